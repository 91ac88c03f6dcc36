/*
 * Lets a user enter and save the amounts of one or_form_LTD_AP row, a primary set and a spouse set
 * (columns ending in _sp). In each set an option picks which group of amount boxes applies: value
 * 1 picks the AP1 sales pair, value 2 picks the AP2 own, wages and sales pairs, and any other
 * value uses neither. IntializeControls arranges the group boxes by the text after the seventh
 * character of BraneNo.gstrStateFormType. LoadStoredValues fills the boxes from the table, and
 * VerifyAndSaveCustomerInfo runs ValidateInputs, writes both sets through XMLFormConnect.XMLQuery,
 * then signals the host to recalculate the refund meter. Signals to the host are sent by moving a
 * named label on an ancestor seven levels up. Failures in the data paths set
 * mblnIsExceptionThrown, show a draveLia dialog, and dispose the control or its parent form.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OR
{
    public partial class OLTSTORFormLTDAP : UserControl
    {
        // Method will validate and save entered info
        private void VerifyAndSaveCustomerInfo()
        {
            // Validate inputs
            ValidateInputs("ALL");

            // ValidateInputs sets mblnErrFlag just above; any failed check skips the whole update,
            // so a save never writes part of the entered values.
            if (!mblnErrFlag)
            {
                // Register Region name that is about to execute
                BraneNo.gstrRegionName = "OLTSTORUpdate";
                // gstrRegionName is passed to the draveLia dialog in the catch below, so a failure
                // while saving is reported under this region name.
                try
                {
                    string strQuery = "";
                    // The statement has no WHERE clause, so it applies to every row of
                    // or_form_LTD_AP; LoadStoredValues reads back only the first row it gets.
                    strQuery = "update or_form_LTD_AP set ";
                    // Each indicator is stored as the text of its option Value. The branches below
                    // compare that text with "1" and "2", and LoadStoredValues maps the same text
                    // back to an option index.
                    strQuery += "or_form_LTD_AP_ind='" + rdoOrFormLtdApInd.Value + "'";
                    strQuery += ",or_form_LTD_AP_ind_sp='" + rdoOrFormLtdApIndSp.Value + "'";
                    // Only the group chosen by the indicator keeps typed amounts; every column of
                    // the other group is overwritten with '0', so amounts from a group chosen
                    // earlier do not survive. Example: with indicator 1, sales in 500 and sales
                    // out 800, the two AP1 columns get 500 and 800, and all six AP2 columns get 0.
                    if (rdoOrFormLtdApInd.Value.ToString() == "1")
                    {
                        strQuery += ",or_form_LTD_AP1_sales_in='" + EscapeSqlValue(txtOrFormLtdAp1SalesIn.Text) + "'";
                        strQuery += ",or_form_LTD_AP1_sales_out='" + EscapeSqlValue(txtOrFormLtdAp1SalesOut.Text) + "'";
                        // Concatenating the int 0 between quotes yields the SQL literal '0'.
                        strQuery += ",or_form_LTD_AP2_own_in='" + 0 + "'";
                        strQuery += ",or_form_LTD_AP2_own_out='" + 0 + "'";
                        strQuery += ",or_form_LTD_AP2_wages_in='" + 0 + "'";
                        strQuery += ",or_form_LTD_AP2_wages_out='" + 0 + "'";
                        strQuery += ",or_form_LTD_AP2_sales_in='" + 0 + "'";
                        strQuery += ",or_form_LTD_AP2_sales_out='" + 0 + "'";
                    }
                    else if (rdoOrFormLtdApInd.Value.ToString() == "2")
                    {
                        // Indicator 2 is the mirror case: both AP1 columns are zeroed and the six
                        // AP2 columns take the escaped box texts.
                        strQuery += ",or_form_LTD_AP1_sales_in='" + 0 + "'";
                        strQuery += ",or_form_LTD_AP1_sales_out='" + 0 + "'";
                        strQuery += ",or_form_LTD_AP2_own_in='" + EscapeSqlValue(txtOrFormLtdAp2OwnIn.Text) + "'";
                        strQuery += ",or_form_LTD_AP2_own_out='" + EscapeSqlValue(txtOrFormLtdAp2OwnOut.Text) + "'";
                        strQuery += ",or_form_LTD_AP2_wages_in='" + EscapeSqlValue(txtOrFormLtdAp2WagesIn.Text) + "'";
                        strQuery += ",or_form_LTD_AP2_wages_out='" + EscapeSqlValue(txtOrFormLtdAp2WagesOut.Text) + "'";
                        strQuery += ",or_form_LTD_AP2_sales_in='" + EscapeSqlValue(txtOrFormLtdAp2SalesIn.Text) + "'";
                        strQuery += ",or_form_LTD_AP2_sales_out='" + EscapeSqlValue(txtOrFormLtdAp2SalesOut.Text) + "'";
                    }
                    else
                    {
                        // Any indicator value other than "1" or "2" zeroes all eight primary
                        // amount columns.
                        strQuery += ",or_form_LTD_AP1_sales_in='" + 0 + "'";
                        strQuery += ",or_form_LTD_AP1_sales_out='" + 0 + "'";
                        strQuery += ",or_form_LTD_AP2_own_in='" + 0 + "'";
                        strQuery += ",or_form_LTD_AP2_own_out='" + 0 + "'";
                        strQuery += ",or_form_LTD_AP2_wages_in='" + 0 + "'";
                        strQuery += ",or_form_LTD_AP2_wages_out='" + 0 + "'";
                        strQuery += ",or_form_LTD_AP2_sales_in='" + 0 + "'";
                        strQuery += ",or_form_LTD_AP2_sales_out='" + 0 + "'";
                    }
                    // The spouse set follows the same three-way rule on the _sp columns,
                    // independent of what the primary indicator chose. Both sets are written
                    // whichever form type is shown.
                    if (rdoOrFormLtdApIndSp.Value.ToString() == "1")
                    {
                        strQuery += ",or_form_LTD_AP1_sales_in_sp='" + EscapeSqlValue(txtOrFormLtdAp1SalesInSp.Text) + "'";
                        strQuery += ",or_form_LTD_AP1_sales_out_sp='" + EscapeSqlValue(txtOrFormLtdAp1SalesOutSp.Text) + "'";
                        strQuery += ",or_form_LTD_AP2_own_in_sp='" + 0 + "'";
                        strQuery += ",or_form_LTD_AP2_own_out_sp='" + 0 + "'";
                        strQuery += ",or_form_LTD_AP2_wages_in_sp='" + 0 + "'";
                        strQuery += ",or_form_LTD_AP2_wages_out_sp='" + 0 + "'";
                        strQuery += ",or_form_LTD_AP2_sales_in_sp='" + 0 + "'";
                        strQuery += ",or_form_LTD_AP2_sales_out_sp='" + 0 + "'";
                    }
                    else if (rdoOrFormLtdApIndSp.Value.ToString() == "2")
                    {
                        strQuery += ",or_form_LTD_AP1_sales_in_sp='" + 0 + "'";
                        strQuery += ",or_form_LTD_AP1_sales_out_sp='" + 0 + "'";
                        strQuery += ",or_form_LTD_AP2_own_in_sp='" + EscapeSqlValue(txtOrFormLtdAp2OwnInSp.Text) + "'";
                        strQuery += ",or_form_LTD_AP2_own_out_sp='" + EscapeSqlValue(txtOrFormLtdAp2OwnOutSp.Text) + "'"; 
                        strQuery += ",or_form_LTD_AP2_wages_in_sp='" + EscapeSqlValue(txtOrFormLtdAp2WagesInSp.Text) + "'";
                        strQuery += ",or_form_LTD_AP2_wages_out_sp='" + EscapeSqlValue(txtOrFormLtdAp2WagesOutSp.Text) + "'";
                        strQuery += ",or_form_LTD_AP2_sales_in_sp='" + EscapeSqlValue(txtOrFormLtdAp2SalesInSp.Text) + "'";
                        strQuery += ",or_form_LTD_AP2_sales_out_sp='" + EscapeSqlValue(txtOrFormLtdAp2SalesOutSp.Text) + "'";
                    }
                    else
                    {
                        strQuery += ",or_form_LTD_AP1_sales_in_sp='" + 0 + "'";
                        strQuery += ",or_form_LTD_AP1_sales_out_sp='" + 0 + "'";
                        strQuery += ",or_form_LTD_AP2_own_in_sp='" + 0 + "'";
                        strQuery += ",or_form_LTD_AP2_own_out_sp='" + 0 + "'";
                        strQuery += ",or_form_LTD_AP2_wages_in_sp='" + 0 + "'";
                        strQuery += ",or_form_LTD_AP2_wages_out_sp='" + 0 + "'";
                        strQuery += ",or_form_LTD_AP2_sales_in_sp='" + 0 + "'";
                        strQuery += ",or_form_LTD_AP2_sales_out_sp='" + 0 + "'";
                    }
                    // The result of the update is not used; only a thrown exception counts as
                    // failure here.
                    XMLFormConnect.XMLQuery(strQuery);

                    // The refund meter is signalled only after the update ran without throwing; an
                    // exception jumps to the catch and skips it.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // Halt event execution
                    mblnIsExceptionThrown = true;
                    // The dialog gets the control name, the current region name, the data file
                    // name and the exception message.
                    draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                            XMLConnect.gstrFileName, ex.Message.ToString());
                    draveLia.ShowDialog();
                    // The control disposes itself once the error dialog is closed, so no further
                    // handling runs on it.
                    this.Dispose();
                }
            }
        }

        // Doubles single quotes so entered text stays inside its SQL literal
        private static string EscapeSqlValue(string strValue)
        {
            // Null input becomes an empty literal. Each quote is doubled, so ab'c becomes ab''c
            // and stays inside the surrounding quotes of the statement.
            return strValue == null ? "" : strValue.Replace("'", "''");
        }

        // Validate inputs
        // strCheckName parameter is used to decide whether to display error message or not
        // if any other control, like federal calls this function to valid inputs and
        // if there are any errors return that to appropriate functions
        private void ValidateInputs(string strCheckName)
        {
            // The flag is cleared on every call, so a failure from an earlier run does not block a
            // later save.
            mblnErrFlag = false;
            // dtErrorList collects one row per failed check (message and type "C") for the
            // valvaNix dialog shown at the end.
            DataTable dtErrorList = new DataTable();
            dtErrorList.Columns.Add("ErrMessage");
            dtErrorList.Columns.Add("ErrType");

            // Earlier error marks are reset before the checks, so only the failures of this run
            // stay flagged.
            ResetAllErrProMsgs();
            if (rdoOrFormLtdApInd.Value.ToString() == "1")
            {
                // Rule: the within-district amount must not exceed the within-and-out amount;
                // equal values pass. Example: in 1,200 and out 1,000 fails, and the out box is
                // marked. Both texts are compared after BraneNo.FormatAmount.
                if (BraneNo.FormatAmount(txtOrFormLtdAp1SalesIn.Text) > BraneNo.FormatAmount(txtOrFormLtdAp1SalesOut.Text))
                {
                    dtErrorList.Rows.Add("With in district amount should be less than With in and out district amount", "C");
                    // The message is read back from the row just added, so the error provider and
                    // the summary dialog show the same text.
                    errproSTOR.SetError(txtOrFormLtdAp1SalesOut, dtErrorList.Rows[dtErrorList.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOrFormLtdAp1SalesOut.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            else if(rdoOrFormLtdApInd.Value.ToString() == "2")
            {
                // For group 2 the three pairs are checked one after another without stopping, so
                // all failing out boxes are marked in one run.
                if (BraneNo.FormatAmount(txtOrFormLtdAp2OwnIn.Text) > BraneNo.FormatAmount(txtOrFormLtdAp2OwnOut.Text))
                {
                    dtErrorList.Rows.Add("With in district amount should be less than With in and out district amount", "C");
                    errproSTOR.SetError(txtOrFormLtdAp2OwnOut, dtErrorList.Rows[dtErrorList.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOrFormLtdAp2OwnOut.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                if (BraneNo.FormatAmount(txtOrFormLtdAp2WagesIn.Text) > BraneNo.FormatAmount(txtOrFormLtdAp2WagesOut.Text))
                {
                    dtErrorList.Rows.Add("With in district amount should be less than With in and out district amount", "C");
                    errproSTOR.SetError(txtOrFormLtdAp2WagesOut, dtErrorList.Rows[dtErrorList.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOrFormLtdAp2WagesOut.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                if (BraneNo.FormatAmount(txtOrFormLtdAp2SalesIn.Text) > BraneNo.FormatAmount(txtOrFormLtdAp2SalesOut.Text))
                {
                    dtErrorList.Rows.Add("With in district amount should be less than With in and out district amount", "C");
                    errproSTOR.SetError(txtOrFormLtdAp2SalesOut, dtErrorList.Rows[dtErrorList.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOrFormLtdAp2SalesOut.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // The spouse checks run on their own indicator. Both sets are checked whatever
            // gstrStateFormType is, so a failing set that is hidden on screen still sets the flag.
            if (rdoOrFormLtdApIndSp.Value.ToString() == "1")
            {
                if (BraneNo.FormatAmount(txtOrFormLtdAp1SalesInSp.Text) > BraneNo.FormatAmount(txtOrFormLtdAp1SalesOutSp.Text))
                {
                    dtErrorList.Rows.Add("With in district amount should be less than With in and out district amount", "C");
                    errproSTOR.SetError(txtOrFormLtdAp1SalesOutSp, dtErrorList.Rows[dtErrorList.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOrFormLtdAp1SalesOutSp.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            else if(rdoOrFormLtdApIndSp.Value.ToString() == "2")
            {
                if (BraneNo.FormatAmount(txtOrFormLtdAp2OwnInSp.Text) > BraneNo.FormatAmount(txtOrFormLtdAp2OwnOutSp.Text))
                {
                    dtErrorList.Rows.Add("With in district amount should be less than With in and out district amount", "C");
                    errproSTOR.SetError(txtOrFormLtdAp2OwnOutSp, dtErrorList.Rows[dtErrorList.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOrFormLtdAp2OwnOutSp.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                if (BraneNo.FormatAmount(txtOrFormLtdAp2WagesInSp.Text) > BraneNo.FormatAmount(txtOrFormLtdAp2WagesOutSp.Text))
                {
                    dtErrorList.Rows.Add("With in district amount should be less than With in and out district amount", "C");
                    errproSTOR.SetError(txtOrFormLtdAp2WagesOutSp, dtErrorList.Rows[dtErrorList.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOrFormLtdAp2WagesOutSp.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                if (BraneNo.FormatAmount(txtOrFormLtdAp2SalesInSp.Text) > BraneNo.FormatAmount(txtOrFormLtdAp2SalesOutSp.Text))
                {
                    dtErrorList.Rows.Add("With in district amount should be less than With in and out district amount", "C");
                    errproSTOR.SetError(txtOrFormLtdAp2SalesOutSp, dtErrorList.Rows[dtErrorList.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOrFormLtdAp2SalesOutSp.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // The summary dialog appears only when at least one check failed and the caller passed
            // "ALL". Other callers get no dialog and read mblnErrFlag instead.
            if ((mblnErrFlag) && (dtErrorList.Rows.Count > 0) && (strCheckName == "ALL"))
            {
                valvaNix valvaNix = new valvaNix("OR", "OR Form LTD AP", dtErrorList);
                valvaNix.ShowDialog();
                // Continuing with errors resets the error marks on screen; mblnErrFlag is not
                // touched in this method.
                if (valvaNix.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Replaces the input area with a warning when the status is single and the form type ends
        /// in ORLTDS. The group box is hidden, the message box is moved to the top, and the
        /// direct-child buttons are hidden. Substring(7) throws when gstrStateFormType has fewer
        /// than seven characters; the catch below handles that like any other failure.
        /// </summary>
        private void SwitchToCorForm()
        {
            try
            {
                string strQuery = "select filing_status from ind_filing_status";
                DataTable dtResData = XMLFormConnect.XMLQuery(strQuery);
                // With no row returned, mstrFilingStatus keeps whatever value it held before.
                if (dtResData.Rows.Count > 0)
                {
                    mstrFilingStatus = dtResData.Rows[0]["filing_status"].ToString().Trim();
                }
                // The comparison is exact and case-sensitive, so only the text "single" after
                // trimming matches.
                if (mstrFilingStatus == "single" && BraneNo.gstrStateFormType.Substring(7) == "ORLTDS")
                {
                    lblWarning.Text = "You are not eligible to file SELF EMPLOYEMENT TAX LTD SPOUSE TSE AP";
                    gbxLtdAp.Visible = false;
                    gbxLtdAp.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                    invisbleButtons(this);
                }
            }
            catch (Exception ex)
            {
                // Halt event execution
                mblnIsExceptionThrown = true;
                draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                        XMLConnect.gstrFileName, ex.Message.ToString());
                draveLia.ShowDialog();
                // Unlike the other handlers, this one disposes the parent form, and only when the
                // control has one.
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
            }
        }

        //This function is used to set invisible the button in the user control 
        internal static void invisbleButtons(UserControl usrCntrl)
        {
            // Only the control's direct children are visited, so buttons nested inside group boxes
            // stay visible.
            foreach (Control ctrl in usrCntrl.Controls)
            {
                // The match is on the exact full type name, so types derived from UltraButton are
                // not hidden.
                if (ctrl.GetType().ToString().Equals("Infragistics.Win.Misc.UltraButton"))
                {
                    ctrl.Visible = false;
                }
            }
        }
        /// <summary>
        /// This function provieds the piublication and forms which are related to this form
        /// </summary>
        /// <returns></returns>
        public DataTable GetSTRelatedPDFS()
        {
            // Every call returns a new table with the same four columns and the same two fixed
            // rows.
            DataTable dtPDF = new DataTable();
            dtPDF.Columns.Add("DisplayText");
            dtPDF.Columns.Add("PdfKey");
            dtPDF.Columns.Add("TargetLink");
            dtPDF.Columns.Add("PubInsInd");

            //add the Oregon publications and forms into the data table
            dtPDF.Rows.Add("OR FormLTD", "ORLTD", "or_ltd.pdf", "0");
            dtPDF.Rows.Add("OR FormLTD AP", "ORLTDAP", "or_tse_ap.pdf", "0");

            return dtPDF;
        }
        /// <summary>
        /// returns the help file name for the form
        /// </summary>
        /// <returns></returns>
        public DataTable GetSTHelpInfo()
        {
            // Create output data table structure
            DataTable dtHLP = new DataTable();
            dtHLP.Columns.Add("FileName");
            // The table always holds one row with a single help file name.
            dtHLP.Rows.Add("1001013");
            
            return dtHLP;
        }

        private void showHelpOnIndex()
        {
            //Get the help file
            string strHelpFileName = "";
            // Help is looked up only when a control has focus and it or its parent carries a Tag.
            // ActiveControl.Parent is assumed non-null here.
            if (ActiveControl != null && ((ActiveControl.Tag != null) || (ActiveControl.Parent.Tag != null)))
            {
                // A named control uses its own Tag, and an unnamed one falls back to its parent's
                // Tag. Convert.ToString turns a null Tag into an empty string, which the check
                // below then skips.
                if (ActiveControl.Name != "") strHelpFileName = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "") strHelpFileName = Convert.ToString(ActiveControl.Parent.Tag).Trim();
               if (strHelpFileName != "")
                {
                    // Send the event to NorsaVo.cs class to open PDF in viewer
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFileName;
                    // The request travels in gstrPRONextUserCtrlName, and the host is reached by
                    // moving its lblIntializeEvent label. The control must sit exactly seven
                    // parents deep under a parent holding that label, or this line throws.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        // Hand over the control for override window
        // This function hand overs the control to the Override events function
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // Save inputs
            VerifyAndSaveCustomerInfo();
            // The override window opens only when the save above passed validation.
            if (!mblnErrFlag)
            {
                string strOverrideControl="";
                string strOverrideFieldValue="";
                string strOverrideFedFieldOptionValue = "";
                string strFontWeightState="";
                string strOverrideScreenCond = "";
                // Set override button for specific control based on selection
                UltraMaskedEdit strDtCtrl = (UltraMaskedEdit)sender;
                // The button Tag must hold at least five '#'-separated parts, assigned in order.
                // Example: "a#b#c#d#e" gives a to the control name and e to the screen condition.
                // Fewer parts throw IndexOutOfRangeException, and a sender that is not an
                // UltraMaskedEdit fails the cast; neither is caught here.
                string[] strDtCtrlSplit = strDtCtrl.ButtonsRight[0].Tag.ToString().Split(new char[]{'#'});
                strOverrideControl=strDtCtrlSplit[0];
                strOverrideFieldValue = strDtCtrlSplit[1];
                strOverrideFedFieldOptionValue = strDtCtrlSplit[2];
                strFontWeightState = strDtCtrlSplit[3];
                strOverrideScreenCond = strDtCtrlSplit[4];

                // The flag is cleared before the modal window opens, so only that window can set
                // it to true.
                BraneNo.gblnCanBypassWarn = false;

                // Open override window
                frmOLTSTOROverride frmSTOROverride;
                frmSTOROverride = new frmOLTSTOROverride(strOverrideControl, strOverrideFieldValue, strOverrideFedFieldOptionValue, strFontWeightState, strOverrideScreenCond);
                // When the window leaves gblnCanBypassWarn false, the meter is recalculated and
                // LoadStoredValues repaints the screen from the table. The flag is then cleared
                // again for the next caller.
                frmSTOROverride.ShowDialog();

                // If bypass warnings not enabled reload stored values
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    // Calculate refund meter
                    CalculateRefundMeter();
                    // Reload controls
                    LoadStoredValues();
                }
                // Reset global variable
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        // This function makes the refund meter to recalculate
        // It hand overs the control back to the Verify and save function of the states folder
        private void CalculateRefundMeter()
        {
            // Recalculation is requested by moving the host's lblRefundMeterEvent label, found
            // through the same seven-parent chain as the help request.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        // This function initializes the controls
        private void IntializeControls()
        {
            // Register Region name that is about to execute
            BraneNo.gstrRegionName = "OLTSTIORRetrive";
            try
            {
                // mstrFilingStatus keeps its previous value when ind_filing_status returns no row.
                string strQuery = "select filing_status from ind_filing_status";
                DataTable dtResData = XMLFormConnect.XMLQuery(strQuery);
                if (dtResData.Rows.Count > 0)
                {
                    mstrFilingStatus = dtResData.Rows[0]["filing_status"].ToString().Trim();
                }

                // For ORLTDP the spouse groups are hidden and both primary groups are disabled;
                // LoadStoredValues later enables the one matching the stored indicator. Any form
                // type other than ORLTDP or ORLTDS leaves the layout as designed.
                if (BraneNo.gstrStateFormType.Substring(7) == "ORLTDP")
                {
                    gbxspouse.Visible = false;
                    gbxSpouAP1.Visible = false;
                    gbxSpouAP2.Visible = false;
                    gbxPriAP1.Enabled = false;
                    gbxPriAP2.Enabled = false;
                    gbxSpouAP1.Enabled = false;
                    gbxSpouAP2.Enabled = false;
                    gbxspouse.Visible =false;
                }
                else if (BraneNo.gstrStateFormType.Substring(7) == "ORLTDS")
                {
                    // For ORLTDS the spouse header and its two groups are stacked at the top (y =
                    // 7, 113 and 224) and brought in front of the primary groups, both groups
                    // starting disabled.
                    gbxspouse.Visible = true;
                    gbxSpouAP1.BringToFront();
                    gbxSpouAP1.Enabled = false;
                    gbxSpouAP2.BringToFront();
                    gbxSpouAP2.Enabled = false;
                    gbxspouse.Location = new Point(6, 7);
                    gbxSpouAP1.Location = new Point(6, 113);
                    gbxSpouAP2.Location = new Point(6, 224);
                }
            }
            catch (Exception ex)
            {
                // A failure while reading or arranging disposes this control after the error
                // dialog closes.
                mblnIsExceptionThrown = true;
                draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                        XMLConnect.gstrFileName, ex.Message.ToString());
                draveLia.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Used to load the stored values into the controls
        /// </summary>
        private void LoadStoredValues()
        {
            // Clear screen
            ClearInputScreen();

            // ClearInputScreen runs first, so boxes that are not filled below stay cleared.
            string strQuery = "";

            // Register Region name that is about to execute
            BraneNo.gstrRegionName = "OLTSTORRetrive";
            try
            {
                // Get stored values to re-populate
                strQuery = "select or_form_LTD_AP1_sales_in,or_form_LTD_AP1_sales_out,or_form_LTD_AP2_own_in,or_form_LTD_AP2_own_out,or_form_LTD_AP2_wages_in,or_form_LTD_AP2_wages_out,or_form_LTD_AP2_sales_in,or_form_LTD_AP2_sales_out";
                strQuery += ",or_form_LTD_AP1_sales_in_sp,or_form_LTD_AP1_sales_out_sp,or_form_LTD_AP2_own_in_sp,or_form_LTD_AP2_own_out_sp,or_form_LTD_AP2_wages_in_sp";
                strQuery += ",or_form_LTD_AP_ind_sp,or_form_LTD_AP_ind,or_form_LTD_AP2_wages_out_sp,or_form_LTD_AP2_sales_in_sp,or_form_LTD_AP2_sales_out_sp from or_form_LTD_AP";
                // The query reads all eighteen columns, but only the set for the current form type
                // is used.
                dtResData = XMLFormConnect.XMLQuery(strQuery);
                // With no stored row, the screen stays as ClearInputScreen left it.
                if (dtResData.Rows.Count > 0)
                {
                    // Only one set is loaded per form type: primary for ORLTDP, spouse for ORLTDS.
                    // The text "1" selects index 0, "2" selects index 1, and anything else,
                    // including an empty value, selects index 2. The save code compares option
                    // Value with "1" and "2", so the round trip holds only if the first two
                    // options carry those values.
                    if (BraneNo.gstrStateFormType.Substring(7) == "ORLTDP")
                    {
                        string val = dtResData.Rows[0]["or_form_LTD_AP_ind"].ToString().Trim();
                        if (val == "1")
                            rdoOrFormLtdApInd.CheckedIndex = 0;
                        else if (val == "2")
                            rdoOrFormLtdApInd.CheckedIndex = 1;
                        else
                            rdoOrFormLtdApInd.CheckedIndex = 2;
                        // Only the group matching the chosen option is enabled; the third option
                        // leaves both groups disabled.
                        if (rdoOrFormLtdApInd.CheckedIndex.ToString() == "0")
                        {
                            gbxPriAP1.Enabled = true;
                            gbxPriAP2.Enabled = false;
                        }
                        else if (rdoOrFormLtdApInd.CheckedIndex.ToString() == "1")
                        {
                            gbxPriAP1.Enabled = false;
                            gbxPriAP2.Enabled = true;
                        }
                        else
                        {
                            gbxPriAP1.Enabled = false;
                            gbxPriAP2.Enabled = false;
                        }
                        // Amounts are filled only for the enabled group; boxes of the other group
                        // stay as ClearInputScreen left them.
                        if (rdoOrFormLtdApInd.CheckedIndex.ToString() == "0")
                        {
                            // Stored amounts pass through BraneNo.InputFieldFmtAmount before
                            // display, so the boxes show the formatted form of each column.
                            txtOrFormLtdAp1SalesIn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_form_LTD_AP1_sales_in"].ToString()).ToString();
                            txtOrFormLtdAp1SalesOut.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_form_LTD_AP1_sales_out"].ToString()).ToString();
                        }
                        if (rdoOrFormLtdApInd.CheckedIndex.ToString() == "1")
                        {
                            txtOrFormLtdAp2OwnIn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_form_LTD_AP2_own_in"].ToString()).ToString();
                            txtOrFormLtdAp2OwnOut.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_form_LTD_AP2_own_out"].ToString()).ToString();
                            txtOrFormLtdAp2WagesIn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_form_LTD_AP2_wages_in"].ToString()).ToString();
                            txtOrFormLtdAp2WagesOut.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_form_LTD_AP2_wages_out"].ToString()).ToString();
                            txtOrFormLtdAp2SalesIn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_form_LTD_AP2_sales_in"].ToString()).ToString();
                            txtOrFormLtdAp2SalesOut.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_form_LTD_AP2_sales_out"].ToString()).ToString();
                        }
                    }
                    // This check is separate from the ORLTDP block above rather than an else, but
                    // both cannot match the same form type, so at most one set is loaded.
                    if (BraneNo.gstrStateFormType.Substring(7) == "ORLTDS")
                    {
                        string val = dtResData.Rows[0]["or_form_LTD_AP_ind_sp"].ToString().Trim();
                        if (val == "1")
                            rdoOrFormLtdApIndSp.CheckedIndex = 0;
                        else if (val == "2")
                            rdoOrFormLtdApIndSp.CheckedIndex = 1;
                        else
                            rdoOrFormLtdApIndSp.CheckedIndex = 2;
                        // Same enabling rule as the primary set, applied to the two spouse groups.
                        if (rdoOrFormLtdApIndSp.CheckedIndex.ToString() == "0")
                        {
                            gbxSpouAP1.Enabled = true;
                            gbxSpouAP2.Enabled = false;
                        }
                        else if (rdoOrFormLtdApIndSp.CheckedIndex.ToString() == "1")
                        {
                            gbxSpouAP1.Enabled = false;
                            gbxSpouAP2.Enabled = true;
                        }
                        else
                        {
                            gbxSpouAP1.Enabled = false;
                            gbxSpouAP2.Enabled = false;
                        }
                        // Only the enabled spouse group is filled from the _sp columns.
                        if (rdoOrFormLtdApIndSp.CheckedIndex.ToString() == "0")
                        {
                            txtOrFormLtdAp1SalesInSp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_form_LTD_AP1_sales_in_sp"].ToString()).ToString();
                            txtOrFormLtdAp1SalesOutSp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_form_LTD_AP1_sales_out_sp"].ToString()).ToString();
                        }
                        if (rdoOrFormLtdApIndSp.CheckedIndex.ToString() == "1")
                        {
                            txtOrFormLtdAp2OwnInSp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_form_LTD_AP2_own_in_sp"].ToString()).ToString();
                            txtOrFormLtdAp2OwnOutSp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_form_LTD_AP2_own_out_sp"].ToString()).ToString();
                            txtOrFormLtdAp2WagesInSp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_form_LTD_AP2_wages_in_sp"].ToString()).ToString();
                            txtOrFormLtdAp2WagesOutSp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_form_LTD_AP2_wages_out_sp"].ToString()).ToString();
                            txtOrFormLtdAp2SalesInSp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_form_LTD_AP2_sales_in_sp"].ToString()).ToString();
                            txtOrFormLtdAp2SalesOutSp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_form_LTD_AP2_sales_out_sp"].ToString()).ToString();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // A failure while loading disposes the control after the error dialog closes, so a
                // partly filled screen is not left in use.
                mblnIsExceptionThrown = true;
                draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                        XMLConnect.gstrFileName, ex.Message.ToString());
                draveLia.ShowDialog();
                this.Dispose();
            }
        }
    }
}
