/*
 * Loads, edits, saves and deletes the Connecticut pass-through entity tax amounts stored in the
 * ct_corp_pet table, and shows them only when the pass-through indicator in ct_scorp_1120s is
 * non-zero. LoadStoredValues fills the masked text boxes from the first row and passes each box to
 * BraneNo.changeApprIfScracthPad or changeApprIfOverride. The save, delete, scratch-pad and
 * override actions write through XMLFormConnect, then, when their results allow, call
 * CalculateRefundMeter and LoadStoredValues so the screen is refreshed from storage. The shared
 * flags mblnErrFlag and mblnIsExceptionThrown carry results from VerifyAndSaveCustomerInfo back to
 * its callers. BraneNo.gstrRegionName names the current step for the error report dialog, and
 * refund and help requests reach the host form by moving labels seven parents up.
 */
#region "Project Imports"
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
#endregion



namespace NorsaVo.ZentaNex.PrinoNo
{
    public partial class DORRELIOCORPPETPG4 : UserControl
    {
        #region Events Handling

        /// <summary>
        /// Rebuilds the whole screen from storage, so the reset, delete, save, scratch-pad and
        /// override paths all call it to show the stored values after they change them.
        /// </summary>
        private void LoadStoredValues()
        {
            // Starts at 0 so a missing ct_scorp_1120s row is handled the same as an indicator that
            // is off.
            int PassThruElecInd = 0;
            DataTable dtGenResData;

            dtGenResData = XMLFormConnect.XMLQuery("select ct_pass_thr_elec_ind from ct_scorp_1120s");
            if(dtGenResData.Rows.Count > 0)
            {
                // Only the first row is read; for example a stored "1" gives 1, which takes the
                // else branch and shows the inputs.
                PassThruElecInd = BraneNo.FormatInt(dtGenResData.Rows[0]["ct_pass_thr_elec_ind"].ToString().Trim());
            }

            // When the indicator is 0 the inputs are hidden and only the warning group is shown at
            // the top left; the early return skips both the data load and the field appearance
            // calls below.
            if (PassThruElecInd == 0)
            {
                gbxInputs.Visible = false;
                gbxInputs.SendToBack();
                groupBox1.Visible = true;
                groupBox1.BringToFront();
                groupBox1.Location = new Point(5, 1);
                lblWarning.Text = BraneNo.JALVOTIXTaxYearLabel("Do You Want To File Connecticut Pass Through Entity Tax Please Select Pass Through Entity Tax Indicator in General Information to File this Form PET");
                return;
            }
            else
            {
                gbxInputs.Visible = true;
                gbxInputs.BringToFront();
                groupBox1.Visible = false;
                groupBox1.BringToFront();
            }
            // Clears the boxes first so a field whose column has no row, or a load that fails,
            // does not keep a value from an earlier load.
            ClearInputScreen();
            // The region name is passed to the error report in the catch block, so it tells which
            // step was running when the exception happened.
            BraneNo.gstrRegionName = "DORRELIO1120S1065SCHPE";

            try
            {
                // The query lists 28 columns, and each one is copied into its own text box below;
                // only row 0 is used even if the table holds more.
                strQueryClause = "select ";
                strQueryClause += "ct_pet_bonus_dep_sub_st,ct_pet_section_179_st,ct_pet_non_st_int_tot,ct_pet_non_st_int_subsi,ct_pet_nonst_mun_inc_tot,ct_pet_nonst_mun_inc_subsi,ct_pet_inc_expt_ded_tot,ct_pet_inc_expt_ded_subsi,ct_pet_bons_dep_add_tot,";
                strQueryClause += "ct_pet_bons_dep_add_subsi,ct_pet_sec_179_add_tot,ct_pet_sec_179_add_subsi,ct_pet_add_other_tot,ct_pet_add_other_subsi,";
                strQueryClause += "ct_pet_inc_us_obli_tot,ct_pet_inc_us_obli_subsi,ct_pet_exempt_div_tot,ct_pet_exempt_div_subsi,ct_pet_exmpt_fed_exp_tot,";
                strQueryClause += "ct_pet_exmpt_fed_exp_subsi,ct_pet_bonus_dep_sub_tot,ct_pet_bonus_dep_sub_subsi,ct_pet_section_179_tot,ct_pet_section_179_subsi,ct_pet_ord_bus_inc_tot,";
                strQueryClause += "ct_pet_ord_bus_inc_subsi,ct_pet_sub_other_tot,ct_pet_sub_other_subsi from ct_corp_pet";

                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                if (dtResData.Rows.Count > 0)
                {
                    txtCtPetNonStIntTot.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_pet_non_st_int_tot"].ToString()).ToString();
                    txtCtPetNonStIntSubsi.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_pet_non_st_int_subsi"].ToString()).ToString();
                    txtCtPetNonstMunIncTot.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_pet_nonst_mun_inc_tot"].ToString()).ToString();
                    txtCtPetNonstMunIncSubsi.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_pet_nonst_mun_inc_subsi"].ToString()).ToString();
                    txtCtPetIncExptDedTot.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_pet_inc_expt_ded_tot"].ToString()).ToString();
                    txtCtPetIncExptDedSubsi.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_pet_inc_expt_ded_subsi"].ToString()).ToString();
                    txtCtPetBonsDepAddTot.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_pet_bons_dep_add_tot"].ToString()).ToString();
                    txtCtPetBonsDepAddSubsi.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_pet_bons_dep_add_subsi"].ToString()).ToString();
                    txtCtPetSec179AddTot.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_pet_sec_179_add_tot"].ToString()).ToString();
                    txtCtPetSec179AddSubsi.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_pet_sec_179_add_subsi"].ToString()).ToString();
                    txtCtPetAddOtherTot.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_pet_add_other_tot"].ToString()).ToString();
                    txtCtPetAddOtherSubsi.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_pet_add_other_subsi"].ToString()).ToString();
                    txtCtPetIncUsObliTot.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_pet_inc_us_obli_tot"].ToString()).ToString();
                    txtCtPetIncUsObliSubsi.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_pet_inc_us_obli_subsi"].ToString()).ToString();
                    txtCtPetExemptDivTot.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_pet_exempt_div_tot"].ToString()).ToString();
                    txtCtPetExemptDivSubsi.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_pet_exempt_div_subsi"].ToString()).ToString();
                    txtCtPetExmptFedExpTot.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_pet_exmpt_fed_exp_tot"].ToString()).ToString();
                    txtCtPetExmptFedExpSubsi.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_pet_exmpt_fed_exp_subsi"].ToString()).ToString();
                    txtCtPetBonusDepSubTot.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_pet_bonus_dep_sub_tot"].ToString()).ToString();
                    txtCtPetBonusDepSubSubsi.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_pet_bonus_dep_sub_subsi"].ToString()).ToString();
                    txtCtPetSection179Tot.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_pet_section_179_tot"].ToString()).ToString();
                    txtCtPetOrdBusIncTot.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_pet_ord_bus_inc_tot"].ToString()).ToString();
                    txtCtPetSection179Subsi.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_pet_section_179_subsi"].ToString()).ToString();
                    txtCtPetOrdBusIncSubsi.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_pet_ord_bus_inc_subsi"].ToString()).ToString();
                    txtCtPetSubOtherTot.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_pet_sub_other_tot"].ToString()).ToString();
                    txtCtPetSubOtherSubsi.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_pet_sub_other_subsi"].ToString()).ToString();

                    // These two _st columns, like ct_pet_sec_179_add_tot, are loaded here but the
                    // update in VerifyAndSaveCustomerInfo does not write them.
                    txtCtPetBonusDepSubSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_pet_bonus_dep_sub_st"].ToString()).ToString();
                    txtCtPetSection179St.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_pet_section_179_st"].ToString()).ToString();
                }

            }
            catch (Exception ex)
            {
                // Shows the error report with the control name, step name, file name and message,
                // then disposes this control, which also runs the Disposed handler that calls
                // StoreMemoryContentToFile.
                draveLia frmoltsendrpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex.Message.ToString());
                frmoltsendrpt.ShowDialog();
                this.Dispose();
            }
            // These calls run after the try block whether or not the load succeeded. This list
            // covers the same 25 columns that the update statement writes, each with the same
            // "1001" code used by the scratch-pad handler.
            BraneNo.changeApprIfScracthPad("CT", "ct_corp_pet", "ct_pet_non_st_int_tot", "1001", txtCtPetNonStIntTot);
            BraneNo.changeApprIfScracthPad("CT", "ct_corp_pet", "ct_pet_non_st_int_subsi", "1001", txtCtPetNonStIntSubsi);
            BraneNo.changeApprIfScracthPad("CT", "ct_corp_pet", "ct_pet_nonst_mun_inc_tot", "1001", txtCtPetNonstMunIncTot);
            BraneNo.changeApprIfScracthPad("CT", "ct_corp_pet", "ct_pet_nonst_mun_inc_subsi", "1001", txtCtPetNonstMunIncSubsi);
            BraneNo.changeApprIfScracthPad("CT", "ct_corp_pet", "ct_pet_inc_expt_ded_tot", "1001", txtCtPetIncExptDedTot);
            BraneNo.changeApprIfScracthPad("CT", "ct_corp_pet", "ct_pet_inc_expt_ded_subsi", "1001", txtCtPetIncExptDedSubsi);
            BraneNo.changeApprIfScracthPad("CT", "ct_corp_pet", "ct_pet_bons_dep_add_tot", "1001", txtCtPetBonsDepAddTot);
            BraneNo.changeApprIfScracthPad("CT", "ct_corp_pet", "ct_pet_bons_dep_add_subsi", "1001", txtCtPetBonsDepAddSubsi);
            BraneNo.changeApprIfScracthPad("CT", "ct_corp_pet", "ct_pet_sec_179_add_subsi", "1001", txtCtPetSec179AddSubsi);
            BraneNo.changeApprIfScracthPad("CT", "ct_corp_pet", "ct_pet_add_other_tot", "1001", txtCtPetAddOtherTot);
            BraneNo.changeApprIfScracthPad("CT", "ct_corp_pet", "ct_pet_add_other_subsi", "1001", txtCtPetAddOtherSubsi);
            BraneNo.changeApprIfScracthPad("CT", "ct_corp_pet", "ct_pet_inc_us_obli_tot", "1001", txtCtPetIncUsObliTot);
            BraneNo.changeApprIfScracthPad("CT", "ct_corp_pet", "ct_pet_inc_us_obli_subsi", "1001", txtCtPetIncUsObliSubsi);
            BraneNo.changeApprIfScracthPad("CT", "ct_corp_pet", "ct_pet_exempt_div_tot", "1001", txtCtPetExemptDivTot);
            BraneNo.changeApprIfScracthPad("CT", "ct_corp_pet", "ct_pet_exempt_div_subsi", "1001", txtCtPetExemptDivSubsi);
            BraneNo.changeApprIfScracthPad("CT", "ct_corp_pet", "ct_pet_exmpt_fed_exp_tot", "1001", txtCtPetExmptFedExpTot);
            BraneNo.changeApprIfScracthPad("CT", "ct_corp_pet", "ct_pet_exmpt_fed_exp_subsi", "1001", txtCtPetExmptFedExpSubsi);
            BraneNo.changeApprIfScracthPad("CT", "ct_corp_pet", "ct_pet_bonus_dep_sub_tot", "1001", txtCtPetBonusDepSubTot);
            BraneNo.changeApprIfScracthPad("CT", "ct_corp_pet", "ct_pet_bonus_dep_sub_subsi", "1001", txtCtPetBonusDepSubSubsi);
            BraneNo.changeApprIfScracthPad("CT", "ct_corp_pet", "ct_pet_section_179_tot", "1001", txtCtPetSection179Tot);
            BraneNo.changeApprIfScracthPad("CT", "ct_corp_pet", "ct_pet_ord_bus_inc_tot", "1001", txtCtPetOrdBusIncTot);
            BraneNo.changeApprIfScracthPad("CT", "ct_corp_pet", "ct_pet_section_179_subsi", "1001", txtCtPetSection179Subsi);
            BraneNo.changeApprIfScracthPad("CT", "ct_corp_pet", "ct_pet_ord_bus_inc_subsi", "1001", txtCtPetOrdBusIncSubsi);
            BraneNo.changeApprIfScracthPad("CT", "ct_corp_pet", "ct_pet_sub_other_tot", "1001", txtCtPetSubOtherTot);
            BraneNo.changeApprIfScracthPad("CT", "ct_corp_pet", "ct_pet_sub_other_subsi", "1001", txtCtPetSubOtherSubsi);

