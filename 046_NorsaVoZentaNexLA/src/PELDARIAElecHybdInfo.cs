/*
 * Runs an entry screen for one electric or hybrid vehicle record in the la_elec_hybd_vhle table.
 * The constructor fills the date, year and state drop-downs, wires the check box, button and
 * context-menu handlers, and in EDIT mode loads one row into the controls. The six ownership check
 * boxes act as a group where checking one clears the others, and their handlers enable or disable
 * the date and fee inputs tied to each choice. Saving runs ValidateInputs("ALL"), which records
 * failures in blnErrFlag and the error provider. Only when blnErrFlag stays false is the row
 * inserted (ADD mode) and then updated from the controls. After a successful save, or on Back, the
 * control adds a PELDARIAElecHybdVR to its parent and disposes itself.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.LA
{
    public partial class PELDARIAElecHybdInfo : UserControl
    {
        /// <summary>
        /// Key of the la_elec_hybd_vhle row this screen reads and writes. It starts as the
        /// constructor's ID and is replaced by the ID the insert returns when a new row is added,
        /// so the WHERE clauses of both the load and the update follow it.
        /// </summary>
        private decimal mstrRecordID = 0;
        /// <summary>
        /// Keeps the ID passed to the constructor; mstrRecordID starts with the same value but can
        /// change on the first save in ADD mode.
        /// </summary>
        private decimal gdecSCCdtRecID = 0;
        /// <summary>
        /// Validation result shared by ValidateInputs, ResetAllErrProMsgs and the save path.
        /// ResetAllErrProMsgs sets it false, and any failed check or save exception sets it true.
        /// cmdJALVOTIXSaveandContinue_Click leaves the screen only while it is false.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Mode compared against "EDIT" and "ADD". "EDIT" makes the constructor load the existing
        /// row. "ADD" makes the first save insert a row before updating it, after which the mode
        /// becomes "EDIT".
        /// </summary>
        private string gstrAction = null;
       

        #region "Form Events"
        /// <summary>
        /// Builds the screen for strAction and record decSCCdtID. It sets up the controls first,
        /// attaches handlers once the lists are filled, then loads data. The loading runs after the
        /// handlers exist, so loaded check states pass through them.
        /// </summary>
        public PELDARIAElecHybdInfo(string strAction, decimal decSCCdtID)
        {
            // InitializeComponent must run first, because ApplyTheme and every line below touch
            // designer controls and appearance objects that exist only after it.
            InitializeComponent();
            this.ApplyTheme();
            gstrAction = strAction;
            gdecSCCdtRecID = decSCCdtID;
            mstrRecordID = decSCCdtID;

            #region "ContextMenu"
            #region Context Menu handling for this control
            // These shared BraneNo values name the screen and the current phase. Every
            // JALVOTIXStoreException call in this class passes them, so a recorded exception
            // reports this control and whichever region was set last.
            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            JALVOTIXFedContextMenu myconMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip titleScreenMenu = myconMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = titleScreenMenu;
            // The shared menu's delete item is disabled on this screen; the save, back and help
            // items are routed to this control's handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click +=new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            #endregion
            #endregion

            cmdHelp.Click += new EventHandler(cmdHelp_Click);
          
            // The zip wrapper's inner txtData raises LostFocus. ValidateTextOnLostFocus maps that
            // TextBox back to the wrapper's name.
            this.txtVhleOwnZip.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            this.cboVhleOwnState.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            this.txtVhleOwnZip.Location = new Point(this.txtVhleOwnZip.Location.X, this.txtVhleOwnZip.Location.Y);

            // Each date and year combo gets an empty entry at index 0 before its real values.
            // ValidateInputs relies on this, treating a SelectedIndex below 1 as nothing chosen,
            // so inserting items ahead of the blank would shift that test.
            cboVhleWithinDay.Items.Add("");
            cboVhleWithinMon.Items.Add("");
            cboVhleWithinYear.Items.Add("");
            cboVhleSldTfdDay.Items.Add("");
            cboVhleSldTfdMon.Items.Add("");
            cboVhleSldTfdYear.Items.Add("");
            cboVhleSldTrdDay.Items.Add("");
            cboVhleSldTrdMon.Items.Add("");
            cboVhleSldTrdYear.Items.Add("");
            cboVhleTransDay.Items.Add("");
            cboVhleTransMon.Items.Add("");
            cboVhleTransYear.Items.Add("");
            cboVhleInfoYear.Items.Add("");
            // Months and days use the "0#" format, so single digits get a leading zero. For
            // example, month 3 is listed as "03", and the save writes the selected string "03"
            // back to the row.
            for (int i = 1; i <= 12; i++)
            {
                cboVhleWithinMon.Items.Add(i.ToString("0#"));
                cboVhleSldTfdMon.Items.Add(i.ToString("0#"));
                cboVhleSldTrdMon.Items.Add(i.ToString("0#"));
                cboVhleTransMon.Items.Add(i.ToString("0#"));
            }
            for (int i = 1; i <= 31; i++)
            {
                cboVhleWithinDay.Items.Add(i.ToString("0#"));
                cboVhleSldTfdDay.Items.Add(i.ToString("0#"));
                cboVhleSldTrdDay.Items.Add(i.ToString("0#"));
                cboVhleTransDay.Items.Add(i.ToString("0#"));
            }
            // Years run from BraneNo.TaxYear down to 1980, newest first. The "0#" format leaves a
            // four-digit year unchanged; for example, 2021 stays "2021". If TaxYear were below
            // 1980, the loop would add nothing and these combos would hold only the blank entry.
            for (int i = BraneNo.TaxYear; i >= 1980; i--)
            {
                cboVhleWithinYear.Items.Add(i.ToString("0#"));
                cboVhleSldTfdYear.Items.Add(i.ToString("0#"));
                cboVhleSldTrdYear.Items.Add(i.ToString("0#"));
                cboVhleTransYear.Items.Add(i.ToString("0#"));
                cboVhleInfoYear.Items.Add(i.ToString("0#"));
            }
            // The state list is rebuilt from scratch: an empty first entry, then each state_abbr
            // in upper case, in the order the query returns the rows.
            cboVhleOwnState.Items.Clear();
            cboVhleOwnState.Items.Add("");
            DataTable dtblState = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < dtblState.Rows.Count; i++)
            {
                cboVhleOwnState.Items.Add(dtblState.Rows[i]["state_abbr"].ToString().ToUpper());
            }

            #region Click Event Methods handling for this control
            // SldTfdDntd and OwnlstAnthr attach their handlers to Validated, so those handlers run
            // when focus leaves the box. The other four ownership boxes and the two vehicle-type
            // boxes respond to every CheckedChanged, including changes made from code.
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            ChkLaVhleSldTfdDntdInd.Validated += new EventHandler(ChkLaVhleSldTfdDntdInd_CheckedChanged);
            ChkLaVhleOwnlstWithnInd.CheckedChanged += new EventHandler(ChkLaVhleOwnlstWithnInd_CheckedChanged);
            ChkLaVhleSldTrdInd.CheckedChanged += new EventHandler(ChkLaVhleSldTrdInd_CheckedChanged);
            ChkLaVhleOwnlstAnthrInd.Validated += new EventHandler(ChkLaVhleOwnlstAnthrInd_CheckedChanged);
            this.ChkLaVhleOwnlstWhlInd.CheckedChanged += new EventHandler(ChkLaVhleOwnlstWhlInd_CheckedChanged);
            this.ChkLaVhleSchoolBusInd.CheckedChanged += new EventHandler(ChkLaVhleSchoolBusInd_CheckedChanged);
            this.ChkLaVhleInfoElecInd.CheckedChanged += new EventHandler(ChkLaVhleInfoElecInd_CheckedChanged);
            this.ChkLaVhleInfoHybdInd.CheckedChanged += new EventHandler(ChkLaVhleInfoHybdInd_CheckedChanged);
            #endregion
            
            // Every box is still unchecked here, so these calls start the form with all date
            // combos and the months-fee box disabled.
            ChkLaVhleOwnlstWithnInd_Checked();
            ChkLaVhleSldTfdDntdInd_Checked();
            ChkLaVhleSldTrdInd_Checked();
            ChkLaVhleOwnlstAnthrInd_Checked();
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            try
            {
                // Only EDIT mode loads data; ADD mode leaves the blank form. If no row matches,
                // nothing is filled and no error is raised.
                if (gstrAction == "EDIT")
                {
                    string strSQLRet = "";
                    strSQLRet = "select la_vhle_ownlst_whl_ind,la_vhle_ownlst_withn_ind,la_vhle_sld_tfd_dntd_ind,la_vhle_sld_trd_ind,la_vhle_ownlst_anthr_ind,la_vhle_school_bus_ind,la_vhle_no_mon_fee,";
                    strSQLRet += "la_vhle_info_elec_ind,la_vhle_info_hybd_ind,la_vhle_info_make,la_vhle_info_model,la_vhle_own_addr,la_vhle_own_city,la_vhle_own_state,la_vhle_own_zip,la_vhle_own_zip_ext,";
                    strSQLRet += "la_vhle_info_vin,la_vhle_info_pltno,la_partner_name,la_vhle_dealer_name,la_vhle_withn_day,la_vhle_withn_mon,la_vhle_withn_year,la_vhle_sld_tfd_day,la_vhle_sld_tfd_mon,la_vhle_sld_tfd_year,la_vhle_sld_trd_day,";
                    strSQLRet += "la_vhle_sld_trd_mon,la_vhle_sld_trd_year,la_vhle_trans_day,la_vhle_trans_mon,la_vhle_trans_year,la_vhle_info_year from la_elec_hybd_vhle where la_elec_hybd_vhleID='" + mstrRecordID.ToString() + "'";

                    DataTable dtblCusInfo = XMLConnect.XMLQuery(strSQLRet);
                    if (dtblCusInfo.Rows.Count > 0)
                    {
                        // Each flag column maps "1" to checked and anything else, including an
                        // empty value, to unchecked. Assigning Checked raises the CheckedChanged
                        // handlers wired above, so a box set on a later line here can clear a box
                        // set on an earlier one.
                        ChkLaVhleOwnlstWhlInd.Checked = (dtblCusInfo.Rows[0]["la_vhle_ownlst_whl_ind"].ToString() == "1" ? true : false);
                        ChkLaVhleOwnlstWithnInd.Checked = (dtblCusInfo.Rows[0]["la_vhle_ownlst_withn_ind"].ToString() == "1" ? true : false);
                        ChkLaVhleSldTfdDntdInd.Checked = (dtblCusInfo.Rows[0]["la_vhle_sld_tfd_dntd_ind"].ToString() == "1" ? true : false);
                        ChkLaVhleSldTrdInd.Checked = (dtblCusInfo.Rows[0]["la_vhle_sld_trd_ind"].ToString() == "1" ? true : false);
                        ChkLaVhleOwnlstAnthrInd.Checked = (dtblCusInfo.Rows[0]["la_vhle_ownlst_anthr_ind"].ToString() == "1" ? true : false);
                        ChkLaVhleSchoolBusInd.Checked = (dtblCusInfo.Rows[0]["la_vhle_school_bus_ind"].ToString() == "1" ? true : false);
                        ChkLaVhleInfoElecInd.Checked = (dtblCusInfo.Rows[0]["la_vhle_info_elec_ind"].ToString() == "1" ? true : false);
                        ChkLaVhleInfoHybdInd.Checked = (dtblCusInfo.Rows[0]["la_vhle_info_hybd_ind"].ToString() == "1" ? true : false);
                        // The stored months-fee value goes through BraneNo.FormatInt before
                        // display, so the box shows that method's integer result rather than the
                        // raw column text.
                        txtLaVhleNoMonFee.JALVOTIXText = BraneNo.FormatInt(dtblCusInfo.Rows[0]["la_vhle_no_mon_fee"].ToString()).ToString().Trim();
                        txtLaVhleInfoMake.JALVOTIXText = dtblCusInfo.Rows[0]["la_vhle_info_make"].ToString().Trim();
                        txtLaVhleInfoModel.JALVOTIXText = dtblCusInfo.Rows[0]["la_vhle_info_model"].ToString().Trim();
                        txtLaVhleInfoVin.JALVOTIXText = dtblCusInfo.Rows[0]["la_vhle_info_vin"].ToString().Trim();
                        txtLaVhleInfoPltno.JALVOTIXText = dtblCusInfo.Rows[0]["la_vhle_info_pltno"].ToString().Trim();
                        txtLaVhleDealerName.JALVOTIXText = dtblCusInfo.Rows[0]["la_vhle_dealer_name"].ToString().Trim();
                        
                        // Date parts are assigned as the raw column strings without Trim, unlike
                        // the text fields. A stored value shows as selected only if it matches a
                        // list item such as "03".
                        cboVhleWithinDay.Value = dtblCusInfo.Rows[0]["la_vhle_withn_day"].ToString();
                        cboVhleWithinMon.Value = dtblCusInfo.Rows[0]["la_vhle_withn_mon"].ToString();
                        cboVhleWithinYear.Value = dtblCusInfo.Rows[0]["la_vhle_withn_year"].ToString();
                        cboVhleSldTfdDay.Value = dtblCusInfo.Rows[0]["la_vhle_sld_tfd_day"].ToString();
                        cboVhleSldTfdMon.Value = dtblCusInfo.Rows[0]["la_vhle_sld_tfd_mon"].ToString();
                        cboVhleSldTfdYear.Value = dtblCusInfo.Rows[0]["la_vhle_sld_tfd_year"].ToString();
                        cboVhleSldTrdDay.Value = dtblCusInfo.Rows[0]["la_vhle_sld_trd_day"].ToString();
                        cboVhleSldTrdMon.Value = dtblCusInfo.Rows[0]["la_vhle_sld_trd_mon"].ToString();
                        cboVhleSldTrdYear.Value = dtblCusInfo.Rows[0]["la_vhle_sld_trd_year"].ToString();
                        cboVhleTransDay.Value = dtblCusInfo.Rows[0]["la_vhle_trans_day"].ToString();
                        cboVhleTransMon.Value = dtblCusInfo.Rows[0]["la_vhle_trans_mon"].ToString();
                        cboVhleTransYear.Value = dtblCusInfo.Rows[0]["la_vhle_trans_year"].ToString();
                        cboVhleInfoYear.Value = dtblCusInfo.Rows[0]["la_vhle_info_year"].ToString();
                        txtVhleOwnAddr.JALVOTIXText = dtblCusInfo.Rows[0]["la_vhle_own_addr"].ToString().Trim();
                        txtVhleOwnCity.JALVOTIXText = dtblCusInfo.Rows[0]["la_vhle_own_city"].ToString().Trim();
                        // The state is trimmed before assignment so a padded stored value can
                        // match the upper-case list entries.
                        cboVhleOwnState.Value = dtblCusInfo.Rows[0]["la_vhle_own_state"].ToString().Trim();
                        txtVhleOwnZip.JALVOTIXText = dtblCusInfo.Rows[0]["la_vhle_own_zip"].ToString().Trim();
                    }
                    
                }
            }
            catch (Exception err)
            {
                // Any failure in the load is recorded under the region and control name set above.
                // The constructor then carries on, leaving whatever fields were already filled.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, err.Message.ToString());
            }
            // The back button is created only when BraneNo.canShowBackButton("LA") is true.
            // JALVOTIXBackButton_ContextMenu checks the same call before looking the button up by
            // name.
            if (BraneNo.canShowBackButton("LA"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // The button keeps the X position the builder gave it but moves to the save
                // button's Y, and its tab index is set right after the save button.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);

                this.Controls.Add(cmdJALVOTIXBack);

                cmdJALVOTIXBack.TabIndex = this.cmdJALVOTIXSaveandContinue.TabIndex + 1;
            }
        }
         #endregion

        #region "Back button"
        /// <summary>
        /// Replaces this screen with a new PELDARIAElecHybdVR at (0, 1) in the same parent, without
        /// validating or saving anything.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // gblnIsBackClicked is true only while the replacement is added and this control
            // disposed, then reset. Code that runs during that swap can therefore tell a back move
            // apart from other disposals.
            BraneNo.gblnIsBackClicked = true;
            PELDARIAElecHybdVR objUR = new PELDARIAElecHybdVR();
            objUR.Location = new Point(0, 1);
            this.Parent.Controls.Add(objUR);
            // The control finds itself in the parent's collection by its own Name and disposes
            // itself; no code in this method should touch its controls after this line.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        #endregion     

        #region "VerifyAndSaveCustomerInfo"
        /// <summary>
        /// Validates every field, then writes the whole form to la_elec_hybd_vhle in a single
        /// UPDATE keyed by mstrRecordID.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs resets blnErrFlag first, so the test below sees only this pass's
            // failures.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                try
                {
                    BraneNo.gstrRegionName = "JALVOTIXUpdate";
                    // In ADD mode, an empty row is inserted first and its la_elec_hybd_vhleID is
                    // taken from the first returned row. Switching to EDIT afterwards makes a
                    // second save update that row instead of inserting another. If the insert
                    // returns no rows, mstrRecordID keeps its earlier value.
                    if (gstrAction == "ADD")
                    {
                        DataTable dtblIDs = XMLConnect.XMLQuery("insert into la_elec_hybd_vhle");
                        if (dtblIDs.Rows.Count > 0)
                        {
                            mstrRecordID = Convert.ToDecimal(dtblIDs.Rows[0]["la_elec_hybd_vhleID"]);
                        }
                        gstrAction = "EDIT";
                    }

                    string strSQLU = "update la_elec_hybd_vhle set ";
                    // Convert.ToInt16 turns Checked into 1 or 0, the same "1" the constructor
                    // tests when loading a flag.
                    strSQLU += "la_vhle_ownlst_whl_ind='" + Convert.ToInt16(ChkLaVhleOwnlstWhlInd.Checked) + "'";
                    strSQLU += ",la_vhle_ownlst_withn_ind='" + Convert.ToInt16(ChkLaVhleOwnlstWithnInd.Checked) + "'";
                    strSQLU += ",la_vhle_sld_tfd_dntd_ind='" + Convert.ToInt16(ChkLaVhleSldTfdDntdInd.Checked) + "'";
                    strSQLU += ",la_vhle_sld_trd_ind='" + Convert.ToInt16(ChkLaVhleSldTrdInd.Checked) + "'";
                    strSQLU += ",la_vhle_ownlst_anthr_ind='" + Convert.ToInt16(ChkLaVhleOwnlstAnthrInd.Checked) + "'";
                    strSQLU += ",la_vhle_school_bus_ind='" + Convert.ToInt16(ChkLaVhleSchoolBusInd.Checked) + "'";
                    strSQLU += ",la_vhle_info_elec_ind='" + Convert.ToInt16(ChkLaVhleInfoElecInd.Checked) + "'";
                    strSQLU += ",la_vhle_info_hybd_ind='" + Convert.ToInt16(ChkLaVhleInfoHybdInd.Checked) + "'";
                    // Free-text fields go through BraneNo.Formatdescription before being placed
                    // inside the quotes. Combo values are inserted as they are.
                    strSQLU += ",la_vhle_info_make='" + BraneNo.Formatdescription(txtLaVhleInfoMake.JALVOTIXText) + "'";
                    strSQLU += ",la_vhle_info_model='" + BraneNo.Formatdescription(txtLaVhleInfoModel.JALVOTIXText) + "'";
                    strSQLU += ",la_vhle_info_vin='" + BraneNo.Formatdescription(txtLaVhleInfoVin.JALVOTIXText) + "'";
                    strSQLU += ",la_vhle_info_pltno='" + BraneNo.Formatdescription(txtLaVhleInfoPltno.JALVOTIXText) + "'";
                    strSQLU += ",la_vhle_dealer_name='" + BraneNo.Formatdescription(txtLaVhleDealerName.JALVOTIXText) + "'";
                    // Vehicle year, transaction date and owner address are written on every save,
                    // even when neither sold box is checked and ValidateInputs did not require
                    // them.
                    strSQLU += ",la_vhle_info_year='" + this.cboVhleInfoYear.Value + "'";
                    strSQLU += ",la_vhle_trans_mon='" + this.cboVhleTransMon.Value + "'";
                    strSQLU += ",la_vhle_trans_day='" + this.cboVhleTransDay.Value + "'";
                    strSQLU += ",la_vhle_trans_year='" + this.cboVhleTransYear.Value + "'";
                    strSQLU += ",la_vhle_own_addr='" + BraneNo.Formatdescription(txtVhleOwnAddr.JALVOTIXText) + "'";
                    strSQLU += ",la_vhle_own_city='" + BraneNo.Formatdescription(txtVhleOwnCity.JALVOTIXText) + "'";
                    strSQLU += ",la_vhle_own_state='" + cboVhleOwnState.Value + "'";
                    strSQLU += ",la_vhle_own_zip='" + BraneNo.Formatdescription(txtVhleOwnZip.JALVOTIXText) + "'";

                    // Each date group is written only while its box is checked. When the box is
                    // unchecked, its columns are left out of the SET list and keep whatever the
                    // row already holds.
                    if (ChkLaVhleOwnlstWithnInd.Checked)
                    {
                        strSQLU += ",la_vhle_withn_mon='" + cboVhleWithinMon.Value + "'";
                        strSQLU += ",la_vhle_withn_day='" + cboVhleWithinDay.Value + "'";
                        strSQLU += ",la_vhle_withn_year='" + cboVhleWithinYear.Value + "'";

                    }
                    if (ChkLaVhleSldTfdDntdInd.Checked)
                    {
                        strSQLU += ",la_vhle_sld_tfd_mon='" + cboVhleSldTfdMon.Value + "'";
                        strSQLU += ",la_vhle_sld_tfd_day='" + cboVhleSldTfdDay.Value + "'";
                        strSQLU += ",la_vhle_sld_tfd_year='" + cboVhleSldTfdYear.Value + "'";

                    }
                    if (ChkLaVhleSldTrdInd.Checked)
                    {
                        strSQLU += ",la_vhle_sld_trd_mon='" + cboVhleSldTrdMon.Value + "'";
                        strSQLU += ",la_vhle_sld_trd_day='" + cboVhleSldTrdDay.Value + "'";
                        strSQLU += ",la_vhle_sld_trd_year='" + cboVhleSldTrdYear.Value + "'";

                    }
                    // The months-fee column is written only while the out-of-state box is checked,
                    // matching the only state in which its text box is enabled.
                    if (ChkLaVhleOwnlstAnthrInd.Checked)
                    {
                        strSQLU += ",la_vhle_no_mon_fee='" + BraneNo.Formatdescription(txtLaVhleNoMonFee.JALVOTIXText) + "'";
                    }

                    // The WHERE clause uses mstrRecordID, which in ADD mode was just replaced by
                    // the inserted row's ID.
                    strSQLU += " where la_elec_hybd_vhleID='" + mstrRecordID.ToString() + "'";
                    XMLConnect.XMLQuery(strSQLU);
                    // This moves the refund meter label only after the update returned without an
                    // exception. A failure here lands in the same catch as a database error.
                    CalculateRefundMeter();
                }
                catch (Exception err)
                {
                    // Any database or refund-meter exception sets blnErrFlag, so
                    // cmdJALVOTIXSaveandContinue_Click keeps the user on this screen.
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, err.Message.ToString());
                }
            }
        }
        #endregion

        #region "Save and Continue"
        /// <summary>
        /// Saves, then swaps this screen for a PELDARIAElecHybdVR sized 601 by 452 at (0, 1). Any
        /// validation or save failure leaves the screen in place with its errors marked.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                PELDARIAElecHybdVR objL = new PELDARIAElecHybdVR();
                objL.Location = new Point(0, 1);
                objL.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(objL);
                // The control is disposed by the literal name "PELDARIAElecHybdInfo", which equals
                // the Name the designer assigns; renaming the control means changing this string
                // too.
                this.Parent.Controls["PELDARIAElecHybdInfo"].Dispose();
            }
        }
        #endregion

        #region "ValidateComboOnLostFocus"
        /// <summary>
        /// Lost-focus check wired to the owner-state combo.
        /// </summary>
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            // No check runs while BraneNo.gblnIsReturnClosing is set, so closing the return does
            // not mark fields as it tears controls down.
            if (!BraneNo.gblnIsReturnClosing)
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor objUtraComboEditor1 = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                // The combo's Name chooses which branches of ValidateInputs run.
                // ResetAllErrProMsgs still runs first and clears blnErrFlag and the date combos'
                // marks.
                ValidateInputs(objUtraComboEditor1.Name);
            }
        }
        #endregion

        #region "ValidateInputs"
        /// <summary>
        /// Checks the input named by strCheckName, or every input when it is "ALL". Each check
        /// first clears its control's colour and message, then on failure sets the
        /// BraneNo.JALVOTIXErrColor, a message and blnErrFlag. Single names let lost-focus events
        /// check one field. The combined date checks run only for "ALL".
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            //strCheckName = ALL -- during click event all input will be verified                     
            ResetAllErrProMsgs();
            // The within-year date is required only while its box is checked; otherwise its three
            // combos are skipped entirely.
            if (ChkLaVhleOwnlstWithnInd.Checked)
            {
                if ((strCheckName == "ALL") || (strCheckName == "cboVhleWithinDay"))
                {
                    cboVhleWithinDay.Appearance.BackColor = Color.White;
                    errprovSTLA.SetError(cboVhleWithinDay, "");
                    // Index 0 is the blank entry and -1 means no selection, so both count as
                    // missing.
                    if (cboVhleWithinDay.SelectedIndex < 1)
                    {
                        errprovSTLA.SetError(cboVhleWithinDay, "Please select day");
                        cboVhleWithinDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if ((strCheckName == "ALL") || (strCheckName == "cboVhleWithinMon"))
                {
                    cboVhleWithinMon.Appearance.BackColor = Color.White;
                    errprovSTLA.SetError(cboVhleWithinMon, "");
                    if (cboVhleWithinMon.SelectedIndex < 1)
                    {
                        errprovSTLA.SetError(cboVhleWithinMon, "Please select Month");
                        cboVhleWithinMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if ((strCheckName == "ALL") || (strCheckName == "cboVhleWithinYear"))
                {
                    cboVhleWithinYear.Appearance.BackColor = Color.White;
                    errprovSTLA.SetError(cboVhleWithinYear, "");
                    if (cboVhleWithinYear.SelectedIndex < 1)
                    {
                        errprovSTLA.SetError(cboVhleWithinYear, "Please select Year");
                        cboVhleWithinYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                // In the combined check, parts not selected stay 0, so a half-filled date goes in
                // with zeros, and a return of 0 from BraneNo.IsValidDate is treated as invalid.
                // For example, day "31", month "02" and year "2020" are passed as
                // IsValidDate(2020, 2, 31). The message attaches to the year combo, but all three
                // turn the error colour.
                if (strCheckName == "ALL")
                {
                    int intWdays = 0;
                    int intWmon = 0;
                    int intWyr = 0;
                    if (cboVhleWithinDay.SelectedIndex > 0) intWdays = BraneNo.FormatInt(cboVhleWithinDay.Value.ToString());
                    if (cboVhleWithinMon.SelectedIndex > 0) intWmon = BraneNo.FormatInt(cboVhleWithinMon.Value.ToString());
                    if (cboVhleWithinYear.SelectedIndex > 0) intWyr = BraneNo.FormatInt(cboVhleWithinYear.Value.ToString());
                    if (BraneNo.IsValidDate(intWyr, intWmon, intWdays) == 0)
                    {
                        errprovSTLA.SetError(cboVhleWithinYear, "Given date is invalid");
                        cboVhleWithinDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboVhleWithinMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboVhleWithinYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

            }
            // This block runs the same required-part and combined checks for the sold, transferred
            // or donated date, only while that box is checked.
            if (ChkLaVhleSldTfdDntdInd.Checked)
            {
                if ((strCheckName == "ALL") || (strCheckName == "cboVhleSldTfdDay"))
                {
                    cboVhleSldTfdDay.Appearance.BackColor = Color.White;
                    errprovSTLA.SetError(cboVhleSldTfdDay, "");
                    if (cboVhleSldTfdDay.SelectedIndex < 1)
                    {
                        errprovSTLA.SetError(cboVhleSldTfdDay, "Please select day");
                        cboVhleSldTfdDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if ((strCheckName == "ALL") || (strCheckName == "cboVhleSldTfdMon"))
                {
                    cboVhleSldTfdMon.Appearance.BackColor = Color.White;
                    errprovSTLA.SetError(cboVhleSldTfdMon, "");
                    if (cboVhleSldTfdMon.SelectedIndex < 1)
                    {
                        errprovSTLA.SetError(cboVhleSldTfdMon, "Please select Month");
                        cboVhleSldTfdMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if ((strCheckName == "ALL") || (strCheckName == "cboVhleSldTfdYear"))
                {
                    cboVhleSldTfdYear.Appearance.BackColor = Color.White;
                    errprovSTLA.SetError(cboVhleSldTfdYear, "");
                    if (cboVhleSldTfdYear.SelectedIndex < 1)
                    {
                        errprovSTLA.SetError(cboVhleSldTfdYear, "Please select Year");
                        cboVhleSldTfdYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL")
                {
                    int intTfddays = 0;
                    int intTfdmon = 0;
                    int intTfdyr = 0;
                    if (cboVhleSldTfdDay.SelectedIndex > 0) intTfddays = BraneNo.FormatInt(cboVhleSldTfdDay.Value.ToString());
                    if (cboVhleSldTfdMon.SelectedIndex > 0) intTfdmon = BraneNo.FormatInt(cboVhleSldTfdMon.Value.ToString());
                    if (cboVhleSldTfdYear.SelectedIndex > 0) intTfdyr = BraneNo.FormatInt(cboVhleSldTfdYear.Value.ToString());
                    if (BraneNo.IsValidDate(intTfdyr, intTfdmon, intTfddays) == 0)
                    {
                        errprovSTLA.SetError(cboVhleSldTfdYear, "Given date is invalid");
                        cboVhleSldTfdDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboVhleSldTfdMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboVhleSldTfdYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
            // This block runs the same checks for the traded-to-dealer date, only while that box
            // is checked.
            if (ChkLaVhleSldTrdInd.Checked)
            {
                if ((strCheckName == "ALL") || (strCheckName == "cboVhleSldTrdDay"))
                {
                    cboVhleSldTrdDay.Appearance.BackColor = Color.White;
                    errprovSTLA.SetError(cboVhleSldTrdDay, "");
                    if (cboVhleSldTrdDay.SelectedIndex < 1)
                    {
                        errprovSTLA.SetError(cboVhleSldTrdDay, "Please select day");
                        cboVhleSldTrdDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if ((strCheckName == "ALL") || (strCheckName == "cboVhleSldTrdMon"))
                {
                    cboVhleSldTrdMon.Appearance.BackColor = Color.White;
                    errprovSTLA.SetError(cboVhleSldTrdMon, "");
                    if (cboVhleSldTrdMon.SelectedIndex < 1)
                    {
                        errprovSTLA.SetError(cboVhleSldTrdMon, "Please select Month");
                        cboVhleSldTrdMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if ((strCheckName == "ALL") || (strCheckName == "cboVhleSldTrdYear"))
                {
                    cboVhleSldTrdYear.Appearance.BackColor = Color.White;
                    errprovSTLA.SetError(cboVhleSldTrdYear, "");
                    if (cboVhleSldTrdYear.SelectedIndex < 1)
                    {
                        errprovSTLA.SetError(cboVhleSldTrdYear, "Please select Year");
                        cboVhleSldTrdYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL")
                {
                    int intTrddays = 0;
                    int intTrdmon = 0;
                    int intTrdyr = 0;
                    if (cboVhleSldTrdDay.SelectedIndex > 0) intTrddays = BraneNo.FormatInt(cboVhleSldTrdDay.Value.ToString());
                    if (cboVhleSldTrdMon.SelectedIndex > 0) intTrdmon = BraneNo.FormatInt(cboVhleSldTrdMon.Value.ToString());
                    if (cboVhleSldTrdYear.SelectedIndex > 0) intTrdyr = BraneNo.FormatInt(cboVhleSldTrdYear.Value.ToString());
                    if (BraneNo.IsValidDate(intTrdyr, intTrdmon, intTrddays) == 0)
                    {
                        errprovSTLA.SetError(cboVhleSldTrdYear, "Given date is invalid");
                        cboVhleSldTrdDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboVhleSldTrdMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboVhleSldTrdYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
            // Transaction date, vehicle year and owner address are required only when either sold
            // box is checked; otherwise they are not checked at all.
            if (ChkLaVhleSldTfdDntdInd.Checked || ChkLaVhleSldTrdInd.Checked)
            {
                if ((strCheckName == "ALL") || (strCheckName == "cboVhleTransDay"))
                {
                    cboVhleTransDay.Appearance.BackColor = Color.White;
                    errprovSTLA.SetError(cboVhleTransDay, "");
                    if (cboVhleTransDay.SelectedIndex < 1)
                    {
                        errprovSTLA.SetError(cboVhleTransDay, "Please select day");
                        cboVhleTransDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if ((strCheckName == "ALL") || (strCheckName == "cboVhleTransMon"))
                {
                    cboVhleTransMon.Appearance.BackColor = Color.White;
                    errprovSTLA.SetError(cboVhleTransMon, "");
                    if (cboVhleTransMon.SelectedIndex < 1)
                    {
                        errprovSTLA.SetError(cboVhleTransMon, "Please select Month");
                        cboVhleTransMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if ((strCheckName == "ALL") || (strCheckName == "cboVhleTransYear"))
                {
                    cboVhleTransYear.Appearance.BackColor = Color.White;
                    errprovSTLA.SetError(cboVhleTransYear, "");
                    if (cboVhleTransYear.SelectedIndex < 1)
                    {
                        errprovSTLA.SetError(cboVhleTransYear, "Please select Year");
                        cboVhleTransYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL")
                {
                    int intTransdays = 0;
                    int intTransmon = 0;
                    int intTransyr = 0;
                    if (cboVhleTransDay.SelectedIndex > 0) intTransdays = BraneNo.FormatInt(cboVhleTransDay.Value.ToString());
                    if (cboVhleTransMon.SelectedIndex > 0) intTransmon = BraneNo.FormatInt(cboVhleTransMon.Value.ToString());
                    if (cboVhleTransYear.SelectedIndex > 0) intTransyr = BraneNo.FormatInt(cboVhleTransYear.Value.ToString());
                    if (BraneNo.IsValidDate(intTransyr, intTransmon, intTransdays) == 0)
                    {
                        errprovSTLA.SetError(cboVhleTransYear, "Given date is invalid");
                        cboVhleTransDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboVhleTransMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboVhleTransYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                if ((strCheckName == "ALL") || (strCheckName == "cboVhleInfoYear"))
                {
                    cboVhleInfoYear.Appearance.BackColor = Color.White;
                    errprovSTLA.SetError(cboVhleInfoYear, "");
                    if (cboVhleInfoYear.SelectedIndex < 1)
                    {
                        errprovSTLA.SetError(cboVhleInfoYear, "Please select Year");
                        cboVhleInfoYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                if ((strCheckName == "ALL") || (strCheckName == "txtVhleOwnAddr"))
                {
                    txtVhleOwnAddr.txtData.BackColor = Color.White;
                    errprovSTLA.SetError(txtVhleOwnAddr, "");
                    txtVhleOwnAddr.JALVOTIXErrorFlag = 0;
                    // The length is taken without trimming, so only an entirely empty address
                    // fails this test.
                    if (txtVhleOwnAddr.JALVOTIXText.Length == 0)
                    {
                        errprovSTLA.SetError(txtVhleOwnAddr, "Please enter the address");
                        txtVhleOwnAddr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtVhleOwnAddr.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                // The zip lookup runs only when the zip box itself lost focus (never for "ALL")
                // and holds at least five characters. City and state come from the first returned
                // row and their error marks are cleared; with no rows, nothing changes.
                if ((strCheckName == "txtVhleOwnZip") && (txtVhleOwnZip.JALVOTIXText.Length >= 5))
                {
                    DataTable dtblZip = BraneNo.AutoPopulateByZipCode(txtVhleOwnZip.JALVOTIXText.Trim());
                    if (dtblZip.Rows.Count > 0)
                    {
                        txtVhleOwnCity.JALVOTIXText = dtblZip.Rows[0]["city"].ToString();
                        txtVhleOwnCity.txtData.BackColor = Color.White;
                        errprovSTLA.SetError(txtVhleOwnCity, "");
                        txtVhleOwnCity.JALVOTIXErrorFlag = 0;
                        this.cboVhleOwnState.Value = dtblZip.Rows[0]["state"].ToString();
                        cboVhleOwnState.Appearance.BackColor = Color.White;
                        errprovSTLA.SetError(this.cboVhleOwnState, "");
                    }
                }
            }
            // Plate number, model and VIN are required whatever boxes are checked; make is not
            // among the required fields.
            if ((strCheckName == "ALL") || (strCheckName == "txtLaVhleInfoPltno"))
            {
                txtLaVhleInfoPltno.txtData.BackColor = Color.White;
                errprovSTLA.SetError(txtLaVhleInfoPltno, "");
                txtLaVhleInfoPltno.JALVOTIXErrorFlag = 0;
                if (txtLaVhleInfoPltno.JALVOTIXText.Length == 0)
                {
                    errprovSTLA.SetError(txtLaVhleInfoPltno, "Please enter the License Plate Number");
                    txtLaVhleInfoPltno.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtLaVhleInfoPltno.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if ((strCheckName == "ALL") || (strCheckName == "txtLaVhleInfoModel"))
            {
                txtLaVhleInfoModel.txtData.BackColor = Color.White;
                errprovSTLA.SetError(txtLaVhleInfoModel, "");
                txtLaVhleInfoModel.JALVOTIXErrorFlag = 0;
                if (txtLaVhleInfoModel.JALVOTIXText.Length == 0)
                {
                    errprovSTLA.SetError(txtLaVhleInfoModel, "Please Enter the Vehicle Model");
                    txtLaVhleInfoModel.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtLaVhleInfoModel.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if ((strCheckName == "ALL") || (strCheckName == "txtLaVhleInfoVin"))
            {
                txtLaVhleInfoVin.txtData.BackColor = Color.White;
                errprovSTLA.SetError(txtLaVhleInfoVin, "");
                txtLaVhleInfoVin.JALVOTIXErrorFlag = 0;
                if (txtLaVhleInfoVin.JALVOTIXText.Length == 0)
                {
                    errprovSTLA.SetError(txtLaVhleInfoVin, "Please enter the vehicle VIN number");
                    txtLaVhleInfoVin.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtLaVhleInfoVin.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
        }
        #endregion

        #region "ResetAllErrorMessages"
        /// <summary>
        /// Clears blnErrFlag and the colour and message on the date combos of the four date groups.
        /// Text boxes and the vehicle-year combo are reset by their own branches in ValidateInputs
        /// instead.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            blnErrFlag = false;
            cboVhleWithinDay.Appearance.BackColor = Color.White;
            errprovSTLA.SetError(cboVhleWithinDay, "");
            cboVhleWithinMon.Appearance.BackColor = Color.White;
            errprovSTLA.SetError(cboVhleWithinMon, "");
            cboVhleWithinYear.Appearance.BackColor = Color.White;
            errprovSTLA.SetError(cboVhleWithinYear, "");
            cboVhleSldTfdDay.Appearance.BackColor = Color.White;
            errprovSTLA.SetError(cboVhleSldTfdDay, "");
            cboVhleSldTfdMon.Appearance.BackColor = Color.White;
            errprovSTLA.SetError(cboVhleSldTfdMon, "");
            cboVhleWithinMon.Appearance.BackColor = Color.White;
            errprovSTLA.SetError(cboVhleWithinMon, "");
            cboVhleSldTfdYear.Appearance.BackColor = Color.White;
            errprovSTLA.SetError(cboVhleSldTfdYear, "");
            cboVhleSldTrdDay.Appearance.BackColor = Color.White;
            errprovSTLA.SetError(cboVhleSldTrdDay, "");
            cboVhleSldTrdMon.Appearance.BackColor = Color.White;
            errprovSTLA.SetError(cboVhleSldTrdMon, "");
            cboVhleSldTrdYear.Appearance.BackColor = Color.White;
            errprovSTLA.SetError(cboVhleSldTrdYear, "");
            cboVhleTransDay.Appearance.BackColor = Color.White;
            errprovSTLA.SetError(cboVhleTransDay, "");
            cboVhleTransMon.Appearance.BackColor = Color.White;
            errprovSTLA.SetError(cboVhleTransMon, "");
            cboVhleTransYear.Appearance.BackColor = Color.White;
            errprovSTLA.SetError(cboVhleTransYear, "");
           
        }
        #endregion

        #region "FormatAmount"
        public double FormatAmount(string strAmountVal)
        {
            double decRetVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                decRetVal = Convert.ToDouble(strAmountVal);
                decRetVal = Math.Round(decRetVal);
            }
            return decRetVal;
        }
        #endregion

        #region "Context Menu"
        /// <summary>
        /// Shows help topics from the focused control's Tag when the context-menu help item is
        /// clicked.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelp = "";
            // Help is shown only when a control has focus and either it or its parent carries a
            // Tag.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                // A named control uses its own Tag, and Convert.ToString turns a null Tag into "",
                // which shows nothing. Only an unnamed control falls back to its parent's Tag.
                if (ActiveControl.Name != "")
                    strHelp = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelp = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (strHelp != "")
                {
                    DataTable dtblTable = new DataTable();
                    dtblTable.Columns.Add("FileName");
                    frmHelpShow frmh;
                    // A '#' separates several topics, each becoming one FileName row; for example,
                    // a tag of "A#B" gives rows "A" and "B".
                    if (strHelp.IndexOf('#') != -1)
                    {
                        string[] strTag = strHelp.Split('#');
                        for (int i = 0; i < strTag.Length; i++)
                        {
                            dtblTable.Rows.Add(new object[] { strTag[i] });
                        }
                    }
                    else
                        dtblTable.Rows.Add(new object[] { strHelp });

                    frmh = new frmHelpShow("LA", dtblTable);
                    frmh.ShowDialog();
                }
            }           
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the save button before the click logic runs, so the field being
            // edited loses focus first and its lost-focus handler runs ahead of the save.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("LA"))
            {
                // Relies on the back button added by the constructor being present in Controls
                // under the name "cmdJALVOTIXBack".
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];               
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The help button opens the help form with the single-topic table from getAllFAQInfo
            // and the same topic id as the third argument.
            frmHelpShow frmh = new frmHelpShow("LA", getAllFAQInfo(), "2751218");
            frmh.ShowDialog();
        }

        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                // The cast assumes the sender is the inner TextBox (txtData) of a JALVOTIXTxtBox.
                // Its Parent's Name, such as "txtVhleOwnZip", is what ValidateInputs matches.
                TextBox thisText = (TextBox)sender;
                ValidateInputs(thisText.Parent.Name);
            }
        }

        private DataTable getAllFAQInfo()
        {
            // Builds the one-column FileName table the help form takes, here holding the single
            // topic passed alongside it in cmdHelp_Click.
            DataTable dtblTable = new DataTable();
            dtblTable.Columns.Add("FileName");
            dtblTable.Rows.Add(new object[] { "2751218" });

            return dtblTable;
        }
        #endregion

        #region "CalculateRefundMeter"
        private void CalculateRefundMeter()
        {
            // Climbs three Parent levels and moves lblRefundMeterEvent to (400, 23). If any of
            // those parents or the label is missing, the null access throws, and
            // VerifyAndSaveCustomerInfo turns that into blnErrFlag.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);   
        }
        #endregion

        #region ApplyTheme
        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" replaces the designer's heading colours and the save
            // button's second gradient colour with PribeNia.FromArgb_88_18_80; "DEFAULT" keeps the
            // designer values.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblChanges.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSTGeneralInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblTaxInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                label16.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        /// <summary>
        /// The six ownership boxes allow at most one checked. Checking this one clears the other
        /// five; unchecking it leaves them as they are. Each cleared box wired to CheckedChanged
        /// runs its own handler, so checking this box also disables the trade-in date combos.
        /// </summary>
        private void ChkLaVhleOwnlstWithnInd_CheckedChanged(object sender, EventArgs e)
        {
            if (ChkLaVhleOwnlstWithnInd.Checked)
            {
                ChkLaVhleSldTfdDntdInd.Checked = false;
                ChkLaVhleSldTrdInd.Checked = false;
                ChkLaVhleOwnlstAnthrInd.Checked = false;
                ChkLaVhleOwnlstWhlInd.Checked = false;
                ChkLaVhleSchoolBusInd.Checked = false;
            }
            // This call runs on both check and uncheck, so unchecking this box also disables its
            // date combos.
            ChkLaVhleOwnlstWithnInd_Checked();
        }
        /// <summary>
        /// Enables the three within-year date combos only while the box is checked; ValidateInputs
        /// and the save skip them while it is clear.
        /// </summary>
        private void ChkLaVhleOwnlstWithnInd_Checked()
        {
            if (ChkLaVhleOwnlstWithnInd.Checked)
            {
                this.cboVhleWithinYear.Enabled = true;
                this.cboVhleWithinDay.Enabled = true;
                this.cboVhleWithinMon.Enabled = true;
            }
            else
            {
                this.cboVhleWithinYear.Enabled = false;
                this.cboVhleWithinMon.Enabled = false;
                this.cboVhleWithinDay.Enabled = false;
            }
        }
        /// <summary>
        /// Wired to Validated, so this runs when focus leaves the box rather than on every change.
        /// It clears the other ownership boxes and toggles the sold/transferred date combos.
        /// </summary>
        private void ChkLaVhleSldTfdDntdInd_CheckedChanged(object sender, EventArgs e)
        {
            if (ChkLaVhleSldTfdDntdInd.Checked)
            {
                ChkLaVhleOwnlstWithnInd.Checked = false;
                ChkLaVhleSldTrdInd.Checked = false;
                ChkLaVhleOwnlstAnthrInd.Checked = false;
                ChkLaVhleOwnlstWhlInd.Checked = false;
                ChkLaVhleSchoolBusInd.Checked = false;
            }
            ChkLaVhleSldTfdDntdInd_Checked();
        }
        private void ChkLaVhleSldTfdDntdInd_Checked()
        {
            if (ChkLaVhleSldTfdDntdInd.Checked)
            {
                this.cboVhleSldTfdDay.Enabled = true;
                this.cboVhleSldTfdMon.Enabled = true;
                this.cboVhleSldTfdYear.Enabled = true;
            }
            else
            {
                this.cboVhleSldTfdDay.Enabled = false;
                this.cboVhleSldTfdMon.Enabled = false;
                this.cboVhleSldTfdYear.Enabled = false;
            }
        }
        /// <summary>
        /// Checking the traded-to-dealer box clears the other five ownership boxes, then its date
        /// combos follow its state.
        /// </summary>
        private void ChkLaVhleSldTrdInd_CheckedChanged(object sender, EventArgs e)
        {
            if (ChkLaVhleSldTrdInd.Checked)
            {
                ChkLaVhleOwnlstWithnInd.Checked = false;
                ChkLaVhleSldTfdDntdInd.Checked = false;
                ChkLaVhleOwnlstAnthrInd.Checked = false;
                ChkLaVhleOwnlstWhlInd.Checked = false;
                ChkLaVhleSchoolBusInd.Checked = false;
            }
            ChkLaVhleSldTrdInd_Checked();
        }
        private void ChkLaVhleSldTrdInd_Checked()
        {
            if (ChkLaVhleSldTrdInd.Checked)
            {
                this.cboVhleSldTrdDay.Enabled = true;
                this.cboVhleSldTrdMon.Enabled = true;
                this.cboVhleSldTrdYear.Enabled = true;
            }
            else
            {
                this.cboVhleSldTrdDay.Enabled = false;
                this.cboVhleSldTrdMon.Enabled = false;
                this.cboVhleSldTrdYear.Enabled = false;
            }
        }

        private void ChkLaVhleOwnlstAnthrInd_CheckedChanged(object sender, EventArgs e)
        {
            // The months-fee box is enabled or disabled before the other boxes are cleared. Like
            // the sold/transferred handler, this one is wired to Validated.
            ChkLaVhleOwnlstAnthrInd_Checked();
            if (ChkLaVhleOwnlstAnthrInd.Checked)
            {
                ChkLaVhleOwnlstWithnInd.Checked = false;
                ChkLaVhleSldTfdDntdInd.Checked = false;
                ChkLaVhleSldTrdInd.Checked = false;
                ChkLaVhleOwnlstWhlInd.Checked = false;
                ChkLaVhleSchoolBusInd.Checked = false;
            }
        }
        private void ChkLaVhleOwnlstAnthrInd_Checked()
        {
            if (ChkLaVhleOwnlstAnthrInd.Checked)
            {
                this.txtLaVhleNoMonFee.Enabled = true;
            }
            else
            {
                this.txtLaVhleNoMonFee.Enabled = false;
            }
        }

        /// <summary>
        /// The school-bus box has no dependent inputs, so its handler only enforces the at-most-one
        /// rule for the ownership group.
        /// </summary>
        private void ChkLaVhleSchoolBusInd_CheckedChanged(object sender, EventArgs e)
        {
            if (ChkLaVhleSchoolBusInd.Checked)
            {
                ChkLaVhleOwnlstWithnInd.Checked = false;
                ChkLaVhleSldTfdDntdInd.Checked = false;
                ChkLaVhleSldTrdInd.Checked = false;
                ChkLaVhleOwnlstWhlInd.Checked = false;
                ChkLaVhleOwnlstAnthrInd.Checked = false;
            }
        }

        /// <summary>
        /// The whole-year box also has no dependent inputs; checking it only clears the other five
        /// ownership boxes.
        /// </summary>
        private void ChkLaVhleOwnlstWhlInd_CheckedChanged(object sender, EventArgs e)
        {
            if (ChkLaVhleOwnlstWhlInd.Checked)
            {
                ChkLaVhleOwnlstWithnInd.Checked = false;
                ChkLaVhleSldTfdDntdInd.Checked = false;
                ChkLaVhleSldTrdInd.Checked = false;
                ChkLaVhleSchoolBusInd.Checked = false;
                ChkLaVhleOwnlstAnthrInd.Checked = false;
            }
        }

        /// <summary>
        /// Electric and Hybrid allow at most one checked: checking one clears the other, while both
        /// may be left clear.
        /// </summary>
        private void ChkLaVhleInfoElecInd_CheckedChanged(object sender, EventArgs e)
        {
            if (ChkLaVhleInfoElecInd.Checked)
            {
                ChkLaVhleInfoHybdInd.Checked = false;
            }

        }

        private void ChkLaVhleInfoHybdInd_CheckedChanged(object sender, EventArgs e)
        {
            if (ChkLaVhleInfoHybdInd.Checked)
            {
                ChkLaVhleInfoElecInd.Checked = false;
            }

        }       
    }
}
