namespace NorsaVo.EvlaVia.TorneNix {
    partial class JALVOTIXFedF4136LUSTTax {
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblSubHead1 = new System.Windows.Forms.Label();
            this.lblF4136 = new System.Windows.Forms.Label();
            this.lblSubHead2 = new System.Windows.Forms.Label();
            this.txtPart17Line17Ac = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPart17Line17Ac = new System.Windows.Forms.Label();
            this.txtPart17Line17Bc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPart17Line17Bc = new System.Windows.Forms.Label();
            this.lblSubHead3 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 2;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 955;
            // 
            // lblSubHead1
            // 
            this.lblSubHead1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSubHead1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblSubHead1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblSubHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead1.Location = new System.Drawing.Point(10, 33);
            this.lblSubHead1.Name = "lblSubHead1";
            this.lblSubHead1.Size = new System.Drawing.Size(572, 14);
            this.lblSubHead1.TabIndex = 954;
            this.lblSubHead1.Text = "Leaking Underground Storage Tank (LUST) Tax";
            this.lblSubHead1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblF4136
            // 
            this.lblF4136.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF4136.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF4136.Location = new System.Drawing.Point(5, 5);
            this.lblF4136.Name = "lblF4136";
            this.lblF4136.Size = new System.Drawing.Size(530, 14);
            this.lblF4136.TabIndex = 952;
            this.lblF4136.Text = "Credit for Federal Tax Paid on Fuels                                                   Form 4136";
            this.lblF4136.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubHead2
            // 
            this.lblSubHead2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSubHead2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblSubHead2.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblSubHead2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead2.Location = new System.Drawing.Point(10, 54);
            this.lblSubHead2.Name = "lblSubHead2";
            this.lblSubHead2.Size = new System.Drawing.Size(572, 14);
            this.lblSubHead2.TabIndex = 956;
            this.lblSubHead2.Text = "Fuels Used in Foreign Trade";
            this.lblSubHead2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPart17Line17Ac
            // 
            this.txtPart17Line17Ac.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPart17Line17Ac.Location = new System.Drawing.Point(466, 76);
            this.txtPart17Line17Ac.Name = "txtPart17Line17Ac";
            this.txtPart17Line17Ac.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPart17Line17Ac.JALVOTIXErrorFlag = 0;
            this.txtPart17Line17Ac.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Null;
            this.txtPart17Line17Ac.JALVOTIXMaxlength = 11;
            this.txtPart17Line17Ac.JALVOTIXReadOnly = false;
            this.txtPart17Line17Ac.JALVOTIXShowAsLabel = false;
            this.txtPart17Line17Ac.JALVOTIXText = "0";
            this.txtPart17Line17Ac.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPart17Line17Ac.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DOLLAR;
            this.txtPart17Line17Ac.JALVOTIXUpperCase = true;
            this.txtPart17Line17Ac.Size = new System.Drawing.Size(75, 19);
            this.txtPart17Line17Ac.TabIndex = 0;
            // 
            // lblPart17Line17Ac
            // 
            this.lblPart17Line17Ac.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart17Line17Ac.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPart17Line17Ac.Location = new System.Drawing.Point(16, 78);
            this.lblPart17Line17Ac.Name = "lblPart17Line17Ac";
            this.lblPart17Line17Ac.Size = new System.Drawing.Size(444, 14);
            this.lblPart17Line17Ac.TabIndex = 958;
            this.lblPart17Line17Ac.Text = "Enter the LUST tax on aviation fuels used in foreign trade.";
            this.lblPart17Line17Ac.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPart17Line17Bc
            // 
            this.txtPart17Line17Bc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPart17Line17Bc.Location = new System.Drawing.Point(466, 124);
            this.txtPart17Line17Bc.Name = "txtPart17Line17Bc";
            this.txtPart17Line17Bc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPart17Line17Bc.JALVOTIXErrorFlag = 0;
            this.txtPart17Line17Bc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Null;
            this.txtPart17Line17Bc.JALVOTIXMaxlength = 11;
            this.txtPart17Line17Bc.JALVOTIXReadOnly = false;
            this.txtPart17Line17Bc.JALVOTIXShowAsLabel = false;
            this.txtPart17Line17Bc.JALVOTIXText = "0";
            this.txtPart17Line17Bc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPart17Line17Bc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DOLLAR;
            this.txtPart17Line17Bc.JALVOTIXUpperCase = true;
            this.txtPart17Line17Bc.Size = new System.Drawing.Size(75, 19);
            this.txtPart17Line17Bc.TabIndex = 1;
            // 
            // lblPart17Line17Bc
            // 
            this.lblPart17Line17Bc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart17Line17Bc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPart17Line17Bc.Location = new System.Drawing.Point(16, 126);
            this.lblPart17Line17Bc.Name = "lblPart17Line17Bc";
            this.lblPart17Line17Bc.Size = new System.Drawing.Size(444, 14);
            this.lblPart17Line17Bc.TabIndex = 961;
            this.lblPart17Line17Bc.Text = "Enter the LUST tax on fuels used in trains or inland waterways.";
            this.lblPart17Line17Bc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubHead3
            // 
            this.lblSubHead3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSubHead3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblSubHead3.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblSubHead3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead3.Location = new System.Drawing.Point(10, 102);
            this.lblSubHead3.Name = "lblSubHead3";
            this.lblSubHead3.Size = new System.Drawing.Size(572, 14);
            this.lblSubHead3.TabIndex = 959;
            this.lblSubHead3.Text = "Fuels Used in Trains or Inland Waterways";
            this.lblSubHead3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = global::NorsaVo.EvlaVia.TorneNix.TorneNixRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 1009;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // JALVOTIXFedF4136LUSTTax
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.txtPart17Line17Bc);
            this.Controls.Add(this.lblPart17Line17Bc);
            this.Controls.Add(this.lblSubHead3);
            this.Controls.Add(this.txtPart17Line17Ac);
            this.Controls.Add(this.lblPart17Line17Ac);
            this.Controls.Add(this.lblSubHead2);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblSubHead1);
            this.Controls.Add(this.lblF4136);
            this.Name = "JALVOTIXFedF4136LUSTTax";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }

        #endregion
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblSubHead1;
        private System.Windows.Forms.Label lblF4136;
        private System.Windows.Forms.Label lblSubHead2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPart17Line17Ac;
        private System.Windows.Forms.Label lblPart17Line17Ac;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPart17Line17Bc;
        private System.Windows.Forms.Label lblPart17Line17Bc;
        private System.Windows.Forms.Label lblSubHead3;
        private Infragistics.Win.Misc.UltraButton cmdHelp;

    }
}
