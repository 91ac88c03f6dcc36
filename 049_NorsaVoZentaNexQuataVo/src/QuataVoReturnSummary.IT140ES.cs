/*
 * Renders one of four quarterly vouchers from the wv_it140es data onto a copy of page 1 of the
 * Original\wv_it140es.pdf template, and saves it under a Returns folder named after strSsn.
 * ShowWVIT140ES reads the first row of the wv_it140es query once. Then strID "1" to "4" picks
 * which quarter's date and amount columns are printed. Every quarter otherwise prints the same
 * taxpayer name, SSNs, address, year and optional second-address block at the same coordinates.
 * The method reads shared class state such as strSsn and the taxpayer fields, and it writes
 * mstrOriPDFName, mstrOutPDFName, mintPDFPage and mintPDFfont before the PDFlib calls that use
 * them. Each finished page is closed and recorded in mstrcolStForms as a tag, a '#', and the
 * output path.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using PDFlib_dotnet;
namespace NorsaVo.ZentaNex.OLTSTWVPDFAudit
{
    public partial class OLTSTWVPDFAuditReturnSummary
    {


        /// <summary>
        /// strID is trimmed and upper-cased before matching, so " 3 " selects quarter 3. Case "1"
        /// uses break to reach the shared drawing code after the switch, while cases 2 to 4 each
        /// carry their own copy of that code and return.
        /// </summary>
        private void ShowWVIT140ES(string strID)
        {
            // Every local starts empty, so when the query returns no rows each date and name field
            // prints as blank text and ind stays 0, which skips the second-address block.
            string mon_1Qty = "";
            string day_1Qty = "";
            string year_1Qty = "";
            string y1Est1 = "";
            string mon_2Qty = "";
            string day_2Qty = "";
            string year_2Qty = "";
            string y1Est2 = "";
            string mon_3Qty = "";
            string day_3Qty = "";
            string year_3Qty = "";
            string y1Est3 = "";
            string mon_4Qty = "";
            string day_4Qty = "";
            string year_4Qty = "";
            string y1Est4 = "";
            int ind = 0;
            // The st* values are a second name and address read from the query; they are separate
            // from the taxpayer fields such as strFirstName and strAddress1, which come from class
            // state.
            string stName = "";
            string stAdd = "";
            string stCity = "";
            string stState = "";
            string stZip = "";

            // The query has no filter, and only the first row it returns is read below, so any
            // further rows are ignored.
            strSqlQuery = "select wv_it140es_mon_1qtr,wv_it140es_day_1qtr,wv_it140es_year_1qtr,wv_it140es_pay_1qtr,wv_it140es_mon_2qtr";
            strSqlQuery += "," + "wv_it140es_day_2qtr,wv_it140es_year_2qtr,wv_it140es_pay_2qtr,wv_it140es_mon_3qtr,wv_it140es_day_3qtr";
            strSqlQuery += "," + "wv_it140es_year_3qtr,wv_it140es_pay_3qtr,wv_it140es_mon_4qtr,wv_it140es_day_4qtr,wv_it140es_year_4qtr";
            strSqlQuery += "," + "wv_it140es_pay_4qtr,wv_it140es_chan_add_ind,wv_it140es_name,wv_it140es_address,wv_it140es_city,wv_it140es_state_abbr,wv_it140es_zip from wv_it140es";
            // dtResData is a class field, so this call replaces whatever result it held before.
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                mon_1Qty = dtResData.Rows[0]["wv_it140es_mon_1qtr"].ToString();
                day_1Qty = dtResData.Rows[0]["wv_it140es_day_1qtr"].ToString();
                year_1Qty = dtResData.Rows[0]["wv_it140es_year_1qtr"].ToString();
                // Each quarter's amount goes through BraneNo.FormatAmount; a literal ".00" is
                // later drawn after the amount box on every page.
                y1Est1 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_it140es_pay_1qtr"].ToString()).ToString();
                mon_2Qty = dtResData.Rows[0]["wv_it140es_mon_2qtr"].ToString();
                day_2Qty = dtResData.Rows[0]["wv_it140es_day_2qtr"].ToString();
                year_2Qty = dtResData.Rows[0]["wv_it140es_year_2qtr"].ToString();
                y1Est2 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_it140es_pay_2qtr"].ToString()).ToString();
                mon_3Qty = dtResData.Rows[0]["wv_it140es_mon_3qtr"].ToString();
                day_3Qty = dtResData.Rows[0]["wv_it140es_day_3qtr"].ToString();
                year_3Qty = dtResData.Rows[0]["wv_it140es_year_3qtr"].ToString();
                y1Est3 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_it140es_pay_3qtr"].ToString()).ToString();
                mon_4Qty = dtResData.Rows[0]["wv_it140es_mon_4qtr"].ToString();
                day_4Qty = dtResData.Rows[0]["wv_it140es_day_4qtr"].ToString();
                year_4Qty = dtResData.Rows[0]["wv_it140es_year_4qtr"].ToString();
                y1Est4 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_it140es_pay_4qtr"].ToString()).ToString();
                // ind is parsed with BraneNo.FormatInt, and only the value 1 turns on the X mark
                // and the second name and address block.
                ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_it140es_chan_add_ind"].ToString());
                stName = dtResData.Rows[0]["wv_it140es_name"].ToString();
                stAdd = dtResData.Rows[0]["wv_it140es_address"].ToString();
                stCity = dtResData.Rows[0]["wv_it140es_city"].ToString();
                stState = dtResData.Rows[0]["wv_it140es_state_abbr"].ToString();
                stZip = dtResData.Rows[0]["wv_it140es_zip"].ToString();
            }
            switch (strID.Trim().ToUpper())
            {
                case "1":
                    //********Create Temp File**********
                    mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                    // Output goes to a folder named after strSsn under Returns, with
                    // mstrOutPDFPrefix in front of the file name; for quarter 1 the name ends in
                    // wv_it140es_pg1.pdf.
                    mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + strSsn + "\\";
                    mstrOriPDFName = mstrOriPDFName + "wv_it140es.pdf";
                    mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "wv_it140es_pg1.pdf";
                    // Both path fields are assigned before CreatePDF; mintPDFpdi, used in the next
                    // step, is not set anywhere in this method.
                    CreatePDF();
                    //**********************************
                    //*****Open Original PDF************
                    try
                    {
                        // Every quarter opens page 1 of the same template. If this throws, the
                        // message is shown and execution still continues into the drawing code.
                        mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                    }
                    catch (Exception objEr)
                    {
                        // The prefix in the message tells which quarter failed: plain
                        // ShowWVIT140ES for quarter 1, with -PG2 to -PG4 for the others.
                        MessageBox.Show("ShowWVIT140ES" + objEr.Message);
                    }
                    //**********************************
                    break;
                // Cases 2 to 4 repeat the quarter 1 drawing inline. They differ only in the
                // quarter variables, the pgN file name and the tag added to mstrcolStForms, so a
                // layout change must be made in all four places.
                case "2":
                    //********Create Temp File**********
                    mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                    mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + strSsn + "\\";
                    mstrOriPDFName = mstrOriPDFName + "wv_it140es.pdf";
                    mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "wv_it140es_pg2.pdf";
                    CreatePDF();
                    //**********************************
                    //*****Open Original PDF************
                    try
                    {
                        mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                    }
                    catch (Exception objEr)
                    {
                        MessageBox.Show("ShowWVIT140ES-PG2" + objEr.Message);
                    }
                    //**********************************

                    //Pg2
                    //********PDF Font************
                    FormatPDFPage();
                    // Courier at 12 points is loaded with host encoding after FormatPDFPage, and
                    // it becomes the current font for the show_xy and show_boxed calls that
                    // follow.
                    mstrPDFfontFace = "Courier";
                    mdblPDFfontSize = 12;
                    mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                    //**********************************
                    //********Show Data**********
                    wv_print_date(mon_2Qty, day_2Qty, year_2Qty, 500, 450, "MMDDYY");
                    // The year printed is one more than BraneNo.TaxYear, so a TaxYear of N prints
                    // N + 1. It shares the y = 450 baseline with the quarter date drawn at x =
                    // 500.
                    mobjPDF.show_xy(Convert.ToString(BraneNo.TaxYear + 1), 330, 450);

                    // The SSN is split 3-2-4 with hyphens only when its trimmed length is 9, so
                    // 123456789 becomes 123-45-6789. Any other length leaves that spot blank.
                    if (strSsn.Trim().Length == 9) mobjPDF.show_xy(strSsn.Substring(0, 3) + "-" + strSsn.Substring(3, 2) + "-" + strSsn.Substring(5, 4), 190, 405);

                    // The middle initial is included only when it is present. The suffix is always
                    // appended after a space, giving a line like First M Last Jr at y = 688.
                    if (strInitial.Length > 0) mobjPDF.show_xy(strFirstName + " " + strInitial + " " + strLastName + " " + strSuffixPri, 94, 688);
                    else mobjPDF.show_xy(strFirstName + " " + strLastName + " " + strSuffixPri, 94, 688);

                    // The spouse SSN is printed at x = 460 only when strFilingStatus equals
                    // "joint" exactly, which is a case-sensitive comparison, and the SSN is 9
                    // characters long.
                    if (strFilingStatus == "joint")
                        if (strSpouseSsn.Length == 9) mobjPDF.show_xy(strSpouseSsn.Substring(0, 3) + "-" + strSpouseSsn.Substring(3, 2) + "-" + strSpouseSsn.Substring(5, 4), 460, 405);

                    // PDFlib measures y upward from the bottom of the page. So the street at 668
                    // sits below the name at 688, and city, state and zip share the 650 line at x
                    // = 94, 250 and 300.
                    mobjPDF.show_xy(strAddress1, 94, 668);
                    mobjPDF.show_xy(strCity, 94, 650);
                    mobjPDF.show_xy(strState, 250, 650);
                    mobjPDF.show_xy(strZip, 300, 650);
                    // The amount is right-aligned in a box 150 points wide starting at x = 374.
                    // Its right edge is therefore 374 + 150 = 524, which is exactly where ".00" is
                    // drawn. With no data the box stays empty and only ".00" appears.
                    mobjPDF.show_boxed(y1Est2, 374, 347, 150, 20, "right", "");
                    mobjPDF.show_xy(".00", 524, 355);
                    // When ind is 1, an X is drawn at x = 548, and the second name, street, city
                    // and state-zip lines are printed at x = 180, stepping down from y = 270 to y
                    // = 190.
                    if (ind == 1)
                    {
                        mobjPDF.show_xy("X", 548, 301);
                        mobjPDF.show_xy(stName, 180, 270);
                        mobjPDF.show_xy(stAdd, 180, 243);
                        mobjPDF.show_xy(stCity, 180, 216);
                        // State and zip are joined with one space onto a single line.
                        mobjPDF.show_xy(stState + " " + stZip, 180, 190);
                    }
                    //**********************************
                    mobjPDF.end_page();
                    // The page is ended before the imported template page handle is closed, and
                    // the document itself is closed last.
                    mobjPDF.close_pdi_page(mintPDFPage);
                    mobjPDF.close();
                    // The entry joins a tag and the output path with '#', for example
                    // WVIT140ESPG2#, followed by the path ending in wv_it140es_pg2.pdf.
                    mstrcolStForms.Add("WVIT140ESPG2#" + mstrOutPDFName);
                    return;
                // This case is the same as case 2, but it uses quarter 3 data, the pg3 file name
                // and the PG3 tag.
                case "3":
                    //********Create Temp File**********
                    mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                    mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + strSsn + "\\";
                    mstrOriPDFName = mstrOriPDFName + "wv_it140es.pdf";
                    mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "wv_it140es_pg3.pdf";
                    CreatePDF();
                    //**********************************
                    //*****Open Original PDF************
                    try
                    {
                        mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                    }
                    catch (Exception objEr)
                    {
                        MessageBox.Show("ShowWVIT140ES-PG3" + objEr.Message);
                    }
                    //**********************************

                    //Pg3
                    //********PDF Font************
                    FormatPDFPage();
                    mstrPDFfontFace = "Courier";
                    mdblPDFfontSize = 12;
                    mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                    //**********************************
                    //********Show Data**********
                    wv_print_date(mon_3Qty, day_3Qty, year_3Qty, 500, 450, "MMDDYY");
                    mobjPDF.show_xy(Convert.ToString(BraneNo.TaxYear + 1), 330, 450);

                    if (strSsn.Trim().Length == 9) mobjPDF.show_xy(strSsn.Substring(0, 3) + "-" + strSsn.Substring(3, 2) + "-" + strSsn.Substring(5, 4), 190, 405);

                    if (strInitial.Length > 0) mobjPDF.show_xy(strFirstName + " " + strInitial + " " + strLastName + " " + strSuffixPri, 94, 688);
                    else mobjPDF.show_xy(strFirstName + " " + strLastName + " " + strSuffixPri, 94, 688);

                    if (strFilingStatus == "joint")
                        if (strSpouseSsn.Length == 9) mobjPDF.show_xy(strSpouseSsn.Substring(0, 3) + "-" + strSpouseSsn.Substring(3, 2) + "-" + strSpouseSsn.Substring(5, 4), 460, 405);

                    mobjPDF.show_xy(strAddress1, 94, 668);
                    mobjPDF.show_xy(strCity, 94, 650);
                    mobjPDF.show_xy(strState, 250, 650);
                    mobjPDF.show_xy(strZip, 300, 650);
                    mobjPDF.show_boxed(y1Est3, 374, 347, 150, 20, "right", "");
                    mobjPDF.show_xy(".00", 524, 355);
                    if (ind == 1)
                    {
                        mobjPDF.show_xy("X", 548, 301);
                        mobjPDF.show_xy(stName, 180, 270);
                        mobjPDF.show_xy(stAdd, 180, 243);
                        mobjPDF.show_xy(stCity, 180, 216);
                        mobjPDF.show_xy(stState + " " + stZip, 180, 190);
                    }
                    //**********************************
                    mobjPDF.end_page();
                    mobjPDF.close_pdi_page(mintPDFPage);
                    mobjPDF.close();
                    mstrcolStForms.Add("WVIT140ESPG3#" + mstrOutPDFName);
                    return;
                // This case is the same as case 2, but it uses quarter 4 data, the pg4 file name
                // and the PG4 tag.
                case "4":
                    //********Create Temp File**********
                    mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                    mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + strSsn + "\\";
                    mstrOriPDFName = mstrOriPDFName + "wv_it140es.pdf";
                    mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "wv_it140es_pg4.pdf";
                    CreatePDF();
                    //**********************************
                    //*****Open Original PDF************
                    try
                    {
                        mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                    }
                    catch (Exception objEr)
                    {
                        MessageBox.Show("ShowWVIT140ES-PG4"+ objEr.Message);
                    }
                    //**********************************

                    //Pg4
                    //********PDF Font************
                    FormatPDFPage();
                    mstrPDFfontFace = "Courier";
                    mdblPDFfontSize = 12;
                    mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                    //**********************************
                    //********Show Data**********
                    wv_print_date(mon_4Qty, day_4Qty, year_4Qty, 500, 450, "MMDDYY");
                    mobjPDF.show_xy(Convert.ToString(BraneNo.TaxYear + 1), 330, 450);

                    if (strSsn.Trim().Length == 9) mobjPDF.show_xy(strSsn.Substring(0, 3) + "-" + strSsn.Substring(3, 2) + "-" + strSsn.Substring(5, 4), 190, 405);

                    if (strInitial.Length > 0) mobjPDF.show_xy(strFirstName + " " + strInitial + " " + strLastName + " " + strSuffixPri, 94, 688);
                    else mobjPDF.show_xy(strFirstName + " " + strLastName + " " + strSuffixPri, 94, 688);

                    if (strFilingStatus == "joint")
                        if (strSpouseSsn.Length == 9) mobjPDF.show_xy(strSpouseSsn.Substring(0, 3) + "-" + strSpouseSsn.Substring(3, 2) + "-" + strSpouseSsn.Substring(5, 4), 460, 405);

                    mobjPDF.show_xy(strAddress1, 94, 668);
                    mobjPDF.show_xy(strCity, 94, 650);
                    mobjPDF.show_xy(strState, 250, 650);
                    mobjPDF.show_xy(strZip, 300, 650);
                    mobjPDF.show_boxed(y1Est4, 374, 347, 150, 20, "right", "");
                    mobjPDF.show_xy(".00", 524, 355);
                    if (ind == 1)
                    {
                        mobjPDF.show_xy("X", 548, 301);
                        mobjPDF.show_xy(stName, 180, 270);
                        mobjPDF.show_xy(stAdd, 180, 243);
                        mobjPDF.show_xy(stCity, 180, 216);
                        mobjPDF.show_xy(stState + " " + stZip, 180, 190);
                    }
                    //**********************************
                    mobjPDF.end_page();
                    mobjPDF.close_pdi_page(mintPDFPage);
                    mobjPDF.close();
                    mstrcolStForms.Add("WVIT140ESPG4#" + mstrOutPDFName);
                    return;
                // Any strID other than 1 to 4 returns without creating a file, even though the
                // query has already run.
                default:
                    return;
            }

            // Only case "1" reaches this point, through its break, and the code here draws the
            // quarter 1 date and amount.
            FormatPDFPage();
            //********PDF Font************
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            //**********************************
            //********Show Data**********
            wv_print_date(mon_1Qty, day_1Qty, year_1Qty, 500, 450, "MMDDYY");
            mobjPDF.show_xy(Convert.ToString(BraneNo.TaxYear + 1), 330, 450);

            if (strSsn.Trim().Length == 9) mobjPDF.show_xy(strSsn.Substring(0, 3) + "-" + strSsn.Substring(3, 2) + "-" + strSsn.Substring(5, 4), 190, 405);

            if (strInitial.Length > 0) mobjPDF.show_xy(strFirstName + " " + strInitial + " " + strLastName + " " + strSuffixPri, 94, 688);
            else mobjPDF.show_xy(strFirstName + " " + strLastName + " " + strSuffixPri, 94, 688);

            if (strFilingStatus == "joint")
                if (strSpouseSsn.Length == 9) mobjPDF.show_xy(strSpouseSsn.Substring(0, 3) + "-" + strSpouseSsn.Substring(3, 2) + "-" + strSpouseSsn.Substring(5, 4), 460, 405);

            mobjPDF.show_xy(strAddress1, 94, 668);
            mobjPDF.show_xy(strCity, 94, 650);
            mobjPDF.show_xy(strState, 250, 650);
            mobjPDF.show_xy(strZip, 300, 650);
            mobjPDF.show_boxed(y1Est1, 374, 347, 150, 20, "right", "");
            mobjPDF.show_xy(".00", 524, 355);
            if (ind == 1)
            {
                mobjPDF.show_xy("X", 548, 301);
                mobjPDF.show_xy(stName, 180, 270);
                mobjPDF.show_xy(stAdd, 180, 243);
                mobjPDF.show_xy(stCity, 180, 216);
                mobjPDF.show_xy(stState + " " + stZip, 180, 190);
            }
            //**********************************
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // Quarter 1 is tagged WVIT140ESPG1, which matches the pg1 file name built in case "1".
            mstrcolStForms.Add("WVIT140ESPG1#" + mstrOutPDFName);
        }
	}

}
