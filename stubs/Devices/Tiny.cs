// Stand-in for TINYLib/AxTINYLib (the hardware lock's ActiveX control). There is no lock here: the
// control finds none, and writing to the lock fails, so the program's licence checks stay in force.
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace TINYLib
{
    /// <summary>The lock control's interface, as far as the program uses it.</summary>
    public interface ITiny
    {
        string UserPassWord { get; set; }
        bool ShowTinyInfo { get; set; }
        bool Initialize { get; set; }
        void SetDataPartitionHID(string data);
        void DisconnectFromTinyHID();
    }
}

namespace AxTINYLib
{
    /// <summary>Hosts no ActiveX control; a plain hidden Control that reports no lock.</summary>
    public class AxTiny : Control, TINYLib.ITiny, ISupportInitialize
    {
        public event EventHandler TinyHIDDidconnect;

        /// <summary>Kept only: there is no ActiveX state to load.</summary>
        public AxHost.State OcxState { get; set; }
        public string UserPassWord { get; set; }
        public bool ShowTinyInfo { get; set; }
        public bool Initialize { get; set; }

        /// <summary>Throws: there is no lock to write to.</summary>
        public void SetDataPartitionHID(string data) => throw new InvalidOperationException("No hardware lock found.");

        public void DisconnectFromTinyHID() { }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
