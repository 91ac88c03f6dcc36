/*
 * Defines the designer layout for the CT635 schedule D factor dialog: month and year drop-downs,
 * an hours mask, a factor mask with its label hidden, a heading label, an error provider and
 * tooltips. The month items carry two-digit values from "01" to "12" for the save logic to
 * convert.
 */
#pragma warning disable 1591

namespace NorsaVo.ZentaNex.RenvoRo
{

    partial class frmSTNYCT635SchDFactor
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
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the number of hours worked", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the full-time or part-time factor", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            this.txtNyCt635SchdHours = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblAmount = new System.Windows.Forms.Label();
            this.txtNyCt635SchdFactr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.lblPayerZip = new System.Windows.Forms.Label();
            this.cboNyCt635SchdYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label2 = new System.Windows.Forms.Label();
            this.cboNyCt635SchdMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblFedMultiEntryHead = new System.Windows.Forms.Label();
            this.errproSTNY = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt635SchdYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt635SchdMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).BeginInit();
            this.SuspendLayout();
            // 
            // txtNyCt635SchdHours
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtNyCt635SchdHours.Appearance = appearance1;
            this.txtNyCt635SchdHours.AutoSize = false;
            this.txtNyCt635SchdHours.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyCt635SchdHours.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt635SchdHours.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt635SchdHours.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt635SchdHours.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtNyCt635SchdHours.InputMask = "nnnnnnnnnnnnnnnnnn.nn";
            this.txtNyCt635SchdHours.Location = new System.Drawing.Point(293, 81);
            this.txtNyCt635SchdHours.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtNyCt635SchdHours.MaskLiteralsAppearance = appearance2;
            this.txtNyCt635SchdHours.Name = "txtNyCt635SchdHours";
            this.txtNyCt635SchdHours.NonAutoSizeHeight = 0;
            this.txtNyCt635SchdHours.NullText = "0.00";
            this.txtNyCt635SchdHours.Padding = 0;
            this.txtNyCt635SchdHours.PromptChar = ' ';
            this.txtNyCt635SchdHours.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyCt635SchdHours.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtNyCt635SchdHours.Size = new System.Drawing.Size(100, 16);
            this.txtNyCt635SchdHours.TabIndex = 1;
            this.txtNyCt635SchdHours.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt635SchdHours.Tag = "30301115";
            ultraToolTipInfo1.ToolTipText = "Enter the number of hours worked";
            this.ttmSTNY.SetUltraToolTip(this.txtNyCt635SchdHours, ultraToolTipInfo1);
            this.txtNyCt635SchdHours.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAmount
            // 
            this.lblAmount.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmount.Location = new System.Drawing.Point(15, 81);
            this.lblAmount.Name = "lblAmount";
            this.lblAmount.Size = new System.Drawing.Size(272, 15);
            this.lblAmount.TabIndex = 11;
            this.lblAmount.Text = "Enter the number of hours worked ..................................";
            this.lblAmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt635SchdFactr
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtNyCt635SchdFactr.Appearance = appearance3;
            this.txtNyCt635SchdFactr.AutoSize = false;
            this.txtNyCt635SchdFactr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyCt635SchdFactr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt635SchdFactr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt635SchdFactr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt635SchdFactr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtNyCt635SchdFactr.InputMask = "nnnnnnnnnnnnnnnn.nn";
            this.txtNyCt635SchdFactr.Location = new System.Drawing.Point(293, 106);
            this.txtNyCt635SchdFactr.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtNyCt635SchdFactr.MaskLiteralsAppearance = appearance4;
            this.txtNyCt635SchdFactr.Name = "txtNyCt635SchdFactr";
            this.txtNyCt635SchdFactr.NonAutoSizeHeight = 0;
            this.txtNyCt635SchdFactr.NullText = "0.00";
            this.txtNyCt635SchdFactr.Padding = 0;
            this.txtNyCt635SchdFactr.PromptChar = ' ';
            this.txtNyCt635SchdFactr.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyCt635SchdFactr.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtNyCt635SchdFactr.Size = new System.Drawing.Size(100, 16);
            this.txtNyCt635SchdFactr.TabIndex = 2;
            this.txtNyCt635SchdFactr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt635SchdFactr.Tag = "30301115";
            ultraToolTipInfo2.ToolTipText = "Enter the full-time or part-time factor";
            this.ttmSTNY.SetUltraToolTip(this.txtNyCt635SchdFactr, ultraToolTipInfo2);
            this.txtNyCt635SchdFactr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNyCt635SchdFactr.Visible = false;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(15, 106);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(272, 15);
            this.label1.TabIndex = 13;
            this.label1.Text = "Enter the full-time or part-time factor ................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.Visible = false;
            // 
            // lblPayerZip
            // 
            this.lblPayerZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPayerZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPayerZip.Location = new System.Drawing.Point(15, 55);
            this.lblPayerZip.Name = "lblPayerZip";
            this.lblPayerZip.Size = new System.Drawing.Size(272, 15);
            this.lblPayerZip.TabIndex = 15;
            this.lblPayerZip.Text = "Year ................................................................................";
            this.lblPayerZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNyCt635SchdYear
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 8F;
            this.cboNyCt635SchdYear.Appearance = appearance5;
            this.cboNyCt635SchdYear.AutoSize = false;
            this.cboNyCt635SchdYear.BackColor = System.Drawing.Color.White;
            this.cboNyCt635SchdYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.cboNyCt635SchdYear.ButtonAppearance = appearance6;
            this.cboNyCt635SchdYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNyCt635SchdYear.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboNyCt635SchdYear.Location = new System.Drawing.Point(293, 56);
            this.cboNyCt635SchdYear.MaxDropDownItems = 5;
            this.cboNyCt635SchdYear.Name = "cboNyCt635SchdYear";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyCt635SchdYear.NullTextAppearance = appearance7;
            this.cboNyCt635SchdYear.Size = new System.Drawing.Size(77, 16);
            this.cboNyCt635SchdYear.TabIndex = 16;
            this.cboNyCt635SchdYear.Tag = "30301115";
            this.cboNyCt635SchdYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(15, 30);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(272, 15);
            this.label2.TabIndex = 17;
            this.label2.Text = "Select the month ............................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNyCt635SchdMonth
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 8F;
            this.cboNyCt635SchdMonth.Appearance = appearance8;
            this.cboNyCt635SchdMonth.AutoSize = false;
            this.cboNyCt635SchdMonth.BackColor = System.Drawing.Color.White;
            this.cboNyCt635SchdMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.cboNyCt635SchdMonth.ButtonAppearance = appearance9;
            this.cboNyCt635SchdMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNyCt635SchdMonth.Font = new System.Drawing.Font("Verdana", 6.75F);
            valueListItem1.DataValue = "01";
            valueListItem1.DisplayText = "JANUARY";
            valueListItem2.DataValue = "02";
            valueListItem2.DisplayText = "FEBRUARY";
            valueListItem3.DataValue = "03";
            valueListItem3.DisplayText = "MARCH";
            valueListItem4.DataValue = "04";
            valueListItem4.DisplayText = "APRIL";
            valueListItem5.DataValue = "05";
            valueListItem5.DisplayText = "MAY";
            valueListItem6.DataValue = "06";
            valueListItem6.DisplayText = "JUNE";
            valueListItem7.DataValue = "07";
            valueListItem7.DisplayText = "JULY";
            valueListItem8.DataValue = "08";
            valueListItem8.DisplayText = "AUGUST";
            valueListItem9.DataValue = "09";
            valueListItem9.DisplayText = "SEPTEMBER";
            valueListItem10.DataValue = "10";
            valueListItem10.DisplayText = "OCTOBER";
            valueListItem11.DataValue = "11";
            valueListItem11.DisplayText = "NOVEMBER";
            valueListItem12.DataValue = "12";
            valueListItem12.DisplayText = "DECEMBER";
            this.cboNyCt635SchdMonth.Items.AddRange(new Infragistics.Win.ValueListItem[] {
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
            valueListItem12});
            this.cboNyCt635SchdMonth.Location = new System.Drawing.Point(293, 31);
            this.cboNyCt635SchdMonth.MaxDropDownItems = 5;
            this.cboNyCt635SchdMonth.Name = "cboNyCt635SchdMonth";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyCt635SchdMonth.NullTextAppearance = appearance10;
            this.cboNyCt635SchdMonth.Size = new System.Drawing.Size(94, 16);
            this.cboNyCt635SchdMonth.TabIndex = 0;
            this.cboNyCt635SchdMonth.Tag = "30301115";
            ultraToolTipInfo3.ToolTipText = "Select the month";
            this.ttmSTNY.SetUltraToolTip(this.cboNyCt635SchdMonth, ultraToolTipInfo3);
            this.cboNyCt635SchdMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblFedMultiEntryHead
            // 
            this.lblFedMultiEntryHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFedMultiEntryHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedMultiEntryHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFedMultiEntryHead.Location = new System.Drawing.Point(6, 6);
            this.lblFedMultiEntryHead.Name = "lblFedMultiEntryHead";
            this.lblFedMultiEntryHead.Size = new System.Drawing.Size(411, 14);
            this.lblFedMultiEntryHead.TabIndex = 19;
            this.lblFedMultiEntryHead.Text = "Hours worked and monthly factors for full-time or part-time work";
            this.lblFedMultiEntryHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTNY
            // 
            this.errproSTNY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNY.ContainerControl = this;
            // 
            // ttmSTNY
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance11.BorderColor = System.Drawing.Color.Blue;
            appearance11.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNY.Appearance = appearance11;
            this.ttmSTNY.AutoPopDelay = 3000;
            this.ttmSTNY.ContainingControl = this;
            // 
            // frmSTNYCT635SchDFactor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(423, 196);
            this.Controls.Add(this.lblFedMultiEntryHead);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cboNyCt635SchdMonth);
            this.Controls.Add(this.lblPayerZip);
            this.Controls.Add(this.cboNyCt635SchdYear);
            this.Controls.Add(this.txtNyCt635SchdFactr);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtNyCt635SchdHours);
            this.Controls.Add(this.lblAmount);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSTNYCT635SchDFactor";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Schedule D – Employee information and computation of credit";
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt635SchdYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt635SchdMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt635SchdHours;
        private System.Windows.Forms.Label lblAmount;
        /// <summary>
        /// Hidden at design time; the factor is derived on save instead of being typed.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt635SchdFactr;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblPayerZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCt635SchdYear;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCt635SchdMonth;
        private System.Windows.Forms.Label lblFedMultiEntryHead;
        /// <summary>
        /// Shows the per-field error icons set by ValidateInputs, without blinking.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTNY;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
    }

}
#pragma warning restore 1591
