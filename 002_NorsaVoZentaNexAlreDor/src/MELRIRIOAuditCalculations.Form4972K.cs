using NorsaVo.TalviRel;
using System;
using System.Data;

namespace NorsaVo.ZentaNex.OLTSTKYPDFAudit
{
    public partial class OLTSTKYAuditCalculations
    {
        private double[] MELRIRIOCalForm4972K()
        {
            // Records the current stage in a shared field. The same field is set again to _2, _3
            // and _4 before the primary update, the spouse section and the spouse update.
            BraneNo.gstrRegionName = "MELRIRIOCalForm4972K_1";
            double[] arr4972KValues = new double[3];
            // Both qualification flags start at 0, so an empty ky_4972 table skips both
            // calculations and the method returns all zeros.
            int qualify_prim = 0;
            int qualify_sp = 0;
            double intregregfedtaxpri = 0.00;
            double intlumsumregfedtaxpri = 0.00;
            string strSQLClause = "";

            // strQueryClause and dtResData are class fields, not locals, so each query in this
            // method overwrites the previous text and result.
            strQueryClause = "select ";
            strQueryClause += "ky_4972_elrevan_capgain_pri,ky_4972_oincome_pri,";
            strQueryClause += "ky_4972_fed_qualify_pri,ky_4972_fed_qualify_sp";
            strQueryClause += " from ky_4972";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);

            // Only the first row is read. With no rows, the four values keep their zero defaults.
            if (dtResData.Rows.Count > 0)
            {
                intlumsumregfedtaxpri = BraneNo.FormatAmount(dtResData.Rows[0]["ky_4972_elrevan_capgain_pri"].ToString());
                intregregfedtaxpri = BraneNo.FormatAmount(dtResData.Rows[0]["ky_4972_oincome_pri"].ToString());
                qualify_prim = FormatInt(dtResData.Rows[0]["ky_4972_fed_qualify_pri"].ToString());
                qualify_sp = FormatInt(dtResData.Rows[0]["ky_4972_fed_qualify_sp"].ToString());
            }

            DataTable rs_total_4972;

            double intregregfedtax = 0.00;
            double intlumsumregfedtax = 0.00;
            double dblattrfedtax = 0.00;
            double dbldistfedtax = 0.00;

            // form_4972 supplies the four amounts passed into GetOverRideAmountSTKY below. The
            // spouse section reuses these same four values.
            strQueryClause = "select ";
            strQueryClause += "f4972_capitalgain_f1099,f4972_benificry,f4972_current_vlueannuty,f4972_federal_estatetx";
            strQueryClause += " from form_4972";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);

            if (dtResData.Rows.Count > 0)
            {
                intlumsumregfedtax = BraneNo.FormatAmount(dtResData.Rows[0]["f4972_capitalgain_f1099"].ToString());
                intregregfedtax = BraneNo.FormatAmount(dtResData.Rows[0]["f4972_benificry"].ToString());
                dblattrfedtax = BraneNo.FormatAmount(dtResData.Rows[0]["f4972_current_vlueannuty"].ToString());
                dbldistfedtax = BraneNo.FormatAmount(dtResData.Rows[0]["f4972_federal_estatetx"].ToString());
            }

            // Each ky_4972 input column is resolved through GetOverRideAmountSTKY, with the
            // matching form_4972 amount as its last argument. The resolved values, not the raw
            // form_4972 ones, drive the calculation and are written back to the same columns in
            // the update.
            double dbl1099box3pri = GetOverRideAmountSTKY("ky_4972", "ky_4972_1099_box3_pri", "1001", intlumsumregfedtax);//JALVOTIXElrevanOverride

            double dbldbenefitpri = GetOverRideAmountSTKY("ky_4972", "ky_4972_dbenefit_pri", "1001", intregregfedtax);

            double dblattrfedtaxpri = GetOverRideAmountSTKY("ky_4972", "ky_4972_annuity_pri", "1001", dblattrfedtax);

            double dbldistfedtaxpri = GetOverRideAmountSTKY("ky_4972", "ky_4972_attributable_pri", "1001", dbldistfedtax);

