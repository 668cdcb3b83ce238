/*
 * Each handler maps a clicked submenu item of the main form to a new form or to a routine. Most
 * handlers clear the shared UserSelection field and compare e.ClickedItem by reference against the
 * form's menu item fields. They build one form with the mode or arguments for that item, then pass
 * UserSelection to OpenUserSelectedForm at the end, so an item that matches no branch passes null.
 * In the accounting-operations handler, items that trigger a routine close the msiHesabdari
 * drop-down, call the routine and return before OpenUserSelectedForm. The window-list handler
 * activates an already open form, and two handlers pick between two report classes using
 * Globals.ModelBahayeTamamShode.
 */
namespace Fenvonex
{
	public partial class frmMain_Simple : global::System.Windows.Forms.Form
	{
		/// <summary>
		/// Opens report forms for this submenu only when Globals.Haralar._21_DepartmaneGozareshat
		/// is set; otherwise it shows the not-installed message and builds no form.
		/// </summary>
		private void toolStripMenuItem151_DropDownItemClicked(object sender, global::System.Windows.Forms.ToolStripItemClickedEventArgs e)
		{
			// Cleared first so a form built on an earlier click is never reopened when this click
			// matches none of the items below.
			this.UserSelection = null;
			if (this.UserSelection != null)
			{
				return;
			}
			if (!Globals.Haralar._21_DepartmaneGozareshat)
			{
				// Returning here skips OpenUserSelectedForm, so no item of this submenu opens
				// anything while the flag is off.
				MyMessageBox.ShowModduleNotInstalledMessage(null);
				return;
			}
			// The two frmReportGardesh items differ only in the enumReportGardeshMode value,
			// Bedehkari or Bestankari.
			if (e.ClickedItem == this.msiGozDptHesabBaGarBed)
			{
				this.UserSelection = new frmReportGardesh(frmReportGardesh.enumReportGardeshMode.Bedehkari);
			}
			else if (e.ClickedItem == this.msiGozDptHesabBaGarBes)
			{
				this.UserSelection = new frmReportGardesh(frmReportGardesh.enumReportGardeshMode.Bestankari);
			}
			else if (e.ClickedItem == this.msiGozDptHesabBaGarBedLtGt)
			{
				// frmReportMandehKamBish always receives true first, and the second argument
				// decides which pair of filter slots is filled. With false, as for the Gar items,
				// the filter type and operator go in the third and fourth arguments and the last
				// two are null. Items without Eq leave the operator null.
				this.UserSelection = new frmReportMandehKamBish(true, false, new frmReportMandehKamBish.enFilterType?(frmReportMandehKamBish.enFilterType.Bedehkar), null, null, null);
			}
			else if (e.ClickedItem == this.msiGozDptHesabBaGarBesLtGt)
			{
				this.UserSelection = new frmReportMandehKamBish(true, false, new frmReportMandehKamBish.enFilterType?(frmReportMandehKamBish.enFilterType.Bestnkar), null, null, null);
			}
			else if (e.ClickedItem == this.msiGozDptHesabBaGarLtGt)
			{
				this.UserSelection = new frmReportMandehKamBish(true, false, new frmReportMandehKamBish.enFilterType?(frmReportMandehKamBish.enFilterType.BedOrBes), null, null, null);
			}
			else if (e.ClickedItem == this.msiGozDptHesabBaGarBedEq)
			{
				// Same three filter types as the items above, now with EqualsTo in the fourth
				// argument; for example msiGozDptHesabBaGarBesEq sends Bestnkar with EqualsTo.
				this.UserSelection = new frmReportMandehKamBish(true, false, new frmReportMandehKamBish.enFilterType?(frmReportMandehKamBish.enFilterType.Bedehkar), new frmReportMandehKamBish.enFilterOper?(frmReportMandehKamBish.enFilterOper.EqualsTo), null, null);
			}
			else if (e.ClickedItem == this.msiGozDptHesabBaGarBesEq)
			{
				this.UserSelection = new frmReportMandehKamBish(true, false, new frmReportMandehKamBish.enFilterType?(frmReportMandehKamBish.enFilterType.Bestnkar), new frmReportMandehKamBish.enFilterOper?(frmReportMandehKamBish.enFilterOper.EqualsTo), null, null);
			}
			else if (e.ClickedItem == this.msiGozDptHesabBaGarEq)
			{
				this.UserSelection = new frmReportMandehKamBish(true, false, new frmReportMandehKamBish.enFilterType?(frmReportMandehKamBish.enFilterType.BedOrBes), new frmReportMandehKamBish.enFilterOper?(frmReportMandehKamBish.enFilterOper.EqualsTo), null, null);
			}
			else if (e.ClickedItem == this.msiGozDptHesabBaManBedLtGt)
			{
				// The Man items pass true as the second argument and move the filter into the
				// fifth and sixth arguments, leaving the third and fourth null;
				// msiGozDptHesabBaManBesEq, for example, sends (true, true, null, null, Bestnkar,
				// EqualsTo).
				this.UserSelection = new frmReportMandehKamBish(true, true, null, null, new frmReportMandehKamBish.enFilterType?(frmReportMandehKamBish.enFilterType.Bedehkar), null);
			}
			else if (e.ClickedItem == this.msiGozDptHesabBaManBesLtGt)
			{
				this.UserSelection = new frmReportMandehKamBish(true, true, null, null, new frmReportMandehKamBish.enFilterType?(frmReportMandehKamBish.enFilterType.Bestnkar), null);
			}
			else if (e.ClickedItem == this.msiGozDptHesabBaManLtGt)
			{
				this.UserSelection = new frmReportMandehKamBish(true, true, null, null, new frmReportMandehKamBish.enFilterType?(frmReportMandehKamBish.enFilterType.BedOrBes), null);
			}
			else if (e.ClickedItem == this.msiGozDptHesabBaManBedEq)
			{
				this.UserSelection = new frmReportMandehKamBish(true, true, null, null, new frmReportMandehKamBish.enFilterType?(frmReportMandehKamBish.enFilterType.Bedehkar), new frmReportMandehKamBish.enFilterOper?(frmReportMandehKamBish.enFilterOper.EqualsTo));
			}
			else if (e.ClickedItem == this.msiGozDptHesabBaManBesEq)
			{
				this.UserSelection = new frmReportMandehKamBish(true, true, null, null, new frmReportMandehKamBish.enFilterType?(frmReportMandehKamBish.enFilterType.Bestnkar), new frmReportMandehKamBish.enFilterOper?(frmReportMandehKamBish.enFilterOper.EqualsTo));
			}
			else if (e.ClickedItem == this.msiGozDptHesabBaManEq)
			{
				this.UserSelection = new frmReportMandehKamBish(true, true, null, null, new frmReportMandehKamBish.enFilterType?(frmReportMandehKamBish.enFilterType.BedOrBes), new frmReportMandehKamBish.enFilterOper?(frmReportMandehKamBish.enFilterOper.EqualsTo));
			}
			// Reached for every item once the flag check passes, with null when the click matched
			// no branch.
			this.OpenUserSelectedForm(this.UserSelection);
		}

