namespace NorsaVo.ZentaNex.OR
{
    partial class OLTSTORSchd529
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Social Security number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Relationship code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Zipcode", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Beneficiary's last name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Beneficiary's address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Beneficiary's first name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Beneficiary's initial", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmSTOR = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager();
            this.cboOrBenYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOrBenDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOrBenMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtOrBenSsn = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cboOrBenRcode = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtOrBenZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboOrBenState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtOrBenLname = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtOrBenAddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtOrBenCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtOrBenFname = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.errproSTOR = new System.Windows.Forms.ErrorProvider();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.dgvOR529crdt = new System.Windows.Forms.DataGridView();
            this.Or529CrdAccNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Or529crdElrevan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Or529CollID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label14 = new System.Windows.Forms.Label();
            this.lblZip = new System.Windows.Forms.Label();
            this.gbxORAdjustment = new Infragistics.Win.Misc.UltraGroupBox();
            this.gbx529partb = new System.Windows.Forms.GroupBox();
            this.label23 = new System.Windows.Forms.Label();
            this.lbldate = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.lblInPersonalZip = new System.Windows.Forms.Label();
            this.rdoOr529electionind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label58 = new System.Windows.Forms.Label();
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.lblWarning = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtOrBenInitial = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrBenYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrBenDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrBenMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrBenRcode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrBenZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrBenState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrBenLname)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrBenAddr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrBenCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrBenFname)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOR529crdt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbxORAdjustment)).BeginInit();
            this.gbxORAdjustment.SuspendLayout();
            this.gbx529partb.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOr529electionind)).BeginInit();
            this.gbxFormOverrideMsg.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrBenInitial)).BeginInit();
            this.SuspendLayout();
            // 
            // ttmSTOR
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.FontData.Name = "default";
            appearance1.ForeColor = System.Drawing.Color.Blue;
            appearance1.TextVAlignAsString = "Bottom";
            this.ttmSTOR.Appearance = appearance1;
            this.ttmSTOR.AutoPopDelay = 3000;
            this.ttmSTOR.ContainingControl = this;
            // 
            // cboOrBenYear
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 8F;
            this.cboOrBenYear.Appearance = appearance2;
            this.cboOrBenYear.AutoSize = false;
            this.cboOrBenYear.BackColor = System.Drawing.Color.White;
            this.cboOrBenYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cboOrBenYear.ButtonAppearance = appearance3;
            this.cboOrBenYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOrBenYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOrBenYear.Location = new System.Drawing.Point(520, 114);
            this.cboOrBenYear.MaxDropDownItems = 5;
            this.cboOrBenYear.Name = "cboOrBenYear";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOrBenYear.NullTextAppearance = appearance4;
            this.cboOrBenYear.Size = new System.Drawing.Size(58, 18);
            this.cboOrBenYear.TabIndex = 6;
            this.cboOrBenYear.Tag = "FAQORFRM24LN3";
            ultraToolTipInfo1.ToolTipText = "Year";
            this.ttmSTOR.SetUltraToolTip(this.cboOrBenYear, ultraToolTipInfo1);
            this.cboOrBenYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboOrBenDay
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 8F;
            this.cboOrBenDay.Appearance = appearance5;
            this.cboOrBenDay.AutoSize = false;
            this.cboOrBenDay.BackColor = System.Drawing.Color.White;
            this.cboOrBenDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.cboOrBenDay.ButtonAppearance = appearance6;
            this.cboOrBenDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOrBenDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOrBenDay.Location = new System.Drawing.Point(462, 114);
            this.cboOrBenDay.MaxDropDownItems = 5;
            this.cboOrBenDay.Name = "cboOrBenDay";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOrBenDay.NullTextAppearance = appearance7;
            this.cboOrBenDay.Size = new System.Drawing.Size(42, 18);
            this.cboOrBenDay.TabIndex = 5;
            this.cboOrBenDay.Tag = "FAQORFRM24LN3";
            ultraToolTipInfo2.ToolTipText = "Day";
            this.ttmSTOR.SetUltraToolTip(this.cboOrBenDay, ultraToolTipInfo2);
            this.cboOrBenDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboOrBenMon
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 8F;
            this.cboOrBenMon.Appearance = appearance8;
            this.cboOrBenMon.AutoSize = false;
            this.cboOrBenMon.BackColor = System.Drawing.Color.White;
            this.cboOrBenMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.cboOrBenMon.ButtonAppearance = appearance9;
            this.cboOrBenMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOrBenMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOrBenMon.Location = new System.Drawing.Point(402, 114);
            this.cboOrBenMon.MaxDropDownItems = 5;
            this.cboOrBenMon.Name = "cboOrBenMon";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOrBenMon.NullTextAppearance = appearance10;
            this.cboOrBenMon.Size = new System.Drawing.Size(42, 18);
            this.cboOrBenMon.TabIndex = 4;
            this.cboOrBenMon.Tag = "FAQORFRM24LN3";
            ultraToolTipInfo3.ToolTipText = "Month";
            this.ttmSTOR.SetUltraToolTip(this.cboOrBenMon, ultraToolTipInfo3);
            this.cboOrBenMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOrBenSsn
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtOrBenSsn.Appearance = appearance11;
            this.txtOrBenSsn.AutoSize = false;
            this.txtOrBenSsn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOrBenSsn.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrBenSsn.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrBenSsn.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrBenSsn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtOrBenSsn.InputMask = "##-#######";
            this.txtOrBenSsn.Location = new System.Drawing.Point(402, 138);
            this.txtOrBenSsn.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtOrBenSsn.MaskLiteralsAppearance = appearance12;
            this.txtOrBenSsn.Name = "txtOrBenSsn";
            this.txtOrBenSsn.NonAutoSizeHeight = 0;
            this.txtOrBenSsn.NullText = "";
            this.txtOrBenSsn.Padding = 0;
            this.txtOrBenSsn.PromptChar = ' ';
            this.txtOrBenSsn.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOrBenSsn.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOrBenSsn.Size = new System.Drawing.Size(176, 18);
            this.txtOrBenSsn.TabIndex = 7;
            this.txtOrBenSsn.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Social Security number";
            this.ttmSTOR.SetUltraToolTip(this.txtOrBenSsn, ultraToolTipInfo4);
            this.txtOrBenSsn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboOrBenRcode
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 8F;
            this.cboOrBenRcode.Appearance = appearance13;
            this.cboOrBenRcode.AutoSize = false;
            this.cboOrBenRcode.BackColor = System.Drawing.Color.White;
            this.cboOrBenRcode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance14.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance14.ForeColor = System.Drawing.Color.Black;
            this.cboOrBenRcode.ButtonAppearance = appearance14;
            this.cboOrBenRcode.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            this.cboOrBenRcode.DropDownListWidth = 620;
            this.cboOrBenRcode.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOrBenRcode.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            valueListItem1.DataValue = "";
            valueListItem2.DataValue = "SD";
            valueListItem2.DisplayText = "Son/Daughter - son, daughter, adopted child";
            valueListItem3.DataValue = "SC";
            valueListItem3.DisplayText = "Stepchild - stepson, stepdaughter";
            valueListItem4.DataValue = "FC";
            valueListItem4.DisplayText = "Foster child";
            valueListItem5.DataValue = "SB";
            valueListItem5.DisplayText = "Sibling - brother, sister, half-brother, half-sister, step brother, step sister, brother-in-law, sister-in-law";
            valueListItem6.DataValue = "PT";
            valueListItem6.DisplayText = "Parent - father, mother, stepfather, stepmother, father-in-law, mother-in-law";
            valueListItem7.DataValue = "SP";
            valueListItem7.DisplayText = "Spouse - husband, wife";
            valueListItem8.DataValue = "GP";
            valueListItem8.DisplayText = "Grandparent - grandmother, grandfather";
            valueListItem9.DataValue = "GC";
            valueListItem9.DisplayText = "Grandchild - grandson, granddaughter";
            valueListItem10.DataValue = "AU";
            valueListItem10.DisplayText = "Aunt/Uncle";
            valueListItem11.DataValue = "NN";
            valueListItem11.DisplayText = "Niece/Nephew";
            valueListItem12.DataValue = "OR";
            valueListItem12.DisplayText = "Other Relative - son-in-law, daughter-in-law, cousin, etc";
            valueListItem13.DataValue = "NR";
            valueListItem13.DisplayText = "No Relation - any other qualifying individual";
            this.cboOrBenRcode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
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
            this.cboOrBenRcode.Location = new System.Drawing.Point(402, 89);
            this.cboOrBenRcode.MaxDropDownItems = 5;
            this.cboOrBenRcode.Name = "cboOrBenRcode";
            this.cboOrBenRcode.Size = new System.Drawing.Size(176, 18);
            this.cboOrBenRcode.TabIndex = 3;
            this.cboOrBenRcode.Tag = "FAQORFRM40LN47";
            ultraToolTipInfo5.ToolTipText = "Relationship code";
            this.ttmSTOR.SetUltraToolTip(this.cboOrBenRcode, ultraToolTipInfo5);
            this.cboOrBenRcode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOrBenZip
            // 
            this.txtOrBenZip.AcceptsReturn = true;
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtOrBenZip.Appearance = appearance15;
            this.txtOrBenZip.AutoSize = false;
            this.txtOrBenZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOrBenZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOrBenZip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrBenZip.Location = new System.Drawing.Point(402, 187);
            this.txtOrBenZip.MaxLength = 5;
            this.txtOrBenZip.Name = "txtOrBenZip";
            this.txtOrBenZip.Size = new System.Drawing.Size(176, 18);
            this.txtOrBenZip.TabIndex = 10;
            this.txtOrBenZip.Tag = "FAQORSCHEISDE1";
            ultraToolTipInfo6.ToolTipText = "Enter Zipcode";
            this.ttmSTOR.SetUltraToolTip(this.txtOrBenZip, ultraToolTipInfo6);
            this.txtOrBenZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboOrBenState
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 8F;
            this.cboOrBenState.Appearance = appearance16;
            this.cboOrBenState.AutoSize = false;
            this.cboOrBenState.BackColor = System.Drawing.Color.White;
            this.cboOrBenState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance17.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance17.ForeColor = System.Drawing.Color.Black;
            this.cboOrBenState.ButtonAppearance = appearance17;
            this.cboOrBenState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOrBenState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOrBenState.Location = new System.Drawing.Point(285, 187);
            this.cboOrBenState.MaxDropDownItems = 5;
            this.cboOrBenState.Name = "cboOrBenState";
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOrBenState.NullTextAppearance = appearance18;
            this.cboOrBenState.Size = new System.Drawing.Size(56, 18);
            this.cboOrBenState.TabIndex = 9;
            this.cboOrBenState.TabStop = false;
            this.cboOrBenState.Tag = "1001049";
            ultraToolTipInfo7.ToolTipText = "Enter State";
            this.ttmSTOR.SetUltraToolTip(this.cboOrBenState, ultraToolTipInfo7);
            this.cboOrBenState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOrBenLname
            // 
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtOrBenLname.Appearance = appearance19;
            this.txtOrBenLname.AutoSize = false;
            this.txtOrBenLname.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOrBenLname.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOrBenLname.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrBenLname.Location = new System.Drawing.Point(402, 65);
            this.txtOrBenLname.MaxLength = 32;
            this.txtOrBenLname.Name = "txtOrBenLname";
            this.txtOrBenLname.Size = new System.Drawing.Size(176, 18);
            this.txtOrBenLname.TabIndex = 2;
            this.txtOrBenLname.Tag = "FAQORSCHEISDE1";
            ultraToolTipInfo8.ToolTipText = "Beneficiary's last name";
            this.ttmSTOR.SetUltraToolTip(this.txtOrBenLname, ultraToolTipInfo8);
            this.txtOrBenLname.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOrBenAddr
            // 
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Bottom";
            this.txtOrBenAddr.Appearance = appearance20;
            this.txtOrBenAddr.AutoSize = false;
            this.txtOrBenAddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOrBenAddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOrBenAddr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrBenAddr.Location = new System.Drawing.Point(402, 162);
            this.txtOrBenAddr.MaxLength = 35;
            this.txtOrBenAddr.Name = "txtOrBenAddr";
            this.txtOrBenAddr.Size = new System.Drawing.Size(176, 18);
            this.txtOrBenAddr.TabIndex = 8;
            this.txtOrBenAddr.Tag = "FAQORSCHEISDE1";
            ultraToolTipInfo9.ToolTipText = "Beneficiary's address";
            this.ttmSTOR.SetUltraToolTip(this.txtOrBenAddr, ultraToolTipInfo9);
            this.txtOrBenAddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOrBenCity
            // 
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtOrBenCity.Appearance = appearance21;
            this.txtOrBenCity.AutoSize = false;
            this.txtOrBenCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOrBenCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOrBenCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrBenCity.Location = new System.Drawing.Point(73, 187);
            this.txtOrBenCity.MaxLength = 22;
            this.txtOrBenCity.Name = "txtOrBenCity";
            this.txtOrBenCity.Size = new System.Drawing.Size(136, 18);
            this.txtOrBenCity.TabIndex = 8;
            this.txtOrBenCity.TabStop = false;
            this.txtOrBenCity.Tag = "FAQORSCHEISDE1";
            ultraToolTipInfo10.ToolTipText = "Enter City";
            this.ttmSTOR.SetUltraToolTip(this.txtOrBenCity, ultraToolTipInfo10);
            this.txtOrBenCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOrBenFname
            // 
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.txtOrBenFname.Appearance = appearance22;
            this.txtOrBenFname.AutoSize = false;
            this.txtOrBenFname.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOrBenFname.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOrBenFname.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrBenFname.Location = new System.Drawing.Point(402, 19);
            this.txtOrBenFname.MaxLength = 16;
            this.txtOrBenFname.Name = "txtOrBenFname";
            this.txtOrBenFname.Size = new System.Drawing.Size(176, 18);
            this.txtOrBenFname.TabIndex = 0;
            this.txtOrBenFname.Tag = "FAQORSCHEISDE1";
            ultraToolTipInfo11.ToolTipText = "Beneficiary's first name";
            this.ttmSTOR.SetUltraToolTip(this.txtOrBenFname, ultraToolTipInfo11);
            this.txtOrBenFname.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSTOR
            // 
            this.errproSTOR.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTOR.ContainerControl = this;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(7, 7);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(600, 30);
            this.lblMainHead.TabIndex = 1127;
            this.lblMainHead.Text = "Schedule OR-529  Oregon College Savings Plan Direct Deposit and Account Creation Election for Personal Income Tax Filers              ";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(9, 45);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(329, 15);
            this.label4.TabIndex = 32765;
            this.label4.Text = "Part 1: Oregon College Savings Plan Direct Deposit";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvOR529crdt
            // 
            this.dgvOR529crdt.AllowUserToAddRows = false;
            this.dgvOR529crdt.AllowUserToDeleteRows = false;
            this.dgvOR529crdt.AllowUserToResizeColumns = false;
            this.dgvOR529crdt.AllowUserToResizeRows = false;
            this.dgvOR529crdt.BackgroundColor = System.Drawing.Color.White;
            this.dgvOR529crdt.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvOR529crdt.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvOR529crdt.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvOR529crdt.ColumnHeadersHeight = 20;
            this.dgvOR529crdt.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvOR529crdt.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Or529CrdAccNo,
            this.Or529crdElrevan,
            this.Or529CollID});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvOR529crdt.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvOR529crdt.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvOR529crdt.EnableHeadersVisualStyles = false;
            this.dgvOR529crdt.GridColor = System.Drawing.Color.LightGray;
            this.dgvOR529crdt.Location = new System.Drawing.Point(32, 68);
            this.dgvOR529crdt.MultiSelect = false;
            this.dgvOR529crdt.Name = "dgvOR529crdt";
            this.dgvOR529crdt.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvOR529crdt.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvOR529crdt.RowHeadersVisible = false;
            this.dgvOR529crdt.RowHeadersWidth = 10;
            this.dgvOR529crdt.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvOR529crdt.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvOR529crdt.RowTemplate.Height = 18;
            this.dgvOR529crdt.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvOR529crdt.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvOR529crdt.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvOR529crdt.Size = new System.Drawing.Size(475, 100);
            this.dgvOR529crdt.StandardTab = true;
            this.dgvOR529crdt.TabIndex = 9;
            this.dgvOR529crdt.Tag = "FAQORSCH529DE1";
            // 
            // Or529CrdAccNo
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Or529CrdAccNo.DefaultCellStyle = dataGridViewCellStyle5;
            this.Or529CrdAccNo.FillWeight = 350F;
            this.Or529CrdAccNo.HeaderText = "529 Credits Account Number";
            this.Or529CrdAccNo.Name = "Or529CrdAccNo";
            this.Or529CrdAccNo.ReadOnly = true;
            this.Or529CrdAccNo.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Or529CrdAccNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Or529CrdAccNo.Width = 350;
            // 
            // Or529crdElrevan
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "C2";
            dataGridViewCellStyle6.NullValue = null;
            this.Or529crdElrevan.DefaultCellStyle = dataGridViewCellStyle6;
            this.Or529crdElrevan.FillWeight = 125F;
            this.Or529crdElrevan.HeaderText = "Amount ";
            this.Or529crdElrevan.Name = "Or529crdElrevan";
            this.Or529crdElrevan.ReadOnly = true;
            this.Or529crdElrevan.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Or529crdElrevan.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Or529crdElrevan.Width = 125;
            // 
            // Or529CollID
            // 
            this.Or529CollID.FillWeight = 5F;
            this.Or529CollID.HeaderText = "529 Coll ID";
            this.Or529CollID.Name = "Or529CollID";
            this.Or529CollID.Visible = false;
            this.Or529CollID.Width = 5;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label14.Location = new System.Drawing.Point(9, 176);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(478, 15);
            this.label14.TabIndex = 42252883;
            this.label14.Text = "Part 2: Oregon College Savings Plan Account Creation Election";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblZip
            // 
            this.lblZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZip.Location = new System.Drawing.Point(449, 117);
            this.lblZip.Name = "lblZip";
            this.lblZip.Size = new System.Drawing.Size(9, 12);
            this.lblZip.TabIndex = 42252884;
            this.lblZip.Text = "/";
            this.lblZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxORAdjustment
            // 
            this.gbxORAdjustment.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RectangleSolid;
            this.gbxORAdjustment.Controls.Add(this.gbx529partb);
            this.gbxORAdjustment.Controls.Add(this.rdoOr529electionind);
            this.gbxORAdjustment.Controls.Add(this.label58);
            this.gbxORAdjustment.Controls.Add(this.label14);
            this.gbxORAdjustment.Controls.Add(this.dgvOR529crdt);
            this.gbxORAdjustment.Controls.Add(this.label4);
            this.gbxORAdjustment.Controls.Add(this.lblMainHead);
            this.gbxORAdjustment.Location = new System.Drawing.Point(3, 3);
            this.gbxORAdjustment.Name = "gbxORAdjustment";
            this.gbxORAdjustment.Size = new System.Drawing.Size(618, 505);
            this.gbxORAdjustment.TabIndex = 0;
            // 
            // gbx529partb
            // 
            this.gbx529partb.Controls.Add(this.txtOrBenInitial);
            this.gbx529partb.Controls.Add(this.txtOrBenFname);
            this.gbx529partb.Controls.Add(this.label23);
            this.gbx529partb.Controls.Add(this.lblZip);
            this.gbx529partb.Controls.Add(this.label1);
            this.gbx529partb.Controls.Add(this.lbldate);
            this.gbx529partb.Controls.Add(this.label13);
            this.gbx529partb.Controls.Add(this.label16);
            this.gbx529partb.Controls.Add(this.label12);
            this.gbx529partb.Controls.Add(this.cboOrBenYear);
            this.gbx529partb.Controls.Add(this.txtOrBenCity);
            this.gbx529partb.Controls.Add(this.cboOrBenDay);
            this.gbx529partb.Controls.Add(this.label11);
            this.gbx529partb.Controls.Add(this.cboOrBenMon);
            this.gbx529partb.Controls.Add(this.label10);
            this.gbx529partb.Controls.Add(this.label17);
            this.gbx529partb.Controls.Add(this.label15);
            this.gbx529partb.Controls.Add(this.txtOrBenSsn);
            this.gbx529partb.Controls.Add(this.txtOrBenAddr);
            this.gbx529partb.Controls.Add(this.cboOrBenRcode);
            this.gbx529partb.Controls.Add(this.txtOrBenLname);
            this.gbx529partb.Controls.Add(this.lblInPersonalZip);
            this.gbx529partb.Controls.Add(this.cboOrBenState);
            this.gbx529partb.Controls.Add(this.txtOrBenZip);
            this.gbx529partb.Location = new System.Drawing.Point(9, 222);
            this.gbx529partb.Name = "gbx529partb";
            this.gbx529partb.Size = new System.Drawing.Size(594, 227);
            this.gbx529partb.TabIndex = 1;
            this.gbx529partb.TabStop = false;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(23, 91);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(371, 15);
            this.label23.TabIndex = 42252914;
            this.label23.Text = "Relationship code (Relationship of beneficiary to taxpayer):.............................";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldate
            // 
            this.lbldate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbldate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lbldate.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbldate.Location = new System.Drawing.Point(23, 115);
            this.lbldate.Name = "lbldate";
            this.lbldate.Size = new System.Drawing.Size(371, 15);
            this.lbldate.TabIndex = 42252913;
            this.lbldate.Text = "Date of birth.....................................................................................................";
            this.lbldate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(23, 20);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(371, 15);
            this.label13.TabIndex = 42252905;
            this.label13.Text = "Beneficiary's first name ....................................................................................";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(508, 117);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 12);
            this.label16.TabIndex = 42252912;
            this.label16.Text = "/";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(23, 188);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(44, 15);
            this.label12.TabIndex = 42252908;
            this.label12.Text = "City.................................................................................................................";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(23, 164);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(371, 15);
            this.label11.TabIndex = 42252907;
            this.label11.Text = "Beneficiary’s address.......................................................................................";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(218, 188);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(62, 15);
            this.label10.TabIndex = 42252909;
            this.label10.Text = "State..................................................................................................................................................................";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label17.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label17.Location = new System.Drawing.Point(23, 140);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(371, 15);
            this.label17.TabIndex = 42252911;
            this.label17.Text = "Social Security number.....................................................................................";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(23, 67);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(371, 15);
            this.label15.TabIndex = 42252906;
            this.label15.Text = "Beneficiary's last name.....................................................................................";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInPersonalZip
            // 
            this.lblInPersonalZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInPersonalZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInPersonalZip.Location = new System.Drawing.Point(347, 188);
            this.lblInPersonalZip.Name = "lblInPersonalZip";
            this.lblInPersonalZip.Size = new System.Drawing.Size(51, 15);
            this.lblInPersonalZip.TabIndex = 42252910;
            this.lblInPersonalZip.Text = "ZipCode...............................................................................................................................................................";
            this.lblInPersonalZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoOr529electionind
            // 
            this.rdoOr529electionind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOr529electionind.CheckedIndex = 1;
            appearance23.FontData.BoldAsString = "False";
            appearance23.FontData.Name = "Verdana";
            valueListItem14.Appearance = appearance23;
            valueListItem14.DataValue = "1";
            valueListItem14.DisplayText = "Yes";
            appearance24.FontData.BoldAsString = "False";
            appearance24.FontData.Name = "Verdana";
            valueListItem15.Appearance = appearance24;
            valueListItem15.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem15.DataValue = "0";
            valueListItem15.DisplayText = "No";
            this.rdoOr529electionind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem14,
            valueListItem15});
            this.rdoOr529electionind.ItemSpacingHorizontal = 20;
            this.rdoOr529electionind.ItemSpacingVertical = 5;
            this.rdoOr529electionind.Location = new System.Drawing.Point(416, 198);
            this.rdoOr529electionind.Name = "rdoOr529electionind";
            this.rdoOr529electionind.Size = new System.Drawing.Size(108, 16);
            this.rdoOr529electionind.TabIndex = 0;
            this.rdoOr529electionind.Tag = "";
            this.rdoOr529electionind.Text = "No";
            this.rdoOr529electionind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label58
            // 
            this.label58.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label58.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label58.Location = new System.Drawing.Point(32, 199);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(379, 15);
            this.label58.TabIndex = 42252891;
            this.label58.Text = "Do you meet the oregon college savings plan account creation election?..........";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(3, 511);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(613, 116);
            this.gbxFormOverrideMsg.TabIndex = 8008;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(6, 13);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(601, 16);
            this.lblFormOverrideMsg.TabIndex = 1172;
            this.lblFormOverrideMsg.Text = "Form Override Message";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(31, 47);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(557, 29);
            this.lblWarning.TabIndex = 0;
            this.lblWarning.Text = "You are having amount owe in this return and you cannot file Schedule OR-529";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(23, 43);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(371, 15);
            this.label1.TabIndex = 42252905;
            this.label1.Text = "Beneficiary's initial ....................................................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrBenInitial
            // 
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Bottom";
            this.txtOrBenInitial.Appearance = appearance25;
            this.txtOrBenInitial.AutoSize = false;
            this.txtOrBenInitial.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOrBenInitial.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOrBenInitial.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrBenInitial.Location = new System.Drawing.Point(402, 42);
            this.txtOrBenInitial.MaxLength = 16;
            this.txtOrBenInitial.Name = "txtOrBenInitial";
            this.txtOrBenInitial.Size = new System.Drawing.Size(176, 18);
            this.txtOrBenInitial.TabIndex = 1;
            this.txtOrBenInitial.Tag = "FAQORSCHEISDE1";
            ultraToolTipInfo12.ToolTipText = "Beneficiary's initial";
            this.ttmSTOR.SetUltraToolTip(this.txtOrBenInitial, ultraToolTipInfo12);
            this.txtOrBenInitial.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // OLTSTORSchd529
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Controls.Add(this.gbxORAdjustment);
            this.Name = "OLTSTORSchd529";
            this.Size = new System.Drawing.Size(631, 642);
            ((System.ComponentModel.ISupportInitialize)(this.cboOrBenYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrBenDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrBenMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrBenRcode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrBenZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrBenState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrBenLname)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrBenAddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrBenCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrBenFname)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOR529crdt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbxORAdjustment)).EndInit();
            this.gbxORAdjustment.ResumeLayout(false);
            this.gbx529partb.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoOr529electionind)).EndInit();
            this.gbxFormOverrideMsg.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtOrBenInitial)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTOR;
        private System.Windows.Forms.ErrorProvider errproSTOR;
        private Infragistics.Win.Misc.UltraGroupBox gbxORAdjustment;
        private System.Windows.Forms.Label lblZip;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.DataGridView dgvOR529crdt;
        private System.Windows.Forms.DataGridViewTextBoxColumn Or529CrdAccNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn Or529crdElrevan;
        private System.Windows.Forms.DataGridViewTextBoxColumn Or529CollID;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        private System.Windows.Forms.Label lblWarning;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOr529electionind;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label lbldate;
        private System.Windows.Forms.Label label16;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOrBenYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOrBenDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOrBenMon;
        private System.Windows.Forms.Label label17;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrBenSsn;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOrBenRcode;
        private System.Windows.Forms.Label lblInPersonalZip;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOrBenZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOrBenState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOrBenLname;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOrBenAddr;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOrBenCity;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOrBenFname;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.GroupBox gbx529partb;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOrBenInitial;
        private System.Windows.Forms.Label label1;
    }
}
