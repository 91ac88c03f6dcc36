/*
 * Reads the stored Schedule-B modification inputs, computes the addition and subtraction totals,
 * the net operating loss modification and the federal income tax figures, then writes the results
 * back to mo_ccorp_modification. It runs in three database stages: read inputs, sum the
 * mo_ccorp_5090 rows after CalMoCCorp5090 has run, and update. Each stage sets gstrRegionName
 * first, so the error dialog names the failing stage. A failure only shows that dialog and the
 * method carries on. Later arithmetic then uses whatever values the shared fields already held.
 */
using System;

namespace NorsaVo.ZentaNex.OLTSTMOCorpPDFAudit
{
    public partial class OLTSTMOCCorpCalculation
    {
        //Calculate MO C-Corp Schedule-B Modifications Statement
        private void CalMoCCorpModifications()
        {
            // Names the read stage for the error report. The later stages overwrite this before
            // their own database work.
            TalviRel.BraneNo.gstrRegionName = ("FENTERIA1120sModifiRet");
            try
            {
                //1120 S-B calculation
                strSqlQuery = "select mo_1120_st_loc_bond_int,mo_1120_rel_expenses_add,mo_1120_tot_expenses_add,mo_1120_fidpship_adj_add";
                strSqlQuery = strSqlQuery + ",mo_1120_don_claim_fpt,mo_1120buss_intexpen_add,mo_1120_int_fed_obligat,mo_1120_rel_expenses_sub,mo_1120_fed_taxable_obli,mo_1120_red_gain";
                strSqlQuery = strSqlQuery + ",mo_1120_prev_taxed_inc,mo_1120_st_inctax_ref,mo_1120_cap_gain_excl,mo_1120_fidpship_adj_sub,mo_1120_dep_base_adj";
                strSqlQuery = strSqlQuery + ",mo_1120_sub_mod_offset,mo_1120_dep_recover_qual,mo_1120_build_america,mo_1120_transport_act,mo_1120buss_intexpen_sub,mo_1120_numerator_pt3,mo_1120_denominator_pt3 from mo_ccorp_modification";
                // Only the first row of the result is read below, even if the table holds several.
                dtResData = TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
                //Check Row Count
                if (dtResData.Rows.Count > 0)
                {
                    // Each column's text goes through FormatAmount into the class field of the
                    // same name. If the query returns no rows, every field keeps the value it had
                    // before this call.
                    mo_1120_st_loc_bond_int = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_st_loc_bond_int"].ToString());
                    mo_1120_rel_expenses_add = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_rel_expenses_add"].ToString());
                    mo_1120_tot_expenses_add = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_tot_expenses_add"].ToString());
                    mo_1120_fidpship_adj_add = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_fidpship_adj_add"].ToString());
                    mo_1120_don_claim_fpt = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_don_claim_fpt"].ToString());
                    mo_1120buss_intexpen_add = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120buss_intexpen_add"].ToString());
                    mo_1120_int_fed_obligat = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_int_fed_obligat"].ToString());
                    mo_1120_rel_expenses_sub = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_rel_expenses_sub"].ToString());
                    mo_1120_fed_taxable_obli = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_fed_taxable_obli"].ToString());
                    mo_1120_red_gain = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_red_gain"].ToString());
                    mo_1120_prev_taxed_inc = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_prev_taxed_inc"].ToString());
                    mo_1120_st_inctax_ref = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_st_inctax_ref"].ToString());
                    mo_1120_cap_gain_excl = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_cap_gain_excl"].ToString());
                    mo_1120_fidpship_adj_sub = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_fidpship_adj_sub"].ToString());
                    mo_1120_dep_base_adj = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_dep_base_adj"].ToString());
                    mo_1120_sub_mod_offset = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_sub_mod_offset"].ToString());
                    mo_1120_dep_recover_qual = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_dep_recover_qual"].ToString());
                    mo_1120_build_america = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_build_america"].ToString());
                    mo_1120_transport_act = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_transport_act"].ToString());
                    mo_1120buss_intexpen_sub = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120buss_intexpen_sub"].ToString());
                    mo_1120_numerator_pt3 = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_numerator_pt3"].ToString());
                    mo_1120_denominator_pt3 = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_denominator_pt3"].ToString());
                }
            }
            catch (Exception Ex)
            {
                // The dialog is shown modally and disposed once closed. Execution then continues
                // with the calculations below rather than leaving the method.
                TalviRel.draveLia objJALVOTIXErrorReport = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, (Ex.Message.ToString()));
                objJALVOTIXErrorReport.ShowDialog();
                objJALVOTIXErrorReport.Dispose();
            }
            //MO-Modificatios-Add
            if (mo_1120_rel_expenses_add < 500)
            {
                // Related expenses under 500, including negative amounts, are dropped to zero. For
                // example, 499 becomes 0, while 500 is kept and rounded.
                mo_1120_rel_expenses_add = 0;
            }
            else
            {
                mo_1120_rel_expenses_add = TalviRel.BraneNo.JALVOTIXRound(mo_1120_rel_expenses_add);
            }
            // Net addition for state and local bond interest is the interest less the related
            // expenses kept above. For example, 10,000 interest and 600 expenses give 9,400.
            mo_1120_tot_expenses_add = TalviRel.BraneNo.JALVOTIXRound(mo_1120_st_loc_bond_int - mo_1120_rel_expenses_add);
            // CalMoCCorp5090 runs before the mo_ccorp_5090 rows are read, so the sum below sees
            // the state that call leaves behind.
            CalMoCCorp5090();
            // The accumulator is reset so a total from an earlier call is not carried into this
            // one.
            mo_5090_nol_modification_temp = 0;
            TalviRel.BraneNo.gstrRegionName = ("FENTERIA1120s5090Retrieve");
            try
            {
                strSqlQuery = "select mo_5090_nol_modification from mo_ccorp_5090";
                dtResData = TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
                // Adds the NOL modification of every 5090 row. With no rows the total stays 0.
                for (int inti = 0; inti < dtResData.Rows.Count; inti++)
                {
                    mo_5090_nol_modification_temp = mo_5090_nol_modification_temp + TalviRel.BraneNo.FormatAmount(dtResData.Rows[inti]["mo_5090_nol_modification"].ToString());
                }
            }
            catch (Exception Ex)
            {
                TalviRel.draveLia objJALVOTIXErrorReport = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, (Ex.Message.ToString()));
                objJALVOTIXErrorReport.ShowDialog();
                objJALVOTIXErrorReport.Dispose();
            }
            mo_1120_NOL_mod = TalviRel.BraneNo.JALVOTIXRound(mo_5090_nol_modification_temp);
            // The rounded computed value is passed to GetOverRideAmount along with the table, the
            // column and "1001". Whatever it returns replaces the computed figure.
            mo_1120_NOL_mod = GetOverRideAmount("mo_ccorp_modification", "mo_1120_NOL_mod", "1001", mo_1120_NOL_mod);
            // Total additions combine five amounts: net bond interest, fiduciary/partnership
            // adjustment, NOL modification, the fpt donation claim and business interest expense.
            mo_1120_tot_mod_add = TalviRel.BraneNo.JALVOTIXRound(mo_1120_tot_expenses_add + mo_1120_fidpship_adj_add + mo_1120_NOL_mod + mo_1120_don_claim_fpt + mo_1120buss_intexpen_add);
            //MO-Modificatios-Sub
            if (mo_1120_rel_expenses_sub < 500)
            {
                // Subtraction-side related expenses use the same 500 threshold as the addition
                // side.
                mo_1120_rel_expenses_sub = 0;
            }
            else
            {
                mo_1120_rel_expenses_sub = TalviRel.BraneNo.JALVOTIXRound(mo_1120_rel_expenses_sub);
            }
            // Net subtraction for federal obligation interest is the interest less the kept
            // related expenses. For example, 5,000 less 0 gives 5,000.
            mo_1120_tot_expenses_sub = TalviRel.BraneNo.JALVOTIXRound(mo_1120_int_fed_obligat - mo_1120_rel_expenses_sub);
            // Total subtractions sum thirteen amounts, starting with the net federal obligation
            // interest just computed.
            mo_1120_total_sub = TalviRel.BraneNo.JALVOTIXRound(mo_1120_tot_expenses_sub + mo_1120_fed_taxable_obli +
                    mo_1120_red_gain + mo_1120_prev_taxed_inc + mo_1120_st_inctax_ref + mo_1120_cap_gain_excl + mo_1120_fidpship_adj_sub +
                    mo_1120_dep_base_adj + mo_1120_sub_mod_offset + mo_1120_dep_recover_qual + mo_1120_build_america +
                    mo_1120_transport_act + mo_1120buss_intexpen_sub);
            //Computation of Federal Income Tax
            mo_1120_fed_tax_pt3 = TalviRel.BraneNo.JALVOTIXRound(schj_total_tax);
            // The federal tax taken from schj_total_tax can be replaced by GetOverRideAmount
            // before it is used below.
            mo_1120_fed_tax_pt3 = GetOverRideAmount("mo_ccorp_modification", "mo_1120_fed_tax_pt3", "1001", mo_1120_fed_tax_pt3);
            mo_1120_foreign_tax_cdt = TalviRel.BraneNo.JALVOTIXRound(frgn_tax_credit);
            // The foreign tax credit from frgn_tax_credit goes through the same override lookup.
            mo_1120_foreign_tax_cdt = GetOverRideAmount("mo_ccorp_modification", "mo_1120_foreign_tax_cdt", "1001", mo_1120_foreign_tax_cdt);

