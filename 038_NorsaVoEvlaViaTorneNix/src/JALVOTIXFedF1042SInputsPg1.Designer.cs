namespace NorsaVo.EvlaVia.TorneNix
{
    partial class JALVOTIXFedF1042SInputsPg1
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblpart2Head = new System.Windows.Forms.Label();
            this.lblpart2HeadQues = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.rdoF1042sIncInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label9 = new System.Windows.Forms.Label();
            this.cboF1042DaldeTecType = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.errproOtherTaxesSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.rdoF1042sEarlyDistInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label1 = new System.Windows.Forms.Label();
            this.rdoF1042sTermInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.pnlRollOver = new System.Windows.Forms.Panel();
            this.label29 = new System.Windows.Forms.Label();
            this.txtF1042STxfrRollElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label36 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF1042sIncInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF1042DaldeTecType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproOtherTaxesSec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF1042sEarlyDistInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF1042sTermInd)).BeginInit();
            this.pnlRollOver.SuspendLayout();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(400, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 2;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(11, 31);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 791;
            // 
            // lblpart2Head
            // 
            this.lblpart2Head.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblpart2Head.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblpart2Head.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblpart2Head.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblpart2Head.Location = new System.Drawing.Point(14, 37);
            this.lblpart2Head.Name = "lblpart2Head";
            this.lblpart2Head.Size = new System.Drawing.Size(568, 14);
            this.lblpart2Head.TabIndex = 797;
            this.lblpart2Head.Text = "Reporting section ";
            this.lblpart2Head.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblpart2HeadQues
            // 
            this.lblpart2HeadQues.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblpart2HeadQues.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblpart2HeadQues.Location = new System.Drawing.Point(19, 59);
            this.lblpart2HeadQues.Name = "lblpart2HeadQues";
            this.lblpart2HeadQues.Size = new System.Drawing.Size(559, 19);
            this.lblpart2HeadQues.TabIndex = 796;
            this.lblpart2HeadQues.Text = "Please select your taxpayer income type";
            // 
            // lblMainHead
            // 
            this.lblMainHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(9, 11);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(530, 14);
            this.lblMainHead.TabIndex = 790;
            this.lblMainHead.Text = "Form 1042-S";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = TorneNixRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(550, 5);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 1052;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoF1042sIncInd
            // 
            this.rdoF1042sIncInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Income effectively connected with a U.S. Trade or Business";
            valueListItem2.DataValue = "2";
            valueListItem2.DisplayText = "Income not effectively connected with a U.S. Trade or Business";
            valueListItem3.DataValue = "3";
            valueListItem3.DisplayText = "Exempt under tax treaty";
            valueListItem4.DataValue = "4";
            valueListItem4.DisplayText = "Nontaxable interest income";
            valueListItem5.DataValue = "5";
            valueListItem5.DisplayText = "Do not report income automatically. I will manually prepare Schedule E with income and expense details";
            this.rdoF1042sIncInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5});
            this.rdoF1042sIncInd.ItemSpacingVertical = 5;
            this.rdoF1042sIncInd.Location = new System.Drawing.Point(33, 84);
            this.rdoF1042sIncInd.Name = "rdoF1042sIncInd";
            this.rdoF1042sIncInd.Size = new System.Drawing.Size(540, 95);
            this.rdoF1042sIncInd.TabIndex = 2;
            this.rdoF1042sIncInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(30, 192);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(141, 14);
            this.label9.TabIndex = 1054;
            this.label9.Text = "Select your Income Type";
            this.label9.Visible = false;
            // 
            // cboF1042DaldeTecType
            // 
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF1042DaldeTecType.Appearance = appearance3;
            this.cboF1042DaldeTecType.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboF1042DaldeTecType.AutoSize = false;
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboF1042DaldeTecType.ButtonAppearance = appearance4;
            this.cboF1042DaldeTecType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF1042DaldeTecType.Location = new System.Drawing.Point(190, 188);
            this.cboF1042DaldeTecType.Name = "cboF1042DaldeTecType";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF1042DaldeTecType.NullTextAppearance = appearance5;
            this.cboF1042DaldeTecType.Size = new System.Drawing.Size(189, 18);
            this.cboF1042DaldeTecType.TabIndex = 1053;
            this.cboF1042DaldeTecType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboF1042DaldeTecType.Visible = false;
            // 
            // errproOtherTaxesSec
            // 
            this.errproOtherTaxesSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproOtherTaxesSec.ContainerControl = this;
            // 
            // rdoF1042sEarlyDistInd
            // 
            this.rdoF1042sEarlyDistInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF1042sEarlyDistInd.CheckedIndex = 1;
            valueListItem6.DataValue = "1";
            valueListItem6.DisplayText = "Early distributions";
            valueListItem7.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem7.DataValue = "0";
            valueListItem7.DisplayText = "Normal distributions";
            valueListItem8.DataValue = "2";
            valueListItem8.DisplayText = "Roth Distribution";
            valueListItem9.DataValue = "3";
            valueListItem9.DisplayText = "Please ignore the taxable amount. I will complete Form 8606 in the software to figure the taxable amount.";
            valueListItem10.DataValue = "4";
            valueListItem10.DisplayText = "Rollover";
            this.rdoF1042sEarlyDistInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem6,
            valueListItem7,
            valueListItem8,
            valueListItem9,
            valueListItem10});
            this.rdoF1042sEarlyDistInd.ItemSpacingVertical = 5;
            this.rdoF1042sEarlyDistInd.Location = new System.Drawing.Point(47, 184);
            this.rdoF1042sEarlyDistInd.Name = "rdoF1042sEarlyDistInd";
            this.rdoF1042sEarlyDistInd.Size = new System.Drawing.Size(571, 96);
            this.rdoF1042sEarlyDistInd.TabIndex = 1055;
            this.rdoF1042sEarlyDistInd.Text = "Normal distributions";
            this.rdoF1042sEarlyDistInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(27, 185);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(162, 14);
            this.label1.TabIndex = 1056;
            this.label1.Text = "Select your Property Type";
            this.label1.Visible = false;
            // 
            // rdoF1042sTermInd
            // 
            this.rdoF1042sTermInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF1042sTermInd.CheckedIndex = 0;
            valueListItem11.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem11.DataValue = "0";
            valueListItem11.DisplayText = " Short Term";
            valueListItem12.DataValue = "1";
            valueListItem12.DisplayText = " Long Term";
            this.rdoF1042sTermInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem11,
            valueListItem12});
            this.rdoF1042sTermInd.ItemSpacingVertical = 5;
            this.rdoF1042sTermInd.Location = new System.Drawing.Point(195, 183);
            this.rdoF1042sTermInd.Name = "rdoF1042sTermInd";
            this.rdoF1042sTermInd.Size = new System.Drawing.Size(162, 20);
            this.rdoF1042sTermInd.TabIndex = 1057;
            this.rdoF1042sTermInd.Text = " Short Term";
            this.rdoF1042sTermInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // pnlRollOver
            // 
            this.pnlRollOver.Controls.Add(this.label29);
            this.pnlRollOver.Controls.Add(this.txtF1042STxfrRollElrevan);
            this.pnlRollOver.Controls.Add(this.label36);
            this.pnlRollOver.Location = new System.Drawing.Point(52, 286);
            this.pnlRollOver.Name = "pnlRollOver";
            this.pnlRollOver.Size = new System.Drawing.Size(461, 24);
            this.pnlRollOver.TabIndex = 1058;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.White;
            this.label29.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(316, 4);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(10, 14);
            this.label29.TabIndex = 524;
            this.label29.Text = "$";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF1042STxfrRollElrevan
            // 
            this.txtF1042STxfrRollElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF1042STxfrRollElrevan.Location = new System.Drawing.Point(330, 4);
            this.txtF1042STxfrRollElrevan.Name = "txtF1042STxfrRollElrevan";
            this.txtF1042STxfrRollElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF1042STxfrRollElrevan.JALVOTIXErrorFlag = 0;
            this.txtF1042STxfrRollElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtF1042STxfrRollElrevan.JALVOTIXMaxlength = 11;
            this.txtF1042STxfrRollElrevan.JALVOTIXReadOnly = false;
            this.txtF1042STxfrRollElrevan.JALVOTIXShowAsLabel = false;
            this.txtF1042STxfrRollElrevan.JALVOTIXText = "";
            this.txtF1042STxfrRollElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF1042STxfrRollElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtF1042STxfrRollElrevan.JALVOTIXUpperCase = true;
            this.txtF1042STxfrRollElrevan.Size = new System.Drawing.Size(105, 19);
            this.txtF1042STxfrRollElrevan.TabIndex = 1;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label36.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(8, 5);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(300, 14);
            this.label36.TabIndex = 523;
            this.label36.Text = "Enter Tax Free Rollover Amount\t";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // JALVOTIXFedF1042SInputsPg1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlRollOver);
            this.Controls.Add(this.rdoF1042sTermInd);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.cboF1042DaldeTecType);
            this.Controls.Add(this.rdoF1042sIncInd);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblpart2Head);
            this.Controls.Add(this.lblpart2HeadQues);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.rdoF1042sEarlyDistInd);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JALVOTIXFedF1042SInputsPg1";
            this.Size = new System.Drawing.Size(587, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoF1042sIncInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF1042DaldeTecType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproOtherTaxesSec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF1042sEarlyDistInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF1042sTermInd)).EndInit();
            this.pnlRollOver.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblpart2Head;
        private System.Windows.Forms.Label lblpart2HeadQues;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        public Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF1042sIncInd;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF1042DaldeTecType;
        private System.Windows.Forms.ErrorProvider errproOtherTaxesSec;
        public Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF1042sEarlyDistInd;
        public Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF1042sTermInd;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel pnlRollOver;
        private System.Windows.Forms.Label label29;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF1042STxfrRollElrevan;
        private System.Windows.Forms.Label label36;
    }
}
