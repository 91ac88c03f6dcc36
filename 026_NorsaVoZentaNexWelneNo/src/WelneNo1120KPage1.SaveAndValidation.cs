/*
 * Handles the first 1120K page's save, delete, scratch pad, override, help, link navigation,
 * keyboard scrolling, combo wheel and field focus behavior. Saving runs through
 * VerifyAndSaveCustomerInfo: ValidateInputs("ALL"), then one UPDATE on ct_1120k built from the
 * text boxes and passed to XMLFormConnect.XMLQuery, then CalculateRefundMeter. Its callers check
 * mblnErrFlag, and cmdSave_Click also checks mblnIsExceptionThrown, before they go on. The page
 * talks to its host through static fields on BraneNo and by moving named controls on the ancestor
 * seven Parent levels up, so it only works while nested that deep. The delete handler zeroes the
 * same table, removes WordPad entries, then signals the refund meter and reloads.
 */
#pragma warning disable CS0169

#region "Using directives"

using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.ZentaNex.PrinoNo;
#endregion "Using directives"


namespace NorsaVo.ZentaNex.WelneNo
{
    public partial class WelneNo1120KPage1 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Runs from the context menu's delete item. The dialog's answer is not returned; it is
        /// read from BraneNo.gblnWarningConfirmInd after ShowDialog, so whatever value that flag
        /// holds when the dialog closes decides whether anything is cleared. Answering no leaves
        /// the stored values and the screen untouched.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew jalrifenJALVOTIXWarningNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Record?" + System.Environment.NewLine + "Note: This will delete all the related entries to Form CT 1120K Page1", 2);
            jalrifenJALVOTIXWarningNew.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // Deleting here means overwriting: each listed column of ct_1120k is set to the
                // string '0' in one UPDATE built into the class field strQueryClause. Which rows
                // it reaches is left to XMLFormConnect.XMLQuery. This column list, the WordPad
                // calls below and the save statement are each written out by hand, so a new field
                // has to be added to each of them separately.
                strQueryClause = "update ct_1120k set ";
                strQueryClause += "ct_neigh_assis_cola='0'";
                strQueryClause += ",ct_neigh_assis_colb='0'";
                strQueryClause += ",ct_neigh_assis_colc='0'";
                strQueryClause += ",ct_neigh_assis_cold='0'";  
                strQueryClause += ",ct_hou_pgm_cont_cola='0'";
                strQueryClause += ",ct_hou_pgm_cont_colb='0'";
                strQueryClause += ",ct_hou_pgm_cont_colc='0'";
                strQueryClause += ",ct_hou_pgm_cont_cold='0'";
                strQueryClause += ",ct_1120k_whod_cola='0'";
                strQueryClause += ",ct_1120k_whod_colb='0'";
                strQueryClause += ",ct_1120k_whod_colc='0'";
                strQueryClause += ",ct_1120k_whod_cold='0'";
                strQueryClause += ",ct_apprent_train_cola='0'";
                strQueryClause += ",ct_apprent_train_colb='0'";
                strQueryClause += ",ct_apprent_train_colc='0'";
                strQueryClause += ",ct_manu_fac_taxcdt_cola='0'";
                strQueryClause += ",ct_manu_fac_taxcdt_colb='0'";
                strQueryClause += ",ct_comp_donat_colc='0'";
                strQueryClause += ",ct_mac_equipmt_cola='0'";
                strQueryClause += ",ct_mac_equipmt_colb='0'";
                strQueryClause += ",ct_serv_faci_cola='0'";
                strQueryClause += ",ct_serv_faci_colb='0'";
                strQueryClause += ",ct_1120fp_cola='0'";
                strQueryClause += ",ct_1120fp_colb='0'";
                strQueryClause += ",ct_1120fp_colc='0'";
                strQueryClause += ",ct_1120da_cola='0'";
                strQueryClause += ",ct_1120da_colb='0'";
                strQueryClause += ",ct_1120da_colc='0'";
                strQueryClause += ",ct_1120fpi_cola='0'";
                strQueryClause += ",ct_1120fpi_colb='0'";
                strQueryClause += ",ct_1120fpi_colc='0'";
                strQueryClause += ",ct_stu_ln_crdt_elrevan='0'";
                strQueryClause += ",ct_stu_ln_busi_tax='0'";
                strQueryClause += ",ct_stu_ln_oth_tax='0'";    
                strQueryClause += ",ct_stu_ln_cary_elrevan='0'";  
                strQueryClause += ",ct_1120jet_cola='0'";
                strQueryClause += ",ct_1120jet_colb='0'";
                strQueryClause += ",ct_1120jet_colc='0'";
                strQueryClause += ",ct_1120aac_cola='0'";
                strQueryClause += ",ct_1120aac_colb='0'";
                strQueryClause += ",ct_1120aac_colc='0'";
                strQueryClause += ",ct_1120ydoc_cola='0'";
                strQueryClause += ",ct_1120ydoc_colb='0'";
                strQueryClause += ",ct_1120ydoc_colc='0'";
                strQueryClause += ",ct_1120_chet_cola='0'";
                strQueryClause += ",ct_1120_chet_colb='0'";
                strQueryClause += ",ct_1120_chet_colc='0'";