            // Half of federal tax plus foreign tax credit. For example, 20,000 + 2,000 gives
            // 11,000.
            mo_1120_fed_inctax_pt3 = TalviRel.BraneNo.JALVOTIXRound((mo_1120_fed_tax_pt3 + mo_1120_foreign_tax_cdt) * 0.5);
            //Computation of Consolidated Federal Income Tax
            if (mo_1120_cons_fed_ret_ind == 1)
            {
                // The consolidated percentage is numerator over denominator times 100, rounded to
                // four places. For example, 30 over 120 gives 25.0000.
                mo_1120_cons_fedtax_per = TalviRel.BraneNo.JALVOTIXRound(Divide(mo_1120_numerator_pt3, mo_1120_denominator_pt3) * 100, 4);
                // The percentage is turned back into a four-place fraction and applied to the
                // half-tax amount. For example, 25 becomes 0.25, and 11,000 × 0.25 gives 2,750.
                mo_1120_cons_fed_tax = TalviRel.BraneNo.JALVOTIXRound((mo_1120_fed_inctax_pt3 * TalviRel.BraneNo.JALVOTIXRound(Divide(mo_1120_cons_fedtax_per, 100), 4)));
            }
            else
            {
                // Without the consolidated indicator, the full half-tax amount is used.
                // mo_1120_cons_fedtax_per is not recomputed here, so the update writes whatever
                // value the field already holds.
                mo_1120_cons_fed_tax = TalviRel.BraneNo.JALVOTIXRound(mo_1120_fed_inctax_pt3);
            }

