namespace NorsaVo.ZentaNex.ObviZo
{
    partial class frmCOScorp106CR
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax liability to the other state", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount of income from sources within state", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Name of other state", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmSTCO = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtCoScorp106CrTaxlia = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCoScorp106CrIncsrc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cboCoScorp106CrName = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblCo1316SubtableYear = new System.Windows.Forms.Label();
            this.errproSTCO = new System.Windows.Forms.ErrorProvider(this.components);
            this.label4 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblCo1316SubtableProperty = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.gbxCR = new System.Windows.Forms.GroupBox();
            this.lblCo1316SubtablePayroll = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboCoScorp106CrName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTCO)).BeginInit();
            this.gbxCR.SuspendLayout();
            this.SuspendLayout();
            // 
            // ttmSTCO
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTCO.Appearance = appearance1;
            this.ttmSTCO.AutoPopDelay = 3000;
            // 
            // txtCoScorp106CrTaxlia
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCoScorp106CrTaxlia.Appearance = appearance2;
            this.txtCoScorp106CrTaxlia.AutoSize = false;
            this.txtCoScorp106CrTaxlia.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtCoScorp106CrTaxlia.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCoScorp106CrTaxlia.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCoScorp106CrTaxlia.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCoScorp106CrTaxlia.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCoScorp106CrTaxlia.InputMask = "{double:11.2}";
            this.txtCoScorp106CrTaxlia.Location = new System.Drawing.Point(436, 89);
            this.txtCoScorp106CrTaxlia.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCoScorp106CrTaxlia.MaskLiteralsAppearance = appearance3;
            this.txtCoScorp106CrTaxlia.Name = "txtCoScorp106CrTaxlia";
            this.txtCoScorp106CrTaxlia.Nullable = false;
            this.txtCoScorp106CrTaxlia.NullText = " 0.00";
            this.txtCoScorp106CrTaxlia.Padding = 0;
            this.txtCoScorp106CrTaxlia.PromptChar = ' ';
            this.txtCoScorp106CrTaxlia.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCoScorp106CrTaxlia.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtCoScorp106CrTaxlia.Size = new System.Drawing.Size(106, 15);
            this.txtCoScorp106CrTaxlia.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCoScorp106CrTaxlia.TabIndex = 2;
            this.txtCoScorp106CrTaxlia.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo1.ToolTipText = "Tax liability to the other state";
            this.ttmSTCO.SetUltraToolTip(this.txtCoScorp106CrTaxlia, ultraToolTipInfo1);
            // 
            // txtCoScorp106CrIncsrc
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCoScorp106CrIncsrc.Appearance = appearance4;
            this.txtCoScorp106CrIncsrc.AutoSize = false;
            this.txtCoScorp106CrIncsrc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtCoScorp106CrIncsrc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCoScorp106CrIncsrc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCoScorp106CrIncsrc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCoScorp106CrIncsrc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCoScorp106CrIncsrc.InputMask = "{double:11.2}";
            this.txtCoScorp106CrIncsrc.Location = new System.Drawing.Point(436, 64);
            this.txtCoScorp106CrIncsrc.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCoScorp106CrIncsrc.MaskLiteralsAppearance = appearance5;
            this.txtCoScorp106CrIncsrc.Name = "txtCoScorp106CrIncsrc";
            this.txtCoScorp106CrIncsrc.Nullable = false;
            this.txtCoScorp106CrIncsrc.NullText = " 0.00";
            this.txtCoScorp106CrIncsrc.Padding = 0;
            this.txtCoScorp106CrIncsrc.PromptChar = ' ';
            this.txtCoScorp106CrIncsrc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCoScorp106CrIncsrc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtCoScorp106CrIncsrc.Size = new System.Drawing.Size(106, 15);
            this.txtCoScorp106CrIncsrc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCoScorp106CrIncsrc.TabIndex = 1;
            this.txtCoScorp106CrIncsrc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo2.ToolTipText = "Amount of income from sources within state";
            this.ttmSTCO.SetUltraToolTip(this.txtCoScorp106CrIncsrc, ultraToolTipInfo2);
            // 
            // cboCoScorp106CrName
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 8F;
            this.cboCoScorp106CrName.Appearance = appearance6;
            this.cboCoScorp106CrName.AutoSize = false;
            this.cboCoScorp106CrName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance7.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.cboCoScorp106CrName.ButtonAppearance = appearance7;
            this.cboCoScorp106CrName.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cboCoScorp106CrName.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboCoScorp106CrName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboCoScorp106CrName.Location = new System.Drawing.Point(436, 36);
            this.cboCoScorp106CrName.MaxDropDownItems = 5;
            this.cboCoScorp106CrName.Name = "cboCoScorp106CrName";
            this.cboCoScorp106CrName.Size = new System.Drawing.Size(106, 18);
            this.cboCoScorp106CrName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboCoScorp106CrName.TabIndex = 0;
            this.cboCoScorp106CrName.Tag = "1501114";
            ultraToolTipInfo3.ToolTipText = "Name of other state";
            this.ttmSTCO.SetUltraToolTip(this.cboCoScorp106CrName, ultraToolTipInfo3);
            // 
            // lblCo1316SubtableYear
            // 
            this.lblCo1316SubtableYear.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCo1316SubtableYear.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCo1316SubtableYear.ForeColor = System.Drawing.Color.Black;
            this.lblCo1316SubtableYear.Location = new System.Drawing.Point(15, 36);
            this.lblCo1316SubtableYear.Name = "lblCo1316SubtableYear";
            this.lblCo1316SubtableYear.Size = new System.Drawing.Size(401, 18);
            this.lblCo1316SubtableYear.TabIndex = 1153;
            this.lblCo1316SubtableYear.Text = "Name of other state...................................................................................................";
            this.lblCo1316SubtableYear.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTCO
            // 
            this.errproSTCO.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTCO.ContainerControl = this;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(422, 88);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(11, 16);
            this.label4.TabIndex = 1157;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(579, 16);
            this.lblMainHead.TabIndex = 1152;
            this.lblMainHead.Text = "Colorado State personal credits";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCo1316SubtableProperty
            // 
            this.lblCo1316SubtableProperty.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCo1316SubtableProperty.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCo1316SubtableProperty.ForeColor = System.Drawing.Color.Black;
            this.lblCo1316SubtableProperty.Location = new System.Drawing.Point(15, 64);
            this.lblCo1316SubtableProperty.Name = "lblCo1316SubtableProperty";
            this.lblCo1316SubtableProperty.Size = new System.Drawing.Size(401, 15);
            this.lblCo1316SubtableProperty.TabIndex = 1154;
            this.lblCo1316SubtableProperty.Text = "Amount of income from sources within state............................................................";
            this.lblCo1316SubtableProperty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(422, 65);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(12, 13);
            this.label9.TabIndex = 1156;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxCR
            // 
            this.gbxCR.Controls.Add(this.lblCo1316SubtableYear);
            this.gbxCR.Controls.Add(this.label4);
            this.gbxCR.Controls.Add(this.lblMainHead);
            this.gbxCR.Controls.Add(this.txtCoScorp106CrTaxlia);
            this.gbxCR.Controls.Add(this.lblCo1316SubtableProperty);
            this.gbxCR.Controls.Add(this.label9);
            this.gbxCR.Controls.Add(this.lblCo1316SubtablePayroll);
            this.gbxCR.Controls.Add(this.txtCoScorp106CrIncsrc);
            this.gbxCR.Controls.Add(this.cboCoScorp106CrName);
            this.gbxCR.Location = new System.Drawing.Point(5, -1);
            this.gbxCR.Name = "gbxCR";
            this.gbxCR.Size = new System.Drawing.Size(589, 163);
            this.gbxCR.TabIndex = 0;
            this.gbxCR.TabStop = false;
            // 
            // lblCo1316SubtablePayroll
            // 
            this.lblCo1316SubtablePayroll.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCo1316SubtablePayroll.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCo1316SubtablePayroll.ForeColor = System.Drawing.Color.Black;
            this.lblCo1316SubtablePayroll.Location = new System.Drawing.Point(15, 87);
            this.lblCo1316SubtablePayroll.Name = "lblCo1316SubtablePayroll";
            this.lblCo1316SubtablePayroll.Size = new System.Drawing.Size(401, 18);
            this.lblCo1316SubtablePayroll.TabIndex = 1155;
            this.lblCo1316SubtablePayroll.Text = "Tax liability to the other state.....................................................................................";
            this.lblCo1316SubtablePayroll.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmCOScorp106CR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(598, 165);
            this.Controls.Add(this.gbxCR);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmCOScorp106CR";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Colorado S Corp Form 106CR";
            ((System.ComponentModel.ISupportInitialize)(this.cboCoScorp106CrName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTCO)).EndInit();
            this.gbxCR.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTCO;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCoScorp106CrTaxlia;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCoScorp106CrIncsrc;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCoScorp106CrName;
        private System.Windows.Forms.Label lblCo1316SubtableYear;
        private System.Windows.Forms.ErrorProvider errproSTCO;
        private System.Windows.Forms.GroupBox gbxCR;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblCo1316SubtableProperty;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblCo1316SubtablePayroll;
    }
}
