/*
 * Recomputes and stores derived figures for two forms from amounts already held in ny_ tables.
 * NYCalSELVIRIA20Taxes reads the first ny_it_220 row's A and B column amounts and builds addition,
 * subtraction and net totals. It rebuilds nys_per_inc_tax from instance tax fields less credits
 * read from other tables, passes it through GetOverRideAmountSTNY, derives two minimum-tax amounts
 * and writes everything back in one update. NYCalSELVIRIA11Taxes sums the page rows of
 * ny_it_211_p1 and ny_it_211_p2 and writes the page totals to ny_it_211. It then creates, updates
 * or deletes one matching ny_other_add row and one ny_other_sub row so they follow those totals.
 */
using System;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
  public partial class OLTSTNYAuditCalculations
  {
    //*********************************************************************
    //Private methods
    //*********************************************************************

    /******************************************************************************************
    * Procedure : NYCalSELVIRIA20Taxes
    * Purpose   : Calculation Helper Function
    * Inputs    : n/a
    * Outputs   : n/a
    * Usage     : n/a 
    *******************************************************************************************/
    private void NYCalSELVIRIA20Taxes()
    {
      // Amounts read from ny_it_220 start at zero, so an empty table gives zero totals; the locals
      // declared without a value are all assigned before they are read.
      double AddNolDrlCostA = 0;
      double AddTaxExtIntA = 0;
      double AddNolDrlCostB = 0;
      double AddTaxExtIntB = 0;

      double AddTaxExtDepleteNowA = 0;
      double AddTaxExtDepleteNowB = 0;

      double AddTaxExtDeperNowA = 0;
      double AddTaxExtDeperNowB = 0;

      double AddNolGain1202A = 0;
      double AddNolGain1202B = 0;

      // These hold the column interest and depletion amounts a second time; they feed the
      // subtraction totals and are saved as tax_exp_int and dep_ln2.
      double AddTaxExtIntElrevanA;
      double AddTaxExtIntElrevanB;

      double AddTaxDepleteElrevanA;
      double AddTaxDepleteElrevanB;

      double AddTaxExeDepElrevanA = 0;
      double AddTaxExeDepElrevanB = 0;

      double AddTaxDepElrevanA = 0;
      double AddTaxDepElrevanB = 0;

      double AddNolGain1202ElrevanA = 0;
      double AddNolGain1202ElrevanB = 0;

      double TotalColA;
      double TotalColB;

      double dblItemizedAdjA = 0;
      double dblItemizedAdjB = 0;

      double dbltot_ny_taxressubB;
      double dbltot_ny_taxressubA;

      double dbltot_ny_tax_pre_subA;
      double dbltot_ny_tax_pre_subB;

      double dbltot_ny_tax_preA;
      double dbltot_ny_tax_preB;

      // spec_ded and nol_carry_over come only from ny_it_220 and are used after the residency
      // branch: spec_ded against column B, nol_carry_over against the minimum-tax base.
      double dblspec_ded = 0;
      double dblnol_carry_over = 0;
      // The value read into this from ny_it_220 is always replaced, because both residency
      // branches reassign it before the override step.
      double dblnys_per_inc_tax = 0;
      double dblnyc_min_inc_tax;

      double dblMinTaxDue;

      DataTable dtData;

      // Only the first returned row is used, and each field goes from its string form to a double
      // through FormatAmount.
      dtData = XMLFormConnect.XMLQuery("select nys_per_inc_tax,item_ded_adjA,item_ded_adjB,intan_drill_costA," +
          "tax_exe_intA,depletion_A,deperciation_A,sec_1202_excA,por_ln3_costA,tax_pref_A,ny_add_noldA," +
          "tax_exe_intB,depletion_B,deperciation_B,intan_drill_costB,sec_1202_excB,por_ln3_costB,tax_pref_B,ny_add_noldB," +
          "spec_ded,nol_carry_over from ny_it_220");
      if (dtData.Rows.Count > 0)
      {
        // Column A amounts; each column B amount below comes from the matching field with a B
        // suffix.
        AddTaxExtIntA = FormatAmount(dtData.Rows[0]["tax_exe_intA"].ToString());

        AddTaxExtDepleteNowA = FormatAmount(dtData.Rows[0]["depletion_A"].ToString());
        AddTaxExtDeperNowA = FormatAmount(dtData.Rows[0]["deperciation_A"].ToString());

        AddNolDrlCostA = FormatAmount(dtData.Rows[0]["intan_drill_costA"].ToString());
        AddNolGain1202A = FormatAmount(dtData.Rows[0]["sec_1202_excA"].ToString());

        AddTaxExeDepElrevanA = FormatAmount(dtData.Rows[0]["por_ln3_costA"].ToString());
        AddTaxDepElrevanA = FormatAmount(dtData.Rows[0]["tax_pref_A"].ToString());

        dblItemizedAdjA = FormatAmount(dtData.Rows[0]["item_ded_adjA"].ToString());

        AddNolGain1202ElrevanA = FormatAmount(dtData.Rows[0]["ny_add_noldA"].ToString());
        //selviria20 line 4b

        AddTaxExtIntB = FormatAmount(dtData.Rows[0]["tax_exe_intB"].ToString());
        //selviria20 line 9b
        AddTaxExtDepleteNowB = FormatAmount(dtData.Rows[0]["depletion_B"].ToString());
        //selviria20 line 10b
        AddTaxExtDeperNowB = FormatAmount(dtData.Rows[0]["deperciation_B"].ToString());
        //selviria20 line 11b
        AddNolDrlCostB = FormatAmount(dtData.Rows[0]["intan_drill_costB"].ToString());
        AddNolGain1202B = FormatAmount(dtData.Rows[0]["sec_1202_excB"].ToString());
        AddTaxExeDepElrevanB = FormatAmount(dtData.Rows[0]["por_ln3_costB"].ToString());
        AddTaxDepElrevanB = FormatAmount(dtData.Rows[0]["tax_pref_B"].ToString());
        AddNolGain1202ElrevanB = FormatAmount(dtData.Rows[0]["ny_add_noldB"].ToString());
        dblItemizedAdjB = FormatAmount(dtData.Rows[0]["item_ded_adjB"].ToString());

        // These three are single fields with no A or B column.
        dblspec_ded = FormatAmount(dtData.Rows[0]["spec_ded"].ToString());
        dblnol_carry_over = FormatAmount(dtData.Rows[0]["nol_carry_over"].ToString());
        dblnys_per_inc_tax = FormatAmount(dtData.Rows[0]["nys_per_inc_tax"].ToString());
      }


      // Column totals of interest, depletion, depreciation, drilling cost and the sec_1202_exc
      // amount; for example 100 + 50 + 25 + 0 + 10 gives TotalColA 185.
      TotalColA = AddTaxExtIntA + AddTaxExtDepleteNowA + AddTaxExtDeperNowA + AddNolDrlCostA + AddNolGain1202A;
      TotalColB = AddTaxExtIntB + AddTaxExtDepleteNowB + AddTaxExtDeperNowB + AddNolDrlCostB + AddNolGain1202B;

      // The ny_add_nold amount is added after the column total, so tot_fed_tax and tot_col are
      // stored as separate values; 185 + 15 gives 200.
      dbltot_ny_taxressubA = TotalColA + AddNolGain1202ElrevanA;
      dbltot_ny_taxressubB = TotalColB + AddNolGain1202ElrevanB;

      AddTaxExtIntElrevanA = AddTaxExtIntA;
      AddTaxExtIntElrevanB = AddTaxExtIntB;
      AddTaxDepleteElrevanA = AddTaxExtDepleteNowA;
      AddTaxDepleteElrevanB = AddTaxExtDepleteNowB;

      // The subtraction total includes interest and depletion again, so in the net below those two
      // cancel and only depreciation, drilling cost, the 1202 amount and ny_add_nold remain, less
      // por_ln3_cost, tax_pref and item_ded_adj.
      dbltot_ny_tax_pre_subA = AddTaxExeDepElrevanA + AddTaxDepElrevanA + dblItemizedAdjA + AddTaxExtIntElrevanA + AddTaxDepleteElrevanA;
      dbltot_ny_tax_pre_subB = AddTaxExeDepElrevanB + AddTaxDepElrevanB + dblItemizedAdjB + AddTaxExtIntElrevanB + AddTaxDepleteElrevanB;

      // Net per column: additions 200 less subtractions 180 gives 20; the result is not floored
      // and may be negative.
      dbltot_ny_tax_preA = dbltot_ny_taxressubA - dbltot_ny_tax_pre_subA;
      dbltot_ny_tax_preB = dbltot_ny_taxressubB - dbltot_ny_tax_pre_subB;

      double dblColCTax;
      // Only column B has spec_ded taken off; preB 12000 with spec_ded 2000 gives 10000, which is
      // saved as sub_tot_tax_ded and starts the minimum-tax chain.
      dblColCTax = dbltot_ny_tax_preB - dblspec_ded;

      // Summed only in the resident branch from ny_ref_other_credits rows with line ref 12; the
      // nonresident branch leaves it at zero.
      double dblOtherElrevanOCN = 0;

      // Nonresident and part-year filers take the state tax from dblDiffTaxCdts and
      // dblSelviria30Wkshc07 less the credits read here. Full residents use dblNyTax and dblNysElrevan with
      // a different set of credits. Either branch replaces the amount read from ny_it_220.
      if (intNyNonResident == 1 || intNyPartyearResInd == 1)
      {
        // Each credit defaults to zero, so a missing ny_it_217 row or ny_other_credits row removes
        // nothing from the tax.
        double nyfarmtaxcredit = 0;
        double selviria57_ny_credit = 0;
        double selviria48_ref_credit = 0;
        double it604_prop_credit = 0;
        double dtf623_credit = 0;
        double dtf621_buss_credit = 0;
        double selviria52_buss_credit = 0;
        double it603_buss_credit = 0;
        double it605_buss_credit = 0;
        double it601_buss_credit = 0;
        double it601_1_buss_credit = 0;
        dtData = XMLFormConnect.XMLQuery("select farm_sch_tax_cdt from ny_it_217");
        if (dtData.Rows.Count > 0)
        {
          nyfarmtaxcredit = FormatAmount(dtData.Rows[0]["farm_sch_tax_cdt"].ToString());

        }
        //Nonrefundable Credits

        dtData = XMLFormConnect.XMLQuery("select selviria57_ny_credit,selviria48_ref_credit,it604_prop_credit,dtf623_credit," +
           "dtf621_buss_credit,selviria52_buss_credit,it603_buss_credit,it605_buss_credit,it601_buss_credit,it601_1_buss_credit" +
            " from ny_other_credits");
        // All ten credits come from the first ny_other_credits row only.
        if (dtData.Rows.Count > 0)
        {

          selviria52_buss_credit = FormatAmount(dtData.Rows[0]["selviria52_buss_credit"].ToString());
          it603_buss_credit = FormatAmount(dtData.Rows[0]["it603_buss_credit"].ToString());
          it605_buss_credit = FormatAmount(dtData.Rows[0]["it605_buss_credit"].ToString());
          it601_buss_credit = FormatAmount(dtData.Rows[0]["it601_buss_credit"].ToString());
          it601_1_buss_credit = FormatAmount(dtData.Rows[0]["it601_1_buss_credit"].ToString());
          dtf621_buss_credit = FormatAmount(dtData.Rows[0]["dtf621_buss_credit"].ToString());
          dtf623_credit = FormatAmount(dtData.Rows[0]["dtf623_credit"].ToString());
          it604_prop_credit = FormatAmount(dtData.Rows[0]["it604_prop_credit"].ToString());
          selviria48_ref_credit = FormatAmount(dtData.Rows[0]["selviria48_ref_credit"].ToString());
          selviria57_ny_credit = FormatAmount(dtData.Rows[0]["selviria57_ny_credit"].ToString());

        }

        // For example dblDiffTaxCdts 4000 plus dblSelviria30Wkshc07 500 less credits of 1200 gives
        // 3300; a negative result is floored only after the override step.
        dblnys_per_inc_tax = dblDiffTaxCdts + dblSelviria30Wkshc07 -
                (nyfarmtaxcredit +
                 selviria52_buss_credit + it603_buss_credit + it605_buss_credit + it601_buss_credit + it601_1_buss_credit +
                 dtf621_buss_credit + dtf623_credit + it604_prop_credit + selviria48_ref_credit + selviria57_ny_credit);
      }
      else
      {
        dtData = XMLFormConnect.XMLQuery("select farm_sch_tax_cdt from ny_it_217");
        if (dtData.Rows.Count > 0)
        {
          double nyfarmtaxcredit = FormatAmount(dtData.Rows[0]["farm_sch_tax_cdt"].ToString());
        }

        //Nonrefundable Credits
        dtData = XMLFormConnect.XMLQuery("select oth_cdt_amount,oth_cdt_line_ref from ny_ref_other_credits where oth_cdt_line_ref=12");
        // Every matching row is added, so two rows of 150 and 50 give 200; with no rows the total
        // stays zero.
        if (dtData.Rows.Count > 0)
        {
          for (int x = 0; x < dtData.Rows.Count; x++)
          {
            dblOtherElrevanOCN = dblOtherElrevanOCN + FormatAmount(dtData.Rows[x]["oth_cdt_amount"].ToString());
          }
        }
        else
        {
          dblOtherElrevanOCN = 0;
        }


        // These credit helpers run before the total is formed, and the resident total then reads
        // the instance field dblNysNonrefCdts together with the locals read below.
        NYcalSELVIRIA14Credit();
        NYCalSELVIRIA15Credit();
        NYCalSELVIRIA16Credit();

        NYcalSELVIRIA09Credit();
        NYCalSELVIRIA13credit();
        NYCalSELVIRIA72Credit();
        double dblNyTaxCdts;
        double dblChildDepCare;
        double dblNoNcustParent;
        double dblCollTucdt;
        double dblSELVIRIA57Credit;

        // Defaults of zero mean a table with no row adds no credit to the subtraction.
        dblNyTaxCdts = 0;
        dblNoNcustParent = 0;
        dblCollTucdt = 0;
        dtData = XMLFormConnect.XMLQuery("select real_prop_credit from ny_it_214");
        if (dtData.Rows.Count > 0)
        {
          dblNyTaxCdts = FormatAmount(dtData.Rows[0]["real_prop_credit"].ToString());
        }

        dtData = XMLFormConnect.XMLQuery("select allowable_nys_eic from ny_it_215");
        if (dtData.Rows.Count > 0)
        {
          double dblEarnedIncomeBenefitsCdt = FormatAmount(dtData.Rows[0]["allowable_nys_eic"].ToString());
        }

        dblChildDepCare = 0;
        dtData = XMLFormConnect.XMLQuery("select ny_chld_dep_care from ny_it_216");
        if (dtData.Rows.Count > 0)
        {
          dblChildDepCare = FormatAmount(dtData.Rows[0]["ny_chld_dep_care"].ToString());
        }

        dtData = XMLFormConnect.XMLQuery("select empirestate_childtax_cdt from ny_it_213");
        if (dtData.Rows.Count > 0)
        {
          double dblTotEmpireStChildCredit = FormatAmount(dtData.Rows[0]["empirestate_childtax_cdt"].ToString());
        }


        dtData = XMLFormConnect.XMLQuery("select valvirel209_noncustparent_eic from ny_it_209");
        if (dtData.Rows.Count > 0)
        {
          dblNoNcustParent = FormatAmount(dtData.Rows[0]["valvirel209_noncustparent_eic"].ToString());
        }

        // The college tuition credit read here is one of the seven amounts taken off the resident
        // tax.
        dtData = XMLFormConnect.XMLQuery("select coll_tu_cdt from ny_it_272");
        if (dtData.Rows.Count > 0)
        {
          dblCollTucdt = FormatAmount(dtData.Rows[0]["coll_tu_cdt"].ToString());
        }

        dblSELVIRIA57Credit = 0;
        // The same selviria57_ny_credit field the nonresident branch reads is read here on its
        // own, from the first ny_other_credits row.
        dtData = XMLFormConnect.XMLQuery("select selviria57_ny_credit from ny_other_credits");
        if (dtData.Rows.Count > 0)
        {
          dblSELVIRIA57Credit = FormatAmount(dtData.Rows[0]["selviria57_ny_credit"].ToString());
        }

        // Resident tax is dblNyTax plus dblNysElrevan less seven credits; 9000 + 500 - 2500 gives
        // 7000.
        dblnys_per_inc_tax = dblNyTax + dblNysElrevan -
               (dblChildDepCare + dblNoNcustParent +
              dblNysNonrefCdts + dblNyTaxCdts + dblCollTucdt + dblOtherElrevanOCN + dblSELVIRIA57Credit);
      }

      // The computed value is passed as the last argument and the returned value replaces it, so
      // anything after this uses the returned figure.
      dblnys_per_inc_tax = GetOverRideAmountSTNY("ny_it_220", "nys_per_inc_tax", "1001", dblnys_per_inc_tax);
      // The floor runs after the override, so a negative returned value is also stored as zero.
      if (dblnys_per_inc_tax < 0)
      {
        dblnys_per_inc_tax = 0;
      }

      //Calculate SELVIRIA20 line 53
      double x1 = dblColCTax - dblnys_per_inc_tax;
      // x1 is column C tax less state tax, floored at zero: 3000 - 3300 gives -300, stored as 0.
      if (x1 < 0)
      {
        x1 = 0;
      }

      // x2 takes off the carryover and is floored too: 10000 - 3000 gives x1 7000, less 2000 gives
      // x2 5000.
      double x2 = x1 - dblnol_carry_over;
      if (x2 < 0)
      {
        x2 = 0;
      }


      // The state minimum tax is x2 times the rate constant, then rounded by JALVOTIXRound.
      dblMinTaxDue = x2 * CONSTIT220NYSMinTaxDueRate;
      dblMinTaxDue = JALVOTIXRound(dblMinTaxDue);



      if (dblMinTaxDue < 0)
      {
        dblMinTaxDue = 0;
      }

      //nys_min_inc_tax
      //Calculate SELVIRIA20 line 54
      dblnyc_min_inc_tax = 0;

      // City minimum tax is figured only when strNyNycResid is "F" or "P"; any other value, null
      // included, leaves it at zero.
      if (strNyNycResid == "F" || strNyNycResid == "P")
      {
        dblnyc_min_inc_tax = x2 * CONSTIT220NYCResMinTaxDueRate;
        dblnyc_min_inc_tax = JALVOTIXRound(dblnyc_min_inc_tax);
      }

      if (dblnyc_min_inc_tax < 0)
      {
        dblnyc_min_inc_tax = 0;
      }


      // One update writes both column totals, the subtractions, the rebuilt tax, x1 as
      // sub_tottax_nystax, x2 as min_tax_inc and both minimum taxes; of the source amounts, only
      // item_ded_adjB is rewritten.
      string strUpdSQL1;
      //Save Data
      strUpdSQL1 = null;
      strUpdSQL1 = "update ny_it_220 set " +
                        "tot_fed_taxB=" + TotalColB.ToString() +
                        ",tot_fed_taxA=" + TotalColA.ToString() +
                        ",tot_colA=" + dbltot_ny_taxressubA.ToString() +
                        ",tot_colB=" + dbltot_ny_taxressubB.ToString() +
                        ",tot_ny_tax_preA=" + dbltot_ny_tax_preA.ToString() +
                        ",item_ded_adjB=" + dblItemizedAdjB.ToString() +
                        ",tax_exp_intA=" + AddTaxExtIntElrevanA.ToString() +
                        ",tax_exp_intB=" + AddTaxExtIntElrevanB.ToString() +
                        ",dep_ln2A=" + AddTaxDepleteElrevanA.ToString() +
                        ",dep_ln2B=" + AddTaxDepleteElrevanB.ToString() +
                        ",tot_ny_subA=" + dbltot_ny_tax_pre_subA.ToString() +
                        ",tot_ny_subB=" + dbltot_ny_tax_pre_subB.ToString() +
                        ",tot_ny_tax_preB=" + dbltot_ny_tax_preB.ToString() +
                        ",sub_tot_tax_ded=" + dblColCTax.ToString() +
                        ",nys_per_inc_tax=" + dblnys_per_inc_tax.ToString() +
                        ",sub_tottax_nystax=" + x1.ToString() +
                        ",min_tax_inc=" + x2.ToString() +
                        ",nys_min_inc_tax=" + dblMinTaxDue.ToString() +
                        ",nyc_min_inc_tax=" + dblnyc_min_inc_tax.ToString();

      // The where clause uses the ID of the first ny_it_220 row; when the table has no row, the
      // update is sent with no where clause.
      dtData = XMLFormConnect.XMLQuery("select ny_it_220ID from ny_it_220");
      if (dtData.Rows.Count > 0)
      {
        strUpdSQL1 = strUpdSQL1 + " where ny_it_220ID='" + dtData.Rows[0]["ny_it_220ID"].ToString() + "'";
      }

      XMLFormConnect.XMLQuery(strUpdSQL1 );

    }

    /******************************************************************************************
    * Procedure : NYCalSELVIRIA11Taxes
    * Purpose   : Calculation Helper Function
    * Inputs    : n/a
    * Outputs   : n/a
    * Usage     : n/a 
    *******************************************************************************************/

    private void NYCalSELVIRIA11Taxes()
    {
      // Page totals for the ny_it_211 form, each built by adding every row of its page table.
      double ny_selviria11p1_fed_dep;
      double ny_selviria11p1_ny_dep_claim;
      double ny_selviria11p2_excess_fed;

      double ny_selviria11p3_Ln2_col_e;
      double ny_selviria11p3_ln4_col_f;
      double ny_selviria11p3_add;
      double ny_selviria11p3_elrevan_ln2col_f;

      DataTable dtData;

      //Getting SELVIRIA11 Page 1 Amounts - As value exists
      ny_selviria11p1_fed_dep = 0;
      ny_selviria11p1_ny_dep_claim = 0;
      // Both page 1 amounts are summed over all rows; rows of 1000 and 500 give a federal total of
      // 1500.
      dtData = XMLFormConnect.XMLQuery("select ny_selviria11p1_fed_dep,ny_selviria11p1_ny_dep_claim" +
             " from ny_it_211_p1");
      if (dtData.Rows.Count > 0)
      {
        for (int row = 0; row < dtData.Rows.Count; row++)
        {
          ny_selviria11p1_fed_dep = ny_selviria11p1_fed_dep + FormatAmount(dtData.Rows[row]["ny_selviria11p1_fed_dep"].ToString());
          ny_selviria11p1_ny_dep_claim = ny_selviria11p1_ny_dep_claim +
                                    FormatAmount(dtData.Rows[row]["ny_selviria11p1_ny_dep_claim"].ToString());

        }
      }

      // Page 2 excess amounts are summed the same way, zero when the table is empty.
      ny_selviria11p2_excess_fed = 0;
      dtData = XMLFormConnect.XMLQuery("select ny_selviria11p2_excess_fed from ny_it_211_p2");
      if (dtData.Rows.Count > 0)
      {
        for (int row = 0; row < dtData.Rows.Count; row++)
        {
          ny_selviria11p2_excess_fed = ny_selviria11p2_excess_fed + FormatAmount(dtData.Rows[row]["ny_selviria11p2_excess_fed"].ToString());
        }
      }

      ny_selviria11p3_Ln2_col_e = ny_selviria11p1_fed_dep;
      ny_selviria11p3_ln4_col_f = ny_selviria11p2_excess_fed;
      ny_selviria11p3_add = ny_selviria11p3_Ln2_col_e + ny_selviria11p3_ln4_col_f;
      // The page 1 claim total becomes the page 3 amount that later drives the ny_other_sub row.
      ny_selviria11p3_elrevan_ln2col_f = ny_selviria11p1_ny_dep_claim;

      //Save Data Calculated
      XMLFormConnect.XMLQuery("update ny_it_211 set " +
                                        "ny_selviria11p1_col_e_tot=" + ny_selviria11p1_fed_dep.ToString() +
                                        ",ny_selviria11p1_col_f_tot=" + ny_selviria11p1_ny_dep_claim.ToString() +
                                        ",ny_selviria11p2_col_f_tot=" + ny_selviria11p2_excess_fed.ToString() +
                                        ",ny_selviria11p3_ln2_col_e=" + ny_selviria11p3_Ln2_col_e.ToString() +
                                        ",ny_selviria11p3_ln4_col_f=" + ny_selviria11p3_ln4_col_f.ToString() +
                                        ",ny_selviria11p3_add=" + ny_selviria11p3_add.ToString() +
                                        ",ny_selviria11p3_elrevan_ln2col_f=" + ny_selviria11p3_elrevan_ln2col_f.ToString() + "");

      //USE Calculated Value
      string ny_other_addIDCI;
      // The ID of the target ny_other_add row stays null until it is found or created.
      string strUpdSQLOADD;

      ny_other_addIDCI = null;
      strUpdSQLOADD = null;

      // A positive page 3 sum is written to one ny_other_add row, found by desc 210, ind 1 and
      // type A or else inserted; zero or less deletes those rows instead.
      if (ny_selviria11p3_add > 0)
      {
        //Check if Amount Exist
        dtResData = XMLFormConnect.XMLQuery("select ny_other_addID from ny_other_add where ny_other_add_desc = '210' & ny_other_add_ind='1' & ny_other_add_type = 'A'");
        // dtResData is an instance field, shared with any other method that uses it, and only the
        // first match's ID is kept.
        if (dtResData.Rows.Count > 0)
        {
          //Get ny_other_addIDCI
          ny_other_addIDCI = dtResData.Rows[0]["ny_other_addID"].ToString().Trim();
        }
        else
        {
          //Create Amount
          dtResData = XMLFormConnect.XMLQuery("insert into ny_other_add where ny_other_add_ind='1'");
          // The new row's ID comes from the insert's returned table; if no row comes back, the ID
          // stays null.
          if (dtResData.Rows.Count > 0)
          {
            ny_other_addIDCI = dtResData.Rows[0]["ny_other_addID"].ToString().Trim();
          }
        }


        // Setting type A and desc 210 lets the lookup above find this row on the next run; both
        // the elrevan and nys_elrevan fields get the same amount.
        strUpdSQLOADD = "update ny_other_add set ";
        strUpdSQLOADD = strUpdSQLOADD + "ny_other_add_type='A'";
        strUpdSQLOADD = strUpdSQLOADD + ",ny_other_add_desc='210'";
        strUpdSQLOADD = strUpdSQLOADD + ",ny_other_add_elrevan='" + ny_selviria11p3_add + "'";
        strUpdSQLOADD = strUpdSQLOADD + ",ny_other_add_nys_elrevan='" + ny_selviria11p3_add + "'";

        strUpdSQLOADD = strUpdSQLOADD + " where ny_other_addID='" + ny_other_addIDCI + "'";
        // A fixed string is put in the shared BraneNo.gstrRegionName just before this update runs.
        BraneNo.gstrRegionName = "SYRONO 12814657";
        XMLFormConnect.XMLQuery(strUpdSQLOADD);
      }
      else
      {
        //Delete
        XMLFormConnect.XMLQuery("delete from ny_other_add where ny_other_add_desc = '210' & ny_other_add_ind='1' & ny_other_add_type = 'A'");

      }
      // The same find, insert or delete pattern is used for ny_other_sub with desc 207, ind 1 and
      // type S, driven by the page 1 claim total.
      if (ny_selviria11p3_elrevan_ln2col_f > 0)
      {
        string ny_other_subIDDK;
        string strUpdSQLOSUB;

        ny_other_subIDDK = null;
        strUpdSQLOSUB = null;

        //Check if Amount Exist
        dtResData = XMLFormConnect.XMLQuery("select ny_other_subID from ny_other_sub where ny_other_sub_desc = '207' & ny_other_sub_ind='1' & ny_other_sub_type = 'S'");
        if (dtResData.Rows.Count > 0)
        {
          //Get ny_other_subIDDK
          ny_other_subIDDK = dtResData.Rows[0]["ny_other_subID"].ToString().Trim();
        }
        else
        {
          //Create Amount
          dtResData = XMLFormConnect.XMLQuery("insert into ny_other_sub where ny_other_sub_ind='1'");
          if (dtResData.Rows.Count > 0)
          {
            ny_other_subIDDK = dtResData.Rows[0]["ny_other_subID"].ToString().Trim();
          }
        }

        // Type S and desc 207 are written so the row matches the lookup above next time, and both
        // amount fields get the claim total.
        strUpdSQLOSUB = "update ny_other_sub set ";
        strUpdSQLOSUB = strUpdSQLOSUB + "ny_other_sub_type='S'";
        strUpdSQLOSUB = strUpdSQLOSUB + ",ny_other_sub_desc='207'";
        strUpdSQLOSUB = strUpdSQLOSUB + ",ny_other_sub_elrevan='" + ny_selviria11p3_elrevan_ln2col_f + "'";
        strUpdSQLOSUB = strUpdSQLOSUB + ",ny_other_sub_nys_elrevan='" + ny_selviria11p3_elrevan_ln2col_f + "'";

        strUpdSQLOSUB = strUpdSQLOSUB + " where ny_other_subID='" + ny_other_subIDDK + "'";
        // As with the addition row, a fixed string goes into BraneNo.gstrRegionName before the
        // update.
        BraneNo.gstrRegionName = "SYRONO 1120141237";
        XMLFormConnect.XMLQuery(strUpdSQLOSUB);
      }
      else
      {
        // A total of zero or less removes the matching subtraction rows, so no stale amount is
        // left from an earlier run.
        XMLFormConnect.XMLQuery("delete from ny_other_sub where ny_other_sub_desc = '207' & ny_other_sub_ind='1' & ny_other_sub_type = 'S'");
      }


    }
  }
}
