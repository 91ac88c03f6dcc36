namespace NorsaVo.EvlaVia.PeldaFen
{
    partial class JALVOTIXFedCharitableContStdded
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox gbxForm4562;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblBusinInvEvi;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblForm4562;
        private System.Windows.Forms.Label lblCharContStddedInp;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCharContStddedInp;
        private Infragistics.Win.Misc.UltraButton cmdHelp;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked || NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = true;
            }

            if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing || (blnErrFlag  && NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked))
            {
                if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked)
                {
                    NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    NorsaVo.TalviRel.talsaNorNew objfrmJALVOTIXWarn = new NorsaVo.TalviRel.talsaNorNew("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    objfrmJALVOTIXWarn.ShowDialog();

                    if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else 
                {
                    NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;
                }
            }
            if (NorsaVo.TalviRel.BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            if (blnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else 
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }

            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JALVOTIXFedCharitableContStdded));
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            this.gbxForm4562 = new System.Windows.Forms.GroupBox();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblCharContStddedInp = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtCharContStddedInp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblBusinInvEvi = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblForm4562 = new System.Windows.Forms.Label();
            this.gbxForm4562.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxForm4562
            // 
            this.gbxForm4562.Controls.Add(this.cmdHelp);
            this.gbxForm4562.Controls.Add(this.lblCharContStddedInp);
            this.gbxForm4562.Controls.Add(this.label3);
            this.gbxForm4562.Controls.Add(this.txtCharContStddedInp);
            this.gbxForm4562.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.gbxForm4562.Controls.Add(this.lblBusinInvEvi);
            this.gbxForm4562.Controls.Add(this.lblHR1);
            this.gbxForm4562.Controls.Add(this.lblForm4562);
            this.gbxForm4562.Location = new System.Drawing.Point(0, 0);
            this.gbxForm4562.Margin = new System.Windows.Forms.Padding(4);
            this.gbxForm4562.Name = "gbxForm4562";
            this.gbxForm4562.Padding = new System.Windows.Forms.Padding(4);
            this.gbxForm4562.Size = new System.Drawing.Size(803, 558);
            this.gbxForm4562.TabIndex = 0;
            this.gbxForm4562.TabStop = false;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.Image = global::NorsaVo.EvlaVia.PeldaFen.PeldaFenRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance18;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(764, 11);
            this.cmdHelp.Margin = new System.Windows.Forms.Padding(4);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(31, 26);
            this.cmdHelp.TabIndex = 899;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblCharContStddedInp
            // 
            this.lblCharContStddedInp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCharContStddedInp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCharContStddedInp.Location = new System.Drawing.Point(15, 90);
            this.lblCharContStddedInp.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCharContStddedInp.Name = "lblCharContStddedInp";
            this.lblCharContStddedInp.Size = new System.Drawing.Size(599, 78);
            this.lblCharContStddedInp.TabIndex = 515;
            this.lblCharContStddedInp.Text = resources.GetString("lblCharContStddedInp.Text");
            this.lblCharContStddedInp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(617, 136);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(13, 17);
            this.label3.TabIndex = 516;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCharContStddedInp
            // 
            this.txtCharContStddedInp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCharContStddedInp.Location = new System.Drawing.Point(631, 135);
            this.txtCharContStddedInp.Margin = new System.Windows.Forms.Padding(4);
            this.txtCharContStddedInp.Name = "txtCharContStddedInp";
            this.txtCharContStddedInp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCharContStddedInp.JALVOTIXErrorFlag = ((byte)(0));
            this.txtCharContStddedInp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Initialize;
            this.txtCharContStddedInp.JALVOTIXMaxlength = 11;
            this.txtCharContStddedInp.JALVOTIXReadOnly = false;
            this.txtCharContStddedInp.JALVOTIXShowAsLabel = false;
            this.txtCharContStddedInp.JALVOTIXText = "0";
            this.txtCharContStddedInp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCharContStddedInp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalTextBox;
            this.txtCharContStddedInp.JALVOTIXUpperCase = true;
            this.txtCharContStddedInp.Size = new System.Drawing.Size(140, 19);
            this.txtCharContStddedInp.TabIndex = 1;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance12.AlphaLevel = ((short)(193));
            appearance12.BackColor = System.Drawing.Color.Gainsboro;
            appearance12.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.GlassBottom;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance12;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(531, 500);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 3;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblBusinInvEvi
            // 
            this.lblBusinInvEvi.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBusinInvEvi.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblBusinInvEvi.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblBusinInvEvi.Location = new System.Drawing.Point(13, 49);
            this.lblBusinInvEvi.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblBusinInvEvi.Name = "lblBusinInvEvi";
            this.lblBusinInvEvi.Size = new System.Drawing.Size(758, 17);
            this.lblBusinInvEvi.TabIndex = 416;
            this.lblBusinInvEvi.Text = "Charitable contributions if you take the standard deduction ";
            this.lblBusinInvEvi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(11, 38);
            this.lblHR1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(793, 1);
            this.lblHR1.TabIndex = 415;
            // 
            // lblForm4562
            // 
            this.lblForm4562.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblForm4562.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblForm4562.Location = new System.Drawing.Point(8, 14);
            this.lblForm4562.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblForm4562.Name = "lblForm4562";
            this.lblForm4562.Size = new System.Drawing.Size(742, 17);
            this.lblForm4562.TabIndex = 0;
            this.lblForm4562.Text = "Charitable contributions if you take the standard deduction                  Form 104" +
    "0 Page 1";
            this.lblForm4562.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // JALVOTIXFedCharitableContStdded
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.gbxForm4562);
            this.ForeColor = System.Drawing.Color.Black;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "JALVOTIXFedCharitableContStdded";
            this.Size = new System.Drawing.Size(806, 561);
            this.gbxForm4562.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
