namespace NorsaVo.EvlaVia.PeldaFen
{
    partial class JALVOTIXFedF4684PropInfo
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
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblSchAGiftscontribHr = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label1 = new System.Windows.Forms.Label();
            this.cboMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblDateAcquired = new System.Windows.Forms.Label();
            this.cboYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblDOBSlash1 = new System.Windows.Forms.Label();
            this.cboDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblDOBSlash2 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cboYear1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.errproDeductionSec = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.cboMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboYear1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproDeductionSec)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(6, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(577, 1);
            this.lblHR1.TabIndex = 447;
            // 
            // lblSchAGiftscontribHr
            // 
            this.lblSchAGiftscontribHr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchAGiftscontribHr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchAGiftscontribHr.Location = new System.Drawing.Point(5, 5);
            this.lblSchAGiftscontribHr.Name = "lblSchAGiftscontribHr";
            this.lblSchAGiftscontribHr.Size = new System.Drawing.Size(545, 14);
            this.lblSchAGiftscontribHr.TabIndex = 0;
            this.lblSchAGiftscontribHr.Text = "Casualties and Thefts - Property Details                                               Form 4684";
            this.lblSchAGiftscontribHr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = global::NorsaVo.EvlaVia.PeldaFen.PeldaFenRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(556, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 889;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(6, 41);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(545, 14);
            this.label1.TabIndex = 890;
            this.label1.Text = "Part II Required Statements and Declarations";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMonth
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMonth.Appearance = appearance4;
            this.cboMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMonth.ButtonAppearance = appearance3;
            this.cboMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMonth.Location = new System.Drawing.Point(382, 109);
            this.cboMonth.Name = "cboMonth";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMonth.NullTextAppearance = appearance8;
            this.cboMonth.Size = new System.Drawing.Size(45, 19);
            this.cboMonth.TabIndex = 5123275;
            this.cboMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblDateAcquired
            // 
            this.lblDateAcquired.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDateAcquired.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDateAcquired.Location = new System.Drawing.Point(6, 111);
            this.lblDateAcquired.Name = "lblDateAcquired";
            this.lblDateAcquired.Size = new System.Drawing.Size(369, 14);
            this.lblDateAcquired.TabIndex = 5123278;
            this.lblDateAcquired.Text = "Choose the Date(MM/DD/YYYY)";
            this.lblDateAcquired.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboYear
            // 
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboYear.Appearance = appearance9;
            this.cboYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboYear.ButtonAppearance = appearance5;
            this.cboYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboYear.Location = new System.Drawing.Point(503, 109);
            this.cboYear.Name = "cboYear";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboYear.NullTextAppearance = appearance11;
            this.cboYear.Size = new System.Drawing.Size(58, 19);
            this.cboYear.TabIndex = 5123277;
            this.cboYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblDOBSlash1
            // 
            this.lblDOBSlash1.AutoSize = true;
            this.lblDOBSlash1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDOBSlash1.Location = new System.Drawing.Point(428, 112);
            this.lblDOBSlash1.Name = "lblDOBSlash1";
            this.lblDOBSlash1.Size = new System.Drawing.Size(12, 13);
            this.lblDOBSlash1.TabIndex = 5123279;
            this.lblDOBSlash1.Text = "/";
            // 
            // cboDay
            // 
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDay.Appearance = appearance10;
            this.cboDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboDay.ButtonAppearance = appearance6;
            this.cboDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDay.Location = new System.Drawing.Point(442, 109);
            this.cboDay.Name = "cboDay";
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDay.NullTextAppearance = appearance18;
            this.cboDay.Size = new System.Drawing.Size(45, 19);
            this.cboDay.TabIndex = 5123276;
            this.cboDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblDOBSlash2
            // 
            this.lblDOBSlash2.AutoSize = true;
            this.lblDOBSlash2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDOBSlash2.Location = new System.Drawing.Point(489, 112);
            this.lblDOBSlash2.Name = "lblDOBSlash2";
            this.lblDOBSlash2.Size = new System.Drawing.Size(12, 13);
            this.lblDOBSlash2.TabIndex = 5123280;
            this.lblDOBSlash2.Text = "/";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(6, 77);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(369, 14);
            this.label2.TabIndex = 5123284;
            this.label2.Text = "Choose the year";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboYear1
            // 
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboYear1.Appearance = appearance17;
            this.cboYear1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance15.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboYear1.ButtonAppearance = appearance15;
            this.cboYear1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboYear1.Location = new System.Drawing.Point(382, 75);
            this.cboYear1.Name = "cboYear1";
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboYear1.NullTextAppearance = appearance14;
            this.cboYear1.Size = new System.Drawing.Size(68, 19);
            this.cboYear1.TabIndex = 5123283;
            this.cboYear1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // errproDeductionSec
            // 
            this.errproDeductionSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproDeductionSec.ContainerControl = this;
            // 
            // JALVOTIXFedF4684PropInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cboYear1);
            this.Controls.Add(this.cboMonth);
            this.Controls.Add(this.lblDateAcquired);
            this.Controls.Add(this.cboYear);
            this.Controls.Add(this.lblDOBSlash1);
            this.Controls.Add(this.cboDay);
            this.Controls.Add(this.lblDOBSlash2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblSchAGiftscontribHr);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JALVOTIXFedF4684PropInfo";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboYear1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproDeductionSec)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblSchAGiftscontribHr;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMonth;
        private System.Windows.Forms.Label lblDateAcquired;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboYear;
        private System.Windows.Forms.Label lblDOBSlash1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDay;
        private System.Windows.Forms.Label lblDOBSlash2;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboYear1;
        private System.Windows.Forms.ErrorProvider errproDeductionSec;
    }
}
