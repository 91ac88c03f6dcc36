/*
 * Shows the LA 2868 extension screen and saves it. The constructor fills the payment-date lists,
 * loads any saved la_extension row through fnShowData and adds an optional back button. Save &
 * Continue runs VerifyAndSaveCustomerInfo. That method calls ValidateInputs("ALL"), works out the
 * extension amount, writes la_extension and ind_label_st_ext, logs an audit entry and then
 * replaces this control with the PDF forms page. blnErrFlag is the shared result: ValidateInputs
 * resets and sets it, a failed save sets it, and the click handler reads it to decide whether to
 * navigate.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia;
using NorsaVo.ZentaNex.OLTSTLAPDFAudit;

namespace NorsaVo.ZentaNex.LA
{
    public partial class PELDARIA2868 : UserControl
    {
        #region CONSTRUCTOR
        public PELDARIA2868()
        {
            // Must run first. ApplyTheme and everything below use controls created by the designer
            // code.
            InitializeComponent();
            ApplyTheme();
            // These globals label any exception that fnShowData stores during construction. The
            // save path later switches the region to "JALVOTIXUpdate".
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

            // The shared context menu is built once per control. Its items are found by name
            // below, so a menu without one of these item names would throw here.
            NorsaVo.TalviRel.JALVOTIXFedContextMenu objContext = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip cms = objContext.GenerateIndivContextMenu();
            this.ContextMenuStrip = cms;

            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            // All three date combos share one LostFocus handler. It passes the combo's own Name to
            // ValidateInputs.
            this.cboLAExtBankDay.LostFocus += new System.EventHandler(this.ValidateComboOnLostFocus);
            this.cboLAExtBankMon.LostFocus += new System.EventHandler(this.ValidateComboOnLostFocus);
            this.cboLAExtBankYear.LostFocus += new System.EventHandler(this.ValidateComboOnLostFocus);

            int intNumberofDays = 0;
            // NumofDays is called with May 15 of the year after TaxYear and with today's date.
            // Only the sign of its result chooses which date lists are built.
            intNumberofDays = BraneNo.NumofDays(5, 15, BraneNo.TaxYear + 1, DateTime.Today.Month, DateTime.Today.Day, DateTime.Today.Year);
            if (intNumberofDays > 0)
            {
                // With a positive count, each list holds a blank item plus only today's month, day
                // and year. The "0#" format pads to two digits, so March gives "03".
                cboLAExtBankMon.Items.Add("");
                cboLAExtBankMon.Items.Add(DateTime.Now.Month.ToString("0#"));
                cboLAExtBankDay.Items.Add("");
                cboLAExtBankDay.Items.Add(DateTime.Now.Day.ToString("0#"));
                cboLAExtBankYear.Items.Add("");
                cboLAExtBankYear.Items.Add(DateTime.Now.Year.ToString());
            }
            else
            {
                // Otherwise months 01 to 05, days 01 to 31 and the single year TaxYear + 1 are
                // offered, each after a blank first item. The blank item sits at index 0, which
                // ValidateInputs uses to choose its year message.
                cboLAExtBankMon.Items.Add("");
                for (int j = 1; j < 6; j++)
                {
                    cboLAExtBankMon.Items.Add(j.ToString("0#"));
                }
                cboLAExtBankDay.Items.Add("");
                for (int j = 1; j < 32; j++)
                {
                    cboLAExtBankDay.Items.Add(j.ToString("0#"));
                }
                cboLAExtBankYear.Items.Add("");
                cboLAExtBankYear.Items.Add((BraneNo.TaxYear + 1).ToString());
            }

            // The field starts at 0 and nothing changes it before this check, so saved data is
            // loaded at construction.
            if (intLaNoOfDayLate <= 0) fnShowData();

            //To back button
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("LA"))
            {
                // The back button is placed at the Save button's height. Its name is used later by
                // the context-menu back handler to look it up.
                Infragistics.Win.Misc.UltraButton backButton = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                backButton.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                backButton.Location = new System.Drawing.Point(backButton.Location.X, cmdOLTSTSaveandContinue.Location.Y);
                this.Controls.Add(backButton);
            }

            // The designer leaves the bank panel enabled while its default choice is "No".
            // ValueChanged fires only on a change, so the panel state is synced here after
            // fnShowData has set the choice.
            if (rdoLAExtBankInfo.Value.ToString() == "1")
            {
                pnlLAExtBankInfo.Enabled = true;
            }
            else
            {
                pnlLAExtBankInfo.Enabled = false;
            }
        }
        #endregion

        #region FUNCTION : fnShowData
        /// <summary>
        /// Show entered data if present.
        /// </summary>
        private void fnShowData()
        {
            try
            {
                // The label is preset so it shows "$ 0" when no saved row exists or the read
                // fails.
                lblLa2868ExtAmount.Text = "$ 0" ;

                // Only the first returned row is used. Each amount goes through FormatAmount, so
                // an empty or "NaN" column shows as 0.
                dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select la_2868_tot_inc_tax,la_2868_inc_tax_withheld,la_2868_estimated_payments,la_2868_ext_amount,la_2868_ext_amount_pay,la_ext_bank_info_ind,la_ext_routing_number,la_ext_account_number,la_ext_account_type,la_ext_ewmonth,la_ext_ewday,la_ext_ewyear,la_ext_resident_ind from la_extension");

                if (dtResData.Rows.Count > 0)
                {
                    // FormatAmount turns the stored text into a number and ToString turns it back.
                    // For example "1500.00" becomes 1500 and displays as "1500".
                    txtLa2868TotIncTax.JALVOTIXText = FormatAmount(dtResData.Rows[0]["la_2868_tot_inc_tax"].ToString()).ToString();
                    txtLa2868IncTaxWithheld.JALVOTIXText = FormatAmount(dtResData.Rows[0]["la_2868_inc_tax_withheld"].ToString()).ToString();
                    txtLa2868EstimatedPayments.JALVOTIXText = FormatAmount(dtResData.Rows[0]["la_2868_estimated_payments"].ToString()).ToString();
                    lblLa2868ExtAmount.Text = "$ " + FormatAmount(dtResData.Rows[0]["la_2868_ext_amount"].ToString()).ToString();
                    txtLa2868ExtAmountPay.JALVOTIXText = FormatAmount(dtResData.Rows[0]["la_2868_ext_amount_pay"].ToString()).ToString();

                    // Stored "1" selects Yes (index 0). Any other value, including empty, selects
                    // No.
                    if (dtResData.Rows[0]["la_ext_resident_ind"].ToString() == "1") rdoLAExtResidentInd.CheckedIndex = 0; else rdoLAExtResidentInd.CheckedIndex = 1;

                    //to load bank info fields
                    if (dtResData.Rows[0]["la_ext_bank_info_ind"].ToString() == "1")
                    {
                        rdoLAExtBankInfo.CheckedIndex = 0;
                        txtLAExtRoutingNum.JALVOTIXText = dtResData.Rows[0]["la_ext_routing_number"].ToString().Trim();
                        // The retype boxes are filled from the same saved values, so a reload
                        // followed by Save passes the match checks in ValidateInputs.
                        txtLAExtRoutingNumRetype.JALVOTIXText = txtLAExtRoutingNum.JALVOTIXText;
                        txtLAExtAccNum.JALVOTIXText = dtResData.Rows[0]["la_ext_account_number"].ToString().Trim();
                        txtLAExtAccNumRetype.JALVOTIXText = txtLAExtAccNum.JALVOTIXText;
                        // Types other than "C" or "S" leave no account type selected (-1). The
                        // save path treats that as having no bank details.
                        if (dtResData.Rows[0]["la_ext_account_type"].ToString().Trim() == "C") rdoLAExtAccType.CheckedIndex = 0;
                        else if (dtResData.Rows[0]["la_ext_account_type"].ToString().Trim() == "S") rdoLAExtAccType.CheckedIndex = 1;
                        else rdoLAExtAccType.CheckedIndex = -1;

                        // An account number stored without a routing number is blanked in both
                        // boxes. The user then has to re-enter both.
                        if (txtLAExtRoutingNum.JALVOTIXText == "" && txtLAExtAccNum.JALVOTIXText != "")
                        {
                            txtLAExtAccNum.JALVOTIXText = "";
                            txtLAExtAccNumRetype.JALVOTIXText = "";
                        }
                        // The date parts are assigned as strings, matching the "0#" text items
                        // added in the constructor.
                        cboLAExtBankMon.Value = (dtResData.Rows[0]["la_ext_ewmonth"].ToString());
                        cboLAExtBankDay.Value = (dtResData.Rows[0]["la_ext_ewday"].ToString());
                        cboLAExtBankYear.Value = (dtResData.Rows[0]["la_ext_ewyear"].ToString());
                    }
                    else
                    {
                        rdoLAExtBankInfo.CheckedIndex = 1;
                    }
                }
            }
            catch (Exception e)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
            }
        }
        #endregion

        #region FUNCTION : cmdJALVOTIXBack_Click
        /// <summary>
        /// Back to previous control
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The flag stays true until this control is disposed below. It is left set when
            // gblnVerifySTCalBlockEvent blocks the disposal.
            BraneNo.gblnIsBackClicked = true;
            // RETRIEVE returns the LA session history for this page. Element 1 names the page to
            // rebuild through getEqualPageObject.
            string[] strSessionList = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "LA");
            if (strSessionList.Length > 0 && (BraneNo.gblnIsStateTabChangedOnBack == false))
            {
                UserControl objIndivPage = (UserControl)(PELDARIAFlowNavigation.getEqualPageObject(strSessionList[1]));
                // The previous page is added to the parent before this control is disposed. After
                // disposal this.Parent can no longer be reached.
                this.Parent.Controls.Add(objIndivPage);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                // The control is found by the name "PELDARIA2868", which the designer assigns.
                // Renaming the control would break this lookup.
                this.Parent.Controls["PELDARIA2868"].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion

        #region FUNCTION : cmdOLTSTSaveandContinue_Click
        /// <summary>
        /// Form validation and save the details to XML file
        /// </summary>
        private void cmdOLTSTSaveandContinue_Click(object sender, EventArgs e)
        {
            // Navigation happens only when validation and the save passed. blnErrFlag is reset
            // and set by ValidateInputs, and set by a failed save.
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                // The PDF forms page gets a fixed location and size and is added before this
                // control disposes itself, for the same parent-access reason as the back handler.
                PELDARIAPDFForms objLAPDFForm = new PELDARIAPDFForms();
                objLAPDFForm.Location = new System.Drawing.Point(1, 2);
                objLAPDFForm.Size = new System.Drawing.Size(775, 454);
                BraneNo.mblnStateTabChange = false;
                this.Parent.Controls.Add(objLAPDFForm);
                this.Parent.Controls["PELDARIA2868"].Dispose();
            }
        }
        #endregion

        #region FUNCTION : VerifyAndSaveCustomerInfo
        /// <summary>
        /// This event verifies and saves the entered data to XML file.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            string strUpdateQuery;
            // Validation always runs in "ALL" mode here. Nothing is written when any check sets
            // blnErrFlag.
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                try
                {
                    // The region name is switched so that exceptions from the writes below are
                    // logged as update failures.
                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                    // Each amount is parsed, rounded and clamped at zero. A negative entry such as
                    // -50 is saved as 0.
                    dblLa2868TotIncTax = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(NorsaVo.TalviRel.BraneNo.FormatAmount(txtLa2868TotIncTax.JALVOTIXText));
                    if (dblLa2868TotIncTax < 0)
                    {
                        dblLa2868TotIncTax = 0;
                    }
                    dblLa2868IncTaxWithheld = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(NorsaVo.TalviRel.BraneNo.FormatAmount(txtLa2868IncTaxWithheld.JALVOTIXText));
                    if (dblLa2868IncTaxWithheld < 0)
                    {
                        dblLa2868IncTaxWithheld = 0;
                    }
                    dblLa2868EstimatedPayments = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(NorsaVo.TalviRel.BraneNo.FormatAmount(txtLa2868EstimatedPayments.JALVOTIXText));
                    if (dblLa2868EstimatedPayments < 0)
                    {
                        dblLa2868EstimatedPayments = 0;
                    }
                    // For example, liability 1000 with 300 withheld and 200 estimated gives total
                    // payments 500 and an extension amount of 500. With 900 withheld the result is
                    // -200, which is clamped to 0.
                    dblLa2868TotalPayments = dblLa2868EstimatedPayments + dblLa2868IncTaxWithheld;
                    dblLa2868ExtAmount = dblLa2868TotIncTax - dblLa2868TotalPayments;
                    if (dblLa2868ExtAmount < 0)
                    {
                        dblLa2868ExtAmount = 0;
                    }
                    strUpdateQuery = "update la_extension set ";
                    strUpdateQuery = strUpdateQuery + "la_2868_tot_inc_tax='" + dblLa2868TotIncTax + "'";
                    strUpdateQuery = strUpdateQuery + ",la_2868_inc_tax_withheld='" + dblLa2868IncTaxWithheld + "'";
                    strUpdateQuery = strUpdateQuery + ",la_2868_estimated_payments='" + dblLa2868EstimatedPayments + "'";
                    strUpdateQuery = strUpdateQuery + ",la_2868_total_payments='" + dblLa2868TotalPayments + "'";
                    // The amount paid is parsed but, unlike the other amounts, is neither rounded
                    // nor clamped.
                    strUpdateQuery = strUpdateQuery + ",la_2868_ext_amount_pay='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtLa2868ExtAmountPay.JALVOTIXText) + "'";
                    strUpdateQuery = strUpdateQuery + ",la_2868_ext_amount='" + dblLa2868ExtAmount + "'";
                    if (rdoLAExtResidentInd.CheckedIndex == 0)
                        strUpdateQuery += ",la_ext_resident_ind='1'";
                    else
                        strUpdateQuery += ",la_ext_resident_ind='0'";
                    // The first update writes the amount and resident columns. The string is not
                    // reset afterwards, so the second update resends those columns together with
                    // the bank columns.
                    NorsaVo.TalviRel.XMLConnect.XMLQuery(strUpdateQuery);


                    //To Extraxt bank info fields
                    if (pnlLAExtBankInfo.Enabled == true)
                    {
                        // Bank details are written only when the panel is enabled and an account
                        // type is selected. The designer default is Savings (index 1), so -1 comes
                        // only from loaded data or the clearing branches below.
                        if (rdoLAExtAccType.CheckedIndex != -1)
                        {
                            if (rdoLAExtAccType.CheckedIndex == 0)
                                strUpdateQuery += ",la_ext_account_type='C'";
                            else
                                strUpdateQuery += ",la_ext_account_type='S'";
                            // Routing and account numbers go through Formatdescription before
                            // being quoted into the query. The date parts are written as the raw
                            // combo values.
                            strUpdateQuery += ",la_ext_routing_number='" + NorsaVo.TalviRel.BraneNo.Formatdescription(this.txtLAExtRoutingNum.JALVOTIXText) + "'";
                            strUpdateQuery += ",la_ext_account_number='" + NorsaVo.TalviRel.BraneNo.Formatdescription(this.txtLAExtAccNum.JALVOTIXText) + "'";
                            strUpdateQuery += ",la_ext_ewday='" + cboLAExtBankDay.Value + "'";
                            strUpdateQuery += ",la_ext_ewmonth='" + cboLAExtBankMon.Value + "'";
                            strUpdateQuery += ",la_ext_ewyear='" + cboLAExtBankYear.Value + "'";
                            strUpdateQuery += ",la_ext_bank_info_ind='1'";
                        }
                        else
                        {
                            // Clearing the selection here also affects the later steps: efile_ind
                            // is set to 0, paper_file_ind to 1, and the audit call receives
                            // account type "S".
                            rdoLAExtAccType.CheckedIndex = -1;
                            strUpdateQuery += ",la_ext_account_type=''";
                            strUpdateQuery += ",la_ext_routing_number=''";
                            strUpdateQuery += ",la_ext_account_number=''";
                            strUpdateQuery += ",la_ext_ewday=''";
                            strUpdateQuery += ",la_ext_ewmonth=''";
                            strUpdateQuery += ",la_ext_ewyear=''";
                            strUpdateQuery += ",la_ext_bank_info_ind='0'";
                        }
                    }
                    else
                    {
                        // A disabled panel means the user answered No to bank information, so all
                        // stored bank columns are blanked and bank_info_ind is set to 0.
                        rdoLAExtAccType.CheckedIndex = -1;
                        strUpdateQuery += ",la_ext_account_type=''";
                        strUpdateQuery += ",la_ext_routing_number=''";
                        strUpdateQuery += ",la_ext_account_number=''";
                        strUpdateQuery += ",la_ext_ewday=''";
                        strUpdateQuery += ",la_ext_ewmonth=''";
                        strUpdateQuery += ",la_ext_ewyear=''";
                        strUpdateQuery += ",la_ext_bank_info_ind='0'";
                    }
                    NorsaVo.TalviRel.XMLConnect.XMLQuery(strUpdateQuery);

                    // The payment amount is copied into the LA row of ind_label_st_ext, which is
                    // selected by the where clause added below.
                    strUpdateQuery = "update ind_label_st_ext set ";
                    strUpdateQuery = strUpdateQuery + "state_ext_payment_elrevan='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtLa2868ExtAmountPay.JALVOTIXText) + "'";
                    // The e-file and paper-file flags are opposite values taken from the saved
                    // bank details. This matches the on-screen note that an extension without bank
                    // details must be paper filed.
                    if (rdoLAExtBankInfo.Value.ToString() == "1" && rdoLAExtAccType.CheckedIndex != -1)
                    {
                        strUpdateQuery += ",state_ext_efile_ind='1'";
                        strUpdateQuery += ",state_ext_paper_file_ind='0'";
                    }
                    else
                    {
                        strUpdateQuery += ",state_ext_efile_ind='0'";
                        strUpdateQuery += ",state_ext_paper_file_ind='1'";
                    }
                    strUpdateQuery = strUpdateQuery + " where state='LA'";
                    NorsaVo.TalviRel.XMLConnect.XMLQuery(strUpdateQuery);

                    Double dblcurpayment = 0;
                    Double dblsettlepayment = 0;
                    string strReasoncode = "";
                    string strRoute = "";
                    string strAccnum = "";
                    string strAccType = "";
                    // The audit entry always uses a current payment of 0 and the entered amount
                    // paid as the settlement. The routing and account text is passed as typed,
                    // even when the panel is disabled.
                    dblsettlepayment = NorsaVo.TalviRel.BraneNo.FormatAmount(txtLa2868ExtAmountPay.JALVOTIXText.ToString().Trim());
                    dblcurpayment = 0;
                    strReasoncode = "BANK INFORMATION";

                    strRoute = txtLAExtRoutingNum.JALVOTIXText;
                    strAccnum = txtLAExtAccNum.JALVOTIXText;

                    // Index 0 maps to "C". Every other index, including -1, maps to "S".
                    if (rdoLAExtAccType.CheckedIndex == 0)
                        strAccType = "C";
                    else
                        strAccType = "S";

                    //Audit reason code calling
                    NorsaVo.TalviRel.ZentaNexCommonCode.fnStateInformationTrack("LA", strRoute, strAccnum, strAccType, dblcurpayment, dblsettlepayment, strReasoncode);

                    // Runs only after all three writes succeed. A failure here falls into the
                    // catch and sets blnErrFlag, which stops navigation.
                    CalculateRefundMeter();
                    // INSERT records this page in the LA session history. The back handler of a
                    // later page reads that history with RETRIEVE.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "LA");
                }
                catch (Exception excp)
                {
                    // A failed save is reported to the click handler through the same flag that
                    // validation uses. The user stays on this screen.
                    blnErrFlag = true;
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, excp.Message.ToString());
                }
            }
        }
        #endregion

        #region FUNCTION : ValidateInputs
        /// <summary>
        /// This event to validate the inputs.
        /// </summary>
        /// <param name="strCheckName"> it indicates the text box names. If it is ALL means, all field validation </param>
        private void ValidateInputs(string strCheckName)
        {
            // The flag is reset on every call. Only the "ALL" value enters the checks, so any
            // other name returns with no error and no checks run.
            blnErrFlag = false;
            if (strCheckName == "ALL")
            {
                // The amount-paid field's error state is cleared but never set again below. Errors
                // left by other code are wiped on each full validation.
                txtLa2868ExtAmountPay.txtData.BackColor = Color.White;
                txtLa2868ExtAmountPay.JALVOTIXErrorFlag = 0;
                errProv151.SetError(txtLa2868ExtAmountPay, "");

                //DirectDebit Info Validations(Download Version)
                if (rdoLAExtBankInfo.CheckedIndex == 0)
                {
                    txtLAExtRoutingNum.txtData.BackColor = Color.White;
                    txtLAExtRoutingNum.JALVOTIXErrorFlag = 0;
                    errProv151.SetError(txtLAExtRoutingNum, "");

                    if (txtLAExtRoutingNum.JALVOTIXText == "")
                    {
                        errProv151.SetError(txtLAExtRoutingNum, "Routing Number should not be empty");
                        txtLAExtRoutingNum.JALVOTIXErrorFlag = 1;
                        txtLAExtRoutingNum.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    else if (txtLAExtRoutingNum.JALVOTIXText != "" && txtLAExtRoutingNum.JALVOTIXText.Length != txtLAExtRoutingNum.JALVOTIXMaxlength)
                    {
                        errProv151.SetError(txtLAExtRoutingNum, "Routing Number is Invalid. It must be 9 Digits");
                        txtLAExtRoutingNum.JALVOTIXErrorFlag = 1;
                        txtLAExtRoutingNum.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    else if (txtLAExtRoutingNum.JALVOTIXText != "" && txtLAExtRoutingNum.JALVOTIXText.Length == txtLAExtRoutingNum.JALVOTIXMaxlength)
                    {
                        // The checksum test runs only on a 9-character entry, so each routing
                        // error case reports a single message.
                        if (!BraneNo.IsValidRTN(txtLAExtRoutingNum.JALVOTIXText))
                        {
                            errProv151.SetError(txtLAExtRoutingNum, "Your Routing Number is invalid.Please Verify your Routing Number.The length of Routing Number must be 9 digits.The first 2 digits must starts with 00-12,21-32");
                            txtLAExtRoutingNum.JALVOTIXErrorFlag = 1;
                            txtLAExtRoutingNum.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }

                    txtLAExtRoutingNumRetype.txtData.BackColor = Color.White;
                    txtLAExtRoutingNumRetype.JALVOTIXErrorFlag = 0;
                    errProv151.SetError(txtLAExtRoutingNumRetype, "");
                    // The retype is compared only when the routing number itself has no error.
                    // This avoids a second message on a number that is already invalid.
                    if (errProv151.GetError(this.txtLAExtRoutingNum).Trim() == "")
                    {
                        if (txtLAExtRoutingNum.JALVOTIXText.Trim() != txtLAExtRoutingNumRetype.JALVOTIXText.Trim())
                        {
                            errProv151.SetError(txtLAExtRoutingNumRetype, "Re-Typed Routing number is invalid. It must match with Routing number");
                            txtLAExtRoutingNumRetype.JALVOTIXErrorFlag = 1;
                            txtLAExtRoutingNumRetype.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }

                    txtLAExtAccNum.txtData.BackColor = Color.White;
                    txtLAExtAccNum.JALVOTIXErrorFlag = 0;
                    errProv151.SetError(txtLAExtAccNum, "");

                    if (txtLAExtAccNum.JALVOTIXText == "")
                    {
                        errProv151.SetError(txtLAExtAccNum, "Account Number should not be empty");
                        txtLAExtAccNum.JALVOTIXErrorFlag = 1;
                        txtLAExtAccNum.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    else if (txtLAExtAccNum.JALVOTIXText.Length > 17)
                    {
                        errProv151.SetError(txtLAExtAccNum, "Enter the Valid Account Number");
                        txtLAExtAccNum.JALVOTIXErrorFlag = 1;
                        txtLAExtAccNum.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                    txtLAExtAccNumRetype.txtData.BackColor = Color.White;
                    txtLAExtAccNumRetype.JALVOTIXErrorFlag = 0;
                    errProv151.SetError(txtLAExtAccNumRetype, "");

                    if (errProv151.GetError(this.txtLAExtAccNum).Trim() == "")
                    {
                        if (txtLAExtAccNum.JALVOTIXText.Trim() != txtLAExtAccNumRetype.JALVOTIXText.Trim())
                        {
                            errProv151.SetError(txtLAExtAccNumRetype, "Re-Typed account number is invalid. It must match with account number");
                            txtLAExtAccNumRetype.JALVOTIXErrorFlag = 1;
                            txtLAExtAccNumRetype.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }

                    // Identical routing and account numbers put the error on the account box. Any
                    // earlier account message is replaced.
                    if (txtLAExtRoutingNum.JALVOTIXText.Trim() != "" && txtLAExtAccNum.JALVOTIXText.Trim() != "")
                    {
                        if (txtLAExtRoutingNum.JALVOTIXText.Trim() == txtLAExtAccNum.JALVOTIXText.Trim())
                        {
                            errProv151.SetError(txtLAExtAccNum, "Bank Routing number and Account Number should not be same");
                            txtLAExtAccNum.JALVOTIXErrorFlag = 1;
                            txtLAExtAccNum.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboVTExtBankMon")
                    {
                        cboLAExtBankMon.Appearance.BackColor = Color.White;
                        errProv151.SetError(cboLAExtBankMon, "");
                        // These checks read Text, not SelectedIndex. The blank first item and an
                        // empty typed value both count as missing.
                        if (cboLAExtBankMon.Text == "")
                        {
                            errProv151.SetError(cboLAExtBankMon, BraneNo.getErrorMessage("MonthErr"));
                            cboLAExtBankMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboVTExtBankDay")
                    {
                        cboLAExtBankDay.Appearance.BackColor = Color.White;
                        errProv151.SetError(cboLAExtBankDay, "");
                        if (cboLAExtBankDay.Text == "")
                        {
                            errProv151.SetError(cboLAExtBankDay, BraneNo.getErrorMessage("DayErr"));
                            cboLAExtBankDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboVTExtBankYear")
                    {
                        cboLAExtBankYear.Appearance.BackColor = Color.White;
                        errProv151.SetError(cboLAExtBankYear, "");
                        if (cboLAExtBankYear.Text == "")
                        {
                            errProv151.SetError(cboLAExtBankYear, BraneNo.getErrorMessage("YearErr"));
                            cboLAExtBankYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL")
                    {
                        //Date Validation

                        if (cboLAExtBankMon.Text != "" && cboLAExtBankDay.Text != "" && cboLAExtBankYear.Text != "")
                        {
                            int intdy = 0;
                            int intmon = 0;
                            int intyr = 0;
                            // A part whose typed text matches no list item keeps the value 0
                            // before IsValidDate is called.
                            if (cboLAExtBankDay.SelectedIndex != -1)
                                intdy = BraneNo.FormatInt(cboLAExtBankDay.Value.ToString());
                            if (cboLAExtBankMon.SelectedIndex != -1)
                                intmon = BraneNo.FormatInt(cboLAExtBankMon.Value.ToString());
                            if (cboLAExtBankYear.SelectedIndex != -1)
                                intyr = BraneNo.FormatInt(cboLAExtBankYear.Value.ToString());
                            if (BraneNo.IsValidDate(intyr, intmon, intdy) == 0)
                            {
                                // The year message is chosen when the year is the blank item
                                // (index 0) or unmatched text (-1). Any other invalid date gets
                                // the generic date message. All three combos are coloured.
                                if (cboLAExtBankYear.SelectedIndex == -1 || cboLAExtBankYear.SelectedIndex == 0)
                                    errProv151.SetError(cboLAExtBankYear, BraneNo.getErrorMessage("YearErr"));
                                else
                                    errProv151.SetError(cboLAExtBankYear, BraneNo.getErrorMessage("DateErr"));
                                cboLAExtBankDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                cboLAExtBankMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                cboLAExtBankYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }

                        }
                    }
                    // The raw combo text is parsed, not the selected item. These
                    // combos use DropDown style, so typed text reaches this point.
                    int payYear, payMonth, payDay;
                    // The rest runs only when all three parts parse as integers. For example "07",
                    // "15" and a year all parse, while a blank part skips both range checks.
                    if (int.TryParse(cboLAExtBankYear.Text, out payYear) && int.TryParse(cboLAExtBankMon.Text, out payMonth) && int.TryParse(cboLAExtBankDay.Text, out payDay))
                    {
                        int intDateDiff = 0, intNumberofDays = 0;
                        int intTodDate = BraneNo.FormatInt(System.DateTime.Now.Day.ToString());
                        int intTodMon = BraneNo.FormatInt(System.DateTime.Now.Month.ToString());
                        int intTodyear = BraneNo.FormatInt(System.DateTime.Now.Year.ToString());
                        // intDateDiff stays 0 unless IsValidDate returns 1, so an invalid date
                        // such as 02/30 never gets the past-date message.
                        if (BraneNo.IsValidDate(payYear, payMonth, payDay) == 1)
                        {
                            intDateDiff = BraneNo.NumofDays(intTodMon, intTodDate, intTodyear, payMonth, payDay, payYear);
                        }

                        // A negative count from today to the payment date is reported as a date
                        // earlier than today.
                        if (intDateDiff < 0)
                        {
                            errProv151.SetError(cboLAExtBankYear, "Direct Debit date cannot be older than current date");
                            cboLAExtBankYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }

                        // The second count runs from the payment date to May 15 of the year after
                        // TaxYear. A negative result means the payment date is later than that
                        // deadline. This message replaces any earlier one on the year combo.
                        intNumberofDays = BraneNo.NumofDays(payMonth, payDay, payYear, 5, 15, BraneNo.TaxYear + 1);
                        if (intNumberofDays < 0)
                        {
                            errProv151.SetError(cboLAExtBankYear, "Direct Debit date cannot be more than May 15");
                            cboLAExtBankYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }

            }
        }
        #endregion

        #region FUNCTION : ClearInputScreen
        /// <summary>
        /// Reset entire control
        /// </summary>
        private void ClearInputScreen()
        {
            // BackColor and Text are set on the outer control rather than through JALVOTIXText or
            // txtData as elsewhere.
            txtLa2868ExtAmountPay.BackColor = Color.White;
            txtLa2868ExtAmountPay.Text = "0.00";
            ResetAllErrProMsgs();
        }
        #endregion

        #region FUNCTION : ResetAllErrProMsgs
        /// <summary>
        /// Reset error provider
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Only blnErrFlag is cleared. ErrorProvider messages and error colours set by
            // ValidateInputs stay in place.
            blnErrFlag = false;
        }
        #endregion

        #region FUNCTION : FormatAmount
        /// <summary>
        /// format the double value 
        /// </summary>
        /// <param name="strAmountVal">it indicates the user entered text</param>
        /// <returns>
        /// it returns the formatted value
        /// </returns>
        public double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";

            double dblAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmount = System.Convert.ToDouble(strAmountVal);
            }
            return dblAmount;
        }

        #endregion

        private void rdoLAExtBankInfo_ValueChanged(object sender, EventArgs e)
        {
            // The panel follows the choice: Yes (index 0) enables it and No disables it. The
            // disabled state later makes the save path blank the bank columns.
            if (rdoLAExtBankInfo.CheckedIndex == 0)
            {
                pnlLAExtBankInfo.Enabled = true;
            }
            else
            {
                pnlLAExtBankInfo.Enabled = false;
            }
        }

        /// <summary>
        /// Menuitem event for Help
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string htmlfilename = "";
            // The help file name comes from the focused control's Tag. When that control has an
            // empty Name, its parent's Tag is used instead.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    htmlfilename = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") htmlfilename = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (htmlfilename != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");

                    // A Tag holding '#' yields one row per piece, so "x#y" gives the rows "x" and
                    // "y". A Tag without '#' gives a single row.
                    if (htmlfilename.IndexOf('#') != -1)
                    {
                        string[] spStrings = htmlfilename.Split('#');
                        for (int intLoop = 0; intLoop < spStrings.Length; intLoop++)
                        {
                            dtHelp.Rows.Add(spStrings[intLoop]);
                        }
                    }
                    else
                        dtHelp.Rows.Add(htmlfilename);

                    frmHelpShow myfrm = new frmHelpShow("LA", dtHelp);
                    myfrm.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focusing the button first raises LostFocus on the field being edited. The save then
            // runs exactly as a real click would.
            cmdOLTSTSaveandContinue.Focus();
            cmdOLTSTSaveandContinue_Click(this.cmdOLTSTSaveandContinue, e);
        }

        /// <summary>
        /// Menuitem event for back button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("LA"))
            {
                // The back button is looked up by the name cmdJALVOTIXBack. It exists only when
                // canShowBackButton("LA") was true at construction.
                Infragistics.Win.Misc.UltraButton backbtn = (Infragistics.Win.Misc.UltraButton)(this.Controls["cmdJALVOTIXBack"]);
                backbtn.Focus();
                cmdJALVOTIXBack_Click(backbtn, e);
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Overwrites the fields with the saved la_extension values when a row exists. Unsaved
            // edits are lost in that case.
            fnShowData();
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The button shows a fixed single-entry FAQ list built by getAllFAQInfo. The focused
            // field's Tag is not used.
            frmHelpShow myfrm = new frmHelpShow("LA", getAllFAQInfo(), "3751093");
            myfrm.ShowDialog();
        }

        public DataTable getAllFAQInfo()
        {
            // The table has the same one-column FileName shape that JALVOTIXHelp_ContextMenu
            // builds.
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");
            dtHelp.Rows.Add("3751093");
            return dtHelp;
        }

        private void CalculateRefundMeter()
        {
            // This control must sit three parent levels below a container holding a control named
            // lblRefundMeterEvent. If that lookup returns null, the exception is caught by the
            // save's catch block and navigation stops.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        private void ValidateTextOnLostFocus(System.Object sender,
        System.EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {

                // The check name is the Name of the sender's parent, so an inner TextBox reports
                // the control that hosts it.
                TextBox txtData = (TextBox)sender;
                ValidateInputs(txtData.Parent.Name);
            }


        }

        private void ValidateComboOnLostFocus(System.Object sender,
        System.EventArgs e)
        {
            // Skipped while the return is closing, so focus changes during shutdown raise no
            // validation.
            if (!BraneNo.gblnIsReturnClosing)
            {

                UltraComboEditor txtData1 = (UltraComboEditor)sender;
                // The combo's Name, such as "cboLAExtBankDay", is passed on. ValidateInputs acts
                // only on "ALL", so this call just resets blnErrFlag.
                ValidateInputs(txtData1.Name);
            }
        }

        public void ApplyTheme()
        {
            // Under the default theme the designer colours are kept. Any other theme re-applies
            // the heading colour through PribeNia.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblExtensionHead.ForeColor = PribeNia.FromArgb_88_18_80;

                lblVTExtBankInfo.ForeColor = PribeNia.FromArgb_88_18_80;

                lblElrevanPaid.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCalElrevan.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDescription.ForeColor = PribeNia.FromArgb_88_18_80;

                // The save button's gradient end colour follows the theme together with the
                // headings.
                cmdOLTSTSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }

        }
    }
}
