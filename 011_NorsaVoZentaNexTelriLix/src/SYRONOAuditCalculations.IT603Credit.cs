/*
 * Computes Empire Zone-style credit figures for each ny_it603 record and writes them back to the
 * store. It first reads two residency flags from ny_it_201 and an extra tax amount from
 * ny_it_201att. For each ny_it603 row, it sums the recapture amounts from that row's ny_it603_schF
 * child rows and nets the total against the row's carryover. It then caps the usable part by the
 * available tax and updates both the child and parent rows. Three totals build up across all
 * parent rows, and each one that is positive is passed to UpdateSelviria01AttOthCdts as an update
 * statement with credit code 163.
 */
using System;
using System.Data;
using System.Text;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
    public partial class OLTSTNYAuditCalculations
    {
        /// <summary>
        /// Reads the class fields dblMulBaseTax and dblNyTax without assigning them, so they must
        /// already hold the tax figures when this runs.
        /// </summary>
        private void NYCalIT603Credit()
        {

            string parentID = "", qualID = "";
            double dblColH = 0.0, dblQualHIc = 0.0, dblQualHc = 0.0, dblQualId1 = 0.0;
            double dblQualq = 0.0, dblQualqc = 0.0, dblQualqq = 0.0, dblQualH6B = 0.0;
            double dblQualH = 0.0, dblQualI = 0.0, dblQualI1 = 0.0;
            double dblQualcredit = 0.0, dblQuald1 = 0.0, dblQualIc = 0.0, dblQualC1 = 0.0;
            double dblRefund = 0.0;
            // dblCL17, dblCL18 and dblRefund keep growing across all parent rows, while dblCL21,
            // dblCL25 and dblEZAvailable are replaced on each row.
            double dblCL17 = 0.0, dblCL18 = 0.0, dblCL21 = 0.0, dblCL25 = 0.0, dblEZAvailable = 0.0;
            double dblTESTCL25 = 0.0;
            int resyes = 0, resNottoFullYear = 0;

            string strResQuery = "select ny_non_resident,ny_partyear_res_ind from ny_it_201";
            DataTable dt201Info = XMLFormConnect.XMLQuery(strResQuery);
            // Only the first row is read; with no row, both flags stay 0 and the full-year tax
            // branch is taken for every parent.
            if (dt201Info.Rows.Count > 0)
            {
                resyes = FormatInt(dt201Info.Rows[0]["ny_non_resident"].ToString());
                resNottoFullYear = FormatInt(dt201Info.Rows[0]["ny_partyear_res_ind"].ToString());
            }

            DataTable dtattInfo = XMLFormConnect.XMLQuery("select sum_oth_nys_tax,tot_nys_taxes from ny_it_201att");
            // With no attachment row, dblTESTCL25 stays 0, so the tax base is just the chosen tax
            // field.
            if (dtattInfo.Rows.Count > 0)
            {
                dblTESTCL25 = FormatAmount(dtattInfo.Rows[0]["sum_oth_nys_tax"].ToString());
                FormatAmount(dtattInfo.Rows[0]["tot_nys_taxes"].ToString());
            }

            strResQuery = "select ny_it603ID,ny_empire_zone_name,ny_schBPart1_by1Yr,ny_schBby1_MarNoEmp," +
                "ny_schBby1_JunNoEmp,ny_schBby1_SepNoEmp,ny_schBby1_DecNoEmp,ny_schBPart1_by2Yr,ny_schBby2_MarNoEmp," +
                "ny_schBby2_JunNoEmp,ny_schBby2_SepNoEmp,ny_schBby2_DecNoEmp,ny_schBPart1_by3Yr,ny_schBby3_MarNoEmp," +
                "ny_schBby3_JunNoEmp,ny_schBby3_SepNoEmp,ny_schBby3_DecNoEmp,ny_schBPart1_by4Yr,ny_schBby4_MarNoEmp," +
                "ny_schBby4_JunNoEmp,ny_schBby4_SepNoEmp,ny_schBby4_DecNoEmp,ny_schBPart1_by5Yr,ny_schBby5_MarNoEmp," +
                "ny_schBby5_JunNoEmp,ny_schBby5_SepNoEmp,ny_schBby5_DecNoEmp,ny_schBPart1_by6Yr,ny_schBby6_MarNoEmp," +
                "ny_schBby6_JunNoEmp,ny_schBby6_SepNoEmp,ny_schBby6_DecNoEmp,ny_schD_share_cdt_pship,ny_schD_share_cdt_scorp," +
                "ny_schF_addi_recap,ny_schF_share_add_back,ny_schG_avail_carry_over,ny_schH_tax_due,ny_schH_tax_credits,ny_schH_refund_elrevan" +
                " from ny_it603";
            // dtResData is a class field, not a local, so this result stays reachable from other
            // members after the method ends.
            dtResData = XMLFormConnect.XMLQuery(strResQuery);
            if (dtResData.Rows.Count > 0)
            {
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    parentID = dtResData.Rows[i]["ny_it603ID"].ToString();

                    BraneNo.FormatAmount(dtResData.Rows[i]["ny_schD_share_cdt_pship"].ToString());
                    BraneNo.FormatAmount(dtResData.Rows[i]["ny_schD_share_cdt_scorp"].ToString());
                    dblColH = BraneNo.FormatAmount(dtResData.Rows[i]["ny_schF_addi_recap"].ToString());
                    dblQualHIc = BraneNo.FormatAmount(dtResData.Rows[i]["ny_schF_share_add_back"].ToString());
                    dblQualHc = BraneNo.FormatAmount(dtResData.Rows[i]["ny_schG_avail_carry_over"].ToString());
                    dblQualH6B = BraneNo.FormatAmount(dtResData.Rows[i]["ny_schH_tax_credits"].ToString());
                    dblQualI1 = BraneNo.FormatAmount(dtResData.Rows[i]["ny_schH_refund_elrevan"].ToString());

                    // These two sums are reset per parent so child totals from one ny_it603 row
                    // never leak into the next.
                    dblQualId1 = 0.0; dblQuald1 = 0.0;
                    DataTable dt603Impro = XMLFormConnect.XMLQuery("select ny_it603_schFID,ny_schF_life_mon,ny_schF_unuse_life,ny_schF_allowed_elrevan,ny_schF_prior_yr,ny_schF_EIC_noYr from ny_it603_schF where ny_schF_parent_id=" + parentID);
                    for (int j = 0; j < dt603Impro.Rows.Count; j++)
                    {
                        qualID = dt603Impro.Rows[j]["ny_it603_schFID"].ToString();
                        string strpriorYr = dt603Impro.Rows[j]["ny_schF_prior_yr"].ToString();
                        double dblLifeMon = BraneNo.FormatAmount(dt603Impro.Rows[j]["ny_schF_life_mon"].ToString());
                        double CL11 = BraneNo.FormatAmount(dt603Impro.Rows[j]["ny_schF_unuse_life"].ToString());
                        double CL12 = BraneNo.FormatAmount(dt603Impro.Rows[j]["ny_schF_allowed_elrevan"].ToString());
                        double dblEIC = BraneNo.FormatAmount(dt603Impro.Rows[j]["ny_schF_EIC_noYr"].ToString());

                        // A zero or negative life in months gives a ratio of 0 and so zero
                        // recapture, which avoids dividing by zero. For example, CL11 = 30 and
                        // life = 60 give 0.5, and with CL12 = 1000, dblQualIc = 500.
                        if (dblLifeMon > 0)
                        {
                            dblQualqc = JALVOTIXRound((CL11 / dblLifeMon), 4);
                        }
                        else { dblQualqc = 0; }
                        //CL13 = MROUND(CL12*CL12C, 1)
                        dblQualIc = Math.Round(dblQualqc * CL12);

                        dblQualId1 = Math.Round(dblQualId1 + dblQualIc);
                        // Only the exact string "1" takes the flat 30% path: 500 gives 150. Any
                        // other value, including empty, multiplies by dblEIC: with EIC = 2 the
                        // result is 300, and with EIC = 0 it is 0.
                        if (strpriorYr == "1")
                        {
                            dblQualqq = Math.Round(dblQualIc * 0.30);
                        }
                        else
                        {
                            dblQualqq = Math.Round(dblEIC * (dblQualIc * 0.30));
                        }

                        dblQuald1 = Math.Round(dblQuald1 + dblQualqq);
                        // Each child row gets its own ratio and its two recapture columns, keyed
                        // by its string ID.
                        XMLFormConnect.XMLQuery("update ny_it603_schF set " +
                            "ny_schF_colF_perc=" + dblQualqc + ",ny_schF_recap_colH=" + dblQualIc + ",ny_schF_recap_colI=" + dblQualqq +
                             " where ny_it603_schFID='" + qualID + "'");
                    }

                    // The parent's own add-back amounts are rounded before summing, and the
                    // rounded values are what get written back to the parent.
                    dblColH = Math.Round(dblColH);
                    dblQualHIc = Math.Round(dblQualHIc);
                    dblQualI = Math.Round(dblQualId1 + dblQuald1 + dblColH + dblQualHIc);
                    dblQualHc = Math.Round(dblQualHc);
                    // The recapture total is netted against the carryover, and only one side stays
                    // nonzero. With a carryover of 1000 and a total of 600, H = 400 and q = 0.
                    // With a total of 1200, q = 200 and H = 0. Equal values leave both at 0.
                    if (dblQualHc > dblQualI)
                    {
                        dblQualH = Math.Round(dblQualHc - dblQualI);
                        dblQualq = 0;
                    }
                    else
                    {
                        dblQualq = Math.Round(dblQualI - dblQualHc);
                        dblQualH = 0;
                    }

                    //New Part Calclation
                    dblCL17 = dblCL17 + dblQualq;
                    dblCL21 = dblQualH;
                    // If either flag equals 1, the multiplied base tax is used instead of
                    // dblNyTax.
                    if (resyes == 1 || resNottoFullYear == 1)
                    {
                        dblQualcredit = dblMulBaseTax + dblTESTCL25;
                    }
                    else
                    {
                        dblQualcredit = dblNyTax + dblTESTCL25;
                    }

                    // Credits already claimed are subtracted, and the result is clamped at 0 so
                    // that a negative remaining tax cannot make the usable amount negative.
                    dblQualC1 = dblQualcredit - dblQualH6B;
                    if (dblQualC1 < 0)
                    {
                        dblQualC1 = 0;
                    }
                    // dblEZAvailable is the smaller of the net amount and the remaining tax. For
                    // example, CL21 = 400 and C1 = 250 give 250 used now and CL25 = 150 left
                    // unused.
                    if (dblCL21 < dblQualC1)
                    {
                        dblEZAvailable = dblCL21;
                    }
                    else
                    {
                        dblEZAvailable = dblQualC1;
                    }
                    dblCL18 = dblCL18 + dblEZAvailable;
                    dblCL25 = dblCL21 - dblEZAvailable;
                    // The refund figure is read from the parent row unchanged and only summed
                    // across parents.
                    dblRefund = dblRefund + dblQualI1;
                    // The parent update is keyed by parentID in quotes and stores every
                    // intermediate and final figure for the row.
                    XMLFormConnect.XMLQuery("update ny_it603 set " +
                        "ny_schF_tot_recap_colH=" + dblQualId1 + ",ny_schF_tot_recap_colI=" + dblQuald1 + ",ny_schF_add_9to12=" + dblQualI +
                        ",ny_schF_addi_recap=" + dblColH + ",ny_schF_share_add_back=" + dblQualHIc +
                        ",ny_schG_netEZ_avail_use=" + dblQualH + ",ny_schG_netEZ_recap_elrevan=" + dblQualq + ",ny_schH_ez_itc_eic=" + dblCL21 +
                        ",ny_schH_tax_due=" + dblQualcredit + ",ny_schH_sub_li25_li24=" + dblQualC1 + ",ny_schH_ez_use_year=" + dblEZAvailable +
                        ",ny_schH_un_use_ez=" + dblCL25
                        + " where ny_it603ID='" + parentID + "'");

                }
                // Zero or negative totals produce no statement. The used-amount total is sent with
                // line reference 7.
                if (dblCL18 > 0)
                {
                    StringBuilder Update201OthData = new StringBuilder(170);
                    Update201OthData.Append("update ny_ref_other_credits set oth_cdt_code=163,oth_cdt_amount=");
                    Update201OthData.Append(dblCL18);
                    Update201OthData.Append(",oth_cdt_line_ref=7 where ny_ref_other_creditsID='");
                    UpdateSelviria01AttOthCdts(Update201OthData);
                }
                // The net recapture total is sent as its own statement with line reference 19.
                if (dblCL17 > 0)
                {
                    StringBuilder Update201OthData = new StringBuilder(170);
                    Update201OthData.Append("update ny_ref_other_credits set oth_cdt_code=163,oth_cdt_amount=");
                    Update201OthData.Append(dblCL17);
                    Update201OthData.Append(",oth_cdt_line_ref=19 where ny_ref_other_creditsID='");
                    UpdateSelviria01AttOthCdts(Update201OthData);
                }
                // The refund total also uses code 163 and line reference 19 but goes in a separate
                // call after the recapture total.
                if (dblRefund > 0)
                {
                    StringBuilder Update201OthData = new StringBuilder(170);
                    Update201OthData.Append("update ny_ref_other_credits set oth_cdt_code=163,oth_cdt_amount=");
                    Update201OthData.Append(dblRefund);
                    Update201OthData.Append(",oth_cdt_line_ref=19 where ny_ref_other_creditsID='");
                    UpdateSelviria01AttOthCdts(Update201OthData);
                }
            }
        }

    }
}
