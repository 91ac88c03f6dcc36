/*
 * Handles the leave, key, wheel and scratch-button events of the estimated tax screen's editors,
 * and writes the screen's answers to the form tables. Leave handlers restore each editor's inset
 * border and colour. The masked-edit leave handler also blanks zero amounts. Unless
 * mblnIsBlockValidation is set, the Verify variants pass the control's name to ValidateInputs.
 * Saving runs ValidateInputs("ALL") and, when mblnErrFlag stays false, updates or_40 and then
 * either rewrites or_form_1040ES and the OR 1040ES bank row or deletes them, finishing with
 * CalculateRefundMeter. The combo drop-down events keep mblnisDropDownShowed current for
 * ComboMouseWheel, and the save button and the scratch button both save before anything is
 * reloaded.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data;

namespace NorsaVo.ZentaNex.OR
{
    public partial class OLTSTOR1040ES : System.Windows.Forms.UserControl
    {

        #region  ALL EVENTS

        /// <summary>
        /// Restores the inset border. The background turns white only for editable boxes, so
        /// read-only boxes keep whatever colour they were given.
        /// </summary>
        void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskTextbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mskTextbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;

            if (!(mskTextbox.ReadOnly))
                mskTextbox.Appearance.BackColor = Color.White;

            // Only boxes whose InputMask contains "double" are normalised: empty text, or text
            // that converts to zero, is replaced by the trimmed NullText. For example, a box left
            // at "0.00" converts to 0 and so shows the NullText instead.
            if (!(mskTextbox.InputMask.IndexOf("double") == -1))
            {
                if ((mskTextbox.Text).Trim() == "")
                {
                    mskTextbox.Text = (mskTextbox.NullText).Trim();
                }
                else if ((mskTextbox.Text).Trim() != "")
                {
                    if (Convert.ToDouble(mskTextbox.Text) == 0)
                    {
                        mskTextbox.Text = (mskTextbox.NullText).Trim();
                    }
                }
            }

            // While mblnIsBlockValidation is set, the box is still restyled but ValidateInputs is
            // not called for it.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(mskTextbox.Name);
            }
        }

        /// <summary>
        /// Restyles a text editor on leave without validating it; AfterInfraTextBoxLeaveVerify
        /// below does the same and then validates by control name.
        /// </summary>
        void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor sdkTextbox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            sdkTextbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            sdkTextbox.Appearance.BackColor = Color.White;
        }

        void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor sdkTextbox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            sdkTextbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            sdkTextbox.Appearance.BackColor = Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(sdkTextbox.Name);
            }
        }

        /// <summary>
        /// Plain WinForms text boxes only get their white background back; the Verify variant adds
        /// validation under the same block flag.
        /// </summary>
        void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            TextBox winTextbox = (TextBox)sender;
            winTextbox.BackColor = Color.White;
        }

        void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            TextBox winTextbox = (TextBox)sender;
            winTextbox.BackColor = Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(winTextbox.Name);
            }
        }

        /// <summary>
        /// Combos only get their border back here; AfterInfraComboLeaveVerify also validates by the
        /// combo's name.
        /// </summary>
        void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor myCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            myCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
        }

        void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor myCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            myCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(myCombo.Name);
            }
        }

        void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Up and Down act as Shift+Tab and Tab, and Page Down and Page Up (Next and Prior)
            // scroll the screen, but only when the focused control is a text-type editor.
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                // Control types are matched by class-name suffix: any masked edit or text editor,
                // any class ending in TextBox, or an inner control whose parent is an
                // UltraTextEditor.
                bool needToSwap = false;
                //allow arrow key only for text editor controls
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    needToSwap = true;
                }
                else if (this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    needToSwap = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    needToSwap = true;
                }

                if (needToSwap)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Handled is set before the Tab keystroke is sent, so the editor does not
                        // also act on the arrow key itself.
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                        {
                            SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == Keys.Up)
                        {
                            SendKeys.Send("+{Tab}");
                        }
                    }
                    else
                    {
                        //PgUp or PgDn
                        if ((GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible)) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.Next)
                            {
                                // The AutoScrollPosition getter returns negative offsets while the
                                // setter takes positive ones, hence the negation. For example, a
                                // screen scrolled 120 pixels down reads Y = -120, and Page Down
                                // sets it to 170.
                                this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, ((-1) * (this.AutoScrollPosition.Y)) + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.Prior)
                            {
                                this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, ((-1) * (this.AutoScrollPosition.Y)) - 50);
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// mblnisDropDownShowed is true between a combo's drop-down and close-up, and
        /// ComboMouseWheel reads it to decide whether the wheel is over an open list.
        /// </summary>
        void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Leaves focus where it is when the wheel turns over the combo itself or over its open
        /// list; otherwise Focus is called on lblMainHead.
        /// </summary>
        void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool needToSwitchAutoScroll = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor myCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // e.Location is relative to the combo, so a 1-pixel rectangle at that point tests
            // whether the pointer is inside the box.
            if (myCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                needToSwitchAutoScroll = false;
            }
            else if (mblnisDropDownShowed == true)
            {
                //Check if user started to scroll the dropdown
                int dropDownWidth = myCombo.DropDownListWidth;
                // A DropDownListWidth of 0 is treated as the list being as wide as the combo.
                if (dropDownWidth == 0)
                    dropDownWidth = myCombo.Width;
                // The open list's area is estimated from the box size rather than read from the
                // list: it starts just below the combo and allows (Height - 2) pixels per visible
                // item. For example, a 22-pixel combo with MaxDropDownItems 8 gives a list from y
                // = 22 to y = 182.
                Rectangle ctlDropDownList = new Rectangle(0, myCombo.Height, dropDownWidth, (myCombo.Height - 2) * myCombo.MaxDropDownItems);
                if (ctlDropDownList.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    needToSwitchAutoScroll = false;
                }
            }

            if (needToSwitchAutoScroll)
            {
                lblMainHead.Focus();
            }
        }

        void fnScratchPadValue(object sender, System.EventArgs e)
        {
            // Acts only when the focused control is a masked edit with exactly one right button
            // keyed "SCRATCH", as the designer adds to the worksheet boxes.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit myControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (myControl.ButtonsRight.Count == 1 && myControl.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The screen is saved before the scratch pad opens, and the dialog is skipped
                    // if that save raised mblnErrFlag.
                    VerifyAndSaveCustomerInfo();
                    if (!(mblnErrFlag))
                    {
                        string strModule = "";
                        string strTableName = "";
                        string strColName = "";
                        string strKeyColName = "";
                        string strKeyColValue = "";

                        // The button's Tag must hold at least five '#'-separated parts (module,
                        // table, column, key column, key value); fewer parts make the indexing
                        // below throw.
                        string[] arrRecordset = (myControl.ButtonsRight[0].Tag).ToString().Split('#');
                        strModule = arrRecordset[0];
                        strTableName = arrRecordset[1];
                        strColName = arrRecordset[2];
                        strKeyColName = arrRecordset[3];
                        strKeyColValue = arrRecordset[4];

                        // The scratch pad is opened modally for "or" with those five parts.
                        NorsaVo.TalviRel.jalriFenStateScratchPad myScratchPad = new NorsaVo.TalviRel.jalriFenStateScratchPad("or", strModule, strTableName, strColName, strKeyColName, strKeyColValue);
                        myScratchPad.ShowDialog();
                        // Only when the dialog reports that a calculation is needed are the refund
                        // meter and the screen's stored values refreshed.
                        if (myScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            // Values are reloaded only after a save that passed validation and threw nothing;
            // otherwise what the user typed stays on screen.
            if (!(mblnErrFlag) && !(mblnIsExceptionThrown))
            {
                LoadStoredValues();
            }
        }

        #endregion

        #region  ALL FUNCTIONS/PROCEDURES

        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs("ALL") is expected to set mblnErrFlag when a check fails, and nothing
            // is written while that flag is true.
            ValidateInputs("ALL");
            DataTable adoChkDSet = null;
            string strQRY = "";

            if (!(mblnErrFlag))
            {
                // The region name is set before the try block so that the error report in the
                // catch names this update.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTORUpdate";
                try
                {
                    //For Estimated Taxes
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update or_40 set or_1040ES_ind='" + rdoOREsInd.Value + "', or_es_debit_auth_ind = '" + (Convert.ToInt16(ChkOrEsDebitAuthInd.Checked)) + "'");
                    // With the first option of rdoOREsInd chosen, the form row is rewritten; with
                    // any other choice, the form and bank rows are deleted further down.
                    if (rdoOREsInd.CheckedIndex == 0)
                    {
                        // The statement has no where clause, so it sets these columns on every row
                        // of or_form_1040ES.
                        strQRY = "update or_form_1040ES set " + "";
                        // The method choice decides which side is kept. At index 1 the four
                        // quarter amounts are stored and every worksheet figure and the quarter
                        // indicator are written as '0'; otherwise the quarter amounts become '0'
                        // and the worksheet is stored.
                        if (rdoOptMethodInd.CheckedIndex == 1)
                        {
                            // The first assignment in each branch has no leading comma and every
                            // later one has one, so these lines must stay first.
                            strQRY = strQRY + "or_est_elrevan_quarter1='" + txtOrEstElrevanQuarter1.Text + "'";
                            strQRY = strQRY + ",or_est_elrevan_quarter2='" + txtOrEstElrevanQuarter2.Text + "'";
                            strQRY = strQRY + ",or_est_elrevan_quarter3='" + txtOrEstElrevanQuarter3.Text + "'";
                            strQRY = strQRY + ",or_est_elrevan_quarter4='" + txtOrEstElrevanQuarter4.Text + "'";
                            strQRY = strQRY + ",or_fed_adjgrs_nxt_yr='0'";
                            strQRY = strQRY + ",or_add_nxt_yr='0'";
                            strQRY = strQRY + ",or_subt_nxt_yr='0'";
                            strQRY = strQRY + ",or_itm_std_nxt_yr='0'";
                            strQRY = strQRY + ",or_est_inc_tx_nxt_yr='0'";
                            strQRY = strQRY + ",or_tax_crd_nxt_yr='0'";
                            strQRY = strQRY + ",or_inc_tx_wh_nxt_yr='0'";
                            strQRY = strQRY + ",or_adjgrs_nxt_yr='0'";
                            strQRY = strQRY + ",or_fed_add_nxt_yr='0'";
                            strQRY = strQRY + ",or_fed_sub_nxt_yr='0'";
                            strQRY = strQRY + ",or_fed_tax_nxt_yr='0'";
                            strQRY = strQRY + ",or_inc_modif_nxt_yr='0'";
                            strQRY = strQRY + ",or_excep_no_nxt_yr='0'";
                            strQRY = strQRY + ",or_esti_quarter_ind='0'";
                        }
                        else
                        {
                            strQRY = strQRY + "or_est_elrevan_quarter1='0'";
                            strQRY = strQRY + ",or_est_elrevan_quarter2='0'";
                            strQRY = strQRY + ",or_est_elrevan_quarter3='0'";
                            strQRY = strQRY + ",or_est_elrevan_quarter4='0'";
                            // The four federal-based worksheet figures are stored only when
                            // state_filing_ind is "1"; any other value writes '0' for them.
                            if (state_filing_ind == "1")
                            {
                                strQRY = strQRY + ",or_fed_adjgrs_nxt_yr='" + txtOrFedAdjgrsNxtYr.Text + "'";
                                strQRY = strQRY + ",or_fed_add_nxt_yr='" + or_fed_add_nxt_yr.Text + "'";
                                strQRY = strQRY + ",or_fed_sub_nxt_yr='" + or_fed_sub_nxt_yr.Text + "'";
                                strQRY = strQRY + ",or_inc_modif_nxt_yr='" + or_inc_modif_nxt_yr.Text + "'";
                            }
                            else
                            {
                                strQRY = strQRY + ",or_fed_adjgrs_nxt_yr='0'";
                                strQRY = strQRY + ",or_fed_add_nxt_yr='0'";
                                strQRY = strQRY + ",or_fed_sub_nxt_yr='0'";
                                strQRY = strQRY + ",or_inc_modif_nxt_yr='0'";
                            }
                            strQRY = strQRY + ",or_adjgrs_nxt_yr='" + or_adjgrs_nxt_yr.Text + "'";
                            strQRY = strQRY + ",or_add_nxt_yr='" + txtOrAddNxtYr.Text + "'";
                            strQRY = strQRY + ",or_subt_nxt_yr='" + txtOrSubtNxtYr.Text + "'";
                            strQRY = strQRY + ",or_itm_std_nxt_yr='" + txtOrItmStdNxtYr.Text + "'";
                            strQRY = strQRY + ",or_inc_tx_wh_nxt_yr='" + txtOrIncTxWhNxtYr.Text + "'";
                            strQRY = strQRY + ",or_fed_tax_nxt_yr='" + or_fed_tax_nxt_yr.Text + "'";
                            strQRY = strQRY + ",or_excep_no_nxt_yr='" + or_excep_no_nxt_yr.Text + "'";
                            strQRY = strQRY + ",or_tax_crd_nxt_yr='" + txtOrTaxCrdNxtYr.Text + "'";
                            strQRY = strQRY + ",or_esti_quarter_ind='" + (rdoOREstTaxInd.Value).ToString() + "'";
                        }
                        // The method choice and all twelve quarter month, day and year combos are
                        // written on both branches.
                        strQRY = strQRY + ",or_method_ind='" + (rdoOptMethodInd.Value).ToString() + "'";
                        strQRY = strQRY + ",or_est_mon_quarter1='" + cboOrEstMonQuarter1.Value + "'";
                        strQRY = strQRY + ",or_est_day_quarter1='" + cboOrEstDayQuarter1.Value + "'";
                        strQRY = strQRY + ",or_est_year_quarter1='" + cboOrEstYearQuarter1.Value + "'";
                        strQRY = strQRY + ",or_est_mon_quarter2='" + cboOrEstMonQuarter2.Value + "'";
                        strQRY = strQRY + ",or_est_day_quarter2='" + cboOrEstDayQuarter2.Value + "'";
                        strQRY = strQRY + ",or_est_year_quarter2='" + cboOrEstYearQuarter2.Value + "'";
                        strQRY = strQRY + ",or_est_mon_quarter3='" + cboOrEstMonQuarter3.Value + "'";
                        strQRY = strQRY + ",or_est_day_quarter3='" + cboOrEstDayQuarter3.Value + "'";
                        strQRY = strQRY + ",or_est_year_quarter3='" + cboOrEstYearQuarter3.Value + "'";
                        strQRY = strQRY + ",or_est_mon_quarter4='" + cboOrEstMonQuarter4.Value + "'";
                        strQRY = strQRY + ",or_est_day_quarter4='" + cboOrEstDayQuarter4.Value + "'";
                        strQRY = strQRY + ",or_est_year_quarter4='" + cboOrEstYearQuarter4.Value + "'";

                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQRY);

                        // The bank row is kept only when the first bank option is chosen and at
                        // least one quarter amount formats to more than 0. For example, with all
                        // four quarters blank or zero, the bank row is deleted even though the
                        // bank option is set.
                        if (rdoor1040esbankind.CheckedIndex == 0 && (NorsaVo.TalviRel.BraneNo.FormatDouble(txtOrEstElrevanQuarter1.Text) > 0 || NorsaVo.TalviRel.BraneNo.FormatDouble(txtOrEstElrevanQuarter2.Text) > 0 || NorsaVo.TalviRel.BraneNo.FormatDouble(txtOrEstElrevanQuarter3.Text) > 0 || NorsaVo.TalviRel.BraneNo.FormatDouble(txtOrEstElrevanQuarter4.Text) > 0))
                        {
                            //Store Bank Info
                            strQRY = "select state_bank_infoID from state_bank_info where state='OR' & formtype='1040ES'";
                            adoChkDSet = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQRY);

                            // When the select finds no bank row, one is inserted first so that the
                            // update that follows has a row to change.
                            if (adoChkDSet.Rows.Count == 0)
                            {
                                DataTable adoInsDSet = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into state_bank_info where state='OR' & formtype='1040ES'");
                            }

                            strQRY = "update state_bank_info set ";
                            // Routing and account numbers go through Formatdescription before
                            // storing. The retype boxes are not written.
                            strQRY = strQRY + "routing_nbr = '" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtroutingnbr.Text) + "'";
                            strQRY = strQRY + ", account_nbr = '" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtAccountNumber.Text) + "'";
                            // Account type is 'C' for the first option of rdoaccounttype and 'S'
                            // for any other choice.
                            if (rdoaccounttype.CheckedIndex == 0)
                                strQRY += ",account_type='C'";
                            else
                                strQRY += ",account_type='S'";
                            strQRY = strQRY + ", account_outside_ind = '" + (Convert.ToInt16(chkaccountoutsideind.Checked)) + "'";
                            strQRY = strQRY + ", bank_info_ind = '" + rdoor1040esbankind.Value + "'";
                            strQRY += " where state='OR' & formtype='1040ES'";
                            NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQRY);
                        }
                        else
                        {
                            //Remove Bank Info
                            NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from state_bank_info where state='OR' & formtype='1040ES'");
                        }
                    }
                    else
                    {
                        // Answering no to estimates removes the whole 1040ES form table and the OR
                        // 1040ES bank row.
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from or_form_1040ES");
                        //Remove Bank Info
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from state_bank_info where state='OR' & formtype='1040ES'");
                    }
                    // The refund meter is recalculated after both branches, inside the try, so a
                    // failed write skips it.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // mblnIsExceptionThrown stops cmdSave_Click from reloading. After the report
                    // dialog, which shows the control name, region, file name and message, the
                    // control disposes itself.
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia myReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    myReport.ShowDialog();
                    this.Dispose();
                }
            }
        }
        #endregion
    }
}
