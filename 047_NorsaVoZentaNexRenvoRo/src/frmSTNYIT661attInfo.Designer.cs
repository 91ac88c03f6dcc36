namespace NorsaVo.ZentaNex.RenvoRo
{
    partial class frmSTNYIT661attInfo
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
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter SSN", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Zip code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("enter normal rate", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("enter overtime rate", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("enter OT hour", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("select end date", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("select end month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("select start date", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("select start month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter last name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Firstname", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSTNYIT661attInfo));
            this.gbxVALVIREL661att = new System.Windows.Forms.GroupBox();
            this.txtValviRel661attEmpSsn = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtValviRel661attWorkZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtValviRel661attNorRate = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtValviRel661attOtRate = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtValviRel661attOtHour = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.cboValviRel661attPPEndDD = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboValviRel661attPPEndMM = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label5 = new System.Windows.Forms.Label();
            this.cboValviRel661attPPBgnDD = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboValviRel661attPPBgnMM = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.lblShareOfCdt = new System.Windows.Forms.Label();
            this.txtValviRel661attEmpLname = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblPayerCityState = new System.Windows.Forms.Label();
            this.lblPayerAddress = new System.Windows.Forms.Label();
            this.txtValviRel661attEmpFname = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTNY = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxVALVIREL661att.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtValviRel661attWorkZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboValviRel661attPPEndDD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboValviRel661attPPEndMM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboValviRel661attPPBgnDD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboValviRel661attPPBgnMM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValviRel661attEmpLname)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValviRel661attEmpFname)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxVALVIREL661att
            // 
            this.gbxVALVIREL661att.Controls.Add(this.txtValviRel661attEmpSsn);
            this.gbxVALVIREL661att.Controls.Add(this.txtValviRel661attWorkZip);
            this.gbxVALVIREL661att.Controls.Add(this.txtValviRel661attNorRate);
            this.gbxVALVIREL661att.Controls.Add(this.txtValviRel661attOtRate);
            this.gbxVALVIREL661att.Controls.Add(this.label10);
            this.gbxVALVIREL661att.Controls.Add(this.label9);
            this.gbxVALVIREL661att.Controls.Add(this.label8);
            this.gbxVALVIREL661att.Controls.Add(this.txtValviRel661attOtHour);
            this.gbxVALVIREL661att.Controls.Add(this.label7);
            this.gbxVALVIREL661att.Controls.Add(this.label6);
            this.gbxVALVIREL661att.Controls.Add(this.cboValviRel661attPPEndDD);
            this.gbxVALVIREL661att.Controls.Add(this.cboValviRel661attPPEndMM);
            this.gbxVALVIREL661att.Controls.Add(this.label5);
            this.gbxVALVIREL661att.Controls.Add(this.cboValviRel661attPPBgnDD);
            this.gbxVALVIREL661att.Controls.Add(this.cboValviRel661attPPBgnMM);
            this.gbxVALVIREL661att.Controls.Add(this.label4);
            this.gbxVALVIREL661att.Controls.Add(this.label3);
            this.gbxVALVIREL661att.Controls.Add(this.label2);
            this.gbxVALVIREL661att.Controls.Add(this.label23);
            this.gbxVALVIREL661att.Controls.Add(this.lblShareOfCdt);
            this.gbxVALVIREL661att.Controls.Add(this.txtValviRel661attEmpLname);
            this.gbxVALVIREL661att.Controls.Add(this.lblPayerCityState);
            this.gbxVALVIREL661att.Controls.Add(this.lblPayerAddress);
            this.gbxVALVIREL661att.Controls.Add(this.txtValviRel661attEmpFname);
            this.gbxVALVIREL661att.Controls.Add(this.label1);
            this.gbxVALVIREL661att.Location = new System.Drawing.Point(0, -6);
            this.gbxVALVIREL661att.Margin = new System.Windows.Forms.Padding(4);
            this.gbxVALVIREL661att.Name = "gbxVALVIREL661att";
            this.gbxVALVIREL661att.Padding = new System.Windows.Forms.Padding(4);
            this.gbxVALVIREL661att.Size = new System.Drawing.Size(704, 426);
            this.gbxVALVIREL661att.TabIndex = 5580;
            this.gbxVALVIREL661att.TabStop = false;
            // 
            // txtValviRel661attEmpSsn
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtValviRel661attEmpSsn.Appearance = appearance1;
            this.txtValviRel661attEmpSsn.AutoSize = false;
            this.txtValviRel661attEmpSsn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtValviRel661attEmpSsn.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel661attEmpSsn.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel661attEmpSsn.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel661attEmpSsn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtValviRel661attEmpSsn.InputMask = "##-#######";
            this.txtValviRel661attEmpSsn.Location = new System.Drawing.Point(403, 139);
            this.txtValviRel661attEmpSsn.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtValviRel661attEmpSsn.MaskLiteralsAppearance = appearance2;
            this.txtValviRel661attEmpSsn.Name = "txtValviRel661attEmpSsn";
            this.txtValviRel661attEmpSsn.NonAutoSizeHeight = 0;
            this.txtValviRel661attEmpSsn.NullText = "";
            this.txtValviRel661attEmpSsn.Padding = 0;
            this.txtValviRel661attEmpSsn.PromptChar = ' ';
            this.txtValviRel661attEmpSsn.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtValviRel661attEmpSsn.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtValviRel661attEmpSsn.Size = new System.Drawing.Size(223, 20);
            this.txtValviRel661attEmpSsn.TabIndex = 4;
            this.txtValviRel661attEmpSsn.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo1.ToolTipText = "Enter SSN";
            this.ttmSTNY.SetUltraToolTip(this.txtValviRel661attEmpSsn, ultraToolTipInfo1);
            this.txtValviRel661attEmpSsn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtValviRel661attWorkZip
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtValviRel661attWorkZip.Appearance = appearance3;
            this.txtValviRel661attWorkZip.AutoSize = false;
            this.txtValviRel661attWorkZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtValviRel661attWorkZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtValviRel661attWorkZip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtValviRel661attWorkZip.Location = new System.Drawing.Point(403, 112);
            this.txtValviRel661attWorkZip.Margin = new System.Windows.Forms.Padding(4);
            this.txtValviRel661attWorkZip.MaxLength = 5;
            this.txtValviRel661attWorkZip.Name = "txtValviRel661attWorkZip";
            this.txtValviRel661attWorkZip.Size = new System.Drawing.Size(75, 20);
            this.txtValviRel661attWorkZip.TabIndex = 3;
            this.txtValviRel661attWorkZip.Tag = "30301115";
            ultraToolTipInfo2.ToolTipText = "Enter Zip code";
            this.ttmSTNY.SetUltraToolTip(this.txtValviRel661attWorkZip, ultraToolTipInfo2);
            this.txtValviRel661attWorkZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtValviRel661attNorRate
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtValviRel661attNorRate.Appearance = appearance4;
            this.txtValviRel661attNorRate.AutoSize = false;
            this.txtValviRel661attNorRate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtValviRel661attNorRate.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel661attNorRate.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel661attNorRate.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel661attNorRate.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtValviRel661attNorRate.InputMask = "{double:11.2}";
            this.txtValviRel661attNorRate.Location = new System.Drawing.Point(403, 312);
            this.txtValviRel661attNorRate.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtValviRel661attNorRate.MaskLiteralsAppearance = appearance5;
            this.txtValviRel661attNorRate.Name = "txtValviRel661attNorRate";
            this.txtValviRel661attNorRate.NonAutoSizeHeight = 0;
            this.txtValviRel661attNorRate.Nullable = false;
            this.txtValviRel661attNorRate.NullText = " 0.00";
            this.txtValviRel661attNorRate.Padding = 0;
            this.txtValviRel661attNorRate.PromptChar = ' ';
            this.txtValviRel661attNorRate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtValviRel661attNorRate.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtValviRel661attNorRate.Size = new System.Drawing.Size(143, 20);
            this.txtValviRel661attNorRate.TabIndex = 11;
            this.txtValviRel661attNorRate.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtValviRel661attNorRate.Tag = "3201480";
            ultraToolTipInfo3.ToolTipText = "enter normal rate";
            this.ttmSTNY.SetUltraToolTip(this.txtValviRel661attNorRate, ultraToolTipInfo3);
            this.txtValviRel661attNorRate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtValviRel661attOtRate
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Bottom";
            this.txtValviRel661attOtRate.Appearance = appearance6;
            this.txtValviRel661attOtRate.AutoSize = false;
            this.txtValviRel661attOtRate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtValviRel661attOtRate.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel661attOtRate.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel661attOtRate.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel661attOtRate.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtValviRel661attOtRate.InputMask = "{double:11.2}";
            this.txtValviRel661attOtRate.Location = new System.Drawing.Point(403, 280);
            this.txtValviRel661attOtRate.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtValviRel661attOtRate.MaskLiteralsAppearance = appearance7;
            this.txtValviRel661attOtRate.Name = "txtValviRel661attOtRate";
            this.txtValviRel661attOtRate.NonAutoSizeHeight = 0;
            this.txtValviRel661attOtRate.Nullable = false;
            this.txtValviRel661attOtRate.NullText = " 0.00";
            this.txtValviRel661attOtRate.Padding = 0;
            this.txtValviRel661attOtRate.PromptChar = ' ';
            this.txtValviRel661attOtRate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtValviRel661attOtRate.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtValviRel661attOtRate.Size = new System.Drawing.Size(143, 20);
            this.txtValviRel661attOtRate.TabIndex = 10;
            this.txtValviRel661attOtRate.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtValviRel661attOtRate.Tag = "3201480";
            ultraToolTipInfo4.ToolTipText = "enter overtime rate";
            this.ttmSTNY.SetUltraToolTip(this.txtValviRel661attOtRate, ultraToolTipInfo4);
            this.txtValviRel661attOtRate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(381, 314);
            this.label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(13, 17);
            this.label10.TabIndex = 5603;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label9.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label9.Location = new System.Drawing.Point(26, 314);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(352, 18);
            this.label9.TabIndex = 5601;
            this.label9.Text = "Employee normal  rate ................................................";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label8.Location = new System.Drawing.Point(26, 277);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(352, 18);
            this.label8.TabIndex = 5600;
            this.label8.Text = "Employee overtime rate ..............................................";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtValviRel661attOtHour
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Bottom";
            this.txtValviRel661attOtHour.Appearance = appearance8;
            this.txtValviRel661attOtHour.AutoSize = false;
            this.txtValviRel661attOtHour.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtValviRel661attOtHour.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel661attOtHour.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel661attOtHour.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel661attOtHour.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtValviRel661attOtHour.InputMask = "{double:11.2}";
            this.txtValviRel661attOtHour.Location = new System.Drawing.Point(404, 246);
            this.txtValviRel661attOtHour.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtValviRel661attOtHour.MaskLiteralsAppearance = appearance9;
            this.txtValviRel661attOtHour.Name = "txtValviRel661attOtHour";
            this.txtValviRel661attOtHour.NonAutoSizeHeight = 0;
            this.txtValviRel661attOtHour.Nullable = false;
            this.txtValviRel661attOtHour.NullText = "";
            this.txtValviRel661attOtHour.Padding = 0;
            this.txtValviRel661attOtHour.PromptChar = ' ';
            this.txtValviRel661attOtHour.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtValviRel661attOtHour.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtValviRel661attOtHour.Size = new System.Drawing.Size(142, 20);
            this.txtValviRel661attOtHour.TabIndex = 9;
            this.txtValviRel661attOtHour.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtValviRel661attOtHour.Tag = "3201480";
            ultraToolTipInfo5.ToolTipText = "enter OT hour";
            this.ttmSTNY.SetUltraToolTip(this.txtValviRel661attOtHour, ultraToolTipInfo5);
            this.txtValviRel661attOtHour.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label7.Location = new System.Drawing.Point(26, 243);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(352, 27);
            this.label7.TabIndex = 5598;
            this.label7.Text = "Eligible OT hours worked for year...............................";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(469, 210);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(13, 15);
            this.label6.TabIndex = 5597;
            this.label6.Text = "/";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboValviRel661attPPEndDD
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 8F;
            this.cboValviRel661attPPEndDD.Appearance = appearance10;
            this.cboValviRel661attPPEndDD.BackColor = System.Drawing.Color.White;
            this.cboValviRel661attPPEndDD.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.cboValviRel661attPPEndDD.ButtonAppearance = appearance11;
            this.cboValviRel661attPPEndDD.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboValviRel661attPPEndDD.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboValviRel661attPPEndDD.Location = new System.Drawing.Point(486, 206);
            this.cboValviRel661attPPEndDD.Margin = new System.Windows.Forms.Padding(4);
            this.cboValviRel661attPPEndDD.MaxDropDownItems = 5;
            this.cboValviRel661attPPEndDD.Name = "cboValviRel661attPPEndDD";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboValviRel661attPPEndDD.NullTextAppearance = appearance12;
            this.cboValviRel661attPPEndDD.Size = new System.Drawing.Size(60, 23);
            this.cboValviRel661attPPEndDD.TabIndex = 8;
            this.cboValviRel661attPPEndDD.Tag = "";
            ultraToolTipInfo6.ToolTipText = "select end date";
            this.ttmSTNY.SetUltraToolTip(this.cboValviRel661attPPEndDD, ultraToolTipInfo6);
            this.cboValviRel661attPPEndDD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboValviRel661attPPEndMM
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 8F;
            this.cboValviRel661attPPEndMM.Appearance = appearance13;
            this.cboValviRel661attPPEndMM.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboValviRel661attPPEndMM.AutoSize = false;
            this.cboValviRel661attPPEndMM.BackColor = System.Drawing.Color.White;
            this.cboValviRel661attPPEndMM.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance14.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance14.ForeColor = System.Drawing.Color.Black;
            this.cboValviRel661attPPEndMM.ButtonAppearance = appearance14;
            this.cboValviRel661attPPEndMM.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboValviRel661attPPEndMM.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboValviRel661attPPEndMM.Location = new System.Drawing.Point(403, 206);
            this.cboValviRel661attPPEndMM.Margin = new System.Windows.Forms.Padding(4);
            this.cboValviRel661attPPEndMM.MaxDropDownItems = 5;
            this.cboValviRel661attPPEndMM.Name = "cboValviRel661attPPEndMM";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboValviRel661attPPEndMM.NullTextAppearance = appearance15;
            this.cboValviRel661attPPEndMM.Size = new System.Drawing.Size(60, 23);
            this.cboValviRel661attPPEndMM.TabIndex = 7;
            this.cboValviRel661attPPEndMM.Tag = "";
            ultraToolTipInfo7.ToolTipText = "select end month";
            this.ttmSTNY.SetUltraToolTip(this.cboValviRel661attPPEndMM, ultraToolTipInfo7);
            this.cboValviRel661attPPEndMM.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(469, 174);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(13, 15);
            this.label5.TabIndex = 5594;
            this.label5.Text = "/";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboValviRel661attPPBgnDD
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 8F;
            this.cboValviRel661attPPBgnDD.Appearance = appearance16;
            this.cboValviRel661attPPBgnDD.BackColor = System.Drawing.Color.White;
            this.cboValviRel661attPPBgnDD.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance17.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance17.ForeColor = System.Drawing.Color.Black;
            this.cboValviRel661attPPBgnDD.ButtonAppearance = appearance17;
            this.cboValviRel661attPPBgnDD.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboValviRel661attPPBgnDD.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboValviRel661attPPBgnDD.Location = new System.Drawing.Point(486, 170);
            this.cboValviRel661attPPBgnDD.Margin = new System.Windows.Forms.Padding(4);
            this.cboValviRel661attPPBgnDD.MaxDropDownItems = 5;
            this.cboValviRel661attPPBgnDD.Name = "cboValviRel661attPPBgnDD";
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboValviRel661attPPBgnDD.NullTextAppearance = appearance18;
            this.cboValviRel661attPPBgnDD.Size = new System.Drawing.Size(60, 23);
            this.cboValviRel661attPPBgnDD.TabIndex = 6;
            this.cboValviRel661attPPBgnDD.Tag = "";
            ultraToolTipInfo8.ToolTipText = "select start date";
            this.ttmSTNY.SetUltraToolTip(this.cboValviRel661attPPBgnDD, ultraToolTipInfo8);
            this.cboValviRel661attPPBgnDD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboValviRel661attPPBgnMM
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 8F;
            this.cboValviRel661attPPBgnMM.Appearance = appearance19;
            this.cboValviRel661attPPBgnMM.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboValviRel661attPPBgnMM.AutoSize = false;
            this.cboValviRel661attPPBgnMM.BackColor = System.Drawing.Color.White;
            this.cboValviRel661attPPBgnMM.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance20.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance20.ForeColor = System.Drawing.Color.Black;
            this.cboValviRel661attPPBgnMM.ButtonAppearance = appearance20;
            this.cboValviRel661attPPBgnMM.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboValviRel661attPPBgnMM.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboValviRel661attPPBgnMM.Location = new System.Drawing.Point(403, 170);
            this.cboValviRel661attPPBgnMM.Margin = new System.Windows.Forms.Padding(4);
            this.cboValviRel661attPPBgnMM.MaxDropDownItems = 5;
            this.cboValviRel661attPPBgnMM.Name = "cboValviRel661attPPBgnMM";
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboValviRel661attPPBgnMM.NullTextAppearance = appearance21;
            this.cboValviRel661attPPBgnMM.Size = new System.Drawing.Size(60, 23);
            this.cboValviRel661attPPBgnMM.TabIndex = 5;
            this.cboValviRel661attPPBgnMM.Tag = "";
            ultraToolTipInfo9.ToolTipText = "select start month";
            this.ttmSTNY.SetUltraToolTip(this.cboValviRel661attPPBgnMM, ultraToolTipInfo9);
            this.cboValviRel661attPPBgnMM.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label4.Location = new System.Drawing.Point(26, 209);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(352, 18);
            this.label4.TabIndex = 5591;
            this.label4.Text = "Pay period End (MM/DD) ...........................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label3.Location = new System.Drawing.Point(26, 174);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(352, 18);
            this.label3.TabIndex = 5590;
            this.label3.Text = "Pay period Begin (MM/DD) ........................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label2.Location = new System.Drawing.Point(26, 141);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(352, 18);
            this.label2.TabIndex = 5589;
            this.label2.Text = "Social Security / ITIN .................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(381, 283);
            this.label23.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(13, 17);
            this.label23.TabIndex = 5588;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblShareOfCdt
            // 
            this.lblShareOfCdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblShareOfCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblShareOfCdt.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblShareOfCdt.Location = new System.Drawing.Point(26, 111);
            this.lblShareOfCdt.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblShareOfCdt.Name = "lblShareOfCdt";
            this.lblShareOfCdt.Size = new System.Drawing.Size(352, 18);
            this.lblShareOfCdt.TabIndex = 5587;
            this.lblShareOfCdt.Text = "Work location ZIP code .............................................";
            this.lblShareOfCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtValviRel661attEmpLname
            // 
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.txtValviRel661attEmpLname.Appearance = appearance22;
            this.txtValviRel661attEmpLname.AutoSize = false;
            this.txtValviRel661attEmpLname.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtValviRel661attEmpLname.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtValviRel661attEmpLname.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtValviRel661attEmpLname.Location = new System.Drawing.Point(403, 84);
            this.txtValviRel661attEmpLname.Margin = new System.Windows.Forms.Padding(4);
            this.txtValviRel661attEmpLname.MaxLength = 30;
            this.txtValviRel661attEmpLname.Name = "txtValviRel661attEmpLname";
            this.txtValviRel661attEmpLname.Size = new System.Drawing.Size(223, 20);
            this.txtValviRel661attEmpLname.TabIndex = 1;
            this.txtValviRel661attEmpLname.Tag = "1";
            ultraToolTipInfo10.ToolTipText = "Enter last name";
            this.ttmSTNY.SetUltraToolTip(this.txtValviRel661attEmpLname, ultraToolTipInfo10);
            this.txtValviRel661attEmpLname.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblPayerCityState
            // 
            this.lblPayerCityState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPayerCityState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPayerCityState.Location = new System.Drawing.Point(26, 83);
            this.lblPayerCityState.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPayerCityState.Name = "lblPayerCityState";
            this.lblPayerCityState.Size = new System.Drawing.Size(352, 18);
            this.lblPayerCityState.TabIndex = 5586;
            this.lblPayerCityState.Text = "Last name...................................................................";
            this.lblPayerCityState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPayerAddress
            // 
            this.lblPayerAddress.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPayerAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPayerAddress.Location = new System.Drawing.Point(26, 53);
            this.lblPayerAddress.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPayerAddress.Name = "lblPayerAddress";
            this.lblPayerAddress.Size = new System.Drawing.Size(352, 18);
            this.lblPayerAddress.TabIndex = 5585;
            this.lblPayerAddress.Text = "First name....................................................................";
            this.lblPayerAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtValviRel661attEmpFname
            // 
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlignAsString = "Bottom";
            this.txtValviRel661attEmpFname.Appearance = appearance23;
            this.txtValviRel661attEmpFname.AutoSize = false;
            this.txtValviRel661attEmpFname.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtValviRel661attEmpFname.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtValviRel661attEmpFname.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtValviRel661attEmpFname.Location = new System.Drawing.Point(403, 55);
            this.txtValviRel661attEmpFname.Margin = new System.Windows.Forms.Padding(4);
            this.txtValviRel661attEmpFname.MaxLength = 30;
            this.txtValviRel661attEmpFname.Name = "txtValviRel661attEmpFname";
            this.txtValviRel661attEmpFname.Size = new System.Drawing.Size(223, 18);
            this.txtValviRel661attEmpFname.TabIndex = 0;
            this.txtValviRel661attEmpFname.Tag = "0";
            ultraToolTipInfo11.ToolTipText = "Enter Firstname";
            this.ttmSTNY.SetUltraToolTip(this.txtValviRel661attEmpFname, ultraToolTipInfo11);
            this.txtValviRel661attEmpFname.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(20, 19);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(665, 20);
            this.label1.TabIndex = 5584;
            this.label1.Text = "Eligible Farm Employee Information for the Farm Employer";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTNY
            // 
            appearance24.BackColor = System.Drawing.Color.White;
            appearance24.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance24.BorderColor = System.Drawing.Color.Blue;
            appearance24.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNY.Appearance = appearance24;
            this.ttmSTNY.AutoPopDelay = 3000;
            this.ttmSTNY.ContainingControl = this;
            // 
            // errproSTNY
            // 
            this.errproSTNY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNY.ContainerControl = this;
            // 
            // frmSTNYIT661attInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(704, 421);
            this.Controls.Add(this.gbxVALVIREL661att);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Location = new System.Drawing.Point(5, 10);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSTNYIT661attInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Eligible Farm Employee Information for the Farm Employer";
            this.gbxVALVIREL661att.ResumeLayout(false);
            this.gbxVALVIREL661att.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtValviRel661attWorkZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboValviRel661attPPEndDD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboValviRel661attPPEndMM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboValviRel661attPPBgnDD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboValviRel661attPPBgnMM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValviRel661attEmpLname)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValviRel661attEmpFname)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxVALVIREL661att;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValviRel661attOtHour;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboValviRel661attPPEndDD;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboValviRel661attPPEndMM;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboValviRel661attPPBgnDD;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboValviRel661attPPBgnMM;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label lblShareOfCdt;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtValviRel661attEmpLname;
        private System.Windows.Forms.Label lblPayerCityState;
        private System.Windows.Forms.Label lblPayerAddress;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtValviRel661attEmpFname;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
        private System.Windows.Forms.ErrorProvider errproSTNY;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValviRel661attNorRate;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValviRel661attOtRate;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtValviRel661attWorkZip;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValviRel661attEmpSsn;
    }
}
