/*
 * Fills the Arkansas AR1100WH withholding summary onto a PDF template with PDFlib, and holds the
 * drawing, number-formatting, statement and printing helpers that this partial class shares.
 * ShowAR1100WH calls CreatePDF to open the output file and the template, then opens page one and
 * calls FormatPDFPage to start the page. It then draws text at fixed coordinates, closes the
 * document and records the output path in mstrcolSTForms. When the form has more rows than it can
 * hold, the lines go through GenerateStmt into dtStmtRecord under a new statement number, and
 * GenerateContinuesStmt lays every recorded statement out into one separate PDF. The PDF work
 * shares instance fields such as mobjPDF, mintPDFpdi, mintPDFPage and mstrOutPDFName, so the calls
 * must run in that order for one document at a time.
 */
namespace NorsaVo.ZentaNex.OLTSTARCorpPDFAudit
{
	using System;
	using System.IO;
	using System.Data;
    using System.Windows.Forms;
    using System.Collections.Specialized;
    using System.Diagnostics;
    using NorsaVo.TalviRel;
    using Infragistics.Win;

	using PDFlib_dotnet;
    /// <summary>
    /// The class used to print forms in PDF format
    /// </summary>	
	public partial class OLTSTARSCorpPDFReturnSummary
	{
        //AR 1100 WH Start
        private void ShowAR1100WH()
	    {
	        // The shared region name is passed to the error-report dialog, so it marks which part
	        // of the form was running when a failure is reported.
	        NorsaVo.TalviRel.BraneNo.gstrRegionName = "WELBEZOShowAR1100WH";  
	    // The template is read from Original\AR1100WH.pdf under the start path, and the output
	    // goes to Returns\<EIN>\ with mstrOutPDFPrefix in front of the same file name. CreatePDF
	    // reads both fields, so they must be set before it runs.
	    mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
	     mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\"+mstrEIN+"\\";
              mstrOriPDFName = mstrOriPDFName + "AR1100WH.pdf";
	  mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "AR1100WH.pdf";
          // CreatePDF opens the output and template handles into mobjPDF; the page itself is
          // opened and started only after the header data is read.
          CreatePDF();
          DataTable dtTemp = null;
          string tstrScorpName = "";
	    	string tstrScorpEIN = "";
            string tstrupamounts = string.Empty;
            string strTaxBeginYear = string.Empty;
            string strTaxBeginDate = string.Empty;
            string strTaxBeginMonth = string.Empty;
            string tstrScorpEndMonth = string.Empty;
            string tstrScorpEndDate = string.Empty;
            string tstrScorpEndYear = string.Empty;

	    // A failure here shows the error-report dialog and leaves the header strings empty, so the
	    // form is still produced, with blank header fields.
	    try{
            BraneNo.gstrRegionName = "WELBEZOShowAR1100WH";
            // Include scorp corp begin and end date fields to the query
            dtTemp = XMLFormConnect.XMLQuery(@"select scorp_name,scorp_EIN,tax_end_year,tax_end_month,tax_end_date,tax_begin_year,tax_begin_date,tax_begin_month from scorp_label");
            // Only the first row of scorp_label is used; with no rows every header field stays
            // empty.
            if (dtTemp.Rows.Count > 0)
            {
               tstrScorpName = dtTemp.Rows[0]["scorp_name"].ToString();
                tstrScorpEIN = dtTemp.Rows[0]["scorp_EIN"].ToString();
                tstrScorpEndYear = dtTemp.Rows[0]["tax_end_year"].ToString();
                tstrScorpEndDate = dtTemp.Rows[0]["tax_end_date"].ToString();
                tstrScorpEndMonth = dtTemp.Rows[0]["tax_end_month"].ToString();
                strTaxBeginYear = dtTemp.Rows[0]["tax_begin_year"].ToString();
                strTaxBeginDate = dtTemp.Rows[0]["tax_begin_date"].ToString();
                strTaxBeginMonth = dtTemp.Rows[0]["tax_begin_month"].ToString();
                
                 }

            }
                catch (Exception e)
                {
                    draveLia frmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                    frmSendErrorReport.ShowDialog();
                }
	    NorsaVo.TalviRel.BraneNo.gstrRegionName = "WELBEZOShowAR1100WH";
	    try{
		
		// Opens page one of the template. FormatPDFPage reads the page size from mintPDFPage, so
		// this must come first.
		mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
		}
		catch(Exception e)
		{
			MessageBox.Show("AR1100WH" + e.Message);
		}
	    //Formatting Pdf Page
         FormatPDFPage();
	   //code to replace fields in output PDF doc
	  try
	  {
            // Year / Month / Day fields
            mobjPDF.show_xy(strTaxBeginMonth, 126, 644);
            mobjPDF.show_xy(strTaxBeginDate, 153, 644);
            mobjPDF.show_xy(strTaxBeginYear, 177, 644);
            mobjPDF.show_xy(tstrScorpEndMonth, 255, 644);
            mobjPDF.show_xy(tstrScorpEndDate, 284, 644);
            mobjPDF.show_xy(tstrScorpEndYear, 308, 644);
            
            // Names longer than 55 characters are cut to their first 55, so a 60-character name
            // loses its last 5.
            if (tstrScorpName.Length > 55) { mobjPDF.show_xy(tstrScorpName.Substring(0, 55), 60, 616); }
            else { mobjPDF.show_xy(tstrScorpName, 60, 616); }
	      mobjPDF.show_xy(tstrScorpEIN, 462, 616);

			NorsaVo.TalviRel.BraneNo.gstrRegionName = "WELBEZOShowAR1100WH_1";
	      
			// ntotrow is the baseline of the current partnership row. The two totals are read once
			// and drawn in fixed boxes after the rows.
			int ntotrow              = 0;
			double TotTaxInc         = 0;
			double TotWthldElrevan       = 0;
            double AdjTaxInc         = 0;
            double WthldElrevan          = 0;
            double dbldenumerator       = 0;           

            // Each row of ar_1100wh is one partnership, and the total columns are read from the
            // first row only.
            dtTemp = XMLFormConnect.XMLQuery("select ar1100_whID,ar_1000wh_fein,ar_1000wh_pship_name,ar_1100wh_taxinc,ar_1100wh_withld_elrevan,ar_1100wh_tottaxinc,ar_1100wh_totwitamt from ar_1100wh");
			if(dtTemp.Rows.Count > 0)
	    	{
			// FormatAmount rounds to whole units, so totals and row amounts print without
			// decimals; for example "1234.5" prints as 1235.
			TotTaxInc   =FormatAmount(dtTemp.Rows[0]["ar_1100wh_tottaxinc"].ToString());
			TotWthldElrevan = FormatAmount(dtTemp.Rows[0]["ar_1100wh_totwitamt"].ToString());

			// Up to 10 partnerships are drawn on the form itself. With 11 or more, all rows go to
			// an attached statement instead, and no row is drawn on the form.
			if(!(dtTemp.Rows.Count > 10))
			{
                // The first row's baseline is y 562 and each row moves 21 lower, so the tenth row
                // lands at 562 - 9 * 21 = 373.
                ntotrow = 562;
				for(int j =0; j < dtTemp.Rows.Count; j++ )
				{
                    string fein = dtTemp.Rows[j]["ar_1000wh_fein"].ToString();
					string pshipname = dtTemp.Rows[j]["ar_1000wh_pship_name"].ToString();
				   AdjTaxInc = FormatAmount(dtTemp.Rows[j]["ar_1100wh_taxinc"].ToString());
				   WthldElrevan  = FormatAmount(dtTemp.Rows[j]["ar_1100wh_withld_elrevan"].ToString());
		
					mobjPDF.show_xy(fein,60,ntotrow);
					// Partnership names are cut to 30 characters to fit between the name column at
					// x 180 and the amount boxes at x 381.
					if(pshipname.Length > 30) pshipname = pshipname.Substring(0,30);
					mobjPDF.show_xy(pshipname.ToString(),180,ntotrow);
					// Amount boxes are 75 wide and 12 high with right-aligned text, and their
					// bottom sits at ntotrow - 4.5. For the first row that is 557.5, just under
					// the FEIN and name baseline.
					dbldenumerator = ntotrow - 2.5;
					mobjPDF.show_boxed(AdjTaxInc.ToString(),381,dbldenumerator-2,75, 12, "right","");
					mobjPDF.show_boxed(WthldElrevan.ToString(),490,dbldenumerator-2,75, 12, "right","");
					ntotrow = ntotrow - 21;
					
				}//Loop
			}//If loop
			else
			{
				if(dtTemp.Rows.Count > 10)
				{
					// The first line of the statement is the title and the second is the column
					// headings. GenerateContinuesStmt prints these two lines above the data lines
					// and treats the lines after them as data.
					string strHeading = FormatStmtContent("FORM AR1100WH - ARKANSAS CORPORATION INCOME TAX WITHHOLDING SUMMARY",80);
					mstrcolStmtContent.Add(strHeading);

					// The heading widths 15, 21, 25 and 20 give 81 characters. Data rows use 15,
					// then 20 plus one space, then 25 and 20, also 81, so the columns stay
					// aligned.
					strHeading = FormatStmtContent("FEIN",15);
					strHeading = strHeading + FormatStmtContent("Partnership Name", 21);
					strHeading = strHeading + FormatStmtContent("Arkansas Taxable Income", 25);
					strHeading = strHeading + FormatStmtContent("Arkansas Withholding Amount", 20);
					mstrcolStmtContent.Add(strHeading);
					bool blnCanGenStmt = false;
					for(int j =0; j < dtTemp.Rows.Count; j++)
					{
                        string fein = dtTemp.Rows[j]["ar_1000wh_fein"].ToString();
						string pshipname    = dtTemp.Rows[j]["ar_1000wh_pship_name"].ToString();
                        AdjTaxInc           = FormatAmount(dtTemp.Rows[j]["ar_1100wh_taxinc"].ToString());
                        WthldElrevan            = FormatAmount(dtTemp.Rows[j]["ar_1100wh_withld_elrevan"].ToString());

						// The flag is set on the first data row, so a statement is generated only
						// when at least one row was added.
						blnCanGenStmt = true;

						strHeading = "";
						strHeading = FormatStmtContent(fein,15);
						strHeading = strHeading + FormatStmtContent(pshipname.ToString(),20) + " ";
						strHeading = strHeading + FormatStmtContent(AdjTaxInc.ToString(), 25);
						strHeading = strHeading + FormatStmtContent(WthldElrevan.ToString(), 20);
						mstrcolStmtContent.Add(strHeading);
					}

					if(blnCanGenStmt)
					{
						// GenerateStmt takes the next statement number, and the form shows that
						// number as a reference where the rows would have been.
						GenerateStmt(mstrcolStmtContent,false);
						mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(),238,565);
					}
					// The collection is shared, so clearing it here lets the next statement start
					// empty.
					mstrcolStmtContent.Clear();
				}
			}
	    	}
	      // The totals are drawn even when ar_1100wh has no rows, in which case they show 0.
	      mobjPDF.show_boxed(TotTaxInc.ToString(),381,346, 75, 13,"right","");
	      mobjPDF.show_boxed(TotWthldElrevan.ToString(),490,315, 75, 13,"right","");
	   }
	   catch(Exception e)
	    {
	      MessageBox.Show("Calculation Part" + e.Message);
	    }

