namespace NorsaVo.EvlaVia {
    using Infragistics.Win;
    using System.Data;
    using System;

    public partial class JALVOTIXFedTDF90221 : System.Windows.Forms.UserControl {

        #region "Windows Form Designer generated code"

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance145 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo23 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter ZipCode", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance144 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo25 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter ZipExtention", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance132 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance131 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo149 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Apartment Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter valid Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Foreign ZipCode", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo48 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Foreign Country", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo139 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Foreign State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo140 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Foreign City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo142 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Apartment", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo143 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Foreign Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem102 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem103 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo440 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Name of Taxpayer", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem104 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem105 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo441 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Other Description", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem106 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem107 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo450 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Foreign Employer Identification Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46_2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo272 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select country of issue", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem108 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem109 = new Infragistics.Win.ValueListItem();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle50 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle51 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle52 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle53 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle54 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle55 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Total Number of Accounts", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo45 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Filer Title", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JALVOTIXFedTDF90221));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle56 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle57 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle58 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle59 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle60 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            this.gbxTDF90221 = new System.Windows.Forms.GroupBox();
            this.gbxTDF90221Inner = new System.Windows.Forms.GroupBox();
            this.lblVerLine1 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.pnlForgnAddr = new System.Windows.Forms.Panel();
            this.pnlLocalAddr = new System.Windows.Forms.Panel();
            this.txtF90221UsZipCd = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtF90221UsZipExt = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label20 = new System.Windows.Forms.Label();
            this.lblF90221UsZipCd = new System.Windows.Forms.Label();
            this.cboF90221UsState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblF90221UsState = new System.Windows.Forms.Label();
            this.txtF90221UsCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblF90221UsCity = new System.Windows.Forms.Label();
            this.txtF90221UsAptNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblF90221UsAptNo = new System.Windows.Forms.Label();
            this.txtF90221UsAddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblF90221UsAddr = new System.Windows.Forms.Label();
            this.txtF90221ForZipCd = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboF90221ForCntryCd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtF90221ForState = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblF90221ForCntryCd = new System.Windows.Forms.Label();
            this.lblF90221ForZipCd = new System.Windows.Forms.Label();
            this.lblF90221ForState = new System.Windows.Forms.Label();
            this.txtF90221ForCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtF90221ForAptNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtF90221ForAddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblF90221ForCity = new System.Windows.Forms.Label();
            this.lblF90221ForAptNo = new System.Windows.Forms.Label();
            this.lblF90221ForAddr = new System.Windows.Forms.Label();
            this.chkF90221ForAddrInd = new System.Windows.Forms.CheckBox();
            this.chkF90221SameAddrInd = new System.Windows.Forms.CheckBox();
            this.cboWhoseF90221 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblF90221Whose = new System.Windows.Forms.Label();
            this.pnlApplyW7 = new System.Windows.Forms.Panel();
            this.rdoF90221W7Ind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.pnlForeignIdentification = new System.Windows.Forms.Panel();
            this.txtF90221FrgnIdOthr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.rdoF90221FrgnEinInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label11 = new System.Windows.Forms.Label();
            this.txtF90221FrgnEin = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label13 = new System.Windows.Forms.Label();
            this.cboF90221FrgnCntry = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblForeignCntry = new System.Windows.Forms.Label();
            this.lblForeignType = new System.Windows.Forms.Label();
            this.lblForeignNum = new System.Windows.Forms.Label();
            this.rdoF90221NoFinaaccInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.dgvTDF90221PartSummary = new System.Windows.Forms.DataGridView();
            this.F90221Parttype = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F90221AccNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Form90221ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.txtF90221TotalAcc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtF90221FilerTitle = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblF90221TotalAcc = new System.Windows.Forms.Label();
            this.lblF90221FilerTitle = new System.Windows.Forms.Label();
            this.lblF90221TotalAccInd = new System.Windows.Forms.Label();
            this.chkF90221AmdInd = new System.Windows.Forms.CheckBox();
            this.label18 = new System.Windows.Forms.Label();
            this.lblFormHead = new System.Windows.Forms.Label();
            this.dgvTDF90221Summary = new System.Windows.Forms.DataGridView();
            this.CalenderYear = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NameofTaxpayer = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f90221RecID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblHead = new System.Windows.Forms.Label();
            this.errFTD90221msg = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmF90221 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxTDF90221.SuspendLayout();
            this.gbxTDF90221Inner.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.pnlForgnAddr.SuspendLayout();
            this.pnlLocalAddr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtF90221UsZipCd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF90221UsZipExt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF90221UsState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF90221UsCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF90221UsAptNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF90221UsAddr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF90221ForZipCd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF90221ForCntryCd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF90221ForState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF90221ForCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF90221ForAptNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF90221ForAddr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWhoseF90221)).BeginInit();
            this.pnlApplyW7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF90221W7Ind)).BeginInit();
            this.pnlForeignIdentification.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtF90221FrgnIdOthr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF90221FrgnEinInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF90221FrgnEin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF90221FrgnCntry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF90221NoFinaaccInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTDF90221PartSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF90221TotalAcc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF90221FilerTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTDF90221Summary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errFTD90221msg)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxTDF90221
            // 
            this.gbxTDF90221.Controls.Add(this.gbxTDF90221Inner);
            this.gbxTDF90221.Controls.Add(this.dgvTDF90221Summary);
            this.gbxTDF90221.Controls.Add(this.lblHead);
            this.gbxTDF90221.Location = new System.Drawing.Point(5, 2);
            this.gbxTDF90221.Name = "gbxTDF90221";
            this.gbxTDF90221.Size = new System.Drawing.Size(898, 597);
            this.gbxTDF90221.TabIndex = 1;
            this.gbxTDF90221.TabStop = false;
            // 
            // gbxTDF90221Inner
            // 
            this.gbxTDF90221Inner.Controls.Add(this.lblVerLine1);
            this.gbxTDF90221Inner.Controls.Add(this.groupBox1);
            this.gbxTDF90221Inner.Controls.Add(this.chkF90221ForAddrInd);
            this.gbxTDF90221Inner.Controls.Add(this.chkF90221SameAddrInd);
            this.gbxTDF90221Inner.Controls.Add(this.cboWhoseF90221);
            this.gbxTDF90221Inner.Controls.Add(this.lblF90221Whose);
            this.gbxTDF90221Inner.Controls.Add(this.pnlApplyW7);
            this.gbxTDF90221Inner.Controls.Add(this.rdoF90221NoFinaaccInd);
            this.gbxTDF90221Inner.Controls.Add(this.dgvTDF90221PartSummary);
            this.gbxTDF90221Inner.Controls.Add(this.txtF90221TotalAcc);
            this.gbxTDF90221Inner.Controls.Add(this.txtF90221FilerTitle);
            this.gbxTDF90221Inner.Controls.Add(this.lblF90221TotalAcc);
            this.gbxTDF90221Inner.Controls.Add(this.lblF90221FilerTitle);
            this.gbxTDF90221Inner.Controls.Add(this.lblF90221TotalAccInd);
            this.gbxTDF90221Inner.Controls.Add(this.chkF90221AmdInd);
            this.gbxTDF90221Inner.Controls.Add(this.label18);
            this.gbxTDF90221Inner.Controls.Add(this.lblFormHead);
            this.gbxTDF90221Inner.Location = new System.Drawing.Point(8, 195);
            this.gbxTDF90221Inner.Name = "gbxTDF90221Inner";
            this.gbxTDF90221Inner.Size = new System.Drawing.Size(887, 398);
            this.gbxTDF90221Inner.TabIndex = 0;
            this.gbxTDF90221Inner.TabStop = false;
            // 
            // lblVerLine1
            // 
            this.lblVerLine1.BackColor = System.Drawing.Color.LightGray;
            this.lblVerLine1.Location = new System.Drawing.Point(411, 37);
            this.lblVerLine1.Name = "lblVerLine1";
            this.lblVerLine1.Size = new System.Drawing.Size(1, 157);
            this.lblVerLine1.TabIndex = 694;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.pnlForgnAddr);
            this.groupBox1.Location = new System.Drawing.Point(418, 71);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(449, 130);
            this.groupBox1.TabIndex = 5;
            this.groupBox1.TabStop = false;
            // 
            // pnlForgnAddr
            // 
            this.pnlForgnAddr.Controls.Add(this.pnlLocalAddr);
            this.pnlForgnAddr.Controls.Add(this.txtF90221ForZipCd);
            this.pnlForgnAddr.Controls.Add(this.cboF90221ForCntryCd);
            this.pnlForgnAddr.Controls.Add(this.txtF90221ForState);
            this.pnlForgnAddr.Controls.Add(this.lblF90221ForCntryCd);
            this.pnlForgnAddr.Controls.Add(this.lblF90221ForZipCd);
            this.pnlForgnAddr.Controls.Add(this.lblF90221ForState);
            this.pnlForgnAddr.Controls.Add(this.txtF90221ForCity);
            this.pnlForgnAddr.Controls.Add(this.txtF90221ForAptNo);
            this.pnlForgnAddr.Controls.Add(this.txtF90221ForAddr);
            this.pnlForgnAddr.Controls.Add(this.lblF90221ForCity);
            this.pnlForgnAddr.Controls.Add(this.lblF90221ForAptNo);
            this.pnlForgnAddr.Controls.Add(this.lblF90221ForAddr);
            this.pnlForgnAddr.Location = new System.Drawing.Point(9, 12);
            this.pnlForgnAddr.Name = "pnlForgnAddr";
            this.pnlForgnAddr.Size = new System.Drawing.Size(434, 113);
            this.pnlForgnAddr.TabIndex = 595;
            // 
            // pnlLocalAddr
            // 
            this.pnlLocalAddr.Controls.Add(this.txtF90221UsZipCd);
            this.pnlLocalAddr.Controls.Add(this.txtF90221UsZipExt);
            this.pnlLocalAddr.Controls.Add(this.label20);
            this.pnlLocalAddr.Controls.Add(this.lblF90221UsZipCd);
            this.pnlLocalAddr.Controls.Add(this.cboF90221UsState);
            this.pnlLocalAddr.Controls.Add(this.lblF90221UsState);
            this.pnlLocalAddr.Controls.Add(this.txtF90221UsCity);
            this.pnlLocalAddr.Controls.Add(this.lblF90221UsCity);
            this.pnlLocalAddr.Controls.Add(this.txtF90221UsAptNo);
            this.pnlLocalAddr.Controls.Add(this.lblF90221UsAptNo);
            this.pnlLocalAddr.Controls.Add(this.txtF90221UsAddr);
            this.pnlLocalAddr.Controls.Add(this.lblF90221UsAddr);
            this.pnlLocalAddr.Location = new System.Drawing.Point(4, 2);
            this.pnlLocalAddr.Name = "pnlLocalAddr";
            this.pnlLocalAddr.Size = new System.Drawing.Size(426, 109);
            this.pnlLocalAddr.TabIndex = 595;
            // 
            // txtF90221UsZipCd
            // 
            appearance145.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance145.FontData.Name = "Verdana";
            appearance145.FontData.SizeInPoints = 6.75F;
            appearance145.ForeColor = System.Drawing.Color.Black;
            appearance145.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtF90221UsZipCd.Appearance = appearance145;
            this.txtF90221UsZipCd.AutoSize = false;
            this.txtF90221UsZipCd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF90221UsZipCd.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF90221UsZipCd.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF90221UsZipCd.Location = new System.Drawing.Point(135, 89);
            this.txtF90221UsZipCd.MaxLength = 5;
            this.txtF90221UsZipCd.Name = "txtF90221UsZipCd";
            this.txtF90221UsZipCd.Size = new System.Drawing.Size(52, 17);
            this.txtF90221UsZipCd.TabIndex = 4;
            ultraToolTipInfo23.ToolTipText = "Enter ZipCode";
            this.ttmF90221.SetUltraToolTip(this.txtF90221UsZipCd, ultraToolTipInfo23);
            this.txtF90221UsZipCd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF90221UsZipExt
            // 
            appearance144.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance144.FontData.Name = "Verdana";
            appearance144.FontData.SizeInPoints = 6.75F;
            appearance144.ForeColor = System.Drawing.Color.Black;
            appearance144.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtF90221UsZipExt.Appearance = appearance144;
            this.txtF90221UsZipExt.AutoSize = false;
            this.txtF90221UsZipExt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF90221UsZipExt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF90221UsZipExt.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF90221UsZipExt.Location = new System.Drawing.Point(212, 89);
            this.txtF90221UsZipExt.MaxLength = 4;
            this.txtF90221UsZipExt.Name = "txtF90221UsZipExt";
            this.txtF90221UsZipExt.Size = new System.Drawing.Size(52, 17);
            this.txtF90221UsZipExt.TabIndex = 5;
            ultraToolTipInfo25.ToolTipText = "Enter ZipExtention";
            this.ttmF90221.SetUltraToolTip(this.txtF90221UsZipExt, ultraToolTipInfo25);
            this.txtF90221UsZipExt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(194, 91);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(10, 13);
            this.label20.TabIndex = 574;
            this.label20.Text = "-";
            // 
            // lblF90221UsZipCd
            // 
            this.lblF90221UsZipCd.AutoSize = true;
            this.lblF90221UsZipCd.Location = new System.Drawing.Point(17, 89);
            this.lblF90221UsZipCd.Name = "lblF90221UsZipCd";
            this.lblF90221UsZipCd.Size = new System.Drawing.Size(50, 13);
            this.lblF90221UsZipCd.TabIndex = 24;
            this.lblF90221UsZipCd.Text = "Zip Code";
            // 
            // cboF90221UsState
            // 
            appearance132.BackColor = System.Drawing.Color.White;
            appearance132.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance132.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance132.FontData.Name = "Verdana";
            appearance132.FontData.SizeInPoints = 8F;
            this.cboF90221UsState.Appearance = appearance132;
            this.cboF90221UsState.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboF90221UsState.AutoSize = false;
            this.cboF90221UsState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance131.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance131.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance131.ForeColor = System.Drawing.Color.Black;
            this.cboF90221UsState.ButtonAppearance = appearance131;
            this.cboF90221UsState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboF90221UsState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboF90221UsState.Location = new System.Drawing.Point(135, 68);
            this.cboF90221UsState.MaxDropDownItems = 5;
            this.cboF90221UsState.Name = "cboF90221UsState";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF90221UsState.NullTextAppearance = appearance5;
            this.cboF90221UsState.Size = new System.Drawing.Size(56, 16);
            this.cboF90221UsState.TabIndex = 3;
            this.cboF90221UsState.Tag = "101292";
            ultraToolTipInfo149.ToolTipText = "Select State";
            this.ttmF90221.SetUltraToolTip(this.cboF90221UsState, ultraToolTipInfo149);
            this.cboF90221UsState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblF90221UsState
            // 
            this.lblF90221UsState.AutoSize = true;
            this.lblF90221UsState.Location = new System.Drawing.Point(17, 69);
            this.lblF90221UsState.Name = "lblF90221UsState";
            this.lblF90221UsState.Size = new System.Drawing.Size(32, 13);
            this.lblF90221UsState.TabIndex = 22;
            this.lblF90221UsState.Text = "State";
            // 
            // txtF90221UsCity
            // 
            appearance76.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance76.FontData.Name = "Verdana";
            appearance76.FontData.SizeInPoints = 6.75F;
            appearance76.ForeColor = System.Drawing.Color.Black;
            appearance76.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtF90221UsCity.Appearance = appearance76;
            this.txtF90221UsCity.AutoSize = false;
            this.txtF90221UsCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF90221UsCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF90221UsCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF90221UsCity.Location = new System.Drawing.Point(135, 46);
            this.txtF90221UsCity.MaxLength = 30;
            this.txtF90221UsCity.Name = "txtF90221UsCity";
            this.txtF90221UsCity.Size = new System.Drawing.Size(152, 17);
            this.txtF90221UsCity.TabIndex = 2;
            ultraToolTipInfo3.ToolTipText = "Enter City";
            this.ttmF90221.SetUltraToolTip(this.txtF90221UsCity, ultraToolTipInfo3);
            this.txtF90221UsCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblF90221UsCity
            // 
            this.lblF90221UsCity.AutoSize = true;
            this.lblF90221UsCity.Location = new System.Drawing.Point(17, 48);
            this.lblF90221UsCity.Name = "lblF90221UsCity";
            this.lblF90221UsCity.Size = new System.Drawing.Size(24, 13);
            this.lblF90221UsCity.TabIndex = 20;
            this.lblF90221UsCity.Text = "City";
            // 
            // txtF90221UsAptNo
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtF90221UsAptNo.Appearance = appearance7;
            this.txtF90221UsAptNo.AutoSize = false;
            this.txtF90221UsAptNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF90221UsAptNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF90221UsAptNo.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF90221UsAptNo.Location = new System.Drawing.Point(135, 25);
            this.txtF90221UsAptNo.MaxLength = 6;
            this.txtF90221UsAptNo.Name = "txtF90221UsAptNo";
            this.txtF90221UsAptNo.Size = new System.Drawing.Size(65, 17);
            this.txtF90221UsAptNo.TabIndex = 1;
            ultraToolTipInfo2.ToolTipText = "Enter Apartment Number";
            this.ttmF90221.SetUltraToolTip(this.txtF90221UsAptNo, ultraToolTipInfo2);
            this.txtF90221UsAptNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblF90221UsAptNo
            // 
            this.lblF90221UsAptNo.AutoSize = true;
            this.lblF90221UsAptNo.Location = new System.Drawing.Point(17, 29);
            this.lblF90221UsAptNo.Name = "lblF90221UsAptNo";
            this.lblF90221UsAptNo.Size = new System.Drawing.Size(40, 13);
            this.lblF90221UsAptNo.TabIndex = 18;
            this.lblF90221UsAptNo.Text = "Apt No";
            // 
            // txtF90221UsAddr
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtF90221UsAddr.Appearance = appearance6;
            this.txtF90221UsAddr.AutoSize = false;
            this.txtF90221UsAddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF90221UsAddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF90221UsAddr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF90221UsAddr.Location = new System.Drawing.Point(135, 4);
            this.txtF90221UsAddr.MaxLength = 35;
            this.txtF90221UsAddr.Name = "txtF90221UsAddr";
            this.txtF90221UsAddr.Size = new System.Drawing.Size(152, 17);
            this.txtF90221UsAddr.TabIndex = 0;
            ultraToolTipInfo1.ToolTipText = "Enter valid Address";
            this.ttmF90221.SetUltraToolTip(this.txtF90221UsAddr, ultraToolTipInfo1);
            this.txtF90221UsAddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblF90221UsAddr
            // 
            this.lblF90221UsAddr.AutoSize = true;
            this.lblF90221UsAddr.Location = new System.Drawing.Point(17, 8);
            this.lblF90221UsAddr.Name = "lblF90221UsAddr";
            this.lblF90221UsAddr.Size = new System.Drawing.Size(45, 13);
            this.lblF90221UsAddr.TabIndex = 2;
            this.lblF90221UsAddr.Text = "Address";
            // 
            // txtF90221ForZipCd
            // 
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtF90221ForZipCd.Appearance = appearance30;
            this.txtF90221ForZipCd.AutoSize = false;
            this.txtF90221ForZipCd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF90221ForZipCd.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF90221ForZipCd.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF90221ForZipCd.Location = new System.Drawing.Point(135, 88);
            this.txtF90221ForZipCd.MaxLength = 10;
            this.txtF90221ForZipCd.Name = "txtF90221ForZipCd";
            this.txtF90221ForZipCd.Size = new System.Drawing.Size(152, 17);
            this.txtF90221ForZipCd.TabIndex = 11;
            ultraToolTipInfo6.ToolTipText = "Enter Foreign ZipCode";
            this.ttmF90221.SetUltraToolTip(this.txtF90221ForZipCd, ultraToolTipInfo6);
            this.txtF90221ForZipCd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboF90221ForCntryCd
            // 
            appearance34.BackColor = System.Drawing.Color.White;
            appearance34.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance34.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 8F;
            this.cboF90221ForCntryCd.Appearance = appearance34;
            this.cboF90221ForCntryCd.AutoSize = false;
            this.cboF90221ForCntryCd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance33.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance33.ForeColor = System.Drawing.Color.Black;
            this.cboF90221ForCntryCd.ButtonAppearance = appearance33;
            this.cboF90221ForCntryCd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboF90221ForCntryCd.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboF90221ForCntryCd.Location = new System.Drawing.Point(135, 68);
            this.cboF90221ForCntryCd.MaxDropDownItems = 5;
            this.cboF90221ForCntryCd.Name = "cboF90221ForCntryCd";
            appearance32.BorderColor = System.Drawing.Color.Silver;
            appearance32.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF90221ForCntryCd.NullTextAppearance = appearance32;
            this.cboF90221ForCntryCd.Size = new System.Drawing.Size(152, 16);
            this.cboF90221ForCntryCd.TabIndex = 10;
            this.cboF90221ForCntryCd.Tag = "5101020";
            ultraToolTipInfo48.ToolTipText = "Select Foreign Country";
            this.ttmF90221.SetUltraToolTip(this.cboF90221ForCntryCd, ultraToolTipInfo48);
            this.cboF90221ForCntryCd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF90221ForState
            // 
            appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtF90221ForState.Appearance = appearance36;
            this.txtF90221ForState.AutoSize = false;
            this.txtF90221ForState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF90221ForState.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF90221ForState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF90221ForState.Location = new System.Drawing.Point(135, 46);
            this.txtF90221ForState.MaxLength = 22;
            this.txtF90221ForState.Name = "txtF90221ForState";
            this.txtF90221ForState.Size = new System.Drawing.Size(152, 17);
            this.txtF90221ForState.TabIndex = 9;
            ultraToolTipInfo139.ToolTipText = "Enter Foreign State";
            this.ttmF90221.SetUltraToolTip(this.txtF90221ForState, ultraToolTipInfo139);
            this.txtF90221ForState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblF90221ForCntryCd
            // 
            this.lblF90221ForCntryCd.AutoSize = true;
            this.lblF90221ForCntryCd.Location = new System.Drawing.Point(17, 69);
            this.lblF90221ForCntryCd.Name = "lblF90221ForCntryCd";
            this.lblF90221ForCntryCd.Size = new System.Drawing.Size(43, 13);
            this.lblF90221ForCntryCd.TabIndex = 27;
            this.lblF90221ForCntryCd.Text = "Country";
            // 
            // lblF90221ForZipCd
            // 
            this.lblF90221ForZipCd.AutoSize = true;
            this.lblF90221ForZipCd.Location = new System.Drawing.Point(17, 90);
            this.lblF90221ForZipCd.Name = "lblF90221ForZipCd";
            this.lblF90221ForZipCd.Size = new System.Drawing.Size(50, 13);
            this.lblF90221ForZipCd.TabIndex = 26;
            this.lblF90221ForZipCd.Text = "Zip Code";
            // 
            // lblF90221ForState
            // 
            this.lblF90221ForState.AutoSize = true;
            this.lblF90221ForState.Location = new System.Drawing.Point(17, 48);
            this.lblF90221ForState.Name = "lblF90221ForState";
            this.lblF90221ForState.Size = new System.Drawing.Size(32, 13);
            this.lblF90221ForState.TabIndex = 25;
            this.lblF90221ForState.Text = "State";
            // 
            // txtF90221ForCity
            // 
            appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 6.75F;
            appearance38.ForeColor = System.Drawing.Color.Black;
            appearance38.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtF90221ForCity.Appearance = appearance38;
            this.txtF90221ForCity.AutoSize = false;
            this.txtF90221ForCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF90221ForCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF90221ForCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF90221ForCity.Location = new System.Drawing.Point(135, 25);
            this.txtF90221ForCity.MaxLength = 30;
            this.txtF90221ForCity.Name = "txtF90221ForCity";
            this.txtF90221ForCity.Size = new System.Drawing.Size(152, 17);
            this.txtF90221ForCity.TabIndex = 8;
            ultraToolTipInfo140.ToolTipText = "Enter Foreign City";
            this.ttmF90221.SetUltraToolTip(this.txtF90221ForCity, ultraToolTipInfo140);
            this.txtF90221ForCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF90221ForAptNo
            // 
            appearance40.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 6.75F;
            appearance40.ForeColor = System.Drawing.Color.Black;
            appearance40.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtF90221ForAptNo.Appearance = appearance40;
            this.txtF90221ForAptNo.AutoSize = false;
            this.txtF90221ForAptNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF90221ForAptNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF90221ForAptNo.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF90221ForAptNo.Location = new System.Drawing.Point(364, 3);
            this.txtF90221ForAptNo.MaxLength = 6;
            this.txtF90221ForAptNo.Name = "txtF90221ForAptNo";
            this.txtF90221ForAptNo.Size = new System.Drawing.Size(65, 17);
            this.txtF90221ForAptNo.TabIndex = 7;
            ultraToolTipInfo142.ToolTipText = "Enter Apartment";
            this.ttmF90221.SetUltraToolTip(this.txtF90221ForAptNo, ultraToolTipInfo142);
            this.txtF90221ForAptNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF90221ForAddr
            // 
            appearance42.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 6.75F;
            appearance42.ForeColor = System.Drawing.Color.Black;
            appearance42.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtF90221ForAddr.Appearance = appearance42;
            this.txtF90221ForAddr.AutoSize = false;
            this.txtF90221ForAddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF90221ForAddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF90221ForAddr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF90221ForAddr.Location = new System.Drawing.Point(135, 4);
            this.txtF90221ForAddr.MaxLength = 35;
            this.txtF90221ForAddr.Name = "txtF90221ForAddr";
            this.txtF90221ForAddr.Size = new System.Drawing.Size(152, 17);
            this.txtF90221ForAddr.TabIndex = 6;
            ultraToolTipInfo143.ToolTipText = "Enter Foreign Address";
            this.ttmF90221.SetUltraToolTip(this.txtF90221ForAddr, ultraToolTipInfo143);
            this.txtF90221ForAddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblF90221ForCity
            // 
            this.lblF90221ForCity.AutoSize = true;
            this.lblF90221ForCity.Location = new System.Drawing.Point(17, 27);
            this.lblF90221ForCity.Name = "lblF90221ForCity";
            this.lblF90221ForCity.Size = new System.Drawing.Size(24, 13);
            this.lblF90221ForCity.TabIndex = 19;
            this.lblF90221ForCity.Text = "City";
            // 
            // lblF90221ForAptNo
            // 
            this.lblF90221ForAptNo.AutoSize = true;
            this.lblF90221ForAptNo.Location = new System.Drawing.Point(302, 5);
            this.lblF90221ForAptNo.Name = "lblF90221ForAptNo";
            this.lblF90221ForAptNo.Size = new System.Drawing.Size(40, 13);
            this.lblF90221ForAptNo.TabIndex = 20;
            this.lblF90221ForAptNo.Text = "Apt No";
            // 
            // lblF90221ForAddr
            // 
            this.lblF90221ForAddr.AutoSize = true;
            this.lblF90221ForAddr.Location = new System.Drawing.Point(17, 3);
            this.lblF90221ForAddr.Name = "lblF90221ForAddr";
            this.lblF90221ForAddr.Size = new System.Drawing.Size(45, 13);
            this.lblF90221ForAddr.TabIndex = 21;
            this.lblF90221ForAddr.Text = "Address";
            // 
            // chkF90221ForAddrInd
            // 
            this.chkF90221ForAddrInd.AutoSize = true;
            this.chkF90221ForAddrInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF90221ForAddrInd.Location = new System.Drawing.Point(647, 57);
            this.chkF90221ForAddrInd.Name = "chkF90221ForAddrInd";
            this.chkF90221ForAddrInd.Size = new System.Drawing.Size(168, 17);
            this.chkF90221ForAddrInd.TabIndex = 4;
            this.chkF90221ForAddrInd.Text = "Check here if Foreign Address";
            this.chkF90221ForAddrInd.UseVisualStyleBackColor = true;
            // 
            // chkF90221SameAddrInd
            // 
            this.chkF90221SameAddrInd.AutoSize = true;
            this.chkF90221SameAddrInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.chkF90221SameAddrInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF90221SameAddrInd.Location = new System.Drawing.Point(422, 57);
            this.chkF90221SameAddrInd.Name = "chkF90221SameAddrInd";
            this.chkF90221SameAddrInd.Size = new System.Drawing.Size(190, 17);
            this.chkF90221SameAddrInd.TabIndex = 3;
            this.chkF90221SameAddrInd.Tag = "101300";
            this.chkF90221SameAddrInd.Text = "Uncheck to enter different address";
            this.chkF90221SameAddrInd.UseVisualStyleBackColor = false;
            // 
            // cboWhoseF90221
            // 
            appearance45.BackColor = System.Drawing.Color.White;
            appearance45.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance45.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance45.FontData.Name = "Verdana";
            appearance45.FontData.SizeInPoints = 8F;
            this.cboWhoseF90221.Appearance = appearance45;
            this.cboWhoseF90221.AutoSize = false;
            this.cboWhoseF90221.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance46.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance46.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance46.ForeColor = System.Drawing.Color.Black;
            this.cboWhoseF90221.ButtonAppearance = appearance46;
            this.cboWhoseF90221.DropDownListWidth = 5;
            this.cboWhoseF90221.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboWhoseF90221.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            valueListItem102.DataValue = "P";
            valueListItem102.DisplayText = "TaxPayer";
            valueListItem103.DataValue = "S";
            valueListItem103.DisplayText = "Spouse of the Tax Payper";
            this.cboWhoseF90221.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem102,
            valueListItem103});
            this.cboWhoseF90221.Location = new System.Drawing.Point(146, 38);
            this.cboWhoseF90221.MaxDropDownItems = 5;
            this.cboWhoseF90221.MaxMRUItems = 0;
            this.cboWhoseF90221.Name = "cboWhoseF90221";
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWhoseF90221.NullTextAppearance = appearance25;
            this.cboWhoseF90221.Size = new System.Drawing.Size(36, 16);
            this.cboWhoseF90221.TabIndex = 0;
            ultraToolTipInfo440.ToolTipText = "Select Name of Taxpayer";
            this.ttmF90221.SetUltraToolTip(this.cboWhoseF90221, ultraToolTipInfo440);
            this.cboWhoseF90221.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblF90221Whose
            // 
            this.lblF90221Whose.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF90221Whose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF90221Whose.Location = new System.Drawing.Point(9, 40);
            this.lblF90221Whose.Name = "lblF90221Whose";
            this.lblF90221Whose.Size = new System.Drawing.Size(134, 15);
            this.lblF90221Whose.TabIndex = 591;
            this.lblF90221Whose.Text = "Whose Form TD F 90-22.1";
            this.lblF90221Whose.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlApplyW7
            // 
            this.pnlApplyW7.Controls.Add(this.rdoF90221W7Ind);
            this.pnlApplyW7.Controls.Add(this.pnlForeignIdentification);
            this.pnlApplyW7.Location = new System.Drawing.Point(12, 68);
            this.pnlApplyW7.Name = "pnlApplyW7";
            this.pnlApplyW7.Size = new System.Drawing.Size(386, 126);
            this.pnlApplyW7.TabIndex = 585;
            // 
            // rdoF90221W7Ind
            // 
            this.rdoF90221W7Ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF90221W7Ind.CheckedIndex = 0;
            this.rdoF90221W7Ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoF90221W7Ind.ItemAppearance = appearance65;
            valueListItem104.DataValue = "1";
            valueListItem104.DisplayText = "U.S. Taxpayer Identification Number";
            valueListItem105.DataValue = "2";
            valueListItem105.DisplayText = "Foreign identification";
            this.rdoF90221W7Ind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem104,
            valueListItem105});
            this.rdoF90221W7Ind.ItemSpacingVertical = 5;
            this.rdoF90221W7Ind.Location = new System.Drawing.Point(3, 4);
            this.rdoF90221W7Ind.Name = "rdoF90221W7Ind";
            this.rdoF90221W7Ind.Size = new System.Drawing.Size(202, 38);
            this.rdoF90221W7Ind.TabIndex = 2;
            this.rdoF90221W7Ind.Text = "U.S. Taxpayer Identification Number";
            // 
            // pnlForeignIdentification
            // 
            this.pnlForeignIdentification.Controls.Add(this.txtF90221FrgnIdOthr);
            this.pnlForeignIdentification.Controls.Add(this.rdoF90221FrgnEinInd);
            this.pnlForeignIdentification.Controls.Add(this.label11);
            this.pnlForeignIdentification.Controls.Add(this.txtF90221FrgnEin);
            this.pnlForeignIdentification.Controls.Add(this.label13);
            this.pnlForeignIdentification.Controls.Add(this.cboF90221FrgnCntry);
            this.pnlForeignIdentification.Controls.Add(this.lblForeignCntry);
            this.pnlForeignIdentification.Controls.Add(this.lblForeignType);
            this.pnlForeignIdentification.Controls.Add(this.lblForeignNum);
            this.pnlForeignIdentification.Location = new System.Drawing.Point(7, 41);
            this.pnlForeignIdentification.Name = "pnlForeignIdentification";
            this.pnlForeignIdentification.Size = new System.Drawing.Size(367, 80);
            this.pnlForeignIdentification.TabIndex = 586;
            // 
            // txtF90221FrgnIdOthr
            // 
            appearance68.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance68.FontData.Name = "Verdana";
            appearance68.FontData.SizeInPoints = 6.75F;
            appearance68.ForeColor = System.Drawing.Color.Black;
            appearance68.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtF90221FrgnIdOthr.Appearance = appearance68;
            this.txtF90221FrgnIdOthr.AutoSize = false;
            this.txtF90221FrgnIdOthr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF90221FrgnIdOthr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF90221FrgnIdOthr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF90221FrgnIdOthr.Location = new System.Drawing.Point(210, 3);
            this.txtF90221FrgnIdOthr.MaxLength = 25;
            this.txtF90221FrgnIdOthr.Name = "txtF90221FrgnIdOthr";
            this.txtF90221FrgnIdOthr.Size = new System.Drawing.Size(152, 17);
            this.txtF90221FrgnIdOthr.TabIndex = 5;
            ultraToolTipInfo441.ToolTipText = "Enter Other Description";
            this.ttmF90221.SetUltraToolTip(this.txtF90221FrgnIdOthr, ultraToolTipInfo441);
            this.txtF90221FrgnIdOthr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoF90221FrgnEinInd
            // 
            this.rdoF90221FrgnEinInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF90221FrgnEinInd.CheckedIndex = 0;
            this.rdoF90221FrgnEinInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoF90221FrgnEinInd.ItemAppearance = appearance23;
            valueListItem106.DataValue = "1";
            valueListItem106.DisplayText = "Passport";
            valueListItem107.DataValue = "2";
            valueListItem107.DisplayText = "Other";
            this.rdoF90221FrgnEinInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem106,
            valueListItem107});
            this.rdoF90221FrgnEinInd.ItemSpacingVertical = 5;
            this.rdoF90221FrgnEinInd.Location = new System.Drawing.Point(79, 3);
            this.rdoF90221FrgnEinInd.Name = "rdoF90221FrgnEinInd";
            this.rdoF90221FrgnEinInd.Size = new System.Drawing.Size(114, 21);
            this.rdoF90221FrgnEinInd.TabIndex = 4;
            this.rdoF90221FrgnEinInd.Text = "Passport";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(10, 7);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(13, 13);
            this.label11.TabIndex = 0;
            this.label11.Text = "a";
            // 
            // txtF90221FrgnEin
            // 
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtF90221FrgnEin.Appearance = appearance19;
            this.txtF90221FrgnEin.AutoSize = false;
            this.txtF90221FrgnEin.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF90221FrgnEin.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF90221FrgnEin.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF90221FrgnEin.Location = new System.Drawing.Point(136, 32);
            this.txtF90221FrgnEin.MaxLength = 9;
            this.txtF90221FrgnEin.Name = "txtF90221FrgnEin";
            this.txtF90221FrgnEin.Size = new System.Drawing.Size(104, 17);
            this.txtF90221FrgnEin.TabIndex = 6;
            ultraToolTipInfo450.ToolTipText = "Enter Foreign Employer Identification Number";
            this.ttmF90221.SetUltraToolTip(this.txtF90221FrgnEin, ultraToolTipInfo450);
            this.txtF90221FrgnEin.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(10, 31);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(13, 13);
            this.label13.TabIndex = 0;
            this.label13.Text = "b";
            // 
            // cboF90221FrgnCntry
            // 
            appearance70.BackColor = System.Drawing.Color.White;
            appearance70.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance70.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance70.FontData.Name = "Verdana";
            appearance70.FontData.SizeInPoints = 8F;
            this.cboF90221FrgnCntry.Appearance = appearance70;
            this.cboF90221FrgnCntry.AutoSize = false;
            this.cboF90221FrgnCntry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance73.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance73.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance73.ForeColor = System.Drawing.Color.Black;
            this.cboF90221FrgnCntry.ButtonAppearance = appearance73;
            this.cboF90221FrgnCntry.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboF90221FrgnCntry.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboF90221FrgnCntry.Location = new System.Drawing.Point(135, 55);
            this.cboF90221FrgnCntry.MaxDropDownItems = 5;
            this.cboF90221FrgnCntry.Name = "cboF90221FrgnCntry";
            appearance46_2.BorderColor = System.Drawing.Color.Silver;
            appearance46_2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF90221FrgnCntry.NullTextAppearance = appearance46_2;
            this.cboF90221FrgnCntry.Size = new System.Drawing.Size(157, 16);
            this.cboF90221FrgnCntry.TabIndex = 7;
            this.cboF90221FrgnCntry.Tag = "5101020";
            ultraToolTipInfo272.ToolTipText = "Select country of issue";
            this.ttmF90221.SetUltraToolTip(this.cboF90221FrgnCntry, ultraToolTipInfo272);
            this.cboF90221FrgnCntry.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblForeignCntry
            // 
            this.lblForeignCntry.AutoSize = true;
            this.lblForeignCntry.Location = new System.Drawing.Point(8, 55);
            this.lblForeignCntry.Name = "lblForeignCntry";
            this.lblForeignCntry.Size = new System.Drawing.Size(83, 13);
            this.lblForeignCntry.TabIndex = 1;
            this.lblForeignCntry.Text = "Country of Issue";
            // 
            // lblForeignType
            // 
            this.lblForeignType.AutoSize = true;
            this.lblForeignType.Location = new System.Drawing.Point(29, 7);
            this.lblForeignType.Name = "lblForeignType";
            this.lblForeignType.Size = new System.Drawing.Size(31, 13);
            this.lblForeignType.TabIndex = 1;
            this.lblForeignType.Text = "Type";
            // 
            // lblForeignNum
            // 
            this.lblForeignNum.AutoSize = true;
            this.lblForeignNum.Location = new System.Drawing.Point(29, 35);
            this.lblForeignNum.Name = "lblForeignNum";
            this.lblForeignNum.Size = new System.Drawing.Size(44, 13);
            this.lblForeignNum.TabIndex = 1;
            this.lblForeignNum.Text = "Number";
            // 
            // rdoF90221NoFinaaccInd
            // 
            this.rdoF90221NoFinaaccInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF90221NoFinaaccInd.CheckedIndex = 1;
            this.rdoF90221NoFinaaccInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoF90221NoFinaaccInd.ItemAppearance = appearance48;
            valueListItem108.DataValue = "1";
            valueListItem108.DisplayText = "Yes";
            valueListItem109.DataValue = "0";
            valueListItem109.DisplayText = "No";
            this.rdoF90221NoFinaaccInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem108,
            valueListItem109});
            this.rdoF90221NoFinaaccInd.ItemSpacingVertical = 5;
            this.rdoF90221NoFinaaccInd.Location = new System.Drawing.Point(12, 219);
            this.rdoF90221NoFinaaccInd.Name = "rdoF90221NoFinaaccInd";
            this.rdoF90221NoFinaaccInd.Size = new System.Drawing.Size(47, 41);
            this.rdoF90221NoFinaaccInd.TabIndex = 6;
            this.rdoF90221NoFinaaccInd.Text = "No";
            // 
            // dgvTDF90221PartSummary
            // 
            this.dgvTDF90221PartSummary.AllowUserToAddRows = false;
            this.dgvTDF90221PartSummary.AllowUserToDeleteRows = false;
            this.dgvTDF90221PartSummary.AllowUserToResizeColumns = false;
            this.dgvTDF90221PartSummary.AllowUserToResizeRows = false;
            this.dgvTDF90221PartSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvTDF90221PartSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvTDF90221PartSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle50.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle50.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle50.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvTDF90221PartSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle50;
            this.dgvTDF90221PartSummary.ColumnHeadersHeight = 20;
            this.dgvTDF90221PartSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvTDF90221PartSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.F90221Parttype,
            this.F90221AccNo,
            this.Form90221ID});
            dataGridViewCellStyle51.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle51.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle51.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle51.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle51.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle51.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle51.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvTDF90221PartSummary.DefaultCellStyle = dataGridViewCellStyle51;
            this.dgvTDF90221PartSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvTDF90221PartSummary.EnableHeadersVisualStyles = false;
            this.dgvTDF90221PartSummary.GridColor = System.Drawing.Color.LightGray;
            this.dgvTDF90221PartSummary.Location = new System.Drawing.Point(7, 263);
            this.dgvTDF90221PartSummary.MultiSelect = false;
            this.dgvTDF90221PartSummary.Name = "dgvTDF90221PartSummary";
            this.dgvTDF90221PartSummary.ReadOnly = true;
            this.dgvTDF90221PartSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.dgvTDF90221PartSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle52.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle52.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle52.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle52.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle52.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvTDF90221PartSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle52;
            this.dgvTDF90221PartSummary.RowHeadersVisible = false;
            this.dgvTDF90221PartSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle53.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle53.Font = new System.Drawing.Font("Verdana", 6.75F);
            dataGridViewCellStyle53.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle53.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle53.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvTDF90221PartSummary.RowsDefaultCellStyle = dataGridViewCellStyle53;
            this.dgvTDF90221PartSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvTDF90221PartSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvTDF90221PartSummary.Size = new System.Drawing.Size(750, 89);
            this.dgvTDF90221PartSummary.StandardTab = true;
            this.dgvTDF90221PartSummary.TabIndex = 9;
            // 
            // F90221Parttype
            // 
            dataGridViewCellStyle54.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.F90221Parttype.DefaultCellStyle = dataGridViewCellStyle54;
            this.F90221Parttype.FillWeight = 250F;
            this.F90221Parttype.HeaderText = "Part";
            this.F90221Parttype.Name = "F90221Parttype";
            this.F90221Parttype.ReadOnly = true;
            this.F90221Parttype.Width = 200;
            // 
            // F90221AccNo
            // 
            dataGridViewCellStyle55.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle55.Format = "C2";
            dataGridViewCellStyle55.NullValue = "0.00";
            this.F90221AccNo.DefaultCellStyle = dataGridViewCellStyle55;
            this.F90221AccNo.FillWeight = 250F;
            this.F90221AccNo.HeaderText = "Account Number";
            this.F90221AccNo.Name = "F90221AccNo";
            this.F90221AccNo.ReadOnly = true;
            this.F90221AccNo.Width = 547;
            // 
            // Form90221ID
            // 
            this.Form90221ID.HeaderText = "Form 90221 ID";
            this.Form90221ID.Name = "Form90221ID";
            this.Form90221ID.ReadOnly = true;
            this.Form90221ID.Visible = false;
            // 
            // txtF90221TotalAcc
            // 
            appearance41.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance41.FontData.Name = "Verdana";
            appearance41.FontData.SizeInPoints = 6.75F;
            appearance41.ForeColor = System.Drawing.Color.Black;
            appearance41.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtF90221TotalAcc.Appearance = appearance41;
            this.txtF90221TotalAcc.AutoSize = false;
            this.txtF90221TotalAcc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF90221TotalAcc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF90221TotalAcc.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF90221TotalAcc.Location = new System.Drawing.Point(258, 219);
            this.txtF90221TotalAcc.MaxLength = 10;
            this.txtF90221TotalAcc.Name = "txtF90221TotalAcc";
            this.txtF90221TotalAcc.Size = new System.Drawing.Size(152, 17);
            this.txtF90221TotalAcc.TabIndex = 7;
            ultraToolTipInfo4.ToolTipText = "Enter Total Number of Accounts";
            this.ttmF90221.SetUltraToolTip(this.txtF90221TotalAcc, ultraToolTipInfo4);
            this.txtF90221TotalAcc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF90221FilerTitle
            // 
            appearance43.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance43.FontData.Name = "Verdana";
            appearance43.FontData.SizeInPoints = 6.75F;
            appearance43.ForeColor = System.Drawing.Color.Black;
            appearance43.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtF90221FilerTitle.Appearance = appearance43;
            this.txtF90221FilerTitle.AutoSize = false;
            this.txtF90221FilerTitle.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF90221FilerTitle.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF90221FilerTitle.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF90221FilerTitle.Location = new System.Drawing.Point(663, 215);
            this.txtF90221FilerTitle.MaxLength = 30;
            this.txtF90221FilerTitle.Name = "txtF90221FilerTitle";
            this.txtF90221FilerTitle.Size = new System.Drawing.Size(152, 17);
            this.txtF90221FilerTitle.TabIndex = 8;
            ultraToolTipInfo45.ToolTipText = "Enter the Filer Title";
            this.ttmF90221.SetUltraToolTip(this.txtF90221FilerTitle, ultraToolTipInfo45);
            this.txtF90221FilerTitle.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblF90221TotalAcc
            // 
            this.lblF90221TotalAcc.AutoSize = true;
            this.lblF90221TotalAcc.Location = new System.Drawing.Point(48, 221);
            this.lblF90221TotalAcc.Name = "lblF90221TotalAcc";
            this.lblF90221TotalAcc.Size = new System.Drawing.Size(194, 13);
            this.lblF90221TotalAcc.TabIndex = 577;
            this.lblF90221TotalAcc.Text = "If \"Yes\", enter total number of accounts";
            // 
            // lblF90221FilerTitle
            // 
            this.lblF90221FilerTitle.AutoSize = true;
            this.lblF90221FilerTitle.Location = new System.Drawing.Point(427, 219);
            this.lblF90221FilerTitle.Name = "lblF90221FilerTitle";
            this.lblF90221FilerTitle.Size = new System.Drawing.Size(216, 13);
            this.lblF90221FilerTitle.TabIndex = 577;
            this.lblF90221FilerTitle.Text = "Filer Title, if not reporting a personal account";
            // 
            // lblF90221TotalAccInd
            // 
            this.lblF90221TotalAccInd.AutoSize = true;
            this.lblF90221TotalAccInd.Location = new System.Drawing.Point(9, 203);
            this.lblF90221TotalAccInd.Name = "lblF90221TotalAccInd";
            this.lblF90221TotalAccInd.Size = new System.Drawing.Size(317, 13);
            this.lblF90221TotalAccInd.TabIndex = 573;
            this.lblF90221TotalAccInd.Text = "Did you have a financial interest in 25 or more financial accounts?";
            // 
            // chkF90221AmdInd
            // 
            this.chkF90221AmdInd.AutoSize = true;
            this.chkF90221AmdInd.Location = new System.Drawing.Point(189, 38);
            this.chkF90221AmdInd.Name = "chkF90221AmdInd";
            this.chkF90221AmdInd.Size = new System.Drawing.Size(221, 17);
            this.chkF90221AmdInd.TabIndex = 1;
            this.chkF90221AmdInd.Text = "Check here if you file an amended FBAR ";
            this.chkF90221AmdInd.UseVisualStyleBackColor = true;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label18.Location = new System.Drawing.Point(419, 38);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(169, 16);
            this.label18.TabIndex = 553;
            this.label18.Text = "Primary Taxpayer Information";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFormHead
            // 
            this.lblFormHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormHead.Location = new System.Drawing.Point(6, 16);
            this.lblFormHead.Name = "lblFormHead";
            this.lblFormHead.Size = new System.Drawing.Size(871, 16);
            this.lblFormHead.TabIndex = 553;
            this.lblFormHead.Text = resources.GetString("lblFormHead.Text");
            this.lblFormHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvTDF90221Summary
            // 
            this.dgvTDF90221Summary.AllowUserToAddRows = false;
            this.dgvTDF90221Summary.AllowUserToDeleteRows = false;
            this.dgvTDF90221Summary.AllowUserToResizeColumns = false;
            this.dgvTDF90221Summary.AllowUserToResizeRows = false;
            this.dgvTDF90221Summary.BackgroundColor = System.Drawing.Color.White;
            this.dgvTDF90221Summary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvTDF90221Summary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle56.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle56.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle56.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle56.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle56.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvTDF90221Summary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle56;
            this.dgvTDF90221Summary.ColumnHeadersHeight = 30;
            this.dgvTDF90221Summary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvTDF90221Summary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.CalenderYear,
            this.NameofTaxpayer,
            this.f90221RecID});
            this.dgvTDF90221Summary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvTDF90221Summary.EnableHeadersVisualStyles = false;
            this.dgvTDF90221Summary.GridColor = System.Drawing.Color.LightGray;
            this.dgvTDF90221Summary.Location = new System.Drawing.Point(6, 30);
            this.dgvTDF90221Summary.MultiSelect = false;
            this.dgvTDF90221Summary.Name = "dgvTDF90221Summary";
            this.dgvTDF90221Summary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle57.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle57.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle57.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle57.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle57.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvTDF90221Summary.RowHeadersDefaultCellStyle = dataGridViewCellStyle57;
            this.dgvTDF90221Summary.RowHeadersVisible = false;
            this.dgvTDF90221Summary.RowHeadersWidth = 10;
            this.dgvTDF90221Summary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle58.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle58.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle58.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle58.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle58.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvTDF90221Summary.RowsDefaultCellStyle = dataGridViewCellStyle58;
            this.dgvTDF90221Summary.RowTemplate.Height = 18;
            this.dgvTDF90221Summary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvTDF90221Summary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvTDF90221Summary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvTDF90221Summary.Size = new System.Drawing.Size(883, 123);
            this.dgvTDF90221Summary.StandardTab = true;
            this.dgvTDF90221Summary.TabIndex = 554;
            // 
            // CalenderYear
            // 
            dataGridViewCellStyle59.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.CalenderYear.DefaultCellStyle = dataGridViewCellStyle59;
            this.CalenderYear.FillWeight = 290F;
            this.CalenderYear.HeaderText = "Calender Year";
            this.CalenderYear.Name = "CalenderYear";
            this.CalenderYear.ReadOnly = true;
            this.CalenderYear.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.CalenderYear.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CalenderYear.Width = 150;
            // 
            // NameofTaxpayer
            // 
            dataGridViewCellStyle60.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.NameofTaxpayer.DefaultCellStyle = dataGridViewCellStyle60;
            this.NameofTaxpayer.FillWeight = 303F;
            this.NameofTaxpayer.HeaderText = "Name of Taxpayer";
            this.NameofTaxpayer.Name = "NameofTaxpayer";
            this.NameofTaxpayer.ReadOnly = true;
            this.NameofTaxpayer.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.NameofTaxpayer.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.NameofTaxpayer.Width = 750;
            // 
            // f90221RecID
            // 
            this.f90221RecID.HeaderText = "f90221RecID";
            this.f90221RecID.Name = "f90221RecID";
            this.f90221RecID.Visible = false;
            // 
            // lblHead
            // 
            this.lblHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHead.Location = new System.Drawing.Point(5, 11);
            this.lblHead.Name = "lblHead";
            this.lblHead.Size = new System.Drawing.Size(888, 16);
            this.lblHead.TabIndex = 553;
            this.lblHead.Text = resources.GetString("lblHead.Text");
            this.lblHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errFTD90221msg
            // 
            this.errFTD90221msg.ContainerControl = this;
            // 
            // ttmF90221
            // 
            appearance80.BackColor = System.Drawing.Color.White;
            appearance80.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance80.BorderColor = System.Drawing.Color.Blue;
            appearance80.ForeColor = System.Drawing.Color.Blue;
            this.ttmF90221.Appearance = appearance80;
            this.ttmF90221.AutoPopDelay = 3000;
            // 
            // JALVOTIXFedTDF90221
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoValidate = System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxTDF90221);
            this.Name = "JALVOTIXFedTDF90221";
            this.Size = new System.Drawing.Size(915, 601);
            this.gbxTDF90221.ResumeLayout(false);
            this.gbxTDF90221Inner.ResumeLayout(false);
            this.gbxTDF90221Inner.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.pnlForgnAddr.ResumeLayout(false);
            this.pnlForgnAddr.PerformLayout();
            this.pnlLocalAddr.ResumeLayout(false);
            this.pnlLocalAddr.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtF90221UsZipCd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF90221UsZipExt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF90221UsState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF90221UsCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF90221UsAptNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF90221UsAddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF90221ForZipCd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF90221ForCntryCd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF90221ForState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF90221ForCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF90221ForAptNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF90221ForAddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWhoseF90221)).EndInit();
            this.pnlApplyW7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoF90221W7Ind)).EndInit();
            this.pnlForeignIdentification.ResumeLayout(false);
            this.pnlForeignIdentification.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtF90221FrgnIdOthr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF90221FrgnEinInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF90221FrgnEin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF90221FrgnCntry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF90221NoFinaaccInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTDF90221PartSummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF90221TotalAcc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF90221FilerTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTDF90221Summary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errFTD90221msg)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

    }

}
