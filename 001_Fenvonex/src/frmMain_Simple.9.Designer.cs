namespace Fenvonex
{
	public partial class frmMain_Simple : global::System.Windows.Forms.Form
	{
		private void toolStripMenuItem151_DropDownItemClicked(object sender, global::System.Windows.Forms.ToolStripItemClickedEventArgs e)
		{
			this.UserSelection = null;
			if (this.UserSelection != null)
			{
				return;
			}
			if (!global::Globals.Haralar._21_DepartmaneGozareshat)
			{
				global::MyMessageBox.ShowModduleNotInstalledMessage(null);
				return;
			}
			if (e.ClickedItem == this.msiGozDptHesabBaGarBed)
			{
				this.UserSelection = new global::frmReportGardesh(global::frmReportGardesh.enumReportGardeshMode.Bedehkari);
			}
			else if (e.ClickedItem == this.msiGozDptHesabBaGarBes)
			{
				this.UserSelection = new global::frmReportGardesh(global::frmReportGardesh.enumReportGardeshMode.Bestankari);
			}
			else if (e.ClickedItem == this.msiGozDptHesabBaGarBedLtGt)
			{
				this.UserSelection = new global::frmReportMandehKamBish(true, false, new global::frmReportMandehKamBish.enFilterType?(global::frmReportMandehKamBish.enFilterType.Bedehkar), null, null, null);
			}
			else if (e.ClickedItem == this.msiGozDptHesabBaGarBesLtGt)
			{
				this.UserSelection = new global::frmReportMandehKamBish(true, false, new global::frmReportMandehKamBish.enFilterType?(global::frmReportMandehKamBish.enFilterType.Bestnkar), null, null, null);
			}
			else if (e.ClickedItem == this.msiGozDptHesabBaGarLtGt)
			{
				this.UserSelection = new global::frmReportMandehKamBish(true, false, new global::frmReportMandehKamBish.enFilterType?(global::frmReportMandehKamBish.enFilterType.BedOrBes), null, null, null);
			}
			else if (e.ClickedItem == this.msiGozDptHesabBaGarBedEq)
			{
				this.UserSelection = new global::frmReportMandehKamBish(true, false, new global::frmReportMandehKamBish.enFilterType?(global::frmReportMandehKamBish.enFilterType.Bedehkar), new global::frmReportMandehKamBish.enFilterOper?(global::frmReportMandehKamBish.enFilterOper.EqualsTo), null, null);
			}
			else if (e.ClickedItem == this.msiGozDptHesabBaGarBesEq)
			{
				this.UserSelection = new global::frmReportMandehKamBish(true, false, new global::frmReportMandehKamBish.enFilterType?(global::frmReportMandehKamBish.enFilterType.Bestnkar), new global::frmReportMandehKamBish.enFilterOper?(global::frmReportMandehKamBish.enFilterOper.EqualsTo), null, null);
			}
			else if (e.ClickedItem == this.msiGozDptHesabBaGarEq)
			{
				this.UserSelection = new global::frmReportMandehKamBish(true, false, new global::frmReportMandehKamBish.enFilterType?(global::frmReportMandehKamBish.enFilterType.BedOrBes), new global::frmReportMandehKamBish.enFilterOper?(global::frmReportMandehKamBish.enFilterOper.EqualsTo), null, null);
			}
			else if (e.ClickedItem == this.msiGozDptHesabBaManBedLtGt)
			{
				this.UserSelection = new global::frmReportMandehKamBish(true, true, null, null, new global::frmReportMandehKamBish.enFilterType?(global::frmReportMandehKamBish.enFilterType.Bedehkar), null);
			}
			else if (e.ClickedItem == this.msiGozDptHesabBaManBesLtGt)
			{
				this.UserSelection = new global::frmReportMandehKamBish(true, true, null, null, new global::frmReportMandehKamBish.enFilterType?(global::frmReportMandehKamBish.enFilterType.Bestnkar), null);
			}
			else if (e.ClickedItem == this.msiGozDptHesabBaManLtGt)
			{
				this.UserSelection = new global::frmReportMandehKamBish(true, true, null, null, new global::frmReportMandehKamBish.enFilterType?(global::frmReportMandehKamBish.enFilterType.BedOrBes), null);
			}
			else if (e.ClickedItem == this.msiGozDptHesabBaManBedEq)
			{
				this.UserSelection = new global::frmReportMandehKamBish(true, true, null, null, new global::frmReportMandehKamBish.enFilterType?(global::frmReportMandehKamBish.enFilterType.Bedehkar), new global::frmReportMandehKamBish.enFilterOper?(global::frmReportMandehKamBish.enFilterOper.EqualsTo));
			}
			else if (e.ClickedItem == this.msiGozDptHesabBaManBesEq)
			{
				this.UserSelection = new global::frmReportMandehKamBish(true, true, null, null, new global::frmReportMandehKamBish.enFilterType?(global::frmReportMandehKamBish.enFilterType.Bestnkar), new global::frmReportMandehKamBish.enFilterOper?(global::frmReportMandehKamBish.enFilterOper.EqualsTo));
			}
			else if (e.ClickedItem == this.msiGozDptHesabBaManEq)
			{
				this.UserSelection = new global::frmReportMandehKamBish(true, true, null, null, new global::frmReportMandehKamBish.enFilterType?(global::frmReportMandehKamBish.enFilterType.BedOrBes), new global::frmReportMandehKamBish.enFilterOper?(global::frmReportMandehKamBish.enFilterOper.EqualsTo));
			}
			this.OpenUserSelectedForm(this.UserSelection);
		}

		private void toolStripMenuItem209_DropDownItemClicked(object sender, global::System.Windows.Forms.ToolStripItemClickedEventArgs e)
		{
			this.UserSelection = null;
			if (this.UserSelection != null)
			{
				return;
			}
			if (e.ClickedItem == this.msiAmlAmanatDadan)
			{
				this.UserSelection = new global::frmFactoreAmanat(global::MyDataAccess.FactoreAmanat.AmanatMode.Dadan);
			}
			else if (e.ClickedItem == this.msiAmlAmanatDadanOvdat)
			{
				this.UserSelection = new global::frmFactoreAmanat(global::MyDataAccess.FactoreAmanat.AmanatMode.DadanOvdat);
			}
			else if (e.ClickedItem == this.msiAmlAmanatDadanList)
			{
				this.UserSelection = new global::frmViewFactoreAmanat(global::frmViewFactoreAmanat.enumViewAmanatFormMode.AmanatDadanList);
			}
			else if (e.ClickedItem == this.msiAmlAmanatGereftan)
			{
				this.UserSelection = new global::frmFactoreAmanat(global::MyDataAccess.FactoreAmanat.AmanatMode.Gereftan);
			}
			else if (e.ClickedItem == this.msiAmlAmanatGereftanOvdat)
			{
				this.UserSelection = new global::frmFactoreAmanat(global::MyDataAccess.FactoreAmanat.AmanatMode.GereftanOvdat);
			}
			else if (e.ClickedItem == this.msiAmlAmanatGereftanList)
			{
				this.UserSelection = new global::frmViewFactoreAmanat(global::frmViewFactoreAmanat.enumViewAmanatFormMode.AmanatGereftanList);
			}
			else if (e.ClickedItem == this.msiAmlAmanatMandehAmani)
			{
				this.UserSelection = new global::frmViewMandehAmani();
			}
			this.OpenUserSelectedForm(this.UserSelection);
		}

		private void toolStripMenuItem37_DropDownItemClicked(object sender, global::System.Windows.Forms.ToolStripItemClickedEventArgs e)
		{
			this.UserSelection = null;
			if (this.UserSelection != null)
			{
				return;
			}
			if (e.ClickedItem == this.msiGozTarazAzmayeshi02)
			{
				this.UserSelection = new global::frmTaraz(global::frmTaraz.TarazFormMode.Normal);
			}
			else if (e.ClickedItem == this.msiGozTarazAzmayeshi04)
			{
				this.UserSelection = new global::frmTaraz(global::frmTaraz.TarazFormMode.Mail);
			}
			else if (e.ClickedItem == this.msiGozTarazAzmayeshi06)
			{
				this.UserSelection = new global::frmTaraz(global::frmTaraz.TarazFormMode.MoavenatNabshe);
			}
			else if (e.ClickedItem == this.msiGozTarazAzmayeshi08)
			{
				this.UserSelection = new global::frmTaraz(global::frmTaraz.TarazFormMode.VaziatMali);
			}
			else if (e.ClickedItem == this.msiGozTarazAzmayeshi10)
			{
				this.UserSelection = new global::frmTaraz(global::frmTaraz.TarazFormMode.Sood);
			}
			else if (e.ClickedItem == this.msiGozTarazAzmayeshi13)
			{
				this.UserSelection = new global::frmTaraz(global::frmTaraz.TarazFormMode.MahsoolAzsar);
			}
			this.OpenUserSelectedForm(this.UserSelection);
		}

		private void toolStripMenuItem131_DropDownItemClicked(object sender, global::System.Windows.Forms.ToolStripItemClickedEventArgs e)
		{
			if (this.miSysWindowList.DropDown.Items.Count == 1 && this.miSysWindowList.DropDown.Items[0].Enabled == false)
			{
				return;
			}
			global::System.Windows.Forms.Application.OpenForms[global::MyConvert.ToInt(e.ClickedItem.Tag)].Activate();
		}

		private void msiGozSoodZian_DropDownItemClicked(object sender, global::System.Windows.Forms.ToolStripItemClickedEventArgs e)
		{
			this.UserSelection = null;
			if (this.UserSelection != null)
			{
				return;
			}
			if (e.ClickedItem == this.msiGozSoodZianNew)
			{
				this.UserSelection = new global::frmSoodZianNew(global::MyDataAccess.enumHesabLevel.Kol);
			}
			else if (global::Globals.ModelBahayeTamamShode)
			{
				if (this.UserSelection != null)
				{
					return;
				}
				if (e.ClickedItem == this.msiGozSoodZianKol)
				{
					this.UserSelection = new global::frmSoodZianBTS(global::MyDataAccess.enumHesabLevel.Kol);
				}
				else if (e.ClickedItem == this.msiGozSoodZianMoein)
				{
					this.UserSelection = new global::frmSoodZianBTS(global::MyDataAccess.enumHesabLevel.Moin);
				}
				else if (e.ClickedItem == this.msiGozSoodZianTafzil)
				{
					this.UserSelection = new global::frmSoodZianBTS(global::MyDataAccess.enumHesabLevel.Tafzil);
				}
				else if (e.ClickedItem == this.msiGozSoodZianJoz)
				{
					this.UserSelection = new global::frmSoodZianBTS(global::MyDataAccess.enumHesabLevel.Joz);
				}
			}
			else
			{
				if (this.UserSelection != null)
				{
					return;
				}
				if (e.ClickedItem == this.msiGozSoodZianKol)
				{
					this.UserSelection = new global::frmSoodZian(global::MyDataAccess.enumHesabLevel.Kol);
				}
				else if (e.ClickedItem == this.msiGozSoodZianMoein)
				{
					this.UserSelection = new global::frmSoodZian(global::MyDataAccess.enumHesabLevel.Moin);
				}
				else if (e.ClickedItem == this.msiGozSoodZianTafzil)
				{
					this.UserSelection = new global::frmSoodZian(global::MyDataAccess.enumHesabLevel.Tafzil);
				}
				else if (e.ClickedItem == this.msiGozSoodZianJoz)
				{
					this.UserSelection = new global::frmSoodZian(global::MyDataAccess.enumHesabLevel.Joz);
				}
			}
			this.OpenUserSelectedForm(this.UserSelection);
		}

		private void toolStripMenuItem281_DropDownItemClicked(object sender, global::System.Windows.Forms.ToolStripItemClickedEventArgs e)
		{
			this.UserSelection = null;
			if (this.UserSelection != null)
			{
				return;
			}
			if (e.ClickedItem == this.msiAmlMarjoeiForFacNew)
			{
				this.UserSelection = new global::frmFactoreMarjoeiForosh();
			}
			else if (e.ClickedItem == this.msiAmlMarjoeiForFacList)
			{
				this.UserSelection = new global::frmViewFactoreMarjoeiForosh();
			}
			else if (e.ClickedItem == this.msiAmlMarjoeiKhrFacNew)
			{
				this.UserSelection = new global::frmFactoreMarjoeiKharid();
			}
			else if (e.ClickedItem == this.msiAmlMarjoeiKhrFacList)
			{
				this.UserSelection = new global::frmViewFactoreMarjoeiKharid();
			}
			this.OpenUserSelectedForm(this.UserSelection);
		}

		private void toolStripMenuItem280_DropDownItemClicked(object sender, global::System.Windows.Forms.ToolStripItemClickedEventArgs e)
		{
			this.UserSelection = null;
			if (this.UserSelection != null)
			{
				return;
			}
			if (e.ClickedItem == this.msiAmlAghsatNew)
			{
				this.UserSelection = new global::frmAghsaat();
			}
			else if (e.ClickedItem == this.msiAmlAghsatDirKard)
			{
				this.UserSelection = new global::frmAghsaatDirKard();
			}
			else if (e.ClickedItem == this.msiAmlAghsatList)
			{
				this.UserSelection = new global::frmViewAghsaat();
			}
			else if (e.ClickedItem == this.msiAmlAghsatListeSarResid)
			{
				this.UserSelection = new global::frmAghsateSarResidShode();
			}
			this.OpenUserSelectedForm(this.UserSelection);
		}

		private void toolStripMenuItem285_DropDownItemClicked(object sender, global::System.Windows.Forms.ToolStripItemClickedEventArgs e)
		{
			this.UserSelection = null;
			if (this.UserSelection != null)
			{
				return;
			}
			if (e.ClickedItem == this.miHsbAmaliatVijhehSanadEdgham)
			{
				this.UserSelection = new global::frmEdghameAsnad();
			}
			else if (e.ClickedItem == this.miHsbAmaliatVijhehSanadTafkik)
			{
				this.UserSelection = new global::frmTafkikeAsnad();
			}
			else if (e.ClickedItem == this.miHsbAmaliatVijhehSanadTransferArticle)
			{
				this.UserSelection = new global::frmEnteghaleAsnad();
			}
			else
			{
				if (e.ClickedItem == this.miHsbAmaliatVijhehRebuildHesabMandeh)
				{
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
					this.UserSelection = new global::frmHesabsWithoutGardesh();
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
						this.mnuItmReGenSanAnbSharh(true, true, true, true);
						return;
					}
					if (e.ClickedItem == this.miHsbAmaliatVijhehItemSanadCheck)
					{
						this.UserSelection = new global::frmRebuild(false);
					}
					else if (e.ClickedItem == this.miHsbAmaliatVijhehItemSanadRegen)
					{
						this.UserSelection = new global::frmRebuild(true);
					}
				}
			}
			this.OpenUserSelectedForm(this.UserSelection);
		}

		private void toolStripMenuItem286_DropDownItemClicked(object sender, global::System.Windows.Forms.ToolStripItemClickedEventArgs e)
		{
			this.UserSelection = null;
			if (this.UserSelection != null)
			{
				return;
			}
			if (e.ClickedItem == this.miHsbAmvalNew)
			{
				this.UserSelection = new global::frmAmval();
			}
			else if (e.ClickedItem == this.miHsbAmvalGoroh)
			{
				this.UserSelection = new global::frmAmvalGoroh();
			}
			else if (e.ClickedItem == this.miHsbAmvalList)
			{
				this.UserSelection = new global::frmViewAmval();
			}
			else if (e.ClickedItem == this.miHsbAmvalActList)
			{
				this.UserSelection = new global::frmViewAmvalAmalkard();
			}
			else if (e.ClickedItem == this.miHsbAmvalActKharid)
			{
				this.UserSelection = new global::frmAmvalAmaliat(0, 0L);
			}
			else if (e.ClickedItem == this.miHsbAmvalActForosh)
			{
				this.UserSelection = new global::frmAmvalAmaliat(1, 0L);
			}
			else if (e.ClickedItem == this.miHsbAmvalActTamirat)
			{
				this.UserSelection = new global::frmAmvalAmaliat(2, 0L);
			}
			else if (e.ClickedItem == this.miHsbAmvalActEstehlak)
			{
				this.UserSelection = new global::frmAmvalAmaliat(3, 0L);
			}
			this.OpenUserSelectedForm(this.UserSelection);
		}

		private void msiGozSoodZianComp_DropDownItemClicked(object sender, global::System.Windows.Forms.ToolStripItemClickedEventArgs e)
		{
			this.UserSelection = null;
			if (global::Globals.ModelBahayeTamamShode)
			{
				if (this.UserSelection != null)
				{
					return;
				}
				if (e.ClickedItem == this.msiGozSoodZianCompGrp)
				{
					this.UserSelection = new global::frmSoodZianMoghayseEiBTS(global::MyDataAccess.enumHesabLevel.Goroh);
				}
				else if (e.ClickedItem == this.msiGozSoodZianCompKol)
				{
					this.UserSelection = new global::frmSoodZianMoghayseEiBTS(global::MyDataAccess.enumHesabLevel.Kol);
				}
				else if (e.ClickedItem == this.msiGozSoodZianCompMoein)
				{
					this.UserSelection = new global::frmSoodZianMoghayseEiBTS(global::MyDataAccess.enumHesabLevel.Moin);
				}
				else if (e.ClickedItem == this.msiGozSoodZianCompTafzil)
				{
					this.UserSelection = new global::frmSoodZianMoghayseEiBTS(global::MyDataAccess.enumHesabLevel.Tafzil);
				}
				else if (e.ClickedItem == this.msiGozSoodZianCompJoz)
				{
					this.UserSelection = new global::frmSoodZianMoghayseEiBTS(global::MyDataAccess.enumHesabLevel.Joz);
				}
			}
			else
			{
				if (this.UserSelection != null)
				{
					return;
				}
				if (e.ClickedItem == this.msiGozSoodZianCompGrp)
				{
					this.UserSelection = new global::frmSoodZianMoghayseEi(global::MyDataAccess.enumHesabLevel.Goroh);
				}
				else if (e.ClickedItem == this.msiGozSoodZianCompKol)
				{
					this.UserSelection = new global::frmSoodZianMoghayseEi(global::MyDataAccess.enumHesabLevel.Kol);
				}
				else if (e.ClickedItem == this.msiGozSoodZianCompMoein)
				{
					this.UserSelection = new global::frmSoodZianMoghayseEi(global::MyDataAccess.enumHesabLevel.Moin);
				}
				else if (e.ClickedItem == this.msiGozSoodZianCompTafzil)
				{
					this.UserSelection = new global::frmSoodZianMoghayseEi(global::MyDataAccess.enumHesabLevel.Tafzil);
				}
				else if (e.ClickedItem == this.msiGozSoodZianCompJoz)
				{
					this.UserSelection = new global::frmSoodZianMoghayseEi(global::MyDataAccess.enumHesabLevel.Joz);
				}
			}
			this.OpenUserSelectedForm(this.UserSelection);
		}

		private void toolStripMenuItem127_DropDownItemClicked(object sender, global::System.Windows.Forms.ToolStripItemClickedEventArgs e)
		{
			this.UserSelection = null;
			if (this.UserSelection != null)
			{
				return;
			}
			if (e.ClickedItem == this.miHsbSahamdaranNew)
			{
				this.UserSelection = new global::frmShoraka();
			}
			else if (e.ClickedItem == this.miHsbSahamdaranDaryaft)
			{
				this.UserSelection = new global::frmDaryaft(global::frmDaryaft.enumFormMode.New_Shoraka, 0L);
			}
			else if (e.ClickedItem == this.miHsbSahamdaranPardakht)
			{
				this.UserSelection = new global::frmPardakht(global::MyDataAccess.enumDaryaftPardakhtType.Cheque, global::frmPardakht.enumFormMode.New_Shoraka, "");
			}
			else if (e.ClickedItem == this.miHsbSahamdaranViewGardesh)
			{
				this.UserSelection = new global::frmViewGardeshWithRiz(global::frmViewGardeshWithRiz.enumGardeshFormMode.Shoraka);
			}
			this.OpenUserSelectedForm(this.UserSelection);
		}

		private void toolStripMenuItem24_DropDownItemClicked(object sender, global::System.Windows.Forms.ToolStripItemClickedEventArgs e)
		{
			this.UserSelection = null;
			if (this.UserSelection != null)
			{
				return;
			}
			if (e.ClickedItem == this.miAshVisNew)
			{
				this.UserSelection = new global::frmVisitors();
			}
			else if (e.ClickedItem == this.miAshVisAmalkard)
			{
				this.UserSelection = new global::frmVisitorsHesab();
			}
			else if (e.ClickedItem == this.miAshVisGardesh)
			{
				this.UserSelection = new global::frmViewGardeshWithRiz(global::frmViewGardeshWithRiz.enumGardeshFormMode.Visitor);
			}
			this.OpenUserSelectedForm(this.UserSelection);
		}

		private void toolStripMenuItem135_DropDownItemClicked(object sender, global::System.Windows.Forms.ToolStripItemClickedEventArgs e)
		{
			this.UserSelection = null;
			if (this.UserSelection != null)
			{
				return;
			}
			if (e.ClickedItem == this.miAshHaghOlAmalNew)
			{
				this.UserSelection = new global::frmHaghOlAmalKaran();
			}
			else if (e.ClickedItem == this.miAshHaghOlAmalAmalkard)
			{
				this.UserSelection = new global::frmViewAmalkardeHaghOlAmalKaran();
			}
			else if (e.ClickedItem == this.miAshHaghOlAmalGardesh)
			{
				this.UserSelection = new global::frmViewGardeshWithRiz(global::frmViewGardeshWithRiz.enumGardeshFormMode.HaghOlAmalKar);
			}
			this.OpenUserSelectedForm(this.UserSelection);
		}
	}
}
