/*
 * Fills the pages of several credit-form templates with values held in this partial class's
 * fields, and writes each result as a new PDF through PDFlib. Every form method runs the same
 * sequence: store the input and output names, call CreatePDF, then for each page call
 * open_pdi_page and FormatPDFPage, draw text at fixed page coordinates, call end_page and
 * close_pdi_page, and finish with close. Checkbox pairs get an x chosen by integer indicator
 * fields, and amounts are right-aligned in fixed-width boxes. Carryover rows are read from
 * az_carryover_tx through XMLFormConnect.XMLQuery into the shared dtResData. Forms 304 and 306
 * share BeginCreditForm and EndCreditForm, and the 308-S method writes one document for each row
 * it reads and records it in mstrcolSTForms.
 */
using System;
using System.Linq;
using NorsaVo.TalviRel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using PDFlib_dotnet;

namespace  NorsaVo.ZentaNex.OLTSTAZCorpPDFAudit 
{
  public partial class TELBEVIACorpPDFReturnSummary
  {

    /// <summary>
    /// Fills five template pages in order. Each page must be ended and its imported page closed
    /// before the next open_pdi_page call, and the whole document is closed only after page 5.
    /// </summary>
    public void ShowAZForm308(string strInPDFName, string strOutPDFName)
    {
      // The input and output names are stored in instance fields before CreatePDF is called.
      // BeginCreditForm keeps the same order.
      mstrOriPDFName = strInPDFName;
      mstrOutPDFName = strOutPDFName;

      string strPrevCYear = "";
      double dblOriCredit = 0.00;
      double dblpreviousUsed = 0.00;
      double dblsubLineCarryForBal = 0.00;
      // Running total of the carry balances from the rows on both pages 3 and 4. It is set to zero
      // once here and is not reset between the two pages.
      double dblElrevanCarried = 0.00;

      
      CreatePDF();
      // If the page cannot be opened, the user sees a message box with the form label and the
      // error text. The method then keeps drawing with whatever mintPDFPage holds.
      try { mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, ""); }
      catch (Exception e) { MessageBox.Show("AZ FORM 308" + e.Message); }

      FormatPDFPage();


      mstrPDFfontFace = "Courier";
      // Courier is loaded with "host" encoding and set at 9 points. All text drawn after this uses
      // that font and size.
      mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
      mobjPDF.setfont(mintPDFfont, 9.00);


      // PDF coordinates are in points from the bottom-left corner, so a larger second number
      // places text higher on the page.
      mobjPDF.show_xy(strCcorpname, 43, 649);
      // Only a 9-character EIN is split, into groups of 3, 2 and 4 separated by three spaces. For
      // example, "123456789" prints as "123   45   6789". An EIN of any other length prints
      // nothing in this field.
      if (strCcorpEIN.Length == 9)
      {
        mobjPDF.show_xy(strCcorpEIN.Substring(0, 3) + "   " + strCcorpEIN.Substring(3, 2) + "   " + strCcorpEIN.Substring(5, 4), 438, 649);
      }

        // This mark is drawn only when the indicator is exactly 1. Any other value leaves the box
        // blank.
        if(az_308_asc_ind == 1)
        {
            mobjPDF.show_xy("x", 461.50, 634.50);
        }
        // Each of these yes/no pairs always marks exactly one box. A value of 1 marks the left box
        // at x 405.5, and any other value, including 0, marks the right box at x 441.5.
        if (az_cr308_certific_ind == 1)
        {
            mobjPDF.show_xy("x", 405.50, 593.50);
        }
        else 
        {
            mobjPDF.show_xy("x", 441.50, 593.50);
        }

        if (az_cr308_cdt_refd_ind == 1)
        {
            mobjPDF.show_xy("x", 405.50, 555.50);
            // The certified amount is printed on page 1 only when the refund indicator is 1. Pages
            // 2 and 3 print the same field without any condition.
            mobjPDF.show_boxed(az_cr308_certific_elrevan.ToString(),494,506,58,11,"right","" );
        }
        else 
        {
            mobjPDF.show_xy("x", 441.50, 555.50);
        }

        if (az_cr308_passthru_ind == 1)
        {
            mobjPDF.show_xy("x", 405.50, 483.50);
        }
        else
        {
            mobjPDF.show_xy("x", 441.50, 483.50);
        }

        if (az_cr308_pas_refd_ind == 1)
        {
            mobjPDF.show_xy("x", 405.50, 447.50);
        }
        else
        {
            mobjPDF.show_xy("x", 441.50, 447.50);
        }

        // show_boxed right-aligns text in a box 58 wide and 11 high, so every amount ends at the
        // box's right edge. Boxes at x 382 end at 440, and boxes at x 494 end at 552. Values come
        // from double.ToString(), so 1234.5 prints as "1234.5" with no separators.
        mobjPDF.show_boxed(az_cr308_bas_resch_pd.ToString(), 382, 331, 58, 11, "right", "");
        mobjPDF.show_boxed(az_cr308_qual_org_elrevan.ToString(),382,319,58,11,"right","");
        mobjPDF.show_boxed(az_cr308_subtract_elrevan.ToString(), 494, 307, 58, 11, "right", "");

