using System;
using NorsaVo.TalviRel;
using System.Data;

namespace NorsaVo.ZentaNex.OLTSTVAPDFAudit
{
    public partial class OLTSTVAAuditCalculations
    {

        public static double dblVAStddecamt = 0.0;
        /// <summary>
        /// Income thresholds for the itemized-deduction limit: the first applies when the status is
        /// "hoh", the second to any status other than separate, single or hoh.
        /// </summary>
        public static double CONSTVAItemDedLmtHoh = 365950.0;
        public static double CONSTVAItemDedLmtOth = 399200.0;
        public static double CONSTVAItemDedWkshDec3 = 1.5;

        private void OLTSTVACal_Va_FDCwksht()
        {
            double dblAdjGrossincNet = 0.0;
            double dblAddsConfItem = 0.0;
            double dblTotAdd = 0.0;
            double dblSubConfItem = 0.0;
            double dblAddsConfItemSp = 0.0;
            double dblAddsConfItemPri = 0.0;
            double dblSubConfItemSp = 0.0;
            double dblSubConfItemPri = 0.0;
            string strFileStat = "";
            int intFilingInd = 0;
            double dblTotAdjGrossInc = 0.0;

            // dtresult is a class field reused by each query here. When a query returns no row,
            // the local keeps its default of 0 or an empty string.
            dtresult = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state = 'VA'");
            if (dtresult.Rows.Count > 0)
            {
                intFilingInd = BraneNo.FormatInt(dtresult.Rows[0]["state_filing_ind"].ToString().Trim());
            }

            dtresult = XMLFormConnect.XMLQuery("select va_filing_status from va_760");
            if (dtresult.Rows.Count > 0)
            {
                strFileStat = dtresult.Rows[0]["va_filing_status"].ToString().Trim();
            }

            dtresult = XMLFormConnect.XMLQuery("select tot_adj_gross_inc from ind_agincome");
            if (dtresult.Rows.Count > 0)
            {
                dblTotAdjGrossInc = BraneNo.FormatAmount(dtresult.Rows[0]["tot_adj_gross_inc"].ToString());
            }

            string strQueryClause = "select ";
            strQueryClause = strQueryClause + "va_conformity_add,va_conformity_add_sp,va_conformity_sub,va_conformity_sub_sp";
            strQueryClause = strQueryClause + " from va_schedule_adj";
            dtresult = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtresult.Rows.Count > 0)
            {
                dblAddsConfItemPri = BraneNo.FormatAmount(dtresult.Rows[0]["va_conformity_add"].ToString());
                dblAddsConfItemSp = BraneNo.FormatAmount(dtresult.Rows[0]["va_conformity_add_sp"].ToString());
                dblSubConfItemPri = BraneNo.FormatAmount(dtresult.Rows[0]["va_conformity_sub"].ToString());
                dblSubConfItemSp = BraneNo.FormatAmount(dtresult.Rows[0]["va_conformity_sub_sp"].ToString());
            }

            if (intFilingInd == 1 && mintStPartyearResInd == 1)
            {
                if (strFileStat == "sep_combined")
                    dblAdjGrossincNet = BraneNo.JALVOTIXRound(dblVAAdjGrossincPri + dblVAAdjGrossincSp);
                else
                    dblAdjGrossincNet = BraneNo.JALVOTIXRound(dblVAAdjGrossincPri);
            }
            else
                dblAdjGrossincNet = BraneNo.JALVOTIXRound(dblTotAdjGrossInc);

            // Spouse amounts are added only for a joint status with filing indicator 0, or for
            // sep_combined. A joint status with indicator 1 counts only the primary column.
            if ((intFilingInd == 0 && strFileStat == "joint") || strFileStat == "sep_combined")
                dblAddsConfItem = BraneNo.JALVOTIXRound(dblAddsConfItemPri) + BraneNo.JALVOTIXRound(dblAddsConfItemSp);
            else
                dblAddsConfItem = BraneNo.JALVOTIXRound(dblAddsConfItemPri);

            dblTotAdd = BraneNo.JALVOTIXRound(dblAdjGrossincNet) + BraneNo.JALVOTIXRound(dblAddsConfItem);

