// Stand-in for the bank card terminal (POS) that part 009 (POS_PC.Transaction) talks to. A device
// that can't be had here: this console program plays the terminal's side of the TCP link.
// As Transaction.cs has it, the program (PC) listens on the port of its setting (POS_PC.Globals.
// POSPC_TCPCOMMU_SocketPortNumebr, from MyPcPOS's LanIpPort) and the terminal connects to it; so
// this stand-in connects to --host (default 127.0.0.1) at --port, again and again, and answers each
// request the way the terminal answers:
//   frame = 4 ASCII digits (the whole frame's length) + TLV items + CRC-16 (poly 0x8005 reflected,
//   init 0, over the TLV items, low byte first).
//   request items: A0 library type (ASCII), A1 library version (BCD), A2 process code (BCD),
//   B0 amount (BCD), B1 payer ID (BCD), B2 account ID (BCD), and others of other transactions.
//   answer items: C0 status (ASCII: "00" approved, "FR" CRC error, "FB" no amount, or --answer),
//   A2 process code and B0 amount as asked, C1 serial (6 digits), C2 trace (12), C3 date
//   (yyyy/MM/dd, Persian calendar), C4 time (HH:mm), C5 card's last 4 digits, C6 card's BIN (6),
//   C7 terminal number (8), C8 account number (14, the account ID asked).
// No card is read and no bank is asked: the card number is the --card setting, and every request
// with a good frame gets the --answer status (default 00). Each request and answer is reported on
// the console.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace PosTerminal
{
    static class Program
    {
        static int Main(string[] args)
        {
            string Arg(string name, string def)
            {
                var i = Array.IndexOf(args, "--" + name);
                return i >= 0 && i + 1 < args.Length ? args[i + 1] : def;
            }
            var host = Arg("host", "127.0.0.1");
            if (!int.TryParse(Arg("port", ""), out var port))
            {
                Console.Error.WriteLine("usage: PosTerminal --port N [--host 127.0.0.1] [--answer 00] [--card 16 digits] [--terminal 8 digits] [--count N]");
                return 2;
            }
            var answer = Arg("answer", "00");
            var card = Arg("card", "9999990000001234");
            var terminalNo = Arg("terminal", "00000001");
            var count = int.Parse(Arg("count", "0"));   // 0: answer requests until stopped
            long serial = 0;

            Console.WriteLine("PosTerminal (stand-in): connecting to {0}:{1}", host, port);
            for (int done = 0; count == 0 || done < count;)
            {
                using (var sck = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp))
                {
                    try { sck.Connect(host, port); }
                    catch (SocketException) { Thread.Sleep(200); continue; }
                    Console.WriteLine("PosTerminal: connected");
                    var buf = new byte[4096];
                    int n;
                    try { n = sck.Receive(buf); }
                    catch (SocketException) { continue; }
                    if (n == 0) { Console.WriteLine("PosTerminal: closed by the program"); continue; }
                    var req = buf.Take(n).ToArray();
                    var reply = Answer(req, answer, card, terminalNo, ++serial);
                    sck.Send(reply);
                    Console.WriteLine("PosTerminal: answered " + Hex(reply));
                    done++;
                    // The program closes the link after a final answer; wait for that before the next connect.
                    try { sck.ReceiveTimeout = 5000; sck.Receive(buf); } catch (SocketException) { }
                }
            }
            return 0;
        }

        static byte[] Answer(byte[] req, string answer, string card, string terminalNo, long serial)
        {
            Console.WriteLine("PosTerminal: request " + Hex(req));
            var items = new List<(byte Tag, byte[] Val)>();
            string status = answer, pcode = null, amount = null, payer = null, account = null;
            if (req.Length < 6 || !int.TryParse(Encoding.ASCII.GetString(req, 0, 4), out var size) || size != req.Length)
                status = "FE";
            else
            {
                var body = req.Skip(4).Take(req.Length - 6).ToArray();
                var crc = Crc16(body);
                if (req[req.Length - 2] != (byte)crc || req[req.Length - 1] != (byte)(crc >> 8))
                    status = "FR";
                for (int i = 0; i + 1 < body.Length && i + 2 + body[i + 1] <= body.Length; i += 2 + body[i + 1])
                {
                    var val = body.Skip(i + 2).Take(body[i + 1]).ToArray();
                    switch (body[i])
                    {
                        case 0xA2: pcode = FromBcd(val); break;
                        case 0xB0: amount = FromBcd(val).TrimStart('0'); break;
                        case 0xB1: payer = FromBcd(val); break;
                        case 0xB2: account = FromBcd(val); break;
                    }
                }
                if (status == "00" && amount.IsEmpty()) status = "FB";
            }
            Console.WriteLine("PosTerminal: process code {0}, amount {1}, payer {2}, account {3} -> status {4}", pcode, amount, payer, account, status);
            items.Add((0xC0, Encoding.ASCII.GetBytes(status)));
            if (pcode != null) items.Add((0xA2, ToBcd(pcode)));
            if (!amount.IsEmpty()) items.Add((0xB0, ToBcd(amount)));
            if (status == "00")
            {
                var now = DateTime.Now;
                var pc = new PersianCalendar();
                items.Add((0xC1, ToBcd(serial.ToString().PadLeft(6, '0'))));
                items.Add((0xC2, ToBcd((now.Ticks / TimeSpan.TicksPerSecond % 1000000000000L).ToString().PadLeft(12, '0'))));
                items.Add((0xC3, Encoding.ASCII.GetBytes(string.Format("{0:0000}/{1:00}/{2:00}", pc.GetYear(now), pc.GetMonth(now), pc.GetDayOfMonth(now)))));
                items.Add((0xC4, Encoding.ASCII.GetBytes(now.ToString("HH:mm"))));
                items.Add((0xC5, ToBcd(card.Substring(card.Length - 4))));
                items.Add((0xC6, ToBcd(card.Substring(0, 6))));
                items.Add((0xC7, ToBcd(terminalNo.PadLeft(8, '0'))));
                items.Add((0xC8, ToBcd((account ?? "").PadLeft(14, '0'))));
            }
            var tlv = items.SelectMany(x => new[] { x.Tag, (byte)x.Val.Length }.Concat(x.Val)).ToArray();
            var c = Crc16(tlv);
            var frame = tlv.Concat(new[] { (byte)c, (byte)(c >> 8) }).ToArray();
            return Encoding.ASCII.GetBytes((frame.Length + 4).ToString().PadLeft(4, '0')).Concat(frame).ToArray();
        }

        static bool IsEmpty(this string s) => string.IsNullOrEmpty(s);

        /// <summary>CRC-16 with polynomial 0x8005, reflected in and out, initial value 0 (as CRCTool.CRC16 of Transaction.cs).</summary>
        static ushort Crc16(byte[] data)
        {
            ushort crc = 0;
            foreach (var b in data)
            {
                crc ^= b;
                for (int k = 0; k < 8; k++)
                    crc = (crc & 1) != 0 ? (ushort)((crc >> 1) ^ 0xA001) : (ushort)(crc >> 1);
            }
            return crc;
        }

        /// <summary>Digits to packed BCD, a leading 0 added to an odd count.</summary>
        static byte[] ToBcd(string digits)
        {
            if (digits.Length % 2 != 0) digits = "0" + digits;
            return Enumerable.Range(0, digits.Length / 2).Select(i => (byte)(((digits[2 * i] - '0') << 4) | (digits[2 * i + 1] - '0'))).ToArray();
        }

        static string FromBcd(byte[] bcd) => string.Concat(bcd.Select(b => ((b >> 4) & 0xF).ToString() + (b & 0xF).ToString()));

        static string Hex(byte[] b) => BitConverter.ToString(b).Replace("-", " ");
    }
}
