/*
 * Fills a copy of the CA 3726 PDF template for each row of ca_ccorp_3726 and registers the
 * finished file with the other state forms. For each row, page 1 of the template is opened and the
 * heading and the two capital-gain totals are written onto it. Three child tables keyed by that
 * row's ID are read in turn: prior-year DISA, current-year DISA and DISA capital gains. A table
 * with one to four rows is drawn on the page, 12 points per line. A table with five or more rows
 * goes to a separate statement through mstrcolStmtContent and GenerateStmt, and the page gets a
 * "STATEMENT#" label in its place. All values pass through shared class fields, and the font is
 * set on mobjPDF, so each section resets the 12-point Courier font after any 9-point switch.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class OLTSTCACCorpPDFReturnSummary
    {
        /// <summary>
        /// Runs the whole CA 3726 flow: it builds the paths, calls CreatePDF, adds one page per
        /// ca_ccorp_3726 row, closes mobjPDF and finally appends "CA 3726#" plus the output path to
        /// mstrcolSTForms. The form is appended even when the table has no rows and no page is
        /// written.
        /// </summary>
        private void ShowCA3726()
        {
            // The template is read from the Original folder under the application start path.
            // Output goes to a folder named after mstrEIN under Returns.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";
            mstrOriPDFName += "CA_3726.pdf";
            // The file name is the shared prefix followed by CA_3726.pdf. For example, a prefix of
            // "X_" gives ...\Returns\<EIN>\X_CA_3726.pdf.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "CA_3726.pdf";

            // CreatePDF runs before the loop, because the loop opens template pages from
            // mintPDFpdi and draws through mobjPDF.
            CreatePDF();

            string myQuery = "";

            // Every row of ca_ccorp_3726 is read with no filter, so each row adds its own page to
            // the same PDF. The short-term and long-term gains are read here and drawn near the
            // bottom of that row's page.
            myQuery = "select ca_ccorp_3726ID,ca_3726_capgain_shortterm,ca_3726_capgain_longterm from ca_ccorp_3726";
            DataTable myDataTableca3726 = XMLFormConnect.XMLQuery(myQuery);

            for (int i3726 = 0; i3726 < myDataTableca3726.Rows.Count; i3726++)
            {
                // The ID is kept in a field and used as the key for all three child queries below.
                ca_ccorp_3726ID = myDataTableca3726.Rows[i3726]["ca_ccorp_3726ID"].ToString();

                // Attach CA 3726
                try
                {
                    // The first page of the template is opened for this record. If it throws, the
                    // error is only shown in a message box, and the code then goes on to
                    // FormatPDFPage and the drawing calls.
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                }
                catch (Exception myEx)
                {
                    MessageBox.Show("ShowCA3726" + myEx.Message);
                }
                FormatPDFPage();

                // Courier 12 is the base font for the page. Every block below that switches to 9
                // points sets Courier 12 back afterwards, because later show_xy and show_boxed
                // calls draw in whatever font is current.
                mstrPDFfontFace = "Courier";
                mdblPDFfontSize = 12;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);


                // FormatAmount is applied to the two totals here. They are held in fields and
                // drawn only at the end of the record, after the three DISA sections.
                ca_3726_capgain_shortterm = BraneNo.FormatAmount(myDataTableca3726.Rows[i3726]["ca_3726_capgain_shortterm"].ToString());
                ca_3726_capgain_longterm = BraneNo.FormatAmount(myDataTableca3726.Rows[i3726]["ca_3726_capgain_longterm"].ToString());

                // The corporation name and the CA corporation number are written on the same line,
                // y 504, at x 74 and x 633.
                mobjPDF.show_xy(strCcorpname, 74, 504);
                mobjPDF.show_xy(ca_corp_number, 633, 504);

                myQuery = "";

                // The ID is put inside quotes with each single quote doubled, so the value stays
                // one SQL string literal in the where clause.
                myQuery = "select ca_3726_dist_name,ca_3726_yrs_deferral,ca_3726_own_percent_dist,ca_3726_cur_own_percent,ca_3726_disa_bal,ca_3726_cur_yr_cap_contri,ca_3726_disa_bal_EOTY from ca_3726_prior_disa where ca_ccorp3726_main_id='" + ca_ccorp_3726ID.ToString().Replace("'", "''") + "'";
                DataTable myDataTableca3726disa = XMLFormConnect.XMLQuery(myQuery);

                // One to four prior-year rows fit on the form. Five or more go to a statement.
                // With zero rows neither branch writes anything, because the else branch also
                // checks Count > 0.
                if (myDataTableca3726disa.Rows.Count < 5)
                {
                    // Rows start at y 413 and move down 12 points each. Four rows land at 413,
                    // 401, 389 and 377.
                    int intVertical = 413;
                    int noofrowsinterval = 12;

                    for (int i = 0; i < myDataTableca3726disa.Rows.Count; i++)
                    {
                        // The name, years and the two percentages are used as stored. Only the
                        // three balance columns go through FormatAmount.
                        ca_3726_dist_name = myDataTableca3726disa.Rows[i]["ca_3726_dist_name"].ToString();
                        ca_3726_yrs_deferral = myDataTableca3726disa.Rows[i]["ca_3726_yrs_deferral"].ToString();
                        ca_3726_own_percent_dist = myDataTableca3726disa.Rows[i]["ca_3726_own_percent_dist"].ToString();
                        ca_3726_cur_own_percent = myDataTableca3726disa.Rows[i]["ca_3726_cur_own_percent"].ToString();

                        ca_3726_disa_bal = BraneNo.FormatAmount(myDataTableca3726disa.Rows[i]["ca_3726_disa_bal"].ToString());
                        ca_3726_cur_yr_cap_contri = BraneNo.FormatAmount(myDataTableca3726disa.Rows[i]["ca_3726_cur_yr_cap_contri"].ToString());
                        ca_3726_disa_bal_EOTY = BraneNo.FormatAmount(myDataTableca3726disa.Rows[i]["ca_3726_disa_bal_EOTY"].ToString());

                        // Names longer than 32 characters are cut to their first 32, so they stay
                        // left of the years column at x 289.
                        if (ca_3726_dist_name.Length > 32)
                            mobjPDF.show_xy(ca_3726_dist_name.Substring(0, 32), 70, intVertical);
                        else
                            mobjPDF.show_xy(ca_3726_dist_name.ToString(), 70, intVertical);

                        // show_boxed right-aligns the text in a 65 by 12 box whose left edge is at
                        // x 289 on the current line.
                        mobjPDF.show_boxed(ca_3726_yrs_deferral.ToString(), 289, intVertical, 65, 12, "right", "");

                        //ownpercent
                        if (ca_3726_own_percent_dist.Length > 7)
                        {
                            mstrPDFfontFace = "Courier";
                            mdblPDFfontSize = 9;
                            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                            mobjPDF.show_boxed(ca_3726_own_percent_dist.ToString(), 354, intVertical - 3, 65, 12, "right", "");

                            mstrPDFfontFace = "Courier";
                            mdblPDFfontSize = 12;
                            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                        }
                        else
                        {
                            mobjPDF.show_boxed(ca_3726_own_percent_dist.ToString(), 354, intVertical, 65, 12, "right", "");
                        }

                        //cur owner %
                        if (ca_3726_cur_own_percent.Length > 7)
                        {
                            mstrPDFfontFace = "Courier";
                            mdblPDFfontSize = 9;
                            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                            mobjPDF.show_boxed(ca_3726_cur_own_percent.ToString(), 405, intVertical - 3, 65, 12, "right", "");

                            mstrPDFfontFace = "Courier";
                            mdblPDFfontSize = 12;
                            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                        }
                        else
                        {
                            mobjPDF.show_boxed(ca_3726_cur_own_percent.ToString(), 405, intVertical, 65, 12, "right", "");
                        }

                        // The three amount columns use 80-point boxes at x 473, 557 and 641, each
                        // right-aligned so the amounts line up on their right edges.
                        mobjPDF.show_boxed(ca_3726_disa_bal.ToString(), 473, intVertical, 80, 12, "right", "");
                        mobjPDF.show_boxed(ca_3726_cur_yr_cap_contri.ToString(), 557, intVertical, 80, 12, "right", "");
                        mobjPDF.show_boxed(ca_3726_disa_bal_EOTY.ToString(), 641, intVertical, 80, 12, "right", "");
                        // Moves to the next line down. Only the five-row limit keeps the lines
                        // above the current-year section, which starts at y 282.
                        intVertical = intVertical - noofrowsinterval;
                    }

                }
                else
                {
                    if (myDataTableca3726disa.Rows.Count > 0)
                    {
                        // The first line added to mstrcolStmtContent is the statement title,
                        // padded to 75 by FormatStmtContent. The second line is the column
                        // headings.
                        string strContent = FormatStmtContent("CA Form 3726 -Prior Years DISA Information ", 75);
                        mstrcolStmtContent.Add(strContent);
                        strContent = FormatStmtContent("DISTRI NAME", 15);
                        strContent += FormatStmtContent("DEFERRAL YEAR", 15);
                        strContent += FormatStmtContent("OWNERSHIP%", 15);
                        strContent += FormatStmtContent("CURR OWNERSHIP%", 18);
                        strContent += FormatStmtContent("DISA BALANCE", 15);
                        strContent += FormatStmtContent("CUR YR CAP CONTRI", 18);
                        strContent += FormatStmtContent("DISA BAL EOTY", 15);
                        mstrcolStmtContent.Add(strContent);

                        for (int i = 0; i < myDataTableca3726disa.Rows.Count; i++)
                        {
                            ca_3726_dist_name = myDataTableca3726disa.Rows[i]["ca_3726_dist_name"].ToString();
                            ca_3726_yrs_deferral = myDataTableca3726disa.Rows[i]["ca_3726_yrs_deferral"].ToString();
                            ca_3726_own_percent_dist = myDataTableca3726disa.Rows[i]["ca_3726_own_percent_dist"].ToString();
                            ca_3726_cur_own_percent = myDataTableca3726disa.Rows[i]["ca_3726_cur_own_percent"].ToString();

                            ca_3726_disa_bal = BraneNo.FormatAmount(myDataTableca3726disa.Rows[i]["ca_3726_disa_bal"].ToString());
                            ca_3726_cur_yr_cap_contri = BraneNo.FormatAmount(myDataTableca3726disa.Rows[i]["ca_3726_cur_yr_cap_contri"].ToString());
                            ca_3726_disa_bal_EOTY = BraneNo.FormatAmount(myDataTableca3726disa.Rows[i]["ca_3726_disa_bal_EOTY"].ToString());

                            strContent = "";
                            // The widths used for the data columns here differ from the heading
                            // widths above. For example, the name column is 17 here and its
                            // heading is 15.
                            strContent = FormatStmtContent(ca_3726_dist_name, 17);
                            strContent += FormatStmtContent(ca_3726_yrs_deferral, 14);
                            strContent += FormatStmtContent(ca_3726_own_percent_dist.ToString(), 16);
                            strContent += FormatStmtContent(ca_3726_cur_own_percent.ToString(), 18);
                            strContent += FormatStmtContent(ca_3726_disa_bal.ToString(), 16);
                            strContent += FormatStmtContent(ca_3726_cur_yr_cap_contri.ToString(), 18);
                            strContent += FormatStmtContent(ca_3726_disa_bal_EOTY.ToString(), 16);
                            mstrcolStmtContent.Add(strContent);
                        }
                        // The collected lines are passed to GenerateStmt. The list is then cleared
                        // so the next section starts from an empty collection.
                        GenerateStmt(mstrcolStmtContent, false);
                        mstrcolStmtContent.Clear();
                        // The label goes where the first prior-year line would have been drawn
                        // (70, 413). It uses mintStmtNumber as it stands after GenerateStmt has
                        // run.
                        mobjPDF.show_xy("STATEMENT#" + mintStmtNumber, 70, 413);

                    }
                }

                myQuery = "";

                myQuery = "select ca_3726_dist_name2,ca_3726_perc_owner_divdist,ca_3726_dist_elrevan,ca_3726_curyr_eb,ca_3726_accum_eb,ca_3726_redu_diststock,ca_3726_deferr_capgain";
                // This uses the same quoted-ID filter as the prior-year query, here on the
                // current-year DISA table.
                myQuery = myQuery + " from ca_3726_current_disa where ca_ccorp3726_main_id='" + ca_ccorp_3726ID.ToString().Replace("'", "''") + "'";
                DataTable myDataTableca3726currdisa = XMLFormConnect.XMLQuery(myQuery);
                // The current-year section follows the same one-to-four-rows-on-page rule. Its
                // lines start at y 282, so four rows land at 282, 270, 258 and 246.
                if (myDataTableca3726currdisa.Rows.Count < 5)
                {
                    int intVertical = 282;
                    int noofrowsinterval = 12;

                    for (int i = 0; i < myDataTableca3726currdisa.Rows.Count; i++)
                    {
                        ca_3726_dist_name2 = myDataTableca3726currdisa.Rows[i]["ca_3726_dist_name2"].ToString();
                        ca_3726_perc_owner_divdist = myDataTableca3726currdisa.Rows[i]["ca_3726_perc_owner_divdist"].ToString();

                        ca_3726_dist_elrevan = BraneNo.FormatAmount(myDataTableca3726currdisa.Rows[i]["ca_3726_dist_elrevan"].ToString());
                        ca_3726_curyr_eb = BraneNo.FormatAmount(myDataTableca3726currdisa.Rows[i]["ca_3726_curyr_eb"].ToString());
                        ca_3726_accum_eb = BraneNo.FormatAmount(myDataTableca3726currdisa.Rows[i]["ca_3726_accum_eb"].ToString());
                        ca_3726_redu_diststock = BraneNo.FormatAmount(myDataTableca3726currdisa.Rows[i]["ca_3726_redu_diststock"].ToString());
                        ca_3726_deferr_capgain = BraneNo.FormatAmount(myDataTableca3726currdisa.Rows[i]["ca_3726_deferr_capgain"].ToString());

                        // Names in this section and the capital-gains section are cut at 33
                        // characters instead of 32.
                        if (ca_3726_dist_name2.Length > 33)
                            mobjPDF.show_xy(ca_3726_dist_name2.Substring(0, 33), 70, intVertical);
                        else
                            mobjPDF.show_xy(ca_3726_dist_name2, 70, intVertical);

                        // The ownership percentage here is always drawn at 9 points and 3 points
                        // below the line, whatever its length, in a 39.11-wide box at x 315.
                        mstrPDFfontFace = "Courier";
                        mdblPDFfontSize = 9;
                        mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                        mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                        mobjPDF.show_boxed(ca_3726_perc_owner_divdist, 315, intVertical - 3, 39.11, 12, "right", "");

                        // The 12-point font is set back before the amount columns, which are drawn
                        // at the normal size on the line.
                        mstrPDFfontFace = "Courier";
                        mdblPDFfontSize = 12;
                        mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                        mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                        // The box edges follow each other with no overlap: each box starts where
                        // the one before it ends, about x 353.5, 424, 499, 572 and 644.
                        mobjPDF.show_boxed(ca_3726_dist_elrevan.ToString(), 353.5, intVertical, 70, 12, "right", "");
                        mobjPDF.show_boxed(ca_3726_curyr_eb.ToString(), 424, intVertical, 75, 12, "right", "");
                        mobjPDF.show_boxed(ca_3726_accum_eb.ToString(), 499, intVertical, 72, 12, "right", "");
                        mobjPDF.show_boxed(ca_3726_redu_diststock.ToString(), 572, intVertical, 71, 12, "right", "");
                        mobjPDF.show_boxed(ca_3726_deferr_capgain.ToString(), 644, intVertical, 79.5, 12, "right", "");

                        intVertical = intVertical - noofrowsinterval;
                    }
                }
                else
                {
                    if (myDataTableca3726currdisa.Rows.Count > 0)
                    {
                        // The title is padded to 350, unlike the 75 used by the other two section
                        // titles.
                        string strContent = FormatStmtContent("CA Form 3726 Current Year DISA Information", 350);
                        mstrcolStmtContent.Add(strContent);

                        strContent = "";
                        strContent = FormatStmtContent("DISTRINAME", 12);
                        strContent += FormatStmtContent("OWNERSHIP%", 12);
                        strContent += FormatStmtContent("DISTAMT", 10);
                        strContent += FormatStmtContent("CURRYEARE&B", 14);
                        strContent += FormatStmtContent("ACCUMYEARE&B", 14);
                        strContent += FormatStmtContent("DISTRISTOCK", 13);
                        strContent += FormatStmtContent("DEFERCAPIGAIN", 14);
                        mstrcolStmtContent.Add(strContent);

                        for (int i = 0; i < myDataTableca3726currdisa.Rows.Count; i++)
                        {
                            ca_3726_dist_name2 = myDataTableca3726currdisa.Rows[i]["ca_3726_dist_name2"].ToString();
                            ca_3726_perc_owner_divdist = myDataTableca3726currdisa.Rows[i]["ca_3726_perc_owner_divdist"].ToString();

                            ca_3726_dist_elrevan = BraneNo.FormatAmount(myDataTableca3726currdisa.Rows[i]["ca_3726_dist_elrevan"].ToString());
                            ca_3726_curyr_eb = BraneNo.FormatAmount(myDataTableca3726currdisa.Rows[i]["ca_3726_curyr_eb"].ToString());
                            ca_3726_accum_eb = BraneNo.FormatAmount(myDataTableca3726currdisa.Rows[i]["ca_3726_accum_eb"].ToString());
                            ca_3726_redu_diststock = BraneNo.FormatAmount(myDataTableca3726currdisa.Rows[i]["ca_3726_redu_diststock"].ToString());
                            ca_3726_deferr_capgain = BraneNo.FormatAmount(myDataTableca3726currdisa.Rows[i]["ca_3726_deferr_capgain"].ToString());

                            strContent = "";
                            strContent = FormatStmtContent(ca_3726_dist_name2, 16);
                            strContent += FormatStmtContent(ca_3726_perc_owner_divdist, 8);
                            strContent += FormatStmtContent(ca_3726_dist_elrevan.ToString(), 11);
                            strContent += FormatStmtContent(ca_3726_curyr_eb.ToString(), 13);
                            strContent += FormatStmtContent(ca_3726_accum_eb.ToString(), 14);
                            strContent += FormatStmtContent(ca_3726_redu_diststock.ToString(), 12);
                            strContent += FormatStmtContent(ca_3726_deferr_capgain.ToString(), 12);
                            mstrcolStmtContent.Add(strContent);
                        }
                        // This produces a statement in the same way as the prior-year section. The
                        // label goes at the section's first line, (70, 282).
                        GenerateStmt(mstrcolStmtContent, false);
                        mstrcolStmtContent.Clear();
                        mobjPDF.show_xy("STATEMENT#" + mintStmtNumber, 70, 282);
                    }
                }

                myQuery = "";
                myQuery = "select ca_3726_dist_name3,ca_3726_yr_defer,ca_3726_cboTriEventType,ca_3726_disa_bal,ca_recog_ratio,ca_3726_elrevan_cap_gain,ca_3726_chkbox_clmgind";
                // The third child query reads the DISA capital gains recognized for the same ID.
                myQuery = myQuery + " from ca_3726_capi_gain_disa where ca_ccorp3726_main_id='" + ca_ccorp_3726ID.ToString().Replace("'", "''") + "'";
                DataTable myDataTableca3726capigain = XMLFormConnect.XMLQuery(myQuery);
                // Capital-gain lines start at y 146, so four rows land at 146, 134, 122 and 110.
                // The totals below are drawn at y 79 and 61.
                if (myDataTableca3726capigain.Rows.Count < 5)
                {
                    int intVertical = 146;
                    int noofrowsinterval = 12;

                    for (int i = 0; i < myDataTableca3726capigain.Rows.Count; i++)
                    {
                        ca_3726_dist_name3 = myDataTableca3726capigain.Rows[i]["ca_3726_dist_name3"].ToString();
                        ca_3726_yr_defer = myDataTableca3726capigain.Rows[i]["ca_3726_yr_defer"].ToString();
                        ca_3726_cboTriEventType = myDataTableca3726capigain.Rows[i]["ca_3726_cboTriEventType"].ToString();

                        ca_3726_disa_bal = BraneNo.FormatAmount(myDataTableca3726capigain.Rows[i]["ca_3726_disa_bal"].ToString());
                        // ca_recog_ratio is formatted with FormatAmount like the balances.
                        // ca_3726_disa_bal is the same field the prior-year section used and is
                        // overwritten here.
                        ca_recog_ratio = BraneNo.FormatAmount(myDataTableca3726capigain.Rows[i]["ca_recog_ratio"].ToString());
                        ca_3726_elrevan_cap_gain = BraneNo.FormatAmount(myDataTableca3726capigain.Rows[i]["ca_3726_elrevan_cap_gain"].ToString());
                        // The checkbox indicator is kept raw so it can be compared with "A" and
                        // "B" exactly.
                        ca_3726_chkbox_clmgind = myDataTableca3726capigain.Rows[i]["ca_3726_chkbox_clmgind"].ToString();

                        // Names here start at x 73, three points further right than in the other
                        // two sections.
                        if (ca_3726_dist_name3.Length > 33)
                            mobjPDF.show_xy(ca_3726_dist_name3.Substring(0, 33), 73, intVertical);
                        else
                            mobjPDF.show_xy(ca_3726_dist_name3, 73, intVertical);

                        mobjPDF.show_boxed(ca_3726_yr_defer, 300, intVertical, 65, 12, "right", "");
                        mobjPDF.show_boxed(ca_3726_cboTriEventType, 355, intVertical, 65, 12, "right", "");
                        mobjPDF.show_boxed(ca_3726_disa_bal.ToString(), 427, intVertical, 92, 12, "right", "");
                        mobjPDF.show_boxed(ca_recog_ratio.ToString(), 520, intVertical, 65, 12, "right", "");
                        mobjPDF.show_boxed(ca_3726_elrevan_cap_gain.ToString(), 588, intVertical, 78, 12, "right", "");

                        // "A" puts a mark at x 680 and "B" at x 704. Any other value, including an
                        // empty one, marks neither box.
                        if(ca_3726_chkbox_clmgind=="A")
                            mobjPDF.show_xy("A", 680, intVertical);
                        if(ca_3726_chkbox_clmgind=="B")
                            mobjPDF.show_xy("B", 704, intVertical);

                        intVertical = intVertical - noofrowsinterval;
                    }
                }
                else
                {
                    if (myDataTableca3726capigain.Rows.Count > 0)
                    {
                        // The statement for this section keeps the raw A or B indicator as its
                        // last column.
                        string strContent = FormatStmtContent("CA Form 3726 DISA Capital Gains Recognized This Taxable Year", 75);
                        mstrcolStmtContent.Add(strContent);

                        strContent = "";
                        strContent = FormatStmtContent("DISTRINAME", 14);
                        strContent += FormatStmtContent("DEFER YEAR", 12);
                        strContent += FormatStmtContent("TRIGGERTYPE", 15);
                        strContent += FormatStmtContent("DISA BALANCE", 15);
                        strContent += FormatStmtContent("RATIO", 7);
                        strContent += FormatStmtContent("CAPITAL GAIN", 14);
                        strContent += FormatStmtContent("BOXA OR BOXB", 12);
                        mstrcolStmtContent.Add(strContent);

                        for (int i = 0; i < myDataTableca3726capigain.Rows.Count; i++)
                        {
                            ca_3726_dist_name3 = myDataTableca3726capigain.Rows[i]["ca_3726_dist_name3"].ToString();
                            ca_3726_yr_defer = myDataTableca3726capigain.Rows[i]["ca_3726_yr_defer"].ToString();
                            ca_3726_cboTriEventType = myDataTableca3726capigain.Rows[i]["ca_3726_cboTriEventType"].ToString();

                            ca_3726_disa_bal = BraneNo.FormatAmount(myDataTableca3726capigain.Rows[i]["ca_3726_disa_bal"].ToString());
                            ca_recog_ratio = BraneNo.FormatAmount(myDataTableca3726capigain.Rows[i]["ca_recog_ratio"].ToString());
                            ca_3726_elrevan_cap_gain = BraneNo.FormatAmount(myDataTableca3726capigain.Rows[i]["ca_3726_elrevan_cap_gain"].ToString());
                            ca_3726_chkbox_clmgind = myDataTableca3726capigain.Rows[i]["ca_3726_chkbox_clmgind"].ToString();

                            strContent = "";
                            strContent = FormatStmtContent(ca_3726_dist_name3, 17);
                            strContent += FormatStmtContent(ca_3726_yr_defer, 12);
                            strContent += FormatStmtContent(ca_3726_cboTriEventType, 14);
                            strContent += FormatStmtContent(ca_3726_disa_bal.ToString(), 14);
                            strContent += FormatStmtContent(ca_recog_ratio.ToString(), 8);
                            strContent += FormatStmtContent(ca_3726_elrevan_cap_gain.ToString(), 16);
                            strContent += FormatStmtContent(ca_3726_chkbox_clmgind, 12);
                            mstrcolStmtContent.Add(strContent);
                        }
                        GenerateStmt(mstrcolStmtContent, false);
                        mstrcolStmtContent.Clear();
                        // The label for this section is drawn at (74, 146.5), close to the first
                        // capital-gain line.
                        mobjPDF.show_xy("STATEMENT#" + mintStmtNumber, 74, 146.5);
                    }
                }


                // The totals from the ca_ccorp_3726 row are written last, at y 79 for short term
                // and y 61 for long term. This happens whether the sections above were drawn on
                // the page or moved to statements.
                mobjPDF.show_boxed(ca_3726_capgain_shortterm.ToString(), 588, 79, 78, 12, "right", "");
                mobjPDF.show_boxed(ca_3726_capgain_longterm.ToString(), 588, 61, 78, 12, "right", "");

                // end_page comes before close_pdi_page. The template page stays open until this
                // record's page is finished, and then the next loop pass opens a new one.
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
            }
            // The document is closed only once, after every record has added its page. Closing it
            // inside the loop would end the file after the first record.
            mobjPDF.close();
            mstrcolSTForms.Add("CA 3726#" + mstrOutPDFName);
        }
    }
}
