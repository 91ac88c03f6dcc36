using System;
using System.Windows.Forms;
using System.Diagnostics;
using System.IO;
using System.Security.Permissions;
using System.Data.SqlClient;
using System.Collections.Specialized;
using System.ComponentModel;
using PDFlib_dotnet;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTMOCorpPDFAudit;
using System.IO.Ports;
namespace NorsaVo.ZentaNex.OLTSTMOCorpPDFAudit
{
    public partial class OLTSTMO1041PDFReturnSummary
    {

	private void FormatPDFPage()
	{
		try {
			//  resize the width and height based on the template PDF page dimensions
			mdblPDFPageWidth = mobjPDF.get_pdi_value("width", mintPDFpdi, mintPDFPage, 0);
			mdblPDFPageHeight = mobjPDF.get_pdi_value("height", mintPDFpdi, mintPDFPage, 0);
			mobjPDF.begin_page(mdblPDFPageWidth, mdblPDFPageHeight);
			// The template page is placed at the origin at scale 1, so the fixed coordinates below
			// line up with its printed fields.
			mobjPDF.place_pdi_page(mintPDFPage, 0d, 0d, 1d, 1d);
			mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
			mobjPDF.setfont(mintPDFfont, 10.0);
			//If a preprod version of the product then work out if the pre-production watermark should be displayed
			if (BraneNo.gblnIsProPreProdVersion) {
				string strWatermarkFilePath = "";
				//First - look to use a PNG version if it exists
				if (File.Exists(BraneNo.gstrApplicationServerPath + "\\original\\" + JALVOTIXDocumentFunctions.strWatermarkPreprodFileImageInputPath_PNG_IntialDownload)) {
					strWatermarkFilePath = (BraneNo.gstrApplicationServerPath + "\\original\\" + JALVOTIXDocumentFunctions.strWatermarkPreprodFileImageInputPath_PNG_IntialDownload);
					//If that doesnt exist, then use a GIF version.
				} else {
					if (File.Exists(BraneNo.gstrApplicationServerPath + "\\original\\" + JALVOTIXDocumentFunctions.strWatermarkPreprodFileImageInputPath_GIF_IntialDownload)) {
						strWatermarkFilePath = (BraneNo.gstrApplicationServerPath + "\\original\\" + JALVOTIXDocumentFunctions.strWatermarkPreprodFileImageInputPath_GIF_IntialDownload);
					}
				}
				// If neither image file exists, the page gets no watermark.
				if (strWatermarkFilePath == "") {
					//do nothing

				} else {
					FileInfo fleClientPreProdWatermark = new FileInfo(strWatermarkFilePath);

					string strPreProdExtension = fleClientPreProdWatermark.Extension;

					strPreProdExtension = strPreProdExtension.Replace(".", "").ToUpper();

					if (strPreProdExtension.ToUpper() == "GIF")
						strPreProdExtension = "GIF";

					if (strPreProdExtension != "") {
						int intWaterMarkImage = mobjPDF.load_image(strPreProdExtension, strWatermarkFilePath, "");
						// When load_image returns -1, no image was loaded and the watermark is
						// skipped.
						if ((intWaterMarkImage != -1)) {
							mobjPDF.fit_image(intWaterMarkImage, 110, 185, "");
						}
					}
				}
			}
		} catch (Exception ex) {
			MessageBox.Show("FormatPDF" + ex.Message);
		}
	}

	public void PrintPDF(string FileName)
	{
		Process objProcess = new Process();
		try {
			// The Print verb hands the file to whatever program Windows has registered to print
			// this file type.
			objProcess.StartInfo.FileName = FileName;
			//'//this line tells what program should open this file. this will open the file using 
			//'//the default program for the file which is Acrobat Reader
			objProcess.StartInfo.Verb = "Print";
			//'//this will print the file using the default application for the particular file
			objProcess.StartInfo.CreateNoWindow = true;
			//'//this will not display a window when opening the file for printing
			objProcess.Start();
			//'//starts the print process
			if (objProcess.HasExited)
				objProcess.Close();
			//'//clears resources if printing is complete    
		} catch (Win32Exception e) {
			MessageBox.Show("Print" + e.Message);
		}
	}

