/*
 * Fills a three-page state credit form from a template and, when ny_place_2d_ind is 1, also builds
 * a field-per-line text for each page's 2D data. ShowSELVIRIA14 first reads one row of ny_it_214
 * into class fields. It then fills page 1 from filer, address, question and qualifying-member
 * data, page 2 from rent or property amounts, and page 3 from designee, contact and preparer data.
 * Each page runs the same sequence: open_pdi_page, FormatPDFPage, draw values, optional 2D text,
 * the printed 1D value and gen_1Dbarcode, then end_page and close_pdi_page. The document is closed
 * last and its path is added to mstrcolSTForms.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
    public partial class OLTSTNYPDFAuditReturnSummary
    {
        /// <summary>
        /// Values read here are kept in class fields, and printing reads them back from there, so a
        /// field not refreshed by the query keeps its earlier value. Unlike the worksheet methods,
        /// the ny_it_214 query runs before CreatePDF. The only order this code needs is that both
        /// path fields are assigned before CreatePDF is called.
        /// </summary>
        private void ShowSELVIRIA14()
        {
            // The template comes from the Original folder under the application start path. The
            // output goes into a folder named by mstrPrimarySSN under Returns.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";

            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" +
                             mstrPrimarySSN + "\\";


            mstrOriPDFName = mstrOriPDFName + "ny_selviria14.pdf";
            // The output name is the template name with mstrOutPDFPrefix in front, so two runs
            // with the same prefix and primary SSN write to the same path.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ny_selviria14.pdf";

            // A single query fetches every ny_it_214 column that the three pages and the 2D text
            // use. Only row 0 is read.
            DataTable dt = XMLFormConnect.XMLQuery("select qualifying_ssn,own_or_rent,own_or_rent_amount,rate_applied,line13_214,credit_limitation," +
            "real_prop_credit,real_prop_taxes,sp_assesments,tot_rent_paid,rent_after_val,adj_rent,member1_name,member1_ssn,member1_yob,member2_name," +
            "member2_ssn,member2_yob,member3_name,member3_ssn,member3_yob,member4_name,member4_ssn,member4_yob,fed_agi_inc,lived_in_nurs_home,occupy_gt_6months,value_gt_85000,reside_public_house " +
            "from ny_it_214");

            // With no rows, every field assigned in this block keeps its previous value, and those
            // values are then printed and encoded as they stand.
            if (dt.Rows.Count > 0)
            {
                // The four yes/no answers go through FormatInt so they can be compared with 1
                // later. Names, SSNs, birth years, rate_applied and own_or_rent stay raw strings,
                // and money values go through FormatAmount.
                occupy_gt_6months = this.FormatInt(dt.Rows[0]["occupy_gt_6months"].ToString());
                value_gt_85000 = this.FormatInt(dt.Rows[0]["value_gt_85000"].ToString());
                reside_public_house = this.FormatInt(dt.Rows[0]["reside_public_house"].ToString());
                lived_in_nurs_home = this.FormatInt(dt.Rows[0]["lived_in_nurs_home"].ToString());
                member1_name = dt.Rows[0]["member1_name"].ToString();
                member1_ssn = dt.Rows[0]["member1_ssn"].ToString();
                member1_yob = dt.Rows[0]["member1_yob"].ToString();
                member2_name = dt.Rows[0]["member2_name"].ToString();
                member2_ssn = dt.Rows[0]["member2_ssn"].ToString();
                member2_yob = dt.Rows[0]["member2_yob"].ToString();
                member3_name = dt.Rows[0]["member3_name"].ToString();
                member3_ssn = dt.Rows[0]["member3_ssn"].ToString();
                member3_yob = dt.Rows[0]["member3_yob"].ToString();
                member4_name = dt.Rows[0]["member4_name"].ToString();
                member4_ssn = dt.Rows[0]["member4_ssn"].ToString();
                member4_yob = dt.Rows[0]["member4_yob"].ToString();
                fed_agi_inc = this.FormatAmount(dt.Rows[0]["fed_agi_inc"].ToString());
                qualifying_ssn = dt.Rows[0]["qualifying_ssn"].ToString();
                // rate_applied stays text. The form prints it directly, with "1" widened to "1
                // 0000", and the 2D block tests it through FormatDouble.
                rate_applied = dt.Rows[0]["rate_applied"].ToString();
                line13_214 = this.FormatAmount(dt.Rows[0]["line13_214"].ToString());
                tot_rent_paid = this.FormatAmount(dt.Rows[0]["tot_rent_paid"].ToString());
                rent_after_val = this.FormatAmount(dt.Rows[0]["rent_after_val"].ToString());
                adj_rent = this.FormatAmount(dt.Rows[0]["adj_rent"].ToString());
                // own_or_rent is compared as the string "2" on page 2 and in its 2D text to choose
                // between the renter lines and the owner lines.
                own_or_rent = dt.Rows[0]["own_or_rent"].ToString();
                own_or_rent_amount = this.FormatAmount(dt.Rows[0]["own_or_rent_amount"].ToString());
                real_prop_taxes = this.FormatAmount(dt.Rows[0]["real_prop_taxes"].ToString());
                sp_assesments = this.FormatAmount(dt.Rows[0]["sp_assesments"].ToString());
                credit_limitation = this.FormatAmount(dt.Rows[0]["credit_limitation"].ToString());
                // The real_prop_credit column is stored in real_prop_credit_214.
                real_prop_credit_214 = this.FormatAmount(dt.Rows[0]["real_prop_credit"].ToString());

            }
            // CreatePDF is called once mstrOriPDFName and mstrOutPDFName both hold their full
            // paths.
            CreatePDF();
            try
            {
                // A page that fails to open is reported in a message box, and filling still
                // continues on the current page handle.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowSELVIRIA14:" + ex.Message);
            }
            // Page 1 loads Arial at size 10 after FormatPDFPage. Pages 2 and 3 do not call
            // load_font again and reuse the mintPDFfont handle for their setfont calls.
            FormatPDFPage();

            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            // This handle is passed to every later setfont in the method, including the switches
            // to size 8 for the barcode text and size 6 for a long preparer city line.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);


            // Names are cut to the box width: 13 characters for the first name, 22 for the last.
            if (this.strFname.Length > 13)
            {
                // For example, a 16-character first name prints only its first 13 characters here,
                // while the 2D text keeps up to 16.
                ShowBoxedValues(38, 661, this.strFname.Substring(0, 13), 7.3, 'L');
            }
            else
            {
                ShowBoxedValues(38, 661, this.strFname, 7.3, 'L');
            }
            // The initial is printed as stored. The box gets no length limit, although the 2D text
            // keeps one character.
            ShowBoxedValues(141, 661, this.strInitial, 7.3, 'L');


            if (this.StrLName.Length > 22)
            {
                // The printed last name is cut at 22 characters, while the 2D text allows up to
                // 60.
                ShowBoxedValues(159, 661, this.StrLName.Substring(0, 22), 7.3, 'L');
            }
            else
            {
                ShowBoxedValues(159, 661, this.StrLName, 7.3, 'L');
            }


            if (this.strPrimarySsn.Length > 0)
            {
                // The filer SSN is drawn with showNYTxtVal only when it is non-empty. The same
                // call and last argument are used for every SSN field in this method.
                showNYTxtVal(485, 661, this.strPrimarySsn, 14);
            }

            // Spouse name and SSN go on the row at y 637, 24 points below the filer row, and only
            // for "joint". The spouse SSN is drawn without the emptiness check used for the filer.
            if (this.strFilingStatus == "joint")
            {
                if (this.strSpFname.Length > 13)
                {
                    ShowBoxedValues(38, 637, this.strSpFname.Substring(0, 13), 7.3, 'L');
                }
                else
                {
                    ShowBoxedValues(38, 637, this.strSpFname, 7.3, 'L');
                }

                ShowBoxedValues(141, 637, this.strSpInitial, 7.3, 'L');

                if (this.strSpLname.Length > 22)
                {
                    ShowBoxedValues(159, 637, this.strSpLname.Substring(0, 22), 7.3, 'L');
                }
                else
                {
                    ShowBoxedValues(159, 637, this.strSpLname, 7.3, 'L');
                }

                showNYTxtVal(485, 637, this.StrSpouseSsn, 14);
            }



            // Month, day and year are joined by ToString with no separators. For example, "07",
            // "04" and "1950" give "07041950" when the parts are stored padded.
            showNYTxtVal(380, 661, this.birthmonth.ToString() +
                    this.birthday.ToString() +
                    this.birthyear.ToString(), 12);

            if (this.strFilingStatus == "joint")
            {
                // The spouse birth date goes on the spouse row at x 380 and uses the same joining.
                // It is drawn only for joint returns.
                showNYTxtVal(380, 637, this.spouse_birthmonth.ToString() +
                    this.spouse_birthday.ToString() +
                    this.spouse_birthyear.ToString(), 12);
            }

            // A county whose first eight letters are "NEW YORK", in any case, is printed as "NY".
            // The length check guards Substring(0, 8): any county of seven characters or fewer is
            // printed as stored.
            if (this.strCounty.ToString().Length > 7 && this.strCounty.ToString().Substring(0, 8).ToUpper() == "NEW YORK")
            {
                ShowBoxedValues(457, 614, "NY", 7.3, 'L');
            }
            else
            {
                ShowBoxedValues(457, 614, this.strCounty.ToString(), 7.3, 'L');
            }

            // The care-of text is limited to 21 characters and the street to 40 before they are
            // joined with a space.
            if(this.ny_care_of.Length > 21)
            {
                // The shortened care-of and street values are written back into the fields. The 2D
                // address block later splits this shortened street, not the original value.
                ny_care_of = this.ny_care_of.Substring(0, 21);
            }

            if(this.strAddress1.Length > 40)
            {
                this.strAddress1 = this.strAddress1.Substring(0, 40);
            }

            // Care-of and street share one box, joined by a space, so an empty care-of leaves a
            // single leading space before the street.
            ShowBoxedValues(38, 614, this.ny_care_of.ToString() + " " + this.strAddress1.ToString(), 7.3, 'L');

            ShowBoxedValues(380, 614, this.strApartment.ToString(), 7.3, 'L');

            // City, state and ZIP share the row at y 589 at three x positions and are printed as
            // stored, with no length limits.
            ShowBoxedValues(38, 589, this.strCity.ToString(), 7.3, 'L');

            ShowBoxedValues(222, 589, this.strState.ToString(), 7.3, 'L');

            ShowBoxedValues(250, 589, this.strZip.ToString(), 7.3, 'L');


            // With no separate permanent address, "SAME" is printed.
            if (this.intNyPermAddrInd == 1)
            {
                // The permanent street, city and ZIP print only when intNyPermAddrInd is 1. The
                // apartment is added with an "APT: " prefix and is skipped when empty.
                ShowBoxedValues(38, 568, this.strPermAddress.ToString(), 7.3, 'L');

                if (this.strPermAptNbr.Length > 0)
                {
                    ShowBoxedValues(370, 568, "APT: " + this.strPermAptNbr.ToString(), 7.3, 'L');
                }

                ShowBoxedValues(38, 545, this.strPermCity.ToString(), 7.3, 'L');

                ShowBoxedValues(310, 542, this.strPermZip.ToString(), 7.3, 'L');

            }
            else
            {
                // "SAME" sits at x 44, y 565, slightly offset from where the permanent street
                // would go.
                ShowBoxedValues(44, 565, "SAME", 7.3, 'L');
            }

            // A full-year resident, neither nonresident nor part-year, is marked in the left (520)
            // column. Everyone else is marked at 565.
            if (this.intNyNonResident == 0 && this.intNyPartyearResInd == 0)
            {
                mobjPDF.show_xy("X", 520, 496);
            }
            else
            {
                mobjPDF.show_xy("X", 565, 496);
            }


            // Each question row marks exactly one box: x 520 for an answer of 1 and x 565 for
            // anything else. The rows run 24 points apart, at 496, 472, 448, 424, 400 and 376.
            if (this.occupy_gt_6months == 1)
            {
                mobjPDF.show_xy("X", 520, 472);
            }
            else
            {
                mobjPDF.show_xy("X", 565, 472);
            }

            if (this.value_gt_85000 == 1)
            {
                mobjPDF.show_xy("X", 520, 448);
            }
            else
            {
                mobjPDF.show_xy("X", 565, 448);
            }

            // An exempt indicator of "N" marks the left (520) column. Any other value marks 565.
            if (this.strExemptInd == "N")
            {
                mobjPDF.show_xy("X", 520, 424);
            }
            else
            {
                mobjPDF.show_xy("X", 565, 424);
            }


            if (this.reside_public_house == 1)
            {
                mobjPDF.show_xy("X", 520, 400);
            }
            else
            {
                mobjPDF.show_xy("X", 565, 400);
            }

            // A nursing-home value other than 1, including an empty one read as 0, marks the x 565
            // box.
            if (this.lived_in_nurs_home == 1)
            {
                mobjPDF.show_xy("X", 520, 376);
            }
            else
            {
                mobjPDF.show_xy("X", 565, 376);
            }

            // strSQL is the spouse part of the WHERE clause. It is pasted as text into both member
            // queries, so both apply the same filing-status rule.
            string strSQL = "";

            // For separate filers, a spouse who lived apart (sp_lived_apart_ind 'Y') is left out
            // of the qualifying-member query. For any other filing status, every spouse row is
            // included.
            if (this.strFilingStatus == "separate")
            {
                strSQL = "(relation='S' and sp_lived_apart_ind !='Y')";
            }
            else
            {
                strSQL = "(relation='S')";
            }

            // n1dSSN receives the SSN of the member who is shown. It is cleared again before the
            // 2D member block reuses it.
            string n1dSSN = "";
            // Selects household members aged 65 or over: the primary filer, the spouse under the
            // filing-status rule in strSQL, and dependents with dep_live_ind 'Y', all with
            // birthyear <= TaxYear - 65. For TaxYear 2023 the limit is birthyear <= 1958.
            DataTable n1dcdata = XMLFormConnect.XMLQuery("select customerID,ssn,w7_itin_not_updated_ind,last_name,first_name,middle_initial,birthyear,birthmonth,birthday,relation,selnono_itin_not_updated_ind from customer where (relation='P' or " +
                strSQL + " or (relation='D' and dep_live_ind='Y')) and (birthyear <= (" + (BraneNo.TaxYear - 65) + "))");
            // Rows are sorted by SSN ascending and the loop below breaks after its first row. Only
            // the member with the lowest SSN is printed, even when several members qualify.
            n1dcdata = new DataView(n1dcdata) { Sort = " ssn ASC" }.ToTable();

            // When no member qualifies, the member row at y 304 stays blank on the form.
            if (n1dcdata.Rows.Count > 0)
            {
                // Because of the break, the loop body runs at most once and only reads row 0,
                // which is the lowest SSN after the sort.
                for (int x = 0; x < n1dcdata.Rows.Count; x++)
                {
                    //Get the qualifying member's name.
                    string strName = n1dcdata.Rows[x]["first_name"].ToString().Trim() + " " + n1dcdata.Rows[x]["middle_initial"].ToString().Trim();
                    string strlName = n1dcdata.Rows[x]["last_name"].ToString().Trim();
                    string strYear = n1dcdata.Rows[x]["birthyear"].ToString();
                    string strMonth = n1dcdata.Rows[x]["birthmonth"].ToString();
                    string strDay = n1dcdata.Rows[x]["birthday"].ToString();
                    n1dSSN = n1dcdata.Rows[x]["ssn"].ToString();
                    string n1drel = n1dcdata.Rows[x]["relation"].ToString();
                    // First name plus initial is cut to 15 characters for the box. The 2D member
                    // field keeps 16.
                    if (strName.Length > 15)
                    {
                        strName = strName.Substring(0, 15);
                    }
                    ShowBoxedValues(38, 304, strName, 7.3, 'L');

                    // The member's last name is cut to 26 characters on the form but to 18 in the
                    // 2D text.
                    if (strlName.Length > 26)
                    {
                        strlName = strlName.Substring(0, 26);
                    }
                    ShowBoxedValues(163, 304, strlName, 7.3, 'L');

                    // A spouse's SSN is printed only when neither ITIN-not-updated flag is "1".
                    // Every other member is checked against the W-7 flag only. Either way, name
                    // and birth date are still printed.
                    if (n1drel == "S")
                    {
                        if (n1dcdata.Rows[x]["w7_itin_not_updated_ind"].ToString() != "1" && n1dcdata.Rows[x]["selnono_itin_not_updated_ind"].ToString() != "1")
                        {
                            showNYTxtVal(390, 304, n1dcdata.Rows[x]["ssn"].ToString(), 14);
                        }
                    }
                    else
                    {
                        if (n1dcdata.Rows[x]["w7_itin_not_updated_ind"].ToString() != "1")
                        {
                            showNYTxtVal(390, 304, n1dcdata.Rows[x]["ssn"].ToString(), 14);
                        }
                    }

                    // The member's birth date is month + day + year as stored, with no separators,
                    // drawn with the same call used for the filer's date.
                    showNYTxtVal(505, 304, strMonth + strDay + strYear, 12);

                    // mintPDFfont is set again at mdblPDFfontSize after the member row is drawn.
                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                    break;
                }
            }

            // Federal AGI is drawn with ShowBoxedValuesNYNeg, while the other amounts on this page
            // use ShowBoxedValuesNY.
            ShowBoxedValuesNYNeg(562, 230, this.fed_agi_inc.ToString(), 7.3, 'R');

            if (this.rate_applied.ToString() == "1")
            {
                // A rate of exactly "1" is printed as "1 0000" so it fills the boxed rate field.
                // Any other rate string is printed as stored.
                mobjPDF.show_boxed("1 0000", 505, 190, 60, 12, "left", "");
            }
            else
            {
                mobjPDF.show_boxed(this.rate_applied.ToString(), 505, 190, 60, 12, "left", "");
            }


            // line13_214 is printed here and again on page 2 at y 404, and it is encoded in the 2D
            // text of both pages.
            ShowBoxedValuesNY(562, 159, this.line13_214.ToString(), 7.3, 'R');


            //2D-MATRIX PDF417 BARCODE CODING STARTS
            if (ny_place_2d_ind == 1)
            {
                // ny_2dform_data is emptied at the start of each page's block, so each page's 2D
                // text holds only that page's header and fields.
                ny_2dform_data = "";
                // Every append ends with crLf, so each field takes exactly one line, and an empty
                // field is a bare crLf.
                ny_2dform_data = "T1" + crLf;
                ny_2dform_data = ny_2dform_data + this.ny_vendor_code + crLf;
                ny_2dform_data = ny_2dform_data + "NY" + crLf;
                // The form ID is "214001" + a two-character slice of the tax year starting at
                // index 2 + vendor code. Pages 2 and 3 use "214002" and "214003" with the same
                // layout.
                ny_2dform_data = ny_2dform_data + "214001" + this.substr(BraneNo.TaxYear.ToString(), 2, 2) + this.ny_vendor_code + crLf;
                // Header lines in order: "T1", vendor code, "NY", form ID, "0", full tax year,
                // "01". All three pages write the same header.
                ny_2dform_data = ny_2dform_data + "0" + crLf;
                ny_2dform_data = ny_2dform_data + BraneNo.TaxYear.ToString() + crLf;
                ny_2dform_data = ny_2dform_data + "01" + crLf;

                // First name rule: over 16 characters keeps the first 16, 1 to 16 is written as
                // is, and empty writes a blank line.
                if (this.strlen(this.strFname) > 16)
                {
                    ny_2dform_data = ny_2dform_data + this.substr(this.strFname, 0, 16) + crLf;
                }
                else if (this.strlen(this.strFname) > 0 && this.strlen(this.strFname) <= 16)
                {
                    ny_2dform_data = ny_2dform_data + this.strFname + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }


                // The initial is reduced to one character. For example, "AB" is written as "A".
                if (this.strlen(this.strInitial) > 1)
                {
                    ny_2dform_data = ny_2dform_data + this.substr(this.strInitial, 0, 1) + crLf;
                }
                else if (this.strlen(this.strInitial) == 1)
                {
                    ny_2dform_data = ny_2dform_data + this.strInitial + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                // The last name keeps up to 60 characters. For example, a 65-character name loses
                // its last 5 characters.
                if (this.StrLName.Length > 60)
                {
                    ny_2dform_data = ny_2dform_data + this.substr(this.StrLName, 0, 60) + crLf;
                }
                else if (this.strlen(this.StrLName) > 0 && this.strlen(this.StrLName) <= 60)
                {
                    ny_2dform_data = ny_2dform_data + this.StrLName + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }


                // The suffix is cut to 3 characters. A suffix of 3 or fewer characters, including
                // an empty one, is written as stored.
                if (this.strlen(this.suffix) > 3)
                {
                    ny_2dform_data = ny_2dform_data + this.substr(this.suffix, 0, 3) + crLf;
                }
                else if (this.strlen(this.suffix) <= 3)
                {
                    ny_2dform_data = ny_2dform_data + this.suffix + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }


                // An empty or non-numeric birthyear, or a year of 1900 or earlier, leaves the
                // birth-date field blank. The date is written as month + day + year with no
                // separators.
                if (FormatInt(this.birthyear) > 1900)
                {
                    ny_2dform_data = ny_2dform_data + this.birthmonth + this.birthday + this.birthyear + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                // The primary SSN is written as stored, with no dashes added. An empty SSN writes
                // a blank line.
                if (this.strlen(this.strPrimarySsn) > 0)
                {
                    ny_2dform_data = ny_2dform_data + this.strPrimarySsn + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                // The joint spouse block mirrors the filer's: first name 16, initial 1, suffix 3,
                // but last name 35 instead of 60.
                if (this.strFilingStatus == "joint")
                {
                    if (this.strlen(this.strSpFname) > 16)
                    {
                        ny_2dform_data = ny_2dform_data + this.substr(this.strSpFname, 0, 16) + crLf;
                    }
                    else if (this.strlen(this.strSpFname) > 0 && this.strlen(this.strSpFname) <= 16)
                    {
                        ny_2dform_data = ny_2dform_data + this.strSpFname + crLf;
                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + crLf;
                    }

                    if (this.strlen(this.strSpInitial) > 1)
                    {
                        ny_2dform_data = ny_2dform_data + this.substr(this.strSpInitial, 0, 1) + crLf;
                    }
                    else if (this.strlen(this.strSpInitial) == 1)
                    {
                        ny_2dform_data = ny_2dform_data + this.strSpInitial + crLf;
                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + crLf;
                    }

                    if (this.strlen(this.strSpLname) > 35)
                    {
                        ny_2dform_data = ny_2dform_data + this.substr(this.strSpLname, 0, 35) + crLf;
                    }
                    else if (this.strlen(this.strSpLname) > 0 && this.strlen(this.strSpLname) <= 35)
                    {
                        ny_2dform_data = ny_2dform_data + this.strSpLname + crLf;
                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + crLf;
                    }


                    if (this.strlen(this.spouse_suffix) > 3)
                    {
                        ny_2dform_data = ny_2dform_data + this.substr(this.spouse_suffix, 0, 3) + crLf;
                    }
                    else if (this.strlen(this.spouse_suffix) <= 3)
                    {
                        ny_2dform_data = ny_2dform_data + this.spouse_suffix + crLf;
                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + crLf;
                    }


                    // The spouse birth date uses the same rule as the filer: the year must parse
                    // to more than 1900, or the field is blank.
                    if (FormatInt(this.spouse_birthyear) > 1900)
                    {
                        ny_2dform_data = ny_2dform_data + this.spouse_birthmonth + this.spouse_birthday + this.spouse_birthyear + crLf;
                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + crLf;
                    }
                }
                else
                {
                    // For non-joint returns, five blanks replace the spouse's first name, initial,
                    // last name, suffix and birth date. The spouse SSN blank is added separately
                    // below.
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf + crLf + crLf;
                }

                // The spouse SSN is one more field after the five spouse fields. It is filled only
                // for joint returns with a non-empty value.
                if (this.strFilingStatus == "joint")
                {
                    if (this.strlen(this.StrSpouseSsn) > 0)
                    {
                        ny_2dform_data = ny_2dform_data + this.StrSpouseSsn + crLf;
                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + crLf;
                    }
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }


                // Street and apartment are joined and then split at 30 characters across two 2D
                // fields. A 36-character address yields the first 30 characters, then the last 6.
                // The second field is blank when the text fits in 30.
                string tempAddr = this.strAddress1.ToString() + " " + this.strApartment.ToString();
                if (this.strlen(tempAddr) > 30)
                {
                    ny_2dform_data = ny_2dform_data + this.substr(tempAddr, 0, 30) + crLf;
                }
                else if (this.strlen(tempAddr) <= 30)
                {
                    ny_2dform_data = ny_2dform_data + tempAddr + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                if (this.strlen(tempAddr) > 30)
                {
                    ny_2dform_data = ny_2dform_data + tempAddr.Substring(30) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                // The mailing city keeps its first 18 characters. An empty city writes a blank
                // line.
                if (this.strlen(this.strCity) > 18)
                {
                    ny_2dform_data = ny_2dform_data + this.substr(this.strCity, 0, 18) + crLf;
                }
                else if (this.strlen(this.strCity) <= 18)
                {
                    ny_2dform_data = ny_2dform_data + this.strCity + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                // For a foreign address the state field stays blank even if strState holds a
                // value.
                if (this.intForeignAddressInd == 1)
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                else
                {
                    if (this.strState != "")
                    {
                        ny_2dform_data = ny_2dform_data + this.strState + crLf;
                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + crLf;
                    }
                }

                // ZIP and ZIP extension are each written as stored on their own line, or as a
                // blank line when empty.
                if (this.strlen(this.strZip) > 0)
                {
                    ny_2dform_data = ny_2dform_data + this.strZip + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                if (this.strZipExt != "")
                {
                    ny_2dform_data = ny_2dform_data + this.strZipExt + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }


                // A fixed blank field follows the ZIP extension.
                ny_2dform_data = ny_2dform_data + crLf;


                //in res addr

                if (this.intNyPermAddrInd == 1)
                {
                    // Street and apartment are joined with a space only when an apartment exists,
                    // so a lone street gets no trailing space before the 30-character split.
                    string tmpPerAddr = "";
                    if (this.strPermAptNbr != "")
                    {
                        tmpPerAddr = this.strPermAddress + " " + this.strPermAptNbr;
                    }
                    else
                    {
                        tmpPerAddr = this.strPermAddress;
                    }

                    // The permanent address uses the same 30-character split as the mailing
                    // address, yielding a first line and an overflow line.
                    if (this.strlen(tmpPerAddr) > 30)
                    {
                        ny_2dform_data = ny_2dform_data + this.substr(tmpPerAddr, 0, 30) + crLf;
                    }
                    else if (this.strlen(tmpPerAddr) <= 30)
                    {
                        ny_2dform_data = ny_2dform_data + tmpPerAddr + crLf;
                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + crLf;
                    }

                    if (this.strlen(tmpPerAddr) > 30)
                    {
                        ny_2dform_data = ny_2dform_data + tmpPerAddr.Substring(30) + crLf;
                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + crLf;
                    }


                    // The permanent city uses the same 18-character limit as the mailing city.
                    if (this.strlen(this.strPermCity) > 18)
                    {
                        ny_2dform_data = ny_2dform_data + this.substr(this.strPermCity, 0, 18) + crLf;
                    }
                    else if (this.strlen(this.strPermCity) <= 18)
                    {
                        ny_2dform_data = ny_2dform_data + this.strPermCity + crLf;
                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + crLf;
                    }

                    // The state field for the permanent address is always "NY" when a permanent
                    // street is present, since no stored state is read for it.
                    if (this.strPermAddress != "")
                    {
                        ny_2dform_data = ny_2dform_data + "NY" + crLf;
                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + crLf;
                    }

                    // The permanent ZIP is written as stored and has no extension field.
                    if (this.strlen(this.strPermZip) > 0)
                    {
                        ny_2dform_data = ny_2dform_data + this.strPermZip + crLf;
                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + crLf;
                    }


                }
                else
                {
                    // Without a permanent address, five blanks stand in for its first line,
                    // overflow line, city, state and ZIP, matching the five fields of the other
                    // branch.
                    ny_2dform_data = ny_2dform_data + crLf;
                    ny_2dform_data = ny_2dform_data + crLf;
                    ny_2dform_data = ny_2dform_data + crLf;
                    ny_2dform_data = ny_2dform_data + crLf;
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                // In the 2D data, only an exact "NEW YORK" (case-insensitive) becomes "NEWY". Any
                // other county gives its first four characters, and an empty county gives "UNKN".
                // So "New York City" becomes "New " here, while page 1 prints "NY".
                if (this.strCounty.ToUpper().ToString() == "NEW YORK")
                {
                    ny_2dform_data = ny_2dform_data + "NEWY" + crLf;
                }
                else
                {
                    if (this.strlen(this.strCounty) > 0)
                    {
                        ny_2dform_data = ny_2dform_data + this.substr(this.strCounty, 0, 4) + crLf;
                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + "UNKN" + crLf;
                    }
                }


                // These fixed X and blank lines are written without reading the filer's answers.
                // Only the nursing-home pair below depends on data.
                ny_2dform_data = ny_2dform_data + "X" + crLf;

                // The fixed pattern that follows alternates X and blank lines, with two blanks in
                // a row after the second X. Its order must not change if field positions are to
                // hold.
                ny_2dform_data = ny_2dform_data + crLf;

                ny_2dform_data = ny_2dform_data + "X" + crLf;

                ny_2dform_data = ny_2dform_data + crLf;

                ny_2dform_data = ny_2dform_data + crLf;

                ny_2dform_data = ny_2dform_data + "X" + crLf;

                ny_2dform_data = ny_2dform_data + crLf;

                ny_2dform_data = ny_2dform_data + "X" + crLf;

                ny_2dform_data = ny_2dform_data + crLf;

                ny_2dform_data = ny_2dform_data + "X" + crLf;


                // Nursing home is written as a yes/no pair. Exactly one of the two lines carries
                // "X", and a value other than 1 counts as "no".
                if (this.lived_in_nurs_home == 1)
                {
                    ny_2dform_data = ny_2dform_data + "X" + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                if (this.lived_in_nurs_home != 1)
                {
                    ny_2dform_data = ny_2dform_data + "X" + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                // n1dSSN is cleared before the member query runs again for the 2D fields.
                n1dSSN = "";
                // This repeats the page-1 member query so the 2D data names the same lowest-SSN
                // member that was printed on the form. If the two queries differ, the barcode and
                // the printed form can disagree. This query does not select relation, so the
                // spouse/ITIN rule used when printing is not applied here.
                n1dcdata = XMLFormConnect.XMLQuery("select customerID,ssn,w7_itin_not_updated_ind,last_name,first_name,middle_initial,birthyear,birthmonth,birthday from customer where (relation='P' or " +
                    strSQL + " or (relation='D' and dep_live_ind='Y')) and (birthyear <= (" + (BraneNo.TaxYear - 65) + "))");
                n1dcdata = new DataView(n1dcdata) { Sort = " ssn ASC" }.ToTable();

                if (n1dcdata.Rows.Count > 0)
                {
                    for (int x = 0; x < n1dcdata.Rows.Count; x++)
                    {
                        string strName = n1dcdata.Rows[x]["first_name"].ToString().Trim() + " " + n1dcdata.Rows[x]["middle_initial"].ToString().Trim();
                        string strlName = n1dcdata.Rows[x]["last_name"].ToString().Trim();
                        string strYear = n1dcdata.Rows[x]["birthyear"].ToString();
                        string strMonth = n1dcdata.Rows[x]["birthmonth"].ToString();
                        string strDay = n1dcdata.Rows[x]["birthday"].ToString();
                        n1dSSN = n1dcdata.Rows[x]["ssn"].ToString();

                        // Member fields are written in this order: first name plus initial up to
                        // 16 characters, last name up to 18, SSN as stored, then month + day +
                        // year.
                        ny_2dform_data = ny_2dform_data + this.substr(strName, 0, 16) + crLf;

                        ny_2dform_data = ny_2dform_data + this.substr(strlName, 0, 18) + crLf;

                        ny_2dform_data = ny_2dform_data + n1dSSN + crLf;

                        ny_2dform_data = ny_2dform_data + strMonth + strDay + strYear + crLf;
                        mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                        break;
                    }
                }
                else
                {
                    // With no qualifying member, four blanks take the place of the name, last
                    // name, SSN and birth-date fields.
                    ny_2dform_data = ny_2dform_data + crLf;
                    ny_2dform_data = ny_2dform_data + crLf;
                    ny_2dform_data = ny_2dform_data + crLf;
                    ny_2dform_data = ny_2dform_data + crLf;
                }


                // Amounts are written only when non-zero, rounded by JALVOTIXRound. Zero gives a
                // blank field rather than "0".
                if (this.fed_agi_inc != 0)
                {
                    // The test is != 0, so a negative AGI is still rounded and written. Only an
                    // exact zero gives a blank.
                    ny_2dform_data = ny_2dform_data + this.JALVOTIXRound(this.fed_agi_inc) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                // A rate_applied that does not parse as a double, or a rate of zero or less,
                // leaves the field blank.
                if (FormatDouble(this.rate_applied) > 0)
                {
                    // The rate is written as its stored text. For example, "1" is encoded as "1",
                    // not as the "1 0000" printed on the form.
                    ny_2dform_data = ny_2dform_data + this.rate_applied + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }


                if (this.line13_214 != 0)
                {
                    ny_2dform_data = ny_2dform_data + this.JALVOTIXRound(this.line13_214) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                // "*EOD*" closes the text without a trailing crLf. Trim then removes only outer
                // whitespace, so the blank fields inside stay in place.
                ny_2dform_data = ny_2dform_data + "*EOD*";

                // The 2D text is a fixed-order list of fields, one per CRLF-separated line, closed
                // by "*EOD*". Every optional field that is skipped still writes a bare crLf, so
                // later fields keep their line position. Add or remove a field only together with
                // its blank counterpart.
                TEXT = ny_2dform_data.Trim();
            }
            // ---------2d barcode coding ends
            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            string tempBarcodeValue = "";
            // The printed 1D value uses StrNyTaxYear, while the 2D form ID uses two characters of
            // BraneNo.TaxYear.
            tempBarcodeValue = "214001" + this.StrNyTaxYear + this.ny_vendor_code;
            // The value is drawn as readable text at size 8 at x 67.81, y 56 before the barcode
            // call.
            mobjPDF.show_xy(tempBarcodeValue, 67.81, 56);
            // TEXT is overwritten here with the page's 1D value, "214001" + tax year + vendor
            // code, upper-cased, just before gen_1Dbarcode is called for page 1. Any 2D text built
            // above is replaced at this point.
            TEXT = tempBarcodeValue.Trim().ToUpper();
            // TEXT is assigned on the line just before each gen_1Dbarcode call on all three pages.
            // The page label and mstrOutPDFPrefix are passed with position 36, 36.
            this.gen_1Dbarcode(36, 36, "NY SELVIRIA14 PG1", mstrOutPDFPrefix);
            // Size 10 is restored through both the field and setfont, so later text does not stay
            // at size 8.
            this.mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // Page 1 is ended before its imported template page is closed. Page 2 is opened only
            // after both steps.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            try
            {
                // Page 2 calls setfont only around its barcode text. Its amounts are drawn after
                // FormatPDFPage without a setfont of their own.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowSELVIRIA14:" + ex.Message);
            }
            FormatPDFPage();

            // own_or_rent "2" is treated as renter: the rent lines are filled. Any other value
            // fills the homeowner tax lines. Line 434 receives own_or_rent_amount in both cases.
            if (this.own_or_rent == "2")
            {
                ShowBoxedValuesNY(562, 698, this.tot_rent_paid.ToString(), 7.3, 'R');
                ShowBoxedValuesNY(562, 628, this.rent_after_val.ToString(), 7.3, 'R');
                ShowBoxedValuesNY(562, 604, this.adj_rent.ToString(), 7.3, 'R');
                // For renters, own_or_rent_amount prints at y 580 and again at y 434 below.
                ShowBoxedValuesNY(562, 580, this.own_or_rent_amount.ToString(), 7.3, 'R');
            }
            else
            {
                ShowBoxedValuesNY(562, 548, this.real_prop_taxes.ToString(), 7.3, 'R');
                ShowBoxedValuesNY(562, 530, this.sp_assesments.ToString(), 7.3, 'R');
                // For owners, own_or_rent_amount prints at y 512 and again at y 434 below.
                ShowBoxedValuesNY(562, 512, this.own_or_rent_amount.ToString(), 7.3, 'R');
            }
            ShowBoxedValuesNY(562, 434, this.own_or_rent_amount.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(562, 404, this.line13_214.ToString(), 7.3, 'R');

            // credit_limitation goes at y 374, the last amount on page 2.
            ShowBoxedValuesNY(562, 374, this.credit_limitation.ToString(), 7.3, 'R');


            //2D-MATRIX PDF417 BARCODE CODING STARTS
            if (ny_place_2d_ind == 1)
            {
                ny_2dform_data = "";
                ny_2dform_data = "T1" + crLf;
                ny_2dform_data = ny_2dform_data + this.ny_vendor_code + crLf;
                ny_2dform_data = ny_2dform_data + "NY" + crLf;
                // The page 2 form ID is "214002" + two tax-year characters + vendor code. The
                // other header lines match page 1.
                ny_2dform_data = ny_2dform_data + "214002" + this.substr(BraneNo.TaxYear.ToString(), 2, 2) + this.ny_vendor_code + crLf;
                ny_2dform_data = ny_2dform_data + "0" + crLf;
                ny_2dform_data = ny_2dform_data + BraneNo.TaxYear.ToString() + crLf;
                ny_2dform_data = ny_2dform_data + "01" + crLf;

                // Renters fill four rent fields. Owners leave those four blank, then fill three
                // owner fields, while renters write three blanks for the owner block. The field
                // count after this block is the same either way.
                if (this.own_or_rent == "2")
                {
                    if (this.tot_rent_paid != 0)
                    {
                        ny_2dform_data = ny_2dform_data + this.JALVOTIXRound(this.tot_rent_paid) + crLf;
                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + crLf;
                    }

                    if (this.rent_after_val != 0)
                    {
                        // rent_after_val and adj_rent are appended without JALVOTIXRound, unlike
                        // the other amounts on this page.
                        ny_2dform_data = ny_2dform_data + this.rent_after_val + crLf;
                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + crLf;
                    }

                    if (this.adj_rent != 0)
                    {
                        ny_2dform_data = ny_2dform_data + this.adj_rent + crLf;
                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + crLf;
                    }
                    // For renters, own_or_rent_amount is written only when positive and is rounded
                    // with JALVOTIXRound. The rent amounts before it are written when non-zero.
                    if (own_or_rent_amount > 0)
                    {
                        ny_2dform_data = ny_2dform_data + JALVOTIXRound(own_or_rent_amount) + crLf;
                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + crLf;
                    }
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                    ny_2dform_data = ny_2dform_data + crLf;
                    ny_2dform_data = ny_2dform_data + crLf;
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                if (this.own_or_rent != "2")
                {
                    if (this.real_prop_taxes != 0)
                    {
                        ny_2dform_data = ny_2dform_data + this.JALVOTIXRound(this.real_prop_taxes) + crLf;
                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + crLf;
                    }

                    if (this.sp_assesments != 0)
                    {
                        ny_2dform_data = ny_2dform_data + this.JALVOTIXRound(this.sp_assesments) + crLf;
                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + crLf;
                    }

                    // In the owner branch, own_or_rent_amount is written only when positive and is
                    // appended as its own value, without JALVOTIXRound.
                    if (this.own_or_rent_amount > 0)
                    {
                        ny_2dform_data = ny_2dform_data + this.own_or_rent_amount + crLf;
                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + crLf;
                    }
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                    ny_2dform_data = ny_2dform_data + crLf;
                    ny_2dform_data = ny_2dform_data + crLf;
                }


                // own_or_rent_amount is written once more as its own field after the rent and
                // owner blocks, matching its second printing at y 434.
                if (this.own_or_rent_amount > 0)
                {
                    ny_2dform_data = ny_2dform_data + this.JALVOTIXRound(this.own_or_rent_amount) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                if (this.line13_214 != 0)
                {
                    ny_2dform_data = ny_2dform_data + this.JALVOTIXRound(this.line13_214) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                // credit_limitation is written only when positive, so zero or a negative value
                // gives a blank line.
                if (this.credit_limitation > 0)
                {
                    ny_2dform_data = ny_2dform_data + this.JALVOTIXRound(this.credit_limitation) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                // The ID fields come in the same order for filer and then spouse: number, issuing
                // state, expiry date, issue date, and extra information cut to 3 characters. Each
                // missing value writes a blank line.
                if (this.strlen(ny_auth_pri_id_num) > 0)
                {
                    ny_2dform_data = ny_2dform_data + this.ny_auth_pri_id_num + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                if (this.strlen(ny_auth_pri_id_state) > 0)
                {
                    ny_2dform_data = ny_2dform_data + this.ny_auth_pri_id_state + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                // Each ID date is written only when its year is present, as month + day + year.
                // The month and day come from separate fields and are not checked here.
                if (this.strlen(ny_auth_pri_id_exp_year) > 0)
                {
                    ny_2dform_data = ny_2dform_data + this.ny_auth_pri_id_exp_mon + this.ny_auth_pri_id_exp_day + this.ny_auth_pri_id_exp_year + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                if (this.strlen(ny_auth_pri_id_isu_year) > 0)
                {
                    ny_2dform_data = ny_2dform_data + this.ny_auth_pri_id_isu_mon + this.ny_auth_pri_id_isu_day + this.ny_auth_pri_id_isu_year + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                // The extra driver-licence information is limited to its first 3 characters.
                if (this.strlen(ny_driv_addi_info_pr) > 0)
                {
                    ny_2dform_data = ny_2dform_data + this.substr(ny_driv_addi_info_pr, 0, 3) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                // The spouse ID fields are written without a filing-status check. For a non-joint
                // return with no spouse data, each gives a blank line.
                if (this.strlen(ny_auth_sp_id_num) > 0)
                {
                    ny_2dform_data = ny_2dform_data + this.ny_auth_sp_id_num + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                if (this.strlen(ny_auth_sp_id_state) > 0)
                {
                    ny_2dform_data = ny_2dform_data + this.ny_auth_sp_id_state + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                if (this.strlen(ny_auth_sp_id_exp_year) > 0)
                {
                    ny_2dform_data = ny_2dform_data + this.ny_auth_sp_id_exp_mon + this.ny_auth_sp_id_exp_day + this.ny_auth_sp_id_exp_year + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                if (this.strlen(ny_auth_sp_id_isu_year) > 0)
                {
                    ny_2dform_data = ny_2dform_data + this.ny_auth_sp_id_isu_mon + this.ny_auth_sp_id_isu_day + this.ny_auth_sp_id_isu_year + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                if (this.strlen(ny_driv_addi_info_sp) > 0)
                {
                    ny_2dform_data = ny_2dform_data + this.substr(ny_driv_addi_info_sp, 0, 3) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }


                ny_2dform_data = ny_2dform_data + "*EOD*";
                TEXT = ny_2dform_data.Trim();
            }
            // ---------2d barcode coding ends


            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            tempBarcodeValue = "";
            // The page 2 printed value swaps in "214002" and otherwise matches page 1.
            tempBarcodeValue = "214002" + this.StrNyTaxYear + this.ny_vendor_code;
            mobjPDF.show_xy(tempBarcodeValue, 67.81, 56);
            TEXT = tempBarcodeValue.Trim().ToUpper();
            this.gen_1Dbarcode(36, 36, "NY SELVIRIA14 PG2", mstrOutPDFPrefix);
            this.mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            try
            {
                // Page 3 follows the same open, FormatPDFPage and draw order as page 2.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowSELVIRIA14:" + ex.Message);
            }
            FormatPDFPage();


            if (this.strPrimarySsn.Length > 0)
            {
                // Only the filer SSN is repeated at the top of page 3. No spouse SSN is drawn on
                // this page.
                showNYTxtVal(272, 734, this.strPrimarySsn, 14);
            }

            // "Y" marks the third-party designee box and fills name, phone, PIN and email. "N"
            // marks only the "no" box. Any other value leaves both boxes empty.
            if (this.strThirdPartyAllowInd == "Y")
            {
                mobjPDF.show_xy("X", 62, 553);

                if (this.ny_des_name.Length > 30)
                {
                    // The designee name is cut to 30 characters and drawn with show_xy in the
                    // current font.
                    mobjPDF.show_xy(this.ny_des_name.Substring(0, 30), 119, 568);
                }
                else
                {
                    mobjPDF.show_xy(this.ny_des_name, 119, 568);
                }

                // The designee phone is printed only when it has exactly 10 digits, split after
                // the area code, e.g. "5551234567" prints as "555   1234567".
                if (this.ny_de_phone_no.Length == 10)
                {
                    ShowBoxedValues(346, 568, this.ny_de_phone_no.Substring(0,3) + "   " + this.ny_de_phone_no.Substring(3), 7.3, 'L');
                }

                // The designee PIN is printed as stored on the form, while the 2D text keeps its
                // first 5 characters.
                ShowBoxedValues(519, 560, this.ny_de_pin, 7.3, 'L');

                ShowBoxedValues(144, 553, this.strNyDesEmail.ToString(), 7.3, 'L');
            }
            else if (this.strThirdPartyAllowInd == "N")
            {
                mobjPDF.show_xy("X", 96, 553);
            }

            // The filer occupation is printed when non-empty, with no length limit on the form.
            // The 2D text keeps 26 characters.
            if (this.strOccupation.ToString().Length > 0)
            {
                ShowBoxedValues(361, 493, this.strOccupation.ToString(), 7.3, 'L');
            }

            if (this.strFilingStatus == "joint")
            {
                // The spouse occupation is cut to 14 characters on the form and to 13 in the 2D
                // text. It appears only for joint returns.
                if (this.strSpOccupation.ToString().Length > 14)
                {
                    ShowBoxedValues(472, 476, this.strSpOccupation.Substring(0, 14).ToString(), 7.3, 'L');
                }
                else
                {
                    ShowBoxedValues(472, 476, this.strSpOccupation.ToString(), 7.3, 'L');
                }
            }

            if (this.strPhone.ToString() != "")
            {
                // Area code and phone are joined with two spaces and printed only when the phone
                // is non-empty, so an area code alone is not shown.
                ShowBoxedValues(466, 458, this.strAreacode.ToString() + "  " + this.strPhone.ToString(), 7.3, 'L');
            }

            // The filer email is drawn with no emptiness check.
            ShowBoxedValues(384, 447, this.strEmail.ToString(), 7.3, 'L');
            //Prep details tag
            string prepSSN = "";
            // These preparer and firm locals are read again by the page 3 2D block. Their values
            // after the preparer block therefore feed both the printed form and the 2D text.
            string prepPTIN = "";
            string prepFirstName = "";
            string prepMiddleIni = "";
            string prepLastName = "";
            string prepEmailAddr = "";
            string prepAddress1 = "";
            string prepAddress2;
            string prepCity = "";
            string prepState = "";
            string prepZip = "";
            string prepZipExt = "";
            string prepAreaCode;
            string prepPhoneNum;
            string prepJalvotixProPrefIdInd = "";
            string prepPrepOrFirmInd;
            string prepSelfEmpInd;


            //Firm details tag
            string firmName = "";
            string firmContactName = "";
            string firmAddress1 = "";
            string firmAddress2;
            string firmCity = "";
            string firmState = "";
            string firmZip = "";
            string firmEmailAddr = "";
            string firmFedEIN = "";
            string firmStIDNum;
            string firmEFIN;
            string firmAreaCode;
            string firmPhoneNum;

            string prepDesignation;
            string prepCafNumber;
            string prepJurisdiction;
            string prepNYTPRIN = "";
            string prepNYTPREXCODE = "";



            // The ppre strings hold the combined name, address, city/state/ZIP and email chosen
            // below. The 2D block rebuilds the address, city line and email with the same
            // firm-first rule but reuses the name as it is left here.
            string ppreUserName = "";
            string ppreUserAddr = "";
            string ppreUserCityStateZip = "";
            string ppreUserEmail = "";
            // The preparer block is filled only when the return is not self-prepared. All
            // prep/firm strings start empty, so without a preparer row every later length check
            // fails and nothing is printed.
            if(this.self_prep_return_ind != "1")
            {
                DataTable preptable;
                // Preparer data is read only under product key "PRODSK". Under any other key the
                // preparer fields stay empty, though the name line is still written, as two
                // spaces.
                if (NorsaVo.TalviRel.BraneNo.mstrProductKey == "PRODSK")
                {
                    // Only row 0 of the preparer table is read. Firm and preparer columns come
                    // from that same row.
                    preptable = XMLFormConnect.XMLQuery(
                        "select " +
                        "prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPTIN,prepEmailAddr,prepTotYears,prepAddress1," +
                        "prepAddress2,prepCity,prepState,prepZip,prepZipExt,prepAreaCode,prepPhoneNum,oltproPrefIdInd,prep_or_firm_ind,prepSelfEmpInd," +
                        "prep_foreign_apartment,prep_foreign_Addr,prep_foreign_Addr2,prep_foreign_city,prep_foreign_state,prep_foreign_country,prep_foreign_zip,prep_foreign_addr_ind," +
                        "firmContactName,firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmEmailAddr,firmFedEIN," +
                        "firmStIDNum,firmEFIN,firmAreaCode,firmPhoneNum,firmFaxNum,prepDesignation,prepCAFNumber,prepJurisdiction,prepNYTPRIN,prepNYTPREXCODE," +
                        "firm_foreign_addr_ind,firm_foreign_apartment,firm_foreign_Addr,firm_foreign_Addr2,firm_foreign_city,firm_foreign_state,firm_foreign_country,firm_foreign_zip" +
                        " from OLTPRODSK_prep_info"
                        );
                    if (preptable.Rows.Count > 0)
                    {

                        prepSSN = preptable.Rows[0]["prepSSN"].ToString();
                        prepPTIN = preptable.Rows[0]["prepPTIN"].ToString();
                        prepFirstName = preptable.Rows[0]["prepFirstName"].ToString();
                        prepMiddleIni = preptable.Rows[0]["prepMiddleIni"].ToString();
                        prepLastName = preptable.Rows[0]["prepLastName"].ToString();
                        prepEmailAddr = preptable.Rows[0]["prepEmailAddr"].ToString();
                        // Area code, phone and the two indicators are trimmed. Names, addresses,
                        // SSN and PTIN are kept untrimmed, so their length tests count any spaces.
                        prepAreaCode = preptable.Rows[0]["prepAreaCode"].ToString().Trim();
                        prepPhoneNum = preptable.Rows[0]["prepPhoneNum"].ToString().Trim();
                        prepJalvotixProPrefIdInd = preptable.Rows[0]["oltproPrefIdInd"].ToString().Trim();
                        prepPrepOrFirmInd = preptable.Rows[0]["prep_or_firm_ind"].ToString().Trim();

                        prepAddress1 = preptable.Rows[0]["prepAddress1"].ToString();
                        prepAddress2 = preptable.Rows[0]["prepAddress2"].ToString();
                        prepCity = preptable.Rows[0]["prepCity"].ToString();
                        prepState = preptable.Rows[0]["prepState"].ToString();
                        prepZip = preptable.Rows[0]["prepZip"].ToString();
                        prepZipExt = preptable.Rows[0]["prepZipExt"].ToString();
                        prepDesignation = preptable.Rows[0]["prepDesignation"].ToString();
                        prepCafNumber = preptable.Rows[0]["prepCAFNumber"].ToString();
                        prepJurisdiction = preptable.Rows[0]["prepJurisdiction"].ToString();
                        // For a foreign preparer address, apartment and street are joined into
                        // line 1. The ZIP becomes country + "-" + postal code, e.g. "CA-M5V" for
                        // country "CA" and postal code "M5V". The ZIP extension is cleared.
                        if (preptable.Rows[0]["prep_foreign_addr_ind"].ToString() == "1")
                        {
                            prepAddress1 = preptable.Rows[0]["prep_foreign_apartment"].ToString() + " ";
                            prepAddress1 += preptable.Rows[0]["prep_foreign_Addr"].ToString();
                            prepAddress2 = preptable.Rows[0]["prep_foreign_Addr2"].ToString();
                            prepCity = preptable.Rows[0]["prep_foreign_city"].ToString();
                            prepState = preptable.Rows[0]["prep_foreign_state"].ToString();
                            prepZip = preptable.Rows[0]["prep_foreign_country"].ToString() + "-" + preptable.Rows[0]["prep_foreign_zip"].ToString();
                            prepZipExt = "";
                        }

                        firmName = preptable.Rows[0]["firmName"].ToString();
                        firmContactName = preptable.Rows[0]["firmContactName"].ToString();
                        firmAddress1 = preptable.Rows[0]["firmAddress1"].ToString();
                        firmAddress2 = preptable.Rows[0]["firmAddress2"].ToString();
                        firmCity = preptable.Rows[0]["firmCity"].ToString();
                        firmState = preptable.Rows[0]["firmState"].ToString();
                        firmZip = preptable.Rows[0]["firmZip"].ToString();
                        firmEmailAddr = preptable.Rows[0]["firmEmailAddr"].ToString();
                        firmFedEIN = preptable.Rows[0]["firmFedEIN"].ToString();
                        firmStIDNum = preptable.Rows[0]["firmStIDNum"].ToString();
                        firmEFIN = preptable.Rows[0]["firmEFIN"].ToString();
                        firmAreaCode = preptable.Rows[0]["firmAreaCode"].ToString();
                        firmPhoneNum = preptable.Rows[0]["firmPhoneNum"].ToString();

                        // The firm's foreign address uses the same country-postal join. There is
                        // no firm ZIP extension to clear.
                        if (preptable.Rows[0]["firm_foreign_addr_ind"].ToString() == "1")
                        {
                            firmAddress1 = preptable.Rows[0]["firm_foreign_apartment"].ToString() + " ";
                            firmAddress1 += preptable.Rows[0]["firm_foreign_Addr"].ToString();
                            firmAddress2 = preptable.Rows[0]["firm_foreign_Addr2"].ToString();
                            firmCity = preptable.Rows[0]["firm_foreign_city"].ToString();
                            firmState = preptable.Rows[0]["firm_foreign_state"].ToString();
                            firmZip = preptable.Rows[0]["firm_foreign_country"].ToString() + "-" + preptable.Rows[0]["firm_foreign_zip"].ToString();
                        }

                        prepSelfEmpInd = preptable.Rows[0]["prepSelfEmpInd"].ToString();

                        prepJalvotixProPrefIdInd = preptable.Rows[0]["oltproPrefIdInd"].ToString();
                        prepNYTPRIN = preptable.Rows[0]["prepNYTPRIN"].ToString();
                        prepNYTPREXCODE = preptable.Rows[0]["prepNYTPREXCODE"].ToString();
                    }
                }

                // A TPRIN is printed only when it has 8 characters and does not start with "0".
                if (prepNYTPRIN.Length == 8 && prepNYTPRIN.Substring(0, 1) != "0")
                {
                    ShowBoxedValues(205, 530, prepNYTPRIN, 7.3, 'L');
                }

                // The two-character exclusion code is printed only when no TPRIN is stored at all.
                if (prepNYTPRIN == "" && prepNYTPREXCODE.Length == 2)
                {
                    showNYBoxVal(320, 530, prepNYTPREXCODE, 14);
                }

                // The firm EIN is printed only when it has exactly 9 characters, as the full
                // 9-character string.
                if (firmFedEIN.Length == 9)
                {
                    ShowBoxedValues(265, 476, firmFedEIN.Substring(0,2) + firmFedEIN.Substring(2, 7), 7.3, 'L');
                }

                // oltproPrefIdInd chooses the identifier: "0" prints the SSN, "1" the PTIN. A
                // 9-digit SSN "123456789" prints as "12345-6789". Any other indicator prints
                // neither.
                if (prepJalvotixProPrefIdInd == "0")
                {
                    if (prepSSN.Length == 9)
                    {
                        ShowBoxedValues(265, 494, prepSSN.Substring(0, 3) + prepSSN.Substring(3, 2) + "-" + prepSSN.Substring(5, 4), 7.3, 'L');
                    }
                }
                else if (prepJalvotixProPrefIdInd == "1")
                {
                    if (prepPTIN.Length == 9)
                    {
                        // The PTIN is printed only when it has exactly 9 characters, as the full
                        // string.
                        ShowBoxedValues(265, 494, prepPTIN.Substring(0, 1) + prepPTIN.Substring(1, 8), 7.3, 'L');
                    }
                }

                // An empty middle initial leaves two spaces between the first and last names.
                ppreUserName = prepFirstName + " " + prepMiddleIni + " " + prepLastName;


                // A non-blank firm address takes priority, and then city/state/ZIP and email also
                // come from the firm. Otherwise the preparer's own address set is used. The two
                // sources are never mixed.
                if (firmAddress1.Trim() != "")
                {
                    ppreUserAddr = firmAddress1;
                    ppreUserCityStateZip = firmCity + " " + firmState + " " + firmZip;
                    ppreUserEmail = firmEmailAddr;
                }
                else
                {
                    ppreUserAddr = prepAddress1;
                    ppreUserCityStateZip = prepCity + " " + prepState + " " + prepZip;
                    ppreUserEmail = prepEmailAddr;
                }

                // The trimmed, cut value replaces ppreUserName, and the 2D block later reads this
                // same variable, so the 2D name is also at most 24 characters.
                if (ppreUserName.Trim().Length > 24)
                {
                    ppreUserName = ppreUserName.Trim().Substring(0, 24);
                }

                if (firmName.Trim().Length > 30)
                {
                    // firmName is cut in place as well, so the 2D block sees at most 30 characters
                    // even though its own limit is 35.
                    firmName = firmName.Trim().Substring(0, 30);
                }
                mobjPDF.show_xy(ppreUserName, 200, 512);

                mobjPDF.show_xy(firmName, 41, 494);

                if (ppreUserAddr.Trim().Length > 30)
                {
                    ppreUserAddr = ppreUserAddr.Trim().Substring(0, 30);
                }

                // Only this printed copy is cut at 30. The 2D block rebuilds the address from its
                // source fields, so its overflow line can still hold the characters after the
                // 30th.
                mobjPDF.show_xy(ppreUserAddr, 41, 475);

                // A city/state/ZIP line longer than 38 characters is printed at font size 6.
                // Beyond 63 characters it is split into two lines at character 63. The font
                // returns to size 10 afterwards.
                if (ppreUserCityStateZip.Trim().Length > 38)
                {
                    this.mdblPDFfontSize = 6;
                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                    if (ppreUserCityStateZip.Trim().Length > 63)
                    {
                        // For example, a 70-character line prints its first 63 characters at y 466
                        // and the remaining 7 at y 459, both upper-cased.
                        mobjPDF.show_xy(ppreUserCityStateZip.ToUpper().Substring(0, 63), 41, 466);
                        mobjPDF.show_xy(ppreUserCityStateZip.ToUpper().Substring(63), 41, 459);
                    }
                    else
                    {
                        mobjPDF.show_xy(ppreUserCityStateZip.ToUpper(), 41, 462);
                    }
                    this.mdblPDFfontSize = 10;
                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                }
                else
                {
                    mobjPDF.show_xy(ppreUserCityStateZip.ToUpper(), 41, 462);
                }

                // The chosen email goes at x 64, y 447, on the same row as the filer email.
                mobjPDF.show_xy(ppreUserEmail, 64, 447);




            }
            // The filer and preparer images share the same y of 511, with the preparer image 300
            // points to the right.
            string imgpath = "110#511";
            string prepsigimgpath = "410#511";
            string txtpath = "370#474";


            // The coordinates passed are "x#y" strings for the filer and preparer signature images
            // and the text position.
            PrintSignatureImage("", imgpath, prepsigimgpath, txtpath);
            // The date goes at x 370, y 459, 15 points below the text position passed to
            // PrintSignatureImage.
            mobjPDF.show_xy(this.ny_ind_temp_date.ToString(), 370, 459);

            //2D-MATRIX PDF417 BARCODE CODING STARTS
            if (ny_place_2d_ind == 1)
            {
                ny_2dform_data = "";
                ny_2dform_data = "T1" + crLf;
                ny_2dform_data = ny_2dform_data + this.ny_vendor_code + crLf;
                ny_2dform_data = ny_2dform_data + "NY" + crLf;
                // The page 3 form ID uses "214003", and the header otherwise matches pages 1 and
                // 2.
                ny_2dform_data = ny_2dform_data + "214003" + this.substr(BraneNo.TaxYear.ToString(), 2, 2) + this.ny_vendor_code + crLf;
                ny_2dform_data = ny_2dform_data + "0" + crLf;
                ny_2dform_data = ny_2dform_data + BraneNo.TaxYear.ToString() + crLf;
                ny_2dform_data = ny_2dform_data + "01" + crLf;

                // Nine blank fields open page 3's data, before the designee yes/no pair.
                ny_2dform_data = ny_2dform_data + crLf;
                ny_2dform_data = ny_2dform_data + crLf;
                ny_2dform_data = ny_2dform_data + crLf;
                ny_2dform_data = ny_2dform_data + crLf;
                ny_2dform_data = ny_2dform_data + crLf;
                ny_2dform_data = ny_2dform_data + crLf;
                ny_2dform_data = ny_2dform_data + crLf;
                ny_2dform_data = ny_2dform_data + crLf;
                ny_2dform_data = ny_2dform_data + crLf;

                // The designee is a yes/no pair: "Y" puts the X on the first line, "N" on the
                // second, and any other value leaves both blank.
                if (strThirdPartyAllowInd == "Y")
                {
                    ny_2dform_data = ny_2dform_data + "X" + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                if (strThirdPartyAllowInd == "N")
                {
                    ny_2dform_data = ny_2dform_data + "X" + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                // The designee PIN is limited to 5 characters and written only for "Y".
                if (strThirdPartyAllowInd == "Y")
                {
                    if (this.strlen(ny_de_pin) > 0)
                    {
                        ny_2dform_data = ny_2dform_data + this.substr(this.ny_de_pin, 0, 5) + crLf;
                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + crLf;
                    }
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                // For a self-prepared return, eleven blanks replace the preparer fields from name
                // through EIN.
                if (this.self_prep_return_ind != "1")
                {
                    // ppreUserName here is the trimmed value already cut to 24 characters for the
                    // printed form.
                    if (ppreUserName.Length > 0)
                    {
                        if (ppreUserName.Length > 31)
                        {
                            ny_2dform_data = ny_2dform_data + ppreUserName.Substring(0, 31) + crLf;
                        }
                        else
                        {
                            ny_2dform_data = ny_2dform_data + ppreUserName + crLf;
                        }
                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + crLf;
                    }

                    if (firmName != "")
                    {
                        if (firmName.Length > 35)
                        {
                            ny_2dform_data = ny_2dform_data + firmName.Substring(0, 35) + crLf;
                        }
                        else
                        {
                            ny_2dform_data = ny_2dform_data + firmName + crLf;
                        }
                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + crLf;
                    }


                    //Firm Details
                    if (firmAddress1.Trim() != "")
                    {
                        // Address, city line and email are chosen again with the same firm-first
                        // rule used for the printed form, this time from the uncut source fields.
                        ppreUserAddr = firmAddress1;
                        ppreUserCityStateZip = firmCity + " " + firmState + " " + firmZip;
                        ppreUserEmail = firmEmailAddr;
                    }
                    else
                    {
                        ppreUserAddr = prepAddress1;
                        ppreUserCityStateZip = prepCity + " " + prepState + " " + prepZip;
                        ppreUserEmail = prepEmailAddr;
                    }

                    if (ppreUserAddr != "")
                    {
                        if (ppreUserAddr.Length > 30)
                        {
                            ny_2dform_data = ny_2dform_data + ppreUserAddr.Substring(0, 30) + crLf;
                        }
                        else
                        {
                            ny_2dform_data = ny_2dform_data + ppreUserAddr + crLf;
                        }
                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + crLf;
                    }

                    // This is the overflow line for the preparer address: characters after the
                    // 30th, or blank.
                    if (ppreUserAddr != "")
                    {
                        if (ppreUserAddr.Length > 30)
                        {
                            ny_2dform_data = ny_2dform_data + ppreUserAddr.Substring(30) + crLf;
                        }
                        else
                        {
                            ny_2dform_data = ny_2dform_data + crLf;
                        }
                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + crLf;
                    }


                    // The city follows the address source: the firm city whenever a firm address
                    // exists, even if that city is empty, and otherwise the preparer city. Either
                    // is cut to 20 characters.
                    if (firmAddress1.Trim() != "")
                    {
                        if (firmCity != "")
                        {
                            if (firmCity.Length > 20)
                            {
                                ny_2dform_data = ny_2dform_data + firmCity.Substring(0, 20) + crLf;
                            }
                            else
                            {
                                ny_2dform_data = ny_2dform_data + firmCity + crLf;
                            }
                        }
                        else
                        {
                            ny_2dform_data = ny_2dform_data + crLf;
                        }
                    }
                    else if (prepCity != "")
                    {
                        if (prepCity.Length > 20)
                        {
                            ny_2dform_data = ny_2dform_data + prepCity.Substring(0, 20) + crLf;
                        }
                        else
                        {
                            ny_2dform_data = ny_2dform_data + prepCity + crLf;
                        }
                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + crLf;
                    }

                    // The state uses the same source choice as the city and is written as stored,
                    // with no length limit.
                    if (firmAddress1.Trim() != "")
                    {
                        if (firmState.Length > 0)
                        {
                            ny_2dform_data = ny_2dform_data + firmState + crLf;
                        }
                        else
                        {
                            ny_2dform_data = ny_2dform_data + crLf;
                        }
                    }
                    else if (prepState.Length > 0)
                    {
                        ny_2dform_data = ny_2dform_data + prepState + crLf;
                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + crLf;
                    }

                    // The ZIP keeps its first 5 characters. For example, a foreign value "CA-M5V"
                    // is written as "CA-M5".
                    if (firmAddress1.Trim() != "")
                    {
                        if (firmZip != "")
                        {
                            if (firmZip.Length > 5)
                            {
                                ny_2dform_data = ny_2dform_data + firmZip.Substring(0, 5) + crLf;
                            }
                            else
                            {
                                ny_2dform_data = ny_2dform_data + firmZip + crLf;
                            }
                        }
                        else
                        {
                            ny_2dform_data = ny_2dform_data + crLf;
                        }
                    }
                    else if (prepZip != "")
                    {
                        if (prepZip.Length > 5)
                        {
                            ny_2dform_data = ny_2dform_data + prepZip.Substring(0, 5) + crLf;
                        }
                        else
                        {
                            ny_2dform_data = ny_2dform_data + prepZip + crLf;
                        }
                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + crLf;
                    }

                    // The ZIP extension is taken from the preparer even when the firm address
                    // supplies city, state and ZIP.
                    if (prepZipExt != "")
                    {
                        if (prepZipExt.Length > 4)
                        {
                            ny_2dform_data = ny_2dform_data + prepZipExt.Substring(0, 4) + crLf;
                        }
                        else
                        {
                            ny_2dform_data = ny_2dform_data + prepZipExt + crLf;
                        }
                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + crLf;
                    }

                    // The TPRIN is encoded under the same rule as the printed form: exactly 8
                    // characters and not starting with "0".
                    if (prepNYTPRIN != "" && prepNYTPRIN.Length == 8 && prepNYTPRIN.Substring(0,1) != "0")
                    {
                        ny_2dform_data = ny_2dform_data + prepNYTPRIN + crLf;
                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + crLf;
                    }


                    // The identifier choice matches the form, "0" for SSN and "1" for PTIN, each
                    // only at 9 characters. Here the value is written as stored, with no dash.
                    if (prepJalvotixProPrefIdInd == "0")
                    {
                        if (prepSSN.Length == 9)
                        {
                            ny_2dform_data = ny_2dform_data + prepSSN + crLf;
                        }
                        else
                        {
                            ny_2dform_data = ny_2dform_data + crLf;
                        }
                    }
                    else if (prepJalvotixProPrefIdInd == "1")
                    {
                        if (prepPTIN.Length == 9)
                        {
                            ny_2dform_data = ny_2dform_data + prepPTIN + crLf;
                        }
                        else
                        {
                            ny_2dform_data = ny_2dform_data + crLf;
                        }
                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + crLf;
                    }


                    // The EIN is written as stored only when it has exactly 9 characters.
                    if (firmFedEIN.Length == 9)
                    {
                        ny_2dform_data = ny_2dform_data + firmFedEIN + crLf;
                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + crLf;
                    }
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                    ny_2dform_data = ny_2dform_data + crLf;
                    ny_2dform_data = ny_2dform_data + crLf;
                    ny_2dform_data = ny_2dform_data + crLf;
                    ny_2dform_data = ny_2dform_data + crLf;
                    ny_2dform_data = ny_2dform_data + crLf;
                    ny_2dform_data = ny_2dform_data + crLf;
                    ny_2dform_data = ny_2dform_data + crLf;
                    ny_2dform_data = ny_2dform_data + crLf;
                    ny_2dform_data = ny_2dform_data + crLf;
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                // The exclusion code follows the preparer block whether or not the return is
                // self-prepared, using the same "no TPRIN" rule as the printed form.
                if (prepNYTPRIN == "" && this.strlen(prepNYTPREXCODE) == 2)
                {
                    ny_2dform_data = ny_2dform_data + prepNYTPREXCODE + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                // Three fixed blank fields follow the exclusion code and come before the
                // occupation fields.
                ny_2dform_data = ny_2dform_data + crLf;
                ny_2dform_data = ny_2dform_data + crLf;
                ny_2dform_data = ny_2dform_data + crLf;

                // The filer occupation keeps its first 26 characters.
                if (this.strOccupation != "")
                {
                    ny_2dform_data = ny_2dform_data + this.substr(this.strOccupation, 0, 26) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                // The spouse occupation is written only for joint returns and keeps its first 13
                // characters.
                if (this.strSpOccupation != "" && this.strFilingStatus == "joint")
                {
                    ny_2dform_data = ny_2dform_data + this.substr(this.strSpOccupation, 0, 13) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                // The area code keeps at most its first 3 characters.
                if (this.strAreacode != "")
                {
                    if (this.strAreacode.Length > 3)
                    {
                        ny_2dform_data = ny_2dform_data + this.strAreacode.Substring(0, 3) + crLf;
                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + this.strAreacode + crLf;
                    }
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                // A 7-digit phone is split into the first 3 digits and the last 4, e.g. "5551234"
                // becomes "555" and "1234". Lengths 4 to 6 write the first 3 digits, while the
                // last-4 field is filled only at exactly 7.
                if (this.strPhone != "")
                {
                    if (this.strPhone.Length > 3)
                    {
                        ny_2dform_data = ny_2dform_data + this.strPhone.Substring(0, 3) + crLf;
                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + crLf;
                    }
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                if (this.strPhone.Length > 0)
                {
                    if (this.strPhone.Length == 7)
                    {
                        ny_2dform_data = ny_2dform_data + this.strPhone.Substring(3, 4) + crLf;
                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + crLf;
                    }
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                // The filer email is written as stored, with no length limit.
                if (this.strEmail != "")
                {
                    ny_2dform_data = ny_2dform_data + this.strEmail + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                ny_2dform_data = ny_2dform_data + "*EOD*";
                TEXT = ny_2dform_data.Trim();
            }
            // ---------2d barcode coding ends
            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            tempBarcodeValue = "";
            // The page 3 printed value uses "214003" together with the same tax year and vendor
            // code as the other pages.
            tempBarcodeValue = "214003" + this.StrNyTaxYear + this.ny_vendor_code;
            mobjPDF.show_xy(tempBarcodeValue, 67.81, 56);
            TEXT = tempBarcodeValue.Trim().ToUpper();
            this.gen_1Dbarcode(36, 36, "NY SELVIRIA14 PG3", mstrOutPDFPrefix);
            this.mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            // The document is closed only after page 3 is ended.
            mobjPDF.close();

            // The return's state-form list gets the display name and output path joined by '#'.
            // This entry is added only after the document is closed, so a path is listed only once
            // all three pages have been written.
            this.mstrcolSTForms.Add("NY IT 214" + "#" + mstrOutPDFName);
        }
    }
}
