/*
 * Backs one schedule screen: it saves the rent, property tax, military and other entries on the
 * screen into several tables through XMLFormConnect.XMLQuery, and it lists "other deduction" rows
 * in dgvInOthDeduction. Add and Edit open frmJALROLIAMultiEntrySummary as a modal dialog, and
 * Delete removes a row directly; each then rebuilds the grid with ReloadDeductionSummary. Add and
 * Edit clear BraneNo.gblnCanCallStateCalcInTabChange before the dialog and read it afterwards to
 * decide whether to run CalculateRefundMeter. The fields mblnErrFlag, overind and
 * mblnIsExceptionThrown carry validation and failure state between VerifyAndSaveCustomerInfo, the
 * link handler and the save button. Link clicks hand navigation on through
 * BraneNo.gstrPRONextUserCtrlName and then dispose the control.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTINPDFAudit;

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.IN
{
	public partial class JALROLIASched12 : System.Windows.Forms.UserControl
    {
         /// <summary>
         /// Moves focus to lblMainHead when the wheel turns while the pointer is outside the combo.
         /// Keeping the pointer over the combo, or over its open list, leaves focus where it is.
         /// </summary>
         void ComboMouseWheel(object sender, MouseEventArgs e)
         {
             bool shouldHandle = true;
             UltraComboEditor c = (UltraComboEditor)sender;
             // A 1x1 rectangle at the pointer turns Contains into a point-in-rectangle test in the
             // combo's own coordinates.
             if (c.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
             {
                 shouldHandle = false;
             }
             // The list area is only considered while mblnisDropDownShowed is true; otherwise only
             // the combo's own client area keeps focus.
             if (mblnisDropDownShowed)
             {
                 int width = c.DropDownListWidth;
                 if (width == 0) width = c.Width;
                 // The open list is approximated as a box directly under the combo, with one row
                 // of (Height - 2) pixels per visible item. For example, Height 22 and
                 // MaxDropDownItems 8 give a box 160 pixels tall starting at y = 22. The width
                 // falls back to the combo's width when DropDownListWidth is 0.
                 Rectangle dropdownRect = new Rectangle(0, c.Height, width, (c.Height - 2) * (c.MaxDropDownItems));
                 if (dropdownRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                 {
                     shouldHandle = false;
                 }
             }
             if (shouldHandle)
             {
             lblMainHead.Focus();
             }
         }

         /// <summary>
         /// Saves the screen first, then opens the entry dialog in "Add" mode with id "0" for
         /// section "INsch2Ded". ShowDialog blocks until the dialog closes, so the flag read
         /// afterwards reflects what happened inside it.
         /// </summary>
         private void cmdSubAddOthDed_Click(object sender, System.EventArgs e)
         {
             VerifyAndSaveCustomerInfo();
             BraneNo.gblnCanCallStateCalcInTabChange = false;
             frmJALROLIAMultiEntrySummary frmMultientrySummary = new frmJALROLIAMultiEntrySummary("Add", "0", "INsch2Ded");
             frmMultientrySummary.ShowDialog();
             // The refund meter is recalculated only if the flag became true while the dialog was
             // open. The flag is then cleared again so a later tab change does not act on a stale
             // value, and the grid is rebuilt whether or not anything changed.
             if (BraneNo.gblnCanCallStateCalcInTabChange)
             {
                 CalculateRefundMeter();
             }
             BraneNo.gblnCanCallStateCalcInTabChange = false;
             ReloadDeductionSummary();
         }

         private void cmdSubEditOthDed_Click(object sender, System.EventArgs e)
         {
             // Does nothing unless exactly one row is selected. The row id comes from the
             // InOthDeductionId cell, which ReloadDeductionSummary fills from in_other_dedID.
             // Unlike Add, this handler does not save the screen before opening the dialog.
             if (dgvInOthDeduction.SelectedRows.Count == 1)
             {
                 BraneNo.gblnCanCallStateCalcInTabChange = false;
                 frmJALROLIAMultiEntrySummary frmMultientrySummary = new frmJALROLIAMultiEntrySummary("Edit", this.dgvInOthDeduction.SelectedRows[0].Cells["InOthDeductionId"].Value.ToString(),"INsch2Ded");
                 frmMultientrySummary.ShowDialog();
                 if (BraneNo.gblnCanCallStateCalcInTabChange)
                 {
                     CalculateRefundMeter();
                 }
                 BraneNo.gblnCanCallStateCalcInTabChange = false;
                 ReloadDeductionSummary();
             }
         }

         private void cmdSubDeleteOthDed_Click(object sender, System.EventArgs e)
         {
             // An empty grid does nothing. A non-empty grid without exactly one selected row shows
             // a warning instead of deleting.
             if (dgvInOthDeduction.Rows.Count > 0)
             {
                 if (dgvInOthDeduction.SelectedRows.Count == 1)
                 {
                     talsaNorNew oltfrmwarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                     oltfrmwarning.ShowDialog();
                     // After the confirmation dialog closes, BraneNo.gblnWarningConfirmInd is read
                     // as the user's answer.
                     if (BraneNo.gblnWarningConfirmInd)
                     {
                         // Deletes by the selected row's id, then rebuilds the grid and always
                         // recalculates the refund meter. Delete does not use the tab-change flag
                         // that Add and Edit use.
                         XMLFormConnect.XMLQuery("delete from in_other_ded where in_other_dedID='" + dgvInOthDeduction.SelectedRows[0].Cells["InOthDeductionId"].Value.ToString() + "'");
                         ReloadDeductionSummary();
                         CalculateRefundMeter();
                     }
                 }
                 else
                 {
                     talsaNorNew oltfrmwarning = new talsaNorNew("Warning", "Please select any one of the record from IN Other Deductions", 1);
                     oltfrmwarning.ShowDialog();
                 }
             }
         }

         /// <summary>
         /// Each link's Tag names the screen to open next. With no error pending and a non-blank
         /// tag, the control records "LINKCTRL#" plus the upper-cased tag, disposes itself and
         /// returns.
         /// </summary>
         private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
         {
             LinkLabel lblk = (LinkLabel)sender;
             if (mblnErrFlag)
             {
                 // Only these three tags may override a pending error. They clear mblnErrFlag and
                 // set overind to 1, and VerifyAndSaveCustomerInfo then skips ValidateInputs, so
                 // the save and the navigation go ahead.
                 if (lblk.Tag.ToString().Trim() == "CC40" || lblk.Tag.ToString().Trim() == "INOSC" || lblk.Tag.ToString().Trim() == "SCHOCC")
                 {
                     mblnErrFlag = false;
                     overind = 1;
                 }
             }
             // The screen is saved before leaving, unless the override message group is showing.
             if (!gbxFormOverrideMsg.Visible)
             {
                 VerifyAndSaveCustomerInfo();
             }
             if (!mblnErrFlag)
             {
                 if (lblk.Tag.ToString().Trim() != "")
                 {
                     BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lblk.Tag.ToString().ToUpper().Trim();
                     // After Dispose the method returns at once, so no later step touches the
                     // disposed control.
                     base.Dispose();
                     return;
                 }
             }
             // This branch runs only when overind is still 1 and the method has not navigated
             // away. It revalidates everything, clears the error messages if that passes, then
             // sets mblnErrFlag back to true and overind back to 0.
             if (overind == 1)
             {
                 ValidateInputs("ALL");
                 if (!mblnErrFlag)
                 {
                     ResetAllErrProMsgs();
                 }
                 mblnErrFlag = true;
                 overind = 0;
             }
         }

       private void ReloadDeductionSummary()
       {
            // The region name is passed to the error dialog in the catch block so a failure report
            // names this step.
            BraneNo.gstrRegionName = "JALROLIAReloadADD";
            try
            {
                double OthDedSum = 0;
                dgvInOthDeduction.Rows.Clear();
                // Codes 601, 626 and 607 are left out of the grid, and only rows with
                // in_deduction_ind '0' are listed.
                DataTable dtOthDedSrc = XMLFormConnect.XMLQuery("select in_ded_code,in_ded_elrevan,in_other_dedID from in_other_ded where in_ded_code!=601 & in_ded_code!=626 & in_ded_code!=607 & in_deduction_ind = '0'");
                for (int i = 0; i < dtOthDedSrc.Rows.Count; i++)
                {
                    string strDescr = "";
                    double dblElrevan = 0;
                    string refDataQuery =
                        "select in_ded_code,in_ded_descr from ref_ref_in_other_ded_stin where in_ded_code ="
                        + dtOthDedSrc.Rows[i]["in_ded_code"].ToString();
                    DataTable dtRefdata = XMLFormConnect.XMLQuery(refDataQuery);
                    // When no reference row matches, the description stays empty but the amount is
                    // still listed and added to the total.
                    if (dtRefdata.Rows.Count > 0)
                    {
                        // A stored code of 111 is shown under the label 601, followed by its
                        // reference description. All other codes show their own code and
                        // description.
                        if (dtOthDedSrc.Rows[i]["in_ded_code"].ToString() == "111")
                            strDescr = "601 - " + dtRefdata.Rows[0]["in_ded_descr"].ToString();
                        else
                            strDescr = dtRefdata.Rows[0]["in_ded_code"].ToString() + " - " + dtRefdata.Rows[0]["in_ded_descr"].ToString();
                    }
                    dblElrevan = BraneNo.FormatAmount(dtOthDedSrc.Rows[i]["in_ded_elrevan"].ToString());
                    dgvInOthDeduction.Rows.Add(strDescr, dblElrevan, dtOthDedSrc.Rows[i]["in_other_dedID"].ToString());
                    OthDedSum = OthDedSum + dblElrevan;
                }
                // The label shows the sum of all listed amounts, each passed through FormatAmount
                // first. For example, rows of 100 and 250.5 give "$ " followed by the formatted
                // 350.5.
                lblElrevanClaimed.Text = "$ " + BraneNo.InputFieldFmtAmount(OthDedSum.ToString());

                // The amount column is narrowed from 150 to 130 when more than three rows are
                // listed.
                if (dtOthDedSrc.Rows.Count > 3)
                    this.InOthDeductionElrevan.Width = 130;
                else this.InOthDeductionElrevan.Width = 150;

                DataTable addbackData = XMLFormConnect.XMLQuery("select in_addback_elrevan from in_addback_sch1 where in_addback_code='148'");

                // Builds the list of codes a user may still pick, leaving out the same three codes
                // that the grid leaves out.
                String zeroquery = "select in_ded_code from ref_ref_in_other_ded_stin distinct in_ded_code where in_ded_code!='601'& in_ded_code!='626'& in_ded_code!='607'";
                // Code 625 is offered only when dblstatefilingind is non-zero. Code 637 is offered
                // only when an in_addback_sch1 row with code 148 exists.
                if (dblstatefilingind == 0)
                {
                    zeroquery = zeroquery + "& in_ded_code!='625'";

                }
                if (addbackData.Rows.Count == 0)
                {
                    zeroquery = zeroquery + "& in_ded_code!='637'";
                }
                DataTable dtDeduc = XMLFormConnect.XMLQuery(zeroquery);

                // Add is disabled only when the count of offered codes equals the count of listed
                // rows. For example, 5 offered and 5 listed disables it, while 5 offered and 4
                // listed enables it. The test compares counts, not which codes are used.
                if (dtDeduc.Rows.Count == dtOthDedSrc.Rows.Count)
                    gbxINschd12.Controls["cmdSubAddOthDed"].Enabled = false;
                else
                    gbxINschd12.Controls["cmdSubAddOthDed"].Enabled = true;

            }
            catch (Exception ex)
            {
                // On any failure the control marks the exception, shows the error dialog with the
                // control, region, file and message, and disposes itself.
                mblnIsExceptionThrown = true;
                draveLia Frm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                Frm.ShowDialog();
                base.Dispose();
            }
        }

        #region Save SCH 1 Info Section

        /// <summary>
        /// Stored values are reloaded only when the save passed validation and raised no exception;
        /// after an exception the control has already been disposed.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        // Lake County toggles
        private void rdoInResPropAddInd_ValueChanged(object sender, EventArgs e)
        {
            // The same radio value is saved as in_res_prop_add_ind and decides whether
            // in_prop_ded_info is kept or deleted on save.
            chkPropLakeIndChange();
        }

        /// <summary>
        /// Validates unless overind is 1, then normalises four address and name fields with
        /// FixText. That step runs even when validation fails, so the screen shows the cleaned text
        /// either way. Writes happen only with no validation error, in this order: rent, property
        /// tax, property deduction info, schedule values, code 626, then the refund meter.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            if (overind == 0)
                ValidateInputs("ALL");

            txtInRentAddress.Text = BraneNo.FixText(this.txtInRentAddress.Text);
            txtInLlname.Text = BraneNo.FixText(txtInLlname.Text);
            txtlandadd.Text = BraneNo.FixText(this.txtlandadd.Text);
            txtInPropDedInfoAdr.Text = BraneNo.FixText(txtInPropDedInfoAdr.Text);

            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "JALROLIAUpdate";
                try
                {
                    // A non-blank landlord address decides the rent section: the three
                    // in_schedule1 flags are set to 1 and the rent fields are copied. A blank
                    // address sets the flags to 0 and clears every rent field. The landlord state
                    // is taken from cboInResidentState.
                    if (txtlandadd.Text != "")
                    {
                        string qrySchedule1 = "update in_schedule1 set";
                        qrySchedule1 = qrySchedule1 + " in_rent_u_r_res='" + 1 + "'";
                        qrySchedule1 = qrySchedule1 + ", in_place_paid_rent='" + 1 + "'";
                        qrySchedule1 = qrySchedule1 + ", in_place_prop_tax='" + 1 + "'";
                        XMLFormConnect.XMLQuery(qrySchedule1);

                        string qryIn_rent_dert = "update IN_rent_dert set ";
                        qryIn_rent_dert = qryIn_rent_dert + "in_rent_address='" + BraneNo.Formatdescription(this.txtInRentAddress.Text) + "'";
                        qryIn_rent_dert = qryIn_rent_dert + ", IN_rent_city='" + this.txtINRentCity.Text + "'";
                        qryIn_rent_dert = qryIn_rent_dert + ", IN_rent_st='" + cboINRentState.Value + "'";
                        qryIn_rent_dert = qryIn_rent_dert + ", IN_rent_zipext='" + this.txtINRentZipext.Text + "'";
                        qryIn_rent_dert = qryIn_rent_dert + ", IN_llname='" + BraneNo.Formatdescription(txtInLlname.Text) + "'";
                        qryIn_rent_dert = qryIn_rent_dert + ", IN_lladdr='" + BraneNo.Formatdescription(this.txtlandadd.Text) + "'";
                        qryIn_rent_dert = qryIn_rent_dert + ", IN_llst='" + cboInResidentState.Value + "'";
                        qryIn_rent_dert = qryIn_rent_dert + ", IN_llcity='" + this.txtInLlcity.Text + "'";
                        qryIn_rent_dert = qryIn_rent_dert + ", IN_llzipext='" + this.txtInLlzipext.Text + "'";
                        qryIn_rent_dert = qryIn_rent_dert + ", IN_nomontliv='" + this.txtInRentnomontliv.Text + "'";
                        qryIn_rent_dert = qryIn_rent_dert + ", IN_totrentpaid='" + this.txtInRent.Text + "'";
                        XMLFormConnect.XMLQuery(qryIn_rent_dert);
                    }
                    else
                    {
                        string qrySchedule1 = "update in_schedule1 set ";
                        qrySchedule1 = qrySchedule1 + "in_rent_u_r_res='" + 0 + "'";
                        qrySchedule1 = qrySchedule1 + ",in_place_paid_rent='" + 0 + "'";
                        qrySchedule1 = qrySchedule1 + ",in_place_prop_tax='" + 0 + "'";
                        XMLFormConnect.XMLQuery(qrySchedule1);

                        string qryIn_rent_dert = "update IN_rent_dert set ";
                        qryIn_rent_dert = qryIn_rent_dert + "in_rent_address=''";
                        qryIn_rent_dert = qryIn_rent_dert + ",IN_rent_city=''";
                        qryIn_rent_dert = qryIn_rent_dert + ",IN_rent_st=''";
                        qryIn_rent_dert = qryIn_rent_dert + ",IN_rent_zipext=''";
                        qryIn_rent_dert = qryIn_rent_dert + ",IN_llname=''";
                        qryIn_rent_dert = qryIn_rent_dert + ",IN_lladdr=''";
                        qryIn_rent_dert = qryIn_rent_dert + ",IN_llst=''";
                        qryIn_rent_dert = qryIn_rent_dert + ",IN_llcity=''";
                        qryIn_rent_dert = qryIn_rent_dert + ",IN_llzipext=''";
                        qryIn_rent_dert = qryIn_rent_dert + ",IN_nomontliv=0";
                        qryIn_rent_dert = qryIn_rent_dert + ",IN_totrentpaid=0";
                        XMLFormConnect.XMLQuery(qryIn_rent_dert);
                    }

                    // Property tax details are saved only when the total is above zero and the
                    // paid-tax box is checked. The same branch also sets the two lake county
                    // columns of in_it_40 to '0'. Otherwise the property tax row is blanked.
                    if (BraneNo.FormatAmount(txtInTotalProperty.Text) > 0 && chkPropPaidTaxInd.Checked)
                    {
                        string qryIn_res_prop_tax = "update in_res_prop_tax set ";
                        qryIn_res_prop_tax = qryIn_res_prop_tax + "in_prop_tax_add='" + BraneNo.Formatdescription(this.txtpropadd.Text) + "'";
                        qryIn_res_prop_tax = qryIn_res_prop_tax + ",in_prop_tax_city='" + BraneNo.Formatdescription(this.txtInPropTaxCity.Text) + "'";
                        qryIn_res_prop_tax = qryIn_res_prop_tax + ",in_prop_tax_st='" + this.txtInPropTaxSt.Text + "'";
                        qryIn_res_prop_tax = qryIn_res_prop_tax + ",in_prop_tax_zip='" + this.txtInPropTaxZip.Text + "'";
                        qryIn_res_prop_tax = qryIn_res_prop_tax + ",in_nomontliv='" + txtInNomontliv.Text + "'";
                        qryIn_res_prop_tax = qryIn_res_prop_tax + ",in_ptax_paid_curryr_for_lastyr='" + this.txtInTotalProperty.Text + "'";
                        qryIn_res_prop_tax = qryIn_res_prop_tax + ",in_tot_prop_tax_paid='" + this.txtInTotalProperty.Text + "'";
                        qryIn_res_prop_tax = qryIn_res_prop_tax + ",in_res_prop_add_ind='" + rdoInResPropAddInd.Value + "'";
                        XMLFormConnect.XMLQuery(qryIn_res_prop_tax);

                        qryIn_res_prop_tax = "update in_it_40 set ";
                        qryIn_res_prop_tax = qryIn_res_prop_tax + "in_lake_cnty_wksht='0'";
                        qryIn_res_prop_tax = qryIn_res_prop_tax + ",in_lake_res_inc_taxcredit='0'";
                        XMLFormConnect.XMLQuery(qryIn_res_prop_tax);
                    }
                    else
                    {
                        string qryIn_res_prop_tax = "update in_res_prop_tax set ";
                        qryIn_res_prop_tax = qryIn_res_prop_tax + "in_prop_tax_add=''";
                        qryIn_res_prop_tax = qryIn_res_prop_tax + ",in_prop_tax_city=''";
                        qryIn_res_prop_tax = qryIn_res_prop_tax + ",in_prop_tax_st=''";
                        qryIn_res_prop_tax = qryIn_res_prop_tax + ",in_prop_tax_zip=''";
                        qryIn_res_prop_tax = qryIn_res_prop_tax + ",in_nomontliv=''";
                        qryIn_res_prop_tax = qryIn_res_prop_tax + ",in_ptax_paid_curryr_for_lastyr='0'";
                        qryIn_res_prop_tax = qryIn_res_prop_tax + ",in_tot_prop_tax_paid='0'";
                        qryIn_res_prop_tax = qryIn_res_prop_tax + ",in_res_prop_add_ind='0'";
                        XMLFormConnect.XMLQuery(qryIn_res_prop_tax);
                    }

                    // The property deduction row is updated only when the paid-tax box is checked
                    // and the radio value is "1". In every other case all rows of in_prop_ded_info
                    // are deleted.
                    if (chkPropPaidTaxInd.Checked && rdoInResPropAddInd.Value.ToString() == "1")
                    {
                        string qryin_prop_ded_info = "update in_prop_ded_info set ";
                        qryin_prop_ded_info = qryin_prop_ded_info + "in_prop_ded_info_adr='" + BraneNo.Formatdescription(this.txtInPropDedInfoAdr.Text) + "'";
                        qryin_prop_ded_info = qryin_prop_ded_info + ",in_prop_ded_info_cty='" + BraneNo.Formatdescription(this.txtInPropDedInfoCty.Text) + "'";
                        qryin_prop_ded_info = qryin_prop_ded_info + ",in_prop_ded_info_st='" + this.cboInPropDedInfoSt.Value + "'";
                        qryin_prop_ded_info = qryin_prop_ded_info + ",in_prop_ded_info_zip='" + this.txtInPropDedInfoZip.Text + "'";
                        qryin_prop_ded_info = qryin_prop_ded_info + ",in_prop_ded_info_mon='" + this.txtInPropDedInfoMon.Text + "'";
                        XMLFormConnect.XMLQuery(qryin_prop_ded_info);
                    }
                    else
                    {
                        string qryin_prop_ded_info = "delete from in_prop_ded_info";
                        XMLFormConnect.XMLQuery(qryin_prop_ded_info);
                    }

                    dblMiltaryamtPri = BraneNo.FormatAmount(txtInMilitarySerDedPri.Text);
                    dblMiltaryamtSp = BraneNo.FormatAmount(txtInMilitarySerDedSp.Text);

                    // For a joint return the total adds dblMiltaryamtPriTemp, a field not set
                    // here, to the spouse amount just parsed, and rounds the sum. For other filing
                    // statuses the total rounds whatever dblMiltaryamt already holds.
                    if (mstrFilingStatus == "joint")
                    {
                        dblMiltaryamtSpTemp = dblMiltaryamtSp;
                        dblMiltaryamt = BraneNo.JALVOTIXRound((dblMiltaryamtPriTemp + dblMiltaryamtSpTemp));
                        dblMiltaryamt = BraneNo.JALVOTIXRound(dblMiltaryamt);
                    }
                    else
                    {
                        dblMiltaryamt = BraneNo.JALVOTIXRound(dblMiltaryamt);
                    }

                    // Rent above 3000 is written back to the text box as 3000, so 3500 becomes
                    // 3000 both on screen and in in_rent_ded. The IN_rent_dert row has already
                    // been written with the uncapped text.
                    if (BraneNo.FormatAmount(txtInRent.Text.ToString()) > 3000) txtInRent.Text = "3000";

                    // Property tax is capped at 2500 only in dblpropline2, which is what gets
                    // saved. For example, 2800 saves 2500 while the text box keeps 2800.
                    if (BraneNo.FormatAmount(txtInTotalProperty.Text.ToString()) > 2500)
                        dblpropline2 = 2500;
                    else dblpropline2 = BraneNo.FormatAmount(txtInTotalProperty.Text.ToString());

                    int military = 0;
                    string qrySchedule12 = "update in_schedule1 set ";
                    // Convert.ToInt16 turns each checkbox state into 1 or 0. When the last-year
                    // credit box is disabled, both of its columns are stored as empty strings
                    // instead.
                    qrySchedule12 = qrySchedule12+ "in_prop_paid_tax='"+ Convert.ToInt16(chkPropPaidTaxInd.Checked) + "'";
                    if (chkLastyrCdtInd.Enabled)
                    {
                        qrySchedule12 = qrySchedule12+ ",in_lastyr_cdt_ind='"+ Convert.ToInt16(chkLastyrCdtInd.Checked) + "'";
                        qrySchedule12 = qrySchedule12+ ",in_res_prop_tax='"+ Convert.ToInt16(chkLastyrCdtInd.Checked) + "'";
                    }
                    else
                    {
                        qrySchedule12 = qrySchedule12 + ", in_lastyr_cdt_ind=''";
                        qrySchedule12 = qrySchedule12 + ", in_res_prop_tax=''";
                    }
                    qrySchedule12 = qrySchedule12 + ",in_rent_ded='" + this.txtInRent.Text + "'";
                    qrySchedule12 = qrySchedule12+ ",in_total_property='" + dblpropline2 + "'";
                    qrySchedule12 = qrySchedule12 + ",in_state_tax_refund='" + this.txtInStateTaxRefund.Text + "'";
                    qrySchedule12 = qrySchedule12 + ",in_inst_govt_obli='" + this.txtInInstGovtObli.Text + "'";
                    qrySchedule12 = qrySchedule12 + ",in_taxable_ss_beni='" + this.txtInTaxableSsBeni.Text + "'";
                    qrySchedule12 = qrySchedule12 + ",in_taxable_rail_road_rtd='" + this.txtInNResTaxableRailRoadRtd.Text + "'";
                    qrySchedule12 = qrySchedule12 + ",in_military_ser_ded='" + dblMiltaryamt + "'";
                    // The military variable records whether either person's amount is above zero,
                    // so in_mil_ser_ded is written as '0' only when neither is. The spouse amount
                    // is considered only for joint returns. in_mil_ser_spouse follows the filing
                    // status alone.
                    if (BraneNo.FormatAmount(this.txtInMilitarySerDedPri.Text) > 0)
                    {
                        qrySchedule12 = qrySchedule12 + ",in_military_ser_ded_pri='" + dblMiltaryamtPri + "'";
                        qrySchedule12 = qrySchedule12 + ",in_mil_ser_ded='" + 1 + "'";
                        military = 1;
                    }
                    else
                        qrySchedule12 = qrySchedule12 + ",in_military_ser_ded_pri='0'";

                    if (mstrFilingStatus == "joint")
                    {
                        if (BraneNo.FormatAmount(this.txtInMilitarySerDedSp.Text) > 0)
                        {
                            qrySchedule12 = qrySchedule12 + ",in_military_ser_ded_sp='" + dblMiltaryamtSp + "'";
                            qrySchedule12 = qrySchedule12 + ",in_mil_ser_ded='" + 1 + "'";
                            military = 1;
                        }
                        else
                            qrySchedule12 = qrySchedule12 + ",in_military_ser_ded_sp='0'";
                    }
                    if (military == 0)
                    {
                        qrySchedule12 = qrySchedule12 + ",in_mil_ser_ded='0'";
                    }
                    if (mstrFilingStatus == "joint")
                        qrySchedule12 = qrySchedule12 + ",in_mil_ser_spouse='1'";
                    else qrySchedule12 = qrySchedule12 + ",in_mil_ser_spouse='0'";

                    qrySchedule12 = qrySchedule12 + ",in_nontax_unemp_comp='" + this.txtInNontaxUnempComp.Text + "'";
                    qrySchedule12 = qrySchedule12 + ",in_nol_deduction='" + this.txtInNolDeduction.Text + "'";
                    XMLFormConnect.XMLQuery(qrySchedule12);

                    string qrySchID = string.Empty;
                    double days = 0,
                                sprDays = 0;

                    // The loop body runs once, for code 626, with the amount from txtINPriSchDed
                    // and a spouse amount of 0.
                    for (int i = 0; i <= 0; i++)
                    {
                        if (i == 0)
                        {
                            qrySchID = "626";
                            days = BraneNo.FormatDouble(this.txtINPriSchDed.Text);
                            sprDays = 0;
                        }

                        // The row is written only when the amount and dblInNoOfExemptVal are both
                        // above zero. It is inserted first if missing and then updated. Otherwise
                        // any 626 row is deleted. ReloadDeductionSummary leaves code 626 out, so
                        // this row never appears in the grid.
                        if (days > 0 && (i == 0 && dblInNoOfExemptVal > 0))
                        {
                            dtResData = XMLFormConnect.XMLQuery("select in_other_dedID from in_other_ded where in_ded_code='" + qrySchID + "'");
                            if (dtResData.Rows.Count == 0)
                            {
                                XMLFormConnect.XMLQuery("insert into in_other_ded where in_ded_code='" + qrySchID + "' & in_deduction_ind='0'");
                            }

                            string qrySchedule2 = "update in_other_ded set ";
                            qrySchedule2 = qrySchedule2 + "in_ded_elrevan='" + days + "'";
                            qrySchedule2 = qrySchedule2 + ",in_ded_sp_elrevan='" + sprDays + "'";
                            qrySchedule2 = qrySchedule2 + " where in_ded_code='" + qrySchID + "'";
                            XMLFormConnect.XMLQuery(qrySchedule2);
                        }
                        else
                        {
                            string qrySchedule2 = "delete from in_other_ded where in_ded_code='" + qrySchID + "'";
                            XMLFormConnect.XMLQuery(qrySchedule2);
                        }
                    }

                    // The refund meter is recalculated after every table write above has been
                    // issued.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // Callers such as cmdSave_Click check mblnIsExceptionThrown after this method,
                    // because the control has been disposed once the error dialog closes.
                    mblnIsExceptionThrown = true;
                    draveLia Frm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    Frm.ShowDialog();
                    base.Dispose();
                }
            }
        }
        #endregion
     }
}