	private void GenerateStmt(StringCollection strStmtCollection, bool isToPrint)
	{
		Process process = new Process();
		PDFlib objStmtPDF = new PDFlib();
		int intOutputPDF = 0;
		int intStmtPDFfont = 0;
		int intOutputPDF_ImportAsTemplatePDF = 0;
		int intOutputPDF_OpenPDFPage = 0;
		double dblStmtPDFPageHeight = 0;
		double dblStmtPDFPageWidth = 0;
		// The number goes up before the output path is built, so the first statement file ends in
		// -1. The header and recorded entry use the same number.
		this.mintStmtNumber = this.mintStmtNumber + 1;
		mblnPrintThisForm = isToPrint;

		//Original Version, i.e. the blank PDF form taht the software can import and tempalte on
		string strStmts_InputPath_OriginalPDF = BraneNo.gstrApplicationStartPath + "\\Original\\" + "st_stmt_record.pdf";

		//Output version, outside of the original folder
		string strFile_PDF_OutputPath = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\" + "stmt_record-ST" + mstrSTABBR + "-" + this.mintStmtNumber + ".pdf";

		if ((process != null)) {
			process.Close();
		}

		//Prepare the output PDF
		try {
			// A fresh PDFlib instance is created, so each statement is a separate document with
			// its own licence setting.
			if ((objStmtPDF != null)) {
				objStmtPDF = null;
				objStmtPDF = new PDFlib();
			}
			objStmtPDF.set_parameter("license", mstrPDFLicence);
			intOutputPDF = objStmtPDF.open_file(strFile_PDF_OutputPath);
			intOutputPDF_ImportAsTemplatePDF = objStmtPDF.open_pdi(strStmts_InputPath_OriginalPDF, "", 0);

		} catch (Exception ex) {
			MessageBox.Show("CreateStmtPDF" + ex.Message);
			return;
		}

		try {
			intOutputPDF_OpenPDFPage = objStmtPDF.open_pdi_page(intOutputPDF_ImportAsTemplatePDF, 1, "");
		} catch (Exception ex) {
			MessageBox.Show("OpenStmtPDF" + ex.Message);
			return;
		}

		//  Resize the width and height based on the template PDF page dimensions
		try {
			dblStmtPDFPageWidth = objStmtPDF.get_pdi_value("width", intOutputPDF_ImportAsTemplatePDF, intOutputPDF_OpenPDFPage, 0);
			dblStmtPDFPageHeight = objStmtPDF.get_pdi_value("height", intOutputPDF_ImportAsTemplatePDF, intOutputPDF_OpenPDFPage, 0);
			objStmtPDF.begin_page(dblStmtPDFPageWidth, dblStmtPDFPageHeight);
			objStmtPDF.place_pdi_page(intOutputPDF_OpenPDFPage, 0d, 0d, 1d, 1d);
			// Courier is monospaced, so the 85-character wrap gives lines of equal width.
			intStmtPDFfont = objStmtPDF.load_font("Courier", "host", "");
			objStmtPDF.setfont(intStmtPDFfont, 10.0);
		} catch (Exception ex) {
			MessageBox.Show("FormatStatement" + ex.Message);
			return;
		}

		objStmtPDF.show_xy("Name(s) shown on your return", 41, 331f);
		objStmtPDF.show_xy("Identifying number", 387f, 331f);
		objStmtPDF.show_xy(this.mstrSTABBR + " STATEMENT-" + this.mintStmtNumber, 248f, 730f);

		objStmtPDF.show_xy(this.estate_trust_name, 45f, 692f);
		objStmtPDF.show_xy(this.mo_1041_fedID_no, 400f, 692f);

		int lngX = 41;
		int lngY = 296;

		string strString2Insert = "";

		// write the first 2 textboxes first with separator

		objStmtPDF.show_xy(strStmtCollection[0], lngX, lngY);
		lngY = lngY - 14;
		objStmtPDF.show_xy(strStmtCollection[1], lngX, lngY);
		lngY = lngY - 14;

		// second write the rest of the strings
		for (int i = 2; i < strStmtCollection.Count; i++) {
			// A new page starts before an entry whose last line would fall below 45. Writing
			// resumes at 665, below the repeated header drawn at 680 to 730.
			if (lngY - 14 * ((strStmtCollection[i].Length - 1) / 85) < 45) {
				lngY = 665;
				objStmtPDF.end_page_ext("");
				// Continuation pages use this fixed size, not the template's width and height read
				// for the first page.
				objStmtPDF.begin_page_ext(611.19, 791, "");
				objStmtPDF.place_pdi_page(intOutputPDF_OpenPDFPage, 0d, 0d, 1d, 1d);

				this.mintPDFfont = objStmtPDF.findfont(this.mstrPDFfontFace, "host", 0);
				objStmtPDF.setfont(this.mintPDFfont, (double)10);

				// Courier is set last, so it stays the active font for the statement text. Its
				// fixed width keeps each 85-character line the same length.
				intStmtPDFfont = objStmtPDF.load_font("Courier", "host", "");
				objStmtPDF.setfont(intStmtPDFfont, (double)10);

				objStmtPDF.show_xy(this.mstrSTABBR + "MISSOURI STATEMENT-" + this.mintStmtNumber, 248f, 730f);
				objStmtPDF.show_xy("Name(s) shown on your return", 41f, 680f);
				objStmtPDF.show_xy("Identifying number", 387f, 680f);
				objStmtPDF.show_xy(this.estate_trust_name, 45f, 692f);
				objStmtPDF.show_xy(this.mo_1041_fedID_no, 400f, 692f);
			}

			//construct the string
			strString2Insert = "";
			strString2Insert =strStmtCollection[i];

			// build the text lines only upto 85 chars
			int lngStrLen = strString2Insert.Length;
			// Each entry up to 85 characters goes on one line. Longer ones are cut into
			// 85-character pieces, one per line, 14 points apart. For example, 200 characters
			// print as 85, 85 and 30.
			if (lngStrLen <= 85) {
				objStmtPDF.show_xy(strString2Insert, lngX, lngY);
				} else {
				// we need to chunk it off - 85 chars each time
				int lngP = 0;
				// lngStrLen counts down by each piece's length and lngP moves on by 85, so the
				// last piece takes just what is left.
				while (lngStrLen > 0) {
					int lngX2Len ;
					if (lngStrLen >= 85)
						lngX2Len = 85; else
						lngX2Len =lngStrLen;
					objStmtPDF.show_xy(strString2Insert.Substring(lngP, lngX2Len), lngX, lngY);
					lngP += 85;
					lngY -= 14;
					lngStrLen -= lngX2Len;
				}
			}
			// This adds a 14-point gap after each entry, on top of the drops made while wrapping.
			lngY -= 14;
		}

		// Each record has the form "MO Statement-N#path", so the label and the file path can be
		// split at '#'.
		this.mstrcolStStmts.Add("MO Statement-" + this.mintStmtNumber + "#" + strFile_PDF_OutputPath);
		objStmtPDF.end_page();
		objStmtPDF.close_pdi_page(intOutputPDF_OpenPDFPage);
		objStmtPDF.close();
	}

	private string FormatStmtContent(string strHeading, int intWidth)
	{
		string strRetVal = "";
		string strAppendChar = "";
		// The result is always exactly intWidth characters. Shorter text is padded with spaces and
		// longer text is cut. For example, "Tax" at width 6 gives "Tax   ".
		if (strHeading.Length < intWidth) {
			int intLen1 = 0;
			intLen1 = intWidth - strHeading.Length;
			strRetVal =strHeading;
			for (int i = 1; i <= intLen1; i++)
				strAppendChar =strAppendChar + " ";
			strRetVal =strRetVal + strAppendChar;
		} else {
			strRetVal =strHeading.Substring(0, intWidth);
		}

		return strRetVal;
	}
    }
}
