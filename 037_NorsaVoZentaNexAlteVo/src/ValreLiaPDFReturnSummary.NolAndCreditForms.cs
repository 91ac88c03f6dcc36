/*
 * Produces filled-in PDF copies of a corporation return's schedule and credit forms, one output
 * file per form, and records each output path with a label in mstrcolSTForms. Every method builds
 * the template path under the application start path's Original folder and the output path under
 * Returns\<mstrEIN>\ with mstrOutPDFPrefix in front of the file name, storing both in the shared
 * fields mstrOriPDFName and mstrOutPDFName. Each call overwrites those fields. The NOL schedule is
 * drawn here with PDFlib over two imported template pages, using rows read through XMLFormConnect.
 * Every other form hands its two paths and the "CCORP" tag to objccorppdf, then registers the
 * result.
 */
#region Namespaces

using System;
using System.Data;
using NorsaVo.TalviRel;
using PDFlib_dotnet;
using System.Windows.Forms;
using System.Drawing.Printing;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;

#endregion

namespace NorsaVo.ZentaNex.OLTSTMTCorpPDFAudit
{
    public partial class OLTSTMTCCorpPDFReturnSummary
	{
        #region ----------MTCC Corp form----------

        /// <summary>
        /// Draws the two-page NOL schedule. One mt_nol row becomes one column of figures, and its
        /// child carry-forward (page 1) and carry-back (page 2) rows fill the repeated year blocks
        /// beneath it. The whole schedule goes into the single PDFlib document opened by CreatePDF
        /// and is closed before the output path is registered.
        /// </summary>
        private void ShowMTCLT4SCHNOL()
        {
            // The folder parts are built first; the shared file name is appended below to both the
            // template path and the prefixed output path.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            
            mstrOriPDFName += "mt_ccorp_schedulenol.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "mt_ccorp_schedulenol.pdf";
            
            // Both paths are assigned before CreatePDF runs, and mobjPDF and mintPDFpdi are used
            // right after it to import template pages.
            CreatePDF();

            try
            {
                // Imports template page 1 as the background for the first output page.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception Excep)
            {

                // A failed import only shows a message box. The method still goes on to format the
                // page and draw the text.
                MessageBox.Show("Schedule-NOL" + Excep.Message);

            }
            FormatPDFPage();

            mstrPDFfontFace = "Courier New";
            // The Courier New host font is loaded again for each page and set at 10 points before
            // any text is written.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, 10);
            // The corporation name in the page header is cut to its first 43 characters. The full
            // name is used when it is 43 characters or fewer.
            if (strCcorpname.Length > 43)
            mobjPDF.show_xy(strCcorpname.Substring(0, 43), 76.200, 710.322);
            else
            mobjPDF.show_xy(strCcorpname, 76.200, 710.322);
            mobjPDF.show_xy(strCcorpEIN, 470.790, 710.820);
          
            //PG 1
            mobjPDF.setfont(mintPDFfont, 10);
            // These locals are declared once and overwritten for each mt_nol row, so a column
            // never keeps values from an earlier row.
            int intrcid = 0;
            string strcorpname = "";
            string strcorpEIN = "";
            string strmm = "";
            string strdd = "";
            string stryy = "";
            string strsectaxableincome = "";
            string strtaxperiodmm1 = "";
            string strtaxperioddd1 = "";
            string strtaxperiodeyy1 = "";
            string strtaxperiodTot1 = "";
            string strtotdesign2 = "";
            string strtoInvestyrs = "";
            string strtoRevpropLBI = "";
            string strtotcreditsLBI = "";
            string strcreditscarrfd = "";
            string strtotsepcarryfwd = "";
            double dblrxWidth = 0;
            double dblrxmove = 0;
            double dblrxPWidth = 0;
            // Reads every mt_nol row with no filter or ordering clause, so column order follows
            // the order the query returns.
            string strSQL = "select mt_nolID,mt_nol_corp_name,mt_nol_corp_fein,mt_nol_mergeconsol_mm,mt_nol_mergeconsol_dd,mt_nol_mergeconsol_yy,mt_nol_sep_taxinc_colB,";
            strSQL = strSQL + "mt_nol_tax_period_mm,mt_nol_tax_period_dd,mt_nol_tax_period_yy,mt_nol_taxperiod_tot,mt_nol_other_periods,mt_nol_carryfwd_colA,mt_nol_carryfwd_colB,";
            strSQL = strSQL + "mt_nol_carryfwd_exp,mt_nol_avail_carryfwd,mt_nol_totsep_carryfwd from mt_nol";
                  
            // If no rows come back, the loop draws no columns, but the page header is already
            // written and the page is still ended below.
            DataTable dt = XMLFormConnect.XMLQuery(strSQL);
            // Each pass draws one corporation's column; index i decides the horizontal offset and
            // whether the shared date labels are printed.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                intrcid = BraneNo.FormatInt(dt.Rows[i]["mt_nolID"].ToString());
                strcorpname = dt.Rows[i]["mt_nol_corp_name"].ToString();
                strcorpEIN = dt.Rows[i]["mt_nol_corp_fein"].ToString();
                strmm = dt.Rows[i]["mt_nol_mergeconsol_mm"].ToString();
                strdd = dt.Rows[i]["mt_nol_mergeconsol_dd"].ToString();
                stryy = dt.Rows[i]["mt_nol_mergeconsol_yy"].ToString();
                // Amounts go through BraneNo.FormatAmount and are turned back into strings,
                // because show_boxed takes text.
                strsectaxableincome = BraneNo.FormatAmount(dt.Rows[i]["mt_nol_sep_taxinc_colB"].ToString()).ToString();
                strtaxperiodmm1 = dt.Rows[i]["mt_nol_tax_period_mm"].ToString();
                strtaxperioddd1 = dt.Rows[i]["mt_nol_tax_period_dd"].ToString();
                strtaxperiodeyy1 = dt.Rows[i]["mt_nol_tax_period_yy"].ToString();
                strtaxperiodTot1 = BraneNo.FormatAmount(dt.Rows[i]["mt_nol_taxperiod_tot"].ToString()).ToString();
                strtotdesign2 = BraneNo.FormatAmount(dt.Rows[i]["mt_nol_other_periods"].ToString()).ToString();
                strtoInvestyrs = BraneNo.FormatAmount(dt.Rows[i]["mt_nol_carryfwd_colA"].ToString()).ToString();
                strtoRevpropLBI = BraneNo.FormatAmount(dt.Rows[i]["mt_nol_carryfwd_colB"].ToString()).ToString();
                strtotcreditsLBI = BraneNo.FormatAmount(dt.Rows[i]["mt_nol_carryfwd_exp"].ToString()).ToString();
                strcreditscarrfd = BraneNo.FormatAmount(dt.Rows[i]["mt_nol_avail_carryfwd"].ToString()).ToString();
                strtotsepcarryfwd = BraneNo.FormatAmount(dt.Rows[i]["mt_nol_totsep_carryfwd"].ToString()).ToString();
                //moving to the next column
                dblrxmove = 0;
                dblrxPWidth = 0;
                dblrxWidth = 0;
                // Offsets are zero for the first row; every later row gets the same fixed shift,
                // so i = 1 and higher all land in the second column.
                if (i == 0)
                {
                    dblrxmove = 0.0F;
                    dblrxPWidth = 0.0F;
                    dblrxWidth = 0.0F;
                }
                else
                {
                    // Worked example for i = 1: the name moves from x 282.8 to 434.0 (plus 151.2),
                    // the taxable income box from 316.8 to 462.0 (plus 147.2, minus 2.0), and a
                    // right-hand box from 344.8 to 494.0 (plus 147.2, plus 2.0).
                    dblrxmove = 147.2;
                    dblrxPWidth = 2.0F;
                    dblrxWidth = 151.2;
                }
                //Corporation's Name on page 1 f1
                //Corporation's FEIN on page 1 f2
                //Tax period ending date mm/dd/yy on page 1 f3
                if (strcorpname.Length > 20)
                    mobjPDF.show_xy(strcorpname.Substring(0, 20), 282.800 + dblrxWidth, 674.320);
                else
                    mobjPDF.show_xy(strcorpname, 282.800 + dblrxWidth, 674.320);
                // The column name above is cut to 20 characters so it fits its narrow slot; the
                // FEIN and date are printed in full.
                mobjPDF.show_xy(strcorpEIN, 324.000 + dblrxWidth, 662.320);
                // Month, day and year are joined with no separator, so each part must already
                // carry whatever padding the form expects.
                mobjPDF.show_xy(strmm + strdd + stryy, 323.990 + dblrxWidth, 650.320);
               
                //7-Section 268 (954(b)(5)) taxable income (Section 195A... ) clientname on page 1 col c f4
                mobjPDF.show_boxed(strsectaxableincome, 316.800 + dblrxmove - dblrxPWidth, 610.320 , 80, 12, "right", "");

              
                //f5 on page 1
                //8-Taxable Income for taxable period ended.. f6,f7,f8
                if (i == 0)
                    mobjPDF.show_xy(strtaxperiodmm1 + strtaxperioddd1 + strtaxperiodeyy1, 186.400, 578.320);

                // The taxable-period date printed just above comes only from the first row,
                // because it sits in the shared label area at x 186.4. Later rows add only their
                // amounts. Every amount box is 80 by 12 points and right-aligned, so values line
                // up on the box's right edge.
                mobjPDF.show_boxed(strtaxperiodTot1, 269.600 + dblrxmove, 564.320, 80, 12, "right", "");
                //9-Total of designated for all other periods f9
                mobjPDF.show_boxed(strtotdesign2,  269.600 + dblrxmove, 552.320, 80, 12, "right", "");
                
                //11-Total of Years 1 and 2 carried forward f10
                mobjPDF.show_boxed(strtoInvestyrs,  269.600 + dblrxmove, 540.310, 80, 12, "right", "");
                //13-Total of Expensed Amount of R... carried f11
                mobjPDF.show_boxed(strtoRevpropLBI, 344.800 + dblrxmove + dblrxPWidth, 540.320, 80, 12, "right", "");
                // Each row's figures step down by 12 points. The column B figure just above shares
                // its y of 540.32 with column A but starts at 344.8, to the right of column A's
                // 269.6.
                mobjPDF.show_boxed(strtotcreditsLBI, 269.600 + dblrxmove, 528.320, 80, 12, "right", "");
                mobjPDF.show_boxed(strcreditscarrfd, 269.600 + dblrxmove, 516.320, 80, 12, "right", "");

                //show which column carry forward information
                string strtxmm = "";
                // The carry-forward strings are reset for each mt_nol row before its child rows
                // are read.
                string strtxdd = "";
                string strtxyy = "";
                string strtxTotal = "";
                string strtxOther = "";
                string strtxColA = "";
                string strtxColB = "";
                string strtxAvail = "";

                // Fetches the carry-forward year sets that belong to the current mt_nol row,
                // matching on its id written into the SQL as a quoted literal.
                strSQL = "select mt_nol_cryfwd_tax_mm,mt_nol_cryfwd_tax_dd,mt_nol_cryfwd_tax_yy,mt_nol_cryfwd_total,mt_nol_cryfwd_other,mt_nol_cryfwd_colA,mt_nol_cryfwd_colB,mt_nol_cryfwd_avail";
                strSQL = strSQL + " from mt_nol_cryfwd_ded where mt_nol_id = '" + intrcid + "'";
                // An empty result leaves the six year blocks blank for this column; the total
                // below is still drawn.
                DataTable dtCfwd = XMLFormConnect.XMLQuery(strSQL);

                // Only child rows 0 to 5 have a block on the page. Any row at index 6 or later is
                // read, matches no branch, and is not drawn.
                for (int j = 0; j < dtCfwd.Rows.Count; j++)
                {
                    strtxmm = dtCfwd.Rows[j]["mt_nol_cryfwd_tax_mm"].ToString();
                    strtxdd = dtCfwd.Rows[j]["mt_nol_cryfwd_tax_dd"].ToString();
                    strtxyy = dtCfwd.Rows[j]["mt_nol_cryfwd_tax_yy"].ToString();
                    strtxTotal = BraneNo.FormatAmount(dtCfwd.Rows[j]["mt_nol_cryfwd_total"].ToString()).ToString();
                    strtxOther = BraneNo.FormatAmount(dtCfwd.Rows[j]["mt_nol_cryfwd_other"].ToString()).ToString();
                    strtxColA = BraneNo.FormatAmount(dtCfwd.Rows[j]["mt_nol_cryfwd_colA"].ToString()).ToString();
                    strtxColB = BraneNo.FormatAmount(dtCfwd.Rows[j]["mt_nol_cryfwd_colB"].ToString()).ToString();
                    strtxAvail = BraneNo.FormatAmount(dtCfwd.Rows[j]["mt_nol_cryfwd_avail"].ToString()).ToString();
                    // Each block prints a date label, then total, other, column A and column B on
                    // one line, then available. The total sits 14 points under the date label.
                    if (j == 0)//first set of years
                    {
                        // As with the period date, block dates come from the first column's child
                        // rows only.
                        if (i == 0)
                        mobjPDF.show_xy(strtxmm + strtxdd + strtxyy, 186.400, 506.320);
                        mobjPDF.show_boxed(strtxTotal, 269.600 + dblrxmove, 492.320, 80, 12, "right", "");
                        mobjPDF.show_boxed(strtxOther, 269.600 + dblrxmove, 480.320, 80, 12, "right", "");
                        mobjPDF.show_boxed(strtxColA, 269.600 + dblrxmove, 468.320, 80, 12, "right", "");
                        // For the second column this box starts at 344.8 + 147.2 + 2.0 = 494.0, on
                        // the same line as column A's 269.6 + 147.2 = 416.8.
                        mobjPDF.show_boxed(strtxColB, 344.800 + dblrxmove + dblrxPWidth, 468.320, 80, 12, "right", "");
                        mobjPDF.show_boxed(strtxAvail, 269.600 + dblrxmove, 456.320, 80, 12, "right", "");   
                    }
                    else if (j == 1)//second set of years
                    {
                        // Each later block repeats the first block's layout 60 points lower: its
                        // date label is at 446.32, against 506.32 for the first.
                        if (i == 0)
                        mobjPDF.show_xy(strtxmm + strtxdd + strtxyy, 186.400, 446.320);
                        mobjPDF.show_boxed(strtxTotal, 269.600 + dblrxmove, 432.320, 80, 12, "right", "");
                        mobjPDF.show_boxed(strtxOther, 269.600 + dblrxmove, 420.320, 80, 12, "right", "");
                        mobjPDF.show_boxed(strtxColA, 269.600 + dblrxmove, 408.320, 80, 12, "right", "");
                        mobjPDF.show_boxed(strtxColB, 344.800 + dblrxmove + dblrxPWidth, 408.320, 80, 12, "right", "");  
						mobjPDF.show_boxed(strtxAvail, 269.600 + dblrxmove, 396.320, 80, 12, "right", "");
                    }
                    else if (j == 2)//third set of years
                    {
                        // Third block, again 60 points lower, with its label at 386.32.
                        if (i == 0)
                        mobjPDF.show_xy(strtxmm + strtxdd + strtxyy, 186.400, 386.320);
                        mobjPDF.show_boxed(strtxTotal, 269.600 + dblrxmove, 372.320, 80, 12, "right", "");
                        mobjPDF.show_boxed(strtxOther, 269.600 + dblrxmove, 360.320, 80, 12, "right", "");
                        mobjPDF.show_boxed(strtxColA, 269.600 + dblrxmove, 348.320, 80, 12, "right", "");
                        mobjPDF.show_boxed(strtxColB, 344.800 + dblrxmove + dblrxPWidth, 348.320, 80, 12, "right", ""); 
						mobjPDF.show_boxed(strtxAvail, 269.600 + dblrxmove, 336.320, 80, 12, "right", "");
                    }
                    else if (j == 3)//fourth set of years
                    {
                        // Fourth block, with its label at 326.32.
                        if (i == 0)
                        mobjPDF.show_xy(strtxmm + strtxdd + strtxyy, 186.400, 326.320);
                        mobjPDF.show_boxed(strtxTotal, 269.600 + dblrxmove, 312.320, 80, 12, "right", "");
                        mobjPDF.show_boxed(strtxOther, 269.600 + dblrxmove, 300.320, 80, 12, "right", "");
                        mobjPDF.show_boxed(strtxColA, 269.600 + dblrxmove, 288.320, 80, 12, "right", "");
                        mobjPDF.show_boxed(strtxColB, 344.800 + dblrxmove + dblrxPWidth, 288.320, 80, 12, "right", ""); 
						mobjPDF.show_boxed(strtxAvail, 269.600 + dblrxmove, 276.320, 80, 12, "right", "");
                    }
                    else if (j == 4)//fifth set of years
                    {
                        // Fifth block, with its label at 266.32.
                        if (i == 0)
                        mobjPDF.show_xy(strtxmm + strtxdd + strtxyy, 186.400, 266.320);
                        mobjPDF.show_boxed(strtxTotal, 269.600 + dblrxmove, 252.320, 80, 12, "right", "");
                        mobjPDF.show_boxed(strtxOther, 269.600 + dblrxmove, 240.320, 80, 12, "right", "");
                        mobjPDF.show_boxed(strtxColA, 269.600 + dblrxmove, 228.320, 80, 12, "right", "");
                        mobjPDF.show_boxed(strtxColB, 344.800 + dblrxmove + dblrxPWidth, 228.320, 80, 12, "right", "");   
						mobjPDF.show_boxed(strtxAvail, 269.600 + dblrxmove, 214.320, 80, 12, "right", "");
                    }
                    else if (j == 5)//sixth set of years
                    {
                        // Sixth and last block, with its label at 206.32; the loop has no branch
                        // for later child rows.
                        if (i == 0)
                        mobjPDF.show_xy(strtxmm + strtxdd + strtxyy, 186.400, 206.320);
                        mobjPDF.show_boxed(strtxTotal, 269.600 + dblrxmove, 192.320, 80, 12, "right", "");
                        mobjPDF.show_boxed(strtxOther, 269.600 + dblrxmove, 180.320, 80, 12, "right", "");
                        mobjPDF.show_boxed(strtxColA, 269.600 + dblrxmove, 168.320, 80, 12, "right", "");
                        mobjPDF.show_boxed(strtxColB, 344.800 + dblrxmove + dblrxPWidth, 168.320, 80, 12, "right", ""); 
						mobjPDF.show_boxed(strtxAvail, 269.600 + dblrxmove, 156.320, 80, 12, "right", "");    
                    }
                }
                // The column's total separate carry-forward is drawn once per mt_nol row, after
                // all its year blocks, at the foot of page 1.
                mobjPDF.show_boxed(strtotsepcarryfwd, 344.800 + dblrxmove + dblrxPWidth, 132.320, 80, 12, "right", "");       
            }
            // Page 1 is finished only after every column is drawn, since end_page closes the page
            // to further drawing.
            mobjPDF.end_page();
            // The imported template page handle is released after the output page that used it is
            // finished.
            mobjPDF.close_pdi_page(mintPDFPage);
            

            //PG 2
            try
            {
                // Imports template page 2 into the same document; mintPDFPage now holds the page-2
                // handle.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception Excep)
            {

                // As on page 1, a failed import only shows a message and drawing continues.
                MessageBox.Show("ScheduleNol" + Excep.Message);

            }
            FormatPDFPage();

            mstrPDFfontFace = "Courier New";
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, 10);
            if (strCcorpname.Length > 43)
            mobjPDF.show_xy(strCcorpname.Substring(0, 43), 76.200, 710.322);
            else
            mobjPDF.show_xy(strCcorpname, 76.200, 710.322);
            // Page 2 repeats the page-1 header: the name cut to 43 characters, then the EIN.
            mobjPDF.show_xy(strCcorpEIN, 470.790, 710.320);

            // Page 2 reads mt_nol again with a narrower column list and keeps its own locals; the
            // offset variables are reset here for reuse.
            int intRrId = 0;
            string strcRname = "";
            string strcREIN = "";
            string strsecttaxinc1 = "";
            string strtotdesign1 = "";
            string strtotdesign3 = "";
            string strtotdesign4 = "";
            dblrxWidth = 0;
            dblrxmove = 0;
            dblrxPWidth = 0;
            // This extra shift is 1.0 for every column after the first. It is applied only to the
            // three totals at the foot of page 2.
            double dblrxLbs = 0;
            // Same table and no filter again, so page-2 columns follow the order the query
            // returns, just as page 1 does.
            strSQL = "select mt_nolID,mt_nol_corp_name,mt_nol_corp_fein,mt_nol_sep_taxinc_colB,mt_nol_totsep_carrybck,mt_nol_totcor_carryfwd,mt_nol_tot_deduction from mt_nol";
                  
            DataTable dt2 = XMLFormConnect.XMLQuery(strSQL);
            // Each row again draws one column, with the same two-column offset rule as page 1.
            for (int i = 0; i < dt2.Rows.Count; i++)
            {
                intRrId = BraneNo.FormatInt(dt2.Rows[i]["mt_nolID"].ToString());
                strcRname = dt2.Rows[i]["mt_nol_corp_name"].ToString();
                strcREIN = dt2.Rows[i]["mt_nol_corp_fein"].ToString();
                strsecttaxinc1 = BraneNo.FormatAmount(dt2.Rows[i]["mt_nol_sep_taxinc_colB"].ToString()).ToString();
                strtotdesign1 = BraneNo.FormatAmount(dt2.Rows[i]["mt_nol_totsep_carrybck"].ToString()).ToString();
                strtotdesign3 = BraneNo.FormatAmount(dt2.Rows[i]["mt_nol_totcor_carryfwd"].ToString()).ToString();
                strtotdesign4 = BraneNo.FormatAmount(dt2.Rows[i]["mt_nol_tot_deduction"].ToString()).ToString();
                //moving to the next column
                dblrxmove = 0;
                dblrxPWidth = 0;
                dblrxWidth = 0;
                dblrxLbs = 0;
                // Offsets are zero for the first row and fixed for all later rows, matching page 1
                // except for the added dblrxLbs.
                if (i == 0)
                {
                    dblrxmove = 0.0F;
                    dblrxPWidth = 0.0F;
                    dblrxWidth = 0.0F;
                    dblrxLbs = 0.0F;
                }
                else
                {
                    dblrxmove = 147.2;
                    dblrxPWidth = 2.0F;
                    dblrxWidth = 151.2;
                    dblrxLbs = 1.0F;
                }
                //corporation's name c1,c2 on page 2
                if (strcRname.Length > 20)
                    mobjPDF.show_xy(strcRname.Substring(0, 20), 282.800 + dblrxWidth, 674.320);
                else
                    mobjPDF.show_xy(strcRname, 282.800 + dblrxWidth, 674.320);
                // The page-2 name above is cut to 20 characters like page 1; the FEIN follows it.
                mobjPDF.show_xy(strcREIN, 324.000 + dblrxWidth, 662.320);

                //13- Section 268 (954(b)(5) taxable income .. stc1 on Page 2
                mobjPDF.show_boxed(strsecttaxinc1, 322.800 + dblrxmove - dblrxPWidth, 630.320, 80, 12, "right", "");
                // The carry-back strings are reset for each mt_nol row.
                string strtxmm = "";
                string strtxdd = "";
                string strtxyy = "";
                string strtxTotal = "";
                string strtxOther = "";
                string strtxColA = "";
                string strtxColB = "";
                string strtxAvail = "";

                //stc2,stc3,stc4,stc5,stc6,stc7,stc8,stc9 on page 2, gets the information from table mt_nol_crybck_ded, and it is a repeatable sectio
                strSQL = "select mt_nol_crybck_tax_mm,mt_nol_crybck_tax_dd,mt_nol_crybck_tax_yy,mt_nol_crybck_total,mt_nol_crybck_other,mt_nol_crybck_colA,mt_nol_crybck_colB,mt_nol_crybck_avail";
                // Fetches the carry-back year sets for the current mt_nol row by its id. The
                // repeated section below has room for three of them.
                strSQL = strSQL + " from mt_nol_crybck_ded where mt_nol_id = '" + intRrId + "'";
                DataTable dtCfwd = XMLFormConnect.XMLQuery(strSQL);

                // Only child rows 0 to 2 are drawn; any further carry-back rows are read but
                // skipped.
                for (int j = 0; j < dtCfwd.Rows.Count; j++)
                {
                    strtxmm = dtCfwd.Rows[j]["mt_nol_crybck_tax_mm"].ToString();
                    strtxdd = dtCfwd.Rows[j]["mt_nol_crybck_tax_dd"].ToString();
                    strtxyy = dtCfwd.Rows[j]["mt_nol_crybck_tax_yy"].ToString();
                    strtxTotal = BraneNo.FormatAmount(dtCfwd.Rows[j]["mt_nol_crybck_total"].ToString()).ToString();
                    strtxOther = BraneNo.FormatAmount(dtCfwd.Rows[j]["mt_nol_crybck_other"].ToString()).ToString();
                    strtxColA = BraneNo.FormatAmount(dtCfwd.Rows[j]["mt_nol_crybck_colA"].ToString()).ToString();
                    strtxColB = BraneNo.FormatAmount(dtCfwd.Rows[j]["mt_nol_crybck_colB"].ToString()).ToString();
                    strtxAvail = BraneNo.FormatAmount(dtCfwd.Rows[j]["mt_nol_crybck_avail"].ToString()).ToString();
                    //strc1,strc2,strc3,strc4,strc5
                    if (j == 0)//first set of years
                    {
                        // The date label again comes only from the first column's rows.
                        if (i == 0)
                        mobjPDF.show_xy(strtxmm + strtxdd + strtxyy, 186.400, 602.320);
                        // In each carry-back block the total is 14 points under the date label and
                        // "other" is 12 below that. Column A and column B then sit 24 points
                        // lower, one line further down than the page-1 layout.
                        mobjPDF.show_boxed(strtxTotal, 269.605 + dblrxmove, 588.312, 80, 12, "right", "");
                        mobjPDF.show_boxed(strtxOther, 269.605 + dblrxmove, 576.312, 80, 12, "right", "");
                        mobjPDF.show_boxed(strtxColA, 269.605 + dblrxmove, 552.312, 80, 12, "right", "");
                        // Here column B subtracts dblrxPWidth instead of adding it, so the second
                        // column's box starts at 344.8 + 147.2 - 2.0 = 490.0.
                        mobjPDF.show_boxed(strtxColB, 344.800 + dblrxmove - dblrxPWidth, 552.312, 80, 12, "right", "");
						mobjPDF.show_boxed(strtxAvail, 269.605 + dblrxmove, 540.312, 80, 12, "right", "");
                    }
                    else if (j == 1)//second set of years
                    {
                        // Carry-back blocks are 72 points apart: this label is at 530.32, against
                        // 602.32 for the first.
                        if (i == 0)
                        mobjPDF.show_xy(strtxmm + strtxdd + strtxyy, 186.400, 530.320);
                        mobjPDF.show_boxed(strtxTotal, 269.605 + dblrxmove, 516.312, 80, 12, "right", "");
                        mobjPDF.show_boxed(strtxOther, 269.605 + dblrxmove, 504.312, 80, 12, "right", "");
                        mobjPDF.show_boxed(strtxColA, 269.605 + dblrxmove, 480.312, 80, 12, "right", "");
                        mobjPDF.show_boxed(strtxColB, 344.800 + dblrxmove - dblrxPWidth, 480.312, 80, 12, "right", "");
						mobjPDF.show_boxed(strtxAvail, 269.605 + dblrxmove, 468.312, 80, 12, "right", "");
                    }
                    else if (j == 2)//third set of years
                    {
                        // Third and last carry-back block, with its label at 458.32.
                        if (i == 0)
                        mobjPDF.show_xy(strtxmm + strtxdd + strtxyy, 186.400, 458.320);
                        mobjPDF.show_boxed(strtxTotal, 269.605 + dblrxmove, 444.312, 80, 12, "right", "");
                        mobjPDF.show_boxed(strtxOther, 269.605 + dblrxmove, 432.312, 80, 12, "right", "");
                        mobjPDF.show_boxed(strtxColA, 269.605 + dblrxmove, 408.312, 80, 12, "right", "");
                        mobjPDF.show_boxed(strtxColB, 344.800 + dblrxmove - dblrxPWidth, 408.312, 80, 12, "right", ""); 
						mobjPDF.show_boxed(strtxAvail, 269.605 + dblrxmove, 396.312, 80, 12, "right", "");
                    }
                }
                //strc6,min strc7,  min strc8,  min strc9
                mobjPDF.show_boxed(strtotdesign1, ((344.715 + dblrxmove) + dblrxPWidth) - dblrxLbs, 384.317, 80, 12, "right", "");
                // The totals use all three shifts. For the second column, x = 344.8 + 147.2 + 2.0
                // - 1.0 = 493.0; for the first column it stays at 344.8.
                mobjPDF.show_boxed(strtotdesign3, 344.800 + dblrxmove + dblrxPWidth - dblrxLbs, 360.317, 80, 12, "right", "");
                mobjPDF.show_boxed(strtotdesign4, 344.800 + dblrxmove + dblrxPWidth - dblrxLbs, 312.317, 80, 12, "right", "");
            }
            // Ends page 2 and then frees its imported template page, in the same order as page 1.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            // Closing the document completes the output file before its path is handed on.
            mobjPDF.close();
            // Entries use the form "label#path"; the label and the output path are separated by
            // '#'.
            mstrcolSTForms.Add("MT IXRERIA SCHNol#" + mstrOutPDFName);
        }