            // Only a flag of exactly 1 runs the primary calculation. Any other value leaves slots
            // 0 and 2 at 0, and this pass writes nothing.
            if (qualify_prim == 1)
            {
                double kScheduleNKPart3Line3Pri = 0.00;
                // The schedule P amount lowers the fixed CONSTKYF4972KP2SubVal limit. A missing
                // row leaves it at 0, so the limit is then the constant itself.
                dtResData = XMLFormConnect.XMLQuery("select ky_part3_line3_pri from ky_schedule_p");
                if (dtResData.Rows.Count > 0)
                {
                    kScheduleNKPart3Line3Pri = BraneNo.FormatAmount(dtResData.Rows[0]["ky_part3_line3_pri"].ToString());
                }

                double ky4972Pln_2SubVal;
                double ky4972Padd_ln_8d9Val;

                ky4972Pln_2SubVal = JALVOTIXRound(CONSTKYF4972KP2SubVal - kScheduleNKPart3Line3Pri);
                ky4972Padd_ln_8d9Val = JALVOTIXRound(dbl1099box3pri + intregregfedtaxpri);

                double ky4972Ples3d4Val;
                double ky4972Pline_3Val;
                double ky4972Pln_6Val;
                double ky4972Pln_8d8Val;

                ky4972Ples3d4Val = BraneNo.JALVOTIXMaxMin("min", new double[] { ky4972Pln_2SubVal, ky4972Padd_ln_8d9Val });

                ky4972Pline_3Val = JALVOTIXRound(ky4972Ples3d4Val - intlumsumregfedtaxpri);
                if (ky4972Pline_3Val < 0) ky4972Pline_3Val = 0.00;
                ky4972Pln_6Val = intlumsumregfedtaxpri;
                ky4972Pln_8d8Val = JALVOTIXRound(dbl1099box3pri - ky4972Pln_6Val);
                if (ky4972Pln_8d8Val < 0) ky4972Pln_8d8Val = 0.00;
                double ky4972Pln_5Val;
                double ky4972Pln_7Val;
                double ky4972Ptot_kytaxamtVal;
                ky4972Pln_5Val = JALVOTIXRound(intregregfedtaxpri - dbldbenefitpri);
                if (ky4972Pln_5Val < 0) ky4972Pln_5Val = 0.00;
                ky4972Pln_7Val = ky4972Pline_3Val;
                if (ky4972Pln_7Val < 0) ky4972Pln_7Val = 0.00;
                ky4972Ptot_kytaxamtVal = JALVOTIXRound(ky4972Pln_5Val - ky4972Pln_7Val);
                if (ky4972Ptot_kytaxamtVal < 0) ky4972Ptot_kytaxamtVal = 0.00;
                double ky4972PaddLine13_14Val;
                double ky4972PmulLine15Val = 0.00;
                double ky4972PdiffVal = 0.00;
                double ky4972Pmul17Val = 0.00;
                double ky4972Psub_ln_18d16_val = 0.00;
                double ky4972Psub_ln_19d15_val = 0.00;
                double ky4972Psub_ln_21d20Val;
                double ky4972Psub_ln_24d14Val = 0.00;
                double ky4972PdivLine14_15Val = 0.00;
                double ky4972Pmul_ln_19Val = 0.00;
                double ky4972Pmul_ln_22Val = 0.00;
                double ky4972Pmul_ln_22dup_1Val = 0.00;


                ky4972PaddLine13_14Val = JALVOTIXRound(ky4972Ptot_kytaxamtVal + dblattrfedtaxpri);

                // The reduction is figured only below the CONSTKY4972KP4MinTaxElrevan threshold. At or
                // above it, lines 15 to 18 stay 0 and line 19 equals line 13 plus 14.
                if (ky4972PaddLine13_14Val < CONSTKY4972KP4MinTaxElrevan)
                {
                    // The percentage result is capped at CONSTKY4972KPart4Ln16Elrevan after rounding,
                    // so the cap applies to the rounded figure.
                    ky4972PmulLine15Val = JALVOTIXRound(ky4972PaddLine13_14Val * CONSTKY4972KPart4Ln16Perc1);//eqn 308
                    ky4972PmulLine15Val = Math.Min(ky4972PmulLine15Val, CONSTKY4972KPart4Ln16Elrevan);//eqn 309

                    // Only the part above CONSTKY4972KPart4Ln17Elrevan is phased out. Below that
                    // amount the difference is floored at 0, so the full line 15 reduction stays.
                    ky4972PdiffVal = JALVOTIXRound(ky4972PaddLine13_14Val - CONSTKY4972KPart4Ln17Elrevan);//"eqn 310"
                    if (ky4972PdiffVal < 0)
                    {
                        ky4972PdiffVal = 0.00;
                    }

                    ky4972Pmul17Val = JALVOTIXRound(ky4972PdiffVal * CONSTKY4972KPart4Ln18Perc2);//"eqn 311"
                    ky4972Psub_ln_18d16_val = JALVOTIXRound(ky4972PmulLine15Val - ky4972Pmul17Val);//"eqn 312"
                    ky4972Psub_ln_19d15_val = JALVOTIXRound(ky4972PaddLine13_14Val - ky4972Psub_ln_18d16_val);//"eqn 313
                }
                else
                {
                    ky4972Psub_ln_19d15_val = ky4972PaddLine13_14Val;
                }
                ky4972Psub_ln_21d20Val = JALVOTIXRound(ky4972Psub_ln_19d15_val - dbldistfedtaxpri);//"eqn 314"
                if (ky4972Psub_ln_21d20Val < 0)
                {
                    ky4972Psub_ln_21d20Val = 0.00;
                }

                if (dblattrfedtaxpri > 0)//eqn 315
                {
                    ky4972PdivLine14_15Val = JALVOTIXDivideR4(dblattrfedtaxpri, ky4972PaddLine13_14Val);
                    ky4972PdivLine14_15Val = JALVOTIXRound(ky4972PdivLine14_15Val, 4);

                    ky4972Pmul_ln_19Val = JALVOTIXRound(ky4972Psub_ln_18d16_val * ky4972PdivLine14_15Val);

                    ky4972Psub_ln_24d14Val = JALVOTIXRound(dblattrfedtaxpri - ky4972Pmul_ln_19Val);
                    if (ky4972Psub_ln_24d14Val < 0)
                    {
                        ky4972Psub_ln_24d14Val = 0.00;
                    }
                }
                ky4972Pmul_ln_22Val = JALVOTIXRound(ky4972Psub_ln_21d20Val * CONSTKY4972KPart4Ln26Perc3);

                double ky4972Ptax_ln_26Val = 0.00;

                ky4972Ptax_ln_26Val = ky4972Pmul_ln_22Val * 0.04;
                ky4972Ptax_ln_26Val = JALVOTIXRound(ky4972Ptax_ln_26Val);


                ky4972Pmul_ln_22dup_1Val = ky4972Ptax_ln_26Val;
                double ky4972Pmul_ln_27Val = JALVOTIXRound(ky4972Pmul_ln_22dup_1Val * 10);
                double ky4972Pmul_ln_25Val = 0.00;
                double ky4972Ptax_ln_29_val = 0.00;
                double ky4972Pmul_ln_30_val = 0.00;
                double ky4972Ptax_lump_val;


                if (dblattrfedtaxpri > 0)
                {
                    ky4972Pmul_ln_25Val = JALVOTIXRound(ky4972Psub_ln_24d14Val * CONSTKY4972KPart4Ln29Perc4);

                    ky4972Ptax_ln_26Val = 0.00;
                    ky4972Ptax_ln_26Val = ky4972Pmul_ln_25Val * 0.04;
                    ky4972Ptax_ln_26Val = JALVOTIXRound(ky4972Ptax_ln_26Val);
                    ky4972Ptax_ln_29_val = ky4972Ptax_ln_26Val;

                    ky4972Pmul_ln_30_val = JALVOTIXRound(ky4972Ptax_ln_29_val * 10);

                    ky4972Ptax_lump_val = JALVOTIXRound(ky4972Pmul_ln_27Val - ky4972Pmul_ln_30_val);
                    if (ky4972Ptax_lump_val < 0) ky4972Ptax_lump_val = 0.00;
                }
                else
                {
                    ky4972Ptax_lump_val = ky4972Pmul_ln_27Val;
                }

                // Only the primary pass fills slots 0 and 2.
                arr4972KValues[0] = ky4972Ptax_lump_val;
                arr4972KValues[2] = ky4972Pln_8d8Val;

                BraneNo.gstrRegionName = "MELRIRIOCalForm4972K_2";

                // Writes each intermediate line of the primary pass to ky_4972, so the stored
                // worksheet matches the returned amounts.
                strQueryClause = "update ky_4972 set ";
                strQueryClause += "ky_4972_schp_pri='" + kScheduleNKPart3Line3Pri + "'";
                strQueryClause += ",ky_4972_subln2_pri='" + ky4972Pln_2SubVal + "'";
                strQueryClause += ",ky_4972_add_ln8d9_pri='" + ky4972Padd_ln_8d9Val + "'";
                strQueryClause += ",ky_4972_elrevan_regular_pri='" + ky4972Pline_3Val + "'";
                strQueryClause += ",ky_4972_les3d4_pri='" + ky4972Ples3d4Val + "'";
                strQueryClause += ",ky_4972_1099_box3_pri='" + dbl1099box3pri + "'";
                strQueryClause += ",ky_4972_exclu_ln6_pri='" + ky4972Pln_6Val + "'";
                strQueryClause += ",ky_4972_subln8d8_pri='" + ky4972Pln_8d8Val + "'";
                strQueryClause += ",ky_4972_dbenefit_pri\t='" + dbldbenefitpri + "'";
                strQueryClause += ",ky_4972_totfed_income_pri='" + ky4972Pln_5Val + "'";
                strQueryClause += ",ky_4972_excln7_pri='" + ky4972Pln_7Val + "'";
                strQueryClause += ",ky_4972_tot_kytaxamt_pri='" + ky4972Ptot_kytaxamtVal + "'";
                strQueryClause += ",ky_4972_annuity_pri='" + dblattrfedtaxpri + "'";
                strQueryClause += ",ky_4972_addln13d14_pri='" + ky4972PaddLine13_14Val + "'";
                strQueryClause += ",ky_4972_mulln15_pri='" + ky4972PmulLine15Val + "'";
                strQueryClause += ",ky_4972_diff_pri='" + ky4972PdiffVal + "'";
                strQueryClause += ",ky_4972_mul17_pri='" + ky4972Pmul17Val + "'";
                strQueryClause += ",ky_4972_subln18d16_pri='" + ky4972Psub_ln_18d16_val + "'";
                strQueryClause += ",ky_4972_subln19d15_pri='" + ky4972Psub_ln_19d15_val + "'";
                strQueryClause += ",ky_4972_subln24d14_pri='" + ky4972Psub_ln_24d14Val + "'";
                strQueryClause += ",ky_4972_subln21d20_pri\t='" + ky4972Psub_ln_21d20Val + "'";
                strQueryClause += ",ky_4972_divln14d15_pri='" + ky4972PdivLine14_15Val + "'";
                strQueryClause += ",ky_4972_mulln19_pri='" + ky4972Pmul_ln_19Val + "'";
                strQueryClause += ",ky_4972_mulln22_pri='" + ky4972Pmul_ln_22Val + "'";
                strQueryClause += ",ky_4972_tax_ln26_pri='" + ky4972Pmul_ln_22dup_1Val + "'";
                strQueryClause += ",ky_4972_mulln27_pri='" + ky4972Pmul_ln_27Val + "'";

                strQueryClause += ",ky_4972_mulln25_pri='" + ky4972Pmul_ln_25Val + "'";
                strQueryClause += ",ky_4972_tax_ln29_pri='" + ky4972Ptax_ln_29_val + "'";
                strQueryClause += ",ky_4972_mulln30_pri='" + ky4972Pmul_ln_30_val + "'";
                strQueryClause += ",ky_4972_tax_lump_pri='" + ky4972Ptax_lump_val + "'";

                // The four resolved inputs are appended again at the end; the attributable amount
                // appears only in this group.
                strQueryClause += ",ky_4972_1099_box3_pri='" + dbl1099box3pri + "'";
                strQueryClause += ",ky_4972_dbenefit_pri='" + dbldbenefitpri + "'";
                strQueryClause += ",ky_4972_annuity_pri='" + dblattrfedtaxpri + "'";
                strQueryClause += ",ky_4972_attributable_pri='" + dbldistfedtaxpri + "'";

                XMLFormConnect.XMLQuery(strQueryClause);

                strQueryClause = "SELECT ky_other_addi_disp_val FROM ky_other_additions WHERE ky_other_addi_disp_val='LUMP-SUM DIST'";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count == 0)
                {
                    strSQLClause = "insert into ky_other_additions where ky_other_addi_disp_val = 'LUMP-SUM DIST'";
                    rs_total_4972 = XMLFormConnect.XMLQuery(strSQLClause);
                }

