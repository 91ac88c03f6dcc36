using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenSupportHdr : System.Windows.Forms.UserControl
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.SplitContainer spltToolsPanel;
        private System.Windows.Forms.Panel pnlTaxTable;
        private System.Windows.Forms.LinkLabel llblTaxTable;
        private System.Windows.Forms.PictureBox pbxTaxTable;
        private System.Windows.Forms.Panel pnlLinks;
        private System.Windows.Forms.LinkLabel llblLinks;
        private System.Windows.Forms.PictureBox pbxLinks;
        private Infragistics.Win.Misc.UltraLabel lblToolsHdrLine;
        private Label lblMainHead;
        private Panel pnlForms;
        private LinkLabel llblForms;
        private PictureBox pbxForms;
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.spltToolsPanel = new System.Windows.Forms.SplitContainer();
            this.pnlForms = new System.Windows.Forms.Panel();
            this.llblForms = new System.Windows.Forms.LinkLabel();
            this.lblToolsHdrLine = new Infragistics.Win.Misc.UltraLabel();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.pnlTaxTable = new System.Windows.Forms.Panel();
            this.llblTaxTable = new System.Windows.Forms.LinkLabel();
            this.pnlLinks = new System.Windows.Forms.Panel();
            this.llblLinks = new System.Windows.Forms.LinkLabel();
            this.pbxForms = new System.Windows.Forms.PictureBox();
            this.pbxTaxTable = new System.Windows.Forms.PictureBox();
            this.pbxLinks = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.spltToolsPanel)).BeginInit();
            this.spltToolsPanel.Panel1.SuspendLayout();
            this.spltToolsPanel.SuspendLayout();
            this.pnlForms.SuspendLayout();
            this.pnlTaxTable.SuspendLayout();
            this.pnlLinks.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxForms)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxTaxTable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxLinks)).BeginInit();
            this.SuspendLayout();
            // 
            // spltToolsPanel
            // 
            this.spltToolsPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spltToolsPanel.IsSplitterFixed = true;
            this.spltToolsPanel.Location = new System.Drawing.Point(0, 0);
            this.spltToolsPanel.Name = "spltToolsPanel";
            this.spltToolsPanel.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // spltToolsPanel.Panel1
            // 
            this.spltToolsPanel.Panel1.BackColor = System.Drawing.Color.White;
            this.spltToolsPanel.Panel1.Controls.Add(this.pnlForms);
            this.spltToolsPanel.Panel1.Controls.Add(this.lblToolsHdrLine);
            this.spltToolsPanel.Panel1.Controls.Add(this.lblMainHead);
            this.spltToolsPanel.Panel1.Controls.Add(this.pnlTaxTable);
            this.spltToolsPanel.Panel1.Controls.Add(this.pnlLinks);
            // 
            //spltToolsPanel.Panel2
            // 
            this.spltToolsPanel.Panel2.BackColor = System.Drawing.Color.White;
            this.spltToolsPanel.Size = new System.Drawing.Size(1172, 646);
            this.spltToolsPanel.SplitterDistance = 114;
            this.spltToolsPanel.TabIndex = 0;
            // 
            // pnlForms
            // 
            this.pnlForms.Controls.Add(this.llblForms);
            this.pnlForms.Controls.Add(this.pbxForms);
            this.pnlForms.Location = new System.Drawing.Point(8, 49);
            this.pnlForms.Name = "pnlForms";
            this.pnlForms.Size = new System.Drawing.Size(123, 57);
            this.pnlForms.TabIndex = 646;
            // 
            // llblForms
            // 
            this.llblForms.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F, System.Drawing.FontStyle.Bold);
            this.llblForms.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.llblForms.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(5)))), ((int)(((byte)(45)))), ((int)(((byte)(90)))));
            this.llblForms.Location = new System.Drawing.Point(3, 41);
            this.llblForms.Name = "llblForms";
            this.llblForms.Size = new System.Drawing.Size(117, 13);
            this.llblForms.TabIndex = 619;
            this.llblForms.TabStop = true;
            this.llblForms.Tag = "FORMS";
            this.llblForms.Text = "Forms";
            this.llblForms.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblToolsHdrLine
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.lblToolsHdrLine.Appearance = appearance1;
            this.lblToolsHdrLine.Location = new System.Drawing.Point(7, 27);
            this.lblToolsHdrLine.Name = "lblToolsHdrLine";
            this.lblToolsHdrLine.Size = new System.Drawing.Size(1160, 2);
            this.lblToolsHdrLine.TabIndex = 644;
            this.lblToolsHdrLine.Text = "ultraLabel1";
            // 
            // lblMainHead
            // 
            this.lblMainHead.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblMainHead.Font = new System.Drawing.Font("Verdana", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(0, 0);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(1172, 25);
            this.lblMainHead.TabIndex = 643;
            this.lblMainHead.Text = "TOOLS";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlTaxTable
            // 
            this.pnlTaxTable.Controls.Add(this.llblTaxTable);
            this.pnlTaxTable.Controls.Add(this.pbxTaxTable);
            this.pnlTaxTable.Location = new System.Drawing.Point(137, 49);
            this.pnlTaxTable.Name = "pnlTaxTable";
            this.pnlTaxTable.Size = new System.Drawing.Size(123, 57);
            this.pnlTaxTable.TabIndex = 642;
            // 
            // llblTaxTable
            // 
            this.llblTaxTable.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F, System.Drawing.FontStyle.Bold);
            this.llblTaxTable.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.llblTaxTable.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(5)))), ((int)(((byte)(45)))), ((int)(((byte)(90)))));
            this.llblTaxTable.Location = new System.Drawing.Point(3, 41);
            this.llblTaxTable.Name = "llblTaxTable";
            this.llblTaxTable.Size = new System.Drawing.Size(117, 13);
            this.llblTaxTable.TabIndex = 619;
            this.llblTaxTable.TabStop = true;
            this.llblTaxTable.Tag = "TAXTABLE";
            this.llblTaxTable.Text = "TaxTable";
            this.llblTaxTable.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlLinks
            // 
            this.pnlLinks.Controls.Add(this.llblLinks);
            this.pnlLinks.Controls.Add(this.pbxLinks);
            this.pnlLinks.Location = new System.Drawing.Point(266, 49);
            this.pnlLinks.Name = "pnlLinks";
            this.pnlLinks.Size = new System.Drawing.Size(123, 57);
            this.pnlLinks.TabIndex = 635;
            // 
            // llblLinks
            // 
            this.llblLinks.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F, System.Drawing.FontStyle.Bold);
            this.llblLinks.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.llblLinks.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(5)))), ((int)(((byte)(45)))), ((int)(((byte)(90)))));
            this.llblLinks.Location = new System.Drawing.Point(3, 41);
            this.llblLinks.Name = "llblLinks";
            this.llblLinks.Size = new System.Drawing.Size(117, 13);
            this.llblLinks.TabIndex = 619;
            this.llblLinks.TabStop = true;
            this.llblLinks.Tag = "LINKS";
            this.llblLinks.Text = "Links";
            this.llblLinks.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbxForms
            // 
            this.pbxForms.BackColor = System.Drawing.Color.Transparent;
            this.pbxForms.BackgroundImage = global::NorsaVo.ELLAFEN.EllaFenResource.Froms;
            this.pbxForms.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbxForms.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbxForms.Location = new System.Drawing.Point(42, 2);
            this.pbxForms.Name = "pbxForms";
            this.pbxForms.Size = new System.Drawing.Size(38, 38);
            this.pbxForms.TabIndex = 620;
            this.pbxForms.TabStop = false;
            this.pbxForms.Tag = "FORMS";
            // 
            // pbxTaxTable
            // 
            this.pbxTaxTable.BackColor = System.Drawing.Color.Transparent;
            this.pbxTaxTable.BackgroundImage = global::NorsaVo.ELLAFEN.EllaFenResource.TaxTable;
            this.pbxTaxTable.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbxTaxTable.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbxTaxTable.Location = new System.Drawing.Point(42, 2);
            this.pbxTaxTable.Name = "pbxTaxTable";
            this.pbxTaxTable.Size = new System.Drawing.Size(38, 38);
            this.pbxTaxTable.TabIndex = 620;
            this.pbxTaxTable.TabStop = false;
            this.pbxTaxTable.Tag = "TAXTABLE";
            // 
            // pbxLinks
            // 
            this.pbxLinks.BackColor = System.Drawing.Color.Transparent;
            this.pbxLinks.BackgroundImage = global::NorsaVo.ELLAFEN.EllaFenResource.Links;
            this.pbxLinks.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbxLinks.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbxLinks.Location = new System.Drawing.Point(42, 2);
            this.pbxLinks.Name = "pbxLinks";
            this.pbxLinks.Size = new System.Drawing.Size(38, 38);
            this.pbxLinks.TabIndex = 620;
            this.pbxLinks.TabStop = false;
            this.pbxLinks.Tag = "LINKS";
            // 
            // EllaFenSupportHdr
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.spltToolsPanel);
            this.Name = "EllaFenSupportHdr";
            this.Size = new System.Drawing.Size(1172, 646);
            this.spltToolsPanel.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spltToolsPanel)).EndInit();
            this.spltToolsPanel.ResumeLayout(false);
            this.pnlForms.ResumeLayout(false);
            this.pnlTaxTable.ResumeLayout(false);
            this.pnlLinks.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbxForms)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxTaxTable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxLinks)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
