/*
 * Backs the Schedule E2 screen by loading, validating and saving one row of table ma_scorp_e2
 * through XMLFormConnect. LoadStoredValues clears the inputs, fills them from the first row and
 * then applies override and scratch-pad markers. Save, scratch-pad, override and link actions all
 * call VerifyAndSaveCustomerInfo first. That method runs ValidateInputs, writes an UPDATE and then
 * calls CalculateRefundMeter, and callers go on only while mblnErrFlag stays false. Failures set
 * mblnIsExceptionThrown, show draveLia and dispose the control, and the Disposed handler then
 * calls StoreMemoryContentToFile.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenbeVan
{
    public partial class EVSATRAScheduleE2 : UserControl
    {
        /// <summary>
        /// Fills the screen from the stored row. Because ClearInputScreen runs first, an empty
        /// table leaves every field blank rather than showing stale values, which is what the reset
        /// and delete handlers depend on.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();

            try
            {
                // Builds into the shared strSqlQuery field and reads the result into the shared
                // dtResData field. Only row 0 is used, so any extra rows in ma_scorp_e2 are
                // ignored.
                strSqlQuery = "select";
                strSqlQuery += " ma_e2_type_nol_claim,ma_e2_type_ret_yr1,ma_e2_type_ret_yr2,ma_e2_type_ret_yr3,ma_e2_type_ret_yr4,ma_e2_type_ret_yr5";
                strSqlQuery += ",ma_e2_loss_yr1,ma_e2_loss_yr2,ma_e2_loss_yr3,ma_e2_loss_yr4,ma_e2_loss_yr5";
                strSqlQuery += ",ma_e2_loss_used_yr1,ma_e2_loss_used_yr2,ma_e2_loss_used_yr3,ma_e2_loss_used_yr4,ma_e2_loss_used_yr5";
                strSqlQuery += ",ma_e2_apport_fac_yr1,ma_e2_apport_fac_yr2,ma_e2_apport_fac_yr3,ma_e2_apport_fac_yr4,ma_e2_apport_fac_yr5";
                strSqlQuery += ",ma_e2_po_apport_los_yr1,ma_e2_po_apport_los_yr2,ma_e2_po_apport_los_yr3,ma_e2_po_apport_los_yr4,ma_e2_po_apport_los_yr5,ma_e2_net_inc";
                strSqlQuery += " from ma_scorp_e2";


                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

                if (dtResData.Rows.Count > 0)
                {
                    // The type radio values pass through BraneNo.FormatInt and back to string, so
                    // the option set's Value receives a normalised integer string rather than the
                    // raw column text.
                    rdoMaE2TypeNolClaim.Value = BraneNo.FormatInt(dtResData.Rows[0]["ma_e2_type_nol_claim"].ToString()).ToString();
                    rdoMaE2TypeRetYr1.Value = BraneNo.FormatInt(dtResData.Rows[0]["ma_e2_type_ret_yr1"].ToString()).ToString();
                    rdoMaE2TypeRetYr2.Value = BraneNo.FormatInt(dtResData.Rows[0]["ma_e2_type_ret_yr2"].ToString()).ToString();
                    rdoMaE2TypeRetYr3.Value = BraneNo.FormatInt(dtResData.Rows[0]["ma_e2_type_ret_yr3"].ToString()).ToString();
                    rdoMaE2TypeRetYr4.Value = BraneNo.FormatInt(dtResData.Rows[0]["ma_e2_type_ret_yr4"].ToString()).ToString();
                    rdoMaE2TypeRetYr5.Value = BraneNo.FormatInt(dtResData.Rows[0]["ma_e2_type_ret_yr5"].ToString()).ToString();

                    // Loss and amount columns go through InputFieldFmtAmount for display. The
                    // reverse step, BraneNo.FormatAmount, is applied to the same fields when
                    // saving.
                    txtMaE2LossYr1.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_e2_loss_yr1"].ToString()).ToString();
                    txtMaE2LossYr2.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_e2_loss_yr2"].ToString()).ToString();
                    txtMaE2LossYr3.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_e2_loss_yr3"].ToString()).ToString();
                    txtMaE2LossYr4.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_e2_loss_yr4"].ToString()).ToString();
                    txtMaE2LossYr5.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_e2_loss_yr5"].ToString()).ToString();

                    txtMaE2LossUsedYr1.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_e2_loss_used_yr1"].ToString()).ToString();
                    txtMaE2LossUsedYr2.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_e2_loss_used_yr2"].ToString()).ToString();
                    txtMaE2LossUsedYr3.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_e2_loss_used_yr3"].ToString()).ToString();
                    txtMaE2LossUsedYr4.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_e2_loss_used_yr4"].ToString()).ToString();
                    txtMaE2LossUsedYr5.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_e2_loss_used_yr5"].ToString()).ToString();
               
                    // Apportionment factors are copied as raw text, with no amount formatting on
                    // load or save. This keeps any decimals as stored, and ValidateInputs checks
                    // these same fields against 1.
                    txtMaE2ApportFacYr1.Text = dtResData.Rows[0]["ma_e2_apport_fac_yr1"].ToString();
                    txtMaE2ApportFacYr2.Text = dtResData.Rows[0]["ma_e2_apport_fac_yr2"].ToString();
                    txtMaE2ApportFacYr3.Text = dtResData.Rows[0]["ma_e2_apport_fac_yr3"].ToString();
                    txtMaE2ApportFacYr4.Text = dtResData.Rows[0]["ma_e2_apport_fac_yr4"].ToString();
                    txtMaE2ApportFacYr5.Text = dtResData.Rows[0]["ma_e2_apport_fac_yr5"].ToString();
                          
                    txtMaE2PoApportLosYr1.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_e2_po_apport_los_yr1"].ToString()).ToString();
                    txtMaE2PoApportLosYr2.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_e2_po_apport_los_yr2"].ToString()).ToString();
                    txtMaE2PoApportLosYr3.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_e2_po_apport_los_yr3"].ToString()).ToString();
                    txtMaE2PoApportLosYr4.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_e2_po_apport_los_yr4"].ToString()).ToString();
                    txtMaE2PoApportLosYr5.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_e2_po_apport_los_yr5"].ToString()).ToString();

                    txtMaE2NetInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_e2_net_inc"].ToString()).ToString();
                }
           
            }          
            catch (Exception excp)
            {
                // On a failed read, the error is reported with the current gstrControlName,
                // gstrRegionName and file name. The control then disposes itself and returns, so
                // the marker calls below never touch disposed editors.
                mblnIsExceptionThrown = true;
                draveLia objforJALVOTIXSendErrorForm = new draveLia(
                BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName,
                excp.Message.ToString());
                objforJALVOTIXSendErrorForm.ShowDialog();
                Dispose();
                return;
            }
            // Override and scratch-pad markers are applied after the try block. They are
            // skipped when the load failed and the control was disposed.
            BraneNo.changeApprIfOverride("ma", "ma_scorp_e2", "ma_e2_net_inc", "1001", txtMaE2NetInc);
            // Scratch-pad markers go on the loss, loss-used and post-apportionment loss fields
            // only. The type radios and apportionment factors get no marker of either kind.
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_e2", "ma_e2_loss_yr1", "1001", txtMaE2LossYr1);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_e2", "ma_e2_loss_yr2", "1001", txtMaE2LossYr2);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_e2", "ma_e2_loss_yr3", "1001", txtMaE2LossYr3);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_e2", "ma_e2_loss_yr4", "1001", txtMaE2LossYr4);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_e2", "ma_e2_loss_yr5", "1001", txtMaE2LossYr5);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_e2", "ma_e2_loss_used_yr1", "1001", txtMaE2LossUsedYr1);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_e2", "ma_e2_loss_used_yr2", "1001", txtMaE2LossUsedYr2);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_e2", "ma_e2_loss_used_yr3", "1001", txtMaE2LossUsedYr3);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_e2", "ma_e2_loss_used_yr4", "1001", txtMaE2LossUsedYr4);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_e2", "ma_e2_loss_used_yr5", "1001", txtMaE2LossUsedYr5);
           
          
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_e2", "ma_e2_po_apport_los_yr1", "1001", txtMaE2PoApportLosYr1);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_e2", "ma_e2_po_apport_los_yr2", "1001", txtMaE2PoApportLosYr2);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_e2", "ma_e2_po_apport_los_yr3", "1001", txtMaE2PoApportLosYr3);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_e2", "ma_e2_po_apport_los_yr4", "1001", txtMaE2PoApportLosYr4);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_e2", "ma_e2_po_apport_los_yr5", "1001", txtMaE2PoApportLosYr5);

        }
        /// <summary>
        /// A context-menu reset re-reads the stored row and discards unsaved edits, because
        /// LoadStoredValues clears the screen before filling it.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(Object sender, EventArgs e)
        {
            LoadStoredValues();
        }
        /// <summary>
        /// Deletes only after confirmation. BraneNo.gblnWarningConfirmInd is a global flag that the
        /// talsaNorNew dialog leaves behind, so it must be read right after ShowDialog returns.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(Object sender, EventArgs e)
        {
            talsaNorNew JALVOTIXWarningObj = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Schedule E2?" + Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
            JALVOTIXWarningObj.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // The statement has no WHERE clause, so every row of ma_scorp_e2 is removed. The
                // refund-meter signal is raised next, and the reload then shows an empty screen.
                XMLFormConnect.XMLQuery("delete from ma_scorp_e2");
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Runs on every path that disposes this control, including error exits and link
        /// navigation, so the XMLFormConnect memory content is written to file each time the screen
        /// closes.
        /// </summary>
        private void OLTSTM8_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }
        /// <summary>
        /// Reloads only after a save with no validation error and no exception. Each field then
        /// shows the stored value in load formatting, and the markers are applied again.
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
        /// Shared save path used by the save button, the scratch pad, the override buttons and the
        /// link labels. It sets mblnErrFlag through ValidateInputs, and callers test that flag to
        /// decide whether to go on.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // gstrRegionName labels the stage for the error dialog: the update here and the
                // refund-meter step below each set their own name before running.
                BraneNo.gstrRegionName = "EVSATRAUpdate";
                try
                {
                    // This is a local variable that hides the strSqlQuery field, so the text built
                    // by LoadStoredValues is not changed. Like the delete, this UPDATE has no
                    // WHERE clause and applies to every row in the table.
                    string strSqlQuery = "update ma_scorp_e2 set";
                    strSqlQuery += " ma_e2_type_nol_claim='" + rdoMaE2TypeNolClaim.Value + "'";
                    strSqlQuery += ",ma_e2_type_ret_yr1='" + rdoMaE2TypeRetYr1.Value + "'";
                    strSqlQuery += ",ma_e2_type_ret_yr2='" + rdoMaE2TypeRetYr2.Value + "'";
                    strSqlQuery += ",ma_e2_type_ret_yr3='" + rdoMaE2TypeRetYr3.Value + "'";
                    strSqlQuery += ",ma_e2_type_ret_yr4='" + rdoMaE2TypeRetYr4.Value + "'";
                    strSqlQuery += ",ma_e2_type_ret_yr5='" + rdoMaE2TypeRetYr5.Value + "'";
                 
                    // Amounts are turned back into storage form with FormatAmount before being
                    // quoted into the statement. The apportionment factors below are inserted
                    // exactly as typed.
                    strSqlQuery += ",ma_e2_loss_yr1='" + BraneNo.FormatAmount(txtMaE2LossYr1.Text) + "'";
                    strSqlQuery += ",ma_e2_loss_yr2='" + BraneNo.FormatAmount(txtMaE2LossYr2.Text) + "'";
                    strSqlQuery += ",ma_e2_loss_yr3='" + BraneNo.FormatAmount(txtMaE2LossYr3.Text) + "'";
                    strSqlQuery += ",ma_e2_loss_yr4='" + BraneNo.FormatAmount(txtMaE2LossYr4.Text) + "'";
                    strSqlQuery += ",ma_e2_loss_yr5='" + BraneNo.FormatAmount(txtMaE2LossYr5.Text) + "'";

                    strSqlQuery += ",ma_e2_loss_used_yr1='" + BraneNo.FormatAmount(txtMaE2LossUsedYr1.Text) + "'";
                    strSqlQuery += ",ma_e2_loss_used_yr2='" + BraneNo.FormatAmount(txtMaE2LossUsedYr2.Text) + "'";
                    strSqlQuery += ",ma_e2_loss_used_yr3='" + BraneNo.FormatAmount(txtMaE2LossUsedYr3.Text) + "'";
                    strSqlQuery += ",ma_e2_loss_used_yr4='" + BraneNo.FormatAmount(txtMaE2LossUsedYr4.Text) + "'";
                    strSqlQuery += ",ma_e2_loss_used_yr5='" + BraneNo.FormatAmount(txtMaE2LossUsedYr5.Text) + "'";

                    strSqlQuery += ",ma_e2_apport_fac_yr1='" + txtMaE2ApportFacYr1.Text + "'";
                    strSqlQuery += ",ma_e2_apport_fac_yr2='" + txtMaE2ApportFacYr2.Text + "'";
                    strSqlQuery += ",ma_e2_apport_fac_yr3='" + txtMaE2ApportFacYr3.Text + "'";
                    strSqlQuery += ",ma_e2_apport_fac_yr4='" + txtMaE2ApportFacYr4.Text + "'";
                    strSqlQuery += ",ma_e2_apport_fac_yr5='" + txtMaE2ApportFacYr5.Text + "'";
                   
                    strSqlQuery += ",ma_e2_po_apport_los_yr1='" + BraneNo.FormatAmount(txtMaE2PoApportLosYr1.Text) + "'";
                    strSqlQuery += ",ma_e2_po_apport_los_yr2='" + BraneNo.FormatAmount(txtMaE2PoApportLosYr2.Text) + "'";
                    strSqlQuery += ",ma_e2_po_apport_los_yr3='" + BraneNo.FormatAmount(txtMaE2PoApportLosYr3.Text) + "'";
                    strSqlQuery += ",ma_e2_po_apport_los_yr4='" + BraneNo.FormatAmount(txtMaE2PoApportLosYr4.Text) + "'";
                    strSqlQuery += ",ma_e2_po_apport_los_yr5='" + BraneNo.FormatAmount(txtMaE2PoApportLosYr5.Text) + "'";
                   
                    XMLFormConnect.XMLQuery(strSqlQuery);
                }
                catch (Exception excp)
                {
                    mblnIsExceptionThrown = true;
                    draveLia objforJALVOTIXSendErrorForm = new draveLia(
                        BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName,
                        excp.Message.ToString());
                    objforJALVOTIXSendErrorForm.ShowDialog();
                    Dispose();
                    // Returning here skips the refund-meter step. After Dispose, callers in this
                    // file still read mblnErrFlag, which is false at this point, so they must not
                    // rely on that flag alone to know the save succeeded.
                    return;
                }

                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    // Runs in its own try block with its own region name. If it fails, the update
                    // above has already been sent and is not undone.
                    CalculateRefundMeter();
                }
                catch (Exception excp)
                {
                    mblnIsExceptionThrown = true;
                    draveLia objforJALVOTIXSendErrorForm = new draveLia(
                        BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName,
                        excp.Message.ToString());
                    objforJALVOTIXSendErrorForm.ShowDialog();
                    Dispose();
                }
            }
        }
        /// <summary>
        /// strCheckName is either "ALL" or one control's name, so a single field can be checked
        /// without disturbing the others. Only the "ALL" pass shows the summary dialog.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable errtab = new DataTable();
            errtab.Columns.Add("ErrMessage");
            errtab.Columns.Add("ErrType");
            // The flag is reset on each call, so it reports only the fields checked in this call.
            // A single-field check can therefore clear an error left over from an earlier "ALL"
            // pass.
            mblnErrFlag = false;
          

            if (strCheckName == "ALL" || strCheckName == "txtMaE2ApportFacYr1")
            {
                // The colour and the error-provider message are cleared before the test, so a
                // value that has been corrected loses its red marking on the next check.
                txtMaE2ApportFacYr1.Appearance.BackColor = Color.White;
                errproSTMA.SetError(txtMaE2ApportFacYr1, "");
                // The test is strictly greater than 1: if FormatDouble yields 0.75 or exactly 1
                // the field passes, and if it yields 1.2 one row of type "C" is added and the
                // field is marked.
                if (BraneNo.FormatDouble(txtMaE2ApportFacYr1.Text) > 1)
                {
                    errtab.Rows.Add("The Value must be Less than One", "C");
                    errproSTMA.SetError(txtMaE2ApportFacYr1, errtab.Rows[errtab.Rows.Count - 1]["ErrMessage"].ToString());
                    txtMaE2ApportFacYr1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtMaE2ApportFacYr2")
            {
                txtMaE2ApportFacYr2.Appearance.BackColor = Color.White;
                errproSTMA.SetError(txtMaE2ApportFacYr2, "");
                if (BraneNo.FormatDouble(txtMaE2ApportFacYr2.Text) > 1)
                {
                    errtab.Rows.Add("The Value must be Less than One", "C");
                    errproSTMA.SetError(txtMaE2ApportFacYr2, errtab.Rows[errtab.Rows.Count - 1]["ErrMessage"].ToString());
                    txtMaE2ApportFacYr2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtMaE2ApportFacYr3")
            {
                txtMaE2ApportFacYr3.Appearance.BackColor = Color.White;
                errproSTMA.SetError(txtMaE2ApportFacYr3, "");
                if (BraneNo.FormatDouble(txtMaE2ApportFacYr3.Text) > 1)
                {
                    errtab.Rows.Add("The Value must be Less than One", "C");
                    errproSTMA.SetError(txtMaE2ApportFacYr3, errtab.Rows[errtab.Rows.Count - 1]["ErrMessage"].ToString());
                    txtMaE2ApportFacYr3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtMaE2ApportFacYr4")
            {
                txtMaE2ApportFacYr4.Appearance.BackColor = Color.White;
                errproSTMA.SetError(txtMaE2ApportFacYr4, "");
                if (BraneNo.FormatDouble(txtMaE2ApportFacYr4.Text) > 1)
                {
                    errtab.Rows.Add("The Value must be Less than One", "C");
                    errproSTMA.SetError(txtMaE2ApportFacYr4, errtab.Rows[errtab.Rows.Count - 1]["ErrMessage"].ToString());
                    txtMaE2ApportFacYr4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtMaE2ApportFacYr5")
            {
                txtMaE2ApportFacYr5.Appearance.BackColor = Color.White;
                errproSTMA.SetError(txtMaE2ApportFacYr5, "");
                if (BraneNo.FormatDouble(txtMaE2ApportFacYr5.Text) > 1)
                {
                    errtab.Rows.Add("The Value must be Less than One", "C");
                    errproSTMA.SetError(txtMaE2ApportFacYr5, errtab.Rows[errtab.Rows.Count - 1]["ErrMessage"].ToString());
                    txtMaE2ApportFacYr5.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // The summary dialog gets two parts of this.Name and the collected errors. Name must
            // be at least seven characters long or Substring throws; for a Name of
            // "EVSATRAScheduleE2" the parts are "RA" and "RAScheduleE2".
            if (mblnErrFlag && errtab.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix objObroRexErrorMessage = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), errtab);
                objObroRexErrorMessage.ShowDialog();
                // Choosing to continue only clears the on-screen markers. mblnErrFlag stays true,
                // so VerifyAndSaveCustomerInfo still skips the update.
                if (objObroRexErrorMessage.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        /// <summary>
        /// Acts only when the active control is an UltraMaskedEdit whose single right button has
        /// the key "SCRATCH". The screen is saved before the scratch pad opens, so the pad works on
        /// stored values.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objScratchpadPatient = (UltraMaskedEdit)this.ActiveControl;
                if (objScratchpadPatient.ButtonsRight.Count == 1 && objScratchpadPatient.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string fieldTable = "";
                        string fieldName = "";
                        string fieldValue = "";
                        string fieldDefaultValue = "";
                        string fieldApprCd = "";
                        // The button tag is read as name#value#table#default and needs at least
                        // four parts, or the indexing throws. The override tag below uses a
                        // different order.
                        string[] TagList = objScratchpadPatient.ButtonsRight[0].Tag.ToString().Split('#');
                        fieldName = TagList[0];
                        fieldValue = TagList[1];
                        fieldTable = TagList[2];
                        fieldDefaultValue = TagList[3];
                        fieldApprCd = "1001";
                        jalriFenStateScratchPad objScratchPad = new jalriFenStateScratchPad("MA", fieldName, fieldValue, fieldTable, fieldDefaultValue, fieldApprCd);
                        objScratchPad.ShowDialog();
                        // The calculation and reload run only when the scratch-pad dialog reports
                        // that a calculation is needed. Otherwise the screen keeps its values as
                        // saved above.
                        if (objScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        private void JALVOTIXScratchpad_ContextMenu(Object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        private void CalculateRefundMeter()
        {
            // No calculation runs here. The method only sets the Location of the label
            // lblRefundMeterEvent on the ancestor seven Parent steps up, and it throws if that
            // chain is shorter or the label is missing.
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        /// <summary>
        /// Tied to an editor button, with the sender cast to UltraMaskedEdit. Its first right
        /// button's tag is read as name#table#index#apprCd#default and must have five parts.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {

            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string fieldName = "";
                string fieldTable = "";
                string fieldIndex = "";
                string fieldApprCd = "";
                string fieldDefaultValue = "";
                UltraMaskedEdit objEdit = (UltraMaskedEdit)sender;

                string[] TagList = objEdit.ButtonsRight[0].Tag.ToString().Split('#');
                fieldName = TagList[0];
                fieldTable = TagList[1];
                fieldIndex = TagList[2];
                fieldApprCd = TagList[3];
                fieldDefaultValue = TagList[4];
                // The global bypass flag is cleared before the dialog and read afterwards. If it
                // is still false, the stored values may have changed, so the screen recalculates
                // and reloads. It is cleared again so that later code never sees a leftover true.
                BraneNo.gblnCanBypassWarn = false;
                frmSTMAOverride objOverride = new frmSTMAOverride(fieldTable, fieldName, fieldIndex, fieldApprCd, fieldDefaultValue);
                objOverride.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        /// <summary>
        /// Saves before moving on, and navigates only on a clean save with a non-blank link tag.
        /// Navigation is requested through the global gstrPRONextUserCtrlName and then this control
        /// disposes itself.
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                LinkLabel objLink = (LinkLabel)sender;
                if (objLink.Tag.ToString().Trim() != "")
                {
                    // The tag is upper-cased and trimmed after a fixed prefix, so a tag of "
                    // sched_f " becomes "LINKCTRL#SCHED_F".
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + objLink.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }
        private void showHelpOnIndex()
        {
            string strFieldName = "";
            // Help uses the active control's tag when that control has a name and a tag. Any other
            // control falls back to its parent's tag. No help is shown if both are empty.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strFieldName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                        strFieldName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strFieldName != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strFieldName;
                    // Like CalculateRefundMeter, this sets a location on a label found by name
                    // seven Parent levels up, here lblIntializeEvent. The SHOWHELP# value set just
                    // before it is left in the global for that request.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
    }
}