                strSQLClause = "update ky_other_additions set ky_other_addi_pri = '" + ky4972Pln_8d8Val + "' where ky_other_addi_disp_val='LUMP-SUM DIST'";
                rs_total_4972 = XMLFormConnect.XMLQuery(strSQLClause);

            }
            else
            {
                // When the primary does not qualify, slots 0 and 2 are 0 and this pass writes
                // nothing to ky_4972 or ky_other_additions.
                arr4972KValues[0] = 0.00;
                arr4972KValues[2] = 0.00;
            }

            BraneNo.gstrRegionName = "MELRIRIOCalForm4972K_3";

            // The spouse pass runs only for the sep_combined filing status, which is held in a
            // field outside this method. For any other status, slot 1 keeps the array's default 0.
            if (ky_filing_status == "sep_combined")
            {
                if (qualify_sp == 1)
                {
                    double kScheduleNKPart3Line3Sp = 0.00;
                    dtResData = XMLFormConnect.XMLQuery("select ky_part3_line3_sp from ky_schedule_p");
                    if (dtResData.Rows.Count > 0)
                    {
                        kScheduleNKPart3Line3Sp = BraneNo.FormatAmount(dtResData.Rows[0]["ky_part3_line3_sp"].ToString());
                    }

                    double intlumsumregfedtaxsp = 0.00;
                    double intregregfedtaxsp = 0.00;

                    // Of the six columns selected, only the capital-gain and other-income amounts
                    // are read here. The other four spouse inputs come through
                    // GetOverRideAmountSTKY.
                    strQueryClause = "select ky_4972_elrevan_capgain_sp,ky_4972_1099_box3_sp,ky_4972_oincome_sp,";
                    strQueryClause += "ky_4972_dbenefit_sp,ky_4972_annuity_sp,ky_4972_attributable_sp";
                    strQueryClause += " from ky_4972";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        intlumsumregfedtaxsp = BraneNo.FormatAmount(dtResData.Rows[0]["ky_4972_elrevan_capgain_sp"].ToString());
                        intregregfedtaxsp = BraneNo.FormatAmount(dtResData.Rows[0]["ky_4972_oincome_sp"].ToString());
                    }

                    // The spouse inputs are resolved with the same four form_4972 amounts as the
                    // primary's, since form_4972 is read once as one set of values.
                    double dbl1099box3sp = GetOverRideAmountSTKY("ky_4972", "ky_4972_1099_box3_sp", "1001", intlumsumregfedtax);//JALVOTIXElrevanOverride

                    double dbldbenefitsp = GetOverRideAmountSTKY("ky_4972", "ky_4972_dbenefit_sp", "1001", intregregfedtax);
                    double dblattrfedtaxsp = GetOverRideAmountSTKY("ky_4972", "ky_4972_annuity_sp", "1001", dblattrfedtax);
                    double dbldistfedtaxsp = GetOverRideAmountSTKY("ky_4972", "ky_4972_attributable_sp", "1001", dbldistfedtax);

                    double ky4972Pln_2SubVal;
                    double ky4972Padd_ln_8d9Val;

                    // From here the lines follow the primary steps above with the spouse amounts;
                    // the worked examples there apply unchanged.
                    ky4972Pln_2SubVal = JALVOTIXRound(CONSTKYF4972KP2SubVal - kScheduleNKPart3Line3Sp);
                    ky4972Padd_ln_8d9Val = JALVOTIXRound(dbl1099box3sp + intregregfedtaxsp);

                    double ky4972Ples3d4Val;
                    double ky4972Pline_3Val;
                    double ky4972Pln_6Val;
                    double ky4972Pln_8d8Val;

                    ky4972Ples3d4Val = BraneNo.JALVOTIXMaxMin("min", new double[] { ky4972Pln_2SubVal, ky4972Padd_ln_8d9Val });

                    ky4972Pline_3Val = JALVOTIXRound(ky4972Ples3d4Val - intlumsumregfedtaxsp);
                    if (ky4972Pline_3Val < 0) ky4972Pline_3Val = 0.00;
                    ky4972Pln_6Val = intlumsumregfedtaxsp;
                    ky4972Pln_8d8Val = JALVOTIXRound(dbl1099box3sp - ky4972Pln_6Val);
                    if (ky4972Pln_8d8Val < 0) ky4972Pln_8d8Val = 0.00;
                    double ky4972Pln_5Val;
                    double ky4972Pln_7Val;
                    double ky4972Ptot_kytaxamtVal;
                    ky4972Pln_5Val = JALVOTIXRound(intregregfedtaxsp - dbldbenefitsp);
                    if (ky4972Pln_5Val < 0) ky4972Pln_5Val = 0.00;
                    ky4972Pln_7Val = ky4972Pline_3Val;
                    if (ky4972Pln_7Val < 0) ky4972Pln_7Val = 0.00;
                    ky4972Ptot_kytaxamtVal = JALVOTIXRound(ky4972Pln_5Val - ky4972Pln_7Val);
                    if (ky4972Ptot_kytaxamtVal < 0) ky4972Ptot_kytaxamtVal = 0.00;
                    double ky4972PaddLine13_14Val;
                    double ky4972PmulLine15Val = 0.00;
                    double ky4972PdiffVal = 0.00;
                    double ky4972Pmul17Val = 0.00;
                    double ky4972Psub_ln_18d16_val = 0.00;
                    double ky4972Psub_ln_19d15_val = 0.00;
                    double ky4972Psub_ln_21d20Val;
                    double ky4972Psub_ln_24d14Val = 0.00;
                    double ky4972PdivLine14_15Val = 0.00;
                    double ky4972Pmul_ln_19Val = 0.00;
                    double ky4972Pmul_ln_22Val = 0.00;
                    double ky4972Pmul_ln_22dup_1Val = 0.00;


                    ky4972PaddLine13_14Val = JALVOTIXRound(ky4972Ptot_kytaxamtVal + dblattrfedtaxsp);

                    if (ky4972PaddLine13_14Val < CONSTKY4972KP4MinTaxElrevan)
                    {
                        ky4972PmulLine15Val = JALVOTIXRound(ky4972PaddLine13_14Val * CONSTKY4972KPart4Ln16Perc1);//eqn 308
                        ky4972PmulLine15Val = Math.Min(ky4972PmulLine15Val, CONSTKY4972KPart4Ln16Elrevan);//eqn 309

                        ky4972PdiffVal = JALVOTIXRound(ky4972PaddLine13_14Val - CONSTKY4972KPart4Ln17Elrevan);//"eqn 310"
                        if (ky4972PdiffVal < 0)
                        {
                            ky4972PdiffVal = 0.00;
                        }

                        ky4972Pmul17Val = JALVOTIXRound(ky4972PdiffVal * CONSTKY4972KPart4Ln18Perc2);//"eqn 311"
                        ky4972Psub_ln_18d16_val = JALVOTIXRound(ky4972PmulLine15Val - ky4972Pmul17Val);//"eqn 312"
                        ky4972Psub_ln_19d15_val = JALVOTIXRound(ky4972PaddLine13_14Val - ky4972Psub_ln_18d16_val);//"eqn 313
                    }
                    else
                    {
                        ky4972Psub_ln_19d15_val = ky4972PaddLine13_14Val;
                    }
                    ky4972Psub_ln_21d20Val = JALVOTIXRound(ky4972Psub_ln_19d15_val - dbldistfedtaxsp);//"eqn 314"
                    if (ky4972Psub_ln_21d20Val < 0)
                    {
                        ky4972Psub_ln_21d20Val = 0.00;
                    }

                    // Same annuity ratio as the primary pass. The divisor is at least the annuity
                    // amount, so it is positive inside this branch.
                    if (dblattrfedtaxsp > 0)//eqn 315
                    {
                        ky4972PdivLine14_15Val = JALVOTIXDivideR4(dblattrfedtaxsp, ky4972PaddLine13_14Val);
                        ky4972PdivLine14_15Val = JALVOTIXRound(ky4972PdivLine14_15Val, 4);

                        ky4972Pmul_ln_19Val = JALVOTIXRound(ky4972Psub_ln_18d16_val * ky4972PdivLine14_15Val);

                        ky4972Psub_ln_24d14Val = JALVOTIXRound(dblattrfedtaxsp - ky4972Pmul_ln_19Val);
                    }
                    ky4972Pmul_ln_22Val = JALVOTIXRound(ky4972Psub_ln_21d20Val * CONSTKY4972KPart4Ln26Perc3);

                    double ky4972Ptax_ln_26Val = 0.00;

                    ky4972Ptax_ln_26Val = ky4972Pmul_ln_22Val * 0.04;
                    ky4972Ptax_ln_26Val = JALVOTIXRound(ky4972Ptax_ln_26Val);


                    ky4972Pmul_ln_22dup_1Val = ky4972Ptax_ln_26Val;
                    double ky4972Pmul_ln_27Val = JALVOTIXRound(ky4972Pmul_ln_22dup_1Val * 10);
                    double ky4972Pmul_ln_25Val = 0.00;
                    double ky4972Ptax_ln_29_val = 0.00;
                    double ky4972Pmul_ln_30_val = 0.00;
                    double ky4972Ptax_lump_val;


                    if (dblattrfedtaxsp > 0)
                    {
                        ky4972Pmul_ln_25Val = JALVOTIXRound(ky4972Psub_ln_24d14Val * CONSTKY4972KPart4Ln29Perc4);

                        ky4972Ptax_ln_26Val = 0.00;
                        ky4972Ptax_ln_26Val = ky4972Pmul_ln_25Val * 0.04;
                        ky4972Ptax_ln_26Val = JALVOTIXRound(ky4972Ptax_ln_26Val);
                        ky4972Ptax_ln_29_val = ky4972Ptax_ln_26Val;

                        ky4972Pmul_ln_30_val = JALVOTIXRound(ky4972Ptax_ln_29_val * 10);

                        ky4972Ptax_lump_val = JALVOTIXRound(ky4972Pmul_ln_27Val - ky4972Pmul_ln_30_val);
                        if (ky4972Ptax_lump_val < 0) ky4972Ptax_lump_val = 0.00;
                    }
                    else
                    {
                        ky4972Ptax_lump_val = ky4972Pmul_ln_27Val;
                    }

                    // Slot 1 is the only returned spouse figure.
                    arr4972KValues[1] = ky4972Ptax_lump_val;

                    BraneNo.gstrRegionName = "MELRIRIOCalForm4972K_4";

                    // Writes the spouse's intermediate lines to the _sp columns of ky_4972, ending
                    // with the four resolved spouse inputs.
                    strQueryClause = "update ky_4972 set ";
                    strQueryClause += "ky_4972_schp_sp='" + kScheduleNKPart3Line3Sp + "'";
                    strQueryClause += ",ky_4972_subln2_sp='" + ky4972Pln_2SubVal + "'";
                    strQueryClause += ",ky_4972_add_ln8d9_sp='" + ky4972Padd_ln_8d9Val + "'";
                    strQueryClause += ",ky_4972_elrevan_regular_sp='" + ky4972Pline_3Val + "'";
                    strQueryClause += ",ky_4972_les3d4_sp='" + ky4972Ples3d4Val + "'";
                    strQueryClause += ",ky_4972_1099_box3_sp='" + dbl1099box3sp + "'";
                    strQueryClause += ",ky_4972_exclu_ln6_sp='" + ky4972Pln_6Val + "'";
                    strQueryClause += ",ky_4972_subln8d8_sp='" + ky4972Pln_8d8Val + "'";
                    strQueryClause += ",ky_4972_dbenefit_sp\t='" + dbldbenefitsp + "'";
                    strQueryClause += ",ky_4972_totfed_income_sp='" + ky4972Pln_5Val + "'";
                    strQueryClause += ",ky_4972_excln7_sp='" + ky4972Pln_7Val + "'";
                    strQueryClause += ",ky_4972_tot_kytaxamt_sp='" + ky4972Ptot_kytaxamtVal + "'";
                    strQueryClause += ",ky_4972_annuity_sp='" + dblattrfedtaxsp + "'";
                    strQueryClause += ",ky_4972_addln13d14_sp='" + ky4972PaddLine13_14Val + "'";
                    strQueryClause += ",ky_4972_mulln15_sp='" + ky4972PmulLine15Val + "'";
                    strQueryClause += ",ky_4972_diff_sp='" + ky4972PdiffVal + "'";
                    strQueryClause += ",ky_4972_mul17_sp='" + ky4972Pmul17Val + "'";
                    strQueryClause += ",ky_4972_subln18d16_sp='" + ky4972Psub_ln_18d16_val + "'";
                    strQueryClause += ",ky_4972_subln19d15_sp='" + ky4972Psub_ln_19d15_val + "'";
                    strQueryClause += ",ky_4972_subln24d14_sp='" + ky4972Psub_ln_24d14Val + "'";
                    strQueryClause += ",ky_4972_subln21d20_sp\t='" + ky4972Psub_ln_21d20Val + "'";
                    strQueryClause += ",ky_4972_divln14d15_sp='" + ky4972PdivLine14_15Val + "'";
                    strQueryClause += ",ky_4972_mulln19_sp='" + ky4972Pmul_ln_19Val + "'";
                    strQueryClause += ",ky_4972_mulln22_sp='" + ky4972Pmul_ln_22Val + "'";
                    strQueryClause += ",ky_4972_tax_ln26_sp='" + ky4972Pmul_ln_22dup_1Val + "'";
                    strQueryClause += ",ky_4972_mulln27_sp='" + ky4972Pmul_ln_27Val + "'";

                    strQueryClause += ",ky_4972_mulln25_sp='" + ky4972Pmul_ln_25Val + "'";
                    strQueryClause += ",ky_4972_tax_ln29_sp='" + ky4972Ptax_ln_29_val + "'";
                    strQueryClause += ",ky_4972_mulln30_sp='" + ky4972Pmul_ln_30_val + "'";
                    strQueryClause += ",ky_4972_tax_lump_sp='" + ky4972Ptax_lump_val + "'";

                    strQueryClause += ",ky_4972_1099_box3_sp='" + dbl1099box3sp + "'";
                    strQueryClause += ",ky_4972_dbenefit_sp='" + dbldbenefitsp + "'";
                    strQueryClause += ",ky_4972_annuity_sp='" + dblattrfedtaxsp + "'";
                    strQueryClause += ",ky_4972_attributable_sp='" + dbldistfedtaxsp + "'";

                    XMLFormConnect.XMLQuery(strQueryClause);

                    strQueryClause = "SELECT ky_other_addi_disp_val FROM ky_other_additions WHERE ky_other_addi_disp_val='LUMP-SUM DIST'";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    // Same lookup-then-insert step as the primary pass. If the primary pass
                    // already created the row, the select finds it and only ky_other_addi_sp is
                    // set.
                    if (dtResData.Rows.Count == 0)
                    {
                        strSQLClause = "insert into ky_other_additions where ky_other_addi_disp_val = 'LUMP-SUM DIST'";
                        rs_total_4972 = XMLFormConnect.XMLQuery(strSQLClause);
                    }

                    strSQLClause = "update ky_other_additions set ky_other_addi_sp = '" + ky4972Pln_8d8Val + "' where ky_other_addi_disp_val='LUMP-SUM DIST'";
                    rs_total_4972 = XMLFormConnect.XMLQuery(strSQLClause);

                }
                else
                {
                    arr4972KValues[1] = 0.00;
                }
            }


            // Slots not set in a branch keep 0 from allocation, so the caller always receives
            // three values.
            return arr4972KValues;
        } // END Function MELRIRIOCalForm4972K


    }
}