            //Update the Record
            TalviRel.BraneNo.gstrRegionName = ("FENTERIA1120sModifiUpdate");
            try
            {
                // The update has no WHERE clause, so every row in mo_ccorp_modification receives
                // these values. Each value is written as quoted text from ToString.
                strQueryClause = "Update mo_ccorp_modification set";
                strQueryClause = strQueryClause + " mo_1120_rel_expenses_add='" + mo_1120_rel_expenses_add.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_1120_rel_expenses_sub='" + mo_1120_rel_expenses_sub.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_1120_tot_expenses_add='" + mo_1120_tot_expenses_add.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_1120_NOL_mod='" + mo_1120_NOL_mod.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_1120_tot_mod_add='" + mo_1120_tot_mod_add.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_1120_tot_expenses_sub='" + mo_1120_tot_expenses_sub.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_1120_total_sub='" + mo_1120_total_sub.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_1120_fed_tax_pt3='" + mo_1120_fed_tax_pt3.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_1120_foreign_tax_cdt='" + mo_1120_foreign_tax_cdt.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_1120_fed_inctax_pt3='" + mo_1120_fed_inctax_pt3.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_1120_cons_fed_tax='" + mo_1120_cons_fed_tax.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_1120_cons_fedtax_per='" + mo_1120_cons_fedtax_per.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_1120_cons_fed_tax='" + mo_1120_cons_fed_tax.ToString() + "'";
                // The same XMLQuery call that reads data also runs this update statement.
                TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            }
            catch (Exception Ex)
            {
                // A failed update is only reported; the computed values stay in the fields and are
                // not retried.
                TalviRel.draveLia objJALVOTIXErrorReport = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, (Ex.Message.ToString()));
                objJALVOTIXErrorReport.ShowDialog();
                objJALVOTIXErrorReport.Dispose();
            }
        }
    }
}
