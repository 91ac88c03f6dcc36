using NorsaVo.TalviRel;
namespace NorsaVo.EvlaVia.PeldaFen
{
    partial class JALVOTIXFedFrm8283NonCashSecBSum
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.lblTotalNonCashMoreElrevan = new System.Windows.Forms.Label();
            this.lblTotNonCashMore = new System.Windows.Forms.Label();
            this.lblF8283NonCashMoreElrevan = new System.Windows.Forms.Label();
            this.lblF8283NonCashMoreType = new System.Windows.Forms.Label();
            this.lvwF8283NonCashMore = new System.Windows.Forms.ListView();
            this.SchAMedicalExpID = new System.Windows.Forms.ColumnHeader();
            this.SchAMedicalExpType = new System.Windows.Forms.ColumnHeader();
            this.SchAMedicalExpElrevan = new System.Windows.Forms.ColumnHeader();
            this.C1098Ind = new System.Windows.Forms.ColumnHeader();
            this.cmdF8283NonCashMoreDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdF8283NonCashMoreEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdF8283NonCashMoreAdd = new Infragistics.Win.Misc.UltraButton();
            this.label9 = new System.Windows.Forms.Label();
            this.lblOther = new System.Windows.Forms.Label();
            this.lblCollectibles = new System.Windows.Forms.Label();
            this.lblComputer = new System.Windows.Forms.Label();
            this.lblRealestate = new System.Windows.Forms.Label();
            this.lblIntellectproperty = new System.Windows.Forms.Label();
            this.lblArtless = new System.Windows.Forms.Label();
            this.lblContrib = new System.Windows.Forms.Label();
            this.lblArtmore = new System.Windows.Forms.Label();
            this.chkOther = new System.Windows.Forms.CheckBox();
            this.chkCollectibles = new System.Windows.Forms.CheckBox();
            this.chkComputer = new System.Windows.Forms.CheckBox();
            this.chkRealestate = new System.Windows.Forms.CheckBox();
            this.chkIntellectproperty = new System.Windows.Forms.CheckBox();
            this.chkArtless = new System.Windows.Forms.CheckBox();
            this.chkContrib = new System.Windows.Forms.CheckBox();
            this.chkArtmore = new System.Windows.Forms.CheckBox();
            this.label5 = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblPropInfo = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.label10 = new System.Windows.Forms.Label();
            this.txtEid = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblEid = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.cboYrContrib = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDayContrib = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMnthContrib = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblJALVOTIXDate = new Infragistics.Win.Misc.UltraLabel();
            this.lblAcqDate = new System.Windows.Forms.Label();
            this.rdoF8283SectionbUnrelated = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblF8283SectionbUnrelated = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.lblNameDonee = new System.Windows.Forms.Label();
            this.txtNameDonee = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.errproDeductionSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblSecurities = new System.Windows.Forms.Label();
            this.chkSecurities = new System.Windows.Forms.CheckBox();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label1 = new System.Windows.Forms.Label();
            this.chkVehicles = new System.Windows.Forms.CheckBox();
            this.pnl8283USAddress = new System.Windows.Forms.Panel();
            this.lblStDonee = new System.Windows.Forms.Label();
            this.lblCityDonee = new System.Windows.Forms.Label();
            this.lblAddr1Donee = new System.Windows.Forms.Label();
            this.lblApartment = new System.Windows.Forms.Label();
            this.cboStDonee = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtCityDonee = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtAddr1Donee = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtApartment = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txtZipDonee = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.chkF8283SecbFrgnAddrInd = new System.Windows.Forms.CheckBox();
            this.pnl8283ForeignAddress = new System.Windows.Forms.Panel();
            this.cboF8283FrgnCountryDonee = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtF8283FrgnZipDonee = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtF8283FrgnStDonee = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtF8283FrgnCityDonee = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblFrgnPersonPostcode = new System.Windows.Forms.Label();
            this.lblFrgnPersonrCity = new System.Windows.Forms.Label();
            this.lblFrgnPersonProvstate = new System.Windows.Forms.Label();
            this.lblFrgnPersonCountry = new System.Windows.Forms.Label();
            this.txtF8283FrgnAddrDonee = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblFrgnPersonAddr = new System.Windows.Forms.Label();
            this.lblContempWrAckDesc = new System.Windows.Forms.Label();
            this.txtF8283SignNotInclExpl = new System.Windows.Forms.TextBox();
            this.lblClothouse = new System.Windows.Forms.Label();
            this.chkClothouse = new System.Windows.Forms.CheckBox();
            this.lblDigitalAssets = new System.Windows.Forms.Label();
            this.chkDigitalAssets = new System.Windows.Forms.CheckBox();
            this.lblCertHistoricStructInd = new System.Windows.Forms.Label();
            this.chkCertHistoricStructInd = new System.Windows.Forms.CheckBox();
            this.lblNPSrPassthruNum = new System.Windows.Forms.Label();
            this.txtNPSrPassthruNum = new JALVOTIXTextControl.JALVOTIXTxtBox();
            ((System.ComponentModel.ISupportInitialize)(this.cboYrContrib)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDayContrib)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnthContrib)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8283SectionbUnrelated)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproDeductionSec)).BeginInit();
            this.pnl8283USAddress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboStDonee)).BeginInit();
            this.pnl8283ForeignAddress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8283FrgnCountryDonee)).BeginInit();
            this.SuspendLayout();
            // 
            // lblTotalNonCashMoreElrevan
            // 
            this.lblTotalNonCashMoreElrevan.BackColor = System.Drawing.Color.White;
            this.lblTotalNonCashMoreElrevan.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalNonCashMoreElrevan.Location = new System.Drawing.Point(603, 357);
            this.lblTotalNonCashMoreElrevan.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTotalNonCashMoreElrevan.Name = "lblTotalNonCashMoreElrevan";
            this.lblTotalNonCashMoreElrevan.Size = new System.Drawing.Size(168, 17);
            this.lblTotalNonCashMoreElrevan.TabIndex = 552;
            this.lblTotalNonCashMoreElrevan.Text = "$ 0";
            this.lblTotalNonCashMoreElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotNonCashMore
            // 
            this.lblTotNonCashMore.BackColor = System.Drawing.Color.White;
            this.lblTotNonCashMore.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotNonCashMore.Location = new System.Drawing.Point(249, 357);
            this.lblTotNonCashMore.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTotNonCashMore.Name = "lblTotNonCashMore";
            this.lblTotNonCashMore.Size = new System.Drawing.Size(299, 17);
            this.lblTotNonCashMore.TabIndex = 551;
            this.lblTotNonCashMore.Text = "Total Contribution";
            this.lblTotNonCashMore.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblF8283NonCashMoreElrevan
            // 
            this.lblF8283NonCashMoreElrevan.BackColor = System.Drawing.Color.LightGray;
            this.lblF8283NonCashMoreElrevan.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblF8283NonCashMoreElrevan.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblF8283NonCashMoreElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8283NonCashMoreElrevan.Location = new System.Drawing.Point(549, 219);
            this.lblF8283NonCashMoreElrevan.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF8283NonCashMoreElrevan.Name = "lblF8283NonCashMoreElrevan";
            this.lblF8283NonCashMoreElrevan.Size = new System.Drawing.Size(221, 27);
            this.lblF8283NonCashMoreElrevan.TabIndex = 550;
            this.lblF8283NonCashMoreElrevan.Text = "Amount";
            this.lblF8283NonCashMoreElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblF8283NonCashMoreType
            // 
            this.lblF8283NonCashMoreType.BackColor = System.Drawing.Color.LightGray;
            this.lblF8283NonCashMoreType.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblF8283NonCashMoreType.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblF8283NonCashMoreType.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8283NonCashMoreType.Location = new System.Drawing.Point(27, 219);
            this.lblF8283NonCashMoreType.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF8283NonCashMoreType.Name = "lblF8283NonCashMoreType";
            this.lblF8283NonCashMoreType.Size = new System.Drawing.Size(523, 27);
            this.lblF8283NonCashMoreType.TabIndex = 549;
            this.lblF8283NonCashMoreType.Text = "Type";
            this.lblF8283NonCashMoreType.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwF8283NonCashMore
            // 
            this.lvwF8283NonCashMore.BackColor = System.Drawing.Color.White;
            this.lvwF8283NonCashMore.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwF8283NonCashMore.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.SchAMedicalExpID,
            this.SchAMedicalExpType,
            this.SchAMedicalExpElrevan,
            this.C1098Ind});
            this.lvwF8283NonCashMore.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwF8283NonCashMore.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwF8283NonCashMore.FullRowSelect = true;
            this.lvwF8283NonCashMore.GridLines = true;
            this.lvwF8283NonCashMore.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwF8283NonCashMore.Location = new System.Drawing.Point(27, 245);
            this.lvwF8283NonCashMore.Margin = new System.Windows.Forms.Padding(4);
            this.lvwF8283NonCashMore.MultiSelect = false;
            this.lvwF8283NonCashMore.Name = "lvwF8283NonCashMore";
            this.lvwF8283NonCashMore.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwF8283NonCashMore.Size = new System.Drawing.Size(743, 99);
            this.lvwF8283NonCashMore.TabIndex = 545;
            this.lvwF8283NonCashMore.UseCompatibleStateImageBehavior = false;
            this.lvwF8283NonCashMore.View = System.Windows.Forms.View.Details;
            // 
            // SchAMedicalExpID
            // 
            this.SchAMedicalExpID.Text = "Schedule A Medical Expenses ID";
            this.SchAMedicalExpID.Width = 0;
            // 
            // SchAMedicalExpType
            // 
            this.SchAMedicalExpType.Text = "Schedule A Medical Expenses Type";
            this.SchAMedicalExpType.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.SchAMedicalExpType.Width = 391;
            // 
            // SchAMedicalExpElrevan
            // 
            this.SchAMedicalExpElrevan.Text = "Schedule A Medical Expenses Amount";
            this.SchAMedicalExpElrevan.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.SchAMedicalExpElrevan.Width = 165;
            // 
            // C1098Ind
            // 
            this.C1098Ind.Width = 0;
            // 
            // cmdF8283NonCashMoreDelete
            // 
            appearance6.AlphaLevel = ((short)(193));
            appearance6.BackColor = System.Drawing.Color.Gainsboro;
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdF8283NonCashMoreDelete.Appearance = appearance6;
            this.cmdF8283NonCashMoreDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdF8283NonCashMoreDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdF8283NonCashMoreDelete.Location = new System.Drawing.Point(671, 385);
            this.cmdF8283NonCashMoreDelete.Margin = new System.Windows.Forms.Padding(4);
            this.cmdF8283NonCashMoreDelete.Name = "cmdF8283NonCashMoreDelete";
            this.cmdF8283NonCashMoreDelete.Size = new System.Drawing.Size(100, 26);
            this.cmdF8283NonCashMoreDelete.TabIndex = 12;
            this.cmdF8283NonCashMoreDelete.Text = "Delete";
            this.cmdF8283NonCashMoreDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdF8283NonCashMoreEdit
            // 
            appearance8.AlphaLevel = ((short)(193));
            appearance8.BackColor = System.Drawing.Color.Gainsboro;
            appearance8.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdF8283NonCashMoreEdit.Appearance = appearance8;
            this.cmdF8283NonCashMoreEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdF8283NonCashMoreEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdF8283NonCashMoreEdit.Location = new System.Drawing.Point(559, 385);
            this.cmdF8283NonCashMoreEdit.Margin = new System.Windows.Forms.Padding(4);
            this.cmdF8283NonCashMoreEdit.Name = "cmdF8283NonCashMoreEdit";
            this.cmdF8283NonCashMoreEdit.Size = new System.Drawing.Size(100, 26);
            this.cmdF8283NonCashMoreEdit.TabIndex = 11;
            this.cmdF8283NonCashMoreEdit.Text = "Edit";
            this.cmdF8283NonCashMoreEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdF8283NonCashMoreAdd
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdF8283NonCashMoreAdd.Appearance = appearance4;
            this.cmdF8283NonCashMoreAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdF8283NonCashMoreAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdF8283NonCashMoreAdd.Location = new System.Drawing.Point(448, 385);
            this.cmdF8283NonCashMoreAdd.Margin = new System.Windows.Forms.Padding(4);
            this.cmdF8283NonCashMoreAdd.Name = "cmdF8283NonCashMoreAdd";
            this.cmdF8283NonCashMoreAdd.Size = new System.Drawing.Size(100, 26);
            this.cmdF8283NonCashMoreAdd.TabIndex = 10;
            this.cmdF8283NonCashMoreAdd.Text = "Add";
            this.cmdF8283NonCashMoreAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(13, 192);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(763, 17);
            this.label9.TabIndex = 544;
            this.label9.Text = "Contributions Donated Summary (Donated Property Over $5,000)";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOther
            // 
            this.lblOther.BackColor = System.Drawing.Color.White;
            this.lblOther.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOther.Location = new System.Drawing.Point(608, 162);
            this.lblOther.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOther.Name = "lblOther";
            this.lblOther.Size = new System.Drawing.Size(190, 17);
            this.lblOther.TabIndex = 543;
            this.lblOther.Text = "Other ";
            this.lblOther.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCollectibles
            // 
            this.lblCollectibles.BackColor = System.Drawing.Color.White;
            this.lblCollectibles.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCollectibles.Location = new System.Drawing.Point(390, 142);
            this.lblCollectibles.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCollectibles.Name = "lblCollectibles";
            this.lblCollectibles.Size = new System.Drawing.Size(190, 17);
            this.lblCollectibles.TabIndex = 542;
            this.lblCollectibles.Text = "Collectibles ";
            this.lblCollectibles.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblComputer
            // 
            this.lblComputer.BackColor = System.Drawing.Color.White;
            this.lblComputer.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblComputer.Location = new System.Drawing.Point(390, 94);
            this.lblComputer.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblComputer.Name = "lblComputer";
            this.lblComputer.Size = new System.Drawing.Size(190, 17);
            this.lblComputer.TabIndex = 541;
            this.lblComputer.Text = "Computer Equipments ";
            this.lblComputer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRealestate
            // 
            this.lblRealestate.BackColor = System.Drawing.Color.White;
            this.lblRealestate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRealestate.Location = new System.Drawing.Point(390, 69);
            this.lblRealestate.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRealestate.Name = "lblRealestate";
            this.lblRealestate.Size = new System.Drawing.Size(190, 17);
            this.lblRealestate.TabIndex = 540;
            this.lblRealestate.Text = "Other Real Estate ";
            this.lblRealestate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIntellectproperty
            // 
            this.lblIntellectproperty.BackColor = System.Drawing.Color.White;
            this.lblIntellectproperty.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIntellectproperty.Location = new System.Drawing.Point(390, 165);
            this.lblIntellectproperty.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblIntellectproperty.Name = "lblIntellectproperty";
            this.lblIntellectproperty.Size = new System.Drawing.Size(190, 17);
            this.lblIntellectproperty.TabIndex = 539;
            this.lblIntellectproperty.Text = "Intellectual Property ";
            this.lblIntellectproperty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblArtless
            // 
            this.lblArtless.BackColor = System.Drawing.Color.White;
            this.lblArtless.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblArtless.Location = new System.Drawing.Point(53, 165);
            this.lblArtless.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblArtless.Name = "lblArtless";
            this.lblArtless.Size = new System.Drawing.Size(300, 17);
            this.lblArtless.TabIndex = 538;
            this.lblArtless.Text = "Art (contribution of less than $20,000) ";
            this.lblArtless.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblContrib
            // 
            this.lblContrib.BackColor = System.Drawing.Color.White;
            this.lblContrib.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblContrib.Location = new System.Drawing.Point(55, 92);
            this.lblContrib.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblContrib.Name = "lblContrib";
            this.lblContrib.Size = new System.Drawing.Size(306, 17);
            this.lblContrib.TabIndex = 537;
            this.lblContrib.Text = "Qualified Conservation Contribution ";
            this.lblContrib.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblArtmore
            // 
            this.lblArtmore.BackColor = System.Drawing.Color.White;
            this.lblArtmore.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblArtmore.Location = new System.Drawing.Point(55, 69);
            this.lblArtmore.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblArtmore.Name = "lblArtmore";
            this.lblArtmore.Size = new System.Drawing.Size(300, 17);
            this.lblArtmore.TabIndex = 536;
            this.lblArtmore.Text = "Art (contribution of $20,000 or more) ";
            this.lblArtmore.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkOther
            // 
            this.chkOther.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkOther.Location = new System.Drawing.Point(588, 162);
            this.chkOther.Margin = new System.Windows.Forms.Padding(4);
            this.chkOther.Name = "chkOther";
            this.chkOther.Size = new System.Drawing.Size(19, 20);
            this.chkOther.TabIndex = 8;
            this.chkOther.Tag = "20301140";
            this.chkOther.Text = " ";
            this.chkOther.UseVisualStyleBackColor = true;
            // 
            // chkCollectibles
            // 
            this.chkCollectibles.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkCollectibles.Location = new System.Drawing.Point(370, 141);
            this.chkCollectibles.Margin = new System.Windows.Forms.Padding(4);
            this.chkCollectibles.Name = "chkCollectibles";
            this.chkCollectibles.Size = new System.Drawing.Size(19, 20);
            this.chkCollectibles.TabIndex = 6;
            this.chkCollectibles.Tag = "20301140";
            this.chkCollectibles.Text = " ";
            this.chkCollectibles.UseVisualStyleBackColor = true;
            // 
            // chkComputer
            // 
            this.chkComputer.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkComputer.Location = new System.Drawing.Point(370, 93);
            this.chkComputer.Margin = new System.Windows.Forms.Padding(4);
            this.chkComputer.Name = "chkComputer";
            this.chkComputer.Size = new System.Drawing.Size(19, 20);
            this.chkComputer.TabIndex = 4;
            this.chkComputer.Tag = "20301140";
            this.chkComputer.Text = " ";
            this.chkComputer.UseVisualStyleBackColor = true;
            // 
            // chkRealestate
            // 
            this.chkRealestate.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkRealestate.Location = new System.Drawing.Point(370, 68);
            this.chkRealestate.Margin = new System.Windows.Forms.Padding(4);
            this.chkRealestate.Name = "chkRealestate";
            this.chkRealestate.Size = new System.Drawing.Size(20, 20);
            this.chkRealestate.TabIndex = 2;
            this.chkRealestate.Tag = "20301140";
            this.chkRealestate.Text = " ";
            this.chkRealestate.UseVisualStyleBackColor = true;
            // 
            // chkIntellectproperty
            // 
            this.chkIntellectproperty.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkIntellectproperty.Location = new System.Drawing.Point(370, 163);
            this.chkIntellectproperty.Margin = new System.Windows.Forms.Padding(4);
            this.chkIntellectproperty.Name = "chkIntellectproperty";
            this.chkIntellectproperty.Size = new System.Drawing.Size(19, 20);
            this.chkIntellectproperty.TabIndex = 7;
            this.chkIntellectproperty.Tag = "20301140";
            this.chkIntellectproperty.Text = " ";
            this.chkIntellectproperty.UseVisualStyleBackColor = true;
            // 
            // chkArtless
            // 
            this.chkArtless.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkArtless.Location = new System.Drawing.Point(33, 164);
            this.chkArtless.Margin = new System.Windows.Forms.Padding(4);
            this.chkArtless.Name = "chkArtless";
            this.chkArtless.Size = new System.Drawing.Size(20, 20);
            this.chkArtless.TabIndex = 5;
            this.chkArtless.Tag = "20301140";
            this.chkArtless.Text = " ";
            this.chkArtless.UseVisualStyleBackColor = true;
            // 
            // chkContrib
            // 
            this.chkContrib.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkContrib.Location = new System.Drawing.Point(35, 91);
            this.chkContrib.Margin = new System.Windows.Forms.Padding(4);
            this.chkContrib.Name = "chkContrib";
            this.chkContrib.Size = new System.Drawing.Size(26, 20);
            this.chkContrib.TabIndex = 3;
            this.chkContrib.Tag = "20301140";
            this.chkContrib.Text = " ";
            this.chkContrib.UseVisualStyleBackColor = true;
            // 
            // chkArtmore
            // 
            this.chkArtmore.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkArtmore.Location = new System.Drawing.Point(35, 68);
            this.chkArtmore.Margin = new System.Windows.Forms.Padding(4);
            this.chkArtmore.Name = "chkArtmore";
            this.chkArtmore.Size = new System.Drawing.Size(19, 20);
            this.chkArtmore.TabIndex = 1;
            this.chkArtmore.Tag = "20301140";
            this.chkArtmore.UseVisualStyleBackColor = true;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(13, 42);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(763, 17);
            this.label5.TabIndex = 527;
            this.label5.Text = "Check Type of Property";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(9, 31);
            this.lblHR1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(765, 1);
            this.lblHR1.TabIndex = 526;
            // 
            // lblPropInfo
            // 
            this.lblPropInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPropInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPropInfo.Location = new System.Drawing.Point(7, 6);
            this.lblPropInfo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPropInfo.Name = "lblPropInfo";
            this.lblPropInfo.Size = new System.Drawing.Size(712, 17);
            this.lblPropInfo.TabIndex = 0;
            this.lblPropInfo.Text = "Noncash Charitable Contributions Property (Donated Property Over $5,000)";
            this.lblPropInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance10.AlphaLevel = ((short)(193));
            appearance10.BackColor = System.Drawing.Color.Gainsboro;
            appearance10.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance10;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(440, 910);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 24;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(13, 421);
            this.label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(763, 17);
            this.label10.TabIndex = 554;
            this.label10.Text = "Charitable Organization Address";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEid
            // 
            this.txtEid.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEid.Location = new System.Drawing.Point(501, 706);
            this.txtEid.Margin = new System.Windows.Forms.Padding(4);
            this.txtEid.Name = "txtEid";
            this.txtEid.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEid.JALVOTIXErrorFlag = 0;
            this.txtEid.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NULL;
            this.txtEid.JALVOTIXMaxlength = 10;
            this.txtEid.JALVOTIXReadOnly = false;
            this.txtEid.JALVOTIXShowAsLabel = false;
            this.txtEid.JALVOTIXText = "";
            this.txtEid.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEid.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.STANDARD;
            this.txtEid.JALVOTIXUpperCase = true;
            this.txtEid.Size = new System.Drawing.Size(213, 19);
            this.txtEid.TabIndex = 22;
            // 
            // lblEid
            // 
            this.lblEid.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEid.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEid.Location = new System.Drawing.Point(21, 709);
            this.lblEid.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEid.Name = "lblEid";
            this.lblEid.Size = new System.Drawing.Size(472, 17);
            this.lblEid.TabIndex = 565;
            this.lblEid.Text = "Enter the employer identification number. ";
            this.lblEid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label15.Location = new System.Drawing.Point(13, 644);
            this.label15.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(763, 17);
            this.label15.TabIndex = 577;
            this.label15.Text = "Donee Acknowledgement Information ";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(629, 674);
            this.ultraLabel1.Margin = new System.Windows.Forms.Padding(4);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(13, 17);
            this.ultraLabel1.TabIndex = 583;
            this.ultraLabel1.Text = "/";
            // 
            // cboYrContrib
            // 
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboYrContrib.Appearance = appearance11;
            this.cboYrContrib.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboYrContrib.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance12.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboYrContrib.ButtonAppearance = appearance12;
            this.cboYrContrib.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboYrContrib.Location = new System.Drawing.Point(645, 671);
            this.cboYrContrib.Margin = new System.Windows.Forms.Padding(4);
            this.cboYrContrib.Name = "cboYrContrib";
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboYrContrib.NullTextAppearance = appearance1;
            this.cboYrContrib.Size = new System.Drawing.Size(67, 22);
            this.cboYrContrib.TabIndex = 21;
            this.cboYrContrib.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboDayContrib
            // 
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDayContrib.Appearance = appearance13;
            this.cboDayContrib.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboDayContrib.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboDayContrib.ButtonAppearance = appearance14;
            this.cboDayContrib.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDayContrib.Location = new System.Drawing.Point(573, 671);
            this.cboDayContrib.Margin = new System.Windows.Forms.Padding(4);
            this.cboDayContrib.Name = "cboDayContrib";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDayContrib.NullTextAppearance = appearance15;
            this.cboDayContrib.Size = new System.Drawing.Size(53, 22);
            this.cboDayContrib.TabIndex = 20;
            this.cboDayContrib.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboMnthContrib
            // 
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnthContrib.Appearance = appearance16;
            this.cboMnthContrib.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboMnthContrib.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance17.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboMnthContrib.ButtonAppearance = appearance17;
            this.cboMnthContrib.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMnthContrib.Location = new System.Drawing.Point(501, 671);
            this.cboMnthContrib.Margin = new System.Windows.Forms.Padding(4);
            this.cboMnthContrib.Name = "cboMnthContrib";
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnthContrib.NullTextAppearance = appearance18;
            this.cboMnthContrib.Size = new System.Drawing.Size(53, 22);
            this.cboMnthContrib.TabIndex = 19;
            this.cboMnthContrib.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblJALVOTIXDate
            // 
            this.lblJALVOTIXDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJALVOTIXDate.Location = new System.Drawing.Point(557, 674);
            this.lblJALVOTIXDate.Margin = new System.Windows.Forms.Padding(4);
            this.lblJALVOTIXDate.Name = "lblJALVOTIXDate";
            this.lblJALVOTIXDate.Size = new System.Drawing.Size(13, 17);
            this.lblJALVOTIXDate.TabIndex = 582;
            this.lblJALVOTIXDate.Text = "/";
            // 
            // lblAcqDate
            // 
            this.lblAcqDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAcqDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAcqDate.Location = new System.Drawing.Point(21, 674);
            this.lblAcqDate.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAcqDate.Name = "lblAcqDate";
            this.lblAcqDate.Size = new System.Drawing.Size(475, 17);
            this.lblAcqDate.TabIndex = 581;
            this.lblAcqDate.Text = "Date of contribution  (MM/DD/YYYY).";
            this.lblAcqDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoF8283SectionbUnrelated
            // 
            this.rdoF8283SectionbUnrelated.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF8283SectionbUnrelated.CheckedIndex = 1;
            appearance2.FontData.BoldAsString = "False";
            appearance2.FontData.Name = "Verdana";
            valueListItem3.Appearance = appearance2;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = " Yes";
            appearance5.FontData.BoldAsString = "False";
            appearance5.FontData.Name = "Verdana";
            valueListItem4.Appearance = appearance5;
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = " No";
            this.rdoF8283SectionbUnrelated.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoF8283SectionbUnrelated.ItemSpacingHorizontal = 20;
            this.rdoF8283SectionbUnrelated.ItemSpacingVertical = 5;
            this.rdoF8283SectionbUnrelated.Location = new System.Drawing.Point(40, 759);
            this.rdoF8283SectionbUnrelated.Margin = new System.Windows.Forms.Padding(4);
            this.rdoF8283SectionbUnrelated.Name = "rdoF8283SectionbUnrelated";
            this.rdoF8283SectionbUnrelated.Size = new System.Drawing.Size(152, 46);
            this.rdoF8283SectionbUnrelated.TabIndex = 23;
            this.rdoF8283SectionbUnrelated.Text = " No";
            this.rdoF8283SectionbUnrelated.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblF8283SectionbUnrelated
            // 
            this.lblF8283SectionbUnrelated.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8283SectionbUnrelated.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8283SectionbUnrelated.Location = new System.Drawing.Point(21, 738);
            this.lblF8283SectionbUnrelated.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF8283SectionbUnrelated.Name = "lblF8283SectionbUnrelated";
            this.lblF8283SectionbUnrelated.Size = new System.Drawing.Size(752, 17);
            this.lblF8283SectionbUnrelated.TabIndex = 585;
            this.lblF8283SectionbUnrelated.Text = "Does the organization intend to use the property for an unrelated use? ";
            this.lblF8283SectionbUnrelated.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.Location = new System.Drawing.Point(56, 842);
            this.label16.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(587, 1);
            this.label16.TabIndex = 586;
            // 
            // lblNameDonee
            // 
            this.lblNameDonee.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNameDonee.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNameDonee.Location = new System.Drawing.Point(23, 450);
            this.lblNameDonee.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNameDonee.Name = "lblNameDonee";
            this.lblNameDonee.Size = new System.Drawing.Size(333, 17);
            this.lblNameDonee.TabIndex = 592;
            this.lblNameDonee.Text = "Name of the Donee Organization ";
            this.lblNameDonee.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNameDonee
            // 
            this.txtNameDonee.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNameDonee.Location = new System.Drawing.Point(363, 448);
            this.txtNameDonee.Margin = new System.Windows.Forms.Padding(4);
            this.txtNameDonee.Name = "txtNameDonee";
            this.txtNameDonee.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNameDonee.JALVOTIXErrorFlag = 0;
            this.txtNameDonee.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NULL;
            this.txtNameDonee.JALVOTIXMaxlength = 75;
            this.txtNameDonee.JALVOTIXReadOnly = false;
            this.txtNameDonee.JALVOTIXShowAsLabel = false;
            this.txtNameDonee.JALVOTIXText = "";
            this.txtNameDonee.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNameDonee.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.INCLUDE;
            this.txtNameDonee.JALVOTIXUpperCase = true;
            this.txtNameDonee.Size = new System.Drawing.Size(331, 19);
            this.txtNameDonee.TabIndex = 13;
            // 
            // errproDeductionSec
            // 
            this.errproDeductionSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproDeductionSec.ContainerControl = this;
            // 
            // lblSecurities
            // 
            this.lblSecurities.BackColor = System.Drawing.Color.White;
            this.lblSecurities.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSecurities.Location = new System.Drawing.Point(390, 117);
            this.lblSecurities.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSecurities.Name = "lblSecurities";
            this.lblSecurities.Size = new System.Drawing.Size(190, 17);
            this.lblSecurities.TabIndex = 598;
            this.lblSecurities.Text = "Securities";
            this.lblSecurities.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkSecurities
            // 
            this.chkSecurities.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkSecurities.Location = new System.Drawing.Point(370, 117);
            this.chkSecurities.Margin = new System.Windows.Forms.Padding(4);
            this.chkSecurities.Name = "chkSecurities";
            this.chkSecurities.Size = new System.Drawing.Size(19, 20);
            this.chkSecurities.TabIndex = 9;
            this.chkSecurities.Tag = "20301140";
            this.chkSecurities.Text = " ";
            this.chkSecurities.UseVisualStyleBackColor = true;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.Image = global::NorsaVo.EvlaVia.PeldaFen.PeldaFenRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance19;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(1386, 1);
            this.cmdHelp.Margin = new System.Windows.Forms.Padding(4);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(31, 26);
            this.cmdHelp.TabIndex = 891;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(608, 71);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(190, 17);
            this.label1.TabIndex = 893;
            this.label1.Text = "Vehicles";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkVehicles
            // 
            this.chkVehicles.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkVehicles.Location = new System.Drawing.Point(588, 71);
            this.chkVehicles.Margin = new System.Windows.Forms.Padding(4);
            this.chkVehicles.Name = "chkVehicles";
            this.chkVehicles.Size = new System.Drawing.Size(19, 20);
            this.chkVehicles.TabIndex = 892;
            this.chkVehicles.Tag = "20301140";
            this.chkVehicles.Text = " ";
            this.chkVehicles.UseVisualStyleBackColor = true;
            // 
            // pnl8283USAddress
            // 
            this.pnl8283USAddress.Controls.Add(this.lblStDonee);
            this.pnl8283USAddress.Controls.Add(this.lblCityDonee);
            this.pnl8283USAddress.Controls.Add(this.lblAddr1Donee);
            this.pnl8283USAddress.Controls.Add(this.lblApartment);
            this.pnl8283USAddress.Controls.Add(this.cboStDonee);
            this.pnl8283USAddress.Controls.Add(this.txtCityDonee);
            this.pnl8283USAddress.Controls.Add(this.txtAddr1Donee);
            this.pnl8283USAddress.Controls.Add(this.txtApartment);
            this.pnl8283USAddress.Controls.Add(this.label14);
            this.pnl8283USAddress.Controls.Add(this.txtZipDonee);
            this.pnl8283USAddress.Location = new System.Drawing.Point(17, 492);
            this.pnl8283USAddress.Margin = new System.Windows.Forms.Padding(4);
            this.pnl8283USAddress.Name = "pnl8283USAddress";
            this.pnl8283USAddress.Size = new System.Drawing.Size(716, 140);
            this.pnl8283USAddress.TabIndex = 15;
            // 
            // lblStDonee
            // 
            this.lblStDonee.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblStDonee.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStDonee.Location = new System.Drawing.Point(7, 111);
            this.lblStDonee.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblStDonee.Name = "lblStDonee";
            this.lblStDonee.Size = new System.Drawing.Size(333, 17);
            this.lblStDonee.TabIndex = 606;
            this.lblStDonee.Text = "State ";
            this.lblStDonee.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCityDonee
            // 
            this.lblCityDonee.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCityDonee.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCityDonee.Location = new System.Drawing.Point(7, 74);
            this.lblCityDonee.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCityDonee.Name = "lblCityDonee";
            this.lblCityDonee.Size = new System.Drawing.Size(333, 17);
            this.lblCityDonee.TabIndex = 605;
            this.lblCityDonee.Text = "City ";
            this.lblCityDonee.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAddr1Donee
            // 
            this.lblAddr1Donee.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAddr1Donee.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddr1Donee.Location = new System.Drawing.Point(7, 41);
            this.lblAddr1Donee.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAddr1Donee.Name = "lblAddr1Donee";
            this.lblAddr1Donee.Size = new System.Drawing.Size(333, 17);
            this.lblAddr1Donee.TabIndex = 604;
            this.lblAddr1Donee.Text = "Donee Address ";
            this.lblAddr1Donee.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblApartment
            // 
            this.lblApartment.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblApartment.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblApartment.Location = new System.Drawing.Point(7, 7);
            this.lblApartment.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblApartment.Name = "lblApartment";
            this.lblApartment.Size = new System.Drawing.Size(333, 17);
            this.lblApartment.TabIndex = 603;
            this.lblApartment.Text = "Apartment Number ";
            this.lblApartment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboStDonee
            // 
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboStDonee.Appearance = appearance3;
            this.cboStDonee.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboStDonee.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance7.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboStDonee.ButtonAppearance = appearance7;
            this.cboStDonee.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cboStDonee.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboStDonee.Location = new System.Drawing.Point(347, 108);
            this.cboStDonee.Margin = new System.Windows.Forms.Padding(4);
            this.cboStDonee.Name = "cboStDonee";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboStDonee.NullTextAppearance = appearance9;
            this.cboStDonee.Size = new System.Drawing.Size(65, 22);
            this.cboStDonee.TabIndex = 600;
            this.cboStDonee.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtCityDonee
            // 
            this.txtCityDonee.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCityDonee.Location = new System.Drawing.Point(347, 71);
            this.txtCityDonee.Margin = new System.Windows.Forms.Padding(4);
            this.txtCityDonee.Name = "txtCityDonee";
            this.txtCityDonee.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCityDonee.JALVOTIXErrorFlag = 0;
            this.txtCityDonee.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NULL;
            this.txtCityDonee.JALVOTIXMaxlength = 22;
            this.txtCityDonee.JALVOTIXReadOnly = false;
            this.txtCityDonee.JALVOTIXShowAsLabel = false;
            this.txtCityDonee.JALVOTIXText = "";
            this.txtCityDonee.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCityDonee.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.INCLUDE;
            this.txtCityDonee.JALVOTIXUpperCase = true;
            this.txtCityDonee.Size = new System.Drawing.Size(331, 19);
            this.txtCityDonee.TabIndex = 599;
            // 
            // txtAddr1Donee
            // 
            this.txtAddr1Donee.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAddr1Donee.Location = new System.Drawing.Point(347, 38);
            this.txtAddr1Donee.Margin = new System.Windows.Forms.Padding(4);
            this.txtAddr1Donee.Name = "txtAddr1Donee";
            this.txtAddr1Donee.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAddr1Donee.JALVOTIXErrorFlag = 0;
            this.txtAddr1Donee.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NULL;
            this.txtAddr1Donee.JALVOTIXMaxlength = 70;
            this.txtAddr1Donee.JALVOTIXReadOnly = false;
            this.txtAddr1Donee.JALVOTIXShowAsLabel = false;
            this.txtAddr1Donee.JALVOTIXText = "";
            this.txtAddr1Donee.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAddr1Donee.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.EXTENDED;
            this.txtAddr1Donee.JALVOTIXUpperCase = true;
            this.txtAddr1Donee.Size = new System.Drawing.Size(331, 19);
            this.txtAddr1Donee.TabIndex = 598;
            // 
            // txtApartment
            // 
            this.txtApartment.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtApartment.Location = new System.Drawing.Point(347, 5);
            this.txtApartment.Margin = new System.Windows.Forms.Padding(4);
            this.txtApartment.Name = "txtApartment";
            this.txtApartment.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtApartment.JALVOTIXErrorFlag = 0;
            this.txtApartment.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NULL;
            this.txtApartment.JALVOTIXMaxlength = 6;
            this.txtApartment.JALVOTIXReadOnly = false;
            this.txtApartment.JALVOTIXShowAsLabel = false;
            this.txtApartment.JALVOTIXText = "";
            this.txtApartment.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtApartment.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.EXTENDED;
            this.txtApartment.JALVOTIXUpperCase = true;
            this.txtApartment.Size = new System.Drawing.Size(331, 19);
            this.txtApartment.TabIndex = 597;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(421, 112);
            this.label14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(91, 17);
            this.label14.TabIndex = 602;
            this.label14.Text = "Zip Code ";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtZipDonee
            // 
            this.txtZipDonee.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtZipDonee.Location = new System.Drawing.Point(517, 111);
            this.txtZipDonee.Margin = new System.Windows.Forms.Padding(4);
            this.txtZipDonee.Name = "txtZipDonee";
            this.txtZipDonee.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtZipDonee.JALVOTIXErrorFlag = 0;
            this.txtZipDonee.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NULL;
            this.txtZipDonee.JALVOTIXMaxlength = 10;
            this.txtZipDonee.JALVOTIXReadOnly = false;
            this.txtZipDonee.JALVOTIXShowAsLabel = false;
            this.txtZipDonee.JALVOTIXText = "";
            this.txtZipDonee.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtZipDonee.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ZIP;
            this.txtZipDonee.JALVOTIXUpperCase = true;
            this.txtZipDonee.Size = new System.Drawing.Size(160, 19);
            this.txtZipDonee.TabIndex = 601;
            // 
            // chkF8283SecbFrgnAddrInd
            // 
            this.chkF8283SecbFrgnAddrInd.AutoSize = true;
            this.chkF8283SecbFrgnAddrInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF8283SecbFrgnAddrInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF8283SecbFrgnAddrInd.Location = new System.Drawing.Point(27, 473);
            this.chkF8283SecbFrgnAddrInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkF8283SecbFrgnAddrInd.Name = "chkF8283SecbFrgnAddrInd";
            this.chkF8283SecbFrgnAddrInd.Size = new System.Drawing.Size(217, 21);
            this.chkF8283SecbFrgnAddrInd.TabIndex = 14;
            this.chkF8283SecbFrgnAddrInd.Text = "Check here if Foreign Address";
            this.chkF8283SecbFrgnAddrInd.UseVisualStyleBackColor = true;
            // 
            // pnl8283ForeignAddress
            // 
            this.pnl8283ForeignAddress.Controls.Add(this.cboF8283FrgnCountryDonee);
            this.pnl8283ForeignAddress.Controls.Add(this.txtF8283FrgnZipDonee);
            this.pnl8283ForeignAddress.Controls.Add(this.txtF8283FrgnStDonee);
            this.pnl8283ForeignAddress.Controls.Add(this.txtF8283FrgnCityDonee);
            this.pnl8283ForeignAddress.Controls.Add(this.lblFrgnPersonPostcode);
            this.pnl8283ForeignAddress.Controls.Add(this.lblFrgnPersonrCity);
            this.pnl8283ForeignAddress.Controls.Add(this.lblFrgnPersonProvstate);
            this.pnl8283ForeignAddress.Controls.Add(this.lblFrgnPersonCountry);
            this.pnl8283ForeignAddress.Controls.Add(this.txtF8283FrgnAddrDonee);
            this.pnl8283ForeignAddress.Controls.Add(this.lblFrgnPersonAddr);
            this.pnl8283ForeignAddress.Location = new System.Drawing.Point(17, 491);
            this.pnl8283ForeignAddress.Margin = new System.Windows.Forms.Padding(4);
            this.pnl8283ForeignAddress.Name = "pnl8283ForeignAddress";
            this.pnl8283ForeignAddress.Size = new System.Drawing.Size(716, 140);
            this.pnl8283ForeignAddress.TabIndex = 16;
            this.pnl8283ForeignAddress.Visible = false;
            // 
            // cboF8283FrgnCountryDonee
            // 
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8283FrgnCountryDonee.Appearance = appearance20;
            this.cboF8283FrgnCountryDonee.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance21.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboF8283FrgnCountryDonee.ButtonAppearance = appearance21;
            this.cboF8283FrgnCountryDonee.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF8283FrgnCountryDonee.Location = new System.Drawing.Point(347, 84);
            this.cboF8283FrgnCountryDonee.Margin = new System.Windows.Forms.Padding(4);
            this.cboF8283FrgnCountryDonee.Name = "cboF8283FrgnCountryDonee";
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8283FrgnCountryDonee.NullTextAppearance = appearance22;
            this.cboF8283FrgnCountryDonee.Size = new System.Drawing.Size(207, 22);
            this.cboF8283FrgnCountryDonee.TabIndex = 3;
            this.cboF8283FrgnCountryDonee.Tag = "3";
            this.cboF8283FrgnCountryDonee.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtF8283FrgnZipDonee
            // 
            this.txtF8283FrgnZipDonee.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8283FrgnZipDonee.Location = new System.Drawing.Point(347, 113);
            this.txtF8283FrgnZipDonee.Margin = new System.Windows.Forms.Padding(4);
            this.txtF8283FrgnZipDonee.Name = "txtF8283FrgnZipDonee";
            this.txtF8283FrgnZipDonee.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8283FrgnZipDonee.JALVOTIXErrorFlag = 0;
            this.txtF8283FrgnZipDonee.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NULL;
            this.txtF8283FrgnZipDonee.JALVOTIXMaxlength = 16;
            this.txtF8283FrgnZipDonee.JALVOTIXReadOnly = false;
            this.txtF8283FrgnZipDonee.JALVOTIXShowAsLabel = false;
            this.txtF8283FrgnZipDonee.JALVOTIXText = "";
            this.txtF8283FrgnZipDonee.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8283FrgnZipDonee.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.EXTENDED;
            this.txtF8283FrgnZipDonee.JALVOTIXUpperCase = true;
            this.txtF8283FrgnZipDonee.Size = new System.Drawing.Size(329, 19);
            this.txtF8283FrgnZipDonee.TabIndex = 4;
            // 
            // txtF8283FrgnStDonee
            // 
            this.txtF8283FrgnStDonee.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8283FrgnStDonee.Location = new System.Drawing.Point(347, 57);
            this.txtF8283FrgnStDonee.Margin = new System.Windows.Forms.Padding(4);
            this.txtF8283FrgnStDonee.Name = "txtF8283FrgnStDonee";
            this.txtF8283FrgnStDonee.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8283FrgnStDonee.JALVOTIXErrorFlag = 0;
            this.txtF8283FrgnStDonee.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NULL;
            this.txtF8283FrgnStDonee.JALVOTIXMaxlength = 17;
            this.txtF8283FrgnStDonee.JALVOTIXReadOnly = false;
            this.txtF8283FrgnStDonee.JALVOTIXShowAsLabel = false;
            this.txtF8283FrgnStDonee.JALVOTIXText = "";
            this.txtF8283FrgnStDonee.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8283FrgnStDonee.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.INCLUDE;
            this.txtF8283FrgnStDonee.JALVOTIXUpperCase = true;
            this.txtF8283FrgnStDonee.Size = new System.Drawing.Size(329, 19);
            this.txtF8283FrgnStDonee.TabIndex = 2;
            // 
            // txtF8283FrgnCityDonee
            // 
            this.txtF8283FrgnCityDonee.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8283FrgnCityDonee.Location = new System.Drawing.Point(347, 31);
            this.txtF8283FrgnCityDonee.Margin = new System.Windows.Forms.Padding(4);
            this.txtF8283FrgnCityDonee.Name = "txtF8283FrgnCityDonee";
            this.txtF8283FrgnCityDonee.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8283FrgnCityDonee.JALVOTIXErrorFlag = 0;
            this.txtF8283FrgnCityDonee.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NULL;
            this.txtF8283FrgnCityDonee.JALVOTIXMaxlength = 50;
            this.txtF8283FrgnCityDonee.JALVOTIXReadOnly = false;
            this.txtF8283FrgnCityDonee.JALVOTIXShowAsLabel = false;
            this.txtF8283FrgnCityDonee.JALVOTIXText = "";
            this.txtF8283FrgnCityDonee.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8283FrgnCityDonee.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.INCLUDE;
            this.txtF8283FrgnCityDonee.JALVOTIXUpperCase = true;
            this.txtF8283FrgnCityDonee.Size = new System.Drawing.Size(329, 19);
            this.txtF8283FrgnCityDonee.TabIndex = 1;
            // 
            // lblFrgnPersonPostcode
            // 
            this.lblFrgnPersonPostcode.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFrgnPersonPostcode.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblFrgnPersonPostcode.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblFrgnPersonPostcode.Location = new System.Drawing.Point(5, 117);
            this.lblFrgnPersonPostcode.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFrgnPersonPostcode.Name = "lblFrgnPersonPostcode";
            this.lblFrgnPersonPostcode.Size = new System.Drawing.Size(335, 17);
            this.lblFrgnPersonPostcode.TabIndex = 5123308;
            this.lblFrgnPersonPostcode.Text = "Postal Code";
            this.lblFrgnPersonPostcode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFrgnPersonrCity
            // 
            this.lblFrgnPersonrCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFrgnPersonrCity.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblFrgnPersonrCity.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblFrgnPersonrCity.Location = new System.Drawing.Point(5, 33);
            this.lblFrgnPersonrCity.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFrgnPersonrCity.Name = "lblFrgnPersonrCity";
            this.lblFrgnPersonrCity.Size = new System.Drawing.Size(335, 17);
            this.lblFrgnPersonrCity.TabIndex = 5123307;
            this.lblFrgnPersonrCity.Text = "Foreign City";
            this.lblFrgnPersonrCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFrgnPersonProvstate
            // 
            this.lblFrgnPersonProvstate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFrgnPersonProvstate.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblFrgnPersonProvstate.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblFrgnPersonProvstate.Location = new System.Drawing.Point(5, 60);
            this.lblFrgnPersonProvstate.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFrgnPersonProvstate.Name = "lblFrgnPersonProvstate";
            this.lblFrgnPersonProvstate.Size = new System.Drawing.Size(335, 17);
            this.lblFrgnPersonProvstate.TabIndex = 5123306;
            this.lblFrgnPersonProvstate.Text = "Foreign State";
            this.lblFrgnPersonProvstate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFrgnPersonCountry
            // 
            this.lblFrgnPersonCountry.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFrgnPersonCountry.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblFrgnPersonCountry.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblFrgnPersonCountry.Location = new System.Drawing.Point(5, 87);
            this.lblFrgnPersonCountry.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFrgnPersonCountry.Name = "lblFrgnPersonCountry";
            this.lblFrgnPersonCountry.Size = new System.Drawing.Size(335, 17);
            this.lblFrgnPersonCountry.TabIndex = 5123305;
            this.lblFrgnPersonCountry.Text = "Foreign Country";
            this.lblFrgnPersonCountry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8283FrgnAddrDonee
            // 
            this.txtF8283FrgnAddrDonee.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8283FrgnAddrDonee.Location = new System.Drawing.Point(347, 5);
            this.txtF8283FrgnAddrDonee.Margin = new System.Windows.Forms.Padding(4);
            this.txtF8283FrgnAddrDonee.Name = "txtF8283FrgnAddrDonee";
            this.txtF8283FrgnAddrDonee.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8283FrgnAddrDonee.JALVOTIXErrorFlag = 0;
            this.txtF8283FrgnAddrDonee.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NULL;
            this.txtF8283FrgnAddrDonee.JALVOTIXMaxlength = 70;
            this.txtF8283FrgnAddrDonee.JALVOTIXReadOnly = false;
            this.txtF8283FrgnAddrDonee.JALVOTIXShowAsLabel = false;
            this.txtF8283FrgnAddrDonee.JALVOTIXText = "";
            this.txtF8283FrgnAddrDonee.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8283FrgnAddrDonee.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.EXTENDED;
            this.txtF8283FrgnAddrDonee.JALVOTIXUpperCase = true;
            this.txtF8283FrgnAddrDonee.Size = new System.Drawing.Size(329, 19);
            this.txtF8283FrgnAddrDonee.TabIndex = 0;
            // 
            // lblFrgnPersonAddr
            // 
            this.lblFrgnPersonAddr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFrgnPersonAddr.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblFrgnPersonAddr.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblFrgnPersonAddr.Location = new System.Drawing.Point(5, 7);
            this.lblFrgnPersonAddr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFrgnPersonAddr.Name = "lblFrgnPersonAddr";
            this.lblFrgnPersonAddr.Size = new System.Drawing.Size(335, 17);
            this.lblFrgnPersonAddr.TabIndex = 5123304;
            this.lblFrgnPersonAddr.Text = "Foreign Address";
            this.lblFrgnPersonAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblContempWrAckDesc
            // 
            this.lblContempWrAckDesc.BackColor = System.Drawing.Color.White;
            this.lblContempWrAckDesc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblContempWrAckDesc.ForeColor = System.Drawing.Color.Black;
            this.lblContempWrAckDesc.Location = new System.Drawing.Point(23, 816);
            this.lblContempWrAckDesc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblContempWrAckDesc.Name = "lblContempWrAckDesc";
            this.lblContempWrAckDesc.Size = new System.Drawing.Size(456, 17);
            this.lblContempWrAckDesc.TabIndex = 1328;
            this.lblContempWrAckDesc.Text = "Explanation for signature not inculded";
            this.lblContempWrAckDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8283SignNotInclExpl
            // 
            this.txtF8283SignNotInclExpl.BackColor = System.Drawing.Color.White;
            this.txtF8283SignNotInclExpl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtF8283SignNotInclExpl.ForeColor = System.Drawing.Color.Black;
            this.txtF8283SignNotInclExpl.Location = new System.Drawing.Point(28, 839);
            this.txtF8283SignNotInclExpl.Margin = new System.Windows.Forms.Padding(4);
            this.txtF8283SignNotInclExpl.MaxLength = 300;
            this.txtF8283SignNotInclExpl.Multiline = true;
            this.txtF8283SignNotInclExpl.Name = "txtF8283SignNotInclExpl";
            this.txtF8283SignNotInclExpl.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtF8283SignNotInclExpl.Size = new System.Drawing.Size(691, 56);
            this.txtF8283SignNotInclExpl.TabIndex = 1327;
            // 
            // lblClothouse
            // 
            this.lblClothouse.BackColor = System.Drawing.Color.White;
            this.lblClothouse.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClothouse.Location = new System.Drawing.Point(608, 94);
            this.lblClothouse.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblClothouse.Name = "lblClothouse";
            this.lblClothouse.Size = new System.Drawing.Size(190, 40);
            this.lblClothouse.TabIndex = 543;
            this.lblClothouse.Text = "Clothing and household items";
            this.lblClothouse.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkClothouse
            // 
            this.chkClothouse.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkClothouse.Location = new System.Drawing.Point(588, 105);
            this.chkClothouse.Margin = new System.Windows.Forms.Padding(4);
            this.chkClothouse.Name = "chkClothouse";
            this.chkClothouse.Size = new System.Drawing.Size(19, 20);
            this.chkClothouse.TabIndex = 8;
            this.chkClothouse.Tag = "20301140";
            this.chkClothouse.Text = " ";
            this.chkClothouse.UseVisualStyleBackColor = true;
            // 
            // lblDigitalAssets
            // 
            this.lblDigitalAssets.BackColor = System.Drawing.Color.White;
            this.lblDigitalAssets.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDigitalAssets.Location = new System.Drawing.Point(608, 136);
            this.lblDigitalAssets.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDigitalAssets.Name = "lblDigitalAssets";
            this.lblDigitalAssets.Size = new System.Drawing.Size(190, 17);
            this.lblDigitalAssets.TabIndex = 540;
            this.lblDigitalAssets.Text = "Digital assets";
            this.lblDigitalAssets.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkDigitalAssets
            // 
            this.chkDigitalAssets.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkDigitalAssets.Location = new System.Drawing.Point(588, 135);
            this.chkDigitalAssets.Margin = new System.Windows.Forms.Padding(4);
            this.chkDigitalAssets.Name = "chkDigitalAssets";
            this.chkDigitalAssets.Size = new System.Drawing.Size(20, 20);
            this.chkDigitalAssets.TabIndex = 2;
            this.chkDigitalAssets.Tag = "20301140";
            this.chkDigitalAssets.Text = " ";
            this.chkDigitalAssets.UseVisualStyleBackColor = true;
            // 
            // lblCertHistoricStructInd
            // 
            this.lblCertHistoricStructInd.BackColor = System.Drawing.Color.White;
            this.lblCertHistoricStructInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCertHistoricStructInd.Location = new System.Drawing.Point(76, 118);
            this.lblCertHistoricStructInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCertHistoricStructInd.Name = "lblCertHistoricStructInd";
            this.lblCertHistoricStructInd.Size = new System.Drawing.Size(261, 17);
            this.lblCertHistoricStructInd.TabIndex = 537;
            this.lblCertHistoricStructInd.Text = "Certified historic structure";
            this.lblCertHistoricStructInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkCertHistoricStructInd
            // 
            this.chkCertHistoricStructInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkCertHistoricStructInd.Location = new System.Drawing.Point(56, 117);
            this.chkCertHistoricStructInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkCertHistoricStructInd.Name = "chkCertHistoricStructInd";
            this.chkCertHistoricStructInd.Size = new System.Drawing.Size(19, 20);
            this.chkCertHistoricStructInd.TabIndex = 3;
            this.chkCertHistoricStructInd.Tag = "20301140";
            this.chkCertHistoricStructInd.Text = " ";
            this.chkCertHistoricStructInd.UseVisualStyleBackColor = true;
            // 
            // lblNPSrPassthruNum
            // 
            this.lblNPSrPassthruNum.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNPSrPassthruNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNPSrPassthruNum.Location = new System.Drawing.Point(55, 142);
            this.lblNPSrPassthruNum.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNPSrPassthruNum.Name = "lblNPSrPassthruNum";
            this.lblNPSrPassthruNum.Size = new System.Drawing.Size(91, 17);
            this.lblNPSrPassthruNum.TabIndex = 1329;
            this.lblNPSrPassthruNum.Text = "NPS #";
            this.lblNPSrPassthruNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNPSrPassthruNum
            // 
            this.txtNPSrPassthruNum.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNPSrPassthruNum.Location = new System.Drawing.Point(154, 142);
            this.txtNPSrPassthruNum.Margin = new System.Windows.Forms.Padding(4);
            this.txtNPSrPassthruNum.Name = "txtNPSrPassthruNum";
            this.txtNPSrPassthruNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNPSrPassthruNum.JALVOTIXErrorFlag = 0;
            this.txtNPSrPassthruNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NULL;
            this.txtNPSrPassthruNum.JALVOTIXMaxlength = 5;
            this.txtNPSrPassthruNum.JALVOTIXReadOnly = false;
            this.txtNPSrPassthruNum.JALVOTIXShowAsLabel = false;
            this.txtNPSrPassthruNum.JALVOTIXText = "";
            this.txtNPSrPassthruNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNPSrPassthruNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.STANDARD;
            this.txtNPSrPassthruNum.JALVOTIXUpperCase = true;
            this.txtNPSrPassthruNum.Size = new System.Drawing.Size(183, 19);
            this.txtNPSrPassthruNum.TabIndex = 1330;
            // 
            // JALVOTIXFedFrm8283NonCashSecBSum
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtNPSrPassthruNum);
            this.Controls.Add(this.lblNPSrPassthruNum);
            this.Controls.Add(this.lblContempWrAckDesc);
            this.Controls.Add(this.txtF8283SignNotInclExpl);
            this.Controls.Add(this.chkF8283SecbFrgnAddrInd);
            this.Controls.Add(this.pnl8283USAddress);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.chkVehicles);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblSecurities);
            this.Controls.Add(this.chkSecurities);
            this.Controls.Add(this.lblNameDonee);
            this.Controls.Add(this.txtNameDonee);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.rdoF8283SectionbUnrelated);
            this.Controls.Add(this.lblF8283SectionbUnrelated);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.cboYrContrib);
            this.Controls.Add(this.cboDayContrib);
            this.Controls.Add(this.cboMnthContrib);
            this.Controls.Add(this.lblJALVOTIXDate);
            this.Controls.Add(this.lblAcqDate);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.txtEid);
            this.Controls.Add(this.lblEid);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblTotalNonCashMoreElrevan);
            this.Controls.Add(this.lblTotNonCashMore);
            this.Controls.Add(this.lblF8283NonCashMoreElrevan);
            this.Controls.Add(this.lblF8283NonCashMoreType);
            this.Controls.Add(this.lvwF8283NonCashMore);
            this.Controls.Add(this.cmdF8283NonCashMoreDelete);
            this.Controls.Add(this.cmdF8283NonCashMoreEdit);
            this.Controls.Add(this.cmdF8283NonCashMoreAdd);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.lblClothouse);
            this.Controls.Add(this.lblOther);
            this.Controls.Add(this.lblCollectibles);
            this.Controls.Add(this.lblComputer);
            this.Controls.Add(this.lblDigitalAssets);
            this.Controls.Add(this.lblRealestate);
            this.Controls.Add(this.lblIntellectproperty);
            this.Controls.Add(this.lblArtless);
            this.Controls.Add(this.lblCertHistoricStructInd);
            this.Controls.Add(this.lblContrib);
            this.Controls.Add(this.chkClothouse);
            this.Controls.Add(this.lblArtmore);
            this.Controls.Add(this.chkOther);
            this.Controls.Add(this.chkCollectibles);
            this.Controls.Add(this.chkDigitalAssets);
            this.Controls.Add(this.chkComputer);
            this.Controls.Add(this.chkRealestate);
            this.Controls.Add(this.chkIntellectproperty);
            this.Controls.Add(this.chkCertHistoricStructInd);
            this.Controls.Add(this.chkArtless);
            this.Controls.Add(this.chkContrib);
            this.Controls.Add(this.chkArtmore);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblPropInfo);
            this.Controls.Add(this.pnl8283ForeignAddress);
            this.ForeColor = System.Drawing.Color.Black;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "JALVOTIXFedFrm8283NonCashSecBSum";
            this.Size = new System.Drawing.Size(628, 414);
            ((System.ComponentModel.ISupportInitialize)(this.cboYrContrib)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDayContrib)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnthContrib)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8283SectionbUnrelated)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproDeductionSec)).EndInit();
            this.pnl8283USAddress.ResumeLayout(false);
            this.pnl8283USAddress.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboStDonee)).EndInit();
            this.pnl8283ForeignAddress.ResumeLayout(false);
            this.pnl8283ForeignAddress.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8283FrgnCountryDonee)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblTotalNonCashMoreElrevan;
        private System.Windows.Forms.Label lblTotNonCashMore;
        private System.Windows.Forms.Label lblF8283NonCashMoreElrevan;
        private System.Windows.Forms.Label lblF8283NonCashMoreType;
        private System.Windows.Forms.ListView lvwF8283NonCashMore;
        private System.Windows.Forms.ColumnHeader SchAMedicalExpID;
        private System.Windows.Forms.ColumnHeader SchAMedicalExpType;
        private System.Windows.Forms.ColumnHeader SchAMedicalExpElrevan;
        private Infragistics.Win.Misc.UltraButton cmdF8283NonCashMoreDelete;
        private Infragistics.Win.Misc.UltraButton cmdF8283NonCashMoreEdit;
        private Infragistics.Win.Misc.UltraButton cmdF8283NonCashMoreAdd;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblOther;
        private System.Windows.Forms.Label lblCollectibles;
        private System.Windows.Forms.Label lblComputer;
        private System.Windows.Forms.Label lblRealestate;
        private System.Windows.Forms.Label lblIntellectproperty;
        private System.Windows.Forms.Label lblArtless;
        private System.Windows.Forms.Label lblContrib;
        private System.Windows.Forms.Label lblArtmore;
        private System.Windows.Forms.CheckBox chkOther;
        private System.Windows.Forms.CheckBox chkCollectibles;
        private System.Windows.Forms.CheckBox chkComputer;
        private System.Windows.Forms.CheckBox chkRealestate;
        private System.Windows.Forms.CheckBox chkIntellectproperty;
        private System.Windows.Forms.CheckBox chkArtless;
        private System.Windows.Forms.CheckBox chkContrib;
        private System.Windows.Forms.CheckBox chkArtmore;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblPropInfo;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label label10;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtEid;
        private System.Windows.Forms.Label lblEid;
        private System.Windows.Forms.Label label15;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboYrContrib;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDayContrib;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMnthContrib;
        private Infragistics.Win.Misc.UltraLabel lblJALVOTIXDate;
        private System.Windows.Forms.Label lblAcqDate;
        private System.Windows.Forms.Label lblF8283SectionbUnrelated;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF8283SectionbUnrelated;
        private System.Windows.Forms.Label label16;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNameDonee;
        private System.Windows.Forms.Label lblNameDonee;
        private System.Windows.Forms.ErrorProvider errproDeductionSec;
        private System.Windows.Forms.Label lblSecurities;
        private System.Windows.Forms.CheckBox chkSecurities;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.ColumnHeader C1098Ind;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox chkVehicles;
        private System.Windows.Forms.Panel pnl8283USAddress;
        private System.Windows.Forms.Label lblStDonee;
        private System.Windows.Forms.Label lblCityDonee;
        private System.Windows.Forms.Label lblAddr1Donee;
        private System.Windows.Forms.Label lblApartment;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboStDonee;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCityDonee;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAddr1Donee;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtApartment;
        private System.Windows.Forms.Label label14;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtZipDonee;
        private System.Windows.Forms.CheckBox chkF8283SecbFrgnAddrInd;
        private System.Windows.Forms.Panel pnl8283ForeignAddress;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8283FrgnCountryDonee;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8283FrgnZipDonee;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8283FrgnStDonee;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8283FrgnCityDonee;
        private System.Windows.Forms.Label lblFrgnPersonPostcode;
        private System.Windows.Forms.Label lblFrgnPersonrCity;
        private System.Windows.Forms.Label lblFrgnPersonProvstate;
        private System.Windows.Forms.Label lblFrgnPersonCountry;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8283FrgnAddrDonee;
        private System.Windows.Forms.Label lblFrgnPersonAddr;
        private System.Windows.Forms.Label lblContempWrAckDesc;
        private System.Windows.Forms.TextBox txtF8283SignNotInclExpl;
        private System.Windows.Forms.Label lblClothouse;
        private System.Windows.Forms.CheckBox chkClothouse;
        private System.Windows.Forms.Label lblDigitalAssets;
        private System.Windows.Forms.CheckBox chkDigitalAssets;
        private System.Windows.Forms.Label lblCertHistoricStructInd;
        private System.Windows.Forms.CheckBox chkCertHistoricStructInd;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNPSrPassthruNum;
        private System.Windows.Forms.Label lblNPSrPassthruNum;

    }
}
