/*
 * Fills the form's input screen from the ny_buss_it_256 tables and handles its context-menu
 * actions: help, reset, delete, override, undo override, save and scratchpad. It also sets
 * tooltips for the editors and check boxes in groupBox1. LoadStoredValues is the central refresh:
 * it clears the screen, recomputes the two mortgage totals, then copies the stored row into the
 * text boxes. Reset, delete and undo-override all end by calling it, so the screen reflects what
 * is stored. Confirmation dialogs report the user's answer through the shared
 * BraneNo.gblnWarningConfirmInd flag. A load failure sets mblnIsExceptionThrown and disposes the
 * control.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Data;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOGenSELVIRIA56 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Rebuilds the screen from stored data. Two text boxes are computed here from the
        /// ny_buss_it_256_part1 rows rather than read back, and the rest come from the first
        /// ny_buss_it_256 row.
        /// </summary>
        private void LoadStoredValues() 
        {
            // Clearing first means any field with no stored row, or a failed query, shows its
            // NullText rather than a value left over from before.
            ClearInputScreen();
            // Set before the try block so the error dialog in the catch can report which region
            // failed.
            BraneNo.gstrRegionName="SYRONORetrive";
            try
            {
                double partner_cdt = 0 ;
                double elrevan_mortage = 0 ;
                double elrevan_spl_mortage = 0 ;

                DataTable dtDisplay = XMLFormConnect.XMLQuery("select part_share_cdt,unused_spl_mort_cdt,refund_carry_ind from ny_buss_it_256");
                if(dtDisplay.Rows.Count > 0)
                {
                    FormatAmount(dtDisplay.Rows[0]["part_share_cdt"].ToString());
                    FormatAmount(dtDisplay.Rows[0]["unused_spl_mort_cdt"].ToString());
                    FormatInt(dtDisplay.Rows[0]["refund_carry_ind"].ToString());
                }
                dtDisplay = XMLFormConnect.XMLQuery("select spl_mort_tax_paid from ny_buss_it_256_part1"); 
                if(dtDisplay.Rows.Count > 0)
                {
                    // Splits the part1 rows by position, with no sort in the query, so the split
                    // follows the order the rows come back. Example: seven rows of 100 give 500
                    // from rows 0 to 4 and 200 from rows 5 and 6.
                    for (int iLoop=0;iLoop<dtDisplay.Rows.Count;iLoop ++)
                    {
                        if (iLoop<5)
                        {
                            elrevan_mortage = elrevan_mortage + FormatAmount(dtDisplay.Rows[iLoop]["spl_mort_tax_paid"].ToString());
                        }else if (iLoop > 4)
                        {
                            elrevan_spl_mortage = elrevan_spl_mortage+FormatAmount(dtDisplay.Rows[iLoop]["spl_mort_tax_paid"].ToString());
                        }
                    }
                }
               
                // Only the later-row sum is rounded on its own; the first-five sum is rounded only
                // as part of the total. Continuing the example, 200 is rounded and the total 500 +
                // 200 = 700 is rounded again.
                elrevan_spl_mortage = OLTRound(elrevan_spl_mortage);
                partner_cdt = elrevan_mortage+elrevan_spl_mortage;
                partner_cdt = OLTRound(partner_cdt);
                // txtTotElrevanMortgage gets the sum of rows after the fifth (200 in the example)
                // and txtTotSplAddlMortgage gets the grand total (700). The tot_ columns selected
                // below are not written to these boxes, so the boxes always show these fresh sums.
                txtTotElrevanMortgage.Text = elrevan_spl_mortage.ToString();
                txtTotSplAddlMortgage.Text = partner_cdt.ToString();


                // Only row 0 of this result is used. Several selected columns, such as
                // total_partner_cdt and noof_properties, are not shown on this screen.
                DataTable dtRetrieve=XMLFormConnect.XMLQuery( 
                      "select " 
                      + "tot_elrevan_mortgage,tot_spl_addl_mortgage,part_share_cdt,total_partner_cdt,amount_from_ln2,amount_from_ln5,unused_spl_mort_cdt" 
                      + ",fidu_share_cdt,current_year_credit,total_credit_avail,refund_carry_ind,noof_properties" 
                      + ",selviria56_tax_due_bfr_cdt,selviria56_cdt_again_tax,selviria56_net_tax,selviria56_cdt_used_cur_yr,selviria56_unused_cdt,selviria56_elrevan_refund,selviria56_elrevan_refunded,selviria56_cdt_carry_fwd" 
                      + " from ny_buss_it_256"
                      ); 

                if (dtRetrieve.Rows.Count>0)
                {
                    // A stored "1" selects the first radio option and "0" the second. Any other
                    // value, including empty, leaves the option as ClearInputScreen left it.
                    if(dtRetrieve.Rows[0]["refund_carry_ind"].ToString()=="1")
                    {
                        rdoRefundCarryInd.CheckedIndex = 0;
                    }
                    else if(dtRetrieve.Rows[0]["refund_carry_ind"].ToString()=="0")
                    {
                        rdoRefundCarryInd.CheckedIndex = 1;
                    }
                   // Each stored value is trimmed and passed through InputFieldFmtAmount before
                   // display, so empty or padded database strings reach the formatter in a
                   // consistent form.
                   txtPartShareCdt.Text =BraneNo.InputFieldFmtAmount(dtRetrieve.Rows[0]["part_share_cdt"].ToString().Trim()).ToString();
                   txtFidu256Ln4.Text =BraneNo.InputFieldFmtAmount(dtRetrieve.Rows[0]["fidu_share_cdt"].ToString().Trim()).ToString();
                   txtAmountFromLn2.Text =BraneNo.InputFieldFmtAmount(dtRetrieve.Rows[0]["amount_from_ln2"].ToString().Trim()).ToString();
                   txtAmountFromLn5.Text =BraneNo.InputFieldFmtAmount(dtRetrieve.Rows[0]["amount_from_ln5"].ToString().Trim()).ToString();
                   txtCurrentYearCredit.Text =BraneNo.InputFieldFmtAmount(dtRetrieve.Rows[0]["current_year_credit"].ToString().Trim()).ToString();
                   txtUnusedSplMortCdt.Text =BraneNo.InputFieldFmtAmount(dtRetrieve.Rows[0]["unused_spl_mort_cdt"].ToString().Trim()).ToString();
                   txtTotalCreditAvail.Text =BraneNo.InputFieldFmtAmount(dtRetrieve.Rows[0]["total_credit_avail"].ToString().Trim()).ToString();
                   txtSelviria56TaxDueBfrCdt.Text =BraneNo.InputFieldFmtAmount(dtRetrieve.Rows[0]["selviria56_tax_due_bfr_cdt"].ToString().Trim()).ToString();
                   txtSelviria56CdtAgainTax.Text =BraneNo.InputFieldFmtAmount(dtRetrieve.Rows[0]["selviria56_cdt_again_tax"].ToString().Trim()).ToString();
                   txtSelviria56NetTax.Text =BraneNo.InputFieldFmtAmount(dtRetrieve.Rows[0]["selviria56_net_tax"].ToString().Trim()).ToString();
                   txtSelviria56CdtUsedCurYr.Text =BraneNo.InputFieldFmtAmount(dtRetrieve.Rows[0]["selviria56_cdt_used_cur_yr"].ToString().Trim()).ToString();
                   txtSelviria56UnusedCdt.Text =BraneNo.InputFieldFmtAmount(dtRetrieve.Rows[0]["selviria56_unused_cdt"].ToString().Trim()).ToString();
                   txtSelviria56ElrevanRefund.Text =BraneNo.InputFieldFmtAmount(dtRetrieve.Rows[0]["selviria56_elrevan_refund"].ToString().Trim()).ToString();
                   txtSelviria56ElrevanRefunded.Text =BraneNo.InputFieldFmtAmount(dtRetrieve.Rows[0]["selviria56_elrevan_refunded"].ToString().Trim()).ToString();
                   txtSelviria56CdtCarryFwd.Text =BraneNo.InputFieldFmtAmount(dtRetrieve.Rows[0]["selviria56_cdt_carry_fwd"].ToString().Trim()).ToString();
                }
            }
            catch(Exception ex)
            {
                // Recorded in a field so other code in the class can see that loading failed.
                mblnIsExceptionThrown = true;
                TalviRel.draveLia objfrm = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objfrm.ShowDialog();
                // The control disposes itself after the error dialog closes. Execution still
                // continues to the scratchpad calls below, which run after both success and
                // failure.
                this.Dispose();
            }
            // Each call passes the state code, the table, the column and the fixed value 1001,
            // together with the text box that shows that column. Five input boxes are handled this
            // way.
            BraneNo.changeApprIfScracthPad("ny","ny_buss_it_256","part_share_cdt","1001",txtPartShareCdt);
            BraneNo.changeApprIfScracthPad("ny","ny_buss_it_256","fidu_share_cdt","1001",txtFidu256Ln4);
            BraneNo.changeApprIfScracthPad("ny","ny_buss_it_256","unused_spl_mort_cdt","1001",txtUnusedSplMortCdt);
            BraneNo.changeApprIfScracthPad("ny","ny_buss_it_256","selviria56_cdt_again_tax","1001",txtSelviria56CdtAgainTax);
            BraneNo.changeApprIfScracthPad("ny","ny_buss_it_256","selviria56_elrevan_refunded","1001",txtSelviria56ElrevanRefunded);
            
        } 

        /// <summary>
        /// The shared helper clears the control first. Each listed box is then set to its own
        /// NullText so it shows its empty placeholder. txtSelviria56CdtAgainTax and
        /// txtSelviria56ElrevanRefunded are not in this list and rely on the helper alone.
        /// </summary>
        private void ClearInputScreen()
        {
            SYRONOGenFunction.ClearInputScreen(this);
            this.txtAmountFromLn2.Text = this.txtAmountFromLn2.NullText;
            this.txtAmountFromLn5.Text = this.txtAmountFromLn5.NullText;
            this.txtCurrentYearCredit.Text = this.txtCurrentYearCredit.NullText;
            this.txtPartShareCdt.Text = this.txtPartShareCdt.NullText;
            this.txtFidu256Ln4.Text = this.txtFidu256Ln4.NullText;
            this.txtTotalCreditAvail.Text = this.txtTotalCreditAvail.NullText;
            this.txtTotElrevanMortgage.Text = this.txtTotElrevanMortgage.NullText;
            this.txtTotSplAddlMortgage.Text = this.txtTotSplAddlMortgage.NullText;
            this.txtUnusedSplMortCdt.Text = this.txtUnusedSplMortCdt.NullText;
            this.txtSelviria56TaxDueBfrCdt.Text = this.txtSelviria56TaxDueBfrCdt.NullText;
            this.txtSelviria56NetTax.Text = this.txtSelviria56NetTax.NullText;
            this.txtSelviria56CdtUsedCurYr.Text = this.txtSelviria56CdtUsedCurYr.NullText;
            this.txtSelviria56UnusedCdt.Text = this.txtSelviria56UnusedCdt.NullText;
            this.txtSelviria56ElrevanRefund.Text = this.txtSelviria56ElrevanRefund.NullText;
            this.txtSelviria56CdtCarryFwd.Text = this.txtSelviria56CdtCarryFwd.NullText;
            ResetAllErrProMsgs();
        }
		
        /// <summary>
        /// Only the mblnErrFlag field is reset; nothing else is touched.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
        }
       

        # region Context Menu Click Events

        /// <summary>
        /// Opens help for the focused control. The control's own Tag is used when the control has a
        /// name and a tag; otherwise the parent's Tag is used. A Tag may hold several help file
        /// names joined by '#'.
        /// </summary>
        private void OLTHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strFileName = "";
            if(this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if(this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strFileName = this.ActiveControl.Tag.ToString().Trim();
                }
                else if(this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFileName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if(strFileName != "")
                {	
                    // The help form receives the file names as a one-column table, one row per
                    // name.
                    DataTable dtFileName=new DataTable();
                    dtFileName.Columns.Add("FileName");
                    if(strFileName.IndexOf('#') != -1)
                    {
                        // Example: a Tag of "a#b" becomes two rows, "a" and "b". A Tag without '#'
                        // becomes a single row.
                        string[] strSplitStr = strFileName.Split('#');
                        for(int i=0;i<strSplitStr.Length;i++)
                        {
                            dtFileName.Rows.Add(new object[] {strSplitStr[i]});
                        }
                    }
                    else
                    {
                        dtFileName.Rows.Add(new object[] {strFileName});
                    }
                        
                    TalviRel.frmHelpShow frmHelp = new TalviRel.frmHelpShow("NY",dtFileName);
                    frmHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Discards unsaved edits by reloading every field from storage.
        /// </summary>
        private void OLTResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            LoadStoredValues(); 
        }

        /// <summary>
        /// Deletes all data for form 256 after the user confirms. The dialog sets
        /// BraneNo.gblnWarningConfirmInd, which is read right after it closes.
        /// </summary>
        private void OLTDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            TalviRel.talsaNorNew objtalsaNor = new NorsaVo.TalviRel.talsaNorNew("OLT Confirmation" , "Are you sure you want to delete New York State information?", 2); 
            objtalsaNor.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // Clears the three form-256 tables and, for each one, its scratchpad entries. It
                // also removes the form's rows in ny_othcr_fidi_info and resets selviria56_ind in
                // the organizer.
                XMLFormConnect.XMLQuery("delete from ny_buss_it_256_part1");
                XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_buss_it_256_part1'");            
                XMLFormConnect.XMLQuery("delete from ny_buss_it_256");
                XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_buss_it_256'");            
                XMLFormConnect.XMLQuery("delete from ny_buss_it_256_part2");
                XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_buss_it_256_part2'");            
                XMLFormConnect.XMLQuery("delete from ny_othcr_fidi_info where ny_othfidi_form_name='256'");
                XMLFormConnect.XMLQuery("update ny_buss_organizer set selviria56_ind='0'");
                
                // The summaries and refund meter are recalculated before LoadStoredValues, so the
                // screen reloads against the emptied tables.
                ReloadMortSummary();
                ReloadEntitySummary();
                ReloadPart4Summary();
                CalculateRefundMeter();
                LoadStoredValues();  
            }
        }

        /// <summary>
        /// Applies only when the focused control is a masked editor with exactly one right-side
        /// button.
        /// </summary>
        private void OLTDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtInput = (UltraMaskedEdit)this.ActiveControl;
                if(txtInput.ButtonsRight.Count == 1)
                {
                        // Instead of calling a handler directly, runs the default action of the
                        // accessibility child reached at index 0 and then index 3. That path
                        // depends on the editor's internal accessibility layout.
                        txtInput.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                		
                }
            }
        }

        /// <summary>
        /// Removes the stored override behind the focused editor's single right-side button. The
        /// button's Tag holds five '#'-separated parts: file, region, table, field and parent id.
        /// </summary>
        private void OLTUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtInput = (UltraMaskedEdit)this.ActiveControl;
                if(txtInput.ButtonsRight.Count == 1)
                {
                    string strTableName="";
                    string strFieldName="";
                    string strParentID="";
                    if(txtInput.ButtonsRight[0].Tag != null)
                    {
                        string ctrlTag = txtInput.ButtonsRight[0].Tag.ToString();
                        DataTable dtOverrRecord=new DataTable("RecForDel");
                        dtOverrRecord.Columns.Add("StOverrideID");
                        if(ctrlTag.IndexOf('#') != -1)
                        {
                            // Only the table, field and parent id are used in the lookup. Example:
                            // a Tag of "f#r#t1#c1#p1" looks up the override whose table_name is
                            // t1, field_name is c1 and parent_id is p1.
                            string[] strSplitStr = ctrlTag.Split('#');
                            string strFileName = strSplitStr[0];
                            string strRegionName = strSplitStr[1];
                            strTableName = strSplitStr[2];
                            strFieldName = strSplitStr[3];
                            strParentID = strSplitStr[4];
                            DataTable dtFileName = XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentID + "'");
                            if(dtFileName.Rows.Count > 0)
                            {
                                // Only the first matching override id is collected. If the Tag has
                                // no '#' or nothing matches, the table stays empty and no dialog
                                // is shown.
                                dtOverrRecord.Rows.Add(new object[] { dtFileName.Rows[0]["ny_overrideID"].ToString()}); 
                            }
                        }
                        if(dtOverrRecord.Rows.Count > 0)
                        {
                            TalviRel.talsaNorNew objtalsaNor = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation" , "Are you sure you want to cancel the override entry for this line.?", 2); 
                            objtalsaNor.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                // After confirmation, each collected id is deleted. The refund
                                // meter is then recomputed before the screen reloads so the shown
                                // values lose the override.
                                for(int i=0;i<dtOverrRecord.Rows.Count;i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='"+dtOverrRecord.Rows[i]["StOverrideID"].ToString()+"'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Forwards to the Save button handler with the same sender and arguments, so the menu and
        /// the button save the same way.
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender,e);
        }

        /// <summary>
        /// Forwards to the scratchpad handler, passing the menu's sender and arguments through
        /// unchanged.
        /// </summary>
        private void OLTScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender,e);
        }

        #endregion

        # region ToolTip


        /// <summary>
        /// Sets tooltips for groupBox1 only. A masked editor named txtX takes its text from the
        /// label lblX, and a check box named chkX takes its own caption. Types are compared by full
        /// name, so subclasses of these controls are skipped.
        /// </summary>
        private void Tooltip()
        {
            foreach(Control c in groupBox1.Controls)
            {
                if(!c.GetType().ToString().Equals("System.Windows.Forms.Label")
                    && !c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
                    && !c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")
                    && !c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        string sControlName = "";
                        string strLabelName = "";
                        if (c.Name.StartsWith("txt"))
                        {
                            // Example: txtPartShareCdt becomes PartShareCdt, and the label
                            // lblPartShareCdt is looked up. When no control has that name the
                            // lookup gives null, and no tooltip is set.
                            sControlName = c.Name.Remove(0, 3);
                            strLabelName = "lbl" + sControlName;
                            Label objLabel = (Label)groupBox1.Controls[strLabelName];

                            if (objLabel != null)
                            {
                                this.ttmSTNY.SetUltraToolTip(c, ZentaNexCommonCode.fnStateTooltipTxt(objLabel.Text.ToString()));
                            }
                        }
                    }
                    if (c.GetType().ToString().Equals("System.Windows.Forms.CheckBox"))
                    {
                        // Check boxes with blank captions get no tooltip, since there would be no
                        // text to show.
                        if (c.Name.StartsWith("chk") && c.Text.Trim().Length > 0)
                        {
                            this.ttmSTNY.SetUltraToolTip(c, ZentaNexCommonCode.fnStateTooltipTxt(c.Text.ToString()));
                        }
                    }
                }
            }
        }
        #endregion
    }
}
