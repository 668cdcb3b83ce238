using System;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;
using FenvonexClasses;
using HesabTools;
using DevComponents.DotNetBar;

namespace Fenvonex
{
    public partial class frmRebuild : FormTemplate
    {
        /// <summary>
        /// Only stored here; nothing in this file reads it.
        /// </summary>
        private bool _RebuildMode;
        public bool RebuildMode { get { return _RebuildMode; } set { _RebuildMode = value; } }

        #region Fields

        private System.ComponentModel.IContainer components;
        private SuperTabControl superTabControl1;
        private SuperTabControlPanel superTabControlPanel1;
        private SuperTabItem stiFacKhr;
        private SuperTabControlPanel superTabControlPanel7;
        private SuperTabItem stiMarFor;
        private SuperTabControlPanel superTabControlPanel2;
        private SuperTabItem stiFacFor;
        private SuperTabControlPanel superTabControlPanel6;
        private SuperTabItem stiMarKhr;
        private SuperTabControlPanel superTabControlPanel5;
        private SuperTabItem stiNglEnt;
        private SuperTabControlPanel superTabControlPanel4;
        private SuperTabItem stiResPar;
        private SuperTabControlPanel superTabControlPanel3;
        private SuperTabItem stiResDar;
        private SuperTabControlPanel superTabControlPanel11;
        private SuperTabItem stiTolTab;
        private SuperTabControlPanel superTabControlPanel10;
        private SuperTabItem stiTolMnt;
        private SuperTabControlPanel superTabControlPanel9;
        private SuperTabItem stiSanAnb;
        private SuperTabControlPanel superTabControlPanel8;
        private SuperTabItem stiSanHsb;
        private DevComponents.DotNetBar.Controls.GroupPanel pnlRight;
        private hExpandableSplitter hexsplPnlRight;
        private hDataGridView dgvFacKhr;
        private hExpandableSplitter hexsplDgvFacKhr;
        private hDataGridView dgvFacKhrProblems;
        private hDataGridView dgvTolTab;
        private hExpandableSplitter hexsplDgvTolTab;
        private hDataGridView dgvTolTabProblems;
        private hDataGridView dgvTolMnt;
        private hExpandableSplitter hexsplDgvTolMnt;
        private hDataGridView dgvTolMntProblems;
        private hDataGridView dgvSanAnb;
        private hExpandableSplitter hexsplDgvSanAnb;
        private hDataGridView dgvSanAnbProblems;
        private hDataGridView dgvSanHsb;
        private hExpandableSplitter hexsplDgvSanHsb;
        private hDataGridView dgvSanHsbProblems;
        private hDataGridView dgvNglEnt;
        private hExpandableSplitter hexsplDgvNglEnt;
        private hDataGridView dgvNglEntProblems;
        private hDataGridView dgvResPar;
        private hExpandableSplitter hexsplDgvResPar;
        private hDataGridView dgvResParProblems;
        private hDataGridView dgvResDar;
        private hExpandableSplitter hexsplDgvResDar;
        private hDataGridView dgvResDarProblems;
        private hDataGridView dgvMarFor;
        private hExpandableSplitter hexsplDgvMarFor;
        private hDataGridView dgvMarForProblems;
        private hDataGridView dgvMarKhr;
        private hExpandableSplitter hexsplDgvMarKhr;
        private hDataGridView dgvMarKhrProblems;
        private hDataGridView dgvFacFor;
        private hExpandableSplitter hexsplDgvFacFor;
        private hDataGridView dgvFacForProblems;
        private TableLayoutPanel tableLayoutPanel1;
        private hFieldTextBox cndHftbTrkAz;
        private hFieldTextBox cndHftbTrkTa;
        private hFieldTextBox cndHftbSarAz;
        private hFieldTextBox cndHftbSarTa;
        private hFieldTextBoxMoshtariVert cndHftbHidSr;
        private hFieldTextBoxMoshtariVert cndHftbHidTg;
        private hFieldTextBox cndHftbKalID;
        private hComboBoxHesab cndCbAnbarHa;
        private hButton btnShowLists;
        private hLabelX lblPnlRgtHdrKal;
        private hLabelX lblPnlRgtHdrTgt;
        private hLabelX lblPnlRgtHdrHid;
        private hLabelX lblPnlRgtHdrSar;
        private hLabelX lblPnlRgtHdrTrk;
        private SelectionKala selectionKala1;
        private hComboBoxHesab cndCbKalaGrp;
        private hButton btnRegenerateSanad;
        private DevComponents.DotNetBar.Controls.Line lnPnlRgtBtnReGen;
        private DevComponents.DotNetBar.Controls.Line lnPnlRgtBtnShow;
        private System.Windows.Forms.Panel pnlRightFooter;
        private hButton btnPrintList;
        private hButton btnExit;
        private AlbeBex._MyDataSets.fenvonexDataSet1 fenvonexDataSet1;
        private BindingSource bndSrcFacKhr;
        private AlbeBex._MyDataSets.fenvonexDataSet1TableAdapters.viewFactoreKharidWithPardakhtiTableAdapter viewFactoreKharidWithPardakhtiTableAdapter;
        private BindingSource bndSrcFacFor;
        private AlbeBex._MyDataSets.fenvonexDataSet1TableAdapters.viewFactorWithDaryaftiTableAdapter viewFactorWithDaryaftiTableAdapter;
        private AlbeBex._MyDataSets.fenvonexDataSetMarjoei fenvonexDataSetMarjoei;
        private BindingSource bndSrcMarKhr;
        private AlbeBex._MyDataSets.fenvonexDataSetMarjoeiTableAdapters.viewFactoreMarjoeiKharidWithDaryaftiTableAdapter viewFactoreMarjoeiKharidWithDaryaftiTableAdapter;
        private BindingSource bndSrcMarFor;
        private AlbeBex._MyDataSets.fenvonexDataSetMarjoeiTableAdapters.viewFactoreMarjoeiForoshWithPardakhtiTableAdapter viewFactoreMarjoeiForoshWithPardakhtiTableAdapter;
        private SuperTabControlPanel superTabControlPanel12;
        private hDataGridView dgvFacHaz;
        private hExpandableSplitter hExpandableSplitter1;
        private hDataGridView dgvFacHazProblems;
        private SuperTabItem stiFacHaz;
        private AlbeBex._MyDataSets.fenvonexDataSet3 fenvonexDataSet3;
        private BindingSource bndSrcResDar;
        private AlbeBex._MyDataSets.fenvonexDataSet3TableAdapters.viewFullDaryaftTableAdapter viewFullDaryaftTableAdapter;
        private BindingSource bndSrcResPar;
        private AlbeBex._MyDataSets.fenvonexDataSet3TableAdapters.viewFullPardakhtTableAdapter viewFullPardakhtTableAdapter;
        private AlbeBex._MyDataSets.fenvonexDataSetHazineh fenvonexDataSetHazineh;
        private BindingSource bndSrcFacHaz;
        private AlbeBex._MyDataSets.fenvonexDataSetHazinehTableAdapters.viewFactoreHazinehWithPardakhtiTableAdapter viewFactoreHazinehWithPardakhtiTableAdapter;
        private AlbeBex._MyDataSets.fenvonexDataSetHesab fenvonexDataSetHesab;
        private BindingSource bndSrcNglEnt;
        private AlbeBex._MyDataSets.fenvonexDataSetHesabTableAdapters.NaglOEnteghalBankSandooghTableAdapter naglOEnteghalBankSandooghTableAdapter;
        private BindingSource bndSrcSanHsb;
        private AlbeBex._MyDataSets.fenvonexDataSetHesabTableAdapters.ViewFullSanadTableAdapter viewFullSanadTableAdapter;
        private AlbeBex._MyDataSets.fenvonexDataSetAnbar fenvonexDataSetAnbar;
        private BindingSource bndSrcSanAnb;
        private AlbeBex._MyDataSets.fenvonexDataSetAnbarTableAdapters.viewFullSanadAnbarTableAdapter viewFullSanadAnbarTableAdapter;
        private AlbeBex._MyDataSets.fenvonexDataSetTolid fenvonexDataSetTolid;
        private BindingSource bndSrcTolMnt;
        private AlbeBex._MyDataSets.fenvonexDataSetTolidTableAdapters.TolidTolidTableAdapter tolidTolidTableAdapter;
        private BindingSource bndSrcTolTab;
        private DataGridViewTextBoxColumn cDgvResDar_ID;
        private DataGridViewTextBoxColumn cDgvResDar_AccessKey;
        private DataGridViewTextBoxColumn cDgvResDar_Radif;
        private DataGridViewTextBoxColumn cDgvResDar_JameResid;
        private DataGridViewTextBoxColumn cDgvResDar_Tarikh;
        private DataGridViewTextBoxColumn cDgvResDar_Type;
        private DataGridViewTextBoxColumn cDgvResDar_TypeName;
        private DataGridViewTextBoxColumn cDgvResDar_ProjectID;
        private DataGridViewTextBoxColumn cDgvResDar_ProjectName;
        private DataGridViewTextBoxColumn cDgvResDar_Mablagh;
        private DataGridViewTextBoxColumn cDgvResDar_Maliat;
        private DataGridViewTextBoxColumn cDgvResDar_Avarez;
        private DataGridViewTextBoxColumn cDgvResDar_AvarezeKhas;
        private DataGridViewTextBoxColumn cDgvResDar_JameMablagh;
        private DataGridViewTextBoxColumn cDgvResDar_ArziMablagh;
        private DataGridViewTextBoxColumn cDgvResDar_ArziNerkh;
        private DataGridViewCheckBoxColumn cDgvResDar_HIDList;
        private DataGridViewTextBoxColumn cDgvResDar_HIDListCount;
        private DataGridViewTextBoxColumn cDgvResDar_CID;
        private DataGridViewTextBoxColumn cDgvResDar_CName;
        private DataGridViewCheckBoxColumn cDgvResDar_IsCheqKhodash;
        private DataGridViewTextBoxColumn cDgvResDar_ShomarehSanad;
        private DataGridViewTextBoxColumn cDgvResDar_PoshtNomreh;
        private DataGridViewTextBoxColumn cDgvResDar_TarikheSarresid;
        private DataGridViewTextBoxColumn cDgvResDar_ExtraInfo;
        private DataGridViewTextBoxColumn cDgvResDar_Bank;
        private DataGridViewTextBoxColumn cDgvResDar_Shobeh;
        private DataGridViewTextBoxColumn cDgvResDar_ShobehAddress;
        private DataGridViewTextBoxColumn cDgvResDar_ShobehTel;
        private DataGridViewTextBoxColumn cDgvResDar_ShomarehHesab;
        private DataGridViewTextBoxColumn cDgvResDar_ShomarehHesabName;
        private DataGridViewTextBoxColumn cDgvResDar_PoshtEmza;
        private DataGridViewTextBoxColumn cDgvResDar_DarVajh;
        private DataGridViewTextBoxColumn cDgvResDar_Takhfif;
        private DataGridViewTextBoxColumn cDgvResDar_Hazineh;
        private DataGridViewTextBoxColumn cDgvResDar_HazinehParHID;
        private DataGridViewTextBoxColumn cDgvResDar_HazinehParHName;
        private DataGridViewTextBoxColumn cDgvResDar_Tozihat;
        private DataGridViewTextBoxColumn cDgvResDar_Payam;
        private DataGridViewTextBoxColumn cDgvResDar_DestinationHesab;
        private DataGridViewTextBoxColumn cDgvResDar_DestinationHesabName;
        private DataGridViewTextBoxColumn cDgvResDar_SanadID;
        private DataGridViewTextBoxColumn cDgvResDar_SanadAK;
        private DataGridViewTextBoxColumn cDgvResDar_SanadID2;
        private DataGridViewTextBoxColumn cDgvResDar_SanadAK2;
        private DataGridViewTextBoxColumn cDgvResDar_SanadID3;
        private DataGridViewTextBoxColumn cDgvResDar_SanadAK3;
        private DataGridViewTextBoxColumn cDgvResDar_Vaziat;
        private DataGridViewTextBoxColumn cDgvResDar_VaziatName;
        private DataGridViewTextBoxColumn cDgvResDar_WhereIs;
        private DataGridViewTextBoxColumn cDgvResDar_WhereIsName;
        private DataGridViewCheckBoxColumn cDgvResDar_IsAvvalDore;
        private DataGridViewTextBoxColumn cDgvResDar_AvvalDoreVaziat;
        private DataGridViewTextBoxColumn cDgvResDar_AvvalDoreVaziatName;
        private DataGridViewTextBoxColumn cDgvResDar_AvvalDoreWhereIs;
        private DataGridViewTextBoxColumn cDgvResDar_AvvalDoreWhereIsName;
        private DataGridViewCheckBoxColumn cDgvResDar_IsAuto;
        private DataGridViewCheckBoxColumn cDgvResDar_IsForFactor;
        private DataGridViewTextBoxColumn cDgvResDar_FactorID;
        private DataGridViewTextBoxColumn cDgvResDar_FactoreMarjoeiKharidID;
        private DataGridViewTextBoxColumn cDgvResDar_FactoreDarAmadID;
        private DataGridViewTextBoxColumn cDgvResDar_FactoreMoavezeID;
        private DataGridViewTextBoxColumn cDgvResDar_RelatedDoc;
        private DataGridViewTextBoxColumn cDgvResDar_RelatedDocName;
        private DataGridViewTextBoxColumn cDgvResDar_MarkazeDaramadID;
        private DataGridViewTextBoxColumn cDgvResDar_MarkazeDaramadName;
        private DataGridViewTextBoxColumn cDgvResDar_AzBabatHID;
        private DataGridViewTextBoxColumn cDgvResDar_AzBabatHName;
        private DataGridViewCheckBoxColumn cDgvResDar_IsEmpty;
        private DataGridViewTextBoxColumn cDgvResDar_Operator;
        private DataGridViewTextBoxColumn cDgvResDar_UserID;
        private DataGridViewTextBoxColumn cDgvResDar_UserName;
        private DataGridViewTextBoxColumn cDgvResDar_Hsb_ParentID;
        private DataGridViewTextBoxColumn cDgvResDar_Hsb_ParentName;
        private DataGridViewTextBoxColumn cDgvResDar_Hsb_ID;
        private DataGridViewTextBoxColumn cDgvResDar_Hsb_HIDKol;
        private DataGridViewTextBoxColumn cDgvResDar_Hsb_HIDMoeinNahayi;
        private DataGridViewTextBoxColumn cDgvResDar_Hsb_Name;
        private DataGridViewTextBoxColumn cDgvResDar_Hsb_Hierachy;
        private DataGridViewTextBoxColumn cDgvResDar_Hsb_Tash;
        private DataGridViewTextBoxColumn cDgvResDar_Hsb_Mandeh;
        private DataGridViewTextBoxColumn cDgvResDar_Hsb_MandehBed;
        private DataGridViewTextBoxColumn cDgvResDar_Hsb_MandehBes;
        private DataGridViewTextBoxColumn cDgvResDar_Hsb_MandehWithSign;
        private DataGridViewTextBoxColumn cDgvResDar_Hsb_Bedehkar;
        private DataGridViewTextBoxColumn cDgvResDar_Hsb_Bestankar;
        private DataGridViewCheckBoxColumn cDgvResDar_Hsb_Perma;
        private DataGridViewTextBoxColumn cDgvResDar_Hsb_Type;
        private DataGridViewTextBoxColumn cDgvResDar_Hsb_Davam;
        private DataGridViewTextBoxColumn cDgvResDar_Hsb_Mahiat;
        private DataGridViewTextBoxColumn cDgvResDar_Hsb_Closed;
        private DataGridViewTextBoxColumn cDgvResDar_Hsb_LastChild;
        private DataGridViewCheckBoxColumn cDgvResDar_Hsb_Arzi;
        private DataGridViewTextBoxColumn cDgvResDar_Hsb_ArziVahed;
        private DataGridViewTextBoxColumn cDgvResDar_Hsb_ArziBed;
        private DataGridViewTextBoxColumn cDgvResDar_Hsb_ArziBes;
        private DataGridViewTextBoxColumn cDgvResDar_Hsb_ArziMandeh;
        private DataGridViewTextBoxColumn cDgvResDar_Hsb_ArziTash;
        private DataGridViewCheckBoxColumn cDgvResDar_Hsb_HaveEttelaatTakmili;
        private DataGridViewTextBoxColumn cDgvResDar_Hsb_Relation;
        private DataGridViewTextBoxColumn cDgvResDar_Hsb_LastName;
        private DataGridViewTextBoxColumn cDgvResDar_Hsb_NameLatin;
        private DataGridViewTextBoxColumn cDgvResDar_Hsb_FirstName;
        private DataGridViewCheckBoxColumn cDgvResDar_Hsb_IsMoshtari;
        private DataGridViewCheckBoxColumn cDgvResDar_Hsb_IsSherkat;
        private DataGridViewCheckBoxColumn cDgvResDar_Hsb_IsDolati;
        private DataGridViewCheckBoxColumn cDgvResDar_Hsb_IsKhareji;
        private DataGridViewTextBoxColumn cDgvResDar_Hsb_DarsadeTakhfif;
        private DataGridViewCheckBoxColumn cDgvResDar_Hsb_EshantionMigirad;
        private DataGridViewTextBoxColumn cDgvResDar_Hsb_ShomarehEghtesadi;
        private DataGridViewTextBoxColumn cDgvResDar_Hsb_ShomarehMelli;
        private DataGridViewTextBoxColumn cDgvResDar_Hsb_OstanID;
        private DataGridViewTextBoxColumn cDgvResDar_Hsb_Ostan;
        private DataGridViewTextBoxColumn cDgvResDar_Hsb_ShahrestanID;
        private DataGridViewTextBoxColumn cDgvResDar_Hsb_Shahrestan;
        private DataGridViewTextBoxColumn cDgvResDar_Hsb_CodePosti;
        private DataGridViewTextBoxColumn cDgvResDar_Hsb_Shahr;
        private DataGridViewTextBoxColumn cDgvResDar_Hsb_Address;
        private DataGridViewTextBoxColumn cDgvResDar_Hsb_Address2;
        private DataGridViewTextBoxColumn cDgvResDar_Hsb_Address3;
        private DataGridViewTextBoxColumn cDgvResDar_Hsb_Tel;
        private DataGridViewTextBoxColumn cDgvResDar_Hsb_Tel2;
        private DataGridViewTextBoxColumn cDgvResDar_Hsb_Tel3;
        private DataGridViewTextBoxColumn cDgvResDar_Hsb_Fax;
        private DataGridViewTextBoxColumn cDgvResDar_Hsb_Mobile;
        private DataGridViewTextBoxColumn cDgvResDar_Hsb_Mobile2;
        private DataGridViewTextBoxColumn cDgvResDar_Hsb_Mobile3;
        private DataGridViewTextBoxColumn cDgvResDar_Hsb_EMail;
        private DataGridViewTextBoxColumn cDgvResDar_Hsb_WebSite;
        private DataGridViewTextBoxColumn cDgvResDar_Hsb_HesabBanki1;
        private DataGridViewTextBoxColumn cDgvResDar_Hsb_HesabBanki2;
        private DataGridViewTextBoxColumn cDgvResDar_Hsb_HesabBanki3;
        private DataGridViewTextBoxColumn cDgvResDar_Hsb_HesabBanki4;
        private DataGridViewTextBoxColumn cDgvResDar_Hsb_HesabBanki5;
        private DataGridViewTextBoxColumn cDgvResDar_Hsb_Tozihat;
        private DataGridViewTextBoxColumn cDgvResDar_Hsb_BedehkarAvvaliye;
        private DataGridViewTextBoxColumn cDgvResDar_Hsb_BestankarAvvaliye;
        private DataGridViewTextBoxColumn cDgvResDar_Hsb_MandehAvvaliye;
        private DataGridViewTextBoxColumn cDgvResDar_Hsb_TashAvvaliye;
        private DataGridViewCheckBoxColumn cDgvResDar_Hsb_IsGroup;
        private DataGridViewTextBoxColumn cDgvResDar_Hsb_EtebarBedehkar;
        private DataGridViewTextBoxColumn cDgvResDar_Hsb_EtebarBestankar;
        private DataGridViewCheckBoxColumn cDgvResDar_Hsb_IsCustomerEnabled;
        private DataGridViewTextBoxColumn cDgvResDar_Hsb_Operator;
        private DataGridViewTextBoxColumn cDgvMarFor_ID;
        private DataGridViewTextBoxColumn cDgvMarFor_ProjectID;
        private DataGridViewTextBoxColumn cDgvMarFor_ProjectName;
        private DataGridViewTextBoxColumn cDgvMarFor_Tarikh;
        private DataGridViewTextBoxColumn cDgvMarFor_CID;
        private DataGridViewTextBoxColumn cDgvMarFor_CName;
        private DataGridViewTextBoxColumn cDgvMarFor_JameMablagh;
        private DataGridViewTextBoxColumn cDgvMarFor_JameMaliat;
        private DataGridViewTextBoxColumn cDgvMarFor_JameAvarez;
        private DataGridViewTextBoxColumn cDgvMarFor_JameAvarezeKhas;
        private DataGridViewTextBoxColumn cDgvMarFor_Ezafat;
        private DataGridViewTextBoxColumn cDgvMarFor_Kosorat;
        private DataGridViewTextBoxColumn cDgvMarFor_GhabelePardakht;
        private DataGridViewTextBoxColumn cDgvMarFor_Tozihat;
        private DataGridViewTextBoxColumn cDgvMarFor_Radif;
        private DataGridViewTextBoxColumn cDgvMarFor_IDKala;
        private DataGridViewTextBoxColumn cDgvMarFor_NameKala;
        private DataGridViewTextBoxColumn cDgvMarFor_AnbarID;
        private DataGridViewTextBoxColumn cDgvMarFor_AnbarName;
        private DataGridViewTextBoxColumn cDgvMarFor_TedadKala;
        private DataGridViewTextBoxColumn cDgvMarFor_TedadKala2;
        private DataGridViewTextBoxColumn cDgvMarFor_Vahed;
        private DataGridViewTextBoxColumn cDgvMarFor_Vahed2;
        private DataGridViewTextBoxColumn cDgvMarFor_FeeKala;
        private DataGridViewTextBoxColumn cDgvMarFor_FeeKala2;
        private DataGridViewTextBoxColumn cDgvMarFor_TedadFee;
        private DataGridViewTextBoxColumn cDgvMarFor_TakhfifeKalaBeforeMaliatAvarezDarsad;
        private DataGridViewTextBoxColumn cDgvMarFor_TakhfifeKalaBeforeMaliatAvarez;
        private DataGridViewTextBoxColumn cDgvMarFor_Maliat;
        private DataGridViewTextBoxColumn cDgvMarFor_Avarez;
        private DataGridViewTextBoxColumn cDgvMarFor_AvarezeKhas;
        private DataGridViewTextBoxColumn cDgvMarFor_TakhfifeKalaDarsad;
        private DataGridViewTextBoxColumn cDgvMarFor_TakhfifeKala;
        private DataGridViewTextBoxColumn cDgvMarFor_Mablagh;
        private DataGridViewTextBoxColumn cDgvMarFor_SanadID;
        private DataGridViewTextBoxColumn cDgvMarFor_SanadAK;
        private DataGridViewTextBoxColumn cDgvMarFor_SanadAnbarID;
        private DataGridViewCheckBoxColumn cDgvMarFor_IsEmpty;
        private DataGridViewTextBoxColumn cDgvMarFor_FactoreKharidID;
        private DataGridViewTextBoxColumn cDgvMarFor_FactorType;
        private DataGridViewTextBoxColumn cDgvMarFor_FactorTypeName;
        private DataGridViewTextBoxColumn cDgvMarFor_Operator;
        private DataGridViewTextBoxColumn cDgvMarFor_B_VaznePorTarikh;
        private DataGridViewTextBoxColumn cDgvMarFor_B_VaznePorSaat;
        private DataGridViewTextBoxColumn cDgvMarFor_B_VaznePorMablagh;
        private DataGridViewTextBoxColumn cDgvMarFor_B_VaznePorFromIndicator;
        private DataGridViewTextBoxColumn cDgvMarFor_B_VaznePorParSang;
        private DataGridViewTextBoxColumn cDgvMarFor_B_VaznePor;
        private DataGridViewTextBoxColumn cDgvMarFor_B_VazneKhaliTarikh;
        private DataGridViewTextBoxColumn cDgvMarFor_B_VazneKhaliSaat;
        private DataGridViewTextBoxColumn cDgvMarFor_B_VazneKhaliMablagh;
        private DataGridViewTextBoxColumn cDgvMarFor_B_VazneKhaliFromIndicator;
        private DataGridViewTextBoxColumn cDgvMarFor_B_VazneKhaliParSang;
        private DataGridViewTextBoxColumn cDgvMarFor_B_VazneKhali;
        private DataGridViewTextBoxColumn cDgvMarFor_JamePardakhti;
        private DataGridViewTextBoxColumn cDgvMarFor_MandehAzFactor;
        private DataGridViewCheckBoxColumn cDgvMarFor_Tasfiye;
        private DataGridViewTextBoxColumn cDgvMarKhr_ID;
        private DataGridViewTextBoxColumn cDgvMarKhr_Tarikh;
        private DataGridViewTextBoxColumn cDgvMarKhr_CID;
        private DataGridViewTextBoxColumn cDgvMarKhr_CName;
        private DataGridViewTextBoxColumn cDgvMarKhr_JameMablagh;
        private DataGridViewTextBoxColumn cDgvMarKhr_JameMaliat;
        private DataGridViewTextBoxColumn cDgvMarKhr_JameAvarez;
        private DataGridViewTextBoxColumn cDgvMarKhr_JameAvarezeKhas;
        private DataGridViewTextBoxColumn cDgvMarKhr_Ezafat;
        private DataGridViewTextBoxColumn cDgvMarKhr_Kosorat;
        private DataGridViewTextBoxColumn cDgvMarKhr_GhabelePardakht;
        private DataGridViewTextBoxColumn cDgvMarKhr_Tozihat;
        private DataGridViewTextBoxColumn cDgvMarKhr_Radif;
        private DataGridViewTextBoxColumn cDgvMarKhr_IDKala;
        private DataGridViewTextBoxColumn cDgvMarKhr_NameKala;
        private DataGridViewTextBoxColumn cDgvMarKhr_AnbarID;
        private DataGridViewTextBoxColumn cDgvMarKhr_AnbarName;
        private DataGridViewTextBoxColumn cDgvMarKhr_TedadKala;
        private DataGridViewTextBoxColumn cDgvMarKhr_TedadKala2;
        private DataGridViewTextBoxColumn cDgvMarKhr_Vahed;
        private DataGridViewTextBoxColumn cDgvMarKhr_Vahed2;
        private DataGridViewTextBoxColumn cDgvMarKhr_FeeKala;
        private DataGridViewTextBoxColumn cDgvMarKhr_FeeKala2;
        private DataGridViewTextBoxColumn cDgvMarKhr_TedadFee;
        private DataGridViewTextBoxColumn cDgvMarKhr_TakhfifeKalaBeforeMaliatAvarezDarsad;
        private DataGridViewTextBoxColumn cDgvMarKhr_TakhfifeKalaBeforeMaliatAvarez;
        private DataGridViewTextBoxColumn cDgvMarKhr_Maliat;
        private DataGridViewTextBoxColumn cDgvMarKhr_Avarez;
        private DataGridViewTextBoxColumn cDgvMarKhr_AvarezeKhas;
        private DataGridViewTextBoxColumn cDgvMarKhr_TakhfifeKalaDarsad;
        private DataGridViewTextBoxColumn cDgvMarKhr_TakhfifeKala;
        private DataGridViewTextBoxColumn cDgvMarKhr_Mablagh;
        private DataGridViewTextBoxColumn cDgvMarKhr_SanadID;
        private DataGridViewTextBoxColumn cDgvMarKhr_SanadAK;
        private DataGridViewTextBoxColumn cDgvMarKhr_SanadAnbarID;
        private DataGridViewCheckBoxColumn cDgvMarKhr_IsEmpty;
        private DataGridViewTextBoxColumn cDgvMarKhr_FactorType;
        private DataGridViewTextBoxColumn cDgvMarKhr_FactorTypeName;
        private DataGridViewTextBoxColumn cDgvMarKhr_Operator;
        private DataGridViewTextBoxColumn cDgvMarKhr_B_VaznePorTarikh;
        private DataGridViewTextBoxColumn cDgvMarKhr_B_VaznePorSaat;
        private DataGridViewTextBoxColumn cDgvMarKhr_B_VaznePorMablagh;
        private DataGridViewTextBoxColumn cDgvMarKhr_B_VaznePorFromIndicator;
        private DataGridViewTextBoxColumn cDgvMarKhr_B_VaznePorParSang;
        private DataGridViewTextBoxColumn cDgvMarKhr_B_VaznePor;
        private DataGridViewTextBoxColumn cDgvMarKhr_B_VazneKhaliTarikh;
        private DataGridViewTextBoxColumn cDgvMarKhr_B_VazneKhaliSaat;
        private DataGridViewTextBoxColumn cDgvMarKhr_B_VazneKhaliMablagh;
        private DataGridViewTextBoxColumn cDgvMarKhr_B_VazneKhaliFromIndicator;
        private DataGridViewTextBoxColumn cDgvMarKhr_B_VazneKhaliParSang;
        private DataGridViewTextBoxColumn cDgvMarKhr_B_VazneKhali;
        private DataGridViewTextBoxColumn cDgvMarKhr_JameDaryafti;
        private DataGridViewTextBoxColumn cDgvMarKhr_MandehAzFactor;
        private DataGridViewCheckBoxColumn cDgvMarKhr_Tasfiye;
        private DataGridViewTextBoxColumn cDgvFacKhr_ID;
        private DataGridViewTextBoxColumn cDgvFacKhr_AccessKey;
        private DataGridViewCheckBoxColumn cDgvFacKhr_FactoreMoallagh;
        private DataGridViewTextBoxColumn cDgvFacKhr_FactorType;
        private DataGridViewTextBoxColumn cDgvFacKhr_FactorTypeName;
        private DataGridViewTextBoxColumn cDgvFacKhr_KharidType;
        private DataGridViewTextBoxColumn cDgvFacKhr_KharidTypeName;
        private DataGridViewTextBoxColumn cDgvFacKhr_FactorGroupingID;
        private DataGridViewTextBoxColumn cDgvFacKhr_FactorGroupingName;
        private DataGridViewTextBoxColumn cDgvFacKhr_ProjectID;
        private DataGridViewTextBoxColumn cDgvFacKhr_ProjectName;
        private DataGridViewTextBoxColumn cDgvFacKhr_Tarikh;
        private DataGridViewTextBoxColumn cDgvFacKhr_Saat;
        private DataGridViewTextBoxColumn cDgvFacKhr_TarikhSarResid;
        private DataGridViewTextBoxColumn cDgvFacKhr_CID;
        private DataGridViewTextBoxColumn cDgvFacKhr_CName;
        private DataGridViewTextBoxColumn cDgvFacKhr_CAddress;
        private DataGridViewTextBoxColumn cDgvFacKhr_RizCID;
        private DataGridViewTextBoxColumn cDgvFacKhr_RizCName;
        private DataGridViewTextBoxColumn cDgvFacKhr_JameMablagh;
        private DataGridViewTextBoxColumn cDgvFacKhr_Takhfif;
        private DataGridViewTextBoxColumn cDgvFacKhr_JameMaliat;
        private DataGridViewTextBoxColumn cDgvFacKhr_JameAvarez;
        private DataGridViewTextBoxColumn cDgvFacKhr_JameAvarezeKhas;
        private DataGridViewTextBoxColumn cDgvFacKhr_Hazineh;
        private DataGridViewTextBoxColumn cDgvFacKhr_Kosorat;
        private DataGridViewTextBoxColumn cDgvFacKhr_GhabelePardakht;
        private DataGridViewTextBoxColumn cDgvFacKhr_ShomarehSarBarg;
        private DataGridViewTextBoxColumn cDgvFacKhr_Tozihat;
        private DataGridViewTextBoxColumn cDgvFacKhr_Payam;
        private DataGridViewTextBoxColumn cDgvFacKhr_Vazn;
        private DataGridViewTextBoxColumn cDgvFacKhr_Operator;
        private DataGridViewTextBoxColumn cDgvFacKhr_SanadID;
        private DataGridViewTextBoxColumn cDgvFacKhr_SanadAK;
        private DataGridViewTextBoxColumn cDgvFacKhr_RelatedDoc;
        private DataGridViewTextBoxColumn cDgvFacKhr_RelatedDocName;
        private DataGridViewTextBoxColumn cDgvFacKhr_UserID;
        private DataGridViewTextBoxColumn cDgvFacKhr_UserName;
        private DataGridViewCheckBoxColumn cDgvFacKhr_IsAvvalDore;
        private DataGridViewTextBoxColumn cDgvFacKhr_RanandehName;
        private DataGridViewTextBoxColumn cDgvFacKhr_RanandehShomareh;
        private DataGridViewCheckBoxColumn cDgvFacKhr_TasfiyeDasti;
        private DataGridViewTextBoxColumn cDgvFacKhr_TasviyeHID;
        private DataGridViewTextBoxColumn cDgvFacKhr_TasviyeHName;
        private DataGridViewTextBoxColumn cDgvFacKhr_Haml_Tarikh;
        private DataGridViewTextBoxColumn cDgvFacKhr_Haml_Saat;
        private DataGridViewTextBoxColumn cDgvFacKhr_Haml_Name1;
        private DataGridViewTextBoxColumn cDgvFacKhr_Haml_Name2;
        private DataGridViewTextBoxColumn cDgvFacKhr_Haml_Name3;
        private DataGridViewTextBoxColumn cDgvFacKhr_Haml_Sherkat;
        private DataGridViewTextBoxColumn cDgvFacKhr_Haml_Ranandeh1;
        private DataGridViewTextBoxColumn cDgvFacKhr_Haml_Ranandeh2;
        private DataGridViewTextBoxColumn cDgvFacKhr_Haml_Ranandeh3;
        private DataGridViewTextBoxColumn cDgvFacKhr_Haml_MashinNo1;
        private DataGridViewTextBoxColumn cDgvFacKhr_Haml_MashinNo2;
        private DataGridViewTextBoxColumn cDgvFacKhr_Haml_MashinNo3;
        private DataGridViewTextBoxColumn cDgvFacKhr_Haml_Barnameh1;
        private DataGridViewTextBoxColumn cDgvFacKhr_Haml_Barnameh2;
        private DataGridViewTextBoxColumn cDgvFacKhr_Haml_Barnameh3;
        private DataGridViewTextBoxColumn cDgvFacKhr_Haml_Tel1;
        private DataGridViewTextBoxColumn cDgvFacKhr_Haml_Tel2;
        private DataGridViewTextBoxColumn cDgvFacKhr_Haml_Tel3;
        private DataGridViewTextBoxColumn cDgvFacKhr_Haml_Etc1;
        private DataGridViewTextBoxColumn cDgvFacKhr_Haml_Etc2;
        private DataGridViewTextBoxColumn cDgvFacKhr_Haml_Etc3;
        private DataGridViewTextBoxColumn cDgvFacKhr_JamePardakhti;
        private DataGridViewTextBoxColumn cDgvFacKhr_MandehAzFactor;
        private DataGridViewCheckBoxColumn cDgvFacKhr_Tasfiye;
        private DataGridViewTextBoxColumn cDgvTolTab_ID;
        private DataGridViewTextBoxColumn cDgvTolTab_AccessKey;
        private DataGridViewTextBoxColumn cDgvTolTab_ItemTypeID;
        private DataGridViewTextBoxColumn cDgvTolTab_ItemTypeName;
        private DataGridViewTextBoxColumn cDgvTolTab_Tarikh;
        private DataGridViewTextBoxColumn cDgvTolTab_FormulID;
        private DataGridViewTextBoxColumn cDgvTolTab_IDKalaToTolid;
        private DataGridViewTextBoxColumn cDgvTolTab_NameKalaToTolid;
        private DataGridViewTextBoxColumn cDgvTolTab_DarsadeSood;
        private DataGridViewTextBoxColumn cDgvTolTab_TedadTolid;
        private DataGridViewTextBoxColumn cDgvTolTab_TedadTolid2;
        private DataGridViewTextBoxColumn cDgvTolTab_AnbarID;
        private DataGridViewTextBoxColumn cDgvTolTab_AnbarName;
        private DataGridViewTextBoxColumn cDgvTolTab_FeeKalaToTolid;
        private DataGridViewTextBoxColumn cDgvTolTab_BahayeKalaToTolid;
        private DataGridViewTextBoxColumn cDgvTolTab_FeeKalaToTolidMenhaSood;
        private DataGridViewTextBoxColumn cDgvTolTab_Tozihat;
        private DataGridViewTextBoxColumn cDgvTolTab_Operator;
        private DataGridViewTextBoxColumn cDgvTolTab_SanadAnbarID;
        private DataGridViewTextBoxColumn cDgvTolTab_SanadID;
        private DataGridViewTextBoxColumn cDgvTolTab_SanadAk;
        private DataGridViewTextBoxColumn cDgvTolTab_SanadMarkazHazinehID;
        private DataGridViewTextBoxColumn cDgvTolMnt_ID;
        private DataGridViewTextBoxColumn cDgvTolMnt_AccessKey;
        private DataGridViewTextBoxColumn cDgvTolMnt_ItemTypeID;
        private DataGridViewTextBoxColumn cDgvTolMnt_ItemTypeName;
        private DataGridViewTextBoxColumn cDgvTolMnt_Tarikh;
        private DataGridViewTextBoxColumn cDgvTolMnt_FormulID;
        private DataGridViewTextBoxColumn cDgvTolMnt_IDKalaToTolid;
        private DataGridViewTextBoxColumn cDgvTolMnt_NameKalaToTolid;
        private DataGridViewTextBoxColumn cDgvTolMnt_DarsadeSood;
        private DataGridViewTextBoxColumn cDgvTolMnt_TedadTolid;
        private DataGridViewTextBoxColumn cDgvTolMnt_TedadTolid2;
        private DataGridViewTextBoxColumn cDgvTolMnt_AnbarID;
        private DataGridViewTextBoxColumn cDgvTolMnt_AnbarName;
        private DataGridViewTextBoxColumn cDgvTolMnt_FeeKalaToTolid;
        private DataGridViewTextBoxColumn cDgvTolMnt_BahayeKalaToTolid;
        private DataGridViewTextBoxColumn cDgvTolMnt_FeeKalaToTolidMenhaSood;
        private DataGridViewTextBoxColumn cDgvTolMnt_Tozihat;
        private DataGridViewTextBoxColumn cDgvTolMnt_Operator;
        private DataGridViewTextBoxColumn cDgvTolMnt_SanadAnbarID;
        private DataGridViewTextBoxColumn cDgvTolMnt_SanadID;
        private DataGridViewTextBoxColumn cDgvTolMnt_SanadAk;
        private DataGridViewTextBoxColumn cDgvTolMnt_SanadMarkazHazinehID;
        private DataGridViewTextBoxColumn cDgvSanAnb_ID;
        private DataGridViewTextBoxColumn cDgvSanAnb_Tarikh;
        private DataGridViewTextBoxColumn cDgvSanAnb_IDKala;
        private DataGridViewTextBoxColumn cDgvSanAnb_NameKala;
        private DataGridViewTextBoxColumn cDgvSanAnb_AnbarID;
        private DataGridViewTextBoxColumn cDgvSanAnb_AnbarName;
        private DataGridViewTextBoxColumn cDgvSanAnb_Varedeh;
        private DataGridViewTextBoxColumn cDgvSanAnb_Sadereh;
        private DataGridViewTextBoxColumn cDgvSanAnb_Varedeh2;
        private DataGridViewTextBoxColumn cDgvSanAnb_Sadereh2;
        private DataGridViewTextBoxColumn cDgvSanAnb_Tozihat;
        private DataGridViewTextBoxColumn cDgvSanAnb_Action;
        private DataGridViewTextBoxColumn cDgvSanAnb_RelatedDoc;
        private DataGridViewTextBoxColumn cDgvSanAnb_RelatedDocName;
        private DataGridViewTextBoxColumn cDgvSanAnb_Mandeh;
        private DataGridViewTextBoxColumn cDgvSanAnb_Mandeh2;
        private DataGridViewTextBoxColumn cDgvSanAnb_Fee;
        private DataGridViewTextBoxColumn cDgvSanAnb_Mablagh;
        private DataGridViewTextBoxColumn cDgvSanAnb_Operator;
        private DataGridViewTextBoxColumn cDgvSanAnb_Kal_ID;
        private DataGridViewTextBoxColumn cDgvSanAnb_Kal_ParentID;
        private DataGridViewTextBoxColumn cDgvSanAnb_Kal_ParentName;
        private DataGridViewTextBoxColumn cDgvSanAnb_Kal_Name;
        private DataGridViewTextBoxColumn cDgvSanAnb_Kal_NameLatin;
        private DataGridViewTextBoxColumn cDgvSanAnb_Kal_KalaGroupingID;
        private DataGridViewTextBoxColumn cDgvSanAnb_Kal_KalaGroupingName;
        private DataGridViewCheckBoxColumn cDgvSanAnb_Kal_Kal_Suspended;
        private DataGridViewCheckBoxColumn cDgvSanAnb_Kal_IsGroup;
        private DataGridViewCheckBoxColumn cDgvSanAnb_Kal_IsKala;
        private DataGridViewTextBoxColumn cDgvSanAnb_Kal_KalaType;
        private DataGridViewTextBoxColumn cDgvSanAnb_Kal_KalaTypeName;
        private DataGridViewTextBoxColumn cDgvSanAnb_Kal_Vahed;
        private DataGridViewTextBoxColumn cDgvSanAnb_Kal_Vahed2;
        private DataGridViewTextBoxColumn cDgvSanAnb_Kal_NesbatVahed1Be2;
        private DataGridViewTextBoxColumn cDgvSanAnb_Kal_Vahed3;
        private DataGridViewTextBoxColumn cDgvSanAnb_Kal_NesbatVahed1Be3;
        private DataGridViewTextBoxColumn cDgvSanAnb_Kal_Vahed4;
        private DataGridViewTextBoxColumn cDgvSanAnb_Kal_NesbatVahed1Be4;
        private DataGridViewTextBoxColumn cDgvSanAnb_Kal_Vahed5;
        private DataGridViewTextBoxColumn cDgvSanAnb_Kal_NesbatVahed1Be5;
        private DataGridViewCheckBoxColumn cDgvSanAnb_Kal_IsPacked;
        private DataGridViewTextBoxColumn cDgvSanAnb_Kal_Packing;
        private DataGridViewTextBoxColumn cDgvSanAnb_Kal_TedadDarPack;
        private DataGridViewTextBoxColumn cDgvSanAnb_Kal_Fee;
        private DataGridViewTextBoxColumn cDgvSanAnb_Kal_FeeGroup;
        private DataGridViewTextBoxColumn cDgvSanAnb_Kal_Vazn;
        private DataGridViewTextBoxColumn cDgvSanAnb_Kal_DarsadeAvarez;
        private DataGridViewTextBoxColumn cDgvSanAnb_Kal_DarsadeMaliat;
        private DataGridViewTextBoxColumn cDgvSanAnb_Kal_AvarezeKhas;
        private DataGridViewTextBoxColumn cDgvSanAnb_Kal_Eshantion;
        private DataGridViewTextBoxColumn cDgvSanAnb_Kal_Kal_DarsadeTakhfif;
        private DataGridViewTextBoxColumn cDgvSanAnb_Kal_KalaLocation;
        private DataGridViewImageColumn cDgvSanAnb_Kal_AxThumb;
        private DataGridViewCheckBoxColumn cDgvSanAnb_Kal_Perma;
        private DataGridViewTextBoxColumn cDgvSanAnb_Kal_LastFeeKharid;
        private DataGridViewTextBoxColumn cDgvSanAnb_Kal_AverageFeeKharid;
        private DataGridViewTextBoxColumn cDgvSanAnb_Kal_AverageFeeMojod;
        private DataGridViewTextBoxColumn cDgvSanAnb_Kal_LastFeeBazar;
        private DataGridViewTextBoxColumn cDgvSanAnb_Kal_BarCode;
        private DataGridViewTextBoxColumn cDgvSanAnb_Kal_HaddeSefaresh;
        private DataGridViewTextBoxColumn cDgvSanAnb_Kal_MarkazeHazinehID;
        private DataGridViewCheckBoxColumn cDgvSanAnb_Kal_Kal_ForoshVijhehIsActive;
        private DataGridViewTextBoxColumn cDgvSanAnb_Kal_Kal_ForoshVijhehTarikhAz;
        private DataGridViewTextBoxColumn cDgvSanAnb_Kal_Kal_ForoshVijhehTarikhTa;
        private DataGridViewTextBoxColumn cDgvSanAnb_Kal_Kal_ForoshVijhehFeeGrpID;
        private DataGridViewTextBoxColumn cDgvSanAnb_Kal_Kal_ForoshVijhehFeeGrpName;
        private DataGridViewTextBoxColumn cDgvSanAnb_Kal_Kal_ForoshVijhehDarsadeTakhfif;
        private DataGridViewTextBoxColumn cDgvSanAnb_Kal_Hierachy;
        private DataGridViewTextBoxColumn cDgvSanAnb_Anb_ID;
        private DataGridViewTextBoxColumn cDgvSanAnb_Anb_Name;
        private DataGridViewTextBoxColumn cDgvSanAnb_Anb_NameAnbardar;
        private DataGridViewTextBoxColumn cDgvSanAnb_Anb_Address;
        private DataGridViewTextBoxColumn cDgvSanAnb_Anb_Tozihat;
        private DataGridViewCheckBoxColumn cDgvSanAnb_Anb_Perma;
        private DataGridViewTextBoxColumn cDgvSanHsb_ID;
        private DataGridViewTextBoxColumn cDgvSanHsb_Tarikh;
        private DataGridViewTextBoxColumn cDgvSanHsb_JameMablagh;
        private DataGridViewTextBoxColumn cDgvSanHsb_JameHorofi;
        private DataGridViewTextBoxColumn cDgvSanHsb_Atf;
        private DataGridViewTextBoxColumn cDgvSanHsb_Tozihat;
        private DataGridViewCheckBoxColumn cDgvSanHsb_Daem;
        private DataGridViewTextBoxColumn cDgvSanHsb_Peivast;
        private DataGridViewCheckBoxColumn cDgvSanHsb_IsRelated;
        private DataGridViewCheckBoxColumn cDgvSanHsb_IsEmpty;
        private DataGridViewTextBoxColumn cDgvSanHsb_AccessKey;
        private DataGridViewCheckBoxColumn cDgvSanHsb_Edghami;
        private DataGridViewTextBoxColumn cDgvSanHsb_UserID;
        private DataGridViewTextBoxColumn cDgvSanHsb_UserName;
        private DataGridViewTextBoxColumn cDgvSanHsb_Operator;
        private DataGridViewTextBoxColumn cDgvSanHsb_SanadType;
        private DataGridViewTextBoxColumn cDgvSanHsb_SanadTypeName;
        private DataGridViewTextBoxColumn cDgvSanHsb_SanadTajmieiType;
        private DataGridViewTextBoxColumn cDgvSanHsb_SanadTajmieiTypeName;
        private DataGridViewTextBoxColumn cDgvSanHsb_Radif;
        private DataGridViewTextBoxColumn cDgvSanHsb_AutoRowCounter;
        private DataGridViewTextBoxColumn cDgvSanHsb_RadifeJoz;
        private DataGridViewTextBoxColumn cDgvSanHsb_HID;
        private DataGridViewTextBoxColumn cDgvSanHsb_HName;
        private DataGridViewTextBoxColumn cDgvSanHsb_HIDKol;
        private DataGridViewTextBoxColumn cDgvSanHsb_HIDKolName;
        private DataGridViewTextBoxColumn cDgvSanHsb_HIDMoein;
        private DataGridViewTextBoxColumn cDgvSanHsb_HIDMoeinName;
        private DataGridViewTextBoxColumn cDgvSanHsb_HIDTafzil;
        private DataGridViewTextBoxColumn cDgvSanHsb_HIDTafzilName;
        private DataGridViewTextBoxColumn cDgvSanHsb_HIDJozi;
        private DataGridViewTextBoxColumn cDgvSanHsb_HIDJozName;
        private DataGridViewTextBoxColumn cDgvSanHsb_HIDMoeinNahayi;
        private DataGridViewTextBoxColumn cDgvSanHsb_HIDTafzilNahayi;
        private DataGridViewTextBoxColumn cDgvSanHsb_HIDJozNahayi;
        private DataGridViewTextBoxColumn cDgvSanHsb_Sharh;
        private DataGridViewTextBoxColumn cDgvSanHsb_SharhSimple;
        private DataGridViewTextBoxColumn cDgvSanHsb_ShomarehPeigiri;
        private DataGridViewTextBoxColumn cDgvSanHsb_MablagheJoz;
        private DataGridViewTextBoxColumn cDgvSanHsb_Bed;
        private DataGridViewTextBoxColumn cDgvSanHsb_Bes;
        private DataGridViewTextBoxColumn cDgvSanHsb_MandehBed;
        private DataGridViewTextBoxColumn cDgvSanHsb_MandehBes;
        private DataGridViewTextBoxColumn cDgvSanHsb_Mandeh;
        private DataGridViewTextBoxColumn cDgvSanHsb_Tash;
        private DataGridViewTextBoxColumn cDgvSanHsb_ArziBed;
        private DataGridViewTextBoxColumn cDgvSanHsb_ArziBes;
        private DataGridViewTextBoxColumn cDgvSanHsb_ArziMandeh;
        private DataGridViewTextBoxColumn cDgvSanHsb_ArziTash;
        private DataGridViewTextBoxColumn cDgvSanHsb_RelatedDoc;
        private DataGridViewTextBoxColumn cDgvSanHsb_RelatedDocName;
        private DataGridViewTextBoxColumn cDgvSanHsb_SourceSanad;
        private DataGridViewTextBoxColumn cDgvNglEnt_ID;
        private DataGridViewTextBoxColumn cDgvNglEnt_AccessKey;
        private DataGridViewTextBoxColumn cDgvNglEnt_NaghlOEnteghalType;
        private DataGridViewTextBoxColumn cDgvNglEnt_NaghlOEnteghalTypeName;
        private DataGridViewTextBoxColumn cDgvNglEnt_Tarikh;
        private DataGridViewTextBoxColumn cDgvNglEnt_Mablagh;
        private DataGridViewTextBoxColumn cDgvNglEnt_Hazineh;
        private DataGridViewTextBoxColumn cDgvNglEnt_HazinehParHID;
        private DataGridViewTextBoxColumn cDgvNglEnt_HazinehParHName;
        private DataGridViewTextBoxColumn cDgvNglEnt_ShomarehSanad;
        private DataGridViewTextBoxColumn cDgvNglEnt_SrcHesab;
        private DataGridViewTextBoxColumn cDgvNglEnt_SrcHesabName;
        private DataGridViewTextBoxColumn cDgvNglEnt_DstHesab;
        private DataGridViewTextBoxColumn cDgvNglEnt_DstHesabName;
        private DataGridViewTextBoxColumn cDgvNglEnt_Tozihat;
        private DataGridViewTextBoxColumn cDgvNglEnt_Operator;
        private DataGridViewTextBoxColumn cDgvNglEnt_UserID;
        private DataGridViewTextBoxColumn cDgvNglEnt_UserName;
        private DataGridViewTextBoxColumn cDgvNglEnt_SanadID;
        private DataGridViewTextBoxColumn cDgvNglEnt_SanadAK;
        private DataGridViewTextBoxColumn cDgvFacHaz_ID;
        private DataGridViewTextBoxColumn cDgvFacHaz_Tarikh;
        private DataGridViewTextBoxColumn cDgvFacHaz_TedadRadif;
        private DataGridViewTextBoxColumn cDgvFacHaz_HazinehID;
        private DataGridViewTextBoxColumn cDgvFacHaz_Name;
        private DataGridViewTextBoxColumn cDgvFacHaz_MaliatAzMablagh;
        private DataGridViewTextBoxColumn cDgvFacHaz_AvarezAzMablagh;
        private DataGridViewTextBoxColumn cDgvFacHaz_AvarezeKhasAzMablagh;
        private DataGridViewTextBoxColumn cDgvFacHaz_Mablagh;
        private DataGridViewTextBoxColumn cDgvFacHaz_SourceHesab;
        private DataGridViewTextBoxColumn cDgvFacHaz_SourceHesabName;
        private DataGridViewTextBoxColumn cDgvFacHaz_ShomarehSarBarg;
        private DataGridViewTextBoxColumn cDgvFacHaz_Tozihat;
        private DataGridViewTextBoxColumn cDgvFacHaz_Operator;
        private DataGridViewTextBoxColumn cDgvFacHaz_SanadID;
        private DataGridViewTextBoxColumn cDgvFacHaz_SanadAK;
        private DataGridViewTextBoxColumn cDgvFacHaz_MarkazeHazinehID;
        private DataGridViewTextBoxColumn cDgvFacHaz_MarkazeHazinehName;
        private DataGridViewTextBoxColumn cDgvFacHaz_SanadMarkazHazinehID;
        private DataGridViewTextBoxColumn cDgvFacHaz_FactorType;
        private DataGridViewTextBoxColumn cDgvFacHaz_FactorTypeName;
        private DataGridViewTextBoxColumn cDgvFacHaz_JamePardakhti;
        private DataGridViewTextBoxColumn cDgvFacHaz_MandehAzFactor;
        private DataGridViewCheckBoxColumn cDgvFacHaz_Tasfiye;
        private DataGridViewTextBoxColumn cDgvResPar_ID;
        private DataGridViewTextBoxColumn cDgvResPar_AccessKey;
        private DataGridViewTextBoxColumn cDgvResPar_Radif;
        private DataGridViewTextBoxColumn cDgvResPar_JameResid;
        private DataGridViewTextBoxColumn cDgvResPar_Tarikh;
        private DataGridViewTextBoxColumn cDgvResPar_Type;
        private DataGridViewTextBoxColumn cDgvResPar_TypeName;
        private DataGridViewTextBoxColumn cDgvResPar_ProjectID;
        private DataGridViewTextBoxColumn cDgvResPar_ProjectName;
        private DataGridViewTextBoxColumn cDgvResPar_Mablagh;
        private DataGridViewTextBoxColumn cDgvResPar_Maliat;
        private DataGridViewTextBoxColumn cDgvResPar_Avarez;
        private DataGridViewTextBoxColumn cDgvResPar_AvarezeKhas;
        private DataGridViewTextBoxColumn cDgvResPar_JameMablagh;
        private DataGridViewTextBoxColumn cDgvResPar_ArziMablagh;
        private DataGridViewTextBoxColumn cDgvResPar_ArziNerkh;
        private DataGridViewCheckBoxColumn cDgvResPar_HIDList;
        private DataGridViewTextBoxColumn cDgvResPar_HIDListCount;
        private DataGridViewTextBoxColumn cDgvResPar_CID;
        private DataGridViewTextBoxColumn cDgvResPar_CName;
        private DataGridViewTextBoxColumn cDgvResPar_DaryaftID;
        private DataGridViewTextBoxColumn cDgvResPar_DaryaftRadif;
        private DataGridViewTextBoxColumn cDgvResPar_SourceHesab;
        private DataGridViewTextBoxColumn cDgvResPar_SourceHesabName;
        private DataGridViewTextBoxColumn cDgvResPar_DastehCheqID;
        private DataGridViewTextBoxColumn cDgvResPar_ShomarehSanad;
        private DataGridViewTextBoxColumn cDgvResPar_PoshtNomreh;
        private DataGridViewTextBoxColumn cDgvResPar_ShomarehHesab;
        private DataGridViewTextBoxColumn cDgvResPar_ShomarehHesabName;
        private DataGridViewTextBoxColumn cDgvResPar_PoshtEmza;
        private DataGridViewTextBoxColumn cDgvResPar_TarikheSarResid;
        private DataGridViewTextBoxColumn cDgvResPar_ExtraInfo;
        private DataGridViewTextBoxColumn cDgvResPar_Bank;
        private DataGridViewTextBoxColumn cDgvResPar_Shobeh;
        private DataGridViewTextBoxColumn cDgvResPar_ShobehAddress;
        private DataGridViewTextBoxColumn cDgvResPar_ShobehTel;
        private DataGridViewTextBoxColumn cDgvResPar_DarVajh;
        private DataGridViewTextBoxColumn cDgvResPar_Takhfif;
        private DataGridViewTextBoxColumn cDgvResPar_Hazineh;
        private DataGridViewTextBoxColumn cDgvResPar_HazinehParHID;
        private DataGridViewTextBoxColumn cDgvResPar_HazinehParHName;
        private DataGridViewTextBoxColumn cDgvResPar_Tozihat;
        private DataGridViewTextBoxColumn cDgvResPar_Payam;
        private DataGridViewCheckBoxColumn cDgvResPar_VarizBeHesab;
        private DataGridViewTextBoxColumn cDgvResPar_VarizMablagh;
        private DataGridViewTextBoxColumn cDgvResPar_VarizShomarehHesab;
        private DataGridViewTextBoxColumn cDgvResPar_VarizBank;
        private DataGridViewTextBoxColumn cDgvResPar_VarizShobeh;
        private DataGridViewTextBoxColumn cDgvResPar_VarizShomarehSanad;
        private DataGridViewTextBoxColumn cDgvResPar_SanadID;
        private DataGridViewTextBoxColumn cDgvResPar_SanadAK;
        private DataGridViewTextBoxColumn cDgvResPar_SanadID2;
        private DataGridViewTextBoxColumn cDgvResPar_SanadAK2;
        private DataGridViewTextBoxColumn cDgvResPar_SanadID3;
        private DataGridViewTextBoxColumn cDgvResPar_SanadAK3;
        private DataGridViewTextBoxColumn cDgvResPar_Vaziat;
        private DataGridViewTextBoxColumn cDgvResPar_VaziatName;
        private DataGridViewTextBoxColumn cDgvResPar_WhereIs;
        private DataGridViewTextBoxColumn cDgvResPar_WhereIsName;
        private DataGridViewCheckBoxColumn cDgvResPar_IsAvvalDore;
        private DataGridViewTextBoxColumn cDgvResPar_AvvalDoreVaziat;
        private DataGridViewTextBoxColumn cDgvResPar_AvvalDoreVaziatName;
        private DataGridViewTextBoxColumn cDgvResPar_AvvalDoreWhereIs;
        private DataGridViewTextBoxColumn cDgvResPar_AvvalDoreWhereIsName;
        private DataGridViewCheckBoxColumn cDgvResPar_IsAuto;
        private DataGridViewCheckBoxColumn cDgvResPar_IsForFactor;
        private DataGridViewTextBoxColumn cDgvResPar_FactorID;
        private DataGridViewTextBoxColumn cDgvResPar_FactoreMarjoeiForoshID;
        private DataGridViewTextBoxColumn cDgvResPar_FactoreHazinehID;
        private DataGridViewTextBoxColumn cDgvResPar_FactoreMoavezeID;
        private DataGridViewTextBoxColumn cDgvResPar_RelatedDoc;
        private DataGridViewTextBoxColumn cDgvResPar_RelatedDocName;
        private DataGridViewTextBoxColumn cDgvResPar_MarkazeDaramadID;
        private DataGridViewTextBoxColumn cDgvResPar_MarkazeDaramadName;
        private DataGridViewTextBoxColumn cDgvResPar_AzBabatHID;
        private DataGridViewTextBoxColumn cDgvResPar_AzBabatHName;
        private DataGridViewCheckBoxColumn cDgvResPar_IsEmpty;
        private DataGridViewTextBoxColumn cDgvResPar_Operator;
        private DataGridViewTextBoxColumn cDgvResPar_UserID;
        private DataGridViewTextBoxColumn cDgvResPar_UserName;
        private DataGridViewTextBoxColumn cDgvResPar_Hsb_ParentID;
        private DataGridViewTextBoxColumn cDgvResPar_Hsb_ParentName;
        private DataGridViewTextBoxColumn cDgvResPar_Hsb_ID;
        private DataGridViewTextBoxColumn cDgvResPar_Hsb_HIDKol;
        private DataGridViewTextBoxColumn cDgvResPar_Hsb_HIDMoeinNahayi;
        private DataGridViewTextBoxColumn cDgvResPar_Hsb_Name;
        private DataGridViewTextBoxColumn cDgvResPar_Hsb_Hierachy;
        private DataGridViewTextBoxColumn cDgvResPar_Hsb_Tash;
        private DataGridViewTextBoxColumn cDgvResPar_Hsb_Mandeh;
        private DataGridViewTextBoxColumn cDgvResPar_Hsb_MandehBed;
        private DataGridViewTextBoxColumn cDgvResPar_Hsb_MandehBes;
        private DataGridViewTextBoxColumn cDgvResPar_Hsb_MandehWithSign;
        private DataGridViewTextBoxColumn cDgvResPar_Hsb_Bedehkar;
        private DataGridViewTextBoxColumn cDgvResPar_Hsb_Bestankar;
        private DataGridViewCheckBoxColumn cDgvResPar_Hsb_Perma;
        private DataGridViewTextBoxColumn cDgvResPar_Hsb_Type;
        private DataGridViewTextBoxColumn cDgvResPar_Hsb_Davam;
        private DataGridViewTextBoxColumn cDgvResPar_Hsb_Mahiat;
        private DataGridViewTextBoxColumn cDgvResPar_Hsb_Closed;
        private DataGridViewTextBoxColumn cDgvResPar_Hsb_LastChild;
        private DataGridViewCheckBoxColumn cDgvResPar_Hsb_Arzi;
        private DataGridViewTextBoxColumn cDgvResPar_Hsb_ArziVahed;
        private DataGridViewTextBoxColumn cDgvResPar_Hsb_ArziBed;
        private DataGridViewTextBoxColumn cDgvResPar_Hsb_ArziBes;
        private DataGridViewTextBoxColumn cDgvResPar_Hsb_ArziMandeh;
        private DataGridViewTextBoxColumn cDgvResPar_Hsb_ArziTash;
        private DataGridViewCheckBoxColumn cDgvResPar_Hsb_HaveEttelaatTakmili;
        private DataGridViewTextBoxColumn cDgvResPar_Hsb_Relation;
        private DataGridViewTextBoxColumn cDgvResPar_Hsb_LastName;
        private DataGridViewTextBoxColumn cDgvResPar_Hsb_NameLatin;
        private DataGridViewTextBoxColumn cDgvResPar_Hsb_FirstName;
        private DataGridViewCheckBoxColumn cDgvResPar_Hsb_IsMoshtari;
        private DataGridViewCheckBoxColumn cDgvResPar_Hsb_IsSherkat;
        private DataGridViewCheckBoxColumn cDgvResPar_Hsb_IsDolati;
        private DataGridViewCheckBoxColumn cDgvResPar_Hsb_IsKhareji;
        private DataGridViewTextBoxColumn cDgvResPar_Hsb_DarsadeTakhfif;
        private DataGridViewCheckBoxColumn cDgvResPar_Hsb_EshantionMigirad;
        private DataGridViewTextBoxColumn cDgvResPar_Hsb_ShomarehEghtesadi;
        private DataGridViewTextBoxColumn cDgvResPar_Hsb_ShomarehMelli;
        private DataGridViewTextBoxColumn cDgvResPar_Hsb_OstanID;
        private DataGridViewTextBoxColumn cDgvResPar_Hsb_Ostan;
        private DataGridViewTextBoxColumn cDgvResPar_Hsb_ShahrestanID;
        private DataGridViewTextBoxColumn cDgvResPar_Hsb_Shahrestan;
        private DataGridViewTextBoxColumn cDgvResPar_Hsb_CodePosti;
        private DataGridViewTextBoxColumn cDgvResPar_Hsb_Shahr;
        private DataGridViewTextBoxColumn cDgvResPar_Hsb_Address;
        private DataGridViewTextBoxColumn cDgvResPar_Hsb_Address2;
        private DataGridViewTextBoxColumn cDgvResPar_Hsb_Address3;
        private DataGridViewTextBoxColumn cDgvResPar_Hsb_Tel;
        private DataGridViewTextBoxColumn cDgvResPar_Hsb_Tel2;
        private DataGridViewTextBoxColumn cDgvResPar_Hsb_Tel3;
        private DataGridViewTextBoxColumn cDgvResPar_Hsb_Fax;
        private DataGridViewTextBoxColumn cDgvResPar_Hsb_Mobile;
        private DataGridViewTextBoxColumn cDgvResPar_Hsb_Mobile2;
        private DataGridViewTextBoxColumn cDgvResPar_Hsb_Mobile3;
        private DataGridViewTextBoxColumn cDgvResPar_Hsb_EMail;
        private DataGridViewTextBoxColumn cDgvResPar_Hsb_WebSite;
        private DataGridViewTextBoxColumn cDgvResPar_Hsb_HesabBanki1;
        private DataGridViewTextBoxColumn cDgvResPar_Hsb_HesabBanki2;
        private DataGridViewTextBoxColumn cDgvResPar_Hsb_HesabBanki3;
        private DataGridViewTextBoxColumn cDgvResPar_Hsb_HesabBanki4;
        private DataGridViewTextBoxColumn cDgvResPar_Hsb_HesabBanki5;
        private DataGridViewTextBoxColumn cDgvResPar_Hsb_Tozihat;
        private DataGridViewTextBoxColumn cDgvResPar_Hsb_BedehkarAvvaliye;
        private DataGridViewTextBoxColumn cDgvResPar_Hsb_BestankarAvvaliye;
        private DataGridViewTextBoxColumn cDgvResPar_Hsb_MandehAvvaliye;
        private DataGridViewTextBoxColumn cDgvResPar_Hsb_TashAvvaliye;
        private DataGridViewCheckBoxColumn cDgvResPar_Hsb_IsGroup;
        private DataGridViewTextBoxColumn cDgvResPar_Hsb_EtebarBedehkar;
        private DataGridViewTextBoxColumn cDgvResPar_Hsb_EtebarBestankar;
        private DataGridViewCheckBoxColumn cDgvResPar_Hsb_IsCustomerEnabled;
        private DataGridViewTextBoxColumn cDgvResPar_Hsb_Operator;
        private ButtonItem btnShowListsAll;
        private hDataGridViewColumn cNglEntProblems_RowNo;
        private hDataGridViewColumn cNglEntProblems_Severity;
        private hDataGridViewColumn cNglEntProblems_Category;
        private hDataGridViewColumn cNglEntProblems_Reason;
        private hDataGridViewColumn cNglEntProblems_ItemID;
        private hDataGridViewColumn cNglEntProblems_ItemRdf;
        private hDataGridViewColumn cNglEntProblems_Riz;
        private hDataGridViewColumn cNglEntProblems_HID;
        private hDataGridViewColumn cNglEntProblems_HNm;
        private hDataGridViewColumn cNglEntProblems_Tozihat;
        private hDataGridViewColumn cNglEntProblems_Mablagh;
        private hDataGridViewColumn cFacHazProblems_RowNo;
        private hDataGridViewColumn cFacHazProblems_Severity;
        private hDataGridViewColumn cFacHazProblems_Category;
        private hDataGridViewColumn cFacHazProblems_Reason;
        private hDataGridViewColumn cFacHazProblems_ItemID;
        private hDataGridViewColumn cFacHazProblems_ItemRdf;
        private hDataGridViewColumn cFacHazProblems_Riz;
        private hDataGridViewColumn cFacHazProblems_HID;
        private hDataGridViewColumn cFacHazProblems_HNm;
        private hDataGridViewColumn cFacHazProblems_Tozihat;
        private hDataGridViewColumn cFacHazProblems_Mablagh;
        private hDataGridViewColumn cResParProblems_RowNo;
        private hDataGridViewColumn cResParProblems_Severity;
        private hDataGridViewColumn cResParProblems_Category;
        private hDataGridViewColumn cResParProblems_Reason;
        private hDataGridViewColumn cResParProblems_ItemID;
        private hDataGridViewColumn cResParProblems_ItemRdf;
        private hDataGridViewColumn cResParProblems_Riz;
        private hDataGridViewColumn cResParProblems_HID;
        private hDataGridViewColumn cResParProblems_HNm;
        private hDataGridViewColumn cResParProblems_Tozihat;
        private hDataGridViewColumn cResParProblems_Mablagh;
        private hDataGridViewColumn cResDarProblems_RowNo;
        private hDataGridViewColumn cResDarProblems_Severity;
        private hDataGridViewColumn cResDarProblems_Category;
        private hDataGridViewColumn cResDarProblems_Reason;
        private hDataGridViewColumn cResDarProblems_ItemID;
        private hDataGridViewColumn cResDarProblems_ItemRdf;
        private hDataGridViewColumn cResDarProblems_Riz;
        private hDataGridViewColumn cResDarProblems_HID;
        private hDataGridViewColumn cResDarProblems_HNm;
        private hDataGridViewColumn cResDarProblems_Tozihat;
        private hDataGridViewColumn cResDarProblems_Mablagh;
        private hDataGridViewColumn cMarKhrProblems_RowNo;
        private hDataGridViewColumn cMarKhrProblems_Severity;
        private hDataGridViewColumn cMarKhrProblems_Category;
        private hDataGridViewColumn cMarKhrProblems_Reason;
        private hDataGridViewColumn cMarKhrProblems_ItemID;
        private hDataGridViewColumn cMarKhrProblems_ItemRdf;
        private hDataGridViewColumn cMarKhrProblems_Riz;
        private hDataGridViewColumn cMarKhrProblems_HID;
        private hDataGridViewColumn cMarKhrProblems_HNm;
        private hDataGridViewColumn cMarKhrProblems_Tozihat;
        private hDataGridViewColumn cMarKhrProblems_Mablagh;
        private hDataGridViewColumn cMarForProblems_RowNo;
        private hDataGridViewColumn cMarForProblems_Severity;
        private hDataGridViewColumn cMarForProblems_Category;
        private hDataGridViewColumn cMarForProblems_Reason;
        private hDataGridViewColumn cMarForProblems_ItemID;
        private hDataGridViewColumn cMarForProblems_ItemRdf;
        private hDataGridViewColumn cMarForProblems_Riz;
        private hDataGridViewColumn cMarForProblems_HID;
        private hDataGridViewColumn cMarForProblems_HNm;
        private hDataGridViewColumn cMarForProblems_Tozihat;
        private hDataGridViewColumn cMarForProblems_Mablagh;
        private hDataGridViewColumn cTolTabProblems_RowNo;
        private hDataGridViewColumn cTolTabProblems_Severity;
        private hDataGridViewColumn cTolTabProblems_Category;
        private hDataGridViewColumn cTolTabProblems_Reason;
        private hDataGridViewColumn cTolTabProblems_ItemID;
        private hDataGridViewColumn cTolTabProblems_ItemRdf;
        private hDataGridViewColumn cTolTabProblems_Riz;
        private hDataGridViewColumn cTolTabProblems_HID;
        private hDataGridViewColumn cTolTabProblems_HNm;
        private hDataGridViewColumn cTolTabProblems_Tozihat;
        private hDataGridViewColumn cTolTabProblems_Mablagh;
        private hDataGridViewColumn cTolMntProblems_RowNo;
        private hDataGridViewColumn cTolMntProblems_Severity;
        private hDataGridViewColumn cTolMntProblems_Category;
        private hDataGridViewColumn cTolMntProblems_Reason;
        private hDataGridViewColumn cTolMntProblems_ItemID;
        private hDataGridViewColumn cTolMntProblems_ItemRdf;
        private hDataGridViewColumn cTolMntProblems_Riz;
        private hDataGridViewColumn cTolMntProblems_HID;
        private hDataGridViewColumn cTolMntProblems_HNm;
        private hDataGridViewColumn cTolMntProblems_Tozihat;
        private hDataGridViewColumn cTolMntProblems_Mablagh;
        private hDataGridViewColumn cSanAnbProblems_RowNo;
        private hDataGridViewColumn cSanAnbProblems_Severity;
        private hDataGridViewColumn cSanAnbProblems_Category;
        private hDataGridViewColumn cSanAnbProblems_Reason;
        private hDataGridViewColumn cSanAnbProblems_ItemID;
        private hDataGridViewColumn cSanAnbProblems_ItemRdf;
        private hDataGridViewColumn cSanAnbProblems_Riz;
        private hDataGridViewColumn cSanAnbProblems_HID;
        private hDataGridViewColumn cSanAnbProblems_HNm;
        private hDataGridViewColumn cSanAnbProblems_Tozihat;
        private hDataGridViewColumn cSanAnbProblems_Var1;
        private hDataGridViewColumn cSanAnbProblems_Var2;
        private hDataGridViewColumn cSanAnbProblems_Sad1;
        private hDataGridViewColumn cSanAnbProblems_Sad2;
        private hDataGridViewColumn cSanAnbProblems_Fee;
        private hDataGridViewColumn cSanAnbProblems_Mablagh;
        private hDataGridViewColumn cSanHsbProblems_RowNo;
        private hDataGridViewColumn cSanHsbProblems_Severity;
        private hDataGridViewColumn cSanHsbProblems_Category;
        private hDataGridViewColumn cSanHsbProblems_Reason;
        private hDataGridViewColumn cSanHsbProblems_ItemID;
        private hDataGridViewColumn cSanHsbProblems_ItemRdf;
        private hDataGridViewColumn cSanHsbProblems_Riz;
        private hDataGridViewColumn cSanHsbProblems_HID;
        private hDataGridViewColumn cSanHsbProblems_HNm;
        private hDataGridViewColumn cSanHsbProblems_Tozihat;
        private hDataGridViewColumn cSanHsbProblems_MabBed;
        private hDataGridViewColumn cSanHsbProblems_MabBes;
        private DataGridViewTextBoxColumn cDgvFacFor_ID;
        private DataGridViewTextBoxColumn cDgvFacFor_AccessKey;
        private DataGridViewCheckBoxColumn cDgvFacFor_FactoreMoallagh;
        private DataGridViewTextBoxColumn cDgvFacFor_FactorType;
        private DataGridViewTextBoxColumn cDgvFacFor_FactorTypeName;
        private DataGridViewTextBoxColumn cDgvFacFor_ForoshType;
        private DataGridViewTextBoxColumn cDgvFacFor_ForoshTypeName;
        private DataGridViewTextBoxColumn cDgvFacFor_FactorGroupingID;
        private DataGridViewTextBoxColumn cDgvFacFor_FactorGroupingName;
        private DataGridViewTextBoxColumn cDgvFacFor_ProjectID;
        private DataGridViewTextBoxColumn cDgvFacFor_ProjectName;
        private DataGridViewTextBoxColumn cDgvFacFor_Tarikh;
        private DataGridViewTextBoxColumn cDgvFacFor_Saat;
        private DataGridViewTextBoxColumn cDgvFacFor_TarikhSarResid;
        private DataGridViewTextBoxColumn cDgvFacFor_CID;
        private DataGridViewTextBoxColumn cDgvFacFor_CName;
        private DataGridViewTextBoxColumn cDgvFacFor_CAddress;
        private DataGridViewTextBoxColumn cDgvFacFor_RizCID;
        private DataGridViewTextBoxColumn cDgvFacFor_RizCName;
        private DataGridViewTextBoxColumn cDgvFacFor_JameMablagh;
        private DataGridViewTextBoxColumn cDgvFacFor_Takhfif;
        private DataGridViewTextBoxColumn cDgvFacFor_Avarez;
        private DataGridViewTextBoxColumn cDgvFacFor_Maliat;
        private DataGridViewTextBoxColumn cDgvFacFor_AvarezeKhas;
        private DataGridViewTextBoxColumn cDgvFacFor_Hazineh;
        private DataGridViewTextBoxColumn cDgvFacFor_Kosorat;
        private DataGridViewTextBoxColumn cDgvFacFor_GhabelePardakht;
        private DataGridViewTextBoxColumn cDgvFacFor_Tozihat;
        private DataGridViewTextBoxColumn cDgvFacFor_Vazn;
        private DataGridViewTextBoxColumn cDgvFacFor_Payam;
        private DataGridViewTextBoxColumn cDgvFacFor_RanandehName;
        private DataGridViewTextBoxColumn cDgvFacFor_RanandehShomareh;
        private DataGridViewTextBoxColumn cDgvFacFor_SoodeFactor;
        private DataGridViewTextBoxColumn cDgvFacFor_SanadID;
        private DataGridViewTextBoxColumn cDgvFacFor_SanadAK;
        private DataGridViewTextBoxColumn cDgvFacFor_Operator;
        private DataGridViewTextBoxColumn cDgvFacFor_RelatedDoc;
        private DataGridViewTextBoxColumn cDgvFacFor_RelatedDocName;
        private DataGridViewTextBoxColumn cDgvFacFor_UserID;
        private DataGridViewTextBoxColumn cDgvFacFor_UserName;
        private DataGridViewTextBoxColumn cDgvFacFor_AghsaatID;
        private DataGridViewTextBoxColumn cDgvFacFor_ShomarehSarBarg;
        private DataGridViewCheckBoxColumn cDgvFacFor_TasfiyeDasti;
        private DataGridViewTextBoxColumn cDgvFacFor_TasviyeHID;
        private DataGridViewTextBoxColumn cDgvFacFor_TasviyeHName;
        private DataGridViewTextBoxColumn cDgvFacFor_Haml_Tarikh;
        private DataGridViewTextBoxColumn cDgvFacFor_Haml_Saat;
        private DataGridViewTextBoxColumn cDgvFacFor_Haml_Name1;
        private DataGridViewTextBoxColumn cDgvFacFor_Haml_Name2;
        private DataGridViewTextBoxColumn cDgvFacFor_Haml_Name3;
        private DataGridViewTextBoxColumn cDgvFacFor_Haml_Sherkat;
        private DataGridViewTextBoxColumn cDgvFacFor_Haml_Ranandeh1;
        private DataGridViewTextBoxColumn cDgvFacFor_Haml_Ranandeh2;
        private DataGridViewTextBoxColumn cDgvFacFor_Haml_Ranandeh3;
        private DataGridViewTextBoxColumn cDgvFacFor_Haml_MashinNo1;
        private DataGridViewTextBoxColumn cDgvFacFor_Haml_MashinNo2;
        private DataGridViewTextBoxColumn cDgvFacFor_Haml_MashinNo3;
        private DataGridViewTextBoxColumn cDgvFacFor_Haml_Barnameh1;
        private DataGridViewTextBoxColumn cDgvFacFor_Haml_Barnameh2;
        private DataGridViewTextBoxColumn cDgvFacFor_Haml_Barnameh3;
        private DataGridViewTextBoxColumn cDgvFacFor_Haml_Tel1;
        private DataGridViewTextBoxColumn cDgvFacFor_Haml_Tel2;
        private DataGridViewTextBoxColumn cDgvFacFor_Haml_Tel3;
        private DataGridViewTextBoxColumn cDgvFacFor_Haml_Etc1;
        private DataGridViewTextBoxColumn cDgvFacFor_Haml_Etc2;
        private DataGridViewTextBoxColumn cDgvFacFor_Haml_Etc3;
        private DataGridViewTextBoxColumn cDgvFacFor_JameDaryafti;
        private DataGridViewTextBoxColumn cDgvFacFor_MandehAzFactor;
        private DataGridViewCheckBoxColumn cDgvFacFor_Tasfiye;
        private hDataGridViewColumn cFacForProblems_RowNo;
        private hDataGridViewColumn cFacForProblems_Severity;
        private hDataGridViewColumn cFacForProblems_Category;
        private hDataGridViewColumn cFacForProblems_Reason;
        private hDataGridViewColumn cFacForProblems_ItemID;
        private hDataGridViewColumn cFacForProblems_ItemRdf;
        private hDataGridViewColumn cFacForProblems_Riz;
        private hDataGridViewColumn cFacForProblems_HID;
        private hDataGridViewColumn cFacForProblems_HNm;
        private hDataGridViewColumn cFacForProblems_Tozihat;
        private hDataGridViewColumn cFacForProblems_Mablagh;
        private hDataGridViewColumn cFacForProblems_Solution;
        private hDataGridViewColumn cTolTabProblems_Solution;
        private hDataGridViewColumn cTolMntProblems_Solution;
        private hDataGridViewColumn cSanAnbProblems_Solution;
        private hDataGridViewColumn cSanHsbProblems_Solution;
        private hDataGridViewColumn cNglEntProblems_Solution;
        private hDataGridViewColumn cFacHazProblems_Solution;
        private hDataGridViewColumn cResParProblems_Solution;
        private hDataGridViewColumn cResDarProblems_Solution;
        private hDataGridViewColumn cMarKhrProblems_Solution;
        private hDataGridViewColumn cMarForProblems_Solution;
        private hDataGridViewColumn cFacKhrProblems_RowNo;
        private hDataGridViewColumn cFacKhrProblems_Severity;
        private hDataGridViewColumn cFacKhrProblems_Category;
        private hDataGridViewColumn cFacKhrProblems_Reason;
        private hDataGridViewColumn cFacKhrProblems_ItemID;
        private hDataGridViewColumn cFacKhrProblems_ItemRdf;
        private hDataGridViewColumn cFacKhrProblems_Riz;
        private hDataGridViewColumn cFacKhrProblems_HID;
        private hDataGridViewColumn cFacKhrProblems_HNm;
        private hDataGridViewColumn cFacKhrProblems_Tozihat;
        private hDataGridViewColumn cFacKhrProblems_Mablagh;
        private hDataGridViewColumn cFacKhrProblems_Solution;
        private SwitchButtonItem sbtnReCalcSanAnbBts4Sad;
        private hButton btnSanAnbSpc_Tabdil;
        private TableLayoutPanel tbloRbldSanAnbSpc;
        private hButton btnSanAnbSpc_Moghayerat;
        private hButton btnSanAnbSpc_NglEnt;
        private hButton btnSanAnbSpc_TolMon;
        private hLabelX hLabelX1;
        private hButton btnSanAnbSpc_SanAnb;
        private hButton btnSanAnbSpc_MojKal;

