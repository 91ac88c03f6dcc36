/*
 * Fills state tax forms by writing values onto blank PDF templates. Each method first sets the
 * template path (the Original folder) and the output path (the Returns folder plus mstrEIN). It
 * then calls CreatePDF, imports a template page into mobjPDF, places text at fixed page
 * coordinates, and closes the page and the document. Last, it adds a "label#path" entry to
 * mstrcolSTForms. Values come either from class fields set elsewhere or from queries through
 * XMLFormConnect.XMLQuery. The query results go into DataTables and are copied back into class
 * fields. The path fields must be assigned before CreatePDF, and end_page, close_pdi_page and
 * close must run in that order.
 */
using System;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using System.Linq;

namespace NorsaVo.ZentaNex.OLTSTRICorpPDFAudit
{
public partial class OLTSTRICCorpPDFReturnSummary
    {
        /// <summary>
        /// Writes one page with no query: a header from the company fields, then a two-column grid
        /// of ri_2220_* amounts that must already be loaded. Its lower block is drawn only under a
        /// condition.
        /// </summary>
        private void ShowRI2220()
        {
            // Both paths hang off the application start folder. The output goes into a subfolder
            // named by mstrEIN, and its file name gets mstrOutPDFPrefix in front of the template
            // name.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

            mstrOriPDFName += "ri_2220.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ri_2220.pdf";

            // CreatePDF works after the two path fields above are set. The page import below uses
            // mobjPDF and mintPDFpdi, neither of which this method assigns.
            CreatePDF();
            try
            {
                // Imports page 1 of the template. If this throws, a message box shows the method
                // name and the error text, and the method still goes on to format and write the
                // page.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }

            catch (System.Exception myerror)
            {

                MessageBox.Show("ShowRI2220:" + myerror.Message);
            }


            // Called after every page import in this file, including page 2 of ShowRI3468.
            FormatPDFPage();

            mstrPDFfontFace = "Times New Roman";
            mintPDFfont = 10;

            // The handle returned by load_font replaces the 10 assigned just above. setfont then
            // uses mdblPDFfontSize, which this file never assigns.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");

            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            mobjPDF.show_xy(ccorp_name, 39, 671);

            // Only a 9-character EIN is printed, split after two characters; for example
            // "123456789" becomes "12 - 3456789". Any other length leaves the field blank.
            if (ccorp_ein.Length == 9)
                mobjPDF.show_xy(ccorp_ein.Substring(0, 2) + " - " + ccorp_ein.Substring(2, 7), 348, 673);

            string s151 = "15/3/" + BraneNo.TaxYear;
            string s153 = "15/6/" + BraneNo.TaxYear;

            // A calendar-year flag of "1" prints "12/31/" plus TaxYear. Otherwise the stored
            // month, day and year are printed only if all three are non-empty, and if any is empty
            // the period end stays blank.
            if (calender_yr_ind == "1")
            {
                mobjPDF.show_xy("12/31/" + BraneNo.TaxYear, 496, 672);
            }

            else if (tax_end_month != "" && tax_end_date != "" && tax_end_year != "")
            {
                mobjPDF.show_xy(tax_end_month + "/" + tax_end_date + "/" + tax_end_year, 496, 672);
            }

            // Column A values go at x 454 and column B values at x 548. Every call passes the same
            // 5.1 and 'R', so only the position and the value change from field to field.
            ShowBoxedValues(548, 596, ri_2220_tax, 5.1, 'R');
            ShowBoxedValues(548, 572, ri_2220_80per_tax, 5.1, 'R');
            ShowBoxedValues(454, 524, s151, 5.1, 'R');
            ShowBoxedValues(548, 526, s153, 5.1, 'R');
            ShowBoxedValues(454, 502, ri_2220_40per_ln2, 5.1, 'R');
            ShowBoxedValues(548, 502, ri_2220_60per_ln2, 5.1, 'R');
            ShowBoxedValues(454, 478, ri_2220_elrevan_paid_colA, 5.1, 'R');
            ShowBoxedValues(548, 478, ri_2220_elrevan_paid_colB, 5.1, 'R');
            ShowBoxedValues(454, 453, ri_2220_over_pay_colA, 5.1, 'R');
            ShowBoxedValues(548, 453, ri_2220_over_pay_colB, 5.1, 'R');
            ShowBoxedValues(454, 430, ri_2220_total_elrevan_colA, 5.1, 'R');
            ShowBoxedValues(548, 430, ri_2220_total_elrevan_colB, 5.1, 'R');
            ShowBoxedValues(454, 405, ri_2220_under_pay_colA, 5.1, 'R');
            ShowBoxedValues(548, 405, ri_2220_under_pay_colB, 5.1, 'R');

            // The total_elrevan pair is printed a second time here at y 333, with the except_tax
            // pair one row below.
            ShowBoxedValues(454, 333, ri_2220_total_elrevan_colA, 5.1, 'R');
            ShowBoxedValues(548, 333, ri_2220_total_elrevan_colB, 5.1, 'R');
            ShowBoxedValues(454, 309, ri_2220_except_tax_colA, 5.1, 'R');
            ShowBoxedValues(548, 309, ri_2220_except_tax_colB, 5.1, 'R');

            // FormatDouble turns both sides of each test into numbers. The lower block prints only
            // if except_tax is strictly greater than total_elrevan in both columns. For example, A
            // 500 > 400 but B 300 < 350 leaves it blank, and so does a tie in either column.
            if (BraneNo.FormatDouble(ri_2220_except_tax_colA) > BraneNo.FormatDouble(ri_2220_total_elrevan_colA) &&
                BraneNo.FormatDouble(ri_2220_except_tax_colB) > BraneNo.FormatDouble(ri_2220_total_elrevan_colB))
            {
                ShowBoxedValues(454, 238, ri_2220_under_pay_colA, 5.1, 'R');
                ShowBoxedValues(548, 238, ri_2220_under_pay_colB, 5.1, 'R');
                ShowBoxedValues(454, 213, ri_2220_est_rate_colA, 5.1, 'R');
                ShowBoxedValues(548, 213, ri_2220_est_rate_colB, 5.1, 'R');
                ShowBoxedValues(454, 189, ri_2220_ln11_colA, 5.1, 'R');
                ShowBoxedValues(548, 189, ri_2220_ln11_colB, 5.1, 'R');
                ShowBoxedValues(548, 165, ri_2220_tot_under_est, 5.1, 'R');

            }

            // End the output page, release the imported template page, then close the document.
            mobjPDF.end_page();

            mobjPDF.close_pdi_page(mintPDFPage);

            mobjPDF.close();

            // The label and output path are joined by the char '#', giving an entry like "RI
            // 2220#…\Returns\<EIN>\<prefix>ri_2220.pdf".
            mstrcolSTForms.Add("RI 2220" + '#' + mstrOutPDFName);
        }

        /// <summary>
        /// Prints the company header, then one block per row of ri_1120_cgm. Each block stacks down
        /// the page at a fixed pitch, up to ten rows.
        /// </summary>
        private void ShowRISchCGM()
        {
            string rName = "";
            string rFein = "";
            string rAdd = "",rCity ="",rState="",rZip="",rZipExt = "";
            int rNex=0;
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "ri_1120_cgm.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ri_1120_cgm.pdf";
            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }

            catch (System.Exception myerror)
            {
                MessageBox.Show("ShowRISchCGM:" + myerror.Message);
            }
            FormatPDFPage();

            mstrPDFfontFace = "Times New Roman";
            mintPDFfont = 10;

            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");

            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            mobjPDF.show_xy(ccorp_name, 40, 675);

            if (ccorp_ein.Length == 9)
                mobjPDF.show_xy(ccorp_ein.Substring(0, 2) + " - " + ccorp_ein.Substring(2, 7), 453, 674);

            // The federal election check mark sits near the top edge of the page, at y 826, and is
            // drawn only when the indicator is exactly "1".
            if(ri_1120_fed_ele_ind == "1")
            mobjPDF.show_xy("X", 504, 826);

            double myposname = 555;
            double myposadd = 560;
            double myposaddctystzip = 550;
            double myposnex = 531;

            // The query has no filter or ordering, so it reads every row of ri_1120_cgm. strQuery
            // and dtResData are class fields shared with the other methods.
            strQuery = "select ri_1120_cgm_name,";

             strQuery += "ri_1120_cgm_fein,ri_1120_cgm_addr,ri_1120_cgm_city,ri_1120_cgm_state,ri_1120_cgm_zip,ri_1120_cgm_zip_ext,ri_1120_cgm_nex_ind";
             strQuery += " from ri_1120_cgm";
             

            dtResData = XMLFormConnect.XMLQuery(strQuery);
             int cnt = dtResData.Rows.Count;
            for (int i = 0; i < cnt; i++)
            {

                rFein = dtResData.Rows[i]["ri_1120_cgm_fein"].ToString();
                rName = dtResData.Rows[i]["ri_1120_cgm_name"].ToString();
                rAdd = dtResData.Rows[i]["ri_1120_cgm_addr"].ToString();
                rCity = dtResData.Rows[i]["ri_1120_cgm_city"].ToString();
                rState = dtResData.Rows[i]["ri_1120_cgm_state"].ToString();
                rZip = dtResData.Rows[i]["ri_1120_cgm_zip"].ToString();
                rZipExt = dtResData.Rows[i]["ri_1120_cgm_zip_ext"].ToString();
                // The nexus text is trimmed and turned into an int by FormatInt, and only a result
                // of exactly 1 draws the X.
                rNex = BraneNo.FormatInt(dtResData.Rows[i]["ri_1120_cgm_nex_ind"].ToString().Trim());
                
                // Names longer than 25 characters are cut to their first 25; a 30-character name
                // shows characters 0 through 24.
                if (rName.Length > 25)
                {
                    mobjPDF.show_xy(rName.Substring(0,25), 75, myposname);
                }
                else
                {
                    mobjPDF.show_xy(rName,75, myposname);
                }

                mobjPDF.show_xy(rFein, 260, myposname);
                mobjPDF.show_xy(rAdd + ", " + rCity, 370, myposadd);
                // Both commas are always written, so an empty extension still prints a trailing
                // comma, as in "ST, 12345, ".
                mobjPDF.show_xy(rState + ", " + rZip + ", " + rZipExt , 370, myposaddctystzip);
                
                if(rNex == 1)
                mobjPDF.show_xy("X",296,myposnex);
                // All four cursors move down 48.5 points per row. Row i's name is at 555 − 48.5·i,
                // so row 1 is at 506.5 and row 9 at 118.5.
                myposname -= 48.5;
                myposadd -= 48.5;
                myposaddctystzip -= 48.5;
                myposnex -= 48.5;
                // The break runs after row i is drawn, so rows 0 through 9 are printed. That is at
                // most ten entries; any further rows are ignored.
                if (i >= 9)
                    break;


            


            }
            mobjPDF.end_page();

            mobjPDF.close_pdi_page(mintPDFPage);

            mobjPDF.close();

            mstrcolSTForms.Add("RI CGM" + '#' + mstrOutPDFName);
        }
        /// <summary>
        /// Reads one row of ri_1099pt into class fields, then writes the check marks, dates, payer
        /// and recipient blocks, and two amounts onto page 1 of the template.
        /// </summary>
        private void ShowRI1099PT()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "ri_1099pt.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ri_1099pt.pdf";
            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }

