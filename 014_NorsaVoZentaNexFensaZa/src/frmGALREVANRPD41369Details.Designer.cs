using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.NM
{
    partial class frmGALREVANRPD41369Details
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
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Total credit applied to previous returns.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select year.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            this.gbxRPD41320 = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtNm41369PreYearElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label8 = new System.Windows.Forms.Label();
            this.cboNm41369PrevTaxYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblNm41369PreYearElrevan = new System.Windows.Forms.Label();
            this.lblNm41369PrevTaxYear = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproSTNM = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTNM = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxRPD41320.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboNm41369PrevTaxYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxRPD41320
            // 
            this.gbxRPD41320.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.gbxRPD41320.Controls.Add(this.label3);
            this.gbxRPD41320.Controls.Add(this.label9);
            this.gbxRPD41320.Controls.Add(this.txtNm41369PreYearElrevan);
            this.gbxRPD41320.Controls.Add(this.label8);
            this.gbxRPD41320.Controls.Add(this.cboNm41369PrevTaxYear);
            this.gbxRPD41320.Controls.Add(this.lblNm41369PreYearElrevan);
            this.gbxRPD41320.Controls.Add(this.lblNm41369PrevTaxYear);
            this.gbxRPD41320.Controls.Add(this.lblMainHead);
            this.gbxRPD41320.Location = new System.Drawing.Point(5, 0);
            this.gbxRPD41320.Name = "gbxRPD41320";
            this.gbxRPD41320.Size = new System.Drawing.Size(613, 185);
            this.gbxRPD41320.TabIndex = 2;
            this.gbxRPD41320.TabStop = false;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(4, 35);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(21, 14);
            this.label3.TabIndex = 34833;
            this.label3.Text = "(a)";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(4, 60);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(22, 14);
            this.label9.TabIndex = 34833;
            this.label9.Text = "(d)";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNm41369PreYearElrevan
            // 
            this.txtNm41369PreYearElrevan.AccessibleDescription = "SCRATCHPAD";
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtNm41369PreYearElrevan.Appearance = appearance10;
            this.txtNm41369PreYearElrevan.AutoSize = false;
            this.txtNm41369PreYearElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNm41369PreYearElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNm41369PreYearElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNm41369PreYearElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNm41369PreYearElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtNm41369PreYearElrevan.InputMask = "{double:11.2}";
            this.txtNm41369PreYearElrevan.Location = new System.Drawing.Point(400, 60);
            this.txtNm41369PreYearElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtNm41369PreYearElrevan.MaskLiteralsAppearance = appearance12;
            this.txtNm41369PreYearElrevan.Name = "txtNm41369PreYearElrevan";
            this.txtNm41369PreYearElrevan.NonAutoSizeHeight = 0;
            this.txtNm41369PreYearElrevan.Nullable = false;
            this.txtNm41369PreYearElrevan.NullText = " 0.00";
            this.txtNm41369PreYearElrevan.Padding = 0;
            this.txtNm41369PreYearElrevan.PromptChar = ' ';
            this.txtNm41369PreYearElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNm41369PreYearElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNm41369PreYearElrevan.Size = new System.Drawing.Size(105, 15);
            this.txtNm41369PreYearElrevan.TabIndex = 5;
            this.txtNm41369PreYearElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Default;
            this.txtNm41369PreYearElrevan.Tag = "";
            ultraToolTipInfo15.ToolTipText = "Enter the Total credit applied to previous returns.";
            this.ttmSTNM.SetUltraToolTip(this.txtNm41369PreYearElrevan, ultraToolTipInfo15);
            this.txtNm41369PreYearElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(384, 60);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(11, 14);
            this.label8.TabIndex = 34832;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNm41369PrevTaxYear
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 8F;
            this.cboNm41369PrevTaxYear.Appearance = appearance13;
            this.cboNm41369PrevTaxYear.AutoSize = false;
            this.cboNm41369PrevTaxYear.BackColor = System.Drawing.Color.White;
            this.cboNm41369PrevTaxYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance15.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance15.ForeColor = System.Drawing.Color.Black;
            this.cboNm41369PrevTaxYear.ButtonAppearance = appearance15;
            this.cboNm41369PrevTaxYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNm41369PrevTaxYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNm41369PrevTaxYear.Location = new System.Drawing.Point(400, 35);
            this.cboNm41369PrevTaxYear.MaxDropDownItems = 5;
            this.cboNm41369PrevTaxYear.Name = "cboNm41369PrevTaxYear";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNm41369PrevTaxYear.NullTextAppearance = appearance16;
            this.cboNm41369PrevTaxYear.Size = new System.Drawing.Size(76, 18);
            this.cboNm41369PrevTaxYear.TabIndex = 2;
            this.cboNm41369PrevTaxYear.Tag = "";
            ultraToolTipInfo16.ToolTipText = "Select year.";
            this.ttmSTNM.SetUltraToolTip(this.cboNm41369PrevTaxYear, ultraToolTipInfo16);
            this.cboNm41369PrevTaxYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNm41369PreYearElrevan
            // 
            this.lblNm41369PreYearElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNm41369PreYearElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNm41369PreYearElrevan.Location = new System.Drawing.Point(30, 60);
            this.lblNm41369PreYearElrevan.Name = "lblNm41369PreYearElrevan";
            this.lblNm41369PreYearElrevan.Size = new System.Drawing.Size(363, 13);
            this.lblNm41369PreYearElrevan.TabIndex = 2;
            this.lblNm41369PreYearElrevan.Text = "Previous year NM NOL...............................................................................";
            this.lblNm41369PreYearElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNm41369PrevTaxYear
            // 
            this.lblNm41369PrevTaxYear.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNm41369PrevTaxYear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNm41369PrevTaxYear.Location = new System.Drawing.Point(30, 35);
            this.lblNm41369PrevTaxYear.Name = "lblNm41369PrevTaxYear";
            this.lblNm41369PrevTaxYear.Size = new System.Drawing.Size(363, 13);
            this.lblNm41369PrevTaxYear.TabIndex = 2;
            this.lblNm41369PrevTaxYear.Text = "Tax year.......................................................................................................";
            this.lblNm41369PrevTaxYear.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(600, 16);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "Column 5 : Previous Year NM NOL";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTNM
            // 
            this.errproSTNM.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNM.ContainerControl = this;
            // 
            // ttmSTNM
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance17.BorderColor = System.Drawing.Color.Blue;
            appearance17.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNM.Appearance = appearance17;
            this.ttmSTNM.AutoPopDelay = 3000;
            this.ttmSTNM.ContainingControl = this;
            // 
            // frmGALREVANRPD41369Details
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(619, 191);
            this.Controls.Add(this.gbxRPD41320);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmGALREVANRPD41369Details";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Column 5 : Previous Year NM NOL";
            this.gbxRPD41320.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboNm41369PrevTaxYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.GroupBox gbxRPD41320;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNm41369PreYearElrevan;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNm41369PrevTaxYear;
        private System.Windows.Forms.Label lblNm41369PreYearElrevan;
        private System.Windows.Forms.Label lblNm41369PrevTaxYear;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.ErrorProvider errproSTNM;
        private UltraToolTipManager ttmSTNM;


    }
}
