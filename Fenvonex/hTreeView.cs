/*
 * A right-to-left TreeView that paints every node itself. The selected node gets a full-width
 * highlight band, plus a half-disc when an ImageList is set. Key lookups search the whole tree and
 * return the first match; selection and removal both build on that search. A right click also
 * selects the clicked node. Gaining focus copies HelpTextUnderForm into a shared quick-help
 * control.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using Fenvonex;

namespace Fenvonex {
    public class hTreeView : System.Windows.Forms.TreeView {
        public hTreeView() {
            this.DoubleBuffered = true;
            InitializeComponent();

        }
        /// <summary>
        /// OwnerDrawAll hands all node painting to OnDrawNode.
        /// </summary>
        private void InitializeComponent() {
            this.SuspendLayout();
            this.DrawMode = System.Windows.Forms.TreeViewDrawMode.OwnerDrawAll;
            this.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.ItemHeight = 22;
            this.LineColor = System.Drawing.Color.Black;
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RightToLeftLayout = true;
            this.NodeMouseClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.hTreeView_NodeMouseClick);
            this.Enter += new System.EventHandler(this.hTreeView_Enter);

            this.ResumeLayout(false);

        }

        public string HelpTextUnderForm { get; set; }

        protected override void OnDrawNode(DrawTreeNodeEventArgs e) {

            Rectangle rectangle = e.Bounds;
            Rectangle b = e.Bounds;
            int IL_Width = 0;
            // The text box is moved up and enlarged by font-based amounts. For size 9.75 the int
            // casts give Y−2 and Height+3.
            b.Y -= (int)(this.Font.Size / 4);
            b.Height += (int)(this.Font.Size / 3);
            // A selected node with zero-height bounds falls through and is drawn like any other
            // node.
            if (e.Node == this.SelectedNode) {
                if (e.Bounds.Height > 0) {
                    // Without an ImageList, IL_Width stays 0 and no pie is drawn.
                    if (this.ImageList != null)
                        IL_Width = this.ImageList.Images[this.SelectedImageIndex].Width + 1;

                    rectangle.X = -1;
                    // The band runs from x=−1 across the client area, less the node's X, plus half
                    // the image width. For example, width 200, X 30 and IL_Width 17 give
                    // 200−30+8=178.
                    rectangle.Width = this.ClientRectangle.Width - e.Bounds.X + IL_Width / 2;

                    if (this.Enabled) {
                        e.Graphics.FillRectangle(Brushes.LightSkyBlue, rectangle);
                    }
                    else {//Disabled
                        e.Graphics.FillRectangle(Brushes.Gray, rectangle);
                    }

                    if (rectangle.Height > 0 && IL_Width > 0) {
                        // The sweep from −95° through 190° draws a half-disc at the right end of
                        // the band.
                        e.Graphics.FillPie(Brushes.SkyBlue, rectangle.X + rectangle.Width - IL_Width / 2 - 1, rectangle.Top, IL_Width + 2, rectangle.Height, -95, 190);
                    }

                    e.Graphics.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
                    TextRenderer.DrawText(e.Graphics, e.Node.Text, e.Node.TreeView.Font, b, e.Node.ForeColor, Color.Transparent);
                    // The hint is reset so later drawing on the same Graphics is unaffected.
                    e.Graphics.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
                    // Returning here keeps the text from being drawn a second time below.
                    return;
                }
            }
            e.Graphics.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            TextRenderer.DrawText(e.Graphics, e.Node.Text, e.Node.TreeView.Font, b, e.Node.ForeColor, Color.Transparent);
            e.Graphics.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;

        }


        /// <summary>
        /// Searches by node key through all levels and selects the first match, scrolling it into
        /// view.
        /// </summary>
        public virtual bool SelectNode(string ID) {
            TreeNode[] nds = this.Nodes.Find(ID, true);
            if (nds.Length == 0)
                return false;
            this.SelectedNode = nds[0];
            nds[0].EnsureVisible();
            return true;
        }

        /// <summary>
        /// پیدا کردن گره با کلید. اگر پیدا نشود نال را برمیگرداند
        /// </summary>
        public TreeNode FindNodeByKey(string KeyToSearch) {
            TreeNode[] nds = this.Nodes.Find(KeyToSearch, true);
            if (nds.Length == 0)
                return null;
            return nds[0];
        }

        public virtual bool RemoveNodeByKey(string KeyToSearch) {
            TreeNode nd = FindNodeByKey(KeyToSearch);
            if (nd != null) {
                nd.Remove();
                return true;
            }
            return false;
        }

        /// <summary>
        /// A right click also makes the clicked node SelectedNode.
        /// </summary>
        private void hTreeView_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e) {
            if (e.Button == MouseButtons.Right)
                SelectedNode = e.Node;
        }

        private void hTreeView_Enter(object sender, EventArgs e) {
            try {
                // Any exception, such as from an unset shared control, is swallowed.
                FormTemplate._MainFormQuickHelpControl.Text = HelpTextUnderForm;
            }
            catch {
            }

        }


    }

}
