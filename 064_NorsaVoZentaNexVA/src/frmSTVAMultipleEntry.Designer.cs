namespace NorsaVo.ZentaNex.VA
{
    partial class frmSTVAMultipleEntry
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.cboDescription = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblDolSpOthSubtractionDescOne = new System.Windows.Forms.Label();
            this.txtSpouseElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKYPriOthSubtractionDescOne = new System.Windows.Forms.Label();
            this.lblKYSpOthSubtractionDescOne = new System.Windows.Forms.Label();
            this.txtPrimaryElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolPriOthSubtractionDescOne = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.errproSTVA = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.txtDescription = new JALVOTIXTextControl.JALVOTIXTxtBox();
            ((System.ComponentModel.ISupportInitialize)(this.cboDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTVA)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMainHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 9);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(580, 15);
            this.lblMainHead.TabIndex = 437;
            this.lblMainHead.Text = "Load at Runtime";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboDescription
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDescription.Appearance = appearance1;
            this.cboDescription.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboDescription.ButtonAppearance = appearance2;
            this.cboDescription.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem1.DataValue = "MTSA";
            valueListItem1.DisplayText = "Income received as a result of the Master Tobacco Settlement Agreement";
            valueListItem2.DataValue = "TLAP";
            valueListItem2.DisplayText = "Income received from the Tobacco Loss Assistance Program (TLAP)";
            valueListItem3.DataValue = "ELECTION WORK";
            valueListItem3.DisplayText = "Income of precinct workers for election training or working at election booths";
            valueListItem4.DataValue = "CAPITAL GAIN";
            valueListItem4.DisplayText = "Capital gains on property taken by eminent domain";
            valueListItem5.DataValue = "NET OPERATING LOSS";
            valueListItem5.DisplayText = "Kentucky net operating loss deduction";
            valueListItem6.DataValue = "PASSIVE ACT LOSS ADJ";
            valueListItem6.DisplayText = "Passive activity loss adjustment";
            valueListItem7.DataValue = "CHILD INCOME";
            valueListItem7.DisplayText = "Income of a child reported on the parent’s return";
            valueListItem8.DataValue = "CONTRIB";
            valueListItem8.DisplayText = "Artistic charitable contributions";
            valueListItem9.DataValue = "WORK OPP CDT";
            valueListItem9.DisplayText = "The federal work opportunity credit used to reduce wages";
            valueListItem10.DataValue = "RISK LIMIT";
            valueListItem10.DisplayText = "At-risk limitations";
            valueListItem11.DataValue = "QUAL FARM";
            valueListItem11.DisplayText = "Qualified farm networking project differences per KRS 141.0101(15)";
            valueListItem12.DataValue = "INTANGIBLE ASSET";
            valueListItem12.DisplayText = "Differences in the gains (losses) from the sale of intangible assets amortized";
            valueListItem13.DataValue = "PURCHASE ASSET";
            valueListItem13.DisplayText = "Differences in gains (losses) from assets purchased after September 10, 2001";
            this.cboDescription.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6,
            valueListItem7,
            valueListItem8,
            valueListItem9,
            valueListItem10,
            valueListItem11,
            valueListItem12,
            valueListItem13});
            this.cboDescription.Location = new System.Drawing.Point(134, 31);
            this.cboDescription.Name = "cboDescription";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDescription.NullTextAppearance = appearance3;
            this.cboDescription.Size = new System.Drawing.Size(435, 19);
            this.cboDescription.TabIndex = 438;
            this.cboDescription.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblDolSpOthSubtractionDescOne
            // 
            this.lblDolSpOthSubtractionDescOne.BackColor = System.Drawing.Color.White;
            this.lblDolSpOthSubtractionDescOne.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolSpOthSubtractionDescOne.Location = new System.Drawing.Point(121, 89);
            this.lblDolSpOthSubtractionDescOne.Name = "lblDolSpOthSubtractionDescOne";
            this.lblDolSpOthSubtractionDescOne.Size = new System.Drawing.Size(10, 14);
            this.lblDolSpOthSubtractionDescOne.TabIndex = 444;
            this.lblDolSpOthSubtractionDescOne.Text = "$";
            // 
            // txtSpouseElrevan
            // 
            this.txtSpouseElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpouseElrevan.Location = new System.Drawing.Point(134, 88);
            this.txtSpouseElrevan.Name = "txtSpouseElrevan";
            this.txtSpouseElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpouseElrevan.JALVOTIXErrorFlag = 0;
            this.txtSpouseElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSpouseElrevan.JALVOTIXMaxlength = 11;
            this.txtSpouseElrevan.JALVOTIXReadOnly = false;
            this.txtSpouseElrevan.JALVOTIXShowAsLabel = false;
            this.txtSpouseElrevan.JALVOTIXText = "0";
            this.txtSpouseElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpouseElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtSpouseElrevan.JALVOTIXUpperCase = true;
            this.txtSpouseElrevan.Size = new System.Drawing.Size(105, 19);
            this.txtSpouseElrevan.TabIndex = 440;
            // 
            // lblKYPriOthSubtractionDescOne
            // 
            this.lblKYPriOthSubtractionDescOne.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKYPriOthSubtractionDescOne.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYPriOthSubtractionDescOne.Location = new System.Drawing.Point(15, 63);
            this.lblKYPriOthSubtractionDescOne.Name = "lblKYPriOthSubtractionDescOne";
            this.lblKYPriOthSubtractionDescOne.Size = new System.Drawing.Size(104, 14);
            this.lblKYPriOthSubtractionDescOne.TabIndex = 443;
            this.lblKYPriOthSubtractionDescOne.Text = "Primary";
            this.lblKYPriOthSubtractionDescOne.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKYSpOthSubtractionDescOne
            // 
            this.lblKYSpOthSubtractionDescOne.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKYSpOthSubtractionDescOne.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYSpOthSubtractionDescOne.Location = new System.Drawing.Point(15, 90);
            this.lblKYSpOthSubtractionDescOne.Name = "lblKYSpOthSubtractionDescOne";
            this.lblKYSpOthSubtractionDescOne.Size = new System.Drawing.Size(104, 14);
            this.lblKYSpOthSubtractionDescOne.TabIndex = 442;
            this.lblKYSpOthSubtractionDescOne.Text = "Spouse";
            this.lblKYSpOthSubtractionDescOne.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPrimaryElrevan
            // 
            this.txtPrimaryElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrimaryElrevan.Location = new System.Drawing.Point(134, 61);
            this.txtPrimaryElrevan.Name = "txtPrimaryElrevan";
            this.txtPrimaryElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPrimaryElrevan.JALVOTIXErrorFlag = 0;
            this.txtPrimaryElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPrimaryElrevan.JALVOTIXMaxlength = 11;
            this.txtPrimaryElrevan.JALVOTIXReadOnly = false;
            this.txtPrimaryElrevan.JALVOTIXShowAsLabel = false;
            this.txtPrimaryElrevan.JALVOTIXText = "0";
            this.txtPrimaryElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPrimaryElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPrimaryElrevan.JALVOTIXUpperCase = true;
            this.txtPrimaryElrevan.Size = new System.Drawing.Size(105, 19);
            this.txtPrimaryElrevan.TabIndex = 439;
            // 
            // lblDolPriOthSubtractionDescOne
            // 
            this.lblDolPriOthSubtractionDescOne.BackColor = System.Drawing.Color.White;
            this.lblDolPriOthSubtractionDescOne.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolPriOthSubtractionDescOne.Location = new System.Drawing.Point(121, 63);
            this.lblDolPriOthSubtractionDescOne.Name = "lblDolPriOthSubtractionDescOne";
            this.lblDolPriOthSubtractionDescOne.Size = new System.Drawing.Size(10, 14);
            this.lblDolPriOthSubtractionDescOne.TabIndex = 441;
            this.lblDolPriOthSubtractionDescOne.Text = "$";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(15, 33);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(104, 14);
            this.label1.TabIndex = 445;
            this.label1.Text = "Description";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTVA
            // 
            this.errproSTVA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTVA.ContainerControl = this;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Circular;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance4;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(401, 149);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 446;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtDescription
            // 
            this.txtDescription.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDescription.Location = new System.Drawing.Point(134, 31);
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDescription.JALVOTIXErrorFlag = 0;
            this.txtDescription.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtDescription.JALVOTIXMaxlength = 9;
            this.txtDescription.JALVOTIXReadOnly = false;
            this.txtDescription.JALVOTIXShowAsLabel = false;
            this.txtDescription.JALVOTIXText = "";
            this.txtDescription.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDescription.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtDescription.JALVOTIXUpperCase = true;
            this.txtDescription.Size = new System.Drawing.Size(269, 19);
            this.txtDescription.TabIndex = 437;
            this.txtDescription.Visible = false;
            // 
            // frmSTVAMultipleEntry
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(592, 212);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblDolSpOthSubtractionDescOne);
            this.Controls.Add(this.txtSpouseElrevan);
            this.Controls.Add(this.lblKYPriOthSubtractionDescOne);
            this.Controls.Add(this.lblKYSpOthSubtractionDescOne);
            this.Controls.Add(this.txtPrimaryElrevan);
            this.Controls.Add(this.lblDolPriOthSubtractionDescOne);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.txtDescription);
            this.Controls.Add(this.cboDescription);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSTVAMultipleEntry";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = " Virginia State Multiple Entry";
            ((System.ComponentModel.ISupportInitialize)(this.cboDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTVA)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDescription;
        private System.Windows.Forms.Label lblDolSpOthSubtractionDescOne;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSpouseElrevan;
        private System.Windows.Forms.Label lblKYPriOthSubtractionDescOne;
        private System.Windows.Forms.Label lblKYSpOthSubtractionDescOne;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPrimaryElrevan;
        private System.Windows.Forms.Label lblDolPriOthSubtractionDescOne;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ErrorProvider errproSTVA;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDescription;
    }
}
