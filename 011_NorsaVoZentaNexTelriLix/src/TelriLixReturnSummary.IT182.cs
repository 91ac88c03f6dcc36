/*
 * Fills a three-page PDF form template by importing each template page with PDFlib's PDI calls and
 * drawing values from form_8582 and its worksheet tables on top. It sets the template path and the
 * output path, then calls CreatePDF. Each page is then handled in turn: open the imported page,
 * run FormatPDFPage, load the font, draw the amounts, print the page code and generate the
 * barcode, then end and close the page. The steps share mobjPDF, mintPDFpdi, mintPDFPage, the font
 * fields and TEXT, so each page must be ended before the next is opened. After the last page the
 * document is closed and recorded in mstrcolSTForms.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
	/// <summary>
	/// Summary description for OLTSTNYPDFAuditReturnSummary.
	/// </summary>
	public partial class OLTSTNYPDFAuditReturnSummary
	{
		#region MisaZaReturnSummary:IT Start Page 1 form

		
		/// <summary>
		/// Renders pages 1 to 3 of the template in a fixed order. Every amount is read fresh from
		/// XMLFormConnect.XMLQuery, so the method's only outputs are the written PDF and the entry
		/// appended to mstrcolSTForms.
		/// </summary>
		private void ShowIT182()
		{
			/////////////////part 1
			double ncl47lines_netIncome=0;
			double ncl47lines_netLosse=0;
            double ncl47lines_unalloedLosse = 0;
            double ncl47lines_net = 0;
            double ncl47partii_line4 = 0;
            double ncl47partii_line5 = 0;
            double ncl47partii_line6 = 0;
            double ncl47partii_line7 = 0;
			double ncl47partii_line8 = 0;
            double ncl47partii_line9 = 0;
            double ncl47partii_line10 = 0;
            double ncl47partiii_line16 = 0;
			double ncl47wksh1lines_netIncome=0;
            double ncl47wksh3lines_netIncome = 0;
            double ncl47wksh3lines_netLosse = 0;
            double ncl47wksh3lines_unalloedLosse = 0;
            double ncl47wksh3lines_gain = 0;
			double ncl47wksh5lines_loss=0;
            double ncl47wksh5lines_unalloedLosse = 0;
			// ncl47wksh5_ratio is declared without a value; it is first assigned to zero before
			// the Part D loop, so it is never read unassigned.
			double ncl47wksh6lines_loss=0,ncl47wksh6lines_allowedLosse=0,ncl47wksh6lines_unallowedLosse=0,ncl47wksh5_ratio;
			
			DataTable dt;
			#region NC 182P : fill out IT NCL47, Carryover of Passive Activity Net Loss
			// Template and output folders are built from the application start path. The output
			// sits under Returns\<primary SSN>\, and its file name is mstrOutPDFPrefix followed by
			// ny_it182.pdf.
			mstrOriPDFName=BraneNo.gstrApplicationStartPath + "\\Original\\";

			mstrOutPDFName=BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";

			mstrOriPDFName+="ny_it182.pdf";
			mstrOutPDFName += mstrOutPDFPrefix + "ny_it182.pdf";
			// CreatePDF runs only after both path fields are complete. Every page call that
			// follows works through mobjPDF and mintPDFpdi.
			CreatePDF();

			try
			{
				// Pages are addressed by 1-based number within the imported template: 1 here, then
				// 2 and 3 below.
				mintPDFPage =  mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
			}
			catch(Exception ex)
			{
				// A failure to open the page is reported in a message box. Execution then
				// continues into FormatPDFPage and the drawing calls.
				System.Windows.Forms.MessageBox.Show("Show - IT 182:" + ex.Message);
			}			
			//formmat the PDF page		
			FormatPDFPage();

			
			mstrPDFfontFace = "Arial";
			mdblPDFfontSize = 10;
			// The font is loaded with "host" encoding and reloaded on every page, after
			// FormatPDFPage, so all text on the page uses Arial at 10 points until the barcode
			// section changes the size.
			mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

			// Name and SSN are drawn on the same baseline (y 662) at fixed x positions; the name
			// parts are joined with single spaces.
			mobjPDF.show_xy(this.strFname+" "+this.strInitial+" "+this.StrLName,(double) 40, (double) 662);


			mobjPDF.show_xy(this.strSsn, (double) 400,(double) 662);


			
			// Only the first returned row is used. If the table is empty, every amount keeps its
			// initial 0 and zeros are still drawn in the boxes below.
			dt=TalviRel.XMLFormConnect.XMLQuery("select f8582_netin_wkte1,f8582_netlosse_wkte1,f8582_prioryear_unallowedlosse,f8582_combine_partI,f8582_comme_revitdeduction,f8582_prioryear_unallowedwkte2,f8582_add_line2a2b,f8582_netin_wkte3,f8582_netlosse_wkte3,f8582_prior_unallowedwkte3,f8582_combine_wkte3,f8582_partI_line4,f8582_partII_line5,f8582_partIIfl_status_amount,f8582_modfy_adjincome,f8582_partII_subline7,f8582_partII_multiplyline8,f8582_partII_smaller_line5nd9,f8582_partIII_flstatus,f8582_partIII_losse,f8582_partIII_reducelinee,f8582_partIII_minpostive_value,f8582_partIV_totalincome,f8582_partIV_totallosse from form_8582");
			
			
			if (dt.Rows.Count>0)
			{
				// FormatAmount turns the stored text into a double. The results are summed and
				// compared numerically below, and ToString() of the double is what gets printed.
				ncl47lines_netIncome=FormatAmount(dt.Rows[0]["f8582_netin_wkte1"].ToString());
		
				ncl47lines_netLosse=FormatAmount(dt.Rows[0]["f8582_netlosse_wkte1"].ToString());

                ncl47lines_unalloedLosse = FormatAmount(dt.Rows[0]["f8582_prioryear_unallowedlosse"].ToString());

                ncl47lines_net = FormatAmount(dt.Rows[0]["f8582_combine_partI"].ToString());

				FormatAmount(dt.Rows[0]["f8582_comme_revitdeduction"].ToString());
	
                FormatAmount(dt.Rows[0]["f8582_prioryear_unallowedwkte2"].ToString());

                FormatAmount(dt.Rows[0]["f8582_add_line2a2b"].ToString());

				ncl47wksh3lines_netIncome=FormatAmount(dt.Rows[0]["f8582_netin_wkte3"].ToString());
	
                ncl47wksh3lines_netLosse = FormatAmount(dt.Rows[0]["f8582_netlosse_wkte3"].ToString());

                ncl47wksh3lines_unalloedLosse = FormatAmount(dt.Rows[0]["f8582_prior_unallowedwkte3"].ToString());

                ncl47wksh3lines_gain = FormatAmount(dt.Rows[0]["f8582_combine_wkte3"].ToString());

                ncl47partii_line4 = FormatAmount(dt.Rows[0]["f8582_partI_line4"].ToString());

                ncl47partii_line5 = FormatAmount(dt.Rows[0]["f8582_partII_line5"].ToString());

                ncl47partii_line6 = FormatAmount(dt.Rows[0]["f8582_partIIfl_status_amount"].ToString());

                ncl47partii_line7 = FormatAmount(dt.Rows[0]["f8582_modfy_adjincome"].ToString());

                ncl47partii_line8 = FormatAmount(dt.Rows[0]["f8582_partII_subline7"].ToString());

                ncl47partii_line9 = FormatAmount(dt.Rows[0]["f8582_partII_multiplyline8"].ToString());

                ncl47partii_line10 = FormatAmount(dt.Rows[0]["f8582_partII_smaller_line5nd9"].ToString());

                FormatAmount(dt.Rows[0]["f8582_partIII_flstatus"].ToString());

                FormatAmount(dt.Rows[0]["f8582_partIII_losse"].ToString());

                FormatAmount(dt.Rows[0]["f8582_partIII_reducelinee"].ToString());

                FormatAmount(dt.Rows[0]["f8582_partIII_minpostive_value"].ToString());

                ncl47partiii_line16 = FormatAmount(dt.Rows[0]["f8582_partIV_totalincome"].ToString());

                ncl47wksh6lines_loss = FormatAmount(dt.Rows[0]["f8582_partIV_totallosse"].ToString());

			}
			//////overlay data
			mobjPDF.show_boxed(ncl47lines_netIncome.ToString(),(double) 389, (double)  611, (double) 66, (double) 12,"right","");
			// Each amount is right-aligned in a box 66 points wide and 12 high, so figures line up
			// on their last digit. Rows step down 12 points, and x 389 holds the inner column
			// while x 497 holds the combined-result column.
			mobjPDF.show_boxed(ncl47lines_netLosse.ToString(),(double) 389, (double)  599, (double) 66, (double) 12,"right","");
			mobjPDF.show_boxed(ncl47lines_unalloedLosse.ToString(),(double) 389, (double)  587, (double) 66, (double) 12,"right","");
			mobjPDF.show_boxed(ncl47lines_net.ToString(),(double) 497, (double)  575, (double) 66, (double) 12,"right","");
			mobjPDF.show_boxed(ncl47wksh3lines_netIncome.ToString(),(double) 389, (double)  551, (double) 66, (double) 12,"right","");
            mobjPDF.show_boxed(ncl47wksh3lines_netLosse.ToString(), (double)389, (double)539, (double)66, (double)12, "right", "");
            mobjPDF.show_boxed(ncl47wksh3lines_unalloedLosse.ToString(), (double)389, (double)527, (double)66, (double)12, "right", "");
            mobjPDF.show_boxed(ncl47wksh3lines_gain.ToString(), (double)497, (double)515, (double)66, (double)12, "right", "");
            mobjPDF.show_boxed(ncl47partii_line4.ToString(), (double)497, (double)479, (double)66, (double)12, "right", "");
			if (ncl47partii_line4<0)
			{
                mobjPDF.show_boxed(ncl47partii_line5.ToString(), (double)497, (double)395, (double)66, (double)12, "right", "");
                mobjPDF.show_boxed(ncl47partii_line6.ToString(), (double)389, (double)383, (double)66, (double)12, "right", "");
                mobjPDF.show_boxed(ncl47partii_line7.ToString(), (double)389, (double)371, (double)66, (double)12, "right", "");
                mobjPDF.show_boxed(ncl47partii_line8.ToString(), (double)389, (double)335, (double)66, (double)12, "right", "");
                mobjPDF.show_boxed(ncl47partii_line9.ToString(), (double)497, (double)323, (double)66, (double)12, "right", "");
                mobjPDF.show_boxed(ncl47partii_line10.ToString(), (double)497, (double)311, (double)66, (double)12, "right", "");
                mobjPDF.show_boxed(ncl47partiii_line16.ToString(), (double)497, (double)268, (double)66, (double)12, "right", "");
                mobjPDF.show_boxed(ncl47wksh6lines_loss.ToString(), (double)497, (double)244, (double)66, (double)12, "right", "");
			}
			
			/////////////////////////generate bar code
			mdblPDFfontSize=8;
			// The human-readable page code and the barcode are drawn at 8 points; the size is set
			// back to 10 before the page ends.
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
			TEXT ="";
			// The page code is "182001" followed by the tax year and the vendor code. The pages
			// differ only in this prefix: 182001, 182002 and 182003.
			TEXT = "182001" + this.StrNyTaxYear + this.ny_vendor_code;
			


			// The code line is printed as built, before the trim and upper-casing below, so the
			// printed text can differ in case or spacing from this.TEXT.
			mobjPDF.show_xy(TEXT, 67.81, 56);

			// TEXT and this.TEXT are the same member here, because no local named TEXT exists. It
			// is normalized just before gen_1Dbarcode is called at position 36,36 with this page's
			// label.
			this.TEXT = TEXT.Trim().ToUpper();
			this.gen_1Dbarcode(36, 36, "NY 182 PG1", this.mstrOutPDFPrefix);
			

			


			mdblPDFfontSize=10;
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
			// end_page finishes the output page before close_pdi_page releases the imported
			// template page; the next page is opened only after both calls.
			mobjPDF.end_page();


			mobjPDF.close_pdi_page(mintPDFPage);

			#endregion

			#region page 2 of IT NCL47B

			
			
			
			try
			{
				mintPDFPage =  mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
			}
			catch(Exception ex)
			{
				System.Windows.Forms.MessageBox.Show("Show - IT 182:" + ex.Message);
			}			
			//formmat the PDF page
		
			FormatPDFPage();

			
			mstrPDFfontFace = "Arial";
			mdblPDFfontSize = 10;
			mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

			// This variable is reused below as a running total for three different columns; it is
			// reset to zero before each sum.
			ncl47wksh1lines_netIncome =0;
			
			dt=NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select wkth1_name_activity,wkth1_net_income,wkth1_net_losse,wkth1_unallowed_losse,wkth1_gain,wkth1_loss from form_8582_wkth1");

			if (dt.Rows.Count>0)
			{
				// Worksheet rows start at y 663 and move down 12 points each. Only the first five
				// rows are drawn, at 663, 651, 639, 627 and 615; further rows are skipped but
				// still counted in the totals.
				double ypos=663;
				for (int i = 0; i < dt.Rows.Count; i++)
				{
					if (i >=0 && i <5) //max 5 rows
					{

						// Activity names longer than 20 characters are cut to their first 20, so
						// they stay clear of the income column at x 257.
						if (dt.Rows[i]["wkth1_name_activity"].ToString().Length>20 ) 
						{
							
							mobjPDF.show_xy(dt.Rows[i]["wkth1_name_activity"].ToString().Substring(0,20),38,ypos);
							}
						else
						{
							mobjPDF.show_xy(dt.Rows[i]["wkth1_name_activity"].ToString(),38,ypos);
						}
						// Row amounts are printed as the raw stored strings, without FormatAmount.
						// Only the totals below are parsed and re-rendered from doubles.
						mobjPDF.show_boxed(dt.Rows[i]["wkth1_net_income"].ToString(),(double) 257, (double) ypos,(double) 60, (double) 12, "right", "");
						mobjPDF.show_boxed(dt.Rows[i]["wkth1_net_losse"].ToString(),(double) 317, (double) ypos ,(double) 60, (double) 12, "right", "");
						mobjPDF.show_boxed(dt.Rows[i]["wkth1_unallowed_losse"].ToString(),(double) 377, (double) ypos,(double) 60, (double) 12, "right", "");
						mobjPDF.show_boxed(dt.Rows[i]["wkth1_gain"].ToString(),(double) 437, (double) ypos,(double) 60, (double) 12, "right", "");
						mobjPDF.show_boxed(dt.Rows[i]["wkth1_loss"].ToString(),(double) 497, (double) ypos,(double) 60, (double) 12, "right", "");
						ypos-=12;
					}
				}
			}

			// Each total is taken from a separate query over all worksheet rows, not only the five
			// drawn. The totals sit on one line at y 589 in the income, loss and unallowed-loss
			// columns.
			ncl47wksh1lines_netIncome=0;
			dt=TalviRel.XMLFormConnect.XMLQuery("select wkth1_net_income from form_8582_wkth1");
			
			if (dt.Rows.Count>0)
			{
				for (int i = 0; i < dt.Rows.Count; i++)
				{
					ncl47wksh1lines_netIncome=ncl47wksh1lines_netIncome+FormatAmount(dt.Rows[i]["wkth1_net_income"].ToString());
				}
			}
			mobjPDF.show_boxed(ncl47wksh1lines_netIncome.ToString(),(double) 257, (double)  589, (double) 60, (double) 12, "right", "");
			ncl47wksh1lines_netIncome=0;
			dt=NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select wkth1_net_losse from form_8582_wkth1");
			
			if (dt.Rows.Count>0)
			{
				for (int i = 0; i < dt.Rows.Count; i++)
				{
					ncl47wksh1lines_netIncome=ncl47wksh1lines_netIncome+FormatAmount(dt.Rows[i]["wkth1_net_losse"].ToString());
				}
			}
			mobjPDF.show_boxed(ncl47wksh1lines_netIncome.ToString(),(double) 317, (double)  589, (double) 60, (double) 12, "right", "");
			
			ncl47wksh1lines_netIncome=0;
			dt=NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select wkth1_unallowed_losse from form_8582_wkth1");
			
			if (dt.Rows.Count>0)
			{
				for (int i = 0; i < dt.Rows.Count; i++)
				{
					ncl47wksh1lines_netIncome=ncl47wksh1lines_netIncome+FormatAmount(dt.Rows[i]["wkth1_unallowed_losse"].ToString());
				}
			}
			mobjPDF.show_boxed(ncl47wksh1lines_netIncome.ToString(),(double) 377, (double)  589, (double) 60, (double) 12, "right", "");

			////////////////////////sec part B
			dt=TalviRel.XMLFormConnect.XMLQuery("select wkth3_date_of_acqt,wkth3_date_of_sale,wkth3_name_activity,wkth3_net_income,wkth3_net_losse,wkth3_unallowed_losse,wkth3_gain,wkth3_loss from form_8582_wkth3");

			if (dt.Rows.Count>0)
			{
				// Part B rows start at y 492, with text drawn one point above the box baseline.
				// Names are placed at x 58 to leave room for the two date columns.
				double ypos=492;
				for (int i = 0; i < dt.Rows.Count; i++)
				{
					if (i >=0 && i <5) //max 5 rows
					{
						if (dt.Rows[i]["wkth3_name_activity"].ToString().Length>20 ) 
						{							
							mobjPDF.show_xy(dt.Rows[i]["wkth3_name_activity"].ToString().Substring(0,20),58,ypos+1);
						}
						else
						{
							mobjPDF.show_xy(dt.Rows[i]["wkth3_name_activity"].ToString(),58,ypos+1);
						}
						// A non-empty date is taken to be at least eight characters in
						// year-month-day order and is rearranged to month-day-year. For example,
						// "20190315" prints as 03-15-2019; a shorter non-empty value makes
						// Substring throw.
						if(dt.Rows[i]["wkth3_date_of_acqt"].ToString()!="")
						{
						mobjPDF.show_xy(dt.Rows[i]["wkth3_date_of_acqt"].ToString().Substring(4,2)+"-"+dt.Rows[i]["wkth3_date_of_acqt"].ToString().Substring(6,2)+"-"+dt.Rows[i]["wkth3_date_of_acqt"].ToString().Substring(0,4),151,ypos+1);
						}
						if(dt.Rows[i]["wkth3_date_of_sale"].ToString()!="")
						{					
						mobjPDF.show_xy(dt.Rows[i]["wkth3_date_of_sale"].ToString().Substring(4,2)+"-"+dt.Rows[i]["wkth3_date_of_sale"].ToString().Substring(6,2)+"-"+dt.Rows[i]["wkth3_date_of_sale"].ToString().Substring(0,4),211,ypos+1);
						}
						
						mobjPDF.show_boxed(dt.Rows[i]["wkth3_net_income"].ToString(),(double) 257, (double) ypos,(double) 60, (double) 12, "right", "");
						mobjPDF.show_boxed(dt.Rows[i]["wkth3_net_losse"].ToString(),(double) 317, (double) ypos ,(double) 60, (double) 12, "right", "");
						mobjPDF.show_boxed(dt.Rows[i]["wkth3_unallowed_losse"].ToString(),(double) 377, (double) ypos,(double) 60, (double) 12, "right", "");
						mobjPDF.show_boxed(dt.Rows[i]["wkth3_gain"].ToString(),(double) 437, (double) ypos,(double) 60, (double) 12, "right", "");
						mobjPDF.show_boxed(dt.Rows[i]["wkth3_loss"].ToString(),(double) 497, (double) ypos,(double) 60, (double) 12, "right", "");
						ypos-=12;
					}
				}
			}
			// Part B totals cover every row of form_8582_wkth3 and are drawn at y 419 in the same
			// three columns as the Part A totals.
			ncl47wksh3lines_netIncome=0;
			dt=NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select wkth3_net_income from form_8582_wkth3");
			
			if (dt.Rows.Count>0)
			{
				for (int i = 0; i < dt.Rows.Count; i++)
				{
					ncl47wksh3lines_netIncome=ncl47wksh3lines_netIncome+FormatAmount(dt.Rows[i]["wkth3_net_income"].ToString());
				}
			}
			mobjPDF.show_boxed(ncl47wksh3lines_netIncome.ToString(),(double) 257, (double)  419, (double) 60, (double) 12, "right", "");
			ncl47wksh3lines_netIncome=0;
			dt=TalviRel.XMLFormConnect.XMLQuery("select wkth3_net_losse from form_8582_wkth3");
			
			if (dt.Rows.Count>0)
			{
				for (int i = 0; i < dt.Rows.Count; i++)
				{
					ncl47wksh3lines_netIncome=ncl47wksh3lines_netIncome+FormatAmount(dt.Rows[i]["wkth3_net_losse"].ToString());
				}
			}
			mobjPDF.show_boxed(ncl47wksh3lines_netIncome.ToString(),(double) 317, (double)  419, (double) 60, (double) 12, "right", "");
			
			ncl47wksh3lines_netIncome=0;
			dt=TalviRel.XMLFormConnect.XMLQuery("select wkth3_unallowed_losse from form_8582_wkth3");
			
			if (dt.Rows.Count>0)
			{
				for (int i = 0; i < dt.Rows.Count; i++)
				{
					ncl47wksh3lines_netIncome=ncl47wksh3lines_netIncome+FormatAmount(dt.Rows[i]["wkth3_unallowed_losse"].ToString());
				}
			}
			mobjPDF.show_boxed(ncl47wksh3lines_netIncome.ToString(),(double) 377, (double)  419, (double) 60, (double) 12, "right", "");

			////PART C

			dt=TalviRel.XMLFormConnect.XMLQuery("select wkth4_name_activity,wkth4_sch_formreported,wkth4_loss,wkth4_ratio,wkth4_special_allowance,wkth4_sub_columnab from form_8582_wkth4");

			// Part C allows at most four rows, starting at y 347. Unlike Parts A and B, names here
			// are not truncated.
			if (dt.Rows.Count>0)
			{
				double ypos=347;
				for (int i = 0; i < dt.Rows.Count; i++)
				{
					if (i >=0 && i <4) //max 4 rows
					{						
							mobjPDF.show_xy(dt.Rows[i]["wkth4_name_activity"].ToString(),38,ypos+1);						
						
							mobjPDF.show_xy(dt.Rows[i]["wkth4_sch_formreported"].ToString(),204,ypos+1);
						
						
						mobjPDF.show_boxed(dt.Rows[i]["wkth4_loss"].ToString(),(double) 268, (double) ypos,(double) 60, (double) 12, "right", "");
						// The ratio is printed as stored for each row and is not included in the
						// totals below.
						mobjPDF.show_boxed(dt.Rows[i]["wkth4_ratio"].ToString(),(double) 335, (double) ypos ,(double) 60, (double) 12, "right", "");
						mobjPDF.show_boxed(dt.Rows[i]["wkth4_special_allowance"].ToString(),(double) 413, (double) ypos,(double) 60, (double) 12, "right", "");
						mobjPDF.show_boxed(dt.Rows[i]["wkth4_sub_columnab"].ToString(),(double) 497, (double) ypos,(double) 60, (double) 12, "right", "");
						
						ypos-=12;
					}
				}
			}
			// ncl47wksh3lines_netLosse is reused as the accumulator for the three Part C column
			// totals. Its page 1 value has already been drawn, so overwriting it here changes
			// nothing on page 1.
			ncl47wksh3lines_netLosse=0;
			dt=NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select wkth4_loss from form_8582_wkth4");
			
			if (dt.Rows.Count>0)
			{
				for (int i = 0; i < dt.Rows.Count; i++)
				{
					ncl47wksh3lines_netLosse=ncl47wksh3lines_netLosse+FormatAmount(dt.Rows[i]["wkth4_loss"].ToString());
				}
			}
            mobjPDF.show_boxed(ncl47wksh3lines_netLosse.ToString(), (double)268, (double)286, (double)60, (double)12, "right", "");
			ncl47wksh3lines_netLosse=0;
			dt=TalviRel.XMLFormConnect.XMLQuery("select wkth4_special_allowance from form_8582_wkth4");
			
			if (dt.Rows.Count>0)
			{
				for (int i = 0; i < dt.Rows.Count; i++)
				{
					ncl47wksh3lines_netLosse=ncl47wksh3lines_netLosse+FormatAmount(dt.Rows[i]["wkth4_special_allowance"].ToString());
				}
			}
            mobjPDF.show_boxed(ncl47wksh3lines_netLosse.ToString(), (double)413, (double)286, (double)60, (double)12, "right", "");
			
			ncl47wksh3lines_netLosse=0;
			dt=NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select wkth4_sub_columnab from form_8582_wkth4");
			
			if (dt.Rows.Count>0)
			{
				for (int i = 0; i < dt.Rows.Count; i++)
				{
					ncl47wksh3lines_netLosse=ncl47wksh3lines_netLosse+FormatAmount(dt.Rows[i]["wkth4_sub_columnab"].ToString());
				}
			}
            // The three Part C totals share the baseline y 286 and use the same x positions as
            // their row columns: 268, 413 and 497.
            mobjPDF.show_boxed(ncl47wksh3lines_netLosse.ToString(), (double)497, (double)286, (double)60, (double)12, "right", "");

			//////PATT D NC 182P
			ncl47wksh5_ratio =0;

			dt=TalviRel.XMLFormConnect.XMLQuery("select wkth5_name_activity,wkth5_sch_formreported,wkth5_loss,wkth5_ratio,wkth5_unallowed_loss from form_8582_wkth5");

			if (dt.Rows.Count>0)
			{
				double ypos=215;
				for (int i = 0; i < dt.Rows.Count; i++)
				{
					ncl47wksh5_ratio=0;
					if(dt.Rows[i]["wkth5_ratio"].ToString() !="")
					{
						ncl47wksh5_ratio =Convert.ToDouble(dt.Rows[i]["wkth5_ratio"].ToString());
					}//end if
					ncl47wksh5_ratio=JALVOTIXRound(ncl47wksh5_ratio,3);
					if (i >=0 && i <4) //max 4 rows
					{
						
							// Part D boxes are 13 points high but rows still advance by 12,
							// starting at y 215, with at most four rows drawn.
							mobjPDF.show_boxed(dt.Rows[i]["wkth5_name_activity"].ToString(),(double) 38, (double) ypos,(double) 115, (double) 13, "right", "");
						
						
						mobjPDF.show_boxed(dt.Rows[i]["wkth5_sch_formreported"].ToString(),(double) 203, (double) ypos,(double) 75, (double) 13, "right", "");
						mobjPDF.show_boxed(dt.Rows[i]["wkth5_loss"].ToString(),(double) 307, (double) ypos ,(double) 75, (double) 13, "right", "");
						mobjPDF.show_boxed(ncl47wksh5_ratio.ToString(),(double) 377, (double) ypos,(double) 75, (double) 13, "right", "");
						mobjPDF.show_boxed(dt.Rows[i]["wkth5_unallowed_loss"].ToString(),(double) 487, (double) ypos,(double) 75, (double) 13, "right", "");
						ypos-=12;
					}
				}
			}
			// Part D totals sum the loss and unallowed-loss columns over all rows and are drawn at
			// y 155.
			ncl47wksh5lines_loss=0;
			dt=NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select wkth5_loss from form_8582_wkth5");
			
			if (dt.Rows.Count>0)
			{
				for (int i = 0; i < dt.Rows.Count; i++)
				{
					ncl47wksh5lines_loss=ncl47wksh5lines_loss+FormatAmount(dt.Rows[i]["wkth5_loss"].ToString());
				}
			}
			mobjPDF.show_boxed(ncl47wksh5lines_loss.ToString(),(double) 307, (double)  155, (double) 75, (double) 13, "right", "");
			ncl47wksh5lines_unalloedLosse=0;
			dt=NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select wkth5_unallowed_loss from form_8582_wkth5");
			
			if (dt.Rows.Count>0)
			{
				for (int i = 0; i < dt.Rows.Count; i++)
				{
					ncl47wksh5lines_unalloedLosse=ncl47wksh5lines_unalloedLosse+FormatAmount(dt.Rows[i]["wkth5_unallowed_loss"].ToString());
				}
			}
            mobjPDF.show_boxed(ncl47wksh5lines_unalloedLosse.ToString(), (double)487, (double)155, (double)75, (double)13, "right", "");


			/////////////////////////generate bar code
			mdblPDFfontSize=8;
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

			TEXT ="";

			// The same code layout as page 1, with the page suffix 002.
			TEXT = "182002" + this.StrNyTaxYear + this.ny_vendor_code;



			mobjPDF.show_xy(TEXT, 67.81, 56);

			this.TEXT = TEXT.Trim().ToUpper();
			this.gen_1Dbarcode(36, 36, "NY 182 PG2", this.mstrOutPDFPrefix);
			

			


			mdblPDFfontSize=10;
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
			mobjPDF.end_page();


			mobjPDF.close_pdi_page(mintPDFPage);

			#endregion
			

			#region page 3 of IT NCL47B

			
			
			
			try
			{
				// Page 3 repeats the open, format and font sequence of page 2; only the worksheet
				// table and the positions differ.
				mintPDFPage =  mobjPDF.open_pdi_page(mintPDFpdi, 3, "");
			}
			catch(Exception ex)
			{
				System.Windows.Forms.MessageBox.Show("Show - IT 182:" + ex.Message);
			}			
			//formmat the PDF page
		
			FormatPDFPage();

			
			mstrPDFfontFace = "Arial";
			mdblPDFfontSize = 10;
			mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

			dt=TalviRel.XMLFormConnect.XMLQuery("select wkth6_name_activity,wkth6_sch_formreported,wkth6_loss,wkth6_unallowed_loss,wkth6_allowed_loss from form_8582_wkth6");

			if (dt.Rows.Count>0)
			{
				// Worksheet 6 rows start near the top of page 3 at y 685, with at most four rows
				// in 13-point boxes spaced 12 apart.
				double ypos=685;
				for (int i = 0; i < dt.Rows.Count; i++)
				{
					if (i >=0 && i <4) //max 4 rows
					{						
						mobjPDF.show_boxed(dt.Rows[i]["wkth6_name_activity"].ToString(),(double) 38, (double) ypos,(double) 115, (double) 13, "right", "");					
						
						mobjPDF.show_boxed(dt.Rows[i]["wkth6_sch_formreported"].ToString(),(double) 203, (double) ypos,(double) 75, (double) 13, "right", "");
						mobjPDF.show_boxed(dt.Rows[i]["wkth6_loss"].ToString(),(double) 307, (double) ypos ,(double) 75, (double) 13, "right", "");
						mobjPDF.show_boxed(dt.Rows[i]["wkth6_unallowed_loss"].ToString(),(double) 402, (double) ypos,(double) 75, (double) 13, "right", "");
						mobjPDF.show_boxed(dt.Rows[i]["wkth6_allowed_loss"].ToString(),(double) 487, (double) ypos,(double) 75, (double) 13, "right", "");						
						ypos-=12;
					}
				}
			}
			// ncl47wksh6lines_loss held the part IV total loss printed on page 1. Here it is
			// replaced by the sum of wkth6_loss over all rows, which does not affect the
			// already-drawn page 1.
			ncl47wksh6lines_loss=0;
			dt=NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select wkth6_loss from form_8582_wkth6");
			
			if (dt.Rows.Count>0)
			{
				for (int i = 0; i < dt.Rows.Count; i++)
				{
					ncl47wksh6lines_loss=ncl47wksh6lines_loss+FormatAmount(dt.Rows[i]["wkth6_loss"].ToString());
				}
			}
			mobjPDF.show_boxed(ncl47wksh6lines_loss.ToString(),(double) 307, (double)  625, (double) 75, (double) 13, "right", "");
			ncl47wksh6lines_unallowedLosse=0;
			dt=NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select wkth6_unallowed_loss from form_8582_wkth6");
			
			if (dt.Rows.Count>0)
			{
				for (int i = 0; i < dt.Rows.Count; i++)
				{
					ncl47wksh6lines_unallowedLosse=ncl47wksh6lines_unallowedLosse+FormatAmount(dt.Rows[i]["wkth6_unallowed_loss"].ToString());
				}
			}
			// The unallowed and allowed totals use the same x positions as their row columns (402
			// and 487) and share the baseline y 625 with the loss total.
			mobjPDF.show_boxed(ncl47wksh6lines_unallowedLosse.ToString(),(double) 402, (double)  625, (double) 75, (double) 13, "right", "");
			
			ncl47wksh6lines_allowedLosse=0;
			dt=NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select wkth6_allowed_loss from form_8582_wkth6");			
			if (dt.Rows.Count>0)
			{
				for (int i = 0; i < dt.Rows.Count; i++)
				{
					ncl47wksh6lines_allowedLosse=ncl47wksh6lines_allowedLosse+FormatAmount(dt.Rows[i]["wkth6_allowed_loss"].ToString());
				}
			}
			mobjPDF.show_boxed(ncl47wksh6lines_allowedLosse.ToString(),(double) 487, (double)  625, (double) 75, (double) 13, "right", "");
	
			/////////////////////////generate bar code
			mdblPDFfontSize=8;
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

			TEXT ="";

			// Page suffix 003; it is built and normalized the same way as on pages 1 and 2.
			TEXT = "182003" + this.StrNyTaxYear + this.ny_vendor_code;
			


			mobjPDF.show_xy(TEXT, 67.81, 56);

			this.TEXT = TEXT.Trim().ToUpper();
			this.gen_1Dbarcode(36, 36, "NY 182 PG3", this.mstrOutPDFPrefix);
			

			


			mdblPDFfontSize=10;
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
			mobjPDF.end_page();


			mobjPDF.close_pdi_page(mintPDFPage);
			#endregion
			

	
			// The document is closed only after all three pages have been ended, so any page
			// drawing added after this call would fail.
			mobjPDF.close();

			// The entry joins a fixed label and the output path with '#', so whatever reads
			// mstrcolSTForms can split the display name from the file location.
			mstrcolSTForms.Add("NY IT 182#"+mstrOutPDFName);
		}
		#endregion
	}
}