	    mobjPDF.show_xy("1211", 10, 5);

	    // The page must end before the template page and the document are closed.
	    mobjPDF.end_page();

	    mobjPDF.close_pdi_page(mintPDFPage);
	    mobjPDF.close();
	    // Entries have the form "label#path": the # separates the display label from the output
	    // file path.
	    mstrcolSTForms.Add( "AR 1100WH#" +  mstrOutPDFName);
	}

        #region"Common Coding"
        /// <summary>
        /// Method used to format as money amount in PDF 
        /// </summary>
        /// <param name="Xpos">Start point of X axis to draw the line</param>
        /// <param name="Ypos">Start point of Y axis to draw the line</param>
        /// <param name="value">Money to be drawn(principal or penalty amount)</param>
        private void ky_show_money(double Xpos, double Ypos, string value)
        {

            //Function Modified to facilitate Decimal alignment
            for (int i = value.Length - 1, j = 1; i >= 0; i--, j++)
            {
                // Characters are drawn from last to first, each 14.5 units left of the one before,
                // so the last character always sits at Xpos. For example, "123" at x 100 puts 3 at
                // 100, 2 at 85.5 and 1 at 71, which keeps values of different lengths
                // right-aligned.
                mobjPDF.show_xy(value.Substring(i, 1), Xpos, Ypos);
                Xpos = Xpos - 14.5;
            }
        }

