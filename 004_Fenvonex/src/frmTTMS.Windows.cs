namespace Fenvonex
{
    // The main menu's seasonal tax report entries for the years 96 and 97 (msiDafTTMS96, msiDafTTMS97)
    // open the report window built from frmTTMS*.cs. The code of frmTTMS96 (frmTTMS96.cs, .2, .4,
    // FrmTTMS96.3.cs) is an older version of that window's code; frmTTMS97 (FrmTTMS97.cs, .2) has no
    // designer part: both are left out of the build (see the README).
    public class frmTTMS96 : frmTTMS { }

    public class frmTTMS97 : frmTTMS { }
}
