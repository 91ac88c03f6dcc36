namespace NorsaVo.EvlaVia.AlmeVo
{
    partial class JALVOTIXFedFrm8615Questions
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            this.rdoF8615InvIncOv1500Ind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblF8615InvIncOv1500Ind = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblTaxesHR = new System.Windows.Forms.Label();
            this.lblF8615CldUnder14 = new System.Windows.Forms.Label();
            this.rdoF8615ParLiveInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblF8615ParLiveInd = new System.Windows.Forms.Label();
            this.rdoF8615EiOvsupportInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblF8615EiOvsupportInd = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lbl8615InEligible = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8615InvIncOv1500Ind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8615ParLiveInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8615EiOvsupportInd)).BeginInit();
            this.SuspendLayout();
            // 
            // rdoF8615InvIncOv1500Ind
            // 
            this.rdoF8615InvIncOv1500Ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF8615InvIncOv1500Ind.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoF8615InvIncOv1500Ind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoF8615InvIncOv1500Ind.ItemSpacingVertical = 5;
            this.rdoF8615InvIncOv1500Ind.Location = new System.Drawing.Point(20, 59);
            this.rdoF8615InvIncOv1500Ind.Name = "rdoF8615InvIncOv1500Ind";
            this.rdoF8615InvIncOv1500Ind.Size = new System.Drawing.Size(82, 35);
            this.rdoF8615InvIncOv1500Ind.TabIndex = 0;
            this.rdoF8615InvIncOv1500Ind.Text = " No";
            this.rdoF8615InvIncOv1500Ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblF8615InvIncOv1500Ind
            // 
            this.lblF8615InvIncOv1500Ind.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8615InvIncOv1500Ind.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblF8615InvIncOv1500Ind.Location = new System.Drawing.Point(15, 36);
            this.lblF8615InvIncOv1500Ind.Name = "lblF8615InvIncOv1500Ind";
            this.lblF8615InvIncOv1500Ind.Size = new System.Drawing.Size(565, 15);
            this.lblF8615InvIncOv1500Ind.TabIndex = 532;
            this.lblF8615InvIncOv1500Ind.Text = "Do you want to file form 8615?";
            this.lblF8615InvIncOv1500Ind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance15.BackColor = System.Drawing.Color.Gainsboro;
            appearance15.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance15.AlphaLevel = ((short)(193));
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance15.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance15;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 3;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblTaxesHR
            // 
            this.lblTaxesHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblTaxesHR.Location = new System.Drawing.Point(7, 26);
            this.lblTaxesHR.Name = "lblTaxesHR";
            this.lblTaxesHR.Size = new System.Drawing.Size(567, 1);
            this.lblTaxesHR.TabIndex = 531;
            // 
            // lblF8615CldUnder14
            // 
            this.lblF8615CldUnder14.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblF8615CldUnder14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF8615CldUnder14.Location = new System.Drawing.Point(6, 6);
            this.lblF8615CldUnder14.Name = "lblF8615CldUnder14";
            this.lblF8615CldUnder14.Size = new System.Drawing.Size(540, 15);
            this.lblF8615CldUnder14.TabIndex = 0;
            this.lblF8615CldUnder14.Text = "Tax for Certain Children Who Have Unearned Income                          Form 8615";
            this.lblF8615CldUnder14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoF8615ParLiveInd
            // 
            this.rdoF8615ParLiveInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF8615ParLiveInd.CheckedIndex = 1;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = " Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = " No";
            this.rdoF8615ParLiveInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoF8615ParLiveInd.ItemSpacingVertical = 5;
            this.rdoF8615ParLiveInd.Location = new System.Drawing.Point(22, 191);
            this.rdoF8615ParLiveInd.Name = "rdoF8615ParLiveInd";
            this.rdoF8615ParLiveInd.Size = new System.Drawing.Size(82, 35);
            this.rdoF8615ParLiveInd.TabIndex = 2;
            this.rdoF8615ParLiveInd.Text = " No";
            this.rdoF8615ParLiveInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoF8615ParLiveInd.Visible = false;
            // 
            // lblF8615ParLiveInd
            // 
            this.lblF8615ParLiveInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8615ParLiveInd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblF8615ParLiveInd.Location = new System.Drawing.Point(17, 174);
            this.lblF8615ParLiveInd.Name = "lblF8615ParLiveInd";
            this.lblF8615ParLiveInd.Size = new System.Drawing.Size(565, 14);
            this.lblF8615ParLiveInd.TabIndex = 534;
            this.lblF8615ParLiveInd.Text = "Is either of your parents alive? ";
            this.lblF8615ParLiveInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblF8615ParLiveInd.Visible = false;
            // 
            // rdoF8615EiOvsupportInd
            // 
            this.rdoF8615EiOvsupportInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF8615EiOvsupportInd.CheckedIndex = 1;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = " Yes";
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = " No";
            this.rdoF8615EiOvsupportInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoF8615EiOvsupportInd.ItemSpacingVertical = 5;
            this.rdoF8615EiOvsupportInd.Location = new System.Drawing.Point(22, 123);
            this.rdoF8615EiOvsupportInd.Name = "rdoF8615EiOvsupportInd";
            this.rdoF8615EiOvsupportInd.Size = new System.Drawing.Size(82, 35);
            this.rdoF8615EiOvsupportInd.TabIndex = 1;
            this.rdoF8615EiOvsupportInd.Text = " No";
            this.rdoF8615EiOvsupportInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoF8615EiOvsupportInd.Visible = false;
            // 
            // lblF8615EiOvsupportInd
            // 
            this.lblF8615EiOvsupportInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8615EiOvsupportInd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblF8615EiOvsupportInd.Location = new System.Drawing.Point(17, 106);
            this.lblF8615EiOvsupportInd.Name = "lblF8615EiOvsupportInd";
            this.lblF8615EiOvsupportInd.Size = new System.Drawing.Size(565, 14);
            this.lblF8615EiOvsupportInd.TabIndex = 536;
            this.lblF8615EiOvsupportInd.Text = "Was your earned income more than half of your income from support?";
            this.lblF8615EiOvsupportInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblF8615EiOvsupportInd.Visible = false;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.Image = global::NorsaVo.EvlaVia.AlmeVo.AlmeVoRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance6;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)8;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 537;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lbl8615InEligible
            // 
            this.lbl8615InEligible.BackColor = System.Drawing.Color.White;
            this.lbl8615InEligible.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lbl8615InEligible.ForeColor = System.Drawing.Color.Red;
            this.lbl8615InEligible.Location = new System.Drawing.Point(19, 232);
            this.lbl8615InEligible.Name = "lbl8615InEligible";
            this.lbl8615InEligible.Size = new System.Drawing.Size(555, 53);
            this.lbl8615InEligible.TabIndex = 925;
            this.lbl8615InEligible.Text = "You are not eligible to file Form 8615 - Tax for Certain Children Who Have Unearne" +
    "d Income of More Than $2,100\r\n";
            this.lbl8615InEligible.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl8615InEligible.Visible = false;
            // 
            // JALVOTIXFedFrm8615Questions
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lbl8615InEligible);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.rdoF8615EiOvsupportInd);
            this.Controls.Add(this.lblF8615EiOvsupportInd);
            this.Controls.Add(this.rdoF8615ParLiveInd);
            this.Controls.Add(this.lblF8615ParLiveInd);
            this.Controls.Add(this.rdoF8615InvIncOv1500Ind);
            this.Controls.Add(this.lblF8615InvIncOv1500Ind);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblTaxesHR);
            this.Controls.Add(this.lblF8615CldUnder14);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JALVOTIXFedFrm8615Questions";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8615InvIncOv1500Ind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8615ParLiveInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8615EiOvsupportInd)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        #region declare-form-level-variables
        private bool blnErrFlag;
        #endregion
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF8615InvIncOv1500Ind;
        private System.Windows.Forms.Label lblF8615InvIncOv1500Ind;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblTaxesHR;
        private System.Windows.Forms.Label lblF8615CldUnder14;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF8615ParLiveInd;
        private System.Windows.Forms.Label lblF8615ParLiveInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF8615EiOvsupportInd;
        private System.Windows.Forms.Label lblF8615EiOvsupportInd;
        private int mintF8615QualAge;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lbl8615InEligible;
    }
}