        /// <summary>
        /// Method used to format as bold character in PDF for Boxes.
        /// </summary>
        /// <param name="Xpos">Start point of X axis to draw the line</param>
        /// <param name="Ypos">Start point of Y axis to draw the line</param>
        /// <param name="value">Money to be drawn(principal or penalty amount)</param>
private void ky_char(double Xpos, double Ypos, string value)
{
    // Draws one character per box from left to right, 18 units apart, so "AB" at x 50 puts A at 50
    // and B at 68.
    for (int i = 0, j = 1; i <= value.Length - 1; i++,j++)
    {
        mobjPDF.show_xy(value.Substring(i, 1), Xpos, Ypos);
        Xpos = Xpos + 18;
    }
}

/// <summary>
/// Method used to format as bold character in PDF for Boxes.
/// </summary>
/// <param name="Xpos">Start point of X axis to draw the line</param>
/// <param name="Ypos">Start point of Y axis to draw the line</param>
/// <param name="value">Money to be drawn(principal or penalty amount)</param>
private void ky_char_val(double Xpos, double Ypos, string value)
{
    // Works the same way as ky_char but with a 14-unit step, so "AB" at x 50 puts B at 64.
    for (int i = 0, j = 1; i <= value.Length - 1; i++, j++)
    {
        mobjPDF.show_xy(value.Substring(i, 1), Xpos, Ypos);
        Xpos = Xpos + 14;
    }
}

        /// <summary>
        /// To format values in decimal format these includes income amounts also.
        /// </summary>		
        /// <param name="strAmountVal">income amount that is to be formatted in 2 decimals</param>
        private double FormatAmount(string strAmountVal)
        {
            double tdblRetVal = 0;
            // Empty, null and "NaN" input all count as 0, so the Trim call below never sees null.
            if (strAmountVal == ""|| strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                tdblRetVal = Convert.ToDouble(strAmountVal);
                tdblRetVal = JALVOTIXRound(tdblRetVal);
            }

            return tdblRetVal;
        }


        /// <summary>
        /// Uses the same parsing and whole-number rounding as FormatAmount but returns text, so
        /// "99.5" gives "100".
        /// </summary>
        private string FormatElrevanAsString(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";

            double tdblRetVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                tdblRetVal = Convert.ToDouble(strAmountVal);
                tdblRetVal = JALVOTIXRound(tdblRetVal);
            }

