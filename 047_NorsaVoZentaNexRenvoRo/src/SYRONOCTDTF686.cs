/*
 * Builds this New York DTF-686 screen as a UserControl: InitializeComponent fills one group box
 * with ten two-digit code boxes, two five-digit count boxes, nine check boxes and their labels,
 * and registers a tooltip manager and an error provider in the components container. The other
 * partial part must call InitializeComponent before touching any field, and Dispose releases that
 * container.
 */
namespace NorsaVo.ZentaNex.RenvoRo
{
    using System;
    using System.Windows.Forms;

    /// <summary>
    /// This partial class have the inilitialization compoenents class
    /// </summary>
    public partial class SYRONOCTDTF686 : UserControl
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">Indicates if need to dispose the component or not</param>
        protected override void Dispose(bool disposing)
        {
            // components stays null if InitializeComponent never ran, so the check keeps Dispose
            // from failing; disposing it frees ttmNYCCorp and errproNYCCorp.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            // Runs on every path; it disposes the child controls and raises Disposed, whose
            // handler in the constructor writes the in-memory XML to file.
            base.Dispose(disposing);
        }

        #region Form Controls Designer Code
        /// <summary>
        /// This class is used to Initialise the components
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter in the box below the applicable code(s) for each federal listed transaction being reported", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter in the box below the applicable code(s) for each federal listed transaction being reported", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter in the box below the applicable code(s) for each federal listed transaction being reported", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter in the box below the applicable code(s) for each federal listed transaction being reported", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter in the box below the applicable code(s) for each federal listed transaction being reported", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter in the box below the applicable code(s) for each federal listed transaction being reported", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter in the box below the applicable code(s) for each federal listed transaction being reported", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter in the box below the applicable code(s) for each federal listed transaction being reported", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter in the box below the applicable code(s) for each federal listed transaction being reported", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter in the box below the applicable code(s) for each federal listed transaction being reported", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("New York transaction with contractual protection", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("New York confidential transaction", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("New York listed transaction", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the total number of New York Form(s) DTF-686-ATT that are attached to this form", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Transaction with brief assets holding period", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Loss Transaction", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo22 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Transaction with contractual protection", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo23 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Transaction of interest", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo24 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Confidential Transaction", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo25 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Listed Transaction", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo26 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the total number of IRS Form 8886 that are attached to this form", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.gbxState = new System.Windows.Forms.GroupBox();
            this.txtNyApplCode10 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNyApplCode9 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNyApplCode8 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNyApplCode7 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNyApplCode6 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNyApplCode5 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNyApplCode4 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNyApplCode3 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNyApplCode2 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNyApplCode1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label8 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.chkNyTransContProtInd = new System.Windows.Forms.CheckBox();
            this.chkNyConfidenTransInd = new System.Windows.Forms.CheckBox();
            this.chkNyListedTransactInd = new System.Windows.Forms.CheckBox();
            this.txtNyTotNum686Att = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.chkNyTransBriefInd = new System.Windows.Forms.CheckBox();
            this.chkNyLossTransInd = new System.Windows.Forms.CheckBox();
            this.chkNyTransContractInd = new System.Windows.Forms.CheckBox();
            this.chkNyTransIntrstInd = new System.Windows.Forms.CheckBox();
            this.chkNyConfidTransInd = new System.Windows.Forms.CheckBox();
            this.chkNyListTransInd = new System.Windows.Forms.CheckBox();
            this.txtNyTotNum8886 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lbl22b = new System.Windows.Forms.Label();
            this.lblNyFirInstEstTax = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.ttmNYCCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproNYCCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxState.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproNYCCorp)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxState
            // 
            this.gbxState.Controls.Add(this.txtNyApplCode10);
            this.gbxState.Controls.Add(this.txtNyApplCode9);
            this.gbxState.Controls.Add(this.txtNyApplCode8);
            this.gbxState.Controls.Add(this.txtNyApplCode7);
            this.gbxState.Controls.Add(this.txtNyApplCode6);
            this.gbxState.Controls.Add(this.txtNyApplCode5);
            this.gbxState.Controls.Add(this.txtNyApplCode4);
            this.gbxState.Controls.Add(this.txtNyApplCode3);
            this.gbxState.Controls.Add(this.txtNyApplCode2);
            this.gbxState.Controls.Add(this.txtNyApplCode1);
            this.gbxState.Controls.Add(this.label8);
            this.gbxState.Controls.Add(this.label12);
            this.gbxState.Controls.Add(this.chkNyTransContProtInd);
            this.gbxState.Controls.Add(this.chkNyConfidenTransInd);
            this.gbxState.Controls.Add(this.chkNyListedTransactInd);
            this.gbxState.Controls.Add(this.txtNyTotNum686Att);
            this.gbxState.Controls.Add(this.label13);
            this.gbxState.Controls.Add(this.label14);
            this.gbxState.Controls.Add(this.label1);
            this.gbxState.Controls.Add(this.label3);
            this.gbxState.Controls.Add(this.label2);
            this.gbxState.Controls.Add(this.label4);
            this.gbxState.Controls.Add(this.chkNyTransBriefInd);
            this.gbxState.Controls.Add(this.chkNyLossTransInd);
            this.gbxState.Controls.Add(this.chkNyTransContractInd);
            this.gbxState.Controls.Add(this.chkNyTransIntrstInd);
            this.gbxState.Controls.Add(this.chkNyConfidTransInd);
            this.gbxState.Controls.Add(this.chkNyListTransInd);
            this.gbxState.Controls.Add(this.txtNyTotNum8886);
            this.gbxState.Controls.Add(this.lbl22b);
            this.gbxState.Controls.Add(this.lblNyFirInstEstTax);
            this.gbxState.Controls.Add(this.lblMainHead);
            this.gbxState.Controls.Add(this.label10);
            this.gbxState.Controls.Add(this.label11);
            this.gbxState.Controls.Add(this.label9);
            this.gbxState.Controls.Add(this.label15);
            this.gbxState.Controls.Add(this.label16);
            this.gbxState.Controls.Add(this.label17);
            this.gbxState.Controls.Add(this.label5);
            this.gbxState.Controls.Add(this.label6);
            this.gbxState.Controls.Add(this.label7);
            this.gbxState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbxState.Location = new System.Drawing.Point(5, 0);
            this.gbxState.Name = "gbxState";
            this.gbxState.Size = new System.Drawing.Size(617, 557);
            this.gbxState.TabIndex = 7;
            this.gbxState.TabStop = false;
            // 
            // txtNyApplCode10
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Center";
            appearance7.TextVAlignAsString = "Middle";
            this.txtNyApplCode10.Appearance = appearance7;
            this.txtNyApplCode10.AutoSize = false;
            this.txtNyApplCode10.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtNyApplCode10.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyApplCode10.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyApplCode10.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyApplCode10.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedText;
            this.txtNyApplCode10.InputMask = "nn";
            this.txtNyApplCode10.Location = new System.Drawing.Point(534, 205);
            this.txtNyApplCode10.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Middle";
            this.txtNyApplCode10.MaskLiteralsAppearance = appearance8;
            this.txtNyApplCode10.Name = "txtNyApplCode10";
            this.txtNyApplCode10.Nullable = false;
            this.txtNyApplCode10.NullText = "";
            this.txtNyApplCode10.Padding = 0;
            this.txtNyApplCode10.PromptChar = ' ';
            this.txtNyApplCode10.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyApplCode10.ShowInkButton = Infragistics.Win.ShowInkButton.False;
            this.txtNyApplCode10.Size = new System.Drawing.Size(39, 15);
            this.txtNyApplCode10.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNyApplCode10.TabIndex = 16;
            this.txtNyApplCode10.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyApplCode10.Tag = "FAQNYFRMIT686LN03";
            ultraToolTipInfo9.ToolTipText = "Enter in the box below the applicable code(s) for each federal listed transaction " +
    "being reported";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyApplCode10, ultraToolTipInfo9);
            // 
            // txtNyApplCode9
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlignAsString = "Center";
            appearance9.TextVAlignAsString = "Middle";
            this.txtNyApplCode9.Appearance = appearance9;
            this.txtNyApplCode9.AutoSize = false;
            this.txtNyApplCode9.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtNyApplCode9.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyApplCode9.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyApplCode9.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyApplCode9.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedText;
            this.txtNyApplCode9.InputMask = "nn";
            this.txtNyApplCode9.Location = new System.Drawing.Point(479, 205);
            this.txtNyApplCode9.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Middle";
            this.txtNyApplCode9.MaskLiteralsAppearance = appearance12;
            this.txtNyApplCode9.Name = "txtNyApplCode9";
            this.txtNyApplCode9.Nullable = false;
            this.txtNyApplCode9.NullText = "";
            this.txtNyApplCode9.Padding = 0;
            this.txtNyApplCode9.PromptChar = ' ';
            this.txtNyApplCode9.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyApplCode9.ShowInkButton = Infragistics.Win.ShowInkButton.False;
            this.txtNyApplCode9.Size = new System.Drawing.Size(39, 15);
            this.txtNyApplCode9.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNyApplCode9.TabIndex = 15;
            this.txtNyApplCode9.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyApplCode9.Tag = "FAQNYFRMIT686LN03";
            ultraToolTipInfo10.ToolTipText = "Enter in the box below the applicable code(s) for each federal listed transaction " +
    "being reported";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyApplCode9, ultraToolTipInfo10);
            // 
            // txtNyApplCode8
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Center";
            appearance13.TextVAlignAsString = "Middle";
            this.txtNyApplCode8.Appearance = appearance13;
            this.txtNyApplCode8.AutoSize = false;
            this.txtNyApplCode8.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtNyApplCode8.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyApplCode8.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyApplCode8.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyApplCode8.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedText;
            this.txtNyApplCode8.InputMask = "nn";
            this.txtNyApplCode8.Location = new System.Drawing.Point(425, 205);
            this.txtNyApplCode8.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Middle";
            this.txtNyApplCode8.MaskLiteralsAppearance = appearance14;
            this.txtNyApplCode8.Name = "txtNyApplCode8";
            this.txtNyApplCode8.Nullable = false;
            this.txtNyApplCode8.NullText = "";
            this.txtNyApplCode8.Padding = 0;
            this.txtNyApplCode8.PromptChar = ' ';
            this.txtNyApplCode8.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyApplCode8.ShowInkButton = Infragistics.Win.ShowInkButton.False;
            this.txtNyApplCode8.Size = new System.Drawing.Size(39, 15);
            this.txtNyApplCode8.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNyApplCode8.TabIndex = 14;
            this.txtNyApplCode8.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyApplCode8.Tag = "FAQNYFRMIT686LN03";
            ultraToolTipInfo11.ToolTipText = "Enter in the box below the applicable code(s) for each federal listed transaction " +
    "being reported";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyApplCode8, ultraToolTipInfo11);
            // 
            // txtNyApplCode7
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextHAlignAsString = "Center";
            appearance15.TextVAlignAsString = "Middle";
            this.txtNyApplCode7.Appearance = appearance15;
            this.txtNyApplCode7.AutoSize = false;
            this.txtNyApplCode7.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtNyApplCode7.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyApplCode7.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyApplCode7.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyApplCode7.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedText;
            this.txtNyApplCode7.InputMask = "nn";
            this.txtNyApplCode7.Location = new System.Drawing.Point(370, 205);
            this.txtNyApplCode7.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Middle";
            this.txtNyApplCode7.MaskLiteralsAppearance = appearance16;
            this.txtNyApplCode7.Name = "txtNyApplCode7";
            this.txtNyApplCode7.Nullable = false;
            this.txtNyApplCode7.NullText = "";
            this.txtNyApplCode7.Padding = 0;
            this.txtNyApplCode7.PromptChar = ' ';
            this.txtNyApplCode7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyApplCode7.ShowInkButton = Infragistics.Win.ShowInkButton.False;
            this.txtNyApplCode7.Size = new System.Drawing.Size(39, 15);
            this.txtNyApplCode7.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNyApplCode7.TabIndex = 13;
            this.txtNyApplCode7.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyApplCode7.Tag = "FAQNYFRMIT686LN03";
            ultraToolTipInfo12.ToolTipText = "Enter in the box below the applicable code(s) for each federal listed transaction " +
    "being reported";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyApplCode7, ultraToolTipInfo12);
            // 
            // txtNyApplCode6
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlignAsString = "Center";
            appearance17.TextVAlignAsString = "Middle";
            this.txtNyApplCode6.Appearance = appearance17;
            this.txtNyApplCode6.AutoSize = false;
            this.txtNyApplCode6.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtNyApplCode6.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyApplCode6.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyApplCode6.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyApplCode6.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedText;
            this.txtNyApplCode6.InputMask = "nn";
            this.txtNyApplCode6.Location = new System.Drawing.Point(315, 205);
            this.txtNyApplCode6.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Middle";
            this.txtNyApplCode6.MaskLiteralsAppearance = appearance18;
            this.txtNyApplCode6.Name = "txtNyApplCode6";
            this.txtNyApplCode6.Nullable = false;
            this.txtNyApplCode6.NullText = "";
            this.txtNyApplCode6.Padding = 0;
            this.txtNyApplCode6.PromptChar = ' ';
            this.txtNyApplCode6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyApplCode6.ShowInkButton = Infragistics.Win.ShowInkButton.False;
            this.txtNyApplCode6.Size = new System.Drawing.Size(39, 15);
            this.txtNyApplCode6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNyApplCode6.TabIndex = 12;
            this.txtNyApplCode6.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyApplCode6.Tag = "FAQNYFRMIT686LN03";
            ultraToolTipInfo13.ToolTipText = "Enter in the box below the applicable code(s) for each federal listed transaction " +
    "being reported";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyApplCode6, ultraToolTipInfo13);
            // 
            // txtNyApplCode5
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextHAlignAsString = "Center";
            appearance19.TextVAlignAsString = "Middle";
            this.txtNyApplCode5.Appearance = appearance19;
            this.txtNyApplCode5.AutoSize = false;
            this.txtNyApplCode5.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtNyApplCode5.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyApplCode5.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyApplCode5.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyApplCode5.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedText;
            this.txtNyApplCode5.InputMask = "nn";
            this.txtNyApplCode5.Location = new System.Drawing.Point(260, 205);
            this.txtNyApplCode5.Margin = new System.Windows.Forms.Padding(0);
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Middle";
            this.txtNyApplCode5.MaskLiteralsAppearance = appearance20;
            this.txtNyApplCode5.Name = "txtNyApplCode5";
            this.txtNyApplCode5.Nullable = false;
            this.txtNyApplCode5.NullText = "";
            this.txtNyApplCode5.Padding = 0;
            this.txtNyApplCode5.PromptChar = ' ';
            this.txtNyApplCode5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyApplCode5.ShowInkButton = Infragistics.Win.ShowInkButton.False;
            this.txtNyApplCode5.Size = new System.Drawing.Size(39, 15);
            this.txtNyApplCode5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNyApplCode5.TabIndex = 11;
            this.txtNyApplCode5.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyApplCode5.Tag = "FAQNYFRMIT686LN03";
            ultraToolTipInfo14.ToolTipText = "Enter in the box below the applicable code(s) for each federal listed transaction " +
    "being reported";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyApplCode5, ultraToolTipInfo14);
            // 
            // txtNyApplCode4
            // 
            appearance21.BackColor = System.Drawing.Color.White;
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextHAlignAsString = "Center";
            appearance21.TextVAlignAsString = "Middle";
            this.txtNyApplCode4.Appearance = appearance21;
            this.txtNyApplCode4.AutoSize = false;
            this.txtNyApplCode4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtNyApplCode4.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyApplCode4.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyApplCode4.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyApplCode4.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedText;
            this.txtNyApplCode4.InputMask = "nn";
            this.txtNyApplCode4.Location = new System.Drawing.Point(205, 205);
            this.txtNyApplCode4.Margin = new System.Windows.Forms.Padding(0);
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Middle";
            this.txtNyApplCode4.MaskLiteralsAppearance = appearance22;
            this.txtNyApplCode4.Name = "txtNyApplCode4";
            this.txtNyApplCode4.Nullable = false;
            this.txtNyApplCode4.NullText = "";
            this.txtNyApplCode4.Padding = 0;
            this.txtNyApplCode4.PromptChar = ' ';
            this.txtNyApplCode4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyApplCode4.ShowInkButton = Infragistics.Win.ShowInkButton.False;
            this.txtNyApplCode4.Size = new System.Drawing.Size(39, 15);
            this.txtNyApplCode4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNyApplCode4.TabIndex = 10;
            this.txtNyApplCode4.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyApplCode4.Tag = "FAQNYFRMIT686LN03";
            ultraToolTipInfo15.ToolTipText = "Enter in the box below the applicable code(s) for each federal listed transaction " +
    "being reported";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyApplCode4, ultraToolTipInfo15);
            // 
            // txtNyApplCode3
            // 
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextHAlignAsString = "Center";
            appearance23.TextVAlignAsString = "Middle";
            this.txtNyApplCode3.Appearance = appearance23;
            this.txtNyApplCode3.AutoSize = false;
            this.txtNyApplCode3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtNyApplCode3.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyApplCode3.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyApplCode3.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyApplCode3.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedText;
            this.txtNyApplCode3.InputMask = "nn";
            this.txtNyApplCode3.Location = new System.Drawing.Point(151, 205);
            this.txtNyApplCode3.Margin = new System.Windows.Forms.Padding(0);
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Middle";
            this.txtNyApplCode3.MaskLiteralsAppearance = appearance24;
            this.txtNyApplCode3.Name = "txtNyApplCode3";
            this.txtNyApplCode3.Nullable = false;
            this.txtNyApplCode3.NullText = "";
            this.txtNyApplCode3.Padding = 0;
            this.txtNyApplCode3.PromptChar = ' ';
            this.txtNyApplCode3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyApplCode3.ShowInkButton = Infragistics.Win.ShowInkButton.False;
            this.txtNyApplCode3.Size = new System.Drawing.Size(39, 15);
            this.txtNyApplCode3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNyApplCode3.TabIndex = 9;
            this.txtNyApplCode3.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyApplCode3.Tag = "FAQNYFRMIT686LN03";
            ultraToolTipInfo1.ToolTipText = "Enter in the box below the applicable code(s) for each federal listed transaction " +
    "being reported";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyApplCode3, ultraToolTipInfo1);
            // 
            // txtNyApplCode2
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Center";
            appearance4.TextVAlignAsString = "Middle";
            this.txtNyApplCode2.Appearance = appearance4;
            this.txtNyApplCode2.AutoSize = false;
            this.txtNyApplCode2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtNyApplCode2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyApplCode2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyApplCode2.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyApplCode2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedText;
            this.txtNyApplCode2.InputMask = "nn";
            this.txtNyApplCode2.Location = new System.Drawing.Point(96, 205);
            this.txtNyApplCode2.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Middle";
            this.txtNyApplCode2.MaskLiteralsAppearance = appearance5;
            this.txtNyApplCode2.Name = "txtNyApplCode2";
            this.txtNyApplCode2.Nullable = false;
            this.txtNyApplCode2.NullText = "";
            this.txtNyApplCode2.Padding = 0;
            this.txtNyApplCode2.PromptChar = ' ';
            this.txtNyApplCode2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyApplCode2.ShowInkButton = Infragistics.Win.ShowInkButton.False;
            this.txtNyApplCode2.Size = new System.Drawing.Size(39, 15);
            this.txtNyApplCode2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNyApplCode2.TabIndex = 8;
            this.txtNyApplCode2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyApplCode2.Tag = "FAQNYFRMIT686LN03";
            ultraToolTipInfo2.ToolTipText = "Enter in the box below the applicable code(s) for each federal listed transaction " +
    "being reported";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyApplCode2, ultraToolTipInfo2);
            // 
            // txtNyApplCode1
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Center";
            appearance6.TextVAlignAsString = "Middle";
            this.txtNyApplCode1.Appearance = appearance6;
            this.txtNyApplCode1.AutoSize = false;
            this.txtNyApplCode1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtNyApplCode1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyApplCode1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyApplCode1.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyApplCode1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedText;
            this.txtNyApplCode1.InputMask = "nn";
            this.txtNyApplCode1.Location = new System.Drawing.Point(39, 205);
            this.txtNyApplCode1.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Middle";
            this.txtNyApplCode1.MaskLiteralsAppearance = appearance10;
            this.txtNyApplCode1.Name = "txtNyApplCode1";
            this.txtNyApplCode1.Nullable = false;
            this.txtNyApplCode1.NullText = "";
            this.txtNyApplCode1.Padding = 0;
            this.txtNyApplCode1.PromptChar = ' ';
            this.txtNyApplCode1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyApplCode1.ShowInkButton = Infragistics.Win.ShowInkButton.False;
            this.txtNyApplCode1.Size = new System.Drawing.Size(39, 15);
            this.txtNyApplCode1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNyApplCode1.TabIndex = 7;
            this.txtNyApplCode1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyApplCode1.Tag = "FAQNYFRMIT686LN03";
            ultraToolTipInfo3.ToolTipText = "Enter in the box below the applicable code(s) for each federal listed transaction " +
    "being reported";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyApplCode1, ultraToolTipInfo3);
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(13, 231);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(25, 15);
            this.label8.TabIndex = 3043;
            this.label8.Text = "4";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(36, 231);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(380, 15);
            this.label12.TabIndex = 3042;
            this.label12.Text = "Identify the type of federal reportable transactions. Check the box(es) that apply" +
    "";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkNyTransContProtInd
            // 
            this.chkNyTransContProtInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNyTransContProtInd.Location = new System.Drawing.Point(41, 305);
            this.chkNyTransContProtInd.Name = "chkNyTransContProtInd";
            this.chkNyTransContProtInd.Size = new System.Drawing.Size(287, 17);
            this.chkNyTransContProtInd.TabIndex = 19;
            this.chkNyTransContProtInd.Tag = "";
            this.chkNyTransContProtInd.Text = "      New York transaction with contractual protection";
            ultraToolTipInfo16.ToolTipText = "New York transaction with contractual protection";
            this.ttmNYCCorp.SetUltraToolTip(this.chkNyTransContProtInd, ultraToolTipInfo16);
            this.chkNyTransContProtInd.UseVisualStyleBackColor = true;
            // 
            // chkNyConfidenTransInd
            // 
            this.chkNyConfidenTransInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNyConfidenTransInd.Location = new System.Drawing.Point(41, 282);
            this.chkNyConfidenTransInd.Name = "chkNyConfidenTransInd";
            this.chkNyConfidenTransInd.Size = new System.Drawing.Size(287, 17);
            this.chkNyConfidenTransInd.TabIndex = 18;
            this.chkNyConfidenTransInd.Tag = "";
            this.chkNyConfidenTransInd.Text = "      New York confidential transaction";
            ultraToolTipInfo17.ToolTipText = "New York confidential transaction";
            this.ttmNYCCorp.SetUltraToolTip(this.chkNyConfidenTransInd, ultraToolTipInfo17);
            this.chkNyConfidenTransInd.UseVisualStyleBackColor = true;
            // 
            // chkNyListedTransactInd
            // 
            this.chkNyListedTransactInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNyListedTransactInd.Location = new System.Drawing.Point(41, 259);
            this.chkNyListedTransactInd.Name = "chkNyListedTransactInd";
            this.chkNyListedTransactInd.Size = new System.Drawing.Size(287, 17);
            this.chkNyListedTransactInd.TabIndex = 17;
            this.chkNyListedTransactInd.Tag = "";
            this.chkNyListedTransactInd.Text = "      New York listed transaction";
            ultraToolTipInfo18.ToolTipText = "New York listed transaction";
            this.ttmNYCCorp.SetUltraToolTip(this.chkNyListedTransactInd, ultraToolTipInfo18);
            this.chkNyListedTransactInd.UseVisualStyleBackColor = true;
            // 
            // txtNyTotNum686Att
            // 
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextHAlignAsString = "Center";
            appearance25.TextVAlignAsString = "Middle";
            this.txtNyTotNum686Att.Appearance = appearance25;
            this.txtNyTotNum686Att.AutoSize = false;
            this.txtNyTotNum686Att.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtNyTotNum686Att.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyTotNum686Att.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyTotNum686Att.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyTotNum686Att.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedText;
            this.txtNyTotNum686Att.InputMask = "nnnnn";
            this.txtNyTotNum686Att.Location = new System.Drawing.Point(492, 339);
            this.txtNyTotNum686Att.Margin = new System.Windows.Forms.Padding(0);
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextVAlignAsString = "Middle";
            this.txtNyTotNum686Att.MaskLiteralsAppearance = appearance26;
            this.txtNyTotNum686Att.Name = "txtNyTotNum686Att";
            this.txtNyTotNum686Att.Nullable = false;
            this.txtNyTotNum686Att.NullText = "0";
            this.txtNyTotNum686Att.Padding = 0;
            this.txtNyTotNum686Att.PromptChar = ' ';
            this.txtNyTotNum686Att.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyTotNum686Att.ShowInkButton = Infragistics.Win.ShowInkButton.False;
            this.txtNyTotNum686Att.Size = new System.Drawing.Size(106, 15);
            this.txtNyTotNum686Att.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNyTotNum686Att.TabIndex = 20;
            this.txtNyTotNum686Att.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyTotNum686Att.Tag = "310001283";
            ultraToolTipInfo19.ToolTipText = "Enter the total number of New York Form(s) DTF-686-ATT that are attached to this " +
    "form";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyTotNum686Att, ultraToolTipInfo19);
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label13.Location = new System.Drawing.Point(13, 339);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(26, 15);
            this.label13.TabIndex = 3035;
            this.label13.Text = "5";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(36, 339);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(453, 15);
            this.label14.TabIndex = 3034;
            this.label14.Text = "Enter the total number of New York Form(s) DTF-686-ATT that are attached to this " +
    "form ...........";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(13, 181);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(26, 15);
            this.label1.TabIndex = 3009;
            this.label1.Text = "3";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(36, 181);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(478, 15);
            this.label3.TabIndex = 3008;
            this.label3.Text = "Enter in the box(es) below the applicable code(s) for each federal listed transac" +
    "tion being reported";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(13, 43);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(25, 15);
            this.label2.TabIndex = 3006;
            this.label2.Text = "1";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(36, 43);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(380, 15);
            this.label4.TabIndex = 3005;
            this.label4.Text = "Identify the type of federal reportable transactions. Check the box(es) that apply" +
    "";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkNyTransBriefInd
            // 
            this.chkNyTransBriefInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNyTransBriefInd.Location = new System.Drawing.Point(351, 94);
            this.chkNyTransBriefInd.Name = "chkNyTransBriefInd";
            this.chkNyTransBriefInd.Size = new System.Drawing.Size(235, 17);
            this.chkNyTransBriefInd.TabIndex = 4;
            this.chkNyTransBriefInd.Tag = "";
            this.chkNyTransBriefInd.Text = "  Transaction with brief assets holding period";
            ultraToolTipInfo20.ToolTipText = "Transaction with brief assets holding period";
            this.ttmNYCCorp.SetUltraToolTip(this.chkNyTransBriefInd, ultraToolTipInfo20);
            this.chkNyTransBriefInd.UseVisualStyleBackColor = true;
            // 
            // chkNyLossTransInd
            // 
            this.chkNyLossTransInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNyLossTransInd.Location = new System.Drawing.Point(351, 71);
            this.chkNyLossTransInd.Name = "chkNyLossTransInd";
            this.chkNyLossTransInd.Size = new System.Drawing.Size(235, 17);
            this.chkNyLossTransInd.TabIndex = 3;
            this.chkNyLossTransInd.Tag = "";
            this.chkNyLossTransInd.Text = "  Loss transaction";
            ultraToolTipInfo21.ToolTipText = "Loss Transaction";
            this.ttmNYCCorp.SetUltraToolTip(this.chkNyLossTransInd, ultraToolTipInfo21);
            this.chkNyLossTransInd.UseVisualStyleBackColor = true;
            // 
            // chkNyTransContractInd
            // 
            this.chkNyTransContractInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNyTransContractInd.Location = new System.Drawing.Point(41, 117);
            this.chkNyTransContractInd.Name = "chkNyTransContractInd";
            this.chkNyTransContractInd.Size = new System.Drawing.Size(239, 17);
            this.chkNyTransContractInd.TabIndex = 2;
            this.chkNyTransContractInd.Tag = "";
            this.chkNyTransContractInd.Text = "      Transaction with contractual protection";
            ultraToolTipInfo22.ToolTipText = "Transaction with contractual protection";
            this.ttmNYCCorp.SetUltraToolTip(this.chkNyTransContractInd, ultraToolTipInfo22);
            this.chkNyTransContractInd.UseVisualStyleBackColor = true;
            // 
            // chkNyTransIntrstInd
            // 
            this.chkNyTransIntrstInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNyTransIntrstInd.Location = new System.Drawing.Point(351, 117);
            this.chkNyTransIntrstInd.Name = "chkNyTransIntrstInd";
            this.chkNyTransIntrstInd.Size = new System.Drawing.Size(235, 17);
            this.chkNyTransIntrstInd.TabIndex = 5;
            this.chkNyTransIntrstInd.Tag = "";
            this.chkNyTransIntrstInd.Text = "  Transaction of interest";
            ultraToolTipInfo23.ToolTipText = "Transaction of interest";
            this.ttmNYCCorp.SetUltraToolTip(this.chkNyTransIntrstInd, ultraToolTipInfo23);
            this.chkNyTransIntrstInd.UseVisualStyleBackColor = true;
            // 
            // chkNyConfidTransInd
            // 
            this.chkNyConfidTransInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNyConfidTransInd.Location = new System.Drawing.Point(41, 94);
            this.chkNyConfidTransInd.Name = "chkNyConfidTransInd";
            this.chkNyConfidTransInd.Size = new System.Drawing.Size(239, 17);
            this.chkNyConfidTransInd.TabIndex = 1;
            this.chkNyConfidTransInd.Tag = "";
            this.chkNyConfidTransInd.Text = "      Confidential transaction";
            ultraToolTipInfo24.ToolTipText = "Confidential Transaction";
            this.ttmNYCCorp.SetUltraToolTip(this.chkNyConfidTransInd, ultraToolTipInfo24);
            this.chkNyConfidTransInd.UseVisualStyleBackColor = true;
            // 
            // chkNyListTransInd
            // 
            this.chkNyListTransInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNyListTransInd.Location = new System.Drawing.Point(41, 71);
            this.chkNyListTransInd.Name = "chkNyListTransInd";
            this.chkNyListTransInd.Size = new System.Drawing.Size(239, 17);
            this.chkNyListTransInd.TabIndex = 0;
            this.chkNyListTransInd.Tag = "";
            this.chkNyListTransInd.Text = "      Listed transaction";
            ultraToolTipInfo25.ToolTipText = "Listed Transaction";
            this.ttmNYCCorp.SetUltraToolTip(this.chkNyListTransInd, ultraToolTipInfo25);
            this.chkNyListTransInd.UseVisualStyleBackColor = true;
            // 
            // txtNyTotNum8886
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Center";
            appearance1.TextVAlignAsString = "Middle";
            this.txtNyTotNum8886.Appearance = appearance1;
            this.txtNyTotNum8886.AutoSize = false;
            this.txtNyTotNum8886.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtNyTotNum8886.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyTotNum8886.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyTotNum8886.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyTotNum8886.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedText;
            this.txtNyTotNum8886.InputMask = "nnnnn";
            this.txtNyTotNum8886.Location = new System.Drawing.Point(492, 151);
            this.txtNyTotNum8886.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Middle";
            this.txtNyTotNum8886.MaskLiteralsAppearance = appearance2;
            this.txtNyTotNum8886.Name = "txtNyTotNum8886";
            this.txtNyTotNum8886.Nullable = false;
            this.txtNyTotNum8886.NullText = "0";
            this.txtNyTotNum8886.Padding = 0;
            this.txtNyTotNum8886.PromptChar = ' ';
            this.txtNyTotNum8886.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyTotNum8886.ShowInkButton = Infragistics.Win.ShowInkButton.False;
            this.txtNyTotNum8886.Size = new System.Drawing.Size(106, 15);
            this.txtNyTotNum8886.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNyTotNum8886.TabIndex = 6;
            this.txtNyTotNum8886.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyTotNum8886.Tag = "310001283";
            ultraToolTipInfo26.ToolTipText = "Enter the total number of IRS Form 8886 that are attached to this form";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyTotNum8886, ultraToolTipInfo26);
            // 
            // lbl22b
            // 
            this.lbl22b.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl22b.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl22b.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl22b.Location = new System.Drawing.Point(13, 151);
            this.lbl22b.Name = "lbl22b";
            this.lbl22b.Size = new System.Drawing.Size(26, 15);
            this.lbl22b.TabIndex = 2617;
            this.lbl22b.Text = "2";
            this.lbl22b.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyFirInstEstTax
            // 
            this.lblNyFirInstEstTax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyFirInstEstTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyFirInstEstTax.Location = new System.Drawing.Point(36, 151);
            this.lblNyFirInstEstTax.Name = "lblNyFirInstEstTax";
            this.lblNyFirInstEstTax.Size = new System.Drawing.Size(453, 15);
            this.lblNyFirInstEstTax.TabIndex = 2616;
            this.lblNyFirInstEstTax.Text = "Enter the total number of IRS Form(s) 8886 that are attached to this form ........" +
    "..............................";
            this.lblNyFirInstEstTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(6, 14);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 2605;
            this.lblMainHead.Text = "Tax Shelter Reportable Transactions                                                 " +
    "                                                          DTF-686";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(23, 117);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(25, 15);
            this.label10.TabIndex = 3032;
            this.label10.Text = "C";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(23, 94);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(25, 15);
            this.label11.TabIndex = 3031;
            this.label11.Text = "B";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(23, 71);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(25, 15);
            this.label9.TabIndex = 3030;
            this.label9.Text = "A";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label15.Location = new System.Drawing.Point(331, 117);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(25, 15);
            this.label15.TabIndex = 3049;
            this.label15.Text = "F";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label16.Location = new System.Drawing.Point(331, 94);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(25, 15);
            this.label16.TabIndex = 3048;
            this.label16.Text = "E";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label17.Location = new System.Drawing.Point(331, 71);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(25, 15);
            this.label17.TabIndex = 3047;
            this.label17.Text = "D";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(24, 305);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(25, 15);
            this.label5.TabIndex = 3046;
            this.label5.Text = "C";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(24, 282);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(25, 15);
            this.label6.TabIndex = 3045;
            this.label6.Text = "B";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(24, 259);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(25, 15);
            this.label7.TabIndex = 3044;
            this.label7.Text = "A";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmNYCCorp
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance3.BorderColor = System.Drawing.Color.Blue;
            appearance3.ForeColor = System.Drawing.Color.Blue;
            this.ttmNYCCorp.Appearance = appearance3;
            this.ttmNYCCorp.AutoPopDelay = 3000;
            // 
            // errproNYCCorp
            // 
            this.errproNYCCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproNYCCorp.ContainerControl = this;
            // 
            // SYRONOCTDTF686
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxState);
            this.Name = "SYRONOCTDTF686";
            this.Size = new System.Drawing.Size(626, 630);
            this.gbxState.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproNYCCorp)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Parent of every input; the constructor places the generated save button 15 pixels from
        /// its bottom-right corner, so resizing it moves that button.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxState;
        private System.Windows.Forms.CheckBox chkNyTransBriefInd;
        private System.Windows.Forms.CheckBox chkNyLossTransInd;
        private System.Windows.Forms.CheckBox chkNyTransContractInd;
        private System.Windows.Forms.CheckBox chkNyTransIntrstInd;
        private System.Windows.Forms.CheckBox chkNyConfidTransInd;
        private System.Windows.Forms.CheckBox chkNyListTransInd;
        /// <summary>
        /// Mask "nnnnn" with NullText "0", so the leave handler turns a blank or zero entry back
        /// into "0".
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyTotNum8886;
        private System.Windows.Forms.Label lbl22b;
        private System.Windows.Forms.Label lblNyFirInstEstTax;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// Together with label12, this label is the error-provider target when none of the nine
        /// check boxes is ticked.
        /// </summary>
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.CheckBox chkNyTransContProtInd;
        private System.Windows.Forms.CheckBox chkNyConfidenTransInd;
        private System.Windows.Forms.CheckBox chkNyListedTransactInd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyTotNum686Att;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        /// <summary>
        /// Validation rejects values above 37 here but above 35 in the other nine code boxes.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyApplCode1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyApplCode10;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyApplCode9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyApplCode8;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyApplCode7;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyApplCode6;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyApplCode5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyApplCode4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyApplCode3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyApplCode2;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmNYCCorp;
        /// <summary>
        /// Set to NeverBlink; ResetAllErrProMsgs clears each error it sets on the code boxes and on
        /// label4 and label12.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproNYCCorp;
    }
}
