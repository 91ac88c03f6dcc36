/*
 * Loads one stored row of the ny_buss_it_220 table into the masked-edit boxes of this user control
 * and handles its right-click menu actions. XMLFormConnect.XMLQuery does all reads and writes.
 * LoadStoredValues clears the screen, fills the boxes from the first row, calls EnableCtrls, then
 * lets BraneNo.changeApprIfScracthPad restyle boxes that have scratch-pad entries. Reset always
 * reloads. Delete and undo-override first ask for confirmation through talsaNorNew and
 * BraneNo.gblnWarningConfirmInd; once confirmed, they change the tables, recalculate the refund
 * meter and reload. Help and tooltip handlers read control Tags and the txt/lbl naming pairs
 * inside groupBox1.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenvoRo
{
    #region SYRONORetrive Definition

    /// Begin NY
    public partial class SYRONOGenSELVIRIA20 : System.Windows.Forms.UserControl
    {
        #region Methods

        #region Private Method

        //This method Loads the stored values to the screen.
        private void LoadStoredValues()
        {
            // Clear the Screen
            ClearInputScreen();

            //Set the Region Name
            BraneNo.gstrRegionName = "SYRONORetrive";

            // The query, the copy into the boxes and EnableCtrls share one try block. If any of
            // them fails, the error dialog is shown and the control disposes itself. The region
            // name is set before the try so that this dialog can report it.
            try
            {
                //Fetch DataTable from XML
                System.Data.DataTable objDataTable = new System.Data.DataTable();

                // Only row 0 of the result is read. The boxes filled below take a subset of the
                // selected columns, in matching A and B pairs plus a few single values.
                objDataTable = XMLFormConnect.XMLQuery("select " +
                         "tax_exe_intA,tax_exe_intB,depletion_A,depletion_B,deperciation_A,deperciation_B,intan_drill_costA,intan_drill_costB,sec_1202_excA,sec_1202_excB," +
                         "tot_fed_taxA,tot_fed_taxB,ny_add_noldA,ny_add_noldB,tot_colA,tot_colB,por_ln3_costA,por_ln3_costB,tax_pref_A,tax_pref_B,item_ded_adjA,item_ded_adjB," +
                         "sta_sch_comp,tax_exp_intA,tax_exp_intB,dep_ln2A,dep_ln2B,tot_ny_subA,tot_ny_subB,tot_ny_tax_preA,tot_ny_tax_preB,spec_ded,sub_tot_tax_ded," +
                         "nys_per_inc_tax,sub_tottax_nystax,nol_carry_over,min_tax_inc,nys_min_inc_tax,nyc_min_inc_tax,ny_buss_selviria20_cdt_ind" +
                         " from ny_buss_it_220");

                // With no stored row, every box keeps the NullText that ClearInputScreen just put
                // there, and EnableCtrls still runs.
                if (objDataTable.Rows.Count > 0)
                {
                    // Each value goes through the same path: the cell is turned to a string,
                    // trimmed, formatted by BraneNo.InputFieldFmtAmount, and the result is turned
                    // back to a string for the box's Text.
                    txtNyTaxExeIntA.Text = BraneNo.InputFieldFmtAmount((objDataTable.Rows[0]["tax_exe_intA"].ToString().Trim())).ToString();
                    txtNyDepletionA.Text = BraneNo.InputFieldFmtAmount((objDataTable.Rows[0]["depletion_A"].ToString().Trim())).ToString();
                    txtNyDeperciationA.Text = BraneNo.InputFieldFmtAmount((objDataTable.Rows[0]["deperciation_A"].ToString().Trim())).ToString();
                    txtNyIntanDrillCostA.Text = BraneNo.InputFieldFmtAmount((objDataTable.Rows[0]["intan_drill_costA"].ToString().Trim())).ToString();
                    txtNySec1202ExcA.Text = BraneNo.InputFieldFmtAmount((objDataTable.Rows[0]["sec_1202_excA"].ToString().Trim())).ToString();
                    txtNyNyAddNoldA.Text = BraneNo.InputFieldFmtAmount((objDataTable.Rows[0]["ny_add_noldA"].ToString().Trim())).ToString();
                    txtNyPorLn3CostA.Text = BraneNo.InputFieldFmtAmount((objDataTable.Rows[0]["por_ln3_costA"].ToString().Trim())).ToString();
                    txtNyTaxPrefA.Text = BraneNo.InputFieldFmtAmount((objDataTable.Rows[0]["tax_pref_A"].ToString().Trim())).ToString();
                    txtNyItemDedAdjA.Text = BraneNo.InputFieldFmtAmount((objDataTable.Rows[0]["item_ded_adjA"].ToString().Trim())).ToString();
                    txtNyTaxExpIntA.Text = BraneNo.InputFieldFmtAmount((objDataTable.Rows[0]["tax_exp_intA"].ToString().Trim())).ToString();
                    txtNyDepLn2A.Text = BraneNo.InputFieldFmtAmount((objDataTable.Rows[0]["dep_ln2A"].ToString().Trim())).ToString();
                    txtNyTaxExeIntB.Text = BraneNo.InputFieldFmtAmount((objDataTable.Rows[0]["tax_exe_intB"].ToString().Trim())).ToString();
                    txtNyDepletionB.Text = BraneNo.InputFieldFmtAmount((objDataTable.Rows[0]["depletion_B"].ToString().Trim())).ToString();
                    txtNyDeperciationB.Text = BraneNo.InputFieldFmtAmount((objDataTable.Rows[0]["deperciation_B"].ToString().Trim())).ToString();
                    txtNyIntanDrillCostB.Text = BraneNo.InputFieldFmtAmount((objDataTable.Rows[0]["intan_drill_costB"].ToString().Trim())).ToString();
                    txtNySec1202ExcB.Text = BraneNo.InputFieldFmtAmount((objDataTable.Rows[0]["sec_1202_excB"].ToString().Trim())).ToString();
                    txtNyNyAddNoldB.Text = BraneNo.InputFieldFmtAmount((objDataTable.Rows[0]["ny_add_noldB"].ToString().Trim())).ToString();
                    txtNyPorLn3CostB.Text = BraneNo.InputFieldFmtAmount((objDataTable.Rows[0]["por_ln3_costB"].ToString().Trim())).ToString();
                    txtNyTaxPrefB.Text = BraneNo.InputFieldFmtAmount((objDataTable.Rows[0]["tax_pref_B"].ToString().Trim())).ToString();
                    txtNyItemDedAdjB.Text = BraneNo.InputFieldFmtAmount((objDataTable.Rows[0]["item_ded_adjB"].ToString().Trim())).ToString();
                    txtNyTaxExpIntB.Text = BraneNo.InputFieldFmtAmount((objDataTable.Rows[0]["tax_exp_intB"].ToString().Trim())).ToString();
                    txtNyDepLn2B.Text = BraneNo.InputFieldFmtAmount((objDataTable.Rows[0]["dep_ln2B"].ToString().Trim())).ToString();
                    txtNySpecDed.Text = BraneNo.InputFieldFmtAmount((objDataTable.Rows[0]["spec_ded"].ToString().Trim())).ToString();
                    txtNyNysPerIncTax.Text = BraneNo.InputFieldFmtAmount((objDataTable.Rows[0]["nys_per_inc_tax"].ToString().Trim())).ToString();
                    txtNyNolCarryOver.Text = BraneNo.InputFieldFmtAmount((objDataTable.Rows[0]["nol_carry_over"].ToString().Trim())).ToString();
                    txtNyMinTaxInc.Text = BraneNo.InputFieldFmtAmount((objDataTable.Rows[0]["min_tax_inc"].ToString().Trim())).ToString();
                    txtNyNysMinIncTax.Text = BraneNo.InputFieldFmtAmount((objDataTable.Rows[0]["nys_min_inc_tax"].ToString().Trim())).ToString();
                    txtNyNycMinIncTax.Text = BraneNo.InputFieldFmtAmount((objDataTable.Rows[0]["nyc_min_inc_tax"].ToString().Trim())).ToString();
                }

                //Update display based on the previous save
                EnableCtrls();

            }
            catch (Exception exc)
            {
                // mblnIsExceptionThrown records the failure for the rest of the control. The error
                // form receives the control name, the region name set above, the XML file name and
                // the exception message, and is shown modally before the control is disposed.
                mblnIsExceptionThrown = true;
                draveLia myErrorForm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                myErrorForm.ShowDialog();
                this.Dispose();

            }


            //Provision added for scratch pad                        
            // TEXTBOX Start             
            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_220", "tax_exe_intA", "1001", txtNyTaxExeIntA);
            // Every call passes "ny", the table name, the column name, "1001" and the box bound to
            // that column. Only the boxes listed here are passed, so the other boxes filled above
            // are never restyled for scratch-pad entries.
            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_220", "tax_exe_intB", "1001", txtNyTaxExeIntB);
            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_220", "depletion_A", "1001", txtNyDepletionA);
            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_220", "depletion_B", "1001", txtNyDepletionB);
            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_220", "deperciation_A", "1001", txtNyDeperciationA);
            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_220", "deperciation_B", "1001", txtNyDeperciationB);
            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_220", "intan_drill_costA", "1001", txtNyIntanDrillCostA);
            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_220", "intan_drill_costB", "1001", txtNyIntanDrillCostB);
            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_220", "sec_1202_excA", "1001", txtNySec1202ExcA);
            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_220", "sec_1202_excB", "1001", txtNySec1202ExcB);
            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_220", "ny_add_noldA", "1001", txtNyNyAddNoldA);
            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_220", "ny_add_noldB", "1001", txtNyNyAddNoldB);
            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_220", "por_ln3_costA", "1001", txtNyPorLn3CostA);
            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_220", "por_ln3_costB", "1001", txtNyPorLn3CostB);
            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_220", "tax_pref_A", "1001", txtNyTaxPrefA);
            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_220", "tax_pref_B", "1001", txtNyTaxPrefB);
            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_220", "item_ded_adjA", "1001", txtNyItemDedAdjA);
            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_220", "item_ded_adjB", "1001", txtNyItemDedAdjB);
            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_220", "spec_ded", "1001", txtNySpecDed);
            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_220", "nol_carry_over", "1001", txtNyNolCarryOver);
            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_220", "min_tax_inc", "1001", txtNyMinTaxInc);
            // TEXTBOX END
        }

        //This method clears the input screen. 
        private void ClearInputScreen()
        {
            //Reset the Text Boxes with empty text
            txtNyDeperciationA.Text = txtNyDeperciationA.NullText;
            // Every box is set to its own NullText rather than to an empty string.
            // LoadStoredValues calls this first, so a box whose column has no stored row shows
            // that NullText.
            txtNyDepletionA.Text = txtNyDepletionA.NullText;
            txtNyDepLn2A.Text = txtNyDepLn2A.NullText;
            txtNyIntanDrillCostA.Text = txtNyIntanDrillCostA.NullText;
            txtNyItemDedAdjA.Text = txtNyItemDedAdjA.NullText;
            txtNyNyAddNoldA.Text = txtNyNyAddNoldA.NullText;
            txtNyPorLn3CostA.Text = txtNyPorLn3CostA.NullText;
            txtNySec1202ExcA.Text = txtNySec1202ExcA.NullText;
            txtNyTaxExeIntA.Text = txtNyTaxExeIntA.NullText;
            txtNyTaxPrefA.Text = txtNyTaxPrefA.NullText;
            txtNyDeperciationB.Text = txtNyDeperciationB.NullText;
            txtNyDepletionB.Text = txtNyDepletionB.NullText;
            txtNyDepLn2B.Text = txtNyDepLn2B.NullText;
            txtNyIntanDrillCostB.Text = txtNyIntanDrillCostB.NullText;
            txtNyItemDedAdjB.Text = txtNyItemDedAdjB.NullText;
            txtNyNyAddNoldB.Text = txtNyNyAddNoldB.NullText;
            txtNyPorLn3CostB.Text = txtNyPorLn3CostB.NullText;
            txtNySec1202ExcB.Text = txtNySec1202ExcB.NullText;
            txtNyTaxExeIntB.Text = txtNyTaxExeIntB.NullText;
            txtNyTaxPrefB.Text = txtNyTaxPrefB.NullText;
            txtNySpecDed.Text = txtNySpecDed.NullText;
            txtNyNysPerIncTax.Text = txtNyNysPerIncTax.NullText;
            txtNyNysMinIncTax.Text = txtNyNysMinIncTax.NullText;
            txtNyNycMinIncTax.Text = txtNyNycMinIncTax.NullText;
            txtNyNolCarryOver.Text = txtNyNolCarryOver.NullText;
            txtNyMinTaxInc.Text = txtNyMinTaxInc.NullText;
            txtNyTaxExpIntA.Text = txtNyTaxExpIntA.NullText;
            txtNyTaxExpIntB.Text = txtNyTaxExpIntB.NullText;

            //Reset all error provider icons
            ResetAllErrProMsgs();
        }

        //This method resets all the error message and icons
        private void ResetAllErrProMsgs()
        {
            // Only the error flag is reset here, so the screen counts as free of errors after a
            // clear.
            mblnErrFlag = false;
        }


        #endregion

        #region Object Events

        /// <summary>
        /// Builds a one-column table of help file names from a Tag and opens the help form for the
        /// control that has focus.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {

            string strControlName = "";
            // Runs only when a control has focus and either that control or its parent carries a
            // Tag. If neither does, the handler does nothing.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // The control's own Tag is used when the control has a non-empty Name and a Tag.
                // Otherwise the parent's Tag is used, and a blank result skips the help form.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strControlName = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strControlName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strControlName != "")
                {
                    System.Data.DataTable dtbFileName = new System.Data.DataTable();
                    dtbFileName.Columns.Add("FileName");
                    // A Tag holding '#' is split into one row per piece, so "a#b" gives rows "a"
                    // and "b". Empty pieces such as the middle of "a##b" still become empty rows.
                    // A Tag without '#' gives a single row.
                    if (strControlName.IndexOf('#') != -1)
                    {
                        string[] strFileNames = strControlName.Split('#');
                        for (int intTagFileNameCount = 0; intTagFileNameCount < strFileNames.Length; intTagFileNameCount++)
                        {
                            dtbFileName.Rows.Add(strFileNames[intTagFileNameCount]);

                        }
                    }
                    else
                    {
                        dtbFileName.Rows.Add(strControlName);
                    }
                    // The help form receives "NY" and the file-name table and is shown modally.
                    frmHelpShow frmAduit = new frmHelpShow("NY", dtbFileName);
                    frmAduit.ShowDialog();


                }
            }

        }

        /// <summary>
        /// Reloads from the stored table, so any unsaved edits in the boxes are replaced by the
        /// saved values or by NullText.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }


        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // The dialog is modal and records the user's answer in BraneNo.gblnWarningConfirmInd,
            // which is read once ShowDialog returns.
            talsaNorNew jalvotixWarningNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete New York State information?", 2);
            jalvotixWarningNew.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // Removes every row of the table, not just the current one.
                XMLFormConnect.XMLQuery("delete from ny_buss_it_220");

                // Scratch-pad rows for this table and the organizer's selviria20_ind flag are
                // cleared too, so no other part of the data still points to the deleted entries.
                XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_buss_it_220'");
                XMLFormConnect.XMLQuery("update ny_buss_organizer set selviria20_ind='0'");
                // The refund meter is recalculated before the reload, so it already reflects the
                // deletion when the emptied screen appears.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Acts only when the focused control's type name ends in UltraMaskedEdit and it has
        /// exactly one right-side button. In that case it runs the default accessibility action of
        /// child 3 of its first accessibility child.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit myCurrentControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (myCurrentControl.ButtonsRight.Count == 1)
                    myCurrentControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
            }
        }
        /// <summary>
        /// Removes the override record tied to the focused box's single right-side button, after
        /// confirmation.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit myCurrentControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (myCurrentControl.ButtonsRight.Count == 1)
                {
                    string strTableName = "";
                    string strFieldName = "";
                    string strparentID = "";
                    if (myCurrentControl.ButtonsRight[0].Tag != null)
                    {
                        // The button Tag is expected to hold at least five '#'-separated pieces,
                        // with the table, field and parent id at positions 2, 3 and 4. For
                        // "x#y#ny_buss_it_220#spec_ded#7", the lookup uses ny_buss_it_220,
                        // spec_ded and 7. A Tag with '#' but fewer than five pieces throws here.
                        string strTag = myCurrentControl.ButtonsRight[0].Tag.ToString();
                        System.Data.DataTable dtbRecForDel = new System.Data.DataTable("RecForDel");
                        dtbRecForDel.Columns.Add("StOverrideID");
                        if (strTag.IndexOf('#') != -1)
                        {
                            string[] strTagField = strTag.Split('#');
                            strTagField[0].ToString();
                            strTagField[1].ToString();
                            strTableName = strTagField[2].ToString();
                            strFieldName = strTagField[3].ToString();
                            strparentID = strTagField[4].ToString();
                            System.Data.DataTable dtbOverrrideID = new System.Data.DataTable();
                            // Single quotes in each value are doubled so that they stay inside the
                            // quoted literals of the query. Only the first matching override id is
                            // queued.
                            dtbOverrrideID = XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + strTableName.Replace("'", "''") + "' & field_name='" + strFieldName.Replace("'", "''") + "' & parent_id='" + strparentID.Replace("'", "''") + "'");
                            if (dtbOverrrideID.Rows.Count > 0)
                                dtbRecForDel.Rows.Add(dtbOverrrideID.Rows[0]["ny_overrideID"].ToString());
                        }

                        // If no override matches, or the Tag has no '#', no dialog is shown and
                        // nothing changes.
                        if (dtbRecForDel.Rows.Count > 0)
                        {
                            talsaNorNew jalriFenDelWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            jalriFenDelWarning.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                // Each queued id is deleted by its own query, with its quotes
                                // doubled the same way as in the lookup.
                                for (int i = 0; i < dtbRecForDel.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + dtbRecForDel.Rows[i]["StOverrideID"].ToString().Replace("'", "''") + "'");
                                }

                                // As with delete, the meter is recalculated before the reload, so
                                // the screen and the meter both reflect the removed override.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }

                        }
                    }
                }
            }
        }
        /// <summary>
        /// The save menu item reuses the save button handler and passes the same sender and
        /// arguments.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// The scratch-pad menu item passes its sender and arguments straight to fnScratchPadValue.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// Sets tooltips on the direct children of groupBox1 only. Controls nested in other
        /// containers inside the group are not visited.
        /// </summary>
        private void Tooltip()
        {
            foreach (System.Windows.Forms.Control cntl in groupBox1.Controls)
            {
                // Types are compared by their full name as a string, so only these exact types are
                // skipped and derived types are not.
                if (!cntl.GetType().ToString().Equals("System.Windows.Forms.Label") && !cntl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !cntl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !cntl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (cntl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        string controlname = "";
                        string labelname = "";
                        if (cntl.Name.StartsWith("txt"))
                        {

                            // Strips the "txt" prefix and adds "lbl" to find the paired label, so
                            // "txtNyDepletionA" looks up "lblNyDepletionA". A missing key returns
                            // null and no tooltip is set, but a found control that is not a Label
                            // makes the cast throw.
                            controlname = cntl.Name.Remove(0, 3);
                            labelname = "lbl" + controlname;
                            System.Windows.Forms.Label lblcurrlabel = (System.Windows.Forms.Label)groupBox1.Controls[labelname];
                            if (lblcurrlabel != null)
                            {
                                // The tooltip text is built by
                                // ZentaNexCommonCode.fnStateTooltipTxt from the paired label's
                                // caption.
                                ttmSTNY.SetUltraToolTip(cntl, NorsaVo.TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(lblcurrlabel.Text.ToString()));
                            }
                        }
                    }
                    // Checkboxes need a "chk" prefix and non-blank text, and their tooltip is
                    // built from their own caption, since they have no paired label.
                    if (cntl.GetType().ToString().Equals("System.Windows.Forms.CheckBox"))
                    {
                        if (cntl.Name.StartsWith("chk"))
                        {
                            if (cntl.Text.Trim().Length > 0)
                            {
                                ttmSTNY.SetUltraToolTip(cntl, NorsaVo.TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(cntl.Text.ToString()));
                            }
                        }
                    }
                }
            }
        }
        #endregion

        #endregion
    }

    #endregion
}
