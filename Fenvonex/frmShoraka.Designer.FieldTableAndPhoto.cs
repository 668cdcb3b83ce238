/*
 * Sets up the shareholder list grid columns, binds the list to the dataset's viewFullShoraka
 * member, and lays out a left panel of 64 rows of entry fields ending in a 284-pixel photo panel.
 */
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.Collections.Generic;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar.Rendering;
using DevComponents.Editors;
using DevComponents.AdvTree;
using System.Data.SqlClient;
using FenvonexUserControls;
using FenvonexSettings;
using FenvonexConfig;
using FenvonexDAL;
using FenvonexEnvironment;
using FenvonexStringFamily;
using FenvonexSQLConnection;
using FenvonexFunctions;
using FenvonexImageFunction;
using FenvonexXMLFunction;
using FenvonexTableFinctions;
using FenvonexUserClasses;
using FenvonexComboClasses;
using FenvonexTreeViewFunctions;
using FenvonexComboBoxFunctions;
using FenvonexCalculatorClass;
using FenvonexMenuFunctions;
using FenvonexDataGridViewFunctions;
using FenvonexMessegeFunctions;
using FenvonexDateTimePicker;
using FenvonexDatabaseFunctions;
using FenvonexStructuers;

namespace Fenvonex
{
    public partial class frmShoraka : FormTemplate
    {
        #region InitializeComponentPart2

