/*
 * Wraps Windows printing setup for WinForms code: it finds a default printer, shows the printer
 * driver's document-properties dialog for a PrinterSettings object, and maps PaperKind values to
 * physical paper dimensions. The dialog methods follow the same steps. They copy the settings'
 * DEVMODE into a global handle and lock it. They ask the driver how large a DEVMODE buffer it
 * needs, and let the dialog write the edited DEVMODE into a buffer of that size. They then push
 * that buffer back into both the PrinterSettings and its DefaultPageSettings before freeing both
 * blocks. Paper sizes are held in millimeters and converted to inches, then to hundredths of an
 * inch, only at the end.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Fenvonex
{
    /// <summary>
    /// Has no instance fields, so any instance gives the same results; the static members cache the
    /// default printer name.
    /// </summary>
    public class MyPrint
{
    /// <summary>
    /// Backing value for DefaultPrinterName. Static field initializers run in declaration order, so
    /// this is still null when the next initializer runs and the ?? there always falls through to
    /// GetDefaultPrinter.
    /// </summary>
    private static string _DefaultPrinterName_Value = null;

    /// <summary>
    /// Evaluated once during type initialization, not on each read, so later changes to the system
    /// default printer are not seen. GetDefaultPrinter never returns null in the shown code, so the
    /// "" fallback covers a null PrinterName. Because this is a plain field, callers can also
    /// assign it.
    /// </summary>
    public static string DefaultPrinterName = _DefaultPrinterName_Value ?? (_DefaultPrinterName_Value = GetDefaultPrinter()?.PrinterName ?? "");

    /// <summary>
    /// Mode flags for DocumentProperties. DM_PROMPT shows the driver's dialog, DM_IN_BUFFER merges
    /// the input DEVMODE into the printer's settings, and DM_OUT_BUFFER writes the result to the
    /// output buffer; the dialog calls OR them into 14. A mode of 0 instead asks only for the
    /// required buffer size in bytes.
    /// </summary>
    private const int DM_PROMPT = 4;
    private const int DM_OUT_BUFFER = 2;
    private const int DM_IN_BUFFER = 8;

    /// <summary>
    /// Overload that passes the input DEVMODE pointer by reference. It is used only for the size
    /// query with mode 0, where the return value is a byte count rather than a status.
    /// </summary>
    [DllImport("winspool.Drv", CharSet = CharSet.Unicode, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    private static extern int DocumentProperties(IntPtr hwnd, IntPtr hPrinter, [MarshalAs(UnmanagedType.LPWStr)] string pDeviceName, IntPtr pDevModeOutput, ref IntPtr pDevModeInput, int fMode);

    /// <summary>
    /// By-value overload used for the prompting call. With DM_PROMPT it returns the dialog's button
    /// ID, where 1 means OK, or a negative value on failure.
    /// </summary>
    [DllImport("winspool.Drv", CharSet = CharSet.Unicode, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    private static extern int DocumentProperties(IntPtr hwnd, IntPtr hPrinter, [MarshalAs(UnmanagedType.LPWStr)] string pDeviceName, IntPtr pDevModeOutput, IntPtr pDevModeInput, int fMode);

    /// <summary>
    /// Turns the movable handle from GetHdevmode into a pointer the driver can read. Each lock here
    /// is matched by one GlobalUnlock before the handle is released with GlobalFree, which the
    /// caller of GetHdevmode must do.
    /// </summary>
    [DllImport("kernel32.dll")]
    private static extern IntPtr GlobalLock(IntPtr hMem);

    [DllImport("kernel32.dll")]
    private static extern bool GlobalUnlock(IntPtr hMem);

    [DllImport("kernel32.dll")]
    private static extern bool GlobalFree(IntPtr hMem);

    /// <summary>
    /// Shows the printer's properties dialog, owned by frm's window, and applies its output buffer
    /// to printerSettings without checking how the dialog was closed. EditPrinterSettings is the
    /// variant that reports OK or Cancel.
    /// </summary>
    public void OpenPrinterPropertiesDialog(System.Drawing.Printing.PrinterSettings printerSettings, Form frm)
    {
        // Copies the current settings, including the default page settings, into a fresh global
        // DEVMODE block that this method must free.
        IntPtr handle = printerSettings.GetHdevmode(printerSettings.DefaultPageSettings);
        IntPtr buffer = GlobalLock(handle);

        // Size query: mode 0 returns the byte count the driver needs. That count can exceed the
        // public DEVMODE size because of driver-private data, so the output buffer is sized from
        // it rather than from a fixed struct size.
        IntPtr modeBuffer = Marshal.AllocHGlobal(DocumentProperties(frm.Handle, IntPtr.Zero, printerSettings.PrinterName, buffer, ref buffer, 0));
        // Reads the locked DEVMODE as input and writes the user's choices into modeBuffer; the
        // return value is ignored here.
        DocumentProperties(frm.Handle, IntPtr.Zero, printerSettings.PrinterName, modeBuffer, buffer, DM_IN_BUFFER | DM_PROMPT | DM_OUT_BUFFER); // Open Printer Settings Dialog box

        // After this unlock the pointer in buffer must not be used again.
        GlobalUnlock(handle);
        // Both the printer settings and the default page settings are updated, so paper and
        // orientation choices reach both objects.
        printerSettings.SetHdevmode(modeBuffer);
        printerSettings.DefaultPageSettings.SetHdevmode(modeBuffer);
        // modeBuffer is freed only after both SetHdevmode calls have read it; freeing it earlier
        // would hand them released memory.
        GlobalFree(handle);
        Marshal.FreeHGlobal(modeBuffer);
    }

    /// <summary>
    /// Same sequence as OpenPrinterPropertiesDialog, but the edited DEVMODE is applied only when
    /// the dialog returns 1 (OK), and that is reported as DialogResult.OK. A cancel or any failure
    /// leaves printerSettings untouched and yields Cancel.
    /// </summary>
    public DialogResult EditPrinterSettings(System.Drawing.Printing.PrinterSettings printerSettings, Form frm)
    {
        // Default result for a cancelled or failed dialog.
        DialogResult result = DialogResult.Cancel;
        // Same handle and buffer setup as OpenPrinterPropertiesDialog; each block allocated here
        // is released before returning, on both paths.
        IntPtr handle = printerSettings.GetHdevmode(printerSettings.DefaultPageSettings);
        IntPtr buffer = GlobalLock(handle);
        IntPtr modeBuffer = Marshal.AllocHGlobal(DocumentProperties(frm.Handle, IntPtr.Zero, printerSettings.PrinterName, buffer, ref buffer, 0));

        var dlg = DocumentProperties(frm.Handle, IntPtr.Zero, printerSettings.PrinterName, modeBuffer, buffer, DM_IN_BUFFER | DM_PROMPT | DM_OUT_BUFFER); // Open Printer Settings Dialog box
        // Compared against 1 only: Cancel returns 2 and failures are negative, so neither of them
        // applies the buffer.
        if (dlg == 1L)
        {
            result = DialogResult.OK;
            printerSettings.SetHdevmode(modeBuffer);
            printerSettings.DefaultPageSettings.SetHdevmode(modeBuffer);
        }
        // Cleanup runs on both branches. The handle is unlocked before it is freed, and modeBuffer
        // is freed after any SetHdevmode call has read it.
        GlobalUnlock(handle);
        GlobalFree(handle);
        Marshal.FreeHGlobal(modeBuffer);
        return result;
    }

    /// <summary>
    /// Starts from a PrinterSettings created with no name, which targets the system default
    /// printer. If that is not marked default, it scans the installed printers for one that is,
    /// then falls back to the first one installed. The returned object is never null in the shown
    /// code.
    /// </summary>
    public static System.Drawing.Printing.PrinterSettings GetDefaultPrinter()
    {
        System.Drawing.Printing.PrinterSettings oPS = new System.Drawing.Printing.PrinterSettings();
        // oPS was just constructed and is never null here, so only IsDefaultPrinter decides the
        // early return.
        if(oPS?.IsDefaultPrinter == true) { return oPS; }

        var PsList = System.Drawing.Printing.PrinterSettings.InstalledPrinters?.Cast<string>();
        string sReturn;
        // Builds a throwaway PrinterSettings for each installed name to ask IsDefaultPrinter. For
        // example, with printers A, B (default) and C the first clause picks B; with none marked
        // default it picks A; with no printers both clauses give null.
        sReturn = PsList.FirstOrDefault(x => new PrinterSettings() { PrinterName = x }?.IsDefaultPrinter == true) ?? //Get Default Printer
                  PsList.FirstOrDefault(); //Else First Printer
        // oPS is renamed only when MyIsNotNEWS accepts sReturn; otherwise it is returned as first
        // constructed.
        if (sReturn.MyIsNotNEWS()) { oPS.PrinterName = sReturn; }
        return oPS;
    }

    /// <summary>
    /// Creates a new PaperSize on every read and sets only RawKind to A4. It carries no name or
    /// dimensions; GetPaperSizeFromKind gives a named A4 with measurements.
    /// </summary>
    public PaperSize PaperSize_A4 => new PaperSize() { RawKind = (int)PaperKind.A4 };
    /// <summary>
    /// The name is the enum name. Width and height are in hundredths of an inch, as PaperSize
    /// takes them: the inch values from GetPaperDimensionFromPaperKind times 100, rounded, so
    /// Letter is 850 by 1100 and A4 827 by 1169. Kinds without a case give 0 by 0.
    /// </summary>
    public PaperSize GetPaperSizeFromKind(PaperKind val)
    {
        // AsInch is true and no custom sizes are passed, so PaperKind.Custom also comes back as 0
        // by 0.
        var dimension = GetPaperDimensionFromPaperKind(val, true);
        // RawKind is set after construction so the result reports val as its kind, whatever the
        // name-based constructor assigned.
        return new PaperSize(val.ToString(), (int)Math.Round(dimension.Width * 100), (int)Math.Round(dimension.Height * 100)) { RawKind = (int)val };
    }
    /// <summary>
    /// Returns width by height in millimeters, or in inches when AsInch is set. Inch-defined papers
    /// go through Inches2Millimeters and metric ones through MillimetersToSizes, so every branch
    /// yields millimeters before the optional conversion. For example, Legal gives about 215.9 by
    /// 355.6 mm, or 8.5 by 14 with AsInch. Rotated and Transverse names do not fix the order:
    /// A4Transverse returns the same 210 by 297 as A4, while A4Rotated returns 297 by 210.
    /// </summary>
    public SizeF GetPaperDimensionFromPaperKind(PaperKind Kind, bool AsInch = false, float CustomWidth = 0, float CustomHeight = 0)
    {
        SizeF ps;
        switch (Kind)
        {
            case PaperKind.Custom:
                // Custom values are taken as millimeters: with AsInch, a CustomWidth of 254
                // becomes 10 inches.
                ps = new SizeF(CustomWidth, CustomHeight);
                break;
            case PaperKind.Letter: // 8 1/2 x 11 in
                ps = Inches2Millimeters(8.5, 11);
                break;
            case PaperKind.Legal: // 8 1/2 x 14 in
                ps = Inches2Millimeters(8.5, 14);
                break;
            case PaperKind.A4: // 210 x 297 mm
                ps = MillimetersToSizes(210, 297);
                break;
            case PaperKind.CSheet: // 17 x 22 in
                ps = Inches2Millimeters(17, 22);
                break;
            case PaperKind.DSheet: // 22 x 34 in
                ps = Inches2Millimeters(22, 34);
                break;
            case PaperKind.ESheet: // 34 x 44 in
                ps = Inches2Millimeters(34, 44);
                break;
            case PaperKind.LetterSmall: // 8 1/2 x 11 in
                ps = Inches2Millimeters(8.5, 11);
                break;
            case PaperKind.Tabloid: // 11 x 17 in
                ps = Inches2Millimeters(11, 17);
                break;
            case PaperKind.Ledger: // 17 x 11 in
                ps = Inches2Millimeters(17, 11);
                break;
            case PaperKind.Statement: // 5 1/2 x 8 1/2 in
                ps = Inches2Millimeters(5.5, 8.5);
                break;
            case PaperKind.Executive: // 7 1/4 x 10 1/2 in
                ps = Inches2Millimeters(7.25, 10.5);
                break;
            case PaperKind.A3: // 297 x 420 mm
                ps = MillimetersToSizes(297, 420);
                break;
            case PaperKind.A4Small: // 210 x 297 mm
                ps = MillimetersToSizes(210, 297);
                break;
            case PaperKind.A5: // 148 x 210 mm
                ps = MillimetersToSizes(148, 210);
                break;
            case PaperKind.B4: // 250 x 354
                ps = MillimetersToSizes(250, 354);
                break;
            case PaperKind.B5: // 182 x 257 mm
                ps = MillimetersToSizes(182, 257);
                break;
            case PaperKind.Folio: // 8 1/2 x 13 in
                ps = Inches2Millimeters(8.5, 13);
                break;
            case PaperKind.Quarto: // 215 x 275 mm
                ps = MillimetersToSizes(215, 275);
                break;
            case PaperKind.Standard10x14: // 10 x 14 in
                ps = Inches2Millimeters(10, 14);
                break;
            case PaperKind.Standard11x17: // 11 x 17 in
                ps = Inches2Millimeters(11, 17);
                break;
            case PaperKind.Note: // 8 1/2 x 11 in
                ps = Inches2Millimeters(8.5, 11);
                break;
            case PaperKind.Number9Envelope: // 3 7/8 x 8 7/8
                ps = Inches2Millimeters(3.875, 8.875);
                break;
            case PaperKind.Number10Envelope: // 4 1/8 x 9 1/2
                ps = Inches2Millimeters(4.125, 9.5);
                break;
            case PaperKind.Number11Envelope: // 4 1/2 x 10 3/8
                ps = Inches2Millimeters(4.5, 10.375);
                break;
            case PaperKind.Number12Envelope: // 4 3/4 x 11
                ps = Inches2Millimeters(4.75, 11);
                break;
            case PaperKind.Number14Envelope: // 5 x 11 1/2
                ps = Inches2Millimeters(5, 11.5);
                break;
            case PaperKind.DLEnvelope: // 110 x 220mm
                ps = MillimetersToSizes(110, 220);
                break;
            case PaperKind.C5Envelope: // 162 x 229 mm
                ps = MillimetersToSizes(162, 229);
                break;
            case PaperKind.C3Envelope: //  324 x 458 mm
                ps = MillimetersToSizes(324, 458);
                break;
            case PaperKind.C4Envelope: // 229 x 324 mm
                ps = MillimetersToSizes(229, 324);
                break;
            case PaperKind.C6Envelope: // 114 x 162 mm
                ps = MillimetersToSizes(114, 162);
                break;
            case PaperKind.C65Envelope: // 114 x 229 mm
                ps = MillimetersToSizes(114, 229);
                break;
            case PaperKind.B4Envelope: // 250 x 353 mm
                ps = MillimetersToSizes(250, 353);
                break;
            case PaperKind.B5Envelope: // 176 x 250 mm
                ps = MillimetersToSizes(176, 250);
                break;
            case PaperKind.B6Envelope: // 176 x 125 mm
                ps = MillimetersToSizes(176, 125);
                break;
            case PaperKind.ItalyEnvelope: // 110 x 230 mm
                ps = MillimetersToSizes(110, 230);
                break;
            case PaperKind.MonarchEnvelope: // 3 7/8 x 7 1/2 in
                ps = Inches2Millimeters(3.875, 7.5);
                break;
            case PaperKind.PersonalEnvelope: // 3 5/8 x 6 1/2 in
                ps = Inches2Millimeters(3.625, 6.5);
                break;
            case PaperKind.USStandardFanfold: // 14 7/8 x 11 in
                ps = Inches2Millimeters(14.875, 11);
                break;
            case PaperKind.GermanStandardFanfold: // 8 1/2 x 12 in
                ps = Inches2Millimeters(8.5, 12);
                break;
            case PaperKind.GermanLegalFanfold: // 8 1/2 x 13 in
                ps = Inches2Millimeters(8.5, 13);
                break;
            case PaperKind.IsoB4: // 250 x 353 mm
                ps = MillimetersToSizes(250, 353);
                break;
            case PaperKind.JapanesePostcard: // 100 x 148 mm
                ps = MillimetersToSizes(100, 148);
                break;
            case PaperKind.Standard9x11: // 9 x 11 in
                ps = Inches2Millimeters(9, 11);
                break;
            case PaperKind.Standard10x11: // 10 x 11 in
                ps = Inches2Millimeters(10, 11);
                break;
            case PaperKind.Standard15x11: // 15 x 11 in
                ps = Inches2Millimeters(15, 11);
                break;
            case PaperKind.InviteEnvelope: // 220 x 220 mm
                ps = MillimetersToSizes(220, 220);
                break;
            case PaperKind.LetterExtra: // 9.275 x 12 in
                ps = Inches2Millimeters(9.275, 12);
                break;
            case PaperKind.LegalExtra: // 9.275 x 15 in
                ps = Inches2Millimeters(9.275, 15);
                break;
            case PaperKind.TabloidExtra: // 11.69 x 18 in
                ps = Inches2Millimeters(11.69, 18);
                break;
            case PaperKind.A4Extra: // 9.27 x 12.69 in
                ps = Inches2Millimeters(9.27, 12.69);
                break;
            case PaperKind.LetterTransverse: // 8.275 x 11 in
                ps = Inches2Millimeters(8.275, 11);
                break;
            case PaperKind.A4Transverse: // 210 x 297 mm
                ps = MillimetersToSizes(210, 297);
                break;
            case PaperKind.LetterExtraTransverse: // 9.275 x 12 in
                ps = Inches2Millimeters(9.275, 12);
                break;
            case PaperKind.APlus: // 227 x 356 mm
                ps = MillimetersToSizes(227, 356);
                break;
            case PaperKind.BPlus: // 305 x 487 mm
                ps = MillimetersToSizes(305, 487);
                break;
            case PaperKind.LetterPlus: // 8.5 x 12.69 in
                ps = Inches2Millimeters(8.5, 12.69);
                break;
            case PaperKind.A4Plus: // 210 x 330 mm
                ps = MillimetersToSizes(210, 330);
                break;
            case PaperKind.A5Transverse: // 148 x 210 mm
                ps = MillimetersToSizes(148, 210);
                break;
            case PaperKind.B5Transverse: // 182 x 257 mm
                ps = MillimetersToSizes(182, 257);
                break;
            case PaperKind.A3Extra: // 322 x 445 mm
                ps = MillimetersToSizes(322, 445);
                break;
            case PaperKind.A5Extra: // 174 x 235 mm
                ps = MillimetersToSizes(174, 235);
                break;
            case PaperKind.B5Extra: // 201 x 276 mm
                ps = MillimetersToSizes(201, 276);
                break;
            case PaperKind.A2: // 420 x 594 mm
                ps = MillimetersToSizes(420, 594);
                break;
            case PaperKind.A3Transverse: // 297 x 420 mm
                ps = MillimetersToSizes(297, 420);
                break;
            case PaperKind.A3ExtraTransverse: // 322 x 445 mm
                ps = MillimetersToSizes(322, 445);
                break;
            case PaperKind.JapaneseDoublePostcard: // 200 x 148 mm
                ps = MillimetersToSizes(200, 148);
                break;
            case PaperKind.A6: // 105 x 148 mm
                ps = MillimetersToSizes(105, 148);
                break;
            case PaperKind.JapaneseEnvelopeKakuNumber2: // 240 x 332 mm
                ps = MillimetersToSizes(240, 332);
                break;
            case PaperKind.JapaneseEnvelopeKakuNumber3: // 216 x 277 mm
                ps = MillimetersToSizes(216, 277);
                break;
            case PaperKind.JapaneseEnvelopeChouNumber3: // 120 x 235 mm
                ps = MillimetersToSizes(120, 235);
                break;
            case PaperKind.JapaneseEnvelopeChouNumber4: // 90 x 205 mm
                ps = MillimetersToSizes(90, 205);
                break;
            case PaperKind.LetterRotated: // 11 x 8 1/2 in
                ps = Inches2Millimeters(11, 8.5);
                break;
            case PaperKind.A3Rotated: // 420 x 297 mm
                ps = MillimetersToSizes(420, 297);
                break;
            case PaperKind.A4Rotated: // 297 x 210 mm
                ps = MillimetersToSizes(297, 210);
                break;
            case PaperKind.A5Rotated: // 210 x 148 mm
                ps = MillimetersToSizes(210, 148);
                break;
            case PaperKind.B4JisRotated: // 364 x 257 mm
                ps = MillimetersToSizes(364, 257);
                break;
            case PaperKind.B5JisRotated: // 257 x 182 mm
                ps = MillimetersToSizes(257, 182);
                break;
            case PaperKind.JapanesePostcardRotated: //  148 x 100 mm
                ps = MillimetersToSizes(148, 100);
                break;
            case PaperKind.JapaneseDoublePostcardRotated: // 148 x 200 mm
                ps = MillimetersToSizes(148, 200);
                break;
            case PaperKind.A6Rotated: // 148 x 105 mm
                ps = MillimetersToSizes(148, 105);
                break;
            case PaperKind.JapaneseEnvelopeKakuNumber2Rotated: // 332 x 240 mm
                ps = MillimetersToSizes(332, 240);
                break;
            case PaperKind.JapaneseEnvelopeKakuNumber3Rotated: // 277 x 216 mm
                ps = MillimetersToSizes(277, 216);
                break;
            case PaperKind.JapaneseEnvelopeChouNumber3Rotated: // 235 x 120 mm
                ps = MillimetersToSizes(235, 120);
                break;
            case PaperKind.JapaneseEnvelopeChouNumber4Rotated: // 205 x 90 mm
                ps = MillimetersToSizes(205, 90);
                break;
            case PaperKind.B6Jis: // 128 x 182 mm
                ps = MillimetersToSizes(128, 182);
                break;
            case PaperKind.B6JisRotated: // 182 x 128 mm
                ps = MillimetersToSizes(182, 128);
                break;
            case PaperKind.Standard12x11: // 12 x 11 in
                ps = Inches2Millimeters(12, 11);
                break;
            case PaperKind.JapaneseEnvelopeYouNumber4: // 105 x 235 mm
                ps = MillimetersToSizes(105, 235);
                break;
            case PaperKind.JapaneseEnvelopeYouNumber4Rotated: // 235 x 105 mm
                ps = MillimetersToSizes(235, 105);
                break;
            case PaperKind.Prc16K: // 146 x 215 mm
                ps = MillimetersToSizes(146, 215);
                break;
            case PaperKind.Prc32K: // 97 x 151 mm
                ps = MillimetersToSizes(97, 151);
                break;
            case PaperKind.Prc32KBig: // 97 x 151 mm
                ps = MillimetersToSizes(97, 151);
                break;
            case PaperKind.PrcEnvelopeNumber1: // 102 x 165 mm
                ps = MillimetersToSizes(102, 165);
                break;
            case PaperKind.PrcEnvelopeNumber2: // 102 x 176 mm
                ps = MillimetersToSizes(102, 176);
                break;
            case PaperKind.PrcEnvelopeNumber3: // 125 x 176 mm
                ps = MillimetersToSizes(125, 176);
                break;
            case PaperKind.PrcEnvelopeNumber4: // 110 x 208 mm
                ps = MillimetersToSizes(110, 208);
                break;
            case PaperKind.PrcEnvelopeNumber5: // 110 x 220 mm
                ps = MillimetersToSizes(110, 220);
                break;
            case PaperKind.PrcEnvelopeNumber6: // 120 x 230 mm
                ps = MillimetersToSizes(120, 230);
                break;
            case PaperKind.PrcEnvelopeNumber7: // 160 x 230 mm
                ps = MillimetersToSizes(160, 230);
                break;
            case PaperKind.PrcEnvelopeNumber8: // 120 x 309 mm
                ps = MillimetersToSizes(120, 309);
                break;
            case PaperKind.PrcEnvelopeNumber9: // 229 x 324 mm
                ps = MillimetersToSizes(229, 324);
                break;
            case PaperKind.PrcEnvelopeNumber10: // 324 x 458 mm
                ps = MillimetersToSizes(324, 458);
                break;
            case PaperKind.Prc16KRotated: // 215 x 146 mm
                ps = MillimetersToSizes(215, 146);
                break;
            case PaperKind.Prc32KRotated: // 151 x 97 mm
                ps = MillimetersToSizes(151, 97);
                break;
            case PaperKind.Prc32KBigRotated: // 151 x 97 mm
                ps = MillimetersToSizes(151, 97);
                break;
            case PaperKind.PrcEnvelopeNumber1Rotated: // 165 x 102 mm
                ps = MillimetersToSizes(165, 102);
                break;
            case PaperKind.PrcEnvelopeNumber2Rotated: // 176 x 102 mm
                ps = MillimetersToSizes(176, 102);
                break;
            case PaperKind.PrcEnvelopeNumber3Rotated: // 176 x 125 mm
                ps = MillimetersToSizes(176, 125);
                break;
            case PaperKind.PrcEnvelopeNumber4Rotated: // 208 x 110 mm
                ps = MillimetersToSizes(208, 110);
                break;
            case PaperKind.PrcEnvelopeNumber5Rotated: // 220 x 110 mm
                ps = MillimetersToSizes(220, 110);
                break;
            case PaperKind.PrcEnvelopeNumber6Rotated: // 230 x 120 mm
                ps = MillimetersToSizes(230, 120);
                break;
            case PaperKind.PrcEnvelopeNumber7Rotated: // 230 x 160 mm
                ps = MillimetersToSizes(230, 160);
                break;
            case PaperKind.PrcEnvelopeNumber8Rotated: // 309 x 120 mm
                ps = MillimetersToSizes(309, 120);
                break;
            case PaperKind.PrcEnvelopeNumber9Rotated: // 324 x 229 mm
                ps = MillimetersToSizes(324, 229);
                break;
            case PaperKind.PrcEnvelopeNumber10Rotated: // 458 x 324 mm
                ps = MillimetersToSizes(458, 324);
                break;
            default:
                // Any kind without a case, including values outside the enum, yields 0 by 0, and
                // it stays 0 by 0 after inch conversion.
                ps = new SizeF(0, 0);
                break;
        }
        // Applied once to the millimeter result of whichever branch ran, Custom included.
        if (AsInch) { ps = MillimetersToInches(ps.Width, ps.Height); }
        return ps;
    }

    /// <summary>
    /// Scales each side by 25.4. The float constant is widened to double for the multiply and the
    /// product is narrowed back to float, so 8.5 by 11 gives about 215.9 by 279.4.
    /// </summary>
    public SizeF Inches2Millimeters(double width, double height)
    {
        var mmPerInch = 25.4f;
        return new SizeF((float)(width * mmPerInch), (float)(height * mmPerInch));
    }

    /// <summary>
    /// No scaling: inputs already in millimeters are only narrowed to float, so 210 by 297 stays
    /// 210 by 297.
    /// </summary>
    public SizeF MillimetersToSizes(double width, double height)
    {
        return new SizeF((float)(width), (float)(height));
    }

    /// <summary>
    /// Same narrowing as MillimetersToSizes, but returned as a PointF, with no change of unit.
    /// </summary>
    public PointF MillimetersToPoint(double width, double height)
    {
        return new PointF((float)(width), (float)(height));
    }
    /// <summary>
    /// Inverse of Inches2Millimeters: divides each side by 25.4, so 210 by 297 mm becomes about
    /// 8.268 by 11.693 inches.
    /// </summary>
    public SizeF MillimetersToInches(double width, double height)
    {
        var mmPerInch = 25.4f;
        return new SizeF((float)(width / mmPerInch), (float)(height / mmPerInch));
    }
}
}
