/*
 * Fills a four-page fillable-style PDF template for the IT-644 credit by overlaying text at fixed
 * page coordinates. It first reads one summary row from ny_it_644 into local strings. It then
 * builds the template and output paths and calls CreatePDF. Each page is opened from the template
 * through mobjPDF, given fonts and values, stamped with a per-page barcode, and ended. Pages 2 and
 * 3 add employee or other-corporation rows from further queries, and page 4 adds fiduciary rows
 * only for form type "1041". Finally the document is closed and its output path is recorded in
 * mstrcolSTForms.
 */
using System;
using System.Linq;
using PDFlib_dotnet;
using System.Data;
using NorsaVo.TalviRel;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
    public partial class OLTSTNYPDFAuditReturnSummary
    {
        /// <summary>
        /// Relies on class state set elsewhere (mobjPDF, mintPDFpdi, mstrPrimarySSN,
        /// mstrOutPDFPrefix, strPrimarySsn, StrNyTaxYear, ny_vendor_code) and overwrites the shared
        /// PDF fields mstrOriPDFName, mstrOutPDFName, mintPDFPage, mintPDFfont, mdblPDFfontSize and
        /// TEXT.
        /// </summary>
        private void ShowIT644()
        {
            // Every field starts as an empty string, so when the summary query returns no row each
            // box prints blank, and the indicator equals neither "1" nor "0".
            string valvirel644busname = "";
            string valvirel644einno = "";
            string ny644emp_ssn = "";
            string nyqual_emp_name = "";
            string nyemp_hire_dt = "";
            string nyemp_hire_mth = "";
            string nyemp_hire_yr = "";
            string nyemp_termint_dt = "";
            string nyemp_termint_mth = "";
            string nyemp_termint_yr = "";
            string nyqual_wagespd = "";
            string nymul_cole = "";
            string nylesser_cole = "";
            string nysch_atotal_colf = "";
            string nysch_a_additn_colf = "";
            string nysch_btotal_colf = "";
            string nysch_b_additn_colf = "";
            string nytotal_crdt = "";
            string nyschb_tot_cold = "";
            string nyschb_add_cold = "";
            string nycrdt_csorpship = "";
            string nytot_emp_fulltime = "";
            string nytot_emp_prttime = "";
            string nyshch_tot_colc = "";
            string nyschc_shch_share_crdt = "";
            string nyschc_fiducshare = "";
            string nyschd_elrevan_ln5 = "";
            string nyschd_elrevan_ln7 = "";
            string nyschd_elrevan_ln11 = "";
            string nyschd_tot_crdt = "";
            string nytax_due = "";
            string nytotamt_claimed = "";
            string nysub_ln18_ln17 = "";
            string nycrduse_curr_txyr = "";
            string nycarryover_txyr = "";
            string nyalloc_ryear = "";
            string nycarry_elrevan = "";
            string nyunused_expire = "";
            string nycdt_avail = "";
            string valvirel644_ind_part_ind = "";

            // One vertical cursor is shared by every repeating table; each table loop resets it to
            // its own starting y before drawing, and each row moves it down by 24.
            int ipos = 0;

            // Each column named here is read back by name below; if a name is absent from the
            // result, the DataRow indexer throws rather than returning empty.
            string sqlstring = "select ";
            sqlstring += "ny_644_ind_part_ind,ny_busi_name,ny_busi_ein,ny_tot_emp_fulltime,ny_tot_emp_prttime,ny_part1_tot_colf,ny_part1_additn_colf,ny_part2_tot_colf,ny_part2_additn_colf,ny_total_credit,ny_schb_tot_cold,ny_schb_add_cold,ny_schc_total,ny_schc_tot_colc,ny_schc_shar_credit,ny_schc_fiduc_share,ny_schd_elrevan_ln5,ny_schd_elrevan_ln7,ny_schd_elrevan_ln11,ny_schd_tot_crdt,ny_tax_due,ny_crdt_claimed,ny_sub_ln18_ln17,ny_crduse_curr_txyr,ny_crdcarryover_nxtyr,ny_it644_alloc_year,ny_it644_carry_elrevan,ny_it644_unused_expire,ny_it644_cdt_avail";
            sqlstring += " from ny_it_644";

            dtResData = XMLFormConnect.XMLQuery(sqlstring);

            // Only the first row is used; any further rows in ny_it_644 are ignored.
            if (dtResData.Rows.Count > 0)
            {
                valvirel644_ind_part_ind = dtResData.Rows[0]["ny_644_ind_part_ind"].ToString();
                valvirel644busname = dtResData.Rows[0]["ny_busi_name"].ToString();
                valvirel644einno = dtResData.Rows[0]["ny_busi_ein"].ToString();

                nytot_emp_fulltime = (dtResData.Rows[0]["ny_tot_emp_fulltime"].ToString());
                nytot_emp_prttime = (dtResData.Rows[0]["ny_tot_emp_prttime"].ToString());

                nysch_atotal_colf = (dtResData.Rows[0]["ny_part1_tot_colf"].ToString());
                nysch_a_additn_colf = (dtResData.Rows[0]["ny_part1_additn_colf"].ToString());
                nysch_btotal_colf = (dtResData.Rows[0]["ny_part2_tot_colf"].ToString());
                nysch_b_additn_colf = (dtResData.Rows[0]["ny_part2_additn_colf"].ToString());

                nytotal_crdt = (dtResData.Rows[0]["ny_total_credit"].ToString());

                nyschb_tot_cold = (dtResData.Rows[0]["ny_schb_tot_cold"].ToString());
                nyschb_add_cold = (dtResData.Rows[0]["ny_schb_add_cold"].ToString());

                nycrdt_csorpship = (dtResData.Rows[0]["ny_schc_total"].ToString());
                nyshch_tot_colc = (dtResData.Rows[0]["ny_schc_tot_colc"].ToString());
                nyschc_shch_share_crdt = (dtResData.Rows[0]["ny_schc_shar_credit"].ToString());
                nyschc_fiducshare = (dtResData.Rows[0]["ny_schc_fiduc_share"].ToString());

                nyschd_elrevan_ln5 = (dtResData.Rows[0]["ny_schd_elrevan_ln5"].ToString());
                nyschd_elrevan_ln7 = (dtResData.Rows[0]["ny_schd_elrevan_ln7"].ToString());
                nyschd_elrevan_ln11 = (dtResData.Rows[0]["ny_schd_elrevan_ln11"].ToString());
                nyschd_tot_crdt = (dtResData.Rows[0]["ny_schd_tot_crdt"].ToString());

                nytax_due = (dtResData.Rows[0]["ny_tax_due"].ToString());
                // Only the claimed credit and the expiring amount pass through FormatAmount; every
                // other amount is printed exactly as stored.
                nytotamt_claimed = FormatAmount(dtResData.Rows[0]["ny_crdt_claimed"].ToString()).ToString();

                nycrduse_curr_txyr = (dtResData.Rows[0]["ny_crduse_curr_txyr"].ToString());
                nysub_ln18_ln17 = (dtResData.Rows[0]["ny_sub_ln18_ln17"].ToString());

                nycarryover_txyr = (dtResData.Rows[0]["ny_crdcarryover_nxtyr"].ToString());

                nyalloc_ryear = (dtResData.Rows[0]["ny_it644_alloc_year"].ToString());
                nycarry_elrevan = (dtResData.Rows[0]["ny_it644_carry_elrevan"].ToString());

                nyunused_expire = FormatAmount(dtResData.Rows[0]["ny_it644_unused_expire"].ToString()).ToString();
                nycdt_avail = (dtResData.Rows[0]["ny_it644_cdt_avail"].ToString());
            }

            // Template comes from the Original folder and output goes to a per-taxpayer subfolder
            // under Returns, keyed by mstrPrimarySSN.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";

            mstrOriPDFName += "ny_it644.pdf";
            // The output file name is the Returns folder path, then mstrOutPDFPrefix, then the
            // fixed form file name.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ny_it644.pdf";
            // Both paths are assigned before CreatePDF is called, and every page call below uses
            // mobjPDF after this call.
            CreatePDF();

            //PDF part
            try
            {
                // If opening the template page throws, the message is shown and execution
                // continues with whatever value mintPDFPage already held.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowIT633:" + ex.Message);
            }
            // The same open, FormatPDFPage and font-load sequence is repeated at the top of each
            // of the four pages.
            FormatPDFPage();

            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10.0;
            // The font handle is reloaded on every page and then reused for every size change
            // within that page.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // Name parts are joined with single spaces, so an empty initial leaves two spaces
            // between first and last name.
            mobjPDF.show_xy(strFname + " " + strInitial + " " + StrLName, 43, 580);
            mobjPDF.show_xy(strPrimarySsn, 480, 580);

            // This box is marked on every run regardless of the data.
            mobjPDF.show_xy("X", 545, 700);

            // Indicator "1" marks the left box; any other value, including an empty one from a
            // missing row, marks the right box.
            if (valvirel644_ind_part_ind == "1")
            {
                mobjPDF.show_xy("X", 519, 506);
            }
            else
            {
                mobjPDF.show_xy("X", 566, 506);
            }

            // Business name is cut to its first 30 characters; for example, a 42-character name
            // prints only characters 1 to 30.
            if (valvirel644busname.Length > 30)
            {
                mobjPDF.show_xy((valvirel644busname.Substring(0, 30)), 340, 400);
            }
            else
            {
                mobjPDF.show_xy((valvirel644busname), 340, 400);
            }

            mobjPDF.show_xy((valvirel644einno), 500, 350);
            // Coordinates are in PDF points from the bottom-left corner; all three page-1 counts
            // share x = 557 and the same spacing argument.
            ShowBoxedValuesNY(557, 306, nytot_emp_fulltime, 7.3, 'R');
            ShowBoxedValuesNY(557, 260, nytot_emp_prttime, 7.3, 'R');
            ShowBoxedValuesNY(557, 210, nyalloc_ryear, 7.3, 'R');


            //Bar code number generation  
            mdblPDFfontSize = 8;
            // Barcode text is drawn at size 8, and the size is set back to 10 afterward so later
            // text on the page keeps the default.
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            string strfBarcode = "";
            // Page number is encoded in the prefix, so pages 1 to 4 use "644001" to "644004", each
            // followed by the tax year and vendor code.
            strfBarcode = "644001" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(strfBarcode, 67.81, 56);
            // TEXT is assigned the trimmed, upper-cased string immediately before gen_1Dbarcode,
            // which is called with a fixed position and a per-page label.
            TEXT = strfBarcode.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY 644 PG1", mstrOutPDFPrefix);
            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // The page is ended before its imported template page handle is closed; the next page
            // reopens a fresh handle.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            //PAGE 2
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowIT633:" + ex.Message);
            }
            FormatPDFPage();

            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10.0;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            if (valvirel644_ind_part_ind == "1")
            {
                // Part1 rows are queried and drawn only when the indicator is "1"; with any other
                // indicator page 2 carries just its barcode.
                DataTable dt_ny1partemp = XMLFormConnect.XMLQuery("select ny_644_name_qual_emp,ny_emp_ssn,ny_emp_hire_dt,ny_emp_hire_mth,ny_emp_hire_yr,ny_emp_termint_dt,ny_emp_termint_mth,ny_emp_termint_yr,ny_qual_wagespd,ny_mul_cold,ny_lesser_cole from ny_it_644_scha where ny_it_644_part = 'Part1'");
                if (dt_ny1partemp.Rows.Count > 0)
                {
                    // First row prints at y = 620; rows then fall 24 points apart, so row 3 lands
                    // at 620 - 2*24 = 572.
                    ipos = 620;

                    for (int i = 0; i < dt_ny1partemp.Rows.Count; i++)
                    {
                        nyqual_emp_name = (dt_ny1partemp.Rows[i]["ny_644_name_qual_emp"].ToString());
                        ny644emp_ssn = (dt_ny1partemp.Rows[i]["ny_emp_ssn"].ToString());

                        nyemp_hire_dt = (dt_ny1partemp.Rows[i]["ny_emp_hire_dt"].ToString());
                        nyemp_hire_mth = (dt_ny1partemp.Rows[i]["ny_emp_hire_mth"].ToString());
                        nyemp_hire_yr = (dt_ny1partemp.Rows[i]["ny_emp_hire_yr"].ToString());
                        nyemp_termint_dt = (dt_ny1partemp.Rows[i]["ny_emp_termint_dt"].ToString());
                        nyemp_termint_mth = (dt_ny1partemp.Rows[i]["ny_emp_termint_mth"].ToString());
                        nyemp_termint_yr = (dt_ny1partemp.Rows[i]["ny_emp_termint_yr"].ToString());
                        nyqual_wagespd = (dt_ny1partemp.Rows[i]["ny_qual_wagespd"].ToString());
                        nymul_cole = (dt_ny1partemp.Rows[i]["ny_mul_cold"].ToString());
                        nylesser_cole = (dt_ny1partemp.Rows[i]["ny_lesser_cole"].ToString());

                        // Row text uses size 8 and is reset to 10 only after the loop, before the
                        // summary boxes.
                        mdblPDFfontSize = 8;
                        mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                        // Employee names longer than 20 characters are cut to the first 20.
                        if (nyqual_emp_name.Length > 20)
                        {
                            mobjPDF.show_xy((nyqual_emp_name.Substring(0, 20)), 41, ipos);
                        }
                        else
                        {
                            mobjPDF.show_xy(nyqual_emp_name, 41, ipos);
                        }

                        // SSN is drawn only when non-empty.
                        if (ny644emp_ssn.Length > 0)
                        {
                            mobjPDF.show_xy((ny644emp_ssn), 190, ipos);
                        }
                        // Hire date prints only when the year part is non-empty, as month, day and
                        // year joined with no separators.
                        if (nyemp_hire_yr.Length > 0)
                        {
                            mobjPDF.show_xy((nyemp_hire_mth + nyemp_hire_dt + nyemp_hire_yr), 265, ipos);
                        }
                        // Termination date follows the same rule as the hire date, keyed on its
                        // year part.
                        if (nyemp_termint_yr.Length > 0)
                        {
                            mobjPDF.show_xy((nyemp_termint_mth + nyemp_termint_dt + nyemp_termint_yr), 325, ipos);
                        }

                        ShowBoxedValuesNY(430, ipos, nyqual_wagespd, 7, 'R');
                        ShowBoxedValuesNY(502, ipos, nymul_cole, 7, 'R');
                        // The three amount columns end at x = 430, 502 and 562 with spacing
                        // argument 7, narrower than the 7.3 used for summary boxes.
                        ShowBoxedValuesNY(562, ipos, nylesser_cole, 7, 'R');

                        ipos = ipos - 24;
                        // Stopping after index 9 limits the table to 10 rows; the tenth prints at
                        // 620 - 9*24 = 404, and extra rows are not drawn.
                        if (i == 9)
                        {
                            break;
                        }
                    }
                }

                //Summary table
                mdblPDFfontSize = 10;
                // Summary totals are drawn whenever the indicator is "1", even if no Part1 rows
                // were found.
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                // Page 2 totals use the part-one columns read from the summary row.
                ShowBoxedValuesNY(562, 380, nysch_atotal_colf, 7.3, 'R');
                ShowBoxedValuesNY(562, 356, nysch_a_additn_colf, 7.3, 'R');
            }

            //Bar code number generation  
            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            strfBarcode = "";
            strfBarcode = "644002" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(strfBarcode, 67.81, 56);
            TEXT = strfBarcode.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY 644 PG2", mstrOutPDFPrefix);
            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            //PAGE3
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowIT633:" + ex.Message);
            }
            FormatPDFPage();

            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10.0;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            if (valvirel644_ind_part_ind == "1")
            {
                // Part2 rows use the same query shape, starting y, 24-point step and 10-row cap as
                // the Part1 table on page 2.
                DataTable dt_ny2partemp = XMLFormConnect.XMLQuery("select ny_644_name_qual_emp,ny_emp_ssn,ny_emp_hire_dt,ny_emp_hire_mth,ny_emp_hire_yr,ny_emp_termint_dt,ny_emp_termint_mth,ny_emp_termint_yr,ny_qual_wagespd,ny_mul_cold,ny_lesser_cole from ny_it_644_scha where ny_it_644_part = 'Part2'");
                if (dt_ny2partemp.Rows.Count > 0)
                {
                    ipos = 620;

                    for (int i = 0; i < dt_ny2partemp.Rows.Count; i++)
                    {
                        nyqual_emp_name = (dt_ny2partemp.Rows[i]["ny_644_name_qual_emp"].ToString());
                        ny644emp_ssn = (dt_ny2partemp.Rows[i]["ny_emp_ssn"].ToString());

                        nyemp_hire_dt = (dt_ny2partemp.Rows[i]["ny_emp_hire_dt"].ToString());
                        nyemp_hire_mth = (dt_ny2partemp.Rows[i]["ny_emp_hire_mth"].ToString());
                        nyemp_hire_yr = (dt_ny2partemp.Rows[i]["ny_emp_hire_yr"].ToString());
                        nyemp_termint_dt = (dt_ny2partemp.Rows[i]["ny_emp_termint_dt"].ToString());
                        nyemp_termint_mth = (dt_ny2partemp.Rows[i]["ny_emp_termint_mth"].ToString());
                        nyemp_termint_yr = (dt_ny2partemp.Rows[i]["ny_emp_termint_yr"].ToString());
                        nyqual_wagespd = (dt_ny2partemp.Rows[i]["ny_qual_wagespd"].ToString());
                        nymul_cole = (dt_ny2partemp.Rows[i]["ny_mul_cold"].ToString());
                        nylesser_cole = (dt_ny2partemp.Rows[i]["ny_lesser_cole"].ToString());

                        mdblPDFfontSize = 8;
                        mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                        if (nyqual_emp_name.Length > 20)
                        {
                            mobjPDF.show_xy((nyqual_emp_name.Substring(0, 20)), 41, ipos);
                        }
                        else
                        {
                            mobjPDF.show_xy(nyqual_emp_name, 41, ipos);
                        }

                        if (ny644emp_ssn.Length > 0)
                        {
                            mobjPDF.show_xy((ny644emp_ssn), 190, ipos);
                        }
                        if (nyemp_hire_yr.Length > 0)
                        {
                            mobjPDF.show_xy((nyemp_hire_mth + nyemp_hire_dt + nyemp_hire_yr), 265, ipos);
                        }
                        if (nyemp_termint_yr.Length > 0)
                        {
                            mobjPDF.show_xy((nyemp_termint_mth + nyemp_termint_dt + nyemp_termint_yr), 325, ipos);
                        }

                        ShowBoxedValuesNY(430, ipos, nyqual_wagespd, 7, 'R');
                        ShowBoxedValuesNY(502, ipos, nymul_cole, 7, 'R');
                        ShowBoxedValuesNY(562, ipos, nylesser_cole, 7, 'R');

                        ipos = ipos - 24;
                        if (i == 9)
                        {
                            break;
                        }
                    }
                }

                mdblPDFfontSize = 10;
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                // Page-3 totals sit at x = 561 instead of 562, and this section also prints the
                // combined total credit on a third line.
                ShowBoxedValuesNY(561, 380, nysch_btotal_colf, 7.3, 'R');
                ShowBoxedValuesNY(561, 356, nysch_b_additn_colf, 7.3, 'R');
                ShowBoxedValuesNY(561, 332, nytotal_crdt, 7.3, 'R');
            }
            // Other-corporation rows are drawn only when the indicator is exactly "0", so an empty
            // indicator draws neither this section nor the Part2 table.
            if (valvirel644_ind_part_ind == "0")
            {
                // Only rows tagged for form "644" are selected; the type and recapture columns are
                // read, but recapture is never printed.
                DataTable dt_ny644othercorp = XMLFormConnect.XMLQuery("select ny_othcorp_name,ny_othcorp_type,ny_othcorp_ein,ny_othcorp_cur_crdt,ny_othcorp_crd_recap from ny_othcr_corp_info where ny_othcorp_form_name='644'");
                if (dt_ny644othercorp.Rows.Count > 0)
                {
                    // Rows start at y = 218 and step down 24, giving 218, 194 and 170 for the
                    // three rows allowed.
                    ipos = 218;

                    for (int j = 0; j < dt_ny644othercorp.Rows.Count; j++)
                    {
                        // Break fires when j reaches 3, so at most three corporations print.
                        if (j > 2)
                        { break; }

                        mdblPDFfontSize = 10;
                        mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                        mobjPDF.show_xy((dt_ny644othercorp.Rows[j]["ny_othcorp_name"].ToString()), 45, ipos);
                        mobjPDF.show_xy((dt_ny644othercorp.Rows[j]["ny_othcorp_type"].ToString()), 312, ipos);
                        // EIN is drawn only when longer than 2 characters, so blank or very short
                        // values leave the field empty.
                        if (dt_ny644othercorp.Rows[j]["ny_othcorp_ein"].ToString().Length > 2)
                        {
                            mobjPDF.show_xy((dt_ny644othercorp.Rows[j]["ny_othcorp_ein"].ToString()), 370, ipos);
                        }


                        ShowBoxedValuesNY(562, ipos, dt_ny644othercorp.Rows[j]["ny_othcorp_cur_crdt"].ToString(), 7.3, 'R');
                        ipos = ipos - 24;
                    }
                }


                // These two boxes print whenever the indicator is "0", even if the corporation
                // query returned no rows.
                ShowBoxedValuesNY(561, 145, nyschb_tot_cold, 7.3, 'R');
                ShowBoxedValuesNY(561, 121, nyschb_add_cold, 7.3, 'R');

            }

            //Bar code number generation  
            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            strfBarcode = "";
            strfBarcode = "644003" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(strfBarcode, 67.81, 56);
            TEXT = strfBarcode.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY 644 PG3", mstrOutPDFPrefix);
            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            //PAGE4
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 4, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowIT633:" + ex.Message);
            }
            FormatPDFPage();

            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10.0;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // Schedule C section, including the fiduciary table, is drawn only when the global
            // product form type is "1041"; other types leave this part of page 4 blank.
            if (BraneNo.gstrProductFormType == "1041")
            {
                ShowBoxedValuesNY(561, 687, nycrdt_csorpship, 6.5, 'R');

                // Fiduciary rows start at y = 626 and step down 24 points.
                ipos = 626;
                string ny_othfiduciary_name = "";
                string ny_othfiduciary_id_no = "";
                string ny_othfiduciary_curr_crdt = "";

                DataTable nyothcr_fidu_inf = XMLFormConnect.XMLQuery("select ny_othfidi_name,ny_othfidi_id_no,ny_othfidi_cur_crdt,ny_othfidi_recap_crdt from ny_othcr_fidi_info where ny_othfidi_form_name='644'");
                if (nyothcr_fidu_inf.Rows.Count > 0)
                {
                    for (int k = 0; k < nyothcr_fidu_inf.Rows.Count; k++)
                    {
                        ny_othfiduciary_name = nyothcr_fidu_inf.Rows[k]["ny_othfidi_name"].ToString();
                        ny_othfiduciary_id_no = nyothcr_fidu_inf.Rows[k]["ny_othfidi_id_no"].ToString();
                        ny_othfiduciary_curr_crdt = nyothcr_fidu_inf.Rows[k]["ny_othfidi_cur_crdt"].ToString();

                        // Fiduciary names longer than 32 characters are cut to the first 32.
                        if (ny_othfiduciary_name.ToString().Length > 32)
                        {
                            mobjPDF.show_xy(ny_othfiduciary_name.Substring(0, 32), 46, ipos);
                        }
                        else
                        {
                            mobjPDF.show_xy(ny_othfiduciary_name, 46, ipos);
                        }
                        mobjPDF.show_xy(ny_othfiduciary_id_no, 370, ipos);
                        ShowBoxedValuesNY(561, ipos, ny_othfiduciary_curr_crdt, 7.3, 'R');
                        ipos = ipos - 24;
                        // Break after index 3 caps the table at four rows, printed at y = 626,
                        // 602, 578 and 554.
                        if (k == 3)
                        {
                            break;
                        }
                    }
                }

                // These three Schedule C boxes use the narrower 6.5 spacing argument, like the box
                // at the top of this section.
                ShowBoxedValuesNY(561, 530, nyshch_tot_colc, 6.5, 'R');
                ShowBoxedValuesNY(561, 505, nyschc_shch_share_crdt, 6.5, 'R');
                ShowBoxedValuesNY(561, 481, nyschc_fiducshare, 6.5, 'R');
            }

            //Tax summary table
            ShowBoxedValuesNY(561, 421, nyschd_elrevan_ln5, 7.3, 'R');
            // Tax summary boxes are drawn for every form type, each 24 or 25 points below the
            // previous one at x = 561, with a wider gap between the 325 and 241 rows.
            ShowBoxedValuesNY(561, 397, nyschd_elrevan_ln7, 7.3, 'R');
            ShowBoxedValuesNY(561, 374, nyschd_elrevan_ln11, 7.3, 'R');
            ShowBoxedValuesNY(561, 350, nycarry_elrevan, 7.3, 'R');
            ShowBoxedValuesNY(561, 325, nyschd_tot_crdt, 7.3, 'R');
            ShowBoxedValuesNY(561, 241, nytax_due, 7.3, 'R');
            // This value and the expiring-credit value below are the two that went through
            // FormatAmount.
            ShowBoxedValuesNY(561, 217, nytotamt_claimed, 7.3, 'R');
            ShowBoxedValuesNY(561, 193, nysub_ln18_ln17, 7.3, 'R');
            ShowBoxedValuesNY(561, 169, nycrduse_curr_txyr, 7.3, 'R');
            ShowBoxedValuesNY(561, 145, nycarryover_txyr, 7.3, 'R');
            ShowBoxedValuesNY(561, 121, nyunused_expire, 7.3, 'R');
            ShowBoxedValuesNY(561, 97, nycdt_avail, 7.3, 'R');

            //Bar code number generation  
            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            strfBarcode = "";
            strfBarcode = "644004" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(strfBarcode, 67.81, 56);
            TEXT = strfBarcode.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY 644 PG4", mstrOutPDFPrefix);
            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);


            // The document is closed only after all four pages have been ended and their template
            // handles closed.
            mobjPDF.close();
            // Adds an entry with the form label and the output path separated by '#'.
            mstrcolSTForms.Add("NY IT 644#" + mstrOutPDFName);
        }    

    }
}
