/*
 * Fills four California payment-voucher PDF templates for a partnership or LLC return: CA_3522,
 * CA_3587, CA_3588, and one extension voucher that is either CA_3537 or CA_3538. Each Show method
 * builds a template path and an output path, calls CreatePDF, imports page 1 of the template,
 * switches to 12-point Courier, and writes text at fixed x/y positions with show_xy and
 * show_boxed. The text comes from the partner fields below, which must be filled before any Show
 * method runs. All four methods share the single mobjPDF object and close it at the end, so they
 * run one after another. Each finished file is added as a "label#path" entry to mstrcolSTForms or
 * mstrcolSTEXTForms.
 */
using System;
using System.Linq;
using System.Data;
using NorsaVo.TalviRel;
using System.Windows.Forms;
using PDFlib_dotnet;
namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    /// <summary>
    /// This class prepares the CA payment voucher forms for partnerships and LLCs
    /// </summary>
	public partial class OLTSTCAPShipPDFReturnSummary
    {
        #region variable Declaration

        // PDF Variables         
        public System.Collections.Specialized.StringCollection mstrcolSTForms = new System.Collections.Specialized.StringCollection();
        /// <summary>
        /// mstrcolSTForms collects the 3522, 3587 and 3588 outputs, and this collection holds only
        /// the extension voucher. Each entry is a form label and the output path joined by '#', for
        /// example "CA 3587#&lt;start path&gt;\Returns\&lt;EIN&gt;\&lt;prefix&gt;CA_3587.pdf".
        /// </summary>
        public System.Collections.Specialized.StringCollection mstrcolSTEXTForms = new System.Collections.Specialized.StringCollection();
        /// <summary>
        /// Used as the folder name under "\Returns\", so every voucher for one return is written to
        /// the same folder.
        /// </summary>
        private string mstrEIN;
        /// <summary>
        /// Put in front of the template file name, so the output "CA_3522.pdf" becomes
        /// "&lt;prefix&gt;CA_3522.pdf".
        /// </summary>
        private string mstrOutPDFPrefix;//string prefix to generate file in PDF
        /// <summary>
        /// Holds whatever result table was fetched last. ShowCA3588 and ShowCAEXT each overwrite
        /// it.
        /// </summary>
        private DataTable dtResData;
        // PDF Variables
        private PDFlib mobjPDF = new PDFlib(); // PDF Lib Object
        /// <summary>
        /// Each Show method sets this to "Courier" and the size to 12 before loading the font, so
        /// these starting values are replaced on the first call.
        /// </summary>
        private string mstrPDFfontFace = "Helvetica-Bold";
        private double mdblPDFfontSize = 10;
        
        //Partner Variables        
        private string strPartnershipCareAddr;
        /// <summary>
        /// Working buffer for the joined street line. ShowCA3587, ShowCA3588 and ShowCAEXT
        /// overwrite it on every call, while ShowCA3522 uses a local variable for this.
        /// </summary>
        private string straddress;
        /// <summary>
        /// The tax-period parts are kept as strings. A TYB or TYE line is printed only when all
        /// three parts (month, date, year) of that period are non-empty.
        /// </summary>
        private string strTaxBeginYear;
        private string strTaxBeginDate;
        private string strTaxBeginMonth;
        private string strTaxEndYear;
        private string strTaxEndDate;
        private string strTaxEndMonth;
        private string strPartnershipEin;
        private string strPartnershipname;
        private string strPartnershipStno;
        private string strPartnershipSuiteno;
        private string strPartnershipStaddr;
        private string strPartnershipStaddr1;
        private string strPartnershipCity;
        private string strPartnershipState;
        private string strPartnershipZip;
        private string strPartnershipZipext;
        /// <summary>
        /// A value of 1 makes every voucher print the strForeign* fields. Any other value prints
        /// the strPartnership* address.
        /// </summary>
        private int intForeignAddrInd;
        private string strForeignSuiteno;
        private string strForeignAddr;
        private string strForeignAddr1;
        private string strForeignCity;
        private string strForeignState;
        private string strForeignCountry;
        private string strForeignZip;
        private string strPhoneNo;
        /// <summary>
        /// Used only by ShowCAEXT. A value of 1 selects the CA_3537 template and the LLC field
        /// layout, and any other value selects CA_3538 and the partnership layout.
        /// </summary>
        private int domestic_LLC_ind;
        /// <summary>
        /// An empty string means no "PMB" label is printed. These strings have no initializer, so
        /// they must be assigned before use: calls such as Length or comparisons that then call
        /// Substring would throw on null.
        /// </summary>
        private string ca_pmb_number ;
		private string ca_pship_DBA_name ;
        /// <summary>
        /// Each amount is printed by a different voucher: ca_LLC_FTBElrevan on 3522,
        /// ca_total_elrevan_due on 3587, and ca_568_line16 on 3588.
        /// </summary>
        private double ca_total_elrevan_due;
        private string ca_LLC_name;
        private double ca_LLC_FTBElrevan;

        private double ca_568_line16 ;
        private string ca_pship_sos_num;
         #endregion variable Declaration

		/// <summary>
		/// This function is Show CA 3522 PDF File
		/// </summary>
		/// <returns>void</returns>
		private void ShowCA3522()
		{
            // Both paths are built before CreatePDF runs: the template comes from "\Original\" and
            // the output goes to "\Returns\<EIN>\".
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName = mstrOriPDFName + "CA_3522.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "CA_3522.pdf";
			//Creates a new PDF Document
			CreatePDF();

			// If the template page cannot be opened, the exception is shown in a message box and
			// the method carries on. In that case mintPDFPage keeps whatever value it held before.
			try
			{
				// Opens the template page
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
			}
			catch (Exception Ex)
			{
				// There is no return here, so page formatting, text output and closing still run
				// after the message.
				MessageBox.Show("Show CA 3522" + Ex.Message);
			}

			//Format Page
			FormatPDFPage();

			//PDF Font name and size initialization
			mstrPDFfontFace = "Courier";
			// The font is loaded again on every voucher because mobjPDF is closed at the end of
			// each method.
			mdblPDFfontSize =12;

			// Loads the font with "host" encoding and makes it current. Every show_xy call after
			// this uses Courier 12.
			mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // California Corp Number
            mobjPDF.show_xy(ca_pship_sos_num, 36, 182);
           // California Corp Name
            if (ca_LLC_name.Length > 4)
                mobjPDF.show_xy(ca_LLC_name.Substring(0, 4), 136.5, 182);

            // Federal EIN

            if (strPartnershipEin.Length == 9)
                mobjPDF.show_xy(strPartnershipEin.Substring(0, 2) + "-" + strPartnershipEin.Substring(2, 7), 180, 182);
             
           
            

            // Contact phone NO
            if (strPhoneNo != "" && strPhoneNo.Length == 10)
            {
                // The phone number is drawn as three separate pieces, because the boxes on this
                // form are at different x positions. For example, "5551234567" prints "(555)" at
                // 280, "123" at 324 and "4567" at 353. This only happens when the stored number
                // has exactly 10 characters.
                mobjPDF.show_xy("(" + strPhoneNo.Substring(0, 3) + ")", 280, 182);//area
                mobjPDF.show_xy(strPhoneNo.Substring(3, 3), 324, 182);
                mobjPDF.show_xy(strPhoneNo.Substring(6, 4), 353, 182);
            }
            // Tax Period Year
            mobjPDF.show_xy(BraneNo.TaxYear.ToString().Substring(2, 2), 417, 182);
            mobjPDF.show_xy("FORM  0", 481.7, 182);


            //Tax year Begin Month
            if (strTaxBeginMonth != "" && strTaxBeginDate != "" && strTaxBeginYear != "")
            {
                // On this voucher the year is turned into a number by BraneNo.FormatAmount and
                // then increased by one. If FormatAmount returns 2023, the TYB line shows
                // "mm-dd-2024". ShowCA3587, ShowCA3588 and ShowCAEXT print the stored year string
                // as it is.
                double mdblTaxBeginYear = BraneNo.FormatAmount(strTaxBeginYear) + 1;
                mobjPDF.show_xy("TYB", 36, 170);
                
                // The date is built as month-date-year joined by hyphens, for example
                // "01-01-2024", and placed at x 72 on the row at y 170.
                mobjPDF.show_xy(strTaxBeginMonth + "-" + strTaxBeginDate + "-" + mdblTaxBeginYear.ToString(), 72, 170);
                
            }
            
            
            //Tax year End Month 
            if (strTaxEndMonth != "" && strTaxEndDate != "" && strTaxEndYear != "")
            {
                double mdblTaxEndYear = BraneNo.FormatAmount(strTaxEndYear) + 1;
                mobjPDF.show_xy("TYE", 165.5, 170);
                mobjPDF.show_xy(strTaxEndMonth + "-" + strTaxEndDate + "-" + mdblTaxEndYear.ToString(), 201, 170);
                
            }

            //// Partnership Name
            mobjPDF.show_xy(ca_LLC_name, 36, 158);

            // dba Name
             mobjPDF.show_xy(ca_pship_DBA_name, 36, 146);

             // LLC Address
             string lstrLLCAddrString;
             // Starts out as the street line. Both branches below replace it before it is printed.
             lstrLLCAddrString = strPartnershipStaddr;
            // Foreign addresses use a different set of rows: country and state go on y 109, with a
            // second row left for city at y 122.
            if (intForeignAddrInd == 1)
            {
                // The second address line is added only when it is non-empty, so no space is left
                // dangling at the end.
                if (strForeignAddr1.Length > 0)
                    lstrLLCAddrString = strForeignAddr + " " + strForeignAddr1;
                else
                    lstrLLCAddrString = strForeignAddr;

                // Address text longer than 35 characters is cut to its first 35 characters, so it
                // stays inside the street field.
                if (lstrLLCAddrString.Length > 35)
                    mobjPDF.show_xy(lstrLLCAddrString.Substring(0, 35), 36, 133.5);
                else
                    mobjPDF.show_xy(lstrLLCAddrString, 36, 133.5);
               

                // The suite label and number appear only when a suite exists, and the number is
                // cut to 5 characters. For example, "12345A" prints as "12345".
                if (strForeignSuiteno != "")
                {
                    mobjPDF.show_xy("STE", 302, 133.5);
                    if (strForeignSuiteno.Length > 5)
                        mobjPDF.show_xy(strForeignSuiteno.Substring(0, 5), 352.5, 133.5);
                    else
                        mobjPDF.show_xy(strForeignSuiteno, 352.5, 133.5);
                }

                // City names are cut to 17 characters. For example, an 18-character city loses its
                // last character.
                if (strForeignCity.Length > 17)
                    mobjPDF.show_xy(strForeignCity.Substring(0, 17), 36, 122);
                else
                    mobjPDF.show_xy(strForeignCity, 36, 122);

                
                // The foreign state goes on the country row at x 187 and is cut to 17 characters.
                if (strForeignState.Length > 17)
                    mobjPDF.show_xy(strForeignState.Substring(0, 17), 187, 109);
                else
                    mobjPDF.show_xy(strForeignState, 187, 109);

                // The country code is printed as stored, with no lookup or cut. ShowCA3588 is the
                // only method that looks up a country name.
                mobjPDF.show_xy(strForeignCountry, 36, 109);

                // Foreign postal codes are cut to 16 characters.
                if (strForeignZip.Length > 16)
                    mobjPDF.show_xy(strForeignZip.Substring(0, 16), 323, 109);
                else
                    mobjPDF.show_xy(strForeignZip, 323, 109);
            }
            else
            {
                // For domestic addresses, the two street lines are joined with a space only when
                // the second line exists.
                if (strPartnershipStaddr1.Length > 0)
                    lstrLLCAddrString = strPartnershipStaddr + " " + strPartnershipStaddr1;
                else
                    lstrLLCAddrString = strPartnershipStaddr;


                if (lstrLLCAddrString.Length > 35)
                    mobjPDF.show_xy(lstrLLCAddrString.Substring(0, 35), 36, 133.5);
                else
                    mobjPDF.show_xy(lstrLLCAddrString, 36, 133.5);

                if (strPartnershipSuiteno != "")
                {
                    mobjPDF.show_xy("STE", 302, 133.5);
                    if (strPartnershipSuiteno.Length > 5)
                        mobjPDF.show_xy(strPartnershipSuiteno.Substring(0, 5), 352.5, 133.5);
                    else
                        mobjPDF.show_xy(strPartnershipSuiteno, 352.5, 133.5);
                }

                if (strPartnershipCity.Length > 17)
                    mobjPDF.show_xy(strPartnershipCity.Substring(0, 17), 36, 122);
                else
                    mobjPDF.show_xy(strPartnershipCity, 36, 122);

                // On the domestic row the state has no length limit. The ZIP follows at x 201.
                mobjPDF.show_xy(strPartnershipState, 172, 122);
                // The extension is added only when it has exactly 4 characters: "94105" plus
                // "1234" gives "94105-1234". Any other length prints the 5-digit ZIP alone.
                if (strPartnershipZipext.Length == 4)
                {
                    mobjPDF.show_xy(strPartnershipZip + "-" + strPartnershipZipext, 201, 122);
                }
                else
                {
                    mobjPDF.show_xy(strPartnershipZip, 201, 122);
                }

            }

            //PMB Number
            if (ca_pmb_number != "")
            {
                // The PMB number on this voucher is printed in full. Only ShowCAEXT cuts it to 5
                // characters.
                mobjPDF.show_xy("PMB",403 , 133.5);
                mobjPDF.show_xy(ca_pmb_number, 431.5, 133.5);
            }



            //Amount of Payment
            mobjPDF.show_xy("Amount of Payment", 324, 86);
            // The amount is right-aligned inside an 80x12 box whose corner is at (467,85).
            // double.ToString gives the number, and a period is added after it, so 800 prints as
            // "800.".
            mobjPDF.show_boxed(ca_LLC_FTBElrevan.ToString() + ".", 467, 85, 80, 12, "right", "");


			// PDF Processing close here
			mobjPDF.end_page();
            // The page is ended first, then the imported template page is released, and then the
            // document is closed. After this, mobjPDF is ready for the next CreatePDF.
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();

            // The file is recorded only after the document is closed, so the listed path is a
            // finished file.
            mstrcolSTForms.Add("CA 3522" + "#" + mstrOutPDFName);
		}

		/// <summary>
		/// This function is Show CA 3587 PDF File
		/// </summary>
		/// <returns>void</returns>
		private void ShowCA3587()
		{
            // The path setup is the same as in ShowCA3522, but with the CA_3587 template and
            // output name.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName = mstrOriPDFName + "CA_3587.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "CA_3587.pdf";
			//Creates a new PDF Document
			CreatePDF();

			try
			{
				// Opens the template page
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
			}
			catch (Exception Ex)
			{
                MessageBox.Show("Show CA 3587" + Ex.Message);
			}

			//Format Page
			FormatPDFPage();

			//PDF Font name and size initialization
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;

            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // Federal EIN
            if (strPartnershipEin.Length == 9)
                mobjPDF.show_xy(strPartnershipEin.Substring(0, 2) + "-" + strPartnershipEin.Substring(2, 7), 36, 182);


            //Partnership Name California
            if (strPartnershipname.Length > 4)
                mobjPDF.show_xy(strPartnershipname.Substring(0, 4), 136.5, 182);

            // Partnership SOS number
            mobjPDF.show_xy(ca_pship_sos_num, 180, 182);

            //// Phone Number
            if (strPhoneNo.Length == 10)
            {
                // Unlike ShowCA3522, the phone number is written as one string at x 280. For
                // example, "5551234567" prints as "(555) 123-4567".
                mobjPDF.show_xy("(" + strPhoneNo.Substring(0, 3) + ") " + strPhoneNo.Substring(3, 3) + "-" + strPhoneNo.Substring(6, 4), 280, 182);
            }

            // Tax Period Year
            mobjPDF.show_xy(BraneNo.TaxYear.ToString().Substring(2, 2), 417, 182);
            mobjPDF.show_xy("FORM  0", 482, 182);


            //Tax Year Month Begin
            if (strTaxBeginMonth != "" && strTaxBeginDate != "" && strTaxBeginYear != "")
            {
                mobjPDF.show_xy("TYB", 36, 169);
                // On this voucher the year is printed exactly as stored, with no number
                // conversion.
                mobjPDF.show_xy(strTaxBeginMonth + "-" + strTaxBeginDate + "-" + strTaxBeginYear, 72, 169);
            }


            //Tax year Month End 
            if (strTaxEndMonth != "" && strTaxEndDate != "" && strTaxEndYear != "")
            {
                mobjPDF.show_xy("TYE", 164, 169);
                mobjPDF.show_xy(strTaxEndMonth + "-" + strTaxEndDate + "-" + strTaxEndYear, 200, 169);
            }

            //// Partnership Name
            mobjPDF.show_xy(strPartnershipname, 36, 157);

            // dba Name
            if (ca_pship_DBA_name.Length > 35)
                mobjPDF.show_xy(ca_pship_DBA_name.Substring(0, 35), 36, 145);
            else
                mobjPDF.show_xy(ca_pship_DBA_name, 36, 145);



            // The foreign layout matches ShowCA3522, except that the rows are at y 133, 121 and
            // 109 and the country is cut to 19 characters.
            if (intForeignAddrInd == 1)
            {
                if (strForeignAddr1.Length > 0)
                    straddress = strForeignAddr + " " + strForeignAddr1;
                else
                    straddress = strForeignAddr;

                if (straddress.Length > 35)
                    mobjPDF.show_xy(straddress.Substring(0, 35), 36, 133);
                else
                    mobjPDF.show_xy(straddress.ToString(), 36, 133);


                if (strForeignSuiteno != "")
                {
                    mobjPDF.show_xy("STE", 302, 133);
                    if (strForeignSuiteno.Length > 5)
                        mobjPDF.show_xy(strForeignSuiteno.Substring(0, 5), 352, 133);
                    else
                        mobjPDF.show_xy(strForeignSuiteno, 352, 133);
                }

                if (strForeignCity.Length > 17)
                    mobjPDF.show_xy(strForeignCity.Substring(0, 17).ToString(), 36, 121);
                else
                    mobjPDF.show_xy(strForeignCity.ToString(), 36, 121);

                // Only the foreign country code is cut to 19 characters here. ShowCA3522 and
                // ShowCAEXT print it as stored.
                if (strForeignCountry.Length > 19)
                    mobjPDF.show_xy(strForeignCountry.Substring(0, 19), 36, 109);
                else
                    mobjPDF.show_xy(strForeignCountry.ToString(), 36, 109);

                if (strForeignState.Length > 17)
                    mobjPDF.show_xy(strForeignState.Substring(0, 17), 187, 109);
                else
                    mobjPDF.show_xy(strForeignState.ToString(), 187, 109);

                if (strForeignZip.Length > 16)
                    mobjPDF.show_xy(strForeignZip.Substring(0, 16), 323, 109);
                else
                    mobjPDF.show_xy(strForeignZip.ToString(), 323, 109);
            }
            else
            {
                // The two lines are always joined with a space, even when the second line is
                // empty. So "100 MAIN ST" becomes "100 MAIN ST " before the 35-character cut.
                straddress = strPartnershipStaddr + " " + strPartnershipStaddr1;

                if (straddress.Length > 35)
                    mobjPDF.show_xy(straddress.Substring(0, 35), 36, 133);
                else
                    mobjPDF.show_xy(straddress, 36, 133);

                if (strPartnershipSuiteno != "")
                {
                    mobjPDF.show_xy("STE", 302, 133);
                    if (strPartnershipSuiteno.Length > 5)
                        mobjPDF.show_xy(strPartnershipSuiteno.Substring(0, 5), 352, 133);
                    else
                        mobjPDF.show_xy(strPartnershipSuiteno, 352, 133);
                }

                if (strPartnershipCity.Length > 17)
                    mobjPDF.show_xy(strPartnershipCity.Substring(0, 17), 36, 121);
                else
                    mobjPDF.show_xy(strPartnershipCity, 36, 121);

                mobjPDF.show_xy(strPartnershipState, 173, 121);

                // The same rule as ShowCA3522: the ZIP extension is appended only when it has
                // exactly 4 characters.
                if (strPartnershipZipext.Length == 4)
                {
                    mobjPDF.show_xy(strPartnershipZip + "-" + strPartnershipZipext, 200, 121);
                }
                else
                {
                    mobjPDF.show_xy(strPartnershipZip, 200, 121);
                }

            }

            //PMB Number
            if (ca_pmb_number != "")
            {
                mobjPDF.show_xy("PMB", 403, 133);
                mobjPDF.show_xy(ca_pmb_number, 432, 133);
            }


            //Amount of Payment
            mobjPDF.show_xy("Amount of Payment", 324, 85);
            // This voucher prints ca_total_elrevan_due. ShowCA3522 prints ca_LLC_FTBElrevan, and
            // ShowCA3588 prints ca_568_line16.
            mobjPDF.show_boxed(ca_total_elrevan_due.ToString() + ".", 467, 85, 80, 12, "right", "");


			// PDF Processing close here
			mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();

            // Adds the label "CA 3587" to the same collection as the 3522 and 3588 vouchers.
            mstrcolSTForms.Add("CA 3587" + "#" + mstrOutPDFName);
		}

        /// <summary>
        /// Writes the CA_3588 voucher. The field layout follows ShowCA3522 (SOS number, name
        /// prefix, EIN), and the rows follow ShowCA3587. For foreign addresses, the country code is
        /// replaced by its upper-cased name from ref_general_country_code. For domestic addresses,
        /// the ZIP is printed without an extension. The paid amount is ca_568_line16.
        /// </summary>
        private void ShowCA3588()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName = mstrOriPDFName + "CA_3588.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "CA_3588.pdf";
            //Creates a new PDF Document
            CreatePDF();

            try
            {
                // Opens the template page
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception Ex)
            {
                MessageBox.Show("Show CA 3588" + Ex.Message);
            }

            //Format Page
            FormatPDFPage();

            //PDF Font name and size initialization
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;

            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);




            // California Corp Number
            mobjPDF.show_xy(ca_pship_sos_num, 36, 182);
            // California Corp Name
            if (ca_LLC_name.Length > 4)
                mobjPDF.show_xy(ca_LLC_name.Substring(0, 4), 136.5, 182);


            // Federal EIN
            if (strPartnershipEin.Length == 9)
                mobjPDF.show_xy(strPartnershipEin.Substring(0, 2) + "-" + strPartnershipEin.Substring(2, 7), 180, 182);


            //// Phone Number
            if (strPhoneNo.Length == 10)
            {
                mobjPDF.show_xy("(" + strPhoneNo.Substring(0, 3) + ") " + strPhoneNo.Substring(3, 3) + "-" + strPhoneNo.Substring(6, 4), 280, 182);
            }

            // Tax Period Year
            mobjPDF.show_xy(BraneNo.TaxYear.ToString().Substring(2, 2), 417, 182);
            mobjPDF.show_xy("FORM   0", 482, 182);


            //Tax Year Month Begin
            if (strTaxBeginMonth != "" && strTaxBeginDate != "" && strTaxBeginYear != "")
            {
                mobjPDF.show_xy("TYB", 36, 169);
                mobjPDF.show_xy(strTaxBeginMonth + "-" + strTaxBeginDate + "-" + strTaxBeginYear, 72, 169);
            }


            //Tax year Month End 
            if (strTaxEndMonth != "" && strTaxEndDate != "" && strTaxEndYear != "")
            {
                mobjPDF.show_xy("TYE", 164, 169);
                mobjPDF.show_xy(strTaxEndMonth + "-" + strTaxEndDate + "-" + strTaxEndYear, 200, 169);
            }

            //// LLC Name
            if (ca_LLC_name.Length > 70)
                mobjPDF.show_xy(ca_LLC_name.Substring(0, 70), 36, 157);
            else
                mobjPDF.show_xy(ca_LLC_name, 36, 157);

            // dba Name

            if (ca_pship_DBA_name.Length > 35)
                mobjPDF.show_xy(ca_pship_DBA_name.Substring(0, 35), 36, 145);
            else
                mobjPDF.show_xy(ca_pship_DBA_name, 36, 145);

            // The foreign branch is the only place in these vouchers where the database is queried
            // for address data.
            if (intForeignAddrInd == 1)
            {

                if (strForeignAddr1.Length > 0)
                    straddress = strForeignAddr + " " + strForeignAddr1;
                else
                    straddress = strForeignAddr;

                if (straddress.Length > 35)
                    mobjPDF.show_xy(straddress.ToString().Substring(0, 35), 36, 133);
                else
                    mobjPDF.show_xy(straddress.ToString() , 36, 133);


                if (strForeignSuiteno != "")
                {
                    mobjPDF.show_xy("STE", 302, 133);
                    if (strForeignSuiteno.Length > 5)
                        mobjPDF.show_xy(strForeignSuiteno.Substring(0, 5), 352, 133);
                    else
                        mobjPDF.show_xy(strForeignSuiteno, 352, 133);
                }


                if (strForeignCity.Length > 17)
                    mobjPDF.show_xy(strForeignCity.Substring(0, 17).ToString(), 36, 121);
                else
                    mobjPDF.show_xy(strForeignCity.ToString(), 36, 121);


                // Stays empty if the code has no match, so an unknown code leaves the country
                // field blank instead of throwing an error.
                string lstrCountryName = "";
                // A null code is treated as empty, and each single quote is doubled so the value
                // stays inside the quoted SQL literal. For example, "O'X" is sent as 'O''X'.
                string lSQLQuery = "select country_name from ref_general_country_code where country_cd='" + (strForeignCountry ?? "").Replace("'", "''") + "'";
                dtResData = XMLFormConnect.XMLQuery(lSQLQuery);
                if (dtResData.Rows.Count > 0)
                {
                    // Only the first matching row is used, and its name is upper-cased before
                    // printing.
                    lstrCountryName = dtResData.Rows[0]["country_name"].ToString().ToUpper();
                }

                // The looked-up name is cut to 19 characters, the same limit ShowCA3587 puts on
                // the raw code.
                if (lstrCountryName.Length > 19)
                    mobjPDF.show_xy(lstrCountryName.Substring(0, 19), 36, 109);
                else
                    mobjPDF.show_xy(lstrCountryName, 36, 109);
                

                if (strForeignState.Length > 17)
                    mobjPDF.show_xy(strForeignState.Substring(0, 17), 187, 109);
                else
                    mobjPDF.show_xy(strForeignState, 187, 109);

                if (strForeignZip.Length > 16)
                    mobjPDF.show_xy(strForeignZip.Substring(0, 16).ToString(), 323, 109);
                else
                    mobjPDF.show_xy(strForeignZip.ToString(), 323, 109);
                
            }
            else
            {
                if ( strPartnershipStaddr1.Length > 0)
                    straddress = strPartnershipStaddr + " " + strPartnershipStaddr1;
                else
                    straddress = strPartnershipStaddr;

                if (straddress.Length > 35)
                    mobjPDF.show_xy(straddress.Substring(0, 35), 36, 133);
                else
                    mobjPDF.show_xy(straddress, 36, 133);

                // In the domestic branch this method tests and prints strPartnershipSuiteno after
                // "STE", as the other vouchers do.
                if (strPartnershipSuiteno != "")
                {
                    mobjPDF.show_xy("STE", 302, 133);
                    if (strPartnershipSuiteno.Length > 5)
                        mobjPDF.show_xy(strPartnershipSuiteno.Substring(0, 5), 352, 133);
                    else
                        mobjPDF.show_xy(strPartnershipSuiteno, 352, 133);
                }


                // The domestic city on this voucher starts at x 38. The other vouchers use x 36.
                if (strPartnershipCity.Length > 17)
                    mobjPDF.show_xy(strPartnershipCity.Substring(0, 17), 38, 121);
                else
                    mobjPDF.show_xy(strPartnershipCity, 38,  121);
                mobjPDF.show_xy(strPartnershipState, 173, 121);
                // The ZIP is printed alone. strPartnershipZipext is not used in ShowCA3588.
                mobjPDF.show_xy(strPartnershipZip, 200, 121);
            }

            //PMB Number
            if (ca_pmb_number != "")
            {
                mobjPDF.show_xy("PMB", 403, 133);
                mobjPDF.show_xy(ca_pmb_number, 432, 133);
            }

            //Amount of Payment
            mobjPDF.show_xy("Amount of Payment", 324, 85);
            // The 568 line-16 amount is printed in the same right-aligned box and with the same
            // trailing period as the other vouchers.
            mobjPDF.show_boxed(ca_568_line16.ToString() + ".", 467, 85, 80, 12, "right", "");

            // PDF Processing close here
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();

            mstrcolSTForms.Add("CA 3588" + "#" + mstrOutPDFName);
        }

        /// <summary>
        /// Writes the extension voucher. It differs from the other vouchers in four ways: it picks
        /// its template from domestic_LLC_ind, it reads its amount from ca_pship_extension instead
        /// of a field, it puts a "C/O" care-of name in front of the street, and it records the
        /// output in mstrcolSTEXTForms.
        /// </summary>
        private void ShowCAEXT()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            // Domestic LLCs (indicator 1) get CA_3537, and all other cases get CA_3538. The output
            // file takes the same name as the template it came from.
            if (domestic_LLC_ind == 1)
            {
                mstrOriPDFName = mstrOriPDFName + "CA_3537.pdf";
                mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "CA_3537.pdf";
            }
            else
            {
                mstrOriPDFName = mstrOriPDFName + "CA_3538.pdf";
                mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "CA_3538.pdf";
            }
              
           

            //Creates a new PDF Document
            CreatePDF();

            // Starts at zero below, so the voucher prints "0." when the extension table has no
            // rows.
            double ldblCAExtElrevan;
            string lSQLQuery;
            try
            {
                // Opens the template page
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception Ex)
            {
                MessageBox.Show("Show CA Extension" + Ex.Message);
            }

            //Format Page
            FormatPDFPage();

            //PDF Font name and size initialization
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;

            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

             // Extension Amount from data base-----
             ldblCAExtElrevan = 0;
            // The query has no filter, so the value is taken from the first row that
            // ca_pship_extension returns.
            lSQLQuery = "select ca_extension_elrevan from ca_pship_extension";
            dtResData = XMLFormConnect.XMLQuery(lSQLQuery);
            // This method uses its own FormatAmount to turn the stored value into a double before
            // printing.
            if (dtResData.Rows.Count > 0)
            {
                // This uses FormatAmount from this class, while the tax-year code uses
                // BraneNo.FormatAmount.
                ldblCAExtElrevan = FormatAmount(dtResData.Rows[0]["ca_extension_elrevan"].ToString());
            }

            // The two templates place the same top-row fields differently. CA_3537 puts the SOS
            // number at x 36 and the EIN at x 180, and prints the LLC name. CA_3538 puts the EIN
            // at x 36 and the SOS number at x 180, and prints the partnership name.
            if (domestic_LLC_ind == 1)
            {
                // California SOS Number
                mobjPDF.show_xy(ca_pship_sos_num, 36, 182);
                if (ca_LLC_name.Length > 4)
                    mobjPDF.show_xy(ca_LLC_name.Substring(0, 4), 136.5, 182);

                // Federal EIN
                if (strPartnershipEin.Length == 9)
                    mobjPDF.show_xy(strPartnershipEin.Substring(0, 2) + "-" + strPartnershipEin.Substring(2, 7), 180, 182);


                // LLC Name
                mobjPDF.show_xy(ca_LLC_name, 36, 158);

            }
            else
            {
                // Federal EIN
                if (strPartnershipEin.Length == 9)
                    mobjPDF.show_xy(strPartnershipEin.Substring(0, 2) + "-" + strPartnershipEin.Substring(2, 7), 36, 182);


                // This branch also prints a name that is exactly 4 characters long (>= 4), while
                // the domestic branch needs more than 4 (> 4). So "ABCD" appears only on CA_3538.
                if (ca_LLC_name.Length >= 4)
                    mobjPDF.show_xy(ca_LLC_name.Substring(0, 4), 136.5, 182);


                mobjPDF.show_xy(ca_pship_sos_num, 180, 182);

                //// Partnership Name
                mobjPDF.show_xy(strPartnershipname, 36, 158);
            }

            //// Phone Number
            if (strPhoneNo.Length == 10)
            {   
                mobjPDF.show_xy("(" + strPhoneNo.Substring(0, 3) + ")", 280, 182);
                mobjPDF.show_xy(strPhoneNo.Substring(3, 3), 324, 182);
                // The last part is taken with Substring(6), which for a 10-character number is the
                // same 4 digits as Substring(6, 4).
                mobjPDF.show_xy(strPhoneNo.Substring(6), 353, 182);
            }

            // Tax Period Year
            mobjPDF.show_xy(BraneNo.TaxYear.ToString().Substring(2, 2), 417, 182);


            mobjPDF.show_xy("FORM  0", 481.7, 182);

            
            
            // Tax Year Begin Date
            if (strTaxBeginMonth != "" && strTaxBeginDate != "" && strTaxBeginYear !="")
            {
                mobjPDF.show_xy("TYB", 36, 170);
                mobjPDF.show_xy(strTaxBeginMonth + "-" + strTaxBeginDate + "-" + strTaxBeginYear, 72, 170);
            }

            // Tax Year End Date
            if (strTaxEndMonth != "" && strTaxEndDate != "" && strTaxEndYear != "")
            {
                mobjPDF.show_xy("TYE", 165.5, 170);
                mobjPDF.show_xy(strTaxEndMonth + "-" + strTaxEndDate + "-" + strTaxEndYear, 201, 170);
            }

            // dba Name
            mobjPDF.show_xy(ca_pship_DBA_name, 36, 146);


             //PMB Number
            if (ca_pmb_number != "")
            {
				mobjPDF.show_xy("PMB", 403, 133.5);
                // PMB numbers are cut to 5 characters only on this voucher. For example, "123456"
                // prints as "12345".
                if ( ca_pmb_number.Length > 5) 
					mobjPDF.show_xy(ca_pmb_number.Substring(0, 5), 431.5, 133.5);
                else
					mobjPDF.show_xy(ca_pmb_number, 431.5, 133.5);
            }


            // LLC Address
            if (intForeignAddrInd == 1)
            {
                // When a care-of name exists, it goes first, followed by a comma with no space.
                // For example, care name "TAX DEPT" and street "1 MAIN ST" give "C/O TAX DEPT,1
                // MAIN ST". The second address line is then added, and the whole text is cut to 35
                // characters.
                string strForeignpship_C_O_address = "";

                if (strPartnershipCareAddr != "")
                    strForeignpship_C_O_address = "C/O " + strPartnershipCareAddr + "," + strForeignAddr;
                else
                    strForeignpship_C_O_address = strForeignAddr;

                // The second line is added after the care-of text, so a long care-of name can push
                // it past the 35-character cut.
                if (strForeignAddr1.Length > 0)
                    strForeignpship_C_O_address = strForeignpship_C_O_address + " " + strForeignAddr1;

                if (strForeignpship_C_O_address.Length > 35)
                    mobjPDF.show_xy(strForeignpship_C_O_address.Substring(0, 35), 36, 133.5);
                else
                    mobjPDF.show_xy(strForeignpship_C_O_address, 36, 133.5);

                if (strForeignSuiteno != "")
                {
                    mobjPDF.show_xy("STE", 302, 133.5);
                    if (strForeignSuiteno.Length > 5)
                        mobjPDF.show_xy(strForeignSuiteno.Substring(0, 5), 352.5, 133.5);
                    else
                        mobjPDF.show_xy(strForeignSuiteno, 352.5, 133.5);
                }

                if (strForeignCity.Length > 17)
                    mobjPDF.show_xy(strForeignCity.Substring(0, 17), 36, 122);
                else
                    mobjPDF.show_xy(strForeignCity, 36, 122);

               

                // On this voucher the foreign state is cut to 19 characters, where ShowCA3522 and
                // ShowCA3587 use 17.
                if (strForeignState.Length > 19)
                    mobjPDF.show_xy(strForeignState.Substring(0, 19), 187, 109);
                else
                    mobjPDF.show_xy(strForeignState, 187, 109);

                // Country and postal code are printed untruncated here, unlike the 16-character
                // postal limit on the other vouchers.
                mobjPDF.show_xy(strForeignCountry, 36, 109);
                mobjPDF.show_xy(strForeignZip, 323, 109);
            }
            else
            {

                // The domestic address gets the same "C/O name," prefix, and is then joined with
                // the second line before the 35-character cut.
                if (strPartnershipCareAddr != "")
                    straddress = "C/O " + strPartnershipCareAddr + "," + strPartnershipStaddr;
                else
                    straddress = strPartnershipStaddr;

                if (strPartnershipStaddr1.Length > 0)
                    straddress = straddress + " " + strPartnershipStaddr1;

                if (straddress.Length > 35)
                    mobjPDF.show_xy(straddress.Substring(0, 35), 36, 133.5);
                else
                    mobjPDF.show_xy(straddress, 36, 133.5);

                if (strPartnershipSuiteno != "")
                {
                    mobjPDF.show_xy("STE", 302, 133.5);
                    if (strPartnershipSuiteno.Length > 5)
                        mobjPDF.show_xy(strPartnershipSuiteno.Substring(0, 5), 352.5, 133.5);
                    else
                        mobjPDF.show_xy(strPartnershipSuiteno, 352.5, 133.5);
                }

                if (strPartnershipCity.Length > 17)
                    mobjPDF.show_xy(strPartnershipCity.Substring(0, 17), 36, 122);
                else
                    mobjPDF.show_xy(strPartnershipCity, 36, 122);

                mobjPDF.show_xy(strPartnershipState, 172, 122);

                // Any non-empty extension is appended with a hyphen. The other vouchers require
                // exactly 4 characters.
                if (strPartnershipZipext != "")
                    mobjPDF.show_xy(strPartnershipZip + "-" + strPartnershipZipext, 201, 122);
                else
                    mobjPDF.show_xy(strPartnershipZip, 201, 122);
            }



            //Amount of Payment
            mobjPDF.show_xy("Amount of Payment", 324, 86);

            
            // Prints the amount read from the database, not a field value, in the shared
            // right-aligned payment box.
            mobjPDF.show_boxed(ldblCAExtElrevan.ToString() + ".", 467, 85, 80, 12, "right", "");


			// PDF Processing close here
			mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();

            // The extension voucher is listed separately from the payment vouchers, under the
            // label "CA Extension" whichever template was used.
            mstrcolSTEXTForms.Add("CA Extension" + "#" + mstrOutPDFName);

		}



	}
}
