#pragma warning disable 1591
namespace NorsaVo.EvlaVia.TorneNix
{
    partial class JALVOTIXFedF4136ExpDyedFuel
    {
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPart16Line16Ac;
        private System.Windows.Forms.Label lblPart19Line19Ac;
        private System.Windows.Forms.Label lblNontaxUndeyKero;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblF4136;
        private System.Windows.Forms.Label lblPart19Line19Bc;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPart16Line16Bc;
        private System.Windows.Forms.Label lblPart19Line19AcHr;
        private System.Windows.Forms.Label lblPart19Line19BcHr;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPart16Line16Bd;
        private System.Windows.Forms.Label lblPart16Line16Bc;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPart16Line16Ad;
        private System.Windows.Forms.Label lblPart16Line16Ad;

        protected override void Dispose(bool disposing)
        {
            if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked || NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
            }

            if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
            {
                if (blnErrFlag)
                {
                    NorsaVo.TalviRel.talsaNorNew gblnWarning = new NorsaVo.TalviRel.talsaNorNew("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    gblnWarning.ShowDialog();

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

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.txtPart16Line16Ac = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPart19Line19Ac = new System.Windows.Forms.Label();
            this.lblNontaxUndeyKero = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblF4136 = new System.Windows.Forms.Label();
            this.lblPart19Line19Bc = new System.Windows.Forms.Label();
            this.txtPart16Line16Bc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPart19Line19AcHr = new System.Windows.Forms.Label();
            this.lblPart19Line19BcHr = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label6 = new System.Windows.Forms.Label();
            this.txtPart16Line16Bd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPart16Line16Bc = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtPart16Line16Ad = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPart16Line16Ad = new System.Windows.Forms.Label();
            this.SuspendLayout();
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
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 408);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 5;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // txtPart16Line16Ac
            // 
            this.txtPart16Line16Ac.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPart16Line16Ac.Location = new System.Drawing.Point(466, 76);
            this.txtPart16Line16Ac.Name = "txtPart16Line16Ac";
            this.txtPart16Line16Ac.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPart16Line16Ac.JALVOTIXErrorFlag = 0;
            this.txtPart16Line16Ac.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroInitialValue;
            this.txtPart16Line16Ac.JALVOTIXMaxlength = 11;
            this.txtPart16Line16Ac.JALVOTIXReadOnly = false;
            this.txtPart16Line16Ac.JALVOTIXShowAsLabel = false;
            this.txtPart16Line16Ac.JALVOTIXText = "0";
            this.txtPart16Line16Ac.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPart16Line16Ac.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPart16Line16Ac.JALVOTIXUpperCase = true;
            this.txtPart16Line16Ac.Size = new System.Drawing.Size(75, 19);
            this.txtPart16Line16Ac.TabIndex = 1;
            this.txtPart16Line16Ac.Tag = "41301063";
            // 
            // lblPart19Line19Ac
            // 
            this.lblPart19Line19Ac.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart19Line19Ac.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPart19Line19Ac.Location = new System.Drawing.Point(15, 78);
            this.lblPart19Line19Ac.Name = "lblPart19Line19Ac";
            this.lblPart19Line19Ac.Size = new System.Drawing.Size(442, 14);
            this.lblPart19Line19Ac.TabIndex = 873;
            this.lblPart19Line19Ac.Text = "Exported dyed diesel fuel and exported gasoline blendstocks taxed at $.001";
            this.lblPart19Line19Ac.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNontaxUndeyKero
            // 
            this.lblNontaxUndeyKero.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNontaxUndeyKero.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblNontaxUndeyKero.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblNontaxUndeyKero.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblNontaxUndeyKero.Location = new System.Drawing.Point(10, 33);
            this.lblNontaxUndeyKero.Name = "lblNontaxUndeyKero";
            this.lblNontaxUndeyKero.Size = new System.Drawing.Size(572, 14);
            this.lblNontaxUndeyKero.TabIndex = 0;
            this.lblNontaxUndeyKero.Text = "Exported Dyed Fuels and Exported Gasoline Blendstocks";
            this.lblNontaxUndeyKero.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 871;
            // 
            // lblF4136
            // 
            this.lblF4136.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF4136.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF4136.Location = new System.Drawing.Point(5, 5);
            this.lblF4136.Name = "lblF4136";
            this.lblF4136.Size = new System.Drawing.Size(530, 14);
            this.lblF4136.TabIndex = 0;
            this.lblF4136.Text = "Credit for Federal Tax Paid on Fuels                                                  Form 4" +
    "136";
            this.lblF4136.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPart19Line19Bc
            // 
            this.lblPart19Line19Bc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart19Line19Bc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPart19Line19Bc.Location = new System.Drawing.Point(15, 147);
            this.lblPart19Line19Bc.Name = "lblPart19Line19Bc";
            this.lblPart19Line19Bc.Size = new System.Drawing.Size(439, 14);
            this.lblPart19Line19Bc.TabIndex = 876;
            this.lblPart19Line19Bc.Text = "Enter number of gallons exported dyed kerosene.";
            this.lblPart19Line19Bc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPart16Line16Bc
            // 
            this.txtPart16Line16Bc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPart16Line16Bc.Location = new System.Drawing.Point(466, 144);
            this.txtPart16Line16Bc.Name = "txtPart16Line16Bc";
            this.txtPart16Line16Bc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPart16Line16Bc.JALVOTIXErrorFlag = 0;
            this.txtPart16Line16Bc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroInitialValue;
            this.txtPart16Line16Bc.JALVOTIXMaxlength = 11;
            this.txtPart16Line16Bc.JALVOTIXReadOnly = false;
            this.txtPart16Line16Bc.JALVOTIXShowAsLabel = false;
            this.txtPart16Line16Bc.JALVOTIXText = "0";
            this.txtPart16Line16Bc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPart16Line16Bc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPart16Line16Bc.JALVOTIXUpperCase = true;
            this.txtPart16Line16Bc.Size = new System.Drawing.Size(75, 19);
            this.txtPart16Line16Bc.TabIndex = 3;
            // 
            // lblPart19Line19AcHr
            // 
            this.lblPart19Line19AcHr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart19Line19AcHr.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblPart19Line19AcHr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblPart19Line19AcHr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPart19Line19AcHr.Location = new System.Drawing.Point(8, 55);
            this.lblPart19Line19AcHr.Name = "lblPart19Line19AcHr";
            this.lblPart19Line19AcHr.Size = new System.Drawing.Size(572, 14);
            this.lblPart19Line19AcHr.TabIndex = 877;
            this.lblPart19Line19AcHr.Text = "Exported Dyed Diesel Fuel ";
            // 
            // lblPart19Line19BcHr
            // 
            this.lblPart19Line19BcHr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart19Line19BcHr.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblPart19Line19BcHr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblPart19Line19BcHr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPart19Line19BcHr.Location = new System.Drawing.Point(8, 124);
            this.lblPart19Line19BcHr.Name = "lblPart19Line19BcHr";
            this.lblPart19Line19BcHr.Size = new System.Drawing.Size(572, 14);
            this.lblPart19Line19BcHr.TabIndex = 878;
            this.lblPart19Line19BcHr.Text = "Exported Dyed Kerosene";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = global::NorsaVo.EvlaVia.TorneNix.TorneNixRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 996;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(455, 170);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(9, 12);
            this.label6.TabIndex = 1032;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPart16Line16Bd
            // 
            this.txtPart16Line16Bd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPart16Line16Bd.Location = new System.Drawing.Point(466, 169);
            this.txtPart16Line16Bd.Name = "txtPart16Line16Bd";
            this.txtPart16Line16Bd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPart16Line16Bd.JALVOTIXErrorFlag = 0;
            this.txtPart16Line16Bd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroInitialValue;
            this.txtPart16Line16Bd.JALVOTIXMaxlength = 11;
            this.txtPart16Line16Bd.JALVOTIXReadOnly = false;
            this.txtPart16Line16Bd.JALVOTIXShowAsLabel = false;
            this.txtPart16Line16Bd.JALVOTIXText = "0";
            this.txtPart16Line16Bd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPart16Line16Bd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPart16Line16Bd.JALVOTIXUpperCase = true;
            this.txtPart16Line16Bd.Size = new System.Drawing.Size(102, 19);
            this.txtPart16Line16Bd.TabIndex = 4;
            this.txtPart16Line16Bd.Tag = "40101073";
            // 
            // lblPart16Line16Bc
            // 
            this.lblPart16Line16Bc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart16Line16Bc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPart16Line16Bc.Location = new System.Drawing.Point(15, 171);
            this.lblPart16Line16Bc.Name = "lblPart16Line16Bc";
            this.lblPart16Line16Bc.Size = new System.Drawing.Size(439, 14);
            this.lblPart16Line16Bc.TabIndex = 1031;
            this.lblPart16Line16Bc.Text = "Actual fuel cost";
            this.lblPart16Line16Bc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(455, 98);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(9, 12);
            this.label1.TabIndex = 1035;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPart16Line16Ad
            // 
            this.txtPart16Line16Ad.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPart16Line16Ad.Location = new System.Drawing.Point(466, 97);
            this.txtPart16Line16Ad.Name = "txtPart16Line16Ad";
            this.txtPart16Line16Ad.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPart16Line16Ad.JALVOTIXErrorFlag = 0;
            this.txtPart16Line16Ad.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroInitialValue;
            this.txtPart16Line16Ad.JALVOTIXMaxlength = 11;
            this.txtPart16Line16Ad.JALVOTIXReadOnly = false;
            this.txtPart16Line16Ad.JALVOTIXShowAsLabel = false;
            this.txtPart16Line16Ad.JALVOTIXText = "0";
            this.txtPart16Line16Ad.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPart16Line16Ad.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPart16Line16Ad.JALVOTIXUpperCase = true;
            this.txtPart16Line16Ad.Size = new System.Drawing.Size(102, 19);
            this.txtPart16Line16Ad.TabIndex = 2;
            this.txtPart16Line16Ad.Tag = "40101073";
            // 
            // lblPart16Line16Ad
            // 
            this.lblPart16Line16Ad.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart16Line16Ad.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPart16Line16Ad.Location = new System.Drawing.Point(15, 99);
            this.lblPart16Line16Ad.Name = "lblPart16Line16Ad";
            this.lblPart16Line16Ad.Size = new System.Drawing.Size(439, 14);
            this.lblPart16Line16Ad.TabIndex = 1034;
            this.lblPart16Line16Ad.Text = "Actual fuel cost";
            this.lblPart16Line16Ad.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // JALVOTIXFedF4136ExpDyedFuel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtPart16Line16Ad);
            this.Controls.Add(this.lblPart16Line16Ad);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtPart16Line16Bd);
            this.Controls.Add(this.lblPart16Line16Bc);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblPart19Line19BcHr);
            this.Controls.Add(this.lblPart19Line19AcHr);
            this.Controls.Add(this.lblPart19Line19Bc);
            this.Controls.Add(this.txtPart16Line16Bc);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.txtPart16Line16Ac);
            this.Controls.Add(this.lblPart19Line19Ac);
            this.Controls.Add(this.lblNontaxUndeyKero);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblF4136);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JALVOTIXFedF4136ExpDyedFuel";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }
    }
}

#pragma warning restore 1591
