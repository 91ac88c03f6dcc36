using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
namespace NorsaVo.ZentaNex.ValleNex {
    public partial class OLTSTMIForm4588PG2 : UserControl {

        #region LoadStoredValues
        private void LoadStoredValues() {
            ClearInputScreen();
            BraneNo.gstrRegionName = "OLTSTMIRetrive";
            try {
                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("select ");
                objStringBuilder.Append("mi_4588_refund_crd,mi_4588_sti_corp_tax,mi_4588_sti_annual_fee,mi_4588_sti_renewal_fee,mi_4588_sti_compilance,");
                objStringBuilder.Append("mi_4588_sti_deposit,mi_4588_sti_valuation,mi_4588_sti_tot_oth_fee,mi_4588_mi_tot_oth_fee,");
                objStringBuilder.Append("mi_4588_sti_firemarshall,mi_4588_sti_sec_injufnd,mi_4588_mi_sec_injufnd,mi_4588_sti_disease_fnd,");
                objStringBuilder.Append("mi_4588_mi_disease_fnd,mi_4588_sti_safe_edufnd,mi_4588_mi_safe_edufnd,mi_4588_sti_oth_assment,");
                objStringBuilder.Append("mi_4588_mi_oth_assment,mi_4588_mi_cerref_credi,mi_4588_overpay_prevyr,mi_4588_esti_pay,mi_4588_extension,");
                objStringBuilder.Append("mi_4588_amd_ori_pay,mi_4588_amd_over_pay,mi_4588_penalty_int,mi_4588_anual_perc,");
                objStringBuilder.Append("mi_4588_anual_elrevan,mi_4588_anual_int,mi_4588_other_fee_expl,mi_4588_oth_ass_expl,mi_4588_crd_forward");
                objStringBuilder.Append(" from mi_scorp_4588");
                DataTable objResDataTable = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                if(objResDataTable.Rows.Count > 0) {
                    txtMi4588RefundCrd.Text = BraneNo.InputFieldFmtAmount(objResDataTable.Rows[0]["mi_4588_refund_crd"].ToString().Trim());
                    txtMi4588StiCorpTax.Text = BraneNo.InputFieldFmtAmount(objResDataTable.Rows[0]["mi_4588_sti_corp_tax"].ToString().Trim());
                    txtMi4588StiAnnualFee.Text = BraneNo.InputFieldFmtAmount(objResDataTable.Rows[0]["mi_4588_sti_annual_fee"].ToString().Trim());
                    txtMi4588StiRenewalFee.Text = BraneNo.InputFieldFmtAmount(objResDataTable.Rows[0]["mi_4588_sti_renewal_fee"].ToString().Trim());
                    txtMi4588StiCompilance.Text = BraneNo.InputFieldFmtAmount(objResDataTable.Rows[0]["mi_4588_sti_compilance"].ToString().Trim());
                    txtMi4588StiDeposit.Text = BraneNo.InputFieldFmtAmount(objResDataTable.Rows[0]["mi_4588_sti_deposit"].ToString().Trim());
                    txtMi4588StiValuation.Text = BraneNo.InputFieldFmtAmount(objResDataTable.Rows[0]["mi_4588_sti_valuation"].ToString().Trim());
                    txtMi4588StiTotOthFee.Text = BraneNo.InputFieldFmtAmount(objResDataTable.Rows[0]["mi_4588_sti_tot_oth_fee"].ToString().Trim());
                    txtMi4588MiTotOthFee.Text = BraneNo.InputFieldFmtAmount(objResDataTable.Rows[0]["mi_4588_mi_tot_oth_fee"].ToString().Trim());
                    txtMi4588StiFiremarshall.Text = BraneNo.InputFieldFmtAmount(objResDataTable.Rows[0]["mi_4588_sti_firemarshall"].ToString().Trim());
                    txtMi4588StiSecInjufnd.Text = BraneNo.InputFieldFmtAmount(objResDataTable.Rows[0]["mi_4588_sti_sec_injufnd"].ToString().Trim());
                    txtMi4588MiSecInjufnd.Text = BraneNo.InputFieldFmtAmount(objResDataTable.Rows[0]["mi_4588_mi_sec_injufnd"].ToString().Trim());
                    txtMi4588StiDiseaseFnd.Text = BraneNo.InputFieldFmtAmount(objResDataTable.Rows[0]["mi_4588_sti_disease_fnd"].ToString().Trim());
                    txtMi4588MiDiseaseFnd.Text = BraneNo.InputFieldFmtAmount(objResDataTable.Rows[0]["mi_4588_mi_disease_fnd"].ToString().Trim());
                    txtMi4588StiSafeEdufnd.Text = BraneNo.InputFieldFmtAmount(objResDataTable.Rows[0]["mi_4588_sti_safe_edufnd"].ToString().Trim());
                    txtMi4588MiSafeEdufnd.Text = BraneNo.InputFieldFmtAmount(objResDataTable.Rows[0]["mi_4588_mi_safe_edufnd"].ToString().Trim());
                    txtMi4588StiOthAssment.Text = BraneNo.InputFieldFmtAmount(objResDataTable.Rows[0]["mi_4588_sti_oth_assment"].ToString().Trim());
                    txtMi4588MiOthAssment.Text = BraneNo.InputFieldFmtAmount(objResDataTable.Rows[0]["mi_4588_mi_oth_assment"].ToString().Trim());
                    txtMi4588MiCerRefCredi.Text = BraneNo.InputFieldFmtAmount(objResDataTable.Rows[0]["mi_4588_mi_cerref_credi"].ToString().Trim());
                    txtMi4588OverpayPrevyr.Text = BraneNo.InputFieldFmtAmount(objResDataTable.Rows[0]["mi_4588_overpay_prevyr"].ToString().Trim());
                    txtMi4588EstiPay.Text = BraneNo.InputFieldFmtAmount(objResDataTable.Rows[0]["mi_4588_esti_pay"].ToString().Trim());
                    txtMi4588Extension.Text = BraneNo.InputFieldFmtAmount(objResDataTable.Rows[0]["mi_4588_extension"].ToString().Trim());
                    txtMi4588AmdOriPay.Text = BraneNo.InputFieldFmtAmount(objResDataTable.Rows[0]["mi_4588_amd_ori_pay"].ToString().Trim());
                    txtMi4588AmdOverPay.Text = BraneNo.InputFieldFmtAmount(objResDataTable.Rows[0]["mi_4588_amd_over_pay"].ToString().Trim());
                    txtMi4588PenaltyInt.Text = BraneNo.InputFieldFmtAmount(objResDataTable.Rows[0]["mi_4588_penalty_int"].ToString().Trim());
                    txtMi4588AnualPerc.Text = BraneNo.InputFieldFmtAmount(objResDataTable.Rows[0]["mi_4588_anual_perc"].ToString().Trim());
                    txtMi4588AnualElrevan.Text = BraneNo.InputFieldFmtAmount(objResDataTable.Rows[0]["mi_4588_anual_elrevan"].ToString().Trim());
                    txtMi4588AnualInt.Text = BraneNo.InputFieldFmtAmount(objResDataTable.Rows[0]["mi_4588_anual_int"].ToString().Trim());
                    txtMi4588CrdForward.Text = BraneNo.InputFieldFmtAmount(objResDataTable.Rows[0]["mi_4588_crd_forward"].ToString().Trim());
                    txtMi4588OtherFeeExpl.Text = objResDataTable.Rows[0]["mi_4588_other_fee_expl"].ToString().Trim();
                    txtMi4588OthAssExpl.Text = objResDataTable.Rows[0]["mi_4588_oth_ass_expl"].ToString().Trim();
                }
            }
            
            catch(Exception e) {
                mblnIsExceptionThrown = true;
                TalviRel.draveLia objJALVOTIXSendErrorReport = new TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                objJALVOTIXSendErrorReport.ShowDialog();
                this.Dispose();
            }
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4588", "mi_4588_refund_crd", "1001", txtMi4588RefundCrd);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4588", "mi_4588_sti_corp_tax", "1001", txtMi4588StiCorpTax);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4588", "mi_4588_sti_annual_fee", "1001", txtMi4588StiAnnualFee);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4588", "mi_4588_sti_renewal_fee", "1001", txtMi4588StiRenewalFee);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4588", "mi_4588_sti_compilance", "1001", txtMi4588StiCompilance);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4588", "mi_4588_sti_deposit", "1001", txtMi4588StiDeposit);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4588", "mi_4588_sti_valuation", "1001", txtMi4588StiValuation);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4588", "mi_4588_sti_tot_oth_fee", "1001", txtMi4588StiTotOthFee);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4588", "mi_4588_mi_tot_oth_fee", "1001", txtMi4588MiTotOthFee);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4588", "mi_4588_sti_firemarshall", "1001", txtMi4588StiFiremarshall);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4588", "mi_4588_sti_sec_injufnd", "1001", txtMi4588StiSecInjufnd);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4588", "mi_4588_mi_sec_injufnd", "1001", txtMi4588MiSecInjufnd);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4588", "mi_4588_sti_disease_fnd", "1001", txtMi4588StiDiseaseFnd);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4588", "mi_4588_mi_disease_fnd", "1001", txtMi4588MiDiseaseFnd);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4588", "mi_4588_sti_safe_edufnd", "1001", txtMi4588StiSafeEdufnd);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4588", "mi_4588_mi_safe_edufnd", "1001", txtMi4588MiSafeEdufnd);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4588", "mi_4588_sti_oth_assment", "1001", txtMi4588StiOthAssment);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4588", "mi_4588_mi_oth_assment", "1001", txtMi4588MiOthAssment);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4588", "mi_4588_mi_cerref_credi", "1001", txtMi4588MiCerRefCredi);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4588", "mi_4588_overpay_prevyr", "1001", txtMi4588OverpayPrevyr);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4588", "mi_4588_esti_pay", "1001", txtMi4588EstiPay);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4588", "mi_4588_extension", "1001", txtMi4588Extension);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4588", "mi_4588_amd_ori_pay", "1001", txtMi4588AmdOriPay);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4588", "mi_4588_amd_over_pay", "1001", txtMi4588AmdOverPay);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4588", "mi_4588_penalty_int", "1001", txtMi4588PenaltyInt);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4588", "mi_4588_anual_elrevan", "1001", txtMi4588AnualElrevan);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4588", "mi_4588_anual_int", "1001", txtMi4588AnualInt);
        }
        #endregion       
        #region ClearInputScreen
        private void ClearInputScreen() {
            txtMi4588RefundCrd.Text = txtMi4588RefundCrd.NullText;
            txtMi4588StiCorpTax.Text = txtMi4588StiCorpTax.NullText;
            txtMi4588StiAnnualFee.Text = txtMi4588StiAnnualFee.NullText;
            txtMi4588StiRenewalFee.Text = txtMi4588StiRenewalFee.NullText;
            txtMi4588StiCompilance.Text = txtMi4588StiCompilance.NullText;
            txtMi4588StiDeposit.Text = txtMi4588StiDeposit.NullText;
            txtMi4588StiValuation.Text = txtMi4588StiValuation.NullText;
            txtMi4588StiTotOthFee.Text = txtMi4588StiTotOthFee.NullText;
            txtMi4588MiTotOthFee.Text = txtMi4588MiTotOthFee.NullText;
            txtMi4588StiFiremarshall.Text = txtMi4588StiFiremarshall.NullText;
            txtMi4588StiSecInjufnd.Text = txtMi4588StiSecInjufnd.NullText;
            txtMi4588MiSecInjufnd.Text = txtMi4588MiSecInjufnd.NullText;
            txtMi4588StiDiseaseFnd.Text = txtMi4588StiDiseaseFnd.NullText;
            txtMi4588MiDiseaseFnd.Text = txtMi4588MiDiseaseFnd.NullText;
            txtMi4588StiSafeEdufnd.Text = txtMi4588StiSafeEdufnd.NullText;
            txtMi4588MiSafeEdufnd.Text = txtMi4588MiSafeEdufnd.NullText;
            txtMi4588StiOthAssment.Text = txtMi4588StiOthAssment.NullText;
            txtMi4588MiOthAssment.Text = txtMi4588MiOthAssment.NullText;
            txtMi4588MiCerRefCredi.Text = txtMi4588MiCerRefCredi.NullText;
            txtMi4588OverpayPrevyr.Text = txtMi4588OverpayPrevyr.NullText;
            txtMi4588EstiPay.Text = txtMi4588EstiPay.NullText;
            txtMi4588Extension.Text = txtMi4588Extension.NullText;
            txtMi4588AmdOriPay.Text = txtMi4588AmdOriPay.NullText;
            txtMi4588AmdOverPay.Text = txtMi4588AmdOverPay.NullText;
            txtMi4588PenaltyInt.Text = txtMi4588PenaltyInt.NullText;
            txtMi4588AnualPerc.Text = txtMi4588AnualPerc.NullText;
            txtMi4588AnualElrevan.Text = txtMi4588AnualElrevan.NullText;
            txtMi4588AnualInt.Text = txtMi4588AnualInt.NullText;
            txtMi4588CrdForward.Text = txtMi4588CrdForward.NullText;
            txtMi4588OtherFeeExpl.Text = "";
            txtMi4588OthAssExpl.Text = "";
            ResetAllErrProMsgs();
        }
      #endregion

      #region ResetAllErrProMsgs

        private void ResetAllErrProMsgs() {
            mblnErrFlag = false;
            txtMi4588AnualPerc.Appearance.BackColor = System.Drawing.Color.White;
            errproMISCorp.SetError(txtMi4588AnualPerc, "");
        }
        #endregion

      #region JALVOTIXHelp_ContextMenu

      private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e) {
            string strTag = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)) {
                if (this.ActiveControl.Name != "") strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strTag != "") {
                    DataTable objDt = new DataTable();
                    objDt.Columns.Add("FileName");
                    if (strTag.IndexOf('#') != -1) {
                        string[] arrFileNames = strTag.Split('#');
                        for (int i = 0; i < arrFileNames.Length; i++) {
                            objDt.Rows.Add(arrFileNames[i]);
                        }
                    }
                    else objDt.Rows.Add(strTag);
                    TalviRel.frmHelpShow objfrmHelpShow = new TalviRel.frmHelpShow("MI", objDt);
                    objfrmHelpShow.ShowDialog();
                }
            }
        }
      #endregion

        #region JALVOTIXResetScreen_ContextMenu
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e) {
            LoadStoredValues();
        }
        #endregion  

        #region JALVOTIXDoOveride_ContextMenu
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e) {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) {
                UltraMaskedEdit objUME = (UltraMaskedEdit)this.ActiveControl;
                if (objUME.ButtonsRight.Count == 1) {
                    objUME.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        #endregion

        #region JALVOTIXUndoOverride_ContextMenu
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e) {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) {
                UltraMaskedEdit objUME = (UltraMaskedEdit)this.ActiveControl;
                if (objUME.ButtonsRight.Count == 1) {
                    string strPReceipt = "";
                    string strDReceipt = "";
                    string strTableName = "";
                    string strFieldName = "";
                    string strRecordId = "";

                    if (objUME.ButtonsRight[0].Tag != null) {
                        string strTag = objUME.ButtonsRight[0].Tag.ToString();
                        DataTable objDtR = new DataTable("RecForDel");
                        objDtR.Columns.Add("StOverrideID");
                        if (strTag.IndexOf('#') != -1) {
                            string[] arrTags = strTag.Split('#');
                            strPReceipt = arrTags[0];
                            strDReceipt = arrTags[1];
                            strTableName = arrTags[2];
                            strFieldName = arrTags[3];
                            strRecordId = arrTags[4];
                            DataTable objDtResR = XMLFormConnect.XMLQuery("select mi_overrideID from mi_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strRecordId + "'");
                            if (objDtResR.Rows.Count > 0) {
                                objDtR.Rows.Add(objDtResR.Rows[0]["mi_overrideID"].ToString());
                            }
                        }
                        if (objDtR.Rows.Count > 0) {
                            TalviRel.talsaNorNew objtalsaNorNew = new TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objtalsaNorNew.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd) {
                                for (int iLop = 0; iLop < objDtR.Rows.Count; iLop++) {
                                    XMLFormConnect.XMLQuery("delete from mi_override where mi_overrideID='" + objDtR.Rows[iLop]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        #endregion

        #region JALVOTIXSaveButton_ContextMenu

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e) {
            cmdSave_Click(sender, e);
        }

        #endregion

        #region JALVOTIXScratchpad_ContextMenu

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e) {
            fnScratchPadValue(sender, e);
        }

        #endregion
    }

}
