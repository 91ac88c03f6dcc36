namespace NorsaVo.EvlaVia.VelvaTro
{

	public partial class JALVOTIXFed8840P4Info : System.Windows.Forms.UserControl
	{
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton())
            {
                cmdJALVOTIXBack_Click(sender, e);
            }
        }

        private string fnShowNameAndSSNInPopUp()
        {
            string strNameAndSSN = "";
            if (Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("tspicnJALVOTIXFedStHdr"))
            {
                System.Windows.Forms.ToolStripContainer tspnlData = (System.Windows.Forms.ToolStripContainer)Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["tspicnJALVOTIXFedStHdr"];
                if (((System.Windows.Forms.ToolStripPanel)tspnlData.BottomToolStripPanel).Controls.ContainsKey("sstripFedStIBCustInfo"))
                {
                    System.Windows.Forms.StatusStrip sstripJALVOTIXBillingHdr = (System.Windows.Forms.StatusStrip)tspnlData.BottomToolStripPanel.Controls["sstripFedStIBCustInfo"];
                    if (sstripJALVOTIXBillingHdr.Items.ContainsKey("lblCustSSN"))
                    {
                        strNameAndSSN = sstripJALVOTIXBillingHdr.Items["lblCustSSN"].Text.Replace("SSN    : ", "");
                        if (strNameAndSSN.Trim().Length == 9)
                        {
                            strNameAndSSN = NorsaVo.TalviRel.BraneNo.ConfigSSN(strNameAndSSN);
                        }
                    }
                    if (sstripJALVOTIXBillingHdr.Items.ContainsKey("lblCustName"))
                    {
                        strNameAndSSN = strNameAndSSN + " : ";
                        strNameAndSSN = strNameAndSSN + sstripJALVOTIXBillingHdr.Items["lblCustName"].Text.Replace("Name : ", "");
                    }
                }
            }
            if (strNameAndSSN != "")
            {
                strNameAndSSN = " - ( " + strNameAndSSN + " )";
            }
            return strNameAndSSN;
        }
        public System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable ds = new System.Data.DataTable();
            ds.Columns.Add("FileName");
            return ds;
        }
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                ((Infragistics.Win.Misc.ControlBase)this.cmdJALVOTIXSaveandContinue).Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lbl1040NREligibleQn.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lvwF8840L28Summay.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lvwF8840L15Summay.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lvwF8840L28Summay.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lvwF8840L25Summay.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lvwF8840L30Summay.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lvwF8840L29Summay.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lvwF8840L27Summay.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lvwF8840L26Summay.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lvwF8840L24Summay.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lvwF8840L23Summay.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lvwF8840L22BSummay.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lvwF8840L22ASummay.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lvwF8840L20Summay.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lvwF8840L19Summay.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lvwF8840L18Summay.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lvwF8840L17Summay.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lvwF8840L16Summay.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                ((Infragistics.Win.Misc.ControlBase)this.cmdf8840L15Add).Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                ((Infragistics.Win.Misc.ControlBase)this.cmdf8840L15Edit).Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                ((Infragistics.Win.Misc.ControlBase)this.cmdf8840L15Delete).Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                ((Infragistics.Win.Misc.ControlBase)this.cmdf8840L28Add).Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                ((Infragistics.Win.Misc.ControlBase)this.cmdf8840L28Edit).Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                ((Infragistics.Win.Misc.ControlBase)this.cmdf8840L28Delete).Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                ((Infragistics.Win.Misc.ControlBase)this.cmdf8840L25Add).Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                ((Infragistics.Win.Misc.ControlBase)this.cmdf8840L25Delete).Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                ((Infragistics.Win.Misc.ControlBase)this.cmdf8840L25Edit).Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                ((Infragistics.Win.Misc.ControlBase)this.cmdf8840L30Delete).Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                ((Infragistics.Win.Misc.ControlBase)this.cmdf8840L30Edit).Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                ((Infragistics.Win.Misc.ControlBase)this.cmdf8840L30Add).Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                ((Infragistics.Win.Misc.ControlBase)this.cmdf8840L29Delete).Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                ((Infragistics.Win.Misc.ControlBase)this.cmdf8840L29Edit).Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                ((Infragistics.Win.Misc.ControlBase)this.cmdf8840L29Add).Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                ((Infragistics.Win.Misc.ControlBase)this.cmdf8840L27Delete).Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                ((Infragistics.Win.Misc.ControlBase)this.cmdf8840L27Edit).Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                ((Infragistics.Win.Misc.ControlBase)this.cmdf8840L27Add).Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                ((Infragistics.Win.Misc.ControlBase)this.cmdf8840L26Delete).Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                ((Infragistics.Win.Misc.ControlBase)this.cmdf8840L26Edit).Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                ((Infragistics.Win.Misc.ControlBase)this.cmdf8840L26Add).Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                ((Infragistics.Win.Misc.ControlBase)this.cmdf8840L24Delete).Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                ((Infragistics.Win.Misc.ControlBase)this.cmdf8840L24Edit).Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                ((Infragistics.Win.Misc.ControlBase)this.cmdf8840L24Add).Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                ((Infragistics.Win.Misc.ControlBase)this.cmdf8840L23Delete).Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                ((Infragistics.Win.Misc.ControlBase)this.cmdf8840L23Edit).Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                ((Infragistics.Win.Misc.ControlBase)this.cmdf8840L23Add).Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                ((Infragistics.Win.Misc.ControlBase)this.cmdf8840L22BDelete).Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                ((Infragistics.Win.Misc.ControlBase)this.cmdf8840L22BEdit).Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                ((Infragistics.Win.Misc.ControlBase)this.cmdf8840L22BAdd).Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                ((Infragistics.Win.Misc.ControlBase)this.cmdf8840L22ADelete).Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                ((Infragistics.Win.Misc.ControlBase)this.cmdf8840L22AEdit).Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                ((Infragistics.Win.Misc.ControlBase)this.cmdf8840L22AAdd).Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                ((Infragistics.Win.Misc.ControlBase)this.cmdf8840L20Delete).Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                ((Infragistics.Win.Misc.ControlBase)this.cmdf8840L20Edit).Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                ((Infragistics.Win.Misc.ControlBase)this.cmdf8840L20Add).Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                ((Infragistics.Win.Misc.ControlBase)this.cmdf8840L19Delete).Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                ((Infragistics.Win.Misc.ControlBase)this.cmdf8840L19Edit).Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                ((Infragistics.Win.Misc.ControlBase)this.cmdf8840L19Add).Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                ((Infragistics.Win.Misc.ControlBase)this.cmdf8840L18Delete).Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                ((Infragistics.Win.Misc.ControlBase)this.cmdf8840L18Edit).Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                ((Infragistics.Win.Misc.ControlBase)this.cmdf8840L18Add).Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                ((Infragistics.Win.Misc.ControlBase)this.cmdf8840L17Delete).Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                ((Infragistics.Win.Misc.ControlBase)this.cmdf8840L17Edit).Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                ((Infragistics.Win.Misc.ControlBase)this.cmdf8840L17Add).Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                ((Infragistics.Win.Misc.ControlBase)this.cmdf8840L16Delete).Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                ((Infragistics.Win.Misc.ControlBase)this.cmdf8840L16Edit).Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                ((Infragistics.Win.Misc.ControlBase)this.cmdf8840L16Add).Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblF8840P4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR2 = new System.Windows.Forms.Label();
            this.errF8840P4 = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lbl1040NREligibleQn = new System.Windows.Forms.Label();
            this.gbxPartIII = new System.Windows.Forms.GroupBox();
            this.lblTaxFldtaxHomecntryInd = new System.Windows.Forms.Label();
            this.lblTaxresiInterCntryInd = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblF8840P4 = new System.Windows.Forms.Label();
            this.rdoBusactyThanTaxhomeInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoW8benOrW8compltdInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.cboPermHomeCountrycd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblF8840L15Summay = new System.Windows.Forms.Label();
            this.lblPermHomeCountrycd = new System.Windows.Forms.Label();
            this.txtQlfyfrgnOthExpl = new System.Windows.Forms.TextBox();
            this.lvwF8840L16Summay = new System.Windows.Forms.ListView();
            this.f8840L16CountryCode = new System.Windows.Forms.ColumnHeader();
            this.f8840P1LN2SummaryID = new System.Windows.Forms.ColumnHeader();
            this.label28 = new System.Windows.Forms.Label();
            this.cmdf8840L16Delete = new Infragistics.Win.Misc.UltraButton();
            this.cmdf8840L16Edit = new Infragistics.Win.Misc.UltraButton();
            this.cmdf8840L16Add = new Infragistics.Win.Misc.UltraButton();
            this.lvwF8840L18Summay = new System.Windows.Forms.ListView();
            this.f8840L18CountryCode = new System.Windows.Forms.ColumnHeader();
            this.columnHeader10 = new System.Windows.Forms.ColumnHeader();
            this.label4 = new System.Windows.Forms.Label();
            this.cmdf8840L18Delete = new Infragistics.Win.Misc.UltraButton();
            this.cmdf8840L18Edit = new Infragistics.Win.Misc.UltraButton();
            this.cmdf8840L18Add = new Infragistics.Win.Misc.UltraButton();
            this.label7 = new System.Windows.Forms.Label();
            this.lvwF8840L17Summay = new System.Windows.Forms.ListView();
            this.f8840L17CountryCode = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.label1 = new System.Windows.Forms.Label();
            this.cmdf8840L17Delete = new Infragistics.Win.Misc.UltraButton();
            this.cmdf8840L17Edit = new Infragistics.Win.Misc.UltraButton();
            this.cmdf8840L17Add = new Infragistics.Win.Misc.UltraButton();
            this.label3 = new System.Windows.Forms.Label();
            this.lvwF8840L20Summay = new System.Windows.Forms.ListView();
            this.f8840L20CountryCode = new System.Windows.Forms.ColumnHeader();
            this.columnHeader13 = new System.Windows.Forms.ColumnHeader();
            this.label8 = new System.Windows.Forms.Label();
            this.cmdf8840L20Delete = new Infragistics.Win.Misc.UltraButton();
            this.cmdf8840L20Edit = new Infragistics.Win.Misc.UltraButton();
            this.cmdf8840L20Add = new Infragistics.Win.Misc.UltraButton();
            this.label9 = new System.Windows.Forms.Label();
            this.lvwF8840L19Summay = new System.Windows.Forms.ListView();
            this.f8840L19CountryCode = new System.Windows.Forms.ColumnHeader();
            this.columnHeader16 = new System.Windows.Forms.ColumnHeader();
            this.label10 = new System.Windows.Forms.Label();
            this.cmdf8840L19Delete = new Infragistics.Win.Misc.UltraButton();
            this.cmdf8840L19Edit = new Infragistics.Win.Misc.UltraButton();
            this.cmdf8840L19Add = new Infragistics.Win.Misc.UltraButton();
            this.label11 = new System.Windows.Forms.Label();
            this.cboBusactyOthTxhmcntrycd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblBusactyOthTxhmcntrycd = new System.Windows.Forms.Label();
            this.lvwF8840L24Summay = new System.Windows.Forms.ListView();
            this.f8840L24CountryCode = new System.Windows.Forms.ColumnHeader();
            this.columnHeader25 = new System.Windows.Forms.ColumnHeader();
            this.label17 = new System.Windows.Forms.Label();
            this.cmdf8840L24Delete = new Infragistics.Win.Misc.UltraButton();
            this.cmdf8840L24Edit = new Infragistics.Win.Misc.UltraButton();
            this.cmdf8840L24Add = new Infragistics.Win.Misc.UltraButton();
            this.label18 = new System.Windows.Forms.Label();
            this.lvwF8840L23Summay = new System.Windows.Forms.ListView();
            this.f8840L23CountryCode = new System.Windows.Forms.ColumnHeader();
            this.columnHeader28 = new System.Windows.Forms.ColumnHeader();
            this.label19 = new System.Windows.Forms.Label();
            this.cmdf8840L23Delete = new Infragistics.Win.Misc.UltraButton();
            this.cmdf8840L23Edit = new Infragistics.Win.Misc.UltraButton();
            this.cmdf8840L23Add = new Infragistics.Win.Misc.UltraButton();
            this.label20 = new System.Windows.Forms.Label();
            this.lvwF8840L22BSummay = new System.Windows.Forms.ListView();
            this.f8840L22BCountryCode = new System.Windows.Forms.ColumnHeader();
            this.columnHeader19 = new System.Windows.Forms.ColumnHeader();
            this.label13 = new System.Windows.Forms.Label();
            this.cmdf8840L22BDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdf8840L22BEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdf8840L22BAdd = new Infragistics.Win.Misc.UltraButton();
            this.label14 = new System.Windows.Forms.Label();
            this.lvwF8840L22ASummay = new System.Windows.Forms.ListView();
            this.f8840L22ACountryCode = new System.Windows.Forms.ColumnHeader();
            this.columnHeader22 = new System.Windows.Forms.ColumnHeader();
            this.label15 = new System.Windows.Forms.Label();
            this.cmdf8840L22ADelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdf8840L22AEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdf8840L22AAdd = new Infragistics.Win.Misc.UltraButton();
            this.label16 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.rdoOthusOfficialInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoFormw9CompltdInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoForm1078CompltdInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lvwF8840L27Summay = new System.Windows.Forms.ListView();
            this.f8840L27CountryCode = new System.Windows.Forms.ColumnHeader();
            this.columnHeader31 = new System.Windows.Forms.ColumnHeader();
            this.label25 = new System.Windows.Forms.Label();
            this.cmdf8840L27Delete = new Infragistics.Win.Misc.UltraButton();
            this.cmdf8840L27Edit = new Infragistics.Win.Misc.UltraButton();
            this.cmdf8840L27Add = new Infragistics.Win.Misc.UltraButton();
            this.lblF8840L27Summay = new System.Windows.Forms.Label();
            this.lvwF8840L26Summay = new System.Windows.Forms.ListView();
            this.f8840L26CountryCode = new System.Windows.Forms.ColumnHeader();
            this.columnHeader34 = new System.Windows.Forms.ColumnHeader();
            this.label27 = new System.Windows.Forms.Label();
            this.cmdf8840L26Delete = new Infragistics.Win.Misc.UltraButton();
            this.cmdf8840L26Edit = new Infragistics.Win.Misc.UltraButton();
            this.cmdf8840L26Add = new Infragistics.Win.Misc.UltraButton();
            this.label29 = new System.Windows.Forms.Label();
            this.rdoQlfyfrgnHealthplanInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoIncFromusSourceInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.lvwF8840L29Summay = new System.Windows.Forms.ListView();
            this.f8840L29CountryCode = new System.Windows.Forms.ColumnHeader();
            this.columnHeader37 = new System.Windows.Forms.ColumnHeader();
            this.label32 = new System.Windows.Forms.Label();
            this.cmdf8840L29Delete = new Infragistics.Win.Misc.UltraButton();
            this.cmdf8840L29Edit = new Infragistics.Win.Misc.UltraButton();
            this.cmdf8840L29Add = new Infragistics.Win.Misc.UltraButton();
            this.label33 = new System.Windows.Forms.Label();
            this.lvwF8840L28Summay = new System.Windows.Forms.ListView();
            this.f8840L28Exp = new System.Windows.Forms.ColumnHeader();
            this.columnHeader40 = new System.Windows.Forms.ColumnHeader();
            this.label34 = new System.Windows.Forms.Label();
            this.cmdf8840L28Delete = new Infragistics.Win.Misc.UltraButton();
            this.cmdf8840L28Edit = new Infragistics.Win.Misc.UltraButton();
            this.cmdf8840L28Add = new Infragistics.Win.Misc.UltraButton();
            this.label35 = new System.Windows.Forms.Label();
            this.gbxP4LN30 = new System.Windows.Forms.GroupBox();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.cmdf8840L30Delete = new Infragistics.Win.Misc.UltraButton();
            this.cmdf8840L30Edit = new Infragistics.Win.Misc.UltraButton();
            this.cmdf8840L30Add = new Infragistics.Win.Misc.UltraButton();
            this.lvwF8840L30Summay = new System.Windows.Forms.ListView();
            this.f8840LN30CountryCode = new System.Windows.Forms.ColumnHeader();
            this.f8840LN30Exp = new System.Windows.Forms.ColumnHeader();
            this.f8840P4LN30SummaryID = new System.Windows.Forms.ColumnHeader();
            this.gbxP4LN25 = new System.Windows.Forms.GroupBox();
            this.lvwF8840L25Summay = new System.Windows.Forms.ListView();
            this.f8840L25FormNum = new System.Windows.Forms.ColumnHeader();
            this.columnHeader43 = new System.Windows.Forms.ColumnHeader();
            this.label40 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.cmdf8840L25Add = new Infragistics.Win.Misc.UltraButton();
            this.cmdf8840L25Delete = new Infragistics.Win.Misc.UltraButton();
            this.cmdf8840L25Edit = new Infragistics.Win.Misc.UltraButton();
            this.cmdf8840L15Add = new Infragistics.Win.Misc.UltraButton();
            this.cmdf8840L15Edit = new Infragistics.Win.Misc.UltraButton();
            this.cmdf8840L15Delete = new Infragistics.Win.Misc.UltraButton();
            this.label41 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.lvwF8840L15Summay = new System.Windows.Forms.ListView();
            this.f8840LN15CountryCode = new System.Windows.Forms.ColumnHeader();
            this.f8840LN15Desc = new System.Windows.Forms.ColumnHeader();
            this.columnHeader46 = new System.Windows.Forms.ColumnHeader();
            this.gbxP4LN28 = new System.Windows.Forms.GroupBox();
            this.SuspendLayout();
            // 
            // lblHR2
            // 
            this.lblHR2.Location = new System.Drawing.Point(11, 50);
            this.lblHR2.Name = "lblHR2";
            this.lblHR2.Size = new System.Drawing.Size(560, 1);
            this.lblHR2.TabIndex = 1;
            this.gbxPartIII.Controls.Add(this.lblHR2);
            this.lblHR2.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            // 
            // lblHR1
            // 
            this.lblHR1.Location = new System.Drawing.Point(11, 58);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(560, 1);
            this.lblHR1.TabIndex = 2;
            this.gbxPartIII.Controls.Add(this.lblHR1);
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            // 
            // lbl1040NREligibleQn
            // 
            this.lbl1040NREligibleQn.Location = new System.Drawing.Point(15, 66);
            this.lbl1040NREligibleQn.Name = "lbl1040NREligibleQn";
            this.lbl1040NREligibleQn.Size = new System.Drawing.Size(545, 20);
            this.lbl1040NREligibleQn.TabIndex = 3;
            this.lbl1040NREligibleQn.Text = "1040N R Eligible Qn";
            this.gbxPartIII.Controls.Add(this.lbl1040NREligibleQn);
            this.lbl1040NREligibleQn.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // lblTaxFldtaxHomecntryInd
            // 
            this.lblTaxFldtaxHomecntryInd.Location = new System.Drawing.Point(15, 92);
            this.lblTaxFldtaxHomecntryInd.Name = "lblTaxFldtaxHomecntryInd";
            this.lblTaxFldtaxHomecntryInd.Size = new System.Drawing.Size(545, 20);
            this.lblTaxFldtaxHomecntryInd.TabIndex = 4;
            this.lblTaxFldtaxHomecntryInd.Text = "Tax Fldtax Homecntry";
            this.gbxPartIII.Controls.Add(this.lblTaxFldtaxHomecntryInd);
            this.lblTaxFldtaxHomecntryInd.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // lblTaxresiInterCntryInd
            // 
            this.lblTaxresiInterCntryInd.Location = new System.Drawing.Point(15, 118);
            this.lblTaxresiInterCntryInd.Name = "lblTaxresiInterCntryInd";
            this.lblTaxresiInterCntryInd.Size = new System.Drawing.Size(545, 20);
            this.lblTaxresiInterCntryInd.TabIndex = 5;
            this.lblTaxresiInterCntryInd.Text = "Taxresi Inter country";
            this.gbxPartIII.Controls.Add(this.lblTaxresiInterCntryInd);
            this.lblTaxresiInterCntryInd.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // lblF8840P4
            // 
            this.lblF8840P4.Location = new System.Drawing.Point(15, 144);
            this.lblF8840P4.Name = "lblF8840P4";
            this.lblF8840P4.Size = new System.Drawing.Size(400, 20);
            this.lblF8840P4.TabIndex = 6;
            this.lblF8840P4.Text = "Busacty Than Taxhome";
            this.gbxPartIII.Controls.Add(this.lblF8840P4);
            this.lblF8840P4.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // rdoBusactyThanTaxhomeInd
            // 
            this.rdoBusactyThanTaxhomeInd.Location = new System.Drawing.Point(420, 144);
            this.rdoBusactyThanTaxhomeInd.Name = "rdoBusactyThanTaxhomeInd";
            this.rdoBusactyThanTaxhomeInd.Size = new System.Drawing.Size(140, 20);
            this.rdoBusactyThanTaxhomeInd.TabIndex = 7;
            this.gbxPartIII.Controls.Add(this.rdoBusactyThanTaxhomeInd);
            this.rdoBusactyThanTaxhomeInd.Items.Add("1", " Yes");
            this.rdoBusactyThanTaxhomeInd.Items.Add("0", " No");
            this.rdoBusactyThanTaxhomeInd.CheckedIndex = 1;
            // 
            // rdoW8benOrW8compltdInd
            // 
            this.rdoW8benOrW8compltdInd.Location = new System.Drawing.Point(420, 170);
            this.rdoW8benOrW8compltdInd.Name = "rdoW8benOrW8compltdInd";
            this.rdoW8benOrW8compltdInd.Size = new System.Drawing.Size(140, 20);
            this.rdoW8benOrW8compltdInd.TabIndex = 8;
            this.gbxPartIII.Controls.Add(this.rdoW8benOrW8compltdInd);
            this.rdoW8benOrW8compltdInd.Items.Add("1", " Yes");
            this.rdoW8benOrW8compltdInd.Items.Add("0", " No");
            this.rdoW8benOrW8compltdInd.CheckedIndex = 1;
            // 
            // lblPermHomeCountrycd
            // 
            this.lblPermHomeCountrycd.Location = new System.Drawing.Point(15, 196);
            this.lblPermHomeCountrycd.Name = "lblPermHomeCountrycd";
            this.lblPermHomeCountrycd.Size = new System.Drawing.Size(400, 20);
            this.lblPermHomeCountrycd.TabIndex = 9;
            this.lblPermHomeCountrycd.Text = "Perm Home Countrycd";
            this.gbxPartIII.Controls.Add(this.lblPermHomeCountrycd);
            this.lblPermHomeCountrycd.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // cboPermHomeCountrycd
            // 
            this.cboPermHomeCountrycd.Location = new System.Drawing.Point(420, 196);
            this.cboPermHomeCountrycd.Name = "cboPermHomeCountrycd";
            this.cboPermHomeCountrycd.Size = new System.Drawing.Size(140, 21);
            this.cboPermHomeCountrycd.TabIndex = 10;
            this.gbxPartIII.Controls.Add(this.cboPermHomeCountrycd);
            this.cboPermHomeCountrycd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            // 
            // txtQlfyfrgnOthExpl
            // 
            this.txtQlfyfrgnOthExpl.Location = new System.Drawing.Point(15, 222);
            this.txtQlfyfrgnOthExpl.Name = "txtQlfyfrgnOthExpl";
            this.txtQlfyfrgnOthExpl.Size = new System.Drawing.Size(545, 40);
            this.txtQlfyfrgnOthExpl.TabIndex = 11;
            this.gbxPartIII.Controls.Add(this.txtQlfyfrgnOthExpl);
            this.txtQlfyfrgnOthExpl.Multiline = true;
            // 
            // lvwF8840L16Summay
            // 
            this.lvwF8840L16Summay.Location = new System.Drawing.Point(15, 268);
            this.lvwF8840L16Summay.Name = "lvwF8840L16Summay";
            this.lvwF8840L16Summay.Size = new System.Drawing.Size(545, 90);
            this.lvwF8840L16Summay.TabIndex = 12;
            this.gbxPartIII.Controls.Add(this.lvwF8840L16Summay);
            this.lvwF8840L16Summay.View = System.Windows.Forms.View.Details;
            this.lvwF8840L16Summay.FullRowSelect = true;
            this.lvwF8840L16Summay.HideSelection = false;
            this.lvwF8840L16Summay.MultiSelect = false;
            this.lvwF8840L16Summay.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { this.f8840P1LN2SummaryID, this.f8840L16CountryCode });
            this.f8840P1LN2SummaryID.Text = "F 8840P 1L N 2 Summary ID";
            this.f8840P1LN2SummaryID.Width = 0;
            this.f8840L16CountryCode.Text = "F 8840L 16 Country Code";
            this.f8840L16CountryCode.Width = 520;
            // 
            // cmdf8840L16Delete
            // 
            this.cmdf8840L16Delete.Location = new System.Drawing.Point(15, 364);
            this.cmdf8840L16Delete.Name = "cmdf8840L16Delete";
            this.cmdf8840L16Delete.Size = new System.Drawing.Size(80, 24);
            this.cmdf8840L16Delete.TabIndex = 13;
            this.cmdf8840L16Delete.Text = "Delete";
            this.gbxPartIII.Controls.Add(this.cmdf8840L16Delete);
            // 
            // cmdf8840L16Edit
            // 
            this.cmdf8840L16Edit.Location = new System.Drawing.Point(105, 364);
            this.cmdf8840L16Edit.Name = "cmdf8840L16Edit";
            this.cmdf8840L16Edit.Size = new System.Drawing.Size(80, 24);
            this.cmdf8840L16Edit.TabIndex = 14;
            this.cmdf8840L16Edit.Text = "Edit";
            this.gbxPartIII.Controls.Add(this.cmdf8840L16Edit);
            // 
            // cmdf8840L16Add
            // 
            this.cmdf8840L16Add.Location = new System.Drawing.Point(195, 364);
            this.cmdf8840L16Add.Name = "cmdf8840L16Add";
            this.cmdf8840L16Add.Size = new System.Drawing.Size(80, 24);
            this.cmdf8840L16Add.TabIndex = 15;
            this.cmdf8840L16Add.Text = "Add";
            this.gbxPartIII.Controls.Add(this.cmdf8840L16Add);
            // 
            // lvwF8840L18Summay
            // 
            this.lvwF8840L18Summay.Location = new System.Drawing.Point(15, 394);
            this.lvwF8840L18Summay.Name = "lvwF8840L18Summay";
            this.lvwF8840L18Summay.Size = new System.Drawing.Size(545, 90);
            this.lvwF8840L18Summay.TabIndex = 16;
            this.gbxPartIII.Controls.Add(this.lvwF8840L18Summay);
            this.lvwF8840L18Summay.View = System.Windows.Forms.View.Details;
            this.lvwF8840L18Summay.FullRowSelect = true;
            this.lvwF8840L18Summay.HideSelection = false;
            this.lvwF8840L18Summay.MultiSelect = false;
            this.lvwF8840L18Summay.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { this.columnHeader10, this.f8840L18CountryCode });
            this.columnHeader10.Text = "";
            this.columnHeader10.Width = 0;
            this.f8840L18CountryCode.Text = "F 8840L 18 Country Code";
            this.f8840L18CountryCode.Width = 520;
            // 
            // cmdf8840L18Delete
            // 
            this.cmdf8840L18Delete.Location = new System.Drawing.Point(15, 490);
            this.cmdf8840L18Delete.Name = "cmdf8840L18Delete";
            this.cmdf8840L18Delete.Size = new System.Drawing.Size(80, 24);
            this.cmdf8840L18Delete.TabIndex = 17;
            this.cmdf8840L18Delete.Text = "Delete";
            this.gbxPartIII.Controls.Add(this.cmdf8840L18Delete);
            // 
            // cmdf8840L18Edit
            // 
            this.cmdf8840L18Edit.Location = new System.Drawing.Point(105, 490);
            this.cmdf8840L18Edit.Name = "cmdf8840L18Edit";
            this.cmdf8840L18Edit.Size = new System.Drawing.Size(80, 24);
            this.cmdf8840L18Edit.TabIndex = 18;
            this.cmdf8840L18Edit.Text = "Edit";
            this.gbxPartIII.Controls.Add(this.cmdf8840L18Edit);
            // 
            // cmdf8840L18Add
            // 
            this.cmdf8840L18Add.Location = new System.Drawing.Point(195, 490);
            this.cmdf8840L18Add.Name = "cmdf8840L18Add";
            this.cmdf8840L18Add.Size = new System.Drawing.Size(80, 24);
            this.cmdf8840L18Add.TabIndex = 19;
            this.cmdf8840L18Add.Text = "Add";
            this.gbxPartIII.Controls.Add(this.cmdf8840L18Add);
            // 
            // lvwF8840L17Summay
            // 
            this.lvwF8840L17Summay.Location = new System.Drawing.Point(15, 520);
            this.lvwF8840L17Summay.Name = "lvwF8840L17Summay";
            this.lvwF8840L17Summay.Size = new System.Drawing.Size(545, 90);
            this.lvwF8840L17Summay.TabIndex = 20;
            this.gbxPartIII.Controls.Add(this.lvwF8840L17Summay);
            this.lvwF8840L17Summay.View = System.Windows.Forms.View.Details;
            this.lvwF8840L17Summay.FullRowSelect = true;
            this.lvwF8840L17Summay.HideSelection = false;
            this.lvwF8840L17Summay.MultiSelect = false;
            this.lvwF8840L17Summay.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { this.columnHeader4, this.f8840L17CountryCode });
            this.columnHeader4.Text = "";
            this.columnHeader4.Width = 0;
            this.f8840L17CountryCode.Text = "F 8840L 17 Country Code";
            this.f8840L17CountryCode.Width = 520;
            // 
            // cmdf8840L17Delete
            // 
            this.cmdf8840L17Delete.Location = new System.Drawing.Point(15, 616);
            this.cmdf8840L17Delete.Name = "cmdf8840L17Delete";
            this.cmdf8840L17Delete.Size = new System.Drawing.Size(80, 24);
            this.cmdf8840L17Delete.TabIndex = 21;
            this.cmdf8840L17Delete.Text = "Delete";
            this.gbxPartIII.Controls.Add(this.cmdf8840L17Delete);
            // 
            // cmdf8840L17Edit
            // 
            this.cmdf8840L17Edit.Location = new System.Drawing.Point(105, 616);
            this.cmdf8840L17Edit.Name = "cmdf8840L17Edit";
            this.cmdf8840L17Edit.Size = new System.Drawing.Size(80, 24);
            this.cmdf8840L17Edit.TabIndex = 22;
            this.cmdf8840L17Edit.Text = "Edit";
            this.gbxPartIII.Controls.Add(this.cmdf8840L17Edit);
            // 
            // cmdf8840L17Add
            // 
            this.cmdf8840L17Add.Location = new System.Drawing.Point(195, 616);
            this.cmdf8840L17Add.Name = "cmdf8840L17Add";
            this.cmdf8840L17Add.Size = new System.Drawing.Size(80, 24);
            this.cmdf8840L17Add.TabIndex = 23;
            this.cmdf8840L17Add.Text = "Add";
            this.gbxPartIII.Controls.Add(this.cmdf8840L17Add);
            // 
            // lvwF8840L20Summay
            // 
            this.lvwF8840L20Summay.Location = new System.Drawing.Point(15, 646);
            this.lvwF8840L20Summay.Name = "lvwF8840L20Summay";
            this.lvwF8840L20Summay.Size = new System.Drawing.Size(545, 90);
            this.lvwF8840L20Summay.TabIndex = 24;
            this.gbxPartIII.Controls.Add(this.lvwF8840L20Summay);
            this.lvwF8840L20Summay.View = System.Windows.Forms.View.Details;
            this.lvwF8840L20Summay.FullRowSelect = true;
            this.lvwF8840L20Summay.HideSelection = false;
            this.lvwF8840L20Summay.MultiSelect = false;
            this.lvwF8840L20Summay.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { this.columnHeader13, this.f8840L20CountryCode });
            this.columnHeader13.Text = "";
            this.columnHeader13.Width = 0;
            this.f8840L20CountryCode.Text = "F 8840L 20 Country Code";
            this.f8840L20CountryCode.Width = 520;
            // 
            // cmdf8840L20Delete
            // 
            this.cmdf8840L20Delete.Location = new System.Drawing.Point(15, 742);
            this.cmdf8840L20Delete.Name = "cmdf8840L20Delete";
            this.cmdf8840L20Delete.Size = new System.Drawing.Size(80, 24);
            this.cmdf8840L20Delete.TabIndex = 25;
            this.cmdf8840L20Delete.Text = "Delete";
            this.gbxPartIII.Controls.Add(this.cmdf8840L20Delete);
            // 
            // cmdf8840L20Edit
            // 
            this.cmdf8840L20Edit.Location = new System.Drawing.Point(105, 742);
            this.cmdf8840L20Edit.Name = "cmdf8840L20Edit";
            this.cmdf8840L20Edit.Size = new System.Drawing.Size(80, 24);
            this.cmdf8840L20Edit.TabIndex = 26;
            this.cmdf8840L20Edit.Text = "Edit";
            this.gbxPartIII.Controls.Add(this.cmdf8840L20Edit);
            // 
            // cmdf8840L20Add
            // 
            this.cmdf8840L20Add.Location = new System.Drawing.Point(195, 742);
            this.cmdf8840L20Add.Name = "cmdf8840L20Add";
            this.cmdf8840L20Add.Size = new System.Drawing.Size(80, 24);
            this.cmdf8840L20Add.TabIndex = 27;
            this.cmdf8840L20Add.Text = "Add";
            this.gbxPartIII.Controls.Add(this.cmdf8840L20Add);
            // 
            // lvwF8840L19Summay
            // 
            this.lvwF8840L19Summay.Location = new System.Drawing.Point(15, 772);
            this.lvwF8840L19Summay.Name = "lvwF8840L19Summay";
            this.lvwF8840L19Summay.Size = new System.Drawing.Size(545, 90);
            this.lvwF8840L19Summay.TabIndex = 28;
            this.gbxPartIII.Controls.Add(this.lvwF8840L19Summay);
            this.lvwF8840L19Summay.View = System.Windows.Forms.View.Details;
            this.lvwF8840L19Summay.FullRowSelect = true;
            this.lvwF8840L19Summay.HideSelection = false;
            this.lvwF8840L19Summay.MultiSelect = false;
            this.lvwF8840L19Summay.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { this.columnHeader16, this.f8840L19CountryCode });
            this.columnHeader16.Text = "";
            this.columnHeader16.Width = 0;
            this.f8840L19CountryCode.Text = "F 8840L 19 Country Code";
            this.f8840L19CountryCode.Width = 520;
            // 
            // cmdf8840L19Delete
            // 
            this.cmdf8840L19Delete.Location = new System.Drawing.Point(15, 868);
            this.cmdf8840L19Delete.Name = "cmdf8840L19Delete";
            this.cmdf8840L19Delete.Size = new System.Drawing.Size(80, 24);
            this.cmdf8840L19Delete.TabIndex = 29;
            this.cmdf8840L19Delete.Text = "Delete";
            this.gbxPartIII.Controls.Add(this.cmdf8840L19Delete);
            // 
            // cmdf8840L19Edit
            // 
            this.cmdf8840L19Edit.Location = new System.Drawing.Point(105, 868);
            this.cmdf8840L19Edit.Name = "cmdf8840L19Edit";
            this.cmdf8840L19Edit.Size = new System.Drawing.Size(80, 24);
            this.cmdf8840L19Edit.TabIndex = 30;
            this.cmdf8840L19Edit.Text = "Edit";
            this.gbxPartIII.Controls.Add(this.cmdf8840L19Edit);
            // 
            // cmdf8840L19Add
            // 
            this.cmdf8840L19Add.Location = new System.Drawing.Point(195, 868);
            this.cmdf8840L19Add.Name = "cmdf8840L19Add";
            this.cmdf8840L19Add.Size = new System.Drawing.Size(80, 24);
            this.cmdf8840L19Add.TabIndex = 31;
            this.cmdf8840L19Add.Text = "Add";
            this.gbxPartIII.Controls.Add(this.cmdf8840L19Add);
            // 
            // lblBusactyOthTxhmcntrycd
            // 
            this.lblBusactyOthTxhmcntrycd.Location = new System.Drawing.Point(15, 898);
            this.lblBusactyOthTxhmcntrycd.Name = "lblBusactyOthTxhmcntrycd";
            this.lblBusactyOthTxhmcntrycd.Size = new System.Drawing.Size(400, 20);
            this.lblBusactyOthTxhmcntrycd.TabIndex = 32;
            this.lblBusactyOthTxhmcntrycd.Text = "Busacty Oth Txhmcntrycd";
            this.gbxPartIII.Controls.Add(this.lblBusactyOthTxhmcntrycd);
            this.lblBusactyOthTxhmcntrycd.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // cboBusactyOthTxhmcntrycd
            // 
            this.cboBusactyOthTxhmcntrycd.Location = new System.Drawing.Point(420, 898);
            this.cboBusactyOthTxhmcntrycd.Name = "cboBusactyOthTxhmcntrycd";
            this.cboBusactyOthTxhmcntrycd.Size = new System.Drawing.Size(140, 21);
            this.cboBusactyOthTxhmcntrycd.TabIndex = 33;
            this.gbxPartIII.Controls.Add(this.cboBusactyOthTxhmcntrycd);
            this.cboBusactyOthTxhmcntrycd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            // 
            // lvwF8840L24Summay
            // 
            this.lvwF8840L24Summay.Location = new System.Drawing.Point(15, 924);
            this.lvwF8840L24Summay.Name = "lvwF8840L24Summay";
            this.lvwF8840L24Summay.Size = new System.Drawing.Size(545, 90);
            this.lvwF8840L24Summay.TabIndex = 34;
            this.gbxPartIII.Controls.Add(this.lvwF8840L24Summay);
            this.lvwF8840L24Summay.View = System.Windows.Forms.View.Details;
            this.lvwF8840L24Summay.FullRowSelect = true;
            this.lvwF8840L24Summay.HideSelection = false;
            this.lvwF8840L24Summay.MultiSelect = false;
            this.lvwF8840L24Summay.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { this.columnHeader25, this.f8840L24CountryCode });
            this.columnHeader25.Text = "";
            this.columnHeader25.Width = 0;
            this.f8840L24CountryCode.Text = "F 8840L 24 Country Code";
            this.f8840L24CountryCode.Width = 520;
            // 
            // cmdf8840L24Delete
            // 
            this.cmdf8840L24Delete.Location = new System.Drawing.Point(15, 1020);
            this.cmdf8840L24Delete.Name = "cmdf8840L24Delete";
            this.cmdf8840L24Delete.Size = new System.Drawing.Size(80, 24);
            this.cmdf8840L24Delete.TabIndex = 35;
            this.cmdf8840L24Delete.Text = "Delete";
            this.gbxPartIII.Controls.Add(this.cmdf8840L24Delete);
            // 
            // cmdf8840L24Edit
            // 
            this.cmdf8840L24Edit.Location = new System.Drawing.Point(105, 1020);
            this.cmdf8840L24Edit.Name = "cmdf8840L24Edit";
            this.cmdf8840L24Edit.Size = new System.Drawing.Size(80, 24);
            this.cmdf8840L24Edit.TabIndex = 36;
            this.cmdf8840L24Edit.Text = "Edit";
            this.gbxPartIII.Controls.Add(this.cmdf8840L24Edit);
            // 
            // cmdf8840L24Add
            // 
            this.cmdf8840L24Add.Location = new System.Drawing.Point(195, 1020);
            this.cmdf8840L24Add.Name = "cmdf8840L24Add";
            this.cmdf8840L24Add.Size = new System.Drawing.Size(80, 24);
            this.cmdf8840L24Add.TabIndex = 37;
            this.cmdf8840L24Add.Text = "Add";
            this.gbxPartIII.Controls.Add(this.cmdf8840L24Add);
            // 
            // lvwF8840L23Summay
            // 
            this.lvwF8840L23Summay.Location = new System.Drawing.Point(15, 1050);
            this.lvwF8840L23Summay.Name = "lvwF8840L23Summay";
            this.lvwF8840L23Summay.Size = new System.Drawing.Size(545, 90);
            this.lvwF8840L23Summay.TabIndex = 38;
            this.gbxPartIII.Controls.Add(this.lvwF8840L23Summay);
            this.lvwF8840L23Summay.View = System.Windows.Forms.View.Details;
            this.lvwF8840L23Summay.FullRowSelect = true;
            this.lvwF8840L23Summay.HideSelection = false;
            this.lvwF8840L23Summay.MultiSelect = false;
            this.lvwF8840L23Summay.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { this.columnHeader28, this.f8840L23CountryCode });
            this.columnHeader28.Text = "";
            this.columnHeader28.Width = 0;
            this.f8840L23CountryCode.Text = "F 8840L 23 Country Code";
            this.f8840L23CountryCode.Width = 520;
            // 
            // cmdf8840L23Delete
            // 
            this.cmdf8840L23Delete.Location = new System.Drawing.Point(15, 1146);
            this.cmdf8840L23Delete.Name = "cmdf8840L23Delete";
            this.cmdf8840L23Delete.Size = new System.Drawing.Size(80, 24);
            this.cmdf8840L23Delete.TabIndex = 39;
            this.cmdf8840L23Delete.Text = "Delete";
            this.gbxPartIII.Controls.Add(this.cmdf8840L23Delete);
            // 
            // cmdf8840L23Edit
            // 
            this.cmdf8840L23Edit.Location = new System.Drawing.Point(105, 1146);
            this.cmdf8840L23Edit.Name = "cmdf8840L23Edit";
            this.cmdf8840L23Edit.Size = new System.Drawing.Size(80, 24);
            this.cmdf8840L23Edit.TabIndex = 40;
            this.cmdf8840L23Edit.Text = "Edit";
            this.gbxPartIII.Controls.Add(this.cmdf8840L23Edit);
            // 
            // cmdf8840L23Add
            // 
            this.cmdf8840L23Add.Location = new System.Drawing.Point(195, 1146);
            this.cmdf8840L23Add.Name = "cmdf8840L23Add";
            this.cmdf8840L23Add.Size = new System.Drawing.Size(80, 24);
            this.cmdf8840L23Add.TabIndex = 41;
            this.cmdf8840L23Add.Text = "Add";
            this.gbxPartIII.Controls.Add(this.cmdf8840L23Add);
            // 
            // lvwF8840L22BSummay
            // 
            this.lvwF8840L22BSummay.Location = new System.Drawing.Point(15, 1176);
            this.lvwF8840L22BSummay.Name = "lvwF8840L22BSummay";
            this.lvwF8840L22BSummay.Size = new System.Drawing.Size(545, 90);
            this.lvwF8840L22BSummay.TabIndex = 42;
            this.gbxPartIII.Controls.Add(this.lvwF8840L22BSummay);
            this.lvwF8840L22BSummay.View = System.Windows.Forms.View.Details;
            this.lvwF8840L22BSummay.FullRowSelect = true;
            this.lvwF8840L22BSummay.HideSelection = false;
            this.lvwF8840L22BSummay.MultiSelect = false;
            this.lvwF8840L22BSummay.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { this.columnHeader19, this.f8840L22BCountryCode });
            this.columnHeader19.Text = "";
            this.columnHeader19.Width = 0;
            this.f8840L22BCountryCode.Text = "F 8840L 22B Country Code";
            this.f8840L22BCountryCode.Width = 520;
            // 
            // cmdf8840L22BDelete
            // 
            this.cmdf8840L22BDelete.Location = new System.Drawing.Point(15, 1272);
            this.cmdf8840L22BDelete.Name = "cmdf8840L22BDelete";
            this.cmdf8840L22BDelete.Size = new System.Drawing.Size(80, 24);
            this.cmdf8840L22BDelete.TabIndex = 43;
            this.cmdf8840L22BDelete.Text = "Delete";
            this.gbxPartIII.Controls.Add(this.cmdf8840L22BDelete);
            // 
            // cmdf8840L22BEdit
            // 
            this.cmdf8840L22BEdit.Location = new System.Drawing.Point(105, 1272);
            this.cmdf8840L22BEdit.Name = "cmdf8840L22BEdit";
            this.cmdf8840L22BEdit.Size = new System.Drawing.Size(80, 24);
            this.cmdf8840L22BEdit.TabIndex = 44;
            this.cmdf8840L22BEdit.Text = "Edit";
            this.gbxPartIII.Controls.Add(this.cmdf8840L22BEdit);
            // 
            // cmdf8840L22BAdd
            // 
            this.cmdf8840L22BAdd.Location = new System.Drawing.Point(195, 1272);
            this.cmdf8840L22BAdd.Name = "cmdf8840L22BAdd";
            this.cmdf8840L22BAdd.Size = new System.Drawing.Size(80, 24);
            this.cmdf8840L22BAdd.TabIndex = 45;
            this.cmdf8840L22BAdd.Text = "Add";
            this.gbxPartIII.Controls.Add(this.cmdf8840L22BAdd);
            // 
            // lvwF8840L22ASummay
            // 
            this.lvwF8840L22ASummay.Location = new System.Drawing.Point(15, 1302);
            this.lvwF8840L22ASummay.Name = "lvwF8840L22ASummay";
            this.lvwF8840L22ASummay.Size = new System.Drawing.Size(545, 90);
            this.lvwF8840L22ASummay.TabIndex = 46;
            this.gbxPartIII.Controls.Add(this.lvwF8840L22ASummay);
            this.lvwF8840L22ASummay.View = System.Windows.Forms.View.Details;
            this.lvwF8840L22ASummay.FullRowSelect = true;
            this.lvwF8840L22ASummay.HideSelection = false;
            this.lvwF8840L22ASummay.MultiSelect = false;
            this.lvwF8840L22ASummay.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { this.columnHeader22, this.f8840L22ACountryCode });
            this.columnHeader22.Text = "";
            this.columnHeader22.Width = 0;
            this.f8840L22ACountryCode.Text = "F 8840L 22A Country Code";
            this.f8840L22ACountryCode.Width = 520;
            // 
            // cmdf8840L22ADelete
            // 
            this.cmdf8840L22ADelete.Location = new System.Drawing.Point(15, 1398);
            this.cmdf8840L22ADelete.Name = "cmdf8840L22ADelete";
            this.cmdf8840L22ADelete.Size = new System.Drawing.Size(80, 24);
            this.cmdf8840L22ADelete.TabIndex = 47;
            this.cmdf8840L22ADelete.Text = "Delete";
            this.gbxPartIII.Controls.Add(this.cmdf8840L22ADelete);
            // 
            // cmdf8840L22AEdit
            // 
            this.cmdf8840L22AEdit.Location = new System.Drawing.Point(105, 1398);
            this.cmdf8840L22AEdit.Name = "cmdf8840L22AEdit";
            this.cmdf8840L22AEdit.Size = new System.Drawing.Size(80, 24);
            this.cmdf8840L22AEdit.TabIndex = 48;
            this.cmdf8840L22AEdit.Text = "Edit";
            this.gbxPartIII.Controls.Add(this.cmdf8840L22AEdit);
            // 
            // cmdf8840L22AAdd
            // 
            this.cmdf8840L22AAdd.Location = new System.Drawing.Point(195, 1398);
            this.cmdf8840L22AAdd.Name = "cmdf8840L22AAdd";
            this.cmdf8840L22AAdd.Size = new System.Drawing.Size(80, 24);
            this.cmdf8840L22AAdd.TabIndex = 49;
            this.cmdf8840L22AAdd.Text = "Add";
            this.gbxPartIII.Controls.Add(this.cmdf8840L22AAdd);
            // 
            // label21
            // 
            this.label21.Location = new System.Drawing.Point(15, 1428);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(400, 20);
            this.label21.TabIndex = 50;
            this.label21.Text = "Othus Official";
            this.gbxPartIII.Controls.Add(this.label21);
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // rdoOthusOfficialInd
            // 
            this.rdoOthusOfficialInd.Location = new System.Drawing.Point(420, 1428);
            this.rdoOthusOfficialInd.Name = "rdoOthusOfficialInd";
            this.rdoOthusOfficialInd.Size = new System.Drawing.Size(140, 20);
            this.rdoOthusOfficialInd.TabIndex = 51;
            this.gbxPartIII.Controls.Add(this.rdoOthusOfficialInd);
            this.rdoOthusOfficialInd.Items.Add("1", " Yes");
            this.rdoOthusOfficialInd.Items.Add("0", " No");
            this.rdoOthusOfficialInd.CheckedIndex = 1;
            // 
            // rdoFormw9CompltdInd
            // 
            this.rdoFormw9CompltdInd.Location = new System.Drawing.Point(420, 1454);
            this.rdoFormw9CompltdInd.Name = "rdoFormw9CompltdInd";
            this.rdoFormw9CompltdInd.Size = new System.Drawing.Size(140, 20);
            this.rdoFormw9CompltdInd.TabIndex = 52;
            this.gbxPartIII.Controls.Add(this.rdoFormw9CompltdInd);
            this.rdoFormw9CompltdInd.Items.Add("1", " Yes");
            this.rdoFormw9CompltdInd.Items.Add("0", " No");
            this.rdoFormw9CompltdInd.CheckedIndex = 1;
            // 
            // rdoForm1078CompltdInd
            // 
            this.rdoForm1078CompltdInd.Location = new System.Drawing.Point(420, 1480);
            this.rdoForm1078CompltdInd.Name = "rdoForm1078CompltdInd";
            this.rdoForm1078CompltdInd.Size = new System.Drawing.Size(140, 20);
            this.rdoForm1078CompltdInd.TabIndex = 53;
            this.gbxPartIII.Controls.Add(this.rdoForm1078CompltdInd);
            this.rdoForm1078CompltdInd.Items.Add("1", " Yes");
            this.rdoForm1078CompltdInd.Items.Add("0", " No");
            this.rdoForm1078CompltdInd.CheckedIndex = 1;
            // 
            // lblF8840L27Summay
            // 
            this.lblF8840L27Summay.Location = new System.Drawing.Point(15, 1506);
            this.lblF8840L27Summay.Name = "lblF8840L27Summay";
            this.lblF8840L27Summay.Size = new System.Drawing.Size(545, 18);
            this.lblF8840L27Summay.TabIndex = 54;
            this.lblF8840L27Summay.Text = "F 8840L 27 Summay";
            this.gbxPartIII.Controls.Add(this.lblF8840L27Summay);
            this.lblF8840L27Summay.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // lvwF8840L27Summay
            // 
            this.lvwF8840L27Summay.Location = new System.Drawing.Point(15, 1528);
            this.lvwF8840L27Summay.Name = "lvwF8840L27Summay";
            this.lvwF8840L27Summay.Size = new System.Drawing.Size(545, 90);
            this.lvwF8840L27Summay.TabIndex = 55;
            this.gbxPartIII.Controls.Add(this.lvwF8840L27Summay);
            this.lvwF8840L27Summay.View = System.Windows.Forms.View.Details;
            this.lvwF8840L27Summay.FullRowSelect = true;
            this.lvwF8840L27Summay.HideSelection = false;
            this.lvwF8840L27Summay.MultiSelect = false;
            this.lvwF8840L27Summay.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { this.columnHeader31, this.f8840L27CountryCode });
            this.columnHeader31.Text = "";
            this.columnHeader31.Width = 0;
            this.f8840L27CountryCode.Text = "F 8840L 27 Country Code";
            this.f8840L27CountryCode.Width = 520;
            // 
            // cmdf8840L27Delete
            // 
            this.cmdf8840L27Delete.Location = new System.Drawing.Point(15, 1624);
            this.cmdf8840L27Delete.Name = "cmdf8840L27Delete";
            this.cmdf8840L27Delete.Size = new System.Drawing.Size(80, 24);
            this.cmdf8840L27Delete.TabIndex = 56;
            this.cmdf8840L27Delete.Text = "Delete";
            this.gbxPartIII.Controls.Add(this.cmdf8840L27Delete);
            // 
            // cmdf8840L27Edit
            // 
            this.cmdf8840L27Edit.Location = new System.Drawing.Point(105, 1624);
            this.cmdf8840L27Edit.Name = "cmdf8840L27Edit";
            this.cmdf8840L27Edit.Size = new System.Drawing.Size(80, 24);
            this.cmdf8840L27Edit.TabIndex = 57;
            this.cmdf8840L27Edit.Text = "Edit";
            this.gbxPartIII.Controls.Add(this.cmdf8840L27Edit);
            // 
            // cmdf8840L27Add
            // 
            this.cmdf8840L27Add.Location = new System.Drawing.Point(195, 1624);
            this.cmdf8840L27Add.Name = "cmdf8840L27Add";
            this.cmdf8840L27Add.Size = new System.Drawing.Size(80, 24);
            this.cmdf8840L27Add.TabIndex = 58;
            this.cmdf8840L27Add.Text = "Add";
            this.gbxPartIII.Controls.Add(this.cmdf8840L27Add);
            // 
            // lvwF8840L26Summay
            // 
            this.lvwF8840L26Summay.Location = new System.Drawing.Point(15, 1654);
            this.lvwF8840L26Summay.Name = "lvwF8840L26Summay";
            this.lvwF8840L26Summay.Size = new System.Drawing.Size(545, 90);
            this.lvwF8840L26Summay.TabIndex = 59;
            this.gbxPartIII.Controls.Add(this.lvwF8840L26Summay);
            this.lvwF8840L26Summay.View = System.Windows.Forms.View.Details;
            this.lvwF8840L26Summay.FullRowSelect = true;
            this.lvwF8840L26Summay.HideSelection = false;
            this.lvwF8840L26Summay.MultiSelect = false;
            this.lvwF8840L26Summay.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { this.columnHeader34, this.f8840L26CountryCode });
            this.columnHeader34.Text = "";
            this.columnHeader34.Width = 0;
            this.f8840L26CountryCode.Text = "F 8840L 26 Country Code";
            this.f8840L26CountryCode.Width = 520;
            // 
            // cmdf8840L26Delete
            // 
            this.cmdf8840L26Delete.Location = new System.Drawing.Point(15, 1750);
            this.cmdf8840L26Delete.Name = "cmdf8840L26Delete";
            this.cmdf8840L26Delete.Size = new System.Drawing.Size(80, 24);
            this.cmdf8840L26Delete.TabIndex = 60;
            this.cmdf8840L26Delete.Text = "Delete";
            this.gbxPartIII.Controls.Add(this.cmdf8840L26Delete);
            // 
            // cmdf8840L26Edit
            // 
            this.cmdf8840L26Edit.Location = new System.Drawing.Point(105, 1750);
            this.cmdf8840L26Edit.Name = "cmdf8840L26Edit";
            this.cmdf8840L26Edit.Size = new System.Drawing.Size(80, 24);
            this.cmdf8840L26Edit.TabIndex = 61;
            this.cmdf8840L26Edit.Text = "Edit";
            this.gbxPartIII.Controls.Add(this.cmdf8840L26Edit);
            // 
            // cmdf8840L26Add
            // 
            this.cmdf8840L26Add.Location = new System.Drawing.Point(195, 1750);
            this.cmdf8840L26Add.Name = "cmdf8840L26Add";
            this.cmdf8840L26Add.Size = new System.Drawing.Size(80, 24);
            this.cmdf8840L26Add.TabIndex = 62;
            this.cmdf8840L26Add.Text = "Add";
            this.gbxPartIII.Controls.Add(this.cmdf8840L26Add);
            // 
            // label29
            // 
            this.label29.Location = new System.Drawing.Point(15, 1780);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(400, 20);
            this.label29.TabIndex = 63;
            this.label29.Text = "Qlfyfrgn Healthplan";
            this.gbxPartIII.Controls.Add(this.label29);
            this.label29.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // rdoQlfyfrgnHealthplanInd
            // 
            this.rdoQlfyfrgnHealthplanInd.Location = new System.Drawing.Point(420, 1780);
            this.rdoQlfyfrgnHealthplanInd.Name = "rdoQlfyfrgnHealthplanInd";
            this.rdoQlfyfrgnHealthplanInd.Size = new System.Drawing.Size(140, 20);
            this.rdoQlfyfrgnHealthplanInd.TabIndex = 64;
            this.gbxPartIII.Controls.Add(this.rdoQlfyfrgnHealthplanInd);
            this.rdoQlfyfrgnHealthplanInd.Items.Add("1", " Yes");
            this.rdoQlfyfrgnHealthplanInd.Items.Add("0", " No");
            this.rdoQlfyfrgnHealthplanInd.CheckedIndex = 1;
            // 
            // label30
            // 
            this.label30.Location = new System.Drawing.Point(15, 1806);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(400, 20);
            this.label30.TabIndex = 65;
            this.label30.Text = "Inc Fromus Source";
            this.gbxPartIII.Controls.Add(this.label30);
            this.label30.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // rdoIncFromusSourceInd
            // 
            this.rdoIncFromusSourceInd.Location = new System.Drawing.Point(420, 1806);
            this.rdoIncFromusSourceInd.Name = "rdoIncFromusSourceInd";
            this.rdoIncFromusSourceInd.Size = new System.Drawing.Size(140, 20);
            this.rdoIncFromusSourceInd.TabIndex = 66;
            this.gbxPartIII.Controls.Add(this.rdoIncFromusSourceInd);
            this.rdoIncFromusSourceInd.Items.Add("1", " Yes");
            this.rdoIncFromusSourceInd.Items.Add("0", " No");
            this.rdoIncFromusSourceInd.CheckedIndex = 1;
            // 
            // lvwF8840L29Summay
            // 
            this.lvwF8840L29Summay.Location = new System.Drawing.Point(15, 1832);
            this.lvwF8840L29Summay.Name = "lvwF8840L29Summay";
            this.lvwF8840L29Summay.Size = new System.Drawing.Size(545, 90);
            this.lvwF8840L29Summay.TabIndex = 67;
            this.gbxPartIII.Controls.Add(this.lvwF8840L29Summay);
            this.lvwF8840L29Summay.View = System.Windows.Forms.View.Details;
            this.lvwF8840L29Summay.FullRowSelect = true;
            this.lvwF8840L29Summay.HideSelection = false;
            this.lvwF8840L29Summay.MultiSelect = false;
            this.lvwF8840L29Summay.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { this.columnHeader37, this.f8840L29CountryCode });
            this.columnHeader37.Text = "";
            this.columnHeader37.Width = 0;
            this.f8840L29CountryCode.Text = "F 8840L 29 Country Code";
            this.f8840L29CountryCode.Width = 520;
            // 
            // cmdf8840L29Delete
            // 
            this.cmdf8840L29Delete.Location = new System.Drawing.Point(15, 1928);
            this.cmdf8840L29Delete.Name = "cmdf8840L29Delete";
            this.cmdf8840L29Delete.Size = new System.Drawing.Size(80, 24);
            this.cmdf8840L29Delete.TabIndex = 68;
            this.cmdf8840L29Delete.Text = "Delete";
            this.gbxPartIII.Controls.Add(this.cmdf8840L29Delete);
            // 
            // cmdf8840L29Edit
            // 
            this.cmdf8840L29Edit.Location = new System.Drawing.Point(105, 1928);
            this.cmdf8840L29Edit.Name = "cmdf8840L29Edit";
            this.cmdf8840L29Edit.Size = new System.Drawing.Size(80, 24);
            this.cmdf8840L29Edit.TabIndex = 69;
            this.cmdf8840L29Edit.Text = "Edit";
            this.gbxPartIII.Controls.Add(this.cmdf8840L29Edit);
            // 
            // cmdf8840L29Add
            // 
            this.cmdf8840L29Add.Location = new System.Drawing.Point(195, 1928);
            this.cmdf8840L29Add.Name = "cmdf8840L29Add";
            this.cmdf8840L29Add.Size = new System.Drawing.Size(80, 24);
            this.cmdf8840L29Add.TabIndex = 70;
            this.cmdf8840L29Add.Text = "Add";
            this.gbxPartIII.Controls.Add(this.cmdf8840L29Add);
            // 
            // lvwF8840L28Summay
            // 
            this.lvwF8840L28Summay.Location = new System.Drawing.Point(15, 1958);
            this.lvwF8840L28Summay.Name = "lvwF8840L28Summay";
            this.lvwF8840L28Summay.Size = new System.Drawing.Size(545, 90);
            this.lvwF8840L28Summay.TabIndex = 71;
            this.gbxPartIII.Controls.Add(this.lvwF8840L28Summay);
            this.lvwF8840L28Summay.View = System.Windows.Forms.View.Details;
            this.lvwF8840L28Summay.FullRowSelect = true;
            this.lvwF8840L28Summay.HideSelection = false;
            this.lvwF8840L28Summay.MultiSelect = false;
            this.lvwF8840L28Summay.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { this.columnHeader40, this.f8840L28Exp });
            this.columnHeader40.Text = "";
            this.columnHeader40.Width = 0;
            this.f8840L28Exp.Text = "F 8840L 28 Exp";
            this.f8840L28Exp.Width = 520;
            // 
            // cmdf8840L28Delete
            // 
            this.cmdf8840L28Delete.Location = new System.Drawing.Point(15, 2054);
            this.cmdf8840L28Delete.Name = "cmdf8840L28Delete";
            this.cmdf8840L28Delete.Size = new System.Drawing.Size(80, 24);
            this.cmdf8840L28Delete.TabIndex = 72;
            this.cmdf8840L28Delete.Text = "Delete";
            this.gbxPartIII.Controls.Add(this.cmdf8840L28Delete);
            // 
            // cmdf8840L28Edit
            // 
            this.cmdf8840L28Edit.Location = new System.Drawing.Point(105, 2054);
            this.cmdf8840L28Edit.Name = "cmdf8840L28Edit";
            this.cmdf8840L28Edit.Size = new System.Drawing.Size(80, 24);
            this.cmdf8840L28Edit.TabIndex = 73;
            this.cmdf8840L28Edit.Text = "Edit";
            this.gbxPartIII.Controls.Add(this.cmdf8840L28Edit);
            // 
            // cmdf8840L28Add
            // 
            this.cmdf8840L28Add.Location = new System.Drawing.Point(195, 2054);
            this.cmdf8840L28Add.Name = "cmdf8840L28Add";
            this.cmdf8840L28Add.Size = new System.Drawing.Size(80, 24);
            this.cmdf8840L28Add.TabIndex = 74;
            this.cmdf8840L28Add.Text = "Add";
            this.gbxPartIII.Controls.Add(this.cmdf8840L28Add);
            // 
            // cmdf8840L30Delete
            // 
            this.cmdf8840L30Delete.Location = new System.Drawing.Point(15, 2084);
            this.cmdf8840L30Delete.Name = "cmdf8840L30Delete";
            this.cmdf8840L30Delete.Size = new System.Drawing.Size(120, 24);
            this.cmdf8840L30Delete.TabIndex = 75;
            this.cmdf8840L30Delete.Text = "Delete";
            this.gbxPartIII.Controls.Add(this.cmdf8840L30Delete);
            // 
            // cmdf8840L30Edit
            // 
            this.cmdf8840L30Edit.Location = new System.Drawing.Point(15, 2114);
            this.cmdf8840L30Edit.Name = "cmdf8840L30Edit";
            this.cmdf8840L30Edit.Size = new System.Drawing.Size(120, 24);
            this.cmdf8840L30Edit.TabIndex = 76;
            this.cmdf8840L30Edit.Text = "Edit";
            this.gbxPartIII.Controls.Add(this.cmdf8840L30Edit);
            // 
            // cmdf8840L30Add
            // 
            this.cmdf8840L30Add.Location = new System.Drawing.Point(15, 2144);
            this.cmdf8840L30Add.Name = "cmdf8840L30Add";
            this.cmdf8840L30Add.Size = new System.Drawing.Size(120, 24);
            this.cmdf8840L30Add.TabIndex = 77;
            this.cmdf8840L30Add.Text = "Add";
            this.gbxPartIII.Controls.Add(this.cmdf8840L30Add);
            // 
            // lvwF8840L30Summay
            // 
            this.lvwF8840L30Summay.Location = new System.Drawing.Point(15, 2174);
            this.lvwF8840L30Summay.Name = "lvwF8840L30Summay";
            this.lvwF8840L30Summay.Size = new System.Drawing.Size(545, 90);
            this.lvwF8840L30Summay.TabIndex = 78;
            this.gbxPartIII.Controls.Add(this.lvwF8840L30Summay);
            this.lvwF8840L30Summay.View = System.Windows.Forms.View.Details;
            this.lvwF8840L30Summay.FullRowSelect = true;
            this.lvwF8840L30Summay.HideSelection = false;
            this.lvwF8840L30Summay.MultiSelect = false;
            this.lvwF8840L30Summay.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { this.f8840P4LN30SummaryID, this.f8840LN30CountryCode, this.f8840LN30Exp });
            this.f8840P4LN30SummaryID.Text = "F 8840P 4L N 30 Summary ID";
            this.f8840P4LN30SummaryID.Width = 0;
            this.f8840LN30CountryCode.Text = "F 8840L N 30 Country Code";
            this.f8840LN30CountryCode.Width = 260;
            this.f8840LN30Exp.Text = "F 8840L N 30 Exp";
            this.f8840LN30Exp.Width = 260;
            // 
            // lvwF8840L25Summay
            // 
            this.lvwF8840L25Summay.Location = new System.Drawing.Point(15, 2270);
            this.lvwF8840L25Summay.Name = "lvwF8840L25Summay";
            this.lvwF8840L25Summay.Size = new System.Drawing.Size(545, 90);
            this.lvwF8840L25Summay.TabIndex = 79;
            this.gbxPartIII.Controls.Add(this.lvwF8840L25Summay);
            this.lvwF8840L25Summay.View = System.Windows.Forms.View.Details;
            this.lvwF8840L25Summay.FullRowSelect = true;
            this.lvwF8840L25Summay.HideSelection = false;
            this.lvwF8840L25Summay.MultiSelect = false;
            this.lvwF8840L25Summay.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { this.columnHeader43, this.f8840L25FormNum });
            this.columnHeader43.Text = "";
            this.columnHeader43.Width = 0;
            this.f8840L25FormNum.Text = "F 8840L 25 Form number";
            this.f8840L25FormNum.Width = 520;
            // 
            // cmdf8840L25Add
            // 
            this.cmdf8840L25Add.Location = new System.Drawing.Point(15, 2366);
            this.cmdf8840L25Add.Name = "cmdf8840L25Add";
            this.cmdf8840L25Add.Size = new System.Drawing.Size(80, 24);
            this.cmdf8840L25Add.TabIndex = 80;
            this.cmdf8840L25Add.Text = "Add";
            this.gbxPartIII.Controls.Add(this.cmdf8840L25Add);
            // 
            // cmdf8840L25Delete
            // 
            this.cmdf8840L25Delete.Location = new System.Drawing.Point(105, 2366);
            this.cmdf8840L25Delete.Name = "cmdf8840L25Delete";
            this.cmdf8840L25Delete.Size = new System.Drawing.Size(80, 24);
            this.cmdf8840L25Delete.TabIndex = 81;
            this.cmdf8840L25Delete.Text = "Delete";
            this.gbxPartIII.Controls.Add(this.cmdf8840L25Delete);
            // 
            // cmdf8840L25Edit
            // 
            this.cmdf8840L25Edit.Location = new System.Drawing.Point(195, 2366);
            this.cmdf8840L25Edit.Name = "cmdf8840L25Edit";
            this.cmdf8840L25Edit.Size = new System.Drawing.Size(80, 24);
            this.cmdf8840L25Edit.TabIndex = 82;
            this.cmdf8840L25Edit.Text = "Edit";
            this.gbxPartIII.Controls.Add(this.cmdf8840L25Edit);
            // 
            // cmdf8840L15Add
            // 
            this.cmdf8840L15Add.Location = new System.Drawing.Point(15, 2396);
            this.cmdf8840L15Add.Name = "cmdf8840L15Add";
            this.cmdf8840L15Add.Size = new System.Drawing.Size(120, 24);
            this.cmdf8840L15Add.TabIndex = 83;
            this.cmdf8840L15Add.Text = "Add";
            this.gbxPartIII.Controls.Add(this.cmdf8840L15Add);
            // 
            // cmdf8840L15Edit
            // 
            this.cmdf8840L15Edit.Location = new System.Drawing.Point(15, 2426);
            this.cmdf8840L15Edit.Name = "cmdf8840L15Edit";
            this.cmdf8840L15Edit.Size = new System.Drawing.Size(120, 24);
            this.cmdf8840L15Edit.TabIndex = 84;
            this.cmdf8840L15Edit.Text = "Edit";
            this.gbxPartIII.Controls.Add(this.cmdf8840L15Edit);
            // 
            // cmdf8840L15Delete
            // 
            this.cmdf8840L15Delete.Location = new System.Drawing.Point(15, 2456);
            this.cmdf8840L15Delete.Name = "cmdf8840L15Delete";
            this.cmdf8840L15Delete.Size = new System.Drawing.Size(120, 24);
            this.cmdf8840L15Delete.TabIndex = 85;
            this.cmdf8840L15Delete.Text = "Delete";
            this.gbxPartIII.Controls.Add(this.cmdf8840L15Delete);
            // 
            // lblF8840L15Summay
            // 
            this.lblF8840L15Summay.Location = new System.Drawing.Point(15, 2486);
            this.lblF8840L15Summay.Name = "lblF8840L15Summay";
            this.lblF8840L15Summay.Size = new System.Drawing.Size(545, 18);
            this.lblF8840L15Summay.TabIndex = 86;
            this.lblF8840L15Summay.Text = "F 8840L 15 Summay";
            this.gbxPartIII.Controls.Add(this.lblF8840L15Summay);
            this.lblF8840L15Summay.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // lvwF8840L15Summay
            // 
            this.lvwF8840L15Summay.Location = new System.Drawing.Point(15, 2508);
            this.lvwF8840L15Summay.Name = "lvwF8840L15Summay";
            this.lvwF8840L15Summay.Size = new System.Drawing.Size(545, 90);
            this.lvwF8840L15Summay.TabIndex = 87;
            this.gbxPartIII.Controls.Add(this.lvwF8840L15Summay);
            this.lvwF8840L15Summay.View = System.Windows.Forms.View.Details;
            this.lvwF8840L15Summay.FullRowSelect = true;
            this.lvwF8840L15Summay.HideSelection = false;
            this.lvwF8840L15Summay.MultiSelect = false;
            this.lvwF8840L15Summay.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { this.columnHeader46, this.f8840LN15CountryCode, this.f8840LN15Desc });
            this.columnHeader46.Text = "";
            this.columnHeader46.Width = 0;
            this.f8840LN15CountryCode.Text = "F 8840L N 15 Country Code";
            this.f8840LN15CountryCode.Width = 260;
            this.f8840LN15Desc.Text = "F 8840L N 15 Desc";
            this.f8840LN15Desc.Width = 260;
            this.errF8840P4.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errF8840P4.ContainerControl = this;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(380, 2614);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(180, 30);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 88;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue";
            this.gbxPartIII.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.rdoBusactyThanTaxhomeInd.ValueChanged += new System.EventHandler(this.rdoBusactyThanTaxhomeInd_ValueChanged);
            this.rdoOthusOfficialInd.ValueChanged += new System.EventHandler(this.rdoOthusOfficialInd_ValueChanged);
            this.rdoIncFromusSourceInd.ValueChanged += new System.EventHandler(this.rdoIncFromusSourceInd_ValueChanged);
            this.rdoQlfyfrgnHealthplanInd.ValueChanged += new System.EventHandler(this.rdoQlfyfrgnHealthplanInd_ValueChanged);
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.gbxPartIII.Location = new System.Drawing.Point(0, 0);
            this.gbxPartIII.Name = "gbxPartIII";
            this.gbxPartIII.Size = new System.Drawing.Size(590, 2654);
            this.gbxPartIII.TabStop = false;
            this.Controls.Add(this.gbxPartIII);
            this.Name = "JALVOTIXFed8840P4Info";
            this.Size = new System.Drawing.Size(601, 2654);
            this.ResumeLayout(false);
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked == true || NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing == true)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing == true || (blnErrFlag == true && NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked == true)    //--For Save and Show Error message from other screen in trip format
                {
                    NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag == true)
                {
                    NorsaVo.TalviRel.talsaNorNew f = new NorsaVo.TalviRel.talsaNorNew("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, (int)NorsaVo.TalviRel.enumMessageType.YesOption);
                    f.ShowDialog();
                    if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn == true)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;
                }
            }
            if (NorsaVo.TalviRel.BraneNo.gblnIsBackClicked == true)
            {
                blnErrFlag = false;
            }
            if (blnErrFlag == true)
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }
    }
}