        #endregion

        #region Initial

        public frmRebuild()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Left empty, so this form adds no security rules beyond FormTemplate's.
        /// </summary>
        public override void SetSecurity()
        {

        }

#if false // older version of frmRebuild_Load (it hides every tab for ShowMyListAll); the form's list buttons and Shown follow frmRebuild.Handlers.cs, whose Load is built
        /// <summary>
        /// Load hides every tab and puts every list grid into view-only mode. Tabs are expected to
        /// be shown again later, for example through ShowHide, once their grid has rows.
        /// </summary>
        private void frmRebuild_Load(object sender, EventArgs e)
        {
            // The warehouse and goods-group filter combos are handed to the data layer here so it
            // can fill them for display.
            MyDataAccess.Anbar.Tbl4Disp_AnbarHa = cndCbAnbarHa;
            MyDataAccess.Kala.Tbl4Disp_KalaGroups = cndCbKalaGrp;
            // Production (transformation and regular) and stock document tabs are offered only in
            // the Ultimate edition. ShowMyListAll uses the same flag to skip filling these grids.
            if (!General.IsUltimate)
                stiTolTab.Visible = stiTolMnt.Visible = stiSanAnb.Visible = false;

            // Every tab starts hidden. The loop runs after the Ultimate check, so the three
            // production and stock tabs are also hidden here, through TabVisible.
            foreach (SuperTabItem item in superTabControl1.Tabs)
            {
                item.TabVisibleChanged += new EventHandler(item_TabVisibleChanged);
                // The handler is attached before TabVisible is set, so this assignment can already
                // raise TabVisibleChanged for the tab. Each such event attaches
                // frmRebuild_RowsRemoved again.
                item.TabVisible = false;
            }
            // All twelve grids are set inside one try block. An exception on one grid reports the
            // error and leaves the grids after it editable.
            try
            {


                // View-only keeps this screen a list of documents with detected problems. Editing
                // rows here would change the totals computed by CalcSumCols.
                dgvNglEnt.SetViewOnly(true);
                dgvFacHaz.SetViewOnly(true);
                dgvResPar.SetViewOnly(true);
                dgvResDar.SetViewOnly(true);
                dgvMarKhr.SetViewOnly(true);
                dgvMarFor.SetViewOnly(true);
                dgvTolTab.SetViewOnly(true);
                dgvTolMnt.SetViewOnly(true);
                dgvSanAnb.SetViewOnly(true);
                dgvSanHsb.SetViewOnly(true);
                dgvFacFor.SetViewOnly(true);
                dgvFacKhr.SetViewOnly(true);
            }
            catch (Exception Ex)
            {
                General.ShowErrors(Ex);
            }

        }
#endif

