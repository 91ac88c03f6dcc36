/*
 * Computes several groups of amounts held in class fields and writes them to the form tables
 * through XMLFormConnect.XMLQuery. ZALDATIACalSchR5 and ZALDATIACalSchR6 compute interest,
 * dividend and contribution figures, pass some through GetOverRideAmount, and update every
 * ca_corp_schR row when at least one exists. ZALDATIACalSchEO first deletes ca_pship_sch_eo rows
 * whose K1 ID is gone from ca_pship_sch_K1, then creates or refreshes one row per K1 row.
 * CalCreditsSection fills credit_code_arr from the file indicator fields, makes sure each listed
 * code has a ca_corp_credits_list row, calls CalCdtSelection per code, and finally drops
 * zero-amount rows.
 */
using NorsaVo.TalviRel;
using System;
using System.Data;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
  public partial class OLTSTCAPShipCalculation
  {
    /// <summary>
    /// Shared result table that ZALDATIACalSchEO and CalCreditsSection overwrite on every query, so
    /// after a call it holds whatever the last query in that call returned.
    /// </summary>
    public DataTable dtResData = new DataTable();

    /// <summary>
    /// Finds the interest balance left after netting interest income (line7, floored at zero), and
    /// only when that is positive works out nonbusiness dividends and caps line16 at the smaller of
    /// line7 and total nonbusiness interest plus dividends. Results stay in fields and are written
    /// to ca_corp_schR; the return value is always 0.
    /// </summary>
    public double ZALDATIACalSchR5()
    {
      ca_schR5_int_expense = Math.Round( dblIntDed);
      // The rounded amount goes to GetOverRideAmount with the table, column and "1001", and
      // whatever comes back replaces it, so every later step uses the returned amount.
      ca_schR5_int_expense = GetOverRideAmount("ca_corp_schR", "ca_schR5_int_expense", "1001",ca_schR5_int_expense);
      // Not rounded here; ca_water_edge_int comes from elsewhere in the class.
      ca_schR5_line3_bal = ca_schR5_int_expense - ca_water_edge_int;

      ca_schR5_tot_int = Math.Round(ca_schK_interest_inc_tot);
      ca_schR5_tot_int = GetOverRideAmount("ca_corp_schR", "ca_schR5_tot_int", "1001",ca_schR5_tot_int);
      // ca_SchR_line3_int is also added back into ca_tot_nonbusi_intdiv below, so it takes part on
      // both sides of the calculation.
      ca_schR5_line6_inc = ca_schR5_tot_int - ca_SchR_line3_int;

      // Example: a balance of 5000 less income of 3000 gives 2000; with income of 7000 the result
      // of -2000 becomes 0 on the next step.
      ca_schR5_line7_expense = Math.Round(ca_schR5_line3_bal - ca_schR5_line6_inc);
      if (ca_schR5_line7_expense < 0)
        ca_schR5_line7_expense = 0;

      // A zero line7 skips the dividend work entirely and the else branch zeroes its fields.
      if (ca_schR5_line7_expense > 0)
      {
        ca_schR5_tot_div = Math.Round(ca_schK_div_inc_tot);
        ca_schR5_tot_div = GetOverRideAmount("ca_corp_schR", "ca_schR5_tot_div", "1001",ca_schR5_tot_div);
        ca_schR5_line9_div = Math.Round( dblschK_quali_div + dblschK_ord_div);
        ca_schR5_line9_div = GetOverRideAmount("ca_corp_schR", "ca_schR5_line9_div", "1001",ca_schR5_line9_div);

        ca_schR5_net_div = ca_schR5_tot_div - ca_schR5_line9_div;

        // These two fields are not computed in this method; values set earlier are only rounded in
        // place.
        ca_schR5_busi_div = Math.Round(ca_schR5_busi_div);
        ca_schR5_ded_div = Math.Round(ca_schR5_ded_div);
        ca_schR5_net_busi_div = ca_schR5_busi_div - ca_schR5_ded_div;

        // Nonbusiness dividends are the net dividends less the net business part.
        ca_schR5_net_nonbusi_div = ca_schR5_net_div - ca_schR5_net_busi_div;

        ca_tot_nonbusi_intdiv = Math.Round(ca_SchR_line3_int + ca_schR5_net_nonbusi_div);

        // Example: line7 of 2000 and nonbusiness interest plus dividends of 1500 give 1500; with
        // 2500 instead, line16 is 2000.
        ca_schR5_line16 = Math.Min(ca_schR5_line7_expense, ca_tot_nonbusi_intdiv);
        ca_schR5_line16 = Math.Round(ca_schR5_line16);
      }
      else
      {
        // Zeroing here makes the update below write 0 for every dividend field rather than values
        // left in them by an earlier call.
        ca_schR5_tot_div = 0;
        ca_schR5_net_div = 0;
        ca_schR5_busi_div = 0;
        ca_schR5_line9_div = 0;
        ca_schR5_ded_div = 0;
        ca_schR5_net_busi_div = 0;
        ca_schR5_net_nonbusi_div = 0;
        ca_tot_nonbusi_intdiv = 0;
        ca_schR5_line16 = 0;
      }

      // The update runs only when ca_corp_schR has a row, and it has no where clause, so it sets
      // these columns on every row of the table.
      strQueryClause = "select ca_corp_schRID from ca_corp_schR";
      DataTable dtresData = XMLFormConnect.XMLQuery(strQueryClause);
      if (dtresData.Rows.Count > 0)
      {
        strUpdateQuery = "update ca_corp_schR set ";
        strUpdateQuery = strUpdateQuery + "ca_schR5_int_expense='" + ca_schR5_int_expense.ToString() + "'";
        strUpdateQuery = strUpdateQuery + ",ca_schR5_line3_bal='" + ca_schR5_line3_bal.ToString() + "'";
        strUpdateQuery = strUpdateQuery + ",ca_schR5_tot_int='" + ca_schR5_tot_int.ToString() + "'";
        strUpdateQuery = strUpdateQuery + ",ca_schR5_line6_inc='" + ca_schR5_line6_inc.ToString() + "'";
        strUpdateQuery = strUpdateQuery + ",ca_schR5_line7_expense='" + ca_schR5_line7_expense.ToString() + "'";
        strUpdateQuery = strUpdateQuery + ",ca_schR5_tot_div='" + ca_schR5_tot_div.ToString() + "'";
        strUpdateQuery = strUpdateQuery + ",ca_schR5_line9_div='" + ca_schR5_line9_div.ToString() + "'";
        strUpdateQuery = strUpdateQuery + ",ca_schR5_net_div='" + ca_schR5_net_div.ToString() + "'";

        strUpdateQuery = strUpdateQuery + ",ca_schR5_busi_div='" + ca_schR5_busi_div.ToString() + "'";
        strUpdateQuery = strUpdateQuery + ",ca_schR5_ded_div='" + ca_schR5_ded_div.ToString() + "'";
        strUpdateQuery = strUpdateQuery + ",ca_schR5_net_busi_div='" + ca_schR5_net_busi_div.ToString() + "'";
        strUpdateQuery = strUpdateQuery + ",ca_schR5_net_nonbusi_div='" + ca_schR5_net_nonbusi_div.ToString() + "'";
        strUpdateQuery = strUpdateQuery + ",ca_tot_nonbusi_intdiv='" + ca_tot_nonbusi_intdiv.ToString() + "'";
        strUpdateQuery = strUpdateQuery + ",ca_schR5_line16='" + ca_schR5_line16.ToString() + "'";
        XMLFormConnect.XMLQuery(strUpdateQuery);
      }
      return 0;
    }

    /// <summary>
    /// Builds two 10% limits, one from tot_2to4 and one from line11_tot, and compares the total
    /// contribution with them to choose line14a or line14b, then derives line15 from line10.
    /// Example: tot_2to4 100000 gives line6_mul 10000; line11_tot 80000 gives line12_mul 8000;
    /// tot_contri 12000 is at least 10000 and above 8000, so line14a is 8000. Always returns 0.
    /// </summary>
    public double ZALDATIACalSchR6()
    {
      // Both fields are set outside this method and only rounded in place here.
      ca_schR6_tot_contri = Math.Round(ca_schR6_tot_contri );
      ca_schR6_port_div_ded = Math.Round(ca_schR6_port_div_ded);
      ca_schR6_contri_ded = Math.Round(ca_schK_chari_contri_tot + ca_schK_noncash_cont_tot);
      // As in ZALDATIACalSchR5, the returned amount replaces the computed one for all later steps.
      ca_schR6_contri_ded = GetOverRideAmount("ca_corp_schR", "ca_schR6_contri_ded", "1001",ca_schR6_contri_ded);
      ca_schR6_tot_2to4 = Math.Round(ca_schR_tot_net_inc + ca_schR6_port_div_ded + ca_schR6_contri_ded);

      // Not rounded, unlike tot_2to4.
      ca_schR6_line6_mul = ca_schR6_tot_2to4 * 0.1;
      // Both apportioned values use ca_schR1_apport_perc as a multiplier and stay unrounded until
      // the sum in line11_tot is rounded.
      ca_schR6_line8_div = ca_schR6_port_div_ded * ca_schR1_apport_perc;
      ca_schR6_line10 = ca_schR6_contri_ded * ca_schR1_apport_perc;
      ca_schR6_line11_tot = Math.Round(ca_schR_before_contri + ca_schR6_line8_div + ca_SchR_line19a_div + ca_schR6_line10);
      ca_schR6_line12_mul = ca_schR6_line11_tot * 0.1;

      // A contribution of at least line6_mul is capped at line12_mul; below it, the contribution
      // is scaled by the ratio of line11_tot to tot_2to4 instead.
      if (ca_schR6_tot_contri >= ca_schR6_line6_mul)
      {
        if (ca_schR6_tot_contri > ca_schR6_line12_mul)
          ca_schR6_line14a = ca_schR6_line12_mul;
        else
          ca_schR6_line14a = ca_schR6_tot_contri;
      }
      else
      {
        // Guards the division; a zero or negative tot_2to4 sets line14b to 0. Example: tot_contri
        // 6000, line11_tot 80000, tot_2to4 100000 gives 80000 / 100000 * 6000 = 4800.
        if (ca_schR6_tot_2to4 > 0)
          ca_schR6_line14b = ca_schR6_line11_tot / ca_schR6_tot_2to4 * ca_schR6_tot_contri;
        else
          ca_schR6_line14b = 0;
      }

      // The choice tests whether line14a is positive, not which branch ran, so a line14a of 0 (for
      // instance a zero contribution) makes line15 use line14b.
      if (ca_schR6_line14a > 0)
        ca_schR6_line15_cont_adj = ca_schR6_line10 - ca_schR6_line14a;
      else
        ca_schR6_line15_cont_adj = ca_schR6_line10 - ca_schR6_line14b;

      // Same single-row check and whole-table update as in ZALDATIACalSchR5; tot_contri and
      // port_div_ded are not among the written columns.
      strQueryClause = "select ca_corp_schRID from ca_corp_schR";
      DataTable dtresData = XMLFormConnect.XMLQuery(strQueryClause);
      if (dtresData.Rows.Count > 0)
      {
        strUpdateQuery = "update ca_corp_schR set ";
        strUpdateQuery = strUpdateQuery + "ca_schR6_contri_ded='" + ca_schR6_contri_ded.ToString() + "'";
        strUpdateQuery = strUpdateQuery + ",ca_schR6_tot_2to4='" + ca_schR6_tot_2to4.ToString() + "'";
        strUpdateQuery = strUpdateQuery + ",ca_schR6_line6_mul='" + ca_schR6_line6_mul.ToString() + "'";
        strUpdateQuery = strUpdateQuery + ",ca_schR6_line8_div='" + ca_schR6_line8_div.ToString() + "'";
        strUpdateQuery = strUpdateQuery + ",ca_schR6_line10='" + ca_schR6_line10.ToString() + "'";
        strUpdateQuery = strUpdateQuery + ",ca_schR6_line11_tot='" + ca_schR6_line11_tot.ToString() + "'";
        strUpdateQuery = strUpdateQuery + ",ca_schR6_line12_mul='" + ca_schR6_line12_mul.ToString() + "'";
        strUpdateQuery = strUpdateQuery + ",ca_schR6_line14a='" + ca_schR6_line14a.ToString() + "'";
        strUpdateQuery = strUpdateQuery + ",ca_schR6_line14b='" + ca_schR6_line14b.ToString() + "'";
        strUpdateQuery = strUpdateQuery + ",ca_schR6_line15_cont_adj='" + ca_schR6_line15_cont_adj.ToString() + "'";
        XMLFormConnect.XMLQuery(strUpdateQuery);
      }
      return 0;
    }

    /// <summary>
    /// Works in two passes over ca_pship_sch_eo: the first deletes rows whose ca_pship_sch_K1ID has
    /// no matching ca_pship_sch_K1 row, the second finds or inserts one row per K1 row and writes
    /// its profit and loss percentages, rounded to 4 places, and an entity name mapped from the
    /// type code.
    /// </summary>
    public void ZALDATIACalSchEO()
    {
      DataTable dtResIDentifier = new DataTable();
      string ca_pship_sch_K1ID = "";
      // First pass: one lookup in ca_pship_sch_K1 per existing ca_pship_sch_eo row.
      strQueryClause = "select ca_pship_sch_K1ID from ca_pship_sch_eo";
      dtResData = XMLFormConnect.XMLQuery(strQueryClause);
      for (int dtcount = 0; dtcount < dtResData.Rows.Count; dtcount++)
      {
        ca_pship_sch_K1ID = dtResData.Rows[dtcount]["ca_pship_sch_K1ID"].ToString();
        dtResIDentifier = XMLFormConnect.XMLQuery("select ca_pship_sch_K1ID from ca_pship_sch_K1 where ca_pship_sch_K1ID = '" + ca_pship_sch_K1ID + "'");
        if (dtResIDentifier.Rows.Count == 0)
        {
          // Deletes every ca_pship_sch_eo row carrying that K1 ID, not only the one being visited.
          XMLFormConnect.XMLQuery("delete from ca_pship_sch_eo where ca_pship_sch_K1ID='" + ca_pship_sch_K1ID + "'");
        }
      }

      string strEOUpdateQuery = "";
      int ca_pship_sch_eoID = 0;
      string ca_sch_eo_name_entity = "";
      double ca_corp_sch_eoper_profit = 0;
      double ca_corp_sch_eoper_loss = 0;
      int ca_part_typ_enty_value = 0;

      // Second pass reuses dtResData, replacing the rows of the first pass.
      strQueryClause = "select ca_pship_sch_K1ID,ca_f1065_partner_percent,ca_f1065_ey_loss_share,ca_part_typ_enty_value from ca_pship_sch_K1";
      dtResData = XMLFormConnect.XMLQuery(strQueryClause);

      for (int dtcount = 0; dtcount < dtResData.Rows.Count; dtcount++)
      {
        ca_pship_sch_K1ID = dtResData.Rows[dtcount]["ca_pship_sch_K1ID"].ToString();
        // The stored text values are turned into numbers by BraneNo.FormatAmount and
        // BraneNo.FormatInt before use.
        ca_corp_sch_eoper_profit = BraneNo.FormatAmount(dtResData.Rows[dtcount]["ca_f1065_partner_percent"].ToString());
        ca_corp_sch_eoper_loss = BraneNo.FormatAmount(dtResData.Rows[dtcount]["ca_f1065_ey_loss_share"].ToString());
        ca_part_typ_enty_value = BraneNo.FormatInt(dtResData.Rows[dtcount]["ca_part_typ_enty_value"].ToString());

        // Entity type codes outside 1 to 11 leave the name empty.
        if (ca_part_typ_enty_value == 1)
          ca_sch_eo_name_entity = "Individual";
        else if (ca_part_typ_enty_value == 2)
          ca_sch_eo_name_entity = "S-corporation";
        else if (ca_part_typ_enty_value == 3)
          ca_sch_eo_name_entity = "Estate / Trust";
        else if (ca_part_typ_enty_value == 4)
          ca_sch_eo_name_entity = "C-Corporation";
        else if (ca_part_typ_enty_value == 5)
          ca_sch_eo_name_entity = "General Partnership";
        else if (ca_part_typ_enty_value == 6)
          ca_sch_eo_name_entity = "Limited Partnership";
        else if (ca_part_typ_enty_value == 7)
          ca_sch_eo_name_entity = "LLP";
        else if (ca_part_typ_enty_value == 8)
          ca_sch_eo_name_entity = "LLC";
        else if (ca_part_typ_enty_value == 9)
          ca_sch_eo_name_entity = "IRA/Keogh/SEP";
        else if (ca_part_typ_enty_value == 10)
          ca_sch_eo_name_entity = "Exempt organization";
        else if (ca_part_typ_enty_value == 11)
          ca_sch_eo_name_entity = "Disregarded Entity";
        else
          ca_sch_eo_name_entity = "";

        // Rows with an empty K1 ID get no ca_pship_sch_eo row.
        if (ca_pship_sch_K1ID.Length > 0)
        {
          string strEOQuery = "select ca_pship_sch_eoID from ca_pship_sch_eo where ca_pship_sch_K1ID='" + ca_pship_sch_K1ID + "'";
          dtResIDentifier = XMLFormConnect.XMLQuery(strEOQuery);
          // When no ca_pship_sch_eo row matches, an insert is issued and the new ID is read from
          // the first row of the table it returns; ca_pship_sch_eoID is declared outside the loop,
          // so it only changes when that table has a row.
          if (dtResIDentifier.Rows.Count == 0)
          {
            DataTable dtres = XMLFormConnect.XMLQuery("insert into ca_pship_sch_eo");
            if (dtres.Rows.Count > 0)
            {
              ca_pship_sch_eoID = Convert.ToInt32(dtres.Rows[0]["ca_pship_sch_eoID"].ToString());
            }
          }
          else
            ca_pship_sch_eoID = Convert.ToInt32(dtResIDentifier.Rows[0]["ca_pship_sch_eoID"].ToString());

          // The update also writes the K1 ID, which links a newly inserted row to its K1 row; it
          // is keyed by ca_pship_sch_eoID alone.
          strEOUpdateQuery = "update ca_pship_sch_eo set ";
          strEOUpdateQuery = strEOUpdateQuery + "ca_pship_sch_K1ID='" + ca_pship_sch_K1ID + "'";
          strEOUpdateQuery = strEOUpdateQuery + ",ca_sch_eo_per_profit='" + BraneNo.JALVOTIXRound(ca_corp_sch_eoper_profit, 4) + "'";
          strEOUpdateQuery = strEOUpdateQuery + ",ca_sch_eo_per_loss='" + BraneNo.JALVOTIXRound(ca_corp_sch_eoper_loss, 4) + "'";
          strEOUpdateQuery = strEOUpdateQuery + ",ca_sch_eo_name_entity ='" + ca_sch_eo_name_entity + "'";
          strEOUpdateQuery = strEOUpdateQuery + " where ca_pship_sch_eoID='" + ca_pship_sch_eoID.ToString() + "'";
          XMLFormConnect.XMLQuery(strEOUpdateQuery);
        }
      }
    }

    /// <summary>
    /// Appends one entry per applicable credit to credit_code_arr as [code, form number, short
    /// name], in the order the checks appear, with credits_code_ctr counting entries. Each entry
    /// then gets a ca_corp_credits_list row if its code has none, CalCdtSelection runs for each
    /// code, and rows with a zero amount are deleted at the end.
    /// </summary>
    public void CalCreditsSection()
    {
      // Only the counter is reset; slots at or beyond credits_code_ctr may still hold entries from
      // an earlier call and are never read.
      credits_code_ctr = 0;
      if (ca_F3501_file_ind == 1)
      {
        // Only the first ca_3501 row is read.
        dtResData = XMLFormConnect.XMLQuery("select carepgm_ques_ind,pgm_emp_own_ind,carecont_ques_ind,cont_addi_ques_ind from ca_3501");
        if (dtResData.Rows.Count > 0)
        {
          int carepgm_ques_ind = FormatInt(dtResData.Rows[0]["carepgm_ques_ind"].ToString());
          int pgm_emp_own_ind = FormatInt(dtResData.Rows[0]["pgm_emp_own_ind"].ToString());
          int carecont_ques_ind = FormatInt(dtResData.Rows[0]["carecont_ques_ind"].ToString());
          int cont_addi_ques_ind = FormatInt(dtResData.Rows[0]["cont_addi_ques_ind"].ToString());
          // Both indicators must equal 1 for this entry.
          if (carepgm_ques_ind == 1 && pgm_emp_own_ind == 1)
          {
            credit_code_arr[credits_code_ctr, 0] = "189";
            credit_code_arr[credits_code_ctr, 1] = "3501";
            credit_code_arr[credits_code_ctr, 2] = "CHLDCARE PRG";
            credits_code_ctr++;
          }
          // Here the second indicator must be 0, so the two ca_3501 entries can be added together,
          // singly, or not at all.
          if (carecont_ques_ind == 1 && cont_addi_ques_ind == 0)
          {
            credit_code_arr[credits_code_ctr, 0] = "190";
            credit_code_arr[credits_code_ctr, 1] = "3501";
            credit_code_arr[credits_code_ctr, 2] = "CHLDCARE CTB";
            credits_code_ctr++;
          }
        }
      }
      // Each of these indicator blocks adds a fixed entry when its field equals 1 and reads no
      // table.
      if (ca_F3521_file_ind == 1)
      {
        credit_code_arr[credits_code_ctr, 0] = "172";
        credit_code_arr[credits_code_ctr, 1] = "3521";
        credit_code_arr[credits_code_ctr, 2] = "LOW-INC HOUS";
        credits_code_ctr++;
      }
      if (ca_F3523_file_ind == 1)
      {
        credit_code_arr[credits_code_ctr, 0] = "183";
        credit_code_arr[credits_code_ctr, 1] = "3523";
        credit_code_arr[credits_code_ctr, 2] = "RESEARCH";
        credits_code_ctr++;
      }
      if (ca_F3540_file_ind == 1)
      {
        // Adds one entry per ca_3540 row with a non-empty code, so several rows with the same code
        // give several entries.
        dtResData = XMLFormConnect.XMLQuery("select ca3540_cdt_code from ca_3540 where ca3540_cdt_code != ''");
        if (dtResData.Rows.Count > 0)
        {
          for (int cdtcount = 0; cdtcount < dtResData.Rows.Count; cdtcount++)
          {
            string ca3540_cdt_code = dtResData.Rows[cdtcount]["ca3540_cdt_code"].ToString();
            credit_code_arr[credits_code_ctr, 0] = ca3540_cdt_code;
            credit_code_arr[credits_code_ctr, 1] = "3540";
            string ca_scorp_cdt_name = "";
            // A code not listed in the switch keeps an empty short name but is still added.
            switch (ca3540_cdt_code)
            {
              case "160":
                ca_scorp_cdt_name = "LOW-EMS VHCL";
                break;
              case "171":
                ca_scorp_cdt_name = "R/S CO";
                break;
              case "174":
                ca_scorp_cdt_name = "RCYCL EQUIP";
                break;
              case "175":
                ca_scorp_cdt_name = "SOLLAVIK PRODUCT";
                break;
              case "179":
                ca_scorp_cdt_name = "SLR PUMP CO";
                break;
              case "180":
                ca_scorp_cdt_name = "SLR NRG CO";
                break;
              case "181":
                ca_scorp_cdt_name = "COM SLR NRG";
                break;
              case "182":
                ca_scorp_cdt_name = "NRG CSRV CO";
                break;
              case "185":
                ca_scorp_cdt_name = "ORPHN DRG CO";
                break;
              case "191":
                ca_scorp_cdt_name = "R/S LG EMPLR";
                break;
              case "192":
                ca_scorp_cdt_name = "R/S SM EMPLR";
                break;
              case "193":
                ca_scorp_cdt_name = "R/S TRANSIT";
                break;
              case "196":
                ca_scorp_cdt_name = "COMSLR EL CO";
                break;
              case "200":
                ca_scorp_cdt_name = "SALMON/TROUT";
                break;
              case "201":
                ca_scorp_cdt_name = "CTB COMPSOFT";
                break;
              case "202":
                ca_scorp_cdt_name = "TECHPROP CTB";
                break;
              case "207":
                ca_scorp_cdt_name = "F/W HS CONST";
                break;
              case "218":
                ca_scorp_cdt_name = "ENVRMNTL TAX";
                break;
              case "209":
                ca_scorp_cdt_name = "CDFI INVEST";
                break;
              case "224":
                ca_scorp_cdt_name = "DONATE FRESH";
                break;
            }
            credit_code_arr[credits_code_ctr, 2] = ca_scorp_cdt_name;
            credits_code_ctr++;
          }
        }
      }
      // The entry is added whenever the indicator is 1; if ca_3541 has no row, both values stay 0.
      if (ca_F3541_file_ind == 1)
      {
        int ca_new_mot_pic_TV_produ = 0;
        int ca_mot_pic_TV_produ = 0;
        dtResData = XMLFormConnect.XMLQuery("select ca_mot_pic_TV_produ,ca_new_mot_pic_TV_produ from ca_3541");
        if (dtResData.Rows.Count > 0)
        {
          ca_mot_pic_TV_produ = BraneNo.FormatInt(dtResData.Rows[0]["ca_mot_pic_TV_produ"].ToString());
          ca_new_mot_pic_TV_produ = BraneNo.FormatInt(dtResData.Rows[0]["ca_new_mot_pic_TV_produ"].ToString());
        }
        // Only the two indicators equal to 1 assign a code, and the first true test wins, so with
        // both set the code is "223"; with neither set, column 0 of this slot is not written here.
        if (ca_mot_pic_TV_produ == 1)
          credit_code_arr[credits_code_ctr, 0] = "223";
        else if (ca_new_mot_pic_TV_produ == 1)
          credit_code_arr[credits_code_ctr, 0] = "237";
        else if (ca_new_mot_pic_TV_produ == 1)
          credit_code_arr[credits_code_ctr, 0] = "239";
        else if (ca_new_mot_pic_TV_produ == 1)
          credit_code_arr[credits_code_ctr, 0] = "245";

        credit_code_arr[credits_code_ctr, 1] = "3541";
        credit_code_arr[credits_code_ctr, 2] = "MOVIETVPROD";
        credits_code_ctr++;
      }
      if (ca_F3546_file_ind == 1)
      {
        credit_code_arr[credits_code_ctr, 0] = "203";
        credit_code_arr[credits_code_ctr, 1] = "3546";
        credit_code_arr[credits_code_ctr, 2] = "ENHNC OILREC";
        credits_code_ctr++;
      }
      if (ca_F3547_file_ind == 1)
      {
        credit_code_arr[credits_code_ctr, 0] = "204";
        credit_code_arr[credits_code_ctr, 1] = "3547";
        credit_code_arr[credits_code_ctr, 2] = "DONATE AGTRN";
        credits_code_ctr++;
      }
      if (ca_F3821_file_ind == 1)
      {
        credit_code_arr[credits_code_ctr, 0] = "247";
        credit_code_arr[credits_code_ctr, 1] = "3821";
        credit_code_arr[credits_code_ctr, 2] = "CETC";
        credits_code_ctr++;
      }
      if (ca_F3820_file_ind == 1)
      {
        credit_code_arr[credits_code_ctr, 0] = "246";
        credit_code_arr[credits_code_ctr, 1] = "3820";
        credit_code_arr[credits_code_ctr, 2] = "HRCTC";
        credits_code_ctr++;
      }
      if (ca_F3554_file_ind == 1)
      {
        credit_code_arr[credits_code_ctr, 0] = "234";
        credit_code_arr[credits_code_ctr, 1] = "3554";
        credit_code_arr[credits_code_ctr, 2] = "NEW EMPLMNT";
        credits_code_ctr++;
      }
      if (ca_F3548_file_ind == 1)
      {
        credit_code_arr[credits_code_ctr, 0] = "205";
        credit_code_arr[credits_code_ctr, 1] = "3548";
        credit_code_arr[credits_code_ctr, 2] = "DSABL ACCESS";
        credits_code_ctr++;
      }
      if (ca_F3531_file_ind == 1)
      {
        credit_code_arr[credits_code_ctr, 0] = "233";
        credit_code_arr[credits_code_ctr, 1] = "3531";
        credit_code_arr[credits_code_ctr, 2] = "CA COMPETES";
        credits_code_ctr++;
      }
      if (ca_F3831_file_ind == 1)
      {
        credit_code_arr[credits_code_ctr, 0] = "244";
        credit_code_arr[credits_code_ctr, 1] = "3831";
        credit_code_arr[credits_code_ctr, 2] = "HHTC";
        credits_code_ctr++;
      }
      if (ca_F3835_file_ind == 1)
      {
        credit_code_arr[credits_code_ctr, 0] = "243";
        credit_code_arr[credits_code_ctr, 1] = "3835";
        credit_code_arr[credits_code_ctr, 2] = "ST HIST REHB";
        credits_code_ctr++;
      }
      if (ca_F3592_file_ind == 1)
      {
        credit_code_arr[credits_code_ctr, 0] = "235";
        credit_code_arr[credits_code_ctr, 1] = "3592";
        credit_code_arr[credits_code_ctr, 2] = "COLLEGE FUND";
        credits_code_ctr++;
      }
      if (ca_F3805Z_file_ind == 1)
      {
        credit_code_arr[credits_code_ctr, 0] = "176";
        credit_code_arr[credits_code_ctr, 1] = "3805Z";
        credit_code_arr[credits_code_ctr, 2] = "E/Z HIRE/USE";
        credits_code_ctr++;
      }
      if (ca_F3807_file_ind == 1)
      {
        credit_code_arr[credits_code_ctr, 0] = "198";
        credit_code_arr[credits_code_ctr, 1] = "3807";
        credit_code_arr[credits_code_ctr, 2] = "LAMBRA HR/US";
        credits_code_ctr++;
      }
      if (ca_F3808_file_ind == 1)
      {
        credit_code_arr[credits_code_ctr, 0] = "211";
        credit_code_arr[credits_code_ctr, 1] = "3808";
        credit_code_arr[credits_code_ctr, 2] = "MEA HIRE";
        credits_code_ctr++;
      }
      if (ca_F3809_file_ind == 1)
      {
        credit_code_arr[credits_code_ctr, 0] = "210";
        credit_code_arr[credits_code_ctr, 1] = "3809";
        credit_code_arr[credits_code_ctr, 2] = "TTA HIRING";
        credits_code_ctr++;
      }
      if (ca_F3811_file_ind == 1)
      {
        credit_code_arr[credits_code_ctr, 0] = "238";
        credit_code_arr[credits_code_ctr, 1] = "3814";
        credit_code_arr[credits_code_ctr, 2] = "DONATE FRESH";
        credits_code_ctr++;
      }
      // Processes entries in the order they were added.
      for (int xcount = 0; xcount < credits_code_ctr; xcount++)
      {
        DataTable dtres;
        decimal ca_corp_credits_listID = 0;
        // Existing rows are found by code and left as they are; only codes with no row get a new
        // one.
        dtResData = XMLFormConnect.XMLQuery("select ca_corp_credits_listID from ca_corp_credits_list where ca_corp_cdt_code='" + credit_code_arr[xcount, 0] + "'");
        if (dtResData.Rows.Count == 0)
        {
          // The new row's ID is taken from the first row of the returned table; if there is none,
          // the ID stays 0 and the update below targets ID '0'.
          dtres = XMLFormConnect.XMLQuery("insert into ca_corp_credits_list");
          if (dtres.Rows.Count > 0)
            ca_corp_credits_listID = Convert.ToDecimal(dtres.Rows[0]["ca_corp_credits_listID"].ToString());

          string strCdtUpdateQuery = "update ca_corp_credits_list set ";
          strCdtUpdateQuery = strCdtUpdateQuery + "ca_corp_cdt_code='" + credit_code_arr[xcount, 0] + "'";
          strCdtUpdateQuery = strCdtUpdateQuery + ",ca_scorp_cdt_name='" + credit_code_arr[xcount, 2] + "'";
          strCdtUpdateQuery = strCdtUpdateQuery + " where ca_corp_credits_listID='" + ca_corp_credits_listID.ToString() + "'";
          XMLFormConnect.XMLQuery(strCdtUpdateQuery);
        }
        // Runs for every entry, whether its row was just inserted or already existed.
        CalCdtSelection(credit_code_arr[xcount, 0]);
      }
      // Runs after all CalCdtSelection calls, so a listed code keeps its row only if its
      // ca_corp_cdt_amount is non-zero by then.
      string strDeleteQuery = "delete from ca_corp_credits_list where ca_corp_cdt_amount=0";
      XMLFormConnect.XMLQuery(strDeleteQuery);
    }
  }
}
