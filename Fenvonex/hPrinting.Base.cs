/*
 * Holds printing helpers built on FastReport. There is a 64-bit flag enum of paper sizes with
 * cached display dictionaries, cached lists of installed printers, and overloads that register
 * data sources or set parameters and control properties on a Report. Further routines show, print,
 * export, load, copy or delete report templates. Template loading and lookup prefer a same-named
 * copy under the special design folder to the stock file in the reports folder. ReportShowOrPrint
 * applies printer, copy count and black-and-white settings before it previews or prints, and
 * ExportReport sends previews through it. The nested clsReportFilesBySubType keeps an ordered list
 * of templates keyed by report subtype and paper size, and resolves a request through a chain of
 * fallbacks.
 */
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Media;
using System.Drawing;
using System.Drawing.Printing;
using System.Text.RegularExpressions;
using System.Data;
using System.IO;
using System.Collections.Specialized;
using System.Reflection;
using System.ComponentModel;

using DevComponents.DotNetBar;
using FastReport;
using FastReport.Table;
using FastReport.Export;
using FastReport.Export.Pdf;
using FastReport.Export.RichText;
using FastReport.Export.Html;
using FastReport.Export.Mht;
using FastReport.Export.Xml;
using FastReport.Export.OoXML;
using FastReport.Export.BIFF8;
using FastReport.Export.Odf;
using FastReport.Export.Csv;
using FastReport.Export.Dbf;
using FastReport.Export.Text;
using FastReport.Export.Zpl;
using FastReport.Export.Image;
using FastReport.Export.XAML;
using FastReport.Export.Svg;
using FastReport.Export.Ppml;
using FastReport.Export.PS;
using FastReport.Export.Json;
using FastReport.Export.LaTeX;
using FastReport.Data;
using FastReport.Utils;
using FastReport.CrossView;
using FastReport.Preview;

namespace Fenvonex
{
    public partial class hPrintingBase
    {
        /// <summary>
        /// One bit per paper size. Custome is zero, bit 0 is never used, the sheet sizes take bits
        /// 1 to 6 and the three thermal widths take bits 11 to 13.
        /// </summary>
        public enum _OBS_enPaperSizesSimple
        {
            Custome = 0
            , A4Portrait = 1 << 1
            , A4LandScap = 1 << 2
            , A5Portrait = 1 << 3
            , A5LandScap = 1 << 4
            , A6Portrait = 1 << 5
            , A6LandScap = 1 << 6
            , Thermal06Cm = 1 << 11
            , Thermal08Cm = 1 << 12
            , Thermal11Cm = 1 << 13
        }

        /// <summary>
        /// These element bits only serve as building blocks for _OBS_enPaperSizesFromElements
        /// below. The trailing comments give each decimal value.
        /// </summary>
        private enum _OBS__enPaperSizesElements
        {
            /// <summary>
            /// None is zero, so OR-ing it into the combinations below leaves their values
            /// unchanged.
            /// </summary>
            None = 0
            , Plain = 1 << 1 // 2
            , Label = 1 << 2 // 4
            , Thermal = 1 << 3 // 8
            , Portrait = 1 << 6 // 64
            , LandScape = 1 << 7 // 128
            , RollPaper = 1 << 8 // 256
            , A4 = 1 << 10 // 1024
            , A5 = 1 << 11 // 2048
            , A6 = 1 << 12 // 4096
            , W06cm = 1 << 15 // 32768
            , W08cm = 1 << 16 // 65536
            , W11cm = 1 << 17 // 131072
        }

        /// <summary>
        /// Each size is the OR of a paper kind, a sheet size or width, and an orientation or roll
        /// bit. For example, A4Portrait = 2 | 1024 | 64 = 1090 and Thermal06Cm = 8 | 32768 | 256 =
        /// 33032.
        /// </summary>
        public enum _OBS_enPaperSizesFromElements
        {
            Custome = 0
            , A4Portrait = (int)(_OBS__enPaperSizesElements.Plain
                         | _OBS__enPaperSizesElements.A4
                         | _OBS__enPaperSizesElements.Portrait
                         | _OBS__enPaperSizesElements.None)
            , A4LandScap = (int)(_OBS__enPaperSizesElements.Plain
                         | _OBS__enPaperSizesElements.A4
                         | _OBS__enPaperSizesElements.LandScape
                         | _OBS__enPaperSizesElements.None)
            , A5Portrait = (int)(_OBS__enPaperSizesElements.Plain
                         | _OBS__enPaperSizesElements.A5
                         | _OBS__enPaperSizesElements.Portrait
                         | _OBS__enPaperSizesElements.None)
            , A5LandScap = (int)(_OBS__enPaperSizesElements.Plain
                         | _OBS__enPaperSizesElements.A5
                         | _OBS__enPaperSizesElements.LandScape
                         | _OBS__enPaperSizesElements.None)
            , A6Portrait = (int)(_OBS__enPaperSizesElements.Plain
                         | _OBS__enPaperSizesElements.A6
                         | _OBS__enPaperSizesElements.Portrait
                         | _OBS__enPaperSizesElements.None)
            , A6LandScap = (int)(_OBS__enPaperSizesElements.Plain
                         | _OBS__enPaperSizesElements.A6
                         | _OBS__enPaperSizesElements.LandScape
                         | _OBS__enPaperSizesElements.None)
            , Thermal06Cm = (int)(_OBS__enPaperSizesElements.Thermal
                          | _OBS__enPaperSizesElements.W06cm
                          | _OBS__enPaperSizesElements.RollPaper
                          | _OBS__enPaperSizesElements.None)
            , Thermal08Cm = (int)(_OBS__enPaperSizesElements.Thermal
                          | _OBS__enPaperSizesElements.W08cm
                          | _OBS__enPaperSizesElements.RollPaper
                          | _OBS__enPaperSizesElements.None)
            , Thermal11Cm = (int)(_OBS__enPaperSizesElements.Thermal
                          | _OBS__enPaperSizesElements.W11cm
                          | _OBS__enPaperSizesElements.RollPaper
                          | _OBS__enPaperSizesElements.None)
        }
        /// <summary>
        /// Flag layout: bits 3 to 6 give the paper kind, bits 8 and 9 the orientation, bits 12, 16
        /// and 19 the roll widths, and bits 34 to 36 the sheet sizes. Bits 34 to 36 do not fit in
        /// 32 bits, so the base type is ulong. Every composite size also carries UsableItems, so
        /// A4Portrait = 8 | 2^34 | 256 | 2 = 17179869450 and Thermal060mm = 32 | 4096 | 64 | 2 =
        /// 4194.
        /// </summary>
        public enum enPaperSizes : ulong
        {
            /// <summary>
            /// There is no Flags attribute, so ToString on an undefined combination prints a number
            /// rather than a list of names.
            /// </summary>
            None = 0 //UInt64.MinValue
            , CustomeSize = 1UL << 0
            , قطع_دلخواه = CustomeSize // the settings screen's name for the custom size
            , UsableItems = 1UL << 1

            , PlainPaper    = 1UL << 3
            , Label         = 1UL << 4
            , ThermalPaper  = 1UL << 5
            , RollPaper     = 1UL << 6
            , Portrait  = 1UL << 8
            , Landscape = 1UL << 9

            , Width060mm = 1UL << 12
            , Width080mm = 1UL << 16
            , Width110mm = 1UL << 19

            , A4 = 1UL << 34
            , A5 = 1UL << 35
            , A6 = 1UL << 36

            , A4Portrait  = PlainPaper | A4 | Portrait  | UsableItems
            , A4LandScap  = PlainPaper | A4 | Landscape | UsableItems
            , A5Portrait  = PlainPaper | A5 | Portrait  | UsableItems
            , A5LandScap  = PlainPaper | A5 | Landscape | UsableItems
            , A6Portrait  = PlainPaper | A6 | Portrait  | UsableItems
            , A6LandScap  = PlainPaper | A6 | Landscape | UsableItems
            , Thermal060mm = ThermalPaper | Width060mm | RollPaper | UsableItems
            , Thermal080mm = ThermalPaper | Width080mm | RollPaper | UsableItems
            , Thermal110mm = ThermalPaper | Width110mm | RollPaper | UsableItems
        }

        #region UseableListOfInstalledPrinters
        /// <summary>
        /// This is read only while UsablePrintSizesAllSizes builds its cache. Changing it after the
        /// first read leaves the cached labels, and the two subsets built from them, as they were.
        /// </summary>
        public bool UserShortNamesForPaperSizeDisplay { get; set; } = false;
        /// <summary>
        /// Lazy cache for the property below. It stays null until the first get.
        /// </summary>
        private Dictionary<enPaperSizes, string> ___UsablePrintSizesAllSizes;
        public Dictionary<enPaperSizes, string> UsablePrintSizesAllSizes
        {
            get
            {
                // Enum.GetValues lists every member. Only values that have the UsableItems bit and
                // are not that bit alone pass the filter, which leaves exactly the nine
                // composites: A4, A5 and A6 in two orientations plus the three thermal rolls. Each
                // one maps to its TranslatePaperSize label. The custom size and its alias lack the
                // bit, so they never reach ToDictionary.
                return (
                    ___UsablePrintSizesAllSizes
                    ?? (
                        ___UsablePrintSizesAllSizes = ((IEnumerable)Enum.GetValues(typeof(enPaperSizes)))
                            .Cast<enPaperSizes>()
                            .Where(x => x.HasFlag(enPaperSizes.UsableItems)
                                        && x != enPaperSizes.UsableItems
                            )
                            .ToDictionary(
                                x => x,
                                x => this.TranslatePaperSize(
                                    x,
                                    AsReadAble: true,
                                    ShortNames: this.UserShortNamesForPaperSizeDisplay
                                )
                            )
                    )
                );
            }
        }
        private Dictionary<enPaperSizes, string> ___UsablePrintSizesJustNormal;
        /// <summary>
        /// Built from the all-sizes dictionary, so it shares that dictionary's labels. It keeps the
        /// six entries without the ThermalPaper bit and is cached after the first read.
        /// </summary>
        public Dictionary<enPaperSizes, string> UsablePrintSizesJustNormals
        {
            get
            {
                return (
                    ___UsablePrintSizesJustNormal
                    ?? (
                        ___UsablePrintSizesJustNormal = this.UsablePrintSizesAllSizes
                            .Where(
                                x => !x.Key.HasFlag(enPaperSizes.ThermalPaper)
                            )
                            .ToDictionary(
                                x => x.Key,
                                x => x.Value
                            )
                    )
                );
            }
        }

