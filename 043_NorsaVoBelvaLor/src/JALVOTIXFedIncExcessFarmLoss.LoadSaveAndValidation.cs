/*
 * Loads the single stored set of five year groups from EFL_year_based_income into five check boxes
 * and twenty-five amount fields, and writes them back with one update statement. A load clears the
 * screen and reads row 0. It then formats each amount, enables fields and marks scratch-pad
 * fields. A save validates and builds the update, runs it and moves the refund meter label. The
 * caller then reloads. isUserInputMode is switched off while code fills the controls. mblnErrFlag
 * and mblnIsExceptionThrown decide whether a save is followed by a reload or by opening the
 * scratch pad. The reset, delete and scratch-pad context menus all go through these same load and
 * save paths.
 */
#region Directives
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Shared;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Drawing;
#endregion
namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedIncExcessFarmLoss : NorriLor
    {
        /// <summary>
        /// Refills every control from the database. The reset, delete, save and scratch-pad paths
        /// all call it after they change stored data, so the screen always shows what is stored
        /// rather than what was typed.
        /// </summary>
        private void LoadStoredValues()
        {
            // Stays false while the fields below are set by code, and is set back to true at the
            // end. That also happens after an exception has been handled.
            isUserInputMode = false;
            ClearInputScreen();
            // The region name is passed to the error dialog in the catch block, so it names the
            // step that failed; the save path sets its own region name.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                DataTable dtb;
                // The query has no where clause, and only the first returned row is read below.
                dtb = XMLFormConnect.XMLQuery("select " +
                    "base_year_txyr_less1_ind," +
                    "base_year_txyr_less2_ind," +
                    "base_year_txyr_less3_ind," +
                    "base_year_txyr_less4_ind," +
                    "base_year_txyr_less5_ind," +

                    "inc_scf_txyr_less1," +
                    "inc_schc_txyr_less1," +
                    "inc_sche_txyr_less1," +
                    "inc_f4835_txyr_less1," +
                    "inc_f4797_schd_txyr_less1," +

                    "inc_scf_txyr_less2," +
                    "inc_schc_txyr_less2," +
                    "inc_sche_txyr_less2," +
                    "inc_f4835_txyr_less2," +
                    "inc_f4797_schd_txyr_less2," +

                    "inc_scf_txyr_less3," +
                    "inc_schc_txyr_less3," +
                    "inc_sche_txyr_less3," +
                    "inc_f4835_txyr_less3," +
                    "inc_f4797_schd_txyr_less3," +

                    "inc_scf_txyr_less4," +
                    "inc_schc_txyr_less4," +
                    "inc_sche_txyr_less4," +
                    "inc_f4835_txyr_less4," +
                    "inc_f4797_schd_txyr_less4," +

                    "inc_scf_txyr_less5," +
                    "inc_schc_txyr_less5," +
                    "inc_sche_txyr_less5," +
                    "inc_f4835_txyr_less5," +
                    "inc_f4797_schd_txyr_less5" +
                    " from EFL_year_based_income");
                // With zero rows the controls keep whatever ClearInputScreen left in them, so
                // after a delete the screen shows a cleared form.
                if (dtb.Rows.Count > 0)
                {
                    // Each indicator is compared as text with "1". Any other value leaves the box
                    // unchecked, including a DBNull, whose ToString gives an empty string.
                    chkBaseYearTxyrLess1Ind.Checked = dtb.Rows[0]["base_year_txyr_less1_ind"].ToString() == "1" ? true : false;
                    chkBaseYearTxyrLess2Ind.Checked = dtb.Rows[0]["base_year_txyr_less2_ind"].ToString() == "1" ? true : false;
                    chkBaseYearTxyrLess3Ind.Checked = dtb.Rows[0]["base_year_txyr_less3_ind"].ToString() == "1" ? true : false;
                    chkBaseYearTxyrLess4Ind.Checked = dtb.Rows[0]["base_year_txyr_less4_ind"].ToString() == "1" ? true : false;
                    chkBaseYearTxyrLess5Ind.Checked = dtb.Rows[0]["base_year_txyr_less5_ind"].ToString() == "1" ? true : false;

                    // Every amount passes through BraneNo.InputFieldFmtAmount before display. The
                    // column-to-field pairing here must match the select list above, the update in
                    // VerifyAndSaveCustomerInfo and the scratch-pad calls below.
                    txtIncScfTxyrLess1.Text = BraneNo.InputFieldFmtAmount(dtb.Rows[0]["inc_scf_txyr_less1"].ToString());
                    txtIncSchcTxyrLess1.Text = BraneNo.InputFieldFmtAmount(dtb.Rows[0]["inc_schc_txyr_less1"].ToString());
                    txtIncScheTxyrLess1.Text = BraneNo.InputFieldFmtAmount(dtb.Rows[0]["inc_sche_txyr_less1"].ToString());
                    txtIncF4835TxyrLess1.Text = BraneNo.InputFieldFmtAmount(dtb.Rows[0]["inc_f4835_txyr_less1"].ToString());
                    txtIncF4797SchdTxyrLess1.Text = BraneNo.InputFieldFmtAmount(dtb.Rows[0]["inc_f4797_schd_txyr_less1"].ToString());

                    txtIncScfTxyrLess2.Text = BraneNo.InputFieldFmtAmount(dtb.Rows[0]["inc_scf_txyr_less2"].ToString());
                    txtIncSchcTxyrLess2.Text = BraneNo.InputFieldFmtAmount(dtb.Rows[0]["inc_schc_txyr_less2"].ToString());
                    txtIncScheTxyrLess2.Text = BraneNo.InputFieldFmtAmount(dtb.Rows[0]["inc_sche_txyr_less2"].ToString());
                    txtIncF4835TxyrLess2.Text = BraneNo.InputFieldFmtAmount(dtb.Rows[0]["inc_f4835_txyr_less2"].ToString());
                    txtIncF4797SchdTxyrLess2.Text = BraneNo.InputFieldFmtAmount(dtb.Rows[0]["inc_f4797_schd_txyr_less2"].ToString());

                    txtIncScfTxyrLess3.Text = BraneNo.InputFieldFmtAmount(dtb.Rows[0]["inc_scf_txyr_less3"].ToString());
                    txtIncSchcTxyrLess3.Text = BraneNo.InputFieldFmtAmount(dtb.Rows[0]["inc_schc_txyr_less3"].ToString());
                    txtIncScheTxyrLess3.Text = BraneNo.InputFieldFmtAmount(dtb.Rows[0]["inc_sche_txyr_less3"].ToString());
                    txtIncF4835TxyrLess3.Text = BraneNo.InputFieldFmtAmount(dtb.Rows[0]["inc_f4835_txyr_less3"].ToString());
                    txtIncF4797SchdTxyrLess3.Text = BraneNo.InputFieldFmtAmount(dtb.Rows[0]["inc_f4797_schd_txyr_less3"].ToString());

                    txtIncScfTxyrLess4.Text = BraneNo.InputFieldFmtAmount(dtb.Rows[0]["inc_scf_txyr_less4"].ToString());
                    txtIncSchcTxyrLess4.Text = BraneNo.InputFieldFmtAmount(dtb.Rows[0]["inc_schc_txyr_less4"].ToString());
                    txtIncScheTxyrLess4.Text = BraneNo.InputFieldFmtAmount(dtb.Rows[0]["inc_sche_txyr_less4"].ToString());
                    txtIncF4835TxyrLess4.Text = BraneNo.InputFieldFmtAmount(dtb.Rows[0]["inc_f4835_txyr_less4"].ToString());
                    txtIncF4797SchdTxyrLess4.Text = BraneNo.InputFieldFmtAmount(dtb.Rows[0]["inc_f4797_schd_txyr_less4"].ToString());

                    txtIncScfTxyrLess5.Text = BraneNo.InputFieldFmtAmount(dtb.Rows[0]["inc_scf_txyr_less5"].ToString());
                    txtIncSchcTxyrLess5.Text = BraneNo.InputFieldFmtAmount(dtb.Rows[0]["inc_schc_txyr_less5"].ToString());
                    txtIncScheTxyrLess5.Text = BraneNo.InputFieldFmtAmount(dtb.Rows[0]["inc_sche_txyr_less5"].ToString());
                    txtIncF4835TxyrLess5.Text = BraneNo.InputFieldFmtAmount(dtb.Rows[0]["inc_f4835_txyr_less5"].ToString());
                    txtIncF4797SchdTxyrLess5.Text = BraneNo.InputFieldFmtAmount(dtb.Rows[0]["inc_f4797_schd_txyr_less5"].ToString());
                }

                // Called only after the check boxes hold their stored state, and before the
                // scratch-pad marking that follows.
                fnEnableEFLInfo();
                // Each of the twenty-five amount fields is passed with its table name, its column
                // name and "1001". These calls run whether or not a row was found.
                BraneNo.changeApprIfScracthPad("FEDERAL", "EFL_year_based_income", "inc_scf_txyr_less1", "1001", txtIncScfTxyrLess1);
                BraneNo.changeApprIfScracthPad("FEDERAL", "EFL_year_based_income", "inc_schc_txyr_less1", "1001", txtIncSchcTxyrLess1);
                BraneNo.changeApprIfScracthPad("FEDERAL", "EFL_year_based_income", "inc_sche_txyr_less1", "1001", txtIncScheTxyrLess1);
                BraneNo.changeApprIfScracthPad("FEDERAL", "EFL_year_based_income", "inc_f4835_txyr_less1", "1001", txtIncF4835TxyrLess1);
                BraneNo.changeApprIfScracthPad("FEDERAL", "EFL_year_based_income", "inc_f4797_schd_txyr_less1", "1001", txtIncF4797SchdTxyrLess1);

                BraneNo.changeApprIfScracthPad("FEDERAL", "EFL_year_based_income", "inc_scf_txyr_less2", "1001", txtIncScfTxyrLess2);
                BraneNo.changeApprIfScracthPad("FEDERAL", "EFL_year_based_income", "inc_schc_txyr_less2", "1001", txtIncSchcTxyrLess2);
                BraneNo.changeApprIfScracthPad("FEDERAL", "EFL_year_based_income", "inc_sche_txyr_less2", "1001", txtIncScheTxyrLess2);
                BraneNo.changeApprIfScracthPad("FEDERAL", "EFL_year_based_income", "inc_f4835_txyr_less2", "1001", txtIncF4835TxyrLess2);
                BraneNo.changeApprIfScracthPad("FEDERAL", "EFL_year_based_income", "inc_f4797_schd_txyr_less2", "1001", txtIncF4797SchdTxyrLess2);

                BraneNo.changeApprIfScracthPad("FEDERAL", "EFL_year_based_income", "inc_scf_txyr_less3", "1001", txtIncScfTxyrLess3);
                BraneNo.changeApprIfScracthPad("FEDERAL", "EFL_year_based_income", "inc_schc_txyr_less3", "1001", txtIncSchcTxyrLess3);
                BraneNo.changeApprIfScracthPad("FEDERAL", "EFL_year_based_income", "inc_sche_txyr_less3", "1001", txtIncScheTxyrLess3);
                BraneNo.changeApprIfScracthPad("FEDERAL", "EFL_year_based_income", "inc_f4835_txyr_less3", "1001", txtIncF4835TxyrLess3);
                BraneNo.changeApprIfScracthPad("FEDERAL", "EFL_year_based_income", "inc_f4797_schd_txyr_less3", "1001", txtIncF4797SchdTxyrLess3);

                BraneNo.changeApprIfScracthPad("FEDERAL", "EFL_year_based_income", "inc_scf_txyr_less4", "1001", txtIncScfTxyrLess4);
                BraneNo.changeApprIfScracthPad("FEDERAL", "EFL_year_based_income", "inc_schc_txyr_less4", "1001", txtIncSchcTxyrLess4);
                BraneNo.changeApprIfScracthPad("FEDERAL", "EFL_year_based_income", "inc_sche_txyr_less4", "1001", txtIncScheTxyrLess4);
                BraneNo.changeApprIfScracthPad("FEDERAL", "EFL_year_based_income", "inc_f4835_txyr_less4", "1001", txtIncF4835TxyrLess4);
                BraneNo.changeApprIfScracthPad("FEDERAL", "EFL_year_based_income", "inc_f4797_schd_txyr_less4", "1001", txtIncF4797SchdTxyrLess4);

                BraneNo.changeApprIfScracthPad("FEDERAL", "EFL_year_based_income", "inc_scf_txyr_less5", "1001", txtIncScfTxyrLess5);
                BraneNo.changeApprIfScracthPad("FEDERAL", "EFL_year_based_income", "inc_schc_txyr_less5", "1001", txtIncSchcTxyrLess5);
                BraneNo.changeApprIfScracthPad("FEDERAL", "EFL_year_based_income", "inc_sche_txyr_less5", "1001", txtIncScheTxyrLess5);
                BraneNo.changeApprIfScracthPad("FEDERAL", "EFL_year_based_income", "inc_f4835_txyr_less5", "1001", txtIncF4835TxyrLess5);
                BraneNo.changeApprIfScracthPad("FEDERAL", "EFL_year_based_income", "inc_f4797_schd_txyr_less5", "1001", txtIncF4797SchdTxyrLess5);
            }
            catch (Exception e)
            {
                // Setting this flag makes cmdSave_Click skip its reload. After the dialog closes,
                // the hosting form is disposed.
                mblnIsExceptionThrown = true;
                draveLia err = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                err.ShowDialog();
                this.ParentForm.Dispose();
            }

            isUserInputMode = true;
        }

        /// <summary>
        /// Discards unsaved edits by reloading the stored values. The global input error flag is
        /// cleared first so no earlier error state survives the reset.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            LoadStoredValues();
        }

        /// <summary>
        /// Hands the click straight to fnScratchPadValue, which works on whatever control currently
        /// has focus rather than on the sender.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Acts only when the focused control is an UltraMaskedEdit with exactly one right-hand
        /// button, keyed "SCRATCH". Other focused controls are ignored silently.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ocontrol = (UltraMaskedEdit)this.ActiveControl;
                if (ocontrol.ButtonsRight.Count == 1 && ((KeyedSubObjectBase)ocontrol.ButtonsRight[0]).Key == "SCRATCH")
                {
                    // The screen is saved before the pad opens. If validation sets mblnErrFlag,
                    // the pad is not shown at all.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string pstrInputFieldName = "";
                        string pstrMapgFormName = "";
                        string pstrMapgGroupName = "";
                        string pstrMapgTagName = "";
                        string pstrRevwTagName = "";

                        // The button's Tag holds five parts split on '#': field name, mapping
                        // form, group, tag and review tag. For example, "a#b#c#d#e" fills the five
                        // strings in that order. Any extra parts are ignored, and fewer than five
                        // parts throws on the index.
                        string _strRetInfo = ocontrol.ButtonsRight[0].Tag.ToString();
                        string[] tagArray = _strRetInfo.Split('#');
                        pstrInputFieldName = tagArray[0]; pstrMapgFormName = tagArray[1];
                        pstrMapgGroupName = tagArray[2]; pstrMapgTagName = tagArray[3]; pstrRevwTagName = tagArray[4];

                        jalriFenScratchPad instJALVOTIXScratchPad = new jalriFenScratchPad(pstrInputFieldName, pstrMapgFormName, pstrMapgGroupName, pstrMapgTagName, pstrRevwTagName);

                        instJALVOTIXScratchPad.ShowDialog();

                        // Only when the pad reports that a calculation is needed is the refund
                        // meter moved and the screen reloaded to show values the pad may have
                        // stored.
                        if (instJALVOTIXScratchPad.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Deletes after confirmation. The answer is read from BraneNo.gblnWarningConfirmInd once
        /// the modal dialog closes, not from a return value.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew instJALVOTIXWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form Excess Farm Loss Information?"
                + System.Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
            instJALVOTIXWarning.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // There is no where clause, so every row in the table is removed. The reload then
                // finds zero rows and shows a cleared screen.
                XMLFormConnect.XMLQuery("delete from EFL_year_based_income");

                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Saves through the shared validation and update path. Saving does not reload the screen
        /// by itself.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            //Refresh the screen after a save, only if there is no error in saving.
            if (!(mblnErrFlag) && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Runs full validation and, when it passes, writes all thirty columns (five indicators and
        /// twenty-five amounts) in one statement. It then moves the refund meter label. Reloading
        /// is left to the caller.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    String strUpdt = null;

                    // The update has no where clause, so it applies to every row. The first
                    // fragment has no leading comma, and every later fragment starts with one.
                    strUpdt = "update EFL_year_based_income set ";

                    // A checked year stores '1' and the field texts as displayed, each quoted. An
                    // unchecked year stores '0' for the indicator and all five amounts, whatever
                    // was typed. For example, with year 2 unchecked and 500 typed in
                    // txtIncScfTxyrLess2, the column becomes '0' and the reload shows the
                    // formatted zero.
                    if (chkBaseYearTxyrLess1Ind.Checked == true)
                    {
                        strUpdt = strUpdt + "base_year_txyr_less1_ind='1'";
                        strUpdt = strUpdt + ",inc_scf_txyr_less1='" + txtIncScfTxyrLess1.Text + "'";
                        strUpdt = strUpdt + ",inc_schc_txyr_less1='" + txtIncSchcTxyrLess1.Text + "'";
                        strUpdt = strUpdt + ",inc_sche_txyr_less1='" + txtIncScheTxyrLess1.Text + "'";
                        strUpdt = strUpdt + ",inc_f4835_txyr_less1='" + txtIncF4835TxyrLess1.Text + "'";
                        strUpdt = strUpdt + ",inc_f4797_schd_txyr_less1='" + txtIncF4797SchdTxyrLess1.Text + "'";
                    }
                    else
                    {
                        strUpdt = strUpdt + "base_year_txyr_less1_ind='0'";
                        strUpdt = strUpdt + ",inc_scf_txyr_less1='0'";
                        strUpdt = strUpdt + ",inc_schc_txyr_less1='0'";
                        strUpdt = strUpdt + ",inc_sche_txyr_less1='0'";
                        strUpdt = strUpdt + ",inc_f4835_txyr_less1='0'";
                        strUpdt = strUpdt + ",inc_f4797_schd_txyr_less1='0'";
                    }

                    // Years 2 to 5 repeat the same rule. Their indicator fragment carries the
                    // leading comma because year 1 has always written the first assignment.
                    if (chkBaseYearTxyrLess2Ind.Checked == true)
                    {
                        strUpdt = strUpdt + ",base_year_txyr_less2_ind='1'";
                        strUpdt = strUpdt + ",inc_scf_txyr_less2='" + txtIncScfTxyrLess2.Text + "'";
                        strUpdt = strUpdt + ",inc_schc_txyr_less2='" + txtIncSchcTxyrLess2.Text + "'";
                        strUpdt = strUpdt + ",inc_sche_txyr_less2='" + txtIncScheTxyrLess2.Text + "'";
                        strUpdt = strUpdt + ",inc_f4835_txyr_less2='" + txtIncF4835TxyrLess2.Text + "'";
                        strUpdt = strUpdt + ",inc_f4797_schd_txyr_less2='" + txtIncF4797SchdTxyrLess2.Text + "'";
                    }
                    else
                    {
                        strUpdt = strUpdt + ",base_year_txyr_less2_ind='0'";
                        strUpdt = strUpdt + ",inc_scf_txyr_less2='0'";
                        strUpdt = strUpdt + ",inc_schc_txyr_less2='0'";
                        strUpdt = strUpdt + ",inc_sche_txyr_less2='0'";
                        strUpdt = strUpdt + ",inc_f4835_txyr_less2='0'";
                        strUpdt = strUpdt + ",inc_f4797_schd_txyr_less2='0'";
                    }

                    if (chkBaseYearTxyrLess3Ind.Checked == true)
                    {
                        strUpdt = strUpdt + ",base_year_txyr_less3_ind='1'";
                        strUpdt = strUpdt + ",inc_scf_txyr_less3='" + txtIncScfTxyrLess3.Text + "'";
                        strUpdt = strUpdt + ",inc_schc_txyr_less3='" + txtIncSchcTxyrLess3.Text + "'";
                        strUpdt = strUpdt + ",inc_sche_txyr_less3='" + txtIncScheTxyrLess3.Text + "'";
                        strUpdt = strUpdt + ",inc_f4835_txyr_less3='" + txtIncF4835TxyrLess3.Text + "'";
                        strUpdt = strUpdt + ",inc_f4797_schd_txyr_less3='" + txtIncF4797SchdTxyrLess3.Text + "'";
                    }
                    else
                    {
                        strUpdt = strUpdt + ",base_year_txyr_less3_ind='0'";
                        strUpdt = strUpdt + ",inc_scf_txyr_less3='0'";
                        strUpdt = strUpdt + ",inc_schc_txyr_less3='0'";
                        strUpdt = strUpdt + ",inc_sche_txyr_less3='0'";
                        strUpdt = strUpdt + ",inc_f4835_txyr_less3='0'";
                        strUpdt = strUpdt + ",inc_f4797_schd_txyr_less3='0'";
                    }

                    if (chkBaseYearTxyrLess4Ind.Checked == true)
                    {
                        strUpdt = strUpdt + ",base_year_txyr_less4_ind='1'";
                        strUpdt = strUpdt + ",inc_scf_txyr_less4='" + txtIncScfTxyrLess4.Text + "'";
                        strUpdt = strUpdt + ",inc_schc_txyr_less4='" + txtIncSchcTxyrLess4.Text + "'";
                        strUpdt = strUpdt + ",inc_sche_txyr_less4='" + txtIncScheTxyrLess4.Text + "'";
                        strUpdt = strUpdt + ",inc_f4835_txyr_less4='" + txtIncF4835TxyrLess4.Text + "'";
                        strUpdt = strUpdt + ",inc_f4797_schd_txyr_less4='" + txtIncF4797SchdTxyrLess4.Text + "'";
                    }
                    else
                    {
                        strUpdt = strUpdt + ",base_year_txyr_less4_ind='0'";
                        strUpdt = strUpdt + ",inc_scf_txyr_less4='0'";
                        strUpdt = strUpdt + ",inc_schc_txyr_less4='0'";
                        strUpdt = strUpdt + ",inc_sche_txyr_less4='0'";
                        strUpdt = strUpdt + ",inc_f4835_txyr_less4='0'";
                        strUpdt = strUpdt + ",inc_f4797_schd_txyr_less4='0'";
                    }

                    if (chkBaseYearTxyrLess5Ind.Checked == true)
                    {
                        strUpdt = strUpdt + ",base_year_txyr_less5_ind='1'";
                        strUpdt = strUpdt + ",inc_scf_txyr_less5='" + txtIncScfTxyrLess5.Text + "'";
                        strUpdt = strUpdt + ",inc_schc_txyr_less5='" + txtIncSchcTxyrLess5.Text + "'";
                        strUpdt = strUpdt + ",inc_sche_txyr_less5='" + txtIncScheTxyrLess5.Text + "'";
                        strUpdt = strUpdt + ",inc_f4835_txyr_less5='" + txtIncF4835TxyrLess5.Text + "'";
                        strUpdt = strUpdt + ",inc_f4797_schd_txyr_less5='" + txtIncF4797SchdTxyrLess5.Text + "'";
                    }
                    else
                    {
                        strUpdt = strUpdt + ",base_year_txyr_less5_ind='0'";
                        strUpdt = strUpdt + ",inc_scf_txyr_less5='0'";
                        strUpdt = strUpdt + ",inc_schc_txyr_less5='0'";
                        strUpdt = strUpdt + ",inc_sche_txyr_less5='0'";
                        strUpdt = strUpdt + ",inc_f4835_txyr_less5='0'";
                        strUpdt = strUpdt + ",inc_f4797_schd_txyr_less5='0'";
                    }

                    // The whole statement is sent in one call, so a failure leaves every column as
                    // it was and jumps to the catch block.
                    XMLFormConnect.XMLQuery(strUpdt);

                    // The meter label is moved only after the update returned without throwing.
                    CalculateRefundMeter();
                }
                catch (Exception e)
                {
                    mblnIsExceptionThrown = true;
                    draveLia err = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                    err.ShowDialog();
                    this.ParentForm.Dispose();
                }

                // Both flags are cleared after the attempt, whether or not an exception was
                // handled.
                isUserInputMode = false;
                BraneNo.gblnUserInputErrFlag = false;
            }
        }

        /// <summary>
        /// Clears mblnErrFlag, which VerifyAndSaveCustomerInfo and fnScratchPadValue read straight
        /// after this call. It builds an error table with ErrMessage and ErrType columns for the
        /// dialog.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;

            DataTable dtbErr = new DataTable();
            dtbErr.Columns.Add("ErrMessage"); dtbErr.Columns.Add("ErrType");

            // The dialog path needs three things together: the error flag set, at least one error
            // row, and strCheckName equal to "ALL".
            if (mblnErrFlag && dtbErr.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;

                valvaNix instObroRexErrorMessage = new valvaNix("FED", "Form 8283", dtbErr);
                instObroRexErrorMessage.ShowDialog();

                // ResetAllErrProMsgs runs only when the user chooses to continue despite the
                // listed errors.
                if (instObroRexErrorMessage.mblnContinueWithErrors)
                    ResetAllErrProMsgs();
            }
        }

        /// <summary>
        /// Returns a one-column table with a single FileName row, "iEFL".
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtbFAQInfo = new DataTable();

            dtbFAQInfo.Columns.Add("FileName");

            dtbFAQInfo.Rows.Add("iEFL");

            return dtbFAQInfo;
        }

        /// <summary>
        /// Builds rows with four columns in this order: DisplayText, PdfKey, TargetLink and
        /// PubInsInd.
        /// </summary>
        public DataTable getAllPDFInfo()
        {
            DataTable dtbPDFInfo = new DataTable();

            dtbPDFInfo.Columns.Add("DisplayText");
            dtbPDFInfo.Columns.Add("PdfKey");
            dtbPDFInfo.Columns.Add("TargetLink");
            dtbPDFInfo.Columns.Add("PubInsInd");

            if (BraneNo.gstrProductFormType != "1040")
            {
                // For any product type other than "1040", this table is replaced by the one
                // fnMainFormIns returns. The rows added below then need at least four columns, or
                // Rows.Add throws.
                dtbPDFInfo = OLTBIZCommonFunctions.fnMainFormIns("GETALLPDFINFO");
            }
            else
            {
                // For "1040", four main-form rows are added directly, each with PubInsInd "0".
                dtbPDFInfo.Rows.Add("1040", "1040", "f1040.pdf", "0");
                dtbPDFInfo.Rows.Add("1040SS", "1040SS", "f1040ss.pdf", "0");
                dtbPDFInfo.Rows.Add("1040NR", "1040NR", "f1040nr.pdf", "0");
                dtbPDFInfo.Rows.Add("Form 1040SS(SP)", "1040PR", "f1040sss.pdf", "0");
            }

            // These five worksheet and schedule rows are appended in both branches, after the
            // main-form rows.
            dtbPDFInfo.Rows.Add("Excess Farm Loss Worksheet", "Excess Farm Loss Worksheet", "EFL_Wksh4.pdf", "0");
            dtbPDFInfo.Rows.Add("Schedule F", "Schedule F", "f1040sf.pdf", "0");
            dtbPDFInfo.Rows.Add("Schedule C", "Schedule C", "f1040sc.pdf", "0");
            dtbPDFInfo.Rows.Add("Form 4835", "Form 4835", "f4835.pdf", "0");
            dtbPDFInfo.Rows.Add("Schedule E", "SCHE", "f1040se.pdf", "0");
            return dtbPDFInfo;
        }

        /// <summary>
        /// Walks exactly seven Parent levels up and sets the Location of the control named
        /// lblRefundMeterEvent to the fixed point (400, 23). If any ancestor is missing or the
        /// label is absent, a null reference is thrown.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Builds the suffix for a popup title from the customer status strip, reached fourteen
        /// Parent levels above this control. When the container, the strip or both labels are
        /// absent, the result is an empty string.
        /// </summary>
        private string fnShowNameAndSSNInPopUp()
        {
            string strNameAndSSN = "";
            if (this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("toolStripCtnrFedStCustInfo"))
            {
                ToolStripContainer ctl = (ToolStripContainer)this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["toolStripCtnrFedStCustInfo"];
                if (ctl.BottomToolStripPanel.Controls.ContainsKey("sstripFedStCustInfo"))
                {
                    StatusStrip statusCtl = (StatusStrip)ctl.BottomToolStripPanel.Controls["sstripFedStCustInfo"];
                    if (statusCtl.Items.ContainsKey("lblCustSSN"))
                    {
                        // Both label prefixes are stripped. When exactly nine characters remain
                        // after trimming, BraneNo.ConfigSSN reformats them; any other length is
                        // kept as read.
                        strNameAndSSN = statusCtl.Items["lblCustSSN"].Text.Replace("SSN    : ", "").Replace("EIN      : ", "");
                        if (strNameAndSSN.Trim().Length == 9)
                        {
                            strNameAndSSN = BraneNo.ConfigSSN(strNameAndSSN);
                        }
                    }
                    if (statusCtl.Items.ContainsKey("lblCustName"))
                    {
                        // The name is appended after " : " even when no SSN label was found, which
                        // gives " : name" alone.
                        strNameAndSSN = strNameAndSSN + " : ";
                        strNameAndSSN = strNameAndSSN + statusCtl.Items["lblCustName"].Text.Replace("Name : ", "");
                    }
                }
            }
            // A non-empty result is wrapped, so an identifier X and a name Y become " - ( X : Y
            // )". An empty result stays empty, so callers can append it unconditionally.
            if (strNameAndSSN != "")
            {
                strNameAndSSN = " - ( " + strNameAndSSN + " )";
            }
            return strNameAndSSN;
        }

        /// <summary>
        /// Records the next control to show as "LINKCTRL#" plus the link's Tag, upper-cased and
        /// trimmed. For example, a Tag of " efl " gives "LINKCTRL#EFL". The global is set before
        /// this control disposes itself, so the value is already in place once the control is gone.
        /// </summary>
        private void NextRltdCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel ll = (LinkLabel)sender;
            BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + ll.Tag.ToString().ToUpper().Trim();
            this.Dispose();
        }
    }
}