            return Convert.ToString(tdblRetVal);
           
        }

        /// <summary>
        /// For no Decimal fields
        /// </summary>		
        /// <param name="strAmountVal">income amount that is to be formatted in 2 decimals</param>
        private int FormatInt(string strAmountVal)
        {
            // Empty, null and "NaN" count as 0. Text with a decimal part, such as "1.5", makes
            // Convert.ToInt32 throw.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
            int tintRetVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                tintRetVal = Convert.ToInt32(strAmountVal);

            }
            return tintRetVal;
        }
        /// <summary>
        /// Parses like FormatAmount but keeps the decimals, so "12.75" returns 12.75.
        /// </summary>
        private double FormatDouble (string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
            
            double  tintRetVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                tintRetVal = Convert.ToDouble(strAmountVal);
          
            }
            return tintRetVal;
     }
        /// <summary>
        /// method is used to roundoff value to integer
        /// </summary>
        /// <param name="dblDataVal">income amount that is to be rounded </param>
        /// <returns></returns>
        private double JALVOTIXRound(double dblDataVal)
        {            
            // A value whose text is "NaN" is replaced by 0 before rounding. AwayFromZero sends
            // halves outward, so 2.5 becomes 3 rather than the 2 that the default to-even rounding
            // gives.
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") dblDataVal = 0;
            double tdblRetDataVal;
            tdblRetDataVal = Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
            return tdblRetDataVal;
        }

        /// <summary>
        /// Works like the one-argument overload but keeps intDecimals places, so 0.125 with 2
        /// decimals gives 0.13.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal,int intDecimals)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") dblDataVal = 0;
            double tdblRetDataVal;
            tdblRetDataVal = Math.Round(dblDataVal, intDecimals,MidpointRounding.AwayFromZero);
            return tdblRetDataVal;
        }

        /// <summary>
        /// method is used to show '-' sign if income amount is less than 0
        /// </summary>
        /// <param name="dbltemp">income amount that is to be displayed with negative sign</param>
        /// <returns></returns>
        private string negative(double dbltemp)
        {
            string temp = "";
            // Returns the absolute value in parentheses only for negative input, so -450 gives
            // "(450)". Zero and positive values give an empty string.
            if (dbltemp < 0) temp = "(" +  System.Math.Abs(dbltemp)  + ")";
            return temp;
        }

        private void FormatPDFPage()
        {
            try
            {
                // The output page takes the template page's width and height, and the template is
                // placed at the origin at scale 1, so fixed coordinates drawn later land on the
                // template's fields.
                mdblPDFPageWidth = mobjPDF.get_pdi_value("width", mintPDFpdi, mintPDFPage, 0);
                mdblPDFPageHeight = mobjPDF.get_pdi_value("height", mintPDFpdi, mintPDFPage, 0);
                mobjPDF.begin_page(mdblPDFPageWidth, mdblPDFPageHeight);
                mobjPDF.place_pdi_page(mintPDFPage, 0, 0, 1, 1);
                // The form font and size come from mstrPDFfontFace and mdblPDFfontSize, and later
                // show_xy calls on this page draw in them until the font is changed.
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                // In the pre-production build, a watermark image from the server path is placed at
                // 110, 185 when the file exists. Without the file, nothing is drawn.
                if (NorsaVo.TalviRel.BraneNo.gblnIsProPreProdVersion == true)
                {
                    // to place test image in PDF form.
                    string strTestImagePath = "";

                    if (File.Exists(BraneNo.gstrApplicationServerPath + "\\original\\watermarkpreprod.gif") == true)
                    {
                        strTestImagePath = BraneNo.gstrApplicationServerPath + "\\original\\watermarkpreprod.gif";
                    }

                    if (strTestImagePath != "")
                    {
                        FileInfo fiImage = new FileInfo(strTestImagePath);
                        string imagetype = fiImage.Extension;

                        // The image type passed to load_image is the file extension without its
                        // dot, in upper case; for this path that is GIF.
                        imagetype = imagetype.Replace(".", "").ToUpper();
                        if (imagetype.ToUpper() == "GIF") imagetype = "GIF";
                        if (imagetype != "")
                        {
                            int img = mobjPDF.load_image(imagetype, strTestImagePath, "");
                            // A handle of -1 is treated as a failed load, and the image is
                            // skipped.
                            if (!(img == -1))
                            {
                                mobjPDF.fit_image(img, 110, 185, "");
                            }
                        }
                    }
                }
                
            }
            catch (Exception e)
            {

                // Any failure during page setup only shows a message, and the caller goes on
                // drawing.
                MessageBox.Show("FormatPDF" + e.Message);
            }

        }

        private void CreatePDF()
        {
            // The shared objPdfProcess is closed before a new output file is opened.
            if (objPdfProcess != null)
            {
                objPdfProcess.Close();
            }
            try
            {
                // An existing PDFlib object is replaced by a fresh one, so each form starts with
                // its own document state.
                if (mobjPDF != null)
                {

                    mobjPDF = null;
                    mobjPDF = new PDFlib_dotnet.PDFlib();
                }
                mobjPDF.set_parameter("license", mstrPDFLicence);
                // The handles in mintPDFdoc and mintPDFpdi are used later by open_pdi_page and
                // FormatPDFPage. A failure to open either file only shows a message.
                mintPDFdoc = mobjPDF.open_file(mstrOutPDFName);
                mintPDFpdi = mobjPDF.open_pdi(mstrOriPDFName, "", 0);


            }
            catch (Exception e)
            {
                MessageBox.Show("CreatePDF" + e.Message);
            }
        }
        /// <summary>
        /// method is used to show the PDF forms generated.
        /// </summary>
        private void Show_Print_Pdf()
        {
            try
            {
                // When mblnPrintThisForm is set, nothing happens here. Otherwise the output file
                // is started by name through the shared objPdfProcess.
                if (mblnPrintThisForm)
                {
                }
                else
                {
                    objPdfProcess.StartInfo.FileName = mstrOutPDFName;
                    objPdfProcess.StartInfo.Arguments = "Acrobat";
                    objPdfProcess.StartInfo.CreateNoWindow = false;

                    // The process is disposed only when it has already exited right after
                    // starting; otherwise it stays referenced, and CreatePDF closes it before the
                    // next form.
                    if (objPdfProcess.Start() && objPdfProcess.HasExited)
                    {
                        objPdfProcess.Dispose();
                    }
                }
            }
            catch (Exception e)
            {
                MessageBox.Show("Show Printf" + e.Message);
            }
        }
        /// <summary>
        /// method is used to print PDF forms 
        /// </summary>
        /// <param name="FileName">PDf form name with path</param>
        public void PrintPDF(string FileName)
        {
            // Starts the file with the "Print" verb and no window. Only a Win32Exception, such as
            // when no application handles the verb, is caught and shown; other exceptions reach
            // the caller.
            System.Diagnostics.Process processPdf = new System.Diagnostics.Process();

            try
            {
                processPdf.StartInfo.FileName = FileName;
                processPdf.StartInfo.Verb = "Print";
                processPdf.StartInfo.CreateNoWindow = true;


                // The process object is closed only if the process has already exited, so a print
                // handler that is still running is left alone.
                if (processPdf.Start() && processPdf.HasExited)
                {
                    processPdf.Close();
                }
            }
            catch (System.ComponentModel.Win32Exception e)
            {
               MessageBox.Show("Print"+e.Message);
            }
        }
        #endregion
        /// <summary>
        /// Maps a relation code to its name in upper case, so "GC" gives "GRANDCHILD". Any other
        /// code, including a lower-case one, gives an empty string.
        /// </summary>
        private string DskKYGetRelation(string strRelation)
        {
            string strRelationship =  "";

           
            if (strRelation == "SO")            // SON
            {
                strRelationship = "Son";
            }
            else if (strRelation == "SI")        //SISTER
            {
                strRelationship = "Sister";
            }
            else if (strRelation == "B")        //BROTHER
            {
                strRelationship = "Brother";
            }
            else if (strRelation == "D")
            {
                strRelationship = "Daughter";
            }
            else if (strRelation == "GC")
            {
                strRelationship = "GrandChild";
            }
            else if (strRelation == "FC")
            {
                strRelationship = "FosterChild";
            }
            else if (strRelation == "NE")
            {
                strRelationship = "Niece";
            }
            else if (strRelation == "NW")
            {
                strRelationship = "Nephew";
            }
            else if (strRelation == "A")
            {
                strRelationship = "Aunt";
            }
            else if (strRelation == "U")
            {
                strRelationship = "Uncle";
            }
            else if (strRelation == "GP")
            {
                strRelationship = "Grandparent";
            }
            else if (strRelation == "O")
            {
                strRelationship = "Other";
            }

            else if (strRelation == "P")
            {
                strRelationship = "Parent";
            }
            strRelationship = strRelationship.ToUpper();
            return strRelationship;
        }
	    
		/// <summary>
		/// Pads with spaces or cuts the text so the result is exactly intWidth characters. For
		/// example, "FEIN" at width 15 becomes "FEIN" plus 11 spaces, and a 30-character name at
		/// width 20 keeps its first 20. Text of exactly intWidth characters comes back unchanged
		/// through the Substring branch.
		/// </summary>
		private string FormatStmtContent(string strHeading,int intWidth)
		{
			// this method will format the statement heading based on the widht specified.
	    string strHeadingFormat ="" ;
            string strFremat="";
            if(strHeading.Length < intWidth)
            {
			    int intDiff =0;
            intDiff = intWidth - strHeading.Length;
			    strHeadingFormat = strHeading;
            for (int j = 1; j <= intDiff; j++) strFremat = strFremat + " ";
			    strHeadingFormat = strHeadingFormat + strFremat;
		    }
		    else
			    strHeadingFormat = strHeading.Substring(0,intWidth);

		return strHeadingFormat;	
		}
   
		private void GenerateContinuesStmt()
		{

		try
	    {
		// Nothing is produced when no statement line has been recorded.
		NorsaVo.TalviRel.BraneNo.gstrRegionName = "WELBEZOGenerateContinuesStmt_1";
	    if(dtStmtRecord.Rows.Count > 0)
		{

			System.Diagnostics.Process statementPdfProcess = new System.Diagnostics.Process();
	    	PDFlib_dotnet.PDFlib statementPdf = new PDFlib() ;
		int intStmtdoc		=0;
		int intStmtfont		=0;
		int intStmtpdi		=0;
		int intStmtPage		=0;
		// Pages are 791 units high. Content starts at 791 - 101 = 690, and a new page begins when
		// the cursor falls below 791 - 760 = 31.
		int intStmtPageHeight =791;
		double dblStmtPageHeight =0;
		double dblStmtPageWidth =0;

            // The template is Original\stmt_record_combine.pdf, and the output is
            // Returns\<EIN>\<prefix>stmt_record-<n>.pdf, where n is the statement counter at this
            // moment.
            string strFinalStmtPath = (BraneNo.gstrApplicationStartPath + "\\Original\\");
		    string strFinalStmtOut = (BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN+"\\");
		    strFinalStmtPath  = strFinalStmtPath + "stmt_record_combine" + ".pdf";
		    strFinalStmtOut	  = strFinalStmtOut + 	mstrOutPDFPrefix + "stmt_record-"+ mintStmtNumber.ToString()+ ".pdf";

		    NorsaVo.TalviRel.BraneNo.gstrRegionName = "WELBEZOGenerateContinuesStmt_2";

		    if (statementPdfProcess != null)
		    { statementPdfProcess.Close(); }

		    try
		    {
			// statementPdf was just created, so this replaces it with another fresh PDFlib object
			// before the license is set.
			if (statementPdf != null)
			{
				statementPdf = null;
				statementPdf = new PDFlib();
			}
			statementPdf.set_parameter("license", mstrPDFLicence);
			intStmtdoc = statementPdf.open_file(strFinalStmtOut);
			intStmtpdi = statementPdf.open_pdi(strFinalStmtPath, "", 0);
		    }
		    catch (Exception e)
		    {
			    // If the output or the template cannot be opened, the method stops without
			    // producing the statement file.
			    MessageBox.Show("CreateStmtPDF" + e.Message);
			    return;
		    }



		    try
		    {
			    intStmtPage = statementPdf.open_pdi_page(intStmtpdi, 1, "");
		    }
                catch (Exception e)
                {
                    // A failed template-page open is recorded in mblnIsExceptionThrown and
                    // reported, but the method goes on.
                    mblnIsExceptionThrown = true;
                    draveLia objfrmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                    objfrmSendErrorReport.ShowDialog();
                }

		    NorsaVo.TalviRel.BraneNo.gstrRegionName = "WELBEZOGenerateContinuesStmt_3";
		    try
		    {
			    dblStmtPageWidth = statementPdf.get_pdi_value("width", intStmtpdi, intStmtPage, 0);
			    dblStmtPageHeight = statementPdf.get_pdi_value("height", intStmtpdi, intStmtPage, 0);
			    statementPdf.begin_page(dblStmtPageWidth, dblStmtPageHeight);
			    statementPdf.place_pdi_page(intStmtPage, 0, 0, 1, 1);
			    intStmtfont = statementPdf.load_font("Courier", "host", "");
			    statementPdf.setfont(intStmtfont, 10);
		    }
		    catch (Exception e)
		    {
			    MessageBox.Show("FormatStatement" + e.Message);
		    }

            // Every page header is the tax year at 18 points at y 751, the "Arkansas Statements"
            // title at 14 points at y 746, and then the corporation name and EIN in 10-point
            // Courier at y 719.
            intStmtfont = statementPdf.load_font(mstrPDFfontFace, "host", "");
    		statementPdf.setfont(intStmtfont, 18);
	    	statementPdf.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(),25, (intStmtPageHeight-40));

            intStmtfont = statementPdf.load_font(mstrPDFfontFace, "host", "");
	        statementPdf.setfont(intStmtfont, 14);
	    	statementPdf.show_xy("Arkansas Statements",227, (intStmtPageHeight-45));

            intStmtfont = statementPdf.load_font("Courier", "host", "");
    		statementPdf.setfont(intStmtfont,10);
	    	statementPdf.show_xy(strScorpname,56,(intStmtPageHeight-72));
		    statementPdf.show_xy(mstrEIN , 455 ,(intStmtPageHeight-72));
		int intXpos 	   =35;
		int intYpos		 =  intStmtPageHeight - 101;

		int intReferNos	=0;
		int intTotalRefNos = 0;

		int intTempYPos   =0;
		bool blnIsReset = false ;
		int strStmtNos =0;

			if(dtStmtRecord.Rows.Count > 0)
			{
				// GenerateStmt adds rows in number order, so the StmtNo of the last row is taken
				// as the number of statements to lay out.
				intReferNos = FormatInt(dtStmtRecord.Rows[dtStmtRecord.Rows.Count-1]["StmtNo"].ToString());
			}
			NorsaVo.TalviRel.BraneNo.gstrRegionName = "WELBEZOGenerateContinuesStmt_4";
			for(int intStmtNo=0; intStmtNo<intReferNos ; intStmtNo++)
			{
				intTotalRefNos = intStmtNo +1;
				// StmtNo holds the number as text, so the filter compares strings. The code
				// expects the title and the column headings as the first two rows of each
				// statement.
				DataRow[] drStmt = dtStmtRecord.Select("StmtNo='"+intTotalRefNos.ToString()+"'");
                int intTempYearPos = intYpos;
				intTempYearPos = intTempYearPos-40;
				// Before each statement, a new page starts if the cursor is below 71, that is,
				// within 40 units of the 31 limit. For example, at y 60 the statement moves to the
				// top of a new page.
				if(intYpos < (intStmtPageHeight-760) || (intTempYearPos < (intStmtPageHeight-760)))
				{
					intYpos = intStmtPageHeight - 101;
					// Each new page places the same template page again and repeats the header,
					// then continues at y 690.
					statementPdf.end_page_ext("");
					statementPdf.begin_page_ext(611.19,791,"");
					statementPdf.place_pdi_page(intStmtPage, 0, 0, 1, 1);
					intStmtfont = statementPdf.findfont(mstrPDFfontFace, "host", 0); 
					statementPdf.setfont(intStmtfont, 10 );


						intStmtfont = statementPdf.load_font(mstrPDFfontFace, "host", "");
    					statementPdf.setfont(intStmtfont, 18);
						statementPdf.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(),25, (intStmtPageHeight-40));

						intStmtfont = statementPdf.load_font(mstrPDFfontFace, "host", "");
						statementPdf.setfont(intStmtfont, 14);
						statementPdf.show_xy("Arkansas Statements",227, (intStmtPageHeight-45));

            intStmtfont = statementPdf.load_font("Courier", "host", "");
    		statementPdf.setfont(intStmtfont,10);
	    	statementPdf.show_xy(strScorpname,56,(intStmtPageHeight-72));
            statementPdf.show_xy(mstrEIN , 455 ,(intStmtPageHeight-72));

				}
				// The number line, title and column headings step down 14, 24 and 14 units, so the
				// first data line sits 52 units below the number line; from 690 it lands at 638.
				statementPdf.show_xy("Statement #" +  drStmt[0]["StmtNo"].ToString() , intXpos, intYpos);
                intYpos = intYpos - 14;
                statementPdf.show_xy(drStmt[0]["StmtData"].ToString(), intXpos, intYpos);
                intYpos = intYpos - 24;
                statementPdf.show_xy(drStmt[1]["StmtData"].ToString(), intXpos, intYpos);
                intYpos = intYpos - 14;


			NorsaVo.TalviRel.BraneNo.gstrRegionName = "WELBEZOGenerateContinuesStmt_5";
				// Data lines longer than BraneNo.gintMaxStmtWidth are split into chunks of that
				// many characters, one per line, 14 units apart. For example, 250 characters at a
				// width of 100 print as lines of 100, 100 and 50.
				for(int intIndex =2; intIndex < drStmt.Length ; intIndex++)
				{
					int intStrLength = drStmt[intIndex]["StmtData"].ToString().Length;
					if(intStrLength <= BraneNo.gintMaxStmtWidth)
						statementPdf.show_xy(drStmt[intIndex]["StmtData"].ToString(), intXpos, intYpos);
					else
					{
						int intIndexStrPos = 0;
						while(intStrLength > 0)
						{
							int intSubstrlength = 0;

							if(intStrLength < BraneNo.gintMaxStmtWidth)
								intSubstrlength = intStrLength;
							else
								intSubstrlength = BraneNo.gintMaxStmtWidth;

							statementPdf.show_xy(drStmt[intIndex]["StmtData"].ToString().Substring(intIndexStrPos, intSubstrlength), intXpos, intYpos);
							intIndexStrPos = intIndexStrPos + BraneNo.gintMaxStmtWidth;
							intYpos = intYpos - 14;
							intStrLength =  intStrLength - intSubstrlength;
						}
					}

			NorsaVo.TalviRel.BraneNo.gstrRegionName = "WELBEZOGenerateContinuesStmt_6";
					// A page break inside a statement happens only when the cursor is below 31 and
					// more data lines remain, so a statement's last line never triggers an empty
					// page.
					if(intYpos < (intStmtPageHeight-760) && (!((intIndex+1)==drStmt.Length)))
					{
						blnIsReset = true;
						intYpos = intStmtPageHeight - 101;
							statementPdf.end_page_ext("");
							statementPdf.begin_page_ext(611.19,791,"");
							statementPdf.place_pdi_page(intStmtPage, 0, 0, 1, 1);
							intStmtfont = statementPdf.findfont(mstrPDFfontFace, "host", 0); 
							statementPdf.setfont(intStmtfont, 10 );


								intStmtfont = statementPdf.load_font(mstrPDFfontFace, "host", "");
    							statementPdf.setfont(intStmtfont, 18);
								statementPdf.show_xy( BraneNo.TaxYear.ToString(),25, (793-40));

								intStmtfont = statementPdf.load_font(mstrPDFfontFace, "host", "");
                                statementPdf.setfont(intStmtfont, 14);
								statementPdf.show_xy("Arkansas Statements",227, (intStmtPageHeight-45));

            intStmtfont = statementPdf.load_font("Courier", "host", "");
    		statementPdf.setfont(intStmtfont,10);
	    	statementPdf.show_xy(strScorpname,56,(intStmtPageHeight-72));
            statementPdf.show_xy(mstrEIN , 455 ,(intStmtPageHeight-72));
					}
					else
					{
						blnIsReset = false;
					}
					intYpos = intYpos - 14;
				}
			NorsaVo.TalviRel.BraneNo.gstrRegionName = "WELBEZOGenerateContinuesStmt_7";

				// blnIsReset is false after each statement's last data line, so the 550-unit
				// separator and a 28-unit gap follow every statement.
				if(! blnIsReset)
				{
					statementPdf.moveto(intXpos,intYpos);
					statementPdf.lineto(intXpos + 550,intYpos);
					statementPdf.stroke();
					intYpos= intYpos -28;
				}

			strStmtNos = intStmtNo+1;
			}

            // The finished file is listed as "AR Statements#path" in the return or the extension
            // statement list, depending on gstrStateFormType. With any other value it is not
            // listed.
            if (NorsaVo.TalviRel.BraneNo.gstrStateFormType == "STRETURN")
				mstrcolStmts.Add("AR Statements#" + strFinalStmtOut);

			else if (NorsaVo.TalviRel.BraneNo.gstrStateFormType == "STEXT")
				mstrcolSTExtStmts.Add("AR Statements#" +strFinalStmtOut);

             // The last page must end before the template page and the document are closed.
             statementPdf.end_page();
             statementPdf.close_pdi_page(intStmtPage);
             statementPdf.close();
		}
	    }
		catch(Exception e)
		{
                    // Any failure during layout is reported with the last region name set, which
                    // shows how far the method got.
                    draveLia objfrmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                    objfrmSendErrorReport.ShowDialog();
		}
	}
		
	    private void GenerateStmt(StringCollection strStmtCollection,bool isToPrint)
		{
			// this method will accept collectionof string in which each string maps to one line in the statement 
			// each row of datatable dtstmt record is starting with a statement number followed
			// by data to be printed. and so by maintaining a global variable we can display the statement as
			// and when it is required.
            mintStmtNumber = mintStmtNumber + 1;
            // Every line becomes one dtStmtRecord row holding the statement number and the text,
            // so all lines of one call share one number. The same counter supplies the STATEMENT#
            // reference printed on the form.
            for (int rowcount = 0; rowcount < strStmtCollection.Count; rowcount++)
            {
                dtStmtRecord.Rows.Add(new object[] { mintStmtNumber.ToString(), strStmtCollection[rowcount].ToString() });
            }
		}

        private void ShowStateWorkSheets()
		{
		}



        /// <summary>
        /// Get signature info from PSU and other tables.
        /// </summary>
        public void getsingnatureinfo()
        {
            #region Get sign pad enable indication.

            DBConnect ldbconn = new NorsaVo.TalviRel.DBConnect();

            // dtErrCols is rebuilt on each call and starts with one heading row.
            dtErrCols = new DataTable();
            dtErrCols.Columns.Add("WhichType");
            dtErrCols.Columns.Add("ErrorMessage");
            dtErrCols.Rows.Add(new object[] { "", "You have selected sign pad in this return. But the following signatures are not available." });

            int intsigndetail = 0;
            int intfedsign_ind = 0;
            int intstatesign_ind = 0;
            int intbanksign_ind = 0;

            // The shared XML file name is switched for the sign-setup query and restored
            // afterwards, so the queries that follow use the earlier file again.
            string strTempFileNamesign = NorsaVo.TalviRel.XMLConnect.gstrFileName;

            NorsaVo.TalviRel.XMLConnect.gstrFileName = "OLTPRO30009";
            // In SQL mode the setup is looked up by the master ID, with single quotes doubled so
            // the ID stays one string literal. Otherwise the XML table is read without a filter.
            if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
            {
                this.dtResData = ldbconn.OLTDBQuery("select ModelName from OLTPROSignSetup where OLTPRO_masterID='" + (NorsaVo.TalviRel.BraneNo.gstrPROMasterID ?? "").Replace("'", "''") + "'");
            }
            else
            {
                this.dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery(@"select ModelName from OLTPROSignSetup");
            }

            if (this.dtResData.Rows.Count > 0)
            {
                // A model name of "DONTUSE" means the sign pad is off; any other name in the first
                // row turns it on.
                if (this.dtResData.Rows[0]["ModelName"].ToString().Trim() != "DONTUSE")
                {
                    intsigndetail = 1;
                }
            }
            NorsaVo.TalviRel.XMLConnect.gstrFileName = strTempFileNamesign;

            this.dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery(@"select fedsign_ind,statesign_ind,banksign_ind from OLTPROSignPad");
            if (this.dtResData.Rows.Count > 0)
            {
                // BraneNo.FormatInt converts each indicator; with no OLTPROSignPad row, all three
                // stay 0.
                intfedsign_ind = BraneNo.FormatInt(this.dtResData.Rows[0]["fedsign_ind"].ToString());
                intstatesign_ind = BraneNo.FormatInt(this.dtResData.Rows[0]["statesign_ind"].ToString());
                intbanksign_ind = BraneNo.FormatInt(this.dtResData.Rows[0]["banksign_ind"].ToString());
            }

            #endregion

            // The state signature needs both the pad turned on and statesign_ind equal to 1. A
            // "joint" filing status also sets the spouse signature flag.
            if (intsigndetail == 1 && intstatesign_ind == 1)
            {
                mblnSignInd = true;
                this.dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
                if (this.dtResData.Rows.Count > 0)
                {
                    this.strSignFilingStatus = this.dtResData.Rows[0]["filing_status"].ToString();
                }
                if (this.strSignFilingStatus == "joint")
                {
                    this.mblnSpouseSignInd = true;
                }
            }
          
            // Closes the connection opened for the SQL query.
            ldbconn.ForceDBClose();




        }
	}
}
