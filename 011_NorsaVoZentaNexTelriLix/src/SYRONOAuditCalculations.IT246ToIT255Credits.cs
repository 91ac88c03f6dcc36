/*
 * Computes the lines of several credit forms from stored form tables and writes the results back,
 * all through XMLFormConnect.XMLQuery. Each method reads its inputs, taking the first row from
 * single-row tables and summing every row from multi-row tables. It derives the form lines, writes
 * them with one UPDATE to its own table, and for some positive results passes a partial
 * ny_ref_other_credits update to UpdateSelviria01AttOthCdts with a credit code and line reference.
 * The IT-249, IT-250 and IT-255 methods rely on class members for residency flags, AGI, base tax
 * and NY tax, while the IT-246 method reads its residency and tax figures from ny_it_201 itself.
 */
using NorsaVo.TalviRel;
using System;
using System.Data;
using System.Linq;
using System.Text;

namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
    public partial class OLTSTNYAuditCalculations
    {
       /// <summary>
       /// Builds the IT-246 lines. The employment amount, the certificate credits and the rounded
       /// corporate shares are added, and ny_246_fe_crdt_all_be is subtracted. The result is
       /// compared with the tax plus other taxes, less other credits. The lesser part goes to
       /// ny_246_non_ref_por_crd, and half of any excess is turned into the refundable line. All
       /// lines go to ny_selviria46, and positive results are posted under code 355.
       /// </summary>
       public void NYCalSELVIRIA46Credit()
       {
           // Every working amount starts at 0, so a missing row or an empty table leaves its lines
           // at 0 in the final update instead of failing.
           double dblEmpCurCrd = 0.0;
           double dblEmpTot = 0.0;
           double dblFE_Liab = 0.0;
           double dblEmpBal = 0.0;
           double dblEntCrd = 0.0;
           double dblEntTaxLia = 0.0;           
           double dblEntBal = 0.0;
           double dblEntElrevan = 0.0;
           double dblParRevCrd = 0.0;
           double dblRefElrevan = 0.0;
           double dblNonRefElrevan = 0.0;
           double dblParRefElrevan = 0.0;
           double dblNetTax = 0.0;
           double dblCCurCrd = 0.0;
           double dblCorpElrevan = 0.0;
           double dblFPartTaxes = 0.0;
           double dblFidElrevan = 0.0;
           double dblMulBaseTax = 0.0;
           double dblPriearCarDef = 0.0;
           double dblRecCredit = 0.0;
           double dblOthCreditsElrevan = 0.0;
           int intNonResident = 0;
           int intPYRInd = 0;
           double dblResTaxElrevan = 0.0;
           double dblQTax = 0.0;
           double dblTOthCrd = 0.0;
           double dblsumrefny = 0.0;

           
           DataTable dtbl = new DataTable();
           // Only the first row is read. With no row, the four inputs stay 0.
           dtbl = XMLFormConnect.XMLQuery("select ny_246_emp_st_com_crdt,ny_246_fe_crdt_all_be,ny_246_pri_yea_car_ove,ny_246_other_crdts" +
               " from ny_selviria46");
            if (dtbl.Rows.Count > 0)
            {
                dblEmpCurCrd = BraneNo.FormatAmount(dtbl.Rows[0]["ny_246_emp_st_com_crdt"].ToString());
                dblFE_Liab = BraneNo.FormatAmount(dtbl.Rows[0]["ny_246_fe_crdt_all_be"].ToString());
                dblPriearCarDef = BraneNo.FormatAmount(dtbl.Rows[0]["ny_246_pri_yea_car_ove"].ToString());
                dblOthCreditsElrevan = BraneNo.FormatAmount(dtbl.Rows[0]["ny_246_other_crdts"].ToString());
            }
           
           
            // dblMulBaseTax here is a local declared above, so it hides the class member of the
            // same name that the other methods use. The residency flags are also read here, not
            // taken from the intNyNonResident and intNyPartyearResInd members.
            dtbl = XMLFormConnect.XMLQuery("select ny_non_resident,ny_partyear_res_ind,mul_base_tax,ny_tax from ny_it_201");
            if (dtbl.Rows.Count > 0)
            {
                // Both flags are compared with exactly 1 below, so any other stored value counts
                // as a full resident.
                intNonResident = FormatInt(dtbl.Rows[0]["ny_non_resident"].ToString());
                intPYRInd = FormatInt(dtbl.Rows[0]["ny_partyear_res_ind"].ToString());
                dblMulBaseTax = FormatAmount(dtbl.Rows[0]["mul_base_tax"].ToString());
                dblResTaxElrevan = FormatAmount(dtbl.Rows[0]["ny_tax"].ToString());
            }
            dtbl = XMLFormConnect.XMLQuery("select sum_oth_nys_tax,tot_nys_taxes,nys_hh_credit,other_nonref_noncarry_cdt" +
                ",sum_nys_oth_tax_cdts,pryr_cdt_selviria16,pryr_cdt_selviria15,tot_other_ref_cdt,sum_ref_ny_cdts from ny_it_201att");
            if (dtbl.Rows.Count > 0)
            {
                // sum_oth_nys_tax becomes the other-taxes amount added to the tax on either
                // residency branch.
                dblQTax = FormatAmount(dtbl.Rows[0]["sum_oth_nys_tax"].ToString());
                double dblsumtaxes= FormatAmount(dtbl.Rows[0]["tot_nys_taxes"].ToString());
                double dblhhcdt= FormatAmount(dtbl.Rows[0]["nys_hh_credit"].ToString());
                double dblothnrcdt= FormatAmount(dtbl.Rows[0]["other_nonref_noncarry_cdt"].ToString());
 
                double dblsumothtaxes= FormatAmount(dtbl.Rows[0]["sum_nys_oth_tax_cdts"].ToString());             

                double dblpryear16= FormatAmount(dtbl.Rows[0]["pryr_cdt_selviria16"].ToString());                
                double dblpryear15= FormatAmount(dtbl.Rows[0]["pryr_cdt_selviria15"].ToString());                
                double dblTotrefcd= FormatAmount(dtbl.Rows[0]["tot_other_ref_cdt"].ToString());                
                dblsumrefny =  FormatAmount(dtbl.Rows[0]["sum_ref_ny_cdts"].ToString());
            }

            dtbl = XMLFormConnect.XMLQuery("select ny_othcorp_cur_crdt from ny_othcr_corp_info where ny_othcorp_form_name = '246'");
            for (int i = 0; i < dtbl.Rows.Count; i++)
            {
                // Each corporation amount is rounded before it is added, while the fiduciary
                // amounts below are summed without rounding.
                dblCorpElrevan = BraneNo.FormatAmount(dtbl.Rows[i]["ny_othcorp_cur_crdt"].ToString());
                dblTOthCrd = dblTOthCrd + JALVOTIXRound(dblCorpElrevan);
            }
            // The fiduciary total is only written to ny_246_fidi_crd_ben. It does not enter any of
            // the totals computed below.
            dtbl = XMLFormConnect.XMLQuery("select ny_othfidi_cur_crdt from ny_othcr_fidi_info where ny_othfidi_form_name = '246'");
            for (int i = 0; i < dtbl.Rows.Count; i++)
            {
                dblFidElrevan = BraneNo.FormatAmount(dtbl.Rows[i]["ny_othfidi_cur_crdt"].ToString());
                dblFPartTaxes = dblFPartTaxes + dblFidElrevan;
            }

            double dblNotifCrdt = 0.0;
            DataTable dtblNotifCrdt = new DataTable();
            // The certificate credits tagged 246 are summed. No rows gives 0.
            dtblNotifCrdt = XMLFormConnect.XMLQuery("SELECT ny_crd_fm_cert_crd1 FROM ny_form_cert_info WHERE ny_crd_fm_tag='246'");
            for (int i = 0; i < dtblNotifCrdt.Rows.Count; i++)
            {
                dblNotifCrdt = dblNotifCrdt + BraneNo.FormatAmount(dtblNotifCrdt.Rows[i]["ny_crd_fm_cert_crd1"].ToString());
            }
            // The certificate sum becomes the addition line, and the rounded corporate sum becomes
            // the partnership share line.
            dblCCurCrd = dblNotifCrdt;
            dblParRevCrd = dblTOthCrd;

            // Example: employment 10,000 plus certificates 2,000 plus corporate shares 1,000 gives
            // 13,000. Subtracting 3,000 for ny_246_fe_crdt_all_be leaves a balance of 10,000.
            dblEmpTot = dblEmpCurCrd + dblCCurCrd + dblParRevCrd;
            dblEmpBal = dblEmpTot - dblFE_Liab;

            // This floor keeps the employment balance at 0 or above when ny_246_fe_crdt_all_be is
            // larger than the total.
            if (dblEmpBal < 0)
                dblEmpBal = 0;

            // Nonresidents and part-year residents are measured against mul_base_tax, and everyone
            // else against ny_tax. Both add the same other-taxes amount.
            if (intNonResident == 1 || intPYRInd == 1)
            {
                dblEntTaxLia = dblMulBaseTax;
                dblEntCrd = dblQTax;
            }
            else
            {
                dblEntTaxLia = dblResTaxElrevan;
                dblEntCrd = dblQTax;
            }

            // Example: tax 6,000 plus other taxes 500 gives 6,500. Less other credits of 1,500,
            // the entity balance is 5,000. This balance can be negative when the other credits
            // exceed the tax.
            dblEntElrevan = dblEntTaxLia + dblEntCrd;
            dblEntBal = dblEntElrevan - dblOthCreditsElrevan;

            // The lesser of the two balances is taken. Continuing the example, min(10,000, 5,000)
            // gives 5,000.
            if (dblEmpBal < dblEntBal)
                dblRefElrevan = dblEmpBal;
            else
                dblRefElrevan = dblEntBal;

            // A negative entity balance would otherwise carry a negative amount into this line.
            // The floor sets it to 0, and the whole employment balance then falls to the excess
            // line.
            if (dblRefElrevan < 0)
                dblRefElrevan = 0;

            // The excess over the limited amount goes to ny_246_sub_lines11_5. In the example,
            // 10,000 − 5,000 = 5,000.
            dblNonRefElrevan = dblEmpBal - dblRefElrevan;

           // Only a positive excess fills these three lines. Example: 5,000 × 0.50 = 2,500. With a
           // prior-year amount of 300 the refundable line is 2,800, and the net line is 2,500.
           // With no excess, all three stay 0, so the prior-year amount is not written either.
           if (dblNonRefElrevan > 0)
           {
               dblRecCredit = JALVOTIXRound(dblNonRefElrevan * 0.50);
               dblParRefElrevan = dblRecCredit + dblPriearCarDef;
               dblNetTax = dblNonRefElrevan - dblRecCredit;
           }

            // Every line is rewritten on each run, zeros included, so values from an earlier run
            // do not remain.
            string QueryString = "update ny_selviria46 set ";
            // The statement has no WHERE clause, so it applies to every row of ny_selviria46. Each
            // value is placed inside quotes through the double's default string form.
            QueryString += "ny_246_emp_st_com_crdt='" + dblEmpCurCrd + "'";
            
            QueryString += ",ny_246_emp_st_crd_add='" + dblCCurCrd + "'";
            // dblTOthCrd is written both here and to ny_246_pa_sc_et_total.
            QueryString += ",ny_246_pa_sh_be_crdt='" + dblTOthCrd + "'";
            QueryString += ",ny_246_add_lines1_2='" + dblEmpTot + "'";
            QueryString += ",ny_246_tot_em_st_com='" + dblEmpBal + "'";
            QueryString += ",ny_246_ent_elrevan_reside='" + dblEntTaxLia + "'";
            QueryString += ",ny_246_ent_elrevan_crdts='" + dblEntCrd + "'";
            QueryString += ",ny_246_add_lines6_7='" + dblEntElrevan + "'";
            QueryString += ",ny_246_sub_lines9_8='" + dblEntBal + "'";
            QueryString += ",ny_246_non_ref_por_crd='" + dblRefElrevan + "'";
            QueryString += ",ny_246_sub_lines11_5='" + dblNonRefElrevan + "'";
            QueryString += ",ny_246_multi_line12='" + dblRecCredit + "'";
            QueryString += ",ny_246_refun_por_crdt='" + dblParRefElrevan + "'";
            QueryString += ",ny_246_sub_lines13_12='" + dblNetTax + "'";
            QueryString += ",ny_246_pa_sc_et_total='" + dblTOthCrd + "'";
            QueryString += ",ny_246_fidi_crd_ben='" + dblFPartTaxes + "'";
            
            // Any earlier code 355 entry is not changed when a result is 0. Both builders stop at
            // the opening quote of the ID value before they are passed to
            // UpdateSelviria01AttOthCdts.
            XMLFormConnect.XMLQuery(QueryString);
            // The limited amount is posted at line reference 7, and the refundable amount below is
            // posted at line reference 12.
            if (dblRefElrevan > 0)
            {
                StringBuilder updateOthcrd = new StringBuilder(170);
                updateOthcrd.Append("update ny_ref_other_credits set oth_cdt_code=355,oth_cdt_amount=");
                updateOthcrd.Append(dblRefElrevan);
                updateOthcrd.Append(",oth_cdt_line_ref=7 where ny_ref_other_creditsID='");

                UpdateSelviria01AttOthCdts(updateOthcrd);
            }

            if (dblParRefElrevan > 0)
            {
                StringBuilder updateOthcrd = new StringBuilder(170);
                updateOthcrd.Append("update ny_ref_other_credits set oth_cdt_code=355,oth_cdt_amount=");
                updateOthcrd.Append(dblParRefElrevan);
                updateOthcrd.Append(",oth_cdt_line_ref=12 where ny_ref_other_creditsID='");
                UpdateSelviria01AttOthCdts(updateOthcrd);
            }
        }


        /// <summary>
        /// Builds the IT-248 lines. The filer's own credit is tiered by size, and each certificate
        /// row is tiered the same way and stored. The certificate figures, the rounded corporate
        /// shares, the amount applied after and the prior-year amount are then summed. Fiduciary
        /// shares and the recapture are subtracted, ny_it_248 is updated, and a nonzero result is
        /// posted under code 248.
        /// </summary>
        private void NYCalSELVIRIA48Credit()
        {
            double dblServProv = 0.0, dblTaxYear = 0.0, dblTaxYear2015 = 0.0, dblTaxYearDefferal = 0.0, dblTaxYearAddition = 0.0;
            double dblSelTotal,dblTaxNetYear,dblCurYearCredit = 0.0;
            double dblParClaCredit = 0.0,dblParClaBene=0.0,dblElrevanScoColl=0.0,dblTotCredit=0.0,dblFidElrevan=0.0;
            double dblMFC2Addtion = 0.0,dblCorpElrevan=0.0,dblMFC2Tax =0.0;

            DataTable dtbl = new DataTable();
            // Only the first row is read. With no row, every input stays 0, and the tiering below
            // gives 0.
            dtbl = XMLFormConnect.XMLQuery("select ny_248_fi_pro_crdt,ny_248_crd_apply_aftr,ny_248_all_pri_year,ny_248_crd_recap," +
                "ny_248_cla_con_year,ny_248_elrevan_pri_year from ny_it_248");
            if (dtbl.Rows.Count > 0)
            {
                dblServProv = BraneNo.FormatAmount(dtbl.Rows[0]["ny_248_fi_pro_crdt"].ToString());
                dblTaxYear = BraneNo.FormatAmount(dtbl.Rows[0]["ny_248_crd_apply_aftr"].ToString());
                dblParClaCredit = BraneNo.FormatAmount(dtbl.Rows[0]["ny_248_all_pri_year"].ToString());
                dblParClaBene = BraneNo.FormatAmount(dtbl.Rows[0]["ny_248_crd_recap"].ToString());
                 BraneNo.FormatAmount(dtbl.Rows[0]["ny_248_cla_con_year"].ToString());
                dblElrevanScoColl = BraneNo.FormatAmount(dtbl.Rows[0]["ny_248_elrevan_pri_year"].ToString());
            }
            
                // Tiered by size: under 1,000,000 counts in full, 1,000,000 up to 5,000,000 counts
                // half, and 5,000,000 or more counts a third. Example: 3,000,000 gives 1,500,000,
                // and 6,000,000 gives 2,000,000.
                if (dblServProv < 1000000)
                    dblTaxYear2015 = dblServProv;
                else if (dblServProv >= 1000000 && dblServProv < 5000000)
                    dblTaxYear2015 = JALVOTIXRound(divide(dblServProv, 2));
                else if (dblServProv >= 5000000)
                    dblTaxYear2015 = JALVOTIXRound(divide(dblServProv, 3));

            // Each tag 248 certificate row is tiered on its own crd1 value, and the result is
            // written to that row's crd2. Example: 2,400,000 falls in the middle band and gives
            // 1,200,000.
            int I248Id = 0;
            double dblElrevanSer248=0.0;           

            DataTable dtblt248AddSer = new DataTable();
            dtblt248AddSer = XMLFormConnect.XMLQuery("SELECT ny_form_cert_infoID,ny_crd_fm_cert_crd1 FROM ny_form_cert_info WHERE ny_crd_fm_tag='248'");
            for (int i = 0; i < dtblt248AddSer.Rows.Count; i++)
            {
                I248Id = BraneNo.FormatInt(dtblt248AddSer.Rows[i]["ny_form_cert_infoID"].ToString());
                dblElrevanSer248 = BraneNo.FormatAmount(dtblt248AddSer.Rows[i]["ny_crd_fm_cert_crd1"].ToString());
                double dblMFCTY = 0.0;
                if (dblElrevanSer248 < 1000000)
                    dblMFCTY = dblElrevanSer248;
                else if (dblElrevanSer248 >= 1000000 && dblElrevanSer248 < 5000000)
                    dblMFCTY = JALVOTIXRound(divide(dblElrevanSer248, 2));
                else if (dblElrevanSer248 >= 5000000)
                    dblMFCTY = JALVOTIXRound(divide(dblElrevanSer248, 3));
               
                // The update matches both the row ID and the tag, so only the row just read is
                // changed.
                string QueryMFCTY = "update ny_form_cert_info set " +                    
                    "ny_crd_fm_cert_crd2=" + dblMFCTY +
                    " where ny_form_cert_infoID=" + I248Id + " and ny_crd_fm_tag='248'";
                XMLFormConnect.XMLQuery(QueryMFCTY);
            }
            // This read-back has to come after the loop above, so that the crd2 values just stored
            // are included. crd3 is not set in this method and is taken as stored.
            double t248TaxYear =0,t248TaxYear16=0;
            // The column crd2 and crd3 figures are read back from the stored certificate rows and
            // summed. Rows without values add 0.
            dtblt248AddSer = XMLFormConnect.XMLQuery("SELECT ny_crd_fm_cert_crd2,ny_crd_fm_cert_crd3 FROM ny_form_cert_info WHERE ny_crd_fm_tag='248'");
            for (int i = 0; i < dtblt248AddSer.Rows.Count; i++)
            {
                t248TaxYear += BraneNo.FormatAmount(dtblt248AddSer.Rows[i]["ny_crd_fm_cert_crd2"].ToString());
                t248TaxYear16 += BraneNo.FormatAmount(dtblt248AddSer.Rows[i]["ny_crd_fm_cert_crd3"].ToString());
            }
            dblTaxYearAddition = t248TaxYear + t248TaxYear16;

            // Each corporate share is rounded before it is added. No rows gives 0.
            dtbl = XMLFormConnect.XMLQuery("select ny_othcorp_cur_crdt from ny_othcr_corp_info where ny_othcorp_form_name = '248'");
            for (int i = 0; i < dtbl.Rows.Count; i++)
            {
                dblCorpElrevan = BraneNo.FormatAmount(dtbl.Rows[i]["ny_othcorp_cur_crdt"].ToString());
                dblTaxYearDefferal = dblTaxYearDefferal + JALVOTIXRound(dblCorpElrevan);
            }
            
            //T a x   y e a r   c r e d i t s    s u m m a r y
            dblTotCredit = dblTaxYear2015 + dblTaxYear + dblTaxYearAddition + dblTaxYearDefferal + dblParClaCredit;
            // Here the fiduciary total is subtracted from the credit total. Example: a total of
            // 50,000 less fiduciary shares of 5,000 gives 45,000, and a recapture of 2,000 then
            // leaves 43,000.
            dtbl = XMLFormConnect.XMLQuery("select ny_othfidi_cur_crdt from ny_othcr_fidi_info where ny_othfidi_form_name = '248'");
            for (int i = 0; i < dtbl.Rows.Count; i++)
            {
                dblFidElrevan = BraneNo.FormatAmount(dtbl.Rows[i]["ny_othfidi_cur_crdt"].ToString());
                dblCurYearCredit = dblCurYearCredit + dblFidElrevan;
            }
            //C a l c u l e t i o n :
            dblSelTotal = dblTotCredit - dblCurYearCredit;
            // This may be negative when the recapture is larger than the credit total.
            dblTaxNetYear = dblSelTotal - dblParClaBene;

            // Unlike the tiering above, an amount under 1,000,000 leaves dblMFC2Tax at 0, so only
            // the carried amount dblElrevanScoColl reaches ny_248_cla_nex_year.
            if (dblServProv >= 1000000 && dblServProv < 5000000)
                dblMFC2Tax = JALVOTIXRound(divide(dblServProv, 2));
            else if (dblServProv >= 5000000)
                dblMFC2Tax = JALVOTIXRound(divide(dblServProv, 3));
            dblMFC2Addtion = dblMFC2Tax + dblElrevanScoColl;
            // The statement has no WHERE clause, so it applies to every row of ny_it_248.
            string UpdateSelviria48 = "update ny_it_248 set ";
            UpdateSelviria48 +="ny_248_crd_tax_year='" + dblTaxYear2015 + "'";
            UpdateSelviria48 += ",ny_248_crd_tax_yr_add='" + dblTaxYearAddition + "'";
            // dblTaxYearDefferal is written here and again to ny_248_tot_par_scor.
            UpdateSelviria48 += ", ny_248_par_sha_bene='" + dblTaxYearDefferal + "'";
            UpdateSelviria48 += ", ny_248_crdt_lines='" + dblTotCredit + "'";
            UpdateSelviria48 += ", ny_248_fidi_crd_ben='" + dblCurYearCredit + "'";
            UpdateSelviria48 += ", ny_248_tot_fil_pro='" + dblSelTotal + "'";
            UpdateSelviria48 += ", ny_248_crd_tot='" + dblTaxNetYear + "'";
            UpdateSelviria48 += ", ny_248_tot_par_scor='" + dblTaxYearDefferal + "'";
            UpdateSelviria48 += ", ny_248_cla_nex_year='" + dblMFC2Addtion + "'";

            XMLFormConnect.XMLQuery(UpdateSelviria48);

            // A positive net amount is posted at line reference 12. A negative one is posted as
            // its absolute value at line reference 19, so −2,000 posts 2,000. Exactly 0 posts
            // nothing.
            if (dblTaxNetYear > 0)
            {
                StringBuilder updateOthcrd = new StringBuilder(170);

                updateOthcrd.Append("update ny_ref_other_credits set oth_cdt_code=248,oth_cdt_amount=");
                updateOthcrd.Append(dblTaxNetYear);
                updateOthcrd.Append(",oth_cdt_line_ref=12 where ny_ref_other_creditsID='");

                UpdateSelviria01AttOthCdts(updateOthcrd);
            }


            if (dblTaxNetYear < 0)
            {
                StringBuilder updateOthcrd = new StringBuilder(170);
                updateOthcrd.Append("update ny_ref_other_credits set oth_cdt_code=248,oth_cdt_amount=");
                updateOthcrd.Append(Math.Abs(dblTaxNetYear));
                updateOthcrd.Append(",oth_cdt_line_ref=19 where ny_ref_other_creditsID='");
                UpdateSelviria01AttOthCdts(updateOthcrd);
            }

        }

        /// <summary>
        /// Builds the IT-249 lines. A premium-based credit plus the partnership and S corporation
        /// shares is limited by AGI, scaled for nonresidents and part-year residents, and capped at
        /// 1,500. The prior-year carryover is added after the cap. The used amount is limited by
        /// the net tax, the rest carries forward, and the organizer flag records whether a
        /// carryforward remains.
        /// </summary>
        private void NYCalSELVIRIA49Credit()
        {
            // The shared member is reset first, so a missing ny_it_201att row gives 0 rather than
            // a value left from an earlier call.
            dblSelviria01Attline21 = 0.0;

            DataTable dbltblSelviria01Atttaxes = XMLFormConnect.XMLQuery("select sum_oth_nys_tax from ny_it_201att");
            if (dbltblSelviria01Atttaxes.Rows.Count > 0)
            {
                dblSelviria01Attline21 = FormatAmount(dbltblSelviria01Atttaxes.Rows[0]["sum_oth_nys_tax"].ToString());
            }


            double dblMulPremCdt = 0.0, dblPartShareCdt = 0.0, dblScorpShareCdt =
                   0.0, dblTotalShareCdt = 0.0, dblSelviria49TotCdt = 0.0, dblPriYearCdtYear = 0.0,
                   dblITNetTax = 0.0, dblcdt = 0.0, dblCarryForCdt = 0.0, dblScheduleA = 0.0, dblMulFimBaseTax = 0.0,
                   TotTaxdueBfrCdt = 0.0, dblAgiCdtTot=0.0, dblCdt_TotMin=0.0,
                   dblNyPrAgiIncRatio = 0.0, intcdt249_nonres_agiratio = 0.0;


            // The premium comes from the override lookup, not from the qual_insu_prem_paid column
            // selected below, and it is written back to that column at the end.
            double dblLongTermCarePrem = GetOverRideAmountSTNY("ny_it_249", "qual_insu_prem_paid", "1001", dblLongTermCarePrem249);

            // Only the first row is read. The carryover and the shares stay 0 without a row.
            // selviria49_cdt_again_tax is a class member, so its earlier value stays in place when
            // no row is returned.
            DataTable dtbl = XMLFormConnect.XMLQuery("select " +
                "qual_insu_prem_paid,unuse_caro_cdt,selviria49_cdt_again_tax,part_share_cdt,scorp_share_cdt"
                + " from ny_it_249");
            if (dtbl.Rows.Count > 0)
            {
                dblPartShareCdt = FormatAmount(dtbl.Rows[0]["part_share_cdt"].ToString());
                dblScorpShareCdt = FormatAmount(dtbl.Rows[0]["scorp_share_cdt"].ToString());
                dblPriYearCdtYear = FormatAmount(dtbl.Rows[0]["unuse_caro_cdt"].ToString());

                selviria49_cdt_again_tax = FormatAmount(dtbl.Rows[0]["selviria49_cdt_again_tax"].ToString());
            }
           
            
                // The premium is multiplied by CONSTIT249CdtQualInsu and rounded, and then the
                // partnership and S corporation shares are added.
                dblMulPremCdt = dblLongTermCarePrem * CONSTIT249CdtQualInsu;
                dblMulPremCdt = JALVOTIXRound(dblMulPremCdt);
                dblTotalShareCdt = dblPartShareCdt + dblScorpShareCdt;
                // Example: a premium credit of 1,000 plus a partnership share of 300 plus an S
                // corporation share of 200 gives a total of 1,500.
                dblSelviria49TotCdt = JALVOTIXRound(dblMulPremCdt + dblTotalShareCdt);

                 if (intNyNonResident == 1 || intNyPartyearResInd == 1)
                     {

                         // At an AGI of 250,000 or more the current-year credit is 0, and only the
                         // prior-year carryover remains.
                         if (dblNyAgInc < 250000)
                            dblAgiCdtTot = JALVOTIXRound(dblSelviria49TotCdt);
                         else
                            dblAgiCdtTot = 0;

                     // The ratio is rounded to four places and held at 1 or below, and the 1,500
                     // cap comes after the ratio. Example: 60,000 / 100,000 = 0.6, so a 2,000
                     // credit becomes 1,200, which stays under 1,500.
                     dblNyPrAgiIncRatio = Divide(dblNyNrpyAgiInc, dblNyAgInc);              
                     dblNyPrAgiIncRatio = JALVOTIXRound(dblNyPrAgiIncRatio, 4);

                     if (dblNyPrAgiIncRatio >=1)
                         dblNyPrAgiIncRatio = 1;

                     intcdt249_nonres_agiratio = JALVOTIXRound(dblAgiCdtTot * dblNyPrAgiIncRatio);
                     dblCdt_TotMin = Math.Min(intcdt249_nonres_agiratio, 1500);
                     // On this branch the carryover is rounded before it is added. The resident
                     // branch adds it as stored and rounds only the sum.
                     dblPriYearCdtYear = JALVOTIXRound(dblPriYearCdtYear);
                     dblcdt = JALVOTIXRound(dblCdt_TotMin + dblPriYearCdtYear);
                     }
                    else
                    {
                        // Residents use the same AGI test but no ratio. Example: a 2,000 credit is
                        // capped at 1,500, and a 200 carryover makes 1,700. The carryover itself
                        // is never capped.
                        if (dblNyAgInc < 250000)
                            dblAgiCdtTot = JALVOTIXRound(dblSelviria49TotCdt);
                        else
                            dblAgiCdtTot = 0;
                        dblCdt_TotMin = Math.Min(dblAgiCdtTot, 1500);
                        dblcdt = JALVOTIXRound(dblCdt_TotMin + dblPriYearCdtYear);
                    }

                    // The tax before the credit is the base tax for nonresidents and part-year
                    // residents, or the NY tax for others, plus the other-taxes amount, rounded.
                    if (intNyNonResident == 1 || intNyPartyearResInd == 1)
                    {
                        dblMulFimBaseTax = JALVOTIXRound(dblMulBaseTax + dblSelviria01Attline21);
                        TotTaxdueBfrCdt = dblMulFimBaseTax;
                    }
                    else
                    {
                        dblMulFimBaseTax = JALVOTIXRound(dblNyTax + dblSelviria01Attline21);
                        TotTaxdueBfrCdt = dblMulFimBaseTax;
                    }

                    selviria49_cdt_again_tax = JALVOTIXRound(selviria49_cdt_again_tax);

                    // The net tax can go negative here. The floor on dblScheduleA below keeps the
                    // used amount at 0 or above.
                    dblITNetTax = JALVOTIXRound(TotTaxdueBfrCdt - selviria49_cdt_again_tax);

                    dblScheduleA = Math.Min(dblcdt, dblITNetTax);
                    if (dblScheduleA < 0)
                        dblScheduleA = 0;

                    // The credit not used this year carries forward. Example: credit 1,700 and net
                    // tax 1,000 give 1,000 used and 700 carried. When net tax is 0 or less, the
                    // whole credit carries.
                    dblCarryForCdt = JALVOTIXRound(dblcdt - dblScheduleA);

            // There is no WHERE clause, so every ny_it_249 row is updated. For full residents
            // nonres_partyear_credit is written as 0, because only the nonresident branch sets
            // that value.
            XMLFormConnect.XMLQuery("update ny_it_249 set " +
                "mul_prem_cdt=" + dblMulPremCdt +
                ",tot_share_cdt=" + dblTotalShareCdt +
                ",selviria49_tot_cdt=" + dblSelviria49TotCdt +
                ",selviria49_total_credit=" + dblcdt +
                ",nonres_partyear_credit=" + intcdt249_nonres_agiratio +
                ",selviria49_tax_due_bfr_cdt=" + dblMulFimBaseTax +
                ",selviria49_net_tax=" + dblITNetTax +
                ",selviria49_cdt_used_cur_yr=" + dblScheduleA +
                ",selviria49_cdt_carry_nxt_yr=" + dblCarryForCdt +
                ",qual_insu_prem_paid=" + dblLongTermCarePrem +
                ",ny_selviria49_agi_cdt_tot=" + dblAgiCdtTot +
                ",ny_selviria49_cdt_tot_min=" + dblCdt_TotMin);

            // The organizer flag is 1 only when a carryforward remains.
            string selviria49Ind = "update ny_organizer set ";
            if (dblCarryForCdt > 0)
                {
                    
                    selviria49Ind += "selviria49_ind=1";
                }
                else
                {
                     selviria49Ind += "selviria49_ind=0";
                }            

         XMLFormConnect.XMLQuery(selviria49Ind);
        
        }

        /// <summary>
        /// Builds the IT-250 lines. The column E credits from the part 1 rows are summed, and the
        /// rounded partnership and S corporation shares are added to give the total credit. The
        /// amount used is limited by the net tax. Results go to ny_it_250, the organizer flag, and
        /// a code 250 entry when the used amount is positive.
        /// </summary>
        private void NYCalSELVIRIA50Credit()
        {
            double dblPriorCdt = 0.0, dblElrevanPriCdt = 0.0, dblElrevanCurCrdit = 0.0, dblPartShare250 = 0.0, dblPartInv250 = 0.0,
             dblCdtAllTax = 0.0,
             dblTotalElrevan = 0.0, dblScoprtElrevan = 0.0, dblCreditTot = 0.0,
             dblElrevanUsed = 0.0, dblItNetTax = 0.0, dblMulFimTax = 0.0, dblTotalTax = 0.0;


            //Elrevan of prior yr credit available to claim this year
            dblPriorCdt = 0;

            // The shared member is reset first, so a missing ny_it_201att row gives 0.
            dblSelviria01Attline21 = 0.0;

            DataTable dbltblSelviria01Atttaxes = XMLFormConnect.XMLQuery("select sum_oth_nys_tax from ny_it_201att");
            if (dbltblSelviria01Atttaxes.Rows.Count > 0)
            {
                dblSelviria01Attline21 = FormatAmount(dbltblSelviria01Atttaxes.Rows[0]["sum_oth_nys_tax"].ToString());
            }

            // Column E is summed over all part 1 rows. No rows gives 0.
            DataTable dtblt250ElrevanCurCrdit = XMLFormConnect.XMLQuery("select selviria50_schAcolE_cdt from ny_it_250_part1");
            if (dtblt250ElrevanCurCrdit.Rows.Count > 0)
            {
                for (int i = 0; i < dtblt250ElrevanCurCrdit.Rows.Count; i++)
                {
                    dblElrevanCurCrdit += FormatAmount(dtblt250ElrevanCurCrdit.Rows[i]["selviria50_schAcolE_cdt"].ToString());
                }
            }

            // With more than five rows, the prior-year amount is the column E total minus the
            // first five rows in returned order; with five or fewer it stays 0. Example: rows 100,
            // 200, 300, 400, 500, 600 give 2,100 − 1,500 = 600.
            dtblt250ElrevanCurCrdit = XMLFormConnect.XMLQuery("select selviria50_schAcolE_cdt from ny_it_250_part1");
            if (dtblt250ElrevanCurCrdit.Rows.Count > 5)
            {
                for (int i = 0; i < 5;i++)
                {
                    dblElrevanPriCdt += FormatAmount(dtblt250ElrevanCurCrdit.Rows[i]["selviria50_schAcolE_cdt"].ToString());
                }
                dblPriorCdt = dblElrevanCurCrdit - dblElrevanPriCdt;
            }
            else
            {
                dblPriorCdt = 0;
            }

            // Only the first row is read. Without it, the shares and the tax adjustment stay 0.
            DataTable dtblt250Shares = XMLFormConnect.XMLQuery("select partner_share_cdt,scorp_share_cdt,selviria50_cdt_again_tax from ny_it_250");
            if (dtblt250Shares.Rows.Count > 0)
            {
                dblPartShare250 = BraneNo.FormatAmount(dtblt250Shares.Rows[0]["partner_share_cdt"].ToString());
                dblScoprtElrevan = BraneNo.FormatAmount(dtblt250Shares.Rows[0]["scorp_share_cdt"].ToString());
                dblCdtAllTax = BraneNo.FormatAmount(dtblt250Shares.Rows[0]["selviria50_cdt_again_tax"].ToString());
            }
            // The shares are rounded before they are added. dblPartInv250 is always 0, so it adds
            // nothing to the total.
            dblPartShare250 = BraneNo.JALVOTIXRound(dblPartShare250);
            dblScoprtElrevan = BraneNo.JALVOTIXRound(dblScoprtElrevan);
            dblPartInv250 = 0;
            dblTotalElrevan = dblPartShare250 + dblScoprtElrevan + dblPartInv250;


            // Example: column E 2,100 plus shares of 400 gives a total credit of 2,500.
            dblCreditTot = JALVOTIXRound(dblElrevanCurCrdit + dblTotalElrevan);
          
           
            

            // The same residency choice as in IT-249 sets the tax before the credit.
            if (intNyNonResident == 1 || intNyPartyearResInd == 1)
            {
                dblMulFimTax = JALVOTIXRound(dblMulBaseTax + dblSelviria01Attline21);
                dblTotalTax = dblMulFimTax;
            }
            else
            {
                dblMulFimTax = JALVOTIXRound(dblNyTax + dblSelviria01Attline21);
                dblTotalTax = dblMulFimTax;
            }

            // Example: a tax of 3,000 less 500 gives a net tax of 2,500, so with a 2,500 credit
            // all 2,500 is used. A net tax below 0 becomes 0, and then nothing is used.
            dblItNetTax = JALVOTIXRound(dblTotalTax - dblCdtAllTax);

            if (dblItNetTax < 0)
                dblItNetTax = 0;

            // The used amount is the lesser of the total credit and the net tax, which is floored
            // at 0 above.
            dblElrevanUsed = Math.Min(dblCreditTot, dblItNetTax);
            // There is no WHERE clause, so every ny_it_250 row is updated. The prior-year figure
            // goes to remain_schAcole_sumamt.
            XMLFormConnect.XMLQuery("update ny_it_250 set "
             + "remain_schAcole_sumamt=" + dblPriorCdt
             + ",total_schAcole_sumamt=" + dblElrevanCurCrdit
             + ",tot_partfidu_scorp_cdt=" + dblTotalElrevan
             + ",selviria50_defib_totalcdt=" + dblCreditTot
             + ",selviria50_tax_due_bfr_cdt=" + dblMulFimTax
             + ",selviria50_net_tax=" + dblItNetTax
             + ",selviria50_cdt_used_cur_yr=" + dblElrevanUsed);

            string selviria50Ind = "update ny_organizer set ";
            // The flag follows the total credit, not the amount used.
            if (dblCreditTot > 0)
            {
                
                selviria50Ind += "selviria50_ind=1";

            }
            else
            {
                selviria50Ind += "selviria50_ind=0";
            }
            
         XMLFormConnect.XMLQuery(selviria50Ind);

           // Only a positive used amount is posted, under code 250 at line reference 3.
           if (dblElrevanUsed > 0)
           {
               StringBuilder updateOthcrd = new StringBuilder(170);
               updateOthcrd.Append("update ny_ref_other_credits set oth_cdt_code=250,oth_cdt_amount=");
               updateOthcrd.Append(dblElrevanUsed);
               updateOthcrd.Append(",oth_cdt_line_ref=3 where ny_ref_other_creditsID='");
               UpdateSelviria01AttOthCdts(updateOthcrd);
           }
        }

        /// <summary>
        /// Builds the IT-255 lines. Three 25% parts are taken: the separate expenditure, the power
        /// purchase amount and the lease amount, where the lease part entering the total is a
        /// lesser-of comparison. Their sum is capped at 5,000, and the unused carryover is added.
        /// The used amount is limited by the net tax and, when the share indicator is set, by the
        /// share amount. The carryforward is then reduced by the prior-year used amount, and all
        /// lines are written to ny_it_255.
        /// </summary>
        private void NYCalSELVIRIA55Credit()
        {
            double dblCreditElrevan = 0.0, dblSchAcole = 0.0, dblUnUsedColbCredit = 0.0, dblCurYearColb = 0.0,
              dblItTaxDefdCdt = 0.0, dblItNetEquipCdt = 0.0, dblElrevanUsed = 0.0,
              dblUnUsedEquipCarry = 0.0;

            double qualExp255 = 0.0, unUsedEquipCarry255=0.0,itShareElrevan=0.0,
                agiTaxElrevan=0.0,priorYear255 = 0.0,csQualElrevan=0.0,csColdElrevan=0.0,qlQualElrevan=0.0,
                qlCurYear=0.0, qlColdElrevan=0.0;
             int itShareInd=0;

             // Only the first row is read. With no row, every input stays 0, and all computed
             // lines come out 0.
             DataTable dtbl = XMLFormConnect.XMLQuery("select selviria55_share_ind,selviria55_share_elrevan,sep_qual_expediture,unused_carryover_equip_cdt,selviria55_cdt_again_tax," +
                 "selviria55_cdt_used_pri_yr,ny_selviria55_ppa_qul_elrevan,ny_selviria55_lease_qul_elrevan,ny_selviria55_ppa_cold_elrevan,ny_selviria55_lease_curyr_elrevan,ny_selviria55_lease_cole_elrevan from ny_it_255");
             if(dtbl.Rows.Count > 0)
             {
                 qualExp255 = FormatAmount(dtbl.Rows[0]["sep_qual_expediture"].ToString());
                 csQualElrevan = FormatAmount(dtbl.Rows[0]["ny_selviria55_ppa_qul_elrevan"].ToString());
                 csColdElrevan = FormatAmount(dtbl.Rows[0]["ny_selviria55_ppa_cold_elrevan"].ToString());
                 qlQualElrevan = FormatAmount(dtbl.Rows[0]["ny_selviria55_lease_qul_elrevan"].ToString());
                 qlCurYear = FormatAmount(dtbl.Rows[0]["ny_selviria55_lease_curyr_elrevan"].ToString());
                 qlColdElrevan = FormatAmount(dtbl.Rows[0]["ny_selviria55_lease_cole_elrevan"].ToString());
                 
                 unUsedEquipCarry255 = FormatAmount(dtbl.Rows[0]["unused_carryover_equip_cdt"].ToString());
                 itShareElrevan= FormatAmount(dtbl.Rows[0]["selviria55_share_elrevan"].ToString());

                 agiTaxElrevan = FormatAmount(dtbl.Rows[0]["selviria55_cdt_again_tax"].ToString());
                 
                 priorYear255 = FormatAmount(dtbl.Rows[0]["selviria55_cdt_used_pri_yr"].ToString());
                 // This indicator, compared with exactly 1, selects which limits apply to the used
                 // amount below.
                 itShareInd = FormatInt(dtbl.Rows[0]["selviria55_share_ind"].ToString());
                 
             }

            // The current-year amount is 25% of the qualified expenditure, capped at 5,000.
            // Example: 30,000 gives 7,500, which is held to 5,000.
            dblCurYearColb = JALVOTIXRound(qualExp255 * 0.25);
            dblCurYearColb = Math.Min(dblCurYearColb, 5000);
            dblUnUsedColbCredit = Math.Min(dblCurYearColb, 5000);

            // The power purchase amount is 25% capped at 5,000, then held to the rounded column D
            // figure.
            double dblncPPAQual = JALVOTIXRound(csQualElrevan * 0.25);
            dblncPPAQual = Math.Min(dblncPPAQual, 5000);
            csColdElrevan = JALVOTIXRound(csColdElrevan);
            // Example: a power purchase amount of 24,000 gives 6,000, which is capped at 5,000. A
            // column D figure of 3,200 then holds it to 3,200.
            double dblncPPacoid = Math.Min(dblncPPAQual, csColdElrevan);

            double dblncLesQual = JALVOTIXRound(qlQualElrevan * 0.25);
            dblncLesQual = Math.Min(dblncLesQual, 5000);
            qlCurYear = JALVOTIXRound(qlCurYear);
            qlColdElrevan = JALVOTIXRound(qlColdElrevan);
            // The lease figure entering the total is the lesser of the current-year and column D
            // lease amounts. dblncLesQual is only written back.
            double dblncLescoid = Math.Min(qlCurYear, qlColdElrevan);

            dblSchAcole = dblUnUsedColbCredit + dblncPPacoid + dblncLescoid;
            // The 5,000 cap applies again to the sum of the three parts. Example: 5,000 + 2,000 +
            // 1,000 gives 5,000. The unused carryover added next is not capped.
            dblSchAcole = Math.Min(dblSchAcole, 5000);
            dblSchAcole = JALVOTIXRound(dblSchAcole);
            // Example: a capped sum of 5,000 plus a carryover of 1,200 gives a credit of 6,200.
            dblCreditElrevan = dblSchAcole + unUsedEquipCarry255;


            double dblMulFimBaseTax = 0.0;
            // This is a local, so it hides the dblSelviria01Attline21 field. The value set on the field
            // by the IT-249 and IT-250 methods is not changed here.
            double dblSelviria01Attline21 = 0.0;
            DataTable dbltblSelviria01Atttaxes = XMLFormConnect.XMLQuery("select sum_oth_nys_tax from ny_it_201att");
            if (dbltblSelviria01Atttaxes.Rows.Count > 0)
            {
                dblSelviria01Attline21 = FormatAmount(dbltblSelviria01Atttaxes.Rows[0]["sum_oth_nys_tax"].ToString());
            }

            if (intNyNonResident == 1 || intNyPartyearResInd == 1)
            {
                dblMulFimBaseTax = JALVOTIXRound(dblMulBaseTax + dblSelviria01Attline21);           
            }
            else
            {
                dblMulFimBaseTax = JALVOTIXRound(dblNyTax + dblSelviria01Attline21);       
            }

            agiTaxElrevan = JALVOTIXRound(agiTaxElrevan);
            // Example: a tax before the credit of 4,500 less an adjustment of 500 gives a net tax
            // of 4,000.
            dblItTaxDefdCdt = JALVOTIXRound(dblMulFimBaseTax - agiTaxElrevan);

            if (dblItTaxDefdCdt < 0)
                dblItTaxDefdCdt = 0;

            // With the share indicator set, the used amount is held to the lowest of the share
            // amount, the credit and the net tax, and the carryover is taken from the share
            // amount. Otherwise only the credit and the net tax limit it.
            if (itShareInd == 1)
            {
                // Example with the indicator set: a share of 3,000, a credit of 6,200 and a net
                // tax of 4,000 give 3,000 used and 0 unused. Without the indicator, the same
                // figures give 4,000 used and 2,200 unused.
                dblElrevanUsed = Math.Min(itShareElrevan, dblCreditElrevan);
                dblElrevanUsed = Math.Min(dblElrevanUsed, dblItTaxDefdCdt);
                dblUnUsedEquipCarry = JALVOTIXRound(itShareElrevan - dblElrevanUsed);
            }
            else
            {
                dblElrevanUsed = Math.Min(dblCreditElrevan, dblItTaxDefdCdt);
                dblUnUsedEquipCarry = JALVOTIXRound(dblCreditElrevan - dblElrevanUsed);
            }

            if (dblElrevanUsed > 2000000)
            {
                dblElrevanUsed = 0;
            }

            priorYear255 = JALVOTIXRound(priorYear255);
            // The carryforward is the unused amount minus the prior-year used amount, floored at
            // 0.
            dblItNetEquipCdt = JALVOTIXRound(dblUnUsedEquipCarry - priorYear255);

            if (dblItNetEquipCdt < 0)
                dblItNetEquipCdt = 0;

           // There is no WHERE clause, so every ny_it_255 row is updated. The rounded adjustment
           // replaces the stored selviria55_cdt_again_tax value.
           XMLFormConnect.XMLQuery("update ny_it_255 set " +
              " sep_mul_colb_colcamt=" + dblCurYearColb +
              ",sep_lessof_cold=" + dblUnUsedColbCredit +
              ",current_solar_equip_cdt=" + dblSchAcole +
              ",selviria55_solarequip_cdt=" + dblCreditElrevan +
              ",selviria55_tax_due_bfr_cdt=" + dblMulFimBaseTax +
              ",selviria55_cdt_again_tax=" + agiTaxElrevan +
              ",selviria55_scheduleb_line6=" + dblItTaxDefdCdt +
              ",selviria55_cdt_used_cur_yr=" + dblElrevanUsed +
              ",selviria55_scheduleb_line8=" + dblUnUsedEquipCarry +
              ",selviria55_cdt_carry_fwd=" + dblItNetEquipCdt +
              ",ny_selviria55_ppa_colc_elrevan=" + dblncPPAQual +
              ",ny_selviria55_lease_colc_elrevan=" + dblncLesQual
              );
        }
    }
}