		/// <summary>
		/// Entry items build frmFactoreAmanat with one of four AmanatMode values. List items build
		/// frmViewFactoreAmanat with the matching view mode.
		/// </summary>
		private void toolStripMenuItem209_DropDownItemClicked(object sender, global::System.Windows.Forms.ToolStripItemClickedEventArgs e)
		{
			this.UserSelection = null;
			if (this.UserSelection != null)
			{
				return;
			}
			if (e.ClickedItem == this.msiAmlAmanatDadan)
			{
				this.UserSelection = new frmFactoreAmanat(MyDataAccess.FactoreAmanat.AmanatMode.Dadan);
			}
			else if (e.ClickedItem == this.msiAmlAmanatDadanOvdat)
			{
				this.UserSelection = new frmFactoreAmanat(MyDataAccess.FactoreAmanat.AmanatMode.DadanOvdat);
			}
			else if (e.ClickedItem == this.msiAmlAmanatDadanList)
			{
				// The Dadan and Gereftan lists share frmViewFactoreAmanat and differ only in
				// enumViewAmanatFormMode.
				this.UserSelection = new frmViewFactoreAmanat(frmViewFactoreAmanat.enumViewAmanatFormMode.AmanatDadanList);
			}
			else if (e.ClickedItem == this.msiAmlAmanatGereftan)
			{
				this.UserSelection = new frmFactoreAmanat(MyDataAccess.FactoreAmanat.AmanatMode.Gereftan);
			}
			else if (e.ClickedItem == this.msiAmlAmanatGereftanOvdat)
			{
				this.UserSelection = new frmFactoreAmanat(MyDataAccess.FactoreAmanat.AmanatMode.GereftanOvdat);
			}
			else if (e.ClickedItem == this.msiAmlAmanatGereftanList)
			{
				this.UserSelection = new frmViewFactoreAmanat(frmViewFactoreAmanat.enumViewAmanatFormMode.AmanatGereftanList);
			}
			else if (e.ClickedItem == this.msiAmlAmanatMandehAmani)
			{
				// frmViewMandehAmani takes no mode and is the only parameterless form of this
				// submenu.
				this.UserSelection = new frmViewMandehAmani();
			}
			this.OpenUserSelectedForm(this.UserSelection);
		}

