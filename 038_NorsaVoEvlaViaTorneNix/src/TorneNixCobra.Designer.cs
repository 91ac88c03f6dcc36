using Infragistics.Win.Misc;
namespace NorsaVo.EvlaVia.TorneNix
{
    partial class TorneNixCobra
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance ultraButton1Appearance = new Infragistics.Win.Appearance();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.lblCobraPremRecd = new System.Windows.Forms.Label();
            this.txtCobraPremRecd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblcobra = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblDisabledCrd = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(455, 78);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 898;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCobraPremRecd
            // 
            this.lblCobraPremRecd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCobraPremRecd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCobraPremRecd.Location = new System.Drawing.Point(23, 73);
            this.lblCobraPremRecd.Name = "lblCobraPremRecd";
            this.lblCobraPremRecd.Size = new System.Drawing.Size(429, 32);
            this.lblCobraPremRecd.TabIndex = 897;
            this.lblCobraPremRecd.Text = "Enter the amount of the COBRA premium assistance  you received in XP00.\r\n.";
            this.lblCobraPremRecd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCobraPremRecd
            // 
            this.txtCobraPremRecd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCobraPremRecd.Location = new System.Drawing.Point(468, 78);
            this.txtCobraPremRecd.Name = "txtCobraPremRecd";
            this.txtCobraPremRecd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCobraPremRecd.JALVOTIXErrorFlag = 0;
            this.txtCobraPremRecd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCobraPremRecd.JALVOTIXMaxlength = 11;
            this.txtCobraPremRecd.JALVOTIXReadOnly = false;
            this.txtCobraPremRecd.JALVOTIXShowAsLabel = false;
            this.txtCobraPremRecd.JALVOTIXText = "0";
            this.txtCobraPremRecd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCobraPremRecd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtCobraPremRecd.JALVOTIXUpperCase = true;
            this.txtCobraPremRecd.Size = new System.Drawing.Size(105, 19);
            this.txtCobraPremRecd.TabIndex = 891;
            this.txtCobraPremRecd.Tag = "30701037";
            // 
            // lblcobra
            // 
            this.lblcobra.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblcobra.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblcobra.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblcobra.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblcobra.Location = new System.Drawing.Point(17, 43);
            this.lblcobra.Name = "lblcobra";
            this.lblcobra.Size = new System.Drawing.Size(572, 14);
            this.lblcobra.TabIndex = 896;
            this.lblcobra.Text = "Taxable Disability Income ";
            this.lblcobra.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(421, 415);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 893;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(14, 34);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 895;
            // 
            // lblDisabledCrd
            // 
            this.lblDisabledCrd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDisabledCrd.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDisabledCrd.Location = new System.Drawing.Point(12, 14);
            this.lblDisabledCrd.Name = "lblDisabledCrd";
            this.lblDisabledCrd.Size = new System.Drawing.Size(367, 14);
            this.lblDisabledCrd.TabIndex = 894;
            this.lblDisabledCrd.Text = "Recapture of COBRA  Premium Assistance for Higher Income Taxpayers\r\n";
            this.lblDisabledCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            ultraButton1Appearance.BackColor = System.Drawing.Color.White;
            ultraButton1Appearance.Image = TorneNixRes.HelpIndiv;
            this.cmdHelp.Appearance = ultraButton1Appearance;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(566, 10);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 946;
            //
            // TorneNixCobra
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblDoller1);
            this.Controls.Add(this.lblCobraPremRecd);
            this.Controls.Add(this.txtCobraPremRecd);
            this.Controls.Add(this.lblcobra);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblDisabledCrd);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "TorneNixCobra";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Label lblDoller1;
        private System.Windows.Forms.Label lblCobraPremRecd;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCobraPremRecd;
        private System.Windows.Forms.Label lblcobra;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblDisabledCrd;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
    }
}
