/*
 * Manages the out-of-state records grid, the editors' focus and key handling, and saving for the
 * 106CR credit screen. The grid buttons open frmCOScorp106OtherState or a confirmation dialog,
 * then call ReloadOutOfStateSummary, which rebuilds dgvCO106Other from co_scorp_106prcrd. The
 * Enter and Leave handlers switch border and background, and blank or restore zero amounts; the
 * Verify variants also pass the control's name to ValidateInputs unless mblnIsBlockValidation is
 * set. VerifyAndSaveCustomerInfo checks all inputs and writes the editors to co_scorp_106cr, and
 * the save button, link labels and scratch pad call it first and go on only while mblnErrFlag
 * stays clear. A failing query sets mblnIsExceptionThrown, shows draveLia and disposes the
 * control.
 */
using System ;
using System.ComponentModel ;
using System.Data ;
using System.Drawing ;
using System.Windows.Forms ;
using Infragistics.Win ;
using Infragistics.Win.UltraWinEditors ;
using NorsaVo.TalviRel ;
using Infragistics.Win.UltraWinMaskedEdit ;

namespace NorsaVo.ZentaNex.ObviZo 
{
    public partial class GALRITORSCorp106CR : UserControl
    {
        private void GALRITORSCorp106CR_Disposed(System.Object sender, System.EventArgs e)
        {
            // The shared in-memory query store is written to its file whenever this control is
            // disposed, including the disposals after an error, a link click or a page change.
            XMLFormConnect.StoreMemoryContentToFile();
	    }

        private void cmd106CRAdd_Click(object sender, System.EventArgs e)
        {
            // The "0" passed with "Add" is the record ID that this dialog receives for a record
            // that does not exist yet.
            frmCOScorp106OtherState frmRec = new frmCOScorp106OtherState("Add", "0");
            frmRec.ShowDialog();
            // The add dialog reports through its own gblnNeedToCallCalculation field. The edit
            // paths instead read the shared BraneNo.gblnCanCallStateCalcInTabChange flag.
            if (frmRec.gblnNeedToCallCalculation == true)
            {
                CalculateRefundMeter();                
            }
            // The grid is reloaded even when the dialog was cancelled, so it always matches the
            // table after the dialog closes.
            ReloadOutOfStateSummary();
        }

        private void cmd106CREdit_Click(object sender, System.EventArgs e)
        {
            // Exactly one selected row is needed. With none or several selected, the click does
            // nothing and shows no warning.
            if (dgvCO106Other.SelectedRows.Count == 1)
            {
                // The record ID is read from the co_scorp_106prcrdID cell, which
                // ReloadOutOfStateSummary fills as the last value of each row.
                frmCOScorp106OtherState frmRec = new frmCOScorp106OtherState("Edit", dgvCO106Other.SelectedRows[0].Cells["co_scorp_106prcrdID"].Value.ToString());
                frmRec.ShowDialog();
                if (BraneNo.gblnCanCallStateCalcInTabChange == true)
                {
                    CalculateRefundMeter();                    
                }
                ReloadOutOfStateSummary();
            }
        }

        private void cmd106CRDelete_Click(object sender, System.EventArgs e)
        {
            if (dgvCO106Other.SelectedRows.Count == 1)
            {
                // The last argument differs from the plain warning below, which passes 1. The
                // delete runs only if the shared gblnWarningConfirmInd flag is true after this
                // dialog closes.
                talsaNorNew frmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // The ID from the grid cell is appended directly to the delete statement, so
                    // only that one record of co_scorp_106prcrd is removed.
                    XMLFormConnect.XMLQuery("delete from co_scorp_106prcrd where co_scorp_106prcrdID=" + dgvCO106Other.SelectedRows[0].Cells["co_scorp_106prcrdID"].Value.ToString());
                    ReloadOutOfStateSummary();
                }
                // This call runs whether the user confirmed or cancelled the delete.
                CalculateRefundMeter();
            }
            else
            {
                // Reached when no row or more than one row is selected.
                talsaNorNew frmWarning = new talsaNorNew("Warning", "Please select any one of the record", 1);
                frmWarning.ShowDialog();
            }
        }

