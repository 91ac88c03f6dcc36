namespace NorsaVo.BelvaLor
{
    partial class JALVOTIXFedDedF8283
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance183 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance185 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.ttmForm8283 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxOthReportForms = new System.Windows.Forms.GroupBox();
            this.llblform1098C = new System.Windows.Forms.LinkLabel();
            this.llblschA = new System.Windows.Forms.LinkLabel();
            this.lblOthRltdHead = new System.Windows.Forms.Label();
            this.chkBxContribBlwLimit = new System.Windows.Forms.CheckBox();
            this.label4 = new System.Windows.Forms.Label();
            this.gbxF8283 = new System.Windows.Forms.GroupBox();
            this.gbxF8283ConAbvLmt = new System.Windows.Forms.GroupBox();
            this.pnl8453ForCorporate = new System.Windows.Forms.Panel();
            this.lblFrm2848Ind = new System.Windows.Forms.Label();
            this.chkFrm8283Ind = new System.Windows.Forms.CheckBox();
            this.chkVehicles = new System.Windows.Forms.CheckBox();
            this.lblTotalNonCashMoreElrevan = new System.Windows.Forms.Label();
            this.lblTotNonCashMore = new System.Windows.Forms.Label();
            this.lblRealestate = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.cboStDonee = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDayContrib = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMnthContrib = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboYrContrib = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblStDonee = new System.Windows.Forms.Label();
            this.lblCityDonee = new System.Windows.Forms.Label();
            this.lblAddr1Donee = new System.Windows.Forms.Label();
            this.lblApartment = new System.Windows.Forms.Label();
            this.lblNameDonee = new System.Windows.Forms.Label();
            this.rdoF8283SectionbUnrelated = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblF8283SectionbUnrelated = new System.Windows.Forms.Label();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.lblJALVOTIXDate = new Infragistics.Win.Misc.UltraLabel();
            this.lblAcqDate = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.lblEid = new System.Windows.Forms.Label();
            this.dgvF8283NonCashMore = new System.Windows.Forms.DataGridView();
            this.F8583ContributionType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F8583ContributionElrevan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NoncashcontribSeBID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.C1098Ind2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.chkSecurities = new System.Windows.Forms.CheckBox();
            this.chkOther = new System.Windows.Forms.CheckBox();
            this.chkCollectibles = new System.Windows.Forms.CheckBox();
            this.chkComputer = new System.Windows.Forms.CheckBox();
            this.chkRealestate = new System.Windows.Forms.CheckBox();
            this.chkIntellectproperty = new System.Windows.Forms.CheckBox();
            this.chkArtless = new System.Windows.Forms.CheckBox();
            this.chkContrib = new System.Windows.Forms.CheckBox();
            this.chkArtmore = new System.Windows.Forms.CheckBox();
            this.label18 = new System.Windows.Forms.Label();
            this.lblF8283TotContribElrevan = new System.Windows.Forms.Label();
            this.lblF8283TotContrib = new System.Windows.Forms.Label();
            this.dgvF8283NonCashLessSummary = new System.Windows.Forms.DataGridView();
            this.AlimonyPaidName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AlimonyPaidElrevan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NonCashContribID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.C1098Ind = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label20 = new System.Windows.Forms.Label();
            this.lblF8862Child2Address = new System.Windows.Forms.Label();
            this.lblMortgageCredit = new System.Windows.Forms.Label();
            this.txtContribElrevanBlw500 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblContribElrevan = new System.Windows.Forms.Label();
            this.lblDollarCont = new System.Windows.Forms.Label();
            this.errproDeductionSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtEid = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtZipDonee = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtCityDonee = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtAddr1Donee = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtApartment = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtNameDonee = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.gbxOthReportForms.SuspendLayout();
            this.gbxF8283.SuspendLayout();
            this.gbxF8283ConAbvLmt.SuspendLayout();
            this.pnl8453ForCorporate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboStDonee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDayContrib)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnthContrib)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboYrContrib)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8283SectionbUnrelated)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvF8283NonCashMore)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvF8283NonCashLessSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproDeductionSec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZipDonee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCityDonee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddr1Donee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApartment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNameDonee)).BeginInit();
            this.SuspendLayout();
            // 
            // ttmForm8283
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance8.BorderColor = System.Drawing.Color.Blue;
            appearance8.ForeColor = System.Drawing.Color.Blue;
            this.ttmForm8283.Appearance = appearance8;
            this.ttmForm8283.AutoPopDelay = 3000;
            // 
            // gbxOthReportForms
            // 
            this.gbxOthReportForms.Controls.Add(this.llblform1098C);
            this.gbxOthReportForms.Controls.Add(this.llblschA);
            this.gbxOthReportForms.Controls.Add(this.lblOthRltdHead);
            this.gbxOthReportForms.Location = new System.Drawing.Point(672, 1);
            this.gbxOthReportForms.Name = "gbxOthReportForms";
            this.gbxOthReportForms.Size = new System.Drawing.Size(110, 87);
            this.gbxOthReportForms.TabIndex = 677;
            this.gbxOthReportForms.TabStop = false;
            // 
            // llblform1098C
            // 
            this.llblform1098C.AutoSize = true;
            this.llblform1098C.Location = new System.Drawing.Point(10, 62);
            this.llblform1098C.Name = "llblform1098C";
            this.llblform1098C.Size = new System.Drawing.Size(64, 13);
            this.llblform1098C.TabIndex = 1015;
            this.llblform1098C.TabStop = true;
            this.llblform1098C.Tag = "1098C";
            this.llblform1098C.Text = "Form 1098C";
            // 
            // llblschA
            // 
            this.llblschA.AutoSize = true;
            this.llblschA.Location = new System.Drawing.Point(10, 37);
            this.llblschA.Name = "llblschA";
            this.llblschA.Size = new System.Drawing.Size(62, 13);
            this.llblschA.TabIndex = 1015;
            this.llblschA.TabStop = true;
            this.llblschA.Tag = "A";
            this.llblschA.Text = "Schedule A";
            // 
            // lblOthRltdHead
            // 
            this.lblOthRltdHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblOthRltdHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOthRltdHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOthRltdHead.Location = new System.Drawing.Point(6, 10);
            this.lblOthRltdHead.Name = "lblOthRltdHead";
            this.lblOthRltdHead.Size = new System.Drawing.Size(100, 16);
            this.lblOthRltdHead.TabIndex = 498;
            this.lblOthRltdHead.Text = "Reportable To";
            this.lblOthRltdHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkBxContribBlwLimit
            // 
            this.chkBxContribBlwLimit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkBxContribBlwLimit.Location = new System.Drawing.Point(12, 36);
            this.chkBxContribBlwLimit.Name = "chkBxContribBlwLimit";
            this.chkBxContribBlwLimit.Size = new System.Drawing.Size(335, 17);
            this.chkBxContribBlwLimit.TabIndex = 678;
            this.chkBxContribBlwLimit.Text = "Check here if your Contributions were not more than $500";
            this.chkBxContribBlwLimit.UseVisualStyleBackColor = true;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(5, 10);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(609, 16);
            this.label4.TabIndex = 853;
            this.label4.Text = "Contributions Donated Summary (Donated Property of $500 or Less)" +
                "                                                    Form 82" +
                "83";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxF8283
            // 
            this.gbxF8283.Controls.Add(this.txtContribElrevanBlw500);
            this.gbxF8283.Controls.Add(this.gbxF8283ConAbvLmt);
            this.gbxF8283.Controls.Add(this.label4);
            this.gbxF8283.Controls.Add(this.lblContribElrevan);
            this.gbxF8283.Controls.Add(this.lblDollarCont);
            this.gbxF8283.Controls.Add(this.chkBxContribBlwLimit);
            this.gbxF8283.Location = new System.Drawing.Point(16, 11);
            this.gbxF8283.Name = "gbxF8283";
            this.gbxF8283.Size = new System.Drawing.Size(621, 1055);
            this.gbxF8283.TabIndex = 854;
            this.gbxF8283.TabStop = false;
            // 
            // txtContribElrevanBlw500
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance12.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtContribElrevanBlw500.Appearance = appearance12;
            this.txtContribElrevanBlw500.AutoSize = false;
            this.txtContribElrevanBlw500.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance21.Image = BelsaVia.scratchpad;
            editorButton3.Appearance = appearance21;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "Form 8283#Enter the amount of contribution other than by cash or check #itemizeded#contrib_elrevan_blw_500#1001";
            this.txtContribElrevanBlw500.ButtonsRight.Add(editorButton3);
            this.txtContribElrevanBlw500.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtContribElrevanBlw500.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtContribElrevanBlw500.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseMask;
            this.txtContribElrevanBlw500.InputMask = "{double:11.2}";
            this.txtContribElrevanBlw500.Location = new System.Drawing.Point(483, 62);
            this.txtContribElrevanBlw500.Margin = new System.Windows.Forms.Padding(0);
            appearance50.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance50.FontData.Name = "Verdana";
            appearance50.FontData.SizeInPoints = 6.75F;
            appearance50.ForeColor = System.Drawing.Color.Black;
            appearance50.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtContribElrevanBlw500.MaskLiteralsAppearance = appearance50;
            this.txtContribElrevanBlw500.Name = "txtContribElrevanBlw500";
            this.txtContribElrevanBlw500.Nullable = false;
            this.txtContribElrevanBlw500.NullText = "0.00";
            this.txtContribElrevanBlw500.Padding = 0;
            this.txtContribElrevanBlw500.PromptChar = ' ';
            this.txtContribElrevanBlw500.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtContribElrevanBlw500.Size = new System.Drawing.Size(105, 15);
            this.txtContribElrevanBlw500.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtContribElrevanBlw500.TabIndex = 857;
            this.txtContribElrevanBlw500.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtContribElrevanBlw500.Tag = "31701123";
            // 
            // gbxF8283ConAbvLmt
            // 
            this.gbxF8283ConAbvLmt.Controls.Add(this.pnl8453ForCorporate);
            this.gbxF8283ConAbvLmt.Controls.Add(this.chkVehicles);
            this.gbxF8283ConAbvLmt.Controls.Add(this.lblTotalNonCashMoreElrevan);
            this.gbxF8283ConAbvLmt.Controls.Add(this.lblTotNonCashMore);
            this.gbxF8283ConAbvLmt.Controls.Add(this.lblRealestate);
            this.gbxF8283ConAbvLmt.Controls.Add(this.label2);
            this.gbxF8283ConAbvLmt.Controls.Add(this.label11);
            this.gbxF8283ConAbvLmt.Controls.Add(this.txtEid);
            this.gbxF8283ConAbvLmt.Controls.Add(this.txtZipDonee);
            this.gbxF8283ConAbvLmt.Controls.Add(this.txtCityDonee);
            this.gbxF8283ConAbvLmt.Controls.Add(this.txtAddr1Donee);
            this.gbxF8283ConAbvLmt.Controls.Add(this.txtApartment);
            this.gbxF8283ConAbvLmt.Controls.Add(this.txtNameDonee);
            this.gbxF8283ConAbvLmt.Controls.Add(this.cboStDonee);
            this.gbxF8283ConAbvLmt.Controls.Add(this.cboDayContrib);
            this.gbxF8283ConAbvLmt.Controls.Add(this.cboMnthContrib);
            this.gbxF8283ConAbvLmt.Controls.Add(this.cboYrContrib);
            this.gbxF8283ConAbvLmt.Controls.Add(this.lblStDonee);
            this.gbxF8283ConAbvLmt.Controls.Add(this.lblCityDonee);
            this.gbxF8283ConAbvLmt.Controls.Add(this.lblAddr1Donee);
            this.gbxF8283ConAbvLmt.Controls.Add(this.lblApartment);
            this.gbxF8283ConAbvLmt.Controls.Add(this.lblNameDonee);
            this.gbxF8283ConAbvLmt.Controls.Add(this.rdoF8283SectionbUnrelated);
            this.gbxF8283ConAbvLmt.Controls.Add(this.lblF8283SectionbUnrelated);
            this.gbxF8283ConAbvLmt.Controls.Add(this.ultraLabel1);
            this.gbxF8283ConAbvLmt.Controls.Add(this.lblJALVOTIXDate);
            this.gbxF8283ConAbvLmt.Controls.Add(this.lblAcqDate);
            this.gbxF8283ConAbvLmt.Controls.Add(this.label12);
            this.gbxF8283ConAbvLmt.Controls.Add(this.lblEid);
            this.gbxF8283ConAbvLmt.Controls.Add(this.dgvF8283NonCashMore);
            this.gbxF8283ConAbvLmt.Controls.Add(this.label16);
            this.gbxF8283ConAbvLmt.Controls.Add(this.label17);
            this.gbxF8283ConAbvLmt.Controls.Add(this.chkSecurities);
            this.gbxF8283ConAbvLmt.Controls.Add(this.chkOther);
            this.gbxF8283ConAbvLmt.Controls.Add(this.chkCollectibles);
            this.gbxF8283ConAbvLmt.Controls.Add(this.chkComputer);
            this.gbxF8283ConAbvLmt.Controls.Add(this.chkRealestate);
            this.gbxF8283ConAbvLmt.Controls.Add(this.chkIntellectproperty);
            this.gbxF8283ConAbvLmt.Controls.Add(this.chkArtless);
            this.gbxF8283ConAbvLmt.Controls.Add(this.chkContrib);
            this.gbxF8283ConAbvLmt.Controls.Add(this.chkArtmore);
            this.gbxF8283ConAbvLmt.Controls.Add(this.label18);
            this.gbxF8283ConAbvLmt.Controls.Add(this.lblF8283TotContribElrevan);
            this.gbxF8283ConAbvLmt.Controls.Add(this.lblF8283TotContrib);
            this.gbxF8283ConAbvLmt.Controls.Add(this.dgvF8283NonCashLessSummary);
            this.gbxF8283ConAbvLmt.Controls.Add(this.label20);
            this.gbxF8283ConAbvLmt.Controls.Add(this.lblF8862Child2Address);
            this.gbxF8283ConAbvLmt.Controls.Add(this.lblMortgageCredit);
            this.gbxF8283ConAbvLmt.Location = new System.Drawing.Point(9, 76);
            this.gbxF8283ConAbvLmt.Name = "gbxF8283ConAbvLmt";
            this.gbxF8283ConAbvLmt.Size = new System.Drawing.Size(602, 963);
            this.gbxF8283ConAbvLmt.TabIndex = 5123223;
            this.gbxF8283ConAbvLmt.TabStop = false;
            // 
            // pnl8453ForCorporate
            // 
            this.pnl8453ForCorporate.Controls.Add(this.lblFrm2848Ind);
            this.pnl8453ForCorporate.Controls.Add(this.chkFrm8283Ind);
            this.pnl8453ForCorporate.Location = new System.Drawing.Point(1, 879);
            this.pnl8453ForCorporate.Name = "pnl8453ForCorporate";
            this.pnl8453ForCorporate.Size = new System.Drawing.Size(593, 64);
            this.pnl8453ForCorporate.TabIndex = 1380;
            // 
            // lblFrm2848Ind
            // 
            this.lblFrm2848Ind.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFrm2848Ind.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrm2848Ind.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFrm2848Ind.Location = new System.Drawing.Point(4, 6);
            this.lblFrm2848Ind.Name = "lblFrm2848Ind";
            this.lblFrm2848Ind.Size = new System.Drawing.Size(585, 15);
            this.lblFrm2848Ind.TabIndex = 1381;
            this.lblFrm2848Ind.Text = "FORM 8453 - U.S. Individual Income Tax Transmittal for an IRS E-File Return";
            this.lblFrm2848Ind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkFrm8283Ind
            // 
            this.chkFrm8283Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkFrm8283Ind.Location = new System.Drawing.Point(8, 24);
            this.chkFrm8283Ind.Name = "chkFrm8283Ind";
            this.chkFrm8283Ind.Size = new System.Drawing.Size(573, 34);
            this.chkFrm8283Ind.TabIndex = 1380;
            this.chkFrm8283Ind.Tag = "";
            this.chkFrm8283Ind.Text = "Check here if you are going to attach one or more forms or supporting documents w" +
                "ith Form 8453 for Form 8283 \r\n";
            this.chkFrm8283Ind.UseVisualStyleBackColor = true;
            // 
            // chkVehicles
            // 
            this.chkVehicles.AutoSize = true;
            this.chkVehicles.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkVehicles.Location = new System.Drawing.Point(359, 385);
            this.chkVehicles.Name = "chkVehicles";
            this.chkVehicles.Size = new System.Drawing.Size(63, 17);
            this.chkVehicles.TabIndex = 13;
            this.chkVehicles.Tag = "20301140";
            this.chkVehicles.Text = "Vehicles";
            this.chkVehicles.UseVisualStyleBackColor = true;
            // 
            // lblTotalNonCashMoreElrevan
            // 
            this.lblTotalNonCashMoreElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTotalNonCashMoreElrevan.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalNonCashMoreElrevan.Location = new System.Drawing.Point(462, 565);
            this.lblTotalNonCashMoreElrevan.Name = "lblTotalNonCashMoreElrevan";
            this.lblTotalNonCashMoreElrevan.Size = new System.Drawing.Size(126, 14);
            this.lblTotalNonCashMoreElrevan.TabIndex = 1316;
            this.lblTotalNonCashMoreElrevan.Text = "$ 0";
            this.lblTotalNonCashMoreElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotNonCashMore
            // 
            this.lblTotNonCashMore.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTotNonCashMore.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotNonCashMore.Location = new System.Drawing.Point(197, 565);
            this.lblTotNonCashMore.Name = "lblTotNonCashMore";
            this.lblTotNonCashMore.Size = new System.Drawing.Size(224, 14);
            this.lblTotNonCashMore.TabIndex = 1315;
            this.lblTotNonCashMore.Text = "Total Contribution";
            this.lblTotNonCashMore.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblRealestate
            // 
            this.lblRealestate.AutoSize = true;
            this.lblRealestate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRealestate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRealestate.Location = new System.Drawing.Point(57, 286);
            this.lblRealestate.Name = "lblRealestate";
            this.lblRealestate.Size = new System.Drawing.Size(281, 13);
            this.lblRealestate.TabIndex = 4;
            this.lblRealestate.Text = "Check the box that describes the type of property donated";
            this.lblRealestate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(5, 42);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(13, 14);
            this.label2.TabIndex = 1314;
            this.label2.Text = "1";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(4, 623);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(585, 16);
            this.label11.TabIndex = 1313;
            this.label11.Text = "Part IV - Donee Acknowledgement Information ";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboStDonee
            // 
            appearance183.BackColor = System.Drawing.Color.White;
            appearance183.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance183.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance183.FontData.Name = "Verdana";
            appearance183.FontData.SizeInPoints = 8F;
            this.cboStDonee.Appearance = appearance183;
            this.cboStDonee.AutoSize = false;
            this.cboStDonee.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance185.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance185.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance185.ForeColor = System.Drawing.Color.Black;
            this.cboStDonee.ButtonAppearance = appearance185;
            this.cboStDonee.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboStDonee.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboStDonee.Location = new System.Drawing.Point(354, 753);
            this.cboStDonee.MaxDropDownItems = 5;
            this.cboStDonee.Name = "cboStDonee";
            appearance122.BorderColor = System.Drawing.Color.Silver;
            appearance122.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboStDonee.NullTextAppearance = appearance122;
            this.cboStDonee.Size = new System.Drawing.Size(50, 16);
            this.cboStDonee.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboStDonee.TabIndex = 22;
            // 
            // cboDayContrib
            // 
            appearance109.BackColor = System.Drawing.Color.White;
            appearance109.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance109.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance109.FontData.Name = "Verdana";
            appearance109.FontData.SizeInPoints = 8F;
            this.cboDayContrib.Appearance = appearance109;
            this.cboDayContrib.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboDayContrib.AutoSize = false;
            this.cboDayContrib.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance56.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance56.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance56.ForeColor = System.Drawing.Color.Black;
            this.cboDayContrib.ButtonAppearance = appearance56;
            this.cboDayContrib.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboDayContrib.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDayContrib.Location = new System.Drawing.Point(414, 781);
            this.cboDayContrib.MaxDropDownItems = 5;
            this.cboDayContrib.Name = "cboDayContrib";
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDayContrib.NullTextAppearance = appearance24;
            this.cboDayContrib.Size = new System.Drawing.Size(40, 16);
            this.cboDayContrib.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboDayContrib.TabIndex = 24;
            // 
            // cboMnthContrib
            // 
            appearance107.BackColor = System.Drawing.Color.White;
            appearance107.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance107.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance107.FontData.Name = "Verdana";
            appearance107.FontData.SizeInPoints = 8F;
            this.cboMnthContrib.Appearance = appearance107;
            this.cboMnthContrib.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboMnthContrib.AutoSize = false;
            this.cboMnthContrib.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance54.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance54.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance54.ForeColor = System.Drawing.Color.Black;
            this.cboMnthContrib.ButtonAppearance = appearance54;
            this.cboMnthContrib.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMnthContrib.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMnthContrib.Location = new System.Drawing.Point(354, 781);
            this.cboMnthContrib.MaxDropDownItems = 5;
            this.cboMnthContrib.Name = "cboMnthContrib";
            appearance120.BorderColor = System.Drawing.Color.Silver;
            appearance120.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnthContrib.NullTextAppearance = appearance120;
            this.cboMnthContrib.Size = new System.Drawing.Size(40, 16);
            this.cboMnthContrib.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboMnthContrib.TabIndex = 23;
            // 
            // cboYrContrib
            // 
            appearance108.BackColor = System.Drawing.Color.White;
            appearance108.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance108.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance108.FontData.Name = "Verdana";
            appearance108.FontData.SizeInPoints = 8F;
            this.cboYrContrib.Appearance = appearance108;
            this.cboYrContrib.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboYrContrib.AutoSize = false;
            this.cboYrContrib.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance51.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance51.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance51.ForeColor = System.Drawing.Color.Black;
            this.cboYrContrib.ButtonAppearance = appearance51;
            this.cboYrContrib.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboYrContrib.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboYrContrib.Location = new System.Drawing.Point(474, 781);
            this.cboYrContrib.MaxDropDownItems = 5;
            this.cboYrContrib.Name = "cboYrContrib";
            appearance55.BorderColor = System.Drawing.Color.Silver;
            appearance55.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboYrContrib.NullTextAppearance = appearance55;
            this.cboYrContrib.Size = new System.Drawing.Size(64, 16);
            this.cboYrContrib.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboYrContrib.TabIndex = 25;
            // 
            // lblStDonee
            // 
            this.lblStDonee.AutoSize = true;
            this.lblStDonee.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblStDonee.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStDonee.Location = new System.Drawing.Point(8, 754);
            this.lblStDonee.Name = "lblStDonee";
            this.lblStDonee.Size = new System.Drawing.Size(341, 13);
            this.lblStDonee.TabIndex = 1301;
            this.lblStDonee.Text = "State.......................................................................................................";
            this.lblStDonee.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCityDonee
            // 
            this.lblCityDonee.AutoSize = true;
            this.lblCityDonee.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCityDonee.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCityDonee.Location = new System.Drawing.Point(8, 729);
            this.lblCityDonee.Name = "lblCityDonee";
            this.lblCityDonee.Size = new System.Drawing.Size(342, 13);
            this.lblCityDonee.TabIndex = 1300;
            this.lblCityDonee.Text = "City..........................................................................................................";
            this.lblCityDonee.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAddr1Donee
            // 
            this.lblAddr1Donee.AutoSize = true;
            this.lblAddr1Donee.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAddr1Donee.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddr1Donee.Location = new System.Drawing.Point(8, 704);
            this.lblAddr1Donee.Name = "lblAddr1Donee";
            this.lblAddr1Donee.Size = new System.Drawing.Size(341, 13);
            this.lblAddr1Donee.TabIndex = 1299;
            this.lblAddr1Donee.Text = "Donee Address.......................................................................................";
            this.lblAddr1Donee.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblApartment
            // 
            this.lblApartment.AutoSize = true;
            this.lblApartment.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblApartment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblApartment.Location = new System.Drawing.Point(8, 679);
            this.lblApartment.Name = "lblApartment";
            this.lblApartment.Size = new System.Drawing.Size(341, 13);
            this.lblApartment.TabIndex = 1298;
            this.lblApartment.Text = "Apartment Number..................................................................................";
            this.lblApartment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNameDonee
            // 
            this.lblNameDonee.AutoSize = true;
            this.lblNameDonee.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNameDonee.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNameDonee.Location = new System.Drawing.Point(8, 654);
            this.lblNameDonee.Name = "lblNameDonee";
            this.lblNameDonee.Size = new System.Drawing.Size(342, 13);
            this.lblNameDonee.TabIndex = 1297;
            this.lblNameDonee.Text = "Name of charitable organization (donee).................................................";
            this.lblNameDonee.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoF8283SectionbUnrelated
            // 
            this.rdoF8283SectionbUnrelated.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF8283SectionbUnrelated.CheckedIndex = 1;
            this.rdoF8283SectionbUnrelated.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoF8283SectionbUnrelated.ItemAppearance = appearance52;
            appearance23.FontData.BoldAsString = "False";
            appearance23.FontData.Name = "Verdana";
            valueListItem1.Appearance = appearance23;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            appearance25.FontData.BoldAsString = "False";
            appearance25.FontData.Name = "Verdana";
            valueListItem2.Appearance = appearance25;
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoF8283SectionbUnrelated.Items.Add(valueListItem1);
            this.rdoF8283SectionbUnrelated.Items.Add(valueListItem2);
            this.rdoF8283SectionbUnrelated.ItemSpacingHorizontal = 20;
            this.rdoF8283SectionbUnrelated.ItemSpacingVertical = 5;
            this.rdoF8283SectionbUnrelated.Location = new System.Drawing.Point(355, 839);
            this.rdoF8283SectionbUnrelated.Name = "rdoF8283SectionbUnrelated";
            this.rdoF8283SectionbUnrelated.Size = new System.Drawing.Size(114, 37);
            this.rdoF8283SectionbUnrelated.TabIndex = 27;
            this.rdoF8283SectionbUnrelated.Text = " No";
            // 
            // lblF8283SectionbUnrelated
            // 
            this.lblF8283SectionbUnrelated.AutoSize = true;
            this.lblF8283SectionbUnrelated.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF8283SectionbUnrelated.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8283SectionbUnrelated.Location = new System.Drawing.Point(7, 841);
            this.lblF8283SectionbUnrelated.Name = "lblF8283SectionbUnrelated";
            this.lblF8283SectionbUnrelated.Size = new System.Drawing.Size(348, 13);
            this.lblF8283SectionbUnrelated.TabIndex = 1296;
            this.lblF8283SectionbUnrelated.Text = "Does the organization intend to use the property for an unrelated use?....";
            this.lblF8283SectionbUnrelated.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(459, 782);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(10, 14);
            this.ultraLabel1.TabIndex = 1295;
            this.ultraLabel1.Text = "/";
            // 
            // lblJALVOTIXDate
            // 
            this.lblJALVOTIXDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJALVOTIXDate.Location = new System.Drawing.Point(399, 782);
            this.lblJALVOTIXDate.Name = "lblJALVOTIXDate";
            this.lblJALVOTIXDate.Size = new System.Drawing.Size(10, 14);
            this.lblJALVOTIXDate.TabIndex = 1294;
            this.lblJALVOTIXDate.Text = "/";
            // 
            // lblAcqDate
            // 
            this.lblAcqDate.AutoSize = true;
            this.lblAcqDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAcqDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAcqDate.Location = new System.Drawing.Point(7, 783);
            this.lblAcqDate.Name = "lblAcqDate";
            this.lblAcqDate.Size = new System.Drawing.Size(343, 13);
            this.lblAcqDate.TabIndex = 1293;
            this.lblAcqDate.Text = "Date of contribution  (MM/DD/YYYY).....................................................";
            this.lblAcqDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(407, 755);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(53, 13);
            this.label12.TabIndex = 1291;
            this.label12.Text = "Zip Code ";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEid
            // 
            this.lblEid.AutoSize = true;
            this.lblEid.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblEid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEid.Location = new System.Drawing.Point(7, 811);
            this.lblEid.Name = "lblEid";
            this.lblEid.Size = new System.Drawing.Size(342, 13);
            this.lblEid.TabIndex = 1290;
            this.lblEid.Text = "Enter the employer identification number.................................................";
            this.lblEid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvF8283NonCashMore
            // 
            this.dgvF8283NonCashMore.AllowUserToAddRows = false;
            this.dgvF8283NonCashMore.AllowUserToDeleteRows = false;
            this.dgvF8283NonCashMore.AllowUserToResizeColumns = false;
            this.dgvF8283NonCashMore.AllowUserToResizeRows = false;
            this.dgvF8283NonCashMore.BackgroundColor = System.Drawing.Color.White;
            this.dgvF8283NonCashMore.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvF8283NonCashMore.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.White;
            this.dgvF8283NonCashMore.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvF8283NonCashMore.ColumnHeadersHeight = 20;
            this.dgvF8283NonCashMore.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvF8283NonCashMore.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.F8583ContributionType,
            this.F8583ContributionElrevan,
            this.NoncashcontribSeBID,
            this.C1098Ind2});
            this.dgvF8283NonCashMore.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvF8283NonCashMore.EnableHeadersVisualStyles = false;
            this.dgvF8283NonCashMore.GridColor = System.Drawing.Color.LightGray;
            this.dgvF8283NonCashMore.Location = new System.Drawing.Point(9, 442);
            this.dgvF8283NonCashMore.MultiSelect = false;
            this.dgvF8283NonCashMore.Name = "dgvF8283NonCashMore";
            this.dgvF8283NonCashMore.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvF8283NonCashMore.RowHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvF8283NonCashMore.RowHeadersVisible = false;
            this.dgvF8283NonCashMore.RowHeadersWidth = 10;
            this.dgvF8283NonCashMore.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvF8283NonCashMore.RowsDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvF8283NonCashMore.RowTemplate.Height = 18;
            this.dgvF8283NonCashMore.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvF8283NonCashMore.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvF8283NonCashMore.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvF8283NonCashMore.Size = new System.Drawing.Size(583, 116);
            this.dgvF8283NonCashMore.StandardTab = true;
            this.dgvF8283NonCashMore.TabIndex = 13;
            // 
            // F8583ContributionType
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopCenter;
            this.F8583ContributionType.DefaultCellStyle = dataGridViewCellStyle4;
            this.F8583ContributionType.FillWeight = 200F;
            this.F8583ContributionType.HeaderText = "Type";
            this.F8583ContributionType.Name = "F8583ContributionType";
            this.F8583ContributionType.ReadOnly = true;
            this.F8583ContributionType.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.F8583ContributionType.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.F8583ContributionType.Width = 350;
            // 
            // F8583ContributionElrevan
            // 
            this.F8583ContributionElrevan.HeaderText = "Amount";
            this.F8583ContributionElrevan.Name = "F8583ContributionElrevan";
            this.F8583ContributionElrevan.ReadOnly = true;
            this.F8583ContributionElrevan.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.F8583ContributionElrevan.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.F8583ContributionElrevan.Width = 230;
            // 
            // NoncashcontribSeBID
            // 
            this.NoncashcontribSeBID.HeaderText = "NoncashcontribSeBID";
            this.NoncashcontribSeBID.Name = "NoncashcontribSeBID";
            this.NoncashcontribSeBID.Visible = false;
            // 
            // C1098Ind2
            // 
            this.C1098Ind2.HeaderText = "C1098Ind2";
            this.C1098Ind2.Name = "C1098Ind2";
            this.C1098Ind2.Visible = false;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label16.Location = new System.Drawing.Point(18, 419);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(580, 16);
            this.label16.TabIndex = 1276;
            this.label16.Text = "Contributions Donated Summary (Donated Property Over $5,000)";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label17.Location = new System.Drawing.Point(4, 286);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(57, 14);
            this.label17.TabIndex = 1275;
            this.label17.Text = "4  Part I  -";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkSecurities
            // 
            this.chkSecurities.AutoSize = true;
            this.chkSecurities.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkSecurities.Location = new System.Drawing.Point(25, 385);
            this.chkSecurities.Name = "chkSecurities";
            this.chkSecurities.Size = new System.Drawing.Size(72, 17);
            this.chkSecurities.TabIndex = 8;
            this.chkSecurities.Tag = "20301140";
            this.chkSecurities.Text = " Securities";
            this.chkSecurities.UseVisualStyleBackColor = true;
            // 
            // chkOther
            // 
            this.chkOther.AutoSize = true;
            this.chkOther.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkOther.Location = new System.Drawing.Point(359, 364);
            this.chkOther.Name = "chkOther";
            this.chkOther.Size = new System.Drawing.Size(55, 17);
            this.chkOther.TabIndex = 12;
            this.chkOther.Tag = "20301140";
            this.chkOther.Text = " Other ";
            this.chkOther.UseVisualStyleBackColor = true;
            // 
            // chkCollectibles
            // 
            this.chkCollectibles.AutoSize = true;
            this.chkCollectibles.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkCollectibles.Location = new System.Drawing.Point(359, 344);
            this.chkCollectibles.Name = "chkCollectibles";
            this.chkCollectibles.Size = new System.Drawing.Size(82, 17);
            this.chkCollectibles.TabIndex = 11;
            this.chkCollectibles.Tag = "20301140";
            this.chkCollectibles.Text = " Collectibles ";
            this.chkCollectibles.UseVisualStyleBackColor = true;
            // 
            // chkComputer
            // 
            this.chkComputer.AutoSize = true;
            this.chkComputer.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkComputer.Location = new System.Drawing.Point(359, 324);
            this.chkComputer.Name = "chkComputer";
            this.chkComputer.Size = new System.Drawing.Size(132, 17);
            this.chkComputer.TabIndex = 10;
            this.chkComputer.Tag = "20301140";
            this.chkComputer.Text = " Computer Equipments ";
            this.chkComputer.UseVisualStyleBackColor = true;
            // 
            // chkRealestate
            // 
            this.chkRealestate.AutoSize = true;
            this.chkRealestate.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkRealestate.Location = new System.Drawing.Point(359, 305);
            this.chkRealestate.Name = "chkRealestate";
            this.chkRealestate.Size = new System.Drawing.Size(113, 17);
            this.chkRealestate.TabIndex = 9;
            this.chkRealestate.Tag = "20301140";
            this.chkRealestate.Text = " Other Real Estate ";
            this.chkRealestate.UseVisualStyleBackColor = true;
            // 
            // chkIntellectproperty
            // 
            this.chkIntellectproperty.AutoSize = true;
            this.chkIntellectproperty.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkIntellectproperty.Location = new System.Drawing.Point(25, 364);
            this.chkIntellectproperty.Name = "chkIntellectproperty";
            this.chkIntellectproperty.Size = new System.Drawing.Size(122, 17);
            this.chkIntellectproperty.TabIndex = 7;
            this.chkIntellectproperty.Tag = "20301140";
            this.chkIntellectproperty.Text = " Intellectual Property ";
            this.chkIntellectproperty.UseVisualStyleBackColor = true;
            // 
            // chkArtless
            // 
            this.chkArtless.AutoSize = true;
            this.chkArtless.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkArtless.Location = new System.Drawing.Point(25, 344);
            this.chkArtless.Name = "chkArtless";
            this.chkArtless.Size = new System.Drawing.Size(202, 17);
            this.chkArtless.TabIndex = 6;
            this.chkArtless.Tag = "20301140";
            this.chkArtless.Text = " Art (contribution of less than $20000) ";
            this.chkArtless.UseVisualStyleBackColor = true;
            // 
            // chkContrib
            // 
            this.chkContrib.AutoSize = true;
            this.chkContrib.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkContrib.Location = new System.Drawing.Point(25, 324);
            this.chkContrib.Name = "chkContrib";
            this.chkContrib.Size = new System.Drawing.Size(194, 17);
            this.chkContrib.TabIndex = 5;
            this.chkContrib.Tag = "20301140";
            this.chkContrib.Text = " Qualified Conservation Contribution ";
            this.chkContrib.UseVisualStyleBackColor = true;
            // 
            // chkArtmore
            // 
            this.chkArtmore.AutoSize = true;
            this.chkArtmore.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkArtmore.Location = new System.Drawing.Point(25, 305);
            this.chkArtmore.Name = "chkArtmore";
            this.chkArtmore.Size = new System.Drawing.Size(198, 17);
            this.chkArtmore.TabIndex = 4;
            this.chkArtmore.Tag = "20301140";
            this.chkArtmore.Text = " Art (contribution of $20,000 or more) ";
            this.chkArtmore.UseVisualStyleBackColor = true;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label18.Location = new System.Drawing.Point(18, 41);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(580, 16);
            this.label18.TabIndex = 1227;
            this.label18.Text = "Part I - Information on Donated Property";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF8283TotContribElrevan
            // 
            this.lblF8283TotContribElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF8283TotContribElrevan.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8283TotContribElrevan.Location = new System.Drawing.Point(465, 193);
            this.lblF8283TotContribElrevan.Name = "lblF8283TotContribElrevan";
            this.lblF8283TotContribElrevan.Size = new System.Drawing.Size(126, 14);
            this.lblF8283TotContribElrevan.TabIndex = 1223;
            this.lblF8283TotContribElrevan.Text = "$ 0";
            this.lblF8283TotContribElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblF8283TotContrib
            // 
            this.lblF8283TotContrib.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF8283TotContrib.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8283TotContrib.Location = new System.Drawing.Point(247, 193);
            this.lblF8283TotContrib.Name = "lblF8283TotContrib";
            this.lblF8283TotContrib.Size = new System.Drawing.Size(172, 14);
            this.lblF8283TotContrib.TabIndex = 1222;
            this.lblF8283TotContrib.Text = "Total Contribution ";
            this.lblF8283TotContrib.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dgvF8283NonCashLessSummary
            // 
            this.dgvF8283NonCashLessSummary.AllowUserToAddRows = false;
            this.dgvF8283NonCashLessSummary.AllowUserToDeleteRows = false;
            this.dgvF8283NonCashLessSummary.AllowUserToResizeColumns = false;
            this.dgvF8283NonCashLessSummary.AllowUserToResizeRows = false;
            this.dgvF8283NonCashLessSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvF8283NonCashLessSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvF8283NonCashLessSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            this.dgvF8283NonCashLessSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvF8283NonCashLessSummary.ColumnHeadersHeight = 20;
            this.dgvF8283NonCashLessSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvF8283NonCashLessSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.AlimonyPaidName,
            this.AlimonyPaidElrevan,
            this.NonCashContribID,
            this.C1098Ind});
            this.dgvF8283NonCashLessSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvF8283NonCashLessSummary.EnableHeadersVisualStyles = false;
            this.dgvF8283NonCashLessSummary.GridColor = System.Drawing.Color.LightGray;
            this.dgvF8283NonCashLessSummary.Location = new System.Drawing.Point(10, 66);
            this.dgvF8283NonCashLessSummary.MultiSelect = false;
            this.dgvF8283NonCashLessSummary.Name = "dgvF8283NonCashLessSummary";
            this.dgvF8283NonCashLessSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvF8283NonCashLessSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvF8283NonCashLessSummary.RowHeadersVisible = false;
            this.dgvF8283NonCashLessSummary.RowHeadersWidth = 10;
            this.dgvF8283NonCashLessSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvF8283NonCashLessSummary.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvF8283NonCashLessSummary.RowTemplate.Height = 18;
            this.dgvF8283NonCashLessSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvF8283NonCashLessSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvF8283NonCashLessSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvF8283NonCashLessSummary.Size = new System.Drawing.Size(583, 116);
            this.dgvF8283NonCashLessSummary.StandardTab = true;
            this.dgvF8283NonCashLessSummary.TabIndex = 0;
            // 
            // AlimonyPaidName
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopCenter;
            this.AlimonyPaidName.DefaultCellStyle = dataGridViewCellStyle5;
            this.AlimonyPaidName.FillWeight = 200F;
            this.AlimonyPaidName.HeaderText = "Type";
            this.AlimonyPaidName.Name = "AlimonyPaidName";
            this.AlimonyPaidName.ReadOnly = true;
            this.AlimonyPaidName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.AlimonyPaidName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.AlimonyPaidName.Width = 350;
            // 
            // AlimonyPaidElrevan
            // 
            this.AlimonyPaidElrevan.HeaderText = "Amount";
            this.AlimonyPaidElrevan.Name = "AlimonyPaidElrevan";
            this.AlimonyPaidElrevan.ReadOnly = true;
            this.AlimonyPaidElrevan.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.AlimonyPaidElrevan.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.AlimonyPaidElrevan.Width = 230;
            // 
            // NonCashContribID
            // 
            this.NonCashContribID.HeaderText = "NonCashContribID";
            this.NonCashContribID.Name = "NonCashContribID";
            this.NonCashContribID.Visible = false;
            // 
            // C1098Ind
            // 
            this.C1098Ind.HeaderText = "C1098Ind";
            this.C1098Ind.Name = "C1098Ind";
            this.C1098Ind.Visible = false;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label20.Location = new System.Drawing.Point(5, 420);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(13, 14);
            this.label20.TabIndex = 1220;
            this.label20.Text = "5";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF8862Child2Address
            // 
            this.lblF8862Child2Address.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblF8862Child2Address.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8862Child2Address.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF8862Child2Address.Location = new System.Drawing.Point(7, 261);
            this.lblF8862Child2Address.Name = "lblF8862Child2Address";
            this.lblF8862Child2Address.Size = new System.Drawing.Size(585, 16);
            this.lblF8862Child2Address.TabIndex = 1212;
            this.lblF8862Child2Address.Text = "Section B - Noncash Charitable Contributions Property (Donated Property Over $5,0" +
                "00)";
            this.lblF8862Child2Address.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMortgageCredit
            // 
            this.lblMortgageCredit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMortgageCredit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMortgageCredit.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMortgageCredit.Location = new System.Drawing.Point(7, 12);
            this.lblMortgageCredit.Name = "lblMortgageCredit";
            this.lblMortgageCredit.Size = new System.Drawing.Size(591, 16);
            this.lblMortgageCredit.TabIndex = 852;
            this.lblMortgageCredit.Text = "Section A - Contributions Donated Summary (Donated Property of $5,000 or Less)";
            this.lblMortgageCredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblContribElrevan
            // 
            this.lblContribElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblContribElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblContribElrevan.Location = new System.Drawing.Point(16, 63);
            this.lblContribElrevan.Name = "lblContribElrevan";
            this.lblContribElrevan.Size = new System.Drawing.Size(445, 14);
            this.lblContribElrevan.TabIndex = 856;
            this.lblContribElrevan.Text = "Enter the amount of contribution other than by cash or check .................................................";
            this.lblContribElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollarCont
            // 
            this.lblDollarCont.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollarCont.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollarCont.Location = new System.Drawing.Point(470, 63);
            this.lblDollarCont.Name = "lblDollarCont";
            this.lblDollarCont.Size = new System.Drawing.Size(11, 14);
            this.lblDollarCont.TabIndex = 855;
            this.lblDollarCont.Text = "$";
            // 
            // errproDeductionSec
            // 
            this.errproDeductionSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproDeductionSec.ContainerControl = this;
            // 
            // txtEid
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtEid.Appearance = appearance13;
            this.txtEid.AutoSize = false;
            this.txtEid.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtEid.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEid.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEid.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseMask;
            this.txtEid.InputMask = "##-#######";
            this.txtEid.Location = new System.Drawing.Point(354, 811);
            this.txtEid.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtEid.MaskLiteralsAppearance = appearance14;
            this.txtEid.Name = "txtEid";
            this.txtEid.NullText = "";
            this.txtEid.Padding = 0;
            this.txtEid.PromptChar = ' ';
            this.txtEid.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEid.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtEid.Size = new System.Drawing.Size(86, 15);
            this.txtEid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtEid.TabIndex = 26;
            this.txtEid.Tag = "6701001";
            // 
            // txtZipDonee
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtZipDonee.Appearance = appearance11;
            this.txtZipDonee.AutoSize = false;
            this.txtZipDonee.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtZipDonee.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtZipDonee.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtZipDonee.Location = new System.Drawing.Point(474, 754);
            this.txtZipDonee.MaxLength = 5;
            this.txtZipDonee.Name = "txtZipDonee";
            this.txtZipDonee.Size = new System.Drawing.Size(76, 15);
            this.txtZipDonee.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtZipDonee.TabIndex = 20;
            this.txtZipDonee.Tag = "6701001";
            // 
            // txtCityDonee
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCityDonee.Appearance = appearance5;
            this.txtCityDonee.AutoSize = false;
            this.txtCityDonee.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtCityDonee.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCityDonee.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCityDonee.Location = new System.Drawing.Point(354, 729);
            this.txtCityDonee.MaxLength = 35;
            this.txtCityDonee.Name = "txtCityDonee";
            this.txtCityDonee.Size = new System.Drawing.Size(196, 15);
            this.txtCityDonee.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCityDonee.TabIndex = 21;
            // 
            // txtAddr1Donee
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAddr1Donee.Appearance = appearance10;
            this.txtAddr1Donee.AutoSize = false;
            this.txtAddr1Donee.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAddr1Donee.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAddr1Donee.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAddr1Donee.Location = new System.Drawing.Point(354, 704);
            this.txtAddr1Donee.MaxLength = 70;
            this.txtAddr1Donee.Name = "txtAddr1Donee";
            this.txtAddr1Donee.Size = new System.Drawing.Size(196, 15);
            this.txtAddr1Donee.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAddr1Donee.TabIndex = 19;
            // 
            // txtApartment
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtApartment.Appearance = appearance6;
            this.txtApartment.AutoSize = false;
            this.txtApartment.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtApartment.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtApartment.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtApartment.Location = new System.Drawing.Point(354, 679);
            this.txtApartment.MaxLength = 6;
            this.txtApartment.Name = "txtApartment";
            this.txtApartment.Size = new System.Drawing.Size(50, 15);
            this.txtApartment.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtApartment.TabIndex = 18;
            // 
            // txtNameDonee
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNameDonee.Appearance = appearance7;
            this.txtNameDonee.AutoSize = false;
            this.txtNameDonee.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNameDonee.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNameDonee.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNameDonee.Location = new System.Drawing.Point(354, 654);
            this.txtNameDonee.MaxLength = 75;
            this.txtNameDonee.Name = "txtNameDonee";
            this.txtNameDonee.Size = new System.Drawing.Size(196, 15);
            this.txtNameDonee.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNameDonee.TabIndex = 17;
            // 
            // JALVOTIXFedDedF8283
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxF8283);
            this.Controls.Add(this.gbxOthReportForms);
            this.Name = "JALVOTIXFedDedF8283";
            this.Size = new System.Drawing.Size(854, 1414);
            this.Controls.SetChildIndex(this.gbxOthReportForms, 0);
            this.Controls.SetChildIndex(this.gbxF8283, 0);
            this.gbxOthReportForms.ResumeLayout(false);
            this.gbxOthReportForms.PerformLayout();
            this.gbxF8283.ResumeLayout(false);
            this.gbxF8283ConAbvLmt.ResumeLayout(false);
            this.gbxF8283ConAbvLmt.PerformLayout();
            this.pnl8453ForCorporate.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboStDonee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDayContrib)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnthContrib)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboYrContrib)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8283SectionbUnrelated)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvF8283NonCashMore)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvF8283NonCashLessSummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproDeductionSec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZipDonee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCityDonee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddr1Donee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApartment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNameDonee)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmForm8283;
        private System.Windows.Forms.ErrorProvider errproDeductionSec;
        private System.Windows.Forms.GroupBox gbxOthReportForms;
        private System.Windows.Forms.LinkLabel llblschA;
        private System.Windows.Forms.Label lblOthRltdHead;
        private System.Windows.Forms.LinkLabel llblform1098C;
        private System.Windows.Forms.CheckBox chkBxContribBlwLimit;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.GroupBox gbxF8283;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtContribElrevanBlw500;
        private System.Windows.Forms.GroupBox gbxF8283ConAbvLmt;
        private System.Windows.Forms.Panel pnl8453ForCorporate;
        private System.Windows.Forms.Label lblFrm2848Ind;
        private System.Windows.Forms.CheckBox chkFrm8283Ind;
        private System.Windows.Forms.CheckBox chkVehicles;
        private System.Windows.Forms.Label lblTotalNonCashMoreElrevan;
        private System.Windows.Forms.Label lblTotNonCashMore;
        private System.Windows.Forms.Label lblRealestate;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label11;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEid;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtZipDonee;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCityDonee;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAddr1Donee;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtApartment;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNameDonee;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboStDonee;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDayContrib;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMnthContrib;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboYrContrib;
        private System.Windows.Forms.Label lblStDonee;
        private System.Windows.Forms.Label lblCityDonee;
        private System.Windows.Forms.Label lblAddr1Donee;
        private System.Windows.Forms.Label lblApartment;
        private System.Windows.Forms.Label lblNameDonee;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF8283SectionbUnrelated;
        private System.Windows.Forms.Label lblF8283SectionbUnrelated;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel lblJALVOTIXDate;
        private System.Windows.Forms.Label lblAcqDate;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lblEid;
        private System.Windows.Forms.DataGridView dgvF8283NonCashMore;
        private System.Windows.Forms.DataGridViewTextBoxColumn F8583ContributionType;
        private System.Windows.Forms.DataGridViewTextBoxColumn F8583ContributionElrevan;
        private System.Windows.Forms.DataGridViewTextBoxColumn NoncashcontribSeBID;
        private System.Windows.Forms.DataGridViewTextBoxColumn C1098Ind2;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.CheckBox chkSecurities;
        private System.Windows.Forms.CheckBox chkOther;
        private System.Windows.Forms.CheckBox chkCollectibles;
        private System.Windows.Forms.CheckBox chkComputer;
        private System.Windows.Forms.CheckBox chkRealestate;
        private System.Windows.Forms.CheckBox chkIntellectproperty;
        private System.Windows.Forms.CheckBox chkArtless;
        private System.Windows.Forms.CheckBox chkContrib;
        private System.Windows.Forms.CheckBox chkArtmore;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label lblF8283TotContribElrevan;
        private System.Windows.Forms.Label lblF8283TotContrib;
        private System.Windows.Forms.DataGridView dgvF8283NonCashLessSummary;
        private System.Windows.Forms.DataGridViewTextBoxColumn AlimonyPaidName;
        private System.Windows.Forms.DataGridViewTextBoxColumn AlimonyPaidElrevan;
        private System.Windows.Forms.DataGridViewTextBoxColumn NonCashContribID;
        private System.Windows.Forms.DataGridViewTextBoxColumn C1098Ind;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label lblF8862Child2Address;
        private System.Windows.Forms.Label lblMortgageCredit;
        private System.Windows.Forms.Label lblContribElrevan;
        private System.Windows.Forms.Label lblDollarCont;
    }
}
