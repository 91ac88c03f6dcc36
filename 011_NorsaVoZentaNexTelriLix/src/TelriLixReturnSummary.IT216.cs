/*
 * Draws a two-page child care form onto a template page imported from the Original folder, filling
 * it from class fields and from queries on tax_credit_ext, company, customer and ind_label, and
 * saves it in the client's Returns folder. On page 1, up to two providers and up to five children
 * go straight into boxes. Longer lists become numbered statements, built in the shared
 * mstrcolSTStmtContent collection and passed to GenerateStmt. Page 2 prints the credit, part-year
 * and city amounts. When ny_place_2d_ind is 1, each page also builds a fixed-slot, line-per-field
 * string in ny_2dform_data before its footer ID is drawn and handed to gen_1Dbarcode through TEXT.
 * The calls run in this order for each page: CreatePDF once, open the template page,
 * FormatPDFPage, draw, end_page, close_pdi_page; close and the mstrcolSTForms entry come only
 * after page 2.
 */
using System;
using System.Data;
using System.Windows.Forms;
using PDFlib_dotnet;

using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
    public partial class OLTSTNYPDFAuditReturnSummary
    {
        /// <summary>
        /// Draws both pages of the IT-216 onto the imported template and saves the result. Page 1
        /// carries the providers, the children and the income lines; page 2 carries the credit,
        /// part-year and New York City lines. When ny_place_2d_ind is 1, each page also builds a 2D
        /// data string.
        /// </summary>
        private void ShowSELVIRIA16()
        {

            // The output goes to Returns\<primary SSN>\ with the prefix, for example
            // Returns\123456789\<prefix>ny_selviria16.pdf.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            // Both folder strings end in a backslash, so the file names appended below produce
            // full paths, and mstrPrimarySSN picks the per-client folder.
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";

            // Only the blank template is read from Original. The output name also carries
            // mstrOutPDFPrefix, so different prefixes write separate files into the same client
            // folder.
            mstrOriPDFName = mstrOriPDFName + "ny_selviria16.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ny_selviria16.pdf";
            // CreatePDF is called once both paths are set. Both page imports read mintPDFpdi, and
            // nothing in this method assigns it, so it has to be ready after this call.
            CreatePDF();
             
            // strDiff holds the footer page ID. It is printed and then copied into TEXT for the
            // barcode, first for page 1 and again for page 2.
            string strDiff;

            // Each query below replaces the whole table held in these variables, so a loop reads
            // its rows before the next query reuses the same variable.
            DataTable dtProvData, dtRsCust, dtCreditData;
            
            // Only page 1 of the template is imported here. Page 2 is opened from the same
            // mintPDFpdi handle after page 1 has been ended and closed.
            try
            {
                // A failure only shows a message box, and drawing continues on whatever page
                // handle is current.
                mintPDFPage = this.mobjPDF.open_pdi_page(this.mintPDFpdi, 1, "");
            }
            catch (Exception PDFexc)
            {
                MessageBox.Show("ShowSELVIRIA16:" + PDFexc.Message);
            }

            // FormatPDFPage runs after the template page is opened and before anything is drawn,
            // both here and again for page 2.
            FormatPDFPage();
            // The font is loaded only once, here. Later setfont calls reuse mintPDFfont and change
            // only the size, so a change of typeface has to be made in this spot.
            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10.0F;
            this.mintPDFfont = this.mobjPDF.load_font(this.mstrPDFfontFace, "host", "");
            this.mobjPDF.setfont(this.mintPDFfont, this.mdblPDFfontSize);

            // Taxpayer info

            ShowBoxedValues(38, 675, strFname + " " + strInitial + " " + StrLName, 7.3, 'L');
            // The SSN is printed only when it is not empty.
            if (strPrimarySsn.Length > 0)
            {
                // The SSN is drawn on the same row as the name (y 675), with 15 passed to
                // showNYTxtVal.
                showNYTxtVal(480, 675, strPrimarySsn, 15);
            }

            //Childmaint determination
            string l216_lived_apart_6mns, l216_qual_mainhome, l216_paid_halfcost;
            // Each of the three flags must equal "Y" exactly for the first box, so a lower-case
            // "y" or a space counts as not met.
            l216_lived_apart_6mns = "";
            l216_qual_mainhome = "";
            l216_paid_halfcost = "";
            // The flags default to empty strings, so a missing row falls through to the second
            // box.
            dtResData = XMLFormConnect.XMLQuery("SELECT f2441_lived_apart_6mns,f2441_qual_mainhome,f2441_paid_halfcost FROM ind_label");
            // Only the first ind_label row is read. Any further rows are ignored.
            if (dtResData.Rows.Count > 0)
            {
                l216_lived_apart_6mns = dtResData.Rows[0]["f2441_lived_apart_6mns"].ToString();
                l216_qual_mainhome = dtResData.Rows[0]["f2441_qual_mainhome"].ToString();
                l216_paid_halfcost = dtResData.Rows[0]["f2441_paid_halfcost"].ToString();
            }

            // All four conditions must hold to mark the first box; any other combination marks the
            // second.
            if (strFilingStatus == "separate" && l216_lived_apart_6mns == "Y" && l216_qual_mainhome == "Y" && l216_paid_halfcost == "Y")
            {
                // The two X marks share y 651, and x 515 or 567 picks the box. Lower y values are
                // further down the page, as in the usual PDF coordinate system.
                mobjPDF.show_xy("X", 515, 651);
            }
            else
            {
                // This also covers every filing status other than "separate", whatever the three
                // flags hold.
                mobjPDF.show_xy("X", 567, 651);
            }

            // Child care provider(s)
            int dist0 = 602;
            // dist0 is the row for the provider name, ID and amount, and dist1 is the address row
            // 22 points below it. Both start on the first provider slot.
            int dist1 = 580;
            // Providers are the tax_credit_ext rows with tce_ind 'O'. tce_ssn links each one to
            // company.ssn_ein, and amount is the sum printed or listed for that provider.
            dtCreditData = XMLFormConnect.XMLQuery("select tce_id,tce_ssn,amount from tax_credit_ext where tce_ind='O'");
            if (dtCreditData.Rows.Count > 0)
            {
                // More than two providers do not fit the two rows on the form. They go to two
                // statements instead: one with names and addresses, and one with IDs and amounts.
                if (dtCreditData.Rows.Count > 2)
                {
                    // xx is rebuilt for each statement line: FormatStmtContent is called once per
                    // column with that column's width, and the pieces are concatenated.
                    string xx;
                    // The column widths are 24 + 28 + 28, which gives 80-character statement rows.
                    xx = FormatStmtContent("CHILD CARE PROVIDERS", 74);
                    // The first entry in the collection is the statement title, and the second is
                    // the column heading line.
                    mstrcolSTStmtContent.Add(xx);
                    xx = FormatStmtContent("PROVIDER NAME", 24);
                    xx = xx + FormatStmtContent("ADDRESS ", 28);
                    xx = xx + FormatStmtContent("CITY STATE ZIP", 28);
                    mstrcolSTStmtContent.Add(xx);

                   // The first statement and its reference are produced only if at least one
                   // provider was found in company.
                   bool blnUpdate=false;
                   // Providers that have no company row add nothing here, so the statement can
                   // hold fewer lines than there are provider rows.
                   for (int ii= 0; ii < dtCreditData.Rows.Count; ii++)
                    {
                        string address;
                        address="";

                        // Only Rows[0] of the company result is used, even if several rows share
                        // the ID.
                        dtProvData = XMLFormConnect.XMLQuery("select address1,city,state,zipcode,com_name,ssn_ein_ind FROM company where ssn_ein=" + dtCreditData.Rows[ii]["tce_ssn"].ToString());

                        if (dtProvData.Rows.Count > 0)
                        {
                            blnUpdate=true;
                            // City, state and ZIP are joined with single spaces into one 28-wide
                            // column, so "Troy", "NY" and "12180" become "Troy NY 12180".
                            address=dtProvData.Rows[0]["city"].ToString();//CITY
                        address=address+ " "+dtProvData.Rows[0]["state"].ToString();//STATE
                        address=address+ " "+ dtProvData.Rows[0]["zipcode"].ToString();//ZIP
                        xx="";
                            xx=FormatStmtContent(dtProvData.Rows[0]["com_name"].ToString(),24);
                            xx=xx+ FormatStmtContent(dtProvData.Rows[0]["address1"].ToString(), 28);
                            xx=xx+ FormatStmtContent(address, 28);
                            mstrcolSTStmtContent.Add(xx);
                        }
                       
                    }
                    
                     if(blnUpdate){
                    // The label is drawn after GenerateStmt, so it shows mintStmtNumber as it
                    // stands once this statement has been generated.
                    GenerateStmt(mstrcolSTStmtContent, false);
                    // The first statement's label goes at x 58 and the second's at x 217, both at
                    // y 578, where the provider boxes would otherwise be.
                    this.mobjPDF.show_xy("NY STATEMENT #"+mintStmtNumber.ToString(),58,578);
                     }
                      // The statement collection is shared, so it is cleared before the next
                      // statement is built.
                      mstrcolSTStmtContent.Clear();


                    // The second statement starts with the same title and has only two 12-wide
                    // columns, ID and amount.
                    xx = "";
                    xx = FormatStmtContent("CHILD CARE PROVIDERS", 74);
                    mstrcolSTStmtContent.Add(xx);
                    xx = FormatStmtContent("EIN", 12);
                    xx = xx + FormatStmtContent("AMOUNT PAID ", 12);

                    mstrcolSTStmtContent.Add(xx);

                    // Company is queried again for each provider, this time for the indicator and
                    // tax_exempt_ind. Providers with no company row are left out of this statement
                    // as well.
                    for (int ii = 0; ii < dtCreditData.Rows.Count; ii++)
                    {
                        dtProvData = XMLFormConnect.XMLQuery("select ssn_ein_ind,tax_exempt_ind from company where ssn_ein=" + dtCreditData.Rows[ii]["tce_ssn"].ToString());
                        if (dtProvData.Rows.Count > 0)
                        {
                            xx = "";
                            string strPROVSSN = "";
                            string strSSN_EIN_IND = "";

                            // A tax_exempt_ind of "1" or "2" replaces the ID with a fixed word and
                            // clears the indicator, so no SSN or EIN formatting is applied.
                            if (dtProvData.Rows[0]["tax_exempt_ind"].ToString() == "1")
                            {
                                strPROVSSN = "TAXEXEMPT";
                                strSSN_EIN_IND = "";
                            }
                            else if (dtProvData.Rows[0]["tax_exempt_ind"].ToString() == "2")
                            {
                                strPROVSSN = "LAFCP";
                                strSSN_EIN_IND = "";
                            }
                            else
                            {
                                // Only here are the stored ID and its indicator both taken over,
                                // so that the formatting below applies.
                                strPROVSSN = dtCreditData.Rows[ii]["tce_ssn"].ToString();
                                strSSN_EIN_IND = dtProvData.Rows[0]["ssn_ein_ind"].ToString();
                            }

                            //Ssn ind
                            if (strSSN_EIN_IND == "")
                            {
                                // An empty indicator prints the value as it is, whether that is
                                // the fixed word or an ID stored with no indicator.
                                xx = FormatStmtContent(strPROVSSN, 12);
                            }
                            else if (strSSN_EIN_IND == "S")
                            {
                                // An "S" ID is shown as 3-2-4 digits and an "E" ID as 2-7 digits,
                                // so 123456789 becomes 123-45-6789 or 12-3456789. Substring throws
                                // if the stored ID has fewer than 9 characters.
                                xx = FormatStmtContent(strPROVSSN.Substring(0, 3) + "-" + strPROVSSN.Substring(3, 2) + "-" + strPROVSSN.Substring(5, 4), 12);
                            }
                            else if (strSSN_EIN_IND == "E")
                            {
                                // An indicator other than "", "S" or "E" leaves xx empty, so the
                                // line holds only the amount column.
                                xx = FormatStmtContent(strPROVSSN.Substring(0, 2) + "-" + strPROVSSN.Substring(2, 7), 12);
                            }

                            // The amount is copied as stored text, with no rounding or
                            // reformatting.
                            xx=xx+ FormatStmtContent(dtCreditData.Rows[ii]["amount"].ToString(), 12);
                            mstrcolSTStmtContent.Add(xx);
                        }
                    }

                   
                        // This second statement is generated without checking blnUpdate.
                        GenerateStmt(mstrcolSTStmtContent, false);    
                    // Clearing after the second statement leaves the collection empty for the
                    // children's statement further down.
                    mstrcolSTStmtContent.Clear();
                    this.mobjPDF.show_xy("NY STATEMENT #"+mintStmtNumber.ToString(),217,578);

                }
                else
                {
                    // With one or two providers each goes directly into boxes. The loop runs at
                    // most twice, because more than two take the statement branch.
                    for (int j1 = 0; j1 < dtCreditData.Rows.Count; j1++)
                    {
                        // This assumes a company row exists; Rows[0] throws if the query returns
                        // none.
                        dtProvData = XMLFormConnect.XMLQuery("select address1,city,state,zipcode,com_name,ssn_ein_ind,tax_exempt_ind from company where ssn_ein='" + dtCreditData.Rows[j1]["tce_ssn"].ToString() + "'");
                        // Long values are cut to 40, 25 and 18 characters before boxing.
                        if (dtProvData.Rows[0]["com_name"].ToString().Length > 40)
                        {
                            // The name box takes 40 characters, so a 45-character name prints its
                            // first 40.
                            ShowBoxedValues(73, dist0, dtProvData.Rows[0]["com_name"].ToString().Substring(0, 40), 7.3, 'L');
                        }
                        else
                        {
                            ShowBoxedValues(73, dist0, dtProvData.Rows[0]["com_name"].ToString(), 7.3, 'L');
                        }


                        // The street address is cut to 25 characters, and the city to 18, before
                        // they are placed on the address row.
                        if (dtProvData.Rows[0]["address1"].ToString().Length > 25)
                        {
                            ShowBoxedValues(73, dist1, dtProvData.Rows[0]["address1"].ToString().Substring(0, 25), 7.3, 'L');
                        }
                        else
                        {
                            ShowBoxedValues(73, dist1, dtProvData.Rows[0]["address1"].ToString(), 7.3, 'L');
                        }


                        if (dtProvData.Rows[0]["city"].ToString().Length > 18)
                        {
                            ShowBoxedValues(251, dist1, dtProvData.Rows[0]["city"].ToString().Substring(0, 18), 7.3, 'L');
                        }
                        else
                        {
                            ShowBoxedValues(251, dist1, dtProvData.Rows[0]["city"].ToString(), 7.3, 'L');
                        }

                        // State and ZIP are printed without any length cut.
                        ShowBoxedValues(392, dist1, dtProvData.Rows[0]["state"].ToString(), 7.3, 'L');
                        ShowBoxedValues(430, dist1, dtProvData.Rows[0]["zipcode"].ToString(), 7.3, 'L');

                        string strSSN_EIN_IND = "";
                        string strPROVSSN = "";
                        // The indicator is read again here, and a tax-exempt provider clears it
                        // below.
                        dtRsCust = XMLFormConnect.XMLQuery("select ssn_ein_ind from company where ssn_ein=" + dtCreditData.Rows[j1]["tce_ssn"].ToString());
                        // When no company row matches, the indicator stays empty and the ID below
                        // prints as stored.
                        if (dtRsCust.Rows.Count > 0)
                        {
                            strSSN_EIN_IND = dtRsCust.Rows[0]["ssn_ein_ind"].ToString();
                        }

                        if (dtProvData.Rows[0]["tax_exempt_ind"].ToString() == "1")
                        {
                            strPROVSSN = "TAXEXEMPT";
                            strSSN_EIN_IND = "";

                        }
                        else if (dtProvData.Rows[0]["tax_exempt_ind"].ToString() == "2")
                        {
                            strPROVSSN = "LAFCP";
                            strSSN_EIN_IND = "";

                        }
                        else
                        {
                            // Here the ID comes from tce_ssn, while the indicator came from the
                            // separate query above.
                            strPROVSSN = dtCreditData.Rows[j1]["tce_ssn"].ToString();
                        }

                        //Ssn ind
                        if (strSSN_EIN_IND == "")
                        {
                            // Empty indicators and the two fixed words are printed as they are in
                            // the ID box at x 400.
                            ShowBoxedValues(400, dist0, strPROVSSN, 7.3, 'L');
                        }
                        else if (strSSN_EIN_IND == "S")
                        {
                            // In the boxes the parts are joined without dashes, so 123456789
                            // prints unchanged.
                            ShowBoxedValues(400, dist0, strPROVSSN.Substring(0, 3) + strPROVSSN.Substring(3, 2) + strPROVSSN.Substring(5, 4), 7.3, 'L');
                        }
                        else if (strSSN_EIN_IND == "E")
                        {
                            // An indicator other than "", "S" or "E" prints nothing in the ID box.
                            ShowBoxedValues(400, dist0, strPROVSSN.Substring(0, 2) + strPROVSSN.Substring(2, 7), 7.3, 'L');
                        }

                        // The amount goes right-aligned at x 560 on the name row. The amount for a
                        // provider with an unknown indicator is still drawn.
                        ShowBoxedValuesNY(560, dist0, dtCreditData.Rows[j1]["amount"].ToString(), 7.3, 'R');

                        // Each provider moves down 48 points: the first uses 602/580 and the
                        // second 554/532.
                        dist0 = dist0 - 48;
                        // Once the two slots are used, dist0 and dist1 are not read again; the
                        // child section has its own dist.
                        dist1 = dist1 - 48;

                    }
                }
            }

            // More Qualifying Children
            dtCreditData = XMLFormConnect.XMLQuery("select tce_id,tce_ssn,amount_inp from tax_credit_ext where tce_ind='C'");
            // Child rows start at 447 and step down 24. Text is drawn 12 to 14 points below dist.
            int dist=447;
            // totamt is an int, and both child branches add to it. It is printed at y 302 whatever
            // path was taken.
            int totamt = 0;
            // More than five children go to a statement. The count is printed and the statement
            // box is marked.
            if (dtCreditData.Rows.Count > 5)
            {
                // With more than five children the count goes in the box at (564, 513), and the X
                // marks the box that points to the statement.
                ShowBoxedValues(564, 513, dtCreditData.Rows.Count.ToString(), 7.3, 'L');
                mobjPDF.show_xy("X", 509, 496);


               
                string xx;
                // The heading columns are 36, 14, 11, 10 and 10 wide, which matches the body lines
                // built below.
                xx = FormatStmtContent("NY- QUALIFYING CHILDREN FOR EDUCATION EXPENSES", 74);
                mstrcolSTStmtContent.Add( xx);

                xx = FormatStmtContent("QUALIFYING CHILD NAME",36);
                xx = xx + FormatStmtContent("EXPENSES", 14);
                xx = xx + FormatStmtContent("DISABILITY", 11);
                xx = xx + FormatStmtContent("SSN", 10);
                xx = xx + FormatStmtContent("DOB", 10);
                mstrcolSTStmtContent.Add( xx);

                // totamt is added to before the customer lookup, so a child with no customer row
                // still counts in the total but gets no statement line.
                for (int ii = 0; ii < dtCreditData.Rows.Count; ii++)
                {
                    // The (int) cast drops the fraction of each amount, so 100.75 adds 100 to the
                    // total.
                    totamt = totamt + (int)FormatAmount(dtCreditData.Rows[ii]["amount_inp"].ToString());

                    dtRsCust = XMLFormConnect.XMLQuery("select w7_itin_not_updated_ind,middle_initial,first_name,last_name,birthyear,birthmonth,birthday,disabled_ind,suffix from customer where ssn=" + dtCreditData.Rows[ii]["tce_ssn"].ToString());
                    if (dtRsCust.Rows.Count > 0)
                    {
                        string fname;

                        xx = "";
                        // Empty middle initial, last name and suffix are skipped, so "Ann", "",
                        // "Lee" and "" gives "Ann Lee" with single spaces.
                        fname=dtRsCust.Rows[0]["first_name"].ToString();
                        if(dtRsCust.Rows[0]["middle_initial"].ToString().Length>0)
                        {
                            fname=fname+" "+ dtRsCust.Rows[0]["middle_initial"].ToString();
                        }
                        if (dtRsCust.Rows[0]["last_name"].ToString().Length > 0)
                        {
                            fname = fname + " " + dtRsCust.Rows[0]["last_name"].ToString();
                        }
                        if (dtRsCust.Rows[0]["suffix"].ToString().Length > 0)
                        {
                            fname = fname + " " + dtRsCust.Rows[0]["suffix"].ToString();
                        }
                        xx=FormatStmtContent(fname,36);
                        // The expense column shows amount_inp as stored text, while the total adds
                        // its truncated value.
                        xx=xx+ FormatStmtContent(dtCreditData.Rows[ii]["amount_inp"].ToString(), 14);

                        if (dtRsCust.Rows[0]["disabled_ind"].ToString() == "Y")
                        {
                            xx = xx + FormatStmtContent("X", 11);
                        }
                        else
                        {
                            // A blank still fills the 11-wide column so that the SSN and date
                            // columns stay in line.
                            xx = xx + FormatStmtContent(" ", 11);
                        }
                        // The SSN is left out when the W-7 ITIN flag is "1".
                        if (dtRsCust.Rows[0]["w7_itin_not_updated_ind"].ToString() != "1")
                        {
                            // When the flag is "1" no 10-wide field is added, so the date starts
                            // where the SSN column would have been.
                            xx = xx + FormatStmtContent(dtCreditData.Rows[ii]["tce_ssn"].ToString(), 10);
                        }
                        // In the statement the birth date is written as month-day-year with
                        // dashes. On the form it is joined without separators.
                        xx=xx+dtRsCust.Rows[0]["birthmonth"] + "-" + dtRsCust.Rows[0]["birthday"] + "-" + dtRsCust.Rows[0]["birthyear"];
                        // The date is appended without padding, so each line ends with the date.
                        mstrcolSTStmtContent.Add( xx);


                    }
                }

                
                    // All the child lines go into one statement, and the collection is then
                    // cleared for the next statement user.
                    GenerateStmt(mstrcolSTStmtContent, false);    
                mstrcolSTStmtContent.Clear();
                // The statement label is drawn at (52, 410), over the area of the child rows.
                this.mobjPDF.show_xy("NY STATEMENT #"+mintStmtNumber.ToString(),52,410);

            }
            else
            {
                // With five or fewer children, each takes a row stepping down from dist 447. A
                // sixth row is never reached here.
                for (int j1 = 0; j1 < dtCreditData.Rows.Count; j1++)
                {
                    totamt = totamt + (int)FormatAmount(dtCreditData.Rows[j1]["amount_inp"].ToString());
                    dtRsCust = XMLFormConnect.XMLQuery("select w7_itin_not_updated_ind,first_name,middle_initial,last_name,suffix,disabled_ind,birthyear,birthmonth,birthday from customer where ssn='" + dtCreditData.Rows[j1]["tce_ssn"].ToString() + "'");
                    if (dtRsCust.Rows.Count > 0)
                    {
                        // First Name
                        if (dtRsCust.Rows[0]["first_name"].ToString().Length > 12)
                        {
                            // The first name is cut to 12 characters and the last name to 27,
                            // while middle initial and suffix are printed uncut.
                            ShowBoxedValues(51, dist - 13, dtRsCust.Rows[0]["first_name"].ToString().Substring(0, 12), 7.3, 'L');
                        }
                        else
                        {
                            ShowBoxedValues(51, dist - 13, dtRsCust.Rows[0]["first_name"].ToString(), 7.3, 'L');
                        }
                        // Middle Initial

                        ShowBoxedValues(134, dist - 13, dtRsCust.Rows[0]["middle_initial"].ToString(), 7.3, 'L');

                        // Last Name
                        if (dtRsCust.Rows[0]["last_name"].ToString().Length > 27)
                        {
                            ShowBoxedValues(155, dist - 13, dtRsCust.Rows[0]["last_name"].ToString().Substring(0, 27), 7.3, 'L');
                        }
                        else
                        {
                            ShowBoxedValues(155, dist - 13, dtRsCust.Rows[0]["last_name"].ToString(), 7.3, 'L');
                        }

                        // Suffix
                        ShowBoxedValues(327, dist - 13, dtRsCust.Rows[0]["suffix"].ToString(), 7.3, 'L');

                        // The expense amount is drawn right-aligned at x 390 on the child's row.
                        ShowBoxedValuesNY(390, dist - 13, dtCreditData.Rows[j1]["amount_inp"].ToString(), 7.3, 'R');

                        //Disablity Ind
                        if (dtRsCust.Rows[0]["disabled_ind"].ToString() == "Y")
                        {
                            // The disability X is drawn at dist - 12, and the SSN and date at dist
                            // - 14, not on the dist - 13 row used by the name boxes.
                            mobjPDF.show_xy("X", 416, dist - 12);
                        }
                        //SSN
                        if (dtRsCust.Rows[0]["w7_itin_not_updated_ind"].ToString() != "1")
                        {
                            // The SSN is drawn only when the W-7 flag is not "1", and the date is
                            // drawn either way.
                            showNYTxtVal(450, dist - 14, dtCreditData.Rows[j1]["tce_ssn"].ToString(), 12);
                        }
                        //dob
                        showNYTxtVal(524, dist - 14, dtRsCust.Rows[0]["birthmonth"].ToString() + dtRsCust.Rows[0]["birthday"].ToString() + dtRsCust.Rows[0]["birthyear"].ToString(), 12);

                    }
                    // dist moves down even when no customer row was found, so that child's row
                    // stays blank and later children keep their own rows.
                    dist = dist - 24;
                }
            }
            // This runs for any non-empty list, including the statement branch above.
            if (dtCreditData.Rows.Count > 0)
            {
                mobjPDF.show_xy(dtCreditData.Rows.Count.ToString(), 556, 513);

            }

            // Exactly one of the two boxes is marked, based on whether child_claim_ind is 1.
            if (child_claim_ind == 1)
            {
                // The yes and no boxes sit on y 267 at x 502 and x 555.
                mobjPDF.show_xy("X", 502, 267);

            }
            else
            {
                mobjPDF.show_xy("X", 555, 267);

            }
            // The total uses the int sum of amount_inp. The other values printed here are class
            // fields that must be set before this method runs.
            ShowBoxedValuesNY(560, 302, totamt.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(415, 278, ny_wkst_depcare_elrevan.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(560, 206, qual_exp_less.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(560, 194, ny216_earned_inc.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(560, 170, ny216_sp_earned_inc.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(560, 158, smallest_earned_inc.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(415, 134, fed_agi_selviria16.ToString(), 7.3, 'R');

            // The rate is printed without its leading digit. "0.2" has length 3 and prints ".2";
            // "0.25" prints ".25"; "0.275" prints ".27". A string shorter than 3 characters prints
            // nothing.
            if (selviria16_agi_rate.ToString().Length == 3)
            {
                // With a 3-character rate string, Substring(1, 2) takes everything after the first
                // character.
                ShowBoxedValues(460, 122, selviria16_agi_rate.ToString().Substring(1, 2), 7.3, 'L');
            }
            else if (selviria16_agi_rate.ToString().Length > 3)
            {
                // Substring(1, 3) keeps three characters, so a rate string longer than 4 loses its
                // tail.
                ShowBoxedValues(460, 122, selviria16_agi_rate.ToString().Substring(1, 3), 7.3, 'L');
            }
            // fed_chld_dep_care closes page 1 and is printed again at the top of page 2.
            ShowBoxedValuesNY(560, 110, fed_chld_dep_care.ToString(), 7.3, 'R');
            // Every 2D field ends in crLf, and an empty or zero value is written as a blank line.
            // The reader depends on the field order and the line count, so a field must never be
            // skipped.
            if (ny_place_2d_ind == 1)
            {
                // The string is rebuilt from empty for each page, so nothing from an earlier form
                // is carried over.
                ny_2dform_data = "";
                // The first seven lines are a fixed header: "T1", vendor code, "NY", the page ID,
                // "0", BraneNo.TaxYear and "01". Page 2 repeats it with its own page ID.
                ny_2dform_data = "T1" + crLf;
                ny_2dform_data = ny_2dform_data + ny_vendor_code + crLf;
                ny_2dform_data = ny_2dform_data + "NY" + crLf;
                // The form ID is "216001", then the tax year, then the vendor code. The same
                // string is printed and barcoded at the page foot.
                ny_2dform_data = ny_2dform_data + "216001" + StrNyTaxYear + ny_vendor_code + crLf;

                ny_2dform_data = ny_2dform_data + "0" + crLf;
                ny_2dform_data = ny_2dform_data + BraneNo.TaxYear.ToString() + crLf;
                ny_2dform_data = ny_2dform_data + "01" + crLf;
                // An empty SSN still takes its line, as a blank line.
                if (strlen(strPrimarySsn) > 0)
                {
                    ny_2dform_data = ny_2dform_data + strPrimarySsn + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                // The providers are queried again with the same filter as the printed section, so
                // the 2D block and the boxes read the same rows.
                dtCreditData = XMLFormConnect.XMLQuery("select tce_id,tce_ssn,amount from tax_credit_ext where tce_ind='O'");
                if (dtCreditData.Rows.Count > 0)
                {

                    for (int j1 = 0; j1 < dtCreditData.Rows.Count; j1++)
                    {
                        // Rows[0] is read with no count check, so a provider without a company row
                        // throws here.
                        dtProvData = XMLFormConnect.XMLQuery("select address1,city,state,zipcode,com_name,ssn_ein_ind,tax_exempt_ind from company where ssn_ein='" + dtCreditData.Rows[j1]["tce_ssn"].ToString() + "'");

                        string companyName = dtProvData.Rows[0]["com_name"].ToString();
                        string companyAddress = dtProvData.Rows[0]["address1"].ToString();
                        string companyCity = dtProvData.Rows[0]["city"].ToString();
                        string companyState = dtProvData.Rows[0]["state"].ToString();
                        string companyZip = dtProvData.Rows[0]["zipcode"].ToString();

                        // The amount is parsed as a double so that the > 0 test below can decide
                        // between a number and a blank line.
                        double ccElrevan = BraneNo.FormatAmount(dtCreditData.Rows[j1]["amount"].ToString());

                        string strPROVSSN = "";
                        // Unlike the printed ID, the 2D value has no SSN or EIN formatting. The
                        // stored ID or the fixed word is written as it is.
                        if (dtProvData.Rows[0]["tax_exempt_ind"].ToString() == "1")
                        {
                            strPROVSSN = "TAXEXEMPT";

                        }
                        else if (dtProvData.Rows[0]["tax_exempt_ind"].ToString() == "2")
                        {
                            strPROVSSN = "LAFCP";
                        }
                        else
                        {
                            strPROVSSN = dtCreditData.Rows[j1]["tce_ssn"].ToString();
                        }

                        // The widths passed to substr are 24, 28, 15, 2, 9 and 9, for the name,
                        // address, city, state, ZIP and ID fields in that order.
                        if (strlen(companyName) > 0)
                        {
                            ny_2dform_data = ny_2dform_data + substr(companyName, 0, 24) + crLf;
                        }
                        else
                        {
                            ny_2dform_data = ny_2dform_data + crLf;
                        }
                        if (strlen(companyAddress) > 0)
                        {
                            ny_2dform_data = ny_2dform_data + substr(companyAddress, 0, 28) + crLf;

                        }
                        else
                        {
                            ny_2dform_data = ny_2dform_data + crLf;
                        }
                        if (strlen(companyCity) > 0)
                        {
                            ny_2dform_data = ny_2dform_data + substr(companyCity, 0, 15) + crLf;

                        }
                        else
                        {
                            ny_2dform_data = ny_2dform_data + crLf;
                        }
                        if (strlen(companyState) > 0)
                        {
                            ny_2dform_data = ny_2dform_data + substr(companyState, 0, 2) + crLf;

                        }
                        else
                        {
                            ny_2dform_data = ny_2dform_data + crLf;
                        }
                        if (strlen(companyZip) > 0)
                        {
                            ny_2dform_data = ny_2dform_data + substr(companyZip, 0, 9) + crLf;
                        }
                        else
                        {
                            ny_2dform_data = ny_2dform_data + crLf;
                        }
                        if (strlen(strPROVSSN) > 0)
                        {
                            ny_2dform_data = ny_2dform_data + substr(strPROVSSN, 0, 9) + crLf;
                        }
                        else
                        {
                            ny_2dform_data = ny_2dform_data + crLf;

                        }

                        // A zero or negative amount writes a blank line, so the provider still
                        // takes exactly seven lines.
                        if (ccElrevan > 0)
                        {
                            ny_2dform_data = ny_2dform_data + JALVOTIXRound(ccElrevan) + crLf;
                        }
                        else
                        {
                            ny_2dform_data = ny_2dform_data + crLf;
                        }

                        // The loop stops after the second provider (j1 = 1), so with three or more
                        // providers only the first two appear here; the others are in the
                        // statements.
                        if (j1 >= 1)
                        {
                            break;
                        }
                    }
                }
                // Each provider takes 7 lines in the 2D data, and two provider slots are kept. No
                // providers pads 14 blank lines and one provider pads 7, so the child fields that
                // follow always start at the same line.
                if (dtCreditData.Rows.Count < 1)
                {
                    // With no providers there are two blocks of seven blank lines, one for each
                    // provider slot.
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf + crLf;
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf + crLf;
                }
                else if (dtCreditData.Rows.Count < 2)
                {
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf + crLf;
                }

                // The children are queried again, and from this point their amounts come from the
                // amount column.
                dtCreditData = XMLFormConnect.XMLQuery("select tce_id,tce_ssn,amount from tax_credit_ext where tce_ind='C'");
                // The total is rebuilt here from the "amount" column. The printed total used
                // "amount_inp", so the two totals come from different columns.
                totamt = 0;
                // Every row adds to the new total, including children whose customer row is
                // missing.
                for (int j1 = 0; j1 < dtCreditData.Rows.Count; j1++)
                {
                    totamt = totamt + (int)FormatAmount(dtCreditData.Rows[j1]["amount"].ToString());
                    dtRsCust = XMLFormConnect.XMLQuery("select w7_itin_not_updated_ind,first_name,middle_initial,last_name,suffix,disabled_ind,birthyear,birthmonth,birthday from customer where ssn='" + dtCreditData.Rows[j1]["tce_ssn"].ToString() + "'");
                    if (dtRsCust.Rows.Count > 0)
                    {
                        string firstName = dtRsCust.Rows[0]["first_name"].ToString();
                        string mI = dtRsCust.Rows[0]["middle_initial"].ToString();
                        string lastName = dtRsCust.Rows[0]["last_name"].ToString();
                        string nameSuffix = dtRsCust.Rows[0]["suffix"].ToString();
                        double expElrevan = BraneNo.FormatAmount(dtCreditData.Rows[j1]["amount"].ToString());
                        string disInd = dtRsCust.Rows[0]["disabled_ind"].ToString();
                        
                        string cmonth = dtRsCust.Rows[0]["birthmonth"].ToString();
                        string cday = dtRsCust.Rows[0]["birthday"].ToString();
                        string cyear = dtRsCust.Rows[0]["birthyear"].ToString();
                        // The name widths are 16 for the first name, 32 for the last name and 3
                        // for the suffix, and the middle initial is written uncut.
                        ny_2dform_data = ny_2dform_data + substr(firstName, 0, 16) + crLf;
                        ny_2dform_data = ny_2dform_data + mI + crLf;
                        ny_2dform_data = ny_2dform_data + substr(lastName, 0, 32) + crLf;
                        ny_2dform_data = ny_2dform_data + substr(nameSuffix, 0, 3) + crLf;
                        if (expElrevan > 0)
                        {
                            ny_2dform_data = ny_2dform_data + JALVOTIXRound(expElrevan) + crLf;

                        }
                        else
                        {
                            ny_2dform_data = ny_2dform_data + crLf;

                        }
                        if (disInd == "Y")
                        {
                            ny_2dform_data = ny_2dform_data + "X" + crLf;

                        }
                        else
                        {
                            ny_2dform_data = ny_2dform_data + crLf;
                        }
                        string childSsn = dtCreditData.Rows[j1]["tce_ssn"].ToString();
                        // The SSN line is blank when the stored SSN is empty or the W-7 flag is
                        // "1".
                        if (strlen(childSsn) > 0 && dtRsCust.Rows[0]["w7_itin_not_updated_ind"].ToString() != "1")
                        {
                            ny_2dform_data = ny_2dform_data + childSsn + crLf;

                        }
                        else
                        {
                            ny_2dform_data = ny_2dform_data + crLf;

                        }
                        // A birth year of 1900 or less, or one that does not parse to a larger
                        // number, gives a blank line. Otherwise "03", "15" and "2018" are written
                        // as "03152018".
                        if (BraneNo.FormatInt(cyear) > 1900)
                        {
                            ny_2dform_data = ny_2dform_data + cmonth + cday + cyear + crLf;
                        }
                        else
                        {
                            ny_2dform_data = ny_2dform_data + crLf;
                        }
                        // The test sits inside the customer-row check. The loop stops after the
                        // fourth child written at j1 = 3, so each child takes at most eight lines.
                        if (j1 >= 3)
                        {
                            break;
                        }
                    }
                }
                // Each child takes 8 lines and four child slots are kept. Counts of 0, 1, 2 and 3
                // pad 32, 24, 16 and 8 blank lines, so the total and the income fields keep fixed
                // positions.
                if (dtCreditData.Rows.Count < 1)
                {
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf + crLf + crLf;
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf + crLf + crLf;
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf + crLf + crLf;
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf + crLf + crLf;
                }
                else if (dtCreditData.Rows.Count < 2)
                {
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf + crLf + crLf;
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf + crLf + crLf;
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf + crLf + crLf;
                }
                else if (dtCreditData.Rows.Count < 3)
                {
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf + crLf + crLf;
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf + crLf + crLf;
                }
                else if (dtCreditData.Rows.Count < 4)
                {
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf + crLf + crLf;
                }

                // A zero total gives a blank line, and any other total, even a negative one, is
                // written.
                if (totamt != 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(totamt) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                // These two lines mirror the yes and no boxes, so exactly one of them holds "X".
                if (child_claim_ind == 1)
                {
                    // These two lines mirror the page 1 boxes at y 267.
                    ny_2dform_data = ny_2dform_data + "X" + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (child_claim_ind != 1)
                {
                    ny_2dform_data = ny_2dform_data + "X" + crLf;

                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                // Fields tested with != 0 also write negative values. Fields tested with > 0, such
                // as fed_chld_dep_care, write a blank line when the value is negative.
                if (qual_exp_less != 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(qual_exp_less) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (ny216_earned_inc != 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(ny216_earned_inc) + crLf;

                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (ny216_sp_earned_inc != 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(ny216_sp_earned_inc) + crLf;

                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;

                }
                if (smallest_earned_inc != 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(smallest_earned_inc) + crLf;

                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (fed_agi_selviria16 != 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(fed_agi_selviria16) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                // This uses the same rate cut as the printed box, so the 2D value matches the
                // form: "0.25" gives ".25" and a string shorter than 3 characters gives a blank
                // line.
                if (selviria16_agi_rate.ToString().Length == 3)
                {
                    ny_2dform_data = ny_2dform_data + selviria16_agi_rate.ToString().Substring(1, 2) + crLf;

                }
                else if (selviria16_agi_rate.ToString().Length > 3)
                {
                    ny_2dform_data = ny_2dform_data + selviria16_agi_rate.ToString().Substring(1, 3) + crLf;

                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (fed_chld_dep_care > 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(fed_chld_dep_care) + crLf;

                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                // "*EOD*" ends the data. Trim removes only outer whitespace, so the crLf before
                // the marker is kept.
                ny_2dform_data = ny_2dform_data + "*EOD*";
                // Trim removes only outer whitespace, and the string ends in "*EOD*", so no inner
                // line break is lost.
                TEXT = ny_2dform_data.Trim();

            }


            // The footer ID is drawn in 8 point, and 10 point is restored afterwards for the next
            // page.
            mdblPDFfontSize = 8.0F;
            // The same font handle is reused, and only the size changes for the footer.
            this.mobjPDF.setfont(this.mintPDFfont, this.mdblPDFfontSize);
           
                strDiff = "";
                // The footer ID joins the page number string, StrNyTaxYear and ny_vendor_code with
                // no separators, the same as the 2D header's ID line.
                strDiff = "216001" + StrNyTaxYear + ny_vendor_code;
                // The ID is printed at (67.81, 56), near the page foot.
                mobjPDF.show_xy(strDiff, 67.81, 56);
                // TEXT is overwritten with the upper-case page ID for the 1D barcode, which
                // replaces the 2D string built just above.
                TEXT = strDiff.Trim().ToUpper();
                // gen_1Dbarcode is called right after TEXT is set to the ID, with a page label and
                // the output prefix.
                gen_1Dbarcode(36, 36, "NY SELVIRIA16 PG1", mstrOutPDFPrefix);
           
            // 10 point is restored before the page ends, so page 2's drawing starts from the body
            // size.
            mdblPDFfontSize = 10.0F;
            this.mobjPDF.setfont(this.mintPDFfont, this.mdblPDFfontSize);

            // The page is ended before its imported template page is closed.
            this.mobjPDF.end_page();
            // Closing the imported page frees mintPDFPage before it is reassigned for page 2.
            this.mobjPDF.close_pdi_page(this.mintPDFPage);


            // 216page2

            try
            {
                // The same template handle gives page 2. If this fails, a message is shown and
                // drawing still goes on.
                mintPDFPage = this.mobjPDF.open_pdi_page(this.mintPDFpdi, 2, "");
            }
            catch (Exception PDFexc)
            {
                MessageBox.Show("ShowSELVIRIA16:" + PDFexc.Message);
            }

            // FormatPDFPage is called again for the new page before any value is placed.
            FormatPDFPage();

            // The value printed at the foot of page 1 is printed again here at y 722.
            ShowBoxedValuesNY(560, 722, fed_chld_dep_care.ToString(), 7.3, 'R');
            // Boxes at x 415 are the left column, and boxes at x 560 are the right.
            ShowBoxedValuesNY(415, 698, ny_adj_gross_inc_216.ToString(), 7.3, 'R');

            // Pads the decimal to three places. "1" becomes "1.000", "0.5" becomes "0.500" and
            // "0.75" becomes "0.750". Any other length, such as 2 or 5 and up, prints unchanged.
            if (ny_dec_elrevan.Length == 1)
            {
                // Strings of length 1, 3 and 4 are padded to three decimal places, so "1" prints
                // as "1.000".
                ShowBoxedValues(477, 674, ny_dec_elrevan.ToString() + ".000", 7.3, 'L');

            }
            else if (ny_dec_elrevan.Length == 3)
            {
                ShowBoxedValues(477, 674, ny_dec_elrevan.ToString() + "00", 7.3, 'L');

            }
            else if (ny_dec_elrevan.Length == 4)
            {
                ShowBoxedValues(477, 674, ny_dec_elrevan.ToString() + "0", 7.3, 'L');

            }
            else
            {
                ShowBoxedValues(477, 674, ny_dec_elrevan.ToString(), 7.3, 'L');
            }

            // ny_chld_dep_care is also the limit tested against the part-year tax in the section
            // below.
            ShowBoxedValuesNY(560, 650, ny_chld_dep_care.ToString(), 7.3, 'R');

            // Nonres
            if (intNyPartyearResInd == 1 && selviria03_ln38_taxcdt < ny_chld_dep_care)
            {

                // The section is printed only for part-year residents whose tax value is below
                // ny_chld_dep_care. Otherwise these boxes stay empty.
                ShowBoxedValuesNY(560, 614, selviria03_ln38_taxcdt.ToString(), 7.3, 'R');


                ShowBoxedValuesNY(560, 578, alexces_child_cdt.ToString(), 7.3, 'R');


                ShowBoxedValuesNY(560, 554, selviria03B_ln20_elrevan.ToString(), 7.3, 'R');


                ShowBoxedValuesNY(560, 506, rem_exces_child_cdt.ToString(), 7.3, 'R');

                // The two income lines go in the left column at x 417, and the ratio between them
                // goes at x 490.
                ShowBoxedValuesNY(417, 482, pyr_inc_selviria16_ln18B.ToString(), 7.3, 'R');

                ShowBoxedValuesNY(417, 458, pyr_inc_selviria16_ln18A.ToString(), 7.3, 'R');

                // Pads the ratio to four places. "1" becomes "1.0000", "0.5" becomes "0.5000",
                // "0.75" becomes "0.7500" and "0.125" becomes "0.1250". Any other length prints
                // unchanged.
                if (div_selviria03_BbyA.Length == 1)
                {
                    // "1" prints as "1.0000", the same way padding works for the decimal field
                    // above, but to four places.
                    ShowBoxedValues(490, 434, div_selviria03_BbyA.ToString() + ".0000", 7.3, 'L');
                }
                else if (div_selviria03_BbyA.Length == 3)
                {
                    ShowBoxedValues(490, 434, div_selviria03_BbyA.ToString() + "000", 7.3, 'L');
                }
                else if (div_selviria03_BbyA.Length == 4)
                {
                    ShowBoxedValues(490, 434, div_selviria03_BbyA.ToString() + "00", 7.3, 'L');
                }
                else if (div_selviria03_BbyA.Length == 5)
                {
                    ShowBoxedValues(490, 434, div_selviria03_BbyA.ToString() + "0", 7.3, 'L');
                }
                else
                {
                    ShowBoxedValues(490, 434, div_selviria03_BbyA.ToString(), 7.3, 'L');
                }


                // mul_exces_per closes the part-year section in the right column.
                ShowBoxedValuesNY(560, 410, mul_exces_per.ToString(), 7.3, 'R');
            }

            //NYC
            if (strNycResid == "F" || strNycResid == "P")
            {
                // Both full-year ("F") and part-year ("P") city residents get the four-year-old
                // line. Any other value leaves the whole city section blank.
                ShowBoxedValuesNY(560, 337, totexp_4yr_old.ToString(), 7.3, 'R');
                // Full-year city residents fill the three lines above; part-year residents fill
                // the two lines below.
                if (intNyPartyearResInd == 0)
                {
                    ShowBoxedValuesNY(560, 300, nycy_chld_dep_care.ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(560, 288, add_ny_st_cy_cdt.ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(560, 252, partyr_city_dep_care.ToString(), 7.3, 'R');
                }
                else
                {
                    // Only these four city amounts are first passed through FormatAmount and then
                    // turned back into strings.
                    ShowBoxedValuesNY(560, 205, FormatAmount(nonref_pyny_city_dep.ToString()).ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(560, 181, FormatAmount(refund_pyny_city_dep.ToString()).ToString(), 7.3, 'R');
                }

                // The two resident lines print for both full-year and part-year city residents.
                ShowBoxedValuesNY(560, 157, FormatAmount(pyny_city_resid10.ToString()).ToString(), 7.3, 'R');
                ShowBoxedValuesNY(560, 145, FormatAmount(pyny_city_resid11.ToString()).ToString(), 7.3, 'R');


            }

            // Page 2's 2D block starts with the same seven header lines as page 1, except for the
            // ID.
            if (ny_place_2d_ind == 1)
            {
                ny_2dform_data = "";
                ny_2dform_data = "T1" + crLf;
                ny_2dform_data = ny_2dform_data + ny_vendor_code + crLf;
                ny_2dform_data = ny_2dform_data + "NY" + crLf;
                // The ID line differs from page 1's only in its first six characters.
                ny_2dform_data = ny_2dform_data + "216002" + StrNyTaxYear + ny_vendor_code + crLf;
                ny_2dform_data = ny_2dform_data + "0" + crLf;
                ny_2dform_data = ny_2dform_data + BraneNo.TaxYear.ToString() + crLf;
                ny_2dform_data = ny_2dform_data + "01" + crLf;
                // The fields follow the order they are printed on page 2, one line each.
                if (fed_chld_dep_care > 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(fed_chld_dep_care) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (ny_adj_gross_inc_216 != 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(ny_adj_gross_inc_216) + crLf;

                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                // The decimal is written as stored, without the padding used on the printed box,
                // so "0.5" is written as "0.5" while the box shows "0.500".
                if (ny_dec_elrevan.Length > 0)
                {
                    ny_2dform_data = ny_2dform_data + ny_dec_elrevan + crLf;

                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (ny_chld_dep_care > 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(ny_chld_dep_care) + crLf;

                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (selviria03_ln38_taxcdt != 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(selviria03_ln38_taxcdt) + crLf;

                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;

                }
                // This test also admits nonresidents, while the printed section uses only the
                // part-year flag. Either way exactly 7 lines are added, so the fields after it
                // keep their positions.
                if ((intNyNonResident == 1 || intNyPartyearResInd == 1) && ((selviria03_ln38_taxcdt < ny_chld_dep_care)))
                {
                    // These seven lines follow the printed part-year order, from the excess credit
                    // to mul_exces_per.
                    if (alexces_child_cdt != 0)
                    {
                        ny_2dform_data = ny_2dform_data + JALVOTIXRound(alexces_child_cdt) + crLf;

                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + crLf;
                    }
                    if (selviria03B_ln20_elrevan > 0)
                    {
                        ny_2dform_data = ny_2dform_data + JALVOTIXRound(selviria03B_ln20_elrevan) + crLf;
                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + crLf;
                    }
                    if (rem_exces_child_cdt != 0)
                    {
                        ny_2dform_data = ny_2dform_data + JALVOTIXRound(rem_exces_child_cdt) + crLf;

                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + crLf;
                    }
                    if (pyr_inc_selviria16_ln18B != 0)
                    {
                        ny_2dform_data = ny_2dform_data + JALVOTIXRound(pyr_inc_selviria16_ln18B) + crLf;
                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + crLf;
                    }
                    if (pyr_inc_selviria16_ln18A > 0)
                    {
                        ny_2dform_data = ny_2dform_data + JALVOTIXRound(pyr_inc_selviria16_ln18A) + crLf;
                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + crLf;
                    }
                    // The ratio is also written as stored, without the four-place padding of the
                    // box.
                    if (div_selviria03_BbyA.Length > 0)
                    {
                        ny_2dform_data = ny_2dform_data + div_selviria03_BbyA + crLf;
                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + crLf;
                    }
                    if (mul_exces_per > 0)
                    {
                        ny_2dform_data = ny_2dform_data + JALVOTIXRound(mul_exces_per) + crLf;
                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + crLf;
                    }
                }
                else
                {
                    // The seven blank lines keep the city block at the same line number when the
                    // part-year section does not apply.
                    ny_2dform_data = ny_2dform_data + crLf;
                    ny_2dform_data = ny_2dform_data + crLf;
                    ny_2dform_data = ny_2dform_data + crLf;
                    ny_2dform_data = ny_2dform_data + crLf;
                    ny_2dform_data = ny_2dform_data + crLf;
                    ny_2dform_data = ny_2dform_data + crLf;
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                // The city block always adds 8 lines. These are the 4-year-old expenses, then five
                // middle lines, then the two resident amounts. Full-year filers fill the first
                // three middle lines and leave two blank. Part-year filers leave three blank and
                // fill the last two. Non-city filers get 8 blank lines.
                if (strNycResid == "F" || strNycResid == "P")
                {
                    // The first line of the city block is the four-year-old amount, or a blank
                    // line.
                    if (totexp_4yr_old > 0)
                    {
                        ny_2dform_data = ny_2dform_data + JALVOTIXRound(totexp_4yr_old) + crLf;

                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + crLf;
                    }
                    // When the flag is not 1 the full-year path is taken. That fills the first
                    // three middle lines and then writes the two blank lines below.
                    if (intNyPartyearResInd != 1)
                    {
                        if (nycy_chld_dep_care > 0)
                        {
                            ny_2dform_data = ny_2dform_data + JALVOTIXRound(nycy_chld_dep_care) + crLf;

                        }
                        else
                        {
                            ny_2dform_data = ny_2dform_data + crLf;
                        }
                        if (add_ny_st_cy_cdt > 0)
                        {
                            ny_2dform_data = ny_2dform_data + JALVOTIXRound(add_ny_st_cy_cdt) + crLf;

                        }
                        else
                        {
                            ny_2dform_data = ny_2dform_data + crLf;
                        }
                        if (partyr_city_dep_care > 0)
                        {
                            ny_2dform_data = ny_2dform_data + JALVOTIXRound(partyr_city_dep_care) + crLf;
                        }
                        else
                        {
                            ny_2dform_data = ny_2dform_data + crLf;
                        }
                        // These two blank lines stand for the part-year city slots.
                        ny_2dform_data = ny_2dform_data + crLf;
                        ny_2dform_data = ny_2dform_data + crLf;
                    }
                    else
                    {
                        // Three blank lines stand for the full-year city slots ahead of the two
                        // part-year amounts.
                        ny_2dform_data = ny_2dform_data + crLf;
                        ny_2dform_data = ny_2dform_data + crLf;
                        ny_2dform_data = ny_2dform_data + crLf;
                        if (nonref_pyny_city_dep > 0)
                        {
                            ny_2dform_data = ny_2dform_data + JALVOTIXRound(nonref_pyny_city_dep) + crLf;

                        }
                        else
                        {
                            ny_2dform_data = ny_2dform_data + crLf;

                        }
                        if (refund_pyny_city_dep > 0)
                        {
                            ny_2dform_data = ny_2dform_data + JALVOTIXRound(refund_pyny_city_dep) + crLf;

                        }
                        else
                        {
                            ny_2dform_data = ny_2dform_data + crLf;

                        }
                    }
                    // The last two lines of the city block are the resident amounts, written for
                    // both kinds of city resident.
                    if (pyny_city_resid10 != 0)
                    {
                        ny_2dform_data = ny_2dform_data + JALVOTIXRound(pyny_city_resid10) + crLf;
                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + crLf;
                    }
                    if (pyny_city_resid11 != 0)
                    {
                        ny_2dform_data = ny_2dform_data + JALVOTIXRound(pyny_city_resid11) + crLf;
                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + crLf;
                    }
                }
                else
                {
                    // A filer who is not a city resident gets the same eight lines, all blank.
                    ny_2dform_data = ny_2dform_data + crLf;
                    ny_2dform_data = ny_2dform_data + crLf;
                    ny_2dform_data = ny_2dform_data + crLf;
                    ny_2dform_data = ny_2dform_data + crLf;
                    ny_2dform_data = ny_2dform_data + crLf;
                    ny_2dform_data = ny_2dform_data + crLf;
                    ny_2dform_data = ny_2dform_data + crLf;
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                // The end marker closes page 2's data the same way as page 1.
                ny_2dform_data = ny_2dform_data + "*EOD*";
                // Like page 1, this value is replaced at once by the footer ID below.
                TEXT = ny_2dform_data.Trim();


            }

            // The footer is drawn exactly as on page 1, using page 2's own ID and label.
            mdblPDFfontSize = 8.0F;
            this.mobjPDF.setfont(this.mintPDFfont, this.mdblPDFfontSize);
           
                strDiff = "";
                strDiff = "216002" + StrNyTaxYear + ny_vendor_code;
                mobjPDF.show_xy(strDiff, 67.81, 56);
                // The page 2 ID, in upper case, is set as TEXT just before its barcode call.
                TEXT = strDiff.Trim().ToUpper();
                gen_1Dbarcode(36, 36, "NY SELVIRIA16 PG2", mstrOutPDFPrefix);
           
            // 10 point is restored as on page 1, before the page ends.
            mdblPDFfontSize = 10.0F;
            this.mobjPDF.setfont(this.mintPDFfont, this.mdblPDFfontSize);

            // The page is ended before its template page is closed, in the same order as page 1.
            this.mobjPDF.end_page();
            this.mobjPDF.close_pdi_page(this.mintPDFPage);
            // The document is closed after page 2, and the file is then recorded as "NY IT 216#"
            // followed by the path.
            this.mobjPDF.close();
            // The entry is added only after close, so the listed path points to a finished file.
            mstrcolSTForms.Add("NY IT 216#" + mstrOutPDFName);
        }

    }

}
