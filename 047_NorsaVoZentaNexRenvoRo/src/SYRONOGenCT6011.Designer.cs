namespace NorsaVo.ZentaNex.RenvoRo
{
    partial class SYRONOGenCT6011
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
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("If you are claiming this credit as a corporate partner", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount of credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount of credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount of credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Zone Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Zone Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Zone Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Date of ZEA designation Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Date of ZEA designation Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Date of ZEA designation Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Name of zone equivalent area", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            this.gbxState = new System.Windows.Forms.GroupBox();
            this.label41 = new System.Windows.Forms.Label();
            this.chkNyCrdtCorpPartInd = new System.Windows.Forms.CheckBox();
            this.txtNYCT6011TxLmtElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNYCT6011WgCyElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNYCT6011WgCurTaxElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label23 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.txtNYCT6011WgZone3Elrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label15 = new System.Windows.Forms.Label();
            this.txtNYCT6011WgZone2Elrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label22 = new System.Windows.Forms.Label();
            this.txtNYCT6011WgZone1Elrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNYCT6011WgZone3Name = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtNYCT6011WgZone2Name = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtNYCT6011WgZone1Name = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label19 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.lblNYCT6011TxLmtElrevan = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lblNYCT6011WgOcrElrevan = new System.Windows.Forms.Label();
            this.txtNYCT6011WgOcrElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblNYCT6011WgCyElrevan = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cboNYCT6011ZeaWageYY = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNYCT6011ZeaWageDD = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNYCT6011ZeaWageMM = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblNyForeignCorp = new System.Windows.Forms.Label();
            this.txtNYCT6011ZeaZoneName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblNYCT6011ZeaZoneName = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lblNYCT6011WgCurTaxElrevan = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.lbl22a = new System.Windows.Forms.Label();
            this.lblNYCT6011WgPriorElrevan = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.txtNYCT6011WgPriorElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.dgvNYCT6011 = new System.Windows.Forms.DataGridView();
            this.NYCT6011Name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NYCT6011Date = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NYCT6011id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.errproSTNY = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.lblWarning = new System.Windows.Forms.Label();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxState.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNYCT6011WgZone3Name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNYCT6011WgZone2Name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNYCT6011WgZone1Name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNYCT6011ZeaWageYY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNYCT6011ZeaWageDD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNYCT6011ZeaWageMM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNYCT6011ZeaZoneName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYCT6011)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).BeginInit();
            this.gbxFormOverrideMsg.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxState
            // 
            this.gbxState.Controls.Add(this.label41);
            this.gbxState.Controls.Add(this.chkNyCrdtCorpPartInd);
            this.gbxState.Controls.Add(this.txtNYCT6011TxLmtElrevan);
            this.gbxState.Controls.Add(this.txtNYCT6011WgCyElrevan);
            this.gbxState.Controls.Add(this.txtNYCT6011WgCurTaxElrevan);
            this.gbxState.Controls.Add(this.label23);
            this.gbxState.Controls.Add(this.label21);
            this.gbxState.Controls.Add(this.label20);
            this.gbxState.Controls.Add(this.txtNYCT6011WgZone3Elrevan);
            this.gbxState.Controls.Add(this.label15);
            this.gbxState.Controls.Add(this.txtNYCT6011WgZone2Elrevan);
            this.gbxState.Controls.Add(this.label22);
            this.gbxState.Controls.Add(this.txtNYCT6011WgZone1Elrevan);
            this.gbxState.Controls.Add(this.txtNYCT6011WgZone3Name);
            this.gbxState.Controls.Add(this.txtNYCT6011WgZone2Name);
            this.gbxState.Controls.Add(this.txtNYCT6011WgZone1Name);
            this.gbxState.Controls.Add(this.label19);
            this.gbxState.Controls.Add(this.label18);
            this.gbxState.Controls.Add(this.label12);
            this.gbxState.Controls.Add(this.label13);
            this.gbxState.Controls.Add(this.lblNYCT6011TxLmtElrevan);
            this.gbxState.Controls.Add(this.label9);
            this.gbxState.Controls.Add(this.label10);
            this.gbxState.Controls.Add(this.lblNYCT6011WgOcrElrevan);
            this.gbxState.Controls.Add(this.txtNYCT6011WgOcrElrevan);
            this.gbxState.Controls.Add(this.label4);
            this.gbxState.Controls.Add(this.label5);
            this.gbxState.Controls.Add(this.lblNYCT6011WgCyElrevan);
            this.gbxState.Controls.Add(this.label3);
            this.gbxState.Controls.Add(this.label1);
            this.gbxState.Controls.Add(this.label2);
            this.gbxState.Controls.Add(this.cboNYCT6011ZeaWageYY);
            this.gbxState.Controls.Add(this.cboNYCT6011ZeaWageDD);
            this.gbxState.Controls.Add(this.cboNYCT6011ZeaWageMM);
            this.gbxState.Controls.Add(this.lblNyForeignCorp);
            this.gbxState.Controls.Add(this.txtNYCT6011ZeaZoneName);
            this.gbxState.Controls.Add(this.lblNYCT6011ZeaZoneName);
            this.gbxState.Controls.Add(this.label17);
            this.gbxState.Controls.Add(this.label6);
            this.gbxState.Controls.Add(this.label8);
            this.gbxState.Controls.Add(this.lblNYCT6011WgCurTaxElrevan);
            this.gbxState.Controls.Add(this.label43);
            this.gbxState.Controls.Add(this.lbl22a);
            this.gbxState.Controls.Add(this.lblNYCT6011WgPriorElrevan);
            this.gbxState.Controls.Add(this.label58);
            this.gbxState.Controls.Add(this.txtNYCT6011WgPriorElrevan);
            this.gbxState.Controls.Add(this.lblMainHead1);
            this.gbxState.Location = new System.Drawing.Point(9, 188);
            this.gbxState.Name = "gbxState";
            this.gbxState.Size = new System.Drawing.Size(576, 536);
            this.gbxState.TabIndex = 3;
            this.gbxState.TabStop = false;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label41.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.Location = new System.Drawing.Point(535, 440);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(25, 13);
            this.label41.TabIndex = 5555857;
            this.label41.Text = "Yes";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkNyCrdtCorpPartInd
            // 
            this.chkNyCrdtCorpPartInd.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkNyCrdtCorpPartInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNyCrdtCorpPartInd.Location = new System.Drawing.Point(15, 439);
            this.chkNyCrdtCorpPartInd.Name = "chkNyCrdtCorpPartInd";
            this.chkNyCrdtCorpPartInd.Size = new System.Drawing.Size(514, 17);
            this.chkNyCrdtCorpPartInd.TabIndex = 15;
            this.chkNyCrdtCorpPartInd.Tag = "";
            this.chkNyCrdtCorpPartInd.Text = "If you are claiming this credit as a corporate partner .................................................................................";
            ultraToolTipInfo1.ToolTipText = "If you are claiming this credit as a corporate partner";
            this.ttmSTNY.SetUltraToolTip(this.chkNyCrdtCorpPartInd, ultraToolTipInfo1);
            this.chkNyCrdtCorpPartInd.UseVisualStyleBackColor = true;
            // 
            // txtNYCT6011TxLmtElrevan
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNYCT6011TxLmtElrevan.Appearance = appearance1;
            this.txtNYCT6011TxLmtElrevan.AutoSize = false;
            this.txtNYCT6011TxLmtElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance2.Image = SYRONOGenResource.ow;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton1.Tag = "NY CT 6011#Enter appropriate tax#ny_ct6011#ny_ct6011_wg_tx_lmt_elrevan#1001";
            this.txtNYCT6011TxLmtElrevan.ButtonsRight.Add(editorButton1);
            this.txtNYCT6011TxLmtElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNYCT6011TxLmtElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNYCT6011TxLmtElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNYCT6011TxLmtElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNYCT6011TxLmtElrevan.InputMask = "{double:11.2}";
            this.txtNYCT6011TxLmtElrevan.Location = new System.Drawing.Point(454, 257);
            this.txtNYCT6011TxLmtElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNYCT6011TxLmtElrevan.MaskLiteralsAppearance = appearance3;
            this.txtNYCT6011TxLmtElrevan.Name = "txtNYCT6011TxLmtElrevan";
            this.txtNYCT6011TxLmtElrevan.Nullable = false;
            this.txtNYCT6011TxLmtElrevan.NullText = " 0.00";
            this.txtNYCT6011TxLmtElrevan.Padding = 0;
            this.txtNYCT6011TxLmtElrevan.PromptChar = ' ';
            this.txtNYCT6011TxLmtElrevan.ReadOnly = true;
            this.txtNYCT6011TxLmtElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNYCT6011TxLmtElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNYCT6011TxLmtElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtNYCT6011TxLmtElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNYCT6011TxLmtElrevan.TabIndex = 8;
            this.txtNYCT6011TxLmtElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNYCT6011TxLmtElrevan.Tag = "2201382";
            // 
            // txtNYCT6011WgCyElrevan
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNYCT6011WgCyElrevan.Appearance = appearance4;
            this.txtNYCT6011WgCyElrevan.AutoSize = false;
            this.txtNYCT6011WgCyElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance5.Image = SYRONOGenResource.ow;
            editorButton2.Appearance = appearance5;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton2.Tag = "NY CT 6011#Current year’s tax#ny_ct6011#ny_ct6011_wg_cy_elrevan#1001";
            this.txtNYCT6011WgCyElrevan.ButtonsRight.Add(editorButton2);
            this.txtNYCT6011WgCyElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNYCT6011WgCyElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNYCT6011WgCyElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNYCT6011WgCyElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNYCT6011WgCyElrevan.InputMask = "{double:11.2}";
            this.txtNYCT6011WgCyElrevan.Location = new System.Drawing.Point(454, 211);
            this.txtNYCT6011WgCyElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNYCT6011WgCyElrevan.MaskLiteralsAppearance = appearance6;
            this.txtNYCT6011WgCyElrevan.Name = "txtNYCT6011WgCyElrevan";
            this.txtNYCT6011WgCyElrevan.Nullable = false;
            this.txtNYCT6011WgCyElrevan.NullText = " 0.00";
            this.txtNYCT6011WgCyElrevan.Padding = 0;
            this.txtNYCT6011WgCyElrevan.PromptChar = ' ';
            this.txtNYCT6011WgCyElrevan.ReadOnly = true;
            this.txtNYCT6011WgCyElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNYCT6011WgCyElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNYCT6011WgCyElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtNYCT6011WgCyElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNYCT6011WgCyElrevan.TabIndex = 6;
            this.txtNYCT6011WgCyElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNYCT6011WgCyElrevan.Tag = "2201382";
            // 
            // txtNYCT6011WgCurTaxElrevan
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNYCT6011WgCurTaxElrevan.Appearance = appearance7;
            this.txtNYCT6011WgCurTaxElrevan.AutoSize = false;
            this.txtNYCT6011WgCurTaxElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance8.Image = SYRONOGenResource.ow;
            editorButton3.Appearance = appearance8;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton3.Tag = "NY CT 6011#Current year’s tax#ny_ct6011#ny_ct6011_wg_cur_tax_elrevan#1001";
            this.txtNYCT6011WgCurTaxElrevan.ButtonsRight.Add(editorButton3);
            this.txtNYCT6011WgCurTaxElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNYCT6011WgCurTaxElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNYCT6011WgCurTaxElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNYCT6011WgCurTaxElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNYCT6011WgCurTaxElrevan.InputMask = "{double:11.2}";
            this.txtNYCT6011WgCurTaxElrevan.Location = new System.Drawing.Point(454, 160);
            this.txtNYCT6011WgCurTaxElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNYCT6011WgCurTaxElrevan.MaskLiteralsAppearance = appearance9;
            this.txtNYCT6011WgCurTaxElrevan.Name = "txtNYCT6011WgCurTaxElrevan";
            this.txtNYCT6011WgCurTaxElrevan.Nullable = false;
            this.txtNYCT6011WgCurTaxElrevan.NullText = " 0.00";
            this.txtNYCT6011WgCurTaxElrevan.Padding = 0;
            this.txtNYCT6011WgCurTaxElrevan.PromptChar = ' ';
            this.txtNYCT6011WgCurTaxElrevan.ReadOnly = true;
            this.txtNYCT6011WgCurTaxElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNYCT6011WgCurTaxElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNYCT6011WgCurTaxElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtNYCT6011WgCurTaxElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNYCT6011WgCurTaxElrevan.TabIndex = 5;
            this.txtNYCT6011WgCurTaxElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNYCT6011WgCurTaxElrevan.Tag = "2201382";
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label23.Location = new System.Drawing.Point(386, 332);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(104, 14);
            this.label23.TabIndex = 2691;
            this.label23.Text = " Amount of credit";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label21.Location = new System.Drawing.Point(46, 332);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(265, 14);
            this.label21.TabIndex = 2690;
            this.label21.Text = "                                Zone name";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(371, 408);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(10, 14);
            this.label20.TabIndex = 2689;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNYCT6011WgZone3Elrevan
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance10.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNYCT6011WgZone3Elrevan.Appearance = appearance10;
            this.txtNYCT6011WgZone3Elrevan.AutoSize = false;
            this.txtNYCT6011WgZone3Elrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance11.Image = SYRONOGenResource.scratchpad;
            editorButton4.Appearance = appearance11;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "NY CT 6011#Amount of credit3#ny_ct6011#ny_ct6011_wg_zone_3_elrevan#1001";
            this.txtNYCT6011WgZone3Elrevan.ButtonsRight.Add(editorButton4);
            this.txtNYCT6011WgZone3Elrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNYCT6011WgZone3Elrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNYCT6011WgZone3Elrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNYCT6011WgZone3Elrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNYCT6011WgZone3Elrevan.InputMask = "{double:11.2}";
            this.txtNYCT6011WgZone3Elrevan.Location = new System.Drawing.Point(384, 408);
            this.txtNYCT6011WgZone3Elrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNYCT6011WgZone3Elrevan.MaskLiteralsAppearance = appearance12;
            this.txtNYCT6011WgZone3Elrevan.Name = "txtNYCT6011WgZone3Elrevan";
            this.txtNYCT6011WgZone3Elrevan.Nullable = false;
            this.txtNYCT6011WgZone3Elrevan.NullText = " 0.00";
            this.txtNYCT6011WgZone3Elrevan.Padding = 0;
            this.txtNYCT6011WgZone3Elrevan.PromptChar = ' ';
            this.txtNYCT6011WgZone3Elrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNYCT6011WgZone3Elrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNYCT6011WgZone3Elrevan.Size = new System.Drawing.Size(106, 15);
            this.txtNYCT6011WgZone3Elrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNYCT6011WgZone3Elrevan.TabIndex = 14;
            this.txtNYCT6011WgZone3Elrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo2.ToolTipText = "Amount of credit";
            this.ttmSTNY.SetUltraToolTip(this.txtNYCT6011WgZone3Elrevan, ultraToolTipInfo2);
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(371, 383);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 14);
            this.label15.TabIndex = 2687;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNYCT6011WgZone2Elrevan
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance13.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNYCT6011WgZone2Elrevan.Appearance = appearance13;
            this.txtNYCT6011WgZone2Elrevan.AutoSize = false;
            this.txtNYCT6011WgZone2Elrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance14.Image = SYRONOGenResource.scratchpad;
            editorButton5.Appearance = appearance14;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "NY CT 6011#Amount of credit2#ny_ct6011#ny_ct6011_wg_zone_2_elrevan#1001";
            this.txtNYCT6011WgZone2Elrevan.ButtonsRight.Add(editorButton5);
            this.txtNYCT6011WgZone2Elrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNYCT6011WgZone2Elrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNYCT6011WgZone2Elrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNYCT6011WgZone2Elrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNYCT6011WgZone2Elrevan.InputMask = "{double:11.2}";
            this.txtNYCT6011WgZone2Elrevan.Location = new System.Drawing.Point(384, 383);
            this.txtNYCT6011WgZone2Elrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNYCT6011WgZone2Elrevan.MaskLiteralsAppearance = appearance15;
            this.txtNYCT6011WgZone2Elrevan.Name = "txtNYCT6011WgZone2Elrevan";
            this.txtNYCT6011WgZone2Elrevan.Nullable = false;
            this.txtNYCT6011WgZone2Elrevan.NullText = " 0.00";
            this.txtNYCT6011WgZone2Elrevan.Padding = 0;
            this.txtNYCT6011WgZone2Elrevan.PromptChar = ' ';
            this.txtNYCT6011WgZone2Elrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNYCT6011WgZone2Elrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNYCT6011WgZone2Elrevan.Size = new System.Drawing.Size(106, 15);
            this.txtNYCT6011WgZone2Elrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNYCT6011WgZone2Elrevan.TabIndex = 12;
            this.txtNYCT6011WgZone2Elrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo3.ToolTipText = "Amount of credit";
            this.ttmSTNY.SetUltraToolTip(this.txtNYCT6011WgZone2Elrevan, ultraToolTipInfo3);
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(371, 359);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(10, 14);
            this.label22.TabIndex = 2685;
            this.label22.Text = "$";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNYCT6011WgZone1Elrevan
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance16.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNYCT6011WgZone1Elrevan.Appearance = appearance16;
            this.txtNYCT6011WgZone1Elrevan.AutoSize = false;
            this.txtNYCT6011WgZone1Elrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance17.Image = SYRONOGenResource.scratchpad;
            editorButton6.Appearance = appearance17;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "NY CT 6011#Amount of credit1#ny_ct6011#ny_ct6011_wg_zone_1_elrevan#1001";
            this.txtNYCT6011WgZone1Elrevan.ButtonsRight.Add(editorButton6);
            this.txtNYCT6011WgZone1Elrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNYCT6011WgZone1Elrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNYCT6011WgZone1Elrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNYCT6011WgZone1Elrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNYCT6011WgZone1Elrevan.InputMask = "{double:11.2}";
            this.txtNYCT6011WgZone1Elrevan.Location = new System.Drawing.Point(384, 359);
            this.txtNYCT6011WgZone1Elrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNYCT6011WgZone1Elrevan.MaskLiteralsAppearance = appearance18;
            this.txtNYCT6011WgZone1Elrevan.Name = "txtNYCT6011WgZone1Elrevan";
            this.txtNYCT6011WgZone1Elrevan.Nullable = false;
            this.txtNYCT6011WgZone1Elrevan.NullText = " 0.00";
            this.txtNYCT6011WgZone1Elrevan.Padding = 0;
            this.txtNYCT6011WgZone1Elrevan.PromptChar = ' ';
            this.txtNYCT6011WgZone1Elrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNYCT6011WgZone1Elrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNYCT6011WgZone1Elrevan.Size = new System.Drawing.Size(106, 15);
            this.txtNYCT6011WgZone1Elrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNYCT6011WgZone1Elrevan.TabIndex = 10;
            this.txtNYCT6011WgZone1Elrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo4.ToolTipText = "Amount of credit";
            this.ttmSTNY.SetUltraToolTip(this.txtNYCT6011WgZone1Elrevan, ultraToolTipInfo4);
            // 
            // txtNYCT6011WgZone3Name
            // 
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNYCT6011WgZone3Name.Appearance = appearance19;
            this.txtNYCT6011WgZone3Name.AutoSize = false;
            this.txtNYCT6011WgZone3Name.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtNYCT6011WgZone3Name.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNYCT6011WgZone3Name.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNYCT6011WgZone3Name.Location = new System.Drawing.Point(46, 404);
            this.txtNYCT6011WgZone3Name.MaxLength = 35;
            this.txtNYCT6011WgZone3Name.Name = "txtNYCT6011WgZone3Name";
            this.txtNYCT6011WgZone3Name.Size = new System.Drawing.Size(265, 18);
            this.txtNYCT6011WgZone3Name.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNYCT6011WgZone3Name.TabIndex = 13;
            ultraToolTipInfo5.ToolTipText = "Zone Name";
            this.ttmSTNY.SetUltraToolTip(this.txtNYCT6011WgZone3Name, ultraToolTipInfo5);
            // 
            // txtNYCT6011WgZone2Name
            // 
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNYCT6011WgZone2Name.Appearance = appearance20;
            this.txtNYCT6011WgZone2Name.AutoSize = false;
            this.txtNYCT6011WgZone2Name.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtNYCT6011WgZone2Name.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNYCT6011WgZone2Name.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNYCT6011WgZone2Name.Location = new System.Drawing.Point(46, 380);
            this.txtNYCT6011WgZone2Name.MaxLength = 35;
            this.txtNYCT6011WgZone2Name.Name = "txtNYCT6011WgZone2Name";
            this.txtNYCT6011WgZone2Name.Size = new System.Drawing.Size(265, 18);
            this.txtNYCT6011WgZone2Name.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNYCT6011WgZone2Name.TabIndex = 11;
            ultraToolTipInfo6.ToolTipText = "Zone Name";
            this.ttmSTNY.SetUltraToolTip(this.txtNYCT6011WgZone2Name, ultraToolTipInfo6);
            // 
            // txtNYCT6011WgZone1Name
            // 
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNYCT6011WgZone1Name.Appearance = appearance21;
            this.txtNYCT6011WgZone1Name.AutoSize = false;
            this.txtNYCT6011WgZone1Name.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtNYCT6011WgZone1Name.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNYCT6011WgZone1Name.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNYCT6011WgZone1Name.Location = new System.Drawing.Point(46, 356);
            this.txtNYCT6011WgZone1Name.MaxLength = 35;
            this.txtNYCT6011WgZone1Name.Name = "txtNYCT6011WgZone1Name";
            this.txtNYCT6011WgZone1Name.Size = new System.Drawing.Size(265, 18);
            this.txtNYCT6011WgZone1Name.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNYCT6011WgZone1Name.TabIndex = 9;
            ultraToolTipInfo7.ToolTipText = "Zone Name";
            this.ttmSTNY.SetUltraToolTip(this.txtNYCT6011WgZone1Name, ultraToolTipInfo7);
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label19.Location = new System.Drawing.Point(8, 307);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(560, 14);
            this.label19.TabIndex = 2679;
            this.label19.Text = "Part 2 — Unused ZEA wage tax credit 50% limitation";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label18.Location = new System.Drawing.Point(7, 283);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(562, 14);
            this.label18.TabIndex = 2678;
            this.label18.Text = "Schedule B — Computation of 50% limitation for multiple wage tax credit claims";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(439, 257);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 2677;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label13.Location = new System.Drawing.Point(11, 257);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(15, 15);
            this.label13.TabIndex = 2676;
            this.label13.Text = "7";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNYCT6011TxLmtElrevan
            // 
            this.lblNYCT6011TxLmtElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNYCT6011TxLmtElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNYCT6011TxLmtElrevan.Location = new System.Drawing.Point(29, 257);
            this.lblNYCT6011TxLmtElrevan.Name = "lblNYCT6011TxLmtElrevan";
            this.lblNYCT6011TxLmtElrevan.Size = new System.Drawing.Size(407, 15);
            this.lblNYCT6011TxLmtElrevan.TabIndex = 2675;
            this.lblNYCT6011TxLmtElrevan.Text = "Enter appropriate tax....................................................................................................";
            this.lblNYCT6011TxLmtElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(439, 234);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 2673;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(11, 234);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(15, 15);
            this.label10.TabIndex = 2672;
            this.label10.Text = "5";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNYCT6011WgOcrElrevan
            // 
            this.lblNYCT6011WgOcrElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNYCT6011WgOcrElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNYCT6011WgOcrElrevan.Location = new System.Drawing.Point(29, 234);
            this.lblNYCT6011WgOcrElrevan.Name = "lblNYCT6011WgOcrElrevan";
            this.lblNYCT6011WgOcrElrevan.Size = new System.Drawing.Size(407, 15);
            this.lblNYCT6011WgOcrElrevan.TabIndex = 2671;
            this.lblNYCT6011WgOcrElrevan.Text = "Enter other credits claimed before the ZEA wage tax credit.........................................";
            this.lblNYCT6011WgOcrElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNYCT6011WgOcrElrevan
            // 
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance22.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNYCT6011WgOcrElrevan.Appearance = appearance22;
            this.txtNYCT6011WgOcrElrevan.AutoSize = false;
            this.txtNYCT6011WgOcrElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance23.Image = SYRONOGenResource.scratchpad;
            editorButton7.Appearance = appearance23;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "NY CT 6011#Enter other credits claimed before the ZEA wage tax credit#ny_ct6011#ny_ct6011_wg_ocr_elrevan#1001";
            this.txtNYCT6011WgOcrElrevan.ButtonsRight.Add(editorButton7);
            this.txtNYCT6011WgOcrElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNYCT6011WgOcrElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNYCT6011WgOcrElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNYCT6011WgOcrElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNYCT6011WgOcrElrevan.InputMask = "{double:11.2}";
            this.txtNYCT6011WgOcrElrevan.Location = new System.Drawing.Point(454, 234);
            this.txtNYCT6011WgOcrElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNYCT6011WgOcrElrevan.MaskLiteralsAppearance = appearance24;
            this.txtNYCT6011WgOcrElrevan.Name = "txtNYCT6011WgOcrElrevan";
            this.txtNYCT6011WgOcrElrevan.Nullable = false;
            this.txtNYCT6011WgOcrElrevan.NullText = " 0.00";
            this.txtNYCT6011WgOcrElrevan.Padding = 0;
            this.txtNYCT6011WgOcrElrevan.PromptChar = ' ';
            this.txtNYCT6011WgOcrElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNYCT6011WgOcrElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNYCT6011WgOcrElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtNYCT6011WgOcrElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNYCT6011WgOcrElrevan.TabIndex = 7;
            this.txtNYCT6011WgOcrElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNYCT6011WgOcrElrevan.Tag = "3201480";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(439, 211);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 2669;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(11, 211);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(15, 15);
            this.label5.TabIndex = 2668;
            this.label5.Text = "4";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNYCT6011WgCyElrevan
            // 
            this.lblNYCT6011WgCyElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNYCT6011WgCyElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNYCT6011WgCyElrevan.Location = new System.Drawing.Point(29, 211);
            this.lblNYCT6011WgCyElrevan.Name = "lblNYCT6011WgCyElrevan";
            this.lblNYCT6011WgCyElrevan.Size = new System.Drawing.Size(407, 15);
            this.lblNYCT6011WgCyElrevan.TabIndex = 2667;
            this.lblNYCT6011WgCyElrevan.Text = "Current year’s tax..........................................................................................................";
            this.lblNYCT6011WgCyElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(6, 15);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(565, 16);
            this.label3.TabIndex = 2665;
            this.label3.Text = "Claim for ZEA Wage Tax Credit                                                                                                                   CT-601.1";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(473, 66);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 12);
            this.label1.TabIndex = 2664;
            this.label1.Text = "/";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(414, 66);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 12);
            this.label2.TabIndex = 2663;
            this.label2.Text = "/";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNYCT6011ZeaWageYY
            // 
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 8F;
            this.cboNYCT6011ZeaWageYY.Appearance = appearance25;
            this.cboNYCT6011ZeaWageYY.AutoSize = false;
            this.cboNYCT6011ZeaWageYY.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance26.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance26.ForeColor = System.Drawing.Color.Black;
            this.cboNYCT6011ZeaWageYY.ButtonAppearance = appearance26;
            this.cboNYCT6011ZeaWageYY.DisplayMember = "";
            this.cboNYCT6011ZeaWageYY.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNYCT6011ZeaWageYY.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNYCT6011ZeaWageYY.Location = new System.Drawing.Point(485, 64);
            this.cboNYCT6011ZeaWageYY.MaxDropDownItems = 5;
            this.cboNYCT6011ZeaWageYY.Name = "cboNYCT6011ZeaWageYY";
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNYCT6011ZeaWageYY.NullTextAppearance = appearance27;
            this.cboNYCT6011ZeaWageYY.Size = new System.Drawing.Size(65, 15);
            this.cboNYCT6011ZeaWageYY.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboNYCT6011ZeaWageYY.TabIndex = 3;
            this.cboNYCT6011ZeaWageYY.Tag = "";
            ultraToolTipInfo8.ToolTipText = "Date of ZEA designation Year";
            this.ttmSTNY.SetUltraToolTip(this.cboNYCT6011ZeaWageYY, ultraToolTipInfo8);
            // 
            // cboNYCT6011ZeaWageDD
            // 
            appearance28.BackColor = System.Drawing.Color.White;
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 8F;
            this.cboNYCT6011ZeaWageDD.Appearance = appearance28;
            this.cboNYCT6011ZeaWageDD.AutoSize = false;
            this.cboNYCT6011ZeaWageDD.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance29.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance29.ForeColor = System.Drawing.Color.Black;
            this.cboNYCT6011ZeaWageDD.ButtonAppearance = appearance29;
            this.cboNYCT6011ZeaWageDD.DisplayMember = "";
            this.cboNYCT6011ZeaWageDD.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNYCT6011ZeaWageDD.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNYCT6011ZeaWageDD.Location = new System.Drawing.Point(427, 64);
            this.cboNYCT6011ZeaWageDD.MaxDropDownItems = 5;
            this.cboNYCT6011ZeaWageDD.Name = "cboNYCT6011ZeaWageDD";
            appearance30.BorderColor = System.Drawing.Color.Silver;
            appearance30.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNYCT6011ZeaWageDD.NullTextAppearance = appearance30;
            this.cboNYCT6011ZeaWageDD.Size = new System.Drawing.Size(45, 15);
            this.cboNYCT6011ZeaWageDD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboNYCT6011ZeaWageDD.TabIndex = 2;
            this.cboNYCT6011ZeaWageDD.Tag = "";
            ultraToolTipInfo9.ToolTipText = "Date of ZEA designation Day";
            this.ttmSTNY.SetUltraToolTip(this.cboNYCT6011ZeaWageDD, ultraToolTipInfo9);
            // 
            // cboNYCT6011ZeaWageMM
            // 
            appearance31.BackColor = System.Drawing.Color.White;
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 8F;
            this.cboNYCT6011ZeaWageMM.Appearance = appearance31;
            this.cboNYCT6011ZeaWageMM.AutoSize = false;
            this.cboNYCT6011ZeaWageMM.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance32.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance32.ForeColor = System.Drawing.Color.Black;
            this.cboNYCT6011ZeaWageMM.ButtonAppearance = appearance32;
            this.cboNYCT6011ZeaWageMM.DisplayMember = "";
            this.cboNYCT6011ZeaWageMM.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNYCT6011ZeaWageMM.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNYCT6011ZeaWageMM.Location = new System.Drawing.Point(368, 64);
            this.cboNYCT6011ZeaWageMM.MaxDropDownItems = 5;
            this.cboNYCT6011ZeaWageMM.Name = "cboNYCT6011ZeaWageMM";
            appearance33.BorderColor = System.Drawing.Color.Silver;
            appearance33.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNYCT6011ZeaWageMM.NullTextAppearance = appearance33;
            this.cboNYCT6011ZeaWageMM.Size = new System.Drawing.Size(45, 15);
            this.cboNYCT6011ZeaWageMM.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboNYCT6011ZeaWageMM.TabIndex = 1;
            this.cboNYCT6011ZeaWageMM.Tag = "";
            ultraToolTipInfo10.ToolTipText = "Date of ZEA designation Month";
            this.ttmSTNY.SetUltraToolTip(this.cboNYCT6011ZeaWageMM, ultraToolTipInfo10);
            // 
            // lblNyForeignCorp
            // 
            this.lblNyForeignCorp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyForeignCorp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyForeignCorp.Location = new System.Drawing.Point(12, 65);
            this.lblNyForeignCorp.Name = "lblNyForeignCorp";
            this.lblNyForeignCorp.Size = new System.Drawing.Size(350, 15);
            this.lblNyForeignCorp.TabIndex = 2662;
            this.lblNyForeignCorp.Text = "Date of ZEA designation...........................................................................";
            this.lblNyForeignCorp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNYCT6011ZeaZoneName
            // 
            appearance34.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNYCT6011ZeaZoneName.Appearance = appearance34;
            this.txtNYCT6011ZeaZoneName.AutoSize = false;
            this.txtNYCT6011ZeaZoneName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtNYCT6011ZeaZoneName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNYCT6011ZeaZoneName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNYCT6011ZeaZoneName.Location = new System.Drawing.Point(368, 41);
            this.txtNYCT6011ZeaZoneName.MaxLength = 25;
            this.txtNYCT6011ZeaZoneName.Name = "txtNYCT6011ZeaZoneName";
            this.txtNYCT6011ZeaZoneName.Size = new System.Drawing.Size(183, 15);
            this.txtNYCT6011ZeaZoneName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNYCT6011ZeaZoneName.TabIndex = 0;
            ultraToolTipInfo11.ToolTipText = "Name of zone equivalent area";
            this.ttmSTNY.SetUltraToolTip(this.txtNYCT6011ZeaZoneName, ultraToolTipInfo11);
            // 
            // lblNYCT6011ZeaZoneName
            // 
            this.lblNYCT6011ZeaZoneName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNYCT6011ZeaZoneName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNYCT6011ZeaZoneName.Location = new System.Drawing.Point(12, 41);
            this.lblNYCT6011ZeaZoneName.Name = "lblNYCT6011ZeaZoneName";
            this.lblNYCT6011ZeaZoneName.Size = new System.Drawing.Size(350, 15);
            this.lblNYCT6011ZeaZoneName.TabIndex = 2658;
            this.lblNYCT6011ZeaZoneName.Text = "Name of zone equivalent area (ZEA).........................................................";
            this.lblNYCT6011ZeaZoneName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label17.Location = new System.Drawing.Point(8, 186);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(560, 14);
            this.label17.TabIndex = 2656;
            this.label17.Text = "Part 2 — Computation of tax limitation";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(439, 160);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 2655;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(11, 160);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(15, 15);
            this.label8.TabIndex = 2654;
            this.label8.Text = "2";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNYCT6011WgCurTaxElrevan
            // 
            this.lblNYCT6011WgCurTaxElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNYCT6011WgCurTaxElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNYCT6011WgCurTaxElrevan.Location = new System.Drawing.Point(29, 160);
            this.lblNYCT6011WgCurTaxElrevan.Name = "lblNYCT6011WgCurTaxElrevan";
            this.lblNYCT6011WgCurTaxElrevan.Size = new System.Drawing.Size(407, 15);
            this.lblNYCT6011WgCurTaxElrevan.TabIndex = 2653;
            this.lblNYCT6011WgCurTaxElrevan.Text = "Current year’s tax..........................................................................................................";
            this.lblNYCT6011WgCurTaxElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label43.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location = new System.Drawing.Point(439, 138);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(10, 14);
            this.label43.TabIndex = 2643;
            this.label43.Text = "$";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl22a
            // 
            this.lbl22a.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl22a.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl22a.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl22a.Location = new System.Drawing.Point(11, 138);
            this.lbl22a.Name = "lbl22a";
            this.lbl22a.Size = new System.Drawing.Size(15, 15);
            this.lbl22a.TabIndex = 2642;
            this.lbl22a.Text = "1";
            this.lbl22a.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNYCT6011WgPriorElrevan
            // 
            this.lblNYCT6011WgPriorElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNYCT6011WgPriorElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNYCT6011WgPriorElrevan.Location = new System.Drawing.Point(29, 138);
            this.lblNYCT6011WgPriorElrevan.Name = "lblNYCT6011WgPriorElrevan";
            this.lblNYCT6011WgPriorElrevan.Size = new System.Drawing.Size(407, 15);
            this.lblNYCT6011WgPriorElrevan.TabIndex = 2641;
            this.lblNYCT6011WgPriorElrevan.Text = "ZEA wage tax credit carryforward from preceding tax year...........................................";
            this.lblNYCT6011WgPriorElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label58
            // 
            this.label58.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label58.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label58.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label58.Location = new System.Drawing.Point(8, 114);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(560, 14);
            this.label58.TabIndex = 1844;
            this.label58.Text = "Part 1 — Computation of 50% limitation";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNYCT6011WgPriorElrevan
            // 
            appearance35.BackColor = System.Drawing.Color.White;
            appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance35.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNYCT6011WgPriorElrevan.Appearance = appearance35;
            this.txtNYCT6011WgPriorElrevan.AutoSize = false;
            this.txtNYCT6011WgPriorElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance36.Image = SYRONOGenResource.scratchpad;
            editorButton8.Appearance = appearance36;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton8.Key = "SCRATCH";
            editorButton8.Tag = "NY CT 6011#ZEA wage tax credit carryforward from preceding tax year#ny_ct6011#ny_ct6011_wg_prior_elrevan#1001";
            this.txtNYCT6011WgPriorElrevan.ButtonsRight.Add(editorButton8);
            this.txtNYCT6011WgPriorElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNYCT6011WgPriorElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNYCT6011WgPriorElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNYCT6011WgPriorElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNYCT6011WgPriorElrevan.InputMask = "{double:11.2}";
            this.txtNYCT6011WgPriorElrevan.Location = new System.Drawing.Point(454, 138);
            this.txtNYCT6011WgPriorElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNYCT6011WgPriorElrevan.MaskLiteralsAppearance = appearance37;
            this.txtNYCT6011WgPriorElrevan.Name = "txtNYCT6011WgPriorElrevan";
            this.txtNYCT6011WgPriorElrevan.Nullable = false;
            this.txtNYCT6011WgPriorElrevan.NullText = " 0.00";
            this.txtNYCT6011WgPriorElrevan.Padding = 0;
            this.txtNYCT6011WgPriorElrevan.PromptChar = ' ';
            this.txtNYCT6011WgPriorElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNYCT6011WgPriorElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNYCT6011WgPriorElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtNYCT6011WgPriorElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNYCT6011WgPriorElrevan.TabIndex = 4;
            this.txtNYCT6011WgPriorElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNYCT6011WgPriorElrevan.Tag = "3201480";
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(7, 90);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(562, 14);
            this.lblMainHead1.TabIndex = 1742;
            this.lblMainHead1.Text = "Schedule A — Application of ZEA wage tax credit for the current tax year";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(4, 8);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(589, 16);
            this.lblMainHead.TabIndex = 1741;
            this.lblMainHead.Text = "Claim for ZEA Wage Tax Credit                                                                                                                          CT-601.1";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvNYCT6011
            // 
            this.dgvNYCT6011.AllowUserToAddRows = false;
            this.dgvNYCT6011.AllowUserToDeleteRows = false;
            this.dgvNYCT6011.AllowUserToResizeColumns = false;
            this.dgvNYCT6011.AllowUserToResizeRows = false;
            this.dgvNYCT6011.BackgroundColor = System.Drawing.Color.White;
            this.dgvNYCT6011.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNYCT6011.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYCT6011.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvNYCT6011.ColumnHeadersHeight = 20;
            this.dgvNYCT6011.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNYCT6011.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.NYCT6011Name,
            this.NYCT6011Date,
            this.NYCT6011id});
            this.dgvNYCT6011.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNYCT6011.EnableHeadersVisualStyles = false;
            this.dgvNYCT6011.GridColor = System.Drawing.Color.LightGray;
            this.dgvNYCT6011.Location = new System.Drawing.Point(9, 37);
            this.dgvNYCT6011.MultiSelect = false;
            this.dgvNYCT6011.Name = "dgvNYCT6011";
            this.dgvNYCT6011.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYCT6011.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvNYCT6011.RowHeadersVisible = false;
            this.dgvNYCT6011.RowHeadersWidth = 10;
            this.dgvNYCT6011.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvNYCT6011.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvNYCT6011.RowTemplate.Height = 18;
            this.dgvNYCT6011.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYCT6011.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNYCT6011.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNYCT6011.Size = new System.Drawing.Size(574, 102);
            this.dgvNYCT6011.TabIndex = 2;
            this.dgvNYCT6011.TabStop = false;
            // 
            // NYCT6011Name
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.NYCT6011Name.DefaultCellStyle = dataGridViewCellStyle4;
            this.NYCT6011Name.FillWeight = 300F;
            this.NYCT6011Name.HeaderText = "Name of zone equivalent area (ZEA)";
            this.NYCT6011Name.Name = "NYCT6011Name";
            this.NYCT6011Name.ReadOnly = true;
            this.NYCT6011Name.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.NYCT6011Name.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.NYCT6011Name.Width = 350;
            // 
            // NYCT6011Date
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.NYCT6011Date.DefaultCellStyle = dataGridViewCellStyle5;
            this.NYCT6011Date.HeaderText = "Date of ZEA designation";
            this.NYCT6011Date.Name = "NYCT6011Date";
            this.NYCT6011Date.ReadOnly = true;
            this.NYCT6011Date.Width = 222;
            // 
            // NYCT6011id
            // 
            this.NYCT6011id.FillWeight = 5F;
            this.NYCT6011id.HeaderText = "NYCT6011id";
            this.NYCT6011id.Name = "NYCT6011id";
            this.NYCT6011id.Visible = false;
            this.NYCT6011id.Width = 5;
            // 
            // errproSTNY
            // 
            this.errproSTNY.ContainerControl = this;
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(9, 725);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(577, 140);
            this.gbxFormOverrideMsg.TabIndex = 1742;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(36, 46);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(502, 74);
            this.lblWarning.TabIndex = 0;
            this.lblWarning.Text = "File this claim with your corporation tax return,Form CT-3, CT-3-A, CT-32, CT-32-A, CT-33,CT-33-A, or CT-33-NL.";
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(6, 16);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(565, 16);
            this.lblFormOverrideMsg.TabIndex = 1172;
            this.lblFormOverrideMsg.Text = "Form Override Message";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTNY
            // 
            appearance38.BackColor = System.Drawing.Color.White;
            appearance38.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance38.BorderColor = System.Drawing.Color.Blue;
            appearance38.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNY.Appearance = appearance38;
            this.ttmSTNY.AutoPopDelay = 3000;
            // 
            // SYRONOGenCT6011
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Controls.Add(this.dgvNYCT6011);
            this.Controls.Add(this.gbxState);
            this.Controls.Add(this.lblMainHead);
            this.Name = "SYRONOGenCT6011";
            this.Size = new System.Drawing.Size(599, 931);
            this.gbxState.ResumeLayout(false);
            this.gbxState.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNYCT6011WgZone3Name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNYCT6011WgZone2Name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNYCT6011WgZone1Name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNYCT6011ZeaWageYY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNYCT6011ZeaWageDD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNYCT6011ZeaWageMM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNYCT6011ZeaZoneName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYCT6011)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).EndInit();
            this.gbxFormOverrideMsg.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxState;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label lbl22a;
        private System.Windows.Forms.Label lblNYCT6011WgPriorElrevan;
        private System.Windows.Forms.Label label58;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNYCT6011WgPriorElrevan;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblNYCT6011WgCurTaxElrevan;
        private System.Windows.Forms.Label label17;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNYCT6011ZeaZoneName;
        private System.Windows.Forms.Label lblNYCT6011ZeaZoneName;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNYCT6011ZeaWageYY;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNYCT6011ZeaWageDD;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNYCT6011ZeaWageMM;
        private System.Windows.Forms.Label lblNyForeignCorp;
        private System.Windows.Forms.DataGridView dgvNYCT6011;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lblNYCT6011WgOcrElrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNYCT6011WgOcrElrevan;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblNYCT6011WgCyElrevan;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lblNYCT6011TxLmtElrevan;
        private System.Windows.Forms.Label label19;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNYCT6011WgZone3Name;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNYCT6011WgZone2Name;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNYCT6011WgZone1Name;
        private System.Windows.Forms.Label label20;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNYCT6011WgZone3Elrevan;
        private System.Windows.Forms.Label label15;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNYCT6011WgZone2Elrevan;
        private System.Windows.Forms.Label label22;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNYCT6011WgZone1Elrevan;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.ErrorProvider errproSTNY;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNYCT6011TxLmtElrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNYCT6011WgCyElrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNYCT6011WgCurTaxElrevan;
        private System.Windows.Forms.DataGridViewTextBoxColumn NYCT6011Name;
        private System.Windows.Forms.DataGridViewTextBoxColumn NYCT6011Date;
        private System.Windows.Forms.DataGridViewTextBoxColumn NYCT6011id;
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.CheckBox chkNyCrdtCorpPartInd;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
    }
}
