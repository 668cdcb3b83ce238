/*
 * Captures one still image from a video input device and converts, adjusts and classifies colors.
 * CaptureImage picks one of two capture routes. The API route opens a capture window, grabs a
 * frame and reads it back from the clipboard. The AForge route starts a DirectShow device, keeps
 * the first frame its handler receives, and polls for about two seconds. GetDeviceList keeps the
 * device list it finds in a static field that all instances share. The color converter turns RGB
 * into HSV and back so that HSVSet and HSVAdd can replace or raise components, and it uses a
 * weighted brightness value to judge whether a color is light or dark.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using System.Management;
using DevComponents.DotNetBar.Controls;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using AForge.Video.DirectShow;
using AForge.Video;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;


namespace Fenvonex
{
    public class MyWebCam
    {
        #region Constants Definitions
        /// <summary>
        /// Window message ids sent through SendMessage to the capture window that
        /// capCreateCaptureWindowA returns; each is an offset from WM_USER.
        /// </summary>
        public const int WM_USER = 0x400;
        public const int WM_CAP_CONNECT = WM_USER + 10;
        public const int WM_CAP_DISCONNECT = WM_USER + 11;
        public const int WM_CAP_GET_FRAME = WM_USER + 60;
        public const int WM_CAP_COPY = WM_USER + 30;
        public const int WM_CAP_START = WM_USER;
        public const int WM_CAP_DLG_VIDEOFORMAT = WM_USER + 41;
        public const int WM_CAP_DLG_VIDEOSOURCE = WM_USER + 42;
        public const int WM_CAP_DLG_VIDEODISPLAY = WM_USER + 43;
        public const int WM_CAP_GET_VIDEOFORMAT = WM_USER + 44;
        public const int WM_CAP_SET_VIDEOFORMAT = WM_USER + 45;
        public const int WM_CAP_DLG_VIDEOCOMPRESSION = WM_USER + 46;
        public const int WM_CAP_SET_PREVIEW = WM_USER + 50;
        #endregion

        #region MyWebCam functions

        public enum enCaptureMethod { API, AForge }


        [DllImport("user32", EntryPoint = "SendMessage")]
        public static extern int SendMessage(int hWnd, uint Msg, int wParam, int lParam);
        [DllImport("avicap32.dll")]
        public static extern int capCreateCaptureWindowA(string lpszWindowName, int dwStyle, int X, int Y, int nWidth, int nHeight, int hwndParent, int nID);
        [DllImport("user32", EntryPoint = "OpenClipboard")]
        public static extern int OpenClipboard(int hWnd);
        [DllImport("user32", EntryPoint = "EmptyClipboard")]
        public static extern int EmptyClipboard();
        [DllImport("user32", EntryPoint = "CloseClipboard")]
        public static extern int CloseClipboard();
        /// <summary>
        /// API and any value outside the enum both fall through to CaptureImage_API. DeviceID is
        /// used only by the AForge route.
        /// </summary>
        public (bool RetVal, Image Img) CaptureImage(enCaptureMethod Method = enCaptureMethod.API, PictureBox pctTargetControl = null, string DeviceID = null)
        {
            #region Capture By API
            switch (Method)
            {
                case enCaptureMethod.API:
                    break;
                case enCaptureMethod.AForge:
                    return CaptureImage_AForge(DeviceID, pctTargetControl);
                default:
                    break;
            }
            return CaptureImage_API(pctTargetControl);
            #endregion
        }

        /// <summary>
        /// Null until the first GetDeviceList call, then shared by every MyWebCam instance.
        /// </summary>
        static List<KeyValuePair<string, string>> __GetDeviceList_Val;
        /// <summary>
        /// Returns the cached list unless a refresh is asked for or Globals.IsDebugMode is set. Key
        /// is the device moniker string, which is what CaptureImage_AForge needs, and Value is the
        /// display name. With no devices the list is empty.
        /// </summary>
        public List<KeyValuePair<string, string>> GetDeviceList(bool RefreshList = false)
        {
            if (__GetDeviceList_Val != null && !RefreshList && !Globals.IsDebugMode)
            {
                return __GetDeviceList_Val;
            }
            return __GetDeviceList_Val = (from x in new FilterInfoCollection(FilterCategory.VideoInputDevice).Cast<FilterInfo>()
                                          select new KeyValuePair<string, string>(x.MonikerString, x.Name)).ToList();
        }
        public (bool RetVal, Image Img) CaptureImage_API(PictureBox pctTargetControl = null, int ImageWidth = 320, int ImageHeight = 240)
        {
            var retVal = (RetVal: false, Img: (Image)null);
            // A PictureBox created off-screen only to supply a parent handle for the capture
            // window, which has the requested size.
            var pct = new PictureBox { Width = ImageWidth, Height = ImageHeight };
            var hWndVideo = capCreateCaptureWindowA("WebCap", 0, 0, 0, ImageWidth, ImageHeight, pct.Handle.ToInt32(), 0);
            // Lets pending window messages run before the driver is connected.
            Application.DoEvents();
            SendMessage(hWndVideo, WM_CAP_CONNECT, 0, 0);
            SendMessage(hWndVideo, WM_CAP_SET_PREVIEW, 0, 0);

            // GET_FRAME grabs a frame and COPY puts it on the clipboard. Clearing the clipboard
            // between the two keeps an older bitmap from being taken as this frame, but it also
            // discards whatever the user had copied.
            SendMessage(hWndVideo, WM_CAP_GET_FRAME, 0, 0);
            System.Windows.Forms.Clipboard.Clear();
            SendMessage(hWndVideo, WM_CAP_COPY, 0, 0);

            var bt = System.Windows.Forms.Clipboard.GetDataObject();  //  not empty
            if (bt != null)
            {
                retVal.Img = (System.Drawing.Bitmap)bt.GetData(System.Windows.Forms.DataFormats.Bitmap);
                // Success means the clipboard held data in Bitmap format.
                retVal.RetVal = retVal.Img != null;
            }
            if (pctTargetControl != null)
            {
                pctTargetControl.Image = retVal.Img;
            }
            Application.DoEvents();
            SendMessage(hWndVideo, WM_CAP_DISCONNECT, 0, 0);
            return retVal;
        }

        public (bool RetVal, Image Img) CaptureImage_AForge(string DeviceMonikorString = null, PictureBox pctTargetControl = null)
        {
            var retVal = (RetVal: false, Img: (Image)null);
            try
            {
                // With no moniker given, the first listed device is used. On an empty list
                // FirstOrDefault yields a pair with a null Key, which the MyIsNEWS check below
                // turns into a failed result.
                var DevID = DeviceMonikorString ?? GetDeviceList()?.FirstOrDefault().Key;
                if (DevID.MyIsNEWS())
                {
                    return retVal;
                }
                var videoSource = new VideoCaptureDevice(DevID);
                // Set by the NewFrame handler, which AForge calls on its own thread, and read by
                // the polling loop below.
                bool curAquireDone = false;
                videoSource.NewFrame += (sdr, eva) =>
                {
                    try
                    {
                        // GetHbitmap makes a GDI bitmap from the frame, and FromHbitmap wraps it
                        // as the returned Image.
                        var bT = System.Drawing.Image.FromHbitmap(eva.Frame.GetHbitmap());
                        if (pctTargetControl != null)
                        {
                            pctTargetControl.Image = bT;
                        }
                        retVal.Img = bT;
                        // Set once the image is stored; the catch also sets it so the wait loop
                        // ends even if conversion throws.
                        curAquireDone = true;
                        videoSource.SignalToStop();
                    }
                    catch (Exception exc)
                    {
                        // The exception is shown only when the Control key is held or debug mode
                        // is on; otherwise it is silent.
                        if (Control.ModifierKeys.HasFlag(Keys.Control) || Globals.IsDebugMode)
                        {
                            MyMessageBox.ShowException(exc);
                        }
                        videoSource.SignalToStop();
                        curAquireDone = true;
                    }
                };
                videoSource.Start();
                // Waits at most 20 × 100 ms = 2 s and ends early once the handler sets the flag.
                for (int i = 0; i < 20 && !curAquireDone; ++i)
                {
                    System.Threading.Thread.Sleep(100);
                }
                // Stops the device again for the case where no frame arrived within the wait.
                videoSource.SignalToStop();
            }
            catch (Exception)
            {
            }
            // Any exception above is swallowed, so success depends only on whether an image was
            // stored.
            retVal.RetVal = retVal.Img != null;
            return retVal;
        }

        #endregion
    }

    public class MyColorConverter //  http://www.equasys.de/colorconversion.html
    {
        /// <summary>
        /// When any component of HsvToAdd is non-zero, the method adds: negative amounts count as 0
        /// and S and V are capped at 1. Otherwise it replaces, and a negative HsvNewVal component
        /// keeps the current value. If both tuples are left at their default of (0,0,0), every new
        /// component is 0 and the result is black.
        /// </summary>
        public Color HSVSet(Color color, (double H, double S, double V) HsvNewVal = default, (double H, double S, double V) HsvToAdd = default)
        {
            ColorToHSV(color, out double curH, out double curS, out double curV);
            if ((HsvToAdd.H != 0) || (HsvToAdd.S != 0) || (HsvToAdd.V != 0))
            {
                return ColorFromHSV(
                    (HsvToAdd.H >= 0 ? HsvToAdd.H : 0) + curH,
                    Math.Min(1d, (HsvToAdd.S >= 0 ? HsvToAdd.S : 0) + curS),
                     Math.Min(1d, (HsvToAdd.V >= 0 ? HsvToAdd.V : 0) + curV));

            }
            return ColorFromHSV(
                HsvNewVal.H >= 0 ? HsvNewVal.H : curH,
                HsvNewVal.S >= 0 ? HsvNewVal.S : curS,
                HsvNewVal.V >= 0 ? HsvNewVal.V : curV);
        }
        /// <summary>
        /// -1 means keep the current component. Example: newV 0.5 on (255,0,0) keeps H 0 and S 1
        /// and gives (128,0,0).
        /// </summary>
        public Color HSVSet(Color color, double newH = -1, double newS = -1, double newV = -1)
        {
            ColorToHSV(color, out double curH, out double curS, out double curV);
            return ColorFromHSV(
                newH >= 0 ? newH : curH,
                newS >= 0 ? newS : curS,
                newV >= 0 ? newV : curV);
        }

        /// <summary>
        /// Can only raise S and V, since negative arguments count as 0 and the sums are capped at
        /// 1. Hue may pass 360, and ColorFromHSV wraps it through its modulo 6.
        /// </summary>
        public Color HSVAdd(Color color, double newH = -1, double newS = -1, double newV = -1)
        {
            ColorToHSV(color, out double curH, out double curS, out double curV);
            return ColorFromHSV(
                (newH >= 0 ? newH : 0) + curH,
                Math.Min(1d, (newS >= 0 ? newS : 0) + curS),
                Math.Min(1d, (newV >= 0 ? newV : 0) + curV));
        }

        /// <summary>
        /// Hue comes from Color.GetHue in degrees, S is 1 − min/max and V is max/255. Example:
        /// (255,128,0) gives S 1, V 1 and hue about 30.
        /// </summary>
        public void ColorToHSV(Color color, out double hue, out double saturation, out double value)
        {
            int max = Math.Max(color.R, Math.Max(color.G, color.B));
            int min = Math.Min(color.R, Math.Min(color.G, color.B));

            hue = color.GetHue();
            saturation = (max == 0) ? 0 : 1d - (1d * min / max);
            value = max / 255d;
        }
        /// <summary>
        /// hi selects the 60° sector and f is the fraction within it. Example: hue 390 gives floor
        /// 6, and 6 % 6 is 0, so it maps like 30°. Convert.ToInt32 rounds each channel to the
        /// nearest integer.
        /// </summary>
        public Color ColorFromHSV(double hue, double saturation, double value)
        {
            int hi = Convert.ToInt32(Math.Floor(hue / 60)) % 6;
            double f = hue / 60 - Math.Floor(hue / 60);

            value = value * 255;
            int v = Convert.ToInt32(value);
            int p = Convert.ToInt32(value * (1 - saturation));
            int q = Convert.ToInt32(value * (1 - f * saturation));
            int t = Convert.ToInt32(value * (1 - (1 - f) * saturation));

            // Each sector puts v, p, q and t in a different channel order. Alpha is always 255.
            if (hi == 0)
                return Color.FromArgb(255, v, t, p);
            else if (hi == 1)
                return Color.FromArgb(255, q, v, p);
            else if (hi == 2)
                return Color.FromArgb(255, p, v, t);
            else if (hi == 3)
                return Color.FromArgb(255, p, q, v);
            else if (hi == 4)
                return Color.FromArgb(255, t, p, v);
            else
                return Color.FromArgb(255, v, p, q);
        }

        /// <summary>
        /// Named colors return their KnownColor name. If an exception occurs, or the color is
        /// unnamed, Color.Name is returned, which is a hex ARGB string for colors that have no
        /// name.
        /// </summary>
        public string GetColorName(Color curClr)
        {
            try
            {
                if (curClr.IsNamedColor)
                {
                    return Enum.GetName(typeof(KnownColor), curClr.ToKnownColor());
                }
                else if (curClr.IsSystemColor)
                {
                    return Enum.GetName(typeof(SystemColors), curClr);
                }
                return curClr.Name;
            }
            catch
            {
                return curClr.Name;
            }
        }

        /// <summary>
        /// hsp is perceived brightness on a 0–255 scale, and the weights sum to 1, so gray (g,g,g)
        /// gives g. Example: gray 128 counts as light because 128 &gt; 127.5. ExtraRange lowers the
        /// limit to 95.5, so more colors count as light.
        /// </summary>
        public bool IsColorLight(Color clr, double CheckingRange = 127.5, bool ExtraRange = false)
        {
            byte r = clr.R; byte g = clr.G; byte b = clr.B;
            double hsp = Math.Sqrt(0.299 * (r * r) + 0.587 * (g * g) + 0.114 * (b * b));
            var CurRange = CheckingRange + (ExtraRange ? -32 : 0);
            return hsp > CurRange;
        }

        /// <summary>
        /// ExtraRange raises the limit to 159.5, so with ExtraRange set on both checks a color such
        /// as gray 128 counts as both light and dark.
        /// </summary>
        public bool IsColorDark(Color clr, double CheckingRange = 127.5, bool ExtraRange = false)
        {
            byte r = clr.R; byte g = clr.G; byte b = clr.B;
            double hsp = Math.Sqrt(0.299 * (r * r) + 0.587 * (g * g) + 0.114 * (b * b));
            var CurRange = CheckingRange + (ExtraRange ? 32 : 0);
            return hsp < CurRange;
        }
    }
}
