/*
 * Edits one Schedule LK like-kind exchange record, keyed by an exchange ID, in a WinForms user
 * control. The constructor fills the four year lists, reads the record's row, copies its columns
 * into the controls, and calls the checkbox handler so the layout matches the related-party flag.
 * The checkbox switches between the related-party panel and the Part 2/Part 3 panel, moving the
 * save button, save label and any back button below whichever panel is shown. Save and Continue
 * runs ValidateInputs, then VerifyAndSaveCustomerInfo (an insert first when the action is "Add",
 * then one update of every column). If blnErrFlag is still false, it adds the summary control to
 * the parent and disposes this page. The handlers share blnErrFlag, the exchange ID and BraneNo's
 * global region and control names used for exception logging.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using NorsaVo.EvlaVia;
using NorsaVo.ZentaNex;

namespace NorsaVo.ZentaNex.MN
{
    public partial class IXTEVELSchLKInfo : UserControl
    {
        /// <summary>
        /// Set by ValidateInputs and by a failed save, and read by the save click to decide whether
        /// to leave the page.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// strActionpage1 is compared only with "Add"; strMnSchLkExchangeid is the key in the
        /// select and update WHERE clauses and is replaced by the new row's ID after an insert.
        /// </summary>
        string strActionpage1 = "", strMnSchLkExchangeid = "";

        /// <summary>
        /// Both arguments are converted with ToString, so a null argument throws
        /// NullReferenceException before any data is loaded.
        /// </summary>
        public IXTEVELSchLKInfo(string strAction, string strMnSchLkExchangeidArg)
        {
            InitializeComponent();
            // Must run after InitializeComponent, because it overwrites colours the designer has
            // just set.
            ApplyTheme();

            // Exception logging here uses this global, so it must hold this page's name before the
            // try block below can log anything.
            BraneNo.gstrControlName = this.Name;

            strActionpage1 = strAction.ToString();
            strMnSchLkExchangeid = strMnSchLkExchangeidArg.ToString();

            //delete not availbale in this screen
            JALVOTIXFedContextMenu NewScreen = new JALVOTIXFedContextMenu();
            ContextMenuStrip mystrip = NewScreen.GenerateIndivContextMenu();
            this.ContextMenuStrip = mystrip;
            // The context menu items are looked up by name, so GenerateIndivContextMenu must
            // create items with exactly these names or the indexer returns null and the next line
            // throws.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            // added for using shortcut keys
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            chkMnRelatedPartyInd.CheckedChanged += new EventHandler(chkMnRelatedPartyInd_CheckedChanged);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            // load year
            cboMnPropGivenupYear.Items.Add("");
            cboMnPropTransferedYear.Items.Add("");
            cboMnPropReceivedYear.Items.Add("");
            cboMnActualyReceivedYear.Items.Add("");

            // Years run newest first, from BraneNo.TaxYear down to 1890, giving TaxYear − 1890 + 1
            // entries after the blank first item. Years are added as integers, while the loaded
            // values below are strings.
            for (int intYear = BraneNo.TaxYear; intYear >= 1890; intYear--)
            {
                cboMnPropGivenupYear.Items.Add(intYear);
                cboMnPropTransferedYear.Items.Add(intYear);
                cboMnPropReceivedYear.Items.Add(intYear);
                cboMnActualyReceivedYear.Items.Add(intYear);
            }

            //load values from database if record exists

            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            // The region name set just above is what the catch block logs, so a failed load is
            // recorded as a retrieve error.
            try
            {
                // The ID passes through EscapeSql, so a quote in it is doubled before it is placed
                // inside the quoted literal.
                System.Data.DataTable dt = NorsaVo.TalviRel.XMLConnect.XMLQuery
                    (
                    "select mn_lk_prop_givenup,mn_lk_prop_received,mn_prop_givenup_day,mn_prop_givenup_mon,mn_prop_givenup_year,"
                    + "mn_prop_transfered_day,mn_prop_transfered_mon,mn_prop_transfered_year,mn_prop_received_day,mn_prop_received_mon,mn_prop_received_year,"
                    + "mn_actualy_received_day,mn_actualy_received_mon,mn_actualy_received_year,mn_related_party_ind,"
                    + "mn_related_party_fname,mn_related_party_ssn,mn_fmv_oth_prop_givenup,mn_adj_basis_prop_givenup,"
                    + "mn_cash_fmv_net_liab,mn_fmv_prop_received,mn_adj_basis_lk_givenup,mn_ord_inc_recapture_rule,"
                    + "mn_gain_loss_fed_return,mn_fed_cost_recovery,mn_allowable_cost_recov "
                    + "from mn_sch_lk_exchange where mn_sch_lk_exchangeID='" + EscapeSql(strMnSchLkExchangeid.ToString()) + "'"
                    );

                // With no matching row (such as an "Add" with a new ID), every control keeps its
                // designer default: empty descriptions, blank dates and "0" amounts.
                if (dt.Rows.Count > 0)
                {
                    txtMnLkPropGivenup.JALVOTIXText = dt.Rows[0]["mn_lk_prop_givenup"].ToString();
                    txtMnLkPropReceived.JALVOTIXText = dt.Rows[0]["mn_lk_prop_received"].ToString();
                    cboMnPropGivenupDay.Value = dt.Rows[0]["mn_prop_givenup_day"].ToString();
                    cboMnPropGivenupMon.Value = dt.Rows[0]["mn_prop_givenup_mon"].ToString();
                    cboMnPropGivenupYear.Value = dt.Rows[0]["mn_prop_givenup_year"].ToString();
                    cboMnPropTransferedDay.Value = dt.Rows[0]["mn_prop_transfered_day"].ToString();
                    cboMnPropTransferedMon.Value = dt.Rows[0]["mn_prop_transfered_mon"].ToString();
                    cboMnPropTransferedYear.Value = dt.Rows[0]["mn_prop_transfered_year"].ToString();
                    cboMnPropReceivedDay.Value = dt.Rows[0]["mn_prop_received_day"].ToString();
                    cboMnPropReceivedMon.Value = dt.Rows[0]["mn_prop_received_mon"].ToString();
                    cboMnPropReceivedYear.Value = dt.Rows[0]["mn_prop_received_year"].ToString();
                    cboMnActualyReceivedDay.Value = dt.Rows[0]["mn_actualy_received_day"].ToString();
                    cboMnActualyReceivedMon.Value = dt.Rows[0]["mn_actualy_received_mon"].ToString();
                    cboMnActualyReceivedYear.Value = dt.Rows[0]["mn_actualy_received_year"].ToString();

                    // Only the stored string "1" checks the box; any other value, including empty,
                    // leaves it unchecked.
                    if (dt.Rows[0]["mn_related_party_ind"].ToString() == "1")
                        chkMnRelatedPartyInd.Checked = true;
                    else
                        chkMnRelatedPartyInd.Checked = false;

                    txtMnRelatedPartyFname.JALVOTIXText = dt.Rows[0]["mn_related_party_fname"].ToString();
                    txtMnRelatedPartySsn.JALVOTIXText = dt.Rows[0]["mn_related_party_ssn"].ToString();
                    txtMnFmvOthPropGivenup.JALVOTIXText = dt.Rows[0]["mn_fmv_oth_prop_givenup"].ToString();
                    txtMnAdjBasisPropGivenup.JALVOTIXText = dt.Rows[0]["mn_adj_basis_prop_givenup"].ToString();
                    txtMnCashFmvNetLiab.JALVOTIXText = dt.Rows[0]["mn_cash_fmv_net_liab"].ToString();
                    txtMnFmvPropReceived.JALVOTIXText = dt.Rows[0]["mn_fmv_prop_received"].ToString();
                    txtMnAdjBasisLkGivenup.JALVOTIXText = dt.Rows[0]["mn_adj_basis_lk_givenup"].ToString();
                    txtMnOrdIncRecaptureRule.JALVOTIXText = dt.Rows[0]["mn_ord_inc_recapture_rule"].ToString();
                    txtMnGainLossFedReturn.JALVOTIXText = dt.Rows[0]["mn_gain_loss_fed_return"].ToString();
                    txtMnFedCostRecovery.JALVOTIXText = dt.Rows[0]["mn_fed_cost_recovery"].ToString();
                    txtMnAllowableCostRecov.JALVOTIXText = dt.Rows[0]["mn_allowable_cost_recov"].ToString();

                }

                // Setting Checked to false when it is already false raises no CheckedChanged
                // event, so this direct call is what lays out the panels for an unchecked record.
                // It runs whether or not a row was found.
                chkMnRelatedPartyInd_CheckedChanged(null, null);

            }
            catch (Exception ex)
            {
                // A failed load is only logged. The page stays up with whatever values were copied
                // before the exception.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            //code for back page
            if (BraneNo.canShowBackButton("MN"))
            {
                // The back button exists only when canShowBackButton("MN") is true. Other code
                // finds it by its name, "cmdJALVOTIXBack".
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // The back button takes the save button's Y. That Y was already set by the
                // checkbox handler above, so the two line up from the start.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        // escapes single quotes for SQL string literals
        private static string EscapeSql(string strValue)
        {
            // Doubles each single quote so the value can sit inside a quoted SQL literal, and
            // turns null into an empty string. For example, O'BRIEN becomes O''BRIEN.
            return (strValue ?? "").Replace("'", "''");
        }

        //Function call upon Back page build button's Click Event
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Set before the previous page is built, so code run while building it can see that
            // navigation is going backwards.
            BraneNo.gblnIsBackClicked = true;

            // Element [1] of the returned array is passed to getEqualPageObject as the key of the
            // page to rebuild. An empty array, or a state tab change, skips rebuilding.
            string[] strPreviousScreenDetail = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MN");
            if (strPreviousScreenDetail.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                // The rebuilt page is added to the same parent and docked at the top, taking this
                // page's place.
                UserControl ucBackPage = (UserControl)IXTEVELFlowNav.getEqualPageObject(strPreviousScreenDetail[1]);
                ucBackPage.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ucBackPage);
            }

            // While gblnVerifySTCalBlockEvent is set, this page is neither disposed nor is
            // gblnIsBackClicked reset, so both pages can stay in the parent.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose(); //page is destroyed
                BraneNo.gblnIsBackClicked = false;
            }
        }// end of back button function

        /// <summary>
        /// Also called directly with null arguments from the constructor, so it must not use sender
        /// or e.
        /// </summary>
        private void chkMnRelatedPartyInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkMnRelatedPartyInd.Checked)
            {
                pnlRelatedParty.Visible = true;
                pnlPart2Part3.Visible = false;
                // For example, with the related-party panel at Y 331 and height 64, the save
                // button moves to 331 + 64 + 15 = 410.
                cmdJALVOTIXSaveandContinue.Location = new Point(cmdJALVOTIXSaveandContinue.Location.X, pnlRelatedParty.Location.Y + pnlRelatedParty.Height + 15);
            }
            else
            {
                pnlRelatedParty.Visible = false;
                pnlPart2Part3.Visible = true;
                // The Part 2/Part 3 panel moves up into the related-party panel's slot (Y 331 in
                // the designer), so the button lands at 331 + 386 + 15 = 732.
                pnlPart2Part3.Location = new Point(pnlPart2Part3.Location.X, pnlRelatedParty.Location.Y);
                cmdJALVOTIXSaveandContinue.Location = new Point(cmdJALVOTIXSaveandContinue.Location.X, pnlPart2Part3.Location.Y + pnlPart2Part3.Height + 15);
            }

            // The save label follows the button: 410 + 28 + 15 = 453 when checked, and 775 when
            // unchecked.
            lblsave.Location = new Point(cmdJALVOTIXSaveandContinue.Location.X, cmdJALVOTIXSaveandContinue.Location.Y + cmdJALVOTIXSaveandContinue.Height + 15);

            // The back button is found by name because it is created at run time and has no field.
            // During the constructor's call it does not exist yet, so nothing moves here.
            for (int i = 0; i < this.Controls.Count; i++)
            {
                if (this.Controls[i].Name == "cmdJALVOTIXBack")
                {
                    Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls[i];
                    cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                }
            }
        }

        // Function call upon JALVOTIXSaveandcontinue button's click event
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Validation and saving happen inside this call. Navigation below depends only on the
            // flag it leaves behind.
            VerifyAndSaveCustomerInfo();
            // blnErrFlag reflects validation and the save. An exception during the save is logged
            // in VerifyAndSaveCustomerInfo and sets the flag, so this page stays in place.
            if (blnErrFlag == false)
            {
                // The summary page gets a fixed position and size and is added to the same parent
                // before this page is removed.
                IXTEVELSchLKSumm MNSchLKSumm = new IXTEVELSchLKSumm();
                MNSchLKSumm.Location = new System.Drawing.Point(0, 1);
                MNSchLKSumm.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(MNSchLKSumm);

                // The page is found in the parent by its Name, "OLTSTMNSchLKInfo" as set in the
                // designer. Disposing it also removes it from the parent's controls.
                this.Parent.Controls[this.Name].Dispose(); //page is destroyed
            }
        }

        // insert or update records
        private void VerifyAndSaveCustomerInfo()
        {

            // ValidateInputs resets blnErrFlag first, so a previous failed save does not block
            // this one.
            ValidateInputs("ALL");

            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {
                    string strExecuteUpQueryAdd;

                    // For "Add", a new row is inserted and its ID is taken from the first returned
                    // row. If no row comes back, the update below uses the ID passed to the
                    // constructor.
                    if (strActionpage1 == "Add")
                    {
                        System.Data.DataTable dt = NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into mn_sch_lk_exchange");

                        if (dt.Rows.Count > 0)
                        {
                            // The ID is read as a decimal and converted back to text, so a
                            // returned value of 42 becomes "42" for the WHERE clause.
                            strMnSchLkExchangeid = (Convert.ToDecimal(dt.Rows[0]["mn_sch_lk_exchangeID"])).ToString();
                        }
                    }

                    // One UPDATE sets every column, so the stored row always reflects the whole
                    // form, not just the fields that changed.
                    strExecuteUpQueryAdd = "update mn_sch_lk_exchange set";
                    strExecuteUpQueryAdd = strExecuteUpQueryAdd + " mn_lk_prop_givenup='" + EscapeSql(txtMnLkPropGivenup.JALVOTIXText) + "'";
                    strExecuteUpQueryAdd = strExecuteUpQueryAdd + ",mn_lk_prop_received='" + EscapeSql(txtMnLkPropReceived.JALVOTIXText) + "'";
                    strExecuteUpQueryAdd = strExecuteUpQueryAdd + ",mn_prop_givenup_day='" + cboMnPropGivenupDay.Value + "'";
                    strExecuteUpQueryAdd = strExecuteUpQueryAdd + ",mn_prop_givenup_mon='" + cboMnPropGivenupMon.Value + "'";
                    strExecuteUpQueryAdd = strExecuteUpQueryAdd + ",mn_prop_givenup_year='" + cboMnPropGivenupYear.Value + "'";
                    strExecuteUpQueryAdd = strExecuteUpQueryAdd + ",mn_prop_transfered_day='" + cboMnPropTransferedDay.Value + "'";
                    strExecuteUpQueryAdd = strExecuteUpQueryAdd + ",mn_prop_transfered_mon='" + cboMnPropTransferedMon.Value + "'";
                    strExecuteUpQueryAdd = strExecuteUpQueryAdd + ",mn_prop_transfered_year='" + cboMnPropTransferedYear.Value + "'";
                    strExecuteUpQueryAdd = strExecuteUpQueryAdd + ",mn_prop_received_day='" + cboMnPropReceivedDay.Value + "'";
                    strExecuteUpQueryAdd = strExecuteUpQueryAdd + ",mn_prop_received_mon='" + cboMnPropReceivedMon.Value + "'";
                    strExecuteUpQueryAdd = strExecuteUpQueryAdd + ",mn_prop_received_year='" + cboMnPropReceivedYear.Value + "'";
                    strExecuteUpQueryAdd = strExecuteUpQueryAdd + ",mn_actualy_received_day='" + cboMnActualyReceivedDay.Value + "'";
                    strExecuteUpQueryAdd = strExecuteUpQueryAdd + ",mn_actualy_received_mon='" + cboMnActualyReceivedMon.Value + "'";
                    strExecuteUpQueryAdd = strExecuteUpQueryAdd + ",mn_actualy_received_year='" + cboMnActualyReceivedYear.Value + "'";

                    // The related-party choice decides which group is kept. When checked, the name
                    // and SSN are saved and all nine Part 2/Part 3 amounts are stored as '0'.
                    // These are the fields hidden in that state.
                    if (chkMnRelatedPartyInd.Checked)
                    {
                        strExecuteUpQueryAdd = strExecuteUpQueryAdd + ",mn_related_party_ind='1'";
                        strExecuteUpQueryAdd = strExecuteUpQueryAdd + ",mn_related_party_fname='" + EscapeSql(txtMnRelatedPartyFname.JALVOTIXText) + "'";
                        strExecuteUpQueryAdd = strExecuteUpQueryAdd + ",mn_related_party_ssn='" + EscapeSql(txtMnRelatedPartySsn.JALVOTIXText) + "'";
                        strExecuteUpQueryAdd = strExecuteUpQueryAdd + ",mn_fmv_oth_prop_givenup='0'";
                        strExecuteUpQueryAdd = strExecuteUpQueryAdd + ",mn_adj_basis_prop_givenup='0'";
                        strExecuteUpQueryAdd = strExecuteUpQueryAdd + ",mn_cash_fmv_net_liab='0'";
                        strExecuteUpQueryAdd = strExecuteUpQueryAdd + ",mn_fmv_prop_received='0'";
                        strExecuteUpQueryAdd = strExecuteUpQueryAdd + ",mn_adj_basis_lk_givenup='0'";
                        strExecuteUpQueryAdd = strExecuteUpQueryAdd + ",mn_ord_inc_recapture_rule='0'";
                        strExecuteUpQueryAdd = strExecuteUpQueryAdd + ",mn_gain_loss_fed_return='0'";
                        strExecuteUpQueryAdd = strExecuteUpQueryAdd + ",mn_fed_cost_recovery='0'";
                        strExecuteUpQueryAdd = strExecuteUpQueryAdd + ",mn_allowable_cost_recov='0'";
                    }
                    else
                    {
                        // When unchecked, the related-party flag is '0', the name and SSN are
                        // cleared, and the amounts come from the visible Part 2/Part 3 boxes.
                        strExecuteUpQueryAdd = strExecuteUpQueryAdd + ",mn_related_party_ind='0'";
                        strExecuteUpQueryAdd = strExecuteUpQueryAdd + ",mn_related_party_fname=''";
                        strExecuteUpQueryAdd = strExecuteUpQueryAdd + ",mn_related_party_ssn=''";
                        strExecuteUpQueryAdd = strExecuteUpQueryAdd + ",mn_fmv_oth_prop_givenup='" + EscapeSql(txtMnFmvOthPropGivenup.JALVOTIXText) + "'";
                        strExecuteUpQueryAdd = strExecuteUpQueryAdd + ",mn_adj_basis_prop_givenup='" + EscapeSql(txtMnAdjBasisPropGivenup.JALVOTIXText) + "'";
                        strExecuteUpQueryAdd = strExecuteUpQueryAdd + ",mn_cash_fmv_net_liab='" + EscapeSql(txtMnCashFmvNetLiab.JALVOTIXText) + "'";
                        strExecuteUpQueryAdd = strExecuteUpQueryAdd + ",mn_fmv_prop_received='" + EscapeSql(txtMnFmvPropReceived.JALVOTIXText) + "'";
                        strExecuteUpQueryAdd = strExecuteUpQueryAdd + ",mn_adj_basis_lk_givenup='" + EscapeSql(txtMnAdjBasisLkGivenup.JALVOTIXText) + "'";
                        strExecuteUpQueryAdd = strExecuteUpQueryAdd + ",mn_ord_inc_recapture_rule='" + EscapeSql(txtMnOrdIncRecaptureRule.JALVOTIXText) + "'";
                        strExecuteUpQueryAdd = strExecuteUpQueryAdd + ",mn_gain_loss_fed_return='" + EscapeSql(txtMnGainLossFedReturn.JALVOTIXText) + "'";
                        strExecuteUpQueryAdd = strExecuteUpQueryAdd + ",mn_fed_cost_recovery='" + EscapeSql(txtMnFedCostRecovery.JALVOTIXText) + "'";
                        strExecuteUpQueryAdd = strExecuteUpQueryAdd + ",mn_allowable_cost_recov='" + EscapeSql(txtMnAllowableCostRecov.JALVOTIXText) + "'";
                    }

                    // Every SET clause above must be in place before the WHERE clause is appended,
                    // since the whole statement is one string.
                    strExecuteUpQueryAdd = strExecuteUpQueryAdd + " where mn_sch_lk_exchangeID='" + EscapeSql(strMnSchLkExchangeid.ToString()) + "'";

                    NorsaVo.TalviRel.XMLConnect.XMLQuery(strExecuteUpQueryAdd);

                    // Runs after the exchange row is written and has no WHERE clause, so it sets
                    // mn_m1lk_ind to 1 in every mn_1 row.
                    NorsaVo.TalviRel.XMLConnect.XMLQuery("update mn_1 set mn_m1lk_ind=1");

                }

                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    // A failed insert or update is treated like a validation error: the click
                    // handler sees the flag and keeps this page open.
                    blnErrFlag = true;
                }
            }
        }

        //function to verify like-kind exchange inputs
        private void ValidateInputs(string strCheckName)
        {
            // Any value other than "ALL" leaves the flag false and checks nothing.
            blnErrFlag = false;
            if (strCheckName == "ALL")
            {

                txtMnLkPropGivenup.txtData.BackColor = Color.White;
                errproPartnershipSec.SetError(txtMnLkPropGivenup, "");
                txtMnLkPropGivenup.JALVOTIXErrorFlag = 0;
                // A description counts as missing when it is empty or when
                // BraneNo.Formatdescription reduces it to an empty string. The box's colour, error
                // text and error flag are reset first, so a corrected entry clears its earlier
                // error.
                if (txtMnLkPropGivenup.JALVOTIXText == "" || txtMnLkPropGivenup.JALVOTIXText.Length == 0 || BraneNo.Formatdescription(txtMnLkPropGivenup.JALVOTIXText) == "")
                {
                    errproPartnershipSec.SetError(txtMnLkPropGivenup, BraneNo.getErrorMessage("DescErr"));
                    txtMnLkPropGivenup.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtMnLkPropGivenup.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

                txtMnLkPropReceived.txtData.BackColor = Color.White;
                errproPartnershipSec.SetError(txtMnLkPropReceived, "");
                txtMnLkPropReceived.JALVOTIXErrorFlag = 0;
                if (txtMnLkPropReceived.JALVOTIXText == "" || txtMnLkPropReceived.JALVOTIXText.Length == 0 || BraneNo.Formatdescription(txtMnLkPropReceived.JALVOTIXText) == "")
                {
                    errproPartnershipSec.SetError(txtMnLkPropReceived, BraneNo.getErrorMessage("DescErr"));
                    txtMnLkPropReceived.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtMnLkPropReceived.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

                int intPropGivenupDay = 0, intPropGivenupMon = 0, intPropGivenupYear = 0;
                // Index 0 is the designer's blank " " item and −1 means nothing is selected. Both
                // leave the day at 0, and the same rule applies to the month.
                if (cboMnPropGivenupDay.SelectedIndex != -1 && cboMnPropGivenupDay.SelectedIndex != 0)
                {
                    intPropGivenupDay = BraneNo.FormatInt(cboMnPropGivenupDay.Value.ToString());
                }

                if (cboMnPropGivenupMon.SelectedIndex != -1 && cboMnPropGivenupMon.SelectedIndex != 0)
                {
                    intPropGivenupMon = BraneNo.FormatInt(cboMnPropGivenupMon.Value.ToString());
                }

                // The year list's first item is the blank added in the constructor. Only −1 is
                // excluded here, so the blank item's value is also passed to FormatInt.
                if (cboMnPropGivenupYear.SelectedIndex != -1)
                {
                    intPropGivenupYear = BraneNo.FormatInt(cboMnPropGivenupYear.Value.ToString());
                }

                // The parts go to BraneNo.IsValidDate in year, month, day order, and a result of 0
                // marks the date as invalid.
                if (BraneNo.IsValidDate(intPropGivenupYear, intPropGivenupMon, intPropGivenupDay) == 0)
                {

                    // The message is attached only to the year combo. YearErr is used when no year
                    // is selected at all, and DateErr otherwise. All three combos are shaded.
                    if (cboMnPropGivenupYear.SelectedIndex == -1)
                    {
                        errproPartnershipSec.SetError(cboMnPropGivenupYear, BraneNo.getErrorMessage("YearErr"));
                    }
                    else
                    {

                        errproPartnershipSec.SetError(cboMnPropGivenupYear, BraneNo.getErrorMessage("DateErr"));
                    }
                    cboMnPropGivenupDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboMnPropGivenupMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboMnPropGivenupYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

                // The transfer, identified-receipt and actual-receipt dates below follow the same
                // steps as the acquisition date, each with its own three combos.
                int intPropTransferedDay = 0, intPropTransferedMon = 0, intPropTransferedYear = 0;
                if (cboMnPropTransferedDay.SelectedIndex != -1 && cboMnPropTransferedDay.SelectedIndex != 0)
                {
                    intPropTransferedDay = BraneNo.FormatInt(cboMnPropTransferedDay.Value.ToString());
                }

                if (cboMnPropTransferedMon.SelectedIndex != -1 && cboMnPropTransferedMon.SelectedIndex != 0)
                {
                    intPropTransferedMon = BraneNo.FormatInt(cboMnPropTransferedMon.Value.ToString());
                }

                if (cboMnPropTransferedYear.SelectedIndex != -1)
                {
                    intPropTransferedYear = BraneNo.FormatInt(cboMnPropTransferedYear.Value.ToString());
                }

                if (BraneNo.IsValidDate(intPropTransferedYear, intPropTransferedMon, intPropTransferedDay) == 0)
                {

                    if (cboMnPropTransferedYear.SelectedIndex == -1)
                    {
                        errproPartnershipSec.SetError(cboMnPropTransferedYear, BraneNo.getErrorMessage("YearErr"));
                    }
                    else
                    {

                        errproPartnershipSec.SetError(cboMnPropTransferedYear, BraneNo.getErrorMessage("DateErr"));
                    }
                    cboMnPropTransferedDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboMnPropTransferedMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboMnPropTransferedYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

                int intPropReceivedDay = 0, intPropReceivedMon = 0, intPropReceivedYear = 0;
                if (cboMnPropReceivedDay.SelectedIndex != -1 && cboMnPropReceivedDay.SelectedIndex != 0)
                {
                    intPropReceivedDay = BraneNo.FormatInt(cboMnPropReceivedDay.Value.ToString());
                }

                if (cboMnPropReceivedMon.SelectedIndex != -1 && cboMnPropReceivedMon.SelectedIndex != 0)
                {
                    intPropReceivedMon = BraneNo.FormatInt(cboMnPropReceivedMon.Value.ToString());
                }

                if (cboMnPropReceivedYear.SelectedIndex != -1)
                {
                    intPropReceivedYear = BraneNo.FormatInt(cboMnPropReceivedYear.Value.ToString());
                }

                if (BraneNo.IsValidDate(intPropReceivedYear, intPropReceivedMon, intPropReceivedDay) == 0)
                {

                    if (cboMnPropReceivedYear.SelectedIndex == -1)
                    {
                        errproPartnershipSec.SetError(cboMnPropReceivedYear, BraneNo.getErrorMessage("YearErr"));
                    }
                    else
                    {

                        errproPartnershipSec.SetError(cboMnPropReceivedYear, BraneNo.getErrorMessage("DateErr"));
                    }
                    cboMnPropReceivedDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboMnPropReceivedMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboMnPropReceivedYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

                int intActualyReceivedDay = 0, intActualyReceivedMon = 0, intActualyReceivedYear = 0;
                if (cboMnActualyReceivedDay.SelectedIndex != -1 && cboMnActualyReceivedDay.SelectedIndex != 0)
                {
                    intActualyReceivedDay = BraneNo.FormatInt(cboMnActualyReceivedDay.Value.ToString());
                }

                if (cboMnActualyReceivedMon.SelectedIndex != -1 && cboMnActualyReceivedMon.SelectedIndex != 0)
                {
                    intActualyReceivedMon = BraneNo.FormatInt(cboMnActualyReceivedMon.Value.ToString());
                }

                if (cboMnActualyReceivedYear.SelectedIndex != -1)
                {
                    intActualyReceivedYear = BraneNo.FormatInt(cboMnActualyReceivedYear.Value.ToString());
                }

                if (BraneNo.IsValidDate(intActualyReceivedYear, intActualyReceivedMon, intActualyReceivedDay) == 0)
                {

                    if (cboMnActualyReceivedYear.SelectedIndex == -1)
                    {
                        errproPartnershipSec.SetError(cboMnActualyReceivedYear, BraneNo.getErrorMessage("YearErr"));
                    }
                    else
                    {

                        errproPartnershipSec.SetError(cboMnActualyReceivedYear, BraneNo.getErrorMessage("DateErr"));
                    }
                    cboMnActualyReceivedDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboMnActualyReceivedMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboMnActualyReceivedYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

                // Name and SSN are checked only when the related-party box is ticked, matching the
                // only state in which they are saved.
                if (chkMnRelatedPartyInd.Checked)
                {
                    txtMnRelatedPartyFname.txtData.BackColor = Color.White;
                    errproPartnershipSec.SetError(txtMnRelatedPartyFname, "");
                    txtMnRelatedPartyFname.JALVOTIXErrorFlag = 0;
                    if (txtMnRelatedPartyFname.JALVOTIXText == "" || txtMnRelatedPartyFname.JALVOTIXText.Length == 0 || BraneNo.FormatName(txtMnRelatedPartyFname.JALVOTIXText) == "")
                    {
                        errproPartnershipSec.SetError(txtMnRelatedPartyFname, BraneNo.getErrorMessage("NameErr"));
                        txtMnRelatedPartyFname.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtMnRelatedPartyFname.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }

                    txtMnRelatedPartySsn.txtData.BackColor = Color.White;
                    errproPartnershipSec.SetError(txtMnRelatedPartySsn, "");
                    txtMnRelatedPartySsn.JALVOTIXErrorFlag = 0;
                    // The SSN or FEIN must be exactly 9 characters, the same as the box's maximum
                    // length. For example, an 8-character entry fails with SsnErr.
                    if (txtMnRelatedPartySsn.JALVOTIXText == "" || txtMnRelatedPartySsn.JALVOTIXText.Length == 0 || txtMnRelatedPartySsn.JALVOTIXText.Length != 9)
                    {
                        errproPartnershipSec.SetError(txtMnRelatedPartySsn, BraneNo.getErrorMessage("SsnErr"));
                        txtMnRelatedPartySsn.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtMnRelatedPartySsn.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }
        }

        // methos is used while using shortcut button help
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string tagFileNames = "";
            // Runs only when some control has focus and either it or its parent has a non-null
            // Tag.
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                // A named control uses its own Tag (Convert.ToString turns a null Tag into "").
                // Only an unnamed control falls back to its parent's Tag.
                if (this.ActiveControl.Name != "")
                {
                    tagFileNames = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    tagFileNames = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (tagFileNames != "")
                {
                    System.Data.DataTable dt = new System.Data.DataTable();
                    dt.Columns.Add("FileName");

                    // A Tag may list several help file names separated by '#'. Each part becomes
                    // one row, and a Tag without '#' gives a single row.
                    if (tagFileNames.IndexOf('#') != -1)
                    {
                        string[] arFileNames = tagFileNames.Split(new char[] { '#' });
                        for (int i = 0; i < arFileNames.Length; i++)
                        {

                            dt.Rows.Add(new object[] { arFileNames[i] });
                        }
                    }
                    else
                    {
                        dt.Rows.Add(new object[] { tagFileNames });
                    }
                    // Substring(5, 2) of the designer name "OLTSTMNSchLKInfo" gives "MN". A Name
                    // shorter than 7 characters would throw here.
                    frmHelpShow frmhlp = new frmHelpShow(this.Name.Substring(5, 2), dt);
                    frmhlp.ShowDialog();
                }
            }
        }

        // methods is used to save data while using shortcut key for saveButton
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves off the current editor to the save button before the click handler runs.
            cmdJALVOTIXSaveandContinue.Focus();

            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        //method is used for performing the back button operations
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The back button exists only when this same check passed in the constructor, so the
            // lookup by name below finds it only under this condition.
            if (BraneNo.canShowBackButton("MN"))
            {
                Infragistics.Win.Misc.UltraButton btnBack = (Infragistics.Win.Misc.UltraButton)Controls["cmdJALVOTIXBack"];
                btnBack.Focus();
                cmdJALVOTIXBack_Click(btnBack, e);
            }
        }

        // methods called on help button click
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Unlike the context menu help, which uses the focused control's Tag, this shows the
            // screen-wide list from getAllFAQInfo under the fixed code "MN".
            frmHelpShow frmhlp = new frmHelpShow("MN", getAllFAQInfo());
            frmhlp.ShowDialog();
        }

        // method to get all the helpfile names related to the screen
        public System.Data.DataTable getAllFAQInfo()
        {
            // Builds the one-column "FileName" table that frmHelpShow receives, holding a single
            // fixed entry for this screen.
            System.Data.DataTable dt = new System.Data.DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add(new object[] { "10001130" });

            return dt;
        }

        private void CalculateRefundMeter()
        {
            // Reaches three parents up and looks up "lblRefundMeterEvent" by name. If any parent,
            // or the label, is missing, the access throws.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        //methods to apply theme settings
        public void ApplyTheme()
        {
            // With the "DEFAULT" theme the designer colours stay. Otherwise the save button
            // gradient and the four heading labels take PribeNia.FromArgb_88_18_80.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblMNLKInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMNLKSubHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMNLKSubHead3.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMNLKSubHead2.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
