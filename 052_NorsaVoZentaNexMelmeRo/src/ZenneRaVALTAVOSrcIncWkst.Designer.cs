using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Drawing.Drawing2D;
using System.Resources;
using System.Data.OleDb;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MelmeRo
{
    public partial class ZenneRaVALTAVOSrcIncWkst : UserControl
    {

        /// <summary>
        /// This subroutine gets the Stored input values from database and assign it to textboxes
        /// </summary>
        private void LoadStoredValues()
        {            
            BraneNo.gstrRegionName = "WELVEDORSourceIncomeRetrive";
            try
            {
                String strQuery = "select mt_src_ordbusinc_cola,mt_src_ordbusinc_colb,mt_src_ordbusinc_colc,mt_src_ordbusinc_cold,mt_src_realinc_cola,mt_src_realinc_colb,mt_src_realinc_colc,mt_src_realinc_cold";
                strQuery += ",mt_src_rentinc_cola,mt_src_rentinc_colb,mt_src_rentinc_colc,mt_src_rentinc_cold,mt_src_guar_pay_cola,mt_src_guar_pay_colb,mt_src_guar_pay_colc,mt_src_guar_pay_cold";
                strQuery += ",mt_src_guar_cap_cola,mt_src_guar_cap_colb,mt_src_guar_cap_colc,mt_src_guar_cap_cold";
                strQuery += ",mt_src_intinc_cola,mt_src_intinc_colb,mt_src_intinc_colc,mt_src_intinc_cold,mt_src_orddiv_cola,mt_src_orddiv_colb,mt_src_orddiv_colc,mt_src_orddiv_cold";
                strQuery += ",mt_src_royalinc_cola,mt_src_royalinc_colb,mt_src_royalinc_colc,mt_src_royalinc_cold,mt_src_srtcapgn_cola,mt_src_srtcapgn_colb,mt_src_srtcapgn_colc,mt_src_srtcapgn_cold";
                strQuery += ",mt_src_lngcapgn_cola,mt_src_lngcapgn_colb,mt_src_lngcapgn_colc,mt_src_lngcapgn_cold,mt_src_sec1231_cola,mt_src_sec1231_colb,mt_src_sec1231_colc,mt_src_sec1231_cold";
                strQuery += ",mt_src_othinc_cola,mt_src_othinc_colb,mt_src_othinc_colc,mt_src_othinc_cold,mt_src_179exp_cola,mt_src_179exp_colb,mt_src_179exp_colc,mt_src_179exp_cold";
                strQuery += ",mt_src_othexp_cola,mt_src_othexp_colb,mt_src_othexp_colc,mt_src_othexp_cold from mt_corp_sch_srcinc";
                
                dtResData = XMLFormConnect.XMLQuery(strQuery);

                if (dtResData.Rows.Count > 0)
                {
                    this.txtMtSrcOrdbusincCola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_src_ordbusinc_cola"].ToString());
                    this.txtMtSrcOrdbusincColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_src_ordbusinc_colb"].ToString());
                    this.txtMtSrcOrdbusincColc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_src_ordbusinc_colc"].ToString());
                    this.txtMtSrcOrdbusincCold.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_src_ordbusinc_cold"].ToString());
                    this.txtMtSrcRealincCola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_src_realinc_cola"].ToString());
                    this.txtMtSrcRealincColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_src_realinc_colb"].ToString());
                    this.txtMtSrcRealincColc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_src_realinc_colc"].ToString());
                    this.txtMtSrcRealincCold.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_src_realinc_cold"].ToString());

                    this.txtMtSrcRentincCola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_src_rentinc_cola"].ToString());
                    this.txtMtSrcRentincColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_src_rentinc_colb"].ToString());
                    this.txtMtSrcRentincColc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_src_rentinc_colc"].ToString());
                    this.txtMtSrcRentincCold.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_src_rentinc_cold"].ToString());

                    this.txtMtSrcGuarPayCola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_src_guar_pay_cola"].ToString());
                    this.txtMtSrcGuarPayColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_src_guar_pay_colb"].ToString());
                    this.txtMtSrcGuarPayColc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_src_guar_pay_colc"].ToString());
                    this.txtMtSrcGuarPayCold.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_src_guar_pay_cold"].ToString());

                    this.txtMtSrcGuarCapCola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_src_guar_cap_cola"].ToString());
                    this.txtMtSrcGuarCapColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_src_guar_cap_colb"].ToString());
                    this.txtMtSrcGuarCapColc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_src_guar_cap_colc"].ToString());
                    this.txtMtSrcGuarCapCold.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_src_guar_cap_cold"].ToString());

                    this.txtMtSrcIntincCola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_src_intinc_cola"].ToString());
                    this.txtMtSrcIntincColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_src_intinc_colb"].ToString());
                    this.txtMtSrcIntincColc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_src_intinc_colc"].ToString());
                    this.txtMtSrcIntincCold.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_src_intinc_cold"].ToString());
                    
                    this.txtMtSrcOrddivCola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_src_orddiv_cola"].ToString());
                    this.txtMtSrcOrddivColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_src_orddiv_colb"].ToString());
                    this.txtMtSrcOrddivColc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_src_orddiv_colc"].ToString());
                    this.txtMtSrcOrddivCold.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_src_orddiv_cold"].ToString());
                    
                    this.txtMtSrcRoyalincCola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_src_royalinc_cola"].ToString());
                    this.txtMtSrcRoyalincColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_src_royalinc_colb"].ToString());
                    this.txtMtSrcRoyalincColc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_src_royalinc_colc"].ToString());
                    this.txtMtSrcRoyalincCold.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_src_royalinc_cold"].ToString());

                    this.txtMtSrcSrtcapgnCola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_src_srtcapgn_cola"].ToString());
                    this.txtMtSrcSrtcapgnColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_src_srtcapgn_colb"].ToString());
                    this.txtMtSrcSrtcapgnColc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_src_srtcapgn_colc"].ToString());
                    this.txtMtSrcSrtcapgnCold.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_src_srtcapgn_cold"].ToString());

                    this.txtMtSrcIngcapgnCola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_src_lngcapgn_cola"].ToString());
                    this.txtMtSrcIngcapgnColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_src_lngcapgn_colb"].ToString());
                    this.txtMtSrcIngcapgnColc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_src_lngcapgn_colc"].ToString());
                    this.txtMtSrcIngcapgnCold.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_src_lngcapgn_cold"].ToString());

                    this.txtMtSrcSec1231Cola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_src_sec1231_cola"].ToString());
                    this.txtMtSrcSec1231Colb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_src_sec1231_colb"].ToString());
                    this.txtMtSrcSec1231Colc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_src_sec1231_colc"].ToString());
                    this.txtMtSrcSec1231Cold.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_src_sec1231_cold"].ToString());
                    
                    this.txtMtSrcOthincCola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_src_othinc_cola"].ToString());
                    this.txtMtSrcOthincColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_src_othinc_colb"].ToString());
                    this.txtMtSrcOthincColc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_src_othinc_colc"].ToString());
                    this.txtMtSrcOthincCold.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_src_othinc_cold"].ToString());

                    this.txtMtSrc179expCola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_src_179exp_cola"].ToString());
                    this.txtMtSrc179expColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_src_179exp_colb"].ToString());
                    this.txtMtSrc179expColc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_src_179exp_colc"].ToString());
                    this.txtMtSrc179expCold.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_src_179exp_cold"].ToString());
                    
                    this.txtMtSrcOthexpCola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_src_othexp_cola"].ToString());
                    this.txtMtSrcOthexpColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_src_othexp_colb"].ToString());
                    this.txtMtSrcOthexpColc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_src_othexp_colc"].ToString());
                    this.txtMtSrcOthexpCold.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_src_othexp_cold"].ToString());
                }
            }
            catch (Exception ex)
            {
                draveLia objJALVOTIXErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objJALVOTIXErr.ShowDialog();
                Dispose();
            }
            foreach (Control ctrl in gbxSrcIncWkst.Controls)
            {
                //This is to reset scrached property if this file was load from XML
                if (!ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") &&
                    !ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") &&
                    !ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") &&
                    !ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager") &&
                    !ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor") &&
                    !ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor") &&
                    ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit scrachedCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctrl;
                    if (scrachedCtrl.ButtonsRight.Count > 0 && scrachedCtrl.ButtonsRight[0].Key == "SCRATCH")
                    {
                        if (Convert.ToString(scrachedCtrl.ButtonsRight[0].Tag) != "")
                        {
                            String[] strScratchCtrl = scrachedCtrl.ButtonsRight[0].Tag.ToString().Split('#');
                            if (strScratchCtrl.Length > 4)
                            {
                                 BraneNo.changeApprIfScracthPad("mt", strScratchCtrl[2], strScratchCtrl[3], strScratchCtrl[4], scrachedCtrl);
                            }
                        }
                    }
                }
            }
            
            //To set approvals to invalid to all verified ovverride fields
            BraneNo.changeApprIfOverride("mt", "mt_corp_sch_srcinc", "mt_src_ordbusinc_colb", "1001", this.txtMtSrcOrdbusincColb);
            BraneNo.changeApprIfOverride("mt", "mt_corp_sch_srcinc", "mt_src_realinc_colb", "1001", this.txtMtSrcRealincColb);
            BraneNo.changeApprIfOverride("mt", "mt_corp_sch_srcinc", "mt_src_rentinc_colb", "1001", this.txtMtSrcRentincColb);
            BraneNo.changeApprIfOverride("mt", "mt_corp_sch_srcinc", "mt_src_guar_pay_colb", "1001", this.txtMtSrcGuarPayColb);
            BraneNo.changeApprIfOverride("mt", "mt_corp_sch_srcinc", "mt_src_guar_cap_colb", "1001", this.txtMtSrcGuarCapColb);
            BraneNo.changeApprIfOverride("mt", "mt_corp_sch_srcinc", "mt_src_intinc_colb", "1001", this.txtMtSrcIntincColb);
            BraneNo.changeApprIfOverride("mt", "mt_corp_sch_srcinc", "mt_src_orddiv_colb", "1001", this.txtMtSrcOrddivColb);
            BraneNo.changeApprIfOverride("mt", "mt_corp_sch_srcinc", "mt_src_royalinc_colb", "1001", this.txtMtSrcRoyalincColb);
            BraneNo.changeApprIfOverride("mt", "mt_corp_sch_srcinc", "mt_src_srtcapgn_colb", "1001", this.txtMtSrcSrtcapgnColb);
            BraneNo.changeApprIfOverride("mt", "mt_corp_sch_srcinc", "mt_src_lngcapgn_colb", "1001", this.txtMtSrcIngcapgnColb);
            BraneNo.changeApprIfOverride("mt", "mt_corp_sch_srcinc", "mt_src_sec1231_colb", "1001", this.txtMtSrcSec1231Colb);
            BraneNo.changeApprIfOverride("mt", "mt_corp_sch_srcinc", "mt_src_othinc_colb", "1001", this.txtMtSrcOthincColb);
            BraneNo.changeApprIfOverride("mt", "mt_corp_sch_srcinc", "mt_src_179exp_colb", "1001", this.txtMtSrc179expColb);
            BraneNo.changeApprIfOverride("mt", "mt_corp_sch_srcinc", "mt_src_othexp_colb", "1001", this.txtMtSrcOthexpColb);

            BraneNo.changeApprIfOverride("mt", "mt_corp_sch_srcinc", "mt_src_ordbusinc_cold", "1001", this.txtMtSrcOrdbusincCold);
            BraneNo.changeApprIfOverride("mt", "mt_corp_sch_srcinc", "mt_src_realinc_cold", "1001", this.txtMtSrcRealincCold);
            BraneNo.changeApprIfOverride("mt", "mt_corp_sch_srcinc", "mt_src_rentinc_cold", "1001", this.txtMtSrcRentincCold);
            BraneNo.changeApprIfOverride("mt", "mt_corp_sch_srcinc", "mt_src_guar_pay_cold", "1001", this.txtMtSrcGuarPayCold);
            BraneNo.changeApprIfOverride("mt", "mt_corp_sch_srcinc", "mt_src_guar_cap_cold", "1001", this.txtMtSrcGuarCapCold);
            BraneNo.changeApprIfOverride("mt", "mt_corp_sch_srcinc", "mt_src_intinc_cold", "1001", this.txtMtSrcIntincCold);
            BraneNo.changeApprIfOverride("mt", "mt_corp_sch_srcinc", "mt_src_orddiv_cold", "1001", this.txtMtSrcOrddivCold);
            BraneNo.changeApprIfOverride("mt", "mt_corp_sch_srcinc", "mt_src_royalinc_cold", "1001", this.txtMtSrcRoyalincCold);
            BraneNo.changeApprIfOverride("mt", "mt_corp_sch_srcinc", "mt_src_srtcapgn_cold", "1001", this.txtMtSrcSrtcapgnCold);
            BraneNo.changeApprIfOverride("mt", "mt_corp_sch_srcinc", "mt_src_lngcapgn_cold", "1001", this.txtMtSrcIngcapgnCold);
            BraneNo.changeApprIfOverride("mt", "mt_corp_sch_srcinc", "mt_src_sec1231_cold", "1001", this.txtMtSrcSec1231Cold);
            BraneNo.changeApprIfOverride("mt", "mt_corp_sch_srcinc", "mt_src_othinc_cold", "1001", this.txtMtSrcOthincCold);
            BraneNo.changeApprIfOverride("mt", "mt_corp_sch_srcinc", "mt_src_179exp_cold", "1001", this.txtMtSrc179expCold);
            BraneNo.changeApprIfOverride("mt", "mt_corp_sch_srcinc", "mt_src_othexp_cold", "1001", this.txtMtSrcOthexpCold);
        }

        /// <summary>
        /// This method resets the validation error flag
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }

        /// <summary>
        /// This subroutine is executed when user clicked the save button
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            //call calculation method
            if (!blnErrFlag)
            {
                CalculateRefundMeter();
            }
        }
    }
}