            if ((intFilingInd == 0 && strFileStat == "joint") || strFileStat == "sep_combined")
                dblSubConfItem = BraneNo.JALVOTIXRound(dblSubConfItemPri) + BraneNo.JALVOTIXRound(dblSubConfItemSp);
            else
                dblSubConfItem = BraneNo.JALVOTIXRound(dblSubConfItemPri);

            va_fdcwksht_line5 = BraneNo.JALVOTIXRound(dblTotAdd) - BraneNo.JALVOTIXRound(dblSubConfItem);

            strQueryClause = "select va_fdc_item_wkshID from va_fdc_item_wksh";


            DataTable dtresult123 = XMLFormConnect.XMLQuery(strQueryClause);
            // Creates the single worksheet row when the table is empty, so that the update below
            // and the later item update have a row to change.
            if (dtresult123.Rows.Count == 0)
            {
                strQueryClause = "insert into va_fdc_item_wksh";
                dtresult123 = XMLFormConnect.XMLQuery(strQueryClause);
            }
            BraneNo.gstrRegionName = "FDC WORKSHEET";
            strQueryClause = "update va_fdc_item_wksh set ";
            strQueryClause = strQueryClause + "va_fdc_wksh_ln1 ='" + dblAdjGrossincNet + "'";
            strQueryClause = strQueryClause + ",va_fdc_wksh_ln2='" + dblAddsConfItem + "'";
            strQueryClause = strQueryClause + ",va_fdc_wksh_ln3='" + dblTotAdd + "'";
            strQueryClause = strQueryClause + ",va_fdc_wksh_ln4='" + dblSubConfItem + "'";
            strQueryClause = strQueryClause + ",va_fdc_wksh_ln5='" + va_fdcwksht_line5 + "'";

            XMLFormConnect.XMLQuery(strQueryClause);
        }



