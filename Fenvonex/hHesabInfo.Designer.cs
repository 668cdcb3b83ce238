namespace Fenvonex
{
    partial class hHesabInfo
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.lblTash = new Fenvonex.hLabel();
            this.lblMandeh = new Fenvonex.hLabel();
            this.lblCaption = new Fenvonex.hLabel();
            this.SuspendLayout();
            // 
            // lblTash
            // 
            this.lblTash.AutoSize = true;
            this.lblTash.BackColor = System.Drawing.Color.Transparent;
            this.lblTash.ButtonStyle = false;
            this.lblTash.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblTash.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.lblTash.Location = new System.Drawing.Point(212, 0);
            this.lblTash.Margin = new System.Windows.Forms.Padding(0);
            this.lblTash.Name = "lblTash";
            this.lblTash.Size = new System.Drawing.Size(18, 26);
            this.lblTash.TabIndex = 0;
            this.lblTash.Text = "بد";
            this.lblTash.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMandeh
            // 
            this.lblMandeh.AutoSize = true;
            this.lblMandeh.BackColor = System.Drawing.Color.Transparent;
            this.lblMandeh.ButtonStyle = false;
            this.lblMandeh.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblMandeh.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.lblMandeh.Location = new System.Drawing.Point(197, 0);
            this.lblMandeh.Margin = new System.Windows.Forms.Padding(0);
            this.lblMandeh.Name = "lblMandeh";
            this.lblMandeh.Size = new System.Drawing.Size(15, 26);
            this.lblMandeh.TabIndex = 1;
            this.lblMandeh.Text = "0";
            this.lblMandeh.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCaption
            // 
            this.lblCaption.AutoSize = true;
            this.lblCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblCaption.ButtonStyle = false;
            this.lblCaption.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblCaption.ForeColor = System.Drawing.Color.Navy;
            this.lblCaption.Location = new System.Drawing.Point(230, 0);
            this.lblCaption.Margin = new System.Windows.Forms.Padding(0);
            this.lblCaption.Name = "lblCaption";
            this.lblCaption.Size = new System.Drawing.Size(70, 26);
            this.lblCaption.TabIndex = 2;
            this.lblCaption.Text = "مانده حساب :";
            this.lblCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hHesabInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.lblMandeh);
            this.Controls.Add(this.lblTash);
            this.Controls.Add(this.lblCaption);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(300, 26);
            this.ResumeLayout(false);
        }

        public hLabel lblTash;
        public hLabel lblMandeh;
        public hLabel lblCaption;
    }
}
