/*
 * Fills in a two-page IN IT-40RNR PDF by stamping text onto pages imported from a template, using
 * PDFlib. It reads amounts and flags from queries over in_it_40rnr, in_it_40, customer, ind_label,
 * OLTPRODSK_prep_info and form_8879, and combines them with taxpayer name, address and status
 * fields held on the partial class. The calls must run in a fixed order: set both file names and
 * call CreatePDF, then for each page open it with open_pdi_page, call FormatPDFPage and draw the
 * text, then call end_page and close_pdi_page. The same pdf, mintPDFpdi and mintPDFPage state is
 * shared by both pages. After page 2 the document is closed, and the form's label and output path
 * are added to mstrcolForms.
 */
using System;
using System.Data;
using System.Windows.Forms;
using PDFlib_dotnet;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTINPDFAudit
{
    public partial class OLTSTINPDFAuditReturnSummary
    {
        /// IN IT-40RNR SUMMARY
        private void init40RNR()
        {
            // Each amount starts at 0 and keeps that value when in_it_40rnr returns no row, so the
            // show_boxed calls further down still receive a number.
            double cntpriallowanceded = 0;
            double cntspuallowanceded = 0;
            double cntpriadjgrinc = 0;
            double cntspuadjgrinc = 0;
            double cntrescnttxpri = 0;
            double cntresidcntx = 0;
            double cnttotrescnttx = 0;
            double cntstwithheld = 0;
            double cntcntytxwithheld = 0;
            double total_sch_credits = 0;
            double cntrefund = 0;
            double What_you_owe_state_tax = 0;
            double penalties = 0;
            double interest_and_late = 0;
            double total_elrevan_bottom = 0;
            double cntforline19 = 0; //pri_income
            double cntforline20 = 0;

            // These are work-day counts read from in_it_40; they print on page 2 at y 699, and the
            // spouse value prints only for a joint return.
            double pcur = 0;
            double scur = 0;

            string RoutingNumber = "";
            string AccoutNumber = "";
            string TypeOfAccount = "";
            // This holds in_foreign_bank as an int. It is checked only inside the direct-deposit
            // block, where a value of 1 marks the box at 388.80, 147.
            int elrevan_bottom = 0;


            // These extension flags are compared against "1" on page 2; any other value, including
            // empty, leaves the box unmarked.
            string sfilfedext="";
            string sfilstateext="";
            // This holds the resident-state code that picks one of five checkboxes at y 393; any
            // other code marks no box.
            string sResidentState="";

            // Both paths must be set before CreatePDF. The template is read from
            // Original\in_it_40rnr.pdf, and the output goes to Returns\<primary
            // SSN>\<prefix>in_it_40rnr.pdf under the application start path.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName += "in_it_40rnr.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "in_it_40rnr.pdf";
            CreatePDF();

            try
            {
                // This opens page 1 of the imported template. If it throws, a message box shows
                // the form name with the exception text, and drawing still continues with
                // FormatPDFPage.
                mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("in_it_40rnr" + ex.Message);
            }
            FormatPDFPage();

            // The columns are read back by name, so the order in the select list does not matter;
            // only the first row of the result is used.
            string SQLStr = "";
            SQLStr = "select in_pri_allow_ded,in_sp_allow_ded,in_RNR_adj_grs_inc_pri,in_RNR_adj_grs_inc_sp";
            SQLStr = SQLStr + ",in_RNR_cnty_tx_pri,in_RNR_cnty_tx_sp,in_RNR_tot_cnty_tx,in_RNR_st_tax_withheld,in_RNR_cnty_tax_withheld";
            SQLStr = SQLStr + ",in_RNR_tot_crd,in_RNR_refund,in_RNR_elrevan_due,in_pen_filed_after_due_date,in_int_filed_after_due_date,in_RNR_elrevan_owe,in_rnr_res_st,in_rnr_pri_inc,in_rnr_sp_inc";
            SQLStr = SQLStr + " from in_it_40rnr";
            DataTable dt = new DataTable();
            dt = XMLFormConnect.XMLQuery(SQLStr);
            if (dt.Rows.Count > 0)
            {
                cntpriallowanceded = FormatAmount(dt.Rows[0]["in_pri_allow_ded"].ToString());
                cntspuallowanceded = FormatAmount(dt.Rows[0]["in_sp_allow_ded"].ToString());
                cntpriadjgrinc = FormatAmount(dt.Rows[0]["in_RNR_adj_grs_inc_pri"].ToString());
                cntspuadjgrinc = FormatAmount(dt.Rows[0]["in_RNR_adj_grs_inc_sp"].ToString());
                cntrescnttxpri = FormatAmount(dt.Rows[0]["in_RNR_cnty_tx_pri"].ToString());
                cntresidcntx = FormatAmount(dt.Rows[0]["in_RNR_cnty_tx_sp"].ToString());
                cnttotrescnttx = FormatAmount(dt.Rows[0]["in_RNR_tot_cnty_tx"].ToString());
                cntstwithheld = FormatAmount(dt.Rows[0]["in_RNR_st_tax_withheld"].ToString());
                cntcntytxwithheld = FormatAmount(dt.Rows[0]["in_RNR_cnty_tax_withheld"].ToString());
                total_sch_credits = FormatAmount(dt.Rows[0]["in_RNR_tot_crd"].ToString());
                cntrefund = FormatAmount(dt.Rows[0]["in_RNR_refund"].ToString());
                What_you_owe_state_tax = FormatAmount(dt.Rows[0]["in_RNR_elrevan_due"].ToString());
                penalties = FormatAmount(dt.Rows[0]["in_pen_filed_after_due_date"].ToString());
                interest_and_late = FormatAmount(dt.Rows[0]["in_int_filed_after_due_date"].ToString());
                total_elrevan_bottom = FormatAmount(dt.Rows[0]["in_RNR_elrevan_owe"].ToString());
                cntforline19 = FormatAmount(dt.Rows[0]["in_rnr_pri_inc"].ToString());
                cntforline20 = FormatAmount(dt.Rows[0]["in_rnr_sp_inc"].ToString());
                sResidentState = dt.Rows[0]["in_rnr_res_st"].ToString();             
            }

            // This second query supplies the extension flags for page 2, the bank routing number,
            // account number and account type for direct deposit, the foreign-bank indicator and
            // the two work-day counts.
            SQLStr = "select in_filed_fed_extension_ind,in_filed_state_extension_ind,in_ln35a_routing_no,in_ln35b_ac_no,in_ln35c_type_of_ac,in_foreign_bank,in_it_40_pcur_wrk_day,in_it_40_scur_wrk_day from in_it_40";
            dt = new DataTable();
            dt = XMLFormConnect.XMLQuery(SQLStr);
            if (dt.Rows.Count > 0)
            {
                sfilfedext = dt.Rows[0]["in_filed_fed_extension_ind"].ToString();
                sfilstateext = dt.Rows[0]["in_filed_state_extension_ind"].ToString();
                RoutingNumber = dt.Rows[0]["in_ln35a_routing_no"].ToString();
                AccoutNumber = dt.Rows[0]["in_ln35b_ac_no"].ToString();
                TypeOfAccount = dt.Rows[0]["in_ln35c_type_of_ac"].ToString();
                // The foreign-bank flag goes through FormatInt, while the work-day counts go
                // through FormatAmount and are later printed with plain ToString.
                elrevan_bottom = FormatInt(dt.Rows[0]["in_foreign_bank"].ToString());
                pcur = FormatAmount(dt.Rows[0]["in_it_40_pcur_wrk_day"].ToString());
                scur = FormatAmount(dt.Rows[0]["in_it_40_scur_wrk_day"].ToString());
            }


            // Any amendment rows mark the "X" box at the top right of page 1.
            if (intINAmdRowsCount > 0)
                pdf.show_xy("X", 561.60, 705);

                   
            // Names are cut to fit their boxes: first names to 23 characters and last names to 36.
            // For example, a 40-character last name prints only its first 36 characters.
            if (strfirstname.Length > 23)
                pdf.show_xy(strfirstname.Substring(0, 23), 43.20, 639);
            else
                pdf.show_xy(strfirstname, 43.20, 639);
            if (strlastname.Length > 36)
                pdf.show_xy(strlastname.Substring(0, 36), 273.60, 639);
            else
                pdf.show_xy(strlastname, 273.60, 639);
            pdf.show_xy(strmiddleinitial, 237.60, 639);
            pdf.show_xy(strprisuffix, 540.00, 639);
            // The SSN prints only when it is exactly 9 characters. It is split 3-2-4 into three
            // groups, each passed to splitspace with 7; for example, "123456789" becomes "123",
            // "45" and "6789" at x 115.20, 158.40 and 194.40.
            if (taxpayerSsn.Length == 9)
            {
                splitspace(taxpayerSsn.Substring(0, 3), 115.20, 675, 7);
                splitspace(taxpayerSsn.Substring(3, 2), 158.40, 675, 7);
                splitspace(taxpayerSsn.Substring(5, 4), 194.40, 675, 7);
            }

            // Spouse name and SSN fields print only for a joint return. They use the y 603 name
            // row and the second SSN group at x 324.00, 367.25 and 403.20.
            if (strFilingStatus == "joint")
            {
                if (strSfirstname.Length > 23)
                    pdf.show_xy(strSfirstname.Substring(0, 23), 43.20, 603);
                else
                    pdf.show_xy(strSfirstname, 43.20, 603);
                if (strSlastname.Length > 36)
                    pdf.show_xy(strSlastname.Substring(0, 36), 273.60, 603);
                else
                    pdf.show_xy(strSlastname, 273.60, 603);
                pdf.show_xy(strSmidinitial, 237.60, 603);
                pdf.show_xy(strspousesuffix, 540.00, 603);
                if (strSssn.Length == 9)
                {
                    splitspace(strSssn.Substring(0, 3), 324.00, 675, 7);
                    splitspace(strSssn.Substring(3, 2), 367.25, 675, 7);
                    splitspace(strSssn.Substring(5, 4), 403.20, 675, 7);
                }
            }

            // For married filing separately, the spouse SSN comes from the customer row with
            // relation 'S'; it is left blank when either the W-7 or the SELNONO ITIN-not-updated flag
            // is "1".
            if (strFilingStatus == "separate")
            {
                string strspousessn = "";
                string w7 = "";
                string selnono = "";
                SQLStr = "";
                SQLStr = "select ssn,w7_itin_not_updated_ind,selnono_itin_not_updated_ind from customer where relation='S'";
                dt = new DataTable();
                dt = XMLFormConnect.XMLQuery(SQLStr);
                if (dt.Rows.Count > 0)
                {
                    w7 = dt.Rows[0]["w7_itin_not_updated_ind"].ToString();
                    selnono = dt.Rows[0]["selnono_itin_not_updated_ind"].ToString();
                    if (w7 != "1" && selnono != "1")
                    {
                        strspousessn = dt.Rows[0]["ssn"].ToString();
                    }
                }

                // For a 1040NR MARRIEDNR return, a 9-character strInSpouseSsn replaces whatever
                // the customer query produced, even when the W-7 or ITIN flags left it blank.
                if (strFilingStatus == "separate" && strForm1040Ind == "1040NR" && strFilingStatusNR == "MARRIEDNR" && strInSpouseSsn.Length == 9)
                {
                    strspousessn = strInSpouseSsn;
                }

                
                // A separate-filing spouse SSN uses the same three boxes as a joint spouse, and it
                // prints only when it is exactly 9 characters.
                if (strspousessn.Length == 9)
                {
                    splitspace(strspousessn.Substring(0, 3), 324.00, 675, 7);
                    splitspace(strspousessn.Substring(3, 2), 367.25, 675, 7);
                    splitspace(strspousessn.Substring(5, 4), 403.20, 675, 7);
                }
            }

            // strjoint prints at 561.60, 675 for every filing status, not only joint.
            pdf.show_xy(strjoint, 561.60, 675);

            // A foreign address prints the foreign state cut to 4 characters, the zip without its
            // extension and the country at x 468. A domestic address prints the state and joins
            // the zip to its extension with a space, which leaves a trailing space when the
            // extension is empty.
            if (intforeignaddresind == 1)
            {
                if (straddress.Length > 51)
                    pdf.show_xy(straddress.Substring(0, 51), 43.20, 567);
                else
                    pdf.show_xy(straddress, 43.20, 567);
                if (strcity.Length > 32)
                    pdf.show_xy(strcity.Substring(0, 32), 43.22, 531);
                else
                    pdf.show_xy(strcity, 43.22, 531);
                if (strforeigstate.Length > 4)
                    pdf.show_xy(strforeigstate.Substring(0, 4), 316.55, 531);
                else
                    pdf.show_xy(strforeigstate, 316.55, 531);
                pdf.show_xy(strzip, 367.2, 531);
                pdf.show_xy(strforeigncountry, 468.00, 531);
            }
            else
            {
                if (straddress.Length > 51)
                    pdf.show_xy(straddress.Substring(0, 51), 43.20, 567);
                else
                    pdf.show_xy(straddress, 43.20, 567);
                if (strcity.Length > 32)
                    pdf.show_xy(strcity.Substring(0, 32), 43.22, 531);
                else
                    pdf.show_xy(strcity, 43.22, 531);
                pdf.show_xy(strstate, 316.55, 531);
                pdf.show_xy(strzip + " " + strzipext, 367.2, 531);
            }

            // Out-of-state codes print only when exactly two characters long. The spouse's two
            // codes are printed only for a joint return.
            if (strOutStPri.Length == 2)
                pdf.show_xy(strOutStPri, 100.8, 489);

            if (strJobCtycode.Length == 2)
                pdf.show_xy(strJobCtycode, 208.8, 489);

            if (strFilingStatus == "joint")
            {
                if (StrOutStSp.Length == 2)
                    pdf.show_xy(StrOutStSp, 352.8, 489);

                if (strSPJobCtycode.Length == 2)
                    pdf.show_xy(strSPJobCtycode, 468.00, 489);
            }

            ///deceased
            if (strdeceasedind == "Y")
            {
                // A date of death prints only when the death year equals BraneNo.TaxYear. Month
                // and day print only when each is exactly two characters.
                if (strpdeceasedyear == BraneNo.TaxYear.ToString())
                {
                    if (strpdeceasedmonth.Length == 2)
                        pdf.show_xy(strpdeceasedmonth.Substring(0, 1) + strpdeceasedmonth.Substring(1, 1), 180, 447);
                    // The day's two digits print with a space between them; for example, "15"
                    // prints as "1 5".
                    if (strpdeceasedday.Length == 2)
                        pdf.show_xy(strpdeceasedday.Substring(0, 1) + " " + strpdeceasedday.Substring(1, 1), 216, 447);
                }

            }

            if (strSdeceasedind == "Y")
            {
                if (strspdeceasedyear == BraneNo.TaxYear.ToString())
                {
                    // The spouse's month and day both print with a space between their digits; for
                    // example, "07" prints as "0 7".
                    if (strspdeceasedmonth.Length == 2)
                        pdf.show_xy(strspdeceasedmonth.Substring(0, 1) + " " + strspdeceasedmonth.Substring(1, 1), 396, 447);
                    if (strspdeceasedday.Length == 2)
                        pdf.show_xy(strspdeceasedday.Substring(0, 1) + " " + strspdeceasedday.Substring(1, 1), 432, 447);
                }
            }

            // Only KY, MI, OH, PA and WI have a checkbox. The chain marks at most one of them, and
            // any other code or an empty code marks none.
            if (sResidentState == "KY")
                pdf.show_xy("X", 36.00, 393);
            else if (sResidentState == "MI")
                pdf.show_xy("X", 115.20, 393);
            else if (sResidentState == "OH")
                pdf.show_xy("X", 194.40, 393);
            else if (sResidentState == "PA")
                pdf.show_xy("X", 252.00, 393);
            else if (sResidentState == "WI")
                pdf.show_xy("X", 345.60, 393);

            // Column A values print at x 339 and column B values at x 461.40, each right-aligned
            // in a 93-by-12 box. Rows move down 12 points, from y 314 to y 266.
            pdf.show_boxed(cntforline19.ToString(), 339, 314, 93, 12, "right", "");
            pdf.show_boxed(cntforline20.ToString(), 461.40, 314, 93, 12, "right", "");

            // The allowance deductions print as plain double ToString output, while the adjusted
            // gross income on the next row goes through FormatElrevanAsString.
            pdf.show_boxed(cntpriallowanceded.ToString(), 339, 302, 93, 12, "right", "");
            pdf.show_boxed(cntspuallowanceded.ToString(), 461.40, 302, 93, 12, "right", "");

            pdf.show_boxed(FormatElrevanAsString(cntpriadjgrinc.ToString()), 339, 290, 93, 12, "right", "");
            pdf.show_boxed(FormatElrevanAsString(cntspuadjgrinc.ToString()), 461.40, 290, 93, 12, "right", "");

            // Only the part of the string form after its first two characters prints, and only
            // when the string is at least 3 characters long. For example, 0.01 gives "0.01" and
            // prints as "01", while 0 gives "0" and prints nothing.
            if (dblINNonResTxColA.ToString().Length >= 3)
                pdf.show_boxed(dblINNonResTxColA.ToString().Substring(2), 367.20, 278, 93, 12, "left", "");
            if (dblINNonResTxColB.ToString().Length >= 3)
                pdf.show_boxed(dblINNonResTxColB.ToString().Substring(2), 489.62, 278, 93, 12, "left", "");
            // The county tax amounts are passed through FormatAmount again before printing, unlike
            // the other amounts, which go through FormatElrevanAsString.
            cntrescnttxpri = FormatAmount(cntrescnttxpri.ToString());
            cntresidcntx = FormatAmount(cntresidcntx.ToString());
            pdf.show_boxed(cntrescnttxpri.ToString(), 339, 266, 93, 12, "right", "");
            pdf.show_boxed(cntresidcntx.ToString(), 461.40, 266, 93, 12, "right", "");

            // These totals print only in column B at x 461.40. The rows continue down by 12
            // points, skipping y 206 and the space between 194 and 134.
            pdf.show_boxed(FormatElrevanAsString(cnttotrescnttx.ToString()), 461.40, 254, 93, 12, "right", "");
            pdf.show_boxed(FormatElrevanAsString(cntstwithheld.ToString()), 461.40, 242, 93, 12, "right", "");
            pdf.show_boxed(FormatElrevanAsString(cntcntytxwithheld.ToString()), 461.40, 230, 93, 12, "right", "");
            pdf.show_boxed(FormatElrevanAsString(total_sch_credits.ToString()), 461.40, 218, 93, 12, "right", "");
            pdf.show_boxed(FormatElrevanAsString(cntrefund.ToString()), 461.40, 194, 93, 12, "right", "");
            pdf.show_boxed(FormatElrevanAsString(What_you_owe_state_tax.ToString()), 461.40, 134, 93, 12, "right", "");
            pdf.show_boxed(FormatElrevanAsString(penalties.ToString()), 461.40, 122, 93, 12, "right", "");
            pdf.show_boxed(FormatElrevanAsString(interest_and_late.ToString()), 461.40, 110, 93, 12, "right", "");
            pdf.show_boxed(FormatElrevanAsString(total_elrevan_bottom.ToString()), 461.40, 98, 93, 12, "right", "");

            //Direct Deposit 
            if (FormatAmount(cntrefund.ToString()) > 0 && RoutingNumber != "" && AccoutNumber.Length > 0)
            {
                double vares1;
                int i;

                // Each character goes into its own box, 10.80 points to the right of the previous
                // one. For example, a 9-digit routing number spans x 138.30 to 138.30 + 8 × 10.80
                // = 224.70.
                vares1 = 138.30;
                for (i = 0; i < RoutingNumber.Length; i++)
                {
                    //	Print text starting at the current position
                    pdf.show_xy(RoutingNumber.Substring(i, 1), vares1, 177.1);
                    //	Increase the x position to the next position
                    vares1 = vares1 + 10.80;
                }

                // The account number starts 0.05 points left of the routing number and uses the
                // same 10.80 step on the y 159 row.
                vares1 = 138.25;
                for (i = 0; i < AccoutNumber.Length; i++)
                {
                    //	Print text starting at the current position
                    pdf.show_xy(AccoutNumber.Substring(i, 1), vares1, 159);
                    //	Increase the x position to the next position
                    vares1 = vares1 + 10.80;
                }

                // The account type "S" marks the box at x 352.80 and "C" marks the box at x
                // 288.00; any other value marks neither.
                if (TypeOfAccount == "S")
                    pdf.show_xy("X", 352.80, 177);

                if (TypeOfAccount == "C")
                    pdf.show_xy("X", 288.00, 177);

                if (elrevan_bottom == 1)
                    pdf.show_xy("X", 388.80, 147);
            }
            ///end of 1st PAGE



           
            //---------------------SECOND PAGE----------------------

            pdf.end_page();
            // Page 1 must be ended and its imported page released before page 2 of the same
            // template is opened into mintPDFPage.
            pdf.close_pdi_page(mintPDFPage);
            try
            {
                // Failures on page 2 are handled the same way as on page 1: a message box is shown
                // and drawing continues.
                mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("in_it_40rnr" + ex.Message);
            }
            FormatPDFPage();

            if (sfilfedext == "1")
                pdf.show_xy("X", 511.20, 663);

            if (sfilstateext == "1")
                pdf.show_xy("X", 547.212, 639);

            // The area code and phone number are joined with no separator.
            pdf.show_xy(strareacode + strphone, 403.272, 513);

            // The email prints only when intInEmailInd is 1, and it is cut to 26 characters.
            if (intInEmailInd == 1)
            {
                if (stremail.Length > 26)
                    pdf.show_xy(stremail.Substring(0, 26), 388.81, 477);
                else
                    pdf.show_xy(stremail, 388.81, 477);
            }

            pdf.show_xy(pcur.ToString(), 64.80, 699);
            if (strFilingStatus == "joint")
                pdf.show_xy(scur.ToString(), 165.55, 699);
            
            // self_prep_ind stays 0 when ind_label has no row, and 0 causes both the paid-preparer
            // block and the preparer signature position below to be printed.
            int self_prep_ind = 0;
            DataTable dttemp = new DataTable();
            dttemp = XMLFormConnect.XMLQuery("select self_prep_return_ind from ind_label");
            if (dttemp.Rows.Count > 0)
            {
                self_prep_ind = FormatInt(dttemp.Rows[0]["self_prep_return_ind"].ToString());
            }
            
            
            // The preparer block runs only for the "PRODSK" product key; the inner check repeats
            // the same condition.
            if (NorsaVo.TalviRel.BraneNo.mstrProductKey == "PRODSK")
            {
                // XMLConnect.gstrFileName is saved here and written back after the preparer query,
                // so its value after this block is the same as before it.
                string tempfilename = XMLConnect.gstrFileName;

                string sprepFirstName = "";
                string sprepMiddleIni = "";
                string sprepLastName = "";
                string sprepSSN = "";
                string sprepPTIN = "";
                string sprepEmailAddr = "";
                string sprepAddress1 = "";
                string sprepAddress2 = "";
                string sprepCity = "";
                string sprepState = "";
                string sprepZip = "";
                string sprepZipExt = "";
                string sprepAreaCode = "";
                string sprepPhoneNum = "";
                string sprep_or_firm_ind = "";
                string sfirmContactName = "";
                string sfirmName = "";
                string sfirmAddress1 = "";
                string sfirmAddress2 = "";
                string sfirmCity = "";
                string sfirmState = "";
                string sfirmZip = "";
                string sFirmZipExt = "";
                string sfirmEmailAddr = "";
                string sfirmFedEIN = "";
                string sfirmStIDNum = "";
                string sfirmEFIN = "";
                string sfirmAreaCode = "";
                string sfirmPhoneNum = "";
                string sPrepSelfEmpInd = "";
                string prepDesignation = "";
                string prepCAFNumber = "";
                string prepJurisdiction = "";


                string oltproprefidind = "";

                if (BraneNo.mstrProductKey == "PRODSK")
                {
                    strQueryClause = "select ";
                    strQueryClause += "prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPTIN,prepEmailAddr,prepTotYears,prepAddress1,";
                    strQueryClause += "prepAddress2,prepCity,prepState,prepZip,prepZipExt,prepAreaCode,prepPhoneNum,oltproPrefIdInd,prep_or_firm_ind,prepSelfEmpInd,";
                    strQueryClause += "firmContactName,firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmEmailAddr,firmFedEIN,";
                    strQueryClause += "firmStIDNum,firmEFIN,firmAreaCode,firmPhoneNum,firmFaxNum,prepDesignation,prepCAFNumber,prepJurisdiction,prep_foreign_addr_ind,prep_foreign_apartment,prep_foreign_Addr,prep_foreign_Addr2,prep_foreign_city,prep_foreign_state,prep_foreign_zip,";
                    strQueryClause += "firm_foreign_addr_ind,firm_foreign_apartment,firm_foreign_Addr,firm_foreign_Addr2,firm_foreign_city,firm_foreign_state,firm_foreign_zip,firmZipExt";
                    strQueryClause += " from OLTPRODSK_prep_info";
                    DataTable dtTemp = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtTemp.Rows.Count > 0)
                    {
                        sprepSSN = dtTemp.Rows[0]["prepSSN"].ToString();
                        sprepPTIN = dtTemp.Rows[0]["prepPTIN"].ToString();
                        sprepFirstName = dtTemp.Rows[0]["prepFirstName"].ToString();
                        sprepMiddleIni = dtTemp.Rows[0]["prepMiddleIni"].ToString();
                        sprepLastName = dtTemp.Rows[0]["prepLastName"].ToString();
                        sprepEmailAddr = dtTemp.Rows[0]["prepEmailAddr"].ToString();
                        sprepAreaCode = dtTemp.Rows[0]["prepAreaCode"].ToString().Trim();
                        sprepPhoneNum = dtTemp.Rows[0]["prepPhoneNum"].ToString().Trim();
                        oltproprefidind = dtTemp.Rows[0]["oltproPrefIdInd"].ToString().Trim();
                        sprep_or_firm_ind = dtTemp.Rows[0]["prep_or_firm_ind"].ToString().Trim();
                        // A foreign preparer address puts the apartment in front of the street
                        // with ", " between them when the apartment is non-empty, for example "Apt
                        // 2, 10 Main Rd". This branch leaves the zip extension empty.
                        if (dtTemp.Rows[0]["prep_foreign_addr_ind"].ToString() == "1")
                        {
                            if (dtTemp.Rows[0]["prep_foreign_apartment"].ToString() != "")
                                sprepAddress1 = dtTemp.Rows[0]["prep_foreign_apartment"].ToString() + ", " + dtTemp.Rows[0]["prep_foreign_Addr"].ToString();
                            else
                                sprepAddress1 = dtTemp.Rows[0]["prep_foreign_Addr"].ToString();
                            sprepAddress2 = dtTemp.Rows[0]["prep_foreign_Addr2"].ToString();
                            sprepCity = dtTemp.Rows[0]["prep_foreign_city"].ToString();
                            sprepState = dtTemp.Rows[0]["prep_foreign_state"].ToString();
                            sprepZip = dtTemp.Rows[0]["prep_foreign_zip"].ToString();
                        }
                        else
                        {
                            sprepAddress1 = dtTemp.Rows[0]["prepAddress1"].ToString();
                            sprepAddress2 = dtTemp.Rows[0]["prepAddress2"].ToString();
                            sprepCity = dtTemp.Rows[0]["prepCity"].ToString();
                            sprepState = dtTemp.Rows[0]["prepState"].ToString();
                            sprepZip = dtTemp.Rows[0]["prepZip"].ToString();
                            sprepZipExt = dtTemp.Rows[0]["prepZipExt"].ToString();
                        }
                        prepDesignation = dtTemp.Rows[0]["prepDesignation"].ToString();
                        prepCAFNumber = dtTemp.Rows[0]["prepCAFNumber"].ToString();
                        prepJurisdiction = dtTemp.Rows[0]["prepJurisdiction"].ToString();
                        sfirmName = dtTemp.Rows[0]["firmName"].ToString();
                        sfirmContactName = dtTemp.Rows[0]["firmContactName"].ToString();

                        // The firm address follows the same foreign and domestic rules as the
                        // preparer address; only the domestic branch fills the zip extension.
                        if (dtTemp.Rows[0]["firm_foreign_addr_ind"].ToString() == "1")
                        {
                            if (dtTemp.Rows[0]["firm_foreign_apartment"].ToString() != "")
                                sfirmAddress1 = dtTemp.Rows[0]["firm_foreign_apartment"].ToString() + ", " + dtTemp.Rows[0]["firm_foreign_Addr"].ToString();
                            else
                                sfirmAddress1 = dtTemp.Rows[0]["firm_foreign_Addr"].ToString();
                            sfirmAddress2 = dtTemp.Rows[0]["firm_foreign_Addr2"].ToString();
                            sfirmCity = dtTemp.Rows[0]["firm_foreign_city"].ToString();
                            sfirmState = dtTemp.Rows[0]["firm_foreign_state"].ToString();
                            sfirmZip = dtTemp.Rows[0]["firm_foreign_zip"].ToString();
                        }
                        else
                        {
                            sfirmAddress1 = dtTemp.Rows[0]["firmAddress1"].ToString();
                            sfirmAddress2 = dtTemp.Rows[0]["firmAddress2"].ToString();
                            sfirmCity = dtTemp.Rows[0]["firmCity"].ToString();
                            sfirmState = dtTemp.Rows[0]["firmState"].ToString();
                            sfirmZip = dtTemp.Rows[0]["firmZip"].ToString();
                            sFirmZipExt = dtTemp.Rows[0]["firmZipExt"].ToString();
                        }

                        sfirmEmailAddr = dtTemp.Rows[0]["firmEmailAddr"].ToString();
                        sfirmFedEIN = dtTemp.Rows[0]["firmFedEIN"].ToString();
                        sfirmStIDNum = dtTemp.Rows[0]["firmStIDNum"].ToString();
                        sfirmEFIN = dtTemp.Rows[0]["firmEFIN"].ToString();
                        sfirmAreaCode = dtTemp.Rows[0]["firmAreaCode"].ToString();
                        sfirmPhoneNum = dtTemp.Rows[0]["firmPhoneNum"].ToString();
                        sPrepSelfEmpInd = dtTemp.Rows[0]["prepSelfEmpInd"].ToString();
                        // oltproPrefIdInd is read twice. This untrimmed value replaces the trimmed
                        // one and is what BraneNo.FormatInt parses below.
                        oltproprefidind = dtTemp.Rows[0]["oltproPrefIdInd"].ToString();
                    }
                }
                XMLConnect.gstrFileName = tempfilename;
                int i_prefidind = BraneNo.FormatInt(oltproprefidind);

                
                
                // Preparer details print only for a paid-preparer return. The PTIN also requires a
                // non-empty value and a preference-id indicator of 1.
                if (self_prep_ind == 0)
                {
                    if (sprepPTIN.Length > 0 && i_prefidind == 1)
                    {
                        pdf.show_xy(sprepPTIN, 396.00, 351);
                    }

                    string sfirm_name_paid_to = "";
                    string sfirm_addr_paid_to = "";
                    string sfirm_city_paid_to = "";
                    string sfirm_state_paid_to = "";
                    string sfirm_zip_paid_to = "";
                    string sfirm_phone_no = "";
                    string sfirm_areacode = "";

                    // The firm name is used only when it is non-blank and sPrepSelfEmpInd is
                    // exactly "0"; otherwise the preparer's name parts are joined with spaces. An
                    // empty middle initial leaves a double space, as in "A  B".
                    if (sfirmName.Trim() != "" && sPrepSelfEmpInd == "0")
                    {
                        sfirm_name_paid_to = sfirmName;
                    }
                    else
                    {
                        sfirm_name_paid_to = sprepFirstName + " " + sprepMiddleIni + " " + sprepLastName;
                    }

                    // The firm address fields are joined only to test whether all of them are
                    // blank. If they are blank, or the preparer is self-employed, the preparer's
                    // address is used instead.
                    string sfirmadd = sfirmAddress1 + " " + sfirmCity + " " + sfirmState + " " + sfirmZip;
                    if (sfirmadd.Trim() != "" && sPrepSelfEmpInd == "0")
                    {
                        sfirm_addr_paid_to = sfirmAddress1;
                        sfirm_city_paid_to = sfirmCity;
                        sfirm_state_paid_to = sfirmState;
                        // The zip and its extension are joined with no separator; for example,
                        // "46204" and "1234" become "462041234". The result is later cut to 10
                        // characters.
                        sfirm_zip_paid_to = sfirmZip + sFirmZipExt;
                        sfirm_phone_no = sfirmPhoneNum;
                        sfirm_areacode = sfirmAreaCode;
                    }
                    else
                    {
                        sfirm_addr_paid_to = sprepAddress1;
                        sfirm_city_paid_to = sprepCity;
                        sfirm_state_paid_to = sprepState;
                        sfirm_zip_paid_to = sprepZip + sprepZipExt;
                        sfirm_phone_no = sprepPhoneNum;
                        sfirm_areacode = sprepAreaCode;
                    }

                    // The name and street are trimmed before the length check, so trailing spaces
                    // left by an empty name part do not count toward the 33 or 29 character
                    // limits.
                    if (sfirm_name_paid_to.Trim().Length > 33)
                    {
                        sfirm_name_paid_to = sfirm_name_paid_to.Trim().Substring(0, 33);
                    }
                    pdf.show_xy(sfirm_name_paid_to, 316.78, 399);

                    if (sfirm_addr_paid_to.Trim().Length > 29)
                    {
                        sfirm_addr_paid_to = sfirm_addr_paid_to.Trim().Substring(0, 29);
                    }
                    pdf.show_xy(sfirm_addr_paid_to, 352.81, 327);


                    if (sfirm_city_paid_to.Length > 22)
                        pdf.show_xy(sfirm_city_paid_to.Substring(0, 22), 374.40, 303);
                    else
                        pdf.show_xy(sfirm_city_paid_to, 374.40, 303);
                    if (sfirm_state_paid_to.Length > 7)
                        sfirm_state_paid_to = sfirm_state_paid_to.Substring(0, 7);
                    if (sfirm_zip_paid_to.Length > 10)
                        sfirm_zip_paid_to = sfirm_zip_paid_to.Substring(0, 10);
                    pdf.show_xy(sfirm_state_paid_to, 381.60, 279);
                    pdf.show_xy(sfirm_zip_paid_to, 496.752, 279);


                }
            }


            ///5 IN-40 ANS
            if (intInPersonalInd == 1)
                pdf.show_xy("X", 57.60, 399);
            else
                pdf.show_xy("X", 100.765, 399);

            if (strInPersonalName.Length > 35)
                pdf.show_xy(strInPersonalName.Substring(0, 35), 36.00, 351);
            else
                pdf.show_xy(strInPersonalName, 36.00, 351);
            if (strInPersonalAddress.Length > 30)
                pdf.show_xy(strInPersonalAddress.Substring(0, 30), 72.00, 303);
            else
                pdf.show_xy(strInPersonalAddress, 72.00, 303);

            if (strInPersonalCity.Length > 22)
                pdf.show_xy(strInPersonalCity.Substring(0, 22), 93.60, 279);
            else
                pdf.show_xy(strInPersonalCity, 93.60, 279);

            if (strInPersonalState.Length > 7)
                pdf.show_xy(strInPersonalState.Substring(0, 7), 100.80, 255);
            else
                pdf.show_xy(strInPersonalState, 100.80, 255);

            // The zip is cut to 11 characters, and its extension is added only when the extension
            // is non-empty and the state is exactly two characters.
            if (strInPersonalZip.Length > 11)
                strInPersonalZip = strInPersonalZip.Substring(0, 11);
            if (strInPersonalZipExt != "" && strInPersonalState.Length == 2)
                pdf.show_xy(strInPersonalZip + strInPersonalZipExt, 216.00, 255);
            else
                pdf.show_xy(strInPersonalZip, 216.00, 255);

            // The phone number prints only when it is exactly 10 characters, grouped 3-3-4; for
            // example, "3175551234" prints as "317 555 1234".
            if (strInPersonalPhone.Length == 10)
                pdf.show_xy(strInPersonalPhone.Substring(0, 3) + " " + strInPersonalPhone.Substring(3, 3) + " " + strInPersonalPhone.Substring(6, 4), 115.20, 327);


            ///Signature image, preparer position for paid preparer only
            string sprimarysignpin = "";
            // Each string holds two numbers joined by '#'. The second numbers, 518 and 494, match
            // the y positions of the primary and spouse signing dates printed at x 310 below.
            string svar1 = "125#518";
            string svar2 = "125#494";


            // For a self-prepared return, the preparer position passed to PrintSignatureImage
            // stays an empty string.
            if (self_prep_ind == 0)
                sprimarysignpin = "374#254";

            PrintSignatureImage("", sprimarysignpin, svar1, svar2);




            ///Form 8879
            string mmpdate = "";
            string ddpdate = "";
            string yypdate = "";
            string mmpdate_sp = "";
            string ddpdate_sp = "";
            string yypdate_sp = "";


            // The signing dates come from form_8879 and print as month/day/year. Each date prints
            // only when all three of its parts are non-blank, and the spouse date prints only for
            // a joint return.
            string ssql = "select f8879_pri_sign_year,f8879_pri_sign_mon,f8879_pri_sign_day,f8879_sp_sign_year,f8879_sp_sign_mon,f8879_sp_sign_day from form_8879";
            DataTable dtt = XMLFormConnect.XMLQuery(ssql);
            if (dtt.Rows.Count > 0)
            {
                yypdate = dtt.Rows[0]["f8879_pri_sign_year"].ToString();
                mmpdate = dtt.Rows[0]["f8879_pri_sign_mon"].ToString();
                ddpdate = dtt.Rows[0]["f8879_pri_sign_day"].ToString();
                yypdate_sp = dtt.Rows[0]["f8879_sp_sign_year"].ToString();
                mmpdate_sp = dtt.Rows[0]["f8879_sp_sign_mon"].ToString();
                ddpdate_sp = dtt.Rows[0]["f8879_sp_sign_day"].ToString();

            }

            if (mmpdate.Trim() != "" && ddpdate.Trim() != "" && yypdate.Trim() != "")
            {
                pdf.show_xy(mmpdate + "/" + ddpdate + "/" + yypdate, 310.00, 518);
            }

            if (strFilingStatus == "joint")
            {
                if (mmpdate_sp.Trim() != "" && ddpdate_sp.Trim() != "" && yypdate_sp.Trim() != "")
                {
                    pdf.show_xy(mmpdate_sp + "/" + ddpdate_sp + "/" + yypdate_sp, 310.00, 494);
                }
            }


            mintPDFfont = pdf.findfont("Courier", "host", 0);
            pdf.setfont(mintPDFfont, 10.0);


            // Page 2 is ended, its imported page released and the document closed, in that order,
            // before the output path is recorded.
            pdf.end_page();
            pdf.close_pdi_page(mintPDFPage);
            pdf.close();

            // The entry stores the form label and the output file path joined by '#'.
            mstrcolForms.Add("IN IT-40RNR#" + mstrOutPDFName);




        }
    }
}
