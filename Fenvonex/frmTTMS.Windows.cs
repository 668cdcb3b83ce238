namespace Fenvonex
{
    // The main menu's seasonal tax report entries for the years 96 and 97 (msiDafTTMS96, msiDafTTMS97)
    // open the report window built from frmTTMS*.cs. The frmTTMS96 files hold a second version of that
    // window's code (one designer can't serve two classes); frmTTMS97's files have no designer part and
    // lack the list handlers: both are left out of the build (see the README).
    public class frmTTMS96 : frmTTMS { }

    public class frmTTMS97 : frmTTMS { }
}
