namespace NorsaVo.ZentaNex.WI
{
    partial class frmSTWISchedule2441P1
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
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Apt Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Country", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("State/Province", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Postal Code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Street Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("ZIP code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Apt Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Home Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your earned income ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Other type", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Care provider code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check here if Foreign Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Care Provider's Name ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Identifying Number (SSN or EIN) ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            this.pnlForeignAddress = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.txtWi2441ProvFrgAptno = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboWi2441ProvFrgCty = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.txtWi2441ProvFrgState = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtWi2441ProvFrgCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblForeignCity = new System.Windows.Forms.Label();
            this.txtWi2441ProvFrgZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtWi2441ProvFrgAddress = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblForeignAddress1 = new System.Windows.Forms.Label();
            this.pnlAddress = new System.Windows.Forms.Panel();
            this.txtWi2441ProvZip = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label10 = new System.Windows.Forms.Label();
            this.lblAptNo = new System.Windows.Forms.Label();
            this.txtWi2441ProvAptno = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtWi2441ProvAddress = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblAddress1 = new System.Windows.Forms.Label();
            this.lblCity = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.cboWi2441ProvState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtWi2441ProvCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblWi2441NProvName = new System.Windows.Forms.Label();
            this.lblWi2441NProvSsn = new System.Windows.Forms.Label();
            this.lblWi2441NProvAmount = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.txtWi2441ProvAmount = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWi2441OtherType = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.cboWI2441Code = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblSuffix = new System.Windows.Forms.Label();
            this.chkWi2441ProvFrgInd = new System.Windows.Forms.CheckBox();
            this.txtWi2441ProvName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtWi2441ProvSsn = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWi2441NProvAmountSD = new System.Windows.Forms.Label();
            this.errproSTWI = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTWI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.pnlForeignAddress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtWi2441ProvFrgAptno)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWi2441ProvFrgCty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWi2441ProvFrgState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWi2441ProvFrgCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWi2441ProvFrgZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWi2441ProvFrgAddress)).BeginInit();
            this.pnlAddress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtWi2441ProvAptno)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWi2441ProvAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWi2441ProvState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWi2441ProvCity)).BeginInit();
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtWi2441OtherType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWI2441Code)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWi2441ProvName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTWI)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlForeignAddress
            // 
            this.pnlForeignAddress.Controls.Add(this.label4);
            this.pnlForeignAddress.Controls.Add(this.txtWi2441ProvFrgAptno);
            this.pnlForeignAddress.Controls.Add(this.cboWi2441ProvFrgCty);
            this.pnlForeignAddress.Controls.Add(this.label14);
            this.pnlForeignAddress.Controls.Add(this.label15);
            this.pnlForeignAddress.Controls.Add(this.label16);
            this.pnlForeignAddress.Controls.Add(this.txtWi2441ProvFrgState);
            this.pnlForeignAddress.Controls.Add(this.txtWi2441ProvFrgCity);
            this.pnlForeignAddress.Controls.Add(this.lblForeignCity);
            this.pnlForeignAddress.Controls.Add(this.txtWi2441ProvFrgZip);
            this.pnlForeignAddress.Controls.Add(this.txtWi2441ProvFrgAddress);
            this.pnlForeignAddress.Controls.Add(this.lblForeignAddress1);
            this.pnlForeignAddress.Location = new System.Drawing.Point(6, 88);
            this.pnlForeignAddress.Name = "pnlForeignAddress";
            this.pnlForeignAddress.Size = new System.Drawing.Size(557, 139);
            this.pnlForeignAddress.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(5, 28);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(312, 15);
            this.label4.TabIndex = 2;
            this.label4.Text = "Apt Number...................................................................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWi2441ProvFrgAptno
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtWi2441ProvFrgAptno.Appearance = appearance1;
            this.txtWi2441ProvFrgAptno.AutoSize = false;
            this.txtWi2441ProvFrgAptno.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWi2441ProvFrgAptno.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWi2441ProvFrgAptno.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWi2441ProvFrgAptno.Location = new System.Drawing.Point(338, 28);
            this.txtWi2441ProvFrgAptno.MaxLength = 5;
            this.txtWi2441ProvFrgAptno.Name = "txtWi2441ProvFrgAptno";
            this.txtWi2441ProvFrgAptno.Size = new System.Drawing.Size(74, 15);
            this.txtWi2441ProvFrgAptno.TabIndex = 3;
            this.txtWi2441ProvFrgAptno.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Apt Number";
            this.ttmSTWI.SetUltraToolTip(this.txtWi2441ProvFrgAptno, ultraToolTipInfo1);
            this.txtWi2441ProvFrgAptno.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboWi2441ProvFrgCty
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 8F;
            this.cboWi2441ProvFrgCty.Appearance = appearance2;
            this.cboWi2441ProvFrgCty.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboWi2441ProvFrgCty.AutoSize = false;
            this.cboWi2441ProvFrgCty.BackColor = System.Drawing.Color.White;
            this.cboWi2441ProvFrgCty.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cboWi2441ProvFrgCty.ButtonAppearance = appearance3;
            this.cboWi2441ProvFrgCty.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboWi2441ProvFrgCty.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWi2441ProvFrgCty.Location = new System.Drawing.Point(338, 95);
            this.cboWi2441ProvFrgCty.MaxDropDownItems = 5;
            this.cboWi2441ProvFrgCty.Name = "cboWi2441ProvFrgCty";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWi2441ProvFrgCty.NullTextAppearance = appearance4;
            this.cboWi2441ProvFrgCty.ReadOnly = true;
            this.cboWi2441ProvFrgCty.Size = new System.Drawing.Size(200, 18);
            this.cboWi2441ProvFrgCty.TabIndex = 9;
            this.cboWi2441ProvFrgCty.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Country";
            this.ttmSTWI.SetUltraToolTip(this.cboWi2441ProvFrgCty, ultraToolTipInfo2);
            this.cboWi2441ProvFrgCty.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(5, 74);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(312, 15);
            this.label14.TabIndex = 6;
            this.label14.Text = "State/Province.............................................................................";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(5, 97);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(312, 15);
            this.label15.TabIndex = 8;
            this.label15.Text = "Country.........................................................................................";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(5, 120);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(312, 15);
            this.label16.TabIndex = 10;
            this.label16.Text = "Postal Code..................................................................................";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWi2441ProvFrgState
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtWi2441ProvFrgState.Appearance = appearance5;
            this.txtWi2441ProvFrgState.AutoSize = false;
            this.txtWi2441ProvFrgState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWi2441ProvFrgState.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWi2441ProvFrgState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWi2441ProvFrgState.Location = new System.Drawing.Point(338, 74);
            this.txtWi2441ProvFrgState.MaxLength = 17;
            this.txtWi2441ProvFrgState.Name = "txtWi2441ProvFrgState";
            this.txtWi2441ProvFrgState.ReadOnly = true;
            this.txtWi2441ProvFrgState.Size = new System.Drawing.Size(200, 15);
            this.txtWi2441ProvFrgState.TabIndex = 7;
            this.txtWi2441ProvFrgState.Tag = "";
            ultraToolTipInfo3.ToolTipText = "State/Province";
            this.ttmSTWI.SetUltraToolTip(this.txtWi2441ProvFrgState, ultraToolTipInfo3);
            this.txtWi2441ProvFrgState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWi2441ProvFrgCity
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtWi2441ProvFrgCity.Appearance = appearance6;
            this.txtWi2441ProvFrgCity.AutoSize = false;
            this.txtWi2441ProvFrgCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWi2441ProvFrgCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWi2441ProvFrgCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWi2441ProvFrgCity.Location = new System.Drawing.Point(338, 51);
            this.txtWi2441ProvFrgCity.MaxLength = 50;
            this.txtWi2441ProvFrgCity.Name = "txtWi2441ProvFrgCity";
            this.txtWi2441ProvFrgCity.ReadOnly = true;
            this.txtWi2441ProvFrgCity.Size = new System.Drawing.Size(200, 15);
            this.txtWi2441ProvFrgCity.TabIndex = 5;
            this.txtWi2441ProvFrgCity.Tag = "";
            ultraToolTipInfo4.ToolTipText = "City";
            this.ttmSTWI.SetUltraToolTip(this.txtWi2441ProvFrgCity, ultraToolTipInfo4);
            this.txtWi2441ProvFrgCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblForeignCity
            // 
            this.lblForeignCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblForeignCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblForeignCity.Location = new System.Drawing.Point(5, 51);
            this.lblForeignCity.Name = "lblForeignCity";
            this.lblForeignCity.Size = new System.Drawing.Size(312, 15);
            this.lblForeignCity.TabIndex = 4;
            this.lblForeignCity.Text = "City................................................................................................";
            this.lblForeignCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWi2441ProvFrgZip
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtWi2441ProvFrgZip.Appearance = appearance7;
            this.txtWi2441ProvFrgZip.AutoSize = false;
            this.txtWi2441ProvFrgZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWi2441ProvFrgZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWi2441ProvFrgZip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWi2441ProvFrgZip.Location = new System.Drawing.Point(338, 120);
            this.txtWi2441ProvFrgZip.MaxLength = 10;
            this.txtWi2441ProvFrgZip.Name = "txtWi2441ProvFrgZip";
            this.txtWi2441ProvFrgZip.ReadOnly = true;
            this.txtWi2441ProvFrgZip.Size = new System.Drawing.Size(200, 15);
            this.txtWi2441ProvFrgZip.TabIndex = 11;
            this.txtWi2441ProvFrgZip.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Postal Code";
            this.ttmSTWI.SetUltraToolTip(this.txtWi2441ProvFrgZip, ultraToolTipInfo5);
            this.txtWi2441ProvFrgZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWi2441ProvFrgAddress
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtWi2441ProvFrgAddress.Appearance = appearance8;
            this.txtWi2441ProvFrgAddress.AutoSize = false;
            this.txtWi2441ProvFrgAddress.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWi2441ProvFrgAddress.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWi2441ProvFrgAddress.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWi2441ProvFrgAddress.Location = new System.Drawing.Point(338, 5);
            this.txtWi2441ProvFrgAddress.MaxLength = 35;
            this.txtWi2441ProvFrgAddress.Name = "txtWi2441ProvFrgAddress";
            this.txtWi2441ProvFrgAddress.ReadOnly = true;
            this.txtWi2441ProvFrgAddress.Size = new System.Drawing.Size(200, 15);
            this.txtWi2441ProvFrgAddress.TabIndex = 1;
            this.txtWi2441ProvFrgAddress.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Street Address";
            this.ttmSTWI.SetUltraToolTip(this.txtWi2441ProvFrgAddress, ultraToolTipInfo6);
            this.txtWi2441ProvFrgAddress.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblForeignAddress1
            // 
            this.lblForeignAddress1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblForeignAddress1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblForeignAddress1.Location = new System.Drawing.Point(5, 5);
            this.lblForeignAddress1.Name = "lblForeignAddress1";
            this.lblForeignAddress1.Size = new System.Drawing.Size(312, 15);
            this.lblForeignAddress1.TabIndex = 0;
            this.lblForeignAddress1.Text = "Street Address..............................................................................";
            this.lblForeignAddress1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlAddress
            // 
            this.pnlAddress.Controls.Add(this.txtWi2441ProvZip);
            this.pnlAddress.Controls.Add(this.label10);
            this.pnlAddress.Controls.Add(this.lblAptNo);
            this.pnlAddress.Controls.Add(this.txtWi2441ProvAptno);
            this.pnlAddress.Controls.Add(this.txtWi2441ProvAddress);
            this.pnlAddress.Controls.Add(this.lblAddress1);
            this.pnlAddress.Controls.Add(this.lblCity);
            this.pnlAddress.Controls.Add(this.label11);
            this.pnlAddress.Controls.Add(this.cboWi2441ProvState);
            this.pnlAddress.Controls.Add(this.txtWi2441ProvCity);
            this.pnlAddress.Location = new System.Drawing.Point(6, 88);
            this.pnlAddress.Name = "pnlAddress";
            this.pnlAddress.Size = new System.Drawing.Size(555, 121);
            this.pnlAddress.TabIndex = 4;
            // 
            // txtWi2441ProvZip
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtWi2441ProvZip.Appearance = appearance9;
            this.txtWi2441ProvZip.AutoSize = false;
            this.txtWi2441ProvZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWi2441ProvZip.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi2441ProvZip.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi2441ProvZip.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi2441ProvZip.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtWi2441ProvZip.InputMask = "nnnnn";
            this.txtWi2441ProvZip.Location = new System.Drawing.Point(338, 95);
            this.txtWi2441ProvZip.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtWi2441ProvZip.MaskLiteralsAppearance = appearance10;
            this.txtWi2441ProvZip.Name = "txtWi2441ProvZip";
            this.txtWi2441ProvZip.NonAutoSizeHeight = 0;
            this.txtWi2441ProvZip.NullText = "";
            this.txtWi2441ProvZip.Padding = 0;
            this.txtWi2441ProvZip.PromptChar = ' ';
            this.txtWi2441ProvZip.ReadOnly = true;
            this.txtWi2441ProvZip.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWi2441ProvZip.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWi2441ProvZip.Size = new System.Drawing.Size(58, 15);
            this.txtWi2441ProvZip.TabIndex = 5;
            this.txtWi2441ProvZip.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWi2441ProvZip.Tag = "";
            this.txtWi2441ProvZip.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo7.ToolTipText = "ZIP code";
            this.ttmSTWI.SetUltraToolTip(this.txtWi2441ProvZip, ultraToolTipInfo7);
            this.txtWi2441ProvZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(5, 72);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(312, 15);
            this.label10.TabIndex = 8;
            this.label10.Text = "State..............................................................................................";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAptNo
            // 
            this.lblAptNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAptNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAptNo.Location = new System.Drawing.Point(5, 26);
            this.lblAptNo.Name = "lblAptNo";
            this.lblAptNo.Size = new System.Drawing.Size(312, 15);
            this.lblAptNo.TabIndex = 2;
            this.lblAptNo.Text = "Apt Number...................................................................................";
            this.lblAptNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWi2441ProvAptno
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtWi2441ProvAptno.Appearance = appearance11;
            this.txtWi2441ProvAptno.AutoSize = false;
            this.txtWi2441ProvAptno.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWi2441ProvAptno.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWi2441ProvAptno.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWi2441ProvAptno.Location = new System.Drawing.Point(338, 26);
            this.txtWi2441ProvAptno.MaxLength = 5;
            this.txtWi2441ProvAptno.Name = "txtWi2441ProvAptno";
            this.txtWi2441ProvAptno.ReadOnly = true;
            this.txtWi2441ProvAptno.Size = new System.Drawing.Size(74, 15);
            this.txtWi2441ProvAptno.TabIndex = 3;
            this.txtWi2441ProvAptno.Tag = "";
            ultraToolTipInfo8.ToolTipText = "Apt Number";
            this.ttmSTWI.SetUltraToolTip(this.txtWi2441ProvAptno, ultraToolTipInfo8);
            this.txtWi2441ProvAptno.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWi2441ProvAddress
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtWi2441ProvAddress.Appearance = appearance12;
            this.txtWi2441ProvAddress.AutoSize = false;
            this.txtWi2441ProvAddress.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWi2441ProvAddress.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWi2441ProvAddress.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWi2441ProvAddress.Location = new System.Drawing.Point(338, 3);
            this.txtWi2441ProvAddress.MaxLength = 35;
            this.txtWi2441ProvAddress.Name = "txtWi2441ProvAddress";
            this.txtWi2441ProvAddress.ReadOnly = true;
            this.txtWi2441ProvAddress.Size = new System.Drawing.Size(200, 15);
            this.txtWi2441ProvAddress.TabIndex = 1;
            this.txtWi2441ProvAddress.Tag = "";
            ultraToolTipInfo9.ToolTipText = "Home Address";
            this.ttmSTWI.SetUltraToolTip(this.txtWi2441ProvAddress, ultraToolTipInfo9);
            this.txtWi2441ProvAddress.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAddress1
            // 
            this.lblAddress1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAddress1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddress1.Location = new System.Drawing.Point(5, 3);
            this.lblAddress1.Name = "lblAddress1";
            this.lblAddress1.Size = new System.Drawing.Size(312, 15);
            this.lblAddress1.TabIndex = 0;
            this.lblAddress1.Text = "Home Address..............................................................................";
            this.lblAddress1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCity
            // 
            this.lblCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCity.Location = new System.Drawing.Point(5, 49);
            this.lblCity.Name = "lblCity";
            this.lblCity.Size = new System.Drawing.Size(312, 15);
            this.lblCity.TabIndex = 6;
            this.lblCity.Text = "City................................................................................................";
            this.lblCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(5, 95);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(312, 15);
            this.label11.TabIndex = 4;
            this.label11.Text = "ZIP code.......................................................................................";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboWi2441ProvState
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 8F;
            this.cboWi2441ProvState.Appearance = appearance13;
            this.cboWi2441ProvState.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboWi2441ProvState.AutoSize = false;
            this.cboWi2441ProvState.BackColor = System.Drawing.Color.White;
            this.cboWi2441ProvState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance14.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance14.ForeColor = System.Drawing.Color.Black;
            this.cboWi2441ProvState.ButtonAppearance = appearance14;
            this.cboWi2441ProvState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboWi2441ProvState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWi2441ProvState.Location = new System.Drawing.Point(338, 70);
            this.cboWi2441ProvState.MaxDropDownItems = 5;
            this.cboWi2441ProvState.Name = "cboWi2441ProvState";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWi2441ProvState.NullTextAppearance = appearance15;
            this.cboWi2441ProvState.ReadOnly = true;
            this.cboWi2441ProvState.Size = new System.Drawing.Size(56, 18);
            this.cboWi2441ProvState.TabIndex = 9;
            this.cboWi2441ProvState.Tag = "";
            ultraToolTipInfo10.ToolTipText = "State";
            this.ttmSTWI.SetUltraToolTip(this.cboWi2441ProvState, ultraToolTipInfo10);
            this.cboWi2441ProvState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWi2441ProvCity
            // 
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtWi2441ProvCity.Appearance = appearance16;
            this.txtWi2441ProvCity.AutoSize = false;
            this.txtWi2441ProvCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWi2441ProvCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWi2441ProvCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWi2441ProvCity.Location = new System.Drawing.Point(338, 49);
            this.txtWi2441ProvCity.MaxLength = 22;
            this.txtWi2441ProvCity.Name = "txtWi2441ProvCity";
            this.txtWi2441ProvCity.ReadOnly = true;
            this.txtWi2441ProvCity.Size = new System.Drawing.Size(167, 15);
            this.txtWi2441ProvCity.TabIndex = 7;
            this.txtWi2441ProvCity.Tag = "";
            ultraToolTipInfo11.ToolTipText = "City";
            this.ttmSTWI.SetUltraToolTip(this.txtWi2441ProvCity, ultraToolTipInfo11);
            this.txtWi2441ProvCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWi2441NProvName
            // 
            this.lblWi2441NProvName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWi2441NProvName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWi2441NProvName.Location = new System.Drawing.Point(10, 40);
            this.lblWi2441NProvName.Name = "lblWi2441NProvName";
            this.lblWi2441NProvName.Size = new System.Drawing.Size(312, 14);
            this.lblWi2441NProvName.TabIndex = 1;
            this.lblWi2441NProvName.Text = "Care Provider's Name ..................................................................";
            this.lblWi2441NProvName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWi2441NProvSsn
            // 
            this.lblWi2441NProvSsn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWi2441NProvSsn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWi2441NProvSsn.Location = new System.Drawing.Point(10, 232);
            this.lblWi2441NProvSsn.Name = "lblWi2441NProvSsn";
            this.lblWi2441NProvSsn.Size = new System.Drawing.Size(312, 14);
            this.lblWi2441NProvSsn.TabIndex = 6;
            this.lblWi2441NProvSsn.Text = "Identifying Number (SSN or EIN) ..................................................";
            this.lblWi2441NProvSsn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWi2441NProvAmount
            // 
            this.lblWi2441NProvAmount.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWi2441NProvAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWi2441NProvAmount.Location = new System.Drawing.Point(10, 300);
            this.lblWi2441NProvAmount.Name = "lblWi2441NProvAmount";
            this.lblWi2441NProvAmount.Size = new System.Drawing.Size(312, 14);
            this.lblWi2441NProvAmount.TabIndex = 8;
            this.lblWi2441NProvAmount.Text = "Amount Paid ................................................................................";
            this.lblWi2441NProvAmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 15);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(555, 16);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "Part I - Person/Organization Information Summary";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxStateMain.Controls.Add(this.txtWi2441ProvAmount);
            this.gbxStateMain.Controls.Add(this.txtWi2441OtherType);
            this.gbxStateMain.Controls.Add(this.label1);
            this.gbxStateMain.Controls.Add(this.cboWI2441Code);
            this.gbxStateMain.Controls.Add(this.lblSuffix);
            this.gbxStateMain.Controls.Add(this.pnlForeignAddress);
            this.gbxStateMain.Controls.Add(this.pnlAddress);
            this.gbxStateMain.Controls.Add(this.chkWi2441ProvFrgInd);
            this.gbxStateMain.Controls.Add(this.txtWi2441ProvName);
            this.gbxStateMain.Controls.Add(this.txtWi2441ProvSsn);
            this.gbxStateMain.Controls.Add(this.lblWi2441NProvName);
            this.gbxStateMain.Controls.Add(this.lblWi2441NProvSsn);
            this.gbxStateMain.Controls.Add(this.lblWi2441NProvAmount);
            this.gbxStateMain.Controls.Add(this.lblWi2441NProvAmountSD);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Location = new System.Drawing.Point(3, 2);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(565, 379);
            this.gbxStateMain.TabIndex = 1;
            this.gbxStateMain.TabStop = false;
            // 
            // txtWi2441ProvAmount
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Bottom";
            this.txtWi2441ProvAmount.Appearance = appearance17;
            this.txtWi2441ProvAmount.AutoSize = false;
            this.txtWi2441ProvAmount.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance18.Image = RALDEREXResource.ow;
            editorButton1.Appearance = appearance18;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            editorButton1.Tag = "WI Schedule 2441#Amount Paid#wi_2441_p1#wi_2441_p1_prov_elrevan#1001";
            this.txtWi2441ProvAmount.ButtonsRight.Add(editorButton1);
            this.txtWi2441ProvAmount.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi2441ProvAmount.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi2441ProvAmount.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi2441ProvAmount.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtWi2441ProvAmount.InputMask = "{double:11.2}";
            this.txtWi2441ProvAmount.Location = new System.Drawing.Point(344, 300);
            this.txtWi2441ProvAmount.Margin = new System.Windows.Forms.Padding(0);
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtWi2441ProvAmount.MaskLiteralsAppearance = appearance19;
            this.txtWi2441ProvAmount.Name = "txtWi2441ProvAmount";
            this.txtWi2441ProvAmount.NonAutoSizeHeight = 0;
            this.txtWi2441ProvAmount.Nullable = false;
            this.txtWi2441ProvAmount.NullText = "0.00";
            this.txtWi2441ProvAmount.Padding = 0;
            this.txtWi2441ProvAmount.PromptChar = ' ';
            this.txtWi2441ProvAmount.ReadOnly = true;
            this.txtWi2441ProvAmount.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi2441ProvAmount.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWi2441ProvAmount.Size = new System.Drawing.Size(110, 15);
            this.txtWi2441ProvAmount.TabIndex = 16;
            this.txtWi2441ProvAmount.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWi2441ProvAmount.Tag = "FAQWIFRM1LN11";
            this.txtWi2441ProvAmount.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo12.ToolTipText = "Enter your earned income ";
            this.ttmSTWI.SetUltraToolTip(this.txtWi2441ProvAmount, ultraToolTipInfo12);
            this.txtWi2441ProvAmount.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWi2441OtherType
            // 
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Bottom";
            this.txtWi2441OtherType.Appearance = appearance20;
            this.txtWi2441OtherType.AutoSize = false;
            this.txtWi2441OtherType.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWi2441OtherType.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWi2441OtherType.Enabled = false;
            this.txtWi2441OtherType.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWi2441OtherType.Location = new System.Drawing.Point(344, 279);
            this.txtWi2441OtherType.MaxLength = 30;
            this.txtWi2441OtherType.Name = "txtWi2441OtherType";
            this.txtWi2441OtherType.Size = new System.Drawing.Size(200, 15);
            this.txtWi2441OtherType.TabIndex = 15;
            this.txtWi2441OtherType.Tag = "";
            ultraToolTipInfo13.ToolTipText = "Enter Other type";
            this.ttmSTWI.SetUltraToolTip(this.txtWi2441OtherType, ultraToolTipInfo13);
            this.txtWi2441OtherType.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Enabled = false;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(10, 279);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(312, 14);
            this.label1.TabIndex = 4854;
            this.label1.Text = "Enter Other type ..........................................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboWI2441Code
            // 
            appearance21.BackColor = System.Drawing.Color.White;
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 8F;
            this.cboWI2441Code.Appearance = appearance21;
            this.cboWI2441Code.AutoSize = false;
            this.cboWI2441Code.BackColor = System.Drawing.Color.White;
            this.cboWI2441Code.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance22.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance22.ForeColor = System.Drawing.Color.Black;
            this.cboWI2441Code.ButtonAppearance = appearance22;
            this.cboWI2441Code.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboWI2441Code.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            valueListItem1.DataValue = " ";
            valueListItem2.DataValue = "A";
            valueListItem2.DisplayText = "A - A childcare or adult day care provider with no relationship to you or your employer";
            valueListItem3.DataValue = "B";
            valueListItem3.DisplayText = "B - Childcare or adult day care provided by your employer or sponsored by them";
            valueListItem4.DataValue = "C";
            valueListItem4.DisplayText = "C - A relative or close acquaintance";
            valueListItem5.DataValue = "D";
            valueListItem5.DisplayText = "D - An unrelated household employee";
            valueListItem6.DataValue = "E";
            valueListItem6.DisplayText = "E - Other";
            this.cboWI2441Code.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6});
            this.cboWI2441Code.Location = new System.Drawing.Point(344, 253);
            this.cboWI2441Code.MaxDropDownItems = 5;
            this.cboWI2441Code.Name = "cboWI2441Code";
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWI2441Code.NullTextAppearance = appearance23;
            this.cboWI2441Code.Size = new System.Drawing.Size(200, 18);
            this.cboWI2441Code.TabIndex = 10;
            this.cboWI2441Code.Tag = "FAQWIGENINFOSP";
            ultraToolTipInfo14.ToolTipText = "Care provider code";
            this.ttmSTWI.SetUltraToolTip(this.cboWI2441Code, ultraToolTipInfo14);
            this.cboWI2441Code.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboWI2441Code.ValueChanged += new System.EventHandler(this.cboWI2441Code_ValueChanged);
            // 
            // lblSuffix
            // 
            this.lblSuffix.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSuffix.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSuffix.Location = new System.Drawing.Point(10, 255);
            this.lblSuffix.Name = "lblSuffix";
            this.lblSuffix.Size = new System.Drawing.Size(312, 15);
            this.lblSuffix.TabIndex = 4853;
            this.lblSuffix.Text = "Care provider code ......................................................................";
            this.lblSuffix.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkWi2441ProvFrgInd
            // 
            this.chkWi2441ProvFrgInd.AutoSize = true;
            this.chkWi2441ProvFrgInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkWi2441ProvFrgInd.Location = new System.Drawing.Point(14, 65);
            this.chkWi2441ProvFrgInd.Name = "chkWi2441ProvFrgInd";
            this.chkWi2441ProvFrgInd.Size = new System.Drawing.Size(168, 17);
            this.chkWi2441ProvFrgInd.TabIndex = 3;
            this.chkWi2441ProvFrgInd.Tag = "";
            this.chkWi2441ProvFrgInd.Text = "Check here if Foreign Address";
            ultraToolTipInfo15.ToolTipText = "Check here if Foreign Address";
            this.ttmSTWI.SetUltraToolTip(this.chkWi2441ProvFrgInd, ultraToolTipInfo15);
            this.chkWi2441ProvFrgInd.UseVisualStyleBackColor = true;
            this.chkWi2441ProvFrgInd.CheckedChanged += new System.EventHandler(this.chkWi2441nProvFrgInd_CheckedChanged);
            // 
            // txtWi2441ProvName
            // 
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtWi2441ProvName.Appearance = appearance24;
            this.txtWi2441ProvName.AutoSize = false;
            this.txtWi2441ProvName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWi2441ProvName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWi2441ProvName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWi2441ProvName.Location = new System.Drawing.Point(344, 40);
            this.txtWi2441ProvName.MaxLength = 30;
            this.txtWi2441ProvName.Name = "txtWi2441ProvName";
            this.txtWi2441ProvName.ReadOnly = true;
            this.txtWi2441ProvName.Size = new System.Drawing.Size(200, 15);
            this.txtWi2441ProvName.TabIndex = 2;
            this.txtWi2441ProvName.Tag = "";
            ultraToolTipInfo16.ToolTipText = "Care Provider's Name ";
            this.ttmSTWI.SetUltraToolTip(this.txtWi2441ProvName, ultraToolTipInfo16);
            this.txtWi2441ProvName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWi2441ProvSsn
            // 
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Bottom";
            this.txtWi2441ProvSsn.Appearance = appearance25;
            this.txtWi2441ProvSsn.AutoSize = false;
            this.txtWi2441ProvSsn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWi2441ProvSsn.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi2441ProvSsn.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi2441ProvSsn.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi2441ProvSsn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtWi2441ProvSsn.InputMask = "##-#######";
            this.txtWi2441ProvSsn.Location = new System.Drawing.Point(344, 232);
            this.txtWi2441ProvSsn.Margin = new System.Windows.Forms.Padding(0);
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextVAlignAsString = "Bottom";
            this.txtWi2441ProvSsn.MaskLiteralsAppearance = appearance26;
            this.txtWi2441ProvSsn.Name = "txtWi2441ProvSsn";
            this.txtWi2441ProvSsn.NonAutoSizeHeight = 0;
            this.txtWi2441ProvSsn.NullText = "";
            this.txtWi2441ProvSsn.Padding = 0;
            this.txtWi2441ProvSsn.PromptChar = ' ';
            this.txtWi2441ProvSsn.ReadOnly = true;
            this.txtWi2441ProvSsn.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWi2441ProvSsn.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWi2441ProvSsn.Size = new System.Drawing.Size(106, 15);
            this.txtWi2441ProvSsn.TabIndex = 7;
            this.txtWi2441ProvSsn.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWi2441ProvSsn.Tag = "";
            this.txtWi2441ProvSsn.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo17.ToolTipText = "Identifying Number (SSN or EIN) ";
            this.ttmSTWI.SetUltraToolTip(this.txtWi2441ProvSsn, ultraToolTipInfo17);
            this.txtWi2441ProvSsn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWi2441NProvAmountSD
            // 
            this.lblWi2441NProvAmountSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWi2441NProvAmountSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWi2441NProvAmountSD.Location = new System.Drawing.Point(331, 300);
            this.lblWi2441NProvAmountSD.Name = "lblWi2441NProvAmountSD";
            this.lblWi2441NProvAmountSD.Size = new System.Drawing.Size(10, 15);
            this.lblWi2441NProvAmountSD.TabIndex = 9;
            this.lblWi2441NProvAmountSD.Text = "$";
            this.lblWi2441NProvAmountSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTWI
            // 
            this.errproSTWI.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTWI.ContainerControl = this;
            // 
            // ttmSTWI
            // 
            appearance27.BackColor = System.Drawing.Color.White;
            appearance27.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance27.BorderColor = System.Drawing.Color.Blue;
            appearance27.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTWI.Appearance = appearance27;
            this.ttmSTWI.AutoPopDelay = 3000;
            this.ttmSTWI.ContainingControl = this;
            // 
            // frmSTWISchedule2441P1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(570, 381);
            this.Controls.Add(this.gbxStateMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSTWISchedule2441P1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Part I - Person/Organization Information Summary";
            this.pnlForeignAddress.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtWi2441ProvFrgAptno)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWi2441ProvFrgCty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWi2441ProvFrgState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWi2441ProvFrgCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWi2441ProvFrgZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWi2441ProvFrgAddress)).EndInit();
            this.pnlAddress.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtWi2441ProvAptno)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWi2441ProvAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWi2441ProvState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWi2441ProvCity)).EndInit();
            this.gbxStateMain.ResumeLayout(false);
            this.gbxStateMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtWi2441OtherType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWI2441Code)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWi2441ProvName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTWI)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlForeignAddress;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWi2441ProvFrgAptno;
        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.Panel pnlAddress;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWi2441ProvZip;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lblAptNo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWi2441ProvAptno;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWi2441ProvAddress;
        private System.Windows.Forms.Label lblAddress1;
        private System.Windows.Forms.Label lblCity;
        private System.Windows.Forms.Label label11;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWi2441ProvState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWi2441ProvCity;
        private System.Windows.Forms.CheckBox chkWi2441ProvFrgInd;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWi2441ProvName;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWi2441ProvSsn;
        private System.Windows.Forms.Label lblWi2441NProvName;
        private System.Windows.Forms.Label lblWi2441NProvSsn;
        private System.Windows.Forms.Label lblWi2441NProvAmount;
        private System.Windows.Forms.Label lblWi2441NProvAmountSD;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWi2441ProvFrgCty;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWi2441ProvFrgState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWi2441ProvFrgCity;
        private System.Windows.Forms.Label lblForeignCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWi2441ProvFrgZip;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWi2441ProvFrgAddress;
        private System.Windows.Forms.Label lblForeignAddress1;
        private System.Windows.Forms.ErrorProvider errproSTWI;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTWI;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWI2441Code;
        private System.Windows.Forms.Label lblSuffix;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWi2441OtherType;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWi2441ProvAmount;
    }
}
