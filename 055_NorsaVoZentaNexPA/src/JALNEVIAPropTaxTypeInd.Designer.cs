namespace NorsaVo.ZentaNex.PA
{
    partial class JALNEVIAPropTaxTypeInd
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblSchCEZSumm = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.rdoPaPropOwn = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblPriResInd = new System.Windows.Forms.Label();
            this.lblGeneralInfo = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.cboPa1000SchDistCd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblCounty = new System.Windows.Forms.Label();
            this.lblSchDistCd = new System.Windows.Forms.Label();
            this.cboPa1000County = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.errproPA1000 = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.rdoPaPropOwn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPa1000SchDistCd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPa1000County)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproPA1000)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(552, 495);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 5;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSchCEZSumm
            // 
            this.lblSchCEZSumm.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchCEZSumm.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchCEZSumm.Location = new System.Drawing.Point(7, 6);
            this.lblSchCEZSumm.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSchCEZSumm.Name = "lblSchCEZSumm";
            this.lblSchCEZSumm.Size = new System.Drawing.Size(372, 17);
            this.lblSchCEZSumm.TabIndex = 594;
            this.lblSchCEZSumm.Text = "PA 1000 - Property Tax or Rent Rebate Claim";
            this.lblSchCEZSumm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label1.Location = new System.Drawing.Point(9, 31);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(767, 1);
            this.label1.TabIndex = 593;
            // 
            // rdoPaPropOwn
            // 
            this.rdoPaPropOwn.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoPaPropOwn.CheckedIndex = 0;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = "Property Owner";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = "Renter";
            valueListItem3.DataValue = "2";
            valueListItem3.DisplayText = "Owner/Renter";
            this.rdoPaPropOwn.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.rdoPaPropOwn.ItemSpacingVertical = 5;
            this.rdoPaPropOwn.Location = new System.Drawing.Point(17, 73);
            this.rdoPaPropOwn.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.rdoPaPropOwn.Name = "rdoPaPropOwn";
            this.rdoPaPropOwn.Size = new System.Drawing.Size(197, 79);
            this.rdoPaPropOwn.TabIndex = 0;
            this.rdoPaPropOwn.Text = "Property Owner";
            this.rdoPaPropOwn.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblPriResInd
            // 
            this.lblPriResInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPriResInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPriResInd.Location = new System.Drawing.Point(9, 44);
            this.lblPriResInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPriResInd.Name = "lblPriResInd";
            this.lblPriResInd.Size = new System.Drawing.Size(743, 17);
            this.lblPriResInd.TabIndex = 597;
            this.lblPriResInd.Text = "Filing for a rebate as a:";
            this.lblPriResInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGeneralInfo
            // 
            this.lblGeneralInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGeneralInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblGeneralInfo.Location = new System.Drawing.Point(16, 164);
            this.lblGeneralInfo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblGeneralInfo.Name = "lblGeneralInfo";
            this.lblGeneralInfo.Size = new System.Drawing.Size(379, 17);
            this.lblGeneralInfo.TabIndex = 602;
            this.lblGeneralInfo.Text = "County and School District Selection";
            this.lblGeneralInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(19, 189);
            this.lblHR1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(767, 1);
            this.lblHR1.TabIndex = 603;
            // 
            // cboPa1000SchDistCd
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPa1000SchDistCd.Appearance = appearance2;
            this.cboPa1000SchDistCd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboPa1000SchDistCd.ButtonAppearance = appearance3;
            this.cboPa1000SchDistCd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboPa1000SchDistCd.Location = new System.Drawing.Point(444, 241);
            this.cboPa1000SchDistCd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboPa1000SchDistCd.Name = "cboPa1000SchDistCd";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPa1000SchDistCd.NullTextAppearance = appearance4;
            this.cboPa1000SchDistCd.Size = new System.Drawing.Size(319, 22);
            this.cboPa1000SchDistCd.TabIndex = 4;
            this.cboPa1000SchDistCd.Tag = "2301063";
            this.cboPa1000SchDistCd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblCounty
            // 
            this.lblCounty.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCounty.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCounty.Location = new System.Drawing.Point(19, 207);
            this.lblCounty.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCounty.Name = "lblCounty";
            this.lblCounty.Size = new System.Drawing.Size(397, 17);
            this.lblCounty.TabIndex = 604;
            this.lblCounty.Text = "Please Select the County where you lived";
            this.lblCounty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchDistCd
            // 
            this.lblSchDistCd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchDistCd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchDistCd.Location = new System.Drawing.Point(19, 234);
            this.lblSchDistCd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSchDistCd.Name = "lblSchDistCd";
            this.lblSchDistCd.Size = new System.Drawing.Size(397, 34);
            this.lblSchDistCd.TabIndex = 605;
            this.lblSchDistCd.Text = "Please select the school district where you lived.\r\n(School district, code)";
            this.lblSchDistCd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboPa1000County
            // 
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPa1000County.Appearance = appearance5;
            this.cboPa1000County.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboPa1000County.ButtonAppearance = appearance6;
            this.cboPa1000County.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboPa1000County.Location = new System.Drawing.Point(444, 205);
            this.cboPa1000County.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboPa1000County.Name = "cboPa1000County";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPa1000County.NullTextAppearance = appearance7;
            this.cboPa1000County.Size = new System.Drawing.Size(319, 22);
            this.cboPa1000County.TabIndex = 3;
            this.cboPa1000County.Tag = "2301063";
            this.cboPa1000County.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // errproPA1000
            // 
            this.errproPA1000.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproPA1000.ContainerControl = this;
            // 
            // JALNEVIAPropTaxTypeInd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblGeneralInfo);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.cboPa1000SchDistCd);
            this.Controls.Add(this.lblCounty);
            this.Controls.Add(this.lblSchDistCd);
            this.Controls.Add(this.cboPa1000County);
            this.Controls.Add(this.rdoPaPropOwn);
            this.Controls.Add(this.lblPriResInd);
            this.Controls.Add(this.lblSchCEZSumm);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "OLTSTPAPropTaxTypeInd";
            this.Size = new System.Drawing.Size(801, 556);
            ((System.ComponentModel.ISupportInitialize)(this.rdoPaPropOwn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPa1000SchDistCd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPa1000County)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproPA1000)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblSchCEZSumm;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPaPropOwn;
        private System.Windows.Forms.Label lblPriResInd;
        private System.Windows.Forms.Label lblGeneralInfo;
        private System.Windows.Forms.Label lblHR1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPa1000SchDistCd;
        private System.Windows.Forms.Label lblCounty;
        private System.Windows.Forms.Label lblSchDistCd;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPa1000County;
        private System.Windows.Forms.ErrorProvider errproPA1000;
    }
}
