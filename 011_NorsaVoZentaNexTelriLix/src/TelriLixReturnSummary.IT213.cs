/*
 * Fills page one of a PDF form from a template and records the output file. The method opens the
 * template page, prints the taxpayer's name and SSN, then prints credit amounts and two counts
 * read from the ny_it_213 table. Next it lists up to six qualifying dependents from the customer
 * table, each on its own row. When ny_place_2d_ind is 1, it builds a line-based data string for a
 * 2D barcode. It then prints a form id code with a 1D barcode, closes the page and document, and
 * adds the output path to mstrcolSTForms. State is shared with the rest of the partial class
 * through fields such as mobjPDF, mintPDFfont, TEXT and ny_2dform_data. The order matters: the PDF
 * is created before page 1 is opened, and the font is set before any show_xy call.
 */
using System;
using System.Data;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
    public partial class OLTSTNYPDFAuditReturnSummary
    {
        /// <summary>
        /// Runs as one pass with no parameters. Its input comes from class fields and XMLQuery
        /// tables, and it leaves its output in the PDF file and in mstrcolSTForms.
        /// </summary>
        private void ShowSELVIRIA13()
        {
            // The amounts start at 0. If ny_it_213 returns no row, every amount box prints "0".
            double selviria13_fedchild_taxcdt = 0;
            double selviria13_addfedchild_taxcdt = 0;
            double sum_fed_addfed_cdts = 0;
            double mul_divperc_4yrtotchild = 0;
            double onethird_mul_divperc_4yrcdt = 0;
            double line15_elrevan = 0;
            double empirestate_childtax_cdt = 0;
            // The template is read from the Original folder under the application start path. The
            // output goes to a per-taxpayer folder named by the primary SSN under Returns.
            mstrOriPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName = mstrOriPDFName + "ny_selviria13.pdf";
            // mstrOutPDFPrefix goes in front of the file name, so several outputs can share one
            // SSN folder.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ny_selviria13.pdf";
            // CreatePDF is called before open_pdi_page, which reads page 1 through the mintPDFpdi
            // handle.
            this.CreatePDF();
            try
            {
                // Opens page 1 of the imported template. If this throws, the message is shown in a
                // box and the method goes on with FormatPDFPage and the rest of the drawing.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("Show IT-213:" + ex.Message);
            }
            this.FormatPDFPage();
            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10.0;
            // The "host" option makes PDFlib load Arial from the fonts installed on the machine.
            // The font is then kept in mintPDFfont and set again later at other sizes.
            this.mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            string fullname;
            string spfullname;
            fullname = "";
            spfullname = "";
          
            // The middle initial is added only when one is present, so a missing initial does not
            // leave a double space.
            if (strInitial != "")
            {
                fullname = strFname + " " + strInitial + " " + StrLName;
            }
            else
            {
                fullname = strFname + " " + StrLName;
            }
            // On a joint return both names go on one line, three spaces apart. The combined text
            // is cut to its first 60 characters. For example, names that join to 70 characters
            // print only the first 60.
            if (strFilingStatus == "joint")
            {
                if (strSpInitial != "")
                {
                    spfullname = strSpFname + " " + strSpInitial + " " + strSpLname;
                }
                else
                {
                    spfullname = strSpFname + " " + strSpLname;
                }
                if ((fullname + "   " + spfullname).Length > 60)
                {
                    mobjPDF.show_xy((fullname + "   " + spfullname).Substring(0, 60), 40.0, 668.0);
                }
                else
                {
                    mobjPDF.show_xy(fullname + "   " + spfullname, 40.0, 668.0);
                }
            }
            else
            {
                // For other filing statuses only the primary name is printed, cut to 60 characters
                // in the same way.
                if (fullname.Length > 60)
                {
                    mobjPDF.show_xy(fullname.Substring(0, 60), 40.0, 668.0);
                }
                else
                {
                    mobjPDF.show_xy(fullname, 40.0, 668.0);
                }
            }
            
            // The primary SSN is printed on the same baseline (y 668) as the name, further right
            // at x 475.
            mobjPDF.show_xy(strPrimarySsn, 475.0, 668.0);
            
            DataTable dtableny_selviria13info;
            // Only row 0 of ny_it_213 is used. All amounts and both counts come from that one row.
            dtableny_selviria13info = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select qulified_child_count,selviria13_fedchild_taxcdt,selviria13_addfedchild_taxcdt,sum_fed_addfed_cdts,onethird_mul_divperc_4yrcdt,line15_elrevan,empirestate_childtax_cdt,numof_child_4yrcopm,mul_divperc_4yrtotchild from ny_it_213");
            // When the table is empty the local amounts stay 0. qulified_child_count and
            // numof_child_4yrcopm are not locals, so they keep whatever value they held before
            // this call.
            if ((dtableny_selviria13info.Rows.Count > 0))
            {
                selviria13_fedchild_taxcdt = FormatAmount(dtableny_selviria13info.Rows[0]["selviria13_fedchild_taxcdt"].ToString());
                selviria13_addfedchild_taxcdt = FormatAmount(dtableny_selviria13info.Rows[0]["selviria13_addfedchild_taxcdt"].ToString());
                sum_fed_addfed_cdts = FormatAmount(dtableny_selviria13info.Rows[0]["sum_fed_addfed_cdts"].ToString());
                mul_divperc_4yrtotchild = FormatAmount(dtableny_selviria13info.Rows[0]["mul_divperc_4yrtotchild"].ToString());
                onethird_mul_divperc_4yrcdt = FormatAmount(dtableny_selviria13info.Rows[0]["onethird_mul_divperc_4yrcdt"].ToString());
                line15_elrevan = FormatAmount(dtableny_selviria13info.Rows[0]["line15_elrevan"].ToString());
                empirestate_childtax_cdt = FormatAmount(dtableny_selviria13info.Rows[0]["empirestate_childtax_cdt"].ToString());
                // The two counts go through FormatInt and the amounts through FormatAmount, so the
                // counts are printed as whole numbers.
                qulified_child_count = FormatInt(dtableny_selviria13info.Rows[0]["qulified_child_count"].ToString());
                numof_child_4yrcopm = FormatInt(dtableny_selviria13info.Rows[0]["numof_child_4yrcopm"].ToString());
            }
            string qulified_child_count_final;
            string numof_child_4yrcopm_f;
            qulified_child_count_final = "";
            numof_child_4yrcopm_f = "";
            // A one-character count gets a leading "0" to fill a two-digit box. For example, 3
            // becomes "03", and 12 stays "12".
            if (qulified_child_count.ToString().Length < 2)
            {
                qulified_child_count_final = "0" + qulified_child_count.ToString();
            }
            else
            {
                qulified_child_count_final = qulified_child_count.ToString();
            }
            // Each value is right-aligned ('R') to its x position. The lines go down the page 24
            // points apart (620, 596, 572 and so on), with a larger gap between 500 and 416.
            this.ShowBoxedValuesNY(505.0, 620.0, qulified_child_count_final, 7.3, 'R');
            // Amounts are turned to text with double.ToString, so 1500 prints as "1500" and 12.5
            // as "12.5". No padding or rounding happens here.
            this.ShowBoxedValuesNY(560.0, 596.0, selviria13_fedchild_taxcdt.ToString(), 7.3, 'R');
            if (numof_child_4yrcopm.ToString().Length < 2)
            {
                numof_child_4yrcopm_f = "0" + numof_child_4yrcopm.ToString();
            }
            else
            {
                numof_child_4yrcopm_f = numof_child_4yrcopm.ToString();
            }
            
            this.ShowBoxedValuesNY(505.0, 572.0, numof_child_4yrcopm_f, 7.3, 'R');
            this.ShowBoxedValuesNY(560.0, 548.0, selviria13_addfedchild_taxcdt.ToString(), 7.3, 'R');
            this.ShowBoxedValuesNY(560.0, 524.0, sum_fed_addfed_cdts.ToString(), 7.3, 'R');
            this.ShowBoxedValuesNY(560.0, 500.0, onethird_mul_divperc_4yrcdt.ToString(), 7.3, 'R');
            this.ShowBoxedValuesNY(560.0, 416.0, line15_elrevan.ToString(), 7.3, 'R');
            this.ShowBoxedValuesNY(560.0, 392.0, mul_divperc_4yrtotchild.ToString(), 7.3, 'R');
            this.ShowBoxedValuesNY(560.0, 368.0, empirestate_childtax_cdt.ToString(), 7.3, 'R');
            DataTable dtableny_selviria13creditinfo;
            int Y;
            int ndx;
            int addcoln;
            // Selects dependents who meet all the stated flags, have relation 'D', and have a
            // birthyear greater than TaxYear minus 17. The year is compared as a quoted string,
            // which gives the same order as a number for four-digit years.
            dtableny_selviria13creditinfo = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select " + "ssn,w7_itin_not_updated_ind,first_name,det_relation,last_name,middle_initial,suffix,birthyear,birthmonth,birthday,alive_dead from customer " 
                + " where us_citi_ind='Y' & dep_livedUS_more_hfyr='Y' & (dep_mfj_ind=0 or (dep_mfj_ind=1 and dep_mfj_refund_ind=1)) "
                + " & dep_died_nothave_ssn_ind=0 & relation='D' & birthyear>'" + (NorsaVo.TalviRel.BraneNo.TaxYear - 17).ToString() + "'");
            // Y is the baseline of the first dependent row and drops by 24 for each printed row,
            // giving 270, 246, 222, 198, 174 and 150 for six rows. ndx counts printed rows,
            // starting at 1.
            Y = 270;
            ndx = 1;
            addcoln = 0;
            string doev;
            if ((dtableny_selviria13creditinfo.Rows.Count > 0))
            {
                for (int rowid = 0; rowid < dtableny_selviria13creditinfo.Rows.Count; rowid++)
                {
                    
                    doev = dtableny_selviria13creditinfo.Rows[rowid]["alive_dead"].ToString();
                    string det_relation = dtableny_selviria13creditinfo.Rows[rowid]["det_relation"].ToString().ToUpper();
                    // A row is printed only if alive_dead is "A", the upper-cased det_relation is
                    // one of the thirteen listed codes, and the SSN text has exactly nine
                    // characters.
                    if (doev == "A")
                    {
                        if (det_relation == "SO" || det_relation == "SI" 
                            || det_relation == "B" || det_relation == "D"
                            || det_relation == "GC" || det_relation == "FC" 
                            || det_relation == "NE" || det_relation == "NW" 
                            || det_relation == "SC" || det_relation == "SB"
                            || det_relation == "SS" || det_relation == "HB" || det_relation == "HS" )
                        {
                            if (dtableny_selviria13creditinfo.Rows[rowid]["ssn"].ToString().Length == 9)
                            {
                                // Once six rows are printed ndx is 7, so every later dependent is
                                // passed over.
                                if (ndx <= 6)
                                {
                                    // addcoln starts as 1 for each candidate and is cleared only
                                    // by the lookup below. Y and ndx move on only for rows that
                                    // are really printed.
                                    addcoln = 1;
                                    string dep_ssn = dtableny_selviria13creditinfo.Rows[rowid]["ssn"].ToString();
                                    // The regex check makes sure only nine digits are joined into
                                    // the lookup query. A dependent with ny_selviria13_oth_clam_ind '1'
                                    // and ny_selviria13_tie_brk_ind '0' is not printed and takes no
                                    // slot.
                                    if (Regex.IsMatch(dep_ssn, "^[0-9]{9}$") && XMLFormConnect.XMLQuery("select ny_selviria13dep_ssn from ny_selviria13dep where ny_selviria13dep_ssn=" + dep_ssn + " and ny_selviria13_oth_clam_ind='1' and ny_selviria13_tie_brk_ind='0'").Rows.Count > 0)
                                    {
                                        addcoln = 0;
                                    }
                                    if (addcoln == 1)
                                    {
                                        // The first name is cut to 16 characters to fit its boxes.
                                        // The other name fields are printed as stored.
                                        if (dtableny_selviria13creditinfo.Rows[rowid]["first_name"].ToString().Length > 16)
                                        {
                                            this.ShowBoxedValues(39.0, Y, dtableny_selviria13creditinfo.Rows[rowid]["first_name"].ToString().Substring(0, 16), 7.3, 'L');
                                        }
                                        else
                                        {
                                            this.ShowBoxedValues(39.0, Y, dtableny_selviria13creditinfo.Rows[rowid]["first_name"].ToString(), 7.3, 'L');
                                        }
                                        this.ShowBoxedValues(180.0, Y, dtableny_selviria13creditinfo.Rows[rowid]["middle_initial"].ToString(), 7.3, 'L');
                                        this.ShowBoxedValues(195.0, Y, dtableny_selviria13creditinfo.Rows[rowid]["last_name"].ToString(), 7.3, 'L');
                                        this.ShowBoxedValues(412.0, Y, dtableny_selviria13creditinfo.Rows[rowid]["suffix"].ToString(), 7.3, 'L');
                                        // When w7_itin_not_updated_ind is "1", the identification
                                        // number box is left blank but the rest of the row is
                                        // still printed.
                                        if (dtableny_selviria13creditinfo.Rows[rowid]["w7_itin_not_updated_ind"].ToString() != "1")
                                        {
                                            showNYTxtVal(448, Y, dtableny_selviria13creditinfo.Rows[rowid]["ssn"].ToString(), 13);
                                        }
                                        // The birth date is printed as month, day and year joined
                                        // with no separators, in that order, just as they are
                                        // stored.
                                        showNYTxtVal(525, Y, dtableny_selviria13creditinfo.Rows[rowid]["birthmonth"].ToString() + dtableny_selviria13creditinfo.Rows[rowid]["birthday"].ToString() + dtableny_selviria13creditinfo.Rows[rowid]["birthyear"].ToString(), 12);
                                        Y = Y - 24;
                                        ndx = (ndx + 1);
                                    }
                                }
                            }
                        }
                    }
                    
                }
            }
            // 2D barcode for NY
            
            if ((ny_place_2d_ind == 1))
            {
                // Starts from an empty string so nothing from a previous form is carried over.
                ny_2dform_data = "";
                ny_2dform_data = "T1" + crLf;
                
                ny_2dform_data = ny_2dform_data + ny_vendor_code +crLf;
                ny_2dform_data = ny_2dform_data + "NY" + crLf;
                // This form id line is the same string that is printed at the foot of the page and
                // used for the 1D barcode below.
                ny_2dform_data = ny_2dform_data + "213001" + StrNyTaxYear + ny_vendor_code + crLf;
                ny_2dform_data = ny_2dform_data + "0" + crLf;
                ny_2dform_data = ny_2dform_data + NorsaVo.TalviRel.BraneNo.TaxYear.ToString() + crLf;
                ny_2dform_data = ny_2dform_data + "01" + crLf;
                // When the primary SSN is missing, an empty line is still written so the later
                // fields keep their line positions.
                if (strPrimarySsn.Length > 0)
                {
                    ny_2dform_data = ny_2dform_data + strPrimarySsn + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                ny_2dform_data = ny_2dform_data + "X" + crLf;
                ny_2dform_data = ny_2dform_data + crLf;
                // Unlike the printed box, the count is not padded with a zero here. A count of
                // zero or less writes an empty line.
                if (qulified_child_count > 0)
                {
                    ny_2dform_data = ny_2dform_data + qulified_child_count + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                string cSSN;
                string cLast_name;
                string cFirst_name;
                string cMiddle_initial;
                string cSuffix;
                string cBirthyear;
                string cBirthmonth;
                string cBirthday;
                string cDet_relation;
                string Det_Relation;
                
                cSSN  = "";
                cLast_name = "";
                cFirst_name = "";
                cMiddle_initial = "";
                cSuffix = "";
                cBirthyear = "";
                cBirthmonth = "";
                cBirthday = "";
                cDet_relation = "";
                Det_Relation = "";
                
                // The dependent query is run again with the same filter as the printed rows.
                // Like the print loop, it writes at most six children and skips a dependent
                // claimed by another person with no tie-breaker.
                dtableny_selviria13creditinfo = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select " + "ssn,w7_itin_not_updated_ind,first_name,det_relation,last_name,middle_initial,suffix,birthyear,birthmonth,birthday,alive_dead from customer " 
					+ " where us_citi_ind='Y' & dep_livedUS_more_hfyr='Y' & (dep_mfj_ind=0 or (dep_mfj_ind=1 and dep_mfj_refund_ind=1)) "
					+ " & dep_died_nothave_ssn_ind=0 & relation='D' & birthyear>'" + (NorsaVo.TalviRel.BraneNo.TaxYear - 17).ToString() + "'");
                 
                // written counts the children added to the barcode data. It limits them to six and
                // also sets how much padding is added after the loop.
                int written = 0;
                 for (int rowid = 0; rowid < dtableny_selviria13creditinfo.Rows.Count; rowid++)
                {
                    doev = dtableny_selviria13creditinfo.Rows[rowid]["alive_dead"].ToString();
                    string det_relation = dtableny_selviria13creditinfo.Rows[rowid]["det_relation"].ToString().ToUpper();
                    if (doev == "A") 
                    {
                        if (det_relation == "SO" || det_relation == "SI" || det_relation == "B" || det_relation == "D" || det_relation == "GC" || det_relation == "FC" || det_relation == "NE" || det_relation == "NW" || det_relation == "SC" || det_relation == "SB" || det_relation == "SS" || det_relation == "HB" || det_relation == "HS" )
                        {
                            if (dtableny_selviria13creditinfo.Rows[rowid]["ssn"].ToString().Length == 9)
                            {
                                // Read here before the exclusion check. It decides whether the SSN
                                // line for this child is filled or left empty.
                                string itin_not_updated_ind = dtableny_selviria13creditinfo.Rows[rowid]["w7_itin_not_updated_ind"].ToString();
                                string dep_ssn = dtableny_selviria13creditinfo.Rows[rowid]["ssn"].ToString();
                                if (Regex.IsMatch(dep_ssn, "^[0-9]{9}$") && XMLFormConnect.XMLQuery("select ny_selviria13dep_ssn from ny_selviria13dep where ny_selviria13dep_ssn=" + dep_ssn + " and ny_selviria13_oth_clam_ind='1' and ny_selviria13_tie_brk_ind='0'").Rows.Count > 0)
                                {
                                    continue;
                                }
                                // cSSN is reset for each child so an SSN from an earlier child
                                // cannot appear on a child whose indicator is "1".
                                cSSN = "";
                                if (itin_not_updated_ind != "1")
                                {
                                    cSSN = dtableny_selviria13creditinfo.Rows[rowid]["ssn"].ToString();
                                }
                                cLast_name = dtableny_selviria13creditinfo.Rows[rowid]["last_name"].ToString();
                                cFirst_name = dtableny_selviria13creditinfo.Rows[rowid]["first_name"].ToString();
                                cMiddle_initial = dtableny_selviria13creditinfo.Rows[rowid]["middle_initial"].ToString();
                                cSuffix = dtableny_selviria13creditinfo.Rows[rowid]["suffix"].ToString();
                                cBirthyear = dtableny_selviria13creditinfo.Rows[rowid]["birthyear"].ToString();
                                cBirthmonth = dtableny_selviria13creditinfo.Rows[rowid]["birthmonth"].ToString();
                                cBirthday = dtableny_selviria13creditinfo.Rows[rowid]["birthday"].ToString();
                                cDet_relation = dtableny_selviria13creditinfo.Rows[rowid]["det_relation"].ToString();
                                string arr_Det_Relation;
                                arr_Det_Relation = "";
                                switch (cDet_relation)
                                {
                                    case "SO": arr_Det_Relation = "SON";
                                        break;
                                    case "SI": arr_Det_Relation = "SISTER";
                                        break;
                                    case "B": arr_Det_Relation = "BROTHER";
                                        break;
                                    case "D": arr_Det_Relation = "DAUGHTER";
                                        break;
                                    case "GC": arr_Det_Relation = "GRANDCHILD";
                                        break;
                                    case "FC": arr_Det_Relation = "FOSTERCHILD";
                                        break;
                                    case "NE": arr_Det_Relation = "NIECE";
                                        break;
                                    case "NW": arr_Det_Relation = "NEPHEW";
                                        break;
                                    case "A": arr_Det_Relation = "AUNT";
                                        break;
                                    case "U": arr_Det_Relation = "UNCLE";
                                        break;
                                    case "GP": arr_Det_Relation = "GRANDPARENT";
                                        break;
                                    case "O": arr_Det_Relation = "OTHER";
                                        break;
                                    case "P": arr_Det_Relation = "PARENT";
                                        break;
                                    case "SC": arr_Det_Relation = "STEPCHILD";
                                        break;
                                    case "SB": arr_Det_Relation = "STEPBROTHER";
                                        break;
                                    case "SS": arr_Det_Relation = "STEPSISTER";
                                        break;
                                    case "HB": arr_Det_Relation = "HALFBROTHER";
                                        break;
                                    case "HS": arr_Det_Relation = "HALFSISTER";
                                        break;
                                }
                                cDet_relation = arr_Det_Relation;
                                // The first name is cut to 16 characters, as on the printed form.
                                // The last name is cut to 32 here but is not cut on the printed
                                // row.
                                if (cFirst_name.Length > 16)
                                {
                                    ny_2dform_data = ny_2dform_data + cFirst_name.Substring(0, 16) + crLf;
                                }
                                else
                                {
                                    ny_2dform_data = ny_2dform_data + cFirst_name + crLf;
                                }
                                // Each child writes exactly six lines: first name, middle initial,
                                // last name, suffix, SSN and birth date. Empty fields still write
                                // their line, which keeps the six-line slot that the padding below
                                // depends on.
                                ny_2dform_data = ny_2dform_data + cMiddle_initial + crLf;
                                if (cLast_name.Length > 32)
                                {
                                    ny_2dform_data = ny_2dform_data + cLast_name.Substring(0, 32) + crLf;
                                }
                                else
                                {
                                    ny_2dform_data = ny_2dform_data + cLast_name + crLf;
                                }
                                if (cSuffix.Length > 0)
                                {
                                    ny_2dform_data = ny_2dform_data + cSuffix + crLf;
                                }
                                else
                                {
                                    ny_2dform_data = ny_2dform_data + crLf;
                                }
                                ny_2dform_data = ny_2dform_data + cSSN + crLf;
                                // The birth date line is filled only when the birth year, read by
                                // FormatInt, is above 1900. Otherwise an empty line holds its
                                // place.
                                if ((NorsaVo.TalviRel.BraneNo.FormatInt(cBirthyear) > 1900))
                                {
                                    ny_2dform_data = ny_2dform_data + cBirthmonth + cBirthday + cBirthyear + crLf;
                                }
                                else
                                {
                                    ny_2dform_data = ny_2dform_data + crLf;
                                }
                                // The loop stops after the sixth child is written, so no more
                                // than six children are used.
                                written = written + 1;
                                if (written == 6)
                                    break;
                            }
                        }
                    }
                }
                // Each unused child slot adds six empty lines so the total number of lines stays
                // fixed. The slot count comes from the children written. For example, 2 children
                // give 4 × 6 = 24 empty lines, and 6 children add none.
                if ((written < 1))
                {
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf;
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf;
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf;
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf;
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf;
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf;
                }
                else if ((written < 2))
                {
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf;
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf;
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf;
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf;
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf;
                }
                else if ((written < 3))
                {
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf;
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf;
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf;
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf;
                }
                else if ((written < 4))
                {
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf;
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf;
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf;
                }
                else if ((written < 5))
                {
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf;
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf;
                 }
                else if ((written < 6))
                {
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf;
                }
                // "*EOD*" is always the last text. Because of this, the Trim below cannot remove
                // the trailing empty padding lines, and it has nothing at the start to trim
                // either.
                ny_2dform_data = ny_2dform_data + "*EOD*";
                // The finished 2D data string is stored in the shared TEXT field.
                TEXT = ny_2dform_data.Trim();
            } 	
            // The footer code is printed at 8 points and the size goes back to 10 afterward, so
            // later drawing on this PDF object starts at the usual size.
            mdblPDFfontSize = 8.0;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            string ex1D_code;
            ex1D_code = "";
            // This runs whether or not the 2D data was built, so the footer code and 1D barcode
            // appear on every output.
            ex1D_code = "213001" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(ex1D_code, 67.81, 56.0);
            
            // TEXT is set to the upper-cased footer code just before gen_1Dbarcode is called, with
            // a fixed position of 36, 36, a label and the output prefix.
            TEXT = ex1D_code.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY SELVIRIA13 PG1", mstrOutPDFPrefix);
            mdblPDFfontSize = 10.0;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // The page is ended first, then the imported template page is released, then the
            // document is closed.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // Records the form with the label "NY IT 213" and its output path, split by '#', in
            // the list of state forms.
            this.mstrcolSTForms.Add("NY IT 213#" + mstrOutPDFName);
        }
    }

}