            catch (System.Exception myerror)
            {
                MessageBox.Show("ShowRI1099PT:" + myerror.Message);
            }
            FormatPDFPage();

            mstrPDFfontFace = "Times New Roman";
            mintPDFfont = 10;

            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");

            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            strQuery = "select ri_1099_fed_id_no,";
            strQuery += "ri_1099_fi_month,ri_1099_fi_day,ri_1099_fi_year,ri_1099_pa_month,ri_1099_pa_day,ri_1099_pa_year,";
            strQuery += "ri_1099_amd,ri_1099_pa_name,ri_1099_pa_addr,ri_1099_pa_city,ri_1099_pa_state,ri_1099_pa_zipcode,";
            strQuery += "ri_1099_re_name,ri_1099_re_addr,ri_1099_re_city,ri_1099_re_state,ri_1099_re_zipcode,ri_1099_llc_box,";
            strQuery += "ri_1099_sub_corp,ri_1099_pship,ri_1099_trust,ri_1099_re_idno,ri_1099_indi,ri_1099_pa_thgh,ri_1099_oth,";
            strQuery += "ri_1099_re_oth,ri_1099_re_ownship,";
            strQuery += "ri_1099_re_withhold,ri_1099ptID from ri_1099pt";
            
            // Only row 0 is used. If the query returns no rows, the Rows[0] reads below throw.
            dtResData = XMLFormConnect.XMLQuery(strQuery);
             int cnt = dtResData.Rows.Count;

