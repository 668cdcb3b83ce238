/*
 * Supplies a shared set of cached fonts at fixed sizes, checks whether font families are present
 * on the machine, installs font files through the Windows shell, and scales fonts so text fits a
 * rectangle or a text box. The static default properties rebuild a cached font only when its
 * backing field is null. The two _Get helpers derive variants of the 9.75 fonts, and every
 * resizing path ends in SetFontSize. Installation tries the Shell.Application COM object first; on
 * any exception it writes a helper VBScript once into the helper-files folder and launches it with
 * cscript. The fitting methods measure text at the preferred size and scale that size by the
 * tighter of the width and height ratios.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Text;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Font = System.Drawing.Font;
using FntConverter = System.Drawing.FontConverter;

namespace Fenvonex
{
    public class MyFont
	{
		/// <summary>
		/// Cached fonts are created when the type is first used; the matching properties below
		/// recreate one only if its field has become null.
		/// </summary>
		private static Font __MyDefaultFontFa1125_Value = new Font("hNazanin", 11.25f, FontStyle.Bold);

		private static Font __MyDefaultFontFa975_Value = new Font("hNazanin", 9.75f, FontStyle.Bold);

		private static Font __MyDefaultFontFa900_Value = new Font("hNazanin", 9f, FontStyle.Bold);

		private static Font __MyDefaultFontFa825_Value = new Font("hNazanin", 8.25f, FontStyle.Bold);

		private static Font __MyDefaultFontEn975_Value = new Font("Tahoma", 9.75f, FontStyle.Regular);

		private static Font __MyDefaultFontEn900_Value = new Font("Tahoma", 9f, FontStyle.Regular);

		private static Font __MyDefaultFontEn825_Value = new Font("Tahoma", 8.25f, FontStyle.Regular);

		private static Font __MyDefaultFontTitle8250_Value = new Font("B Titr", 8.25f, FontStyle.Bold);

		private static Font __MyDefaultFontTitle9000_Value = new Font("B Titr", 9f, FontStyle.Bold);

		private static Font __MyDefaultFontTitle9750_Value = new Font("B Titr", 9.75f, FontStyle.Bold);

		private static Font __MyDefaultFontTitle1125_Value = new Font("B Titr", 11.25f, FontStyle.Bold);

		/// <summary>
		/// Each property returns the cached instance, so callers share one Font object, and
		/// disposing it would affect every other user.
		/// </summary>
		public static Font MyDefaultFontFa1125 => __MyDefaultFontFa1125_Value ?? (__MyDefaultFontFa1125_Value = new Font("hNazanin", 11.25f, FontStyle.Bold));

		public static Font MyDefaultFontFa975 => __MyDefaultFontFa975_Value ?? (__MyDefaultFontFa975_Value = new Font("hNazanin", 9.75f, FontStyle.Bold));

		public static Font MyDefaultFontFa900 => __MyDefaultFontFa900_Value ?? (__MyDefaultFontFa900_Value = new Font("hNazanin", 9f, FontStyle.Bold));

		public static Font MyDefaultFontFa825 => __MyDefaultFontFa825_Value ?? (__MyDefaultFontFa825_Value = new Font("hNazanin", 8.25f, FontStyle.Bold));

		public static Font MyDefaultFontEn975 => __MyDefaultFontEn975_Value ?? (__MyDefaultFontEn975_Value = new Font("Tahoma", 9.75f, FontStyle.Regular));

		public static Font MyDefaultFontEn900 => __MyDefaultFontEn900_Value ?? (__MyDefaultFontEn900_Value = new Font("Tahoma", 9f, FontStyle.Regular));

		public static Font MyDefaultFontEn825 => __MyDefaultFontEn825_Value ?? (__MyDefaultFontEn825_Value = new Font("Tahoma", 8.25f, FontStyle.Regular));

		public static Font MyDefaultFontTitle8250 => __MyDefaultFontTitle8250_Value ?? (__MyDefaultFontTitle8250_Value = new Font("B Titr", 8.25f, FontStyle.Bold));

		public static Font MyDefaultFontTitle9000 => __MyDefaultFontTitle9000_Value ?? (__MyDefaultFontTitle9000_Value = new Font("B Titr", 9f, FontStyle.Bold));

		public static Font MyDefaultFontTitle9750 => __MyDefaultFontTitle9750_Value ?? (__MyDefaultFontTitle9750_Value = new Font("B Titr", 9.75f, FontStyle.Bold));

		public static Font MyDefaultFontTitle1125 => __MyDefaultFontTitle1125_Value ?? (__MyDefaultFontTitle1125_Value = new Font("B Titr", 11.25f, FontStyle.Bold));

		/// <summary>
		/// With no arguments the shared cached font itself is returned; otherwise a new Font is
		/// built. A null size maps to -1, which SetFontSize reads as keeping the current 9.75 size,
		/// so passing only Italic gives a 9.75 Italic copy.
		/// </summary>
		public static Font MyDefaultFontEn_Get(float? FntSize = null, FontStyle? FntStyle = null)
		{
			return (!FntSize.HasValue && !FntStyle.HasValue) ? MyDefaultFontEn975 : SetFontSize(MyDefaultFontEn975, FntSize ?? (-1f), 0f, FntStyle);
		}

		/// <summary>
		/// Works like the English variant but starts from the bold 9.75 font; passing only a size
		/// such as 12 keeps bold, because a null style falls back to the source style.
		/// </summary>
		public static Font MyDefaultFontFa_Get(float? FntSize = null, FontStyle? FntStyle = null)
		{
			return (!FntSize.HasValue && !FntStyle.HasValue) ? MyDefaultFontFa975 : SetFontSize(MyDefaultFontFa975, FntSize ?? (-1f), 0f, FntStyle);
		}

		/// <summary>
		/// Appends a line to a Unicode text file under FntErrLogs in the startup folder, creating
		/// the folder first if needed. Slashes and colons are stripped from the ShamsiDate values
		/// because neither is allowed in a file name, so lines sharing the same date and time
		/// string go to one file.
		/// </summary>
		private void DoLog(string str)
		{
			string text = Globals.StartupPath + "\\FntErrLogs";
			if (!Directory.Exists(text))
			{
				Directory.CreateDirectory(text);
			}
			StreamWriter streamWriter = new StreamWriter(text + "\\" + ShamsiDate.EmroozFromSystem.Replace("/", "") + " - " + ShamsiDate.Now.Replace(":", "") + " - FontErrorLog.txt", append: true, Encoding.Unicode);
			streamWriter.WriteLine(str);
			streamWriter.Flush();
			streamWriter.Close();
			streamWriter.Dispose();
		}

		/// <summary>
		/// Returns true only if every pair passes the single-font check, and Any stops at the first
		/// missing font. A null array makes the null-conditional yield null, which becomes false
		/// and is then negated, so null and empty input both give true.
		/// </summary>
		public bool IsFontInstalled(params (string FntName, FontStyle? FntStyle)[] arFonts)
		{
			return !(arFonts?.Any(((string FntName, FontStyle? FntStyle) x) => !IsFontInstalled(x.FntName, x.FntStyle)) ?? false);
		}

		/// <summary>
		/// Creating a Font with an unknown family does not throw in GDI+; another family is
		/// substituted instead. Comparing the resulting Name with the request, ignoring case,
		/// therefore detects a missing font. When a style is given, the created font must also
		/// carry exactly that style.
		/// </summary>
		public bool IsFontInstalled(string FntName, FontStyle? FntStyle = null)
		{
			bool result;
			try
			{
				using (Font font = ((!FntStyle.HasValue) ? new Font(FntName, 8.25f) : new Font(FntName, 8.25f, FntStyle.Value)))
				{
					result = font.Name.Equals(FntName, StringComparison.InvariantCultureIgnoreCase) && (!FntStyle.HasValue || font.Style == FntStyle);
				}
			}
			catch
			{
				// If construction throws, for instance because the family lacks the requested
				// style, the installed collection is searched by name and asked whether any match
				// supports the style; any failure there counts as not installed.
				try
				{
					IEnumerable<FontFamily> source = new InstalledFontCollection().Families.Where((FontFamily x) => x.Name.Equals(FntName, StringComparison.InvariantCultureIgnoreCase));
					result = source != null && source.Any() && (!FntStyle.HasValue || source.Any((FontFamily x) => x.IsStyleAvailable(FntStyle.Value)));
				}
				catch
				{
					result = false;
				}
			}
			return result;
		}

		/// <summary>
		/// Checks the families the application relies on, including the bold style of one of them,
		/// and returns false if any is absent.
		/// </summary>
		public bool IsFontInstalled_AppFonts()
		{
			return IsFontInstalled(("hNazanin", null), ("hNazanin", FontStyle.Bold), ("B Titr", null), ("ARIAL", null));
		}

		/// <summary>
		/// Copies one font file into shell namespace 20, the same value the fallback script names
		/// FONTS (&amp;H14). Returns false only when the file does not exist or when both attempts
		/// throw.
		/// </summary>
		public bool InstallFont(string strFontFilePath)
		{
			bool result = true;
			if (!File.Exists(strFontFilePath))
			{
				return false;
			}
			string fullName = new FileInfo(strFontFilePath).Directory.FullName;
			try
			{
				Type typeFromProgID = Type.GetTypeFromProgID("Shell.Application");
				object target = Activator.CreateInstance(typeFromProgID);
				Shell32.Folder folder = (Shell32.Folder)typeFromProgID.InvokeMember("NameSpace", BindingFlags.InvokeMethod, null, target, new object[1] { fullName });
				((Shell32.Folder)typeFromProgID.InvokeMember("NameSpace", BindingFlags.InvokeMethod, null, target, new object[1] { 20 })).CopyHere(strFontFilePath, Type.Missing);
			}
			catch (Exception)
			{
				// The fallback script is written only when absent, so an existing copy on disk is
				// reused even if its content differs. Process.Start does not wait for cscript, so
				// a true result here means the installer was launched, not that the font is
				// installed.
				try
				{
					string fileName = Environment.GetFolderPath(Environment.SpecialFolder.System) + "\\cScript.exe";
					string text = Globals.LocalHelperFilesFolderPath + "\\_FontInstaller.vbs";
					if (!File.Exists(text))
					{
						StreamWriter streamWriter = new StreamWriter(text);
						streamWriter.WriteLine("WScript.Interactive = FALSE\r\nSet oFSO = CreateObject(\"Scripting.FileSystemObject\")\r\nSet objShell = CreateObject(\"Shell.Application\")\r\nSet oWinFonts = objShell.Namespace(FONTS)\r\nstrFontFileFolder =\"\"\r\nstrFontFileName =\"\"\r\nstrFontFilePath =\"\"\r\nConst FONTS = &H14&\r\nIF WScript.Arguments.Count = 0 THEN \r\n WScript.Interactive = true\r\n Wscript.Echo \"No TTF File path passed through argument\"\r\n WScript.Quit\r\nELSE\r\n curParam=0\r\n IF WScript.Arguments.Count >0 AND WScript.Arguments(curParam)=\"/v\" THEN \r\n WScript.Interactive = true\r\n curParam=curParam+1\r\n END IF\r\n FOR I=curParam TO WScript.Arguments.Count-1\r\n strCurParam=WScript.Arguments(I)\r\n strFontFileFolder=ofso.GetParentFolderName(strCurParam)\r\n IF strFontFileFolder=\"\" THEN \r\n strFontFileFolder=ofso.GetFile(WScript.ScriptFullName).ParentFolder\r\n END IF\r\n strFontFileName=ofso.GetFileName(strCurParam)\r\n strFontFilePath=strFontFileFolder+\"\\\"+strFontFileName\r\n IF NOT ofso.FileExists(strFontFilePath) THEN\r\n\t Wscript.Echo \"[\"+CSTR(I)+\"] : \"+strFontFilePath+\" >>> Not Exists\"\r\n ELSE\r\n\t Wscript.Echo \"[\"+CSTR(I)+\"] : \"+strFontFilePath+\" >>> Installing...\"\r\n oWinFonts.CopyHere strFontFilePath\r\n END IF\r\n NEXT\r\nEND IF");
						streamWriter.WriteLine("");
						streamWriter.Flush();
						streamWriter.Close();
						streamWriter.Dispose();
					}
					Process.Start(fileName, "\"" + text + "\" \"" + strFontFilePath + "\"");
				}
				catch (Exception)
				{
					return false;
				}
			}
			return result;
		}

		/// <summary>
		/// Installs every item in a folder, defaulting to the Fonts subfolder of the helper-files
		/// folder when MyIsNEWS is true for the argument. Returns 0 if the folder does not exist.
		/// </summary>
		public int InstallFonts(string strFolderPath = null)
		{
			int result = 0;
			if (strFolderPath.MyIsNEWS())
			{
				strFolderPath = Globals.LocalHelperFilesFolderPath + "\\Fonts";
			}
			if (!Directory.Exists(strFolderPath))
			{
				return result;
			}
			try
			{
				Type typeFromProgID = Type.GetTypeFromProgID("Shell.Application");
				object target = Activator.CreateInstance(typeFromProgID);
				Shell32.Folder sourceFolder = (Shell32.Folder)typeFromProgID.InvokeMember("NameSpace", BindingFlags.InvokeMethod, null, target, new object[1] { strFolderPath });
				Shell32.Folder fontsFolder = (Shell32.Folder)typeFromProgID.InvokeMember("NameSpace", BindingFlags.InvokeMethod, null, target, new object[1] { 20 });
				Shell32.FolderItems folderItems = sourceFolder.Items();
				// The count is taken before the copy, so it reports the items handed to the shell,
				// including any non-font files, rather than the fonts actually installed.
				result = folderItems.Count;
				fontsFolder.CopyHere(folderItems, 5136);
			}
			catch (Exception)
			{
				// On failure the folder-wide script is written once and launched with the folder
				// as its argument. The result keeps the count if it was set before the exception
				// and otherwise stays 0; it is forced to 0 only if the launch itself fails.
				try
				{
					string fileName = Environment.GetFolderPath(Environment.SpecialFolder.System) + "\\cScript.exe";
					string text = Globals.LocalHelperFilesFolderPath + "\\_FontInstallerAll.vbs";
					if (!File.Exists(text))
					{
						StreamWriter streamWriter = new StreamWriter(text);
						streamWriter.WriteLine("Set ofso = CreateObject(\"Scripting.FileSystemObject\")\r\nIF WScript.Arguments.Count = 0 THEN SourceFolder = ofso.GetParentFolderName(Wscript.ScriptFullName) ELSE SourceFolder = WScript.Arguments(0)\r\nConst FONTS = &H14&\r\nSet objShell = CreateObject(\"Shell.Application\")\r\nSet oSource = objShell.Namespace(SourceFolder)\r\nSet oWinFonts = objShell.Namespace(FONTS)\r\nSet oSourceFolderItems = oSource.Items()\r\noWinFonts.CopyHere oSourceFolderItems\r\n");
						streamWriter.WriteLine("");
						streamWriter.Flush();
						streamWriter.Close();
						streamWriter.Dispose();
					}
					Process.Start(fileName, "\"" + text + "\" \"" + strFolderPath + "\"");
				}
				catch (Exception)
				{
					result = 0;
				}
			}
			return result;
		}

		/// <summary>
		/// Converts the integer rectangle and forwards the call to the static float version.
		/// </summary>
		public Font CalcFontSizeForFittingText(Graphics g, string strToPrint, Rectangle rctDrawRectangle, Font fntPreferedFont, StringFormat curStrFmt = null, bool For45Degree = false, bool For90Degree = false, bool IncreaseIfNeeded = false)
		{
			return CalcFontSizeForFittingText(g, strToPrint, (RectangleF)rctDrawRectangle, fntPreferedFont, curStrFmt, For45Degree, For90Degree, IncreaseIfNeeded);
		}

		/// <summary>
		/// Returns the preferred font unchanged when MyIsNEWS is true for the text, when no change
		/// is needed, or on any error. Example: text measuring 200 by 20 at size 10 in a 100 by 30
		/// rectangle gives a width ratio of 0.5 and a height ratio of 1.5. The smaller ratio, 0.5,
		/// yields size 5.
		/// </summary>
		public static Font CalcFontSizeForFittingText(Graphics g, string strToPrint, RectangleF rctDrawRectangle, Font fntPreferedFont, StringFormat curStrFmt = null, bool For45Degree = false, bool For90Degree = false, bool IncreaseIfNeeded = false)
		{
			if (strToPrint.MyIsNEWS())
			{
				return fntPreferedFont;
			}
			try
			{
				// The default format measures right-to-left without wrapping, so one full line is
				// measured. A caller-supplied format is the same object that gets the vertical
				// flag below, so that change stays on the caller's format.
				StringFormat stringFormat = curStrFmt ?? new StringFormat(StringFormatFlags.DirectionRightToLeft | StringFormatFlags.MeasureTrailingSpaces | StringFormatFlags.NoWrap | StringFormatFlags.NoClip);
				if (For90Degree)
				{
					stringFormat.FormatFlags |= StringFormatFlags.DirectionVertical;
				}
				// Passing int.MaxValue as the width keeps the layout width from constraining the
				// measurement.
				SizeF sizeF = g.MeasureString(strToPrint, fntPreferedFont, int.MaxValue, stringFormat);
				if (For45Degree)
				{
					// For 45 degree text both dimensions are set to 0.8 of the measured width, so
					// a width of 200 becomes a 160 by 160 box.
					sizeF.Width = (sizeF.Height = sizeF.Width * 0.8f);
				}
				float heightRatio = rctDrawRectangle.Height / sizeF.Height;
				float widthRatio = rctDrawRectangle.Width / sizeF.Width;
				float ratio = ((heightRatio < widthRatio) ? heightRatio : widthRatio);
				float newSize = fntPreferedFont.Size * ratio;
				// Growing happens only when IncreaseIfNeeded is set, and a ratio of exactly 1
				// returns the original font object.
				if (newSize < fntPreferedFont.Size || (IncreaseIfNeeded && newSize > fntPreferedFont.Size))
				{
					try
					{
						return SetFontSize(fntPreferedFont, newSize);
					}
					catch
					{
					}
				}
			}
			catch (Exception)
			{
			}
			return fntPreferedFont;
		}

		/// <summary>
		/// Measures with a Graphics created from the control, then hands off to the static version.
		/// </summary>
		public Font CalcFontSizeForFittingText(Control tgtCtl, string strToPrint, RectangleF rctDrawRectangle, Font fntPreferedFont, StringFormat curStrFmt = null, bool For45Degree = false, bool For90Degree = false, bool IncreaseIfNeeded = false)
		{
			return CalcFontSizeForFittingText(tgtCtl.CreateGraphics(), strToPrint, rctDrawRectangle, fntPreferedFont, curStrFmt, For45Degree, For90Degree, IncreaseIfNeeded);
		}

		/// <summary>
		/// Uses TextRenderer metrics instead of Graphics.MeasureString and measures against the
		/// rectangle truncated to whole pixels, so 100.7 by 30.2 becomes 100 by 30. Exceptions from
		/// measuring reach the caller; only building the new font is guarded.
		/// </summary>
		public Font CalcFontSizeForFittingText(string strToPrint, RectangleF rctDrawRectangle, Font fntPreferedFont, TextFormatFlags curStrFmt = TextFormatFlags.Default, bool For45Degree = false, Graphics g = null, bool IncreaseIfNeeded = false)
		{
			if (strToPrint.MyIsNEWS())
			{
				return fntPreferedFont;
			}
			Size proposedSize = new Size((int)rctDrawRectangle.Width, (int)rctDrawRectangle.Height);
			SizeF sizeF = (g == null) ? TextRenderer.MeasureText(strToPrint, fntPreferedFont, proposedSize, curStrFmt) : TextRenderer.MeasureText(g, strToPrint, fntPreferedFont, proposedSize, curStrFmt);
			if (For45Degree)
			{
				// Applies the same 45 degree square as the Graphics version: both sides become 0.8
				// of the measured width.
				sizeF.Width = (sizeF.Height = sizeF.Width * 0.8f);
			}
			float heightRatio = rctDrawRectangle.Height / sizeF.Height;
			float widthRatio = rctDrawRectangle.Width / sizeF.Width;
			float ratio = ((heightRatio < widthRatio) ? heightRatio : widthRatio);
			float newSize = fntPreferedFont.Size * ratio;
			if (newSize < fntPreferedFont.Size || (IncreaseIfNeeded && newSize > fntPreferedFont.Size))
			{
				try
				{
					return SetFontSize(fntPreferedFont, newSize);
				}
				catch
				{
				}
			}
			return fntPreferedFont;
		}

		/// <summary>
		/// Builds a new font that keeps the family, unit, GDI charset and vertical flag of the
		/// source. A size of 0 or less keeps the source size before AddAmount is added. The result
		/// is clamped to at least 0.75, so 9.75 with AddAmount -10 gives 0.75 rather than a
		/// non-positive size.
		/// </summary>
		public static Font SetFontSize(Font curFnt, float newSize = -1f, float AddAmount = 0f, FontStyle? FntStyle = null)
		{
			FontFamily fontFamily = curFnt?.FontFamily;
			if (fontFamily == null)
			{
				fontFamily = Control.DefaultFont.FontFamily;
			}
			float emSize = Math.Max(0.75f, ((newSize > 0f) ? newSize : curFnt.Size) + AddAmount);
			return new Font(fontFamily, emSize, FntStyle ?? curFnt.Style, curFnt.Unit, curFnt.GdiCharSet, curFnt.GdiVerticalFont);
		}

		/// <summary>
		/// Snaps a size down to the nearest quarter point after rounding to two decimals: 9.8 gives
		/// 9.75, 10.3 gives 10.25, and 11.62 gives 11.5.
		/// </summary>
		public static float FontSizeCorrectDecimals(float FontSize)
		{
			double rounded = Math.Round(FontSize, 2);
			int wholePart = (int)rounded;
			double fraction = rounded - wholePart;
			return (float)wholePart + ((fraction < 0.25) ? 0f : ((fraction < 0.5) ? 0.25f : ((fraction < 0.75) ? 0.5f : ((fraction >= 0.999) ? 1f : 0.75f))));
		}

		/// <summary>
		/// Chooses a font size and vertical padding from the text length, applies both to the
		/// control and returns them. The text is the given value's string, or else the control's
		/// Text. Font and padding go to the named properties when those exist, and otherwise to
		/// Font and Padding. If setting a named property throws, the standard property is used
		/// instead.
		/// </summary>
		public static (float FontSize, int TextBoxVerticalPadding) AutoSetTextBoxFontSizeForFittingText(Control CtlToCheck, object ValueToCheckSize = null, string PropertyName4Font = null, string PropertyName4Padding = null, params (int strLen, float FntSize, int FntPadding)[] arrCheckConditions)
		{
			string text = ValueToCheckSize?.ToString() ?? CtlToCheck.Text ?? "";
			(float, int) result = default((float, int));
			int length = text.Length;
			// Conditions are sorted by length limit, and the first limit not below the text length
			// wins: with (5, 12, 2) and (10, 10, 4), a 7 character text gets 10 and padding 4. No
			// match yields the default tuple, whose strLen of 0 maps to 9.75 and 1. A matched
			// condition whose own limit is 0 is treated the same way.
			if (arrCheckConditions?.Any() ?? false)
			{
				(int strLen, float FntSize, int FntPadding) tuple = arrCheckConditions.OrderBy(((int strLen, float FntSize, int FntPadding) x) => x.strLen).FirstOrDefault(((int strLen, float FntSize, int FntPadding) x) => length <= x.strLen);
				if (tuple.strLen == 0)
				{
					result.Item1 = 9.75f;
					result.Item2 = 1;
				}
				else
				{
					result.Item1 = tuple.FntSize;
					result.Item2 = tuple.FntPadding;
				}
			}
			else if (length <= 10)
			{
				// Without conditions, fixed bands apply: up to 10 characters gives 18 with padding
				// 1, up to 13 gives 14.25 with 5, up to 16 gives 11.25 with 7, and anything longer
				// gives 9.75 with 9. For example, 12 characters give 14.25 and 5.
				result.Item1 = 18f;
				result.Item2 = 1;
			}
			else if (length <= 13)
			{
				result.Item1 = 14.25f;
				result.Item2 = 5;
			}
			else if (length <= 16)
			{
				result.Item1 = 11.25f;
				result.Item2 = 7;
			}
			else
			{
				result.Item1 = 9.75f;
				result.Item2 = 9;
			}
			if (PropertyName4Font.MyIsNEWS() || !CtlToCheck.IsDefinedProperty(PropertyName4Font))
			{
				CtlToCheck.Font = SetFontSize(CtlToCheck.Font, result.Item1);
			}
			else
			{
				try
				{
					// A null or non-Font property value reaches SetFontSize as null. Reading its
					// unit then throws, and the catch resizes the control's own Font instead.
					Font curFnt = SetFontSize(CtlToCheck.MyGetPropertyValue(PropertyName4Font, showErr: false) as Font, result.Item1);
					CtlToCheck.MySetPropertyValue(PropertyName4Font, curFnt, showErr: false);
				}
				catch (Exception)
				{
					CtlToCheck.Font = SetFontSize(CtlToCheck.Font, result.Item1);
				}
			}
			if (PropertyName4Padding.MyIsNEWS() || !CtlToCheck.IsDefinedProperty(PropertyName4Padding))
			{
				// Only the top and bottom padding change; left and right keep their current
				// values.
				CtlToCheck.Padding = new Padding(CtlToCheck.Padding.Left, result.Item2, CtlToCheck.Padding.Right, result.Item2);
			}
			else
			{
				try
				{
					// A property value that is not a Padding makes the unboxing cast throw, which
					// falls back to the control's own Padding.
					Padding padding = (Padding)CtlToCheck.MyGetPropertyValue(PropertyName4Padding, showErr: false);
					Padding value = new Padding(padding.Left, result.Item2, padding.Right, result.Item2);
					CtlToCheck.MySetPropertyValue(PropertyName4Padding, value, showErr: false);
				}
				catch (Exception)
				{
					CtlToCheck.Padding = new Padding(CtlToCheck.Padding.Left, result.Item2, CtlToCheck.Padding.Right, result.Item2);
				}
			}
			return result;
		}

		/// <summary>
		/// Parses a font description string through FontConverter and returns null when parsing
		/// fails or the result is not a Font.
		/// </summary>
		public Font ConverFont(string ValToConvert)
		{
			try
			{
				return new FntConverter().ConvertFromString(ValToConvert) as Font;
			}
			catch (Exception)
			{
				return null;
			}
		}

		/// <summary>
		/// Reverses the string overload, producing the converter's text form of the font, and
		/// returns null if conversion throws.
		/// </summary>
		public string ConverFont(Font ValToConvert)
		{
			try
			{
				return new FntConverter().ConvertToString(ValToConvert);
			}
			catch (Exception)
			{
				return null;
			}
		}
	}
}
