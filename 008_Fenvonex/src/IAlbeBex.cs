using System.Collections.Generic;
using System.Windows.Forms;

namespace Fenvonex
{
    /// <summary>
    /// Forms keep per-control startup settings in a dictionary, optionally scoped to the current
    /// user.
    /// </summary>
    public interface IAlbeBex
    {
        bool SetControlSetting4Init(string SettingName, object SetVal, bool ForCurrentUser = false);
        Dictionary<string, object> dctControlSettings4Init { get; set; }
        /// <summary>
        /// DefVal is returned when no setting exists under SettingName.
        /// </summary>
        object GetControlSetting4Init(string SettingName, object DefVal, bool ForCurrentUser = false);
    }
}
