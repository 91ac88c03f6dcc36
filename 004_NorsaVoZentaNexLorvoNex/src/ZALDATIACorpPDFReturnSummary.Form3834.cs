/*
 * ShowCA3834 draws return data onto pages imported from the PDI document in mintPDFpdi and adds
 * the finished file to mstrcolSTForms. It sets the input and output file names, calls CreatePDF,
 * and counts the rows of the regular-method and impact-method tables to bound its loop. The first
 * pass draws the page-1 header from corporation fields already held on the class and from the
 * ca_corp_3834 and ca_corp_3834_entity tables. That pass also reads ca_3834_type_method, which
 * then decides on every pass whether regular values go on page 1 or impact values go on page 2.
 * State is shared through class fields: mobjPDF for the document, mintPDFPage for the page in
 * hand, and the ca_ fields that carry one row from its read step to its print step. Each page is
 * opened, drawn, ended and closed before the next one is opened, and the document is closed only
 * after the loop.
 */
using System;
using System.IO;
using System.Windows.Forms;
using PDFlib_dotnet;
using NorsaVo.TalviRel;
using ID = Infragistics.Win;
namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class ZALDATIACorpPDFReturnSummary
    {
        /// <summary>
        /// Reads the corporation name, EIN, address, tax-year dates and SOS numbers from fields
        /// already set on the class; it doesn't load them itself.
        /// </summary>
        public void ShowCA3834()
        {
            // The input name points into the Original folder under the start path, and the output
            // goes to a per-EIN folder under Returns. With mstrEIN 123 and prefix P_, the output
            // is <start path>\Returns\123\P_ca_3834.pdf.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

            mstrOriPDFName = mstrOriPDFName + "ca_3834.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ca_3834.pdf";

            // Both names are set just before CreatePDF is called, and mstrOutPDFName is used again
            // at the end for the list entry.
            CreatePDF();

            // Only the row counts of these two queries are kept; the full column lists are queried
            // again inside the loop, one row per pass.
            string strSql = "select ca_corp_3834_regularID from ca_corp_3834_regular";
            dtResData = XMLFormConnect.XMLQuery(strSql);
            ca_3834rm_count = dtResData.Rows.Count;

            strSql = "";
            strSql = "select ca_corp_3834_impactID from ca_corp_3834_impact";
            dtResData = XMLFormConnect.XMLQuery(strSql);
            ca_3834im_count = dtResData.Rows.Count;

            // The loop bound covers the longer table, and passes beyond the rows of the table for
            // the chosen method end the loop. With 2 regular rows and 3 impact rows the loop runs
            // up to 3 times. When both tables are empty the loop never runs, yet the file is still closed
            // and added to the list.
            ca_3834_rows_count = Math.Max(ca_3834rm_count, ca_3834im_count);
            strSql = "";

            for (int i = 0; i < ca_3834_rows_count; i++)
            {
                // The i > 0 guard lets the first pass always run, because it draws the header and
                // loads ca_3834_type_method. From the second pass on, the loop stops once the
                // chosen method's table has no row i. With method 0, 2 regular rows and 3 impact
                // rows, the pass with i = 2 breaks, so two page-1 copies are made.
                if (i > 0 && ((ca_3834_type_method == 0 && i >= ca_3834rm_count) || (ca_3834_type_method == 1 && i >= ca_3834im_count)))
                    break;
                // Only the first pass draws the header block; later regular-method pages get the
                // table values without it.
                if (i == 0)
                {
                    try
                    {
                        // Page 1 is imported here. If that throws, a message box shows the method
                        // name followed by the error text, and the drawing below still runs.
                        mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show("ShowCA3834" + ex.Message);
                    }

                    // FormatPDFPage is called right after each open_pdi_page in this method,
                    // before any text is drawn.
                    FormatPDFPage();

                    mstrPDFfontFace = "Courier";
                    mdblPDFfontSize = 12;
                    // The font is loaded with host encoding and set at 12 points; later setfont
                    // calls reuse this handle and change only the size.
                    mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                    mobjPDF.show_xy(BraneNo.TaxYear.ToString(), 56.31, 730); //tax year

                    // Dates are drawn at 9.5 points, and the size goes back to 12 before the name
                    // and address.
                    mdblPDFfontSize = 9.5;
                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                    // A date prints only when month, day and year are all non-empty, joined as
                    // month/day/year; if any part is empty, that spot stays blank.
                    if (strTaxBeginMonth != "" && strTaxBeginDate != "" && strTaxBeginYear != "")
                        mobjPDF.show_xy(strTaxBeginMonth + "/" + strTaxBeginDate + "/" + strTaxBeginYear, 184, 710); //tax year begin date

                    if (strTaxEndMonth != "" && strTaxEndDate != "" && strTaxEndYear != "")
                        mobjPDF.show_xy(strTaxEndMonth + "/" + strTaxEndDate + "/" + strTaxEndYear, 331.33, 710); //tax year end date

                    mdblPDFfontSize = 12;
                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                    mobjPDF.show_xy(strCorpname, 37.25, 684); //corp. name

                    // A non-empty corporation number wins over the EIN. Both print at the same
                    // position, and only the check mark's x (472.5 or 540.5) shows which one was
                    // used. If both are empty, neither box is marked.
                    if (ca_corp_number != "") //corp number
                    {
                        mobjPDF.show_xy("x", 472.5, 696.5); //corp. number flag
                        mobjPDF.show_xy(ca_corp_number, 427.35, 684);
                    }

                    else if (strCorpEIN != "") // corp EIN
                    {
                        mobjPDF.show_xy("x", 540.5, 696.5);
                        mobjPDF.show_xy(strCorpEIN, 427.35, 684);
                    }

                    // Each SOS number is drawn only when it is non-empty.
                    if (ca_pship_sos_num != "") //partnership SOS number
                    {
                        mobjPDF.show_xy(ca_pship_sos_num, 431.35, 660);
                    }

                    if (ca_sos_number != "") //sos number 
                        mobjPDF.show_xy(ca_sos_number, 425, 660);

                    // The two street parts are joined with no separator and cut to 44 characters.
                    // For example, parts of 30 and 20 characters give 50, and only the first 44
                    // are drawn.
                    string strwholecorpaddress = strCorpStaddr + strCorpStaddr1;
                    if (strwholecorpaddress.Length > 44) 
                        mobjPDF.show_xy(strwholecorpaddress.Substring(0,44), 37.25, 660);
                    else
                        mobjPDF.show_xy(strwholecorpaddress, 37.25, 660);

                    // Suite, city and state are drawn as held, even when empty.
                    mobjPDF.show_xy(strCorpSuiteno, 364.93, 660);
                    mobjPDF.show_xy(strCorpCity, 37.25, 636);
                    mobjPDF.show_xy(strCorpState, 400.17, 636);

                    // An extension is joined to the ZIP with a hyphen, so 95814 and 1234 print as
                    // 95814-1234; without an extension, the ZIP prints alone.
                    if (strCorpZipext != "" && strCorpZipext.Length > 0)
                        mobjPDF.show_xy(strCorpZip + "-" + strCorpZipext, 431.37, 636);
                    else
                        mobjPDF.show_xy(strCorpZip, 431.37, 636);

                    // This box is checked when either method table has more than one row, that is,
                    // when the loop bound exceeds 1.
                    if (ca_3834_rows_count > 1)
                        mobjPDF.show_xy("x", 37, 531.5); //refer to next line.

                    // Only the first row of ca_corp_3834 is used. The ca_3834_type_method read
                    // here governs all later passes, including the break test at the top of the
                    // loop. A value of 0 prints the regular table on page 1, and 1 prints the
                    // impact table on page 2. If the table has no row, the field keeps the value
                    // it already held.
                    strSql = "select ca_3834_entity,ca_entity_text,ca_3834_type_method from ca_corp_3834";
                    dtResData = XMLFormConnect.XMLQuery(strSql);
                    if (dtResData.Rows.Count > 0)
                    {
                        ca_3834_type_method = BraneNo.FormatInt(dtResData.Rows[0]["ca_3834_type_method"].ToString());
                        ca_3834_entity = BraneNo.FormatInt(dtResData.Rows[0]["ca_3834_entity"].ToString());
                        ca_entity_text = dtResData.Rows[0]["ca_entity_text"].ToString();

                        // Entity codes 1 to 9 each mark one check box, and any other code marks
                        // none. Codes 1 to 7 sit on one row at y 612, and codes 8 and 9 sit on the
                        // row below at y 600.
                        if (ca_3834_entity == 1)
                            mobjPDF.show_xy("x", 36.5, 612);//partnership 
                        else if (ca_3834_entity == 2)
                            mobjPDF.show_xy("x", 98.2, 612);//corporation(S) 
                        else if (ca_3834_entity == 3)
                            mobjPDF.show_xy("x", 148.2, 612);//corporation(F) 
                        else if (ca_3834_entity == 4)
                            mobjPDF.show_xy("x", 193.5, 612);//LLC
                        else if (ca_3834_entity == 5)
                            mobjPDF.show_xy("x", 269.6, 612);//limited partnership 
                        else if (ca_3834_entity == 6)
                            mobjPDF.show_xy("x", 345, 612); //controlled corp
                        else if (ca_3834_entity == 7)
                            mobjPDF.show_xy("x", 413.7, 612); //controlled partnership
                        else if (ca_3834_entity == 8)
                            mobjPDF.show_xy("x", 36.5, 600); //Financial institution
                        else if (ca_3834_entity == 9)
                        {
                            // Only code 9 also prints the free-text entity description, just right
                            // of its box.
                            mobjPDF.show_xy("x", 148.5, 600); //Anyother entity
                            mobjPDF.show_xy(ca_entity_text, 185.25, 601);//Anyother entity text
                        }
                    }

                    strSql = "";
                    strSql = "select ca_name_entity,ca_corp_3834IDno from ca_corp_3834_entity";
                    dtResData = XMLFormConnect.XMLQuery(strSql);
                    // With exactly one entity row, its name and number go straight onto the form;
                    // with no rows, nothing is drawn here.
                    if (dtResData.Rows.Count == 1)
                    {
                        ca_name_entity = dtResData.Rows[0]["ca_name_entity"].ToString();
                        ca_corp_3834IDno = dtResData.Rows[0]["ca_corp_3834IDno"].ToString();

                        mobjPDF.show_xy(ca_name_entity, 36, 550);//Partnership,Controlled entity Name
                        mobjPDF.show_xy(ca_corp_3834IDno, 415, 550);//Partnership,Controlled entity Number
                    }
                    else if (dtResData.Rows.Count > 1)
                    {
                        // Two or more entity rows go to a separate statement instead. It holds a
                        // title line, a header line and one line per row, each built from
                        // FormatStmtContent pieces with widths 15, 20 and 30.
                        string strid = FormatStmtContent("CA3834 Interest Computation Under the Look-BackMethod for Completed Long-Term Contracts", 75);
                        mstrcolStmtContent.Add(strid);

                        strid = FormatStmtContent("NAME OF ENTITY", 15);
                        strid += FormatStmtContent("                           ", 20);
                        strid += FormatStmtContent("IDENTIFICATION NUMBER", 30);
                        mstrcolStmtContent.Add(strid);

                        // Every row is listed in query order, so ca_name_entity and
                        // ca_corp_3834IDno end up holding the last row's values.
                        for (int j = 0; j < dtResData.Rows.Count; j++)
                        {
                            ca_name_entity = dtResData.Rows[j]["ca_name_entity"].ToString();
                            ca_corp_3834IDno = dtResData.Rows[j]["ca_corp_3834IDno"].ToString();
                            strid = "";
                            strid = FormatStmtContent(ca_name_entity, 15);
                            strid += FormatStmtContent("                           ", 20);
                            strid += FormatStmtContent(ca_corp_3834IDno, 30);
                            mstrcolStmtContent.Add(strid);
                        }
                        // The collection is cleared after GenerateStmt so the next statement
                        // starts empty. The form then shows STATEMENT# with the number held in
                        // mintStmtNumber at that moment, in the spot where a single entity name
                        // would go.
                        GenerateStmt(mstrcolStmtContent, false);
                        mstrcolStmtContent.Clear();
                        mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 36, 550);
                    }

                    // Under the impact method, page 1 is finished here with only the header,
                    // because that method's values go on page 2 below. Under the regular method,
                    // page 1 stays open to receive the table values.
                    if (ca_3834_type_method == 1)
                    {
                        mobjPDF.end_page();
                        mobjPDF.close_pdi_page(mintPDFPage);
                    }
                }

                // Later passes under the regular method open a fresh page 1 and set the font
                // again, but draw no header, so these pages carry only the row's values. Under the
                // impact method nothing is opened here, because page 2 is opened further down.
                if (i > 0)
                {
                    if (ca_3834_type_method == 0)
                    {
                        try
                        {
                            mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                        }
                        catch (Exception ex)
                        {
                            MessageBox.Show("ShowCA3834" + ex.Message);
                        }
                        FormatPDFPage();
                        mstrPDFfontFace = "Courier";
                        mdblPDFfontSize = 12;
                        mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                        mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                    }
                }


                // When this table has fewer rows than the loop count, the fields keep the values
                // read on the last pass; the loop ends above before its method prints them again.
                if (i < ca_3834rm_count)
                {

                    // The whole regular table is queried again on each pass and only row i is
                    // read; the guard above keeps i within the row count.
                    strSql = "";
                    strSql = "select ";
                    strSql += "ca_rm_year_ended_mon_a,ca_rm_year_ended_yr_a,ca_rm_year_ended_mon_b,ca_rm_year_ended_yr_b,ca_rm_year_ended_mon_c,ca_rm_year_ended_yr_c,";
                    strSql += "ca_tax_income_a,ca_adj_income_a,ca_tax_elrevan_effect_a,ca_shown_tax_return_a,ca_int_due_inc_tax_a,ca_ref_dec_tax_a,";
                    strSql += "ca_tax_income_b,ca_adj_income_b,ca_tax_elrevan_effect_b,ca_shown_tax_return_b,ca_int_due_inc_tax_b,ca_ref_dec_tax_b,";
                    strSql += "ca_tax_income_c,ca_adj_income_c,ca_adj_income_d,ca_tax_elrevan_effect_c,ca_shown_tax_return_c,ca_int_due_inc_tax_c,ca_ref_dec_tax_c,";
                    strSql += "ca_int_due_inc_tax_d,ca_ref_dec_tax_d,ca_3834rm_int_ref,ca_3834rm_int_owe,ca_adj_tax_inc_a,ca_adj_tax_inc_b,ca_inc_tax_int_due_b,ca_adj_tax_inc_c,ca_inc_tax_int_due_c";
                    strSql += " from ca_corp_3834_regular";
                    dtResData = XMLFormConnect.XMLQuery(strSql);

                    // Month and year columns go through FormatInt and amounts through
                    // FormatAmount, and the results are turned back into text with ToString when
                    // drawn.
                    ca_rm_year_ended_mon_a = BraneNo.FormatInt(dtResData.Rows[i]["ca_rm_year_ended_mon_a"].ToString());
                    ca_rm_year_ended_yr_a = BraneNo.FormatInt(dtResData.Rows[i]["ca_rm_year_ended_yr_a"].ToString());
                    ca_rm_year_ended_mon_b = BraneNo.FormatInt(dtResData.Rows[i]["ca_rm_year_ended_mon_b"].ToString());
                    ca_rm_year_ended_yr_b = BraneNo.FormatInt(dtResData.Rows[i]["ca_rm_year_ended_yr_b"].ToString());
                    ca_rm_year_ended_mon_c = BraneNo.FormatInt(dtResData.Rows[i]["ca_rm_year_ended_mon_c"].ToString());
                    ca_rm_year_ended_yr_c = BraneNo.FormatInt(dtResData.Rows[i]["ca_rm_year_ended_yr_c"].ToString());

                    ca_tax_income_a = BraneNo.FormatAmount(dtResData.Rows[i]["ca_tax_income_a"].ToString());
                    ca_adj_income_a = BraneNo.FormatAmount(dtResData.Rows[i]["ca_adj_income_a"].ToString());
                    ca_tax_elrevan_effect_a = BraneNo.FormatAmount(dtResData.Rows[i]["ca_tax_elrevan_effect_a"].ToString());
                    ca_shown_tax_return_a = BraneNo.FormatAmount(dtResData.Rows[i]["ca_shown_tax_return_a"].ToString());
                    ca_int_due_inc_tax_a = BraneNo.FormatAmount(dtResData.Rows[i]["ca_int_due_inc_tax_a"].ToString());
                    ca_ref_dec_tax_a = BraneNo.FormatAmount(dtResData.Rows[i]["ca_ref_dec_tax_a"].ToString());

                    ca_tax_income_b = BraneNo.FormatAmount(dtResData.Rows[i]["ca_tax_income_b"].ToString());
                    ca_adj_income_b = BraneNo.FormatAmount(dtResData.Rows[i]["ca_adj_income_b"].ToString());
                    ca_tax_elrevan_effect_b = BraneNo.FormatAmount(dtResData.Rows[i]["ca_tax_elrevan_effect_b"].ToString());
                    ca_shown_tax_return_b = BraneNo.FormatAmount(dtResData.Rows[i]["ca_shown_tax_return_b"].ToString());
                    ca_int_due_inc_tax_b = BraneNo.FormatAmount(dtResData.Rows[i]["ca_int_due_inc_tax_b"].ToString());
                    ca_ref_dec_tax_b = BraneNo.FormatAmount(dtResData.Rows[i]["ca_ref_dec_tax_b"].ToString());

                    ca_tax_income_c = BraneNo.FormatAmount(dtResData.Rows[i]["ca_tax_income_c"].ToString());
                    ca_adj_income_c = BraneNo.FormatAmount(dtResData.Rows[i]["ca_adj_income_c"].ToString());
                    ca_adj_income_d = BraneNo.FormatAmount(dtResData.Rows[i]["ca_adj_income_d"].ToString());
                    ca_tax_elrevan_effect_c = BraneNo.FormatAmount(dtResData.Rows[i]["ca_tax_elrevan_effect_c"].ToString());
                    ca_shown_tax_return_c = BraneNo.FormatAmount(dtResData.Rows[i]["ca_shown_tax_return_c"].ToString());
                    ca_int_due_inc_tax_c = BraneNo.FormatAmount(dtResData.Rows[i]["ca_int_due_inc_tax_c"].ToString());
                    ca_ref_dec_tax_c = BraneNo.FormatAmount(dtResData.Rows[i]["ca_ref_dec_tax_c"].ToString());
                    ca_int_due_inc_tax_d = BraneNo.FormatAmount(dtResData.Rows[i]["ca_int_due_inc_tax_d"].ToString());
                    ca_ref_dec_tax_d = BraneNo.FormatAmount(dtResData.Rows[i]["ca_ref_dec_tax_d"].ToString());

                    // The refund and owed interest values are kept as the raw stored text, without
                    // FormatAmount, and print exactly as stored.
                    ca_3834rm_int_ref = dtResData.Rows[i]["ca_3834rm_int_ref"].ToString();
                    ca_3834rm_int_owe = dtResData.Rows[i]["ca_3834rm_int_owe"].ToString();

                    ca_adj_tax_inc_a = BraneNo.FormatAmount(dtResData.Rows[i]["ca_adj_tax_inc_a"].ToString());
                    ca_adj_tax_inc_b = BraneNo.FormatAmount(dtResData.Rows[i]["ca_adj_tax_inc_b"].ToString());
                    ca_inc_tax_int_due_b = BraneNo.FormatAmount(dtResData.Rows[i]["ca_inc_tax_int_due_b"].ToString());
                    ca_adj_tax_inc_c = BraneNo.FormatAmount(dtResData.Rows[i]["ca_adj_tax_inc_c"].ToString());
                    ca_inc_tax_int_due_c = BraneNo.FormatAmount(dtResData.Rows[i]["ca_inc_tax_int_due_c"].ToString());
                }


                // Regular-method values go on the page opened in this pass, which is page 1, and
                // that page is ended and closed right after.
                if (ca_3834_type_method == 0)
                {
                    // Month and year for the three taxable years, columns a, b and c, are placed
                    // by show_xy on one line at y 472.
                    mobjPDF.show_xy(ca_rm_year_ended_mon_a.ToString(), 298, 472);//taxable year a-month
                    mobjPDF.show_xy(ca_rm_year_ended_yr_a.ToString(), 325.5, 472);//taxable year a-year
                    mobjPDF.show_xy(ca_rm_year_ended_mon_b.ToString(), 371, 472);//taxable year b-month
                    mobjPDF.show_xy(ca_rm_year_ended_yr_b.ToString(), 399, 472);//taxable year b-year
                    mobjPDF.show_xy(ca_rm_year_ended_mon_c.ToString(), 443, 472);//taxable year c-month
                    mobjPDF.show_xy(ca_rm_year_ended_yr_c.ToString(), 472, 472);//taxable year c-year

                    // Each amount is right-aligned by show_boxed in a box 72.48 points wide, so
                    // the digits line up at the box's right edge. Column x values step by 73.98
                    // points from a (280.52) to b (354.5) to c (428.48), and the fourth column
                    // starts at 500.34.
                    mobjPDF.show_boxed(ca_tax_income_a.ToString(), 280.52, 338, 72.48, 71.48, "right", ""); //taxableyear-anonadj
                    mobjPDF.show_boxed(ca_tax_income_b.ToString(), 354.5, 338, 72.48, 71.48, "right", ""); //taxableyear-b
                    mobjPDF.show_boxed(ca_tax_income_c.ToString(), 428.48, 338, 72.48, 71.48, "right", ""); //taxableyear-c

                    // Boxes on nearby lines differ in height, such as 71.48 against 23.66. Because
                    // show_boxed places text by the whole box, changing a height moves the text
                    // just as changing y does.
                    mobjPDF.show_boxed(ca_adj_income_a.ToString(), 280.52, 264, 72.48, 71.48, "right", "");//ca_adj_income_a//year-anonadj
                    mobjPDF.show_boxed(ca_adj_income_b.ToString(), 354.5, 264, 72.48, 71.48, "right", "");//ca_adj_income_b//year-b
                    mobjPDF.show_boxed(ca_adj_income_c.ToString(), 428.48, 264, 72.48, 71.48, "right", "");//ca_adj_income_c//year-c
                    mobjPDF.show_boxed(ca_adj_income_d.ToString(), 500.34, 264, 72.48, 71.48, "right", "");//ca_adj_income_d//year-other
                    mobjPDF.show_boxed(ca_adj_tax_inc_a.ToString(), 280.52, 287, 72.48, 23.66, "right", "");//ca_adj_tax_inc_a//year-anonadj
                    mobjPDF.show_boxed(ca_adj_tax_inc_b.ToString(), 354.5, 287, 72.48, 23.66, "right", "");//ca_adj_tax_inc_b//year-b
                    mobjPDF.show_boxed(ca_adj_tax_inc_c.ToString(), 428.48, 287, 72.48, 23.66, "right", "");//ca_adj_tax_inc_c//year-c


                    mobjPDF.show_boxed(ca_tax_elrevan_effect_a.ToString(), 280.52, 260, 72.48, 23.66, "right", "");//ca_tax_elrevan_effect_a//year-anonadj
                    mobjPDF.show_boxed(ca_tax_elrevan_effect_b.ToString(), 354.5, 260, 72.48, 23.66, "right", "");//ca_tax_elrevan_effect_b//year-b
                    mobjPDF.show_boxed(ca_tax_elrevan_effect_c.ToString(), 428.48, 260, 72.48, 23.66, "right", "");//ca_tax_elrevan_effect_c//year-c


                    // From here down, lines print only columns b and c, plus the fourth column for
                    // some of them.
                    mobjPDF.show_boxed(ca_shown_tax_return_b.ToString(), 354.5, 200, 72.48, 23.66, "right", "");//ca_shown_tax_return_b//year-b
                    mobjPDF.show_boxed(ca_shown_tax_return_c.ToString(), 428.48, 200, 72.48, 23.66, "right", "");//ca_shown_tax_return_c//year-c
                    mobjPDF.show_boxed(ca_inc_tax_int_due_b.ToString(), 354.5, 176, 72.48, 23.66, "right", "");//ca_inc_tax_int_due_b//year-b
                    mobjPDF.show_boxed(ca_inc_tax_int_due_c.ToString(), 428.48, 176, 72.48, 23.66, "right", "");//ca_inc_tax_int_due_c//year-c

                    mobjPDF.show_boxed(ca_int_due_inc_tax_b.ToString(), 354.5, 152, 72.48, 23.66, "right", "");//ca_int_due_inc_tax_b//year-b
                    mobjPDF.show_boxed(ca_int_due_inc_tax_c.ToString(), 428.48, 152, 72.48, 23.66, "right", "");//ca_int_due_inc_tax_c//year-c
                    mobjPDF.show_boxed(ca_int_due_inc_tax_d.ToString(), 500.34, 152, 72.48, 23.66, "right", "");//ca_int_due_inc_tax_d//year-other

                    mobjPDF.show_boxed(ca_ref_dec_tax_b.ToString(), 354.5, 128, 72.48, 23.66, "right", "");//ca_ref_dec_tax_b//tax year-b
                    mobjPDF.show_boxed(ca_ref_dec_tax_c.ToString(), 428.48, 128, 72.48, 23.66, "right", "");//ca_ref_dec_tax_c//tax year-c
                    mobjPDF.show_boxed(ca_ref_dec_tax_d.ToString(), 500.34, 128, 72.48, 23.66, "right", "");//ca_ref_dec_tax_d//tax year-other

                    // The refund and owed boxes sit at x 483 and hold the raw text read above.
                    mobjPDF.show_boxed(ca_3834rm_int_ref, 483, 102, 72.48, 23.15, "right", "");//ca_3834rm_int_ref//refund
                    mobjPDF.show_boxed(ca_3834rm_int_owe, 483, 78, 72.48, 23.15, "right", "");//ca_3834rm_int_owe//owe

                    // Ending the page and then closing the imported page releases mintPDFPage
                    // before the next pass opens a new one.
                    mobjPDF.end_page();
                    mobjPDF.close_pdi_page(mintPDFPage);
                }

                // Under the impact method this table fills page 2. As with the regular table, the
                // loop ends above once its rows are used up.
                if (i < ca_3834im_count)
                {

                    // The impact table is also queried in full on each pass and only row i is
                    // read. Under either method, both tables are read while rows remain, though
                    // only the chosen method's values are drawn.
                    strSql = "";
                    strSql = "select ";
                    strSql += "ca_year_ended_mon_a,ca_year_ended_yr_a,ca_year_ended_mon_b,ca_year_ended_yr_b,ca_year_ended_mon_c,ca_year_ended_yr_c,";
                    strSql += "ca_adj_tax_income_a,ca_alt_adj_tax_income_a,ca_over_pay_ceiling_a,ca_int_due_incr_tax_a,ca_ref_decr_tax_a,";
                    strSql += "ca_adj_tax_income_b,ca_alt_adj_tax_income_b,ca_over_pay_ceiling_b,ca_int_due_incr_tax_b,ca_ref_decr_tax_b,";
                    strSql += "ca_adj_tax_income_c,ca_alt_adj_tax_income_c,ca_over_pay_ceiling_c,ca_int_due_incr_tax_c,ca_ref_decr_tax_c,";
                    strSql += "ca_inc_reg_tax_a,ca_inc_reg_tax_b,ca_inc_reg_tax_c,ca_inc_alt_min_tax_a,ca_inc_alt_min_tax_b,ca_inc_alt_min_tax_c,ca_incr_tax_priyrs_a,ca_incr_tax_priyrs_b,ca_incr_tax_priyrs_c,";
                    strSql += "ca_int_due_incr_tax_d,ca_ref_decr_tax_d,ca_3834im_int_ref,ca_3834im_int_owe,ca_3834im_large_2r4_a,ca_3834im_large_2r4_b,ca_3834im_large_2r4_c";
                    strSql += " from ca_corp_3834_impact";

                    dtResData = XMLFormConnect.XMLQuery(strSql);

                    // The same conversion applies as for the regular table: FormatInt for months
                    // and years, FormatAmount for amounts.
                    ca_year_ended_mon_a = BraneNo.FormatInt(dtResData.Rows[i]["ca_year_ended_mon_a"].ToString());
                    ca_year_ended_yr_a = BraneNo.FormatInt(dtResData.Rows[i]["ca_year_ended_yr_a"].ToString());
                    ca_year_ended_mon_b = BraneNo.FormatInt(dtResData.Rows[i]["ca_year_ended_mon_b"].ToString());
                    ca_year_ended_yr_b = BraneNo.FormatInt(dtResData.Rows[i]["ca_year_ended_yr_b"].ToString());
                    ca_year_ended_mon_c = BraneNo.FormatInt(dtResData.Rows[i]["ca_year_ended_mon_c"].ToString());
                    ca_year_ended_yr_c = BraneNo.FormatInt(dtResData.Rows[i]["ca_year_ended_yr_c"].ToString());

                    ca_adj_tax_income_a = BraneNo.FormatAmount(dtResData.Rows[i]["ca_adj_tax_income_a"].ToString());
                    ca_alt_adj_tax_income_a = BraneNo.FormatAmount(dtResData.Rows[i]["ca_alt_adj_tax_income_a"].ToString());
                    ca_over_pay_ceiling_a = BraneNo.FormatAmount(dtResData.Rows[i]["ca_over_pay_ceiling_a"].ToString());
                    ca_int_due_incr_tax_a = BraneNo.FormatAmount(dtResData.Rows[i]["ca_int_due_incr_tax_a"].ToString());
                    ca_ref_decr_tax_a = BraneNo.FormatAmount(dtResData.Rows[i]["ca_ref_decr_tax_a"].ToString());

                    ca_adj_tax_income_b = BraneNo.FormatAmount(dtResData.Rows[i]["ca_adj_tax_income_b"].ToString());
                    ca_alt_adj_tax_income_b = BraneNo.FormatAmount(dtResData.Rows[i]["ca_alt_adj_tax_income_b"].ToString());
                    ca_over_pay_ceiling_b = BraneNo.FormatAmount(dtResData.Rows[i]["ca_over_pay_ceiling_b"].ToString());
                    ca_int_due_incr_tax_b = BraneNo.FormatAmount(dtResData.Rows[i]["ca_int_due_incr_tax_b"].ToString());
                    ca_ref_decr_tax_b = BraneNo.FormatAmount(dtResData.Rows[i]["ca_ref_decr_tax_b"].ToString());

                    ca_adj_tax_income_c = BraneNo.FormatAmount(dtResData.Rows[i]["ca_adj_tax_income_c"].ToString());
                    ca_alt_adj_tax_income_c = BraneNo.FormatAmount(dtResData.Rows[i]["ca_alt_adj_tax_income_c"].ToString());
                    ca_over_pay_ceiling_c = BraneNo.FormatAmount(dtResData.Rows[i]["ca_over_pay_ceiling_c"].ToString());
                    ca_int_due_incr_tax_c = BraneNo.FormatAmount(dtResData.Rows[i]["ca_int_due_incr_tax_c"].ToString());
                    ca_ref_decr_tax_c = BraneNo.FormatAmount(dtResData.Rows[i]["ca_ref_decr_tax_c"].ToString());


                    ca_inc_reg_tax_a = BraneNo.FormatAmount(dtResData.Rows[i]["ca_inc_reg_tax_a"].ToString());
                    ca_inc_reg_tax_b = BraneNo.FormatAmount(dtResData.Rows[i]["ca_inc_reg_tax_b"].ToString());
                    ca_inc_reg_tax_c = BraneNo.FormatAmount(dtResData.Rows[i]["ca_inc_reg_tax_c"].ToString());
                    ca_inc_alt_min_tax_a = BraneNo.FormatAmount(dtResData.Rows[i]["ca_inc_alt_min_tax_a"].ToString());
                    ca_inc_alt_min_tax_b = BraneNo.FormatAmount(dtResData.Rows[i]["ca_inc_alt_min_tax_b"].ToString());
                    ca_inc_alt_min_tax_c = BraneNo.FormatAmount(dtResData.Rows[i]["ca_inc_alt_min_tax_c"].ToString());
                    ca_incr_tax_priyrs_a = BraneNo.FormatAmount(dtResData.Rows[i]["ca_incr_tax_priyrs_a"].ToString());
                    ca_incr_tax_priyrs_b = BraneNo.FormatAmount(dtResData.Rows[i]["ca_incr_tax_priyrs_b"].ToString());
                    ca_incr_tax_priyrs_c = BraneNo.FormatAmount(dtResData.Rows[i]["ca_incr_tax_priyrs_c"].ToString());
                    ca_int_due_incr_tax_d = BraneNo.FormatAmount(dtResData.Rows[i]["ca_int_due_incr_tax_d"].ToString());
                    ca_ref_decr_tax_d = BraneNo.FormatAmount(dtResData.Rows[i]["ca_ref_decr_tax_d"].ToString());

                    // The refund and owed interest are again kept as raw text.
                    ca_3834im_int_ref = dtResData.Rows[i]["ca_3834im_int_ref"].ToString();
                    ca_3834im_int_owe = dtResData.Rows[i]["ca_3834im_int_owe"].ToString();

                    ca_3834im_large_2r4_a = BraneNo.FormatAmount(dtResData.Rows[i]["ca_3834im_large_2r4_a"].ToString());
                    ca_3834im_large_2r4_b = BraneNo.FormatAmount(dtResData.Rows[i]["ca_3834im_large_2r4_b"].ToString());
                    ca_3834im_large_2r4_c = BraneNo.FormatAmount(dtResData.Rows[i]["ca_3834im_large_2r4_c"].ToString());
                }

                // Under the impact method, every pass opens page 2, so the output holds one header
                // page followed by one page-2 copy per pass.
                if (ca_3834_type_method == 1)
                {
                    try
                    {
                        // A failed import shows a message box and drawing carries on, as it does
                        // for page 1.
                        mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show("ShowCA3834" + ex.Message);
                    }
                    FormatPDFPage();
                    mstrPDFfontFace = "Courier";
                    // Year labels on this page use 9 points, and the font is loaded again at 12
                    // points for the amounts below.
                    mdblPDFfontSize = 9;
                    mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                    mobjPDF.show_xy(ca_year_ended_mon_a.ToString(), 306, 682);//taxable year a-month
                    mobjPDF.show_xy(ca_year_ended_yr_a.ToString(), 331, 682);//taxable year a-year
                    mobjPDF.show_xy(ca_year_ended_mon_b.ToString(), 379, 682);//taxable year b-month
                    mobjPDF.show_xy(ca_year_ended_yr_b.ToString(), 404, 682);//taxable year b-year
                    mobjPDF.show_xy(ca_year_ended_mon_c.ToString(), 449, 682);//taxable year c-month
                    mobjPDF.show_xy(ca_year_ended_yr_c.ToString(), 477, 682);//taxable year c-year

                    mstrPDFfontFace = "Courier";
                    mdblPDFfontSize = 12;
                    mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                    // Amount boxes on this page use column a at 283.52, b at 356, c at 428.48 and
                    // the fourth column at 500.34. All are 72.48 points wide and right-aligned.
                    mobjPDF.show_boxed(ca_adj_tax_income_a.ToString(), 283.52, 582, 72.48, 71.48, "right", "");//ca_adj_tax_income_a//taxable year-anonadj
                    mobjPDF.show_boxed(ca_adj_tax_income_b.ToString(), 356, 582, 72.48, 71.48, "right", "");//ca_adj_tax_income_b//taxable year b
                    mobjPDF.show_boxed(ca_adj_tax_income_c.ToString(), 428.48, 582, 72.48, 71.48, "right", "");//ca_adj_tax_income_c//taxable year c

                    mobjPDF.show_boxed(ca_inc_reg_tax_a.ToString(), 283.52, 557, 72.48, 47.82, "right", "");//ca_inc_reg_tax_a//inc reg tax year-anonadj
                    mobjPDF.show_boxed(ca_inc_reg_tax_b.ToString(), 356, 557, 72.48, 47.82, "right", "");//ca_inc_reg_tax_b//inc reg tax year-b
                    mobjPDF.show_boxed(ca_inc_reg_tax_c.ToString(), 428.48, 557, 72.48, 47.82, "right", "");//ca_inc_reg_tax_c//inc reg tax year-c

                    mobjPDF.show_boxed(ca_alt_adj_tax_income_a.ToString(), 283.52, 461, 72.48, 71.48, "right", "");//ca_alt_adj_tax_income_a//incomeor loss under elrevan-anonadj
                    mobjPDF.show_boxed(ca_alt_adj_tax_income_b.ToString(), 356, 461, 72.48, 71.48, "right", "");//ca_alt_adj_tax_income_b//incomeor loss under elrevan-b
                    mobjPDF.show_boxed(ca_alt_adj_tax_income_c.ToString(), 428.48, 461, 72.48, 71.48, "right", "");//ca_alt_adj_tax_income_c//incomeor loss under elrevan-c

                    // These boxes share x and y with the line above but are shorter, so show_boxed
                    // sets their text at a different height.
                    mobjPDF.show_boxed(ca_inc_alt_min_tax_a.ToString(), 283.52, 461, 72.48, 35.74, "right", "");//ca_inc_alt_min_tax_a//min tax year-anonadj
                    mobjPDF.show_boxed(ca_inc_alt_min_tax_b.ToString(), 356, 461, 72.48, 35.74, "right", "");//ca_inc_alt_min_tax_b//min tax year-b
                    mobjPDF.show_boxed(ca_inc_alt_min_tax_c.ToString(), 428.48, 461, 72.48, 35.74, "right", "");//ca_inc_alt_min_tax_c//min tax year-c

                    mobjPDF.show_boxed(ca_3834im_large_2r4_a.ToString(), 283.52, 377, 72.48, 59.90, "right", "");//ca_3834im_large_2r4_a//alt min year-anonadj
                    mobjPDF.show_boxed(ca_3834im_large_2r4_b.ToString(), 356, 377, 72.48, 59.90, "right", "");//ca_3834im_large_2r4_b//alt min year-b
                    mobjPDF.show_boxed(ca_3834im_large_2r4_c.ToString(), 428.48, 377, 72.48, 59.90, "right", "");//ca_3834im_large_2r4_c//alt min year-c

                    mobjPDF.show_boxed(ca_over_pay_ceiling_a.ToString(), 283.52, 293, 72.48, 71.48, "right", "");//ca_over_pay_ceiling_a//taxable year-anonadj
                    mobjPDF.show_boxed(ca_over_pay_ceiling_b.ToString(), 356, 293, 72.48, 71.48, "right", "");//ca_over_pay_ceiling_b//taxable year-b
                    mobjPDF.show_boxed(ca_over_pay_ceiling_c.ToString(), 428.48, 293, 72.48, 71.48, "right", "");//ca_over_pay_ceiling_c//taxable year-c

                    mobjPDF.show_boxed(ca_incr_tax_priyrs_a.ToString(), 283.52, 269, 72.48, 47.82, "right", "");//ca_incr_tax_priyrs_a//other than alt year-anonadj
                    mobjPDF.show_boxed(ca_incr_tax_priyrs_b.ToString(), 356, 269, 72.48, 47.82, "right", "");//ca_incr_tax_priyrs_b//other than alt year-b
                    mobjPDF.show_boxed(ca_incr_tax_priyrs_c.ToString(), 428.48, 269, 72.48, 47.82, "right", "");//ca_incr_tax_priyrs_c//other than alt year-c

                    mobjPDF.show_boxed(ca_int_due_incr_tax_a.ToString(), 283.52, 269, 72.48, 24.16, "right", "");//ca_int_due_incr_tax_a//tax year-anonadj
                    mobjPDF.show_boxed(ca_int_due_incr_tax_b.ToString(), 356, 269, 72.48, 24.16, "right", "");//ca_int_due_incr_tax_b//tax year-b
                    mobjPDF.show_boxed(ca_int_due_incr_tax_c.ToString(), 428.48, 269, 72.48, 24.16, "right", "");//ca_int_due_incr_tax_c//tax year-c
                    mobjPDF.show_boxed(ca_int_due_incr_tax_d.ToString(), 500.34, 269, 72.48, 24.16, "right", "");//ca_int_due_incr_tax_d//tax year-other

                    mobjPDF.show_boxed(ca_ref_decr_tax_a.ToString(), 283.52, 246, 72.48, 24.16, "right", "");//ca_ref_decr_tax_a//tax year-anonadj
                    mobjPDF.show_boxed(ca_ref_decr_tax_b.ToString(), 356, 246, 72.48, 24.16, "right", "");//ca_ref_decr_tax_b//tax year-b
                    mobjPDF.show_boxed(ca_ref_decr_tax_c.ToString(), 428.48, 246, 72.48, 24.16, "right", "");//ca_ref_decr_tax_c//tax year-c
                    mobjPDF.show_boxed(ca_ref_decr_tax_d.ToString(), 500.34, 246, 72.48, 24.16, "right", "");//ca_ref_decr_tax_d//tax year-other

                    // The refund and owed boxes are 120 points wide and start at x 437.5, so they
                    // reach to 557.5.
                    mobjPDF.show_boxed(ca_3834im_int_ref, 437.5, 222, 120, 23.15, "right", "");//ca_3834im_int_ref//refund
                    mobjPDF.show_boxed(ca_3834im_int_owe, 437.5, 198, 120, 23.15, "right", "");//ca_3834im_int_owe//owe

                    // A signature image is added only when the product key equals PRODSK and
                    // self_prep_return_ind is anything other than 1.
                    if (BraneNo.mstrProductKey == "PRODSK" && self_prep_return_ind != "1")
                    {
                        string strpfs = "";
                        // A strprep_or_firm_ind equal to 1 after FormatInt chooses the firm
                        // signature; any other value chooses the preparer signature.
                        if (BraneNo.FormatInt(strprep_or_firm_ind) == 1)
                        {
                            strpfs = "FIRM"; // if preparer firmname in general info is 1 then pick firm signature.
                        }
                        else
                        {
                            strpfs = "PREPARER"; // otherwise pick preparer signature.
                        }

                        if (strpfs != "") // signature should not be blank.
                        {
                            // XMLConnect.gstrFileName is saved before ShowSignature and written
                            // back after it, so code that runs later sees the file name held
                            // before the lookup.
                            string strOriginalFileName = XMLConnect.gstrFileName;
                            string Signpath = ShowSignature(strpfs); // call the signature path.
                            // A blank path from ShowSignature skips the image.
                            if (Signpath.Trim() != "")
                            {
                                // The image is looked for at <sign pad path>\signpad\<name>.bmp;
                                // if no such file exists, nothing is drawn.
                                if (System.IO.File.Exists(BraneNo.gstrApplicationSignPadPath + @"\signpad\" + Signpath + ".bmp"))
                                {
                                    string photoname = BraneNo.gstrApplicationSignPadPath + @"\signpad\" + Signpath + ".bmp";
                                    FileInfo flInfo = new FileInfo(photoname);
                                    // FileInfo.Extension keeps the leading dot, so sig.bmp gives
                                    // .bmp, which becomes BMP once the dot is removed and the text
                                    // upper-cased. That string is passed to load_image as the
                                    // image type.
                                    string strExt = flInfo.Extension;
                                    strExt = strExt.Replace(".", "").ToUpper();
                                    if (strExt.ToUpper() == "BMP")
                                        strExt = "BMP";
                                    if(strExt !="")
                                    {
                                        // A handle of -1 from load_image skips the placement.
                                        // Otherwise fit_image puts the image at (120, 95) and
                                        // scales it to fit a 150 by 11 point box, keeping its
                                        // proportions.
                                        int image = mobjPDF.load_image(strExt, photoname, "");
                                        if (image != -1)
                                            mobjPDF.fit_image(image, 120, 95, "boxsize {150 11} fitmethod meet");
                                    }                                 
                                }
                            }
                            XMLConnect.gstrFileName = strOriginalFileName; // restores the original file name
                        }
                    }

                    // This pass's page-2 copy is ended and closed here.
                    mobjPDF.end_page();
                    mobjPDF.close_pdi_page(mintPDFPage);
                }
            }

            // The document is closed after the loop, even when neither table has rows.
            mobjPDF.close();
            // The list entry joins the label CA 3834 and the output path with a #.
            mstrcolSTForms.Add("CA 3834#" + mstrOutPDFName);
        }
    }
}