            // The three columns left out of the update statement go through the override check
            // instead of the scratch-pad check.
            BraneNo.changeApprIfOverride("ct", "ct_corp_pet", "ct_pet_sec_179_add_tot", "1001", txtCtPetSec179AddTot);
            BraneNo.changeApprIfOverride("ct", "ct_corp_pet", "ct_pet_bonus_dep_sub_st", "1001", txtCtPetBonusDepSubSt);
            BraneNo.changeApprIfOverride("ct", "ct_corp_pet", "ct_pet_section_179_st", "1001", txtCtPetSection179St);
           
               
        }

        /// <summary>
        /// Reset only reloads from storage, so any unsaved edits in the boxes are discarded.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// The confirmation dialog reports its answer through the global
        /// BraneNo.gblnWarningConfirmInd rather than a return value.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew frmWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Record?"+Environment.NewLine + "Note: This will delete all the related entries to CT PET", (int)talsaNorNew.FormButtonInfo.YESNOBUTTON);
            frmWarning.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // The delete has no condition, so every row in ct_corp_pet is removed; the reload
                // that follows then leaves the boxes as ClearInputScreen set them.
                XMLFormConnect.XMLQuery("delete from ct_corp_pet");
                CalculateRefundMeter();
                LoadStoredValues();
            }                       
        }


        /// <summary>
        /// Runs on any disposal of this control, including the Dispose calls in the error handlers
        /// of this file, so memory content is written to file in those cases too.
        /// </summary>
        private void DORRELIOCORPPETPG4_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// The screen is reloaded only when validation passed and the refund meter step raised no
        /// exception; otherwise the boxes keep what the user typed.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Validates, writes the editable amounts in one update, then triggers the refund meter.
        /// Callers read mblnErrFlag afterwards to decide whether to go on.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs sets mblnErrFlag, and the save runs only when it is false after this
            // call.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {

                // Marks the update step for the error report.
                BraneNo.gstrRegionName = "DORRELIOUpdate";
                try
                {
                    // The update has no WHERE clause, so it targets every row the table holds.
                    // Each value has its single quotes doubled so it stays inside its quoted
                    // literal; for example O'Neil is sent as 'O''Neil'.
                    strQueryClause = "update ct_corp_pet set ";
                    strQueryClause += " ct_pet_non_st_int_tot='" + txtCtPetNonStIntTot.Text.Replace("'", "''") + "'";
                    strQueryClause += ",ct_pet_non_st_int_subsi='" + txtCtPetNonStIntSubsi.Text.Replace("'", "''") + "'";
                    strQueryClause += ",ct_pet_nonst_mun_inc_tot='" + txtCtPetNonstMunIncTot.Text.Replace("'", "''") + "'";
                    strQueryClause += ",ct_pet_nonst_mun_inc_subsi='" + txtCtPetNonstMunIncSubsi.Text.Replace("'", "''") + "'";
                    strQueryClause += ",ct_pet_inc_expt_ded_tot='" + txtCtPetIncExptDedTot.Text.Replace("'", "''") + "'";
                    strQueryClause += ",ct_pet_inc_expt_ded_subsi='" + txtCtPetIncExptDedSubsi.Text.Replace("'", "''") + "'";
                    strQueryClause += ",ct_pet_bons_dep_add_tot='" + txtCtPetBonsDepAddTot.Text.Replace("'", "''") + "'";
                    strQueryClause += ",ct_pet_bons_dep_add_subsi='" + txtCtPetBonsDepAddSubsi.Text.Replace("'", "''") + "'";
                    strQueryClause += ",ct_pet_sec_179_add_subsi='" + txtCtPetSec179AddSubsi.Text.Replace("'", "''") + "'";
                    strQueryClause += ",ct_pet_add_other_tot='" + txtCtPetAddOtherTot.Text.Replace("'", "''") + "'";
                    strQueryClause += ",ct_pet_add_other_subsi='" + txtCtPetAddOtherSubsi.Text.Replace("'", "''") + "'";
                    strQueryClause += ",ct_pet_inc_us_obli_tot='" + txtCtPetIncUsObliTot.Text.Replace("'", "''") + "'";
                    strQueryClause += ",ct_pet_inc_us_obli_subsi='" + txtCtPetIncUsObliSubsi.Text.Replace("'", "''") + "'";
                    strQueryClause += ",ct_pet_exempt_div_tot='" + txtCtPetExemptDivTot.Text.Replace("'", "''") + "'";
                    strQueryClause += ",ct_pet_exempt_div_subsi='" + txtCtPetExemptDivSubsi.Text.Replace("'", "''") + "'";
                    strQueryClause += ",ct_pet_exmpt_fed_exp_tot='" + txtCtPetExmptFedExpTot.Text.Replace("'", "''") + "'";
                    strQueryClause += ",ct_pet_exmpt_fed_exp_subsi='" + txtCtPetExmptFedExpSubsi.Text.Replace("'", "''") + "'";
                    strQueryClause += ",ct_pet_bonus_dep_sub_tot='" + txtCtPetBonusDepSubTot.Text.Replace("'", "''") + "'";
                    strQueryClause += ",ct_pet_bonus_dep_sub_subsi='" + txtCtPetBonusDepSubSubsi.Text.Replace("'", "''") + "'";
                    strQueryClause += ",ct_pet_section_179_tot='" + txtCtPetSection179Tot.Text.Replace("'", "''") + "'";
                    strQueryClause += ",ct_pet_ord_bus_inc_tot='" + txtCtPetOrdBusIncTot.Text.Replace("'", "''") + "'";
                    strQueryClause += ",ct_pet_section_179_subsi='" + txtCtPetSection179Subsi.Text.Replace("'", "''") + "'";
                    strQueryClause += ",ct_pet_ord_bus_inc_subsi='" + txtCtPetOrdBusIncSubsi.Text.Replace("'", "''") + "'";
                    strQueryClause += ",ct_pet_sub_other_tot='" + txtCtPetSubOtherTot.Text.Replace("'", "''") + "'";
                    strQueryClause += ",ct_pet_sub_other_subsi='" + txtCtPetSubOtherSubsi.Text.Replace("'", "''") + "'";
                   
                    XMLFormConnect.XMLQuery(strQueryClause);

                }
                catch (Exception ex)
                {
                    draveLia frmoltsendrpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex.Message.ToString());
                    frmoltsendrpt.ShowDialog();
                    this.Dispose();
                }
                

                // Marks the refund meter step for the error report.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // Unlike the update failure above, a failure here sets mblnIsExceptionThrown,
                    // which stops cmdSave_Click from reloading the screen.
                    mblnIsExceptionThrown = true;
                    draveLia frmoltsendrpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex.Message.ToString());
                    frmoltsendrpt.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Builds an error table with ErrMessage and ErrType columns and resets mblnErrFlag, which
        /// VerifyAndSaveCustomerInfo checks right after this call.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {

            DataTable dtblErrMsg = new DataTable();
            dtblErrMsg.Columns.Add("ErrMessage");
            dtblErrMsg.Columns.Add("ErrType");
            mblnErrFlag = false;           
            if (mblnErrFlag && dtblErrMsg.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix frm = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, (this.Name.Length - 5)).ToString(), dtblErrMsg);
                frm.ShowDialog();
                if (frm.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }                      
        }

        /// <summary>
        /// Opens the scratch pad for the focused masked edit box. The check on the control's type
        /// name and on a single right-side button keyed "SCRATCH" limits this to boxes set up for
        /// it.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {


                UltraMaskedEdit txt = (UltraMaskedEdit)this.ActiveControl;
                if (txt.ButtonsRight.Count == 1 && txt.ButtonsRight[0].Key == "SCRATCH")
                {	//scratch pcode

                    // Saves first so the scratch pad works against the values currently on screen,
                    // and stops if that save reports a validation error.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strTable = "";
                        string strColumn = "";
                        string strTaxYear = "";
                        string strUpdateClause = "";
                        string strState = "";

                        // The button Tag must hold at least four '#'-separated parts: table,
                        // column, tax year and update clause. A Tag "A#B#C#D" gives table A,
                        // column B, tax year C and update clause D, and fewer parts make the
                        // indexing throw.
                        string[] strret = txt.ButtonsRight[0].Tag.ToString().Split('#');
                        strTable = strret[0];
                        strColumn = strret[1];
                        strTaxYear = strret[2];
                        strUpdateClause = strret[3];
                        // The state code is fixed at "1001", the same code LoadStoredValues passes
                        // for every field.
                        strState = "1001";

                        jalriFenStateScratchPad frmscr = new jalriFenStateScratchPad("CT", strTable, strColumn, strTaxYear, strUpdateClause, strState);
                        frmscr.ShowDialog();
                        // The screen is recalculated and reloaded only when the scratch pad says a
                        // calculation is needed.
                        if (frmscr.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues() ;
                        }

                    }

                }
            }
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }


        /// <summary>
        /// Computes nothing here: it reaches seven levels up the parent chain and moves that
        /// ancestor's lblRefundMeterEvent label to (400, 23). This depends on that exact nesting
        /// depth. A missing label makes the Controls lookup return null and the Location set throw.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Handles the override button on a masked edit box. It saves first and opens the override
        /// dialog only if the save found no validation error.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strTable = "";
                string strColumn = "";
                string strTaxYear = "";
                string strUpdateClause = "";
                string strCreatePCode = "";

                UltraMaskedEdit txt = (UltraMaskedEdit)sender;
                // This Tag needs five '#'-separated parts, one more than the scratch-pad Tag:
                // table, column, tax year, update clause and a create code.
                string[] strret = txt.ButtonsRight[0].Tag.ToString().Split('#');
                strTable = strret[0];
                strColumn = strret[1];
                strTaxYear = strret[2];
                strUpdateClause = strret[3];
                strCreatePCode = strret[4];
                // The flag is cleared before the dialog so a true left over from an earlier call
                // cannot block the refresh. If it is still false when the dialog closes, the
                // refund meter and screen are refreshed. It is cleared again afterwards so the
                // next user of the global starts from false.
                BraneNo.gblnCanBypassWarn = false;
                frmSTCTOverride frmOver = new frmSTCTOverride(strTable, strColumn, strTaxYear, strUpdateClause, strCreatePCode);
                frmOver.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }


        /// <summary>
        /// Asks the host form to show help for the focused control by putting "SHOWHELP#" plus the
        /// question name in BraneNo.gstrPRONextUserCtrlName. It then moves the ancestor's
        /// lblIntializeEvent label to (296, 23).
        /// </summary>
        private void showHelpOnIndex()
        {
            string strQuestionName = "";
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                // A named control uses its own Tag, and Convert.ToString turns a null Tag into "",
                // so nothing is shown. Only an unnamed control falls back to its parent's Tag.
                if (this.ActiveControl.Name != "")
                {
                    strQuestionName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strQuestionName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strQuestionName != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strQuestionName;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }

            }
        }
                

        /// <summary>
        /// Resolves the question name the same way as showHelpOnIndex, but opens the help dialog
        /// directly instead of signalling the host form.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strQuestionName = "";
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "")
                {
                    strQuestionName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strQuestionName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strQuestionName != "")
                {
                    DataTable dttableHelpFiles = new DataTable();
                    dttableHelpFiles.Columns.Add("FileName");
                    // A Tag may list several help files separated by '#': "A#B" adds the rows "A"
                    // and "B", while a Tag with no '#' adds itself as the only row.
                    if (strQuestionName.IndexOf('#') != -1)
                    {
                        string[] strsplit = strQuestionName.Split('#');
                        for (int i = 0; i < strsplit.Length; i++)
                        {                            
                            dttableHelpFiles.Rows.Add(strsplit[i]);
                        }
                    }
                    else
                    {
                        dttableHelpFiles.Rows.Add( strQuestionName);                        
                    }
                    // Characters 5 and 6 of the control name give the state code. For
                    // "DORRELIOCORPPETPG4" that is "CT".
                    frmHelpShow frmHelp = new frmHelpShow(this.Name.Substring(5, 2), dttableHelpFiles);
                    frmHelp.ShowDialog();

                }
            }
        }

        #endregion


        #region Keyboard Hooking events

        //required codes to get scroll keyboard functionality


        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Keyboard scrolling applies only while a scroll bar is shown. Page keys and
            // left/right arrows move 50 pixels, and up/down arrows move 5.
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
            {

                if (keyData == Keys.PageDown)
                {
                    // The AutoScrollPosition getter returns negative offsets but the setter
                    // expects positive ones, so each value is negated first. Scrolled 120 pixels
                    // down, the getter gives Y = -120 and PageDown sets 170.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.PageUp)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                // The key still goes to the base handler after scrolling, so its normal dialog-key
                // handling runs as well.
                return base.ProcessDialogKey(keyData);

            }

            return base.ProcessDialogKey(keyData);
        }

        #endregion
    }
}
