/*
 * Produces filled PDF credit forms for a corporate return and records where each output file was
 * written. Most methods follow one pattern. They build a template path under "Original" and an
 * output path under "Returns\<EIN>\" with mstrOutPDFPrefix. They pass both paths to the matching
 * CorpPDFReturnSummary method, then append a "label#path" entry to mstrcolSTForms. ShowAZForm336
 * fills its three-page template itself. It reads one header row from az_credit336 and repeating
 * rows from az_credit336_partIndII and az_credit336_tx, then draws them page by page through
 * mobjPDF. The path fields, strQuery and dtResData are class fields that every call overwrites,
 * while mstrcolSTForms accumulates one entry per form shown.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTAZCorpPDFAudit
{
    public partial class OLTSTAZCCorpPDFReturnSummary
    {
        /// <summary>
        /// Builds the template and output paths for form 315 and hands the actual filling to
        /// CorpPDFReturnSummary; the short methods below repeat these same steps with other file
        /// names and labels.
        /// </summary>
        public void ShowAZForm315()
        {
            // The template path is the application start path plus "\Original\" plus the file
            // name. For a start path S, EIN E and prefix P, the two paths become
            // "S\Original\az_fr315.pdf" and "S\Returns\E\Paz_fr315.pdf".
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            // Both path fields are shared by the whole class and reassigned on every call, so
            // after a call they hold only the most recent form's paths.
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "az_fr315.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "az_fr315.pdf";
            // This method supplies only the two file names; reading data and drawing happen inside
            // CorpPDFReturnSummary.ShowAZForm315.
            CorpPDFReturnSummary.ShowAZForm315(mstrOriPDFName, mstrOutPDFName);
            // Each entry is the display label, a "#", then the output path; the list gains one
            // entry per form shown and is never cleared here.
            mstrcolSTForms.Add("AZ FORM 315" + "#" + mstrOutPDFName);
        }

        /// <summary>
        /// Same steps for form 318, using az_fr318.pdf for both the template and the output name.
        /// </summary>
        public void ShowAZForm318()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "az_fr318.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "az_fr318.pdf";
            CorpPDFReturnSummary.ShowAZForm318(mstrOriPDFName, mstrOutPDFName);
            mstrcolSTForms.Add("AZ FORM 318" + "#" + mstrOutPDFName);
        }

        /// <summary>
        /// Same steps for form 320, using az_fr320.pdf for both the template and the output name.
        /// </summary>
        public void ShowAZForm320()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "az_fr320.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "az_fr320.pdf";
            CorpPDFReturnSummary.ShowAZForm320(mstrOriPDFName, mstrOutPDFName);
            mstrcolSTForms.Add("AZ FORM 320" + "#" + mstrOutPDFName);
        }

        /// <summary>
        /// Uses the same template and the same output file name as ShowAZForm320, so the resulting
        /// paths are identical to that method's; only the CorpPDFReturnSummary method called and
        /// the recorded label "AZ FORM 320_1" differ.
        /// </summary>
        public void ShowAZForm320_1()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "az_fr320.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "az_fr320.pdf";
            CorpPDFReturnSummary.ShowAZForm320_1(mstrOriPDFName, mstrOutPDFName);
            mstrcolSTForms.Add("AZ FORM 320_1" + "#" + mstrOutPDFName);
        }

        /// <summary>
        /// Like ShowAZForm320_1, this builds the az_fr320.pdf paths and differs only in the method
        /// called and the label "AZ FORM 320_2".
        /// </summary>
        public void ShowAZForm320_2()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "az_fr320.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "az_fr320.pdf";
            CorpPDFReturnSummary.ShowAZForm320_2(mstrOriPDFName, mstrOutPDFName);
            mstrcolSTForms.Add("AZ FORM 320_2" + "#" + mstrOutPDFName);
        }

        /// <summary>
        /// Same steps for form 325 with az_fr325.pdf.
        /// </summary>
        public void ShowAZForm325()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "az_fr325.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "az_fr325.pdf";
            CorpPDFReturnSummary.ShowAZForm325(mstrOriPDFName, mstrOutPDFName);
            mstrcolSTForms.Add("AZ FORM 325" + "#" + mstrOutPDFName);
        }

        /// <summary>
        /// The file names use a lowercase "p" (az_fr315p.pdf) while the recorded label keeps
        /// "315P".
        /// </summary>
        public void ShowAZForm315P()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "az_fr315p.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "az_fr315p.pdf";
            CorpPDFReturnSummary.ShowAZForm315P(mstrOriPDFName, mstrOutPDFName);
            mstrcolSTForms.Add("AZ FORM 315P" + "#" + mstrOutPDFName);
        }

        /// <summary>
        /// Same steps for 315S; the file name is lowercase az_fr315s.pdf, the label "AZ FORM 315S".
        /// </summary>
        public void ShowAZForm315S()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "az_fr315s.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "az_fr315s.pdf";
            CorpPDFReturnSummary.ShowAZForm315S(mstrOriPDFName, mstrOutPDFName);
            mstrcolSTForms.Add("AZ FORM 315S" + "#" + mstrOutPDFName);
        }

        /// <summary>
        /// Same steps for 325P with file az_fr325p.pdf.
        /// </summary>
        public void ShowAZForm325P()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "az_fr325p.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "az_fr325p.pdf";
            CorpPDFReturnSummary.ShowAZForm325P(mstrOriPDFName, mstrOutPDFName);
            mstrcolSTForms.Add("AZ FORM 325P" + "#" + mstrOutPDFName);
        }

        /// <summary>
        /// Same steps for 325S with file az_fr325s.pdf.
        /// </summary>
        public void ShowAZForm325S()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "az_fr325s.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "az_fr325s.pdf";
            CorpPDFReturnSummary.ShowAZForm325S(mstrOriPDFName, mstrOutPDFName);
            mstrcolSTForms.Add("AZ FORM 325S" + "#" + mstrOutPDFName);
        }

        /// <summary>
        /// Same steps for form 331 with az_fr331.pdf.
        /// </summary>
        public void ShowAZForm331()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "az_fr331.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "az_fr331.pdf";
            CorpPDFReturnSummary.ShowAZForm331(mstrOriPDFName, mstrOutPDFName);
            mstrcolSTForms.Add("AZ FORM 331" + "#" + mstrOutPDFName);
        }

        /// <summary>
        /// Same steps for form 333 with az_fr333.pdf.
        /// </summary>
        public void ShowAZForm333()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "az_fr333.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "az_fr333.pdf";
            CorpPDFReturnSummary.ShowAZForm333(mstrOriPDFName, mstrOutPDFName);
            mstrcolSTForms.Add("AZ FORM 333" + "#" + mstrOutPDFName);
        }

        /// <summary>
        /// Reuses the az_fr333.pdf template and output name; only the called method and the label
        /// "AZ FORM 333_1" differ from ShowAZForm333.
        /// </summary>
        public void ShowAZForm333_1()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "az_fr333.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "az_fr333.pdf";
            CorpPDFReturnSummary.ShowAZForm333_1(mstrOriPDFName, mstrOutPDFName);
            mstrcolSTForms.Add("AZ FORM 333_1" + "#" + mstrOutPDFName);
        }

        /// <summary>
        /// Same steps for form 334 with az_fr334.pdf.
        /// </summary>
        public void ShowAZForm334()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "az_fr334.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "az_fr334.pdf";
            CorpPDFReturnSummary.ShowAZForm334(mstrOriPDFName, mstrOutPDFName);
            mstrcolSTForms.Add("AZ FORM 334" + "#" + mstrOutPDFName);
        }

        public void ShowAZForm334_1()
        {
        }

        /// <summary>
        /// The "I" in the method name is not carried into the file name or label: this records "AZ
        /// FORM 335" for az_fr335.pdf.
        /// </summary>
        public void ShowAZForm335I()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "az_fr335.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "az_fr335.pdf";
            CorpPDFReturnSummary.ShowAZForm335I(mstrOriPDFName, mstrOutPDFName);
            mstrcolSTForms.Add("AZ FORM 335" + "#" + mstrOutPDFName);
        }

        /// <summary>
        /// Fills one form 336 for the credit record strForm336ID, drawing three pages in order.
        /// strForm336ID is pasted into the text of all four queries. strFormCount becomes part of
        /// the output file name and the recorded label, so several 336 forms for one return get
        /// separate files.
        /// </summary>
        public void ShowAZForm336(string strForm336ID, string strFormCount)
        {
            #region Initializing the Variables
            // Every local starts at 0 or "", so when no az_credit336 row matches, each box below
            // is drawn from these defaults: zero amounts and the "else" check boxes.
            double az_cr336_tot_devices = 0;
            double az_cr336_tot_build = 0;
            double az_cr336_prtII_cost = 0;
            double az_cr336_prtII_7mul8 = 0;
            double az_cr336_prtII_9min10 = 0;
            double az_cr336_add_lin11 = 0;
            double az_cr336_tot_sheets = 0;
            double az_cr336_add_12lin13 = 0;
            double az_cr336_min_14lin15 = 0;
            double az_cr336_sub_16lin15 = 0;
            double az_cr336_agg_tot = 0;
            double az_cr336_min_17lin18 = 0;
            double az_cr336_elrevan_frlin16 = 0;
            double az_cr336_elrevan_frlin19 = 0;
            double az_cr336_add_26lin27 = 0;
            double az_cr336_elrevan_frlin25 = 0;
            double az_cr336_sub_29lin28 = 0;

            string strCurrentYe = "";
            string strCreditCrrey = "";
            string az_cr336_totcr = "";

            string az_336_3rd_irrec_mm = "";
            string az_336_3rd_irrec_dd = "";
            string az_336_3rd_irrec_yy = "";
            string az_336_3rd_irec_title = "";
            string az_336_scorp_irrec_mm = "";
            string az_336_scorp_irrec_dd = "";
            string az_336_scorp_irrec_yy = "";
            string az_336_scorp_irec_title = "";

            string az_cr336_prtII_addr = "";
            string az_cr336_prtII_city = "";
            string az_cr336_prtII_state = "";
            string az_cr336_prtII_zip = "";
            string az_cr336_prtII_com_no = "";

            string az_cr336_shr_fname = "";
            string az_cr336_shr_mintl = "";
            string az_cr336_shr_lname = "";
            string az_cr336_shtin = "";
            double az_cr336_shpV = 0;

            string az_cr336_ptr_fname = "";
            string az_cr336_ptr_mintl = "";
            string az_cr336_ptr_lname = "";
            string az_cr336_pttin = "";
            double az_cr336_ptptV = 0;

            double az_cr336_ini_cert = 0;
            double az_cr336_cdt_cert = 0;
            double az_cr336_3rd_eletion = 0;
            double az_cr336_solar_dvc_ind = 0;
            double az_cr336_eletion = 0;
            double az_cr336_min_ln24or25 = 0;

            // Holds the x coordinate of the current repeating column; Part II on page 1 and the
            // certificate list on page 2 each reset it before their loop.
            int intPartIICol = 0;
            #endregion

            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "az_fr336.pdf";
            // Unlike the other forms, the output name carries the count: count "2" with prefix P
            // gives "Paz_fr336_2.pdf".
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "az_fr336_" + strFormCount + ".pdf";

            // Called only after both paths are set; every page below is opened from mintPDFpdi,
            // and the document is closed once, after page 3.
            CreatePDF();

            #region Page 1
            try
            {
                // Template pages are numbered from 1; the same open, format, draw, end, close
                // sequence repeats for pages 2 and 3.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");

            }
            catch (Exception ex)
            {
                // On failure the label, count and exception text are joined with no separator
                // (count "2" gives "AZ FORM 3362" followed by the message), and the method still
                // goes on to format and draw the page.
                MessageBox.Show("AZ FORM 336" + strFormCount + ex.Message);
            }

            FormatPDFPage();

            // The font is loaded and set after FormatPDFPage on each page, so each page repeats
            // these three lines; all text is 9 point Courier.
            mstrPDFfontFace = "Courier";
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, 9.0);

            pdf_show_xy(pdf, strCcorpname, 60, 642);
            // The EIN is split 3-2-4 only when it has exactly nine characters: "123456789" is
            // drawn as "123  45  6789" with two spaces.
            if (strCcorpEIN.Length == 9)
            {
                pdf_show_xy(pdf, substr(strCcorpEIN.ToString(), 0, 3) + "  " + substr(strCcorpEIN.ToString(), 3, 2) + "  " + substr(strCcorpEIN.ToString(), 5, 4), 460, 639);
            }

            // One query fetches every header value the three pages need; only the first returned
            // row is read.
            strQuery = "select az_cr336_ini_cert,az_cr336_cdt_cert,az_cr336_tot_devices,az_cr336_tot_build,az_cr336_add_lin11,az_cr336_tot_sheets,az_cr336_add_12lin13,";
            strQuery += "az_cr336_min_14lin15,az_cr336_sub_16lin15,az_cr336_agg_tot,az_cr336_min_17lin18,az_cr336_3rd_eletion,az_cr336_solar_dvc_ind,";
            strQuery += "az_cr336_elrevan_frlin16,az_cr336_elrevan_frlin19,az_cr336_add_26lin27,az_cr336_min_ln24or25,";
            strQuery += "az_cr336_elrevan_frlin25,az_cr336_sub_29lin28,az_cr336_eletion,az_cr336_shr_fname,az_cr336_shtin,az_cr336_shpV,az_cr336_ptr_fname,";
            strQuery += "az_336_3rd_irrec_mm,az_336_3rd_irrec_dd,az_336_3rd_irrec_yy,az_336_3rd_irec_title,";
            strQuery += "az_336_scorp_irrec_mm,az_336_scorp_irrec_dd,az_336_scorp_irrec_yy,az_336_scorp_irec_title,az_cr336_shr_mintl,az_cr336_shr_lname,az_cr336_ptr_mintl,az_cr336_ptr_lname,";
            strQuery += "az_cr336_pttin,az_cr336_ptptV,az_cr336_currentye,az_cr336_creditcrrey,az_cr336_totcr from az_credit336 where az_credit336ID=" + strForm336ID + "";

            // dtResData is reused by the later queries, so all header values are copied into
            // locals inside this block before the Part II query replaces the table.
            dtResData = XMLFormConnect.XMLQuery(strQuery);
            if (dtResData.Rows.Count > 0)
            {
                #region Part IV
                // Numeric columns are read as text and passed through FormatDouble; flag columns
                // such as ini_cert are later compared with 1 and 0.
                az_cr336_ini_cert = FormatDouble(dtResData.Rows[0]["az_cr336_ini_cert"].ToString());
                az_cr336_cdt_cert = FormatDouble(dtResData.Rows[0]["az_cr336_cdt_cert"].ToString());
                az_cr336_tot_devices = FormatDouble(dtResData.Rows[0]["az_cr336_tot_devices"].ToString());
                az_cr336_tot_build = FormatDouble(dtResData.Rows[0]["az_cr336_tot_build"].ToString());
                az_cr336_add_lin11 = FormatDouble(dtResData.Rows[0]["az_cr336_add_lin11"].ToString());
                az_cr336_tot_sheets = FormatDouble(dtResData.Rows[0]["az_cr336_tot_sheets"].ToString());
                az_cr336_add_12lin13 = FormatDouble(dtResData.Rows[0]["az_cr336_add_12lin13"].ToString());
                az_cr336_min_14lin15 = FormatDouble(dtResData.Rows[0]["az_cr336_min_14lin15"].ToString());
                az_cr336_sub_16lin15 = FormatDouble(dtResData.Rows[0]["az_cr336_sub_16lin15"].ToString());
                az_cr336_agg_tot = FormatDouble(dtResData.Rows[0]["az_cr336_agg_tot"].ToString());
                az_cr336_min_17lin18 = FormatDouble(dtResData.Rows[0]["az_cr336_min_17lin18"].ToString());
                az_cr336_3rd_eletion = FormatDouble(dtResData.Rows[0]["az_cr336_3rd_eletion"].ToString());
                az_cr336_solar_dvc_ind = FormatDouble(dtResData.Rows[0]["az_cr336_solar_dvc_ind"].ToString());
                az_cr336_min_ln24or25 = FormatDouble(dtResData.Rows[0]["az_cr336_min_ln24or25"].ToString());
                az_cr336_elrevan_frlin16 = FormatDouble(dtResData.Rows[0]["az_cr336_elrevan_frlin16"].ToString());
                az_cr336_elrevan_frlin19 = FormatDouble(dtResData.Rows[0]["az_cr336_elrevan_frlin19"].ToString());
                az_cr336_add_26lin27 = FormatDouble(dtResData.Rows[0]["az_cr336_add_26lin27"].ToString());
                az_cr336_elrevan_frlin25 = FormatDouble(dtResData.Rows[0]["az_cr336_elrevan_frlin25"].ToString());
                az_cr336_sub_29lin28 = FormatDouble(dtResData.Rows[0]["az_cr336_sub_29lin28"].ToString());
                az_cr336_eletion = FormatDouble(dtResData.Rows[0]["az_cr336_eletion"].ToString());
                #endregion

                #region Part I

                #region shareholderdetails
                az_cr336_shr_fname = dtResData.Rows[0]["az_cr336_shr_fname"].ToString();
                az_336_3rd_irrec_mm = dtResData.Rows[0]["az_336_3rd_irrec_mm"].ToString();
                az_336_3rd_irrec_dd = dtResData.Rows[0]["az_336_3rd_irrec_dd"].ToString();
                az_336_3rd_irrec_yy = dtResData.Rows[0]["az_336_3rd_irrec_yy"].ToString();
                az_336_3rd_irec_title = dtResData.Rows[0]["az_336_3rd_irec_title"].ToString();
                az_336_scorp_irrec_mm = dtResData.Rows[0]["az_336_scorp_irrec_mm"].ToString();
                az_336_scorp_irrec_dd = dtResData.Rows[0]["az_336_scorp_irrec_dd"].ToString();
                az_336_scorp_irrec_yy = dtResData.Rows[0]["az_336_scorp_irrec_yy"].ToString();
                az_336_scorp_irec_title = dtResData.Rows[0]["az_336_scorp_irec_title"].ToString();
                az_cr336_shr_mintl = dtResData.Rows[0]["az_cr336_shr_mintl"].ToString();
                az_cr336_shr_lname = dtResData.Rows[0]["az_cr336_shr_lname"].ToString();
                az_cr336_shtin = dtResData.Rows[0]["az_cr336_shtin"].ToString();
                az_cr336_shpV = FormatDouble(dtResData.Rows[0]["az_cr336_shpV"].ToString());
                #endregion

                #region ptrdetails
                az_cr336_ptr_fname = dtResData.Rows[0]["az_cr336_ptr_fname"].ToString();
                az_cr336_ptr_mintl = dtResData.Rows[0]["az_cr336_ptr_mintl"].ToString();
                az_cr336_ptr_lname = dtResData.Rows[0]["az_cr336_ptr_lname"].ToString();
                az_cr336_pttin = dtResData.Rows[0]["az_cr336_pttin"].ToString();
                az_cr336_ptptV = FormatDouble(dtResData.Rows[0]["az_cr336_ptptV"].ToString());
                #endregion

                // These three values stay strings and are printed unrounded in Part IX on page 3.
                strCurrentYe = dtResData.Rows[0]["az_cr336_currentye"].ToString();
                strCreditCrrey = dtResData.Rows[0]["az_cr336_creditcrrey"].ToString();
                az_cr336_totcr = dtResData.Rows[0]["az_cr336_totcr"].ToString();
                #endregion

            }
            #region Part IV
            // Any value other than 1, including the default 0, checks the second box, so exactly
            // one box of each pair is always marked.
            if (az_cr336_ini_cert == 1)
            {
                pdf_show_xy(pdf, "X", 443, 565);
            }
            else
            {
                pdf_show_xy(pdf, "X", 467, 565);
            }
            if (az_cr336_cdt_cert == 1)
            {
                pdf_show_xy(pdf, "X", 443, 542);
            }
            else
            {
                pdf_show_xy(pdf, "X", 467, 542);
            }

            // Amounts are rounded and right-aligned in a box 58 wide and 11 high whose left edge
            // is at x 500.
            pdf_show_boxed(pdf, round(az_cr336_tot_devices), 500, 478, 58, 11, "right", "");

            pdf_show_boxed(pdf, round(az_cr336_tot_build), 500, 466, 58, 11, "right", "");
            #endregion

            #region Part II
            // The first column's amount box starts at x 212 and each row moves 145 to the right:
            // rows land at 212, 357 and 502, with their text fields 34 to the left (178, 323,
            // 468). The loop places every returned row with no limit on their number.
            intPartIICol = 212;
            // Second query, keyed by the same ID in az_cdt336_prtII_id, returns one row per Part
            // II column.
            strQuery = "select az_cr336_prtII_addr,az_cr336_prtII_city,az_cr336_prtII_state,az_cr336_prtII_zip,az_cr336_prtII_com_no,az_cr336_prtII_cost,az_cr336_prtII_7mul8,az_cr336_prtII_9min10 from az_credit336_partIndII where az_cdt336_prtII_id=" + strForm336ID;
            dtResData = XMLFormConnect.XMLQuery(strQuery);

            for (int intRow = 0; intRow < dtResData.Rows.Count; intRow++)
            {
                az_cr336_prtII_addr = dtResData.Rows[intRow]["az_cr336_prtII_addr"].ToString();
                az_cr336_prtII_city = dtResData.Rows[intRow]["az_cr336_prtII_city"].ToString();
                az_cr336_prtII_state = dtResData.Rows[intRow]["az_cr336_prtII_state"].ToString();
                az_cr336_prtII_zip = dtResData.Rows[intRow]["az_cr336_prtII_zip"].ToString();
                az_cr336_prtII_com_no = dtResData.Rows[intRow]["az_cr336_prtII_com_no"].ToString();
                az_cr336_prtII_cost = FormatDouble(dtResData.Rows[intRow]["az_cr336_prtII_cost"].ToString());
                az_cr336_prtII_7mul8 = FormatDouble(dtResData.Rows[intRow]["az_cr336_prtII_7mul8"].ToString());
                az_cr336_prtII_9min10 = FormatDouble(dtResData.Rows[intRow]["az_cr336_prtII_9min10"].ToString());

                // Addresses longer than 20 characters are cut to their first 20; city, state with
                // zip, and the certificate number are drawn whole.
                if (az_cr336_prtII_addr.Length > 20)
                {
                    pdf_show_xy(pdf, az_cr336_prtII_addr.Substring(0, 20), intPartIICol - 34, 419);
                }
                else
                {
                    pdf_show_xy(pdf, az_cr336_prtII_addr, intPartIICol - 34, 419);
                }
                pdf_show_xy(pdf, az_cr336_prtII_city, intPartIICol - 34, 407);
                pdf_show_xy(pdf, az_cr336_prtII_state + " " + az_cr336_prtII_zip, intPartIICol - 34, 395);
                pdf_show_xy(pdf, az_cr336_prtII_com_no, intPartIICol - 34, 350);

                pdf_show_boxed(pdf, round(az_cr336_prtII_cost), intPartIICol, 300, 58, 11, "right", "");
                pdf_show_boxed(pdf, round(az_cr336_prtII_7mul8), intPartIICol, 239, 58, 11, "right", "");
                pdf_show_boxed(pdf, round(az_cr336_prtII_9min10), intPartIICol, 178, 58, 11, "right", "");

                intPartIICol += 145;
            }
            #endregion

            // These four totals come from the header row read earlier, so they do not depend on
            // how many Part II rows were found.
            pdf_show_boxed(pdf, round(az_cr336_add_lin11), 504, 154, 56, 11, "right", "");

            pdf_show_boxed(pdf, round(az_cr336_tot_sheets), 504, 131, 56, 11, "right", "");

            pdf_show_boxed(pdf, round(az_cr336_add_12lin13), 504, 106, 56, 11, "right", "");

            pdf_show_boxed(pdf, round(az_cr336_min_14lin15), 504, 59, 56, 11, "right", "");

            // The output page is ended before its imported template page is closed; pages 2 and 3
            // end the same way.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            #endregion

            #region Page 2

            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("AZ FORM 336" + strFormCount.ToString() + ex.Message);
            }

            FormatPDFPage();

            mstrPDFfontFace = "Courier";
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, 9.0);

            pdf_show_xy(pdf, strCcorpname, 75, 736);
            // Here the EIN parts are joined with single spaces, unlike the two spaces on page 1
            // and four on page 3.
            pdf_show_xy(pdf, (substr(strCcorpEIN.ToString(), 0, 3) + " " + substr(strCcorpEIN.ToString(), 3, 2) + " " + substr(strCcorpEIN.ToString(), 5, 4)), 408, 736);

            // Only the values 1 and 0 mark a box; any other value leaves both boxes empty.
            if (az_cr336_3rd_eletion == 1)
            {
                pdf_show_xy(pdf, "X", 89, 637);
            }
            else if (az_cr336_3rd_eletion == 0)
            {
                pdf_show_xy(pdf, "X", 89, 613);
            }

            // The solar indicator and the certificate numbers are drawn only when the election
            // value is 0.
            if (az_cr336_3rd_eletion == 0)
            {
                if (az_cr336_solar_dvc_ind == 1)
                {
                    pdf_show_xy(pdf, "X", 114, 601);
                }
                else if (az_cr336_solar_dvc_ind == 0)
                {
                    pdf_show_xy(pdf, "X", 114, 577);
                }

                // Repeats the Part II certificate numbers, fetching only that column; the columns
                // fall at x 115, 277 and 439 along y 542.
                intPartIICol = 115;
                strQuery = "select az_cr336_prtII_com_no from az_credit336_partIndII where az_cdt336_prtII_id=" + strForm336ID;
                dtResData = XMLFormConnect.XMLQuery(strQuery);

                for (int intRow = 0; intRow < dtResData.Rows.Count; intRow++)
                {
                    az_cr336_prtII_com_no = dtResData.Rows[intRow]["az_cr336_prtII_com_no"].ToString();
                    pdf_show_xy(pdf, az_cr336_prtII_com_no, intPartIICol, 542);
                    intPartIICol += 162;
                }
            }

            // The date is drawn only when month, day and year are all non-empty. It appears twice:
            // first as individual characters separated by spaces, with a double space before the
            // year, then as mm/dd/yy. For "07", "04", "2015" the second form is "07/04/2015".
            if (az_336_3rd_irrec_mm != "" && az_336_3rd_irrec_dd != "" && az_336_3rd_irrec_yy != "")
            {
                pdf_show_xy(pdf, substr(az_336_3rd_irrec_mm, 0, 1) + " " + substr(az_336_3rd_irrec_mm, 1, 1) + " " + substr(az_336_3rd_irrec_dd, 0, 1) + " " + substr(az_336_3rd_irrec_dd, 1, 1) + "  " + substr(az_336_3rd_irrec_yy, 0, 1) + " " + substr(az_336_3rd_irrec_yy, 1, 1) + " " + substr(az_336_3rd_irrec_yy, 2, 1) + " " + substr(az_336_3rd_irrec_yy, 3, 1) + " " + substr(az_336_3rd_irrec_yy, 4, 1), 377, 675);
                pdf_show_xy(pdf, (az_336_3rd_irrec_mm + "/" + az_336_3rd_irrec_dd + "/" + az_336_3rd_irrec_yy), 417, 505);
            }

            // Titles of 25 characters or more are drawn as their first 25 characters; shorter
            // titles are drawn whole.
            if (az_336_3rd_irec_title.Length >= 25)
            {
                mobjPDF.show_xy(az_336_3rd_irec_title.Substring(0, 25), 258, 505);
            }
            else
            {
                mobjPDF.show_xy(az_336_3rd_irec_title, 258, 505);
            }

            #region Line Items
            // Six header amounts, each rounded and right-aligned in a 58-wide box at x 500, drawn
            // top to bottom at y 277, 242, 217, 194, 123 and 74.
            pdf_show_boxed(pdf, round(az_cr336_elrevan_frlin16), 500, 277, 58, 11, "right", "");

            pdf_show_boxed(pdf, round(az_cr336_elrevan_frlin25), 500, 242, 58, 11, "right", "");

            pdf_show_boxed(pdf, round(az_cr336_sub_29lin28), 500, 217, 58, 11, "right", "");

            pdf_show_boxed(pdf, round(az_cr336_elrevan_frlin19), 500, 194, 58, 11, "right", "");

            pdf_show_boxed(pdf, round(az_cr336_add_26lin27), 500, 123, 58, 11, "right", "");

            pdf_show_boxed(pdf, round(az_cr336_min_ln24or25), 500, 74, 58, 11, "right", "");
            #endregion

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            #endregion

            #region Page 3
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");

            }
            catch (Exception ex)
            {
                MessageBox.Show("AZ FORM 336" + strFormCount.ToString() + ex.Message);
            }

            FormatPDFPage();

            mstrPDFfontFace = "Courier";
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, 9.0);

            pdf_show_xy(pdf, strCcorpname, 75, 736);
            // On this page the EIN is split with Substring only when it has nine characters, and
            // the parts are joined with four spaces.
            if (strCcorpEIN.Length == 9)
            {
                pdf_show_xy(pdf, (strCcorpEIN.Substring(0, 3) + "    " + strCcorpEIN.Substring(3, 2) + "    " + strCcorpEIN.Substring(5, 4)), 408, 736);
            }

            #region Part III
            // Same rule as the page 2 election: 1 marks the upper box, 0 the lower box, and any
            // other value marks neither.
            if (az_cr336_eletion == 1)
            {
                pdf_show_xy(pdf, "X", 89, 625);
            }
            else if (az_cr336_eletion == 0)
            {
                pdf_show_xy(pdf, "X", 89, 589);
            }

            // Same two-way date output as on page 2, here for the S corporation fields and at this
            // page's coordinates.
            if (az_336_scorp_irrec_mm != "" && az_336_scorp_irrec_dd != "" && az_336_scorp_irrec_yy != "")
            {
                pdf_show_xy(pdf, substr(az_336_scorp_irrec_mm, 0, 1) + " " + substr(az_336_scorp_irrec_mm, 1, 1) + " " + substr(az_336_scorp_irrec_dd, 0, 1) + " " + substr(az_336_scorp_irrec_dd, 1, 1) + "  " + substr(az_336_scorp_irrec_yy, 0, 1) + " " + substr(az_336_scorp_irrec_yy, 1, 1) + " " + substr(az_336_scorp_irrec_yy, 2, 1) + " " + substr(az_336_scorp_irrec_yy, 3, 1) + " " + substr(az_336_scorp_irrec_yy, 4, 1), 400, 649);
                pdf_show_xy(pdf, (az_336_scorp_irrec_mm + "/" + az_336_scorp_irrec_dd + "/" + az_336_scorp_irrec_yy), 435, 554);
            }

            if (az_336_scorp_irec_title.Length >= 25)
            {
                mobjPDF.show_xy(az_336_scorp_irec_title.Substring(0, 25), 275, 554);
            }
            else
            {
                mobjPDF.show_xy(az_336_scorp_irec_title, 275, 554);
            }
            #endregion

            #region PartVIII
            // Despite their names, these four variables hold whichever year's row the loop is
            // currently processing.
            string cftaxcredit2012 = "";
            double credit2012 = 0;
            double usedcredit2012 = 0;
            double subof2012 = 0;
            // Fourth query, keyed by az_cdt336_prtVIII_id, returns one carryforward row per tax
            // year.
            strQuery = "select az_carryingtx336_ye,az_original336_credit,az_previous336_usevl,az_sub336_linecfrb from az_credit336_tx where az_cdt336_prtVIII_id=" + strForm336ID + "";
            dtResData = XMLFormConnect.XMLQuery(strQuery);

            // Base point for the table: col + 28, col + 135 and col + 243 give the three amount
            // columns at x 192, 299 and 407.
            int col = 164;
            int row = 358;

            for (int j = 0; j < dtResData.Rows.Count; j++)
            {
                cftaxcredit2012 = dtResData.Rows[j]["az_carryingtx336_ye"].ToString();
                credit2012 = FormatDouble(dtResData.Rows[j]["az_original336_credit"].ToString());
                usedcredit2012 = FormatDouble(dtResData.Rows[j]["az_previous336_usevl"].ToString());
                subof2012 = FormatDouble(dtResData.Rows[j]["az_sub336_linecfrb"].ToString());

                // The year text selects the row: 2012 at y 358, 2013 at 335, 2014 at 310, 2015 at
                // 286, 2016 at 262. Any other year draws nothing, and two rows with the same year
                // print over each other.
                if (cftaxcredit2012 == "2012")
                {
                    pdf_show_boxed(pdf, round(credit2012), col + 28, row, 58, 11, "right", "");

                    pdf_show_boxed(pdf, round(usedcredit2012), col + 135, row, 58, 11, "right", "");

                    pdf_show_boxed(pdf, round(subof2012), col + 243, row, 58, 11, "right", "");
                }
                else if (cftaxcredit2012 == "2013")
                {
                    pdf_show_boxed(pdf, round(credit2012), col + 28, row - 23, 58, 11, "right", "");

                    pdf_show_boxed(pdf, round(usedcredit2012), col + 135, row - 23, 58, 11, "right", "");

                    pdf_show_boxed(pdf, round(subof2012), col + 243, row - 23, 58, 11, "right", "");

                }
                else if (cftaxcredit2012 == "2014")
                {
                    pdf_show_boxed(pdf, round(credit2012), col + 28, row - 48, 58, 11, "right", "");

                    pdf_show_boxed(pdf, round(usedcredit2012), col + 135, row - 48, 58, 11, "right", "");

                    pdf_show_boxed(pdf, round(subof2012), col + 243, row - 48, 58, 11, "right", "");
                }
                else if (cftaxcredit2012 == "2015")
                {
                    pdf_show_boxed(pdf, round(credit2012), col + 28, row - 72, 58, 11, "right", "");

                    pdf_show_boxed(pdf, round(usedcredit2012), col + 135, row - 72, 58, 11, "right", "");

                    pdf_show_boxed(pdf, round(subof2012), col + 243, row - 72, 58, 11, "right", "");
                }
                else if (cftaxcredit2012 == "2016")
                {
                    pdf_show_boxed(pdf, round(credit2012), col + 28, row - 96, 58, 11, "right", "");

                    pdf_show_boxed(pdf, round(usedcredit2012), col + 135, row - 96, 58, 11, "right", "");

                    pdf_show_boxed(pdf, round(subof2012), col + 243, row - 96, 58, 11, "right", "");
                }

            }
            #endregion

            #region Part IX
            // Part IX prints the stored strings as they are, without rounding; strCreditCrrey is
            // drawn in two places.
            pdf_show_boxed(pdf, strCreditCrrey.ToString(), 408, 238, 58, 11, "right", "");

            pdf_show_boxed(pdf, strCurrentYe.ToString(), 500, 143, 58, 11, "right", "");

            pdf_show_boxed(pdf, strCreditCrrey.ToString(), 500, 96, 58, 11, "right", "");

            pdf_show_boxed(pdf, az_cr336_totcr.ToString(), 500, 47, 58, 11, "right", "");
            #endregion

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            // Closing after page 3 completes the output file; the list entry below is added only
            // after that.
            mobjPDF.close();
            #endregion
            // The label carries an underscore and the count, so count "2" is recorded as "AZ FORM
            // 336_2".
            mstrcolSTForms.Add("AZ FORM 336_" + strFormCount.ToString() + "#" + mstrOutPDFName);

        }

        /// <summary>
        /// Follows the short pattern; the file name keeps the capital S (az_fr341S.pdf).
        /// </summary>
        public void ShowAZForm341S()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "az_fr341S.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "az_fr341S.pdf";
            CorpPDFReturnSummary.ShowAZForm341S(mstrOriPDFName, mstrOutPDFName);
            mstrcolSTForms.Add("AZ FORM 341S" + "#" + mstrOutPDFName);
        }

        /// <summary>
        /// The "I" in the method name is dropped from the file name and label, which are
        /// az_fr341.pdf and "AZ FORM 341".
        /// </summary>
        public void ShowAZForm341I()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "az_fr341.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "az_fr341.pdf";
            CorpPDFReturnSummary.ShowAZForm341I(mstrOriPDFName, mstrOutPDFName);
            mstrcolSTForms.Add("AZ FORM 341" + "#" + mstrOutPDFName);
        }
    }
}
