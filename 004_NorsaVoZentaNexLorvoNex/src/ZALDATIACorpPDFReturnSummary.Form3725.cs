/*
 * Fills the CA 3725 PDF form once for each qualifying main record. Each record's values are copied
 * into shared ca_3725_* fields. Page 1 of the imported template gets the corporation header, the
 * yes/no answers and the deferred-gain table. Page 2 gets its own yes/no answers, the short-term
 * and long-term tables and their totals. Each table is drawn on the form when it has eight rows or
 * fewer; otherwise it goes through FormatStmtContent, the shared mstrcolStmtContent list and
 * GenerateStmt into a numbered statement, and only a "SEE STATEMENT#" reference is drawn on the
 * form. Every page runs in the same order: open_pdi_page, FormatPDFPage, font setup, drawing,
 * end_page, close_pdi_page.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using PDFlib_dotnet;
using System.Data;


namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class ZALDATIACorpPDFReturnSummary
    {
        /// <summary>
        /// Page height in points. It is read only to place each "SEE STATEMENT#" reference a fixed
        /// distance below the top edge, because PDF y values grow upward from the bottom.
        /// ShowCA3725 reads this field but never assigns it, so the references use whatever value
        /// it holds when the method runs.
        /// </summary>
        private double mdblPDFPageHeight;

        /// <summary>
        /// Builds the CA 3725 return from the template in the Original folder and writes it under
        /// Returns\&lt;EIN&gt;\ with the output prefix. Each ca_corp_3725 row marked as an
        /// insurance-company subsidiary adds two pages, in template page order 1 then 2, all into
        /// one output file. The file is listed in mstrcolSTForms only after every row has been
        /// written and the document closed.
        /// </summary>
        public void ShowCA3725()
        {
            // The template folder is the Original subfolder of the application start path. The
            // file name is appended two lines below, so a start path S gives the template
            // S\Original\CA_3725.pdf.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\" + "Original\\";
            // The EIN becomes its own folder level under Returns, so each corporation's output is
            // kept apart. The path ends in a backslash so the prefix and file name can be appended
            // directly.
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\" + "Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "CA_3725.pdf";
            // The prefix goes directly in front of the fixed name with no separator. A prefix "P_"
            // gives Returns\<EIN>\P_CA_3725.pdf, and an empty prefix gives
            // Returns\<EIN>\CA_3725.pdf.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "CA_3725.pdf";
            // CreatePDF must run before the loop, because the loop uses mobjPDF and mintPDFpdi for
            // every page.
            CreatePDF();

            string strSQL = "";
            // Every column read by name inside the loop must appear in this list. DataRow's string
            // indexer throws ArgumentException for a column the table lacks, and nothing in the
            // loop catches it.
            strSQL = "select ca_corp_3725ID,ca_3725_ins_comp_name,ca_3725_corp_numb,ca_3725_corp_fein,ca_3725_capgain_shortterm,ca_3725_capgain_longterm,ca_3725_inscompsub_ind,";
            // The p2 answers are drawn on template page 1 and the p3 answers on page 2, whatever
            // their prefixes suggest.
            strSQL += "ca_3725_p2ins_trans_ind,ca_3725_p2ins_cum_per,ca_3725_p2ins_stock_ind,ca_3725_p2ins_stock_per,ca_3725_p2insure_shr_ind,ca_3725_ins_yesno_ind,ca_3725_p2comb_rpt_ind,";
            strSQL += "ca_3725_p2insure_shr_bef,ca_3725_p2insure_shr_aft,ca_3725_p2trans_add_ind,ca_3725_p2transf_shr_bef,ca_3725_p2transf_shr_aft,ca_3725_p2act_cont_ind,";
            // The two capgain columns read here are the totals printed on page 2. The per-row gain
            // lines come from the separate child tables.
            strSQL += "ca_3725_p3_own_holder_ind,ca_3725_p3_ins_com_tra_ind,ca_3725_p3_ins_dis_ind,ca_3725_p3_ins_comb_ind,ca_3725_p3_rec_trade_ind,ca_3725_p2par_corp_ind";
            // Only rows with ca_3725_inscompsub_ind=1 are read. If there are none, the loop draws
            // no pages, but the file is still closed and listed.
            strSQL += " from ca_corp_3725 where ca_3725_inscompsub_ind=1";
            // The rows of this table drive the outer loop. The query has no ORDER BY, so the order
            // of the page pairs in the output follows the order in which the rows are returned.
            DataTable myDataTable = XMLFormConnect.XMLQuery(strSQL);
            // Each pass overwrites the shared ca_3725_* fields, so any value drawn on a page comes
            // from the current record only.
            for (int iCounter = 0; iCounter < myDataTable.Rows.Count; iCounter++)
            {
                // The ID is kept as a string and placed between single quotes in the three child
                // queries below. Those queries find the deferred, short-term and long-term rows
                // for this record through ca_corp3725_main_id.
                ca_corp_3725ID = myDataTable.Rows[iCounter]["ca_corp_3725ID"].ToString();
                ca_3725_ins_comp_name = myDataTable.Rows[iCounter]["ca_3725_ins_comp_name"].ToString();
                ca_3725_corp_numb = myDataTable.Rows[iCounter]["ca_3725_corp_numb"].ToString();
                ca_3725_corp_fein = myDataTable.Rows[iCounter]["ca_3725_corp_fein"].ToString();
                ca_3725_inscompsub_ind = myDataTable.Rows[iCounter]["ca_3725_inscompsub_ind"].ToString();
                ca_3725_ins_yesno_ind = myDataTable.Rows[iCounter]["ca_3725_ins_yesno_ind"].ToString();
                ca_3725_p2act_cont_ind = myDataTable.Rows[iCounter]["ca_3725_p2act_cont_ind"].ToString();
                ca_3725_p2par_corp_ind = myDataTable.Rows[iCounter]["ca_3725_p2par_corp_ind"].ToString();
                ca_3725_p2comb_rpt_ind = myDataTable.Rows[iCounter]["ca_3725_p2comb_rpt_ind"].ToString();
                // Only money columns pass through BraneNo.FormatAmount. The other columns keep
                // their raw ToString text, so a database null in them becomes an empty string and
                // takes the empty-value paths below.
                ca_3725_capgain_shortterm = (BraneNo.FormatAmount(myDataTable.Rows[iCounter]["ca_3725_capgain_shortterm"].ToString()));
                // The long-term total stays in its field until the very end of page 2, after the
                // long-term table, where it fills the total box.
                ca_3725_capgain_longterm = (BraneNo.FormatAmount(myDataTable.Rows[iCounter]["ca_3725_capgain_longterm"].ToString()));
                ca_3725_p2ins_trans_ind = myDataTable.Rows[iCounter]["ca_3725_p2ins_trans_ind"].ToString();
                ca_3725_p2ins_cum_per = myDataTable.Rows[iCounter]["ca_3725_p2ins_cum_per"].ToString();
                ca_3725_p2ins_stock_ind = myDataTable.Rows[iCounter]["ca_3725_p2ins_stock_ind"].ToString();
                ca_3725_p2ins_stock_per = myDataTable.Rows[iCounter]["ca_3725_p2ins_stock_per"].ToString();
                ca_3725_p2insure_shr_ind = myDataTable.Rows[iCounter]["ca_3725_p2insure_shr_ind"].ToString();
                ca_3725_p2insure_shr_bef = myDataTable.Rows[iCounter]["ca_3725_p2insure_shr_bef"].ToString();
                ca_3725_p2insure_shr_aft = myDataTable.Rows[iCounter]["ca_3725_p2insure_shr_aft"].ToString();
                ca_3725_p2trans_add_ind = myDataTable.Rows[iCounter]["ca_3725_p2trans_add_ind"].ToString();
                ca_3725_p2transf_shr_bef = myDataTable.Rows[iCounter]["ca_3725_p2transf_shr_bef"].ToString();
                ca_3725_p2transf_shr_aft = myDataTable.Rows[iCounter]["ca_3725_p2transf_shr_aft"].ToString();
                ca_3725_p3_own_holder_ind = myDataTable.Rows[iCounter]["ca_3725_p3_own_holder_ind"].ToString();
                ca_3725_p3_ins_com_tra_ind = myDataTable.Rows[iCounter]["ca_3725_p3_ins_com_tra_ind"].ToString();
                ca_3725_p3_ins_dis_ind = myDataTable.Rows[iCounter]["ca_3725_p3_ins_dis_ind"].ToString();
                ca_3725_p3_ins_comb_ind = myDataTable.Rows[iCounter]["ca_3725_p3_ins_comb_ind"].ToString();
                ca_3725_p3_rec_trade_ind = myDataTable.Rows[iCounter]["ca_3725_p3_rec_trade_ind"].ToString();

                // Only opening the template page is guarded. If it fails, the message is shown and
                // the method does not stop; it goes on to FormatPDFPage and the drawing calls
                // below.
                try
                {
                    //PAGE1: Insert main page with values
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                }
                catch (Exception er)
                {
                    // The method name and the exception text are joined with no separator or
                    // space, so the box shows "ShowCA3725" followed directly by the PDFlib
                    // message.
                    MessageBox.Show("ShowCA3725" + er.Message);
                }

                // The font is loaded and set after FormatPDFPage on each page, so text drawn on
                // this page uses Courier at 12 points.
                FormatPDFPage();
                // Courier is a fixed-width font, so a cut to a given number of characters gives a
                // fixed text width. At 12 points each Courier character is 7.2 points wide, so an
                // 11-character cut takes 79.2 points.
                mstrPDFfontFace = "Courier";
                mdblPDFfontSize = 12;
                // In PDFlib's load_font the second argument is the encoding, here "host". The
                // returned handle is passed straight to setfont, and the font is loaded and set
                // again for each page.
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                // The corporation name, CA corporation number and EIN come from class fields, not
                // from the ca_corp_3725 row. They therefore print the same on page 1 of every
                // record.
                mobjPDF.show_xy(strCorpname, 41, 680);
                mobjPDF.show_xy(ca_corp_number, 474, 683);
                mobjPDF.show_xy(strCorpEIN, 473, 660);
                // The insurance company name is printed without a check, so an empty value leaves
                // its space blank. The two fields after it print "Not Applicable" instead of
                // nothing.
                mobjPDF.show_xy(ca_3725_ins_comp_name, 61, 562);
                // An empty corporation number prints "Not Applicable". It starts at x 365 instead
                // of 385, leaving room for the longer text.
                if (ca_3725_corp_numb != "")
                    mobjPDF.show_xy(ca_3725_corp_numb, 385, 562);
                else
                    mobjPDF.show_xy("Not Applicable", 365, 562);
                // Unlike the corporation number, the FEIN fallback starts at the same x (472) as
                // the value itself.
                if (ca_3725_corp_fein != "")
                    mobjPDF.show_xy(ca_3725_corp_fein, 472, 562);
                else
                    mobjPDF.show_xy("Not Applicable", 472, 562);
                
                // On page 1, any value other than "1" marks the No box at x 549, so a blank
                // indicator still ticks No.
                if (ca_3725_inscompsub_ind == "1")
                {
                    // The mark is a plain "x" in the current Courier font. Each Yes/No pair on
                    // this page puts the mark for "1" at x 510 and the mark for any other value at
                    // x 549, on the same y.
                    mobjPDF.show_xy("x", 510, 615);
                }
                else
                {
                    mobjPDF.show_xy("x", 549, 615);
                }

                // Same rule here: "1" marks x 510, and everything else, including "0" and empty,
                // marks x 549.
                if (ca_3725_ins_yesno_ind == "1")
                {
                    mobjPDF.show_xy("x", 510, 543);
                }
                else
                {
                    mobjPDF.show_xy("x", 549, 543);
                }
                // From here down, the page 1 answers sit at falling y values: 323.5, 306.5, 263,
                // 218.5, 159, 98.5 and 81.5. Because the later ones are lower on the page, their
                // dependent values are drawn below their marks.
                if (ca_3725_p2act_cont_ind == "1")
                {
                    mobjPDF.show_xy("x", 510, 323.5);
                }
                else
                {
                    mobjPDF.show_xy("x", 549, 323.5);
                }
                // The percentage is printed only when the answer is Yes and a value exists. A No
                // answer never shows a leftover percentage.
                if (ca_3725_p2ins_trans_ind == "1")
                {
                    mobjPDF.show_xy("x", 510, 306.5);
                    // The cumulative percentage prints at x 511, one point right of the Yes mark
                    // and 28.5 points lower (306.5 - 278). It is printed as stored, with no
                    // formatting.
                    if (ca_3725_p2ins_cum_per != "")
                        mobjPDF.show_xy(ca_3725_p2ins_cum_per.ToString(), 511, 278);
                }
                else
                {
                    mobjPDF.show_xy("x", 549, 306.5);
                }
                if (ca_3725_p2ins_stock_ind == "1")
                {
                    // The stock percentage follows the same pattern, 27 points below its mark (263
                    // - 236).
                    mobjPDF.show_xy("x", 510, 263);
                    if (ca_3725_p2ins_stock_per != "")
                        mobjPDF.show_xy(ca_3725_p2ins_stock_per.ToString(), 511, 236);
                }
                else
                {
                    mobjPDF.show_xy("x", 549, 263);
                }
                // The before and after share values sit 15 points apart (187 and 172). They print
                // only under a Yes answer, and each one only if it is not empty.
                if (ca_3725_p2insure_shr_ind == "1")
                {
                    mobjPDF.show_xy("x", 510, 218.5);
                    if (ca_3725_p2insure_shr_bef != "")
                        mobjPDF.show_xy(ca_3725_p2insure_shr_bef.ToString(), 511, 187);
                    if (ca_3725_p2insure_shr_aft != "")
                        mobjPDF.show_xy(ca_3725_p2insure_shr_aft.ToString(), 511, 172);
                }
                else
                {
                    mobjPDF.show_xy("x", 549, 218.5);
                }
                // The transfer before and after values sit at 127 and 112. Like the insurance
                // share values, they are 15 points apart, here 32 and 47 points below the mark at
                // 159.
                if (ca_3725_p2trans_add_ind == "1")
                {
                    mobjPDF.show_xy("x", 510, 159);
                    if (ca_3725_p2transf_shr_bef != "")
                        mobjPDF.show_xy(ca_3725_p2transf_shr_bef.ToString(), 511, 127);
                    if (ca_3725_p2transf_shr_aft != "")
                        mobjPDF.show_xy(ca_3725_p2transf_shr_aft.ToString(), 511, 112);
                }
                else
                {
                    mobjPDF.show_xy("x", 549, 159);
                }
                // These last two answers have no dependent values, only the Yes or No mark.
                if (ca_3725_p2par_corp_ind == "1")
                {
                    mobjPDF.show_xy("x", 510, 98.5);
                }
                else
                {
                    mobjPDF.show_xy("x", 549, 98.5);
                }
                if (ca_3725_p2comb_rpt_ind == "1")
                {
                    mobjPDF.show_xy("x", 510, 81.5);
                }
                else
                {
                    mobjPDF.show_xy("x", 549, 81.5);
                }

                strSQL = "";
                // This query returns only the deferred-gain rows of the current record, matched by
                // the ID read above. It has no ORDER BY, so the rows appear on the form or
                // statement in the order they are returned.
                strSQL = "select ca_3725_tax_year_def,ca_3725_desc_prop_def,ca_3725_loc_prop_def,ca_3725_date_trans_def,ca_3725_month_trans_def,ca_3725_year_trans_def,ca_3725_far_mar_val_def,ca_3725_cost_oth_def,ca_3725_elrevan_gainrtc_def from ca_3725_def_cap_gain where ca_corp3725_main_id='" + ca_corp_3725ID.ToString() + "'";
                // The row count of this table alone chooses between drawing on the form and making
                // a statement. The short-term and long-term tables make the same choice
                // separately.
                DataTable myDataTableDepr = XMLFormConnect.XMLQuery(strSQL);
                // The deferred-gain area on page 1 has room for eight rows. Nine or more rows all
                // go to an attached statement instead, and none are drawn on the form. Zero rows
                // leave the area blank and create no statement.
                if (myDataTableDepr.Rows.Count < 9)
                {
                    // Rows step down 13 points from y 456, so the eighth row lands at 456 - 7*13 =
                    // 365.
                    double dblPDFPositionY = 456;
                    double dblSpacingY = 13;

                    // Each pass overwrites the shared ca_3725_*_def fields, draws one row at
                    // dblPDFPositionY and then moves 13 points down.
                    for (int iCounterDepr = 0; iCounterDepr < myDataTableDepr.Rows.Count; iCounterDepr++)
                    {
                        ca_3725_tax_year_def = myDataTableDepr.Rows[iCounterDepr]["ca_3725_tax_year_def"].ToString();
                        ca_3725_desc_prop_def = myDataTableDepr.Rows[iCounterDepr]["ca_3725_desc_prop_def"].ToString();
                        ca_3725_loc_prop_def = myDataTableDepr.Rows[iCounterDepr]["ca_3725_loc_prop_def"].ToString();
                        ca_3725_month_trans_def = myDataTableDepr.Rows[iCounterDepr]["ca_3725_month_trans_def"].ToString();
                        ca_3725_date_trans_def = myDataTableDepr.Rows[iCounterDepr]["ca_3725_date_trans_def"].ToString();
                        ca_3725_year_trans_def = myDataTableDepr.Rows[iCounterDepr]["ca_3725_year_trans_def"].ToString();
                        ca_3725_far_mar_val_def = (BraneNo.FormatAmount(myDataTableDepr.Rows[iCounterDepr]["ca_3725_far_mar_val_def"].ToString()));
                        ca_3725_cost_oth_def = (BraneNo.FormatAmount(myDataTableDepr.Rows[iCounterDepr]["ca_3725_cost_oth_def"].ToString()));
                        ca_3725_elrevan_gainrtc_def = (BraneNo.FormatAmount(myDataTableDepr.Rows[iCounterDepr]["ca_3725_elrevan_gainrtc_def"].ToString()));
                        // The date is joined from its separate parts without padding. For example,
                        // 3, 15 and 2012 give "3/15/2012", and empty parts give "//".
                        string transdate = ca_3725_month_trans_def + "/" + ca_3725_date_trans_def + "/" + ca_3725_year_trans_def;
                        // Row columns: tax year at x 54, description 105, location 190, date 283,
                        // then market value, cost and gain at 405, 482 and 562. Text fields pass
                        // 'L' to ShowBoxedValues and amounts pass 'R'.
                        ShowBoxedValues(54, dblPDFPositionY, ca_3725_tax_year_def, 6, 'L');
                        // The form prints description and location cut to 11 characters so they
                        // fit their columns. The statement version below cuts them to 12 instead.
                        if (ca_3725_desc_prop_def.Length > 11)
                            mobjPDF.show_xy(ca_3725_desc_prop_def.Substring(0, 11), 105, dblPDFPositionY);
                        else
                            mobjPDF.show_xy(ca_3725_desc_prop_def, 105, dblPDFPositionY);
                        // An 11-character location takes 79.2 points, from x 190 to 269.2, and so
                        // ends before the date at 283. Likewise, the 11-character description ends
                        // at 184.2, before 190.
                        if (ca_3725_loc_prop_def.Length > 11)
                            mobjPDF.show_xy(ca_3725_loc_prop_def.Substring(0, 11), 190, dblPDFPositionY);
                        else
                            mobjPDF.show_xy(ca_3725_loc_prop_def, 190, dblPDFPositionY);
                        // The joined date goes through ShowBoxedValues with 5 as its count
                        // argument and 'L'. The tax year uses 6.
                        ShowBoxedValues(283, dblPDFPositionY, transdate, 5, 'L');
                        ShowBoxedValues(405, dblPDFPositionY, ca_3725_far_mar_val_def.ToString(), 6, 'R');
                        ShowBoxedValues(482, dblPDFPositionY, ca_3725_cost_oth_def.ToString(), 6, 'R');
                        ShowBoxedValues(562, dblPDFPositionY, ca_3725_elrevan_gainrtc_def.ToString(), 6, 'R');
                        // Lowering y moves down the page, because PDF y grows upward from the
                        // bottom edge.
                        dblPDFPositionY = dblPDFPositionY - dblSpacingY;
                    }
                }
                else
                {
                    // Statement layout for deferred gains: a title line, a header line, then one
                    // fixed-width line per row. The column widths match those of the header.
                    if (myDataTableDepr.Rows.Count > 0)
                    {
                        // The title is the first entry in mstrcolStmtContent. Its width of 125 is
                        // passed to FormatStmtContent just like a column width.
                        string strValue1 = FormatStmtContent("Deferred Capital Gains", 125);
                        mstrcolStmtContent.Add(strValue1);
                        // The header is built from seven labels with widths 11, 14, 15, 11, 14, 13
                        // and 12, which add up to 90.
                        strValue1 = FormatStmtContent("TAX YEAR", 11);
                        strValue1 = strValue1 + FormatStmtContent("PROPERTY DESC", 14);
                        strValue1 = strValue1 + FormatStmtContent("lOCATION", 15);
                        strValue1 = strValue1 + FormatStmtContent("DATE", 11);
                        strValue1 = strValue1 + FormatStmtContent("MARKET VALUE", 14);
                        strValue1 = strValue1 + FormatStmtContent("COST", 13);
                        strValue1 = strValue1 + FormatStmtContent("GAIN", 12);
                        mstrcolStmtContent.Add(strValue1);
                        // The data lines use widths 11, 14, 15, 11, 13, 13 and 13, also 90 in all.
                        // The market value and gain widths differ by one from the header.
                        for (int iCounterDepr = 0; iCounterDepr < myDataTableDepr.Rows.Count; iCounterDepr++)
                        {

                            ca_3725_tax_year_def = myDataTableDepr.Rows[iCounterDepr]["ca_3725_tax_year_def"].ToString();
                            ca_3725_desc_prop_def = myDataTableDepr.Rows[iCounterDepr]["ca_3725_desc_prop_def"].ToString();
                            ca_3725_loc_prop_def = myDataTableDepr.Rows[iCounterDepr]["ca_3725_loc_prop_def"].ToString();
                            ca_3725_month_trans_def = myDataTableDepr.Rows[iCounterDepr]["ca_3725_month_trans_def"].ToString();
                            ca_3725_date_trans_def = myDataTableDepr.Rows[iCounterDepr]["ca_3725_date_trans_def"].ToString();
                            ca_3725_year_trans_def = myDataTableDepr.Rows[iCounterDepr]["ca_3725_year_trans_def"].ToString();
                            ca_3725_far_mar_val_def = (BraneNo.FormatAmount(myDataTableDepr.Rows[iCounterDepr]["ca_3725_far_mar_val_def"].ToString()));
                            ca_3725_cost_oth_def = (BraneNo.FormatAmount(myDataTableDepr.Rows[iCounterDepr]["ca_3725_cost_oth_def"].ToString()));
                            ca_3725_elrevan_gainrtc_def = (BraneNo.FormatAmount(myDataTableDepr.Rows[iCounterDepr]["ca_3725_elrevan_gainrtc_def"].ToString()));
                            string transdate = ca_3725_month_trans_def + "/" + ca_3725_date_trans_def + "/" + ca_3725_year_trans_def;
                            // Description and location are cut to 12 characters so each stays
                            // inside its 14- and 15-character statement column.
                            if (ca_3725_desc_prop_def.Length > 12)
                            {
                                // The cut is written back into the shared field. The next row
                                // reads the column again, so the cut value does not carry over.
                                ca_3725_desc_prop_def = ca_3725_desc_prop_def.Substring(0, 12);
                            }
                            if (ca_3725_loc_prop_def.Length > 12)
                            {
                                ca_3725_loc_prop_def = ca_3725_loc_prop_def.Substring(0, 12);
                            }

                            strValue1 = "";
                            strValue1 = FormatStmtContent(ca_3725_tax_year_def, 11);
                            strValue1 = strValue1 + FormatStmtContent(ca_3725_desc_prop_def, 14);
                            strValue1 = strValue1 + FormatStmtContent(ca_3725_loc_prop_def, 15);
                            strValue1 = strValue1 + FormatStmtContent(transdate, 11);
                            strValue1 = strValue1 + FormatStmtContent(ca_3725_far_mar_val_def.ToString(), 13);
                            strValue1 = strValue1 + FormatStmtContent(ca_3725_cost_oth_def.ToString(), 13);
                            strValue1 = strValue1 + FormatStmtContent(ca_3725_elrevan_gainrtc_def.ToString(), 13);
                            // Each row adds one line after the title and header, so the statement
                            // holds 2 plus the row count. For example, nine rows give 11 lines.
                            mstrcolStmtContent.Add(strValue1);
                        }
                        // GenerateStmt must run before the reference is drawn, because
                        // mintStmtNumber is read afterwards to name the statement just made.
                        GenerateStmt(mstrcolStmtContent, false);
                        // mstrcolStmtContent is shared by every statement, so it is cleared here.
                        // Otherwise the next table's lines would be appended to this one.
                        mstrcolStmtContent.Clear();
                        // The reference is placed relative to the page height, inside the table
                        // area it replaces.
                        mobjPDF.show_xy("SEE STATEMENT#" + mintStmtNumber.ToString(), 106, mdblPDFPageHeight - 337);
                    }
                }
                // The page must be ended before its imported template page is closed.
                mobjPDF.end_page();
                // Page 2 opens a new template page into the same mintPDFPage field, so this page's
                // handle must be closed before it is overwritten.
                mobjPDF.close_pdi_page(mintPDFPage);

                //PAGE2:
                try
                {
                    //PAGE2:short term and long term
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
                }
                catch (Exception er)
                {
                    MessageBox.Show("ShowCA3725" + er.Message);
                }

                // The page setup and font are repeated for this page. Nothing set on page 1 is
                // relied on here.
                FormatPDFPage();
                mstrPDFfontFace = "Courier";
                mdblPDFfontSize = 12;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                // Page 2 questions differ from page 1. Only "1" or "0" makes a mark, and any other
                // value, blank included, leaves both boxes empty.
                if (ca_3725_p3_own_holder_ind == "1")
                    mobjPDF.show_xy("x", 510, 693);
                else if (ca_3725_p3_own_holder_ind == "0")
                    mobjPDF.show_xy("x", 549, 693);

                // The page 2 answer rows fall from y 693 through 657, 631 and 594 to 569. Each one
                // uses the same 510/549 columns as page 1.
                if (ca_3725_p3_ins_com_tra_ind == "1")
                    mobjPDF.show_xy("x", 510, 657);
                else if (ca_3725_p3_ins_com_tra_ind == "0")
                    mobjPDF.show_xy("x", 549, 657);

                if (ca_3725_p3_ins_dis_ind == "1")
                    mobjPDF.show_xy("x", 510, 631);
                else if (ca_3725_p3_ins_dis_ind == "0")
                    mobjPDF.show_xy("x", 549, 631);

                if (ca_3725_p3_ins_comb_ind == "1")
                    mobjPDF.show_xy("x", 510, 594);
                else if (ca_3725_p3_ins_comb_ind == "0")
                    mobjPDF.show_xy("x", 549, 594);

                if (ca_3725_p3_rec_trade_ind == "1")
                    mobjPDF.show_xy("x", 510, 569);
                else if (ca_3725_p3_rec_trade_ind == "0")
                    mobjPDF.show_xy("x", 549, 569);
                strSQL = "";
                strSQL = "select ca_3725_tax_year_short,ca_3725_desc_prop_short,ca_3725_month_dispo_short,ca_3725_date_dispo_short,ca_3725_year_dispo_short,ca_3725_far_mar_val_short,ca_3725_cost_oth_short,";
                // The short-term rows are matched by the same record ID and main-id column as the
                // deferred rows.
                strSQL = strSQL + "ca_3725_perc_short,ca_3725_loc_prop_short,ca_3725_elrevan_gain_short from ca_3725_short_cap_gain where ca_corp3725_main_id='" + ca_corp_3725ID.ToString() + "'";
                DataTable myDataTableShortTerm = XMLFormConnect.XMLQuery(strSQL);
                // The short-term area on page 2 also holds eight rows. Nine or more rows go to a
                // statement.
                if (myDataTableShortTerm.Rows.Count < 9)
                {

                    // The first short-term row is at y 481, and the eighth at 481 - 7*13 = 390.
                    double dblPDFPositionY = 481;
                    double dblSpacingY = 13;

                    // Same loop shape as the deferred table: overwrite the shared *_short fields,
                    // draw one row, then step 13 points down.
                    for (int iCounterShortTerm = 0; iCounterShortTerm < myDataTableShortTerm.Rows.Count; iCounterShortTerm++)
                    {
                        ca_3725_tax_year_short = myDataTableShortTerm.Rows[iCounterShortTerm]["ca_3725_tax_year_short"].ToString();
                        ca_3725_desc_prop_short = myDataTableShortTerm.Rows[iCounterShortTerm]["ca_3725_desc_prop_short"].ToString();
                        ca_3725_perc_short = myDataTableShortTerm.Rows[iCounterShortTerm]["ca_3725_perc_short"].ToString();
                        ca_3725_loc_prop_short = myDataTableShortTerm.Rows[iCounterShortTerm]["ca_3725_loc_prop_short"].ToString();
                        ca_3725_month_dispo_short = myDataTableShortTerm.Rows[iCounterShortTerm]["ca_3725_month_dispo_short"].ToString();
                        ca_3725_date_dispo_short = myDataTableShortTerm.Rows[iCounterShortTerm]["ca_3725_date_dispo_short"].ToString();
                        ca_3725_year_dispo_short = myDataTableShortTerm.Rows[iCounterShortTerm]["ca_3725_year_dispo_short"].ToString();
                        ca_3725_far_mar_val_short = (BraneNo.FormatAmount(myDataTableShortTerm.Rows[iCounterShortTerm]["ca_3725_far_mar_val_short"].ToString()));
                        ca_3725_cost_oth_short = (BraneNo.FormatAmount(myDataTableShortTerm.Rows[iCounterShortTerm]["ca_3725_cost_oth_short"].ToString()));
                        ca_3725_elrevan_gain_short = (BraneNo.FormatAmount(myDataTableShortTerm.Rows[iCounterShortTerm]["ca_3725_elrevan_gain_short"].ToString()));
                        string transdate = ca_3725_month_dispo_short + "/" + ca_3725_date_dispo_short + "/" + ca_3725_year_dispo_short;
                        // Page 2 columns: tax year x 50, description 87, location 150, percentage
                        // 240, date 280, then amounts at 377, 467 and 563. An 8-character
                        // description takes 57.6 points, from 87 to 144.6, so it ends before the
                        // location at 150.
                        ShowBoxedValues(50, dblPDFPositionY, ca_3725_tax_year_short, 6, 'L');
                        // On page 2 the description column is narrower, so it is cut to 8
                        // characters. Location stays at 11.
                        if (ca_3725_desc_prop_short.Length > 8)
                            mobjPDF.show_xy(ca_3725_desc_prop_short.Substring(0, 8), 87, dblPDFPositionY);
                        else
                            mobjPDF.show_xy(ca_3725_desc_prop_short, 87, dblPDFPositionY);
                        // An 11-character location takes 79.2 points, from 150 to 229.2, so it
                        // ends before the percentage column at 240.
                        if (ca_3725_loc_prop_short.Length > 11)
                            mobjPDF.show_xy(ca_3725_loc_prop_short.Substring(0, 11), 150, dblPDFPositionY);
                        else
                            mobjPDF.show_xy(ca_3725_loc_prop_short, 150, dblPDFPositionY);
                        // On this page the percentage goes through ShowBoxedValues with 'L'. The
                        // page 1 percentages use show_xy instead.
                        ShowBoxedValues(240, dblPDFPositionY, ca_3725_perc_short.ToString(), 5, 'L');
                        ShowBoxedValues(280, dblPDFPositionY, transdate, 5, 'L');
                        ShowBoxedValues(377, dblPDFPositionY, ca_3725_far_mar_val_short.ToString(), 6, 'R');
                        ShowBoxedValues(467, dblPDFPositionY, ca_3725_cost_oth_short.ToString(), 6, 'R');
                        ShowBoxedValues(563, dblPDFPositionY, ca_3725_elrevan_gain_short.ToString(), 6, 'R');
                        dblPDFPositionY = dblPDFPositionY - dblSpacingY;
                    }
                }
                else
                {
                    // The short-term statement has no location or percentage column. Its
                    // description is not cut, so a long one widens its line past the header.
                    if (myDataTableShortTerm.Rows.Count > 0)
                    {
                        // The longer title is passed with width 350. Like the deferred title, it
                        // forms the first line of the statement.
                        string strValue1 = FormatStmtContent("Short-Term Capital Gains and Losses-Assets Held One Year or Less", 350);
                        mstrcolStmtContent.Add(strValue1);
                        strValue1 = "";
                        // The header widths are 12, 18, 14, 15, 15 and 14, 88 in all. The data
                        // lines below use the same six widths in the same order.
                        strValue1 = FormatStmtContent("TAX YEAR", 12);
                        strValue1 = strValue1 + FormatStmtContent("PROPERTY DESC", 18);
                        strValue1 = strValue1 + FormatStmtContent("DATE", 14);
                        strValue1 = strValue1 + FormatStmtContent("MARKET VALUE", 15);
                        strValue1 = strValue1 + FormatStmtContent("COST", 15);
                        strValue1 = strValue1 + FormatStmtContent("GAIN", 14);
                        mstrcolStmtContent.Add(strValue1);
                        // The location and percentage fields are not read here, because the
                        // statement does not print them.
                        for (int iCounterShortTerm = 0; iCounterShortTerm < myDataTableShortTerm.Rows.Count; iCounterShortTerm++)
                        {
                            // Only the six fields this statement prints are read.
                            // ca_3725_loc_prop_short and ca_3725_perc_short keep whatever value
                            // they held before.
                            ca_3725_tax_year_short = myDataTableShortTerm.Rows[iCounterShortTerm]["ca_3725_tax_year_short"].ToString();
                            ca_3725_desc_prop_short = myDataTableShortTerm.Rows[iCounterShortTerm]["ca_3725_desc_prop_short"].ToString();
                            ca_3725_month_dispo_short = myDataTableShortTerm.Rows[iCounterShortTerm]["ca_3725_month_dispo_short"].ToString();
                            ca_3725_date_dispo_short = myDataTableShortTerm.Rows[iCounterShortTerm]["ca_3725_date_dispo_short"].ToString();
                            ca_3725_year_dispo_short = myDataTableShortTerm.Rows[iCounterShortTerm]["ca_3725_year_dispo_short"].ToString();
                            ca_3725_far_mar_val_short = (BraneNo.FormatAmount(myDataTableShortTerm.Rows[iCounterShortTerm]["ca_3725_far_mar_val_short"].ToString()));
                            ca_3725_cost_oth_short = (BraneNo.FormatAmount(myDataTableShortTerm.Rows[iCounterShortTerm]["ca_3725_cost_oth_short"].ToString()));
                            ca_3725_elrevan_gain_short = (BraneNo.FormatAmount(myDataTableShortTerm.Rows[iCounterShortTerm]["ca_3725_elrevan_gain_short"].ToString()));

                            string transdate = ca_3725_month_dispo_short + "/" + ca_3725_date_dispo_short + "/" + ca_3725_year_dispo_short;

                            strValue1 = "";
                            strValue1 = FormatStmtContent(ca_3725_tax_year_short, 12);
                            strValue1 = strValue1 + FormatStmtContent(ca_3725_desc_prop_short, 18);
                            strValue1 = strValue1 + FormatStmtContent(transdate, 14);
                            strValue1 = strValue1 + FormatStmtContent(ca_3725_far_mar_val_short.ToString(), 15);
                            strValue1 = strValue1 + FormatStmtContent(ca_3725_cost_oth_short.ToString(), 15);
                            strValue1 = strValue1 + FormatStmtContent(ca_3725_elrevan_gain_short.ToString(), 14);
                            mstrcolStmtContent.Add(strValue1);
                        }
                        // Any deferred-gain lines of this record were cleared after their own
                        // statement, so they are not mixed into these lines.
                        GenerateStmt(mstrcolStmtContent, false);
                        mstrcolStmtContent.Clear();
                        // This reference sits at x 90, 315 points below the top edge. The deferred
                        // reference sits 337 points below the top on page 1, and the long-term
                        // reference 511.
                        mobjPDF.show_xy("SEE STATEMENT#" + mintStmtNumber.ToString(), 90, mdblPDFPageHeight - 315);
                    }
                }
                // The short-term total is printed from the main record whether the rows went to
                // the form or to a statement.
                ShowBoxedValues(563, 345, ca_3725_capgain_shortterm.ToString(), 6, 'R');

                strSQL = "";
                strSQL = "select ca_3725_tax_year_long,ca_3725_desc_prop_long,ca_3725_month_dispo_long,ca_3725_date_dispo_long,ca_3725_year_dispo_long,ca_3725_far_mar_val_long";
                // The long-term rows come from their own table but use the same ID match as the
                // other two child queries.
                strSQL = strSQL + ",ca_3725_loc_prop_long,ca_3725_perc_long,ca_3725_cost_oth_long,ca_3725_elrevan_gain_long from ca_3725_long_cap_gain where ca_corp3725_main_id='" + ca_corp_3725ID.ToString() + "'";
                DataTable myDataTableLongTerm = XMLFormConnect.XMLQuery(strSQL);
                // The long-term table follows the same eight-row rule as the short-term table.
                if (myDataTableLongTerm.Rows.Count < 9)
                {
                    // The first long-term row is at y 283, and the eighth at 283 - 7*13 = 192.
                    double dblPDFPositionY = 283;
                    double dblSpacingY = 13;
                    // The long-term rows use the same x columns, cuts and ShowBoxedValues
                    // arguments as the short-term rows. Only the starting y differs.
                    for (int iCounterLongTerm = 0; iCounterLongTerm < myDataTableLongTerm.Rows.Count; iCounterLongTerm++)
                    {
                        ca_3725_tax_year_long = myDataTableLongTerm.Rows[iCounterLongTerm]["ca_3725_tax_year_long"].ToString();
                        ca_3725_desc_prop_long = myDataTableLongTerm.Rows[iCounterLongTerm]["ca_3725_desc_prop_long"].ToString();
                        ca_3725_loc_prop_long = myDataTableLongTerm.Rows[iCounterLongTerm]["ca_3725_loc_prop_long"].ToString();
                        ca_3725_perc_long = myDataTableLongTerm.Rows[iCounterLongTerm]["ca_3725_perc_long"].ToString();
                        ca_3725_month_dispo_long = myDataTableLongTerm.Rows[iCounterLongTerm]["ca_3725_month_dispo_long"].ToString();
                        ca_3725_date_dispo_long = myDataTableLongTerm.Rows[iCounterLongTerm]["ca_3725_date_dispo_long"].ToString();
                        ca_3725_year_dispo_long = myDataTableLongTerm.Rows[iCounterLongTerm]["ca_3725_year_dispo_long"].ToString();
                        ca_3725_far_mar_val_long = (BraneNo.FormatAmount(myDataTableLongTerm.Rows[iCounterLongTerm]["ca_3725_far_mar_val_long"].ToString()));
                        ca_3725_cost_oth_long = (BraneNo.FormatAmount(myDataTableLongTerm.Rows[iCounterLongTerm]["ca_3725_cost_oth_long"].ToString()));
                        ca_3725_elrevan_gain_long = (BraneNo.FormatAmount(myDataTableLongTerm.Rows[iCounterLongTerm]["ca_3725_elrevan_gain_long"].ToString()));
                        string transdate = ca_3725_month_dispo_long + "/" + ca_3725_date_dispo_long + "/" + ca_3725_year_dispo_long;
                        ShowBoxedValues(50, dblPDFPositionY, ca_3725_tax_year_long, 6, 'L');
                        if (ca_3725_desc_prop_long.Length > 8)
                            mobjPDF.show_xy(ca_3725_desc_prop_long.Substring(0, 8), 87, dblPDFPositionY);
                        else
                            mobjPDF.show_xy(ca_3725_desc_prop_long, 87, dblPDFPositionY);
                        if (ca_3725_loc_prop_long.Length > 11)
                            mobjPDF.show_xy(ca_3725_loc_prop_long.Substring(0, 11), 150, dblPDFPositionY);
                        else
                            mobjPDF.show_xy(ca_3725_loc_prop_long, 150, dblPDFPositionY);
                        // As on the short-term rows, the percentage and the date both pass 5 and
                        // 'L', and the three amounts pass 6 and 'R'.
                        ShowBoxedValues(240, dblPDFPositionY, ca_3725_perc_long.ToString(), 5, 'L');
                        ShowBoxedValues(280, dblPDFPositionY, transdate, 5, 'L');
                        ShowBoxedValues(377, dblPDFPositionY, ca_3725_far_mar_val_long.ToString(), 6, 'R');
                        ShowBoxedValues(467, dblPDFPositionY, ca_3725_cost_oth_long.ToString(), 6, 'R');
                        ShowBoxedValues(563, dblPDFPositionY, ca_3725_elrevan_gain_long.ToString(), 6, 'R');
                        dblPDFPositionY = dblPDFPositionY - dblSpacingY;
                    }
                }
                else
                {
                    // In this branch the count is at least nine, so this test passes whenever it
                    // is reached.
                    if (myDataTableLongTerm.Rows.Count > 0)
                    {
                        // The statement has the same layout as the short-term one: no location or
                        // percentage column, and the description is not cut.
                        string strValue1 = FormatStmtContent("long-Term Capital Gains and Losses-Assets held one year or more", 350);
                        mstrcolStmtContent.Add(strValue1);
                        strValue1 = "";
                        strValue1 = FormatStmtContent("TAX YEAR", 12);
                        strValue1 = strValue1 + FormatStmtContent("PROPERTY DESC", 18);
                        strValue1 = strValue1 + FormatStmtContent("DATE", 14);
                        strValue1 = strValue1 + FormatStmtContent("MARKET VALUE", 15);
                        strValue1 = strValue1 + FormatStmtContent("COST", 15);
                        strValue1 = strValue1 + FormatStmtContent("GAIN", 14);
                        mstrcolStmtContent.Add(strValue1);
                        // The same six widths as the short-term statement are used. The
                        // description is added uncut, so a long one makes its line wider than the
                        // 88-character header.
                        for (int iCounterLongTerm = 0; iCounterLongTerm < myDataTableLongTerm.Rows.Count; iCounterLongTerm++)
                        {
                            ca_3725_tax_year_long = myDataTableLongTerm.Rows[iCounterLongTerm]["ca_3725_tax_year_long"].ToString();
                            ca_3725_desc_prop_long = myDataTableLongTerm.Rows[iCounterLongTerm]["ca_3725_desc_prop_long"].ToString();
                            ca_3725_month_dispo_long = myDataTableLongTerm.Rows[iCounterLongTerm]["ca_3725_month_dispo_long"].ToString();
                            ca_3725_date_dispo_long = myDataTableLongTerm.Rows[iCounterLongTerm]["ca_3725_date_dispo_long"].ToString();
                            ca_3725_year_dispo_long = myDataTableLongTerm.Rows[iCounterLongTerm]["ca_3725_year_dispo_long"].ToString();
                            ca_3725_far_mar_val_long = (BraneNo.FormatAmount(myDataTableLongTerm.Rows[iCounterLongTerm]["ca_3725_far_mar_val_long"].ToString()));
                            ca_3725_cost_oth_long = (BraneNo.FormatAmount(myDataTableLongTerm.Rows[iCounterLongTerm]["ca_3725_cost_oth_long"].ToString()));
                            ca_3725_elrevan_gain_long = (BraneNo.FormatAmount(myDataTableLongTerm.Rows[iCounterLongTerm]["ca_3725_elrevan_gain_long"].ToString()));

                            string transdate = ca_3725_month_dispo_long + "/" + ca_3725_date_dispo_long + "/" + ca_3725_year_dispo_long;

                            strValue1 = "";
                            strValue1 = FormatStmtContent(ca_3725_tax_year_long, 12);
                            strValue1 = strValue1 + FormatStmtContent(ca_3725_desc_prop_long, 18);
                            strValue1 = strValue1 + FormatStmtContent(transdate, 14);
                            strValue1 = strValue1 + FormatStmtContent(ca_3725_far_mar_val_long.ToString(), 15);
                            strValue1 = strValue1 + FormatStmtContent(ca_3725_cost_oth_long.ToString(), 15);
                            strValue1 = strValue1 + FormatStmtContent(ca_3725_elrevan_gain_long.ToString(), 14);
                            mstrcolStmtContent.Add(strValue1);
                        }
                        // A record whose three tables all have nine or more rows makes three
                        // statements. Each reference reads mintStmtNumber right after its own
                        // GenerateStmt call.
                        GenerateStmt(mstrcolStmtContent, false);
                        // Clearing here leaves the shared list empty for the next record's
                        // statements.
                        mstrcolStmtContent.Clear();
                        // The statement number comes from the GenerateStmt call just above. The
                        // short-term and long-term references point to separate statements.
                        mobjPDF.show_xy("SEE STATEMENT#" + mintStmtNumber.ToString(), 90, mdblPDFPageHeight - 511);
                        
                    }
                }

                // The long-term total is printed from the main record whether the rows went to the
                // form or to a statement.
                ShowBoxedValues(563, 147, ca_3725_capgain_longterm.ToString(), 6, 'R'); 
                // All page 2 drawing, the long-term total included, must come before end_page,
                // because PDFlib accepts show_xy only while a page is open.
                mobjPDF.end_page();
                // The loop then moves to the next record, which opens template page 1 again, so
                // the output holds pages in the order 1, 2, 1, 2 and so on.
                mobjPDF.close_pdi_page(mintPDFPage);
            }

            // The output document is closed once, after every record's pages have been written.
            mobjPDF.close();
            // The entry is the form name and the output path joined by '#'.
            mstrcolSTForms.Add("CA 3725" + '#' + mstrOutPDFName);
        }


    }
}
