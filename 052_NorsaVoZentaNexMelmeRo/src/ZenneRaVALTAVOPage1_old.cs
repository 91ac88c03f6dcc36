/*
 * Keeps an income and deduction page in step with the mt_pship_return table:
 * VerifyAndSaveCustomerInfo builds one update statement from the text of the masked-edit fields,
 * and LoadStoredValues reads the first row back into the fields and marks override or scratch-pad
 * values. Override buttons and context menu entries save the page first, open an override dialog,
 * then move the refund-meter label and reload; the undo entry looks up one mt_override row and
 * deletes it after confirmation. Help entries take the Tag of the focused control or its parent,
 * and either hand it to the host form through a global plus a label move or open a help dialog.
 * State is shared through the class fields blnErrFlag, strQueryClause and dtResData and through
 * static BraneNo values such as gstrRegionName, gblnCanBypassWarn and gblnWarningConfirmInd. The
 * save runs only when ValidateInputs leaves blnErrFlag false, and OverrideButtonClickTypeOne
 * checks the same flag after saving.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel ;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.MelmeRo
{
    public partial class ZenneRaVALTAVOPage1 : UserControl
    {
        #region Save Data Function
        /// <summary>
        /// //Verify and save the customer informations.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // The whole save hangs on blnErrFlag, which ValidateInputs resets before anything is
            // written; "ALL" is passed as the check name.
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                // The region name is set globally before the try so that the error report raised
                // in the catch block names this update step; LoadStoredValues sets its own name
                // for reads.
                BraneNo.gstrRegionName = "WELVEDORPShipUpdate";
                try
                {
                    // sche1ind packs the two check boxes into one value: 0 when neither is
                    // checked, 1 for chkMtSch1Notreq100Per, 2 for chkMtSch1Notreq0Per. If both are
                    // checked, the 100Per box wins because it is tested first, so the stored value
                    // is 1.
                    int sche1ind=0;
                    if(chkMtSch1Notreq100Per.Checked==true)
                    {
                        sche1ind=1;
                    }
                   else if (chkMtSch1Notreq0Per.Checked == true)
                    {
                        sche1ind =2;
                    }
                  // No where clause is appended, so the update is not narrowed to one row, while
                  // LoadStoredValues reads back only the first row returned. Each value is the
                  // field's Text placed between single quotes.
                  strQueryClause = "update mt_pship_return set";
                    strQueryClause = strQueryClause + " mt_ord_bus_inc='" + txtMtOrdBusInc.Text + "'";
                    strQueryClause = strQueryClause + ",mt_real_est_inc='" + txtMtRealEstInc.Text + "'";
                    strQueryClause = strQueryClause + ",mt_gross_rent_inc='" + txtMtGrossRentInc.Text + "'";
                    strQueryClause = strQueryClause + ",mt_oth_rent_activ='" + txtMtOthRentActiv.Text + "'";
                    // The two guaranteed-payment columns and their total are written only when the
                    // global product form type is "1065"; for any other type those columns keep
                    // what was stored before, though LoadStoredValues still reads and shows the
                    // two parts.
                    if (BraneNo.gstrProductFormType == "1065")
                    {
                        strQueryClause = strQueryClause + ",mt_guarante_pay_servi='" + txtMtGuarantePayServi.Text + "'";
                        strQueryClause = strQueryClause + ",mt_guarante_pay_capit='" + txtMtGuarantePayCapit.Text + "'";
                        // The total is built from the two fields through
                        // TalviRel.BraneNo.FormatAmount, not through this class's private
                        // FormatAmount. LoadStoredValues does not select mt_guarante_pay, so the
                        // total is never shown on this page.
                        strQueryClause = strQueryClause + ",mt_guarante_pay='" + (TalviRel.BraneNo.FormatAmount(txtMtGuarantePayServi.Text) + TalviRel.BraneNo.FormatAmount(txtMtGuarantePayCapit.Text)) + "'";                  
                    }
                    strQueryClause = strQueryClause + ",mt_int_inc='" + txtMtIntInc.Text + "'";
                    strQueryClause = strQueryClause + ",mt_ord_div='" + txtMtOrdDiv.Text + "'";
                    strQueryClause = strQueryClause + ",mt_royal_inc='" + txtMtRoyalInc.Text + "'";
                    strQueryClause = strQueryClause + ",mt_net_stcap_gain='" + txtMtNetSTCapGain.Text + "'";
                    strQueryClause = strQueryClause + ",mt_net_ltcap_gain='" + txtMtNetLTCapGain.Text + "'";
                    strQueryClause = strQueryClause + ",mt_net_sec1231_gain='" + txtMtNetSec1231Gain.Text + "'";
                    strQueryClause = strQueryClause + ",mt_other_inc='" + txtMtOtherInc.Text + "'";
                    strQueryClause = strQueryClause + ",mt_sec179_ded='" + txtMtSec179Ded.Text + "'";
                    strQueryClause = strQueryClause + ",mt_contribution='" + txtMtContribution.Text + "'";
                    strQueryClause = strQueryClause + ",mt_invest_int_exp='" + txtMtInvestIntExp.Text + "'";
                    strQueryClause = strQueryClause + ",mt_sec59_exp='" + txtMtSec59Exp.Text + "'";
                    strQueryClause = strQueryClause + ",mt_other_ded='" + txtMtOtherDed.Text + "'";
                    strQueryClause = strQueryClause + ",mt_valtavo_apporact_add='" + txtMtValtavoApporactAdd.Text + "'";
                    strQueryClause = strQueryClause + ",mt_valtavo_apporact_sub='" + txtMtValtavoApporactSub.Text + "'";
                    strQueryClause = strQueryClause + ",mt_valtavo_fedk1_totewinc='" + txtMtValtavoFedk1Totewinc.Text + "'";
                    strQueryClause = strQueryClause + ",mt_valtavo_schde_totewinc='" + txtMtValtavoSchdeTotewinc.Text + "'";
                    strQueryClause = strQueryClause + ",mt_nonapport_income='" + txtMtNonapportIncome.Text + "'";
                    strQueryClause = strQueryClause + ",mt_valtavo_mtsrcinc_recd='" + txtMtValtavoMtsrcincRecd.Text + "'";
                    strQueryClause = strQueryClause + ",mt_valtavo_mtsrcinc_schde='" + txtMtValtavoMtsrcincSchde.Text + "'";
                    strQueryClause = strQueryClause + ",mt_valtavo_nonappor_inc='" + txtMtValtavoNonapporInc.Text + "'";
                    // The indicator is written as the text '0', '1' or '2' and turned back into a
                    // number by BraneNo.FormatInt when the page reloads.
                    strQueryClause = strQueryClause + ",mt_sch1_notreq_ind='" + sche1ind.ToString() + "'";
                    // Reads and writes both go through XMLQuery; an exception thrown while
                    // building or running the statement lands in the catch below.
                    TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    // The report dialog receives the control name, the region set above, the data
                    // file name and the message; it is modal, and the control disposes itself once
                    // it closes. blnErrFlag is not changed on this path, so a caller checking it
                    // afterwards still sees false.
                    draveLia ObjFrmErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    ObjFrmErrReport.ShowDialog();
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// //Validate the inputs.
        /// </summary>
        /// <param name="strCheckName">STRing</param>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrDescription = new DataTable();
            dtErrDescription.Columns.Add("ErrMessage");
            dtErrDescription.Columns.Add("ErrType");
            // The flag is reset to false on every call, so no error from an earlier call carries
            // over to the caller that reads it next.
            blnErrFlag = false;

             ClearAllErrorFlags();
        }
             private void ClearAllErrorFlags()
        {
        }

        #endregion
        #region Help File Implementation
        /// <summary>
        /// //Return tagged name of the PDFS.
        /// </summary>
        /// <returns>DataTable</returns>
        public DataTable GetSTRelatedPDFS()
        {
            // The columns are added in the order the Rows.Add call below relies on, because
            // Rows.Add fills them by position.
            DataTable dtPDFS = new DataTable();
            dtPDFS.Columns.Add("DisplayText");
            dtPDFS.Columns.Add("PdfKey");
            dtPDFS.Columns.Add("TargetLink");
            dtPDFS.Columns.Add("PubInsInd");

            // One row: display text, PDF key, target file name and "0" for PubInsInd. A new table
            // is built on each call.
            dtPDFS.Rows.Add("MT VALTAVO", "MTPTEPG1", "mt_corp_valtavo.pdf", "0");

            return dtPDFS;
        }

        /// <summary>
        /// Get the help information.
        /// </summary>
        /// <returns>Datatable</returns>
        public DataTable GetSTHelpInfo()
        {
            // A single FileName column holds the help file names, one per row; the seven rows are
            // added in a fixed order and a new table is returned on each call.
            DataTable dtHelpTags = new DataTable();
            dtHelpTags.Columns.Add("FileName");

            dtHelpTags.Rows.Add("400001001");
            dtHelpTags.Rows.Add("400001002");
            dtHelpTags.Rows.Add("400001003");
            dtHelpTags.Rows.Add("400001004");
            dtHelpTags.Rows.Add("400001005");
            dtHelpTags.Rows.Add("400001006");
            dtHelpTags.Rows.Add("400001007");
            return dtHelpTags;
        }

        /// <summary>
        /// //Show help index
        /// </summary>
        private void showHelpOnIndex()
        {
            // The tag is chosen by the focused control's Name, not by its own Tag. A named control
            // with a null Tag gives "" because Convert.ToString(null) is empty, so nothing happens
            // even when the parent has a tag; the parent's Tag is used only when the control's
            // Name is empty.
            string strTaggedValue = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strTaggedValue = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strTaggedValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strTaggedValue != "")
                {
                    // The request goes into a global as "SHOWHELP#" followed by the tag, e.g. tag
                    // "abc" gives "SHOWHELP#abc". It is set before the label moves, so any handler
                    // of that move already sees the new value.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#"+strTaggedValue;
			  // The label is looked up on the ancestor exactly seven Parent steps up and moved to
			  // (296, 23). If the nesting is shallower, or that container has no
			  // lblIntializeEvent, this line throws.
			  this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// //Showing the help on Take context menu.
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventArgs</param>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
           // Tag selection follows the same rules as showHelpOnIndex, but the help dialog is
           // opened here instead of being signalled to the host form.
           string strTaggedValue = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strTaggedValue = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strTaggedValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strTaggedValue != "")
                {
                    DataTable dtLinkTags = new DataTable();
                    dtLinkTags.Columns.Add("FileName");
                    // A tag such as "a#b#c" gives three rows a, b and c, and a tag without '#'
                    // gives one row. Split keeps empty pieces, so "a##b" adds an empty row between
                    // a and b.
                    if (strTaggedValue.IndexOf('#') != -1)
                    {
                        String[] arrTags = strTaggedValue.Split('#');
                        for (int intArrCount = 0; intArrCount < arrTags.Length; intArrCount++)
                        {
                            dtLinkTags.Rows.Add(arrTags[intArrCount]);
                        }
                    }
                    else
                    {
                        dtLinkTags.Rows.Add(strTaggedValue);
                    }

                    // "MT" and the tag table are passed to the help form; ShowDialog blocks until
                    // it is closed.
                    frmHelpShow ObjfrmHelpShow = new frmHelpShow("MT", dtLinkTags);
                    ObjfrmHelpShow.ShowDialog();
                }
            }
        }
        #endregion

        #region Override Implementation
        /// <summary>
        /// //Showing the override screen.
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventArgs</param>
        private void OverrideButtonClickTypeOne(Object sender, EditorButtonEventArgs e)
        {
            // The page is saved before the override dialog opens; if validation leaves blnErrFlag
            // set, no dialog is shown and nothing is refreshed.
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                string strOverrideWidgetId;
                string strFormLabel;
                string strTableName;
                string strFieldName;
                string strParentID;
                // The sender must be an UltraMaskedEdit with at least one right-side button whose
                // Tag splits on '#' into at least five parts: widget id, form label, table, field
                // and parent id, e.g. "w#Label#tbl#fld#p". A Tag with fewer parts throws
                // IndexOutOfRangeException.
                string[] arrOverrideParameters = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');

                strOverrideWidgetId = arrOverrideParameters[0];
                strFormLabel = arrOverrideParameters[1];
                strTableName = arrOverrideParameters[2];
                strFieldName = arrOverrideParameters[3];
                strParentID = arrOverrideParameters[4];


                // The bypass flag is cleared before the dialog, and its still being false
                // afterwards is what triggers the refresh. It is cleared again at the end, so the
                // next call does not inherit the dialog's setting.
                BraneNo.gblnCanBypassWarn = false;

                frmWELVEDOROverride ObjfrmGPOverride = new frmWELVEDOROverride(strOverrideWidgetId, strFormLabel,
                                                                                         strTableName, strFieldName,
                                                                                         strParentID);
                ObjfrmGPOverride.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    // The refund-meter label is moved before the fields are reloaded; the same
                    // order is used after an override is removed.
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Calculate and update the refund meter values.

        /// </summary>
        private void CalculateRefundMeter()
        {
            // The only work here is moving lblRefundMeterEvent, found seven Parent steps up, to
            // (400, 23). Like the help label, it throws if that ancestor or label is missing.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        /// <summary>
        /// Load all the stored values
        /// </summary>
        private void LoadStoredValues()
        {
            // This region name tells the error report that the failure happened while reading, not
            // while saving.
            BraneNo.gstrRegionName = "WELVEDORPShipRetrive";
            try
            {
                // sche1ind stays 0 when no row comes back. The check boxes below are only ever set
                // to true, never cleared, so a box checked earlier stays checked when the stored
                // indicator is 0.
                int sche1ind = 0;
                strQueryClause = "select ";
            
                // The select lists each field column but not mt_guarante_pay, the total written
                // only for form type "1065".
                strQueryClause += "mt_ord_bus_inc,mt_real_est_inc,mt_gross_rent_inc,mt_oth_rent_activ,mt_guarante_pay_capit,mt_guarante_pay_servi,mt_int_inc,mt_ord_div,mt_royal_inc";
                    strQueryClause += ",mt_net_stcap_gain,mt_net_ltcap_gain,mt_net_sec1231_gain,mt_other_inc,mt_sec179_ded,mt_contribution,mt_invest_int_exp,mt_sec59_exp";
                    strQueryClause += ",mt_other_ded,mt_valtavo_apporact_add,mt_valtavo_apporact_sub,mt_valtavo_fedk1_totewinc,mt_valtavo_schde_totewinc,mt_nonapport_income,mt_valtavo_mtsrcinc_recd,mt_valtavo_mtsrcinc_schde,mt_valtavo_nonappor_inc,mt_sch1_notreq_ind";
                    strQueryClause += " from mt_pship_return";
                
                // The result is kept in the class field dtResData. Only Rows[0] is used, and if no
                // row is returned every text field keeps its current text.
                dtResData = TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    // Each stored value passes through BraneNo.InputFieldFmtAmount before display.
                    // The guaranteed-payment fields are filled whatever the form type.
                    txtMtOrdBusInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_ord_bus_inc"].ToString());
                    txtMtRealEstInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_real_est_inc"].ToString());
                    txtMtGrossRentInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_gross_rent_inc"].ToString());
                    txtMtOthRentActiv.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_oth_rent_activ"].ToString());
                    txtMtGuarantePayServi.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_guarante_pay_servi"].ToString());
                    txtMtGuarantePayCapit.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_guarante_pay_capit"].ToString());
                    txtMtIntInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_int_inc"].ToString());
                    txtMtOrdDiv.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_ord_div"].ToString());
                    txtMtRoyalInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_royal_inc"].ToString());
                    txtMtNetSTCapGain.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_net_stcap_gain"].ToString());
                    txtMtNetLTCapGain.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_net_ltcap_gain"].ToString());
                    txtMtNetSec1231Gain.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_net_sec1231_gain"].ToString());
                    txtMtOtherInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_other_inc"].ToString());
                    txtMtSec179Ded.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_sec179_ded"].ToString());
                    txtMtContribution.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_contribution"].ToString());
                    txtMtInvestIntExp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_invest_int_exp"].ToString());
                    txtMtSec59Exp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_sec59_exp"].ToString());
                    txtMtOtherDed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_other_ded"].ToString());
                    txtMtValtavoApporactAdd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_valtavo_apporact_add"].ToString());
                    txtMtValtavoApporactSub.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_valtavo_apporact_sub"].ToString());
                    txtMtValtavoFedk1Totewinc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_valtavo_fedk1_totewinc"].ToString());
                    txtMtValtavoSchdeTotewinc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_valtavo_schde_totewinc"].ToString());
                    txtMtNonapportIncome.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_nonapport_income"].ToString());
                    txtMtValtavoMtsrcincRecd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_valtavo_mtsrcinc_recd"].ToString());
                    txtMtValtavoMtsrcincSchde.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_valtavo_mtsrcinc_schde"].ToString());
                    txtMtValtavoNonapporInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_valtavo_nonappor_inc"].ToString());

                     // The indicator goes through BraneNo.FormatInt; 1 checks the 100Per box and 2
                     // checks the 0Per box.
                     sche1ind= BraneNo.FormatInt(dtResData.Rows[0]["mt_sch1_notreq_ind"].ToString());
                }
                if(sche1ind==1)
                {
                 chkMtSch1Notreq100Per.Checked=true;
                }
                else if(sche1ind==2)
                {
                    chkMtSch1Notreq0Per.Checked=true;
                }
                // Only the two apportionment adjustment fields get changeApprIfScracthPad, and
                // they are left out of the changeApprIfOverride calls after the try.
                BraneNo.changeApprIfScracthPad("mt", "mt_pship_return", "mt_valtavo_apporact_add", "1001", txtMtValtavoApporactAdd);
                BraneNo.changeApprIfScracthPad("mt", "mt_pship_return", "mt_valtavo_apporact_sub", "1001", txtMtValtavoApporactSub);
               


               
            }
            catch (Exception ex)
            {
                // After the modal report closes, the control disposes itself and execution
                // continues past the catch into the changeApprIfOverride calls.
                draveLia ObjFrmErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                ObjFrmErrReport.ShowDialog();
                this.Dispose();
            }

             /* Override color assigning start */

            BraneNo.changeApprIfOverride("mt", "mt_pship_return", "mt_ord_bus_inc", "1001", txtMtOrdBusInc);
            // These changeApprIfOverride calls, like the one just above, are outside the try
            // block, so an exception thrown by any of them is not caught in this method.
            BraneNo.changeApprIfOverride("mt", "mt_pship_return", "mt_real_est_inc", "1001", txtMtRealEstInc);
            BraneNo.changeApprIfOverride("mt", "mt_pship_return", "mt_gross_rent_inc", "1001", txtMtGrossRentInc);
            BraneNo.changeApprIfOverride("mt", "mt_pship_return", "mt_oth_rent_activ", "1001", txtMtOthRentActiv);            
            BraneNo.changeApprIfOverride("mt", "mt_pship_return", "mt_guarante_pay_servi", "1001", txtMtGuarantePayServi);
            BraneNo.changeApprIfOverride("mt", "mt_pship_return", "mt_guarante_pay_capit", "1001", txtMtGuarantePayCapit);
            BraneNo.changeApprIfOverride("mt", "mt_pship_return", "mt_int_inc", "1001", txtMtIntInc);
            BraneNo.changeApprIfOverride("mt", "mt_pship_return", "mt_ord_div", "1001", txtMtOrdDiv);
            BraneNo.changeApprIfOverride("mt", "mt_pship_return", "mt_royal_inc", "1001", txtMtRoyalInc);
            BraneNo.changeApprIfOverride("mt", "mt_pship_return", "mt_net_stcap_gain", "1001", txtMtNetSTCapGain);
            BraneNo.changeApprIfOverride("mt", "mt_pship_return", "mt_net_ltcap_gain", "1001", txtMtNetLTCapGain);
            BraneNo.changeApprIfOverride("mt", "mt_pship_return", "mt_net_sec1231_gain", "1001", txtMtNetSec1231Gain);
            BraneNo.changeApprIfOverride("mt", "mt_pship_return", "mt_other_inc", "1001", txtMtOtherInc);
            BraneNo.changeApprIfOverride("mt", "mt_pship_return", "mt_sec179_ded", "1001", txtMtSec179Ded);
            BraneNo.changeApprIfOverride("mt", "mt_pship_return", "mt_contribution", "1001", txtMtContribution);
            BraneNo.changeApprIfOverride("mt", "mt_pship_return", "mt_invest_int_exp", "1001", txtMtInvestIntExp);
            BraneNo.changeApprIfOverride("mt", "mt_pship_return", "mt_sec59_exp", "1001", txtMtSec59Exp);
            BraneNo.changeApprIfOverride("mt", "mt_pship_return", "mt_other_ded", "1001", txtMtOtherDed);
            // mt_valtavo_apporact_add and mt_valtavo_apporact_sub are skipped in this list; the
            // scratch-pad calls inside the try styled those two fields.
            BraneNo.changeApprIfOverride("mt", "mt_pship_return", "mt_valtavo_fedk1_totewinc", "1001", txtMtValtavoFedk1Totewinc);
            BraneNo.changeApprIfOverride("mt", "mt_pship_return", "mt_valtavo_schde_totewinc", "1001", txtMtValtavoSchdeTotewinc);
            BraneNo.changeApprIfOverride("mt", "mt_pship_return", "mt_nonapport_income", "1001", txtMtNonapportIncome);
            BraneNo.changeApprIfOverride("mt", "mt_pship_return", "mt_valtavo_mtsrcinc_recd", "1001", txtMtValtavoMtsrcincRecd);
            BraneNo.changeApprIfOverride("mt", "mt_pship_return", "mt_valtavo_mtsrcinc_schde", "1001", txtMtValtavoMtsrcincSchde);
            BraneNo.changeApprIfOverride("mt", "mt_pship_return", "mt_valtavo_nonappor_inc", "1001", txtMtValtavoNonapporInc);
            /******************************* End **********************************/
        }
        /// <summary>
        /// //Format the amount value.
        /// </summary>
        /// <param name="strAmountVal">String</param>
        /// <returns>float</returns>
        private double FormatAmount(string strAmountVal)
        {
            // null, "" and "NaN" are replaced by "0" before parsing. A whitespace-only string such
            // as "  " gets past this test, fails the Trim check below and returns 0.
            if ((strAmountVal == "") || (strAmountVal == null) || (strAmountVal == "NaN")) { strAmountVal = "0"; }
            double dblAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountVal = Convert.ToDouble(strAmountVal);
                // Math.Round rounds halves to the even neighbour by default, so 2.5 gives 2 and
                // 3.5 gives 4.
                dblAmountVal = Math.Round(dblAmountVal);
            }
            return dblAmountVal;
        }
        /// <summary>
        /// Implements override save from contaxt menu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXDoOveride_ContextMenu(Object sender, System.EventArgs e)
        {
            // Only the focused control is considered, and only when its type name ends in
            // "UltraMaskedEdit"; any other focused control makes the menu entry do nothing.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtbox = (UltraMaskedEdit)(this.ActiveControl);
                if (txtbox.ButtonsRight.Count == 1)
                {
                    // The default action of accessible child 3 under child 0 of the editor is
                    // invoked instead of calling the override handler directly. This only happens
                    // for editors with exactly one right-side button.
                    txtbox.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }                       
        }
        /// <summary>
        /// Implements override remove from contaxt menu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXUndoOverride_ContextMenu(Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtbox = (UltraMaskedEdit)(this.ActiveControl);
                if (txtbox.ButtonsRight.Count == 1)
                {
                    string overtable_name = "";
                    string overfield_name = "";
                    string overparent_id = "";
                    // A null button Tag leaves nothing to delete, so no confirmation dialog is
                    // shown.
                    if (txtbox.ButtonsRight[0].Tag != null)
                    {
                        string theTagAsStringValues = (txtbox.ButtonsRight[0].Tag).ToString();

                        DataTable dtRecForDel = new DataTable("RecForDel");
                        dtRecForDel.Columns.Add("StOverrideID");

                        // The Tag must contain '#' and split into at least five parts; without
                        // '#', dtRecForDel stays empty and the method ends silently.
                        if (theTagAsStringValues.IndexOf('#') != -1)
                        {
                            String[] arrFldTags = theTagAsStringValues.Split('#');
                            String strWidgetId = arrFldTags[0];
                            String strFormLabel = arrFldTags[1];
                            overtable_name = arrFldTags[2];
                            overfield_name = arrFldTags[3];
                            overparent_id = arrFldTags[4];

                            DataTable dtOverData;
                            // Only the first matching row's id is queued, so each call removes at
                            // most one override entry.
                            dtOverData = TalviRel.XMLFormConnect.XMLQuery("select mt_overrideID from mt_override where table_name='" + overtable_name + "' & field_name='" + overfield_name + "' & parent_id='" + overparent_id + "'");
                            if (dtOverData.Rows.Count > 0)
                            { dtRecForDel.Rows.Add(dtOverData.Rows[0]["mt_overrideID"].ToString()); }
                        }                       

                        if (dtRecForDel.Rows.Count > 0)
                        {
                            // The dialog's answer comes back through the global
                            // BraneNo.gblnWarningConfirmInd rather than a return value, and unlike
                            // gblnCanBypassWarn it is not reset in this class.
                            talsaNorNew ObjtalsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            ObjtalsaNorNew.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                // Each queued id is deleted with its own statement; with one id
                                // queued at most, the loop runs zero or one time.
                                for (int intRCount = 0; intRCount < dtRecForDel.Rows.Count; intRCount++)
                                {
                                    TalviRel.XMLFormConnect.XMLQuery("delete from mt_override where mt_overrideID='" + dtRecForDel.Rows[intRCount]["StOverrideID"].ToString() + "'");
                                }
                                // The meter label is moved and the page reloaded only when the
                                // user confirmed, in the same order as after the override dialog.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }                
            }                   
        }
        /// <summary>
        /// //Save button as context menu
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventArgs</param>
        private void JALVOTIXSaveButton_ContextMenu(Object sender, System.EventArgs e)
        {
            // The context menu's sender and arguments are passed straight to the Save button's
            // click handler.
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// //Scratchpad menu as context menu
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventArgs</param>
        private void JALVOTIXScratchpad_ContextMenu(Object sender, System.EventArgs e)
        {
            // The context menu entry forwards its sender and arguments unchanged to
            // fnScratchPadValue.
            fnScratchPadValue(sender, e);
        }
        #endregion

        #region Tool Tips
        /// <summary>
        /// Tooltips are built for editors in gbxMTSCrop by pairing each "txt" control with the
        /// "lbl" control of the same suffix, e.g. txtMtIntInc with lblMtIntInc.
        /// </summary>
        private void Tooltip()
        {
            foreach (Control c in gbxMTSCrop.Controls)
                {
                    // The type checks compare full type names exactly, so subclasses of these
                    // editors are not matched.
                    if ((!(c.GetType().ToString().Equals("System.Windows.Forms.Label"))) &&
                        (!(c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))) &&
                            (!(c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider"))) &&
                              (!(c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))))
                    {
                        if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                        {
                            string strControlName = "";
                            string strControlName1 = "";
                            string strControlText = "";
                            if (c.Name.StartsWith("txt"))
                            {
                                // Only the first three characters are removed, so "txtMtOrdDiv"
                                // becomes "MtOrdDiv" and is then looked up as "lblMtOrdDiv".
                                strControlName = c.Name.Remove(0, 3);//Remove all the prefix and get exact name for mapping.
                                strControlName1 = "lbl" + strControlName;
                                // Controls[name] returns null when no such label exists, and the
                                // check below skips that control. A control with that name that is
                                // not a Label throws InvalidCastException on this cast.
                                Label temp = (Label)this.gbxMTSCrop.Controls[strControlName1];
                                if (temp != null)
                                {
                                    // A label reading "Interest income" becomes "Enter Interest
                                    // income"; one that already starts with "Enter " is used as it
                                    // stands, so the prefix is never doubled.
                                    if (temp.Text.StartsWith("Enter "))
                                    {
                                        strControlText = temp.Text.ToString();
                                    }
                                    else
                                    {
                                        strControlText = "Enter " + temp.Text.ToString();
                                    }
                                    // The text is passed through
                                    // ZentaNexCommonCode.fnStateTooltipTxt before being attached
                                    // to the editor through ttmSTMT.
                                    ttmSTMT.SetUltraToolTip((Control)c, ZentaNexCommonCode.fnStateTooltipTxt(strControlText));
                                }
                            }


                        }
                    }
                }
      
        }
        #endregion
    }
}
