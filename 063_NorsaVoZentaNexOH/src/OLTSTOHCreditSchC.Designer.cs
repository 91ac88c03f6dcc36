using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;


namespace NorsaVo.ZentaNex.OH
{
    partial class OLTSTOHCreditSchC
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblCreditSchC;
        private System.Windows.Forms.Label lblCreditSchCHR1;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label LblDollar;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPortionTaxOthState;
        private System.Windows.Forms.Label lblPortionTaxOthState;
        private System.Windows.Forms.Label lblTaxMinusCredit;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTaxMinusCredit;
        private System.Windows.Forms.Label lblResiCreditState;
        private System.Windows.Forms.ErrorProvider errproSTOH;
        private UltraComboEditor cboResiCreditState;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Label lblOHNote;

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OLTSTOHCreditSchC));
            this.lblCreditSchC = new System.Windows.Forms.Label();
            this.lblCreditSchCHR1 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.label1 = new System.Windows.Forms.Label();
            this.LblDollar = new System.Windows.Forms.Label();
            this.txtPortionTaxOthState = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPortionTaxOthState = new System.Windows.Forms.Label();
            this.lblTaxMinusCredit = new System.Windows.Forms.Label();
            this.txtTaxMinusCredit = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblResiCreditState = new System.Windows.Forms.Label();
            this.errproSTOH = new System.Windows.Forms.ErrorProvider(this.components);
            this.cboResiCreditState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblOHNote = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboResiCreditState)).BeginInit();
            this.SuspendLayout();
            // 
            // lblCreditSchC
            // 
            this.lblCreditSchC.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCreditSchC.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCreditSchC.Location = new System.Drawing.Point(7, 6);
            this.lblCreditSchC.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCreditSchC.Name = "lblCreditSchC";
            this.lblCreditSchC.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblCreditSchC.Size = new System.Drawing.Size(293, 17);
            this.lblCreditSchC.TabIndex = 64;
            this.lblCreditSchC.Text = "Ixletec Resident Credit";
            this.lblCreditSchC.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCreditSchCHR1
            // 
            this.lblCreditSchCHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblCreditSchCHR1.Location = new System.Drawing.Point(9, 31);
            this.lblCreditSchCHR1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCreditSchCHR1.Name = "lblCreditSchCHR1";
            this.lblCreditSchCHR1.Size = new System.Drawing.Size(767, 1);
            this.lblCreditSchCHR1.TabIndex = 63;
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
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(552, 500);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 3;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(595, 88);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(13, 18);
            this.label1.TabIndex = 239;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LblDollar
            // 
            this.LblDollar.BackColor = System.Drawing.Color.Transparent;
            this.LblDollar.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblDollar.Location = new System.Drawing.Point(595, 55);
            this.LblDollar.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.LblDollar.Name = "LblDollar";
            this.LblDollar.Size = new System.Drawing.Size(13, 18);
            this.LblDollar.TabIndex = 238;
            this.LblDollar.Text = "$";
            this.LblDollar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPortionTaxOthState
            // 
            this.txtPortionTaxOthState.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPortionTaxOthState.Location = new System.Drawing.Point(616, 55);
            this.txtPortionTaxOthState.Margin = new System.Windows.Forms.Padding(4);
            this.txtPortionTaxOthState.Name = "txtPortionTaxOthState";
            this.txtPortionTaxOthState.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPortionTaxOthState.JALVOTIXErrorFlag = JALVOTIXTextControl.ErrorValue.noerror;
            this.txtPortionTaxOthState.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPortionTaxOthState.JALVOTIXMaxlength = 11;
            this.txtPortionTaxOthState.JALVOTIXReadOnly = false;
            this.txtPortionTaxOthState.JALVOTIXShowAsLabel = false;
            this.txtPortionTaxOthState.JALVOTIXText = "0";
            this.txtPortionTaxOthState.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPortionTaxOthState.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumbersOnly;
            this.txtPortionTaxOthState.JALVOTIXUpperCase = true;
            this.txtPortionTaxOthState.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPortionTaxOthState.Size = new System.Drawing.Size(167, 19);
            this.txtPortionTaxOthState.TabIndex = 0;
            this.txtPortionTaxOthState.Tag = "FAQOHSCHCDTLN29";
            // 
            // lblPortionTaxOthState
            // 
            this.lblPortionTaxOthState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPortionTaxOthState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPortionTaxOthState.Location = new System.Drawing.Point(12, 55);
            this.lblPortionTaxOthState.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPortionTaxOthState.Name = "lblPortionTaxOthState";
            this.lblPortionTaxOthState.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblPortionTaxOthState.Size = new System.Drawing.Size(568, 19);
            this.lblPortionTaxOthState.TabIndex = 235;
            this.lblPortionTaxOthState.Text = "Income Taxed";
            this.lblPortionTaxOthState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxMinusCredit
            // 
            this.lblTaxMinusCredit.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxMinusCredit.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxMinusCredit.Location = new System.Drawing.Point(12, 88);
            this.lblTaxMinusCredit.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTaxMinusCredit.Name = "lblTaxMinusCredit";
            this.lblTaxMinusCredit.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblTaxMinusCredit.Size = new System.Drawing.Size(568, 19);
            this.lblTaxMinusCredit.TabIndex = 236;
            this.lblTaxMinusCredit.Text = "Taxpaid";
            this.lblTaxMinusCredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTaxMinusCredit
            // 
            this.txtTaxMinusCredit.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTaxMinusCredit.Location = new System.Drawing.Point(616, 88);
            this.txtTaxMinusCredit.Margin = new System.Windows.Forms.Padding(4);
            this.txtTaxMinusCredit.Name = "txtTaxMinusCredit";
            this.txtTaxMinusCredit.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTaxMinusCredit.JALVOTIXErrorFlag = JALVOTIXTextControl.ErrorValue.noerror;
            this.txtTaxMinusCredit.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTaxMinusCredit.JALVOTIXMaxlength = 11;
            this.txtTaxMinusCredit.JALVOTIXReadOnly = false;
            this.txtTaxMinusCredit.JALVOTIXShowAsLabel = false;
            this.txtTaxMinusCredit.JALVOTIXText = "0";
            this.txtTaxMinusCredit.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTaxMinusCredit.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumbersOnly;
            this.txtTaxMinusCredit.JALVOTIXUpperCase = true;
            this.txtTaxMinusCredit.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTaxMinusCredit.Size = new System.Drawing.Size(167, 19);
            this.txtTaxMinusCredit.TabIndex = 1;
            this.txtTaxMinusCredit.Tag = "FAQOHSCHCDTLN32";
            // 
            // lblResiCreditState
            // 
            this.lblResiCreditState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblResiCreditState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResiCreditState.Location = new System.Drawing.Point(12, 123);
            this.lblResiCreditState.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblResiCreditState.Name = "lblResiCreditState";
            this.lblResiCreditState.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblResiCreditState.Size = new System.Drawing.Size(568, 21);
            this.lblResiCreditState.TabIndex = 248;
            this.lblResiCreditState.Text = "Please select the state name";
            this.lblResiCreditState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTOH
            // 
            this.errproSTOH.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTOH.ContainerControl = this;
            // 
            // cboResiCreditState
            // 
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboResiCreditState.Appearance = appearance10;
            this.cboResiCreditState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance1.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboResiCreditState.ButtonAppearance = appearance1;
            this.cboResiCreditState.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cboResiCreditState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboResiCreditState.Location = new System.Drawing.Point(616, 122);
            this.cboResiCreditState.Margin = new System.Windows.Forms.Padding(4);
            this.cboResiCreditState.Name = "cboResiCreditState";
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboResiCreditState.NullTextAppearance = appearance2;
            this.cboResiCreditState.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cboResiCreditState.Size = new System.Drawing.Size(65, 22);
            this.cboResiCreditState.TabIndex = 2;
            this.cboResiCreditState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.Image = global::NorsaVo.ZentaNex.OH.OLTSTOHResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance4;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(727, 4);
            this.cmdHelp.Margin = new System.Windows.Forms.Padding(4);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(31, 26);
            this.cmdHelp.TabIndex = 949;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOHNote
            // 
            this.lblOHNote.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOHNote.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOHNote.ForeColor = System.Drawing.Color.Red;
            this.lblOHNote.Location = new System.Drawing.Point(12, 246);
            this.lblOHNote.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOHNote.Name = "lblOHNote";
            this.lblOHNote.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblOHNote.Size = new System.Drawing.Size(756, 53);
            this.lblOHNote.TabIndex = 951;
            this.lblOHNote.Text = resources.GetString("lblOHNote.Text");
            // 
            // OLTSTOHCreditSchC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblOHNote);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cboResiCreditState);
            this.Controls.Add(this.lblResiCreditState);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.LblDollar);
            this.Controls.Add(this.txtPortionTaxOthState);
            this.Controls.Add(this.lblPortionTaxOthState);
            this.Controls.Add(this.lblTaxMinusCredit);
            this.Controls.Add(this.txtTaxMinusCredit);
            this.Controls.Add(this.lblCreditSchC);
            this.Controls.Add(this.lblCreditSchCHR1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.ForeColor = System.Drawing.Color.Black;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "OLTSTOHCreditSchC";
            this.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Size = new System.Drawing.Size(801, 556);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboResiCreditState)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
