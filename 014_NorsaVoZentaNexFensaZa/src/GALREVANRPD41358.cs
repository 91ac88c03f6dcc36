/*
 * Runs the screen for a cancer clinical trial tax credit claim. It styles Infragistics combo boxes
 * on enter and leave, and it stops the mouse wheel from acting on them when the pointer is
 * elsewhere. It adds, edits and deletes schedule rows in dgv41358 through a modal dialog, and it
 * follows link labels to other screens. It also saves the main record by building an update
 * statement run through XMLFormConnect. The handlers share mblnisDropDownShowed, the
 * BraneNo.gblnCanCallStateCalcInTabChange flag and the error flags blnErrFlag and
 * SchB_mblnErrFlag, and these decide whether recalculation, reloading and file storage happen.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;

using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using System.ComponentModel.Design;
using NorsaVo.ZentaNex.OLTSTNMPDFAudit;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.NM {
    public partial class GALREVANRPD41358 : UserControl {
        #region " NM PDF 41358 EventHandler Methods"


        /// <summary>
        /// Gives the combo a solid border to mark focus, then calls showHelpOnIndex so help text
        /// follows the focused field.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            var comboSender = (sender as UltraComboEditor);
            comboSender.BorderStyle = UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }

        /// <summary>
        /// Puts back the Inset border, undoing what AfterInfraComboEnter set.
        /// </summary>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            (sender as UltraComboEditor).BorderStyle = UIElementBorderStyle.Inset;
        }
        /// <summary>
        /// Records that the list is open so ComboMouseWheel also accepts wheel events over the
        /// drop-down area.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// Clears the open-list flag, so after close-up only the control's own rectangle counts for
        /// the wheel.
        /// </summary>
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }


        /// <summary>
        /// Sets Handled on the wheel event, which skips the combo's default wheel processing,
        /// unless the pointer is over the control or over the estimated area of its open list.
        /// Scrolling the form past a combo then leaves its value unchanged.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // True means the wheel event will be marked handled; each hit test below can clear it.
            bool blnFlag = true;
            UltraComboEditor objComboEditor = (UltraComboEditor)sender;

            //check if the mouse pointer is within the control
            if (objComboEditor.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnFlag = false;
            }
            //check if the mouse pointer is within the drop down list
            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 means no width was set, so the list is taken to be as
                // wide as the control.
                int intDropDownWidth = objComboEditor.DropDownListWidth;

                if (intDropDownWidth == 0)
                {
                    intDropDownWidth = objComboEditor.Width;
                }

                // Estimates the open list as a box just below the control, with each row Height
                // minus 2 pixels tall. For example, Height 22 and MaxDropDownItems 8 give a box
                // from y=22 to y=182, 160 pixels tall.
                Rectangle ddRec = new Rectangle(0, objComboEditor.Height, intDropDownWidth,
                        (objComboEditor.Height - 2) * objComboEditor.MaxDropDownItems);

                if (ddRec.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnFlag = false;
                }
            }
            // Only HandledMouseEventArgs carries a Handled property, so other event args are left
            // untouched.
            if (blnFlag && e is HandledMouseEventArgs)
            {
                ((HandledMouseEventArgs)e).Handled = true;
            }
        }

        #endregion

        #region "NM Rpd-41358 Schedule B events"
        /// <summary>
        /// Allows at most four grid rows. With four rows already present, an error dialog opens
        /// instead of the add form.
        /// </summary>
        private void cmdAdd_Click1(object sender, EventArgs e)
        {
            if(dgv41358.Rows.Count<4)
            {
                // Cleared before the dialog so that only a change made inside the dialog can
                // trigger the recalculation below.
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmGALREVANRPD41358Part3 objfrmGALREVANRPD41358Part3 = new frmGALREVANRPD41358Part3("NMRPD41358",
                                                   "Add1", "0", "cancer clinical trial tax credit claim form.");
                objfrmGALREVANRPD41358Part3.ShowDialog();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                // Reset afterwards so a later tab change does not act on this dialog's result.
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // Reloads the grid so the new row shows even when nothing was recalculated.
                SchB_LoadDatagridInformations();
            }
            else
            {
                // The error dialog takes a table with ErrMessage and ErrType columns, and this one
                // holds a single row of type "C".
                DataTable objDataTable = new DataTable();
                objDataTable.Columns.Add("ErrMessage");
                objDataTable.Columns.Add("ErrType");

                objDataTable.Rows.Add(new object[] { "You can add maximum four Owners, members or partners only. ", "C" });
                if (objDataTable.Rows.Count > 0)
                {
                    valvaNix objvalvaNix = new valvaNix("NM",
                                "NM RPD41358", objDataTable);
                    objvalvaNix.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Edit needs exactly one selected row. Its nm_rpd41358_part3ID cell value is the key
        /// passed to the dialog in "Edit1" mode. Unlike add, the grid is reloaded before the refund
        /// is recalculated.
        /// </summary>
        private void cmdEdit_Click1(object sender, EventArgs e)
        {
            if (dgv41358.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmGALREVANRPD41358Part3 objfrmGALREVANRPD41358Part3 = new frmGALREVANRPD41358Part3("NMRPD41358",
                                                      "Edit1", dgv41358.SelectedRows[0].Cells["nm_rpd41358_part3ID"].Value.ToString(), "cancer clinical trial tax credit claim form.");
                objfrmGALREVANRPD41358Part3.ShowDialog();
                SchB_LoadDatagridInformations();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        /// <summary>
        /// A double-click opens the same edit dialog for the first selected row. It does nothing
        /// when no row is selected.
        /// </summary>
        private void dgv41358Div_DoubleClick1(object sender, EventArgs e)
        {
            if (dgv41358.SelectedRows.Count == 0)
            {
                return;
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmGALREVANRPD41358Part3 objfrmGALREVANRPD41358Part3 = new frmGALREVANRPD41358Part3("NMRPD41358",
                                                   "Edit1", dgv41358.SelectedRows[0].Cells["nm_rpd41358_part3ID"].Value.ToString(), "cancer clinical trial tax credit claim form.");
            objfrmGALREVANRPD41358Part3.ShowDialog();
            SchB_LoadDatagridInformations();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;

        }
        private void cmdDelete_Click1(object sender, EventArgs e)
        {
            // Passes the table name and the grid to DeleteAction with an empty third argument.
            DeleteAction("nm_rpd41358_part3", dgv41358,"");
        }
        /// <summary>
        /// A link whose Tag is not blank stores the next screen name as "LINKCTRL#" plus the
        /// trimmed, upper-cased tag, so a tag of " part2 " becomes "LINKCTRL#PART2". The control
        /// then disposes itself.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel objLinkLabel = (sender as LinkLabel);

            if (objLinkLabel.Tag.ToString().Trim() != "")
            {
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + objLinkLabel.Tag.ToString().ToUpper().Trim();
                this.Dispose();
            }
        }

        #endregion

        #region "NM PDF Save button,button events and button functionalities"
        /// <summary>
        /// Saves the main record first and reloads its fields only if that worked, then reloads the
        /// grid if the schedule flag is clear. The file is written and the refund recalculated only
        /// when neither error flag is set.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                LoadStoredValues();
            }
            if(!SchB_mblnErrFlag)
            {
                SchB_LoadDatagridInformations();
            }
            if (!blnErrFlag && !SchB_mblnErrFlag)
            {
                XMLFormConnect.StoreMemoryContentToFile();
                CalculateRefundMeter();
            }
        }
        /// <summary>
        /// Validates every input, then writes the single nm_rpd41358 row. It inserts that row first
        /// when none exists, so nm_rpd41358ID is always filled before the update.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                // Names the region so the error dialog in the catch block can report where a
                // failure happened.
                BraneNo.gstrRegionName = "GALREVANRPD41358Update";
                try
                {
                    string strChkExist = "";
                    DataTable nm_rpd41358EntDT = new DataTable();
                    // Reads the existing ID. If there are no rows, the insert's result supplies
                    // it; otherwise the first row's ID is used.
                    nm_rpd41358EntDT = XMLFormConnect.XMLQuery("select nm_rpd41358ID from nm_rpd41358");
                    if (nm_rpd41358EntDT.Rows.Count == 0)
                    {
                        nm_rpd41358EntDT = XMLFormConnect.XMLQuery("insert into nm_rpd41358");
                        if (nm_rpd41358EntDT.Rows.Count > 0)
                        {
                            nm_rpd41358ID = nm_rpd41358EntDT.Rows[0]["nm_rpd41358ID"].ToString();
                        }
                    }
                    else
                    {
                        nm_rpd41358ID = nm_rpd41358EntDT.Rows[0]["nm_rpd41358ID"].ToString();
                    }
                    
                    // Builds one update statement that sets every field from the current control
                    // values.
                    strChkExist = "update nm_rpd41358 set ";
                    // 41 - 358 Preparing Information
                    strChkExist = strChkExist + " nm_41358_name_quali_phy='" + BraneNo.FixText(txtNm41358NameQualiPhy.Text) + "'";
                    strChkExist = strChkExist + ",nm_41358_ssn='" + txtNm41358Ssn.Text + "'";
                    strChkExist = strChkExist + ",nm_41358_crsid_numb='" + txtNm41358CrsidNumb.Text + "'";
                    strChkExist = strChkExist + ",nm_41358_phy_addr_clinc1='" + BraneNo.FormatAddress (txtNm41358PhyAddrClinc1.Text) + "'";
                    strChkExist = strChkExist + ",nm_41358_phy_addr_clinc2='" + BraneNo.FormatAddress(txtNm41358PhyAddrClinc2.Text) + "'";
                    strChkExist = strChkExist + ",nm_41358_city_name='" + BraneNo.FormatCity (txtNm41358CityName.Text) + "'";
                    strChkExist = strChkExist + ",nm_41358_state_name='" + cboNm41358StateName.Value + "'";
                    strChkExist = strChkExist + ",nm_41358_zip_code='" + txtNm41358ZipCode.Text + "'";
                    strChkExist = strChkExist + ",nm_41358_zip_codeext='" + txtNm41358ZipCodeext.Text + "'";
                    strChkExist = strChkExist + ",nm_41358_med_Lice_numb='" + txtNm41358MedLiceNumb.Text + "'";
                    strChkExist = strChkExist + ",nm_41358_mail_address1='" + BraneNo.FormatAddress(txtNm41358MailAddress1.Text) + "'";
                    strChkExist = strChkExist + ",nm_41358_mail_address2='" + BraneNo.FormatAddress(txtNm41358MailAddress2.Text) + "'";
                    strChkExist = strChkExist + ",nm_41358_mail_city_name='" + BraneNo.FormatCity(txtNm41358MailCityName.Text) + "'";
                    strChkExist = strChkExist + ",nm_41358_mail_state_name='" + cboNm41358MailStateName.Value + "'";
                    strChkExist = strChkExist + ",nm_41358_mail_zip_code='" + txtNm41358MailZipCode.Text + "'";
                    strChkExist = strChkExist + ",nm_41358_mail_zip_codeext='" + txtNm41358MailZipCodeext.Text + "'";
                    strChkExist = strChkExist + ",nm_41358_mln_month='" + cboNm41358MlnExpMonth.Value + "'";
                    strChkExist = strChkExist + ",nm_41358_mln_date='" + cboNm41358MlnExpDate.Value + "'";
                    strChkExist = strChkExist + ",nm_41358_mln_year='" + cboNm41358MlnExpYear.Value + "'";
                    strChkExist = strChkExist + ",nm_41358_name_of_cont='" + BraneNo.FixText(txtNm41358NameOfCont.Text) + "'";
                    strChkExist = strChkExist + ",nm_41358_phone_numb='" + txtNm41358PhoneNumb.Text + "'";
                    strChkExist = strChkExist + ",nm_41358_email_addr='" + txtNm41358EmailAddr.Text + "'";
                    strChkExist = strChkExist + ",nm_41358_last_day_clm_mm='" + cboNm41358LastDayClmMm.Value + "'";
                    strChkExist = strChkExist + ",nm_41358_last_day_clm_dd='" + cboNm41358LastDayClmDd.Value + "'";
                    strChkExist = strChkExist + ",nm_41358_last_day_clm_yr='" + cboNm41358LastDayClmYr.Value + "'";
                    strChkExist = strChkExist + ",nm_41358_num_patient_quli='" + txtNm41358NumPatientQuli.Text + "'";
                    // Multiplies the qualifying patient count by 1000, so "3" gives 3000. The
                    // result is kept in nm_41358_mul_ln2_thusand and stored as text.
                    nm_41358_mul_ln2_thusand = (BraneNo.FormatDouble(txtNm41358NumPatientQuli.Text)*1000);
                    strChkExist = strChkExist + ",nm_41358_mul_ln2_thusand='" + nm_41358_mul_ln2_thusand + "'";
                    strChkExist = strChkExist + ",nm_41358_explanation='" + BraneNo.FixText(txtNm41358Explanation.Text.ToUpper()) + "'";
                    // Each checkbox is stored as '1' when checked and '0' otherwise, and the same
                    // pattern repeats for the indicators below.
                    if(chkNm41358PreventionInd.Checked)
                        strChkExist = strChkExist + ",nm_41358_prevention_ind='1'";
                    else
                        strChkExist = strChkExist + ",nm_41358_prevention_ind='0'";

                    if (chkNm41358ToxicityDisInd.Checked)
                        strChkExist = strChkExist + ",nm_41358_toxicity_dis_ind='1'";
                    else
                        strChkExist = strChkExist + ",nm_41358_toxicity_dis_ind='0'";

                    if (chkNm42358ScientificInd.Checked)
                        strChkExist = strChkExist + ",nm_42358_scientific_ind='1'";
                    else
                        strChkExist = strChkExist + ",nm_42358_scientific_ind='0'";

                    if (chkNm41358FedNationInd.Checked)
                        strChkExist = strChkExist + ",nm_41358_fed_nation_ind='1'";
                    else
                        strChkExist = strChkExist + ",nm_41358_fed_nation_ind='0'";

                    if (chkNm41358PartCancerInd.Checked)
                        strChkExist = strChkExist + ",nm_41358_part_cancer_ind='1'";
                    else
                        strChkExist = strChkExist + ",nm_41358_part_cancer_ind='0'";

                    if (chkNm41358ActDefWideInd.Checked)
                        strChkExist = strChkExist + ",nm_41358_act_def_wide_ind='1'";
                    else
                        strChkExist = strChkExist + ",nm_41358_act_def_wide_ind='0'";

                    if (chkNm41358PerConductInd.Checked)
                        strChkExist = strChkExist + ",nm_41358_per_conduct_ind='1'";
                    else
                        strChkExist = strChkExist + ",nm_41358_per_conduct_ind='0'";

                    // 41-358 Contact Information
                    strChkExist = strChkExist + ",nm_41358_cont_name='" + BraneNo.FixText(txtNm41358ContName.Text) + "'";
                    strChkExist = strChkExist + ",nm_41358_cont_addr1='" + BraneNo.FormatAddress(txtNm41358ContAddr1.Text) + "'";
                    strChkExist = strChkExist + ",nm_41358_cont_addr2='" + BraneNo.FormatAddress(txtNm41358ContAddr2.Text) + "'";
                    strChkExist = strChkExist + ",nm_41358_cont_city_name='" + BraneNo.FixText(txtNm41358ContCityName.Text) + "'";
                    strChkExist = strChkExist + ",nm_41358_cont_state_name='" + cboNm41358ContStateName.Value + "'";
                    strChkExist = strChkExist + ",nm_41358_cont_zip_code='" + txtNm41358ContZipCode.Text + "'";
                    strChkExist = strChkExist + ",nm_41358_cont_zip_codeext='" + txtNm41358ContZipCodeext.Text + "'";
                    strChkExist = strChkExist + ",nm_41358_cont_phone_numb='" + txtNm41358ContPhoneNumb.Text + "'";
                    strChkExist = strChkExist + ",nm_41358_cont_email_addr='" + txtNm41358ContEmailAddr.Text + "'";

                    // Limits the update to the row whose ID was found or created above.
                    strChkExist = strChkExist + " where nm_rpd41358ID='" + nm_rpd41358ID + "'";

                    XMLFormConnect.XMLQuery(strChkExist);
                    // Sets nm_rpd41358_ind on nm_cdt_organiser to '1' after the update runs.
                    XMLFormConnect.XMLQuery("update nm_cdt_organiser set nm_rpd41358_ind='1'");
                }
                catch (Exception eX)
                {
                    // Any exception shows an error dialog with the control, region, file name and
                    // message, and then the control disposes itself.
                    draveLia objdraveLia = new
                        draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, eX.Message.ToString());
                    objdraveLia.ShowDialog();
                    this.Dispose();
                }
            }
        }

        #endregion
    }
}
