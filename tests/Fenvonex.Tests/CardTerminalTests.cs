using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.IO.Ports;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using System.Windows.Forms;
using Xunit;

namespace Fenvonex.Tests
{
    /// <summary>
    /// A card payment as the receipt and invoice screens send it (MyPcPOS: the terminal's LAN setting, then
    /// SetPOSMablagh_Mellat through part 009's Transaction) to the stand-in card terminal (stubs/PosTerminal).
    /// </summary>
    [Collection("db")]
    public class CardTerminalTests
    {
        static int FreePort()
        {
            var l = new TcpListener(IPAddress.Loopback, 0); l.Start();
            int port = ((IPEndPoint)l.LocalEndpoint).Port; l.Stop();
            return port;
        }

        /// <summary>The stand-in terminal, answering one request on the port with the status given.</summary>
        static Process Terminal(int port, string answer)
        {
            string exe = Environment.GetEnvironmentVariable("PosTerminalExe") ?? Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../stubs/PosTerminal/bin/Debug/PosTerminal.exe"));
            return Process.Start(new ProcessStartInfo("mono", $"\"{exe}\" --port {port} --answer {answer} --count 1") { UseShellExecute = false, RedirectStandardOutput = true });
        }

        /// <summary>Sends the amount to a terminal that answers with the status given; gives the call's result and what the terminal saw.</summary>
        static (bool ok, string terminal) Pay(decimal amount, string answer)
        {
            int port = FreePort();
            var pos = new MyPcPOS();
            Assert.True(pos.SavePosConnectionSettings(new List<(string, object)> { ("Melat", (true, 2, true, 5000, "127.0.0.1", port, "COM2", 115200, Parity.None, StopBits.None)) }));
            using (var t = Terminal(port, answer))
            {
                var output = t.StandardOutput.ReadToEndAsync();
                var call = Task.Run(() => pos.SetPOSMablagh_Mellat(amount, "1", "123", "4567", false, "Melat"));
                Assert.True(call.Wait(30000), "no answer from the card terminal");
                Assert.True(t.WaitForExit(15000), "the card terminal was not released");
                return (call.Result, output.Result);
            }
        }

        // The amount reaches the terminal; its approval comes back as true, its refusal (status 51) as false.
        [Fact]
        public void PaymentReachesTerminalAndItsAnswerComesBack()
        {
            var approved = Pay(150000, "00");
            Assert.Contains("process code 01, amount 150000", approved.terminal);
            Assert.True(approved.ok);
            var refused = Pay(98000, "51");
            Assert.Contains("amount 98000", refused.terminal);
            Assert.False(refused.ok);
        }

        // The card terminal is set on the settings window (menu msiTnzSetErtebatat: frmSettings(7), communications) to a network link on
        // 127.0.0.1 and a port; card receipts of 350,000 and 98,000 on the receipt screen (frmDaryaft, type card, the terminal chosen)
        // reach it with the payer and the bank account that takes the money, and it answers the first with approval, the second with 51.
        [Fact]
        public void CardReceiptsReachTheTerminalSetOnTheSettingsWindow()
        {
            Company.Open();
            TreasuryTests.Accounts();
            int port = FreePort();
            using (var f = new frmSettings(7))
                Dialogs.During(() =>
                {
                    TreasuryTests.Open(f);
                    TreasuryTests.Set(f, "tb8POSCbList", "SelectedValue", "Melat");
                    TreasuryTests.Set(f, "tb8POSConnectionType", "SelectedIndex", 2);
                    Assert.False(((Control)TreasuryTests.Fld(f, "tb8POSConnectionType")).Bounds.IntersectsWith(((Control)TreasuryTests.Fld(f, "tb8POSConnPrmLan")).Bounds));   // laid out, not under the network row
                    TreasuryTests.Text(f, "tb8POSConnPrmLanHftbIpAddr", "127.0.0.1"); TreasuryTests.Text(f, "tb8POSConnPrmLanHftbIpPort", port.ToString());
                    TreasuryTests.Click(f, "tb8PosBtnSaveCurSettingTemporary");
                    TreasuryTests.Click(f, "tb8BtnSaveErtebatat");
                    f.Close();
                });
            var set = new MyPcPOS().GetPosConnectionSetting("Melat");
            Assert.Equal((true, true, "127.0.0.1", port), (set.UsePos, set.ConnectionIsLan, set.LanIpAddress, set.LanIpPort));

            foreach (var (amount, answer) in new[] { ("350000", "00"), ("98000", "51") })
                using (var t = Terminal(port, answer))
                {
                    var output = t.StandardOutput.ReadToEndAsync();
                    using (var f = new frmDaryaft(frmDaryaft.enumFormMode.Naghd))
                        Dialogs.During(() =>
                        {
                            TreasuryTests.Open(f);
                            TreasuryTests.Set(f, "cbDaryaftType", "SelectedIndex", 3);
                            TreasuryTests.Set(f, "hFieldTextBoxMoshtari1", "HID", TreasuryTests.Person);
                            TreasuryTests.Set(f, "tb4cbHesab", "SelectedValue", TreasuryTests.Bank);
                            TreasuryTests.Set(f, "cbTargetPOS", "SelectedValue", "Melat");
                            TreasuryTests.Text(f, "tb4hftbMablagh", amount);
                            TreasuryTests.Click(f, "btnSave");
                            f.Close();
                        });
                    Assert.True(t.WaitForExit(30000), "the card terminal heard nothing");
                    Assert.Contains($"amount {amount}, payer {TreasuryTests.Person}, account 000{TreasuryTests.Bank} -> status {answer}", output.Result);
                }
        }
    }
}
