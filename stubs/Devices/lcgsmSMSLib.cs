// Stand-in for lcgsmSMSLib (GSM modem on a serial port). There is no modem here: the port list is
// the machine's own, but no port answers as a modem, no port opens for SMS and SMS is unsupported.
using System.IO.Ports;

namespace lcgsmSMSLib
{
    public class GSMModem
    {
        public string COMPort { get; set; } = "";

        public string[] GetAvailableCOMPorts() => SerialPort.GetPortNames();

        /// <summary>Model text of the modem answering on the port; empty: no modem.</summary>
        public string DetectModem(string portName, int timeoutMilliseconds) => "";

        /// <summary>False: no modem to open.</summary>
        public bool OpenCOMPort() => false;

        public void CloseCOMPort() { }

        public bool SMSSupported => false;
        public int BatteryIndicator => 0;
        public int SignalStrength => 0;
        public string IMSI => "";
        public string Manufacturer => "";
        public string Model => "";
        public string Firmware => "";
        public string NetworkInfo => "";
    }
}
