/*
 * Lays out the header's controls in nested split containers and tab pages. ApplyTheme then swaps
 * the buttons' text glyphs for images and recolors the search box, the selected tab and the PDF
 * link column. ApplyTheme uses fields that only InitializeComponent creates, so it must run after
 * it.
 */
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.RALVIVO
{
    public partial class RALVIVOFormHdr : System.Windows.Forms.UserControl
    {
        #region Component Designer generated code

        /// <summary>
        /// The header's layout: the form search and the All Forms / Filed Forms trees on the left,
        /// the navigation bar over the input screen in the middle (screens are added to
        /// SplitNaviInput.Panel2), the instructions and the return's PDF list on the right. The
        /// screens find lblRefundMeterEvent and lblIntializeEvent seven parents up, so both sit
        /// on the header itself.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab(true);
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            this.components = new System.ComponentModel.Container();
            this.infrProMyOfficeLayout = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.tvwAllForms = new System.Windows.Forms.TreeView();
            this.infrProEfileLayout = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.tvwByFiledForms = new System.Windows.Forms.TreeView();
            this.sptContLeftNavInputScr = new System.Windows.Forms.SplitContainer();
            this.sptcontTreeRefMtr = new System.Windows.Forms.SplitContainer();
            this.sptContFindTree = new System.Windows.Forms.SplitContainer();
            this.panel1 = new System.Windows.Forms.Panel();
            this.txtSearchFormVal = new System.Windows.Forms.TextBox();
            this.cmdSearch = new Infragistics.Win.Misc.UltraButton();
            this.label1 = new System.Windows.Forms.Label();
            this.infrF5500FormNavHdr = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage2 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.SplitUserInputInsPreview = new System.Windows.Forms.SplitContainer();
            this.SplitNaviInput = new System.Windows.Forms.SplitContainer();
            this.lblAmdReturn = new System.Windows.Forms.Label();
            this.lblPracticeReturn = new System.Windows.Forms.Label();
            this.cmdPanelSetup = new Infragistics.Win.Misc.UltraButton();
            this.cmdFirst = new Infragistics.Win.Misc.UltraButton();
            this.cmdPrev = new Infragistics.Win.Misc.UltraButton();
            this.cmdNext = new Infragistics.Win.Misc.UltraButton();
            this.cmdLast = new Infragistics.Win.Misc.UltraButton();
            this.cmdNavCont = new Infragistics.Win.Misc.UltraButton();
            this.SplitInstructPreview = new System.Windows.Forms.SplitContainer();
            this.wbHelpShow = new System.Windows.Forms.WebBrowser();
            this.cmdShowPDFMinMax = new Infragistics.Win.Misc.UltraButton();
            this.cmdFedRelatedForms = new Infragistics.Win.Misc.UltraButton();
            this.dgvShowPDFSummary = new System.Windows.Forms.DataGridView();
            this.pdfSymbol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdfDesc = new System.Windows.Forms.DataGridViewLinkColumn();
            this.showPdfKey = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.showPdfOriginal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.showPdfInstr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.showPdfParentID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.showPdfParentForm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.showPdfPropName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.showPdfPropSSN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BlankFormInd = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblIntializeEvent = new System.Windows.Forms.Label();
            this.lblRefundMeterEvent = new System.Windows.Forms.Label();
            this.ttmF5500Hdr = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.lblCustomScrReset = new System.Windows.Forms.Label();
            this.lbFormDesc = new System.Windows.Forms.ListBox();
            this.SuspendLayout();
            // 
            // infrProMyOfficeLayout
            // 
            this.infrProMyOfficeLayout.Controls.Add(this.tvwAllForms);
            this.infrProMyOfficeLayout.Name = "infrProMyOfficeLayout";
            this.infrProMyOfficeLayout.Size = new System.Drawing.Size(196, 456);
            // 
            // tvwAllForms
            // 
            this.tvwAllForms.BackColor = System.Drawing.Color.White;
            this.tvwAllForms.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tvwAllForms.Font = new System.Drawing.Font("Arial", 9F);
            this.tvwAllForms.HideSelection = false;
            this.tvwAllForms.Name = "tvwAllForms";
            this.tvwAllForms.ShowNodeToolTips = true;
            this.tvwAllForms.TabStop = false;
            // 
            // infrProEfileLayout
            // 
            this.infrProEfileLayout.Controls.Add(this.tvwByFiledForms);
            this.infrProEfileLayout.Name = "infrProEfileLayout";
            this.infrProEfileLayout.Size = new System.Drawing.Size(196, 456);
            // 
            // tvwByFiledForms
            // 
            this.tvwByFiledForms.BackColor = System.Drawing.Color.White;
            this.tvwByFiledForms.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tvwByFiledForms.Font = new System.Drawing.Font("Arial", 9F);
            this.tvwByFiledForms.HideSelection = false;
            this.tvwByFiledForms.Name = "tvwByFiledForms";
            this.tvwByFiledForms.ShowNodeToolTips = true;
            this.tvwByFiledForms.TabStop = false;
            // 
            // sptContLeftNavInputScr
            // 
            this.sptContLeftNavInputScr.BackColor = System.Drawing.Color.White;
            this.sptContLeftNavInputScr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sptContLeftNavInputScr.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.sptContLeftNavInputScr.Name = "sptContLeftNavInputScr";
            this.sptContLeftNavInputScr.Panel1.Controls.Add(this.sptcontTreeRefMtr);
            this.sptContLeftNavInputScr.Panel2.Controls.Add(this.SplitUserInputInsPreview);
            this.sptContLeftNavInputScr.Size = new System.Drawing.Size(1350, 600);
            this.sptContLeftNavInputScr.SplitterDistance = 200;
            this.sptContLeftNavInputScr.SplitterWidth = 2;
            // 
            // sptcontTreeRefMtr
            // 
            this.sptcontTreeRefMtr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sptcontTreeRefMtr.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.sptcontTreeRefMtr.Name = "sptcontTreeRefMtr";
            this.sptcontTreeRefMtr.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.sptcontTreeRefMtr.Panel1.Controls.Add(this.sptContFindTree);
            this.sptcontTreeRefMtr.Size = new System.Drawing.Size(200, 600);
            this.sptcontTreeRefMtr.SplitterDistance = 506;
            // 
            // sptContFindTree
            // 
            this.sptContFindTree.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sptContFindTree.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.sptContFindTree.Name = "sptContFindTree";
            this.sptContFindTree.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.sptContFindTree.Panel1.Controls.Add(this.panel1);
            this.sptContFindTree.Panel2.Controls.Add(this.infrF5500FormNavHdr);
            this.sptContFindTree.Size = new System.Drawing.Size(200, 506);
            this.sptContFindTree.SplitterDistance = 25;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.txtSearchFormVal);
            this.panel1.Controls.Add(this.cmdSearch);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Name = "panel1";
            // 
            // txtSearchFormVal
            // 
            this.txtSearchFormVal.Location = new System.Drawing.Point(50, 2);
            this.txtSearchFormVal.Name = "txtSearchFormVal";
            this.txtSearchFormVal.Size = new System.Drawing.Size(121, 20);
            this.txtSearchFormVal.TabStop = false;
            // 
            // cmdSearch
            // 
            this.cmdSearch.Location = new System.Drawing.Point(172, 0);
            this.cmdSearch.Name = "cmdSearch";
            this.cmdSearch.Size = new System.Drawing.Size(23, 21);
            this.cmdSearch.TabStop = false;
            this.cmdSearch.Text = ">";
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(6, 4);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(45, 14);
            this.label1.Text = "Locate:";
            // 
            // infrF5500FormNavHdr
            // 
            this.infrF5500FormNavHdr.Controls.Add(this.ultraTabSharedControlsPage2);
            this.infrF5500FormNavHdr.Controls.Add(this.infrProEfileLayout);
            this.infrF5500FormNavHdr.Controls.Add(this.infrProMyOfficeLayout);
            this.infrF5500FormNavHdr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.infrF5500FormNavHdr.Name = "infrF5500FormNavHdr";
            this.infrF5500FormNavHdr.SharedControlsPage = this.ultraTabSharedControlsPage2;
            this.infrF5500FormNavHdr.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.Wizard;
            ultraTab1.Key = "AllForms";
            ultraTab1.TabPage = this.infrProMyOfficeLayout;
            ultraTab1.Text = "All Forms";
            ultraTab2.Key = "FiledForms";
            ultraTab2.TabPage = this.infrProEfileLayout;
            ultraTab2.Text = "Filed Forms";
            this.infrF5500FormNavHdr.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2});
            this.infrF5500FormNavHdr.TabStop = false;
            // 
            // ultraTabSharedControlsPage2
            // 
            this.ultraTabSharedControlsPage2.Name = "ultraTabSharedControlsPage2";
            // 
            // SplitUserInputInsPreview
            // 
            this.SplitUserInputInsPreview.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SplitUserInputInsPreview.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.SplitUserInputInsPreview.Name = "SplitUserInputInsPreview";
            this.SplitUserInputInsPreview.Panel1.AutoScroll = true;
            this.SplitUserInputInsPreview.Panel1.Controls.Add(this.SplitNaviInput);
            this.SplitUserInputInsPreview.Panel2.Controls.Add(this.SplitInstructPreview);
            this.SplitUserInputInsPreview.Size = new System.Drawing.Size(1148, 600);
            this.SplitUserInputInsPreview.SplitterDistance = 968;
            // 
            // SplitNaviInput
            // 
            this.SplitNaviInput.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SplitNaviInput.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.SplitNaviInput.IsSplitterFixed = true;
            this.SplitNaviInput.Name = "SplitNaviInput";
            this.SplitNaviInput.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.SplitNaviInput.Panel1.Controls.Add(this.lblPracticeReturn);
            this.SplitNaviInput.Panel1.Controls.Add(this.lblAmdReturn);
            this.SplitNaviInput.Panel1.Controls.Add(this.cmdPanelSetup);
            this.SplitNaviInput.Panel1.Controls.Add(this.cmdFirst);
            this.SplitNaviInput.Panel1.Controls.Add(this.cmdPrev);
            this.SplitNaviInput.Panel1.Controls.Add(this.cmdNext);
            this.SplitNaviInput.Panel1.Controls.Add(this.cmdLast);
            this.SplitNaviInput.Panel1.Controls.Add(this.cmdNavCont);
            this.SplitNaviInput.Panel2.AutoScroll = true;
            this.SplitNaviInput.Size = new System.Drawing.Size(968, 600);
            this.SplitNaviInput.SplitterDistance = 27;
            // 
            // lblAmdReturn
            // 
            this.lblAmdReturn.AutoSize = true;
            this.lblAmdReturn.ForeColor = System.Drawing.Color.Red;
            this.lblAmdReturn.Location = new System.Drawing.Point(109, 6);
            this.lblAmdReturn.Name = "lblAmdReturn";
            this.lblAmdReturn.Text = "AMENDED TAX RETURN";
            this.lblAmdReturn.Visible = false;
            // 
            // lblPracticeReturn
            // 
            this.lblPracticeReturn.AutoSize = true;
            this.lblPracticeReturn.BackColor = System.Drawing.Color.LightGray;
            this.lblPracticeReturn.ForeColor = System.Drawing.Color.Red;
            this.lblPracticeReturn.Location = new System.Drawing.Point(253, 6);
            this.lblPracticeReturn.Name = "lblPracticeReturn";
            this.lblPracticeReturn.Text = "PRACTICE TAX RETURN";
            this.lblPracticeReturn.Visible = false;
            // 
            // cmdPanelSetup
            // 
            this.cmdPanelSetup.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmdPanelSetup.Location = new System.Drawing.Point(940, 2);
            this.cmdPanelSetup.Name = "cmdPanelSetup";
            this.cmdPanelSetup.Size = new System.Drawing.Size(23, 21);
            this.cmdPanelSetup.TabStop = false;
            this.cmdPanelSetup.Text = "≡";
            // 
            // cmdFirst
            // 
            this.cmdFirst.Location = new System.Drawing.Point(3, 2);
            this.cmdFirst.Name = "cmdFirst";
            this.cmdFirst.Size = new System.Drawing.Size(23, 21);
            this.cmdFirst.TabStop = false;
            this.cmdFirst.Text = "|<";
            // 
            // cmdPrev
            // 
            this.cmdPrev.Location = new System.Drawing.Point(28, 2);
            this.cmdPrev.Name = "cmdPrev";
            this.cmdPrev.Size = new System.Drawing.Size(23, 21);
            this.cmdPrev.TabStop = false;
            this.cmdPrev.Text = "<";
            // 
            // cmdNext
            // 
            this.cmdNext.Location = new System.Drawing.Point(53, 2);
            this.cmdNext.Name = "cmdNext";
            this.cmdNext.Size = new System.Drawing.Size(23, 21);
            this.cmdNext.TabStop = false;
            this.cmdNext.Text = ">";
            // 
            // cmdLast
            // 
            this.cmdLast.Location = new System.Drawing.Point(78, 2);
            this.cmdLast.Name = "cmdLast";
            this.cmdLast.Size = new System.Drawing.Size(23, 21);
            this.cmdLast.TabStop = false;
            this.cmdLast.Text = ">|";
            // 
            // cmdNavCont
            // 
            this.cmdNavCont.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmdNavCont.Enabled = false;
            this.cmdNavCont.Name = "cmdNavCont";
            // 
            // SplitInstructPreview
            // 
            this.SplitInstructPreview.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SplitInstructPreview.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.SplitInstructPreview.Name = "SplitInstructPreview";
            this.SplitInstructPreview.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.SplitInstructPreview.Panel1.Controls.Add(this.wbHelpShow);
            this.SplitInstructPreview.Panel2.Controls.Add(this.cmdShowPDFMinMax);
            this.SplitInstructPreview.Panel2.Controls.Add(this.cmdFedRelatedForms);
            this.SplitInstructPreview.Panel2.Controls.Add(this.dgvShowPDFSummary);
            this.SplitInstructPreview.Size = new System.Drawing.Size(178, 600);
            this.SplitInstructPreview.SplitterDistance = 300;
            // 
            // wbHelpShow
            // 
            this.wbHelpShow.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wbHelpShow.IsWebBrowserContextMenuEnabled = false;
            this.wbHelpShow.Name = "wbHelpShow";
            this.wbHelpShow.TabStop = false;
            // 
            // cmdShowPDFMinMax
            // 
            this.cmdShowPDFMinMax.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmdShowPDFMinMax.Location = new System.Drawing.Point(152, 1);
            this.cmdShowPDFMinMax.Name = "cmdShowPDFMinMax";
            this.cmdShowPDFMinMax.Size = new System.Drawing.Size(23, 21);
            this.cmdShowPDFMinMax.TabStop = false;
            this.cmdShowPDFMinMax.Tag = "MIN";
            this.cmdShowPDFMinMax.Text = "_";
            // 
            // cmdFedRelatedForms
            // 
            this.cmdFedRelatedForms.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmdFedRelatedForms.Location = new System.Drawing.Point(127, 1);
            this.cmdFedRelatedForms.Name = "cmdFedRelatedForms";
            this.cmdFedRelatedForms.Size = new System.Drawing.Size(23, 21);
            this.cmdFedRelatedForms.TabStop = false;
            this.cmdFedRelatedForms.Text = "+";
            // 
            // dgvShowPDFSummary
            // 
            this.dgvShowPDFSummary.AllowUserToAddRows = false;
            this.dgvShowPDFSummary.AllowUserToDeleteRows = false;
            this.dgvShowPDFSummary.AllowUserToResizeRows = false;
            this.dgvShowPDFSummary.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvShowPDFSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvShowPDFSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.pdfSymbol,
            this.pdfDesc,
            this.showPdfKey,
            this.showPdfOriginal,
            this.showPdfInstr,
            this.showPdfParentID,
            this.showPdfParentForm,
            this.showPdfPropName,
            this.showPdfPropSSN,
            this.BlankFormInd});
            this.dgvShowPDFSummary.Location = new System.Drawing.Point(0, 24);
            this.dgvShowPDFSummary.MultiSelect = false;
            this.dgvShowPDFSummary.Name = "dgvShowPDFSummary";
            this.dgvShowPDFSummary.ReadOnly = true;
            this.dgvShowPDFSummary.RowHeadersVisible = false;
            this.dgvShowPDFSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvShowPDFSummary.Size = new System.Drawing.Size(178, 270);
            this.dgvShowPDFSummary.TabStop = false;
            // 
            // pdfSymbol
            // 
            this.pdfSymbol.HeaderText = "";
            this.pdfSymbol.Name = "pdfSymbol";
            this.pdfSymbol.Width = 20;
            // 
            // pdfDesc
            // 
            this.pdfDesc.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.pdfDesc.HeaderText = "Federal Forms";
            this.pdfDesc.Name = "pdfDesc";
            // 
            // showPdfKey ... BlankFormInd: the row's PDF key, file names and parent row, not shown
            // 
            this.showPdfKey.Name = "showPdfKey";
            this.showPdfKey.Visible = false;
            this.showPdfOriginal.Name = "showPdfOriginal";
            this.showPdfOriginal.Visible = false;
            this.showPdfInstr.Name = "showPdfInstr";
            this.showPdfInstr.Visible = false;
            this.showPdfParentID.Name = "showPdfParentID";
            this.showPdfParentID.Visible = false;
            this.showPdfParentForm.Name = "showPdfParentForm";
            this.showPdfParentForm.Visible = false;
            this.showPdfPropName.Name = "showPdfPropName";
            this.showPdfPropName.Visible = false;
            this.showPdfPropSSN.Name = "showPdfPropSSN";
            this.showPdfPropSSN.Visible = false;
            this.BlankFormInd.Name = "BlankFormInd";
            this.BlankFormInd.Visible = false;
            // 
            // lblIntializeEvent
            // 
            this.lblIntializeEvent.AutoSize = true;
            this.lblIntializeEvent.Location = new System.Drawing.Point(286, 23);
            this.lblIntializeEvent.Name = "lblIntializeEvent";
            this.lblIntializeEvent.Visible = false;
            // 
            // lblRefundMeterEvent
            // 
            this.lblRefundMeterEvent.AutoSize = true;
            this.lblRefundMeterEvent.Location = new System.Drawing.Point(383, 23);
            this.lblRefundMeterEvent.Name = "lblRefundMeterEvent";
            this.lblRefundMeterEvent.Visible = false;
            // 
            // lblCustomScrReset
            // 
            this.lblCustomScrReset.AutoSize = true;
            this.lblCustomScrReset.Location = new System.Drawing.Point(250, 5);
            this.lblCustomScrReset.Name = "lblCustomScrReset";
            this.lblCustomScrReset.Visible = false;
            // 
            // lbFormDesc
            // 
            this.lbFormDesc.Location = new System.Drawing.Point(50, 25);
            this.lbFormDesc.Name = "lbFormDesc";
            this.lbFormDesc.Size = new System.Drawing.Size(140, 4);
            this.lbFormDesc.Visible = false;
            // 
            // RALVIVOFormHdr
            // 
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lbFormDesc);
            this.Controls.Add(this.sptContLeftNavInputScr);
            this.Controls.Add(this.lblIntializeEvent);
            this.Controls.Add(this.lblRefundMeterEvent);
            this.Controls.Add(this.lblCustomScrReset);
            this.Name = "RALVIVOFormHdr";
            this.Size = new System.Drawing.Size(1350, 600);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        public void ApplyTheme()
        {
            // On the "DEFAULT" theme nothing changes, so the buttons keep the glyph texts set
            // above, such as "|<" and ">".
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdSearch.Appearance.Image = PribeNia.go2;
                cmdPanelSetup.Appearance.Image = PribeNia.ManagePanels;
                cmdFirst.Appearance.Image = PribeNia.first1;
                cmdPrev.Appearance.Image = PribeNia.prev1;
                cmdNext.Appearance.Image = PribeNia.next4;
                cmdLast.Appearance.Image = PribeNia.last1;
                // The min image matches the button's starting Tag of "MIN".
                cmdShowPDFMinMax.Appearance.Image = PribeNia.min;
                cmdFedRelatedForms.Appearance.Image = PribeNia.pdf1;
                txtSearchFormVal.BackColor = PribeNia.FromArgb_223_216_224;
                this.infrF5500FormNavHdr.SelectedTabAppearance.BackColor = PribeNia.FromArgb_227_215_227;
                pdfDesc.LinkColor = PribeNia.FromArgb_141_29_128;
            }
        }
    }
}
