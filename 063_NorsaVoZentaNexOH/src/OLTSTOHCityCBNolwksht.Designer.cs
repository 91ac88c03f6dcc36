using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OH
{
    partial class OLTSTOHCityCBNolwksht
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
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.cdoOhCitycbCryfwdYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label10 = new System.Windows.Forms.Label();
            this.txtOhCitycbUsedElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtOhCitycbNolUtiElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.lblOhCitycbNolUtiElrevan = new System.Windows.Forms.Label();
            this.txtOhCitycbAvailElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.lblMICitytaxHR = new System.Windows.Forms.Label();
            this.lblOHCityCBtaxHead = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproSTOHCB = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.cdoOhCitycbCryfwdYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOHCB)).BeginInit();
            this.SuspendLayout();
            // 
            // cdoOhCitycbCryfwdYear
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cdoOhCitycbCryfwdYear.Appearance = appearance1;
            this.cdoOhCitycbCryfwdYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cdoOhCitycbCryfwdYear.ButtonAppearance = appearance2;
            this.cdoOhCitycbCryfwdYear.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cdoOhCitycbCryfwdYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cdoOhCitycbCryfwdYear.Location = new System.Drawing.Point(528, 91);
            this.cdoOhCitycbCryfwdYear.Margin = new System.Windows.Forms.Padding(4);
            this.cdoOhCitycbCryfwdYear.Name = "cdoOhCitycbCryfwdYear";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cdoOhCitycbCryfwdYear.NullTextAppearance = appearance3;
            this.cdoOhCitycbCryfwdYear.Size = new System.Drawing.Size(65, 22);
            this.cdoOhCitycbCryfwdYear.TabIndex = 953;
            this.cdoOhCitycbCryfwdYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(36, 91);
            this.label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(463, 17);
            this.label10.TabIndex = 974;
            this.label10.Text = "Taxable year from which you are carrying the credit";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCitycbUsedElrevan
            // 
            this.txtOhCitycbUsedElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCitycbUsedElrevan.Location = new System.Drawing.Point(528, 193);
            this.txtOhCitycbUsedElrevan.Margin = new System.Windows.Forms.Padding(4);
            this.txtOhCitycbUsedElrevan.Name = "txtOhCitycbUsedElrevan";
            this.txtOhCitycbUsedElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCitycbUsedElrevan.JALVOTIXErrorFlag = 0;
            this.txtOhCitycbUsedElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhCitycbUsedElrevan.JALVOTIXMaxlength = 11;
            this.txtOhCitycbUsedElrevan.JALVOTIXReadOnly = false;
            this.txtOhCitycbUsedElrevan.JALVOTIXShowAsLabel = false;
            this.txtOhCitycbUsedElrevan.JALVOTIXText = "0";
            this.txtOhCitycbUsedElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCitycbUsedElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOhCitycbUsedElrevan.JALVOTIXUpperCase = false;
            this.txtOhCitycbUsedElrevan.Size = new System.Drawing.Size(133, 19);
            this.txtOhCitycbUsedElrevan.TabIndex = 957;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(511, 196);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(15, 17);
            this.label8.TabIndex = 971;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(36, 193);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(463, 17);
            this.label9.TabIndex = 970;
            this.label9.Text = "Enter the Carryforward NOL used in current taxable year";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCitycbNolUtiElrevan
            // 
            this.txtOhCitycbNolUtiElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCitycbNolUtiElrevan.Location = new System.Drawing.Point(528, 159);
            this.txtOhCitycbNolUtiElrevan.Margin = new System.Windows.Forms.Padding(4);
            this.txtOhCitycbNolUtiElrevan.Name = "txtOhCitycbNolUtiElrevan";
            this.txtOhCitycbNolUtiElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCitycbNolUtiElrevan.JALVOTIXErrorFlag = 0;
            this.txtOhCitycbNolUtiElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhCitycbNolUtiElrevan.JALVOTIXMaxlength = 11;
            this.txtOhCitycbNolUtiElrevan.JALVOTIXReadOnly = false;
            this.txtOhCitycbNolUtiElrevan.JALVOTIXShowAsLabel = false;
            this.txtOhCitycbNolUtiElrevan.JALVOTIXText = "0";
            this.txtOhCitycbNolUtiElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCitycbNolUtiElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOhCitycbNolUtiElrevan.JALVOTIXUpperCase = false;
            this.txtOhCitycbNolUtiElrevan.Size = new System.Drawing.Size(133, 19);
            this.txtOhCitycbNolUtiElrevan.TabIndex = 956;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(511, 161);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(15, 17);
            this.label5.TabIndex = 969;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOhCitycbNolUtiElrevan
            // 
            this.lblOhCitycbNolUtiElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCitycbNolUtiElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCitycbNolUtiElrevan.Location = new System.Drawing.Point(36, 159);
            this.lblOhCitycbNolUtiElrevan.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOhCitycbNolUtiElrevan.Name = "lblOhCitycbNolUtiElrevan";
            this.lblOhCitycbNolUtiElrevan.Size = new System.Drawing.Size(463, 17);
            this.lblOhCitycbNolUtiElrevan.TabIndex = 968;
            this.lblOhCitycbNolUtiElrevan.Text = "Enter the NOL utilized (Income Offset) for prior years.";
            this.lblOhCitycbNolUtiElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCitycbAvailElrevan
            // 
            this.txtOhCitycbAvailElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCitycbAvailElrevan.Location = new System.Drawing.Point(528, 124);
            this.txtOhCitycbAvailElrevan.Margin = new System.Windows.Forms.Padding(4);
            this.txtOhCitycbAvailElrevan.Name = "txtOhCitycbAvailElrevan";
            this.txtOhCitycbAvailElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCitycbAvailElrevan.JALVOTIXErrorFlag = 0;
            this.txtOhCitycbAvailElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhCitycbAvailElrevan.JALVOTIXMaxlength = 11;
            this.txtOhCitycbAvailElrevan.JALVOTIXReadOnly = false;
            this.txtOhCitycbAvailElrevan.JALVOTIXShowAsLabel = false;
            this.txtOhCitycbAvailElrevan.JALVOTIXText = "0";
            this.txtOhCitycbAvailElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCitycbAvailElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOhCitycbAvailElrevan.JALVOTIXUpperCase = false;
            this.txtOhCitycbAvailElrevan.Size = new System.Drawing.Size(133, 19);
            this.txtOhCitycbAvailElrevan.TabIndex = 955;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(511, 127);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(15, 17);
            this.label3.TabIndex = 967;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(36, 124);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(463, 17);
            this.label4.TabIndex = 966;
            this.label4.Text = "Enter the NOL";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label18.Location = new System.Drawing.Point(13, 54);
            this.label18.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(757, 17);
            this.label18.TabIndex = 962;
            this.label18.Text = "NET OPERATING LOSS CARRYFORWARD WORKSHEET";
            // 
            // lblMICitytaxHR
            // 
            this.lblMICitytaxHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblMICitytaxHR.Location = new System.Drawing.Point(9, 41);
            this.lblMICitytaxHR.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMICitytaxHR.Name = "lblMICitytaxHR";
            this.lblMICitytaxHR.Size = new System.Drawing.Size(767, 1);
            this.lblMICitytaxHR.TabIndex = 961;
            // 
            // lblOHCityCBtaxHead
            // 
            this.lblOHCityCBtaxHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOHCityCBtaxHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOHCityCBtaxHead.Location = new System.Drawing.Point(7, 16);
            this.lblOHCityCBtaxHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOHCityCBtaxHead.Name = "lblOHCityCBtaxHead";
            this.lblOHCityCBtaxHead.Size = new System.Drawing.Size(483, 17);
            this.lblOHCityCBtaxHead.TabIndex = 960;
            this.lblOHCityCBtaxHead.Text = "Columbus Individual Return";
            this.lblOHCityCBtaxHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance4;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(552, 500);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 959;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSTOHCB
            // 
            this.errproSTOHCB.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTOHCB.ContainerControl = this;
            // 
            // OLTSTOHCityCBNolwksht
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cdoOhCitycbCryfwdYear);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.txtOhCitycbUsedElrevan);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtOhCitycbNolUtiElrevan);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lblOhCitycbNolUtiElrevan);
            this.Controls.Add(this.txtOhCitycbAvailElrevan);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.lblMICitytaxHR);
            this.Controls.Add(this.lblOHCityCBtaxHead);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.ForeColor = System.Drawing.Color.Black;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "OLTSTOHCityCBNolwksht";
            this.Size = new System.Drawing.Size(801, 556);
            ((System.ComponentModel.ISupportInitialize)(this.cdoOhCitycbCryfwdYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOHCB)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        JALVOTIXTextControl.JALVOTIXTxtBox txtOhCitycbUsedElrevan;
        JALVOTIXTextControl.JALVOTIXTxtBox txtOhCitycbNolUtiElrevan;
        JALVOTIXTextControl.JALVOTIXTxtBox txtOhCitycbAvailElrevan;
        Infragistics.Win.UltraWinEditors.UltraComboEditor cdoOhCitycbCryfwdYear;
        Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        System.Windows.Forms.Label lblOHCityCBtaxHead;
        System.Windows.Forms.Label lblMICitytaxHR;
        System.Windows.Forms.Label label18;
        System.Windows.Forms.Label label10;
        System.Windows.Forms.Label label8;
        System.Windows.Forms.Label label9;
        System.Windows.Forms.Label label5;
        System.Windows.Forms.Label lblOhCitycbNolUtiElrevan;
        System.Windows.Forms.Label label3;
        System.Windows.Forms.Label label4;
        System.Windows.Forms.ErrorProvider errproSTOHCB;
    }
}
