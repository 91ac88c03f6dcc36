/*
 * Edits one row of st_va_out_sta_cdt: the state claimed, the filing status, whose income it is,
 * the taxable income, the tax liability and a border-state flag. The constructor reads residency
 * flags from va_760 and fills the state combo with states that no saved row uses yet. In EDIT mode
 * it also loads the row and decides which inputs stay enabled. Border_claim shows the border-state
 * controls only for KY, MD, NC or WV. Saving runs ValidateInputs, then an insert on ADD, then an
 * update, and then the summary control replaces this one. Dispose saves again on navigation, and
 * shared BraneNo flags steer whether it fully disposes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Text;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.VA
{
    /// <summary>
    /// A user control swapped in and out of its parent's Controls collection. The summary screen
    /// opens it with an action and a record ID, and this control puts a new summary back in its
    /// place when the user leaves.
    /// </summary>
    public class OLTSTVAOutofstateFilingstatus : UserControl
    {
        #region - Variable used in this form
        /// <summary>
        /// Holds the ref_state_zip state list while the combo is filled. In EDIT mode it is then
        /// replaced by the single st_va_out_sta_cdt row being edited.
        /// </summary>
        DataTable dtResult = new DataTable();
        /// <summary>
        /// Every state already saved in st_va_out_sta_cdt. The constructor uses it to leave those
        /// states out of the combo.
        /// </summary>
        DataTable dtResult1 = new DataTable();
        /// <summary>
        /// Loop index for the constructor's pass over the state list.
        /// </summary>
        private int count = 0;
        /// <summary>
        /// Row ID used in the update's WHERE clause and in the EDIT border check. On ADD it is
        /// replaced by the ID that the insert query returns.
        /// </summary>
        decimal gdecSCCdtRecID;
        /// <summary>
        /// "ADD" or "EDIT". The constructor and the save compare it exactly, while ValidateInputs
        /// upper-cases it first.
        /// </summary>
        string gstrAction = null;
        string gstrSQLQuery = null;
        /// <summary>
        /// Set to 1 when the current state_abbr matches a saved va_out_state, which keeps that
        /// state out of the combo.
        /// </summary>
        int intStateInd = 0;
        /// <summary>
        /// Result of the last ValidateInputs call. It decides whether Save moves on to the summary
        /// and whether Dispose hands off to base.Dispose.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// va_non_res_ind from va_760 after FormatInt. A value of 1 limits the combo to AZ, DC, CA
        /// and OR and hides the note group.
        /// </summary>
        int strNonresInd = 0;
        /// <summary>
        /// va_part_yr_res_ind from va_760. A value of 1 skips the ind_State_otherStateCredt locking
        /// in EDIT mode and leaves every input enabled.
        /// </summary>
        int strPartyearInd = 0;
        #endregion


        private System.Windows.Forms.Label lblSCHR;
        private System.Windows.Forms.Label lblVAOutofstate;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errproSTVA;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.GroupBox gbxOthState;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox chkVaOutBorderStind;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoFillingStatus;
        private System.Windows.Forms.Label lblDollar2;
        private System.Windows.Forms.Label lblTaxLiability;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTaxLiability;
        private System.Windows.Forms.Label lblDollar1;
        private System.Windows.Forms.Label lblTaxableIncome;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTaxableIncome;
        private System.Windows.Forms.Label lblIncomeinfo;
        private System.Windows.Forms.Label lblFilingStatusInfo;
        private System.Windows.Forms.Label lblState;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOutofstate;
        private System.Windows.Forms.GroupBox gbxNote;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoIncomeInd;
        private System.ComponentModel.IContainer components = null;

        #region - Constructor
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="strAction">Action to perform, ADD or EDIT</param>
        /// <param name="decSCCdtID">Captures the record ID of the selected record</param>
        public OLTSTVAOutofstateFilingstatus(string strAction, decimal decSCCdtID)
        {
            // Both values are stored before any other work, because the EDIT load and the save
            // further down read them.
            gstrAction = strAction;
            gdecSCCdtRecID = decSCCdtID;
            InitializeComponent();
            // Must come after InitializeComponent, because it writes to the title label and the
            // save button that InitializeComponent creates.
            ApplyTheme();
            // Overrides the 624x636 size set in InitializeComponent. The summary screen is given
            // the same 601x452 size when it replaces this control.
            this.Size = new System.Drawing.Size(601, 452);
            #region - Function Handle - New
            // The shared control and region names are what JALVOTIXStoreException records when a
            // query below fails, so they are set before any query runs.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
            #endregion
            #region - Initialize
            // The shared context menu gets Delete disabled. Its Save, Back and Help items are
            // routed to the same handlers as the on-screen buttons.
            NorsaVo.TalviRel.JALVOTIXFedContextMenu oobjContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip MenuToAssign = oobjContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = MenuToAssign;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            // Only the first row of va_760 is read. With no rows, both flags stay 0 and the combo
            // gets the resident list.
            DataTable dtTaxReturn = NorsaVo.TalviRel.XMLConnect.XMLQuery("select va_non_res_ind,va_part_yr_res_ind from va_760");
            if (dtTaxReturn.Rows.Count > 0)
            {
                strNonresInd = NorsaVo.TalviRel.BraneNo.FormatInt(dtTaxReturn.Rows[0]["va_non_res_ind"].ToString());
                strPartyearInd = NorsaVo.TalviRel.BraneNo.FormatInt(dtTaxReturn.Rows[0]["va_part_yr_res_ind"].ToString().Trim());
            }
            // The ValueChanged handler is attached before the combo is filled and before EDIT sets
            // its value, so those later assignments raise it.
            cboOutofstate.ValueChanged += new System.EventHandler(cboOutofstate_ValueChanged);
            #endregion
            #region - Load From database values
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
            #region - Perform Query
            dtResult1 = NorsaVo.TalviRel.XMLConnect.XMLQuery("select va_out_state from st_va_out_sta_cdt");
            dtResult = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            #endregion
            #region - Format OutPut Data

            //start of changes for multiple stae out of state credit
            if (dtResult.Rows.Count > 0)
            {
                // A blank entry goes in first, ahead of the states.
                cboOutofstate.Items.Add("");
                // For each state: skip it if a saved row already uses it. Otherwise, with the
                // nonresident flag at 1, keep only AZ, DC, CA or OR; with any other flag value,
                // keep everything except VA, AZ, CA, DC and OR. Example: an unused "MD" is added
                // when the flag is 0 and skipped when it is 1.
                for (count = 0; count < dtResult.Rows.Count; count++)
                {
                    intStateInd = 0;
                    // The scan has no break, so every saved row is checked. It only ever raises
                    // intStateInd to 1 and never resets it inside the loop.
                    for (int j = 0; j < dtResult1.Rows.Count; j++)
                    {
                        if (dtResult.Rows[count]["state_abbr"].ToString() == dtResult1.Rows[j]["va_out_state"].ToString())
                            intStateInd = 1;
                    }
                    if (intStateInd == 0)
                    {
                        if (strNonresInd == 1)
                        {
                            if (dtResult.Rows[count]["state_abbr"].ToString() == "AZ" || dtResult.Rows[count]["state_abbr"].ToString() == "DC" || dtResult.Rows[count]["state_abbr"].ToString() == "CA" || dtResult.Rows[count]["state_abbr"].ToString() == "OR")
                                cboOutofstate.Items.Add(dtResult.Rows[count]["state_abbr"].ToString());
                        }
                        else if (dtResult.Rows[count]["state_abbr"].ToString() != "VA" && dtResult.Rows[count]["state_abbr"].ToString() != "AZ" && dtResult.Rows[count]["state_abbr"].ToString() != "CA" && dtResult.Rows[count]["state_abbr"].ToString() != "DC" && dtResult.Rows[count]["state_abbr"].ToString() != "OR")
                        {
                            cboOutofstate.Items.Add(dtResult.Rows[count]["state_abbr"].ToString());
                        }
                    }
                }
            }
            //end of changes for multiple stae out of state credit
            if (strNonresInd == 1)
            {
                // With the note group hidden, the state group moves up into the note's place at
                // (8, 31), and the save button moves up with it.
                gbxNote.Visible = false;
                gbxOthState.Location = new System.Drawing.Point(8, 31);
                cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(415, 505);
            }
            // Starts in the collapsed layout: border label, checkbox and warning hidden, other
            // inputs moved up. These are the same positions as the non-border branch of
            // Border_claim.
            label1.Visible = false;
            chkVaOutBorderStind.Visible = false;
            label2.Visible = false;
            lblFilingStatusInfo.Location = new Point(6, 41);
            rdoFillingStatus.Location = new Point(21, 59);
            lblIncomeinfo.Location = new Point(6, 177);
            rdoIncomeInd.Location = new Point(21, 195);
            lblTaxableIncome.Location = new Point(6, 255);
            lblDollar1.Location = new Point(392, 255);
            txtTaxableIncome.Location = new Point(407, 253);
            lblTaxLiability.Location = new Point(6, 280);
            lblDollar2.Location = new Point(392, 280);
            txtTaxLiability.Location = new Point(407, 278);

                // Only EDIT loads stored values. ADD keeps the designer defaults: filing status
                // Single, income You, and both amounts 0.
                if (gstrAction == "EDIT")
                {
                    gstrSQLQuery = "select va_out_state,va_out_filing_status,va_claimg_cdt,va_out_tax_income,state_manualentry_ind";
                    // The stored row is selected by gdecSCCdtRecID, written as text inside quotes.
                    gstrSQLQuery = gstrSQLQuery + ",va_out_tax_lia,va_bor_sta_rule_ind,va_osc_del_ind from st_va_out_sta_cdt where st_va_out_sta_cdtID='" + gdecSCCdtRecID.ToString() + "'";
                    try
                    {
                        dtResult = NorsaVo.TalviRel.XMLConnect.XMLQuery(gstrSQLQuery.ToString());
                    }
                    catch (Exception ex)
                    {
                        // The failure is logged under the JALVOTIXRetrive region and control name
                        // set above.
                        NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
                    }
                    if (dtResult.Rows.Count > 0)
                    {
                        // The edited row's own state is in dtResult1, so the filter above left it
                        // out of the combo. It is added back here, and the combo's value is set
                        // from what that Add returns.
                        cboOutofstate.Value = (Convert.ToString(cboOutofstate.Items.Add(dtResult.Rows[0]["va_out_state"].ToString())));
                        // The stored status goes back to the option set, whose data values are 1,
                        // 2, 3 and 5 as set in InitializeComponent.
                        rdoFillingStatus.Value = NorsaVo.TalviRel.BraneNo.FormatInt(dtResult.Rows[0]["va_out_filing_status"].ToString());
                        rdoIncomeInd.Value = NorsaVo.TalviRel.BraneNo.FormatInt(dtResult.Rows[0]["va_claimg_cdt"].ToString());
                        // An empty va_claimg_cdt replaces whatever FormatInt produced with 1,
                        // which is the "You" option.
                        if (dtResult.Rows[0]["va_claimg_cdt"].ToString() == "")
                        {
                            rdoIncomeInd.Value = 1;
                        }
                        txtTaxableIncome.JALVOTIXText = dtResult.Rows[0]["va_out_tax_income"].ToString();
                        txtTaxLiability.JALVOTIXText = dtResult.Rows[0]["va_out_tax_lia"].ToString();
                        string stateManualentryInd = dtResult.Rows[0]["state_manualentry_ind"].ToString().Trim();
                        // The stored border flag is read only for the four border states. A
                        // trimmed "1" checks the box; anything else leaves it unchecked.
                        if (Convert.ToString(cboOutofstate.Value) == "KY" || Convert.ToString(cboOutofstate.Value) == "MD" || Convert.ToString(cboOutofstate.Value) == "NC" || Convert.ToString(cboOutofstate.Value) == "WV")
                        {
                            chkVaOutBorderStind.Checked = dtResult.Rows[0]["va_bor_sta_rule_ind"].ToString().Trim() == "1" ? true : false;
                        }
                        // Looks up the chosen state in ind_State_otherStateCredt. Example: a row
                        // is found, the part-year flag is not 1, manual entry is "0" and resident
                        // is "Y". Then the state, status and both amounts are locked. Resident "N"
                        // with the nonresident flag at 1 unlocks them again. rdoIncomeInd is never
                        // disabled on any path.
                        string stateSelectQry = "select state_abbr,state_resident_ind from ind_State_otherStateCredt where state_abbr ='" + cboOutofstate.Value + "'";
                        DataTable State_otherSt = NorsaVo.TalviRel.XMLConnect.XMLQuery(stateSelectQry);
                        if (State_otherSt.Rows.Count > 0 && (strPartyearInd != 1))
                        {
                            string residentInd = State_otherSt.Rows[0]["state_resident_ind"].ToString().Trim();
                            cboOutofstate.Enabled = false;
                            // Any state_manualentry_ind other than a trimmed "0" leaves status and
                            // amounts editable, while the state combo stays locked.
                            if (stateManualentryInd == "0")
                            {
                                rdoFillingStatus.Enabled = false;
                                txtTaxableIncome.Enabled = false;
                                txtTaxLiability.Enabled = false;
                            }
                            else
                            {
                                rdoFillingStatus.Enabled = true;
                                txtTaxableIncome.Enabled = true;
                                txtTaxLiability.Enabled = true;
                            }
                            if (residentInd == "N" && strNonresInd == 1)
                            {
                                cboOutofstate.Enabled = true;
                                rdoFillingStatus.Enabled = true;
                                txtTaxableIncome.Enabled = true;
                                txtTaxLiability.Enabled = true;
                            }
                        }
                        else
                        {
                            // With no lookup row, or a part-year filer, every input stays
                            // editable.
                            cboOutofstate.Enabled = true;
                            rdoFillingStatus.Enabled = true;
                            txtTaxableIncome.Enabled = true;
                            txtTaxLiability.Enabled = true;
                        }
                        // Applies the border or non-border layout for the state just loaded.
                        Border_claim();

                    }
                }
            #endregion
            #region - Register Event Handlers
            // The back button comes from a shared builder. It is put level with the save button's
            // Y position, and the context-menu Back handler later finds it by name.
            Infragistics.Win.Misc.UltraButton oJALVOTIXBack = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
            oJALVOTIXBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
            oJALVOTIXBack.Location = new System.Drawing.Point(oJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
            this.Controls.Add(oJALVOTIXBack);
            #endregion
            #endregion
        }
        #endregion


        #region - Event Handles
        /// <summary>
        /// Returns to OLTSTVAOutofstateSummary 
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // gblnIsBackClicked stays true while the old control is disposed. Dispose then clears
            // blnErrFlag, so a pending validation error cannot keep this control alive.
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            OLTSTVAOutofstateSummary oOLTSTOS = new OLTSTVAOutofstateSummary();
            oOLTSTOS.Location = new Point(0, 1);
            // The summary is added to the parent before this control is disposed through the
            // parent's lookup by Name.
            this.Parent.Controls.Add(oOLTSTOS);
            this.Parent.Controls[this.Name].Dispose();
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// This binds the Combo value to the residence-of drop-down list.
        /// </summary>
        /// <param name="sender">Object which raised the event</param>
        /// <param name="e">Event triggered</param>
        private void cboOutofstate_ValueChanged(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor oCbo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (oCbo.Name == "cboState") LoadResidentOfValue(oCbo.Value.ToString());
        }

        /// <summary>
        /// Saves the entered values and returns to the out of state summary.
        /// </summary>
        /// <param name="sender">Object which raised the event</param>
        /// <param name="e">Event triggered</param>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // On a validation error, blnErrFlag stays true and the control remains showing its
            // error marks. Otherwise the summary takes its place.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                OLTSTVAOutofstateSummary oOLTSTOS = new OLTSTVAOutofstateSummary();
                oOLTSTOS.Location = new Point(0, 1);
                oOLTSTOS.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(oOLTSTOS);
                // Dispose runs with blnErrFlag false, so base disposal goes ahead.
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// This is the function which Saves and Update the form entered values into database.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Resets blnErrFlag and sets it again for any failed check. Nothing is written while
            // it is true.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                try
                {
                    // Exceptions from here on are logged under the update region. This value is
                    // not set back afterwards.
                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";

                    if (gstrAction == "ADD")
                    {
                            // On ADD, a new row is inserted first and its ID is taken from the
                            // first returned row. The update below then fills that row. With no
                            // returned row, the ID from the constructor stays in place.
                            DataTable dtPetr = NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into st_va_out_sta_cdt where va_osc_del_ind='0'");
                            if (dtPetr.Rows.Count > 0)
                            {
                                gdecSCCdtRecID = Convert.ToDecimal(dtPetr.Rows[0]["st_va_out_sta_cdtID"]);
                            }
                    }
                    // Every value is written as a quoted string. Example: filing status 2, income
                    // 3 and taxable income 1500 become '2', '3' and '1500'.
                    gstrSQLQuery = "update st_va_out_sta_cdt set ";
                    gstrSQLQuery = gstrSQLQuery + "va_out_state='" + cboOutofstate.Value + "'";
                    gstrSQLQuery = gstrSQLQuery + ",va_out_filing_status='" + rdoFillingStatus.Value + "'";
                    gstrSQLQuery = gstrSQLQuery + ",va_claimg_cdt='" + rdoIncomeInd.Value + "'";
                    gstrSQLQuery = gstrSQLQuery + ",va_out_tax_income='" + txtTaxableIncome.JALVOTIXText + "'";
                    gstrSQLQuery = gstrSQLQuery + ",va_out_tax_lia='" + txtTaxLiability.JALVOTIXText + "'";
                    if (Convert.ToString(cboOutofstate.Value) == "KY" || Convert.ToString(cboOutofstate.Value) == "MD" || Convert.ToString(cboOutofstate.Value) == "NC" || Convert.ToString(cboOutofstate.Value) == "WV")
                    {
                        // Convert.ToInt16 turns the checkbox into 1 or 0. For any other state, the
                        // "0" branch below clears a flag left over from an earlier border-state
                        // choice.
                        gstrSQLQuery = gstrSQLQuery + ",va_bor_sta_rule_ind='" + Convert.ToInt16(chkVaOutBorderStind.Checked) + "'";
                    }
                    else
                    {
                        gstrSQLQuery = gstrSQLQuery + ",va_bor_sta_rule_ind='" + "0" + "'";
                    }
                    gstrSQLQuery = gstrSQLQuery + " where st_va_out_sta_cdtID='" + gdecSCCdtRecID.ToString() + "'";
                    NorsaVo.TalviRel.XMLConnect.XMLQuery(gstrSQLQuery.ToString());
                    //Meter
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // blnErrFlag is not set here, so after a logged failure the caller still moves
                    // on to the summary.
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }

        private void LoadResidentOfValue(string strComboValue)
        {
            if (strComboValue != "")
            {
                cboOutofstate.Value = "";
                string strSqlqry = "select state_name from ref_state_zip where state_abbr='" + strComboValue + "'";
                DataTable dtBuildLoadResidentParam = NorsaVo.TalviRel.XMLConnect.XMLQuery(strSqlqry);
                if (dtBuildLoadResidentParam.Rows.Count > 0)
                    cboOutofstate.Value = dtBuildLoadResidentParam.Rows[0]["state_name"].ToString().ToUpper();
            }
        }

        /// <summary>
        /// Called by the constructor and on every combo selection change. A null value leaves the
        /// layout as it is.
        /// </summary>
        public void Border_claim()
        {
            if ((cboOutofstate.Value != null))
            {
                if (((cboOutofstate.Value).ToString() == "KY" || (cboOutofstate.Value).ToString() == "NC" || (cboOutofstate.Value).ToString() == "MD") || (cboOutofstate.Value).ToString() == "WV")
                {
                    // For KY, NC, MD or WV the border label, checkbox and warning are shown. The
                    // other inputs return to their InitializeComponent positions, which leave room
                    // for the warning text.
                    label1.Visible = true;
                    chkVaOutBorderStind.Visible = true;
                    label2.Visible = true;
                    lblFilingStatusInfo.Location = new Point(6, 163);
                    rdoFillingStatus.Location = new Point(21, 181);
                    lblIncomeinfo.Location = new Point(6, 299);
                    rdoIncomeInd.Location = new Point(21, 317);
                    lblTaxableIncome.Location = new Point(6, 387);
                    lblDollar1.Location = new Point(392, 387);
                    txtTaxableIncome.Location = new Point(407, 385);
                    lblTaxLiability.Location = new Point(6, 414);
                    lblDollar2.Location = new Point(392, 414);
                    txtTaxLiability.Location = new Point(407, 412);
                }

                else
                {
                    // For any other state the border controls are hidden and the inputs move up to
                    // the same compact positions the constructor uses.
                    label1.Visible = false;
                    chkVaOutBorderStind.Visible = false;
                    label2.Visible = false;
                    lblFilingStatusInfo.Location = new Point(6, 41);
                    rdoFillingStatus.Location = new Point(21, 59);
                    lblIncomeinfo.Location = new Point(6, 177);
                    rdoIncomeInd.Location = new Point(21, 195);
                    lblTaxableIncome.Location = new Point(6, 255);
                    lblDollar1.Location = new Point(392, 255);
                    txtTaxableIncome.Location = new Point(407, 253);
                    lblTaxLiability.Location = new Point(6, 280);
                    lblDollar2.Location = new Point(392, 280);
                    txtTaxLiability.Location = new Point(407, 278);
                }
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            // Every call starts clean, so only the checks below decide the result.
            blnErrFlag = false;
            if (strCheckName == "ALL")
            {
                cboOutofstate.Appearance.BackColor = System.Drawing.Color.White;
                errproSTVA.SetError(cboOutofstate, "");
                // A SelectedIndex of -1 means no list item is selected. The combo gets the error
                // text and the shared error color.
                if (cboOutofstate.SelectedIndex == -1)
                {
                    errproSTVA.SetError(cboOutofstate, "Select the State ");
                    cboOutofstate.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            // The checkbox error is cleared on every call before the border checks run again.
            errproSTVA.SetError(chkVaOutBorderStind, "");
            if (strCheckName == "ALL")
            {
                bool blnOtherstate = false;
                // Every saved row is read to see whether any of them already holds the border
                // flag.
                string stOtherstateQry = "select st_va_out_sta_cdtID,va_bor_sta_rule_ind from st_va_out_sta_cdt";
                DataTable dtOtherstate = NorsaVo.TalviRel.XMLConnect.XMLQuery(stOtherstateQry);
                for (int i = 0; i < dtOtherstate.Rows.Count; i++)
                {
                    if (dtOtherstate.Rows[i]["va_bor_sta_rule_ind"].ToString().Trim() == "1")
                    {
                        blnOtherstate = true;
                    }
                }
                // Outside EDIT, any saved flag plus a checked box fails, because only one row may
                // carry the flag.
                if (gstrAction.ToUpper() != "EDIT")
                {
                    if (blnOtherstate == true && chkVaOutBorderStind.Checked == true)
                    {
                        errproSTVA.SetError(chkVaOutBorderStind, "Only one state can claim as a border state.");
                        blnErrFlag = true;
                    }
                }
                else if (gstrAction.ToUpper() == "EDIT")
                {
                    // In EDIT, only other rows count; the ID is compared as text. Example: row 5
                    // is flagged and row 7 is not. Re-saving row 5 with the box checked passes,
                    // while checking it on row 7 fails.
                    string selectedrecid = Convert.ToString(gdecSCCdtRecID);
                    for (int k = 0; k < dtOtherstate.Rows.Count; k++)
                    {
                        if (selectedrecid != dtOtherstate.Rows[k]["st_va_out_sta_cdtID"].ToString().Trim())
                        {
                            if (chkVaOutBorderStind.Checked == true && dtOtherstate.Rows[k]["va_bor_sta_rule_ind"].ToString().Trim() == "1")
                            {
                                errproSTVA.SetError(chkVaOutBorderStind, "Only one state can claim as a border state.");
                                blnErrFlag = true;
                                break;
                            }
                        }
                    }


                }
                // ind stays 1 unless alloc_pri_sp_state returns an allocated row for KY, NC, MD or
                // WV whose description is neither inc_wages nor inc_businc_loss.
                int ind = 1;
                string state="";
                dtOtherstate = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_abbr from alloc_pri_sp_state distinct state_abbr ORDERBY state_abbr ASC where st_elrevan_allocated != 0 and (state_abbr = 'KY' or state_abbr = 'NC' or state_abbr = 'MD' or state_abbr = 'WV') and (st_elrevan_description != 'inc_wages' and st_elrevan_description != 'inc_businc_loss')");
                if(dtOtherstate.Rows.Count >0)
                    for (int j = 0; j < dtOtherstate.Rows.Count; j++)
                    {
                        state=dtOtherstate.Rows[0]["state_abbr"].ToString();
                        if(state == "KY" || state== "MD" || state== "NC" || state== "WV")
                        {
                            ind = 0;
                        }
                    }
                // A checked border box fails when such other income exists for a border state.
                if( ind==0 && chkVaOutBorderStind.Checked==true)
                {
                    errproSTVA.SetError(chkVaOutBorderStind, "The Income from the border state must consist solely of wages and salaries or business income from federal schedule C only.");
                    blnErrFlag = true;
                }
            }

        }
        #endregion
        /// <summary>
        /// Shows help for the focused control. It uses the control's Tag when the control has a
        /// Name, and otherwise the parent's Tag. If the active control has a Name but no Tag, the
        /// text is empty and no dialog opens.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string activeScreenName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    activeScreenName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    activeScreenName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (activeScreenName != "")
                {
                    DataTable dtHelpTable = new DataTable();
                    dtHelpTable.Columns.Add("FileName");
                    NorsaVo.TalviRel.frmHelpShow frmHelpList;
                    // A Tag holding '#' is split into several entries, one FileName row each.
                    // Example: "a#b" gives two rows. A Tag without '#' gives a single row.
                    if (activeScreenName.IndexOf('#') != -1)
                    {
                        string[] arrayTitle = activeScreenName.Split(Convert.ToChar("#"));
                        for (int i = 0; i < arrayTitle.Length; i++)
                        {
                            dtHelpTable.Rows.Add(new object[] { arrayTitle[i] });
                        }
                    }
                    else
                        dtHelpTable.Rows.Add(new object[] { activeScreenName });

                    // The dialog is modal, so the handler returns only after it closes.
                    frmHelpList = new NorsaVo.TalviRel.frmHelpShow("VA", dtHelpTable);
                    frmHelpList.ShowDialog();
                }
            }
        }
        #region - Context Menu Items and Keyboard Event Handlers
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the save button first, as a real click would, and then the click
            // handler is called directly.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The back button is found by the name that buildJALVOTIXBackButton gives it. If that
            // name changes, this lookup returns null.
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("VA"))
            {
                Infragistics.Win.Misc.UltraButton oJALVOTIXBack =
                    (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];

                oJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(oJALVOTIXBack, e);
            }
        }
        #endregion

        /// <summary>
        /// Opens the full FAQ list from getAllFAQInfo, with one entry from that list passed
        /// separately as the third argument.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.frmHelpShow frmHelpList =
                new NorsaVo.TalviRel.frmHelpShow("VA", getAllFAQInfo(), "2251178");
            frmHelpList.ShowDialog();
        }
        /// <summary>
        /// Builds a one-column FileName table, the same shape the context help passes to
        /// frmHelpShow.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtHelpTable = new DataTable();
            dtHelpTable.Columns.Add("FileName");
            dtHelpTable.Rows.Add(new object[] { "2501001" });
            dtHelpTable.Rows.Add(new object[] { "2501002" });
            dtHelpTable.Rows.Add(new object[] { "2501003" });
            dtHelpTable.Rows.Add(new object[] { "2501004" });
            dtHelpTable.Rows.Add(new object[] { "2501005" });
            dtHelpTable.Rows.Add(new object[] { "2501006" });
            dtHelpTable.Rows.Add(new object[] { "2501007" });
            dtHelpTable.Rows.Add(new object[] { "2501008" });
            dtHelpTable.Rows.Add(new object[] { "2501009" });
            dtHelpTable.Rows.Add(new object[] { "2501010" });
            dtHelpTable.Rows.Add(new object[] { "2501011" });
            dtHelpTable.Rows.Add(new object[] { "2501012" });
            dtHelpTable.Rows.Add(new object[] { "2501013" });
            dtHelpTable.Rows.Add(new object[] { "2501014" });
            dtHelpTable.Rows.Add(new object[] { "2501015" });
            dtHelpTable.Rows.Add(new object[] { "2501016" });
            dtHelpTable.Rows.Add(new object[] { "2501017" });
            dtHelpTable.Rows.Add(new object[] { "2501018" });
            dtHelpTable.Rows.Add(new object[] { "2501019" });
            dtHelpTable.Rows.Add(new object[] { "2501020" });
            dtHelpTable.Rows.Add(new object[] { "2501021" });
            dtHelpTable.Rows.Add(new object[] { "2501022" });
            dtHelpTable.Rows.Add(new object[] { "2501023" });
            dtHelpTable.Rows.Add(new object[] { "2501024" });
            dtHelpTable.Rows.Add(new object[] { "2501025" });

            dtHelpTable.Rows.Add(new object[] { "2251178" });
            dtHelpTable.Rows.Add(new object[] { "2251179" });
            dtHelpTable.Rows.Add(new object[] { "2251180" });
            dtHelpTable.Rows.Add(new object[] { "2251181" });
            dtHelpTable.Rows.Add(new object[] { "2251182" });
            dtHelpTable.Rows.Add(new object[] { "2251183" });
            dtHelpTable.Rows.Add(new object[] { "2251184" });
            dtHelpTable.Rows.Add(new object[] { "2251185" });
            dtHelpTable.Rows.Add(new object[] { "2251186" });
            dtHelpTable.Rows.Add(new object[] { "2251187" });
            dtHelpTable.Rows.Add(new object[] { "2251188" });
            dtHelpTable.Rows.Add(new object[] { "2251189" });

            dtHelpTable.Rows.Add(new object[] { "1751011" });
            return dtHelpTable;
        }

        #region - Business Rules specific to a screen
        /// <summary>
        /// This is the Meter calculation function to calculate the Amount Owed/Refund
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Walks three parents up and moves the control named lblRefundMeterEvent to (400, 23).
            // If the nesting or the name differs, the exception lands in the caller's catch block
            // and is logged there.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion
        public void ApplyTheme()
        {
            // Under any theme other than DEFAULT, the title color and the save button's second
            // gradient color come from PribeNia. DEFAULT keeps the designer colors.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblVAOutofstate.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }

        private void cboOutofstate_SelectionChanged(object sender, System.EventArgs e)
        {
            // Picking a state re-applies the layout, so choosing KY, MD, NC or WV reveals the
            // border checkbox.
            Border_claim();
        }
        
        #region - Dispose event for the usercontrol
        /// <summary>
        /// Order matters in this override. It may save, verify, warn and record history before
        /// deciding whether to dispose. While blnErrFlag remains true, base.Dispose is not called.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Cleared first, so the checks at the end see true only if the save or STVAVerfiyDet,
            // which run in between, set it again.
            NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent = false;
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange ||
                 NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked ||
                 NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
            {
                // The navigation flag is false for the duration of the save and set to true
                // afterwards, even when the tab-change or closing path had it false.
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STVAVerfiyDet();
            }

            // When the return is closing, or navigation met a validation error, a modal warning
            // shows gstrErrWarnMsg. If bypass is then allowed, the error is dropped; with no
            // error, bypass is simply allowed.
            if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing ||
                    (blnErrFlag && NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked))
            {
                if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked)
                    NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {

                    NorsaVo.TalviRel.talsaNorNew frmSTWarningMsg =
                        new NorsaVo.TalviRel.talsaNorNew("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    frmSTWarningMsg.ShowDialog();
                    if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;
            }
            // A back click always discards the error, so the control is disposed without saving.
            if (NorsaVo.TalviRel.BraneNo.gblnIsBackClicked)
                blnErrFlag = false;
            // Publishes this screen's error state through the shared BraneNo flag
            // gblnUserInputErrFlag.
            if (blnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", "OLTSTVATaxsummary", "VA");
            }
            // Only an error-free state releases components and calls base.Dispose.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion

        /// <summary>
        /// Designer layout. The border controls start in their expanded positions, and the
        /// constructor and Border_claim move them up or down at run time.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NorsaVo.ZentaNex.VA.OLTSTVAOutofstateFilingstatus));
            this.lblSCHR = new System.Windows.Forms.Label();
            this.lblVAOutofstate = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproSTVA = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.gbxOthState = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.chkVaOutBorderStind = new System.Windows.Forms.CheckBox();
            this.rdoFillingStatus = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoIncomeInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblDollar2 = new System.Windows.Forms.Label();
            this.lblTaxLiability = new System.Windows.Forms.Label();
            this.txtTaxLiability = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar1 = new System.Windows.Forms.Label();
            this.lblTaxableIncome = new System.Windows.Forms.Label();
            this.txtTaxableIncome = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblIncomeinfo = new System.Windows.Forms.Label();
            this.lblFilingStatusInfo = new System.Windows.Forms.Label();
            this.lblState = new System.Windows.Forms.Label();
            this.cboOutofstate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.gbxNote = new System.Windows.Forms.GroupBox();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.lblWarning = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTVA)).BeginInit();
            this.gbxOthState.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoFillingStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoIncomeInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOutofstate)).BeginInit();
            this.gbxNote.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblSCHR
            // 
            this.lblSCHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSCHR.Location = new System.Drawing.Point(7, 25);
            this.lblSCHR.Name = "lblSCHR";
            this.lblSCHR.Size = new System.Drawing.Size(567, 1);
            this.lblSCHR.TabIndex = 191;
            // 
            // lblVAOutofstate
            // 
            this.lblVAOutofstate.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVAOutofstate.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblVAOutofstate.Location = new System.Drawing.Point(5, 5);
            this.lblVAOutofstate.Name = "lblVAOutofstate";
            this.lblVAOutofstate.Size = new System.Drawing.Size(393, 14);
            this.lblVAOutofstate.TabIndex = 190;
            this.lblVAOutofstate.Text = "Out of State Credit Information";
            this.lblVAOutofstate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.DiagonalLeft;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance5;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(422, 592);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 1;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // errproSTVA
            // 
            this.errproSTVA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTVA.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.Image = OLTSTVAResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance11;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(568, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 490;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // gbxOthState
            // 
            this.gbxOthState.Controls.Add(this.label2);
            this.gbxOthState.Controls.Add(this.label1);
            this.gbxOthState.Controls.Add(this.chkVaOutBorderStind);
            this.gbxOthState.Controls.Add(this.rdoFillingStatus);
            this.gbxOthState.Controls.Add(this.rdoIncomeInd);
            this.gbxOthState.Controls.Add(this.lblDollar2);
            this.gbxOthState.Controls.Add(this.lblTaxLiability);
            this.gbxOthState.Controls.Add(this.txtTaxLiability);
            this.gbxOthState.Controls.Add(this.lblDollar1);
            this.gbxOthState.Controls.Add(this.lblTaxableIncome);
            this.gbxOthState.Controls.Add(this.txtTaxableIncome);
            this.gbxOthState.Controls.Add(this.lblIncomeinfo);
            this.gbxOthState.Controls.Add(this.lblFilingStatusInfo);
            this.gbxOthState.Controls.Add(this.lblState);
            this.gbxOthState.Controls.Add(this.cboOutofstate);
            this.gbxOthState.Location = new System.Drawing.Point(8, 118);
            this.gbxOthState.Name = "gbxOthState";
            this.gbxOthState.Size = new System.Drawing.Size(574, 456);
            this.gbxOthState.TabIndex = 0;
            this.gbxOthState.TabStop = false;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label2.ForeColor = System.Drawing.Color.Red;
            this.label2.Location = new System.Drawing.Point(11, 67);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(557, 81);
            this.label2.TabIndex = 507;
            this.label2.Text = resources.GetString("label2.Text");
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(6, 41);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(395, 14);
            this.label1.TabIndex = 506;
            this.label1.Text = "Check here to claim border state (Only for KY, MD, NC, WV)";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkVaOutBorderStind
            // 
            this.chkVaOutBorderStind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkVaOutBorderStind.Location = new System.Drawing.Point(414, 40);
            this.chkVaOutBorderStind.Name = "chkVaOutBorderStind";
            this.chkVaOutBorderStind.Size = new System.Drawing.Size(15, 17);
            this.chkVaOutBorderStind.TabIndex = 1;
            this.chkVaOutBorderStind.Tag = "2251179";
            this.chkVaOutBorderStind.UseVisualStyleBackColor = true;
            // 
            // rdoFillingStatus
            // 
            this.rdoFillingStatus.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoFillingStatus.CheckedIndex = 0;
            valueListItem1.DataValue = 1;
            valueListItem1.DisplayText = "Single";
            valueListItem2.DataValue = 2;
            valueListItem2.DisplayText = "Married filing joint return";
            valueListItem3.DataValue = 3;
            valueListItem3.DisplayText = "Married filing separate return";
            valueListItem4.DataValue = 5;
            valueListItem4.DisplayText = "Other";
            this.rdoFillingStatus.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4});
            this.rdoFillingStatus.ItemSpacingVertical = 9;
            this.rdoFillingStatus.Location = new System.Drawing.Point(21, 181);
            this.rdoFillingStatus.Name = "rdoFillingStatus";
            this.rdoFillingStatus.Size = new System.Drawing.Size(284, 113);
            this.rdoFillingStatus.TabIndex = 2;
            this.rdoFillingStatus.Tag = "2251180";
            this.rdoFillingStatus.Text = "Single";
            this.rdoFillingStatus.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoIncomeInd
            // 
            this.rdoIncomeInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoIncomeInd.CheckedIndex = 0;
            valueListItem5.DataValue = 1;
            valueListItem5.DisplayText = "You";
            valueListItem6.DataValue = 2;
            valueListItem6.DisplayText = "Spouse";
            valueListItem7.DataValue = 3;
            valueListItem7.DisplayText = "Joint";
            this.rdoIncomeInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6,
            valueListItem7});
            this.rdoIncomeInd.ItemSpacingVertical = 7;
            this.rdoIncomeInd.Location = new System.Drawing.Point(21, 317);
            this.rdoIncomeInd.Name = "rdoIncomeInd";
            this.rdoIncomeInd.Size = new System.Drawing.Size(119, 59);
            this.rdoIncomeInd.TabIndex = 3;
            this.rdoIncomeInd.Tag = "2251181";
            this.rdoIncomeInd.Text = "You";
            this.rdoIncomeInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblDollar2
            // 
            this.lblDollar2.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar2.Location = new System.Drawing.Point(392, 414);
            this.lblDollar2.Name = "lblDollar2";
            this.lblDollar2.Size = new System.Drawing.Size(10, 14);
            this.lblDollar2.TabIndex = 505;
            this.lblDollar2.Text = "$";
            // 
            // lblTaxLiability
            // 
            this.lblTaxLiability.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxLiability.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxLiability.Location = new System.Drawing.Point(6, 414);
            this.lblTaxLiability.Name = "lblTaxLiability";
            this.lblTaxLiability.Size = new System.Drawing.Size(378, 14);
            this.lblTaxLiability.TabIndex = 504;
            this.lblTaxLiability.Text = "Enter the Qualifying Tax Liability paid to another state";
            // 
            // txtTaxLiability
            // 
            this.txtTaxLiability.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTaxLiability.Location = new System.Drawing.Point(407, 412);
            this.txtTaxLiability.Name = "txtTaxLiability";
            this.txtTaxLiability.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTaxLiability.JALVOTIXErrorFlag = 0;
            this.txtTaxLiability.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroForCurrency;
            this.txtTaxLiability.JALVOTIXMaxlength = 11;
            this.txtTaxLiability.JALVOTIXReadOnly = false;
            this.txtTaxLiability.JALVOTIXShowAsLabel = false;
            this.txtTaxLiability.JALVOTIXText = "0";
            this.txtTaxLiability.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTaxLiability.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.IntegerNumber;
            this.txtTaxLiability.JALVOTIXUpperCase = false;
            this.txtTaxLiability.Size = new System.Drawing.Size(105, 19);
            this.txtTaxLiability.TabIndex = 5;
            this.txtTaxLiability.Tag = "2251184";
            // 
            // lblDollar1
            // 
            this.lblDollar1.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar1.Location = new System.Drawing.Point(392, 387);
            this.lblDollar1.Name = "lblDollar1";
            this.lblDollar1.Size = new System.Drawing.Size(10, 14);
            this.lblDollar1.TabIndex = 503;
            this.lblDollar1.Text = "$";
            // 
            // lblTaxableIncome
            // 
            this.lblTaxableIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxableIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxableIncome.Location = new System.Drawing.Point(6, 387);
            this.lblTaxableIncome.Name = "lblTaxableIncome";
            this.lblTaxableIncome.Size = new System.Drawing.Size(378, 14);
            this.lblTaxableIncome.TabIndex = 502;
            this.lblTaxableIncome.Text = "Enter the Qualifying Taxable Income paid to another state";
            // 
            // txtTaxableIncome
            // 
            this.txtTaxableIncome.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTaxableIncome.Location = new System.Drawing.Point(407, 385);
            this.txtTaxableIncome.Name = "txtTaxableIncome";
            this.txtTaxableIncome.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTaxableIncome.JALVOTIXErrorFlag = 0;
            this.txtTaxableIncome.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroForCurrency;
            this.txtTaxableIncome.JALVOTIXMaxlength = 11;
            this.txtTaxableIncome.JALVOTIXReadOnly = false;
            this.txtTaxableIncome.JALVOTIXShowAsLabel = false;
            this.txtTaxableIncome.JALVOTIXText = "0";
            this.txtTaxableIncome.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTaxableIncome.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.IntegerNumber;
            this.txtTaxableIncome.JALVOTIXUpperCase = false;
            this.txtTaxableIncome.Size = new System.Drawing.Size(105, 19);
            this.txtTaxableIncome.TabIndex = 4;
            this.txtTaxableIncome.Tag = "2251182";
            // 
            // lblIncomeinfo
            // 
            this.lblIncomeinfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIncomeinfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncomeinfo.Location = new System.Drawing.Point(6, 299);
            this.lblIncomeinfo.Name = "lblIncomeinfo";
            this.lblIncomeinfo.Size = new System.Drawing.Size(564, 14);
            this.lblIncomeinfo.TabIndex = 501;
            this.lblIncomeinfo.Text = "Whose income from other state ? ";
            // 
            // lblFilingStatusInfo
            // 
            this.lblFilingStatusInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFilingStatusInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFilingStatusInfo.Location = new System.Drawing.Point(6, 163);
            this.lblFilingStatusInfo.Name = "lblFilingStatusInfo";
            this.lblFilingStatusInfo.Size = new System.Drawing.Size(564, 14);
            this.lblFilingStatusInfo.TabIndex = 500;
            this.lblFilingStatusInfo.Text = "What filing status will you use in claimed state?";
            // 
            // lblState
            // 
            this.lblState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblState.Location = new System.Drawing.Point(6, 16);
            this.lblState.Name = "lblState";
            this.lblState.Size = new System.Drawing.Size(395, 14);
            this.lblState.TabIndex = 499;
            this.lblState.Text = "Select the State to claim credit";
            this.lblState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOutofstate
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOutofstate.Appearance = appearance1;
            this.cboOutofstate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboOutofstate.ButtonAppearance = appearance2;
            this.cboOutofstate.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cboOutofstate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOutofstate.Location = new System.Drawing.Point(414, 14);
            this.cboOutofstate.Name = "cboOutofstate";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOutofstate.NullTextAppearance = appearance3;
            this.cboOutofstate.Size = new System.Drawing.Size(46, 19);
            this.cboOutofstate.TabIndex = 0;
            this.cboOutofstate.Tag = "2251185";
            this.cboOutofstate.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboOutofstate.SelectionChanged += new System.EventHandler(this.cboOutofstate_SelectionChanged);
            // 
            // gbxNote
            // 
            this.gbxNote.Controls.Add(this.lblFormOverrideMsg);
            this.gbxNote.Controls.Add(this.lblWarning);
            this.gbxNote.Location = new System.Drawing.Point(8, 31);
            this.gbxNote.Name = "gbxNote";
            this.gbxNote.Size = new System.Drawing.Size(574, 84);
            this.gbxNote.TabIndex = 32860;
            this.gbxNote.TabStop = false;
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(12, 16);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(45, 12);
            this.lblFormOverrideMsg.TabIndex = 1172;
            this.lblFormOverrideMsg.Text = "Note :";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWarning.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(11, 16);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(557, 59);
            this.lblWarning.TabIndex = 0;
            this.lblWarning.Text = resources.GetString("lblWarning.Text");
            // 
            // OLTSTVAOutofstateFilingstatus
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.gbxNote);
            this.Controls.Add(this.gbxOthState);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblSCHR);
            this.Controls.Add(this.lblVAOutofstate);
            this.Name = "OLTSTVAOutofstateFilingstatus";
            this.Size = new System.Drawing.Size(624, 636);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTVA)).EndInit();
            this.gbxOthState.ResumeLayout(false);
            this.gbxOthState.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoFillingStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoIncomeInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOutofstate)).EndInit();
            this.gbxNote.ResumeLayout(false);
            this.ResumeLayout(false);

        }

    }
}
