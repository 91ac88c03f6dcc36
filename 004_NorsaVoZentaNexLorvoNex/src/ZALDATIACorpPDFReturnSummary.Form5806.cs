/*
 * Fills a three-page form template with stored corporation and return figures and writes the
 * result to a new PDF through PDFlib. ShowCA5806 builds the template and output paths from shared
 * fields and calls CreatePDF. For each template page it then opens the page, calls FormatPDFPage,
 * sets a Courier font and places text at fixed page coordinates. Amounts are right-aligned in
 * 65-point boxes across four columns, and each yes/no indicator becomes an X in one of two boxes.
 * Some blocks on pages 2 and 3 print only when their mode indicator is "1". After the last page
 * the document is closed and the output path is recorded in mstrcolSTForms.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

using PDFlib_dotnet;

using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
  public partial class ZALDATIACorpPDFReturnSummary
    {
       
      /// <summary>
      /// Renders the three template pages in strict order, each one opened, drawn, ended and closed
      /// before the next is opened, and then closes the document. It reads only fields already set
      /// on this class and returns nothing. Its only lasting effects are the written file and the
      /// new entry in mstrcolSTForms. The page and font handles it stores in shared fields are
      /// overwritten on every page.
      /// </summary>
      public void ShowCA5806()
      {
          // Both paths are rebuilt from the application start path on each call, so values left
          // over from an earlier form in these shared fields do not carry into this one.
          mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
          // Each output goes into a subfolder named by mstrEIN. For example, an EIN of 123 gives a
          // folder ending in \Returns\123\. The trailing backslash lets a file name be appended
          // directly.
          mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";


          // The template file name is fixed. Only the folder comes from the start path.
          mstrOriPDFName += "CA_5806.pdf";
          // The output name adds mstrOutPDFPrefix before the same fixed file name, so outputs with
          // different prefixes can share the EIN folder.
          mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "CA_5806.pdf";
          // Runs only after both path fields hold their final values. The page calls below depend
          // on mobjPDF and mintPDFpdi, which they use after this call.
          CreatePDF();

          // Page numbers passed to open_pdi_page are one-based, so 1 is the template's first page.
          try
          {
              mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
          }
          catch (Exception ex)
          {
              // The method name is joined straight onto the exception text with no separator.
              // After the message box closes, execution continues with whatever mintPDFPage
              // already holds.
              MessageBox.Show("ShowCA5806" + ex.Message);
          }
          // Called after each template page is opened and before any text is placed on it.
          FormatPDFPage();

          // Courier is a fixed-width font, so each character takes the same width in the
          // fixed-position text below.
          mstrPDFfontFace = "Courier";
          // Size 16 is used only for the large WAIVER heading. The sizes are reset to 10 and then
          // 12 for the fields that follow.
          mdblPDFfontSize = 16;
          // load_font is called again on every size change in this method, even though the face
          // stays Courier. setfont pairs the returned handle with the new size.
          mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
          mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

          // The heading needs both conditions: the indicator must be exactly "1" and the amount
          // must be positive. An indicator of "1" with a zero amount prints nothing here, and the
          // amount line near the bottom of page 1 uses the same test.
          if ((ca_5806_waiver_pen_ind == "1" && ca_5806_waiver_pen_elrevan>0))
              mobjPDF.show_xy("WAIVER", 230, 765);
          // The tax period dates are printed at size 10, smaller than the 12 used for the rest of
          // the page.
          mstrPDFfontFace = "Courier";
          mdblPDFfontSize = 10;
          mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
          mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

          // Each date prints only when month, day and year are all non-empty. It is written as
          // month/day/year with no padding or reformatting of the parts. A period with any empty
          // part leaves its space blank.
          if (strTaxBeginMonth !="" && strTaxBeginDate!="" && strTaxBeginYear!="")
              mobjPDF.show_xy(strTaxBeginMonth + "/" + strTaxBeginDate + "/" + strTaxBeginYear, 252, 711);              
          if (strTaxEndMonth != "" && strTaxEndDate != "" && strTaxEndYear != "")
              mobjPDF.show_xy(strTaxEndMonth + "/" + strTaxEndDate + "/" + strTaxEndYear, 404, 711);

          // Size 12 applies from here to the end of page 1.
          mstrPDFfontFace = "Courier";
          mdblPDFfontSize = 12;
          mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
          mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

          // The name prints at the same spot for form types "1120" and "1120S". Any other value of
          // gstrProductFormType leaves the name blank.
          if (BraneNo.gstrProductFormType == "1120")
          {
              mobjPDF.show_xy( strCorpname, 43, 686);
          }
          else if (BraneNo.gstrProductFormType == "1120S")
          {
              mobjPDF.show_xy(strCorpname, 43, 686);
          }
          // The EIN prints on the same baseline as the name, at the right side of the line.
          if (strCorpEIN != "")
              mobjPDF.show_xy(strCorpEIN, 472, 686);
          // show_boxed places text in a box 65 points wide and 12 high, starting at the given x
          // and right-aligned. For x = 505 the right edge is at 570, so numbers of different
          // lengths end at the same place.
          mobjPDF.show_boxed(ca_5806_cur_year_tax.ToString(), 505, 661, 65, 12, "right", "");
          // The four installment dates sit on one row at x 288, 360, 432 and 505. Each follows the
          // same rule as the tax period: all three parts must be non-empty.
          if (ca_5806_install_due_mon1 != "" && ca_5806_install_due_day1 != "" && ca_5806_install_due_year1 != "")
              mobjPDF.show_xy(ca_5806_install_due_mon1.ToString() + "/" + ca_5806_install_due_day1.ToString() + "/" + ca_5806_install_due_year1.ToString(), 288, 637);
          if (ca_5806_install_due_mon2 != "" && ca_5806_install_due_day2 != "" && ca_5806_install_due_year2 != "")
              mobjPDF.show_xy(ca_5806_install_due_mon2.ToString() + "/" + ca_5806_install_due_day2.ToString() + "/" + ca_5806_install_due_year2.ToString(), 360, 637);
          if (ca_5806_install_due_mon3 != "" && ca_5806_install_due_day3 != "" && ca_5806_install_due_year3 != "")
              mobjPDF.show_xy(ca_5806_install_due_mon3.ToString() + "/" + ca_5806_install_due_day3.ToString() + "/" + ca_5806_install_due_year3.ToString(), 432, 637);
          if (ca_5806_install_due_mon4 != "" && ca_5806_install_due_day4 != "" && ca_5806_install_due_year4 != "")
              mobjPDF.show_xy(ca_5806_install_due_mon4.ToString() + "/" + ca_5806_install_due_day4.ToString() + "/" + ca_5806_install_due_year4.ToString(), 505, 637);

          // Columns A to D on page 1 start their boxes at x 294, 364, 436 and 509. Rows step down
          // the page as y decreases.
          mobjPDF.show_boxed(ca_5806_amount_dueA.ToString(), 294, 605, 65, 12, "right", "");
          mobjPDF.show_boxed(ca_5806_amount_dueB.ToString(), 364, 605, 65, 12, "right", "");
          mobjPDF.show_boxed(ca_5806_amount_dueC.ToString(), 436, 605, 65, 12, "right", "");
          mobjPDF.show_boxed(ca_5806_amount_dueD.ToString(), 509, 605, 65, 12, "right", "");
          // Amounts paid per installment use the same four column positions one row lower.
          mobjPDF.show_boxed(ca_5806_elrevan_paid_installA.ToString(), 294, 593, 65, 12, "right", "");
          mobjPDF.show_boxed(ca_5806_elrevan_paid_installB.ToString(), 364, 593, 65, 12, "right", "");
          mobjPDF.show_boxed(ca_5806_elrevan_paid_installC.ToString(), 436, 593, 65, 12, "right", "");
          mobjPDF.show_boxed(ca_5806_elrevan_paid_installD.ToString(), 509, 593, 65, 12, "right", "");
          // The overpayment row has only columns B, C and D. Column A's box on this row is never
          // written.
          mobjPDF.show_boxed(ca_5806_overpay_installB.ToString(), 364, 581, 65, 12, "right", "");
          mobjPDF.show_boxed(ca_5806_overpay_installC.ToString(), 436, 581, 65, 12, "right", "");
          mobjPDF.show_boxed(ca_5806_overpay_installD.ToString(), 509, 581, 65, 12, "right", "");
          mobjPDF.show_boxed(ca_5806_5a_add_5b_colA.ToString(), 294, 569, 65, 12, "right", "");
          mobjPDF.show_boxed(ca_5806_5a_add_5b_colB.ToString(), 364, 569, 65, 12, "right", "");
          mobjPDF.show_boxed(ca_5806_5a_add_5b_colC.ToString(), 436, 569, 65, 12, "right", "");
          mobjPDF.show_boxed(ca_5806_5a_add_5b_colD.ToString(), 509, 569, 65, 12, "right", "");
          // This row sits well below the previous one, at y 521, leaving the rows in between
          // unprinted.
          mobjPDF.show_boxed(ca_5806_under_over_payA.ToString(), 294, 521, 65, 12, "right", "");
          mobjPDF.show_boxed(ca_5806_under_over_payB.ToString(), 364, 521, 65, 12, "right", "");
          mobjPDF.show_boxed(ca_5806_under_over_payC.ToString(), 436, 521, 65, 12, "right", "");
          mobjPDF.show_boxed(ca_5806_under_over_payD.ToString(), 509, 521, 65, 12, "right", "");
          // Every indicator pair marks exactly one of two boxes: "1" puts an X in the left box,
          // and any other value, including empty, puts it in the right box. For column A the boxes
          // are at x 303 and 338.
          if (ca_5806_excptA_regul_indA.ToString() == "1")
              mobjPDF.show_xy("X", 303, 473);
          else
              mobjPDF.show_xy("X", 338, 473);
          // Column B's pair of boxes is at x 373 and 408, column C's at 443 and 482, and column
          // D's at 516 and 556. The same x positions are used on every indicator row of pages 1 to
          // 3, except that row 30 on page 2 uses only the column C and D pairs.
          if (ca_5806_excptA_regul_indB.ToString() == "1")
              mobjPDF.show_xy("X", 373, 473);
          else
              mobjPDF.show_xy("X", 408, 473);
          if (ca_5806_excptA_regul_indC.ToString() == "1")
              mobjPDF.show_xy("X", 443, 473);
          else
              mobjPDF.show_xy("X", 482, 473);
          if (ca_5806_excptA_regul_indD.ToString() == "1")
              mobjPDF.show_xy("X", 516, 473);
          else
              mobjPDF.show_xy("X", 556, 473);
          // Row 461 has indicators for only columns A and B. The fields feeding them come from
          // differently named groups.
          if (ca_5806_excptA_large_indA.ToString() == "1")
              mobjPDF.show_xy("X", 303, 461);
          else
              mobjPDF.show_xy("X", 338, 461);
          if (ca_5806_excptB_large_colB.ToString() == "1")
              mobjPDF.show_xy("X", 373, 461);
          else
              mobjPDF.show_xy("X", 408, 461);
          // Rows 449 and 437 carry full four-column indicator sets, so each of these rows always
          // gets four Xs.
          if (ca_5806_exceptB_ind_colA.ToString() == "1")
              mobjPDF.show_xy("X", 303, 449);
          else
              mobjPDF.show_xy("X", 338, 449);
          if (ca_5806_exceptB_ind_colB.ToString() == "1")
              mobjPDF.show_xy("X", 373, 449);
          else
              mobjPDF.show_xy("X", 408, 449);
          if (ca_5806_exceptB_ind_colC.ToString() == "1")
              mobjPDF.show_xy("X", 443, 449);
          else
              mobjPDF.show_xy("X", 482, 449);
          if (ca_5806_exceptB_ind_colD.ToString() == "1")
              mobjPDF.show_xy("X", 516, 449);
          else
              mobjPDF.show_xy("X", 556, 449);
          if (ca_5806_exceptC_ind_colA.ToString() == "1")
              mobjPDF.show_xy("X", 303, 437);
          else
              mobjPDF.show_xy("X", 338, 437);
          if (ca_5806_exceptC_ind_colB.ToString() == "1")
              mobjPDF.show_xy("X", 373, 437);
          else
              mobjPDF.show_xy("X", 408, 437);
          if (ca_5806_exceptC_ind_colC.ToString() == "1")
              mobjPDF.show_xy("X", 443, 437);
          else
              mobjPDF.show_xy("X", 482, 437);
          if (ca_5806_exceptC_ind_colD.ToString() == "1")
              mobjPDF.show_xy("X", 516, 437);
          else
              mobjPDF.show_xy("X", 556, 437);

          // Payment dates for part 3 follow the same all-three-parts rule and x positions as the
          // installment dates above.
          if (ca_5806_part3_pay_mon1 != "" && ca_5806_part3_pay_day1 != "" && ca_5806_part3_pay_year1 != "")
              mobjPDF.show_xy(ca_5806_part3_pay_mon1.ToString() + "/" + ca_5806_part3_pay_day1.ToString() + "/" + ca_5806_part3_pay_year1.ToString(), 288, 376);
          if (ca_5806_part3_pay_mon2 != "" && ca_5806_part3_pay_day2 != "" && ca_5806_part3_pay_year2 != "")
              mobjPDF.show_xy(ca_5806_part3_pay_mon2.ToString() + "/" + ca_5806_part3_pay_day2.ToString() + "/" + ca_5806_part3_pay_year2.ToString(), 360, 376);
          if (ca_5806_part3_pay_mon3 != "" && ca_5806_part3_pay_day3 != "" && ca_5806_part3_pay_year3 != "")
              mobjPDF.show_xy(ca_5806_part3_pay_mon3.ToString() + "/" + ca_5806_part3_pay_day3.ToString() + "/" + ca_5806_part3_pay_year3.ToString(), 432, 376);
          if (ca_5806_part3_pay_mon4 != "" && ca_5806_part3_pay_day4 != "" && ca_5806_part3_pay_year4 != "")
              mobjPDF.show_xy(ca_5806_part3_pay_mon4.ToString() + "/" + ca_5806_part3_pay_day4.ToString() + "/" + ca_5806_part3_pay_year4.ToString(), 505, 376);

          // Day counts are drawn with show_xy rather than boxed, so they start at x 308, 380, 453
          // and 540 and are left-aligned at those points. Longer numbers extend to the right.
          mobjPDF.show_xy(ca_5806_numdays_ln12_colA.ToString(), 308, 363);
          mobjPDF.show_xy(ca_5806_numdays_ln12_colB.ToString(), 380, 363);
          mobjPDF.show_xy(ca_5806_numdays_ln12_colC.ToString(), 453, 363);
          mobjPDF.show_xy(ca_5806_numdays_ln12_colD.ToString(), 540, 363);

          mobjPDF.show_xy(ca_5806_numdays_ln13_colA.ToString(), 308, 339);
          mobjPDF.show_xy(ca_5806_numdays_ln13_colB.ToString(), 380, 339);
          mobjPDF.show_xy(ca_5806_numdays_ln13_colC.ToString(), 453, 339);
          mobjPDF.show_xy(ca_5806_numdays_ln13_colD.ToString(), 540, 339);

          mobjPDF.show_xy(ca_5806_numdays_ln14_colA.ToString(), 308, 315);
          mobjPDF.show_xy(ca_5806_numdays_ln14_colB.ToString(), 380, 315);
          mobjPDF.show_xy(ca_5806_numdays_ln14_colC.ToString(), 453, 315);
          mobjPDF.show_xy(ca_5806_numdays_ln14_colD.ToString(), 540, 315);

          // The gap from y 315 to 279 is larger than the 24-point step between the other day-count
          // rows.
          mobjPDF.show_xy(ca_5806_numdays_ln15_colA.ToString(), 308, 279);
          mobjPDF.show_xy(ca_5806_numdays_ln15_colB.ToString(), 380, 279);
          mobjPDF.show_xy(ca_5806_numdays_ln15_colC.ToString(), 453, 279);
          mobjPDF.show_xy(ca_5806_numdays_ln15_colD.ToString(), 540, 279);

          mobjPDF.show_xy(ca_5806_numdays_ln16_colA.ToString(), 308, 255);
          mobjPDF.show_xy(ca_5806_numdays_ln16_colB.ToString(), 380, 255);
          mobjPDF.show_xy(ca_5806_numdays_ln16_colC.ToString(), 453, 255);
          mobjPDF.show_xy(ca_5806_numdays_ln16_colD.ToString(), 540, 255);

          // These four fields go straight to show_xy without ToString, so they must already be
          // text for this call to compile.
          mobjPDF.show_xy(ca_5806_numdays_ln17_colA, 308, 231);
          mobjPDF.show_xy(ca_5806_numdays_ln17_colB, 380, 231);
          mobjPDF.show_xy(ca_5806_numdays_ln17_colC, 453, 231);
          mobjPDF.show_xy(ca_5806_numdays_ln17_colD, 540, 231);

          // The Part III amount rows return to the page 1 box columns at x 294, 364, 436 and 509.
          mobjPDF.show_boxed(ca_5806_partIII_ln18_colA.ToString(), 294, 210, 65, 12, "right", "");
          mobjPDF.show_boxed(ca_5806_partIII_ln18_colB.ToString(), 364, 210, 65, 12, "right", "");
          mobjPDF.show_boxed(ca_5806_partIII_ln18_colC.ToString(), 436, 210, 65, 12, "right", "");
          mobjPDF.show_boxed(ca_5806_partIII_ln18_colD.ToString(), 509, 210, 65, 12, "right", "");
          mobjPDF.show_boxed(ca_5806_partIII_ln19_colA.ToString(), 294, 188, 65, 12, "right", "");
          mobjPDF.show_boxed(ca_5806_partIII_ln19_colB.ToString(), 364, 188, 65, 12, "right", "");
          mobjPDF.show_boxed(ca_5806_partIII_ln19_colC.ToString(), 436, 188, 65, 12, "right", "");
          mobjPDF.show_boxed(ca_5806_partIII_ln19_colD.ToString(), 509, 188, 65, 12, "right", "");
          mobjPDF.show_boxed(ca_5806_partIII_ln20_colA.ToString(), 294, 164, 65, 12, "right", "");
          mobjPDF.show_boxed(ca_5806_partIII_ln20_colB.ToString(), 364, 164, 65, 12, "right", "");
          mobjPDF.show_boxed(ca_5806_partIII_ln20_colC.ToString(), 436, 164, 65, 12, "right", "");
          mobjPDF.show_boxed(ca_5806_partIII_ln20_colD.ToString(), 509, 164, 65, 12, "right", "");
          mobjPDF.show_boxed(ca_5806_partIII_ln21_colA.ToString(), 294, 141, 65, 12, "right", "");
          mobjPDF.show_boxed(ca_5806_partIII_ln21_colB.ToString(), 364, 141, 65, 12, "right", "");
          mobjPDF.show_boxed(ca_5806_partIII_ln21_colC.ToString(), 436, 141, 65, 12, "right", "");
          mobjPDF.show_boxed(ca_5806_partIII_ln21_colD.ToString(), 509, 141, 65, 12, "right", "");
          mobjPDF.show_boxed(ca_5806_partIII_ln22_colA.ToString(), 294, 118, 65, 12, "right", "");
          mobjPDF.show_boxed(ca_5806_partIII_ln22_colB.ToString(), 364, 118, 65, 12, "right", "");
          mobjPDF.show_boxed(ca_5806_partIII_ln22_colC.ToString(), 436, 118, 65, 12, "right", "");
          mobjPDF.show_boxed(ca_5806_partIII_ln22_colD.ToString(), 509, 118, 65, 12, "right", "");      
          // Row 22a sits at y 90, below row 22.
          mobjPDF.show_boxed(ca_5806_partIII_ln22a_clA.ToString(), 294, 90, 65, 12, "right", "");
          mobjPDF.show_boxed(ca_5806_partIII_ln22a_clB.ToString(), 364, 90, 65, 12, "right", "");
          mobjPDF.show_boxed(ca_5806_partIII_ln22a_clC.ToString(), 436, 90, 65, 12, "right", "");
          mobjPDF.show_boxed(ca_5806_partIII_ln22a_clD.ToString(), 509, 90, 65, 12, "right", "");
          // The total penalty has a single box in the column D position, near the bottom of the
          // page.
          mobjPDF.show_boxed(ca_5806_tot_est_penlt_due.ToString(), 509, 67, 65, 12, "right", "");

          // This uses the same condition as the WAIVER heading, so the heading and this amount
          // line always appear together. The amount is printed with ToString, with no currency
          // formatting beyond the literal dollar sign.
          if ((ca_5806_waiver_pen_ind == "1" && ca_5806_waiver_pen_elrevan > 0))
              mobjPDF.show_xy("Waiver Amount : $" + ca_5806_waiver_pen_elrevan.ToString(), 300, 70);     
      
          // end_page finishes the output page before close_pdi_page releases the imported template
          // page. The next open_pdi_page call then reuses mintPDFPage.
          mobjPDF.end_page();          
          mobjPDF.close_pdi_page(mintPDFPage);

          // Page 2 of the template is opened into the same handle field. A failure here is only
          // shown in a message box, as on page 1.
          try
          {
              mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
          }
          catch (Exception ex)
          {
              MessageBox.Show("ShowCA5806" + ex.Message);
          }
          FormatPDFPage();

          // Page 2 uses size 12 throughout.
          mstrPDFfontFace = "Courier";
          mdblPDFfontSize = 12;
          mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
          mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
          // The regular-method amounts print only when ca_5806_calculat_type_ind is exactly "1".
          // The indicator row 26 below is drawn either way.
          if (ca_5806_calculat_type_ind =="1")
          {
              // The single regular tax figure is in the column D position. The per-column
              // multiplied amounts follow one row lower.
              mobjPDF.show_boxed(ca_5806_regular_corp_tax.ToString(), 509, 675, 65, 12, "right", "");
              mobjPDF.show_boxed(ca_5806_reg_tax_mul_perA.ToString(), 294, 631, 65, 12, "right", "");
              mobjPDF.show_boxed(ca_5806_reg_tax_mul_perB.ToString(), 364, 631, 65, 12, "right", "");
              mobjPDF.show_boxed(ca_5806_reg_tax_mul_perC.ToString(), 436, 631, 65, 12, "right", "");
              mobjPDF.show_boxed(ca_5806_reg_tax_mul_perD.ToString(), 509, 631, 65, 12, "right", "");
              mobjPDF.show_boxed(ca_5806_expceptA_elrevan_paidA.ToString(), 294, 619, 65, 12, "right", "");
              mobjPDF.show_boxed(ca_5806_expceptA_elrevan_paidB.ToString(), 364, 619, 65, 12, "right", "");
              mobjPDF.show_boxed(ca_5806_expceptA_elrevan_paidC.ToString(), 436, 619, 65, 12, "right", "");
              mobjPDF.show_boxed(ca_5806_expceptA_elrevan_paidD.ToString(), 509, 619, 65, 12, "right", "");
          }
          // Row 26 indicators mark one box per column whether or not the block above printed.
          if (ca_5806_ln26_ind_colA.ToString().ToString() == "1")
              mobjPDF.show_xy("X", 303, 595);
          else
              mobjPDF.show_xy("X", 338, 595);
          if (ca_5806_ln26_ind_colB.ToString().ToString() == "1")
              mobjPDF.show_xy("X", 373, 595);
          else
              mobjPDF.show_xy("X", 408, 595);
          if (ca_5806_ln26_ind_colC.ToString().ToString() == "1")
              mobjPDF.show_xy("X", 443, 595);
          else
              mobjPDF.show_xy("X", 482, 595);
          if (ca_5806_ln26_ind_colD.ToString().ToString() == "1")
              mobjPDF.show_xy("X", 516, 595);
          else
              mobjPDF.show_xy("X", 556, 595);

          // The large-corporation block prints only when ca_5806_large_corp_ind is "1". Its fields
          // use mixed positions rather than a full four-column row.
          if (ca_5806_large_corp_ind =="1")
          {
              mobjPDF.show_boxed(ca_5806_large_corp_tax.ToString(), 509, 522, 65, 12, "right", "");
              // The two multiplied amounts sit on separate rows, at y 498 and 486, and use the
              // column C and D x positions.
              mobjPDF.show_boxed(ca_5806_larg_tax_mul_perA.ToString(), 436, 498, 65, 12, "right", "");
              mobjPDF.show_boxed(ca_5806_larg_tax_mul_perB.ToString(), 509, 486, 65, 12, "right", "");
              mobjPDF.show_boxed(ca_5806_exceptB_elrevan_paidA.ToString(), 436, 474, 65, 12, "right", "");
              mobjPDF.show_boxed(ca_5806_exceptB_elrevan_paidB.ToString(), 509, 474, 65, 12, "right", "");
          }
          // Row 30 has only two indicators, drawn in the column C and D box pairs (443/482 and
          // 516/556), and they print regardless of the large-corporation indicator.
          if (ca_5806_ln30_ind_colA.ToString().ToString() == "1")
              mobjPDF.show_xy("X", 443, 450);
          else
              mobjPDF.show_xy("X", 482, 450);
          if (ca_5806_ln30_ind_colB.ToString().ToString() == "1")
              mobjPDF.show_xy("X", 516, 450);
          else
              mobjPDF.show_xy("X", 556, 450);

          // The annualized block prints only when ca_5806_annu_curinc_ind is "1". Otherwise every
          // row from y 378 down to 198 stays blank on this page, while row 42's indicators still
          // print.
          if (ca_5806_annu_curinc_ind == "1")
          {
              // Month counts are placed with show_xy at x 316, 388, 460 and 532, starting at those
              // points rather than right-aligned.
              mobjPDF.show_xy(ca_5806_exceptB_monthsA, 316, 378);
              mobjPDF.show_xy(ca_5806_exceptB_monthsB, 388, 378);
              mobjPDF.show_xy(ca_5806_exceptB_monthsC, 460, 378);
              mobjPDF.show_xy(ca_5806_exceptB_monthsD, 532, 378);

              // The annualized amount columns on page 2 start at x 293, 365, 438 and 507, which
              // differ by a point or two from page 1's box columns.
              mobjPDF.show_boxed(ca_5806_annual_tax_incA.ToString(), 293, 365, 65, 12, "right", "");
              mobjPDF.show_boxed(ca_5806_annual_tax_incB.ToString(), 365, 365, 65, 12, "right", "");
              mobjPDF.show_boxed(ca_5806_annual_tax_incC.ToString(), 438, 365, 65, 12, "right", "");
              mobjPDF.show_boxed(ca_5806_annual_tax_incD.ToString(), 507, 365, 65, 12, "right", "");

              mobjPDF.show_boxed(ca_5806_annualiz_amountA.ToString(), 293, 353, 65, 12, "right", "");
              mobjPDF.show_boxed(ca_5806_annualiz_amountB.ToString(), 365, 353, 65, 12, "right", "");
              mobjPDF.show_boxed(ca_5806_annualiz_amountC.ToString(), 438, 353, 65, 12, "right", "");
              mobjPDF.show_boxed(ca_5806_annualiz_amountD.ToString(), 507, 353, 65, 12, "right", "");

              mobjPDF.show_boxed(ca_5806_annualiz_tax_incA.ToString(), 293, 341, 65, 12, "right", "");
              mobjPDF.show_boxed(ca_5806_annualiz_tax_incB.ToString(), 365, 341, 65, 12, "right", "");
              mobjPDF.show_boxed(ca_5806_annualiz_tax_incC.ToString(), 438, 341, 65, 12, "right", "");
              mobjPDF.show_boxed(ca_5806_annualiz_tax_incD.ToString(), 507, 341, 65, 12, "right", "");

              mobjPDF.show_boxed(ca_5806_annual_rtc_dedA.ToString(), 293, 329, 65, 12, "right", "");
              mobjPDF.show_boxed(ca_5806_annual_rtc_dedB.ToString(), 365, 329, 65, 12, "right", "");
              mobjPDF.show_boxed(ca_5806_annual_rtc_dedC.ToString(), 438, 329, 65, 12, "right", "");
              mobjPDF.show_boxed(ca_5806_annual_rtc_dedD.ToString(), 507, 329, 65, 12, "right", "");

              mobjPDF.show_boxed(ca_5806_annual_net_incA.ToString(), 293, 317, 65, 12, "right", "");
              mobjPDF.show_boxed(ca_5806_annual_net_incB.ToString(), 365, 317, 65, 12, "right", "");
              mobjPDF.show_boxed(ca_5806_annual_net_incC.ToString(), 438, 317, 65, 12, "right", "");
              mobjPDF.show_boxed(ca_5806_annual_net_incD.ToString(), 507, 317, 65, 12, "right", "");

              mobjPDF.show_boxed(ca_5806_annual_tax_colA.ToString(), 293, 305, 65, 12, "right", "");
              mobjPDF.show_boxed(ca_5806_annual_tax_colB.ToString(), 365, 305, 65, 12, "right", "");
              mobjPDF.show_boxed(ca_5806_annual_tax_colC.ToString(), 438, 305, 65, 12, "right", "");
              mobjPDF.show_boxed(ca_5806_annual_tax_colD.ToString(), 507, 305, 65, 12, "right", "");

              mobjPDF.show_boxed(ca_5806_annual_tax_cdtsA.ToString(), 293, 293, 65, 12, "right", "");
              mobjPDF.show_boxed(ca_5806_annual_tax_cdtsB.ToString(), 365, 293, 65, 12, "right", "");
              mobjPDF.show_boxed(ca_5806_annual_tax_cdtsC.ToString(), 438, 293, 65, 12, "right", "");
              mobjPDF.show_boxed(ca_5806_annual_tax_cdtsD.ToString(), 507, 293, 65, 12, "right", "");

              mobjPDF.show_boxed(ca_5806_annual_ln36_cdtsA.ToString(), 293, 281, 65, 12, "right", "");
              mobjPDF.show_boxed(ca_5806_annual_ln36_cdtsB.ToString(), 365, 281, 65, 12, "right", "");
              mobjPDF.show_boxed(ca_5806_annual_ln36_cdtsC.ToString(), 438, 281, 65, 12, "right", "");
              mobjPDF.show_boxed(ca_5806_annual_ln36_cdtsD.ToString(), 507, 281, 65, 12, "right", "");

              mobjPDF.show_boxed(ca_5806_annual_oth_taxesA.ToString(), 293, 269, 65, 12, "right", "");
              mobjPDF.show_boxed(ca_5806_annual_oth_taxesB.ToString(), 365, 269, 65, 12, "right", "");
              mobjPDF.show_boxed(ca_5806_annual_oth_taxesC.ToString(), 438, 269, 65, 12, "right", "");
              mobjPDF.show_boxed(ca_5806_annual_oth_taxesD.ToString(), 507, 269, 65, 12, "right", "");

              mobjPDF.show_boxed(ca_5806_annual_tot_taxA.ToString(), 293, 257, 65, 12, "right", "");
              mobjPDF.show_boxed(ca_5806_annual_tot_taxB.ToString(), 365, 257, 65, 12, "right", "");
              mobjPDF.show_boxed(ca_5806_annual_tot_taxC.ToString(), 438, 257, 65, 12, "right", "");
              mobjPDF.show_boxed(ca_5806_annual_tot_taxD.ToString(), 507, 257, 65, 12, "right", "");

              // The rows at y 210 and 198 follow a gap after the total tax row at 257.
              mobjPDF.show_boxed(ca_5806_annual_due_colA.ToString(), 293, 210, 65, 12, "right", "");
              mobjPDF.show_boxed(ca_5806_annual_due_colB.ToString(), 365, 210, 65, 12, "right", "");
              mobjPDF.show_boxed(ca_5806_annual_due_colC.ToString(), 438, 210, 65, 12, "right", "");
              mobjPDF.show_boxed(ca_5806_annual_due_colD.ToString(), 507, 210, 65, 12, "right", "");
              mobjPDF.show_boxed(ca_5806_annual_due_paidA.ToString(), 293, 198, 65, 12, "right", "");
              mobjPDF.show_boxed(ca_5806_annual_due_paidB.ToString(), 365, 198, 65, 12, "right", "");
              mobjPDF.show_boxed(ca_5806_annual_due_paidC.ToString(), 438, 198, 65, 12, "right", "");
              mobjPDF.show_boxed(ca_5806_annual_due_paidD.ToString(), 507, 198, 65, 12, "right", "");
          }

          // Row 42's indicators print in all cases, using the same box pairs as the page 1 rows.
          if (ca_5806_ln42_ind_colA.ToString() == "1")
              mobjPDF.show_xy("X", 303, 173);
          else
              mobjPDF.show_xy("X", 338, 173);
          if (ca_5806_ln42_ind_colB.ToString() == "1")
              mobjPDF.show_xy("X", 373, 173);
          else
              mobjPDF.show_xy("X", 408, 173);
          if (ca_5806_ln42_ind_colC.ToString() == "1")
              mobjPDF.show_xy("X", 443, 173);
          else
              mobjPDF.show_xy("X", 482, 173);
          if (ca_5806_ln42_ind_colD.ToString() == "1")
              mobjPDF.show_xy("X", 516, 173);
          else
              mobjPDF.show_xy("X", 556, 173);

          // Page 2 is ended and its template page released before page 3 is opened.
          mobjPDF.end_page();          
          mobjPDF.close_pdi_page(mintPDFPage);
          // Page 3 is opened with the same error handling as the first two pages.
          try
          {
              mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");
          }
          catch (Exception ex)
          {
              MessageBox.Show("ShowCA5806" + ex.Message);
          }
          FormatPDFPage();

          // Page 3 also uses size 12 throughout.
          mstrPDFfontFace = "Courier";
          mdblPDFfontSize = 12;
          mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
          mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

          // The seasonal block prints only when ca_5806_annu_seainc_ind is exactly "1". The row 64
          // indicators after it print in every case.
          if (ca_5806_annu_seainc_ind =="1")
          {
              // Seasonal columns on page 3 start at x 293, 364, 437 and 507.
              mobjPDF.show_boxed(ca_5806_taxinc_ln43a_colA.ToString(), 293, 668, 65, 12, "right", "");
              mobjPDF.show_boxed(ca_5806_taxinc_ln43a_colB.ToString(), 364, 668, 65, 12, "right", "");
              mobjPDF.show_boxed(ca_5806_taxinc_ln43a_colC.ToString(), 437, 668, 65, 12, "right", "");
              mobjPDF.show_boxed(ca_5806_taxinc_ln43a_colD.ToString(), 507, 668, 65, 12, "right", "");

              mobjPDF.show_boxed(ca_5806_taxinc_ln43b_colA.ToString(), 293, 656, 65, 12, "right", "");
              mobjPDF.show_boxed(ca_5806_taxinc_ln43b_colB.ToString(), 364, 656, 65, 12, "right", "");
              mobjPDF.show_boxed(ca_5806_taxinc_ln43b_colC.ToString(), 437, 656, 65, 12, "right", "");
              mobjPDF.show_boxed(ca_5806_taxinc_ln43b_colD.ToString(), 507, 656, 65, 12, "right", "");

              mobjPDF.show_boxed(ca_5806_taxinc_ln43c_colA.ToString(), 293, 644, 65, 12, "right", "");
              mobjPDF.show_boxed(ca_5806_taxinc_ln43c_colB.ToString(), 364, 644, 65, 12, "right", "");
              mobjPDF.show_boxed(ca_5806_taxinc_ln43c_colC.ToString(), 437, 644, 65, 12, "right", "");
              mobjPDF.show_boxed(ca_5806_taxinc_ln43c_colD.ToString(), 507, 644, 65, 12, "right", "");

              mobjPDF.show_boxed(ca_5806_taxinc_ln44_colA.ToString(), 293, 620, 65, 12, "right", "");
              mobjPDF.show_boxed(ca_5806_taxinc_ln44_colB.ToString(), 364, 620, 65, 12, "right", "");
              mobjPDF.show_boxed(ca_5806_taxinc_ln44_colC.ToString(), 437, 620, 65, 12, "right", "");
              mobjPDF.show_boxed(ca_5806_taxinc_ln44_colD.ToString(), 507, 620, 65, 12, "right", "");

              mobjPDF.show_boxed(ca_5806_taxinc_ln45a_colA.ToString(), 293, 584, 65, 12, "right", "");
              mobjPDF.show_boxed(ca_5806_taxinc_ln45a_colB.ToString(), 364, 584, 65, 12, "right", "");
              mobjPDF.show_boxed(ca_5806_taxinc_ln45a_colC.ToString(), 437, 584, 65, 12, "right", "");
              mobjPDF.show_boxed(ca_5806_taxinc_ln45a_colD.ToString(), 507, 584, 65, 12, "right", "");

              mobjPDF.show_boxed(ca_5806_taxinc_ln45b_colA.ToString(), 293, 572, 65, 12, "right", "");
              mobjPDF.show_boxed(ca_5806_taxinc_ln45b_colB.ToString(), 364, 572, 65, 12, "right", "");
              mobjPDF.show_boxed(ca_5806_taxinc_ln45b_colC.ToString(), 437, 572, 65, 12, "right", "");
              mobjPDF.show_boxed(ca_5806_taxinc_ln45b_colD.ToString(), 507, 572, 65, 12, "right", "");

              mobjPDF.show_boxed(ca_5806_taxinc_ln45c_colA.ToString(), 293, 559, 65, 12, "right", "");
              mobjPDF.show_boxed(ca_5806_taxinc_ln45c_colB.ToString(), 364, 559, 65, 12, "right", "");
              mobjPDF.show_boxed(ca_5806_taxinc_ln45c_colC.ToString(), 437, 559, 65, 12, "right", "");
              mobjPDF.show_boxed(ca_5806_taxinc_ln45c_colD.ToString(), 507, 559, 65, 12, "right", "");

              mobjPDF.show_boxed(ca_5806_season_ln46_colA.ToString(), 293, 535, 65, 12, "right", "");
              mobjPDF.show_boxed(ca_5806_season_ln46_colB.ToString(), 364, 535, 65, 12, "right", "");
              mobjPDF.show_boxed(ca_5806_season_ln46_colC.ToString(), 437, 535, 65, 12, "right", "");
              mobjPDF.show_boxed(ca_5806_season_ln46_colD.ToString(), 507, 535, 65, 12, "right", "");

              mobjPDF.show_boxed(ca_5806_season_ln47_colA.ToString(), 293, 511, 65, 12, "right", "");
              mobjPDF.show_boxed(ca_5806_season_ln47_colB.ToString(), 364, 511, 65, 12, "right", "");
              mobjPDF.show_boxed(ca_5806_season_ln47_colC.ToString(), 437, 511, 65, 12, "right", "");
              mobjPDF.show_boxed(ca_5806_season_ln47_colD.ToString(), 507, 511, 65, 12, "right", "");

              mobjPDF.show_boxed(ca_5806_season_ln48_colA.ToString(), 293, 487, 65, 12, "right", "");
              mobjPDF.show_boxed(ca_5806_season_ln48_colB.ToString(), 364, 487, 65, 12, "right", "");
              mobjPDF.show_boxed(ca_5806_season_ln48_colC.ToString(), 437, 487, 65, 12, "right", "");
              mobjPDF.show_boxed(ca_5806_season_ln48_colD.ToString(), 507, 487, 65, 12, "right", "");

              mobjPDF.show_boxed(ca_5806_season_ln49_colA.ToString(), 293, 475, 65, 12, "right", "");
              mobjPDF.show_boxed(ca_5806_season_ln49_colB.ToString(), 364, 475, 65, 12, "right", "");
              mobjPDF.show_boxed(ca_5806_season_ln49_colC.ToString(), 437, 475, 65, 12, "right", "");
              mobjPDF.show_boxed(ca_5806_season_ln49_colD.ToString(), 507, 475, 65, 12, "right", "");

              mobjPDF.show_boxed(ca_5806_season_ln50_colA.ToString(), 293, 463, 65, 12, "right", "");
              mobjPDF.show_boxed(ca_5806_season_ln50_colB.ToString(), 364, 463, 65, 12, "right", "");
              mobjPDF.show_boxed(ca_5806_season_ln50_colC.ToString(), 437, 463, 65, 12, "right", "");
              mobjPDF.show_boxed(ca_5806_season_ln50_colD.ToString(), 507, 463, 65, 12, "right", "");

              mobjPDF.show_boxed(ca_5806_season_ln51a_colA.ToString(), 293, 427, 65, 12, "right", "");
              mobjPDF.show_boxed(ca_5806_season_ln51a_colB.ToString(), 364, 427, 65, 12, "right", "");
              mobjPDF.show_boxed(ca_5806_season_ln51a_colC.ToString(), 437, 427, 65, 12, "right", "");
              mobjPDF.show_boxed(ca_5806_season_ln51a_colD.ToString(), 507, 427, 65, 12, "right", "");

              mobjPDF.show_boxed(ca_5806_season_rtc_dedA.ToString(), 293, 415, 65, 12, "right", "");
              mobjPDF.show_boxed(ca_5806_season_rtc_dedB.ToString(), 364, 415, 65, 12, "right", "");
              mobjPDF.show_boxed(ca_5806_season_rtc_dedC.ToString(), 437, 415, 65, 12, "right", "");
              mobjPDF.show_boxed(ca_5806_season_rtc_dedD.ToString(), 507, 415, 65, 12, "right", "");

              mobjPDF.show_boxed(ca_5806_season_net_incA.ToString(), 293, 403, 65, 12, "right", "");
              mobjPDF.show_boxed(ca_5806_season_net_incB.ToString(), 364, 403, 65, 12, "right", "");
              mobjPDF.show_boxed(ca_5806_season_net_incC.ToString(), 437, 403, 65, 12, "right", "");
              mobjPDF.show_boxed(ca_5806_season_net_incD.ToString(), 507, 403, 65, 12, "right", "");

              mobjPDF.show_boxed(ca_5806_season_tax_colA.ToString(), 293, 391, 65, 12, "right", "");
              mobjPDF.show_boxed(ca_5806_season_tax_colB.ToString(), 364, 391, 65, 12, "right", "");
              mobjPDF.show_boxed(ca_5806_season_tax_colC.ToString(), 437, 391, 65, 12, "right", "");
              mobjPDF.show_boxed(ca_5806_season_tax_colD.ToString(), 507, 391, 65, 12, "right", "");

              // Rows 53 to 57 fill only columns A, B and C. Column D is never written on these
              // rows.
              mobjPDF.show_boxed(ca_5806_season_ln53_colA.ToString(), 293, 367, 65, 12, "right", "");
              mobjPDF.show_boxed(ca_5806_season_ln53_colB.ToString(), 364, 367, 65, 12, "right", "");
              mobjPDF.show_boxed(ca_5806_season_ln53_colC.ToString(), 437, 367, 65, 12, "right", "");

              mobjPDF.show_boxed(ca_5806_season_ln54_colA.ToString(), 293, 343, 65, 12, "right", "");
              mobjPDF.show_boxed(ca_5806_season_ln54_colB.ToString(), 364, 343, 65, 12, "right", "");
              mobjPDF.show_boxed(ca_5806_season_ln54_colC.ToString(), 437, 343, 65, 12, "right", "");

              mobjPDF.show_boxed(ca_5806_season_ln55_colA.ToString(), 293, 319, 65, 12, "right", "");
              mobjPDF.show_boxed(ca_5806_season_ln55_colB.ToString(), 364, 319, 65, 12, "right", "");
              mobjPDF.show_boxed(ca_5806_season_ln55_colC.ToString(), 437, 319, 65, 12, "right", "");

              mobjPDF.show_boxed(ca_5806_season_ln56_colA.ToString(), 293, 307, 65, 12, "right", "");
              mobjPDF.show_boxed(ca_5806_season_ln56_colB.ToString(), 364, 307, 65, 12, "right", "");
              mobjPDF.show_boxed(ca_5806_season_ln56_colC.ToString(), 437, 307, 65, 12, "right", "");

              mobjPDF.show_boxed(ca_5806_season_ln57_colA.ToString(), 293, 295, 65, 12, "right", "");
              mobjPDF.show_boxed(ca_5806_season_ln57_colB.ToString(), 364, 295, 65, 12, "right", "");
              mobjPDF.show_boxed(ca_5806_season_ln57_colC.ToString(), 437, 295, 65, 12, "right", "");

              // From row 58 on, all four columns are printed again.
              mobjPDF.show_boxed(ca_5806_season_ln58_colA.ToString(), 293, 259, 65, 12, "right", "");
              mobjPDF.show_boxed(ca_5806_season_ln58_colB.ToString(), 364, 259, 65, 12, "right", "");
              mobjPDF.show_boxed(ca_5806_season_ln58_colC.ToString(), 437, 259, 65, 12, "right", "");
              mobjPDF.show_boxed(ca_5806_season_ln58_colD.ToString(), 507, 259, 65, 12, "right", "");

              mobjPDF.show_boxed(ca_5806_season_tax_cdtsA.ToString(), 293, 247, 65, 12, "right", "");
              mobjPDF.show_boxed(ca_5806_season_tax_cdtsB.ToString(), 364, 247, 65, 12, "right", "");
              mobjPDF.show_boxed(ca_5806_season_tax_cdtsC.ToString(), 437, 247, 65, 12, "right", "");
              mobjPDF.show_boxed(ca_5806_season_tax_cdtsD.ToString(), 507, 247, 65, 12, "right", "");

              mobjPDF.show_boxed(ca_5806_season_ln60_colA.ToString(), 293, 235, 65, 12, "right", "");
              mobjPDF.show_boxed(ca_5806_season_ln60_colB.ToString(), 364, 235, 65, 12, "right", "");
              mobjPDF.show_boxed(ca_5806_season_ln60_colC.ToString(), 437, 235, 65, 12, "right", "");
              mobjPDF.show_boxed(ca_5806_season_ln60_colD.ToString(), 507, 235, 65, 12, "right", "");

              mobjPDF.show_boxed(ca_5806_season_oth_taxesA.ToString(), 293, 223, 65, 12, "right", "");
              mobjPDF.show_boxed(ca_5806_season_oth_taxesB.ToString(), 364, 223, 65, 12, "right", "");
              mobjPDF.show_boxed(ca_5806_season_oth_taxesC.ToString(), 437, 223, 65, 12, "right", "");
              mobjPDF.show_boxed(ca_5806_season_oth_taxesD.ToString(), 507, 223, 65, 12, "right", "");

              // Row 62 and the amounts-paid row are the last amount rows on page 3.
              mobjPDF.show_boxed(ca_5806_season_ln62_colA.ToString(), 293, 199, 65, 12, "right", "");
              mobjPDF.show_boxed(ca_5806_season_ln62_colB.ToString(), 364, 199, 65, 12, "right", "");
              mobjPDF.show_boxed(ca_5806_season_ln62_colC.ToString(), 437, 199, 65, 12, "right", "");
              mobjPDF.show_boxed(ca_5806_season_ln62_colD.ToString(), 507, 199, 65, 12, "right", "");

              mobjPDF.show_boxed(ca_5806_season_due_paidA.ToString(), 293, 187, 65, 12, "right", "");
              mobjPDF.show_boxed(ca_5806_season_due_paidB.ToString(), 364, 187, 65, 12, "right", "");
              mobjPDF.show_boxed(ca_5806_season_due_paidC.ToString(), 437, 187, 65, 12, "right", "");
              mobjPDF.show_boxed(ca_5806_season_due_paidD.ToString(), 507, 187, 65, 12, "right", "");

          }

          // These indicators are compared to "1" directly, without ToString, and mark the same
          // left and right box pairs as the other indicator rows.
          if (ca_5806_ln64_ind_colA == "1")
              mobjPDF.show_xy("X", 303, 163);
          else
              mobjPDF.show_xy("X", 338, 163);
          if (ca_5806_ln64_ind_colB == "1")
              mobjPDF.show_xy("X", 373, 163);
          else
              mobjPDF.show_xy("X", 408, 163);
          if (ca_5806_ln64_ind_colC == "1")
              mobjPDF.show_xy("X", 443, 163);
          else
              mobjPDF.show_xy("X", 482, 163);
          if (ca_5806_ln64_ind_colD == "1")
              mobjPDF.show_xy("X", 516, 163);
          else
              mobjPDF.show_xy("X", 556, 163);

          // The last output page is ended before its template page is released.
          mobjPDF.end_page();

          // After this, no template page is open, so the document can be closed.
          mobjPDF.close_pdi_page(mintPDFPage);

          // Closes the PDF document. This call comes only after all three pages have been ended.
          mobjPDF.close();
          // The entry joins the key "CA_5806" and the output path with "#". For example, a path
          // ending in \Returns\123\XCA_5806.pdf is stored as CA_5806# followed by that full path.
          // Only the first "#" separates the key, since the path comes after it.
          mstrcolSTForms.Add("CA_5806" + "#" + mstrOutPDFName);
      }
 
    }
}