		/// <summary>
		/// Every item here opens frmTaraz and differs only in the TarazFormMode passed, so a new
		/// item needs only its own branch and mode.
		/// </summary>
		private void toolStripMenuItem37_DropDownItemClicked(object sender, global::System.Windows.Forms.ToolStripItemClickedEventArgs e)
		{
			this.UserSelection = null;
			if (this.UserSelection != null)
			{
				return;
			}
			if (e.ClickedItem == this.msiGozTarazAzmayeshi02)
			{
				this.UserSelection = new frmTaraz(frmTaraz.TarazFormMode.Normal);
			}
			else if (e.ClickedItem == this.msiGozTarazAzmayeshi04)
			{
				this.UserSelection = new frmTaraz(frmTaraz.TarazFormMode.Mail);
			}
			else if (e.ClickedItem == this.msiGozTarazAzmayeshi06)
			{
				this.UserSelection = new frmTaraz(frmTaraz.TarazFormMode.MoavenatNabshe);
			}
			else if (e.ClickedItem == this.msiGozTarazAzmayeshi08)
			{
				this.UserSelection = new frmTaraz(frmTaraz.TarazFormMode.VaziatMali);
			}
			else if (e.ClickedItem == this.msiGozTarazAzmayeshi10)
			{
				this.UserSelection = new frmTaraz(frmTaraz.TarazFormMode.Sood);
			}
			else if (e.ClickedItem == this.msiGozTarazAzmayeshi13)
			{
				this.UserSelection = new frmTaraz(frmTaraz.TarazFormMode.MahsoolAzsar);
			}
			this.OpenUserSelectedForm(this.UserSelection);
		}

		/// <summary>
		/// Brings an existing open form to the front instead of creating one, so UserSelection is
		/// not touched here.
		/// </summary>
		private void toolStripMenuItem131_DropDownItemClicked(object sender, global::System.Windows.Forms.ToolStripItemClickedEventArgs e)
		{
			// When the list holds a single disabled entry, there are no windows to switch to, and
			// clicking it does nothing.
			if (this.miSysWindowList.DropDown.Items.Count == 1 && this.miSysWindowList.DropDown.Items[0].Enabled == false)
			{
				return;
			}
			// The clicked item's Tag is converted with MyConvert.ToInt and used as a position in
			// Application.OpenForms, so each Tag must hold its form's position in that collection
			// for the right window to come forward.
			global::System.Windows.Forms.Application.OpenForms[MyConvert.ToInt(e.ClickedItem.Tag)].Activate();
		}