        private Dictionary<enPaperSizes, string> ___UsablePrintSizesJustThermal;
        /// <summary>
        /// This is the complementary subset: the three roll entries that carry ThermalPaper, again
        /// cached after the first read.
        /// </summary>
        public Dictionary<enPaperSizes, string> UsablePrintSizesJustThermal
        {
            get
            {
                return (
                    ___UsablePrintSizesJustThermal
                    ?? (
                        ___UsablePrintSizesJustThermal = this.UsablePrintSizesAllSizes
                            .Where(
                                x => x.Key.HasFlag(enPaperSizes.ThermalPaper)
                            )
                            .ToDictionary(
                                x => x.Key,
                                x => x.Value
                            )
                    )
                );
            }
        }

        public string DefaultPrinterName
        {
            get
            {
                // The null-conditional operator matters because DefaultPrinter is a public,
                // assignable field and may be set to null.
                return this.DefaultPrinter?.PrinterName;
            }
        }

        /// <summary>
        /// A PrinterSettings created with no arguments refers to the system default printer.
        /// </summary>
        public PrinterSettings DefaultPrinter = new PrinterSettings();
        private List<string> __InstalledPrinters;
        /// <summary>
        /// The printer names are read from PrinterSettings.InstalledPrinters on the first get only,
        /// so printers installed later are not seen. Each get hands back a fresh copy, so callers
        /// may sort or edit the list without touching the cache.
        /// </summary>
        public List<string> InstalledPrinters
        {
            get
            {
                if (this.__InstalledPrinters == null)
                {
                    this.__InstalledPrinters = PrinterSettings.InstalledPrinters.Cast<string>().ToList();
                }

                return new List<string>(this.__InstalledPrinters);
            }
        }

        private List<string> __InstalledPrintersWithEmptyItem;
        /// <summary>
        /// The same names with an empty string at index 0. For example, printers P1 and P2 give "",
        /// P1, P2. The list is cached once, and a copy is returned on each get.
        /// </summary>
        public List<string> InstalledPrintersWithEmptyItem
        {
            get
            {
                if (this.__InstalledPrintersWithEmptyItem == null)
                {
                    // Starts from the copy InstalledPrinters returns, so the Insert below cannot
                    // alter that other cache.
                    this.__InstalledPrintersWithEmptyItem = new List<string>(this.InstalledPrinters);
                    this.__InstalledPrintersWithEmptyItem.Insert(0, "");
                }

                return new List<string>(this.__InstalledPrintersWithEmptyItem);
            }
        }
        #endregion

        #region PrintSetEssentials
        /// <summary>
        /// AsReadAble false returns the bare enum name. Otherwise the switch picks a label. Short
        /// and long labels differ only for the sheet sizes (for example "A4-Port" and
        /// "A4-Portrait"); the roll labels are the same in both sets.
        /// </summary>
        public string TranslatePaperSize(enPaperSizes PaperSize, bool AsReadAble = true, bool ShortNames = false)
        {
            if (!AsReadAble) return PaperSize.ToString();

            string retVal = "";
            if (ShortNames)
            {
                switch (PaperSize)
                {
                    case enPaperSizes.A4Portrait:
                        retVal = "A4-Port";
                        break;
                    case enPaperSizes.A4LandScap:
                        retVal = "A4-Land";
                        break;
                    case enPaperSizes.A5Portrait:
                        retVal = "A5-Port";
                        break;
                    case enPaperSizes.A5LandScap:
                        retVal = "A5-Land";
                        break;
                    case enPaperSizes.A6Portrait:
                        retVal = "A6-Port";
                        break;
                    case enPaperSizes.A6LandScap:
                        retVal = "A6-Land";
                        break;
                    case enPaperSizes.Thermal060mm:
                        retVal = "Roll-60mm";
                        break;
                    case enPaperSizes.Thermal080mm:
                        retVal = "Roll-80mm";
                        break;
                    case enPaperSizes.Thermal110mm:
                        retVal = "Roll-110mm";
                        break;
                    default:
                        // Anything outside the nine composites, such as CustomeSize or a single
                        // flag, falls back to the enum's own ToString text.
                        retVal = PaperSize + "";
                        break;
                }
            }
            else
            {
                switch (PaperSize)
                {
                    case enPaperSizes.A4Portrait:
                        retVal = "A4-Portrait";
                        break;
                    case enPaperSizes.A4LandScap:
                        retVal = "A4-Landscape";
                        break;
                    case enPaperSizes.A5Portrait:
                        retVal = "A5-Portrait";
                        break;
                    case enPaperSizes.A5LandScap:
                        retVal = "A5-Landscape";
                        break;
                    case enPaperSizes.A6Portrait:
                        retVal = "A6-Portrait";
                        break;
                    case enPaperSizes.A6LandScap:
                        retVal = "A6-Landscape";
                        break;
                    case enPaperSizes.Thermal060mm:
                        retVal = "Roll-60mm";
                        break;
                    case enPaperSizes.Thermal080mm:
                        retVal = "Roll-80mm";
                        break;
                    case enPaperSizes.Thermal110mm:
                        retVal = "Roll-110mm";
                        break;
                    default:
                        retVal = PaperSize + "";
                        break;
                }
            }

            return retVal;
        }
        #endregion

        #region Base_FastReportDataSet
        /// <summary>
        /// Every SetFastReportDataSource overload follows the same order. First
        /// AutoFillDataSetPropVal is applied, so the default false switches AutoFillDataSet off and
        /// null leaves it alone. Then a null report returns false. Null data registers an empty
        /// table only when AutoFillDataSet is off. Non-null data needs a name that fails MyIsNEWS
        /// and is registered under that name with RegisterData.
        /// </summary>
        public bool SetFastReportDataSource(Report rptReportFile, IEnumerable srcDataTable, string strDataSourceName, bool? AutoFillDataSetPropVal = false)
        {
            this.SetFastReportAutoFillDataSetPropVal(rptReportFile, AutoFillDataSetPropVal);

            if (rptReportFile == null) return false;

            if (srcDataTable == null)
            {
                // When AutoFillDataSet is still on, a null source leaves the report untouched and
                // ends in the false at the bottom.
                if (rptReportFile.AutoFillDataSet == false) return this.SetFastReportDataSourceEmpty(rptReportFile, strDataSourceName);
            }
            else
            {
                if (strDataSourceName.MyIsNEWS())
                {
                    return false;
                }

                rptReportFile.RegisterData(srcDataTable, strDataSourceName);
                return true;
            }

            return false;
        }
        /// <summary>
        /// Same flow as the IEnumerable overload, for a cube link source.
        /// </summary>
        public bool SetFastReportDataSource(
            Report rptReportFile, IBaseCubeLink srcDataTable, string strDataSourceName, bool? AutoFillDataSetPropVal = false
        )
        {
            this.SetFastReportAutoFillDataSetPropVal(rptReportFile, AutoFillDataSetPropVal);

            if (rptReportFile == null) return false;

            if (srcDataTable == null)
            {
                if (rptReportFile.AutoFillDataSet == false) return this.SetFastReportDataSourceEmpty(rptReportFile, strDataSourceName);
            }
            else
            {
                if (strDataSourceName.MyIsNEWS())
                {
                    return false;
                }

                rptReportFile.RegisterData(srcDataTable, strDataSourceName);
                return true;
            }

            return false;
        }
        /// <summary>
        /// Same flow for a DataView. Overload resolution picks this one over the IEnumerable and
        /// object versions when the static type is DataView.
        /// </summary>
        public bool SetFastReportDataSource(
            Report rptReportFile, DataView srcDataTable, string strDataSourceName, bool? AutoFillDataSetPropVal = false
        )
        {
            this.SetFastReportAutoFillDataSetPropVal(rptReportFile, AutoFillDataSetPropVal);

            if (rptReportFile == null) return false;

            if (srcDataTable == null)
            {
                if (rptReportFile.AutoFillDataSet == false) return this.SetFastReportDataSourceEmpty(rptReportFile, strDataSourceName);
            }
            else
            {
                if (strDataSourceName.MyIsNEWS())
                {
                    return false;
                }

                rptReportFile.RegisterData(srcDataTable, strDataSourceName);
                return true;
            }

            return false;
        }
        /// <summary>
        /// Same flow for a DataTable.
        /// </summary>
        public bool SetFastReportDataSource(
            Report rptReportFile, DataTable srcDataTable, string strDataSourceName, bool? AutoFillDataSetPropVal = false
        )
        {
            this.SetFastReportAutoFillDataSetPropVal(rptReportFile, AutoFillDataSetPropVal);

            if (rptReportFile == null) return false;

            if (srcDataTable == null)
            {
                if (rptReportFile.AutoFillDataSet == false) return this.SetFastReportDataSourceEmpty(rptReportFile, strDataSourceName);
            }
            else
            {
                if (strDataSourceName.MyIsNEWS())
                {
                    return false;
                }

                rptReportFile.RegisterData(srcDataTable, strDataSourceName);
                return true;
            }

            return false;
        }
        /// <summary>
        /// Same flow for a whole DataSet passed with a name.
        /// </summary>
        public bool SetFastReportDataSource(
            Report rptReportFile, DataSet srcDataTable, string strDataSourceName, bool? AutoFillDataSetPropVal = false
        )
        {
            this.SetFastReportAutoFillDataSetPropVal(rptReportFile, AutoFillDataSetPropVal);

            if (rptReportFile == null) return false;

            if (srcDataTable == null)
            {
                if (rptReportFile.AutoFillDataSet == false) return this.SetFastReportDataSourceEmpty(rptReportFile, strDataSourceName);
            }
            else
            {
                if (strDataSourceName.MyIsNEWS())
                {
                    return false;
                }

                rptReportFile.RegisterData(srcDataTable, strDataSourceName);
                return true;
            }

            return false;
        }
        /// <summary>
        /// Same flow for a DataRelation.
        /// </summary>
        public bool SetFastReportDataSource(
            Report rptReportFile, DataRelation srcDataTable, string strDataSourceName, bool? AutoFillDataSetPropVal = false
        )
        {
            this.SetFastReportAutoFillDataSetPropVal(rptReportFile, AutoFillDataSetPropVal);

            if (rptReportFile == null) return false;

            if (srcDataTable == null)
            {
                if (rptReportFile.AutoFillDataSet == false) return this.SetFastReportDataSourceEmpty(rptReportFile, strDataSourceName);
            }
            else
            {
                if (strDataSourceName.MyIsNEWS())
                {
                    return false;
                }

                rptReportFile.RegisterData(srcDataTable, strDataSourceName);
                return true;
            }

            return false;
        }
        /// <summary>
        /// رجیستر خالی
        /// </summary>
        /// <param name="rptReportFile"></param>
        /// <param name="strDataSourceName"></param>
        /// <returns></returns>
        public bool SetFastReportDataSourceEmpty(Report rptReportFile, string strDataSourceName)
        {
            // Looks up the named source already defined in the report. If no source has that name,
            // nothing is registered and the result is false.
            var curSrc = rptReportFile.GetDataSource(strDataSourceName);
            if (curSrc == null) return false;

            // The Count check and the null-conditional operators let a report with no relations
            // collection, or an empty one, give false. Any then compares the source by reference
            // against both ends of each relation.
            bool isPart4MultiTableRelation = (rptReportFile.Dictionary.Relations?.Count ?? 0) > 0
                                                && (rptReportFile.Dictionary.Relations?
                                                    .Cast<Relation>()?
                                                    .Any(x =>
                                                         x.ChildDataSource == curSrc
                                                         || x.ParentDataSource == curSrc
                                                    ) ?? false);
            // Only a source that takes part in a relation is replaced. Other sources stay as they
            // are, and the method still reports true.
            if (isPart4MultiTableRelation)
            {
                // باید رجیستر خالی بشه
                DataTable newTable = new DataTable(curSrc.Name);
                // The data source is read as a Column, whose Columns collection lists its fields.
                // Each field becomes a DataColumn with the same name and DataType, so the
                // replacement table has the designed schema and zero rows.
                newTable.Columns.AddRange((
                                        (curSrc as Column) // FastReport.Data.Column
                                        .Columns              // FastReport.Data.ColumnCollection
                                        .Cast<Column>()
                                        .Select(x => new DataColumn(x.Name, x.DataType))
                                    ).ToArray()
                                );

                // Registering under the same name puts the empty table in place of whatever data
                // the source had.
                rptReportFile.RegisterData(newTable, strDataSourceName);
            }

            return true;
        }

