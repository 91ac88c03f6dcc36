/*
 * Fills three one-page PDF forms (automobile, boat and lessee) from query results and from
 * taxpayer fields held on the class. Each method follows the same path. It builds a template path
 * under Original\ and an output path under Returns\<mstrPrimarySSN>\, calls CreatePDF, opens page
 * 1 of the imported document and calls FormatPDFPage. It then reads a header table and a detail
 * table through XMLFormConnect.XMLQuery and writes text at fixed page coordinates with show_xy and
 * show_boxed. Last it ends the page, closes the document and appends "label#outputPath" to
 * mstrcolSTOtherForms. The methods share mstrOriPDFName, mstrOutPDFName, mobjPDF, mintPDFPage and
 * dtResData, so they must run one at a time. Any exception is caught, and its message is shown in
 * a modal error dialog.
 */
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTKYPDFAudit
{
    public partial class OLTSTKYPDFAuditReturnSummary
    {
        /// <summary>
        /// Fills the automobile form. The header comes from the first row of ky_automobile_tax, the
        /// taxpayer identity comes from class fields, and up to 19 vehicle rows come from
        /// ky_form_automobile, followed by the sum of their amounts. The form is added to
        /// mstrcolSTOtherForms only when every step succeeds.
        /// </summary>
        void ShowKY_AutoMobile()
        {
            try
            {
                // Set before any work, so the catch block's error dialog carries this region name.
                // The value stays in the shared field after the method returns.
                BraneNo.gstrRegionName = "MELRIRIO_AUTOMOBILE";

                // For example, a prefix of "A_" produces <start
                // path>\Returns\<mstrPrimarySSN>\A_ky_automobile.pdf. The template is always read
                // from <start path>\Original\ky_automobile.pdf.
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";

                mstrOriPDFName += "ky_automobile.pdf";
                mstrOutPDFName += mstrOutPDFPrefix + "ky_automobile.pdf";

                // Both path fields are filled before CreatePDF runs. Page 1 of the template is
                // opened only after it, and FormatPDFPage runs only once that page is open.
                CreatePDF();
                         
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");

                FormatPDFPage();

                // All header values default to empty strings. When the header query returns no
                // rows, the length checks and show_xy calls below still run and leave those fields
                // blank.
                string r_ky_auto_name = "", r_ky_auto_number = "", r_ky_auto_street = "", r_ky_auto_city = "", r_ky_auto_county = "";
                string r_ky_auto_year="", r_ky_auto_make = "", r_ky_auto_model = "", r_ky_auto_licen_num = "", r_ky_auto_vehicle_num = "";
                double r_ky_auto_nada = 0, r_tot_auto_nada = 0;

                string strSQLQuery = "select ky_auto_name,ky_auto_number,ky_auto_street,ky_auto_city,ky_auto_county from ky_automobile_tax";
                dtResData = XMLFormConnect.XMLQuery(strSQLQuery);

                // Only the first row is used, and any further rows are ignored. Each value is
                // trimmed before it goes through Formatdescription.
                if (dtResData.Rows.Count > 0)
                {
                    r_ky_auto_name = BraneNo.Formatdescription(dtResData.Rows[0]["ky_auto_name"].ToString().Trim());
                    r_ky_auto_number = BraneNo.Formatdescription(dtResData.Rows[0]["ky_auto_number"].ToString().Trim());
                    r_ky_auto_street = BraneNo.Formatdescription(dtResData.Rows[0]["ky_auto_street"].ToString().Trim());
                    r_ky_auto_city = BraneNo.Formatdescription(dtResData.Rows[0]["ky_auto_city"].ToString().Trim());
                    r_ky_auto_county = BraneNo.Formatdescription(dtResData.Rows[0]["ky_auto_county"].ToString().Trim());

                }

                // A fixed "x" mark is printed at a position specific to this form. The boat and
                // lessee forms print the same mark at other heights.
                mobjPDF.show_xy("x", 67, 642.6);

                // The SSN is printed only when it has exactly 9 characters, grouped 3-2-4, so
                // "123456789" becomes "123-45-6789". Any other length prints nothing, which also
                // keeps the Substring calls within range.
                if (ssn.Length == 9)
                    mobjPDF.show_xy(ssn.Substring(0, 3) + "-" + ssn.Substring(3, 2) + "-" + ssn.Substring(5, 4), 90, 630);

                // The spouse SSN is printed only when filing_status equals "joint" exactly (the
                // comparison is case-sensitive) and sssn is also 9 characters long.
                if (filing_status == "joint")
                {
                    if (sssn.Length == 9)
                        mobjPDF.show_xy(sssn.Substring(0, 3) + "-" + sssn.Substring(3, 2) + "-" + sssn.Substring(5, 4), 90, 595);
                }

                // Every text field follows the same pattern: anything longer than its box is cut
                // with Substring(0, n). Here the limits are county 16, header name 52 and the
                // taxpayer full name 35.
                if (r_ky_auto_county.Length > 16)
                    mobjPDF.show_xy(r_ky_auto_county.Substring(0, 16), 60, 559);
                else
                    mobjPDF.show_xy(r_ky_auto_county, 60, 559);

                if (r_ky_auto_name.Length > 52)
                {
                    mobjPDF.show_xy(r_ky_auto_name.Substring(0, 52), 205, 649);
                }
                else
                {
                    mobjPDF.show_xy(r_ky_auto_name, 205, 649);
                }

                string strFullName = mstrKYPrimaryFullName;

                if (strFullName.Length > 35)
                {
                    mobjPDF.show_xy(strFullName.Substring(0, 35), 205, 626);
                }
                else
                {
                    mobjPDF.show_xy(strFullName, 205, 626);
                }

                // The phone is printed only when it is exactly 7 characters long, split 3-4, so
                // "5551234" becomes "555-1234". The area code is printed in its own box, with no
                // length check of its own.
                if (phone.Length == 7)
                {
                    mobjPDF.show_xy(areacode, 450, 625);
                    mobjPDF.show_xy(phone.Substring(0, 3) + "-" + phone.Substring(3), 480, 625);
                }

                string strAddr = "";

                // The apartment goes before the street address, separated by a space. The combined
                // string is then cut to 35 characters, so a long address loses its tail, not its
                // apartment.
                if (apartment.Length > 0)
                    strAddr = apartment + " " + address;
                else
                    strAddr = address;
                if (strAddr.Length > 35)
                    strAddr = strAddr.Substring(0, 35);
                mobjPDF.show_xy(strAddr, 205, 602);

                if (city.Length > 25)
                {
                    mobjPDF.show_xy(city.Substring(0, 25), 205, 578);
                }
                else
                {
                    mobjPDF.show_xy(city, 205, 578);
                }
                mobjPDF.show_xy(state, 420, 578);
                // The zip and its extension are joined with nothing between them, so "40601" and
                // "1234" print as "406011234".
                mobjPDF.show_xy(zip + "" + zip_ext, 503, 578);

                // The location line is number + street (at most 25) + city (at most 22), joined by
                // spaces. The number is not truncated. With an empty header row, two spaces are
                // printed.
                if (r_ky_auto_street.Length > 25)
                {
                    r_ky_auto_street = r_ky_auto_street.Substring(0, 25);
                }
                if (r_ky_auto_city.Length > 22)
                {
                    r_ky_auto_city = r_ky_auto_city.Substring(0, 22);
                }
                mobjPDF.show_xy(r_ky_auto_number + " " + r_ky_auto_street + " " + r_ky_auto_city, 205, 554);

                // n is the baseline of the first vehicle row. Each row moves 24 units down the
                // page.
                int n = 484;
                DataTable dtCHFDat = XMLFormConnect.XMLQuery("select ky_auto_year,ky_auto_make,ky_auto_model,ky_auto_licen_num,ky_auto_vehicle_num,ky_auto_nada from ky_form_automobile");
                if (dtCHFDat.Rows.Count > 0)
                {
                    for (int i = 0; i < dtCHFDat.Rows.Count; i++)
                    {
                        // The loop stops once i reaches 19, so at most 19 rows (indices 0 to 18)
                        // are printed. The last one sits at 484 - 18*24 = 52. Rows past the cap
                        // also never reach the running total.
                        if (i > 18)
                        {
                            break;
                        }

                        r_ky_auto_year = dtCHFDat.Rows[i]["ky_auto_year"].ToString();
                        r_ky_auto_make = dtCHFDat.Rows[i]["ky_auto_make"].ToString();
                        r_ky_auto_model = dtCHFDat.Rows[i]["ky_auto_model"].ToString();
                        r_ky_auto_licen_num = dtCHFDat.Rows[i]["ky_auto_licen_num"].ToString();
                        r_ky_auto_vehicle_num = dtCHFDat.Rows[i]["ky_auto_vehicle_num"].ToString();
                        // FormatAmount turns the trimmed text into a double, which is added to the
                        // total. Only printed rows are summed.
                        r_ky_auto_nada = BraneNo.FormatAmount(dtCHFDat.Rows[i]["ky_auto_nada"].ToString().Trim());
                        r_tot_auto_nada += r_ky_auto_nada;


                        // Make, model and license are cut to 12 characters and the vehicle number
                        // to 21. The year is printed as it is.
                        if (r_ky_auto_make.Length > 12)
                            r_ky_auto_make = r_ky_auto_make.Substring(0, 12);
                        if (r_ky_auto_model.Length > 12)
                            r_ky_auto_model = r_ky_auto_model.Substring(0, 12);
                        if (r_ky_auto_licen_num.Length > 12)
                            r_ky_auto_licen_num = r_ky_auto_licen_num.Substring(0, 12);
                        if (r_ky_auto_vehicle_num.Length > 21)
                            r_ky_auto_vehicle_num = r_ky_auto_vehicle_num.Substring(0, 21);

                        mobjPDF.show_xy(r_ky_auto_year, 42, n);
                        mobjPDF.show_xy(r_ky_auto_make, 86, n);
                        mobjPDF.show_xy(r_ky_auto_model, 172, n);
                        mobjPDF.show_xy(r_ky_auto_licen_num, 252, n);
                        mobjPDF.show_xy(r_ky_auto_vehicle_num, 338, n);
                        // The amount is printed with default double formatting, so 1250.5 prints
                        // "1250.5" with no fixed decimals. It is right-aligned in a 90-by-12 box
                        // starting at x=488, so the amounts share a right edge at 578.
                        mobjPDF.show_boxed(r_ky_auto_nada.ToString(), 488, n, 90, 12, "right", "");
                        n = n-24;
                    }
                }

                // The total is printed at y=35 after the loop, even when there are no vehicle
                // rows; in that case it prints "0".
                mobjPDF.show_boxed(r_tot_auto_nada.ToString(), 488, 35, 90, 12, "right", "");

               
                // The page is finished before the imported page handle is released, and then the
                // document is closed. The form is registered only after close returns, so a
                // failure anywhere earlier leaves mstrcolSTOtherForms unchanged.
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
                mobjPDF.close();
                mstrcolSTOtherForms.Add("KY Auto Mobile" + "#" + mstrOutPDFName);
            }
            catch (System.Exception ex)
            {
                string strStackTrace = ex.StackTrace;
                int index = strStackTrace.LastIndexOf("\\");
                strStackTrace = strStackTrace.Substring(index + 1);
                // The dialog is shown modally with the current region name, the trimmed trace,
                // XMLConnect.gstrFileName and the message. The method then returns normally,
                // without registering the form.
                draveLia fOLTERRRPT = new draveLia(BraneNo.gstrRegionName, strStackTrace, XMLConnect.gstrFileName, ex.Message.ToString());
                fOLTERRRPT.ShowDialog();
            }
        }

        /// <summary>
        /// Fills the boat form the same way as the automobile form, using ky_boat_tax, ky_form_boat
        /// and the hull number column, and registers it as "KY Boat". This method does not set
        /// BraneNo.gstrRegionName, so its error dialog shows whatever region name was set last.
        /// </summary>
        void ShowKY_Boat_Dealer()
        {
            try
            {
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";

                mstrOriPDFName += "ky_boat_dealers.pdf";
                mstrOutPDFName += mstrOutPDFPrefix + "ky_boat_dealers.pdf";

                CreatePDF();

                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");

                FormatPDFPage();

				string r_ky_boat_name = "", r_ky_boat_number = "", r_ky_boat_street = "", r_ky_boat_city = "", r_ky_boat_county = "";
				string r_ky_boat_year="", r_ky_boat_make = "", r_ky_boat_model = "", r_ky_boat_licen_num = "", r_ky_boat_hull_num = "";
				double r_ky_boat_nada=0,r_tot_boat_nada = 0;

				string strSQLQuery = "select ky_boat_name,ky_boat_number,ky_boat_street,ky_boat_city,ky_boat_county from ky_boat_tax";
                dtResData = XMLFormConnect.XMLQuery(strSQLQuery);

                if (dtResData.Rows.Count > 0)
                {
                    r_ky_boat_name = BraneNo.Formatdescription(dtResData.Rows[0]["ky_boat_name"].ToString().Trim());
                    r_ky_boat_number = BraneNo.Formatdescription(dtResData.Rows[0]["ky_boat_number"].ToString().Trim());
                    r_ky_boat_street = BraneNo.Formatdescription(dtResData.Rows[0]["ky_boat_street"].ToString().Trim());
                    r_ky_boat_city = BraneNo.Formatdescription(dtResData.Rows[0]["ky_boat_city"].ToString().Trim());
                    r_ky_boat_county = BraneNo.Formatdescription(dtResData.Rows[0]["ky_boat_county"].ToString().Trim());

                }


                // The header positions sit about 10 units higher than on the automobile form
                // (652.3 against 642.6, 640 against 630, and so on), and the street address starts
                // at x=206 instead of 205.
                mobjPDF.show_xy("x", 67, 652.3);

                if (ssn.Length == 9)
                    mobjPDF.show_xy(ssn.Substring(0, 3) + "-" + ssn.Substring(3, 2) + "-" + ssn.Substring(5, 4), 90, 640);

                if (filing_status == "joint")
                {
                    if (sssn.Length == 9)
                        mobjPDF.show_xy(sssn.Substring(0, 3) + "-" + sssn.Substring(3, 2) + "-" + sssn.Substring(5, 4), 90, 605);
                }

                if (r_ky_boat_county.Length > 16)
                    mobjPDF.show_xy(r_ky_boat_county.Substring(0, 16), 60, 569);
                else
                    mobjPDF.show_xy(r_ky_boat_county, 60, 569);

                if (r_ky_boat_name.Length > 52)
                {
                    mobjPDF.show_xy(r_ky_boat_name.Substring(0, 52), 205, 659);
                }
                else
                {
                    mobjPDF.show_xy(r_ky_boat_name, 205, 659);
                }

                string strFullName = mstrKYPrimaryFullName;

                if (strFullName.Length > 35)
                {
                    mobjPDF.show_xy(strFullName.Substring(0, 35), 205, 636);
                }
                else
                {
                    mobjPDF.show_xy(strFullName, 205, 636);
                }

                // The area code sits at x=451 here, one unit to the right of the automobile form.
                // The rest of the phone rule is unchanged: 7 characters, split 3-4.
                if (phone.Length == 7)
                {
                    mobjPDF.show_xy(areacode, 451, 635);
                    mobjPDF.show_xy(phone.Substring(0, 3) + "-" + phone.Substring(3), 480, 635);
                }


                string strAddr = "";

                if (apartment.Length > 0)
                    strAddr = apartment + " " + address;
                else
                    strAddr = address;
                if (strAddr.Length > 35)
                    strAddr = strAddr.Substring(0, 35);
                mobjPDF.show_xy(strAddr, 206, 612);

                if (city.Length > 25)
                {
                    mobjPDF.show_xy(city.Substring(0, 25), 205, 588);
                }
                else
                {
                    mobjPDF.show_xy(city, 205, 588);
                }
                mobjPDF.show_xy(state, 420, 588);
                mobjPDF.show_xy(zip + "" + zip_ext, 503, 588);

				if (r_ky_boat_street.Length > 25)
				{
					r_ky_boat_street = r_ky_boat_street.Substring(0, 25);
				}
				if (r_ky_boat_city.Length > 22)
				{
					r_ky_boat_city = r_ky_boat_city.Substring(0, 22);
				}
				mobjPDF.show_xy(r_ky_boat_number + " " + r_ky_boat_street + " " + r_ky_boat_city, 205, 564);


                // The vehicle rows start at the same baseline and spacing as on the automobile
                // form, even though the header block above is shifted.
                int n = 484;
                DataTable dtCHFDat = XMLFormConnect.XMLQuery("select ky_boat_year,ky_boat_make,ky_boat_model,ky_boat_licen_num,ky_boat_hull_num,ky_boat_nada from ky_form_boat");
                if (dtCHFDat.Rows.Count > 0)
                {
                    for (int i = 0; i < dtCHFDat.Rows.Count; i++)
                    {
                        // The same cap of 19 rows applies, with the total covering only the
                        // printed rows.
                        if (i > 18)
                        {
                            break;
                        }

						r_ky_boat_year = dtCHFDat.Rows[i]["ky_boat_year"].ToString();
						r_ky_boat_make = dtCHFDat.Rows[i]["ky_boat_make"].ToString();
						r_ky_boat_model = dtCHFDat.Rows[i]["ky_boat_model"].ToString();
						r_ky_boat_licen_num = dtCHFDat.Rows[i]["ky_boat_licen_num"].ToString();
						r_ky_boat_hull_num = dtCHFDat.Rows[i]["ky_boat_hull_num"].ToString();
						r_ky_boat_nada = BraneNo.FormatAmount(dtCHFDat.Rows[i]["ky_boat_nada"].ToString().Trim());
						r_tot_boat_nada += r_ky_boat_nada;


						if (r_ky_boat_make.Length > 12)
							r_ky_boat_make = r_ky_boat_make.Substring(0, 12);
						if (r_ky_boat_model.Length > 12)
							r_ky_boat_model = r_ky_boat_model.Substring(0, 12);
						if (r_ky_boat_licen_num.Length > 12)
							r_ky_boat_licen_num = r_ky_boat_licen_num.Substring(0, 12);
						// The hull number may run to 24 characters, where the automobile vehicle
						// number is cut at 21. The other column widths match.
						if (r_ky_boat_hull_num.Length > 24)
							r_ky_boat_hull_num = r_ky_boat_hull_num.Substring(0, 24);

						mobjPDF.show_xy(r_ky_boat_year, 42, n);
						mobjPDF.show_xy(r_ky_boat_make, 86, n);
						mobjPDF.show_xy(r_ky_boat_model, 172, n);
						mobjPDF.show_xy(r_ky_boat_licen_num, 252, n);
						mobjPDF.show_xy(r_ky_boat_hull_num, 338, n);
						mobjPDF.show_boxed(r_ky_boat_nada.ToString(), 488, n, 90, 12, "right", "");
                        n = n-24;
                    }
                }

                // The boat total is printed at the same y=35 position, and is "0" when there are
                // no rows.
                mobjPDF.show_boxed(r_tot_boat_nada.ToString(), 488, 35, 90, 12, "right", "");


                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
                mobjPDF.close();
                mstrcolSTOtherForms.Add("KY Boat" + "#" + mstrOutPDFName);
            }
            catch (System.Exception ex)
            {
                string strStackTrace = ex.StackTrace;
                int index = strStackTrace.LastIndexOf("\\");
                strStackTrace = strStackTrace.Substring(index + 1);
                draveLia fOLTERRRPT = new draveLia(BraneNo.gstrRegionName, strStackTrace, XMLConnect.gstrFileName, ex.Message.ToString());
                fOLTERRRPT.ShowDialog();
            }
        }


        /// <summary>
        /// Fills the lessee form. The header comes from ky_lessee_tax, and up to three lessor
        /// entries come from ky_form_lessee, each laid out in a left and a right column. When the
        /// product key is "PRODSK", a preparer block is added as well. The form is registered as
        /// "KY Lessee".
        /// </summary>
        void ShowKY_Lessee()
        {
            try
            {
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";

                mstrOriPDFName += "ky_prop_tax_lessee.pdf";
                mstrOutPDFName += mstrOutPDFPrefix + "ky_prop_tax_lessee.pdf";

                CreatePDF();

                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");

                FormatPDFPage();

				// Every detail value is kept as a string and printed as read. Unlike the other two
				// forms, nothing here is converted to an amount or summed.
				string r_ky_lessee_bname = "", r_ky_lessee_number = "", r_ky_lessee_street = "", r_ky_lessee_city = "", r_ky_lessee_county = "";
				string r_ky_lessee_name = "", r_ky_lessee_address = "", r_ky_lessee_city1 = "", r_ky_lessee_state = "", r_ky_lessee_zip = "";
				string r_ky_lessee_equip = "", r_ky_lessee_year = "", r_ky_lessee_model = "", r_ky_lessee_sell_price = "", r_ky_lessee_annual_rent = "";
				string r_ky_lessee_mon_lease = "", r_ky_lessee_day_lease = "", r_ky_lessee_year_lease = "", r_ky_lessee_length_lease = "", r_ky_lessee_price_end = "";
		
				string strSQLQuery = "select ky_lessee_bname,ky_lessee_number,ky_lessee_street,ky_lessee_city,ky_lessee_county from ky_lessee_tax";
                dtResData = XMLFormConnect.XMLQuery(strSQLQuery);

                if (dtResData.Rows.Count > 0)
                {
					r_ky_lessee_bname = BraneNo.Formatdescription(dtResData.Rows[0]["ky_lessee_bname"].ToString().Trim());
					r_ky_lessee_number = BraneNo.Formatdescription(dtResData.Rows[0]["ky_lessee_number"].ToString().Trim());
					r_ky_lessee_street = BraneNo.Formatdescription(dtResData.Rows[0]["ky_lessee_street"].ToString().Trim());
					r_ky_lessee_city = BraneNo.Formatdescription(dtResData.Rows[0]["ky_lessee_city"].ToString().Trim());
					r_ky_lessee_county = BraneNo.Formatdescription(dtResData.Rows[0]["ky_lessee_county"].ToString().Trim());


                }


                // The identity block on this form sits lower than on the other two, and the SSNs
                // start at x=80 instead of 90.
                mobjPDF.show_xy("x", 67, 603.2);

                if (ssn.Length == 9)
                    mobjPDF.show_xy(ssn.Substring(0, 3) + "-" + ssn.Substring(3, 2) + "-" + ssn.Substring(5, 4), 80, 586);

                if (filing_status == "joint")
                {
                    if (sssn.Length == 9)
                        mobjPDF.show_xy(sssn.Substring(0, 3) + "-" + sssn.Substring(3, 2) + "-" + sssn.Substring(5, 4), 80, 555);
                }

                // The county is cut at 15 characters here, against 16 on the automobile and boat
                // forms.
                if (r_ky_lessee_county.Length > 15)
                    mobjPDF.show_xy(r_ky_lessee_county.Substring(0, 15), 63, 522);
                else
                    mobjPDF.show_xy(r_ky_lessee_county, 63, 522);

                if (r_ky_lessee_bname.Length > 52)
                {
                    mobjPDF.show_xy(r_ky_lessee_bname.Substring(0, 52), 203, 611);
                }
                else
                {
                    mobjPDF.show_xy(r_ky_lessee_bname, 203, 611);
                }

                string strFullName = mstrKYPrimaryFullName;

                if (strFullName.Length > 35)
                {
                    mobjPDF.show_xy(strFullName.Substring(0, 35), 205, 586);
                }
                else
                {
                    mobjPDF.show_xy(strFullName, 205, 586);
                }

                if (phone.Length == 7)
                {
                    mobjPDF.show_xy(areacode, 451, 586);
                    mobjPDF.show_xy(phone.Substring(0, 3) + "-" + phone.Substring(3), 482, 586);
                }

                
                string strAddr = "";

                if (apartment.Length > 0)
                    strAddr = apartment + " " + address;
                else
                    strAddr = address;
                if (strAddr.Length > 35)
                    strAddr = strAddr.Substring(0, 35);
                mobjPDF.show_xy(strAddr, 203, 563);

                if (city.Length > 25)
                {
                    mobjPDF.show_xy(city.Substring(0, 25), 203, 538);
                }
                else
                {
                    mobjPDF.show_xy(city, 203, 538);
                }
                mobjPDF.show_xy(state, 420, 538);
                mobjPDF.show_xy(zip + "" + zip_ext, 503, 538);

				if (r_ky_lessee_street.Length > 25)
				{
					r_ky_lessee_street = r_ky_lessee_street.Substring(0, 25);
				}
				if (r_ky_lessee_city.Length > 22)
				{
					r_ky_lessee_city = r_ky_lessee_city.Substring(0, 22);
				}
				mobjPDF.show_xy(r_ky_lessee_number + " " + r_ky_lessee_street + " " + r_ky_lessee_city, 203, 516);

                // n tracks the left column (lessor name and address) and p tracks the right column
                // (equipment and lease terms). They move independently from the same starting
                // height.
                int n = 430;
                int p = 430;


                strSQLQuery = "select ky_form_lessee_name,ky_form_lessee_address,ky_form_lessee_city,ky_form_lessee_state,ky_form_lessee_zip,ky_form_lessee_equip,ky_form_lessee_year,ky_form_lessee_model";
				strSQLQuery += ",ky_form_lessee_sell_price,ky_form_lessee_annual_rent,ky_form_lessee_mon_lease,ky_form_lessee_day_lease,ky_form_lessee_year_lease,ky_form_lessee_length_lease,ky_form_lessee_price_end";
                strSQLQuery += " from ky_form_lessee";

                DataTable dtCHFDat = XMLFormConnect.XMLQuery(strSQLQuery);
                if (dtCHFDat.Rows.Count > 0)
                {
                    for (int i = 0; i < dtCHFDat.Rows.Count; i++)
                    {
                        // Only the first three rows are printed; the rest are dropped.
                        if (i > 2)
                        {
                            break;
                        }

						r_ky_lessee_name = dtCHFDat.Rows[i]["ky_form_lessee_name"].ToString();
						r_ky_lessee_address = dtCHFDat.Rows[i]["ky_form_lessee_address"].ToString();
						r_ky_lessee_city1 = dtCHFDat.Rows[i]["ky_form_lessee_city"].ToString();
						r_ky_lessee_state = dtCHFDat.Rows[i]["ky_form_lessee_state"].ToString();
						r_ky_lessee_zip = dtCHFDat.Rows[i]["ky_form_lessee_zip"].ToString();
						r_ky_lessee_equip = dtCHFDat.Rows[i]["ky_form_lessee_equip"].ToString();
						r_ky_lessee_year = dtCHFDat.Rows[i]["ky_form_lessee_year"].ToString();
						r_ky_lessee_model = dtCHFDat.Rows[i]["ky_form_lessee_model"].ToString();
						r_ky_lessee_sell_price = dtCHFDat.Rows[i]["ky_form_lessee_sell_price"].ToString();
						r_ky_lessee_annual_rent = dtCHFDat.Rows[i]["ky_form_lessee_annual_rent"].ToString();
						r_ky_lessee_mon_lease = dtCHFDat.Rows[i]["ky_form_lessee_mon_lease"].ToString();
						r_ky_lessee_day_lease = dtCHFDat.Rows[i]["ky_form_lessee_day_lease"].ToString();
						r_ky_lessee_year_lease = dtCHFDat.Rows[i]["ky_form_lessee_year_lease"].ToString();
						r_ky_lessee_length_lease = dtCHFDat.Rows[i]["ky_form_lessee_length_lease"].ToString();
						r_ky_lessee_price_end = dtCHFDat.Rows[i]["ky_form_lessee_price_end"].ToString();

						if (r_ky_lessee_name.Length > 35)
							r_ky_lessee_name = r_ky_lessee_name.Substring(0, 35);
						if (r_ky_lessee_address.Length > 35)
							r_ky_lessee_address = r_ky_lessee_address.Substring(0, 35);
						if (r_ky_lessee_city1.Length > 25)
							r_ky_lessee_city1 = r_ky_lessee_city1.Substring(0, 25);

						// The left column moves down 26 + 28 + 54 = 108 units per row, so the
						// three name lines start at 430, 322 and 214.
						mobjPDF.show_xy(r_ky_lessee_name, 67, n);
						n=n-26;
						mobjPDF.show_xy(r_ky_lessee_address, 77, n);
						n=n-28;
						mobjPDF.show_xy(r_ky_lessee_city1 + " " + r_ky_lessee_state + " " + r_ky_lessee_zip, 87, n);
						n=n-54;


						if (r_ky_lessee_equip.Length > 25)
							r_ky_lessee_equip = r_ky_lessee_equip.Substring(0, 25);

						if (r_ky_lessee_model.Length > 16)
							r_ky_lessee_model = r_ky_lessee_model.Substring(0, 16);

						// The right column also moves down 18*4 + 36 = 108 units per row, which
						// keeps each entry's two columns level. For example, the second equipment
						// line is at 322.
						mobjPDF.show_xy(r_ky_lessee_equip, 409, p);
						p = p-18;
						mobjPDF.show_xy(r_ky_lessee_year, 365, p);
						mobjPDF.show_xy(r_ky_lessee_model, 460, p);
						p= p-18;
						mobjPDF.show_xy(r_ky_lessee_sell_price, 415, p);
						mobjPDF.show_xy(r_ky_lessee_annual_rent, 530, p);
						p=p-18;
						// The lease start date is printed as month/day/year with slashes, even
						// when its parts are empty, which prints "//".
						mobjPDF.show_xy(r_ky_lessee_mon_lease + "/" + r_ky_lessee_day_lease + "/" + r_ky_lessee_year_lease, 388, p);
						mobjPDF.show_xy(r_ky_lessee_length_lease, 532, p);
						p=p-18;
						mobjPDF.show_xy(r_ky_lessee_price_end, 485, p);
						p=p-36;
					}
                }
				// The preparer block is printed only for product key "PRODSK". The region name
				// changes here, so later errors in this method report "MELRIRIOShowKY_740_11".
				if (BraneNo.mstrProductKey == "PRODSK")
				{
					BraneNo.gstrRegionName = "MELRIRIOShowKY_740_11";
					string strpreparer_firstname = "", strpreparer_midinit = "", strpreparer_lastname = "", strssn = "", strpin = "", stremail = "", strareacode = "", strphone = "", strpref_id = "", str_prep_or_firm = "";
					string straddr1 = "", straddr2 = "", strcity = "", strstate = "", strzip = "", strzipext = "";
					string strfirm_contactName = "", strfirm_name = "", strfirm_address1 = "", strfirm_address2 = "", strfirm_city = "", strfirm_state = "", strfirm_zip = "";
					string strfirm_email = "", strfedid = "", strfirm_stidnumber = "", strfirmefin = "", strfirmareacode = "", strfirmphone = "", strselfEmp = "";
					string strprep_desg = "", str_prep_caf = "", str_prep_juris = "";
					string ind_prepselfInd = "";


					// The indicator comes from the first row of ind_label. With no rows it stays
					// "", which skips the printed block below.
					strSQLQuery = "select self_prep_return_ind from ind_label";
					DataTable dtResData2 = XMLFormConnect.XMLQuery(strSQLQuery);
					if (dtResData2.Rows.Count > 0)
					{
						ind_prepselfInd = dtResData2.Rows[0]["self_prep_return_ind"].ToString();
					}

					strSQLQuery = "select ";
					strSQLQuery += "prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPTIN,prepEmailAddr,prepTotYears,prepAddress1,";
					strSQLQuery += "prepAddress2,prepCity,prepState,prepZip,prepZipExt,prepAreaCode,prepPhoneNum,oltproPrefIdInd,prep_or_firm_ind,prepSelfEmpInd,";
					strSQLQuery += "firmContactName,firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmEmailAddr,firmFedEIN,";
					strSQLQuery += "firmStIDNum,firmEFIN,firmAreaCode,firmPhoneNum,firmFaxNum,prepDesignation,prepCAFNumber,prepJurisdiction";
					strSQLQuery += " from OLTPRODSK_prep_info";

					DataTable dtResData3 = XMLFormConnect.XMLQuery(strSQLQuery);

					// Only the first row is used. oltproPrefIdInd is read twice, and the second,
					// untrimmed read replaces the first.
					if (dtResData3.Rows.Count > 0)
					{
						strssn = dtResData3.Rows[0]["prepSSN"].ToString();
						strpin = dtResData3.Rows[0]["prepPTIN"].ToString();
						strpreparer_firstname = dtResData3.Rows[0]["prepFirstName"].ToString();
						strpreparer_midinit = dtResData3.Rows[0]["prepMiddleIni"].ToString();
						strpreparer_lastname = dtResData3.Rows[0]["prepLastName"].ToString();
						stremail = dtResData3.Rows[0]["prepEmailAddr"].ToString();
						strareacode = dtResData3.Rows[0]["prepAreaCode"].ToString().Trim();
						strphone = dtResData3.Rows[0]["prepPhoneNum"].ToString().Trim();
						strpref_id = dtResData3.Rows[0]["oltproPrefIdInd"].ToString().Trim();
						str_prep_or_firm = dtResData3.Rows[0]["prep_or_firm_ind"].ToString().Trim();

						straddr1 = dtResData3.Rows[0]["prepAddress1"].ToString();
						straddr2 = dtResData3.Rows[0]["prepAddress2"].ToString();
						strcity = dtResData3.Rows[0]["prepCity"].ToString();
						strstate = dtResData3.Rows[0]["prepState"].ToString();
						strzip = dtResData3.Rows[0]["prepZip"].ToString();
						strzipext = dtResData3.Rows[0]["prepZipExt"].ToString();

						strprep_desg = dtResData3.Rows[0]["prepDesignation"].ToString();
						str_prep_caf = dtResData3.Rows[0]["prepCAFNumber"].ToString();
						str_prep_juris = dtResData3.Rows[0]["prepJurisdiction"].ToString();

						strfirm_name = dtResData3.Rows[0]["firmName"].ToString();
						strfirm_contactName = dtResData3.Rows[0]["firmContactName"].ToString();
						strfirm_address1 = dtResData3.Rows[0]["firmAddress1"].ToString();
						strfirm_address2 = dtResData3.Rows[0]["firmAddress2"].ToString();
						strfirm_city = dtResData3.Rows[0]["firmCity"].ToString();
						strfirm_state = dtResData3.Rows[0]["firmState"].ToString();
						strfirm_zip = dtResData3.Rows[0]["firmZip"].ToString();
						strfirm_email = dtResData3.Rows[0]["firmEmailAddr"].ToString();
						strfedid = dtResData3.Rows[0]["firmFedEIN"].ToString();
						strfirm_stidnumber = dtResData3.Rows[0]["firmStIDNum"].ToString();
						strfirmefin = dtResData3.Rows[0]["firmEFIN"].ToString();
						strfirmareacode = dtResData3.Rows[0]["firmAreaCode"].ToString();
						strfirmphone = dtResData3.Rows[0]["firmPhoneNum"].ToString();
						strselfEmp = dtResData3.Rows[0]["prepSelfEmpInd"].ToString();
						strpref_id = dtResData3.Rows[0]["oltproPrefIdInd"].ToString();

					}

					// The preparer section is printed only when the indicator is exactly "0".
					if (ind_prepselfInd == "0")
					{
						string str_prepName = "";
						string str_prephomeaddr = "";
						string str_prepphonenum = "";
						string str_prepareacode = "";
						// The middle initial is included only when it is not blank. The name is
						// then trimmed and cut to 20 characters, so "Annabelle Q Whitfield" prints
						// as "Annabelle Q Whitfiel".
						if (strpreparer_midinit.Trim() != "") str_prepName = strpreparer_firstname + " " + strpreparer_midinit + " " + strpreparer_lastname; else str_prepName = strpreparer_firstname + " " + strpreparer_lastname;
						string strtempFirmAddr = strfirm_address1 + " " + strfirm_city + " " + strfirm_state + " " + strfirm_zip;
						str_prephomeaddr = straddr1 + " " + strcity + " " + strstate + " " + strzip;
						str_prepphonenum = strphone;
						str_prepareacode = strareacode;

						if (str_prepName.Trim().Length > 20)
						{
							str_prepName = str_prepName.Trim().Substring(0, 20);
						}
						mobjPDF.show_xy(str_prepName, 314, 80);

						// The taxpayer's own phone (7 characters, split 3-4) and email, taken from
						// class fields, are printed along the bottom line of this block.
						if (phone.Length == 7)
						{
							mobjPDF.show_xy(areacode, 70, 45);
							mobjPDF.show_xy(phone.Substring(0, 3) + "-" + phone.Substring(3), 98, 45);
						}


						mobjPDF.show_xy(email, 158, 45);

						// The preparer's area code and phone are used when both are non-empty,
						// then the firm's, and otherwise nothing is printed. They are joined with
						// a single dash, so "502" and "5551234" print as "502-5551234".
						if (strareacode != "" && strphone != "")
							mobjPDF.show_xy(strareacode + "-" + strphone, 338, 45);
						else if (strfirmareacode != "" && strfirmphone != "")
							mobjPDF.show_xy(strfirmareacode + "-" + strfirmphone, 338, 45);

						mobjPDF.show_xy(strfirm_email, 439, 45);

                        string strsign1 = "";
                        string strsign2 = "70#80";
                        string strsign3 = "";
                        // The signature image is drawn through PrintSignatureImage with fixed
                        // arguments, and only inside this preparer branch.
                        PrintSignatureImage("", strsign1, strsign2, strsign3);
					}
				}
				

                // The close sequence matches the other methods. The page is ended after the
                // optional preparer block, so that block lands on the same page.
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
                mobjPDF.close();
                mstrcolSTOtherForms.Add("KY Lessee" + "#" + mstrOutPDFName);
            }
            catch (System.Exception ex)
            {
                string strStackTrace = ex.StackTrace;
                int index = strStackTrace.LastIndexOf("\\");
                strStackTrace = strStackTrace.Substring(index + 1);
                draveLia fOLTERRRPT = new draveLia(BraneNo.gstrRegionName, strStackTrace, XMLConnect.gstrFileName, ex.Message.ToString());
                fOLTERRRPT.ShowDialog();
            }
        }
    }
}