		/// <summary>
		/// msiGozSoodZianNew is tested before the flag, so it always opens frmSoodZianNew at level
		/// Kol. The four level items open frmSoodZianBTS when Globals.ModelBahayeTamamShode is true
		/// and frmSoodZian when it is false.
		/// </summary>
		private void msiGozSoodZian_DropDownItemClicked(object sender, global::System.Windows.Forms.ToolStripItemClickedEventArgs e)
		{
			this.UserSelection = null;
			if (this.UserSelection != null)
			{
				return;
			}
			if (e.ClickedItem == this.msiGozSoodZianNew)
			{
				this.UserSelection = new frmSoodZianNew(MyDataAccess.enumHesabLevel.Kol);
			}
			else if (Globals.ModelBahayeTamamShode)
			{
				if (this.UserSelection != null)
				{
					return;
				}
				// Each level item maps to one enumHesabLevel value: Kol, Moin, Tafzil and Joz,
				// matching the item name suffix.
				if (e.ClickedItem == this.msiGozSoodZianKol)
				{
					this.UserSelection = new frmSoodZianBTS(MyDataAccess.enumHesabLevel.Kol);
				}
				else if (e.ClickedItem == this.msiGozSoodZianMoein)
				{
					this.UserSelection = new frmSoodZianBTS(MyDataAccess.enumHesabLevel.Moin);
				}
				else if (e.ClickedItem == this.msiGozSoodZianTafzil)
				{
					this.UserSelection = new frmSoodZianBTS(MyDataAccess.enumHesabLevel.Tafzil);
				}
				else if (e.ClickedItem == this.msiGozSoodZianJoz)
				{
					this.UserSelection = new frmSoodZianBTS(MyDataAccess.enumHesabLevel.Joz);
				}
			}
			else
			{
				if (this.UserSelection != null)
				{
					return;
				}
				// Same four items and levels as the branch above, built with the frmSoodZian
				// class.
				if (e.ClickedItem == this.msiGozSoodZianKol)
				{
					this.UserSelection = new frmSoodZian(MyDataAccess.enumHesabLevel.Kol);
				}
				else if (e.ClickedItem == this.msiGozSoodZianMoein)
				{
					this.UserSelection = new frmSoodZian(MyDataAccess.enumHesabLevel.Moin);
				}
				else if (e.ClickedItem == this.msiGozSoodZianTafzil)
				{
					this.UserSelection = new frmSoodZian(MyDataAccess.enumHesabLevel.Tafzil);
				}
				else if (e.ClickedItem == this.msiGozSoodZianJoz)
				{
					this.UserSelection = new frmSoodZian(MyDataAccess.enumHesabLevel.Joz);
				}
			}
			this.OpenUserSelectedForm(this.UserSelection);
		}

		/// <summary>
		/// The four items split into new-document and list forms for the For and Khr return
		/// documents; none of these forms takes arguments.
		/// </summary>
		private void toolStripMenuItem281_DropDownItemClicked(object sender, global::System.Windows.Forms.ToolStripItemClickedEventArgs e)
		{
			this.UserSelection = null;
			if (this.UserSelection != null)
			{
				return;
			}
			if (e.ClickedItem == this.msiAmlMarjoeiForFacNew)
			{
				this.UserSelection = new frmFactoreMarjoeiForosh();
			}
			else if (e.ClickedItem == this.msiAmlMarjoeiForFacList)
			{
				this.UserSelection = new frmViewFactoreMarjoeiForosh();
			}
			else if (e.ClickedItem == this.msiAmlMarjoeiKhrFacNew)
			{
				this.UserSelection = new frmFactoreMarjoeiKharid();
			}
			else if (e.ClickedItem == this.msiAmlMarjoeiKhrFacList)
			{
				this.UserSelection = new frmViewFactoreMarjoeiKharid();
			}
			this.OpenUserSelectedForm(this.UserSelection);
		}