            // The values land in class fields rather than locals, so they stay set after this
            // method returns.
            ri_1099_fi_month = dtResData.Rows[0]["ri_1099_fi_month"].ToString();
            ri_1099_fi_day = dtResData.Rows[0]["ri_1099_fi_day"].ToString();
            ri_1099_fi_year = dtResData.Rows[0]["ri_1099_fi_year"].ToString();
            ri_1099_pa_month = dtResData.Rows[0]["ri_1099_pa_month"].ToString();
            ri_1099_pa_day = dtResData.Rows[0]["ri_1099_pa_day"].ToString();
            ri_1099_pa_year = dtResData.Rows[0]["ri_1099_pa_year"].ToString();
            ri_1099_amd = dtResData.Rows[0]["ri_1099_amd"].ToString();
            ri_1099_fed_id_no = dtResData.Rows[0]["ri_1099_fed_id_no"].ToString();
            ri_1099_pa_name = dtResData.Rows[0]["ri_1099_pa_name"].ToString();
            ri_1099_pa_addr = dtResData.Rows[0]["ri_1099_pa_addr"].ToString();
            ri_1099_pa_city = dtResData.Rows[0]["ri_1099_pa_city"].ToString();
            ri_1099_pa_state  = dtResData.Rows[0]["ri_1099_pa_state"].ToString();
            ri_1099_pa_zipcode = dtResData.Rows[0]["ri_1099_pa_zipcode"].ToString();
            ri_1099_re_name  = dtResData.Rows[0]["ri_1099_re_name"].ToString();
            ri_1099_re_addr = dtResData.Rows[0]["ri_1099_re_addr"].ToString();
            ri_1099_re_city = dtResData.Rows[0]["ri_1099_re_city"].ToString();
            ri_1099_re_state = dtResData.Rows[0]["ri_1099_re_state"].ToString();
            ri_1099_re_zipcode = dtResData.Rows[0]["ri_1099_re_zipcode"].ToString();
            ri_1099_llc_box = dtResData.Rows[0]["ri_1099_llc_box"].ToString();
            ri_1099_sub_corp  = dtResData.Rows[0]["ri_1099_sub_corp"].ToString();
            ri_1099_pship = dtResData.Rows[0]["ri_1099_pship"].ToString();
            ri_1099_trust = dtResData.Rows[0]["ri_1099_trust"].ToString();
            ri_1099_re_idno = dtResData.Rows[0]["ri_1099_re_idno"].ToString();
            ri_1099_indi = dtResData.Rows[0]["ri_1099_indi"].ToString();
            ri_1099_pa_thgh = dtResData.Rows[0]["ri_1099_pa_thgh"].ToString();
            ri_1099_oth = dtResData.Rows[0]["ri_1099_oth"].ToString();
            ri_1099_re_oth = dtResData.Rows[0]["ri_1099_re_oth"].ToString();
            ri_1099_re_ownship = dtResData.Rows[0]["ri_1099_re_ownship"].ToString();
            ri_1099_re_withhold = dtResData.Rows[0]["ri_1099_re_withhold"].ToString();

