// Stand-in for AForge.Video and AForge.Video.DirectShow (camera capture). There is no camera here:
// the device list is empty and a capture device cannot start.
using System;
using System.Collections;
using System.Drawing;

namespace AForge.Video
{
    public class NewFrameEventArgs : EventArgs
    {
        public NewFrameEventArgs(Bitmap frame) { Frame = frame; }
        public Bitmap Frame { get; }
    }

    public delegate void NewFrameEventHandler(object sender, NewFrameEventArgs eventArgs);
}

namespace AForge.Video.DirectShow
{
    public static class FilterCategory
    {
        public static readonly Guid VideoInputDevice = new Guid(0x860BB310, 0x5D01, 0x11D0, 0xBD, 0x3B, 0x00, 0xA0, 0xC9, 0x11, 0xCE, 0x86);
    }

    public class FilterInfo
    {
        public FilterInfo(string monikerString, string name) { MonikerString = monikerString; Name = name; }
        public string Name { get; }
        public string MonikerString { get; }
    }

    /// <summary>Devices of a category: none here.</summary>
    public class FilterInfoCollection : CollectionBase
    {
        public FilterInfoCollection(Guid category) { }
        public FilterInfo this[int index] => (FilterInfo)InnerList[index];
    }

    public class VideoCaptureDevice
    {
        public VideoCaptureDevice(string deviceMoniker) { Source = deviceMoniker; }
        public string Source { get; }
        public event AForge.Video.NewFrameEventHandler NewFrame;

        /// <summary>Throws: there is no capture device.</summary>
        public void Start() => throw new InvalidOperationException("No video capture device: " + Source);

        public void SignalToStop() { }
    }
}
