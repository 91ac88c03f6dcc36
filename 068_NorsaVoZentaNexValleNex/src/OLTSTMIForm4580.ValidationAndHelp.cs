/*
 * Validates the member-information and account fields of a Form 4580 user control. Each failing
 * control gets the shared error color and an errproMISCorp message, and a row is added to an error
 * table; when called with "ALL", that table is shown in a valvaNix dialog. The other helpers
 * support data entry. A five-digit zip fills in city and state. Control Tags supply help file
 * names, which either open frmHelpShow or go to the host by setting a global string and moving a
 * label seven parents up. Enter handlers highlight the field, and a mouse-wheel handler uses
 * mblnisDropDownShowed to move focus off combos.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ValleNex
{
     public partial class OLTSTMIForm4580 : System.Windows.Forms.UserControl
    {
        ///<Summary>
        /// This method will validate the data with the rules which are written inside
        /// </Summary>
        private void ValidateInputs(string strCheckName)
        {
            // Collects one row per failed rule (message text and a type code) so the dialog at the
            // end can list every problem from this pass together.
            System.Data.DataTable objDataTable = new System.Data.DataTable();
            objDataTable.Columns.Add("ErrMessage");
            objDataTable.Columns.Add("ErrType");
            // Clears earlier marks and the flag first, so after this call mblnErrFlag reflects
            // only the rules checked in this pass.
            ResetAllErrProMsgs();
            mblnErrFlag = false;

            // The name, FEIN, state, zip and city rules below run only for "ALL". The SIC, date
            // and account checks further down run for any strCheckName.
            if (strCheckName == "ALL")
            {
                // Each rule first resets its control to white with an empty provider message, then
                // re-marks it only if it fails, so a corrected field is cleared on the next pass.
                txtMi4580MemidName.Appearance.BackColor = System.Drawing.Color.White;
                errproMISCorp.SetError(txtMi4580MemidName, "");
                if (txtMi4580MemidName.Text == "" || txtMi4580MemidName.Text.Length == 0)
                {
                    objDataTable.Rows.Add("Enter Member Name.", "C");
                    // The provider text is read back from the row just added, so the tooltip and
                    // the dialog show the same message.
                    errproMISCorp.SetError(txtMi4580MemidName, objDataTable.Rows[objDataTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtMi4580MemidName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL")
            {
                txtMi4580MemidFein.Appearance.BackColor = System.Drawing.Color.White;
                errproMISCorp.SetError(txtMi4580MemidFein, "");
                // Only the length is tested: "12345678" (8 characters) fails, while any 9
                // characters pass this check.
                if (txtMi4580MemidFein.Text == "" || txtMi4580MemidFein.Text.Length == 0 || txtMi4580MemidFein.Text.Length != 9)
                {
                    objDataTable.Rows.Add("Enter FEIN (9-Digits).", "C");
                    errproMISCorp.SetError(txtMi4580MemidFein, objDataTable.Rows[objDataTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtMi4580MemidFein.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL")
            {
                cboMi4580MemidSt.Appearance.BackColor = System.Drawing.Color.White;
                errproMISCorp.SetError(cboMi4580MemidSt, "");
                // Index 0 is treated like no selection (-1), so the first list entry does not
                // count as a chosen state.
                if (cboMi4580MemidSt.SelectedIndex == -1 || cboMi4580MemidSt.SelectedIndex == 0)
                {
                    objDataTable.Rows.Add("Enter state.", "C");
                    // Unlike most rules, the tooltip comes from getErrorMessage("StateErr") rather
                    // than the table row, so the two texts can differ.
                    errproMISCorp.SetError(cboMi4580MemidSt, BraneNo.getErrorMessage("StateErr"));
                    cboMi4580MemidSt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL")
            {
                txtMi4580MemidZip.Appearance.BackColor = System.Drawing.Color.White;
                errproMISCorp.SetError(txtMi4580MemidZip, "");
                // The zip is checked against the selected state only when a real state is chosen;
                // with no state, no zip error is raised here.
                if (cboMi4580MemidSt.SelectedIndex != -1 && cboMi4580MemidSt.SelectedIndex != 0)
                {
                    if (BraneNo.IsValidZip(cboMi4580MemidSt.Value.ToString(), txtMi4580MemidZip.Text) == 0)
                    {
                        // This row is tagged "NC", while every other rule in this method uses "C";
                        // the tag goes to valvaNix with the table.
                        objDataTable.Rows.Add("Enter zip code.", "NC");
                        errproMISCorp.SetError(txtMi4580MemidZip, BraneNo.getErrorMessage("ZipErr"));
                        txtMi4580MemidZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            if (strCheckName == "ALL")
            {
                txtMi4580MemidCity.Appearance.BackColor = System.Drawing.Color.White;
                errproMISCorp.SetError(txtMi4580MemidCity, "");
                // Fails when the city has fewer than 3 characters or when FmtNamesp returns 0 for
                // it; e.g. "Ab" fails on length alone.
                if (txtMi4580MemidCity.Text.Length < 3 || BraneNo.FmtNamesp(txtMi4580MemidCity.Text) == 0)
                {
                    objDataTable.Rows.Add(" Please enter valid city name (minimum 3 letters).", "C");
                    errproMISCorp.SetError(txtMi4580MemidCity, objDataTable.Rows[objDataTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtMi4580MemidCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // A SIC code is required only when FormatAmount gives a positive value for the
            // deduction field; zero or negative amounts skip the check.
            if (BraneNo.FormatAmount(txtMi45802ADedCont.Text) > 0)
            {
                if (cboMi45802ASic.Text == "")
                {
                    objDataTable.Rows.Add("Please select SIC Code.", "C");
                    errproMISCorp.SetError(cboMi45802ASic, objDataTable.Rows[objDataTable.Rows.Count - 1]["ErrMessage"].ToString());
                    cboMi45802ASic.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // These three variables are reused by each of the five date groups below; each group
            // overwrites all three before calling CheckDate.
            int intDay, intMonth, intYear;

            // Runs when any one of the month, day or year boxes has text. All three are then
            // parsed, so filling only the month still validates the date, using whatever FormatInt
            // returns for the empty day and year.
            if (cboMi4580MemidFedBegMon.Text != "" || cboMi4580MemidFedBegDay.Text != "" || cboMi4580MemidFedBegYr.Text != "")
            {
                intMonth = BraneNo.FormatInt(cboMi4580MemidFedBegMon.Text);
                intDay = BraneNo.FormatInt(cboMi4580MemidFedBegDay.Text);
                intYear = BraneNo.FormatInt(cboMi4580MemidFedBegYr.Text);
                // CheckDate takes year, month, day in that order; a result of 0 marks all three
                // combos of the group, while the provider message is attached to the year box
                // only.
                if (BraneNo.CheckDate(intYear, intMonth, intDay) == 0)
                {
                    objDataTable.Rows.Add("Plase verify the date for Federal Tax Period Begining is a Valid date.", "C");
                    errproMISCorp.SetError(cboMi4580MemidFedBegYr, "Plase verify the date for Federal Tax Period Begining is a Valid date.");
                    cboMi4580MemidFedBegYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboMi4580MemidFedBegDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboMi4580MemidFedBegMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // Same pattern as the beginning date, applied to the federal tax period end boxes.
            if (cboMi4580MemidFedEndMon.Text != "" || cboMi4580MemidFedEndDay.Text != "" || cboMi4580MemidFedEndYr.Text != "")
            {
                intMonth = BraneNo.FormatInt(cboMi4580MemidFedEndMon.Text);
                intDay = BraneNo.FormatInt(cboMi4580MemidFedEndDay.Text);
                intYear = BraneNo.FormatInt(cboMi4580MemidFedEndYr.Text);
                if (BraneNo.CheckDate(intYear, intMonth, intDay) == 0)
                {
                    objDataTable.Rows.Add("Plase verify the date for Federal Tax Period Ending is a Valid date.", "C");
                    errproMISCorp.SetError(cboMi4580MemidFedEndYr, "Plase verify the date for Federal Tax Period Ending is a Valid date.");
                    cboMi4580MemidFedEndMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboMi4580MemidFedEndDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboMi4580MemidFedEndYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // Same pattern, applied to the part-year member beginning date.
            if (cboMi4580MemidPryrBegMon.Text != "" || cboMi4580MemidPryrBegDay.Text != "" || cboMi4580MemidPryrBegYr.Text != "")
            {
                intMonth = BraneNo.FormatInt(cboMi4580MemidPryrBegMon.Text);
                intDay = BraneNo.FormatInt(cboMi4580MemidPryrBegDay.Text);
                intYear = BraneNo.FormatInt(cboMi4580MemidPryrBegYr.Text);
                if (BraneNo.CheckDate(intYear, intMonth, intDay) == 0)
                {
                    objDataTable.Rows.Add("Plase verify the date for part-year member Begining is a Valid date.", "C");
                    errproMISCorp.SetError(cboMi4580MemidPryrBegYr, "Plase verify the date for part-year member Begining is a Valid date.");
                    cboMi4580MemidPryrBegYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboMi4580MemidPryrBegMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboMi4580MemidPryrBegDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // Same pattern, applied to the part-year member ending date.
            if (cboMi4580MemidPryrEndMon.Text != "" || cboMi4580MemidPryrEndDay.Text != "" || cboMi4580MemidPryrEndYr.Text != "")
            {
                intMonth = BraneNo.FormatInt(cboMi4580MemidPryrEndMon.Text);
                intDay = BraneNo.FormatInt(cboMi4580MemidPryrEndDay.Text);
                intYear = BraneNo.FormatInt(cboMi4580MemidPryrEndYr.Text);
                if (BraneNo.CheckDate(intYear, intMonth, intDay) == 0)
                {
                    objDataTable.Rows.Add("Plase verify the date for part-year member Ending is a Valid date.", "C");
                    errproMISCorp.SetError(cboMi4580MemidPryrEndYr, "Plase verify the date for part-year member Ending is a Valid date.");
                    cboMi4580MemidPryrEndYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboMi4580MemidPryrEndDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboMi4580MemidPryrEndMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // Same pattern, applied to the discontinued date.
            if (cboMi4580MemidDisMon.Text != "" || cboMi4580MemidDisDay.Text != "" || cboMi4580MemidDisYr.Text != "")
            {
                intMonth = BraneNo.FormatInt(cboMi4580MemidDisMon.Text);
                intDay = BraneNo.FormatInt(cboMi4580MemidDisDay.Text);
                intYear = BraneNo.FormatInt(cboMi4580MemidDisYr.Text);
                if (BraneNo.CheckDate(intYear, intMonth, intDay) == 0)
                {
                    objDataTable.Rows.Add("Plase verify the date for discontinued is a Valid date.", "C");
                    errproMISCorp.SetError(cboMi4580MemidDisYr, "Plase verify the date for discontinued is a Valid date.");
                    cboMi4580MemidDisYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboMi4580MemidDisDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboMi4580MemidDisMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // The account number may be 9 characters that IsNumeric accepts, or "TR" plus 7
            // digits. When IsNumeric returns 0, only the TR form can pass; e.g. "TR1234567" takes
            // Substring(2, 7) = "1234567", which must itself be numeric.
            if (BraneNo.IsNumeric(txtMi45802AFlowAccno.Text) == 0)
            {
                if (txtMi45802AFlowAccno.Text.StartsWith("TR") && txtMi45802AFlowAccno.Text.Length == 9)
                {
                    // Safe to take 7 characters from index 2 because the branch already requires
                    // length 9.
                    string strFlowAccNo = txtMi45802AFlowAccno.Text.Substring(2, 7);
                    if (BraneNo.IsNumeric(strFlowAccNo) == 0)
                    {
                        objDataTable.Rows.Add("Please Enter the Account Number in this Format TR followed by 7 digit number e.g (TR1234567).", "C");
                        errproMISCorp.SetError(txtMi45802AFlowAccno, objDataTable.Rows[objDataTable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtMi45802AFlowAccno.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                else
                {
                    // Any non-numeric text that does not start with "TR" or is not exactly 9
                    // characters, such as "TR12345", lands here.
                    objDataTable.Rows.Add("Please Enter the Account Number in this Format TR followed by 7 digit number e.g (TR1234567) or 9 digit number", "C");
                    errproMISCorp.SetError(txtMi45802AFlowAccno, objDataTable.Rows[objDataTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtMi45802AFlowAccno.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            else if (txtMi45802AFlowAccno.Text.Length > 0 && txtMi45802AFlowAccno.Text.Length != 9)
            {
                objDataTable.Rows.Add("Please Enter the 9 Digit Account Number.", "C");
                errproMISCorp.SetError(txtMi45802AFlowAccno, objDataTable.Rows[objDataTable.Rows.Count - 1]["ErrMessage"].ToString());
                txtMi45802AFlowAccno.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            // Same rules as the flow-through account number above, applied to the attribution
            // account number field.
            if (BraneNo.IsNumeric(txtMi45802AAttrAccno.Text) == 0)
            {
                if (txtMi45802AAttrAccno.Text.StartsWith("TR") && txtMi45802AAttrAccno.Text.Length == 9)
                {
                    string strAttrAccNo = txtMi45802AAttrAccno.Text.Substring(2, 7);
                    if (BraneNo.IsNumeric(strAttrAccNo) == 0)
                    {
                        objDataTable.Rows.Add("Please Enter the Account Number in this Format TR followed by 7 digit number e.g (TR1234567).", "C");
                        errproMISCorp.SetError(txtMi45802AAttrAccno, objDataTable.Rows[objDataTable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtMi45802AAttrAccno.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                else
                {
                    objDataTable.Rows.Add("Please Enter the Account Number in this Format TR followed by 7 digit number e.g (TR1234567) or 9 digit number", "C");
                    errproMISCorp.SetError(txtMi45802AAttrAccno, objDataTable.Rows[objDataTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtMi45802AAttrAccno.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            else if (txtMi45802AAttrAccno.Text.Length > 0 && txtMi45802AAttrAccno.Text.Length != 9)
            {
                objDataTable.Rows.Add("Please Enter the 9 Digit Account Number.", "C");
                errproMISCorp.SetError(txtMi45802AAttrAccno, objDataTable.Rows[objDataTable.Rows.Count - 1]["ErrMessage"].ToString());
                txtMi45802AAttrAccno.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            // The dialog appears only for "ALL" with at least one row. Other check names just
            // leave the field marks and mblnErrFlag for the caller.
            if (mblnErrFlag && objDataTable.Rows.Count > 0 && strCheckName == "ALL")
            {
                // mblnIsBlockValidation is set to false before the modal dialog opens.
                mblnIsBlockValidation = false;
                valvaNix objErrForm = new valvaNix("MI", "Form 4580", objDataTable);
                objErrForm.ShowDialog();
                // When the user chooses to continue, only the provider messages are cleared;
                // mblnErrFlag stays true for the caller.
                if (objErrForm.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        ///<Summary>
        /// This method will auto pull State and City by Zip code
        /// </Summary>
        private void AutoPullStateAndCity()
        {
            // Looks up a zip only if the box holds exactly five characters that IsNumeric reports
            // as 1 for the trimmed text, and the state combo index is not 1.
            if (txtMi4580MemidZip.Text != "" && txtMi4580MemidZip.Text.Length == 5 && BraneNo.IsNumeric(txtMi4580MemidZip.Text.Trim()) == 1 && cboMi4580MemidSt.SelectedIndex != 1)
            {
                System.Data.DataTable objZipTable = BraneNo.AutoPopulateByZipCode(txtMi4580MemidZip.Text.Trim());
                // An empty lookup result leaves city and state unchanged. Otherwise the first row
                // wins, and any earlier error marks on city and state are cleared because they now
                // hold looked-up values.
                if (objZipTable.Rows.Count > 0)
                {
                    txtMi4580MemidCity.Text = objZipTable.Rows[0]["city"].ToString();
                    txtMi4580MemidCity.Appearance.BackColor = System.Drawing.Color.White;
                    errproMISCorp.SetError(txtMi4580MemidCity, "");
                    // The state is set through Value, so the combo selects the item whose value
                    // matches the looked-up state text.
                    cboMi4580MemidSt.Value = objZipTable.Rows[0]["state"].ToString();
                    cboMi4580MemidSt.Appearance.BackColor = System.Drawing.Color.White;
                    errproMISCorp.SetError(cboMi4580MemidSt, "");
                }
            }
        }

        private void CalculateRefundMeter()
		{
				// Performs no calculation itself; it only moves a label found seven Parent levels
				// up to (400, 23). A missing parent in that chain or a missing label of that name
				// causes a NullReferenceException.
				this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
		}
    
        ///<Summary>
        /// This method will help to  give the related PDF and links to the different Forms
        /// </Summary>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            // Column order matters to the positional Rows.Add below: text, key, file name, then
            // indicator.
            System.Data.DataTable objDataTable = new System.Data.DataTable();

            objDataTable.Columns.Add("DisplayText");
            objDataTable.Columns.Add("PdfKey");
            objDataTable.Columns.Add("TargetLink");
            objDataTable.Columns.Add("PubInsInd");

            // Returns exactly one row, pointing this form at its PDF with indicator "0".
            objDataTable.Rows.Add("Form 4580", "MI4580", "mi_mbt_4580.pdf", "0");

            return objDataTable;
        }
        /// <Summary>
        /// This function returns the  Table containing the fileanme for help Information
         /// </Summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            // Returns the FileName column with no rows, matching the shape of the table the help
            // dialog receives.
            System.Data.DataTable objDataTable = new System.Data.DataTable();
            objDataTable.Columns.Add("FileName");
            return objDataTable;
        }

        /// <summary>
        ///  This method is to put cursor focus to label when form loads.  
        /// </summary> 
        private void SetPageFocus(Object sender, System.EventArgs e)
        {
            // Focus goes to the heading label rather than an input field, so none of the Enter
            // handlers below runs for a field at load.
            lblMainHead.Focus();
        }


        ///<summary>
        ///Opens the modal dialog for context based help screen.
        ///</summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            String strHelp = "";
            // Either the active control or its parent must carry a Tag. A named control always
            // uses its own Tag, and Convert.ToString turns a null Tag into "", which skips the
            // dialog. An unnamed control falls back to its parent's Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelp = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelp = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelp != "")
                {
                    System.Data.DataTable objTable = new System.Data.DataTable();
                    objTable.Columns.Add("FileName");
                    // A Tag can list several help files separated by '#'. For example,
                    // "a.htm#b.htm" produces two rows, each passed to frmHelpShow as a FileName.
                    if (strHelp.IndexOf('#') != -1)
                    {
                        string[] strArray = strHelp.Split('#');
                        for (int i = 0; i < strArray.Length; i++)
                        {
                            objTable.Rows.Add(strArray[i]);
                        }
                    }
                    else
                        objTable.Rows.Add(strHelp);
                    frmHelpShow objHelp = new frmHelpShow("MI", objTable);
                    objHelp.ShowDialog();
                }
            }
        }

        #region "Code for F1-Condidtional Help"
        ///<summary>
        ///-----Sets the help content to the error provider.----
        ///</summary>
        public void showHelpOnIndex()
        {
            string strHelp = "";
            // Chooses the Tag text with the same rules as the context-menu handler, but hands it
            // to the host instead of opening a dialog.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelp = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelp = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelp != "")
                {
                    // The global string is set before the label moves, so it already holds
                    // "SHOWHELP#" plus the Tag text when the label at (296, 23) changes position.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelp;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        #endregion

        #region Code for Mouse Scroll Event

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // The open-or-closed state of the drop-down is kept in this shared field because the
            // wheel handler needs it to know whether a list is on screen.
            this.mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            this.mblnisDropDownShowed = false;
        }

        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // Focus moves to lblMainHead unless the wheel turns with the pointer over the combo
            // itself or over its open list.
            bool ShouldForwardFocus = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor objCombo =
                (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (objCombo.ClientRectangle.Contains(new Rectangle(e.Location,
                new Size(1, 1))))
            {
                ShouldForwardFocus = false;
            }
            if (this.mblnisDropDownShowed)
            {
                // Estimates the open list's area below the combo. The width is DropDownListWidth,
                // or the combo's own width when that is 0. The height is (Height - 2) *
                // MaxDropDownItems; e.g. Height 22 and 8 items give 160 pixels.
                int t = objCombo.DropDownListWidth;
                if (t == 0)
                    t = objCombo.Width;
                Rectangle listContainer =
                    new Rectangle(0, objCombo.Height, t,
                        (objCombo.Height - 2) * objCombo.MaxDropDownItems);
                if (listContainer.Contains(new Rectangle(e.Location,
                    new Size(1, 1))))
                {
                    ShouldForwardFocus = false;
                }
            }
            if (ShouldForwardFocus)
            {
                this.lblMainHead.Focus();
            }
        }

        private void MaskedTextEnterEvent(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt =
                (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            // Marks the entered field with a dotted border and a highlight color, then publishes
            // its help Tag.
            txt.BorderStyle =
                Infragistics.Win.UIElementBorderStyle.Dotted;
            txt.Appearance.BackColor =
                Color.LightGoldenrodYellow;
            this.showHelpOnIndex();
        }

        private void MaskedTextLeaveWithoutValidationEvent(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt =
               (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            // Restores the normal border and white background on leave, without running any
            // validation.
            txt.BorderStyle =
                Infragistics.Win.UIElementBorderStyle.Solid;
            txt.Appearance.BackColor =
                System.Drawing.Color.White;
        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit t =
                (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            t.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

            // Only editable fields whose mask contains "double" get the highlight, select-all and
            // zero clearing; others just get the dotted border and help.
            if (t.InputMask.IndexOf("double") != -1 && !t.ReadOnly)
            {
                t.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                t.SelectAll();
                if (t.Text.Trim() != "")
                {
                    double dblVal = System.Convert.ToDouble(t.Text);
                    if (dblVal == 0)
                    {
                        t.Text = "";
                    }
 
                }
            }
            this.showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit t =
                (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            t.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            // Unlike the handler above, this one selects all text for any mask and never changes
            // the background color.
            t.SelectAll();
            if (t.InputMask.IndexOf("double") != -1 && !t.ReadOnly)
            {
                if (t.Text.Trim() != "")
                {
                    double dblVal = System.Convert.ToDouble(t.Text);
                    if (dblVal == 0)
                    {
                        t.Text = "";
                    }
                   }
            }
            this.showHelpOnIndex();
        }

        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor t = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            // Infragistics text editors get the dotted border and highlight color before their
            // help Tag is published.
            t.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            t.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.showHelpOnIndex();
        }

        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox t = (System.Windows.Forms.TextBox)sender;
            // A standard TextBox has no Infragistics border style, so only its background color
            // changes.
            t.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.showHelpOnIndex();
        }

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cb =
                (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // Combos only get the dotted border; their background color is left alone.
            cb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.showHelpOnIndex();
        }

        #endregion
    }
}
