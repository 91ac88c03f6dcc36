using System.ComponentModel;
using Infragistics.Win.Misc;
using JALVOTIXTextControl;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;

using Infragistics.Win;

namespace NorsaVo.ZentaNex.MN
{
    partial class IXTEVELSchM1RCR
    {

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;
        #region Windows Form Designer generated code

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

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        /// 
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.txtMnRcrElrevanIncFagi = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMnRcrElrevanIncFagiDlr = new System.Windows.Forms.Label();
            this.lblMnRcrElrevanIncFagi = new System.Windows.Forms.Label();
            this.txtMnRcrWiIncTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMnRcrWiIncTaxDlr = new System.Windows.Forms.Label();
            this.lblMnRcrWiIncTax = new System.Windows.Forms.Label();
            this.txtMnRcrFagiTaxWi = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMnRcrFagiTaxWiDlr = new System.Windows.Forms.Label();
            this.lblMnRcrFagiTaxWi = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblOtherStateTaxCreditInfo = new System.Windows.Forms.Label();
            this.errproCreditSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.chkMnRcrDelCalcInd = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.errproCreditSec)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = global::NorsaVo.ZentaNex.MN.IXTEVELResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 865;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance12.AlphaLevel = ((short)(193));
            appearance12.BackColor = System.Drawing.Color.Gainsboro;
            appearance12.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.DiagonalLeft;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance12;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 5;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMnRcrElrevanIncFagi
            // 
            this.txtMnRcrElrevanIncFagi.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnRcrElrevanIncFagi.Location = new System.Drawing.Point(457, 141);
            this.txtMnRcrElrevanIncFagi.Name = "txtMnRcrElrevanIncFagi";
            this.txtMnRcrElrevanIncFagi.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnRcrElrevanIncFagi.JALVOTIXErrorFlag = 0;
            this.txtMnRcrElrevanIncFagi.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zeros;
            this.txtMnRcrElrevanIncFagi.JALVOTIXMaxlength = 11;
            this.txtMnRcrElrevanIncFagi.JALVOTIXReadOnly = false;
            this.txtMnRcrElrevanIncFagi.JALVOTIXShowAsLabel = false;
            this.txtMnRcrElrevanIncFagi.JALVOTIXText = "0";
            this.txtMnRcrElrevanIncFagi.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnRcrElrevanIncFagi.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollorCents;
            this.txtMnRcrElrevanIncFagi.JALVOTIXUpperCase = true;
            this.txtMnRcrElrevanIncFagi.Size = new System.Drawing.Size(125, 19);
            this.txtMnRcrElrevanIncFagi.TabIndex = 2;
            this.txtMnRcrElrevanIncFagi.Tag = "16001266";
            // 
            // lblMnRcrElrevanIncFagiDlr
            // 
            this.lblMnRcrElrevanIncFagiDlr.BackColor = System.Drawing.Color.White;
            this.lblMnRcrElrevanIncFagiDlr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnRcrElrevanIncFagiDlr.Location = new System.Drawing.Point(445, 141);
            this.lblMnRcrElrevanIncFagiDlr.Name = "lblMnRcrElrevanIncFagiDlr";
            this.lblMnRcrElrevanIncFagiDlr.Size = new System.Drawing.Size(10, 14);
            this.lblMnRcrElrevanIncFagiDlr.TabIndex = 864;
            this.lblMnRcrElrevanIncFagiDlr.Text = "$";
            this.lblMnRcrElrevanIncFagiDlr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnRcrElrevanIncFagi
            // 
            this.lblMnRcrElrevanIncFagi.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnRcrElrevanIncFagi.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnRcrElrevanIncFagi.Location = new System.Drawing.Point(15, 118);
            this.lblMnRcrElrevanIncFagi.Name = "lblMnRcrElrevanIncFagi";
            this.lblMnRcrElrevanIncFagi.Size = new System.Drawing.Size(420, 42);
            this.lblMnRcrElrevanIncFagi.TabIndex = 863;
            this.lblMnRcrElrevanIncFagi.Text = "Enter the Amount included on line 1 that is from wages or personal service income" +
    " received while a Minnesota resident that was taxed by Wisconsin";
            this.lblMnRcrElrevanIncFagi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnRcrWiIncTax
            // 
            this.txtMnRcrWiIncTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnRcrWiIncTax.Location = new System.Drawing.Point(457, 89);
            this.txtMnRcrWiIncTax.Name = "txtMnRcrWiIncTax";
            this.txtMnRcrWiIncTax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnRcrWiIncTax.JALVOTIXErrorFlag = 0;
            this.txtMnRcrWiIncTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zeros;
            this.txtMnRcrWiIncTax.JALVOTIXMaxlength = 11;
            this.txtMnRcrWiIncTax.JALVOTIXReadOnly = false;
            this.txtMnRcrWiIncTax.JALVOTIXShowAsLabel = false;
            this.txtMnRcrWiIncTax.JALVOTIXText = "0";
            this.txtMnRcrWiIncTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnRcrWiIncTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollorCents;
            this.txtMnRcrWiIncTax.JALVOTIXUpperCase = true;
            this.txtMnRcrWiIncTax.Size = new System.Drawing.Size(125, 19);
            this.txtMnRcrWiIncTax.TabIndex = 1;
            this.txtMnRcrWiIncTax.Tag = "16001266";
            // 
            // lblMnRcrWiIncTaxDlr
            // 
            this.lblMnRcrWiIncTaxDlr.BackColor = System.Drawing.Color.White;
            this.lblMnRcrWiIncTaxDlr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnRcrWiIncTaxDlr.Location = new System.Drawing.Point(445, 89);
            this.lblMnRcrWiIncTaxDlr.Name = "lblMnRcrWiIncTaxDlr";
            this.lblMnRcrWiIncTaxDlr.Size = new System.Drawing.Size(10, 14);
            this.lblMnRcrWiIncTaxDlr.TabIndex = 862;
            this.lblMnRcrWiIncTaxDlr.Text = "$";
            this.lblMnRcrWiIncTaxDlr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnRcrWiIncTax
            // 
            this.lblMnRcrWiIncTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnRcrWiIncTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnRcrWiIncTax.Location = new System.Drawing.Point(15, 80);
            this.lblMnRcrWiIncTax.Name = "lblMnRcrWiIncTax";
            this.lblMnRcrWiIncTax.Size = new System.Drawing.Size(420, 28);
            this.lblMnRcrWiIncTax.TabIndex = 861;
            this.lblMnRcrWiIncTax.Text = "From your Wisconsin Form 1NPR, enter the income tax amount before you subtract any" +
    " tax withheld or estimated tax payments";
            this.lblMnRcrWiIncTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnRcrFagiTaxWi
            // 
            this.txtMnRcrFagiTaxWi.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnRcrFagiTaxWi.Location = new System.Drawing.Point(457, 52);
            this.txtMnRcrFagiTaxWi.Name = "txtMnRcrFagiTaxWi";
            this.txtMnRcrFagiTaxWi.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnRcrFagiTaxWi.JALVOTIXErrorFlag = 0;
            this.txtMnRcrFagiTaxWi.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zeros;
            this.txtMnRcrFagiTaxWi.JALVOTIXMaxlength = 11;
            this.txtMnRcrFagiTaxWi.JALVOTIXReadOnly = false;
            this.txtMnRcrFagiTaxWi.JALVOTIXShowAsLabel = false;
            this.txtMnRcrFagiTaxWi.JALVOTIXText = "0";
            this.txtMnRcrFagiTaxWi.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnRcrFagiTaxWi.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollorCents;
            this.txtMnRcrFagiTaxWi.JALVOTIXUpperCase = true;
            this.txtMnRcrFagiTaxWi.Size = new System.Drawing.Size(125, 19);
            this.txtMnRcrFagiTaxWi.TabIndex = 0;
            this.txtMnRcrFagiTaxWi.Tag = "16001266";
            // 
            // lblMnRcrFagiTaxWiDlr
            // 
            this.lblMnRcrFagiTaxWiDlr.BackColor = System.Drawing.Color.White;
            this.lblMnRcrFagiTaxWiDlr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnRcrFagiTaxWiDlr.Location = new System.Drawing.Point(445, 52);
            this.lblMnRcrFagiTaxWiDlr.Name = "lblMnRcrFagiTaxWiDlr";
            this.lblMnRcrFagiTaxWiDlr.Size = new System.Drawing.Size(10, 14);
            this.lblMnRcrFagiTaxWiDlr.TabIndex = 860;
            this.lblMnRcrFagiTaxWiDlr.Text = "$";
            this.lblMnRcrFagiTaxWiDlr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnRcrFagiTaxWi
            // 
            this.lblMnRcrFagiTaxWi.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnRcrFagiTaxWi.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnRcrFagiTaxWi.Location = new System.Drawing.Point(15, 43);
            this.lblMnRcrFagiTaxWi.Name = "lblMnRcrFagiTaxWi";
            this.lblMnRcrFagiTaxWi.Size = new System.Drawing.Size(420, 28);
            this.lblMnRcrFagiTaxWi.TabIndex = 859;
            this.lblMnRcrFagiTaxWi.Text = "Enter the Amount of adjusted gross income you received while a Minnesota residen" +
    "t that was taxed by Wisconsin";
            this.lblMnRcrFagiTaxWi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 857;
            // 
            // lblOtherStateTaxCreditInfo
            // 
            this.lblOtherStateTaxCreditInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherStateTaxCreditInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOtherStateTaxCreditInfo.Location = new System.Drawing.Point(5, 5);
            this.lblOtherStateTaxCreditInfo.Name = "lblOtherStateTaxCreditInfo";
            this.lblOtherStateTaxCreditInfo.Size = new System.Drawing.Size(371, 14);
            this.lblOtherStateTaxCreditInfo.TabIndex = 856;
            this.lblOtherStateTaxCreditInfo.Text = "M1RCR - Credit for Taxes Paid to Wisconsin State";
            this.lblOtherStateTaxCreditInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproCreditSec
            // 
            this.errproCreditSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproCreditSec.ContainerControl = this;
            // 
            // chkMnRcrDelCalcInd
            // 
            this.chkMnRcrDelCalcInd.AutoSize = true;
            this.chkMnRcrDelCalcInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMnRcrDelCalcInd.Location = new System.Drawing.Point(18, 176);
            this.chkMnRcrDelCalcInd.Name = "chkMnRcrDelCalcInd";
            this.chkMnRcrDelCalcInd.Size = new System.Drawing.Size(418, 17);
            this.chkMnRcrDelCalcInd.TabIndex = 3;
            this.chkMnRcrDelCalcInd.Text = "Check Here if you don\'t want to include Schedule M1RCR in MN State Calculation.";
            this.chkMnRcrDelCalcInd.UseVisualStyleBackColor = true;
            // 
            // IXTEVELSchM1RCR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.chkMnRcrDelCalcInd);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.txtMnRcrElrevanIncFagi);
            this.Controls.Add(this.lblMnRcrElrevanIncFagiDlr);
            this.Controls.Add(this.lblMnRcrElrevanIncFagi);
            this.Controls.Add(this.txtMnRcrWiIncTax);
            this.Controls.Add(this.lblMnRcrWiIncTaxDlr);
            this.Controls.Add(this.lblMnRcrWiIncTax);
            this.Controls.Add(this.txtMnRcrFagiTaxWi);
            this.Controls.Add(this.lblMnRcrFagiTaxWiDlr);
            this.Controls.Add(this.lblMnRcrFagiTaxWi);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblOtherStateTaxCreditInfo);
            this.Name = "OLTSTMNSchM1RCR";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproCreditSec)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private UltraButton cmdHelp;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private JALVOTIXTxtBox txtMnRcrElrevanIncFagi;
        private Label lblMnRcrElrevanIncFagiDlr;
        private Label lblMnRcrElrevanIncFagi;
        private JALVOTIXTxtBox txtMnRcrWiIncTax;
        private Label lblMnRcrWiIncTaxDlr;
        private Label lblMnRcrWiIncTax;
        private JALVOTIXTxtBox txtMnRcrFagiTaxWi;
        private Label lblMnRcrFagiTaxWiDlr;
        private Label lblMnRcrFagiTaxWi;
        private Label lblHR1;
        private Label lblOtherStateTaxCreditInfo;
        private ErrorProvider errproCreditSec;
        private CheckBox chkMnRcrDelCalcInd;
    }
}
