namespace NorsaVo.ZentaNex.OR
{
    /// <summary>
    /// Summary description for OLTSTORForm24.
    /// </summary>
    public partial class OLTSTORForm24 : System.Windows.Forms.UserControl
    {
        #region Controls anit
        
        private Infragistics.Win.Misc.UltraGroupBox gbxORState;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label11;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOrForm24AddrRece;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOrForm24AddrTran;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lbldate;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOrTransYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOrTransDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOrTransMonth;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOrReceiYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOrReceiDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOrReceiMonth;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrDefGain;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrRecogGain;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrRealGain;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.ErrorProvider errproSTOR;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTOR;
        private System.Windows.Forms.Label label21;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrForm24BussId;
        private System.Windows.Forms.Label label28;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOrForm24GivDesc;
        private System.Windows.Forms.Label label27;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOrForm24ReceDesc;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label lblInPersonalZip;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOrForm24ReceZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOrForm24ReceState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOrForm24GivZip;
        private System.Windows.Forms.Label label25;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOrForm24GivState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOrForm24ReceCity;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label24;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOrForm24GivCity;
        private System.Windows.Forms.Label label23;
        private System.ComponentModel.IContainer components = null;
        
        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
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
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Address and description of the oregon property given up", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Address and description of the oregon property given up", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Zipcode", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Oregon business identification number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Deferred gain (or loss) on Oregon property", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Recognized gain on Oregon property", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Realized gain (or loss) on Oregon property", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Address and description of the oregon property received", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Address and description of the oregon property given up", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            this.gbxORState = new Infragistics.Win.Misc.UltraGroupBox();
            this.label28 = new System.Windows.Forms.Label();
            this.txtOrForm24GivDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label27 = new System.Windows.Forms.Label();
            this.txtOrForm24ReceDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label26 = new System.Windows.Forms.Label();
            this.lblInPersonalZip = new System.Windows.Forms.Label();
            this.txtOrForm24ReceZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboOrForm24ReceState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtOrForm24GivZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label25 = new System.Windows.Forms.Label();
            this.cboOrForm24GivState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtOrForm24ReceCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label22 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.txtOrForm24GivCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label23 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.txtOrForm24BussId = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOrDefGain = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.txtOrRecogGain = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label10 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.txtOrRealGain = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.cboOrReceiYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOrReceiDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOrReceiMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label4 = new System.Windows.Forms.Label();
            this.lbldate = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblZip = new System.Windows.Forms.Label();
            this.cboOrTransYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOrTransDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOrTransMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtOrForm24AddrTran = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label7 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txtOrForm24AddrRece = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproSTOR = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTOR = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.gbxORState)).BeginInit();
            this.gbxORState.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrForm24GivDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrForm24ReceDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrForm24ReceZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrForm24ReceState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrForm24GivZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrForm24GivState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrForm24ReceCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrForm24GivCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrReceiYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrReceiDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrReceiMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrTransYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrTransDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrTransMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrForm24AddrTran)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrForm24AddrRece)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOR)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxORState
            // 
            this.gbxORState.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.HeaderLine;
            this.gbxORState.Controls.Add(this.label28);
            this.gbxORState.Controls.Add(this.txtOrForm24GivDesc);
            this.gbxORState.Controls.Add(this.label27);
            this.gbxORState.Controls.Add(this.txtOrForm24ReceDesc);
            this.gbxORState.Controls.Add(this.label26);
            this.gbxORState.Controls.Add(this.lblInPersonalZip);
            this.gbxORState.Controls.Add(this.txtOrForm24ReceZip);
            this.gbxORState.Controls.Add(this.cboOrForm24ReceState);
            this.gbxORState.Controls.Add(this.txtOrForm24GivZip);
            this.gbxORState.Controls.Add(this.label25);
            this.gbxORState.Controls.Add(this.cboOrForm24GivState);
            this.gbxORState.Controls.Add(this.txtOrForm24ReceCity);
            this.gbxORState.Controls.Add(this.label22);
            this.gbxORState.Controls.Add(this.label24);
            this.gbxORState.Controls.Add(this.txtOrForm24GivCity);
            this.gbxORState.Controls.Add(this.label23);
            this.gbxORState.Controls.Add(this.label21);
            this.gbxORState.Controls.Add(this.txtOrForm24BussId);
            this.gbxORState.Controls.Add(this.txtOrDefGain);
            this.gbxORState.Controls.Add(this.label14);
            this.gbxORState.Controls.Add(this.label15);
            this.gbxORState.Controls.Add(this.label16);
            this.gbxORState.Controls.Add(this.txtOrRecogGain);
            this.gbxORState.Controls.Add(this.label10);
            this.gbxORState.Controls.Add(this.label12);
            this.gbxORState.Controls.Add(this.label13);
            this.gbxORState.Controls.Add(this.txtOrRealGain);
            this.gbxORState.Controls.Add(this.label18);
            this.gbxORState.Controls.Add(this.label19);
            this.gbxORState.Controls.Add(this.label20);
            this.gbxORState.Controls.Add(this.label5);
            this.gbxORState.Controls.Add(this.label6);
            this.gbxORState.Controls.Add(this.label8);
            this.gbxORState.Controls.Add(this.label9);
            this.gbxORState.Controls.Add(this.cboOrReceiYear);
            this.gbxORState.Controls.Add(this.cboOrReceiDay);
            this.gbxORState.Controls.Add(this.cboOrReceiMonth);
            this.gbxORState.Controls.Add(this.label4);
            this.gbxORState.Controls.Add(this.lbldate);
            this.gbxORState.Controls.Add(this.label3);
            this.gbxORState.Controls.Add(this.lblZip);
            this.gbxORState.Controls.Add(this.cboOrTransYear);
            this.gbxORState.Controls.Add(this.cboOrTransDay);
            this.gbxORState.Controls.Add(this.cboOrTransMonth);
            this.gbxORState.Controls.Add(this.label1);
            this.gbxORState.Controls.Add(this.label2);
            this.gbxORState.Controls.Add(this.txtOrForm24AddrTran);
            this.gbxORState.Controls.Add(this.label7);
            this.gbxORState.Controls.Add(this.label11);
            this.gbxORState.Controls.Add(this.txtOrForm24AddrRece);
            this.gbxORState.Controls.Add(this.lblMainHead);
            this.gbxORState.Location = new System.Drawing.Point(3, 3);
            this.gbxORState.Name = "gbxORState";
            this.gbxORState.Size = new System.Drawing.Size(618, 410);
            this.gbxORState.TabIndex = 0;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(32, 76);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(209, 15);
            this.label28.TabIndex = 8540;
            this.label28.Text = "Description......................................................";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrForm24GivDesc
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtOrForm24GivDesc.Appearance = appearance1;
            this.txtOrForm24GivDesc.AutoSize = false;
            this.txtOrForm24GivDesc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOrForm24GivDesc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOrForm24GivDesc.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrForm24GivDesc.Location = new System.Drawing.Point(247, 75);
            this.txtOrForm24GivDesc.MaxLength = 250;
            this.txtOrForm24GivDesc.Name = "txtOrForm24GivDesc";
            this.txtOrForm24GivDesc.Size = new System.Drawing.Size(348, 17);
            ultraToolTipInfo2.ToolTipText = "Address and description of the oregon property given up";
            this.ttmSTOR.SetUltraToolTip(this.txtOrForm24GivDesc, ultraToolTipInfo2);
            this.txtOrForm24GivDesc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtOrForm24GivDesc.TabIndex = 4;
            this.txtOrForm24GivDesc.Tag = "FAQORFRM24LN1";
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(32, 145);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(211, 15);
            this.label27.TabIndex = 8538;
            this.label27.Text = "Description..................................................";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrForm24ReceDesc
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtOrForm24ReceDesc.Appearance = appearance2;
            this.txtOrForm24ReceDesc.AutoSize = false;
            this.txtOrForm24ReceDesc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOrForm24ReceDesc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOrForm24ReceDesc.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrForm24ReceDesc.Location = new System.Drawing.Point(249, 144);
            this.txtOrForm24ReceDesc.MaxLength = 250;
            this.txtOrForm24ReceDesc.Name = "txtOrForm24ReceDesc";
            this.txtOrForm24ReceDesc.Size = new System.Drawing.Size(346, 17);
            ultraToolTipInfo3.ToolTipText = "Address and description of the oregon property given up";
            this.ttmSTOR.SetUltraToolTip(this.txtOrForm24ReceDesc, ultraToolTipInfo3);
            this.txtOrForm24ReceDesc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtOrForm24ReceDesc.TabIndex = 7;
            this.txtOrForm24ReceDesc.Tag = "FAQORFRM24LN1";
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(428, 122);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(109, 15);
            this.label26.TabIndex = 8536;
            this.label26.Text = "ZipCode...............................................................................................................................................................";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInPersonalZip
            // 
            this.lblInPersonalZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInPersonalZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInPersonalZip.Location = new System.Drawing.Point(428, 53);
            this.lblInPersonalZip.Name = "lblInPersonalZip";
            this.lblInPersonalZip.Size = new System.Drawing.Size(109, 15);
            this.lblInPersonalZip.TabIndex = 8536;
            this.lblInPersonalZip.Text = "ZipCode...............................................................................................................................................................";
            this.lblInPersonalZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrForm24ReceZip
            // 
            this.txtOrForm24ReceZip.AcceptsReturn = true;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtOrForm24ReceZip.Appearance = appearance3;
            this.txtOrForm24ReceZip.AutoSize = false;
            this.txtOrForm24ReceZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOrForm24ReceZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOrForm24ReceZip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrForm24ReceZip.Location = new System.Drawing.Point(543, 120);
            this.txtOrForm24ReceZip.MaxLength = 5;
            this.txtOrForm24ReceZip.Name = "txtOrForm24ReceZip";
            this.txtOrForm24ReceZip.Size = new System.Drawing.Size(52, 18);
            this.txtOrForm24ReceZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtOrForm24ReceZip.TabIndex = 6;
            this.txtOrForm24ReceZip.Tag = "FAQORFRM24LN2";
            // 
            // cboOrForm24ReceState
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboOrForm24ReceState.Appearance = appearance4;
            this.cboOrForm24ReceState.AutoSize = false;
            this.cboOrForm24ReceState.BackColor = System.Drawing.Color.White;
            this.cboOrForm24ReceState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance5.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboOrForm24ReceState.ButtonAppearance = appearance5;
            this.cboOrForm24ReceState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOrForm24ReceState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOrForm24ReceState.Location = new System.Drawing.Point(338, 120);
            this.cboOrForm24ReceState.MaxDropDownItems = 5;
            this.cboOrForm24ReceState.Name = "cboOrForm24ReceState";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOrForm24ReceState.NullTextAppearance = appearance6;
            this.cboOrForm24ReceState.Size = new System.Drawing.Size(56, 18);
            this.cboOrForm24ReceState.TabIndex = 8533;
            this.cboOrForm24ReceState.TabStop = false;
            this.cboOrForm24ReceState.Tag = "FAQORFRM24LN2";
            this.cboOrForm24ReceState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOrForm24GivZip
            // 
            this.txtOrForm24GivZip.AcceptsReturn = true;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtOrForm24GivZip.Appearance = appearance7;
            this.txtOrForm24GivZip.AutoSize = false;
            this.txtOrForm24GivZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOrForm24GivZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOrForm24GivZip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrForm24GivZip.Location = new System.Drawing.Point(543, 51);
            this.txtOrForm24GivZip.MaxLength = 5;
            this.txtOrForm24GivZip.Name = "txtOrForm24GivZip";
            this.txtOrForm24GivZip.Size = new System.Drawing.Size(52, 18);
            ultraToolTipInfo4.ToolTipText = "Enter Zipcode";
            this.ttmSTOR.SetUltraToolTip(this.txtOrForm24GivZip, ultraToolTipInfo4);
            this.txtOrForm24GivZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtOrForm24GivZip.TabIndex = 3;
            this.txtOrForm24GivZip.Tag = "FAQORFRM24LN1";
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(266, 122);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(69, 15);
            this.label25.TabIndex = 8535;
            this.label25.Text = "State..................................................................................................................................................................";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOrForm24GivState
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 8F;
            this.cboOrForm24GivState.Appearance = appearance8;
            this.cboOrForm24GivState.AutoSize = false;
            this.cboOrForm24GivState.BackColor = System.Drawing.Color.White;
            this.cboOrForm24GivState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance9.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.cboOrForm24GivState.ButtonAppearance = appearance9;
            this.cboOrForm24GivState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOrForm24GivState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOrForm24GivState.Location = new System.Drawing.Point(338, 51);
            this.cboOrForm24GivState.MaxDropDownItems = 5;
            this.cboOrForm24GivState.Name = "cboOrForm24GivState";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOrForm24GivState.NullTextAppearance = appearance10;
            this.cboOrForm24GivState.Size = new System.Drawing.Size(56, 18);
            ultraToolTipInfo5.ToolTipText = "Enter State";
            this.ttmSTOR.SetUltraToolTip(this.cboOrForm24GivState, ultraToolTipInfo5);
            this.cboOrForm24GivState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboOrForm24GivState.TabIndex = 2;
            this.cboOrForm24GivState.TabStop = false;
            this.cboOrForm24GivState.Tag = "FAQORFRM24LN1";
            // 
            // txtOrForm24ReceCity
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtOrForm24ReceCity.Appearance = appearance11;
            this.txtOrForm24ReceCity.AutoSize = false;
            this.txtOrForm24ReceCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOrForm24ReceCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOrForm24ReceCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrForm24ReceCity.Location = new System.Drawing.Point(97, 120);
            this.txtOrForm24ReceCity.MaxLength = 22;
            this.txtOrForm24ReceCity.Name = "txtOrForm24ReceCity";
            this.txtOrForm24ReceCity.Size = new System.Drawing.Size(136, 18);
            this.txtOrForm24ReceCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtOrForm24ReceCity.TabIndex = 8532;
            this.txtOrForm24ReceCity.TabStop = false;
            this.txtOrForm24ReceCity.Tag = "FAQORFRM24LN2";
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(266, 53);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(69, 15);
            this.label22.TabIndex = 8535;
            this.label22.Text = "State..................................................................................................................................................................";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(32, 122);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(63, 15);
            this.label24.TabIndex = 8534;
            this.label24.Text = "City.................................................................................................................";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrForm24GivCity
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtOrForm24GivCity.Appearance = appearance12;
            this.txtOrForm24GivCity.AutoSize = false;
            this.txtOrForm24GivCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOrForm24GivCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOrForm24GivCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrForm24GivCity.Location = new System.Drawing.Point(97, 51);
            this.txtOrForm24GivCity.MaxLength = 22;
            this.txtOrForm24GivCity.Name = "txtOrForm24GivCity";
            this.txtOrForm24GivCity.Size = new System.Drawing.Size(136, 18);
            ultraToolTipInfo6.ToolTipText = "Enter City";
            this.ttmSTOR.SetUltraToolTip(this.txtOrForm24GivCity, ultraToolTipInfo6);
            this.txtOrForm24GivCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtOrForm24GivCity.TabIndex = 1;
            this.txtOrForm24GivCity.TabStop = false;
            this.txtOrForm24GivCity.Tag = "FAQORFRM24LN1";
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(32, 53);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(63, 15);
            this.label23.TabIndex = 8534;
            this.label23.Text = "City.................................................................................................................";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label21.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label21.Location = new System.Drawing.Point(14, 315);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(380, 18);
            this.label21.TabIndex = 8530;
            this.label21.Text = "Oregon business identification number...............................................................";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label21.Visible = false;
            // 
            // txtOrForm24BussId
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtOrForm24BussId.Appearance = appearance13;
            this.txtOrForm24BussId.AutoSize = false;
            this.txtOrForm24BussId.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOrForm24BussId.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOrForm24BussId.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOrForm24BussId.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOrForm24BussId.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtOrForm24BussId.InputMask = "##-#######";
            this.txtOrForm24BussId.Location = new System.Drawing.Point(150, 338);
            this.txtOrForm24BussId.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtOrForm24BussId.MaskLiteralsAppearance = appearance14;
            this.txtOrForm24BussId.Name = "txtOrForm24BussId";
            this.txtOrForm24BussId.NonAutoSizeHeight = 0;
            this.txtOrForm24BussId.NullText = "";
            this.txtOrForm24BussId.Padding = 0;
            this.txtOrForm24BussId.PromptChar = ' ';
            this.txtOrForm24BussId.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOrForm24BussId.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtOrForm24BussId.Size = new System.Drawing.Size(183, 19);
            ultraToolTipInfo7.ToolTipText = "Oregon business identification number";
            this.ttmSTOR.SetUltraToolTip(this.txtOrForm24BussId, ultraToolTipInfo7);
            this.txtOrForm24BussId.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtOrForm24BussId.Visible = false;
            this.txtOrForm24BussId.TabIndex = 3;
            this.txtOrForm24BussId.Tag = "3501187";
            // 
            // txtOrDefGain
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextHAlignAsString = "Right";
            appearance15.TextVAlignAsString = "Bottom";
            this.txtOrDefGain.Appearance = appearance15;
            this.txtOrDefGain.AutoSize = false;
            this.txtOrDefGain.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance16.Image = OLTSTORResource.scratchpad;
            editorButton1.Appearance = appearance16;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton1.Key = "SCRATCH";
            this.txtOrDefGain.ButtonsRight.Add(editorButton1);
            this.txtOrDefGain.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOrDefGain.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOrDefGain.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOrDefGain.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtOrDefGain.InputMask = "-{double:11.2}";
            this.txtOrDefGain.Location = new System.Drawing.Point(489, 290);
            this.txtOrDefGain.Margin = new System.Windows.Forms.Padding(0);
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Bottom";
            this.txtOrDefGain.MaskLiteralsAppearance = appearance17;
            this.txtOrDefGain.Name = "txtOrDefGain";
            this.txtOrDefGain.NonAutoSizeHeight = 0;
            this.txtOrDefGain.Nullable = false;
            this.txtOrDefGain.NullText = "0.00";
            this.txtOrDefGain.Padding = 0;
            this.txtOrDefGain.PromptChar = ' ';
            this.txtOrDefGain.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOrDefGain.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtOrDefGain.Size = new System.Drawing.Size(106, 15);
            ultraToolTipInfo8.ToolTipText = "Deferred gain (or loss) on Oregon property";
            this.ttmSTOR.SetUltraToolTip(this.txtOrDefGain, ultraToolTipInfo8);
            this.txtOrDefGain.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtOrDefGain.TabIndex = 17;
            this.txtOrDefGain.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOrDefGain.Tag = "FAQORFRM24LN7";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label14.Location = new System.Drawing.Point(7, 290);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(14, 15);
            this.label14.TabIndex = 8526;
            this.label14.Text = "7";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(474, 290);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 14);
            this.label15.TabIndex = 8525;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(32, 290);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(439, 15);
            this.label16.TabIndex = 8524;
            this.label16.Text = "Deferred gain (or loss) on Oregon property from line 24 or line 37 of federal Form 8824 .........";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrRecogGain
            // 
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextHAlignAsString = "Right";
            appearance18.TextVAlignAsString = "Bottom";
            this.txtOrRecogGain.Appearance = appearance18;
            this.txtOrRecogGain.AutoSize = false;
            this.txtOrRecogGain.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance19.Image = OLTSTORResource.scratchpad;
            editorButton2.Appearance = appearance19;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton2.Key = "SCRATCH";
            this.txtOrRecogGain.ButtonsRight.Add(editorButton2);
            this.txtOrRecogGain.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOrRecogGain.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOrRecogGain.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOrRecogGain.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtOrRecogGain.InputMask = "{double:11.2}";
            this.txtOrRecogGain.Location = new System.Drawing.Point(489, 267);
            this.txtOrRecogGain.Margin = new System.Windows.Forms.Padding(0);
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Bottom";
            this.txtOrRecogGain.MaskLiteralsAppearance = appearance20;
            this.txtOrRecogGain.Name = "txtOrRecogGain";
            this.txtOrRecogGain.NonAutoSizeHeight = 0;
            this.txtOrRecogGain.Nullable = false;
            this.txtOrRecogGain.NullText = "0.00";
            this.txtOrRecogGain.Padding = 0;
            this.txtOrRecogGain.PromptChar = ' ';
            this.txtOrRecogGain.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOrRecogGain.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtOrRecogGain.Size = new System.Drawing.Size(106, 15);
            ultraToolTipInfo9.ToolTipText = "Recognized gain on Oregon property";
            this.ttmSTOR.SetUltraToolTip(this.txtOrRecogGain, ultraToolTipInfo9);
            this.txtOrRecogGain.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtOrRecogGain.TabIndex = 16;
            this.txtOrRecogGain.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOrRecogGain.Tag = "FAQORFRM24LN6";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(7, 267);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(14, 15);
            this.label10.TabIndex = 8522;
            this.label10.Text = "6";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(474, 267);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 8521;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(32, 267);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(439, 15);
            this.label13.TabIndex = 8520;
            this.label13.Text = "Recognized gain on Oregon property from line 23 or line 36 of federal Form 8824.................";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrRealGain
            // 
            appearance21.BackColor = System.Drawing.Color.White;
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextHAlignAsString = "Right";
            appearance21.TextVAlignAsString = "Bottom";
            this.txtOrRealGain.Appearance = appearance21;
            this.txtOrRealGain.AutoSize = false;
            this.txtOrRealGain.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance22.Image = OLTSTORResource.scratchpad;
            editorButton3.Appearance = appearance22;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton3.Key = "SCRATCH";
            this.txtOrRealGain.ButtonsRight.Add(editorButton3);
            this.txtOrRealGain.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOrRealGain.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOrRealGain.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOrRealGain.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtOrRealGain.InputMask = "-{double:11.2}";
            this.txtOrRealGain.Location = new System.Drawing.Point(489, 244);
            this.txtOrRealGain.Margin = new System.Windows.Forms.Padding(0);
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlignAsString = "Bottom";
            this.txtOrRealGain.MaskLiteralsAppearance = appearance23;
            this.txtOrRealGain.Name = "txtOrRealGain";
            this.txtOrRealGain.NonAutoSizeHeight = 0;
            this.txtOrRealGain.Nullable = false;
            this.txtOrRealGain.NullText = "0.00";
            this.txtOrRealGain.Padding = 0;
            this.txtOrRealGain.PromptChar = ' ';
            this.txtOrRealGain.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOrRealGain.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtOrRealGain.Size = new System.Drawing.Size(106, 15);
            ultraToolTipInfo10.ToolTipText = "Realized gain (or loss) on Oregon property";
            this.ttmSTOR.SetUltraToolTip(this.txtOrRealGain, ultraToolTipInfo10);
            this.txtOrRealGain.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtOrRealGain.TabIndex = 15;
            this.txtOrRealGain.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOrRealGain.Tag = "FAQORFRM24LN5";
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label18.Location = new System.Drawing.Point(7, 244);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(14, 15);
            this.label18.TabIndex = 8518;
            this.label18.Text = "5";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(474, 244);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(10, 14);
            this.label19.TabIndex = 8517;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(32, 244);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(439, 15);
            this.label20.TabIndex = 8516;
            this.label20.Text = "Realized gain (or loss) on Oregon property from line 19 or line 32 of federal Form 8824.........";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(7, 208);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(14, 15);
            this.label5.TabIndex = 8514;
            this.label5.Text = "4";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label6.Location = new System.Drawing.Point(32, 206);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(376, 30);
            this.label6.TabIndex = 8513;
            this.label6.Text = "Month, day, and year you actually received the property from the other party...................................................................................................................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(516, 224);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 12);
            this.label8.TabIndex = 8511;
            this.label8.Text = "/";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(456, 224);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 12);
            this.label9.TabIndex = 8510;
            this.label9.Text = "/";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOrReceiYear
            // 
            appearance24.BackColor = System.Drawing.Color.White;
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 8F;
            this.cboOrReceiYear.Appearance = appearance24;
            this.cboOrReceiYear.AutoSize = false;
            this.cboOrReceiYear.BackColor = System.Drawing.Color.White;
            this.cboOrReceiYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance25.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance25.ForeColor = System.Drawing.Color.Black;
            this.cboOrReceiYear.ButtonAppearance = appearance25;
            this.cboOrReceiYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOrReceiYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOrReceiYear.Location = new System.Drawing.Point(530, 218);
            this.cboOrReceiYear.MaxDropDownItems = 5;
            this.cboOrReceiYear.Name = "cboOrReceiYear";
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOrReceiYear.NullTextAppearance = appearance26;
            this.cboOrReceiYear.Size = new System.Drawing.Size(65, 18);
            ultraToolTipInfo11.ToolTipText = "Year";
            this.ttmSTOR.SetUltraToolTip(this.cboOrReceiYear, ultraToolTipInfo11);
            this.cboOrReceiYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboOrReceiYear.TabIndex = 14;
            this.cboOrReceiYear.Tag = "FAQORFRM24LN4";
            // 
            // cboOrReceiDay
            // 
            appearance27.BackColor = System.Drawing.Color.White;
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 8F;
            this.cboOrReceiDay.Appearance = appearance27;
            this.cboOrReceiDay.AutoSize = false;
            this.cboOrReceiDay.BackColor = System.Drawing.Color.White;
            this.cboOrReceiDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance28.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance28.ForeColor = System.Drawing.Color.Black;
            this.cboOrReceiDay.ButtonAppearance = appearance28;
            this.cboOrReceiDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOrReceiDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOrReceiDay.Location = new System.Drawing.Point(469, 218);
            this.cboOrReceiDay.MaxDropDownItems = 5;
            this.cboOrReceiDay.Name = "cboOrReceiDay";
            appearance29.BorderColor = System.Drawing.Color.Silver;
            appearance29.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOrReceiDay.NullTextAppearance = appearance29;
            this.cboOrReceiDay.Size = new System.Drawing.Size(45, 18);
            ultraToolTipInfo12.ToolTipText = "Day";
            this.ttmSTOR.SetUltraToolTip(this.cboOrReceiDay, ultraToolTipInfo12);
            this.cboOrReceiDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboOrReceiDay.TabIndex = 13;
            this.cboOrReceiDay.Tag = "FAQORFRM24LN4";
            // 
            // cboOrReceiMonth
            // 
            appearance30.BackColor = System.Drawing.Color.White;
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 8F;
            this.cboOrReceiMonth.Appearance = appearance30;
            this.cboOrReceiMonth.AutoSize = false;
            this.cboOrReceiMonth.BackColor = System.Drawing.Color.White;
            this.cboOrReceiMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance31.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance31.ForeColor = System.Drawing.Color.Black;
            this.cboOrReceiMonth.ButtonAppearance = appearance31;
            this.cboOrReceiMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOrReceiMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOrReceiMonth.Location = new System.Drawing.Point(410, 218);
            this.cboOrReceiMonth.MaxDropDownItems = 5;
            this.cboOrReceiMonth.Name = "cboOrReceiMonth";
            appearance32.BorderColor = System.Drawing.Color.Silver;
            appearance32.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOrReceiMonth.NullTextAppearance = appearance32;
            this.cboOrReceiMonth.Size = new System.Drawing.Size(45, 18);
            ultraToolTipInfo13.ToolTipText = "Month";
            this.ttmSTOR.SetUltraToolTip(this.cboOrReceiMonth, ultraToolTipInfo13);
            this.cboOrReceiMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboOrReceiMonth.TabIndex = 12;
            this.cboOrReceiMonth.Tag = "FAQORFRM24LN4";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(7, 171);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(14, 15);
            this.label4.TabIndex = 8507;
            this.label4.Text = "3";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldate
            // 
            this.lbldate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbldate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lbldate.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbldate.Location = new System.Drawing.Point(32, 168);
            this.lbldate.Name = "lbldate";
            this.lbldate.Size = new System.Drawing.Size(376, 30);
            this.lbldate.TabIndex = 8506;
            this.lbldate.Text = "Month, day, and year you actually transferred your Oregon property to the other party........................................................................................................";
            this.lbldate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(516, 186);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(8, 12);
            this.label3.TabIndex = 8504;
            this.label3.Text = "/";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblZip
            // 
            this.lblZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZip.Location = new System.Drawing.Point(456, 186);
            this.lblZip.Name = "lblZip";
            this.lblZip.Size = new System.Drawing.Size(9, 12);
            this.lblZip.TabIndex = 8;
            this.lblZip.Text = "/";
            this.lblZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOrTransYear
            // 
            appearance33.BackColor = System.Drawing.Color.White;
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 8F;
            this.cboOrTransYear.Appearance = appearance33;
            this.cboOrTransYear.AutoSize = false;
            this.cboOrTransYear.BackColor = System.Drawing.Color.White;
            this.cboOrTransYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance34.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance34.ForeColor = System.Drawing.Color.Black;
            this.cboOrTransYear.ButtonAppearance = appearance34;
            this.cboOrTransYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOrTransYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOrTransYear.Location = new System.Drawing.Point(530, 180);
            this.cboOrTransYear.MaxDropDownItems = 5;
            this.cboOrTransYear.Name = "cboOrTransYear";
            appearance35.BorderColor = System.Drawing.Color.Silver;
            appearance35.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOrTransYear.NullTextAppearance = appearance35;
            this.cboOrTransYear.Size = new System.Drawing.Size(65, 18);
            ultraToolTipInfo14.ToolTipText = "Year";
            this.ttmSTOR.SetUltraToolTip(this.cboOrTransYear, ultraToolTipInfo14);
            this.cboOrTransYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboOrTransYear.TabIndex = 11;
            this.cboOrTransYear.Tag = "FAQORFRM24LN3";
            // 
            // cboOrTransDay
            // 
            appearance36.BackColor = System.Drawing.Color.White;
            appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance36.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 8F;
            this.cboOrTransDay.Appearance = appearance36;
            this.cboOrTransDay.AutoSize = false;
            this.cboOrTransDay.BackColor = System.Drawing.Color.White;
            this.cboOrTransDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance37.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance37.ForeColor = System.Drawing.Color.Black;
            this.cboOrTransDay.ButtonAppearance = appearance37;
            this.cboOrTransDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOrTransDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOrTransDay.Location = new System.Drawing.Point(469, 180);
            this.cboOrTransDay.MaxDropDownItems = 5;
            this.cboOrTransDay.Name = "cboOrTransDay";
            appearance38.BorderColor = System.Drawing.Color.Silver;
            appearance38.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOrTransDay.NullTextAppearance = appearance38;
            this.cboOrTransDay.Size = new System.Drawing.Size(45, 18);
            ultraToolTipInfo15.ToolTipText = "Day";
            this.ttmSTOR.SetUltraToolTip(this.cboOrTransDay, ultraToolTipInfo15);
            this.cboOrTransDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboOrTransDay.TabIndex = 10;
            this.cboOrTransDay.Tag = "FAQORFRM24LN3";
            // 
            // cboOrTransMonth
            // 
            appearance39.BackColor = System.Drawing.Color.White;
            appearance39.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance39.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 8F;
            this.cboOrTransMonth.Appearance = appearance39;
            this.cboOrTransMonth.AutoSize = false;
            this.cboOrTransMonth.BackColor = System.Drawing.Color.White;
            this.cboOrTransMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance40.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance40.ForeColor = System.Drawing.Color.Black;
            this.cboOrTransMonth.ButtonAppearance = appearance40;
            this.cboOrTransMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOrTransMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOrTransMonth.Location = new System.Drawing.Point(410, 180);
            this.cboOrTransMonth.MaxDropDownItems = 5;
            this.cboOrTransMonth.Name = "cboOrTransMonth";
            appearance41.BorderColor = System.Drawing.Color.Silver;
            appearance41.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOrTransMonth.NullTextAppearance = appearance41;
            this.cboOrTransMonth.Size = new System.Drawing.Size(45, 18);
            ultraToolTipInfo16.ToolTipText = "Month";
            this.ttmSTOR.SetUltraToolTip(this.cboOrTransMonth, ultraToolTipInfo16);
            this.cboOrTransMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboOrTransMonth.TabIndex = 9;
            this.cboOrTransMonth.Tag = "FAQORFRM24LN3";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(7, 99);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(14, 15);
            this.label1.TabIndex = 8500;
            this.label1.Text = "2";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(32, 99);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(362, 15);
            this.label2.TabIndex = 8499;
            this.label2.Text = "Address (if applicable) and description of the property received....................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrForm24AddrTran
            // 
            appearance42.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 6.75F;
            appearance42.ForeColor = System.Drawing.Color.Black;
            appearance42.TextVAlignAsString = "Bottom";
            this.txtOrForm24AddrTran.Appearance = appearance42;
            this.txtOrForm24AddrTran.AutoSize = false;
            this.txtOrForm24AddrTran.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOrForm24AddrTran.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOrForm24AddrTran.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrForm24AddrTran.Location = new System.Drawing.Point(400, 29);
            this.txtOrForm24AddrTran.MaxLength = 250;
            this.txtOrForm24AddrTran.Name = "txtOrForm24AddrTran";
            this.txtOrForm24AddrTran.Size = new System.Drawing.Size(195, 17);
            ultraToolTipInfo17.ToolTipText = "Address and description of the oregon property received";
            this.ttmSTOR.SetUltraToolTip(this.txtOrForm24AddrTran, ultraToolTipInfo17);
            this.txtOrForm24AddrTran.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtOrForm24AddrTran.TabIndex = 0;
            this.txtOrForm24AddrTran.Tag = "FAQORFRM24LN1";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(7, 30);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(14, 15);
            this.label7.TabIndex = 8497;
            this.label7.Text = "1";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(32, 30);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(362, 15);
            this.label11.TabIndex = 8496;
            this.label11.Text = "Address (if applicable) and description of the Oregon property given up........";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrForm24AddrRece
            // 
            appearance43.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance43.FontData.Name = "Verdana";
            appearance43.FontData.SizeInPoints = 6.75F;
            appearance43.ForeColor = System.Drawing.Color.Black;
            appearance43.TextVAlignAsString = "Bottom";
            this.txtOrForm24AddrRece.Appearance = appearance43;
            this.txtOrForm24AddrRece.AutoSize = false;
            this.txtOrForm24AddrRece.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOrForm24AddrRece.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOrForm24AddrRece.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrForm24AddrRece.Location = new System.Drawing.Point(400, 98);
            this.txtOrForm24AddrRece.MaxLength = 250;
            this.txtOrForm24AddrRece.Name = "txtOrForm24AddrRece";
            this.txtOrForm24AddrRece.Size = new System.Drawing.Size(195, 17);
            ultraToolTipInfo18.ToolTipText = "Address and description of the oregon property given up";
            this.ttmSTOR.SetUltraToolTip(this.txtOrForm24AddrRece, ultraToolTipInfo18);
            this.txtOrForm24AddrRece.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtOrForm24AddrRece.TabIndex = 5;
            this.txtOrForm24AddrRece.Tag = "FAQORFRM24LN2";
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(7, 7);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(599, 15);
            this.lblMainHead.TabIndex = 2479;
            this.lblMainHead.Text = "Oregon  Form - 24                                                                                                                                                     Page 1";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTOR
            // 
            this.errproSTOR.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTOR.ContainerControl = this;
            // 
            // ttmSTOR
            // 
            appearance44.BackColor = System.Drawing.Color.White;
            appearance44.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance44.BorderColor = System.Drawing.Color.Blue;
            appearance44.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTOR.Appearance = appearance44;
            this.ttmSTOR.AutoPopDelay = 3000;
            this.ttmSTOR.ContainingControl = this;
            // 
            // OLTSTORForm24
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxORState);
            this.Name = "OLTSTORForm24";
            this.Size = new System.Drawing.Size(625, 900);
            ((System.ComponentModel.ISupportInitialize)(this.gbxORState)).EndInit();
            this.gbxORState.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtOrForm24GivDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrForm24ReceDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrForm24ReceZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrForm24ReceState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrForm24GivZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrForm24GivState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrForm24ReceCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrForm24GivCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrReceiYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrReceiDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrReceiMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrTransYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrTransDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrTransMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrForm24AddrTran)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrForm24AddrRece)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOR)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
