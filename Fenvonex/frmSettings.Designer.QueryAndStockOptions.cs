/*
 * Sets layout, styling, captions, tags and save keys for the company-info fields and the query and
 * stock settings panels.
 */
namespace Fenvonex
{
    public partial class frmSettings : FormTemplate
    {
        private void InitializeComponentPart2()
        {
            this.tb1HtbEMail.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tb1HtbEMail.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.tb1HtbEMail.Caption = "آدرس ایــــــمیل";
            this.tb1HtbEMail.CaptionSizeWidth = 115;
            this.tb1HtbEMail.CheckBoxStyleBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.tableLayoutPanel6.SetColumnSpan(this.tb1HtbEMail, 2);
            this.tb1HtbEMail.Font = new System.Drawing.Font("hNazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb1HtbEMail.HelpTextUnderForm = "مشصات شرکت/شخص را وارد نموده  و سپس با استفاده از دکمه ذخیره ثبت نمایید";
            this.tb1HtbEMail.Location = new System.Drawing.Point(243, 468);
            this.tb1HtbEMail.Name = "tb1HtbEMail";
            this.tb1HtbEMail.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.tb1HtbEMail.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tb1HtbEMail.Size = new System.Drawing.Size(504, 28);
            this.tb1HtbEMail.TabIndex = 15;
            this.tb1HtbEMail.Tag = "info_email";
            this.tb1HtbEMail.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tb1HtbEMail.TextMaxLength = 100;
            // tb1HtbWebSite
            this.tb1HtbWebSite._SettingNameForSave = "frmSettings/tb1HtbWebSite/_Value";
            this.tb1HtbWebSite.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tb1HtbWebSite.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.tb1HtbWebSite.Caption = "آدرس وب سایــت";
            this.tb1HtbWebSite.CaptionSizeWidth = 115;
            this.tb1HtbWebSite.CheckBoxStyleBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.tableLayoutPanel6.SetColumnSpan(this.tb1HtbWebSite, 2);
            this.tb1HtbWebSite.Font = new System.Drawing.Font("hNazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb1HtbWebSite.HelpTextUnderForm = "مشصات شرکت/شخص را وارد نموده  و سپس با استفاده از دکمه ذخیره ثبت نمایید";
            this.tb1HtbWebSite.Location = new System.Drawing.Point(243, 496);
            this.tb1HtbWebSite.Name = "tb1HtbWebSite";
            this.tb1HtbWebSite.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.tb1HtbWebSite.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tb1HtbWebSite.Size = new System.Drawing.Size(504, 28);
            this.tb1HtbWebSite.TabIndex = 16;
            this.tb1HtbWebSite.Tag = "info_website";
            this.tb1HtbWebSite.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tb1HtbWebSite.TextMaxLength = 100;
            // tb1HtbMobile
            this.tb1HtbMobile._SettingNameForSave = "frmSettings/tb1HtbMobile/_Value";
            this.tb1HtbMobile.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tb1HtbMobile.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.tb1HtbMobile.Caption = "مــوبایل / پیــجر";
            this.tb1HtbMobile.CaptionSizeWidth = 115;
            this.tb1HtbMobile.CheckBoxStyleBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.tableLayoutPanel6.SetColumnSpan(this.tb1HtbMobile, 2);
            this.tb1HtbMobile.Font = new System.Drawing.Font("hNazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb1HtbMobile.HelpTextUnderForm = "مشصات شرکت/شخص را وارد نموده  و سپس با استفاده از دکمه ذخیره ثبت نمایید";
            this.tb1HtbMobile.Location = new System.Drawing.Point(243, 435);
            this.tb1HtbMobile.Name = "tb1HtbMobile";
            this.tb1HtbMobile.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.tb1HtbMobile.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tb1HtbMobile.Size = new System.Drawing.Size(504, 28);
            this.tb1HtbMobile.TabIndex = 14;
            this.tb1HtbMobile.Tag = "info_mobile";
            this.tb1HtbMobile.TextMaxLength = 100;
            // tb1HtbFax
            this.tb1HtbFax._SettingNameForSave = "frmSettings/tb1HtbFax/_Value";
            this.tb1HtbFax.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tb1HtbFax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.tb1HtbFax.Caption = "فکس / با کد شهر";
            this.tb1HtbFax.CaptionSizeWidth = 115;
            this.tb1HtbFax.CheckBoxStyleBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.tableLayoutPanel6.SetColumnSpan(this.tb1HtbFax, 2);
            this.tb1HtbFax.Font = new System.Drawing.Font("hNazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb1HtbFax.HelpTextUnderForm = "مشصات شرکت/شخص را وارد نموده  و سپس با استفاده از دکمه ذخیره ثبت نمایید";
            this.tb1HtbFax.Location = new System.Drawing.Point(243, 407);
            this.tb1HtbFax.Name = "tb1HtbFax";
            this.tb1HtbFax.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.tb1HtbFax.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tb1HtbFax.Size = new System.Drawing.Size(504, 28);
            this.tb1HtbFax.TabIndex = 13;
            this.tb1HtbFax.Tag = "info_fax";
            this.tb1HtbFax.TextMaxLength = 100;
            // tb1HtbTel
            this.tb1HtbTel._SettingNameForSave = "frmSettings/tb1HtbTel/_Value";
            this.tb1HtbTel.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tb1HtbTel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.tb1HtbTel.Caption = "تلـفن / با کد شهر";
            this.tb1HtbTel.CaptionSizeWidth = 115;
            this.tb1HtbTel.CheckBoxStyleBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.tableLayoutPanel6.SetColumnSpan(this.tb1HtbTel, 2);
            this.tb1HtbTel.Font = new System.Drawing.Font("hNazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb1HtbTel.HelpTextUnderForm = "مشصات شرکت/شخص را وارد نموده  و سپس با استفاده از دکمه ذخیره ثبت نمایید";
            this.tb1HtbTel.Location = new System.Drawing.Point(243, 379);
            this.tb1HtbTel.Name = "tb1HtbTel";
            this.tb1HtbTel.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.tb1HtbTel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tb1HtbTel.Size = new System.Drawing.Size(504, 28);
            this.tb1HtbTel.TabIndex = 12;
            this.tb1HtbTel.Tag = "info_tel";
            this.tb1HtbTel.TextMaxLength = 100;
            // tb1HtbAddress
            this.tb1HtbAddress._SettingNameForSave = "frmSettings/tb1HtbAddress/_Value";
            this.tb1HtbAddress.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tb1HtbAddress.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.tb1HtbAddress.Caption = "آدرس مــــــحل";
            this.tb1HtbAddress.CaptionSizeWidth = 115;
            this.tb1HtbAddress.CheckBoxStyleBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.tableLayoutPanel6.SetColumnSpan(this.tb1HtbAddress, 2);
            this.tb1HtbAddress.Font = new System.Drawing.Font("hNazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb1HtbAddress.HelpTextUnderForm = "مشصات شرکت/شخص را وارد نموده  و سپس با استفاده از دکمه ذخیره ثبت نمایید";
            this.tb1HtbAddress.Location = new System.Drawing.Point(243, 318);
            this.tb1HtbAddress.Name = "tb1HtbAddress";
            this.tb1HtbAddress.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.tb1HtbAddress.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tb1HtbAddress.Size = new System.Drawing.Size(504, 28);
            this.tb1HtbAddress.TabIndex = 10;
            this.tb1HtbAddress.Tag = "info_address";
            this.tb1HtbAddress.TextMaxLength = 100;
            // tb1HtbShMelli
            this.tb1HtbShMelli._SettingNameForSave = "frmSettings/tb1HtbShMelli/_Value";
            this.tb1HtbShMelli.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tb1HtbShMelli.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.tb1HtbShMelli.Caption = "شناسه/ شماره ملی";
            this.tb1HtbShMelli.CaptionSizeWidth = 115;
            this.tb1HtbShMelli.CheckBoxStyleBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.tableLayoutPanel6.SetColumnSpan(this.tb1HtbShMelli, 2);
            this.tb1HtbShMelli.Font = new System.Drawing.Font("hNazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb1HtbShMelli.HelpTextUnderForm = "مشصات شرکت/شخص را وارد نموده  و سپس با استفاده از دکمه ذخیره ثبت نمایید";
            this.tb1HtbShMelli.Location = new System.Drawing.Point(243, 183);
            this.tb1HtbShMelli.Name = "tb1HtbShMelli";
            this.tb1HtbShMelli.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.tb1HtbShMelli.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tb1HtbShMelli.Size = new System.Drawing.Size(504, 28);
            this.tb1HtbShMelli.TabIndex = 6;
            this.tb1HtbShMelli.Tag = "info_shomarehmelli";
            this.tb1HtbShMelli.TextMaxLength = 100;
            // tb1HtbShEghtesadi
            this.tb1HtbShEghtesadi._SettingNameForSave = "frmSettings/tb1HtbShEghtesadi/_Value";
            this.tb1HtbShEghtesadi.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tb1HtbShEghtesadi.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.tb1HtbShEghtesadi.Caption = "شماره اقتـــصادی";
            this.tb1HtbShEghtesadi.CaptionSizeWidth = 115;
            this.tb1HtbShEghtesadi.CheckBoxStyleBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.tableLayoutPanel6.SetColumnSpan(this.tb1HtbShEghtesadi, 2);
            this.tb1HtbShEghtesadi.Font = new System.Drawing.Font("hNazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb1HtbShEghtesadi.HelpTextUnderForm = "مشصات شرکت/شخص را وارد نموده  و سپس با استفاده از دکمه ذخیره ثبت نمایید";
            this.tb1HtbShEghtesadi.Location = new System.Drawing.Point(243, 155);
            this.tb1HtbShEghtesadi.Name = "tb1HtbShEghtesadi";
            this.tb1HtbShEghtesadi.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.tb1HtbShEghtesadi.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tb1HtbShEghtesadi.Size = new System.Drawing.Size(504, 28);
            this.tb1HtbShEghtesadi.TabIndex = 5;
            this.tb1HtbShEghtesadi.Tag = "info_shomareheghtesadi";
            this.tb1HtbShEghtesadi.TextMaxLength = 100;
            // tb1HtbShoar
            this.tb1HtbShoar._SettingNameForSave = "frmSettings/tb1HtbShoar/_Value";
            this.tb1HtbShoar.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tb1HtbShoar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.tb1HtbShoar.Caption = "شعار بالای برگ ها";
            this.tb1HtbShoar.CaptionSizeWidth = 115;
            this.tb1HtbShoar.CheckBoxStyleBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.tableLayoutPanel6.SetColumnSpan(this.tb1HtbShoar, 2);
            this.tb1HtbShoar.Font = new System.Drawing.Font("hNazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb1HtbShoar.HelpTextUnderForm = "مشصات شرکت/شخص را وارد نموده  و سپس با استفاده از دکمه ذخیره ثبت نمایید";
            this.tb1HtbShoar.Location = new System.Drawing.Point(243, 122);
            this.tb1HtbShoar.Name = "tb1HtbShoar";
            this.tb1HtbShoar.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.tb1HtbShoar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tb1HtbShoar.Size = new System.Drawing.Size(504, 28);
            this.tb1HtbShoar.TabIndex = 4;
            this.tb1HtbShoar.Tag = "info_footer";
            this.tb1HtbShoar.TextMaxLength = 100;
            // tb1HtbFinancialMngr
            this.tb1HtbFinancialMngr._SettingNameForSave = "frmSettings/tb1HtbFinancialMngr/_Value";
            this.tb1HtbFinancialMngr.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tb1HtbFinancialMngr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.tb1HtbFinancialMngr.Caption = "مدیر/مسئول\u200Cفروش";
            this.tb1HtbFinancialMngr.CaptionSizeWidth = 115;
            this.tb1HtbFinancialMngr.CheckBoxStyleBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.tableLayoutPanel6.SetColumnSpan(this.tb1HtbFinancialMngr, 2);
            this.tb1HtbFinancialMngr.Font = new System.Drawing.Font("hNazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb1HtbFinancialMngr.HelpTextUnderForm = "مشصات شرکت/شخص را وارد نموده  و سپس با استفاده از دکمه ذخیره ثبت نمایید";
            this.tb1HtbFinancialMngr.Location = new System.Drawing.Point(243, 89);
            this.tb1HtbFinancialMngr.Name = "tb1HtbFinancialMngr";
            this.tb1HtbFinancialMngr.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.tb1HtbFinancialMngr.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tb1HtbFinancialMngr.Size = new System.Drawing.Size(504, 28);
            this.tb1HtbFinancialMngr.TabIndex = 3;
            this.tb1HtbFinancialMngr.Tag = "info_financialmanager";
            this.tb1HtbFinancialMngr.TextMaxLength = 100;
            // tb1HtbManager
            this.tb1HtbManager._SettingNameForSave = "frmSettings/tb1HtbManager/_Value";
            this.tb1HtbManager.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tb1HtbManager.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.tb1HtbManager.Caption = "مدیـر / مدیر عامل";
            this.tb1HtbManager.CaptionSizeWidth = 115;
            this.tb1HtbManager.CheckBoxStyleBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.tableLayoutPanel6.SetColumnSpan(this.tb1HtbManager, 2);
            this.tb1HtbManager.Font = new System.Drawing.Font("hNazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb1HtbManager.HelpTextUnderForm = "مشصات شرکت/شخص را وارد نموده  و سپس با استفاده از دکمه ذخیره ثبت نمایید";
            this.tb1HtbManager.Location = new System.Drawing.Point(243, 61);
            this.tb1HtbManager.Name = "tb1HtbManager";
            this.tb1HtbManager.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.tb1HtbManager.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tb1HtbManager.Size = new System.Drawing.Size(504, 28);
            this.tb1HtbManager.TabIndex = 2;
            this.tb1HtbManager.Tag = "info_manager";
            this.tb1HtbManager.TextMaxLength = 100;
            // tb1HtbCoName
            this.tb1HtbCoName._SettingNameForSave = "frmSettings/tb1HtbCoName/_Value";
            this.tb1HtbCoName.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tb1HtbCoName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.tb1HtbCoName.Caption = "نام شخص/شرکت";
            this.tb1HtbCoName.CaptionSizeWidth = 115;
            this.tb1HtbCoName.CheckBoxStyleBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.tableLayoutPanel6.SetColumnSpan(this.tb1HtbCoName, 2);
            this.tb1HtbCoName.Font = new System.Drawing.Font("hNazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb1HtbCoName.HelpTextUnderForm = "مشصات شرکت/شخص را وارد نموده  و سپس با استفاده از دکمه ذخیره ثبت نمایید";
            this.tb1HtbCoName.Location = new System.Drawing.Point(243, 0);
            this.tb1HtbCoName.Name = "tb1HtbCoName";
            this.tb1HtbCoName.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.tb1HtbCoName.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tb1HtbCoName.Size = new System.Drawing.Size(504, 28);
            this.tb1HtbCoName.TabIndex = 0;
            this.tb1HtbCoName.Tag = "info_name";
            this.tb1HtbCoName.TextMaxLength = 100;
            // tb2GrpSqlQuery
            this.tb2GrpSqlQuery.BackColor = System.Drawing.Color.White;
            this.tb2GrpSqlQuery.CanvasColor = System.Drawing.SystemColors.Control;
            this.tb2GrpSqlQuery.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.tb2GrpSqlQuery.ColorTable = DevComponents.DotNetBar.Controls.ePanelColorTable.Silver;
            this.tb2GrpSqlQuery.Controls.Add(this.tb2chSqlCmdUseExclusiveConnectionForEachQuery);
            this.tb2GrpSqlQuery.Controls.Add(this.line17);
            this.tb2GrpSqlQuery.Controls.Add(this.tb2chSqlCmdPrepareAfterInsertDel);
            this.tb2GrpSqlQuery.Controls.Add(this.hLabel15);
            this.tb2GrpSqlQuery.Controls.Add(this.tb2lblGrpHeaderQuery);
            this.tb2GrpSqlQuery.DisabledBackColor = System.Drawing.Color.Empty;
            this.tb2GrpSqlQuery.Dock = System.Windows.Forms.DockStyle.Top;
            this.tb2GrpSqlQuery.Location = new System.Drawing.Point(0, 280);
            this.tb2GrpSqlQuery.Margin = new System.Windows.Forms.Padding(0);
            this.tb2GrpSqlQuery.Name = "tb2GrpSqlQuery";
            this.tb2GrpSqlQuery.Padding = new System.Windows.Forms.Padding(20, 3, 20, 8);
            this.tb2GrpSqlQuery.Size = new System.Drawing.Size(787, 35);
            this.tb2GrpSqlQuery.Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(195)))), ((int)(((byte)(217)))), ((int)(((byte)(185)))));
            this.tb2GrpSqlQuery.Style.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(156)))), ((int)(((byte)(191)))), ((int)(((byte)(139)))));
            this.tb2GrpSqlQuery.Style.BackColorGradientAngle = 90;
            this.tb2GrpSqlQuery.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.tb2GrpSqlQuery.Style.BorderBottomWidth = 1;
            this.tb2GrpSqlQuery.Style.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(114)))), ((int)(((byte)(164)))), ((int)(((byte)(90)))));
            this.tb2GrpSqlQuery.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.tb2GrpSqlQuery.Style.BorderLeftWidth = 1;
            this.tb2GrpSqlQuery.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.tb2GrpSqlQuery.Style.BorderRightWidth = 1;
            this.tb2GrpSqlQuery.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.tb2GrpSqlQuery.Style.BorderTopWidth = 1;
            this.tb2GrpSqlQuery.Style.CornerDiameter = 4;
            this.tb2GrpSqlQuery.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.tb2GrpSqlQuery.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.tb2GrpSqlQuery.Style.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(74)))), ((int)(((byte)(31)))));
            this.tb2GrpSqlQuery.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.tb2GrpSqlQuery.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb2GrpSqlQuery.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb2GrpSqlQuery.TabIndex = 8;
            this.tb2GrpSqlQuery.Enter += new System.EventHandler(this.tb2Groups_Enter);
            // tb2chSqlCmdUseExclusiveConnectionForEachQuery
            this.tb2chSqlCmdUseExclusiveConnectionForEachQuery._SettingNameForSave = "frmSettings/tb2chSqlCmdUseExclusiveConnectionForEachQuery/_Value";
            this.tb2chSqlCmdUseExclusiveConnectionForEachQuery.BackColor = System.Drawing.Color.Transparent;
            this.tb2chSqlCmdUseExclusiveConnectionForEachQuery.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb2chSqlCmdUseExclusiveConnectionForEachQuery.CheckSignSize = new System.Drawing.Size(40, 40);
            this.tb2chSqlCmdUseExclusiveConnectionForEachQuery.Dock = System.Windows.Forms.DockStyle.Top;
            this.tb2chSqlCmdUseExclusiveConnectionForEachQuery.Font = new System.Drawing.Font("hNazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb2chSqlCmdUseExclusiveConnectionForEachQuery.HelpTextUnderForm = null;
            this.tb2chSqlCmdUseExclusiveConnectionForEachQuery.Location = new System.Drawing.Point(20, 103);
            this.tb2chSqlCmdUseExclusiveConnectionForEachQuery.Name = "tb2chSqlCmdUseExclusiveConnectionForEachQuery";
            this.tb2chSqlCmdUseExclusiveConnectionForEachQuery.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.tb2chSqlCmdUseExclusiveConnectionForEachQuery.Size = new System.Drawing.Size(741, 60);
            this.tb2chSqlCmdUseExclusiveConnectionForEachQuery.TabIndex = 11;
            this.tb2chSqlCmdUseExclusiveConnectionForEachQuery.Tag = "SqlCmdUseExclusiveConnectionForEachQuery";
            this.tb2chSqlCmdUseExclusiveConnectionForEachQuery.Text = "Use exclusive sql server connection for every query passed and executed on databa" +
    "se server.\r\nNote : This might cause low performance in db but fixes some concur" +
    "ency problems.";
            // line17
            this.line17.BackColor = System.Drawing.Color.Transparent;
            this.line17.DashStyle = System.Drawing.Drawing2D.DashStyle.DashDotDot;
            this.line17.Dock = System.Windows.Forms.DockStyle.Top;
            this.line17.ForeColor = System.Drawing.Color.Blue;
            this.line17.Location = new System.Drawing.Point(20, 94);
            this.line17.Name = "line17";
            this.line17.Size = new System.Drawing.Size(741, 9);
            this.line17.TabIndex = 8;
            this.line17.Text = "line17";
            // tb2chSqlCmdPrepareAfterInsertDel
            this.tb2chSqlCmdPrepareAfterInsertDel._SettingNameForSave = "frmSettings/tb2chSqlCmdPrepareAfterInsertDel/_Value";
            this.tb2chSqlCmdPrepareAfterInsertDel.BackColor = System.Drawing.Color.Transparent;
            this.tb2chSqlCmdPrepareAfterInsertDel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb2chSqlCmdPrepareAfterInsertDel.CheckSignSize = new System.Drawing.Size(40, 40);
            this.tb2chSqlCmdPrepareAfterInsertDel.Dock = System.Windows.Forms.DockStyle.Top;
            this.tb2chSqlCmdPrepareAfterInsertDel.Font = new System.Drawing.Font("hNazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb2chSqlCmdPrepareAfterInsertDel.HelpTextUnderForm = null;
            this.tb2chSqlCmdPrepareAfterInsertDel.Location = new System.Drawing.Point(20, 34);
            this.tb2chSqlCmdPrepareAfterInsertDel.Name = "tb2chSqlCmdPrepareAfterInsertDel";
            this.tb2chSqlCmdPrepareAfterInsertDel.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.tb2chSqlCmdPrepareAfterInsertDel.Size = new System.Drawing.Size(741, 60);
            this.tb2chSqlCmdPrepareAfterInsertDel.TabIndex = 5;
            this.tb2chSqlCmdPrepareAfterInsertDel.Tag = "SqlCmdPrepareAfterInsertDel";
            this.tb2chSqlCmdPrepareAfterInsertDel.Text = "Double pass  SQL query using Prepare method of SQL command after calling any Inse" +
    "rt, Update,... \r\nNote : Use only if SQL server has low performance and data not" +
    " shown in correct time fashion.";
            // hLabel15
            this.hLabel15._SettingNameForSave = "frmSettings/hLabel15/_Value";
            this.hLabel15.BackColor = System.Drawing.Color.Transparent;
            this.hLabel15.Dock = System.Windows.Forms.DockStyle.Top;
            this.hLabel15.Location = new System.Drawing.Point(20, 30);
            this.hLabel15.Name = "hLabel15";
            this.hLabel15.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hLabel15.Size = new System.Drawing.Size(741, 4);
            this.hLabel15.TabIndex = 124;
            this.hLabel15.Text = " ";
            this.hLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // tb2lblGrpHeaderQuery
            this.tb2lblGrpHeaderQuery.BackColor = System.Drawing.Color.Transparent;
            this.tb2lblGrpHeaderQuery.BackgroundStyle.BackColor = System.Drawing.Color.Black;
            this.tb2lblGrpHeaderQuery.BackgroundStyle.BackColor2 = System.Drawing.Color.Navy;
            this.tb2lblGrpHeaderQuery.BackgroundStyle.BackColorGradientAngle = -90;
            this.tb2lblGrpHeaderQuery.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.tb2lblGrpHeaderQuery.BackgroundStyle.BorderBottomWidth = 1;
            this.tb2lblGrpHeaderQuery.BackgroundStyle.BorderColor = System.Drawing.Color.DarkGray;
            this.tb2lblGrpHeaderQuery.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.BorderHighlight;
            this.tb2lblGrpHeaderQuery.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.tb2lblGrpHeaderQuery.BackgroundStyle.BorderLeftWidth = 1;
            this.tb2lblGrpHeaderQuery.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.tb2lblGrpHeaderQuery.BackgroundStyle.BorderRightWidth = 1;
            this.tb2lblGrpHeaderQuery.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.tb2lblGrpHeaderQuery.BackgroundStyle.BorderTopWidth = 1;
            this.tb2lblGrpHeaderQuery.BackgroundStyle.CornerDiameter = 12;
            this.tb2lblGrpHeaderQuery.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb2lblGrpHeaderQuery.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Rounded;
            this.tb2lblGrpHeaderQuery.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.tb2lblGrpHeaderQuery.BackgroundStyle.PaddingLeft = 4;
            this.tb2lblGrpHeaderQuery.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.tb2lblGrpHeaderQuery.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.None;
            this.tb2lblGrpHeaderQuery.Cursor = System.Windows.Forms.Cursors.Hand;
            this.tb2lblGrpHeaderQuery.Dock = System.Windows.Forms.DockStyle.Top;
            this.tb2lblGrpHeaderQuery.Font = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tb2lblGrpHeaderQuery.ForeColor = System.Drawing.Color.Lime;
            this.tb2lblGrpHeaderQuery.Location = new System.Drawing.Point(20, 3);
            this.tb2lblGrpHeaderQuery.Margin = new System.Windows.Forms.Padding(0);
            this.tb2lblGrpHeaderQuery.Name = "tb2lblGrpHeaderQuery";
            this.tb2lblGrpHeaderQuery.PaddingRight = 10;
            this.tb2lblGrpHeaderQuery.Size = new System.Drawing.Size(741, 27);
            this.tb2lblGrpHeaderQuery.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.tb2lblGrpHeaderQuery.Symbol = "\uF055";
            this.tb2lblGrpHeaderQuery.SymbolColor = System.Drawing.Color.YellowGreen;
            this.tb2lblGrpHeaderQuery.SymbolSize = 14F;
            this.tb2lblGrpHeaderQuery.TabIndex = 2;
            this.tb2lblGrpHeaderQuery.Text = "Query execution";
            this.tb2lblGrpHeaderQuery.Click += new System.EventHandler(this.lbltb2GroupsHeader_Click);
            // tb2GrpMojodiKala
            this.tb2GrpMojodiKala.BackColor = System.Drawing.Color.White;
            this.tb2GrpMojodiKala.CanvasColor = System.Drawing.SystemColors.Control;
            this.tb2GrpMojodiKala.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.tb2GrpMojodiKala.ColorTable = DevComponents.DotNetBar.Controls.ePanelColorTable.Silver;
            this.tb2GrpMojodiKala.Controls.Add(this.tb2chControlMojodiKala);
            this.tb2GrpMojodiKala.Controls.Add(this.tb2chAllowMojodiManfiKala);
            this.tb2GrpMojodiKala.Controls.Add(this.tb2cbModeleNegahdariKala);
            this.tb2GrpMojodiKala.Controls.Add(this.hLabel14);
            this.tb2GrpMojodiKala.Controls.Add(this.tb2lblGrpHeaderMojodiKala);
            this.tb2GrpMojodiKala.DisabledBackColor = System.Drawing.Color.Empty;
            this.tb2GrpMojodiKala.Dock = System.Windows.Forms.DockStyle.Top;
            this.tb2GrpMojodiKala.Location = new System.Drawing.Point(0, 245);
            this.tb2GrpMojodiKala.Margin = new System.Windows.Forms.Padding(0);
            this.tb2GrpMojodiKala.Name = "tb2GrpMojodiKala";
            this.tb2GrpMojodiKala.Padding = new System.Windows.Forms.Padding(20, 3, 20, 8);
            this.tb2GrpMojodiKala.Size = new System.Drawing.Size(787, 35);
            this.tb2GrpMojodiKala.Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(195)))), ((int)(((byte)(217)))), ((int)(((byte)(185)))));
            this.tb2GrpMojodiKala.Style.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(156)))), ((int)(((byte)(191)))), ((int)(((byte)(139)))));
            this.tb2GrpMojodiKala.Style.BackColorGradientAngle = 90;
            this.tb2GrpMojodiKala.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.tb2GrpMojodiKala.Style.BorderBottomWidth = 1;
            this.tb2GrpMojodiKala.Style.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(114)))), ((int)(((byte)(164)))), ((int)(((byte)(90)))));
            this.tb2GrpMojodiKala.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.tb2GrpMojodiKala.Style.BorderLeftWidth = 1;
            this.tb2GrpMojodiKala.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.tb2GrpMojodiKala.Style.BorderRightWidth = 1;
            this.tb2GrpMojodiKala.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.tb2GrpMojodiKala.Style.BorderTopWidth = 1;
            this.tb2GrpMojodiKala.Style.CornerDiameter = 4;
            this.tb2GrpMojodiKala.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.tb2GrpMojodiKala.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.tb2GrpMojodiKala.Style.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(74)))), ((int)(((byte)(31)))));
            this.tb2GrpMojodiKala.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.tb2GrpMojodiKala.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb2GrpMojodiKala.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb2GrpMojodiKala.TabIndex = 7;
            this.tb2GrpMojodiKala.Enter += new System.EventHandler(this.tb2Groups_Enter);
            // tb2chControlMojodiKala
            this.tb2chControlMojodiKala._SettingNameForSave = "frmSettings/tb2chControlMojodiKala/_Value";
            this.tb2chControlMojodiKala.BackColor = System.Drawing.Color.Transparent;
            this.tb2chControlMojodiKala.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb2chControlMojodiKala.Checked = true;
            this.tb2chControlMojodiKala.CheckSignSize = new System.Drawing.Size(23, 23);
            this.tb2chControlMojodiKala.CheckState = System.Windows.Forms.CheckState.Checked;
            this.tb2chControlMojodiKala.CheckValue = "Y";
            this.tb2chControlMojodiKala.Dock = System.Windows.Forms.DockStyle.Top;
            this.tb2chControlMojodiKala.HelpTextUnderForm = null;
            this.tb2chControlMojodiKala.Location = new System.Drawing.Point(20, 86);
            this.tb2chControlMojodiKala.Name = "tb2chControlMojodiKala";
            this.tb2chControlMojodiKala.Padding = new System.Windows.Forms.Padding(0, 0, 150, 0);
            this.tb2chControlMojodiKala.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tb2chControlMojodiKala.Size = new System.Drawing.Size(741, 26);
            this.tb2chControlMojodiKala.TabIndex = 2;
            this.tb2chControlMojodiKala.Tag = "ControlMojodiKala";
            this.tb2chControlMojodiKala.Text = "کنترل موجودی کالا ها و اعلام پیام کسر موجودی کالا در صورت نیاز";
            // tb2chAllowMojodiManfiKala
            this.tb2chAllowMojodiManfiKala._SettingNameForSave = "frmSettings/tb2chAllowMojodiManfiKala/_Value";
            this.tb2chAllowMojodiManfiKala.BackColor = System.Drawing.Color.Transparent;
            this.tb2chAllowMojodiManfiKala.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb2chAllowMojodiManfiKala.Checked = true;
            this.tb2chAllowMojodiManfiKala.CheckSignSize = new System.Drawing.Size(23, 23);
            this.tb2chAllowMojodiManfiKala.CheckState = System.Windows.Forms.CheckState.Checked;
            this.tb2chAllowMojodiManfiKala.CheckValue = "Y";
            this.tb2chAllowMojodiManfiKala.Dock = System.Windows.Forms.DockStyle.Top;
            this.tb2chAllowMojodiManfiKala.HelpTextUnderForm = null;
            this.tb2chAllowMojodiManfiKala.Location = new System.Drawing.Point(20, 60);
            this.tb2chAllowMojodiManfiKala.Name = "tb2chAllowMojodiManfiKala";
            this.tb2chAllowMojodiManfiKala.Padding = new System.Windows.Forms.Padding(0, 0, 150, 0);
            this.tb2chAllowMojodiManfiKala.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tb2chAllowMojodiManfiKala.Size = new System.Drawing.Size(741, 26);
            this.tb2chAllowMojodiManfiKala.TabIndex = 1;
            this.tb2chAllowMojodiManfiKala.Tag = "AllowMojodiManfiKala";
            this.tb2chAllowMojodiManfiKala.Text = "اجازه استفاده از موجودی منفی کالا در صدور آیتم های صادره از انبار";
            this.tb2chAllowMojodiManfiKala.CheckedChanged += new System.EventHandler(this.tb2chAllowMojodiManfiKala_CheckedChanged);
            // tb2cbModeleNegahdariKala
            this.tb2cbModeleNegahdariKala._SettingNameForSave = "frmSettings/tb2cbModeleNegahdariKala/_Value";
            this.tb2cbModeleNegahdariKala.Caption = "روش نگهداری موجودی کالا";
            this.tb2cbModeleNegahdariKala.CaptionFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tb2cbModeleNegahdariKala.CaptionSizeWidth = 150;
            this.tb2cbModeleNegahdariKala.ComboBoxFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tb2cbModeleNegahdariKala.Dock = System.Windows.Forms.DockStyle.Top;
            this.tb2cbModeleNegahdariKala.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold);
            this.tb2cbModeleNegahdariKala.Items = new string[] {
        "روش ادواری",
        "روش دائمی"};
            this.tb2cbModeleNegahdariKala.Location = new System.Drawing.Point(20, 34);
            this.tb2cbModeleNegahdariKala.Name = "tb2cbModeleNegahdariKala";
            this.tb2cbModeleNegahdariKala.Size = new System.Drawing.Size(741, 26);
            this.tb2cbModeleNegahdariKala.TabIndex = 0;
            this.tb2cbModeleNegahdariKala.Tag = "ModelBahayeTamamShode";
            this.tb2cbModeleNegahdariKala.SelectedIndexChanged += new System.EventHandler(this.tb2cbModeleNegahdariKala_SelectedIndexChanged);
            // hLabel14
            this.hLabel14._SettingNameForSave = "frmSettings/hLabel14/_Value";
            this.hLabel14.BackColor = System.Drawing.Color.Transparent;
            this.hLabel14.Dock = System.Windows.Forms.DockStyle.Top;
            this.hLabel14.Location = new System.Drawing.Point(20, 30);
            this.hLabel14.Name = "hLabel14";
            this.hLabel14.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hLabel14.Size = new System.Drawing.Size(741, 4);
            this.hLabel14.TabIndex = 124;
            this.hLabel14.Text = " ";
            this.hLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // tb2lblGrpHeaderMojodiKala
            this.tb2lblGrpHeaderMojodiKala.BackColor = System.Drawing.Color.Transparent;
            this.tb2lblGrpHeaderMojodiKala.BackgroundStyle.BackColor = System.Drawing.Color.Black;
            this.tb2lblGrpHeaderMojodiKala.BackgroundStyle.BackColor2 = System.Drawing.Color.Navy;
            this.tb2lblGrpHeaderMojodiKala.BackgroundStyle.BackColorGradientAngle = -90;
            this.tb2lblGrpHeaderMojodiKala.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.tb2lblGrpHeaderMojodiKala.BackgroundStyle.BorderBottomWidth = 1;
            this.tb2lblGrpHeaderMojodiKala.BackgroundStyle.BorderColor = System.Drawing.Color.DarkGray;
            this.tb2lblGrpHeaderMojodiKala.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.BorderHighlight;
            this.tb2lblGrpHeaderMojodiKala.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.tb2lblGrpHeaderMojodiKala.BackgroundStyle.BorderLeftWidth = 1;
            this.tb2lblGrpHeaderMojodiKala.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.tb2lblGrpHeaderMojodiKala.BackgroundStyle.BorderRightWidth = 1;
            this.tb2lblGrpHeaderMojodiKala.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.tb2lblGrpHeaderMojodiKala.BackgroundStyle.BorderTopWidth = 1;
            this.tb2lblGrpHeaderMojodiKala.BackgroundStyle.CornerDiameter = 12;
            this.tb2lblGrpHeaderMojodiKala.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb2lblGrpHeaderMojodiKala.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Rounded;
            this.tb2lblGrpHeaderMojodiKala.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.tb2lblGrpHeaderMojodiKala.BackgroundStyle.PaddingLeft = 4;
            this.tb2lblGrpHeaderMojodiKala.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.tb2lblGrpHeaderMojodiKala.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.None;
            this.tb2lblGrpHeaderMojodiKala.Cursor = System.Windows.Forms.Cursors.Hand;
            this.tb2lblGrpHeaderMojodiKala.Dock = System.Windows.Forms.DockStyle.Top;
            this.tb2lblGrpHeaderMojodiKala.Font = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tb2lblGrpHeaderMojodiKala.ForeColor = System.Drawing.Color.Lime;
            this.tb2lblGrpHeaderMojodiKala.Location = new System.Drawing.Point(20, 3);
            this.tb2lblGrpHeaderMojodiKala.Margin = new System.Windows.Forms.Padding(0);
            this.tb2lblGrpHeaderMojodiKala.Name = "tb2lblGrpHeaderMojodiKala";
            this.tb2lblGrpHeaderMojodiKala.PaddingRight = 10;
            this.tb2lblGrpHeaderMojodiKala.Size = new System.Drawing.Size(741, 27);
            this.tb2lblGrpHeaderMojodiKala.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.tb2lblGrpHeaderMojodiKala.Symbol = "\uF055";
            this.tb2lblGrpHeaderMojodiKala.SymbolColor = System.Drawing.Color.YellowGreen;
            this.tb2lblGrpHeaderMojodiKala.SymbolSize = 14F;
            this.tb2lblGrpHeaderMojodiKala.TabIndex = 120;
            this.tb2lblGrpHeaderMojodiKala.Text = "روش نگهداری موجودی کالا";
            this.tb2lblGrpHeaderMojodiKala.Click += new System.EventHandler(this.lbltb2GroupsHeader_Click);
            // tb2GrpTanzimatOmomi
            this.tb2GrpTanzimatOmomi.BackColor = System.Drawing.Color.White;
            this.tb2GrpTanzimatOmomi.CanvasColor = System.Drawing.SystemColors.Control;
            this.tb2GrpTanzimatOmomi.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.tb2GrpTanzimatOmomi.ColorTable = DevComponents.DotNetBar.Controls.ePanelColorTable.Silver;
            this.tb2GrpTanzimatOmomi.Controls.Add(this.tb2chControlHaddeEtebariWithChequeSarResidNashode);
            this.tb2GrpTanzimatOmomi.Controls.Add(this.labelX30);
            this.tb2GrpTanzimatOmomi.Controls.Add(this.tb2chOpenMaximized);
            this.tb2GrpTanzimatOmomi.Controls.Add(this.tb2chAskBeforeExit);
            this.tb2GrpTanzimatOmomi.Controls.Add(this.labelX16);
            this.tb2GrpTanzimatOmomi.Controls.Add(this.tb2chUseLastUsedDate);
            this.tb2GrpTanzimatOmomi.Controls.Add(this.tb2chCheckTarikhWithSaleMali);
            this.tb2GrpTanzimatOmomi.Controls.Add(this.labelX14);
            this.tb2GrpTanzimatOmomi.Controls.Add(this.tb2chTextBoxToolTipsShow);
            this.tb2GrpTanzimatOmomi.Controls.Add(this.tb2chShowSuccessMessage);
            this.tb2GrpTanzimatOmomi.Controls.Add(this.hLabel7);
            this.tb2GrpTanzimatOmomi.Controls.Add(this.tb2lblGrpHeaderTanzimat);
            this.tb2GrpTanzimatOmomi.DisabledBackColor = System.Drawing.Color.Empty;
            this.tb2GrpTanzimatOmomi.Dock = System.Windows.Forms.DockStyle.Top;
            this.tb2GrpTanzimatOmomi.Location = new System.Drawing.Point(0, 210);
            this.tb2GrpTanzimatOmomi.Margin = new System.Windows.Forms.Padding(0);
            this.tb2GrpTanzimatOmomi.Name = "tb2GrpTanzimatOmomi";
            this.tb2GrpTanzimatOmomi.Padding = new System.Windows.Forms.Padding(20, 3, 20, 8);
            this.tb2GrpTanzimatOmomi.Size = new System.Drawing.Size(787, 35);
            this.tb2GrpTanzimatOmomi.Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(195)))), ((int)(((byte)(217)))), ((int)(((byte)(185)))));
            this.tb2GrpTanzimatOmomi.Style.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(156)))), ((int)(((byte)(191)))), ((int)(((byte)(139)))));
            this.tb2GrpTanzimatOmomi.Style.BackColorGradientAngle = 90;
            this.tb2GrpTanzimatOmomi.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.tb2GrpTanzimatOmomi.Style.BorderBottomWidth = 1;
            this.tb2GrpTanzimatOmomi.Style.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(114)))), ((int)(((byte)(164)))), ((int)(((byte)(90)))));
            this.tb2GrpTanzimatOmomi.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.tb2GrpTanzimatOmomi.Style.BorderLeftWidth = 1;
            this.tb2GrpTanzimatOmomi.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.tb2GrpTanzimatOmomi.Style.BorderRightWidth = 1;
            this.tb2GrpTanzimatOmomi.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
        }
    }
}