        private void dgvCO106Other_DoubleClick(object sender, System.EventArgs e)
        {
            if (dgvCO106Other.SelectedRows.Count == 1)
            {
                // Does the same as the edit button, so a double-click on a row edits the selected
                // record.
                frmCOScorp106OtherState frmRec = new frmCOScorp106OtherState("Edit", dgvCO106Other.SelectedRows[0].Cells["co_scorp_106prcrdID"].Value.ToString());
                frmRec.ShowDialog();
                if (BraneNo.gblnCanCallStateCalcInTabChange == true)
                {
                    CalculateRefundMeter();                    
                }
                ReloadOutOfStateSummary();
            }
        }

        private void ReloadOutOfStateSummary()
        {
            // The region name is set before the query so that any error report names this reload.
            BraneNo.gstrRegionName = "GALRITORReload";
            try
            {
                // The grid is emptied first, so a failed or empty query leaves it with no rows and
                // not with stale ones.
                dgvCO106Other.Rows.Clear();
                System.Data.DataTable tempTable = XMLFormConnect.XMLQuery("select co_scorp_106prcrdID,co_scorp_106cr_name,co_scorp_106cr_incsrc,co_scorp_106cr_taxlia from co_scorp_106prcrd");
                for (int ii = 0; ii < tempTable.Rows.Count; ii++)
                {
                    String name = tempTable.Rows[ii]["co_scorp_106cr_name"].ToString();
                    // Amounts are passed through BraneNo.FormatAmount and not through this class's
                    // private FormatAmount, then shown with a "$ " prefix.
                    double IncSource = BraneNo.FormatAmount(tempTable.Rows[ii]["co_scorp_106cr_incsrc"].ToString());
                    double TaxLiabi = BraneNo.FormatAmount(tempTable.Rows[ii]["co_scorp_106cr_taxlia"].ToString());
                    // The values follow a fixed order of name, income source, tax liability and
                    // record ID. The edit and delete handlers read the ID back from this row.
                    dgvCO106Other.Rows.Add(new object[] { name, "$ " + IncSource.ToString(), "$ " + TaxLiabi.ToString(), tempTable.Rows[ii]["co_scorp_106prcrdID"].ToString() });
                }
                
                // The column width depends only on the row count. For example, 5 rows give 110 and
                // 4 rows give 130.
                if (tempTable.Rows.Count > 4)
                    TaxLiability.Width = 110;
                else
                    TaxLiability.Width = 130;
            }
            catch (System.Exception engEx)
            {
                // The flag is set before the report dialog opens, and the control is disposed
                // after the user closes it.
                mblnIsExceptionThrown = true;
                draveLia errFrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, engEx.Message.ToString());
                errFrm.ShowDialog();
                this.Dispose();
            }
        }

        private void LinkLabelClickEvent(Object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The current values are saved before the screen is left. An error in validation or in
            // the save blocks the navigation.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                LinkLabel lnklbl = (LinkLabel)sender;
                // A link whose Tag is blank only triggers the save.
                if (lnklbl.Tag.ToString().Trim() != "")
                {                    
                    // The target is built from the Tag after it is trimmed and made upper case.
                    // For example, " abc " gives "LINKCTRL#ABC". Disposing this control afterwards
                    // lets the host read that name and open the next screen.
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lnklbl.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }

        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit userMaskedCtrl = ((UltraMaskedEdit)(sender));
            userMaskedCtrl.BorderStyle = UIElementBorderStyle.Etched;
            // Only editable editors with a mask containing "double" are highlighted and cleared.
            // Every editor gets the etched border.
            if (userMaskedCtrl.InputMask.IndexOf("double") != -1 && userMaskedCtrl.ReadOnly == false)
            {
                userMaskedCtrl.Appearance.BackColor = Color.LightGoldenrodYellow;
                // All the text is selected before a zero value is removed, so new typing replaces
                // whatever remains.
                userMaskedCtrl.SelectAll();
                if (userMaskedCtrl.Text.Trim() != "")
                {
                    double tempAmount = System.Convert.ToDouble(userMaskedCtrl.Text);
                    if (tempAmount == 0)
                    {
                        userMaskedCtrl.Text = "";
                    }
                }
            }
            // Every Enter handler ends here, so the help shown follows the control that has focus.
            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit userMaskedCtrl = ((UltraMaskedEdit)(sender));
            userMaskedCtrl.BorderStyle = UIElementBorderStyle.Etched;
            // Unlike AfterMaskedTextBoxEnter, this variant selects the text of every masked editor
            // and does not change the background colour.
            userMaskedCtrl.SelectAll();
            if (userMaskedCtrl.InputMask.IndexOf("double") != -1 && userMaskedCtrl.ReadOnly == false)
            {                
                if (userMaskedCtrl.Text.Trim() != "")
                {
                    double tempAmount = System.Convert.ToDouble(userMaskedCtrl.Text);
                    if (tempAmount == 0)
                    {
                        userMaskedCtrl.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor userTxtCtrl = ((UltraTextEditor)(sender));
            userTxtCtrl.BorderStyle = UIElementBorderStyle.Etched;
            userTxtCtrl.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            TextBox userTxtCtrl = ((TextBox)(sender));            
            userTxtCtrl.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor userComboCtrl = ((UltraComboEditor)(sender));
            userComboCtrl.BorderStyle = UIElementBorderStyle.Etched;
            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit userMaskedCtrl = ((UltraMaskedEdit)(sender));
            userMaskedCtrl.BorderStyle = UIElementBorderStyle.FixedSingle;
            // Read-only editors keep their own background. Only editable ones are reset to white.
            if (userMaskedCtrl.ReadOnly == false)
                userMaskedCtrl.Appearance.BackColor = Color.White;
            // Unlike the override variant below, this runs for read-only editors as well. An empty
            // or zero amount is replaced by the trimmed NullText, which undoes the blanking done
            // on Enter.
            if (userMaskedCtrl.InputMask.IndexOf("double") != -1)
            {
                if (userMaskedCtrl.Text.Trim() == "")
                {
                    userMaskedCtrl.Text = userMaskedCtrl.NullText.Trim();
                }
                else if (userMaskedCtrl.Text.Trim() != "")
                {
                    double tempAmount = System.Convert.ToDouble(userMaskedCtrl.Text);
                    if (tempAmount == 0)
                    {                        
                        userMaskedCtrl.Text = userMaskedCtrl.NullText.Trim();
                    }
                }
            }
        }

        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit userMaskedCtrl = ((UltraMaskedEdit)(sender));
            userMaskedCtrl.BorderStyle = UIElementBorderStyle.FixedSingle;
            // Only editable amount editors get the NullText restored here. Read-only ones keep
            // their text.
            if (userMaskedCtrl.InputMask.IndexOf("double") != -1 && userMaskedCtrl.ReadOnly == false)
            {                
                if (userMaskedCtrl.Text.Trim() == "")
                {
                    userMaskedCtrl.Text = userMaskedCtrl.NullText.Trim();
                }
                else if (userMaskedCtrl.Text.Trim() != "")
                {
                    double tempAmount = System.Convert.ToDouble(userMaskedCtrl.Text);
                    if (tempAmount == 0)
                    {
                        userMaskedCtrl.Text = userMaskedCtrl.NullText.Trim();
                    }
                }
            }
        }

        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit userMaskedCtrl = ((UltraMaskedEdit)(sender));
            userMaskedCtrl.BorderStyle = UIElementBorderStyle.FixedSingle;
            // This variant sets white even for read-only editors, unlike AfterMaskedTextBoxLeave.
            userMaskedCtrl.Appearance.BackColor = Color.White;
            if (userMaskedCtrl.InputMask.IndexOf("double") != -1)
            {
                if (userMaskedCtrl.Text.Trim() == "")
                {
                    userMaskedCtrl.Text = userMaskedCtrl.NullText.Trim();
                }
                else if (userMaskedCtrl.Text.Trim() != "")
                {
                    double tempAmount = System.Convert.ToDouble(userMaskedCtrl.Text);
                    if (tempAmount == 0)
                    {
                        userMaskedCtrl.Text = userMaskedCtrl.NullText.Trim();
                    }
                }
            }
            // The control's name is passed so ValidateInputs can check just this field.
            // VerifyAndSaveCustomerInfo passes "ALL" to check every field.
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(userMaskedCtrl.Name);
            }
        }

        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor userTxtCtrl = ((UltraTextEditor)(sender));
            userTxtCtrl.BorderStyle = UIElementBorderStyle.FixedSingle;
            userTxtCtrl.Appearance.BackColor = Color.White;            
        }

        private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor userTxtCtrl = ((UltraTextEditor)(sender));
            userTxtCtrl.BorderStyle = UIElementBorderStyle.FixedSingle;
            userTxtCtrl.Appearance.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(userTxtCtrl.Name);
            }
        }

        private void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            TextBox userTxtCtrl = ((TextBox)(sender));            
            userTxtCtrl.BackColor = Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            TextBox userTxtCtrl = ((TextBox)(sender));            
            userTxtCtrl.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(userTxtCtrl.Name);
            }    
        }

        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor userComboCtrl = ((UltraComboEditor)(sender));
            userComboCtrl.BorderStyle = UIElementBorderStyle.FixedSingle;            
        }

        private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor userComboCtrl = ((UltraComboEditor)(sender));
            userComboCtrl.BorderStyle = UIElementBorderStyle.FixedSingle;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(userComboCtrl.Name);
            }
        }

        private void ChangeTabNavOnKeyUpDown(Object sender, KeyEventArgs e)
        {
            // Only Down, Up, PageDown (Next) and PageUp (Prior) are handled. Any other key keeps
            // its normal behaviour.
            if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up || e.KeyCode == System.Windows.Forms.Keys.Next || e.KeyCode == System.Windows.Forms.Keys.Prior)
            {
                bool blnAllowChangeTabNav = false;
                // Matching is done on the end of the type name, so any control type whose name
                // ends in "TextBox" also qualifies.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnAllowChangeTabNav = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnAllowChangeTabNav = true;
                }
                if (blnAllowChangeTabNav == true)
                {
                    if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        // The key is marked handled so the editor does not act on the arrow as
                        // well. SendKeys then moves focus as Tab, or as Shift+Tab for Up.
                        e.Handled = true;
                        if (e.KeyCode == System.Windows.Forms.Keys.Down) SendKeys.Send("{Tab}");
                        else if (e.KeyCode == System.Windows.Forms.Keys.Up) SendKeys.Send("+{Tab}");
                    }
                    else
                    {
                        // Page keys scroll only when the vertical scroll bar is shown and focus is
                        // inside an UltraTextEditor. Otherwise the key is left unhandled.
                        if (this.GetScrollState(System.Windows.Forms.ScrollableControl.ScrollStateVScrollVisible) == true)
                        {
                            if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                            {
                                if (e.KeyCode == System.Windows.Forms.Keys.Next)
                                {
                                    // AutoScrollPosition reads back negative offsets but is set
                                    // with positive ones, hence the negation. For example, a read
                                    // of (0, -100) becomes (0, 150) after PageDown.
                                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                                    e.Handled = true;
                                }
                                else if (e.KeyCode == System.Windows.Forms.Keys.Prior)
                                {
                                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                                    e.Handled = true;
                                }   
                            }                         
                        }    
                    }                    
                }               
            }
        }

        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            // Only a masked editor with exactly one right-hand button keyed "SCRATCH" opens the
            // scratch pad. Any other active control does nothing.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit userMaskedCtrl = (UltraMaskedEdit)(this.ActiveControl);
                if (userMaskedCtrl.ButtonsRight.Count == 1)
                {
                    if (userMaskedCtrl.ButtonsRight[0].Key == "SCRATCH")
                    {
                        VerifyAndSaveCustomerInfo();
                        if (mblnErrFlag == false)
                        {
                            string tempSeniorAdd = ""; string tempSeniorSub = ""; string tempPrimAdd = ""; string tempPrimSub = ""; string tempTotalAdd = "";
                            // The button Tag must hold at least five '#'-separated fields. Fewer
                            // parts throw IndexOutOfRangeException on the reads below.
                            string[] strArr = (userMaskedCtrl.ButtonsRight[0].Tag).ToString().Split('#');
                            tempSeniorAdd = strArr[0];
                            tempSeniorSub = strArr[1];
                            tempPrimAdd = strArr[2];
                            tempPrimSub = strArr[3];
                            tempTotalAdd = strArr[4];
                            jalriFenStateScratchPad scratchFrm = new jalriFenStateScratchPad("co", tempSeniorAdd, tempSeniorSub, tempPrimAdd, tempPrimSub, tempTotalAdd);
                            scratchFrm.ShowDialog();
                            // The screen is reloaded only when the scratch pad reports a change,
                            // since it may have written new values to the table.
                            if (scratchFrm.gblnNeedToCallCalculation == true)
                            {
                                CalculateRefundMeter();                    
                                LoadStoredValues();                                
                            }
                        }
                    }
                }
            }
        }

        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // The reload is skipped after a validation error or once mblnIsExceptionThrown has
            // been set by a failed query.
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                ReloadOutOfStateSummary();
                LoadStoredValues();                
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // The update below runs only when mblnErrFlag is clear after this check of every
            // input. The callers read the same flag to decide whether to go on.
            ValidateInputs("ALL");

            if (mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = "GALRITORUpdate";
                try
                {
                    string stringSql = "";
                    // The statement has no WHERE clause, so it writes every row of co_scorp_106cr,
                    // while LoadStoredValues reads back only the first row.
                    stringSql = "update co_scorp_106cr set ";
                    // Each editor's Text is placed between single quotes as typed. Columns that
                    // LoadStoredValues reads but this list omits, such as co_106cr_chips_colb or
                    // co_106cr_cap_tax, keep the value the table already holds.
                    stringSql = stringSql + "co_106cr_rec_pryr_crdt='" + txtCo106crRecPryrCrdt.Text + "'";
                    stringSql = stringSql + ",co_106cr_childcare_contri_cdt='" + txtCo106CrChildcareContriCdt.Text + "'";
                    stringSql = stringSql + ",co_106cr_child_cdt_colb='" + txtCo106CrChildCdtColb.Text + "'";
                    stringSql = stringSql + ",co_106cr_child_car_colb='" + txtCo106CrChildCarColb.Text + "'";

                    stringSql = stringSql + ",co_106cr_childcare_center_cdt='" + txtCo106CrChildcareCenterCdt.Text + "'";
                    stringSql = stringSql + ",co_106cr_emp_chlcare_inv_cdt='" + txtCo106CrEmpChlcareInvCdt.Text + "'";
                    stringSql = stringSql + ",co_106cr_emp_child_colb='" + txtCo106CrEmpChildColb.Text + "'";
                    stringSql = stringSql + ",co_106cr_job_gwth_inc_cdt='" + txtCo106CrJobGwthInc.Text + "'";
                    stringSql = stringSql + ",co_106cr_job_gwth_colb='" + txtCo106CrJobGwthColb.Text + "'";

                    stringSql = stringSql + ",co_106cr_inn_inv_tax_cdt='" + txtCo106Crinninvtaxcdt.Text + "'";
                    stringSql = stringSql + ",co_106cr_inv_tax_colb='" + txtCo106CrInvTaxColb.Text + "'";
                    stringSql = stringSql + ",co_106cr_ref_alt_fuel_cdt='" + txtCo106CrRefAltFuelCdt.Text + "'";
                    stringSql = stringSql + ",co_106cr_ref_fuel_colb='" + txtCo106CrRefAltFuelColb.Text + "'";
                    stringSql = stringSql + ",co_106cr_ez_credits='" + txtCo106CrEnterpZone.Text + "'";

                    stringSql = stringSql + ",co_106cr_chips='" + txtCo106CrChips.Text + "'";
                    stringSql = stringSql + ",co_106cr_low_hou_crd='" + txtCo106CrLowHouCrd.Text + "'";
                    stringSql = stringSql + ",co_106cr_low_hou_colb='" + txtCo106CrLowHouColb.Text + "'";
                    stringSql = stringSql + ",co_106cr_bus_per_colb='" + txtCo106crBusPerColb.Text + "'";

                    stringSql = stringSql + ",co_106cr_bus_pro_crdt='" + txtCo106CrBusProCrdt.Text + "'";
                    // The radio value is written as a string, the same form that LoadStoredValues
                    // reads back into rdoCo106crBusPerInd.Value.
                    stringSql = stringSql + ",co_106cr_bus_per_ind='" + rdoCo106crBusPerInd.Value + "'";
                    stringSql = stringSql + ",co_106cr_pres_hist_crd='" + txtCo106CrPresHistCrd.Text + "'";
                    stringSql = stringSql + ",co_106cr_pres_hist_colb='" + txtCo106CrPresHistColb.Text + "'";

                    stringSql = stringSql + ",co_106cr_pres_cert_num='" + txtCo106CrPresCertNum.Text + "'";
                    stringSql = stringSql + ",co_106cr_rurl_jump_colb='" + txtCo106CrRurlJumpColb.Text + "'";
                    stringSql = stringSql + ",co_106cr_cap_tax_colb='" + txtCo106crCapTaxColb.Text + "'";
                    stringSql = stringSql + ",co_106cr_emp_own='" + txtCo106CrEmpOwn.Text + "'";
                    stringSql = stringSql + ",co_106cr_emp_own_colb='" + txtCo106CrEmpOwnColb.Text + "'";

                    stringSql = stringSql + ",co_106cr_home_crdt='" + txtCo106crHomeCrdt.Text + "'";
                    stringSql = stringSql + ",co_106cr_home_crdt_colb='" + txtCo106crHomeCrdtColb.Text + "'";
                    // Certificate numbers are converted with "TOXML" before saving, while
                    // LoadStoredValues turns them back with "TOORIGINAL" when it fills the
                    // editors.
                    stringSql = stringSql + ",co_106cr_home_cert_num='" + BraneNo.AddOrRemoveSplChar(txtCo106CrHomeCertNum.Text, "TOXML") + "'";
                    stringSql = stringSql + ",co_106cr_cur_contri='" + txtCo106crCurContri.Text + "'";
                    stringSql = stringSql + ",co_106cr_emp_home='" + txtCo106CrEmpHome.Text + "'";

                    stringSql = stringSql + ",co_106cr_emp_home_colb='" + txtCo106CrEmpHomeColb.Text + "'";
                    stringSql = stringSql + ",co_106cr_non_engy='" + txtCo106crNonEngy.Text + "'";
                    stringSql = stringSql + ",co_106cr_non_engy_colb='" + txtCo106crNonEngyColb.Text + "'";
                    stringSql = stringSql + ",co_106cr_ez_contr='" + txtCo106CrEzContr.Text + "'";
                    stringSql = stringSql + ",co_106cr_ez_contr_colb='" + txtCo106CrEzContrColb.Text + "'";

                    stringSql = stringSql + ",co_106cr_salt_act='" + txtCo106crSaltAct.Text + "'";
                    stringSql = stringSql + ",co_106cr_salt_act_colb='" + txtCo106crSaltActColb.Text + "'";
                    stringSql = stringSql + ",co_106cr_alt_tran='" + txtCo106crAltTran.Text + "'";
                    stringSql = stringSql + ",co_106cr_alt_tran_colb='" + txtCo106crAltTranColb.Text + "'";
                    stringSql = stringSql + ",co_106cr_ref_engy='" + txtCo106crRefEngy.Text + "'";


                    stringSql = stringSql + ",co_106cr_ref_engy_colb='" + txtCo106crRefEngyColb.Text + "'";
                    stringSql = stringSql + ",co_106cr_ref_heat='" + txtCo106crRefHeat.Text + "'";
                    stringSql = stringSql + ",co_106cr_ref_heat_colb='" + txtCo106crRefHeatColb.Text + "'";
                    stringSql = stringSql + ",co_106cr_film_inc='" + txtCo106CrFilmInc.Text + "'";
                    stringSql = stringSql + ",co_106cr_film_inc_colb='" + txtCo106CrFilmIncColb.Text + "'";

                    stringSql = stringSql + ",co_106cr_food_acc='" + txtCo106CrFoodAcc.Text + "'";
                    stringSql = stringSql + ",co_106cr_food_acc_colb='" + txtCo106CrFoodAccColb.Text + "'";
                    stringSql = stringSql + ",co_106cr_gas_avid='" + txtCo106crGasAvid.Text + "'";
                    stringSql = stringSql + ",co_106cr_gas_avid_colb='" + txtCo106crGasAvidColb.Text + "'";
                    stringSql = stringSql + ",co_106cr_ele_lawn='" + txtCo106CrEleLawn.Text + "'";

                    stringSql = stringSql + ",co_106cr_ele_lawn_colb='" + txtCo106CrEleLawnColb.Text + "'";
                    stringSql = stringSql + ",co_106cr_aircraft_manu_cdt='" + txtCo106CrAircraftManuCdt.Text + "'";
                    stringSql = stringSql + ",co_106cr_aircraft_colb='" + txtCo106CrAircraftColb.Text + "'";
                    stringSql = stringSql + ",co_106cr_apprent_crdt='" + txtCo106CrApprentCrdt.Text + "'";
                    stringSql = stringSql + ",co_106cr_apprent_colb='" + txtCo106CrApprentColb.Text + "'";

                    stringSql = stringSql + ",co_106cr_air_cert_num='" + BraneNo.AddOrRemoveSplChar(txtCo106CrAirCertNum.Text, "TOXML") + "'";
                    // The whole statement is sent in one call, so a failure in it leaves the table
                    // as it was and reaches the catch block below.
                    XMLFormConnect.XMLQuery(stringSql);
                    // This call is inside the try block, so an exception from it is also reported
                    // and disposes the control.
                    CalculateRefundMeter();
                }
                catch (System.Exception engEx)
                {
                    // As in the other handlers, the flag is set before the report dialog opens,
                    // and the control is then disposed. cmdSave_Click checks this flag before it
                    // reloads.
                    mblnIsExceptionThrown = true;
                    draveLia errFrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, engEx.Message.ToString());
                    errFrm.ShowDialog();
                    this.Dispose();
                }
            }
        }
    }
}
