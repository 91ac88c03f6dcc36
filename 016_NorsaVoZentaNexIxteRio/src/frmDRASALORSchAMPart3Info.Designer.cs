namespace NorsaVo.ZentaNex.IxteRio
{
    partial class frmDRASALORSchAMPart3Info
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter NJ Cost of Goods Sold", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the claim year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter NJ Gross receipts", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmState = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtNjSchamp1GrProfit = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cboNjSchamp3Year = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtNjSchamp1GrReceipt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.errproState = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblMI4585Amount2 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMI4585Amount1 = new System.Windows.Forms.Label();
            this.lblAcqDate = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboNjSchamp3Year)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproState)).BeginInit();
            this.gbxStateMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // ttmState
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmState.Appearance = appearance1;
            this.ttmState.AutoPopDelay = 3000;
            this.ttmState.ContainingControl = this;
            // 
            // txtNjSchamp1GrProfit
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtNjSchamp1GrProfit.Appearance = appearance2;
            this.txtNjSchamp1GrProfit.AutoSize = false;
            this.txtNjSchamp1GrProfit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.Image = IxteRioResource.scratchpad;
            editorButton1.Appearance = appearance3;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "NJ-Schedule AM#NJ Cost of Goods Sold#nj_sch_am_part3#nj_schamp3_gr_profit#1001";
            this.txtNjSchamp1GrProfit.ButtonsRight.Add(editorButton1);
            this.txtNjSchamp1GrProfit.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNjSchamp1GrProfit.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNjSchamp1GrProfit.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNjSchamp1GrProfit.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNjSchamp1GrProfit.InputMask = "{double:11.2}";
            this.txtNjSchamp1GrProfit.Location = new System.Drawing.Point(468, 79);
            this.txtNjSchamp1GrProfit.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtNjSchamp1GrProfit.MaskLiteralsAppearance = appearance4;
            this.txtNjSchamp1GrProfit.Name = "txtNjSchamp1GrProfit";
            this.txtNjSchamp1GrProfit.NonAutoSizeHeight = 0;
            this.txtNjSchamp1GrProfit.Nullable = false;
            this.txtNjSchamp1GrProfit.NullText = @" 0.00";
            this.txtNjSchamp1GrProfit.Padding = 0;
            this.txtNjSchamp1GrProfit.PromptChar = ' ';
            this.txtNjSchamp1GrProfit.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNjSchamp1GrProfit.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNjSchamp1GrProfit.Size = new System.Drawing.Size(105, 15);
            this.txtNjSchamp1GrProfit.TabIndex = 2;
            this.txtNjSchamp1GrProfit.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNjSchamp1GrProfit.Tag = "301501035";
            ultraToolTipInfo1.ToolTipText = "Enter NJ Cost of Goods Sold";
            this.ttmState.SetUltraToolTip(this.txtNjSchamp1GrProfit, ultraToolTipInfo1);
            this.txtNjSchamp1GrProfit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNjSchamp3Year
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cboNjSchamp3Year.Appearance = appearance7;
            this.cboNjSchamp3Year.AutoSize = false;
            this.cboNjSchamp3Year.BackColor = System.Drawing.Color.White;
            this.cboNjSchamp3Year.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboNjSchamp3Year.ButtonAppearance = appearance8;
            this.cboNjSchamp3Year.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNjSchamp3Year.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboNjSchamp3Year.Location = new System.Drawing.Point(468, 31);
            this.cboNjSchamp3Year.MaxDropDownItems = 5;
            this.cboNjSchamp3Year.Name = "cboNjSchamp3Year";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNjSchamp3Year.NullTextAppearance = appearance9;
            this.cboNjSchamp3Year.Size = new System.Drawing.Size(65, 18);
            this.cboNjSchamp3Year.TabIndex = 0;
            this.cboNjSchamp3Year.Tag = "301501035";
            ultraToolTipInfo3.ToolTipText = "Select the claim year";
            this.ttmState.SetUltraToolTip(this.cboNjSchamp3Year, ultraToolTipInfo3);
            this.cboNjSchamp3Year.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNjSchamp1GrReceipt
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtNjSchamp1GrReceipt.Appearance = appearance5;
            this.txtNjSchamp1GrReceipt.AutoSize = false;
            this.txtNjSchamp1GrReceipt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance10.Image = IxteRioResource.scratchpad;
            editorButton2.Appearance = appearance10;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "NJ-Schedule AM#NJ Gross receipts#nj_sch_am_part3#nj_schamp3_gr_receipt#1001";
            this.txtNjSchamp1GrReceipt.ButtonsRight.Add(editorButton2);
            this.txtNjSchamp1GrReceipt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNjSchamp1GrReceipt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNjSchamp1GrReceipt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNjSchamp1GrReceipt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNjSchamp1GrReceipt.InputMask = "{double:11.2}";
            this.txtNjSchamp1GrReceipt.Location = new System.Drawing.Point(468, 56);
            this.txtNjSchamp1GrReceipt.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtNjSchamp1GrReceipt.MaskLiteralsAppearance = appearance6;
            this.txtNjSchamp1GrReceipt.Name = "txtNjSchamp1GrReceipt";
            this.txtNjSchamp1GrReceipt.NonAutoSizeHeight = 0;
            this.txtNjSchamp1GrReceipt.Nullable = false;
            this.txtNjSchamp1GrReceipt.NullText = @" 0.00";
            this.txtNjSchamp1GrReceipt.Padding = 0;
            this.txtNjSchamp1GrReceipt.PromptChar = ' ';
            this.txtNjSchamp1GrReceipt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNjSchamp1GrReceipt.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNjSchamp1GrReceipt.Size = new System.Drawing.Size(105, 15);
            this.txtNjSchamp1GrReceipt.TabIndex = 1;
            this.txtNjSchamp1GrReceipt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNjSchamp1GrReceipt.Tag = "301501035";
            ultraToolTipInfo2.ToolTipText = "Enter NJ Gross receipts";
            this.ttmState.SetUltraToolTip(this.txtNjSchamp1GrReceipt, ultraToolTipInfo2);
            this.txtNjSchamp1GrReceipt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproState
            // 
            this.errproState.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproState.ContainerControl = this;
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.label2);
            this.gbxStateMain.Controls.Add(this.txtNjSchamp1GrProfit);
            this.gbxStateMain.Controls.Add(this.label4);
            this.gbxStateMain.Controls.Add(this.lblMI4585Amount2);
            this.gbxStateMain.Controls.Add(this.label7);
            this.gbxStateMain.Controls.Add(this.cboNjSchamp3Year);
            this.gbxStateMain.Controls.Add(this.txtNjSchamp1GrReceipt);
            this.gbxStateMain.Controls.Add(this.label1);
            this.gbxStateMain.Controls.Add(this.lblMI4585Amount1);
            this.gbxStateMain.Controls.Add(this.lblAcqDate);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Location = new System.Drawing.Point(3, -3);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(614, 164);
            this.gbxStateMain.TabIndex = 1;
            this.gbxStateMain.TabStop = false;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(10, 79);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(19, 15);
            this.label2.TabIndex = 1819;
            this.label2.Text = "2";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label4.Location = new System.Drawing.Point(453, 79);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 1818;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMI4585Amount2
            // 
            this.lblMI4585Amount2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMI4585Amount2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblMI4585Amount2.Location = new System.Drawing.Point(37, 79);
            this.lblMI4585Amount2.Name = "lblMI4585Amount2";
            this.lblMI4585Amount2.Size = new System.Drawing.Size(415, 15);
            this.lblMI4585Amount2.TabIndex = 1817;
            this.lblMI4585Amount2.Text = "NJ Cost of Goods Sold ...................................................................................................";
            this.lblMI4585Amount2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(10, 56);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(19, 15);
            this.label7.TabIndex = 1815;
            this.label7.Text = "1";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label1.Location = new System.Drawing.Point(453, 56);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 1515;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMI4585Amount1
            // 
            this.lblMI4585Amount1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMI4585Amount1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblMI4585Amount1.Location = new System.Drawing.Point(37, 56);
            this.lblMI4585Amount1.Name = "lblMI4585Amount1";
            this.lblMI4585Amount1.Size = new System.Drawing.Size(415, 15);
            this.lblMI4585Amount1.TabIndex = 1514;
            this.lblMI4585Amount1.Text = "NJ Gross receipts ...........................................................................................................";
            this.lblMI4585Amount1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAcqDate
            // 
            this.lblAcqDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAcqDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAcqDate.Location = new System.Drawing.Point(37, 33);
            this.lblAcqDate.Name = "lblAcqDate";
            this.lblAcqDate.Size = new System.Drawing.Size(415, 15);
            this.lblAcqDate.TabIndex = 1172;
            this.lblAcqDate.Text = "Select the year ...............................................................................................................";
            this.lblAcqDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(603, 16);
            this.lblMainHead.TabIndex = 107;
            this.lblMainHead.Text = "Part III - Gross Sales and Cost of Goods Sold for Current and Prior Years Informat" +
    "ion";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmDRASALORSchAMPart3Info
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(619, 163);
            this.Controls.Add(this.gbxStateMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmDRASALORSchAMPart3Info";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "NJ-Schedule AM - Gross Sales and Cost of Goods Sold for Current and Prior Years";
            ((System.ComponentModel.ISupportInitialize)(this.cboNjSchamp3Year)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproState)).EndInit();
            this.gbxStateMain.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmState;
        private System.Windows.Forms.ErrorProvider errproState;
        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNjSchamp1GrProfit;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblMI4585Amount2;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNjSchamp3Year;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNjSchamp1GrReceipt;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblMI4585Amount1;
        private System.Windows.Forms.Label lblAcqDate;
        private System.Windows.Forms.Label lblMainHead;
    }
}