        mobjPDF.show_boxed(az_cr308_wage_qual_sr.ToString(), 382, 283, 58, 11, "right", "");
        mobjPDF.show_boxed(az_cr308_cost_supp.ToString(), 382, 271, 58, 11, "right", "");
        mobjPDF.show_boxed(az_cr308_ren_cptr.ToString(), 382, 259, 58, 11, "right", "");
        mobjPDF.show_boxed(az_cr308_con_rsch_exp.ToString(), 382, 247, 58, 11, "right", "");
        mobjPDF.show_boxed(az_cr308_tot_exp_elrevan.ToString(), 382, 235, 58, 11, "right", "");
        mobjPDF.show_boxed(az_cr308_gross_recpt.ToString(), 382, 223, 58, 11, "right", "");
        // The percentage is drawn only when its string form is not empty. It is printed as two
        // pieces of that text joined by two spaces at 382, 211.
        if (Convert.ToString(az_cr308_percentage) != "")
        {
            pdf_show_xy(pdf, substr(Convert.ToString(az_cr308_percentage), 2, 1) + "  " + substr(Convert.ToString(az_cr308_percentage), 3, 1), 382, 211);
        }
        mobjPDF.show_boxed(az_cr308_base_elrevan.ToString(), 494, 199, 58, 11, "right", "");
        mobjPDF.show_boxed(az_cr308_base_sub_exp.ToString(), 494, 187, 58, 11, "right", "");
        mobjPDF.show_boxed(az_cr308_mul_pii_perc.ToString(), 494, 175, 58, 11, "right", "");
        mobjPDF.show_boxed(az_cr308_pii_min_elrevan.ToString(), 494, 163, 58, 11, "right", "");
        mobjPDF.show_boxed(az_cr308_pii_tot_elrevan.ToString(), 494, 151, 58, 11, "right", "");
        mobjPDF.show_boxed(az_cr308_mul_les_pcnt.ToString(), 494, 106, 58, 11, "right", "");
        mobjPDF.show_boxed(az_cr308_pii_diff_elrevan.ToString(), 382, 95, 58, 11, "right", "");
        mobjPDF.show_boxed(az_cr308_mul_dif_pcnt.ToString(), 382, 82, 58, 11, "right", "");
        mobjPDF.show_boxed(az_cr308_pii_add_elrevan.ToString(), 494, 71, 58, 11, "right", "");
        mobjPDF.show_boxed(az_cr308_tot_prev_cdt.ToString(), 494, 59, 58, 11, "right", "");
        // This total also appears on page 5, at 494, 327.
        mobjPDF.show_boxed(az_cr308_p12_tot_asc.ToString(), 494, 46, 58, 11, "right", "");


      mobjPDF.end_page();
      mobjPDF.close_pdi_page(mintPDFPage);



      // Page 2
      try { mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, ""); }
      catch (Exception e) { MessageBox.Show("AZ FORM 308 " + e.Message); }

      // Pages 2 to 5 repeat the name and EIN header at y 734, not at page 1's y 649.
      FormatPDFPage();
      
      mobjPDF.show_xy(strCcorpname, 40, 734);
      if (strCcorpEIN.Length == 9)
      {
        mobjPDF.show_xy(strCcorpEIN.Substring(0, 3) + "   " + strCcorpEIN.Substring(3, 2) + "   " + strCcorpEIN.Substring(5, 4), 438, 734);
      }


        mobjPDF.show_boxed(az_cr308_cdt_frm_308p.ToString(), 494, 684, 58, 11, "right", "");
        mobjPDF.show_boxed(az_cr308_tot_rsch_cdt.ToString(), 494, 589, 58, 11, "right", "");
        mobjPDF.show_boxed(az_cr308_curr_yr_cdt.ToString(), 494, 529, 58, 11, "right", "");
        mobjPDF.show_boxed(az_cr308_mul_pv_perc.ToString(), 494, 505, 58, 11, "right", "");
        mobjPDF.show_boxed(az_cr308_certific_elrevan.ToString(), 382, 481, 58, 11, "right", "");
        mobjPDF.show_boxed(az_cr308_tot_308p_elrevan.ToString(), 382, 457, 58, 11, "right", "");
        mobjPDF.show_boxed(az_cr308_max_rfnd_cdt.ToString(), 494, 433, 58, 11, "right", "");
        mobjPDF.show_boxed(az_cr308_maxpas_prtnr.ToString(), 494, 409, 58, 11, "right", "");
        // The election date is drawn only when all three parts are non-empty. The parts are joined
        // with no separator and passed to showTxtVal with position 346, 241 and 12.
        if (az_cr308_elect_mon != "" && az_cr308_elect_day != "" && az_cr308_elect_yr != "")
        {            
                showTxtVal(346, 241, az_cr308_elect_mon + az_cr308_elect_day + az_cr308_elect_yr, 12);
        }

        // Exactly one of the two boxes at x 81 is marked. An indicator of 1 marks y 216.5, and
        // anything else marks y 192.5.
        if (az_cr308_irr_elec_ind == 1)
        {
            mobjPDF.show_xy("x", 81, 216.50);
        }
        else
        {
            mobjPDF.show_xy("x", 81, 192.50);
        }

