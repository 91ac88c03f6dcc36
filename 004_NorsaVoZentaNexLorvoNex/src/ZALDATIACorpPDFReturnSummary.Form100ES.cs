/*
 * Generates the CA 100 ES output PDF from a template for up to four installment payments.
 * ShowCA100ES builds the template and output paths and calls CreatePDF. It then adds one page per
 * installment amount above zero, each copied from page 1 of the template, stamped in 10-point
 * Courier with corporation details and that amount. Finally it closes the document and records the
 * output path in mstrcolSTForms.
 */
using System;
using PDFlib_dotnet;
using System.Windows.Forms;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
	public partial class ZALDATIACorpPDFReturnSummary
	{

		/// <summary>
		/// Both path fields are fully built before CreatePDF runs, and every page step uses mobjPDF
		/// and mintPDFpdi, so both must be ready before the first installment page is opened.
		/// </summary>
		public void ShowCA100ES()
		{
			mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
			// The output folder is per corporation, keyed by mstrEIN, under the application's
			// Returns folder.
			mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";

			mstrOriPDFName = mstrOriPDFName + "CA_100ES.pdf";
			mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "CA_100ES.pdf";
			CreatePDF();
			// This rewrites the field itself, so later readers of strCorpSuiteno get the prefixed
			// form, e.g. "12" becomes ",Suite 12".
			if (strCorpSuiteno != "") strCorpSuiteno = ",Suite " + strCorpSuiteno;
			// Parts are joined with single spaces whether or not they are empty, so an empty
			// street line or PO box leaves extra spaces in the result.
			string tworaddr = strCorpStaddr + " " + strCorpStaddr1 + " " + strCorpStno + " " + strCorpSuiteno + " " + strCorpPobox;
			// Each of the four installment blocks draws the same fields and differs only in the
			// amount shown; an amount of zero or less produces no page.
			if(ca_tot_inst_payments1 > 0)
			{
				// A failure to open the template page is only reported in a message box, and
				// drawing then continues.
				try	{mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi,1,"");}
				catch(Exception ex){ MessageBox.Show ("ShowCA100ES" + ex.Message);}
				// FormatPDFPage runs after the template page is opened and before the font is set
				// and any text is drawn.
				FormatPDFPage() ;
				mstrPDFfontFace = "Courier";
				mdblPDFfontSize = 10;
				mintPDFfont = mobjPDF.load_font (mstrPDFfontFace,"host","");
				mobjPDF.setfont (mintPDFfont,mdblPDFfontSize);

				// Only a nine-character EIN is printed, as two digits, a hyphen and seven digits:
				// "123456789" prints as "12-3456789"; any other length prints nothing here.
				if (strCorpEIN.Length == 9)
					mobjPDF.show_xy(strCorpEIN.Substring(0,2)+ "-" + strCorpEIN.Substring(2,7), 36, 182);
				// Only the first four characters are printed, and only when the name is longer
				// than four: "ACME CORP" prints "ACME", while a name of exactly four characters
				// prints nothing here.
				if (strCorpname.Length > 4)
					mobjPDF.show_xy(strCorpname.Substring(0,4), 136.5, 182);
				mobjPDF.show_xy(ca_sos_number, 180, 182);
				// A seven-digit phone is split 3-4 after the area code: area code 555 with
				// "5551234" prints "(555) 555-1234"; other lengths are skipped.
				if (strCorpPhone.Length == 7)
				{
					mobjPDF.show_xy("(" + strCorpAreaCode.ToString() + ") " + strCorpPhone.Substring(0,3) + "-" + strCorpPhone.Substring(3),280, 182);
				}
				// Characters three and four of the tax year's string form are printed, e.g. 2023
				// prints "23"; the string needs at least four characters.
				mobjPDF.show_xy(BraneNo.TaxYear.ToString().Substring(2,2), 417, 182);
				mobjPDF.show_xy("FORM  0",482, 182);
				// Each date prints only when month, day and year are all non-empty.
				if(strTaxBeginMonth != "" && strTaxBeginDate != "" && strTaxBeginYear != "")
				{
					mobjPDF.show_xy("TYB", 36, 169);
					// The year prints one higher than stored: month "01", day "01", year "2023"
					// prints "01-01-2024". A non-numeric year makes Convert.ToInt32 throw.
					mobjPDF.show_xy(strTaxBeginMonth + "-" + strTaxBeginDate + "-" + (Convert.ToInt32(strTaxBeginYear.ToString()) + 1), 72, 169);
				}
				if(strTaxEndMonth != "" && strTaxEndDate != "" && strTaxEndYear != "")
				{
					mobjPDF.show_xy("TYE", 164, 169);
					mobjPDF.show_xy(strTaxEndMonth + "-" + strTaxEndDate + "-" + (Convert.ToInt32(strTaxEndYear.ToString()) + 1), 200, 169);
				}

				mobjPDF.show_xy(strCorpname, 36, 157);
				// The address is cut to 35 characters and the city below to 17, so longer values
				// lose their tail.
				if ( tworaddr.Length > 35)
					mobjPDF.show_xy(tworaddr.Substring(0,35), 36, 133);
				else
					mobjPDF.show_xy(tworaddr, 36, 133);
				if ( strCorpCity.Length > 17)
					mobjPDF.show_xy(strCorpCity.Substring(0,17), 36, 121);
				else
					mobjPDF.show_xy(strCorpCity, 36, 121 );
				mobjPDF.show_xy(strCorpState, 173, 121);
				// The ZIP+4 form is used only when the extension is exactly four characters;
				// otherwise the base ZIP prints alone.
				if (strCorpZipext.Length == 4)
					mobjPDF.show_xy(strCorpZip + "-" + strCorpZipext, 200, 121);
				else
					mobjPDF.show_xy(strCorpZip, 200, 121);
				// The PMB label and number print only when ca_pmb_number is non-empty.
				if (ca_pmb_number != "")
				{
					mobjPDF.show_xy("PMB", 403, 133);
					mobjPDF.show_xy(ca_pmb_number, 432, 133);
				}
				mobjPDF.show_xy("Amount of Payment", 324, 85);
				// The amount's ToString result, followed by a period, is right-aligned in an 80 by
				// 12 box starting at (467, 85).
				mobjPDF.show_boxed(ca_tot_inst_payments1.ToString() + ".", 467, 85, 80, 12, "right","");
				// The output page is ended before the template page handle is closed, and a fresh
				// handle is opened for each installment page.
				mobjPDF.end_page();
				mobjPDF.close_pdi_page(mintPDFPage) ;
			}
			// Second installment; same layout with ca_tot_inst_payments2.
			if(ca_tot_inst_payments2 > 0)
			{
				try	{mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi,1,"");}
				catch(Exception ex){ MessageBox.Show ("ShowCA100ES" + ex.Message);}
				FormatPDFPage() ;
				mstrPDFfontFace = "Courier";
				mdblPDFfontSize = 10;
				mintPDFfont = mobjPDF.load_font (mstrPDFfontFace,"host","");
				mobjPDF.setfont (mintPDFfont,mdblPDFfontSize);

				if (strCorpEIN.Length == 9)
					mobjPDF.show_xy(strCorpEIN.Substring(0,2)+ "-" + strCorpEIN.Substring(2,7), 36, 182);
				if (strCorpname.Length > 4)
					mobjPDF.show_xy(strCorpname.Substring(0,4), 136.5, 182);
				mobjPDF.show_xy(ca_sos_number, 180, 182);
				if (strCorpPhone.Length == 7)
				{
					mobjPDF.show_xy("(" + strCorpAreaCode.ToString() + ") " + strCorpPhone.Substring(0,3) + "-" + strCorpPhone.Substring(3),280, 182);
				}
				mobjPDF.show_xy(BraneNo.TaxYear.ToString().Substring(2,2), 417, 182);
				mobjPDF.show_xy("FORM  0",482, 182);
				if(strTaxBeginMonth != "" && strTaxBeginDate != "" && strTaxBeginYear != "")
				{
					mobjPDF.show_xy("TYB", 36, 169);
					mobjPDF.show_xy(strTaxBeginMonth + "-" + strTaxBeginDate + "-" + (Convert.ToInt32(strTaxBeginYear.ToString()) + 1), 72, 169);
				}
				if(strTaxEndMonth != "" && strTaxEndDate != "" && strTaxEndYear != "")
				{
					mobjPDF.show_xy("TYE", 164, 169);
					mobjPDF.show_xy(strTaxEndMonth + "-" + strTaxEndDate + "-" + (Convert.ToInt32(strTaxEndYear.ToString()) + 1), 200, 169);
				}

				mobjPDF.show_xy(strCorpname, 36, 157);
				if ( tworaddr.Length > 35)
					mobjPDF.show_xy(tworaddr.Substring(0,35), 36, 133);
				else
					mobjPDF.show_xy(tworaddr, 36, 133);
				if ( strCorpCity.Length > 17)
					mobjPDF.show_xy(strCorpCity.Substring(0,17), 36, 121);
				else
					mobjPDF.show_xy(strCorpCity, 36, 121 );
				mobjPDF.show_xy(strCorpState, 173, 121);
				if (strCorpZipext.Length == 4)
					mobjPDF.show_xy(strCorpZip + "-" + strCorpZipext, 200, 121);
				else
					mobjPDF.show_xy(strCorpZip, 200, 121);
				if (ca_pmb_number != "")
				{
					mobjPDF.show_xy("PMB", 403, 133);
					mobjPDF.show_xy(ca_pmb_number, 432, 133);
				}
				mobjPDF.show_xy("Amount of Payment", 324, 85);
				mobjPDF.show_boxed(ca_tot_inst_payments2.ToString() + ".", 467, 85, 80, 12, "right","");
				mobjPDF.end_page();
				mobjPDF.close_pdi_page(mintPDFPage) ;

			}

			// Third installment; same layout with ca_tot_inst_payments3.
			if(ca_tot_inst_payments3 > 0)
			{
				try	{mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi,1,"");}
				catch(Exception ex){ MessageBox.Show ("ShowCA100ES" + ex.Message);}
				FormatPDFPage() ;
				mstrPDFfontFace = "Courier";
				mdblPDFfontSize = 10;
				mintPDFfont = mobjPDF.load_font (mstrPDFfontFace,"host","");
				mobjPDF.setfont (mintPDFfont,mdblPDFfontSize);

				if (strCorpEIN.Length == 9)
					mobjPDF.show_xy(strCorpEIN.Substring(0,2)+ "-" + strCorpEIN.Substring(2,7), 36, 182);
				if (strCorpname.Length > 4)
					mobjPDF.show_xy(strCorpname.Substring(0,4), 136.5, 182);
				mobjPDF.show_xy(ca_sos_number, 180, 182);
				if (strCorpPhone.Length == 7)
				{
					mobjPDF.show_xy("(" + strCorpAreaCode.ToString() + ") " + strCorpPhone.Substring(0,3) + "-" + strCorpPhone.Substring(3),280, 182);
				}
				mobjPDF.show_xy(BraneNo.TaxYear.ToString().Substring(2,2), 417, 182);
				mobjPDF.show_xy("FORM  0",482, 182);
				if(strTaxBeginMonth != "" && strTaxBeginDate != "" && strTaxBeginYear != "")
				{
					mobjPDF.show_xy("TYB", 36, 169);
					mobjPDF.show_xy(strTaxBeginMonth + "-" + strTaxBeginDate + "-" + (Convert.ToInt32(strTaxBeginYear.ToString()) + 1), 72, 169);
				}
				if(strTaxEndMonth != "" && strTaxEndDate != "" && strTaxEndYear != "")
				{
					mobjPDF.show_xy("TYE", 164, 169);
					mobjPDF.show_xy(strTaxEndMonth + "-" + strTaxEndDate + "-" + (Convert.ToInt32(strTaxEndYear.ToString()) + 1), 200, 169);
				}

				mobjPDF.show_xy(strCorpname, 36, 157);
				if ( tworaddr.Length > 35)
					mobjPDF.show_xy(tworaddr.Substring(0,35), 36, 133);
				else
					mobjPDF.show_xy(tworaddr, 36, 133);
				if ( strCorpCity.Length > 17)
					mobjPDF.show_xy(strCorpCity.Substring(0,17), 36, 121);
				else
					mobjPDF.show_xy(strCorpCity, 36, 121 );
				mobjPDF.show_xy(strCorpState, 173, 121);
				if (strCorpZipext.Length == 4)
					mobjPDF.show_xy(strCorpZip + "-" + strCorpZipext, 200, 121);
				else
					mobjPDF.show_xy(strCorpZip, 200, 121);
				if (ca_pmb_number != "")
				{
					mobjPDF.show_xy("PMB", 403, 133);
					mobjPDF.show_xy(ca_pmb_number, 432, 133);
				}
				mobjPDF.show_xy("Amount of Payment", 324, 85);
				mobjPDF.show_boxed(ca_tot_inst_payments3.ToString() + ".", 467, 85, 80, 12, "right","");
				mobjPDF.end_page();
				mobjPDF.close_pdi_page(mintPDFPage) ;
			}
			// Fourth installment; same layout with ca_tot_inst_payments4.
			if(ca_tot_inst_payments4 > 0)
			{
				try	{mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi,1,"");}
				catch(Exception ex){ MessageBox.Show ("ShowCA100ES" + ex.Message);}
				FormatPDFPage() ;
				mstrPDFfontFace = "Courier";
				mdblPDFfontSize = 10;
				mintPDFfont = mobjPDF.load_font (mstrPDFfontFace,"host","");
				mobjPDF.setfont (mintPDFfont,mdblPDFfontSize);

				if (strCorpEIN.Length == 9)
					mobjPDF.show_xy(strCorpEIN.Substring(0,2)+ "-" + strCorpEIN.Substring(2,7), 36, 182);
				if (strCorpname.Length > 4)
					mobjPDF.show_xy(strCorpname.Substring(0,4), 136.5, 182);
				mobjPDF.show_xy(ca_sos_number, 180, 182);
				if (strCorpPhone.Length == 7)
				{
					mobjPDF.show_xy("(" + strCorpAreaCode.ToString() + ") " + strCorpPhone.Substring(0,3) + "-" + strCorpPhone.Substring(3),280, 182);
				}
				mobjPDF.show_xy(BraneNo.TaxYear.ToString().Substring(2,2), 417, 182);
				mobjPDF.show_xy("FORM  0",482, 182);
				if(strTaxBeginMonth != "" && strTaxBeginDate != "" && strTaxBeginYear != "")
				{
					mobjPDF.show_xy("TYB", 36, 169);
					mobjPDF.show_xy(strTaxBeginMonth + "-" + strTaxBeginDate + "-" + (Convert.ToInt32(strTaxBeginYear.ToString()) + 1), 72, 169);
				}
				if(strTaxEndMonth != "" && strTaxEndDate != "" && strTaxEndYear != "")
				{
					mobjPDF.show_xy("TYE", 164, 169);
					mobjPDF.show_xy(strTaxEndMonth + "-" + strTaxEndDate + "-" + (Convert.ToInt32(strTaxEndYear.ToString()) + 1), 200, 169);
				}

				mobjPDF.show_xy(strCorpname, 36, 157);
				if ( tworaddr.Length > 35)
					mobjPDF.show_xy(tworaddr.Substring(0,35), 36, 133);
				else
					mobjPDF.show_xy(tworaddr, 36, 133);
				if ( strCorpCity.Length > 17)
					mobjPDF.show_xy(strCorpCity.Substring(0,17), 36, 121);
				else
					mobjPDF.show_xy(strCorpCity, 36, 121 );
				mobjPDF.show_xy(strCorpState, 173, 121);
				if (strCorpZipext.Length == 4)
					mobjPDF.show_xy(strCorpZip + "-" + strCorpZipext, 200, 121);
				else
					mobjPDF.show_xy(strCorpZip, 200, 121);
				if (ca_pmb_number != "")
				{
					mobjPDF.show_xy("PMB", 403, 133);
					mobjPDF.show_xy(ca_pmb_number, 432, 133);
				}
				mobjPDF.show_xy("Amount of Payment", 324, 85);
				mobjPDF.show_boxed(ca_tot_inst_payments4.ToString() + ".", 467, 85, 80, 12, "right","");
				mobjPDF.end_page();
				mobjPDF.close_pdi_page(mintPDFPage) ;
			}
			// The document is closed once, after all installment blocks, whether or not any page
			// was drawn.
			mobjPDF.close() ;
			// The entry joins the form label and the output path with '#', e.g. "CA 100 ES#"
			// followed by the full output file path.
			mstrcolSTForms.Add("CA 100 ES#" + mstrOutPDFName) ;
		}
	}
}