                // The zeroing UPDATE runs before any WordPad entry is removed. Nothing in this
                // handler catches an exception, so if XMLQuery throws, the WordPad deletions, the
                // refund-meter signal and the reload are all skipped.
                XMLFormConnect.XMLQuery(strQueryClause);
                //Delete WordPad Data
                BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_1120k", "ct_neigh_assis_cola", "1001");
                // Each call names "ct", the ct_1120k table and one column, and passes the same
                // "1001" literal that fnScratchPadValue hands to the scratch pad dialog as its
                // last argument. The calls run one after another, so if one throws, the calls
                // before it have already taken effect and the ones after it never run.
                BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_1120k", "ct_neigh_assis_colb", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_1120k", "ct_neigh_assis_colc", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_1120k", "ct_neigh_assis_cold", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_1120k", "ct_hou_pgm_cont_cola", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_1120k", "ct_hou_pgm_cont_colb", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_1120k", "ct_hou_pgm_cont_colc", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_1120k", "ct_hou_pgm_cont_cold", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_1120k", "ct_1120k_whod_cola", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_1120k", "ct_1120k_whod_colb", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_1120k", "ct_1120k_whod_colc", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_1120k", "ct_1120k_whod_cold", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_1120k", "ct_apprent_train_cola", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_1120k", "ct_apprent_train_colb", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_1120k", "ct_apprent_train_colc", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_1120k", "ct_manu_fac_taxcdt_cola", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_1120k", "ct_manu_fac_taxcdt_colb", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_1120k", "ct_comp_donat_colc", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_1120k", "ct_mac_equipmt_cola", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_1120k", "ct_mac_equipmt_colb", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_1120k", "ct_serv_faci_cola", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_1120k", "ct_serv_faci_colb", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_1120k", "ct_1120fp_cola", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_1120k", "ct_1120fp_colb", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_1120k", "ct_1120fp_colc", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_1120k", "ct_1120da_cola", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_1120k", "ct_1120da_colb", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_1120k", "ct_1120da_colc", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_1120k", "ct_1120fpi_cola", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_1120k", "ct_1120fpi_colb", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_1120k", "ct_1120fpi_colc", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_1120k", "ct_stu_ln_crdt_elrevan", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_1120k", "ct_stu_ln_busi_tax", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_1120k", "ct_stu_ln_oth_tax", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_1120k", "ct_stu_ln_cary_elrevan", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_1120k", "ct_1120jet_cola", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_1120k", "ct_1120jet_colb", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_1120k", "ct_1120jet_colc", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_1120k", "ct_1120aac_cola", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_1120k", "ct_1120aac_colb", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_1120k", "ct_1120aac_colc", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_1120k", "ct_1120ydoc_cola", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_1120k", "ct_1120ydoc_colb", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_1120k", "ct_1120ydoc_colc", "1001");

                // Runs only after both the column reset and every WordPad deletion are done, so
                // the signal reflects the cleared state. CalculateRefundMeter describes how the
                // signal is sent.
                CalculateRefundMeter();

