namespace Fenvonex
{
    partial class frmImageView
    {
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private hButton btnClose;
        private hButton btnRotate;
        private hButton btnSave;
        private hButton btnGoNxt;
        private hButton btnGoPrv;
        private hLabelX lblFilePath;
        private hLabelX lblOpcHdr;
        private hLabelX lblZoomHdr;
        private DevComponents.DotNetBar.Controls.Slider sldZoom;
        private DevComponents.DotNetBar.Controls.Slider sldOpaq;
        private System.Windows.Forms.PictureBox pbxPreview;
        private hLabelX lblOpcVal;
        private hLabelX lblZoomVal;
        private System.Windows.Forms.Panel pnlImage;
        private hButton btnZoomPgActual;
        private hButton btnZoomPgWhole;
        private hButton btnZoomPgWdth;
        private hButton btnGoFst;
        private hButton btnGoLst;
        private hLabelX lblFileTitle;
    }
}
