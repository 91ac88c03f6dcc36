/*
 * Provides a user control for entering or editing one row of oh_schd_C_states: two numeric amounts
 * and a resident credit state chosen from a filtered combo. The constructor takes an action ("Add"
 * or "Edit") and a record ID, fills the combo through LoadStateCombo, and in Edit mode loads the
 * row and decides from state_manualentry_ind and a lookup table whether the inputs stay enabled.
 * Save & Continue runs ValidateInputs, then the save, which in Add mode inserts a row first and
 * switches the control to Edit with the new ID; on success the control replaces itself in its
 * parent with the summary control. Dispose also saves, verifies and warns, depending on several
 * shared BraneNo flags, so leaving by tab, link or return closing still writes the input.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using JALVOTIXTextControl;
using NorsaVo.EvlaVia;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OH
{
    public partial class OLTSTOHCreditSchC : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Record being edited; starts as the constructor argument and is replaced by the inserted
        /// row's ID after the first Add save.
        /// </summary>
        decimal gdecoh_schd_C_statesID;
        /// <summary>
        /// "Add" or "Edit"; set to "Edit" once an insert returns a row, so later saves, including
        /// the one Dispose may run, update that row instead of inserting again.
        /// </summary>
        string gstrAction = null;
        /// <summary>
        /// Shared by the constructor and ValidateInputs; ValidateInputs overwrites it with the list
        /// of states used by rows.
        /// </summary>
        DataTable dtResData = null;
        /// <summary>
        /// When 1 the save writes the amounts and state; in Edit mode a 0 keeps the inputs disabled
        /// for states found in the lookup table. It is re-read from the database before each save.
        /// </summary>
        int state_manualentry_ind = 0;
        /// <summary>
        /// Set by ValidateInputs and by the save's catch block; the Save &amp; Continue handler and
        /// Dispose read it to decide whether to move on.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// InitializeComponent must run before ApplyTheme, which recolours designer controls. The
        /// generated context menu must contain the three item names used below, since each is
        /// looked up by name and used at once.
        /// </summary>
        public OLTSTOHCreditSchC(string Action, decimal CreditSchCRecID)
        {
            InitializeComponent();
            ApplyTheme();
            BraneNo.gstrControlName = Name;
            NorsaVo.TalviRel.JALVOTIXFedContextMenu oJALVOTIXFedContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip ocms = oJALVOTIXFedContextMenu.GenerateIndivContextMenu();
            ContextMenuStrip = ocms;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);

            // Set before LoadStateCombo, which branches on the action.
            gstrAction = Action;
            gdecoh_schd_C_statesID = CreditSchCRecID;
            // Overrides the designer size of 801 by 556.
            Width = 601;
            Height = 452;
            cmdJALVOTIXSaveandContinue.Click+=new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // The combo is filled before the Edit values are assigned, so the stored state can
            // match an item when assigned to Value.
            LoadStateCombo();
            if (gstrAction == "Edit")
            {
                // Reads this record's two amounts, its state and its manual-entry flag.
                string strXML = "select ";
                strXML = strXML + "oh_portion_tax_oth_st, oh_tax_minus_credits_oth_st, oh_resident_credit_state,state_manualentry_ind";
                strXML = strXML + " from oh_schd_C_states where oh_schd_C_statesID=" + gdecoh_schd_C_statesID.ToString();
                dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery(strXML);
                if (dtResData.Rows.Count > 0)
                {
                    txtPortionTaxOthState.JALVOTIXText= dtResData.Rows[0]["oh_portion_tax_oth_st"].ToString();
                    txtTaxMinusCredit.JALVOTIXText = dtResData.Rows[0]["oh_tax_minus_credits_oth_st"].ToString();
                    cboResiCreditState.Value= dtResData.Rows[0]["oh_resident_credit_state"].ToString();
                    state_manualentry_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["state_manualentry_ind"].ToString());
                    // For the five listed states the inputs are always enabled. For any other
                    // state the lookup decides: if the state is found, the inputs are enabled only
                    // when state_manualentry_ind is nonzero; if it is not found, the Enabled
                    // settings are left as the designer set them.
                    if (cboResiCreditState.Text != "IN" && cboResiCreditState.Text != "KY" && cboResiCreditState.Text != "PA" && cboResiCreditState.Text != "WV" && cboResiCreditState.Text != "MI")
                    {
                        string strqrysta = "select state_abbr from ind_State_otherStateCredt where state_osc_abbr = 'OH' & state_abbr ='" + cboResiCreditState.Value + "'";
                        DataTable dtsta = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strqrysta);
                        if (dtsta.Rows.Count > 0)
                        {
                            if (state_manualentry_ind == 0)
                            {
                                cboResiCreditState.Enabled = false;
                                txtPortionTaxOthState.Enabled = false;
                                txtTaxMinusCredit.Enabled = false;
                            }
                            else
                            {
                                cboResiCreditState.Enabled = true;
                                txtPortionTaxOthState.Enabled = true;
                                txtTaxMinusCredit.Enabled = true;
                            }
                        }
                        
                    }
                    else
                    {
                        cboResiCreditState.Enabled = true;
                        txtPortionTaxOthState.Enabled = true;
                        txtTaxMinusCredit.Enabled = true;
                    }

                }
            }


            // The back button is built elsewhere and keeps its own X position, but takes the Y of
            // Save & Continue so both sit on the same row.
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("OH"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click); cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                Controls.Add(cmdJALVOTIXBack);
            }
        }
        /// <summary>
        /// Fills the combo with every state_abbr from ref_state_zip except states already used by
        /// other rows and a fixed exclusion list. In Add mode every existing row counts as used; in
        /// Edit mode the current record's own state is left out of the used list so it stays
        /// selectable. Example: rows hold PA (this record) and IN; Edit shows PA but not IN, Add
        /// shows neither.
        /// </summary>
        private void LoadStateCombo()
        {
            cboResiCreditState.Items.Clear();
            DataTable dtstate = new DataTable();
            DataTable dtres = new DataTable();
            string stratt1 = "";
            if (gstrAction == "Add")
            {
                dtstate = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select oh_resident_credit_state from oh_schd_C_states");
            }
            else if (gstrAction == "Edit")
            {
                string strOHRecStaname = "";
                // Finds this record's own state so the next query can exclude it from the used
                // list.
                dtres = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select oh_resident_credit_state from oh_schd_C_states where oh_schd_C_statesID='" + gdecoh_schd_C_statesID.ToString() + "'");
                if (dtres.Rows.Count > 0)
                {
                    strOHRecStaname = dtres.Rows[0]["oh_resident_credit_state"].ToString();
                }
                dtstate = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select oh_resident_credit_state from oh_schd_C_states where oh_resident_credit_state != '" + strOHRecStaname + "'");
            }
            stratt1 = "";
            dtres = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");

            if (dtres.Rows.Count > 0)
            {
                int y = 0;
                // For each reference state, res becomes 1 if any used row has the same
                // abbreviation; only states with res still 0 go on to the exclusion check.
                for (y = 0; y < dtres.Rows.Count; y++)
                {
                    int res = 0;
                    if (dtstate.Rows.Count > 0)
                    {
                        int x = 0;
                        for (x = 0; x < dtstate.Rows.Count; x++)
                        {
                            if (dtstate.Rows[x]["oh_resident_credit_state"].ToString() == dtres.Rows[y]["state_abbr"].ToString())
                                res = 1;
                        }
                    }
                    if (res == 0)
                    {
                        stratt1 = dtres.Rows[y]["state_abbr"].ToString();
                        // The listed codes never appear in the combo, whether used or not.
                        if (stratt1 != "AA" && stratt1 != "AE" && stratt1 != "AK" && stratt1 != "AP" && stratt1 != "AS"
                           && stratt1 != "FL" && stratt1 != "GU" && stratt1 != "MP" && stratt1 != "NV" && stratt1 != "OH"
                           && stratt1 != "PR" && stratt1 != "SD" && stratt1 != "TN" && stratt1 != "TX" && stratt1 != "VI"
                           && stratt1 != "WA" && stratt1 != "WY")
                        {
                            cboResiCreditState.Items.Add(dtres.Rows[y]["state_abbr"].ToString());
                        }
                    }
                }
            }

        }

        /// <summary>
        ///cmdJALVOTIXBack_Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            // The flag is set before the summary is added so that Dispose, run below, sees it and
            // clears blnErrFlag, which lets the disposal finish. When gblnVerifySTCalBlockEvent is
            // true this control is not disposed here and the flag stays set.
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            OLTSTOHCreditSchCSummary oCreditSchCSummary = new OLTSTOHCreditSchCSummary();
            oCreditSchCSummary.Location = new System.Drawing.Point(1, 2);
            Parent.Controls.Add(oCreditSchCSummary);
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                this.Dispose();
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }
        /// <summary>
        /// Navigates only when the save left no error. The control is then found in the parent by
        /// its designer name "OLTSTOHCreditSchC" and disposed, which runs the Dispose override
        /// below.
        /// </summary>
        public void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                OLTSTOHCreditSchCSummary oSTOHCreditSchCSummary = new OLTSTOHCreditSchCSummary();
                oSTOHCreditSchCSummary.Location = new System.Drawing.Point(1, 2);
                Parent.Controls.Add(oSTOHCreditSchCSummary);
                Parent.Controls["OLTSTOHCreditSchC"].Dispose();
            }
        }
        /// <summary>
        /// Nothing is written when validation fails. gstrRegionName is set first so any exception
        /// logged by the catch block carries that region name.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {

                    if (gstrAction == "Add")
                    {
                        // The insert sets state_manualentry_ind to '1', so a new record always
                        // passes the manual-entry check below and gets its values written. If the
                        // insert returns no row, the action stays "Add" and the ID keeps its
                        // constructor value.
                        DataTable dttab = NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into oh_schd_C_states where oh_schC_del_ind='0' & state_manualentry_ind = '1'");
                        if (dttab.Rows.Count > 0)
                        {
                            gdecoh_schd_C_statesID = Convert.ToDecimal(dttab.Rows[0]["oh_schd_C_statesID"]);
                            gstrAction = "Edit";
                        }
                    }
                   
                    
                    // The flag is read fresh from the database rather than trusting the value
                    // loaded in the constructor.
                    string strqry = "select state_manualentry_ind from oh_schd_C_states where oh_schd_C_statesID='" + gdecoh_schd_C_statesID + "'";
                    DataTable dtxml = NorsaVo.TalviRel.XMLConnect.XMLQuery(strqry);
                    if (dtxml.Rows.Count > 0)
                    {
                        state_manualentry_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtxml.Rows[0]["state_manualentry_ind"].ToString());
                    }
                    if (state_manualentry_ind == 1)
                    {
                        string strQry = "update oh_schd_C_states set ";
                        strQry = strQry + "oh_portion_tax_oth_st=" + txtPortionTaxOthState.JALVOTIXText;
                        strQry = strQry + ",oh_tax_minus_credits_oth_st=" + txtTaxMinusCredit.JALVOTIXText;
                        strQry = strQry + ",oh_resident_credit_state='" + cboResiCreditState.Value + "'";
                        strQry = strQry + " where oh_schd_C_statesID='" + gdecoh_schd_C_statesID.ToString() + "'";
                        NorsaVo.TalviRel.XMLConnect.XMLQuery(strQry);
                    }
                    // Runs only when the steps above raised no exception; afterwards the session
                    // history records this control by Name.
                    CalculateRefundMeter();
                    NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", Name, "OH");
                }
                catch (Exception exp)
                {
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, exp.Message.ToString());
                    blnErrFlag = true;
                }

            }
        }
        /// <summary>
        /// Runs the combo check when strCheckName is "ALL" or "cboResiCreditState". blnErrFlag is
        /// reset first, so each call reflects only this check. An error is set when nothing is
        /// selected, or when the selected text equals the state of any row in Add mode or of any
        /// other row in Edit mode. Example: editing record 5 with PA while record 7 also holds PA
        /// sets the error.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            if ((strCheckName == "ALL") || (strCheckName == "cboResiCreditState"))
            {
                // Clears the previous marker and colour so a corrected value shows no stale error.
                cboResiCreditState.Appearance.BackColor = Color.White;
                errproSTOH.SetError(cboResiCreditState, "");
                if (cboResiCreditState.SelectedIndex == -1)
                {
                    errproSTOH.SetError(cboResiCreditState, NorsaVo.TalviRel.BraneNo.getErrorMessage("StateErr"));
                    cboResiCreditState.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                else
                {
                    if (gstrAction.ToUpper() == "ADD")
                    {
                        dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select oh_resident_credit_state from oh_schd_C_states");
                    }
                    else if (gstrAction.ToUpper() == "EDIT")
                    {
                        dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select oh_resident_credit_state from oh_schd_C_states where oh_schd_C_statesID != " + gdecoh_schd_C_statesID);
                    }
                    if (dtResData.Rows.Count > 0)
                    {

                        for (int i = 0; i < dtResData.Rows.Count; i++)
                        {
                            if (cboResiCreditState.Text == dtResData.Rows[i]["oh_resident_credit_state"].ToString())
                            {
                                errproSTOH.SetError(cboResiCreditState, NorsaVo.TalviRel.BraneNo.getErrorMessage("StateErr"));
                                cboResiCreditState.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }

                        }

                    }
                }
            }
        }
        /// <summary>
        /// Context-menu help uses the active control's Tag when the control has a non-empty Name,
        /// otherwise the parent's Tag. Nothing is shown when the resulting text is empty.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string CurText = "";
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                    CurText = Convert.ToString(ActiveControl.Tag).Trim();
                else if ((ActiveControl.Parent.Tag.ToString().Trim()) != "")
                    CurText = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                if (CurText != "")
                {
                    DataTable dtFAQInfo = new DataTable();
                    dtFAQInfo.Columns.Add("FileName");
                    // A Tag may hold several help file names separated by '#'; each becomes one
                    // row, so "A#B" gives two rows.
                    if (CurText.IndexOf('#') == -1)
                        dtFAQInfo.Rows.Add(CurText);
                    else
                    {
                        string[] arrSplit = CurText.Split('#');
                        for (int x = 0; x < arrSplit.Length; x++)
                        {
                            dtFAQInfo.Rows.Add(arrSplit[x]);
                        }
                    }
                    NorsaVo.TalviRel.frmHelpShow fJALVOTIXHelpShow = new NorsaVo.TalviRel.frmHelpShow("OH",getAllFAQInfo(),"1001014");
                    fJALVOTIXHelpShow = new NorsaVo.TalviRel.frmHelpShow("OH", dtFAQInfo);
                    fJALVOTIXHelpShow.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Moving focus to the button first lets the previously focused control's leave handling
        /// run before the same save path as a button click.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // Shows the general help list together with the Tag value of the first amount field.
            NorsaVo.TalviRel.frmHelpShow fJALVOTIXHelpShow = new NorsaVo.TalviRel.frmHelpShow("OH", getAllFAQInfo(), "FAQOHSCHCDTLN29");
            fJALVOTIXHelpShow.ShowDialog();
        }

        /// <summary>
        /// Builds a one-column FileName table with a single fixed entry.
        /// </summary>
        private System.Data.DataTable getAllFAQInfo()
        {
            DataTable dtFAQInfo = new DataTable();
            dtFAQInfo.Columns.Add("FileName");
            dtFAQInfo.Rows.Add("1001014");
            return dtFAQInfo;
        }
        private void CalculateRefundMeter()
        {
            // Assumes this control sits three levels below a container that holds a control named
            // lblRefundMeterEvent; that control is moved to a fixed point.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        public void ApplyTheme()
        {
            // Only non-DEFAULT themes replace the designer's title and button gradient colours.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblCreditSchC.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        /// <summary>
        /// Dispose
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // The block flag is cleared on entry, so the check further down only fires if the
            // calls in between set it again.
            NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent = false;
            // Leaving by tab change, navigation link or return closing saves first.
            // gblnIsNaviLinkClicked is false during the save and is left true afterwards, whatever
            // it was before, which feeds the warning check below.
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange || NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked || NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange)
            {
                // The shared verification runs only on tab change, after the save above.
                OLTSTOHVerifyDet.STOHVerifyDet();
            }
            // On return closing, or on an error with the link flag set, an error opens the warning
            // dialog. If gblnCanBypassWarn is set afterwards, the error is dropped; with no error,
            // bypass is enabled.
            if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing || (blnErrFlag && NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked))
            {
                if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked) NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    NorsaVo.TalviRel.talsaNorNew fJALVOTIXWarning = new NorsaVo.TalviRel.talsaNorNew("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    fJALVOTIXWarning.ShowDialog();
                    if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn) blnErrFlag = false;
                }
                else NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;
            }
            // Back navigation discards any error so the control can be disposed.
            if (NorsaVo.TalviRel.BraneNo.gblnIsBackClicked) blnErrFlag = false;
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", "OLTSTOHTaxSummary", "OH");
            }
            // Publishes this control's final error state for the rest of the application.
            if (blnErrFlag) NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;
            else NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
            // Components and base disposal run only when no error remains; with an error this
            // override returns without calling base.Dispose.
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            // Only a blocked verify event resets the back flag here. Otherwise
            // cmdJALVOTIXBack_Click resets it after its own Dispose call.
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }
       
    }
}
