#pragma warning disable 1591

namespace NorsaVo.ZentaNex.WI
{
    partial class frmRALDEREX2441PriorExp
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
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo24 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check here if the qualifying person was over age 12 at the time the care was provided an" +
        "d was disabled.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo22 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Social Security Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("ZIP code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance36=new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59=new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25=new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo23 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Postal Code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo25 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Last Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Initial", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("First Name  ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Social Security Number ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Name of care provider", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmF2441Info = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.chkWI2441ProvAgeInd = new System.Windows.Forms.CheckBox();
            this.errpro2441 = new System.Windows.Forms.ErrorProvider(this.components);
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtWI2441ProvSsn1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWI2441ProvZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblAR2441P1St = new System.Windows.Forms.Label();
            this.txtWI2441ProvAddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblAR2441P1Addr = new System.Windows.Forms.Label();
            this.lblAR2441P1City = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.pnlForeignAddress = new System.Windows.Forms.Panel();
            this.cboWI2441ProvFrgCnty = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblAR2441P1ForSt = new System.Windows.Forms.Label();
            this.lblAR2441P1ForCountry = new System.Windows.Forms.Label();
            this.lblAR2441P1ForZip = new System.Windows.Forms.Label();
            this.txtWI2441ProvForSt = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtWI2441ProvForCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblAR2441P1ForCity = new System.Windows.Forms.Label();
            this.txtWI2441ProvFrgZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtWI2441ProvForAddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblAR2441P1ForAddr = new System.Windows.Forms.Label();
            this.chkWI2441ProvForInd = new System.Windows.Forms.CheckBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtWI2441ProvLname = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtWI2441PriExpInt = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtWI2441ProvFname = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtWI2441ProvSsn = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWI2441ProvCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtWI2441ProvName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboWI2441ProvSt = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblAR2441P1Zip = new System.Windows.Forms.Label();
            this.gbxAR4Part12 = new System.Windows.Forms.GroupBox();
            this.lblAR2441PriExpLnam = new System.Windows.Forms.Label();
            this.lblAR2441PriExpInt = new System.Windows.Forms.Label();
            this.lblAR2441PriExpFnam = new System.Windows.Forms.Label();
            this.lblAR2441PriExpSsn = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.gbxProvider = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.pnlAddress = new System.Windows.Forms.Panel();
            this.errorProvider2 = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.errpro2441)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWI2441ProvZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWI2441ProvAddr)).BeginInit();
            this.pnlForeignAddress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboWI2441ProvFrgCnty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWI2441ProvForSt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWI2441ProvForCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWI2441ProvFrgZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWI2441ProvForAddr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWI2441ProvLname)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWI2441PriExpInt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWI2441ProvFname)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWI2441ProvCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWI2441ProvName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWI2441ProvSt)).BeginInit();
            this.gbxAR4Part12.SuspendLayout();
            this.gbxProvider.SuspendLayout();
            this.pnlAddress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider2)).BeginInit();
            this.SuspendLayout();
            // 
            // ttmF2441Info
            // 
            appearance29.BackColor = System.Drawing.Color.White;
            appearance29.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance29.BorderColor = System.Drawing.Color.Blue;
            appearance29.ForeColor = System.Drawing.Color.Blue;
            this.ttmF2441Info.Appearance = appearance29;
            this.ttmF2441Info.AutoPopDelay = 3000;
            this.ttmF2441Info.ContainingControl = this;
            // 
            // chkWI2441ProvAgeInd
            // 
            this.chkWI2441ProvAgeInd.AutoSize = true;
            this.chkWI2441ProvAgeInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkWI2441ProvAgeInd.Location = new System.Drawing.Point(16, 131);
            this.chkWI2441ProvAgeInd.Name = "chkWI2441ProvAgeInd";
            this.chkWI2441ProvAgeInd.Size = new System.Drawing.Size(519, 17);
            this.chkWI2441ProvAgeInd.TabIndex = 9;
            this.chkWI2441ProvAgeInd.Tag = "";
            ultraToolTipInfo24.ToolTipText = "Check here if the qualifying person was over age 12 at the time the care was provided an" +
        "d was disabled.";
            this.ttmF2441Info.SetUltraToolTip(this.chkWI2441ProvAgeInd, ultraToolTipInfo24);
            this.chkWI2441ProvAgeInd.Text = "Check here if the qualifying person was over age 12 at the time the care was provided an" +
        "d was disabled.";
            this.chkWI2441ProvAgeInd.UseVisualStyleBackColor = true;
            // 
            // errpro2441
            // 
            this.errpro2441.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errpro2441.ContainerControl = this;
            // 
            // errorProvider1
            // 
            this.errorProvider1.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errorProvider1.ContainerControl = this;
            // 
            // txtWI2441ProvSsn1
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtWI2441ProvSsn1.Appearance = appearance1;
            this.txtWI2441ProvSsn1.AutoSize = false;
            this.txtWI2441ProvSsn1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtWI2441ProvSsn1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWI2441ProvSsn1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWI2441ProvSsn1.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWI2441ProvSsn1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.NumericText;
            this.txtWI2441ProvSsn1.InputMask = "###-##-####";
            this.txtWI2441ProvSsn1.Location = new System.Drawing.Point(382, 200);
            this.txtWI2441ProvSsn1.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtWI2441ProvSsn1.MaskLiteralsAppearance = appearance2;
            this.txtWI2441ProvSsn1.Name = "txtWI2441ProvSsn1";
            this.txtWI2441ProvSsn1.NonAutoSizeHeight = 0;
            this.txtWI2441ProvSsn1.NullText = " ";
            this.txtWI2441ProvSsn1.Padding = new System.Drawing.Size(0, 0);
            this.txtWI2441ProvSsn1.PromptChar = ' ';
            this.txtWI2441ProvSsn1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWI2441ProvSsn1.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWI2441ProvSsn1.Size = new System.Drawing.Size(106, 18);
            this.txtWI2441ProvSsn1.TabIndex = 10;
            this.txtWI2441ProvSsn1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWI2441ProvSsn1.Tag = "3001001";
            ultraToolTipInfo22.ToolTipText = "Social Security Number";
            this.ttmF2441Info.SetUltraToolTip(this.txtWI2441ProvSsn1, ultraToolTipInfo22);
            this.txtWI2441ProvSsn1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWI2441ProvZip
            // 
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtWI2441ProvZip.Appearance = appearance24;
            this.txtWI2441ProvZip.AutoSize = false;
            this.txtWI2441ProvZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtWI2441ProvZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWI2441ProvZip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWI2441ProvZip.Location = new System.Drawing.Point(369, 69);
            this.txtWI2441ProvZip.MaxLength = 5;
            this.txtWI2441ProvZip.Name = "txtWI2441ProvZip";
            this.txtWI2441ProvZip.Size = new System.Drawing.Size(70, 18);
            this.txtWI2441ProvZip.TabIndex = 5;
            this.txtWI2441ProvZip.Tag = "";
            ultraToolTipInfo16.ToolTipText = "ZIP code";
            this.ttmF2441Info.SetUltraToolTip(this.txtWI2441ProvZip, ultraToolTipInfo16);
            this.txtWI2441ProvZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAR2441P1St
            // 
            this.lblAR2441P1St.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAR2441P1St.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAR2441P1St.Location = new System.Drawing.Point(5, 49);
            this.lblAR2441P1St.Name = "lblAR2441P1St";
            this.lblAR2441P1St.Size = new System.Drawing.Size(345, 15);
            this.lblAR2441P1St.TabIndex = 7;
            this.lblAR2441P1St.Text = "State..........................................................................................................";
            this.lblAR2441P1St.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWI2441ProvAddr
            // 
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextVAlignAsString = "Bottom";
            this.txtWI2441ProvAddr.Appearance = appearance26;
            this.txtWI2441ProvAddr.AutoSize = false;
            this.txtWI2441ProvAddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtWI2441ProvAddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWI2441ProvAddr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWI2441ProvAddr.Location = new System.Drawing.Point(369, 3);
            this.txtWI2441ProvAddr.MaxLength = 35;
            this.txtWI2441ProvAddr.Name = "txtWI2441ProvAddr";
            this.txtWI2441ProvAddr.Size = new System.Drawing.Size(200, 15);
            this.txtWI2441ProvAddr.TabIndex = 4;
            this.txtWI2441ProvAddr.Tag = "";
            ultraToolTipInfo19.ToolTipText = "Address";
            this.ttmF2441Info.SetUltraToolTip(this.txtWI2441ProvAddr, ultraToolTipInfo19);
            this.txtWI2441ProvAddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAR2441P1Addr
            // 
            this.lblAR2441P1Addr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAR2441P1Addr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAR2441P1Addr.Location = new System.Drawing.Point(5, 3);
            this.lblAR2441P1Addr.Name = "lblAR2441P1Addr";
            this.lblAR2441P1Addr.Size = new System.Drawing.Size(345, 15);
            this.lblAR2441P1Addr.TabIndex = 2;
            this.lblAR2441P1Addr.Text = "Home Address.........................................................................................";
            this.lblAR2441P1Addr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAR2441P1City
            // 
            this.lblAR2441P1City.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAR2441P1City.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAR2441P1City.Location = new System.Drawing.Point(5, 26);
            this.lblAR2441P1City.Name = "lblAR2441P1City";
            this.lblAR2441P1City.Size = new System.Drawing.Size(345, 15);
            this.lblAR2441P1City.TabIndex = 5;
            this.lblAR2441P1City.Text = "City...............................................................................................................";
            this.lblAR2441P1City.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(18, 203);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(345, 15);
            this.label1.TabIndex = 5;
            this.label1.Text = "Social Security Number ...........................................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlForeignAddress
            // 
            this.pnlForeignAddress.Controls.Add(this.cboWI2441ProvFrgCnty);
            this.pnlForeignAddress.Controls.Add(this.lblAR2441P1ForSt);
            this.pnlForeignAddress.Controls.Add(this.lblAR2441P1ForCountry);
            this.pnlForeignAddress.Controls.Add(this.lblAR2441P1ForZip);
            this.pnlForeignAddress.Controls.Add(this.txtWI2441ProvForSt);
            this.pnlForeignAddress.Controls.Add(this.txtWI2441ProvForCity);
            this.pnlForeignAddress.Controls.Add(this.lblAR2441P1ForCity);
            this.pnlForeignAddress.Controls.Add(this.txtWI2441ProvFrgZip);
            this.pnlForeignAddress.Controls.Add(this.txtWI2441ProvForAddr);
            this.pnlForeignAddress.Controls.Add(this.lblAR2441P1ForAddr);
            this.pnlForeignAddress.Location = new System.Drawing.Point(14, 85);
            this.pnlForeignAddress.Name = "pnlForeignAddress";
            this.pnlForeignAddress.Size = new System.Drawing.Size(585, 110);
            this.pnlForeignAddress.TabIndex = 21;
            this.pnlForeignAddress.Visible = false;
            // 
            // cboWI2441ProvFrgCnty
            // 
            this.cboWI2441ProvFrgCnty.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance36.BackColor = System.Drawing.Color.White;
            appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance36.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 8F;
            this.cboWI2441ProvFrgCnty.Appearance = appearance36;
            this.cboWI2441ProvFrgCnty.AutoSize = false;
            this.cboWI2441ProvFrgCnty.BackColor = System.Drawing.Color.White;
            this.cboWI2441ProvFrgCnty.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance59.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance59.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance59.ForeColor = System.Drawing.Color.Black;
            this.cboWI2441ProvFrgCnty.ButtonAppearance = appearance59;
            this.cboWI2441ProvFrgCnty.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboWI2441ProvFrgCnty.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWI2441ProvFrgCnty.Location = new System.Drawing.Point(369, 69);
            this.cboWI2441ProvFrgCnty.MaxDropDownItems = 5;
            this.cboWI2441ProvFrgCnty.Name = "cboWI2441ProvFrgCnty";
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWI2441ProvFrgCnty.NullTextAppearance = appearance25;
            this.cboWI2441ProvFrgCnty.Size = new System.Drawing.Size(200, 18);
            this.cboWI2441ProvFrgCnty.TabIndex = 7;
            this.cboWI2441ProvFrgCnty.Tag = "";
            this.cboWI2441ProvFrgCnty.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAR2441P1ForSt
            // 
            this.lblAR2441P1ForSt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAR2441P1ForSt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAR2441P1ForSt.Location = new System.Drawing.Point(5, 48);
            this.lblAR2441P1ForSt.Name = "lblAR2441P1ForSt";
            this.lblAR2441P1ForSt.Size = new System.Drawing.Size(345, 15);
            this.lblAR2441P1ForSt.TabIndex = 4;
            this.lblAR2441P1ForSt.Text = "State/Province.........................................................................................";
            this.lblAR2441P1ForSt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAR2441P1ForCountry
            // 
            this.lblAR2441P1ForCountry.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAR2441P1ForCountry.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAR2441P1ForCountry.Location = new System.Drawing.Point(5, 71);
            this.lblAR2441P1ForCountry.Name = "lblAR2441P1ForCountry";
            this.lblAR2441P1ForCountry.Size = new System.Drawing.Size(345, 15);
            this.lblAR2441P1ForCountry.TabIndex = 6;
            this.lblAR2441P1ForCountry.Text = "Country....................................................................................................";
            this.lblAR2441P1ForCountry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAR2441P1ForZip
            // 
            this.lblAR2441P1ForZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAR2441P1ForZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAR2441P1ForZip.Location = new System.Drawing.Point(5, 94);
            this.lblAR2441P1ForZip.Name = "lblAR2441P1ForZip";
            this.lblAR2441P1ForZip.Size = new System.Drawing.Size(345, 15);
            this.lblAR2441P1ForZip.TabIndex = 8;
            this.lblAR2441P1ForZip.Text = "Postal Code.............................................................................................";
            this.lblAR2441P1ForZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWI2441ProvForSt
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtWI2441ProvForSt.Appearance = appearance4;
            this.txtWI2441ProvForSt.AutoSize = false;
            this.txtWI2441ProvForSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtWI2441ProvForSt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWI2441ProvForSt.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWI2441ProvForSt.Location = new System.Drawing.Point(369, 48);
            this.txtWI2441ProvForSt.MaxLength = 17;
            this.txtWI2441ProvForSt.Name = "txtWI2441ProvForSt";
            this.txtWI2441ProvForSt.Size = new System.Drawing.Size(200, 15);
            this.txtWI2441ProvForSt.TabIndex = 5;
            this.txtWI2441ProvForSt.Tag = "";
            ultraToolTipInfo13.ToolTipText = "State";
            this.ttmF2441Info.SetUltraToolTip(this.txtWI2441ProvForSt, ultraToolTipInfo13);
            this.txtWI2441ProvForSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWI2441ProvForCity
            // 
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtWI2441ProvForCity.Appearance = appearance15;
            this.txtWI2441ProvForCity.AutoSize = false;
            this.txtWI2441ProvForCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtWI2441ProvForCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWI2441ProvForCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWI2441ProvForCity.Location = new System.Drawing.Point(369, 25);
            this.txtWI2441ProvForCity.MaxLength = 50;
            this.txtWI2441ProvForCity.Name = "txtWI2441ProvForCity";
            this.txtWI2441ProvForCity.Size = new System.Drawing.Size(200, 15);
            this.txtWI2441ProvForCity.TabIndex = 3;
            this.txtWI2441ProvForCity.Tag = "";
            ultraToolTipInfo17.ToolTipText = "City";
            this.ttmF2441Info.SetUltraToolTip(this.txtWI2441ProvForCity, ultraToolTipInfo17);
            this.txtWI2441ProvForCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAR2441P1ForCity
            // 
            this.lblAR2441P1ForCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAR2441P1ForCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAR2441P1ForCity.Location = new System.Drawing.Point(5, 25);
            this.lblAR2441P1ForCity.Name = "lblAR2441P1ForCity";
            this.lblAR2441P1ForCity.Size = new System.Drawing.Size(345, 15);
            this.lblAR2441P1ForCity.TabIndex = 2;
            this.lblAR2441P1ForCity.Text = "City..........................................................................................................";
            this.lblAR2441P1ForCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWI2441ProvFrgZip
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtWI2441ProvFrgZip.Appearance = appearance5;
            this.txtWI2441ProvFrgZip.AutoSize = false;
            this.txtWI2441ProvFrgZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtWI2441ProvFrgZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWI2441ProvFrgZip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWI2441ProvFrgZip.Location = new System.Drawing.Point(369, 94);
            this.txtWI2441ProvFrgZip.MaxLength = 10;
            this.txtWI2441ProvFrgZip.Name = "txtWI2441ProvFrgZip";
            this.txtWI2441ProvFrgZip.Size = new System.Drawing.Size(200, 15);
            this.txtWI2441ProvFrgZip.TabIndex = 9;
            this.txtWI2441ProvFrgZip.Tag = "";
            ultraToolTipInfo23.ToolTipText = "Postal Code";
            this.ttmF2441Info.SetUltraToolTip(this.txtWI2441ProvFrgZip, ultraToolTipInfo23);
            this.txtWI2441ProvFrgZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWI2441ProvForAddr
            // 
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Bottom";
            this.txtWI2441ProvForAddr.Appearance = appearance20;
            this.txtWI2441ProvForAddr.AutoSize = false;
            this.txtWI2441ProvForAddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtWI2441ProvForAddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWI2441ProvForAddr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWI2441ProvForAddr.Location = new System.Drawing.Point(369, 5);
            this.txtWI2441ProvForAddr.MaxLength = 35;
            this.txtWI2441ProvForAddr.Name = "txtWI2441ProvForAddr";
            this.txtWI2441ProvForAddr.Size = new System.Drawing.Size(200, 15);
            this.txtWI2441ProvForAddr.TabIndex = 1;
            this.txtWI2441ProvForAddr.Tag = "";
            ultraToolTipInfo25.ToolTipText = "Address";
            this.ttmF2441Info.SetUltraToolTip(this.txtWI2441ProvForAddr, ultraToolTipInfo25);
            this.txtWI2441ProvForAddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAR2441P1ForAddr
            // 
            this.lblAR2441P1ForAddr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAR2441P1ForAddr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAR2441P1ForAddr.Location = new System.Drawing.Point(5, 5);
            this.lblAR2441P1ForAddr.Name = "lblAR2441P1ForAddr";
            this.lblAR2441P1ForAddr.Size = new System.Drawing.Size(345, 15);
            this.lblAR2441P1ForAddr.TabIndex = 0;
            this.lblAR2441P1ForAddr.Text = "Street Address.........................................................................................";
            this.lblAR2441P1ForAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkWI2441ProvForInd
            // 
            this.chkWI2441ProvForInd.AutoSize = true;
            this.chkWI2441ProvForInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkWI2441ProvForInd.Location = new System.Drawing.Point(17, 64);
            this.chkWI2441ProvForInd.Name = "chkWI2441ProvForInd";
            this.chkWI2441ProvForInd.Size = new System.Drawing.Size(168, 17);
            this.chkWI2441ProvForInd.TabIndex = 3;
            this.chkWI2441ProvForInd.Tag = "";
            this.chkWI2441ProvForInd.Text = "Check here if Foreign Address";
            this.chkWI2441ProvForInd.UseVisualStyleBackColor = true;
            this.chkWI2441ProvForInd.CheckedChanged += new System.EventHandler(this.chkWI2441ProvForInd_CheckedChanged);
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(5, 15);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(600, 15);
            this.label5.TabIndex = 0;
            this.label5.Text = "Enter the details for whom you provide the prior year expenses";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWI2441ProvLname
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtWI2441ProvLname.Appearance = appearance6;
            this.txtWI2441ProvLname.AutoSize = false;
            this.txtWI2441ProvLname.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtWI2441ProvLname.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWI2441ProvLname.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWI2441ProvLname.Location = new System.Drawing.Point(428, 82);
            this.txtWI2441ProvLname.MaxLength = 29;
            this.txtWI2441ProvLname.Name = "txtWI2441ProvLname";
            this.txtWI2441ProvLname.Size = new System.Drawing.Size(158, 18);
            this.txtWI2441ProvLname.TabIndex = 6;
            this.txtWI2441ProvLname.Tag = "3001001";
            ultraToolTipInfo7.ToolTipText = "Last Name";
            this.ttmF2441Info.SetUltraToolTip(this.txtWI2441ProvLname, ultraToolTipInfo7);
            this.txtWI2441ProvLname.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWI2441PriExpInt
            // 
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Bottom";
            this.txtWI2441PriExpInt.Appearance = appearance17;
            this.txtWI2441PriExpInt.AutoSize = false;
            this.txtWI2441PriExpInt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtWI2441PriExpInt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWI2441PriExpInt.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWI2441PriExpInt.Location = new System.Drawing.Point(428, 59);
            this.txtWI2441PriExpInt.MaxLength = 1;
            this.txtWI2441PriExpInt.Name = "txtWI2441PriExpInt";
            this.txtWI2441PriExpInt.Size = new System.Drawing.Size(30, 18);
            this.txtWI2441PriExpInt.TabIndex = 4;
            this.txtWI2441PriExpInt.Tag = "3001001";
            ultraToolTipInfo11.ToolTipText = "Initial";
            this.ttmF2441Info.SetUltraToolTip(this.txtWI2441PriExpInt, ultraToolTipInfo11);
            this.txtWI2441PriExpInt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWI2441ProvFname
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtWI2441ProvFname.Appearance = appearance13;
            this.txtWI2441ProvFname.AutoSize = false;
            this.txtWI2441ProvFname.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtWI2441ProvFname.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWI2441ProvFname.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWI2441ProvFname.Location = new System.Drawing.Point(428, 36);
            this.txtWI2441ProvFname.MaxLength = 29;
            this.txtWI2441ProvFname.Name = "txtWI2441ProvFname";
            this.txtWI2441ProvFname.Size = new System.Drawing.Size(158, 18);
            this.txtWI2441ProvFname.TabIndex = 2;
            this.txtWI2441ProvFname.Tag = "3001001";
            ultraToolTipInfo15.ToolTipText = "First Name  ";
            this.ttmF2441Info.SetUltraToolTip(this.txtWI2441ProvFname, ultraToolTipInfo15);
            this.txtWI2441ProvFname.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWI2441ProvSsn
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtWI2441ProvSsn.Appearance = appearance9;
            this.txtWI2441ProvSsn.AutoSize = false;
            this.txtWI2441ProvSsn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtWI2441ProvSsn.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWI2441ProvSsn.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWI2441ProvSsn.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWI2441ProvSsn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.NumericText;
            this.txtWI2441ProvSsn.InputMask = "###-##-####";
            this.txtWI2441ProvSsn.Location = new System.Drawing.Point(428, 106);
            this.txtWI2441ProvSsn.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtWI2441ProvSsn.MaskLiteralsAppearance = appearance10;
            this.txtWI2441ProvSsn.Name = "txtWI2441ProvSsn";
            this.txtWI2441ProvSsn.NonAutoSizeHeight = 0;
            this.txtWI2441ProvSsn.NullText = " ";
            this.txtWI2441ProvSsn.Padding = new System.Drawing.Size(0, 0);
            this.txtWI2441ProvSsn.PromptChar = ' ';
            this.txtWI2441ProvSsn.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWI2441ProvSsn.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWI2441ProvSsn.Size = new System.Drawing.Size(106, 18);
            this.txtWI2441ProvSsn.TabIndex = 8;
            this.txtWI2441ProvSsn.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWI2441ProvSsn.Tag = "3001001";
            ultraToolTipInfo18.ToolTipText = "Social Security Number ";
            this.ttmF2441Info.SetUltraToolTip(this.txtWI2441ProvSsn, ultraToolTipInfo18);
            this.txtWI2441ProvSsn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWI2441ProvCity
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtWI2441ProvCity.Appearance = appearance12;
            this.txtWI2441ProvCity.AutoSize = false;
            this.txtWI2441ProvCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtWI2441ProvCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWI2441ProvCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWI2441ProvCity.Location = new System.Drawing.Point(369, 26);
            this.txtWI2441ProvCity.MaxLength = 22;
            this.txtWI2441ProvCity.Name = "txtWI2441ProvCity";
            this.txtWI2441ProvCity.Size = new System.Drawing.Size(167, 15);
            this.txtWI2441ProvCity.TabIndex = 6;
            this.txtWI2441ProvCity.Tag = "";
            ultraToolTipInfo20.ToolTipText = "City";
            this.ttmF2441Info.SetUltraToolTip(this.txtWI2441ProvCity, ultraToolTipInfo20);
            this.txtWI2441ProvCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWI2441ProvName
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtWI2441ProvName.Appearance = appearance14;
            this.txtWI2441ProvName.AutoSize = false;
            this.txtWI2441ProvName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtWI2441ProvName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWI2441ProvName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWI2441ProvName.Location = new System.Drawing.Point(387, 35);
            this.txtWI2441ProvName.MaxLength = 29;
            this.txtWI2441ProvName.Name = "txtWI2441ProvName";
            this.txtWI2441ProvName.Size = new System.Drawing.Size(158, 18);
            this.txtWI2441ProvName.TabIndex = 2;
            this.txtWI2441ProvName.Tag = "3001001";
            ultraToolTipInfo21.ToolTipText = "Name of care provider";
            this.ttmF2441Info.SetUltraToolTip(this.txtWI2441ProvName, ultraToolTipInfo21);
            this.txtWI2441ProvName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboWI2441ProvSt
            // 
            this.cboWI2441ProvSt.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 8F;
            this.cboWI2441ProvSt.Appearance = appearance19;
            this.cboWI2441ProvSt.AutoSize = false;
            this.cboWI2441ProvSt.BackColor = System.Drawing.Color.White;
            this.cboWI2441ProvSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance16.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance16.ForeColor = System.Drawing.Color.Black;
            this.cboWI2441ProvSt.ButtonAppearance = appearance16;
            this.cboWI2441ProvSt.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboWI2441ProvSt.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWI2441ProvSt.Location = new System.Drawing.Point(369, 47);
            this.cboWI2441ProvSt.MaxDropDownItems = 5;
            this.cboWI2441ProvSt.Name = "cboWI2441ProvSt";
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWI2441ProvSt.NullTextAppearance = appearance18;
            this.cboWI2441ProvSt.Size = new System.Drawing.Size(56, 18);
            this.cboWI2441ProvSt.TabIndex = 0;
            this.cboWI2441ProvSt.Tag = "";
            ultraToolTipInfo14.ToolTipText = "State";
            this.ttmF2441Info.SetUltraToolTip(this.cboWI2441ProvSt, ultraToolTipInfo14);
            this.cboWI2441ProvSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAR2441P1Zip
            // 
            this.lblAR2441P1Zip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAR2441P1Zip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAR2441P1Zip.Location = new System.Drawing.Point(5, 69);
            this.lblAR2441P1Zip.Name = "lblAR2441P1Zip";
            this.lblAR2441P1Zip.Size = new System.Drawing.Size(345, 15);
            this.lblAR2441P1Zip.TabIndex = 1;
            this.lblAR2441P1Zip.Text = "ZIP code..................................................................................................";
            this.lblAR2441P1Zip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxAR4Part12
            // 
            this.gbxAR4Part12.Controls.Add(this.chkWI2441ProvAgeInd);
            this.gbxAR4Part12.Controls.Add(this.lblAR2441PriExpLnam);
            this.gbxAR4Part12.Controls.Add(this.txtWI2441ProvLname);
            this.gbxAR4Part12.Controls.Add(this.txtWI2441PriExpInt);
            this.gbxAR4Part12.Controls.Add(this.txtWI2441ProvFname);
            this.gbxAR4Part12.Controls.Add(this.txtWI2441ProvSsn);
            this.gbxAR4Part12.Controls.Add(this.lblAR2441PriExpInt);
            this.gbxAR4Part12.Controls.Add(this.lblAR2441PriExpFnam);
            this.gbxAR4Part12.Controls.Add(this.lblAR2441PriExpSsn);
            this.gbxAR4Part12.Controls.Add(this.label16);
            this.gbxAR4Part12.Location = new System.Drawing.Point(6, -8);
            this.gbxAR4Part12.Name = "gbxAR4Part12";
            this.gbxAR4Part12.Size = new System.Drawing.Size(612, 205);
            this.gbxAR4Part12.TabIndex = 2;
            this.gbxAR4Part12.TabStop = false;
            this.gbxAR4Part12.Visible = false;
            // 
            // lblAR2441PriExpLnam
            // 
            this.lblAR2441PriExpLnam.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAR2441PriExpLnam.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAR2441PriExpLnam.Location = new System.Drawing.Point(15, 84);
            this.lblAR2441PriExpLnam.Name = "lblAR2441PriExpLnam";
            this.lblAR2441PriExpLnam.Size = new System.Drawing.Size(400, 15);
            this.lblAR2441PriExpLnam.TabIndex = 5;
            this.lblAR2441PriExpLnam.Text = "Last Name ................................................................................................................";
            this.lblAR2441PriExpLnam.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAR2441PriExpInt
            // 
            this.lblAR2441PriExpInt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAR2441PriExpInt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAR2441PriExpInt.Location = new System.Drawing.Point(15, 61);
            this.lblAR2441PriExpInt.Name = "lblAR2441PriExpInt";
            this.lblAR2441PriExpInt.Size = new System.Drawing.Size(400, 15);
            this.lblAR2441PriExpInt.TabIndex = 3;
            this.lblAR2441PriExpInt.Text = "Initial .........................................................................................................................";
            this.lblAR2441PriExpInt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAR2441PriExpFnam
            // 
            this.lblAR2441PriExpFnam.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAR2441PriExpFnam.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAR2441PriExpFnam.Location = new System.Drawing.Point(15, 38);
            this.lblAR2441PriExpFnam.Name = "lblAR2441PriExpFnam";
            this.lblAR2441PriExpFnam.Size = new System.Drawing.Size(400, 15);
            this.lblAR2441PriExpFnam.TabIndex = 1;
            this.lblAR2441PriExpFnam.Text = "First Name  ...............................................................................................................";
            this.lblAR2441PriExpFnam.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAR2441PriExpSsn
            // 
            this.lblAR2441PriExpSsn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAR2441PriExpSsn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAR2441PriExpSsn.Location = new System.Drawing.Point(15, 108);
            this.lblAR2441PriExpSsn.Name = "lblAR2441PriExpSsn";
            this.lblAR2441PriExpSsn.Size = new System.Drawing.Size(400, 15);
            this.lblAR2441PriExpSsn.TabIndex = 7;
            this.lblAR2441PriExpSsn.Text = "Social Security Number ............................................................................................";
            this.lblAR2441PriExpSsn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label16.Location = new System.Drawing.Point(5, 15);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(600, 15);
            this.label16.TabIndex = 0;
            this.label16.Text = "Name and SSN of the Person for whom you paid the prior year\'s expenses";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxProvider
            // 
            this.gbxProvider.Controls.Add(this.label2);
            this.gbxProvider.Controls.Add(this.txtWI2441ProvName);
            this.gbxProvider.Controls.Add(this.pnlAddress);
            this.gbxProvider.Controls.Add(this.txtWI2441ProvSsn1);
            this.gbxProvider.Controls.Add(this.chkWI2441ProvForInd);
            this.gbxProvider.Controls.Add(this.label1);
            this.gbxProvider.Controls.Add(this.pnlForeignAddress);
            this.gbxProvider.Controls.Add(this.label5);
            this.gbxProvider.Location = new System.Drawing.Point(6, 203);
            this.gbxProvider.Name = "gbxProvider";
            this.gbxProvider.Size = new System.Drawing.Size(612, 306);
            this.gbxProvider.TabIndex = 3;
            this.gbxProvider.TabStop = false;
            this.gbxProvider.Visible = false;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(18, 40);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(345, 15);
            this.label2.TabIndex = 1;
            this.label2.Text = "Name of care provider............................................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlAddress
            // 
            this.pnlAddress.Controls.Add(this.txtWI2441ProvZip);
            this.pnlAddress.Controls.Add(this.lblAR2441P1St);
            this.pnlAddress.Controls.Add(this.txtWI2441ProvAddr);
            this.pnlAddress.Controls.Add(this.lblAR2441P1Addr);
            this.pnlAddress.Controls.Add(this.lblAR2441P1City);
            this.pnlAddress.Controls.Add(this.lblAR2441P1Zip);
            this.pnlAddress.Controls.Add(this.cboWI2441ProvSt);
            this.pnlAddress.Controls.Add(this.txtWI2441ProvCity);
            this.pnlAddress.Location = new System.Drawing.Point(14, 87);
            this.pnlAddress.Name = "pnlAddress";
            this.pnlAddress.Size = new System.Drawing.Size(585, 93);
            this.pnlAddress.TabIndex = 4;
            // 
            // errorProvider2
            // 
            this.errorProvider2.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errorProvider2.ContainerControl = this;
            // 
            // frmRALDEREX2441PriorExp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(624, 501);
            this.Controls.Add(this.gbxAR4Part12);
            this.Controls.Add(this.gbxProvider);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmRALDEREX2441PriorExp";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Child and Dependent Care Provider (Person/Organization) Information";
            ((System.ComponentModel.ISupportInitialize)(this.errpro2441)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWI2441ProvZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWI2441ProvAddr)).EndInit();
            this.pnlForeignAddress.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboWI2441ProvFrgCnty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWI2441ProvForSt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWI2441ProvForCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWI2441ProvFrgZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWI2441ProvForAddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWI2441ProvLname)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWI2441PriExpInt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWI2441ProvFname)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWI2441ProvCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWI2441ProvName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWI2441ProvSt)).EndInit();
            this.gbxAR4Part12.ResumeLayout(false);
            this.gbxAR4Part12.PerformLayout();
            this.gbxProvider.ResumeLayout(false);
            this.gbxProvider.PerformLayout();
            this.pnlAddress.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmF2441Info;
        private System.Windows.Forms.ErrorProvider errpro2441;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.Windows.Forms.GroupBox gbxAR4Part12;
        private System.Windows.Forms.Label lblAR2441PriExpLnam;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWI2441ProvLname;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWI2441PriExpInt;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWI2441ProvFname;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWI2441ProvSsn;
        private System.Windows.Forms.Label lblAR2441PriExpInt;
        private System.Windows.Forms.Label lblAR2441PriExpFnam;
        private System.Windows.Forms.Label lblAR2441PriExpSsn;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.GroupBox gbxProvider;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWI2441ProvName;
        private System.Windows.Forms.Panel pnlAddress;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWI2441ProvZip;
        private System.Windows.Forms.Label lblAR2441P1St;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWI2441ProvAddr;
        private System.Windows.Forms.Label lblAR2441P1Addr;
        private System.Windows.Forms.Label lblAR2441P1City;
        private System.Windows.Forms.Label lblAR2441P1Zip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWI2441ProvSt;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWI2441ProvCity;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWI2441ProvSsn1;
        private System.Windows.Forms.CheckBox chkWI2441ProvForInd;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel pnlForeignAddress;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWI2441ProvFrgCnty;
        private System.Windows.Forms.Label lblAR2441P1ForSt;
        private System.Windows.Forms.Label lblAR2441P1ForCountry;
        private System.Windows.Forms.Label lblAR2441P1ForZip;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWI2441ProvForSt;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWI2441ProvForCity;
        private System.Windows.Forms.Label lblAR2441P1ForCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWI2441ProvFrgZip;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWI2441ProvForAddr;
        private System.Windows.Forms.Label lblAR2441P1ForAddr;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ErrorProvider errorProvider2;
        private System.Windows.Forms.CheckBox chkWI2441ProvAgeInd;
    }
}
