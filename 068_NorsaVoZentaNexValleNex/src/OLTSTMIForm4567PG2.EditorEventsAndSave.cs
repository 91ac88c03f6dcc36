/*
 * Handles the editing behaviour and the save path of one form page user control. Masked edit boxes
 * get a dotted border and a highlight when entered and a solid border when left. Boxes whose input
 * mask contains "double" have a zero value blanked on entry and replaced with their NullText on
 * exit. Saving goes through VerifyAndSaveCustomerInfo: it runs ValidateInputs, builds one update
 * statement in the shared objStringBuilder, runs it through XMLFormConnect, then calls
 * CalculateRefundMeter. Callers check mblnErrFlag and mblnIsExceptionThrown before calling
 * LoadStoredValues. The scratch pad and override buttons save first, open a dialog built from the
 * button Tag split on '#', and recalculate and reload when the dialog asks for it.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using System.Drawing;

namespace NorsaVo.ZentaNex.ValleNex
{
    public partial class OLTSTMIForm4567PG2 : UserControl
    {
        #region "Control Events"
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objMaskText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            // The highlight and zero blanking apply only to editable boxes whose InputMask
            // contains "double". Other boxes get only the border change and the help update.
            if (objMaskText.InputMask.IndexOf("double") != -1 && !objMaskText.ReadOnly)
            {
                objMaskText.Appearance.BackColor = Color.LightGoldenrodYellow;
                objMaskText.SelectAll();
                if (objMaskText.Text.Trim() != "")
                {
                    double value = Convert.ToDouble(objMaskText.Text);
                    if (value == 0)
                    {
                        objMaskText.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Lighter entry handler that only sets the border and the highlight. It has no mask check,
        /// no zero blanking and no help update.
        /// </summary>
        private void MaskedTextEnterEvent(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objMaskText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            objMaskText.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Counterpart of MaskedTextEnterEvent: it restores the solid border and white background
        /// without touching the value.
        /// </summary>
        private void MaskedTextLeaveWithoutValidationEvent(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objMaskText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objMaskText.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Leave handler paired with AfterMaskedTextBoxEnter. Only editable boxes are turned white,
        /// so a read-only box keeps its colour. For "double" masks it puts the trimmed NullText
        /// back when the box is empty or holds zero, undoing the blanking done on entry. Unlike the
        /// entry handler, this mask branch also runs for read-only boxes.
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objMaskText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!objMaskText.ReadOnly)
                objMaskText.Appearance.BackColor = Color.White;
            // The double negation reads as "the mask contains double".
            if (!(objMaskText.InputMask.IndexOf("double") == -1))
            {
                if (objMaskText.Text.Trim() == "")
                {
                    objMaskText.Text = objMaskText.NullText.Trim();
                }
                else if (objMaskText.Text.Trim() != "")
                {
                    // Example: "0" converts to 0, so the box shows its NullText again; any nonzero
                    // value is left as typed.
                    double value = Convert.ToDouble(objMaskText.Text);
                    if (value == 0)
                    {
                        objMaskText.Text = objMaskText.NullText.Trim();
                    }

                }
            }
        }

        //Handles event to set skip the focus in controls on Arrow key press
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Only masked edits, text editors, or a control whose parent is a text editor (the
            // inner edit box of one) take part; other controls keep normal arrow behaviour.
            // ActiveControl and its Parent are read without a null check.
            bool blnIsValidControl = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsValidControl = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsValidControl = true;
            }

            if (blnIsValidControl)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;//To disable the up down key press handling by the control
                    // Down sends Tab and Up sends Shift+Tab ("+" is the SendKeys Shift prefix), so
                    // the arrows move to the next or previous control in tab order.
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// Override variant of the entry handler. It selects all text for every box whatever its
        /// mask or ReadOnly state, and it never changes the background colour. Zero blanking works
        /// as in AfterMaskedTextBoxEnter.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objMaskText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            objMaskText.SelectAll();
            if (objMaskText.InputMask.IndexOf("double") != -1 && !objMaskText.ReadOnly)
            {
                if (objMaskText.Text.Trim() != "")
                {
                    double value = Convert.ToDouble(objMaskText.Text);
                    if (value == 0)
                    {
                        objMaskText.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Override leave handler. Unlike AfterMaskedTextBoxLeave, it leaves the background alone
        /// and restores NullText only for editable "double" boxes.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objMaskText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (objMaskText.InputMask.IndexOf("double") != -1 && !objMaskText.ReadOnly)
            {
                if (objMaskText.Text.Trim() == "")
                {
                    objMaskText.Text = objMaskText.NullText.Trim();
                }
                else if (objMaskText.Text.Trim() != "")
                {
                    double value = Convert.ToDouble(objMaskText.Text);
                    if (value == 0)
                    {
                        objMaskText.Text = objMaskText.NullText.Trim();
                    }

                }
            }
        }


        /// <summary>
        /// Acts only when the focused control is a masked edit with exactly one right button keyed
        /// "SCRATCH". It saves first, and the dialog opens only when both validation and the update
        /// succeeded, so the dialog works on stored values.
        /// </summary>
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objCurtxt = (UltraMaskedEdit)this.ActiveControl;
                if (objCurtxt.ButtonsRight.Count == 1 && objCurtxt.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!this.mblnErrFlag && !this.mblnIsExceptionThrown)
                    {

                        //For Scratch Pad 
                        string strLstMisKeys = "";
                        string strLstMisValues = "";
                        string strToPath = "";
                        string strfilename = "";
                        string strWhereCondition = "";

                        // The button Tag must hold at least five '#'-separated parts: keys,
                        // values, path, file name and where condition, in that order. Fewer parts
                        // make the indexing below throw IndexOutOfRangeException.
                        string[] strSplitValues = objCurtxt.ButtonsRight[0].Tag.ToString().Split(Convert.ToChar("#"));

                        strLstMisKeys = strSplitValues[0];
                        strLstMisValues = strSplitValues[1];
                        strToPath = strSplitValues[2];
                        strfilename = strSplitValues[3];
                        strWhereCondition = strSplitValues[4];

                        jalriFenStateScratchPad frmInstance = new jalriFenStateScratchPad("mi",strLstMisKeys, strLstMisValues, strToPath, strfilename, strWhereCondition);
                        frmInstance.ShowDialog();

                        //For Refund / Tax Due 
                        if (frmInstance.gblnNeedToCallCalculation)
                        {
                            // Recalculation and reload run only when the dialog set
                            // gblnNeedToCallCalculation; otherwise the displayed values stay as
                            // saved.
                            CalculateRefundMeter();
                            //Store the Calculated and assigned values back to control 
                            LoadStoredValues();
                        }
                    }
                }

            }
        }

        /// <summary>
        /// mblnisDropDownShowed is shared with ComboMouseWheel. It is true between the list opening
        /// and closing.
        /// </summary>
        private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Moves focus to label1 when the wheel turns with the pointer outside the combo's client
        /// area and, while the list is open, outside the estimated list area as well. Wheel turns
        /// over the combo or its open list are left to the combo.
        /// </summary>
        private void ComboMouseWheel(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnTakeFocus = true;
            UltraComboEditor objUCBX = (UltraComboEditor)sender;
            // A 1x1 rectangle at the pointer position works as a point test.
            if (objUCBX.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnTakeFocus = false;
            }

            if (mblnisDropDownShowed)
            {
                int intListWidth;
                //Calculating the drop down rect Bcoz DropDownRect returns incorrect value in MouseWheel Event
                intListWidth = objUCBX.DropDownListWidth;
                if (intListWidth == 0)
                    intListWidth = objUCBX.Width;
                // The list is estimated to start just below the box. Its width is
                // DropDownListWidth, or the box width when that is 0, and its height is (Height -
                // 2) per item times MaxDropDownItems. For example, a height of 22 with 8 items
                // gives 20 * 8 = 160 pixels.
                Rectangle dropDownRect = new Rectangle(0, objUCBX.Height, intListWidth, (objUCBX.Height - 2) * objUCBX.MaxDropDownItems);

                //To restrict the focus change when the mouse point is in the dropdown area
                if (dropDownRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnTakeFocus = false;
                }
            }

            //To set the focus on the form so that we avoid the value change in the combo box
            if (blnTakeFocus)
            {
                label1.Focus();
            }
        }
        #endregion
        #region "Form Events"
        private void RenmeNixF4567PG2_Disposed(object sender, System.EventArgs e)
        {
            // When the control is disposed, XMLFormConnect.StoreMemoryContentToFile is called.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Index 0 enables only the house deduction box, then saves and reloads right away. Index 2
        /// and every other index enable the five rental boxes and disable house deduction without
        /// saving. The save uses the same index branches, writing '0' for whichever group is
        /// disabled.
        /// </summary>
        private void rdoMi4567DedTypeInd_ValueChanged(System.Object sender, System.EventArgs e)
        {
            if (rdoMi4567DedTypeInd.CheckedIndex == 0)
            {
                txtMi4567P2GrossRent.Enabled = false;
                txtMi4567P2RentalExpense.Enabled = false;
                txtMi4567P2NoResUnit.Enabled = false;
                txtMi4567P2TotNoResUnit.Enabled = false;
                txtMi4567P2LimitedDiv.Enabled = false;
                txtMi4567P2HouseDed.Enabled = true;


                // This save writes '0' to the five rental columns, and the reload then shows those
                // zeros.
                VerifyAndSaveCustomerInfo();
                if (!mblnErrFlag && !mblnIsExceptionThrown)
                {
                    LoadStoredValues();
                }
            }
            else if (rdoMi4567DedTypeInd.CheckedIndex == 2)
            {
                txtMi4567P2GrossRent.Enabled = true;
                txtMi4567P2RentalExpense.Enabled = true;
                txtMi4567P2NoResUnit.Enabled = true;
                txtMi4567P2TotNoResUnit.Enabled = true;
                txtMi4567P2LimitedDiv.Enabled = true;
                txtMi4567P2HouseDed.Enabled = false;
            }
            else
            {
                txtMi4567P2GrossRent.Enabled = true;
                txtMi4567P2RentalExpense.Enabled = true;
                txtMi4567P2NoResUnit.Enabled = true;
                txtMi4567P2TotNoResUnit.Enabled = true;
                txtMi4567P2LimitedDiv.Enabled = true;
                txtMi4567P2HouseDed.Enabled = false;
            }
        }

        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            //Verify and Save the Customer Details
            VerifyAndSaveCustomerInfo();

            // Reload happens only after a clean save; on a validation error the form keeps what
            // the user typed.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Validates and Updtes the Customer Details
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //Calling the validation function
            ValidateInputs("ALL");
            // When ValidateInputs set mblnErrFlag, nothing is written and CalculateRefundMeter is
            // not called. mblnIsExceptionThrown is not reset in this method, so once a failure
            // sets it, it stays set for later checks.
            if (!mblnErrFlag)
            {
                //Call the Format and assemble the Insert/Update Query
                BraneNo.gstrRegionName = "OLTSTMIUpdate";
                try
                {
                    // The builder is a shared field, so it is emptied first; otherwise the
                    // previous statement would be kept and added to.
                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    // The statement has no WHERE clause, so it applies to every row in
                    // mi_scorp_4567.
                    objStringBuilder.Append("update mi_scorp_4567 set ");
                    objStringBuilder.Append("mi_4567_p2_sub_div='" + txtMi4567P2SubDiv.Text + "'");
                    objStringBuilder.Append(",mi_4567_p2_inc_attri='" + txtMi4567P2IncAttri.Text + "'");
                    // Only the sub account number goes through BraneNo.FormatCorpdescription; the
                    // other box texts are inserted as typed.
                    objStringBuilder.Append(",mi_4567_p2_sub_acc_no='" + BraneNo.FormatCorpdescription(txtMi4567P2SubAccNo.Text) + "'");
                    objStringBuilder.Append(",mi_4567_p2_int_us_obli='" + txtMi4567P2IntUsObli.Text + "'");
                    objStringBuilder.Append(",mi_4567_p2_net_selfemp='" + txtMi4567P2NetSelfemp.Text + "'");
                    objStringBuilder.Append(",mi_4567_p2_miscell_sub_inc='" + txtMi4567P2MiscellSubInc.Text + "'");
                    // The prevyr_busloss column is filled from the AvailBusloss box.
                    objStringBuilder.Append(",mi_4567_p2_prevyr_busloss='" + txtMi4567P2AvailBusloss.Text + "'");
                    objStringBuilder.Append(",mi_4567_p4_overpay_prevyr='" + txtMi4567P4OverpayPrevyr.Text + "'");
                    objStringBuilder.Append(",mi_4567_p4_esti_pay='" + txtMi4567P4EstiPay.Text + "'");
                    objStringBuilder.Append(",mi_4567_p4_extension='" + txtMi4567P4Extension.Text + "'");
                    // When mi_sc_amended_ind is not 1, both amended payment columns are written as
                    // '0' and their rows in mi_scratchpad_info are deleted. Those deletes run at
                    // once, before the update below is executed, so they stay done even if the
                    // update throws.
                    if (mi_sc_amended_ind == 1)
                    {
                        objStringBuilder.Append(",mi_4567_p4_amd_ori_pay='" + txtMi4567P4AmdOriPay.Text + "'");
                        objStringBuilder.Append(",mi_4567_p4_amd_over_pay='" + txtMi4567P4AmdOverPay.Text + "'");
                    }
                    else
                    {
                        objStringBuilder.Append(",mi_4567_p4_amd_ori_pay='0'");
                        objStringBuilder.Append(",mi_4567_p4_amd_over_pay='0'");
                        XMLFormConnect.XMLQuery("delete from mi_scratchpad_info where table_name='mi_scorp_4567' and field_name='mi_4567_p4_amd_ori_pay'");
                        XMLFormConnect.XMLQuery("delete from mi_scratchpad_info where table_name='mi_scorp_4567' and field_name='mi_4567_p4_amd_over_pay'");
                    }
                    objStringBuilder.Append(",mi_4567_p4_anual_perc='" + txtMi4567P4AnualPerc.Text + "'");
                    objStringBuilder.Append(",mi_4567_p4_anual_elrevan='" + txtMi4567P4AnualElrevan.Text + "'");
                    objStringBuilder.Append(",mi_4567_p4_anual_int='" + txtMi4567P4AnualInt.Text + "'");
                    objStringBuilder.Append(",mi_4567_p5_crd_forward='" + txtMi4567P5CrdForward.Text + "'");
                    // The radio Value is stored as the deduction type, while CheckedIndex picks
                    // which column group is zeroed.
                    objStringBuilder.Append(",mi_4567_ded_type_ind='" + rdoMi4567DedTypeInd.Value + "'");
                    if (rdoMi4567DedTypeInd.CheckedIndex == 0)
                    {
                        objStringBuilder.Append(",mi_4567_p2_gross_rent='0'");
                        objStringBuilder.Append(",mi_4567_p2_rental_expense='0'");
                        objStringBuilder.Append(",mi_4567_p2_no_res_unit='0'");
                        objStringBuilder.Append(",mi_4567_p2_tot_no_res_unit='0'");
                        objStringBuilder.Append(",mi_4567_p2_limited_div='0'");
                        objStringBuilder.Append(",mi_4567_p2_house_ded='" + txtMi4567P2HouseDed.Text + "'");
                    }
                    else if (rdoMi4567DedTypeInd.CheckedIndex == 2)
                    {
                        objStringBuilder.Append(",mi_4567_p2_gross_rent='" + txtMi4567P2GrossRent.Text + "'");
                        objStringBuilder.Append(",mi_4567_p2_rental_expense='" + txtMi4567P2RentalExpense.Text + "'");
                        objStringBuilder.Append(",mi_4567_p2_no_res_unit='" + txtMi4567P2NoResUnit.Text + "'");
                        objStringBuilder.Append(",mi_4567_p2_tot_no_res_unit='" + txtMi4567P2TotNoResUnit.Text + "'");
                        objStringBuilder.Append(",mi_4567_p2_limited_div='" + txtMi4567P2LimitedDiv.Text + "'");
                        objStringBuilder.Append(",mi_4567_p2_house_ded='0'");
                    }
                    else
                    {
                        objStringBuilder.Append(",mi_4567_p2_gross_rent='" + txtMi4567P2GrossRent.Text + "'");
                        objStringBuilder.Append(",mi_4567_p2_rental_expense='" + txtMi4567P2RentalExpense.Text + "'");
                        objStringBuilder.Append(",mi_4567_p2_no_res_unit='" + txtMi4567P2NoResUnit.Text + "'");
                        objStringBuilder.Append(",mi_4567_p2_tot_no_res_unit='" + txtMi4567P2TotNoResUnit.Text + "'");
                        objStringBuilder.Append(",mi_4567_p2_limited_div='" + txtMi4567P2LimitedDiv.Text + "'");
                        objStringBuilder.Append(",mi_4567_p2_house_ded='0'");
                    }

                    // Convert.ToString on the builder yields the assembled text.
                    // CalculateRefundMeter runs only after XMLQuery returns without throwing.
                    XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // The flag makes callers skip the reload. The error dialog gets the control
                    // name, the region name set above ("OLTSTMIUpdate"), the file name and the
                    // exception message. This control is then disposed.
                    mblnIsExceptionThrown = true;
                    draveLia objErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objErr.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Clears earlier error marks, resets mblnErrFlag, then checks two fields. Only the
        /// percentage check adds a row to objDt. The account number check sets the flag and the
        /// error provider but adds no row, so on its own it never opens the error dialog. The
        /// dialog also requires strCheckName to be "ALL".
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable objDt = new DataTable();
            //Create the Data Table Columns
            objDt.Columns.Add("ErrMessage");
            objDt.Columns.Add("ErrType");

            this.ResetAllErrProMsgs();

            mblnErrFlag = false;

            // Example: "150" gives 150 > 100 and is flagged; exactly 100 passes.
            if (BraneNo.FormatDouble(txtMi4567P4AnualPerc.Text) > 100)
            {
                objDt.Rows.Add("Please verify annual return penalty percentage value.", "C");
                // The message is read back from the row just added, so the error provider and the
                // dialog show the same text.
                errproMISCorp.SetError(this.txtMi4567P4AnualPerc, Convert.ToString(objDt.Rows[objDt.Rows.Count - 1]["ErrMessage"]));
                txtMi4567P4AnualPerc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            if (txtMi4567P2SubAccNo.Text != "")
            {
                // A return of 0 from IsValidAccountNumber means rejection; an empty box skips this
                // check.
                if (IsValidAccountNumber(txtMi4567P2SubAccNo.Text.Trim()) == 0)
                {
                    errproMISCorp.SetError(txtMi4567P2SubAccNo, "Please enter 9 digit account numbers in a comma seperated value. No Special Character is allowed.");
                    txtMi4567P2SubAccNo.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            //To Dispaly the error message if any Error exist during valdation
            if (mblnErrFlag && objDt.Rows.Count > 0 && strCheckName == "ALL")
            {
                //Call the error function
                valvaNix frmInstance = new valvaNix("MI", "Form 4567", objDt);
                frmInstance.ShowDialog();
                // Continuing with errors clears the marks, but mblnErrFlag stays true, so
                // VerifyAndSaveCustomerInfo still skips the update.
                if (frmInstance.mblnContinueWithErrors)
                    ResetAllErrProMsgs();
            }
        }

        /// <summary>
        /// Builds a new table on each call with five rows. The columns are display text, key,
        /// target file name and PubInsInd, and PubInsInd is "0" in every row.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable objDt = new DataTable();
            //Create the Data Table Columns
            objDt.Columns.Add("DisplayText");
            objDt.Columns.Add("PdfKey");
            objDt.Columns.Add("TargetLink");
            objDt.Columns.Add("PubInsInd");

            //Add Row
            objDt.Rows.Add("Form 4567", "MISC4567", "mi_mbt_4567.pdf", "0");
            objDt.Rows.Add("Form 4568", "MISC4568", "mi_mbt_4568.pdf", "0");
            objDt.Rows.Add("Form 4574", "MISC4574", "mi_mbt_4574.pdf", "0");
            objDt.Rows.Add("Form 4579", "MISC4579", "mi_mbt_4579.pdf", "0");
            objDt.Rows.Add("Form 4587", "MISC4587", "mi_mbt_4587.pdf", "0");
            return objDt;
        }

        /// <summary>
        /// Builds a new one-column FileName table holding 18 fixed entries in the order listed.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable objDt = new DataTable();
            //Create the Data Table Columns
            objDt.Columns.Add("FileName");

            objDt.Rows.Add("200251023");
            objDt.Rows.Add("200251024");
            objDt.Rows.Add("200251025");
            objDt.Rows.Add("200251026");
            objDt.Rows.Add("200251027");
            objDt.Rows.Add("200251028");
            objDt.Rows.Add("200251029");
            objDt.Rows.Add("200251030");
            objDt.Rows.Add("200251031");
            objDt.Rows.Add("200251032");
            objDt.Rows.Add("200251033");
            objDt.Rows.Add("200251034");
            objDt.Rows.Add("200251035");
            objDt.Rows.Add("200251037");
            objDt.Rows.Add("200251038");
            objDt.Rows.Add("200251039");
            objDt.Rows.Add("200251040");
            objDt.Rows.Add("200251041");

            return objDt;
        }

        /// <summary>
        /// Takes the help key from the focused control's Tag when it has a Name, otherwise from its
        /// parent's Tag. Convert.ToString gives "" for a null Tag, and an empty key does nothing. A
        /// non-empty key is stored as "SHOWHELP#" plus the key in BraneNo.gstrPRONextUserCtrlName,
        /// and then lblIntializeEvent is moved.
        /// </summary>
        private void showHelpOnIndex()
        {
            //Append the PRO-NEXT Event if complete tag
            string strHelpKeyNumber = "";
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "")
                    strHelpKeyNumber = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpKeyNumber = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                //If the Event need to be fired
                if (strHelpKeyNumber != "")
                {
                    // The shared string is set before the label is moved, so it is in place when
                    // the move happens.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpKeyNumber;
                    // The control exactly seven Parent levels up must exist and contain a control
                    // named lblIntializeEvent, or this line throws.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Saves first, then splits the button Tag into the same five '#'-separated parts as the
        /// scratch pad and opens frmOLTSTMIOverride. Unlike fnScratchPadValue, it uses the sender
        /// rather than ActiveControl and does not check the button count or key.
        /// </summary>
        private void OverrideButtonClickTypeOne(System.Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            //Verify and Save the Customer Details
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                //For Scratch Pad 
                string strLstMisKeys = "";
                string strLstMisValues = "";
                string strToPath = "";
                string strfilename = "";
                string strWhereCondition = "";
                UltraMaskedEdit objUCC = (UltraMaskedEdit)sender;
                string[] strSplitValues = objUCC.ButtonsRight[0].Tag.ToString().Split(Convert.ToChar("#"));

                strLstMisKeys = strSplitValues[0];
                strLstMisValues = strSplitValues[1];
                strToPath = strSplitValues[2];
                strfilename = strSplitValues[3];
                strWhereCondition = strSplitValues[4];

                //To Display Invalid override Date form
                BraneNo.gblnCanBypassWarn = false;
                frmOLTSTMIOverride frmInstance = new frmOLTSTMIOverride(strLstMisKeys, strLstMisValues, strToPath, strfilename, strWhereCondition, false);
                frmInstance.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();

                    //Store the Calculated and assigned values back to control 
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Computes nothing itself. It moves lblRefundMeterEvent on the control seven Parent levels
        /// up to (400, 23), with the same ancestor requirement as showHelpOnIndex. Callers run
        /// LoadStoredValues after it.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion
    }
}
