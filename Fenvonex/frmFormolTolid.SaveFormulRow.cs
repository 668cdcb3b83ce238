/*
 * Saves one row of a production formula by forwarding to mdatf.SaveFormul. Every call also sends
 * the formula header: the date, name, profit percent and notes text boxes, plus the product ID and
 * warehouse read from row 0 of dgvMah. The grid passed in chooses the row type and which cells
 * fill the row arguments, and a null grid saves the header alone. The result is whatever
 * SaveFormul returns.
 */
using History = Fenvonex.MyDataAccess.BaseInfo.History;
using LoginInfo = Fenvonex.MyDataAccess.Security.LoginInfo;
using SysLog = Fenvonex.MyDataAccess.Security.SysLog;
using FenvonexSysLogType = Fenvonex.MyDataAccess.Security.FenvonexSysLogType;
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using MyExtensionMethods;
using MyDataAccess;
using TolidType = Fenvonex.MyDataAccess.Tolid.enTolidTypes;
using TolidRadifType = Fenvonex.MyDataAccess.Tolid.enTolidRadifTypes;
using TolidRadifFeeType = Fenvonex.MyDataAccess.Tolid.enTolidRadifFeeTypes;
using TolidFormul = Fenvonex.MyDataAccess.Tolid.TolidFormul;
using TolidFormulRadif = Fenvonex.MyDataAccess.Tolid.TolidFormulRadif;

