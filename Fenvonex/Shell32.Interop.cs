// Interop declaration of the two Windows shell automation interfaces (Shell32: Folder, FolderItems) through
// which MyFont hands font files to the Fonts folder. Only the members MyFont calls; the shell object
// comes from Windows (Shell.Application), and where the host has none the callers' fallbacks run.
using System.Runtime.InteropServices;

namespace Shell32
{
    [ComImport, Guid("BBCBDE60-C3FF-11CE-8350-444553540000"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface Folder
    {
        [DispId(0x60020004)] FolderItems Items();
        [DispId(0x60020008)] void CopyHere([In, MarshalAs(UnmanagedType.Struct)] object vItem, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vOptions);
    }

    [ComImport, Guid("744129E0-CBE5-11CE-8350-444553540000"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface FolderItems
    {
        [DispId(0x60020000)] int Count { get; }
    }
}
