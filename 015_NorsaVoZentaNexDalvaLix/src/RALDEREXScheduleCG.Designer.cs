namespace NorsaVo.ZentaNex.WI
{
    partial class RALDEREXScheduleCG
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount of investment from line 6 being deferred", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("LLC membership", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Partnership interest", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Stock purchase", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the FEIN for Qualified new business venture", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount of long-term capital gain from line 3 invested in the qualified wisconsin business", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the name for Qualified new business venture", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the date", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Date", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the description of asset sold", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtWiSchcgInvFrQulbs = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.txtWiSchcglgcapgain = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.chkWiSchCGoth = new System.Windows.Forms.CheckBox();
            this.chkWiSchCGllc = new System.Windows.Forms.CheckBox();
            this.chkWiSchCGpi = new System.Windows.Forms.CheckBox();
            this.chkWiSchCGsp = new System.Windows.Forms.CheckBox();
            this.label32 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.txtWINewBusinessFein = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWiSchcgOthinvest = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label26 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label94 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.txtWiSchcgQlnewBussVen = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label18 = new System.Windows.Forms.Label();
            this.txtWiSchcgQlnewBusVen = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label13 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.cboWiSchCGinvQLNwBusYY = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWiSchCGinvQLNwBusDD = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWiSchCGinvQLNwBusMM = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label10 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.lblZip = new System.Windows.Forms.Label();
            this.cboWiSchCGAssSoldYY = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWiSchCGAssSoldDD = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWiSchCGAssSoldMM = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblFrom = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtWiSchcgDescAssSold = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblWiSchdmk1CoopName = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.dgvWICGSummary = new System.Windows.Forms.DataGridView();
            this.intsno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WiSchCGDaterAssetsold = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dblWiSchCGLongTermGain = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dblWISchCgElrevanInv = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_sch_CGID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.errproWISchCG = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmWISchCG = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtWiSchcgOthinvest)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWiSchcgQlnewBusVen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiSchCGinvQLNwBusYY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiSchCGinvQLNwBusDD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiSchCGinvQLNwBusMM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiSchCGAssSoldYY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiSchCGAssSoldDD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiSchCGAssSoldMM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWiSchcgDescAssSold)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWICGSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproWISchCG)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.label2);
            this.gbxInputs.Controls.Add(this.label5);
            this.gbxInputs.Controls.Add(this.txtWiSchcgInvFrQulbs);
            this.gbxInputs.Controls.Add(this.label7);
            this.gbxInputs.Controls.Add(this.txtWiSchcglgcapgain);
            this.gbxInputs.Controls.Add(this.chkWiSchCGoth);
            this.gbxInputs.Controls.Add(this.chkWiSchCGllc);
            this.gbxInputs.Controls.Add(this.chkWiSchCGpi);
            this.gbxInputs.Controls.Add(this.chkWiSchCGsp);
            this.gbxInputs.Controls.Add(this.label32);
            this.gbxInputs.Controls.Add(this.label31);
            this.gbxInputs.Controls.Add(this.txtWINewBusinessFein);
            this.gbxInputs.Controls.Add(this.txtWiSchcgOthinvest);
            this.gbxInputs.Controls.Add(this.label26);
            this.gbxInputs.Controls.Add(this.label29);
            this.gbxInputs.Controls.Add(this.label24);
            this.gbxInputs.Controls.Add(this.label23);
            this.gbxInputs.Controls.Add(this.label28);
            this.gbxInputs.Controls.Add(this.label27);
            this.gbxInputs.Controls.Add(this.label22);
            this.gbxInputs.Controls.Add(this.label94);
            this.gbxInputs.Controls.Add(this.label17);
            this.gbxInputs.Controls.Add(this.txtWiSchcgQlnewBussVen);
            this.gbxInputs.Controls.Add(this.label18);
            this.gbxInputs.Controls.Add(this.txtWiSchcgQlnewBusVen);
            this.gbxInputs.Controls.Add(this.label13);
            this.gbxInputs.Controls.Add(this.label3);
            this.gbxInputs.Controls.Add(this.label9);
            this.gbxInputs.Controls.Add(this.cboWiSchCGinvQLNwBusYY);
            this.gbxInputs.Controls.Add(this.cboWiSchCGinvQLNwBusDD);
            this.gbxInputs.Controls.Add(this.cboWiSchCGinvQLNwBusMM);
            this.gbxInputs.Controls.Add(this.label10);
            this.gbxInputs.Controls.Add(this.label4);
            this.gbxInputs.Controls.Add(this.label6);
            this.gbxInputs.Controls.Add(this.label11);
            this.gbxInputs.Controls.Add(this.lblZip);
            this.gbxInputs.Controls.Add(this.cboWiSchCGAssSoldYY);
            this.gbxInputs.Controls.Add(this.cboWiSchCGAssSoldDD);
            this.gbxInputs.Controls.Add(this.cboWiSchCGAssSoldMM);
            this.gbxInputs.Controls.Add(this.lblFrom);
            this.gbxInputs.Controls.Add(this.label1);
            this.gbxInputs.Controls.Add(this.txtWiSchcgDescAssSold);
            this.gbxInputs.Controls.Add(this.lblWiSchdmk1CoopName);
            this.gbxInputs.Location = new System.Drawing.Point(4, 217);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(630, 379);
            this.gbxInputs.TabIndex = 1;
            this.gbxInputs.TabStop = false;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(15, 274);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(20, 14);
            this.label2.TabIndex = 4858;
            this.label2.Text = "7";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(395, 275);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 4857;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiSchcgInvFrQulbs
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtWiSchcgInvFrQulbs.Appearance = appearance1;
            this.txtWiSchcgInvFrQulbs.AutoSize = false;
            this.txtWiSchcgInvFrQulbs.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWiSchcgInvFrQulbs.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchcgInvFrQulbs.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchcgInvFrQulbs.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchcgInvFrQulbs.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtWiSchcgInvFrQulbs.InputMask = "{double:11.2}";
            this.txtWiSchcgInvFrQulbs.Location = new System.Drawing.Point(410, 274);
            this.txtWiSchcgInvFrQulbs.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtWiSchcgInvFrQulbs.MaskLiteralsAppearance = appearance2;
            this.txtWiSchcgInvFrQulbs.Name = "txtWiSchcgInvFrQulbs";
            this.txtWiSchcgInvFrQulbs.NonAutoSizeHeight = 0;
            this.txtWiSchcgInvFrQulbs.Nullable = false;
            this.txtWiSchcgInvFrQulbs.NullText = " 0.00";
            this.txtWiSchcgInvFrQulbs.Padding = 0;
            this.txtWiSchcgInvFrQulbs.PromptChar = ' ';
            this.txtWiSchcgInvFrQulbs.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiSchcgInvFrQulbs.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWiSchcgInvFrQulbs.Size = new System.Drawing.Size(110, 15);
            this.txtWiSchcgInvFrQulbs.TabIndex = 16;
            this.txtWiSchcgInvFrQulbs.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiSchcgInvFrQulbs.Tag = "FAQWISCHCGLN7";
            ultraToolTipInfo1.ToolTipText = "Amount of investment from line 6 being deferred";
            this.ttmWISchCG.SetUltraToolTip(this.txtWiSchcgInvFrQulbs, ultraToolTipInfo1);
            this.txtWiSchcgInvFrQulbs.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(35, 274);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(355, 15);
            this.label7.TabIndex = 4856;
            this.label7.Text = "Amount of investment from line 6 being deferred .......................................";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiSchcglgcapgain
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtWiSchcglgcapgain.Appearance = appearance3;
            this.txtWiSchcglgcapgain.AutoSize = false;
            this.txtWiSchcglgcapgain.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.Image = RALDEREXResource.scratchpad;
            editorButton1.Appearance = appearance4;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FormCaptionButton;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "WI Form CG#Amount of long-term capital gain on sale of the asset.#wi_sch_CG#wi_schCG_LgtmSale#1001";
            this.txtWiSchcglgcapgain.ButtonsRight.Add(editorButton1);
            this.txtWiSchcglgcapgain.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchcglgcapgain.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchcglgcapgain.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchcglgcapgain.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtWiSchcglgcapgain.InputMask = "{double:11.2}";
            this.txtWiSchcglgcapgain.Location = new System.Drawing.Point(410, 80);
            this.txtWiSchcglgcapgain.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtWiSchcglgcapgain.MaskLiteralsAppearance = appearance5;
            this.txtWiSchcglgcapgain.Name = "txtWiSchcglgcapgain";
            this.txtWiSchcglgcapgain.NonAutoSizeHeight = 0;
            this.txtWiSchcglgcapgain.Nullable = false;
            this.txtWiSchcglgcapgain.NullText = " 0.00";
            this.txtWiSchcglgcapgain.Padding = 0;
            this.txtWiSchcglgcapgain.PromptChar = ' ';
            this.txtWiSchcglgcapgain.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiSchcglgcapgain.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWiSchcglgcapgain.Size = new System.Drawing.Size(110, 15);
            this.txtWiSchcglgcapgain.TabIndex = 4;
            this.txtWiSchcglgcapgain.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiSchcglgcapgain.Tag = "FAQWISCHCGLN3";
            this.txtWiSchcglgcapgain.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkWiSchCGoth
            // 
            this.chkWiSchCGoth.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkWiSchCGoth.Location = new System.Drawing.Point(35, 170);
            this.chkWiSchCGoth.Name = "chkWiSchCGoth";
            this.chkWiSchCGoth.Size = new System.Drawing.Size(355, 18);
            this.chkWiSchCGoth.TabIndex = 11;
            this.chkWiSchCGoth.Tag = "FAQWISCHCGLN4";
            this.chkWiSchCGoth.Text = "Other ....................................................................................................";
            ultraToolTipInfo2.ToolTipText = "Other";
            this.ttmWISchCG.SetUltraToolTip(this.chkWiSchCGoth, ultraToolTipInfo2);
            this.chkWiSchCGoth.UseVisualStyleBackColor = true;
            this.chkWiSchCGoth.Click += new System.EventHandler(this.chkWiSchCGoth_Click);
            // 
            // chkWiSchCGllc
            // 
            this.chkWiSchCGllc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkWiSchCGllc.Location = new System.Drawing.Point(409, 145);
            this.chkWiSchCGllc.Name = "chkWiSchCGllc";
            this.chkWiSchCGllc.Size = new System.Drawing.Size(119, 18);
            this.chkWiSchCGllc.TabIndex = 10;
            this.chkWiSchCGllc.Tag = "FAQWISCHCGLN4A";
            this.chkWiSchCGllc.Text = "LLC membership";
            ultraToolTipInfo3.ToolTipText = "LLC membership";
            this.ttmWISchCG.SetUltraToolTip(this.chkWiSchCGllc, ultraToolTipInfo3);
            this.chkWiSchCGllc.UseVisualStyleBackColor = true;
            this.chkWiSchCGllc.Click += new System.EventHandler(this.chkWiSchCGllc_Click);
            // 
            // chkWiSchCGpi
            // 
            this.chkWiSchCGpi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkWiSchCGpi.Location = new System.Drawing.Point(216, 145);
            this.chkWiSchCGpi.Name = "chkWiSchCGpi";
            this.chkWiSchCGpi.Size = new System.Drawing.Size(119, 18);
            this.chkWiSchCGpi.TabIndex = 9;
            this.chkWiSchCGpi.Tag = "FAQWISCHCGLN4A";
            this.chkWiSchCGpi.Text = "Partnership interest";
            ultraToolTipInfo4.ToolTipText = "Partnership interest";
            this.ttmWISchCG.SetUltraToolTip(this.chkWiSchCGpi, ultraToolTipInfo4);
            this.chkWiSchCGpi.UseVisualStyleBackColor = true;
            this.chkWiSchCGpi.Click += new System.EventHandler(this.chkWiSchCGpi_Click);
            // 
            // chkWiSchCGsp
            // 
            this.chkWiSchCGsp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkWiSchCGsp.Location = new System.Drawing.Point(35, 145);
            this.chkWiSchCGsp.Name = "chkWiSchCGsp";
            this.chkWiSchCGsp.Size = new System.Drawing.Size(107, 18);
            this.chkWiSchCGsp.TabIndex = 8;
            this.chkWiSchCGsp.Tag = "FAQWISCHCGLN4A";
            this.chkWiSchCGsp.Text = "Stock purchase";
            ultraToolTipInfo5.ToolTipText = "Stock purchase";
            this.ttmWISchCG.SetUltraToolTip(this.chkWiSchCGsp, ultraToolTipInfo5);
            this.chkWiSchCGsp.UseVisualStyleBackColor = true;
            this.chkWiSchCGsp.Click += new System.EventHandler(this.chkWiSchCGsp_Click);
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(290, 217);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(100, 15);
            this.label32.TabIndex = 4854;
            this.label32.Text = "FEIN ......................";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(290, 194);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(100, 15);
            this.label31.TabIndex = 4853;
            this.label31.Text = "Entity Name ...........";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWINewBusinessFein
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Left";
            appearance6.TextVAlignAsString = "Bottom";
            this.txtWINewBusinessFein.Appearance = appearance6;
            this.txtWINewBusinessFein.AutoSize = false;
            this.txtWINewBusinessFein.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWINewBusinessFein.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWINewBusinessFein.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWINewBusinessFein.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWINewBusinessFein.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtWINewBusinessFein.InputMask = "nnnnnnnnn";
            this.txtWINewBusinessFein.Location = new System.Drawing.Point(410, 217);
            this.txtWINewBusinessFein.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtWINewBusinessFein.MaskLiteralsAppearance = appearance7;
            this.txtWINewBusinessFein.Name = "txtWINewBusinessFein";
            this.txtWINewBusinessFein.NonAutoSizeHeight = 0;
            this.txtWINewBusinessFein.Nullable = false;
            this.txtWINewBusinessFein.NullText = "";
            this.txtWINewBusinessFein.Padding = 0;
            this.txtWINewBusinessFein.PromptChar = ' ';
            this.txtWINewBusinessFein.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWINewBusinessFein.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWINewBusinessFein.Size = new System.Drawing.Size(110, 15);
            this.txtWINewBusinessFein.TabIndex = 14;
            this.txtWINewBusinessFein.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWINewBusinessFein.Tag = "FAQWISCHCGLN5";
            ultraToolTipInfo6.ToolTipText = "Enter the FEIN for Qualified new business venture";
            this.ttmWISchCG.SetUltraToolTip(this.txtWINewBusinessFein, ultraToolTipInfo6);
            this.txtWINewBusinessFein.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWiSchcgOthinvest
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtWiSchcgOthinvest.Appearance = appearance8;
            this.txtWiSchcgOthinvest.AutoSize = false;
            this.txtWiSchcgOthinvest.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWiSchcgOthinvest.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWiSchcgOthinvest.Enabled = false;
            this.txtWiSchcgOthinvest.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiSchcgOthinvest.Location = new System.Drawing.Point(410, 170);
            this.txtWiSchcgOthinvest.MaxLength = 35;
            this.txtWiSchcgOthinvest.Name = "txtWiSchcgOthinvest";
            this.txtWiSchcgOthinvest.Size = new System.Drawing.Size(190, 18);
            this.txtWiSchcgOthinvest.TabIndex = 12;
            this.txtWiSchcgOthinvest.Tag = "FAQWISCHCGLN4A";
            ultraToolTipInfo7.ToolTipText = "Other";
            this.ttmWISchCG.SetUltraToolTip(this.txtWiSchcgOthinvest, ultraToolTipInfo7);
            this.txtWiSchcgOthinvest.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label26.Location = new System.Drawing.Point(15, 124);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(20, 14);
            this.label26.TabIndex = 4848;
            this.label26.Text = "4a";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(35, 124);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(355, 15);
            this.label29.TabIndex = 4847;
            this.label29.Text = "Type of investment  (check one) ................................................................";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label24.Location = new System.Drawing.Point(15, 194);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(20, 14);
            this.label24.TabIndex = 4845;
            this.label24.Text = "5";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label23.Location = new System.Drawing.Point(15, 102);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(20, 14);
            this.label23.TabIndex = 4844;
            this.label23.Text = "4";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label28.Location = new System.Drawing.Point(15, 80);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(20, 14);
            this.label28.TabIndex = 4840;
            this.label28.Text = "3";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label27.Location = new System.Drawing.Point(15, 58);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(20, 14);
            this.label27.TabIndex = 4839;
            this.label27.Text = "2";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label22.Location = new System.Drawing.Point(15, 35);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(20, 14);
            this.label22.TabIndex = 4838;
            this.label22.Text = "1";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label94
            // 
            this.label94.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label94.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label94.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label94.Location = new System.Drawing.Point(15, 238);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(20, 14);
            this.label94.TabIndex = 4832;
            this.label94.Text = "6";
            this.label94.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(395, 246);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 14);
            this.label17.TabIndex = 1787;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiSchcgQlnewBussVen
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Bottom";
            this.txtWiSchcgQlnewBussVen.Appearance = appearance9;
            this.txtWiSchcgQlnewBussVen.AutoSize = false;
            this.txtWiSchcgQlnewBussVen.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWiSchcgQlnewBussVen.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchcgQlnewBussVen.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchcgQlnewBussVen.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchcgQlnewBussVen.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtWiSchcgQlnewBussVen.InputMask = "{double:11.2}";
            this.txtWiSchcgQlnewBussVen.Location = new System.Drawing.Point(410, 245);
            this.txtWiSchcgQlnewBussVen.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtWiSchcgQlnewBussVen.MaskLiteralsAppearance = appearance10;
            this.txtWiSchcgQlnewBussVen.Name = "txtWiSchcgQlnewBussVen";
            this.txtWiSchcgQlnewBussVen.NonAutoSizeHeight = 0;
            this.txtWiSchcgQlnewBussVen.Nullable = false;
            this.txtWiSchcgQlnewBussVen.NullText = " 0.00";
            this.txtWiSchcgQlnewBussVen.Padding = 0;
            this.txtWiSchcgQlnewBussVen.PromptChar = ' ';
            this.txtWiSchcgQlnewBussVen.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiSchcgQlnewBussVen.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWiSchcgQlnewBussVen.Size = new System.Drawing.Size(110, 15);
            this.txtWiSchcgQlnewBussVen.TabIndex = 15;
            this.txtWiSchcgQlnewBussVen.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiSchcgQlnewBussVen.Tag = "FAQWISCHCGLN6";
            ultraToolTipInfo8.ToolTipText = "Amount of long-term capital gain from line 3 invested in the qualified wisconsin business";
            this.ttmWISchCG.SetUltraToolTip(this.txtWiSchcgQlnewBussVen, ultraToolTipInfo8);
            this.txtWiSchcgQlnewBussVen.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(35, 238);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(355, 29);
            this.label18.TabIndex = 1786;
            this.label18.Text = "Amount of long-term capital gain from line 3 invested in the qualified wisconsin business .....................................................................................";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiSchcgQlnewBusVen
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtWiSchcgQlnewBusVen.Appearance = appearance11;
            this.txtWiSchcgQlnewBusVen.AutoSize = false;
            this.txtWiSchcgQlnewBusVen.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWiSchcgQlnewBusVen.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWiSchcgQlnewBusVen.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiSchcgQlnewBusVen.Location = new System.Drawing.Point(410, 194);
            this.txtWiSchcgQlnewBusVen.MaxLength = 35;
            this.txtWiSchcgQlnewBusVen.Name = "txtWiSchcgQlnewBusVen";
            this.txtWiSchcgQlnewBusVen.Size = new System.Drawing.Size(190, 18);
            this.txtWiSchcgQlnewBusVen.TabIndex = 13;
            this.txtWiSchcgQlnewBusVen.Tag = "FAQWISCHCGLN5";
            ultraToolTipInfo9.ToolTipText = "Enter the name for Qualified new business venture";
            this.ttmWISchCG.SetUltraToolTip(this.txtWiSchcgQlnewBusVen, ultraToolTipInfo9);
            this.txtWiSchcgQlnewBusVen.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label13.Location = new System.Drawing.Point(32, 194);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(250, 29);
            this.label13.TabIndex = 1782;
            this.label13.Text = "Fill in the name and FEIN of the qualified Wisconsin business....................................................................";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(521, 103);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 12);
            this.label3.TabIndex = 1779;
            this.label3.Text = "/";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(457, 103);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 12);
            this.label9.TabIndex = 1778;
            this.label9.Text = "/";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboWiSchCGinvQLNwBusYY
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 8F;
            this.cboWiSchCGinvQLNwBusYY.Appearance = appearance12;
            this.cboWiSchCGinvQLNwBusYY.AutoSize = false;
            this.cboWiSchCGinvQLNwBusYY.BackColor = System.Drawing.Color.White;
            this.cboWiSchCGinvQLNwBusYY.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance13.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance13.ForeColor = System.Drawing.Color.Black;
            this.cboWiSchCGinvQLNwBusYY.ButtonAppearance = appearance13;
            this.cboWiSchCGinvQLNwBusYY.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboWiSchCGinvQLNwBusYY.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWiSchCGinvQLNwBusYY.Location = new System.Drawing.Point(535, 100);
            this.cboWiSchCGinvQLNwBusYY.MaxDropDownItems = 5;
            this.cboWiSchCGinvQLNwBusYY.Name = "cboWiSchCGinvQLNwBusYY";
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiSchCGinvQLNwBusYY.NullTextAppearance = appearance14;
            this.cboWiSchCGinvQLNwBusYY.Size = new System.Drawing.Size(65, 18);
            this.cboWiSchCGinvQLNwBusYY.TabIndex = 7;
            this.cboWiSchCGinvQLNwBusYY.Tag = "FAQWISCHCGLN4";
            ultraToolTipInfo10.ToolTipText = "Enter the year";
            this.ttmWISchCG.SetUltraToolTip(this.cboWiSchCGinvQLNwBusYY, ultraToolTipInfo10);
            this.cboWiSchCGinvQLNwBusYY.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboWiSchCGinvQLNwBusDD
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 8F;
            this.cboWiSchCGinvQLNwBusDD.Appearance = appearance15;
            this.cboWiSchCGinvQLNwBusDD.AutoSize = false;
            this.cboWiSchCGinvQLNwBusDD.BackColor = System.Drawing.Color.White;
            this.cboWiSchCGinvQLNwBusDD.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance16.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance16.ForeColor = System.Drawing.Color.Black;
            this.cboWiSchCGinvQLNwBusDD.ButtonAppearance = appearance16;
            this.cboWiSchCGinvQLNwBusDD.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboWiSchCGinvQLNwBusDD.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWiSchCGinvQLNwBusDD.Location = new System.Drawing.Point(472, 100);
            this.cboWiSchCGinvQLNwBusDD.MaxDropDownItems = 5;
            this.cboWiSchCGinvQLNwBusDD.Name = "cboWiSchCGinvQLNwBusDD";
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiSchCGinvQLNwBusDD.NullTextAppearance = appearance17;
            this.cboWiSchCGinvQLNwBusDD.Size = new System.Drawing.Size(45, 18);
            this.cboWiSchCGinvQLNwBusDD.TabIndex = 6;
            this.cboWiSchCGinvQLNwBusDD.Tag = "FAQWISCHCGLN4";
            ultraToolTipInfo11.ToolTipText = "Enter the date";
            this.ttmWISchCG.SetUltraToolTip(this.cboWiSchCGinvQLNwBusDD, ultraToolTipInfo11);
            this.cboWiSchCGinvQLNwBusDD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboWiSchCGinvQLNwBusMM
            // 
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 8F;
            this.cboWiSchCGinvQLNwBusMM.Appearance = appearance18;
            this.cboWiSchCGinvQLNwBusMM.AutoSize = false;
            this.cboWiSchCGinvQLNwBusMM.BackColor = System.Drawing.Color.White;
            this.cboWiSchCGinvQLNwBusMM.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance19.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance19.ForeColor = System.Drawing.Color.Black;
            this.cboWiSchCGinvQLNwBusMM.ButtonAppearance = appearance19;
            this.cboWiSchCGinvQLNwBusMM.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboWiSchCGinvQLNwBusMM.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWiSchCGinvQLNwBusMM.Location = new System.Drawing.Point(410, 100);
            this.cboWiSchCGinvQLNwBusMM.MaxDropDownItems = 5;
            this.cboWiSchCGinvQLNwBusMM.Name = "cboWiSchCGinvQLNwBusMM";
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiSchCGinvQLNwBusMM.NullTextAppearance = appearance20;
            this.cboWiSchCGinvQLNwBusMM.Size = new System.Drawing.Size(45, 18);
            this.cboWiSchCGinvQLNwBusMM.TabIndex = 5;
            this.cboWiSchCGinvQLNwBusMM.Tag = "FAQWISCHCGLN4";
            ultraToolTipInfo12.ToolTipText = "Enter the month";
            this.ttmWISchCG.SetUltraToolTip(this.cboWiSchCGinvQLNwBusMM, ultraToolTipInfo12);
            this.cboWiSchCGinvQLNwBusMM.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(35, 102);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(355, 15);
            this.label10.TabIndex = 1780;
            this.label10.Text = "Date of investment in a qualified Wisconsin business ................................";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(395, 80);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 1768;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(35, 80);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(355, 15);
            this.label6.TabIndex = 1767;
            this.label6.Text = "Amount of long-term capital gain on sale of the asset ...............................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(521, 37);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 12);
            this.label11.TabIndex = 1761;
            this.label11.Text = "/";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblZip
            // 
            this.lblZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZip.Location = new System.Drawing.Point(457, 37);
            this.lblZip.Name = "lblZip";
            this.lblZip.Size = new System.Drawing.Size(10, 12);
            this.lblZip.TabIndex = 1760;
            this.lblZip.Text = "/";
            this.lblZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboWiSchCGAssSoldYY
            // 
            appearance21.BackColor = System.Drawing.Color.White;
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 8F;
            this.cboWiSchCGAssSoldYY.Appearance = appearance21;
            this.cboWiSchCGAssSoldYY.AutoSize = false;
            this.cboWiSchCGAssSoldYY.BackColor = System.Drawing.Color.White;
            this.cboWiSchCGAssSoldYY.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance22.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance22.ForeColor = System.Drawing.Color.Black;
            this.cboWiSchCGAssSoldYY.ButtonAppearance = appearance22;
            this.cboWiSchCGAssSoldYY.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboWiSchCGAssSoldYY.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWiSchCGAssSoldYY.Location = new System.Drawing.Point(535, 33);
            this.cboWiSchCGAssSoldYY.MaxDropDownItems = 5;
            this.cboWiSchCGAssSoldYY.Name = "cboWiSchCGAssSoldYY";
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiSchCGAssSoldYY.NullTextAppearance = appearance23;
            this.cboWiSchCGAssSoldYY.Size = new System.Drawing.Size(65, 18);
            this.cboWiSchCGAssSoldYY.TabIndex = 2;
            this.cboWiSchCGAssSoldYY.Tag = "FAQWISCHCGLN1";
            ultraToolTipInfo13.ToolTipText = "Enter the Year";
            this.ttmWISchCG.SetUltraToolTip(this.cboWiSchCGAssSoldYY, ultraToolTipInfo13);
            this.cboWiSchCGAssSoldYY.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboWiSchCGAssSoldDD
            // 
            appearance24.BackColor = System.Drawing.Color.White;
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 8F;
            this.cboWiSchCGAssSoldDD.Appearance = appearance24;
            this.cboWiSchCGAssSoldDD.AutoSize = false;
            this.cboWiSchCGAssSoldDD.BackColor = System.Drawing.Color.White;
            this.cboWiSchCGAssSoldDD.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance25.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance25.ForeColor = System.Drawing.Color.Black;
            this.cboWiSchCGAssSoldDD.ButtonAppearance = appearance25;
            this.cboWiSchCGAssSoldDD.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboWiSchCGAssSoldDD.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWiSchCGAssSoldDD.Location = new System.Drawing.Point(472, 33);
            this.cboWiSchCGAssSoldDD.MaxDropDownItems = 5;
            this.cboWiSchCGAssSoldDD.Name = "cboWiSchCGAssSoldDD";
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiSchCGAssSoldDD.NullTextAppearance = appearance26;
            this.cboWiSchCGAssSoldDD.Size = new System.Drawing.Size(45, 18);
            this.cboWiSchCGAssSoldDD.TabIndex = 1;
            this.cboWiSchCGAssSoldDD.Tag = "FAQWISCHCGLN1";
            ultraToolTipInfo14.ToolTipText = "Enter the Date";
            this.ttmWISchCG.SetUltraToolTip(this.cboWiSchCGAssSoldDD, ultraToolTipInfo14);
            this.cboWiSchCGAssSoldDD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboWiSchCGAssSoldMM
            // 
            appearance27.BackColor = System.Drawing.Color.White;
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 8F;
            this.cboWiSchCGAssSoldMM.Appearance = appearance27;
            this.cboWiSchCGAssSoldMM.AutoSize = false;
            this.cboWiSchCGAssSoldMM.BackColor = System.Drawing.Color.White;
            this.cboWiSchCGAssSoldMM.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance28.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance28.ForeColor = System.Drawing.Color.Black;
            this.cboWiSchCGAssSoldMM.ButtonAppearance = appearance28;
            this.cboWiSchCGAssSoldMM.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboWiSchCGAssSoldMM.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWiSchCGAssSoldMM.Location = new System.Drawing.Point(410, 33);
            this.cboWiSchCGAssSoldMM.MaxDropDownItems = 5;
            this.cboWiSchCGAssSoldMM.Name = "cboWiSchCGAssSoldMM";
            appearance29.BorderColor = System.Drawing.Color.Silver;
            appearance29.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiSchCGAssSoldMM.NullTextAppearance = appearance29;
            this.cboWiSchCGAssSoldMM.Size = new System.Drawing.Size(45, 18);
            this.cboWiSchCGAssSoldMM.TabIndex = 0;
            this.cboWiSchCGAssSoldMM.Tag = "FAQWISCHCGLN1";
            ultraToolTipInfo15.ToolTipText = "Enter the Month";
            this.ttmWISchCG.SetUltraToolTip(this.cboWiSchCGAssSoldMM, ultraToolTipInfo15);
            this.cboWiSchCGAssSoldMM.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblFrom
            // 
            this.lblFrom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFrom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrom.Location = new System.Drawing.Point(35, 35);
            this.lblFrom.Name = "lblFrom";
            this.lblFrom.Size = new System.Drawing.Size(355, 15);
            this.lblFrom.TabIndex = 1762;
            this.lblFrom.Text = "Date asset sold that generated the long-term capital gain.(MM/DD/YYYY) .";
            this.lblFrom.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(8, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(615, 15);
            this.label1.TabIndex = 553;
            this.label1.Text = "Long-Term Capital Gain";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiSchcgDescAssSold
            // 
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextVAlignAsString = "Bottom";
            this.txtWiSchcgDescAssSold.Appearance = appearance30;
            this.txtWiSchcgDescAssSold.AutoSize = false;
            this.txtWiSchcgDescAssSold.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWiSchcgDescAssSold.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWiSchcgDescAssSold.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiSchcgDescAssSold.Location = new System.Drawing.Point(410, 56);
            this.txtWiSchcgDescAssSold.MaxLength = 35;
            this.txtWiSchcgDescAssSold.Name = "txtWiSchcgDescAssSold";
            this.txtWiSchcgDescAssSold.Size = new System.Drawing.Size(190, 18);
            this.txtWiSchcgDescAssSold.TabIndex = 3;
            this.txtWiSchcgDescAssSold.Tag = "FAQWISCHCGLN2";
            ultraToolTipInfo16.ToolTipText = "Enter the description of asset sold";
            this.ttmWISchCG.SetUltraToolTip(this.txtWiSchcgDescAssSold, ultraToolTipInfo16);
            this.txtWiSchcgDescAssSold.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWiSchdmk1CoopName
            // 
            this.lblWiSchdmk1CoopName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiSchdmk1CoopName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblWiSchdmk1CoopName.Location = new System.Drawing.Point(35, 58);
            this.lblWiSchdmk1CoopName.Name = "lblWiSchdmk1CoopName";
            this.lblWiSchdmk1CoopName.Size = new System.Drawing.Size(355, 15);
            this.lblWiSchdmk1CoopName.TabIndex = 1263;
            this.lblWiSchdmk1CoopName.Text = "Description of asset sold ............................................................................";
            this.lblWiSchdmk1CoopName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(620, 15);
            this.lblMainHead.TabIndex = 556;
            this.lblMainHead.Text = "Wisconsin Income Tax Deferral of Long-Term Capital Gain                                                                            Schedule CG ";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvWICGSummary
            // 
            this.dgvWICGSummary.AllowUserToAddRows = false;
            this.dgvWICGSummary.AllowUserToDeleteRows = false;
            this.dgvWICGSummary.AllowUserToResizeColumns = false;
            this.dgvWICGSummary.AllowUserToResizeRows = false;
            this.dgvWICGSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvWICGSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvWICGSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWICGSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvWICGSummary.ColumnHeadersHeight = 25;
            this.dgvWICGSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvWICGSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.intsno,
            this.WiSchCGDaterAssetsold,
            this.dblWiSchCGLongTermGain,
            this.dblWISchCgElrevanInv,
            this.wi_sch_CGID});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvWICGSummary.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvWICGSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvWICGSummary.EnableHeadersVisualStyles = false;
            this.dgvWICGSummary.GridColor = System.Drawing.Color.LightGray;
            this.dgvWICGSummary.Location = new System.Drawing.Point(15, 35);
            this.dgvWICGSummary.MultiSelect = false;
            this.dgvWICGSummary.Name = "dgvWICGSummary";
            this.dgvWICGSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWICGSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvWICGSummary.RowHeadersVisible = false;
            this.dgvWICGSummary.RowHeadersWidth = 10;
            this.dgvWICGSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvWICGSummary.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvWICGSummary.RowTemplate.Height = 18;
            this.dgvWICGSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvWICGSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvWICGSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvWICGSummary.Size = new System.Drawing.Size(590, 117);
            this.dgvWICGSummary.StandardTab = true;
            this.dgvWICGSummary.TabIndex = 0;
            this.dgvWICGSummary.Tag = "FAQWISCHCGLN1";
            // 
            // intsno
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.intsno.DefaultCellStyle = dataGridViewCellStyle5;
            this.intsno.FillWeight = 50F;
            this.intsno.HeaderText = "S.No";
            this.intsno.Name = "intsno";
            this.intsno.ReadOnly = true;
            this.intsno.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.intsno.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.intsno.Width = 50;
            // 
            // WiSchCGDaterAssetsold
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.WiSchCGDaterAssetsold.DefaultCellStyle = dataGridViewCellStyle6;
            this.WiSchCGDaterAssetsold.FillWeight = 150F;
            this.WiSchCGDaterAssetsold.HeaderText = "Date of Asset Sold";
            this.WiSchCGDaterAssetsold.Name = "WiSchCGDaterAssetsold";
            this.WiSchCGDaterAssetsold.ReadOnly = true;
            this.WiSchCGDaterAssetsold.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.WiSchCGDaterAssetsold.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.WiSchCGDaterAssetsold.Width = 170;
            // 
            // dblWiSchCGLongTermGain
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "C2";
            dataGridViewCellStyle7.NullValue = null;
            this.dblWiSchCGLongTermGain.DefaultCellStyle = dataGridViewCellStyle7;
            this.dblWiSchCGLongTermGain.FillWeight = 125F;
            this.dblWiSchCGLongTermGain.HeaderText = "Longterm Capital Gain";
            this.dblWiSchCGLongTermGain.Name = "dblWiSchCGLongTermGain";
            this.dblWiSchCGLongTermGain.ReadOnly = true;
            this.dblWiSchCGLongTermGain.Width = 185;
            // 
            // dblWISchCgElrevanInv
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "C2";
            dataGridViewCellStyle8.NullValue = "0.00";
            this.dblWISchCgElrevanInv.DefaultCellStyle = dataGridViewCellStyle8;
            this.dblWISchCgElrevanInv.HeaderText = "Amount Invested";
            this.dblWISchCgElrevanInv.Name = "dblWISchCgElrevanInv";
            this.dblWISchCgElrevanInv.Width = 185;
            // 
            // wi_sch_CGID
            // 
            this.wi_sch_CGID.HeaderText = "wi_sch_CGID";
            this.wi_sch_CGID.Name = "wi_sch_CGID";
            this.wi_sch_CGID.ReadOnly = true;
            this.wi_sch_CGID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.wi_sch_CGID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.wi_sch_CGID.Visible = false;
            // 
            // errproWISchCG
            // 
            this.errproWISchCG.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproWISchCG.ContainerControl = this;
            // 
            // ttmWISchCG
            // 
            appearance31.BackColor = System.Drawing.Color.White;
            appearance31.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance31.BorderColor = System.Drawing.Color.Blue;
            appearance31.ForeColor = System.Drawing.Color.Blue;
            this.ttmWISchCG.Appearance = appearance31;
            this.ttmWISchCG.AutoPopDelay = 3000;
            this.ttmWISchCG.ContainingControl = this;
            // 
            // RALDEREXScheduleCG
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxInputs);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.dgvWICGSummary);
            this.Name = "OLTSTWIScheduleCG";
            this.Size = new System.Drawing.Size(635, 661);
            this.gbxInputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtWiSchcgOthinvest)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWiSchcgQlnewBusVen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiSchCGinvQLNwBusYY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiSchCGinvQLNwBusDD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiSchCGinvQLNwBusMM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiSchCGAssSoldYY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiSchCGAssSoldDD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiSchCGAssSoldMM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWiSchcgDescAssSold)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWICGSummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproWISchCG)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmWISchCG;
        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWiSchcgDescAssSold;
        private System.Windows.Forms.Label lblWiSchdmk1CoopName;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.DataGridView dgvWICGSummary;
        private System.Windows.Forms.ErrorProvider errproWISchCG;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lblZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiSchCGAssSoldYY;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiSchCGAssSoldDD;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiSchCGAssSoldMM;
        private System.Windows.Forms.Label lblFrom;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiSchCGinvQLNwBusYY;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiSchCGinvQLNwBusDD;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiSchCGinvQLNwBusMM;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWiSchcgQlnewBusVen;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label17;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiSchcgQlnewBussVen;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label29;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWiSchcgOthinvest;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWINewBusinessFein;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.CheckBox chkWiSchCGoth;
        private System.Windows.Forms.CheckBox chkWiSchCGllc;
        private System.Windows.Forms.CheckBox chkWiSchCGpi;
        private System.Windows.Forms.CheckBox chkWiSchCGsp;
        private System.Windows.Forms.DataGridViewTextBoxColumn intsno;
        private System.Windows.Forms.DataGridViewTextBoxColumn WiSchCGDaterAssetsold;
        private System.Windows.Forms.DataGridViewTextBoxColumn dblWiSchCGLongTermGain;
        private System.Windows.Forms.DataGridViewTextBoxColumn dblWISchCgElrevanInv;
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_sch_CGID;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiSchcglgcapgain;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiSchcgInvFrQulbs;
        private System.Windows.Forms.Label label7;
    }
}
