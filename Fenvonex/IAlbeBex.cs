using System.Collections.Generic;
using System.Windows.Forms;

namespace Fenvonex
{
    /// <summary>
    /// Implemented by frmMain_Simple, which pairs a short command code with two hot-key handlers.
    /// Forms keep per-control startup settings in a dictionary, optionally scoped to the current
    /// user.
    /// </summary>
    public interface IAlbeBex
    {
        string ShortCommand { get; }
        void DefaultProcessHotKey(Keys keyData);
        void HardProcessHotKey(Keys e);
        bool SetControlSetting4Init(string SettingName, object SetVal, bool ForCurrentUser = false);
        Dictionary<string, object> dctControlSettings4Init { get; set; }
        /// <summary>
        /// DefVal is returned when no setting exists under SettingName.
        /// </summary>
        object GetControlSetting4Init(string SettingName, object DefVal, bool ForCurrentUser = false);
    }
}