        /// <summary>
        /// Showing a tab selects it. Every call, for shown or hidden tabs alike, adds one more
        /// RowsRemoved subscription on that tab's grid. A grid whose tab changed visibility three
        /// times therefore recalculates its sums three times for each removal.
        /// </summary>
        void item_TabVisibleChanged(object sender, EventArgs e)
        {
            // The cast assumes the tab's attached control is a SuperTabControlPanel whose first
            // child is a DataGridView. If any other control is placed first in a panel, the
            // RowsRemoved wiring below throws an InvalidCastException.
            SuperTabItem stp = (SuperTabItem)sender;
            // Selection happens only when the tab becomes visible. Hiding a tab leaves the current
            // selection to the SuperTabControl.
            if (stp.TabVisible)
            {
                this.superTabControl1.SelectedTab = stp;
            }

            ((DataGridView)(((SuperTabControlPanel)(stp.AttachedControl)).Controls[0])).RowsRemoved += new DataGridViewRowsRemovedEventHandler(frmRebuild_RowsRemoved);
        }

        #endregion

        #region Print And Show

        /// <summary>
        /// Refills every list with the current filter fields and recomputes each grid's column
        /// totals. The order is: clear searches, then fill each adapter, then refresh its grid,
        /// then sum it.
        /// </summary>
        public void ShowMyListAll()
        {
            // Any search on each grid is cancelled before refilling. Otherwise a search left
            // active from the previous fill could hide new rows and make the totals cover only
            // part of the data.
            dgvFacKhr.CancelSearch();
            dgvNglEnt.CancelSearch();
            dgvFacHaz.CancelSearch();
            dgvResPar.CancelSearch();
            dgvResDar.CancelSearch();
            dgvMarKhr.CancelSearch();
            dgvMarFor.CancelSearch();
            dgvTolTab.CancelSearch();
            dgvTolMnt.CancelSearch();
            dgvSanAnb.CancelSearch();
            dgvSanHsb.CancelSearch();
            dgvFacFor.CancelSearch();
            // One try wraps every fill. If one adapter throws, the grids filled before it keep
            // their new rows and totals. The grids after it keep their previous contents, and one
            // error is shown.
            try
            {
                // Every adapter receives the same argument list in the same order: the where text,
                // date from/to, due date from/to, item ID, warehouse, source and target account,
                // item group, and the edition flag. A new filter field must be added to every
                // call, or the lists will disagree.
                this.viewFactoreKharidWithPardakhtiTableAdapter.FillByFilter(this.fenvonexDataSet1.viewFactoreKharidWithPardakhti, hcndWhereText, cndHftbTrkAz.Text, cndHftbTrkTa.Text, cndHftbSarAz.Text, cndHftbSarTa.Text, cndHftbKalID.Text, cndCbAnbarHa.SelectedID, cndHftbHidSr.SelectedID, cndHftbHidTg.SelectedID, cndCbKalaGrp.SelectedID, General.IsUltimate);
                // The grid is refreshed before summing, so the totals read the rows just loaded.
                dgvFacKhr.Refresh();
                // The sum delegate is paired with its own grid. Passing another grid's delegate
                // gives no totals, because its column names never match.
                CalcSumCols(dgvFacKhr, FacKhrSumCols);
                this.viewFactorWithDaryaftiTableAdapter.FillByFilter(this.fenvonexDataSet1.viewFactorWithDaryafti, hcndWhereText, cndHftbTrkAz.Text, cndHftbTrkTa.Text, cndHftbSarAz.Text, cndHftbSarTa.Text, cndHftbKalID.Text, cndCbAnbarHa.SelectedID, cndHftbHidSr.SelectedID, cndHftbHidTg.SelectedID, cndCbKalaGrp.SelectedID, General.IsUltimate);
                dgvFacFor.Refresh();
                CalcSumCols(dgvFacFor, FacForSumCols);
                this.viewFactoreMarjoeiKharidWithDaryaftiTableAdapter.FillByFilter(this.fenvonexDataSetMarjoei.viewFactoreMarjoeiKharidWithDaryafti, hcndWhereText, cndHftbTrkAz.Text, cndHftbTrkTa.Text, cndHftbSarAz.Text, cndHftbSarTa.Text, cndHftbKalID.Text, cndCbAnbarHa.SelectedID, cndHftbHidSr.SelectedID, cndHftbHidTg.SelectedID, cndCbKalaGrp.SelectedID, General.IsUltimate);
                dgvMarKhr.Refresh();
                CalcSumCols(dgvMarKhr, MarKhrSumCols);
                this.viewFactoreMarjoeiForoshWithPardakhtiTableAdapter.FillByFilter(this.fenvonexDataSetMarjoei.viewFactoreMarjoeiForoshWithPardakhti, hcndWhereText, cndHftbTrkAz.Text, cndHftbTrkTa.Text, cndHftbSarAz.Text, cndHftbSarTa.Text, cndHftbKalID.Text, cndCbAnbarHa.SelectedID, cndHftbHidSr.SelectedID, cndHftbHidTg.SelectedID, cndCbKalaGrp.SelectedID, General.IsUltimate);
                dgvMarFor.Refresh();
                CalcSumCols(dgvMarFor, MarForSumCols);
                this.viewFactoreHazinehWithPardakhtiTableAdapter.FillByFilter(this.fenvonexDataSetHazineh.viewFactoreHazinehWithPardakhti, hcndWhereText, cndHftbTrkAz.Text, cndHftbTrkTa.Text, cndHftbSarAz.Text, cndHftbSarTa.Text, cndHftbKalID.Text, cndCbAnbarHa.SelectedID, cndHftbHidSr.SelectedID, cndHftbHidTg.SelectedID, cndCbKalaGrp.SelectedID, General.IsUltimate);
                dgvFacHaz.Refresh();
                CalcSumCols(dgvFacHaz, FacHazSumCols);
                this.viewFullDaryaftTableAdapter.FillByFilter(this.fenvonexDataSet3.viewFullDaryaft, hcndWhereText, cndHftbTrkAz.Text, cndHftbTrkTa.Text, cndHftbSarAz.Text, cndHftbSarTa.Text, cndHftbKalID.Text, cndCbAnbarHa.SelectedID, cndHftbHidSr.SelectedID, cndHftbHidTg.SelectedID, cndCbKalaGrp.SelectedID, General.IsUltimate);
                dgvResDar.Refresh();
                CalcSumCols(dgvResDar, ResDarSumCols);
                this.viewFullPardakhtTableAdapter.FillByFilter(this.fenvonexDataSet3.viewFullPardakht, hcndWhereText, cndHftbTrkAz.Text, cndHftbTrkTa.Text, cndHftbSarAz.Text, cndHftbSarTa.Text, cndHftbKalID.Text, cndCbAnbarHa.SelectedID, cndHftbHidSr.SelectedID, cndHftbHidTg.SelectedID, cndCbKalaGrp.SelectedID, General.IsUltimate);
                dgvResPar.Refresh();
                CalcSumCols(dgvResPar, ResParSumCols);
                this.naglOEnteghalBankSandooghTableAdapter.FillByFilter(this.fenvonexDataSetHesab.NaglOEnteghalBankSandoogh, hcndWhereText, cndHftbTrkAz.Text, cndHftbTrkTa.Text, cndHftbSarAz.Text, cndHftbSarTa.Text, cndHftbKalID.Text, cndCbAnbarHa.SelectedID, cndHftbHidSr.SelectedID, cndHftbHidTg.SelectedID, cndCbKalaGrp.SelectedID, General.IsUltimate);
                dgvNglEnt.Refresh();
                CalcSumCols(dgvNglEnt, NglEntSumCols);

                // The Ultimate check here matches the one in Load. The production and stock grids
                // are filled only when their tabs can be shown.
                if (General.IsUltimate)
                {
                    // Both production fills write into the same TolidTolid table of
                    // fenvonexDataSetTolid. They pass a TolidType value where every other fill passes
                    // hcndWhereText. Reordering or merging these two calls changes which
                    // production type is left in that table after the second call.
                    this.tolidTolidTableAdapter.FillByFilter(this.fenvonexDataSetTolid.TolidTolid, TolidType.Tabdili, cndHftbTrkAz.Text, cndHftbTrkTa.Text, cndHftbSarAz.Text, cndHftbSarTa.Text, cndHftbKalID.Text, cndCbAnbarHa.SelectedID, cndHftbHidSr.SelectedID, cndHftbHidTg.SelectedID, cndCbKalaGrp.SelectedID, General.IsUltimate);
                    bndSrcTolTab.DataSource = this.fenvonexDataSetTolid.TolidTolid.Copy();
                    dgvTolTab.Refresh();
                    // This second call runs last on TolidTolid, so its rows are what the table
                    // holds when dgvTolMnt is refreshed.
                    this.tolidTolidTableAdapter.FillByFilter(this.fenvonexDataSetTolid.TolidTolid, TolidType.Montazem, cndHftbTrkAz.Text, cndHftbTrkTa.Text, cndHftbSarAz.Text, cndHftbSarTa.Text, cndHftbKalID.Text, cndCbAnbarHa.SelectedID, cndHftbHidSr.SelectedID, cndHftbHidTg.SelectedID, cndCbKalaGrp.SelectedID, General.IsUltimate);
                    dgvTolMnt.Refresh();
                    // The stock document list is filled only in the Ultimate edition, together
                    // with the production lists.
                    this.viewFullSanadAnbarTableAdapter.FillByFilter(this.fenvonexDataSetAnbar.viewFullSanadAnbar, hcndWhereText, cndHftbTrkAz.Text, cndHftbTrkTa.Text, cndHftbSarAz.Text, cndHftbSarTa.Text, cndHftbKalID.Text, cndCbAnbarHa.SelectedID, cndHftbHidSr.SelectedID, cndHftbHidTg.SelectedID, cndCbKalaGrp.SelectedID, General.IsUltimate);
                    dgvSanAnb.Refresh();
                }
                // These three sums run even when General.IsUltimate is false. In that case their
                // grids were not refilled in this call, and the totals are taken from whatever
                // rows those grids already hold.
                CalcSumCols(dgvTolTab, TolTabSumCols);
                CalcSumCols(dgvTolMnt, TolMntSumCols);
                CalcSumCols(dgvSanAnb, SanAnbSumCols);

                // The ledger voucher list is filled last and in every edition. A failure in any
                // earlier fill leaves it unrefreshed.
                this.viewFullSanadTableAdapter.FillByFilter(this.fenvonexDataSetHesab.ViewFullSanad, hcndWhereText, cndHftbTrkAz.Text, cndHftbTrkTa.Text, cndHftbSarAz.Text, cndHftbSarTa.Text, cndHftbKalID.Text, cndCbAnbarHa.SelectedID, cndHftbHidSr.SelectedID, cndHftbHidTg.SelectedID, cndCbKalaGrp.SelectedID, General.IsUltimate);
                dgvSanHsb.Refresh();
                CalcSumCols(dgvSanHsb, SanHsbSumCols);
            }
            catch (Exception Ex)
            {
                // The error is shown and the method returns normally. Callers cannot tell a
                // partial refill from a complete one.
                General.ShowErrors(Ex);
            }
        }