        /// <summary>
        /// Dispatches on the runtime type of srcDataTable. The order matters: DataView and
        /// BindingSource also implement IEnumerable, so they must be tested before the general
        /// IEnumerable branch near the end.
        /// </summary>
        public bool SetFastReportDataSource(Report rptReportFile, object srcDataTable, string strDataSourceName, bool? AutoFillDataSetPropVal = false)
        {
            this.SetFastReportAutoFillDataSetPropVal(rptReportFile, AutoFillDataSetPropVal);

            if (rptReportFile == null) return false;

            if (srcDataTable == null)
            {
                if (rptReportFile.AutoFillDataSet == false) return this.SetFastReportDataSourceEmpty(rptReportFile, strDataSourceName);
            }
            else
            {
                // Unlike the typed overloads, this one rejects only a null or empty name, through
                // string.IsNullOrEmpty.
                if (string.IsNullOrEmpty(strDataSourceName))
                {
                    return false;
                }

                if (srcDataTable == null) return false;
                if (srcDataTable is DataTable)
                {
                    rptReportFile.RegisterData(srcDataTable as DataTable, strDataSourceName);
                }
                else if (srcDataTable is DataView)
                {
                    rptReportFile.RegisterData(srcDataTable as DataView, strDataSourceName);
                }
                else if (srcDataTable is DataRelation)
                {
                    rptReportFile.RegisterData(srcDataTable as DataRelation, strDataSourceName);
                }
                else if (srcDataTable is DataSet)
                {
                    // If the DataSet holds a table with the requested name, only that table is
                    // registered under the name. Otherwise the whole DataSet goes to RegisterData
                    // with true, and strDataSourceName is not used.
                    DataSet curDs = (srcDataTable as DataSet);
                    if (curDs.Tables[strDataSourceName] != null)
                    {
                        rptReportFile.RegisterData(curDs.Tables[strDataSourceName], strDataSourceName);
                    }
                    else
                    {
                        rptReportFile.RegisterData(curDs, true);
                    }
                }
                else if (srcDataTable is BindingSource)
                {
                    BindingSource curBS = (srcDataTable as BindingSource);
                    // A BindingSource with no DataSource cannot yield rows, so the call fails
                    // here.
                    if (curBS.DataSource == null) return false;

                    if (curBS.List is DataView)
                    {
                        // DataView.ToTable makes a new table holding the rows the view currently
                        // shows, filtered and sorted. Edits made to the bound data after this call
                        // do not reach the report.
                        rptReportFile.RegisterData((((curBS.List as DataView)?.ToTable(strDataSourceName)) as DataTable), strDataSourceName);
                    }
                    else if (curBS.List is DataTable)
                    {
                        rptReportFile.RegisterData((curBS.List as DataTable), strDataSourceName);
                    }
                    else if (curBS.DataMember.MyIsNEWS())
                    {
                        // With no DataMember the underlying DataSource is dispatched again through
                        // this same method. Passing null keeps the AutoFillDataSet value already
                        // set, and the outcome of the inner call is not checked: this branch still
                        // ends in true.
                        this.SetFastReportDataSource(rptReportFile, curBS.DataSource, strDataSourceName, null);
                    }
                    else if (curBS.DataSource is DataSet)
                    {
                        // A DataSet with a DataMember names one table, and that table is
                        // registered under strDataSourceName.
                        rptReportFile.RegisterData((curBS.DataSource as DataSet).Tables[curBS.DataMember], strDataSourceName);
                    }
                    else
                    {
                        this.SetFastReportDataSource(rptReportFile, curBS.DataSource, strDataSourceName, null);
                    }
                }
                else if (srcDataTable is IEnumerable)
                {
                    // This covers lists and other enumerable collections of business objects.
                    rptReportFile.RegisterData((srcDataTable as IEnumerable), strDataSourceName);
                }
                else
                {
                    // Any other type is refused without registering anything.
                    return false;
                }

                return true;
            }

            return false;
        }

        /// <summary>
        /// rptReportFile must not be null, since it is used at once. A missing parameter is created
        /// only when CreateIfNotExist is true. Parameters.Add returns the new index, which is used
        /// to fetch the added parameter. The result is the parameter that received PrmVal, or null
        /// when it was absent and creation was off.
        /// </summary>
        public Parameter SetFastReportParameterValue(Report rptReportFile, string PrmName, object PrmVal, bool CreateIfNotExist = true)
        {
            var curRet = rptReportFile.Parameters.FindByName(PrmName);
            if (curRet == null && CreateIfNotExist)
            {
                curRet = rptReportFile.Parameters[rptReportFile.Parameters.Add(new Parameter(PrmName))];
            }

            if (curRet != null)
            {
                curRet.Value = PrmVal;
            }

            return curRet;
        }

        /// <summary>
        /// A null setting means "keep the report's current AutoFillDataSet". Every
        /// SetFastReportDataSource overload calls this before its own null check on the report,
        /// which is why the null test is repeated here.
        /// </summary>
        private void SetFastReportAutoFillDataSetPropVal(Report rptReportFile, bool? AutoFillDataSetPropVal)
        {
            if (rptReportFile != null && AutoFillDataSetPropVal.HasValue)
            {
                rptReportFile.AutoFillDataSet = AutoFillDataSetPropVal.Value;
            }
        }

        /// <summary>
        /// Runs only when Globals.PrintInfo.Factor_TakhfifBefMalAva is set. It moves each of the
        /// three named columns (header, data and footer tables) to the right, past the cell next to
        /// it, taking each row's cell along.
        /// </summary>
        protected void CheckAndCorrectColumnsOrder4FacFor(Report rpt)
        {
            if (!Globals.PrintInfo.Factor_TakhfifBefMalAva) return;

            TableColumn curRowTkhHdr_Orig = rpt.FindObject("colRowTkhHdr") as TableColumn;
            TableColumn curRowTkhDta_Orig = rpt.FindObject("colRowTkhDta") as TableColumn;
            TableColumn curRowTkhFtr_Orig = rpt.FindObject("colRowTkhFtr") as TableColumn;

            (string colName, TableColumn Column)[]
                tblInfos = {
                        ("colRowTkhHdr", curRowTkhHdr_Orig),
                        ("colRowTkhDta", curRowTkhDta_Orig),
                        ("colRowTkhFtr", curRowTkhFtr_Orig)
                    };

            // If any of the three columns is missing from the template, the layout is left exactly
            // as designed.
            if (tblInfos.Any(x => x.Column == null)) return;

            foreach (var curTblInfo in tblInfos)
            {
                var Column = curTblInfo.Column;
                //get new position :
                TableObject curParentTable = Column.Parent as TableObject;
                int curIdx = curParentTable.Columns.IndexOf(Column);
                // The target index is the column's index plus the ColSpan of the cell just to its
                // right in the first row. For example, a column at index 3 whose neighbouring cell
                // spans 2 moves to index 5. The table must have a cell right of the column in row
                // 0.
                int AfterMoveIdx = curIdx + (curParentTable.Rows[0][curIdx + 1]).ColSpan;


                // The cells are collected before the move, because inserting the column changes
                // which cell sits at curIdx.
                List<TableCell> CurValues = curParentTable.Rows.OfType<TableRow>().Select(x => x[curIdx]).ToList();

                //Exec move
                curParentTable.Columns.Insert(AfterMoveIdx, Column);
                // Each row's saved cell is inserted into the row's child objects and assigned at
                // the new column index. The table indexer takes the column first and then the row.
                for (int ix = 0 ; ix < curParentTable.Rows.Count ; ix++)
                {
                    var curVal = CurValues[ix];
                    curParentTable.Rows[ix].ChildObjects.Insert(AfterMoveIdx, curVal);
                    curParentTable[AfterMoveIdx , ix] = curVal;
                }
            }
        }
        #endregion