            // Each check box gets a lowercase "x" only when its flag text is exactly "1". Any
            // other value, including empty, leaves the box blank.
            if(ri_1099_amd == "1")
            mobjPDF.show_xy("x",65,739);

            if (ri_1099_sub_corp == "1")
            mobjPDF.show_xy("x", 248, 734);

            if (ri_1099_llc_box == "1")
            mobjPDF.show_xy("x", 248, 721);

            if (ri_1099_pship == "1")
            mobjPDF.show_xy("x", 248, 709);

            if (ri_1099_trust == "1")
            mobjPDF.show_xy("x", 248, 696);

            if (ri_1099_indi == "1")
            mobjPDF.show_xy("x", 478, 653);

            if (ri_1099_pa_thgh == "1")
            mobjPDF.show_xy("x", 478, 641);

            if (ri_1099_oth == "1")
            mobjPDF.show_xy("x", 478, 628);


            // Both dates print as month/day only, for example "3/15", and an empty month and day
            // still print a lone "/". The year parts are read above but not written here.
            mobjPDF.show_xy(ri_1099_fi_month + "/" + ri_1099_fi_day,360,698);
            mobjPDF.show_xy(ri_1099_pa_month + "/" + ri_1099_pa_day,423,698);
            
            // Same 9-character rule and 2+7 split as the company EIN; any other length prints
            // nothing.
            if(ri_1099_fed_id_no.Length == 9)
            mobjPDF.show_xy(ri_1099_fed_id_no.Substring(0,2) + " - " + ri_1099_fed_id_no.Substring(2,7),42,694);
            
