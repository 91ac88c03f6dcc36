namespace NorsaVo.RALVIVO
{
    partial class frmSchEInfo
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
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo23 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the zip-code extension of payee to whom interest with respect to securitie" +
        "s acquisition loans was paid", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo24 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the zip-code of payee to whom interest with respect to securities acquisi" +
        "tion loans was paid", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo26 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the address of payee to whom interest with respect to securities acquisi" +
        "tion loans was paid", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo27 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the city of payee to whom interest with respect to securities acquisition" +
        " loans was paid", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo25 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the state of payee to whom interest with respect to securities acquisitio" +
        "n loans was paid", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo28 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the name of payee to whom interest with respect to securities acquisition" +
        " loans was paid", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo29 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("select either Common stock or Preferred stock", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo30 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the dividend rate during plan year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo31 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Class of stock", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo32 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the unallocated stock for Dividends used to repay exempt loan", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo33 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the allocated stock for Dividends used to repay exempt loan", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo34 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Reportable Dividends paid to participants", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            this.pnlPayeesInfo = new System.Windows.Forms.Panel();
            this.txtF5500PayeeZipext = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtF5500PayeeZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblF5500PayeeStaddr = new System.Windows.Forms.Label();
            this.txtF5500PayeeStaddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtF5500PayeeCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboF5500PayeeState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblF5500PayeeZip = new System.Windows.Forms.Label();
            this.lblF5500PayeeState = new System.Windows.Forms.Label();
            this.lblF5500PayeeCity = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtF5500PayeeName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblF5500PayeeName = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.pnlStockInfo = new System.Windows.Forms.Panel();
            this.cboF5500CommPreferInd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label333 = new System.Windows.Forms.Label();
            this.txtF5500DividendRate = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.rdoF5500ReadilyInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblHead = new System.Windows.Forms.Label();
            this.txtF5500ClassStock = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblF5500ClassStock = new System.Windows.Forms.Label();
            this.lblF5500CommPreferInd = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblF5500DividendRate = new System.Windows.Forms.Label();
            this.lblF5500ReadilyInd = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtF5500UnallocStock = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label10 = new System.Windows.Forms.Label();
            this.txtF5500AllocStock = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.lblF5500UnallocStock = new System.Windows.Forms.Label();
            this.txtF5500DividendPaid = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblF5500AllocStock = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lblF5500Alloccation = new System.Windows.Forms.Label();
            this.lblF5500DividendPaid = new System.Windows.Forms.Label();
            this.ttmF5500SchEInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproF5500SchEInfo = new System.Windows.Forms.ErrorProvider(this.components);
            this.pnlPayeesInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtF5500PayeeZipext)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF5500PayeeZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF5500PayeeStaddr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF5500PayeeCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF5500PayeeState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF5500PayeeName)).BeginInit();
            this.pnlStockInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboF5500CommPreferInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF5500ReadilyInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF5500ClassStock)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproF5500SchEInfo)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlPayeesInfo
            // 
            this.pnlPayeesInfo.Controls.Add(this.txtF5500PayeeZipext);
            this.pnlPayeesInfo.Controls.Add(this.txtF5500PayeeZip);
            this.pnlPayeesInfo.Controls.Add(this.lblF5500PayeeStaddr);
            this.pnlPayeesInfo.Controls.Add(this.txtF5500PayeeStaddr);
            this.pnlPayeesInfo.Controls.Add(this.txtF5500PayeeCity);
            this.pnlPayeesInfo.Controls.Add(this.cboF5500PayeeState);
            this.pnlPayeesInfo.Controls.Add(this.lblF5500PayeeZip);
            this.pnlPayeesInfo.Controls.Add(this.lblF5500PayeeState);
            this.pnlPayeesInfo.Controls.Add(this.lblF5500PayeeCity);
            this.pnlPayeesInfo.Controls.Add(this.label1);
            this.pnlPayeesInfo.Controls.Add(this.txtF5500PayeeName);
            this.pnlPayeesInfo.Controls.Add(this.lblF5500PayeeName);
            this.pnlPayeesInfo.Controls.Add(this.label17);
            this.pnlPayeesInfo.Location = new System.Drawing.Point(6, 3);
            this.pnlPayeesInfo.Name = "pnlPayeesInfo";
            this.pnlPayeesInfo.Size = new System.Drawing.Size(627, 155);
            this.pnlPayeesInfo.TabIndex = 0;
            // 
            // txtF5500PayeeZipext
            // 
            appearance41.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance41.FontData.Name = "Verdana";
            appearance41.FontData.SizeInPoints = 6.75F;
            appearance41.ForeColor = System.Drawing.Color.Black;
            appearance41.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF5500PayeeZipext.Appearance = appearance41;
            this.txtF5500PayeeZipext.AutoSize = false;
            this.txtF5500PayeeZipext.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtF5500PayeeZipext.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF5500PayeeZipext.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF5500PayeeZipext.Location = new System.Drawing.Point(503, 113);
            this.txtF5500PayeeZipext.MaxLength = 4;
            this.txtF5500PayeeZipext.Name = "txtF5500PayeeZipext";
            this.txtF5500PayeeZipext.Size = new System.Drawing.Size(49, 18);
            this.txtF5500PayeeZipext.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF5500PayeeZipext.TabIndex = 3;
            this.txtF5500PayeeZipext.Tag = "";
            ultraToolTipInfo23.ToolTipText = "Enter the zip-code extension of payee to whom interest with respect to securitie" +
    "s acquisition loans was paid";
            this.ttmF5500SchEInfo.SetUltraToolTip(this.txtF5500PayeeZipext, ultraToolTipInfo23);
            // 
            // txtF5500PayeeZip
            // 
            appearance42.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 6.75F;
            appearance42.ForeColor = System.Drawing.Color.Black;
            appearance42.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF5500PayeeZip.Appearance = appearance42;
            this.txtF5500PayeeZip.AutoSize = false;
            this.txtF5500PayeeZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtF5500PayeeZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF5500PayeeZip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF5500PayeeZip.Location = new System.Drawing.Point(449, 113);
            this.txtF5500PayeeZip.MaxLength = 5;
            this.txtF5500PayeeZip.Name = "txtF5500PayeeZip";
            this.txtF5500PayeeZip.Size = new System.Drawing.Size(49, 18);
            this.txtF5500PayeeZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF5500PayeeZip.TabIndex = 2;
            this.txtF5500PayeeZip.Tag = "";
            ultraToolTipInfo24.ToolTipText = "Enter the zip-code of payee to whom interest with respect to securities acquisi" +
    "tion loans was paid";
            this.ttmF5500SchEInfo.SetUltraToolTip(this.txtF5500PayeeZip, ultraToolTipInfo24);
            // 
            // lblF5500PayeeStaddr
            // 
            this.lblF5500PayeeStaddr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF5500PayeeStaddr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5500PayeeStaddr.Location = new System.Drawing.Point(19, 62);
            this.lblF5500PayeeStaddr.Name = "lblF5500PayeeStaddr";
            this.lblF5500PayeeStaddr.Size = new System.Drawing.Size(313, 15);
            this.lblF5500PayeeStaddr.TabIndex = 5555820;
            this.lblF5500PayeeStaddr.Text = "Address......................................................................................";
            this.lblF5500PayeeStaddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF5500PayeeStaddr
            // 
            appearance45.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance45.FontData.Name = "Verdana";
            appearance45.FontData.SizeInPoints = 6.75F;
            appearance45.ForeColor = System.Drawing.Color.Black;
            appearance45.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF5500PayeeStaddr.Appearance = appearance45;
            this.txtF5500PayeeStaddr.AutoSize = false;
            this.txtF5500PayeeStaddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtF5500PayeeStaddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF5500PayeeStaddr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF5500PayeeStaddr.Location = new System.Drawing.Point(337, 59);
            this.txtF5500PayeeStaddr.MaxLength = 35;
            this.txtF5500PayeeStaddr.Name = "txtF5500PayeeStaddr";
            this.txtF5500PayeeStaddr.Size = new System.Drawing.Size(214, 18);
            this.txtF5500PayeeStaddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF5500PayeeStaddr.TabIndex = 1;
            this.txtF5500PayeeStaddr.Tag = "";
            ultraToolTipInfo26.ToolTipText = "Enter the address of payee to whom interest with respect to securities acquisi" +
    "tion loans was paid";
            this.ttmF5500SchEInfo.SetUltraToolTip(this.txtF5500PayeeStaddr, ultraToolTipInfo26);
            // 
            // txtF5500PayeeCity
            // 
            appearance46.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance46.FontData.Name = "Verdana";
            appearance46.FontData.SizeInPoints = 6.75F;
            appearance46.ForeColor = System.Drawing.Color.Black;
            appearance46.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF5500PayeeCity.Appearance = appearance46;
            this.txtF5500PayeeCity.AutoSize = false;
            this.txtF5500PayeeCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtF5500PayeeCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF5500PayeeCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF5500PayeeCity.Location = new System.Drawing.Point(337, 86);
            this.txtF5500PayeeCity.MaxLength = 22;
            this.txtF5500PayeeCity.Name = "txtF5500PayeeCity";
            this.txtF5500PayeeCity.Size = new System.Drawing.Size(214, 18);
            this.txtF5500PayeeCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF5500PayeeCity.TabIndex = 3;
            this.txtF5500PayeeCity.TabStop = false;
            this.txtF5500PayeeCity.Tag = "";
            ultraToolTipInfo27.ToolTipText = "Enter the city of payee to whom interest with respect to securities acquisition" +
    " loans was paid";
            this.ttmF5500SchEInfo.SetUltraToolTip(this.txtF5500PayeeCity, ultraToolTipInfo27);
            // 
            // cboF5500PayeeState
            // 
            appearance43.BackColor = System.Drawing.Color.White;
            appearance43.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance43.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance43.FontData.Name = "Verdana";
            appearance43.FontData.SizeInPoints = 8F;
            this.cboF5500PayeeState.Appearance = appearance43;
            this.cboF5500PayeeState.AutoSize = false;
            this.cboF5500PayeeState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance44.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance44.ForeColor = System.Drawing.Color.Black;
            this.cboF5500PayeeState.ButtonAppearance = appearance44;
            this.cboF5500PayeeState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF5500PayeeState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboF5500PayeeState.Location = new System.Drawing.Point(337, 113);
            this.cboF5500PayeeState.MaxDropDownItems = 5;
            this.cboF5500PayeeState.Name = "cboF5500PayeeState";
            appearance29.BorderColor = System.Drawing.Color.Silver;
            appearance29.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF5500PayeeState.NullTextAppearance = appearance29;
            this.cboF5500PayeeState.Size = new System.Drawing.Size(56, 18);
            this.cboF5500PayeeState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboF5500PayeeState.TabIndex = 4;
            this.cboF5500PayeeState.TabStop = false;
            this.cboF5500PayeeState.Tag = "";
            ultraToolTipInfo25.ToolTipText = "Select the state of payee to whom interest with respect to securities acquisitio" +
    "n loans was paid";
            this.ttmF5500SchEInfo.SetUltraToolTip(this.cboF5500PayeeState, ultraToolTipInfo25);
            // 
            // lblF5500PayeeZip
            // 
            this.lblF5500PayeeZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF5500PayeeZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5500PayeeZip.Location = new System.Drawing.Point(396, 115);
            this.lblF5500PayeeZip.Name = "lblF5500PayeeZip";
            this.lblF5500PayeeZip.Size = new System.Drawing.Size(51, 15);
            this.lblF5500PayeeZip.TabIndex = 5555821;
            this.lblF5500PayeeZip.Text = "Zip Code";
            this.lblF5500PayeeZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF5500PayeeState
            // 
            this.lblF5500PayeeState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF5500PayeeState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5500PayeeState.Location = new System.Drawing.Point(19, 115);
            this.lblF5500PayeeState.Name = "lblF5500PayeeState";
            this.lblF5500PayeeState.Size = new System.Drawing.Size(313, 15);
            this.lblF5500PayeeState.TabIndex = 5555823;
            this.lblF5500PayeeState.Text = "State..........................................................................................";
            this.lblF5500PayeeState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF5500PayeeCity
            // 
            this.lblF5500PayeeCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF5500PayeeCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5500PayeeCity.Location = new System.Drawing.Point(19, 89);
            this.lblF5500PayeeCity.Name = "lblF5500PayeeCity";
            this.lblF5500PayeeCity.Size = new System.Drawing.Size(313, 15);
            this.lblF5500PayeeCity.TabIndex = 5555822;
            this.lblF5500PayeeCity.Text = "City.............................................................................................";
            this.lblF5500PayeeCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(3, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(611, 14);
            this.label1.TabIndex = 281;
            this.label1.Text = "Payees Information                                                                                                    Schedule E";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF5500PayeeName
            // 
            appearance49.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance49.FontData.Name = "Verdana";
            appearance49.FontData.SizeInPoints = 6.75F;
            appearance49.ForeColor = System.Drawing.Color.Black;
            appearance49.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF5500PayeeName.Appearance = appearance49;
            this.txtF5500PayeeName.AutoSize = false;
            this.txtF5500PayeeName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtF5500PayeeName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF5500PayeeName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF5500PayeeName.Location = new System.Drawing.Point(337, 32);
            this.txtF5500PayeeName.MaxLength = 35;
            this.txtF5500PayeeName.Name = "txtF5500PayeeName";
            this.txtF5500PayeeName.Size = new System.Drawing.Size(214, 18);
            this.txtF5500PayeeName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF5500PayeeName.TabIndex = 0;
            this.txtF5500PayeeName.Tag = "";
            ultraToolTipInfo28.ToolTipText = "Enter the name of payee to whom interest with respect to securities acquisition" +
    " loans was paid";
            this.ttmF5500SchEInfo.SetUltraToolTip(this.txtF5500PayeeName, ultraToolTipInfo28);
            // 
            // lblF5500PayeeName
            // 
            this.lblF5500PayeeName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF5500PayeeName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5500PayeeName.Location = new System.Drawing.Point(18, 33);
            this.lblF5500PayeeName.Name = "lblF5500PayeeName";
            this.lblF5500PayeeName.Size = new System.Drawing.Size(313, 18);
            this.lblF5500PayeeName.TabIndex = 555559;
            this.lblF5500PayeeName.Text = "Name........................................................................................";
            this.lblF5500PayeeName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label17.Location = new System.Drawing.Point(3, 35);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(16, 16);
            this.label17.TabIndex = 555614;
            this.label17.Text = "A";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlStockInfo
            // 
            this.pnlStockInfo.Controls.Add(this.cboF5500CommPreferInd);
            this.pnlStockInfo.Controls.Add(this.label333);
            this.pnlStockInfo.Controls.Add(this.txtF5500DividendRate);
            this.pnlStockInfo.Controls.Add(this.rdoF5500ReadilyInd);
            this.pnlStockInfo.Controls.Add(this.lblHead);
            this.pnlStockInfo.Controls.Add(this.txtF5500ClassStock);
            this.pnlStockInfo.Controls.Add(this.lblF5500ClassStock);
            this.pnlStockInfo.Controls.Add(this.lblF5500CommPreferInd);
            this.pnlStockInfo.Controls.Add(this.label2);
            this.pnlStockInfo.Controls.Add(this.label3);
            this.pnlStockInfo.Controls.Add(this.lblF5500DividendRate);
            this.pnlStockInfo.Controls.Add(this.lblF5500ReadilyInd);
            this.pnlStockInfo.Controls.Add(this.label11);
            this.pnlStockInfo.Controls.Add(this.label8);
            this.pnlStockInfo.Controls.Add(this.label12);
            this.pnlStockInfo.Controls.Add(this.label39);
            this.pnlStockInfo.Controls.Add(this.label4);
            this.pnlStockInfo.Controls.Add(this.txtF5500UnallocStock);
            this.pnlStockInfo.Controls.Add(this.label10);
            this.pnlStockInfo.Controls.Add(this.txtF5500AllocStock);
            this.pnlStockInfo.Controls.Add(this.label6);
            this.pnlStockInfo.Controls.Add(this.lblF5500UnallocStock);
            this.pnlStockInfo.Controls.Add(this.txtF5500DividendPaid);
            this.pnlStockInfo.Controls.Add(this.lblF5500AllocStock);
            this.pnlStockInfo.Controls.Add(this.label15);
            this.pnlStockInfo.Controls.Add(this.label7);
            this.pnlStockInfo.Controls.Add(this.lblF5500Alloccation);
            this.pnlStockInfo.Controls.Add(this.lblF5500DividendPaid);
            this.pnlStockInfo.Location = new System.Drawing.Point(6, 174);
            this.pnlStockInfo.Name = "pnlStockInfo";
            this.pnlStockInfo.Size = new System.Drawing.Size(627, 259);
            this.pnlStockInfo.TabIndex = 1;
            // 
            // cboF5500CommPreferInd
            // 
            appearance53.BackColor = System.Drawing.Color.White;
            appearance53.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance53.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance53.FontData.Name = "Verdana";
            appearance53.FontData.SizeInPoints = 8F;
            this.cboF5500CommPreferInd.Appearance = appearance53;
            this.cboF5500CommPreferInd.AutoSize = false;
            this.cboF5500CommPreferInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance54.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance54.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance54.ForeColor = System.Drawing.Color.Black;
            this.cboF5500CommPreferInd.ButtonAppearance = appearance54;
            this.cboF5500CommPreferInd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF5500CommPreferInd.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            valueListItem1.DataValue = "P";
            valueListItem1.DisplayText = "TaxPayer";
            valueListItem2.DataValue = "S";
            valueListItem2.DisplayText = "Spouse of the Tax Payper";
            valueListItem3.DataValue = "J";
            valueListItem3.DisplayText = "Joint";
            this.cboF5500CommPreferInd.Items.Add(valueListItem1);
            this.cboF5500CommPreferInd.Items.Add(valueListItem2);
            this.cboF5500CommPreferInd.Items.Add(valueListItem3);
            this.cboF5500CommPreferInd.Location = new System.Drawing.Point(337, 63);
            this.cboF5500CommPreferInd.MaxDropDownItems = 5;
            this.cboF5500CommPreferInd.Name = "cboF5500CommPreferInd";
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF5500CommPreferInd.NullTextAppearance = appearance22;
            this.cboF5500CommPreferInd.Size = new System.Drawing.Size(132, 16);
            this.cboF5500CommPreferInd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboF5500CommPreferInd.TabIndex = 1;
            this.cboF5500CommPreferInd.Tag = "808001773";
            ultraToolTipInfo29.ToolTipText = "select either Common stock or Preferred stock";
            this.ttmF5500SchEInfo.SetUltraToolTip(this.cboF5500CommPreferInd, ultraToolTipInfo29);
            // 
            // label333
            // 
            this.label333.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label333.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label333.Location = new System.Drawing.Point(412, 116);
            this.label333.Name = "label333";
            this.label333.Size = new System.Drawing.Size(14, 14);
            this.label333.TabIndex = 5556997;
            this.label333.Text = "%";
            this.label333.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF5500DividendRate
            // 
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance23.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF5500DividendRate.Appearance = appearance23;
            this.txtF5500DividendRate.AutoSize = false;
            this.txtF5500DividendRate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtF5500DividendRate.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF5500DividendRate.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF5500DividendRate.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DoubleValue;
            this.txtF5500DividendRate.InputMask = "{double:11.2}";
            this.txtF5500DividendRate.Location = new System.Drawing.Point(337, 116);
            this.txtF5500DividendRate.Margin = new System.Windows.Forms.Padding(0);
            appearance56.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance56.FontData.Name = "Verdana";
            appearance56.FontData.SizeInPoints = 6.75F;
            appearance56.ForeColor = System.Drawing.Color.Black;
            appearance56.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF5500DividendRate.MaskLiteralsAppearance = appearance56;
            this.txtF5500DividendRate.MaxValue = 100;
            this.txtF5500DividendRate.Name = "txtF5500DividendRate";
            this.txtF5500DividendRate.Nullable = false;
            this.txtF5500DividendRate.NullText = "0.00";
            this.txtF5500DividendRate.Padding = 0;
            this.txtF5500DividendRate.PromptChar = ' ';
            this.txtF5500DividendRate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtF5500DividendRate.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtF5500DividendRate.Size = new System.Drawing.Size(72, 15);
            this.txtF5500DividendRate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF5500DividendRate.TabIndex = 3;
            this.txtF5500DividendRate.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF5500DividendRate.Tag = "808001775";
            ultraToolTipInfo30.ToolTipText = "Enter the dividend rate during plan year";
            this.ttmF5500SchEInfo.SetUltraToolTip(this.txtF5500DividendRate, ultraToolTipInfo30);
            // 
            // rdoF5500ReadilyInd
            // 
            this.rdoF5500ReadilyInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoF5500ReadilyInd.CheckedIndex = 1;
            this.rdoF5500ReadilyInd.ItemAppearance = appearance47;
            valueListItem4.DataValue = "1";
            valueListItem4.DisplayText = "Yes";
            valueListItem5.DataValue = "0";
            valueListItem5.DisplayText = "No";
            this.rdoF5500ReadilyInd.Items.Add(valueListItem4);
            this.rdoF5500ReadilyInd.Items.Add(valueListItem5);
            this.rdoF5500ReadilyInd.ItemSpacingVertical = 3;
            this.rdoF5500ReadilyInd.Location = new System.Drawing.Point(337, 90);
            this.rdoF5500ReadilyInd.Name = "rdoF5500ReadilyInd";
            this.rdoF5500ReadilyInd.Size = new System.Drawing.Size(76, 17);
            this.rdoF5500ReadilyInd.TabIndex = 2;
            this.rdoF5500ReadilyInd.Tag = "808001774";
            this.rdoF5500ReadilyInd.Text = "No";
            this.rdoF5500ReadilyInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblHead
            // 
            this.lblHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHead.Location = new System.Drawing.Point(3, 5);
            this.lblHead.Name = "lblHead";
            this.lblHead.Size = new System.Drawing.Size(611, 14);
            this.lblHead.TabIndex = 281;
            this.lblHead.Text = "Class of Stock Information                                                                                         Schedule E";
            this.lblHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF5500ClassStock
            // 
            appearance57.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance57.FontData.Name = "Verdana";
            appearance57.FontData.SizeInPoints = 6.75F;
            appearance57.ForeColor = System.Drawing.Color.Black;
            appearance57.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF5500ClassStock.Appearance = appearance57;
            this.txtF5500ClassStock.AutoSize = false;
            this.txtF5500ClassStock.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtF5500ClassStock.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF5500ClassStock.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF5500ClassStock.Location = new System.Drawing.Point(337, 33);
            this.txtF5500ClassStock.MaxLength = 35;
            this.txtF5500ClassStock.Name = "txtF5500ClassStock";
            this.txtF5500ClassStock.Size = new System.Drawing.Size(214, 18);
            this.txtF5500ClassStock.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF5500ClassStock.TabIndex = 0;
            this.txtF5500ClassStock.Tag = "808001772";
            ultraToolTipInfo31.ToolTipText = "Enter the Class of stock";
            this.ttmF5500SchEInfo.SetUltraToolTip(this.txtF5500ClassStock, ultraToolTipInfo31);
            // 
            // lblF5500ClassStock
            // 
            this.lblF5500ClassStock.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF5500ClassStock.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5500ClassStock.Location = new System.Drawing.Point(28, 33);
            this.lblF5500ClassStock.Name = "lblF5500ClassStock";
            this.lblF5500ClassStock.Size = new System.Drawing.Size(302, 18);
            this.lblF5500ClassStock.TabIndex = 555559;
            this.lblF5500ClassStock.Text = "Class of stock......................................................................";
            this.lblF5500ClassStock.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF5500CommPreferInd
            // 
            this.lblF5500CommPreferInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF5500CommPreferInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5500CommPreferInd.Location = new System.Drawing.Point(28, 60);
            this.lblF5500CommPreferInd.Name = "lblF5500CommPreferInd";
            this.lblF5500CommPreferInd.Size = new System.Drawing.Size(302, 18);
            this.lblF5500CommPreferInd.TabIndex = 555561;
            this.lblF5500CommPreferInd.Text = "Common stock or Preferred stock.................................";
            this.lblF5500CommPreferInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(5, 35);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(22, 16);
            this.label2.TabIndex = 555614;
            this.label2.Text = "(a)";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(5, 63);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(22, 16);
            this.label3.TabIndex = 555615;
            this.label3.Text = "(b)";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF5500DividendRate
            // 
            this.lblF5500DividendRate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF5500DividendRate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5500DividendRate.Location = new System.Drawing.Point(28, 114);
            this.lblF5500DividendRate.Name = "lblF5500DividendRate";
            this.lblF5500DividendRate.Size = new System.Drawing.Size(302, 18);
            this.lblF5500DividendRate.TabIndex = 5555751;
            this.lblF5500DividendRate.Text = "Dividend rate during plan year...............................................";
            this.lblF5500DividendRate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF5500ReadilyInd
            // 
            this.lblF5500ReadilyInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF5500ReadilyInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5500ReadilyInd.Location = new System.Drawing.Point(28, 87);
            this.lblF5500ReadilyInd.Name = "lblF5500ReadilyInd";
            this.lblF5500ReadilyInd.Size = new System.Drawing.Size(302, 18);
            this.lblF5500ReadilyInd.TabIndex = 5555751;
            this.lblF5500ReadilyInd.Text = "Readily tradable....................................................................";
            this.lblF5500ReadilyInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(323, 223);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 14);
            this.label11.TabIndex = 5555814;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(323, 197);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 5555814;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(5, 116);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(22, 16);
            this.label12.TabIndex = 5555752;
            this.label12.Text = "(d)";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label39.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(323, 144);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(10, 14);
            this.label39.TabIndex = 5555814;
            this.label39.Text = "$";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(5, 88);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(22, 16);
            this.label4.TabIndex = 5555752;
            this.label4.Text = "(c)";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF5500UnallocStock
            // 
            appearance51.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance51.FontData.Name = "Verdana";
            appearance51.FontData.SizeInPoints = 6.75F;
            appearance51.ForeColor = System.Drawing.Color.Black;
            appearance51.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance51.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF5500UnallocStock.Appearance = appearance51;
            this.txtF5500UnallocStock.AutoSize = false;
            this.txtF5500UnallocStock.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance61.Image = global::RALVIVORes.scratchpad;
            editorButton1.Appearance = appearance61;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013Button;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "Schedule E#18f(2)  Unallocated stock#f5500schE_stock#f5500_unalloc_stock#1001";
            this.txtF5500UnallocStock.ButtonsRight.Add(editorButton1);
            this.txtF5500UnallocStock.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF5500UnallocStock.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF5500UnallocStock.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DoubleValue;
            this.txtF5500UnallocStock.InputMask = "{double:11.2}";
            this.txtF5500UnallocStock.Location = new System.Drawing.Point(337, 223);
            this.txtF5500UnallocStock.Margin = new System.Windows.Forms.Padding(0);
            appearance59.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance59.FontData.Name = "Verdana";
            appearance59.FontData.SizeInPoints = 6.75F;
            appearance59.ForeColor = System.Drawing.Color.Black;
            appearance59.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF5500UnallocStock.MaskLiteralsAppearance = appearance59;
            this.txtF5500UnallocStock.Name = "txtF5500UnallocStock";
            this.txtF5500UnallocStock.Nullable = false;
            this.txtF5500UnallocStock.NullText = "0.00";
            this.txtF5500UnallocStock.Padding = 0;
            this.txtF5500UnallocStock.PromptChar = ' ';
            this.txtF5500UnallocStock.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF5500UnallocStock.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtF5500UnallocStock.Size = new System.Drawing.Size(105, 15);
            this.txtF5500UnallocStock.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF5500UnallocStock.TabIndex = 6;
            this.txtF5500UnallocStock.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF5500UnallocStock.Tag = "808001778";
            ultraToolTipInfo32.ToolTipText = "Enter the unallocated stock for Dividends used to repay exempt loan";
            this.ttmF5500SchEInfo.SetUltraToolTip(this.txtF5500UnallocStock, ultraToolTipInfo32);
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(23, 220);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(22, 16);
            this.label10.TabIndex = 5555762;
            this.label10.Text = "(2)";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF5500AllocStock
            // 
            appearance55.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance55.FontData.Name = "Verdana";
            appearance55.FontData.SizeInPoints = 6.75F;
            appearance55.ForeColor = System.Drawing.Color.Black;
            appearance55.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance55.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF5500AllocStock.Appearance = appearance55;
            this.txtF5500AllocStock.AutoSize = false;
            this.txtF5500AllocStock.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance58.Image = global::RALVIVORes.scratchpad;
            editorButton2.Appearance = appearance58;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013Button;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "Schedule E#18f(1)  Allocated stock#f5500schE_stock#f5500_alloc_stock#1001";
            this.txtF5500AllocStock.ButtonsRight.Add(editorButton2);
            this.txtF5500AllocStock.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF5500AllocStock.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF5500AllocStock.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DoubleValue;
            this.txtF5500AllocStock.InputMask = "{double:11.2}";
            this.txtF5500AllocStock.Location = new System.Drawing.Point(337, 197);
            this.txtF5500AllocStock.Margin = new System.Windows.Forms.Padding(0);
            appearance60.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance60.FontData.Name = "Verdana";
            appearance60.FontData.SizeInPoints = 6.75F;
            appearance60.ForeColor = System.Drawing.Color.Black;
            appearance60.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF5500AllocStock.MaskLiteralsAppearance = appearance60;
            this.txtF5500AllocStock.Name = "txtF5500AllocStock";
            this.txtF5500AllocStock.Nullable = false;
            this.txtF5500AllocStock.NullText = "0.00";
            this.txtF5500AllocStock.Padding = 0;
            this.txtF5500AllocStock.PromptChar = ' ';
            this.txtF5500AllocStock.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF5500AllocStock.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtF5500AllocStock.Size = new System.Drawing.Size(105, 15);
            this.txtF5500AllocStock.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF5500AllocStock.TabIndex = 5;
            this.txtF5500AllocStock.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF5500AllocStock.Tag = "808001777";
            ultraToolTipInfo33.ToolTipText = "Enter the allocated stock for Dividends used to repay exempt loan";
            this.ttmF5500SchEInfo.SetUltraToolTip(this.txtF5500AllocStock, ultraToolTipInfo33);
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(23, 192);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(21, 16);
            this.label6.TabIndex = 5555762;
            this.label6.Text = "(1)";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF5500UnallocStock
            // 
            this.lblF5500UnallocStock.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF5500UnallocStock.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5500UnallocStock.Location = new System.Drawing.Point(46, 218);
            this.lblF5500UnallocStock.Name = "lblF5500UnallocStock";
            this.lblF5500UnallocStock.Size = new System.Drawing.Size(274, 18);
            this.lblF5500UnallocStock.TabIndex = 5555761;
            this.lblF5500UnallocStock.Text = "unallocated stock............................................................";
            this.lblF5500UnallocStock.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF5500DividendPaid
            // 
            appearance52.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance52.FontData.Name = "Verdana";
            appearance52.FontData.SizeInPoints = 6.75F;
            appearance52.ForeColor = System.Drawing.Color.Black;
            appearance52.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance52.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF5500DividendPaid.Appearance = appearance52;
            this.txtF5500DividendPaid.AutoSize = false;
            this.txtF5500DividendPaid.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance62.Image = global::RALVIVORes.scratchpad;
            editorButton3.Appearance = appearance62;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013Button;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "Schedule E#18e  Reportable Dividends paid to participants#f5500schE_stock#f5500_di" +
                "vidend_paid#1001";
            this.txtF5500DividendPaid.ButtonsRight.Add(editorButton3);
            this.txtF5500DividendPaid.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF5500DividendPaid.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF5500DividendPaid.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DoubleValue;
            this.txtF5500DividendPaid.InputMask = "{double:11.2}";
            this.txtF5500DividendPaid.Location = new System.Drawing.Point(337, 144);
            this.txtF5500DividendPaid.Margin = new System.Windows.Forms.Padding(0);
            appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF5500DividendPaid.MaskLiteralsAppearance = appearance35;
            this.txtF5500DividendPaid.Name = "txtF5500DividendPaid";
            this.txtF5500DividendPaid.Nullable = false;
            this.txtF5500DividendPaid.NullText = "0.00";
            this.txtF5500DividendPaid.Padding = 0;
            this.txtF5500DividendPaid.PromptChar = ' ';
            this.txtF5500DividendPaid.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF5500DividendPaid.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtF5500DividendPaid.Size = new System.Drawing.Size(105, 15);
            this.txtF5500DividendPaid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF5500DividendPaid.TabIndex = 4;
            this.txtF5500DividendPaid.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF5500DividendPaid.Tag = "808001776";
            ultraToolTipInfo34.ToolTipText = "Enter the Reportable Dividends paid to participants";
            this.ttmF5500SchEInfo.SetUltraToolTip(this.txtF5500DividendPaid, ultraToolTipInfo34);
            // 
            // lblF5500AllocStock
            // 
            this.lblF5500AllocStock.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF5500AllocStock.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5500AllocStock.Location = new System.Drawing.Point(46, 191);
            this.lblF5500AllocStock.Name = "lblF5500AllocStock";
            this.lblF5500AllocStock.Size = new System.Drawing.Size(274, 18);
            this.lblF5500AllocStock.TabIndex = 5555761;
            this.lblF5500AllocStock.Text = "allocated stock...............................................................";
            this.lblF5500AllocStock.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label15.Location = new System.Drawing.Point(5, 168);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(22, 16);
            this.label15.TabIndex = 5555762;
            this.label15.Text = "(f)";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(5, 141);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(22, 16);
            this.label7.TabIndex = 5555762;
            this.label7.Text = "(e)";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF5500Alloccation
            // 
            this.lblF5500Alloccation.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF5500Alloccation.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5500Alloccation.Location = new System.Drawing.Point(28, 168);
            this.lblF5500Alloccation.Name = "lblF5500Alloccation";
            this.lblF5500Alloccation.Size = new System.Drawing.Size(302, 18);
            this.lblF5500Alloccation.TabIndex = 5555761;
            this.lblF5500Alloccation.Text = "Dividends used to repay exempt loan";
            this.lblF5500Alloccation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF5500DividendPaid
            // 
            this.lblF5500DividendPaid.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF5500DividendPaid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5500DividendPaid.Location = new System.Drawing.Point(28, 141);
            this.lblF5500DividendPaid.Name = "lblF5500DividendPaid";
            this.lblF5500DividendPaid.Size = new System.Drawing.Size(302, 18);
            this.lblF5500DividendPaid.TabIndex = 5555761;
            this.lblF5500DividendPaid.Text = "Reportable Dividends paid to participants.............................";
            this.lblF5500DividendPaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmF5500SchEInfo
            // 
            appearance50.BackColor = System.Drawing.Color.White;
            appearance50.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance50.BorderColor = System.Drawing.Color.Blue;
            appearance50.ForeColor = System.Drawing.Color.Blue;
            this.ttmF5500SchEInfo.Appearance = appearance50;
            this.ttmF5500SchEInfo.AutoPopDelay = 3000;
            // 
            // errproF5500SchEInfo
            // 
            this.errproF5500SchEInfo.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproF5500SchEInfo.ContainerControl = this;
            // 
            // frmSchEInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(635, 516);
            this.Controls.Add(this.pnlStockInfo);
            this.Controls.Add(this.pnlPayeesInfo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSchEInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "frmSchEinfo";
            this.pnlPayeesInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtF5500PayeeZipext)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF5500PayeeZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF5500PayeeStaddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF5500PayeeCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF5500PayeeState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF5500PayeeName)).EndInit();
            this.pnlStockInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboF5500CommPreferInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF5500ReadilyInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF5500ClassStock)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproF5500SchEInfo)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlPayeesInfo;
        private System.Windows.Forms.Label lblF5500PayeeStaddr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF5500PayeeStaddr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF5500PayeeCity;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF5500PayeeState;
        private System.Windows.Forms.Label lblF5500PayeeZip;
        private System.Windows.Forms.Label lblF5500PayeeState;
        private System.Windows.Forms.Label lblF5500PayeeCity;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF5500PayeeName;
        private System.Windows.Forms.Label lblF5500PayeeName;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Panel pnlStockInfo;
        private System.Windows.Forms.Label lblHead;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF5500ClassStock;
        private System.Windows.Forms.Label lblF5500ClassStock;
        private System.Windows.Forms.Label lblF5500CommPreferInd;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblF5500ReadilyInd;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5500DividendPaid;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblF5500DividendPaid;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF5500ReadilyInd;
        private System.Windows.Forms.Label label333;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5500DividendRate;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5500UnallocStock;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5500AllocStock;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblF5500UnallocStock;
        private System.Windows.Forms.Label lblF5500AllocStock;
        private System.Windows.Forms.Label lblF5500DividendRate;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label lblF5500Alloccation;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF5500CommPreferInd;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF5500PayeeZipext;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF5500PayeeZip;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmF5500SchEInfo;
        private System.Windows.Forms.ErrorProvider errproF5500SchEInfo;
    }
}