        /// <summary>
        /// Shows the tab only when its grid has rows, then selects it and places the splitter. An
        /// empty grid hides its tab, so a list with no rows is never left on screen.
        /// </summary>
        private void ShowHide(hDataGridView dgvMyPanel, hExpandableSplitter hexsplDgvPanel, SuperTabItem stiPanel)
        {
            // RowCount 0, including after a fill that matched nothing, hides the tab rather than
            // showing an empty list.
            if (dgvMyPanel.RowCount > 0)
            {
                stiPanel.Visible = true;
                // The splitter position is the form height minus the right panel height and 95.
                // For example, a 700-pixel form with a 300-pixel panel gives 700 - 395 = 305.
                int ysplit = this.Size.Height - (this.pnlRight.Height + 95);
                // Values of 20 or less, on a short form or with a tall right panel, leave the
                // splitter where it was instead of collapsing the list pane.
                if (ysplit > 20)
                    hexsplDgvPanel.SplitY = ysplit;

                // Each shown tab takes the selection, so after several calls the last tab shown
                // with rows is the one selected.
                this.superTabControl1.SelectedTab = stiPanel;
            }
            else
                stiPanel.Visible = false;
        }

        #endregion

        #region Calculate Sums

        /// <summary>
        /// Recomputes the totals of whichever list lost rows, keeping the sums in step after a
        /// deletion. The grid is matched by reference. A grid not listed here, such as any of the
        /// problem grids, gets no recalculation.
        /// </summary>
        void frmRebuild_RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e)
        {
            // The direct cast requires the sender to be an hDataGridView. It is attached through
            // the DataGridView cast in item_TabVisibleChanged, so every grid wired there must
            // actually be an hDataGridView.
            hDataGridView dataGridView = (hDataGridView)sender;

            if (dataGridView == dgvFacKhr)
                CalcSumCols(dgvFacKhr, FacKhrSumCols);
            else if (dataGridView == dgvFacFor)
                CalcSumCols(dgvFacFor, FacForSumCols);
            else if (dataGridView == dgvMarKhr)
                CalcSumCols(dgvMarKhr, MarKhrSumCols);
            else if (dataGridView == dgvMarFor)
                CalcSumCols(dgvMarFor, MarForSumCols);
            else if (dataGridView == dgvResDar)
                CalcSumCols(dgvResDar, ResDarSumCols);
            else if (dataGridView == dgvResPar)
                CalcSumCols(dgvResPar, ResParSumCols);
            else if (dataGridView == dgvNglEnt)
                CalcSumCols(dgvNglEnt, NglEntSumCols);
            else if (dataGridView == dgvFacHaz)
                CalcSumCols(dgvFacHaz, FacHazSumCols);
            else if (dataGridView == dgvTolMnt)
                CalcSumCols(dgvTolMnt, TolMntSumCols);
            else if (dataGridView == dgvTolTab)
                CalcSumCols(dgvTolTab, TolTabSumCols);
            else if (dataGridView == dgvSanAnb)
                CalcSumCols(dgvSanAnb, SanAnbSumCols);
            else if (dataGridView == dgvSanHsb)
                CalcSumCols(dgvSanHsb, SanHsbSumCols);
        }
        /// <summary>
        /// Tells CalcSumCols which columns of the purchase invoice grid to total. Matching is on
        /// the column Name string, so renaming a column in the designer silently drops it from the
        /// totals. The row argument is not used; the choice depends only on the column.
        /// </summary>
        private static hScriptObject.calcOP FacKhrSumCols(DataGridViewRow row1, string fieldName)
        {
            switch (fieldName)
            {
                case "cDgvFacKhr_JameMablagh": return hScriptObject.calcOP.SUM;
                case "cDgvFacKhr_Takhfif": return hScriptObject.calcOP.SUM;
                case "cDgvFacKhr_JameMaliat": return hScriptObject.calcOP.SUM;
                case "cDgvFacKhr_JameAvarez": return hScriptObject.calcOP.SUM;
                case "cDgvFacKhr_JameAvarezeKhas": return hScriptObject.calcOP.SUM;
                case "cDgvFacKhr_Hazineh": return hScriptObject.calcOP.SUM;
                case "cDgvFacKhr_Kosorat": return hScriptObject.calcOP.SUM;
                case "cDgvFacKhr_GhabelePardakht": return hScriptObject.calcOP.SUM;
                case "cDgvFacKhr_JamePardakhti": return hScriptObject.calcOP.SUM;
                case "cDgvFacKhr_MandehAzFactor": return hScriptObject.calcOP.SUM;
                // Every column not named above gets no total, including IDs, dates and text.
                default: return hScriptObject.calcOP.None;
            }
        }
        /// <summary>
        /// Same rule for sales invoices. The cases cover received amounts and the remaining balance
        /// instead of paid amounts. Case order has no effect on the result.
        /// </summary>
        private static hScriptObject.calcOP FacForSumCols(DataGridViewRow row1, string fieldName)
        {
            switch (fieldName)
            {
                case "cDgvFacFor_JameMablagh": return hScriptObject.calcOP.SUM;
                case "cDgvFacFor_Takhfif": return hScriptObject.calcOP.SUM;
                case "cDgvFacFor_Avarez": return hScriptObject.calcOP.SUM;
                case "cDgvFacFor_Maliat": return hScriptObject.calcOP.SUM;
                case "cDgvFacFor_AvarezeKhas": return hScriptObject.calcOP.SUM;
                case "cDgvFacFor_Hazineh": return hScriptObject.calcOP.SUM;
                case "cDgvFacFor_Kosorat": return hScriptObject.calcOP.SUM;
                case "cDgvFacFor_GhabelePardakht": return hScriptObject.calcOP.SUM;
                case "cDgvFacFor_JameDaryafti": return hScriptObject.calcOP.SUM;
                case "cDgvFacFor_MandehAzFactor": return hScriptObject.calcOP.SUM;
                default: return hScriptObject.calcOP.None;
            }
        }
        /// <summary>
        /// Purchase returns total the received amount, mirroring the sales invoice side.
        /// </summary>
        private static hScriptObject.calcOP MarKhrSumCols(DataGridViewRow row1, string fieldName)
        {
            switch (fieldName)
            {
                case "cDgvMarKhr_JameMablagh": return hScriptObject.calcOP.SUM;
                case "cDgvMarKhr_JameMaliat": return hScriptObject.calcOP.SUM;
                case "cDgvMarKhr_JameAvarez": return hScriptObject.calcOP.SUM;
                case "cDgvMarKhr_JameAvarezeKhas": return hScriptObject.calcOP.SUM;
                case "cDgvMarKhr_Ezafat": return hScriptObject.calcOP.SUM;
                case "cDgvMarKhr_Kosorat": return hScriptObject.calcOP.SUM;
                case "cDgvMarKhr_GhabelePardakht": return hScriptObject.calcOP.SUM;
                case "cDgvMarKhr_JameDaryafti": return hScriptObject.calcOP.SUM;
                case "cDgvMarKhr_MandehAzFactor": return hScriptObject.calcOP.SUM;
                default: return hScriptObject.calcOP.None;
            }
        }
        /// <summary>
        /// Sales returns total the paid amount, mirroring the purchase invoice side.
        /// </summary>
        private static hScriptObject.calcOP MarForSumCols(DataGridViewRow row1, string fieldName)
        {
            switch (fieldName)
            {
                case "cDgvMarFor_JameMablagh": return hScriptObject.calcOP.SUM;
                case "cDgvMarFor_JameMaliat": return hScriptObject.calcOP.SUM;
                case "cDgvMarFor_JameAvarez": return hScriptObject.calcOP.SUM;
                case "cDgvMarFor_JameAvarezeKhas": return hScriptObject.calcOP.SUM;
                case "cDgvMarFor_Ezafat": return hScriptObject.calcOP.SUM;
                case "cDgvMarFor_Kosorat": return hScriptObject.calcOP.SUM;
                case "cDgvMarFor_GhabelePardakht": return hScriptObject.calcOP.SUM;
                case "cDgvMarFor_JamePardakhti": return hScriptObject.calcOP.SUM;
                case "cDgvMarFor_MandehAzFactor": return hScriptObject.calcOP.SUM;
                default: return hScriptObject.calcOP.None;
            }

        }
        /// <summary>
        /// Receipts total the receipt sum as well as the amount, tax, duty, discount and cost
        /// columns. The currency amount is summed as a plain number, whatever its currency.
        /// </summary>
        private static hScriptObject.calcOP ResDarSumCols(DataGridViewRow row1, string fieldName)
        {
            switch (fieldName)
            {
                case "cDgvResDar_JameResid": return hScriptObject.calcOP.SUM;
                case "cDgvResDar_Mablagh": return hScriptObject.calcOP.SUM;
                case "cDgvResDar_Maliat": return hScriptObject.calcOP.SUM;
                case "cDgvResDar_Avarez": return hScriptObject.calcOP.SUM;
                case "cDgvResDar_AvarezeKhas": return hScriptObject.calcOP.SUM;
                case "cDgvResDar_JameMablagh": return hScriptObject.calcOP.SUM;
                case "cDgvResDar_ArziMablagh": return hScriptObject.calcOP.SUM;
                case "cDgvResDar_Takhfif": return hScriptObject.calcOP.SUM;
                case "cDgvResDar_Hazineh": return hScriptObject.calcOP.SUM;
                default: return hScriptObject.calcOP.None;
            }
        }
        /// <summary>
        /// Payments use the same columns as receipts, plus the deposit amount that only payments
        /// carry.
        /// </summary>
        private static hScriptObject.calcOP ResParSumCols(DataGridViewRow row1, string fieldName)
        {
            switch (fieldName)
            {
                case "cDgvResPar_JameResid": return hScriptObject.calcOP.SUM;
                case "cDgvResPar_Mablagh": return hScriptObject.calcOP.SUM;
                case "cDgvResPar_Maliat": return hScriptObject.calcOP.SUM;
                case "cDgvResPar_Avarez": return hScriptObject.calcOP.SUM;
                case "cDgvResPar_AvarezeKhas": return hScriptObject.calcOP.SUM;
                case "cDgvResPar_JameMablagh": return hScriptObject.calcOP.SUM;
                case "cDgvResPar_ArziMablagh": return hScriptObject.calcOP.SUM;
                case "cDgvResPar_Takhfif": return hScriptObject.calcOP.SUM;
                case "cDgvResPar_Hazineh": return hScriptObject.calcOP.SUM;
                case "cDgvResPar_VarizMablagh": return hScriptObject.calcOP.SUM;
                default: return hScriptObject.calcOP.None;
            }
        }