        mobjPDF.show_xy(az_cr308_per_tit_typ, 316, 157);
        // This date goes through show_xy with single spaces between its parts, unlike the election
        // date above.
        if (az_cr308_scrp_dt_mon != "" && az_cr308_scrp_dt_day != "" && az_cr308_scrp_dt_yr != "")
        {
            mobjPDF.show_xy(az_cr308_scrp_dt_mon + " " + az_cr308_scrp_dt_day + " " + az_cr308_scrp_dt_yr, 511, 157);
        }
      

      mobjPDF.end_page();
      mobjPDF.close_pdi_page(mintPDFPage);


      // 3rd Page 
      try { mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, ""); }
      catch (Exception e) { MessageBox.Show("AZ FORM 308 " + e.Message); }

      FormatPDFPage();

      mobjPDF.show_xy(strCcorpname, 40, 734);
      if (strCcorpEIN.Length == 9)
      {
        mobjPDF.show_xy(strCcorpEIN.Substring(0, 3) + "   " + strCcorpEIN.Substring(3, 2) + "   " + strCcorpEIN.Substring(5, 4), 438, 734);
      }

      mobjPDF.show_boxed(az_cr308_tot_rsch_cdt.ToString(), 494, 680, 58, 11, "right", "");
      mobjPDF.show_boxed(az_cr308_curr_yr_tax.ToString(), 382, 649, 58, 11, "right", "");
      mobjPDF.show_boxed(az_cr308_nonrefnd_cdt.ToString(), 382, 616, 58, 11, "right", "");
      mobjPDF.show_boxed(az_cr308_curr_cdt_res.ToString(), 494, 568, 58, 11, "right", "");
      mobjPDF.show_boxed(az_cr308_excess_cdt.ToString(), 494, 544, 58, 11, "right", "");
      mobjPDF.show_boxed(az_cr308_tentatve_cdt.ToString(), 494, 526, 58, 11, "right", "");
      mobjPDF.show_boxed(az_cr308_certific_elrevan.ToString(), 382, 478, 58, 11, "right", "");
      mobjPDF.show_boxed(az_cr308_ref_308p_cdt.ToString(), 382, 442, 58, 11, "right", "");
      mobjPDF.show_boxed(az_cr308_tot_ref_cdt.ToString(), 494, 418, 58, 11, "right", "");
      mobjPDF.show_boxed(az_cr308_refund_cdt.ToString(), 494, 394, 58, 11, "right", "");


      // xPos is passed as the vertical coordinate. It starts at 260 and drops 12 points per row,
      // so rows print at 260, 248, 236 and so on down the page.
      int xPos = 260;

      // The query result replaces the shared dtResData. The rows for key '308corp' go on page 3,
      // and those for '308corp2' go on page 4.
      strQuery = "select az_carryingtx_ye,az_original_credit,az_previous_usevl,az_sub_linecfrb from az_carryover_tx ORDERBY az_carryingtx_ye where az_formn = '308corp'";
      dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);

      for (int  i = 0; i < dtResData.Rows.Count; i++)
      {
          strPrevCYear = dtResData.Rows[i]["az_carryingtx_ye"].ToString();
          // FormatDouble turns each column's text into a number. round then shapes the value
          // passed to the boxed columns.
          dblOriCredit = FormatDouble(dtResData.Rows[i]["az_original_credit"].ToString());
          dblpreviousUsed = FormatDouble(dtResData.Rows[i]["az_previous_usevl"].ToString());
          dblsubLineCarryForBal = FormatDouble(dtResData.Rows[i]["az_sub_linecfrb"].ToString());

          // Each row prints the year at x 139 and three rounded amounts in boxes starting at x
          // 294, 394 and 502.
          mobjPDF.show_xy(strPrevCYear.ToString(), 139, xPos);
          pdf_show_boxed(pdf, round(dblOriCredit), 294, xPos, 58, 11, "right", "");
          pdf_show_boxed(pdf, round(dblpreviousUsed), 394, xPos, 58, 11, "right", "");
          pdf_show_boxed(pdf, round(dblsubLineCarryForBal), 502, xPos, 58, 11, "right", "");

          dblElrevanCarried = dblElrevanCarried + dblsubLineCarryForBal;
          xPos = xPos - 12;

      }

      

      // This amount sits at a fixed y of 104 whatever the number of rows drawn above it.
      mobjPDF.show_boxed(az_cr308_ava1_car_cdt.ToString(), 494, 104, 58, 11, "right", "");

      mobjPDF.end_page();
      mobjPDF.close_pdi_page(mintPDFPage);



      // Page 4
      try { mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 4, ""); }
      catch (Exception e) { MessageBox.Show("AZ FORM 308 " + e.Message); }

      FormatPDFPage();

        mobjPDF.show_xy(strCcorpname, 40, 734);
        if (strCcorpEIN.Length == 9)
        {
            mobjPDF.show_xy(strCcorpEIN.Substring(0, 3) + "   " + strCcorpEIN.Substring(3, 2) + "   " + strCcorpEIN.Substring(5, 4), 438, 734);
        }

      

      // Page 4's rows start higher, at 607, and step down 12 points each, so three rows print at
      // 607, 595 and 583. Their columns start at x 292, 390 and 498.
      xPos = 607;

        strQuery = "select az_carryingtx_ye,az_original_credit,az_previous_usevl,az_sub_linecfrb from az_carryover_tx ORDERBY az_carryingtx_ye where az_formn = '308corp2'";
        dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);

        for (int i = 0; i < dtResData.Rows.Count; i++)
        {
            strPrevCYear = dtResData.Rows[i]["az_carryingtx_ye"].ToString();
            dblOriCredit = FormatDouble(dtResData.Rows[i]["az_original_credit"].ToString());
            dblpreviousUsed = FormatDouble(dtResData.Rows[i]["az_previous_usevl"].ToString());
            dblsubLineCarryForBal = FormatDouble(dtResData.Rows[i]["az_sub_linecfrb"].ToString());

            mobjPDF.show_xy(strPrevCYear.ToString(), 139, xPos);
            pdf_show_boxed(pdf, round(dblOriCredit), 292, xPos, 58, 11, "right", "");
            pdf_show_boxed(pdf, round(dblpreviousUsed), 390, xPos, 58, 11, "right", "");
            pdf_show_boxed(pdf, round(dblsubLineCarryForBal), 498, xPos, 58, 11, "right", "");

            dblElrevanCarried = dblElrevanCarried + dblsubLineCarryForBal;
            xPos = xPos - 12;
        }

      // These totals are printed at fixed positions, separate from the row loop.
      mobjPDF.show_boxed(az_cr308_ava2_car_cdt.ToString(), 494, 487, 58, 11, "right", "");
      mobjPDF.show_boxed(az_cr308_cdt_carramt1.ToString(), 494, 388, 58, 11, "right", "");
      mobjPDF.show_boxed(az_cr308_cdt_carramt2.ToString(), 494, 372, 58, 11, "right", "");
      mobjPDF.show_boxed(az_cr308_tot_carr_elrevan.ToString(), 494, 357, 58, 11, "right", "");
      
      mobjPDF.show_boxed(az_cr308_curnt_yr_cdt.ToString(), 494, 275, 58, 11, "right", "");
      mobjPDF.show_boxed(az_cr308_tot_carr_ovr.ToString(), 494, 239, 58, 11, "right", "");
      mobjPDF.show_boxed(az_cr308_tot_ava_cdt.ToString(), 494, 216, 58, 11, "right", "");

      mobjPDF.end_page();
      mobjPDF.close_pdi_page(mintPDFPage);





      // 5th Page

      try { mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 5, ""); }
      catch (Exception e) { MessageBox.Show("AZ FORM 308 " + e.Message); }

      // Page 5 prints only instance fields and reads no rows.
      FormatPDFPage();

      mobjPDF.show_xy(strCcorpname, 40, 734);
      if (strCcorpEIN.Length == 9)
      {
        mobjPDF.show_xy(strCcorpEIN.Substring(0, 3) + "   " + strCcorpEIN.Substring(3, 2) + "   " + strCcorpEIN.Substring(5, 4), 438, 734);
      }


      mobjPDF.show_boxed(az_cr308_p12_basc_pay.ToString(), 382, 638, 58, 11, "right", "");
      mobjPDF.show_boxed(az_cr308_p12_prd_elrevan.ToString(), 382, 625, 58, 11, "right", "");
      mobjPDF.show_boxed(az_cr308_p12_diff_elrevan.ToString(), 494, 610, 58, 11, "right", "");

      mobjPDF.show_boxed(az_cr308_p12_wage_elrevan.ToString(), 382, 587, 58, 11, "right", "");
      mobjPDF.show_boxed(az_cr308_p12_cost_sup.ToString(), 382, 574, 58, 11, "right", "");
      mobjPDF.show_boxed(az_cr308_p12_cost_ren.ToString(), 382, 563, 58, 11, "right", "");

      mobjPDF.show_boxed(az_cr308_p12_rsch_exp.ToString(), 382, 550, 58, 11, "right", "");
      mobjPDF.show_boxed(az_cr308_p12_tot_exp.ToString(), 382, 527, 58, 11, "right", "");
      mobjPDF.show_boxed(az_cr308_p12_qual_exp.ToString(), 382, 505, 58, 11, "right", "");
      mobjPDF.show_boxed(az_cr308_p12_div_elrevan.ToString(), 382, 481, 58, 11, "right", "");
      mobjPDF.show_boxed(az_cr308_p12_sub_ln81.ToString(), 494, 469, 58, 11, "right", "");

      mobjPDF.show_boxed(az_cr308_asc_res_elrevan.ToString(), 494, 456, 58, 11, "right", "");
      mobjPDF.show_boxed(az_cr308_asc_less_elrevan.ToString(), 494, 444, 58, 11, "right", "");
      mobjPDF.show_boxed(az_cr308_asc_add_tot.ToString(), 494, 433, 58, 11, "right", "");
      mobjPDF.show_boxed(az_cr308_asc_mul_tot.ToString(), 494, 389, 58, 11, "right", "");
      mobjPDF.show_boxed(az_cr308_asc_sub_elrevan.ToString(), 494, 375, 58, 11, "right", "");
      mobjPDF.show_boxed(az_cr308_p12_mul_ln82.ToString(), 494, 364, 58, 11, "right", "");
      mobjPDF.show_boxed(az_cr308_asc_add_elrevan.ToString(), 494, 351, 58, 11, "right", "");
      mobjPDF.show_boxed(az_cr308_p12_tot_asc.ToString(), 494, 327, 58, 11, "right", "");

      mobjPDF.end_page();
      mobjPDF.close_pdi_page(mintPDFPage);

      



      // close finishes the output document. No further pages can be added to it after this call.
      mobjPDF.close();
  }

    /// <summary>
    /// Reads the rows whose az_share_phip_infoID matches strForm308SID. For each row it builds and
    /// closes a complete one-page document, then records it. If no rows match, no PDF is created
    /// and nothing is added to mstrcolSTForms.
    /// </summary>
    public void ShowAZForm308S(string strInPDFName, string strOutPDFName, string strForm308SID, string strDisplayText)
    {
        mstrOriPDFName = strInPDFName;
        mstrOutPDFName = strOutPDFName;

        string strName = "";
        string strSSN = "";
        string strPropPer = "";

        double dblRDTotalElrevan = 0.00;
        double dblRDCreElrevan = 0.00;

        double dblMFTotalElrevan = 0.00;
        double dblMFCreElrevan = 0.00;

        int compAuIndicator = 0;

        strQuery = "select az_share_phip_infoID,az_sp_crd_name,az_sp_crd_ssn,az_sp_crd_prop_per,az_sp_crd_rea_dev_tot,az_sp_crd_rea_dev_crd,az_sp_crd_com_aut_ind,az_sp_crd_max_ref_elrevan,az_sp_crd_max_ref_crd";
        // Single quotes in the ID are doubled so they stay inside the quoted literal. For example,
        // the ID a'b is sent as 'a''b'.
        strQuery += " from az_share_phip_info where az_share_phip_infoID='" + strForm308SID.ToString().Replace("'", "''") + "'";
        dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);

        for (int i = 0; i < dtResData.Rows.Count; i++)
        {
            string azSPInfoID = dtResData.Rows[i]["az_share_phip_infoID"].ToString();

            strName = dtResData.Rows[i]["az_sp_crd_name"].ToString();
            strSSN = dtResData.Rows[i]["az_sp_crd_ssn"].ToString();
            strPropPer = dtResData.Rows[i]["az_sp_crd_prop_per"].ToString();

            compAuIndicator = FormatInt(dtResData.Rows[0]["az_sp_crd_com_aut_ind"].ToString());
            
            dblRDTotalElrevan = FormatDouble(dtResData.Rows[i]["az_sp_crd_rea_dev_tot"].ToString());
            dblRDCreElrevan = FormatDouble(dtResData.Rows[i]["az_sp_crd_rea_dev_crd"].ToString());

            dblMFTotalElrevan = FormatDouble(dtResData.Rows[i]["az_sp_crd_max_ref_elrevan"].ToString());
            dblMFCreElrevan = FormatDouble(dtResData.Rows[i]["az_sp_crd_max_ref_crd"].ToString());


            // CreatePDF is called inside the loop, so each row starts a new document using the
            // output name stored above.
            CreatePDF();

            try { mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, ""); }
            catch (Exception e) { MessageBox.Show("AZ FORM 308S" + e.Message); }

            FormatPDFPage();



            mstrPDFfontFace = "Courier";
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, 9.00);

            mobjPDF.show_xy(strCcorpname, 55, 460);
            // Unlike the other forms, the EIN is printed here as stored, without being split into
            // groups.
            mobjPDF.show_xy(strCcorpEIN, 385, 460);
            // Names longer than 40 characters are cut to their first 40, so a 50-character name
            // loses its last 10.
            if (strName.Length > 40)
            { 
                mobjPDF.show_xy(strName.Substring(0, 40), 55, 436);
            }
            else 
            {
                mobjPDF.show_xy(strName, 55, 436);
            }
            mobjPDF.show_xy(strSSN, 385, 436);
             
            mobjPDF.show_xy(strPropPer, 525, 436);

            // These boxes are 72 wide, not 58, so the amounts end at x 555.
            mobjPDF.show_boxed(dblRDTotalElrevan.ToString(), 483, 386, 72, 11, "right", "");
            mobjPDF.show_boxed(dblRDCreElrevan.ToString(), 483, 362, 72, 11, "right", "");

            // An indicator of 1 marks the box at x 478.5 and prints both amounts below it. Any
            // other value marks x 522.5 and leaves those amount lines blank.
            if (compAuIndicator == 1)
            {
                mobjPDF.show_xy("x", 478.50, 300);

                mobjPDF.show_boxed(dblMFTotalElrevan.ToString(), 483, 233, 72, 11, "right", "");
                mobjPDF.show_boxed(dblMFCreElrevan.ToString(), 483, 199, 72, 11, "right", "");
            }
            else
            {
                mobjPDF.show_xy("x", 522.50, 300);
            }


            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);



            mobjPDF.close();

            // Each entry is the display text and the output file name joined by '#', for example
            // "Partner#out.pdf".
            mstrcolSTForms.Add(strDisplayText + "#" + mstrOutPDFName);

        }



    }




 /// <summary>
 /// Fills two template pages. Page 1 holds the plan details and the system choice, and page 2 holds
 /// the credit amounts and the carryover rows read for form key '312'.
 /// </summary>
 public void ShowAZForm312(string strInPDFName, string strOutPDFName)
   {
    mstrOriPDFName  = strInPDFName; 
    mstrOutPDFName  = strOutPDFName;


    string strPrevCYear = "";
    double dblOriCredit = 0.00;
    double dblpreviousUsed = 0.00;
    double dblsubLineCarryForBal = 0.00;
    double dblElrevanCarried = 0.00;


    CreatePDF();
    try { mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, ""); }
    catch (Exception e) { MessageBox.Show("AZ FORM 312" + e.Message); }

    FormatPDFPage();


    mstrPDFfontFace = "Courier";
    mintPDFfont     = mobjPDF.load_font(mstrPDFfontFace, "host", "");
    mobjPDF.setfont(mintPDFfont, 9.00);


    // The header sits at 54, 663 with the EIN at x 466, the same positions BeginCreditForm uses.
    mobjPDF.show_xy(strCcorpname, 54, 663);
    if (strCcorpEIN.Length == 9)
    {
        mobjPDF.show_xy(strCcorpEIN.Substring(0, 3) + "   " + strCcorpEIN.Substring(3, 2) + "   " + strCcorpEIN.Substring(5, 4),466 , 663);
    }

        //Page1
        if (az_cr312_conservationplan == 1)
        {

            mobjPDF.show_xy("X", 507, 589);

            // When the plan indicator is 1, the date and the location lines are drawn. Otherwise
            // only the second box is marked, and these fields stay blank.
            showTxtVal(328, 505, az_cr312_month + az_cr312_date + az_cr312_year, 12);
            mobjPDF.show_boxed(az_cr312_conlction, 328, 479, 200, 11, "left", "");
            mobjPDF.show_boxed(az_cr312_city, 328, 456, 200, 11, "left", "");
            // State and zip share a single 200-wide, left-aligned box, separated by three spaces.
            mobjPDF.show_boxed(az_cr312_state + "   " + az_cr312_zip, 328, 432, 200, 11, "left", "");
        }
        else
        {
            mobjPDF.show_xy("X", 536, 589);
        }

        // Values 1 to 11 each mark one box in the column at x 104, moving down the page from y 375
        // to y 134. Any other value marks none.
        if (az_cr312_syste == 1)
        {
            mobjPDF.show_xy("X", 104, 375);
        }
        else if (az_cr312_syste == 2)
        {
            mobjPDF.show_xy("X", 104, 350);
        }
        else if (az_cr312_syste == 3)
        {
            mobjPDF.show_xy("X", 104, 327);
        }
        else if (az_cr312_syste == 4)
        {
            mobjPDF.show_xy("X", 104, 303);
        }
        else if (az_cr312_syste == 5)
        {
            mobjPDF.show_xy("X", 104, 279);
        }
        else if (az_cr312_syste == 6)
        {
            mobjPDF.show_xy("X", 104, 255);
        }
        else if (az_cr312_syste == 7)
        {
            mobjPDF.show_xy("X", 104, 231);
        }
        else if (az_cr312_syste == 8)
        {
            mobjPDF.show_xy("X", 104, 207);
        }
        else if (az_cr312_syste == 9)
        {
            mobjPDF.show_xy("X", 104, 182);
        }
        else if (az_cr312_syste == 10)
        {
            mobjPDF.show_xy("X", 104 ,159);
        }
        else if (az_cr312_syste == 11)
        {
            mobjPDF.show_xy("X", 104, 134);
            // For choice 11, the description is wrapped across up to four lines. Text of 40
            // characters or fewer prints alone at x 244. Longer text starts at x 220 on y 133, and
            // the following lines start at x 120 on y 114, 96 and 78.
            if (az_cr312_decrp.Length > 40 && az_cr312_decrp.Length < 100)
            {
                mobjPDF.show_xy(az_cr312_decrp.Substring(0, 40), 220, 133);
                mobjPDF.show_xy(az_cr312_decrp.Substring(40), 120, 114);
            }
            else if (az_cr312_decrp.Length >= 100 && az_cr312_decrp.Length < 160)
            {
                // For a 130-character description, characters 0 to 39, 40 to 99 and 100 to 129
                // print on three lines.
                mobjPDF.show_xy(az_cr312_decrp.Substring(0, 40), 220, 133);
                mobjPDF.show_xy(az_cr312_decrp.Substring(40, 60), 120, 114);
                mobjPDF.show_xy(az_cr312_decrp.Substring(100), 120, 96);
            }
            else if (az_cr312_decrp.Length >= 160)
            {
                // From 160 characters on, the fourth line holds everything after the first 160
                // characters, with no length limit.
                mobjPDF.show_xy(az_cr312_decrp.Substring(0, 40), 220, 133);
                mobjPDF.show_xy(az_cr312_decrp.Substring(40, 60), 120, 114);
                mobjPDF.show_xy(az_cr312_decrp.Substring(100, 60), 120, 96);
                mobjPDF.show_xy(az_cr312_decrp.Substring(160), 120, 78);
            }
            else 
            {
                mobjPDF.show_xy(az_cr312_decrp, 244, 133);
            }
        }


        mobjPDF.end_page();
    mobjPDF.close_pdi_page(mintPDFPage);



   //Page2

    try { mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, ""); }
    catch (Exception e) { MessageBox.Show("AZ FORM 312 " + e.Message); }

    FormatPDFPage();

    mobjPDF.show_xy(strCcorpname, 44, 734);
    if (strCcorpEIN.Length == 9)
    {
        // Page 2's EIN uses two spaces between groups and starts at x 425.
        mobjPDF.show_xy(strCcorpEIN.Substring(0, 3) + "  " + strCcorpEIN.Substring(3, 2) + "  " + strCcorpEIN.Substring(5, 4), 425, 734);
    }

    mobjPDF.show_boxed(az_cr312_expen.ToString(), 401, 695, 58, 11, "right", "");
    mobjPDF.show_boxed(az_cr312_totre.ToString(), 401, 683, 58, 11, "right", "");
    mobjPDF.show_boxed(az_cr312_netex.ToString(), 401, 671, 58, 11, "right", "");
    mobjPDF.show_boxed(az_cr312_currentty.ToString(), 502, 659, 58, 11, "right", "");
    mobjPDF.show_boxed(az_cr312_pastrocdt_pshp.ToString(), 502, 635, 58, 11, "right", "");
    mobjPDF.show_boxed(az_cr312_pastrocdt_scrp.ToString(), 502, 612, 58, 11, "right", "");
    mobjPDF.show_boxed(az_cr312_totcuryr_cdt.ToString(), 502, 600, 58, 11, "right", "");


    double xPos = 0.00;
    double yPos = 0.00;

    // xPos is the left edge of the first amount column. Adding 106 and 215 gives columns at 193,
    // 299 and 408.
    xPos = 193;
    yPos = 406;

    // Rows for key '312' replace dtResData, so results from any earlier query are gone.
    strQuery = "select az_carryingtx_ye,az_original_credit,az_previous_usevl,az_sub_linecfrb from az_carryover_tx ORDERBY az_carryingtx_ye where az_formn = '312'";
    dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);

    for (int i = 0; i < dtResData.Rows.Count; i++)
    {
        strPrevCYear = dtResData.Rows[i]["az_carryingtx_ye"].ToString();
        dblOriCredit = FormatDouble(dtResData.Rows[i]["az_original_credit"].ToString());
        dblpreviousUsed = FormatDouble(dtResData.Rows[i]["az_previous_usevl"].ToString());
        dblsubLineCarryForBal = FormatDouble(dtResData.Rows[i]["az_sub_linecfrb"].ToString());

        // Carryover rows are placed by year, not by row order. TaxYear - 5 goes on the top row at
        // y 406, and each later year sits 24 points lower, so TaxYear - 1 lands at 406 - 96 = 310.
        // A row for any other year is not drawn, but its balance is still added to dblElrevanCarried.
        if (strPrevCYear == Convert.ToString(NorsaVo.TalviRel.BraneNo.TaxYear - 5))
        {
            pdf_show_boxed(pdf, round(dblOriCredit), xPos, yPos, 58, 11, "right", "");
            pdf_show_boxed(pdf, round(dblpreviousUsed), xPos+106, yPos, 58, 11, "right", "");
            pdf_show_boxed(pdf, round(dblsubLineCarryForBal), xPos+215, yPos, 58, 11, "right", "");
        }
        else if (strPrevCYear == Convert.ToString(NorsaVo.TalviRel.BraneNo.TaxYear - 4))
        {
            pdf_show_boxed(pdf, round(dblOriCredit), xPos, yPos - 24, 58, 11, "right", "");
            pdf_show_boxed(pdf, round(dblpreviousUsed), xPos + 106, yPos - 24, 58, 11, "right", "");
            pdf_show_boxed(pdf, round(dblsubLineCarryForBal), xPos + 215, yPos - 24, 58, 11, "right", "");
        }
        else if (strPrevCYear == Convert.ToString(NorsaVo.TalviRel.BraneNo.TaxYear - 3))
        {
            pdf_show_boxed(pdf, round(dblOriCredit), xPos, yPos - 48, 58, 11, "right", "");
            pdf_show_boxed(pdf, round(dblpreviousUsed), xPos + 106, yPos - 48, 58, 11, "right", "");
            pdf_show_boxed(pdf, round(dblsubLineCarryForBal), xPos + 215, yPos - 48, 58, 11, "right", "");
        }
        else if (strPrevCYear == Convert.ToString(NorsaVo.TalviRel.BraneNo.TaxYear - 2))
        {
            pdf_show_boxed(pdf, round(dblOriCredit), xPos, yPos - 72, 58, 11, "right", "");
            pdf_show_boxed(pdf, round(dblpreviousUsed), xPos + 106, yPos - 72, 58, 11, "right", "");
            pdf_show_boxed(pdf, round(dblsubLineCarryForBal), xPos + 215, yPos - 72, 58, 11, "right", "");
        }
        else if (strPrevCYear == Convert.ToString(NorsaVo.TalviRel.BraneNo.TaxYear - 1))
        {
            pdf_show_boxed(pdf, round(dblOriCredit), xPos, yPos - 96, 58, 11, "right", "");
            pdf_show_boxed(pdf, round(dblpreviousUsed), xPos + 106, yPos - 96, 58, 11, "right", "");
            pdf_show_boxed(pdf, round(dblsubLineCarryForBal), xPos + 215, yPos - 96, 58, 11, "right", "");
        }

        // The balance is added for every row, including rows whose year matched no line and so
        // were not drawn.
        dblElrevanCarried = dblElrevanCarried + dblsubLineCarryForBal;

    }




    // The same field is printed twice, at 407, 286 and at 502, 131.
    mobjPDF.show_boxed(az_cr312_creditcrrey.ToString(), 407, 286, 58, 11, "right", "");
    mobjPDF.show_boxed(az_cr312_currentye.ToString(), 502, 191, 58, 11, "right", "");

    mobjPDF.show_boxed(az_cr312_creditcrrey.ToString(), 502, 131, 58, 11, "right", "");
    mobjPDF.show_boxed(az_cr312_totcr.ToString(), 502, 71, 58, 11, "right", "");


    mobjPDF.end_page();
    mobjPDF.close_pdi_page(mintPDFPage);




    mobjPDF.close();


  }

      /// <summary>
    /// Fills the enterprise zone credit form from the az_credit304_partIndII fields the
    /// constructor loads: the company header, the zone business and its location, then the
    /// employee and credit lines.
    /// </summary>
    public void ShowAZForm304(string strInPDFName, string strOutPDFName)
    {
        BeginCreditForm(strInPDFName, strOutPDFName, "AZ FORM 304");
        // The business name and location are left-aligned in 300-wide boxes starting at x 54.
        mobjPDF.show_boxed(az_cr304_bussne, 54, 615, 300, 11, "left", "");
        mobjPDF.show_boxed(az_cr304_busslction, 54, 591, 300, 11, "left", "");
        // City, state and zip share a single box, separated by three spaces.
        mobjPDF.show_boxed(az_cr304_city + "   " + az_cr304_state + "   " + az_cr304_zip, 54, 567, 300, 11, "left", "");
        mobjPDF.show_boxed(az_cr304_ezone_name, 360, 591, 200, 11, "left", "");
        // The six values are printed at y 395, 371, 347, 323, 299 and 275, so the last one sits
        // 120 points below the first.
        EndCreditForm(az_cr304_totqlfyeploy, az_cr304_currentye, az_cr304_currentyewgdilocted, az_cr304_creditcrrey, az_cr304_totcr, az_cr304_taxableye);
    }

    /// <summary>
    /// Fills the credit form 306 from the az_credit306_partIndII fields the constructor loads.
    /// </summary>
    public void ShowAZForm306(string strInPDFName, string strOutPDFName)
    {
        BeginCreditForm(strInPDFName, strOutPDFName, "AZ FORM 306");
        // The 0 fills the first amount line, so that box prints "0". The other five values keep
        // the same positions they have on form 304.
        EndCreditForm(0, az_cr306_currentye, az_cr306_currentyenondilocted, az_cr306_creditcrrey, az_cr306_totcr, az_cr306_taxableye);
    }

    /// <summary>
    /// Opens page 1 of the form's template as the output file, with the company's name and EIN
    /// at its top.
    /// </summary>
    private void BeginCreditForm(string strInPDFName, string strOutPDFName, string strFormName)
    {
        mstrOriPDFName = strInPDFName;
        mstrOutPDFName = strOutPDFName;
        CreatePDF();
        // As in the other forms, a failed page open only shows a message, and drawing continues.
        try { mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, ""); }
        catch (Exception e) { MessageBox.Show(strFormName + e.Message); }
        FormatPDFPage();
        mstrPDFfontFace = "Courier";
        mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
        mobjPDF.setfont(mintPDFfont, 9.00);
        mobjPDF.show_xy(strCcorpname, 54, 663);
        // A 9-character EIN is printed as three groups separated by three spaces. Any other length
        // prints no EIN.
        if (strCcorpEIN.Length == 9)
        {
            mobjPDF.show_xy(strCcorpEIN.Substring(0, 3) + "   " + strCcorpEIN.Substring(3, 2) + "   " + strCcorpEIN.Substring(5, 4), 466, 663);
        }
    }

    /// <summary>
    /// Prints the credit lines in the amount column, one every 24 points from line 395 down
    /// (a line of 0 where the form has none), then closes the page and the document.
    /// </summary>
    private void EndCreditForm(params double[] dblLines)
    {
        for (int i = 0; i < dblLines.Length; i++)
        {
            // Each value is right-aligned in a box 58 wide at x 502, so it ends at x 560. The i-th
            // value sits 24 times i points below y 395.
            mobjPDF.show_boxed(dblLines[i].ToString(), 502, 395 - 24 * i, 58, 11, "right", "");
        }
        // The page is ended before its imported page is closed, and close then finishes the
        // document. Callers must not draw anything after this method returns.
        mobjPDF.end_page();
        mobjPDF.close_pdi_page(mintPDFPage);
        mobjPDF.close();
    }

    // The numbered copies read the same template and the same fields; each is written to the
    // output file its caller names.
    public void ShowAZForm306_1(string strInPDFName, string strOutPDFName)
    {
        ShowAZForm306(strInPDFName, strOutPDFName);
    }

    /// <summary>
    /// Each numbered variant is a plain call to ShowAZForm306 and adds no fields of its own.
    /// </summary>
    public void ShowAZForm306_2(string strInPDFName, string strOutPDFName)
    {
        ShowAZForm306(strInPDFName, strOutPDFName);
    }

    public void ShowAZForm306_3(string strInPDFName, string strOutPDFName)
    {
        ShowAZForm306(strInPDFName, strOutPDFName);
    }

    public void ShowAZForm306_4(string strInPDFName, string strOutPDFName)
    {
        ShowAZForm306(strInPDFName, strOutPDFName);
    }

  }



}
