/*
 * Loads the stored form_4797 record and its property detail rows into this screen, saves edits
 * back, and handles add, edit and delete of detail rows through a popup dialog. LoadStoredValues
 * fills the amount fields and then calls ReloadF4797PropSummary to rebuild the property grid.
 * Save, Add and Delete each write through VerifyAndSaveCustomerInfo or direct queries, call
 * CalculateRefundMeter, and then reload the affected parts. The class fields mblnErrFlag,
 * mblnIsExceptionThrown, intF4797subRowsCnt and the two warning flags carry results from one
 * method to the next, so the call order matters. For the 1120S, 1065 and 990 product types, a
 * rental income panel and a Form 8825 note are also shown.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedIncF4797 : NorriLor
    {
        #region Private Method

        /// <summary>
        /// Reads the single form_4797 row into the screen. isUserInputMode stays false while
        /// controls are filled and is set back to true only at the end. If no row exists, the
        /// fields keep whatever ClearInputScreen left in them, and the 8825 note is disabled.
        /// </summary>
        private void LoadStoredValues()
        {
            isUserInputMode = false;
            ClearInputScreen();
            // Only Rows[0] is read below, so any extra rows in form_4797 are ignored on display.
            DataTable dtbl = XMLFormConnect.XMLQuery("select f4797_gross_proceeds,prior_year_imported_ind,f4797_noncap_prior_yramt,f4797_exp_ded_sec179,f4797_exp_ded_sec280fb2,f4797_rec_depr_sec179,f4797_rec_depr_sec280fb2,f4797_rental_inc_f8825,f4797_oth_rental_inc,aloc_state,aloc_city,f4797_whose,f4797_totgain_on_macrs,f4797_totloss_on_macrs,f4797_p2_sub_tot from form_4797");
            if (dtbl.Rows.Count > 0)
            {
                this.txtF4797GrossProceeds.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f4797_gross_proceeds"].ToString());
                this.txtF4797NoncapPriorYramt.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f4797_noncap_prior_yramt"].ToString());
                this.txtF4797ExpDedSec179.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f4797_exp_ded_sec179"].ToString());
                this.txtF4797ExpDedSec280Fb2.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f4797_exp_ded_sec280fb2"].ToString());
                this.txtF4797RecDeprSec179.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f4797_rec_depr_sec179"].ToString());
                this.txtF4797RecDeprSec280Fb2.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f4797_rec_depr_sec280fb2"].ToString());
                this.txtF4797RentalIncF8825.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f4797_rental_inc_f8825"].ToString());
                this.txtF4797OthRentalInc.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f4797_oth_rental_inc"].ToString());
                this.txtF4797TotgainOnMacrs.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f4797_totgain_on_macrs"].ToString());
                this.txtF4797TotlossOnMacrs.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f4797_totloss_on_macrs"].ToString());
                // The part 2 subtotal is not shown in a textbox. It is kept in dblF4797P2SubTotal
                // and used only to build the 8825 note further down.
                dblF4797P2SubTotal = BraneNo.FormatAmount(dtbl.Rows[0]["f4797_p2_sub_tot"].ToString().Trim());
                if (dtbl.Rows[0]["prior_year_imported_ind"].ToString() == "1")
                {
                    //display Prior Year Import information
                    GeneratePYImportLabel();
                }
                // The spouse value "S" is accepted only when the filing status is "joint". Any
                // other stored value, and "S" on a non-joint return, falls back to "P".
                if (dtbl.Rows[0]["f4797_whose"].ToString() == "P")
                {
                    cboF4797Whose.Value = "P";
                }
                else if (dtbl.Rows[0]["f4797_whose"].ToString() == "S" && mstrFilingStatus == "joint")
                {
                    cboF4797Whose.Value = "S";
                }
                else
                    cboF4797Whose.Value = "P";
            }
            // Each amount textbox is passed with its table and column name to
            // changeApprIfScracthPad. These calls run whether or not a stored row was found.
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_4797", "f4797_gross_proceeds", "1001", this.txtF4797GrossProceeds);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_4797", "f4797_noncap_prior_yramt", "1001", this.txtF4797NoncapPriorYramt);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_4797", "f4797_exp_ded_sec179", "1001", this.txtF4797ExpDedSec179);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_4797", "f4797_exp_ded_sec280fb2", "1001", this.txtF4797ExpDedSec280Fb2);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_4797", "f4797_rec_depr_sec179", "1001", this.txtF4797RecDeprSec179);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_4797", "f4797_rec_depr_sec280fb2", "1001", this.txtF4797RecDeprSec280Fb2);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_4797", "f4797_rental_inc_f8825", "1001", this.txtF4797RentalIncF8825);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_4797", "f4797_oth_rental_inc", "1001", this.txtF4797OthRentalInc);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_4797", "f4797_totgain_on_macrs", "1001", this.txtF4797TotgainOnMacrs);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_4797", "f4797_totloss_on_macrs", "1001", this.txtF4797TotlossOnMacrs);
            // The Form 8825 note applies only to the 1120S, 1065 and 990 product types. For other
            // types, the label is left untouched.
            if (BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065" || BraneNo.gstrProductFormType == "990")
            {
                if (dtbl.Rows.Count > 0)
                {
                    lbl8825WarningNote.Enabled = true;
                    // A negative subtotal is shown in parentheses. For example, -1500 becomes
                    // "($1500)" and 1500 becomes "$1500". The field is overwritten with the
                    // absolute value until the next load reads it again.
                    if (dblF4797P2SubTotal < 0)
                    {
                        dblF4797P2SubTotal = Math.Abs(dblF4797P2SubTotal);
                        lbl8825WarningNote.Text = "Form 4797 Part II line 17 value calculated by the software is ($" + dblF4797P2SubTotal + "), the rental income (loss) for Form 8825 should not exceed the calculated value";
                    }
                    else
                        lbl8825WarningNote.Text = "Form 4797 Part II line 17 value calculated by the software is $" + dblF4797P2SubTotal + ", the rental income (loss) for Form 8825 should not exceed the calculated value";
                }
                else
                    lbl8825WarningNote.Enabled = false;
            }
            // The grid is rebuilt after the fields so it reflects the same stored data.
            ReloadF4797PropSummary();
            isUserInputMode = true;
        }
        /// <summary>
        /// Discards unsaved edits on the screen by clearing the input error flag and reloading
        /// everything from storage.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            LoadStoredValues();
        }
        /// <summary>
        /// Deletes the whole form. This removes the main row, all property detail rows, and sets
        /// the organiser flag f4797_ind to '0', then recalculates and reloads an empty screen.
        /// Nothing happens unless BraneNo.gblnWarningConfirmInd is true after the confirmation
        /// dialog closes.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew frmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form 4797?" + System.Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
            frmWarning.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("delete from form_4797");
                XMLFormConnect.XMLQuery("delete from form_4797_property_det");
                XMLFormConnect.XMLQuery("update organiser_ind set f4797_ind='0'");
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// Saves the screen. mblnSaveClicked is set only for the three corporate product types. The
        /// screen reloads only when validation raised no error and the save threw no exception.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            if (BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065" || BraneNo.gstrProductFormType == "990")
                mblnSaveClicked = true;
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
                LoadStoredValues();
        }

        /// <summary>
        /// Rebuilds the property summary grid from form_4797_property_det, one grid row per detail
        /// row except for two hidden descriptions. Each grid row holds the display text, the
        /// rel4562_ind value and the record ID; edit and delete later read the last two back from
        /// the selected row. The method also shows the missing-part warning, sets the column width
        /// and focus, and shows or hides the prior-year legend.
        /// </summary>
        private void ReloadF4797PropSummary()
        {
            String strPYIndLabel = "";
            bool blnPYImported = false;
            // The region name is set before the try so that the error dialog in the catch reports
            // this section.
            BraneNo.gstrRegionName = "JALVOTIXRetrivePart1";
            try
            {
                string strF4797PropDesc = "";
                string strF4797WhichPart = "";
                int intCnt = 0;
                dgvF4797Part1Summary.Rows.Clear();
                DataTable tblQry = XMLFormConnect.XMLQuery(@"select " +
                                                            "form_4797_property_detID,prior_year_imported_ind,attachd_frm_name,attachd_frm_id,f4797_desc_pr,rel4562_ind,which_part_ind,f4797_auto_pull_ind" +
                                                            " from form_4797_property_det");
                // blnPYImported is set for any imported row, even one hidden by the filter below,
                // so a hidden imported row still turns on the legend.
                for (int i = 0; i < tblQry.Rows.Count; i++)
                {
                    strPYIndLabel = "";
                    if (tblQry.Rows[i]["prior_year_imported_ind"].ToString() == "1")
                    {
                        blnPYImported = true;
                        strPYIndLabel = "** ";
                    }
                    strF4797PropDesc = tblQry.Rows[i]["f4797_desc_pr"].ToString().Trim();
                    strF4797WhichPart = tblQry.Rows[i]["which_part_ind"].ToString().Trim();
                    int intfrmId = BraneNo.FormatInt(tblQry.Rows[i]["attachd_frm_id"].ToString().Trim());
                    // Rows described as "SECTION 121 EXCLUSION" or "SchK11120S" are skipped
                    // entirely: they get no grid row and do not count toward the missing-part
                    // warning.
                    if (strF4797PropDesc != "SECTION 121 EXCLUSION" && strF4797PropDesc != "SchK11120S")
                    {
                        if (strF4797PropDesc == "MAIN HOME")
                            strF4797PropDesc = "MAIN HOME (FROM SALE OF MAIN HOME)";
                        else if (strF4797PropDesc == "K1-1065-PARTNERSHIPDISPOSAL")
                            strF4797PropDesc = "FORM 1065 - PARTNERSHIP DISPOSAL";
                        if (strF4797PropDesc == "")
                            strF4797PropDesc = "[ NOT GIVEN ]";
                        string strPship = "";
                        // The partnership name lookup runs for every displayed row, but its result
                        // is appended only when attachd_frm_name is "1065". If no k1_form_1065 row
                        // matches, an empty name is appended after " - ".
                        DataTable tblpship = XMLFormConnect.XMLQuery("select f1065_pship_name from k1_form_1065 where k1_form_1065ID='" + intfrmId + "'");
                        if (tblpship.Rows.Count > 0)
                            strPship = tblpship.Rows[0]["f1065_pship_name"].ToString();
                        if (tblQry.Rows[i]["attachd_frm_name"].ToString().Trim() == "1065")
                            strF4797PropDesc = strF4797PropDesc + " - " + strPship;
                        // A row with no which_part_ind is flagged with a trailing "*" and counted.
                        // The check uses the raw stored description, so "PASSIVE ACTIVITY ADJ"
                        // rows are never flagged.
                        if (strF4797WhichPart == "" && tblQry.Rows[i]["f4797_desc_pr"].ToString().Trim() != "PASSIVE ACTIVITY ADJ")
                        {
                            strF4797PropDesc = strF4797PropDesc + "*";
                            intCnt += 1;
                        }
                        string strF4797AttFormType = "";
                        // The source-form suffix is added only when a form name is stored and its
                        // ID is above 1000. For example, "SCHC" with ID 1005 gives " [ Entered in
                        // SCHEDULE C]". An unlisted form name gives no suffix, except for passive
                        // adjustment rows, which always get their own note.
                        if (tblQry.Rows[i]["attachd_frm_name"].ToString().Trim() != "" && BraneNo.FormatInt(tblQry.Rows[i]["attachd_frm_id"].ToString().Trim()) > 1000)
                        {
                            switch (tblQry.Rows[i]["attachd_frm_name"].ToString().Trim())
                            {
                                case "SCHC":
                                    strF4797AttFormType = strF4797AttFormType + "SCHEDULE C";
                                    break;
                                case "SCHE":
                                    strF4797AttFormType = strF4797AttFormType + "SCHEDULE E";
                                    break;
                                case "SCHF":
                                    strF4797AttFormType = strF4797AttFormType + "SCHEDULE F";
                                    break;
                                case "1065":
                                    strF4797AttFormType = strF4797AttFormType + "Sch K-1 (1065)";
                                    break;
                                case "F1065":
                                    strF4797AttFormType = strF4797AttFormType + "Sch K-1 (1065)";
                                    break;
                                case "1120S":
                                    strF4797AttFormType = strF4797AttFormType + "Sch K-1 (1120-S)";
                                    break;
                                case "F1041":
                                    strF4797AttFormType = strF4797AttFormType + "Sch K-1 (1041)";
                                    break;
                                case "F1065CODEL":
                                    strF4797AttFormType = strF4797AttFormType + "Sch K-1 (1065) - Code L";
                                    break;
                                case "1099B":
                                    strF4797AttFormType = strF4797AttFormType + "Form 1099B";
                                    break;
                                case "1099S":
                                    strF4797AttFormType = strF4797AttFormType + "Form 1099S";
                                    break;
                            }
                            if (tblQry.Rows[i]["f4797_desc_pr"].ToString().Trim() == "PASSIVE ACTIVITY ADJ")
                                strF4797AttFormType = " [ Auto populated row from Passive Activity Adjustment]";
                            else if (strF4797AttFormType.Trim() != "")
                                strF4797AttFormType = " [ Entered in " + strF4797AttFormType + "]";
                        }

                        // The display text is built in the order marker, description, source
                        // suffix. For example: "** MAIN HOME (FROM SALE OF MAIN HOME)*" for an
                        // imported row with no part set.
                        dgvF4797Part1Summary.Rows.Add(new object[] {strPYIndLabel + strF4797PropDesc + strF4797AttFormType
                                                           , tblQry.Rows[i]["rel4562_ind"].ToString()
                                                           , tblQry.Rows[i]["form_4797_property_detID"].ToString()});
                    }
                }
                // The warning label is visible exactly when at least one displayed row lacks a
                // part.
                if (intCnt > 0)
                    lblF4797IncWarning.Visible = true;
                else
                    lblF4797IncWarning.Visible = false;
            }
            catch (System.Exception ex)
            {
                // On failure, the error dialog is shown and the parent form is disposed. Execution
                // still continues below the catch, so the layout step is guarded by
                // mblnIsExceptionThrown.
                mblnIsExceptionThrown = true;
                draveLia frm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frm.ShowDialog();
                this.ParentForm.Dispose();
            }
            if (!mblnIsExceptionThrown)
            {
                // With more than 6 grid rows, the description column is narrowed from 500 to 480.
                if (dgvF4797Part1Summary.Rows.Count > 6)
                    F4797DescPr.Width = 480;
                else
                    F4797DescPr.Width = 500;
                // Focus goes to Edit when the grid has rows and to Add when it is empty. Both
                // buttons are found by name in the group box's controls.
                if (dgvF4797Part1Summary.Rows.Count > 0)
                    gbxForm4797Inputs.Controls["cmdF4797Part1PropEdit"].Focus();
                else
                    gbxForm4797Inputs.Controls["cmdF4797Part1PropAdd"].Focus();
            }
            // The legend is shown or hidden even when the load above failed.
            if (blnPYImported)
                GeneratePYIndForGrid();
            else
                HidePYImportLabel();
        }

        /// <summary>
        /// Shows the "**" legend above the grid. The label is created once, placed 20 pixels above
        /// the grid's top-left corner and added to the form. Later calls only make it visible
        /// again. ContainsKey matches on the control's Name, so reuse depends on the generated
        /// label being named lblPriorYearImportedInd.
        /// </summary>
        private void GeneratePYIndForGrid()
        {
            if (!this.Controls.ContainsKey("lblPriorYearImportedInd"))
            {
                Label lblPriorYearImportedInd = objJALVOTIXFedContextMenu.GeneratePriorYearIndLabel(BraneNo.JALVOTIXTaxYearLabel("** Indicates data Pulled from TY XM01"), this.BackColor, Color.Red, this.Font);
                lblPriorYearImportedInd.Size = new Size(300, 14);
                lblPriorYearImportedInd.TextAlign = ContentAlignment.MiddleLeft;
                lblPriorYearImportedInd.Location = new Point(dgvF4797Part1Summary.Location.X, dgvF4797Part1Summary.Location.Y - 20);
                lblPriorYearImportedInd.Visible = true;
                this.Controls.Add(lblPriorYearImportedInd);
                lblPriorYearImportedInd.BringToFront();
            }
            else if (this.Controls.ContainsKey("lblPriorYearImportedInd"))
                this.Controls["lblPriorYearImportedInd"].Visible = true;
        }

        /// <summary>
        /// Shows the prior-year note at the right edge of the details header. Its X position is the
        /// header width minus the label width: with a 700-pixel header and the 270-pixel label, X
        /// is 430. Its Y position is 1 pixel below the header's top.
        /// </summary>
        private void GeneratePYImportLabel()
        {
            if (!this.gbxForm4797Inputs.Controls.ContainsKey("lblPriorYearImportedInd"))
            {
                Label lblPriorYearImportedInd = objJALVOTIXFedContextMenu.GeneratePriorYearIndLabel(BraneNo.JALVOTIXTaxYearLabel("Pulled from TY XM01"), this.lblF4797Details.BackColor, this.lblF4797Details.ForeColor, this.lblF4797Details.Font);
                lblPriorYearImportedInd.Size = new Size(270, 14);
                lblPriorYearImportedInd.Location = new Point(lblF4797Details.Width - lblPriorYearImportedInd.Width, lblF4797Details.Location.Y + 1);
                this.Controls.Add(lblPriorYearImportedInd);
                // The header is sent to the back before the new label is brought to the front, so
                // the label draws on top of the header.
                this.lblF4797Details.SendToBack();
                lblPriorYearImportedInd.BringToFront();
            }
            else if (this.gbxForm4797Inputs.Controls.ContainsKey("lblPriorYearImportedInd"))
                this.gbxForm4797Inputs.Controls["lblPriorYearImportedInd"].Visible = true;
        }

        /// <summary>
        /// Hides only the label that sits in the form's own Controls collection.
        /// </summary>
        private void HidePYImportLabel()
        {
            if (this.Controls.ContainsKey("lblPriorYearImportedInd"))
                this.Controls["lblPriorYearImportedInd"].Visible = false;
        }

        /// <summary>
        /// Saves the current screen first, so the popup works from stored values. The ADD popup
        /// opens only if that save raised no validation error. A recalculation runs only when the
        /// popup reports it is needed, but the grid and rental panel are refreshed in every case.
        /// </summary>
        private void cmdF4797Part1PropAdd_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                jalriFenFedIncF4797Info jalriFenFedIncF4797Info = new jalriFenFedIncF4797Info("ADD", "0", 0);
                jalriFenFedIncF4797Info.Text = jalriFenFedIncF4797Info.Text + fnShowNameAndSSNInPopUp();
                jalriFenFedIncF4797Info.ShowDialog();
                if (jalriFenFedIncF4797Info.gblnNeedToCallCalculation)
                    CalculateRefundMeter();
                ReloadF4797PropSummary();
                fnRentalIncome_EnableDisable();
            }
        }

        /// <summary>
        /// Decides whether a detail row may be edited or deleted, and reports the result through
        /// two class fields. blnCanShowWarning blocks both edit and delete for rows pulled from K-1
        /// forms. blnCanShowDelWarning blocks only delete for rows with f4797_auto_pull_ind of 1.
        /// Both flags are cleared first, so an unknown ID leaves both false and the caller
        /// proceeds.
        /// </summary>
        private void DisplayWarning(string strWarningID, string strAction)
        {
            blnCanShowWarning = false;
            blnCanShowDelWarning = false;
            DataTable tblQry = XMLFormConnect.XMLQuery("select f4797_desc_pr,f4797_auto_pull_ind from form_4797_property_det where form_4797_property_detID='" + strWarningID.Trim() + "'");
            if (tblQry.Rows.Count > 0)
            {
                string strF4797DescPr = tblQry.Rows[0]["f4797_desc_pr"].ToString().Trim();
                int intAutoPullInd= BraneNo.FormatInt(tblQry.Rows[0]["f4797_auto_pull_ind"].ToString().Trim());
                // Only these six descriptions reach the inner branches, so the inner checks choose
                // between the 1120S message and the 1065 message.
                if (strF4797DescPr == "FROM K-1 1120S" || strF4797DescPr == "FROM K-1 1065" || strF4797DescPr == "FROM1120SCD-E" || strF4797DescPr == "FROM1065CD-F" || strF4797DescPr == "FROM1065CD-AB" || strF4797DescPr == "FROM1065CD-AK")
                {
                    blnCanShowWarning = true;
                    if (strF4797DescPr == "FROM K-1 1120S" || strF4797DescPr == "FROM1120SCD-E")
                    {
                        talsaNorNew frmWarning = new talsaNorNew("Warning", "This property is directly pulled from Schedule K-1 (1120S). So you can not edit or delete here.", 1);
                        frmWarning.ShowDialog();
                    }
                    else if (strF4797DescPr == "FROM K-1 1065" || strF4797DescPr == "FROM1065CD-F" || strF4797DescPr == "FROM1065CD-AB" || strF4797DescPr == "FROM1065CD-AK")
                    {
                        talsaNorNew frmWarning = new talsaNorNew("Warning", "This property is directly pulled from Schedule K-1 (1065). So you can not edit or delete here.", 1);
                        frmWarning.ShowDialog();
                    }
                    else if (strF4797DescPr == "FROM FORM 6252")
                    {
                        talsaNorNew frmWarning = new talsaNorNew("Warning", "This property is directly pulled from form 6252. So you can not edit or delete here.", 1);
                        frmWarning.ShowDialog();
                    }
                    else if (strF4797DescPr == "K1-1065-PARTNERSHIPDISPOSAL")
                    {
                        talsaNorNew frmWarning = new talsaNorNew("Warning", "This property is directly pulled from form K-1 (1065 PARTNERSHIP DISPOSAL). So you can not edit or delete here.", 1);
                        frmWarning.ShowDialog();
                    }
                }
                else if (strAction == "DELETE" && intAutoPullInd == 1)
                {
                    blnCanShowDelWarning = true;
                    talsaNorNew frmWarning = new talsaNorNew("Warning", "This property is autogenerated by the software. So you can not Delete here.", 1);
                    frmWarning.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Works only when exactly one grid row is selected. The popup receives "EDIT", the row's
        /// rel4562_ind value and its record ID as an integer. The grid is rebuilt after the popup
        /// closes, and the blocking flag is cleared for the next call.
        /// </summary>
        private void cmdF4797Part1PropEdit_Click(object sender, EventArgs e)
        {
            if (dgvF4797Part1Summary.SelectedRows.Count == 1)
            {
                DisplayWarning(dgvF4797Part1Summary.SelectedRows[0].Cells["form_4797_property_detID"].Value.ToString().Trim(), "EDIT");
                if (!blnCanShowWarning)
                {
                    jalriFenFedIncF4797Info jalriFenFedIncF4797Info = new jalriFenFedIncF4797Info("EDIT", dgvF4797Part1Summary.SelectedRows[0].Cells["rel4562_ind"].Value.ToString().Trim(), BraneNo.FormatInt(dgvF4797Part1Summary.SelectedRows[0].Cells["form_4797_property_detID"].Value.ToString().Trim()));
                    jalriFenFedIncF4797Info.Text = jalriFenFedIncF4797Info.Text + fnShowNameAndSSNInPopUp();
                    jalriFenFedIncF4797Info.ShowDialog();
                    if (jalriFenFedIncF4797Info.gblnNeedToCallCalculation)
                        CalculateRefundMeter();
                    ReloadF4797PropSummary();
                }
                blnCanShowWarning = false;
            }
        }
        /// <summary>
        /// Deletes one detail row after DisplayWarning allows it and the user confirms. The related
        /// recap_invest_property rows are deleted only after a follow-up query confirms the detail
        /// row is gone. Recalculation, grid reload and the rental panel update follow. Both warning
        /// flags are cleared at the end on every path.
        /// </summary>
        private void cmdF4797Part1PropDelete_Click(object sender, EventArgs e)
        {
            if (dgvF4797Part1Summary.SelectedRows.Count == 1)
            {
                DisplayWarning(dgvF4797Part1Summary.SelectedRows[0].Cells["form_4797_property_detID"].Value.ToString().Trim(), "DELETE");
                if (!blnCanShowWarning && !blnCanShowDelWarning)
                {
                    talsaNorNew frmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                    frmWarning.ShowDialog();
                    if (BraneNo.gblnWarningConfirmInd)
                    {
                        try
                        {
                            string strRecordID = dgvF4797Part1Summary.SelectedRows[0].Cells["form_4797_property_detID"].Value.ToString().Trim();
                            XMLFormConnect.XMLQuery("delete from form_4797_property_det where form_4797_property_detID='" + strRecordID.Trim() + "'");
                            if (XMLFormConnect.XMLQuery("select form_4797_property_detID from form_4797_property_det where form_4797_property_detID='" + strRecordID.Trim() + "'").Rows.Count == 0)
                            {
                                XMLFormConnect.XMLQuery("delete from recap_invest_property where rel4797_ind='1' & related_4797_id='" + strRecordID.Trim() + "'");
                            }
                            CalculateRefundMeter();
                            ReloadF4797PropSummary();
                            fnRentalIncome_EnableDisable();
                        }
                        catch (System.Exception ex)
                        {
                            mblnIsExceptionThrown = true;
                            draveLia frm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                            frm.ShowDialog();
                            this.ParentForm.Dispose();
                        }
                    }
                }
            }
            blnCanShowWarning = false;
            blnCanShowDelWarning = false;
        }

        /// <summary>
        /// Stores the current detail-row count in intF4797subRowsCnt, which
        /// VerifyAndSaveCustomerInfo later reads. The rental income panel is shown only for the
        /// 1120S, 1065 and 990 product types when at least one detail row exists.
        /// </summary>
        private void fnRentalIncome_EnableDisable()
        {
            DataTable dtbl4797subset = XMLConnect.XMLQuery("select form_4797_property_detID from form_4797_property_det");
            intF4797subRowsCnt = dtbl4797subset.Rows.Count;
            if (BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065" || BraneNo.gstrProductFormType == "990")
            {
                if (intF4797subRowsCnt > 0)
                {
                    pnlCorporateInput.Visible = true;
                    gbxForm4797Inputs.Size = new Size(gbxForm4797Inputs.Size.Width, gbxForm4797Inputs.Size.Height);
                    // The save button is pinned 15 pixels inside the group box's bottom-right
                    // corner. For example, an 800x600 box with a 75x23 button places it at (710,
                    // 562).
                    gbxForm4797Inputs.Controls["cmdSave"].Location = new Point(gbxForm4797Inputs.Width - gbxForm4797Inputs.Controls["cmdSave"].Width - 15, gbxForm4797Inputs.Height - gbxForm4797Inputs.Controls["cmdSave"].Height - 15);
                }
                else
                {
                    pnlCorporateInput.Visible = false;
                    gbxForm4797Inputs.Size = new Size(gbxForm4797Inputs.Size.Width, gbxForm4797Inputs.Size.Height);
                    gbxForm4797Inputs.Controls["cmdSave"].Location = new Point(gbxForm4797Inputs.Width - gbxForm4797Inputs.Controls["cmdSave"].Width - 15, gbxForm4797Inputs.Height - gbxForm4797Inputs.Controls["cmdSave"].Height - 15);
                }
            }
            else
            {
                pnlCorporateInput.Visible = false;
                gbxForm4797Inputs.Size = new Size(gbxForm4797Inputs.Size.Width, gbxForm4797Inputs.Size.Height);
                gbxForm4797Inputs.Controls["cmdSave"].Location = new Point(gbxForm4797Inputs.Width - gbxForm4797Inputs.Controls["cmdSave"].Width - 15, gbxForm4797Inputs.Height - gbxForm4797Inputs.Controls["cmdSave"].Height - 15);
            }
        }

        /// <summary>
        /// Validates all inputs, and only if mblnErrFlag is still false, writes the screen back in
        /// one update on form_4797 that has no WHERE clause. It then sets the organiser flag to '1'
        /// when either table has rows, and recalculates. isUserInputMode and the global input error
        /// flag are cleared on every path. Callers that do not reload afterward, such as the Add
        /// handler, leave isUserInputMode false.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // Values are written as the textbox text inside quotes, in whatever format the
                    // fields currently display.
                    string strUpdateQry = "update form_4797 set ";
                    strUpdateQry += "f4797_gross_proceeds='" + this.txtF4797GrossProceeds.Text + "'";
                    strUpdateQry += ",f4797_totgain_on_macrs='" + this.txtF4797TotgainOnMacrs.Text + "'";
                    strUpdateQry += ",f4797_totloss_on_macrs='" + this.txtF4797TotlossOnMacrs.Text + "'";

                    // For 1120S and 1065, the prior-year nonrecaptured amount is stored as '0'
                    // whatever was typed. The 990 type keeps the entered value.
                    if (BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065")
                    {
                        strUpdateQry += ",f4797_noncap_prior_yramt='0'";
                    }
                    else
                    {
                        strUpdateQry += ",f4797_noncap_prior_yramt='" + this.txtF4797NoncapPriorYramt.Text + "'";
                    }

                    strUpdateQry += ",f4797_exp_ded_sec179='" + this.txtF4797ExpDedSec179.Text + "'";
                    strUpdateQry += ",f4797_exp_ded_sec280fb2='" + this.txtF4797ExpDedSec280Fb2.Text + "'";
                    strUpdateQry += ",f4797_rec_depr_sec179='" + this.txtF4797RecDeprSec179.Text + "'";
                    strUpdateQry += ",f4797_rec_depr_sec280fb2='" + this.txtF4797RecDeprSec280Fb2.Text + "'";
                    // These two columns have no input on this screen and are reset to '0' on every
                    // save.
                    strUpdateQry += ",f4797_recap_exp_ded='0'";
                    strUpdateQry += ",f4797_noncap_prior_yrpm5amt='0'";
                    // The rental amounts are written only while the corporate panel is visible and
                    // detail rows exist. Otherwise the stored rental values are left unchanged.
                    if (this.pnlCorporateInput.Visible && intF4797subRowsCnt > 0)
                    {
                        strUpdateQry += ",f4797_oth_rental_inc='" + this.txtF4797OthRentalInc.Text + "'";
                        strUpdateQry += ",f4797_rental_inc_f8825='" + this.txtF4797RentalIncF8825.Text + "'";
                    }
                    // f4797_whose is written only when the combo has a value, so a null selection
                    // keeps the stored one.
                    if (cboF4797Whose.Value != null)
                    {
                        strUpdateQry += ",f4797_whose='" + this.cboF4797Whose.Value.ToString() + "'";
                    }
                    strUpdateQry += ",imported_not_visited_ind='0'";                    
                    XMLFormConnect.XMLQuery(strUpdateQry);
                    DataTable dtbl4797 = XMLFormConnect.XMLQuery("select form_4797ID from form_4797");
                    DataTable dtbl4797PropDet = XMLFormConnect.XMLQuery("select form_4797_property_detID from form_4797_property_det");
                    // The organiser flag is set to '1' when either table holds a row. The
                    // whole-form delete is what sets it back to '0'.
                    if (dtbl4797.Rows.Count > 0 || dtbl4797PropDet.Rows.Count > 0)
                    {
                        XMLFormConnect.XMLQuery("update organiser_ind set f4797_ind='1'");
                    }
                    
                    CalculateRefundMeter();
                }
                catch (System.Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia frm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frm.ShowDialog();
                    this.ParentForm.Dispose();
                }

            }
            // These run whether or not validation or the save succeeded.
            isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
        }
        #endregion
    }
}
