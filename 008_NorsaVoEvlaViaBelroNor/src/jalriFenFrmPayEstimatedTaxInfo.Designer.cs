using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.BelroNor
{
    partial class jalriFenFrmPayEstimatedTaxInfo
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            this.errproEstTaxPay = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblNoteHead = new System.Windows.Forms.Label();
            this.lblAccountType1 = new System.Windows.Forms.Label();
            this.txtEstTaxPaid = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label21 = new System.Windows.Forms.Label();
            this.lblSubHead = new System.Windows.Forms.Label();
            this.lblFedNote = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHRLine1 = new System.Windows.Forms.Label();
            this.lblPaymentsHead = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.cboEstTaxYy = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboEstTaxDd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboEstTaxMm = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblJALVOTIXDate = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.errproEstTaxPay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEstTaxYy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEstTaxDd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEstTaxMm)).BeginInit();
            this.SuspendLayout();
            // 
            // errproEstTaxPay
            // 
            this.errproEstTaxPay.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproEstTaxPay.ContainerControl = this;
            // 
            // lblNoteHead
            // 
            this.lblNoteHead.BackColor = System.Drawing.Color.White;
            this.lblNoteHead.Font = new System.Drawing.Font("Verdana", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoteHead.ForeColor = System.Drawing.Color.Red;
            this.lblNoteHead.Location = new System.Drawing.Point(12, 81);
            this.lblNoteHead.Name = "lblNoteHead";
            this.lblNoteHead.Size = new System.Drawing.Size(42, 19);
            this.lblNoteHead.TabIndex = 1179;
            this.lblNoteHead.Text = "Note:";
            // 
            // lblAccountType1
            // 
            this.lblAccountType1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAccountType1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountType1.Location = new System.Drawing.Point(12, 132);
            this.lblAccountType1.Name = "lblAccountType1";
            this.lblAccountType1.Size = new System.Drawing.Size(366, 14);
            this.lblAccountType1.TabIndex = 1178;
            this.lblAccountType1.Text = "Amount Paid date ";
            this.lblAccountType1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEstTaxPaid
            // 
            this.txtEstTaxPaid.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEstTaxPaid.Location = new System.Drawing.Point(398, 156);
            this.txtEstTaxPaid.Name = "txtEstTaxPaid";
            this.txtEstTaxPaid.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEstTaxPaid.JALVOTIXErrorFlag = 0;
            this.txtEstTaxPaid.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ToZero;
            this.txtEstTaxPaid.JALVOTIXMaxlength = 11;
            this.txtEstTaxPaid.JALVOTIXReadOnly = false;
            this.txtEstTaxPaid.JALVOTIXShowAsLabel = false;
            this.txtEstTaxPaid.JALVOTIXText = "0";
            this.txtEstTaxPaid.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEstTaxPaid.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            this.txtEstTaxPaid.JALVOTIXUpperCase = true;
            this.txtEstTaxPaid.Size = new System.Drawing.Size(105, 19);
            this.txtEstTaxPaid.TabIndex = 3;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.White;
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(385, 159);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(10, 13);
            this.label21.TabIndex = 1176;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubHead
            // 
            this.lblSubHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead.ForeColor = System.Drawing.Color.Red;
            this.lblSubHead.Location = new System.Drawing.Point(12, 43);
            this.lblSubHead.Name = "lblSubHead";
            this.lblSubHead.Size = new System.Drawing.Size(518, 30);
            this.lblSubHead.TabIndex = 1174;
            this.lblSubHead.Text = "If you make any estimated tax payments for XP00 enter the date and the amount paid" +
    " here for  each period.";
            // 
            // lblFedNote
            // 
            this.lblFedNote.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedNote.ForeColor = System.Drawing.Color.Red;
            this.lblFedNote.Location = new System.Drawing.Point(57, 81);
            this.lblFedNote.Name = "lblFedNote";
            this.lblFedNote.Size = new System.Drawing.Size(473, 31);
            this.lblFedNote.TabIndex = 1173;
            this.lblFedNote.Text = "Do not enter Federal withholdings from W2s, 1099s, etc. Only estimated payments t" +
    "hat you  paid directly to the IRS. ";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = global::NorsaVo.EvlaVia.BelroNor.BelroNorRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(593, 5);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 1167;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(443, 429);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblHRLine1
            // 
            this.lblHRLine1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHRLine1.Location = new System.Drawing.Point(5, 29);
            this.lblHRLine1.Name = "lblHRLine1";
            this.lblHRLine1.Size = new System.Drawing.Size(584, 1);
            this.lblHRLine1.TabIndex = 1166;
            // 
            // lblPaymentsHead
            // 
            this.lblPaymentsHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaymentsHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPaymentsHead.Location = new System.Drawing.Point(2, 9);
            this.lblPaymentsHead.Name = "lblPaymentsHead";
            this.lblPaymentsHead.Size = new System.Drawing.Size(299, 14);
            this.lblPaymentsHead.TabIndex = 1164;
            this.lblPaymentsHead.Text = "XP00 Estimated Tax Payments ";
            this.lblPaymentsHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(12, 158);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(366, 14);
            this.label1.TabIndex = 1178;
            this.label1.Text = "Total Amount Paid";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboEstTaxYy
            // 
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEstTaxYy.Appearance = appearance3;
            this.cboEstTaxYy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboEstTaxYy.ButtonAppearance = appearance4;
            this.cboEstTaxYy.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboEstTaxYy.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboEstTaxYy.Location = new System.Drawing.Point(498, 130);
            this.cboEstTaxYy.Name = "cboEstTaxYy";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEstTaxYy.NullTextAppearance = appearance5;
            this.cboEstTaxYy.Size = new System.Drawing.Size(57, 19);
            this.cboEstTaxYy.TabIndex = 2;
            this.cboEstTaxYy.Tag = "101306";
            // 
            // cboEstTaxDd
            // 
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEstTaxDd.Appearance = appearance6;
            this.cboEstTaxDd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance7.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboEstTaxDd.ButtonAppearance = appearance7;
            this.cboEstTaxDd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboEstTaxDd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboEstTaxDd.Location = new System.Drawing.Point(444, 130);
            this.cboEstTaxDd.Name = "cboEstTaxDd";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEstTaxDd.NullTextAppearance = appearance8;
            this.cboEstTaxDd.Size = new System.Drawing.Size(40, 19);
            this.cboEstTaxDd.TabIndex = 1;
            this.cboEstTaxDd.Tag = "101306";
            // 
            // cboEstTaxMm
            // 
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEstTaxMm.Appearance = appearance9;
            this.cboEstTaxMm.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance10.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboEstTaxMm.ButtonAppearance = appearance10;
            this.cboEstTaxMm.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboEstTaxMm.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboEstTaxMm.Location = new System.Drawing.Point(390, 130);
            this.cboEstTaxMm.Name = "cboEstTaxMm";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEstTaxMm.NullTextAppearance = appearance11;
            this.cboEstTaxMm.Size = new System.Drawing.Size(40, 19);
            this.cboEstTaxMm.TabIndex = 0;
            this.cboEstTaxMm.Tag = "101306";
            // 
            // lblJALVOTIXDate
            // 
            this.lblJALVOTIXDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJALVOTIXDate.Location = new System.Drawing.Point(432, 131);
            this.lblJALVOTIXDate.Name = "lblJALVOTIXDate";
            this.lblJALVOTIXDate.Size = new System.Drawing.Size(75, 17);
            this.lblJALVOTIXDate.TabIndex = 1183;
            this.lblJALVOTIXDate.Text = "/                 / ";
            // 
            // jalriFenFrmPayEstimatedTaxInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(628, 490);
            this.Controls.Add(this.cboEstTaxYy);
            this.Controls.Add(this.cboEstTaxDd);
            this.Controls.Add(this.cboEstTaxMm);
            this.Controls.Add(this.lblJALVOTIXDate);
            this.Controls.Add(this.lblNoteHead);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblAccountType1);
            this.Controls.Add(this.txtEstTaxPaid);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.lblSubHead);
            this.Controls.Add(this.lblFedNote);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHRLine1);
            this.Controls.Add(this.lblPaymentsHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "jalriFenFrmPayEstimatedTaxInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Estimated Tax Payment";
            ((System.ComponentModel.ISupportInitialize)(this.errproEstTaxPay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEstTaxYy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEstTaxDd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEstTaxMm)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private ErrorProvider errproEstTaxPay;
        private Label lblNoteHead;
        private Label lblAccountType1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtEstTaxPaid;
        private Label label21;
        private Label lblSubHead;
        private Label lblFedNote;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Label lblHRLine1;
        private Label lblPaymentsHead;
        private Label label1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEstTaxYy;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEstTaxDd;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEstTaxMm;
        private Infragistics.Win.Misc.UltraLabel lblJALVOTIXDate;
    }
}