        private void OLTSTVACal_Va_ITEMwksht()
        {


            BraneNo.gstrRegionName = "OLTSTVACalVaFDCwksht";
            string strFileStat = "";
            string strtaxIndtResName = "";
            string strCode = "";

            int intFRNIndi = 0;
            int intPartYearRes = 0;

            double dblItemDedWkshCell1 = 0.0;
            double dblItemDedWkshCell2 = 0.0;
            double dblItemDedWkshCell4 = 0.0;
            double dblItemDedWkshCell5 = 0.0;
            double dblItemDedWkshCell6 = 0.0;
            double dblItemDedWkshCell8 = 0.0;
            double dblItemDedWkshCell9 = 0.0;
            double dblItemDedWkshCell10 = 0.0;
            double dblItemDedWkshCell11 = 0.0;
            double dblItemDedWkshCell13 = 0.0;
            double dblItemDedWkshCell14 = 0.0;
            double dblItemDedWkshCell15 = 0.0;
            double dblItemDedWkshCell16 = 0.0;
            double dblItemDedWkshLine16 = 0.0;
            double dblTaxElrevan = 0.0;
            double dblSalesTaxLimit = 0.0;
            double dblItemDedLimit = 0.0;
            double dblItemDedWksheetCell1 = 0.0;
            double dblItemDedWksheetCell2 = 0.0;

            // If va_760 has no row, the status stays empty, which selects the 40,000 sales-tax cap
            // and the "other" limit. The part-year flag stays 0, which selects the full-year
            // branch.
            DataTable dtFilingInfo = XMLFormConnect.XMLQuery("select va_filing_status,va_part_yr_res_ind from va_760");
            if (dtFilingInfo.Rows.Count > 0)
            {
                strFileStat = dtFilingInfo.Rows[0]["va_filing_status"].ToString().Trim();
                intPartYearRes = BraneNo.FormatInt(dtFilingInfo.Rows[0]["va_part_yr_res_ind"].ToString().Trim());
            }

            string strK1Query = "select K1_f1041_frn_tax_ind,k1_form_1041ID from k1_form_1041";

            DataTable dtresult123 = XMLFormConnect.XMLQuery(strK1Query);

            // Runs over every k1_form_1041 row. For each one it queries that K-1's
            // other-information rows by its ID.
            for (int i = 0; i < dtresult123.Rows.Count; i++)
            {
                strtaxIndtResName = dtresult123.Rows[i]["k1_form_1041ID"].ToString();
                intFRNIndi = BraneNo.FormatInt(dtresult123.Rows[i]["K1_f1041_frn_tax_ind"].ToString());
                string strOtherInfoQuery = "select k1_f1041_otherinfo_code,k1_f1041_otherinfo_elrevan from k1_f1041_otherinfo where k1_f1041_id = " + strtaxIndtResName;

                DataTable dtresult456 = XMLFormConnect.XMLQuery(strOtherInfoQuery);

                for (int j = 0; j < dtresult456.Rows.Count; j++)
                {

                    strCode = dtresult456.Rows[j]["k1_f1041_otherinfo_code"].ToString();
                    if (strCode == "B" && intFRNIndi == 0)
                    {
                        dblTaxElrevan = dblTaxElrevan + BraneNo.FormatAmount(dtresult456.Rows[j]["k1_f1041_otherinfo_elrevan"].ToString());
                    }
                }
            }

            // General sales tax is capped at 20,000 for a separate status and 40,000 otherwise.
            // Example: separate with 25,000 gives 20,000. When no sales tax is entered, the cap
            // contributes 0.
            if (dblVA760SchAGenSalTax > 0.0)
            {
                if (strFileStat == "separate")
                    dblSalesTaxLimit = 20000.0;
                else
                    dblSalesTaxLimit = 40000.0;
                dblItemDedWksheetCell1 = BraneNo.JALVOTIXMaxMin("min", dblVA760SchAGenSalTax, dblSalesTaxLimit);
            }

            dblItemDedWksheetCell2 = dblVA760SchASubMed + dblItemDedWksheetCell1 + dblVA760SchARealEstTax + dblVA760SchAPerPropTax + dblVA760SchAOthDedTax + dblVA760SchAAdd8e9 + dblVA760SchAAddGft + dblVA760SchACasu4684 + dblVA760SchAAddLn16;

            dblItemDedWkshCell1 = BraneNo.JALVOTIXRound(dblItemDedWksheetCell2);

            dblItemDedWkshCell2 = BraneNo.JALVOTIXRound(dblVA760SchASubMed + dblVA760SchAInvInt + dblVA760SchACasu4684 + dblVA760SchAGambLoss);

            va_wksht_part1_line3 = BraneNo.JALVOTIXRound(dblItemDedWkshCell1 - dblItemDedWkshCell2);
            if (va_wksht_part1_line3 < 0)
                va_wksht_part1_line3 = 0;
            // These lines are class fields that keep values from earlier runs. They are reset so
            // that the skipped branches write 0 rather than stale results.
            va_wksht_part1_line7 = 0;
            va_wksht_part1_line12 = 0;
            va_wksht_part1_line17 = 0;

            if (va_wksht_part1_line3 != 0)
            {
                dblItemDedWkshCell4 = BraneNo.JALVOTIXRound(va_wksht_part1_line3 * CONSTVAItemDedWkshDec1);

                dblItemDedWkshCell5 = BraneNo.JALVOTIXRound(va_fdcwksht_line5);


                if (strFileStat == "separate")
                {
                    dblItemDedLimit = CONSTVAItemDedLmtSep;
                }
                else if (strFileStat == "single")
                {
                    dblItemDedLimit = CONSTVAItemDedLmtSng;
                }
                else if (strFileStat == "hoh")
                {
                    dblItemDedLimit = CONSTVAItemDedLmtHoh;
                }
                else
                {
                    dblItemDedLimit = CONSTVAItemDedLmtOth;
                }

                dblItemDedWkshCell6 = dblItemDedLimit;


                va_wksht_part1_line7 = BraneNo.JALVOTIXRound(dblItemDedWkshCell5 - dblItemDedWkshCell6);
                if (va_wksht_part1_line7 <= 0)
                {
                    va_wksht_part1_line7 = 0;
                }
                else
                {
                    dblItemDedWkshCell8 = BraneNo.JALVOTIXRound(va_wksht_part1_line7 * 0.03);


                    dblItemDedWkshCell9 = BraneNo.JALVOTIXMaxMin("min", dblItemDedWkshCell4, dblItemDedWkshCell8);


                    dblItemDedWkshCell10 = BraneNo.JALVOTIXRound(va_wksht_part1_line3);

                    dblItemDedWkshCell11 = BraneNo.JALVOTIXRound(dblItemDedWkshCell9 / dblItemDedWkshCell10, 3);

                    if (intPartYearRes == 0)
                    {
                        va_wksht_part1_line12 = BraneNo.JALVOTIXRound(dblItemDedWkshCell1 - dblItemDedWkshCell9);
                        if (va_wksht_part1_line12 < 0)
                            va_wksht_part1_line12 = 0;
                    }
                    else
                    {

                        dblItemDedWkshCell13 = BraneNo.JALVOTIXRound(dblItemDedWkshCell1);
                        dblItemDedWkshCell14 = (dblItemDedWkshCell13 - (dblVA760SchASubMed + dblVA760SchAInvInt + dblVA760SchACasu4684 + dblVA760SchAGambLoss)) * dblItemDedWkshCell11;
                        va_wksht_part1_line12 = BraneNo.JALVOTIXRound(dblItemDedWkshCell13 - dblItemDedWkshCell14);
                        if (va_wksht_part1_line12 < 0)
                            va_wksht_part1_line12 = 0;
                    }

                    if (intVA760SchAGenSalInd != 1)
                    {
                        if (dblVA760SchAGenSalTax > 0.0)
                        {
                            if (strFileStat == "separate")
                                dblSalesTaxLimit = 20000.0;
                            else
                                dblSalesTaxLimit = 40000.0;
                            dblItemDedWkshCell15 = BraneNo.JALVOTIXMaxMin("min", dblVA760SchAGenSalTax, dblSalesTaxLimit);
                        }
                    }

                    dblItemDedWkshCell16 = dblItemDedWkshCell15 + dblTaxElrevan;

                    dblItemDedWkshLine16 = BraneNo.JALVOTIXRound(dblItemDedWkshCell16 * dblItemDedWkshCell11);
                    va_wksht_part1_line17 = BraneNo.JALVOTIXRound(dblItemDedWkshCell16 - dblItemDedWkshLine16);

                }
            }
            BraneNo.gstrRegionName = "FDC WORKSHEET";
            // Writes every worksheet line into va_fdc_item_wksh. Lines that were not computed on
            // this path go out as 0.
            string strQueryClause = "update va_fdc_item_wksh set ";
            strQueryClause = strQueryClause + "va_item_wksh_ln1='" + dblItemDedWkshCell1 + "'";
            strQueryClause = strQueryClause + ",va_item_wksh_ln2='" + dblItemDedWkshCell2 + "'";
            strQueryClause = strQueryClause + ",va_item_wksh_ln3='" + va_wksht_part1_line3 + "'";
            strQueryClause = strQueryClause + ",va_item_wksh_ln4='" + dblItemDedWkshCell4 + "'";
            strQueryClause = strQueryClause + ",va_item_wksh_ln5='" + dblItemDedWkshCell5 + "'";
            strQueryClause = strQueryClause + ",va_item_wksh_ln6='" + dblItemDedWkshCell6 + "'";
            strQueryClause = strQueryClause + ",va_item_wksh_ln7='" + va_wksht_part1_line7 + "'";
            strQueryClause = strQueryClause + ",va_item_wksh_ln8='" + dblItemDedWkshCell8 + "'";
            strQueryClause = strQueryClause + ",va_item_wksh_ln9='" + dblItemDedWkshCell9 + "'";
            strQueryClause = strQueryClause + ",va_item_wksh_ln10='" + dblItemDedWkshCell10 + "'";
            strQueryClause = strQueryClause + ",va_item_wksh_ln11='" + dblItemDedWkshCell11 + "'";
            strQueryClause = strQueryClause + ",va_item_wksh_ln12='" + va_wksht_part1_line12 + "'";
            strQueryClause = strQueryClause + ",va_item_wksh_ln13='" + dblItemDedWkshCell13 + "'";
            strQueryClause = strQueryClause + ",va_item_wksh_ln14='" + dblItemDedWkshCell14 + "'";
            strQueryClause = strQueryClause + ",va_item_wksh_ln15='" + dblItemDedWkshCell16 + "'";
            strQueryClause = strQueryClause + ",va_item_wksh_ln16='" + dblItemDedWkshLine16 + "'";
            strQueryClause = strQueryClause + ",va_item_wksh_ln17='" + va_wksht_part1_line17 + "'";
            XMLFormConnect.XMLQuery(strQueryClause);
        }


    }
}
