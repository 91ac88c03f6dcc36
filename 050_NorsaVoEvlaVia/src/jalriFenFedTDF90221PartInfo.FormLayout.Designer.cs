namespace NorsaVo.EvlaVia
{
    partial class jalriFenFedTDF90221PartInfo
    {

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(jalriFenFedTDF90221PartInfo));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Corporate Name of this Owner", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Filer's Title with this Owner", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Number of joint owners", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Last Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Middle Initial", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter First Name ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Taxpayer Identification Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Apartment", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter ZipExtention", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter ZipCode", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Apartmant No", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Country Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter ZipCode", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter The Name of Financial Institution", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo22 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Apartment", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo23 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo24 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter ZipExtention", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo25 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter ZipCode", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo26 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo27 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo28 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Apartment No", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo29 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo30 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo31 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select  Country Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo32 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter ZipCode", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo33 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Maximun Value of Account", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo34 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Account Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo35 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Other Description", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            this.errFTD90221msg = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxF90221Main = new System.Windows.Forms.GroupBox();
            this.gbxF90221PartInd = new System.Windows.Forms.GroupBox();
            this.lblNoteP4 = new System.Windows.Forms.Label();
            this.lblNoteExplnP4 = new System.Windows.Forms.Label();
            this.chkF90221PartJntOwnrInd = new System.Windows.Forms.CheckBox();
            this.txtF90221P5CorpName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtF90221P4FilrTilt = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblF90221FilrTilt = new System.Windows.Forms.Label();
            this.lblF90221P5CorpName = new System.Windows.Forms.Label();
            this.txtF90221P3NoJntownr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblF90221P3NoJntownr = new System.Windows.Forms.Label();
            this.lblPartIIHead = new System.Windows.Forms.Label();
            this.gbxT90221part2 = new System.Windows.Forms.GroupBox();
            this.gbxF90221AddrOwnr = new System.Windows.Forms.GroupBox();
            this.lblF90221LastName = new System.Windows.Forms.Label();
            this.txtF90221LastName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtF90221MiddleInitial = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblF90221MiddleInitial = new System.Windows.Forms.Label();
            this.lblF90221FirstName = new System.Windows.Forms.Label();
            this.txtF90221FirstName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblF90221EinAccownr = new System.Windows.Forms.Label();
            this.txtF90221EinAccownr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.pnlLocalAddrOwnr = new System.Windows.Forms.Panel();
            this.txtF90221CityOwnr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtF90221AptNoOwnr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtF90221AddresOwnr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label22 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.txtF90221ZipextOwnr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtF90221ZipOwnr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboF90221StateOwnr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.pnlFrgnAddrOwnr = new System.Windows.Forms.Panel();
            this.label38 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.txtF90221FrngCityOwnr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtF90221FrngAptNoOwnr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtF90221FrngAddresOwnr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label41 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.txtF90221StateOwnr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboF90221CountryOwnr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtF90221ForeignZipOwnr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.chkF90221FrgnOwnrAddrInd = new System.Windows.Forms.CheckBox();
            this.label20 = new System.Windows.Forms.Label();
            this.gbxF90221P2Addr = new System.Windows.Forms.GroupBox();
            this.lblF90221NameInstn = new System.Windows.Forms.Label();
            this.txtF90221NameInstn = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.pnpLocalAddress = new System.Windows.Forms.Panel();
            this.txtF90221City = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtF90221AptNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtF90221Address = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label10 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.txtF90221Zipext = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtF90221Zip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboF90221StateP2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.pnlForeignAddress = new System.Windows.Forms.Panel();
            this.label34 = new System.Windows.Forms.Label();
            this.lblForeignCountry = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.txtF90221FrgnCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtF90221FrgnAptNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtF90221FrgnAddress = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label23 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.txtF90221State = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboF90221FrgnCntry = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtF90221ForeignZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.chkF90221FrgnAddrInd = new System.Windows.Forms.CheckBox();
            this.lblF90221Maxval = new System.Windows.Forms.Label();
            this.lblF90221TypeAccInd = new System.Windows.Forms.Label();
            this.txtF90221Maxval = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblF90221AccntNo = new System.Windows.Forms.Label();
            this.txtF90221AccntNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtF90221OthrDec = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.rdoF90221TypeAccInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.chkF90221MaxvalInd = new System.Windows.Forms.CheckBox();
            this.gbxTDF90221Options = new System.Windows.Forms.GroupBox();
            this.lblF90221Options = new System.Windows.Forms.Label();
            this.pnlFinAcc = new System.Windows.Forms.Panel();
            this.rdoF90221FinAccWhichPart = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.pnlCommFinAcc = new System.Windows.Forms.Panel();
            this.rdoF90221WhichPart = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ttmF90221 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.errFTD90221msg)).BeginInit();
            this.gbxF90221Main.SuspendLayout();
            this.gbxF90221PartInd.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtF90221P5CorpName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF90221P4FilrTilt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF90221P3NoJntownr)).BeginInit();
            this.gbxT90221part2.SuspendLayout();
            this.gbxF90221AddrOwnr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtF90221LastName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF90221MiddleInitial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF90221FirstName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF90221EinAccownr)).BeginInit();
            this.pnlLocalAddrOwnr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtF90221CityOwnr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF90221AptNoOwnr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF90221AddresOwnr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF90221ZipextOwnr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF90221ZipOwnr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF90221StateOwnr)).BeginInit();
            this.pnlFrgnAddrOwnr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtF90221FrngCityOwnr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF90221FrngAptNoOwnr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF90221FrngAddresOwnr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF90221StateOwnr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF90221CountryOwnr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF90221ForeignZipOwnr)).BeginInit();
            this.gbxF90221P2Addr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtF90221NameInstn)).BeginInit();
            this.pnpLocalAddress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtF90221City)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF90221AptNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF90221Address)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF90221Zipext)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF90221Zip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF90221StateP2)).BeginInit();
            this.pnlForeignAddress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtF90221FrgnCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF90221FrgnAptNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF90221FrgnAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF90221State)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF90221FrgnCntry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF90221ForeignZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF90221Maxval)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF90221AccntNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF90221OthrDec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF90221TypeAccInd)).BeginInit();
            this.gbxTDF90221Options.SuspendLayout();
            this.pnlFinAcc.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF90221FinAccWhichPart)).BeginInit();
            this.pnlCommFinAcc.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF90221WhichPart)).BeginInit();
            this.SuspendLayout();
            // 
            // errFTD90221msg
            // 
            this.errFTD90221msg.ContainerControl = this;
            // 
            // gbxF90221Main
            // 
            this.gbxF90221Main.Controls.Add(this.gbxF90221PartInd);
            this.gbxF90221Main.Controls.Add(this.lblPartIIHead);
            this.gbxF90221Main.Controls.Add(this.gbxT90221part2);
            this.gbxF90221Main.Controls.Add(this.gbxTDF90221Options);
            this.gbxF90221Main.Location = new System.Drawing.Point(4, -5);
            this.gbxF90221Main.Name = "gbxF90221Main";
            this.gbxF90221Main.Size = new System.Drawing.Size(893, 568);
            this.gbxF90221Main.TabIndex = 602;
            this.gbxF90221Main.TabStop = false;
            // 
            // gbxF90221PartInd
            // 
            this.gbxF90221PartInd.Controls.Add(this.lblNoteP4);
            this.gbxF90221PartInd.Controls.Add(this.lblNoteExplnP4);
            this.gbxF90221PartInd.Controls.Add(this.chkF90221PartJntOwnrInd);
            this.gbxF90221PartInd.Controls.Add(this.txtF90221P5CorpName);
            this.gbxF90221PartInd.Controls.Add(this.txtF90221P4FilrTilt);
            this.gbxF90221PartInd.Controls.Add(this.lblF90221FilrTilt);
            this.gbxF90221PartInd.Controls.Add(this.lblF90221P5CorpName);
            this.gbxF90221PartInd.Controls.Add(this.txtF90221P3NoJntownr);
            this.gbxF90221PartInd.Controls.Add(this.lblF90221P3NoJntownr);
            this.gbxF90221PartInd.Location = new System.Drawing.Point(5, 423);
            this.gbxF90221PartInd.Name = "gbxF90221PartInd";
            this.gbxF90221PartInd.Size = new System.Drawing.Size(884, 94);
            this.gbxF90221PartInd.TabIndex = 2;
            this.gbxF90221PartInd.TabStop = false;
            this.gbxF90221PartInd.Visible = false;
            // 
            // lblNoteP4
            // 
            this.lblNoteP4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNoteP4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoteP4.ForeColor = System.Drawing.Color.Red;
            this.lblNoteP4.Location = new System.Drawing.Point(7, 34);
            this.lblNoteP4.Name = "lblNoteP4";
            this.lblNoteP4.Size = new System.Drawing.Size(33, 13);
            this.lblNoteP4.TabIndex = 5123249;
            this.lblNoteP4.Text = "Note:";
            // 
            // lblNoteExplnP4
            // 
            this.lblNoteExplnP4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNoteExplnP4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoteExplnP4.Location = new System.Drawing.Point(42, 34);
            this.lblNoteExplnP4.Name = "lblNoteExplnP4";
            this.lblNoteExplnP4.Size = new System.Drawing.Size(823, 31);
            this.lblNoteExplnP4.TabIndex = 1;
            this.lblNoteExplnP4.Text = resources.GetString("lblNoteExplnP4.Text");
            // 
            // chkF90221PartJntOwnrInd
            // 
            this.chkF90221PartJntOwnrInd.Location = new System.Drawing.Point(14, 9);
            this.chkF90221PartJntOwnrInd.Name = "chkF90221PartJntOwnrInd";
            this.chkF90221PartJntOwnrInd.Size = new System.Drawing.Size(628, 22);
            this.chkF90221PartJntOwnrInd.TabIndex = 0;
            this.chkF90221PartJntOwnrInd.Text = "Check here if your spouse is the principal joint owner";
            this.chkF90221PartJntOwnrInd.UseVisualStyleBackColor = true;
            // 
            // txtF90221P5CorpName
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF90221P5CorpName.Appearance = appearance1;
            this.txtF90221P5CorpName.AutoSize = false;
            this.txtF90221P5CorpName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtF90221P5CorpName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF90221P5CorpName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF90221P5CorpName.Location = new System.Drawing.Point(702, 71);
            this.txtF90221P5CorpName.MaxLength = 25;
            this.txtF90221P5CorpName.Name = "txtF90221P5CorpName";
            this.txtF90221P5CorpName.Size = new System.Drawing.Size(152, 17);
            this.txtF90221P5CorpName.TabIndex = 4;
            ultraToolTipInfo1.ToolTipText = "Corporate Name of this Owner";
            this.ttmF90221.SetUltraToolTip(this.txtF90221P5CorpName, ultraToolTipInfo1);
            this.txtF90221P5CorpName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF90221P4FilrTilt
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF90221P4FilrTilt.Appearance = appearance2;
            this.txtF90221P4FilrTilt.AutoSize = false;
            this.txtF90221P4FilrTilt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtF90221P4FilrTilt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF90221P4FilrTilt.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF90221P4FilrTilt.Location = new System.Drawing.Point(400, 72);
            this.txtF90221P4FilrTilt.MaxLength = 25;
            this.txtF90221P4FilrTilt.Name = "txtF90221P4FilrTilt";
            this.txtF90221P4FilrTilt.Size = new System.Drawing.Size(133, 17);
            this.txtF90221P4FilrTilt.TabIndex = 3;
            ultraToolTipInfo2.ToolTipText = "Enter Filer\'s Title with this Owner";
            this.ttmF90221.SetUltraToolTip(this.txtF90221P4FilrTilt, ultraToolTipInfo2);
            this.txtF90221P4FilrTilt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblF90221FilrTilt
            // 
            this.lblF90221FilrTilt.AutoSize = true;
            this.lblF90221FilrTilt.Location = new System.Drawing.Point(266, 72);
            this.lblF90221FilrTilt.Name = "lblF90221FilrTilt";
            this.lblF90221FilrTilt.Size = new System.Drawing.Size(131, 13);
            this.lblF90221FilrTilt.TabIndex = 597;
            this.lblF90221FilrTilt.Text = "Filer\'s Title with this Owner";
            // 
            // lblF90221P5CorpName
            // 
            this.lblF90221P5CorpName.AutoSize = true;
            this.lblF90221P5CorpName.Location = new System.Drawing.Point(551, 72);
            this.lblF90221P5CorpName.Name = "lblF90221P5CorpName";
            this.lblF90221P5CorpName.Size = new System.Drawing.Size(149, 13);
            this.lblF90221P5CorpName.TabIndex = 599;
            this.lblF90221P5CorpName.Text = "Corporate Name of this Owner";
            // 
            // txtF90221P3NoJntownr
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF90221P3NoJntownr.Appearance = appearance3;
            this.txtF90221P3NoJntownr.AutoSize = false;
            this.txtF90221P3NoJntownr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtF90221P3NoJntownr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF90221P3NoJntownr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF90221P3NoJntownr.Location = new System.Drawing.Point(117, 72);
            this.txtF90221P3NoJntownr.MaxLength = 10;
            this.txtF90221P3NoJntownr.Name = "txtF90221P3NoJntownr";
            this.txtF90221P3NoJntownr.Size = new System.Drawing.Size(139, 17);
            this.txtF90221P3NoJntownr.TabIndex = 2;
            ultraToolTipInfo3.ToolTipText = "Enter Number of joint owners";
            this.ttmF90221.SetUltraToolTip(this.txtF90221P3NoJntownr, ultraToolTipInfo3);
            this.txtF90221P3NoJntownr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblF90221P3NoJntownr
            // 
            this.lblF90221P3NoJntownr.AutoSize = true;
            this.lblF90221P3NoJntownr.Location = new System.Drawing.Point(2, 72);
            this.lblF90221P3NoJntownr.Name = "lblF90221P3NoJntownr";
            this.lblF90221P3NoJntownr.Size = new System.Drawing.Size(115, 13);
            this.lblF90221P3NoJntownr.TabIndex = 595;
            this.lblF90221P3NoJntownr.Text = "Number of joint owners";
            // 
            // lblPartIIHead
            // 
            this.lblPartIIHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblPartIIHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPartIIHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPartIIHead.Location = new System.Drawing.Point(4, 14);
            this.lblPartIIHead.Name = "lblPartIIHead";
            this.lblPartIIHead.Size = new System.Drawing.Size(881, 16);
            this.lblPartIIHead.TabIndex = 604;
            this.lblPartIIHead.Text = resources.GetString("lblPartIIHead.Text");
            this.lblPartIIHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxT90221part2
            // 
            this.gbxT90221part2.Controls.Add(this.gbxF90221AddrOwnr);
            this.gbxT90221part2.Controls.Add(this.label20);
            this.gbxT90221part2.Controls.Add(this.gbxF90221P2Addr);
            this.gbxT90221part2.Controls.Add(this.lblF90221Maxval);
            this.gbxT90221part2.Controls.Add(this.lblF90221TypeAccInd);
            this.gbxT90221part2.Controls.Add(this.txtF90221Maxval);
            this.gbxT90221part2.Controls.Add(this.lblF90221AccntNo);
            this.gbxT90221part2.Controls.Add(this.txtF90221AccntNo);
            this.gbxT90221part2.Controls.Add(this.txtF90221OthrDec);
            this.gbxT90221part2.Controls.Add(this.rdoF90221TypeAccInd);
            this.gbxT90221part2.Controls.Add(this.chkF90221MaxvalInd);
            this.gbxT90221part2.Location = new System.Drawing.Point(5, 150);
            this.gbxT90221part2.Name = "gbxT90221part2";
            this.gbxT90221part2.Size = new System.Drawing.Size(885, 273);
            this.gbxT90221part2.TabIndex = 1;
            this.gbxT90221part2.TabStop = false;
            this.gbxT90221part2.Visible = false;
            // 
            // gbxF90221AddrOwnr
            // 
            this.gbxF90221AddrOwnr.Controls.Add(this.lblF90221LastName);
            this.gbxF90221AddrOwnr.Controls.Add(this.txtF90221LastName);
            this.gbxF90221AddrOwnr.Controls.Add(this.txtF90221MiddleInitial);
            this.gbxF90221AddrOwnr.Controls.Add(this.lblF90221MiddleInitial);
            this.gbxF90221AddrOwnr.Controls.Add(this.lblF90221FirstName);
            this.gbxF90221AddrOwnr.Controls.Add(this.txtF90221FirstName);
            this.gbxF90221AddrOwnr.Controls.Add(this.lblF90221EinAccownr);
            this.gbxF90221AddrOwnr.Controls.Add(this.txtF90221EinAccownr);
            this.gbxF90221AddrOwnr.Controls.Add(this.pnlLocalAddrOwnr);
            this.gbxF90221AddrOwnr.Controls.Add(this.pnlFrgnAddrOwnr);
            this.gbxF90221AddrOwnr.Controls.Add(this.chkF90221FrgnOwnrAddrInd);
            this.gbxF90221AddrOwnr.Location = new System.Drawing.Point(455, 54);
            this.gbxF90221AddrOwnr.Name = "gbxF90221AddrOwnr";
            this.gbxF90221AddrOwnr.Size = new System.Drawing.Size(419, 209);
            this.gbxF90221AddrOwnr.TabIndex = 6;
            this.gbxF90221AddrOwnr.TabStop = false;
            // 
            // lblF90221LastName
            // 
            this.lblF90221LastName.AutoSize = true;
            this.lblF90221LastName.Location = new System.Drawing.Point(6, 52);
            this.lblF90221LastName.Name = "lblF90221LastName";
            this.lblF90221LastName.Size = new System.Drawing.Size(58, 13);
            this.lblF90221LastName.TabIndex = 602;
            this.lblF90221LastName.Text = "Last Name";
            // 
            // txtF90221LastName
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF90221LastName.Appearance = appearance4;
            this.txtF90221LastName.AutoSize = false;
            this.txtF90221LastName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtF90221LastName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF90221LastName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF90221LastName.Location = new System.Drawing.Point(74, 52);
            this.txtF90221LastName.MaxLength = 40;
            this.txtF90221LastName.Name = "txtF90221LastName";
            this.txtF90221LastName.Size = new System.Drawing.Size(213, 17);
            this.txtF90221LastName.TabIndex = 3;
            ultraToolTipInfo4.ToolTipText = "Enter Last Name";
            this.ttmF90221.SetUltraToolTip(this.txtF90221LastName, ultraToolTipInfo4);
            this.txtF90221LastName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF90221MiddleInitial
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF90221MiddleInitial.Appearance = appearance5;
            this.txtF90221MiddleInitial.AutoSize = false;
            this.txtF90221MiddleInitial.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtF90221MiddleInitial.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF90221MiddleInitial.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF90221MiddleInitial.Location = new System.Drawing.Point(377, 30);
            this.txtF90221MiddleInitial.MaxLength = 1;
            this.txtF90221MiddleInitial.Name = "txtF90221MiddleInitial";
            this.txtF90221MiddleInitial.Size = new System.Drawing.Size(24, 17);
            this.txtF90221MiddleInitial.TabIndex = 2;
            ultraToolTipInfo5.ToolTipText = "Enter Middle Initial";
            this.ttmF90221.SetUltraToolTip(this.txtF90221MiddleInitial, ultraToolTipInfo5);
            this.txtF90221MiddleInitial.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblF90221MiddleInitial
            // 
            this.lblF90221MiddleInitial.AutoSize = true;
            this.lblF90221MiddleInitial.Location = new System.Drawing.Point(301, 31);
            this.lblF90221MiddleInitial.Name = "lblF90221MiddleInitial";
            this.lblF90221MiddleInitial.Size = new System.Drawing.Size(64, 13);
            this.lblF90221MiddleInitial.TabIndex = 600;
            this.lblF90221MiddleInitial.Text = "Middle initial";
            // 
            // lblF90221FirstName
            // 
            this.lblF90221FirstName.AutoSize = true;
            this.lblF90221FirstName.Location = new System.Drawing.Point(6, 33);
            this.lblF90221FirstName.Name = "lblF90221FirstName";
            this.lblF90221FirstName.Size = new System.Drawing.Size(57, 13);
            this.lblF90221FirstName.TabIndex = 598;
            this.lblF90221FirstName.Text = "First Name";
            // 
            // txtF90221FirstName
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF90221FirstName.Appearance = appearance6;
            this.txtF90221FirstName.AutoSize = false;
            this.txtF90221FirstName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtF90221FirstName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF90221FirstName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF90221FirstName.Location = new System.Drawing.Point(74, 31);
            this.txtF90221FirstName.MaxLength = 40;
            this.txtF90221FirstName.Name = "txtF90221FirstName";
            this.txtF90221FirstName.Size = new System.Drawing.Size(213, 17);
            this.txtF90221FirstName.TabIndex = 1;
            ultraToolTipInfo6.ToolTipText = "Enter First Name ";
            this.ttmF90221.SetUltraToolTip(this.txtF90221FirstName, ultraToolTipInfo6);
            this.txtF90221FirstName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblF90221EinAccownr
            // 
            this.lblF90221EinAccownr.AutoSize = true;
            this.lblF90221EinAccownr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF90221EinAccownr.Location = new System.Drawing.Point(6, 11);
            this.lblF90221EinAccownr.Name = "lblF90221EinAccownr";
            this.lblF90221EinAccownr.Size = new System.Drawing.Size(184, 13);
            this.lblF90221EinAccownr.TabIndex = 596;
            this.lblF90221EinAccownr.Text = "Taxpayer Identification Number";
            // 
            // txtF90221EinAccownr
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF90221EinAccownr.Appearance = appearance7;
            this.txtF90221EinAccownr.AutoSize = false;
            this.txtF90221EinAccownr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtF90221EinAccownr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF90221EinAccownr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF90221EinAccownr.Location = new System.Drawing.Point(198, 9);
            this.txtF90221EinAccownr.MaxLength = 9;
            this.txtF90221EinAccownr.Name = "txtF90221EinAccownr";
            this.txtF90221EinAccownr.Size = new System.Drawing.Size(89, 17);
            this.txtF90221EinAccownr.TabIndex = 0;
            ultraToolTipInfo7.ToolTipText = "Enter Taxpayer Identification Number";
            this.ttmF90221.SetUltraToolTip(this.txtF90221EinAccownr, ultraToolTipInfo7);
            this.txtF90221EinAccownr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // pnlLocalAddrOwnr
            // 
            this.pnlLocalAddrOwnr.Controls.Add(this.txtF90221CityOwnr);
            this.pnlLocalAddrOwnr.Controls.Add(this.txtF90221AptNoOwnr);
            this.pnlLocalAddrOwnr.Controls.Add(this.txtF90221AddresOwnr);
            this.pnlLocalAddrOwnr.Controls.Add(this.label22);
            this.pnlLocalAddrOwnr.Controls.Add(this.label24);
            this.pnlLocalAddrOwnr.Controls.Add(this.label26);
            this.pnlLocalAddrOwnr.Controls.Add(this.label35);
            this.pnlLocalAddrOwnr.Controls.Add(this.label36);
            this.pnlLocalAddrOwnr.Controls.Add(this.label37);
            this.pnlLocalAddrOwnr.Controls.Add(this.txtF90221ZipextOwnr);
            this.pnlLocalAddrOwnr.Controls.Add(this.txtF90221ZipOwnr);
            this.pnlLocalAddrOwnr.Controls.Add(this.cboF90221StateOwnr);
            this.pnlLocalAddrOwnr.Location = new System.Drawing.Point(13, 95);
            this.pnlLocalAddrOwnr.Name = "pnlLocalAddrOwnr";
            this.pnlLocalAddrOwnr.Size = new System.Drawing.Size(397, 109);
            this.pnlLocalAddrOwnr.TabIndex = 100;
            // 
            // txtF90221CityOwnr
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF90221CityOwnr.Appearance = appearance8;
            this.txtF90221CityOwnr.AutoSize = false;
            this.txtF90221CityOwnr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtF90221CityOwnr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF90221CityOwnr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF90221CityOwnr.Location = new System.Drawing.Point(123, 45);
            this.txtF90221CityOwnr.MaxLength = 30;
            this.txtF90221CityOwnr.Name = "txtF90221CityOwnr";
            this.txtF90221CityOwnr.Size = new System.Drawing.Size(217, 17);
            this.txtF90221CityOwnr.TabIndex = 7;
            ultraToolTipInfo8.ToolTipText = "Enter City";
            this.ttmF90221.SetUltraToolTip(this.txtF90221CityOwnr, ultraToolTipInfo8);
            this.txtF90221CityOwnr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF90221AptNoOwnr
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF90221AptNoOwnr.Appearance = appearance9;
            this.txtF90221AptNoOwnr.AutoSize = false;
            this.txtF90221AptNoOwnr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtF90221AptNoOwnr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF90221AptNoOwnr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF90221AptNoOwnr.Location = new System.Drawing.Point(123, 24);
            this.txtF90221AptNoOwnr.MaxLength = 6;
            this.txtF90221AptNoOwnr.Name = "txtF90221AptNoOwnr";
            this.txtF90221AptNoOwnr.Size = new System.Drawing.Size(54, 17);
            this.txtF90221AptNoOwnr.TabIndex = 6;
            ultraToolTipInfo9.ToolTipText = "Enter Apartment";
            this.ttmF90221.SetUltraToolTip(this.txtF90221AptNoOwnr, ultraToolTipInfo9);
            this.txtF90221AptNoOwnr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF90221AddresOwnr
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF90221AddresOwnr.Appearance = appearance10;
            this.txtF90221AddresOwnr.AutoSize = false;
            this.txtF90221AddresOwnr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtF90221AddresOwnr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF90221AddresOwnr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF90221AddresOwnr.Location = new System.Drawing.Point(123, 3);
            this.txtF90221AddresOwnr.MaxLength = 35;
            this.txtF90221AddresOwnr.Name = "txtF90221AddresOwnr";
            this.txtF90221AddresOwnr.Size = new System.Drawing.Size(217, 17);
            this.txtF90221AddresOwnr.TabIndex = 5;
            ultraToolTipInfo10.ToolTipText = "Enter Address";
            this.ttmF90221.SetUltraToolTip(this.txtF90221AddresOwnr, ultraToolTipInfo10);
            this.txtF90221AddresOwnr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(19, 2);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(45, 13);
            this.label22.TabIndex = 595;
            this.label22.Text = "Address";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(19, 25);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(40, 13);
            this.label24.TabIndex = 596;
            this.label24.Text = "Apt No";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(19, 48);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(24, 13);
            this.label26.TabIndex = 594;
            this.label26.Text = "City";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(19, 69);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(32, 13);
            this.label35.TabIndex = 592;
            this.label35.Text = "State";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(19, 87);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(50, 13);
            this.label36.TabIndex = 593;
            this.label36.Text = "Zip Code";
            // 
            // label37
            // 
            this.label37.Location = new System.Drawing.Point(175, 89);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(10, 13);
            this.label37.TabIndex = 591;
            this.label37.Text = "-";
            // 
            // txtF90221ZipextOwnr
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF90221ZipextOwnr.Appearance = appearance11;
            this.txtF90221ZipextOwnr.AutoSize = false;
            this.txtF90221ZipextOwnr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtF90221ZipextOwnr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF90221ZipextOwnr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF90221ZipextOwnr.Location = new System.Drawing.Point(187, 87);
            this.txtF90221ZipextOwnr.MaxLength = 4;
            this.txtF90221ZipextOwnr.Name = "txtF90221ZipextOwnr";
            this.txtF90221ZipextOwnr.Size = new System.Drawing.Size(50, 17);
            this.txtF90221ZipextOwnr.TabIndex = 10;
            ultraToolTipInfo11.ToolTipText = "Enter ZipExtention";
            this.ttmF90221.SetUltraToolTip(this.txtF90221ZipextOwnr, ultraToolTipInfo11);
            this.txtF90221ZipextOwnr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF90221ZipOwnr
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF90221ZipOwnr.Appearance = appearance12;
            this.txtF90221ZipOwnr.AutoSize = false;
            this.txtF90221ZipOwnr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtF90221ZipOwnr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF90221ZipOwnr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF90221ZipOwnr.Location = new System.Drawing.Point(123, 87);
            this.txtF90221ZipOwnr.MaxLength = 5;
            this.txtF90221ZipOwnr.Name = "txtF90221ZipOwnr";
            this.txtF90221ZipOwnr.Size = new System.Drawing.Size(50, 17);
            this.txtF90221ZipOwnr.TabIndex = 9;
            ultraToolTipInfo12.ToolTipText = "Enter ZipCode";
            this.ttmF90221.SetUltraToolTip(this.txtF90221ZipOwnr, ultraToolTipInfo12);
            this.txtF90221ZipOwnr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboF90221StateOwnr
            // 
            this.cboF90221StateOwnr.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboF90221StateOwnr.AutoSize = false;
            this.cboF90221StateOwnr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 8F;
            this.cboF90221StateOwnr.Appearance = appearance13;
            appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance14.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance14.ForeColor = System.Drawing.Color.Black;
            this.cboF90221StateOwnr.ButtonAppearance = appearance14;
            this.cboF90221StateOwnr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboF90221StateOwnr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboF90221StateOwnr.Location = new System.Drawing.Point(123, 66);
            this.cboF90221StateOwnr.MaxDropDownItems = 5;
            this.cboF90221StateOwnr.Name = "cboF90221StateOwnr";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF90221StateOwnr.NullTextAppearance = appearance15;
            this.cboF90221StateOwnr.Size = new System.Drawing.Size(56, 16);
            this.cboF90221StateOwnr.TabIndex = 8;
            this.cboF90221StateOwnr.Tag = "101292";
            ultraToolTipInfo13.ToolTipText = "Select State";
            this.ttmF90221.SetUltraToolTip(this.cboF90221StateOwnr, ultraToolTipInfo13);
            this.cboF90221StateOwnr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // pnlFrgnAddrOwnr
            // 
            this.pnlFrgnAddrOwnr.Controls.Add(this.label38);
            this.pnlFrgnAddrOwnr.Controls.Add(this.label39);
            this.pnlFrgnAddrOwnr.Controls.Add(this.label40);
            this.pnlFrgnAddrOwnr.Controls.Add(this.txtF90221FrngCityOwnr);
            this.pnlFrgnAddrOwnr.Controls.Add(this.txtF90221FrngAptNoOwnr);
            this.pnlFrgnAddrOwnr.Controls.Add(this.txtF90221FrngAddresOwnr);
            this.pnlFrgnAddrOwnr.Controls.Add(this.label41);
            this.pnlFrgnAddrOwnr.Controls.Add(this.label42);
            this.pnlFrgnAddrOwnr.Controls.Add(this.label43);
            this.pnlFrgnAddrOwnr.Controls.Add(this.txtF90221StateOwnr);
            this.pnlFrgnAddrOwnr.Controls.Add(this.cboF90221CountryOwnr);
            this.pnlFrgnAddrOwnr.Controls.Add(this.txtF90221ForeignZipOwnr);
            this.pnlFrgnAddrOwnr.Location = new System.Drawing.Point(11, 95);
            this.pnlFrgnAddrOwnr.Name = "pnlFrgnAddrOwnr";
            this.pnlFrgnAddrOwnr.Size = new System.Drawing.Size(399, 111);
            this.pnlFrgnAddrOwnr.TabIndex = 101;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(14, 92);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(50, 13);
            this.label38.TabIndex = 608;
            this.label38.Text = "Zip Code";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(14, 72);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(81, 13);
            this.label39.TabIndex = 607;
            this.label39.Text = "Foreign Country";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(14, 48);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(32, 13);
            this.label40.TabIndex = 606;
            this.label40.Text = "State";
            // 
            // txtF90221FrngCityOwnr
            // 
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF90221FrngCityOwnr.Appearance = appearance16;
            this.txtF90221FrngCityOwnr.AutoSize = false;
            this.txtF90221FrngCityOwnr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtF90221FrngCityOwnr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF90221FrngCityOwnr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF90221FrngCityOwnr.Location = new System.Drawing.Point(124, 26);
            this.txtF90221FrngCityOwnr.MaxLength = 30;
            this.txtF90221FrngCityOwnr.Name = "txtF90221FrngCityOwnr";
            this.txtF90221FrngCityOwnr.Size = new System.Drawing.Size(152, 17);
            this.txtF90221FrngCityOwnr.TabIndex = 7;
            ultraToolTipInfo14.ToolTipText = "Enter City";
            this.ttmF90221.SetUltraToolTip(this.txtF90221FrngCityOwnr, ultraToolTipInfo14);
            this.txtF90221FrngCityOwnr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF90221FrngAptNoOwnr
            // 
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF90221FrngAptNoOwnr.Appearance = appearance17;
            this.txtF90221FrngAptNoOwnr.AutoSize = false;
            this.txtF90221FrngAptNoOwnr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtF90221FrngAptNoOwnr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF90221FrngAptNoOwnr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF90221FrngAptNoOwnr.Location = new System.Drawing.Point(329, 5);
            this.txtF90221FrngAptNoOwnr.MaxLength = 6;
            this.txtF90221FrngAptNoOwnr.Name = "txtF90221FrngAptNoOwnr";
            this.txtF90221FrngAptNoOwnr.Size = new System.Drawing.Size(54, 17);
            this.txtF90221FrngAptNoOwnr.TabIndex = 6;
            ultraToolTipInfo15.ToolTipText = "Enter Apartmant No";
            this.ttmF90221.SetUltraToolTip(this.txtF90221FrngAptNoOwnr, ultraToolTipInfo15);
            this.txtF90221FrngAptNoOwnr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF90221FrngAddresOwnr
            // 
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF90221FrngAddresOwnr.Appearance = appearance18;
            this.txtF90221FrngAddresOwnr.AutoSize = false;
            this.txtF90221FrngAddresOwnr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtF90221FrngAddresOwnr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF90221FrngAddresOwnr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF90221FrngAddresOwnr.Location = new System.Drawing.Point(124, 5);
            this.txtF90221FrngAddresOwnr.MaxLength = 35;
            this.txtF90221FrngAddresOwnr.Name = "txtF90221FrngAddresOwnr";
            this.txtF90221FrngAddresOwnr.Size = new System.Drawing.Size(152, 17);
            this.txtF90221FrngAddresOwnr.TabIndex = 5;
            ultraToolTipInfo16.ToolTipText = "Enter Address";
            this.ttmF90221.SetUltraToolTip(this.txtF90221FrngAddresOwnr, ultraToolTipInfo16);
            this.txtF90221FrngAddresOwnr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(11, 3);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(45, 13);
            this.label41.TabIndex = 601;
            this.label41.Text = "Address";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(284, 5);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(40, 13);
            this.label42.TabIndex = 602;
            this.label42.Text = "Apt No";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(12, 27);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(24, 13);
            this.label43.TabIndex = 600;
            this.label43.Text = "City";
            // 
            // txtF90221StateOwnr
            // 
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF90221StateOwnr.Appearance = appearance19;
            this.txtF90221StateOwnr.AutoSize = false;
            this.txtF90221StateOwnr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtF90221StateOwnr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF90221StateOwnr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF90221StateOwnr.Location = new System.Drawing.Point(124, 47);
            this.txtF90221StateOwnr.MaxLength = 22;
            this.txtF90221StateOwnr.Name = "txtF90221StateOwnr";
            this.txtF90221StateOwnr.Size = new System.Drawing.Size(152, 17);
            this.txtF90221StateOwnr.TabIndex = 8;
            ultraToolTipInfo17.ToolTipText = "Enter State";
            this.ttmF90221.SetUltraToolTip(this.txtF90221StateOwnr, ultraToolTipInfo17);
            this.txtF90221StateOwnr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboF90221CountryOwnr
            // 
            this.cboF90221CountryOwnr.AutoSize = false;
            this.cboF90221CountryOwnr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 8F;
            this.cboF90221CountryOwnr.Appearance = appearance20;
            appearance21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance21.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance21.ForeColor = System.Drawing.Color.Black;
            this.cboF90221CountryOwnr.ButtonAppearance = appearance21;
            this.cboF90221CountryOwnr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboF90221CountryOwnr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboF90221CountryOwnr.Location = new System.Drawing.Point(124, 68);
            this.cboF90221CountryOwnr.MaxDropDownItems = 5;
            this.cboF90221CountryOwnr.Name = "cboF90221CountryOwnr";
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF90221CountryOwnr.NullTextAppearance = appearance22;
            this.cboF90221CountryOwnr.Size = new System.Drawing.Size(152, 17);
            this.cboF90221CountryOwnr.TabIndex = 9;
            ultraToolTipInfo18.ToolTipText = "Enter Country Name";
            this.ttmF90221.SetUltraToolTip(this.cboF90221CountryOwnr, ultraToolTipInfo18);
            this.cboF90221CountryOwnr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF90221ForeignZipOwnr
            // 
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF90221ForeignZipOwnr.Appearance = appearance23;
            this.txtF90221ForeignZipOwnr.AutoSize = false;
            this.txtF90221ForeignZipOwnr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtF90221ForeignZipOwnr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF90221ForeignZipOwnr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF90221ForeignZipOwnr.Location = new System.Drawing.Point(124, 90);
            this.txtF90221ForeignZipOwnr.MaxLength = 10;
            this.txtF90221ForeignZipOwnr.Name = "txtF90221ForeignZipOwnr";
            this.txtF90221ForeignZipOwnr.Size = new System.Drawing.Size(152, 17);
            this.txtF90221ForeignZipOwnr.TabIndex = 10;
            ultraToolTipInfo19.ToolTipText = "Enter ZipCode";
            this.ttmF90221.SetUltraToolTip(this.txtF90221ForeignZipOwnr, ultraToolTipInfo19);
            this.txtF90221ForeignZipOwnr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkF90221FrgnOwnrAddrInd
            // 
            this.chkF90221FrgnOwnrAddrInd.AutoSize = true;
            this.chkF90221FrgnOwnrAddrInd.Location = new System.Drawing.Point(9, 71);
            this.chkF90221FrgnOwnrAddrInd.Name = "chkF90221FrgnOwnrAddrInd";
            this.chkF90221FrgnOwnrAddrInd.Size = new System.Drawing.Size(167, 17);
            this.chkF90221FrgnOwnrAddrInd.TabIndex = 4;
            this.chkF90221FrgnOwnrAddrInd.Text = "Check here if foreign address ";
            this.chkF90221FrgnOwnrAddrInd.UseVisualStyleBackColor = true;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.LightGray;
            this.label20.Location = new System.Drawing.Point(444, 11);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(1, 252);
            this.label20.TabIndex = 707;
            // 
            // gbxF90221P2Addr
            // 
            this.gbxF90221P2Addr.Controls.Add(this.lblF90221NameInstn);
            this.gbxF90221P2Addr.Controls.Add(this.txtF90221NameInstn);
            this.gbxF90221P2Addr.Controls.Add(this.pnpLocalAddress);
            this.gbxF90221P2Addr.Controls.Add(this.pnlForeignAddress);
            this.gbxF90221P2Addr.Controls.Add(this.chkF90221FrgnAddrInd);
            this.gbxF90221P2Addr.Location = new System.Drawing.Point(14, 58);
            this.gbxF90221P2Addr.Name = "gbxF90221P2Addr";
            this.gbxF90221P2Addr.Size = new System.Drawing.Size(419, 184);
            this.gbxF90221P2Addr.TabIndex = 5;
            this.gbxF90221P2Addr.TabStop = false;
            // 
            // lblF90221NameInstn
            // 
            this.lblF90221NameInstn.AutoSize = true;
            this.lblF90221NameInstn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF90221NameInstn.Location = new System.Drawing.Point(11, 11);
            this.lblF90221NameInstn.Name = "lblF90221NameInstn";
            this.lblF90221NameInstn.Size = new System.Drawing.Size(169, 13);
            this.lblF90221NameInstn.TabIndex = 600;
            this.lblF90221NameInstn.Text = "Name of Financial Institution";
            // 
            // txtF90221NameInstn
            // 
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF90221NameInstn.Appearance = appearance24;
            this.txtF90221NameInstn.AutoSize = false;
            this.txtF90221NameInstn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtF90221NameInstn.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF90221NameInstn.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF90221NameInstn.Location = new System.Drawing.Point(205, 11);
            this.txtF90221NameInstn.MaxLength = 40;
            this.txtF90221NameInstn.Name = "txtF90221NameInstn";
            this.txtF90221NameInstn.Size = new System.Drawing.Size(183, 17);
            this.txtF90221NameInstn.TabIndex = 0;
            ultraToolTipInfo20.ToolTipText = "Enter The Name of Financial Institution";
            this.ttmF90221.SetUltraToolTip(this.txtF90221NameInstn, ultraToolTipInfo20);
            this.txtF90221NameInstn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // pnpLocalAddress
            // 
            this.pnpLocalAddress.Controls.Add(this.txtF90221City);
            this.pnpLocalAddress.Controls.Add(this.txtF90221AptNo);
            this.pnpLocalAddress.Controls.Add(this.txtF90221Address);
            this.pnpLocalAddress.Controls.Add(this.label10);
            this.pnpLocalAddress.Controls.Add(this.label12);
            this.pnpLocalAddress.Controls.Add(this.label13);
            this.pnpLocalAddress.Controls.Add(this.label14);
            this.pnpLocalAddress.Controls.Add(this.label15);
            this.pnpLocalAddress.Controls.Add(this.label16);
            this.pnpLocalAddress.Controls.Add(this.txtF90221Zipext);
            this.pnpLocalAddress.Controls.Add(this.txtF90221Zip);
            this.pnpLocalAddress.Controls.Add(this.cboF90221StateP2);
            this.pnpLocalAddress.Location = new System.Drawing.Point(13, 57);
            this.pnpLocalAddress.Name = "pnpLocalAddress";
            this.pnpLocalAddress.Size = new System.Drawing.Size(397, 109);
            this.pnpLocalAddress.TabIndex = 2;
            // 
            // txtF90221City
            // 
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF90221City.Appearance = appearance25;
            this.txtF90221City.AutoSize = false;
            this.txtF90221City.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtF90221City.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF90221City.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF90221City.Location = new System.Drawing.Point(123, 46);
            this.txtF90221City.MaxLength = 30;
            this.txtF90221City.Name = "txtF90221City";
            this.txtF90221City.Size = new System.Drawing.Size(217, 17);
            this.txtF90221City.TabIndex = 2;
            ultraToolTipInfo21.ToolTipText = "Enter City";
            this.ttmF90221.SetUltraToolTip(this.txtF90221City, ultraToolTipInfo21);
            this.txtF90221City.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF90221AptNo
            // 
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF90221AptNo.Appearance = appearance26;
            this.txtF90221AptNo.AutoSize = false;
            this.txtF90221AptNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtF90221AptNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF90221AptNo.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF90221AptNo.Location = new System.Drawing.Point(123, 25);
            this.txtF90221AptNo.MaxLength = 6;
            this.txtF90221AptNo.Name = "txtF90221AptNo";
            this.txtF90221AptNo.Size = new System.Drawing.Size(54, 17);
            this.txtF90221AptNo.TabIndex = 1;
            ultraToolTipInfo22.ToolTipText = "Enter Apartment";
            this.ttmF90221.SetUltraToolTip(this.txtF90221AptNo, ultraToolTipInfo22);
            this.txtF90221AptNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF90221Address
            // 
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF90221Address.Appearance = appearance27;
            this.txtF90221Address.AutoSize = false;
            this.txtF90221Address.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtF90221Address.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF90221Address.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF90221Address.Location = new System.Drawing.Point(123, 2);
            this.txtF90221Address.MaxLength = 35;
            this.txtF90221Address.Name = "txtF90221Address";
            this.txtF90221Address.Size = new System.Drawing.Size(217, 17);
            this.txtF90221Address.TabIndex = 0;
            ultraToolTipInfo23.ToolTipText = "Enter Address";
            this.ttmF90221.SetUltraToolTip(this.txtF90221Address, ultraToolTipInfo23);
            this.txtF90221Address.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(16, 2);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(45, 13);
            this.label10.TabIndex = 595;
            this.label10.Text = "Address";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(16, 25);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(40, 13);
            this.label12.TabIndex = 596;
            this.label12.Text = "Apt No";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(16, 45);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(24, 13);
            this.label13.TabIndex = 594;
            this.label13.Text = "City";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(16, 66);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(32, 13);
            this.label14.TabIndex = 592;
            this.label14.Text = "State";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(16, 88);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(50, 13);
            this.label15.TabIndex = 593;
            this.label15.Text = "Zip Code";
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(180, 89);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 13);
            this.label16.TabIndex = 591;
            this.label16.Text = "-";
            // 
            // txtF90221Zipext
            // 
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF90221Zipext.Appearance = appearance28;
            this.txtF90221Zipext.AutoSize = false;
            this.txtF90221Zipext.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtF90221Zipext.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF90221Zipext.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF90221Zipext.Location = new System.Drawing.Point(192, 87);
            this.txtF90221Zipext.MaxLength = 4;
            this.txtF90221Zipext.Name = "txtF90221Zipext";
            this.txtF90221Zipext.Size = new System.Drawing.Size(50, 17);
            this.txtF90221Zipext.TabIndex = 5;
            ultraToolTipInfo24.ToolTipText = "Enter ZipExtention";
            this.ttmF90221.SetUltraToolTip(this.txtF90221Zipext, ultraToolTipInfo24);
            this.txtF90221Zipext.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF90221Zip
            // 
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF90221Zip.Appearance = appearance29;
            this.txtF90221Zip.AutoSize = false;
            this.txtF90221Zip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtF90221Zip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF90221Zip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF90221Zip.Location = new System.Drawing.Point(123, 89);
            this.txtF90221Zip.MaxLength = 5;
            this.txtF90221Zip.Name = "txtF90221Zip";
            this.txtF90221Zip.Size = new System.Drawing.Size(50, 17);
            this.txtF90221Zip.TabIndex = 4;
            ultraToolTipInfo25.ToolTipText = "Enter ZipCode";
            this.ttmF90221.SetUltraToolTip(this.txtF90221Zip, ultraToolTipInfo25);
            this.txtF90221Zip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboF90221StateP2
            // 
            this.cboF90221StateP2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboF90221StateP2.AutoSize = false;
            this.cboF90221StateP2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance30.BackColor = System.Drawing.Color.White;
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 8F;
            this.cboF90221StateP2.Appearance = appearance30;
            appearance31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance31.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance31.ForeColor = System.Drawing.Color.Black;
            this.cboF90221StateP2.ButtonAppearance = appearance31;
            this.cboF90221StateP2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboF90221StateP2.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboF90221StateP2.Location = new System.Drawing.Point(123, 68);
            this.cboF90221StateP2.MaxDropDownItems = 5;
            this.cboF90221StateP2.Name = "cboF90221StateP2";
            appearance32.BorderColor = System.Drawing.Color.Silver;
            appearance32.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF90221StateP2.NullTextAppearance = appearance32;
            this.cboF90221StateP2.Size = new System.Drawing.Size(56, 16);
            this.cboF90221StateP2.TabIndex = 3;
            this.cboF90221StateP2.Tag = "101292";
            ultraToolTipInfo26.ToolTipText = "Select State";
            this.ttmF90221.SetUltraToolTip(this.cboF90221StateP2, ultraToolTipInfo26);
            this.cboF90221StateP2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // pnlForeignAddress
            // 
            this.pnlForeignAddress.Controls.Add(this.label34);
            this.pnlForeignAddress.Controls.Add(this.lblForeignCountry);
            this.pnlForeignAddress.Controls.Add(this.label31);
            this.pnlForeignAddress.Controls.Add(this.txtF90221FrgnCity);
            this.pnlForeignAddress.Controls.Add(this.txtF90221FrgnAptNo);
            this.pnlForeignAddress.Controls.Add(this.txtF90221FrgnAddress);
            this.pnlForeignAddress.Controls.Add(this.label23);
            this.pnlForeignAddress.Controls.Add(this.label25);
            this.pnlForeignAddress.Controls.Add(this.label27);
            this.pnlForeignAddress.Controls.Add(this.txtF90221State);
            this.pnlForeignAddress.Controls.Add(this.cboF90221FrgnCntry);
            this.pnlForeignAddress.Controls.Add(this.txtF90221ForeignZip);
            this.pnlForeignAddress.Location = new System.Drawing.Point(13, 55);
            this.pnlForeignAddress.Name = "pnlForeignAddress";
            this.pnlForeignAddress.Size = new System.Drawing.Size(399, 111);
            this.pnlForeignAddress.TabIndex = 2;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(14, 92);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(50, 13);
            this.label34.TabIndex = 608;
            this.label34.Text = "Zip Code";
            // 
            // lblForeignCountry
            // 
            this.lblForeignCountry.AutoSize = true;
            this.lblForeignCountry.Location = new System.Drawing.Point(14, 72);
            this.lblForeignCountry.Name = "lblForeignCountry";
            this.lblForeignCountry.Size = new System.Drawing.Size(81, 13);
            this.lblForeignCountry.TabIndex = 607;
            this.lblForeignCountry.Text = "Foreign Country";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(14, 48);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(32, 13);
            this.label31.TabIndex = 606;
            this.label31.Text = "State";
            // 
            // txtF90221FrgnCity
            // 
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF90221FrgnCity.Appearance = appearance33;
            this.txtF90221FrgnCity.AutoSize = false;
            this.txtF90221FrgnCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtF90221FrgnCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF90221FrgnCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF90221FrgnCity.Location = new System.Drawing.Point(124, 25);
            this.txtF90221FrgnCity.MaxLength = 30;
            this.txtF90221FrgnCity.Name = "txtF90221FrgnCity";
            this.txtF90221FrgnCity.Size = new System.Drawing.Size(152, 17);
            this.txtF90221FrgnCity.TabIndex = 2;
            ultraToolTipInfo27.ToolTipText = "Enter City";
            this.ttmF90221.SetUltraToolTip(this.txtF90221FrgnCity, ultraToolTipInfo27);
            this.txtF90221FrgnCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF90221FrgnAptNo
            // 
            appearance34.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF90221FrgnAptNo.Appearance = appearance34;
            this.txtF90221FrgnAptNo.AutoSize = false;
            this.txtF90221FrgnAptNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtF90221FrgnAptNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF90221FrgnAptNo.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF90221FrgnAptNo.Location = new System.Drawing.Point(329, 5);
            this.txtF90221FrgnAptNo.MaxLength = 6;
            this.txtF90221FrgnAptNo.Name = "txtF90221FrgnAptNo";
            this.txtF90221FrgnAptNo.Size = new System.Drawing.Size(54, 17);
            this.txtF90221FrgnAptNo.TabIndex = 1;
            ultraToolTipInfo28.ToolTipText = "Enter Apartment No";
            this.ttmF90221.SetUltraToolTip(this.txtF90221FrgnAptNo, ultraToolTipInfo28);
            this.txtF90221FrgnAptNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF90221FrgnAddress
            // 
            appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF90221FrgnAddress.Appearance = appearance35;
            this.txtF90221FrgnAddress.AutoSize = false;
            this.txtF90221FrgnAddress.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtF90221FrgnAddress.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF90221FrgnAddress.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF90221FrgnAddress.Location = new System.Drawing.Point(124, 5);
            this.txtF90221FrgnAddress.MaxLength = 35;
            this.txtF90221FrgnAddress.Name = "txtF90221FrgnAddress";
            this.txtF90221FrgnAddress.Size = new System.Drawing.Size(152, 17);
            this.txtF90221FrgnAddress.TabIndex = 0;
            ultraToolTipInfo29.ToolTipText = "Enter Address";
            this.ttmF90221.SetUltraToolTip(this.txtF90221FrgnAddress, ultraToolTipInfo29);
            this.txtF90221FrgnAddress.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(11, 3);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(45, 13);
            this.label23.TabIndex = 601;
            this.label23.Text = "Address";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(284, 5);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(40, 13);
            this.label25.TabIndex = 602;
            this.label25.Text = "Apt No";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(12, 27);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(24, 13);
            this.label27.TabIndex = 600;
            this.label27.Text = "City";
            // 
            // txtF90221State
            // 
            appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF90221State.Appearance = appearance36;
            this.txtF90221State.AutoSize = false;
            this.txtF90221State.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtF90221State.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF90221State.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF90221State.Location = new System.Drawing.Point(124, 46);
            this.txtF90221State.MaxLength = 22;
            this.txtF90221State.Name = "txtF90221State";
            this.txtF90221State.Size = new System.Drawing.Size(152, 17);
            this.txtF90221State.TabIndex = 3;
            ultraToolTipInfo30.ToolTipText = "Enter State";
            this.ttmF90221.SetUltraToolTip(this.txtF90221State, ultraToolTipInfo30);
            this.txtF90221State.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboF90221FrgnCntry
            // 
            this.cboF90221FrgnCntry.AutoSize = false;
            this.cboF90221FrgnCntry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance37.BackColor = System.Drawing.Color.White;
            appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 8F;
            this.cboF90221FrgnCntry.Appearance = appearance37;
            appearance38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance38.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance38.ForeColor = System.Drawing.Color.Black;
            this.cboF90221FrgnCntry.ButtonAppearance = appearance38;
            this.cboF90221FrgnCntry.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboF90221FrgnCntry.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboF90221FrgnCntry.Location = new System.Drawing.Point(124, 68);
            this.cboF90221FrgnCntry.MaxDropDownItems = 5;
            this.cboF90221FrgnCntry.Name = "cboF90221FrgnCntry";
            appearance39.BorderColor = System.Drawing.Color.Silver;
            appearance39.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF90221FrgnCntry.NullTextAppearance = appearance39;
            this.cboF90221FrgnCntry.Size = new System.Drawing.Size(152, 17);
            this.cboF90221FrgnCntry.TabIndex = 4;
            ultraToolTipInfo31.ToolTipText = "Select  Country Name";
            this.ttmF90221.SetUltraToolTip(this.cboF90221FrgnCntry, ultraToolTipInfo31);
            this.cboF90221FrgnCntry.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF90221ForeignZip
            // 
            appearance40.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 6.75F;
            appearance40.ForeColor = System.Drawing.Color.Black;
            appearance40.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF90221ForeignZip.Appearance = appearance40;
            this.txtF90221ForeignZip.AutoSize = false;
            this.txtF90221ForeignZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtF90221ForeignZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF90221ForeignZip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF90221ForeignZip.Location = new System.Drawing.Point(124, 90);
            this.txtF90221ForeignZip.MaxLength = 10;
            this.txtF90221ForeignZip.Name = "txtF90221ForeignZip";
            this.txtF90221ForeignZip.Size = new System.Drawing.Size(152, 17);
            this.txtF90221ForeignZip.TabIndex = 5;
            ultraToolTipInfo32.ToolTipText = "Enter ZipCode";
            this.ttmF90221.SetUltraToolTip(this.txtF90221ForeignZip, ultraToolTipInfo32);
            this.txtF90221ForeignZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkF90221FrgnAddrInd
            // 
            this.chkF90221FrgnAddrInd.AutoSize = true;
            this.chkF90221FrgnAddrInd.Location = new System.Drawing.Point(14, 31);
            this.chkF90221FrgnAddrInd.Name = "chkF90221FrgnAddrInd";
            this.chkF90221FrgnAddrInd.Size = new System.Drawing.Size(167, 17);
            this.chkF90221FrgnAddrInd.TabIndex = 1;
            this.chkF90221FrgnAddrInd.Text = "Check here if foreign address ";
            this.chkF90221FrgnAddrInd.UseVisualStyleBackColor = true;
            // 
            // lblF90221Maxval
            // 
            this.lblF90221Maxval.AutoSize = true;
            this.lblF90221Maxval.Location = new System.Drawing.Point(10, 40);
            this.lblF90221Maxval.Name = "lblF90221Maxval";
            this.lblF90221Maxval.Size = new System.Drawing.Size(275, 13);
            this.lblF90221Maxval.TabIndex = 704;
            this.lblF90221Maxval.Text = "Maximum value of account during calendar year reported";
            // 
            // lblF90221TypeAccInd
            // 
            this.lblF90221TypeAccInd.AutoSize = true;
            this.lblF90221TypeAccInd.Location = new System.Drawing.Point(457, 17);
            this.lblF90221TypeAccInd.Name = "lblF90221TypeAccInd";
            this.lblF90221TypeAccInd.Size = new System.Drawing.Size(85, 13);
            this.lblF90221TypeAccInd.TabIndex = 703;
            this.lblF90221TypeAccInd.Text = "Type of account";
            // 
            // txtF90221Maxval
            // 
            appearance41.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance41.FontData.Name = "Verdana";
            appearance41.FontData.SizeInPoints = 6.75F;
            appearance41.ForeColor = System.Drawing.Color.Black;
            appearance41.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF90221Maxval.Appearance = appearance41;
            this.txtF90221Maxval.AutoSize = false;
            this.txtF90221Maxval.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtF90221Maxval.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF90221Maxval.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF90221Maxval.Location = new System.Drawing.Point(297, 38);
            this.txtF90221Maxval.MaxLength = 11;
            this.txtF90221Maxval.Name = "txtF90221Maxval";
            this.txtF90221Maxval.Size = new System.Drawing.Size(106, 17);
            this.txtF90221Maxval.TabIndex = 1;
            ultraToolTipInfo33.ToolTipText = "Enter Maximun Value of Account";
            this.ttmF90221.SetUltraToolTip(this.txtF90221Maxval, ultraToolTipInfo33);
            this.txtF90221Maxval.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblF90221AccntNo
            // 
            this.lblF90221AccntNo.AutoSize = true;
            this.lblF90221AccntNo.Location = new System.Drawing.Point(457, 39);
            this.lblF90221AccntNo.Name = "lblF90221AccntNo";
            this.lblF90221AccntNo.Size = new System.Drawing.Size(181, 13);
            this.lblF90221AccntNo.TabIndex = 705;
            this.lblF90221AccntNo.Text = "Account number or other designation";
            // 
            // txtF90221AccntNo
            // 
            appearance42.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 6.75F;
            appearance42.ForeColor = System.Drawing.Color.Black;
            appearance42.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF90221AccntNo.Appearance = appearance42;
            this.txtF90221AccntNo.AutoSize = false;
            this.txtF90221AccntNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtF90221AccntNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF90221AccntNo.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF90221AccntNo.Location = new System.Drawing.Point(652, 35);
            this.txtF90221AccntNo.MaxLength = 30;
            this.txtF90221AccntNo.Name = "txtF90221AccntNo";
            this.txtF90221AccntNo.Size = new System.Drawing.Size(152, 17);
            this.txtF90221AccntNo.TabIndex = 4;
            ultraToolTipInfo34.ToolTipText = "Enter Account Number";
            this.ttmF90221.SetUltraToolTip(this.txtF90221AccntNo, ultraToolTipInfo34);
            this.txtF90221AccntNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF90221OthrDec
            // 
            appearance43.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance43.FontData.Name = "Verdana";
            appearance43.FontData.SizeInPoints = 6.75F;
            appearance43.ForeColor = System.Drawing.Color.Black;
            appearance43.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF90221OthrDec.Appearance = appearance43;
            this.txtF90221OthrDec.AutoSize = false;
            this.txtF90221OthrDec.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtF90221OthrDec.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF90221OthrDec.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF90221OthrDec.Location = new System.Drawing.Point(727, 13);
            this.txtF90221OthrDec.MaxLength = 40;
            this.txtF90221OthrDec.Name = "txtF90221OthrDec";
            this.txtF90221OthrDec.Size = new System.Drawing.Size(131, 17);
            this.txtF90221OthrDec.TabIndex = 3;
            ultraToolTipInfo35.ToolTipText = "Enter Other Description";
            this.ttmF90221.SetUltraToolTip(this.txtF90221OthrDec, ultraToolTipInfo35);
            this.txtF90221OthrDec.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoF90221TypeAccInd
            // 
            this.rdoF90221TypeAccInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF90221TypeAccInd.CheckedIndex = 0;
            this.rdoF90221TypeAccInd.ItemAppearance = appearance44;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Bank";
            valueListItem2.DataValue = "2";
            valueListItem2.DisplayText = "Securities";
            valueListItem3.DataValue = "3";
            valueListItem3.DisplayText = "Other";
            this.rdoF90221TypeAccInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.rdoF90221TypeAccInd.ItemSpacingVertical = 5;
            this.rdoF90221TypeAccInd.Location = new System.Drawing.Point(551, 13);
            this.rdoF90221TypeAccInd.Name = "rdoF90221TypeAccInd";
            this.rdoF90221TypeAccInd.Size = new System.Drawing.Size(170, 17);
            this.rdoF90221TypeAccInd.TabIndex = 2;
            this.rdoF90221TypeAccInd.Text = "Bank";
            this.rdoF90221TypeAccInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // chkF90221MaxvalInd
            // 
            this.chkF90221MaxvalInd.Location = new System.Drawing.Point(15, 9);
            this.chkF90221MaxvalInd.Name = "chkF90221MaxvalInd";
            this.chkF90221MaxvalInd.Size = new System.Drawing.Size(419, 30);
            this.chkF90221MaxvalInd.TabIndex = 0;
            this.chkF90221MaxvalInd.Text = "Check here if you are unable to determine if the aggregate maximum account values" +
    " of the accounts exceeded $ 10000 at any time during the calendar year";
            this.chkF90221MaxvalInd.UseVisualStyleBackColor = true;
            // 
            // gbxTDF90221Options
            // 
            this.gbxTDF90221Options.Controls.Add(this.lblF90221Options);
            this.gbxTDF90221Options.Controls.Add(this.pnlFinAcc);
            this.gbxTDF90221Options.Controls.Add(this.pnlCommFinAcc);
            this.gbxTDF90221Options.Location = new System.Drawing.Point(5, 33);
            this.gbxTDF90221Options.Name = "gbxTDF90221Options";
            this.gbxTDF90221Options.Size = new System.Drawing.Size(885, 117);
            this.gbxTDF90221Options.TabIndex = 0;
            this.gbxTDF90221Options.TabStop = false;
            // 
            // lblF90221Options
            // 
            this.lblF90221Options.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblF90221Options.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF90221Options.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF90221Options.Location = new System.Drawing.Point(9, 11);
            this.lblF90221Options.Name = "lblF90221Options";
            this.lblF90221Options.Size = new System.Drawing.Size(871, 16);
            this.lblF90221Options.TabIndex = 596;
            this.lblF90221Options.Text = "Select Your Options";
            this.lblF90221Options.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlFinAcc
            // 
            this.pnlFinAcc.Controls.Add(this.rdoF90221FinAccWhichPart);
            this.pnlFinAcc.Location = new System.Drawing.Point(11, 55);
            this.pnlFinAcc.Name = "pnlFinAcc";
            this.pnlFinAcc.Size = new System.Drawing.Size(527, 39);
            this.pnlFinAcc.TabIndex = 1;
            this.pnlFinAcc.Visible = false;
            // 
            // rdoF90221FinAccWhichPart
            // 
            this.rdoF90221FinAccWhichPart.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF90221FinAccWhichPart.ItemAppearance = appearance45;
            valueListItem4.DataValue = "1";
            valueListItem4.DisplayText = "Financial account where taxpayer has signature authority but no financial intere" +
    "st in the account";
            valueListItem5.DataValue = "0";
            valueListItem5.DisplayText = "Financial account where taxpayer is filing a consolidated report";
            this.rdoF90221FinAccWhichPart.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem4,
            valueListItem5});
            this.rdoF90221FinAccWhichPart.ItemSpacingVertical = 5;
            this.rdoF90221FinAccWhichPart.Location = new System.Drawing.Point(3, 0);
            this.rdoF90221FinAccWhichPart.Name = "rdoF90221FinAccWhichPart";
            this.rdoF90221FinAccWhichPart.Size = new System.Drawing.Size(508, 41);
            this.rdoF90221FinAccWhichPart.TabIndex = 0;
            this.rdoF90221FinAccWhichPart.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // pnlCommFinAcc
            // 
            this.pnlCommFinAcc.Controls.Add(this.rdoF90221WhichPart);
            this.pnlCommFinAcc.Location = new System.Drawing.Point(9, 31);
            this.pnlCommFinAcc.Name = "pnlCommFinAcc";
            this.pnlCommFinAcc.Size = new System.Drawing.Size(586, 83);
            this.pnlCommFinAcc.TabIndex = 0;
            // 
            // rdoF90221WhichPart
            // 
            this.rdoF90221WhichPart.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF90221WhichPart.ItemAppearance = appearance46;
            valueListItem6.DataValue = "1";
            valueListItem6.DisplayText = "Financial account owned separately";
            valueListItem7.DataValue = "2";
            valueListItem7.DisplayText = "Financial account owned jointly";
            valueListItem8.DataValue = "3";
            valueListItem8.DisplayText = "Financial account where taxpayer has signature authority but no financial intere" +
    "st in the account";
            valueListItem9.DataValue = "4";
            valueListItem9.DisplayText = "Financial account where taxpayer is filing a consolidated report";
            this.rdoF90221WhichPart.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem6,
            valueListItem7,
            valueListItem8,
            valueListItem9});
            this.rdoF90221WhichPart.ItemSpacingVertical = 5;
            this.rdoF90221WhichPart.Location = new System.Drawing.Point(4, 5);
            this.rdoF90221WhichPart.Name = "rdoF90221WhichPart";
            this.rdoF90221WhichPart.Size = new System.Drawing.Size(512, 75);
            this.rdoF90221WhichPart.TabIndex = 0;
            this.rdoF90221WhichPart.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // ttmF90221
            // 
            appearance47.BackColor = System.Drawing.Color.White;
            appearance47.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance47.BorderColor = System.Drawing.Color.Blue;
            appearance47.ForeColor = System.Drawing.Color.Blue;
            this.ttmF90221.Appearance = appearance47;
            this.ttmF90221.AutoPopDelay = 3000;
            // 
            // jalriFenFedTDF90221PartInfo
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(910, 574);
            this.Controls.Add(this.gbxF90221Main);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "jalriFenFedTDF90221PartInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "PART II,III,IV,V INFORMATION";
            ((System.ComponentModel.ISupportInitialize)(this.errFTD90221msg)).EndInit();
            this.gbxF90221Main.ResumeLayout(false);
            this.gbxF90221PartInd.ResumeLayout(false);
            this.gbxF90221PartInd.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtF90221P5CorpName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF90221P4FilrTilt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF90221P3NoJntownr)).EndInit();
            this.gbxT90221part2.ResumeLayout(false);
            this.gbxT90221part2.PerformLayout();
            this.gbxF90221AddrOwnr.ResumeLayout(false);
            this.gbxF90221AddrOwnr.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtF90221LastName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF90221MiddleInitial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF90221FirstName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF90221EinAccownr)).EndInit();
            this.pnlLocalAddrOwnr.ResumeLayout(false);
            this.pnlLocalAddrOwnr.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtF90221CityOwnr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF90221AptNoOwnr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF90221AddresOwnr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF90221ZipextOwnr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF90221ZipOwnr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF90221StateOwnr)).EndInit();
            this.pnlFrgnAddrOwnr.ResumeLayout(false);
            this.pnlFrgnAddrOwnr.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtF90221FrngCityOwnr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF90221FrngAptNoOwnr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF90221FrngAddresOwnr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF90221StateOwnr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF90221CountryOwnr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF90221ForeignZipOwnr)).EndInit();
            this.gbxF90221P2Addr.ResumeLayout(false);
            this.gbxF90221P2Addr.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtF90221NameInstn)).EndInit();
            this.pnpLocalAddress.ResumeLayout(false);
            this.pnpLocalAddress.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtF90221City)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF90221AptNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF90221Address)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF90221Zipext)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF90221Zip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF90221StateP2)).EndInit();
            this.pnlForeignAddress.ResumeLayout(false);
            this.pnlForeignAddress.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtF90221FrgnCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF90221FrgnAptNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF90221FrgnAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF90221State)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF90221FrgnCntry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF90221ForeignZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF90221Maxval)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF90221AccntNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF90221OthrDec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF90221TypeAccInd)).EndInit();
            this.gbxTDF90221Options.ResumeLayout(false);
            this.pnlFinAcc.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoF90221FinAccWhichPart)).EndInit();
            this.pnlCommFinAcc.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoF90221WhichPart)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
