using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.OLTSTMIPDFAudit
{
    public partial class OLTSTMIPDFAuditReturnSummary
    {
        /// <summary>
        /// Procedure to fill out the Michigan Form 4
        /// </summary>
        private void ShowMIForm4_lib()
        {
            //Set path to the MI_1040_EXT.pdf file that is to be opened for reading
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName += "MI_1040_EXT.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "MI_1040_EXT.pdf";

            //Create the PDFlib object
            CreatePDF();

            //Open the first page of the input document
            try
            {
                // When opening the page fails, the error is shown in a message box and the method
                // stops.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception e)
            {
                MessageBox.Show("ShowMIForm4_lib" + e.Message);
                return;
            }
            //Format the output PDF page with specs of the input page
            FormatPDFPage();

            //Place the Taxpayer Name#1 with middle initial and Last Name
            var strName1 = mstrPrimaryFName + " " + mstrPrimaryMIni + " " + mstrprLastName;
            // The full name is cut to 48 characters to fit the name line on the extension form.
            if (strName1.Length > 48)
                mobjPDF.show_xy(strName1.Substring(0, 48), 60, 90);
            else
                mobjPDF.show_xy(strName1, 60, 90);

            //Place the Taxpayer's SSN on the form
            if (strPrSSN.Length >= 9)
            {
                // The SSN is written as NNN-NN-NNNN. A value shorter than nine characters is left
                // off the form entirely.
                mobjPDF.show_xy(strPrSSN.Substring(0, 3) + "-" + strPrSSN.Substring(3, 2) + "-" + strPrSSN.Substring(5, 4), 440, 161);
            }

            if (mstrMIFilingStatus == "joint")
            {
                //Place the spouse's SSN on the form
                if (mstrSpouseSSN.Length >= 9)
                {
                    mobjPDF.show_xy(mstrSpouseSSN.Substring(0, 3) + "-" + mstrSpouseSSN.Substring(3, 2) + "-" + mstrSpouseSSN.Substring(5, 4), 440, 137);
                }
            }

            //To hold the last four digits of the zip code, if any
            zip = "";
            //Place the Address/Zip on the form
            if (dtindlabel.Rows[0]["zip_ext"].ToString() != "")
                zip = dtindlabel.Rows[0]["zip"].ToString() + "-" + dtindlabel.Rows[0]["zip_ext"];
            else
                zip = dtindlabel.Rows[0]["zip"].ToString();

            // Only address1 is cut to 15 characters. The apartment, city, state and zip are added
            // in full after it.
            if (dtindlabel.Rows[0]["address1"].ToString().Length > 15)
                mobjPDF.show_xy(dtindlabel.Rows[0]["address1"].ToString().Substring(0, 15) + " "
                        + dtindlabel.Rows[0]["apartment"] + " " + dtindlabel.Rows[0]["city"] + " "
                        + dtindlabel.Rows[0]["state"] + " " + zip, 60, 65);
            else
                mobjPDF.show_xy(dtindlabel.Rows[0]["address1"] + " " + dtindlabel.Rows[0]["apartment"]
                    + " " + dtindlabel.Rows[0]["city"] + " " + dtindlabel.Rows[0]["state"] + " " + zip, 60, 65);

            //Place the X mark for the tax year
            mobjPDF.show_xy("X", 57, 170.5);

            //Show 12 for the 12 month period
            mobjPDF.show_xy("12", 278, 185);
            //Show Tax year
            mobjPDF.show_xy(BraneNo.TaxYear.ToString(), 322, 185);
            //Check for Extension Questions and show X if the indicators are 1
            strQuery = "select mi_ext_tent_tax,mi_ext_totpay_made,mi_ext_pay_elrevan,mi_ext_req_good_ind,mi_ext_grant_fed_ind from mi_extension";
            // Only the first row of mi_extension is used. When there are no rows, the check boxes
            // and amounts are left empty.
            DataTable row = XMLFormConnect.XMLQuery(strQuery);
            if (row.Rows.Count > 0)
            {
                if (row.Rows[0]["mi_ext_req_good_ind"].ToString().Equals("1"))   //A good cause was shown and extension should be granted and show taxpayer X 
                    mobjPDF.show_xy("X", 255, 165);
                if (row.Rows[0]["mi_ext_grant_fed_ind"].ToString().Equals("1"))     //extension has been granted for the federal return show X
                    mobjPDF.show_xy("X", 255, 141);

                mobjPDF.show_boxed(FormatAmount(row.Rows[0]["mi_ext_tent_tax"].ToString()).ToString(), 435, 110, 70, 15, "right", "");
                mobjPDF.show_boxed(FormatAmount(row.Rows[0]["mi_ext_totpay_made"].ToString()).ToString(), 435, 86, 70, 15, "right", "");
                mobjPDF.show_boxed(FormatAmount(row.Rows[0]["mi_ext_pay_elrevan"].ToString()).ToString(), 435, 62, 70, 15, "right", "");
            }

            //********************************************************************

            //Compute the MICR to be placed along the bottom of the page

            var primaryLastname = "";
            var lastname = "";
            var primarySSN = "";
            var secondarySSN = "";
            var MICR = "";

            primaryLastname = dtprcustomer.Rows[0]["last_name"].ToString();
            // Four spaces are added before the cut so that a short last name still fills four
            // characters. "LI" becomes "LI  " and is then cut to "LI  ".
            for (int i = 0; i < 4; i++)
            {
                primaryLastname += " ";
            }
            // After the padding above, the length is always at least four, so only the else branch
            // runs.
            if (primaryLastname.Length < 4)
            {
                primaryLastname += " ";
            }
            else
            {
                // Exactly four characters of the last name go into the scanline, and they are
                // upper-cased next so the character codes match capital letters.
                primaryLastname = primaryLastname.Substring(0, 4);
            }
            primaryLastname = primaryLastname.ToUpper();

            var str1 = Encoding.Unicode;

            var unicodeBtys = str1.GetBytes(primaryLastname);

            // Characters outside ASCII are replaced during the conversion, so each of the four
            // characters always yields one byte.
            var asciiBtys = Encoding.Convert(str1, Encoding.ASCII, unicodeBtys);

            //Loop throught the array to convert ASCII to Decimal
            for (int i = 0; i < asciiBtys.Length; i++)
            {
                // Each byte is written as its decimal code with no padding. "LI  " becomes 76, 73,
                // 32, 32, giving "76733232". The length of this part changes with the letters, so
                // the later positions of the check digit shift with it.
                lastname += Convert.ToString(asciiBtys[i]);
            }

            //Form code used in the MICR line
            const string strCode = "09";

            primarySSN = dtprcustomer.Rows[0]["ssn"].ToString();
            primarySSN = primarySSN.Trim();

            if (dtspcustomer.Rows.Count > 0)
            {
                // The spouse SSN is used only when a spouse row exists, the SSN is not empty and
                // the filing status is joint. Every other case gets nine zeros, which keeps the
                // field nine digits long.
                if (mstrSpouseSSN == "" || mstrFilingStatus != "joint")
                {
                    secondarySSN = "000000000";
                }
                else
                {
                    secondarySSN = mstrSpouseSSN;
                }
            }
            else
            {
                secondarySSN = "000000000";
            }
            secondarySSN = secondarySSN.Trim();
            // The order here (name codes, form code, tax year, spouse SSN, primary SSN) must match
            // the text printed below. Otherwise the check digit will not match the printed
            // scanline.
            MICR = lastname + strCode + BraneNo.TaxYear + secondarySSN + primarySSN;

            var intFinalSum = 0;
            var intTempSum = 0;
            var intCheckDigit = 0;
            var intLastDigit = 0;
            var intCheckDigitValue = 0;

            // Check digit over the scanline: digits in even positions (0, 2, 4…) are added once
            // and digits in odd positions are added twice. Each character goes through FormatInt,
            // so the result depends on how FormatInt treats a non-digit.
            for (int i = 0; i < MICR.Length; i += 2)
            {
                intFinalSum += BraneNo.FormatInt(MICR.Substring(i, 1));

                if (i + 1 < MICR.Length)
                    intTempSum += BraneNo.FormatInt(MICR.Substring(i + 1, 1));
            }

            // The odd-position digits are doubled as one total, not one by one. For digits 1,2,3,4
            // this gives (1+3) + (2+4)*2 = 16.
            intFinalSum += intTempSum * 2;

            intLastDigit = intFinalSum % 10;

            // The check digit brings the weighted sum up to the next multiple of ten. A sum of 16
            // gives 10 - 6 = 4, and a sum of 20 gives 10, which the next step turns into 0.
            intCheckDigit = 10 - intLastDigit;

            if (intCheckDigit == 10)
                intCheckDigitValue = 0;
            else
                intCheckDigitValue = intCheckDigit;

            //Load the special font that prints MICR code in OCR font
            var fontName = "OCR-A";
            // The OCR-A font must be set before the scanline is drawn. It stays the current font
            // until end_page.
            var intFont = BraneNo.OLTgetPDFfont(mobjPDF, fontName, "host", "");

            mobjPDF.setfont(intFont, 12);
            // The scanline is printed with a space between each part, while the check digit above
            // is worked out on the same parts joined with no spaces.
            mobjPDF.show_boxed(lastname + " " + strCode + " " + BraneNo.TaxYear + " " + secondarySSN + " " + primarySSN + " " + intCheckDigitValue, 576, 36, 0, 0, "right", "");


            //Finish Page
            mobjPDF.end_page();

            //Close the first page
            mobjPDF.close_pdi_page(mintPDFPage);

            //Close the output PDF document
            mobjPDF.close();

            //Add the form MI_Form_4 to the collection to be printed 
            mstrcolSTExtForms.Add("MI_Form_4#" + mstrOutPDFName);

            // The multi-line warning dialog is shown at most once, controlled by the
            // mblnShowPrepSignNotAvailAlert flag, and only when dtErrCols has more than one row.
            if (dtErrCols.Rows.Count > 1 && !mblnShowPrepSignNotAvailAlert)
            {
                var objCFRM = new jalriFenProShowMultiLineWarning(dtErrCols);
                objCFRM.ShowDialog();
                mblnShowPrepSignNotAvailAlert = true;
            }
        }
        private void ShowMIEXTTOWHERE()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName += "blank_record.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "mi_ext_wheretosend.pdf";

            //Create the PDFlib object
            CreatePDF();

            //Open the first page of the input document
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception e)
            {
                MessageBox.Show("MIEXTWHERETOSEND" + e.Message);
                return;
            }

            //Format the output PDF page with specs of the input page
            FormatPDFPage();

            //Load the font named 'Courier'
            mstrPDFfontFace = "Courier";
            // The Courier font is loaded here because this blank page gets no font set up
            // beforehand.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");

            //Output title for the Name and Address
            mobjPDF.setfont(mintPDFfont, 12);
            mobjPDF.show_xy("Michigan State Extension", 200, 370);

            //Setup the fonts to 10
            mobjPDF.setfont(mintPDFfont, 10);

            //Output title for extn address
            mobjPDF.show_xy("Mailing Address for Extension Form/Voucher", 100, 340);

            //PO address information
            mobjPDF.show_xy("Michigan Department of Treasury", 125, 320);
            mobjPDF.show_xy("PO Box 30774", 125, 305);
            mobjPDF.show_xy("Lansing", 125, 290);
            mobjPDF.show_xy("MI 48909", 125, 275);

            //Finish Page
            mobjPDF.end_page();

            //Close the first page
            mobjPDF.close_pdi_page(mintPDFPage);

            //Close the output PDF document
            mobjPDF.close();

            // The mailing page goes into the extension collection, beside Form 4, and not into
            // mstrcolForms.
            mstrcolSTExtForms.Add("Where to send Extension Form/Voucher" + "#" + mstrOutPDFName);
        }

        public void ShowMI5472_lib()
        {
            //Set path to the MI_5472.pdf file that is to be opened for reading
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName += "mi_5472.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "mi_5472.pdf";


            //Create the PDFlib object
            CreatePDF();

            //Open the first page of the input document
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception e)
            {
                MessageBox.Show("ShowMI5472_lib" + e.Message);
                return;
            }
            //Format the output PDF page with specs of the input page
            FormatPDFPage();

            //Place the Taxpayer Name#1 with middle initial and Last Name
            mobjPDF.show_xy(mstrPrimaryFName, 44, 627);
            mobjPDF.show_xy(mstrPrimaryMIni, 188, 627);
            mobjPDF.show_xy(mstrprLastName, 210, 627);

            //Place the Taxpayer's SSN on the form MI-5472
            if (strPrSSN.Length >= 9)
            {
                mobjPDF.show_xy(strPrSSN.Substring(0, 3), 404, 620);
                mobjPDF.show_xy(strPrSSN.Substring(3, 2), 461, 620);
                mobjPDF.show_xy(strPrSSN.Substring(5, 4), 519, 620);
            }

            if (mstrMIFilingStatus == "joint")
            {
                //Place the Spouse Name with Middle Initial and last name
                mobjPDF.show_xy(mstrSpouseFName, 44, 603);
                mobjPDF.show_xy(mstrSpouseMIni, 188, 603);
                mobjPDF.show_xy(mstrSpouseLName, 210, 603);

                //Place the spouse's SSN on the form MI-5472
                if (mstrSpouseSSN.Length >= 9)
                {
                    mobjPDF.show_xy(mstrSpouseSSN.Substring(0, 3), 404, 585);
                    mobjPDF.show_xy(mstrSpouseSSN.Substring(3, 2), 461, 585);
                    mobjPDF.show_xy(mstrSpouseSSN.Substring(5, 4), 519, 585);
                }
            }

            //37 col.
            mobjPDF.show_xy(dtmi1040.Rows[0]["bankname"].ToString(), 210, 520);
            //38 col.
            mobjPDF.show_xy(dtmi1040.Rows[0]["mi_routing_nbr"].ToString(), 210, 484);
            //39 col.
            mobjPDF.show_xy(dtmi1040.Rows[0]["mi_account_nbr"].ToString(), 210, 448);
            //40 col.
            if (dtmi1040.Rows[0]["mi_account_type"].ToString() == "C")
            {
                mobjPDF.show_xy("X", 205, 422);
            }
            else
            {
                mobjPDF.show_xy("X", 305, 422);
            }
            //41 col.
            mobjPDF.show_xy(dtmi1040.Rows[0]["mi_ewmonth"] + "-" + dtmi1040.Rows[0]["mi_ewday"] + "-" + dtmi1040.Rows[0]["mi_ewyear"], 205, 386);
            //42 col.
            var numDueAmount = 0.0;
            numDueAmount = BraneNo.FormatAmount(dtmi1040.Rows[0]["tax_due"].ToString());

            // The same due amount fills both lines. The value is printed as a raw double, without
            // FormatAmount.
            mobjPDF.show_boxed(numDueAmount.ToString(), 460, 350, 100, 12, "right", "");
            mobjPDF.show_boxed(numDueAmount.ToString(), 460, 302, 100, 12, "right", "");


            //Finish Page
            mobjPDF.end_page();

            //Close the first page
            mobjPDF.close_pdi_page(mintPDFPage);

            //Close the output PDF document
            mobjPDF.close();

            //Add the form MI_5472 to the collection to be printed 
            mstrcolForms.Add("MI_5472" + "#" + mstrOutPDFName);
        }


        /// <summary>
        /// Library procedure to fill out the Michigan Schedule CR-5
        /// </summary>
        private void ShowMISCHCR5_lib(int intFormRecordID)
        {
            //Set path to the MI_SCHCR5.pdf file that is to be opened for reading
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName += "MI_SCHCR5.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "MI_SCHCR5-" + intFormRecordID + ".pdf";


            //Create the PDFlib object
            CreatePDF();

            //# of lines is 16. more than that we need to add another page

            //Open the first page of the input document
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception e)
            {
                MessageBox.Show("ShowMISCHCR5lib" + e.Message);
                return;
            }
            //Format the output PDF page with specs of the input page
            FormatPDFPage();

            //Place the Name with middle initial and Last Name
            if (mstrPrimaryFName.Length > 19)
                mobjPDF.show_xy(mstrPrimaryFName.Substring(0, 19), 40, 648);
            else
                mobjPDF.show_xy(mstrPrimaryFName, 40, 648);

            mobjPDF.show_xy(mstrPrimaryMIni, 186, 648);

            if (mstrprLastName.Length > 21)
                mobjPDF.show_xy(mstrprLastName.Substring(0, 21), 208, 648);
            else
                mobjPDF.show_xy(mstrprLastName, 208, 648);


            //Place the Taxpayer's SSN on the Schedule CR-5
            if (strPrSSN.Length >= 9)
            {
                mobjPDF.show_xy(strPrSSN.Substring(0, 3), 400, 646);
                mobjPDF.show_xy(strPrSSN.Substring(3, 2), 465, 646);
                mobjPDF.show_xy(strPrSSN.Substring(5, 4), 512, 646);
            }

            //When the 1310 name is displayed, the claimant name is used on the second name line
            if (mblnMI1310NameDisplay)
            {
                //copied from above for formatting
                if (mstr1310FName.Length > 21)
                    mobjPDF.show_xy(mstr1310FName.Substring(0, 21), 40, 613);
                else
                    mobjPDF.show_xy(mstr1310FName, 40, 613);

                mobjPDF.show_xy(mstr1310MName, 186, 613);
                //stick in a common term CLAIMANT for all MI returns
                mobjPDF.show_xy(mstr1310LName + ", CLAIMANT", 208, 613);
            }

            // A care-of name takes the second name line only when there are no spouse names and no
            // claimant name. Otherwise the joint branch may fill that line.
            if (mstrSpouseFName == "" && mstrSpouseLName == "" && mstrMICareOfName != "" && !mblnMI1310NameDisplay)
            {
                mobjPDF.show_xy("C/O " + mstrMICareOfName, 40, 613);
            }
            else if (mstrMIFilingStatus == "joint")
            {
                //Place the Spouse Name with Middle Initial and spouse's last name
                if (mstrSpouseFName.Length > 19)
                    mobjPDF.show_xy(mstrSpouseFName.Substring(0, 19), 40, 613);
                else
                    mobjPDF.show_xy(mstrSpouseFName, 40, 613);
                mobjPDF.show_xy(mstrSpouseMIni, 186, 613);
                if (mstrspLastName.Length > 21)
                    mobjPDF.show_xy(mstrspLastName.Substring(0, 21), 208, 613);
                else
                    mobjPDF.show_xy(mstrspLastName, 208, 613);

                //Place the spouse's SSN on the Schedule CR-5
                if (mstrSpouseSSN.Length >= 9)
                {
                    mobjPDF.show_xy(mstrSpouseSSN.Substring(0, 3), 400, 610);
                    mobjPDF.show_xy(mstrSpouseSSN.Substring(3, 2), 465, 610);
                    mobjPDF.show_xy(mstrSpouseSSN.Substring(5, 4), 512, 610);
                }
            }
            // For separate filers only the spouse SSN is placed; the spouse name is not shown.
            if (mstrMIFilingStatus == "separate")
            {
                //Place the spouse's SSN on the Schedule CR-5
                if (mstrSpouseSSN.Length >= 9)
                {
                    mobjPDF.show_xy(mstrSpouseSSN.Substring(0, 3), 400, 610);
                    mobjPDF.show_xy(mstrSpouseSSN.Substring(3, 2), 465, 610);
                    mobjPDF.show_xy(mstrSpouseSSN.Substring(5, 4), 512, 610);
                }
            }

            // Each CR-5 page holds 16 agreements. Page n starts at record (n-1)*16+1, so page 2
            // starts at record 17 and row index 16.
            var intFormRecordStart = 1;
            if (intFormRecordID != 1)
            {
                // Each page is written to its own file, named by intFormRecordID, and added to the
                // print queue as its own entry.
                intFormRecordStart = (intFormRecordID - 1) * 16;
                intFormRecordStart++;
            }

            var intI = 1;

            double numDivColF = 0;
            double numTotAgreement = 0;
            double numAllocated = 0;
            double numTopPos = 472;

            var row = XMLFormConnect.XMLQuery("select county_code,contract_number,expiration_date,taxable_val,paid_receipt_attch_ind,ownership_type_ind,percent_inc_owner,tot_tax_agreement,div_colF_ln3_tot,allocated_tax_cdt from mi_schcr5_agreement");

            if (row.Rows.Count > 0)
            {
                for (int iRow = intFormRecordStart - 1; iRow < row.Rows.Count; iRow++)
                {
                    // No more than 16 rows are placed on one page, even when more records are left
                    // after this page's start.
                    if (intI > 16)
                        break;

                    numTotAgreement += BraneNo.FormatAmount(row.Rows[iRow]["tot_tax_agreement"].ToString());
                    numDivColF += BraneNo.FormatDouble(row.Rows[iRow]["div_colF_ln3_tot"].ToString());
                    numAllocated += BraneNo.FormatAmount(row.Rows[iRow]["allocated_tax_cdt"].ToString());

                    mobjPDF.show_xy(row.Rows[iRow]["county_code"].ToString(), 42, numTopPos);
                    mobjPDF.show_xy(row.Rows[iRow]["contract_number"].ToString(), 68, numTopPos);

                    // The expiration date is split as two, two and four characters. A value
                    // shorter than eight characters is left off the row.
                    if (row.Rows[iRow]["expiration_date"].ToString().Length > 7)
                    {
                        mobjPDF.show_xy(row.Rows[iRow]["expiration_date"].ToString().Substring(0, 2), 141, numTopPos + 4);
                        mobjPDF.show_xy(row.Rows[iRow]["expiration_date"].ToString().Substring(2, 2), 168, numTopPos + 4);
                        mobjPDF.show_xy(row.Rows[iRow]["expiration_date"].ToString().Substring(4, 4), 195, numTopPos + 4);
                    }

                    mobjPDF.show_boxed(FormatAmount(row.Rows[iRow]["taxable_val"].ToString()).ToString(), 218, numTopPos, 82, 12, "right", "");

                    if (intI > 9)
                    {
                        // Both branches do the same thing, so the X for an attached receipt does
                        // not depend on the row number.
                        if (BraneNo.FormatInt(row.Rows[iRow]["paid_receipt_attch_ind"].ToString()) == 1)
                        {
                            mobjPDF.show_xy("X", 316, numTopPos);
                        }
                    }
                    else
                    {
                        if (BraneNo.FormatInt(row.Rows[iRow]["paid_receipt_attch_ind"].ToString()) == 1)
                        {
                            mobjPDF.show_xy("X", 316, numTopPos);
                        }
                    }

                    mobjPDF.show_xy(row.Rows[iRow]["ownership_type_ind"].ToString(), 343, numTopPos);

                    // Sizes 11 and 12 are switched within each row to fit the narrower percentage
                    // and column F cells. Each row ends at size 12 so that the next row starts the
                    // same way.
                    mobjPDF.setfont(mintPDFfont, 11);
                    // An owner percentage of exactly 100 is written as "100" no matter how the
                    // stored text is formatted.
                    if (FormatAmount(row.Rows[iRow]["percent_inc_owner"].ToString()) == 100) mobjPDF.show_xy("100", 362, numTopPos);
                    else mobjPDF.show_xy(row.Rows[iRow]["percent_inc_owner"].ToString(), 362, numTopPos);

                    mobjPDF.setfont(mintPDFfont, 12);
                    mobjPDF.show_boxed(FormatAmount(row.Rows[iRow]["tot_tax_agreement"].ToString()).ToString(), 413, numTopPos, 53, 12, "right", "");
                    mobjPDF.setfont(mintPDFfont, 11);
                    mobjPDF.show_boxed(row.Rows[iRow]["div_colF_ln3_tot"].ToString(), 465, numTopPos, 38, 12, "right", "");
                    mobjPDF.setfont(mintPDFfont, 12);
                    mobjPDF.show_boxed(FormatAmount(row.Rows[iRow]["allocated_tax_cdt"].ToString()).ToString(), 521, numTopPos, 53, 12, "right", "");


                    // The rows are 24 points apart. After rows 6 and 12 the form has an extra
                    // 3-point gap, so row 7 is drawn at 472-6*24-3 = 325.
                    numTopPos -= 24;

                    if (intI == 6 || intI == 12)
                        numTopPos -= 3;

                    intI++;
                }
            }

            // Only page 1 shows the overflow line and the grand totals. Those totals add the rows
            // from index 16 onward to the first page's sums, so every record is counted once.
            if (intFormRecordID == 1)
            {
                int numRecordInc = row.Rows.Count;

                double numDivColFUsed = 0;
                double numTotAgreementUsed = 0;
                double numAllocatedUsed = 0;
                // With 16 records or fewer the overflow sums stay at zero, and the grand totals
                // equal the page-1 sums.
                if (numRecordInc > 16)
                {
                    for (int iRow = 16; iRow < row.Rows.Count; iRow++)
                    {
                        numTotAgreementUsed += FormatAmount(row.Rows[iRow]["tot_tax_agreement"].ToString());
                        numDivColFUsed += FormatDouble(row.Rows[iRow]["div_colF_ln3_tot"].ToString());
                        numAllocatedUsed += FormatAmount(row.Rows[iRow]["allocated_tax_cdt"].ToString());
                    }

                    mobjPDF.show_xy("X", 48, 109);
                    mobjPDF.show_boxed(numTotAgreementUsed.ToString(), 413, 98, 53, 12, "right", "");

                    mobjPDF.setfont(mintPDFfont, 11);
                    // The column F sum is rounded to two places before it is shown, while the
                    // amount columns print their raw doubles.
                    mobjPDF.show_boxed(BraneNo.JALVOTIXRound(numDivColFUsed, 2).ToString(), 464, 98, 53, 12, "right", "");
                    mobjPDF.setfont(mintPDFfont, 12);
                    mobjPDF.show_boxed(numAllocatedUsed.ToString(), 521, 98, 53, 12, "right", "");
                }
                numTotAgreement += numTotAgreementUsed;
                numDivColF += numDivColFUsed;
                numAllocated += numAllocatedUsed;

                //All total calculations
                mobjPDF.show_boxed(numTotAgreement.ToString(), 413, 74, 53, 12, "right", "");
                mobjPDF.setfont(mintPDFfont, 11);
                mobjPDF.show_boxed(BraneNo.JALVOTIXRound(numDivColF, 2).ToString(), 465, 74, 38, 12, "right", "");
                mobjPDF.setfont(mintPDFfont, 12);
                mobjPDF.show_boxed(numAllocated.ToString(), 521, 74, 53, 12, "right", "");
            }

            //Finish Page
            mobjPDF.end_page();

            //Close the first page
            mobjPDF.close_pdi_page(mintPDFPage);

            //Close the output PDF document
            mobjPDF.close();

            //Add the Schedule CR-5 to the collection to be printed 
            mstrcolForms.Add("MI Schedule CR-5 - " + intFormRecordID + "#" + mstrOutPDFName);
        }
    }
}