        #region Str Manage : FillOwnerInfo
        /// <summary>
        /// Writes the owner parameters from Globals.PrintInfo into the report. When filling is off,
        /// those parameters get empty strings and the logo is not touched. The date and footer are
        /// written in both cases, while Emza and Condition are written only when given.
        /// </summary>
        public void FillOwnerInfo(
            Report rptFile, bool? DoFillOwnerInfo = null, string Param4Emza = null, string Param4Condition = null
        )
        {
            // Removes the Arabic tatweel (kashida) character, then collapses any run of two or
            // more whitespace characters into one space. For example, "a  \t b" becomes "a b".
            Func<string, string> GetSpcTrimmedStr = (str) => Regex.Replace(
                                                                str.MyToStringAndTrim().Replace("ـ", ""), "\\s\\s+", " "
                                                            );

            // A null argument falls back to clsPrintInfo.PrintOwnerInfoDefaultValue.
            bool DoFill = DoFillOwnerInfo ?? clsPrintInfo.PrintOwnerInfoDefaultValue;
            // The logo is set only when filling. The inner ternary therefore always yields
            // Globals.LogoImage, and a report printed without owner info keeps whatever image its
            // template has.
            if (DoFill)
            {
                this.SetFastReportRptCtrlValue_Image(
                    rptFile, "pctLogo", (!DoFill) ? null : Globals.LogoImage
                );
            }

            rptFile.SetParameterValue("CoName", (!DoFill) ? "": Globals.PrintInfo.OwnerInfo_CoName);
            rptFile.SetParameterValue("OwnerInfo.Name", (!DoFill) ? "" : Globals.PrintInfo.OwnerInfo_Name);
            rptFile.SetParameterValue("OwnerInfo.ShomarehEghtesadi", (!DoFill) ? "" : Globals.PrintInfo.OwnerInfo_ShomarehEghtesadi);
            rptFile.SetParameterValue("OwnerInfo.ShomarehMelli",(!DoFill) ? "" : Globals.PrintInfo.OwnerInfo_ShomarehMelli) ;
            rptFile.SetParameterValue("OwnerInfo.Ostan", (!DoFill) ? "" : Globals.PrintInfo.OwnerInfo_Ostan) ;
            rptFile.SetParameterValue("OwnerInfo.Shahrestan", (!DoFill) ? "" : Globals.PrintInfo.OwnerInfo_Shahrestan) ;
            rptFile.SetParameterValue("OwnerInfo.Shahr", (!DoFill) ? "" : Globals.PrintInfo.OwnerInfo_Shahr);
            rptFile.SetParameterValue("OwnerInfo.CodePosti", (!DoFill) ? "" : Globals.PrintInfo.OwnerInfo_CodePosti);
            rptFile.SetParameterValue("OwnerInfo.Address", (!DoFill) ? "" : Globals.PrintInfo.OwnerInfo_Address);
            rptFile.SetParameterValue("OwnerInfo.Tel", (!DoFill) ? "" : Globals.PrintInfo.OwnerInfo_Tel);
            rptFile.SetParameterValue("OwnerInfo.Fax", (!DoFill) ? "" : Globals.PrintInfo.OwnerInfo_Fax);
            rptFile.SetParameterValue("OwnerInfo.Mobile", (!DoFill) ? "" : Globals.PrintInfo.OwnerInfo_Mobile);
            // The date comes from ShamsiDate.EmroozFromSystem and is written whether or not owner
            // info is filled.
            rptFile.SetParameterValue("Tarikh", ShamsiDate.EmroozFromSystem);
            rptFile.SetParameterValue("Footer", Globals.PrintInfo.OwnerInfo_Shoar);
            // Null means "leave the template's value", so an empty string is needed to blank these
            // parameters.
            if (Param4Emza != null) rptFile.SetParameterValue("Emza", Param4Emza);
            if (Param4Condition != null) rptFile.SetParameterValue("Condition", GetSpcTrimmedStr(Param4Condition));
        }

        /// <summary>
        /// The Text, Image and Visible setters below only fix the property name and pass through to
        /// SetFastReportRptCtrlPropertyValue. Overloads with an out parameter also return the
        /// object that was changed.
        /// </summary>
        public bool SetFastReportRptCtrlValue_Text(Report curRpt, string curCtlName, string curNewVal)
        {
            return this.SetFastReportRptCtrlPropertyValue(curRpt, curCtlName, "Text", curNewVal);
        }
        public bool SetFastReportRptCtrlValue_Text(Report curRpt, string curCtlName, string curNewVal, out FastReport.Base TargetObject)
        {
            return this.SetFastReportRptCtrlPropertyValue(curRpt, curCtlName, "Text", curNewVal, out TargetObject);
        }
        public bool SetFastReportRptCtrlValue_Image(Report curRpt, string curCtlName, Image curNewVal)
        {
            // A null image is a valid value here and clears the picture.
            return this.SetFastReportRptCtrlPropertyValue(curRpt, curCtlName, "Image", (object) curNewVal);
        }
        public bool SetFastReportRptCtrlValue_Image(Report curRpt, string curCtlName, Image curNewVal, out FastReport.Base TargetObject)
        {
            return this.SetFastReportRptCtrlPropertyValue(curRpt, curCtlName, "Image", (object)curNewVal, out TargetObject);
        }
        public bool SetFastReportRptCtrlValue_Visible(Report curRpt, string curCtlName, bool curNewVal)
        {
            // The bool is boxed, so the reflection setter receives a Boolean that matches the
            // Visible property.
            return this.SetFastReportRptCtrlPropertyValue(curRpt, curCtlName, "Visible", (object)curNewVal);
        }
        public bool SetFastReportRptCtrlValue_Visible(Report curRpt, string curCtlName, bool curNewVal, out FastReport.Base TargetObject)
        {
            return this.SetFastReportRptCtrlPropertyValue(curRpt, curCtlName, "Visible", (object)curNewVal, out TargetObject);
        }
        /// <summary>
        /// Convenience form that throws away the changed object.
        /// </summary>
        public bool SetFastReportRptCtrlPropertyValue(Report curRpt, string curCtlName, string curPropName, object curNewVal)
        {
            FastReport.Base TargetObject;
            return this.SetFastReportRptCtrlPropertyValue(curRpt, curCtlName, curPropName, curNewVal, out TargetObject);
        }
        /// <summary>
        /// Looks the control up by name with FindObject. It then finds a public property with
        /// exactly that name on the control's runtime type and sets it by reflection. Any failure
        /// gives false and leaves TargetObject null: a missing report, control or property, or a
        /// setter exception such as a string sent to Visible. TargetObject is filled only after a
        /// successful set.
        /// </summary>
        public bool SetFastReportRptCtrlPropertyValue(Report curRpt, string curCtlName, string curPropName, object curNewVal, out FastReport.Base TargetObject)
        {
            TargetObject = null;
            if (curRpt == null) return false;

            var curCtl = curRpt.FindObject(curCtlName);
            if (curCtl == null) return false;

            var curType = curCtl.GetType();
            if (curType == null) return false;

            // Type.GetProperty matches names case-sensitively, so "text" does not find Text.
            var curPropInfo = curType.GetProperty(curPropName);
            if (curPropInfo == null) return false;
            // Exceptions from the setter, including a value of the wrong type, are swallowed, and
            // the method falls through to false.
            try
            {
                curPropInfo.SetValue(curCtl, curNewVal, null);
                TargetObject = curCtl;
                return true;
            }
            catch (Exception e)
            {
            }

            return false;
        }
        #endregion

        /// <summary>
        /// Walks every .frx file below the reports folder, or below strPathToCheck when one is
        /// given. Each file whose text matches the built pattern is rewritten in place so the
        /// AutoShrink attribute is followed by AutoShrinkMinSize="3". Progress and the totals go to
        /// the console, and a system sound marks the end.
        /// </summary>
        public void CheckFrxFilesProblems(
            string strPathToCheck = null
            , string strFileExt = "*.frx"
            , bool Check_AutoShrink = true
            , bool Check_AutoShrinkMinSize = true
        )
        {
            #region Local Method
            // All progress text goes through this one local function to the console.
            void OutputWriteLine(string strMsg)
            {
                Console.WriteLine(strMsg);
            }
            #endregion

            #region Local Vars
            // The replacement keeps group 1, the AutoShrink attribute, and drops the rest of the
            // match. With both checks on, ` AutoShrink="FontSize" AutoShrinkMinSize="5"` becomes `
            // AutoShrink="FontSize" AutoShrinkMinSize="3"`.
            string strFix2 = @"$1 AutoShrinkMinSize=""3""";

            string strSrch = "";

            if (Check_AutoShrink)
            {
                strSrch += @"(\s+AutoShrink\=\""\w+\"")";
            }

            if (Check_AutoShrinkMinSize)
            {
                // The trailing * lets the min-size group match zero times. With both checks on, an
                // AutoShrink attribute that has no AutoShrinkMinSize after it still matches and
                // gains one.
                strSrch += @"( AutoShrinkMinSize\=""\d+"")*";
            }

            // With both checks off, the pattern falls back to one that requires both attributes
            // together.
            if (strSrch.MyIsNEWS())
            {
                strSrch += @"(\s+AutoShrink\=\""\w+\"")( AutoShrinkMinSize\=""\d+"")";
            }

            // Checkedfiles counts every file visited. Filedfiles counts files whose text matched
            // and was written back, including files whose rewritten text comes out the same.
            int Checkedfiles = 0;
            int Filedfiles = 0;
            string strCheckPath = strPathToCheck ?? Globals.LocalPath_Dir_Reports;   // the templates' folder (HelperFiles\Reports)
            #endregion

            OutputWriteLine("--------------------------------------------------------------------------------------------");
            OutputWriteLine("Checking and correcting .FRX files for AutoShrink,AutoShrinkMinSize property problems");
            OutputWriteLine("Target : " + strCheckPath);
            OutputWriteLine("--------------------------------------------------------------------------------------------");

            // The search is recursive and uses the "*.frx" pattern.
            foreach (string curFilePath in Directory.GetFiles(strCheckPath, "*.frx", SearchOption.AllDirectories))
            {
                Checkedfiles++;

                OutputWriteLine("[" + Checkedfiles.ToString("00000") + "] =>> " + curFilePath);

                string curFileContent = File.ReadAllText(curFilePath);

                // IgnoreCase lets attribute names in any letter case match.
                Regex curReg = new Regex(strSrch, RegexOptions.IgnoreCase);

                if (curReg.IsMatch(curFileContent))
                {
                    Filedfiles++;

                    string FFileContent = curReg.Replace(curFileContent, strFix2);
                    // The file is overwritten in place, with no backup copy.
                    File.WriteAllText(curFilePath, FFileContent);
                }
            }

