using PDFlib_dotnet;
using NorsaVo.TalviRel;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.OLTSTLAPDFAudit
{
    public partial class OLTSTLAPDFAuditReturnSummary
    {
        #region /*==FormLA10610==*/
        private void Form10610()
        {
            // Both paths are built in full before CreatePDF is called. The output goes under the
            // Returns folder for this filer, named with the output prefix.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";//--Sets the file path for the Original PDFs.
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\"+strSsn+@"\";//--Sets the file path for the New Created PDFs.
            mstrOriPDFName += "la_10610.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "la_10610.pdf";

            CreatePDF();//--Call To The Method For Creating the PDF
            // The region name is set once for page setup and changed to the values region before
            // any text is placed.
            BraneNo.gstrRegionName = "LA ADVAL P1";//--Set the Region for Page 1

            /* Pages are numbered staring from 1 */
            try
            {
                /*Open the pdf*/
                mintPDFPage = Pdf.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (System.Exception e)
            {
                MessageBox.Show("ShowLA10610" + e.Message);
                return;
            }
            FormatPDFPage();//--Call to the function to place the Images accoding to the height amd Width of the Page

            dblPDFHeight = mdblPDFPageHeight;//Sets the Value so can be used in any code

            BraneNo.gstrRegionName = "LA ADVAL P1 Val";
            string strTemp = ""; string strTemp1 = ""; string strTemp2 = ""; string strTemp3 = "";//Temporary Variable To Hold Values

            // The name, account id and filing period come from the first matching row only. This
            // query filters on parish name, so the header can print even when the row query below
            // returns nothing.
            dtFetchdata = XMLFormConnect.XMLQuery(@"select la_ldr_accid,la_filing_period from la_advalorem_crd where la_parish_name != ''");
            if (dtFetchdata.Rows.Count > 0)
            {
                Pdf.show_xy(mstrKYPrimaryFullName, 110, 465);//Prints the Name AS Text 
                Pdf.show_xy(dtFetchdata.Rows[0]["la_ldr_accid"].ToString(), 110, 436);// Prints the value as Text 
                // The filing period is read as eight characters in year, month, day order.
                // Characters 0-3 are the year, 4-5 the month and 6-7 the day, and they print as
                // month / day / year.
                strTemp = dtFetchdata.Rows[0]["la_filing_period"].ToString(); if (strTemp.Length == 8) { strTemp1 = strTemp.Substring(6, 2); strTemp2 = strTemp.Substring(4, 2); strTemp3 = strTemp.Substring(0, 4); }
                // When the filing period is not exactly eight characters, all three parts stay
                // empty and no period is printed.
                if (strTemp2 != "" && strTemp1 != "" && strTemp3 != "") Pdf.show_xy(strTemp2 + " / " + strTemp1 + " / " + strTemp3, 110, 408);
            }
            dtFetchdata = null;//-Set the Table to null
            // These totals add up over every row in both branches. They are printed once on the
            // totals line, so with no rows they print as zeros.
            double decActAsmt = 0, decProInvt = 0, decToatlAsmtTaxPd = 0, decQuaLInvt = 0, decCheckElrevan = 0, decTotActAssmt = 0, decTotProInvtAsmt = 0, decTotQuaInvt = 0, decTotAssmtTaxPd = 0, decTotCheckElrevan = 0;
            int intPDFFontWidth = 0; int intPDFFontHeight = 265;
            // Rows are picked by a non-blank check date, not by parish name, so this set can
            // differ from the header query above.
            dtFetchdata = XMLFormConnect.XMLQuery(@"select la_parish_name,la_assessment_no,la_total_assmnt,la_inventory_assmnt,la_ratio,la_tot_ass_tax_paid,la_quali_invt_taxcrd,la_check_no,la_check_date,la_check_elrevan from la_advalorem_crd where la_check_date!= ' '");
            // The form has room for ten rows. Anything from one to ten rows is printed in place,
            // and eleven or more go to a statement page instead.
            if (dtFetchdata.Rows.Count > 0 && dtFetchdata.Rows.Count <= 10)
            {
                for (int intTemp = 0; intTemp < dtFetchdata.Rows.Count; intTemp++)
                {
                    decActAsmt = BraneNo.JALVOTIXRound(FormatAmount(dtFetchdata.Rows[intTemp]["la_total_assmnt"].ToString()));//--Retrive the total assment and round off to the decimal number present in the table and assign to the variables
                    decProInvt = BraneNo.JALVOTIXRound(FormatAmount(dtFetchdata.Rows[intTemp]["la_inventory_assmnt"].ToString()));//--Retrive the Inventory assment and round off to the decimal number present in the table and assign to the variables
                    decToatlAsmtTaxPd = BraneNo.JALVOTIXRound(FormatAmount(dtFetchdata.Rows[intTemp]["la_tot_ass_tax_paid"].ToString()));//--Retrive the Total assment tax and round off to the decimal number present in the table and assign to the variables
                    decQuaLInvt = BraneNo.JALVOTIXRound(FormatAmount(dtFetchdata.Rows[intTemp]["la_quali_invt_taxcrd"].ToString()));//--Retrive the Qualified Invetory Tax credit and round off to the decimal number present in the table and assign to the variables 
                    decCheckElrevan = BraneNo.JALVOTIXRound(FormatAmount(dtFetchdata.Rows[intTemp]["la_check_elrevan"].ToString()));//--Retrive the Check Amount and round off to the decimal number present in the table and assign to the variables


                    decTotActAssmt = decTotActAssmt + decActAsmt;//--Add the Values to get the sum of One Column
                    decTotProInvtAsmt = decTotProInvtAsmt + decProInvt;//--Add the Values to get the sum of One Column
                    decTotAssmtTaxPd = decTotAssmtTaxPd + decToatlAsmtTaxPd;//--Add the Values to get the sum of One Column
                    decTotQuaInvt = decTotQuaInvt + decQuaLInvt;//--Add the Values to get the sum of One Column 
                    decTotCheckElrevan = decTotCheckElrevan + decCheckElrevan;//--Add the Values to get the sum of One Column 
                    if (intTemp > 10)
                    {
                        break;
                    }
                    strTemp = "";
                    // The parish name is cut to 10 characters so it does not run into the
                    // assessment number column at x 125.
                    if (dtFetchdata.Rows[intTemp]["la_parish_name"].ToString().Length > 10) strTemp = (dtFetchdata.Rows[intTemp]["la_parish_name"].ToString()).Substring(0, 10); else strTemp = dtFetchdata.Rows[intTemp]["la_parish_name"].ToString();
                    intPDFFontWidth = 38;
                    Pdf.show_xy(strTemp.ToString(), intPDFFontWidth, intPDFFontHeight);

                    intPDFFontWidth = 125;
                    Pdf.show_xy(dtFetchdata.Rows[intTemp]["la_assessment_no"].ToString(), intPDFFontWidth, intPDFFontHeight);

                    intPDFFontWidth = 185;
                    // The amount is boxed 70 wide and right aligned. Its y is dropped by 2 so it
                    // lines up with the plain text in the same row.
                    Pdf.show_boxed(decActAsmt.ToString(), intPDFFontWidth, intPDFFontHeight - 2, 70, 12, "right", "");

                    intPDFFontWidth = 257;
                    Pdf.show_boxed(decProInvt.ToString(), intPDFFontWidth, intPDFFontHeight - 2, 70, 12, "right", "");
                    intPDFFontWidth = 343;
                    Pdf.show_xy(dtFetchdata.Rows[intTemp]["la_ratio"].ToString(), intPDFFontWidth, intPDFFontHeight);

                    intPDFFontWidth = 375;
                    Pdf.show_boxed(decToatlAsmtTaxPd.ToString(), intPDFFontWidth, intPDFFontHeight - 2, 70, 12, "right", "");                    

                    intPDFFontWidth = 473;
                    Pdf.show_boxed(decQuaLInvt.ToString(), intPDFFontWidth, intPDFFontHeight - 2, 70, 12, "right", "");                    

                    intPDFFontWidth = 575;
                    Pdf.show_xy(dtFetchdata.Rows[intTemp]["la_check_no"].ToString(), intPDFFontWidth - 4, intPDFFontHeight);

                    strTemp = ""; strTemp1 = ""; strTemp2 = ""; strTemp3 = ""; //To Hold all values
                    strTemp = dtFetchdata.Rows[intTemp]["la_check_date"].ToString();
                    if (strTemp.Length == 8) { strTemp1 = strTemp.Substring(6, 2); strTemp2 = strTemp.Substring(4, 2); strTemp3 = strTemp.Substring(0, 4); }
                    intPDFFontWidth = 638;
                    // The check date prints as month, day, year with no separators. A date that is
                    // not eight characters prints as an empty string.
                    Pdf.show_xy(strTemp2 + strTemp1 + strTemp3, intPDFFontWidth, intPDFFontHeight);

                    intPDFFontWidth = 679;
                    Pdf.show_boxed(decCheckElrevan.ToString(), intPDFFontWidth, intPDFFontHeight - 2, 70, 12, "right", "");                     

                    // Each row sits 21 points below the last. Starting at 265, the tenth row lands
                    // at 265 - 9*21 = 76, still above the totals line at 47.
                    intPDFFontHeight = intPDFFontHeight - 21;
                }
            }
            else if (dtFetchdata.Rows.Count > 10)//When the Rows are More than 10 Add the Statement Pages.
            {
                string strContent = FormatStmtContent("LA R-10610 – SCHEDULE OF AD VALOREM TAX CREDIT", 100);
                mstrcolStmtContent.Add(strContent);
                // Each header width is one more than the width of its column in the row lines
                // below, because every row field has a trailing space added. For example, PARISH
                // is 7 wide against 6 + 1.
                strContent = FormatStmtContent("PARISH", 7); strContent = strContent + FormatStmtContent("ASSMT NUM", 10); strContent = strContent + FormatStmtContent("TOT ASSMT ", 10); strContent = strContent + FormatStmtContent("INVENT ASS", 11); strContent = strContent + FormatStmtContent("RAT", 6); strContent = strContent + FormatStmtContent("TOT ASSES", 10); strContent = strContent + FormatStmtContent("INVENT TAX", 11); strContent = strContent + FormatStmtContent("NUM", 5); strContent = strContent + FormatStmtContent("CHK DATE", 9); strContent = strContent + FormatStmtContent("CHK ELREVAN", 10);
                mstrcolStmtContent.Add(strContent);
                for (int intTemp = 0; intTemp < dtFetchdata.Rows.Count; intTemp++)
                {
                    string strParishName = dtFetchdata.Rows[intTemp]["la_parish_name"].ToString();
                    // The parish name is cut to 11 characters before it is given its column width.
                    if (strParishName.Length > 11) strParishName = strParishName.Substring(0, 11);

                    decActAsmt = BraneNo.JALVOTIXRound(FormatAmount(dtFetchdata.Rows[intTemp]["la_total_assmnt"].ToString()));//--Retrive the total assment and round off to the decimal number present in the table and assign to the variables
                    decProInvt = BraneNo.JALVOTIXRound(FormatAmount(dtFetchdata.Rows[intTemp]["la_inventory_assmnt"].ToString()));//--Retrive the Inventory assment and round off to the decimal number present in the table and assign to the variables
                    decToatlAsmtTaxPd = BraneNo.JALVOTIXRound(FormatAmount(dtFetchdata.Rows[intTemp]["la_tot_ass_tax_paid"].ToString()));//--Retrive the Total assment tax and round off to the decimal number present in the table and assign to the variables
                    decQuaLInvt = BraneNo.JALVOTIXRound(FormatAmount(dtFetchdata.Rows[intTemp]["la_quali_invt_taxcrd"].ToString()));//--Retrive the Qualified Invetory Tax credit and round off to the decimal number present in the table and assign to the variables 
                    decCheckElrevan = BraneNo.JALVOTIXRound(FormatAmount(dtFetchdata.Rows[intTemp]["la_check_elrevan"].ToString()));//--Retrive the Check Amount and round off to the decimal number present in the table and assign to the variables


                    decTotActAssmt = decTotActAssmt + decActAsmt;//--Add the Values to get the sum of One Column
                    decTotProInvtAsmt = decTotProInvtAsmt + decProInvt;//--Add the Values to get the sum of One Column
                    decTotAssmtTaxPd = decTotAssmtTaxPd + decToatlAsmtTaxPd;//--Add the Values to get the sum of One Column
                    decTotQuaInvt = decTotQuaInvt + decQuaLInvt;//--Add the Values to get the sum of One Column 
                    decTotCheckElrevan = decTotCheckElrevan + decCheckElrevan;//--Add the Values to get the sum of One Column 


                    strContent = "";
                    // These field widths plus the added space must stay in step with the header
                    // widths above, or the statement columns drift out of line.
                    strContent = FormatStmtContent(strParishName, 6) + " ";
                    strContent = strContent + FormatStmtContent(dtFetchdata.Rows[intTemp]["la_assessment_no"].ToString(), 9) + " ";
                    strContent = strContent + FormatStmtContent(decActAsmt.ToString(), 9) + " ";
                    strContent = strContent + FormatStmtContent(decProInvt.ToString(), 10) + " ";
                    strContent = strContent + FormatStmtContent(dtFetchdata.Rows[intTemp]["la_ratio"].ToString(), 5) + " ";
                    strContent = strContent + FormatStmtContent(decToatlAsmtTaxPd.ToString(), 9) + " ";
                    strContent = strContent + FormatStmtContent(decQuaLInvt.ToString(), 10) + " ";
                    strContent = strContent + FormatStmtContent(dtFetchdata.Rows[intTemp]["la_check_no"].ToString(), 4) + " ";
                    strContent = strContent + FormatStmtContent(dtFetchdata.Rows[intTemp]["la_check_date"].ToString(), 8) + " ";
                    strContent = strContent + FormatStmtContent(decCheckElrevan.ToString(), 9) + " ";

                    mstrcolStmtContent.Add(strContent);
                }
                GenerateStmt(mstrcolStmtContent, false);
                // When the rows go to a statement, the statement number is printed where the first
                // row would start (y 265) so the form points to it.
                Pdf.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 40, 265);
                // The shared statement list is cleared so the next form does not carry these lines
                // into its own statement.
                mstrcolStmtContent.Clear();

            }

            Pdf.show_boxed(decTotActAssmt.ToString(), 185, 47, 70, 12, "right", "");

            Pdf.show_boxed(decTotProInvtAsmt.ToString(), 257, 47, 70, 12, "right", "");

            Pdf.show_boxed(decTotAssmtTaxPd.ToString(), 375, 47, 70, 12, "right", "");

            Pdf.show_boxed(decTotQuaInvt.ToString(), 473, 47, 70, 12, "right", "");

            Pdf.show_boxed(decTotCheckElrevan.ToString(), 679, 47, 70, 12, "right", "");
            
            // The page is ended before the imported page and the document are closed. The form is
            // then listed as name#path for later use.
            Pdf.end_page();//--End The page
            Pdf.close_pdi_page(mintPDFPage);//--Close the Page.
            Pdf.close();//--Close the PDF
            mstrcolForms.Add("Form 10610#" + (mstrOutPDFName));
        }
        #endregion
        #region /*==FormLA10611==*/
        private void Form10611()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";//--Sets the file path for the Original PDFs.
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + strSsn + @"\";//--Sets the file path for the New Created PDFs.
            mstrOriPDFName += "la_10611.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "la_10611.pdf";
            CreatePDF();//--Call To The Method For Creating the PDF
            BraneNo.gstrRegionName = "LA MOTPICCRD P1";//--Set the Region for Page 1
            /* Pages are numbered staring from 1 */
            try
            {
                /*Open the pdf*/
                mintPDFPage = Pdf.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (System.Exception e)
            {
                MessageBox.Show("ShowLA10611" + e.Message);
                return;
            }
            FormatPDFPage();//--Call to the function to place the Images accoding to the height amd Width of the Page
            dblPDFHeight = mdblPDFPageHeight;//Sets the Value so can be used in any code

            BraneNo.gstrRegionName = "LA MOTPICCRD P1 Val";
            string strTemp = ""; string strTemp1 = ""; string strTemp2 = ""; string strTemp3 = "";

            dtFetchdata = XMLFormConnect.XMLQuery(@"select la_ldr_acc_id,la_filing_period from la_motionpic_crd where la_product_name != ''");
            if (dtFetchdata.Rows.Count > 0)
            {
                Pdf.show_xy(mstrKYPrimaryFullName, 50, 450);//Prints the Name AS Text 
                Pdf.show_xy(dtFetchdata.Rows[0]["la_ldr_acc_id"].ToString(), 410, 450);//Prints the value as Text 
                strTemp = dtFetchdata.Rows[0]["la_filing_period"].ToString(); if (strTemp.Length == 8) { strTemp1 = strTemp.Substring(6, 2); strTemp2 = strTemp.Substring(4, 2); strTemp3 = strTemp.Substring(0, 4); }
                if (strTemp2 != "" && strTemp1 != "" && strTemp3 != "") Pdf.show_xy(strTemp2 + " / " + strTemp1 + " / " + strTemp3, 650, 450);

            }
            dtFetchdata = null;
            int intPdfWidth = 40; int intPdfHeight = 345;
            dtFetchdata = XMLFormConnect.XMLQuery(@"select la_certi_no,la_product_name,la_transf_enty,la_ldr_ein_id,la_transf_date,la_crd_purchsed,la_crd_sold,la_crd_sold_goftd,la_claimed_crd_py,la_claimed_crd_cy,la_crd_balance from la_motionpic_crd where la_transf_date != ' '");
            // As on the other form, one to ten rows print on the form and eleven or more go to
            // statements.
            if (dtFetchdata.Rows.Count > 0 && dtFetchdata.Rows.Count < 11)
            {
                for (int intTemp = 0; intTemp < dtFetchdata.Rows.Count; intTemp++)
                {
                    if (intTemp > 9)
                    {
                        break;
                    }
                    // The font is set again at size 10 for every row, so all the row text uses
                    // that size.
                    Pdf.setfont(mintPDFfont, 10);
                    // The certificate number is cut to 9 characters, the production name to 17 and
                    // the transfer entity to 10, so each fits its column.
                    if (dtFetchdata.Rows[intTemp]["la_certi_no"].ToString().Length > 9) Pdf.show_xy(dtFetchdata.Rows[intTemp]["la_certi_no"].ToString().Substring(0, 9), intPdfWidth, intPdfHeight); else Pdf.show_xy(dtFetchdata.Rows[intTemp]["la_certi_no"].ToString(), intPdfWidth, intPdfHeight);
                    strTemp = "";
                    if (dtFetchdata.Rows[intTemp]["la_product_name"].ToString().Length > 17) strTemp = dtFetchdata.Rows[intTemp]["la_product_name"].ToString().Substring(0, 17); else strTemp = dtFetchdata.Rows[intTemp]["la_product_name"].ToString();
                    intPdfWidth = 110;
                    Pdf.show_xy(strTemp.ToString(), intPdfWidth, intPdfHeight);

                    intPdfWidth = 242;
                    if (dtFetchdata.Rows[intTemp]["la_transf_enty"].ToString().Length > 10) Pdf.show_xy(dtFetchdata.Rows[intTemp]["la_transf_enty"].ToString().Substring(0, 10), intPdfWidth, intPdfHeight); else Pdf.show_xy(dtFetchdata.Rows[intTemp]["la_transf_enty"].ToString(), intPdfWidth, intPdfHeight);
                    intPdfWidth = 314;
                    Pdf.show_xy(dtFetchdata.Rows[intTemp]["la_ldr_ein_id"].ToString(), intPdfWidth, intPdfHeight);
                    intPdfWidth = 375;
                    strTemp = "";
                    strTemp = dtFetchdata.Rows[intTemp]["la_transf_date"].ToString();
                    // The transfer date is printed as stored, without the reordering used for the
                    // filing period.
                    Pdf.show_xy(strTemp, intPdfWidth, intPdfHeight);

                    intPdfWidth = 402;
                    // Amount boxes here are 10 high and use the row y directly, with no offset.
                    Pdf.show_boxed(FormatElrevanAsString(dtFetchdata.Rows[intTemp]["la_crd_purchsed"].ToString()), intPdfWidth, intPdfHeight, 70, 10, "right", "");                                       

                    intPdfWidth = 458;
                    Pdf.show_boxed(FormatElrevanAsString(dtFetchdata.Rows[intTemp]["la_crd_sold"].ToString()), intPdfWidth, intPdfHeight, 70, 10, "right", "");                    

                    intPdfWidth = 512;
                    Pdf.show_boxed(FormatElrevanAsString(dtFetchdata.Rows[intTemp]["la_crd_sold_goftd"].ToString()), intPdfWidth, intPdfHeight, 70, 10, "right", "");                    

                    intPdfWidth = 566;
                    Pdf.show_boxed(FormatElrevanAsString(dtFetchdata.Rows[intTemp]["la_claimed_crd_py"].ToString()), intPdfWidth, intPdfHeight, 70, 10, "right", "");                    

                    intPdfWidth = 620;
                    Pdf.show_boxed(FormatElrevanAsString(dtFetchdata.Rows[intTemp]["la_claimed_crd_cy"].ToString()), intPdfWidth, intPdfHeight, 70, 10, "right", "");                    

                    intPdfWidth = 682;
                    Pdf.show_boxed(FormatElrevanAsString(dtFetchdata.Rows[intTemp]["la_crd_balance"].ToString()), intPdfWidth, intPdfHeight, 70, 10, "right", "");
                    // The x position goes back to 40 because the certificate number of the next
                    // row is printed at intPdfWidth.
                    intPdfWidth = 40;
                    // Rows are 29 points apart. Starting at 345, the tenth row sits at 345 - 9*29
                    // = 84.
                    intPdfHeight = intPdfHeight - 29;
                }

            }
            else if (dtFetchdata.Rows.Count > 10)//When the Rows are More than 10 Add the Statement Pages.
            {
                // The rows do not fit on one statement line, so they are split into two
                // statements. The first holds the identifying columns and the second the credit
                // amounts, each keyed by certificate number.
                string strContent = FormatStmtContent("LA R-10611 – MOTION PICTURE INVESTMENT TAX CREDIT SCHEDULE", 80);
                mstrcolStmtContent.Add(strContent);
                strContent = FormatStmtContent("CERTIFI No.", 12); strContent = strContent + FormatStmtContent("PRODUCTION NAME", 16); strContent = strContent + FormatStmtContent("TRANSFER ENTITY", 16); strContent = strContent + FormatStmtContent("LDR ID", 11); strContent = strContent + FormatStmtContent("TRANSFER DATE", 14);
                mstrcolStmtContent.Add(strContent);
                for (int intTemp = 0; intTemp < dtFetchdata.Rows.Count; intTemp++)
                {
                    strContent = "";
                    strContent = FormatStmtContent(dtFetchdata.Rows[intTemp]["la_certi_no"].ToString(), 11) + " ";
                    strContent = strContent + FormatStmtContent(dtFetchdata.Rows[intTemp]["la_product_name"].ToString(), 15) + " ";
                    strContent = strContent + FormatStmtContent(dtFetchdata.Rows[intTemp]["la_transf_enty"].ToString(), 15) + " ";
                    strContent = strContent + FormatStmtContent(dtFetchdata.Rows[intTemp]["la_ldr_ein_id"].ToString(), 10) + " ";
                    strContent = strContent + FormatStmtContent(dtFetchdata.Rows[intTemp]["la_transf_date"].ToString(), 13) + " ";
                    mstrcolStmtContent.Add(strContent);
                }
                GenerateStmt(mstrcolStmtContent, false);
                // Only the first statement is referenced on the form. Its position is measured
                // down from the page height, unlike the fixed 265 used on the ad valorem form.
                Pdf.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 40, dblPDFHeight - 270);
                mstrcolStmtContent.Clear();
                // The list was cleared after the first statement, so this header starts the second
                // statement.
                strContent = FormatStmtContent("CERTIFI No.", 12); strContent = strContent + FormatStmtContent("PURCHASED", 11); strContent = strContent + FormatStmtContent("CR. SOLD", 9); strContent = strContent + FormatStmtContent("SOLD GOFTD", 11); strContent = strContent + FormatStmtContent("CR.PRIOR YR", 12); strContent = strContent + FormatStmtContent("CR.CURRENT YR", 14); strContent = strContent + FormatStmtContent("BALANCE", 10);
                mstrcolStmtContent.Add(strContent);
                for (int intTemp = 0; intTemp < dtFetchdata.Rows.Count; intTemp++)
                {
                    strContent = "";
                    strContent = FormatStmtContent(dtFetchdata.Rows[intTemp]["la_certi_no"].ToString(), 11) + " ";
                    strContent = strContent + FormatStmtContent(dtFetchdata.Rows[intTemp]["la_crd_purchsed"].ToString(), 10) + " ";
                    strContent = strContent + FormatStmtContent(dtFetchdata.Rows[intTemp]["la_crd_sold"].ToString(), 8) + " ";
                    strContent = strContent + FormatStmtContent(dtFetchdata.Rows[intTemp]["la_crd_sold_goftd"].ToString(), 10) + " ";
                    strContent = strContent + FormatStmtContent(dtFetchdata.Rows[intTemp]["la_claimed_crd_py"].ToString(), 11) + " ";
                    strContent = strContent + FormatStmtContent(dtFetchdata.Rows[intTemp]["la_claimed_crd_cy"].ToString(), 13) + " ";
                    // Only the balance is passed through FormatElrevanAsString here. The other amounts
                    // go into the statement as stored.
                    strContent = strContent + FormatStmtContent(FormatElrevanAsString(dtFetchdata.Rows[intTemp]["la_crd_balance"].ToString()), 9) + " ";
                    mstrcolStmtContent.Add(strContent);
                }
                GenerateStmt(mstrcolStmtContent, false);
                mstrcolStmtContent.Clear();
            }
            // This form prints no column totals, so the page is closed right after the rows or
            // statements.
            Pdf.end_page();//--End The page
            Pdf.close_pdi_page(mintPDFPage);//--Close the Page.
            Pdf.close();//--Close the PDF
            mstrcolForms.Add("Form 10611#" + (mstrOutPDFName));
        }
        #endregion
    }
}
