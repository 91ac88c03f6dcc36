/*
 * Lists the current customer's stored documents and merges the ticked ones into one temporary PDF,
 * which is then opened with the system's default PDF program. LoadDoc runs from the constructor.
 * It queries the document table in SQL or XML mode, marks duplicate paths as deleted in SQL mode,
 * and fills the grid with rows whose files exist. The merge handler decrypts each ticked file into
 * a local Temp folder and converts Word files to PDF through Word interop. It then copies pages
 * into the output with PDFlib. FormatPDFPage shares the PDFlib object and the current import and
 * page handles through fields, so the caller must set those before calling it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.IO;
using JALVOTIXEncryptionDecryption;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;
using PDFlib_dotnet;
namespace NorsaVo.TalviRel
{
	/// <summary>
	/// Borderless dialog centred on screen; its work happens in the constructor's LoadDoc call and
	/// in the merge button handler.
	/// </summary>
	public class frmPrintDocAsPDF : System.Windows.Forms.Form
	{
		#region Class level variable declaration

		/// <summary>
		/// Flag to check whether ong of the validation criterias are true
		/// </summary>
		private bool mblnErrFlag;

		/// <summary>
		/// Handle returned by open_file for the merged output document, which is written to
		/// mstrOutPDFName.
		/// </summary>
		private int mintPDFdoc;
		/// <summary>
		/// Output path under Temp\documents, made unique on each click by a DateTime.ToBinary
		/// suffix; it is opened after closing when a row was ticked.
		/// </summary>
		private string mstrOutPDFName;
		/// <summary>
		/// Handle of the import source open through open_pdi: the template for images, or the
		/// converted or original PDF for documents. FormatPDFPage reads it.
		/// </summary>
		private int mintPDFpdi;
		/// <summary>
		/// Handle of the imported page being copied; it is set before FormatPDFPage and released
		/// with close_pdi_page after end_page.
		/// </summary>
		private int mintPDFPage;
		/// <summary>
		/// Height and width of the current imported page, read by FormatPDFPage and used as the
		/// size of the new output page, so each output page matches its source.
		/// </summary>
		private double mdblPDFPageHeight;

		private double mdblPDFPageWidth;
		/// <summary>
		/// Handle of the last font loaded; each page loads and sets a font twice, and the later
		/// call decides which font is active.
		/// </summary>
		private int mintPDFfont;
        /// <summary>
        /// Template PDF whose first page is placed as the background of every image page.
        /// </summary>
        private string mstrOriPDFName;

		private DBConnect objDBConnect = new DBConnect();
        /// <summary>
        /// Decoded display name of the row LoadDoc is processing; after loading it holds the last
        /// row's name.
        /// </summary>
        private string strDocName = "";

		/// <summary>
		/// ssn of the account owner of the documents. Set while loading the documents.
		/// </summary>
		private string mstrSSN = "";

		/// <summary>
		/// PDFlib object
		/// </summary>
		private PDFlib_dotnet.PDFlib mobjPDF = new PDFlib_dotnet.PDFlib();
		/// <summary>
		/// License key passed to PDFlib before each output document is opened.
		/// </summary>
		private string mstrPDFLicence = BraneNo.gstrPDFLIBLicense;

		#endregion

		#region Windows Controls

		private System.Windows.Forms.Panel pnlExport;
		private Infragistics.Win.Misc.UltraButton cmdClose;
		private Infragistics.Win.Misc.UltraLabel TitleBar;
		private System.Windows.Forms.ErrorProvider errJALVOTIXPrintPDF;
		private System.Windows.Forms.DataGridView dgvDocumentsSummary;
		private Infragistics.Win.Misc.UltraButton cmdViewDocAsPDF;
		private Label lblDocumentInfoHead;
		private GroupBox gbxSelectClearAll;
		private LinkLabel llbldgvClearAll;
		private LinkLabel llblSelectMaxCount;
        /// <summary>
        /// Checkbox column with TrueValue "1" and FalseValue "0"; the merge handler compares the
        /// text of its value with "1" to decide which rows to include.
        /// </summary>
        private DataGridViewCheckBoxColumn ChkFile;
        private DataGridViewTextBoxColumn DocName;
        private DataGridViewTextBoxColumn DocDesc;
        private DataGridViewTextBoxColumn dgvDateTime;
        /// <summary>
        /// Hidden column holding the stored doc_path, used to find and decrypt the file; DocName
        /// shows the decoded form instead.
        /// </summary>
        private DataGridViewTextBoxColumn FileName;
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Caller's mode, "INDIVIDUAL" or "BUSINESS", which chooses how LoadDoc formats the ssn in
		/// the header label.
		/// </summary>
		private string mstrFrom = "";
        /// <summary>
        /// Font face that FormatPDFPage loads at size 10 on every output page.
        /// </summary>
        private string mstrPDFfontFace = "Times New Roman";

		#endregion

		#region Constructor
				
		/// <summary>
		/// Constructor initializes all Windows Controls
		/// </summary>
		public frmPrintDocAsPDF(string strCustFileName, string strFrom)
		{
			// Controls must exist before ApplyTheme and LoadDoc touch them, so this call comes
			// first.
			InitializeComponent();
			ApplyTheme();
			
			// Stored before LoadDoc, which reads it to build the header text.
			this.mstrFrom = strFrom; 
			LoadDoc();
			
			// Pressing Escape acts as a click on cmdClose.
			this.CancelButton = this.cmdClose; 

			this.cmdViewDocAsPDF.Click += new System.EventHandler(this.CmdViewDocAsPDF_Click);
			llblSelectMaxCount.Click += new EventHandler(this.llblSelectMaxCount_Click);
			this.llbldgvClearAll.Click += new EventHandler(this.llbldgvClearAll_Click);
		}

		/// <summary>
		/// Sets every checkbox cell to "0", the column's FalseValue, so no row is included in the
		/// next merge.
		/// </summary>
		private void llbldgvClearAll_Click(object sender, EventArgs e)
		{
			for (int i = 0; i < dgvDocumentsSummary.Rows.Count; i++)
			{
				dgvDocumentsSummary.Rows[i].Cells[0].Value = ("0");
			}
		}

		/// <summary>
		/// Sets every checkbox cell to "1", the TrueValue, which is the exact text the merge
		/// handler tests for.
		/// </summary>
		private void llblSelectMaxCount_Click(object sender, EventArgs e)
		{
			for (int i = 0; i < dgvDocumentsSummary.Rows.Count; i++)
			{
				dgvDocumentsSummary.Rows[i].Cells[0].Value = ("1");
			}
		}

		#endregion

		#region User controls Events

		/// <summary>
		/// Prints the document selected after validations.
		/// </summary>
		private void CmdViewDocAsPDF_Click(object sender, System.EventArgs e)
		{
            // Becomes true once any ticked row is reached, even one whose extension adds no page;
            // it alone decides whether the output is opened.
            bool printable=false;
		    // ValidateInputs warns when no grid row is highlighted. The merge below also needs a
		    // highlighted row, while the ticked checkbox cells decide which files go in.
		    ValidateInputs();
			if (!mblnErrFlag && dgvDocumentsSummary.SelectedRows.Count>0)
			{
                
                if (!Directory.Exists(BraneNo.gstrApplicationStartPath + "\\Temp\\documents"))
                {
                    Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "\\Temp\\documents");
                }
                // Each click writes TempPDFCollection followed by the digits of
                // DateTime.Now.ToBinary() and .PDF, so repeated clicks produce separate files.
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Temp\\documents\\" + "TempPDFCollection" + DateTime.Now.ToBinary().ToString() + ".PDF";
				
                try
                {
                    // A fresh PDFlib object is made per click, since the previous one was closed
                    // at the end of the last merge.
                    if (mobjPDF != null)
                    {
                        mobjPDF = null;
                        mobjPDF = new PDFlib_dotnet.PDFlib();
                    }

                    // The license must be set before open_file creates the output document.
                    mobjPDF.set_parameter("license", mstrPDFLicence);
                    //Now create a pdf document        
                    mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\blank_80.pdf";
                    mintPDFdoc = mobjPDF.open_file(mstrOutPDFName);

                    for (int i = 0; i < dgvDocumentsSummary.Rows.Count; i++)
                    {
                        // Freshly loaded rows hold false, whose upper-cased text "FALSE" does not
                        // match, so only rows ticked by the user or by Select All are merged.
                        if (dgvDocumentsSummary.Rows[i].Cells["ChkFile"].Value.ToString().ToUpper() == "1")
                        {
                            printable = true;
                            // The source is the encrypted file under the server documents folder;
                            // the decrypted copy goes to the local Temp folder.
                            string filenamepath = BraneNo.gstrApplicationServerPath + "\\documents\\" + dgvDocumentsSummary.Rows[i].Cells["FileName"].Value.ToString();
                            string strext = Path.GetExtension(filenamepath);
                            // The timestamp is inserted before the extension: scan.jpg becomes
                            // scan, then the ToBinary digits, then .jpg. Keeping the extension
                            // lets later steps test it.
                            string newfilename = BraneNo.gstrApplicationStartPath + "\\Temp\\documents\\" + dgvDocumentsSummary.Rows[i].Cells["FileName"].Value.ToString().Replace(strext, System.DateTime.Now.ToBinary().ToString() + strext);

                            try
                            {
                                // A missing source leaves no decrypted copy, so later steps for
                                // this row fail inside their own catch blocks.
                                if (File.Exists(filenamepath))
                                {
                                    JALVOTIXEncryptDecrypt.DecryptFile(filenamepath, newfilename, BraneNo.JALVOTIXEncryptPassword);
                                }
                            }
                            catch (Exception er)
                            {
                                MessageBox.Show(er.ToString());
                                talsaNorNew fr = new talsaNorNew("DocumentManager", "Document is already in use. Please close the document and try again.", 1);
                                fr.ShowDialog();

                            }

                            string openpdfname = newfilename;

                            // Each image row becomes one output page built on the template's first
                            // page, with the image fitted on top.
                            if (strext.ToUpper() == ".JPG" || strext.ToUpper() == ".PNG" || strext.ToUpper() == ".GIF" || strext.ToUpper() == ".BMP")
                            {
                                if (strext.ToUpper() == ".PDF")
                                {
                                    mintPDFpdi = mobjPDF.open_pdi(newfilename, "", 0);
                                }
                                else
                                {
                                    mintPDFpdi = mobjPDF.open_pdi(mstrOriPDFName, "", 0);
                                }
                                try
                                {
                                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                                }
                                catch
                                {
                                }

                                //Now format page
                                FormatPDFPage();
                                // Replaces the font FormatPDFPage set, leaving Courier New at 12
                                // active.
                                mintPDFfont = mobjPDF.load_font("Courier New", "host", "");
                                mobjPDF.setfont(mintPDFfont, 12);
                                string strImagePath = "";
                                strImagePath = openpdfname;
                                try
                                {
                                    // Loaded only to read its pixel size and disposed at once,
                                    // because Image.FromFile keeps the file locked until disposal.
                                    System.Drawing.Image imgloaded = System.Drawing.Image.FromFile(strImagePath);
                                    int imgheight = imgloaded.Height;
                                    int imgwidth = imgloaded.Width;
                                    imgloaded.Dispose();
                                    if (strImagePath.Trim() != "")
                                    {
                                        System.IO.FileInfo inf = new System.IO.FileInfo(strImagePath);
                                        // Maps the extension to the type name passed to
                                        // load_image; only JPG changes, to JPEG, and the other
                                        // three keep their text.
                                        string strdoctype = inf.Extension.Replace(".", "").ToUpper();
                                        if (strdoctype.ToUpper() == "JPG")
                                        {
                                            strdoctype = "JPEG";
                                        }
                                        else if (strdoctype.ToUpper() == "PNG")
                                        {
                                            strdoctype = "PNG";
                                        }
                                        else if (strdoctype.ToUpper() == "GIF")
                                        {
                                            strdoctype = "GIF";
                                        }
                                        else if (strdoctype.ToUpper() == "BMP")
                                        {
                                            strdoctype = "BMP";
                                        }
                                        // The image area is a 590 by 790 box whose lower-left
                                        // corner starts at (10, 200); a side smaller than the box
                                        // is centred within it.
                                        int imageDoc = -1;
                                        int xpos = 10;
                                        int ypos = 200;
                                        if (strImagePath != "" && strdoctype != "")
                                        {
                                            imageDoc = mobjPDF.load_image(strdoctype, strImagePath, "");
                                        }

                                        if (imageDoc != -1)
                                        {

                                            // Both sides are too large, so the full box with
                                            // fitmethod meet scales the image down while keeping
                                            // its aspect ratio.
                                            if (imgheight > 790 && imgwidth > 590)
                                            {
                                                mobjPDF.fit_image(imageDoc, xpos, ypos, "boxsize {590 790} fitmethod meet");
                                            }
                                            else if (imgheight > 790)
                                            {
                                                // Only the height is too large, so the image is
                                                // centred horizontally: a width of 400 gives xpos 10
                                                // + (590 - 400) / 2 = 105 and a box of 400 by 790.
                                                xpos += (590 - imgwidth) / 2;
                                                mobjPDF.fit_image(imageDoc, xpos, ypos, "boxsize {" + imgwidth + " 790} fitmethod meet");
                                            }
                                            else if (imgwidth > 590)
                                            {
                                                // Only the width is too large, so the image is
                                                // centred vertically: a height of 300 gives ypos 200
                                                // + (790 - 300) / 2 = 445 and a box of 590 by 300.
                                                ypos += (790 - imgheight) / 2;
                                                mobjPDF.fit_image(imageDoc, xpos, ypos, "boxsize {590 " + imgheight + "} fitmethod meet");
                                            }
                                            else
                                            {
                                                // The image fits, so it is centred both ways: 400 by
                                                // 300 gives (105, 445). Integer division truncates
                                                // odd gaps, so a width of 401 gives xpos 104.
                                                xpos += (590 - imgwidth) / 2;
                                                ypos += (790 - imgheight) / 2;
                                                mobjPDF.fit_image(imageDoc, xpos, ypos, "boxsize {" + imgwidth + " " + imgheight + "} fitmethod meet");
                                            }
                                        }
                                    }
                                }
                                catch
                                {
                                }
                                // Finishes the output page before its imported template page is
                                // released.
                                mobjPDF.end_page();
                                mobjPDF.close_pdi_page(mintPDFPage);
                            }
                            else if (strext.ToUpper() == ".DOC" || strext.ToUpper() == ".DOCX" || strext.ToUpper() == ".PDF")
                            {
                                // For example, letter123.docx gives letter123.PDF in the same Temp
                                // folder.
                                string strtempoutPDFName = newfilename.Replace(strext, ".PDF");

                                if (strext.ToUpper() == ".DOC" || strext.ToUpper() == ".DOCX")
                                {
                                    Microsoft.Office.Interop.Word.Application word = new Microsoft.Office.Interop.Word.Application();
                                    Microsoft.Office.Interop.Word.Documents wordDocument = word.Documents;

                                    object strFileName = newfilename;
                                    object missing = Type.Missing;
                                    object readOnly = Type.Missing;
                                    object isVisible = Type.Missing;
                                    object missing2 = Type.Missing;
                                    object missing3 = Type.Missing;
                                    object missing4 = Type.Missing;
                                    object missing5 = Type.Missing;
                                    object missing6 = Type.Missing;
                                    object missing7 = Type.Missing;
                                    object missing8 = Type.Missing;
                                    object missing9 = Type.Missing;
                                    object missing10 = Type.Missing;
                                    object missing11 = Type.Missing;
                                    object missing12 = Type.Missing;

                                    // Opens the decrypted copy, passing every optional argument as
                                    // Type.Missing so Word uses its defaults.
                                    Microsoft.Office.Interop.Word.Document myWordDoc = wordDocument.Open(ref strFileName, ref missing, ref readOnly, ref missing2, ref missing3, ref missing4, ref missing5, ref missing6, ref missing7, ref missing8, ref missing9, ref missing10, ref missing11, ref missing12, ref missing12, ref missing12);
                                    try
                                    {

                                        // Exports the whole document content to PDF at
                                        // strtempoutPDFName, optimised for print and without
                                        // bookmarks.
                                        myWordDoc.ExportAsFixedFormat(strtempoutPDFName, Microsoft.Office.Interop.Word.WdExportFormat.wdExportFormatPDF, false, Microsoft.Office.Interop.Word.WdExportOptimizeFor.wdExportOptimizeForPrint, Microsoft.Office.Interop.Word.WdExportRange.wdExportAllDocument, 1, 1, Microsoft.Office.Interop.Word.WdExportItem.wdExportDocumentContent, false, false, Microsoft.Office.Interop.Word.WdExportCreateBookmarks.wdExportCreateNoBookmarks, false, false, false, ref missing12);

                                        // newfilename points at the PDF only after a successful
                                        // export; the Word document is closed on both paths.
                                        newfilename = strtempoutPDFName;
                                        myWordDoc.Close(ref missing12, ref missing11, ref missing10);
                                    }
                                    catch
                                    {
                                        myWordDoc.Close(ref missing10, ref missing11, ref missing12);
                                    }
                                }
                                // Only a name containing .PDF, .pdf or .Pdf is opened as the
                                // import source.
                                if (newfilename.Contains(".PDF") || newfilename.Contains(".pdf") || newfilename.Contains(".Pdf"))
                                {
                                    mintPDFpdi = mobjPDF.open_pdi(newfilename, "", 0);
                                }
                                // The pCOS path length:pages gives the page count of the open
                                // source; pages are numbered from 1.
                                int pages = (int)mobjPDF.pcos_get_number(mintPDFpdi, "length:pages");
                                for (int pgNo = 1; pgNo <= pages; pgNo++)
                                {
                                    try
                                    {
                                        // Each source page gets its own output page of the same
                                        // size through FormatPDFPage.
                                        mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, pgNo, "");
                                    }
                                    catch
                                    {
                                    }
                                    //Now format page
                                    FormatPDFPage();
                                    mintPDFfont = mobjPDF.load_font("Courier New", "host", "");
                                    mobjPDF.setfont(mintPDFfont, 12);
                                    // Ends the output page before close_pdi_page frees the
                                    // imported page.
                                    mobjPDF.end_page();
                                    mobjPDF.close_pdi_page(mintPDFPage);
                                }
                            }
                        }
                    }

                    
                }
                catch (Exception er)
                {
                    // Any failure skips the rest of the loop, but the output is still closed
                    // below.
                    MessageBox.Show(er.ToString());
                }
                // The output is closed after every merge and opened only if at least one row was
                // ticked.
                try
                {
                    mobjPDF.close();
                    if (printable)
                    {
                        // Opens the merged file with the program registered for PDF files.
                        System.Diagnostics.Process.Start(mstrOutPDFName);
                    }
                }
                catch (Exception er)
                {
                    // Errors during closing are shown only when something was merged.
                    if (printable)
                    {
                        MessageBox.Show(er.ToString());
                    }
                }
            }
		}
		/// <summary>
		/// sets the PDF page layout.
		/// </summary>
		private void FormatPDFPage()
		{
			try
			{
				// Relies on mintPDFpdi and mintPDFPage already naming the open source page; the
				// new page takes its exact width and height.
				mdblPDFPageWidth = mobjPDF.get_pdi_value("width", mintPDFpdi, mintPDFPage, 0);
				mdblPDFPageHeight = mobjPDF.get_pdi_value("height", mintPDFpdi, mintPDFPage, 0);
				mobjPDF.begin_page(mdblPDFPageWidth, mdblPDFPageHeight);
				// Placed at the origin with scale 1, the imported page fills the new page exactly.
				mobjPDF.place_pdi_page(mintPDFPage, 0, 0, 1, 1);

				
				mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
				mobjPDF.setfont(mintPDFfont, 10);
			}
			catch (Exception er)
			{
				// Errors are shown and then swallowed, so the caller still goes on to end_page.
				MessageBox.Show("FormatPDF" + er.Message);
			}
		}

		#endregion Windows Controls Events

		#region Methods

		/// <summary>
		/// Validates that a document is selected.
		/// </summary>
		private void ValidateInputs()
		{
			// The flag is reset before each check. When nothing is highlighted, the caller's own
			// SelectedRows test is what stops the merge.
			mblnErrFlag = false;
			
			if (dgvDocumentsSummary.SelectedRows.Count == 0)
			{
				talsaNorNew frm = new talsaNorNew("OLTPRO Warning", "Select any one document to print.", 1);
				frm.ShowDialog();
			}
		}

        /// <summary>
        /// Doubles single quotes so a value can be placed inside a quoted SQL literal.
        /// </summary>
        private static string SqlQuote(string value)
        {
            // Null becomes an empty string, and O'Neil becomes O''Neil.
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Load the documents
        /// </summary>
        private void LoadDoc()
        {

            DataTable rsDoc;

            string strSql = "";
            string mtmpXMLFileName = "";
            // Saves the current XML file name; it filters the documents by CustomerXMLRef and is
            // restored after loading.
            mtmpXMLFileName = XMLConnect.gstrFileName;
            // Points XMLConnect at the DM file for sub-users or for the current user while the
            // queries run.
            if (BraneNo.gblnCanAccessAllSubUsers)
            {
                XMLConnect.gstrFileName = BraneNo.gstrPROSubUserXmlFileName + "DM" + BraneNo.gstrPostFixString;
             }
            else
            {
                XMLConnect.gstrFileName = BraneNo.gstrPROUserXmlFileName + "DM" + BraneNo.gstrPostFixString;
             }
            // Clears the grid so that repeated loads do not stack rows.
            dgvDocumentsSummary.Rows.Clear();
            // SQL mode also filters by master ID; both modes return only rows not marked deleted.
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                strSql = "";
                strSql = "select ssn,doc_path,doc_Type,doc_datetime,descrip";
                strSql = strSql + " from OLTPRO_doc_manager where OLTPRO_masterID='" + SqlQuote(BraneNo.gstrPROMasterID) + "' and CustomerXMLRef='" + SqlQuote(mtmpXMLFileName) + "' and doc_delete_ind='0'";
                rsDoc = objDBConnect.OLTDBQuery(strSql);
            }
            else
            {
                strSql = "";
                strSql = "select ssn,doc_path,doc_Type,doc_datetime,descrip";
                strSql = strSql + " from OLTPRO_doc_manager where doc_delete_ind='0' & CustomerXMLRef='" + mtmpXMLFileName + "'";
                rsDoc = XMLConnect.XMLQuery(strSql);
            }
            #region Validating duplicates
            //Validating duplicates 
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                // For each path, every non-deleted row after the first with the same doc_path is
                // marked deleted, so three rows for one path leave only the first. Later visits to
                // that path find one row and change nothing.
                for (int i = 0; i < rsDoc.Rows.Count; i++)
                {
                    DataTable rsDupDocCheckup = objDBConnect.OLTDBQuery("select OLTPRO_doc_managerID from OLTPRO_doc_manager where OLTPRO_masterID='" + SqlQuote(BraneNo.gstrPROMasterID) + "' and CustomerXMLRef='" + SqlQuote(mtmpXMLFileName) + "' and doc_delete_ind='0' and doc_path='" + SqlQuote(rsDoc.Rows[i]["doc_path"].ToString().Trim()) + "'");
                    if (rsDupDocCheckup.Rows.Count > 1)
                    {
                        for (int j = 1; j < rsDupDocCheckup.Rows.Count; j++)
                        {
                            objDBConnect.OLTDBQuery("update OLTPRO_doc_manager set doc_delete_ind='1' where OLTPRO_doc_managerID='" + SqlQuote(rsDupDocCheckup.Rows[j]["OLTPRO_doc_managerID"].ToString()) + "'");
                        }
                    }
                }
            }
            #endregion

            // Queried again so the grid shows the rows left after the duplicate pass.
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                strSql = "";
                strSql = "select ssn,doc_path,doc_Type,doc_datetime,descrip";
                strSql = strSql + " from OLTPRO_doc_manager where OLTPRO_masterID='" + SqlQuote(BraneNo.gstrPROMasterID) + "' and CustomerXMLRef='" + SqlQuote(mtmpXMLFileName) + "' and doc_delete_ind='0'";
                rsDoc = objDBConnect.OLTDBQuery(strSql);
            }
            else
            {
                strSql = "";
                strSql = "select ssn,doc_path,doc_Type,doc_datetime,descrip";
                strSql = strSql + " from OLTPRO_doc_manager where doc_delete_ind='0' & CustomerXMLRef='" + mtmpXMLFileName + "'";
                rsDoc = XMLConnect.XMLQuery(strSql);
            }
            if (rsDoc.Rows.Count > 0)
            {

                
                for (int i = 0; i < rsDoc.Rows.Count; i++)
                {
                    strDocName = rsDoc.Rows[i]["doc_path"].ToString().Trim();
                    string strDocType = rsDoc.Rows[i]["doc_Type"].ToString().Trim();
                    // Decodes the stored markers for display only: R[:AMP:]D.pdf shows as R&D.pdf,
                    // while the FileName column keeps the stored form for locating the file.
                    strDocName = strDocName.Replace("[:AMP:]", "&");
                    strDocName = strDocName.Replace("[:EQL:]", "=");
                    // TXT rows, and rows whose file is absent from the server documents folder,
                    // are not listed.
                    if (strDocType.ToUpper() != "TXT")
                    {
                        // Overwritten for each listed row, so the header shows the last listed
                        // row's ssn.
                        mstrSSN = rsDoc.Rows[i]["ssn"].ToString().Trim();
                        string filedesc = rsDoc.Rows[i]["descrip"].ToString().Trim();
                        string filename = rsDoc.Rows[i]["doc_path"].ToString().Trim();
                        string filedatetime = rsDoc.Rows[i]["doc_datetime"].ToString().Trim();
                        if (File.Exists(BraneNo.gstrApplicationServerPath + "\\documents\\" + filename))
                        {
                            // The checkbox starts as false, which the merge treats as unticked.
                            dgvDocumentsSummary.Rows.Add(false, strDocName, filedesc, filedatetime, filename);
                        }
                    }
                }
            }
            // Restores the XML file name saved at the start.
            XMLConnect.gstrFileName = mtmpXMLFileName;
            // An empty ssn, or a mode other than the two below, leaves the designer text
            // unchanged.
            if (mstrSSN.Trim() != "")
            {
                if (this.mstrFrom == "INDIVIDUAL")
                {
                    lblDocumentInfoHead.Text = " Document of " + BraneNo.ConfigSSN(mstrSSN);
                }
                else if (this.mstrFrom == "BUSINESS")
                {
                    // Formats the value as two digits, a dash and seven digits, so 123456789
                    // becomes 12-3456789; a value shorter than nine characters makes Substring
                    // throw.
                    lblDocumentInfoHead.Text = " Document of " + mstrSSN.Substring(0, 2) + "-" + mstrSSN.Substring(2, 7);
                }
            }
        }

		#endregion
		
		#region ApplyTheme_Function
		/// <summary>
		/// ApplyTheme-This function applies the theme colors
		/// </summary>
		public void ApplyTheme()
		{
            // With the DEFAULT theme the designer's images and colours stay; otherwise the
            // buttons, title bar, links, label, grid and form take PribeNia's values.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdViewDocAsPDF.Appearance.ImageBackground = PribeNia.cmdBackImage;
                this.cmdClose.Appearance.ImageBackground = PribeNia.busyhdr;
                this.TitleBar.Appearance.ImageBackground = PribeNia.busyhdr;

                this.llbldgvClearAll.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                this.llbldgvClearAll.LinkColor = PribeNia.FromArgb_141_29_128;                
                this.llbldgvClearAll.VisitedLinkColor = PribeNia.FromArgb_141_29_128;
                this.llblSelectMaxCount.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                this.llblSelectMaxCount.LinkColor = PribeNia.FromArgb_141_29_128;                
                this.llblSelectMaxCount.VisitedLinkColor = PribeNia.FromArgb_141_29_128; 
                
                this.lblDocumentInfoHead.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDocumentInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdViewDocAsPDF.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdViewDocAsPDF.BackColorInternal = PribeNia.FromArgb_100_35_93;
                this.dgvDocumentsSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvDocumentsSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
		}

		#endregion ApplyTheme_Function

        #region Clean up any resources being used.

        /// <summary>
        /// Releases designer-created components when disposing explicitly, then lets the base form
        /// finish its cleanup.
        /// </summary>
        protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion

		#region Windows Designer generated code
		
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
			this.pnlExport = new System.Windows.Forms.Panel();
			this.gbxSelectClearAll = new System.Windows.Forms.GroupBox();
			this.llbldgvClearAll = new System.Windows.Forms.LinkLabel();
			this.llblSelectMaxCount = new System.Windows.Forms.LinkLabel();
			this.lblDocumentInfoHead = new System.Windows.Forms.Label();
			this.cmdViewDocAsPDF = new Infragistics.Win.Misc.UltraButton();
			this.dgvDocumentsSummary = new System.Windows.Forms.DataGridView();
			this.cmdClose = new Infragistics.Win.Misc.UltraButton();
			this.TitleBar = new Infragistics.Win.Misc.UltraLabel();
			this.errJALVOTIXPrintPDF = new System.Windows.Forms.ErrorProvider(this.components);
            this.ChkFile = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.DocName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DocDesc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDateTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FileName = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.pnlExport.SuspendLayout();
			this.gbxSelectClearAll.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvDocumentsSummary)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errJALVOTIXPrintPDF)).BeginInit();
			this.SuspendLayout();
			// 
			// pnlExport
			// 
			this.pnlExport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pnlExport.Controls.Add(this.gbxSelectClearAll);
			this.pnlExport.Controls.Add(this.lblDocumentInfoHead);
			this.pnlExport.Controls.Add(this.cmdViewDocAsPDF);
			this.pnlExport.Controls.Add(this.dgvDocumentsSummary);
			this.pnlExport.Controls.Add(this.cmdClose);
			this.pnlExport.Controls.Add(this.TitleBar);
			this.pnlExport.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlExport.Location = new System.Drawing.Point(0, 0);
			this.pnlExport.Name = "pnlExport";
			this.pnlExport.Size = new System.Drawing.Size(520, 278);
			this.pnlExport.TabIndex = 0;
			// 
			// gbxSelectClearAll
			// 
			this.gbxSelectClearAll.BackColor = System.Drawing.Color.Transparent;
			this.gbxSelectClearAll.Controls.Add(this.llbldgvClearAll);
			this.gbxSelectClearAll.Controls.Add(this.llblSelectMaxCount);
			this.gbxSelectClearAll.Location = new System.Drawing.Point(346, 30);
			this.gbxSelectClearAll.Name = "gbxSelectClearAll";
			this.gbxSelectClearAll.Size = new System.Drawing.Size(115, 26);
			this.gbxSelectClearAll.TabIndex = 1111;
			this.gbxSelectClearAll.TabStop = false;
			// 
			// llbldgvClearAll
			// 
			this.llbldgvClearAll.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
			this.llbldgvClearAll.BackColor = System.Drawing.Color.Transparent;
			this.llbldgvClearAll.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.llbldgvClearAll.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.llbldgvClearAll.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
			this.llbldgvClearAll.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
			this.llbldgvClearAll.Location = new System.Drawing.Point(59, 9);
			this.llbldgvClearAll.Name = "llbldgvClearAll";
			this.llbldgvClearAll.Size = new System.Drawing.Size(57, 14);
			this.llbldgvClearAll.TabIndex = 553;
			this.llbldgvClearAll.TabStop = true;
			this.llbldgvClearAll.Tag = "";
			this.llbldgvClearAll.Text = "Clear All";
			this.llbldgvClearAll.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.llbldgvClearAll.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
			// 
			// llblSelectMaxCount
			// 
			this.llblSelectMaxCount.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
			this.llblSelectMaxCount.BackColor = System.Drawing.Color.Transparent;
			this.llblSelectMaxCount.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.llblSelectMaxCount.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.llblSelectMaxCount.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
			this.llblSelectMaxCount.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
			this.llblSelectMaxCount.Location = new System.Drawing.Point(-3, 9);
			this.llblSelectMaxCount.Name = "llblSelectMaxCount";
			this.llblSelectMaxCount.Size = new System.Drawing.Size(67, 14);
			this.llblSelectMaxCount.TabIndex = 552;
			this.llblSelectMaxCount.TabStop = true;
			this.llblSelectMaxCount.Tag = "";
			this.llblSelectMaxCount.Text = "Select All";
			this.llblSelectMaxCount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.llblSelectMaxCount.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
			// 
			// lblDocumentInfoHead
			// 
			this.lblDocumentInfoHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblDocumentInfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDocumentInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblDocumentInfoHead.Location = new System.Drawing.Point(3, 31);
			this.lblDocumentInfoHead.Name = "lblDocumentInfoHead";
			this.lblDocumentInfoHead.Size = new System.Drawing.Size(512, 28);
			this.lblDocumentInfoHead.TabIndex = 1110;
			this.lblDocumentInfoHead.Text = "Documents of SSN";
			this.lblDocumentInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cmdViewDocAsPDF
			// 
			appearance10.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			appearance10.ForeColor = System.Drawing.Color.Black;
			appearance10.ImageBackground = JALVOTIXGeneralResource.cmdBackImage;
			this.cmdViewDocAsPDF.Appearance = appearance10;
			this.cmdViewDocAsPDF.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
			this.cmdViewDocAsPDF.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
			this.cmdViewDocAsPDF.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdViewDocAsPDF.ImageSize = new System.Drawing.Size(122, 26);
			this.cmdViewDocAsPDF.Location = new System.Drawing.Point(359, 242);
			this.cmdViewDocAsPDF.Name = "cmdViewDocAsPDF";
			this.cmdViewDocAsPDF.ShowOutline = false;
			this.cmdViewDocAsPDF.Size = new System.Drawing.Size(148, 23);
			this.cmdViewDocAsPDF.TabIndex = 1109;
			this.cmdViewDocAsPDF.Text = "Merge and Print as PDF";
			this.cmdViewDocAsPDF.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdViewDocAsPDF.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// dgvDocumentsSummary
			// 
			this.dgvDocumentsSummary.AllowUserToAddRows = false;
			this.dgvDocumentsSummary.AllowUserToDeleteRows = false;
			this.dgvDocumentsSummary.AllowUserToResizeColumns = false;
			this.dgvDocumentsSummary.AllowUserToResizeRows = false;
			this.dgvDocumentsSummary.BackgroundColor = System.Drawing.Color.White;
			this.dgvDocumentsSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
			this.dgvDocumentsSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
			dataGridViewCellStyle5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle5.ForeColor = System.Drawing.Color.White;
			dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvDocumentsSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
			this.dgvDocumentsSummary.ColumnHeadersHeight = 22;
			this.dgvDocumentsSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvDocumentsSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ChkFile,
            this.DocName,
            this.DocDesc,
            this.dgvDateTime,
            this.FileName});
			this.dgvDocumentsSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
			this.dgvDocumentsSummary.EnableHeadersVisualStyles = false;
			this.dgvDocumentsSummary.GridColor = System.Drawing.Color.LightGray;
			this.dgvDocumentsSummary.Location = new System.Drawing.Point(6, 62);
			this.dgvDocumentsSummary.MultiSelect = false;
			this.dgvDocumentsSummary.Name = "dgvDocumentsSummary";
			this.dgvDocumentsSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
			dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle8.BackColor = System.Drawing.Color.LightGray;
			dataGridViewCellStyle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvDocumentsSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle8;
			this.dgvDocumentsSummary.RowHeadersVisible = false;
			this.dgvDocumentsSummary.RowHeadersWidth = 10;
			this.dgvDocumentsSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			dataGridViewCellStyle7.BackColor = System.Drawing.Color.White;
			dataGridViewCellStyle7.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle7.SelectionBackColor = System.Drawing.Color.Gainsboro;
			dataGridViewCellStyle7.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
			this.dgvDocumentsSummary.RowsDefaultCellStyle = dataGridViewCellStyle7;
			this.dgvDocumentsSummary.RowTemplate.Height = 18;
			this.dgvDocumentsSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvDocumentsSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.dgvDocumentsSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgvDocumentsSummary.Size = new System.Drawing.Size(501, 152);
			this.dgvDocumentsSummary.StandardTab = true;
			this.dgvDocumentsSummary.TabIndex = 1108;
			// 
			// cmdClose
			// 
			appearance19.FontData.BoldAsString = "True";
			appearance19.FontData.Name = "Verdana";
			appearance19.FontData.SizeInPoints = 8.25F;
			appearance19.ForeColor = System.Drawing.Color.Black;
			appearance19.Image = JALVOTIXGeneralResource.closeblk;
			appearance19.ImageBackground = JALVOTIXGeneralResource.busyhdr;
			this.cmdClose.Appearance = appearance19;
			this.cmdClose.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
			this.cmdClose.Location = new System.Drawing.Point(486, 3);
			this.cmdClose.Name = "cmdClose";
			this.cmdClose.ShowFocusRect = false;
			this.cmdClose.ShowOutline = false;
			this.cmdClose.Size = new System.Drawing.Size(21, 18);
			this.cmdClose.TabIndex = 1091;
			this.cmdClose.TabStop = false;
			this.cmdClose.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// TitleBar
			// 
			appearance39.BorderColor = System.Drawing.Color.Gray;
			appearance39.FontData.BoldAsString = "True";
			appearance39.ForeColor = System.Drawing.Color.Black;
			appearance39.ImageBackground = JALVOTIXGeneralResource.busyhdr;
			appearance39.TextVAlignAsString = "Middle";
			this.TitleBar.Appearance = appearance39;
			this.TitleBar.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
			this.TitleBar.Dock = System.Windows.Forms.DockStyle.Top;
			this.TitleBar.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.TitleBar.Location = new System.Drawing.Point(0, 0);
			this.TitleBar.Name = "TitleBar";
			this.TitleBar.Size = new System.Drawing.Size(518, 28);
			this.TitleBar.TabIndex = 1090;
			this.TitleBar.Text = "Print as PDF";
			// 
			// errJALVOTIXPrintPDF
			// 
			this.errJALVOTIXPrintPDF.ContainerControl = this;
			// 
			// ChkFile
			// 
			this.ChkFile.FalseValue = "0";
			this.ChkFile.FillWeight = 25F;
			this.ChkFile.HeaderText = "";
			this.ChkFile.Name = "ChkFile";
			this.ChkFile.TrueValue = "1";
			this.ChkFile.Width = 30;
			// 
			// DocName
			// 
			this.DocName.FillWeight = 150F;
			this.DocName.HeaderText = "Document Name";
			this.DocName.MinimumWidth = 150;
			this.DocName.Name = "DocName";
			this.DocName.ReadOnly = true;
			this.DocName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.DocName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.DocName.Width = 480;
			// 
			// DocDesc
			// 
			this.DocDesc.FillWeight = 200F;
			this.DocDesc.HeaderText = "Description";
			this.DocDesc.MinimumWidth = 170;
			this.DocDesc.Name = "DocDesc";
			this.DocDesc.ReadOnly = true;
			this.DocDesc.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.DocDesc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.DocDesc.Visible = false;
			this.DocDesc.Width = 175;
			// 
			// dgvDateTime
			// 
			this.dgvDateTime.HeaderText = "Date & Time";
			this.dgvDateTime.Name = "dgvDateTime";
			this.dgvDateTime.ReadOnly = true;
			this.dgvDateTime.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvDateTime.Visible = false;
			this.dgvDateTime.Width = 170;
			// 
			// FileName
			// 
			this.FileName.FillWeight = 5F;
			this.FileName.HeaderText = "File Name";
			this.FileName.Name = "FileName";
			this.FileName.ReadOnly = true;
			this.FileName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.FileName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.FileName.Visible = false;
			this.FileName.Width = 5;
			// 
			// frmPrintDocAsPDF
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.ClientSize = new System.Drawing.Size(520, 278);
			this.Controls.Add(this.pnlExport);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "frmPrintDocAsPDF";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Export Data";
			this.pnlExport.ResumeLayout(false);
			this.gbxSelectClearAll.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgvDocumentsSummary)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errJALVOTIXPrintPDF)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