            SystemSounds.Exclamation.Play();

            OutputWriteLine("--------------------------------------------------------------------------------------------");
            OutputWriteLine("Checking .FRX files, Done");
            OutputWriteLine(string.Format("Checked files : {0}", Checkedfiles));
            OutputWriteLine(string.Format("Filed files   : {0}", Filedfiles));
            OutputWriteLine("--------------------------------------------------------------------------------------------");

            return;
        }

        /// <summary>
        /// Changes report objects in place, so the report stays changed for later prints. In
        /// black-and-white mode, each text object with a fill loses the fill and gets black text,
        /// and every picture loses its image. Text objects without a fill keep their text colour.
        /// The font option swaps the title font for the default Persian font at the same size and
        /// style.
        /// </summary>
        public void SetReportForBWMode(Report rpt, bool PrintBW, bool ReplaceTitrFont = false)
        {
            // rpt.Report is cast to FastReport.Base to reach AllObjects. The query is lazy, so the
            // font pass below sees the objects as they are after the colour pass.
            var curObjLst = ((FastReport.Base)rpt.Report).AllObjects.OfType<TextObject>();
            if (PrintBW)
            {

                // ToList copies the matches before ForEach changes them.
                curObjLst
                    .Where(x => x.FillColor != Color.Empty)
                    .ToList()
                    .ForEach(x =>
                    {
                        x.FillColor = Color.Empty;
                        x.TextColor = Color.Black;
                    });

                ((FastReport.Base)rpt.Report).AllObjects.OfType<PictureObject>().ToList().ForEach(x => x.Image = null);
            }

            if (ReplaceTitrFont)
            {
                // Only text objects whose font name equals MyFont.MyDefaultFontTitle1125's name
                // are replaced.
                curObjLst
                    .Where(x => x.Font.Name == MyFont.MyDefaultFontTitle1125.Name)
                    .ToList()
                    .ForEach(x => x.Font = MyFont.MyDefaultFontFa_Get(x.Font.Size, x.Font.Style));
            }
        }

        #region Str Manage : ExportReport(Base)
        /// <summary>
        /// The shorter ReportShowOrPrint overloads all funnel into the seven-argument version
        /// below, filling each missing argument with null or false.
        /// </summary>
        public void ReportShowOrPrint(Report rpt, Form owner)
        {
            this.ReportShowOrPrint(rpt, owner, null);
        }
        public void ReportShowOrPrint(Report rpt, Form owner, bool? ShowPreviewOverride)
        {

            this.ReportShowOrPrint(rpt, owner, ShowPreviewOverride, null);
        }

        /// <summary>
        /// The print setting supplies the printer name, the copy count (Tedad) and the
        /// black-and-white flag. A null setting makes all three null, so global defaults apply.
        /// </summary>
        public void ReportShowOrPrint(
            Report rpt, Form owner, bool? ShowPreviewOverride,
            clsPrintInfo.clsPrintSetting ItemPrintSetting = null,
            bool ForPreparedReport = false
        )
        {

            this.ReportShowOrPrint(
                rpt, owner, ShowPreviewOverride,
                ItemPrintSetting?.Printer,
                ItemPrintSetting?.Tedad,
                ItemPrintSetting?.BW,
                ForPreparedReport
            );
        }

        public void ReportShowOrPrint(Report rpt, Form owner, clsPrintInfo.clsPrintSetting ItemPrintSetting = null, bool ForPreparedReport = false)
        {
            this.ReportShowOrPrint(rpt, owner, null, ItemPrintSetting, ForPreparedReport);
        }

        /// <summary>
        /// First it applies the printer, copies and black-and-white mode to the report. Then it
        /// either shows a modal preview or prints without one, retrying each path without an owner
        /// or with the default printer. When all attempts fail, the errors are logged and shown to
        /// the user, and nothing is thrown to the caller.
        /// </summary>
        public void ReportShowOrPrint(
            Report rpt,
            Form owner,
            bool? ShowPreviewOverride,
            string PrinterName,
            long? PrintCopies,
            bool? PrintAsBW,
            bool ForPreparedReport
        )
        {
            if (rpt?.Report == null) return;

            if (rpt.PrintSettings != null)
            {
                // CoallesceForNEWS falls back to the printer of
                // Globals.PrintInfo.PrintSetting_SayerItem when PrinterName is not usable.
                rpt.PrintSettings.Printer = PrinterName.CoallesceForNEWS(Globals.PrintInfo.PrintSetting_SayerItem.Printer);

                // A lifted comparison: null or zero copies leaves the report's own Copies value as
                // it is.
                if (PrintCopies > 0)
                {
                    rpt.PrintSettings.Copies = (int)PrintCopies.Value;
                }
            }

            // Conversion happens only when this print asks for black and white and the global
            // PrintBlackAndWhite flag is off.
            if (PrintAsBW == true && !Globals.PrintInfo.PrintBlackAndWhite)
            {
                this.SetReportForBWMode(rpt, true, false);
            }

            // A null override defers to the global ShowPrintPreview setting.
            var ShowPreview = ShowPreviewOverride ?? Globals.PrintInfo.ShowPrintPreview;
            if (ShowPreview)
            {
                bool Visualized = false;

                // An owner that is null, disposed, hidden, or has a disposed or hidden owner of
                // its own is not used. The preview is first tried without an owner.
                if (owner == null
                    || owner.IsDisposed == true
                    || owner?.Owner?.IsDisposed == true
                    || owner?.Visible == false
                    || owner?.Owner?.Visible == false
                )
                {
                    try
                    {
                        if (ForPreparedReport == true) rpt.ShowPrepared(true);
                        else rpt.Show(true);
                        Visualized = true;
                    }
                    catch (Exception exNoShow1) { MyLogger.DoLog(exNoShow1); }
                }

                // Reached when the owner looked usable, or when the owner-less attempt threw. It
                // tries with the owner, then once more without one. Only when both fail are the
                // two exceptions shown together.
                if (Visualized == false)
                {
                    try
                    {
                        if (ForPreparedReport == true) rpt.ShowPrepared(true, owner);
                        else rpt.Show(true, owner);
                        Visualized = true;
                    }
                    catch (Exception exNoShow1)
                    {
                        MyLogger.DoLog(exNoShow1);

                        try
                        {
                            if (ForPreparedReport == true) rpt.ShowPrepared(true);
                            else rpt.Show(true);
                            Visualized = true;
                        }
                        catch (Exception exNoShow2)
                        {
                            MyLogger.DoLog(exNoShow2);

                            MyMessageBox.ShowException(exNoShow1, exNoShow2);
                        }
                    }

                }
            }
            else
            {
                // An already prepared report is printed as it is. Otherwise it is prepared here,
                // since PrintPrepared needs prepared pages.
                if (ForPreparedReport == false) rpt.Prepare();

                // Builds system printer settings from the report's own printer name and copy
                // count.
                PrinterSettings pprs = new PrinterSettings();
                pprs.PrinterName = rpt.PrintSettings?.Printer;
                pprs.Copies = (short)rpt.PrintSettings?.Copies;

                // A name that is not an installed printer makes IsValid false, for example a
                // printer removed since the setting was saved. The default printer from MyPrint is
                // then used, and the report's print settings are cleared.
                if (!pprs.IsValid)
                {
                    pprs = MyPrint.GetDefaultPrinter();
                    rpt.PrintSettings?.Clear();
                }

                try
                {
                    rpt.PrintPrepared(pprs);
                }
                catch (Exception exNoShow1)
                {
                    MyLogger.DoLog(exNoShow1);

                    try
                    {
                        // The parameterless PrintPrepared is the last attempt, and it prints to
                        // the user's default printer.
                        rpt.PrintPrepared(); //using User default printer
                    }
                    catch (Exception exNoShow2)
                    {
                        MyLogger.DoLog(exNoShow2);

                        MyMessageBox.ShowException(exNoShow1, exNoShow2);
                    }
                }
            }
        }
        #endregion

        #region Str Manage : FRX File Manipulations
        /// <summary>
        /// Creates a fresh report with AutoFillDataSet off, which is also the default the
        /// SetFastReportDataSource overloads apply, and returns only the loaded report from the
        /// tuple overload.
        /// </summary>
        public Report LoadReportFile(
            string strFilePath, bool FirstLookAtSpecialDesignFolder = true
        )
        {
            return this.LoadReportFile(
                        new Report() { AutoFillDataSet = false },
                        strFilePath,
                        FirstLookAtSpecialDesignFolder
                    ).ReportFile;
        }

        /// <summary>
        /// Picks the file to load into rpt and reports which one was used. The choice is the newest
        /// same-named file anywhere under the special design folder or, failing that, the stock
        /// path. Any error from Load reaches the caller.
        /// </summary>
        public (Report ReportFile, string SpecialDesignFileFullPath, bool SpecialDesignIsLoaded) LoadReportFile(
            Report rpt, string strFilePath, bool FirstLookAtSpecialDesignFolder = true
        )
        {
            (Report ReportFile, string SpecialDesignFileFullPath, bool SpecialDesignIsLoaded) retVal;
            retVal = (null, null, false);


            bool FileFoundInSpecialDesignFolder = false;
            string justFileName = Path.GetFileName(strFilePath);


            if (FirstLookAtSpecialDesignFolder)
            {
                // Only the file name is matched, at any depth. Sorting by LastWriteTime descending
                // puts the most recently saved copy first, so with two customised copies the newer
                // one is loaded.
                var curSpcDsgnFoundedFiles =
                    Directory
                        .GetFiles(Globals.LocalPath_Dir_Reports_SpcDsgn, justFileName, SearchOption.AllDirectories)
                        .Select(x => new FileInfo(x)).OrderByDescending(x => x.LastWriteTime);

                if (curSpcDsgnFoundedFiles.Any())
                {
                    retVal.ReportFile = rpt;
                    retVal.SpecialDesignIsLoaded = true;
                    retVal.SpecialDesignFileFullPath = curSpcDsgnFoundedFiles.FirstOrDefault().FullName;

                    FileFoundInSpecialDesignFolder = true;
                }
            }

            if (FileFoundInSpecialDesignFolder == false)
            {
                retVal.ReportFile = rpt;
                retVal.SpecialDesignIsLoaded = false;
                // A path with a directory separator is used as given. A bare name is joined to the
                // reports folder, so "A.frx" becomes <reports folder>\A.frx while "Sub\A.frx"
                // stays unchanged.
                retVal.SpecialDesignFileFullPath = (strFilePath != null && (strFilePath.Contains(@"\") || strFilePath.Contains(Path.DirectorySeparatorChar.ToString()))) // a full path here (Mono) has '/'
                                                    ? strFilePath
                                                    : Path.Combine(Globals.LocalPath_Dir_Reports, justFileName);
            }

            retVal.ReportFile.Load(retVal.SpecialDesignFileFullPath);

            return retVal;
        }

        /// <summary>
        /// Returns the first same-named file under the special design folder, or null. No ordering
        /// is applied, so with several copies this can name a different one than LoadReportFile
        /// would load.
        /// </summary>
        public string IsReportFileInSpecialDesignFolder(string strFilePath)
        {
            string justFileName = Path.GetFileName(strFilePath);
            return
                Directory
                    .GetFiles(Globals.LocalPath_Dir_Reports_SpcDsgn, justFileName, SearchOption.AllDirectories)
                    .FirstOrDefault();
        }

        public bool DeleteFileFromSpecialDesignFolder(string strFilePath, bool AndAllSimilarItems, bool AlsoAssociatedFolder)
        {
            bool retVal = true;

            string justFileName = Path.GetFileName(strFilePath);
            string curFileAssocFolder = Path.Combine(Globals.LocalPath_Dir_Reports_SpcDsgn, justFileName);


            if (AndAllSimilarItems == false)
            {
                try
                {

                    // File.Delete does not throw for a missing file, but it does throw for a
                    // missing directory or a file in use, and those cases set the result to false.
                    File.Delete(strFilePath);

                    string curFileDir = Path.GetDirectoryName(strFilePath);
                    // Directory.Delete without recursion throws when the folder still has content.
                    // The exception is ignored, so a title folder holding other files is kept.
                    if (curFileDir != curFileAssocFolder)
                    {
                        try
                        {
                            Directory.Delete(curFileDir);
                        }
                        catch (Exception exDelDir)
                        {
                        }
                    }
                }
                catch
                {
                    retVal = false;
                }
            }
            else
            {

                // Deletes every same-named copy at any depth, not only the one passed in.
                var arFiles = Directory
                              .GetFiles(Globals.LocalPath_Dir_Reports_SpcDsgn, justFileName, SearchOption.AllDirectories);

                // Records each path with "True" or the error text. It stays local and is not
                // returned.
                NameValueCollection arrFilesStat = new NameValueCollection();

                arFiles.ToList().ForEach(x =>
                {
                    try
                    {
                        File.Delete(x);
                        arrFilesStat.Add(x, true.ToString());

                        string curFileDir = Path.GetDirectoryName(x);
                        if (curFileDir != curFileAssocFolder)
                        {
                            try
                            {
                                Directory.Delete(curFileDir);
                            }
                            catch
                            {
                            }
                        }
                    }

                    catch (Exception exDel)
                    {
                        arrFilesStat.Add(x, exDel.MyToString());

                        // One failed file makes the overall result false, but the loop still goes
                        // on to the remaining files.
                        retVal = false;
                    }
                });
            }

            // The associated folder is removed only after every delete succeeded and only when no
            // files remain anywhere beneath it. Recursive delete then clears any empty subfolders.
            if (
                retVal
                && AlsoAssociatedFolder
                && Directory.Exists(curFileAssocFolder)
                && !Directory.EnumerateFiles(curFileAssocFolder, "*.*", SearchOption.AllDirectories).Any()
            )
            {
                try
                {
                    Directory.Delete(curFileAssocFolder, true);
                }
                catch { }
            }

            return retVal;
        }

        public string CopyFileToSpecialDesignFolder(string strFilePath, string strItmTitle)
        {
            string retVal = "";
            if (!File.Exists(strFilePath)) return retVal;

            string sourceFileNameOnly = Path.GetFileName(strFilePath);

            // A title that fails MyIsNEWS is used as given. Otherwise the folder is named from the
            // Shamsi date and time without separators.
            string strFileDestDir = strItmTitle.CoallesceForNEWS(ShamsiDate.Emrooz_NoSeparator + "-" + ShamsiDate.Now_NoSeparator);

            string strDestDir = Path.Combine(Globals.LocalPath_Dir_Reports_SpcDsgn, sourceFileNameOnly, strFileDestDir);

            try
            {
                if (Directory.Exists(strDestDir))
                {
                    // If the folder already exists, "-" plus the current millisecond (0 to 999) is
                    // appended, for example "Blue-417". A second clash with that suffix is not
                    // checked.
                    strDestDir = strDestDir + "-" + DateTime.Now.Millisecond;
                }

                Directory.CreateDirectory(strDestDir);

                string strTargetPath = Path.Combine(strDestDir, sourceFileNameOnly);
                File.Copy(strFilePath, strTargetPath, true);
                retVal = strTargetPath;
            }
            catch
            { }

            return retVal;
        }

        /// <summary>
        /// One Report object is reused for every path. Each file is loaded, its Compressed flag is
        /// set, and it is saved back over itself. Each path gets a result, and a failure in one
        /// file does not stop the others.
        /// </summary>
        public List<(string FilePath, bool Success, string Message)> DoFrxCompressOrDecompress(bool DoCompress, params string[] arFilePath)
        {
            var retVal = new List<(string FilePath, bool Success, string Message)>();
            using (Report rpt = new Report())
            {
                foreach (var curFile in arFilePath)
                {
                    bool Success = true;
                    string Message = "";

                    try
                    {
                        rpt.Load(curFile);
                        rpt.Compressed = DoCompress;
                        rpt.Save(curFile);

                        Success = true;
                        Message = "";
                    }
                    catch (Exception exSave)
                    {
                        Success = false;
                        // Message holds the full exception text, stack trace included.
                        Message = exSave + "";
                    }

                    retVal.Add((curFile, Success, Message));
                }
            }

            return retVal;
        }
        #endregion

        #region Str Manage : Export Manipulations
        /// <summary>
        /// Maps ExportType to a file extension and a configured exporter, then either previews the
        /// report or writes the file. The return value is the target path after its extension is
        /// checked, which may be empty when no path was chosen. A null report or one with no pages
        /// returns null before anything is done.
        /// </summary>
        public string ExportReport(
            Form OwnerForm,
            Report rpt,
            PreviewExports ExportType,
            string TargetFilePath,
            bool ShowPreview,
            ImageExportFormat ImgFmt = ImageExportFormat.Jpeg,
            bool OpenAfterExport = true,
            Action<ExportBase> ActionToCallOnExportObject = null
        )
        {
            if (rpt == null || rpt.Pages.Count <= 0) return null;

            ExportBase rptExp;
            string curExportExt = "";
            switch (ExportType)
            {
                case PreviewExports.Prepared:
                    // The prepared format has no exporter. It is saved further down with
                    // SavePrepared instead.
                    curExportExt = "fpx"; rptExp = null;
                    break;
                case PreviewExports.PDFExport:
                    // Full JPEG quality and original image resolution keep embedded pictures as
                    // sharp as the source.
                    curExportExt = "pdf"; rptExp = new PDFExport()
                    {
                        JpegQuality = 100,
                        ImagesOriginalResolution = true
                    };
                    break;
                case PreviewExports.RTFExport:
                    curExportExt = "rtf"; rptExp = new RTFExport()
                    {
                        ImageFormat = MyExtensionMethods.MyTryParse(RTFImageFormat.Jpeg, ImgFmt)
                    };
                    break;
                case PreviewExports.HTMLExport:
                    curExportExt = "html"; rptExp = new HTMLExport()
                    {
                        ImageFormat = MyExtensionMethods.MyTryParse(FastReport.Export.Html.ImageFormat.Jpeg, ImgFmt)
                    };
                    break;
                case PreviewExports.MHTExport:
                    curExportExt = "mht"; rptExp = new MHTExport()
                    {
                        ImageFormat = MyExtensionMethods.MyTryParse(FastReport.Export.Html.ImageFormat.Jpeg, ImgFmt)
                    };
                    break;
                case PreviewExports.XMLExport:
                    curExportExt = "xml"; rptExp = new XMLExport();
                    break;
                case PreviewExports.Excel2007Export:
                    curExportExt = "xlsx"; rptExp = new Excel2007Export();
                    break;
                case PreviewExports.Excel2003Document:
                    curExportExt = "xls"; rptExp = new Excel2003Document();
                    break;
                case PreviewExports.Word2007Export:
                    curExportExt = "docx"; rptExp = new Word2007Export();
                    break;
                case PreviewExports.PowerPoint2007Export:
                    curExportExt = "pptx"; rptExp = new PowerPoint2007Export()
                    {
                        ImageFormat = MyExtensionMethods.MyTryParse(PptImageFormat.Jpeg, ImgFmt)
                    };
                    break;
                case PreviewExports.ODSExport:
                    curExportExt = "ods"; rptExp = new ODSExport();
                    break;
                case PreviewExports.ODTExport:
                    curExportExt = "odt"; rptExp = new ODTExport();
                    break;
                case PreviewExports.XPSExport:
                    curExportExt = "xps"; rptExp = new XPSExport();
                    break;
                case PreviewExports.CSVExport:
                    curExportExt = "csv"; rptExp = new CSVExport();
                    break;
                case PreviewExports.DBFExport:
                    curExportExt = "dbf"; rptExp = new DBFExport();
                    break;
                case PreviewExports.TextExport:
                    curExportExt = "txt"; rptExp = new TextExport();
                    break;
                case PreviewExports.ZplExport:
                    curExportExt = "zpl"; rptExp = new ZplExport();
                    break;
                case PreviewExports.ImageExport:
                    // The extension is the format's enum name, for example "Png" for
                    // ImageExportFormat.Png. Metafile alone is renamed to "emf". Images render at
                    // 300 dpi.
                    curExportExt = ImgFmt + ""; rptExp = new ImageExport()
                    {
                        ImageFormat = MyExtensionMethods.MyTryParse(ImageExportFormat.Jpeg, ImgFmt),
                        JpegQuality = 100,
                        Resolution = 300
                    };

                    if (ImgFmt == ImageExportFormat.Metafile) curExportExt = "emf";
                    break;
                case PreviewExports.XAMLExport:
                    curExportExt = "xaml"; rptExp = new XAMLExport()
                    {
                        ImageFormat = MyExtensionMethods.MyTryParse(XamlImageFormat.Jpeg, ImgFmt)
                    };

                    break;
                case PreviewExports.SVGExport:
                    curExportExt = "svg"; rptExp = new SVGExport()
                    {
                        ImageFormat = MyExtensionMethods.MyTryParse(SVGImageFormat.Jpeg, ImgFmt)
                    };

                    break;
                case PreviewExports.PPMLExport:
                    curExportExt = "ppml"; rptExp = new PPMLExport();

                    break;
                case PreviewExports.PSExport:
                    curExportExt = "ps"; rptExp = new PSExport();

                    break;
                case PreviewExports.JsonExport:
                    curExportExt = "json"; rptExp = new JsonExport();

                    break;
                case PreviewExports.LaTeXExport:
                    curExportExt = "tex"; rptExp = new LaTeXExport();

                    break;
                default:
                    // Any unlisted type falls back to PDF, but without the quality settings of the
                    // PDF case.
                    curExportExt = "pdf"; rptExp = new PDFExport();
                    break;
            }

            // The extension is set before the preview and dialog checks, so the path returned
            // reflects it in every branch.
            TargetFilePath = (new MyFunctions4File()).CheckAndSetFileExtention(TargetFilePath, curExportExt);

            // Overwrites ReportInfo.Tag with these two comma-separated markers, and any earlier
            // tag value is lost.
            rpt.ReportInfo.Tag = "SuspendWatermarkFor1Print,NotPrintBlackAndWhite";

            if (ShowPreview)
            {
                // The preview path ignores the exporter and the target file. ShowPreview is passed
                // as the override, so the preview appears whatever the global setting.
                this.ReportShowOrPrint(rpt, OwnerForm, ShowPreview);
            }
            else
            {
                if (TargetFilePath.MyIsNEWS())
                {
                    // The filter pattern is the extension with any leading '*' or '.' trimmed and
                    // "*." put in front, so "pdf" gives "*.pdf".
                    TargetFilePath = (new MyFunctions4File()).BrowseForFiles_Save("محل ذخیره فایل را انتخاب نمایید",
                                        new (string, string)[] { ("*." + curExportExt.TrimStart('*', '.'), curExportExt + " Files") },
                                        null, curExportExt, null, true, true, OwnerForm);
                }

                if (TargetFilePath.MyIsNEWS())
                {
                    MyMessageBox.Show("مسیر فایل مقصد صحیح نیست.");
                }
                else
                {
                    if (rptExp == null)
                    {
                        // Pages already prepared are exported as they are. Preparation happens
                        // only when none exist yet.
                        if (!(rpt.PreparedPages?.Count > 0)) rpt?.Prepare();

                        rpt.SavePrepared(TargetFilePath);
                    }
                    else
                    {
                        // The callback runs before the next three assignments. Any values it sets
                        // for OpenAfterExport, ShowProgress or HasMultipleFiles are overridden,
                        // while every other exporter setting it changes is kept.
                        ActionToCallOnExportObject?.Invoke(rptExp);

                        if (!(rpt.PreparedPages?.Count > 0)) rpt?.Prepare();

                        rptExp.OpenAfterExport = OpenAfterExport;

                        rptExp.ShowProgress = true;
                        rptExp.HasMultipleFiles = true;

                        rpt.Export(rptExp, TargetFilePath);
                    }
                }
            }

            // Runs in every branch. For the prepared format the exporter is null and the
            // null-conditional skips it.
            rptExp?.Dispose();

            return TargetFilePath;
        }
        #endregion

        #region Report Files of SubType Classes
        /// <summary>
        /// A plain holder for one template: size, file name and description. Fields default to
        /// A4Portrait and empty strings.
        /// </summary>
        public class clsReportFilesRow
        {
            public enPaperSizes PaperSize = enPaperSizes.A4Portrait;
            public string FileName = "";
            public string Description = "";

            public clsReportFilesRow(enPaperSizes PaperSize, string FileName, string Description)
            {
                this.PaperSize = PaperSize;
                this.FileName = FileName;
                this.Description = Description;
            }
        }

        public partial class clsReportFilesBySubType : System.Collections.IEnumerable
        {
            /// <summary>
            /// Insertion order is search order: every lookup below uses FirstOrDefault, so when
            /// several entries qualify, the one added first wins.
            /// </summary>
            List<(
                        Enum enReportSubType,
                        enPaperSizes enPaperSize,
                        string strFileName,
                        string strFilePath,
                        string strDescription,
                        bool blIsDefault)
            > arReportFiles = new List<(
                        Enum enReportSubType,
                        enPaperSizes enPaperSize,
                        string strFileName,
                        string strFilePath,
                        string strDescription,
                        bool blIsDefault)>
            ();
            /// <summary>
            /// Both default paths are built from Globals.LocalHelperFilesFolderPath with
            /// backslashes. The special design path drives GetReportFileSpcDesignedFiles.
            /// </summary>
            string Path4DirReports = Globals.LocalHelperFilesFolderPath + @"\Reports";
            string Path4DirReportsSpecDesign = Globals.LocalHelperFilesFolderPath + @"\Reports\__SpecialDesign";


            public clsReportFilesBySubType()
            {
            }
            /// <summary>
            /// Path4DirReports comes from MyConvert.GetFirstNonZeroLenString over the given folder
            /// and the default. Path4DirReportsSpecDesign stays on its default either way.
            /// </summary>
            public clsReportFilesBySubType(string ReportFoldersPath)
            {
                Path4DirReports = MyConvert.GetFirstNonZeroLenString(ReportFoldersPath, Path4DirReports);
            }

            #region Final Indexers Providers
            /// <summary>
            /// Positional access straight into the list. An index out of range throws just as List
            /// does.
            /// </summary>
            public (
                        Enum enReportSubType,
                        enPaperSizes enPaperSize,
                        string strFileName,
                        string strFilePath,
                        string strDescription,
                        bool blIsDefault
                    ) this[int curIdx]
            {
                get
                {
                    return arReportFiles[curIdx];
                }
                set
                {
                    arReportFiles[curIdx] = value;
                }
            }

            /// <summary>
            /// Returns the first entry with exactly this size. With no match the result is the
            /// default tuple: null strings, None size and false.
            /// </summary>
            public (
                        Enum enReportSubType,
                        enPaperSizes enPaperSize,
                        string strFileName,
                        string strFilePath,
                        string strDescription,
                        bool blIsDefault

                    ) this[enPaperSizes curSize]
            {
                get
                {
                    return arReportFiles.FirstOrDefault(x => x.enPaperSize.Equals(curSize));
                }
            }

            /// <summary>
            /// Enum.Equals compares both type and value, so a member of a different enum with the
            /// same number does not match. Entries added with a null subtype never match.
            /// </summary>
            public (
                        Enum enReportSubType,
                        enPaperSizes enPaperSize,
                        string strFileName,
                        string strFilePath,
                        string strDescription,
                        bool blIsDefault

                    ) this[Enum curSubType]
            {
                get
                {
                    return arReportFiles.FirstOrDefault(x => x.enReportSubType?.Equals(curSubType) ?? false);
                }
            }

            /// <summary>
            /// Plain string equality, so the match is case-sensitive and compares names only, not
            /// folders.
            /// </summary>
            public (
                        Enum enReportSubType,
                        enPaperSizes enPaperSize,
                        string strFileName,
                        string strFilePath,
                        string strDescription,
                        bool blIsDefault

                    ) this[string curFileName]
            {
                get
                {
                    return arReportFiles.FirstOrDefault(x => x.strFileName == curFileName);
                }
            }

            /// <summary>
            /// This indexer and the next one take the same two keys in either order and do the same
            /// exact match.
            /// </summary>
            public (
                        Enum enReportSubType,
                        enPaperSizes enPaperSize,
                        string strFileName,
                        string strFilePath,
                        string strDescription,
                        bool blIsDefault

                    ) this[Enum curSubType, enPaperSizes curSize]
            {
                get
                {
                    return
                        arReportFiles
                            .FirstOrDefault(x =>
                                x.enPaperSize.Equals(curSize)
                                && (x.enReportSubType?.Equals(curSubType) ?? false));
                }
            }

            public (
                        Enum enReportSubType,
                        enPaperSizes enPaperSize,
                        string strFileName,
                        string strFilePath,
                        string strDescription,
                        bool blIsDefault

                    ) this[enPaperSizes curSize, Enum curSubType]
            {
                get
                {
                    return
                        arReportFiles
                            .FirstOrDefault(x =>
                                x.enPaperSize.Equals(curSize)
                                && (x.enReportSubType?.Equals(curSubType) ?? false));
                }
            }
            #endregion

            #region Base Methods
            /// <summary>
            /// A second entry with the same subtype and size is silently ignored and the first one
            /// kept, unless blCheckForDuplicate is false. Entries with a null subtype never count
            /// as duplicates.
            /// </summary>
            public void Add(Enum enReportSubType, enPaperSizes enPaperSize, string strFileNameOrPath, string strDescription, bool blIsDefault, bool blCheckForDuplicate = true)
            {
                if (
                    blCheckForDuplicate
                    && arReportFiles
                        .Any(x =>
                            (x.enReportSubType?.Equals(enReportSubType) ?? false)
                            && x.enPaperSize.Equals(enPaperSize)
                        )
                )
                {
                    return;
                }


                // File.Exists resolves relative paths against the current directory. A value that
                // is not an existing file is taken as a name inside Path4DirReports, so
                // "Factor.frx" becomes <reports>\Factor.frx with file name "Factor.frx".
                string strFullPath = File.Exists(strFileNameOrPath)
                                     ? strFileNameOrPath
                                     : this.Path4DirReports + @"\" + strFileNameOrPath;
                string strJustFileName = (new FileInfo(strFullPath)).Name;

                arReportFiles.Add(
                    (
                        enReportSubType, enPaperSize, strJustFileName,
                        strFullPath, strDescription, blIsDefault
                    )
                );
            }

            /// <summary>
            /// With the flag off this is only the exact indexer, with no fallback and no special
            /// design swap. With it on, GetReportFile applies both.
            /// </summary>
            public (
                        Enum enReportSubType,
                        enPaperSizes enPaperSize,
                        string strFileName,
                        string strFilePath,
                        string strDescription,
                        bool blIsDefault

                    ) FindReportFile(Enum enReportSubType, enPaperSizes enPaperSize,
                                    bool blReturnFirstMatchIfNotFound = false
                    )
            {
                if (blReturnFirstMatchIfNotFound)
                {
                    return this.GetReportFile(enReportSubType, enPaperSize, true);
                }
                else
                {
                    return this[enPaperSize, enReportSubType];
                }
            }

            /// <summary>
            /// Subtype-only form: either an exact subtype match, or GetReportFile's subtype,
            /// default, first fallback with the special design swap.
            /// </summary>
            public (
                        Enum enReportSubType,
                        enPaperSizes enPaperSize,
                        string strFileName,
                        string strFilePath,
                        string strDescription,
                        bool blIsDefault

                    ) FindReportFile(Enum enReportSubType,
                                    bool blReturnFirstMatchIfNotFound = false
                    )
            {
                if (blReturnFirstMatchIfNotFound)
                {
                    return this.GetReportFile(enReportSubType, true);
                }
                else
                {
                    return this[enReportSubType];
                }
            }

            /// <summary>
            /// Size-only form: either an exact size match, or GetReportFile's size, paper family,
            /// default, first fallback with the special design swap.
            /// </summary>
            public (
                        Enum enReportSubType,
                        enPaperSizes enPaperSize,
                        string strFileName,
                        string strFilePath,
                        string strDescription,
                        bool blIsDefault

                    ) FindReportFile(enPaperSizes enPaperSize,
                                    bool blReturnFirstMatchIfNotFound = false
                    )
            {
                if (blReturnFirstMatchIfNotFound)
                {
                    return this.GetReportFile(enPaperSize, true);
                }
                else
                {
                    return this[enPaperSize];
                }
            }

            /// <summary>
            /// The fallback order is: exact subtype and size; same subtype in the same paper
            /// family; any entry of the subtype; any entry with the exact size; any entry in the
            /// family; the first default; the first entry. For example, a request for (X,
            /// A5LandScap) finds (X, A5Portrait) at step two, ahead of (Y, A5LandScap). A found
            /// path may then be swapped for a special design copy.
            /// </summary>
            public (
                        Enum enReportSubType,
                        enPaperSizes enPaperSize,
                        string fName,
                        string FullPath,
                        string strDescription,
                        bool blIsDefault

                    ) GetReportFile(Enum enReportSubType, enPaperSizes enPaperSize, bool CheckSpecialDesignFiles = true, bool bException_ThrowIfNotExists = false)
            {
                var retVal = arReportFiles
                                .FirstOrDefault(x =>
                                    x.enPaperSize.Equals(enPaperSize) && (x.enReportSubType?.Equals(enReportSubType) ?? false)
                                );

                // The default tuple from a failed FirstOrDefault has a null file name, and that is
                // how each step detects "not found".
                if (retVal.strFileName.MyIsNEWS())
                {
                    // Each HasFlag operand assigns enCurCheckFlag before testing it, and || stops
                    // at the first true one. The variable therefore ends up holding the first
                    // family bit the request has, checked in the order Thermal, A4, A5, A6. For
                    // A4LandScap it ends up as A4.
                    enPaperSizes enCurCheckFlag = enPaperSizes.CustomeSize;
                    if (enPaperSize.HasFlag(enCurCheckFlag = enPaperSizes.ThermalPaper)
                        || enPaperSize.HasFlag(enCurCheckFlag = enPaperSizes.A4)
                        || enPaperSize.HasFlag(enCurCheckFlag = enPaperSizes.A5)
                        || enPaperSize.HasFlag(enCurCheckFlag = enPaperSizes.A6))
                    {
                        retVal = arReportFiles
                                    .FirstOrDefault(x =>
                                        (x.enReportSubType?.Equals(enReportSubType) ?? false)
                                        && x.enPaperSize.HasFlag(enCurCheckFlag));
                    }


                    if (retVal.strFileName.MyIsNEWS())
                    {
                        retVal = arReportFiles
                                .FirstOrDefault(x => x.enReportSubType?.Equals(enReportSubType) ?? false);

                        if (retVal.strFileName.MyIsNEWS())
                        {
                            retVal = arReportFiles
                                .FirstOrDefault(x => x.enPaperSize.Equals(enPaperSize));

                            if (retVal.strFileName.MyIsNEWS())
                            {
                                enCurCheckFlag = enPaperSizes.None;
                                // Same family detection as above. It is repeated because the
                                // request's family is tried again here without the subtype
                                // condition.
                                if (enPaperSize.HasFlag(enCurCheckFlag = enPaperSizes.ThermalPaper)
                                    || enPaperSize.HasFlag(enCurCheckFlag = enPaperSizes.A4)
                                    || enPaperSize.HasFlag(enCurCheckFlag = enPaperSizes.A5)
                                    || enPaperSize.HasFlag(enCurCheckFlag = enPaperSizes.A6))
                                {
                                    retVal = arReportFiles
                                                .FirstOrDefault(x => x.enPaperSize.HasFlag(enCurCheckFlag));
                                }

                                if (retVal.strFileName.MyIsNEWS())
                                {
                                    // Only when no entry fits subtype, size or family is the first
                                    // entry marked blIsDefault used. If none is marked, the very
                                    // first entry is used.
                                    retVal = arReportFiles
                                        .FirstOrDefault(x => x.blIsDefault);

                                    if (retVal.strFileName.MyIsNEWS())
                                    {
                                        retVal = arReportFiles
                                            .FirstOrDefault();
                                    }
                                }
                            }
                        }
                    }
                }

                // Only the path changes. The file name field still holds the name from the list
                // entry.
                if (CheckSpecialDesignFiles)
                {
                    retVal.strFilePath = this.GetReportFileSpcDesignedFiles(retVal.strFilePath);
                }

                // An empty collection, or a path that no longer exists, throws only when asked.
                // File.Exists("") is false, so a null path also throws here.
                if (bException_ThrowIfNotExists && !File.Exists(retVal.strFilePath ?? ""))
                    throw new FileNotFoundException("Report file not found", retVal.strFilePath ?? retVal.strFileName);

                return retVal;
            }

            /// <summary>
            /// Lookup by subtype alone falls back to the first default entry and then to the first
            /// entry of all.
            /// </summary>
            public (
                        Enum enReportSubType,
                        enPaperSizes enPaperSize,
                        string fName,
                        string FullPath,
                        string strDescription,
                        bool blIsDefault
                    ) GetReportFile(Enum enReportSubType, bool CheckSpecialDesignFiles = true)
            {
                var retVal = arReportFiles.FirstOrDefault(x => x.enReportSubType?.Equals(enReportSubType) ?? false);

                if (retVal.strFileName.MyIsNEWS())
                {
                    retVal = arReportFiles
                                .FirstOrDefault(x => x.blIsDefault);

                    if (retVal.strFileName.MyIsNEWS())
                    {
                        retVal = arReportFiles
                            .FirstOrDefault();
                    }
                }

                if (CheckSpecialDesignFiles)
                {
                    retVal.strFilePath = this.GetReportFileSpcDesignedFiles(retVal.strFilePath);
                }

                return retVal;
            }

            /// <summary>
            /// Lookup by size alone tries the exact size, then the paper family as in the full
            /// form, then the first default, then the first entry.
            /// </summary>
            public (
                        Enum enReportSubType,
                        enPaperSizes enPaperSize,
                        string fName,
                        string FullPath,
                        string strDescription,
                        bool blIsDefault

                    ) GetReportFile(enPaperSizes enPaperSize, bool CheckSpecialDesignFiles = true)
            {
                var retVal = arReportFiles.FirstOrDefault(x => x.enPaperSize.Equals(enPaperSize));

                if (retVal.strFileName.MyIsNEWS())
                {
                    enPaperSizes enCurCheckFlag = enPaperSizes.None;
                    if (enPaperSize.HasFlag(enCurCheckFlag = enPaperSizes.ThermalPaper)
                        || enPaperSize.HasFlag(enCurCheckFlag = enPaperSizes.A4)
                        || enPaperSize.HasFlag(enCurCheckFlag = enPaperSizes.A5)
                        || enPaperSize.HasFlag(enCurCheckFlag = enPaperSizes.A6))
                    {
                        retVal = arReportFiles
                                    .FirstOrDefault(x => x.enPaperSize.HasFlag(enCurCheckFlag));
                    }

                    if (retVal.strFileName.MyIsNEWS())
                    {
                        retVal = arReportFiles
                                    .FirstOrDefault(x => x.blIsDefault);

                        if (retVal.strFileName.MyIsNEWS())
                        {
                            retVal = arReportFiles
                                .FirstOrDefault();
                        }
                    }
                }

                if (CheckSpecialDesignFiles)
                {
                    retVal.strFilePath = this.GetReportFileSpcDesignedFiles(retVal.strFilePath);
                }

                return retVal;
            }

            /// <summary>
            /// Returns the path of a same-named file under the special design folder, or the input
            /// path when there is none. When the folder is missing, it is created, and the input
            /// path comes back unchanged.
            /// </summary>
            public string GetReportFileSpcDesignedFiles(string strFilePath)
            {
                string retVal = strFilePath;

                if (strFilePath.MyIsNEWS()) return retVal;

                // IsFileExitsAll is handed the folder path. When it reports false, a failed
                // CreateDirectory is ignored and the original path is still returned.
                if (!(new MyFunctions4File()).IsFileExitsAll(Path4DirReportsSpecDesign))
                {
                    try
                    {
                        Directory.CreateDirectory(Path4DirReportsSpecDesign);
                    }
                    catch { }

                    return retVal;
                }

                string strSp4SimilarFilesOrDirPath = Path.GetFileName(strFilePath);
                // The search matches the bare file name at any depth and takes the last path
                // GetFiles returns. This differs from LoadReportFile, which orders copies by write
                // time.
                retVal = Directory
                    .GetFiles(Path4DirReportsSpecDesign, strSp4SimilarFilesOrDirPath ?? "", SearchOption.AllDirectories)
                    ?.LastOrDefault()
                        ?? strFilePath
                    ;

                return retVal;
            }
            #endregion
        }
        #endregion
    }
}
