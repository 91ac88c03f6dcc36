/*
 * Handles the bank enrollment form's back navigation, fills office contact fields from firm
 * values, and swaps address and owner sections between user-typed values and stored ones. Each
 * address checkbox handler saves the section's current values into the shared mstrOffice* fields,
 * calls RetrieveOfficeAddress, then writes the mstrTmpOffice* values into the section; unchecking
 * writes the saved values back. The owner checkbox follows the same save-and-restore pattern, but
 * loads its values by querying the bank enrollment table through either objDBConnect or
 * XMLConnect, depending on BraneNo.gstrSoftwareModeInd. MovetoAgreement replaces this control in
 * its parent with the agreement control.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ELLAFEN
{
     public partial class EllaFenMIMEMEXBankEnrollment : System.Windows.Forms.UserControl
     {
          #region Bank Enrollment Methods

          /// <summary>
          /// Fills only the office fields that are exactly empty, so a value the user typed, even
          /// whitespace, is never overwritten. Each field takes its matching firm value; the fax
          /// area code comes from mstrfirmFaxNum1 and the fax number from mstrfirmFaxNum2.
          /// </summary>
          private void fnAssignOfficeAddress()
          {
               if (txtOfficeName.JALVOTIXText == "")
               {
                    txtOfficeName.JALVOTIXText = mstrprepfirmName;
               }
               if (txtOfficeAddress1.JALVOTIXText == "")
               {
                    txtOfficeAddress1.JALVOTIXText = mstrfirmAddress1;
               }
               if (txtOfficeCity.JALVOTIXText == "")
               {
                    txtOfficeCity.JALVOTIXText = mstrfirmCity;
               }
               if (txtOfficeZipcode.JALVOTIXText == "")
               {
                    txtOfficeZipcode.JALVOTIXText = mstrfirmZip;
               }
               if (txtOfficeZipext.JALVOTIXText == "")
               {
                    txtOfficeZipext.JALVOTIXText = mstrfirmZipExt;
               }
               if (txtOfficePhCode.JALVOTIXText == "")
               {
                    txtOfficePhCode.JALVOTIXText = mstrfirmAreaCode;
               }
               if (txtOfficePhNum.JALVOTIXText == "")
               {
                    txtOfficePhNum.JALVOTIXText = mstrfirmPhoneNum;
               }
               if (txtOfficeFaxCode.JALVOTIXText == "")
               {
                    txtOfficeFaxCode.JALVOTIXText = mstrfirmFaxNum1;
               }
               if (txtOfficeFaxNum.JALVOTIXText == "")
               {
                    txtOfficeFaxNum.JALVOTIXText = mstrfirmFaxNum2;
               }
          }

          /// <summary>
          /// Hides the error label before moving back, so a message from the page being left does
          /// not carry over to the previous page.
          /// </summary>
          private void cmdBack_Click(object sender, EventArgs e)
          {
               lblBOErrMsg.Visible = false;
               #region Previous Pages
               // Steps the page key back by one, for example "PG4" becomes "PG3". "PG1" stays
               // "PG1" because there is no earlier page, and any key not listed here is left
               // unchanged.
               switch (strMIMEMEXEnrlCurrPage)
               {
                    case "PG1":
                    case "PG2":
                         strMIMEMEXEnrlCurrPage = "PG1";
                         break;
                    case "PG3":
                         strMIMEMEXEnrlCurrPage = "PG2";
                         break;
                    case "PG4":
                         strMIMEMEXEnrlCurrPage = "PG3";
                         break;
                    case "PG5":
                         strMIMEMEXEnrlCurrPage = "PG4";
                         break;
                    case "PG6":
                         strMIMEMEXEnrlCurrPage = "PG5";
                         break;
                    case "PG7":
                         strMIMEMEXEnrlCurrPage = "PG6";
                         break;
               }
               #endregion
               // Reload runs before AlignPanels, so the previous page's data is in place before
               // its panels are laid out.
               ReloadMIMEMEXBankInfo();
               AlignPanels();
          }

          /// <summary>
          /// Second owner's address: when checked, the typed address is saved and replaced by the
          /// office address; when unchecked, the saved address is put back.
          /// </summary>
          private void chkBusiAdd2Ind_Click(object sender, EventArgs e)
          {
               if (chkBusiAdd2Ind.Checked == true)
               {
                    // The saved values go into the mstrOffice* fields that the other address
                    // checkboxes also use, so unchecking restores whatever the most recently
                    // checked box saved.
                    mstrOfficeAddress1 = txtOwner2Address1.JALVOTIXText;
                    mstrOfficeCity = txtOwner2City.JALVOTIXText;
                    mstrOfficeState = Convert.ToString(cboOwner2State.Value);
                    mstrOfficeZip = txtOwner2Zip.JALVOTIXText;
                    mstrOfficeZipExt = txtOwner2Zipext.JALVOTIXText;

                    // RetrieveOfficeAddress is called before the copy below, because the fields
                    // are filled from the mstrTmpOffice* values it is expected to set.
                    RetrieveOfficeAddress();
                    txtOwner2Address1.JALVOTIXText = mstrTmpOfficeAddress1;
                    txtOwner2City.JALVOTIXText = mstrTmpOfficeCity;
                    cboOwner2State.Value = mstrTmpOfficeState;
                    txtOwner2Zip.JALVOTIXText = mstrTmpOfficeZip;
                    txtOwner2Zipext.JALVOTIXText = mstrTmpOfficeZipExt;
               }
               else
               {
                    // Restores the values saved when the box was last checked. If it was never
                    // checked in this session, the fields get whatever the mstrOffice* fields hold
                    // at that point.
                    txtOwner2Address1.JALVOTIXText = mstrOfficeAddress1;
                    txtOwner2City.JALVOTIXText = mstrOfficeCity;
                    cboOwner2State.Value = mstrOfficeState;
                    txtOwner2Zip.JALVOTIXText = mstrOfficeZip;
                    txtOwner2Zipext.JALVOTIXText = mstrOfficeZipExt;
               }
          }

          /// <summary>
          /// First owner's address, using the same save, swap and restore steps as the second
          /// owner's checkbox.
          /// </summary>
          private void chkBusiAdd1Ind_Click(object sender, EventArgs e)
          {
               if (chkBusiAdd1Ind.Checked == true)
               {
                    mstrOfficeAddress1 = txtOwnerAddress1.JALVOTIXText;
                    mstrOfficeCity = txtOwnerCity.JALVOTIXText;
                    mstrOfficeState = Convert.ToString(cboOwnerState.Value);
                    mstrOfficeZip = txtOwnerZip.JALVOTIXText;
                    mstrOfficeZipExt = txtOwnerZipext.JALVOTIXText;

                    // Must follow the save above, or the office address would be saved in place of
                    // the user's typed address.
                    RetrieveOfficeAddress();
                    txtOwnerAddress1.JALVOTIXText = mstrTmpOfficeAddress1;
                    txtOwnerCity.JALVOTIXText = mstrTmpOfficeCity;
                    cboOwnerState.Value = mstrTmpOfficeState;
                    txtOwnerZip.JALVOTIXText = mstrTmpOfficeZip;
                    txtOwnerZipext.JALVOTIXText = mstrTmpOfficeZipExt;
               }
               else
               {
                    txtOwnerAddress1.JALVOTIXText = mstrOfficeAddress1;
                    txtOwnerCity.JALVOTIXText = mstrOfficeCity;
                    cboOwnerState.Value = mstrOfficeState;
                    txtOwnerZip.JALVOTIXText = mstrOfficeZip;
                    txtOwnerZipext.JALVOTIXText = mstrOfficeZipExt;
               }
          }

          /// <summary>
          /// Doubles each single quote so a value can sit inside a quoted SQL literal, for example
          /// O'Neil becomes O''Neil. Null is returned as null, and string concatenation then adds
          /// nothing for it.
          /// </summary>
          private static string SqlQuote(string value)
          {
               if (value == null)
               {
                    return null;
               }
               return value.Replace("'", "''");
          }

          /// <summary>
          /// Owner details: when checked, the owner's current entries are saved and then replaced
          /// by the owner row stored for this EFIN and year; when unchecked, the saved entries are
          /// written back.
          /// </summary>
          private void chkBusiOwnInfoInd_Click(object sender, EventArgs e)
          {
               if (chkBusiOwnInfoInd.Checked)
               {

                    // Every owner field is saved before the query runs, so unchecking can restore
                    // exactly what was on screen, including the combo and radio values converted
                    // to strings.
                    mstrOwnerFname = txtOwnerFname.JALVOTIXText;
                    mstrOwnerInitial = txtOwnerInitial.JALVOTIXText;
                    mstrOwnerLname = txtOwnerLname.JALVOTIXText;
                    mstrOwnerSsn = txtOwnerSsn.JALVOTIXText;
                    mstrOwnerDobMon = Convert.ToString(cboOwnerDobMon.Value);
                    mstrOwnerDobDate = Convert.ToString(cboOwnerDobDate.Value);
                    mstrOwnerDobYear = Convert.ToString(cboOwnerDobYear.Value);
                    mstrOwnerPhCode = txtOwnerPhCode.JALVOTIXText;
                    mstrOwnerPhNum = txtOwnerPhNum.JALVOTIXText;
                    mstrOwnerPrefix = Convert.ToString(rdoOwnerPrefix.Value);
                    mstrOwnerCellCode = txtOwnerCellCode.JALVOTIXText;
                    mstrOwnerCellNum = txtOwnerCellNum.JALVOTIXText;
                    mstrOwnerIdType = Convert.ToString(cboOwnerIdType.Value);
                    mstrOwnerIdNum = txtOwnerIdNum.JALVOTIXText;
                    mstrOwnerIdIssueMon = Convert.ToString(cboOwnerIdIssueMon.Value);
                    mstrOwnerIdIssueDate = Convert.ToString(cboOwnerIdIssueDate.Value);
                    mstrOwnerIdIssueYear = Convert.ToString(cboOwnerIdIssueYear.Value);
                    mstrOwnerIdExpMon = Convert.ToString(cboOwnerIdExpMon.Value);
                    mstrOwnerIdExpDate = Convert.ToString(cboOwnerIdExpDate.Value);
                    mstrOwnerIdExpYear = Convert.ToString(cboOwnerIdExpYear.Value);
                    mstrOwnerIdIssueSt = Convert.ToString(cboOwnerIdIssueSt.Value);

                    //Get the owner information for the selected tax year from the bank enrollment table.
                    string strSql = "select efin_owner_fname,efin_owner_lname,efin_owner_ssn," +
                    "efin_owner_DOB_mon,efin_owner_DOB_date,efin_owner_DOB_year," +
                    "efin_owner_ph_code,efin_owner_ph_num,efin_owner_prefix,efin_owner_initial," +
                    "efin_owner_cell_code,efin_owner_cell_num,efin_owner_id_type," +
                    "efin_owner_id_issue_mon,efin_owner_id_issue_date,efin_owner_id_issue_year," +
                    "efin_owner_id_exp_mon,efin_owner_id_exp_date,efin_owner_id_exp_year," +
                    "efin_owner_id_issue_st,efin_owner_id_num";

                    // In "SQL" mode, the query is filtered by master ID, EFIN and year, and the
                    // values are quoted with SqlQuote. In any other mode, it is sent through
                    // XMLConnect with EFIN and year only.
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                         // A "NEXTYEAR" enrollment reads the BankRegisterYear row; any other value
                         // reads the current TaxYear row.
                         if (mstrEnrollmentFor == "NEXTYEAR")
                         {
                              strSql = strSql + " from ELLAFEN_bank_enrollment where ELLAFEN_masterID='" + SqlQuote(BraneNo.gstrPROMasterID) + "' and Enroll_efin='" + SqlQuote(mstrEFIN) + "' and taxyear='" + BraneNo.BankRegisterYear + "'";
                         }
                         else
                         {
                              strSql = strSql + " from ELLAFEN_bank_enrollment where ELLAFEN_masterID='" + SqlQuote(BraneNo.gstrPROMasterID) + "' and Enroll_efin='" + SqlQuote(mstrEFIN) + "' and taxyear='" + BraneNo.TaxYear + "'";
                         }
                         dtResData = objDBConnect.OLTDBQuery(strSql);
                    }
                    else
                    {
                         if (mstrEnrollmentFor == "NEXTYEAR")
                         {
                              strSql = strSql + " from ELLAFEN_bank_enrollment where Enroll_efin='" + mstrEFIN + "' & taxyear='" + BraneNo.BankRegisterYear + "'";
                         }
                         else
                         {
                              strSql = strSql + " from ELLAFEN_bank_enrollment where Enroll_efin='" + mstrEFIN + "' & taxyear='" + BraneNo.TaxYear + "'";
                         }
                         dtResData = XMLConnect.XMLQuery(strSql);
                    }

                    // With no matching row, the fields keep the values the user had, and the saved
                    // copies are still kept for the uncheck path.
                    if (dtResData.Rows.Count > 0)
                    {
                         // Only the first row is used. If more than one row matches, the others
                         // are ignored.
                         txtOwnerFname.JALVOTIXText = dtResData.Rows[0]["efin_owner_fname"].ToString();
                         txtOwnerInitial.JALVOTIXText = dtResData.Rows[0]["efin_owner_initial"].ToString();
                         txtOwnerLname.JALVOTIXText = dtResData.Rows[0]["efin_owner_lname"].ToString();
                         txtOwnerSsn.JALVOTIXText = dtResData.Rows[0]["efin_owner_ssn"].ToString();
                         // A stored SSN of nine characters is shown in dashed form, for example
                         // "123456789" becomes "123-45-6789". Any other length is shown exactly as
                         // stored.
                         if (txtOwnerSsn.JALVOTIXText.Trim().Length == 9)
                         {
                              txtOwnerSsn.JALVOTIXText = txtOwnerSsn.JALVOTIXText.Substring(0, 3) + "-" + txtOwnerSsn.JALVOTIXText.Substring(3, 2) + "-" + txtOwnerSsn.JALVOTIXText.Substring(5);
                         }
                         cboOwnerDobMon.Value = dtResData.Rows[0]["efin_owner_DOB_mon"].ToString();
                         cboOwnerDobDate.Value = dtResData.Rows[0]["efin_owner_DOB_date"].ToString();
                         cboOwnerDobYear.Value = dtResData.Rows[0]["efin_owner_DOB_year"].ToString();
                         txtOwnerPhCode.JALVOTIXText = dtResData.Rows[0]["efin_owner_ph_code"].ToString();
                         txtOwnerPhNum.JALVOTIXText = dtResData.Rows[0]["efin_owner_ph_num"].ToString();
                         rdoOwnerPrefix.Value = dtResData.Rows[0]["efin_owner_prefix"].ToString();
                         txtOwnerCellCode.JALVOTIXText = dtResData.Rows[0]["efin_owner_cell_code"].ToString();
                         txtOwnerCellNum.JALVOTIXText = dtResData.Rows[0]["efin_owner_cell_num"].ToString();
                         cboOwnerIdType.Value = dtResData.Rows[0]["efin_owner_id_type"].ToString();
                         txtOwnerIdNum.JALVOTIXText = dtResData.Rows[0]["efin_owner_id_num"].ToString();
                         cboOwnerIdIssueMon.Value = dtResData.Rows[0]["efin_owner_id_issue_mon"].ToString();
                         cboOwnerIdIssueDate.Value = dtResData.Rows[0]["efin_owner_id_issue_date"].ToString();
                         cboOwnerIdIssueYear.Value = dtResData.Rows[0]["efin_owner_id_issue_year"].ToString();
                         cboOwnerIdExpMon.Value = dtResData.Rows[0]["efin_owner_id_exp_mon"].ToString();
                         cboOwnerIdExpDate.Value = dtResData.Rows[0]["efin_owner_id_exp_date"].ToString();
                         cboOwnerIdExpYear.Value = dtResData.Rows[0]["efin_owner_id_exp_year"].ToString();
                         cboOwnerIdIssueSt.Value = dtResData.Rows[0]["efin_owner_id_issue_st"].ToString();
                    }
               }
               else
               {
                    // Restores the owner values saved on the last check, in the same fields that
                    // were filled from the table.
                    txtOwnerFname.JALVOTIXText = mstrOwnerFname;
                    txtOwnerInitial.JALVOTIXText = mstrOwnerInitial;
                    txtOwnerLname.JALVOTIXText = mstrOwnerLname;
                    txtOwnerSsn.JALVOTIXText = mstrOwnerSsn;
                    cboOwnerDobMon.Value = mstrOwnerDobMon;
                    cboOwnerDobDate.Value = mstrOwnerDobDate;
                    cboOwnerDobYear.Value = mstrOwnerDobYear;
                    txtOwnerPhCode.JALVOTIXText = mstrOwnerPhCode;
                    txtOwnerPhNum.JALVOTIXText = mstrOwnerPhNum;
                    rdoOwnerPrefix.Value = mstrOwnerPrefix;
                    txtOwnerCellCode.JALVOTIXText = mstrOwnerCellCode;
                    txtOwnerCellNum.JALVOTIXText = mstrOwnerCellNum;
                    cboOwnerIdType.Value = mstrOwnerIdType;
                    txtOwnerIdNum.JALVOTIXText = mstrOwnerIdNum;
                    cboOwnerIdIssueMon.Value = mstrOwnerIdIssueMon;
                    cboOwnerIdIssueDate.Value = mstrOwnerIdIssueDate;
                    cboOwnerIdIssueYear.Value = mstrOwnerIdIssueYear;
                    cboOwnerIdExpMon.Value = mstrOwnerIdExpMon;
                    cboOwnerIdExpDate.Value = mstrOwnerIdExpDate;
                    cboOwnerIdExpYear.Value = mstrOwnerIdExpYear;
                    cboOwnerIdIssueSt.Value = mstrOwnerIdIssueSt;
               }
               // Runs on both the check and uncheck paths, and in XML mode too, so the database
               // connection is closed each time the box is clicked.
               objDBConnect.ForceDBClose();
          }

          /// <summary>
          /// EFIN owner's address, using the same save, swap and restore steps and the same shared
          /// mstrOffice* fields as the other address checkboxes.
          /// </summary>
          private void chkEFINAddInd_Click(object sender, EventArgs e)
          {
               if (chkEFINAddInd.Checked == true)
               {
                    mstrOfficeAddress1 = txtEfinOwnerAddress1.JALVOTIXText;
                    mstrOfficeCity = txtEfinOwnerCity.JALVOTIXText;
                    mstrOfficeState = Convert.ToString(cboEfinOwnerState.Value);
                    mstrOfficeZip = txtEfinOwnerZip.JALVOTIXText;
                    mstrOfficeZipExt = txtEfinOwnerZipext.JALVOTIXText;

                    // Called only after the current EFIN owner address is saved, so the later
                    // uncheck has the user's values to restore.
                    RetrieveOfficeAddress();
                    txtEfinOwnerAddress1.JALVOTIXText = mstrTmpOfficeAddress1;
                    txtEfinOwnerCity.JALVOTIXText = mstrTmpOfficeCity;
                    cboEfinOwnerState.Value = mstrTmpOfficeState;
                    txtEfinOwnerZip.JALVOTIXText = mstrTmpOfficeZip;
                    txtEfinOwnerZipext.JALVOTIXText = mstrTmpOfficeZipExt;
               }
               else
               {
                    txtEfinOwnerAddress1.JALVOTIXText = mstrOfficeAddress1;
                    txtEfinOwnerCity.JALVOTIXText = mstrOfficeCity;
                    cboEfinOwnerState.Value = mstrOfficeState;
                    txtEfinOwnerZip.JALVOTIXText = mstrOfficeZip;
                    txtEfinOwnerZipext.JALVOTIXText = mstrOfficeZipExt;
               }
          }

          /// <summary>
          /// Shipping address, using the same save, swap and restore steps as the other address
          /// checkboxes.
          /// </summary>
          private void chkShipAddInd_Click(object sender, EventArgs e)
          {
               if (chkShipAddInd.Checked == true)
               {
                    mstrOfficeAddress1 = txtShippingAddress1.JALVOTIXText;
                    mstrOfficeCity = txtShippingCity.JALVOTIXText;
                    mstrOfficeState = Convert.ToString(cboShippingState.Value);
                    mstrOfficeZip = txtShippingZip.JALVOTIXText;
                    mstrOfficeZipExt = txtShippingZipext.JALVOTIXText;

                    // The shipping fields are filled from the mstrTmpOffice* values after this
                    // call, so the call must come first.
                    RetrieveOfficeAddress();
                    txtShippingAddress1.JALVOTIXText = mstrTmpOfficeAddress1;
                    txtShippingCity.JALVOTIXText = mstrTmpOfficeCity;
                    cboShippingState.Value = mstrTmpOfficeState;
                    txtShippingZip.JALVOTIXText = mstrTmpOfficeZip;
                    txtShippingZipext.JALVOTIXText = mstrTmpOfficeZipExt;
               }
               else
               {
                    txtShippingAddress1.JALVOTIXText = mstrOfficeAddress1;
                    txtShippingCity.JALVOTIXText = mstrOfficeCity;
                    cboShippingState.Value = mstrOfficeState;
                    txtShippingZip.JALVOTIXText = mstrOfficeZip;
                    txtShippingZipext.JALVOTIXText = mstrOfficeZipExt;
               }
          }

          /// <summary>
          /// Mailing address, using the same save, swap and restore steps as the other address
          /// checkboxes.
          /// </summary>
          private void chkMailAddInd_Click(object sender, EventArgs e)
          {
               if (chkMailAddInd.Checked == true)
               {
                    mstrOfficeAddress1 = txtMailingAddress1.JALVOTIXText;
                    mstrOfficeCity = txtMailingCity.JALVOTIXText;
                    mstrOfficeState = Convert.ToString(cboMailingState.Value);
                    mstrOfficeZip = txtMailingZip.JALVOTIXText;
                    mstrOfficeZipExt = txtMailingZipext.JALVOTIXText;

                    // As with the other sections, the mstrTmpOffice* values are read only after
                    // this call.
                    RetrieveOfficeAddress();
                    txtMailingAddress1.JALVOTIXText = mstrTmpOfficeAddress1;
                    txtMailingCity.JALVOTIXText = mstrTmpOfficeCity;
                    cboMailingState.Value = mstrTmpOfficeState;
                    txtMailingZip.JALVOTIXText = mstrTmpOfficeZip;
                    txtMailingZipext.JALVOTIXText = mstrTmpOfficeZipExt;
               }
               else
               {
                    // Puts back the mailing values saved at the last check. These live in the same
                    // mstrOffice* fields as every other address checkbox uses.
                    txtMailingAddress1.JALVOTIXText = mstrOfficeAddress1;
                    txtMailingCity.JALVOTIXText = mstrOfficeCity;
                    cboMailingState.Value = mstrOfficeState;
                    txtMailingZip.JALVOTIXText = mstrOfficeZip;
                    txtMailingZipext.JALVOTIXText = mstrOfficeZipExt;
               }
          }

          /// <summary>
          /// Replaces this enrollment control with the preparer agreement control, docked to fill
          /// the same parent.
          /// </summary>
          private void MovetoAgreement()
          {
               EllaFenRCBankPrepAggrement objMIMEMEXPrepAgree;
               // A "NEXTYEAR" enrollment passes the enrollment mode to the agreement control along
               // with the EFIN ID; any other mode passes only the EFIN ID.
               if (mstrEnrollmentFor == "NEXTYEAR")
               {
                    objMIMEMEXPrepAgree = new EllaFenRCBankPrepAggrement(mstrEFINID, mstrEnrollmentFor);
                    objMIMEMEXPrepAgree.Dock = DockStyle.Fill;
                    // The new control is added to the parent before Dispose, because disposing
                    // removes this control from its parent and Parent would then be null.
                    this.Parent.Controls.Add(objMIMEMEXPrepAgree);
                    // After Dispose, this control must not be used again; the handler should
                    // return without touching its fields or controls.
                    this.Dispose();
               }
               else
               {
                    objMIMEMEXPrepAgree = new EllaFenRCBankPrepAggrement(mstrEFINID);
                    objMIMEMEXPrepAgree.Dock = DockStyle.Fill;
                    this.Parent.Controls.Add(objMIMEMEXPrepAgree);
                    this.Dispose();
               }
          }

          #endregion

     }
}
