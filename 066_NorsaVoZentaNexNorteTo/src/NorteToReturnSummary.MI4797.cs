using System;
using System.Data;
using NorsaVo.TalviRel;
using PDFlib_dotnet;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.OLTSTMIPDFAudit
{
    public partial class OLTSTMIPDFAuditReturnSummary
    {
        /// <summary>
        /// Draws both template pages in order and then closes the output document. It takes no
        /// arguments and reads everything from class fields such as mstrPrimarySSN,
        /// mstrOutPDFPrefix, the primary-name fields and dtmi4797. If either template page fails to
        /// open, a message box is shown and the method returns early, so the form is added to
        /// mstrcolForms only when both pages have been drawn.
        /// </summary>
        private void ShowMI4797_lib()
        {
            
            // Both paths start as folders under the application start path. The output folder is
            // named after the primary SSN, so the output ends up as <start>\Returns\<SSN>\
            // followed by mstrOutPDFPrefix and MI_4797.pdf.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";

            //Show name fields
            mstrOriPDFName += "MI_4797.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "MI_4797.pdf";
            // CreatePDF is called only after both path fields hold full file names. The calls
            // below use mobjPDF and mintPDFpdi, which this method does not set itself.
            CreatePDF();

            //create the original document and page handles
            try
            {
                // Page 1 of the template is imported. If this fails, the message is shown and the
                // method stops.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception e)
            {
                // The message is the method name with the exception text appended directly, with
                // no separator. The early return skips end_page and close, so the output document
                // is left open and the form is not added to mstrcolForms.
                MessageBox.Show("ShowMI4797_lib" + e.Message);
                return;
            }
            // FormatPDFPage runs after the template page is opened and before any text is drawn.
            // Every show_xy and show_boxed call below draws on the page as it stands after that
            // call.
            FormatPDFPage();

            // PDFlib coordinates are points measured from the bottom-left corner, so the header
            // fields share baseline 669. The first name is cut to its first 19 characters; a
            // 25-character name prints only 19 of them.
            if (mstrPrimaryFName.Length > 19)
                mobjPDF.show_xy(mstrPrimaryFName.Substring(0, 19), 40, 669);
            else
                mobjPDF.show_xy(mstrPrimaryFName, 40, 669);

            mobjPDF.show_xy(mstrPrimaryMIni, 186, 669);

            // The last name starts at x 208 and is cut to 18 characters, the same way as the first
            // name.
            if (mstrprLastName.Length > 18)
                mobjPDF.show_xy(mstrprLastName.Substring(0, 18), 208, 669);
            else
                mobjPDF.show_xy(mstrprLastName, 208, 669);

            // A 9-character SSN is printed grouped 3-2-4, so 123456789 becomes 123-45-6789. Any
            // other length leaves the field blank, and the Substring calls depend on this length
            // check.
            if (strPrSSN.Length == 9)
                mobjPDF.show_xy(strPrSSN.Substring(0, 3) + "-" + strPrSSN.Substring(3, 2) + "-" + strPrSSN.Substring(5), 400, 669);

            // dtmi4797 is not queried here, and only its first row is read; when the table is
            // empty, every summary amount on the page stays blank. show_boxed right-aligns the
            // text in a box 103 points wide and 12 high whose left edge is at x 468.
            if (dtmi4797.Rows.Count > 0)
            {
                mobjPDF.show_boxed(FormatAmount(dtmi4797.Rows[0]["fed_gross_proceed"].ToString()).ToString(), 468, 616, 103, 12, "right", "");
            }
            //Show Part I
            int inti = 1;
            // lngStartplace is the baseline of the current property row. It starts at 566 and
            // drops 12 points per row, so three rows sit at 566, 554 and 542.
            int lngStartplace = 566;
            DataTable dtP1 = XMLFormConnect.XMLQuery("select mi_4797_propertyID,f4797_prop_id,fed_gain_loss,mi_gain_loss,mi_part3_percent,fed_addi_gain_loss,mi_addi_gain_loss,f4797_date_acq_mon,f4797_date_acq_day,f4797_date_acq_year,f4797_date_sold_mon,f4797_date_sold_day,f4797_date_sold_year from mi_4797_property where which_part_ind='" + "P1" + "'");
            if (dtP1.Rows.Count > 0)
            {
                // At most three properties fit on the form itself. With four or more, none are
                // drawn inline and all of them go to a statement instead.
                if (dtP1.Rows.Count <= 3)
                {
                    for (int i = 0; i < dtP1.Rows.Count; i++, inti++)
                    {
                        if (i == 3) //only 3 rows per page
                            break;

                        //Get more property details
                        DataTable dt = XMLFormConnect.XMLQuery("select f4797_desc_pr,f4797_date_acq_mon,f4797_date_acq_day,f4797_date_acq_year,f4797_date_sold_mon,f4797_date_sold_day,f4797_date_sold_year,f4797_inherit_ind from form_4797_property_det where form_4797_property_detID='" + dtP1.Rows[i]["f4797_prop_id"].ToString().Replace("'", "''") + "'");

                        //Property Name 
                        if (dt.Rows.Count > 0)
                        {
                            // The detail lookup doubles any single quote in f4797_prop_id before
                            // placing it in the query text. When the lookup finds no row, the
                            // description stays blank. Descriptions longer than 23 characters are
                            // cut to 23.
                            if (dt.Rows[0]["f4797_desc_pr"].ToString().Length > 23)
                                mobjPDF.show_xy(dt.Rows[0]["f4797_desc_pr"].ToString().Substring(0, 23), 40, lngStartplace);
                            else
                                mobjPDF.show_xy(dt.Rows[0]["f4797_desc_pr"].ToString(), 40, lngStartplace);
                        }
                        // A property with no detail row keeps inherit_ind 0 and is treated as not
                        // inherited.
                        int inherit_ind = 0;
                        if (dt.Rows.Count > 0)
                        {
                            inherit_ind = BraneNo.FormatInt(dt.Rows[0]["f4797_inherit_ind"].ToString());
                        }

                        // For inherited property, the word INHERITED fills the acquisition-date
                        // slot at x 214, and the stored acquisition date is not printed.
                        if (inherit_ind == 1)//Inherited
                        {
                            mobjPDF.show_xy("INHERITED", 214, lngStartplace);
                        }
                        else
                        {
                            if (dtP1.Rows.Count > 0)
                            {//Date Acq
                                string mon = dtP1.Rows[i]["f4797_date_acq_mon"].ToString().Trim();
                                string day = dtP1.Rows[i]["f4797_date_acq_day"].ToString().Trim();
                                string year = dtP1.Rows[i]["f4797_date_acq_year"].ToString().Trim();
                                // The date is drawn only when all three trimmed parts are
                                // non-blank. The parts are joined as stored, with no zero padding,
                                // so month 3, day 7 and year 2020 print as 3-7-2020.
                                if (mon != "" && day != "" && year != "")
                                {
                                    mobjPDF.show_xy(mon + "-" + day + "-" + year, 214, lngStartplace);
                                }
                            }
                        }
                        //Date Sold
                        if (dtP1.Rows.Count > 0)
                        {
                            string monsold = dtP1.Rows[i]["f4797_date_sold_mon"].ToString().Trim();
                            string daysold = dtP1.Rows[i]["f4797_date_sold_day"].ToString().Trim();
                            string yearsold = dtP1.Rows[i]["f4797_date_sold_year"].ToString().Trim();
                            if (monsold != "" && daysold != "" && yearsold != "")
                            {
                                // The sale date goes at x 294 under the same rule that all three
                                // parts must be present. The two amount boxes that follow are
                                // drawn whether or not a date was printed.
                                mobjPDF.show_xy(monsold + "-" + daysold + "-" + yearsold, 294, lngStartplace);
                            }


                            //fed gain loss
                            mobjPDF.show_boxed(FormatAmount(dtP1.Rows[i]["fed_gain_loss"].ToString()).ToString(), 362, lngStartplace, 103, 12, "right", "");

                            //MI gain loss
                            mobjPDF.show_boxed(FormatAmount(dtP1.Rows[i]["mi_gain_loss"].ToString()).ToString(), 470, lngStartplace, 103, 12, "right", "");
                        }
                        // Moving down 12 points gives the baseline of the next row.
                        lngStartplace = lngStartplace - 12;
                    }
                }
                //If data is more than 3 statement will be printed
                else if (dtP1.Rows.Count > 3)
                {
                    // The statement is built as a title at width 80, then a header line, then one
                    // line per property. All of these lines are collected in the shared
                    // mstrcolStmtContent.
                    string stmt_content = FormatStmtContent("MI-4797 PART 1: PROPERTY HELD MORE THAN 1 YEAR", 80);
                    mstrcolStmtContent.Add(stmt_content);
                    //Header
                    stmt_content = FormatStmtContent("     PROPERTY   ", 29);
                    // The header cells use widths 29, 12, 12, 11 and 11, matching the data columns
                    // built below.
                    stmt_content += FormatStmtContent("DATE ACQUIRED ", 12);
                    stmt_content += FormatStmtContent(" DATE SOLD ", 12);
                    stmt_content += FormatStmtContent("FED GN/LS", 11);
                    stmt_content += FormatStmtContent("MI GN/LS", 11);
                    mstrcolStmtContent.Add(stmt_content);

                    for (int i = 0; i < dtP1.Rows.Count; i++, inti++)
                    {
                        // Each property line is rebuilt from an empty string. The cells are the
                        // description at width 29 plus one space, two dates at width 11 plus two
                        // spaces each, and two amounts at width 11 plus one space each, so widths
                        // and separators add up to 80.
                        stmt_content = "";
                        DataTable dt = XMLFormConnect.XMLQuery("select f4797_desc_pr,f4797_date_acq_mon,f4797_date_acq_day,f4797_date_acq_year,f4797_date_sold_mon,f4797_date_sold_day,f4797_date_sold_year,f4797_inherit_ind from form_4797_property_det where form_4797_property_detID='" + dtP1.Rows[i]["f4797_prop_id"].ToString().Replace("'", "''") + "'");

                        //Property Name 
                        if (dt.Rows.Count > 0)
                        {
                            // When no detail row exists, this cell is skipped and the line begins
                            // with the date cell.
                            stmt_content = FormatStmtContent(dt.Rows[0]["f4797_desc_pr"].ToString(), 29) + " ";
                        }

                        int inherit_ind = 0;
                        if (dt.Rows.Count > 0)
                        {
                            inherit_ind = BraneNo.FormatInt(dt.Rows[0]["f4797_inherit_ind"].ToString());
                        }

                        if (inherit_ind == 1)//Inherited
                        {
                            // Inherited rows put INHERITED in the acquisition column at the same
                            // width as a date, so later columns stay aligned.
                            stmt_content += FormatStmtContent("INHERITED", 11) + "  ";
                        }
                        else
                        {
                            if (dtP1.Rows.Count > 0)
                            {//Date Acq
                                string mon = dtP1.Rows[i]["f4797_date_acq_mon"].ToString().Trim();
                                string day = dtP1.Rows[i]["f4797_date_acq_day"].ToString().Trim();
                                string year = dtP1.Rows[i]["f4797_date_acq_year"].ToString().Trim();
                                // A missing or incomplete date becomes a single space passed at
                                // width 11. The column still takes its place in the line.
                                if (mon != "" && day != "" && year != "")
                                {
                                    stmt_content += FormatStmtContent(mon + "-" + day + "-" + year, 11) + "  ";
                                }
                                else
                                    stmt_content += FormatStmtContent(" ", 11) + "  ";
                            }
                            else
                                stmt_content += FormatStmtContent(" ", 11) + "  ";
                        }
                        //Date Sold
                        if (dtP1.Rows.Count > 0)
                        {
                            string monsold = dtP1.Rows[i]["f4797_date_sold_mon"].ToString().Trim();
                            string daysold = dtP1.Rows[i]["f4797_date_sold_day"].ToString().Trim();
                            string yearsold = dtP1.Rows[i]["f4797_date_sold_year"].ToString().Trim();
                            // The sale date uses the same placeholder rule, and both amounts are
                            // appended whether or not the date is present.
                            if (monsold != "" && daysold != "" && yearsold != "")
                            {
                                stmt_content += FormatStmtContent(monsold + "-" + daysold + "-" + yearsold, 11) + "  ";
                            }
                            else
                                stmt_content += FormatStmtContent(" ", 11) + "  ";

                            //fed gain loss
                            stmt_content += FormatStmtContent(FormatAmount(dtP1.Rows[i]["fed_gain_loss"].ToString()).ToString(), 11) + " ";

                            //MI gain loss
                            stmt_content += FormatStmtContent(FormatAmount(dtP1.Rows[i]["mi_gain_loss"].ToString()).ToString(), 11) + " ";
                        }
                        //Add the content to the collection
                        mstrcolStmtContent.Add(stmt_content);
                    }
                    // The statement is produced before the label is drawn, and the label uses the
                    // value mintStmtNumber holds after GenerateStmt returns. The label is drawn at
                    // x 60, y 548, where the property rows would otherwise be.
                    GenerateStmt(mstrcolStmtContent, false);
                    mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 60, 548);
                    mstrcolStmtContent.Clear();
                }
            }
            if (dtmi4797.Rows.Count > 0)
            {
                mobjPDF.show_boxed(FormatAmount(dtmi4797.Rows[0]["fed_p1_4684_ln39"].ToString()).ToString(), 362, 530, 103, 12, "right", "");
                mobjPDF.show_boxed(FormatAmount(dtmi4797.Rows[0]["mi_p1_4684_ln39"].ToString()).ToString(), 470, 530, 103, 12, "right", "");

                mobjPDF.show_boxed(FormatAmount(dtmi4797.Rows[0]["fed_p1_6252_gain"].ToString()).ToString(), 362, 518, 103, 12, "right", "");
                mobjPDF.show_boxed(FormatAmount(dtmi4797.Rows[0]["mi_p1_6252_gain"].ToString()).ToString(), 470, 518, 103, 12, "right", "");

                mobjPDF.show_boxed(FormatAmount(dtmi4797.Rows[0]["fed_p1_8824_gain"].ToString()).ToString(), 362, 506, 103, 12, "right", "");
                mobjPDF.show_boxed(FormatAmount(dtmi4797.Rows[0]["mi_p1_8824_gain"].ToString()).ToString(), 470, 506, 103, 12, "right", "");

                mobjPDF.show_boxed(FormatAmount(dtmi4797.Rows[0]["fed_p1_elrevan_fr_p3"].ToString()).ToString(), 362, 494, 103, 12, "right", "");
                mobjPDF.show_boxed(FormatAmount(dtmi4797.Rows[0]["mi_p1_elrevan_fr_p3"].ToString()).ToString(), 470, 494, 103, 12, "right", "");

                mobjPDF.show_boxed(FormatAmount(dtmi4797.Rows[0]["fed_p1_tot_ln7"].ToString()).ToString(), 362, 482, 103, 12, "right", "");
                mobjPDF.show_boxed(FormatAmount(dtmi4797.Rows[0]["mi_p1_tot_ln7"].ToString()).ToString(), 470, 482, 103, 12, "right", "");

                mobjPDF.show_boxed(FormatAmount(dtmi4797.Rows[0]["fed_non_rec_gain"].ToString()).ToString(), 362, 434, 103, 12, "right", "");
                mobjPDF.show_boxed(FormatAmount(dtmi4797.Rows[0]["mi_non_rec_gain"].ToString()).ToString(), 470, 434, 103, 12, "right", "");

                mobjPDF.show_boxed(FormatAmount(dtmi4797.Rows[0]["fed_p1_net_ln9"].ToString()).ToString(), 362, 410, 103, 12, "right", "");
                mobjPDF.show_boxed(FormatAmount(dtmi4797.Rows[0]["mi_p1_net_ln9"].ToString()).ToString(), 470, 410, 103, 12, "right", "");
            }
            //Show Part II
            inti = 1;
            // Part II starts the row baseline again at 326 with the same 12-point step, so inline
            // rows land at 326, 314 and 302.
            lngStartplace = 326;
            // This is the same property query as Part I, but it selects which_part_ind 'P2'.
            DataTable dtP2 = XMLFormConnect.XMLQuery("select mi_4797_propertyID,f4797_prop_id,fed_gain_loss,mi_gain_loss,mi_part3_percent,fed_addi_gain_loss,mi_addi_gain_loss,f4797_date_acq_mon,f4797_date_acq_day,f4797_date_acq_year,f4797_date_sold_mon,f4797_date_sold_day,f4797_date_sold_year from mi_4797_property where which_part_ind='" + "P2" + "'");
            if (dtP2.Rows.Count > 0)
            {
                // Part II has the same limit of three rows; with four or more, all of its rows go
                // to a statement.
                if (dtP2.Rows.Count <= 3)
                {
                    for (int i = 0; i < dtP2.Rows.Count; i++, inti++)
                    {
                        if (i == 3) //only 3 rows per page
                            break;

                        //Get more property details
                        DataTable dt = XMLFormConnect.XMLQuery("select f4797_desc_pr,f4797_date_acq_mon,f4797_date_acq_day,f4797_date_acq_year,f4797_date_sold_mon,f4797_date_sold_day,f4797_date_sold_year,f4797_inherit_ind from form_4797_property_det where form_4797_property_detID='" + dtP2.Rows[i]["f4797_prop_id"].ToString().Replace("'", "''") + "'");

                        //Property Name 
                        if (dt.Rows.Count > 0)
                        {
                            // As in Part I, descriptions are cut to 23 characters at x 40.
                            if (dt.Rows[0]["f4797_desc_pr"].ToString().Length > 23)
                                mobjPDF.show_xy(dt.Rows[0]["f4797_desc_pr"].ToString().Substring(0, 23), 40, lngStartplace);
                            else
                                mobjPDF.show_xy(dt.Rows[0]["f4797_desc_pr"].ToString(), 40, lngStartplace);
                        }
                        int inherit_ind = 0;
                        if (dt.Rows.Count > 0)
                        {
                            inherit_ind = BraneNo.FormatInt(dt.Rows[0]["f4797_inherit_ind"].ToString());
                        }

                        if (inherit_ind == 1)//Inherited
                        {
                            mobjPDF.show_xy("INHERITED", 214, lngStartplace);
                        }
                        else
                        {//Date Acq
                            string mon = dtP2.Rows[i]["f4797_date_acq_mon"].ToString().Trim();
                            string day = dtP2.Rows[i]["f4797_date_acq_day"].ToString().Trim();
                            string year = dtP2.Rows[i]["f4797_date_acq_year"].ToString().Trim();
                            // The acquisition date is drawn only when month, day and year are all
                            // non-blank after trimming.
                            if (mon != "" && day != "" && year != "")
                            {
                                string date = mon + "-" + day + "-" + year;
                                mobjPDF.show_xy(date, 208, lngStartplace);
                            }
                        }
                        //Date Sold
                        if (dtP2.Rows.Count > 0)
                        {
                            string monsold = dtP2.Rows[i]["f4797_date_sold_mon"].ToString().Trim();
                            string daysold = dtP2.Rows[i]["f4797_date_sold_day"].ToString().Trim();
                            string yearsold = dtP2.Rows[i]["f4797_date_sold_year"].ToString().Trim();
                            if (monsold != "" && daysold != "" && yearsold != "")
                            {
                                string datesold = monsold + "-" + daysold + "-" + yearsold;
                                mobjPDF.show_xy(datesold, 292, lngStartplace);
                            }
                            //fed gain loss
                            mobjPDF.show_boxed(FormatAmount(dtP2.Rows[i]["fed_gain_loss"].ToString()).ToString(), 362, lngStartplace, 103, 12, "right", "");

                            //MI gain loss
                            mobjPDF.show_boxed(FormatAmount(dtP2.Rows[i]["mi_gain_loss"].ToString()).ToString(), 470, lngStartplace, 103, 12, "right", "");
                        }
                        // The baseline moves down 12 points for the next Part II row.
                        lngStartplace = lngStartplace - 12;
                    }
                }
                //If data is more than 3 statement will be printed
                else if (dtP2.Rows.Count > 3)
                {
                    string stmt_content = FormatStmtContent("MI-4797 PART 2: ORDINARY GAINS AND LOSSES", 80);
                    mstrcolStmtContent.Add(stmt_content);
                    //Header
                    stmt_content = FormatStmtContent("     PROPERTY   ", 29);
                    stmt_content += FormatStmtContent("DATE ACQUIRED ", 12);
                    stmt_content += FormatStmtContent(" DATE SOLD ", 12);
                    stmt_content += FormatStmtContent("FED GN/LS", 11);
                    stmt_content += FormatStmtContent("MI GN/LS", 11);
                    mstrcolStmtContent.Add(stmt_content);

                    for (int i = 0; i < dtP2.Rows.Count; i++, inti++)
                    {
                        // Each property line starts empty, so a missing detail row leaves no
                        // description cell.
                        stmt_content = "";
                        DataTable dt = XMLFormConnect.XMLQuery("select f4797_desc_pr,f4797_date_acq_mon,f4797_date_acq_day,f4797_date_acq_year,f4797_date_sold_mon,f4797_date_sold_day,f4797_date_sold_year,f4797_inherit_ind from form_4797_property_det where form_4797_property_detID='" + dtP2.Rows[i]["f4797_prop_id"].ToString().Replace("'", "''") + "'");

                        //Property Name 
                        if (dt.Rows.Count > 0)
                        {
                            stmt_content = FormatStmtContent(dt.Rows[0]["f4797_desc_pr"].ToString(), 29) + " ";
                        }
                        int inherit_ind = 0;
                        if (dt.Rows.Count > 0)
                        {
                            inherit_ind = BraneNo.FormatInt(dt.Rows[0]["f4797_inherit_ind"].ToString());
                        }
                        if (inherit_ind == 1)//Inherited
                        {
                            stmt_content += FormatStmtContent("INHERITED", 11) + "  ";
                        }
                        else
                        {//Date Acq
                            string mon = dtP2.Rows[i]["f4797_date_acq_mon"].ToString().Trim();
                            string day = dtP2.Rows[i]["f4797_date_acq_day"].ToString().Trim();
                            string year = dtP2.Rows[i]["f4797_date_acq_year"].ToString().Trim();
                            // A missing or incomplete acquisition date is written as a padded
                            // single space, keeping the columns in line.
                            if (mon != "" && day != "" && year != "")
                            {
                                string date = mon + "-" + day + "-" + year;
                                stmt_content += FormatStmtContent(date, 11) + "  ";
                            }
                            else
                                stmt_content += FormatStmtContent(" ", 11) + "  ";
                        }
                        //Date Sold
                        if (dtP2.Rows.Count > 0)
                        {
                            string monsold = dtP2.Rows[i]["f4797_date_sold_mon"].ToString().Trim();
                            string daysold = dtP2.Rows[i]["f4797_date_sold_day"].ToString().Trim();
                            string yearsold = dtP2.Rows[i]["f4797_date_sold_year"].ToString().Trim();
                            if (monsold != "" && daysold != "" && yearsold != "")
                            {
                                string datesold = monsold + "-" + daysold + "-" + yearsold;
                                stmt_content += FormatStmtContent(datesold, 11) + "  ";
                            }
                            else
                                stmt_content += FormatStmtContent(" ", 11) + "  ";
                            //fed gain loss
                            stmt_content += FormatStmtContent(FormatAmount(dtP2.Rows[i]["fed_gain_loss"].ToString()).ToString(), 11) + " ";

                            //MI gain loss
                            stmt_content += FormatStmtContent(FormatAmount(dtP2.Rows[i]["mi_gain_loss"].ToString()).ToString(), 11) + " ";
                        }
                        //Add the content to the collection
                        mstrcolStmtContent.Add(stmt_content);
                    }
                    // The Part II statement label is drawn at x 55, y 315, after GenerateStmt has
                    // run.
                    GenerateStmt(mstrcolStmtContent, false);
                    mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 55, 315);
                    // The collection is cleared so that it is left empty once the Part II
                    // statement is produced.
                    mstrcolStmtContent.Clear();
                }
            }
            // These are the Part II totals, in the same two columns as Part I, on lines stepping
            // down 12 points from 290 to 230 and then at 206, 170 and 146.
            if (dtmi4797.Rows.Count > 0)
            {
                mobjPDF.show_boxed(FormatAmount(dtmi4797.Rows[0]["fed_p2_ln7_loss"].ToString()).ToString(), 362, 290, 103, 12, "right", "");
                mobjPDF.show_boxed(FormatAmount(dtmi4797.Rows[0]["mi_p2_ln7_loss"].ToString()).ToString(), 470, 290, 103, 12, "right", "");

                mobjPDF.show_boxed(FormatAmount(dtmi4797.Rows[0]["fed_p2_ln7_gain"].ToString()).ToString(), 362, 278, 103, 12, "right", "");
                mobjPDF.show_boxed(FormatAmount(dtmi4797.Rows[0]["mi_p2_ln7_gain"].ToString()).ToString(), 470, 278, 103, 12, "right", "");

                mobjPDF.show_boxed(FormatAmount(dtmi4797.Rows[0]["fed_p2_p3ln25gain"].ToString()).ToString(), 362, 266, 103, 12, "right", "");
                mobjPDF.show_boxed(FormatAmount(dtmi4797.Rows[0]["mi_p2_p3ln25gain"].ToString()).ToString(), 470, 266, 103, 12, "right", "");

                mobjPDF.show_boxed(FormatAmount(dtmi4797.Rows[0]["fed_p2_4684_elrevan"].ToString()).ToString(), 362, 254, 103, 12, "right", "");
                mobjPDF.show_boxed(FormatAmount(dtmi4797.Rows[0]["mi_p2_4684_elrevan"].ToString()).ToString(), 470, 254, 103, 12, "right", "");

                mobjPDF.show_boxed(FormatAmount(dtmi4797.Rows[0]["fed_p2_6252_elrevan"].ToString()).ToString(), 362, 242, 103, 12, "right", "");
                mobjPDF.show_boxed(FormatAmount(dtmi4797.Rows[0]["mi_p2_6252_elrevan"].ToString()).ToString(), 470, 242, 103, 12, "right", "");

                mobjPDF.show_boxed(FormatAmount(dtmi4797.Rows[0]["fed_p2_8824_elrevan"].ToString()).ToString(), 362, 230, 103, 12, "right", "");
                mobjPDF.show_boxed(FormatAmount(dtmi4797.Rows[0]["mi_p2_8824_elrevan"].ToString()).ToString(), 470, 230, 103, 12, "right", "");

                mobjPDF.show_boxed(FormatAmount(dtmi4797.Rows[0]["fed_p2_ln18_elrevan"].ToString()).ToString(), 362, 206, 103, 12, "right", "");
                mobjPDF.show_boxed(FormatAmount(dtmi4797.Rows[0]["mi_p2_ln18_elrevan"].ToString()).ToString(), 470, 206, 103, 12, "right", "");

                mobjPDF.show_boxed(FormatAmount(dtmi4797.Rows[0]["fed_p2_l8b1_elrevan"].ToString()).ToString(), 362, 170, 103, 12, "right", "");
                mobjPDF.show_boxed(FormatAmount(dtmi4797.Rows[0]["mi_p2_18b1_elrevan"].ToString()).ToString(), 470, 170, 103, 12, "right", "");

                mobjPDF.show_boxed(FormatAmount(dtmi4797.Rows[0]["fed_p2_18b2_elrevan"].ToString()).ToString(), 362, 146, 103, 12, "right", "");
                mobjPDF.show_boxed(FormatAmount(dtmi4797.Rows[0]["mi_p2_18b2_elrevan"].ToString()).ToString(), 470, 146, 103, 12, "right", "");

            }
            // The first output page is ended before the imported page handle is released.
            // mintPDFPage is then reused for template page 2.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            //Page 2
            //create the original document and page handles
            try
            {
                // If template page 2 fails to open, the method returns after page 1 has already
                // been ended. The document is still open at that point and is not registered.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception e)
            {
                MessageBox.Show("ShowMI4797_lib" + e.Message);
                return;
            }
            FormatPDFPage();

            // On page 2 the SSN goes at x 385, y 740, under the same rule of nine characters
            // grouped 3-2-4.
            if (strPrSSN.Length == 9)
                mobjPDF.show_xy(strPrSSN.Substring(0, 3) + "-" + strPrSSN.Substring(3, 2) + "-" + strPrSSN.Substring(5), 385, 740);

            //Show Part III
            Double Sum_fed_gain_loss = 0.0;
            // These four running totals of the Part III amounts start at zero, so with no P3 rows
            // each total box prints 0.
            Double Sum_mi_gain_loss = 0.0;
            Double Sum_fed_addi_gain_loss = 0.0;
            Double Sum_mi_addi_gain_loss = 0.0;
            inti = 1;
            // Descriptions and dates run down from 650 in 12-point steps. Each property's amounts
            // sit in a vertical column whose x position startB moves right by 55 points per
            // property: 294, 349, 404, 459.
            lngStartplace = 650;
            int startB = 294;
            // The Part III query selects which_part_ind 'P3' and adds the two additional gain/loss
            // fields and the percentage used below.
            DataTable dtP3 = XMLFormConnect.XMLQuery("select mi_4797_propertyID,f4797_prop_id,fed_gain_loss,mi_gain_loss,fed_addi_gain_loss,mi_addi_gain_loss,mi_part3_percent,f4797_date_acq_mon,f4797_date_acq_day,f4797_date_acq_year,f4797_date_sold_mon,f4797_date_sold_day,f4797_date_sold_year from mi_4797_property where which_part_ind='" + "P3" + "'");
            if (dtP3.Rows.Count > 0)
            {
                for (int i = 0; i < dtP3.Rows.Count; i++, inti++)
                {
                    // Only the first four Part III properties are drawn and added to the sums. A
                    // fifth or later row is neither drawn nor summed, and no statement is made for
                    // it.
                    if (i == 4) //only 4 rows per page
                        break;

                    //Get more property details
                    DataTable dt = XMLFormConnect.XMLQuery("select f4797_desc_pr,f4797_date_acq_mon,f4797_date_acq_day,f4797_date_acq_year,f4797_date_sold_mon,f4797_date_sold_day,f4797_date_sold_year,f4797_inherit_ind from form_4797_property_det where form_4797_property_detID='" + dtP3.Rows[i]["f4797_prop_id"].ToString().Replace("'", "''") + "'");
                    //Property Name 
                    if (dt.Rows.Count > 0)
                    {
                        if (dt.Rows[0]["f4797_desc_pr"].ToString().Length > 30)
                            mobjPDF.show_xy(dt.Rows[0]["f4797_desc_pr"].ToString().Substring(0, 30), 55, lngStartplace);
                        else
                            mobjPDF.show_xy(dt.Rows[0]["f4797_desc_pr"].ToString(), 55, lngStartplace);
                    }

                    if (dtP3.Rows[i]["f4797_date_acq_mon"].ToString().Trim() != "" && dtP3.Rows[i]["f4797_date_acq_day"].ToString().Trim() != "" && dtP3.Rows[i]["f4797_date_acq_year"].ToString().Trim() != "")
                    {
                        mobjPDF.show_xy(dtP3.Rows[i]["f4797_date_acq_mon"].ToString() + "-" +
                            dtP3.Rows[i]["f4797_date_acq_day"].ToString() + "-" +
                            dtP3.Rows[i]["f4797_date_acq_year"].ToString(), 290, lngStartplace);
                    }
                    else if (dt.Rows.Count > 0 && BraneNo.FormatInt(dt.Rows[0]["f4797_inherit_ind"].ToString()) == 1)
                    {
                        mobjPDF.show_xy("INHERITED", 290, lngStartplace);
                    }

                    // The sale date goes at x 376, with nothing printed when any part is blank.
                    // The percentage box after it shows the stored fraction times 100, so 0.25
                    // prints as 25, with its box placed 2 points below the row baseline.
                    if (dtP3.Rows[i]["f4797_date_sold_mon"].ToString().Trim() != "" && dtP3.Rows[i]["f4797_date_sold_day"].ToString().Trim() != "" && dtP3.Rows[i]["f4797_date_sold_year"].ToString().Trim() != "")
                    {
                        mobjPDF.show_xy(dtP3.Rows[i]["f4797_date_sold_mon"].ToString() + "-" +
                            dtP3.Rows[i]["f4797_date_sold_day"].ToString() + "-" +
                            dtP3.Rows[i]["f4797_date_sold_year"].ToString(), 376, lngStartplace);
                    }
                    //Percentage
                    mobjPDF.show_boxed((BraneNo.FormatDouble(dtP3.Rows[i]["mi_part3_percent"].ToString()) * 100).ToString(), 475, lngStartplace - 2, 96, 12, "right", "");

                    //Gains/Losses
                    if (dtP3.Rows.Count > 0)
                    {
                        // The four amounts for property i go in one column at x startB, one per
                        // form line at y 560, 535, 512 and 487. They are printed as stored,
                        // without FormatAmount, while the sums use the FormatAmount values.
                        mobjPDF.show_boxed(dtP3.Rows[i]["fed_gain_loss"].ToString(), startB, 560, 49, 12, "right", "");
                        mobjPDF.show_boxed(dtP3.Rows[i]["mi_gain_loss"].ToString(), startB, 535, 49, 12, "right", "");
                        mobjPDF.show_boxed(dtP3.Rows[i]["fed_addi_gain_loss"].ToString(), startB, 512, 49, 12, "right", "");
                        mobjPDF.show_boxed(dtP3.Rows[i]["mi_addi_gain_loss"].ToString(), startB, 487, 49, 12, "right", "");
                        // Each sum is a Double, so FormatAmount's result is added as a number. For
                        // example, values of 1500 and -200.5 from two properties total 1299.5.
                        Sum_fed_gain_loss = Sum_fed_gain_loss + FormatAmount(dtP3.Rows[i]["fed_gain_loss"].ToString());
                        Sum_mi_gain_loss = Sum_mi_gain_loss + FormatAmount(dtP3.Rows[i]["mi_gain_loss"].ToString());
                        Sum_fed_addi_gain_loss = Sum_fed_addi_gain_loss + FormatAmount(dtP3.Rows[i]["fed_addi_gain_loss"].ToString());
                        Sum_mi_addi_gain_loss = Sum_mi_addi_gain_loss + FormatAmount(dtP3.Rows[i]["mi_addi_gain_loss"].ToString());
                    }


                    // After each property the row baseline moves down 12 points while the amount
                    // column moves right 55 points, so row and column advance together.
                    lngStartplace = lngStartplace - 12;
                    startB = startB + 55;

                }
            }

            // The totals are printed with Double.ToString rather than FormatAmount, in 68-point
            // boxes at x 505 on the same form lines as the per-property amounts.
            mobjPDF.show_boxed(Sum_fed_gain_loss.ToString(), 505, 560, 68, 12, "right", "");
            mobjPDF.show_boxed(Sum_mi_gain_loss.ToString(), 505, 536, 68, 12, "right", "");
            mobjPDF.show_boxed(Sum_fed_addi_gain_loss.ToString(), 505, 512, 68, 12, "right", "");
            mobjPDF.show_boxed(Sum_mi_addi_gain_loss.ToString(), 505, 487, 68, 12, "right", "");
            if (dtmi4797.Rows.Count > 0)
            {
                // These Part III lines use FormatElrevanAsString, unlike the
                // FormatAmount(...).ToString() used for the other amount boxes.
                mobjPDF.show_boxed(FormatElrevanAsString(dtmi4797.Rows[0]["fed_p3_ln24_elrevan"].ToString()), 378, 422, 85, 12, "right", "");
                // The ln24, ln25 and ln26 values come from the first row of dtmi4797. Federal
                // values go at x 378 and Michigan values at x 486, in 85-point boxes at y 422, 398
                // and 374.
                mobjPDF.show_boxed(FormatElrevanAsString(dtmi4797.Rows[0]["mi_p3_ln24_elrevan"].ToString()), 486, 422, 85, 12, "right", "");

                mobjPDF.show_boxed(FormatElrevanAsString(dtmi4797.Rows[0]["fed_p3_ln25_elrevan"].ToString()), 378, 398, 85, 12, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtmi4797.Rows[0]["mi_p3_ln25_elrevan"].ToString()), 486, 398, 85, 12, "right", "");

                mobjPDF.show_boxed(FormatElrevanAsString(dtmi4797.Rows[0]["fed_p3_ln26_elrevan"].ToString()), 378, 374, 85, 12, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtmi4797.Rows[0]["mi_p3_ln26_elrevan"].ToString()), 486, 374, 85, 12, "right", "");
            }
            // Page 2 is ended and its imported page handle released in the same order as page 1.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            // close finishes the output document, and it is reached only after both pages have
            // been drawn.
            mobjPDF.close();

            // The entry joins the form name and the output path with '#', for example
            // MI_4797#<start>\Returns\<SSN>\<prefix>MI_4797.pdf.
            mstrcolForms.Add("MI_4797" + "#" + mstrOutPDFName);
        }

    }
}