namespace Fenvonex
{
	public partial class frmFormolTolid : Fenvonex.FormTemplate
	{
		#region MyFunctions
		/// <summary>
		/// DgvRowIdx selects the row within curDgv, and FormulRadif is passed through as the row
		/// number. Every branch, including the null one, reads row 0 of dgvMah, so that grid must
		/// already hold a row.
		/// </summary>
		private long SaveFormulRow(hDataGridView curDgv, Int32 DgvRowIdx ,Int32 FormulRadif)
		{
			// Stays 0 when curDgv is a grid that matches none of the branches, because then
			// SaveFormul is never called.
			long retVal = 0;
			if (curDgv == null)
			{
				// With no grid, the row number is forced to 1 and the row type is cast from -1.
				// All row fields are passed as empty strings or zeros, so only the header values
				// carry data.
				FormulRadif = 1;
				retVal = mdatf.SaveFormul(__FormMode,
					hftbTarikh.Text, dgvMah[cMah_IDKala, 0].Value.MyToString(),
					hftbName.Text, dgvMah[cMah_Anbar, 0].Tag.MyToLong(), dgvMah[cMah_Anbar, 0].Value.MyToString(),
					hftbDarsadSood.NumericValue, hftbTozihat.Text,

					FormulRadif, (TolidRadifType)(-1), "", "", 0, "", true, false, 0, "", 0, "", 0, 0, "");
			}
			else if (curDgv == dgvMah)
			{
				// Product row: if the first quantity cell is 0 or converts to 0, 1 is sent
				// instead. For example, a blank quantity cell is saved as 1. The second flag is
				// fixed at false, and both trailing numeric slots are 0.
				retVal = mdatf.SaveFormul(__FormMode,
					hftbTarikh.Text, dgvMah[cMah_IDKala, 0].Value.MyToString(),
					hftbName.Text, dgvMah[cMah_Anbar, 0].Tag.MyToLong(), dgvMah[cMah_Anbar, 0].Value.MyToString(),
					hftbDarsadSood.NumericValue, hftbTozihat.Text,
					FormulRadif, TolidRadifType.SefareshMahsol ,
					dgvMah[cMah_IDKala, DgvRowIdx].Value.MyToString(), dgvMah[cMah_NameKala, DgvRowIdx].Value.MyToString(),
					dgvMah[cMah_Anbar, DgvRowIdx].Tag.MyToLong(), dgvMah[cMah_Anbar, DgvRowIdx].Value.MyToString(),
					dgvMah[cMah_IsPivotItem, DgvRowIdx].Value.MyToBoolean(), false,
					dgvMah[cMah_TedadKala1, DgvRowIdx].Value.MyToDecimal() == 0 ? 1 : dgvMah[cMah_TedadKala1, DgvRowIdx].Value.MyToDecimal(), dgvMah[cMah_Vahed1, DgvRowIdx].Value.MyToString(),
					dgvMah[cMah_TedadKala2, DgvRowIdx].Value.MyToDecimal(), dgvMah[cMah_Vahed2, DgvRowIdx].Value.MyToString(),
					0, 0, dgvMah[cMah_Tozihat, DgvRowIdx].Value.MyToString());
			}
			else if (curDgv == dgvMas)
			{
				// Consumed material row: both quantities are sent as entered, including 0. Unlike
				// the product row, the pivot flag and the relation flag both come from the grid's
				// own columns.
				retVal = mdatf.SaveFormul(__FormMode, 
					hftbTarikh.Text, dgvMah[cMah_IDKala, 0].Value.MyToString(),
					hftbName.Text, dgvMah[cMah_Anbar, 0].Tag.MyToLong(), dgvMah[cMah_Anbar, 0].Value.MyToString(),
					hftbDarsadSood.NumericValue, hftbTozihat.Text,

					FormulRadif, TolidRadifType.MawadeMasrafi,
					dgvMas[cMas_IDKala, DgvRowIdx].Value.MyToString(), dgvMas[cMas_NameKala, DgvRowIdx].Value.MyToString(),
					dgvMas[cMas_Anbar, DgvRowIdx].Tag.MyToLong(), dgvMas[cMas_Anbar, DgvRowIdx].Value.MyToString(),
					dgvMas[cMas_IsPivotItem, DgvRowIdx].Value.MyToBoolean(), dgvMas[cMas_IsMasTed1RelToTolTed2, DgvRowIdx].Value.MyToBoolean(),
					dgvMas[cMas_TedadKala1, DgvRowIdx].Value.MyToDecimal(), dgvMas[cMas_Vahed1, DgvRowIdx].Value.MyToString(),
					dgvMas[cMas_TedadKala2, DgvRowIdx].Value.MyToDecimal(), dgvMas[cMas_Vahed2, DgvRowIdx].Value.MyToString(),
					0, 0, dgvMas[cMas_Tozihat, DgvRowIdx].Value.MyToString());
			}
			else if (curDgv == dgvZay)
			{
				// Waste row: the pivot flag is always true. The cell value of cZay_NerkheVahed
				// fills the first numeric slot after the two quantities.
				retVal = mdatf.SaveFormul(__FormMode,
					hftbTarikh.Text, dgvMah[cMah_IDKala, 0].Value.MyToString(),
					hftbName.Text, dgvMah[cMah_Anbar, 0].Tag.MyToLong(), dgvMah[cMah_Anbar, 0].Value.MyToString(),
					hftbDarsadSood.NumericValue, hftbTozihat.Text,

					FormulRadif, TolidRadifType.Zayeat,
					dgvZay[cZay_IDKala, DgvRowIdx].Value.MyToString(), dgvZay[cZay_NameKala, DgvRowIdx].Value.MyToString(),
					dgvZay[cZay_Anbar, DgvRowIdx].Tag.MyToLong(), dgvZay[cZay_Anbar, DgvRowIdx].Value.MyToString(),
					true, dgvZay[cZay_IsMasTed1RelToTolTed2, DgvRowIdx].Value.MyToBoolean(),
					dgvZay[cZay_TedadKala1, DgvRowIdx].Value.MyToDecimal(), dgvZay[cZay_Vahed1, DgvRowIdx].Value.MyToString(),
					dgvZay[cZay_TedadKala2, DgvRowIdx].Value.MyToDecimal(), dgvZay[cZay_Vahed2, DgvRowIdx].Value.MyToString(),
					dgvZay[cZay_NerkheVahed, DgvRowIdx].Value.MyToDecimal(),
					0, dgvZay[cZay_Tozihat, DgvRowIdx].Value.MyToString());
			}
			else if (curDgv == dgvElm)
			{
				// Elam row: no warehouse is sent (0 and an empty name). The cElm_DarsadeMasrafi
				// cell fills the first quantity slot with its unit, the second quantity is 0, and
				// the cElm_Nerkh cell fills the next numeric slot.
				retVal = mdatf.SaveFormul(__FormMode,
					hftbTarikh.Text, dgvMah[cMah_IDKala, 0].Value.MyToString(),
					hftbName.Text, dgvMah[cMah_Anbar, 0].Tag.MyToLong(), dgvMah[cMah_Anbar, 0].Value.MyToString(),
					hftbDarsadSood.NumericValue, hftbTozihat.Text,

					FormulRadif, TolidRadifType.Elam,
					dgvElm[cElm_ID, DgvRowIdx].Value.MyToString(), dgvElm[cElm_Name, DgvRowIdx].Value.MyToString(),
					0, "",
					true, false,
					dgvElm[cElm_DarsadeMasrafi, DgvRowIdx].Value.MyToDecimal(), dgvElm[cElm_Vahed, DgvRowIdx].Value.MyToString(),
					0, "", dgvElm[cElm_Nerkh, DgvRowIdx].Value.MyToDecimal(),
					0, dgvElm[cElm_Tozihat, DgvRowIdx].Value.MyToString());
			}
			else if (curDgv == dgvEtc)
			{
				// Motafariqe row: the item ID is empty and both quantities are 0. Only the name,
				// the amount from cEtc_Mablagh and the description carry data.
				retVal = mdatf.SaveFormul(__FormMode,
					hftbTarikh.Text, dgvMah[cMah_IDKala, 0].Value.MyToString(),
					hftbName.Text, dgvMah[cMah_Anbar, 0].Tag.MyToLong(), dgvMah[cMah_Anbar, 0].Value.MyToString(),
					hftbDarsadSood.NumericValue, hftbTozihat.Text,

					FormulRadif, TolidRadifType.Motafariqe,
					"", dgvEtc[cEtc_Name, DgvRowIdx].Value.MyToString(),
					0, "",
					true, false, 0, "", 0, "",
					dgvEtc[cEtc_Mablagh, DgvRowIdx].Value.MyToDecimal(),
					0, dgvEtc[cEtc_Tozihat, DgvRowIdx].Value.MyToString());
			}
			else if (curDgv == dgvHsb)
			{
				// Hesab row: the cHsb_NesbateTasir value takes the first quantity slot with an
				// empty unit. Every numeric slot after it is 0.
				retVal = mdatf.SaveFormul(__FormMode,
					hftbTarikh.Text, dgvMah[cMah_IDKala, 0].Value.MyToString(),
					hftbName.Text, dgvMah[cMah_Anbar, 0].Tag.MyToLong(), dgvMah[cMah_Anbar, 0].Value.MyToString(),
					hftbDarsadSood.NumericValue, hftbTozihat.Text,

					FormulRadif, TolidRadifType.Hesab,
					dgvHsb[cHsb_ID, DgvRowIdx].Value.MyToString(), dgvHsb[cHsb_Name, DgvRowIdx].Value.MyToString(),
					0, "",
					true, false, dgvHsb[cHsb_NesbateTasir, DgvRowIdx].Value.MyToDecimal(),
					"", 0, "",
					0,
					0, dgvHsb[cHsb_Tozihat, DgvRowIdx].Value.MyToString());
			}
			// Callers get 0 when curDgv matched no branch; otherwise they get the value SaveFormul
			// produced.
			return retVal;
		}
		#endregion
	}
}
