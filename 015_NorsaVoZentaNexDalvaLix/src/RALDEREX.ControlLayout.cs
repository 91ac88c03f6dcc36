/*
 * Builds a nested split-container layout: a searchable form tree above summary labels on the left,
 * and navigation buttons, a help browser and a form grid on the right.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTWIPDFAudit;
using Infragistics.Win.UltraWinToolTip;
namespace NorsaVo.ZentaNex.WI
{
    public partial class OLTSTWI : UserControl
    {
        /// <summary>
        /// Each container stays suspended until all its children are added, so docking and splitter
        /// sizes are applied in a single layout pass.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("General Information");
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("Form1");
            System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("Form NPR");
            System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("Schedule 1&2");
            System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode("Schedule 3");
            System.Windows.Forms.TreeNode treeNode6 = new System.Windows.Forms.TreeNode("Schedule AD");
            System.Windows.Forms.TreeNode treeNode7 = new System.Windows.Forms.TreeNode("Schedule AR");
            System.Windows.Forms.TreeNode treeNode8 = new System.Windows.Forms.TreeNode("Schedule BD");
            System.Windows.Forms.TreeNode treeNode9 = new System.Windows.Forms.TreeNode("Schedule CG");
            System.Windows.Forms.TreeNode treeNode10 = new System.Windows.Forms.TreeNode("Schedule CF");
            System.Windows.Forms.TreeNode treeNode11 = new System.Windows.Forms.TreeNode("Schedule CM");
            System.Windows.Forms.TreeNode treeNode12 = new System.Windows.Forms.TreeNode("Schedule CR");
            System.Windows.Forms.TreeNode treeNode13 = new System.Windows.Forms.TreeNode("Schedule CS");
            System.Windows.Forms.TreeNode treeNode14 = new System.Windows.Forms.TreeNode("Schedule DE");
            System.Windows.Forms.TreeNode treeNode15 = new System.Windows.Forms.TreeNode("Schedule EC");
            System.Windows.Forms.TreeNode treeNode16 = new System.Windows.Forms.TreeNode("Schedule EIT");
            System.Windows.Forms.TreeNode treeNode17 = new System.Windows.Forms.TreeNode("Schedule ES");
            System.Windows.Forms.TreeNode treeNode18 = new System.Windows.Forms.TreeNode("Schedule FC");
            System.Windows.Forms.TreeNode treeNode19 = new System.Windows.Forms.TreeNode("Schedule FCA");
            System.Windows.Forms.TreeNode treeNode20 = new System.Windows.Forms.TreeNode("Schedule H");
            System.Windows.Forms.TreeNode treeNode21 = new System.Windows.Forms.TreeNode("Schedule HR");
            System.Windows.Forms.TreeNode treeNode22 = new System.Windows.Forms.TreeNode("Schedule H Schedules");
            System.Windows.Forms.TreeNode treeNode23 = new System.Windows.Forms.TreeNode("Schedule H Checklist");
            System.Windows.Forms.TreeNode treeNode24 = new System.Windows.Forms.TreeNode("Schedule GL");
            System.Windows.Forms.TreeNode treeNode25 = new System.Windows.Forms.TreeNode("Property Tax Bill");
            System.Windows.Forms.TreeNode treeNode26 = new System.Windows.Forms.TreeNode("Rent Certificate ");
            System.Windows.Forms.TreeNode treeNode27 = new System.Windows.Forms.TreeNode("Schedule I");
            System.Windows.Forms.TreeNode treeNode28 = new System.Windows.Forms.TreeNode("Schedule M Part-I");
            System.Windows.Forms.TreeNode treeNode29 = new System.Windows.Forms.TreeNode("Schedule M Part-II");
            System.Windows.Forms.TreeNode treeNode30 = new System.Windows.Forms.TreeNode("Schedule LI");
            System.Windows.Forms.TreeNode treeNode31 = new System.Windows.Forms.TreeNode("Schedule MA-A");
            System.Windows.Forms.TreeNode treeNode32 = new System.Windows.Forms.TreeNode("Schedule MA-M");
            System.Windows.Forms.TreeNode treeNode33 = new System.Windows.Forms.TreeNode("Schedule MS");
            System.Windows.Forms.TreeNode treeNode34 = new System.Windows.Forms.TreeNode("Schedule OS");
            System.Windows.Forms.TreeNode treeNode35 = new System.Windows.Forms.TreeNode("Schedule NOL1");
            System.Windows.Forms.TreeNode treeNode36 = new System.Windows.Forms.TreeNode("Schedule NOL2");
            System.Windows.Forms.TreeNode treeNode37 = new System.Windows.Forms.TreeNode("Schedule NOL3");
            System.Windows.Forms.TreeNode treeNode38 = new System.Windows.Forms.TreeNode("Schedule PS");
            System.Windows.Forms.TreeNode treeNode39 = new System.Windows.Forms.TreeNode("Schedule QI");
            System.Windows.Forms.TreeNode treeNode40 = new System.Windows.Forms.TreeNode("Schedule R");
            System.Windows.Forms.TreeNode treeNode41 = new System.Windows.Forms.TreeNode("Schedule RT");
            System.Windows.Forms.TreeNode treeNode42 = new System.Windows.Forms.TreeNode("Schedule RT1");
            System.Windows.Forms.TreeNode treeNode43 = new System.Windows.Forms.TreeNode("Schedule SB");
            System.Windows.Forms.TreeNode treeNode44 = new System.Windows.Forms.TreeNode("Schedule T");
            System.Windows.Forms.TreeNode treeNode45 = new System.Windows.Forms.TreeNode("Schedule U");
            System.Windows.Forms.TreeNode treeNode46 = new System.Windows.Forms.TreeNode("Schedule VC");
            System.Windows.Forms.TreeNode treeNode47 = new System.Windows.Forms.TreeNode("Schedule VC Page 3 ");
            System.Windows.Forms.TreeNode treeNode48 = new System.Windows.Forms.TreeNode("Schedule WD");
            System.Windows.Forms.TreeNode treeNode49 = new System.Windows.Forms.TreeNode("Schedule 2441");
            System.Windows.Forms.TreeNode treeNode50 = new System.Windows.Forms.TreeNode("Schedule 2440W");
            System.Windows.Forms.TreeNode treeNode51 = new System.Windows.Forms.TreeNode("Schedule 162H");
            System.Windows.Forms.TreeNode treeNode52 = new System.Windows.Forms.TreeNode("Form 804");
            System.Windows.Forms.TreeNode treeNode53 = new System.Windows.Forms.TreeNode("Legal  Questionnaire");
            System.Windows.Forms.TreeNode treeNode54 = new System.Windows.Forms.TreeNode("Form 1ES");
            System.Windows.Forms.TreeNode treeNode55 = new System.Windows.Forms.TreeNode("Banking Information");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            this.SplitUserInputInsPreview = new System.Windows.Forms.SplitContainer();
            this.SplitNaviInput = new System.Windows.Forms.SplitContainer();
            this.cmdPanelSetup = new Infragistics.Win.Misc.UltraButton();
            this.cmdFirst = new Infragistics.Win.Misc.UltraButton();
            this.cmdPrev = new Infragistics.Win.Misc.UltraButton();
            this.cmdLast = new Infragistics.Win.Misc.UltraButton();
            this.cmdNext = new Infragistics.Win.Misc.UltraButton();
            this.cmdNavCont = new Infragistics.Win.Misc.UltraButton();
            this.SplitInstructPreview = new System.Windows.Forms.SplitContainer();
            this.wbHelpShow = new System.Windows.Forms.WebBrowser();
            this.cmdShowPDFMinMax = new Infragistics.Win.Misc.UltraButton();
            this.cmdSTRelatedForms = new Infragistics.Win.Misc.UltraButton();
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
            this.lblTotPayment = new System.Windows.Forms.Label();
            this.lblTaxCdts = new System.Windows.Forms.Label();
            this.lblTax = new System.Windows.Forms.Label();
            this.lblTaxableInc = new System.Windows.Forms.Label();
            this.lblTotalAGI = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblNetTax = new System.Windows.Forms.Label();
            this.lblTotContVal = new System.Windows.Forms.Label();
            this.lblTotCont = new System.Windows.Forms.Label();
            this.lblRefundOweVal = new System.Windows.Forms.Label();
            this.splitForms = new System.Windows.Forms.SplitContainer();
            this.txtSearchForm = new System.Windows.Forms.TextBox();
            this.cmdSearchForm = new Infragistics.Win.Misc.UltraButton();
            this.lblSearchWIForm = new System.Windows.Forms.Label();
            this.tvwAllForms = new System.Windows.Forms.TreeView();
            this.splitFormsSummary = new System.Windows.Forms.SplitContainer();
            this.cmdRefundMeterMinMax = new Infragistics.Win.Misc.UltraButton();
            this.lblTotPaymentVal = new System.Windows.Forms.Label();
            this.lblNetTaxVal = new System.Windows.Forms.Label();
            this.lblTaxCdtsVal = new System.Windows.Forms.Label();
            this.lblTaxVal = new System.Windows.Forms.Label();
            this.lblTaxableIncVal = new System.Windows.Forms.Label();
            this.lblTotalAGIVal = new System.Windows.Forms.Label();
            this.lblRefundOwe = new System.Windows.Forms.Label();
            this.splitBaseContainer = new System.Windows.Forms.SplitContainer();
            this.lblIntializeEvent = new System.Windows.Forms.Label();
            this.lblRefundMeterEvent = new System.Windows.Forms.Label();
            this.ttmStateHdr = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.SplitUserInputInsPreview)).BeginInit();
            this.SplitUserInputInsPreview.Panel1.SuspendLayout();
            this.SplitUserInputInsPreview.Panel2.SuspendLayout();
            this.SplitUserInputInsPreview.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SplitNaviInput)).BeginInit();
            this.SplitNaviInput.Panel1.SuspendLayout();
            this.SplitNaviInput.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SplitInstructPreview)).BeginInit();
            this.SplitInstructPreview.Panel1.SuspendLayout();
            this.SplitInstructPreview.Panel2.SuspendLayout();
            this.SplitInstructPreview.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvShowPDFSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitForms)).BeginInit();
            this.splitForms.Panel1.SuspendLayout();
            this.splitForms.Panel2.SuspendLayout();
            this.splitForms.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitFormsSummary)).BeginInit();
            this.splitFormsSummary.Panel1.SuspendLayout();
            this.splitFormsSummary.Panel2.SuspendLayout();
            this.splitFormsSummary.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitBaseContainer)).BeginInit();
            this.splitBaseContainer.Panel1.SuspendLayout();
            this.splitBaseContainer.Panel2.SuspendLayout();
            this.splitBaseContainer.SuspendLayout();
            this.SuspendLayout();
            // 
            // SplitUserInputInsPreview
            // 
            this.SplitUserInputInsPreview.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SplitUserInputInsPreview.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SplitUserInputInsPreview.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.SplitUserInputInsPreview.Location = new System.Drawing.Point(0, 0);
            this.SplitUserInputInsPreview.Name = "SplitUserInputInsPreview";
            // 
            // SplitUserInputInsPreview.Panel1
            // 
            this.SplitUserInputInsPreview.Panel1.AutoScroll = true;
            this.SplitUserInputInsPreview.Panel1.Controls.Add(this.SplitNaviInput);
            // 
            // SplitUserInputInsPreview.Panel2
            // 
            this.SplitUserInputInsPreview.Panel2.Controls.Add(this.SplitInstructPreview);
            this.SplitUserInputInsPreview.Size = new System.Drawing.Size(776, 701);
            this.SplitUserInputInsPreview.SplitterDistance = 664;
            this.SplitUserInputInsPreview.SplitterWidth = 2;
            this.SplitUserInputInsPreview.TabIndex = 0;
            // 
            // SplitNaviInput
            // 
            this.SplitNaviInput.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SplitNaviInput.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.SplitNaviInput.IsSplitterFixed = true;
            this.SplitNaviInput.Location = new System.Drawing.Point(0, 0);
            this.SplitNaviInput.Name = "SplitNaviInput";
            this.SplitNaviInput.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // SplitNaviInput.Panel1
            // 
            this.SplitNaviInput.Panel1.Controls.Add(this.cmdPanelSetup);
            this.SplitNaviInput.Panel1.Controls.Add(this.cmdFirst);
            this.SplitNaviInput.Panel1.Controls.Add(this.cmdPrev);
            this.SplitNaviInput.Panel1.Controls.Add(this.cmdLast);
            this.SplitNaviInput.Panel1.Controls.Add(this.cmdNext);
            this.SplitNaviInput.Panel1.Controls.Add(this.cmdNavCont);
            this.SplitNaviInput.Size = new System.Drawing.Size(662, 699);
            this.SplitNaviInput.SplitterDistance = 26;
            this.SplitNaviInput.SplitterWidth = 2;
            this.SplitNaviInput.TabIndex = 0;
            // 
            // cmdPanelSetup
            // 
            this.cmdPanelSetup.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.Image = global::NorsaVo.ZentaNex.WI.RALDEREXResource.ManagePanels;
            this.cmdPanelSetup.Appearance = appearance1;
            this.cmdPanelSetup.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.cmdPanelSetup.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdPanelSetup.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdPanelSetup.Location = new System.Drawing.Point(632, 2);
            this.cmdPanelSetup.Name = "cmdPanelSetup";
            this.cmdPanelSetup.ShowFocusRect = false;
            this.cmdPanelSetup.ShowOutline = false;
            this.cmdPanelSetup.Size = new System.Drawing.Size(23, 21);
            this.cmdPanelSetup.TabIndex = 364;
            this.cmdPanelSetup.TabStop = false;
            this.cmdPanelSetup.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdPanelSetup.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdPanelSetup.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdFirst
            // 
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.Image = global::NorsaVo.ZentaNex.WI.RALDEREXResource.first1;
            this.cmdFirst.Appearance = appearance2;
            this.cmdFirst.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.cmdFirst.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdFirst.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdFirst.Location = new System.Drawing.Point(3, 2);
            this.cmdFirst.Name = "cmdFirst";
            this.cmdFirst.ShowFocusRect = false;
            this.cmdFirst.ShowOutline = false;
            this.cmdFirst.Size = new System.Drawing.Size(23, 21);
            this.cmdFirst.TabIndex = 363;
            this.cmdFirst.TabStop = false;
            this.cmdFirst.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdFirst.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdFirst.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdPrev
            // 
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.Image = global::NorsaVo.ZentaNex.WI.RALDEREXResource.prev1;
            this.cmdPrev.Appearance = appearance3;
            this.cmdPrev.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.cmdPrev.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdPrev.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdPrev.Location = new System.Drawing.Point(28, 2);
            this.cmdPrev.Name = "cmdPrev";
            this.cmdPrev.ShowFocusRect = false;
            this.cmdPrev.ShowOutline = false;
            this.cmdPrev.Size = new System.Drawing.Size(23, 21);
            this.cmdPrev.TabIndex = 362;
            this.cmdPrev.TabStop = false;
            this.cmdPrev.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdPrev.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdPrev.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdLast
            // 
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.Image = global::NorsaVo.ZentaNex.WI.RALDEREXResource.last1;
            this.cmdLast.Appearance = appearance4;
            this.cmdLast.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.cmdLast.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdLast.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdLast.Location = new System.Drawing.Point(78, 2);
            this.cmdLast.Name = "cmdLast";
            this.cmdLast.ShowFocusRect = false;
            this.cmdLast.ShowOutline = false;
            this.cmdLast.Size = new System.Drawing.Size(23, 21);
            this.cmdLast.TabIndex = 361;
            this.cmdLast.TabStop = false;
            this.cmdLast.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdLast.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdLast.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdNext
            // 
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.Image = global::NorsaVo.ZentaNex.WI.RALDEREXResource.next4;
            this.cmdNext.Appearance = appearance5;
            this.cmdNext.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.cmdNext.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdNext.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdNext.Location = new System.Drawing.Point(53, 2);
            this.cmdNext.Name = "cmdNext";
            this.cmdNext.ShowFocusRect = false;
            this.cmdNext.ShowOutline = false;
            this.cmdNext.Size = new System.Drawing.Size(23, 21);
            this.cmdNext.TabIndex = 360;
            this.cmdNext.TabStop = false;
            this.cmdNext.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdNext.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdNext.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdNavCont
            // 
            appearance6.AlphaLevel = ((short)(155));
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(234)))), ((int)(((byte)(234)))));
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(234)))), ((int)(((byte)(234)))));
            appearance6.BackColorDisabled = System.Drawing.Color.White;
            appearance6.BackColorDisabled2 = System.Drawing.Color.White;
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance6.BackHatchStyle = Infragistics.Win.BackHatchStyle.DiagonalCross;
            this.cmdNavCont.Appearance = appearance6;
            this.cmdNavCont.BackColorInternal = System.Drawing.Color.DarkGray;
            this.cmdNavCont.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdNavCont.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmdNavCont.Enabled = false;
            this.cmdNavCont.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdNavCont.Location = new System.Drawing.Point(0, 0);
            this.cmdNavCont.Name = "cmdNavCont";
            this.cmdNavCont.Size = new System.Drawing.Size(662, 26);
            this.cmdNavCont.TabIndex = 356;
            this.cmdNavCont.TabStop = false;
            this.cmdNavCont.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // SplitInstructPreview
            // 
            this.SplitInstructPreview.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SplitInstructPreview.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SplitInstructPreview.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.SplitInstructPreview.Location = new System.Drawing.Point(0, 0);
            this.SplitInstructPreview.Name = "SplitInstructPreview";
            this.SplitInstructPreview.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // SplitInstructPreview.Panel1
            // 
            this.SplitInstructPreview.Panel1.AutoScroll = true;
            this.SplitInstructPreview.Panel1.Controls.Add(this.wbHelpShow);
            this.SplitInstructPreview.Panel1MinSize = 200;
            // 
            // SplitInstructPreview.Panel2
            // 
            this.SplitInstructPreview.Panel2.AutoScroll = true;
            this.SplitInstructPreview.Panel2.Controls.Add(this.cmdShowPDFMinMax);
            this.SplitInstructPreview.Panel2.Controls.Add(this.cmdSTRelatedForms);
            this.SplitInstructPreview.Panel2.Controls.Add(this.dgvShowPDFSummary);
            this.SplitInstructPreview.Size = new System.Drawing.Size(110, 701);
            this.SplitInstructPreview.SplitterDistance = 532;
            this.SplitInstructPreview.SplitterWidth = 2;
            this.SplitInstructPreview.TabIndex = 0;
            // 
            // wbHelpShow
            // 
            this.wbHelpShow.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wbHelpShow.Location = new System.Drawing.Point(0, 0);
            this.wbHelpShow.MinimumSize = new System.Drawing.Size(20, 20);
            this.wbHelpShow.Name = "wbHelpShow";
            this.wbHelpShow.Size = new System.Drawing.Size(108, 530);
            this.wbHelpShow.TabIndex = 3;
            this.wbHelpShow.TabStop = false;
            // 
            // cmdShowPDFMinMax
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.Image = global::NorsaVo.ZentaNex.WI.RALDEREXResource.min;
            this.cmdShowPDFMinMax.Appearance = appearance7;
            this.cmdShowPDFMinMax.BackColorInternal = System.Drawing.Color.White;
            this.cmdShowPDFMinMax.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdShowPDFMinMax.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdShowPDFMinMax.Location = new System.Drawing.Point(157, 3);
            this.cmdShowPDFMinMax.Name = "cmdShowPDFMinMax";
            this.cmdShowPDFMinMax.ShowFocusRect = false;
            this.cmdShowPDFMinMax.ShowOutline = false;
            this.cmdShowPDFMinMax.Size = new System.Drawing.Size(23, 21);
            this.cmdShowPDFMinMax.TabIndex = 693;
            this.cmdShowPDFMinMax.TabStop = false;
            this.cmdShowPDFMinMax.Tag = "MIN";
            this.cmdShowPDFMinMax.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdShowPDFMinMax.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdShowPDFMinMax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdSTRelatedForms
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.Image = global::NorsaVo.ZentaNex.WI.RALDEREXResource.pdf1;
            this.cmdSTRelatedForms.Appearance = appearance8;
            this.cmdSTRelatedForms.BackColorInternal = System.Drawing.Color.White;
            this.cmdSTRelatedForms.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            appearance9.Image = global::NorsaVo.ZentaNex.WI.RALDEREXResource.pdf1;
            this.cmdSTRelatedForms.HotTrackAppearance = appearance9;
            this.cmdSTRelatedForms.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdSTRelatedForms.Location = new System.Drawing.Point(135, 3);
            this.cmdSTRelatedForms.Name = "cmdSTRelatedForms";
            this.cmdSTRelatedForms.ShowFocusRect = false;
            this.cmdSTRelatedForms.ShowOutline = false;
            this.cmdSTRelatedForms.Size = new System.Drawing.Size(23, 21);
            this.cmdSTRelatedForms.TabIndex = 690;
            this.cmdSTRelatedForms.TabStop = false;
            this.cmdSTRelatedForms.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSTRelatedForms.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSTRelatedForms.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // dgvShowPDFSummary
            // 
            this.dgvShowPDFSummary.AllowUserToAddRows = false;
            this.dgvShowPDFSummary.AllowUserToDeleteRows = false;
            this.dgvShowPDFSummary.AllowUserToResizeColumns = false;
            this.dgvShowPDFSummary.AllowUserToResizeRows = false;
            this.dgvShowPDFSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvShowPDFSummary.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvShowPDFSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvShowPDFSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvShowPDFSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvShowPDFSummary.ColumnHeadersHeight = 22;
            this.dgvShowPDFSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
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
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvShowPDFSummary.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvShowPDFSummary.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvShowPDFSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvShowPDFSummary.EnableHeadersVisualStyles = false;
            this.dgvShowPDFSummary.GridColor = System.Drawing.Color.White;
            this.dgvShowPDFSummary.Location = new System.Drawing.Point(0, 0);
            this.dgvShowPDFSummary.MultiSelect = false;
            this.dgvShowPDFSummary.Name = "dgvShowPDFSummary";
            this.dgvShowPDFSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Transparent;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvShowPDFSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvShowPDFSummary.RowHeadersVisible = false;
            this.dgvShowPDFSummary.RowHeadersWidth = 10;
            this.dgvShowPDFSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvShowPDFSummary.RowTemplate.Height = 24;
            this.dgvShowPDFSummary.RowTemplate.ReadOnly = true;
            this.dgvShowPDFSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvShowPDFSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvShowPDFSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvShowPDFSummary.ShowCellToolTips = false;
            this.dgvShowPDFSummary.Size = new System.Drawing.Size(180, 148);
            this.dgvShowPDFSummary.TabIndex = 689;
            this.dgvShowPDFSummary.TabStop = false;
            // 
            // pdfSymbol
            // 
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.pdfSymbol.DefaultCellStyle = dataGridViewCellStyle4;
            this.pdfSymbol.HeaderText = "";
            this.pdfSymbol.Name = "pdfSymbol";
            this.pdfSymbol.ReadOnly = true;
            this.pdfSymbol.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.pdfSymbol.Width = 10;
            // 
            // pdfDesc
            // 
            this.pdfDesc.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle5.Padding = new System.Windows.Forms.Padding(7, 0, 0, 0);
            this.pdfDesc.DefaultCellStyle = dataGridViewCellStyle5;
            this.pdfDesc.FillWeight = 129F;
            this.pdfDesc.HeaderText = "WI State Filed Forms";
            this.pdfDesc.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.pdfDesc.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.pdfDesc.Name = "pdfDesc";
            this.pdfDesc.ReadOnly = true;
            this.pdfDesc.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.pdfDesc.Width = 189;
            // 
            // showPdfKey
            // 
            this.showPdfKey.HeaderText = "showPdfKey";
            this.showPdfKey.Name = "showPdfKey";
            this.showPdfKey.Visible = false;
            // 
            // showPdfOriginal
            // 
            this.showPdfOriginal.HeaderText = "showPdfOriginal";
            this.showPdfOriginal.Name = "showPdfOriginal";
            this.showPdfOriginal.Visible = false;
            // 
            // showPdfInstr
            // 
            this.showPdfInstr.HeaderText = "showPdfInstr";
            this.showPdfInstr.Name = "showPdfInstr";
            this.showPdfInstr.Visible = false;
            // 
            // showPdfParentID
            // 
            this.showPdfParentID.HeaderText = "showPdfParentID";
            this.showPdfParentID.Name = "showPdfParentID";
            this.showPdfParentID.Visible = false;
            // 
            // showPdfParentForm
            // 
            this.showPdfParentForm.HeaderText = "showPdfParentForm";
            this.showPdfParentForm.Name = "showPdfParentForm";
            this.showPdfParentForm.Visible = false;
            // 
            // showPdfPropName
            // 
            this.showPdfPropName.HeaderText = "showPdfPropName";
            this.showPdfPropName.Name = "showPdfPropName";
            this.showPdfPropName.Visible = false;
            // 
            // showPdfPropSSN
            // 
            this.showPdfPropSSN.HeaderText = "showPdfPropSSN";
            this.showPdfPropSSN.Name = "showPdfPropSSN";
            this.showPdfPropSSN.Visible = false;
            // 
            // BlankFormInd
            // 
            this.BlankFormInd.HeaderText = "BlankFormInd";
            this.BlankFormInd.Name = "BlankFormInd";
            this.BlankFormInd.Visible = false;
            // 
            // lblTotPayment
            // 
            this.lblTotPayment.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotPayment.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotPayment.ForeColor = System.Drawing.Color.Black;
            this.lblTotPayment.Location = new System.Drawing.Point(5, 127);
            this.lblTotPayment.Name = "lblTotPayment";
            this.lblTotPayment.Size = new System.Drawing.Size(83, 14);
            this.lblTotPayment.TabIndex = 374;
            this.lblTotPayment.Text = "Total Payments";
            this.lblTotPayment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxCdts
            // 
            this.lblTaxCdts.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxCdts.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxCdts.ForeColor = System.Drawing.Color.Black;
            this.lblTaxCdts.Location = new System.Drawing.Point(5, 87);
            this.lblTaxCdts.Name = "lblTaxCdts";
            this.lblTaxCdts.Size = new System.Drawing.Size(83, 14);
            this.lblTaxCdts.TabIndex = 373;
            this.lblTaxCdts.Text = "Tax Credits";
            this.lblTaxCdts.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTax
            // 
            this.lblTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTax.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTax.ForeColor = System.Drawing.Color.Black;
            this.lblTax.Location = new System.Drawing.Point(5, 67);
            this.lblTax.Name = "lblTax";
            this.lblTax.Size = new System.Drawing.Size(83, 14);
            this.lblTax.TabIndex = 372;
            this.lblTax.Text = "Tax";
            this.lblTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxableInc
            // 
            this.lblTaxableInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxableInc.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxableInc.ForeColor = System.Drawing.Color.Black;
            this.lblTaxableInc.Location = new System.Drawing.Point(5, 47);
            this.lblTaxableInc.Name = "lblTaxableInc";
            this.lblTaxableInc.Size = new System.Drawing.Size(83, 14);
            this.lblTaxableInc.TabIndex = 371;
            this.lblTaxableInc.Text = "Taxable Income";
            this.lblTaxableInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotalAGI
            // 
            this.lblTotalAGI.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotalAGI.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalAGI.ForeColor = System.Drawing.Color.Black;
            this.lblTotalAGI.Location = new System.Drawing.Point(5, 27);
            this.lblTotalAGI.Name = "lblTotalAGI";
            this.lblTotalAGI.Size = new System.Drawing.Size(83, 14);
            this.lblTotalAGI.TabIndex = 369;
            this.lblTotalAGI.Text = "Total AGI";
            this.lblTotalAGI.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(3, 8);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(154, 16);
            this.lblMainHead.TabIndex = 367;
            this.lblMainHead.Text = "WI State Tax Summary";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNetTax
            // 
            this.lblNetTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNetTax.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNetTax.ForeColor = System.Drawing.Color.Black;
            this.lblNetTax.Location = new System.Drawing.Point(5, 107);
            this.lblNetTax.Name = "lblNetTax";
            this.lblNetTax.Size = new System.Drawing.Size(83, 14);
            this.lblNetTax.TabIndex = 376;
            this.lblNetTax.Text = "Total Tax";
            this.lblNetTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotContVal
            // 
            this.lblTotContVal.BackColor = System.Drawing.Color.White;
            this.lblTotContVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotContVal.ForeColor = System.Drawing.Color.Black;
            this.lblTotContVal.Location = new System.Drawing.Point(91, 147);
            this.lblTotContVal.Name = "lblTotContVal";
            this.lblTotContVal.Size = new System.Drawing.Size(75, 14);
            this.lblTotContVal.TabIndex = 387;
            this.lblTotContVal.Text = "$ 0";
            this.lblTotContVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotCont
            // 
            this.lblTotCont.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotCont.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotCont.ForeColor = System.Drawing.Color.Black;
            this.lblTotCont.Location = new System.Drawing.Point(5, 147);
            this.lblTotCont.Name = "lblTotCont";
            this.lblTotCont.Size = new System.Drawing.Size(83, 14);
            this.lblTotCont.TabIndex = 386;
            this.lblTotCont.Text = "Total Liability";
            this.lblTotCont.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRefundOweVal
            // 
            this.lblRefundOweVal.BackColor = System.Drawing.Color.White;
            this.lblRefundOweVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundOweVal.ForeColor = System.Drawing.Color.Black;
            this.lblRefundOweVal.Location = new System.Drawing.Point(13, 187);
            this.lblRefundOweVal.Name = "lblRefundOweVal";
            this.lblRefundOweVal.Size = new System.Drawing.Size(139, 14);
            this.lblRefundOweVal.TabIndex = 385;
            this.lblRefundOweVal.Text = "$ 0";
            this.lblRefundOweVal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // splitForms
            // 
            this.splitForms.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitForms.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitForms.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitForms.Location = new System.Drawing.Point(0, 0);
            this.splitForms.Name = "splitForms";
            this.splitForms.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitForms.Panel1
            // 
            this.splitForms.Panel1.Controls.Add(this.txtSearchForm);
            this.splitForms.Panel1.Controls.Add(this.cmdSearchForm);
            this.splitForms.Panel1.Controls.Add(this.lblSearchWIForm);
            // 
            // splitForms.Panel2
            // 
            this.splitForms.Panel2.BackColor = System.Drawing.Color.White;
            this.splitForms.Panel2.Controls.Add(this.tvwAllForms);
            this.splitForms.Size = new System.Drawing.Size(185, 611);
            this.splitForms.SplitterDistance = 30;
            this.splitForms.SplitterWidth = 2;
            this.splitForms.TabIndex = 0;
            // 
            // txtSearchForm
            // 
            this.txtSearchForm.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.txtSearchForm.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSearchForm.Font = new System.Drawing.Font("Arial", 9F);
            this.txtSearchForm.Location = new System.Drawing.Point(75, 9);
            this.txtSearchForm.Name = "txtSearchForm";
            this.txtSearchForm.Size = new System.Drawing.Size(80, 14);
            this.txtSearchForm.TabIndex = 358;
            this.txtSearchForm.TabStop = false;
            this.txtSearchForm.TextChanged += new System.EventHandler(this.txtSearchForm_TextChanged);
            // 
            // cmdSearchForm
            // 
            appearance10.Image = global::NorsaVo.ZentaNex.WI.RALDEREXResource.go2;
            this.cmdSearchForm.Appearance = appearance10;
            this.cmdSearchForm.BackColorInternal = System.Drawing.Color.White;
            this.cmdSearchForm.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdSearchForm.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdSearchForm.Location = new System.Drawing.Point(157, 7);
            this.cmdSearchForm.Name = "cmdSearchForm";
            this.cmdSearchForm.ShowFocusRect = false;
            this.cmdSearchForm.ShowOutline = false;
            this.cmdSearchForm.Size = new System.Drawing.Size(23, 21);
            this.cmdSearchForm.TabIndex = 354;
            this.cmdSearchForm.TabStop = false;
            this.cmdSearchForm.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSearchForm.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSearchForm.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSearchWIForm
            // 
            this.lblSearchWIForm.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSearchWIForm.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSearchWIForm.ForeColor = System.Drawing.Color.Black;
            this.lblSearchWIForm.Location = new System.Drawing.Point(5, 9);
            this.lblSearchWIForm.Name = "lblSearchWIForm";
            this.lblSearchWIForm.Size = new System.Drawing.Size(86, 14);
            this.lblSearchWIForm.TabIndex = 340;
            this.lblSearchWIForm.Text = "Locate Form";
            this.lblSearchWIForm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tvwAllForms
            // 
            this.tvwAllForms.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(253)))));
            this.tvwAllForms.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tvwAllForms.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tvwAllForms.ForeColor = System.Drawing.Color.Black;
            this.tvwAllForms.Indent = 17;
            this.tvwAllForms.Location = new System.Drawing.Point(0, 0);
            this.tvwAllForms.Name = "tvwAllForms";
            treeNode1.Name = "GI";
            treeNode1.Tag = "GI";
            treeNode1.Text = "General Information";
            treeNode1.ToolTipText = "Wisconsin State General Information";
            treeNode2.Name = "WI Form1";
            treeNode2.Tag = "WIFRM";
            treeNode2.Text = "Form1";
            treeNode2.ToolTipText = "Wisconsin Resident Form 1";
            treeNode3.Name = "WIFormNPR";
            treeNode3.Tag = "WIFRMNPR";
            treeNode3.Text = "Form NPR";
            treeNode3.ToolTipText = "Wisconsin NonResident Form NPR";
            treeNode4.Name = "Form1Schedules";
            treeNode4.Tag = "SCH12";
            treeNode4.Text = "Schedule 1&2";
            treeNode4.ToolTipText = "Wisconsin Schedule 1 and 2";
            treeNode5.Name = "Form1Schedule3";
            treeNode5.Tag = "SCH3";
            treeNode5.Text = "Schedule 3";
            treeNode5.ToolTipText = "Wisconsin Schedule 3";
            treeNode6.Name = "Schedule AD";
            treeNode6.Tag = "SCHAD";
            treeNode6.Text = "Schedule AD";
            treeNode6.ToolTipText = "Form 1 - Additions to Income";
            treeNode7.Name = "Schedule AR";
            treeNode7.Tag = "SCHAR";
            treeNode7.Text = "Schedule AR";
            treeNode7.ToolTipText = "Explanation of Amended Return";
            treeNode8.Name = "Schedule BD";
            treeNode8.Tag = "SCHBD";
            treeNode8.Text = "Schedule BD";
            treeNode8.ToolTipText = "Business Development Credit ";
            treeNode9.Name = "SCHCG";
            treeNode9.Tag = "SCHCG";
            treeNode9.Text = "Schedule CG";
            treeNode9.ToolTipText = "Income Tax Deferral Of Long-Term Capital Gain";
            treeNode10.Name = "Schedule CF";
            treeNode10.Tag = "SCHCF";
            treeNode10.Text = "Schedule CF";
            treeNode10.ToolTipText = "Carryforward of Unused Credits";
            treeNode11.Name = "Schedule CM";
            treeNode11.Tag = "SCHCM";
            treeNode11.Text = "Schedule CM";
            treeNode11.ToolTipText = "Community Rehabilitation Program Credit";
            treeNode12.Name = "Schedule CR";
            treeNode12.Tag = "SCHCR";
            treeNode12.Text = "Schedule CR";
            treeNode12.ToolTipText = "Wisconsin Other Credits";
            treeNode13.Name = "Schedule CS";
            treeNode13.Tag = "SCHCS";
            treeNode13.Text = "Schedule CS";
            treeNode13.ToolTipText = "Wisconsin College Savings Accounts";
            treeNode14.Name = "Schedule DE";
            treeNode14.Tag = "SCHDE";
            treeNode14.Text = "Schedule DE";
            treeNode14.ToolTipText = "Disregarded Entity Schedule";
            treeNode15.Name = "Schedule EC";
            treeNode15.Tag = "SCHEC";
            treeNode15.Text = "Schedule EC";
            treeNode15.ToolTipText = "Enterprise Zone Jobs Credit ";
            treeNode16.Name = "Schedule EIT";
            treeNode16.Tag = "SCHEIT";
            treeNode16.Text = "Schedule EIT";
            treeNode16.ToolTipText = "Wisconsin Electronics and Information Technology Manufacturing Zone Credit";
            treeNode17.Name = "Schedule ES";
            treeNode17.Tag = "SCHES";
            treeNode17.Text = "Schedule ES";
            treeNode17.ToolTipText = "Wisconsin Employee College Savings Account Contribution Credit";
            treeNode18.Name = "Schedule FC";
            treeNode18.Tag = "SCHFC";
            treeNode18.Text = "Schedule FC";
            treeNode18.ToolTipText = "Farmland Preservation Credit";
            treeNode19.Name = "Schedule FCA";
            treeNode19.Tag = "SCHFCA";
            treeNode19.Text = "Schedule FCA";
            treeNode19.ToolTipText = "Farmland Preservation Credit ";
            treeNode20.Name = "Schedule H";
            treeNode20.Tag = "SCHH";
            treeNode20.Text = "Schedule H";
            treeNode20.ToolTipText = "Homestead Credit Claim ";
            treeNode21.Name = "Schedule HR";
            treeNode21.Tag = "SCHHR";
            treeNode21.Text = "Schedule HR";
            treeNode21.ToolTipText = "Wisconsin Historic Rehabilitation Credits ";
            treeNode22.Name = "Schedule H Schedules";
            treeNode22.Tag = "SCHHSCHS";
            treeNode22.Text = "Schedule H Schedules";
            treeNode22.ToolTipText = "Homestead Credit Claim Schedules";
            treeNode23.Name = "Schedule H Checklist";
            treeNode23.Tag = "SCHHCHK";
            treeNode23.Text = "Schedule H Checklist";
            treeNode23.ToolTipText = "Homestead Credit Claim Checklist";
            treeNode24.Name = "Schedule GL";
            treeNode24.Tag = "SCHGL";
            treeNode24.Text = "Schedule GL";
            treeNode24.ToolTipText = "Gain or Loss on the Sale of Your Home";
            treeNode25.Name = "Property Tax Bill";
            treeNode25.Tag = "WIPROPTAXBILL";
            treeNode25.Text = "Property Tax Bill";
            treeNode25.ToolTipText = "Wisconsin Property Tax Bill";
            treeNode26.Name = "Rent Certificate";
            treeNode26.Tag = "SCHRENT";
            treeNode26.Text = "Rent Certificate ";
            treeNode26.ToolTipText = "Wisconsin Rent Certificate";
            treeNode27.Name = "Schedule I";
            treeNode27.Tag = "SCHI";
            treeNode27.Text = "Schedule I";
            treeNode27.ToolTipText = "Adjustments to Convert 2016 Federal Adjusted Gross Income and Itemized Deduction" +
                "s to the Amounts Allowable for Wisconsin";
            treeNode28.Name = "Schedule M Part-I";
            treeNode28.Tag = "SCHMP1";
            treeNode28.Text = "Schedule M Part-I";
            treeNode28.ToolTipText = "Schedule M Part-I";
            treeNode29.Name = "Schedule M Part-II";
            treeNode29.Tag = "SCHMP2";
            treeNode29.Text = "Schedule M Part-II";
            treeNode29.ToolTipText = "Schedule M Part-II";
            treeNode30.Name = "Schedule LI";
            treeNode30.Tag = "SCHLI";
            treeNode30.Text = "Schedule LI";
            treeNode30.ToolTipText = "Wisconsin Low-Income Housing Tax Credit";
            treeNode31.Name = "Schedule MA-A";
            treeNode31.Tag = "SCHMAA";
            treeNode31.Text = "Schedule MA-A";
            treeNode31.ToolTipText = "Wisconsin Agriculture  Credit";
            treeNode32.Name = "Schedule MA-M";
            treeNode32.Tag = "SCHMAM";
            treeNode32.Text = "Schedule MA-M";
            treeNode32.ToolTipText = "Wisconsin Manufacturing Credit";
            treeNode33.Name = "Schedule MS";
            treeNode33.Tag = "SCHMS";
            treeNode33.Text = "Schedule MS";
            treeNode33.ToolTipText = "Wisconsin Manufacturer\'s Sales Tax Credit Carryforward Allowable";
            treeNode34.Name = "Schedule OS";
            treeNode34.Tag = "SCHOS";
            treeNode34.Text = "Schedule OS";
            treeNode34.ToolTipText = "Credit for Net Tax Paid to Another State";
            treeNode35.Name = "Schedule NOL1";
            treeNode35.Tag = "SCHNOL1";
            treeNode35.Text = "Schedule NOL1";
            treeNode35.ToolTipText = "Wisconsin Net Operating Loss Schedule NOL1";
            treeNode36.Name = "Schedule NOL2";
            treeNode36.Tag = "SCHNOL2";
            treeNode36.Text = "Schedule NOL2";
            treeNode36.ToolTipText = "Net Operating Loss Deduction and Wisconsin Modified Taxable Income";
            treeNode37.Name = "Schedule NOL3";
            treeNode37.Tag = "SCHNOL3";
            treeNode37.Text = "Schedule NOL3";
            treeNode37.ToolTipText = "Wisconsin NOL Carryback and Carryforward of Losses";
            treeNode38.Name = "Schedule PS";
            treeNode38.Tag = "SCHPS";
            treeNode38.Text = "Schedule PS";
            treeNode38.ToolTipText = "Private School Tuition";
            treeNode39.Name = "Schedule QI";
            treeNode39.Tag = "SCHQI";
            treeNode39.Text = "Schedule QI";
            treeNode39.ToolTipText = "Sale of Investment in a Qualified Wisconsin Business";
            treeNode40.Name = "Schedule R";
            treeNode40.Tag = "SCHR";
            treeNode40.Text = "Schedule R";
            treeNode40.ToolTipText = "Research Credits";
            treeNode41.Name = "Schedule RT";
            treeNode41.Tag = "SCHRT";
            treeNode41.Text = "Schedule RT";
            treeNode41.ToolTipText = "Wisconsin Related Entity Expenses Disclosure Statement ";
            treeNode42.Name = "Schedule RT1";
            treeNode42.Tag = "SCHRT1";
            treeNode42.Text = "Schedule RT1";
            treeNode42.ToolTipText = "Statement of Disallowed Related Entity Expenses";
            treeNode43.Name = "Schedule SB";
            treeNode43.Tag = "SCHSB";
            treeNode43.Text = "Schedule SB";
            treeNode43.ToolTipText = "Form 1 - Subtractions from Income";
            treeNode44.Name = "Schedule T";
            treeNode44.Tag = "SCHT";
            treeNode44.Text = "Schedule T";
            treeNode44.ToolTipText = "Transitional Adjustments ";
            treeNode45.Name = "Schedule U";
            treeNode45.Tag = "SCHU";
            treeNode45.Text = "Schedule U";
            treeNode45.ToolTipText = "Underpayment of Estimated Tax by Individuals and Fiduciaries ";
            treeNode46.Name = "Schedule VC";
            treeNode46.Tag = "SCHVC";
            treeNode46.Text = "Schedule VC";
            treeNode46.ToolTipText = "Wisconsin Venture Capital Credits ";
            treeNode47.Name = "Schedule VC Page 3";
            treeNode47.Tag = "SCHVC1";
            treeNode47.Text = "Schedule VC Page 3 ";
            treeNode47.ToolTipText = "Transfer of Early Stage Seed Investment Credit";
            treeNode48.Name = "Schedule WD";
            treeNode48.Tag = "SCHWD";
            treeNode48.Text = "Schedule WD";
            treeNode48.ToolTipText = "Capital Gains and Losses ";
            treeNode49.Name = "Schedule 2441";
            treeNode49.Tag = "SCH2441";
            treeNode49.Text = "Schedule 2441";
            treeNode49.ToolTipText = "Additional Child and Dependent Care Credit";
            treeNode50.Name = "Schedule 2440W";
            treeNode50.Tag = "SCH2440W";
            treeNode50.Text = "Schedule 2440W";
            treeNode50.ToolTipText = "Disability Income Exclusion ";
            treeNode51.Name = "Schedule 162H";
            treeNode51.Tag = "SCH162H";
            treeNode51.Text = "Schedule 162H";
            treeNode51.ToolTipText = "Model Form – Wisconsin Legislators";
            treeNode52.Name = "Form 804";
            treeNode52.Tag = "DECE";
            treeNode52.Text = "Form 804";
            treeNode52.ToolTipText = "Claim for Decedent\'s Wisconsin Income tax Refund";
            treeNode53.Name = "Legal Domicile Questionnaire";
            treeNode53.Tag = "LRDQ";
            treeNode53.Text = "Legal  Questionnaire";
            treeNode53.ToolTipText = "Wisconsin Legal Domicile Questionnaire";
            treeNode54.Name = "Form 1ES";
            treeNode54.Tag = "FRM1ES";
            treeNode54.Text = "Form 1ES";
            treeNode54.ToolTipText = "Wisconsin Estimated Tax Voucher";
            treeNode55.Name = "BANKINFO";
            treeNode55.Tag = "BANKINFO";
            treeNode55.Text = "Banking Information";
            treeNode55.ToolTipText = "Wisconsin Banking Information";
            this.tvwAllForms.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode1,
            treeNode2,
            treeNode3,
            treeNode4,
            treeNode5,
            treeNode6,
            treeNode7,
            treeNode8,
            treeNode9,
            treeNode10,
            treeNode11,
            treeNode12,
            treeNode13,
            treeNode14,
            treeNode15,
            treeNode16,
            treeNode17,
            treeNode18,
            treeNode19,
            treeNode20,
            treeNode21,
            treeNode22,
            treeNode23,
            treeNode24,
            treeNode25,
            treeNode26,
            treeNode27,
            treeNode28,
            treeNode29,
            treeNode30,
            treeNode31,
            treeNode32,
            treeNode33,
            treeNode34,
            treeNode35,
            treeNode36,
            treeNode37,
            treeNode38,
            treeNode39,
            treeNode40,
            treeNode41,
            treeNode42,
            treeNode43,
            treeNode44,
            treeNode45,
            treeNode46,
            treeNode47,
            treeNode48,
            treeNode49,
            treeNode50,
            treeNode51,
            treeNode52,
            treeNode53,
            treeNode54,
            treeNode55});
            this.tvwAllForms.ShowNodeToolTips = true;
            this.tvwAllForms.Size = new System.Drawing.Size(183, 577);
            this.tvwAllForms.TabIndex = 3;
            this.tvwAllForms.TabStop = false;
            // 
            // splitFormsSummary
            // 
            this.splitFormsSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitFormsSummary.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitFormsSummary.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.splitFormsSummary.Location = new System.Drawing.Point(0, 0);
            this.splitFormsSummary.Name = "splitFormsSummary";
            this.splitFormsSummary.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitFormsSummary.Panel1
            // 
            this.splitFormsSummary.Panel1.Controls.Add(this.splitForms);
            // 
            // splitFormsSummary.Panel2
            // 
            this.splitFormsSummary.Panel2.AutoScroll = true;
            this.splitFormsSummary.Panel2.BackColor = System.Drawing.Color.White;
            this.splitFormsSummary.Panel2.Controls.Add(this.cmdRefundMeterMinMax);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblTotContVal);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblTotCont);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblRefundOweVal);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblTotPaymentVal);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblNetTaxVal);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblTaxCdtsVal);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblTaxVal);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblTaxableIncVal);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblTotalAGIVal);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblNetTax);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblRefundOwe);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblTotPayment);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblTaxCdts);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblTax);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblTaxableInc);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblTotalAGI);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblMainHead);
            this.splitFormsSummary.Size = new System.Drawing.Size(185, 701);
            this.splitFormsSummary.SplitterDistance = 611;
            this.splitFormsSummary.SplitterWidth = 2;
            this.splitFormsSummary.TabIndex = 0;
            // 
            // cmdRefundMeterMinMax
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.Image = global::NorsaVo.ZentaNex.WI.RALDEREXResource.min;
            this.cmdRefundMeterMinMax.Appearance = appearance11;
            this.cmdRefundMeterMinMax.BackColorInternal = System.Drawing.Color.White;
            this.cmdRefundMeterMinMax.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdRefundMeterMinMax.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdRefundMeterMinMax.Location = new System.Drawing.Point(143, 6);
            this.cmdRefundMeterMinMax.Name = "cmdRefundMeterMinMax";
            this.cmdRefundMeterMinMax.ShowFocusRect = false;
            this.cmdRefundMeterMinMax.ShowOutline = false;
            this.cmdRefundMeterMinMax.Size = new System.Drawing.Size(23, 21);
            this.cmdRefundMeterMinMax.TabIndex = 391;
            this.cmdRefundMeterMinMax.TabStop = false;
            this.cmdRefundMeterMinMax.Tag = "MIN";
            this.cmdRefundMeterMinMax.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdRefundMeterMinMax.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdRefundMeterMinMax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblTotPaymentVal
            // 
            this.lblTotPaymentVal.BackColor = System.Drawing.Color.White;
            this.lblTotPaymentVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotPaymentVal.ForeColor = System.Drawing.Color.Black;
            this.lblTotPaymentVal.Location = new System.Drawing.Point(91, 127);
            this.lblTotPaymentVal.Name = "lblTotPaymentVal";
            this.lblTotPaymentVal.Size = new System.Drawing.Size(74, 14);
            this.lblTotPaymentVal.TabIndex = 384;
            this.lblTotPaymentVal.Text = "$ 0";
            this.lblTotPaymentVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNetTaxVal
            // 
            this.lblNetTaxVal.BackColor = System.Drawing.Color.White;
            this.lblNetTaxVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNetTaxVal.ForeColor = System.Drawing.Color.Black;
            this.lblNetTaxVal.Location = new System.Drawing.Point(91, 107);
            this.lblNetTaxVal.Name = "lblNetTaxVal";
            this.lblNetTaxVal.Size = new System.Drawing.Size(74, 14);
            this.lblNetTaxVal.TabIndex = 383;
            this.lblNetTaxVal.Text = "$ 0";
            this.lblNetTaxVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxCdtsVal
            // 
            this.lblTaxCdtsVal.BackColor = System.Drawing.Color.White;
            this.lblTaxCdtsVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxCdtsVal.ForeColor = System.Drawing.Color.Black;
            this.lblTaxCdtsVal.Location = new System.Drawing.Point(91, 87);
            this.lblTaxCdtsVal.Name = "lblTaxCdtsVal";
            this.lblTaxCdtsVal.Size = new System.Drawing.Size(73, 14);
            this.lblTaxCdtsVal.TabIndex = 382;
            this.lblTaxCdtsVal.Text = "$ 0";
            this.lblTaxCdtsVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxVal
            // 
            this.lblTaxVal.BackColor = System.Drawing.Color.White;
            this.lblTaxVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxVal.ForeColor = System.Drawing.Color.Black;
            this.lblTaxVal.Location = new System.Drawing.Point(91, 67);
            this.lblTaxVal.Name = "lblTaxVal";
            this.lblTaxVal.Size = new System.Drawing.Size(73, 14);
            this.lblTaxVal.TabIndex = 381;
            this.lblTaxVal.Text = "$ 0";
            this.lblTaxVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxableIncVal
            // 
            this.lblTaxableIncVal.BackColor = System.Drawing.Color.White;
            this.lblTaxableIncVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxableIncVal.Location = new System.Drawing.Point(91, 47);
            this.lblTaxableIncVal.Name = "lblTaxableIncVal";
            this.lblTaxableIncVal.Size = new System.Drawing.Size(73, 14);
            this.lblTaxableIncVal.TabIndex = 380;
            this.lblTaxableIncVal.Text = "$ 0";
            this.lblTaxableIncVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalAGIVal
            // 
            this.lblTotalAGIVal.BackColor = System.Drawing.Color.White;
            this.lblTotalAGIVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalAGIVal.ForeColor = System.Drawing.Color.Black;
            this.lblTotalAGIVal.Location = new System.Drawing.Point(91, 27);
            this.lblTotalAGIVal.Name = "lblTotalAGIVal";
            this.lblTotalAGIVal.Size = new System.Drawing.Size(72, 14);
            this.lblTotalAGIVal.TabIndex = 378;
            this.lblTotalAGIVal.Text = "$ 0";
            this.lblTotalAGIVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblRefundOwe
            // 
            this.lblRefundOwe.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.lblRefundOwe.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundOwe.ForeColor = System.Drawing.Color.White;
            this.lblRefundOwe.Location = new System.Drawing.Point(5, 170);
            this.lblRefundOwe.Name = "lblRefundOwe";
            this.lblRefundOwe.Size = new System.Drawing.Size(157, 35);
            this.lblRefundOwe.TabIndex = 375;
            this.lblRefundOwe.Text = "Refund";
            this.lblRefundOwe.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // splitBaseContainer
            // 
            this.splitBaseContainer.BackColor = System.Drawing.Color.White;
            this.splitBaseContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitBaseContainer.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitBaseContainer.Location = new System.Drawing.Point(0, 0);
            this.splitBaseContainer.Name = "splitBaseContainer";
            // 
            // splitBaseContainer.Panel1
            // 
            this.splitBaseContainer.Panel1.Controls.Add(this.splitFormsSummary);
            // 
            // splitBaseContainer.Panel2
            // 
            this.splitBaseContainer.Panel2.Controls.Add(this.SplitUserInputInsPreview);
            this.splitBaseContainer.Size = new System.Drawing.Size(963, 701);
            this.splitBaseContainer.SplitterDistance = 185;
            this.splitBaseContainer.SplitterWidth = 2;
            this.splitBaseContainer.TabIndex = 5;
            // 
            // lblIntializeEvent
            // 
            this.lblIntializeEvent.AutoSize = true;
            this.lblIntializeEvent.Location = new System.Drawing.Point(273, 229);
            this.lblIntializeEvent.Name = "lblIntializeEvent";
            this.lblIntializeEvent.Size = new System.Drawing.Size(35, 13);
            this.lblIntializeEvent.TabIndex = 6;
            this.lblIntializeEvent.Text = "label1";
            // 
            // lblRefundMeterEvent
            // 
            this.lblRefundMeterEvent.AutoSize = true;
            this.lblRefundMeterEvent.Location = new System.Drawing.Point(383, 23);
            this.lblRefundMeterEvent.Name = "lblRefundMeterEvent";
            this.lblRefundMeterEvent.Size = new System.Drawing.Size(0, 13);
            this.lblRefundMeterEvent.TabIndex = 367;
            this.lblRefundMeterEvent.Visible = false;
            // 
            // ttmStateHdr
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance12.BorderColor = System.Drawing.Color.Blue;
            appearance12.ForeColor = System.Drawing.Color.Blue;
            this.ttmStateHdr.Appearance = appearance12;
            this.ttmStateHdr.AutoPopDelay = 3000;
            this.ttmStateHdr.ContainingControl = this;
            // 
            // OLTSTWI
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblRefundMeterEvent);
            this.Controls.Add(this.splitBaseContainer);
            this.Controls.Add(this.lblIntializeEvent);
            this.Location = new System.Drawing.Point(0, 50);
            this.Name = "OLTSTWI";
            this.Size = new System.Drawing.Size(963, 701);
            this.SplitUserInputInsPreview.Panel1.ResumeLayout(false);
            this.SplitUserInputInsPreview.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SplitUserInputInsPreview)).EndInit();
            this.SplitUserInputInsPreview.ResumeLayout(false);
            this.SplitNaviInput.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SplitNaviInput)).EndInit();
            this.SplitNaviInput.ResumeLayout(false);
            this.SplitInstructPreview.Panel1.ResumeLayout(false);
            this.SplitInstructPreview.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SplitInstructPreview)).EndInit();
            this.SplitInstructPreview.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvShowPDFSummary)).EndInit();
            this.splitForms.Panel1.ResumeLayout(false);
            this.splitForms.Panel1.PerformLayout();
            this.splitForms.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitForms)).EndInit();
            this.splitForms.ResumeLayout(false);
            this.splitFormsSummary.Panel1.ResumeLayout(false);
            this.splitFormsSummary.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitFormsSummary)).EndInit();
            this.splitFormsSummary.ResumeLayout(false);
            this.splitBaseContainer.Panel1.ResumeLayout(false);
            this.splitBaseContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitBaseContainer)).EndInit();
            this.splitBaseContainer.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