                // Runs last, so whatever it loads into the controls is read after the update and
                // the deletions above.
                LoadStoredValues();
            }
        }

        /// <summary>
        /// When attached to the page's Disposed event, this also runs after the Dispose calls in
        /// the save error paths and in NextCtrlLinkLabelClicked. Those paths therefore end with the
        /// same StoreMemoryContentToFile step as a normal close.
        /// </summary>
        private void WelneNo1120KPage1_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Save button handler. LoadStoredValues is skipped when validation left mblnErrFlag set or
        /// the refund-meter step set mblnIsExceptionThrown. A failed save therefore leaves the
        /// controls as they were instead of reloading them.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Shared save step for the save button, the scratch pad, the override buttons and the link
        /// label. Each of them reads mblnErrFlag afterwards and stops when it is true. Nothing is
        /// written when ValidateInputs leaves mblnErrFlag set. The write and the refund-meter
        /// signal sit in separate try blocks, and BraneNo.gstrRegionName is set before each one, so
        /// an error report names the stage that failed.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "DORRELIOUpdate";
                try
                {                  
                    // This local hides the class field of the same name, so the save never changes
                    // the strQueryClause that the delete handler fills.
                    var strQueryClause = "";
                    strQueryClause = "update ct_1120k set ";
                    // Each value is the control's Text placed between single quotes exactly as it
                    // is shown, with no conversion; an empty box writes ''. The statement grows by
                    // one column per line and is sent only once, after the last column has been
                    // appended.
                    strQueryClause = strQueryClause + "ct_neigh_assis_cola='" + txtCTNeighAssisCola.Text + "'";
                    strQueryClause = strQueryClause + ",ct_neigh_assis_colb='" + txtCTNeighAssisColb.Text + "'";
                    strQueryClause = strQueryClause + ",ct_neigh_assis_colc='" + txtCTNeighAssisColc.Text + "'";
                    strQueryClause = strQueryClause + ",ct_neigh_assis_cold='" + txtCTNeighAssisCold.Text + "'";

                    strQueryClause = strQueryClause + ",ct_hou_pgm_cont_cola='" + txtCTHouPgmContCola.Text + "'";
                    strQueryClause = strQueryClause + ",ct_hou_pgm_cont_colb='" + txtCTHouPgmContColb.Text + "'";
                    strQueryClause = strQueryClause + ",ct_hou_pgm_cont_colc='" + txtCTHouPgmContColc.Text + "'";
                    strQueryClause = strQueryClause + ",ct_hou_pgm_cont_cold='" + txtCTHouPgmContCold.Text + "'";

                    strQueryClause = strQueryClause + ",ct_1120k_whod_cola='" + txtCT1120kWhodCola.Text + "'";
                    strQueryClause = strQueryClause + ",ct_1120k_whod_colb='" + txtCT1120kWhodColb.Text + "'";
                    strQueryClause = strQueryClause + ",ct_1120k_whod_colc='" + txtCT1120kWhodColc.Text + "'";
                    strQueryClause = strQueryClause + ",ct_1120k_whod_cold='" + txtCT1120kWhodCold.Text + "'";

                    strQueryClause = strQueryClause + ",ct_apprent_train_cola='" + txtCTApprentTrainCola.Text + "'";
                    strQueryClause = strQueryClause + ",ct_apprent_train_colb='" + txtCTApprentTrainColb.Text + "'";
                    strQueryClause = strQueryClause + ",ct_apprent_train_colc='" + txtCTApprentTrainColc.Text + "'";

                    strQueryClause = strQueryClause + ",ct_manu_fac_taxcdt_cola='" + txtCTManuFacTaxcdtCola.Text + "'";
                    strQueryClause = strQueryClause + ",ct_manu_fac_taxcdt_colb='" + txtCTManuFacTaxcdtColb.Text + "'";
                    strQueryClause = strQueryClause + ",ct_mac_equipmt_cola='" + txtCTMacEquipmtCola.Text + "'";
                    strQueryClause = strQueryClause + ",ct_mac_equipmt_colb='" + txtCTMacEquipmtColb.Text + "'";
                    strQueryClause = strQueryClause + ",ct_serv_faci_cola='" + txtCTServFaciCola.Text + "'";
                    strQueryClause = strQueryClause + ",ct_serv_faci_colb='" + txtCTServFaciColb.Text + "'";

                    strQueryClause = strQueryClause + ",ct_1120fp_cola='" + txtCT1120fpCola.Text + "'";
                    strQueryClause = strQueryClause + ",ct_1120fp_colb='" + txtCT1120fpColb.Text + "'";
                    strQueryClause = strQueryClause + ",ct_1120fp_colc='" + txtCT1120fpColc.Text + "'";

                    strQueryClause = strQueryClause + ",ct_1120da_cola='" + txtCT1120daCola.Text + "'";
                    strQueryClause = strQueryClause + ",ct_1120da_colb='" + txtCT1120daColb.Text + "'";
                    strQueryClause = strQueryClause + ",ct_1120da_colc='" + txtCT1120daColc.Text + "'";

                    strQueryClause = strQueryClause + ",ct_1120fpi_cola='" + txtCT1120fpiCola.Text + "'";
                    strQueryClause = strQueryClause + ",ct_1120fpi_colb='" + txtCT1120fpiColb.Text + "'";
                    strQueryClause = strQueryClause + ",ct_1120fpi_colc='" + txtCT1120fpiColc.Text + "'";

                    strQueryClause = strQueryClause + ",ct_stu_ln_crdt_elrevan='" + txtCTStuLoanCrdt.Text + "'";
                    strQueryClause = strQueryClause + ",ct_stu_ln_busi_tax='" + txtCTStuLoanBusiTax.Text + "'";
                    strQueryClause = strQueryClause + ",ct_stu_ln_oth_tax='" + txtCTStuLoanOthTax.Text + "'";
                    strQueryClause = strQueryClause + ",ct_stu_ln_cary_elrevan='" + txtCTStuLoanCaryElrevan.Text + "'";

                    strQueryClause = strQueryClause + ",ct_1120aac_cola='" + txtCt1120AacCola.Text + "'";
                    strQueryClause = strQueryClause + ",ct_1120aac_colb='" + txtCt1120AacColb.Text + "'";
                    strQueryClause = strQueryClause + ",ct_1120aac_colc='" + txtCt1120AacColc.Text + "'";

                    strQueryClause = strQueryClause + ",ct_1120ydoc_cola='" + txtCt1120YdocCola.Text + "'";
                    strQueryClause = strQueryClause + ",ct_1120ydoc_colb='" + txtCt1120YdocColb.Text + "'";
                    strQueryClause = strQueryClause + ",ct_1120ydoc_colc='" + txtCt1120YdocColc.Text + "'";

                    strQueryClause = strQueryClause + ",ct_1120_chet_cola='" + txtCt1120Chet_Cola.Text + "'";
                    strQueryClause = strQueryClause + ",ct_1120_chet_colb='" + txtCt1120Chet_Colb.Text + "'";
                    strQueryClause = strQueryClause + ",ct_1120_chet_colc='" + txtCt1120Chet_Colc.Text + "'";
                    // One XMLQuery call carries every column in the list, so all of them are
                    // submitted together rather than field by field.
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    // On a failed write, the error dialog gets the control name, the
                    // "DORRELIOUpdate" region, the XML file name and the exception message, and
                    // then the page is disposed. No return follows, so the method still goes on to
                    // the refund-meter block. Unlike that block's catch, this one leaves
                    // mblnIsExceptionThrown unchanged.
                    draveLia fJALVOTIXSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex.Message.ToString());
                    fJALVOTIXSendErrorReport.ShowDialog();
                    Dispose();
                }
                // Relabels the stage, so a failure inside CalculateRefundMeter is reported under
                // this region rather than under the update's region.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";

                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // Setting this flag is what makes cmdSave_Click skip LoadStoredValues after a
                    // failed refund-meter signal; the page is disposed as well.
                    mblnIsExceptionThrown = true;
                    draveLia fJALVOTIXSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex.Message.ToString());
                    fJALVOTIXSendErrorReport.ShowDialog();
                    Dispose();
                }
            }
        }


        /// <summary>
        /// Field-level and whole-page checks share this method: strCheckName is "ALL" from
        /// VerifyAndSaveCustomerInfo, and a control's Name from AfterMaskedTextBoxLeaveVerify. A
        /// fresh two-column error table is built on every call, and mblnErrFlag is reset to false
        /// first, so no result from an earlier call carries over.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtValError = new DataTable();
            dtValError.Columns.Add("ErrMessage");
            dtValError.Columns.Add("ErrType");
            mblnErrFlag = false;


            if (mblnErrFlag)
            {
                // The error dialog appears only for the whole-page "ALL" check and only when the
                // table has at least one row. A field-level call never opens it.
                if (dtValError.Rows.Count > 0 && strCheckName == "ALL")
                {
                    // mblnIsBlockValidation is cleared before the modal dialog opens, so the
                    // Leave-time validation in AfterMaskedTextBoxLeaveVerify is enabled from then
                    // on.
                    mblnIsBlockValidation = false;
                    // Both name arguments are cut from this.Name, which must be at least seven
                    // characters long or Substring throws. For a control named WelneNo1120KPage1
                    // they are "No" and "No1120KPage1".
                    valvaNix fObroRexErrorMessage = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring((5), this.Name.Length - (5)).ToString(), dtValError);
                    fObroRexErrorMessage.ShowDialog();
                    // ResetAllErrProMsgs runs only when the user chooses to continue despite the
                    // errors. mblnErrFlag is not changed here either way, so the caller still
                    // skips the write.
                    if (fObroRexErrorMessage.mblnContinueWithErrors)
                    {   
                        ResetAllErrProMsgs();
                    }
                };
            }
        }

        /// <summary>
        /// Works on ActiveControl rather than sender, which lets JALVOTIXScratchpad_ContextMenu
        /// reuse it. The focused control must be an UltraMaskedEdit, checked by the suffix of its
        /// type name, with exactly one right-hand editor button whose Key is "SCRATCH"; any other
        /// focus makes this a no-op. ActiveControl must not be null, since GetType is called on it.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            Control currentControl;

            currentControl = this.ActiveControl;
            if (currentControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtProtestee = (UltraMaskedEdit)currentControl;
                if (txtProtestee.ButtonsRight.Count == 1)
                {
                    if (txtProtestee.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // The page is saved before the dialog opens, and the dialog is shown only
                        // when that save passed validation.
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag)
                        {
                            string strTableRef = "";
                            string strFormFieldData = "";
                            string strColumnRef = "";
                            string strInputMask = "";
                            string strartZero = "";

                            // The button's Tag must be non-null and hold at least four
                            // '#'-separated parts: table, form field, column and input mask, in
                            // that order. Fewer parts throw IndexOutOfRangeException. For a Tag of
                            // "T#F#C#M" the dialog receives T, F, C and M. Unlike
                            // OverrideButtonClickTypeOne, the last argument is the fixed "1001"
                            // and not a fifth Tag part.
                            string[] strSplitValue = txtProtestee.ButtonsRight[0].Tag.ToString().Split('#');
                            strTableRef = strSplitValue[0];
                            strFormFieldData = strSplitValue[1];
                            strColumnRef = strSplitValue[2];
                            strInputMask = strSplitValue[3];
                            strartZero = "1001";

                            jalriFenStateScratchPad fZentaNexScratchPad = new jalriFenStateScratchPad("CT", strTableRef, strFormFieldData, strColumnRef, strInputMask, strartZero);
                            fZentaNexScratchPad.ShowDialog();

                            // The page signals and reloads only when the dialog reports through
                            // gblnNeedToCallCalculation that this is needed; otherwise the screen
                            // keeps its current values.
                            if (fZentaNexScratchPad.gblnNeedToCallCalculation)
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
        /// The context menu's scratch pad item reaches the same code. Because fnScratchPadValue
        /// looks at ActiveControl, the menu's sender and arguments play no part.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }


        /// <summary>
        /// Does no arithmetic on this page. It moves the control named lblRefundMeterEvent, on the
        /// ancestor seven Parent levels up, to the fixed point (400, 23). Every Parent in the chain
        /// must exist, and that ancestor must contain a control of that name; otherwise a
        /// NullReferenceException is thrown. showHelpOnIndex uses the same chain with
        /// lblIntializeEvent.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        /// <summary>
        /// Editor-button handler for override fields. It saves first and stops on a validation
        /// error. Unlike fnScratchPadValue, it uses sender, does not check the button count or Key,
        /// and reads ButtonsRight[0] directly, so the field must have at least one right-hand
        /// button with a non-null Tag.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strTableRef = "";
                string strFormFieldData = "";
                string strColumnRef = "";
                string strInputMask = "";
                string strartZero = "";

                UltraMaskedEdit txtMask = (UltraMaskedEdit)sender;

                // This Tag needs five '#'-separated parts. The fifth becomes the dialog's last
                // argument, where the scratch pad uses a fixed "1001" instead, so a four-part Tag
                // throws IndexOutOfRangeException here.
                string[] strSplitValue = txtMask.ButtonsRight[0].Tag.ToString().Split('#');
                strTableRef = strSplitValue[0];
                strFormFieldData = strSplitValue[1];
                strColumnRef = strSplitValue[2];
                strInputMask = strSplitValue[3];
                strartZero = strSplitValue[4];
                // The flag is cleared before the dialog, so only the dialog can set it. If it is
                // true after the dialog closes, the refund-meter signal and the reload are
                // skipped.
                BraneNo.gblnCanBypassWarn = false;
                frmSTCTOverride fDORRELIOOverride = new frmSTCTOverride(strTableRef, strFormFieldData, strColumnRef, strInputMask, strartZero);
                fDORRELIOOverride.ShowDialog();

                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // Cleared again afterwards, so the next reader of gblnCanBypassWarn does not see
                // this dialog's answer.
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Link handler. The page is saved first, and navigation happens only when validation
        /// passes and the link's Tag is not blank; Tag must be non-null because ToString is called
        /// on it. A Tag of " page3 " sets BraneNo.gstrPRONextUserCtrlName to "LINKCTRL#PAGE3",
        /// after which the page disposes itself.
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                LinkLabel lnSent = (LinkLabel)sender;
                if (lnSent.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lnSent.Tag.ToString().ToUpper().Trim();
                    Dispose();
                }
            }
        }

        /// <summary>
        /// Chooses the help tag from the focused control: its own Tag when its Name is non-empty,
        /// otherwise its parent's Tag when that is non-blank. Convert.ToString turns a null Tag
        /// into "", so a named control without a Tag ends with nothing sent. When ActiveControl.Tag
        /// is null, ActiveControl.Parent must exist, because the condition then reads Parent.Tag.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strTag = "";
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "") strTag = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "") strTag = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (strTag != "")
                {
                    // The tag goes out through the static field as "SHOWHELP#" followed by the
                    // tag. Then lblIntializeEvent, seven Parent levels up, is moved to (296, 23),
                    // by the same mechanism that CalculateRefundMeter uses.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTag;
                    Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);

                }
            }
        }

        /// <summary>
        /// Uses the same tag choice as showHelpOnIndex, but opens frmHelpShow directly instead of
        /// going through the static field. A Tag containing '#' becomes one FileName row per part,
        /// so "a#b" gives rows "a" and "b"; a Tag without '#' gives a single row. Split keeps empty
        /// parts, so "a#" gives "a" and an empty row.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTag = "";
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "") strTag = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "") strTag = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (strTag != "")
                {
                    DataTable TabHelp = new DataTable();
                    TabHelp.Columns.Add("FileName");
                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] strTabHelp = strTag.Split('#');
                        for (int j = 0; j < strTabHelp.Length; j++)
                        {
                            TabHelp.Rows.Add(new object[] { strTabHelp[j] });
                        }
                    }
                    else
                        TabHelp.Rows.Add(new object[] { strTag });

                    frmHelpShow fhelpShow = new frmHelpShow(this.Name.Substring(5, 2), TabHelp);
                    fhelpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Scrolls the page from the keyboard only while a scroll bar is visible.
        /// AutoScrollPosition reads back as negative offsets but is set with positive ones, hence
        /// the negation: scrolled 120 pixels down, it reads (0, -120), and Page Down then sets (0,
        /// 170). Page Up and Page Down move 50 pixels, the up and down arrows 5, and left and right
        /// 50. The key is passed on to base.ProcessDialogKey in every case, so normal dialog-key
        /// handling still happens.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible))
            {
                if ((keyData == Keys.Next))
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);

                }
                else if (keyData == Keys.Prior)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
                }

                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }


        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // Records that a combo's drop-down list is open; ComboMouseWheel reads this flag to
            // widen the area where the wheel is allowed.
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            // Cleared when the list closes, so only the combo's own client area counts from then
            // on.
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Decides whether a wheel event may stay with the combo. It stays if the pointer is inside
        /// the combo's client area or, while the list is open, inside an estimated list area below
        /// it; otherwise focus moves to lblMainHead. e.Location is relative to the combo, so both
        /// rectangles are measured from the combo's own origin.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnComboDisable = true;
            UltraComboEditor combo = (UltraComboEditor)sender;
            if (combo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnComboDisable = false;
            }
            if (mblnisDropDownShowed)
            {
                int intDropDownListWidth = combo.DropDownListWidth;
                // A DropDownListWidth of 0 is treated as the combo's own width.
                if (intDropDownListWidth == 0) intDropDownListWidth = combo.Width;

                // The list is estimated to start at the combo's bottom edge, with (Height - 2)
                // pixels per visible item. A 22-pixel combo with MaxDropDownItems 8 gives a
                // rectangle starting at y = 22 that is 160 pixels tall.
                Rectangle rectDrpDwnArea = new Rectangle(0, combo.Height, intDropDownListWidth, ((combo.Height - 2) * combo.MaxDropDownItems));
                if (rectDrpDwnArea.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnComboDisable = false;
                }
            }

            if (blnComboDisable)
            {
                lblMainHead.Focus();
            }
        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtMask = (UltraMaskedEdit)sender;
            txtMask.BorderStyle = UIElementBorderStyle.RaisedSoft;
            if (txtMask.ReadOnly == false)
            {
                txtMask.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            txtMask.SelectAll();
            if (txtMask.InputMask.IndexOf("double") != -1)
            {
                if (txtMask.Text.Trim() != "")
                {
                    double dbTestval = Convert.ToDouble(txtMask.Text);
                    if (dbTestval == 0.0)
                    {
                        txtMask.Text = "";
                    }
                }
            }

            showHelpOnIndex();
        }

        /// <summary>
        /// Undoes the Enter styling. For "double" masks, a blank or zero value such as "0.00" is
        /// replaced by the trimmed NullText, so a zero and an empty box look the same after
        /// leaving.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtMask = (UltraMaskedEdit)sender;
            txtMask.BorderStyle = UIElementBorderStyle.Inset;
            if (txtMask.ReadOnly == false) txtMask.Appearance.BackColor = Color.White;

            if (txtMask.InputMask.IndexOf("double") != -1)
            {
                if (txtMask.Text.Trim() == "")
                {
                    txtMask.Text = txtMask.NullText.Trim();
                }
                else if (txtMask.Text.Trim() != "")
                {
                    double dbTestval = Convert.ToDouble(txtMask.Text);
                    if (dbTestval == 0.0)
                    {
                        txtMask.Text = txtMask.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Does the same as AfterMaskedTextBoxLeave, then validates this one field by passing its
        /// Name to ValidateInputs unless mblnIsBlockValidation is set. Only the "ALL" check opens
        /// the error dialog, so this call never shows one.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit txtMask = (UltraMaskedEdit)sender;
            txtMask.BorderStyle = UIElementBorderStyle.Inset;
            if (txtMask.ReadOnly == false) txtMask.Appearance.BackColor = Color.White;

            if (txtMask.InputMask.IndexOf("double") != -1)
            {
                if (txtMask.Text.Trim() == "")
                {
                    txtMask.Text = txtMask.NullText.Trim();
                }
                else if (txtMask.Text.Trim() != "")
                {
                    double dbTestval = Convert.ToDouble(txtMask.Text);
                    if (dbTestval == 0.0)
                    {
                        txtMask.Text = txtMask.NullText.Trim();
                    }
                }
            }
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtMask.Name);
            }
        }
        /// <summary>
        /// Styling for plain text editors. Unlike the masked version, it highlights read-only boxes
        /// too, does not select the text and has no numeric handling.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor txtMask = (UltraTextEditor)sender;
            txtMask.BorderStyle = UIElementBorderStyle.RaisedSoft;
            txtMask.Appearance.BackColor = Color.LightGoldenrodYellow;

            showHelpOnIndex();
        }
    }
}
