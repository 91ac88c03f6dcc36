/*
 * Fills the Indiana Schedule A and Schedule B PDF forms for one return. Each method builds a
 * template path under Original and an output path under Returns, calls CreatePDF, and places
 * imported template pages with PDFlib's open_pdi_page. It then reads amounts from in_it_40 through
 * XMLFormConnect.XMLQuery and draws them at fixed coordinates with show_xy and show_boxed. Many
 * values come from class fields filled elsewhere in the partial class. Lists too long for the form
 * go into the shared mstrcolStmtContent collection for GenerateStmt, and the form shows a
 * STATEMENT# reference instead. Each method closes its document and records a label and the output
 * path in mstrcolForms.
 */
using System;
using System.Data;
using NorsaVo.TalviRel;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.OLTSTINPDFAudit
{
    public partial class OLTSTINPDFAuditReturnSummary
    {
        #region Indiana Schedule A
        /// <summary>
        /// Builds the two-page Indiana Schedule A. Page 1 places the name and SSN, the federal and
        /// Indiana income lines side by side, and the treaty country sources. Page 2 places the
        /// prorated adjustments and the adjustments to income. Amounts come from the first in_it_40
        /// row and from class fields such as dblfedorddiv and dblstorddiv.
        /// </summary>
        private void inscheduleA()
        {
            // The template is read from Original under the application start path. The output goes
            // to a folder named after mstrPrimarySSN under Returns, with mstrOutPDFPrefix in front
            // of the file name. Both shared fields are set before CreatePDF is called, and the
            // output name is added to mstrcolForms at the end.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName += "in_scheduleA.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "in_scheduleA.pdf";

            CreatePDF();

            try
            {
                // Places page 1 of the imported document mintPDFpdi. If open_pdi_page throws, a
                // message box shows the error and the method carries on with whatever mintPDFPage
                // already held.
                mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception pea)
            {
                System.Windows.Forms.MessageBox.Show("in_scheduleA" + pea.Message);
            }

            FormatPDFPage();

            // Every amount starts at 0, so each line below still prints from a 0 value when
            // in_it_40 returns no row.
            double dblfedschedulee = 0;
            double dblfedpartnership = 0;
            double dblfedtrusts = 0;
            double dblfedscorp = 0;
            double dblfedschedulea = 0;
            double dblschedulawages = 0;
            double dblspousewages = 0;
            double dblstschedulee = 0;
            double dblstpartnership = 0;
            double dblsttrusts = 0;
            double dblstscorp = 0;
            double dblstscheduleA = 0;
            double dblstNRfedAGI = 0;
            double dblstNRfedadjust = 0;
            double dblstNrdividendadjust = 0;
            double dblstTaxaddback = 0;
            double dblstTotalIncome = 0;
            double dblstTotaladjustfed = 0;
            double dblstTotaladjuststate = 0;
            double dblstadjus = 0;
            double dblstadjus1 = 0;
            double dblfedinterestinc = 0;
            double dblstinterestinc = 0;
            double dblfedtotalotheradjst = 0;
            double dblsttotalotheradjst = 0;
            double dblfedtreatyinc = 0;
            double dblsttreatyinc = 0;

            // One query fetches every Schedule A value, and only the first row is read. Columns
            // with the fed prefix feed the federal column; the rest feed the Indiana column.
            string strSQL = "select in_fed_scheduleE,in_fed_partnership,in_fed_trusts,in_fed_Scorp,in_scha_wages,in_sp_wages,in_scheduleE";
            strSQL += ",in_partnership,in_trusts,in_Scorp,in_app_total_inc,in_subtot_schdA_state,in_nr_proration,in_nr_div_prorat,in_subtot_schdA_fed";
            strSQL += ",in_tax_add_back,in_total_inc_loss,in_tot_adj_fed,in_tot_adj_state,in_adjust_fed,in_adjust_state,in_fed_int_inc,in_int_inc,in_fed_tot_oth_adj,in_tot_oth_adj,in_fed_treaty_inc,in_treaty_inc";
            strSQL += " from in_it_40";
            DataTable dtblin_fedetc = XMLFormConnect.XMLQuery(strSQL);

            if (dtblin_fedetc.Rows.Count > 0)
            {
                dblfedschedulee = FormatAmount(dtblin_fedetc.Rows[0]["in_fed_scheduleE"].ToString());
                dblfedpartnership = FormatAmount(dtblin_fedetc.Rows[0]["in_fed_partnership"].ToString());
                dblfedtrusts = FormatAmount(dtblin_fedetc.Rows[0]["in_fed_trusts"].ToString());
                dblfedscorp = FormatAmount(dtblin_fedetc.Rows[0]["in_fed_Scorp"].ToString());
                dblfedschedulea = FormatAmount(dtblin_fedetc.Rows[0]["in_subtot_schdA_fed"].ToString());
                dblschedulawages = FormatAmount(dtblin_fedetc.Rows[0]["in_scha_wages"].ToString());
                dblspousewages = FormatAmount(dtblin_fedetc.Rows[0]["in_sp_wages"].ToString());
                dblstschedulee = FormatAmount(dtblin_fedetc.Rows[0]["in_scheduleE"].ToString());
                dblstpartnership = FormatAmount(dtblin_fedetc.Rows[0]["in_partnership"].ToString());
                dblsttrusts = FormatAmount(dtblin_fedetc.Rows[0]["in_trusts"].ToString());
                dblstscorp = FormatAmount(dtblin_fedetc.Rows[0]["in_Scorp"].ToString());
                dblstNRfedAGI = FormatAmount(dtblin_fedetc.Rows[0]["in_app_total_inc"].ToString());
                dblstscheduleA = FormatAmount(dtblin_fedetc.Rows[0]["in_subtot_schdA_state"].ToString());
                dblstNRfedadjust = FormatAmount(dtblin_fedetc.Rows[0]["in_nr_proration"].ToString());
                // Unlike the other amounts, the dividend proration is read with FormatDouble. It
                // is then rounded to 3 places on a decimal with MidpointRounding.AwayFromZero, so
                // 0.1235 becomes 0.124. Page 2 prints it as a whole part and a fractional part.
                dblstNrdividendadjust = FormatDouble(dtblin_fedetc.Rows[0]["in_nr_div_prorat"].ToString());
                decimal dd = System.Convert.ToDecimal(dblstNrdividendadjust);
                dd = Math.Round(dd, 3, MidpointRounding.AwayFromZero);
                dblstNrdividendadjust = (double)dd;
                dblstTaxaddback = FormatAmount(dtblin_fedetc.Rows[0]["in_tax_add_back"].ToString());
                dblstTotalIncome = FormatAmount(dtblin_fedetc.Rows[0]["in_total_inc_loss"].ToString());
                dblstTotaladjustfed = FormatAmount(dtblin_fedetc.Rows[0]["in_tot_adj_fed"].ToString());
                dblstTotaladjuststate = FormatAmount(dtblin_fedetc.Rows[0]["in_tot_adj_state"].ToString());
                dblstadjus = FormatAmount(dtblin_fedetc.Rows[0]["in_adjust_fed"].ToString());
                dblstadjus1 = FormatAmount(dtblin_fedetc.Rows[0]["in_adjust_state"].ToString());
                dblfedinterestinc = FormatAmount(dtblin_fedetc.Rows[0]["in_fed_int_inc"].ToString());
                dblstinterestinc = FormatAmount(dtblin_fedetc.Rows[0]["in_int_inc"].ToString());
                dblfedtotalotheradjst = FormatAmount(dtblin_fedetc.Rows[0]["in_fed_tot_oth_adj"].ToString());
                dblsttotalotheradjst = FormatAmount(dtblin_fedetc.Rows[0]["in_tot_oth_adj"].ToString());
                dblfedtreatyinc = FormatAmount(dtblin_fedetc.Rows[0]["in_fed_treaty_inc"].ToString());
                dblsttreatyinc = FormatAmount(dtblin_fedetc.Rows[0]["in_treaty_inc"].ToString());
            }

            // Other income and treaty income share one form line, so the class fields
            // dblfedotherinc and dblstotherinc are added to the treaty amounts just read. For
            // example, 1200 other income plus 300 treaty income prints 1500.
            double dblfedother_inc_treaty = dblfedotherinc + dblfedtreatyinc;
            double dblst_other_inc_treaty = dblstotherinc + dblsttreatyinc;

            // The name is cut to its first 47 characters to fit the name box; shorter names print
            // whole.
            if (strINFullname.Length > 47)
                pdf.show_xy(strINFullname.Substring(0, 47), 36.00, 687.00);
            else
                pdf.show_xy(strINFullname, 36.00, 687.00); /*Name(s) as shown on BMV-approved driver license*/

            // The SSN prints only when it has exactly 9 characters, split 3-2-4 across the three
            // boxes, so 123456789 prints as 123, 45 and 6789. Any other length leaves the boxes
            // empty.
            if (taxpayerSsn.Length == 9)
            {
                pdf.show_xy(taxpayerSsn.Substring(0, 3), 403.14, 687.00); /*Social Security Number*/
                pdf.show_xy(taxpayerSsn.Substring(3, 2), 453.54, 687.00);
                pdf.show_xy(taxpayerSsn.Substring(5, 4), 496.74, 687.00);
            }

            // Each show_boxed call right-aligns its text in an 80 by 12 box. The federal column is
            // at x 330.38, the Indiana column at 474.38, and rows step down 24 points from 603.
            // pri_w2 and sp_w2 print with plain ToString rather than FormatElrevanAsString.
            pdf.show_boxed(pri_w2.ToString(), 330.38, 603.00, 80.00, 12.00, "right", "");
            pdf.show_boxed(sp_w2.ToString(), 330.38, 579.00, 80.00, 12.00, "right", "");

            string strst6k1 = null;
            // A negative federal amount is shown as its absolute value in parentheses, so -250
            // prints as "(250)". Capital gain, IRA, pension, unemployment and Social Security are
            // printed directly through FormatElrevanAsString instead.
            if (FormatAmount(dblfedinterestinc.ToString()) < 0)
            {
                strst6k1 = "(" + Math.Abs(FormatAmount(dblfedinterestinc.ToString())) + ")";
                pdf.show_boxed(strst6k1.ToString(), 330.38, 555.00, 80.00, 12.00, "right", "");
            }
            else
            {
                pdf.show_boxed(FormatElrevanAsString(dblfedinterestinc.ToString()), 330.38, 555.00, 80.00, 12.00, "right", "");
            }

            string strst6l1 = null;
            if (FormatAmount(dblfedorddiv.ToString()) < 0)
            {
                strst6l1 = "(" + Math.Abs(FormatAmount(dblfedorddiv.ToString())) + ")";
                pdf.show_boxed(strst6l1.ToString(), 330.38, 531.00, 80.00, 12.00, "right", ""); //dividends
            }
            else
            {
                pdf.show_boxed(FormatElrevanAsString(dblfedorddiv.ToString()), 330.38, 531.00, 80.00, 12.00, "right", ""); //dividends
            }

            string strst6m1 = null;
            if (FormatAmount(dblfedtaxablerefunds.ToString()) < 0)
            {
                strst6m1 = "(" + Math.Abs(FormatAmount(dblfedtaxablerefunds.ToString())) + ")";
                pdf.show_boxed(strst6m1.ToString(), 330.38, 507.00, 80.00, 12.00, "right", ""); //3 State and local income tax refunds
            }
            else
            {
                pdf.show_boxed(FormatElrevanAsString(dblfedtaxablerefunds.ToString()), 330.38, 507.00, 80.00, 12.00, "right", ""); //3 State and local income tax refunds
            }

            string strst6n1 = null;
            if (FormatAmount(dblfedalimony.ToString()) < 0)
            {
                strst6n1 = "(" + Math.Abs(FormatAmount(dblfedalimony.ToString())) + ")";
                pdf.show_boxed(strst6n1.ToString(), 330.38, 483.00, 80.00, 12.00, "right", ""); //4 alimony
            }
            else
            {
                pdf.show_boxed(FormatElrevanAsString(dblfedalimony.ToString()), 330.38, 483.00, 80.00, 12.00, "right", ""); //4 alimony
            }

            string strst6o1 = null;
            if (FormatAmount(dblfedbusinessinc.ToString()) < 0)
            {
                strst6o1 = "(" + Math.Abs(FormatAmount(dblfedbusinessinc.ToString())) + ")";
                pdf.show_boxed(strst6o1.ToString(), 330.38, 459.00, 80.00, 12.00, "right", ""); //5 Business Income
            }
            else
            {
                pdf.show_boxed(FormatElrevanAsString(dblfedbusinessinc.ToString()), 330.38, 459.00, 80.00, 12.00, "right", ""); //5 Business Income
            }

            pdf.show_boxed(FormatElrevanAsString(dblfedcapitalgains.ToString()), 330.38, 435.00, 80.00, 12.00, "right", ""); //6 capital gain

            string strst6q1 = null;
            if (FormatAmount(dblfedothergains.ToString()) < 0)
            {
                strst6q1 = "(" + Math.Abs(FormatAmount(dblfedothergains.ToString())) + ")";
                pdf.show_boxed(strst6q1.ToString(), 330.38, 411.00, 80.00, 12.00, "right", ""); //7 other gain
            }
            else
            {
                pdf.show_boxed(FormatElrevanAsString(dblfedothergains.ToString()), 330.38, 411.00, 80.00, 12.00, "right", ""); //7 other gain
            }

            pdf.show_boxed(FormatElrevanAsString(dblfedtaxtotiradist.ToString()), 330.38, 387.00, 80.00, 12.00, "right", ""); //IRA
            pdf.show_boxed(FormatElrevanAsString(dblfedtaxtotpen.ToString()), 330.38, 363.00, 80.00, 12.00, "right", ""); //pension

            string strst7a1 = null;
            if (FormatAmount(dblfedschedulee.ToString()) < 0)
            {
                strst7a1 = "(" + Math.Abs(FormatAmount(dblfedschedulee.ToString())) + ")";
                pdf.show_boxed(strst7a1.ToString(), 330.38, 339.00, 80.00, 12.00, "right", ""); //7B schedule E
            }
            else
            {
                pdf.show_boxed(FormatElrevanAsString(dblfedschedulee.ToString()), 330.38, 339.00, 80.00, 12.00, "right", ""); //7B schedule E
            }

            string strst7b1 = null;
            if (FormatAmount(dblfedpartnership.ToString()) < 0)
            {
                strst7b1 = "(" + Math.Abs(FormatAmount(dblfedpartnership.ToString())) + ")";
                pdf.show_boxed(strst7b1.ToString(), 330.38, 315.00, 80.00, 12.00, "right", ""); //Partnership
            }
            else
            {
                pdf.show_boxed(FormatElrevanAsString(dblfedpartnership.ToString()), 330.38, 315.00, 80.00, 12.00, "right", ""); //Partnership
            }

            string strst7c1 = null;
            if (FormatAmount(dblfedtrusts.ToString()) < 0)
            {
                strst7c1 = "(" + Math.Abs(FormatAmount(dblfedtrusts.ToString())) + ")";
                pdf.show_boxed(strst7c1.ToString(), 330.38, 291.00, 80.00, 12.00, "right", ""); //trusts
            }
            else
            {
                pdf.show_boxed(FormatElrevanAsString(dblfedtrusts.ToString()), 330.38, 291.00, 80.00, 12.00, "right", ""); //trusts
            }

            string strst7d1 = null;
            if (FormatAmount(dblfedscorp.ToString()) < 0)
            {
                strst7d1 = "(" + Math.Abs(FormatAmount(dblfedscorp.ToString())) + ")";
                pdf.show_boxed(strst7d1.ToString(), 330.38, 267.00, 80.00, 12.00, "right", ""); //scorp
            }
            else
            {
                pdf.show_boxed(FormatElrevanAsString(dblfedscorp.ToString()), 330.38, 267.00, 80.00, 12.00, "right", ""); //scorp
            }

            string strst7e1 = null;
            if (FormatAmount(dblfedfarmloss.ToString()) < 0)
            {
                strst7e1 = "(" + Math.Abs(FormatAmount(dblfedfarmloss.ToString())) + ")";
                pdf.show_boxed(strst7e1.ToString(), 330.38, 243.00, 80.00, 12.00, "right", ""); //farm loss
            }
            else
            {
                pdf.show_boxed(FormatElrevanAsString(dblfedfarmloss.ToString()), 330.38, 243.00, 80.00, 12.00, "right", ""); //farm loss
            }

            pdf.show_boxed(FormatElrevanAsString(dblfedunempcomp.ToString()), 330.38, 219.00, 80.00, 12.00, "right", ""); //unemployment
            pdf.show_boxed(FormatElrevanAsString(dblfedtaxssbenefits.ToString()), 330.38, 195.00, 80.00, 12.00, "right", ""); //Social security
            // Federal rows jump from 195 to 147 here, leaving row 171 empty in this column. In the
            // Indiana column, row 171 holds the prorated income.
            pdf.show_boxed(FormatElrevanAsString(dblfedother_inc_treaty.ToString()), 330.38, 147.00, 80.00, 12.00, "right", ""); //other income and treaty
            pdf.show_boxed(FormatElrevanAsString(dblfedschedulea.ToString()), 330.38, 87.00, 80.00, 12.00, "right", ""); //subtotal

            // The Indiana column prints every amount through FormatElrevanAsString, with no
            // parentheses branch for negative values.
            pdf.show_boxed(FormatElrevanAsString(dblschedulawages.ToString()), 474.38, 603.00, 80.00, 12.00, "right", ""); //wages
            // Indiana spouse wages print only when strFilingStatus is exactly "joint", compared
            // case-sensitively. The federal spouse value sp_w2 above prints for any status.
            if (strFilingStatus == "joint")
            {
                pdf.show_boxed(FormatElrevanAsString(dblspousewages.ToString()), 474.38, 579.00, 80.00, 12.00, "right", ""); //spouse wages
            }
            pdf.show_boxed(FormatElrevanAsString(dblstinterestinc.ToString()), 474.38, 555.00, 80.00, 12.00, "right", ""); //interest income
            pdf.show_boxed(FormatElrevanAsString(dblstorddiv.ToString()), 474.38, 531.00, 80.00, 12.00, "right", ""); //dividends
            pdf.show_boxed(FormatElrevanAsString(dblsttaxablerefunds.ToString()), 474.38, 507.00, 80.00, 12.00, "right", ""); //taxable refunds
            pdf.show_boxed(FormatElrevanAsString(dblstalimony.ToString()), 474.38, 483.00, 80.00, 12.00, "right", ""); //alimony
            pdf.show_boxed(FormatElrevanAsString(dblstbusinessinc.ToString()), 474.38, 459.00, 80.00, 12.00, "right", ""); //business income
            pdf.show_boxed(FormatElrevanAsString(dblstcapitalgains.ToString()), 474.38, 435.00, 80.00, 12.00, "right", ""); //capital gain
            pdf.show_boxed(FormatElrevanAsString(dblstothergains.ToString()), 474.38, 411.00, 80.00, 12.00, "right", ""); //other gain
            pdf.show_boxed(FormatElrevanAsString(dblsttaxtotiradist.ToString()), 474.38, 387.00, 80.00, 12.00, "right", ""); //IRA
            pdf.show_boxed(FormatElrevanAsString(dblsttaxtotpen.ToString()), 474.38, 363.00, 80.00, 12.00, "right", ""); //pension
            pdf.show_boxed(FormatElrevanAsString(dblstschedulee.ToString()), 474.38, 339.00, 80.00, 12.00, "right", ""); //scheduleE
            pdf.show_boxed(FormatElrevanAsString(dblstpartnership.ToString()), 474.38, 315.00, 80.00, 12.00, "right", ""); //Partnership
            pdf.show_boxed(FormatElrevanAsString(dblsttrusts.ToString()), 474.38, 291.00, 80.00, 12.00, "right", ""); //Trust
            pdf.show_boxed(FormatElrevanAsString(dblstscorp.ToString()), 474.38, 267.00, 80.00, 12.00, "right", ""); //Scorp
            pdf.show_boxed(FormatElrevanAsString(dblstfarmloss.ToString()), 474.38, 243.00, 80.00, 12.00, "right", ""); //farm loss

            // Indiana unemployment keeps its value only when both dblstatefilingind and
            // dblstpartyearresind equal 1. Otherwise the shared field dblstunempcomp is set to 0
            // before printing, so any code that reads it after this method also sees 0.
            if ((dblstatefilingind == 1) && (dblstpartyearresind == 1))
                pdf.show_boxed(FormatElrevanAsString(dblstunempcomp.ToString()), 474.38, 219.00, 80.00, 12.00, "right", ""); //unemployement
            else
            {
                dblstunempcomp = 0;
                pdf.show_boxed(FormatElrevanAsString(dblstunempcomp.ToString()), 474.38, 219.00, 80.00, 12.00, "right", ""); //unemployement
            }

            pdf.show_boxed(FormatElrevanAsString(dblsttaxssbenefits.ToString()), 474.38, 195.00, 80.00, 12.00, "right", ""); //SS benefit
            // dbletemp1 is a class field, so the prorated income placed here stays in it after the
            // method returns.
            dbletemp1 = FormatAmount(dblstNRfedAGI.ToString());
            // The prorated income is printed rounded to 2 places rather than through
            // FormatElrevanAsString, so cents are kept on this line.
            pdf.show_boxed(BraneNo.JALVOTIXRound(dbletemp1, 2).ToString(), 474.38, 171.00, 80.00, 12.00, "right", ""); //Indiana Proration of adjusted gross income
            pdf.show_boxed(FormatElrevanAsString(dblst_other_inc_treaty.ToString()), 474.38, 147.00, 80.00, 12.00, "right", ""); //other income
            pdf.show_boxed(FormatElrevanAsString(dblstscheduleA.ToString()), 474.38, 87.00, 80.00, 12.00, "right", ""); //total

            // The other-income sources line is filled when either treaty amount is nonzero or the
            // class field dblf1040NRtotincexemtreaty is nonzero. With all three at 0, the line
            // stays blank.
            if (!(dblfedtreatyinc == 0 && dblsttreatyinc == 0) || !(dblf1040NRtotincexemtreaty == 0))
            {
                string strtmp1 = "";

                DataTable dtblcountrynames = XMLFormConnect.XMLQuery("select country_name from f1040nr_oth_tax_treaty distinct country_name");

                // Each country name keeps its first character and lowercases the rest, then gets "
                // - Treaty" appended. Names are joined with "; ", so rows CANADA and INDIA give
                // "Canada - Treaty; India - Treaty".
                for (int i = 0; i < dtblcountrynames.Rows.Count; i++)
                {
                    if (strtmp1 == "")
                        strtmp1 = dtblcountrynames.Rows[i]["country_name"].ToString().Substring(0, 1) + dtblcountrynames.Rows[i]["country_name"].ToString().Substring(1).ToLower() + " - Treaty";
                    else
                        strtmp1 = strtmp1 + "; " + dtblcountrynames.Rows[i]["country_name"].ToString().Substring(0, 1) + dtblcountrynames.Rows[i]["country_name"].ToString().Substring(1).ToLower() + " - Treaty";
                }

                // Text over 73 characters moves to a statement: a heading line, then the text in
                // 80-character pieces, each passed through FormatStmtContent. For 170 characters,
                // the loop adds characters 0-79 and 80-159, and the last 10 are added after the
                // loop.
                if (strtmp1.Length > 73)
                {
                    string strcs2 = FormatStmtContent("IN Schedule A - Other Income - Sources", 80);
                    mstrcolStmtContent.Add(strcs2);
                    int intTotalChars = strtmp1.Length;
                    string strcs = "";

                    int istPosition = 0;

                    while (intTotalChars >= 80)
                    {
                        strcs = strtmp1.Substring(istPosition, 80);
                        strcs2 = "";
                        strcs2 = FormatStmtContent(strcs.ToString(), 80);

                        mstrcolStmtContent.Add(strcs2);

                        istPosition = istPosition + 80;
                        intTotalChars = intTotalChars - 80;
                    }
                    if (intTotalChars < 80)
                    {
                        strcs = strtmp1.Substring(istPosition);
                        strcs2 = "";
                        strcs2 = FormatStmtContent(strcs.ToString(), 80);
                        mstrcolStmtContent.Add(strcs2);
                    }

                    // GenerateStmt receives the collected lines, and the form then shows
                    // STATEMENT# with mintStmtNumber as it stands after that call. Clearing
                    // mstrcolStmtContent afterwards keeps these lines out of the next statement
                    // built from the shared collection.
                    GenerateStmt(mstrcolStmtContent, false);

                    pdf.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 66, 111);

                    mstrcolStmtContent.Clear();
                }
                else
                {
                    // Text of 73 characters or fewer prints directly on the sources line at x
                    // 50.41.
                    pdf.show_xy(strtmp1, 50.41, 111); //other income sources
                }
            }

            // Page 1 is ended and its imported page closed before page 2 of the same template is
            // placed into mintPDFPage.
            pdf.end_page();
            pdf.close_pdi_page(mintPDFPage);
            //page 2
            try
            {
                mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception pea)
            {
                System.Windows.Forms.MessageBox.Show("in_it_40" + pea.Message);
            }

            FormatPDFPage();

            // The federal adjustment on page 2 comes from in_nr_proration and prints only in the
            // Indiana column.
            pdf.show_boxed(FormatElrevanAsString(dblstNRfedadjust.ToString()), 474.38, 663, 80, 12, "right", ""); //federal adjustment

            // The rounded dividend proration is split at its decimal point and printed in two
            // places: the whole part at x 512.005 and the digits after the point at 522.805. So
            // 0.123 prints as 0 and 123, while a string with no point, such as "1", prints as 1
            // and 00.
            string dbljunk1111 = BraneNo.JALVOTIXRound(dblstNrdividendadjust, 3).ToString();
            string strmyjunk1 = "";
            string strmyjunk2 = "";
            if (dbljunk1111.Contains("."))
            {
                strmyjunk1 = dbljunk1111.Substring(0, dbljunk1111.IndexOf('.'));
                // intmycnt1 counts the characters after the point, so the second Substring takes
                // everything to the end of the string.
                int intmycnt1 = dbljunk1111.Length - (strmyjunk1.Length + 1);
                strmyjunk2 = dbljunk1111.Substring((dbljunk1111.IndexOf('.') + 1), intmycnt1);
            }
            else if (!dbljunk1111.Contains("."))
            {
                strmyjunk1 = dbljunk1111;
                strmyjunk2 = "00";
            }

            pdf.show_xy(strmyjunk1.ToString(), 512.005, 603);
            pdf.show_xy(strmyjunk2.ToString(), 522.805, 603); //Indiana adjustment

            // Federal adjustments use x 330.40, slightly right of page 1's 330.38, and rows step
            // down 24 points from 507. Row 243 is skipped between student loan at 267 and other
            // adjustments at 219.
            pdf.show_boxed(FormatElrevanAsString(dblfededuexp.ToString()), 330.40, 507, 80, 12, "right", ""); //educator expense
            pdf.show_boxed(FormatElrevanAsString(dblfedbusiexpreserartist.ToString()), 330.40, 483, 80, 12, "right", ""); //certain business expense
            pdf.show_boxed(FormatElrevanAsString(dblfedHSAded.ToString()), 330.40, 459, 80, 12, "right", ""); //HSA
            pdf.show_boxed(FormatElrevanAsString(dblfedexmovexp.ToString()), 330.40, 435, 80, 12, "right", ""); //Moving expenses
            pdf.show_boxed(FormatElrevanAsString(dblfedselfemp50per.ToString()), 330.40, 411, 80, 12, "right", ""); //Self-employment tax
            pdf.show_boxed(FormatElrevanAsString(dblfedselfempSIMSEPded.ToString()), 330.40, 387, 80, 12, "right", ""); //self-employement SEP & SIMPLE
            pdf.show_boxed(FormatElrevanAsString(dblfedselfemphealthded.ToString()), 330.40, 363, 80, 12, "right", ""); //Self-employment health and qualified
            pdf.show_boxed(FormatElrevanAsString(dblfedearlywithpen.ToString()), 330.40, 339, 80, 12, "right", ""); //Penalty on early withdrawal
            pdf.show_boxed(FormatElrevanAsString(dblfedalimonypaid.ToString()), 330.40, 315, 80, 12, "right", ""); //Alimony paid
            pdf.show_boxed(FormatElrevanAsString(dblfediradeduction.ToString()), 330.40, 291, 80, 12, "right", ""); //IRA
            pdf.show_boxed(FormatElrevanAsString(dblfedstdloanintded.ToString()), 330.40, 267, 80, 12, "right", ""); //student loan
            pdf.show_boxed(FormatElrevanAsString(dblfedtotalotheradjst.ToString()), 330.40, 219, 80, 12, "right", ""); //other adjustment
            pdf.show_boxed(FormatElrevanAsString(dblstTotaladjustfed.ToString()), 330.40, 195, 80, 12, "right", ""); //Total federal adjustment

            // The Indiana adjustments mirror the federal rows at x 474.38, each printed through
            // FormatElrevanAsString.
            pdf.show_boxed(FormatElrevanAsString(dblsteduexp.ToString()), 474.38, 507, 80, 12, "right", ""); //educator expense
            pdf.show_boxed(FormatElrevanAsString(dblstbusiexpreserartist.ToString()), 474.38, 483, 80, 12, "right", ""); //certain business expense
            pdf.show_boxed(FormatElrevanAsString(dblstHSAded.ToString()), 474.38, 459, 80, 12, "right", ""); //HSA
            pdf.show_boxed(FormatElrevanAsString(dblstexmovexp.ToString()), 474.38, 435, 80, 12, "right", ""); //Moving expenses
            pdf.show_boxed(FormatElrevanAsString(dblstselfemp50per.ToString()), 474.38, 411, 80, 12, "right", ""); //Self-employment tax
            pdf.show_boxed(FormatElrevanAsString(dblstselfempSIMSEPded.ToString()), 474.38, 387, 80, 12, "right", ""); //self-employement SEP & SIMPLE
            pdf.show_boxed(FormatElrevanAsString(dblstselfemphealthded.ToString()), 474.38, 363, 80, 12, "right", ""); //Self-employment health and qualified
            pdf.show_boxed(FormatElrevanAsString(dblstearlywithpen.ToString()), 474.38, 339, 80, 12, "right", ""); //Penalty on early withdrawal
            pdf.show_boxed(FormatElrevanAsString(dblstalimonypaid.ToString()), 474.38, 315, 80, 12, "right", ""); //Alimony paid
            pdf.show_boxed(FormatElrevanAsString(dblstiradeduction.ToString()), 474.38, 291, 80, 12, "right", ""); //IRA
            pdf.show_boxed(FormatElrevanAsString(dblststdloanintded.ToString()), 474.38, 267, 80, 12, "right", ""); //student loan
            pdf.show_boxed(FormatElrevanAsString(dblsttotalotheradjst.ToString()), 474.38, 219, 80, 12, "right", ""); //other adjustment
            pdf.show_boxed(FormatElrevanAsString(dblstTotaladjuststate.ToString()), 474.38, 195, 80, 12, "right", ""); //Total state anad local aggregate
            // The two adjustment amounts sit on row 123, at x 323.183 for in_adjust_fed and x
            // 474.368 for in_adjust_state, off the column positions used above.
            pdf.show_boxed(FormatElrevanAsString(dblstadjus.ToString()), 323.183, 123, 80, 12, "right", ""); //Adjustments
            pdf.show_boxed(FormatElrevanAsString(dblstadjus1.ToString()), 474.368, 123, 80, 12, "right", ""); //Adjustments

            // Page 2 is finished and the whole document closed before its path is recorded.
            pdf.end_page();
            pdf.close_pdi_page(mintPDFPage);
            pdf.close();

            // Each mstrcolForms entry joins the form label and the output file path with a #
            // separator.
            mstrcolForms.Add("IN Schedule A" + "#" + mstrOutPDFName);
        }

        #endregion Indiana Schedule A

        #region IN SCHEDULE B - ADD BACK

        /// <summary>
        /// Builds the one-page Indiana Schedule B. The fixed add-back lines come from in_it_40. The
        /// coded add-backs come from in_addback_sch1 and print on the form when there are 15 or
        /// fewer, or go to a statement when there are more. Unlike Schedule A, the data is read
        /// before CreatePDF is called.
        /// </summary>
        private void inscheduleB()
        {
            // Each amount starts at 0, so a missing in_it_40 row prints zeros. The numbering does
            // not follow print order: dblscheduleb5 prints on the second line and dblscheduleb4 is
            // the total.
            double dblschedulea1 = 0;
            double dblscheduleb2 = 0;
            double dblscheduleb3 = 0;
            double dblscheduleb4 = 0;
            double dblscheduleb5 = 0;

            string strSQL = "select in_tax_add_back,in_oos_addback_elrevan,in_other_addition,";
            strSQL += "in_sec_179_exp,in_total_addbacks from in_it_40";
            DataTable dtblscheduleb = XMLFormConnect.XMLQuery(strSQL);

            if (dtblscheduleb.Rows.Count > 0)
            {
                dblschedulea1 = FormatAmount(dtblscheduleb.Rows[0]["in_tax_add_back"].ToString());
                dblscheduleb5 = FormatAmount(dtblscheduleb.Rows[0]["in_oos_addback_elrevan"].ToString());
                dblscheduleb2 = FormatAmount(dtblscheduleb.Rows[0]["in_other_addition"].ToString());
                dblscheduleb3 = FormatAmount(dtblscheduleb.Rows[0]["in_sec_179_exp"].ToString());
                dblscheduleb4 = FormatAmount(dtblscheduleb.Rows[0]["in_total_addbacks"].ToString());
            }
            // Paths follow the same layout as Schedule A, with in_scheduleB.pdf as the template
            // and output file name.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName += "in_scheduleB.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "in_scheduleB.pdf";

            CreatePDF();
            try
            {
                // If open_pdi_page throws, the error is shown in a message box and drawing
                // continues.
                mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception pea)
            {
                System.Windows.Forms.MessageBox.Show("in_scheduleB" + pea.Message);
            }

            FormatPDFPage();

            if (strINFullname.Length > 47)
                pdf.show_xy(strINFullname.Substring(0, 47), 36.00, 687.00);
            else
                pdf.show_xy(strINFullname, 36.00, 687.00); //Name as on driver's license

            if (taxpayerSsn.Length == 9)
            {
                pdf.show_xy(taxpayerSsn.Substring(0, 3), 403.14, 687.00); //Socail Security Number
                pdf.show_xy(taxpayerSsn.Substring(3, 2), 453.54, 687.00);
                pdf.show_xy(taxpayerSsn.Substring(5, 4), 496.74, 687.00);
            }

            // These four fixed lines print JALVOTIXRound with no precision argument, converted to
            // a string. They go in the single right-hand column at x 474.38, stepping down 24
            // points from 639.
            pdf.show_boxed(Convert.ToString(BraneNo.JALVOTIXRound(dblschedulea1)), 474.38, 639, 80, 12, "right", ""); //Tax add-back
            pdf.show_boxed(Convert.ToString(BraneNo.JALVOTIXRound(dblscheduleb5)), 474.38, 615, 80, 12, "right", ""); //Income not taxed by Indiana
            pdf.show_boxed(Convert.ToString(BraneNo.JALVOTIXRound(dblscheduleb2)), 474.38, 591, 80, 12, "right", ""); //Other Properly identified income
            pdf.show_boxed(Convert.ToString(BraneNo.JALVOTIXRound(dblscheduleb3)), 474.38, 567, 80, 12, "right", ""); //Section 179 expensing adjustment

            string strmysched = "";
            string strmysched1 = "";
            // dblmysched is the y position of the current coded row, starting at 519 and dropping
            // 24 per row. With 15 rows, the last sits at 519 - 14 * 24 = 183, one step above the
            // total at 159.
            double dblmysched = 519;
            double dblmysched1 = 0;


            // The query lists add-back codes filtered by the conditions in its text, with 137 and
            // 144 excluded. The row count intmyschedb1 then decides between printing on the form
            // and building a statement.
            DataTable dtblscheduleb1 = XMLFormConnect.XMLQuery("select in_addback_code,in_addback_desc from in_addback_sch1 distinct in_addback_code where in_addback_code >'106' & in_addback_code != '137' & in_addback_code != '144'");
            int intmyschedb1 = dtblscheduleb1.Rows.Count;

            DataTable dtblscheduleb2 = new DataTable();

            if (!(intmyschedb1 > 15))
            {
                for (int i = 0; i < intmyschedb1; i++)
                {
                    strmysched1 = dtblscheduleb1.Rows[i]["in_addback_code"].ToString();
                    // Code 120 always prints a fixed description instead of the stored one, both
                    // here and in the statement branch.
                    if (strmysched1 == "120")
                        strmysched = "CURRENT YEAR CONFORMITY ADD-BACK; POSITIVE ENTRY ONLY";
                    else
                        strmysched = dtblscheduleb1.Rows[i]["in_addback_desc"].ToString();
                    dblmysched1 = 0;
                    // A code's amount is the sum of in_addback_elrevan over every row with that
                    // code. For example, two rows of 100 and 50 under one code print 150.
                    string strsqlqry1 = "select in_addback_elrevan from in_addback_sch1 where in_addback_code =" + strmysched1;
                    dtblscheduleb2 = XMLFormConnect.XMLQuery(strsqlqry1);
                    for (int j = 0; j < dtblscheduleb2.Rows.Count; j++)
                    {
                        dblmysched1 = dblmysched1 + FormatAmount(dtblscheduleb2.Rows[j]["in_addback_elrevan"].ToString());
                    }

                    // The description is cut to 26 characters for the form's description space,
                    // and the code prints at x 403.20 on the same row.
                    if (strmysched.Length > 26)
                        pdf.show_xy(strmysched.Substring(0, 26), 158.40, dblmysched);
                    else
                        pdf.show_xy(strmysched, 158.40, dblmysched);

                    pdf.show_xy(strmysched1, 403.20, dblmysched);
                    // The per-code amount prints with plain ToString, not FormatElrevanAsString as
                    // the statement total does.
                    pdf.show_boxed(dblmysched1.ToString(), 474.38, dblmysched, 80, 12, "right", "");
                    dblmysched = dblmysched - 24;
                }
            }
            else if (intmyschedb1 > 15)
            {

                // With more than 15 codes, the rows go to a statement: a title line, then
                // DESCRIPTION, CODE and AMOUNT columns 55, 5 and 10 wide.
                string strcs3 = FormatStmtContent("Schedule B: Add-Backs", 80);
                mstrcolStmtContent.Add(strcs3);

                strcs3 = FormatStmtContent("DESCRIPTION", 55);
                strcs3 = strcs3 + FormatStmtContent("CODE", 5);
                strcs3 = strcs3 + FormatStmtContent("AMOUNT", 10);
                mstrcolStmtContent.Add(strcs3);
                bool status1 = false;

                double dbl3stmt1 = 0;
                double dbl3stmt2 = 0;
                string strst3stmt1 = "";
                string strst3stmt2 = "";

                for (int i = 0; i < intmyschedb1; i++)
                {
                    status1 = true;
                    strst3stmt1 = dtblscheduleb1.Rows[i]["in_addback_code"].ToString();
                    if (strst3stmt1 == "120")
                        strst3stmt2 = "CURRENT YEAR CONFORMITY ADD-BACK; POSITIVE ENTRY ONLY";
                    else
                        strst3stmt2 = dtblscheduleb1.Rows[i]["in_addback_desc"].ToString();
                    // Descriptions are cut to 54 characters before going into the 55-wide column.
                    if (strst3stmt2.Length > 54)
                        strst3stmt2 = strst3stmt2.Substring(0, 54);
                    dbl3stmt2 = 0;
                    string strsqlqry1 = "select in_addback_elrevan from in_addback_sch1 where in_addback_code =" + strst3stmt1;
                    dtblscheduleb2 = XMLFormConnect.XMLQuery(strsqlqry1);
                    for (int j = 0; j < dtblscheduleb2.Rows.Count; j++)
                    {
                        dbl3stmt2 = dbl3stmt2 + FormatAmount(dtblscheduleb2.Rows[j]["in_addback_elrevan"].ToString());
                    }
                    // dbl3stmt1 accumulates every code's sum, so the form can show one combined
                    // figure beside the statement reference.
                    dbl3stmt1 = dbl3stmt1 + dbl3stmt2;
                    strcs3 = "";
                    strcs3 = FormatStmtContent(strst3stmt2, 55);
                    strcs3 = strcs3 + FormatStmtContent(strst3stmt1, 5);
                    strcs3 = strcs3 + FormatStmtContent(dbl3stmt2.ToString(), 10);

                    mstrcolStmtContent.Add(strcs3);
                }

                // status1 becomes true once any row is added. Only then is the statement
                // generated, and the STATEMENT# reference and combined total print on the first
                // coded row at y 519.
                if (status1)
                {
                    GenerateStmt(mstrcolStmtContent, false);

                    pdf.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 158.40, dblmysched);

                    pdf.show_boxed(FormatElrevanAsString(dbl3stmt1.ToString()), 474.38, dblmysched, 80, 12, "right", "");
                }

                // The shared collection is cleared whether or not a statement was generated, so
                // the next statement starts empty.
                mstrcolStmtContent.Clear();
            }

            // The total line prints in_total_addbacks as stored, not the sum of the coded lines
            // printed above.
            pdf.show_boxed(Convert.ToString(BraneNo.JALVOTIXRound(dblscheduleb4)), 474.38, 159, 80, 12, "right", ""); //Total Addbacks

            // The single page is ended and the document closed before the output path is added to
            // mstrcolForms with the Schedule B label.
            pdf.end_page();
            pdf.close_pdi_page(mintPDFPage);
            pdf.close();

            mstrcolForms.Add("IN Schedule B" + "#" + mstrOutPDFName);
        }
        #endregion IN SCHEDULE B - ADD BACK
    }
}
