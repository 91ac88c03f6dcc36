/*
 * Fills three California fiduciary e-file and estimate forms (8453 FID, 8879 FID and the 541ES
 * vouchers) by writing text, check marks, amounts and a signature image at fixed page coordinates
 * on pages imported from template PDFs with PDFlib. Every method follows the same order: set the
 * template and output paths, call CreatePDF, open a template page through mintPDFpdi, call
 * FormatPDFPage, load Courier 12, draw, then end_page, close_pdi_page and close. The finished file
 * is then added to mstrcolSTForms as "label#outputpath". The methods share the class's PDF handles
 * and the return values held in fields such as ca_541_name_est_rtrust. A method can change those
 * fields, and later methods then see the new value.
 */
using System;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using System.IO;
using System.Drawing.Printing;
using Microsoft.Win32;
using PDFlib_dotnet;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class OLTSTCA1041PDFReturnSummary
    {
        #region 1041_ca_FID
        #region Page 1_CA_541_2016_CA_8453_FID
        //Page 1_CA_541_2016_CA_8453_FID
        private void ShowCA8453FID()
        {
            // The template comes from the "Original" folder under the application start path. The
            // output goes to "Returns\<EIN>\" with mstrOutPDFPrefix put in front of the file name.
            // For example, a prefix "A_" gives ...\Returns\<EIN>\A_CA_8453_fid.pdf.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "CA_8453_fid.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "CA_8453_fid.pdf";
            // Both path fields are set before CreatePDF is called, and CreatePDF runs before
            // open_pdi_page reads mintPDFpdi.
            CreatePDF();
            // This ends up as "FIRM" or "PREPARER" and picks the signature image drawn near the
            // end of the method.
            string strfirmDesigDetailInd="";
            try
            {
                // If the page cannot be opened, the error is shown in a message box and the form
                // is skipped.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception Ex)
            {
                MessageBox.Show( "ShowCA8453FID " + Ex.Message);
                return;
            }
            // FormatPDFPage is called after the template page opens and before any text is drawn
            // on it.
            FormatPDFPage();

            // The font is loaded and set again for each page, so the text below is drawn in
            // Courier at 12 points.
            mstrPDFfontFace = "Courier"; mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // Only the printed copy is cut to 50 characters. The field keeps its full value here.
            if (ca_541_name_est_rtrust.Length > 50)
                mobjPDF.show_xy(ca_541_name_est_rtrust.Substring(0, 50), 40, 680); //Name of estate
            else
                mobjPDF.show_xy(ca_541_name_est_rtrust.ToString(), 40, 680); //Name of estate

            mobjPDF.show_xy(ca_541_federal_ein_no.ToString(), 460, 680); //EIN

            mobjPDF.show_xy(f1041_fiduciary_name.ToString(), 40, 655);

            //Show Refund and payment details
            mobjPDF.show_boxed(ca_541_total_income.ToString(), 494, 629, 80, 12, "right", "");
            // Together with the line above, four right-aligned boxes 80 wide and 12 high sit at x
            // 494 and step down 12 points: 629, 617, 605 and 593, for income, taxable income,
            // refund and amount due.
            mobjPDF.show_boxed(ca_541_taxable_inc_fidu.ToString(), 494, 617, 80, 12, "right", "");
            mobjPDF.show_boxed(ca_541_refund.ToString(), 494, 605, 80, 12, "right", "");
            mobjPDF.show_boxed(ca_541_amount_due.ToString(), 494, 593, 80, 12, "right", "");

            //Direct debit details
            if (ca_541_amount_due > 0 && cafid_elect_withdraw_ind == "1")
            {
                // This block runs only when the amount due is positive and the electronic
                // withdrawal indicator is "1". It marks the withdrawal box, repeats the amount and
                // prints the debit date, routing number and account number.
                if (ca_541_amount_due > 0)
                    mobjPDF.show_xy("x", 49.5, 560);

                if (ca_541_amount_due > 0)
                    mobjPDF.show_boxed(ca_541_amount_due.ToString(), 190, 561, 100, 12, "right", "");

                // The date is joined as month/day/year exactly as stored, with no padding or
                // checking. Empty parts still print their slashes, for example "//".
                mobjPDF.show_xy(cafid_elect_withdraw_mm + "/" + cafid_elect_withdraw_dd + "/" + cafid_elect_withdraw_yy, 480, 562);
                mobjPDF.show_xy(cafid_routing_nbr, 120, 479);
                mobjPDF.show_xy(cafid_account_nbr, 120, 467);

                // An account type of "1" marks the box at x 401 and "2" marks the box at x 469.
                // Any other value leaves both boxes blank.
                if (cafid_account_type == "1")
                    mobjPDF.show_xy("X", 401, 465);
                else if (cafid_account_type == "2")
                    mobjPDF.show_xy("X", 469, 465);
            }


            //Display PTIN
            if (BraneNo.mstrProductKey == "PRODSK" && self_prep_return_ind != "1")
            {
                // Preparer data prints only for the PRODSK product key on a return that is not
                // self-prepared. The firm EIN is written in two places, at heights 176 and 82.
                mobjPDF.show_xy(strfirmFedEIN, 445, 176);

                mobjPDF.show_xy(strfirmFedEIN, 434, 82);


                // A preference of "0" prints the preparer SSN and "1" prints the PTIN, both at the
                // same spot. Any other value leaves that spot empty.
                if (stroltproPrefIdInd == "0")
                {
                    //ssn
                    mobjPDF.show_xy(strprepSSN, 465, 100.5);
                }
                else if (stroltproPrefIdInd == "1")
                {
                    //ptin
                    mobjPDF.show_xy(strprepPTIN, 465, 100.5);
                }



                // These start empty. If neither the firm branch nor the self-employed branch
                // matches, blank strings are drawn in the name, address and ZIP spots.
                string strfirmname = "";
                string strfirmaddress = "";
                string strprepzip = "";
                //firm
                if ((strFirmName != "") && (strprepSelfEmpInd == "0"))
                {
                    // This branch needs a non-empty firm name and a self-employed indicator of
                    // "0". The name is cut to 35 characters and the address to 39, both after
                    // trimming. For example, a 40-character firm name prints as the first 35
                    // characters of its trimmed text. A value within the limit keeps any
                    // surrounding spaces.
                    strfirmname = strFirmName;
                    strfirmaddress = strfirmAddress1 + " " + strfirmCity + " " + strfirmState;
                    strprepzip = strfirmZip;
                    if (strfirmname.Trim().Length > 35)
                        strfirmname = strfirmname.Trim().Substring(0, 35);

                    if (strfirmaddress.Trim().Length > 39)
                        strfirmaddress = strfirmaddress.Trim().Substring(0, 39);
                }
                else if (strprepSelfEmpInd == "1") //self
                {
                    // The preparer's own name is built from first name, middle initial and last
                    // name, each followed by one space. An empty middle initial therefore leaves
                    // two spaces between first and last name. The same 35 and 39 character limits
                    // apply.
                    strfirmname = strprepFirstName + " " + strprepMiddleIni + " " + strprepLastName;
                    strfirmaddress = strprepAddress1 + " " + strprepCity + " " + strprepState;
                    strprepzip = strprepZip;
                    if (strfirmname.Trim().Length > 35)
                        strfirmname = strfirmname.Trim().Substring(0, 35);

                    if (strfirmaddress.Trim().Length > 39)
                        strfirmaddress = strfirmaddress.Trim().Substring(0, 39);
                }

                // These three values are drawn whichever branch ran, including the blank case.
                mobjPDF.show_xy(strfirmname, 175, 82);
                mobjPDF.show_xy(strfirmaddress, 175, 65);
                mobjPDF.show_xy(strprepzip, 465, 62);

                // A self-employed preparer gets two check marks, at heights 100.5 and 195.
                if (strprepSelfEmpInd == "1")
                {
                    mobjPDF.show_xy("x", 450, 100.5);
                    mobjPDF.show_xy("x", 450, 195);
                }
            }
            strfirmDesigDetailInd = "";
            // FormatInt of the indicator equal to 1 selects FIRM. Every other result, including an
            // empty indicator, selects PREPARER, so the test just below always passes.
            if (BraneNo.FormatInt(strprep_or_firm_ind) == 1)//firm
            {
                strfirmDesigDetailInd = "FIRM";
            }
            else
            {
                strfirmDesigDetailInd = "PREPARER";
            }
            if (strfirmDesigDetailInd != "")
            {
                // The XML file name is saved here and put back after the signature lookup. Any
                // change made to it while fetching the signature therefore does not carry over to
                // the rest of the run.
                string strXMLFName = XMLConnect.gstrFileName;

                // A blank name from ShowSignature means no signature image is placed.
                string strSignpadName = ShowSignature(strfirmDesigDetailInd);
                if (strSignpadName.Trim() != "")
                {
                    // The image is read from "<sign pad path>\signpad\<name>.bmp" and is placed
                    // only if that file exists.
                    if (File.Exists(BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + strSignpadName + ".bmp"))
                    {
                        string signImage1 = BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + strSignpadName + ".bmp";

                        // The extension is taken from the file info, the dot is removed and the
                        // result is uppercased. For example, "name.bmp" gives ".bmp", then "bmp",
                        // then "BMP", which is the format name passed to load_image.
                        System.IO.FileInfo f = new System.IO.FileInfo(signImage1);
                        string gstrTempFileExtension = f.Extension;
                        gstrTempFileExtension = gstrTempFileExtension.Replace(".", "").ToUpper();
                        if (gstrTempFileExtension.ToUpper() == "BMP")
                            gstrTempFileExtension = "BMP";

                        if (gstrTempFileExtension != "")
                        {
                            // A handle of -1 is treated as failure and no image is placed.
                            // Otherwise the image fits a 150 by 11 box at (133, 98), and
                            // "fitmethod meet" scales it while keeping its proportions.
                            int img2 = mobjPDF.load_image(gstrTempFileExtension, signImage1, "");
                            if (!(img2 == -1))
                                mobjPDF.fit_image(img2, 133, 98, "boxsize {150 11} fitmethod meet");

                        }

                    }

                }

                XMLConnect.gstrFileName = strXMLFName;

            }
            // The page must end before the imported template page is closed, and the document is
            // closed after that.
            mobjPDF.end_page();

            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // The entry is the form label and the output path joined by '#'.
            mstrcolSTForms.Add("CA 8453 FID#" + mstrOutPDFName);
           
        }   
        #endregion
        #region Page 4_CA_F8879_FID
        //Page 4_CA_F8879_FID
        private void ShowCA8879()
        {
            // The same path scheme is used with the CA_fid_8879.pdf template and output name.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "CA_fid_8879.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "CA_fid_8879.pdf";
            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception Ex)
            {
                // On failure the message shows the method name directly followed by the exception
                // text, and the method returns before drawing anything.
                MessageBox.Show("ShowCA8879FID" + Ex.Message);
                return;
            }
            FormatPDFPage();

            mstrPDFfontFace = "Courier"; mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);



            // Unlike the 8453 method, this cuts the shared field itself to 44 characters. Any form
            // drawn after this one in the same run sees the shortened name.
            if (ca_541_name_est_rtrust.Length > 44)
                ca_541_name_est_rtrust = ca_541_name_est_rtrust.Substring(0, 44);

            mobjPDF.show_xy(ca_541_name_est_rtrust, 55, 688);
            mobjPDF.show_xy(ca_541_federal_ein_no, 475, 688);

            // The title comes first, then two spaces, then the fiduciary name. The combined text
            // is cut to 23 characters. For example, a 30-character result prints only its first
            // 23.
            string fname = ca_541_fidu_name_title + "  " + f1041_fiduciary_name;
            if (fname.Length > 23)
                mobjPDF.show_xy(fname.Substring(0, 23), 55, 660);
            else
                mobjPDF.show_xy(fname, 55, 660);

            // All of these default to empty. When no table supplies them, the PIN and dates print
            // blank and the ERO check falls to the "no" box.
            string companyTIN = "";
            string companyName = "";
            string eroKeyTypeSyst = "";
            string pinType = "";
            string pinNumber = "";
            string eroNumber = "";
            string mon = "";
            string day = "";
            string year = "";

            // 8879 FID
            strQueryClause = "select ";
            // Only the first row of ca_f8879_fid is read.
            strQueryClause += "ca_f8879fid_ero_pin,ca_f8879fid_pin_no,ca_f8879fid_erokey_ind,ca_f8879fid_sign_date_ind,ca_f8879fid_sign_mon,";
            strQueryClause += "ca_f8879fid_sign_day,ca_f8879fid_sign_year,ca_f8879fid_pin_type_ind";
            strQueryClause += " from ca_f8879_fid";
            DataTable dtF8879Data = XMLFormConnect.XMLQuery(strQueryClause);

            if (dtF8879Data.Rows.Count > 0)
            {
                eroKeyTypeSyst = dtF8879Data.Rows[0]["ca_f8879fid_erokey_ind"].ToString();
                pinType = dtF8879Data.Rows[0]["ca_f8879fid_pin_type_ind"].ToString();
                pinNumber = dtF8879Data.Rows[0]["ca_f8879fid_pin_no"].ToString();
                eroNumber = dtF8879Data.Rows[0]["ca_f8879fid_ero_pin"].ToString();
                mon = dtF8879Data.Rows[0]["ca_f8879fid_sign_mon"].ToString();
                day = dtF8879Data.Rows[0]["ca_f8879fid_sign_day"].ToString();
                year = dtF8879Data.Rows[0]["ca_f8879fid_sign_year"].ToString();
            }
            //Use if 8879 FID is not available
            if (dtF8879Data.Rows.Count == 0)
            {
                strQueryClause = "select ";
                strQueryClause += "f8879_ero_pin,f8879_pri_pin,f8879_ero_key_ind_pri,f8879_pri_sign_year,f8879_pri_sign_mon,f8879_pri_sign_day,f8879_pin_type_ind,no8879_ind";
                strQueryClause += " from busi_f8879";

                // dtResData is a class field. It is overwritten again below by the preparer info
                // query.
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                if (dtResData.Rows.Count > 0)
                {
                    eroKeyTypeSyst = dtResData.Rows[0]["f8879_ero_key_ind_pri"].ToString();
                    pinType = dtResData.Rows[0]["f8879_pin_type_ind"].ToString();
                    pinNumber = dtResData.Rows[0]["f8879_pri_pin"].ToString();
                    eroNumber = dtResData.Rows[0]["f8879_ero_pin"].ToString();
                    year = dtResData.Rows[0]["f8879_pri_sign_year"].ToString();
                    mon = dtResData.Rows[0]["f8879_pri_sign_mon"].ToString();
                    day = dtResData.Rows[0]["f8879_pri_sign_day"].ToString();
                }
            }

            // Firm EFIN and name are read only when the desktop product indicator is 0. Otherwise
            // companyTIN and companyName stay empty, so the ERO number is never drawn and the
            // "yes" branch prints an empty name.
            if (BraneNo.gintSelfprepDesktopProductInd == 0)
            {
                //for prodesktop
                strQueryClause = "select ";
                strQueryClause += "firmName,firmEFIN";
                strQueryClause += " from OLTPRODSK_prep_info";

                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                if (dtResData.Rows.Count > 0)
                {
                    companyTIN = dtResData.Rows[0]["firmEFIN"].ToString();
                    companyName = BraneNo.ConvertSplCharInFirmName(dtResData.Rows[0]["firmName"].ToString(), "TOORIGINAL");
                }
            }



            //Sig date ind
            int UseCurrentDateAsSigDateInd = 0;
            // Only the first settings row is used. FormatInt turns the trimmed text into a number,
            // and a value of 1 means today's date replaces the stored signing date. With no rows
            // the indicator stays 0.
            DataTable dtResDataSig = BraneNo.GetInputScreenPanelSettings();
            if (dtResDataSig.Rows.Count > 0)
            {
                UseCurrentDateAsSigDateInd = BraneNo.FormatInt(dtResDataSig.Rows[0]["UseCurrentDateAsSigDateInd"].ToString().Trim());
            }


            string strTodaysDate;
            // ToShortDateString follows the machine's current culture, so the printed date format
            // depends on system settings.
            strTodaysDate = DateTime.Today.ToShortDateString();


            // Four right-aligned boxes 70 wide and 20 high sit at x 505 and step down 12 points
            // from 628. They show the same four amounts as the 8453 FID.
            mobjPDF.show_boxed(ca_541_total_income.ToString(), 505, 628, 70, 20, "right", "");
            mobjPDF.show_boxed(ca_541_taxable_inc_fidu.ToString(), 505, 616, 70, 20, "right", "");
            mobjPDF.show_boxed(ca_541_refund.ToString(), 505, 604, 70, 20, "right", "");
            mobjPDF.show_boxed(ca_541_amount_due.ToString(), 505, 592, 70, 20, "right", "");


            // The "yes" box is marked only when the ERO key indicator is "2" and the PIN type is
            // "1", and then the firm name is written beside it. Every other combination marks the
            // "no" box.
            if (eroKeyTypeSyst == "2" && pinType == "1")
            {
                //yes
                mobjPDF.show_xy("X", 38, 428);

                mobjPDF.show_xy(companyName, 110, 430);
            }
            else
            {
                //no
                mobjPDF.show_xy("X", 38, 386);
            }



            // The PIN is drawn whichever box was marked above, and it is drawn even when it is
            // empty.
            ShowBoxedValues(495, 433, pinNumber, 17.5, 'L');


            // The first signing date prints today's date when the setting is 1. Otherwise it
            // prints the stored date as month/day/year, but only when all three parts are
            // non-blank; if any part is blank, nothing is printed.
            if (UseCurrentDateAsSigDateInd == 1)
            {
                mobjPDF.show_xy(strTodaysDate.ToString(), 425, 348);
            }
            else
            {
                if (((mon.Trim() != "") && (day.Trim() != "") && (year.Trim() != "")))
                {
                    mobjPDF.show_xy(mon + "/" + day + "/" + year, 425, 348);
                }
            }



            // The ERO section is filled only for PIN type "1". Its number is the firm EFIN
            // followed directly by the ERO PIN with no separator, and it is drawn only when both
            // are non-empty. For example, "123456" and "54321" give "12345654321".
            if (pinType == "1")
            {
                if ((companyTIN != "") && (companyTIN.Length > 0) && (eroNumber != "") && (eroNumber.Length > 0))
                {
                    ShowBoxedValues(345, 285, companyTIN + eroNumber, 18, 'L');
                }

                // The second date uses the same rule as the first, at height 217.
                if (UseCurrentDateAsSigDateInd == 1)
                {
                    mobjPDF.show_xy(strTodaysDate.ToString(), 425, 217);
                }
                else
                {
                    if (((mon.Trim() != "") && (day.Trim() != "") && (year.Trim() != "")))
                    {
                        mobjPDF.show_xy(mon + "/" + day + "/" + year, 425, 217);
                    }
                }

            }


            // The page is ended, the template page is released and the document is closed, in that
            // order, before the form is added to mstrcolSTForms.
            mobjPDF.end_page();

            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolSTForms.Add("CA 8879-FID#" + mstrOutPDFName);
        }
        #endregion

        #region Page 5_CA_F541ES_Page 1
        //Page 5_CA_F541ES_Page 1
        private void ShowCA541ES()
        {
            // These hold the four installment amounts. Each stays 0 when its query finds no row,
            // and then its voucher page is skipped.
            double stqtrpmt1 = 0;
            double stqtrpmt2 = 0;
            double stqtrpmt3 = 0;
            double stqtrpmt4 = 0;

            DataTable dtSelect = new DataTable();

            // Each query picks the payment row for one due-date indicator, '1' to '4', and only
            // the first matching row is used. FormatAmount turns the stored text into a double.
            dtSelect = XMLFormConnect.XMLQuery("select ca_install_payments from ca_fid_est_payments where ca_pay_date_ind='1'");
            if (dtSelect.Rows.Count > 0)
            {

                stqtrpmt1 = BraneNo.FormatAmount(dtSelect.Rows[0]["ca_install_payments"].ToString());
            }

            dtSelect = XMLFormConnect.XMLQuery("select ca_install_payments from ca_fid_est_payments where ca_pay_date_ind='2'");
            if (dtSelect.Rows.Count > 0)
            {

                stqtrpmt2 = BraneNo.FormatAmount(dtSelect.Rows[0]["ca_install_payments"].ToString());
            }
            dtSelect = XMLFormConnect.XMLQuery("select ca_install_payments from ca_fid_est_payments where ca_pay_date_ind='3'");
            if (dtSelect.Rows.Count > 0)
            {

                stqtrpmt3 = BraneNo.FormatAmount(dtSelect.Rows[0]["ca_install_payments"].ToString());
            }
            dtSelect = XMLFormConnect.XMLQuery("select ca_install_payments from ca_fid_est_payments where ca_pay_date_ind='4'");
            if (dtSelect.Rows.Count > 0)
            {

                stqtrpmt4 = BraneNo.FormatAmount(dtSelect.Rows[0]["ca_install_payments"].ToString());
            }

            // The paths are set and CreatePDF is called even when all four amounts are zero. In
            // that case no page is drawn, but close still runs and the form is still added to
            // mstrcolSTForms.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "CA_541es.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "CA_541es.pdf";
            CreatePDF();



            // Voucher n is drawn on template page n. Only amounts above zero get a page, so the
            // output keeps the order 1 to 4 and leaves out the zero ones.
            if (stqtrpmt1 > 0)
            {
                try
                {
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                }
                catch (Exception Ex)
                {
                    // A failure opening the first voucher page ends the method.
                    MessageBox.Show("ShowCA541ES" + Ex.Message);
                    return;
                }
                FormatPDFPage();

                mstrPDFfontFace = "Courier"; mdblPDFfontSize = 12;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);



                // The EIN prints as its first two characters, a hyphen, then the rest. For
                // example, "123456789" prints as "12-3456789". An EIN shorter than two characters
                // makes Substring throw.
                mobjPDF.show_xy(ca_541_federal_ein_no.Substring(0, 2) + "-" + ca_541_federal_ein_no.Substring(2), 36, 182);

                mobjPDF.show_xy("TRUS", 122, 182);

                // This takes the two characters after the first two of TaxYear plus one. With a
                // numeric tax year of 2016, that is 2017, which prints as "17".
                mobjPDF.show_xy((BraneNo.TaxYear + 1).ToString().Substring(2, 2), 395, 182);//TY:'
                mobjPDF.show_xy("APE        0", 461, 182);

                // The estate or trust name is cut to 33 characters, the fiduciary line to 33 and
                // the care-of line to 35.
                if (ca_541_name_est_rtrust.Length > 33)
                    mobjPDF.show_xy(ca_541_name_est_rtrust.Substring(0, 33), 36, 169);
                else
                    mobjPDF.show_xy(ca_541_name_est_rtrust.ToString(), 36, 169);


                // Here the fiduciary name comes before the title, with one space between them. The
                // 8879 form uses the reverse order with two spaces.
                string fname = f1041_fiduciary_name + " " + ca_541_fidu_name_title;
                if (fname.Length > 33)
                    mobjPDF.show_xy(fname.Substring(0, 33), 36, 157);
                else
                    mobjPDF.show_xy(fname.ToString(), 36, 157);

                if (str1041careof.Length > 35)
                    mobjPDF.show_xy(str1041careof.Substring(0, 35), 36, 145);
                else
                    mobjPDF.show_xy(str1041careof.ToString(), 36, 145);

                // An indicator of "1" prints the foreign address. The address is cut to 35
                // characters, city to 17, country to 19 and state to 17. The foreign postal code
                // is printed in full.
                if (strEstateTrustfrgnaddrind == "1")
                {
                    if (strEstateTrustfrgnaddr.Length > 35)
                        mobjPDF.show_xy(strEstateTrustfrgnaddr.Substring(0, 35), 36, 133);
                    else
                        mobjPDF.show_xy(strEstateTrustfrgnaddr, 36, 133);

                    if (strEstateTrustfrgncity.Length > 17)
                        mobjPDF.show_xy(strEstateTrustfrgncity.Substring(0, 17), 36, 121);
                    else
                        mobjPDF.show_xy(strEstateTrustfrgncity, 36, 121);

                    if (strEstateTrustfrgncountry.Length > 19)
                        mobjPDF.show_xy(strEstateTrustfrgncountry.Substring(0, 19), 36, 109);
                    else
                        mobjPDF.show_xy(strEstateTrustfrgncountry, 36, 109);

                    if (strEstateTrustfrgnstate.Length > 17)
                        mobjPDF.show_xy(strEstateTrustfrgnstate.Substring(0, 17), 187, 109);
                    else
                        mobjPDF.show_xy(strEstateTrustfrgnstate, 187, 109);

                    mobjPDF.show_xy(strEstateTrustfrgnzip, 324, 109);
                }
                else
                {
                    // For a domestic address the second street line is added after one space only
                    // when it is non-empty. The result is stored in the shared field
                    // ca_541_fidu_addr, replacing its earlier value.
                    if (strestatetruststreetadd1 != "")
                        ca_541_fidu_addr = strestatetruststreetadd + " " + strestatetruststreetadd1;
                    else
                        ca_541_fidu_addr = strestatetruststreetadd;

                    // The street is cut to 35 characters and the city to 17. State and ZIP are
                    // printed in full at x 197 and x 225.
                    if (ca_541_fidu_addr.Length > 35)
                        mobjPDF.show_xy(ca_541_fidu_addr.Substring(0, 35), 36, 133);
                    else
                        mobjPDF.show_xy(ca_541_fidu_addr, 36, 133);

                    if (strestatetrustcity.Length > 17)
                        mobjPDF.show_xy(strestatetrustcity.Substring(0, 17), 36, 121);
                    else
                        mobjPDF.show_xy(strestatetrustcity, 36, 121);



                    mobjPDF.show_xy(strestatetruststate, 197, 121);
                    mobjPDF.show_xy(strestatetrustzip, 225, 121);
                }
                mobjPDF.show_xy("Amount of Payment", 295, 97);
                // The amount uses double ToString with a trailing period added. For example, 250
                // prints as "250." and 250.5 prints as "250.5.". The number format follows the
                // current culture.
                mobjPDF.show_boxed(stqtrpmt1.ToString() + ".", 438, 96, 80, 12, "right", "");

                // Each voucher page is ended and its template page closed before the next voucher
                // page is opened.
                mobjPDF.end_page();

                mobjPDF.close_pdi_page(mintPDFPage);

            }
            // The second voucher uses template page 2 with the same layout as the first.
            if (stqtrpmt2 > 0)
            {
                try
                {
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
                }
                catch (Exception Ex)
                {
                    // For this voucher a failure only shows the message and the method goes on to
                    // the following steps.
                    MessageBox.Show("ShowCA541ES" + Ex.Message);
                }
                FormatPDFPage();

                mstrPDFfontFace = "Courier"; mdblPDFfontSize = 12;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);



                mobjPDF.show_xy(ca_541_federal_ein_no.Substring(0, 2) + "-" + ca_541_federal_ein_no.Substring(2), 36, 182);

                mobjPDF.show_xy("TRUS", 122, 182);

                mobjPDF.show_xy((BraneNo.TaxYear + 1).ToString().Substring(2, 2), 395, 182);//TY:'
                mobjPDF.show_xy("APE        0", 461, 182);

                if (ca_541_name_est_rtrust.Length > 33)
                    mobjPDF.show_xy(ca_541_name_est_rtrust.Substring(0, 33), 36, 169);
                else
                    mobjPDF.show_xy(ca_541_name_est_rtrust.ToString(), 36, 169);


                string fname = f1041_fiduciary_name + " " + ca_541_fidu_name_title;
                if (fname.Length > 33)
                    mobjPDF.show_xy(fname.Substring(0, 33), 36, 157);
                else
                    mobjPDF.show_xy(fname.ToString(), 36, 157);


                if (str1041careof.Length > 35)
                    mobjPDF.show_xy(str1041careof.Substring(0, 35), 36, 145);
                else
                    mobjPDF.show_xy(str1041careof.ToString(), 36, 145);

                if (strEstateTrustfrgnaddrind == "1")
                {
                    if (strEstateTrustfrgnaddr.Length > 35)
                        mobjPDF.show_xy(strEstateTrustfrgnaddr.Substring(0, 35), 36, 133);
                    else
                        mobjPDF.show_xy(strEstateTrustfrgnaddr, 36, 133);

                    if (strEstateTrustfrgncity.Length > 17)
                        mobjPDF.show_xy(strEstateTrustfrgncity.Substring(0, 17), 36, 121);
                    else
                        mobjPDF.show_xy(strEstateTrustfrgncity, 36, 121);

                    if (strEstateTrustfrgncountry.Length > 19)
                        mobjPDF.show_xy(strEstateTrustfrgncountry.Substring(0, 19), 36, 109);
                    else
                        mobjPDF.show_xy(strEstateTrustfrgncountry, 36, 109);

                    if (strEstateTrustfrgnstate.Length > 17)
                        mobjPDF.show_xy(strEstateTrustfrgnstate.Substring(0, 17), 187, 109);
                    else
                        mobjPDF.show_xy(strEstateTrustfrgnstate, 187, 109);

                    mobjPDF.show_xy(strEstateTrustfrgnzip, 324, 109);
                }
                else
                {
                    if (strestatetruststreetadd1 != "")
                        ca_541_fidu_addr = strestatetruststreetadd + " " + strestatetruststreetadd1;
                    else
                        ca_541_fidu_addr = strestatetruststreetadd;

                    if (ca_541_fidu_addr.Length > 35)
                        mobjPDF.show_xy(ca_541_fidu_addr.Substring(0, 35), 36, 133);
                    else
                        mobjPDF.show_xy(ca_541_fidu_addr, 36, 133);
                    if (strestatetrustcity.Length > 17)
                        mobjPDF.show_xy(strestatetrustcity.Substring(0, 17), 36, 121);
                    else
                        mobjPDF.show_xy(strestatetrustcity, 36, 121);

                    mobjPDF.show_xy(strestatetruststate, 197, 121);
                    mobjPDF.show_xy(strestatetrustzip, 225, 121);
                }
                mobjPDF.show_xy("Amount of Payment", 295, 97);
                mobjPDF.show_boxed(stqtrpmt2.ToString() + ".", 438, 96, 80, 12, "right", "");

                mobjPDF.end_page();

                mobjPDF.close_pdi_page(mintPDFPage);
            }

            // The third voucher uses template page 3 with the same layout and truncation rules.
            if (stqtrpmt3 > 0)
            {


                try
                {
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");
                }
                catch (Exception Ex)
                {
                    MessageBox.Show("ShowCA541ES" + Ex.Message);
                }
                FormatPDFPage();

                mstrPDFfontFace = "Courier"; mdblPDFfontSize = 12;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);



                mobjPDF.show_xy(ca_541_federal_ein_no.Substring(0, 2) + "-" + ca_541_federal_ein_no.Substring(2), 36, 182);

                mobjPDF.show_xy("TRUS", 122, 182);

                mobjPDF.show_xy((BraneNo.TaxYear + 1).ToString().Substring(2, 2), 395, 182);//TY:'
                mobjPDF.show_xy("APE        0", 461, 182);

                if (ca_541_name_est_rtrust.Length > 33)
                    mobjPDF.show_xy(ca_541_name_est_rtrust.Substring(0, 33), 36, 169);
                else
                    mobjPDF.show_xy(ca_541_name_est_rtrust.ToString(), 36, 169);


                string fname = f1041_fiduciary_name + " " + ca_541_fidu_name_title;
                if (fname.Length > 33)
                    mobjPDF.show_xy(fname.Substring(0, 33), 36, 157);
                else
                    mobjPDF.show_xy(fname.ToString(), 36, 157);

                if (str1041careof.Length > 35)
                    mobjPDF.show_xy(str1041careof.Substring(0, 35), 36, 145);
                else
                    mobjPDF.show_xy(str1041careof.ToString(), 36, 145);

                if (strEstateTrustfrgnaddrind == "1")
                {
                    if (strEstateTrustfrgnaddr.Length > 35)
                        mobjPDF.show_xy(strEstateTrustfrgnaddr.Substring(0, 35), 36, 133);
                    else
                        mobjPDF.show_xy(strEstateTrustfrgnaddr, 36, 133);

                    if (strEstateTrustfrgncity.Length > 17)
                        mobjPDF.show_xy(strEstateTrustfrgncity.Substring(0, 17), 36, 121);
                    else
                        mobjPDF.show_xy(strEstateTrustfrgncity, 36, 121);

                    if (strEstateTrustfrgncountry.Length > 19)
                        mobjPDF.show_xy(strEstateTrustfrgncountry.Substring(0, 19), 36, 109);
                    else
                        mobjPDF.show_xy(strEstateTrustfrgncountry, 36, 109);

                    if (strEstateTrustfrgnstate.Length > 17)
                        mobjPDF.show_xy(strEstateTrustfrgnstate.Substring(0, 17), 187, 109);
                    else
                        mobjPDF.show_xy(strEstateTrustfrgnstate, 187, 109);

                    mobjPDF.show_xy(strEstateTrustfrgnzip, 324, 109);
                }
                else
                {
                    if (strestatetruststreetadd1 != "")
                        ca_541_fidu_addr = strestatetruststreetadd + " " + strestatetruststreetadd1;
                    else
                        ca_541_fidu_addr = strestatetruststreetadd;

                    if (ca_541_fidu_addr.Length > 35)
                        mobjPDF.show_xy(ca_541_fidu_addr.Substring(0, 35), 36, 133);
                    else
                        mobjPDF.show_xy(ca_541_fidu_addr, 36, 133);

                    if (strestatetrustcity.Length > 17)
                        mobjPDF.show_xy(strestatetrustcity.Substring(0, 17), 36, 121);
                    else
                        mobjPDF.show_xy(strestatetrustcity, 36, 121);

                    mobjPDF.show_xy(strestatetruststate, 197, 121);
                    mobjPDF.show_xy(strestatetrustzip, 225, 121);
                }
                mobjPDF.show_xy("Amount of Payment", 295, 97);
                mobjPDF.show_boxed(stqtrpmt3.ToString() + ".", 438, 96, 80, 12, "right", "");

                mobjPDF.end_page();

                mobjPDF.close_pdi_page(mintPDFPage);
            }


            // The fourth voucher uses template page 4 with the same layout and truncation rules.
            if (stqtrpmt4 > 0)
            {

                try
                {
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 4, "");
                }
                catch (Exception Ex)
                {
                    MessageBox.Show("ShowCA541ES" + Ex.Message);
                }
                FormatPDFPage();

                mstrPDFfontFace = "Courier"; mdblPDFfontSize = 12;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);



                mobjPDF.show_xy(ca_541_federal_ein_no.Substring(0, 2) + "-" + ca_541_federal_ein_no.Substring(2), 36, 182);

                mobjPDF.show_xy("TRUS", 122, 182);

                mobjPDF.show_xy((BraneNo.TaxYear + 1).ToString().Substring(2, 2), 395, 182);//TY:'
                mobjPDF.show_xy("APE        0", 461, 182);

                if (ca_541_name_est_rtrust.Length > 33)
                    mobjPDF.show_xy(ca_541_name_est_rtrust.Substring(0, 33), 36, 169);
                else
                    mobjPDF.show_xy(ca_541_name_est_rtrust.ToString(), 36, 169);


                string fname = f1041_fiduciary_name + " " + ca_541_fidu_name_title;
                if (fname.Length > 33)
                    mobjPDF.show_xy(fname.Substring(0, 33), 36, 157);
                else
                    mobjPDF.show_xy(fname.ToString(), 36, 157);

                if (str1041careof.Length > 35)
                    mobjPDF.show_xy(str1041careof.Substring(0, 35), 36, 145);
                else
                    mobjPDF.show_xy(str1041careof.ToString(), 36, 145);



                if (strEstateTrustfrgnaddrind == "1")
                {
                    if (strEstateTrustfrgnaddr.Length > 35)
                        mobjPDF.show_xy(strEstateTrustfrgnaddr.Substring(0, 35), 36, 133);
                    else
                        mobjPDF.show_xy(strEstateTrustfrgnaddr, 36, 133);

                    if (strEstateTrustfrgncity.Length > 17)
                        mobjPDF.show_xy(strEstateTrustfrgncity.Substring(0, 17), 36, 121);
                    else
                        mobjPDF.show_xy(strEstateTrustfrgncity, 36, 121);

                    if (strEstateTrustfrgncountry.Length > 19)
                        mobjPDF.show_xy(strEstateTrustfrgncountry.Substring(0, 19), 36, 109);
                    else
                        mobjPDF.show_xy(strEstateTrustfrgncountry, 36, 109);

                    if (strEstateTrustfrgnstate.Length > 17)
                        mobjPDF.show_xy(strEstateTrustfrgnstate.Substring(0, 17), 187, 109);
                    else
                        mobjPDF.show_xy(strEstateTrustfrgnstate, 187, 109);

                    mobjPDF.show_xy(strEstateTrustfrgnzip, 324, 109);
                }
                else
                {
                    if (strestatetruststreetadd1 != "")
                        ca_541_fidu_addr = strestatetruststreetadd + " " + strestatetruststreetadd1;
                    else
                        ca_541_fidu_addr = strestatetruststreetadd;

                    if (ca_541_fidu_addr.Length > 35)
                        mobjPDF.show_xy(ca_541_fidu_addr.Substring(0, 35), 36, 133);
                    else
                        mobjPDF.show_xy(ca_541_fidu_addr, 36, 133);

                    if (strestatetrustcity.Length > 17)
                        mobjPDF.show_xy(strestatetrustcity.Substring(0, 17), 36, 121);
                    else
                        mobjPDF.show_xy(strestatetrustcity, 36, 121);

                    mobjPDF.show_xy(strestatetruststate, 197, 121);
                    mobjPDF.show_xy(strestatetrustzip, 225, 121);
                }
                mobjPDF.show_xy("Amount of Payment", 295, 97);
                mobjPDF.show_boxed(stqtrpmt4.ToString() + ".", 438, 96, 80, 12, "right", "");

                mobjPDF.end_page();

                mobjPDF.close_pdi_page(mintPDFPage);
            }
            // The document is closed once after all the vouchers, so one entry in mstrcolSTForms
            // covers every voucher page drawn.
            mobjPDF.close();
            mstrcolSTForms.Add("CA F541ES#" + mstrOutPDFName);
        }
        #endregion
        #endregion
    }
}