		/// <summary>
		/// The four items each build a parameterless form; an unmatched item leaves UserSelection
		/// null for OpenUserSelectedForm.
		/// </summary>
		private void toolStripMenuItem280_DropDownItemClicked(object sender, global::System.Windows.Forms.ToolStripItemClickedEventArgs e)
		{
			this.UserSelection = null;
			if (this.UserSelection != null)
			{
				return;
			}
			if (e.ClickedItem == this.msiAmlAghsatNew)
			{
				this.UserSelection = new frmAghsaat();
			}
			else if (e.ClickedItem == this.msiAmlAghsatDirKard)
			{
				this.UserSelection = new frmAghsaatDirKard();
			}
			else if (e.ClickedItem == this.msiAmlAghsatList)
			{
				this.UserSelection = new frmViewAghsaat();
			}
			else if (e.ClickedItem == this.msiAmlAghsatListeSarResid)
			{
				this.UserSelection = new frmAghsateSarResidShode();
			}
			this.OpenUserSelectedForm(this.UserSelection);
		}

		/// <summary>
		/// A few items open forms and fall through to OpenUserSelectedForm: the SanadEdgham,
		/// SanadTafkik and SanadTransferArticle items, HesabsNotUsed, and the two ItemSanad items.
		/// Every other matched item closes the msiHesabdari drop-down, runs a routine on this form
		/// directly and returns early.
		/// </summary>
		private void toolStripMenuItem285_DropDownItemClicked(object sender, global::System.Windows.Forms.ToolStripItemClickedEventArgs e)
		{
			this.UserSelection = null;
			if (this.UserSelection != null)
			{
				return;
			}
			if (e.ClickedItem == this.miHsbAmaliatVijhehSanadEdgham)
			{
				this.UserSelection = new frmEdghameAsnad();
			}
			else if (e.ClickedItem == this.miHsbAmaliatVijhehSanadTafkik)
			{
				this.UserSelection = new frmTafkikeAsnad();
			}
			else if (e.ClickedItem == this.miHsbAmaliatVijhehSanadTransferArticle)
			{
				this.UserSelection = new frmEnteghaleAsnad();
			}
			else
			{
				if (e.ClickedItem == this.miHsbAmaliatVijhehRebuildHesabMandeh)
				{
					// The drop-down is closed before the routine starts. The return keeps
					// OpenUserSelectedForm from being called, since these items build no form.
					this.msiHesabdari.DropDown.Close();
					this.RebuildHesabs();
					return;
				}
				if (e.ClickedItem == this.miHsbAmaliatVijhehRebuildKalaMojodi)
				{
					this.msiHesabdari.DropDown.Close();
					this.RebuildAnbarKala();
					return;
				}
				if (e.ClickedItem == this.miHsbAmaliatVijhehHesabsNotUsed)
				{
					this.UserSelection = new frmHesabsWithoutGardesh();
				}
				else
				{
					if (e.ClickedItem == this.miHsbAmaliatVijhehDelEmptyAsnad)
					{
						this.msiHesabdari.DropDown.Close();
						this.DeleteEmptyAsnad();
						return;
					}
					if (e.ClickedItem == this.miHsbAmaliatVijhehSortSanadByTarikh)
					{
						this.msiHesabdari.DropDown.Close();
						this.ResortAsnadeHesabdari();
						return;
					}
					if (e.ClickedItem == this.miHsbAmaliatVijhehSortSanadByTarikhDelEmptySanad)
					{
						// Empty documents are deleted before resorting, so the sort runs over the
						// remaining set; this item joins the two separate items above in that
						// order.
						this.msiHesabdari.DropDown.Close();
						this.DeleteEmptyAsnad();
						this.ResortAsnadeHesabdari();
						return;
					}
					if (e.ClickedItem == this.miHsbAmaliatVijhehSortFacFor)
					{
						this.msiHesabdari.DropDown.Close();
						this.ResortFactoreForosh();
						return;
					}
					if (e.ClickedItem == this.miHsbAmaliatVijhehSortFacKhr)
					{
						this.msiHesabdari.DropDown.Close();
						this.ResortFactoreKharid();
						return;
					}
					if (e.ClickedItem == this.miHsbAmaliatVijhehSortResDar)
					{
						this.msiHesabdari.DropDown.Close();
						this.ResortDaryaft();
						return;
					}
					if (e.ClickedItem == this.miHsbAmaliatVijhehSortResPar)
					{
						this.msiHesabdari.DropDown.Close();
						this.ResortPardakht();
						return;
					}
					if (e.ClickedItem == this.miHsbAmaliatVijhehSortResNgl)
					{
						this.msiHesabdari.DropDown.Close();
						this.ResortNaghlOEnteghalBankSandoogh();
						return;
					}
					if (e.ClickedItem == this.miHsbAmaliatVijhehChngIDSanad)
					{
						this.msiHesabdari.DropDown.Close();
						this.ChangeASanadID();
						return;
					}
					if (e.ClickedItem == this.miHsbAmaliatVijhehChngIDFacKhr)
					{
						this.msiHesabdari.DropDown.Close();
						this.ChangeAFactoreKharidID();
						return;
					}
					if (e.ClickedItem == this.miHsbAmaliatVijhehChngIDFacFor)
					{
						this.msiHesabdari.DropDown.Close();
						this.ChangeAFactoreForoshID();
						return;
					}
					if (e.ClickedItem == this.miHsbAmaliatVijhehChngIDResDar)
					{
						this.msiHesabdari.DropDown.Close();
						this.ChangeADaryaftID();
						return;
					}
					if (e.ClickedItem == this.miHsbAmaliatVijhehChngIDResPar)
					{
						this.msiHesabdari.DropDown.Close();
						this.ChangeAPardakhtID();
						return;
					}
					if (e.ClickedItem == this.miHsbAmaliatVijhehReGenSanRdfSharh4FacFor)
					{
						this.msiHesabdari.DropDown.Close();
						// mnuItmReGenSanRdfSharh takes four flags, and each item sets only the
						// flag matching its name suffix: FacFor first, FacKhr second, ResDar third
						// and ResPar fourth.
						this.mnuItmReGenSanRdfSharh(true, false, false, false);
						return;
					}
					if (e.ClickedItem == this.miHsbAmaliatVijhehReGenSanRdfSharh4FacKhr)
					{
						this.msiHesabdari.DropDown.Close();
						this.mnuItmReGenSanRdfSharh(false, true, false, false);
						return;
					}
					if (e.ClickedItem == this.miHsbAmaliatVijhehReGenSanRdfSharh4ResDar)
					{
						this.msiHesabdari.DropDown.Close();
						this.mnuItmReGenSanRdfSharh(false, false, true, false);
						return;
					}
					if (e.ClickedItem == this.miHsbAmaliatVijhehReGenSanRdfSharh4ResPar)
					{
						this.msiHesabdari.DropDown.Close();
						this.mnuItmReGenSanRdfSharh(false, false, false, true);
						return;
					}
					if (e.ClickedItem == this.miHsbAmaliatVijhehReGenSanAnbSharh4ForKhrMar)
					{
						this.msiHesabdari.DropDown.Close();
						// This item sets all four flags of mnuItmReGenSanAnbSharh at once, where
						// the items above each set a single flag.
						this.mnuItmReGenSanAnbSharh(true, true, true, true);
						return;
					}
					if (e.ClickedItem == this.miHsbAmaliatVijhehItemSanadCheck)
					{
						// frmRebuild gets false for the check item and true for the regenerate
						// item; both then reach the common OpenUserSelectedForm call.
						this.UserSelection = new frmRebuild(false);
					}
					else if (e.ClickedItem == this.miHsbAmaliatVijhehItemSanadRegen)
					{
						this.UserSelection = new frmRebuild(true);
					}
				}
			}
			this.OpenUserSelectedForm(this.UserSelection);
		}

