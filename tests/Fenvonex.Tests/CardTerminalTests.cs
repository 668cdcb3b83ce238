using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.IO.Ports;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using Xunit;

namespace Fenvonex.Tests
{
    /// <summary>
    /// A card payment as the receipt and invoice screens send it (MyPcPOS: the terminal's LAN setting, then
    /// SetPOSMablagh_Mellat through part 009's Transaction) to the stand-in card terminal (stubs/PosTerminal).
    /// </summary>
    public class CardTerminalTests
    {
        /// <summary>Sends the amount to a terminal that answers with the status given; gives the call's result and what the terminal saw.</summary>
        static (bool ok, string terminal) Pay(decimal amount, string answer)
        {
            var l = new TcpListener(IPAddress.Loopback, 0); l.Start();
            int port = ((IPEndPoint)l.LocalEndpoint).Port; l.Stop();
            var pos = new MyPcPOS();
            Assert.True(pos.SavePosConnectionSettings(new List<(string, object)> { ("Melat", (true, 2, true, 5000, "127.0.0.1", port, "COM2", 115200, Parity.None, StopBits.None)) }));
            string exe = Environment.GetEnvironmentVariable("PosTerminalExe") ?? Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../stubs/PosTerminal/bin/Debug/PosTerminal.exe"));
            using (var t = Process.Start(new ProcessStartInfo("mono", $"\"{exe}\" --port {port} --answer {answer} --count 1") { UseShellExecute = false, RedirectStandardOutput = true }))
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
    }
}
