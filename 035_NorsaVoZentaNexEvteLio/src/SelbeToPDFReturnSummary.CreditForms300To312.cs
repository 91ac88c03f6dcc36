/*
 * Builds filled PDF pages for a corporation's credit forms. It reads saved figures through
 * XMLFormConnect.XMLQuery, stamps them onto template PDFs and records each output file in
 * mstrcolSTForms. ShowAZForm300 and ShowAZForm302 draw their own pages with one shared sequence:
 * set mstrOriPDFName and mstrOutPDFName, call CreatePDF, open a template page into mintPDFPage,
 * call FormatPDFPage, write text through mobjPDF, then end the page, release it and close the
 * document. The other methods only set the two path fields and pass them to the matching
 * CorpPDFReturnSummary method. All of them read instance state such as mstrEIN, mstrOutPDFPrefix
 * and the corporation name, and overwrite the shared path fields, so calls run one after another.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
namespace NorsaVo.ZentaNex.OLTSTAZCorpPDFAudit
{

    public partial class OLTSTAZCCorpPDFReturnSummary
    {
        /// <summary>
        /// Loads the current-year, carryover and recapture figures of many credit forms, then
        /// prints them on both pages of the az_fr300.pdf template. Every lookup runs before the PDF
        /// is created. Page 1 holds three columns per credit row, and page 2 holds the recapture
        /// and nonrefundable lines. The values named with _refund or _nonrefund are not assigned in
        /// this method, nor are az_tot_credit, az_tx120S, az_subtot_tx, az_subtot_tx_recap and
        /// az_cr300_credit. They print whatever the instance holds when this method runs.
        /// </summary>
        private void ShowAZForm300()
        {
            string w;

            // Each lookup block has the same shape: the query result replaces the shared
            // dTablePdf, only row 0 is read, and each column string goes through FormatDouble.
            // When a table has no rows, the matching fields keep the values they already held
            // rather than being reset to zero.
            w = "select az_cr305_currentye,az_cr305_creditcrrey from az_credit305_partIndII";
            dTablePdf = XMLFormConnect.XMLQuery(w);
            if (dTablePdf.Rows.Count > 0)
            {
                az_cr305_currentye = FormatDouble(dTablePdf.Rows[0]["az_cr305_currentye"].ToString());
                az_cr305_creditcrrey = FormatDouble(dTablePdf.Rows[0]["az_cr305_creditcrrey"].ToString());
            }
            w = "select az_cr306_currentye,az_cr306_currentyenondilocted,az_cr306_creditcrrey from az_credit306_partIndII";
            dTablePdf = XMLFormConnect.XMLQuery(w);
            if (dTablePdf.Rows.Count > 0)
            {
                az_cr306_currentye = FormatDouble(dTablePdf.Rows[0]["az_cr306_currentye"].ToString());
                az_cr306_currentyenondilocted = FormatDouble(dTablePdf.Rows[0]["az_cr306_currentyenondilocted"].ToString());
                az_cr306_creditcrrey = FormatDouble(dTablePdf.Rows[0]["az_cr306_creditcrrey"].ToString());
            }
            w = "select az_cr308_curnt_yr_cdt,az_cr308_tot_carr_ovr from az_corp_308";
            dTablePdf = XMLFormConnect.XMLQuery(w);
            if (dTablePdf.Rows.Count > 0)
            {
                az_cr308_curnt_yr_cdt = FormatDouble(dTablePdf.Rows[0]["az_cr308_curnt_yr_cdt"].ToString());
                az_cr308_tot_carr_ovr = FormatDouble(dTablePdf.Rows[0]["az_cr308_tot_carr_ovr"].ToString());
            }
            w = "select az_cr315_currentye,az_cr315_creditcrrey from az_credit315_partIndII";
            dTablePdf = XMLFormConnect.XMLQuery(w);
            if (dTablePdf.Rows.Count > 0)
            {
                az_cr315_currentye = FormatDouble(dTablePdf.Rows[0]["az_cr315_currentye"].ToString());
                az_cr315_creditcrrey = FormatDouble(dTablePdf.Rows[0]["az_cr315_creditcrrey"].ToString());
            }
            // The form 318 pair goes into locals that start at 0, not into fields. An empty
            // az_credit318 table therefore prints 0 in the first two columns of the row at y 530.
            double WaivnCrdtAppld=0;
            double WaivnCrdtAvail = 0;
            w = "select az_cr318_cur_crd_elrevan,az_cr318_tot_availcry from az_credit318";
            dTablePdf = XMLFormConnect.XMLQuery(w);
            if (dTablePdf.Rows.Count > 0)
            {
                WaivnCrdtAppld = FormatDouble(dTablePdf.Rows[0]["az_cr318_cur_crd_elrevan"].ToString());
                WaivnCrdtAvail = FormatDouble(dTablePdf.Rows[0]["az_cr318_tot_availcry"].ToString());
            }
            w = "select az_cr319_currentye,az_cr319_copertion,az_cr319_add_ln33ln34 from az_credit319_partIndII";
            dTablePdf = XMLFormConnect.XMLQuery(w);
            if (dTablePdf.Rows.Count > 0)
            {
                az_cr319_currentye = FormatDouble(dTablePdf.Rows[0]["az_cr319_currentye"].ToString());
                az_cr319_copertion = FormatDouble(dTablePdf.Rows[0]["az_cr319_copertion"].ToString());
                az_cr319_add_ln33ln34 = FormatDouble(dTablePdf.Rows[0]["az_cr319_add_ln33ln34"].ToString());
            }
            w = "select az_cr320_currentye,az_cr320_creditcrrey from az_credit320_partIndII";
            dTablePdf = XMLFormConnect.XMLQuery(w);
            if (dTablePdf.Rows.Count > 0)
            {
                az_cr320_currentye = FormatDouble(dTablePdf.Rows[0]["az_cr320_currentye"].ToString());
                az_cr320_creditcrrey = FormatDouble(dTablePdf.Rows[0]["az_cr320_creditcrrey"].ToString());
            }
            w = "select az_cr325_currentye,az_cr325_creditcrrey from az_credit325_partIndII";
            dTablePdf = XMLFormConnect.XMLQuery(w);
            if (dTablePdf.Rows.Count > 0)
            {
                az_cr325_currentye = FormatDouble(dTablePdf.Rows[0]["az_cr325_currentye"].ToString());
                az_cr325_creditcrrey = FormatDouble(dTablePdf.Rows[0]["az_cr325_creditcrrey"].ToString());
            }
            w = "select az_cr331_currentye,az_cr331_creditcrrey from az_credit331_partIndII";
            dTablePdf = XMLFormConnect.XMLQuery(w);
            if (dTablePdf.Rows.Count > 0)
            {
                az_cr331_currentye = FormatDouble(dTablePdf.Rows[0]["az_cr331_currentye"].ToString());
                az_cr331_creditcrrey = FormatDouble(dTablePdf.Rows[0]["az_cr331_creditcrrey"].ToString());
            }

            // Same single-row pattern for the four form 332 columns, read into fields.
            w = "select az_cr332_tot_empcrd,az_cr332_tot_net_trai,az_cr332_creditcrrey,az_cr332_train_crrey from az_credit332_hlthyforest";
                dTablePdf = XMLFormConnect.XMLQuery(w);

            if (dTablePdf.Rows.Count > 0)
            {
                az_cr332_tot_empcrd = FormatDouble(dTablePdf.Rows[0]["az_cr332_tot_empcrd"].ToString());
                az_cr332_tot_net_trai = FormatDouble(dTablePdf.Rows[0]["az_cr332_tot_net_trai"].ToString());
                az_cr332_creditcrrey = FormatDouble(dTablePdf.Rows[0]["az_cr332_creditcrrey"].ToString());
                az_cr332_train_crrey = FormatDouble(dTablePdf.Rows[0]["az_cr332_train_crrey"].ToString());
            }
            w = "select az_cr333_currye_cdt,az_cr333_cdt_crry from az_credit333_empnatguard";
            dTablePdf = XMLFormConnect.XMLQuery(w);
            if (dTablePdf.Rows.Count > 0)
            {
                az_cr333_currye_cdt = FormatDouble(dTablePdf.Rows[0]["az_cr333_currye_cdt"].ToString());
                az_cr333_cdt_crry = FormatDouble(dTablePdf.Rows[0]["az_cr333_cdt_crry"].ToString());
            }
            w = "select az_cr336_currentye,az_cr336_creditcrrey from az_credit336";
            dTablePdf = XMLFormConnect.XMLQuery(w);
            if (dTablePdf.Rows.Count > 0)
            {
                az_cr336_currentye = FormatDouble(dTablePdf.Rows[0]["az_cr336_currentye"].ToString());
                az_cr336_creditcrrey = FormatDouble(dTablePdf.Rows[0]["az_cr336_creditcrrey"].ToString());
            }
            w = "select az_cr341I_curr_contri,az_cr341I_caryovr_tot from az_credit341I";
            dTablePdf = XMLFormConnect.XMLQuery(w);
            if (dTablePdf.Rows.Count > 0)
            {
                az_cr341I_curr_contri = FormatDouble(dTablePdf.Rows[0]["az_cr341I_curr_contri"].ToString());
                az_cr341I_caryovr_tot = FormatDouble(dTablePdf.Rows[0]["az_cr341I_caryovr_tot"].ToString());
            }
            w = "select az_cr335I_curr_contri,az_cr335I_caryovr_tot from az_credit335I";
            dTablePdf = XMLFormConnect.XMLQuery(w);
            if (dTablePdf.Rows.Count > 0)
            {
                az_cr335I_curr_contri = FormatDouble(dTablePdf.Rows[0]["az_cr335I_curr_contri"].ToString());
                az_cr335I_caryovr_tot = FormatDouble(dTablePdf.Rows[0]["az_cr335I_caryovr_tot"].ToString());
            }
            // From here the results go into the local dtTable; the DataTable created on this line
            // is replaced at once by the first query result.
            DataTable dtTable = new DataTable();
            dtTable = XMLFormConnect.XMLQuery("select az_cr343_tot_crdt_add,az_cr343_caryovr_tot from az_credit343");
            if (dtTable.Rows.Count > 0)
            {
                az_cr343_tot_crdt_add = FormatDouble(dtTable.Rows[0]["az_cr343_tot_crdt_add"].ToString());
                az_cr343_caryovr_tot = FormatDouble(dtTable.Rows[0]["az_cr343_caryovr_tot"].ToString());
            }
            dtTable = XMLFormConnect.XMLQuery("select az_345_cur_yr_crdt,az_345_crd_cary_over from az_fr345");
            if (dtTable.Rows.Count > 0)
            {
                az_345_cur_yr_crdt = FormatDouble(dtTable.Rows[0]["az_345_cur_yr_crdt"].ToString());
                az_345_crd_cary_over = FormatDouble(dtTable.Rows[0]["az_345_crd_cary_over"].ToString());
            }
            // These three locals serve the form 346 row: the figure from az_346_credit, the summed
            // carryover rows and their total. All start at 0, so missing data prints as 0 rather
            // than a stale value.
            double az_cred_recpt_crrey_0 = 0;
            double az_cred_recpt_crrey_36a = 0;
            double az_cred_recpt_crrey_sum = 0;
            dtTable = XMLFormConnect.XMLQuery("select az_cr346_crdt from az_346_credit");
            if (dtTable.Rows.Count > 0)
            {
                // Only the first row of az_346_credit is read, as with the other single-row
                // tables.
                az_cred_recpt_crrey_36a = FormatDouble(dtTable.Rows[0]["az_cr346_crdt"].ToString());
            }
            // This reads the carryover of form 346 from the shared carryover table. It is filtered
            // by form number, and every matching row counts.
            dtTable = XMLFormConnect.XMLQuery("select az_sub_linecfrb from az_carryover_tx where az_formn='346'");
            // Unlike the other lookups, this loop adds up every returned row. For example, two
            // rows of 100 and 50 leave az_cred_recpt_crrey_0 at 150, and no rows leave it at 0.
            for (int rw346 = 0; rw346 < dtTable.Rows.Count; rw346++)
            {
                az_cred_recpt_crrey_0 += FormatDouble(dtTable.Rows[rw346]["az_sub_linecfrb"].ToString());
            }
            // With carryover rows totalling 150 and an az_cr346_crdt of 30, the sum is 180. On
            // page 1's row at y 337, 30 goes in the first column, 150 in the second and 180 in the
            // third.
            az_cred_recpt_crrey_sum = az_cred_recpt_crrey_0 + az_cred_recpt_crrey_36a;

            dtTable = XMLFormConnect.XMLQuery("select az_cr351_currentyr_elrevan,az_cr351_avail_cdt from az_cr351");
            if (dtTable.Rows.Count > 0)
            {
                az_cr351_currentyr_elrevan = FormatDouble(dtTable.Rows[0]["az_cr351_currentyr_elrevan"].ToString());
                az_cr351_avail_cdt = FormatDouble(dtTable.Rows[0]["az_cr351_avail_cdt"].ToString());
            }
            // The two columns are assigned in the reverse of their select order, which does not
            // matter because they are read by name.
            dtTable = XMLFormConnect.XMLQuery("select az_cr353_avail_cdt,az_cr353_carr_ovr_cdt from az_cr353");
            if (dtTable.Rows.Count > 0)
            {
                az_cr353_carr_ovr_cdt = FormatDouble(dtTable.Rows[0]["az_cr353_carr_ovr_cdt"].ToString());
                az_cr353_avail_cdt = FormatDouble(dtTable.Rows[0]["az_cr353_avail_cdt"].ToString());
            }
            dtTable = XMLFormConnect.XMLQuery("select az_cr354_cur_yr_cdt,az_cr354_ava_carr_cdt,az_cr354_tot_recap from az_354_credit");
            if (dtTable.Rows.Count > 0)
            {
                az_cr354_cur_yr_cdt = FormatDouble(dtTable.Rows[0]["az_cr354_cur_yr_cdt"].ToString());
                az_cr354_ava_carr_cdt = FormatDouble(dtTable.Rows[0]["az_cr354_ava_carr_cdt"].ToString());
                az_cr354_tot_recap = FormatDouble(dtTable.Rows[0]["az_cr354_tot_recap"].ToString());
            }

            // The recapture locals start at 0 and are filled from the first rows of az_cr349,
            // az_cr351 and az_credit334. They print only on page 2, at x 400.
            double CrdtCred349Recap = 0;
            double CrdtCred351Recap = 0;
            double CrdtCred334Recap = 0;
            dtTable = XMLFormConnect.XMLQuery("select az_cr349_tot_recap from az_cr349");
            if (dtTable.Rows.Count > 0)
            {
                CrdtCred349Recap = FormatDouble(dtTable.Rows[0]["az_cr349_tot_recap"].ToString());
            }
            // az_cr351 is queried a second time here, this time for its recapture total, because
            // the earlier query on that table selected only the current-year and available
            // columns.
            dtTable = XMLFormConnect.XMLQuery("select az_cr351_total_recap_elrevan from az_cr351");
            if (dtTable.Rows.Count > 0)
            {
                CrdtCred351Recap = FormatDouble(dtTable.Rows[0]["az_cr351_total_recap_elrevan"].ToString());
            }
            dtTable = XMLFormConnect.XMLQuery("select az_cr334_recap2_tot from az_credit334");
            if (dtTable.Rows.Count > 0)
            {
                CrdtCred334Recap = FormatDouble(dtTable.Rows[0]["az_cr334_recap2_tot"].ToString());
            }

            // The template comes from the Original folder under the start path, and the output
            // goes to a per-EIN folder under Returns. For example, with mstrEIN "123456789" and
            // prefix "P_", the output ends in Returns\123456789\P_az_fr300.pdf.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";

            mstrOriPDFName += "az_fr300.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "az_fr300.pdf";
            // CreatePDF takes no arguments and is called only after both path fields hold this
            // form's names.
            CreatePDF();

            // Opens page 1 of the template held in mintPDFpdi. If this throws, a message box
            // reports it and execution continues to FormatPDFPage with whatever mintPDFPage held
            // before.
            try { mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, ""); }
            catch (Exception ex) { MessageBox.Show("AZ FORM 301" + ex.Message); }
            FormatPDFPage();

            // Courier is loaded from the host and set at 9 points before any text is written on
            // the page.
            mstrPDFfontFace = "Courier";

            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, 9f);
            // Both branches of intCalenderYrInd print the same begin and end month-and-day strings
            // at x 297 and 450 on the line at y 700.
            if (intCalenderYrInd == 0)
            {
                showTxtVal(297, 700, strTaxBeginMonth + strTaxBeginDate, 12);
                showTxtVal(450, 700, strTaxEndMonth + strTaxEndDate, 12);
                if (strTaxEndYear.Length == 4)
                {
                    // The year prints only when strTaxEndYear has exactly four characters: its
                    // third and fourth characters with a space between, so "1234" prints as "3 4".
                    // Any other length leaves the year blank, and a shorter string cannot reach
                    // the Substring calls.
                    mobjPDF.show_xy(strTaxEndYear.Substring(2, 1) + " " + strTaxEndYear.Substring(3), 520, 700);
                }
            }
            else
            {
                showTxtVal(297, 700, strTaxBeginMonth + strTaxBeginDate, 12);
                showTxtVal(450, 700, strTaxEndMonth + strTaxEndDate, 12);
                if (strTaxEndYear.Length == 4)
                {
                    mobjPDF.show_xy(strTaxEndYear.Substring(2, 1) + " " + strTaxEndYear.Substring(3), 520, 700);
                }
            }
            // The corporation name and EIN share the line at y 665, and the EIN prints
            // unformatted.
            mobjPDF.show_xy(strCcorpname, 62, 665);
            mobjPDF.show_xy(strCcorpEIN, 445, 665);
            // The first column sits at x 363, and each value is right-aligned in a 50-by-13 box.
            // Every y value is shared by all three columns, so y 579 holds form 308's
            // current-year, carryover and refund figures. Doubles print through ToString(), so no
            // thousands separators or fixed decimals are added and the decimal mark follows the
            // current culture.
            mobjPDF.show_boxed(az_cr308_curnt_yr_cdt.ToString(), 363, 579, 50, 13, "right", "");
            mobjPDF.show_boxed(az_cr315_currentye.ToString(), 363, 553, 50, 13, "right", "");
            mobjPDF.show_boxed(WaivnCrdtAppld.ToString(), 363, 530, 50, 13, "right", "");
            mobjPDF.show_boxed(az_cr320_currentye.ToString(), 363, 505, 50, 13, "right", "");
            mobjPDF.show_boxed(az_cr331_currentye.ToString(), 363, 483, 50, 13, "right", "");
            mobjPDF.show_boxed(az_cr333_currye_cdt.ToString(), 363, 457, 50, 13, "right", "");
            mobjPDF.show_boxed(az_cr335I_curr_contri.ToString(), 363, 434, 50, 13, "right", "");
            mobjPDF.show_boxed(az_cr341I_curr_contri.ToString(), 363, 410, 50, 13, "right", "");
            mobjPDF.show_boxed(az_cr343_tot_crdt_add.ToString(), 363, 384, 50, 13, "right", "");
            mobjPDF.show_boxed(az_345_cur_yr_crdt.ToString(), 363, 360, 50, 13, "right", "");
            mobjPDF.show_boxed(az_cred_recpt_crrey_36a.ToString(), 363, 337, 50, 13, "right", "");
            mobjPDF.show_boxed(az_cr351_currentyr_elrevan.ToString(), 363, 314, 50, 13, "right", "");
            mobjPDF.show_boxed(az_cr353_avail_cdt.ToString(), 363, 291, 50, 13, "right", "");
            mobjPDF.show_boxed(az_cr354_cur_yr_cdt.ToString(), 363, 267, 50, 13, "right", "");

            // The second column at x 435 holds the carryover-side figures, in the same row order
            // and at the same y values as the first column.
            mobjPDF.show_boxed(az_cr308_tot_carr_ovr.ToString(), 435, 579, 50, 13, "right", "");
            mobjPDF.show_boxed(az_cr315_creditcrrey.ToString(), 435, 553, 50, 13, "right", "");
            mobjPDF.show_boxed(WaivnCrdtAvail.ToString(), 435, 530, 50, 13, "right", "");
            mobjPDF.show_boxed(az_cr320_creditcrrey.ToString(), 435, 505, 50, 13, "right", "");
            mobjPDF.show_boxed(az_cr331_creditcrrey.ToString(), 435, 483, 50, 13, "right", "");
            mobjPDF.show_boxed(az_cr333_cdt_crry.ToString(), 435, 457, 50, 13, "right", "");
            mobjPDF.show_boxed(az_cr335I_caryovr_tot.ToString(), 435, 434, 50, 13, "right", "");
            mobjPDF.show_boxed(az_cr341I_caryovr_tot.ToString(), 435, 410, 50, 13, "right", "");
            mobjPDF.show_boxed(az_cr343_caryovr_tot.ToString(), 435, 384, 50, 13, "right", "");
            mobjPDF.show_boxed(az_345_crd_cary_over.ToString(), 435, 360, 50, 13, "right", "");
            mobjPDF.show_boxed(az_cred_recpt_crrey_0.ToString(), 435, 337, 50, 13, "right", "");
            mobjPDF.show_boxed(az_cr351_avail_cdt.ToString(), 435, 314, 50, 13, "right", "");
            mobjPDF.show_boxed(az_cr353_carr_ovr_cdt.ToString(), 435, 291, 50, 13, "right", "");
            mobjPDF.show_boxed(az_cr354_ava_carr_cdt.ToString(), 435, 267, 50, 13, "right", "");

            // The third column at x 495 uses boxes 60 wide. Its row at y 337 prints the computed
            // az_cred_recpt_crrey_sum rather than a field, and az_tot_credit sits below all rows
            // at y 217.
            mobjPDF.show_boxed(az_fr308_refund.ToString(), 495, 579, 60, 13, "right", "");
            mobjPDF.show_boxed(az_fr315_refund.ToString(), 495, 553, 60, 13, "right", "");
            mobjPDF.show_boxed(az_fr318_refund.ToString(), 495, 530, 60, 13, "right", "");
            mobjPDF.show_boxed(az_fr320_refund.ToString(), 495, 505, 60, 13, "right", "");
            mobjPDF.show_boxed(az_fr331_refund.ToString(), 495, 483, 60, 13, "right", "");
            mobjPDF.show_boxed(az_fr333_refund.ToString(), 495, 457, 60, 13, "right", "");
            mobjPDF.show_boxed(az_fr335_refund.ToString(), 495, 434, 60, 13, "right", "");
            mobjPDF.show_boxed(az_fr341_refund.ToString(), 495, 410, 60, 13, "right", "");
            mobjPDF.show_boxed(az_fr343_refund.ToString(), 495, 384, 60, 13, "right", "");
            mobjPDF.show_boxed(az_fr345_refund.ToString(), 495, 360, 60, 13, "right", "");
            mobjPDF.show_boxed(az_cred_recpt_crrey_sum.ToString(), 495, 337, 60, 13, "right", "");
            mobjPDF.show_boxed(az_fr351_refund.ToString(), 495, 314, 60, 13, "right", "");
            mobjPDF.show_boxed(az_fr353_refund.ToString(), 495, 291, 60, 13, "right", "");
            mobjPDF.show_boxed(az_fr354_refund.ToString(), 495, 267, 60, 13, "right", "");
            mobjPDF.show_boxed(az_tot_credit.ToString(), 495, 217, 60, 13, "right", "");

            // Page 1 is ended before its template handle is released. Page 2 is then opened from
            // the same mintPDFpdi.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            // A failure opening page 2 is handled the same way: it is shown in a message box and
            // drawing continues.
            try { mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, ""); }
            catch (Exception ex) { MessageBox.Show("AZ FORM 300" + ex.Message); }
            FormatPDFPage();
            // Page 2 repeats the name and EIN at y 737, using x positions of 50 and 410 that
            // differ from page 1.
            mobjPDF.show_xy(strCcorpname, 50, 737);
            mobjPDF.show_xy(strCcorpEIN, 410, 737);
            // az_tx120S goes in the right column at x 495. The three recapture locals and
            // az_cr354_tot_recap run down x 400 from y 644 to 586, with az_subtot_tx_recap below
            // at 563.
            mobjPDF.show_boxed(az_tx120S.ToString(), 495, 671, 60, 13, "right", "");
            mobjPDF.show_boxed(CrdtCred334Recap.ToString(), 400, 644, 60, 13, "right", "");
            mobjPDF.show_boxed(CrdtCred349Recap.ToString(), 400, 629, 60, 13, "right", "");
            mobjPDF.show_boxed(CrdtCred351Recap.ToString(), 400, 603, 60, 13, "right", "");
            mobjPDF.show_boxed(az_cr354_tot_recap.ToString(), 400, 586, 60, 13, "right", "");
            mobjPDF.show_boxed(az_subtot_tx_recap.ToString(), 400, 563, 60, 13, "right", "");

            // After az_subtot_tx at x 495, the nonrefundable figures run down x 400 from y 466 to
            // 218, in the same form order as page 1. az_fr346_nonrefund takes the place of the
            // computed form 346 sum.
            mobjPDF.show_boxed(az_subtot_tx.ToString(), 495, 527, 60, 13, "right", "");
            mobjPDF.show_boxed(az_fr308_nonrefund.ToString(), 400, 466, 60, 13, "right", "");
            mobjPDF.show_boxed(az_fr315_nonrefund.ToString(), 400, 449, 60, 13, "right", "");
            mobjPDF.show_boxed(az_fr318_nonrefund.ToString(), 400, 426, 60, 13, "right", "");
            mobjPDF.show_boxed(az_fr320_nonrefund.ToString(), 400, 409, 60, 13, "right", "");
            mobjPDF.show_boxed(az_fr331_nonrefund.ToString(), 400, 391, 60, 13, "right", "");
            mobjPDF.show_boxed(az_fr333_nonrefund.ToString(), 400, 373, 60, 13, "right", "");
            mobjPDF.show_boxed(az_fr335_nonrefund.ToString(), 400, 357, 60, 13, "right", "");
            mobjPDF.show_boxed(az_fr341_nonrefund.ToString(), 400, 333, 60, 13, "right", "");
            mobjPDF.show_boxed(az_fr343_nonrefund.ToString(), 400, 316, 60, 13, "right", "");
            mobjPDF.show_boxed(az_fr345_nonrefund.ToString(), 400, 300, 60, 13, "right", "");
            mobjPDF.show_boxed(az_fr346_nonrefund.ToString(), 400, 274, 60, 13, "right", "");
            mobjPDF.show_boxed(az_fr351_nonrefund.ToString(), 400, 252, 60, 13, "right", "");
            mobjPDF.show_boxed(az_fr353_nonrefund.ToString(), 400, 235, 60, 13, "right", "");
            mobjPDF.show_boxed(az_fr354_nonrefund.ToString(), 400, 218, 60, 13, "right", "");
            // az_cr300_credit prints at x 498, slightly right of the other right-column values, at
            // y 163.
            mobjPDF.show_boxed(az_cr300_credit.ToString(), 498, 163, 60, 13, "right", "");

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            // The document is closed before it is registered. The entry joins the label and the
            // output path with "#", the format every method in this class uses.
            mobjPDF.close();

            mstrcolSTForms.Add("AZ FORM 300#" + mstrOutPDFName);
        }

        /// <summary>
        /// Fills the single page of az_fr302.pdf. It prints the tax period, the name, the EIN split
        /// into groups, and three form 302 amounts, two of which come from the shared carryover
        /// table.
        /// </summary>
        private void ShowAZForm302()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";

            mstrOriPDFName += "az_fr302.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "az_fr302.pdf";
            CreatePDF();

            try { mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, ""); }
            catch (Exception ex) { MessageBox.Show("AZ FORM 302" + ex.Message); }
            FormatPDFPage();
            mstrPDFfontFace = "Courier";
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, 9f);
            if (intCalenderYrInd == 0)
            {
                // Unlike form 300, these strings include the begin and end years in full. Both
                // branches of intCalenderYrInd again print the same thing.
                showTxtVal(249, 700, strTaxBeginMonth + strTaxBeginDate + strTaxBeginYear, 9);
                showTxtVal(377, 700, strTaxEndMonth + strTaxEndDate + strTaxEndYear,9);
            }
            else
            {
                showTxtVal(249, 700, strTaxBeginMonth + strTaxBeginDate + strTaxBeginYear, 9);
                showTxtVal(377, 700, strTaxEndMonth + strTaxEndDate + strTaxEndYear,9);
            }

            mobjPDF.show_xy(strCcorpname, 50, 635);
            // A nine-character EIN is split 3-2-4 with three spaces between groups, so "123456789"
            // prints as "123   45   6789". Any other length prints no EIN at all.
            if (strCcorpEIN.Length == 9)
            {
                mobjPDF.show_xy(strCcorpEIN.Substring(0, 3) + "   " + strCcorpEIN.Substring(3, 2) + "   " + strCcorpEIN.Substring(5, 4), 376, 635);
            }
            // The query uses the shared fields strQuery and dtResData and reads only the first row
            // with az_formn '302'. Its values pass through FormatAmount rather than FormatDouble.
            // With no matching row, az_original_cr302 and az_previously_used_cr302 keep their
            // earlier values.
            strQuery = "select az_carryingtx_ye,az_original_credit,az_previous_usevl,az_sub_linecfrb from az_carryover_tx where az_formn='302'";
            dtResData = XMLFormConnect.XMLQuery(strQuery);
            if (dtResData.Rows.Count > 0)
            {
                az_original_cr302 = FormatAmount(dtResData.Rows[0]["az_original_credit"].ToString());
                az_previously_used_cr302 = FormatAmount(dtResData.Rows[0]["az_previous_usevl"].ToString());
            }

            // The three amounts share y 480 in 40-by-11 boxes at x 125, 286 and 465.
            // az_cr302_totcr is not assigned in this method and prints as the instance holds it.
            mobjPDF.show_boxed(az_original_cr302.ToString(), 125, 480, 40, 11, "right", "");
            mobjPDF.show_boxed(az_previously_used_cr302.ToString(), 286, 480, 40, 11, "right", "");
            mobjPDF.show_boxed(az_cr302_totcr.ToString(), 465, 480, 40, 11, "right", "");

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolSTForms.Add("AZ FORM 302#" + mstrOutPDFName);
        }

        /// <summary>
        /// Only builds the template and output paths for form 304 and passes both to
        /// CorpPDFReturnSummary.ShowAZForm304, which fills the file. The output is then registered
        /// under "AZ FORM 304".
        /// </summary>
        private void ShowAZForm304()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";

            mstrOriPDFName += "az_fr304.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "az_fr304.pdf";
            CorpPDFReturnSummary.ShowAZForm304(mstrOriPDFName, mstrOutPDFName);
            mstrcolSTForms.Add("AZ FORM 304#" + mstrOutPDFName);
        }

        /// <summary>
        /// Same delegation for form 306, using the az_fr306.pdf template and the az_fr306.pdf
        /// output name.
        /// </summary>
        public void ShowAZForm306()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";

            mstrOriPDFName += "az_fr306.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "az_fr306.pdf";
            CorpPDFReturnSummary.ShowAZForm306(mstrOriPDFName, mstrOutPDFName);
            mstrcolSTForms.Add("AZ FORM 306#" + mstrOutPDFName);
        }

        /// <summary>
        /// Reads the same az_fr306.pdf template but writes az_fr306_1.pdf under the label "AZ FORM
        /// 306_1". The numbered variants therefore never overwrite the plain 306 output or each
        /// other.
        /// </summary>
        public void ShowAZForm306_1()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";

            mstrOriPDFName += "az_fr306.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "az_fr306_1.pdf";
            CorpPDFReturnSummary.ShowAZForm306_1(mstrOriPDFName, mstrOutPDFName);
            mstrcolSTForms.Add("AZ FORM 306_1#" + mstrOutPDFName);
        }
        /// <summary>
        /// Same as the _1 variant, with the output az_fr306_2.pdf and its own CorpPDFReturnSummary
        /// method.
        /// </summary>
        public void ShowAZForm306_2()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";

            mstrOriPDFName += "az_fr306.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "az_fr306_2.pdf";
            CorpPDFReturnSummary.ShowAZForm306_2(mstrOriPDFName, mstrOutPDFName);
            mstrcolSTForms.Add("AZ FORM 306_2#" + mstrOutPDFName);
        }

        /// <summary>
        /// Same as the _1 variant, with the output az_fr306_3.pdf and its own CorpPDFReturnSummary
        /// method.
        /// </summary>
        public void ShowAZForm306_3()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";

            mstrOriPDFName += "az_fr306.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "az_fr306_3.pdf";
            CorpPDFReturnSummary.ShowAZForm306_3(mstrOriPDFName, mstrOutPDFName);
            mstrcolSTForms.Add("AZ FORM 306_3#" + mstrOutPDFName);
        }

        /// <summary>
        /// Same as the _1 variant, with the output az_fr306_4.pdf and its own CorpPDFReturnSummary
        /// method.
        /// </summary>
        public void ShowAZForm306_4()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";

            mstrOriPDFName += "az_fr306.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "az_fr306_4.pdf";
            CorpPDFReturnSummary.ShowAZForm306_4(mstrOriPDFName, mstrOutPDFName);
            mstrcolSTForms.Add("AZ FORM 306_4#" + mstrOutPDFName);
        }

        /// <summary>
        /// Delegates form 308 to CorpPDFReturnSummary.ShowAZForm308 with matching template and
        /// output names, then registers the result.
        /// </summary>
        public void ShowAZForm308()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";

            mstrOriPDFName += "az_fr308.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "az_fr308.pdf";
            CorpPDFReturnSummary.ShowAZForm308(mstrOriPDFName, mstrOutPDFName);
            mstrcolSTForms.Add("AZ FORM 308#" + mstrOutPDFName);
        }


        /// <summary>
        /// Delegates form 312 the same way: the paths are built here, and the filled file is
        /// produced by CorpPDFReturnSummary.ShowAZForm312 before it is registered.
        /// </summary>
        public void ShowAZForm312()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";

            mstrOriPDFName += "az_fr312.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "az_fr312.pdf";
            CorpPDFReturnSummary.ShowAZForm312(mstrOriPDFName, mstrOutPDFName);
            mstrcolSTForms.Add("AZ FORM 312#" + mstrOutPDFName);
        }
    }
}
