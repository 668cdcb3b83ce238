using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Fenvonex {

	public partial class hFieldTextBox : UserControl, IFenvonexTextControls, IFenvonexControls, IFenvonexComponents {

		#region CaptionAfter
		#region *CaptionAfterAlign/TextColor/BackColor/AutoSize
		[Category("Appearance/Caption/Detail")]
		[Description("تراز متن عنوان کنترل")]
		[DefaultValue(ContentAlignment.MiddleLeft)]
		public ContentAlignment CaptionAfterAlign {
			get => _CaptionAfterAlign;
			set {
				_CaptionAfterAlign = value;
				lblCaptionAfter.TextAlignment = value.GetHorizontalAlignFromContentAlignment();
				lblCaptionAfter.TextLineAlignment = value.GetVerticalAlignFromContentAlignment();
			}
		}

		[Category("Appearance/Caption/Detail")]
		[Description("رنگ متن عنوان کنترل")]
		[DefaultValue(typeof(Color), "OrangeRed")]
		public Color CaptionAfterTextColor {
			get => lblCaptionAfter.ForeColor;
			set {
				if (value == Color.Empty)
					value = Color.OrangeRed;
				else if (value == SystemColors.ControlText)
					value = Color.Black;
				lblCaptionAfter.ForeColor = value;
			}
		}

		[Category("Appearance/Caption/Detail")]
		[Description("رنگ زمینه عنوان کنترل")]
		[DefaultValue(typeof(Color), "Transparent")]
		public Color CaptionAfterBackColor {
			get => lblCaptionAfter.BackColor;
			set => lblCaptionAfter.BackColor = value.CoallesceIfEmpty(Color.Empty);
		}

		[Category("Appearance/Caption/Detail")]
		[Description("سایز بندی خودکار بخش عنوان بر اساس متن")]
		[RefreshProperties(RefreshProperties.All)]
		[DefaultValue(false)]
		public bool CaptionAfterAutoSize {
			get => _CaptionAfterAutoSize;
			set {
				_CaptionAfterAutoSize = value;
				lblCaptionAfter.AutoSize = false;
				SetInnerControlsLayout(lblCaptionAfter);
			}
		}
		#endregion

		#region CaptionAfterTextOrientation/DockStyle/Padding
		[Category("Appearance/Caption/Detail")]
		[Description("زاویه متن عنوان کنترل")]
		[DefaultValue(DevComponents.DotNetBar.eOrientation.Horizontal)]
		public DevComponents.DotNetBar.eOrientation CaptionAfterTextOrientation {
			get => lblCaptionAfter.TextOrientation;
			set => lblCaptionAfter.TextOrientation = value;
		}

		[Category("Appearance/Caption/Detail")]
		[Description("وضعیت داک کنترل کشپن دیتیل")]
		[DefaultValue(DockStyle.None)]
		DockStyle CaptionAfterDockStyle {
			get => __CaptionAfterDockStyle;
			set {
				__CaptionAfterDockStyle = value;
				if (__CaptionAfterDockStyle != DockStyle.None)
					lblCaptionAfter.Dock = __CaptionAfterDockStyle;
			}
		}

		[Category("Appearance/Caption/Detail")]
		[Description("پدینگ داخلی کنترل واقع در آیتم بکگرانداستایل")]
		[DefaultValue(typeof(Padding), "0,0,0,0")]
		public Padding CaptionAfterPadding {
			get =>
				new Padding(
					__lblCaptionAfter?.BackgroundStyle.PaddingLeft ?? 0,
					__lblCaptionAfter?.BackgroundStyle.PaddingTop ?? 0,
					__lblCaptionAfter?.BackgroundStyle.PaddingRight ?? 0,
					__lblCaptionAfter?.BackgroundStyle.PaddingBottom ?? 0
				);

			set {
				lblCaptionAfter.BackgroundStyle.PaddingLeft = value.Left;
				lblCaptionAfter.BackgroundStyle.PaddingTop = value.Top;
				lblCaptionAfter.BackgroundStyle.PaddingRight = value.Right;
				lblCaptionAfter.BackgroundStyle.PaddingBottom = value.Bottom;
			}
		}
		#endregion

		#region CaptionAfterSymbol/SymbolColor/SymbolSize/TextSymbolRelation/ImageTextSpacing
		[Category("Appearance/Caption/Detail")]
		[DefaultValue("")]
		[Description("Indicates the symbol displayed on face of the button instead of the image. Setting the symbol overrides the image setting.")]
		[Editor(typeof(DevComponents.DotNetBar.Design.SymbolTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public string CaptionAfterSymbol {
			get => lblCaptionAfter.Symbol;
			set {
				lblCaptionAfter.SymbolSet = value?.Length > 1 ? DevComponents.DotNetBar.eSymbolSet.Material : DevComponents.DotNetBar.eSymbolSet.Awesome;
				lblCaptionAfter.Symbol = value;
				SetInnerControlsLayout(lblCaptionAfter);
			}
		}

		[Category("Appearance/Caption/Detail")]
		[Description("Indicates color of the symbol.")]
		[DefaultValue(typeof(Color), "Red")]
		public Color CaptionAfterSymbolColor {
			get => lblCaptionAfter.SymbolColor;
			set => lblCaptionAfter.SymbolColor = value.CoallesceIfEmpty(Color.Red);
		}

		[Category("Appearance/Caption/Detail")]
		[Description("Size of the symbol in points.")]
		[DefaultValue(14.0f)]
		public float CaptionAfterSymbolSize {
			get => lblCaptionAfter.SymbolSize;
			set {
				lblCaptionAfter.SymbolSize = value;
				if (_CaptionAfterAutoSize) CaptionAfter = lblCaptionAfter.Text;
			}
		}

		[Category("Appearance/Caption/Detail")]
		[Description("Position of the symbol in relative to text.")]
		[DefaultValue(DevComponents.DotNetBar.eImagePosition.Left)]
		public DevComponents.DotNetBar.eImagePosition CaptionAfterTextSymbolRelation {
			get => lblCaptionAfter.ImagePosition;
			set => lblCaptionAfter.ImagePosition = value;
		}

		[Category("Appearance/Caption/Detail")]
		[DefaultValue(0)]
		[Description("Specifies spacing between label image and text.")]
		public int CaptionAfterImageTextSpacing {
			get => lblCaptionAfter.ImageTextSpacing;
			set {
				lblCaptionAfter.ImageTextSpacing = value;
				if (_CaptionAfterAutoSize) CaptionAfter = lblCaptionAfter.Text;
			}
		}
		#endregion

		#region CaptionAfterSize
		[Category("Appearance/Caption/Detail")]
		[DefaultValue(0)]
		[Description("اندازه عرض عنوان کنترل / تنظیمی توسط کاربر")]
		public int CaptionAfterSizeWidthUserSetValue { get; private set; } = 0;

		[Category("Appearance/Caption/Detail")]
		[Description("اندازه عرض عنوان کنترل")]
		[RefreshProperties(RefreshProperties.All)]
		[DefaultValue(0)]
		public int CaptionAfterSizeWidth {
			get => __CaptionAfterSizeWidth;
			set {
				__CaptionAfterSizeWidth = value;
				CaptionAfterSizeWidthUserSetValue = value;
				SetInnerControlsLayout(lblCaptionAfter);
			}
		}

		[Category("Appearance/Caption/Detail")]
		[Description("اندازه ارتفاع عنوان کنترل")]
		[RefreshProperties(RefreshProperties.All)]
		[DefaultValue(26)]
		public int CaptionAfterSizeHeight {
			get => __CaptionAfterSizeHeight;
			set {
				__CaptionAfterSizeHeight = value;
				CaptionAfterSizeHeightUserSetValue = value;
				if (value > 0 && __CaptionAfterOnBottom && !__CaptionAfterVisible)
					CaptionAfterVisible = true;
				SetInnerControlsLayout(lblCaptionAfter);
			}
		}
		#endregion

		#region CaptionAfterBackgroundStyle
		#region *BackColors
		[Category("Appearance/Caption/Detail/BackgroundStyle")]
		[Description("استایل کپشن / رنگ زمینه1")]
		[DefaultValue(typeof(Color), "")]
		public Color CaptionAfterStyleBackColor1 {
			get => lblCaptionAfter.BackgroundStyle.BackColor;
			set {
				lblCaptionAfter.BackgroundStyle.BackColor = value;
				SetInnerControlsLayout(lblCaptionAfter);
			}
		}

		[Category("Appearance/Caption/Detail/BackgroundStyle")]
		[Description("استایل کپشن / رنگ زمینه2")]
		[DefaultValue(typeof(Color), "")]
		public Color CaptionAfterStyleBackColor2 {
			get => lblCaptionAfter.BackgroundStyle.BackColor2;
			set {
				lblCaptionAfter.BackgroundStyle.BackColor2 = value;
				SetInnerControlsLayout(lblCaptionAfter);
			}
		}

		[Category("Appearance/Caption/Detail/BackgroundStyle")]
		[Description("استایل کپشن / گرادینت : زاویه")]
		[DefaultValue(0)]
		public int CaptionAfterStyleBackColorGradientAngle {
			get => lblCaptionAfter.BackgroundStyle.BackColorGradientAngle;
			set {
				lblCaptionAfter.BackgroundStyle.BackColorGradientAngle = value;
				SetInnerControlsLayout(lblCaptionAfter);
			}
		}

		[Category("Appearance/Caption/Detail/BackgroundStyle")]
		[Description("استایل کپشن / گرادینت : نوع")]
		[DefaultValue(DevComponents.DotNetBar.eGradientType.Linear)]
		public DevComponents.DotNetBar.eGradientType CaptionAfterStyleBackColorGradientType {
			get => lblCaptionAfter.BackgroundStyle.BackColorGradientType;
			set {
				lblCaptionAfter.BackgroundStyle.BackColorGradientType = value;
				SetInnerControlsLayout(lblCaptionAfter);
			}
		}

		[Category("Appearance/Caption/Detail/BackgroundStyle")]
		[Description("استایل کپشن / بلند رنگ زمینه")]
		[DefaultValue(null)]
		public DevComponents.DotNetBar.BackgroundColorBlend[] CaptionAfterStyleBackColorBlend {
			get => __CaptionAfterStyleBackColorBlend_Val;
			set {
				__CaptionAfterStyleBackColorBlend_Val = value;
				SetInnerControlsLayout(lblCaptionAfter);
				lblCaptionAfter.BackgroundStyle.BackColorBlend.Clear();
				if (value?.Length > 0)
					lblCaptionAfter.BackgroundStyle.BackColorBlend.AddRange(value.Cast<DevComponents.DotNetBar.BackgroundColorBlend>().ToArray());
			}
		}
		#endregion
		#endregion

		private hLabelX InitLblCaptionAfter() {
			if (__lblCaptionAfter != null) return __lblCaptionAfter;

			__lblCaptionAfter = new hLabelX();
			__lblCaptionAfter.BackColor = Color.Transparent;
			__lblCaptionAfter.Dock = DockStyle.Left;
			__lblCaptionAfter.EnabledOnlyChangesColor = true;
			__lblCaptionAfter.ForeColor = Color.OrangeRed;
			__lblCaptionAfter.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
			__lblCaptionAfter.ImageTextSpacing = 0;
			__lblCaptionAfter.Location = new Point(0, 0);
			__lblCaptionAfter.Margin = new Padding(0);
			__lblCaptionAfter.Name = "__lblCaptionAfter";
			__lblCaptionAfter.PaddingRight = 1;
			__lblCaptionAfter.RightToLeft = RightToLeft.Inherit;
			__lblCaptionAfter.Size = new Size(0, 18);
			__lblCaptionAfter.SymbolColor = Color.Red;
			__lblCaptionAfter.SymbolSize = 14f;
			__lblCaptionAfter.TabIndex = 2;
			__lblCaptionAfter.Text = "";
			__lblCaptionAfter.TextAlignment = StringAlignment.Near;
			__lblCaptionAfter.WordWrap = false;

			__lblCaptionAfter.Visible = false;

			Controls.Add(__lblCaptionAfter); SetInnerControlsLayout();
			SetCheckBoxRelatedControls();

			return __lblCaptionAfter;
		}

		#endregion

		#region Textbox

		#region Props
		[Bindable(true)]
		[Browsable(true)]
		[EditorBrowsable(EditorBrowsableState.Always)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		[Category("Contents/TextBox")]
		[Description("Gets or sets the current text in the System.Windows.Forms.TextBox.")]
		[DefaultValue("")]
		[Editor(typeof(System.ComponentModel.Design.MultilineStringEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public override string Text {
			get => InnerhTextBox.Text;
			set {
				var val = value;
				if (!Globals.IsDesignMode)
					if (InnerhTextBox.DataType == hTextBox.htbDataType.String && val == this.Name)
						val = "";
				InnerhTextBox.Text = val;
			}
		}

		[Category("Contents/TextBox")]
		[Description("فونت متن داخل کادر متن")]
		[AmbientValue(null)]
		[DefaultValue(null)]
		public Font TextFont {
			get => __TextFont_Value;
			set => __TextFont_Value = InnerhTextBox.Font = value.CoallesceIfInList(__DefVal_TextFont, null, __ObsVal_TextFont, this.Font);
		}

		[Category("Contents/TextBox")]
		[Description("عرض بخش کادر متن")]
		[DefaultValue(100)]
		public int TextWidth {
			get => InnerhTextBox.Width;
			// the text box fills what the caption and buttons leave, so the control grows or shrinks by the difference
			set => Width += value - InnerhTextBox.Width;
		}

		[Category("Contents/TextBox")]
		[Description("رنگ متن داخل کادر متن")]
		[DefaultValue(typeof(Color), "Black")]
		public Color TextColor {
			get => InnerhTextBox.ForeColor;
			set => InnerhTextBox.ForeColor = value.CoallesceIfEmpty(Color.Black);
		}

		[Category("Contents/TextBox")]
		[Description("رنگ زمینه کادر متن پس از فوکاس")]
		[DefaultValue(typeof(Color), "LightGreen")]
		public Color TextFocusColor {
			get => InnerhTextBox.FocusColor;
			set => InnerhTextBox.FocusColor = value.CoallesceIfEmpty(Color.LightGreen);
		}

		[Category("Contents/TextBox")]
		[Description("رنگ زمینه متن داخل کادر متن")]
		[DefaultValue(typeof(Color), "White")]
		public Color TextBackColor {
			get => InnerhTextBox.BackColor;
			set => InnerhTextBox.BackColor = value.CoallesceIfEmpty(Color.White);
		}

		[Category("Contents/TextBox")]
		[Description("مقدار ویزیبل کادر متن")]
		[DefaultValue(true)]
		public bool TextVisible {
			get => InnerhTextBox.VisiblePropertyValue;
			set => InnerhTextBox.Visible = value;
		}

		[Category("Contents/TextBox")]
		[Description("حداکثر طول متن داخل کادر متن")]
		[DefaultValue(0)]
		public int TextMaxLength {
			get => InnerhTextBox.MaxLength;
			set => InnerhTextBox.MaxLength = value;
		}

		[Category("Contents/TextBox")]
		[Description("در صورت ست بودن مشخص می کند که متن چند خطی است یا نه")]
		[DefaultValue(false)]
		public bool TextMultiline {
			get => InnerhTextBox.Multiline;
			set => InnerhTextBox.Multiline = value;
		}

		[Category("Contents/TextBox")]
		[Description("مشخص می کند که متن داخل بخش کادر متن بصورت خودکار شکسته شود یا نه")]
		[DefaultValue(false)]
		public bool TextWordWrap {
			get => InnerhTextBox.WordWrap;
			set => InnerhTextBox.WordWrap = value;
		}

		[Category("Contents/TextBox")]
		[Description("تراز متن قسمت کادر متن")]
		[DefaultValue(HorizontalAlignment.Left)]
		public HorizontalAlignment TextAlign {
			get => InnerhTextBox.TextAlign;
			set => InnerhTextBox.TextAlign = value;
		}

		[Category("Contents/TextBox")]
		[Description("راست به چپ بودن متن بخش کادر متن")]
		[DefaultValue(RightToLeft.Yes)]
		public RightToLeft TextRightToLeft {
			get => InnerhTextBox.RightToLeft;
			set => InnerhTextBox.RightToLeft = value;
		}

		[Category("Contents/TextBox")]
		[Description("نوع اطلاعات ورودی از طریق کادر متن را مشخص می کند")]
		[DefaultValue(hTextBox.htbDataType.String)]
		public hTextBox.htbDataType TextDataType {
			get => InnerhTextBox.DataType;
			set {
				InnerhTextBox.DataType = value;
				if (InnerhTextBox.DataType == hTextBox.htbDataType.Tarikh) {
					if (Globals.IsDesignMode)
						InnerhTextBox.Text = ShamsiDate.Emrooz;
					btnTaghvim.Visible = true;
				}
				else btnTaghvim.Visible = false;
				CheckNewButtonVisiblity();
			}
		}

		[Category("Contents/TextBox")]
		[Description("نوع عدد داخل کادر متن اعم از مثبت/منفی/بزرگتر از صفر و ...")]
		[DefaultValue(hTextBox.htbNumberRange.All)]
		public hTextBox.htbNumberRange TextDataTypeNumberRange {
			get => InnerhTextBox.NumberRange;
			set => InnerhTextBox.NumberRange = value;
		}

		[Category("Contents/TextBox")]
		[Description("تعداد ارقام اعشاری قابل استفاده و نمایش")]
		[DefaultValue(3)]
		public int TextDataTypeDecimalPointsMaxCount {
			get => InnerhTextBox.DataTypeDecimalPointsMaxCount;
			set => InnerhTextBox.DataTypeDecimalPointsMaxCount = value;
		}

		[Category("Contents/TextBox")]
		[Description("فقط خواندنی بودن بخش کادر متن")]
		[DefaultValue(false)]
		public bool TextReadOnly {
			get => InnerhTextBox.ReadOnly;
			set {
				InnerhTextBox.ReadOnly = value;
				btnTaghvim.Enabled = !value;
				CheckNewButtonVisiblity();
			}
		}

		[Category("Contents/TextBox")]
		[Description("مشخص می کند که در صورت فشار دادن کلید اینتر فوکاس به کنترل بعدی منتقل شود یا نه")]
		[DefaultValue(true)]
		public bool TextAdvaceFocusOnEnterKey {
			get => InnerhTextBox.AdvaceFocusOnEnterKey;
			set => InnerhTextBox.AdvaceFocusOnEnterKey = value;
		}

		[Category("Contents/TextBox")]
		[Description("مشخص می کند که آیا ورود کاراکترهای خاص مانند [',.] مجاز است یا نه")]
		[DefaultValue(false)]
		public bool TextAllowInvalidChars {
			get => InnerhTextBox.AllowInvalidChars;
			set => InnerhTextBox.AllowInvalidChars = value;
		}

		[Category("Contents/TextBox")]
		[Description("هایلایت شدن خودکار تمام متن داخل تکست هنگام ورود فوکاس")]
		[DefaultValue(true)]
		public bool TextAutoSelectAllWhenFocused {
			get => InnerhTextBox.AutoSelectAllWhenFocused;
			set => InnerhTextBox.AutoSelectAllWhenFocused = value;
		}

		[Category("Contents/TextBox")]
		[DefaultValue(typeof(Cursor), "IBeam")]
		[AmbientValue(typeof(Cursor), "IBeam")]
		public Cursor TextCursor {
			get => InnerhTextBox.Cursor;
			set => InnerhTextBox.Cursor = value ?? Cursors.IBeam;
		}

		[Category("Contents/TextBox")]
		[Description("تنظیم خودکار و کوچک شدن اندازه فونت بر اساس اندازه متن")]
		[DefaultValue(false)]
		public bool TextAutoShrinkFontSizeByTextLength {
			get => InnerhTextBox.AutoShrinkFontSizeByTextLength;
			set {
				InnerhTextBox.AutoShrinkFontSizeByTextLength = value;
				if (value)
					InnerhTextBox.FontChanged += InnerhTextBox_FontChanged;
				else
					InnerhTextBox.FontChanged -= InnerhTextBox_FontChanged;
			}
		}

		#endregion

		#endregion

		private void InnerhTextBox_FontChanged(object sender, EventArgs e) {
			if (!TextAutoShrinkFontSizeByTextLength) return;
			if (!TextAutoShrinkFontSizeByTextLength_AutoSetPadding) return;
			if (!__PaddingUserSetValue.HasValue) __PaddingUserSetValue = this.Padding;
			var frm = InnerhTextBox.Font;
			var PaddNumber = (int)Math.Max(0, Height - frm.GetHeight() - 4) / 2;
			this.Padding = new Padding(__PaddingUserSetValue.Value.Left, Math.Max(PaddNumber, __PaddingUserSetValue.Value.Top), __PaddingUserSetValue.Value.Right, Math.Max(PaddNumber, __PaddingUserSetValue.Value.Bottom));
		}

		#region Inner Button

		#region Button1
		#region Props
		[Bindable(false)]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public hButton btnAction1 => InitBtnAction1();

		[Category("Appearance/Xtra/Button1")]
		[Description("وضعیت نمایش دکمه 1")]
		[DefaultValue(false)]
		public bool Button1Visible {
			get => _Button1Visible;
			set {
				_Button1Visible = value;
				btnAction1.Visible = value;
			}
		}

		[Category("Appearance/Xtra/Button1")]
		[Description("عنوان کنترل نمایش داده شده در سمت چپ")]
		[DefaultValue("")]
		[Editor(typeof(System.ComponentModel.Design.MultilineStringEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public string Button1Text {
			get => btnAction1.Text;
			set => btnAction1.Text = value.MyToStringAndTrim();
		}

		[Category("Appearance/Xtra/Button1")]
		[Description("فونت عنوان کنترل")]
		[DefaultValue(null)]
		public Font Button1Font {
			get => __Button1Font;
			set => btnAction1.Font = __Button1Font = value;
		}

		[Category("Appearance/Xtra/Button1")]
		[Description("عرض عنوان کنترل")]
		[DefaultValue(26)]
		public int Button1Width {
			get => btnAction1.Width;
			set => btnAction1.Width = value;
		}

		[Category("Appearance/Xtra/Button1")]
		[Description("تراز متن عنوان کنترل")]
		[DefaultValue(DevComponents.DotNetBar.eButtonTextAlignment.Center)]
		public DevComponents.DotNetBar.eButtonTextAlignment Button1TextAlign {
			get => btnAction1.TextAlignment;
			set => btnAction1.TextAlignment = value;
		}

		[Category("Appearance/Xtra/Button1")]
		[Description("رنگ متن عنوان کنترل")]
		[DefaultValue(typeof(Color), "DarkSlateBlue")]
		public Color Button1TextColor {
			get => Globals.IsDesignMode ? Color.DarkSlateBlue : btnAction1.TextColor;
			set => btnAction1.TextColor = value.CoallesceIfEmpty(Color.DarkSlateBlue);
		}

		[Category("Appearance/Xtra/Button1")]
		[Description("سایز بندی خودکار بخش عنوان بر اساس متن")]
		[DefaultValue(false)]
		public bool Button1AutoSize {
			get => btnAction1.AutoSize;
			set => btnAction1.AutoSize = value;
		}

		[Category("Appearance/Xtra/Button1")]
		[Description("تب استاپ برای دکمه داخلی")]
		[DefaultValue(false)]
		public bool Button1TabStop {
			get => btnAction1.TabStop;
			set => btnAction1.TabStop = value;
		}
		#endregion
		#endregion

		#endregion
	}
}
