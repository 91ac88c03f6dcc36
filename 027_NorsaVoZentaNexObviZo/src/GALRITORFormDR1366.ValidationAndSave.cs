/*
 * Validates and saves the credit form's amount editors, and opens the scratch pad and override
 * dialogs from editor buttons. The Save button, the scratch pad button and the override button all
 * call VerifyAndSaveCustomerInfo first. That method runs ValidateInputs, writes every editor's
 * text to co_1366 in one update statement, then triggers the refund meter. The shared fields
 * mblnErrFlag and mblnIsExceptionThrown carry the outcome, and each caller tests both before
 * reloading or opening a dialog. CalculateRefundMeter and showHelpOnIndex signal the hosting
 * control by moving a named label on the control seven parents up.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.ObviZo
{
    public partial class GALRITORFormDR1366 : System.Windows.Forms.UserControl
    {
        #region Scratch Pad Functionality
        /// <summary>
        /// Acts only when the focused control is a masked editor with exactly one right-side button
        /// keyed "SCRATCH". It saves first, and opens the scratch pad only after a save that passed
        /// validation without an exception.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Matches on the runtime type name's suffix, and the cast below relies on the match.
            if (!(ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")))
                return;

            UltraMaskedEdit currActctrl = (UltraMaskedEdit)ActiveControl;
            // An editor with no buttons, with more than one button, or with a different key is
            // ignored, so no save happens for it.
            if (currActctrl.ButtonsRight.Count != 1 || currActctrl.ButtonsRight[0].Key != "SCRATCH")
                return;

            // Both flags this sets are tested next, so a validation failure or a failed write
            // keeps the scratch pad closed.
            VerifyAndSaveCustomerInfo();

            if (mblnErrFlag == false && !mblnIsExceptionThrown)
            {
                string strSourceColumn = "", strSelectedColumn = "", strnxtFillinKeyCtrl = "", strnxtFillinKeyFormName = "", strRptCaption = "";
                // The button tag must hold at least five '#'-separated parts in this order: source
                // column, selected column, next fill-in control, next fill-in form, report
                // caption. For example "a#b#c#d#e" fills all five, and extra parts are ignored. A
                // tag with fewer parts throws IndexOutOfRangeException at the first missing index.
                string[] strSubTag = currActctrl.ButtonsRight[0].Tag.ToString().Split('#');
                strSourceColumn = strSubTag[0];
                strSelectedColumn = strSubTag[1];
                strnxtFillinKeyCtrl = strSubTag[2];
                strnxtFillinKeyFormName = strSubTag[3];
                strRptCaption = strSubTag[4];

                // The first argument is always "co" here. The dialog is modal, so the flag check
                // below runs only after it closes.
                jalriFenStateScratchPad ScratchPad1 = new jalriFenStateScratchPad("co", strSourceColumn, strSelectedColumn, strnxtFillinKeyCtrl, strnxtFillinKeyFormName, strRptCaption);
                ScratchPad1.ShowDialog();
                // Recalculation and reload run only when the scratch pad reports that they are
                // needed. The meter is triggered before the stored values are reloaded.
                if (ScratchPad1.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }
        #endregion

        #region Form Navigation Functionality
        /// <summary>
        /// A failed validation skips the reload, so the user's entries and the error marks stay on
        /// screen for correction.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        #endregion

        #region Form Functionality
        /// <summary>
        /// Nothing is written when validation fails, and control returns with mblnErrFlag set. On
        /// success, all 31 amount columns go out in a single update statement, and the refund meter
        /// is triggered only after the writes return.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == true)
                return;

            // Set before the try block so that the error report in the catch names this region.
            BraneNo.gstrRegionName = "GALRITORUpdate";
            try
            {
                // Each editor's Text goes into the statement as it stands, between single quotes.
                // A new amount field needs a column here, plus matching lines in ValidateInputs,
                // ResetAllErrProMsgs and ClearInputScreen.
                string xmlupdatequery = @"update co_1366 set ";
                xmlupdatequery += "co_renw_inves_ln1='" + this.txtCoRenwInvesLn1.Text + "'";
                xmlupdatequery += ",co_1366_renew_inv_colb='" + this.txtCo1366RenewInvColb.Text + "'";
                xmlupdatequery += ",co_curr_yr_tax='" + this.txtCoCurrYrTax.Text + "'";
                xmlupdatequery += ",co_1366_inv_tax='" + this.txtCo1366InvTax.Text + "'";
                xmlupdatequery += ",co_1366_inv_tax_colb='" + this.txtCo1366InvTaxColb.Text + "'";
                xmlupdatequery += ",co_1366_engy_inv='" + this.txtCo1366EngyInv.Text + "'";
                xmlupdatequery += ",co_1366_engy_inv_colb='" + this.txtCo1366EngyInvColb.Text + "'";
                xmlupdatequery += ",co_1366_veh_inv='" + this.txtCo1366VehInv.Text + "'";
                xmlupdatequery += ",co_1366_veh_inv_colb='" + this.txtCo1366VehInvColb.Text + "'";
                xmlupdatequery += ",co_1366_job_inv='" + this.txtCo1366JobInv.Text + "'";
                xmlupdatequery += ",co_1366_job_inv_colb='" + this.txtCo1366JobInvColb.Text + "'";
                xmlupdatequery += ",co_1366_busi_emp='" + this.txtCo1366BusiEmp.Text + "'";
                xmlupdatequery += ",co_1366_ez_emp='" + this.txtCo1366EzEmp.Text + "'";
                xmlupdatequery += ",co_1366_sollavik_emp='" + this.txtCo1366SollavikEmp.Text + "'";
                xmlupdatequery += ",co_1366_ez_sollavik='" + this.txtCo1366EzSollavik.Text + "'";
                xmlupdatequery += ",co_1366_emp_health='" + this.txtCo1366EmpHealth.Text + "'";
                xmlupdatequery += ",co_1366_busi_emp_colb='" + this.txtCo1366BusiEmpColb.Text + "'";
                xmlupdatequery += ",co_1366_ez_emp_colb='" + this.txtCo1366EzEmpColb.Text + "'";
                xmlupdatequery += ",co_1366_sollavik_emp_colb='" + this.txtCo1366SollavikEmpColb.Text + "'";
                xmlupdatequery += ",co_1366_ez_sollavik_colb ='" + this.txtCo1366EzSollavikColb.Text + "'";
                xmlupdatequery += ",co_1366_emp_health_colb ='" + this.txtCo1366EmpHealthColb.Text + "'";
                xmlupdatequery += ",co_1366_vac_build ='" + this.txtCo1366VacBuild.Text + "'";
                xmlupdatequery += ",co_1366_vac_build_colb ='" + this.txtCo1366VacBuildColb.Text + "'";
                xmlupdatequery += ",co_1366_exp_act ='" + this.txtCo1366ExpAct.Text + "'";
                xmlupdatequery += ",co_1366_exp_act_colb ='" + this.txtCo1366ExpActColb.Text + "'";
                xmlupdatequery += ",co_elrevan_ln58 ='" + this.txtCoElrevanLn58.Text + "'";
                xmlupdatequery += ",co_elrevan_ln58B ='" + this.txtCoElrevanLn58B.Text + "'";
                xmlupdatequery += ",co_elrevan_ln59 ='" + this.txtCoElrevanLn59.Text + "'";
                xmlupdatequery += ",co_elrevan_ln59B ='" + this.txtCoElrevanLn59B.Text + "'";
                xmlupdatequery += ",co_elrevan_ln60 ='" + this.txtCoElrevanLn60.Text + "'";
                xmlupdatequery += ",co_elrevan_ln60B ='" + this.txtCoElrevanLn60B.Text + "'";
                XMLFormConnect.XMLQuery(xmlupdatequery);

                // Only for product form type "1040" is co_credit_schd_ind set to '1' as a second
                // statement. Other form types skip it.
                if (BraneNo.gstrProductFormType == "1040")
                {
                    string strNxtFormToFillInLogic = @"update co_credit_schd set ";
                    strNxtFormToFillInLogic += "co_credit_schd_ind='1'";
                    XMLFormConnect.XMLQuery(strNxtFormToFillInLogic);
                }

                // This step is skipped when either update throws, because control jumps to the
                // catch block.
                CalculateRefundMeter();
            }
            catch (Exception Ex)
            {
                // Callers test this flag alongside mblnErrFlag, so once it is set, the reload,
                // scratch pad and override steps do not run.
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia ErrorReportMessage
                    = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName
                    , XMLConnect.gstrFileName, Ex.Message.ToString());
                // The report is modal, and the control disposes itself only after the user
                // dismisses it.
                ErrorReportMessage.ShowDialog();
                this.Dispose();
            }


        }

        /// <summary>
        /// Clears earlier error marks, reads the 30 amounts as doubles, and compares each column B
        /// value with its column A value. Every check runs, so several editors can be flagged in
        /// one pass. Each failure sets the error provider text, paints the B editor with
        /// BraneNo.JALVOTIXErrColor and sets mblnErrFlag. The comparisons are strict, so B equal to
        /// A passes.
        /// </summary>
        private void ValidateInputs(String strCheckName)
        {
            mblnErrFlag = false;
            DataTable dtErrorPro = new DataTable();
            dtErrorPro.Columns.Add("ErrMessage");
            dtErrorPro.Columns.Add("ErrType");
            // Resetting first means a field fixed since the last run loses its mark. It also
            // clears mblnErrFlag again.
            ResetAllErrProMsgs();

            Double dblColA8;
            Double dblColB8;
            Double dblColA11;
            Double dblColB11;
            Double dblColA14;
            Double dblColB14;
            Double dblColA17;
            Double dblColB17;
            Double dblColA20;
            Double dblColB20;
            Double dblColA23;
            Double dblColB23;
            Double dblColA26;
            Double dblColB26;
            Double dblColA29;
            Double dblColB29;
            Double dblColA32;
            Double dblColB32;
            Double dblColA35;
            Double dblColB35;
            Double dblColA38;
            Double dblColB38;
            Double dblColA41;
            Double dblColB41;
            Double dblco_elrevan_ln58;
            Double dblco_elrevan_ln58_total;
            Double dblco_elrevan_ln59;
            Double dblco_elrevan_ln59_total;
            Double dblco_elrevan_ln60;
            Double dblco_elrevan_ln60_total;

            dblColA8 = BraneNo.FormatDouble(txtCoRenwInvesLn1.Text);
            dblColB8 = BraneNo.FormatDouble(txtCo1366RenewInvColb.Text);
            dblColA11 = BraneNo.FormatDouble(txtCo1366InvTax.Text);
            dblColB11 = BraneNo.FormatDouble(txtCo1366InvTaxColb.Text);
            dblColA14 = BraneNo.FormatDouble(txtCo1366EngyInv.Text);
            dblColB14 = BraneNo.FormatDouble(txtCo1366EngyInvColb.Text);
            dblColA17 = BraneNo.FormatDouble(txtCo1366VehInv.Text);
            dblColB17 = BraneNo.FormatDouble(txtCo1366VehInvColb.Text);
            dblColA20 = BraneNo.FormatDouble(txtCo1366JobInv.Text);
            dblColB20 = BraneNo.FormatDouble(txtCo1366JobInvColb.Text);
            dblColA23 = BraneNo.FormatDouble(txtCo1366BusiEmp.Text);
            dblColB23 = BraneNo.FormatDouble(txtCo1366BusiEmpColb.Text);
            dblColA26 = BraneNo.FormatDouble(txtCo1366EzEmp.Text);
            dblColB26 = BraneNo.FormatDouble(txtCo1366EzEmpColb.Text);
            dblColA29 = BraneNo.FormatDouble(txtCo1366SollavikEmp.Text);
            dblColB29 = BraneNo.FormatDouble(txtCo1366SollavikEmpColb.Text);
            dblColA32 = BraneNo.FormatDouble(txtCo1366EzSollavik.Text);
            dblColB32 = BraneNo.FormatDouble(txtCo1366EzSollavikColb.Text);
            dblColA35 = BraneNo.FormatDouble(txtCo1366EmpHealth.Text);
            dblColB35 = BraneNo.FormatDouble(txtCo1366EmpHealthColb.Text);
            dblColA38 = BraneNo.FormatDouble(txtCo1366VacBuild.Text);
            dblColB38 = BraneNo.FormatDouble(txtCo1366VacBuildColb.Text);
            dblColA41 = BraneNo.FormatDouble(txtCo1366ExpAct.Text);
            dblColB41 = BraneNo.FormatDouble(txtCo1366ExpActColb.Text);
            dblco_elrevan_ln58 = BraneNo.FormatDouble(txtCoElrevanLn58.Text);
            dblco_elrevan_ln58_total = BraneNo.FormatDouble(txtCoElrevanLn58B.Text);
            dblco_elrevan_ln59 = BraneNo.FormatDouble(txtCoElrevanLn59.Text);
            dblco_elrevan_ln59_total = BraneNo.FormatDouble(txtCoElrevanLn59B.Text);
            dblco_elrevan_ln60 = BraneNo.FormatDouble(txtCoElrevanLn60.Text);
            dblco_elrevan_ln60_total = BraneNo.FormatDouble(txtCoElrevanLn60B.Text);


            #region Column B validations

            if (dblColB8 > 750000.00)
            {
                dtErrorPro.Rows.Add("Amount of credit used may not exceed $750,000", "C");
                // The message is read back from the row just added, so the error provider and the
                // table hold the same text.
                errorProSTCO.SetError(txtCo1366RenewInvColb, dtErrorPro.Rows[dtErrorPro.Rows.Count - 1]["ErrMessage"].ToString());
                txtCo1366RenewInvColb.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            else if (dblColB8 > dblColA8)
            {
                dtErrorPro.Rows.Add("Credit Used should not be more than Credit Available", "C");
                errorProSTCO.SetError(txtCo1366RenewInvColb, dtErrorPro.Rows[dtErrorPro.Rows.Count - 1]["ErrMessage"].ToString());
                txtCo1366RenewInvColb.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            // The remaining pairs follow the same rule without a cap. With A=100 and B=101, the B
            // editor is flagged. With A=100 and B=100, nothing is flagged.
            if (dblColB11 > dblColA11)
            {
                dtErrorPro.Rows.Add("Credit Used should not be more than Credit Available", "C");
                errorProSTCO.SetError(txtCo1366InvTaxColb, dtErrorPro.Rows[dtErrorPro.Rows.Count - 1]["ErrMessage"].ToString());
                txtCo1366InvTaxColb.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            if (dblColB14 > dblColA14)
            {
                dtErrorPro.Rows.Add("Credit Used should not be more than Credit Available", "C");
                errorProSTCO.SetError(txtCo1366EngyInvColb, dtErrorPro.Rows[dtErrorPro.Rows.Count - 1]["ErrMessage"].ToString());
                txtCo1366EngyInvColb.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            if (dblColB17 > dblColA17)
            {
                dtErrorPro.Rows.Add("Credit Used should not be more than Credit Available", "C");
                errorProSTCO.SetError(txtCo1366VehInvColb, dtErrorPro.Rows[dtErrorPro.Rows.Count - 1]["ErrMessage"].ToString());
                txtCo1366VehInvColb.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            if (dblColB20 > dblColA20)
            {
                dtErrorPro.Rows.Add("Credit Used should not be more than Credit Available", "C");
                errorProSTCO.SetError(txtCo1366JobInvColb, dtErrorPro.Rows[dtErrorPro.Rows.Count - 1]["ErrMessage"].ToString());
                txtCo1366JobInvColb.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            if (dblColB23 > dblColA23)
            {
                dtErrorPro.Rows.Add("Credit Used should not be more than Credit Available", "C");
                errorProSTCO.SetError(txtCo1366BusiEmpColb, dtErrorPro.Rows[dtErrorPro.Rows.Count - 1]["ErrMessage"].ToString());
                txtCo1366BusiEmpColb.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            if (dblColB26 > dblColA26)
            {
                dtErrorPro.Rows.Add("Credit Used should not be more than Credit Available", "C");
                errorProSTCO.SetError(txtCo1366EzEmpColb, dtErrorPro.Rows[dtErrorPro.Rows.Count - 1]["ErrMessage"].ToString());
                txtCo1366EzEmpColb.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            if (dblColB29 > dblColA29)
            {
                dtErrorPro.Rows.Add("Credit Used should not be more than Credit Available", "C");
                errorProSTCO.SetError(txtCo1366SollavikEmpColb, dtErrorPro.Rows[dtErrorPro.Rows.Count - 1]["ErrMessage"].ToString());
                txtCo1366SollavikEmpColb.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            if (dblColB32 > dblColA32)
            {
                dtErrorPro.Rows.Add("Credit Used should not be more than Credit Available", "C");
                errorProSTCO.SetError(txtCo1366EzSollavikColb, dtErrorPro.Rows[dtErrorPro.Rows.Count - 1]["ErrMessage"].ToString());
                txtCo1366EzSollavikColb.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            if (dblColB35 > dblColA35)
            {
                dtErrorPro.Rows.Add("Credit Used should not be more than Credit Available", "C");
                errorProSTCO.SetError(txtCo1366EmpHealthColb, dtErrorPro.Rows[dtErrorPro.Rows.Count - 1]["ErrMessage"].ToString());
                txtCo1366EmpHealthColb.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            if (dblColB38 > dblColA38)
            {
                dtErrorPro.Rows.Add("Credit Used should not be more than Credit Available", "C");
                errorProSTCO.SetError(txtCo1366VacBuildColb, dtErrorPro.Rows[dtErrorPro.Rows.Count - 1]["ErrMessage"].ToString());
                txtCo1366VacBuildColb.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            if (dblColB41 > dblColA41)
            {
                dtErrorPro.Rows.Add("Credit Used should not be more than Credit Available", "C");
                errorProSTCO.SetError(txtCo1366ExpActColb, dtErrorPro.Rows[dtErrorPro.Rows.Count - 1]["ErrMessage"].ToString());
                txtCo1366ExpActColb.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            if (dblco_elrevan_ln58_total > dblco_elrevan_ln58)
            {
                dtErrorPro.Rows.Add("Credit Used should not be more than Credit Available", "C");
                errorProSTCO.SetError(txtCoElrevanLn58B, dtErrorPro.Rows[dtErrorPro.Rows.Count - 1]["ErrMessage"].ToString());
                txtCoElrevanLn58B.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            if (dblco_elrevan_ln59_total > dblco_elrevan_ln59)
            {
                dtErrorPro.Rows.Add("Credit Used should not be more than Credit Available", "C");
                errorProSTCO.SetError(txtCoElrevanLn59B, dtErrorPro.Rows[dtErrorPro.Rows.Count - 1]["ErrMessage"].ToString());
                txtCoElrevanLn59B.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            if (dblco_elrevan_ln60_total > dblco_elrevan_ln60)
            {
                dtErrorPro.Rows.Add("Credit Used should not be more than Credit Available", "C");
                errorProSTCO.SetError(txtCoElrevanLn60B, dtErrorPro.Rows[dtErrorPro.Rows.Count - 1]["ErrMessage"].ToString());
                txtCoElrevanLn60B.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            #endregion


        }

        /// <summary>
        /// Sets each of the 31 amount editors to its own NullText, then clears every error mark and
        /// mblnErrFlag. Nothing is saved here.
        /// </summary>
        private void ClearInputScreen()
        {
            txtCoRenwInvesLn1.Text = txtCoRenwInvesLn1.NullText;
            txtCo1366RenewInvColb.Text = txtCo1366RenewInvColb.NullText;
            txtCoCurrYrTax.Text = txtCoCurrYrTax.NullText;
            txtCo1366InvTax.Text = txtCo1366InvTax.NullText;
            txtCo1366InvTaxColb.Text = txtCo1366InvTaxColb.NullText;
            txtCo1366EngyInv.Text = txtCo1366EngyInv.NullText;
            txtCo1366EngyInvColb.Text = txtCo1366EngyInvColb.NullText;
            txtCo1366VehInv.Text = txtCo1366VehInv.NullText;
            txtCo1366VehInvColb.Text = txtCo1366VehInvColb.NullText;
            txtCo1366JobInv.Text = txtCo1366JobInv.NullText;
            txtCo1366JobInvColb.Text = txtCo1366JobInvColb.NullText;
            txtCo1366BusiEmp.Text = txtCo1366BusiEmp.NullText;
            txtCo1366EzEmp.Text = txtCo1366EzEmp.NullText;
            txtCo1366SollavikEmp.Text = txtCo1366SollavikEmp.NullText;
            txtCo1366EzSollavik.Text = txtCo1366EzSollavik.NullText;
            txtCo1366EmpHealth.Text = txtCo1366EmpHealth.NullText;
            txtCo1366BusiEmpColb.Text = txtCo1366BusiEmpColb.NullText;
            txtCo1366EzEmpColb.Text = txtCo1366EzEmpColb.NullText;
            txtCo1366SollavikEmpColb.Text = txtCo1366SollavikEmpColb.NullText;
            txtCo1366EzSollavikColb.Text = txtCo1366EzSollavikColb.NullText;
            txtCo1366EmpHealthColb.Text = txtCo1366EmpHealthColb.NullText;
            txtCo1366VacBuild.Text = txtCo1366VacBuild.NullText;
            txtCo1366VacBuildColb.Text = txtCo1366VacBuildColb.NullText;
            txtCo1366ExpAct.Text = txtCo1366ExpAct.NullText;
            txtCo1366ExpActColb.Text = txtCo1366ExpActColb.NullText;
            txtCoElrevanLn58.Text = txtCoElrevanLn58.NullText;
            txtCoElrevanLn58B.Text = txtCoElrevanLn58B.NullText;
            txtCoElrevanLn59.Text = txtCoElrevanLn59.NullText;
            txtCoElrevanLn59B.Text = txtCoElrevanLn59B.NullText;
            txtCoElrevanLn60.Text = txtCoElrevanLn60.NullText;
            txtCoElrevanLn60B.Text = txtCoElrevanLn60B.NullText;
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Covers the 15 column B editors that ValidateInputs can mark, and also clears
        /// mblnErrFlag. The back colour is set to white, not to any theme colour.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            txtCo1366RenewInvColb.Appearance.BackColor = Color.White;
            errorProSTCO.SetError(txtCo1366RenewInvColb, "");
            txtCo1366InvTaxColb.Appearance.BackColor = Color.White;
            errorProSTCO.SetError(txtCo1366InvTaxColb, "");
            txtCo1366EngyInvColb.Appearance.BackColor = Color.White;
            errorProSTCO.SetError(txtCo1366EngyInvColb, "");
            txtCo1366VehInvColb.Appearance.BackColor = Color.White;
            errorProSTCO.SetError(txtCo1366VehInvColb, "");
            txtCo1366JobInvColb.Appearance.BackColor = Color.White;
            errorProSTCO.SetError(txtCo1366JobInvColb, "");
            txtCo1366BusiEmpColb.Appearance.BackColor = Color.White;
            errorProSTCO.SetError(txtCo1366BusiEmpColb, "");
            txtCo1366EzEmpColb.Appearance.BackColor = Color.White;
            errorProSTCO.SetError(txtCo1366EzEmpColb, "");
            txtCo1366SollavikEmpColb.Appearance.BackColor = Color.White;
            errorProSTCO.SetError(txtCo1366SollavikEmpColb, "");
            txtCo1366EzSollavikColb.Appearance.BackColor = Color.White;
            errorProSTCO.SetError(txtCo1366EzSollavikColb, "");
            txtCo1366EmpHealthColb.Appearance.BackColor = Color.White;
            errorProSTCO.SetError(txtCo1366EmpHealthColb, "");
            txtCo1366VacBuildColb.Appearance.BackColor = Color.White;
            errorProSTCO.SetError(txtCo1366VacBuildColb, "");
            txtCo1366ExpActColb.Appearance.BackColor = Color.White;
            errorProSTCO.SetError(txtCo1366ExpActColb, "");
            txtCoElrevanLn58B.Appearance.BackColor = Color.White;
            errorProSTCO.SetError(txtCoElrevanLn58B, "");
            txtCoElrevanLn59B.Appearance.BackColor = Color.White;
            errorProSTCO.SetError(txtCoElrevanLn59B, "");
            txtCoElrevanLn60B.Appearance.BackColor = Color.White;
            errorProSTCO.SetError(txtCoElrevanLn60B, "");

        }
        #endregion

        #region Related PDFs Information

        /// <summary>
        /// GetSTRelatedPDFS Method is used to provide HyperLinks for State PDF's window.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            // Each row follows the column order: display text, PDF key, target file name and
            // PubInsInd. The table holds one entry, with PubInsInd "0".
            DataTable dtRelatedPdfs = new DataTable();
            dtRelatedPdfs.Columns.Add("DisplayText");
            dtRelatedPdfs.Columns.Add("PdfKey");
            dtRelatedPdfs.Columns.Add("TargetLink");
            dtRelatedPdfs.Columns.Add("PubInsInd");


            dtRelatedPdfs.Rows.Add("CO DR 1366", "CO1366", "co_1366.pdf", "0");



            return dtRelatedPdfs;
        }

        #endregion

        public DataTable GetSTHelpInfo()
        {
            // The caller gets a one-column table holding a single row under FileName.
            DataTable dtHelpPdfs = new DataTable();
            dtHelpPdfs.Columns.Add("FileName");
            dtHelpPdfs.Rows.Add("1001015");
            return dtHelpPdfs;
        }

        /// <summary>
        /// Finds a help key for the focused control and passes it on through a global plus a label
        /// move on the control seven parents up. That ancestor must exist and own a control named
        /// lblIntializeEvent, or the indexer yields null and the move throws.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpKey = "";
            // At least one of the two tags must be non-null before a key is looked up.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named control uses its own tag, and an unnamed one uses its parent's tag. For
                // example, a control named "txtA" with Tag " H12 " gives "H12". If the control is
                // named but its Tag is null, Convert.ToString gives "", and no help is raised.
                if (this.ActiveControl.Name != "")
                    strHelpKey = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpKey = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpKey != "")
                {
                    // The key is sent with the "SHOWHELP#" prefix. The label is then moved to
                    // 296,23.
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpKey;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Saves first, and opens the override dialog only after a clean save. The first right-side
        /// button of the sending editor must carry a tag of five '#'-separated parts: source
        /// column, key value, key column, error message, error type. Fewer parts throw
        /// IndexOutOfRangeException.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (mblnErrFlag == false && !mblnIsExceptionThrown)
            {
                string strSourceColumn = "", strKeyValue = "", strKeyColumn = "", strErrorMsg = "", strErrorType = "";
                UltraMaskedEdit editor = (UltraMaskedEdit)sender;
                string[] strSubTag = editor.ButtonsRight[0].Tag.ToString().Split('#');
                strSourceColumn = strSubTag[0];
                strKeyValue = strSubTag[1];
                strKeyColumn = strSubTag[2];
                strErrorMsg = strSubTag[3];
                strErrorType = strSubTag[4];

                // Cleared before the dialog so that a value left by earlier use cannot skip the
                // reload below.
                BraneNo.gblnCanBypassWarn = false;
                frmGALRITOROverride frmOverride = new frmGALRITOROverride(strSourceColumn, strKeyValue, strKeyColumn, strErrorMsg, strErrorType);
                frmOverride.ShowDialog();

                // The refund meter is triggered and the values reloaded only while the flag is
                // still false after the dialog closes.
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // Cleared again so the next caller starts from false whatever the dialog set.
                BraneNo.gblnCanBypassWarn = false;

            }
        }

        /// <summary>
        /// Signals the host by moving lblRefundMeterEvent to 400,23 on the control seven parents
        /// up. That ancestor must exist and hold a control with that name.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            Double dblAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmount = Convert.ToDouble(strAmountVal);
                dblAmount = Math.Round(dblAmount, 0);
            }
            return dblAmount;
        }
    }

}