            // The payer name is cut to 25 characters. Its address, city, state and zip are printed
            // in full on rows 18 points apart.
            if(ri_1099_pa_name.Length > 25)
            {
            mobjPDF.show_xy(ri_1099_pa_name.Substring(0,25),36,659);
            }
            else
            {
            mobjPDF.show_xy(ri_1099_pa_name,36,659);
            }

            mobjPDF.show_xy(ri_1099_pa_addr,36,641);
            mobjPDF.show_xy(ri_1099_pa_city,36,623);
            mobjPDF.show_xy(ri_1099_pa_state,36,605);
            mobjPDF.show_xy(ri_1099_pa_zipcode,36,587);

            // The recipient block uses the same y values as the payer block but at x 231, and its
            // name is not truncated.
            mobjPDF.show_xy(ri_1099_re_name,231,659);
            mobjPDF.show_xy(ri_1099_re_addr,231,641);
            mobjPDF.show_xy(ri_1099_re_city,231,623);
            mobjPDF.show_xy(ri_1099_re_state,231,605);
            mobjPDF.show_xy(ri_1099_re_zipcode,231,587);

            if(ri_1099_re_idno.Length == 9)
                mobjPDF.show_xy(ri_1099_re_idno.Substring(0,2) + " - " + ri_1099_re_idno.Substring(2,7),430,666);



            // The "other" text is cut to its first 12 characters so it fits at x 515.
            if (ri_1099_re_oth.Length > 12)
                mobjPDF.show_xy(ri_1099_re_oth.Substring(0, 12), 515, 628);
            else
                mobjPDF.show_xy(ri_1099_re_oth, 515, 628);

            
            mobjPDF.show_xy(ri_1099_re_ownship,430,597);
            mobjPDF.show_xy(ri_1099_re_withhold,430,565);

            mobjPDF.end_page();

            mobjPDF.close_pdi_page(mintPDFPage);

            mobjPDF.close();

