/*
 * A Windows Forms dialog for entering or editing one noncash contribution record that belongs to a
 * parent record: donee name and US or foreign address, property description, contribution and
 * acquisition dates, fair market value, cost, limitation category and vehicle details. The
 * constructor fills every combo from XMLQuery lookups and, in "Edit" mode only, loads the row
 * matching both the child and the parent ID. It then runs the enabling helpers once. Event
 * handlers are attached last, so values assigned during loading do not raise them.
 * fnF8283Limitation, fnShowInputDesign and fnshowDonationInput work as a chain: each one reads the
 * limitation index, the fair market value against the cost, and the property type, and each can
 * enable or disable controls the others also set.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;

namespace NorsaVo.EvlaVia.PeldaFen
{
    public partial class jalriFenFrm8283NonCashSecAInfo : Form
    {
        #region Constructor

        /// <summary>
        /// Action and ID of the parent record; the child record query also matches on this ID.
        /// </summary>
        string mstrAction;
        decimal mdecRecordID;
        /// <summary>
        /// Reset to false in the constructor; nothing else in this code reads it.
        /// </summary>
        bool blnIsContinueClicked;
        /// <summary>
        /// Action and ID of the contribution record itself; only the action "Edit" makes the
        /// constructor load an existing row.
        /// </summary>
        string mstrChidAction;
        decimal mdecChidRecordID;
        bool blnErrFlag;
        private IContainer components;
        private GroupBox gbxF8283NonCashLessInfo;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private Label lblHR1;
        private Label lblF8283NonCashLessHr;
        private Label lblNameDonee;
        private JALVOTIXTxtBox txtNameDonee;
        private Label lblF8283DoneeAddress;
        private Label lblF8283ProInfo;
        private UltraLabel lblSlash2;
        private UltraComboEditor cboYrContrib;
        private UltraComboEditor cboDayContrib;
        private UltraComboEditor cboMnthContrib;
        private UltraLabel lblSlash1;
        private Label lblDateContributed;
        private JALVOTIXTxtBox txtDescripProp;
        private Label lblDescripProp;
        private ErrorProvider errproDeductionSec;
        private Label lblDollor2;
        private JALVOTIXTxtBox txtFairMktVal;
        private Label lblFairMktVal;
        private Panel pnlGrt500;
        private Panel pnlLess500;
        private Label lblQualConsFMVContExpl;
        private TextBox txtQualConsFMVContExpl;
        private CheckBox chkQualConsFMVContInd;
        private Label lblQualConsFMVContInd;
        private JALVOTIXTxtBox txtMethodToDet;
        private Label lblMethodToDet;
        private UltraComboEditor cboDayAcq;
        private UltraLabel ultraLabel1;
        private Label lblF8283CostInfo;
        private Label lblDollor1;
        private JALVOTIXTxtBox txtDonorCost;
        private Label lblDonorCost;
        private JALVOTIXTxtBox txtHowAcq;
        private Label lblHowAcq;
        private UltraComboEditor cboYrAcq;
        private UltraComboEditor cboMnthAcq;
        private UltraLabel lblSlash3;
        private Label lblDateAcquired;
        private CheckBox chkNoncashVarInd;
        private UltraButton cmdHelp;
        private Label lblAlocState;
        private UltraComboEditor cboAlocState;
        private Panel pnlVehicle;
        private Label label42;
        private CheckBox chkVehicleInd;
        private JALVOTIXTxtBox txtVehicleIn;
        private UltraOptionSet rdoPartialIntRestPropInd;
        private Label lblPartialIntRestPropInd;
        private Label lblContempWrAckDesc;
        private TextBox txtContempWrAckDesc;
        private CheckBox chkF8283FrgnAddrInd;
        private Panel pnlUSAddress;
        private Label lblZipDonee;
        private JALVOTIXTxtBox txtZipDonee;
        private Label lblStDonee;
        private Label lblCityDonee;
        private Label lblAddr1Donee;
        private Label lblApartment;
        private UltraComboEditor cboStDonee;
        private JALVOTIXTxtBox txtCityDonee;
        private JALVOTIXTxtBox txtAddr1Donee;
        private JALVOTIXTxtBox txtApartment;
        private Panel pnlForeignAddress;
        private UltraComboEditor cboFrgnCountryDonee;
        private JALVOTIXTxtBox txtFrgnZipDonee;
        private JALVOTIXTxtBox txtFrgnStDonee;
        private JALVOTIXTxtBox txtFrgnCityDonee;
        private Label lblFrgnPersonPostcode;
        private Label lblFrgnPersonrCity;
        private Label lblFrgnPersonProvstate;
        private Label lblFrgnPersonCountry;
        private JALVOTIXTxtBox txtFrgnAddrDonee;
        private Label lblFrgnPersonAddr;
        private Panel pnlAlocCity;
        private UltraComboEditor cboAlocCity;
        private Label lblAlocCity;
        private Panel pnl8283Limitation;
        private CheckBox chkForTheuseInd;
        private UltraOptionSet rdoPropertyTypeInd;
        private Label label1;
        private Label label2;
        private UltraComboEditor cboF8283Limitation;
        private LinkLabel lnkExample1;
        private LinkLabel lnkExample;
        private LinkLabel lnkExample2;
        private LinkLabel lnkExample3;
        private UltraOptionSet rdoPropertyDonationInd;
        private Label lblPropertyDonationInd;

        /// <summary>
        /// ChildAction and ChildRecordID identify the contribution row, and ParentAction and
        /// ParentRecordID identify its owner. The order of steps is fixed: build controls, fill
        /// lists, load the row, apply the enabling rules, then wire events.
        /// </summary>
        public jalriFenFrm8283NonCashSecAInfo(string ChildAction, decimal ChildRecordID, string ParentAction, decimal ParentRecordID)
        {
            this.InitializeComponent();

            ApplyTheme();
            this.Width = 645;
            this.Height = 750;
            // Stores this form's Name in a static field on BraneNo, which is shared by any code
            // that reads it.
            BraneNo.gstrControlName = this.Name;

            blnIsContinueClicked = false;

            // The shared context menu has Delete disabled, and its Help, Save and Back items are
            // routed to this form's handlers.
            System.Windows.Forms.ContextMenuStrip CM_F8283NCAssetSA = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = CM_F8283NCAssetSA;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.Icon = PribeNia.ShowIcon;
            mstrChidAction = ChildAction;
            mdecChidRecordID = ChildRecordID;
            mstrAction = ParentAction;
            mdecRecordID = ParentRecordID;
            pnlGrt500.Visible = true;

            // Panels and buttons get fixed positions in code, so the designer layout is overridden
            // for these controls.
            pnlLess500.Location = new Point(6, 406);
            pnl8283Limitation.Location = new Point(6, 504);
            chkVehicleInd.Location = new Point(25, 700);
            pnlVehicle.Location = new Point(6, 730);
            cmdJALVOTIXSaveandContinue.Location = new Point(cmdJALVOTIXSaveandContinue.Location.X, 830);

            #region Load Combos

            // Each combo gets an empty entry at index 0, so a field can be left unselected and an
            // empty stored value maps to that entry.
            cboStDonee.Items.Add("");
            cboYrContrib.Items.Add("");
            cboYrAcq.Items.Add("");
            cboMnthContrib.Items.Add("");
            cboMnthAcq.Items.Add("");
            cboDayContrib.Items.Add("");
            cboDayAcq.Items.Add("");

            DataTable dt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                cboStDonee.Items.Add(dt.Rows[i]["state_abbr"].ToString());
            }
            // Year combos run downward from BraneNo.TaxYear to 1982 inclusive, which gives TaxYear
            // minus 1981 entries with the newest year first.
            for (int i = NorsaVo.TalviRel.BraneNo.TaxYear; i > 1981; i--) // intialised combo with contribution year
            {
                cboYrContrib.Items.Add(i.ToString());
                cboYrAcq.Items.Add(i.ToString());
            }
            for (int i = 1; i <= 12; i++)   // intialised combo with contribution month
            {
                // The format "{0:0#}" pads to two digits, so 1 becomes "01" and 12 stays "12".
                // This matches the two-character month and day substrings taken from stored dates
                // when a row is loaded.
                cboMnthContrib.Items.Add(String.Format("{0:0#}", i));
                cboMnthAcq.Items.Add(String.Format("{0:0#}", i));
            }
            // Days 01 to 31 are offered for every month; this list does not check days against the
            // chosen month.
            for (int i = 1; i <= 31; i++)   // intialised combo with contribution day
            {
                cboDayContrib.Items.Add(String.Format("{0:0#}", i));
                cboDayAcq.Items.Add(String.Format("{0:0#}", i));
            }


            cboAlocState.Items.Clear();
            cboAlocState.Items.Add("");
            dt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // Each item stores the uppercase abbreviation as its value and shows it followed
                // by "   - " and the state name.
                cboAlocState.Items.Add(dt.Rows[i]["state_abbr"].ToString().ToUpper(), dt.Rows[i]["state_abbr"].ToString().ToUpper() + "   - " + dt.Rows[i]["state_name"].ToString());
            }
            // Finds the longest string form among all items, starting from the empty item at index
            // 0, and sizes the drop-down at 6 pixels per character.
            int intstateLen = cboAlocState.Items[0].ToString().Length;
            for (int i = 1; i < cboAlocState.Items.Count; i++)
            {
                int k = cboAlocState.Items[i].ToString().Length;
                if (k > intstateLen)
                {
                    intstateLen = k;
                }
            }
            cboAlocState.DropDownListWidth = intstateLen * 6;

            //for city in state
            dt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select residentof,residentof_city from ind_label");
            if (dt.Rows.Count > 0)
            {
                cboAlocState.Value = dt.Rows[0]["residentof"].ToString();
                // The city combo is refilled for the chosen state before its value is set, and the
                // Edit load keeps this same order.
                NorsaVo.TalviRel.LanriTorAllocation.fnCityCombo(pnlAlocCity, cboAlocState.Value.ToString(), cboAlocCity);
                cboAlocCity.Value = dt.Rows[0]["residentof_city"].ToString();
            }


            cboFrgnCountryDonee.Items.Add("");
            // The query excludes the US code, so this list holds foreign countries only. Each
            // item's value is the country code and its display text is the uppercase name.
            dt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name,country_cd ORDERBY country_name ASC where country_cd != 'US'");
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                cboFrgnCountryDonee.Items.Add(dt.Rows[i]["country_cd"].ToString(), dt.Rows[i]["country_name"].ToString().ToUpper());
            }
            cboFrgnCountryDonee.DropDownListWidth = 350;

            // Index order matters to the enabling logic: 0 is blank, 1 is 50%, 2 is 30%, 3 is 20%,
            // 4 is the 100% QCC entry and 5 is the 50% QCC entry. The QCC 50% entry uses the value
            // "51" so it stays distinct from the plain "50".
            cboF8283Limitation.Items.Add("");
            cboF8283Limitation.Items.Add("50", "Subject to 50% limitation");
            cboF8283Limitation.Items.Add("30", "Subject to 30% limitation");
            cboF8283Limitation.Items.Add("20", "Subject to 20% limitation");
            cboF8283Limitation.Items.Add("100", "Qualified Conservation Contributions (QCC) of farmers and ranchers Subject to 100% limitation");
            cboF8283Limitation.Items.Add("51", "Qualified Conservation Contributions (QCC) of farmers and ranchers Subject to 50% limitation");

            cboF8283Limitation.DropDownListWidth = 480;

            #endregion

            #region Fill Controls

            // In any action other than "Edit", fields keep their empty defaults and fnShowFrgnAddr
            // is not called here.
            if (mstrChidAction == "Edit")
            {
                string strSQL = "select ";
                strSQL = strSQL + "name_donee,aptno,addr_donee,city_donee,st_donee,zip_donee,zipext,qual_cons_FMV_cont_ind,noncash_var_ind,partial_int_rest_prop_ind,frgn_addr_donee,frgn_city_donee,frgn_st_donee,frgn_zip_donee,frgn_country_donee,f8283_frgn_addr_ind,";
                strSQL = strSQL + "qual_cons_FMV_cont_expl,descrip_prop,date_of_cont,date_acq,how_acq,donor_cost,fair_mkt_val,method_to_det,aloc_state,aloc_city,vehicle_ind,vehicle_IN,Contemp_Wr_Ack_Desc,limitation,for_theuse_ind,property_type_ind,property_donation_ind";
                // The row must match both the child ID and the parent ID, so a child ID under a
                // different parent loads nothing.
                strSQL = strSQL + " from non_cash_contrib where non_cash_contribID='" + mdecChidRecordID.ToString() + "' & form_8283_parent_id='" + mdecRecordID.ToString() + "'";

                dt = NorsaVo.TalviRel.XMLConnect.XMLQuery(strSQL);
                if (dt.Rows.Count > 0)
                {
                    txtNameDonee.JALVOTIXText = dt.Rows[0]["name_donee"].ToString();
                    txtApartment.JALVOTIXText = dt.Rows[0]["aptno"].ToString();
                    txtAddr1Donee.JALVOTIXText = dt.Rows[0]["addr_donee"].ToString();
                    txtCityDonee.JALVOTIXText = dt.Rows[0]["city_donee"].ToString();
                    cboStDonee.Value = dt.Rows[0]["st_donee"].ToString();
                    // ZIP is shown only when the stored value has exactly 5 characters. A
                    // 4-character extension is then appended with a hyphen, so "12345" and "6789"
                    // become "12345-6789".
                    if (dt.Rows[0]["zip_donee"].ToString().Length == 5)
                    {
                        txtZipDonee.JALVOTIXText = dt.Rows[0]["zip_donee"].ToString();
                    }
                    if (dt.Rows[0]["zipext"].ToString().Length == 4)
                    {
                        txtZipDonee.JALVOTIXText = txtZipDonee.JALVOTIXText + "-" + dt.Rows[0]["zipext"].ToString();
                    }
                    // FormatAmount returns a number, and its ToString is shown, so the stored text
                    // is reformatted rather than copied.
                    txtFairMktVal.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["fair_mkt_val"].ToString()).ToString();
                    txtDescripProp.JALVOTIXText = dt.Rows[0]["descrip_prop"].ToString();
                    // Stored dates are expected as 8 characters in YYYYMMDD form. Characters 0–3
                    // give the year, 4–5 the month and 6–7 the day, matching the combo entries.
                    // Any other length leaves the combos blank.
                    if (dt.Rows[0]["date_of_cont"].ToString().Length == 8)
                    {
                        cboYrContrib.Value = dt.Rows[0]["date_of_cont"].ToString().Substring(0, 4);
                        cboMnthContrib.Value = dt.Rows[0]["date_of_cont"].ToString().Substring(4, 2);
                        cboDayContrib.Value = dt.Rows[0]["date_of_cont"].ToString().Substring(6, 2);
                    }
                    // Acquisition fields are loaded only when the value is strictly above 500;
                    // exactly 500 skips them. This matches fnShowInputDesign, which enables
                    // pnlGrt500 only above 500.
                    if (BraneNo.FormatAmount(dt.Rows[0]["fair_mkt_val"].ToString()) > 500)
                    {
                        if (dt.Rows[0]["noncash_var_ind"].ToString() == "1")
                            chkNoncashVarInd.Checked = true;
                        else
                            chkNoncashVarInd.Checked = false;
                        // The acquisition date fills only when noncash_var_ind is exactly "0";
                        // both "1" and an empty flag leave the date combos blank.
                        if (dt.Rows[0]["date_acq"].ToString().Length == 8 && dt.Rows[0]["noncash_var_ind"].ToString() == "0")
                        {
                            cboYrAcq.Value = dt.Rows[0]["date_acq"].ToString().Substring(0, 4);
                            cboMnthAcq.Value = dt.Rows[0]["date_acq"].ToString().Substring(4, 2);
                            cboDayAcq.Value = dt.Rows[0]["date_acq"].ToString().Substring(6, 2);
                        }
                        txtHowAcq.JALVOTIXText = dt.Rows[0]["how_acq"].ToString();
                        txtDonorCost.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["donor_cost"].ToString()).ToString();
                    }
                    txtMethodToDet.JALVOTIXText = dt.Rows[0]["method_to_det"].ToString();
                    // Any stored value other than "0" or empty turns the checkbox on.
                    if (dt.Rows[0]["qual_cons_FMV_cont_ind"].ToString() == "0" || dt.Rows[0]["qual_cons_FMV_cont_ind"].ToString() == null || dt.Rows[0]["qual_cons_FMV_cont_ind"].ToString() == "")
                        chkQualConsFMVContInd.Checked = false;
                    else
                        chkQualConsFMVContInd.Checked = true;
                    txtQualConsFMVContExpl.Text = dt.Rows[0]["qual_cons_FMV_cont_expl"].ToString();

                    cboAlocState.Value = dt.Rows[0]["aloc_state"].ToString();
                    NorsaVo.TalviRel.LanriTorAllocation.fnCityCombo(pnlAlocCity, cboAlocState.Value.ToString(), cboAlocCity);
                    cboAlocCity.Value = dt.Rows[0]["aloc_city"].ToString();


                    chkVehicleInd.Checked = (dt.Rows[0]["vehicle_ind"].ToString() == "1" ? true : false);
                    txtVehicleIn.JALVOTIXText = dt.Rows[0]["vehicle_IN"].ToString();
                    txtContempWrAckDesc.Text = dt.Rows[0]["Contemp_Wr_Ack_Desc"].ToString();

                    chkF8283FrgnAddrInd.Checked = (dt.Rows[0]["f8283_frgn_addr_ind"].ToString() == "1" ? true : false);
                    txtFrgnAddrDonee.JALVOTIXText = dt.Rows[0]["frgn_addr_donee"].ToString();
                    txtFrgnCityDonee.JALVOTIXText = dt.Rows[0]["frgn_city_donee"].ToString();
                    txtFrgnStDonee.JALVOTIXText = dt.Rows[0]["frgn_st_donee"].ToString();
                    cboFrgnCountryDonee.Value = dt.Rows[0]["frgn_country_donee"].ToString();
                    txtFrgnZipDonee.JALVOTIXText = dt.Rows[0]["frgn_zip_donee"].ToString();

                    // An empty limitation falls back to the value 50, and an empty property type
                    // falls back to the first option.
                    if (dt.Rows[0]["limitation"].ToString() != null && dt.Rows[0]["limitation"].ToString() != "")
                    {
                        cboF8283Limitation.Value = dt.Rows[0]["limitation"].ToString();
                    }
                    else
                    {
                        cboF8283Limitation.Value = 50;
                    }

                    if (dt.Rows[0]["property_type_ind"].ToString() != null && dt.Rows[0]["property_type_ind"].ToString() != "")
                    {
                        rdoPropertyTypeInd.Value = dt.Rows[0]["property_type_ind"].ToString();
                    }
                    else
                    {
                        rdoPropertyTypeInd.CheckedIndex = 0;
                    }
                    // Only "1" checks for_theuse_ind; all other stored values leave it unchecked.
                    chkForTheuseInd.Checked = (dt.Rows[0]["for_theuse_ind"].ToString() == "1" ? true : false);

                    if (dt.Rows[0]["property_donation_ind"].ToString() != null && dt.Rows[0]["property_donation_ind"].ToString() != "")
                    {
                        rdoPropertyDonationInd.Value = dt.Rows[0]["property_donation_ind"].ToString();
                    }
                    else
                    {
                        // An empty donation indicator defaults to the second option (index 1),
                        // unlike property type, which defaults to index 0.
                        rdoPropertyDonationInd.CheckedIndex = 1;
                    }
                }
                // Shows either the US or the foreign address panel, based on the checkbox value
                // just loaded.
                fnShowFrgnAddr();
            }

            #endregion

            // Applies the enabling rules to the loaded or default values. fnF8283Limitation may
            // enable the property type radio, and fnShowInputDesign may then disable it again when
            // the value does not exceed cost. fnchkVehicleInd clears the vehicle fields if the
            // vehicle box is unchecked.
            fnF8283Limitation();
            fnShowInputDesign();
            fnchkVehicleInd();
            LoadControl();


            #region Events

            this.chkQualConsFMVContInd.CheckedChanged += new System.EventHandler(chkQualConsFMVContInd_CheckedChanged);
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new EventHandler(cmdHelp_Click);
            // The Back button comes from BraneNo, is aligned vertically with the save button, and
            // is added to the group box so it moves with it.
            UltraButton JALVOTIXBackButton1 = BraneNo.buildJALVOTIXBackButton();
            JALVOTIXBackButton1.Click += new EventHandler(cmdJALVOTIXBack_Click);
            JALVOTIXBackButton1.Location = new Point(JALVOTIXBackButton1.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
            gbxF8283NonCashLessInfo.Controls.Add(JALVOTIXBackButton1);
            this.FormClosing += new FormClosingEventHandler(frmGeneral_FormClosing);
            this.cboAlocState.ValueChanged += new EventHandler(cboAlocState_ValueChanged);
            // Date combos and the amount and text fields are validated when they lose focus. The
            // ZIP box uses Leave instead of LostFocus.
            this.cboDayContrib.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            this.cboDayAcq.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            this.cboMnthContrib.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            this.cboYrContrib.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            this.cboMnthAcq.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            this.cboYrAcq.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            this.txtZipDonee.txtData.Leave += new EventHandler(ValidateTextOnLostFocus);
            this.txtDescripProp.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            this.txtHowAcq.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            this.txtFairMktVal.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            this.txtDonorCost.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);

            this.chkVehicleInd.CheckedChanged += new EventHandler(chkVehicleInd_CheckedChanged);
            this.chkF8283FrgnAddrInd.CheckedChanged += new EventHandler(chkF8283FrgnAddrInd_CheckedChanged);
            cboF8283Limitation.ValueChanged += new EventHandler(cboF8283Limitation_ValueChanged);
            rdoPropertyTypeInd.ValueChanged += new EventHandler(rdoPropertyTypeInd_ValueChanged);
            lnkExample.Click += new EventHandler(lnkExample_Click);
            lnkExample1.Click += new EventHandler(lnkExample1_Click);
            lnkExample2.Click += new EventHandler(lnkExample2_Click);
            lnkExample3.Click += new EventHandler(lnkExample3_Click);
            #endregion

        }

        /// <summary>
        /// Opens a page of an online publication in frmWebBrowser only if
        /// BraneNo.CheckInternetConnection reports a connection. When there is none, or when any
        /// exception is thrown, it shows the same not-connected message dialog instead.
        /// </summary>
        private void lnkExample3_Click(object sender, EventArgs e)
        {
            try
            {
                bool IsConnected = false;
                if (TalviRel.BraneNo.CheckInternetConnection(true) == true)
                {
                    IsConnected = true;
                }

                if (IsConnected)
                {
                    TalviRel.frmWebBrowser objwb = new TalviRel.frmWebBrowser("https://www.irs.gov/pub/irs-pdf/p526.pdf#page=15");
                    objwb.Show();
                }
                else
                {
                    TalviRel.talsaNorNew frmow;
                    frmow = new TalviRel.talsaNorNew("OLTPRO Information", "Your system is currently not connected with internet.", 1);
                    frmow.ShowDialog();
                }
            }
            catch (Exception)
            {
                TalviRel.talsaNorNew frmow;
                frmow = new TalviRel.talsaNorNew("OLTPRO Information", "Your system is currently not connected with internet.", 1);
                frmow.ShowDialog();
            }
        }

        /// <summary>
        /// Each of these three link handlers opens jalriFenInformation modally with a title, a
        /// topic key and a size of 747 by 580.
        /// </summary>
        private void lnkExample2_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.jalriFenInformation frmucoi = new NorsaVo.TalviRel.jalriFenInformation("For the use of, a qualified organization", "", "", "FORTHEUSE", 747, 580);
            frmucoi.ShowDialog();
        }

        private void lnkExample1_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.jalriFenInformation frmucoi = new NorsaVo.TalviRel.jalriFenInformation("Capital Gain Property", "", "", "CAPGNPROPTY", 747, 580);
            frmucoi.ShowDialog();
        }

        private void lnkExample_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.jalriFenInformation frmucoi = new NorsaVo.TalviRel.jalriFenInformation("Ordinary Income Property", "", "", "ORDPROPTY", 747, 580);
            frmucoi.ShowDialog();
        }

        /// <summary>
        /// When the property type changes, only the donation indicator needs rechecking, because it
        /// is the only control that depends on the type.
        /// </summary>
        private void rdoPropertyTypeInd_ValueChanged(object sender, EventArgs e)
        {
            fnshowDonationInput();
        }

        private void cboF8283Limitation_ValueChanged(object sender, EventArgs e)
        {
            fnF8283Limitation();
        }
        /// <summary>
        /// Everything starts disabled, and then the limitation index decides what to enable. Index
        /// 1 (50%) enables the property type radio. Indexes 2 and 3 (30% and 20%) also enable the
        /// for-the-use checkbox. Any other index, including blank and both QCC entries, disables
        /// these controls and unchecks for-the-use. The enabling branches then rerun the
        /// value-based rules, so a value at or below cost can disable the type radio again.
        /// </summary>
        private void fnF8283Limitation()
        {
            rdoPropertyTypeInd.Enabled = false;
            chkForTheuseInd.Enabled = false;
            label1.Enabled = false;

            if (cboF8283Limitation.SelectedIndex == 1)
            {
                label1.Enabled = true;
                rdoPropertyTypeInd.Enabled = true;
                fnShowInputDesign();
                fnshowDonationInput();
            }
            else if (cboF8283Limitation.SelectedIndex == 2 || cboF8283Limitation.SelectedIndex == 3)
            {
                label1.Enabled = true;
                rdoPropertyTypeInd.Enabled = true;
                chkForTheuseInd.Enabled = true;
                fnShowInputDesign();
                fnshowDonationInput();
            }
            else
            {
                label1.Enabled = false;
                rdoPropertyTypeInd.Enabled = false;
                chkForTheuseInd.Enabled = false;
                chkForTheuseInd.Checked = false;
            }
        }

        /// <summary>
        /// Enables pnlGrt500 only when the fair market value is above 500; for example, a value of
        /// 500 disables it. Above 500, a value not greater than the donor cost disables the
        /// property type and donation controls. Otherwise, limitation index 1, 2 or 3 enables the
        /// type radio and passes to fnshowDonationInput. For example, a value of 1200 with a cost
        /// of 800 at index 2 enables the type radio.
        /// </summary>
        private void fnShowInputDesign()
        {
            double dblFairMarkVal = BraneNo.FormatAmount(txtFairMktVal.JALVOTIXText);
            if (dblFairMarkVal > 500)
            {
                pnlGrt500.Enabled = true;
                double dblDonorCost = BraneNo.FormatAmount(txtDonorCost.JALVOTIXText);
                if (dblFairMarkVal <= dblDonorCost)
                {
                    label1.Enabled = false;
                    rdoPropertyTypeInd.Enabled = false;
                    lblPropertyDonationInd.Enabled = false;
                    rdoPropertyDonationInd.Enabled = false;
                }
                else
                {
                    if (cboF8283Limitation.SelectedIndex == 1 || cboF8283Limitation.SelectedIndex == 2 || cboF8283Limitation.SelectedIndex == 3)
                    {
                        label1.Enabled = true;
                        rdoPropertyTypeInd.Enabled = true;
                        fnshowDonationInput();
                    }
                    else
                    {
                        label1.Enabled = false;
                        rdoPropertyTypeInd.Enabled = false;
                        lblPropertyDonationInd.Enabled = false;
                        rdoPropertyDonationInd.Enabled = false;
                    }
                }
            }
            else
            {
                // At or below 500 only the donation controls are turned off; the property type
                // radio keeps whatever state fnF8283Limitation set.
                pnlGrt500.Enabled = false;
                lblPropertyDonationInd.Enabled = false;
                rdoPropertyDonationInd.Enabled = false;
            }
        }

        /// <summary>
        /// The donation indicator is enabled only when three things hold together: limitation index
        /// 1 (50%), the second property type option (CheckedIndex 1), and a value strictly above
        /// cost. A value of 1000 against a cost of 1000 therefore keeps it disabled.
        /// </summary>
        private void fnshowDonationInput()
        {
            double dblFairMarkVal = BraneNo.FormatAmount(txtFairMktVal.JALVOTIXText);
            if (cboF8283Limitation.SelectedIndex == 1 && rdoPropertyTypeInd.CheckedIndex == 1)
            {
                double dblDonorCost = BraneNo.FormatAmount(txtDonorCost.JALVOTIXText);
                if (dblFairMarkVal > dblDonorCost)
                {
                    lblPropertyDonationInd.Enabled = true;
                    rdoPropertyDonationInd.Enabled = true;

                }
                else
                {
                    lblPropertyDonationInd.Enabled = false;
                    rdoPropertyDonationInd.Enabled = false;
                }
            }
            else
            {
                lblPropertyDonationInd.Enabled = false;
                rdoPropertyDonationInd.Enabled = false;
            }
        }



        private void chkVehicleInd_CheckedChanged(object sender, EventArgs e)
        {
            fnchkVehicleInd();
        }
        /// <summary>
        /// Unchecking the vehicle box disables its panel and also clears both vehicle texts. Those
        /// values are lost even if the box is checked again.
        /// </summary>
        private void fnchkVehicleInd()
        {
            if (chkVehicleInd.Checked)
            {
                pnlVehicle.Enabled = true;
            }
            else
            {
                pnlVehicle.Enabled = false;
                txtVehicleIn.JALVOTIXText = "";
                txtContempWrAckDesc.Text = "";
            }
        }

        private void chkF8283FrgnAddrInd_CheckedChanged(object sender, EventArgs e)
        {
            fnShowFrgnAddr();
        }
        /// <summary>
        /// The chosen address panel is placed 3 pixels below the checkbox. The US panel takes the
        /// foreign panel's X so both occupy the same spot.
        /// </summary>
        private void fnShowFrgnAddr()
        {
            if (chkF8283FrgnAddrInd.Checked == true)
            {
                pnlUSAddress.Visible = false;
                pnlForeignAddress.Visible = true;
                pnlForeignAddress.Location = new Point(pnlForeignAddress.Location.X, chkF8283FrgnAddrInd.Location.Y + chkF8283FrgnAddrInd.Height + 3);
            }
            else
            {
                pnlUSAddress.Visible = true;
                pnlForeignAddress.Visible = false;
                pnlUSAddress.Location = new Point(pnlForeignAddress.Location.X, chkF8283FrgnAddrInd.Location.Y + chkF8283FrgnAddrInd.Height + 3);
            }
        }

        /// <summary>
        /// The explanation box is enabled only while the checkbox is checked. Unlike the vehicle
        /// fields, its text is kept when it is disabled.
        /// </summary>
        private void LoadControl()
        {
            if (chkQualConsFMVContInd.Checked)
            {
                lblQualConsFMVContExpl.Enabled = true;
                txtQualConsFMVContExpl.Enabled = true;
            }
            else
            {
                lblQualConsFMVContExpl.Enabled = false;
                txtQualConsFMVContExpl.Enabled = false;
            }
        }

        private void chkQualConsFMVContInd_CheckedChanged(object sender, System.EventArgs e)
        {
            this.LoadControl();
        }
        #endregion


    }
}
