using System;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOGenCT604
    {
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!(mblnErrFlag))
            {
                BraneNo.gstrRegionName = "SYRONOCT604Update";
                try
                {
                    string strQry = "";

                    if ((gbxInput604Sec1.Visible))
                    {
                        strQry = "update ny_ct604_sch1 set ";
                        if ((chkCTCEEInd.Checked))
                        {
                            strQry += "ny_ct604_cee_ind=1";
                        }
                        else
                        {
                            strQry += "ny_ct604_cee_ind=0";
                        }
                        if ((chkCTQEZEFirstCertInd.Checked))
                        {
                            strQry += ",ny_ct604_qeze_ind=1";
                        }
                        else
                        {
                            strQry += ",ny_ct604_qeze_ind=0";

                        }
                        strQry += ",ny_ct604_ez_name='" + (BraneNo.FixText(txtNYCTEmpZoneName.Text)) + "'";
                        strQry += ",ny_ct604_qeze_ein='" + (strccorpEIN) + "'";
                        strQry += ",ny_ct604_empNo_ty_mar='" + (txtEmpNoTYMar.Text) + "'";
                        strQry += ",ny_ct604_empNo_ty_jun='" + (txtEmpNoTYJun.Text) + "'";
                        strQry += ",ny_ct604_empNo_ty_sep='" + (txtEmpNoTYSep.Text) + "'";
                        strQry += ",ny_ct604_empNo_ty_dec='" + (txtEmpNoTYDec.Text) + "'";
                        strQry += ",ny_ct604_empNo_by1_mar='" + (txtEmpNoBY1Mar.Text) + "'";
                        strQry += ",ny_ct604_empNo_by1_jun='" + (txtEmpNoBY1Jun.Text) + "'";
                        strQry += ",ny_ct604_empNo_by1_sep='" + (txtEmpNoBY1Sep.Text) + "'";
                        strQry += ",ny_ct604_empNo_by1_dec='" + (txtEmpNoBY1Dec.Text) + "'";
                        strQry += ",ny_ct604_empNo_by2_mar='" + (txtEmpNoBY2Mar.Text) + "'";
                        strQry += ",ny_ct604_empNo_by2_jun='" + (txtEmpNoBY2Jun.Text) + "'";
                        strQry += ",ny_ct604_empNo_by2_sep='" + (txtEmpNoBY2Sep.Text) + "'";
                        strQry += ",ny_ct604_empNo_by2_dec='" + (txtEmpNoBY2Dec.Text) + "'";
                        strQry += ",ny_ct604_empNo_by3_mar='" + (txtEmpNoBY3Mar.Text) + "'";
                        strQry += ",ny_ct604_empNo_by3_jun='" + (txtEmpNoBY3Jun.Text) + "'";
                        strQry += ",ny_ct604_empNo_by3_sep='" + (txtEmpNoBY3Sep.Text) + "'";
                        strQry += ",ny_ct604_empNo_by3_dec='" + (txtEmpNoBY3Dec.Text) + "'";
                        strQry += ",ny_ct604_empNo_by4_mar='" + (txtEmpNoBY4Mar.Text) + "'";
                        strQry += ",ny_ct604_empNo_by4_jun='" + (txtEmpNoBY4Jun.Text) + "'";
                        strQry += ",ny_ct604_empNo_by4_sep='" + (txtEmpNoBY4Sep.Text) + "'";
                        strQry += ",ny_ct604_empNo_by4_dec='" + (txtEmpNoBY4Dec.Text) + "'";
                        strQry += ",ny_ct604_empNo_by5_mar='" + (txtEmpNoBY5Mar.Text) + "'";
                        strQry += ",ny_ct604_empNo_by5_jun='" + (txtEmpNoBY5Jun.Text) + "'";
                        strQry += ",ny_ct604_empNo_by5_sep='" + (txtEmpNoBY5Sep.Text) + "'";
                        strQry += ",ny_ct604_empNo_by5_dec='" + (txtEmpNoBY5Dec.Text) + "'";
                        strQry += ",ny_ct604_by1_mon='" + (cboCTBY1Month.Value) + "'";
                        strQry += ",ny_ct604_by1_year='" + (cboCTBY1Year.Value) + "'";
                        strQry += ",ny_ct604_by2_mon='" + (cboCTBY2Month.Value) + "'";
                        strQry += ",ny_ct604_by2_year='" + (cboCTBY2Year.Value) + "'";
                        strQry += ",ny_ct604_by3_mon='" + (cboCTBY3Month.Value) + "'";
                        strQry += ",ny_ct604_by3_year='" + (cboCTBY3Year.Value) + "'";
                        strQry += ",ny_ct604_by4_mon='" + (cboCTBY4Month.Value) + "'";
                        strQry += ",ny_ct604_by4_year='" + (cboCTBY4Year.Value) + "'";
                        strQry += ",ny_ct604_by5_mon='" + (cboCTBY5Month.Value) + "'";
                        strQry += ",ny_ct604_by5_year='" + (cboCTBY5Year.Value) + "'";
                        strQry += ",ny_ct604_empNo_fio_ty_mar='" + (txtEmpNoFIOTYMar.Text) + "'";
                        strQry += ",ny_ct604_empNo_fio_ty_jun='" + (txtEmpNoFIOTYJun.Text) + "'";
                        strQry += ",ny_ct604_empNo_fio_ty_sep='" + (txtEmpNoFIOTYSep.Text) + "'";
                        strQry += ",ny_ct604_empNo_fio_ty_dec='" + (txtEmpNoFIOTYDec.Text) + "'";
                        strQry += ",ny_ct604_empNo_fio_by1_mar='" + (txtEmpNoFIOBY1Mar.Text) + "'";
                        strQry += ",ny_ct604_empNo_fio_by1_jun='" + (txtEmpNoFIOBY1Jun.Text) + "'";
                        strQry += ",ny_ct604_empNo_fio_by1_sep='" + (txtEmpNoFIOBY1Sep.Text) + "'";
                        strQry += ",ny_ct604_empNo_fio_by1_dec='" + (txtEmpNoFIOBY1Dec.Text) + "'";
                        strQry += ",ny_ct604_empNo_fio_by2_mar='" + (txtEmpNoFIOBY2Mar.Text) + "'";
                        strQry += ",ny_ct604_empNo_fio_by2_jun='" + (txtEmpNoFIOBY2Jun.Text) + "'";
                        strQry += ",ny_ct604_empNo_fio_by2_sep='" + (txtEmpNoFIOBY2Sep.Text) + "'";
                        strQry += ",ny_ct604_empNo_fio_by2_dec='" + (txtEmpNoFIOBY2Dec.Text) + "'";
                        strQry += ",ny_ct604_empNo_fio_by3_mar='" + (txtEmpNoFIOBY3Mar.Text) + "'";
                        strQry += ",ny_ct604_empNo_fio_by3_jun='" + (txtEmpNoFIOBY3Jun.Text) + "'";
                        strQry += ",ny_ct604_empNo_fio_by3_sep='" + (txtEmpNoFIOBY3Sep.Text) + "'";
                        strQry += ",ny_ct604_empNo_fio_by3_dec='" + (txtEmpNoFIOBY3Dec.Text) + "'";
                        strQry += ",ny_ct604_empNo_fio_by4_mar='" + (txtEmpNoFIOBY4Mar.Text) + "'";
                        strQry += ",ny_ct604_empNo_fio_by4_jun='" + (txtEmpNoFIOBY4Jun.Text) + "'";
                        strQry += ",ny_ct604_empNo_fio_by4_sep='" + (txtEmpNoFIOBY4Sep.Text) + "'";
                        strQry += ",ny_ct604_empNo_fio_by4_dec='" + (txtEmpNoFIOBY4Dec.Text) + "'";
                        strQry += ",ny_ct604_empNo_fio_by5_mar='" + (txtEmpNoFIOBY5Mar.Text) + "'";
                        strQry += ",ny_ct604_empNo_fio_by5_jun='" + (txtEmpNoFIOBY5Jun.Text) + "'";
                        strQry += ",ny_ct604_empNo_fio_by5_sep='" + (txtEmpNoFIOBY5Sep.Text) + "'";
                        strQry += ",ny_ct604_empNo_fio_by5_dec='" + (txtEmpNoFIOBY5Dec.Text) + "'";
                        strQry += ",ny_ct604_empNo_schB_ty_mar='" + (txtEmpNoSchBTYMar.Text) + "'";
                        strQry += ",ny_ct604_empNo_schB_ty_jun='" + (txtEmpNoSchBTYJun.Text) + "'";
                        strQry += ",ny_ct604_empNo_schB_ty_sep='" + (txtEmpNoSchBTYSep.Text) + "'";
                        strQry += ",ny_ct604_empNo_schB_ty_dec='" + (txtEmpNoSchBTYDec.Text) + "'";
                        strQry += ",ny_ct604_empNo_schC_ty='" + (txtEmpNoSchCTY.Text) + "'";
                        strQry += ",ny_ct604_fio_by1_mon='" + (cboFIOBY1Month.Value) + "'";
                        strQry += ",ny_ct604_fio_by1_year='" + (cboFIOBY1Year.Value) + "'";
                        strQry += ",ny_ct604_fio_by2_mon='" + (cboFIOBY2Month.Value) + "'";
                        strQry += ",ny_ct604_fio_by2_year='" + (cboFIOBY2Year.Value) + "'";
                        strQry += ",ny_ct604_fio_by3_mon='" + (cboFIOBY3Month.Value) + "'";
                        strQry += ",ny_ct604_fio_by3_year='" + (cboFIOBY3Year.Value) + "'";
                        strQry += ",ny_ct604_fio_by4_mon='" + (cboFIOBY4Month.Value) + "'";
                        strQry += ",ny_ct604_fio_by4_year='" + (cboFIOBY4Year.Value) + "'";
                        strQry += ",ny_ct604_fio_by5_mon='" + (cboFIOBY5Month.Value) + "'";
                        strQry += ",ny_ct604_fio_by5_year='" + (cboFIOBY5Year.Value) + "'";
                        strQry += ",ny_ct604_schB_ty_from_mon='" + (cboSchBTYFromMon.Value) + "'";
                        strQry += ",ny_ct604_schB_ty_from_year='" + (cboSchBTYFromYr.Value) + "'";
                        strQry += ",ny_ct604_schB_ty_to_mon='" + (cboSchBTYToMon.Value) + "'";
                        strQry += ",ny_ct604_schB_ty_to_year='" + (cboSchBTYToYr.Value) + "'";
                        strQry += ",ny_ct604_avg_prop_valA='" + (txtAvgPropValueA.Text) + "'";
                        strQry += ",ny_ct604_avg_prop_valB='" + (txtAvgPropValueB.Text) + "'";
                        strQry += ",ny_ct604_emp_wagesA='" + (txtEmpWagesA.Text) + "'";
                        strQry += ",ny_ct604_emp_wagesB='" + (txtEmpWagesB.Text) + "'";
                        strQry += ",ny_ct604_ty_benif_period='" + BraneNo.JALVOTIXRound(BraneNo.FormatAmount(txtTYBenifPeriod.Text)) + "'";
                        strQry += ",ny_ct604_ty_tax_fac='" + (txtSchETaxFac.Text) + "'";
                        strQry += ",ny_ct604_frans_tax='" + (txtFranchiseTax.Text) + "'";
                        strQry += ",ny_ct604_claim_prop_tax='" + (txtClaimTaxBefPropTax.Text) + "'";
                        strQry += ",ny_ct604_appor_tax='" + (txtApprTax.Text.ToString()) + "'";
                        if ((chkQEZEClaim.Checked))
                        {
                            strQry += ",ny_ct604_qeze_claim_ind=1";
                        }
                        else
                        {
                            strQry += ",ny_ct604_qeze_claim_ind=0";

                        }
                    }
                    else if ((gbxInput604Sec2.Visible))
                    {
                        strQry = "update ny_ct604_sch2 set ";
                        strQry += "ny_ct604_ez_name='" + (BraneNo.FixText(txtNYEmpZoneNamesec2.Text)) + "'";
                        strQry += ",ny_ct604_qeze_ein='" + (strccorpEIN) + "'";
                        if ((chkCTCEEIndSec2.Checked))
                        {
                            strQry += ",ny_ct604_cee_ind=1";
                        }
                        else
                        {
                            strQry += ",ny_ct604_cee_ind=0";
                        }
                        if ((chkCTQEZEFirstCertIndSec2.Checked))
                        {
                            strQry += ",ny_ct604_qeze_ind=1";
                        }
                        else
                        {
                            strQry += ",ny_ct604_qeze_ind=0";

                        }
                        strQry += ",ny_ct604_empNo_ty_mar='" + (txtEmpNoTYMarsec2.Text) + "'";
                        strQry += ",ny_ct604_empNo_ty_jun='" + (txtEmpNoTYJunsec2.Text) + "'";
                        strQry += ",ny_ct604_empNo_ty_sep='" + (txtEmpNoTYSepsec2.Text) + "'";
                        strQry += ",ny_ct604_empNo_ty_dec='" + (txtEmpNoTYDecsec2.Text) + "'";
                        strQry += ",ny_ct604_empNo_by1_mar='" + (txtEmpNoBY1Marsec2.Text) + "'";
                        strQry += ",ny_ct604_empNo_by1_jun='" + (txtEmpNoBY1Junsec2.Text) + "'";
                        strQry += ",ny_ct604_empNo_by1_sep='" + (txtEmpNoBY1Sepsec2.Text) + "'";
                        strQry += ",ny_ct604_empNo_by1_dec='" + (txtEmpNoBY1Decsec2.Text) + "'";
                        strQry += ",ny_ct604_empNo_by2_mar='" + (txtEmpNoBY2Marsec2.Text) + "'";
                        strQry += ",ny_ct604_empNo_by2_jun='" + (txtEmpNoBY2Junsec2.Text) + "'";
                        strQry += ",ny_ct604_empNo_by2_sep='" + (txtEmpNoBY2Sepsec2.Text) + "'";
                        strQry += ",ny_ct604_empNo_by2_dec='" + (txtEmpNoBY2Decsec2.Text) + "'";
                        strQry += ",ny_ct604_empNo_by3_mar='" + (txtEmpNoBY3Marsec2.Text) + "'";
                        strQry += ",ny_ct604_empNo_by3_jun='" + (txtEmpNoBY3Junsec2.Text) + "'";
                        strQry += ",ny_ct604_empNo_by3_sep='" + (txtEmpNoBY3Sepsec2.Text) + "'";
                        strQry += ",ny_ct604_empNo_by3_dec='" + (txtEmpNoBY3Decsec2.Text) + "'";
                        strQry += ",ny_ct604_empNo_by4_mar='" + (txtEmpNoBY4Marsec2.Text) + "'";
                        strQry += ",ny_ct604_empNo_by4_jun='" + (txtEmpNoBY4Junsec2.Text) + "'";
                        strQry += ",ny_ct604_empNo_by4_sep='" + (txtEmpNoBY4Sepsec2.Text) + "'";
                        strQry += ",ny_ct604_empNo_by4_dec='" + (txtEmpNoBY4Decsec2.Text) + "'";
                        strQry += ",ny_ct604_by1_mon='" + (cboBY1Month.Value) + "'";
                        strQry += ",ny_ct604_by1_year='" + (cboBY1Year.Value) + "'";
                        strQry += ",ny_ct604_by2_mon='" + (cboBY2Month.Value) + "'";
                        strQry += ",ny_ct604_by2_year='" + (cboBY2Year.Value) + "'";
                        strQry += ",ny_ct604_by3_mon='" + (cboBY3Month.Value) + "'";
                        strQry += ",ny_ct604_by3_year='" + (cboBY3Year.Value) + "'";
                        strQry += ",ny_ct604_by4_mon='" + (cboBY4Month.Value) + "'";
                        strQry += ",ny_ct604_by4_year='" + (cboBY4Year.Value) + "'";
                        strQry += ",ny_ct604_empNo_fio_ty_mar='" + (txtEmpNoFIOTYMarSec2.Text) + "'";
                        strQry += ",ny_ct604_empNo_fio_ty_jun='" + (txtEmpNoFIOTYJunSec2.Text) + "'";
                        strQry += ",ny_ct604_empNo_fio_ty_sep='" + (txtEmpNoFIOTYSepSec2.Text) + "'";
                        strQry += ",ny_ct604_empNo_fio_ty_dec='" + (txtEmpNoFIOTYDecSec2.Text) + "'";
                        strQry += ",ny_ct604_empNo_fio_by1_mar='" + (txtEmpNoFIOBY1MarSec2.Text) + "'";
                        strQry += ",ny_ct604_empNo_fio_by1_jun='" + (txtEmpNoFIOBY1JunSec2.Text) + "'";
                        strQry += ",ny_ct604_empNo_fio_by1_sep='" + (txtEmpNoFIOBY1SepSec2.Text) + "'";
                        strQry += ",ny_ct604_empNo_fio_by1_dec='" + (txtEmpNoFIOBY1DecSec2.Text) + "'";
                        strQry += ",ny_ct604_empNo_fio_by2_mar='" + (txtEmpNoFIOBY2MarSec2.Text) + "'";
                        strQry += ",ny_ct604_empNo_fio_by2_jun='" + (txtEmpNoFIOBY2JunSec2.Text) + "'";
                        strQry += ",ny_ct604_empNo_fio_by2_sep='" + (txtEmpNoFIOBY2SepSec2.Text) + "'";
                        strQry += ",ny_ct604_empNo_fio_by2_dec='" + (txtEmpNoFIOBY2DecSec2.Text) + "'";
                        strQry += ",ny_ct604_empNo_fio_by3_mar='" + (txtEmpNoFIOBY3MarSec2.Text) + "'";
                        strQry += ",ny_ct604_empNo_fio_by3_jun='" + (txtEmpNoFIOBY3JunSec2.Text) + "'";
                        strQry += ",ny_ct604_empNo_fio_by3_sep='" + (txtEmpNoFIOBY3SepSec2.Text) + "'";
                        strQry += ",ny_ct604_empNo_fio_by3_dec='" + (txtEmpNoFIOBY3DecSec2.Text) + "'";
                        strQry += ",ny_ct604_empNo_fio_by4_mar='" + (txtEmpNoFIOBY4MarSec2.Text) + "'";
                        strQry += ",ny_ct604_empNo_fio_by4_jun='" + (txtEmpNoFIOBY4JunSec2.Text) + "'";
                        strQry += ",ny_ct604_empNo_fio_by4_sep='" + (txtEmpNoFIOBY4SepSec2.Text) + "'";
                        strQry += ",ny_ct604_empNo_fio_by4_dec='" + (txtEmpNoFIOBY4DecSec2.Text) + "'";
                        strQry += ",ny_ct604_empNo_schI_ty_mar='" + (txtEmpNoSchITYMarSec2.Text) + "'";
                        strQry += ",ny_ct604_empNo_schI_ty_jun='" + (txtEmpNoSchITYJunSec2.Text) + "'";
                        strQry += ",ny_ct604_empNo_schI_ty_sep='" + (txtEmpNoSchITYSepSec2.Text) + "'";
                        strQry += ",ny_ct604_empNo_schI_ty_dec='" + (txtEmpNoSchITYDecSec2.Text) + "'";
                        strQry += ",ny_ct604_empNo_schL_ty='" + (txtEmpNoSchJTYSec2.Text) + "'";
                        strQry += ",ny_ct604_fio_by1_mon='" + (cboFIOBY1MonthSec2.Value) + "'";
                        strQry += ",ny_ct604_fio_by1_year='" + (cboFIOBY1YearSec2.Value) + "'";
                        strQry += ",ny_ct604_fio_by2_mon='" + (cboFIOBY2MonthSec2.Value) + "'";
                        strQry += ",ny_ct604_fio_by2_year='" + (cboFIOBY2YearSec2.Value) + "'";
                        strQry += ",ny_ct604_fio_by3_mon='" + (cboFIOBY3MonthSec2.Value) + "'";
                        strQry += ",ny_ct604_fio_by3_year='" + (cboFIOBY3YearSec2.Value) + "'";
                        strQry += ",ny_ct604_fio_by4_mon='" + (cboFIOBY4MonthSec2.Value) + "'";
                        strQry += ",ny_ct604_fio_by4_year='" + (cboFIOBY4YearSec2.Value) + "'";
                        strQry += ",ny_ct604_schI_ty_from_mon='" + (cboSchITYFromMonSec2.Value) + "'";
                        strQry += ",ny_ct604_schI_ty_from_year='" + (cboSchITYFromYrSec2.Value) + "'";
                        strQry += ",ny_ct604_schI_ty_to_mon='" + (cboSchITYToMonSec2.Value) + "'";
                        strQry += ",ny_ct604_schI_ty_to_year='" + (cboSchITYToYrSec2.Value) + "'";
                        strQry += ",ny_ct604_avg_prop_valA='" + (txtAvgPropValueASec2.Text) + "'";
                        strQry += ",ny_ct604_avg_prop_valB='" + (txtAvgPropValueBSec2.Text) + "'";
                        strQry += ",ny_ct604_emp_wagesA='" + (txtEmpWagesASec2.Text) + "'";
                        strQry += ",ny_ct604_emp_wagesB='" + (txtEmpWagesBSec2.Text) + "'";
                        strQry += ",ny_ct604_ty_benif_period='" + BraneNo.JALVOTIXRound(BraneNo.FormatAmount(txtTYBenifPeriodSec2.Text)) + "'";
                        strQry += ",ny_ct604_ty_tax_fac='" + (txtSchLTaxFacSec2.Text) + "'";
                        strQry += ",ny_ct604_frans_tax='" + (txtFranchiseTaxSec2.Text) + "'";
                        strQry += ",ny_ct604_claim_prop_tax='" + (txtClaimTaxBefPropTaxSec2.Text) + "'";
                        strQry += ",ny_ct604_appor_tax='" + (txtApprTaxSec2.Text.ToString()) + "'";
                    }

                    XMLFormConnect.XMLQuery(strQry);
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia objfrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                        XMLConnect.gstrFileName, ex.Message.ToString());
                    objfrm.ShowDialog();
                    Dispose();
                }
            }
        }

        public System.Data.DataTable GetSTRelatedPDFS()
        {
            System.Data.DataTable dtblInfo = new System.Data.DataTable();
            dtblInfo.Columns.Add("DisplayText");
            dtblInfo.Columns.Add("PdfKey");
            dtblInfo.Columns.Add("TargetLink");
            dtblInfo.Columns.Add("PubInsInd");
            dtblInfo.Rows.Add("NY CT 604", "CT604", "ny_ct604.pdf", "0");
            return dtblInfo;
        }

    }
}
