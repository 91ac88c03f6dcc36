/*
 * Shows the Virginia e-file signature page, where the user chooses between Form VA-8453 and Form
 * VA-8879 and, for VA-8879, enters a 5-digit taxpayer PIN and, on joint or combined-separate
 * returns, a spouse PIN. The constructor calls IntializeControls first; it reads the filing status
 * and form_8879 values and may lock the page to VA-8453. It then reloads any PINs saved in va_8879
 * and the stored indicator in va_760. Save & Continue validates, writes va_8879 and va_760,
 * records the page in session history and replaces this control with the next page. Back rebuilds
 * the previous page from that history.
 */
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.VA
{
    public partial class OLTSTVAForm8879 : UserControl
    {
        /// <summary>
        /// Set by ValidateInputs and also by a failed save, then read by the Save &amp; Continue
        /// handler to decide whether to leave the page.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Filled from va_760 in IntializeControls. Only "joint" and "sep_combined" turn on the
        /// spouse PIN and spouse AGI. An empty value, when no row exists, is handled like a single
        /// filer.
        /// </summary>
        private string mstrFilingStatus = "";
        /// <summary>
        /// Taxpayer and spouse PINs read from form_8879 in IntializeControls. The constructor falls
        /// back to them when va_8879 holds no saved row.
        /// </summary>
        private string strF8879PriPin = "";
        private string strF8879SpPin = "";

        public OLTSTVAForm8879()
        {
            InitializeComponent();
            ApplyTheme();
            BraneNo.gstrControlName = this.Name;

            // Must run before the load below, because it sets mstrFilingStatus and the two
            // form_8879 PIN fields that the load reads. It may also disable the option set and the
            // panel, or delete every va_8879 row.
            IntializeControls();

            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            JALVOTIXFedContextMenu objFedMnu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cms = objFedMnu.GenerateIndivContextMenu();
            this.ContextMenuStrip = cms;

            //subscribing to the mouse click event on the context menu
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);

            try
            {
                string strSQL;
                strSQL = "select va_f8879_sp_pin,va_f8879_pri_pin";
                strSQL += " from va_8879";

                DataTable dtSTLoad = NorsaVo.TalviRel.XMLConnect.XMLQuery(strSQL);
                // A saved va_8879 row takes precedence over the form_8879 PINs that
                // IntializeControls placed in the boxes. The spouse PIN is taken only when the
                // filing status has a spouse.
                if (dtSTLoad.Rows.Count > 0)
                {
                    txtF8879PriPin.JALVOTIXText = dtSTLoad.Rows[0]["va_f8879_pri_pin"].ToString().Trim();
                    if (mstrFilingStatus == "joint" || mstrFilingStatus=="sep_combined")
                    {
                        txtF8879SpPin.JALVOTIXText = dtSTLoad.Rows[0]["va_f8879_sp_pin"].ToString().Trim();
                    }
                }
                else
                {
                    // No saved row, which is always the case after IntializeControls deleted
                    // va_8879, so the boxes show the form_8879 PINs instead.
                    txtF8879PriPin.JALVOTIXText = strF8879PriPin;
                    if (mstrFilingStatus == "joint" || mstrFilingStatus == "sep_combined")
                        txtF8879SpPin.JALVOTIXText = strF8879SpPin;
                    else
                    {
                        txtF8879SpPin.Enabled = false;
                    }
                }

                // The stored indicator decides the selection. A value of "1" picks VA-8879; any
                // other value picks VA-8453 and disables the panel. With no va_760 row, the
                // selection made earlier stays.
                strSQL = "select va_f8879_ind from va_760";
                dtSTLoad = XMLConnect.XMLQuery(strSQL);
                if (dtSTLoad.Rows.Count > 0)
                {
                    if (dtSTLoad.Rows[0]["va_f8879_ind"].ToString().Trim() == "1")
                        rdoVaF8879Ind.CheckedIndex = 1;
                    else
                    {
                        rdoVaF8879Ind.CheckedIndex = 0;
                        pnlESInfo.Enabled = false;
                    }
                }

                // Re-enables the panel whenever VA-8879 ended up selected, so the panel state
                // matches the radio choice after both loads.
                if (rdoVaF8879Ind.CheckedIndex == 1)
                    pnlESInfo.Enabled = true;
            }
            catch (Exception ex)
            {
                // A failure in either load is logged under the current region and control names,
                // and construction continues with whatever the controls already show.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // The Back button is created at run time only when it is allowed for VA. It is placed
            // at the Save button's height but keeps its own X position.
            if (BraneNo.canShowBackButton("VA"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }

        }
        /// <summary>
        /// Which page comes next depends on the newest amended VA record. Its full_access_ind equal
        /// to 1 leads to the amended summary; anything else, including no record, leads to the
        /// contribution page.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // VerifyAndSaveCustomerInfo sets blnErrFlag through ValidateInputs. The page moves on
            // only when validation passed. A database exception during the save is logged and also
            // sets the flag, so the page stays.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                int intFullAccessInd = 0;

                // Takes the highest amd_FedOrSt_ctr among amended VA rows, so only the latest
                // amendment counts.
                int intMax = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='VA' and amended_ind = '1'");
                DataTable dt1 = NorsaVo.TalviRel.XMLConnect.XMLQuery("select full_access_ind from amended_det where amended_ind = '1' and FedOrSt = 'VA' and amd_FedOrSt_ctr = '" + intMax + "'");
                if (dt1.Rows.Count > 0)
                {
                    intFullAccessInd = BraneNo.FormatInt(dt1.Rows[0]["full_access_ind"].ToString());
                }

                if (intFullAccessInd == 1)
                {
                    OLTSTVAAmendedSummary ostvasummary = new OLTSTVAAmendedSummary();
                    ostvasummary.Location = new System.Drawing.Point(0, 1);
                    ostvasummary.Size = new System.Drawing.Size(601, 452);
                    BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(ostvasummary);
                    // The new page is added to the same parent before this control is found there
                    // by its Name and disposed, so the container is never left empty.
                    this.Parent.Controls[this.Name].Dispose();
                }
                else
                {
                    OLTSTVAContribution ostvacontribution = new OLTSTVAContribution();
                    ostvacontribution.Location = new System.Drawing.Point(0, 1);
                    ostvacontribution.Size = new System.Drawing.Size(601, 452);
                    BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(ostvacontribution);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }

        /// <summary>
        /// Pass "ALL" to check both PINs, or a box's Name to check only that box. Checks run only
        /// when the option set is enabled and VA-8879 is chosen. Otherwise blnErrFlag stays false.
        /// Each PIN, after trimming, must be exactly 5 characters and not "00000". For example,
        /// "1234" fails the length check with the PinErr message, while "00000" passes length and
        /// fails the second check.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // The flag is reset first, so a result reflects only this run.
            blnErrFlag = false;
            if (rdoVaF8879Ind.Enabled)
            {
                if (rdoVaF8879Ind.CheckedIndex == 1)
                {
                    if (strCheckName == "ALL" || strCheckName == "txtF8879PriPin")
                    {
                        if (txtF8879PriPin.JALVOTIXText.Trim().Length != 5)
                        {
                            errproSTVA.SetError(txtF8879PriPin, BraneNo.getErrorMessage("PinErr"));
                            txtF8879PriPin.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtF8879PriPin.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }

                        else if (txtF8879PriPin.JALVOTIXText.Trim() == "00000")
                        {
                            errproSTVA.SetError(txtF8879PriPin, "Taxpayer Pin number is an invalid one. Please enter a valid 5-digit pin Number (do not enter all zeros).");
                            txtF8879PriPin.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtF8879PriPin.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                    // The spouse PIN is checked only for filing statuses that have a spouse; for
                    // other statuses the spouse box is disabled anyway.
                    if (mstrFilingStatus == "joint" || mstrFilingStatus == "sep_combined")
                    {
                        if (strCheckName == "ALL" || strCheckName == "txtF8879SpPin")
                        {
                            if (txtF8879SpPin.JALVOTIXText.Trim().Length != 5)
                            {
                                errproSTVA.SetError(txtF8879SpPin, BraneNo.getErrorMessage("PinErr"));
                                txtF8879SpPin.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                txtF8879SpPin.JALVOTIXErrorFlag = 1;
                                blnErrFlag = true;
                            }

                            else if (txtF8879SpPin.JALVOTIXText.Trim() == "00000")
                            {
                                errproSTVA.SetError(txtF8879SpPin, "Spouse Pin number is an invalid one. Please enter a valid 5-digit pin Number (do not enter all zeros).");
                                txtF8879SpPin.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                txtF8879SpPin.JALVOTIXErrorFlag = 1;
                                blnErrFlag = true;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Writes nothing when validation fails. When the option set is disabled, va_8879 is
        /// skipped but va_760 is still updated with the option set's value.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                try
                {
                    if (rdoVaF8879Ind.Enabled)
                    {
                        if (rdoVaF8879Ind.CheckedIndex == 1)
                        {
                            // Saves the entered PINs together with the displayed ERO EFIN, ERO PIN
                            // and prior-year AGI label texts as shown on screen.
                            string strUpd8879 = "update va_8879 set ";
                            strUpd8879 = strUpd8879 + "va_f8879_pri_pin='" + txtF8879PriPin.JALVOTIXText + "'";
                            strUpd8879 = strUpd8879 + ",va_f8879_ero_efin='" + lblEROEFINVal.Text + "'";
                            strUpd8879 = strUpd8879 + ",va_f8879_ero_pin='" + lblEROPINVal.Text + "'";
                            strUpd8879 = strUpd8879 + ",va_f8879_pryr_agi='" + lblPriPriorYrAgiVal.Text + "'";


                            if (mstrFilingStatus == "joint" || mstrFilingStatus == "sep_combined")
                            {
                                strUpd8879 = strUpd8879 + ",va_f8879_sp_pin='" + txtF8879SpPin.JALVOTIXText + "'";
                                strUpd8879 = strUpd8879 + ",va_f8879_pryr_agi_s='" + lblSpPriorYrAgiVal.Text + "'";
                            }
                            else
                            {
                                // For filers without a spouse, the spouse PIN is blanked and
                                // spouse AGI set to '0', so values from an earlier joint return do
                                // not remain.
                                strUpd8879 += ",va_f8879_sp_pin=''";
                                strUpd8879 += ",va_f8879_pryr_agi_s='0'";
                            }
                            XMLConnect.XMLQuery(strUpd8879);
                        }
                    }

                    // rdoVaF8879Ind.Value is the selected item's DataValue, "0" for VA-8453 or "1"
                    // for VA-8879, which is the same value the constructor compares with "1" when
                    // reloading.
                    string updVA_760 = "update va_760 set va_f8879_ind='" + rdoVaF8879Ind.Value + "'";
                    XMLConnect.XMLQuery(updVA_760);

                    // Calculate the refund meter
                    CalculateRefundMeter();
                    // This page is recorded in session history only after a successful write.
                    // cmdJALVOTIXBack_Click retrieves from that history.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "VA");
                }
                catch (Exception ex)
                {
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }

        /// <summary>
        /// gblnIsBackClicked stays true while the page is not disposed. It is reset only on the
        /// path that disposes this control.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // The retrieved entry's second element is the page name that OLTSTVAFlowNav turns into
            // a new control. An empty array means no previous page is added.
            string[] strPreviousState = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "VA");
            if (strPreviousState.Length != 0)
            {
                if (BraneNo.gblnIsStateTabChangedOnBack == false)
                {
                    UserControl userControl = ((UserControl)OLTSTVAFlowNav.getEqualPageObject(strPreviousState[1]));
                    userControl.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(userControl);
                }
            }
            // When gblnVerifySTCalBlockEvent is set, this control stays in place and the back flag
            // stays raised.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHDescp = "";
            // Help text comes from the focused control's Tag, or from its parent's Tag when the
            // focused control has no Name. A Tag of null yields an empty string through
            // Convert.ToString, and then no dialog opens.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHDescp = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHDescp = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHDescp != "")
                {
                    DataTable dtHelpMessages = new DataTable();
                    dtHelpMessages.Columns.Add("FileName");
                    if (strHDescp.IndexOf('#') != -1) //More than one record to be opened for help
                    {
                        string[] strArrMessage = strHDescp.Split('#');
                        for (int i = 0; i < strArrMessage.Length; i++)
                        {
                            dtHelpMessages.Rows.Add(strArrMessage[i]);
                        }
                    }
                    else //Only one record to be opened for help
                        dtHelpMessages.Rows.Add(strHDescp);
                    // Every '#'-separated part of the Tag becomes one FileName row. For example,
                    // "a#b" gives two rows, while the text boxes' single Tag value gives one.
                    frmHelpShow helpShow = new frmHelpShow("VA", dtHelpMessages);
                    helpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Calls the button's handler directly, so the context-menu Save follows exactly the same
        /// validate, save and navigate path.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();//set focus for the method to check focus

            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// The permission is checked again because the Back button exists only when the constructor
        /// created it. Without this check, the lookup by the name "cmdJALVOTIXBack" would return
        /// null.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("VA"))
            {
                UltraButton ultButton = ((UltraButton)this.Controls["cmdJALVOTIXBack"]);
                ultButton.Focus();
                cmdJALVOTIXBack_Click(ultButton, e);
            }
        }

        /// <summary>
        /// The same FAQ identifier is passed both as the only table row and as the third argument.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow helpShow = new frmHelpShow("VA", getAllFAQInfo(), "3251232");
            helpShow.ShowDialog();
        }
        private DataTable getAllFAQInfo()
        {
            DataTable dtHelpMessages = new DataTable();
            dtHelpMessages.Columns.Add("FileName");
            dtHelpMessages.Rows.Add("3251232");
            return dtHelpMessages;
        }

        /// <summary>
        /// Reaches the refund-meter label three parents up by name. If this control is not nested
        /// that deep, the call throws, and inside VerifyAndSaveCustomerInfo the exception is logged
        /// and blnErrFlag set, so the page does not move on.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Decides whether VA-8879 may be chosen at all and fills the read-only ERO and AGI labels.
        /// It locks the page to VA-8453 (index 0, option set and panel disabled) in three cases:
        /// the self-prep desktop indicator is 1, no form_8879 row exists, or va_8879 is empty while
        /// the VA st_filed value contains "ACC" in any letter case.
        /// </summary>
        private void IntializeControls()
        {
            string strSQL = "select va_filing_status from va_760";
            DataTable dt760 = XMLConnect.XMLQuery(strSQL);
            if (dt760.Rows.Count > 0)
            {
                mstrFilingStatus = dt760.Rows[0]["va_filing_status"].ToString().Trim();
            }

            // Only the row count matters here; zero rows combine with the st_filed test below.
            int intCount = 0;
            strSQL = "Select va_8879ID from va_8879";
            dt760 = XMLConnect.XMLQuery(strSQL);
            intCount = dt760.Rows.Count;

            string strSTFiled = "";


            strSQL = "Select st_filed from ind_transmission_state where state='VA'";
            dt760 = XMLConnect.XMLQuery(strSQL);
            if (dt760.Rows.Count > 0)
            {
                strSTFiled = dt760.Rows[0]["st_filed"].ToString().Trim();
            }

            string strEROPin = "";
            string strE8879IndPin = "";
            Double dbE8879IndPriorYr = 0;
            Double dbE8879IndSpPriorYr = 0;

            if (BraneNo.gintSelfprepDesktopProductInd != 1)
            {
                strSQL = "Select f8879_ero_pin,pri_prior_yr_agi,sp_prior_yr_agi,";
                strSQL += "f8879_sp_pin,f8879_pri_pin,f8879_pin_type_ind";
                strSQL += " from form_8879";
                dt760 = XMLConnect.XMLQuery(strSQL);

                if (dt760.Rows.Count > 0)
                {
                    strEROPin = dt760.Rows[0]["f8879_ero_pin"].ToString().Trim();
                    strF8879SpPin = dt760.Rows[0]["f8879_sp_pin"].ToString().Trim();
                    strF8879PriPin = dt760.Rows[0]["f8879_pri_pin"].ToString().Trim();
                    strE8879IndPin = dt760.Rows[0]["f8879_pin_type_ind"].ToString().Trim();
                    dbE8879IndPriorYr = BraneNo.FormatAmount(dt760.Rows[0]["pri_prior_yr_agi"].ToString().Trim());
                    dbE8879IndSpPriorYr = BraneNo.FormatAmount(dt760.Rows[0]["sp_prior_yr_agi"].ToString().Trim());

                }

                else
                {
                    rdoVaF8879Ind.CheckedIndex = 0;
                    rdoVaF8879Ind.Enabled = false;
                    pnlESInfo.Enabled = false;
                }
            }
            else
            {
                rdoVaF8879Ind.CheckedIndex = 0;
                rdoVaF8879Ind.Enabled = false;
                pnlESInfo.Enabled = false;
            }
            if (intCount == 0 && strSTFiled.ToUpper().IndexOf("ACC") != -1)
            {
                rdoVaF8879Ind.CheckedIndex = 0;
                rdoVaF8879Ind.Enabled = false;
                pnlESInfo.Enabled = false;
            }

            // The option set is still enabled only when none of the lock cases applied.
            if (rdoVaF8879Ind.Enabled)
            {
                string strFirmEFIN = "";

                dt760 = XMLConnect.XMLQuery("select firmEFIN from OLTPRODSK_prep_info");
                if (dt760.Rows.Count > 0)
                {
                    strFirmEFIN = dt760.Rows[0]["firmEFIN"].ToString().Trim();
                }
                // With PIN type "0", the EFIN and ERO PIN are shown only as a pair. If either is
                // blank, both are cleared.
                if (strE8879IndPin == "0")
                {
                    if (strFirmEFIN.Trim().Length == 0 || strEROPin.Trim().Length == 0)
                    {
                        strFirmEFIN = "";
                        strEROPin = "";
                    }
                }
                lblEROEFINVal.Text = strFirmEFIN;
                lblEROPINVal.Text = strEROPin;
                txtF8879PriPin.JALVOTIXText = strF8879PriPin;
                // The AGI passes through FormatAmount into a Double and back to text, so an empty
                // or zero amount shows as "0".
                lblPriPriorYrAgiVal.Text = dbE8879IndPriorYr.ToString();

                if (mstrFilingStatus == "joint" || mstrFilingStatus == "sep_combined")
                {
                    txtF8879SpPin.JALVOTIXText = strF8879SpPin;
                    lblSpPriorYrAgiVal.Text = dbE8879IndSpPriorYr.ToString();
                }
                else
                {
                    txtF8879SpPin.Enabled = false;
                }

            }
            else
            {
                // When VA-8879 cannot be used, all saved va_8879 rows are removed, so the
                // constructor's load finds none and uses the fallback branch.
                strSQL = "delete from va_8879";
                XMLConnect.XMLQuery(strSQL);
            }
        }

        /// <summary>
        /// The panel is enabled only while the second item, VA-8879, is selected.
        /// </summary>
        private void rdoVaF8879Ind_ValueChanged(object sender, EventArgs e)
        {
            pnlESInfo.Enabled = false;
            if (rdoVaF8879Ind.CheckedIndex == 1)
                pnlESInfo.Enabled = true;
        }

        /// <summary>
        /// Under any theme other than DEFAULT, the Save button's gradient and both headings take
        /// the theme colour in place of the designer colours.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                lblPaymentsHeading.ForeColor = PribeNia.FromArgb_88_18_80;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
