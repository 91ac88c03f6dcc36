namespace NorsaVo.ZentaNex.IXVERIA
{
    partial class IXVERIAES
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
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("4TH Quarter Amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("3RD Quarter Amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("2ND Quarter Amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("4TH Quarter Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("4TH Quarter Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("4TH Quarter Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("3RD Quarter Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("3RD Quarter Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("3RD Quarter Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("2ND Quarter Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("2ND Quarter Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("2ND Quarter Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("1ST Quarter Amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("1ST Quarter Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("1ST Quarter Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("1ST Quarter Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Do you want to file Form 1041ES", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            this.label7 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.gbx1041es = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtOhEsElrevan4qtr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOhEsElrevan3qtr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.txtOhEsElrevan2qtr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.cboOhEsYear4qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOhEsDay4qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOhEsMon4qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblOhEsMon4qtr = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.cboOhEsYear3qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOhEsDay3qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOhEsMon3qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblOhEsMon3qtr = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.cboOhEsYear2qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOhEsDay2qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOhEsMon2qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblOhEsMon2qtr = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblHR = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblDateinfo = new System.Windows.Forms.Label();
            this.txtOhEsElrevan1qtr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label43 = new System.Windows.Forms.Label();
            this.lblOhEsElrevan1qtr = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblZip = new System.Windows.Forms.Label();
            this.cboOhEsYear1qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOhEsDay1qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOhEsMon1qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblOhEsMon1qtr = new System.Windows.Forms.Label();
            this.gbxWholeBox = new System.Windows.Forms.GroupBox();
            this.rdoOhEsInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblOhEsInd = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTOH = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTOH = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbx1041es.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhEsYear4qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhEsDay4qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhEsMon4qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhEsYear3qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhEsDay3qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhEsMon3qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhEsYear2qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhEsDay2qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhEsMon2qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhEsYear1qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhEsDay1qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhEsMon1qtr)).BeginInit();
            this.gbxWholeBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhEsInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).BeginInit();
            this.SuspendLayout();
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.ForeColor = System.Drawing.Color.LightGray;
            this.label7.Location = new System.Drawing.Point(1, 51);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(600, 1);
            this.label7.TabIndex = 1706;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(460, 135);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(10, 14);
            this.label19.TabIndex = 1704;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(345, 135);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(123, 15);
            this.label20.TabIndex = 1703;
            this.label20.Text = "Amount.........................";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbx1041es
            // 
            this.gbx1041es.Controls.Add(this.label7);
            this.gbx1041es.Controls.Add(this.label3);
            this.gbx1041es.Controls.Add(this.txtOhEsElrevan4qtr);
            this.gbx1041es.Controls.Add(this.label19);
            this.gbx1041es.Controls.Add(this.label20);
            this.gbx1041es.Controls.Add(this.txtOhEsElrevan3qtr);
            this.gbx1041es.Controls.Add(this.label17);
            this.gbx1041es.Controls.Add(this.label18);
            this.gbx1041es.Controls.Add(this.txtOhEsElrevan2qtr);
            this.gbx1041es.Controls.Add(this.label15);
            this.gbx1041es.Controls.Add(this.label16);
            this.gbx1041es.Controls.Add(this.label12);
            this.gbx1041es.Controls.Add(this.label13);
            this.gbx1041es.Controls.Add(this.cboOhEsYear4qtr);
            this.gbx1041es.Controls.Add(this.cboOhEsDay4qtr);
            this.gbx1041es.Controls.Add(this.cboOhEsMon4qtr);
            this.gbx1041es.Controls.Add(this.lblOhEsMon4qtr);
            this.gbx1041es.Controls.Add(this.label8);
            this.gbx1041es.Controls.Add(this.label9);
            this.gbx1041es.Controls.Add(this.cboOhEsYear3qtr);
            this.gbx1041es.Controls.Add(this.cboOhEsDay3qtr);
            this.gbx1041es.Controls.Add(this.cboOhEsMon3qtr);
            this.gbx1041es.Controls.Add(this.lblOhEsMon3qtr);
            this.gbx1041es.Controls.Add(this.label5);
            this.gbx1041es.Controls.Add(this.label6);
            this.gbx1041es.Controls.Add(this.cboOhEsYear2qtr);
            this.gbx1041es.Controls.Add(this.cboOhEsDay2qtr);
            this.gbx1041es.Controls.Add(this.cboOhEsMon2qtr);
            this.gbx1041es.Controls.Add(this.lblOhEsMon2qtr);
            this.gbx1041es.Controls.Add(this.label4);
            this.gbx1041es.Controls.Add(this.lblHR);
            this.gbx1041es.Controls.Add(this.label2);
            this.gbx1041es.Controls.Add(this.lblDateinfo);
            this.gbx1041es.Controls.Add(this.txtOhEsElrevan1qtr);
            this.gbx1041es.Controls.Add(this.label43);
            this.gbx1041es.Controls.Add(this.lblOhEsElrevan1qtr);
            this.gbx1041es.Controls.Add(this.label10);
            this.gbx1041es.Controls.Add(this.label1);
            this.gbx1041es.Controls.Add(this.lblZip);
            this.gbx1041es.Controls.Add(this.cboOhEsYear1qtr);
            this.gbx1041es.Controls.Add(this.cboOhEsDay1qtr);
            this.gbx1041es.Controls.Add(this.cboOhEsMon1qtr);
            this.gbx1041es.Controls.Add(this.lblOhEsMon1qtr);
            this.gbx1041es.Location = new System.Drawing.Point(8, 56);
            this.gbx1041es.Name = "gbx1041es";
            this.gbx1041es.Size = new System.Drawing.Size(602, 176);
            this.gbx1041es.TabIndex = 1;
            this.gbx1041es.TabStop = false;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.ForeColor = System.Drawing.Color.LightGray;
            this.label3.Location = new System.Drawing.Point(1, 33);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(600, 1);
            this.label3.TabIndex = 1705;
            // 
            // txtOhEsElrevan4qtr
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtOhEsElrevan4qtr.Appearance = appearance1;
            this.txtOhEsElrevan4qtr.AutoSize = false;
            this.txtOhEsElrevan4qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.Image = IXVERIAResource.scratchpad;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "OH 1041ES#4TH Quarter amount#oh_1041_es#oh_1041es_elrevan_4qtr#1001";
            this.txtOhEsElrevan4qtr.ButtonsRight.Add(editorButton1);
            this.txtOhEsElrevan4qtr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOhEsElrevan4qtr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOhEsElrevan4qtr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOhEsElrevan4qtr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOhEsElrevan4qtr.InputMask = "nnnnnnnn";
            this.txtOhEsElrevan4qtr.Location = new System.Drawing.Point(475, 135);
            this.txtOhEsElrevan4qtr.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtOhEsElrevan4qtr.MaskLiteralsAppearance = appearance3;
            this.txtOhEsElrevan4qtr.Name = "txtOhEsElrevan4qtr";
            this.txtOhEsElrevan4qtr.Nullable = false;
            this.txtOhEsElrevan4qtr.NullText = "0";
            this.txtOhEsElrevan4qtr.Padding = 0;
            this.txtOhEsElrevan4qtr.PromptChar = ' ';
            this.txtOhEsElrevan4qtr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOhEsElrevan4qtr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOhEsElrevan4qtr.Size = new System.Drawing.Size(106, 15);
            this.txtOhEsElrevan4qtr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtOhEsElrevan4qtr.TabIndex = 17;
            this.txtOhEsElrevan4qtr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOhEsElrevan4qtr.Tag = "17001225";
            ultraToolTipInfo1.ToolTipText = "4TH Quarter Amount";
            this.ttmSTOH.SetUltraToolTip(this.txtOhEsElrevan4qtr, ultraToolTipInfo1);
            // 
            // txtOhEsElrevan3qtr
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtOhEsElrevan3qtr.Appearance = appearance4;
            this.txtOhEsElrevan3qtr.AutoSize = false;
            this.txtOhEsElrevan3qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.Image = IXVERIAResource.scratchpad;
            editorButton2.Appearance = appearance5;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Key = "SCRATCH";
            appearance6.Image = IXVERIAResource.scratchpad;
            editorButton2.PressedAppearance = appearance6;
            editorButton2.Tag = "OH 1041ES#3RD Quarter amount#oh_1041_es#oh_1041es_elrevan_3qtr#1001";
            this.txtOhEsElrevan3qtr.ButtonsRight.Add(editorButton2);
            this.txtOhEsElrevan3qtr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOhEsElrevan3qtr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOhEsElrevan3qtr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOhEsElrevan3qtr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOhEsElrevan3qtr.InputMask = "nnnnnnnn";
            this.txtOhEsElrevan3qtr.Location = new System.Drawing.Point(475, 109);
            this.txtOhEsElrevan3qtr.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtOhEsElrevan3qtr.MaskLiteralsAppearance = appearance7;
            this.txtOhEsElrevan3qtr.Name = "txtOhEsElrevan3qtr";
            this.txtOhEsElrevan3qtr.Nullable = false;
            this.txtOhEsElrevan3qtr.NullText = "0";
            this.txtOhEsElrevan3qtr.Padding = 0;
            this.txtOhEsElrevan3qtr.PromptChar = ' ';
            this.txtOhEsElrevan3qtr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOhEsElrevan3qtr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOhEsElrevan3qtr.Size = new System.Drawing.Size(106, 15);
            this.txtOhEsElrevan3qtr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtOhEsElrevan3qtr.TabIndex = 13;
            this.txtOhEsElrevan3qtr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOhEsElrevan3qtr.Tag = "17001225";
            ultraToolTipInfo2.ToolTipText = "3RD Quarter Amount";
            this.ttmSTOH.SetUltraToolTip(this.txtOhEsElrevan3qtr, ultraToolTipInfo2);
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(460, 109);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 14);
            this.label17.TabIndex = 1701;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(345, 109);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(123, 15);
            this.label18.TabIndex = 1700;
            this.label18.Text = "Amount.........................";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhEsElrevan2qtr
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance8.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtOhEsElrevan2qtr.Appearance = appearance8;
            this.txtOhEsElrevan2qtr.AutoSize = false;
            this.txtOhEsElrevan2qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance9.Image = IXVERIAResource.scratchpad;
            editorButton3.Appearance = appearance9;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "OH 1041ES#2ND Quarter amount#oh_1041_es#oh_1041es_elrevan_2qtr#1001";
            this.txtOhEsElrevan2qtr.ButtonsRight.Add(editorButton3);
            this.txtOhEsElrevan2qtr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOhEsElrevan2qtr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOhEsElrevan2qtr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOhEsElrevan2qtr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOhEsElrevan2qtr.InputMask = "nnnnnnnn";
            this.txtOhEsElrevan2qtr.Location = new System.Drawing.Point(475, 84);
            this.txtOhEsElrevan2qtr.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtOhEsElrevan2qtr.MaskLiteralsAppearance = appearance10;
            this.txtOhEsElrevan2qtr.Name = "txtOhEsElrevan2qtr";
            this.txtOhEsElrevan2qtr.Nullable = false;
            this.txtOhEsElrevan2qtr.NullText = "0";
            this.txtOhEsElrevan2qtr.Padding = 0;
            this.txtOhEsElrevan2qtr.PromptChar = ' ';
            this.txtOhEsElrevan2qtr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOhEsElrevan2qtr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOhEsElrevan2qtr.Size = new System.Drawing.Size(106, 15);
            this.txtOhEsElrevan2qtr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtOhEsElrevan2qtr.TabIndex = 9;
            this.txtOhEsElrevan2qtr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOhEsElrevan2qtr.Tag = "17001225";
            ultraToolTipInfo3.ToolTipText = "2ND Quarter Amount";
            this.ttmSTOH.SetUltraToolTip(this.txtOhEsElrevan2qtr, ultraToolTipInfo3);
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(460, 84);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 14);
            this.label15.TabIndex = 1698;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(345, 84);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(123, 15);
            this.label16.TabIndex = 1697;
            this.label16.Text = "Amount.........................";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(229, 138);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 12);
            this.label12.TabIndex = 1693;
            this.label12.Text = "/";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(170, 138);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 12);
            this.label13.TabIndex = 1692;
            this.label13.Text = "/";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOhEsYear4qtr
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 8F;
            this.cboOhEsYear4qtr.Appearance = appearance11;
            this.cboOhEsYear4qtr.AutoSize = false;
            this.cboOhEsYear4qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance12.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.cboOhEsYear4qtr.ButtonAppearance = appearance12;
            this.cboOhEsYear4qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOhEsYear4qtr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOhEsYear4qtr.Location = new System.Drawing.Point(242, 136);
            this.cboOhEsYear4qtr.MaxDropDownItems = 5;
            this.cboOhEsYear4qtr.Name = "cboOhEsYear4qtr";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhEsYear4qtr.NullTextAppearance = appearance13;
            this.cboOhEsYear4qtr.Size = new System.Drawing.Size(65, 18);
            this.cboOhEsYear4qtr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboOhEsYear4qtr.TabIndex = 16;
            this.cboOhEsYear4qtr.Tag = "17001224";
            ultraToolTipInfo4.ToolTipText = "4TH Quarter Year";
            this.ttmSTOH.SetUltraToolTip(this.cboOhEsYear4qtr, ultraToolTipInfo4);
            // 
            // cboOhEsDay4qtr
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 8F;
            this.cboOhEsDay4qtr.Appearance = appearance14;
            this.cboOhEsDay4qtr.AutoSize = false;
            this.cboOhEsDay4qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance15.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance15.ForeColor = System.Drawing.Color.Black;
            this.cboOhEsDay4qtr.ButtonAppearance = appearance15;
            this.cboOhEsDay4qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOhEsDay4qtr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOhEsDay4qtr.Location = new System.Drawing.Point(183, 136);
            this.cboOhEsDay4qtr.MaxDropDownItems = 5;
            this.cboOhEsDay4qtr.Name = "cboOhEsDay4qtr";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhEsDay4qtr.NullTextAppearance = appearance16;
            this.cboOhEsDay4qtr.Size = new System.Drawing.Size(45, 18);
            this.cboOhEsDay4qtr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboOhEsDay4qtr.TabIndex = 15;
            this.cboOhEsDay4qtr.Tag = "17001224";
            ultraToolTipInfo5.ToolTipText = "4TH Quarter Day";
            this.ttmSTOH.SetUltraToolTip(this.cboOhEsDay4qtr, ultraToolTipInfo5);
            // 
            // cboOhEsMon4qtr
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 8F;
            this.cboOhEsMon4qtr.Appearance = appearance17;
            this.cboOhEsMon4qtr.AutoSize = false;
            this.cboOhEsMon4qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance18.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance18.ForeColor = System.Drawing.Color.Black;
            this.cboOhEsMon4qtr.ButtonAppearance = appearance18;
            this.cboOhEsMon4qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOhEsMon4qtr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOhEsMon4qtr.Location = new System.Drawing.Point(124, 136);
            this.cboOhEsMon4qtr.MaxDropDownItems = 5;
            this.cboOhEsMon4qtr.Name = "cboOhEsMon4qtr";
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhEsMon4qtr.NullTextAppearance = appearance19;
            this.cboOhEsMon4qtr.Size = new System.Drawing.Size(45, 18);
            this.cboOhEsMon4qtr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboOhEsMon4qtr.TabIndex = 14;
            this.cboOhEsMon4qtr.Tag = "17001224";
            ultraToolTipInfo6.ToolTipText = "4TH Quarter Month";
            this.ttmSTOH.SetUltraToolTip(this.cboOhEsMon4qtr, ultraToolTipInfo6);
            // 
            // lblOhEsMon4qtr
            // 
            this.lblOhEsMon4qtr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOhEsMon4qtr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhEsMon4qtr.Location = new System.Drawing.Point(10, 136);
            this.lblOhEsMon4qtr.Name = "lblOhEsMon4qtr";
            this.lblOhEsMon4qtr.Size = new System.Drawing.Size(108, 14);
            this.lblOhEsMon4qtr.TabIndex = 1695;
            this.lblOhEsMon4qtr.Text = "4TH Quarter.............";
            this.lblOhEsMon4qtr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(229, 112);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 12);
            this.label8.TabIndex = 1687;
            this.label8.Text = "/";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(170, 112);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 12);
            this.label9.TabIndex = 1686;
            this.label9.Text = "/";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOhEsYear3qtr
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 8F;
            this.cboOhEsYear3qtr.Appearance = appearance20;
            this.cboOhEsYear3qtr.AutoSize = false;
            this.cboOhEsYear3qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance21.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance21.ForeColor = System.Drawing.Color.Black;
            this.cboOhEsYear3qtr.ButtonAppearance = appearance21;
            this.cboOhEsYear3qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOhEsYear3qtr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOhEsYear3qtr.Location = new System.Drawing.Point(242, 110);
            this.cboOhEsYear3qtr.MaxDropDownItems = 5;
            this.cboOhEsYear3qtr.Name = "cboOhEsYear3qtr";
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhEsYear3qtr.NullTextAppearance = appearance22;
            this.cboOhEsYear3qtr.Size = new System.Drawing.Size(65, 18);
            this.cboOhEsYear3qtr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboOhEsYear3qtr.TabIndex = 12;
            this.cboOhEsYear3qtr.Tag = "17001224";
            ultraToolTipInfo7.ToolTipText = "3RD Quarter Year";
            this.ttmSTOH.SetUltraToolTip(this.cboOhEsYear3qtr, ultraToolTipInfo7);
            // 
            // cboOhEsDay3qtr
            // 
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 8F;
            this.cboOhEsDay3qtr.Appearance = appearance23;
            this.cboOhEsDay3qtr.AutoSize = false;
            this.cboOhEsDay3qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance24.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance24.ForeColor = System.Drawing.Color.Black;
            this.cboOhEsDay3qtr.ButtonAppearance = appearance24;
            this.cboOhEsDay3qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOhEsDay3qtr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOhEsDay3qtr.Location = new System.Drawing.Point(183, 110);
            this.cboOhEsDay3qtr.MaxDropDownItems = 5;
            this.cboOhEsDay3qtr.Name = "cboOhEsDay3qtr";
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhEsDay3qtr.NullTextAppearance = appearance25;
            this.cboOhEsDay3qtr.Size = new System.Drawing.Size(45, 18);
            this.cboOhEsDay3qtr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboOhEsDay3qtr.TabIndex = 11;
            this.cboOhEsDay3qtr.Tag = "17001224";
            ultraToolTipInfo8.ToolTipText = "3RD Quarter Day";
            this.ttmSTOH.SetUltraToolTip(this.cboOhEsDay3qtr, ultraToolTipInfo8);
            // 
            // cboOhEsMon3qtr
            // 
            appearance26.BackColor = System.Drawing.Color.White;
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 8F;
            this.cboOhEsMon3qtr.Appearance = appearance26;
            this.cboOhEsMon3qtr.AutoSize = false;
            this.cboOhEsMon3qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance27.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance27.ForeColor = System.Drawing.Color.Black;
            this.cboOhEsMon3qtr.ButtonAppearance = appearance27;
            this.cboOhEsMon3qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOhEsMon3qtr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOhEsMon3qtr.Location = new System.Drawing.Point(124, 110);
            this.cboOhEsMon3qtr.MaxDropDownItems = 5;
            this.cboOhEsMon3qtr.Name = "cboOhEsMon3qtr";
            appearance28.BorderColor = System.Drawing.Color.Silver;
            appearance28.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhEsMon3qtr.NullTextAppearance = appearance28;
            this.cboOhEsMon3qtr.Size = new System.Drawing.Size(45, 18);
            this.cboOhEsMon3qtr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboOhEsMon3qtr.TabIndex = 10;
            this.cboOhEsMon3qtr.Tag = "17001224";
            ultraToolTipInfo9.ToolTipText = "3RD Quarter Month";
            this.ttmSTOH.SetUltraToolTip(this.cboOhEsMon3qtr, ultraToolTipInfo9);
            // 
            // lblOhEsMon3qtr
            // 
            this.lblOhEsMon3qtr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOhEsMon3qtr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhEsMon3qtr.Location = new System.Drawing.Point(10, 110);
            this.lblOhEsMon3qtr.Name = "lblOhEsMon3qtr";
            this.lblOhEsMon3qtr.Size = new System.Drawing.Size(108, 14);
            this.lblOhEsMon3qtr.TabIndex = 1689;
            this.lblOhEsMon3qtr.Text = "3RD Quarter.............";
            this.lblOhEsMon3qtr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(229, 87);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 12);
            this.label5.TabIndex = 1681;
            this.label5.Text = "/";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(170, 87);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 12);
            this.label6.TabIndex = 1680;
            this.label6.Text = "/";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOhEsYear2qtr
            // 
            appearance29.BackColor = System.Drawing.Color.White;
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 8F;
            this.cboOhEsYear2qtr.Appearance = appearance29;
            this.cboOhEsYear2qtr.AutoSize = false;
            this.cboOhEsYear2qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance30.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance30.ForeColor = System.Drawing.Color.Black;
            this.cboOhEsYear2qtr.ButtonAppearance = appearance30;
            this.cboOhEsYear2qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOhEsYear2qtr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOhEsYear2qtr.Location = new System.Drawing.Point(242, 85);
            this.cboOhEsYear2qtr.MaxDropDownItems = 5;
            this.cboOhEsYear2qtr.Name = "cboOhEsYear2qtr";
            appearance31.BorderColor = System.Drawing.Color.Silver;
            appearance31.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhEsYear2qtr.NullTextAppearance = appearance31;
            this.cboOhEsYear2qtr.Size = new System.Drawing.Size(65, 18);
            this.cboOhEsYear2qtr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboOhEsYear2qtr.TabIndex = 8;
            this.cboOhEsYear2qtr.Tag = "17001224";
            ultraToolTipInfo10.ToolTipText = "2ND Quarter Year";
            this.ttmSTOH.SetUltraToolTip(this.cboOhEsYear2qtr, ultraToolTipInfo10);
            // 
            // cboOhEsDay2qtr
            // 
            appearance32.BackColor = System.Drawing.Color.White;
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 8F;
            this.cboOhEsDay2qtr.Appearance = appearance32;
            this.cboOhEsDay2qtr.AutoSize = false;
            this.cboOhEsDay2qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance33.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance33.ForeColor = System.Drawing.Color.Black;
            this.cboOhEsDay2qtr.ButtonAppearance = appearance33;
            this.cboOhEsDay2qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOhEsDay2qtr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOhEsDay2qtr.Location = new System.Drawing.Point(183, 85);
            this.cboOhEsDay2qtr.MaxDropDownItems = 5;
            this.cboOhEsDay2qtr.Name = "cboOhEsDay2qtr";
            appearance34.BorderColor = System.Drawing.Color.Silver;
            appearance34.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhEsDay2qtr.NullTextAppearance = appearance34;
            this.cboOhEsDay2qtr.Size = new System.Drawing.Size(45, 18);
            this.cboOhEsDay2qtr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboOhEsDay2qtr.TabIndex = 7;
            this.cboOhEsDay2qtr.Tag = "17001224";
            ultraToolTipInfo11.ToolTipText = "2ND Quarter Day";
            this.ttmSTOH.SetUltraToolTip(this.cboOhEsDay2qtr, ultraToolTipInfo11);
            // 
            // cboOhEsMon2qtr
            // 
            appearance35.BackColor = System.Drawing.Color.White;
            appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 8F;
            this.cboOhEsMon2qtr.Appearance = appearance35;
            this.cboOhEsMon2qtr.AutoSize = false;
            this.cboOhEsMon2qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance36.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance36.ForeColor = System.Drawing.Color.Black;
            this.cboOhEsMon2qtr.ButtonAppearance = appearance36;
            this.cboOhEsMon2qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOhEsMon2qtr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOhEsMon2qtr.Location = new System.Drawing.Point(124, 85);
            this.cboOhEsMon2qtr.MaxDropDownItems = 5;
            this.cboOhEsMon2qtr.Name = "cboOhEsMon2qtr";
            appearance37.BorderColor = System.Drawing.Color.Silver;
            appearance37.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhEsMon2qtr.NullTextAppearance = appearance37;
            this.cboOhEsMon2qtr.Size = new System.Drawing.Size(45, 18);
            this.cboOhEsMon2qtr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboOhEsMon2qtr.TabIndex = 6;
            this.cboOhEsMon2qtr.Tag = "17001224";
            ultraToolTipInfo12.ToolTipText = "2ND Quarter Month";
            this.ttmSTOH.SetUltraToolTip(this.cboOhEsMon2qtr, ultraToolTipInfo12);
            // 
            // lblOhEsMon2qtr
            // 
            this.lblOhEsMon2qtr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOhEsMon2qtr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhEsMon2qtr.Location = new System.Drawing.Point(10, 85);
            this.lblOhEsMon2qtr.Name = "lblOhEsMon2qtr";
            this.lblOhEsMon2qtr.Size = new System.Drawing.Size(108, 14);
            this.lblOhEsMon2qtr.TabIndex = 1683;
            this.lblOhEsMon2qtr.Text = "2ND Quarter.............";
            this.lblOhEsMon2qtr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.ForeColor = System.Drawing.Color.LightGray;
            this.label4.Location = new System.Drawing.Point(1, 163);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(600, 1);
            this.label4.TabIndex = 1677;
            // 
            // lblHR
            // 
            this.lblHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHR.ForeColor = System.Drawing.Color.LightGray;
            this.lblHR.Location = new System.Drawing.Point(329, 32);
            this.lblHR.Name = "lblHR";
            this.lblHR.Size = new System.Drawing.Size(1, 131);
            this.lblHR.TabIndex = 1614;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(467, 35);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(123, 14);
            this.label2.TabIndex = 1613;
            this.label2.Text = "Amount Of Payment";
            // 
            // lblDateinfo
            // 
            this.lblDateinfo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDateinfo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDateinfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDateinfo.Location = new System.Drawing.Point(141, 35);
            this.lblDateinfo.Name = "lblDateinfo";
            this.lblDateinfo.Size = new System.Drawing.Size(154, 14);
            this.lblDateinfo.TabIndex = 1612;
            this.lblDateinfo.Text = "Enter The Date Of Payment";
            // 
            // txtOhEsElrevan1qtr
            // 
            appearance38.BackColor = System.Drawing.Color.White;
            appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 6.75F;
            appearance38.ForeColor = System.Drawing.Color.Black;
            appearance38.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance38.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtOhEsElrevan1qtr.Appearance = appearance38;
            this.txtOhEsElrevan1qtr.AutoSize = false;
            this.txtOhEsElrevan1qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance39.Image = IXVERIAResource.scratchpad;
            editorButton4.Appearance = appearance39;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "OH 1041ES#1ST Quarter amount#oh_1041_es#oh_1041es_elrevan_1qtr#1001";
            this.txtOhEsElrevan1qtr.ButtonsRight.Add(editorButton4);
            this.txtOhEsElrevan1qtr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOhEsElrevan1qtr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOhEsElrevan1qtr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOhEsElrevan1qtr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOhEsElrevan1qtr.InputMask = "nnnnnnnn";
            this.txtOhEsElrevan1qtr.Location = new System.Drawing.Point(475, 60);
            this.txtOhEsElrevan1qtr.Margin = new System.Windows.Forms.Padding(0);
            appearance40.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 6.75F;
            appearance40.ForeColor = System.Drawing.Color.Black;
            appearance40.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtOhEsElrevan1qtr.MaskLiteralsAppearance = appearance40;
            this.txtOhEsElrevan1qtr.Name = "txtOhEsElrevan1qtr";
            this.txtOhEsElrevan1qtr.Nullable = false;
            this.txtOhEsElrevan1qtr.NullText = "0";
            this.txtOhEsElrevan1qtr.Padding = 0;
            this.txtOhEsElrevan1qtr.PromptChar = ' ';
            this.txtOhEsElrevan1qtr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOhEsElrevan1qtr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOhEsElrevan1qtr.Size = new System.Drawing.Size(106, 15);
            this.txtOhEsElrevan1qtr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtOhEsElrevan1qtr.TabIndex = 5;
            this.txtOhEsElrevan1qtr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOhEsElrevan1qtr.Tag = "17001225";
            ultraToolTipInfo13.ToolTipText = "1ST Quarter Amount";
            this.ttmSTOH.SetUltraToolTip(this.txtOhEsElrevan1qtr, ultraToolTipInfo13);
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label43.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location = new System.Drawing.Point(460, 60);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(10, 14);
            this.label43.TabIndex = 1611;
            this.label43.Text = "$";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOhEsElrevan1qtr
            // 
            this.lblOhEsElrevan1qtr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOhEsElrevan1qtr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhEsElrevan1qtr.Location = new System.Drawing.Point(345, 60);
            this.lblOhEsElrevan1qtr.Name = "lblOhEsElrevan1qtr";
            this.lblOhEsElrevan1qtr.Size = new System.Drawing.Size(123, 15);
            this.lblOhEsElrevan1qtr.TabIndex = 1610;
            this.lblOhEsElrevan1qtr.Text = "Amount.........................";
            this.lblOhEsElrevan1qtr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(7, 14);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(582, 16);
            this.label10.TabIndex = 1419;
            this.label10.Text = "OH 1041ES Information";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(229, 61);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 12);
            this.label1.TabIndex = 934;
            this.label1.Text = "/";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblZip
            // 
            this.lblZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZip.Location = new System.Drawing.Point(170, 61);
            this.lblZip.Name = "lblZip";
            this.lblZip.Size = new System.Drawing.Size(10, 12);
            this.lblZip.TabIndex = 1;
            this.lblZip.Text = "/";
            this.lblZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOhEsYear1qtr
            // 
            appearance41.BackColor = System.Drawing.Color.White;
            appearance41.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance41.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance41.FontData.Name = "Verdana";
            appearance41.FontData.SizeInPoints = 8F;
            this.cboOhEsYear1qtr.Appearance = appearance41;
            this.cboOhEsYear1qtr.AutoSize = false;
            this.cboOhEsYear1qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance42.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance42.ForeColor = System.Drawing.Color.Black;
            this.cboOhEsYear1qtr.ButtonAppearance = appearance42;
            this.cboOhEsYear1qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOhEsYear1qtr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOhEsYear1qtr.Location = new System.Drawing.Point(242, 59);
            this.cboOhEsYear1qtr.MaxDropDownItems = 5;
            this.cboOhEsYear1qtr.Name = "cboOhEsYear1qtr";
            appearance43.BorderColor = System.Drawing.Color.Silver;
            appearance43.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhEsYear1qtr.NullTextAppearance = appearance43;
            this.cboOhEsYear1qtr.Size = new System.Drawing.Size(65, 18);
            this.cboOhEsYear1qtr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboOhEsYear1qtr.TabIndex = 4;
            this.cboOhEsYear1qtr.Tag = "17001224";
            ultraToolTipInfo14.ToolTipText = "1ST Quarter Year";
            this.ttmSTOH.SetUltraToolTip(this.cboOhEsYear1qtr, ultraToolTipInfo14);
            // 
            // cboOhEsDay1qtr
            // 
            appearance44.BackColor = System.Drawing.Color.White;
            appearance44.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance44.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance44.FontData.Name = "Verdana";
            appearance44.FontData.SizeInPoints = 8F;
            this.cboOhEsDay1qtr.Appearance = appearance44;
            this.cboOhEsDay1qtr.AutoSize = false;
            this.cboOhEsDay1qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance45.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance45.ForeColor = System.Drawing.Color.Black;
            this.cboOhEsDay1qtr.ButtonAppearance = appearance45;
            this.cboOhEsDay1qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOhEsDay1qtr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOhEsDay1qtr.Location = new System.Drawing.Point(183, 59);
            this.cboOhEsDay1qtr.MaxDropDownItems = 5;
            this.cboOhEsDay1qtr.Name = "cboOhEsDay1qtr";
            appearance46.BorderColor = System.Drawing.Color.Silver;
            appearance46.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhEsDay1qtr.NullTextAppearance = appearance46;
            this.cboOhEsDay1qtr.Size = new System.Drawing.Size(45, 18);
            this.cboOhEsDay1qtr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboOhEsDay1qtr.TabIndex = 3;
            this.cboOhEsDay1qtr.Tag = "17001224";
            ultraToolTipInfo15.ToolTipText = "1ST Quarter Day";
            this.ttmSTOH.SetUltraToolTip(this.cboOhEsDay1qtr, ultraToolTipInfo15);
            // 
            // cboOhEsMon1qtr
            // 
            appearance47.BackColor = System.Drawing.Color.White;
            appearance47.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance47.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance47.FontData.Name = "Verdana";
            appearance47.FontData.SizeInPoints = 8F;
            this.cboOhEsMon1qtr.Appearance = appearance47;
            this.cboOhEsMon1qtr.AutoSize = false;
            this.cboOhEsMon1qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance48.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance48.ForeColor = System.Drawing.Color.Black;
            this.cboOhEsMon1qtr.ButtonAppearance = appearance48;
            this.cboOhEsMon1qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOhEsMon1qtr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOhEsMon1qtr.Location = new System.Drawing.Point(124, 59);
            this.cboOhEsMon1qtr.MaxDropDownItems = 5;
            this.cboOhEsMon1qtr.Name = "cboOhEsMon1qtr";
            appearance49.BorderColor = System.Drawing.Color.Silver;
            appearance49.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhEsMon1qtr.NullTextAppearance = appearance49;
            this.cboOhEsMon1qtr.Size = new System.Drawing.Size(45, 18);
            this.cboOhEsMon1qtr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboOhEsMon1qtr.TabIndex = 2;
            this.cboOhEsMon1qtr.Tag = "17001224";
            ultraToolTipInfo16.ToolTipText = "1ST Quarter Month";
            this.ttmSTOH.SetUltraToolTip(this.cboOhEsMon1qtr, ultraToolTipInfo16);
            // 
            // lblOhEsMon1qtr
            // 
            this.lblOhEsMon1qtr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOhEsMon1qtr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhEsMon1qtr.Location = new System.Drawing.Point(10, 59);
            this.lblOhEsMon1qtr.Name = "lblOhEsMon1qtr";
            this.lblOhEsMon1qtr.Size = new System.Drawing.Size(108, 14);
            this.lblOhEsMon1qtr.TabIndex = 936;
            this.lblOhEsMon1qtr.Text = "1ST Quarter..............";
            this.lblOhEsMon1qtr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxWholeBox
            // 
            this.gbxWholeBox.Controls.Add(this.gbx1041es);
            this.gbxWholeBox.Controls.Add(this.rdoOhEsInd);
            this.gbxWholeBox.Controls.Add(this.lblOhEsInd);
            this.gbxWholeBox.Controls.Add(this.lblMainHead);
            this.gbxWholeBox.Location = new System.Drawing.Point(3, 3);
            this.gbxWholeBox.Name = "gbxWholeBox";
            this.gbxWholeBox.Size = new System.Drawing.Size(616, 306);
            this.gbxWholeBox.TabIndex = 2;
            this.gbxWholeBox.TabStop = false;
            // 
            // rdoOhEsInd
            // 
            this.rdoOhEsInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOhEsInd.CheckedIndex = 1;
            this.rdoOhEsInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoOhEsInd.ItemAppearance = appearance50;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoOhEsInd.Items.Add(valueListItem1);
            this.rdoOhEsInd.Items.Add(valueListItem2);
            this.rdoOhEsInd.ItemSpacingHorizontal = 9;
            this.rdoOhEsInd.Location = new System.Drawing.Point(469, 36);
            this.rdoOhEsInd.Name = "rdoOhEsInd";
            this.rdoOhEsInd.Size = new System.Drawing.Size(104, 14);
            this.rdoOhEsInd.TabIndex = 0;
            this.rdoOhEsInd.Tag = "";
            this.rdoOhEsInd.Text = "No";
            ultraToolTipInfo17.ToolTipText = "Do you want to file Form 1041ES";
            this.ttmSTOH.SetUltraToolTip(this.rdoOhEsInd, ultraToolTipInfo17);
            // 
            // lblOhEsInd
            // 
            this.lblOhEsInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOhEsInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhEsInd.Location = new System.Drawing.Point(26, 35);
            this.lblOhEsInd.Name = "lblOhEsInd";
            this.lblOhEsInd.Size = new System.Drawing.Size(435, 15);
            this.lblOhEsInd.TabIndex = 1674;
            this.lblOhEsInd.Text = "Do you want to file Form 1041ES?........................................................................................";
            this.lblOhEsInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 14);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(598, 16);
            this.lblMainHead.TabIndex = 1672;
            this.lblMainHead.Text = "IXLETEC IT 1041ES - Individual Estimated Income Tax";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTOH
            // 
            appearance51.BackColor = System.Drawing.Color.White;
            appearance51.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance51.BorderColor = System.Drawing.Color.Blue;
            appearance51.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTOH.Appearance = appearance51;
            this.ttmSTOH.AutoPopDelay = 3000;
            // 
            // errproSTOH
            // 
            this.errproSTOH.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTOH.ContainerControl = this;
            // 
            // IXVERIAES
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxWholeBox);
            this.Name = "IXVERIAES";
            this.Size = new System.Drawing.Size(629, 734);
            this.gbx1041es.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboOhEsYear4qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhEsDay4qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhEsMon4qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhEsYear3qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhEsDay3qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhEsMon3qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhEsYear2qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhEsDay2qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhEsMon2qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhEsYear1qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhEsDay1qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhEsMon1qtr)).EndInit();
            this.gbxWholeBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhEsInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.GroupBox gbx1041es;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOhEsElrevan4qtr;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTOH;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOhEsElrevan3qtr;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOhEsElrevan2qtr;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhEsYear4qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhEsDay4qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhEsMon4qtr;
        private System.Windows.Forms.Label lblOhEsMon4qtr;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhEsYear3qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhEsDay3qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhEsMon3qtr;
        private System.Windows.Forms.Label lblOhEsMon3qtr;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhEsYear2qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhEsDay2qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhEsMon2qtr;
        private System.Windows.Forms.Label lblOhEsMon2qtr;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblHR;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblDateinfo;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOhEsElrevan1qtr;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label lblOhEsElrevan1qtr;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhEsYear1qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhEsDay1qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhEsMon1qtr;
        private System.Windows.Forms.Label lblOhEsMon1qtr;
        private System.Windows.Forms.GroupBox gbxWholeBox;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOhEsInd;
        private System.Windows.Forms.Label lblOhEsInd;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.ErrorProvider errproSTOH;
    }
}