		/// <summary>
		/// The first three items build parameterless forms. The last four all build frmAmvalAmaliat
		/// and differ only in the first argument, 0 through 3, while the second argument is 0L in
		/// every case.
		/// </summary>
		private void toolStripMenuItem286_DropDownItemClicked(object sender, global::System.Windows.Forms.ToolStripItemClickedEventArgs e)
		{
			this.UserSelection = null;
			if (this.UserSelection != null)
			{
				return;
			}
			if (e.ClickedItem == this.miHsbAmvalNew)
			{
				this.UserSelection = new frmAmval();
			}
			else if (e.ClickedItem == this.miHsbAmvalGoroh)
			{
				this.UserSelection = new frmAmvalGoroh();
			}
			else if (e.ClickedItem == this.miHsbAmvalList)
			{
				this.UserSelection = new frmViewAmval();
			}
			else if (e.ClickedItem == this.miHsbAmvalActList)
			{
				this.UserSelection = new frmViewAmvalAmalkard();
			}
			else if (e.ClickedItem == this.miHsbAmvalActKharid)
			{
				this.UserSelection = new frmAmvalAmaliat(0, 0L);
			}
			else if (e.ClickedItem == this.miHsbAmvalActForosh)
			{
				this.UserSelection = new frmAmvalAmaliat(1, 0L);
			}
			else if (e.ClickedItem == this.miHsbAmvalActTamirat)
			{
				this.UserSelection = new frmAmvalAmaliat(2, 0L);
			}
			else if (e.ClickedItem == this.miHsbAmvalActEstehlak)
			{
				this.UserSelection = new frmAmvalAmaliat(3, 0L);
			}
			this.OpenUserSelectedForm(this.UserSelection);
		}

