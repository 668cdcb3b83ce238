using System.Windows.Forms;

namespace Fenvonex
{
    /// <summary>
    /// Implemented by frmMain_Simple, which pairs a short command code with two hot-key handlers.
    /// </summary>
    public interface IAlbeBex
    {
        string ShortCommand { get; }
        void DefaultProcessHotKey(Keys keyData);
        void HardProcessHotKey(Keys e);
    }
}
