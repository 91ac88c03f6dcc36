/*
 * Fills tax form PDF templates and records each finished file in the list mstrcolSTForms. Most
 * methods only build two paths and pass them to the matching CorpPDFReturnSummary method. The
 * template path is the Original folder under the application start path. The output path is the
 * Returns\<mstrEIN>\ folder plus mstrOutPDFPrefix and the file name. After that call returns, the
 * method appends "label#outputpath" to mstrcolSTForms. The Form 336 and Schedule DFE methods draw
 * the page here instead: they create the PDF, open page 1 of the template, write values from
 * XMLFormConnect queries at fixed coordinates, and end the page and close the document.
 * mstrOriPDFName and mstrOutPDFName are shared fields that every form method overwrites, so they
 * hold the paths of whichever form ran last.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.OLTSTAZCorpPDFAudit
{
    //Used to generate PDF version of tax return
    public partial class OLTSTAZSCorpPDFReturnSummary
    {
        /// <summary>
        /// Worked path example: with a start path of C:\App and mstrEIN "123456789", the template
        /// is C:\App\Original\az_fr318.pdf and the output is C:\App\Returns\123456789\ followed by
        /// mstrOutPDFPrefix and az_fr318.pdf. The delegating methods below repeat this pattern;
        /// only the file name, the called method and the list label change.
        /// </summary>
        public void ShowAZForm318()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            // mstrEIN becomes a folder name in the output path; this method does not create that
            // folder.
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "az_fr318.pdf";
            // The prefix goes in front of the file name, not the folder, so different prefixes
            // give separate files inside one EIN folder.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "az_fr318.pdf";
            CorpPDFReturnSummary.ShowAZForm318(mstrOriPDFName, mstrOutPDFName);
            // The label and the output path are joined by '#', which keeps the display name and
            // the file apart in one string. The entry is added only after the delegated call
            // returns, so an exception thrown there leaves no entry.
            mstrcolSTForms.Add("AZ FORM 318#" + mstrOutPDFName);
        }
        /// <summary>
        /// Uses the az_fr325p.pdf template and adds the list label "AZ FORM 325P".
        /// </summary>
        public void ShowAZForm325P()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "az_fr325p.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "az_fr325p.pdf";
            CorpPDFReturnSummary.ShowAZForm325P(mstrOriPDFName, mstrOutPDFName);
            mstrcolSTForms.Add("AZ FORM 325P#" + mstrOutPDFName);
        }
        /// <summary>
        /// Uses the az_fr325s.pdf template and adds the list label "AZ FORM 325S".
        /// </summary>
        public void ShowAZForm325S()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "az_fr325s.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "az_fr325s.pdf";
            CorpPDFReturnSummary.ShowAZForm325S(mstrOriPDFName, mstrOutPDFName);
            mstrcolSTForms.Add("AZ FORM 325S#" + mstrOutPDFName);
        }
        /// <summary>
        /// Forms 319, 319_1 and 319_2 all read az_fr319.pdf and write the same output file name.
        /// Only the called method and the label differ, so the list can end up with several labels
        /// that point to one path.
        /// </summary>
        public void ShowAZForm319()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "az_fr319.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "az_fr319.pdf";
            CorpPDFReturnSummary.ShowAZForm319(mstrOriPDFName, mstrOutPDFName);
            mstrcolSTForms.Add("AZ FORM 319#" + mstrOutPDFName);
        }
        /// <summary>
        /// Uses the same template and output name as ShowAZForm319 and adds the label "AZ FORM
        /// 319_1".
        /// </summary>
        public void ShowAZForm319_1()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "az_fr319.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "az_fr319.pdf";
            CorpPDFReturnSummary.ShowAZForm319_1(mstrOriPDFName, mstrOutPDFName);
            mstrcolSTForms.Add("AZ FORM 319_1#" + mstrOutPDFName);
        }
        /// <summary>
        /// Uses the same template and output name as ShowAZForm319 and adds the label "AZ FORM
        /// 319_2".
        /// </summary>
        public void ShowAZForm319_2()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "az_fr319.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "az_fr319.pdf";
            CorpPDFReturnSummary.ShowAZForm319_2(mstrOriPDFName, mstrOutPDFName);
            mstrcolSTForms.Add("AZ FORM 319_2#" + mstrOutPDFName);
        }
        /// <summary>
        /// Forms 320, 320_1 and 320_2 share az_fr320.pdf and one output file name, in the same way
        /// as the 319 group.
        /// </summary>
        public void ShowAZForm320()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "az_fr320.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "az_fr320.pdf";
            CorpPDFReturnSummary.ShowAZForm320(mstrOriPDFName, mstrOutPDFName);
            mstrcolSTForms.Add("AZ FORM 320#" + mstrOutPDFName);
        }
        public void ShowAZForm320_1()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "az_fr320.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "az_fr320.pdf";
            CorpPDFReturnSummary.ShowAZForm320_1(mstrOriPDFName, mstrOutPDFName);
            mstrcolSTForms.Add("AZ FORM 320_1#" + mstrOutPDFName);
        }
        public void ShowAZForm320_2()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "az_fr320.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "az_fr320.pdf";
            CorpPDFReturnSummary.ShowAZForm320_2(mstrOriPDFName, mstrOutPDFName);
            mstrcolSTForms.Add("AZ FORM 320_2#" + mstrOutPDFName);
        }
        /// <summary>
        /// Uses the az_fr325.pdf template, which is separate from the 325P and 325S files.
        /// </summary>
        public void ShowAZForm325()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "az_fr325.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "az_fr325.pdf";
            CorpPDFReturnSummary.ShowAZForm325(mstrOriPDFName, mstrOutPDFName);
            mstrcolSTForms.Add("AZ FORM 325#" + mstrOutPDFName);
        }
        public void ShowAZForm331()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "az_fr331.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "az_fr331.pdf";
            CorpPDFReturnSummary.ShowAZForm331(mstrOriPDFName, mstrOutPDFName);
            mstrcolSTForms.Add("AZ FORM 331#" + mstrOutPDFName);
        }
        public void ShowAZForm333()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "az_fr333.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "az_fr333.pdf";
            CorpPDFReturnSummary.ShowAZForm333(mstrOriPDFName, mstrOutPDFName);
            mstrcolSTForms.Add("AZ FORM 333#" + mstrOutPDFName);
        }
        /// <summary>
        /// Unlike 319_1 and 320_1, this one has its own template and output name, az_fr333_1.pdf.
        /// </summary>
        public void ShowAZForm333_1()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "az_fr333_1.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "az_fr333_1.pdf";
            CorpPDFReturnSummary.ShowAZForm333_1(mstrOriPDFName, mstrOutPDFName);
            mstrcolSTForms.Add("AZ FORM 333_1#" + mstrOutPDFName);
        }
        public void ShowAZForm334()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "az_fr334.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "az_fr334.pdf";
            CorpPDFReturnSummary.ShowAZForm334(mstrOriPDFName, mstrOutPDFName);
            mstrcolSTForms.Add("AZ FORM 334#" + mstrOutPDFName);
        }
        public void ShowAZForm334_1()
        {
        }
        public void ShowAZForm335I()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "az_fr335.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "az_fr335.pdf";
            CorpPDFReturnSummary.ShowAZForm335I(mstrOriPDFName, mstrOutPDFName);
            mstrcolSTForms.Add("AZ FORM 335#" + mstrOutPDFName);
        }
        public void ShowAZForm341I()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "az_fr341.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "az_fr341.pdf";
            CorpPDFReturnSummary.ShowAZForm341I(mstrOriPDFName, mstrOutPDFName);
            mstrcolSTForms.Add("AZ FORM 341#" + mstrOutPDFName);
        }
        /// <summary>
        /// Draws the page directly and does not delegate. Its steps are: build the paths, create
        /// the PDF, import template page 1, print the name and EIN, print one detail line and the
        /// totals from az_credit336_tx, then end the page and close the document.
        /// </summary>
        public void ShowAZForm336(string strForm336ID, string strFormCount)
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "az_fr336.pdf";
            // strFormCount keeps numbered copies apart. For example, a count of "2" gives a file
            // name ending in az_fr336_2.pdf.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "az_fr336_" + strFormCount + ".pdf";
            // CreatePDF receives no file names, so both path fields are set just above before it
            // is called.
            CreatePDF();
            try
            {
                // Opens page 1 of the imported document held in mintPDFpdi, with an empty option
                // list.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch(Exception error)
            {
                // The message shows the form label, the count and the error text, and execution
                // then continues to the drawing steps.
                MessageBox.Show("AZ FORM 336" + strFormCount + error.Message);
            }           
            FormatPDFPage();
            mstrPDFfontFace = "Courier";
            // A font must be current before any text is drawn, so Courier is loaded with "host"
            // encoding and set at 9 points first.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, 9d);
            // The name is drawn at x 60, y 642.
            pdf_show_xy(pdf, strScorpname, 60.0, 642.0);
            // The EIN is printed only when it is exactly 9 characters long; otherwise that spot
            // stays blank. Two substr pieces, taken from offsets 0 and 2, are joined by two
            // spaces.
            if (strScorpEIN.Length == 9)
            {
                pdf_show_xy(pdf, substr(strScorpEIN, 0, 2) + "  " + substr(strScorpEIN, 2, 7), 460.0, 639.0);
            }
            // The totals start at zero, so if the query returns no rows both total boxes print
            // "0".
            double dblOriginalCredit = 0.0;
            double dblPreviousUsed = 0.0;
            double dblCarryForward = 0.0;
            double dblTotalCarryForward = 0.0;
            double dblTotal = 0.0;
            // The query has no filter, so every row of az_credit336_tx is read.
            strQuery = "select az_carryingtx336_ye,az_original336_credit,az_previous336_usevl,az_sub336_linecfrb from az_credit336_tx";
            dtResData = XMLFormConnect.XMLQuery(strQuery);
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                string strTaxYear = dtResData.Rows[i]["az_carryingtx336_ye"].ToString();
                // FormatDouble converts each stored text value into a number before it is printed
                // or added.
                dblOriginalCredit = FormatDouble(dtResData.Rows[i]["az_original336_credit"].ToString());
                dblPreviousUsed = FormatDouble(dtResData.Rows[i]["az_previous336_usevl"].ToString());
                dblCarryForward = FormatDouble(dtResData.Rows[i]["az_sub336_linecfrb"].ToString());
                // Only a row whose year text equals "2018" exactly fills the detail line at y 496,
                // with three right-aligned boxes at x 192, 299 and 407. If two rows both have that
                // year, both are drawn at the same spot.
                if (strTaxYear == "2018")
                {
                    pdf_show_boxed(pdf, round(dblOriginalCredit), 192.0, 496.0, 58.0, 11.0, "right", "");
                    pdf_show_boxed(pdf, round(dblPreviousUsed), 299.0, 496.0, 58.0, 11.0, "right", "");
                    pdf_show_boxed(pdf, round(dblCarryForward), 407.0, 496.0, 58.0, 11.0, "right", "");
                }
                // Every row's carryforward is added to the total, whatever its year. Example: 100
                // on the 2018 row and 250 on another row show 100 on the detail line and 350 as
                // the total.
                dblTotalCarryForward += dblCarryForward;
            }
            dblTotal = dblTotalCarryForward;
            // The totals are printed with ToString rather than round, so any fractional part is
            // shown as is.
            pdf_show_boxed(pdf, dblTotalCarryForward.ToString(), 407.0, 472.0, 58.0, 11.0, "right", "");
            // dblTotal equals the carryforward total, so the same figure also appears at x 500, y
            // 358.
            pdf_show_boxed(pdf, dblTotal.ToString(), 500.0, 358.0, 58.0, 11.0, "right", "");
            // The page is ended first, then the imported page is released, and last the document
            // is closed and its output written.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // The list label carries the count, for example "AZ FORM 336_2".
            mstrcolSTForms.Add("AZ FORM 336_" + strFormCount.ToString() + "#" + mstrOutPDFName);
        }
        /// <summary>
        /// Uses the az_fr341S.pdf template (capital S) and adds the label "AZ FORM 341S".
        /// </summary>
        public void ShowAZForm341S()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "az_fr341S.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "az_fr341S.pdf";
            CorpPDFReturnSummary.ShowAZForm341S(mstrOriPDFName, mstrOutPDFName);
            mstrcolSTForms.Add("AZ FORM 341S#" + mstrOutPDFName);
        }
        /// <summary>
        /// This private helper adds the label "Form 343", which does not start with "AZ FORM" like
        /// most labels here.
        /// </summary>
        private void az_fr343_lib()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "az_fr343.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "az_fr343.pdf";
            CorpPDFReturnSummary.az_fr343_lib(mstrOriPDFName, mstrOutPDFName);
            mstrcolSTForms.Add("Form 343#" + mstrOutPDFName);
        }
        /// <summary>
        /// This private helper adds the label "FORM 344".
        /// </summary>
        private void az_fr344_lib()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "az_fr344.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "az_fr344.pdf";
            CorpPDFReturnSummary.az_fr344_lib(mstrOriPDFName, mstrOutPDFName);
            mstrcolSTForms.Add("FORM 344#" + mstrOutPDFName);
        }
        /// <summary>
        /// This private helper writes az_fr345.pdf and adds the label "AZ FORM 345".
        /// </summary>
        private void az_fr345_lib()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "az_fr345.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "az_fr345.pdf";
            CorpPDFReturnSummary.az_fr345_lib(mstrOriPDFName, mstrOutPDFName);
            mstrcolSTForms.Add("AZ FORM 345#" + mstrOutPDFName);
        }
        /// <summary>
        /// Reads the same az_fr345.pdf template as az_fr345_lib. It passes strForm345_1ID and
        /// strFormCount on to the called method.
        /// </summary>
        public void ShowAZForm345_1(string strForm345_1ID, string strFormCount)
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "az_fr345.pdf";
            // No separator goes before the count. For example, "3" gives a file name ending in
            // az_fr3453.pdf.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "az_fr345" + strFormCount + ".pdf";
            CorpPDFReturnSummary.ShowAZForm345_1(mstrOriPDFName, mstrOutPDFName, strForm345_1ID, strFormCount);
            // For a count of "3" the entry is "AZ FORM 345_1+3#" followed by the output path.
            mstrcolSTForms.Add("AZ FORM 345_1+" + strFormCount.ToString() + "#" + mstrOutPDFName);
        }
        /// <summary>
        /// Same delegating pattern with az_fr346.pdf; the remaining methods through Schedule MSP
        /// follow it with their own file names.
        /// </summary>
        public void ShowAZForm346()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "az_fr346.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "az_fr346.pdf";
            CorpPDFReturnSummary.ShowAZForm346(mstrOriPDFName, mstrOutPDFName);
            mstrcolSTForms.Add("AZ FORM 346#" + mstrOutPDFName);
        }
        public void ShowAZForm349()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "az_fr349.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "az_fr349.pdf";
            CorpPDFReturnSummary.ShowAZForm349(mstrOriPDFName, mstrOutPDFName);
            mstrcolSTForms.Add("AZ FORM 349#" + mstrOutPDFName);
        }
        public void ShowAZForm351()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "az_fr351.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "az_fr351.pdf";
            CorpPDFReturnSummary.ShowAZForm351(mstrOriPDFName, mstrOutPDFName);
            mstrcolSTForms.Add("AZ FORM 351#" + mstrOutPDFName);
        }
        public void ShowAZForm353()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "az_fr353.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "az_fr353.pdf";
            CorpPDFReturnSummary.ShowAZForm353(mstrOriPDFName, mstrOutPDFName);
            mstrcolSTForms.Add("AZ FORM 353#" + mstrOutPDFName);
        }
        public void ShowAZForm354()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "az_fr354.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "az_fr354.pdf";
            CorpPDFReturnSummary.ShowAZForm354(mstrOriPDFName, mstrOutPDFName);
            mstrcolSTForms.Add("AZ FORM 354#" + mstrOutPDFName);
        }
        /// <summary>
        /// Uses az_sch_msp.pdf and adds the label "AZ SCHEDULE MSP".
        /// </summary>
        public void ShowAZSchMsp()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "az_sch_msp.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "az_sch_msp.pdf";
            CorpPDFReturnSummary.ShowAZSchMsp(mstrOriPDFName, mstrOutPDFName);
            mstrcolSTForms.Add("AZ SCHEDULE MSP#" + mstrOutPDFName);
        }
        /// <summary>
        /// Reads Schedule DFE amounts from az_sche_dfe and draws them on the az_schDFE.pdf
        /// template. The amounts are fourteen expense lines, a stored total and a registration
        /// number. It builds and closes the page the same way as ShowAZForm336.
        /// </summary>
        private void ShowAZSchDFE()
        {
            // Every amount starts at zero and the registration number starts empty, and these
            // defaults are what gets printed when the table has no rows.
            double dblCommonOffice = 0.0;
            double dblWages = 0.0;
            double dblRepairs = 0.0;
            double dblBadDebts = 0.0;
            double dblRentLease = 0.0;
            double dblTaxesLicenses = 0.0;
            double dblInterest = 0.0;
            double dblDepreciation = 0.0;
            double dblDepletion = 0.0;
            double dblAdvertising = 0.0;
            double dblPayToPartners = 0.0;
            double dblPension = 0.0;
            double dblEmpBenefits = 0.0;
            double dblOtherExp = 0.0;
            double dblTotal = 0.0;
            string strRegNum = "";
            DataTable dtDFE = XMLFormConnect.XMLQuery("select az_dfe_com_office_elrevan,az_dfe_wage_sal_elrevan,az_dfe_repair_elrevan,az_dfe_bad_debts_elrevan,az_dfe_rent_lease_elrevan,az_dfe_tax_licens_elrevan,az_dfe_interest_elrevan,az_dfe_depr179_elrevan,az_dfe_depletion_elrevan,az_dfe_advertise_elrevan,az_dfe_payto_part_elrevan,az_dfe_pension_elrevan,az_dfe_emp_benfit_elrevan,az_dfe_other_exp_elrevan,az_dfe_total_elrevan,az_dfe_adhs_reg_num from az_sche_dfe");
            // Only the first row is used; any further rows are ignored.
            if (dtDFE.Rows.Count > 0)
            {
                // BraneNo.FormatAmount converts each column's text into a double.
                dblCommonOffice = BraneNo.FormatAmount(dtDFE.Rows[0]["az_dfe_com_office_elrevan"].ToString());
                dblWages = BraneNo.FormatAmount(dtDFE.Rows[0]["az_dfe_wage_sal_elrevan"].ToString());
                dblRepairs = BraneNo.FormatAmount(dtDFE.Rows[0]["az_dfe_repair_elrevan"].ToString());
                dblBadDebts = BraneNo.FormatAmount(dtDFE.Rows[0]["az_dfe_bad_debts_elrevan"].ToString());
                dblRentLease = BraneNo.FormatAmount(dtDFE.Rows[0]["az_dfe_rent_lease_elrevan"].ToString());
                dblTaxesLicenses = BraneNo.FormatAmount(dtDFE.Rows[0]["az_dfe_tax_licens_elrevan"].ToString());
                dblInterest = BraneNo.FormatAmount(dtDFE.Rows[0]["az_dfe_interest_elrevan"].ToString());
                dblDepreciation = BraneNo.FormatAmount(dtDFE.Rows[0]["az_dfe_depr179_elrevan"].ToString());
                dblDepletion = BraneNo.FormatAmount(dtDFE.Rows[0]["az_dfe_depletion_elrevan"].ToString());
                dblAdvertising = BraneNo.FormatAmount(dtDFE.Rows[0]["az_dfe_advertise_elrevan"].ToString());
                dblPayToPartners = BraneNo.FormatAmount(dtDFE.Rows[0]["az_dfe_payto_part_elrevan"].ToString());
                dblPension = BraneNo.FormatAmount(dtDFE.Rows[0]["az_dfe_pension_elrevan"].ToString());
                dblEmpBenefits = BraneNo.FormatAmount(dtDFE.Rows[0]["az_dfe_emp_benfit_elrevan"].ToString());
                dblOtherExp = BraneNo.FormatAmount(dtDFE.Rows[0]["az_dfe_other_exp_elrevan"].ToString());
                dblTotal = BraneNo.FormatAmount(dtDFE.Rows[0]["az_dfe_total_elrevan"].ToString());
                strRegNum = dtDFE.Rows[0]["az_dfe_adhs_reg_num"].ToString();
            }
            // The paths are set after the query and before CreatePDF, which takes no file names.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "az_schDFE.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "az_schDFE.pdf";
            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch(Exception error)
            {
                // After the message, drawing continues in the same way as in ShowAZForm336.
                MessageBox.Show("Schedule DFE" + error.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Courier";
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, 9.0);
            // The period dates are printed only when intCalenderYrInd is 0; any other value leaves
            // them blank.
            if (intCalenderYrInd == 0)
            {
                // Month and date are joined into one string, and each is passed to showTxtVal with
                // the value 12.
                showTxtVal(300, 698, strTaxBeginMonth + strTaxBeginDate, 12);
                showTxtVal(450, 698, strTaxEndMonth + strTaxEndDate, 12);
                // The end year must have at least four characters. For example, "2019" prints as
                // "1  9" at x 520: the third character, two spaces, then the rest.
                if (strTaxEndYear.Length > 3)
                {
                    mobjPDF.show_xy(strTaxEndYear.Substring(2, 1) + "  " + strTaxEndYear.Substring(3), 520.0, 698.0);
                }
            }
            // An "x" is always placed at x 87, y 697, whatever the data.
            mobjPDF.show_xy("x", 87.0, 697.0);
            // The registration number is printed as stored text, without number formatting.
            mobjPDF.show_xy(strRegNum, 47.0, 602.0);
            // The fourteen expense lines go into right-aligned 58 by 11 boxes at x 500. They step
            // down about 16 points per line, from y 553 to y 345.
            mobjPDF.show_boxed(dblCommonOffice.ToString(), 500.0, 553.0, 58.0, 11.0, "right", "");
            mobjPDF.show_boxed(dblWages.ToString(), 500.0, 537.0, 58.0, 11.0, "right", "");
            mobjPDF.show_boxed(dblRepairs.ToString(), 500.0, 522.0, 58.0, 11.0, "right", "");
            mobjPDF.show_boxed(dblBadDebts.ToString(), 500.0, 505.0, 58.0, 11.0, "right", "");
            mobjPDF.show_boxed(dblRentLease.ToString(), 500.0, 489.0, 58.0, 11.0, "right", "");
            mobjPDF.show_boxed(dblTaxesLicenses.ToString(), 500.0, 473.0, 58.0, 11.0, "right", "");
            mobjPDF.show_boxed(dblInterest.ToString(), 500.0, 458.0, 58.0, 11.0, "right", "");
            mobjPDF.show_boxed(dblDepreciation.ToString(), 500.0, 441.0, 58.0, 11.0, "right", "");
            mobjPDF.show_boxed(dblDepletion.ToString(), 500.0, 426.0, 58.0, 11.0, "right", "");
            mobjPDF.show_boxed(dblAdvertising.ToString(), 500.0, 409.0, 58.0, 11.0, "right", "");
            mobjPDF.show_boxed(dblPayToPartners.ToString(), 500.0, 394.0, 58.0, 11.0, "right", "");
            mobjPDF.show_boxed(dblPension.ToString(), 500.0, 378.0, 58.0, 11.0, "right", "");
            mobjPDF.show_boxed(dblEmpBenefits.ToString(), 500.0, 362.0, 58.0, 11.0, "right", "");
            mobjPDF.show_boxed(dblOtherExp.ToString(), 500.0, 345.0, 58.0, 11.0, "right", "");
            // The total comes from the stored column and is not summed here. A zero or negative
            // total prints as "0"; for example, -25 shows "0".
            if (dblTotal > 0.0)
            {
                mobjPDF.show_boxed(dblTotal.ToString(), 500.0, 302.0, 58.0, 11.0, "right", "");
            }
            else
            {
                mobjPDF.show_boxed("0", 500.0, 302.0, 58.0, 11.0, "right", "");
            }
            // Same closing order as ShowAZForm336: end the page, release the imported page, close
            // the document.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // The label is "Schedule DFE", followed by '#' and the output path.
            mstrcolSTForms.Add("Schedule DFE#" + mstrOutPDFName);
        }
    }
}
