/*
 * Wraps System.Drawing paint work: snapshots of a Graphics object's quality settings, text and
 * symbol-glyph drawing, rounded form borders, random colors and small rectangle geometry helpers.
 * clsMtGraphicsStat records SmoothingMode, TextRenderingHint, InterpolationMode and
 * CompositingQuality, and optionally a GraphicsState from Save. The GraphicsStateFlagsSet family
 * takes that snapshot before switching the Graphics to antialiased or high-quality modes and
 * returns it. The drawing methods then follow a set, draw, DoRestore order. Every symbol overload
 * funnels into the Graphics/string overload, which picks the glyph and font, applies flip and
 * rotation transforms around the rectangle centre, then draws.
 */
namespace Fenvonex 
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Drawing;
	using System.Windows.Forms;
	using System.Drawing.Drawing2D;
	using System.Drawing.Text;
	using DevComponents.DotNetBar;
	using MyHelperClassLibrary_AutomaticallyGeneratedCode;
	public class MyGraphics
	{
		/// <summary>
		/// Holds the four rendering-quality values and, when requested, a GraphicsState token. It
		/// keeps the Graphics reference so DoRestore can be called with no argument.
		/// </summary>
		public class clsMtGraphicsStat
		{
			private Graphics graphics;
            /// <summary>
            /// Stays null unless a constructor was asked to call Save; DoRestore uses that to
            /// choose between Restore and writing the four properties back one by one.
            /// </summary>
            private GraphicsState GraphicsStateVal;

            private SmoothingMode SmoothingModeVal;
			private TextRenderingHint TextRenderingHintVal;
			private InterpolationMode InterpolationModeVal;
			private CompositingQuality CompositingQualityVal;	

			/// <summary>
			/// Leaves graphics null, so a bare DoRestore() returns at once; given a Graphics it
			/// would write the enums' zero values (Default / SystemDefault).
			/// </summary>
			public clsMtGraphicsStat() { }
			public clsMtGraphicsStat(Graphics g, bool SaveAsGraphicsStateObject = false)
            {
				this.graphics = g;
                // A null g is still stored but nothing is captured, so a later DoRestore without
                // an argument does nothing.
                if (g == null) {return;}
				this.SmoothingModeVal = g.SmoothingMode;
				this.TextRenderingHintVal = g.TextRenderingHint;
				this.InterpolationModeVal = g.InterpolationMode;
				this.CompositingQualityVal = g.CompositingQuality;
                if(SaveAsGraphicsStateObject)
                {
                    // Save pushes a state onto the Graphics; restoring from this token also brings
                    // back the transform and clip, not only the four properties.
                    this.GraphicsStateVal = g.Save();
                }
            }
            /// <summary>
            /// Stores the given values instead of reading them from g, so DoRestore applies this
            /// preset rather than the state g had. Save, if requested, still captures g's current
            /// state.
            /// </summary>
            public clsMtGraphicsStat(Graphics g
				,SmoothingMode SmoothingModeVal
				,TextRenderingHint TextRenderingHintVal
				,InterpolationMode InterpolationModeVal
				,CompositingQuality CompositingQualityVal
				, bool SaveAsGraphicsStateObject = false)
            {
				this.graphics = g;
                if (g == null) {return;}
				this.SmoothingModeVal = SmoothingModeVal;
				this.TextRenderingHintVal = TextRenderingHintVal;
				this.InterpolationModeVal = InterpolationModeVal;
				this.CompositingQualityVal = CompositingQualityVal;
                if (SaveAsGraphicsStateObject)
                {
                    this.GraphicsStateVal = g.Save();
                }
            }
			/// <summary>
			/// An explicit g overrides the stored one. FromGraphicsStateObject null or true uses
			/// the saved state when there is one; false always writes the four properties. Example:
			/// built with SaveAsGraphicsStateObject true, DoRestore(null, false) resets the
			/// properties only and leaves the saved state unused.
			/// </summary>
			public void DoRestore(System.Drawing.Graphics g = null, bool? FromGraphicsStateObject = null)
            {
                var eG = g ?? this.graphics;
                if (eG == null) { return; }
                if(this.GraphicsStateVal != null)
                {
                    // The comparison with false makes null behave like true.
                    if (FromGraphicsStateObject != false)
                    {
                        eG.Restore(this.GraphicsStateVal);
                        return;
                    }
                }
                eG.SmoothingMode = this.SmoothingModeVal;
                eG.TextRenderingHint = this.TextRenderingHintVal;
                eG.InterpolationMode = this.InterpolationModeVal;
                eG.CompositingQuality = this.CompositingQualityVal;
			}
		}
		
		#region MySets
		#region GraphicsStateSets

		/// <summary>
		/// The snapshot is taken before any property changes, so DoRestore returns the values from
		/// before this call. A null argument leaves that property untouched. A null g is tolerated
		/// only when all four values are null, because the property writes dereference it.
		/// </summary>
		public static clsMtGraphicsStat GraphicsStateFlagsSet(Graphics g, SmoothingMode? SmoothingModeVal = null, TextRenderingHint? TextRenderingHintVal = null, InterpolationMode? InterpolationModeVal = null, CompositingQuality? CompositingQualityVal = null)
		{
			var objMtGraphicsStat = new clsMtGraphicsStat(g, false);
			if (SmoothingModeVal != null) { g.SmoothingMode = (SmoothingMode)SmoothingModeVal; }
			if (TextRenderingHintVal != null) { g.TextRenderingHint = (TextRenderingHint)TextRenderingHintVal; }
			if (InterpolationModeVal != null) { g.InterpolationMode = (InterpolationMode)InterpolationModeVal; }
			if (CompositingQualityVal != null) { g.CompositingQuality = (CompositingQuality)CompositingQualityVal; }
			return objMtGraphicsStat;
		}

		/// <summary>
		/// Changes only smoothing and text hint; interpolation and compositing keep their current
		/// values.
		/// </summary>
		public static clsMtGraphicsStat GraphicsStateFlagsSet4Txt(Graphics g, SmoothingMode SmoothingModeVal = SmoothingMode.AntiAlias, TextRenderingHint TextRenderingHintVal = TextRenderingHint.AntiAlias)
		{
			return GraphicsStateFlagsSet(g, SmoothingModeVal: SmoothingModeVal, TextRenderingHintVal: TextRenderingHintVal);
		}

		/// <summary>
		/// Changes only interpolation and compositing, the settings that affect scaled image
		/// drawing.
		/// </summary>
		public static clsMtGraphicsStat GraphicsStateFlagsSet4Img(Graphics g, InterpolationMode InterpolationModeVal = InterpolationMode.HighQualityBicubic, CompositingQuality CompositingQualityVal = CompositingQuality.HighQuality)
		{
			return GraphicsStateFlagsSet(g, InterpolationModeVal: InterpolationModeVal, CompositingQualityVal: CompositingQualityVal);
		}

		/// <summary>
		/// All four arguments are non-null here, so every property is overwritten.
		/// </summary>
		public static clsMtGraphicsStat GraphicsStateFlagsSet4All(Graphics g
			, SmoothingMode SmoothingModeVal = SmoothingMode.AntiAlias, TextRenderingHint TextRenderingHintVal = TextRenderingHint.AntiAlias
			, InterpolationMode InterpolationModeVal = InterpolationMode.HighQualityBicubic, CompositingQuality CompositingQualityVal = CompositingQuality.HighQuality)
		{
			return GraphicsStateFlagsSet(g, SmoothingModeVal, TextRenderingHintVal, InterpolationModeVal, CompositingQualityVal);
		}

		#endregion GraphicsStateSets

		#endregion MySets

		#region Draw Tools
		#region WrapperFuncs
		/// <summary>
		/// With SetGraphicsFlags false no snapshot exists, the text uses the Graphics' current
		/// settings, and the null-conditional call skips the restore.
		/// </summary>
		public static void MyDrawString(Graphics eGraphics, string TextToDraw, Font TextFont, SolidBrush BrushToUse, Rectangle TargetRect, StringFormat StrFrmtToUse = null, bool SetGraphicsFlags = true)
		{
			var objMtGraphicsStat = !SetGraphicsFlags ? null : GraphicsStateFlagsSet4Txt(eGraphics);
			eGraphics.DrawString(TextToDraw, TextFont, BrushToUse, TargetRect, StrFrmtToUse);
			objMtGraphicsStat?.DoRestore();
		}

		/// <summary>
		/// The temporary brush is disposed as soon as the inner overload returns.
		/// </summary>
		public static void MyDrawString(Graphics eGraphics, string TextToDraw, Font TextFont, Color ColorToUse, Rectangle TargetRect, StringFormat StrFrmtToUse = null, bool SetGraphicsFlags = true)
		{
			using (var objSB = new SolidBrush(ColorToUse))
			{
				MyDrawString(eGraphics, TextToDraw, TextFont, objSB, TargetRect, StrFrmtToUse, SetGraphicsFlags);
			}
		}
		#endregion WrapperFuncs

		public Image MyDrawDevCompSymbol(string SymbolVal, float SymbolSize, int Width, int Hght, Color SymbolCol
			, ContentAlignment Alignment = ContentAlignment.MiddleCenter, bool NoClip = true, float RotateAngle = 0, RotateFlipType FlipMode = RotateFlipType.RotateNoneFlipNone
			, Padding? SymPadding = null)
		{
			// With a size of 0 or less the bitmap falls back to an 18 px symbol; missing sizes
			// become symbol + 6, for example 24x24. A negative size still fits the symbol to the
			// drawing area, and 0 draws it at 18 px.
			var usedSymbolSize = SymbolSize > 0 ? (int)SymbolSize : 18;
			var usedWidth = Width > 0 ? Width : usedSymbolSize + 6;
			var usedHght = Hght > 0 ? Hght : usedSymbolSize + 6;

			var objP = SymPadding ?? Padding.Empty;

			// Padding shrinks the drawing area inside the bitmap, e.g. a 24x24 bitmap with padding
			// 2 on every side gives the rectangle (2, 2, 20, 20).
			var usedRect = new Rectangle(objP.Left, objP.Top, usedWidth - objP.Horizontal, usedHght - objP.Vertical);

			// The bitmap is returned to the caller, who owns it and must dispose it.
			var objRetImg = new Bitmap(usedWidth, usedHght);

			MyDrawDevCompSymbol(Graphics.FromImage(objRetImg), SymbolVal, SymbolSize < 0 ? SymbolSize : usedSymbolSize, usedRect, SymbolCol, Alignment, NoClip, RotateAngle, FlipMode);
			return objRetImg;
		}

		public void MyDrawDevCompSymbol(Image TargetImage
			, int SymbolVal, float SymbolSize, Rectangle SymbolRct, Color SymbolCol
			, ContentAlignment Alignment = ContentAlignment.MiddleCenter, bool NoClip = true, float RotateAngle = 0, RotateFlipType FlipMode = RotateFlipType.RotateNoneFlipNone)
		{
			// The number is drawn from its decimal text, so any value with two or more characters
			// selects the Material font in the main overload.
			MyDrawDevCompSymbol(Graphics.FromImage(TargetImage), SymbolVal.ToString(), SymbolSize, SymbolRct, SymbolCol, Alignment, NoClip, RotateAngle, FlipMode);
		}

		public void MyDrawDevCompSymbol(Image TargetImage
			, string SymbolStr, float SymbolSize, Rectangle SymbolRct, Color SymbolCol
			, ContentAlignment Alignment = ContentAlignment.MiddleCenter, bool NoClip = true, float RotateAngle = 0, RotateFlipType FlipMode = RotateFlipType.RotateNoneFlipNone)
		{
			MyDrawDevCompSymbol(Graphics.FromImage(TargetImage), SymbolStr, SymbolSize, SymbolRct, SymbolCol, Alignment, NoClip, RotateAngle, FlipMode);
		}

		public void MyDrawDevCompSymbol(Graphics eGraphics
			, int SymbolVal, float SymbolSize, Rectangle SymbolRct, Color SymbolCol
			, ContentAlignment Alignment = ContentAlignment.MiddleCenter, bool NoClip = true, float RotateAngle = 0, RotateFlipType FlipMode = RotateFlipType.RotateNoneFlipNone)
		{
			MyDrawDevCompSymbol(eGraphics, SymbolVal.ToString(), SymbolSize, SymbolRct, SymbolCol, Alignment, NoClip, RotateAngle, FlipMode);
        }

        /// <summary>
        /// The order is: snapshot and text antialiasing, optional flip, then either an aligned draw
        /// restoring the caller's transform or a centred rotated draw, and finally DoRestore of the
        /// quality settings.
        /// </summary>
        public void MyDrawDevCompSymbol(Graphics eGraphics
			, string SymbolStr, float SymbolSize, Rectangle SymbolRct, Color SymbolCol
			, ContentAlignment Alignment = ContentAlignment.MiddleCenter, bool NoClip = true, float RotateAngle = 0, RotateFlipType FlipMode = RotateFlipType.RotateNoneFlipNone, bool UseTextRenderedClass = false)
		{
			var usedSym = Symbols.GetSymbol(SymbolStr);
			var usedColor = SymbolCol;
			var symRect = SymbolRct;
			// A one-character string uses FontAwesome, longer strings FontMaterial. For a null
			// string the comparison is false, so FontAwesome is chosen.
			var usedFont = (SymbolStr?.Length > 1) ? Symbols.FontMaterial : Symbols.FontAwesome;
			// A negative size asks MyFont to fit the glyph into SymbolRct; any other value sets
			// the font to that size.
			var usedFont1 =  SymbolSize < 0 ? MyFont.CalcFontSizeForFittingText(eGraphics, usedSym, SymbolRct, usedFont) : MyFont.SetFontSize(usedFont, SymbolSize);

			var objMtGraphicsStat41 = GraphicsStateFlagsSet4Txt(eGraphics);
			// Captured so the unrotated path can put the caller's transform back after any flip.
			var callerTransform = eGraphics.Transform;

			if (FlipMode != RotateFlipType.RotateNoneFlipNone)
			{
				// RotateFlipType names have the form Rotate<angle or None>Flip<None, X, Y or XY>.
				// The first token is read as the rotation and the second as the flip axis, e.g.
				// Rotate270FlipY gives "270" and "Y".
				var flipTokens = FlipMode.MyToString().MyTrimStart("Rotate").Split(new string[] { "Flip" }, StringSplitOptions.RemoveEmptyEntries);
				var dirRotate = flipTokens.ElementAt(0);
				var dirFlip = flipTokens.ElementAt(1);

				// An explicit RotateAngle wins; only when it is 0 is the angle taken from the
				// enum, e.g. Rotate90FlipNone with angle 0 rotates by 90.
				if(RotateAngle == 0 && dirRotate != "None") { RotateAngle = dirRotate.MyToFloat(); }

				var bCoord4Line = true;							

				if(!dirFlip.MyIsNEWS("None"))
				{
					var MidPoint4Flip = GetMidPoint4Rectangle(SymbolRct);
					// Translating to the centre, scaling, then translating back mirrors around the
					// rectangle's centre, not the origin. Example: rect (10,10,20,20) has centre
					// (20,20), and with ScaleTransform(-1, 1) x=12 maps to 28.
					if (bCoord4Line && RotateAngle == 0) { eGraphics.TranslateTransform(MidPoint4Flip.X, MidPoint4Flip.Y); }
					if(!bCoord4Line && dirFlip == "X")
					{
						Point[] GraphicsPoints = { new Point(SymbolRct.Left + 1, SymbolRct.Bottom), new Point(SymbolRct.Right - 1, SymbolRct.Bottom), new Point(SymbolRct.Left + 1, SymbolRct.Top) };
						eGraphics.Transform = new System.Drawing.Drawing2D.Matrix(SymbolRct, GraphicsPoints);
					}
					else if(!bCoord4Line && dirFlip == "Y")
					{
						Point[] GraphicsPoints = { new Point(SymbolRct.Right - 1, SymbolRct.Top), new Point(SymbolRct.Left + 1, SymbolRct.Top), new Point(SymbolRct.Right - 1, SymbolRct.Bottom) };
						eGraphics.Transform = new System.Drawing.Drawing2D.Matrix(SymbolRct, GraphicsPoints);
					}
					else if(bCoord4Line && dirFlip == "X")
					{
						// For "X" the y axis is negated; for "Y" the x axis.
						eGraphics.ScaleTransform(1, -1);
					}			
					else if(bCoord4Line && dirFlip == "Y")
					{
						eGraphics.ScaleTransform(-1, 1);
					}
					else if(dirFlip == "XY")
					{
						// Negating both axes is the same as a 180 degree turn about the pivot.
						eGraphics.ScaleTransform(-1, -1);
					}
					if (bCoord4Line && RotateAngle == 0) { eGraphics.TranslateTransform(-MidPoint4Flip.X, -MidPoint4Flip.Y); }
				}
			}

			// Only this path honours Alignment and NoClip through the format helpers; the rotated
			// path always centres the glyph.
			if (RotateAngle == 0)
			{
				if (UseTextRenderedClass)
				{
					// None of the other overloads in this class pass UseTextRenderedClass, so they
					// always use DrawString.
					var objTFF = MyFunctionsExtensionMethods.GetTextFormatFlagsFromContentAlignment(Alignment, true, false, false, NoClip, false, false, TextFormatFlags.Default);
					TextRenderer.DrawText(eGraphics, usedSym, usedFont1, symRect, usedColor, objTFF);
				}
                else
                {
					var objSF = MyFunctionsExtensionMethods.GetStringFormatFromContentAlignment(Alignment, true, false, NoClip, false, 0, null);
					eGraphics.DrawString(usedSym, usedFont1, new SolidBrush(usedColor), symRect, objSF);
				}
				// Undoes any flip transform, leaving the Graphics with the transform the caller
				// had on entry.
				eGraphics.Transform = callerTransform;
			}
			else if (RotateAngle != 0)
			{
				if (RotateAngle != 0)
				{
					// The rotation is prepended and the translation appended, so points are
					// rotated about the origin first and then moved to the rectangle centre.
					// Example: angle 90 and rect (0,0,40,20) rotate about (20,10).
					eGraphics.RotateTransform(RotateAngle);
					var MidPoint = GetMidPoint4Rectangle(SymbolRct);
					eGraphics.TranslateTransform(MidPoint.X, MidPoint.Y, MatrixOrder.Append);
				}

				var objSF = new StringFormat() { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center };
				if (NoClip) { objSF.FormatFlags = objSF.FormatFlags | StringFormatFlags.NoClip; }

				// Recentres the drawing rectangle on the origin so its centre matches the pivot;
				// integer division puts a width of 41 at X = -20.
				symRect.X = -SymbolRct.Width / 2;
				symRect.Y = -SymbolRct.Height / 2;

				eGraphics.DrawString(usedSym, usedFont1, new SolidBrush(usedColor), symRect, objSF);

				// After this the Graphics has the identity matrix, whatever transform the caller
				// had set.
				eGraphics.ResetTransform();
			}

			// Puts back only the smoothing mode and text hint changed at the start.
			objMtGraphicsStat41.DoRestore();
		}
		#endregion Draw Tools
		#region GeneralDrawGraphicsFuncs

		/// <summary>
		/// With Check4ScrollLock true the rectangle is drawn only in debug mode with Scroll Lock
		/// on; otherwise it is always drawn. A null or empty color becomes a random method-2 color.
		/// ColorOpacity must lie in 0..255, or Color.FromArgb throws.
		/// </summary>
		public void DrawBoundingRect(Graphics eGraphics, Rectangle TargetRectangle, Color? ColorToUse = null, int ColorOpacity = 128, bool Check4ScrollLock = false)
		{
			if (Check4ScrollLock && !(Globals.IsDebugMode && Control.IsKeyLocked(Keys.Scroll))) { return; }

			var usedColor = (ColorToUse == null || ((Color)ColorToUse).IsEmpty) ? GetRandomColor(2, 255) : (Color)ColorToUse;
			using (var objP = new Pen(Color.FromArgb(ColorOpacity, usedColor))
			{
				Width = 1,
				DashStyle = DashStyle.Solid,
				Alignment = PenAlignment.Center
			})
			{
				eGraphics.DrawRectangle(objP, TargetRectangle);
			}
		}

		#region Form
		/// <summary>
		/// Draws LineCount nested rounded outlines with stepped saturation and brightness.
		/// Saturation starts at 0, so it ranges from 0 toward 0.5. Brightness ranges from V/2
		/// toward V+(1-V)/2. Example: V 0.6 and 5 lines give brightness 0.3, 0.4, 0.5, 0.6 and 0.7.
		/// </summary>
		public void DrawBorderForFormAsRound_LineByLines(Graphics eGraphics, Form FormToDraw, Color BaseColor, int LineCount, int RoundAMount)
		{
			var V = BaseColor.GetBrightness();
			var S = 0f;
			var RangeMinV = V - V / 2;
			double RangeMaxV = V + (1d - V) / 2d;
			var RangeDstV = (RangeMaxV - RangeMinV) / (LineCount);
			var RangeMinS = S - S / 2;
			double RangeMaxS = S + (1d - S) / 2d;
			var RangeDstS = (RangeMaxS - RangeMinS) / (LineCount);

			var objMCC = new MyColorConverter();
			
			// After Reverse, index 0 holds the brightest color and the last index the darkest.
			var Colors = Enumerable.Range(0, LineCount).Select(x => objMCC.HSVSet(BaseColor, -1d, RangeMinS + x * RangeDstS, RangeMinV + x * RangeDstV)).Reverse().ToList();
			
			var clientRect = FormToDraw.ClientRectangle;
			clientRect.X += 1; clientRect.Y += 1;
			clientRect.Size -= new Size(5, 3);
			using (var objPen = new Pen(Color.Maroon, 1) { Alignment = PenAlignment.Inset })
			{
				var objMtGraphicsStat = GraphicsStateFlagsSet4Txt(eGraphics);
                // Drawn from the last index down, so the darkest line is widest (Count+1 px) and
                // the brightest, 2 px wide, is painted last on top. With inset alignment the wider
                // lines reach further inward.
                for (Int32 i = Colors.Count - 1; i >= 0; i--)
                {
					objPen.Width = i + 2;
					objPen.Color = Colors[i];
					eGraphics.DrawPath(objPen, RoundedRectangle.Create(clientRect, RoundAMount));
				}
				objMtGraphicsStat.DoRestore();
			}
		}

		/// <summary>
		/// A single rounded outline LineCount pixels wide, whose brush runs from a darkened
		/// BaseColor at the top to a lightened one at the bottom of the client rectangle.
		/// </summary>
		public void DrawBorderForFormAsRound_PenGradient(Graphics eGraphics, Form FormToDraw, Color BaseColor, int LineCount, int RoundAMount)
		{
			var clientRect = FormToDraw.ClientRectangle;
			clientRect.Y += 1;
			clientRect.Size -= new Size(3, 3);
			

			var color1 = ControlPaint.Dark(BaseColor);
			var color2 = ControlPaint.Light(BaseColor);

			var (Line1, Line2, Line3, Line4) = GetRectCoordAsLines(clientRect);
			var ClientRectX = clientRect; 
			using (GraphicsPath path = RoundedRectangle.Create(clientRect, RoundAMount))
			{
				using (LinearGradientBrush lgb = new LinearGradientBrush(ClientRectX, color1, color2, LinearGradientMode.Vertical))
				{
					using (var objPen = new Pen(lgb, LineCount) { Alignment = PenAlignment.Inset })
					{
						var objMtGraphicsStat = GraphicsStateFlagsSet4Txt(eGraphics);
						eGraphics.DrawPath(objPen, path);
						objMtGraphicsStat.DoRestore();
					}
				}
			}
		}

		/// <summary>
		/// 0 selects the gradient pen and 1 the line-by-line border; any other value draws nothing.
		/// </summary>
		public void DrawBorderForFormAsRound(Graphics eGraphics, Form FormToDraw, Color BaseColor, int LineCount, int RoundAMount, int Method4Draw = 0)
		{
			if(Method4Draw >= 0)
			{
				if (Method4Draw == 0)
				{
					DrawBorderForFormAsRound_PenGradient(eGraphics, FormToDraw, BaseColor, LineCount, RoundAMount);
				}
				else if (Method4Draw == 1)
				{
					DrawBorderForFormAsRound_LineByLines(eGraphics, FormToDraw, BaseColor, LineCount, RoundAMount);
				} 
			}
		}
		#endregion Form 

		#region Random Colors
		/// <summary>
		/// Methods 0 to 4 are valid; any other value leaves Color.Empty. The nullable flag pushes
		/// the result dark (true) or light (false).
		/// </summary>
		public Color GetRandomColor(int RandomCreateMethod = 2, int ColorValueForAlpha = 255, bool? True4DarkFalse4LightNull4Normal = null)
		{
			Color objColor = Color.Empty;
			switch (RandomCreateMethod)
			{
				case 0:
					// Next(0, 255) excludes 255, so each component lies in 0..254. Green is seeded
					// by red's value and blue by green's, so both follow from red.
					var myRed = new Random(Guid.NewGuid().GetHashCode()).Next(0, 255);
					var myGreen = new Random(myRed).Next(0, 255);
					var myBlue = new Random(myGreen).Next(0, 255);
					objColor = Color.FromArgb(ColorValueForAlpha, myRed, myGreen, myBlue);
					break;
				case 1:
					objColor = Color.FromArgb(
						ColorValueForAlpha
						, new Random(Guid.NewGuid().GetHashCode()).Next(0, 255)
						, new Random(Guid.NewGuid().GetHashCode()).Next(0, 255)
						, new Random(Guid.NewGuid().GetHashCode()).Next(0, 255)
						);
					break;
				case 2:
					// Next() is non-negative, so the packed ARGB value's top bit is 0. When
					// ColorValueForAlpha is above 255, the kept alpha byte is therefore 0..127.
					var myIntBytesColor = new Random(BitConverter.ToInt32(Guid.NewGuid().ToByteArray(), 0)).Next();
					objColor = ColorValueForAlpha <= 255 ? Color.FromArgb(ColorValueForAlpha, Color.FromArgb(myIntBytesColor)) : Color.FromArgb(myIntBytesColor);
					break;
				case 3:
					var myKnownColors = Enum.GetValues(typeof(KnownColor));
					// The upper bound is exclusive, so the last KnownColor value is never picked.
					// Alpha is only applied below 255.
					var myIndex = new Random(Guid.NewGuid().GetHashCode()).Next(0, myKnownColors.Length - 1);
					var myBaseColor = Color.FromKnownColor((KnownColor)myKnownColors.GetValue(myIndex));
					objColor = ColorValueForAlpha < 255 ? Color.FromArgb(ColorValueForAlpha, myBaseColor) : myBaseColor;
					break;
				case 4:
					// Uses the first three GUID bytes as red, green and blue.
					var myBytes = Guid.NewGuid().ToByteArray();
					var index = 0;
					var myByte1 = myBytes[index++];
					var myByte2 = myBytes[index++];
					var myByte3 = myBytes[index++];
					objColor = Color.FromArgb(ColorValueForAlpha, myByte1, myByte2, myByte3);
					break;
			}
			if(True4DarkFalse4LightNull4Normal != null)
			{
				if (True4DarkFalse4LightNull4Normal == true && new MyColorConverter().IsColorLight(objColor))
                {
					var factor = 60f;
					var finColor = ControlPaint.Dark(objColor, factor);
					// Starts at factor 60, and each loop step raises the factor by 10 and darkens
					// again while the color stays light. It stops after the step at factor 100, so
					// at most five darkenings.
					for (; new MyColorConverter().IsColorLight(finColor) && factor <= 90; factor += 10, finColor = ControlPaint.Dark(finColor, factor)) ;
					objColor = finColor;
                }
				else if (True4DarkFalse4LightNull4Normal != true && new MyColorConverter().IsColorDark(objColor))
                {
					var factor = 60f;
					var finColor = ControlPaint.Light(objColor, factor);
					// Mirrors the darkening loop with ControlPaint.Light, for false when the color
					// is dark.
					for (; new MyColorConverter().IsColorDark(finColor) && factor <= 90; factor += 10, finColor = ControlPaint.Light(finColor, factor)) ;
                    objColor = finColor;
				}
			}
			
			return objColor;
		}
		#endregion Random Colors


		#region Stupid Wanted to Check Colors
		public void DrawRandomColorList(Control ctl, Graphics eGraphics)
		{
			#region Check For Draw Stupid Color List

			// Draws only when the control is wider than 1000 px, the mouse is over it and Scroll
			// Lock is on.
			if (ctl.Width > 1000 && ctl.IsMouseOverControl() && Control.IsKeyLocked(Keys.Scroll))
			{
				const int InitColorRectSize = 70;
				var usedRect = ctl.DisplayRectangle;
				var StrFrmt1 = MyFunctionsExtensionMethods.GetStringFormatFromContentAlignment();
				var StrFrmt2 = MyFunctionsExtensionMethods.GetStringFormatFromContentAlignment(ContentAlignment.MiddleRight);
				// Row i uses random method i, so the five rows show methods 0 to 4. Each row
				// starts with a black square holding its number.
				for (int i = 0; i < 5; i++)
				{
					var startX = usedRect.X + InitColorRectSize + 10;
					var startY = usedRect.Y + InitColorRectSize + i * InitColorRectSize;
					var endX = startX + InitColorRectSize;
					var endY = startY + InitColorRectSize;

					// Tiles are 70 px. A display width of 1050 gives (1050-70)/70 = 14 tiles per
					// row, starting 80 px right of the display rectangle.
					for (int j = 0; j < (ctl.DisplayRectangle.Width - InitColorRectSize) / InitColorRectSize; j++)
					{
						var x1 = startX + j * InitColorRectSize;
						var y1 = startY;
						var x2 = x1 + InitColorRectSize;
						var y2 = y1 + InitColorRectSize;
						// Caps Lock requests dark colors; otherwise Num Lock requests light ones;
						// with neither, colors are left unadjusted.
						var cl = new MyGraphics().GetRandomColor(i, 255, Control.IsKeyLocked(Keys.Capital) ? true : Control.IsKeyLocked(Keys.NumLock) ? false : (bool?)null);
						var rct = Rectangle.FromLTRB(x1, y1, x2, y2);
						using (var myBrush = new SolidBrush(cl))
						{
							var fnt = Control.DefaultFont;
							// Inverts each channel for readable text, e.g. R 200 becomes 55.
							using (var myBrush1 = new SolidBrush(Color.FromArgb((~cl.R) & 255, (~cl.G) & 255, (~cl.B) & 255)))
							{
								eGraphics.FillRectangle(myBrush, rct);
								var colorText = $"{new MyColorConverter().GetColorName(cl)}".MyAppend_ByCrLf(new string[] { $"R:{cl.R}", $"G:{cl.G}", $"B:{cl.B}" });
								eGraphics.DrawString($"{colorText}", fnt, myBrush1, rct, StrFrmt2);
							}
						}
					}

					var objRetClr = Color.White;
					// The label square spans from X+10 to X+80, just left of the first tile.
					var objRet = Rectangle.FromLTRB(startX - InitColorRectSize, startY, endX - InitColorRectSize, endY);
					var fnt1 = MyFont.SetFontSize(Control.DefaultFont, 20);
					using (var myBrush = new SolidBrush(Color.Black))
					{
						using (var pn = new Pen(Color.Red))
						{
							using (var myBrush1 = new SolidBrush(objRetClr))
							{
								eGraphics.FillRectangle(myBrush, objRet);
								eGraphics.DrawRectangle(pn, objRet);
								eGraphics.DrawString(string.Format("{0}", i), fnt1, myBrush1, objRet, StrFrmt1);
							}
						}
					}
				}
			}
			#endregion Check For Draw Stupid Color List
		}
		#endregion Stupid Wanted to Check Colors
		#endregion GeneralDrawGraphicsFuncs


		#region MyIdea4NotModified_VSGit_Use_Points
		/// <summary>
		/// Integer division truncates, e.g. rect (0,0,5,5) gives (2,2); the RectangleF overload
		/// keeps the fraction.
		/// </summary>
		public Point GetMidPoint4Rectangle(Rectangle rect) { return new Point(rect.X + rect.Width / 2, rect.Y + rect.Height / 2); }
		public PointF GetMidPoint4Rectangle(RectangleF rect) { return new PointF(rect.X + rect.Width / 2, rect.Y + rect.Height / 2); }

		public Point GetMidPoint4Line(Point pt1, Point pt2) { return new Point((pt1.X + pt2.X) / 2, (pt1.Y + pt2.Y) / 2); }
		public PointF GetMidPoint4Line(PointF pt1, PointF pt2) { return new PointF((pt1.X + pt2.X) / 2, (pt1.Y + pt2.Y) / 2); }
		public Point GetMidPoint4Line(int pt1X, int pt1Y, int pt2X, int pt2Y) { return new Point((pt1X + pt2X) / 2, (pt1Y + pt2Y) / 2); }
		public PointF GetMidPoint4Line(float pt1X, float pt1Y, float pt2X, float pt2Y) { return new PointF((pt1X + pt2X) / 2, (pt1Y + pt2Y) / 2); }

        /// <summary>
        /// Corners in the order top-left, top-right, bottom-left, bottom-right. Right and Bottom
        /// are X+Width and Y+Height, one past the last pixel.
        /// </summary>
        public (Point pt1, Point pt2, Point pt3, Point pt4) GetRectCoordAsPoint(Rectangle curRct)
        {
            var pt1 = new Point(curRct.Left, curRct.Top);
            var pt2 = new Point(curRct.Right, curRct.Top);
            var pt3 = new Point(curRct.Left, curRct.Bottom);
            var pt4 = new Point(curRct.Right, curRct.Bottom);
            return (pt1, pt2, pt3, pt4);
        }

        /// <summary>
        /// Line1 is the top edge, Line2 the bottom, Line3 the left and Line4 the right.
        /// </summary>
        public ((Point pt1, Point pt2) Line1, (Point pt1, Point pt2) Line2, (Point pt1, Point pt2) Line3, (Point pt1, Point pt2) Line4)
			GetRectCoordAsLines(Rectangle curRct)
        {
            var (pt1, pt2, pt3, pt4) = GetRectCoordAsPoint(curRct);
            var Line1 = (pt1, pt2);
            var Line2 = (pt3, pt4);
            var Line3 = (pt1, pt3);
            var Line4 = (pt2, pt4);
            return (Line1, Line2, Line3, Line4);
        }

        /// <summary>
        /// Same four edges in the same order as GetRectCoordAsLines, as an array.
        /// </summary>
        public (Point pt1, Point pt2)[] GetRectCoordAsLineArray(Rectangle curRct)
        {
            var objA = new (Point pt1, Point pt2)[4];
            var (pt1, pt2, pt3, pt4) = GetRectCoordAsPoint(curRct);
			int i=0;
            objA[i++] = (pt1, pt2);
            objA[i++] = (pt3, pt4);
            objA[i++] = (pt1, pt3);
            objA[i++] = (pt2, pt4);

            return objA;
        }

        /// <summary>
        /// Main keeps the first Dist pixels, and Second starts after Dist+Padd. Example:
        /// (0,0,100,20) with Dist 30 and Padd 5 gives Main (0,0,30,20) and Second (35,0,65,20).
        /// Nothing is clamped, so Dist+Padd beyond the width yields a negative width.
        /// </summary>
        public (Rectangle Main, Rectangle Second)
            SplitRectangleHor(Rectangle srcRect, int Dist, int Padd = 0) 
        {
            var objRcts = (Main: srcRect, Second: srcRect);
            objRcts.Main.Width = Dist;
            objRcts.Second.Width -= (Dist + Padd);
            objRcts.Second.X += (Dist + Padd);
            return objRcts;
        }

        /// <summary>
        /// Vertical counterpart: Main keeps Dist rows, and Second starts Dist+Padd lower with the
        /// height reduced by the same amount.
        /// </summary>
        public (Rectangle Main, Rectangle Second)
            SplitRectangleVer(Rectangle srcRect, int Dist, int Padd = 0)
        {
            var objRcts = (Main: srcRect, Second: srcRect);
            objRcts.Main.Height = Dist;
            objRcts.Second.Height -= (Dist + Padd);
            objRcts.Second.Y += (Dist + Padd);
            return objRcts;
        }

        #endregion MyIdea4NotModified_VSGit_Use_Points
    }
}
