/*
 * Fills a New York form screen from one stored row of table ny_buss_it_112_1 and handles its
 * context-menu commands: help, reset, delete, override and undo override, save, scratchpad, plus
 * tooltips. LoadStoredValues is the hub: it clears the screen first, then copies stored values
 * into the input boxes. Reset, delete and undo override all end by calling it so the screen shows
 * what is now stored. Delete and undo override act only if the shared flag
 * BraneNo.gblnWarningConfirmInd is set after their confirmation dialog closes, and they
 * recalculate the refund meter before reloading.
 */
using System;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.ZentaNex.RenvoRo
{
    #region SYRONOGenIT1121
    public partial class SYRONOGenIT1121 : System.Windows.Forms.UserControl
    {
        #region LoadStoredValues
        /// <summary>
        /// Reads the form table with no filter and uses only row 0, so if the table has several
        /// rows the first one returned wins. With no rows, the boxes keep the NullText set by
        /// ClearInputScreen. Any error in the query or in formatting goes to the catch block.
        /// </summary>
        private void LoadStoredValues()
        {
            //This function loads the Input data stored and fills the Input fields with data from the tables.

            //Resetting all the Graphical Information before it is set
            //Clears all the Input Screens Text
            ClearInputScreen();


            //Region name used when reporting errors
            BraneNo.gstrRegionName = "SYRONORetrive";

            // Everything from the query to the last field assignment is guarded here. A failure
            // partway through leaves the earlier fields filled and the later ones cleared.
            try
            {
                {
                    // Selects 22 columns. The order does not matter because every value is read
                    // back by column name.
                    System.Data.DataTable dtbVALVIREL1121 = XMLFormConnect.XMLQuery("select " +
                                                                            "name_gov_tax_pay," +
                                                                               "tax_impos_elrevan," +
                                                                              "f4972_ln8_tax_jud," +
                                                                               "tot_inc_tax_jud," +
                                                                               "tot_tax_pay_jud," +
                                                                                "cdt_allowable," +
                                                                               "tax_nys_jud," +
                                                                                 "nys_ord_inc," +
                                                                                 "nys_tax_lsd," +
                                                                               "res_cdt_agn_lsd," +
                                                                               "name_cand_prov," +
                                                                                 "tax_paid_cand," +
                                                                                 "cand_ord_inc," +
                                                                                 "tot_inc_cand," +
                                                                            "sep_tax_paid_cand," +
                                                                                 "cdt_not_claim," +
                                                                                 "cdt_allow_cand," +
                                                                              "ord_inc_nys_cand," +
                                                                                 "ord_inc_selviria30," +
                                                                              "nys_tax_lsd_cand," +
                                                                                   "res_cdt_lsd," +
                                                                               "res_state_type" +
                                                                                      " from ny_buss_it_112_1");





                    //if Query returns a row of data, it is placed on the Input fields of the Form
                    if (dtbVALVIREL1121.Rows.Count > 0)
                    {
                        
                            // The two name fields (this one and name_cand_prov) take the trimmed
                            // raw text. All other numeric columns go through
                            // BraneNo.InputFieldFmtAmount before being shown.
                            txtNyNameGovTaxPay.Text     = dtbVALVIREL1121.Rows[0]["name_gov_tax_pay"].ToString().Trim();
                            txtNyTaxImposElrevan.Text       = BraneNo.InputFieldFmtAmount(dtbVALVIREL1121.Rows[0]["tax_impos_elrevan"].ToString().Trim()).ToString();
                            txtNyF4972Ln8TaxJud.Text    = BraneNo.InputFieldFmtAmount(dtbVALVIREL1121.Rows[0]["f4972_ln8_tax_jud"].ToString().Trim()).ToString();
                            txtNyTotIncTaxJud.Text      = BraneNo.InputFieldFmtAmount(dtbVALVIREL1121.Rows[0]["tot_inc_tax_jud"].ToString().Trim()).ToString();
                            txtNyTotTaxPayJud.Text      = BraneNo.InputFieldFmtAmount(dtbVALVIREL1121.Rows[0]["tot_tax_pay_jud"].ToString().Trim()).ToString();
                            txtNyCdtAllowable.Text      = BraneNo.InputFieldFmtAmount(dtbVALVIREL1121.Rows[0]["cdt_allowable"].ToString().Trim()).ToString();
                            txtNyTaxNysJud.Text         = BraneNo.InputFieldFmtAmount(dtbVALVIREL1121.Rows[0]["tax_nys_jud"].ToString().Trim()).ToString();
                            txtNyNysOrdInc.Text         = BraneNo.InputFieldFmtAmount(dtbVALVIREL1121.Rows[0]["nys_ord_inc"].ToString().Trim()).ToString();
                            txtNyNysTaxLsd.Text         = BraneNo.InputFieldFmtAmount(dtbVALVIREL1121.Rows[0]["nys_tax_lsd"].ToString().Trim()).ToString();
                            txtNyResCdtAgnLsd.Text      = BraneNo.InputFieldFmtAmount(dtbVALVIREL1121.Rows[0]["res_cdt_agn_lsd"].ToString().Trim()).ToString();
                            txtNyNameCandProv.Text      = dtbVALVIREL1121.Rows[0]["name_cand_prov"].ToString().Trim();
                            txtNyTaxPaidCand.Text       = BraneNo.InputFieldFmtAmount(dtbVALVIREL1121.Rows[0]["tax_paid_cand"].ToString().Trim()).ToString();
                            txtNyCandOrdInc.Text        = BraneNo.InputFieldFmtAmount(dtbVALVIREL1121.Rows[0]["cand_ord_inc"].ToString().Trim()).ToString();
                            txtNyTotIncCand.Text        = BraneNo.InputFieldFmtAmount(dtbVALVIREL1121.Rows[0]["tot_inc_cand"].ToString().Trim()).ToString();
                            txtNySepTaxPaidCand.Text    = BraneNo.InputFieldFmtAmount(dtbVALVIREL1121.Rows[0]["sep_tax_paid_cand"].ToString().Trim()).ToString();
                            txtNyCdtNotClaim.Text       = BraneNo.InputFieldFmtAmount(dtbVALVIREL1121.Rows[0]["cdt_not_claim"].ToString().Trim()).ToString();
                            txtNyCdtAllowCand.Text      = BraneNo.InputFieldFmtAmount(dtbVALVIREL1121.Rows[0]["cdt_allow_cand"].ToString().Trim()).ToString();
                            txtNyOrdIncNysCand.Text     = BraneNo.InputFieldFmtAmount(dtbVALVIREL1121.Rows[0]["ord_inc_nys_cand"].ToString().Trim()).ToString();
                            txtNyOrdIncSelviria30.Text       = BraneNo.InputFieldFmtAmount(dtbVALVIREL1121.Rows[0]["ord_inc_selviria30"].ToString().Trim()).ToString();
                            txtNyNysTaxLsdCand.Text     = BraneNo.InputFieldFmtAmount(dtbVALVIREL1121.Rows[0]["nys_tax_lsd_cand"].ToString().Trim()).ToString();
                            txtNyResCdtLsd.Text         = BraneNo.InputFieldFmtAmount(dtbVALVIREL1121.Rows[0]["res_cdt_lsd"].ToString().Trim()).ToString();
                            // The same column f4972_ln8_tax_jud feeds a second box, so
                            // txtNyF4972Ln8TaxJud and txtNyF4972Ln8TaxJud1 always show the same
                            // loaded value.
                            txtNyF4972Ln8TaxJud1.Text   = BraneNo.InputFieldFmtAmount(dtbVALVIREL1121.Rows[0]["f4972_ln8_tax_jud"].ToString().Trim()).ToString();
                            // ClearInputScreen does not reset this radio set, so when no row is
                            // found it keeps whatever value it held before.
                            rdoResStateType.Value = dtbVALVIREL1121.Rows[0]["res_state_type"].ToString().Trim().ToString();
                            
                    }
				}
            }
            catch (Exception excp)
            {
                // The flag tells other code an exception occurred. The error dialog reports the
                // control name, the region name set above ("SYRONORetrive"), the file name and the
                // message. The dialog is modal, so Dispose runs only after the user closes it.
                mblnIsExceptionThrown = true;
                draveLia frmErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excp.Message.ToString());
                frmErr.ShowDialog();
                this.Dispose();
            }

            // These two calls sit outside the try block, so they run whether or not a row was
            // found or an exception was caught. Each passes the state code, table, column and the
            // same "1001" value together with its box, after the box text has been set.
            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_112_1", "tax_impos_elrevan", "1001",  txtNyTaxImposElrevan);
            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_112_1", "sep_tax_paid_cand", "1001", txtNySepTaxPaidCand);

        }

        #endregion

        #region ClearInputScreen
        /// <summary>
        /// Sets each of the 22 masked-edit boxes to its own NullText, so empty fields show their
        /// placeholder rather than stale text. It does not touch rdoResStateType. It ends by
        /// clearing the error flag, so a reload also discards any earlier validation state.
        /// </summary>
        private void ClearInputScreen()
        {
            txtNyCandOrdInc.Text            = txtNyCandOrdInc.NullText;
            txtNyCdtAllowable.Text          = txtNyCdtAllowable.NullText;
            txtNyCdtAllowCand.Text          = txtNyCdtAllowCand.NullText;
            txtNyCdtNotClaim.Text           = txtNyCdtNotClaim.NullText;
            txtNyF4972Ln8TaxJud.Text        = txtNyF4972Ln8TaxJud.NullText;
            txtNyF4972Ln8TaxJud1.Text       = txtNyF4972Ln8TaxJud1.NullText;
            txtNyNameCandProv.Text          = txtNyNameCandProv.NullText;
            txtNyNameGovTaxPay.Text         = txtNyNameGovTaxPay.NullText;
            txtNyNysOrdInc.Text             = txtNyNysOrdInc.NullText;
            txtNyNysTaxLsd.Text             = txtNyNysTaxLsd.NullText;
            txtNyNysTaxLsdCand.Text         = txtNyNysTaxLsdCand.NullText;
            txtNyOrdIncSelviria30.Text           = txtNyOrdIncSelviria30.NullText;
            txtNyOrdIncNysCand.Text         = txtNyOrdIncNysCand.NullText;
            txtNyResCdtAgnLsd.Text          = txtNyResCdtAgnLsd.NullText;
            txtNyResCdtLsd.Text             = txtNyResCdtLsd.NullText;
            txtNySepTaxPaidCand.Text        = txtNySepTaxPaidCand.NullText;
            txtNyTaxImposElrevan.Text           = txtNyTaxImposElrevan.NullText;
            txtNyTaxNysJud.Text             = txtNyTaxNysJud.NullText;
            txtNyTaxPaidCand.Text           = txtNyTaxPaidCand.NullText;
            txtNyTotIncCand.Text            = txtNyTotIncCand.NullText;
            txtNyTotIncTaxJud.Text          = txtNyTotIncTaxJud.NullText;
            txtNyTotTaxPayJud.Text          = txtNyTotTaxPayJud.NullText;
			ResetAllErrProMsgs();

        }
        #endregion

        #region ResetAllErrProMsgs
        /// <summary>
        /// Only clears mblnErrFlag. No error provider or message is touched here.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
        }
        #endregion

        #region OLTHelp_ContextMenu
        /// <summary>
        /// Builds a one-column table of help file names from a control's Tag and shows it in a
        /// modal help form for state "NY". A control with a non-empty Name supplies its own Tag. A
        /// control with no Name falls back to its parent's Tag.
        /// </summary>
        private void OLTHelp_ContextMenu(object sender, System.EventArgs e)
        {
            //This is for bringing up the HelpFiles
            string strToolTipName = "";

            // The parent is checked only when the control's own Tag is null. Without a focused
            // control, and without a tag on either the control or its parent, nothing happens.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named control whose own Tag is null yields an empty name through
                // Convert.ToString, even if the parent has a tag, so no help is shown in that
                // case.
                if (this.ActiveControl.Name != "")
                {
                    strToolTipName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    // Reached only for a control with an empty Name whose parent tag is non-empty.
                    strToolTipName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                // An empty name means no help form is created.
                if (strToolTipName != "")
                {
                    //Create a DataTable to pass the information to the HelpUtility
                    System.Data.DataTable dtbHelp = new System.Data.DataTable();
                    
                    //Defines the Columns
                    dtbHelp.Columns.Add("FileName");
                    
                    //Checks whether there are more than one HelpFiles to be viewed
                    //and it has a # in the tag
                    if (strToolTipName.IndexOf('#') != -1)
                    {
                        //Each File name is separated by a #
                        string[] strToolTip = strToolTipName.Split('#');
                        //Replicates as many files in the Datatable
                        for (int I = 0; I < strToolTip.Length; I++)
                        {
                            // Each '#'-separated piece becomes one row. For example, "a.htm#b.htm"
                            // gives two rows, while "a.htm#" gives "a.htm" and an empty string.
                            dtbHelp.Rows.Add(new object[1] { strToolTip[I] });
                        }
                    }
                    else
                    {
                        //Only one file to view
                        dtbHelp.Rows.Add(new object[1] { strToolTipName });
                    }
                    
                    //An instance of the frmHelpShow is created
                    frmHelpShow frmHelp = new frmHelpShow("NY", dtbHelp);
                    
                    //Show the Help Form that loads and opens the files 
                    //within the DataTable that is passed to it
                    frmHelp.ShowDialog();	
                }
            }
        }
        #endregion
        

        #region OLTResetScreen_ContextMenu
        /// <summary>
        /// Because LoadStoredValues clears every box before reading, any unsaved edits on screen
        /// are discarded and replaced by the stored values.
        /// </summary>
        private void OLTResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            //This function is to clear the Form and reload data from the Database
            LoadStoredValues();
        }
        #endregion

        #region OLTDeleteScreen_ContextMenu
        /// <summary>
        /// Removes all stored data for this form after the user confirms, then refreshes the meter
        /// and the screen.
        /// </summary>
        private void OLTDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            //This deletes all the data stored for the Input fields
            talsaNorNew jalriFenWarn = new talsaNorNew("OLT Confirmation","Are you sure you want to delete New York State information?",2);
            // The dialog is modal. Its answer is read afterwards from the global
            // BraneNo.gblnWarningConfirmInd rather than from a return value.
            jalriFenWarn.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd)
            {
                // Deletes every row of the form table, since there is no filter.
                XMLFormConnect.XMLQuery("delete from ny_buss_it_112_1");
                // Also removes the scratchpad entries tied to this table, so the deleted values
                // cannot reappear through the scratchpad.
                XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_buss_it_112_1'");
                // Resets the organizer indicator for this form to '0' in every organizer row.
                XMLFormConnect.XMLQuery("update ny_buss_organizer set it112_1_ind='0'");

                //This statement is to Reset the Green Boxes
                CalculateRefundMeter();

                // Reloading after the deletes leaves every box at its NullText.
                LoadStoredValues();
            }
        }
        #endregion

        #region OLTDoOveride_ContextMenu
        /// <summary>
        /// Acts only when the focused control's type name ends with "UltraMaskedEdit" and the
        /// control has exactly one right-side button. Other controls are ignored.
        /// </summary>
        private void OLTDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            //This is to call the Override Utility

            //This checks whether the ActiveControl is a MaskEdit
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                //Typecasts the ActiveControl as MaskEdit Control
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskOLT = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                //Checks whether the MaskEdit Contains the Button as only one for the control
                if (mskOLT.ButtonsRight.Count == 1)
                {
                    //Invokes the Button to show as depressed
                    mskOLT.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        #endregion

        #region OLTUndoOverride_ContextMenu
        /// <summary>
        /// Removes the stored override for the focused masked-edit line after confirmation. The
        /// override row is located from data packed into the right button's Tag.
        /// </summary>
        private void OLTUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            //This is to cancel the override for the line

            //This checks whether the ActiveControl is a MaskEdit
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                //Typecasts the ActiveControl as MaskEdit Control
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskOLT = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                //Checks whether the MaskEdit Contains the Button as only one for the control
                if (mskOLT.ButtonsRight.Count == 1)
                {
                    // These three are assigned only inside the '#' branch below and are used only
                    // there.
                    string strTblName;
                    string strFldName;
                    string strParId;
                    // A button with no Tag means there is no override to find, so the handler does
                    // nothing.
                    if (mskOLT.ButtonsRight[0].Tag != null)
                    {
                        // The tag is expected to hold at least five '#'-separated parts: index,
                        // label, table, field and parent id.
                        string strButtonTag = mskOLT.ButtonsRight[0].Tag.ToString();
                        //Collects the Values and passes them to the function to be
                        //deleted from the database

                        System.Data.DataTable dtbDel = new System.Data.DataTable("RecForDel");
                        // Collects override ids to delete. The confirmation is shown only if at
                        // least one id is gathered.
                        dtbDel.Columns.Add("StOverrideID");

                        // A tag without '#' leaves dtbDel empty, so no dialog appears and nothing
                        // is deleted.
                        if (strButtonTag.IndexOf('#') != -1)
                        {
                            string[] strTag = strButtonTag.Split('#');
                            string strGetIndex = strTag[0];
                            string strGetLabel = strTag[1];
                            strTblName = strTag[2];
                            strFldName = strTag[3];
                            strParId = strTag[4];

                            // Looks up override ids for the table, field and parent id taken from
                            // the tag, with the values placed directly into the query text.
                            System.Data.DataTable dtbCanToNp =
                               XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + strTblName + "' & field_name='" + strFldName + "' & parent_id='" + strParId + "'");
                            // Only the first matching id is kept, so dtbDel holds at most one row
                            // here.
                            if (dtbCanToNp.Rows.Count > 0)
                            {
                                dtbDel.Rows.Add(dtbCanToNp.Rows[0]["ny_overrideID"].ToString());
                            }

                        }

                        // With no matching override there is no prompt and no change.
                        if (dtbDel.Rows.Count > 0)
                        {
                            talsaNorNew frmWarn = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmWarn.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                // Deletes each collected id by its exact ny_overrideID value.
                                for (int i = 0; i < dtbDel.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + dtbDel.Rows[i]["StOverrideID"].ToString() + "'");
                                }

                                // The meter is recalculated before reloading, so both reflect the
                                // removed override.
                                CalculateRefundMeter();

                                LoadStoredValues();
                            }
                        }

                    }
                }
            }
        }
        #endregion

        #region OLTSaveButton_ContextMenu
        /// <summary>
        /// Keyboard-shortcut path for saving. It passes the same sender and arguments on to the
        /// Save button's click handler.
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            //This function is for Saving the values in the Database when keyboard Shortcuts is invoked
            //Invokes the cmdSave Click 
            cmdSave_Click(sender, e);
        }
        #endregion

        #region OLTScratchpad_ContextMenu
        /// <summary>
        /// Forwards the menu event unchanged to fnScratchPadValue.
        /// </summary>
        private void OLTScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            //This is for calling the scratchpad utility

            //Invokes the Scratchpad Button
            fnScratchPadValue(sender, e);
        }
        #endregion
        #region Tooltip
        /// <summary>
        /// Sets tooltips only on the direct children of gbx1121; nested controls are not visited.
        /// Type checks compare full type-name strings, so a subclass of a listed type does not
        /// match.
        /// </summary>
        private void Tooltip()
        {

            foreach (System.Windows.Forms.Control ctrlchild in gbx1121.Controls)
            {
               
                // Filters out labels, link labels, error providers and the tooltip manager. Of
                // what remains, only masked edits and checkboxes get a tooltip, through the two
                // checks below.
                if (!ctrlchild.GetType().ToString().Equals("System.Windows.Forms.Label") && !ctrlchild.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !ctrlchild.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !ctrlchild.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (ctrlchild.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        string str, str2;
                        // Only masked edits whose names start with "txt" are paired with a label.
                        // Other masked edits get no tooltip.
                        if (ctrlchild.Name.StartsWith("txt"))
                        {
                            // The label name is built from the field name, e.g. "txtNyTaxImposElrevan"
                            // becomes "NyTaxImposElrevan" and then "lblNyTaxImposElrevan".
                            str = ctrlchild.Name.Remove(0, 3);
                            str2 = "lbl" + str;

                            // Looking up a name that does not exist returns null, which the cast
                            // passes through and the null check below skips. A control with that
                            // name that is not a Label would make the cast throw.
                            System.Windows.Forms.Label lblctrl = (System.Windows.Forms.Label)gbx1121.Controls[str2];
                            if (lblctrl != null)
                            {
                                // The tooltip text is derived from the paired label's caption
                                // through ZentaNexCommonCode.fnStateTooltipTxt.
                                ttmSTNY.SetUltraToolTip(ctrlchild, ZentaNexCommonCode.fnStateTooltipTxt(lblctrl.Text.ToString()));
                            }
                        }
                    }
                    // Checkboxes take their tooltip from their own caption, not from a separate
                    // label.
                    if (ctrlchild.GetType().ToString().Equals("System.Windows.Forms.CheckBox"))
                    {
                        // Only checkboxes named with the "chk" prefix are considered.
                        if (ctrlchild.Name.StartsWith("chk"))
                        {
                            // Checkboxes with blank or whitespace-only text get no tooltip.
                            if (ctrlchild.Text.Trim().Length > 0)
                            {
                                ttmSTNY.SetUltraToolTip(ctrlchild, ZentaNexCommonCode.fnStateTooltipTxt(ctrlchild.Text.ToString()));
                            }
                        }
                    }

                }

            }
        }
        #endregion
    } 
    #endregion
}
