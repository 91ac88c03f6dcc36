/*
 * Handles border and focus changes for the DR 1316 entry controls and saves the entry panel to
 * co_1316_main. Both cmdSave_Click and the scratch-pad button call VerifyAndSaveCustomerInfo, then
 * read mblnErrFlag and mblnIsExceptionThrown to decide whether to go on. VerifyAndSaveCustomerInfo
 * validates the fields, inserts a row in Add mode to obtain an ID, and then writes every field
 * with one update keyed on mintRecordID. The drop-down open and close handlers keep
 * mblnisDropDownShowed current, and the mouse-wheel handler reads it.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data.OleDb;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ObviZo
{
    public partial class GALRITORFormDR1316 : System.Windows.Forms.UserControl
    {
        #region Events
        /// <summary>
        /// Leave handler for override-capable amount fields; unlike AfterMaskedTextBoxLeave it
        /// never touches the background, so override coloring stays visible.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskTxtAfterMask;
            mskTxtAfterMask = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mskTxtAfterMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

            // Read-only amounts are skipped, so a locked imported value keeps its text.
            if (mskTxtAfterMask.InputMask.IndexOf("double") != -1 && mskTxtAfterMask.ReadOnly == false)  //means custom made masked edit box
            {
                if (mskTxtAfterMask.Text.Trim() == "")
                {
                    mskTxtAfterMask.Text = mskTxtAfterMask.NullText.Trim();
                }
                else if (mskTxtAfterMask.Text.Trim() != "")
                {
                    // Text that parses to zero, such as "0.00", is replaced by the null text just
                    // like an empty field.
                    double changedValue = Convert.ToDouble(mskTxtAfterMask.Text);
                    if (changedValue == 0) { mskTxtAfterMask.Text = mskTxtAfterMask.NullText.Trim(); }
                }
            }
        }

        private void AfterInfraComboEnter(Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboTemp;
            cboTemp = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // The raised border marks the focused combo; the leave handlers set it back to dashed.
            cboTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboTemp;
            cboTemp = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cboTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        }

        private void AfterInfraComboLeaveVerify(Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboTemp;
            cboTemp = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cboTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

            // Same as AfterInfraComboLeave, plus validation of this single control by name unless
            // validation is blocked.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(cboTemp.Name);
            }
        }

        private void fnScratchPadValue(Object sender, System.EventArgs e)
        {
            // Runs only when focus is on a masked edit whose single right-hand button is keyed
            // "SCRATCH".
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskTemp;
                mskTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                if (mskTemp.ButtonsRight.Count == 1 && mskTemp.ButtonsRight[0].Key == "SCRATCH")
                {
                    //BookMark tag map
                    //1. Give the id for saving entered value
                    //2. Give the caller_form designed to use.
                    //3. caller_call the name of the control that is to identify the scratchpad information
                    //4. miscValue can be left blank('') or filled with anything.

                    VerifyAndSaveCustomerInfo();

                    // Saving first gives a new record its ID, which is passed to the pad as
                    // mainID; on a validation error or exception the pad does not open.
                    if (mblnErrFlag == false && !mblnIsExceptionThrown)
                    {
                        string caller_id = "", caller_form = "", caller_call = "", miscValueA = "", mainID = "";
                        // A tag such as "a#b#c#" splits into four parts with an empty misc value;
                        // a tag with fewer than four parts makes the indexing below throw.
                        string[] tags = mskTemp.ButtonsRight[0].Tag.ToString().Split('#');
                        caller_id = tags[0];
                        caller_form = tags[1];
                        caller_call = tags[2];
                        miscValueA = tags[3];
                        mainID = mintRecordID.ToString();

                        jalriFenStateScratchPad frmAccessScratchPad = new jalriFenStateScratchPad("co",caller_id, caller_form, caller_call, miscValueA,mainID);

                        frmAccessScratchPad.ShowDialog();

                        // Totals are recalculated and fields reloaded only when the pad reports a
                        // change that needs it.
                        if (frmAccessScratchPad.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            //Reload the value so that the contents may be displayed again.
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            // Lets ComboMouseWheel treat the open list area as part of the combo.
            this.mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            this.mblnisDropDownShowed = false;
        }

        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool boolIsValidMouseWheel = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboTemp;
            cboTemp = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            // A 1×1 rectangle at the pointer turns the containment test into a point test.
            if (cboTemp.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                boolIsValidMouseWheel = false;
            }

            if (this.mblnisDropDownShowed == true)
            {
                // Without an open drop-down only the combo's own rectangle counts as inside.
                int x = cboTemp.DropDownListWidth; //if zero then the width is taken from the control width property

                if (x == 0)
                    x = cboTemp.Width;

                // The list area is estimated below the control: with Height 22 and
                // MaxDropDownItems 8 it spans y 22 to 182 (20 × 8 = 160 pixels tall).
                Rectangle dropDownRectangle = new Rectangle(0, cboTemp.Height, x, (cboTemp.Height - 2) * cboTemp.MaxDropDownItems);

                if (dropDownRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    boolIsValidMouseWheel = false;
                }
            }

            // A wheel turn with the pointer outside both the combo and its open list moves focus
            // to lblMainHead.
            if (boolIsValidMouseWheel)
            {
                lblMainHead.Focus(); //to take focus away from the combo box if shown
            }
        }

        #region cmdButtonEvents
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                // The action and ID are cleared so the next Add or Edit starts from a new state; a
                // failed save leaves the panel open with its values.
                mstrAction = "";
                mintRecordID = 0;

                ReloadOutOfStateSummaryParA();
                gbxCODR1316.Visible = false;
                this.AutoScroll = false;

                // The refund total is recalculated after the list is rebuilt from storage.
                CalculateRefundMeter();
            }
        }

        private void cmdCancel_Click(object sender, System.EventArgs e)
        {
            // Nothing is written here; a record already saved through the scratch pad in Add mode
            // remains stored.
            ReloadOutOfStateSummaryParA();
        }
        #endregion
        #endregion
        #region Meat

        private void VerifyAndSaveCustomerInfo()
        {
            // With the panel hidden nothing is validated or saved, and the error flags keep their
            // earlier values for the caller to read.
            if (gbxCODR1316.Visible)
            {
                ValidateInputs("ALL");

                if (!mblnErrFlag)
                {
                    // The region name is reported in the error dialog if the save fails.
                    BraneNo.gstrRegionName = "GALRITORUpdate";

                    try
                    {
                        if (mstrAction == "ADD")
                        {
                            DataTable dtbl;
                            // The insert returns the new row's co_1316_mainID; if no row comes
                            // back, mintRecordID stays 0 and the update below targets ID 0.
                            dtbl = XMLFormConnect.XMLQuery("insert into co_1316_main");
                            if (dtbl.Rows.Count > 0)
                            {
                                mintRecordID = BraneNo.FormatInt(dtbl.Rows[0]["co_1316_mainID"].ToString());
                            }
                        }

                        string updateRecord; updateRecord = "";
                        updateRecord = "update co_1316_main set ";
                        // Every field, amounts and date parts included, is written as a quoted
                        // string after passing through Formatdescription.
                        updateRecord = updateRecord + "co_add_real_property='" + BraneNo.Formatdescription(txtCoAddRealProperty.Text) + "'";
                        updateRecord = updateRecord + ",co_date_of_sale_mon='" + BraneNo.Formatdescription(cboCoDateOfSaleMon.Text) + "'";
                        updateRecord = updateRecord + ",co_date_of_sale_day='" + BraneNo.Formatdescription(cboLcoDateOfSaleDay.Text) + "'";
                        updateRecord = updateRecord + ",co_date_of_sale_year='" + BraneNo.Formatdescription(cboCoDateOfSaleYear.Text) + "'";
                        updateRecord = updateRecord + ",co_entity_name='" + BraneNo.Formatdescription(txtCoEntityName.Text) + "'";
                        updateRecord = updateRecord + ",co_entity_AC_no='" + BraneNo.Formatdescription(txtCoEntityAcNo.Text) + "'";
                        updateRecord = updateRecord + ",co_owner_int_mon='" + BraneNo.Formatdescription(cboCoOwnerIntMon.Text) + "'";
                        updateRecord = updateRecord + ",co_owner_int_year='" + BraneNo.Formatdescription(cboLcoOwnerIntYear.Text) + "'";
                        updateRecord = updateRecord + ",co_property_desc='" + BraneNo.Formatdescription(txtCoPropertyDesc.Text) + "'";
                        updateRecord = updateRecord + ",co_date_acq_mon='" + BraneNo.Formatdescription(cboCoDateAcqMon.Text) + "'";
                        updateRecord = updateRecord + ",co_date_acq_day='" + BraneNo.Formatdescription(cboCoDateAcqDay.Text) + "'";
                        updateRecord = updateRecord + ",co_date_acq_year='" + BraneNo.Formatdescription(cboCoDateAcqYear.Text) + "'";
                        updateRecord = updateRecord + ",co_date_prinevik_mon='" + BraneNo.Formatdescription(cboCoDatePrinevikMon.Text) + "'";
                        updateRecord = updateRecord + ",co_date_prinevik_day='" + BraneNo.Formatdescription(cboCoDatePrinevikDay.Text) + "'";
                        updateRecord = updateRecord + ",co_date_prinevik_year='" + BraneNo.Formatdescription(cboCoDatePrinevikYear.Text) + "'";
                        updateRecord = updateRecord + ",co_sales_price='" + BraneNo.Formatdescription(txtCoSalesPrice.Text) + "'";
                        updateRecord = updateRecord + ",co_costorbasics='" + BraneNo.Formatdescription(txtCoCostorbasics.Text) + "'";
                        updateRecord = updateRecord + ",co_1316_addr='" + BraneNo.Formatdescription(txtCo1316Addr.Text) + "'";
                        updateRecord = updateRecord + ",co_1316_city='" + BraneNo.Formatdescription(txtCo1316City.Text) + "'";
                        updateRecord = updateRecord + ",co_1316_state='" + BraneNo.Formatdescription(cboCo1316State.Text) + "'";
                        updateRecord = updateRecord + ",co_1316_zip='" + BraneNo.Formatdescription(txtCo1316Zip.Text) + "'";

                        // New records with indicator 0, and records already manual, are stored as
                        // manual with the capital-gain link cleared and the gain recomputed; edits
                        // of imported records keep indicator 0.
                        if ((mstrAction == "ADD" && co_1316_manual_ind == 0) || co_1316_manual_ind == 1)
                        {
                            // For example, a sales price of 50000 and a cost of 30000 store
                            // co_gainorloss as '20000'.
                            double gainIt = BraneNo.FormatAmount(txtCoSalesPrice.Text) - BraneNo.FormatAmount(txtCoCostorbasics.Text);
                            updateRecord = updateRecord + ",fed_capital_gainID=''";
                            updateRecord = updateRecord + ",co_1316_manual_ind='1'";
                            updateRecord = updateRecord + ",co_gainorloss='" + gainIt + "'";
                            // Switching to EDIT makes a later save of the same panel, such as Save
                            // after the scratch pad, update this row instead of inserting another.
                            mstrAction = "EDIT";
                        }
                        else
                        {
                            updateRecord = updateRecord + ",co_1316_manual_ind='0'";
                        }
                        // Both the Add and Edit paths finish with this single update keyed on
                        // mintRecordID.
                        updateRecord = updateRecord + " where co_1316_mainID='" + mintRecordID + "'";
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery(updateRecord);
                    }
                    catch (Exception errExcep)
                    {
                        // The flag stops callers from going on; after the error dialog closes, the
                        // control disposes itself.
                        mblnIsExceptionThrown = true;
                        draveLia errMessageObject = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, errExcep.Message.ToString());
                        errMessageObject.ShowDialog();

                        Dispose();
                    }
                }
            }
        }
        #endregion
    }
}