        /// <summary>
        /// Transfers between bank and cash total only the amount and the cost column.
        /// </summary>
        private static hScriptObject.calcOP NglEntSumCols(DataGridViewRow row1, string fieldName)
        {
            switch (fieldName)
            {
                case "cDgvNglEnt_Mablagh": return hScriptObject.calcOP.SUM;
                case "cDgvNglEnt_Hazineh": return hScriptObject.calcOP.SUM;
                default: return hScriptObject.calcOP.None;
            }
        }
        /// <summary>
        /// Expense invoices total the row count column, not the amounts. The grand total therefore
        /// counts invoice lines, alongside the paid and remaining columns.
        /// </summary>
        private static hScriptObject.calcOP FacHazSumCols(DataGridViewRow row1, string fieldName)
        {
            switch (fieldName)
            {
                case "cDgvFacHaz_TedadRadif": return hScriptObject.calcOP.SUM;
                case "cDgvFacHaz_JamePardakhti": return hScriptObject.calcOP.SUM;
                case "cDgvFacHaz_MandehAzFactor": return hScriptObject.calcOP.SUM;
                default: return hScriptObject.calcOP.None;
            }
        }
        /// <summary>
        /// Regular production totals quantities, unit fees, the total value and also the percentage
        /// column. The percentages are added row by row like any other number.
        /// </summary>
        private static hScriptObject.calcOP TolMntSumCols(DataGridViewRow row1, string fieldName)
        {
            switch (fieldName)
            {
                case "cDgvTolMnt_TedadTolid": return hScriptObject.calcOP.SUM;
                case "cDgvTolMnt_TedadTolid2": return hScriptObject.calcOP.SUM;
                case "cDgvTolMnt_DarsadeSood": return hScriptObject.calcOP.SUM;
                case "cDgvTolMnt_FeeKalaToTolid": return hScriptObject.calcOP.SUM;
                case "cDgvTolMnt_FeeKalaToTolidMenhaSood": return hScriptObject.calcOP.SUM;
                case "cDgvTolMnt_BahayeKalaToTolid": return hScriptObject.calcOP.SUM;
                default: return hScriptObject.calcOP.None;
            }
        }
        /// <summary>
        /// Production by transformation uses the same column set as regular production. Keep the
        /// two lists in step if a column is added to either grid.
        /// </summary>
        private static hScriptObject.calcOP TolTabSumCols(DataGridViewRow row1, string fieldName)
        {
            switch (fieldName)
            {
                case "cDgvTolTab_TedadTolid": return hScriptObject.calcOP.SUM;
                case "cDgvTolTab_TedadTolid2": return hScriptObject.calcOP.SUM;
                case "cDgvTolTab_DarsadeSood": return hScriptObject.calcOP.SUM;
                case "cDgvTolTab_FeeKalaToTolid": return hScriptObject.calcOP.SUM;
                case "cDgvTolTab_FeeKalaToTolidMenhaSood": return hScriptObject.calcOP.SUM;
                case "cDgvTolTab_BahayeKalaToTolid": return hScriptObject.calcOP.SUM;
                default: return hScriptObject.calcOP.None;
            }
        }
        /// <summary>
        /// Stock documents total in and out quantities in both units, the running balance columns,
        /// the unit fee and the amount. Each is summed row by row.
        /// </summary>
        private static hScriptObject.calcOP SanAnbSumCols(DataGridViewRow row1, string fieldName)
        {
            switch (fieldName)
            {
                case "cDgvSanAnb_Varedeh": return hScriptObject.calcOP.SUM;
                case "cDgvSanAnb_Sadereh": return hScriptObject.calcOP.SUM;
                case "cDgvSanAnb_Varedeh2": return hScriptObject.calcOP.SUM;
                case "cDgvSanAnb_Sadereh2": return hScriptObject.calcOP.SUM;
                case "cDgvSanAnb_Mandeh": return hScriptObject.calcOP.SUM;
                case "cDgvSanAnb_Mandeh2": return hScriptObject.calcOP.SUM;
                case "cDgvSanAnb_Fee": return hScriptObject.calcOP.SUM;
                case "cDgvSanAnb_Mablagh": return hScriptObject.calcOP.SUM;
                default: return hScriptObject.calcOP.None;
            }
        }
        /// <summary>
        /// Ledger vouchers total the debit, credit, balance and currency columns. The sign columns
        /// are summed as numbers.
        /// </summary>
        private static hScriptObject.calcOP SanHsbSumCols(DataGridViewRow row1, string fieldName)
        {
            switch (fieldName)
            {
                case "cDgvSanHsb_MablagheJoz": return hScriptObject.calcOP.SUM;
                case "cDgvSanHsb_Bed": return hScriptObject.calcOP.SUM;
                case "cDgvSanHsb_Bes": return hScriptObject.calcOP.SUM;
                case "cDgvSanHsb_MandehBed": return hScriptObject.calcOP.SUM;
                case "cDgvSanHsb_MandehBes": return hScriptObject.calcOP.SUM;
                case "cDgvSanHsb_Mandeh": return hScriptObject.calcOP.SUM;
                case "cDgvSanHsb_Tash": return hScriptObject.calcOP.SUM;
                case "cDgvSanHsb_ArziBed": return hScriptObject.calcOP.SUM;
                case "cDgvSanHsb_ArziBes": return hScriptObject.calcOP.SUM;
                case "cDgvSanHsb_ArziMandeh": return hScriptObject.calcOP.SUM;
                case "cDgvSanHsb_ArziTash": return hScriptObject.calcOP.SUM;
                default: return hScriptObject.calcOP.None;
            }
        }

        #endregion

        #region UpDate Visible States
        /// <summary>
        /// Applies each list grid's own visibility rules, in one call. The problem grids are not
        /// included.
        /// </summary>
        private void AllPrtsDGVsUpdateVisibilityState()
        {
            dgvFacKhr.UpdateVisibilityState();
            dgvFacFor.UpdateVisibilityState();
            dgvNglEnt.UpdateVisibilityState();
            dgvTolMnt.UpdateVisibilityState();
            dgvTolTab.UpdateVisibilityState();
            dgvSanAnb.UpdateVisibilityState();
            dgvSanHsb.UpdateVisibilityState();
            dgvMarKhr.UpdateVisibilityState();
            dgvMarFor.UpdateVisibilityState();
            dgvResDar.UpdateVisibilityState();
            dgvResPar.UpdateVisibilityState();
            dgvFacHaz.UpdateVisibilityState();
        }
        #endregion

        private void superTabControlPanel4_Click(object sender, EventArgs e)
        {

        }

    }
}