            // Registers the finished file under the label "RI 1099 PT".
            mstrcolSTForms.Add("RI 1099 PT" + '#' + mstrOutPDFName);
        }

        /// <summary>
        /// Fills a two-page form. Page 1 holds the header, the property rows and two sets of credit
        /// totals; page 2 repeats the header and lists the tax and allowance amounts. Both pages go
        /// into one output file.
        /// </summary>
        private void ShowRI3468()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "ri_3468.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ri_3468.pdf";
            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }

            catch (System.Exception myerror)
            {
                MessageBox.Show("ShowRI3468:" + myerror.Message);
            }
            FormatPDFPage();

            mstrPDFfontFace = "Times New Roman";
            mintPDFfont = 10;

            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");

            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);


            mobjPDF.show_xy(ccorp_name, 40, 671);

            if (ccorp_ein.Length == 9)
                mobjPDF.show_xy(ccorp_ein.Substring(0, 2) + " - " + ccorp_ein.Substring(2, 7), 348, 671);

            if (calender_yr_ind == "1")
            {
                mobjPDF.show_xy("12/31/" + BraneNo.TaxYear, 496, 671);
            }

            else if (tax_end_month != "" && tax_end_date != "" && tax_end_year != "")
            {
                mobjPDF.show_xy(tax_end_month + "/" + tax_end_date + "/" + tax_end_year, 496, 671);
            }


            // The summary query supplies every single-value field used on both pages.
            string s1 = "select " + 
            "ri_3468_us_buss_code,ri_3468_tot_credit1,ri_3468_tot_credit2,ri_3468_income_tax,ri_3468_min_tax,ri_3468_max_invst_cdt,ri_3468_invst_cdt_allow1,ri_3468_invst_cdt_allow2,"+
            "ri_3468_tax_bal,ri_3468_half_tax,ri_3468_cf_itc1,ri_3468_cf_itc2,ri_3468_invest_tax_cdt1,ri_3468_invest_tax_cdt2,ri_3468_tot_invest_cdt1,ri_3468_tot_invest_cdt2,"+
            "ri_3468_high_perf_ind,ri_3468_unuse_invst_cdt1,ri_3468_unuse_invst_cdt2,ri_3468_invst_cdt_allow from ri_3468";

            DataTable dtRI3468Data = XMLFormConnect.XMLQuery(s1);

            // If this table is empty, the ri_3468_* fields keep whatever values they already held,
            // and those values are still drawn below.
            if (dtRI3468Data.Rows.Count > 0)
            {
                ri_3468_tot_credit1 = dtRI3468Data.Rows[0]["ri_3468_tot_credit1"].ToString();
                ri_3468_tot_credit2 = dtRI3468Data.Rows[0]["ri_3468_tot_credit2"].ToString();
                ri_3468_income_tax = dtRI3468Data.Rows[0]["ri_3468_income_tax"].ToString();
                ri_3468_min_tax = dtRI3468Data.Rows[0]["ri_3468_min_tax"].ToString();
                ri_3468_max_invst_cdt = dtRI3468Data.Rows[0]["ri_3468_max_invst_cdt"].ToString();
                ri_3468_invst_cdt_allow1 = dtRI3468Data.Rows[0]["ri_3468_invst_cdt_allow1"].ToString();
                ri_3468_invst_cdt_allow2 = dtRI3468Data.Rows[0]["ri_3468_invst_cdt_allow2"].ToString();
                ri_3468_tax_bal = dtRI3468Data.Rows[0]["ri_3468_tax_bal"].ToString();
                ri_3468_half_tax = dtRI3468Data.Rows[0]["ri_3468_half_tax"].ToString();
                ri_3468_cf_itc1 = dtRI3468Data.Rows[0]["ri_3468_cf_itc1"].ToString();
                ri_3468_cf_itc2 = dtRI3468Data.Rows[0]["ri_3468_cf_itc2"].ToString();
                ri_3468_invest_tax_cdt1 = dtRI3468Data.Rows[0]["ri_3468_invest_tax_cdt1"].ToString();
                ri_3468_invest_tax_cdt2 = dtRI3468Data.Rows[0]["ri_3468_invest_tax_cdt2"].ToString();
                ri_3468_tot_invest_cdt1 = dtRI3468Data.Rows[0]["ri_3468_tot_invest_cdt1"].ToString();
                ri_3468_tot_invest_cdt2 = dtRI3468Data.Rows[0]["ri_3468_tot_invest_cdt2"].ToString();
                ri_3468_high_perf_ind = dtRI3468Data.Rows[0]["ri_3468_high_perf_ind"].ToString();
                // Only the two unused-credit amounts go through FormatAmount before being turned
                // back into text; the other fields are copied as stored.
                ri_3468_unuse_invst_cdt1  = BraneNo.FormatAmount(dtRI3468Data.Rows[0]["ri_3468_unuse_invst_cdt1"].ToString()).ToString();
                ri_3468_unuse_invst_cdt2 = BraneNo.FormatAmount(dtRI3468Data.Rows[0]["ri_3468_unuse_invst_cdt2"].ToString()).ToString();
                ri_3468_invst_cdt_allow = dtRI3468Data.Rows[0]["ri_3468_invst_cdt_allow"].ToString();
                ri_3468_us_buss_code = dtRI3468Data.Rows[0]["ri_3468_us_buss_code"].ToString();

                
            }

            // The business code is printed on every run, even as an empty string when the summary
            // query returned nothing.
            mobjPDF.show_xy(ri_3468_us_buss_code,40,648);

            if(ri_3468_high_perf_ind  == "1")
            mobjPDF.show_xy("X",334,653);

            string s2 = "select " +
            "ri_3468_itc_perc_ind,ri_3468_desc_prop,ri_3468_date_ser_mm,ri_3468_date_ser_dd,ri_3468_date_ser_yy,ri_3468_date_acq_mm," +
            "ri_3468_date_acq_dd,ri_3468_date_acq_yy,ri_3468_life,ri_3468_cost,ri_3468_qualifying,ri_3468_basis_credit" + 
            " from ri_3468_property";

            // Two independent row cursors: one for the upper property table starting at y 569, and
            // one for the lower table starting at y 283.
            double mypos1 = 569, mypos2 = 283;
            dtRI3468Data = XMLFormConnect.XMLQuery(s2);

            

            // Each property row overwrites the same class fields, so after the loop they hold the
            // last row's values.
            for (int j = 0; j < dtRI3468Data.Rows.Count; j++)
            {
                ri_3468_itc_perc_ind = dtRI3468Data.Rows[j]["ri_3468_itc_perc_ind"].ToString();
                ri_3468_desc_prop = dtRI3468Data.Rows[j]["ri_3468_desc_prop"].ToString();
                ri_3468_date_ser_mm = dtRI3468Data.Rows[j]["ri_3468_date_ser_mm"].ToString();
                ri_3468_date_ser_dd = dtRI3468Data.Rows[j]["ri_3468_date_ser_dd"].ToString();
                ri_3468_date_ser_yy = dtRI3468Data.Rows[j]["ri_3468_date_ser_yy"].ToString();
                ri_3468_date_acq_mm = dtRI3468Data.Rows[j]["ri_3468_date_acq_mm"].ToString();
                ri_3468_date_acq_dd = dtRI3468Data.Rows[j]["ri_3468_date_acq_dd"].ToString();
                ri_3468_date_acq_yy = dtRI3468Data.Rows[j]["ri_3468_date_acq_yy"].ToString();
                ri_3468_life = dtRI3468Data.Rows[j]["ri_3468_life"].ToString();
                ri_3468_cost = dtRI3468Data.Rows[j]["ri_3468_cost"].ToString();
                ri_3468_qualifying = dtRI3468Data.Rows[j]["ri_3468_qualifying"].ToString();
                ri_3468_basis_credit = dtRI3468Data.Rows[j]["ri_3468_basis_credit"].ToString();

                // Descriptions are cut to 13 characters to fit before the date column at x 158.
                if (ri_3468_desc_prop.Length > 13)
                    ri_3468_desc_prop = ri_3468_desc_prop.Substring(0, 13);

                // A flag of exactly "1" sends the row to the upper table; anything else, including
                // empty, sends it to the lower one. Each table moves only its own cursor down by
                // 24. For example, the third flagged row lands at 521 no matter how many unflagged
                // rows came between.
                if (ri_3468_itc_perc_ind == "1")
                {
                    mobjPDF.show_xy(ri_3468_desc_prop, 53, mypos1);
                    // A date is printed only when month, day and year are all non-empty; otherwise
                    // its column is left blank for that row.
                    if (ri_3468_date_ser_mm != "" && ri_3468_date_ser_dd != "" && ri_3468_date_ser_yy != "")
                        mobjPDF.show_xy(ri_3468_date_ser_mm + "/" + ri_3468_date_ser_dd + "/" + ri_3468_date_ser_yy, 158, mypos1);

                    if (ri_3468_date_acq_mm != "" && ri_3468_date_acq_dd != "" && ri_3468_date_acq_yy != "")
                        mobjPDF.show_xy(ri_3468_date_acq_mm + "/" + ri_3468_date_acq_dd + "/" + ri_3468_date_acq_yy, 227, mypos1);

                    
                    // show_boxed right-aligns each value in a box 10 high starting at the given x.
                    // The life value gets a box 30 wide and each amount a box 64 wide.
                    mobjPDF.show_boxed(ri_3468_life, 300, mypos1, 30, 10, "right",  "");
                    mobjPDF.show_boxed(ri_3468_cost, 340, mypos1, 64, 10, "right",  "");
                    mobjPDF.show_boxed(ri_3468_qualifying, 415, mypos1, 64, 10, "right",  "");
                    mobjPDF.show_boxed(ri_3468_basis_credit, 490, mypos1, 64, 10, "right", "");

                    mypos1 -= 24;
                }

                else
                {

                    mobjPDF.show_xy(ri_3468_desc_prop, 53, mypos2);
                    if (ri_3468_date_ser_mm != "" && ri_3468_date_ser_dd != "" && ri_3468_date_ser_yy != "")
                        mobjPDF.show_xy(ri_3468_date_ser_mm + "/" + ri_3468_date_ser_dd + "/" + ri_3468_date_ser_yy, 158, mypos2);

                    if (ri_3468_date_acq_mm != "" && ri_3468_date_acq_dd != "" && ri_3468_date_acq_yy != "")
                        mobjPDF.show_xy(ri_3468_date_acq_mm + "/" + ri_3468_date_acq_dd + "/" + ri_3468_date_acq_yy, 227, mypos2);

                    mobjPDF.show_boxed(ri_3468_life, 300, mypos2, 30, 10, "right", "");
                    mobjPDF.show_boxed(ri_3468_cost, 340, mypos2, 64, 10, "right", "");
                    mobjPDF.show_boxed(ri_3468_qualifying, 415, mypos2, 64, 10, "right", "");
                    mobjPDF.show_boxed(ri_3468_basis_credit, 490, mypos2, 64, 10, "right", "");

                    mypos2 -= 24;
                }

                
            }

            // Totals for the upper table go at y 425 to 355 and those for the lower table at y 139
            // to 68, all in the same x 490 column.
            mobjPDF.show_boxed(ri_3468_tot_credit1, 490, 425, 64, 10, "right", "");
            mobjPDF.show_boxed(ri_3468_invest_tax_cdt1, 490, 403, 64, 10, "right", "");
            mobjPDF.show_boxed(ri_3468_unuse_invst_cdt1, 490, 379, 64, 10, "right", "");
            mobjPDF.show_boxed(ri_3468_tot_invest_cdt1, 490, 355, 64, 10, "right", "");
            mobjPDF.show_boxed(ri_3468_tot_credit2, 490, 139, 64, 10, "right", "");
            mobjPDF.show_boxed(ri_3468_invest_tax_cdt2, 490, 116, 64, 10, "right", "");
            mobjPDF.show_boxed(ri_3468_unuse_invst_cdt2, 490, 92, 64, 10, "right", "");
            mobjPDF.show_boxed(ri_3468_tot_invest_cdt2, 490, 68, 64, 10, "right", "");

            

            mobjPDF.end_page();

            // Page 1's template page is released before page 2 is imported. The document stays
            // open so both pages are written to the same file.
            mobjPDF.close_pdi_page(mintPDFPage);

            try
            {
                // Imports page 2 of the same template, with the same message-box handling if it
                // fails.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2,"");
            }

            catch (System.Exception myerror)
            {
                MessageBox.Show("ShowRI3468:" + myerror.Message);
            }
            // Formatting, font loading and setfont are repeated before anything is drawn on page
            // 2.
            FormatPDFPage();

            mstrPDFfontFace = "Times New Roman";
            mintPDFfont = 10;

            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");

            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // The name, EIN and period end are repeated on page 2 at the same coordinates as on
            // page 1.
            mobjPDF.show_xy(ccorp_name, 40, 671);

            if (ccorp_ein.Length == 9)
                mobjPDF.show_xy(ccorp_ein.Substring(0, 2) + " - " + ccorp_ein.Substring(2, 7), 348, 671);

            if (calender_yr_ind == "1")
            {
                mobjPDF.show_xy("12/31/" + BraneNo.TaxYear, 496, 671);
            }

            else if (tax_end_month != "" && tax_end_date != "" && tax_end_year != "")
            {
                mobjPDF.show_xy(tax_end_month + "/" + tax_end_date + "/" + tax_end_year, 496, 671);
            }

            // Page 2 amounts go down one right-aligned column at x 490, mostly 24 points apart.
            // tot_invest_cdt2 appears again here after being printed on page 1.
            mobjPDF.show_boxed(ri_3468_income_tax, 490, 604, 64, 10, "right",  "");
            mobjPDF.show_boxed(ri_3468_min_tax, 490, 580, 64, 10, "right", "");
            mobjPDF.show_boxed(ri_3468_max_invst_cdt, 490, 556, 64, 10, "right",  "");
            mobjPDF.show_boxed(ri_3468_tot_invest_cdt2, 490, 532, 64, 10, "right",  "");
            mobjPDF.show_boxed(ri_3468_invst_cdt_allow2, 490, 508, 64, 10, "right", "");
            mobjPDF.show_boxed(ri_3468_tax_bal, 490, 484, 64, 10, "right",  "");
            mobjPDF.show_boxed(ri_3468_half_tax, 490, 460, 64, 10, "right", "");
            mobjPDF.show_boxed(ri_3468_invst_cdt_allow1, 490, 436, 64, 10, "right",  "");
            mobjPDF.show_boxed(ri_3468_invst_cdt_allow, 490, 412, 64, 10, "right",  "");
            mobjPDF.show_boxed(ri_3468_cf_itc2, 490, 388, 64, 10, "right",  "");
            mobjPDF.show_boxed(ri_3468_cf_itc1, 490, 363, 64, 10, "right", "");

            mobjPDF.end_page();

            mobjPDF.close_pdi_page(mintPDFPage);

            // The document is closed only once, after both pages are finished.
            mobjPDF.close();

            // A single entry covers the whole two-page file.
            mstrcolSTForms.Add("RI 3468" + '#' + mstrOutPDFName);
        }
    }
}
