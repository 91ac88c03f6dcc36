/*
 * Fills a four-page PDF template called md505.pdf with return data and saves the result under the
 * Returns folder for the primary SSN. The data comes from fields of this partial class and from
 * rows returned by XMLFormConnect.XMLQuery. Showmd505 first copies the non-state income columns
 * into string fields, builds the template and output paths, and calls CreatePDF. It then draws
 * each template page in turn as text, check marks and right-aligned amount boxes at fixed
 * coordinates. Lists too long for their boxes become numbered statements through
 * FormatStmtContent, mstrcolSTStmtContent and GenerateStmt. Signature bitmaps from the signpad
 * folder are placed when present, missing ones are logged through fnCollectWarningMdt, and the
 * finished file is recorded in mstrcolStForms.
 */
using NorsaVo.TalviRel;
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.OLTSTMDPDFAudit
{
  public partial class OLTSTMDPDFAuditReturnSummary
  {
    /// <summary>
    /// The method takes no arguments and returns nothing. Its inputs are class fields and query
    /// results, and its effects are drawing on mobjPDF, fields rewritten in place, lines added to
    /// mstrcolSTStmtContent and mstrcolStForms, and the st_stmt_rec counter advanced. Each page
    /// runs the same cycle: open_pdi_page, FormatPDFPage, drawing, end_page, then close_pdi_page.
    /// mobjPDF.close runs only after the fourth page, so the pages must stay in this order.
    /// </summary>
    public void Showmd505()
    {
      // The select list is built in two pieces. Each column name must match the name read back
      // from Rows[0] below, because the DataRow indexer throws for a column that is not in the
      // result.
      string empty = "";
      string str1 = empty + "select non_st_wages,non_st_taxable_int,non_st_ord_div,non_st_taxable_refunds,non_st_alimony,non_st_business_inc,non_st_capital_gains";
      string str2 = str1 + ",non_st_other_gains,non_st_tax_tot_ira_dist,non_st_supp_income,non_st_farm_loss,non_st_unemp_comp,non_st_tax_ss_benefits" + ",non_st_other_inc,non_st_tot_inc,non_st_other_adj,non_st_agi,fed_tot_inc,st_tot_inc,fed_agi,st_res_agi,st_tot_adj" + " from md_505_nonmd";
      // dtResData is a shared field that every query in this method reuses, so each later XMLQuery
      // replaces this result. It is not read again once the copies below are made.
      this.dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(str2);
      // Only the first row is read, even if the table holds more. Each value goes through
      // BraneNo.FormatAmount and back to a string, so the fields hold the formatted number rather
      // than the raw column text.
      if (this.dtResData.Rows.Count > 0)
      {
        this.non_st_wages = NorsaVo.TalviRel.BraneNo.FormatAmount(this.dtResData.Rows[0]["non_st_wages"].ToString()).ToString();
        this.non_st_taxable_int = NorsaVo.TalviRel.BraneNo.FormatAmount(this.dtResData.Rows[0]["non_st_taxable_int"].ToString()).ToString();
        this.non_st_ord_div = NorsaVo.TalviRel.BraneNo.FormatAmount(this.dtResData.Rows[0]["non_st_ord_div"].ToString()).ToString();
        this.non_st_taxable_refunds = NorsaVo.TalviRel.BraneNo.FormatAmount(this.dtResData.Rows[0]["non_st_taxable_refunds"].ToString()).ToString();
        this.non_st_alimony = NorsaVo.TalviRel.BraneNo.FormatAmount(this.dtResData.Rows[0]["non_st_alimony"].ToString()).ToString();
        this.non_st_business_inc = NorsaVo.TalviRel.BraneNo.FormatAmount(this.dtResData.Rows[0]["non_st_business_inc"].ToString()).ToString();
        this.non_st_capital_gains = NorsaVo.TalviRel.BraneNo.FormatAmount(this.dtResData.Rows[0]["non_st_capital_gains"].ToString()).ToString();
        this.non_st_other_gains = NorsaVo.TalviRel.BraneNo.FormatAmount(this.dtResData.Rows[0]["non_st_other_gains"].ToString()).ToString();
        this.non_st_tax_tot_ira_dist = NorsaVo.TalviRel.BraneNo.FormatAmount(this.dtResData.Rows[0]["non_st_tax_tot_ira_dist"].ToString()).ToString();
        this.non_st_supp_income = NorsaVo.TalviRel.BraneNo.FormatAmount(this.dtResData.Rows[0]["non_st_supp_income"].ToString()).ToString();
        this.non_st_farm_loss = NorsaVo.TalviRel.BraneNo.FormatAmount(this.dtResData.Rows[0]["non_st_farm_loss"].ToString()).ToString();
        this.non_st_unemp_comp = NorsaVo.TalviRel.BraneNo.FormatAmount(this.dtResData.Rows[0]["non_st_unemp_comp"].ToString()).ToString();
        this.non_st_tax_ss_benefits = NorsaVo.TalviRel.BraneNo.FormatAmount(this.dtResData.Rows[0]["non_st_tax_ss_benefits"].ToString()).ToString();
        this.non_st_other_inc = NorsaVo.TalviRel.BraneNo.FormatAmount(this.dtResData.Rows[0]["non_st_other_inc"].ToString()).ToString();
        this.non_st_tot_inc = NorsaVo.TalviRel.BraneNo.FormatAmount(this.dtResData.Rows[0]["non_st_tot_inc"].ToString()).ToString();
        this.non_st_other_adj = NorsaVo.TalviRel.BraneNo.FormatAmount(this.dtResData.Rows[0]["non_st_other_adj"].ToString()).ToString();
        this.non_st_agi = NorsaVo.TalviRel.BraneNo.FormatAmount(this.dtResData.Rows[0]["non_st_agi"].ToString()).ToString();
        this.fed_tot_inc = NorsaVo.TalviRel.BraneNo.FormatAmount(this.dtResData.Rows[0]["fed_tot_inc"].ToString()).ToString();
        this.st_tot_inc = NorsaVo.TalviRel.BraneNo.FormatAmount(this.dtResData.Rows[0]["st_tot_inc"].ToString()).ToString();
        this.fed_agi = NorsaVo.TalviRel.BraneNo.FormatAmount(this.dtResData.Rows[0]["fed_agi"].ToString()).ToString();
        this.st_res_agi = NorsaVo.TalviRel.BraneNo.FormatAmount(this.dtResData.Rows[0]["st_res_agi"].ToString()).ToString();
        this.st_tot_adj = NorsaVo.TalviRel.BraneNo.FormatAmount(this.dtResData.Rows[0]["st_tot_adj"].ToString()).ToString();
      }
      else
      {
        // With no row, every non-state field becomes an empty string, so no value from an earlier
        // call reaches the page 2 columns that test these fields.
        this.non_st_wages = "";
        this.non_st_taxable_int = "";
        this.non_st_ord_div = "";
        this.non_st_taxable_refunds = "";
        this.non_st_alimony = "";
        this.non_st_business_inc = "";
        this.non_st_capital_gains = "";
        this.non_st_other_gains = "";
        this.non_st_tax_tot_ira_dist = "";
        this.non_st_supp_income = "";
        this.non_st_farm_loss = "";
        this.non_st_unemp_comp = "";
        this.non_st_tax_ss_benefits = "";
        this.non_st_other_inc = "";
        this.non_st_tot_inc = "";
        this.non_st_other_adj = "";
        this.non_st_agi = "";
        this.fed_tot_inc = "";
        this.st_tot_inc = "";
        this.fed_agi = "";
        this.st_res_agi = "";
        this.st_tot_adj = "";
      }
      // Take a primary SSN field value S and an output prefix P. The template path is then the
      // start path plus \Original\md505.pdf, and the output path is the start path plus
      // \Returns\S\ followed by Pmd505.pdf. Both paths are set before CreatePDF is called, and
      // mobjPDF and mintPDFpdi are used straight after it.
      this.mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
      this.mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + this.mstrPrimarySSN + "\\";
      this.mstrOriPDFName += "md505.pdf";
      this.mstrOutPDFName = this.mstrOutPDFName + this.mstrOutPDFPrefix + "md505.pdf";
      this.CreatePDF();
      try
      {
        // Opens page 1 of the template. If open_pdi_page throws, a message box shows the method
        // name joined to the exception text and execution goes on with whatever handle mintPDFPage
        // already held, so FormatPDFPage and the drawing below still run.
        this.mintPDFPage = this.mobjPDF.open_pdi_page(this.mintPDFpdi, 1, "");
      }
      catch (Exception ex)
      {
        MessageBox.Show("Showmd505" + ex.Message);
      }
      this.FormatPDFPage();
      // Body text is 10-point Courier New. Every later switch to 8 points for a short note is
      // followed by a reload at 10 points, so each block can assume 10 points when it starts.
      this.mstrPDFfontFace = "Courier New";
      this.mdblPDFfontSize = 10.0;
      this.mintPDFfont = this.mobjPDF.load_font(this.mstrPDFfontFace, "host", "");
      this.mobjPDF.setfont(this.mintPDFfont, this.mdblPDFfontSize);
      this.mobjPDF.show_xy(this.ssn_pri, 37.0, 674.0);
      // The primary names are truncated in the fields themselves: the first name to 22 characters,
      // and the last name to 30 after a space and the suffix are added. The space is added even
      // when the suffix is empty. The name lines on pages 2 and 3 reuse these changed values.
      if (this.first_name_pri.Length > 22)
        this.first_name_pri = this.first_name_pri.Substring(0, 22);
      this.last_name_pri = this.last_name_pri + " " + this.suffix_pri;
      if (this.last_name_pri.Length > 30)
        this.last_name_pri = this.last_name_pri.Substring(0, 30);
      // The middle initial is drawn only when it is non-empty, at x 210 on the first-name row.
      if (this.middle_initial != "")
        this.mobjPDF.show_xy(this.middle_initial, 210.0, 638.0);
      this.mobjPDF.show_xy(this.first_name_pri, 37.0, 638.0);
      this.mobjPDF.show_xy(this.last_name_pri, 37.0, 602.0);
      // For a deceased primary, two queries set the three indicators that choose the wording. If a
      // query returns no row, its fields keep their earlier values, which then decide the branch
      // below.
      if (this.deceased_ind_pri == "Y")
      {
        this.dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select f1310_court_app_rep_ind,f1310_surv_sp_ind from f1310 where which_decedent='P'");
        if (this.dtResData.Rows.Count > 0)
        {
          // FormatInt turns the column text into the integer that the comparisons below test
          // against 0, 1 and 3.
          this.md_f1310_court_app_rep_ind = NorsaVo.TalviRel.BraneNo.FormatInt(this.dtResData.Rows[0]["f1310_court_app_rep_ind"].ToString());
          this.md_f1310_surv_sp_ind = NorsaVo.TalviRel.BraneNo.FormatInt(this.dtResData.Rows[0]["f1310_surv_sp_ind"].ToString());
        }
        this.dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select f1310_file_ind from organiser_ind");
        if (this.dtResData.Rows.Count > 0)
          this.md_f1310_file_ind = NorsaVo.TalviRel.BraneNo.FormatInt(this.dtResData.Rows[0]["f1310_file_ind"].ToString());
        // The estate wording needs f1310_surv_sp_ind equal to 0 and either the court-appointed
        // indicator equal to 1 or f1310_file_ind equal to 3. Example: surv_sp 0, court 0 and file
        // 3 give the estate wording, while surv_sp 1 always gives DECEASED. The date is the month,
        // day and year joined with slashes and drawn at 8 points.
        if (this.md_f1310_surv_sp_ind == 0 && (this.md_f1310_court_app_rep_ind == 1 || this.md_f1310_file_ind == 3))
        {
          // ESTATE OF is drawn at 10 points above the first-name row, before the font drops to 8
          // for the date note.
          this.mobjPDF.show_xy("ESTATE OF", 37.0, 650.0);
          this.mstrPDFfontFace = "Courier New";
          this.mdblPDFfontSize = 8.0;
          this.mintPDFfont = this.mobjPDF.load_font(this.mstrPDFfontFace, "host", "");
          this.mobjPDF.setfont(this.mintPDFfont, this.mdblPDFfontSize);
          this.mobjPDF.show_xy("DATE OF DEATH - " + this.deceased_month_pri + "/" + this.deceased_day_pri + "/" + this.deceased_year_pri, 210.0, 615.0);
          this.mstrPDFfontFace = "Courier New";
          this.mdblPDFfontSize = 10.0;
          this.mintPDFfont = this.mobjPDF.load_font(this.mstrPDFfontFace, "host", "");
          this.mobjPDF.setfont(this.mintPDFfont, this.mdblPDFfontSize);
        }
        else
        {
          this.mstrPDFfontFace = "Courier New";
          this.mdblPDFfontSize = 8.0;
          this.mintPDFfont = this.mobjPDF.load_font(this.mstrPDFfontFace, "host", "");
          this.mobjPDF.setfont(this.mintPDFfont, this.mdblPDFfontSize);
          this.mobjPDF.show_xy("DECEASED - " + this.deceased_month_pri + "/" + this.deceased_day_pri + "/" + this.deceased_year_pri, 210.0, 615.0);
          this.mstrPDFfontFace = "Courier New";
          this.mdblPDFfontSize = 10.0;
          this.mintPDFfont = this.mobjPDF.load_font(this.mstrPDFfontFace, "host", "");
          this.mobjPDF.setfont(this.mintPDFfont, this.mdblPDFfontSize);
        }
      }
      // The spouse lines test filing_status, while the checkboxes further down test
      // md_filing_status. These are separate fields, and both comparisons are case-sensitive
      // against lower-case joint.
      if (this.filing_status == "joint")
      {
        // The spouse SSN goes on the same row as the primary SSN, at x 166.
        this.mobjPDF.show_xy(this.ssn_sp, 166.0, 674.0);
        if (this.first_name_sp.Length > 22)
          this.first_name_sp = this.first_name_sp.Substring(0, 22);
        // The spouse names get the same in-place truncation as the primary: first name to 22
        // characters, and last name plus space plus suffix to 30.
        this.last_name_sp = this.last_name_sp + " " + this.suffix_sp;
        if (this.last_name_sp.Length > 30)
          this.last_name_sp = this.last_name_sp.Substring(0, 30);
        this.mobjPDF.show_xy(this.first_name_sp, 37.0, 566.0);
        if (this.middle_initial_sp != "")
          this.mobjPDF.show_xy(this.middle_initial_sp, 210.0, 566.0);
        this.mobjPDF.show_xy(this.last_name_sp, 37.0, 530.0);
        // Repeats the primary decedent logic with which_decedent='S' and the same indicator
        // fields. If the spouse query returns no row, the values left by the primary query are
        // used. The note is drawn lower, at y 579 and 545.
        if (this.deceased_ind_sp == "Y")
        {
          this.dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select f1310_court_app_rep_ind,f1310_surv_sp_ind from f1310 where which_decedent='S'");
          if (this.dtResData.Rows.Count > 0)
          {
            this.md_f1310_court_app_rep_ind = NorsaVo.TalviRel.BraneNo.FormatInt(this.dtResData.Rows[0]["f1310_court_app_rep_ind"].ToString());
            this.md_f1310_surv_sp_ind = NorsaVo.TalviRel.BraneNo.FormatInt(this.dtResData.Rows[0]["f1310_surv_sp_ind"].ToString());
          }
          this.dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select f1310_file_ind from organiser_ind");
          if (this.dtResData.Rows.Count > 0)
            this.md_f1310_file_ind = NorsaVo.TalviRel.BraneNo.FormatInt(this.dtResData.Rows[0]["f1310_file_ind"].ToString());
          if (this.md_f1310_surv_sp_ind == 0 && (this.md_f1310_court_app_rep_ind == 1 || this.md_f1310_file_ind == 3))
          {
            this.mobjPDF.show_xy("ESTATE OF", 36.0, 579.0);
            this.mstrPDFfontFace = "Courier New";
            this.mdblPDFfontSize = 8.0;
            this.mintPDFfont = this.mobjPDF.load_font(this.mstrPDFfontFace, "host", "");
            this.mobjPDF.setfont(this.mintPDFfont, this.mdblPDFfontSize);
            this.mobjPDF.show_xy("DATE OF DEATH - " + this.deceased_month_sp + "/" + this.deceased_day_sp + "/" + this.deceased_year_sp, 210.0, 545.0);
            this.mstrPDFfontFace = "Courier New";
            this.mdblPDFfontSize = 10.0;
            this.mintPDFfont = this.mobjPDF.load_font(this.mstrPDFfontFace, "host", "");
            this.mobjPDF.setfont(this.mintPDFfont, this.mdblPDFfontSize);
          }
          else
          {
            this.mstrPDFfontFace = "Courier New";
            this.mdblPDFfontSize = 8.0;
            this.mintPDFfont = this.mobjPDF.load_font(this.mstrPDFfontFace, "host", "");
            this.mobjPDF.setfont(this.mintPDFfont, this.mdblPDFfontSize);
            this.mobjPDF.show_xy("DECEASED - " + this.deceased_month_sp + "/" + this.deceased_day_sp + "/" + this.deceased_year_sp, 210.0, 545.0);
            this.mstrPDFfontFace = "Courier New";
            this.mdblPDFfontSize = 10.0;
            this.mintPDFfont = this.mobjPDF.load_font(this.mstrPDFfontFace, "host", "");
            this.mobjPDF.setfont(this.mintPDFfont, this.mdblPDFfontSize);
          }
        }
      }
      // The apartment is added to addr1 before the 45-character cut, so on a long street line the
      // apartment text is lost. addr1 and addr2ext are rewritten in place.
      if (this.apart != "")
        this.addr1 = this.addr1 + " APT " + this.apart;
      if (this.addr1.Length > 45)
        this.addr1 = this.addr1.Substring(0, 45);
      if (this.addr2ext.Length > 45)
        this.addr2ext = this.addr2ext.Substring(0, 45);
      // A care-of line prints only when either taxpayer is flagged Y for deceased and cares is
      // non-empty.
      if (this.deceased_ind_pri == "Y" || this.deceased_ind_sp == "Y")
      {
        if (this.cares.Length > 0)
          this.mobjPDF.show_xy("C/O " + this.cares, 36.0, 506.0);
      }
      this.mobjPDF.show_xy(this.addr1, 37.0, 494.0);
      this.mobjPDF.show_xy(this.addr2ext, 37.0, 458.0);
      // With foreign_address_ind equal to 1, three things go to the foreign-address rows: addr2
      // joined directly to foreign_state, the country, and addr4 with addr5. Any other value uses
      // the domestic row at y 422, followed by the county and tax-area fields.
      if (this.foreign_address_ind == "1")
      {
        string str = this.addr2 + this.foreign_state;
        this.mobjPDF.show_xy(str, 355.0, 386.0);
        this.mobjPDF.show_xy(this.foreign_country, 37.0, 386.0);
        this.mobjPDF.show_xy(this.addr4 + " " + this.addr5, 37.0, 350.0);
      }
      else
      {
        this.mobjPDF.show_xy(this.addr2, 37.0, 422.0);
        this.mobjPDF.show_xy(this.addr3, 274.0, 422.0);
        this.mobjPDF.show_xy(this.addr4 + " " + this.addr5, 311.0, 422.0);
        // The county test ignores case through ToUpper. Any county other than BALTIMORE CITY is
        // cut to 16 characters and followed by the tax area. The tax area is cut to 18 characters
        // in place and skipped when it reads NOT ON THE LIST. A BALTIMORE CITY county prints as
        // stored, with no tax area.
        string county = this.md_county_ne;
        if (this.md_county_ne.ToUpper() != "BALTIMORE CITY")
        {
          if (county.Length > 16)
            county = county.Substring(0, 16);
          this.mobjPDF.show_xy(county, 390.0, 495.0);
          if (this.md_taxarea_ne.Length > 18)
            this.md_taxarea_ne = this.md_taxarea_ne.Substring(0, 18);
          if (this.md_taxarea_ne != "NOT ON THE LIST")
            this.mobjPDF.show_xy(this.md_taxarea_ne, 390.0, 459.0);
        }
        else
          this.mobjPDF.show_xy(county, 390.0, 495.0);
      }
      // One box is marked when md_filing_status matches one of the six literals exactly, case
      // included; an unmatched value marks none. The separate status also prints the spouse SSN
      // beside its box.
      if (this.md_filing_status == "single")
        this.mobjPDF.show_xy("x", 94.0, 316.0);
      else if (this.md_filing_status == "joint")
        this.mobjPDF.show_xy("x", 94.0, 292.0);
      else if (this.md_filing_status == "separate")
      {
        this.mobjPDF.show_xy("x", 94.0, 281.0);
        this.mobjPDF.show_xy(this.ssn_sp, 267.0, 279.0);
      }
      else if (this.md_filing_status == "hoh")
        this.mobjPDF.show_xy("x", 347.0, 316.0);
      else if (this.md_filing_status == "widow")
        this.mobjPDF.show_xy("x", 347.0, 304.0);
      else if (this.md_filing_status == "Dependent")
        this.mobjPDF.show_xy("x", 347.0, 292.0);
      this.mobjPDF.show_xy(this.md_legal_res, 281.0, 254.0);
      // Only for a legal residence of exactly PA, the county prints at 8 points before the font
      // returns to 10.
      if (this.md_legal_res == "PA")
      {
        this.mstrPDFfontFace = "Courier New";
        this.mdblPDFfontSize = 8.0;
        this.mintPDFfont = this.mobjPDF.load_font(this.mstrPDFfontFace, "host", "");
        this.mobjPDF.setfont(this.mintPDFfont, this.mdblPDFfontSize);
        this.mobjPDF.show_xy(this.md_pa_county, 180.0, 242.0);
        this.mstrPDFfontFace = "Courier New";
        this.mdblPDFfontSize = 10.0;
        this.mintPDFfont = this.mobjPDF.load_font(this.mstrPDFfontFace, "host", "");
        this.mobjPDF.setfont(this.mintPDFfont, this.mdblPDFfontSize);
      }
      // Each of these questions always marks one box. The first two use x 396 when the indicator
      // is 1 and x 432 otherwise. The prior-year question uses x 252 for 1 and x 288 otherwise,
      // and its yes also marks x 396 or x 468 when md_file_prioryr reads resident or nonresident.
      if (this.md_res_fullyear_ind == "1")
        this.mobjPDF.show_xy("x", 396.0, 230.0);
      else
        this.mobjPDF.show_xy("x", 432.0, 230.0);
      if (this.md_military_ind == "1")
        this.mobjPDF.show_xy("x", 396.0, 218.0);
      else
        this.mobjPDF.show_xy("x", 432.0, 218.0);
      if (this.md_file_prioryr_ind == "1")
      {
        this.mobjPDF.show_xy("x", 252.0, 206.0);
        if (this.md_file_prioryr == "resident")
          this.mobjPDF.show_xy("x", 396.0, 206.0);
        else if (this.md_file_prioryr == "nonresident")
          this.mobjPDF.show_xy("x", 468.0, 206.0);
      }
      else
        this.mobjPDF.show_xy("x", 288.0, 206.0);
      // fromyear and toyear are the month, day and year strings joined with no separator. They are
      // kept in fields and drawn in the two date slots. Without the indicator, both slots read
      // NONE.
      if (this.md_res_within_md_ind == "1")
      {
        this.fromyear = this.md_res_within_md_fmonth + this.md_res_within_md_fdate + this.md_res_within_md_fyear;
        this.toyear = this.md_res_within_md_tmonth + this.md_res_within_md_tdate + this.md_res_within_md_tyear;
        this.mstrPDFfontFace = "Courier New";
        this.mdblPDFfontSize = 10.0;
        this.mintPDFfont = this.mobjPDF.load_font(this.mstrPDFfontFace, "host", "");
        this.mobjPDF.setfont(this.mintPDFfont, this.mdblPDFfontSize);
        this.mobjPDF.show_xy(this.fromyear, 313.0, 194.0);
        this.mobjPDF.show_xy(this.toyear, 390.0, 194.0);
        this.mstrPDFfontFace = "Courier New";
        this.mdblPDFfontSize = 10.0;
        this.mintPDFfont = this.mobjPDF.load_font(this.mstrPDFfontFace, "host", "");
        this.mobjPDF.setfont(this.mintPDFfont, this.mdblPDFfontSize);
      }
      else
      {
        this.mobjPDF.show_xy("NONE", 313.0, 194.0);
        this.mobjPDF.show_xy("NONE", 390.0, 194.0);
      }
      // Each box is checked when its row counter is positive. Primary boxes are at x 73 and spouse
      // boxes at x 146, on rows y 146, 122 and 98.
      if (this.pri_exempt_rows > 0)
        this.mobjPDF.show_xy("x", 73.0, 146.0);
      if (this.pri_agerows > 0)
        this.mobjPDF.show_xy("x", 73.0, 122.0);
      if (this.pri_blind_rows > 0)
        this.mobjPDF.show_xy("x", 73.0, 98.0);
      if (this.sp_exempt_rows > 0)
        this.mobjPDF.show_xy("x", 146.0, 146.0);
      if (this.sp_agerows > 0)
        this.mobjPDF.show_xy("x", 146.0, 122.0);
      if (this.sp_blind_rows > 0)
        this.mobjPDF.show_xy("x", 146.0, 98.0);
      // Each of the four totals prints only when its count parses above zero. The count goes in a
      // 15-point box and the matching amount in a 75-point box, both right-aligned, so an amount
      // never appears without its count.
      if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.md_exempt_totalA_nbr) > 0.0)
      {
        this.mobjPDF.show_boxed(this.md_exempt_totalA_nbr, 301.0, 143.0, 15.0, 12.0, "right", "");
        this.mobjPDF.show_boxed(this.md_exempt_totalA_elrevan, 421.0, 143.0, 75.0, 12.0, "right", "");
      }
      if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.md_exempt_totalB_nbr) > 0.0)
      {
        this.mobjPDF.show_boxed(this.md_exempt_totalB_nbr, 301.0, 96.0, 15.0, 12.0, "right", "");
        this.mobjPDF.show_boxed(this.md_exempt_totalB_elrevan, 421.0, 96.0, 75.0, 12.0, "right", "");
      }
      if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.md_exempt_totalC_nbr) > 0.0)
      {
        this.mobjPDF.show_boxed(this.md_exempt_totalC_nbr, 301.0, 72.0, 15.0, 12.0, "right", "");
        this.mobjPDF.show_boxed(this.md_exempt_totalC_elrevan, 421.0, 72.0, 75.0, 12.0, "right", "");
      }
      if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.md_exempt_totalD_nbr) > 0.0)
      {
        this.mobjPDF.show_boxed(this.md_exempt_totalD_nbr, 301.0, 60.0, 15.0, 12.0, "right", "");
        this.mobjPDF.show_boxed(this.md_exempt_totalD_elrevan, 421.0, 60.0, 75.0, 12.0, "right", "");
      }
      // Page 1 is finished. end_page comes before close_pdi_page for the same handle, and the next
      // page opens only after both.
      this.mobjPDF.end_page();
      this.mobjPDF.close_pdi_page(this.mintPDFPage);
      try
      {
        this.mintPDFPage = this.mobjPDF.open_pdi_page(this.mintPDFpdi, 2, "");
      }
      catch (Exception ex)
      {
        MessageBox.Show("Showmd505" + ex.Message);
      }
      this.FormatPDFPage();
      // The header name is built from the fields truncated earlier, so it includes the added
      // suffix. The two spaces are always inserted, so an empty middle initial gives a double
      // space. The line is then cut to 21 characters.
      string nameLine = this.first_name_pri + " " + this.middle_initial + " " + this.last_name_pri;
      if (nameLine.Length > 0)
      {
        if (nameLine.Length > 21)
          nameLine = nameLine.Substring(0, 21);
        this.mobjPDF.show_xy(nameLine, 66.0, 698.5);
      }
      this.mobjPDF.show_xy(this.ssn_pri, 239.0, 698.5);
      // s2 becomes the smaller of the state and federal wage amounts. Example: state 5000 and
      // federal 4000 give 4000, while state 3000 and federal 4000 give 3000. A full-year indicator
      // of 1 with a legal residence of PA, VA, DC or WV (any case) forces s2 to 0, and the check
      // below then leaves the box blank.
      string s2 = "";
      if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.st_wages_salaries_tips) > NorsaVo.TalviRel.BraneNo.FormatAmount(this.fed_wages_salaries_tips))
        s2 = NorsaVo.TalviRel.BraneNo.FormatAmount(this.fed_wages_salaries_tips).ToString();
      else
        s2 = NorsaVo.TalviRel.BraneNo.FormatAmount(this.st_wages_salaries_tips).ToString();
      if ((this.md_legal_res.ToUpper() == "PA" || this.md_legal_res.ToUpper() == "VA" || (this.md_legal_res.ToUpper() == "DC" || this.md_legal_res.ToUpper() == "WV")) && this.md_res_fullyear_ind == "1")
        s2 = "0";
      // Page 2 amounts sit in three columns of 75-point boxes at x 276, 378 and 479, with rows 12
      // points apart. A value is drawn as its stored string only when FormatAmount gives more than
      // zero, so zero and empty values leave the box blank.
      if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.fed_wages_salaries_tips) > 0.0)
        this.mobjPDF.show_boxed(this.fed_wages_salaries_tips, 276.0, 660.0, 75.0, 12.0, "right", "");
      if (NorsaVo.TalviRel.BraneNo.FormatAmount(s2) > 0.0)
        this.mobjPDF.show_boxed(s2, 378.0, 660.0, 75.0, 12.0, "right", "");
      if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.non_st_wages) > 0.0)
        this.mobjPDF.show_boxed(this.non_st_wages, 479.0, 660.0, 75.0, 12.0, "right", "");
      if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.fed_taxable_int) > 0.0)
        this.mobjPDF.show_boxed(this.fed_taxable_int, 276.0, 648.0, 75.0, 12.0, "right", "");
      if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.st_taxable_int) > 0.0)
        this.mobjPDF.show_boxed(this.st_taxable_int, 378.0, 648.0, 75.0, 12.0, "right", "");
      if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.non_st_taxable_int) > 0.0)
        this.mobjPDF.show_boxed(this.non_st_taxable_int, 479.0, 648.0, 75.0, 12.0, "right", "");
      if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.fed_ord_div) > 0.0)
        this.mobjPDF.show_boxed(this.fed_ord_div, 276.0, 636.0, 75.0, 12.0, "right", "");
      if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.st_ord_div) > 0.0)
        this.mobjPDF.show_boxed(this.st_ord_div, 378.0, 636.0, 75.0, 12.0, "right", "");
      if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.non_st_ord_div) > 0.0)
        this.mobjPDF.show_boxed(this.non_st_ord_div, 479.0, 636.0, 75.0, 12.0, "right", "");
      // The taxable refunds row fills only the federal and non-state columns.
      if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.fed_taxable_refunds) > 0.0)
        this.mobjPDF.show_boxed(this.fed_taxable_refunds, 276.0, 612.0, 75.0, 12.0, "right", "");
      if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.non_st_taxable_refunds) > 0.0)
        this.mobjPDF.show_boxed(this.non_st_taxable_refunds, 479.0, 612.0, 75.0, 12.0, "right", "");
      if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.fed_alimony) > 0.0)
        this.mobjPDF.show_boxed(this.fed_alimony, 276.0, 600.0, 75.0, 12.0, "right", "");
      if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.st_alimony) > 0.0)
        this.mobjPDF.show_boxed(this.st_alimony, 378.0, 600.0, 75.0, 12.0, "right", "");
      if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.non_st_alimony) > 0.0)
        this.mobjPDF.show_boxed(this.non_st_alimony, 479.0, 600.0, 75.0, 12.0, "right", "");
      // Lines that can be negative have a second branch that wraps the absolute value from
      // FormatDouble in parentheses. If FormatDouble returns -1250, the box shows (1250). Lines
      // with only the > 0 branch print nothing for a negative value.
      if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.fed_business_inc) > 0.0)
        this.mobjPDF.show_boxed(this.fed_business_inc, 276.0, 588.0, 75.0, 12.0, "right", "");
      else if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.fed_business_inc) < 0.0)
        this.mobjPDF.show_boxed("(" + Math.Abs(NorsaVo.TalviRel.BraneNo.FormatDouble(this.fed_business_inc)) + ")", 276.0, 588.0, 75.0, 12.0, "right", "");
      if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.st_business_inc) > 0.0)
        this.mobjPDF.show_boxed(this.st_business_inc, 378.0, 588.0, 75.0, 12.0, "right", "");
      else if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.st_business_inc) < 0.0)
        this.mobjPDF.show_boxed("(" + Math.Abs(NorsaVo.TalviRel.BraneNo.FormatDouble(this.st_business_inc)) + ")", 378.0, 588.0, 75.0, 12.0, "right", "");
      if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.non_st_business_inc) > 0.0)
        this.mobjPDF.show_boxed(this.non_st_business_inc, 479.0, 588.0, 75.0, 12.0, "right", "");
      else if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.non_st_business_inc) < 0.0)
        this.mobjPDF.show_boxed("(" + Math.Abs(NorsaVo.TalviRel.BraneNo.FormatDouble(this.non_st_business_inc)) + ")", 479.0, 588.0, 75.0, 12.0, "right", "");
      if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.fed_capital_gains) > 0.0)
        this.mobjPDF.show_boxed(this.fed_capital_gains, 276.0, 576.0, 75.0, 12.0, "right", "");
      else if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.fed_capital_gains) < 0.0)
        this.mobjPDF.show_boxed("(" + Math.Abs(NorsaVo.TalviRel.BraneNo.FormatDouble(this.fed_capital_gains)) + ")", 278.0, 576.0, 75.0, 12.0, "right", "");
      if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.st_capital_gains) > 0.0)
        this.mobjPDF.show_boxed(this.st_capital_gains, 378.0, 576.0, 75.0, 12.0, "right", "");
      else if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.st_capital_gains) < 0.0)
        this.mobjPDF.show_boxed("(" + Math.Abs(NorsaVo.TalviRel.BraneNo.FormatDouble(this.st_capital_gains)) + ")", 378.0, 576.0, 75.0, 12.0, "right", "");
      if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.non_st_capital_gains) > 0.0)
        this.mobjPDF.show_boxed(this.non_st_capital_gains, 479.0, 576.0, 75.0, 12.0, "right", "");
      else if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.non_st_capital_gains) < 0.0)
        this.mobjPDF.show_boxed("(" + Math.Abs(NorsaVo.TalviRel.BraneNo.FormatDouble(this.non_st_capital_gains)) + ")", 479.0, 576.0, 75.0, 12.0, "right", "");
      if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.fed_other_gains) > 0.0)
        this.mobjPDF.show_boxed(this.fed_other_gains, 276.0, 564.0, 75.0, 12.0, "right", "");
      else if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.fed_other_gains) < 0.0)
        this.mobjPDF.show_boxed("(" + Math.Abs(NorsaVo.TalviRel.BraneNo.FormatDouble(this.fed_other_gains)) + ")", 278.0, 564.0, 75.0, 12.0, "right", "");
      if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.st_other_gains) > 0.0)
        this.mobjPDF.show_boxed(this.st_other_gains, 378.0, 564.0, 75.0, 12.0, "right", "");
      else if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.st_other_gains) < 0.0)
        this.mobjPDF.show_boxed("(" + Math.Abs(NorsaVo.TalviRel.BraneNo.FormatDouble(this.st_other_gains)) + ")", 378.0, 564.0, 75.0, 12.0, "right", "");
      if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.non_st_other_gains) > 0.0)
        this.mobjPDF.show_boxed(this.non_st_other_gains, 479.0, 564.0, 75.0, 12.0, "right", "");
      else if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.non_st_other_gains) < 0.0)
        this.mobjPDF.show_boxed("(" + Math.Abs(NorsaVo.TalviRel.BraneNo.FormatDouble(this.non_st_other_gains)) + ")", 479.0, 564.0, 75.0, 12.0, "right", "");
      // The first column here is the federal IRA amount plus the pension amount, printed through
      // double.ToString; 300 and 700 give 1000. No state amount is drawn on this row.
      if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.fed_tax_tot_ira_dist) + NorsaVo.TalviRel.BraneNo.FormatAmount(this.fed_tax_tot_pen) > 0.0)
      {
        double num = NorsaVo.TalviRel.BraneNo.FormatAmount(this.fed_tax_tot_ira_dist) + NorsaVo.TalviRel.BraneNo.FormatAmount(this.fed_tax_tot_pen);
        this.mobjPDF.show_boxed(num.ToString(), 276.0, 540.0, 75.0, 12.0, "right", "");
      }
      if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.non_st_tax_tot_ira_dist) > 0.0)
        this.mobjPDF.show_boxed(this.non_st_tax_tot_ira_dist, 479.0, 540.0, 75.0, 12.0, "right", "");
      if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.fed_supp_income) > 0.0)
        this.mobjPDF.show_boxed(this.fed_supp_income, 276.0, 516.0, 75.0, 12.0, "right", "");
      else if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.fed_supp_income) < 0.0)
        this.mobjPDF.show_boxed("(" + Math.Abs(NorsaVo.TalviRel.BraneNo.FormatDouble(this.fed_supp_income)) + ")", 276.0, 516.0, 75.0, 12.0, "right", "");
      if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.st_supp_income) > 0.0)
        this.mobjPDF.show_boxed(this.st_supp_income, 378.0, 516.0, 75.0, 12.0, "right", "");
      else if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.st_supp_income) < 0.0)
        this.mobjPDF.show_boxed("(" + Math.Abs(NorsaVo.TalviRel.BraneNo.FormatDouble(this.st_supp_income)) + ")", 378.0, 516.0, 75.0, 12.0, "right", "");
      if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.non_st_supp_income) > 0.0)
        this.mobjPDF.show_boxed(this.non_st_supp_income, 479.0, 516.0, 75.0, 12.0, "right", "");
      else if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.non_st_supp_income) < 0.0)
        this.mobjPDF.show_boxed("(" + Math.Abs(NorsaVo.TalviRel.BraneNo.FormatDouble(this.non_st_supp_income)) + ")", 479.0, 516.0, 75.0, 12.0, "right", "");
      if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.fed_farm_loss) > 0.0)
        this.mobjPDF.show_boxed(this.fed_farm_loss, 276.0, 504.0, 75.0, 12.0, "right", "");
      else if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.fed_farm_loss) < 0.0)
        this.mobjPDF.show_boxed("(" + Math.Abs(NorsaVo.TalviRel.BraneNo.FormatDouble(this.fed_farm_loss)) + ")", 276.0, 504.0, 75.0, 12.0, "right", "");
      if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.st_farm_loss) > 0.0)
        this.mobjPDF.show_boxed(this.st_farm_loss, 378.0, 504.0, 75.0, 12.0, "right", "");
      else if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.st_farm_loss) < 0.0)
        this.mobjPDF.show_boxed("(" + Math.Abs(NorsaVo.TalviRel.BraneNo.FormatDouble(this.st_farm_loss)) + ")", 378.0, 504.0, 75.0, 12.0, "right", "");
      if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.non_st_farm_loss) > 0.0)
        this.mobjPDF.show_boxed(this.non_st_farm_loss, 479.0, 504.0, 75.0, 12.0, "right", "");
      else if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.non_st_farm_loss) < 0.0)
        this.mobjPDF.show_boxed("(" + Math.Abs(NorsaVo.TalviRel.BraneNo.FormatDouble(this.non_st_farm_loss)) + ")", 479.0, 504.0, 75.0, 12.0, "right", "");
      // The unemployment and taxable benefits rows fill only the federal and non-state columns.
      if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.fed_unemp_comp) > 0.0)
        this.mobjPDF.show_boxed(this.fed_unemp_comp, 276.0, 492.0, 75.0, 12.0, "right", "");
      if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.non_st_unemp_comp) > 0.0)
        this.mobjPDF.show_boxed(this.non_st_unemp_comp, 479.0, 492.0, 75.0, 12.0, "right", "");
      if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.fed_tax_ss_benefits) > 0.0)
        this.mobjPDF.show_boxed(this.fed_tax_ss_benefits, 276.0, 468.0, 75.0, 12.0, "right", "");
      if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.non_st_tax_ss_benefits) > 0.0)
        this.mobjPDF.show_boxed(this.non_st_tax_ss_benefits, 479.0, 468.0, 75.0, 12.0, "right", "");
      if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.fed_other_inc) > 0.0)
        this.mobjPDF.show_boxed(this.fed_other_inc, 276.0, 444.0, 75.0, 12.0, "right", "");
      else if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.fed_other_inc) < 0.0)
        this.mobjPDF.show_boxed("(" + Math.Abs(NorsaVo.TalviRel.BraneNo.FormatDouble(this.fed_other_inc)) + ")", 276.0, 444.0, 75.0, 12.0, "right", "");
      if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.st_other_inc) > 0.0)
        this.mobjPDF.show_boxed(this.st_other_inc, 378.0, 444.0, 75.0, 12.0, "right", "");
      else if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.st_other_inc) < 0.0)
        this.mobjPDF.show_boxed("(" + Math.Abs(NorsaVo.TalviRel.BraneNo.FormatDouble(this.st_other_inc)) + ")", 378.0, 444.0, 75.0, 12.0, "right", "");
      if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.non_st_other_inc) > 0.0)
        this.mobjPDF.show_boxed(this.non_st_other_inc, 479.0, 444.0, 75.0, 12.0, "right", "");
      else if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.non_st_other_inc) < 0.0)
        this.mobjPDF.show_boxed("(" + Math.Abs(NorsaVo.TalviRel.BraneNo.FormatDouble(this.non_st_other_inc)) + ")", 479.0, 444.0, 75.0, 12.0, "right", "");
      if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.fed_tot_inc) > 0.0)
        this.mobjPDF.show_boxed(this.fed_tot_inc, 276.0, 432.0, 75.0, 12.0, "right", "");
      else if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.fed_tot_inc) < 0.0)
        this.mobjPDF.show_boxed("(" + Math.Abs(NorsaVo.TalviRel.BraneNo.FormatDouble(this.fed_tot_inc)) + ")", 276.0, 432.0, 75.0, 12.0, "right", "");
      if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.st_tot_inc) > 0.0)
        this.mobjPDF.show_boxed(this.st_tot_inc, 378.0, 432.0, 75.0, 12.0, "right", "");
      else if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.st_tot_inc) < 0.0)
        this.mobjPDF.show_boxed("(" + Math.Abs(NorsaVo.TalviRel.BraneNo.FormatDouble(this.st_tot_inc)) + ")", 378.0, 432.0, 75.0, 12.0, "right", "");
      if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.non_st_tot_inc) > 0.0)
        this.mobjPDF.show_boxed(this.non_st_tot_inc, 479.0, 432.0, 75.0, 12.0, "right", "");
      else if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.non_st_tot_inc) < 0.0)
        this.mobjPDF.show_boxed("(" + Math.Abs(NorsaVo.TalviRel.BraneNo.FormatDouble(this.non_st_tot_inc)) + ")", 479.0, 432.0, 75.0, 12.0, "right", "");
      // The adjustments row shows the federal total, the state total and the non-state other
      // adjustments, each only when positive.
      if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.fed_tot_adj) > 0.0)
        this.mobjPDF.show_boxed(this.fed_tot_adj, 276.0, 408.0, 75.0, 12.0, "right", "");
      if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.st_tot_adj) > 0.0)
        this.mobjPDF.show_boxed(this.st_tot_adj, 378.0, 408.0, 75.0, 12.0, "right", "");
      if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.non_st_other_adj) > 0.0)
        this.mobjPDF.show_boxed(this.non_st_other_adj, 479.0, 408.0, 75.0, 12.0, "right", "");
      if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.fed_agi) > 0.0)
        this.mobjPDF.show_boxed(this.fed_agi, 276.0, 396.0, 75.0, 12.0, "right", "");
      else if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.fed_agi) < 0.0)
        this.mobjPDF.show_boxed("(" + Math.Abs(NorsaVo.TalviRel.BraneNo.FormatDouble(this.fed_agi)) + ")", 276.0, 396.0, 75.0, 12.0, "right", "");
      if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.st_res_agi) > 0.0)
        this.mobjPDF.show_boxed(this.st_res_agi, 378.0, 396.0, 75.0, 12.0, "right", "");
      else if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.st_res_agi) < 0.0)
        this.mobjPDF.show_boxed("(" + Math.Abs(NorsaVo.TalviRel.BraneNo.FormatDouble(this.st_res_agi)) + ")", 378.0, 396.0, 75.0, 12.0, "right", "");
      if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.non_st_agi) > 0.0)
        this.mobjPDF.show_boxed(this.non_st_agi, 479.0, 396.0, 75.0, 12.0, "right", "");
      else if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.non_st_agi) < 0.0)
        this.mobjPDF.show_boxed("(" + Math.Abs(NorsaVo.TalviRel.BraneNo.FormatDouble(this.non_st_agi)) + ")", 479.0, 396.0, 75.0, 12.0, "right", "");
      // Only the non-state column has a value on this row.
      if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.md_non_loss_adj) > 0.0)
        this.mobjPDF.show_boxed(this.md_non_loss_adj, 479.0, 372.0, 75.0, 12.0, "right", "");
      // More than four addition rows moves the whole list to a numbered statement and prints
      // ATTACHMENT # n in the code area. Four or fewer print the codes inline.
      this.dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select md_other_add1_code,md_other_add1_elrevan from md_other_additions");
      double codeX = 288.0;
      if (this.dtResData.Rows.Count > 4)
      {
        // st_stmt_rec is shared with the other statements this class builds, so the number printed
        // is one more than the count of statements made before it.
        ++this.st_stmt_rec;
        this.mstrPDFfontFace = "Courier New";
        this.mdblPDFfontSize = 10.0;
        this.mintPDFfont = this.mobjPDF.load_font(this.mstrPDFfontFace, "host", "");
        this.mobjPDF.setfont(this.mintPDFfont, this.mdblPDFfontSize);
        this.mobjPDF.show_xy("ATTACHMENT # " + this.st_stmt_rec, 287.0, 364.0);
        this.mstrPDFfontFace = "Courier New";
        this.mdblPDFfontSize = 10.0;
        this.mintPDFfont = this.mobjPDF.load_font(this.mstrPDFfontFace, "host", "");
        this.mobjPDF.setfont(this.mintPDFfont, this.mdblPDFfontSize);
        // The statement layout is a heading padded to 74, a column header of 60 plus 40, and one
        // line per row. Each row has the code in 59 and, in 39, the formatted amount passed to
        // SetStmAlignElrevan with 12. The shared collection is cleared after GenerateStmt so the
        // next statement does not repeat these lines.
        string str = this.FormatStmtContent("MD OTHER ADDITIONS", 74);
        this.mstrcolSTStmtContent.Add(str);
        str = this.FormatStmtContent("Other Addition Code", 60);
        str += this.FormatStmtContent("Other Addition Amount", 40);
        this.mstrcolSTStmtContent.Add(str);
        for (int index = 0; index < this.dtResData.Rows.Count; ++index)
        {
          str = this.FormatStmtContent(this.dtResData.Rows[index]["md_other_add1_code"].ToString(), 59);
          str += this.FormatStmtContent(this.SetStmAlignElrevan(NorsaVo.TalviRel.BraneNo.FormatAmount(this.dtResData.Rows[index]["md_other_add1_elrevan"].ToString()).ToString(), 12), 39);
          this.mstrcolSTStmtContent.Add(str);
        }
        this.GenerateStmt(this.mstrcolSTStmtContent, false);
        this.mstrcolSTStmtContent.Clear();
      }
      else
      {
        // Inline codes start at x 288 and step 21.5, giving 288, 309.5, 331 and 352.5. The break
        // at index 3 limits the row to four codes.
        for (int index = 0; index < this.dtResData.Rows.Count; ++index)
        {
          this.md_other_add1_code = this.dtResData.Rows[index]["md_other_add1_code"].ToString();
          this.mobjPDF.show_xy(this.md_other_add1_code, codeX, 362.5);
          codeX += 21.5;
          if (index == 3)
            break;
        }
      }
      // The font is set to 10 points before the addition totals, whichever branch ran.
      this.mstrPDFfontFace = "Courier New";
      this.mdblPDFfontSize = 10.0;
      this.mintPDFfont = this.mobjPDF.load_font(this.mstrPDFfontFace, "host", "");
      this.mobjPDF.setfont(this.mintPDFfont, this.mdblPDFfontSize);
      // Addition totals sit in the right column at x 479.4, 12 points apart, each drawn only when
      // positive.
      if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.md_tot_addition) > 0.0)
        this.mobjPDF.show_boxed(this.md_tot_addition, 479.4, 360.0, 75.0, 12.0, "right", "");
      if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.md_total_addition) > 0.0)
        this.mobjPDF.show_boxed(this.md_total_addition, 479.4, 348.0, 75.0, 12.0, "right", "");
      if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.md_add_line7) > 0.0)
        this.mobjPDF.show_boxed(this.md_add_line7, 479.4, 336.0, 75.0, 12.0, "right", "");
      if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.md_nonmdtaxable_military) > 0.0)
        this.mobjPDF.show_boxed(this.md_nonmdtaxable_military, 479.4, 312.0, 75.0, 12.0, "right", "");
      codeX = 288.0;
      this.dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select md_other_sub1_code,md_other_sub1_elrevan from md_other_subtractions");
      // Subtractions move to a statement at four or more rows, one lower than the addition
      // threshold. So exactly four subtraction codes go to a statement, while four addition codes
      // print inline.
      if (this.dtResData.Rows.Count >= 4)
      {
        ++this.st_stmt_rec;
        this.mstrPDFfontFace = "Courier New";
        this.mdblPDFfontSize = 10.0;
        this.mintPDFfont = this.mobjPDF.load_font(this.mstrPDFfontFace, "host", "");
        this.mobjPDF.setfont(this.mintPDFfont, this.mdblPDFfontSize);
        this.mobjPDF.show_xy("ATTACHMENT # " + this.st_stmt_rec, 287.0, 303.0);
        this.mstrPDFfontFace = "Courier New";
        this.mdblPDFfontSize = 10.0;
        this.mintPDFfont = this.mobjPDF.load_font(this.mstrPDFfontFace, "host", "");
        this.mobjPDF.setfont(this.mintPDFfont, this.mdblPDFfontSize);
        string str3 = this.FormatStmtContent("MD OTHER SUBTRACTIONS", 74);
        this.mstrcolSTStmtContent.Add(str3);
        str3 = this.FormatStmtContent("Other Subtraction Code", 60);
        str3 += this.FormatStmtContent("Other Subtraction Amount", 40);
        this.mstrcolSTStmtContent.Add(str3);
        for (int index = 0; index < this.dtResData.Rows.Count; ++index)
        {
          str3 = this.FormatStmtContent(this.dtResData.Rows[index]["md_other_sub1_code"].ToString(), 59);
          str3 += this.FormatStmtContent(this.SetStmAlignElrevan(NorsaVo.TalviRel.BraneNo.FormatAmount(this.dtResData.Rows[index]["md_other_sub1_elrevan"].ToString()).ToString(), 12), 39);
          this.mstrcolSTStmtContent.Add(str3);
        }
        this.GenerateStmt(this.mstrcolSTStmtContent, false);
        this.mstrcolSTStmtContent.Clear();
      }
      else
      {
        // Inline subtraction codes are upper-cased and use the same x steps as the addition codes,
        // on y 302.5.
        for (int index = 0; index < this.dtResData.Rows.Count; ++index)
        {
          this.md_other_sub1_code = this.dtResData.Rows[index]["md_other_sub1_code"].ToString();
          this.mobjPDF.show_xy(this.md_other_sub1_code.ToUpper(), codeX, 302.5);
          codeX += 21.5;
          if (index == 3)
            break;
        }
      }
      this.mstrPDFfontFace = "Courier New";
      this.mdblPDFfontSize = 10.0;
      this.mintPDFfont = this.mobjPDF.load_font(this.mstrPDFfontFace, "host", "");
      this.mobjPDF.setfont(this.mintPDFfont, this.mdblPDFfontSize);
      // Other subtractions and the total on the subtraction line can be negative and then print in
      // parentheses. The total subtractions line prints only when positive.
      if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.md_other_substraction) > 0.0)
        this.mobjPDF.show_boxed(this.md_other_substraction, 479.4, 300.0, 75.0, 12.0, "right", "");
      else if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.md_other_substraction) < 0.0)
        this.mobjPDF.show_boxed("(" + Math.Abs(NorsaVo.TalviRel.BraneNo.FormatDouble(this.md_other_substraction)) + ")", 479.4, 300.0, 75.0, 12.0, "right", "");
      if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.md_tot_substraction) > 0.0)
        this.mobjPDF.show_boxed(this.md_tot_substraction, 479.4, 288.0, 75.0, 12.0, "right", "");
      if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.md_sub_lin18) > 0.0)
        this.mobjPDF.show_boxed(this.md_sub_lin18, 479.4, 276.0, 75.0, 12.0, "right", "");
      else if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.md_sub_lin18) < 0.0)
        this.mobjPDF.show_boxed("(" + Math.Abs(NorsaVo.TalviRel.BraneNo.FormatDouble(this.md_sub_lin18)) + ")", 479.4, 276.0, 75.0, 12.0, "right", "");
      // The standard branch needs md_itemized_dec of 0 or a forced-standard flag of 1, plus a
      // positive md_elrevan_deduction. The itemized branch needs md_standard_dec of 0, no forced
      // standard, and a positive deduction or itemized total, and it fills four boxes. When
      // neither branch applies, no deduction box is marked.
      if ((this.md_itemized_dec == "0" || this.md_force_std_ded_ind == 1) && NorsaVo.TalviRel.BraneNo.FormatAmount(this.md_elrevan_deduction) > 0.0)
      {
        this.mobjPDF.show_xy("x", 325.0, 255.0);
        this.mobjPDF.show_boxed(this.md_standard_dec, 378.5, 251.5, 75.0, 12.0, "right", "");
      }
      else if (this.md_standard_dec == "0" && this.md_force_std_ded_ind == 0 && (NorsaVo.TalviRel.BraneNo.FormatAmount(this.md_elrevan_deduction) > 0.0 || NorsaVo.TalviRel.BraneNo.FormatAmount(this.md_tot_itemize) > 0.0))
      {
        this.mobjPDF.show_xy("x", 324.0, 243.0);
        this.mobjPDF.show_boxed(this.md_tot_itemize, 378.5, 227.0, 75.0, 12.0, "right", "");
        this.mobjPDF.show_boxed(this.md_state_localinc, 378.5, 215.0, 75.0, 12.0, "right", "");
        this.mobjPDF.show_boxed(this.md_itm_ded_phase_out, 378.5, 203.0, 75.0, 12.0, "right", "");
        this.mobjPDF.show_boxed(this.md_net_deduction_elrevan, 378.5, 191.0, 75.0, 12.0, "right", "");
      }
      // md_inc_factor prints twice, each time only when FormatDouble gives more than zero. Here it
      // goes through BraneNo.JALVOTIXRound with 3 as the second argument, and lower on the page
      // with 8.
      if (NorsaVo.TalviRel.BraneNo.FormatDouble(this.md_inc_factor) > 0.0)
        this.mobjPDF.show_xy(BraneNo.JALVOTIXRound(NorsaVo.TalviRel.BraneNo.FormatDouble(this.md_inc_factor), 3).ToString(), 297.0, 182.5);
      if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.md_elrevan_deduction) > 0.0)
        this.mobjPDF.show_boxed(this.md_elrevan_deduction, 479.0, 179.0, 75.0, 12.0, "right", "");
      if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.md_net_income) > 0.0)
        this.mobjPDF.show_boxed(this.md_net_income, 479.0, 168.0, 75.0, 12.0, "right", "");
      if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.md_elrevan_exemption) > 0.0)
        this.mobjPDF.show_boxed(this.md_elrevan_exemption, 479.0, 157.0, 75.0, 12.0, "right", "");
      if (NorsaVo.TalviRel.BraneNo.FormatDouble(this.md_inc_factor) > 0.0)
        this.mobjPDF.show_xy(BraneNo.JALVOTIXRound(NorsaVo.TalviRel.BraneNo.FormatDouble(this.md_inc_factor), 8).ToString(), 489.0, 146.0);
      if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.md_exmp_allowance) > 0.0)
        this.mobjPDF.show_boxed(this.md_exmp_allowance, 479.0, 131.0, 75.0, 12.0, "right", "");
      if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.md_taxable_netincome) > 0.0)
        this.mobjPDF.show_boxed(this.md_taxable_netincome, 479.0, 119.0, 75.0, 12.0, "right", "");
      if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.md_net_cap_gain_add_tax) > 0.0)
        this.mobjPDF.show_boxed(this.md_net_cap_gain_add_tax, 479.0, 107.0, 75.0, 12.0, "right", "");
      // Page 2 ends, and page 3 opens with the same message-box fallback if open_pdi_page throws.
      this.mobjPDF.end_page();
      this.mobjPDF.close_pdi_page(this.mintPDFPage);
      try
      {
        this.mintPDFPage = this.mobjPDF.open_pdi_page(this.mintPDFpdi, 3, "");
      }
      catch (Exception ex)
      {
        MessageBox.Show("Showmd505" + ex.Message);
      }
      this.FormatPDFPage();
      // nameLine is rebuilt from the same fields, so page 3 has the same 21-character header as
      // page 2, placed one point further left.
      nameLine = this.first_name_pri + " " + this.middle_initial + " " + this.last_name_pri;
      if (nameLine.Length > 0)
      {
        if (nameLine.Length > 21)
          nameLine = nameLine.Substring(0, 21);
        this.mobjPDF.show_xy(nameLine, 65.0, 698.5);
      }
      this.mobjPDF.show_xy(this.ssn_pri, 238.0, 698.5);
      // Page 3 amounts run down one column at x 479, 12 points apart, each drawn only when
      // FormatAmount gives more than zero.
      if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.md_taxtable_tax) > 0.0)
        this.mobjPDF.show_boxed(this.md_taxtable_tax, 479.0, 671.0, 75.0, 12.0, "right", "");
      if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.md_special_nonres_tax) > 0.0)
        this.mobjPDF.show_boxed(this.md_special_nonres_tax, 479.0, 659.0, 75.0, 12.0, "right", "");
      if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.md_recap_stu_loan_cdt) > 0.0)
        this.mobjPDF.show_boxed(this.md_recap_stu_loan_cdt, 479.0, 647.0, 75.0, 12.0, "right", "");
      if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.md_addl_tax_cap_gain) > 0.0)
        this.mobjPDF.show_boxed(this.md_addl_tax_cap_gain, 479.0, 635.0, 75.0, 12.0, "right", "");
      if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.md_tax) > 0.0)
        this.mobjPDF.show_boxed(this.md_tax, 479.0, 623.0, 75.0, 12.0, "right", "");
      if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.md_provert_credit) > 0.0)
        this.mobjPDF.show_boxed(this.md_provert_credit, 479.0, 611.0, 75.0, 12.0, "right", "");
      if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.md_personal_tax) > 0.0)
        this.mobjPDF.show_boxed(this.md_personal_tax, 479.0, 599.0, 75.0, 12.0, "right", "");
      if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.md_tot_credit) > 0.0)
        this.mobjPDF.show_boxed(this.md_tot_credit, 479.0, 575.0, 75.0, 12.0, "right", "");
      if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.md_tax_credit) > 0.0)
        this.mobjPDF.show_boxed(this.md_tax_credit, 479.0, 563.0, 75.0, 12.0, "right", "");
      // The five fund contributions sit in a column at x 407, and their total sits in the main
      // column at x 479.
      if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.md_species_fund) > 0.0)
        this.mobjPDF.show_boxed(this.md_species_fund, 407.0, 551.0, 75.0, 12.0, "right", "");
      if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.md_finacing_fund) > 0.0)
        this.mobjPDF.show_boxed(this.md_finacing_fund, 407.0, 539.0, 75.0, 12.0, "right", "");
      if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.md_cancer_fund) > 0.0)
        this.mobjPDF.show_boxed(this.md_cancer_fund, 407.0, 527.0, 75.0, 12.0, "right", "");
      if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.md_fair_camp_fund) > 0.0)
        this.mobjPDF.show_boxed(this.md_fair_camp_fund, 407.0, 515.0, 75.0, 12.0, "right", "");
      if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.md_veteran_trust_fund) > 0.0)
        this.mobjPDF.show_boxed(this.md_veteran_trust_fund, 407.0, 503.0, 75.0, 12.0, "right", "");
      if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.md_tot_taxlccontribution) > 0.0)
        this.mobjPDF.show_boxed(this.md_tot_taxlccontribution, 479.0, 491.0, 75.0, 12.0, "right", "");
      if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.md_tax_withheld) > 0.0)
        this.mobjPDF.show_boxed(this.md_tax_withheld, 479.0, 479.0, 75.0, 12.0, "right", "");
      if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.md_withheld_506nrs) > 0.0)
        this.mobjPDF.show_boxed(this.md_withheld_506nrs, 479.0, 467.0, 75.0, 12.0, "right", "");
      if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.md_estimated_pay2003) > 0.0)
        this.mobjPDF.show_boxed(this.md_estimated_pay2003, 479.0, 455.0, 75.0, 12.0, "right", "");
      if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.md_nonres_Scorp_tax) > 0.0)
        this.mobjPDF.show_boxed(this.md_nonres_Scorp_tax, 479.0, 443.0, 75.0, 12.0, "right", "");
      if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.md_refund_perintx) > 0.0)
        this.mobjPDF.show_boxed(this.md_refund_perintx, 479.0, 431.0, 75.0, 12.0, "right", "");
      if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.md_tot_payment) > 0.0)
        this.mobjPDF.show_boxed(this.md_tot_payment, 479.0, 419.0, 75.0, 12.0, "right", "");
      if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.md_balance_due) > 0.0)
        this.mobjPDF.show_boxed(this.md_balance_due, 479.0, 407.0, 75.0, 12.0, "right", "");
      if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.md_over_payment) > 0.0)
        this.mobjPDF.show_boxed(this.md_over_payment, 479.0, 395.0, 75.0, 12.0, "right", "");
      if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.md_estimate_payment) > 0.0)
        this.mobjPDF.show_boxed(this.md_estimate_payment, 479.0, 383.0, 75.0, 12.0, "right", "");
      if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.md_elrevan_refund) > 0.0)
        this.mobjPDF.show_boxed(this.md_elrevan_refund, 479.0, 371.0, 75.0, 12.0, "right", "");
      // The interest and late-filing sub-boxes are drawn only inside the positive md_int_change
      // branch. A positive md_500up_interest also marks its checkbox.
      if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.md_int_change) > 0.0)
      {
        this.mobjPDF.show_boxed(this.md_int_change, 479.0, 359.0, 75.0, 12.0, "right", "");
        if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.md_500up_interest) > 0.0)
        {
          this.mobjPDF.show_boxed(this.md_500up_interest, 140.5, 359.0, 75.0, 12.0, "right", "");
          this.mobjPDF.show_xy("x", 110.0, 351.0);
        }
        if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.md_late_filing) > 0.0)
          this.mobjPDF.show_boxed(this.md_late_filing, 262.5, 359.0, 75.0, 12.0, "right", "");
      }
      if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.md_tot_atdue) > 0.0)
        this.mobjPDF.show_boxed(this.md_tot_atdue, 479.4, 323.0, 75.0, 12.0, "right", "");
      // An md_final_dep_outUS_ind of 1 prints Y and also rules out the direct deposit block below,
      // which requires 0.
      if (this.md_final_dep_outUS_ind == 1)
        this.mobjPDF.show_xy("Y", 52.0, 278.0);
      // Direct deposit prints only when all of these hold: a positive refund, non-empty routing
      // and account numbers, bank_info_ind of 1, an outside-US flag of 0, and either md_588_ind of
      // 1 or a positive md_502inj_Rows. Account type C or S marks its box; any other type marks
      // none.
      if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.md_elrevan_refund) > 0.0 && this.routing_nbr.Length > 0 && (this.account_nbr.Length > 0 && this.bank_info_ind == "1") && ((this.md_588_ind == 1 || this.md_502inj_Rows > 0) && this.md_final_dep_outUS_ind == 0))
      {
        this.mobjPDF.show_xy("x", 52.0, 290.0);
        if (this.account_type == "C")
          this.mobjPDF.show_xy("x", 137.0, 266.0);
        if (this.account_type == "S")
          this.mobjPDF.show_xy("x", 202.0, 266.0);
        this.mobjPDF.show_xy(this.routing_nbr, 447.0, 266.0);
        this.mobjPDF.show_xy(this.account_nbr, 138.0, 242.0);
        // When the holder's initial is empty, it is left out so the name has no double space.
        if (this.md_name_app_act_ini != "")
          this.mobjPDF.show_xy(this.md_name_app_bank_fname + " " + this.md_name_app_act_ini + " " + this.md_name_app_act_lname, 374.0, 242.0);
        else
          this.mobjPDF.show_xy(this.md_name_app_bank_fname + " " + this.md_name_app_act_lname, 374.0, 242.0);
      }
      // The phone line is printed only when the area code plus phone is non-empty and ph1 has at
      // least three characters to split.
      string str6 = this.arcde + this.ph1;
      if (str6 != "" && this.ph1.Length >= 3)
      {
        // The phone is split after the third character of ph1: arcde 123 with ph1 4567890 gives
        // 123-456-7890. The length check above keeps Substring(0, 3) from throwing on a shorter
        // ph1.
        this.mobjPDF.show_xy(this.arcde + "-" + this.ph1.Substring(0, 3) + "-" + this.ph1.Substring(3), 57.0, 147.0);
      }
      // Form codes print left to right on y 74 from x 460, each moving the position on, so only
      // the codes that apply are packed together. Example: if only the first and third apply, 506
      // prints at 460 and 301 at 505.
      double num3 = 460.0;
      double num4 = 74.0;
      if (this.md_nonres_sale_prop_ind == 1)
      {
        this.mobjPDF.show_xy("506", num3, num4);
        num3 += 45.0;
      }
      // Since && binds tighter than ||, this reads as: primary deceased, or spouse deceased with a
      // joint md_filing_status. A deceased primary qualifies under any status.
      if (this.md_pri_decease_ind == "Y" || this.md_sp_decease_ind == "Y" && this.md_filing_status == "joint")
      {
        this.mobjPDF.show_xy("321", num3, num4);
        num3 += 45.0;
      }
      if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.md_int_change) > 0.0 && this.frm502uprows > 0)
      {
        this.mobjPDF.show_xy("301", num3, num4);
        num3 += 45.0;
      }
      // The 588 code needs a positive refund, bank_info_ind of 1, at least one md_588 row and
      // md_588_ind equal to 0.
      this.dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select md_588ID from md_588");
      if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.md_elrevan_refund) > 0.0 && NorsaVo.TalviRel.BraneNo.FormatInt(this.bank_info_ind) == 1 && (this.dtResData.Rows.Count > 0 && this.md_588_ind == 0))
      {
        this.mobjPDF.show_xy("588", num3, num4);
        num3 += 45.0;
      }
      // The 200 code needs injured-spouse rows, a joint filing_status in any case, and a positive
      // overpayment. Its step is 43 rather than 45, and no code prints after it.
      if (this.md_502inj_Rows > 0 && this.filing_status.ToUpper() == "JOINT" && NorsaVo.TalviRel.BraneNo.FormatAmount(this.md_over_payment) > 0.0)
      {
        this.mobjPDF.show_xy("200", num3, num4);
        num3 += 43.0;
      }
      if (this.md_author_preparer_ind == 1)
        this.mobjPDF.show_xy("x", 79.0, 218.0);
      if (this.md_paid_prep_elec_ind == 1)
        this.mobjPDF.show_xy("x", 370.0, 218.0);
      if (this.md_1099g_file_elec == 1)
        this.mobjPDF.show_xy("x", 137.0, 206.0);
      // This block runs only for the product key checked here and only when self_prep_return_ind
      // is 0. All locals start empty, so with no query row the name and address print as spaces,
      // no identifier prints, and the PREPARER signature lookup still runs.
      if (NorsaVo.TalviRel.BraneNo.mstrProductKey == "PRODSK" && this.self_prep_return_ind == 0)
      {
        string prepFirstName = "";
        string prepMiddleIni = "";
        string prepLastName = "";
        string prepSSN = "";
        string prepPTIN = "";
        string prepAreaCode = "";
        string prepPhoneNum = "";
        string prefIdInd = "";
        string prepOrFirmInd = "";
        string prepAddress1 = "";
        string prepCity = "";
        string prepState = "";
        string prepZip = "";
        string firmName = "";
        string firmAddress1 = "";
        string firmCity = "";
        string firmState = "";
        string firmZip = "";
        string firmAreaCode = "";
        string firmPhoneNum = "";
        string prepSelfEmpInd = "";
        if (NorsaVo.TalviRel.BraneNo.mstrProductKey == "PRODSK")
        {
          // Only row 0 of OLTPRODSK_prep_info is used, and the area code and phone are trimmed
          // when read.
          this.strQueryClause = "select ";
          this.strQueryClause += "prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPTIN,prepEmailAddr,prepTotYears,prepAddress1,";
          this.strQueryClause += "prepAddress2,prepCity,prepState,prepZip,prepZipExt,prepAreaCode,prepPhoneNum,oltproPrefIdInd,prep_or_firm_ind,prepSelfEmpInd,";
          this.strQueryClause += "firmContactName,firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmEmailAddr,firmFedEIN,";
          this.strQueryClause += "firmStIDNum,firmEFIN,firmAreaCode,firmPhoneNum,firmFaxNum,prepDesignation,prepCAFNumber,prepJurisdiction";
          this.strQueryClause += " from OLTPRODSK_prep_info";
          DataTable dataTable1 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(this.strQueryClause);
          if (dataTable1.Rows.Count > 0)
          {
            prepSSN = dataTable1.Rows[0]["prepSSN"].ToString();
            prepPTIN = dataTable1.Rows[0]["prepPTIN"].ToString();
            prepFirstName = dataTable1.Rows[0]["prepFirstName"].ToString();
            prepMiddleIni = dataTable1.Rows[0]["prepMiddleIni"].ToString();
            prepLastName = dataTable1.Rows[0]["prepLastName"].ToString();
            prepAreaCode = dataTable1.Rows[0]["prepAreaCode"].ToString().Trim();
            prepPhoneNum = dataTable1.Rows[0]["prepPhoneNum"].ToString().Trim();
            prefIdInd = dataTable1.Rows[0]["oltproPrefIdInd"].ToString().Trim();
            prepOrFirmInd = dataTable1.Rows[0]["prep_or_firm_ind"].ToString().Trim();
            prepAddress1 = dataTable1.Rows[0]["prepAddress1"].ToString();
            prepCity = dataTable1.Rows[0]["prepCity"].ToString();
            prepState = dataTable1.Rows[0]["prepState"].ToString();
            prepZip = dataTable1.Rows[0]["prepZip"].ToString();
            firmName = dataTable1.Rows[0]["firmName"].ToString();
            firmAddress1 = dataTable1.Rows[0]["firmAddress1"].ToString();
            firmCity = dataTable1.Rows[0]["firmCity"].ToString();
            firmState = dataTable1.Rows[0]["firmState"].ToString();
            firmZip = dataTable1.Rows[0]["firmZip"].ToString();
            firmAreaCode = dataTable1.Rows[0]["firmAreaCode"].ToString();
            firmPhoneNum = dataTable1.Rows[0]["firmPhoneNum"].ToString();
            prepSelfEmpInd = dataTable1.Rows[0]["prepSelfEmpInd"].ToString();
            prefIdInd = dataTable1.Rows[0]["oltproPrefIdInd"].ToString();
          }
          // oltproPrefIdInd picks the identifier: 0 prints the preparer SSN, 1 the PTIN, and
          // anything else neither. It is read again without Trim at the end of the copy, so the
          // raw column text is what gets compared.
          if (prefIdInd == "0")
            this.mobjPDF.show_xy(prepSSN, 465.0, 99.0);
          else if (prefIdInd == "1")
            this.mobjPDF.show_xy(prepPTIN, 465.0, 99.0);
          string signerName = "";
          string addressLine = "";
          string cityLine = "";
          string phoneNum = "";
          string phoneAreaCode = "";
          // Firm name, address and phone replace the preparer's own only when firmName is
          // non-empty and prepSelfEmpInd is exactly 0.
          if (firmName != "" && prepSelfEmpInd == "0")
          {
            signerName = firmName;
            addressLine = firmAddress1;
            cityLine = firmCity + " " + firmState + " " + firmZip;
            phoneNum = firmPhoneNum;
            phoneAreaCode = firmAreaCode;
          }
          else
          {
            signerName = prepFirstName + " " + prepMiddleIni + " " + prepLastName;
            addressLine = prepAddress1;
            cityLine = prepCity + " " + prepState + " " + prepZip;
            phoneNum = prepPhoneNum;
            phoneAreaCode = prepAreaCode;
          }
          string signType = "";
          // A prep_or_firm_ind of 1 requests the FIRM signature; any other value, including empty,
          // requests PREPARER.
          if (NorsaVo.TalviRel.BraneNo.FormatInt(prepOrFirmInd) == 1)
            signType = "FIRM";
          else
            signType = "PREPARER";
          if (signType != "")
          {
            // XMLConnect.gstrFileName is saved before ShowSignature and written back after it. The
            // taxpayer signature paths below, built from that field, therefore use the value it
            // had before this block.
            string gstrFileName = NorsaVo.TalviRel.XMLConnect.gstrFileName;
            string signName = this.ShowSignature(signType);
            // The image is placed only when ShowSignature returns a non-blank name and the file
            // signpad\<name>.bmp exists under the sign pad path. That extension makes the format
            // BMP. A handle of -1 from load_image means the load failed, and nothing is fitted.
            if (signName.Trim() != "" && File.Exists(NorsaVo.TalviRel.BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + signName + ".bmp"))
            {
              string filename = NorsaVo.TalviRel.BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + signName + ".bmp";
              FileInfo fileInfo = new FileInfo(filename);
              string str2a = fileInfo.Extension;
              string Image_format = str2a.Replace(".", "").ToUpper();
              if (Image_format.ToUpper() == "BMP")
                Image_format = "BMP";
              if (Image_format != "")
              {
                int Image_handle = this.mobjPDF.load_image(Image_format, filename, "");
                if (Image_handle != -1)
                  this.mobjPDF.fit_image(Image_handle, 320.0, 144.0, "boxsize {150 11} fitmethod meet");
              }
            }
            NorsaVo.TalviRel.XMLConnect.gstrFileName = gstrFileName;
          }
          // Length is measured on the trimmed text and the cut is taken from it, so signer names
          // over 30 characters and address or city lines over 36 also lose outer spaces. Shorter
          // values print untrimmed.
          if (signerName.Trim().Length > 30)
            signerName = signerName.Trim().Substring(0, 30);
          if (addressLine.Trim().Length > 36)
            addressLine = addressLine.Trim().Substring(0, 36);
          if (cityLine.Trim().Length > 36)
            cityLine = cityLine.Trim().Substring(0, 36);
          this.mobjPDF.show_xy(signerName.ToUpper(), 317.0, 123.0);
          this.mobjPDF.show_xy(addressLine, 50.0, 123.0);
          this.mobjPDF.show_xy(cityLine, 50.0, 99.0);
          // The preparer phone prints only when it has exactly seven characters, split 3 and 4
          // around spaced hyphens. Any other length leaves it blank.
          if (phoneNum.Length == 7)
            this.mobjPDF.show_xy(phoneAreaCode + " - " + phoneNum.Substring(0, 3) + " - " + phoneNum.Substring(3), 317.0, 99.0);
        }
      }
      if (this.mblnSignInd)
      {
        if (File.Exists(NorsaVo.TalviRel.BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + NorsaVo.TalviRel.XMLConnect.gstrFileName + ".bmp"))
        {
          string str = NorsaVo.TalviRel.BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + NorsaVo.TalviRel.XMLConnect.gstrFileName + ".bmp";
          FileInfo fileInfo = new FileInfo(str);
          string str1a = fileInfo.Extension;
          string Image_format = str1a.Replace(".", "").ToUpper();
          if (Image_format.ToUpper() == "BMP")
            Image_format = "BMP";
          if (Image_format != "")
          {
            int Image_handle = this.mobjPDF.load_image(Image_format, str, "");
            if (Image_handle != -1)
              this.mobjPDF.fit_image(Image_handle, 48.0, 167.0, "boxsize {150 15} fitmethod meet");
          }
        }
        else
          this.fnCollectWarningMdt("PRIMARY");
      }
      if (this.filing_status == "joint" && this.mblnSpouseSignInd)
      {
        if (File.Exists(NorsaVo.TalviRel.BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + NorsaVo.TalviRel.XMLConnect.gstrFileName + "sp.bmp"))
        {
          string str = NorsaVo.TalviRel.BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + NorsaVo.TalviRel.XMLConnect.gstrFileName + "sp.bmp";
          FileInfo fileInfo = new FileInfo(str);
          string str1b = fileInfo.Extension;
          string Image_format = str1b.Replace(".", "").ToUpper();
          if (Image_format.ToUpper() == "BMP")
            Image_format = "BMP";
          if (Image_format != "")
          {
            int Image_handle = this.mobjPDF.load_image(Image_format, str, "");
            if (Image_handle != -1)
              this.mobjPDF.fit_image(Image_handle, 320.0, 167.0, "boxsize {150 11} fitmethod meet");
          }
        }
        else
          this.fnCollectWarningMdt("SPOUSE");
      }
      // Page 4 gets nothing beyond FormatPDFPage. After it, mobjPDF.close ends the document, so
      // nothing more can be drawn.
      this.mobjPDF.end_page();
      this.mobjPDF.close_pdi_page(this.mintPDFPage);
      try
      {
        this.mintPDFPage = this.mobjPDF.open_pdi_page(this.mintPDFpdi, 4, "");
      }
      catch (Exception ex)
      {
        MessageBox.Show("Showmd505" + ex.Message);
      }
      this.FormatPDFPage();
      this.mobjPDF.end_page();
      this.mobjPDF.close_pdi_page(this.mintPDFPage);
      this.mobjPDF.close();
      // The recorded entry is the label MD 505 and the output path, joined by #.
      this.mstrcolStForms.Add("MD 505#" + this.mstrOutPDFName);
      // The warning dialog shows only when dtErrCols has more than one row and the alert flag is
      // false. Once shown, the flag is set, so a later call that reaches this check returns early.
      if (this.dtErrCols.Rows.Count <= 1 || this.mblnShowPrepSignNotAvailAlert)
        return;
      new jalriFenProShowMultiLineWarning(this.dtErrCols).ShowDialog();
      this.mblnShowPrepSignNotAvailAlert = true;
    }
  }
}
