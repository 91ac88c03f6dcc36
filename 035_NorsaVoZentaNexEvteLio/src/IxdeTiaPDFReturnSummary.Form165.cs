/*
 * Fills the five pages of the AZ 165 template with the partnership's data and writes them to an
 * output PDF under a folder named for mstrEIN, then records that file in mstrcolSTForms. ShowAZ165
 * builds the template and output paths and calls CreatePDF. It then handles template pages 1 to 5
 * in order. For each page it opens the imported page, calls FormatPDFPage, draws text and check
 * marks at fixed coordinates with show_xy and show_boxed, and ends and closes the page before
 * opening the next. Most values come from fields of the form class. Partner rows, the az_corp_schc
 * and az_corp_schd rows and preparer details are read with XMLFormConnect.XMLQuery, and partners
 * after the tenth are written as statement lines through FormatStmtContent and GenerateStmt.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using Microsoft.Win32;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Drawing.Printing;
using Infragistics.Win;
using System.Data.SqlClient; 
using System.Drawing.Imaging;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTAZCorpPDFAudit
{
	/// <summary>
	/// Summary description for OLTSTAZPShipPDFReturnSummary.
	/// </summary>
	 public partial class OLTSTAZPShipPDFReturnSummary :Form
	 {
		/// <summary>
		/// Draws every page in a fixed order, and the output is closed and added to mstrcolSTForms
		/// only after page 5, so the page blocks must run in sequence. The branches that read
		/// Length need strTaxEndYear, az_priryrs_pshipret_rsn, az_IRS_fedincadj_yrs and
		/// az_adhs_reg_ide_num to be non-null, because Length on a null string throws.
		/// </summary>
		private void ShowAZ165()	
		{		 
		 // The template is read from the Original folder under the application start path. The
		 // output goes to Returns\<mstrEIN>\, and the trailing backslashes let the file names be
		 // appended directly.
		 mstrOriPDFName= BraneNo.gstrApplicationStartPath + "\\Original\\";
   	         mstrOutPDFName= BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN +"\\";
		
		 mstrOriPDFName = mstrOriPDFName + "az_165.pdf";
		 // With mstrOutPDFPrefix "P" the output file name becomes "Paz_165.pdf" inside the EIN
		 // folder, while the template name stays plain "az_165.pdf".
		 mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "az_165.pdf";		
		 
		 // Both paths are complete before this call. Everything below draws through mobjPDF and
		 // reads template pages through mintPDFpdi.
		 CreatePDF();
		 
		 //Page 1
            
		    try
		    {
			      // Template pages are numbered from 1. If the open fails, a message box prefixed
			      // with "AZ 165" is shown and the drawing code below still runs.
			      mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
		    }
            catch (Exception e)
		    {
		        MessageBox.Show("AZ 165" + e.Message);
            }
		    // FormatPDFPage is called after each template page is opened and before any text is
		    // drawn on it, and every later page repeats that order.
		    FormatPDFPage();
				
		    // Show the first page of the PDF template in our output file
		    mstrPDFfontFace = "Courier";
		    // The Courier font is loaded once here, and the same handle is reused by setfont on
		    // every page. Only the size changes: 9 for most text and 8 for the partner rows on
		    // page 4.
		    mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
		    mobjPDF.setfont(mintPDFfont, 9);
		     // intCalenderYrInd 0 fills the tax-period line: an X at x 204, the begin and end
		     // month plus date through showTxtVal with spacing 12, and the last two digits of the
		     // end year. Any other value marks only the X at x 97.5.
		     if (intCalenderYrInd == 0)
		     {
    		    mobjPDF.show_xy("X", 204.0, 721.0);
                showTxtVal(307, 721, strTaxBeginMonth + strTaxBeginDate,12);
                showTxtVal(457, 721, strTaxEndMonth + strTaxEndDate,12);
			    // The year is shown only when it has at least four characters, as the third and
			    // fourth characters separated by a space. For example, "1234" prints "3 4", and a
			    // shorter string leaves the spot blank.
			    if (strTaxEndYear.Length > 3)
			    {
				    mobjPDF.show_xy(strTaxEndYear.Substring(2,1) + " " + strTaxEndYear.Substring(3),525.0,721.0);
			    }
		     }
		     else
		    {
			    mobjPDF.show_xy("X",97.5,721.6);
		    }
            
		    // Area code and phone number are joined by one space. If both are empty, a single
		    // space is drawn.
		    mobjPDF.show_xy(az_busi_areacode + " " + az_busi_phone,40.0,680.0);
            mobjPDF.show_xy(strBussActivCode,40.0,642.0);
            // Name and EIN are placed here on page 1. Pages 2 to 5 repeat them at (70, 735) and
            // (418, 735).
            mobjPDF.show_xy(strPShipname,135.0,685.0);
            mobjPDF.show_xy(strPShipEIN, 486.0, 664.0);		
    		//Address Verification
		    if (strScorpCareAddr != "")
		    {
			    strScorpCareAddr = "C/O " + strScorpCareAddr + ", ";
		    }
        
		    // The street parts are joined with single spaces even when some are empty, which can
		    // leave runs of spaces. The result is cut to 50 characters by substr when it is drawn.
		    string strAddress = strScorpCareAddr + strPShipStno + " " + strPShipSuiteno + " " +  strPShipStaddr + " " +  strPShipStaddr1 + " " + strPShipPobox;

		    // A foreign indicator of exactly "1" uses the foreign fields, cut to 50, 40 and 6
		    // characters with the ZIP uncut. Any other value, including empty, uses the domestic
		    // street, city, state and ZIP plus extension.
		    if (foreign_addr_ind == "1")
		    {
			    mobjPDF.show_xy(substr(foreign_addr, 0, 50),135.0,664.0);
			    mobjPDF.show_xy(substr(foreign_city, 0, 40),135.0,640.0);
			    mobjPDF.show_xy(substr(foreign_state, 0, 6),418.0,640.0);
			    mobjPDF.show_xy(foreign_zip,458.0,640.0);
		    }
		    else
		    {
			    mobjPDF.show_xy(substr(strAddress, 0, 50),135.0,664.0);
			    mobjPDF.show_xy(strPShipCity,135.0,640.0);
			    mobjPDF.show_xy(strPShipState,418.0,640.0);
                mobjPDF.show_xy(strPShipZip + " " + strPShipZipext, 458.0, 640.0);
		    }
            
		    // Single check boxes like this one are drawn only when their indicator equals 1. Any
		    // other value leaves the box empty.
		    if (az_165_week_latr_ind == 1 )
		    {
			    mobjPDF.show_xy("X",133.0,709.0);
            }
	        // This pair always gets one mark: indicator 1 puts the X at x 520, and any other value
	        // puts it at x 458.
	        if (az_orig_amd_ind == 1)
            {
			    mobjPDF.show_xy("X",520.0,687.0);
		    }
	        else
		    {
                mobjPDF.show_xy("X",458.0,687.0);
            }
		    // The extension, first-return, name-change and address-change boxes below each depend
		    // only on their own indicator being 1, so any combination of them can appear together.
		    if (az_extension_ind ==1 )
            {
			    mobjPDF.show_xy("X",436.0,617.0);
            }
	        if (az_frst_ret_ind == 1)
            {
                mobjPDF.show_xy("X", 122.0, 613.0);
		    }
            if (az_name_chng_ind == 1)
		    {
			    mobjPDF.show_xy("X",212.0,613.0);
		    }
            if (az_addr_chng_ind == 1)
            {
                mobjPDF.show_xy("X",284.0,613.0);
		    }
		    // Paired boxes like this one always get one X: x 334 for indicator 1, and x 363 for
		    // anything else. The same pattern repeats at y 553, 541 and 469.
		    if (az_pship_valtavo_ele_ind == 1)
		    {
			    mobjPDF.show_xy("X",334.0,589.0);
		    }
            else
		    {
			    mobjPDF.show_xy("X",363.0,589.0);
            }
		    // The DBA name is cut to 40 characters by substr.
		    mobjPDF.show_xy(substr(az_DBA, 0, 40),92.0,577.0);
		    // Month, date and year are joined with no separators before showTxtVal lays them out
		    // with spacing 12.
		    showTxtVal(289,565,az_busicmnce_month + az_busicmnce_date + az_busicmnce_year,12);
		    if (az_pship_az_only_ind == 1)
		    {
                mobjPDF.show_xy("X",334.0,553.0);
            }
            else
		    {
                mobjPDF.show_xy("X",363.0,553.0);
		    }
		    if (az_final_ret_ind == 1)
		    {
			    mobjPDF.show_xy("X",334.0,541.0);
		    }
            else
		    {
                mobjPDF.show_xy("X",362.0,541.0);
            }
		    // Apportionment choices 1, 2 and 3 put the X at x 65, 158 and 244. Any other value
		    // marks nothing here, and page 3 later fills its column block only when this indicator
		    // is above 1.
		    if (az_apportion_ind == 1)
            {
			    mobjPDF.show_xy("X",65.0, 517.0);
		    }
            else if (az_apportion_ind == 2)
            {
			    mobjPDF.show_xy("X",158.0, 517.0);
		    }
            else if (az_apportion_ind == 3)
		    {
			    mobjPDF.show_xy("X",244.0, 517.0);
            }
		    // The year choice is read only when az_elect_msp_ind is 1. Values 1 to 5 mark x 244,
		    // 275, 304, 333 and 362 on the row at y 493, and any other year value marks none.
		    if (az_elect_msp_ind == 1)
            {
			    mobjPDF.show_xy("X",60.0, 505.0);
			    if (az_elect_msp_yr_ind == 1)
			    {
				    mobjPDF.show_xy("X",244.0, 493.0);
			    }
			    else if (az_elect_msp_yr_ind == 2)
			    {
				    mobjPDF.show_xy("X",275.0, 493.0);
			    }
			    else if (az_elect_msp_yr_ind == 3)
			    {
				    mobjPDF.show_xy("X",304.0, 493.0);
			    }
			    else if (az_elect_msp_yr_ind == 4)
			    {
				    mobjPDF.show_xy("X",333.0, 493.0);
			    }
			    else if (az_elect_msp_yr_ind == 5)
			    {
				    mobjPDF.show_xy("X",362.0, 493.0);
	            }
		    }
            // When the indicator is not 1, the second box is marked and the reason text is drawn,
            // cut to its first 100 characters.
            if (az_priryrs_pshipret_ind == 1)
            {
                mobjPDF.show_xy("X", 262.0, 481.0);
            }
            else
            {
                mobjPDF.show_xy("X", 291.0, 481.0);
                if (az_priryrs_pshipret_rsn.Length > 100)
                {
                    mobjPDF.show_xy(az_priryrs_pshipret_rsn.Substring(0, 100), 395.0, 483.0);
                }
                else
                {
                    mobjPDF.show_xy(az_priryrs_pshipret_rsn, 395.0, 483.0);
                }
            }			
		    // The list of years is drawn only when the indicator is 1. Any other value just marks
		    // the box at x 362.
		    if (az_priramd_pshipret_ind == 1)
            {
			    mobjPDF.show_xy("X",334.0, 469.0);
                mobjPDF.show_xy(az_priramd_pshipret_yrs, 270.0, 457.0);
		    }
		    else
		    {
			    mobjPDF.show_xy("X",362.0, 469.0);
		    }
		    // The X at (123, 432.5) is drawn in both branches. The indicator only decides whether
		    // the year list is added at x 380, cut to 22 characters.
		    if (az_IRS_fedincadj_ind == 1)
		    {
                mobjPDF.show_xy("X", 123.0, 432.5);
			    if (az_IRS_fedincadj_yrs.Length > 22)
			    {
                    mobjPDF.show_xy(az_IRS_fedincadj_yrs.Substring(0, 22), 380.0, 434.0);
			    }
                else
			    {
                    mobjPDF.show_xy(az_IRS_fedincadj_yrs, 380.0, 434.0);
			    }
		    }
		    else
		    {

                mobjPDF.show_xy("X", 123.0, 432.5);
            }
		    // The books-in-care-of name is cut to 30 characters and the street to 20. City, state
		    // and ZIP are drawn uncut.
		    mobjPDF.show_xy(substr(az_pshp_books_cof, 0, 30),206.0,385.0);
		    mobjPDF.show_xy(substr(az_txrec_addr, 0, 20),104.0,373.0);
		    mobjPDF.show_xy(az_txrec_city,326.0,373.0);
		    mobjPDF.show_xy(az_txrec_state,472.0,373.0);
		    mobjPDF.show_xy(az_txrec_zip,530.0,373.0);
		    if (az_140nr_compret_ind == 1)
		    {
			    mobjPDF.show_xy("X",476.0,349.0);
		    }
		    else
		    {
			    mobjPDF.show_xy("X",507.0,349.0);
		    }
		    // This indicator is compared as a string. "1" to "4" put an X at x 182, 255, 368 or
		    // 499, and any other text places no X.
		    if (az_mari_esta_ind == "1")
            {
			    mobjPDF.show_xy("X",182.0, 336.0);
		    }
            else if (az_mari_esta_ind == "2")
		    {
			    mobjPDF.show_xy("X",255.0, 336.0);
            }
		    else if (az_mari_esta_ind == "3")
		    {
			    mobjPDF.show_xy("X",368.0, 336.0);
            }
		    else if (az_mari_esta_ind == "4")
		    {
			    mobjPDF.show_xy("X",499.0, 336.0);
            }
		    // The registration number is drawn for every value except "0", including an empty
		    // string or codes outside 1 to 4. It is cut to its first 20 characters.
		    if (az_mari_esta_ind != "0")
		    {
			    if (az_adhs_reg_ide_num.Length > 20)
			    {
				    mobjPDF.show_xy(az_adhs_reg_ide_num.Substring(0, 20),205.0,326.0);
			    }
                else
                {
				    mobjPDF.show_xy(az_adhs_reg_ide_num,205.0,326.0);
			    }
		    }
		    // Amounts are drawn right-aligned in boxes 58 to 62 wide, using each field's own
		    // ToString text with no extra formatting added here.
		    mobjPDF.show_boxed(az_fedord_busrnt_inc.ToString(),504.0,285.0,58.0,11.0,"right","");
		    mobjPDF.show_boxed(az_totfed_depre.ToString(),402.0,262.0,58.0,11.32,"right","");
		    mobjPDF.show_boxed(az_nonaz_munbnd_int.ToString(),402.0,250.0,58.0,11.32,"right","");
		    mobjPDF.show_boxed(az_addns_txcdts.ToString(),402.0,238.0,58.0,11.32,"right","");
		    mobjPDF.show_boxed(az_oth_addns.ToString(),402.0,226.0,58.0,11.32,"right","");
		    mobjPDF.show_boxed(az_tot_addns_topinc.ToString(),500.0,213.0,61.0,11.0,"right","");
		    mobjPDF.show_boxed(az_subtot_addns_inc.ToString(),500.0,201.0,61.0,11.0,"right","");
		    mobjPDF.show_boxed(az_recalc_depre.ToString(),398.0,179.0,61.0,10.0,"right","");
		    mobjPDF.show_boxed(az_adj_prop_sold.ToString(),398.0,155.0,61.0,10.0,"right","");
		    mobjPDF.show_boxed(az_intfr_USgvtobl.ToString(),398.0,143.0,61.0,10.0,"right","");
			mobjPDF.show_boxed(az_sollavik_crop_cont.ToString(),398.0,131.0,61.0,10.0,"right","");
			mobjPDF.show_boxed(az_oth_subns.ToString(),398.0,120.0,61.0,10.0,"right","");
			mobjPDF.show_boxed(az_tot_subns_frinc.ToString(),498.0,107.0,62.0,11.0,"right","");
			mobjPDF.show_boxed(az_pship_inc.ToString(),498.0,94.0,62.0,11.0,"right","");
			mobjPDF.show_boxed(az_ntadj_ofpinc.ToString(),498.0,82.0,62.0,11.0,"right","");
			mobjPDF.show_boxed(az_pnlty_ltfilng.ToString(),498.0,51.0,62.0,11.0,"right","");
	    	// The output page is ended before the imported template page handle is closed. Each
	    	// later page keeps this same end-then-close pair.
	    	mobjPDF.end_page();

			mobjPDF.close_pdi_page(mintPDFPage);
			

		    // End Page 1
				


		    //Page 2
			try 
			{
			    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi,2, "");
			}
			catch(Exception e)
			{
			     MessageBox.Show("AZ 165" +e.Message);
			}
		
		    FormatPDFPage();

		    mobjPDF.show_xy(strPShipname,70.0,735.0);
		    mobjPDF.show_xy(strPShipEIN, 418.0, 735.0);
		    // az_pship_inc is drawn again here and is also the base for each partner's income
		    // share on page 4.
		    mobjPDF.show_boxed(az_pship_inc.ToString(),398.0,674.0,62.0,11.0,"right","");
		    mobjPDF.show_boxed(az_165_tot_sep_comput.ToString(),397.0,662.0,62.0,11.0,"right","");
		    mobjPDF.show_boxed(az_165_comput_tot_elrevan.ToString(),498.0,650.0,62.0,11.0,"right","");
				
		    // Rounded to 6 places and split at '.': 0.123457 gives "0" and "123457", which
		    // ShowPercentVal1AZ draws as "0 123457" with spacing 14. When the text has no '.', as
		    // with 1, the value falls back to a left-aligned box showing az_corp_res_total itself
		    // rather than the rounded value.
		    string[] aszSplits=NorsaVo.TalviRel.BraneNo.JALVOTIXRound(az_corp_res_total,6).ToString().Split(new char[] {'.'} );
			if(aszSplits.Length>1)
			{
				ShowPercentVal1AZ(467.0,615.0,aszSplits[0] + " " + aszSplits[1],14.0);
			}
			else
			{
				mobjPDF.show_boxed(az_corp_res_total.ToString(), 467.0,615.0,62.0,11.0,"left","");
			}
		    mobjPDF.show_boxed(az_corp_res_resu.ToString(),497.0,576.0,62.0,11.0,"right","");
		    
		    // Same round, split and fallback as the ratio above, placed at (467, 541).
		    string[] aszSplits1=NorsaVo.TalviRel.BraneNo.JALVOTIXRound(az_corp_non_total,6).ToString().Split(new char[] {'.'} );
			if(aszSplits1.Length>1)
			{
				ShowPercentVal1AZ(467.0,541.0,aszSplits1[0] + " " + aszSplits1[1],14.0);
			}
			else
			{
				mobjPDF.show_boxed(az_corp_non_total.ToString(), 467.0,541.0,62.0,11.0,"left","");
			}
		    mobjPDF.show_boxed(az_corp_non_resu.ToString(),497.0,504.0,62.0,11.0,"right","");
				
			// Same handling again, placed at (467, 471).
			string[] aszSplits2=NorsaVo.TalviRel.BraneNo.JALVOTIXRound(az_corp_part_total,6).ToString().Split(new char[] {'.'} );
			if(aszSplits2.Length>1)
			{
				ShowPercentVal1AZ(467.0,471.0,aszSplits2[0] + " " + aszSplits2[1],14.0);
			}
			else
			{
				mobjPDF.show_boxed(az_corp_part_total.ToString(), 467.0,471.0,62.0,11.0,"left","");
			}
		    mobjPDF.show_boxed(az_corp_part_resu.ToString(),394.0,432.0,62.0,11.0,"right","");
		    mobjPDF.show_boxed(az_corp_por_res.ToString(),497.0,421.0,62.0,11.0,"right","");
		    mobjPDF.show_boxed(az_corp_por_non.ToString(),497.0,408.0,62.0,11.0,"right","");

			// Same handling again, placed at (467, 362).
			string[] aszSplits3=NorsaVo.TalviRel.BraneNo.JALVOTIXRound(az_corp_eli_total,6).ToString().Split(new char[] {'.'} );
			if(aszSplits3.Length>1)
			{
				ShowPercentVal1AZ(467.0,362.0,aszSplits3[0] + " " + aszSplits3[1],14.0);
			}
			else
			{
				mobjPDF.show_boxed(az_corp_eli_total.ToString(), 467.0,362.0,62.0,11.0,"left","");
			}
		    
		    
		    mobjPDF.show_boxed(az_corp_eli_resu.ToString(),497.0,326.0,62.0,11.0,"right","");
		    mobjPDF.show_boxed(az_corp_atr_sha_tot.ToString(),497.0,276.0,62.0,11.0,"right","");
		    mobjPDF.show_boxed(az_corp_valtavo_res_elrevan.ToString(),497.0,242.0,62.0,11.0,"right","");
		    mobjPDF.show_boxed(az_corp_valtavo_sha_tot.ToString(),497.0,228.0,62.0,11.0,"right","");

			// Same handling again, placed further left at (366, 217).
			string[] aszSplits4=NorsaVo.TalviRel.BraneNo.JALVOTIXRound(az_corp_valtavo_app_rat,6).ToString().Split(new char[] {'.'} );
			if(aszSplits4.Length>1)
			{
				ShowPercentVal1AZ(366.0,217.0,aszSplits4[0] + " " + aszSplits4[1],14.0);
			}
			else
			{
				mobjPDF.show_boxed(az_corp_valtavo_app_rat.ToString(), 366.0,217.0,62.0,11.0,"left","");
			}

		    mobjPDF.show_boxed(az_corp_elrevan_atr_res.ToString(),497.0,205.0,62.0,11.0,"right","");
		    mobjPDF.show_boxed(az_corp_elrevan_valtavo_res.ToString(),497.0,168.0,62.0,11.0,"right","");
		    mobjPDF.show_boxed(az_165_valtavo_total.ToString(),497.0,133.0,62.0,11.0,"right","");
		    mobjPDF.show_boxed(az_165_ext_pay.ToString(),497.0,120.0,62.0,11.0,"right","");
		    mobjPDF.show_boxed(az_165_est_tax_pay.ToString(),497.0,108.0,62.0,11.0,"right","");
		    mobjPDF.show_boxed(az_165_tot_tax_pay.ToString(),497.0,84.0,62.0,11.0,"right","");
		    mobjPDF.show_boxed(az_165_tot_tax_pay.ToString(),497.0,60.0,62.0,11.0,"right","");
		    mobjPDF.show_boxed(az_165_bal_tax_due.ToString(),497.0,48.0,62.0,11.0,"right","");
		    mobjPDF.show_boxed(az_165_ove_valtavo_tax.ToString(),497.0,36.0,62.0,11.0,"right","");
		    // Page 2 is ended and its template page closed before page 3 is opened.
		    mobjPDF.end_page();
		    mobjPDF.close_pdi_page(mintPDFPage);
			
		    // End Page 2

		    //Page 3
			try
			{
			    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi,3, "");
			}
			catch(Exception e)
			{
			     MessageBox.Show("AZ 165" + e.Message);
			}
		
		    FormatPDFPage();
	
		    mobjPDF.show_xy(strPShipname,70.0,735.0);
		    mobjPDF.show_xy(strPShipEIN, 418.0, 735.0);
		
		    mobjPDF.show_boxed(az_165_pen_int.ToString(),496.0,673.0,62.0,11.0,"right","");
		    mobjPDF.show_boxed(az_165_est_und_pen.ToString(),496.0,661.0,62.0,11.0,"right","");
		    // The X at (456, 690) appears only when the penalty is positive. Zero or a negative
		    // value leaves it blank, while the amount itself is still printed.
		    if (az_165_est_und_pen > 0)
		    {
			    mobjPDF.show_xy("X",456.0,690.0);
            }
		    // az_pnlty_ltfilng is the same field already drawn on page 1 at y 51.
		    mobjPDF.show_boxed(az_pnlty_ltfilng.ToString(),496.0,649.0,62.0,11.0,"right","");
		    mobjPDF.show_boxed(az_165_tot_pen_due.ToString(),496.0,637.0,62.0,11.0,"right","");
		    mobjPDF.show_boxed(az_165_ove_tax.ToString(),496.0,625.0,62.0,11.0,"right","");
		    mobjPDF.show_boxed(az_165_est_tx_app_elrevan.ToString(),496.0,613.0,62.0,11.0,"right","");
			mobjPDF.show_boxed(az_165_refund_amount.ToString(),496.0,601.0,62.0,11.0,"right","");
		    // The column A and B block and its percentages are filled only for az_apportion_ind 2
		    // or higher. Values 1, 0 or negative leave this part of page 3 empty.
		    if (az_apportion_ind > 1 )
		    {
			    mobjPDF.show_boxed(az_inventories_colA.ToString(),320.0,433.0,65.0,11.0,"right","");
			    mobjPDF.show_boxed(az_inventories_colB.ToString(),420.0,433.0,65.0,11.0,"right","");
			    mobjPDF.show_boxed(az_depre_assets_colA.ToString(),320.0,421.0,65.0,11.0,"right","");
			    mobjPDF.show_boxed(az_depre_assets_colB.ToString(),420.0,421.0,65.0,11.0,"right","");
			    mobjPDF.show_boxed(az_land_colA.ToString(),320.0,409.0,65.0,11.0,"right","");
			    mobjPDF.show_boxed(az_land_colB.ToString(),420.0,409.0,65.0,11.0,"right","");
			    mobjPDF.show_boxed(az_oth_assets_colA.ToString(),320.0,396.0,65.0,11.0,"right","");
			    mobjPDF.show_boxed(az_oth_assets_colB.ToString(),420.0,396.0,65.0,11.0,"right","");
			    mobjPDF.show_xy(az_oth_assets_desc,156.0,399.0);
			    mobjPDF.show_boxed(az_nonbusi_prop_colA.ToString(),320.0,385.0,65.0,11.0,"right","");
			    mobjPDF.show_boxed(az_nonbusi_prop_colB.ToString(),420.0,385.0,65.0,11.0,"right","");
			    mobjPDF.show_boxed(az_ownd_prop_colA.ToString(),320.0,373.0,65.0,11.0,"right","");
			    mobjPDF.show_boxed(az_ownd_prop_colB.ToString(),420.0,373.0,65.0,11.0,"right","");
				// The field is replaced by itself times 8, rounded by JALVOTIXRound, before it is
				// drawn. For example, 1250 becomes 10000, and the field keeps the scaled value
				// afterwards.
				az_rentd_prop_colA  = JALVOTIXRound(az_rentd_prop_colA * 8);
			    mobjPDF.show_boxed(az_rentd_prop_colA.ToString(),320.0,360.0,65.0,11.0,"right","");
			    mobjPDF.show_boxed(az_rentd_prop_colB.ToString(),420.0,360.0,65.0,11.0,"right","");
			    mobjPDF.show_boxed(az_tot_ownrnt_prop_colA.ToString(),320.0,348.0,65.0,11.0,"right","");
			    mobjPDF.show_boxed(az_tot_ownrnt_prop_colB.ToString(),420.0,348.0,65.0,11.0,"right","");
			    // Percentages are passed as their ToString text to ShowPercentVal with spacing
			    // 10.5 at x 503 or 504.
			    ShowPercentVal(504.0,351.0,az_tot_ownrnt_prop_colC.ToString(),10.5);
			    mobjPDF.show_boxed(az_tot_wagesal_colA.ToString(),320.0,309.0,65.0,11.0,"right","");
			    mobjPDF.show_boxed(az_tot_wagesal_colB.ToString(),416.0,309.0,65.0,11.0,"right","");
			    ShowPercentVal(503.0,312.0,az_tot_wagesal_colC.ToString(),10.5);
			    mobjPDF.show_boxed(az_salesdel_colA.ToString(),320.0,287.0,65.0,11.0,"right","");
			    mobjPDF.show_boxed(az_othgros_rcpts_colA.ToString(),320.0,253.0,65.0,11.0,"right","");
			    mobjPDF.show_boxed(az_tot_sale_grsrcpts_colA.ToString(),320.0,229.0,65.0,11.0,"right","");
			    mobjPDF.show_boxed(az_tot_sale_grsrcpts_colB.ToString(),420.0,229.0,65.0,11.0,"right","");
			    mobjPDF.show_boxed(az_sales_fctr_colA.ToString(),320.0,119.0,65.0,11.0,"right","");
			    mobjPDF.show_boxed(az_sales_fctr_colB.ToString(),420.0,119.0,65.0,11.0,"right","");
			    ShowPercentVal(503.0,121.0,az_sales_fctr_colC.ToString(),10.5);
			    ShowPercentVal(503.0,107.0,az_tot_ratio.ToString(),10.5);
			    ShowPercentVal(503.0,71.0,az_avg_apprtn_ratio.ToString(),10.5);
		    }
		    mobjPDF.end_page();

		    mobjPDF.close_pdi_page(mintPDFPage);
			
		    // End Page 3

		    //Page 4
			try
			{
			    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi,4, "");
			}
			catch(Exception e)
			{
			     MessageBox.Show("AZ 165" + e.Message);
			}
		
		    FormatPDFPage();
		    
		    mobjPDF.show_xy(strPShipname,70.0,735.0);
		    mobjPDF.show_xy(strPShipEIN, 418.0, 735.0);

		    // Size 8 is used only for the partner rows. Size 9 is restored after the loop.
		    mobjPDF.setfont(mintPDFfont, 8);	

		    string strPartino="";
		    DataTable mobjClsrs;

		    // Every row of k1_form_1065 is read, in the order the query returns them. Only the
		    // listed columns are available below.
		    mobjClsrs = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select " 
			    + "f1065_frgn_addr_ind,f1065_ssn_ein_ind,f1065_part_in,f1065_ey_profit_share,f1065_part_name,f1065_part_add1,f1065_part_add2,"
				+ "f1065_part_city,f1065_part_state,f1065_part_zip,f1065_frgn_part_add1,f1065_frgn_part_city,f1065_frgn_part_state,"
				+ "f1065_frgn_part_country,f1065_frgn_part_zip,f1065_ey_own_cap,aloc_state,f1065_frgn_part_add2,"
				+ "f1065_part_type_entity from k1_form_1065");
	
		    if (mobjClsrs.Rows.Count > 0)
		    {
				// Each partner row uses three baselines. The name and the other columns sit at
				// directionxa, the street at 9 more, and the city line at 9 less. All three drop
				// by 36 per row, so row 0 is at 608 and row 9 at 284.
				int directionxa = 608;
				int directionxb = 617;
				int directionxc = 599;
				
				for (int i=0;i<mobjClsrs.Rows.Count ;i++)
				{
					// FormatInt of the foreign-address flag equal to 0 selects the domestic
					// columns. Any other number selects the foreign ones.
					if (NorsaVo.TalviRel.BraneNo.FormatInt(mobjClsrs.Rows[i]["f1065_frgn_addr_ind"].ToString()) == 0)
					{
						// Both address lines are joined with one space, so an empty second line
						// leaves a trailing space.
						colb= mobjClsrs.Rows[i]["f1065_part_add1"].ToString() + " " + mobjClsrs.Rows[i]["f1065_part_add2"].ToString();
						colc1=mobjClsrs.Rows[i]["f1065_part_city"].ToString();
						colc2=mobjClsrs.Rows[i]["f1065_part_state"].ToString();
						colc3=mobjClsrs.Rows[i]["f1065_part_zip"].ToString();
					}
					else
					{
						colb = mobjClsrs.Rows[i]["f1065_frgn_part_add1"].ToString() + " " + mobjClsrs.Rows[i]["f1065_frgn_part_add2"].ToString();
						colc1 = mobjClsrs.Rows[i]["f1065_frgn_part_city"].ToString();
						colc2 = mobjClsrs.Rows[i]["f1065_frgn_part_state"].ToString();
						colc3 = mobjClsrs.Rows[i]["f1065_frgn_part_zip"].ToString();
					}

		            cola=mobjClsrs.Rows[i]["f1065_part_name"].ToString();
		            cold=mobjClsrs.Rows[i]["f1065_part_in"].ToString();
					// The ownership percentage is parsed by FormatDouble and rounded to 6 places.
					// That rounded value is both printed and used for the income share.
					cole=NorsaVo.TalviRel.BraneNo.FormatDouble(mobjClsrs.Rows[i]["f1065_ey_own_cap"].ToString());
					cole=NorsaVo.TalviRel.BraneNo.JALVOTIXRound(cole,6);
					double intPrtPer = cole ;
					// Share is partnership income times percentage divided by 100, rounded by
					// JALVOTIXRound. For example, income 50000 at 25.5 percent gives 12750.
					colf=NorsaVo.TalviRel.BraneNo.JALVOTIXRound(az_pship_inc * intPrtPer/100).ToString();
					// aloc_state is upper-cased so that "az" and "AZ" compare the same below.
					colg_aloc=mobjClsrs.Rows[i]["aloc_state"].ToString().ToUpper();
				
					// Only the text before the first '-' counts, trimmed, so "4 - x" gives "4". A
					// value with no hyphen, or an empty part before it, leaves the code empty and
					// the row gets "O".
					strPartino=mobjClsrs.Rows[i]["f1065_part_type_entity"].ToString();

					string[] strPartinoSplits = new string[0];
					string strPartinoTrimmed = "";
					if(strPartino.Contains("-") == true)
					{
						strPartinoSplits = strPartino.Split(new char[] { '-' });
						if(strPartinoSplits[0].Length > 0)
						{
							strPartinoTrimmed = strPartinoSplits[0].Trim();
						}	
					}

					// Codes 1 and 7 become R when aloc_state is AZ and N otherwise. Codes 4 and 5
					// become E, and every other code becomes O.
					if ((strPartinoTrimmed == "1") || (strPartinoTrimmed == "7"))
					{
						if(colg_aloc != "AZ")
						{
							colg = "N";
						}
						else
						{
							colg = "R";
						}
					}
					else if((strPartinoTrimmed == "4") || (strPartinoTrimmed == "5"))
					{
						colg = "E";
					}
					else
					{
						colg = "O";
					}
				
					string strOwnCap = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(cole).ToString();

					if(strOwnCap.Length == 2)
					{
						strOwnCap = "0";
					}
					else if(strOwnCap.Length == 1)
					{
						strOwnCap = "00";
					}
				
		            // On the page, the name is cut to 21 characters, the street to 26, the city to
		            // 16, and state and ZIP to 5 each.
		            if(cola.Length>21)
		            {
			            cola=cola.Substring(0,21);
		            }
		            if(colb.Length>26)
		            {
                        colb = colb.Substring(0, 26);
		            }
		            if(colc1.Length>16)
		            {
                        colc1 = colc1.Substring(0, 16);
		            }
		            if(colc2.Length>5)
		            {
			            colc2 = colc2.Substring(0,5);
		            }
		            if(colc3.Length>5)
		            {
			            colc3 = colc3.Substring(0,5);
                    }

		            mobjPDF.show_xy(cola,80.0,directionxa);
		            mobjPDF.show_xy(colb,200.0,directionxb);
		            // The city line is laid out as "city, state zip", even when some of those
		            // parts are empty.
		            mobjPDF.show_xy(colc1 + ", " + colc2 + " " + colc3,200.0,directionxc);
		            mobjPDF.show_xy(cold,330.0,directionxa);
		            mobjPDF.show_xy(colg,405.0,directionxa);
					// The percentage is printed from its 6-place rounded value, right-aligned in a
					// 65-wide box, with the share beside it at x 500.
					mobjPDF.show_boxed(cole.ToString(),440.0,directionxa,65.0,11.0,"right","");
					mobjPDF.show_boxed(colf,500.0,directionxa,65.0,11.0,"right","");
					directionxa = directionxa - 36;
					directionxb = directionxb - 36;
					directionxc = directionxc - 36;
	
					// The break after index 9 caps the page at 10 partners, rows 0 to 9. Rows from
					// index 10 on are handled only by the statement below.
					if (i>=9){break;}
				}
		    }
				
		    // Size 9 is set back here, so it applies to the statement check and to every remaining
		    // page.
		    mobjPDF.setfont(mintPDFfont, 9);	
		    // More than 10 partners produces a statement. It has a title line, a column header
		    // line, and then one line per partner from index 10 on, all gathered in
		    // mstrcolSTStmtContent.
		    if (mobjClsrs.Rows.Count > 10)
		    {
				string strSTStmtContent = FormatStmtContent("SCHEDULE E Partner Information",85);

				mstrcolSTStmtContent.Add(strSTStmtContent);
				
				// Each header piece is passed through FormatStmtContent with a width, and the
				// pieces are concatenated into one line.
				strSTStmtContent = FormatStmtContent("NAME",16);
				strSTStmtContent = strSTStmtContent + FormatStmtContent(" ADDRESS ",32);
				strSTStmtContent = strSTStmtContent + FormatStmtContent(" PTIN ",10);
				strSTStmtContent = strSTStmtContent + FormatStmtContent(" PERCENTAGE ",13);
				strSTStmtContent = strSTStmtContent + FormatStmtContent(" INCOME ",8);
				strSTStmtContent = strSTStmtContent + FormatStmtContent(" R/N/P/E/O ",10);
				
				mstrcolSTStmtContent.Add(strSTStmtContent);

				if (mobjClsrs.Rows.Count > 10)
				{
					for (int i=10;i<mobjClsrs.Rows.Count ;i++)
					{
						// The statement rows use the same domestic or foreign choice, share
						// calculation and R, N, E or O code as the page rows above.
						if (NorsaVo.TalviRel.BraneNo.FormatInt(mobjClsrs.Rows[i]["f1065_frgn_addr_ind"].ToString()) == 0)
						{
							colb= mobjClsrs.Rows[i]["f1065_part_add1"].ToString() + " " + mobjClsrs.Rows[i]["f1065_part_add2"].ToString();
							colc1=mobjClsrs.Rows[i]["f1065_part_city"].ToString();
							colc2=mobjClsrs.Rows[i]["f1065_part_state"].ToString();
							colc3=mobjClsrs.Rows[i]["f1065_part_zip"].ToString();
						}
						else
						{
							colb = mobjClsrs.Rows[i]["f1065_frgn_part_add1"].ToString() + " " + mobjClsrs.Rows[i]["f1065_frgn_part_add2"].ToString();
							colc1 = mobjClsrs.Rows[i]["f1065_frgn_part_city"].ToString();
							colc2 = mobjClsrs.Rows[i]["f1065_frgn_part_state"].ToString();
							colc3 = mobjClsrs.Rows[i]["f1065_frgn_part_zip"].ToString();
						}

						cola=mobjClsrs.Rows[i]["f1065_part_name"].ToString();
						cold=mobjClsrs.Rows[i]["f1065_part_in"].ToString();
						cole=NorsaVo.TalviRel.BraneNo.FormatDouble(mobjClsrs.Rows[i]["f1065_ey_own_cap"].ToString());
						cole=NorsaVo.TalviRel.BraneNo.JALVOTIXRound(cole,6);
						double intPrtPer = cole ;
						
						
						colf=NorsaVo.TalviRel.BraneNo.JALVOTIXRound(az_pship_inc * intPrtPer/100).ToString();
						colg_aloc=mobjClsrs.Rows[i]["aloc_state"].ToString().ToUpper();
						
						strPartino=mobjClsrs.Rows[i]["f1065_part_type_entity"].ToString();

						string[] strPartinoSplits = new string[0];
						string strPartinoTrimmed = "";
						if(strPartino.Contains("-") == true)
						{
							strPartinoSplits = strPartino.Split(new char[] { '-' });
							if(strPartinoSplits[0].Length > 0)
							{
								strPartinoTrimmed = strPartinoSplits[0].Trim();
							}	
						}

						if ((strPartinoTrimmed == "1") || (strPartinoTrimmed == "7"))
						{
							if(colg_aloc != "AZ")
							{
								colg = "N";
							}
							else
							{
								colg = "R";
							}
						}
						else if((strPartinoTrimmed == "4") || (strPartinoTrimmed == "5"))
						{
							colg = "E";
						}
						else
						{
							colg = "O";
						}

						
                        			
						string strOwnCap = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(cole).ToString();
						
						if(strOwnCap.Length == 2)
						{
							strOwnCap = "0";
						}
						else if(strOwnCap.Length == 1)
						{
							strOwnCap = "00";
						}
						if(cola.Length>21)
						{
							cola=cola.Substring(0,21);
						}
						// In the statement the street and city are cut to 9 characters each.
						// Together with 5 for state, 5 for ZIP and three spaces, that is at most
						// 31 characters, within the width of 32 given below.
						if(colb.Length>9)
						{
							colb=colb.Substring(0,9);
						}
						if(colc1.Length>9)
						{
							colc1=colc1.Substring(0,9);
						}
						if(colc2.Length>5)
						{
							colc2=colc2.Substring(0,5);
						}
						if(colc3.Length>5)
						{
							colc3=colc3.Substring(0,5);
						}

						// The line is reset before each partner, so every entry in
						// mstrcolSTStmtContent holds exactly one partner.
						strSTStmtContent = "";
						
						strSTStmtContent = strSTStmtContent + FormatStmtContent(cola,16);
						strSTStmtContent = strSTStmtContent + FormatStmtContent(colb + " " + colc1 + " " + colc2 + " " + colc3,32);
						strSTStmtContent = strSTStmtContent + FormatStmtContent(cold,14);
						strSTStmtContent = strSTStmtContent + FormatStmtContent(cole.ToString(),12);
						strSTStmtContent = strSTStmtContent + FormatStmtContent(colf.ToString(),6);
						strSTStmtContent = strSTStmtContent + FormatStmtContent(colg,4);
					
						mstrcolSTStmtContent.Add(strSTStmtContent);
					}
				}
				// The gathered lines go to GenerateStmt with false. The shared collection is then
				// cleared so later statements start empty.
				GenerateStmt(mstrcolSTStmtContent,false);
				mstrcolSTStmtContent.Clear();
		    }
		    DataTable objKLine;

			// All sixteen values start at 0, so if az_corp_schc has no row the page still prints
			// zeros in every box.
			double dblaz_schc_res_sha_coun=0;
			double dblaz_schc_res_coun_own=0;
			double dblaz_schc_non_sha_coun=0;
			double dblaz_schc_non_coun_own=0;
			double dblaz_schc_par_sha_coun=0;
			double dblaz_schc_par_coun_own=0;
			double dblaz_schc_est_sha_coun=0;
			double dblaz_schc_est_coun_own=0;
			double dblaz_schc_tru_sha_coun=0;
			double dblaz_schc_tru_coun_own=0;
			double dblaz_schc_tot_sha_coun=0;
			double dblaz_schc_tot_coun_own=0;
			double dblaz_schc_ele_sha_coun=0;
			double dblaz_schc_ele_coun_own=0;
			double dblaz_schc_total_coun=0;
			double dblaz_schc_total_own=0;

			objKLine = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select "
				+ "az_schc_res_sha_coun,az_schc_res_coun_own,az_schc_non_sha_coun,az_schc_non_coun_own,az_schc_par_sha_coun,az_schc_par_coun_own,az_schc_est_sha_coun,az_schc_total_coun,"
				+ "az_schc_est_coun_own,az_schc_tru_sha_coun,az_schc_tru_coun_own,az_schc_tot_sha_coun,az_schc_tot_coun_own,az_schc_ele_sha_coun,az_schc_ele_coun_own,az_schc_total_own"
				+ " from az_corp_schc");
			if (objKLine.Rows.Count > 0)
			{
				
                // Only the first row is read. Share counts go through FormatAmount and ownership
                // values through FormatDouble.
                dblaz_schc_res_sha_coun = FormatAmount(objKLine.Rows[0]["az_schc_res_sha_coun"].ToString());
				dblaz_schc_res_coun_own = FormatDouble(objKLine.Rows[0]["az_schc_res_coun_own"].ToString());

				dblaz_schc_non_sha_coun = FormatAmount(objKLine.Rows[0]["az_schc_non_sha_coun"].ToString());
				dblaz_schc_non_coun_own = FormatDouble(objKLine.Rows[0]["az_schc_non_coun_own"].ToString());
				
				dblaz_schc_par_sha_coun = FormatAmount(objKLine.Rows[0]["az_schc_par_sha_coun"].ToString());
				dblaz_schc_par_coun_own = FormatDouble(objKLine.Rows[0]["az_schc_par_coun_own"].ToString());
				
				dblaz_schc_est_sha_coun = FormatAmount(objKLine.Rows[0]["az_schc_est_sha_coun"].ToString());
				dblaz_schc_est_coun_own = FormatDouble(objKLine.Rows[0]["az_schc_est_coun_own"].ToString());
				
				dblaz_schc_tru_sha_coun = FormatAmount(objKLine.Rows[0]["az_schc_tru_sha_coun"].ToString());
				dblaz_schc_tru_coun_own = FormatDouble(objKLine.Rows[0]["az_schc_tru_coun_own"].ToString());
				
				dblaz_schc_tot_sha_coun = FormatAmount(objKLine.Rows[0]["az_schc_tot_sha_coun"].ToString());
				dblaz_schc_tot_coun_own = FormatDouble(objKLine.Rows[0]["az_schc_tot_coun_own"].ToString());
				
				dblaz_schc_ele_sha_coun = FormatAmount(objKLine.Rows[0]["az_schc_ele_sha_coun"].ToString());
				dblaz_schc_ele_coun_own = FormatDouble(objKLine.Rows[0]["az_schc_ele_coun_own"].ToString());
				
				dblaz_schc_total_coun = FormatAmount(objKLine.Rows[0]["az_schc_total_coun"].ToString());
				dblaz_schc_total_own = FormatDouble(objKLine.Rows[0]["az_schc_total_own"].ToString());
				
			}

			// Each pair is drawn with the count at x 410 and the ownership value at x 495, on one
			// row.
			mobjPDF.show_boxed(dblaz_schc_res_sha_coun.ToString(),410.0,173.0,65.0,11.0,"right","");
			mobjPDF.show_boxed(dblaz_schc_res_coun_own.ToString(),495.0,173.0,65.0,11.0,"right","");
		
			mobjPDF.show_boxed(dblaz_schc_non_sha_coun.ToString(),410.0,156.0,65.0,11.0,"right","");
			mobjPDF.show_boxed(dblaz_schc_non_coun_own.ToString(),495.0,156.0,65.0,11.0,"right","");
			
			mobjPDF.show_boxed(dblaz_schc_par_sha_coun.ToString(),410.0,137.0,65.0,11.0,"right","");
			mobjPDF.show_boxed(dblaz_schc_par_coun_own.ToString(),495.0,137.0,65.0,11.0,"right","");
			
			mobjPDF.show_boxed(dblaz_schc_est_sha_coun.ToString(),410.0,121.0,65.0,11.0,"right","");
			mobjPDF.show_boxed(dblaz_schc_est_coun_own.ToString(),495.0,121.0,65.0,11.0,"right","");
			
			mobjPDF.show_boxed(dblaz_schc_tru_sha_coun.ToString(),410.0,105.0,65.0,11.0,"right","");
			mobjPDF.show_boxed(dblaz_schc_tru_coun_own.ToString(),495.0,105.0,65.0,11.0,"right","");
			
			mobjPDF.show_boxed(dblaz_schc_tot_sha_coun.ToString(),410.0,81.0,65.0,11.0,"right","");
			mobjPDF.show_boxed(dblaz_schc_tot_coun_own.ToString(),495.0,81.0,65.0,11.0,"right","");
			
			mobjPDF.show_boxed(dblaz_schc_ele_sha_coun.ToString(),410.0,63.0,65.0,11.0,"right","");
			mobjPDF.show_boxed(dblaz_schc_ele_coun_own.ToString(),495.0,63.0,65.0,11.0,"right","");
			
			mobjPDF.show_boxed(dblaz_schc_total_coun.ToString(),410.0,46.0,65.0,11.0,"right","");
			mobjPDF.show_boxed(dblaz_schc_total_own.ToString(),495.0,46.0,65.0,11.0,"right","");
			
			// Page 4 is closed here, after the partner rows and the az_corp_schc block are drawn.
			mobjPDF.end_page();

			mobjPDF.close_pdi_page(mintPDFPage);
		    // End Page 4

			//Page 5
			try
			{
			    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi,5, "");
			}
			catch(Exception e)
			{
			     MessageBox.Show("AZ 165" + e.Message);
			}
		
			FormatPDFPage();
		    
			mobjPDF.show_xy(strPShipname,70.0,735.0);
			mobjPDF.show_xy(strPShipEIN, 418.0, 735.0);

			string strSchdEstPay = "";
			string strSchdExPay = "";
			string strSchdTotalEstPay = "";
			string strSchdTotalExPay = "";
			string strSchdPay = "";

			DataTable objSchDTable;
			// Payment rows come from az_corp_schd, in the order the query returns them.
			objSchDTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select az_schd_pay_mon,"
				+ "az_schd_pay_day,az_schd_pay_year,az_schd_est_pay,az_schd_ext_pay,az_schd_tot_est_pay,"
				+ "az_schd_tot_ext_pay from az_corp_schd");

			if(objSchDTable.Rows.Count > 0)
			{
				// Payment rows start at y 658 and move down by 24 for each row.
				int iDirSchD = 658;
				
				for(int iCntSchD=0;iCntSchD<objSchDTable.Rows.Count;iCntSchD++)
				{
					// The date is month, day and year joined with '/' exactly as stored, with no
					// padding or checks.
					strSchdPay = objSchDTable.Rows[iCntSchD]["az_schd_pay_mon"].ToString() + "/" 
					+ objSchDTable.Rows[iCntSchD]["az_schd_pay_day"].ToString() + "/" 
					+ objSchDTable.Rows[iCntSchD]["az_schd_pay_year"].ToString();
                    strSchdEstPay = FormatAmount(objSchDTable.Rows[iCntSchD]["az_schd_est_pay"].ToString()).ToString();
                    strSchdExPay = FormatAmount(objSchDTable.Rows[iCntSchD]["az_schd_ext_pay"].ToString()).ToString();
					// Totals are re-read on every row, so the values drawn at y 509 come from the
					// last row the loop processed.
					strSchdTotalEstPay = FormatAmount(objSchDTable.Rows[iCntSchD]["az_schd_tot_est_pay"].ToString()).ToString();
					strSchdTotalExPay = FormatAmount(objSchDTable.Rows[iCntSchD]["az_schd_tot_ext_pay"].ToString()).ToString();
					
					mobjPDF.show_xy(strSchdPay,60.0,iDirSchD);
					mobjPDF.show_boxed(strSchdEstPay,135.0,iDirSchD,65.0,11.0,"right","");
					mobjPDF.show_boxed(strSchdExPay,227.0,iDirSchD,65.0,11.0,"right","");

					iDirSchD = iDirSchD - 24;
					// Breaking after index 6 limits the list to seven payments. The last one is at
					// y 658 - 6 × 24 = 514, just above the totals at 509.
					if(iCntSchD == 6)
					{
						break;
					}
				}
				
				// The totals are drawn only when at least one row exists. With no rows this area
				// stays blank.
				mobjPDF.show_boxed(strSchdTotalEstPay,135.0,509,65.0,11.0,"right","");
				mobjPDF.show_boxed(strSchdTotalExPay,227.0,509,65.0,11.0,"right","");
				
			}

			// Both activity texts go through ShowDescriptionVal with the same arguments 80, 14.0
			// and 4, at y 451 and 373.
			ShowDescriptionVal(60.0,451.0,az_busi_actvtis,80,14.0,4);
			ShowDescriptionVal(60.0,373.0,az_otsde_busi_actvtis,80,14.0,4);

			// Every preparer and firm value starts as "", so missing data prints blank instead of
			// throwing.
			string strprepFirstName = ""; string strprepMiddleIni = ""; string strprepLastName = ""; string strprepSSN = "";
			string strprepPTIN = ""; string strprepEmailAddr = ""; string strprepAddress1 = "";
			string strprepAddress2 = ""; string strprepCity = ""; string strprepState = ""; string strprepZip = ""; 
			string strprepZipExt = ""; string strprepAreaCode = ""; string strprepPhoneNum = ""; string stroltproPrefIdInd = "";
			
			string strfirmContactName = ""; string strfirmName = ""; string strfirmAddress1 = ""; string strfirmAddress2 = "";
			string strfirmCity = ""; string strfirmState = ""; string strfirmZip = ""; string strfirmEmailAddr = ""; 
			string strfirmFedEIN = ""; string strfirmStIDNum = ""; string strfirmEFIN = ""; string strfirmAreaCode = "";
			string strfirmPhoneNum = ""; string stroltselfempind = "";
			string strPrepFirmPhone = ""; string strPrepFirmEIN = ""; string strPrepFirmName = "";
			string strPrepFirmAddress1 = ""; string strPrepFirmCity = ""; string strPrepFirmState = "";
			string strPrepFirmZip = "";
			string strPrepFirmAreaCode = "";

			DataTable objPrepInfo;
			objPrepInfo = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select " 
				+ "prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPTIN,prepEmailAddr,prepTotYears,prepAddress1,"
				+ "prepAddress2,prepCity,prepState,prepZip,prepZipExt,prepAreaCode,prepPhoneNum,oltproPrefIdInd,prep_or_firm_ind,prepSelfEmpInd,"
				+ "firmContactName,firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmEmailAddr,firmFedEIN,"
				+ "firmStIDNum,firmEFIN,firmAreaCode,firmPhoneNum,firmFaxNum,prepDesignation,prepCAFNumber,prepJurisdiction"
       			+ " from OLTPRODSK_prep_info");

			// Only the first row is used. Without a row every local stays empty, while
			// strprep_or_firm_ind, which is a field, keeps whatever value it already had.
			if (objPrepInfo.Rows.Count > 0)
			{
				strprepSSN = objPrepInfo.Rows[0]["prepSSN"].ToString();
				strprepPTIN = objPrepInfo.Rows[0]["prepPTIN"].ToString();
				strprepFirstName = objPrepInfo.Rows[0]["prepFirstName"].ToString();
				strprepMiddleIni = objPrepInfo.Rows[0]["prepMiddleIni"].ToString();
				strprepLastName = objPrepInfo.Rows[0]["prepLastName"].ToString();
				strprepEmailAddr = objPrepInfo.Rows[0]["prepEmailAddr"].ToString();
				strprepAreaCode = objPrepInfo.Rows[0]["prepAreaCode"].ToString().Trim();
				strprepPhoneNum = objPrepInfo.Rows[0]["prepPhoneNum"].ToString().Trim();
				stroltproPrefIdInd = objPrepInfo.Rows[0]["oltproPrefIdInd"].ToString().Trim();
				strprep_or_firm_ind = objPrepInfo.Rows[0]["prep_or_firm_ind"].ToString().Trim();

				strprepAddress1 = objPrepInfo.Rows[0]["prepAddress1"].ToString();

				strprepAddress2  = objPrepInfo.Rows[0]["prepAddress2"].ToString();
				strprepCity = objPrepInfo.Rows[0]["prepCity"].ToString();
				strprepState =  objPrepInfo.Rows[0]["prepState"].ToString();
				strprepZip =  objPrepInfo.Rows[0]["prepZip"].ToString();
				strprepZipExt = objPrepInfo.Rows[0]["prepZipExt"].ToString();
				string strDesignation = objPrepInfo.Rows[0]["prepDesignation"].ToString();
				string strCAFNumber = objPrepInfo.Rows[0]["prepCAFNumber"].ToString();
				string strJurisdiction = objPrepInfo.Rows[0]["prepJurisdiction"].ToString();
				strfirmName =objPrepInfo.Rows[0]["firmName"].ToString();
				strfirmContactName =objPrepInfo.Rows[0]["firmContactName"].ToString();
				strfirmAddress1 =objPrepInfo.Rows[0]["firmAddress1"].ToString();
				strfirmAddress2 =objPrepInfo.Rows[0]["firmAddress2"].ToString();
				strfirmCity = objPrepInfo.Rows[0]["firmCity"].ToString();
				strfirmState = objPrepInfo.Rows[0]["firmState"].ToString();
				strfirmZip = objPrepInfo.Rows[0]["firmZip"].ToString();
				strfirmEmailAddr = objPrepInfo.Rows[0]["firmEmailAddr"].ToString();
				strfirmFedEIN = objPrepInfo.Rows[0]["firmFedEIN"].ToString();
				strfirmStIDNum = objPrepInfo.Rows[0]["firmStIDNum"].ToString();
				strfirmEFIN = objPrepInfo.Rows[0]["firmEFIN"].ToString();
				strfirmAreaCode = objPrepInfo.Rows[0]["firmAreaCode"].ToString(); 
				strfirmPhoneNum = objPrepInfo.Rows[0]["firmPhoneNum"].ToString();
				stroltselfempind = objPrepInfo.Rows[0]["prepSelfEmpInd"].ToString();
				stroltproPrefIdInd = objPrepInfo.Rows[0]["oltproPrefIdInd"].ToString();
			}
			// Indicator "1" takes the firm path. Any other value, including empty, prints the
			// preparer's own identifier, name and address.
			if(strprep_or_firm_ind == "1")//Paid preparer
			{
				// For a self-employed preparer, the EIN, name and address each fall back to the
				// preparer's own data only when the firm value is blank after trimming.
				if(stroltselfempind == "1")
				{		
					if(strfirmFedEIN.Trim() !="")
					{
						strPrepFirmEIN=strfirmFedEIN;		
					}
					else
				{			
					// Preference "0" uses the SSN and "1" the PTIN. Any other value leaves the
					// identifier empty.
					if(stroltproPrefIdInd == "0")
						{				
							strPrepFirmEIN = strprepSSN;			
						}
						else if(stroltproPrefIdInd == "1")
						{				
							strPrepFirmEIN= strprepPTIN;
						}
					}

					if(strfirmName.Trim()!="")
					{
						strPrepFirmName=strfirmName;
					}
					else
					{
						strPrepFirmName=strprepFirstName + " " + strprepMiddleIni + " " + strprepLastName;
					}

					// The whole address group, including phone and area code, switches on
					// firmAddress1 alone, so city, state and ZIP never mix firm and preparer
					// sources.
					if(strfirmAddress1.Trim()!="")
					{
						strPrepFirmAddress1=strfirmAddress1;
						strPrepFirmCity=strfirmCity;
						strPrepFirmState=strfirmState;
						strPrepFirmZip=strfirmZip;
						strPrepFirmPhone=strfirmPhoneNum;
						strPrepFirmAreaCode=strfirmAreaCode;				
					}
					else
					{
						strPrepFirmAddress1=strprepAddress1;
						strPrepFirmCity=strprepCity;
						strPrepFirmState=strprepState;
						strPrepFirmZip=strprepZip;
						strPrepFirmPhone=strprepPhoneNum;
						strPrepFirmAreaCode=strprepAreaCode;
					}
				}
				else
				{
					// When the preparer is not self-employed, every value comes from the firm
					// columns with no fallback, so blank firm data prints blank.
					strPrepFirmEIN=strfirmFedEIN;
					strPrepFirmName=strfirmName;;
					strPrepFirmAddress1=strfirmAddress1;
					strPrepFirmCity=strfirmCity;
					strPrepFirmState=strfirmState;
					strPrepFirmZip=strfirmZip;
					strPrepFirmPhone=strfirmPhoneNum;
					strPrepFirmAreaCode=strfirmAreaCode;
				}
			}
			else
			{
					
				if(stroltproPrefIdInd == "0")
				{				
					strPrepFirmEIN = strprepSSN;			
				}
				else if(stroltproPrefIdInd == "1")
				{				
					strPrepFirmEIN= strprepPTIN;
				}
						
				// First, middle and last names are joined with single spaces, which leaves a
				// double space when the middle initial is empty.
				strPrepFirmName=strprepFirstName + " " + strprepMiddleIni + " " + strprepLastName;
				strPrepFirmAddress1=strprepAddress1;
				strPrepFirmCity=strprepCity;
				strPrepFirmState=strprepState;
				strPrepFirmZip=strprepZip;
				strPrepFirmPhone=strprepPhoneNum;
				strPrepFirmAreaCode=strprepAreaCode;
			}

			// A name or street longer than 30 characters after trimming is cut to 30. Shorter
			// values are drawn as stored, untrimmed.
			if(strPrepFirmName.Trim().Length>30)
			{
				strPrepFirmName=strPrepFirmName.Trim().Substring(0,30);
			}
			
			if(strPrepFirmAddress1.Trim().Length>30)
			{
				strPrepFirmAddress1=strPrepFirmAddress1.Trim().Substring(0,30);
			}
			
			mobjPDF.show_xy(strPrepFirmEIN,458.0,142.0);
			mobjPDF.show_xy(strPrepFirmName,105.0,142.0);
			mobjPDF.show_xy(strPrepFirmAddress1,105.0,123.0);
			mobjPDF.show_xy(strPrepFirmCity,105.0,100.0);
			mobjPDF.show_xy(strPrepFirmState,380.0,100.0);
			mobjPDF.show_xy(strPrepFirmZip,458.0,100.0);
			
			// Area code and phone are separated by two spaces and drawn in the same column as the
			// EIN.
			mobjPDF.show_xy(strPrepFirmAreaCode + "  " + strPrepFirmPhone,458.0,123.0);

		    // The officer title is cut to 20 characters. Title and date go through ShowBoxedValues
		    // with 7.3 and 'L'.
		    ShowBoxedValues(413.0,260.0,substr(str_officer_title,0,20),7.3,'L');
		    ShowBoxedValues(332.0,260.0,stroff_sign_date,7.3,'L');

		    // The officer signature is placed at (105, 260) and the preparer signature at (105,
		    // 188), before page 5 is ended.
		    OffiSignature(105,260);
		    PrepSignature(105,188);
		    mobjPDF.end_page();

			mobjPDF.close_pdi_page(mintPDFPage);
		    // End Page 5

			mobjPDF.close();
        	// The entry is added only after the document is closed. It is "AZ 165", a '#', then
        	// the full output path.
        	mstrcolSTForms.Add("AZ 165#" + mstrOutPDFName);
		    
		}
    }
} // end of root namespace