		/// <summary>
		/// Follows the msiGozSoodZian pattern for the comparative reports, adds the Goroh level,
		/// and has no item that bypasses the flag. All five items open frmSoodZianMoghayseEiBTS
		/// when Globals.ModelBahayeTamamShode is true and frmSoodZianMoghayseEi otherwise.
		/// </summary>
		private void msiGozSoodZianComp_DropDownItemClicked(object sender, global::System.Windows.Forms.ToolStripItemClickedEventArgs e)
		{
			this.UserSelection = null;
			if (Globals.ModelBahayeTamamShode)
			{
				if (this.UserSelection != null)
				{
					return;
				}
				// Level order matches the item suffixes: Grp to Goroh, then Kol, Moein to Moin,
				// Tafzil and Joz.
				if (e.ClickedItem == this.msiGozSoodZianCompGrp)
				{
					this.UserSelection = new frmSoodZianMoghayseEiBTS(MyDataAccess.enumHesabLevel.Goroh);
				}
				else if (e.ClickedItem == this.msiGozSoodZianCompKol)
				{
					this.UserSelection = new frmSoodZianMoghayseEiBTS(MyDataAccess.enumHesabLevel.Kol);
				}
				else if (e.ClickedItem == this.msiGozSoodZianCompMoein)
				{
					this.UserSelection = new frmSoodZianMoghayseEiBTS(MyDataAccess.enumHesabLevel.Moin);
				}
				else if (e.ClickedItem == this.msiGozSoodZianCompTafzil)
				{
					this.UserSelection = new frmSoodZianMoghayseEiBTS(MyDataAccess.enumHesabLevel.Tafzil);
				}
				else if (e.ClickedItem == this.msiGozSoodZianCompJoz)
				{
					this.UserSelection = new frmSoodZianMoghayseEiBTS(MyDataAccess.enumHesabLevel.Joz);
				}
			}
			else
			{
				if (this.UserSelection != null)
				{
					return;
				}
				// Same five items and levels as the branch above, built with the
				// frmSoodZianMoghayseEi class.
				if (e.ClickedItem == this.msiGozSoodZianCompGrp)
				{
					this.UserSelection = new frmSoodZianMoghayseEi(MyDataAccess.enumHesabLevel.Goroh);
				}
				else if (e.ClickedItem == this.msiGozSoodZianCompKol)
				{
					this.UserSelection = new frmSoodZianMoghayseEi(MyDataAccess.enumHesabLevel.Kol);
				}
				else if (e.ClickedItem == this.msiGozSoodZianCompMoein)
				{
					this.UserSelection = new frmSoodZianMoghayseEi(MyDataAccess.enumHesabLevel.Moin);
				}
				else if (e.ClickedItem == this.msiGozSoodZianCompTafzil)
				{
					this.UserSelection = new frmSoodZianMoghayseEi(MyDataAccess.enumHesabLevel.Tafzil);
				}
				else if (e.ClickedItem == this.msiGozSoodZianCompJoz)
				{
					this.UserSelection = new frmSoodZianMoghayseEi(MyDataAccess.enumHesabLevel.Joz);
				}
			}
			this.OpenUserSelectedForm(this.UserSelection);
		}

