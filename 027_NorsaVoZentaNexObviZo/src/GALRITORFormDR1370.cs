/*
 * Edits and saves pairs of credit amounts, where the messages treat each ...Colb editor as Credit
 * Used and its partner as Credit Available. The save button, the scratch-pad button and the
 * override editor buttons each call VerifyAndSaveCustomerInfo first. That method runs
 * ValidateInputs and writes to co_dr1370 only while mblnErrFlag stays false; the follow-on steps
 * then read the same flag. After a write or a dialog that changed data, CalculateRefundMeter and
 * LoadStoredValues refresh the screen. The host form is reached through shared static fields on
 * BraneNo and by moving named labels on the ancestor seven levels up.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ObviZo
{
    public partial class GALRITORFormDR1370 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Turns Up and Down arrows into Shift+Tab and Tab, but only while focus is in a masked or
        /// text editor. An editor is recognised by type name, either directly or through its
        /// parent, which is how the inner text box of an UltraTextEditor is caught. ActiveControl
        /// must not be null, and when the first test fails its Parent must not be null either.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnFlag = false;
            // The type-name suffix test also matches any subclass whose name ends the same way. It
            // does not match other editor types, and in those the arrows keep their normal
            // meaning.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnFlag = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnFlag = true;
            }

            if (blnFlag == true)
            {
                if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
                {
                    // Marking the key handled stops the editor from also acting on the arrow, for
                    // example by stepping a spin value, before focus moves.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        // In SendKeys syntax "+" means Shift, so this sends Shift+Tab and moves
                        // focus to the previous control in tab order.
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// Focus-enter handler for masked editors. The sender must be an UltraMaskedEdit or the
        /// cast throws. It selects the whole text, and for editable editors whose InputMask
        /// contains "double" it blanks a zero value so the user types into an empty field. It then
        /// shows the help for the newly focused control. AfterMaskedOverRideTextBoxLeave undoes the
        /// blanking: for example, "0.00" shown on entry becomes "", and if the user leaves it
        /// empty, the leave handler puts the NullText back.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit ultTextBox = (UltraMaskedEdit)sender;

            ultTextBox.BorderStyle = UIElementBorderStyle.InsetSoft;
            ultTextBox.SelectAll();

            if (ultTextBox.InputMask.IndexOf("double") != -1 && !ultTextBox.ReadOnly)
            {
                if (ultTextBox.Text.Trim() != "")
                {
                    Double dblVal = Convert.ToDouble(ultTextBox.Text);
                    if (dblVal == 0)
                    {
                        ultTextBox.Text = "";
                    }
                }
            }

            showHelpOnIndex();
        }

        /// <summary>
        /// Focus-leave handler that mirrors the enter handler. The border goes back to solid, and
        /// for editable "double" masks both blank and zero text are replaced by the trimmed
        /// NullText. An unfocused field therefore never shows a plain zero.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit ultTextBox = (UltraMaskedEdit)sender;

            ultTextBox.BorderStyle = UIElementBorderStyle.Solid;

            if (ultTextBox.InputMask.IndexOf("double") != -1 && !ultTextBox.ReadOnly)
            {
                if (ultTextBox.Text.Trim() == "")
                {
                    // The trimmed NullText is used here, while ClearInputScreen assigns NullText
                    // untrimmed, so the two can differ if NullText has surrounding spaces.
                    ultTextBox.Text = ultTextBox.NullText.Trim();
                }
                else if (ultTextBox.Text.Trim() != "")
                {
                    Double dblVal = Convert.ToDouble(ultTextBox.Text);
                    if (dblVal == 0)
                    {
                        ultTextBox.Text = ultTextBox.NullText.Trim();
                    }
                }
            } 
        }

        /// <summary>
        /// Opens the scratch-pad dialog for the focused masked editor. It acts only when that
        /// editor has exactly one right-side button and its Key is "SCRATCH". The current values
        /// are saved and validated first, so the dialog works from stored data.
        /// </summary>
        private void fnScratchPadValue(object sender,EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txt = (UltraMaskedEdit)this.ActiveControl;
                // Together with the next test this means exactly one button. Editors with two or
                // more right buttons are ignored here.
                if (!(txt.ButtonsRight.Count > 1))
                {
                    if ((txt.ButtonsRight.Count == 1) && (txt.ButtonsRight[0].Key == "SCRATCH"))
                    {
                        VerifyAndSaveCustomerInfo();
                        // Only the validation flag is tested here. cmdSave_Click also tests
                        // mblnIsExceptionThrown.
                        if (mblnErrFlag==false)
                        {
                            
                            string tptab="";
                            string tpsection="";
                            string tpidentifier="";
                            string tpvariablename="";
                            string tpscreenname="";
                           
                            // The button Tag must hold at least five '#'-separated parts (tab,
                            // section, identifier, variable name, screen name), or indexing
                            // throws. Any parts after the fifth are ignored. This layout differs
                            // from the one OverrideButtonClickTypeOne reads.
                            string[] arrtaginfo = txt.ButtonsRight[0].Tag.ToString().Split('#');
                           
                            tptab = arrtaginfo[0];
                            tpsection = arrtaginfo[1];
                            tpidentifier = arrtaginfo[2];
                            tpvariablename = arrtaginfo[3];
                            tpscreenname = arrtaginfo[4];

                            // The first argument is the fixed value "co". The other five come
                            // straight from the Tag parts in order.
                            jalriFenStateScratchPad objFrmZentaNexScratchPad = new jalriFenStateScratchPad("co", tptab, tpsection, tpidentifier, tpvariablename, tpscreenname);
                            objFrmZentaNexScratchPad.ShowDialog();
                           
                            // The recalculation and reload run only when the dialog reports that
                            // they are needed. Otherwise the screen is left as it was after the
                            // save.
                            if (objFrmZentaNexScratchPad.gblnNeedToCallCalculation == true)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                           
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The screen is reloaded only when the save produced neither a validation error nor an
        /// exception. Failed input therefore stays visible with its error marks.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if ((mblnIsExceptionThrown == false) && (mblnErrFlag == false))
            { LoadStoredValues(); }
        }

        /// <summary>
        /// Validates every field, then writes all editor texts in one UPDATE and refreshes the
        /// refund meter. Callers detect failure through mblnErrFlag (validation) and
        /// mblnIsExceptionThrown (database or refresh error), because the method returns nothing.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // The region name is stored before the try so that the error dialog in the catch
                // can report it.
                BraneNo.gstrRegionName = "GALRITORUpdate";

                try
                {
                    // The statement has no WHERE clause, so it applies to every row in co_dr1370.
                    // Each value is the editor's Text in single quotes. A new editor needs a
                    // column here and matching lines in ClearInputScreen, plus ValidateInputs and
                    // ResetAllErrProMsgs if it is a used amount.
                    string strQuery = "update co_dr1370 set ";
                    strQuery = strQuery + "co_1370_curr_tax='" + txtCo1370CurrTax.Text + "'";
                    strQuery = strQuery + ",co_1370_inv_tax='" + txtCo1370InvTax.Text + "'";
                    strQuery = strQuery + ",co_1370_inv_tax_colb='" + txtCo1370InvTaxColb.Text + "'";
                    strQuery = strQuery + ",co_1370_engy_inv='" + txtCo1370EngyInv.Text + "'";
                    strQuery = strQuery + ",co_1370_engy_inv_colb='" + txtCo1370EngyInvColb.Text + "'";
                    strQuery = strQuery + ",co_1370_veh_inv='" + txtCo1370VehInv.Text + "'";
                    strQuery = strQuery + ",co_1370_veh_inv_colb='" + txtCo1370VehInvColb.Text+ "'";
                    strQuery = strQuery + ",co_1370_job_train='" + txtCo1370JobTrain.Text + "'";
                    strQuery = strQuery + ",co_1370_job_train_colb='" + txtCo1370JobTrainColb.Text + "'";
                    strQuery = strQuery + ",co_1370_busi_emp='" + txtCo1370BusiEmp.Text + "'";
                    strQuery = strQuery + ",co_1370_ez_emp='" + txtCo1370EzEmp.Text + "'";
                    strQuery = strQuery + ",co_1370_sollavik_emp='" + txtCo1370SollavikEmp.Text + "'";
                    strQuery = strQuery + ",co_1370_ez_sollavik='" + txtCo1370EzSollavik.Text + "'";
                    strQuery = strQuery + ",co_1370_emp_health='" + txtCo1370EmpHealth.Text + "'";
                    strQuery = strQuery + ",co_1370_busi_emp_colb='" + txtCo1370BusiEmpColb.Text + "'";
                    strQuery = strQuery + ",co_1370_ez_emp_colb='" + txtCo1370EzEmpColb.Text + "'";
                    strQuery = strQuery + ",co_1370_sollavik_emp_colb='" + txtCo1370SollavikEmpColb.Text + "'";
                    strQuery = strQuery + ",co_1370_ez_sollavik_colb ='" + txtCo1370EzSollavikColb.Text + "'";
                    strQuery = strQuery + ",co_1370_emp_health_colb ='" + txtCo1370EmpHealthColb.Text + "'";
                    strQuery = strQuery + ",co_1370_vac_build ='" + txtCo1370VacBuild.Text + "'";
                    strQuery = strQuery + ",co_1370_vac_build_colb ='" + txtCo1370VacBuildColb.Text + "'";
                    strQuery = strQuery + ",co_1370_exp_act ='" + txtCo1370ExpAct.Text + "'";
                    strQuery = strQuery + ",co_1370_exp_act_colb ='" + txtCo1370ExpActColb.Text + "'";
                    strQuery = strQuery + ",co_1370_job_grow ='" + txtCo1370JobGrow.Text + "'";
                    strQuery = strQuery + ",co_1370_job_grow_colb ='" + txtCo1370JobGrowColb.Text + "'";
                    
                    // The co_104 update below runs only after this statement returns without
                    // throwing.
                    XMLFormConnect.XMLQuery(strQuery);

                    // Set the DR 1370 indicator to ON
                    if (BraneNo.gstrProductFormType == "1040")
                    {
                        // For the "1040" product form type only, the indicator column
                        // co_dr1370_ind on co_104 is set to '1', again with no WHERE clause.
                        strQuery = "update co_104 set ";
                        strQuery = strQuery + "co_dr1370_ind='1'";
                        XMLFormConnect.XMLQuery(strQuery);

                    }

                    // Runs inside the try, so a failure while signalling the refund meter is
                    // reported like a database error.
                    CalculateRefundMeter();

                } catch (Exception execpt)
                {
                    // Any exception from either query or the refresh lands here. The flag is set,
                    // a modal error dialog shows the control name, region, file name and message,
                    // and then this control disposes itself.
                    mblnIsExceptionThrown = true;
                    draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                                                                                                   XMLConnect.gstrFileName, execpt.Message.ToString());
                    objdraveLia.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Compares each used amount with its available amount and marks every failing editor with
        /// an error icon and the error colour. Every pair is checked, so all problems are shown at
        /// once rather than stopping at the first. mblnErrFlag ends true if any check fails. The
        /// strCheckName argument does not change which checks run. The current-tax field is not
        /// checked at all.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            // This table is local. Each new row's message is read straight back as the text for
            // SetError.
            DataTable dttabErrorWarningList = new DataTable();
            dttabErrorWarningList.Columns.Add("ErrMessage");
            dttabErrorWarningList.Columns.Add("ErrType");
            // Clears the colours and icons left by the previous run before any new ones are set.
            // It also resets mblnErrFlag.
            ResetAllErrProMsgs();

            // Every field, used or available, goes through the same BraneNo.FormatDouble
            // conversion before comparing.
            double dblInvestInc = BraneNo.FormatDouble(txtCo1370InvTax.Text);
            double dblInvestIncColb = BraneNo.FormatDouble(txtCo1370InvTaxColb.Text);

            double dblInvestEnergy = BraneNo.FormatDouble(txtCo1370EngyInv.Text);
            double dblInvestEnergyColb = BraneNo.FormatDouble(txtCo1370EngyInvColb.Text);

            double dblInvestVehicle = BraneNo.FormatDouble(txtCo1370VehInv.Text);
            double dblInvestVehicleColb = BraneNo.FormatDouble(txtCo1370VehInvColb.Text);

            double dblInvestJobTrain = BraneNo.FormatDouble(txtCo1370JobTrain.Text);
            double dblInvestJobTrainColb = BraneNo.FormatDouble(txtCo1370JobTrainColb.Text);

            double dblInvestBusEnt = BraneNo.FormatDouble(txtCo1370BusiEmp.Text);
            double dblInvestBusEntColb = BraneNo.FormatDouble(txtCo1370BusiEmpColb.Text);

            double dblInvestEnerZoneEmp = BraneNo.FormatDouble(txtCo1370EzEmp.Text);
            double dblInvestEnerZoneEmpColb = BraneNo.FormatDouble(txtCo1370EzEmpColb.Text);

            double dblInvestSollavik = BraneNo.FormatDouble(txtCo1370SollavikEmp.Text);
            double dblInvestSollavikColb = BraneNo.FormatDouble(txtCo1370SollavikEmpColb.Text);

            double dblInvestEzSollavik = BraneNo.FormatDouble(txtCo1370EzSollavik.Text);
            double dblInvestEzSollavikColb = BraneNo.FormatDouble(txtCo1370EzSollavikColb.Text);

            double dblInvestProvIns = BraneNo.FormatDouble(txtCo1370EmpHealth.Text);
            double dblInvestProvInsColb = BraneNo.FormatDouble(txtCo1370EmpHealthColb.Text);

            double dblCreTaxVacBuildOrReno = BraneNo.FormatDouble(txtCo1370VacBuild.Text);
            double dblCreTaxVacBuildOrRenoColb = BraneNo.FormatDouble(txtCo1370VacBuildColb.Text);

            double dblCreTaxExpFedMandates = BraneNo.FormatDouble(txtCo1370ExpAct.Text);            
            double dblCreTaxExpFedMandatesColb = BraneNo.FormatDouble(txtCo1370ExpActColb.Text);

            double dblCreTaxJobGrowth = BraneNo.FormatDouble(txtCo1370JobGrow.Text);            
            double dblCreTaxJobGrowthColb = BraneNo.FormatDouble(txtCo1370JobGrowColb.Text);

            
            // A strict greater-than test, so a used amount equal to the available amount passes.
            // For example, 500 available and 500 used raises no error.
            if (dblInvestIncColb>dblInvestInc)
            {
                dttabErrorWarningList.Rows.Add(new object[] { "Credit Used should not be more than Credit Available", "C" });
                errorProSTCO.SetError(txtCo1370InvTaxColb, dttabErrorWarningList.Rows[dttabErrorWarningList.Rows.Count - 1]["ErrMessage"].ToString());
                txtCo1370InvTaxColb.Appearance.BackColor =BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            if (dblInvestEnergyColb>dblInvestEnergy)
            {
                dttabErrorWarningList.Rows.Add(new object[] { "Credit Used should not be more than Credit Available", "C" });
                errorProSTCO.SetError(txtCo1370EngyInvColb, dttabErrorWarningList.Rows[dttabErrorWarningList.Rows.Count - 1]["ErrMessage"].ToString());
                txtCo1370EngyInvColb.Appearance.BackColor = BraneNo.JALVOTIXErrColor; 
                mblnErrFlag = true;
            }
            if (dblInvestVehicleColb > dblInvestVehicle)
            {
                dttabErrorWarningList.Rows.Add(new object[] { "Credit Used should not be more than Credit Available", "C" });
                errorProSTCO.SetError(txtCo1370VehInvColb, dttabErrorWarningList.Rows[dttabErrorWarningList.Rows.Count - 1]["ErrMessage"].ToString());
                txtCo1370VehInvColb.Appearance.BackColor = BraneNo.JALVOTIXErrColor; 
                mblnErrFlag = true;
            }
            if (dblInvestJobTrainColb > dblInvestJobTrain)
            {
                dttabErrorWarningList.Rows.Add(new object[] { "Credit Used should not be more than Credit Available", "C" });
                errorProSTCO.SetError(txtCo1370JobTrainColb, dttabErrorWarningList.Rows[dttabErrorWarningList.Rows.Count - 1]["ErrMessage"].ToString());
                txtCo1370JobTrainColb.Appearance.BackColor = BraneNo.JALVOTIXErrColor; 
                mblnErrFlag = true;
            }
            if (dblInvestBusEntColb > dblInvestBusEnt)
            {
                dttabErrorWarningList.Rows.Add(new object[] { "Credit Used should not be more than Credit Available", "C" });
                errorProSTCO.SetError(txtCo1370BusiEmpColb, dttabErrorWarningList.Rows[dttabErrorWarningList.Rows.Count - 1]["ErrMessage"].ToString());
                txtCo1370BusiEmpColb.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            if (dblInvestEnerZoneEmpColb > dblInvestEnerZoneEmp)
            {
                dttabErrorWarningList.Rows.Add(new object[] { "Credit Used should not be more than Credit Available", "C" });
                errorProSTCO.SetError(txtCo1370EzEmpColb, dttabErrorWarningList.Rows[dttabErrorWarningList.Rows.Count - 1]["ErrMessage"].ToString());
                txtCo1370EzEmpColb.Appearance.BackColor = BraneNo.JALVOTIXErrColor; 
                mblnErrFlag = true;
            }
            if (dblInvestSollavikColb > dblInvestSollavik)
            {
                dttabErrorWarningList.Rows.Add(new object[] { "Credit Used should not be more than Credit Available", "C" });
                errorProSTCO.SetError(txtCo1370SollavikEmpColb, dttabErrorWarningList.Rows[dttabErrorWarningList.Rows.Count - 1]["ErrMessage"].ToString());
                txtCo1370SollavikEmpColb.Appearance.BackColor = BraneNo.JALVOTIXErrColor; 
                mblnErrFlag = true;
            }
            if (dblInvestEzSollavikColb > dblInvestEzSollavik)
            {
                dttabErrorWarningList.Rows.Add(new object[] { "Credit Used should not be more than Credit Available", "C" });
                errorProSTCO.SetError(txtCo1370EzSollavikColb, dttabErrorWarningList.Rows[dttabErrorWarningList.Rows.Count - 1]["ErrMessage"].ToString());
                txtCo1370EzSollavikColb.Appearance.BackColor = BraneNo.JALVOTIXErrColor; 
                mblnErrFlag = true;
            }
            if (dblInvestProvInsColb > dblInvestProvIns)
            {
                dttabErrorWarningList.Rows.Add(new object[] { "Credit Used should not be more than Credit Available", "C" });
                errorProSTCO.SetError(txtCo1370EmpHealthColb, dttabErrorWarningList.Rows[dttabErrorWarningList.Rows.Count - 1]["ErrMessage"].ToString());
                txtCo1370EmpHealthColb.Appearance.BackColor = BraneNo.JALVOTIXErrColor; 
                mblnErrFlag = true;
            }
            if (dblCreTaxVacBuildOrRenoColb > dblCreTaxVacBuildOrReno)
            {
                dttabErrorWarningList.Rows.Add(new object[] { "Credit Used should not be more than Credit Available", "C" });
                errorProSTCO.SetError(txtCo1370VacBuildColb, dttabErrorWarningList.Rows[dttabErrorWarningList.Rows.Count - 1]["ErrMessage"].ToString());
                txtCo1370VacBuildColb.Appearance.BackColor = BraneNo.JALVOTIXErrColor; 
                mblnErrFlag = true;
            }
            // Only this pair has a second limit. Used must not exceed available, and must also not
            // exceed 25% of it. With 1000 available, 1200 used gets only the first message because
            // of the else-if, and 300 used gets the 25% message since 300 > 250. 250 used passes.
            if (dblCreTaxExpFedMandatesColb > dblCreTaxExpFedMandates)
            {
                dttabErrorWarningList.Rows.Add(new object[] { "Credit Used should not be more than Credit Available", "C" });
                errorProSTCO.SetError(txtCo1370ExpActColb, dttabErrorWarningList.Rows[dttabErrorWarningList.Rows.Count - 1]["ErrMessage"].ToString());
                txtCo1370ExpActColb.Appearance.BackColor = BraneNo.JALVOTIXErrColor; 
                mblnErrFlag = true;
            }
            else if (dblCreTaxExpFedMandatesColb > (dblCreTaxExpFedMandates * 0.25))
            {
                dttabErrorWarningList.Rows.Add(new object[] { "Credit Used may not exceed 25% of Credit Available", "C" });
                errorProSTCO.SetError(txtCo1370ExpActColb, dttabErrorWarningList.Rows[dttabErrorWarningList.Rows.Count - 1]["ErrMessage"].ToString());
                txtCo1370ExpActColb.Appearance.BackColor = BraneNo.JALVOTIXErrColor; 
                mblnErrFlag = true;
            }
            if (dblCreTaxJobGrowthColb > dblCreTaxJobGrowth)
            {
                dttabErrorWarningList.Rows.Add(new object[] { "Credit Used should not be more than Credit Available", "C" });
                errorProSTCO.SetError(txtCo1370JobGrowColb, dttabErrorWarningList.Rows[dttabErrorWarningList.Rows.Count - 1]["ErrMessage"].ToString());
                txtCo1370JobGrowColb.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
           
        }

        /// <summary>
        /// Resets every editor, used and available, to its own NullText, then clears all error
        /// marks and the error flag through ResetAllErrProMsgs.
        /// </summary>
        private void ClearInputScreen()
        {
           txtCo1370CurrTax.Text = txtCo1370CurrTax.NullText;
            txtCo1370InvTax.Text = txtCo1370InvTax.NullText;
            txtCo1370InvTaxColb.Text = txtCo1370InvTaxColb.NullText;
            txtCo1370EngyInv.Text = txtCo1370EngyInv.NullText;
            txtCo1370EngyInvColb.Text = txtCo1370EngyInvColb.NullText;
            txtCo1370VehInv.Text = txtCo1370VehInv.NullText;
            txtCo1370VehInvColb.Text = txtCo1370VehInvColb.NullText;
            txtCo1370JobTrain.Text = txtCo1370JobTrain.NullText;
            txtCo1370JobTrainColb.Text = txtCo1370JobTrainColb.NullText;
            txtCo1370BusiEmp.Text = txtCo1370BusiEmp.NullText;
            txtCo1370EzEmp.Text = txtCo1370EzEmp.NullText;
            txtCo1370SollavikEmp.Text = txtCo1370SollavikEmp.NullText;
            txtCo1370EzSollavik.Text = txtCo1370EzSollavik.NullText;
            txtCo1370EmpHealth.Text = txtCo1370EmpHealth.NullText;
            txtCo1370BusiEmpColb.Text = txtCo1370BusiEmpColb.NullText;
            txtCo1370EzEmpColb.Text = txtCo1370EzEmpColb.NullText;
            txtCo1370SollavikEmpColb.Text = txtCo1370SollavikEmpColb.NullText;
            txtCo1370EzSollavikColb.Text = txtCo1370EzSollavikColb.NullText;
            txtCo1370EmpHealthColb.Text = txtCo1370EmpHealthColb.NullText;
            txtCo1370VacBuild.Text = txtCo1370VacBuild.NullText;
            txtCo1370VacBuildColb.Text = txtCo1370VacBuildColb.NullText;
            txtCo1370ExpAct.Text = txtCo1370ExpAct.NullText;
            txtCo1370ExpActColb.Text = txtCo1370ExpActColb.NullText;
            txtCo1370JobGrow.Text = txtCo1370JobGrow.NullText;
            txtCo1370JobGrowColb.Text = txtCo1370JobGrowColb.NullText;

            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Undoes what ValidateInputs sets for each used-amount editor. The back colour returns to
        /// white, and an empty error string removes the ErrorProvider icon. It covers the same
        /// twelve editors that ValidateInputs can mark.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            txtCo1370InvTaxColb.Appearance.BackColor = System.Drawing.Color.White;
            errorProSTCO.SetError(txtCo1370InvTaxColb, "");
            txtCo1370EngyInvColb.Appearance.BackColor = System.Drawing.Color.White;
            errorProSTCO.SetError(txtCo1370EngyInvColb, "");
            txtCo1370VehInvColb.Appearance.BackColor = System.Drawing.Color.White;
            errorProSTCO.SetError(txtCo1370VehInvColb, "");
            txtCo1370JobTrainColb.Appearance.BackColor = System.Drawing.Color.White;
            errorProSTCO.SetError(txtCo1370JobTrainColb, "");
            txtCo1370BusiEmpColb.Appearance.BackColor = System.Drawing.Color.White;
            errorProSTCO.SetError(txtCo1370BusiEmpColb, "");
            txtCo1370EzEmpColb.Appearance.BackColor = System.Drawing.Color.White;
            errorProSTCO.SetError(txtCo1370EzEmpColb, "");
            txtCo1370SollavikEmpColb.Appearance.BackColor = System.Drawing.Color.White;
            errorProSTCO.SetError(txtCo1370SollavikEmpColb, "");
            txtCo1370EzSollavikColb.Appearance.BackColor = System.Drawing.Color.White;
            errorProSTCO.SetError(txtCo1370EzSollavikColb, "");
            txtCo1370EmpHealthColb.Appearance.BackColor = System.Drawing.Color.White;
            errorProSTCO.SetError(txtCo1370EmpHealthColb, "");
            txtCo1370VacBuildColb.Appearance.BackColor = System.Drawing.Color.White;
            errorProSTCO.SetError(txtCo1370VacBuildColb, "");
            txtCo1370ExpActColb.Appearance.BackColor = System.Drawing.Color.White;
            errorProSTCO.SetError(txtCo1370ExpActColb, "");
            txtCo1370JobGrowColb.Appearance.BackColor = System.Drawing.Color.White;
            errorProSTCO.SetError(txtCo1370JobGrowColb, "");
        }

        #region STCO PDF Function

        // Set up the PDF list for this form
        public DataTable GetSTRelatedPDFS()
        {
            // Returns a one-row table. The columns give the display text, a key, the target file
            // name and an indicator set to "0".
            DataTable dttabPdfList = new DataTable();
            dttabPdfList.Columns.Add("DisplayText");
            dttabPdfList.Columns.Add("PdfKey");
            dttabPdfList.Columns.Add("TargetLink");
            dttabPdfList.Columns.Add("PubInsInd");
                               
            dttabPdfList.Rows.Add("CO DR 1370", "CO1370", "co_dr1370.pdf", "0");
            return dttabPdfList;
        }

        // Set up Help file Info for this form
        public DataTable GetSTHelpInfo()
        {
            // Returns a one-row table whose single FileName column holds this form's help file
            // identifier.
            DataTable dttabHelpInfo = new DataTable();
            dttabHelpInfo.Columns.Add("FileName");
           
            dttabHelpInfo.Rows.Add("1001015");
            return dttabHelpInfo;
        }

        #endregion
                      
        /// <summary>
        /// Chooses a help target for the focused control and passes it to the host. A control with
        /// a non-empty Name uses its own Tag. An unnamed control, such as the inner text box of an
        /// editor, uses its parent's Tag. Convert.ToString turns a null Tag into an empty string,
        /// which then causes no request.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpURL = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpURL = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpURL = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpURL != "")
                {
                    // The request is written as "SHOWHELP#" plus the target into a shared static
                    // field. Then the label lblIntializeEvent on the ancestor seven levels up is
                    // moved. That control must exist there, or the collection indexer yields null
                    // and the assignment throws.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpURL;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Handler for override editor buttons. It saves and validates first and goes on only
        /// without validation errors. It opens the override dialog built from the first right
        /// button's Tag, then refreshes the screen unless gblnCanBypassWarn is true when the dialog
        /// closes.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {          
                string strSection = "";
                string strIdentifier = "";
                string strVariableName = "";
                string strCurrVal = "";
                string strFillElrevanInd = "";

                UltraMaskedEdit txt = (UltraMaskedEdit)sender;
                // This Tag layout is section, identifier, variable name, current value and
                // indicator: five '#'-separated parts, all required. It differs from the
                // scratch-pad layout, so each button type needs its own tag format.
                string[] arrtaginfo = txt.ButtonsRight[0].Tag.ToString().Split('#');
                strSection = arrtaginfo[0];
                strIdentifier = arrtaginfo[1];
                strVariableName = arrtaginfo[2];
                strCurrVal = arrtaginfo[3];
                strFillElrevanInd = arrtaginfo[4];

                // Cleared before the dialog opens, so only a value set while the dialog is open
                // can skip the refresh.
                BraneNo.gblnCanBypassWarn = false;
                frmGALRITOROverride objfrmJALVOTIXOverride = new frmGALRITOROverride(strSection, strIdentifier, strVariableName, strCurrVal, strFillElrevanInd);
                objfrmJALVOTIXOverride.ShowDialog();
               
                if (BraneNo.gblnCanBypassWarn==false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // Reset after every use so that a true value left by this dialog does not carry
                // over to the next one.
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Signals the host to recompute the refund meter by moving the label lblRefundMeterEvent
        /// on the ancestor seven levels up to a fixed point. Like showHelpOnIndex, it needs that
        /// exact ancestor depth and a control with that name.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        private double FormatAmount(string strAmountVal)
        {
            // The string == operator accepts null, so checking "" before null does not throw.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            double dblTempval = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblTempval = Convert.ToDouble(strAmountVal);
                dblTempval = Math.Round(dblTempval);
            }
            return dblTempval;
        }

    }
}
