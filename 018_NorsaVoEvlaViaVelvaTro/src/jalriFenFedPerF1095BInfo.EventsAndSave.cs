/*
 * Drives an edit screen for one form_1095b record and its list of covered individuals
 * (f1095b_covered_hoh rows). Three address blocks each switch between US and foreign entry through
 * a checkbox, and a recipient combo either loads a person from the customer table or unlocks
 * manual entry. VerifyAndSaveCustomerInfo validates, inserts the parent row on first save, then
 * writes every field in one update. The add, edit and continue buttons all run that save first.
 * The child list is rebuilt by ReloadF1095BCovHohSummary after each child dialog or delete. Shared
 * flags in BraneNo and on the form coordinate closing, going back and lost-focus validation.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.VelvaTro
{
	public partial class jalriFenFedPerF1095BInfo: Form
	{
        /// <summary>
        /// Moves focus to the phone box once the area-code text reaches exactly three characters,
        /// so typing a full area code flows straight into the phone number; shorter or longer text
        /// leaves focus where it is.
        /// </summary>
        private void txtData_KeyUp(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (txtF1095BOthrCovArea.JALVOTIXText.Length == 3)
            {
                txtF1095bOthrCovPhone.Focus();
            }
        }

        private void chkF1095BOthrFrnAddrInd_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            fnchkF1095BOthrFrnAddrInd();
        }

        /// <summary>
        /// Switches the other-coverage address block between foreign and US entry; the street, city
        /// and zip boxes are shared by both modes, and only the state, country and zip-extension
        /// controls and the zip length change.
        /// </summary>
        private void fnchkF1095BOthrFrnAddrInd()
        {
            if (chkF1095BOthrFrnAddrInd.Checked)
            {
                // In foreign mode the US state and zip extension are cleared as well as disabled,
                // so stale US values are not saved alongside a foreign address.
                cboF1095BOthrCovFrnCntry.Enabled = true;
                cboF1095BOthrCovUsState.Enabled = false;
                txtF1095BOthrCovFrgnSt.Enabled = true;
                txtF1095BOthrCovUsZipext.Enabled = false;
                txtF1095BOthrCovUsZipext.JALVOTIXText = "";
                cboF1095BOthrCovUsState.Value = "";
                // A foreign postal code may be up to 10 characters, while the US branch below
                // limits the same box to a 5-digit zip.
                txtF1095BOthrCovUsZip.JALVOTIXMaxlength = 10;
            }
            else
            {
                // Leaving foreign mode clears the country and foreign state first, then restores
                // the US controls.
                cboF1095BOthrCovFrnCntry.Value = "";
                txtF1095BOthrCovFrgnSt.JALVOTIXText = "";
                cboF1095BOthrCovFrnCntry.Enabled = false;
                cboF1095BOthrCovUsState.Enabled = true;
                txtF1095BOthrCovFrgnSt.Enabled = false;
                txtF1095BOthrCovUsZipext.Enabled = true;
                txtF1095BOthrCovUsZip.JALVOTIXMaxlength = 5;
            }
        }
        private void chkF1095BEmpFrnAddrInd_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            fnchkF1095BEmpFrnAddrInd();
        }


        /// <summary>
        /// Same foreign/US toggle as the other-coverage block, applied to the employer-coverage
        /// address controls; it has the same zip lengths of 10 and 5 and clears the values of the
        /// mode being left.
        /// </summary>
        private void fnchkF1095BEmpFrnAddrInd()
        {

            if (chkF1095BEmpFrnAddrInd.Checked)
            {
                cboF1095BEmpCovFrngCntry.Enabled = true;
                cboF1095BEmpCovUsState.Enabled = false;
                txtF1095BEmpCovFrgnState.Enabled = true;
                txtF1095BEmpCovUsZipext.Enabled = false;
                txtF1095BEmpCovUsZipext.JALVOTIXText = "";
                cboF1095BEmpCovUsState.Value = "";
                txtF1095BEmpCovUsZip.JALVOTIXMaxlength = 10;
            }
            else
            {
                cboF1095BEmpCovFrngCntry.Value = "";
                txtF1095BEmpCovFrgnState.JALVOTIXText = "";
                cboF1095BEmpCovFrngCntry.Enabled = false;
                cboF1095BEmpCovUsState.Enabled = true;
                txtF1095BEmpCovFrgnState.Enabled = false;
                txtF1095BEmpCovUsZipext.Enabled = true;
                txtF1095BEmpCovUsZip.JALVOTIXMaxlength = 5;
            }
        }
        /// <summary>
        /// Any change of the recipient selection re-applies the enable/fill rules in fnRecipntName.
        /// </summary>
        private void cboF1095BIndivName_ValueChanged(System.Object sender, System.EventArgs e)
        {
            fnRecipntName();
        }
        /// <summary>
        /// Clicking the group box moves focus onto a label, which takes focus away from whichever
        /// input held it.
        /// </summary>
        private void gbxF1095bInfo_Click(System.Object sender, System.EventArgs e)
        {
            lblF1095BInfo.Focus();
        }

        /// <summary>
        /// Acts only when exactly one row is selected. SubItems[1] is the SSN column shown in the
        /// prompt, and SubItems[2] is the record ID column filled by ReloadF1095BCovHohSummary.
        /// </summary>
        private void cmdF1095bHohDelete_Click(System.Object sender, System.EventArgs e)
        {
            if (lvwF1095BCovHoH.SelectedItems.Count == 1)
            {
                talsaNorNew objtalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete " + lvwF1095BCovHoH.SelectedItems[0].SubItems[1].Text + " record?", 2);
                objtalsaNorNew.ShowDialog();
                // The confirmation dialog reports its answer through the global
                // BraneNo.gblnWarningConfirmInd rather than a dialog result.
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLConnect.XMLQuery("delete from f1095b_covered_hoh where f1095b_covered_hohID='" + lvwF1095BCovHoH.SelectedItems[0].SubItems[2].Text.Trim() + "'");
                }
                // The list is rebuilt whether or not the delete was confirmed.
                ReloadF1095BCovHohSummary();
            }


        }
        /// <summary>
        /// Saves the parent form with intSaveandVerifyInd set to 1 before opening the child editor.
        /// The editor opens whenever exactly one row is selected, with the row ID parsed from the
        /// third column through BraneNo.FormatInt.
        /// </summary>
        private void cmdF1095bHohEdit_Click(System.Object sender, System.EventArgs e)
        {
            intSaveandVerifyInd = 1;

            VerifyAndSaveCustomerInfo();
            if (lvwF1095BCovHoH.SelectedItems.Count == 1)
            {
                jalriFenFedPerF1095BCoveredHohInfo objfrmJALVOTIXFedPerF1095BCoveredHohInfo = new jalriFenFedPerF1095BCoveredHohInfo(mdecRecordID, "EDIT", Convert.ToDecimal(BraneNo.FormatInt(lvwF1095BCovHoH.SelectedItems[0].SubItems[2].Text)));
                objfrmJALVOTIXFedPerF1095BCoveredHohInfo.ShowDialog();
                ReloadF1095BCovHohSummary();
            }
        }
        /// <summary>
        /// The parent record is saved first, so that in Add mode the insert assigns mdecRecordID
        /// before the child dialog receives it. The dialog opens only if the save raised no error,
        /// and it is given ID 0 for a new child.
        /// </summary>
        private void cmdF1095bHohAdd_Click(System.Object sender, System.EventArgs e)
        {
            intSaveandVerifyInd = 1;
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                jalriFenFedPerF1095BCoveredHohInfo objfrmJALVOTIXFedPerF1095BCoveredHohInfo = new jalriFenFedPerF1095BCoveredHohInfo(mdecRecordID, "ADD", 0);
                objfrmJALVOTIXFedPerF1095BCoveredHohInfo.ShowDialog();
                ReloadF1095BCovHohSummary();
            }
        }
        private void chkF1095BIndivFrnAddrInd_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            fnchkF1095BIndivFrnAddrInd();
        }

        /// <summary>
        /// Same foreign/US toggle again, for the recipient's own address controls.
        /// </summary>
        private void fnchkF1095BIndivFrnAddrInd()
        {
            if (chkF1095BIndivFrnAddrInd.Checked)
            {
                cboF1095BIndivFrngCntry.Enabled = true;
                cboF1095BIndivUsState.Enabled = false;
                txtF1095BIndivFrgnState.Enabled = true;
                txtF1095BIndivUsZipext.Enabled = false;
                txtF1095BIndivUsZipext.JALVOTIXText = "";
                cboF1095BIndivUsState.Value = "";
                txtF1095BIndivUsZip.JALVOTIXMaxlength = 10;
            }
            else
            {
                cboF1095BIndivFrngCntry.Value = "";
                txtF1095BIndivFrgnState.JALVOTIXText = "";
                cboF1095BIndivFrngCntry.Enabled = false;
                cboF1095BIndivUsState.Enabled = true;
                txtF1095BIndivFrgnState.Enabled = false;
                txtF1095BIndivUsZipext.Enabled = true;
                txtF1095BIndivUsZip.JALVOTIXMaxlength = 5;
            }
        }


        /// <summary>
        /// Fills or unlocks the recipient fields according to the recipient combo value. Empty
        /// means nothing chosen: all fields are enabled and cleared. "O" enables manual entry and
        /// restores values held in the strF1095B* fields. Any other value is treated as a relation
        /// code followed by an SSN and looked up in the customer table, with the fields locked.
        /// </summary>
        private void fnRecipntName()
        {
            string strSSN;
            string strPersnRelation;
            string strRelation = "";
            if (cboF1095BIndivName.Value != null)
            {
                strRelation = cboF1095BIndivName.Value.ToString();
            }
            if (strRelation.Trim() != "")
            {
                if (strRelation.Trim() == "O")
                {
                    txtF1095BIndivSsn.Enabled = true;
                    txtF1095BOthIndivName.Enabled = true;
                    cboF1095BIndivBirthmnth.Enabled = true;
                    cboF1095BIndivBirthday.Enabled = true;
                    cboF1095BIndivBirthyr.Enabled = true;

                    // A stored 9-digit SSN is shown as 3-2-4 groups, e.g. "123456789" becomes
                    // "123-45-6789"; any other length shows an empty box.
                    if (strF1095BIndivSsn.Length == 9)
                    {
                        txtF1095BIndivSsn.JALVOTIXText = strF1095BIndivSsn.Substring(0, 3) + "-" + strF1095BIndivSsn.Substring(3, 2) + "-" + strF1095BIndivSsn.Substring(5);
                    }
                    else
                    {
                        txtF1095BIndivSsn.JALVOTIXText = "";
                    }

                    txtF1095BOthIndivName.JALVOTIXText = strF1095BOthIndivName; 
                    cboF1095BIndivBirthmnth.Value = strF1095BIndivBirthmnth;
                    cboF1095BIndivBirthday.Value = strF1095BIndivBirthday;
                    cboF1095BIndivBirthyr.Value = strF1095BIndivBirthyr;
                }
                else
                {
                    txtF1095BIndivSsn.Enabled = false;
                    txtF1095BOthIndivName.Enabled = false;
                    cboF1095BIndivBirthmnth.Enabled = false;
                    cboF1095BIndivBirthday.Enabled = false;
                    cboF1095BIndivBirthyr.Enabled = false;

                    strSSN = "";
                    strPersnRelation = "";
                    // The combo value packs a one-character relation and a 9-digit SSN, e.g.
                    // "X123456789" splits into relation "X" and SSN "123456789". A value of any
                    // other length leaves both parts empty, and those empty strings are what the
                    // query receives.
                    if (strRelation.Length == 10)
                    {
                        strSSN = strRelation.Substring(1);
                        strPersnRelation = strRelation.Substring(0, 1);
                    }

                    DataTable dttbl1 = XMLConnect.XMLQuery("select first_name,middle_initial,last_name,suffix,birthmonth,birthday,birthyear,ssn from customer where relation='" + strPersnRelation + "' & ssn='" + strSSN + "'");
                    // Only the first matching customer row is used. When no row matches, the
                    // disabled fields keep whatever they already held.
                    if (dttbl1.Rows.Count > 0)
                    {
                        if (dttbl1.Rows[0]["ssn"].ToString().Length == 9)
                        {
                            txtF1095BIndivSsn.JALVOTIXText = dttbl1.Rows[0]["ssn"].ToString().Substring(0, 3) + "-" + dttbl1.Rows[0]["ssn"].ToString().Substring(3, 2) + "-" + dttbl1.Rows[0]["ssn"].ToString().Substring(5);
                        }

                        // The displayed name is upper-cased first, middle initial and last name
                        // without the suffix, which differs from the list built in
                        // ReloadF1095BCovHohSummary.
                        txtF1095BOthIndivName.JALVOTIXText = dttbl1.Rows[0]["first_name"].ToString().ToUpper() + " " + dttbl1.Rows[0]["middle_initial"].ToString().ToUpper() + " " + dttbl1.Rows[0]["last_name"].ToString().ToUpper();

                        cboF1095BIndivBirthmnth.Value = dttbl1.Rows[0]["birthmonth"].ToString().ToUpper();
                        cboF1095BIndivBirthday.Value = dttbl1.Rows[0]["birthday"].ToString().ToUpper();
                        cboF1095BIndivBirthyr.Value = dttbl1.Rows[0]["birthyear"].ToString().ToUpper();
                    }
                }
            }
            else
            {
                // With no recipient chosen, every recipient field is editable and blank.
                txtF1095BIndivSsn.Enabled = true;
                txtF1095BOthIndivName.Enabled = true;
                cboF1095BIndivBirthmnth.Enabled = true;
                cboF1095BIndivBirthday.Enabled = true;
                cboF1095BIndivBirthyr.Enabled = true;

                txtF1095BIndivSsn.JALVOTIXText = "";
                txtF1095BOthIndivName.JALVOTIXText = "";
                cboF1095BIndivBirthmnth.Value = "";
                cboF1095BIndivBirthday.Value = "";
                cboF1095BIndivBirthyr.Value = "";
            }
        }
        /// <summary>
        /// The global back flag makes VerifyAndSaveCustomerInfo skip saving while it is set;
        /// closing then runs frmGeneral_FormClosing.
        /// </summary>
        private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            this.Close();
        }
        /// <summary>
        /// Runs its block only when the close did not come from Save and Continue, which sets
        /// blnIsContinueClicked first.
        /// </summary>
        private void frmGeneral_FormClosing(System.Object sender, System.Windows.Forms.FormClosingEventArgs e)
        {

            if (blnIsContinueClicked == false)
            {
                // gblnIsReturnClosing is held true while the form is disposed, so the lost-focus
                // handlers below skip validation during teardown; it is reset to false afterwards.
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();

                if (blnErrFlag == true)
                {
                    // A pending validation error in blnErrFlag cancels the close.
                    e.Cancel = true;
                }
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        /// <summary>
        /// Validation is skipped while the form is closing. The sender must be a TextBox, or the
        /// cast throws, and the name passed on is the text box's parent control name, not the text
        /// box's own.
        /// </summary>
        private void ValidateTextOnLostFocus(System.Object sender, System.EventArgs e)
        {

            if (BraneNo.gblnIsReturnClosing == false)
            {
                TextBox objTxt = (TextBox)sender;
                ValidateInputs(objTxt.Parent.Name);
            }
        }
        /// <summary>
        /// The combo variant passes the combo's own name to ValidateInputs, and the sender must be
        /// an UltraComboEditor.
        /// </summary>
        private void ValidateComboOnLostFocus(System.Object sender, System.EventArgs e)
        {
            if (BraneNo.gblnIsReturnClosing == false)
            {
                UltraComboEditor objCombo = (UltraComboEditor)sender;
                ValidateInputs(objCombo.Name);
            }
        }

        /// <summary>
        /// Rebuilds the covered-individual list for mdecRecordID. Each row gets three columns:
        /// display name, formatted SSN and the f1095b_covered_hohID that the delete and edit
        /// buttons read back. The row count is kept in mintF1095BHohRowsCnt.
        /// </summary>
        private void ReloadF1095BCovHohSummary()
        {
            // The region name is set so that any exception logged in the catch below is tagged as
            // coming from this reload.
            BraneNo.gstrRegionName = "JALVOTIXReload";
            string[] strSummary = new string[3];
            string strFname = "";
            string strSsn = "";
            string strRelation = "";
            int intUnknownInd = 0;
            try
            {
                lvwF1095BCovHoH.Items.Clear();
                DataTable dttbl1 = XMLConnect.XMLQuery("select " + "f1095b_covered_hohID,f1095b_indiv_name,f1095b_indiv_ssn,f1095b_oth_indiv_name" + " from f1095b_covered_hoh where form_1095b_id='" + mdecRecordID + "'");
                mintF1095BHohRowsCnt = dttbl1.Rows.Count;

                for (int intCnt = 0; intCnt < dttbl1.Rows.Count; intCnt++)
                {
                    strFname = "";
                    strSsn = "";

                    strRelation = dttbl1.Rows[intCnt]["f1095b_indiv_name"].ToString().Trim();

                    // A row with no recipient value shows " [ NOT GIVEN ]" in both columns.
                    if (strRelation.Trim() == "")
                    {
                        strFname = " [ NOT GIVEN ]";
                        strSsn = " [ NOT GIVEN ]";
                    }
                    else
                    {
                        if (strRelation.Trim() != "")
                        {
                            // For "O" the name and SSN come from the child row itself; an SSN that
                            // is not exactly 9 characters after trimming shows as not given.
                            if (strRelation.Trim() == "O")
                            {
                                strFname = dttbl1.Rows[intCnt]["f1095b_oth_indiv_name"].ToString().Trim();

                                if (dttbl1.Rows[intCnt]["f1095b_indiv_ssn"].ToString().Trim().Length == 9)
                                {
                                    strSsn = dttbl1.Rows[intCnt]["f1095b_indiv_ssn"].ToString().Trim().Substring(0, 3) + "-" + dttbl1.Rows[intCnt]["f1095b_indiv_ssn"].ToString().Trim().Substring(3, 2) + "-" + dttbl1.Rows[intCnt]["f1095b_indiv_ssn"].ToString().Trim().Substring(5, 4);
                                }
                                else
                                {
                                    strSsn = " [ NOT GIVEN ]";
                                }
                            }
                            else
                            {
                                string strSSN = "";
                                string strPersnRelation = "";
                                // A 10-character value splits into a relation character and a
                                // 9-digit SSN, as in fnRecipntName. For any other length the query
                                // still runs with empty strings, and if it finds no row the " ** "
                                // markers below replace the NOT GIVEN text.
                                if (strRelation.Length == 10)
                                {
                                    strSSN = strRelation.Substring(1, 9);
                                    strPersnRelation = strRelation.Substring(0, 1);
                                }
                                else
                                {
                                    strFname = " [ NOT GIVEN ]";
                                    strSsn = " [ NOT GIVEN ]";
                                }

                                DataTable dttbl2 = XMLConnect.XMLQuery("select first_name,middle_initial,last_name,suffix,birthmonth,birthday,birthyear,ssn from customer where relation='" + strPersnRelation + "' & ssn='" + strSSN + "'");
                                if (dttbl2.Rows.Count > 0)
                                {
                                    // Unlike fnRecipntName, the listed name also appends the
                                    // upper-cased suffix.
                                    strFname = dttbl2.Rows[0]["first_name"].ToString().ToUpper() + " " + dttbl2.Rows[0]["middle_initial"].ToString().ToUpper() + " " + dttbl2.Rows[0]["last_name"].ToString().ToUpper() + " " + dttbl2.Rows[0]["suffix"].ToString().ToUpper();
                                    if (dttbl2.Rows[0]["ssn"].ToString().Trim().Length == 9)
                                    {
                                        strSsn = dttbl2.Rows[0]["ssn"].ToString().Trim().Substring(0, 3) + "-" + dttbl2.Rows[0]["ssn"].ToString().Trim().Substring(3, 2) + "-" + dttbl2.Rows[0]["ssn"].ToString().Trim().Substring(5, 4);
                                    }
                                    else
                                    {
                                        strSsn = " [ NOT GIVEN ]";
                                    }
                                }
                                else
                                {
                                    // Rows whose referenced customer cannot be found are counted
                                    // and shown as " ** "; any such row makes the explanatory note
                                    // visible.
                                    intUnknownInd = intUnknownInd + 1;
                                    strFname = " ** ";
                                    strSsn = " ** ";
                                }
                            }
                        }
                    }
                    strSummary[0] = strFname;
                    strSummary[1] = strSsn;
                    strSummary[2] = dttbl1.Rows[intCnt]["f1095b_covered_hohID"].ToString();

                    this.lvwF1095BCovHoH.Items.Add(new ListViewItem(strSummary));
                }

                if (intUnknownInd > 0)
                {
                    lblNotePart2.Visible = true;
                }
                else
                {
                    lblNotePart2.Visible = false;
                }

                // With more than five rows the SSN column is narrowed from 249 to 221 pixels.
                if (lvwF1095BCovHoH.Items.Count > 5)
                {
                    F1095bIndivSsn.Width = 221;
                }
                else
                {
                    F1095bIndivSsn.Width = 249;
                }

            }
            catch (Exception generatedExceptionName)
            {
                // Errors are logged rather than rethrown, so the list keeps whatever rows were
                // added before the failure.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, generatedExceptionName.Message.ToString());
            }
        }
        /// <summary>
        /// Clears the back flag so the save is not skipped, and uses intSaveandVerifyInd 0 where
        /// the child add and edit buttons use 1.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = false;
            intSaveandVerifyInd = 0;
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                // Setting blnIsContinueClicked before disposing makes frmGeneral_FormClosing
                // bypass its error check and flag handling for this close.
                blnIsContinueClicked = true;
                this.Dispose();
            }
        }
        /// <summary>
        /// Runs full validation, then saves only when blnErrFlag is false and the back flag is not
        /// set. In Add mode the first save inserts the parent row and switches to Edit, so later
        /// calls update that same row. Every call rewrites all fields in a single update keyed by
        /// mdecRecordID.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            string strRelation = "";
            ValidateInputs("ALL");
            if (blnErrFlag == false && BraneNo.gblnIsBackClicked == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {
                    if (cboF1095BIndivName.Value != null)
                    {
                        strRelation = cboF1095BIndivName.Value.ToString();
                    }
                    //Save InFo
                    string strUpdate;
                    if (mstrAction == "Add")
                    {
                        // The insert returns a table whose first row carries the new form_1095bID.
                        // If it returns no rows, mdecRecordID and mstrAction stay unchanged and
                        // the update below targets the existing mdecRecordID.
                        DataTable dttbl = XMLConnect.XMLQuery("insert into form_1095b");
                        if (dttbl.Rows.Count > 0)
                        {
                            mdecRecordID = Convert.ToDecimal(dttbl.Rows[0]["form_1095bID"]);
                            mstrAction = "Edit";
                        }
                    }
                    strUpdate = "update form_1095b set ";
                    strUpdate = strUpdate + " f1095b_indiv_name='" + cboF1095BIndivName.Value + "'";
                    // SSN and EIN text are stored without dashes, e.g. "123-45-6789" is saved as
                    // "123456789".
                    strUpdate = strUpdate + ",f1095b_indiv_ssn='" + txtF1095BIndivSsn.JALVOTIXText.Replace("-", "").Trim() + "'";
                    strUpdate = strUpdate + ",f1095b_oth_indiv_name='" + txtF1095BOthIndivName.JALVOTIXText + "'";
                    strUpdate = strUpdate + ",f1095b_indiv_birthmnth='" + cboF1095BIndivBirthmnth.Value + "'";
                    strUpdate = strUpdate + ",f1095b_indiv_birthday='" + cboF1095BIndivBirthday.Value + "'";
                    strUpdate = strUpdate + ",f1095b_indiv_birthyr='" + cboF1095BIndivBirthyr.Value + "'";
                    strUpdate = strUpdate + ",f1095b_indiv_orgin_plcy='" + cboF1095BIndivOrginPlcy.Value + "'";
                    // Checkbox states are stored as 0 or 1 through Convert.ToInt16 on the bool.
                    strUpdate = strUpdate + ",f1095b_indiv_frn_addr_ind='" + Convert.ToInt16(chkF1095BIndivFrnAddrInd.Checked) + "'";
                    // Foreign mode writes the shared street, city and zip boxes into the frgn
                    // columns, and US mode writes them into the us columns. Only the columns of
                    // the active mode are updated, so the other mode's columns keep their previous
                    // values. The apartment number goes to the us_aptno column in both modes.
                    if (chkF1095BIndivFrnAddrInd.Checked)
                    {
                        strUpdate = strUpdate + ",f1095b_indiv_frgn_addrs='" + BraneNo.FormatAddress(txtF1095BIndivUsAddrs.JALVOTIXText) + "'";
                        strUpdate = strUpdate + ",f1095b_indiv_frgn_city='" + BraneNo.FormatCity(txtF1095BIndivUsCity.JALVOTIXText) + "'";
                        strUpdate = strUpdate + ",f1095b_indiv_frgn_state='" + txtF1095BIndivFrgnState.JALVOTIXText + "'";
                        strUpdate = strUpdate + ",f1095b_indiv_frng_cntry='" + cboF1095BIndivFrngCntry.Value + "'";
                        strUpdate = strUpdate + ",f1095b_indiv_frgn_zip='" + txtF1095BIndivUsZip.JALVOTIXText + "'";
                        strUpdate = strUpdate + ",f1095b_indiv_us_aptno='" + txtF1095BIndivUsAptno.JALVOTIXText + "'";

                    }
                    else
                    {
                        strUpdate = strUpdate + ",f1095b_indiv_us_addrs='" + BraneNo.FormatAddress(txtF1095BIndivUsAddrs.JALVOTIXText) + "'";
                        strUpdate = strUpdate + ",f1095b_indiv_us_aptno='" + txtF1095BIndivUsAptno.JALVOTIXText + "'";
                        strUpdate = strUpdate + ",f1095b_indiv_us_city='" + BraneNo.FormatCity(txtF1095BIndivUsCity.JALVOTIXText) + "'";
                        strUpdate = strUpdate + ",f1095b_indiv_us_state='" + cboF1095BIndivUsState.Value + "'";
                        strUpdate = strUpdate + ",f1095b_indiv_us_zip='" + txtF1095BIndivUsZip.JALVOTIXText + "'";
                        strUpdate = strUpdate + ",f1095b_indiv_us_zipext='" + txtF1095BIndivUsZipext.JALVOTIXText + "'";
                    }
                    // The employer-coverage block follows the same pattern: EIN without dashes, a
                    // 0/1 foreign flag, then the columns for the active address mode.
                    strUpdate = strUpdate + ",f1095b_emp_cov_ein='" + txtF1095BEmpCovEin.JALVOTIXText.Replace("-", "").Trim() + "'";
                    strUpdate = strUpdate + ",f1095b_emp_cov_name='" + txtF1095BEmpCovName.JALVOTIXText + "'";
                    strUpdate = strUpdate + ",f1095b_emp_frn_addr_ind='" + Convert.ToInt16(chkF1095BEmpFrnAddrInd.Checked) + "'";
                    if (chkF1095BEmpFrnAddrInd.Checked)
                    {
                        strUpdate = strUpdate + ",f1095b_emp_cov_frgn_addrs='" + BraneNo.FormatAddress(txtF1095BEmpCovUsAddrs.JALVOTIXText) + "'";
                        strUpdate = strUpdate + ",f1095b_emp_cov_frgn_city='" + BraneNo.FormatCity(txtF1095BEmpCovUsCity.JALVOTIXText) + "'";
                        strUpdate = strUpdate + ",f1095b_emp_cov_frgn_state='" + txtF1095BEmpCovFrgnState.JALVOTIXText + "'";
                        strUpdate = strUpdate + ",f1095b_emp_cov_frng_cntry='" + cboF1095BEmpCovFrngCntry.Value + "'";
                        strUpdate = strUpdate + ",f1095b_emp_cov_frgn_zip='" + txtF1095BEmpCovUsZip.JALVOTIXText + "'";
                        strUpdate = strUpdate + ",f1095b_emp_cov_us_aptno='" + txtF1095BEmpCovUsAptno.JALVOTIXText + "'";

                    }
                    else
                    {
                        strUpdate = strUpdate + ",f1095b_emp_cov_us_addrs='" + BraneNo.FormatAddress(txtF1095BEmpCovUsAddrs.JALVOTIXText) + "'";
                        strUpdate = strUpdate + ",f1095b_emp_cov_us_aptno='" + txtF1095BEmpCovUsAptno.JALVOTIXText + "'";
                        strUpdate = strUpdate + ",f1095b_emp_cov_us_city='" + BraneNo.FormatCity(txtF1095BEmpCovUsCity.JALVOTIXText) + "'";
                        strUpdate = strUpdate + ",f1095b_emp_cov_us_state='" + cboF1095BEmpCovUsState.Value + "'";
                        strUpdate = strUpdate + ",f1095b_emp_cov_us_zip='" + txtF1095BEmpCovUsZip.JALVOTIXText + "'";
                        strUpdate = strUpdate + ",f1095b_emp_cov_us_zipext='" + txtF1095BEmpCovUsZipext.JALVOTIXText + "'";
                    }

                    // The other-coverage block also stores the area code and phone exactly as
                    // typed, next to the same address pattern.
                    strUpdate = strUpdate + ",f1095b_othr_cov_ein='" + txtF1095BOthrCovEin.JALVOTIXText.Replace("-", "").Trim() + "'";
                    strUpdate = strUpdate + ",f1095b_othr_cov_name='" + txtF1095BOthrCovName.JALVOTIXText + "'";
                    strUpdate = strUpdate + ",f1095b_othr_cov_area='" + txtF1095BOthrCovArea.JALVOTIXText + "'";
                    strUpdate = strUpdate + ",f1095b_othr_cov_phone='" + txtF1095bOthrCovPhone.JALVOTIXText + "'";
                    strUpdate = strUpdate + ",f1095b_othr_frn_addr_ind='" + Convert.ToInt16(chkF1095BOthrFrnAddrInd.Checked) + "'";
                    if (chkF1095BOthrFrnAddrInd.Checked)
                    {
                        strUpdate = strUpdate + ",f1095b_othr_cov_frn_addrs='" + BraneNo.FormatAddress(txtF1095BOthrCovUsAddrs.JALVOTIXText) + "'";
                        strUpdate = strUpdate + ",f1095b_othr_cov_frgn_city='" + BraneNo.FormatCity(txtF1095BOthrCovUsCity.JALVOTIXText) + "'";
                        strUpdate = strUpdate + ",f1095b_othr_cov_frgn_st='" + txtF1095BOthrCovFrgnSt.JALVOTIXText + "'";
                        strUpdate = strUpdate + ",f1095b_othr_cov_frn_cntry='" + cboF1095BOthrCovFrnCntry.Value + "'";
                        strUpdate = strUpdate + ",f1095b_othr_cov_frgn_zip='" + txtF1095BOthrCovUsZip.JALVOTIXText + "'";
                        strUpdate = strUpdate + ",f1095b_othr_cov_us_aptno='" + txtF1095BOthrCovUsAptno.JALVOTIXText + "'";

                    }
                    else
                    {
                        strUpdate = strUpdate + ",f1095b_othr_cov_us_addrs='" + BraneNo.FormatAddress(txtF1095BOthrCovUsAddrs.JALVOTIXText) + "'";
                        strUpdate = strUpdate + ",f1095b_othr_cov_us_aptno='" + txtF1095BOthrCovUsAptno.JALVOTIXText + "'";
                        strUpdate = strUpdate + ",f1095b_othr_cov_us_city='" + BraneNo.FormatCity(txtF1095BOthrCovUsCity.JALVOTIXText) + "'";
                        strUpdate = strUpdate + ",f1095b_othr_cov_us_state='" + cboF1095BOthrCovUsState.Value + "'";
                        strUpdate = strUpdate + ",f1095b_othr_cov_us_zip='" + txtF1095BOthrCovUsZip.JALVOTIXText + "'";
                        strUpdate = strUpdate + ",f1095b_othr_cov_us_zipext='" + txtF1095BOthrCovUsZipext.JALVOTIXText + "'";
                    }
                    // The update is keyed by mdecRecordID, which the insert above has set when
                    // this is the first save.
                    strUpdate = strUpdate + " where form_1095bID='" + mdecRecordID.ToString() + "'";
                    XMLConnect.XMLQuery(strUpdate);

                    //update city-state on zip directory
                    if (txtF1095BIndivUsZip.JALVOTIXText != "" && txtF1095BIndivUsZip.JALVOTIXText.Length == 5 && BraneNo.IsNumeric(txtF1095BIndivUsZip.JALVOTIXText.Trim()) == 1 && cboF1095BIndivUsState.SelectedIndex != 1)
                    {
                        string zipCode;
                        zipCode = BraneNo.FmtValue(txtF1095BIndivUsZip.JALVOTIXText.Trim());
                        string city;
                        city = BraneNo.FmtValue(txtF1095BIndivUsCity.JALVOTIXText.Trim());

                        string stateCode;
                        // The city is trimmed, passed through FmtValue and then FormatCity, the
                        // same formatter used for the saved city column.
                        city = BraneNo.FormatCity(city);

                        stateCode = Convert.ToString(cboF1095BIndivUsState.Value);
                        BraneNo.storeCityStateonZipDB(zipCode, city, stateCode);

                    }
                // Reached only when the update and zip-directory steps did not throw; an exception
                // skips it and goes to the handler below.
                gblnNeedToCallCalculation = true;
                }
                catch (Exception eE)
                {
                    // Save errors are logged under the "JALVOTIXUpdate" region and are not
                    // rethrown, and they do not set blnErrFlag, so callers checking that flag
                    // still proceed.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, eE.Message.ToString());
                }
            }
        }
    }
}
