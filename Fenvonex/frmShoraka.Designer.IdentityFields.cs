using System;
using DevComponents.DotNetBar;

namespace Fenvonex
{
    public partial class frmShoraka : FormTemplate
    {
        private void InitializeComponentPart5()
        {

this.hftbShomarehMelli.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
this.hftbShomarehMelli.Size = new System.Drawing.Size(263, 22);
this.hftbShomarehMelli.TabIndex = 22;
this.hftbShomarehMelli.TextMaxLength = 20;

// 
// hftbShomarehEghtesadi
// 
this.hftbShomarehEghtesadi._SettingNameForSave = "frmShoraka/hftbShomarehEghtesadi/_Value";
this.hftbShomarehEghtesadi.Anchor = ((System.Windows.Forms.AnchorStyles) ((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
this.hftbShomarehEghtesadi.Caption = "ش.اقتصادی";
this.hftbShomarehEghtesadi.CaptionSizeWidth = 75;
this.hftbShomarehEghtesadi.Location = new System.Drawing.Point(0, 574);
this.hftbShomarehEghtesadi.Name = "hftbShomarehEghtesadi";
this.hftbShomarehEghtesadi.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
this.hftbShomarehEghtesadi.Size = new System.Drawing.Size(263, 22);
this.hftbShomarehEghtesadi.TabIndex = 21;
this.hftbShomarehEghtesadi.TextMaxLength = 20;

// 
// hftbMahaleSodor
// 
this.hftbMahaleSodor._SettingNameForSave = "frmShoraka/hftbMahaleSodor/_Value";
this.hftbMahaleSodor.Anchor = ((System.Windows.Forms.AnchorStyles) ((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
this.hftbMahaleSodor.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
this.hftbMahaleSodor.Caption = "محل صدور";
this.hftbMahaleSodor.CaptionSizeWidth = 75;
this.hftbMahaleSodor.CheckBoxStyleBackColor = System.Drawing.Color.FromArgb(192, 192, 255);
this.hftbMahaleSodor.Location = new System.Drawing.Point(0, 552);
this.hftbMahaleSodor.Name = "hftbMahaleSodor";
this.hftbMahaleSodor.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
this.hftbMahaleSodor.Size = new System.Drawing.Size(263, 22);
this.hftbMahaleSodor.TabIndex = 20;
this.hftbMahaleSodor.TextMaxLength = 50;

// 
// hftbShomarehShenasname
// 
this.hftbShomarehShenasname._SettingNameForSave = "frmShoraka/hftbShomarehShenasname/_Value";
this.hftbShomarehShenasname.Anchor = ((System.Windows.Forms.AnchorStyles) ((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
this.hftbShomarehShenasname.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
this.hftbShomarehShenasname.Caption = "ش.شناسنامه";
this.hftbShomarehShenasname.CaptionSizeWidth = 75;
this.hftbShomarehShenasname.CheckBoxStyleBackColor = System.Drawing.Color.FromArgb(192, 192, 255);
this.hftbShomarehShenasname.Location = new System.Drawing.Point(0, 530);
this.hftbShomarehShenasname.Name = "hftbShomarehShenasname";
this.hftbShomarehShenasname.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
this.hftbShomarehShenasname.Size = new System.Drawing.Size(263, 22);
this.hftbShomarehShenasname.TabIndex = 19;
this.hftbShomarehShenasname.TextMaxLength = 50;

// 
// hftbMahaleTavallod
// 
this.hftbMahaleTavallod._SettingNameForSave = "frmShoraka/hftbMahaleTavallod/_Value";
this.hftbMahaleTavallod.Anchor = ((System.Windows.Forms.AnchorStyles) ((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
this.hftbMahaleTavallod.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
this.hftbMahaleTavallod.Caption = "محل تولد";
this.hftbMahaleTavallod.CaptionSizeWidth = 75;
this.hftbMahaleTavallod.CheckBoxStyleBackColor = System.Drawing.Color.FromArgb(192, 192, 255);
this.hftbMahaleTavallod.Location = new System.Drawing.Point(0, 508);
this.hftbMahaleTavallod.Name = "hftbMahaleTavallod";
this.hftbMahaleTavallod.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
this.hftbMahaleTavallod.Size = new System.Drawing.Size(263, 22);
this.hftbMahaleTavallod.TabIndex = 18;
this.hftbMahaleTavallod.TextMaxLength = 50;

// 
// hftbTarikhTavallod
// 
this.hftbTarikhTavallod._SettingNameForSave = "frmShoraka/hftbTarikhTavallod/_Value";
this.hftbTarikhTavallod.Anchor = ((System.Windows.Forms.AnchorStyles) ((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
this.hftbTarikhTavallod.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
this.hftbTarikhTavallod.Caption = "تاریخ تولد";
this.hftbTarikhTavallod.CaptionSizeWidth = 75;
this.hftbTarikhTavallod.CheckBoxStyleBackColor = System.Drawing.Color.FromArgb(192, 192, 255);
this.hftbTarikhTavallod.Location = new System.Drawing.Point(0, 486);
this.hftbTarikhTavallod.Name = "hftbTarikhTavallod";
this.hftbTarikhTavallod.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
this.hftbTarikhTavallod.Size = new System.Drawing.Size(263, 22);
this.hftbTarikhTavallod.TabIndex = 17;
this.hftbTarikhTavallod.Text = "1399/04/20";
this.hftbTarikhTavallod.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
this.hftbTarikhTavallod.TextDataType = hTextBox.htbDataType.FreeDate;
this.hftbTarikhTavallod.TextMaxLength = 10;

// 
// hftbNamePedar
// 
this.hftbNamePedar._SettingNameForSave = "frmShoraka/hftbNamePedar/_Value";
this.hftbNamePedar.Anchor = ((System.Windows.Forms.AnchorStyles) ((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
this.hftbNamePedar.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
this.hftbNamePedar.Caption = "نام پــدر";
this.hftbNamePedar.CaptionSizeWidth = 75;
this.hftbNamePedar.CheckBoxStyleBackColor = System.Drawing.Color.FromArgb(192, 192, 255);
this.hftbNamePedar.Location = new System.Drawing.Point(0, 464);
this.hftbNamePedar.Name = "hftbNamePedar";
this.hftbNamePedar.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
this.hftbNamePedar.Size = new System.Drawing.Size(263, 22);
this.hftbNamePedar.TabIndex = 16;
this.hftbNamePedar.TextMaxLength = 50;

// 
// hftbMelliat
// 
this.hftbMelliat._SettingNameForSave = "frmShoraka/hftbMelliat/_Value";
this.hftbMelliat.Anchor = ((System.Windows.Forms.AnchorStyles) ((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
this.hftbMelliat.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
this.hftbMelliat.Caption = "ملیــت";
this.hftbMelliat.CaptionSizeWidth = 75;
this.hftbMelliat.CheckBoxStyleBackColor = System.Drawing.Color.FromArgb(255, 192, 192);
this.hftbMelliat.Location = new System.Drawing.Point(0, 442);
this.hftbMelliat.Name = "hftbMelliat";
this.hftbMelliat.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
this.hftbMelliat.Size = new System.Drawing.Size(263, 22);
this.hftbMelliat.TabIndex = 15;
this.hftbMelliat.TextMaxLength = 50;

// 
// hftbTarikhTaligh
// 
this.hftbTarikhTaligh._SettingNameForSave = "frmShoraka/hftbTarikhTaligh/_Value";
this.hftbTarikhTaligh.Anchor = ((System.Windows.Forms.AnchorStyles) ((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
this.hftbTarikhTaligh.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
this.hftbTarikhTaligh.Caption = "تاریخ/تعلیق";
this.hftbTarikhTaligh.CaptionSizeWidth = 75;
this.hftbTarikhTaligh.CheckBoxStyleBackColor = System.Drawing.Color.FromArgb(255, 224, 192);
this.hftbTarikhTaligh.Location = new System.Drawing.Point(0, 392);
this.hftbTarikhTaligh.Name = "hftbTarikhTaligh";
this.hftbTarikhTaligh.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
this.hftbTarikhTaligh.Size = new System.Drawing.Size(263, 22);
this.hftbTarikhTaligh.TabIndex = 12;
this.hftbTarikhTaligh.Text = "1399/04/20";
this.hftbTarikhTaligh.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
this.hftbTarikhTaligh.TextDataType = hTextBox.htbDataType.FreeDate;
this.hftbTarikhTaligh.TextMaxLength = 10;

// 
// hftbTarikhFaal
// 
this.hftbTarikhFaal._SettingNameForSave = "frmShoraka/hftbTarikhFaal/_Value";
this.hftbTarikhFaal.Anchor = ((System.Windows.Forms.AnchorStyles) ((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
this.hftbTarikhFaal.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
this.hftbTarikhFaal.Caption = "تاریخ/فعال";
this.hftbTarikhFaal.CaptionSizeWidth = 75;
this.hftbTarikhFaal.CheckBoxStyleBackColor = System.Drawing.Color.FromArgb(255, 224, 192);
this.hftbTarikhFaal.Location = new System.Drawing.Point(0, 370);
this.hftbTarikhFaal.Name = "hftbTarikhFaal";
this.hftbTarikhFaal.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
this.hftbTarikhFaal.Size = new System.Drawing.Size(263, 22);
this.hftbTarikhFaal.TabIndex = 11;
this.hftbTarikhFaal.Text = "1399/04/20";
this.hftbTarikhFaal.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
this.hftbTarikhFaal.TextDataType = hTextBox.htbDataType.FreeDate;
this.hftbTarikhFaal.TextMaxLength = 10;

// 
// hftbTarikhSabt
// 
this.hftbTarikhSabt._SettingNameForSave = "frmShoraka/hftbTarikhSabt/_Value";
this.hftbTarikhSabt.Anchor = ((System.Windows.Forms.AnchorStyles) ((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
this.hftbTarikhSabt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
this.hftbTarikhSabt.Caption = "تاریخ/ثبـت";
this.hftbTarikhSabt.CaptionSizeWidth = 75;
this.hftbTarikhSabt.CheckBoxStyleBackColor = System.Drawing.Color.FromArgb(255, 224, 192);
this.hftbTarikhSabt.Location = new System.Drawing.Point(0, 348);
this.hftbTarikhSabt.Name = "hftbTarikhSabt";
this.hftbTarikhSabt.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
this.hftbTarikhSabt.Size = new System.Drawing.Size(263, 22);
this.hftbTarikhSabt.TabIndex = 10;
this.hftbTarikhSabt.Text = "1399/04/20";
this.hftbTarikhSabt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
this.hftbTarikhSabt.TextDataType = hTextBox.htbDataType.FreeDate;
this.hftbTarikhSabt.TextMaxLength = 10;

// 
// hftbTozihat
// 
this.hftbTozihat._SettingNameForSave = "frmShoraka/hftbTozihat/_Value";
this.hftbTozihat.Anchor = ((System.Windows.Forms.AnchorStyles) ((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
this.hftbTozihat.Caption = "توضیـــحات";
this.hftbTozihat.CaptionSizeWidth = 75;
this.hftbTozihat.CheckBoxStyleBackColor = System.Drawing.Color.FromArgb(192, 255, 255);
this.hftbTozihat.Location = new System.Drawing.Point(0, 326);
this.hftbTozihat.Name = "hftbTozihat";
this.hftbTozihat.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
this.hftbTozihat.Size = new System.Drawing.Size(263, 22);
this.hftbTozihat.TabIndex = 9;
this.hftbTozihat.TextMaxLength = 150;

// 
// hftbSahamTed
// 
this.hftbSahamTed._SettingNameForSave = "frmShoraka/hftbSahamTed/_Value";
this.hftbSahamTed.Anchor = ((System.Windows.Forms.AnchorStyles) ((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
this.hftbSahamTed.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
this.hftbSahamTed.Caption = "مقــدار سهام";
this.hftbSahamTed.CaptionSizeWidth = 75;
this.hftbSahamTed.CheckBoxStyleBackColor = System.Drawing.Color.FromArgb(255, 255, 192);
this.hftbSahamTed.Location = new System.Drawing.Point(0, 238);
this.hftbSahamTed.Name = "hftbSahamTed";
this.hftbSahamTed.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
this.hftbSahamTed.RequiredField = true;
this.hftbSahamTed.Size = new System.Drawing.Size(263, 22);
this.hftbSahamTed.TabIndex = 7;
this.hftbSahamTed.Text = "0";
this.hftbSahamTed.TextDataType = hTextBox.htbDataType.Float;
this.hftbSahamTed.TextMaxLength = 18;

// 
// hftbNameLatin
// 
this.hftbNameLatin._SettingNameForSave = "frmShoraka/hftbNameLatin/_Value";
this.hftbNameLatin.Anchor = ((System.Windows.Forms.AnchorStyles) ((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
this.hftbNameLatin.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
this.hftbNameLatin.Caption = "نـــام لاتین";
this.hftbNameLatin.CaptionSizeWidth = 75;
this.hftbNameLatin.CheckBoxStyleBackColor = System.Drawing.Color.FromArgb(192, 255, 192);
this.hftbNameLatin.Location = new System.Drawing.Point(0, 216);
this.hftbNameLatin.Name = "hftbNameLatin";
this.hftbNameLatin.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
this.hftbNameLatin.Size = new System.Drawing.Size(263, 22);
this.hftbNameLatin.TabIndex = 6;
this.hftbNameLatin.TextFont = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (178)));
this.hftbNameLatin.TextMaxLength = 100;
this.hftbNameLatin.TextRightToLeft = System.Windows.Forms.RightToLeft.No;

// 
// hftbFirstName
// 
this.hftbFirstName._SettingNameForSave = "frmShoraka/hftbFirstName/_Value";
this.hftbFirstName.Anchor = ((System.Windows.Forms.AnchorStyles) ((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
this.hftbFirstName.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
this.hftbFirstName.Caption = "شخص/اسـم";
this.hftbFirstName.CaptionSizeWidth = 75;
this.hftbFirstName.CheckBoxStyleBackColor = System.Drawing.Color.FromArgb(192, 255, 192);
this.hftbFirstName.Location = new System.Drawing.Point(0, 194);
this.hftbFirstName.Name = "hftbFirstName";
this.hftbFirstName.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
this.hftbFirstName.RequiredField = true;
this.hftbFirstName.Size = new System.Drawing.Size(263, 22);
this.hftbFirstName.TabIndex = 5;
this.hftbFirstName.TextMaxLength = 100;

// 
// hftbLastName
// 
this.hftbLastName._SettingNameForSave = "frmShoraka/hftbLastName/_Value";
this.hftbLastName.Anchor = ((System.Windows.Forms.AnchorStyles) ((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
this.hftbLastName.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
this.hftbLastName.Caption = "شخص/فامیل";
this.hftbLastName.CaptionSizeWidth = 75;
this.hftbLastName.CheckBoxStyleBackColor = System.Drawing.Color.FromArgb(192, 255, 192);
this.hftbLastName.Location = new System.Drawing.Point(0, 172);
this.hftbLastName.Name = "hftbLastName";
this.hftbLastName.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
this.hftbLastName.RequiredField = true;
this.hftbLastName.Size = new System.Drawing.Size(263, 22);
this.hftbLastName.TabIndex = 4;
this.hftbLastName.TextMaxLength = 100;

// 
// cbJensiat
// 
this.cbJensiat._SettingNameForSave = "frmShoraka/cbJensiat/_Value";
this.cbJensiat.Anchor = ((System.Windows.Forms.AnchorStyles) ((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
this.cbJensiat.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
this.cbJensiat.Caption = "جنسیت";
this.cbJensiat.CaptionSizeWidth = 75;
this.cbJensiat.ComboBoxFont = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
this.cbJensiat.Items = new string[] {
        "نامشخص",
        "مذکر",
        "مونث"};
this.cbJensiat.Location = new System.Drawing.Point(0, 414);
this.cbJensiat.Name = "cbJensiat";
this.cbJensiat.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
this.cbJensiat.SelectedIndex = 0;
this.cbJensiat.Size = new System.Drawing.Size(263, 28);
this.cbJensiat.TabIndex = 12;

// 
// cbOstan
// 
this.cbOstan._SettingNameForSave = "frmShoraka/cbOstan/_Value";
this.cbOstan.Anchor = ((System.Windows.Forms.AnchorStyles) ((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
this.cbOstan.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
this.cbOstan.Caption = "استـــــان";
this.cbOstan.CaptionSizeWidth = 75;
this.cbOstan.ComboBoxFont = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
this.cbOstan.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
this.cbOstan.Location = new System.Drawing.Point(0, 618);
this.cbOstan.MaxLength = 20;
this.cbOstan.Name = "cbOstan";
this.cbOstan.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
this.cbOstan.Size = new System.Drawing.Size(263, 28);
this.cbOstan.TabIndex = 22;

// 
// cbShahrestan
// 
this.cbShahrestan._SettingNameForSave = "frmShoraka/cbShahrestan/_Value";
this.cbShahrestan.Anchor = ((System.Windows.Forms.AnchorStyles) ((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
this.cbShahrestan.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
this.cbShahrestan.Caption = "شـهرستان";
this.cbShahrestan.CaptionSizeWidth = 75;
this.cbShahrestan.ComboBoxFont = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
this.cbShahrestan.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
this.cbShahrestan.Location = new System.Drawing.Point(0, 646);
this.cbShahrestan.MaxLength = 20;
this.cbShahrestan.Name = "cbShahrestan";
this.cbShahrestan.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
this.cbShahrestan.Size = new System.Drawing.Size(263, 28);
this.cbShahrestan.TabIndex = 22;

// 
// hLabelX4
// 
this.hLabelX4._SettingNameForSave = "frmShoraka/hLabelX4/_Value";
this.hLabelX4.Anchor = ((System.Windows.Forms.AnchorStyles) ((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
this.hLabelX4.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(198, 255, 198);
this.hLabelX4.BackgroundStyle.BackColor2 = System.Drawing.Color.Navy;
this.hLabelX4.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
this.hLabelX4.BackgroundStyle.BorderBottomWidth = 1;
this.hLabelX4.BackgroundStyle.BorderColor = System.Drawing.Color.DarkViolet;
this.hLabelX4.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
this.hLabelX4.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
this.hLabelX4.BackgroundStyle.BorderRightWidth = 1;
this.hLabelX4.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
this.hLabelX4.BackgroundStyle.BorderTopWidth = 1;
this.hLabelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
this.hLabelX4.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
this.hLabelX4.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
this.hLabelX4.ForeColor = System.Drawing.Color.Yellow;
this.hLabelX4.Location = new System.Drawing.Point(263, 122);
this.hLabelX4.Name = "hLabelX4";
this.tableLayoutPanel1.SetRowSpan(this.hLabelX4, 5);
this.hLabelX4.Size = new System.Drawing.Size(20, 116);
this.hLabelX4.TabIndex = 145;
this.hLabelX4.Text = "نام/فامیل/عنوان";
this.hLabelX4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
this.hLabelX4.TextAlignment = System.Drawing.StringAlignment.Center;
this.hLabelX4.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;

// 
// hftbIDJariShoraka
// 
this.hftbIDJariShoraka._SettingNameForSave = "frmShoraka/hftbIDJariShoraka/_Value";
this.hftbIDJariShoraka.Anchor = ((System.Windows.Forms.AnchorStyles) ((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
this.hftbIDJariShoraka.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
this.hftbIDJariShoraka.Caption = "کد/جاری\u200cشرکا";
this.hftbIDJariShoraka.CaptionSizeWidth = 75;
this.hftbIDJariShoraka.CheckBoxStyleBackColor = System.Drawing.Color.FromArgb(192, 255, 255);
this.hftbIDJariShoraka.Location = new System.Drawing.Point(0, 78);
this.hftbIDJariShoraka.Name = "hftbIDJariShoraka";
this.hftbIDJariShoraka.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
this.hftbIDJariShoraka.RequiredField = true;
this.hftbIDJariShoraka.Size = new System.Drawing.Size(263, 22);
this.hftbIDJariShoraka.TabIndex = 2;
this.hftbIDJariShoraka.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
this.hftbIDJariShoraka.TextReadOnly = true;

// 
// hftbID
// 
this.hftbID._SettingNameForSave = "frmShoraka/hftbID/_Value";
this.hftbID.Anchor = ((System.Windows.Forms.AnchorStyles) ((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
this.hftbID.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
this.hftbID.Caption = "سهام/کــــد";
this.hftbID.CaptionSizeWidth = 75;
this.hftbID.CheckBoxStyleBackColor = System.Drawing.Color.FromArgb(192, 192, 255);
this.hftbID.Location = new System.Drawing.Point(0, 28);
this.hftbID.Name = "hftbID";
this.hftbID.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
this.hftbID.RequiredField = true;
this.hftbID.Size = new System.Drawing.Size(263, 22);
this.hftbID.TabIndex = 1;
this.hftbID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
this.hftbID.TextReadOnly = true;

// 
// hftbTel3
// 
this.hftbTel3._SettingNameForSave = "frmShoraka/hftbTel3/_Value";
this.hftbTel3.Anchor = ((System.Windows.Forms.AnchorStyles) ((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
this.hftbTel3.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
this.hftbTel3.Caption = "تلــفن3";
this.hftbTel3.CaptionSizeWidth = 75;
this.hftbTel3.CheckBoxStyleBackColor = System.Drawing.Color.FromArgb(192, 255, 192);
this.hftbTel3.Location = new System.Drawing.Point(0, 834);
this.hftbTel3.Name = "hftbTel3";
this.hftbTel3.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
this.hftbTel3.Size = new System.Drawing.Size(263, 22);
this.hftbTel3.TabIndex = 32;
this.hftbTel3.TextMaxLength = 50;

// 
// sbtnIsEnabled
// 
this.sbtnIsEnabled._SettingNameForSave = "frmShoraka/sbtnIsEnabled/_Value";
this.sbtnIsEnabled.Anchor = ((System.Windows.Forms.AnchorStyles) ((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
this.sbtnIsEnabled.BackColor = System.Drawing.Color.Lavender;
this.sbtnIsEnabled.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
this.sbtnIsEnabled.Caption = "فعال/غیر\u200cفعال";
this.sbtnIsEnabled.CaptionSizeWidth = 75;
this.sbtnIsEnabled.Checked = true;
this.sbtnIsEnabled.CheckState = System.Windows.Forms.CheckState.Checked;
this.sbtnIsEnabled.Location = new System.Drawing.Point(0, 100);
this.sbtnIsEnabled.Name = "sbtnIsEnabled";
this.sbtnIsEnabled.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
this.sbtnIsEnabled.Size = new System.Drawing.Size(263, 22);
this.sbtnIsEnabled.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
this.sbtnIsEnabled.TabIndex = 3;
this.sbtnIsEnabled.Value = true;
this.sbtnIsEnabled.ValueObject = "Y";

// 
// cbShakhsType
// 
this.cbShakhsType._SettingNameForSave = "frmShoraka/cbShakhsType/_Value";
this.cbShakhsType.Anchor = ((System.Windows.Forms.AnchorStyles) ((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
this.cbShakhsType.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
this.cbShakhsType.Caption = "تیپ شخص";
this.cbShakhsType.CaptionSizeWidth = 75;
this.cbShakhsType.ComboBoxFont = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
this.cbShakhsType.Items = new string[] {
        "حقیقی",
        "حقوقی",
        "دولتی",
        "خارجی"};
this.cbShakhsType.Location = new System.Drawing.Point(0, 122);
this.cbShakhsType.Name = "cbShakhsType";
this.cbShakhsType.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
this.cbShakhsType.SelectedIndex = 0;
this.cbShakhsType.Size = new System.Drawing.Size(263, 28);
this.cbShakhsType.TabIndex = 3;
this.cbShakhsType.SelectedIndexChanged += new System.EventHandler(this.cbShakhsType_SelectedIndexChanged);

// 
// hftbName
// 
this.hftbName._SettingNameForSave = "frmShoraka/hftbName/_Value";
this.hftbName.Anchor = ((System.Windows.Forms.AnchorStyles) ((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
this.hftbName.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
this.hftbName.Caption = "نام کــــامل";
this.hftbName.CaptionSizeWidth = 75;
this.hftbName.CheckBoxStyleBackColor = System.Drawing.Color.FromArgb(192, 255, 192);
this.hftbName.Location = new System.Drawing.Point(0, 150);
this.hftbName.Name = "hftbName";
this.hftbName.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
this.hftbName.RequiredField = true;
this.hftbName.Size = new System.Drawing.Size(263, 22);
this.hftbName.TabIndex = 3;
this.hftbName.TextMaxLength = 100;

// 
// hftbSahamMab
// 
this.hftbSahamMab._SettingNameForSave = "frmShoraka/hftbSahamMab/_Value";
this.hftbSahamMab.Anchor = ((System.Windows.Forms.AnchorStyles) ((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
this.hftbSahamMab.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
this.hftbSahamMab.Caption = "ارزش ریــالی";
this.hftbSahamMab.CaptionSizeWidth = 75;
this.hftbSahamMab.CheckBoxStyleBackColor = System.Drawing.Color.FromArgb(255, 255, 192);
this.hftbSahamMab.Location = new System.Drawing.Point(0, 260);
this.hftbSahamMab.Name = "hftbSahamMab";
this.hftbSahamMab.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
this.hftbSahamMab.Size = new System.Drawing.Size(263, 22);
this.hftbSahamMab.TabIndex = 8;
this.hftbSahamMab.Text = "0";
this.hftbSahamMab.TextDataType = hTextBox.htbDataType.Float;
this.hftbSahamMab.TextHintText = "ارزش اول دوره سهام";
this.hftbSahamMab.TextMaxLength = 18;

// 
// sbtnIsAvvalDore
// 
this.sbtnIsAvvalDore._SettingNameForSave = "frmShoraka/sbtnIsAvvalDore/_Value";
this.sbtnIsAvvalDore.Anchor = ((System.Windows.Forms.AnchorStyles) ((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
this.sbtnIsAvvalDore.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
this.sbtnIsAvvalDore.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
this.sbtnIsAvvalDore.Caption = "مانده اول دوره";
this.sbtnIsAvvalDore.CaptionSizeWidth = 75;
this.sbtnIsAvvalDore.Location = new System.Drawing.Point(0, 282);
this.sbtnIsAvvalDore.Name = "sbtnIsAvvalDore";
this.sbtnIsAvvalDore.OffText = "عدم درج مانده\u200cاول\u200cدوره برای ارزش";
this.sbtnIsAvvalDore.OnText = "درج مانده\u200cاول\u200cدوره برای ارزش ریالی";
this.sbtnIsAvvalDore.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
this.sbtnIsAvvalDore.Size = new System.Drawing.Size(263, 22);
this.sbtnIsAvvalDore.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
this.sbtnIsAvvalDore.TabIndex = 8;

// 
// btnRoozNameh
// 
this.btnRoozNameh._SettingNameForSave = "frmShoraka/btnRoozNameh/_Value";
this.btnRoozNameh.Location = new System.Drawing.Point(679, 188);
this.btnRoozNameh.Name = "btnRoozNameh";
this.btnRoozNameh.Size = new System.Drawing.Size(176, 32);
this.btnRoozNameh.Symbol = "\uF143";
this.btnRoozNameh.TabIndex = 140;
this.btnRoozNameh.TabStop = false;
this.btnRoozNameh.Text = "دفتر روزنامه";

// 
// btnMojodiKala
// 
this.btnMojodiKala._SettingNameForSave = "frmShoraka/btnMojodiKala/_Value";
this.btnMojodiKala.Location = new System.Drawing.Point(679, 226);
this.btnMojodiKala.Name = "btnMojodiKala";
this.btnMojodiKala.Size = new System.Drawing.Size(176, 32);
this.btnMojodiKala.Symbol = "\uF0AE";
this.btnMojodiKala.TabIndex = 141;
this.btnMojodiKala.TabStop = false;
this.btnMojodiKala.Text = "موجودی کالاها";

// 
// hExpandableSplitter1
// 
this.hExpandableSplitter1._SettingNameForSave = "frmShoraka/hExpandableSplitter1/_Value";
this.hExpandableSplitter1.BackColor2 = System.Drawing.Color.FromArgb(0, 45, 150);
this.hExpandableSplitter1.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
this.hExpandableSplitter1.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
this.hExpandableSplitter1.ExpandableControl = this.pnlControl;
this.hExpandableSplitter1.ExpandFillColor = System.Drawing.Color.FromArgb(0, 45, 150);
this.hExpandableSplitter1.ExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
this.hExpandableSplitter1.ExpandLineColor = System.Drawing.SystemColors.ControlText;
this.hExpandableSplitter1.ExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
this.hExpandableSplitter1.GripDarkColor = System.Drawing.SystemColors.ControlText;
this.hExpandableSplitter1.GripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
this.hExpandableSplitter1.GripLightColor = System.Drawing.Color.FromArgb(223, 237, 254);
this.hExpandableSplitter1.GripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground;
this.hExpandableSplitter1.HotBackColor = System.Drawing.Color.FromArgb(254, 142, 75);
this.hExpandableSplitter1.HotBackColor2 = System.Drawing.Color.FromArgb(255, 207, 139);
this.hExpandableSplitter1.HotBackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
this.hExpandableSplitter1.HotBackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
this.hExpandableSplitter1.HotExpandFillColor = System.Drawing.Color.FromArgb(0, 45, 150);
this.hExpandableSplitter1.HotExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
this.hExpandableSplitter1.HotExpandLineColor = System.Drawing.SystemColors.ControlText;
this.hExpandableSplitter1.HotExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
this.hExpandableSplitter1.HotGripDarkColor = System.Drawing.Color.FromArgb(0, 45, 150);
this.hExpandableSplitter1.HotGripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
this.hExpandableSplitter1.HotGripLightColor = System.Drawing.Color.FromArgb(223, 237, 254);
this.hExpandableSplitter1.HotGripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground;
this.hExpandableSplitter1.Location = new System.Drawing.Point(302, 0);
this.hExpandableSplitter1.Name = "hExpandableSplitter1";
this.hExpandableSplitter1.Size = new System.Drawing.Size(3, 618);
this.hExpandableSplitter1.Style = DevComponents.DotNetBar.eSplitterStyle.Office2007;
this.hExpandableSplitter1.TabIndex = 142;
this.hExpandableSplitter1.TabStop = false;

// 
// btnRefresh
// 
this.btnRefresh._SettingNameForSave = "frmShoraka/btnRefresh/_Value";
this.btnRefresh.Dock = System.Windows.Forms.DockStyle.Left;
this.btnRefresh.Location = new System.Drawing.Point(137, 0);
this.btnRefresh.Name = "btnRefresh";
this.btnRefresh.Size = new System.Drawing.Size(35, 26);
this.btnRefresh.Symbol = "\uF021";
this.btnRefresh.SymbolColorForNormalButton = System.Drawing.Color.Red;
this.btnRefresh.SymbolSize = 15F;
this.btnRefresh.TabIndex = 20;
this.btnRefresh.Text = "\u00a0\r\n\u00a0\u00a0\u00a0\u00a0\u00a0\u00a0\u00a0\u00a0\u00a0\u00a0\u00a0\u00a0\u00a0\u00a0\u00a0\u00a0\u00a0\u00a0\u00a0\u00a0\u00a0" +
    "";
this.btnRefresh.VerticalText = "نمایش";
this.btnRefresh.VerticalTextAlignment = System.Drawing.ContentAlignment.MiddleRight;
this.btnRefresh.VerticalTextFont = new System.Drawing.Font("hNazanin", 7.5F);
this.btnRefresh.VerticalTextShow = true;
this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);

// 
// groupPanel1
// 
this.groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
this.groupPanel1.Controls.Add(this.hftbFilterList);
this.groupPanel1.Controls.Add(this.cbFilter4SarfaslJari);
this.groupPanel1.Controls.Add(this.cbFilter4SarfaslSaham);
this.groupPanel1.Controls.Add(this.btnRefresh);
this.groupPanel1.Controls.Add(this.hLabelX22);
this.groupPanel1.Controls.Add(this.btnPrintList);
this.groupPanel1.Controls.Add(this.btnPrintCard);
this.groupPanel1.DisabledBackColor = System.Drawing.Color.Empty;
this.groupPanel1.Dock = System.Windows.Forms.DockStyle.Top;
this.groupPanel1.Location = new System.Drawing.Point(305, 0);
this.groupPanel1.Name = "groupPanel1";
this.groupPanel1.Size = new System.Drawing.Size(667, 32);
this.groupPanel1.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
this.groupPanel1.Style.BackColorGradientAngle = 90;
this.groupPanel1.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
this.groupPanel1.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
        }
    }
}