        /// <summary>
        /// Every control it touches must already be constructed, or the first property assignment
        /// throws. The amount columns use a two-section format, so -1234.5 displays as "1,234.5-".
        /// </summary>
        private void InitializeComponentPart2()
        {
            System.Windows.Forms.DataGridViewCellStyle Lst_Hsb_Mandeh_DefaultCellDataViewStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle Lst_Hsb_Bedehkar_DefaultCellDataViewStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle Lst_Hsb_Bestankar_DefaultCellDataViewStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle Lst_Hsb_ArziBed_DefaultCellDataViewStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle Lst_Hsb_ArziBes_DefaultCellDataViewStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle Lst_Hsb_ArziMandeh_DefaultCellDataViewStyle = new System.Windows.Forms.DataGridViewCellStyle();
            cLst_Shrk_CardID2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            cLst_Shrk_CardID2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            cLst_Shrk_CardID2.Width = 77;
            // 
            // cLst_Shrk_CardexID1
            // 
            cLst_Shrk_CardexID1.DataPropertyName = "Shrk_CardexID1";
            cLst_Shrk_CardexID1.HeaderText = "کاردکس\r1";
            cLst_Shrk_CardexID1.Name = "cLst_Shrk_CardexID1";
            cLst_Shrk_CardexID1.ReadOnly = true;
            cLst_Shrk_CardexID1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            cLst_Shrk_CardexID1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            cLst_Shrk_CardexID1.Width = 54;
            // 
            // cLst_Shrk_CardexID2
            // 
            cLst_Shrk_CardexID2.DataPropertyName = "Shrk_CardexID2";
            cLst_Shrk_CardexID2.HeaderText = "کاردکس\r2";
            cLst_Shrk_CardexID2.Name = "cLst_Shrk_CardexID2";
            cLst_Shrk_CardexID2.ReadOnly = true;
            cLst_Shrk_CardexID2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            cLst_Shrk_CardexID2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            cLst_Shrk_CardexID2.Width = 54;
            // 
            // cLst_Shrk_CardexID3
            // 
            cLst_Shrk_CardexID3.DataPropertyName = "Shrk_CardexID3";
            cLst_Shrk_CardexID3.HeaderText = "کاردکس\r3";
            cLst_Shrk_CardexID3.Name = "cLst_Shrk_CardexID3";
            cLst_Shrk_CardexID3.ReadOnly = true;
            cLst_Shrk_CardexID3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            cLst_Shrk_CardexID3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            cLst_Shrk_CardexID3.Width = 54;
            // 
            // cLst_Shrk_KarShoghl
            // 
            cLst_Shrk_KarShoghl.DataPropertyName = "Shrk_KarShoghl";
            cLst_Shrk_KarShoghl.HeaderText = "فعالیت\rعنوان شغل";
            cLst_Shrk_KarShoghl.Name = "cLst_Shrk_KarShoghl";
            cLst_Shrk_KarShoghl.ReadOnly = true;
            cLst_Shrk_KarShoghl.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            cLst_Shrk_KarShoghl.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            cLst_Shrk_KarShoghl.Width = 64;
            // 
            // cLst_Shrk_KarSherkat
            // 
            cLst_Shrk_KarSherkat.DataPropertyName = "Shrk_KarSherkat";
            cLst_Shrk_KarSherkat.HeaderText = "فعالیت\rشرکت";
            cLst_Shrk_KarSherkat.Name = "cLst_Shrk_KarSherkat";
            cLst_Shrk_KarSherkat.ReadOnly = true;
            cLst_Shrk_KarSherkat.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            cLst_Shrk_KarSherkat.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            cLst_Shrk_KarSherkat.Width = 45;
            // 
            // cLst_Shrk_KarSemat
            // 
            cLst_Shrk_KarSemat.DataPropertyName = "Shrk_KarSemat";
            cLst_Shrk_KarSemat.HeaderText = "فعالیت\rسمت";
            cLst_Shrk_KarSemat.Name = "cLst_Shrk_KarSemat";
            cLst_Shrk_KarSemat.ReadOnly = true;
            cLst_Shrk_KarSemat.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            cLst_Shrk_KarSemat.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            cLst_Shrk_KarSemat.Width = 44;
            // 
            // cLst_Shrk_KarAddress
            // 
            cLst_Shrk_KarAddress.DataPropertyName = "Shrk_KarAddress";
            cLst_Shrk_KarAddress.HeaderText = "فعالیت\rآدرس";
            cLst_Shrk_KarAddress.Name = "cLst_Shrk_KarAddress";
            cLst_Shrk_KarAddress.ReadOnly = true;
            cLst_Shrk_KarAddress.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            cLst_Shrk_KarAddress.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            cLst_Shrk_KarAddress.Width = 44;
            // 
            // cLst_Shrk_AxThumb
            // 
            cLst_Shrk_AxThumb.DataPropertyName = "Shrk_AxThumb";
            cLst_Shrk_AxThumb.HeaderText = "سهامدار\rعکس";
            cLst_Shrk_AxThumb.Name = "cLst_Shrk_AxThumb";
            cLst_Shrk_AxThumb.ReadOnly = true;
            cLst_Shrk_AxThumb.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            cLst_Shrk_AxThumb.Width = 51;
            // 
            // cLst_Shrk_Ax
            // 
            cLst_Shrk_Ax.DataPropertyName = "Shrk_Ax";
            cLst_Shrk_Ax.HeaderText = "Shrk_Ax";
            cLst_Shrk_Ax.Name = "cLst_Shrk_Ax";
            cLst_Shrk_Ax.ReadOnly = true;
            cLst_Shrk_Ax.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            cLst_Shrk_Ax.Visible = false;
            cLst_Shrk_Ax.Width = 62;
            // 
            // cLst_Shrk_Operator
            // 
            cLst_Shrk_Operator.DataPropertyName = "Shrk_Operator";
            cLst_Shrk_Operator.HeaderText = "ردیف\rاپراتور";
            cLst_Shrk_Operator.Name = "cLst_Shrk_Operator";
            cLst_Shrk_Operator.ReadOnly = true;
            cLst_Shrk_Operator.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            cLst_Shrk_Operator.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            cLst_Shrk_Operator.Width = 45;
            // 
            // cLst_Hsb_ID
            // 
            cLst_Hsb_ID.DataPropertyName = "Hsb_ID";
            cLst_Hsb_ID.HeaderText = "Hsb_ID";
            cLst_Hsb_ID.Name = "cLst_Hsb_ID";
            cLst_Hsb_ID.ReadOnly = true;
            cLst_Hsb_ID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            cLst_Hsb_ID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            cLst_Hsb_ID.Visible = false;
            cLst_Hsb_ID.Width = 59;
            // 
            // cLst_Hsb_Name
            // 
            cLst_Hsb_Name.DataPropertyName = "Hsb_Name";
            cLst_Hsb_Name.HeaderText = "Hsb_Name";
            cLst_Hsb_Name.Name = "cLst_Hsb_Name";
            cLst_Hsb_Name.ReadOnly = true;
            cLst_Hsb_Name.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            cLst_Hsb_Name.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            cLst_Hsb_Name.Visible = false;
            cLst_Hsb_Name.Width = 79;
            // 
            // cLst_Hsb_ParentID
            // 
            cLst_Hsb_ParentID.DataPropertyName = "Hsb_ParentID";
            cLst_Hsb_ParentID.HeaderText = "Hsb_ParentID";
            cLst_Hsb_ParentID.Name = "cLst_Hsb_ParentID";
            cLst_Hsb_ParentID.ReadOnly = true;
            cLst_Hsb_ParentID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            cLst_Hsb_ParentID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            cLst_Hsb_ParentID.Visible = false;
            cLst_Hsb_ParentID.Width = 96;
            // 
            // cLst_Hsb_Hierachy
            // 
            cLst_Hsb_Hierachy.DataPropertyName = "Hsb_Hierachy";
            cLst_Hsb_Hierachy.HeaderText = "حساب\rسلسله";
            cLst_Hsb_Hierachy.Name = "cLst_Hsb_Hierachy";
            cLst_Hsb_Hierachy.ReadOnly = true;
            cLst_Hsb_Hierachy.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            cLst_Hsb_Hierachy.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            cLst_Hsb_Hierachy.Width = 45;
            // 
            // cLst_Hsb_Tash
            // 
            cLst_Hsb_Tash.DataPropertyName = "Hsb_Tash";
            cLst_Hsb_Tash.HeaderText = "مانده\rتش";
            cLst_Hsb_Tash.Name = "cLst_Hsb_Tash";
            cLst_Hsb_Tash.ReadOnly = true;
            cLst_Hsb_Tash.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            cLst_Hsb_Tash.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            cLst_Hsb_Tash.Width = 37;
            // 
            // cLst_Hsb_Mandeh
            // 
            cLst_Hsb_Mandeh.DataPropertyName = "Hsb_Mandeh";
            Lst_Hsb_Mandeh_DefaultCellDataViewStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            Lst_Hsb_Mandeh_DefaultCellDataViewStyle.Format = "###,###,##0.##########;###,###,##0.##########-";
            cLst_Hsb_Mandeh.DefaultCellStyle = Lst_Hsb_Mandeh_DefaultCellDataViewStyle;
            cLst_Hsb_Mandeh.HeaderText = "مانده\rمبلغ";
            cLst_Hsb_Mandeh.Name = "cLst_Hsb_Mandeh";
            cLst_Hsb_Mandeh.ReadOnly = true;
            cLst_Hsb_Mandeh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            cLst_Hsb_Mandeh.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            cLst_Hsb_Mandeh.Width = 37;
            // 
            // cLst_Hsb_Bedehkar
            // 
            cLst_Hsb_Bedehkar.DataPropertyName = "Hsb_Bedehkar";
            Lst_Hsb_Bedehkar_DefaultCellDataViewStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            Lst_Hsb_Bedehkar_DefaultCellDataViewStyle.Format = "###,###,##0.##########;###,###,##0.##########-";
            cLst_Hsb_Bedehkar.DefaultCellStyle = Lst_Hsb_Bedehkar_DefaultCellDataViewStyle;
            cLst_Hsb_Bedehkar.HeaderText = "گردش\rبدهکار";
            cLst_Hsb_Bedehkar.Name = "cLst_Hsb_Bedehkar";
            cLst_Hsb_Bedehkar.ReadOnly = true;
            cLst_Hsb_Bedehkar.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            cLst_Hsb_Bedehkar.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            cLst_Hsb_Bedehkar.Width = 45;
            // 
            // cLst_Hsb_Bestankar
            // 
            cLst_Hsb_Bestankar.DataPropertyName = "Hsb_Bestankar";
            Lst_Hsb_Bestankar_DefaultCellDataViewStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            Lst_Hsb_Bestankar_DefaultCellDataViewStyle.Format = "###,###,##0.##########;###,###,##0.##########-";
            cLst_Hsb_Bestankar.DefaultCellStyle = Lst_Hsb_Bestankar_DefaultCellDataViewStyle;
            cLst_Hsb_Bestankar.HeaderText = "گردش\rبستانکار";
            cLst_Hsb_Bestankar.Name = "cLst_Hsb_Bestankar";
            cLst_Hsb_Bestankar.ReadOnly = true;
            cLst_Hsb_Bestankar.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            cLst_Hsb_Bestankar.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            cLst_Hsb_Bestankar.Width = 52;
            // 
            // cLst_Hsb_Perma
            // 
            cLst_Hsb_Perma.DataPropertyName = "Hsb_Perma";
            cLst_Hsb_Perma.HeaderText = "Hsb_Perma";
            cLst_Hsb_Perma.Name = "cLst_Hsb_Perma";
            cLst_Hsb_Perma.ReadOnly = true;
            cLst_Hsb_Perma.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            cLst_Hsb_Perma.Visible = false;
            cLst_Hsb_Perma.Width = 82;
            // 
            // cLst_Hsb_Type
            // 
            cLst_Hsb_Type.DataPropertyName = "Hsb_Type";
            cLst_Hsb_Type.HeaderText = "Hsb_Type";
            cLst_Hsb_Type.Name = "cLst_Hsb_Type";
            cLst_Hsb_Type.ReadOnly = true;
            cLst_Hsb_Type.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            cLst_Hsb_Type.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            cLst_Hsb_Type.Visible = false;
            cLst_Hsb_Type.Width = 73;
            // 
            // cLst_Hsb_Davam
            // 
            cLst_Hsb_Davam.DataPropertyName = "Hsb_Davam";
            cLst_Hsb_Davam.HeaderText = "Hsb_Davam";
            cLst_Hsb_Davam.Name = "cLst_Hsb_Davam";
            cLst_Hsb_Davam.ReadOnly = true;
            cLst_Hsb_Davam.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            cLst_Hsb_Davam.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            cLst_Hsb_Davam.Visible = false;
            cLst_Hsb_Davam.Width = 85;
            // 
            // cLst_Hsb_Mahiat
            // 
            cLst_Hsb_Mahiat.DataPropertyName = "Hsb_Mahiat";
            cLst_Hsb_Mahiat.HeaderText = "Hsb_Mahiat";
            cLst_Hsb_Mahiat.Name = "cLst_Hsb_Mahiat";
            cLst_Hsb_Mahiat.ReadOnly = true;
            cLst_Hsb_Mahiat.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            cLst_Hsb_Mahiat.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            cLst_Hsb_Mahiat.Visible = false;
            cLst_Hsb_Mahiat.Width = 83;
            // 
            // cLst_Hsb_Closed
            // 
            cLst_Hsb_Closed.DataPropertyName = "Hsb_Closed";
            cLst_Hsb_Closed.HeaderText = "Hsb_Closed";
            cLst_Hsb_Closed.Name = "cLst_Hsb_Closed";
            cLst_Hsb_Closed.ReadOnly = true;
            cLst_Hsb_Closed.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            cLst_Hsb_Closed.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            cLst_Hsb_Closed.Visible = false;
            cLst_Hsb_Closed.Width = 83;
            // 
            // cLst_Hsb_LastChild
            // 
            cLst_Hsb_LastChild.DataPropertyName = "Hsb_LastChild";
            cLst_Hsb_LastChild.HeaderText = "Hsb_LastChild";
            cLst_Hsb_LastChild.Name = "cLst_Hsb_LastChild";
            cLst_Hsb_LastChild.ReadOnly = true;
            cLst_Hsb_LastChild.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            cLst_Hsb_LastChild.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            cLst_Hsb_LastChild.Visible = false;
            cLst_Hsb_LastChild.Width = 96;
            // 
            // cLst_Hsb_Arzi
            // 
            cLst_Hsb_Arzi.DataPropertyName = "Hsb_Arzi";
            cLst_Hsb_Arzi.HeaderText = "Hsb_Arzi";
            cLst_Hsb_Arzi.Name = "cLst_Hsb_Arzi";
            cLst_Hsb_Arzi.ReadOnly = true;
            cLst_Hsb_Arzi.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            cLst_Hsb_Arzi.Visible = false;
            cLst_Hsb_Arzi.Width = 67;
            // 
            // cLst_Hsb_ArziVahed
            // 
            cLst_Hsb_ArziVahed.DataPropertyName = "Hsb_ArziVahed";
            cLst_Hsb_ArziVahed.HeaderText = "Hsb_ArziVahed";
            cLst_Hsb_ArziVahed.Name = "cLst_Hsb_ArziVahed";
            cLst_Hsb_ArziVahed.ReadOnly = true;
            cLst_Hsb_ArziVahed.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            cLst_Hsb_ArziVahed.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            cLst_Hsb_ArziVahed.Visible = false;
            cLst_Hsb_ArziVahed.Width = 103;
            // 
            // cLst_Hsb_ArziBed
            // 
            cLst_Hsb_ArziBed.DataPropertyName = "Hsb_ArziBed";
            Lst_Hsb_ArziBed_DefaultCellDataViewStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            Lst_Hsb_ArziBed_DefaultCellDataViewStyle.Format = "###,###,##0.##########;###,###,##0.##########-";
            cLst_Hsb_ArziBed.DefaultCellStyle = Lst_Hsb_ArziBed_DefaultCellDataViewStyle;
            cLst_Hsb_ArziBed.HeaderText = "Hsb_ArziBed";
            cLst_Hsb_ArziBed.Name = "cLst_Hsb_ArziBed";
            cLst_Hsb_ArziBed.ReadOnly = true;
            cLst_Hsb_ArziBed.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            cLst_Hsb_ArziBed.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            cLst_Hsb_ArziBed.Visible = false;
            cLst_Hsb_ArziBed.Width = 89;
            // 
            // cLst_Hsb_ArziBes
            // 
            cLst_Hsb_ArziBes.DataPropertyName = "Hsb_ArziBes";
            Lst_Hsb_ArziBes_DefaultCellDataViewStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            Lst_Hsb_ArziBes_DefaultCellDataViewStyle.Format = "###,###,##0.##########;###,###,##0.##########-";
            cLst_Hsb_ArziBes.DefaultCellStyle = Lst_Hsb_ArziBes_DefaultCellDataViewStyle;
            cLst_Hsb_ArziBes.HeaderText = "Hsb_ArziBes";
            cLst_Hsb_ArziBes.Name = "cLst_Hsb_ArziBes";
            cLst_Hsb_ArziBes.ReadOnly = true;
            cLst_Hsb_ArziBes.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            cLst_Hsb_ArziBes.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            cLst_Hsb_ArziBes.Visible = false;
            cLst_Hsb_ArziBes.Width = 88;
            // 
            // cLst_Hsb_ArziMandeh
            // 
            cLst_Hsb_ArziMandeh.DataPropertyName = "Hsb_ArziMandeh";
            Lst_Hsb_ArziMandeh_DefaultCellDataViewStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            Lst_Hsb_ArziMandeh_DefaultCellDataViewStyle.Format = "###,###,##0.##########;###,###,##0.##########-";
            cLst_Hsb_ArziMandeh.DefaultCellStyle = Lst_Hsb_ArziMandeh_DefaultCellDataViewStyle;
            cLst_Hsb_ArziMandeh.HeaderText = "Hsb_ArziMandeh";
            cLst_Hsb_ArziMandeh.Name = "cLst_Hsb_ArziMandeh";
            cLst_Hsb_ArziMandeh.ReadOnly = true;
            cLst_Hsb_ArziMandeh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            cLst_Hsb_ArziMandeh.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            cLst_Hsb_ArziMandeh.Visible = false;
            cLst_Hsb_ArziMandeh.Width = 112;
            // 
            // cLst_Hsb_ArziTash
            // 
            cLst_Hsb_ArziTash.DataPropertyName = "Hsb_ArziTash";
            cLst_Hsb_ArziTash.HeaderText = "Hsb_ArziTash";
            cLst_Hsb_ArziTash.Name = "cLst_Hsb_ArziTash";
            cLst_Hsb_ArziTash.ReadOnly = true;
            cLst_Hsb_ArziTash.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            cLst_Hsb_ArziTash.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            cLst_Hsb_ArziTash.Visible = false;
            cLst_Hsb_ArziTash.Width = 95;
            // 
            // cLst_Hsb_HaveEttelaatTakmili
            // 
            cLst_Hsb_HaveEttelaatTakmili.DataPropertyName = "Hsb_HaveEttelaatTakmili";
            cLst_Hsb_HaveEttelaatTakmili.HeaderText = "Hsb_HaveEttelaatTakmili";
            cLst_Hsb_HaveEttelaatTakmili.Name = "cLst_Hsb_HaveEttelaatTakmili";
            cLst_Hsb_HaveEttelaatTakmili.ReadOnly = true;
            cLst_Hsb_HaveEttelaatTakmili.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            cLst_Hsb_HaveEttelaatTakmili.Visible = false;
            cLst_Hsb_HaveEttelaatTakmili.Width = 158;
            // 
            // cLst_Hsb_Relation
            // 
            cLst_Hsb_Relation.DataPropertyName = "Hsb_Relation";
            cLst_Hsb_Relation.HeaderText = "Hsb_Relation";
            cLst_Hsb_Relation.Name = "cLst_Hsb_Relation";
            cLst_Hsb_Relation.ReadOnly = true;
            cLst_Hsb_Relation.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            cLst_Hsb_Relation.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            cLst_Hsb_Relation.Visible = false;
            cLst_Hsb_Relation.Width = 91;

            // 
            // viewFullShorakaBindingSource
            // 
            this.viewFullShorakaBindingSource.DataMember = "viewFullShoraka";
            this.viewFullShorakaBindingSource.DataSource = fenvonexDataSetHesab;
            // 
            // fenvonexDataSetHesab
            // 
            this.fenvonexDataSetHesab.DataSetName = "fenvonexDataSetHesab";
            this.fenvonexDataSetHesab.EnforceConstraints = false;
            this.fenvonexDataSetHesab.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // btnMoeinWithRiz
            // 
            this.btnMoeinWithRiz._SettingNameForSave = "frmShoraka/btnMoeinWithRiz/_Value";
            this.btnMoeinWithRiz.Location = new System.Drawing.Point(679, 150);
            this.btnMoeinWithRiz.Name = "btnMoeinWithRiz";
            this.btnMoeinWithRiz.Size = new System.Drawing.Size(176, 32);
            this.btnMoeinWithRiz.Symbol = "\uF1C9";
            this.btnMoeinWithRiz.TabIndex = 139;
            this.btnMoeinWithRiz.TabStop = false;
            this.btnMoeinWithRiz.Text = "گردش حسابها";
            // pnlControl
            // 
            this.pnlControl.Controls.Add(this.pnlFieldsInfo);
            this.pnlControl.Controls.Add(this.pnlButtons);
            this.pnlControl.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlControl.Location = new System.Drawing.Point(2, 0);
            this.pnlControl.Name = "pnlControl";
            this.pnlControl.Size = new System.Drawing.Size(300, 618);
            this.pnlControl.TabIndex = 0;
            // 
            // pnlFieldsInfo
            // 
            this.pnlFieldsInfo.AutoScroll = true;
            this.pnlFieldsInfo.Controls.Add(this.tableLayoutPanel1);
            this.pnlFieldsInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlFieldsInfo.Location = new System.Drawing.Point(0, 0);
            this.pnlFieldsInfo.Name = "pnlFieldsInfo";
            this.pnlFieldsInfo.Size = new System.Drawing.Size(300, 573);
            this.pnlFieldsInfo.TabIndex = 0;
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.AutoSize = true;
            this.tableLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.hftbSemat, 1, 13);
            this.tableLayoutPanel1.Controls.Add(this.cbShahr, 1, 29);
            this.tableLayoutPanel1.Controls.Add(this.hLabelX24, 0, 13);
            this.tableLayoutPanel1.Controls.Add(this.pnlItmInfAx, 0, 63);
            this.tableLayoutPanel1.Controls.Add(this.hLabelX23, 0, 37);
            this.tableLayoutPanel1.Controls.Add(this.hftbFax, 1, 37);
            this.tableLayoutPanel1.Controls.Add(this.cbParentIDJariShoraka, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.cbParentID, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.hLabelX20, 0, 59);
            this.tableLayoutPanel1.Controls.Add(this.hLabelX19, 0, 56);
            this.tableLayoutPanel1.Controls.Add(this.hLabelX18, 0, 54);
            this.tableLayoutPanel1.Controls.Add(this.hLabelX17, 0, 51);
            this.tableLayoutPanel1.Controls.Add(this.hLabelX16, 0, 48);
            this.tableLayoutPanel1.Controls.Add(this.hLabelX15, 0, 43);
            this.tableLayoutPanel1.Controls.Add(this.hLabelX14, 0, 41);
            this.tableLayoutPanel1.Controls.Add(this.hLabelX13, 0, 38);
            this.tableLayoutPanel1.Controls.Add(this.hLabelX12, 0, 34);
            this.tableLayoutPanel1.Controls.Add(this.hLabelX11, 0, 31);
            this.tableLayoutPanel1.Controls.Add(this.hLabelX10, 0, 27);
            this.tableLayoutPanel1.Controls.Add(this.hLabelX9, 0, 25);
            this.tableLayoutPanel1.Controls.Add(this.hLabelX8, 0, 20);
            this.tableLayoutPanel1.Controls.Add(this.hLabelX7, 0, 18);
            this.tableLayoutPanel1.Controls.Add(this.hLabelX6, 0, 15);
            this.tableLayoutPanel1.Controls.Add(this.hLabelX5, 0, 10);
            this.tableLayoutPanel1.Controls.Add(this.hLabelX3, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.hLabelX2, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.hLabelX1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.hftbKarAddress, 1, 62);
            this.tableLayoutPanel1.Controls.Add(this.hftbKarSemat, 1, 61);
            this.tableLayoutPanel1.Controls.Add(this.hftbKarSherkat, 1, 60);
            this.tableLayoutPanel1.Controls.Add(this.hftbKarShoghl, 1, 59);
            this.tableLayoutPanel1.Controls.Add(this.hftbCardexID3, 1, 58);
            this.tableLayoutPanel1.Controls.Add(this.hftbCardexID2, 1, 57);
            this.tableLayoutPanel1.Controls.Add(this.hftbCardexID1, 1, 56);
            this.tableLayoutPanel1.Controls.Add(this.hftbCardID2, 1, 55);
            this.tableLayoutPanel1.Controls.Add(this.hftbCardID1, 1, 54);
            this.tableLayoutPanel1.Controls.Add(this.hftbMoarref3, 1, 53);
            this.tableLayoutPanel1.Controls.Add(this.hftbMoarref2, 1, 52);
            this.tableLayoutPanel1.Controls.Add(this.hftbMoarref1, 1, 51);
            this.tableLayoutPanel1.Controls.Add(this.hftbGharardad3, 1, 50);
            this.tableLayoutPanel1.Controls.Add(this.hftbGharardad2, 1, 49);
            this.tableLayoutPanel1.Controls.Add(this.hftbGharardad1, 1, 48);
            this.tableLayoutPanel1.Controls.Add(this.hftbHesabBanki5, 1, 47);
            this.tableLayoutPanel1.Controls.Add(this.hftbHesabBanki4, 1, 46);
            this.tableLayoutPanel1.Controls.Add(this.hftbHesabBanki3, 1, 45);
            this.tableLayoutPanel1.Controls.Add(this.hftbHesabBanki2, 1, 44);
            this.tableLayoutPanel1.Controls.Add(this.hftbHesabBanki1, 1, 43);
            this.tableLayoutPanel1.Controls.Add(this.hftbWebSite, 1, 42);
            this.tableLayoutPanel1.Controls.Add(this.hftbEmail, 1, 41);
            this.tableLayoutPanel1.Controls.Add(this.hftbMobile3, 1, 40);
            this.tableLayoutPanel1.Controls.Add(this.hftbMobile2, 1, 39);
            this.tableLayoutPanel1.Controls.Add(this.hftbMobile1, 1, 38);
            this.tableLayoutPanel1.Controls.Add(this.hftbTel2, 1, 35);
            this.tableLayoutPanel1.Controls.Add(this.hftbTel1, 1, 34);
            this.tableLayoutPanel1.Controls.Add(this.hftbAddress3, 1, 33);
            this.tableLayoutPanel1.Controls.Add(this.hftbAddress2, 1, 32);
            this.tableLayoutPanel1.Controls.Add(this.hftbAddress1, 1, 31);
            this.tableLayoutPanel1.Controls.Add(this.hftbCodePosti, 1, 30);
            this.tableLayoutPanel1.Controls.Add(this.hftbShomarehMelli, 1, 26);
            this.tableLayoutPanel1.Controls.Add(this.hftbShomarehEghtesadi, 1, 25);
            this.tableLayoutPanel1.Controls.Add(this.hftbMahaleSodor, 1, 24);
            this.tableLayoutPanel1.Controls.Add(this.hftbShomarehShenasname, 1, 23);
            this.tableLayoutPanel1.Controls.Add(this.hftbMahaleTavallod, 1, 22);
            this.tableLayoutPanel1.Controls.Add(this.hftbTarikhTavallod, 1, 21);
            this.tableLayoutPanel1.Controls.Add(this.hftbNamePedar, 1, 20);
            this.tableLayoutPanel1.Controls.Add(this.hftbMelliat, 1, 19);
            this.tableLayoutPanel1.Controls.Add(this.hftbTarikhTaligh, 1, 17);
            this.tableLayoutPanel1.Controls.Add(this.hftbTarikhFaal, 1, 16);
            this.tableLayoutPanel1.Controls.Add(this.hftbTarikhSabt, 1, 15);
            this.tableLayoutPanel1.Controls.Add(this.hftbTozihat, 1, 14);
            this.tableLayoutPanel1.Controls.Add(this.hftbSahamTed, 1, 10);
            this.tableLayoutPanel1.Controls.Add(this.hftbNameLatin, 1, 9);
            this.tableLayoutPanel1.Controls.Add(this.hftbFirstName, 1, 8);
            this.tableLayoutPanel1.Controls.Add(this.hftbLastName, 1, 7);
            this.tableLayoutPanel1.Controls.Add(this.cbJensiat, 1, 18);
            this.tableLayoutPanel1.Controls.Add(this.cbOstan, 1, 27);
            this.tableLayoutPanel1.Controls.Add(this.cbShahrestan, 1, 28);
            this.tableLayoutPanel1.Controls.Add(this.hLabelX4, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.hftbIDJariShoraka, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.hftbID, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.hftbTel3, 1, 36);
            this.tableLayoutPanel1.Controls.Add(this.sbtnIsEnabled, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.cbShakhsType, 1, 5);
            this.tableLayoutPanel1.Controls.Add(this.hftbName, 1, 6);
            this.tableLayoutPanel1.Controls.Add(this.hftbSahamMab, 1, 11);
            this.tableLayoutPanel1.Controls.Add(this.sbtnIsAvvalDore, 1, 12);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 64;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 284F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(283, 1712);
            this.tableLayoutPanel1.TabIndex = 142;
            // 
            // hftbSemat
            // 
            this.hftbSemat._SettingNameForSave = "frmShoraka/hftbSemat/_Value";
            this.hftbSemat.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.hftbSemat.Caption = "سمت/ پست";
            this.hftbSemat.CaptionSizeWidth = 75;
            this.hftbSemat.Location = new System.Drawing.Point(0, 304);
            this.hftbSemat.Name = "hftbSemat";
            this.hftbSemat.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.hftbSemat.Size = new System.Drawing.Size(263, 22);
            this.hftbSemat.TabIndex = 9;
            this.hftbSemat.TextMaxLength = 50;
            // 
            // cbShahr
            // 
            this.cbShahr._SettingNameForSave = "frmShoraka/cbShahr/_Value";
            this.cbShahr.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cbShahr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.cbShahr.Caption = "شهر/بخش";
            this.cbShahr.CaptionSizeWidth = 75;
            this.cbShahr.ComboBoxFont = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbShahr.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cbShahr.Location = new System.Drawing.Point(0, 674);
            this.cbShahr.MaxLength = 20;
            this.cbShahr.Name = "cbShahr";
            this.cbShahr.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.cbShahr.Size = new System.Drawing.Size(263, 28);
            this.cbShahr.TabIndex = 23;
            // 
            // hLabelX24
            // 
            this.hLabelX24._SettingNameForSave = "frmShoraka/hLabelX24/_Value";
            // 
            // 
            // 
            this.hLabelX24.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.hLabelX24.BackgroundStyle.BackColor = System.Drawing.Color.Transparent;
            this.hLabelX24.BackgroundStyle.BackColor2 = System.Drawing.Color.Navy;
            this.hLabelX24.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.hLabelX24.BackgroundStyle.BorderBottomWidth = 1;
            this.hLabelX24.BackgroundStyle.BorderColor = System.Drawing.Color.DarkViolet;
            this.hLabelX24.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.hLabelX24.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.hLabelX24.BackgroundStyle.BorderRightWidth = 1;
            this.hLabelX24.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.hLabelX24.BackgroundStyle.BorderTopWidth = 1;
            this.hLabelX24.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.hLabelX24.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.hLabelX24.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.hLabelX24.ForeColor = System.Drawing.Color.Yellow;
            this.hLabelX24.Location = new System.Drawing.Point(263, 304);
            this.hLabelX24.Name = "hLabelX24";
            this.tableLayoutPanel1.SetRowSpan(this.hLabelX24, 2);
            this.hLabelX24.Size = new System.Drawing.Size(20, 44);
            this.hLabelX24.TabIndex = 146;
            this.hLabelX24.Text = "ساــر";
            this.hLabelX24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.hLabelX24.TextAlignment = System.Drawing.StringAlignment.Center;
            this.hLabelX24.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            // 
            // pnlItmInfAx
            // 
            this.pnlItmInfAx.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlItmInfAx.CanvasColor = System.Drawing.SystemColors.Control;
            this.pnlItmInfAx.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.pnlItmInfAx.ColorTable = DevComponents.DotNetBar.Controls.ePanelColorTable.Green;
            this.tableLayoutPanel1.SetColumnSpan(this.pnlItmInfAx, 2);
            this.pnlItmInfAx.Controls.Add(this.pnlItmInfAx_TblloInner);
            this.pnlItmInfAx.DisabledBackColor = System.Drawing.Color.Empty;
            this.pnlItmInfAx.IsShadowEnabled = true;
            this.pnlItmInfAx.Location = new System.Drawing.Point(0, 1428);
            this.pnlItmInfAx.Margin = new System.Windows.Forms.Padding(0);
            this.pnlItmInfAx.Name = "pnlItmInfAx";
            this.pnlItmInfAx.Size = new System.Drawing.Size(283, 284);
            // 
            // 
            // 
            this.pnlItmInfAx.Style.BackColor = System.Drawing.Color.FromArgb(195, 217, 185);
            this.pnlItmInfAx.Style.BackColor2 = System.Drawing.Color.FromArgb(156, 191, 139);
            this.pnlItmInfAx.Style.BackColorGradientAngle = 90;
            this.pnlItmInfAx.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.pnlItmInfAx.Style.BorderBottomWidth = 1;
            this.pnlItmInfAx.Style.BorderColor = System.Drawing.Color.FromArgb(114, 164, 90);
            this.pnlItmInfAx.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.pnlItmInfAx.Style.BorderLeftWidth = 1;
            this.pnlItmInfAx.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.pnlItmInfAx.Style.BorderRightWidth = 1;
            this.pnlItmInfAx.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.pnlItmInfAx.Style.BorderTopWidth = 1;
            this.pnlItmInfAx.Style.CornerDiameter = 4;
            this.pnlItmInfAx.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.pnlItmInfAx.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.pnlItmInfAx.Style.TextColor = System.Drawing.Color.FromArgb(60, 74, 31);
            this.pnlItmInfAx.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.pnlItmInfAx.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.pnlItmInfAx.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.pnlItmInfAx.TabIndex = 58;
            // pnlItmInfAx_TblloInner
            // 
            this.pnlItmInfAx_TblloInner.BackColor = System.Drawing.Color.Transparent;
            this.pnlItmInfAx_TblloInner.ColumnCount = 8;
            this.pnlItmInfAx_TblloInner.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.pnlItmInfAx_TblloInner.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.pnlItmInfAx_TblloInner.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 48F));
            this.pnlItmInfAx_TblloInner.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.pnlItmInfAx_TblloInner.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.pnlItmInfAx_TblloInner.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.pnlItmInfAx_TblloInner.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.pnlItmInfAx_TblloInner.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.pnlItmInfAx_TblloInner.Controls.Add(this.pnlItmInfAx_BtnSaveChng, 3, 0);
            this.pnlItmInfAx_TblloInner.Controls.Add(this.pnlItmInfAx_PctItmImage, 1, 1);
            this.pnlItmInfAx_TblloInner.Controls.Add(this.pnlItmInfAx_BtnLoadFile, 1, 0);
            this.pnlItmInfAx_TblloInner.Controls.Add(this.pnlItmInfAx_LblHdrBelow, 0, 2);
            this.pnlItmInfAx_TblloInner.Controls.Add(this.pnlItmInfAx_BtnSaveFile, 4, 0);
            this.pnlItmInfAx_TblloInner.Controls.Add(this.pnlItmInfAx_LblItmTitle, 0, 0);
            this.pnlItmInfAx_TblloInner.Controls.Add(this.pnlItmInfAx_BtnByWebCam, 2, 0);
            this.pnlItmInfAx_TblloInner.Controls.Add(this.pnlItmInfAx_BtnDelImage, 7, 0);
            this.pnlItmInfAx_TblloInner.Controls.Add(this.pnlItmInfAx_BtnFullScrn, 6, 0);
            this.pnlItmInfAx_TblloInner.Controls.Add(this.pnlItmInfAx_BtnRotation, 5, 0);
            this.pnlItmInfAx_TblloInner.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlItmInfAx_TblloInner.Location = new System.Drawing.Point(0, 0);
            this.pnlItmInfAx_TblloInner.Name = "pnlItmInfAx_TblloInner";
            this.pnlItmInfAx_TblloInner.RowCount = 3;
            this.pnlItmInfAx_TblloInner.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.pnlItmInfAx_TblloInner.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.pnlItmInfAx_TblloInner.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.pnlItmInfAx_TblloInner.Size = new System.Drawing.Size(277, 278);
            this.pnlItmInfAx_TblloInner.TabIndex = 166;
            // pnlItmInfAx_BtnSaveChng
            // 
            this.pnlItmInfAx_BtnSaveChng._SettingNameForSave = "frmShoraka/pnlItmInfAx_BtnSaveChng/_Value";
            this.pnlItmInfAx_BtnSaveChng.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlItmInfAx_BtnSaveChng.Font = new System.Drawing.Font("hNazanin", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnlItmInfAx_BtnSaveChng.ImageTextSpacing = 1;
            this.pnlItmInfAx_BtnSaveChng.Location = new System.Drawing.Point(129, 1);
            this.pnlItmInfAx_BtnSaveChng.Margin = new System.Windows.Forms.Padding(1);
            this.pnlItmInfAx_BtnSaveChng.Name = "pnlItmInfAx_BtnSaveChng";
            this.pnlItmInfAx_BtnSaveChng.Size = new System.Drawing.Size(30, 30);
            this.pnlItmInfAx_BtnSaveChng.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.pnlItmInfAx_BtnSaveChng.Symbol = "\uF0C7";
            this.pnlItmInfAx_BtnSaveChng.SymbolColorForNormalButton = System.Drawing.Color.Navy;
            this.pnlItmInfAx_BtnSaveChng.SymbolSize = 12F;
            this.pnlItmInfAx_BtnSaveChng.TabIndex = 15;
            this.pnlItmInfAx_BtnSaveChng.TabStop = false;
            this.pnlItmInfAx_BtnSaveChng.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Right;
            this.pnlItmInfAx_BtnSaveChng.ToolTipText = "ثبت تغییرات تصویر آیتم جاری در دیتابیس";
            this.pnlItmInfAx_BtnSaveChng.VerticalText = "ثبــت";
            this.pnlItmInfAx_BtnSaveChng.VerticalTextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.pnlItmInfAx_BtnSaveChng.VerticalTextShow = true;
            // pnlItmInfAx_PctItmImage
            // 
            this.pnlItmInfAx_PctItmImage.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlItmInfAx_TblloInner.SetColumnSpan(this.pnlItmInfAx_PctItmImage, 7);
            this.pnlItmInfAx_PctItmImage.Location = new System.Drawing.Point(1, 33);
            this.pnlItmInfAx_PctItmImage.Margin = new System.Windows.Forms.Padding(1);
            this.pnlItmInfAx_PctItmImage.Name = "pnlItmInfAx_PctItmImage";
            this.pnlItmInfAx_TblloInner.SetRowSpan(this.pnlItmInfAx_PctItmImage, 2);
            this.pnlItmInfAx_PctItmImage.Size = new System.Drawing.Size(255, 244);
            this.pnlItmInfAx_PctItmImage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pnlItmInfAx_PctItmImage.TabIndex = 166;
            this.pnlItmInfAx_PctItmImage.TabStop = false;
            // pnlItmInfAx_BtnLoadFile
            // 
            this.pnlItmInfAx_BtnLoadFile._SettingNameForSave = "frmShoraka/pnlItmInfAx_BtnLoadFile/_Value";
            this.pnlItmInfAx_BtnLoadFile.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlItmInfAx_BtnLoadFile.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.pnlItmInfAx_BtnLoadFile.ImageTextSpacing = -3;
            this.pnlItmInfAx_BtnLoadFile.Location = new System.Drawing.Point(209, 1);
            this.pnlItmInfAx_BtnLoadFile.Margin = new System.Windows.Forms.Padding(1);
            this.pnlItmInfAx_BtnLoadFile.Name = "pnlItmInfAx_BtnLoadFile";
            this.pnlItmInfAx_BtnLoadFile.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.pnlItmInfAx_BtnLoadFile.Size = new System.Drawing.Size(47, 30);
            this.pnlItmInfAx_BtnLoadFile.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.pnlItmInfAx_BtnLoadFile.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.pnlItmInfAx_BtnLoadFile_PasteImg,
            this.pnlItmInfAx_BtnLoadFile_PastePth});
            this.pnlItmInfAx_BtnLoadFile.Symbol = "\uF07C";
            this.pnlItmInfAx_BtnLoadFile.SymbolColorForNormalButton = System.Drawing.Color.Green;
            this.pnlItmInfAx_BtnLoadFile.SymbolSize = 12F;
            this.pnlItmInfAx_BtnLoadFile.TabIndex = 11;
            this.pnlItmInfAx_BtnLoadFile.TabStop = false;
            this.pnlItmInfAx_BtnLoadFile.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Right;
            this.pnlItmInfAx_BtnLoadFile.ToolTipText = "انتخاب فایل عکس برای آیتم جاری";
            this.pnlItmInfAx_BtnLoadFile.VerticalText = "از فایل";
            this.pnlItmInfAx_BtnLoadFile.VerticalTextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.pnlItmInfAx_BtnLoadFile.VerticalTextFont = new System.Drawing.Font("hNazanin", 8.25F, System.Drawing.FontStyle.Bold);
            this.pnlItmInfAx_BtnLoadFile.VerticalTextShow = true;
            // 
            // pnlItmInfAx_BtnLoadFile_PasteImg
            // 
            this.pnlItmInfAx_BtnLoadFile_PasteImg.GlobalItem = false;
            this.pnlItmInfAx_BtnLoadFile_PasteImg.Name = "pnlItmInfAx_BtnLoadFile_PasteImg";
            this.pnlItmInfAx_BtnLoadFile_PasteImg.Symbol = "\uF0EA";
            this.pnlItmInfAx_BtnLoadFile_PasteImg.SymbolColor = System.Drawing.Color.RoyalBlue;
            this.pnlItmInfAx_BtnLoadFile_PasteImg.Text = "دریافت تصویر کپی شده در کلیــــــپ بورد ویندوز";
            // 
            // pnlItmInfAx_BtnLoadFile_PastePth
            // 
            this.pnlItmInfAx_BtnLoadFile_PastePth.GlobalItem = false;
            this.pnlItmInfAx_BtnLoadFile_PastePth.Name = "pnlItmInfAx_BtnLoadFile_PastePth";
            this.pnlItmInfAx_BtnLoadFile_PastePth.Symbol = "\uF0EE";
            this.pnlItmInfAx_BtnLoadFile_PastePth.SymbolColor = System.Drawing.Color.RoyalBlue;
            this.pnlItmInfAx_BtnLoadFile_PastePth.Text = "بارگذاری فایل تصویر از مسیر کپی شده از کلیپ بورد";
            // 
            // pnlItmInfAx_LblHdrBelow
            // 
            this.pnlItmInfAx_LblHdrBelow.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlItmInfAx_LblHdrBelow.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.pnlItmInfAx_LblHdrBelow.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.pnlItmInfAx_LblHdrBelow.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(130)))), ((int)(((byte)(0)))));
            this.pnlItmInfAx_LblHdrBelow.BackgroundStyle.BackColorGradientAngle = 270;
            this.pnlItmInfAx_LblHdrBelow.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.pnlItmInfAx_LblHdrBelow.BackgroundStyle.BorderBottomWidth = 1;
            this.pnlItmInfAx_LblHdrBelow.BackgroundStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.pnlItmInfAx_LblHdrBelow.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.pnlItmInfAx_LblHdrBelow.BackgroundStyle.BorderLeftWidth = 1;
            this.pnlItmInfAx_LblHdrBelow.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
        }

        #endregion
    }
}