        #region ------------QEC----------
        /// <summary>
        /// Builds the QEC template and output paths and leaves the drawing to
        /// objccorppdf.ShowMTQec.
        /// </summary>
        private void ShowMTCorpQEC()
        { 
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
           mstrOriPDFName += "MT_qec.pdf";
           mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "MT_qec.pdf";
           // The "CCORP" tag and both paths are passed through unchanged; this class does no
           // drawing for this form.
           objccorppdf.ShowMTQec("CCORP", mstrOriPDFName, mstrOutPDFName);
           // Registered with the same "label#path" format as the NOL schedule.
           mstrcolSTForms.Add("MT IXRERIA QEC#" + mstrOutPDFName);

        }
        #endregion

        #region ------------RECYCLECT----------

        /// <summary>
        /// Same pattern for the recycle form: set paths, delegate, register.
        /// </summary>
        private void ShowMTCorpRCYL()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "MT_rcyl.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "MT_rcyl.pdf";
            // Delegates to objccorppdf.ShowMTRecyclect with the same three arguments.
            objccorppdf.ShowMTRecyclect("CCORP", mstrOriPDFName, mstrOutPDFName);
             mstrcolSTForms.Add("MT IXRERIA RCYL#" + mstrOutPDFName);

         }
        #endregion

        #region ----------JGI---------------
        /// <summary>
        /// Same pattern for the JGI form.
        /// </summary>
        private void ShowMTCorpJGI()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "mt_jgi.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "mt_jgi.pdf";
            // The output path is registered only after the delegated call returns.
            objccorppdf.ShowMTCorpJGI("CCORP", mstrOriPDFName, mstrOutPDFName);
            mstrcolSTForms.Add("MT IXRERIA JGI#" + mstrOutPDFName);
        
        }
        #endregion

        #region ----------TETC------------------
        /// <summary>
        /// Same pattern for the TETC form.
        /// </summary>
        private void ShowMTCorpTETC()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "mt_tetc.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "mt_tetc.pdf";
            objccorppdf.ShowMTCorpTETC("CCORP", mstrOriPDFName, mstrOutPDFName);
            mstrcolSTForms.Add("MT IXRERIA TETC#" + mstrOutPDFName);
       
        }
        #endregion

        #region ------------DCAC-----------

        /// <summary>
        /// Same pattern for the DCAC form. The drawing call used is ShowMTDpece, as named on
        /// objccorppdf.
        /// </summary>
        private void ShowMTCorpDCAC()
        {
           mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
           mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
           mstrOriPDFName += "MT_DCAC.pdf";
           mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "MT_DCAC.pdf";
           // The paths point at MT_DCAC.pdf while the call goes to ShowMTDpece.
           objccorppdf.ShowMTDpece("CCORP", mstrOriPDFName, mstrOutPDFName);
           mstrcolSTForms.Add("MT IXRERIA DCAC#" + mstrOutPDFName);
        
        }
        #endregion

        #region ----------ENRG_A----------
        /// <summary>
        /// Same pattern for the ENRG_A form.
        /// </summary>
        private void ShowMTCorpENRGA()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "MT_ENRG_A.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "MT_ENRG_A.pdf";
            objccorppdf.ShowMTEnrgA("CCORP", mstrOriPDFName, mstrOutPDFName);
            mstrcolSTForms.Add("MT IXRERIA ENRGA#" + mstrOutPDFName);
        }
        #endregion

        #region ------AEPC----------
        /// <summary>
        /// Same pattern for the AEPC form.
        /// </summary>
        private void ShowMTCorpAEPC()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "mt_aepc.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "mt_aepc.pdf";
            objccorppdf.ShowMTAEPC("CCORP", mstrOriPDFName, mstrOutPDFName);
            mstrcolSTForms.Add("MT IXRERIA AEPC#" + mstrOutPDFName);

        }
        #endregion
        #region ---------IUFC-------

        /// <summary>
        /// Same pattern for the IUFC form.
        /// </summary>
        private void ShowMTCorpIUFC()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "MT_IUFC.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "MT_IUFC.pdf";
            objccorppdf.ShowMTIUFC("CCORP", mstrOriPDFName, mstrOutPDFName);
            mstrcolSTForms.Add("MT IXRERIA IUFC#" + mstrOutPDFName);
        }
        #endregion

        #region --------MINE----------
        /// <summary>
        /// Same pattern for the mine credit form; its file name is mt_mine_cred.pdf.
        /// </summary>
        private void ShowMTCorpMINE()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "mt_mine_cred.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "mt_mine_cred.pdf";
            objccorppdf.ShowMTMINE("CCORP", mstrOriPDFName, mstrOutPDFName);
            // This label has no IXRERIA between MT and the form name, unlike the other entries.
            mstrcolSTForms.Add("MT MINE#" + mstrOutPDFName);

        }
        #endregion
        #region ------BBSC----------
        /// <summary>
        /// Same pattern for the BBSC form.
        /// </summary>
        private void ShowMTCorpBBSC()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "mt_bbsc.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "mt_bbsc.pdf";
            objccorppdf.ShowMTBBSC("CCORP", mstrOriPDFName, mstrOutPDFName);
            mstrcolSTForms.Add("MT IXRERIA BBSC#" + mstrOutPDFName);

        }
        #endregion
        #region------OSC-------
        /// <summary>
        /// Same pattern for the OSC form, the last one in this group.
        /// </summary>
        private void ShowMTCorpOSC()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

            mstrOriPDFName += "mt_osc.pdf";

            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "mt_osc.pdf";
            objccorppdf.ShowMTOSC("CCORP", mstrOriPDFName, mstrOutPDFName);
            // Registers the OSC output using the same label prefix as most of the forms.
            mstrcolSTForms.Add("MT IXRERIA OSC#" + mstrOutPDFName);
          
        } 	
        #endregion 
        #endregion		 
	}
}
