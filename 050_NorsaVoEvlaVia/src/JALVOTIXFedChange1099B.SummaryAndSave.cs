/*
 * Lets the user review and edit Form 1099-B capital gain records held in an XML data store, which
 * is queried with SQL-like text through TalviRel.XMLFormConnect. Reload1099BSummary fills the
 * summary grid from capital_gain rows and hides the input group box. The edit handler reads the
 * selected row's capital_gainID into mintRecordID and shows the inputs; the save handler
 * validates, builds one update statement keyed on that ID, and reloads the grid. The fields
 * mstrAction, mintRecordID, mblnErrFlag and mblnIsExceptionThrown carry state between these steps,
 * and an exception during load or save shows an error dialog and disposes the parent form.
 * Context-menu handlers route to the same button handlers, and the combo handlers keep the mouse
 * wheel from scrolling a combo unless the pointer is over it or its open list.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.EvlaVia
{
    /// <summary>
    /// This user control is used to display a file summary of changing
    /// Form 1099-B details.
    /// </summary>
    public partial class JALVOTIXFedChange1099B : System.Windows.Forms.UserControl
    {
        #region resetList

        /// <summary>
        /// Returns each listed input to its unflagged look: a white background and an empty
        /// ErrorProvider message, which removes that control's error icon. It also clears
        /// mblnErrFlag, so a later save check sees no error until validation sets it again, and
        /// sets mblnIsBlockValidation to true.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            //Reset all the Error providers.
            this.mblnErrFlag = false;
            this.mblnIsBlockValidation = true;
            this.txtPayerTIN.Appearance.BackColor = Color.White;
            this.errproIncomeSec.SetError(this.txtPayerTIN, "");
            this.txtPayeraddress.Appearance.BackColor = Color.White;
            this.errproIncomeSec.SetError(this.txtPayeraddress, "");
            this.txtPayeraddress2.Appearance.BackColor = Color.White;
            this.errproIncomeSec.SetError(this.txtPayeraddress2, "");
            this.txtPayercity.Appearance.BackColor = Color.White;
            this.errproIncomeSec.SetError(this.txtPayercity, "");
            this.cboPayerstate.Appearance.BackColor = Color.White;
            this.errproIncomeSec.SetError(this.cboPayerstate, "");
            this.txtPayerzip.Appearance.BackColor = Color.White;
            this.errproIncomeSec.SetError(this.txtPayerzip, "");
            this.cboCityWithholdst1.Appearance.BackColor = Color.White;
            this.errproIncomeSec.SetError(this.cboCityWithholdst1, "");
            this.txtCityWithholdst1Txt.Appearance.BackColor = Color.White;
            this.errproIncomeSec.SetError(this.txtCityWithholdst1Txt, "");
            this.cboCityWithholdst2.Appearance.BackColor = Color.White;
            this.errproIncomeSec.SetError(this.cboCityWithholdst2, "");
            this.txtCityWithholdst2Txt.Appearance.BackColor = Color.White;
            this.errproIncomeSec.SetError(this.txtCityWithholdst2Txt, "");
            this.cboStateWithholdst1.Appearance.BackColor = Color.White;
            this.errproIncomeSec.SetError(this.cboStateWithholdst1, "");
            this.cboStateWithholdst2.Appearance.BackColor = Color.White;
            this.errproIncomeSec.SetError(this.cboStateWithholdst2, "");
            this.txtPayerFrgnAddress.Appearance.BackColor = Color.White;
            this.errproIncomeSec.SetError(this.txtPayerFrgnAddress, "");
            this.txtPayerFrgnAddress2.Appearance.BackColor = Color.White;
            this.errproIncomeSec.SetError(this.txtPayerFrgnAddress2, "");
            this.txtPayerFrgnCity.Appearance.BackColor = Color.White;
            this.errproIncomeSec.SetError(this.txtPayerFrgnCity, "");
            this.txtPayerFrgnState.Appearance.BackColor = Color.White;
            this.errproIncomeSec.SetError(this.txtPayerFrgnState, "");
            this.cboPayerFrgnCountry.Appearance.BackColor = Color.White;
            this.errproIncomeSec.SetError(this.cboPayerFrgnCountry, "");
            this.txtPayerFrgnZip.Appearance.BackColor = Color.White;
            this.errproIncomeSec.SetError(this.txtPayerFrgnZip, "");
            this.txtPayerTIN.Appearance.BackColor = Color.White;
            this.errproIncomeSec.SetError(txtPayerTIN, "");
            this.txtPayername.Appearance.BackColor = Color.White;
            this.errproIncomeSec.SetError(this.txtPayername, "");
            this.cboAcqyearB.Appearance.BackColor = Color.White;
            this.errproIncomeSec.SetError(this.cboAcqyearB, "");
            this.cboAcqmonthB.Appearance.BackColor = Color.White;
            this.errproIncomeSec.SetError(this.cboAcqmonthB, "");
            this.cboAcqdayB.Appearance.BackColor = Color.White;
            this.errproIncomeSec.SetError(this.cboAcqdayB, "");
            this.cboSoldyearB.Appearance.BackColor = Color.White;
            this.errproIncomeSec.SetError(this.cboSoldyearB, "");
            this.cboSoldmonthB.Appearance.BackColor = Color.White;
            this.errproIncomeSec.SetError(this.cboSoldmonthB, "");
            this.cboSolddayB.Appearance.BackColor = Color.White;
            this.errproIncomeSec.SetError(this.cboSolddayB, "");
        }

        /// <summary>
        /// The edit entry in the context menu runs the same handler as the edit button, so it still
        /// does nothing unless exactly one summary row is selected.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmd1099BEdit_Click(sender, e);
        }
        
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Save from the context menu acts only while the input group box is shown, that is,
            // after an edit has opened a record; otherwise the click is ignored.
            if (gbx1099BInputs.Visible == true)
            {
                cmdSave_Click(sender, e);
            }
        }

        private void JALVOTIXCancleButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Uses the same visibility guard as the save entry: cancel reloads the summary only
            // when the inputs are on screen.
            if (gbx1099BInputs.Visible == true)
            {
                cmdCancel_Click(sender, e);
            }
        }

        #endregion

        #region Reload1099BSummary

        /// <summary>
        /// This function is used to Reload the grid with all the values
        /// from XML file.
        /// </summary>
        private void Reload1099BSummary()
        {
            dgv1099BSummary.Focus();
            //variables declaration
            string strTxpFilingStatus = "";
            string strTxpName = "";
            string strSpsFilingStatus = "";
            string strSpsName = "";
            DataTable dtbl = null;
            // With mstrAction cleared, the reset-screen menu handler does nothing until an edit
            // sets it again.
            mstrAction = "";

            // Hiding the inputs and disabling the reset menu item returns the control to
            // summary-only mode, and the save and cancel menu entries stay inert while the group
            // box is hidden.
            gbx1099BInputs.Visible = false;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            ClearInputScreen();

            // The grid is emptied before any query runs, so a failed load leaves no stale rows
            // behind.
            dgv1099BSummary.Rows.Clear();

            //To Get Tax Payer and Spouse Names..

            dtbl = TalviRel.XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");

            // Only the first row is read. With no row, the status stays empty and the spouse
            // lookup below is skipped.
            if (dtbl.Rows.Count > 0)
            {
                strTxpFilingStatus = dtbl.Rows[0]["filing_status"].ToString();
            }

            dtbl = TalviRel.XMLFormConnect.XMLQuery("select first_name,middle_initial,last_name from customer where relation='P'");

            if (dtbl.Rows.Count > 0)
            {
                // Name parts are joined with single spaces, so an empty middle initial leaves two
                // spaces; for example, first "A", middle "" and last "B" give "A  B".
                strTxpName = dtbl.Rows[0]["first_name"].ToString();
                strTxpName += " ";
                strTxpName += dtbl.Rows[0]["middle_initial"].ToString();
                strTxpName += " ";
                strTxpName += dtbl.Rows[0]["last_name"].ToString();
            }

            //If the filing status is joint we need to get the spouse's name also
            //as we will display the "JOINT" for the joint transactions

            if (strTxpFilingStatus == "joint")
            {
                // The spouse name is loaded only when the status is exactly "joint" in lowercase.
                // Otherwise strSpsName stays empty, and rows owned by the spouse show a blank
                // person.
                dtbl = TalviRel.XMLFormConnect.XMLQuery("select first_name,middle_initial,last_name from customer where relation='S'");

                if (dtbl.Rows.Count > 0)
                {
                    strSpsName = dtbl.Rows[0]["first_name"].ToString();
                    strSpsName += " ";
                    strSpsName += dtbl.Rows[0]["middle_initial"].ToString();
                    strSpsName += " ";
                    strSpsName += dtbl.Rows[0]["last_name"].ToString();
                }
            }

            // The file name and region name are captured before the try block so the error dialog
            // can report where a failure happened.
            string strMainXMLFilename = TalviRel.XMLConnect.gstrFileName;
            TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";

            try
            {
                this.dgv1099BSummary.Rows.Clear();
                //variables declaration
                string strPerson = "";
                double dblTotalCapGainElrevan = 0;
                //get the capital gains info from the XML file

                dtbl = TalviRel.XMLFormConnect.XMLQuery
                                ("select capital_gainID" +
                                 ",sec121_exclusion_ind" +
                                 ",whos_cap_ind" +
                                 ",descrip" +
                                 ",various_ind" +
                                 ",bankrupt_ind" +
                                 ",acqyear" +
                                 ",acqday" +
                                 ",acqmonth" +
                                 ",auto_calc_type" +
                                 ",soldyear" +
                                 ",soldday" +
                                 ",soldmonth" +
                                 ",cap_gain_loss" +
                                 ",f1099s_sale_main_home" +
                                 ",f1099s_sale_busi_trade" +
                                 ",trans_rcvd_ind" +
                                 " from capital_gain" +
                                 " where f1099B_f1099S_recd = '1' and descrip != 'SchK11120S' and descrip != 'Form 1099-R'");

                // The query above reads only rows flagged as received on a 1099-B or 1099-S,
                // excluding the descriptions 'SchK11120S' and 'Form 1099-R'. Each row is then
                // filtered again below before it reaches the grid.
                for (int i = 0; i < dtbl.Rows.Count; i++)
                {
                    // Per-row values are reset on every pass so nothing carries over from the
                    // previous row; in particular, an unmatched date leaves an empty cell rather
                    // than the prior row's date.
                    string strDescription = "";
                    string strAcqDate = "";
                    string strSaleDate = "";
                    string strSec121ExclusionInd = "";
                    int intAcqVarInh = 0;
                    int intSaleBankrupt = 0;
                    int intCiwIndicator = 0;
                    int intSec121ExclusionInd = 0;
                    string strAcqYear = "";
                    string strAcqDay = "";
                    string strAcqMonth = "";
                    string strAutoCalcType = "";
                    string strSoldYear = "";
                    string strSoldDay = "";
                    string strSoldMonth = "";
                    double dblCapGainLoss = 0.0;

                    strDescription = dtbl.Rows[i]["descrip"].ToString();
                    strSec121ExclusionInd = dtbl.Rows[i]["sec121_exclusion_ind"].ToString();
                    intSec121ExclusionInd = TalviRel.BraneNo.FormatInt(strSec121ExclusionInd);

                    // Rows whose description ends in the 11-character marker "[WASH SALE]" are
                    // skipped. The length test comes first so Substring is never called on a
                    // shorter string, where it would throw.
                    if ((strDescription.Length < 11) ||
                     (strDescription.Length >= 11 && strDescription.Substring(strDescription.Length - 11, 11) != "[WASH SALE]"))
                    {
                        // Rows with a nonzero section 121 exclusion indicator are also kept out of
                        // the grid.
                        if (intSec121ExclusionInd == 0)
                        {
                            string[] strarr = strDescription.Split('-');
                            if (strDescription.Length > 20)
                            {
                                // This 20-character cut is followed by a 12-character cut before
                                // the row is added, so the grid shows at most 12 characters; for
                                // example, "Shares of XYZ Corp" becomes "Shares of XY".
                                strDescription = strDescription.Substring(0, 20);
                            }
                            intAcqVarInh = TalviRel.BraneNo.FormatInt(dtbl.Rows[i]["various_ind"].ToString());
                            intSaleBankrupt = TalviRel.BraneNo.FormatInt(dtbl.Rows[i]["bankrupt_ind"].ToString());
                            strAcqYear = dtbl.Rows[i]["acqyear"].ToString();
                            strAcqDay = dtbl.Rows[i]["acqday"].ToString();
                            strAcqMonth = dtbl.Rows[i]["acqmonth"].ToString();
                            strAutoCalcType = dtbl.Rows[i]["auto_calc_type"].ToString();
                            // The various indicator chooses the acquisition text: 1 shows
                            // "VARIOUS", 2 shows "INHERIT", and any other value shows a date.
                            if (intAcqVarInh == 1)
                            {
                                strAcqDate = "VARIOUS";
                            }
                            else if (intAcqVarInh == 2)
                            {
                                strAcqDate = "INHERIT";
                            }
                            else
                            {
                                // A date is built only from a two-digit month, a two-digit day and
                                // a four-digit year, giving MM/DD/YYYY. A one-digit month such as
                                // "7" leaves the cell empty.
                                if (strAcqMonth.Length == 2 && strAcqDay.Length == 2 && strAcqYear.Length == 4)
                                {
                                    strAcqDate = strAcqMonth + "/" + strAcqDay + "/" + strAcqYear;
                                }
                            }
                            strSoldYear = dtbl.Rows[i]["soldyear"].ToString();
                            strSoldDay = dtbl.Rows[i]["soldday"].ToString();
                            strSoldMonth = dtbl.Rows[i]["soldmonth"].ToString();

                            // A bankrupt indicator of 1 replaces the sale date with "BANKRUPT";
                            // otherwise the same length rule as for the acquisition date applies.
                            if (intSaleBankrupt == 1)
                            {
                                strSaleDate = "BANKRUPT";
                            }
                            else
                            {
                                if (strSoldMonth.Length == 2 && strSoldDay.Length == 2 && strSoldYear.Length == 4)
                                {
                                    strSaleDate = strSoldMonth + "/" + strSoldDay + "/" + strSoldYear;
                                }
                            }
                            dblCapGainLoss = TalviRel.BraneNo.FormatAmount(dtbl.Rows[i]["cap_gain_loss"].ToString());
                            string strF1099SInd = dtbl.Rows[i]["f1099s_sale_main_home"].ToString();
                            string strF1099SBusInd = dtbl.Rows[i]["f1099s_sale_busi_trade"].ToString();
                            string strTransIdentifier = dtbl.Rows[i]["trans_rcvd_ind"].ToString();

                            // whos_cap_ind chooses the owner: 0 gives the taxpayer name, 1 gives
                            // the spouse name, and any other value shows "JOINT".
                            intCiwIndicator = TalviRel.BraneNo.FormatInt(dtbl.Rows[i]["whos_cap_ind"].ToString());

                            if (intCiwIndicator == 0)
                            {
                                strPerson = strTxpName;
                            }
                            else if (intCiwIndicator == 1)
                            {
                                strPerson = strSpsName;
                            }
                            else
                            {
                                strPerson = "JOINT";
                            }

                            // A row marked "Y" for sale of main home is still listed, but its gain
                            // or loss shows as 0 and adds nothing to the running total.
                            if (strF1099SInd == "Y")
                            {
                                dblCapGainLoss = 0;
                            }

                            {
                                dblTotalCapGainElrevan += dblCapGainLoss;

                                if (strDescription.Length > 12)
                                {
                                    strDescription = strDescription.Substring(0, 12);
                                }
                                // The values must follow the grid's column order: person,
                                // description, acquired, sold, amount, then capital_gainID. The
                                // edit handler reads the last one back by the column name
                                // capital_gainID.
                                this.dgv1099BSummary.Rows.Add(new object[] { strPerson,
                                                                     strDescription,
                                                                     strAcqDate,
                                                                     strSaleDate,
                                                                     dblCapGainLoss,
                                                                     dtbl.Rows[i]["capital_gainID"].ToString() });
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // This flag stops the width adjustment below and stops cmdSave_Click from
                // reloading. The dialog is shown modally before the hosting form is disposed.
                mblnIsExceptionThrown = true;
                TalviRel.draveLia ovtStartMessage = new TalviRel.draveLia
                                                      (TalviRel.BraneNo.gstrControlName,
                                                        TalviRel.BraneNo.gstrRegionName,
                                                        strMainXMLFilename,
                                                        ex.Message.ToString());
                ovtStartMessage.ShowDialog();
                this.ParentForm.Dispose();
            }

            if (!mblnIsExceptionThrown)
            {
                // With more than seven rows, the gain or loss column is set to width 84; otherwise
                // it is set to 104.
                if (dgv1099BSummary.Rows.Count > 7)
                {
                    GainorLoss.Width = 84;
                }
                else
                {
                    GainorLoss.Width = 104;
                }
            }
        }
        #endregion

        #region cmdCancel_Click

        /// <summary>
        /// This method calls reload summary window and returns the form back to
        /// its original state.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// 
        private void cmdCancel_Click(object sender, System.EventArgs e)
        {
            // Cancelling rebuilds the summary, which hides the inputs and clears mstrAction.
            // Nothing typed into the inputs is written to the store.
            Reload1099BSummary();
        }
        #endregion

        #region cmd1099BEdit_Click

        /// <summary>
        /// When the user click on the edit button this method is invoked
        /// and populates all the values in a row to the text fields
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// 

        private void cmd1099BEdit_Click(object sender, System.EventArgs e)
        {
            // Edit needs exactly one selected row; with none or several selected, the click does
            // nothing.
            if (dgv1099BSummary.SelectedRows.Count == 1)
            {
                gbx1099BInputs.Visible = true;
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                // Setting mstrAction to "EDIT" makes the reset menu item call LoadStoredValues
                // after clearing, instead of only clearing.
                mstrAction = "EDIT";
                //variable declaration
                mintRecordID = TalviRel.BraneNo.FormatInt(dgv1099BSummary.SelectedRows[0].Cells["capital_gainID"].Value.ToString().Trim());

                // mintRecordID, taken from the row's capital_gainID cell just above, is the key
                // the later update statement uses. It must therefore be set before
                // LoadStoredValues runs and before any save.
                ClearInputScreen();
                LoadStoredValues();
                // The TIN box is found by name among the group box's direct child controls before
                // it is focused.
                gbx1099BInputs.Controls["txtPayerTIN"].Focus();
            }
        }

        #endregion

        #region JALVOTIXResetScreen_ContextMenu

        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // The action is compared in upper case, so "add" or "Add" behaves like "ADD". Any
            // other action, including the empty string set by Reload1099BSummary, leaves the
            // screen untouched.
            if (mstrAction.ToUpper() == "ADD")
            {
                ClearInputScreen();
            }
            else if (mstrAction.ToUpper() == "EDIT")
            {
                ClearInputScreen();
                LoadStoredValues();
            }
            return;
        }

        #endregion

        #region CmdSave_Click

        /// <summary>
        /// This method saves the 1099-B information to XML and, when no
        /// error occurred, reloads the summary.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// 
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            // VerifyAndSaveCustomerInfo reports failure only through two flags: mblnErrFlag for
            // validation errors and mblnIsExceptionThrown for a failed update. The summary reloads
            // only when both are false, so after a validation error the inputs stay open for
            // correction.
            VerifyAndSaveCustomerInfo();
            if (!this.mblnErrFlag && !mblnIsExceptionThrown)
            {
                Reload1099BSummary();
            }
        }
        #endregion

        #region ComboAfterDropDown

        /// <summary>
        ///  The variable mblnisDropDownShowed is used to flag that the DropDown is Showed
        ///  It is changed to False, when the the combo is Closed.
        ///  
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            // Set while a combo list is open; ComboMouseWheel uses it to treat the open list area
            // as part of the combo.
            mblnisDropDownShowed = true;
        }

        #endregion

        #region ComboAfterCloseUp

        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            // Cleared when the list closes, so the drop area no longer counts as part of the
            // combo.
            mblnisDropDownShowed = false;
        }

        #endregion

        #region ComboMouseWheel

        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnMove = true;

            //Check whether it is the Mouse Point is Control if so do not move the scroll next control
            UltraComboEditor cbo = (UltraComboEditor)sender;
            // A 1x1 rectangle at the pointer tests whether the wheel event happened over the
            // combo's own client area.
            if (cbo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnMove = false;
            }
            if (mblnisDropDownShowed == true)
            {
                int dropWidth = cbo.DropDownListWidth;
                if (dropWidth == 0)
                {
                    dropWidth = cbo.Width;
                }
                // The open list is approximated as a rectangle just below the combo. It is as wide
                // as DropDownListWidth, or the combo width when that is 0, and (Height - 2) times
                // MaxDropDownItems tall; for example, a height of 22 with 8 items gives a
                // 160-pixel area starting at y = 22.
                Rectangle Drop1 = new Rectangle(0, (cbo.Height), dropWidth, ((cbo.Height - 2) * cbo.MaxDropDownItems));

                //Check whether it is the Mouse Point is Drop Down Area if so do not move the scroll next control
                if (Drop1.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnMove = false;
                }
            }
            if (blnMove == true)
            {
                // When the pointer is outside both areas, focus moves away from the combo to the
                // header label.
                lbl1099BInfoHead.Focus();
            }
        }
        #endregion

        #region gbx1099BInputs_Click & JALVOTIXFedInc1099BInfo_Click

        private void gbx1099BInputs_Click(object sender, System.EventArgs e)
        {
            lblHead.Focus();
            // Clicking the group box ends with focus on the TIN box.
            txtPayerTIN.Focus();
        }

        private void JALVOTIXFedInc1099BInfo_Click(object sender, System.EventArgs e)
        {
            // Clicking the control's background moves focus to the payer name label.
            lblPayerName.Focus();
        }
        #endregion

        #region CalculateRefundMeter

        private void CalculateRefundMeter()
        {
            // The refund meter label is looked up by name three parents up and moved to (400, 23).
            // This requires the control to sit at least three levels deep, in a container that
            // holds a control with that name.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion

        #region Verify and Save Customer Information

        /// <summary>
        /// This function verify and save the customer information in 
        /// reference to selections of filer during visit
        /// </summary>
        ///
        private void VerifyAndSaveCustomerInfo()
        {
            //First verify all user entered values then save them
            //variables declaration

            ValidateInputs("ALL");
            // Nothing is written unless validating all inputs left mblnErrFlag false.
            if (this.mblnErrFlag == false)
            {
                string strMainXMLFilename = TalviRel.XMLConnect.gstrFileName;
                // The region name marks the update step for the error dialog.
                TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {                    
                    string sqlstr = "";
                    string formattedVal;
                    // The update is built as one text statement with every value quoted, and it is
                    // sent in a single XMLQuery call at the end.
                    sqlstr = "update capital_gain set";
                    sqlstr = sqlstr + " state_withholdst1=" +
                                      "'" + Convert.ToString(cboStateWithholdst1.Value) + "'";
                    sqlstr = sqlstr + ",st_payer_id1=" + "'" +
                                      TalviRel.BraneNo.FmtValue(txtStPayerId1.Text) + "'";
                    sqlstr = sqlstr + ",state_tax_withheld1=" + "'" +
                                      TalviRel.BraneNo.FmtValue(txtStateTaxWithheld1.Text) + "'";
                    sqlstr = sqlstr + ",state_withholdst2=" +
                                      "'" + Convert.ToString(cboStateWithholdst2.Value) + "'";
                    sqlstr = sqlstr + ",st_payer_id2=" + "'" +
                                      TalviRel.BraneNo.FmtValue(txtStPayerId2.Text) + "'";
                    sqlstr = sqlstr + ",state_tax_withheld2=" + "'" +
                                      TalviRel.BraneNo.FmtValue(txtStateTaxWithheld2.Text) + "'";
                    sqlstr = sqlstr + ",payerin=" + "'" +
                                      TalviRel.BraneNo.FmtValue(txtPayerTIN.Text.Trim()) + "'";
                    // The payer name passes through FmtValue and then FormatAddress, the same pair
                    // used for the US address lines.
                    formattedVal = TalviRel.BraneNo.FmtValue(txtPayername.Text.Trim());
                    formattedVal = TalviRel.BraneNo.FormatAddress(formattedVal);
                    sqlstr = sqlstr + ",payer_name_f1099b=" + "'" + formattedVal + "'";

                    #region Admin & Payer Address Info

                    // The foreign-address checkbox decides which address set is written. The other
                    // set is blanked, so the record does not keep both.
                    if (chkB1099PayerFrgnAddInd.Checked)
                    {
                        sqlstr = sqlstr + ",payer_frgn_address=" + "'" +
                                 TalviRel.BraneNo.FixText(txtPayerFrgnAddress.Text.Trim()) + "'";
                        sqlstr = sqlstr + ",payer_frgn_address2=" + "'" +
                            TalviRel.BraneNo.FixText(txtPayerFrgnAddress2.Text.Trim()) + "'";
                        sqlstr = sqlstr + ",payer_frgn_city=" + "'" +
                            TalviRel.BraneNo.FixText(txtPayerFrgnCity.Text.Trim()) + "'";
                        sqlstr = sqlstr + ",payer_frgn_state=" + "'" +
                            TalviRel.BraneNo.FixText(txtPayerFrgnState.Text.Trim()) + "'";
                        // The country is written only when one is chosen; with no selection, this
                        // statement leaves the stored country column as it was.
                        if (cboPayerFrgnCountry.Value != null)
                        {
                            sqlstr = sqlstr + ",payer_frgn_country=" + "'" + Convert.ToString(cboPayerFrgnCountry.Value) + "'";
                        }
                        sqlstr = sqlstr + ",payer_frgn_zip=" + "'" +
                            TalviRel.BraneNo.Formatdescription(txtPayerFrgnZip.Text) + "'";

                        // Clear the US address fields when we replace with Foreign address
                        sqlstr = sqlstr + ",payer_us_address=" + "''";
                        sqlstr = sqlstr + ",payer_us_address2=" + "''";
                        sqlstr = sqlstr + ",payer_us_city=" + "''";
                        sqlstr = sqlstr + ",payer_us_state=" + "''";
                        sqlstr = sqlstr + ",payer_us_zip=" + "''";
                    }
                    else
                    {
                        formattedVal = TalviRel.BraneNo.FmtValue(txtPayeraddress.Text.Trim());
                        formattedVal = TalviRel.BraneNo.FormatAddress(formattedVal);
                        sqlstr = sqlstr + ",payer_us_address=" + "'" + formattedVal + "'";
                        formattedVal = TalviRel.BraneNo.FmtValue(txtPayeraddress2.Text.Trim());
                        formattedVal = TalviRel.BraneNo.FormatAddress(formattedVal);
                        sqlstr = sqlstr + ",payer_us_address2=" + "'" + formattedVal + "'";
                        formattedVal = TalviRel.BraneNo.FmtValue(txtPayercity.Text.Trim());
                        formattedVal = TalviRel.BraneNo.FormatCity(formattedVal);
                        sqlstr = sqlstr + ",payer_us_city=" + "'" + formattedVal + "'";
                        // When the second entry in the state list (index 1) is selected, the
                        // literal '.' is stored instead of the combo value. The zip is formatted
                        // the same way in both branches.
                        if (cboPayerstate.SelectedIndex == 1)
                        {
                            sqlstr = sqlstr + ",payer_us_state=" + "'.'";
                            formattedVal = TalviRel.BraneNo.FmtValue(txtPayerzip.Text.Trim());
                            formattedVal = TalviRel.BraneNo.FixNum(formattedVal);
                            sqlstr = sqlstr + ",payer_us_zip=" + "'" + formattedVal + "'";
                        }
                        else
                        {
                            sqlstr = sqlstr + ",payer_us_state=" +
                                              "'" + cboPayerstate.Value + "'";
                            formattedVal = TalviRel.BraneNo.FmtValue(txtPayerzip.Text.Trim());
                            formattedVal = TalviRel.BraneNo.FixNum(formattedVal);
                            sqlstr = sqlstr + ",payer_us_zip=" + "'" + formattedVal + "'";
                        }

                        // Clear the Foreign address fields when we replace with US address
                        sqlstr = sqlstr + ",payer_frgn_address=" + "''";
                        sqlstr = sqlstr + ",payer_frgn_address2=" + "''";
                        sqlstr = sqlstr + ",payer_frgn_city=" + "''";
                        sqlstr = sqlstr + ",payer_frgn_state=" + "''";
                        sqlstr = sqlstr + ",payer_frgn_country=" + "''";
                        sqlstr = sqlstr + ",payer_frgn_zip=" + "''";
                    }

                    // Update Payer Foreign address indicator
                    sqlstr += ",payr_frgn_addrs_ind=" + "'" + Convert.ToInt32(chkB1099PayerFrgnAddInd.Checked) + "'";

                    #endregion Admin & Payer Address Info

                    // Persist City info of Lines Section 1 
                    if (switchLocVisibility(pnlAlocCity1, txtCityWithholdst1))
                    {
                        // City Drop Down was visible
                        string strCity = "";
                        // The drop-down city is used only when a state is chosen, isValidStateCity
                        // accepts it, and a city is chosen. Otherwise the city stays empty and an
                        // empty value is saved.
                        if (cboStateWithholdst1.Value != null &&
                            TalviRel.LanriTorAllocation.isValidStateCity(cboStateWithholdst1.Value.ToString()) &&
                            cboCityWithholdst1.Value != null)
                        {
                            
                            strCity = cboCityWithholdst1.Value.ToString();
                  
                        }

                        //NOL -> None of the Locations city found!!
                        if (strCity == "NOL")
                        {
                            // The city typed into the companion text box replaces the marker
                            // value.
                            strCity = TalviRel.BraneNo.FmtValue(txtCityWithholdst1Txt.Text.Trim());
                        }
                        sqlstr = sqlstr + ",city_withholdst1=" + "'" + strCity + "'";
                    }
                    else
                    {
                        // City Text Box was visible                      
                        sqlstr = sqlstr + ",city_withholdst1=" + "'" +
                            TalviRel.BraneNo.FmtValue(txtCityWithholdst1.Text.Trim()) + "'";
                    }

                    // Persist City info of Lines Section 2 
                    if (switchLocVisibility(pnlAlocCity2, txtCityWithholdst2))
                    {                     
                        // City Drop Down was visible
                        string strCity2 = "";
                        // Section 2 follows the same rules as section 1, using its own state, city
                        // and text controls.
                        if (cboStateWithholdst2.Value != null &&
                            TalviRel.LanriTorAllocation.isValidStateCity(cboStateWithholdst2.Value.ToString()) &&
                            cboCityWithholdst2.Value != null)
                        {
                            
                            strCity2 = cboCityWithholdst2.Value.ToString();                    
                        }

                        //NOL -> None of the Locations city found!!
                        if (strCity2 == "NOL")
                        {
                            strCity2 = TalviRel.BraneNo.FmtValue(txtCityWithholdst2Txt.Text.Trim());
                        }
                        sqlstr = sqlstr + ",city_withholdst2=" + "'" + strCity2 + "'";
                    }
                    else
                    {
                        // City Text Box was visible                      
                        sqlstr = sqlstr + ",city_withholdst2=" + "'" +
                            TalviRel.BraneNo.FmtValue(txtCityWithholdst2.Text.Trim()) + "'";
                    }

                    // The date combos are read with Value.ToString(), so a combo with no value
                    // throws here. The save then ends in the catch block without sending any
                    // update.
                    sqlstr = sqlstr + ",acqday=" + "'" + cboAcqdayB.Value.ToString() + "'";
                    sqlstr = sqlstr + ",acqmonth=" + "'" + cboAcqmonthB.Value.ToString() + "'";
                    sqlstr = sqlstr + ",acqyear=" + "'" + cboAcqyearB.Value.ToString() + "'";

                    sqlstr = sqlstr + ",soldday=" + "'" + cboSolddayB.Value.ToString() + "'";
                    sqlstr = sqlstr + ",soldmonth=" + "'" + cboSoldmonthB.Value.ToString() + "'";
                    sqlstr = sqlstr + ",soldyear=" + "'" + cboSoldyearB.Value.ToString() + "'";

                    // mintRecordID, set by the edit handler, selects the one record to update.
                    sqlstr = sqlstr + " where capital_gainID = " + mintRecordID;
                    TalviRel.XMLFormConnect.XMLQuery(sqlstr);
                    // The refund meter label is repositioned only after the update call returns
                    // without throwing.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // As in Reload1099BSummary, the failure flag stops cmdSave_Click from
                    // reloading, and the hosting form is disposed after the modal dialog closes.
                    mblnIsExceptionThrown = true;
                    TalviRel.draveLia ovtStartMessage = new TalviRel.draveLia
                                                           (TalviRel.BraneNo.gstrControlName,
                                                             TalviRel.BraneNo.gstrRegionName,
                                                             strMainXMLFilename,
                                                             ex.Message.ToString());
                    ovtStartMessage.ShowDialog();
                    this.ParentForm.Dispose();
                }
            }
        }
        #endregion
    }
}
