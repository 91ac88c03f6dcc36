namespace NorsaVo.ZentaNex.NM
{
    partial class GALREVANScheduleCC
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
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Gross sales in or into New Mexico Amount.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter New Mexico CRS Identification Number.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.gbxNMAffodableHouseCrt = new System.Windows.Forms.GroupBox();
            this.txtNmSchccGrossSaleElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNmSchccCrsIdNum = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label18 = new System.Windows.Forms.Label();
            this.lblNmSchccCrsIdNum = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblNmSchccGrossSaleElrevan = new System.Windows.Forms.Label();
            this.ttmSTNM = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTNM = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxNMAffodableHouseCrt.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxNMAffodableHouseCrt
            // 
            this.gbxNMAffodableHouseCrt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxNMAffodableHouseCrt.Controls.Add(this.txtNmSchccGrossSaleElrevan);
            this.gbxNMAffodableHouseCrt.Controls.Add(this.txtNmSchccCrsIdNum);
            this.gbxNMAffodableHouseCrt.Controls.Add(this.label18);
            this.gbxNMAffodableHouseCrt.Controls.Add(this.lblNmSchccCrsIdNum);
            this.gbxNMAffodableHouseCrt.Controls.Add(this.label3);
            this.gbxNMAffodableHouseCrt.Controls.Add(this.label2);
            this.gbxNMAffodableHouseCrt.Controls.Add(this.lblNmSchccGrossSaleElrevan);
            this.gbxNMAffodableHouseCrt.Location = new System.Drawing.Point(5, 1);
            this.gbxNMAffodableHouseCrt.Name = "gbxNMAffodableHouseCrt";
            this.gbxNMAffodableHouseCrt.Size = new System.Drawing.Size(613, 194);
            this.gbxNMAffodableHouseCrt.TabIndex = 7;
            this.gbxNMAffodableHouseCrt.TabStop = false;
            this.gbxNMAffodableHouseCrt.Tag = "";
            // 
            // txtNmSchccGrossSaleElrevan
            // 
            this.txtNmSchccGrossSaleElrevan.AccessibleDescription = "SCRATCHPAD";
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNmSchccGrossSaleElrevan.Appearance = appearance1;
            this.txtNmSchccGrossSaleElrevan.AutoSize = false;
            this.txtNmSchccGrossSaleElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNmSchccGrossSaleElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmSchccGrossSaleElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmSchccGrossSaleElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmSchccGrossSaleElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtNmSchccGrossSaleElrevan.InputMask = "{double:8.2}";
            this.txtNmSchccGrossSaleElrevan.Location = new System.Drawing.Point(478, 62);
            this.txtNmSchccGrossSaleElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNmSchccGrossSaleElrevan.MaskLiteralsAppearance = appearance2;
            this.txtNmSchccGrossSaleElrevan.MaxValue = 100000;
            this.txtNmSchccGrossSaleElrevan.Name = "txtNmSchccGrossSaleElrevan";
            this.txtNmSchccGrossSaleElrevan.Nullable = false;
            this.txtNmSchccGrossSaleElrevan.NullText = " 0.00";
            this.txtNmSchccGrossSaleElrevan.Padding = 0;
            this.txtNmSchccGrossSaleElrevan.PromptChar = ' ';
            this.txtNmSchccGrossSaleElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNmSchccGrossSaleElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNmSchccGrossSaleElrevan.Size = new System.Drawing.Size(105, 15);
            this.txtNmSchccGrossSaleElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNmSchccGrossSaleElrevan.TabIndex = 1;
            this.txtNmSchccGrossSaleElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNmSchccGrossSaleElrevan.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Enter Gross sales in or into New Mexico Amount.";
            this.ttmSTNM.SetUltraToolTip(this.txtNmSchccGrossSaleElrevan, ultraToolTipInfo1);
            // 
            // txtNmSchccCrsIdNum
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.txtNmSchccCrsIdNum.Appearance = appearance3;
            this.txtNmSchccCrsIdNum.AutoSize = false;
            this.txtNmSchccCrsIdNum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNmSchccCrsIdNum.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmSchccCrsIdNum.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmSchccCrsIdNum.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmSchccCrsIdNum.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtNmSchccCrsIdNum.InputMask = "nnnnnnnnnnn";
            this.txtNmSchccCrsIdNum.Location = new System.Drawing.Point(478, 37);
            this.txtNmSchccCrsIdNum.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlign = Infragistics.Win.HAlign.Left;
            this.txtNmSchccCrsIdNum.MaskLiteralsAppearance = appearance4;
            this.txtNmSchccCrsIdNum.Name = "txtNmSchccCrsIdNum";
            this.txtNmSchccCrsIdNum.NullText = "";
            this.txtNmSchccCrsIdNum.Padding = 0;
            this.txtNmSchccCrsIdNum.PromptChar = ' ';
            this.txtNmSchccCrsIdNum.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNmSchccCrsIdNum.Size = new System.Drawing.Size(106, 15);
            this.txtNmSchccCrsIdNum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNmSchccCrsIdNum.TabIndex = 0;
            this.txtNmSchccCrsIdNum.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNmSchccCrsIdNum.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Enter New Mexico CRS Identification Number.";
            this.ttmSTNM.SetUltraToolTip(this.txtNmSchccCrsIdNum, ultraToolTipInfo2);
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(463, 61);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(11, 14);
            this.label18.TabIndex = 34872;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmSchccCrsIdNum
            // 
            this.lblNmSchccCrsIdNum.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNmSchccCrsIdNum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmSchccCrsIdNum.Location = new System.Drawing.Point(6, 37);
            this.lblNmSchccCrsIdNum.Name = "lblNmSchccCrsIdNum";
            this.lblNmSchccCrsIdNum.Size = new System.Drawing.Size(447, 15);
            this.lblNmSchccCrsIdNum.TabIndex = 34871;
            this.lblNmSchccCrsIdNum.Text = "New Mexico CRS Identification Number....................................................................................";
            this.lblNmSchccCrsIdNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(3, 13);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(604, 14);
            this.label3.TabIndex = 34833;
            this.label3.Text = "ScheduleCC : Alternative Tax Schedule";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(9, 61);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(13, 14);
            this.label2.TabIndex = 34832;
            this.label2.Text = "5";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmSchccGrossSaleElrevan
            // 
            this.lblNmSchccGrossSaleElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNmSchccGrossSaleElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmSchccGrossSaleElrevan.Location = new System.Drawing.Point(27, 62);
            this.lblNmSchccGrossSaleElrevan.Name = "lblNmSchccGrossSaleElrevan";
            this.lblNmSchccGrossSaleElrevan.Size = new System.Drawing.Size(426, 13);
            this.lblNmSchccGrossSaleElrevan.TabIndex = 34831;
            this.lblNmSchccGrossSaleElrevan.Text = "Gross sales in or into New Mexico......................................................................................";
            this.lblNmSchccGrossSaleElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTNM
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance5.BorderColor = System.Drawing.Color.Blue;
            appearance5.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNM.Appearance = appearance5;
            this.ttmSTNM.AutoPopDelay = 3000;
            // 
            // errproSTNM
            // 
            this.errproSTNM.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNM.ContainerControl = this;
            // 
            // GALREVANScheduleCC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxNMAffodableHouseCrt);
            this.Name = "GALREVANScheduleCC";
            this.Size = new System.Drawing.Size(625, 204);
            this.gbxNMAffodableHouseCrt.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.GroupBox gbxNMAffodableHouseCrt;
        private System.Windows.Forms.ErrorProvider errproSTNM;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNM;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblNmSchccGrossSaleElrevan;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmSchccGrossSaleElrevan;
        private System.Windows.Forms.Label lblNmSchccCrsIdNum;
        private System.Windows.Forms.Label label18;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmSchccCrsIdNum;
    }
}