		/// <summary>
		/// The partner submenu reuses frmDaryaft and frmPardakht in their New_Shoraka mode rather
		/// than dedicated forms.
		/// </summary>
		private void toolStripMenuItem127_DropDownItemClicked(object sender, global::System.Windows.Forms.ToolStripItemClickedEventArgs e)
		{
			this.UserSelection = null;
			if (this.UserSelection != null)
			{
				return;
			}
			if (e.ClickedItem == this.miHsbSahamdaranNew)
			{
				this.UserSelection = new frmShoraka();
			}
			else if (e.ClickedItem == this.miHsbSahamdaranDaryaft)
			{
				this.UserSelection = new frmDaryaft(frmDaryaft.enumFormMode.New_Shoraka, 0L);
			}
			else if (e.ClickedItem == this.miHsbSahamdaranPardakht)
			{
				// frmPardakht is given the Cheque payment type along with New_Shoraka mode.
				this.UserSelection = new frmPardakht(MyDataAccess.enumDaryaftPardakhtType.Cheque, frmPardakht.enumFormMode.New_Shoraka, "");
			}
			else if (e.ClickedItem == this.miHsbSahamdaranViewGardesh)
			{
				// frmViewGardeshWithRiz is shared with the two submenus below, and only its
				// enumGardeshFormMode value differs.
				this.UserSelection = new frmViewGardeshWithRiz(frmViewGardeshWithRiz.enumGardeshFormMode.Shoraka);
			}
			this.OpenUserSelectedForm(this.UserSelection);
		}

		/// <summary>
		/// The three items open the visitor form, the visitor account form and the shared gardesh
		/// view in Visitor mode.
		/// </summary>
		private void toolStripMenuItem24_DropDownItemClicked(object sender, global::System.Windows.Forms.ToolStripItemClickedEventArgs e)
		{
			this.UserSelection = null;
			if (this.UserSelection != null)
			{
				return;
			}
			if (e.ClickedItem == this.miAshVisNew)
			{
				this.UserSelection = new frmVisitors();
			}
			else if (e.ClickedItem == this.miAshVisAmalkard)
			{
				this.UserSelection = new frmVisitorsHesab();
			}
			else if (e.ClickedItem == this.miAshVisGardesh)
			{
				this.UserSelection = new frmViewGardeshWithRiz(frmViewGardeshWithRiz.enumGardeshFormMode.Visitor);
			}
			this.OpenUserSelectedForm(this.UserSelection);
		}

		/// <summary>
		/// Same three-item layout as the visitor submenu, with the shared gardesh view in
		/// HaghOlAmalKar mode.
		/// </summary>
		private void toolStripMenuItem135_DropDownItemClicked(object sender, global::System.Windows.Forms.ToolStripItemClickedEventArgs e)
		{
			this.UserSelection = null;
			if (this.UserSelection != null)
			{
				return;
			}
			if (e.ClickedItem == this.miAshHaghOlAmalNew)
			{
				this.UserSelection = new frmHaghOlAmalKaran();
			}
			else if (e.ClickedItem == this.miAshHaghOlAmalAmalkard)
			{
				this.UserSelection = new frmViewAmalkardeHaghOlAmalKaran();
			}
			else if (e.ClickedItem == this.miAshHaghOlAmalGardesh)
			{
				this.UserSelection = new frmViewGardeshWithRiz(frmViewGardeshWithRiz.enumGardeshFormMode.HaghOlAmalKar);
			}
			this.OpenUserSelectedForm(this.UserSelection);
		}
	}
}
