namespace NorsaVo.ZentaNex.PA
{
    partial class JALNEVIASChCDepreciationInfo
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
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            this.lblSchCDepreciationSumm = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.rdoDepreMtd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.txtDepreProp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDepreProp = new System.Windows.Forms.Label();
            this.lblDepreAllow = new System.Windows.Forms.Label();
            this.txtDepreAllow = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDepreMtd)).BeginInit();
            this.SuspendLayout();
            // 
            // lblSchCDepreciationSumm
            // 
            this.lblSchCDepreciationSumm.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchCDepreciationSumm.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchCDepreciationSumm.Location = new System.Drawing.Point(5, 5);
            this.lblSchCDepreciationSumm.Name = "lblSchCDepreciationSumm";
            this.lblSchCDepreciationSumm.Size = new System.Drawing.Size(513, 14);
            this.lblSchCDepreciationSumm.TabIndex = 560;
            this.lblSchCDepreciationSumm.Text = "Schedule C - Depreciation Information";
            this.lblSchCDepreciationSumm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 561;
            // 
            // rdoDepreMtd
            // 
            this.rdoDepreMtd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoDepreMtd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoDepreMtd.ItemAppearance = appearance2;
            valueListItem1.DataValue = "A";
            valueListItem1.DisplayText = " A. Buildings";
            valueListItem2.DataValue = "B";
            valueListItem2.DisplayText = " B. Furniture and fixtures";
            valueListItem3.DataValue = "C";
            valueListItem3.DisplayText = " C. Transportation equipment";
            valueListItem4.DataValue = "D";
            valueListItem4.DisplayText = " D. Machinery and other equipment";
            valueListItem5.DataValue = "E";
            valueListItem5.DisplayText = " E. Other";
            this.rdoDepreMtd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5});
            this.rdoDepreMtd.ItemSpacingVertical = 5;
            this.rdoDepreMtd.Location = new System.Drawing.Point(15, 40);
            this.rdoDepreMtd.Name = "rdoDepreMtd";
            this.rdoDepreMtd.Size = new System.Drawing.Size(354, 125);
            this.rdoDepreMtd.TabIndex = 1;
            // 
            // txtDepreProp
            // 
            this.txtDepreProp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDepreProp.ForeColor = System.Drawing.Color.Black;
            this.txtDepreProp.Location = new System.Drawing.Point(244, 137);
            this.txtDepreProp.Name = "txtDepreProp";
            this.txtDepreProp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDepreProp.JALVOTIXErrorFlag = 0;
            this.txtDepreProp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.STRING;
            this.txtDepreProp.JALVOTIXMaxlength = ((uint)(80u));
            this.txtDepreProp.JALVOTIXReadOnly = false;
            this.txtDepreProp.JALVOTIXShowAsLabel = false;
            this.txtDepreProp.JALVOTIXText = "";
            this.txtDepreProp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDepreProp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NormalTB;
            this.txtDepreProp.JALVOTIXUpperCase = true;
            this.txtDepreProp.Size = new System.Drawing.Size(125, 19);
            this.txtDepreProp.TabIndex = 2;
            // 
            // lblDepreProp
            // 
            this.lblDepreProp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDepreProp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDepreProp.ForeColor = System.Drawing.Color.Black;
            this.lblDepreProp.Location = new System.Drawing.Point(61, 139);
            this.lblDepreProp.Name = "lblDepreProp";
            this.lblDepreProp.Size = new System.Drawing.Size(166, 14);
            this.lblDepreProp.TabIndex = 564;
            this.lblDepreProp.Text = "Specify the Property Type";
            this.lblDepreProp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDepreAllow
            // 
            this.lblDepreAllow.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDepreAllow.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDepreAllow.ForeColor = System.Drawing.Color.Black;
            this.lblDepreAllow.Location = new System.Drawing.Point(7, 176);
            this.lblDepreAllow.Name = "lblDepreAllow";
            this.lblDepreAllow.Size = new System.Drawing.Size(341, 14);
            this.lblDepreAllow.TabIndex = 565;
            this.lblDepreAllow.Text = "Depreciation allowed or allowable in prior years";
            this.lblDepreAllow.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDepreAllow
            // 
            this.txtDepreAllow.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDepreAllow.ForeColor = System.Drawing.Color.Black;
            this.txtDepreAllow.Location = new System.Drawing.Point(370, 174);
            this.txtDepreAllow.Name = "txtDepreAllow";
            this.txtDepreAllow.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDepreAllow.JALVOTIXErrorFlag = 0;
            this.txtDepreAllow.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NUMERIC;
            this.txtDepreAllow.JALVOTIXMaxlength = ((uint)(11u));
            this.txtDepreAllow.JALVOTIXReadOnly = false;
            this.txtDepreAllow.JALVOTIXShowAsLabel = false;
            this.txtDepreAllow.JALVOTIXText = "0";
            this.txtDepreAllow.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDepreAllow.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalNumberTB;
            this.txtDepreAllow.JALVOTIXUpperCase = true;
            this.txtDepreAllow.Size = new System.Drawing.Size(125, 19);
            this.txtDepreAllow.TabIndex = 3;
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(354, 176);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 567;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance3;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.Image = global::NorsaVo.ZentaNex.PA.JALNEVIAResources.HelpIndiv;
            this.cmdHelp.Appearance = appearance7;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 904;
            // 
            // JALNEVIASChCDepreciationInfo
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblDoller1);
            this.Controls.Add(this.txtDepreAllow);
            this.Controls.Add(this.lblDepreAllow);
            this.Controls.Add(this.lblDepreProp);
            this.Controls.Add(this.txtDepreProp);
            this.Controls.Add(this.rdoDepreMtd);
            this.Controls.Add(this.lblSchCDepreciationSumm);
            this.Controls.Add(this.lblHR1);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTPASChCDepreciationInfo";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoDepreMtd)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
        private System.Windows.Forms.Label lblSchCDepreciationSumm;
        private System.Windows.Forms.Label lblHR1;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoDepreMtd;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDepreProp;
        private System.Windows.Forms.Label lblDepreProp;
        private System.Windows.Forms.Label lblDepreAllow;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDepreAllow;
        private System.Windows.Forms.Label lblDoller1;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
    }
}
