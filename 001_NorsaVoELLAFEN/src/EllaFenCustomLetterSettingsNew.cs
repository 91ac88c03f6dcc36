/*
 * Provides a Windows Forms control for writing custom client letters as HTML in an embedded
 * WebBrowser that is switched into design mode. A list of field labels inserts bracketed tokens
 * such as [:CUSNAME:] at the caret. Saved letters appear in a grid. Clicking a row loads its
 * stored message back into the editor. Save escapes the editor HTML into token form, then inserts
 * or updates the row. Delete copies the row into a history table before removing it. Every
 * database step branches on BraneNo.gstrSoftwareModeInd: "SQL" goes through DBConnect filtered by
 * BraneNo.gstrPROMasterID, and any other value goes through XMLConnect without that filter. Print
 * Preview replaces the tokens with fixed sample values and passes the HTML to the PDF generator.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Threading;
using System.Text;
using mshtml;
using NorsaVo.TalviRel;

using Infragistics.Win.Misc;
namespace NorsaVo.ELLAFEN
{
    /// <summary>
    /// Keeps its editor state in the IHTMLDoc field and in the Add/Save label of
    /// cmdSaveOrAddLetter, which marks whether the name field is editable (adding) or locked to a
    /// loaded letter (saving).
    /// </summary>
    public class EllaFenCustomLetterSettingsNew : UserControl
    {
        /// <summary>
        /// One connection object is shared by every handler; each database handler ends with
        /// ForceDBClose, including when it did nothing.
        /// </summary>
        DBConnect objDBConnect = new DBConnect();
        /// <summary>
        /// Written only by ValidateInputs and read right after it by cmdSaveOrAddLetter_Click, so
        /// validation must run before the flag is checked.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Editor DOM obtained in LoadToolStripSettings; LoadContentToTextbox and
        /// ResetAllErrProMsgs work on its selection and body.
        /// </summary>
        IHTMLDocument2 IHTMLDoc;
        /// <summary>
        /// Holds the thread that shows the busy dialog during save and delete;
        /// ApplicationStatusCheck reads its state from inside that same thread.
        /// </summary>
        Thread ApplicationBusyThread;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblSubHead3;
        private System.Windows.Forms.GroupBox gbxThree;
        private System.Windows.Forms.ListBox lbTagList;
        private Infragistics.Win.Misc.UltraButton cmdSaveOrAddLetter;
        private System.Windows.Forms.ErrorProvider errproEllaFen;
        private Infragistics.Win.Misc.UltraButton cmdMoveToContent;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtLetterName;
        private System.Windows.Forms.Label lblLetterName;
        private System.Windows.Forms.Label lblSubHead1;
        private Infragistics.Win.Misc.UltraButton cmdReset;
        private System.Windows.Forms.CheckBox chkIncludeLetterOnViewOrPrint;
        private System.Windows.Forms.ToolStrip tsToolBar;
        private System.Windows.Forms.ToolStrip tspCustomLetter;
        private System.Windows.Forms.ToolStripButton tsbBold;
        private System.Windows.Forms.ToolStripButton tsbItalic;
        private System.Windows.Forms.ToolStripButton tsbUnderline;
        private System.Windows.Forms.ToolStripButton tsbStrikeThrough;
        private System.Windows.Forms.ToolStripButton tsbSubscript;
        private System.Windows.Forms.ToolStripButton tsbSuperscript;
        private System.Windows.Forms.ToolStripSeparator tsSep1;
        private System.Windows.Forms.ToolStripButton tsbOutdent;
        private System.Windows.Forms.ToolStripButton tsbIndent;
        private System.Windows.Forms.ToolStripButton tsbJustifyLeft;
        private System.Windows.Forms.ToolStripButton tsbJustifyCenter;
        private System.Windows.Forms.ToolStripButton tsbJustifyRight;
        private System.Windows.Forms.ToolStripButton tsbJustifyFull;
        private System.Windows.Forms.ToolStripSeparator tsbSep2;
        private System.Windows.Forms.ToolStripButton tsbOrderedlist;
        private System.Windows.Forms.ToolStripButton tsbUnorderedlist;
        private System.Windows.Forms.ToolStripSeparator tsbSep3;
        private System.Windows.Forms.ToolStripButton tsbCut;
        private System.Windows.Forms.ToolStripButton tsbCopy;
        private System.Windows.Forms.ToolStripButton tsbPaste;
        private System.Windows.Forms.ToolStripSeparator tsbSep4;
        private System.Windows.Forms.ToolStripButton tsbUndo;
        private System.Windows.Forms.ToolStripButton tsbRedo;
        private System.Windows.Forms.ToolStripSeparator tsbSep5;
        private System.Windows.Forms.ToolStripComboBox tsbFontName;
        private System.Windows.Forms.ToolStripComboBox tsbFontSize;
        private System.Windows.Forms.ToolStripButton tsbBackColor;
        private Infragistics.Win.Misc.UltraButton cmdDeleteLetter;
        private System.Windows.Forms.DataGridView dgvCustLetSummary;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExistingLetters;
        private System.Windows.Forms.WebBrowser OLTHTMLEditor;
        private System.Windows.Forms.ToolStripButton tsbForeColor;
        private System.Windows.Forms.LinkLabel lblPrintPreview;
        private System.Windows.Forms.Label lblCustomLetterSummary;

        #region Constructor
        /// <summary>
        /// The order matters: controls must exist before theming, the editor document and toolbar
        /// handlers are set up before the grid is filled, and the button handlers are attached
        /// last.
        /// </summary>
        public EllaFenCustomLetterSettingsNew()
        {
            this.InitializeComponent();
            this.ApplyTheme();
            // The designer labels this button "Save Letter"; the control starts in Add mode, and
            // only a grid row click switches the label back.
            cmdSaveOrAddLetter.Text = "Add Letter";
            LoadToolStripSettings();
            ReloadCustomLetterNames();
            this.cmdSaveOrAddLetter.Click += new System.EventHandler(this.cmdSaveOrAddLetter_Click);
            this.cmdDeleteLetter.Click += new System.EventHandler(this.cmdDeleteLetter_Click);
            this.cmdMoveToContent.Click += new System.EventHandler(this.cmdMoveToContent_Click);
            this.cmdReset.Click += new System.EventHandler(this.cmdReset_Click);
            this.lbTagList.DoubleClick +=new EventHandler(lbTagList_DoubleClick);
            this.dgvCustLetSummary.Click += new EventHandler(dgvCustLetSummary_Click);
            this.lblPrintPreview.Click += new EventHandler(lblPrintPreview_Click);
        }
        /// <summary>
        /// Builds a preview from the current editor HTML: a '#'-separated header of five taxpayer
        /// tokens and the letter body both get sample values, then the PDF generator receives them
        /// along with the blank strings and two true flags the call expects.
        /// </summary>
        private void lblPrintPreview_Click(object sender, EventArgs e)
        {
            NorsaVo.EllaFenGeneral.EllaFenPDF objPDFReturn = new NorsaVo.EllaFenGeneral.EllaFenPDF();
            LinkLabel lbl = (LinkLabel)sender;
            // DocumentText is the whole document markup, not just the body, so the preview gets
            // what Save would store before escaping.
            string MainStr = OLTHTMLEditor.DocumentText.Trim();
            // After substitution this becomes five sample values joined by '#', in the order name,
            // address, city-state-zip, e-mail, phone.
            string TempLetter = "[:CUSNAME:]#[:CUSADDRESS:]#[:CUSCSZ:]#[:CUSEMAIL:]#[:CUSPHONE:]";
            TempLetter = ReplaceWithDummyValues(TempLetter).Trim();
            string MStr = ReplaceWithDummyValues(MainStr).Trim();
            objPDFReturn.GenerateStdOrCustLetter("", "", "", "", "", TempLetter, MStr, "", true, true);
        }
        /// <summary>
        /// Replaces each known token with fixed sample text through StringBuilder.Replace, which
        /// changes every occurrence. A token not listed here, such as [:FEDSTPAYMENTDETAILS:],
        /// stays in the output as literal text.
        /// </summary>
        private string ReplaceWithDummyValues(string TempLetter)
        {
            // Sample HTML table that stands in for the return-details token further down.
            string Returns = "<TABLE><TR><TD><U>Federal Status</U></TD></TR><TR><TD>Federal return is QUEUED </TD></TR><TR><TD>Refund Amount $240</TD></TR>";
            Returns += "<TR><TD><U>OH State Status</U></TD></TR><TR><TD>State return is ACCEPTED</TD></TR><TR><TD>Balance Due $150</TD></TR></TABLE>";
            StringBuilder objStrBuilder = new StringBuilder();
            objStrBuilder.Append(TempLetter);
            objStrBuilder.Replace("[:CUSNAME:]", "Rachel Peony and Viola Dahila");
            objStrBuilder.Replace("[:CUSTSSN:]", "400001031");
            objStrBuilder.Replace("[:CUSADDRESS:]", "123 Juniper St");
            objStrBuilder.Replace("[:CUSCSZ:]", "Arcadia FL 34269");
            objStrBuilder.Replace("[:CUSPHONE:]", "800-555-3737");
            objStrBuilder.Replace("[:CUSEMAIL:]", "taxpayer@mail.example");
            objStrBuilder.Replace("[:SPOUSENAME:]", "Viola Dahila");
            objStrBuilder.Replace("[:SPSSN:]", "400001032");
            objStrBuilder.Replace("[:PRICUSNAME:]", "Rachel Peony");
            objStrBuilder.Replace("[:PREPARERNAME:]", "Cecil Orchid");
            objStrBuilder.Replace("[:PREPSSN:]", "690000001");
            objStrBuilder.Replace("[:PREPPHONE:]", "800-555-3636");
            objStrBuilder.Replace("[:PREPEMAIL:]", "preparer@mail.example");
            objStrBuilder.Replace("[:FIRMNAME:]", "ORCHID TAX");
            objStrBuilder.Replace("[:FIRMADDRESS:]", "765 Juniper St");
            objStrBuilder.Replace("[:FIRMCSZ:]", "Arcadia FL 34269");
            objStrBuilder.Replace("[:FIRMPHONE:]", "800-555-3636");
            objStrBuilder.Replace("[:FIRMEMAIL:]", "firm@mail.example");
            // Today's date is formatted with hyphens as two-digit month, two-digit day and
            // four-digit year.
            objStrBuilder.Replace("[:SYSDATE:]", Convert.ToDateTime(DateTime.Now.ToShortDateString()).ToString("MM-dd-yyyy"));
            objStrBuilder.Replace("[:TAXYEAR:]", BraneNo.TaxYear.ToString());
            objStrBuilder.Replace("[:APTIME:]", "11:00 AM");
            // The appointment sample is always January 1 of BraneNo.TaxYear.
            objStrBuilder.Replace("[:APDATE:]", "01/01/" + BraneNo.TaxYear);
            objStrBuilder.Replace("[:FEDPAYVOUCHER:]", "<BR/><u>Federal Mailing Address</u><BR/>Department of the Treasury<BR/>IRS,Cincinnati,OH 45280-2501.<BR/><u>Federal Payment Voucher Address</u><BR/>IRS, P.O. Box 802501,<BR/>Cincinnati, OH 45280-2501.");
            objStrBuilder.Replace("[:STPAYVOUCHER:]", "<BR/><u>IL-State Mailing Address</u><BR/>Illinois Department of Revenue<BR/>Po Box 1040<BR/>,Galesburg,IL 61402-1040.<BR/><u>Mailing Address for IL Payment Voucher</u><BR/>Illinois Department of Revenue,<BR/>Springfield, IL 62726-0001.");
            objStrBuilder.Replace("[:FEDSTRETDETAILS:]", Returns);
            // The following year is computed as BraneNo.TaxYear plus one before it is converted to
            // text.
            objStrBuilder.Replace("[:NXTTAXYEAR:]", Convert.ToString((BraneNo.TaxYear + 1)));
            objStrBuilder.Replace("[:SIGNNAME:]", "SAMPLE SIGNATORY, INC");
            objStrBuilder.Replace("[:SIGNPHONE:]", "512-555-1212");
            return objStrBuilder.ToString();
        }
        /// <summary>
        /// Starts a process on the given file name with the literal argument shown, and disposes
        /// the Process object only if it has already exited by the time Start returns. Any
        /// exception appears in a message box with the fixed prefix.
        /// </summary>
        private void Show_Print_Pdf(string mstrOutPDFName)
        {
            try
            {
                System.Diagnostics.Process PDFOpen = new System.Diagnostics.Process();
                PDFOpen.StartInfo.FileName = mstrOutPDFName;
                PDFOpen.StartInfo.Arguments = "Acrobat";
                PDFOpen.StartInfo.CreateNoWindow = false;
                PDFOpen.Start();
                if (PDFOpen.HasExited == true)
                {
                    PDFOpen.Dispose();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Show Printf" + ex.Message);
            }
        }
        #endregion

        /// <summary>
        /// Doubles each single quote so the value fits inside a quoted SQL literal; for example
        /// O'NEIL becomes O''NEIL. A null input gives an empty string. The SQL-mode queries in this
        /// control pass letter names through it.
        /// </summary>
        private string EscapeSqlValue(string strInput)
        {
            if (strInput == null)
            {
                return "";
            }
            return strInput.Replace("'", "''");
        }

        /// <summary>
        /// Loads the clicked letter for editing. The grid has MultiSelect off, so the count is 0 or
        /// 1, and a click that selects nothing leaves the form alone. Locking the name field keeps
        /// the later update's LetterName filter pointing at the loaded row.
        /// </summary>
        private void dgvCustLetSummary_Click(object sender, EventArgs e)
        {
            if (dgvCustLetSummary.SelectedRows.Count == 1)
            {
                ResetAllErrProMsgs();
                cmdSaveOrAddLetter.Text = "Save Letter";
                txtLetterName.JALVOTIXReadOnly = true;
                DataTable dtLetter = new DataTable();
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    // In SQL mode the lookup is limited to the current master ID, so letters
                    // stored under other IDs never load.
                    string strSQL = "select LetterName,ShowLetterOnViewOrPrintInd,Message from ELLAFEN_letter_types where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and LetterName='" + EscapeSqlValue(dgvCustLetSummary.SelectedRows[0].Cells["ExistingLetters"].Value.ToString()) + "'";
                    dtLetter = objDBConnect.OLTDBQuery(strSQL);
                }
                else
                {
                    dtLetter = XMLConnect.XMLQuery("select LetterName,ShowLetterOnViewOrPrintInd,Message from ELLAFEN_letter_types where LetterName='" + dgvCustLetSummary.SelectedRows[0].Cells["ExistingLetters"].Value.ToString() + "'");
                }
                if (dtLetter.Rows.Count > 0)
                {
                    txtLetterName.JALVOTIXText = dtLetter.Rows[0]["LetterName"].ToString().Trim();
                    // The flag is stored as text; BraneNo.FormatInt of it equal to 1 ticks the
                    // box, and anything else clears it.
                    if (BraneNo.FormatInt(dtLetter.Rows[0]["ShowLetterOnViewOrPrintInd"].ToString().Trim()) == 1)
                    {
                        chkIncludeLetterOnViewOrPrint.Checked = true;
                    }
                    else
                    {
                        chkIncludeLetterOnViewOrPrint.Checked = false;
                    }
                    // Reverses the token escaping done on save: for example
                    // [:BSTART:]Hi[:BEND:][:COMMA:] becomes <B>Hi</B>,. No replacement produces
                    // another token, so the order of these steps does not change the result.
                    StringBuilder str = new StringBuilder(dtLetter.Rows[0]["Message"].ToString().Trim());
                    str.Replace("[:BR:]", "\n");
                    str.Replace("[:AMP:]", "&");
                    str.Replace("[:COMMA:]", ",");
                    str.Replace("[:QUOTE:]", "'");
                    str.Replace("[:EQUAL:]", "=");
                    str.Replace("[:DBQUOTE:]", "\"");
                    str.Replace("[:BSTART:]", "<B>");
                    str.Replace("[:BEND:]", "</B>");
                    str.Replace("[:ISTART:]", "<I>");
                    str.Replace("[:IEND:]", "</I>");
                    str.Replace("[:USTART:]", "<U>");
                    str.Replace("[:UEND:]", "</U>");
                    // Before the editor has a document or a body, DocumentText loads the markup.
                    // Otherwise only the body content is replaced, and the loaded design-mode
                    // document stays in place.
                    if (OLTHTMLEditor.Document == null || OLTHTMLEditor.Document.Body == null)
                    {
                        OLTHTMLEditor.DocumentText = str.ToString().Trim();
                    }
                    else
                    {
                        OLTHTMLEditor.Document.Body.InnerHtml = str.ToString().Trim();
                    }
                }
            }
            objDBConnect.ForceDBClose();
        }

        /// <summary>
        /// Inserts the tag chosen in the list at the caret; with no list selection nothing happens.
        /// </summary>
        private void cmdMoveToContent_Click(object sender, EventArgs e)
        {
            if (lbTagList.SelectedItem != null)
            {
                string Str = lbTagList.SelectedItem.ToString().Trim();
                LoadContentToTextbox(Str);
            }
        }
        /// <summary>
        /// lbTagList.Text is the selected item's text. An unmatched or empty value leaves the token
        /// blank, so an empty FONT wrapper is pasted.
        /// </summary>
        private void lbTagList_DoubleClick(object sender, EventArgs e)
        {
            LoadContentToTextbox(lbTagList.Text.Trim());
        }

        private void cmdDeleteContent_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Reset has no confirmation and goes straight to clearing the form back to Add mode.
        /// </summary>
        private void cmdReset_Click(object sender, EventArgs e)
        {
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Returns the form to Add mode: clears the editor body, font combos, checkbox, name text
        /// and error marker, and unlocks the name so a new letter can be named.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            cmdSaveOrAddLetter.Text = "Add Letter";
            // Under Mono the editor has no HTML document (see LoadToolStripSettings).
            if (this.IHTMLDoc != null) this.IHTMLDoc.body.innerHTML = "";
            // An empty Text matches the blank first entry added in LoadToolStripSettings, and the
            // SelectedIndexChanged handlers ignore blank text, so clearing here sends no
            // formatting command.
            tsbFontName.Text = "";
            tsbFontSize.Text = "";
            txtLetterName.JALVOTIXReadOnly = false;
            this.chkIncludeLetterOnViewOrPrint.Checked = false;
            txtLetterName.txtData.BackColor = System.Drawing.Color.White;
            this.errproEllaFen.SetError(txtLetterName, "");
            txtLetterName.JALVOTIXErrorFlag = 0;
            txtLetterName.JALVOTIXText = "";
        }

        /// <summary>
        /// Maps a list label to its token by exact match after trimming, wraps it in a FONT tag,
        /// and pastes it over the current selection in the design-mode document. The labels in
        /// lbTagList (set in InitializeComponent) must match these case strings exactly.
        /// </summary>
        private void LoadContentToTextbox(string strInput)
        {
            string strSendText = "";
            switch (strInput.Trim())
            {
                case "TAXPAYER NAME":
                    strSendText = "[:CUSNAME:]";
                    break;
                case "PRIMARY TAXPAYER SSN":
                    strSendText = "[:CUSTSSN:]";
                    break;
                case "TAXPAYER ADDRESS":
                    strSendText = "[:CUSADDRESS:]";
                    break;
                case "TAXPAYER CITY STATE ZIP":
                    strSendText = "[:CUSCSZ:]";
                    break;
                case "TAXPAYER PHONE":
                    strSendText = "[:CUSPHONE:]";
                    break;
                case "TAXPAYER E-MAIL":
                    strSendText = "[:CUSEMAIL:]";
                    break;
                case "SPOUSE NAME":
                    strSendText = "[:SPOUSENAME:]";
                    break;
                case "SPOUSE SSN":
                    strSendText = "[:SPSSN:]";
                    break;
                case "PRIMARY TAXPAYER NAME":
                    strSendText = "[:PRICUSNAME:]";
                    break;
                case "PREPARER NAME":
                    strSendText = "[:PREPARERNAME:]";
                    break;
                case "PREPARER SSN":
                    strSendText = "[:PREPSSN:]";
                    break;
                case "PREPARER PHONE":
                    strSendText = "[:PREPPHONE:]";
                    break;
                case "PREPARER E-MAIL":
                    strSendText = "[:PREPEMAIL:]";
                    break;
                case "FIRM NAME":
                    strSendText = "[:FIRMNAME:]";
                    break;
                case "FIRM ADDRESS":
                    strSendText = "[:FIRMADDRESS:]";
                    break;
                case "FIRM CITY STATE ZIP":
                    strSendText = "[:FIRMCSZ:]";
                    break;
                case "FIRM PHONE":
                    strSendText = "[:FIRMPHONE:]";
                    break;
                case "FIRM E-MAIL":
                    strSendText = "[:FIRMEMAIL:]";
                    break;
                case "CURRENT DATE":
                    strSendText = "[:SYSDATE:]";
                    break;
                case "TAX YEAR":
                    strSendText = "[:TAXYEAR:]";
                    break;
                case "APPOINTMENT TIME":
                    strSendText = "[:APTIME:]";
                    break;
                case "APPOINTMENT DATE":
                    strSendText = "[:APDATE:]";
                    break;
                case "FED PAYMENT VOUCHER":
                    strSendText = "[:FEDPAYVOUCHER:]";
                    break;
                case "ST PAYMENT VOUCHER":
                    strSendText = "[:STPAYVOUCHER:]";
                    break;
                case "FED ST RETURN DETAILS":
                    strSendText = "[:FEDSTRETDETAILS:]";
                    break;
                case "FED ST PAYMENT DETAILS":
                    // The tag list built in InitializeComponent has no item with this text, so
                    // this case is reached only if a caller passes it directly.
                    strSendText = "[:FEDSTPAYMENTDETAILS:]";
                    break;
                case "SIGNATURE NAME":
                    strSendText = "[:SIGNNAME:]";
                    break;
                case "SIGNATURE PHONE NUMBER":
                    strSendText = "[:SIGNPHONE:]";
                    break;
            }
            // Every inserted token is set in size-4 Courier New, for example <FONT size=4
            // face="Courier New">[:TAXYEAR:]</FONT>.
            string sData = "<FONT size=4 face=\"Courier New\">" + strSendText + "</FONT>";
            // The range comes from the user's current selection, so pasteHTML replaces any
            // highlighted text instead of appending.
            IHTMLTxtRange objRange = this.IHTMLDoc.selection.createRange() as mshtml.IHTMLTxtRange;
            objRange.pasteHTML(sData.Trim());
            // Collapsing to the end and selecting puts the caret after the inserted token, so a
            // second insert lands after the first.
            objRange.collapse(false);
            objRange.select();
        }

        /// <summary>
        /// Deletes the selected letter: shows the busy dialog on a separate thread, copies the
        /// letter's row into the history table stamped with the deletion time, deletes the row,
        /// reloads the grid, and resets the form.
        /// </summary>
        private void cmdDeleteLetter_Click(object sender, EventArgs e)
        {
            if (dgvCustLetSummary.SelectedRows.Count == 1)
            {
                ThreadStart StatusUpdate = delegate()
                {
                    this.ApplicationStatusCheck("Updating");
                };
                ApplicationBusyThread = new Thread(StatusUpdate);
                ApplicationBusyThread.Name = "Application Busy Status";
                ApplicationBusyThread.Start();
                string strTableName = "";
                string strHistoryTableName = "";
                string strSQL = "";
                string strInsert = "";
                string strWhere = "";
                strTableName = "ELLAFEN_letter_types";
                strHistoryTableName = "ELLAFEN_letter_types_history";
                DataTable objXml = new DataTable();
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    // The key column name is built from the table name plus "ID", giving
                    // ELLAFEN_letter_typesID.
                    strSQL = "select " + strTableName + "ID from " + strTableName + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and LetterName='" + EscapeSqlValue(dgvCustLetSummary.SelectedRows[0].Cells["ExistingLetters"].Value.ToString()) + "'";
                    objXml = objDBConnect.OLTDBQuery(strSQL);
                }
                else
                {
                    strSQL = "select " + strTableName + "ID from " + strTableName + " where LetterName='" + dgvCustLetSummary.SelectedRows[0].Cells["ExistingLetters"].Value.ToString() + "'";
                    objXml = XMLConnect.XMLQuery(strSQL);
                }
                // The history copy happens only when the letter row exists; the delete below runs
                // either way.
                if (objXml.Rows.Count != 0)
                {
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        objXml = objDBConnect.OLTDBQuery("select * from " + strTableName + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and LetterName='" + EscapeSqlValue(dgvCustLetSummary.SelectedRows[0].Cells["ExistingLetters"].Value.ToString()) + "'");
                    }
                    else
                    {
                        objXml = XMLConnect.XMLQuery("select * from " + strTableName + " where LetterName='" + dgvCustLetSummary.SelectedRows[0].Cells["ExistingLetters"].Value.ToString() + "'");
                    }
                    bool blValueInserted = false;
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        strInsert = "insert into " + strHistoryTableName;
                        strInsert += " (deleted_dttm";
                        // Both loops start at 1, so column 0 of the select * result is left out
                        // and deleted_dttm takes the first position. Names and values come from
                        // the same column order, so they stay paired.
                        for (int i = 1; i < objXml.Columns.Count; i++)
                        {
                            strInsert = strInsert + "," + objXml.Columns[i].ColumnName.ToString();
                            blValueInserted = true;
                        }
                        strInsert += " ) values (";
                        // The timestamp is written as a quoted 12-hour time with AM/PM in
                        // month/day/year order.
                        strInsert = strInsert + "'" + DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss tt") + "'";
                        for (int i = 1; i < objXml.Columns.Count; i++)
                        {
                            // Values go through ReplaceInvalidCharacter, so a quote or comma in
                            // any column becomes a token and cannot end the quoted literal early.
                            strInsert = strInsert + ",'" + ReplaceInvalidCharacter(objXml.Rows[0][objXml.Columns[i].ColumnName.ToString()].ToString()) + "'";
                            blValueInserted = true;
                        }
                        strInsert += " )";
                        // True only when the row has at least one column after the first;
                        // otherwise no insert is sent.
                        if (blValueInserted)
                        {
                            objDBConnect.OLTDBQuery(strInsert);
                        }
                    }
                    else
                    {
                        // XML mode uses XMLConnect's own form, with the assignments joined by " &
                        // ": for example, insert into ELLAFEN_letter_types_history where
                        // deleted_dttm='...' & LetterName='X'.
                        strInsert = "insert into " + strHistoryTableName + " where ";
                        // Unlike the SQL branch, this timestamp uses the default DateTime.ToString
                        // format of the current culture.
                        strInsert = strInsert + "deleted_dttm='" + DateTime.Now.ToString() + "'";
                        for (int i = 1; i < objXml.Columns.Count; i++)
                        {
                            strWhere = strWhere + " & " + objXml.Columns[i].ColumnName.ToString() + "='" + ReplaceInvalidCharacter(objXml.Rows[0][objXml.Columns[i].ColumnName.ToString()].ToString()) + "'";
                        }
                        if (strWhere != "")
                        {
                            XMLConnect.XMLQuery(strInsert + strWhere);
                        }
                    }
                }
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    objDBConnect.OLTDBQuery("delete from ELLAFEN_letter_types where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and " +
                     "LetterName='" + EscapeSqlValue(dgvCustLetSummary.SelectedRows[0].Cells["ExistingLetters"].Value.ToString()) + "'");
                }
                else
                {
                    XMLConnect.XMLQuery("delete from ELLAFEN_letter_types where LetterName='" + dgvCustLetSummary.SelectedRows[0].Cells["ExistingLetters"].Value.ToString() + "'");
                }
                // The grid is reloaded before the reset, so the deleted name is gone from the grid
                // before the form returns to Add mode.
                ReloadCustomLetterNames();
                this.cmdReset_Click(new Object(), new EventArgs());
            }
            objDBConnect.ForceDBClose();
        }
        /// <summary>
        /// Trims the text, then turns newlines, &amp;, comma, both quote kinds, upper-case B/I/U
        /// tags and = into bracketed tokens. For example, A, B's becomes A[:COMMA:] B[:QUOTE:]s. No
        /// token contains any of the replaced characters, so a value is never escaped twice.
        /// </summary>
        private string ReplaceInvalidCharacter(string strInput)
        {
            return strInput.Trim().Replace("\n", "[:BR:]").
            Replace("&", "[:AMP:]").
            Replace(",", "[:COMMA:]").
            Replace("'", "[:QUOTE:]").
            Replace("\"", "[:DBQUOTE:]").
            Replace("<B>", "[:BSTART:]").
            Replace("</B>", "[:BEND:]").
            Replace("<I>", "[:ISTART:]").
            Replace("</I>", "[:IEND:]").
            Replace("<U>", "[:USTART:]").
            Replace("</U>", "[:UEND:]").
            Replace("=", "[:EQUAL:]");
        }
        /// <summary>
        /// Saves the editor content under the entered name. If no row has that name, a row holding
        /// only the master ID and name is inserted first. One update then writes the message and
        /// flag, so the same update path serves both new and existing letters.
        /// </summary>
        private void cmdSaveOrAddLetter_Click(object sender, EventArgs e)
        {
            ValidateInputs();
            if (blnErrFlag == false)
            {
                ThreadStart StatusUpdate = delegate()
                {
                    this.ApplicationStatusCheck("Updating");
                };
                ApplicationBusyThread = new Thread(StatusUpdate);
                ApplicationBusyThread.Name = "Application Busy Status";
                ApplicationBusyThread.Start();

                // The same escaping as ReplaceInvalidCharacter, applied to the whole document
                // markup. Only upper-case <B>, <I>, <U> tags become tokens; a tag such as <b>
                // stays as is apart from quotes and equals signs inside it. The grid click
                // reverses these tokens.
                string MainStr = OLTHTMLEditor.DocumentText.Trim();
                MainStr = MainStr.Replace("\n", "[:BR:]");
                MainStr = MainStr.Replace("&", "[:AMP:]");
                MainStr = MainStr.Replace(",", "[:COMMA:]");
                MainStr = MainStr.Replace("'", "[:QUOTE:]");
                MainStr = MainStr.Replace("\"", "[:DBQUOTE:]");
                MainStr = MainStr.Replace("<B>", "[:BSTART:]");
                MainStr = MainStr.Replace("</B>", "[:BEND:]");
                MainStr = MainStr.Replace("<I>", "[:ISTART:]");
                MainStr = MainStr.Replace("</I>", "[:IEND:]");
                MainStr = MainStr.Replace("<U>", "[:USTART:]");
                MainStr = MainStr.Replace("</U>", "[:UEND:]");
                MainStr = MainStr.Replace("=", "[:EQUAL:]");

                DataTable objDTExis = new DataTable();
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    string strSQLExis = "select ELLAFEN_letter_typesID from ELLAFEN_letter_types where " +
                    "ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and LetterName='" + EscapeSqlValue(this.txtLetterName.JALVOTIXText.Trim()) + "'";
                    objDTExis = objDBConnect.OLTDBQuery(strSQLExis);
                }
                else
                {
                    objDTExis = XMLConnect.XMLQuery("select ELLAFEN_letter_typesID from ELLAFEN_letter_types where " +
                    "LetterName='" + this.txtLetterName.JALVOTIXText.Trim() + "'");
                }
                // An empty lookup means a new name, so only the skeleton row is added here; the
                // update below fills in the rest.
                if (objDTExis.Rows.Count == 0)
                {
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        string strSQLInsert = "insert into ELLAFEN_letter_types (ELLAFEN_masterID,LetterName) values " +
                        "('" + BraneNo.gstrPROMasterID + "','" + EscapeSqlValue(this.txtLetterName.JALVOTIXText.Trim()) + "')";
                        objDBConnect.OLTDBQuery(strSQLInsert);
                    }
                    else
                    {
                        XMLConnect.XMLQuery("insert into ELLAFEN_letter_types where " +
                        "LetterName='" + this.txtLetterName.JALVOTIXText.Trim() + "'");
                    }
                }
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    string strSQLUpdate = "update ELLAFEN_letter_types set ";
                    strSQLUpdate += "Message='" + MainStr.Trim() + "'";
                    // Convert.ToInt16 turns the checkbox into 1 or 0, stored quoted and read back
                    // through FormatInt when the row is loaded.
                    strSQLUpdate += ",ShowLetterOnViewOrPrintInd='" + Convert.ToInt16(chkIncludeLetterOnViewOrPrint.Checked) + "'";
                    strSQLUpdate += " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and LetterName='" + EscapeSqlValue(this.txtLetterName.JALVOTIXText.Trim()) + "'";
                    objDBConnect.OLTDBQuery(strSQLUpdate);
                }
                else
                {
                    string strSQLUpdate = "update ELLAFEN_letter_types set ";
                    strSQLUpdate += "Message='" + MainStr.Trim() + "'";
                    strSQLUpdate += ",ShowLetterOnViewOrPrintInd='" + Convert.ToInt16(chkIncludeLetterOnViewOrPrint.Checked) + "'";
                    strSQLUpdate += " where LetterName='" + this.txtLetterName.JALVOTIXText.Trim() + "'";
                    XMLConnect.XMLQuery(strSQLUpdate);
                }
                // Resets the form to Add mode, then refreshes the grid so a newly added name
                // appears.
                this.cmdReset_Click(new Object(), new EventArgs());
                ReloadCustomLetterNames();
            }
            // Also runs when validation failed and nothing was queried.
            objDBConnect.ForceDBClose();
        }
        /// <summary>
        /// Runs on the busy thread: ShowDialog blocks that thread until the busy form closes, and
        /// the thread state is checked only after that. The state is compared as integers of the
        /// ThreadState enum.
        /// </summary>
        private void ApplicationStatusCheck(string strParmValue)
        {
            jalriFenApplicationBusyDesign objgfrmJALVOTIXApplicationBusyDesign = new jalriFenApplicationBusyDesign(strParmValue);
            objgfrmJALVOTIXApplicationBusyDesign.ShowDialog();
            if ((int)ApplicationBusyThread.ThreadState == (int)ThreadState.Running)
            {
                ApplicationBusyThread.Abort();
            }
        }
        /// <summary>
        /// Refills the grid with letter names, scoped to the master ID in SQL mode, leaving out the
        /// seven built-in letter names in strExclude. The trimmed name must match an excluded name
        /// exactly and with the same case to be hidden. Selection is cleared at the end so no row
        /// starts selected.
        /// </summary>
        private void ReloadCustomLetterNames()
        {
            dgvCustLetSummary.Rows.Clear();
            DataTable dtLetter = new DataTable();
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                string strSQL = "select LetterName from ELLAFEN_letter_types where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'";
                dtLetter = objDBConnect.OLTDBQuery(strSQL);
            }
            else
            {
                dtLetter = XMLConnect.XMLQuery("select LetterName from ELLAFEN_letter_types");
            }
            string[] strExclude = new String[] {"ESTIMATE LETTER" ,"INVOICE LETTER",
            "POST SESSION LETTER","PRE SESSION LETTER","SCHEDULING LETTER","RETURN DETAIL LETTER","PRIVACY NOTICE LETTER" };
            for (int i = 0; i < dtLetter.Rows.Count; i++)
            {
                // IndexOf returns -1 when the name is absent from the list, so only names outside
                // the list are added.
                if (System.Array.IndexOf(strExclude, dtLetter.Rows[i]["LetterName"].ToString().Trim()) < 0)
                {
                    String[] strArr = { dtLetter.Rows[i]["LetterName"].ToString().Trim() };
                    dgvCustLetSummary.Rows.Add(strArr);
                }
            }
            dgvCustLetSummary.ClearSelection();
            objDBConnect.ForceDBClose();
        }
        /// <summary>
        /// Gives the editor an empty HTML document and switches it into design mode. Fills the font
        /// name and size drop-downs, and attaches the toolbar handlers. It must run before any tag
        /// insertion or reset, because those use IHTMLDoc.
        /// </summary>
        private void LoadToolStripSettings()
        {
            // A document must exist before its DomDocument can be cast to the MSHTML interface.
            OLTHTMLEditor.DocumentText = "<html><body></body></html>";
            // Under Mono the WebBrowser has no HTML document: the error is logged and the editor stays read-only.
            try
            {
                this.IHTMLDoc = OLTHTMLEditor.Document.DomDocument as IHTMLDocument2;
                // Design mode makes the page editable, which ExecCommand, selection ranges and
                // pasteHTML depend on.
                this.IHTMLDoc.designMode = "On";
            }
            catch (Exception exDesignMode)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exDesignMode.Message);
            }

            // Populate Font and Size combos
            string[] strSelectedFontName = {"Arial",
"Arial Black",
"Arial Narrow",
"Book Antiqua",
"Bookman Old Style",
"Bookshelf Symbol 7",
"Calibri",
"Cambria",
"Cambria Math",
"Candara",
"Century",
"Century Gothic",
"Comic Sans MS",
"Consolas",
"Constantia",
"Corbel",
"Courier",
"Courier New",
"Franklin Gothic Medium",
"Gabriola",
"Garamond",
"Georgia",
"Impact",
"Lucida Console",
"Lucida Sans Unicode",
"Microsoft Sans Serif",
"Modern No. 20",
"Monaco",
"Monotype Corsiva",
"MS Outlook",
"MS Reference Sans Serif",
"MS Reference Specialty",
"Palatino Linotype",
"Script MT Bold",
"Segoe Print",
"Segoe Script",
"Segoe UI",
"Segoe UI Light",
"Segoe UI Semibold",
"Segoe UI Symbol",
"Symbol",
"Tahoma",
"Times New Roman",
"Verdana",
  
 };
            // The blank first entry lets the combo be cleared without sending a FontName command.
            tsbFontName.Items.Add("");
            // Only fonts that are both installed and on the list above are offered, in the order
            // FontFamily.Families returns them.
            foreach (FontFamily font in FontFamily.Families)
            {
                if (Array.IndexOf(strSelectedFontName, font.Name) != -1)
                {
                    tsbFontName.Items.Add(font.Name);
                }

            }

            tsbFontSize.Items.Add("");
            // Offers sizes 1 through 7, the range the HTML FontSize command takes.
            for (int i = 1; i < 8; i++)
            {
                tsbFontSize.Items.Add(i);
            }
            // These buttons share one handler because each carries its command name in Tag. The
            // colour and font controls need a value, so they get their own handlers.
            this.tsbBold.Click += new System.EventHandler(this.ToolStrip_Click);
            this.tsbItalic.Click += new System.EventHandler(this.ToolStrip_Click);
            this.tsbUnderline.Click += new System.EventHandler(this.ToolStrip_Click);
            this.tsbStrikeThrough.Click += new System.EventHandler(this.ToolStrip_Click);
            this.tsbSubscript.Click += new System.EventHandler(this.ToolStrip_Click);
            this.tsbSuperscript.Click += new System.EventHandler(this.ToolStrip_Click);
            this.tsbOutdent.Click += new System.EventHandler(this.ToolStrip_Click);
            this.tsbIndent.Click += new System.EventHandler(this.ToolStrip_Click);
            this.tsbJustifyLeft.Click += new System.EventHandler(this.ToolStrip_Click);
            this.tsbJustifyCenter.Click += new System.EventHandler(this.ToolStrip_Click);
            this.tsbJustifyRight.Click += new System.EventHandler(this.ToolStrip_Click);
            this.tsbJustifyFull.Click += new System.EventHandler(this.ToolStrip_Click);
            this.tsbOrderedlist.Click += new System.EventHandler(this.ToolStrip_Click);
            this.tsbUnorderedlist.Click += new System.EventHandler(this.ToolStrip_Click);
            this.tsbCut.Click += new System.EventHandler(this.ToolStrip_Click);
            this.tsbCopy.Click += new System.EventHandler(this.ToolStrip_Click);
            this.tsbPaste.Click += new System.EventHandler(this.ToolStrip_Click);
            this.tsbRedo.Click += new System.EventHandler(this.ToolStrip_Click);
            this.tsbUndo.Click += new System.EventHandler(this.ToolStrip_Click);
            this.tsbForeColor.Click += new System.EventHandler(this.tsbForecolor_Click);
            this.tsbBackColor.Click += new System.EventHandler(this.tsbBackcolor_Click);
            this.tsbFontName.SelectedIndexChanged += new System.EventHandler(this.tsbFontName_SelectedIndexChanged);
            this.tsbFontSize.SelectedIndexChanged += new System.EventHandler(this.tsbFontSize_SelectedIndexChanged);
        }
        /// <summary>
        /// Runs the command named by the button's Tag, for example "Bold" or "InsertOrderedList",
        /// with no value. Each button wired to this handler has a Tag set in InitializeComponent.
        /// </summary>
        private void ToolStrip_Click(object sender, EventArgs e)
        {
            ToolStripButton tsBtn = (ToolStripButton)sender;
            OLTHTMLEditor.Document.ExecCommand(tsBtn.Tag.ToString(), false, null);
        }
        private void tsbFontName_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The blank entry sends no command, which lets ResetAllErrProMsgs clear the combo.
            if (tsbFontName.Text != "")
            {
                OLTHTMLEditor.Document.ExecCommand("FontName", false, tsbFontName.Text);
            }
        }
        private void tsbFontSize_SelectedIndexChanged(object sender, EventArgs e)
        {

            // Sends the chosen 1–7 size as text.
            if (tsbFontSize.Text != "")
            {
                OLTHTMLEditor.Document.ExecCommand("FontSize", false, tsbFontSize.Text);
            }
        }
        /// <summary>
        /// A cancelled dialog returns Color.Empty and sends nothing. Otherwise the alpha byte is
        /// masked off and the rest is formatted as six hex digits, so pure red (255,0,0) becomes
        /// "FF0000".
        /// </summary>
        private void tsbBackcolor_Click(object sender, EventArgs e)
        {
            Color color = PickAColor("BACKCOLOR");
            if (!color.IsEmpty)
                OLTHTMLEditor.Document.ExecCommand("BACKCOLOR", false, (color.ToArgb() & 0xFFFFFF).ToString("X6"));
        }

        /// <summary>
        /// Same conversion as the background colour, applied to the text colour.
        /// </summary>
        private void tsbForecolor_Click(object sender, EventArgs e)
        {
            Color color = PickAColor("FORECOLOR");
            if (!color.IsEmpty)
                OLTHTMLEditor.Document.ExecCommand("FORECOLOR", false, (color.ToArgb() & 0xFFFFFF).ToString("X6"));
        }

        /// <summary>
        /// The dialog starts on black for text colour and white for anything else. The result is
        /// rebuilt from R, G and B only, so it is fully opaque, and Color.Empty stands for cancel.
        /// </summary>
        private Color PickAColor(string strColorFor)
        {
            ColorDialog dlg = new ColorDialog();
            dlg.AllowFullOpen = true;
            dlg.ShowHelp = true;
            if (strColorFor == "FORECOLOR")
            {
                dlg.Color = Color.Black;
            }
            else
            {
                dlg.Color = Color.White;
            }
            if (dlg.ShowDialog() != DialogResult.OK)
                return Color.Empty;
            return Color.FromArgb(dlg.Color.R, dlg.Color.G, dlg.Color.B);
        }

        /// <summary>
        /// Clears any earlier error mark first, so a corrected name drops the old message. A name
        /// that is empty or only spaces then sets the error provider text, the error back colour
        /// and the flag.
        /// </summary>
        private void ValidateInputs()
        {
            blnErrFlag = false;

            txtLetterName.txtData.BackColor = System.Drawing.Color.White;
            this.errproEllaFen.SetError(txtLetterName, "");
            txtLetterName.JALVOTIXErrorFlag = 0;
            if (txtLetterName.JALVOTIXText.Trim().Length == 0)
            {
                this.errproEllaFen.SetError(txtLetterName, "Please enter custom letter name");
                txtLetterName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                txtLetterName.JALVOTIXErrorFlag = 1;
                blnErrFlag = true;
            }
        }
        /// <summary>
        /// With the "DEFAULT" theme the designer colours stay. Any other theme replaces button
        /// images, header and link colours, and toolbar backgrounds with values from PribeNia.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdDeleteLetter.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdReset.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdMoveToContent.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdSaveOrAddLetter.Appearance.ImageBackground = PribeNia.cmdBackImage;
                this.lblSubHead3.BackColor = PribeNia.FromArgb_121_91_134;
                this.lblPrintPreview.ActiveLinkColor = PribeNia.FromArgb_121_91_134;
                this.lblPrintPreview.LinkColor = PribeNia.FromArgb_121_91_134;
                this.lblPrintPreview.VisitedLinkColor = PribeNia.FromArgb_121_91_134;
                cmdDeleteLetter.Appearance.BackColor = PribeNia.FromArgb_121_91_134;
                cmdDeleteLetter.BackColorInternal = PribeNia.FromArgb_100_35_93;
                dgvCustLetSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_121_91_134;
                tspCustomLetter.BackColor = PribeNia.FromArgb_245_244_247;
                tsbBold.BackColor = PribeNia.FromArgb_245_244_247;
                tsbItalic.BackColor = PribeNia.FromArgb_245_244_247;
                tsbUnderline.BackColor = PribeNia.FromArgb_245_244_247;
                tsbStrikeThrough.BackColor = PribeNia.FromArgb_245_244_247;
                tsbSubscript.BackColor = PribeNia.FromArgb_245_244_247;
                tsbSuperscript.BackColor = PribeNia.FromArgb_245_244_247;
                tsbOutdent.BackColor = PribeNia.FromArgb_245_244_247;
                tsbIndent.BackColor = PribeNia.FromArgb_245_244_247;
                tsbJustifyLeft.BackColor = PribeNia.FromArgb_245_244_247;
                tsbJustifyCenter.BackColor = PribeNia.FromArgb_245_244_247;
                tsbJustifyRight.BackColor = PribeNia.FromArgb_245_244_247;
                tsbJustifyFull.BackColor = PribeNia.FromArgb_245_244_247;
                tsbOrderedlist.BackColor = PribeNia.FromArgb_245_244_247;
                tsbUnorderedlist.BackColor = PribeNia.FromArgb_245_244_247;
                tsbCut.BackColor = PribeNia.FromArgb_245_244_247;
                tsbCopy.BackColor = PribeNia.FromArgb_245_244_247;
                tsbPaste.BackColor = PribeNia.FromArgb_245_244_247;
                tsbUndo.BackColor = PribeNia.FromArgb_245_244_247;
                tsbRedo.BackColor = PribeNia.FromArgb_245_244_247;
                tsbFontName.BackColor = PribeNia.FromArgb_245_244_247;
                tsbFontSize.BackColor = PribeNia.FromArgb_245_244_247;
                tsbForeColor.BackColor = PribeNia.FromArgb_245_244_247;
                tsbBackColor.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSubHead1.BackColor = PribeNia.FromArgb_121_91_134;
                cmdReset.Appearance.BackColor = PribeNia.FromArgb_121_91_134;
                cmdReset.BackColorInternal = PribeNia.FromArgb_100_35_93;
                cmdMoveToContent.Appearance.BackColor = PribeNia.FromArgb_121_91_134;
                cmdMoveToContent.BackColorInternal = PribeNia.FromArgb_100_35_93;
                cmdSaveOrAddLetter.Appearance.BackColor = PribeNia.FromArgb_121_91_134;
                cmdSaveOrAddLetter.BackColorInternal = PribeNia.FromArgb_100_35_93;
                this.lblCustomLetterSummary.BackColor = PribeNia.FromArgb_121_91_134;
            }
        }

        /// <summary>
        /// Disposes designer-created components when disposing is true, then hands off to the base
        /// control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. Two settings here are relied on elsewhere: each formatting button's Tag
        /// holds the editor command name that ToolStrip_Click runs, and the lbTagList item texts
        /// must match the case labels in LoadContentToTextbox.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.lblSubHead3 = new System.Windows.Forms.Label();
            this.gbxThree = new System.Windows.Forms.GroupBox();
            this.lblPrintPreview = new System.Windows.Forms.LinkLabel();
            this.OLTHTMLEditor = new System.Windows.Forms.WebBrowser();
            this.cmdDeleteLetter = new Infragistics.Win.Misc.UltraButton();
            this.dgvCustLetSummary = new System.Windows.Forms.DataGridView();
            this.ExistingLetters = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tspCustomLetter = new System.Windows.Forms.ToolStrip();
            this.tsbBold = new System.Windows.Forms.ToolStripButton();
            this.tsbItalic = new System.Windows.Forms.ToolStripButton();
            this.tsbUnderline = new System.Windows.Forms.ToolStripButton();
            this.tsbStrikeThrough = new System.Windows.Forms.ToolStripButton();
            this.tsbSubscript = new System.Windows.Forms.ToolStripButton();
            this.tsbSuperscript = new System.Windows.Forms.ToolStripButton();
            this.tsSep1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbOutdent = new System.Windows.Forms.ToolStripButton();
            this.tsbIndent = new System.Windows.Forms.ToolStripButton();
            this.tsbJustifyLeft = new System.Windows.Forms.ToolStripButton();
            this.tsbJustifyCenter = new System.Windows.Forms.ToolStripButton();
            this.tsbJustifyRight = new System.Windows.Forms.ToolStripButton();
            this.tsbJustifyFull = new System.Windows.Forms.ToolStripButton();
            this.tsbSep2 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbOrderedlist = new System.Windows.Forms.ToolStripButton();
            this.tsbUnorderedlist = new System.Windows.Forms.ToolStripButton();
            this.tsbSep3 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbCut = new System.Windows.Forms.ToolStripButton();
            this.tsbCopy = new System.Windows.Forms.ToolStripButton();
            this.tsbPaste = new System.Windows.Forms.ToolStripButton();
            this.tsbSep4 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbUndo = new System.Windows.Forms.ToolStripButton();
            this.tsbRedo = new System.Windows.Forms.ToolStripButton();
            this.tsbSep5 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbFontName = new System.Windows.Forms.ToolStripComboBox();
            this.tsbFontSize = new System.Windows.Forms.ToolStripComboBox();
            this.tsbForeColor = new System.Windows.Forms.ToolStripButton();
            this.tsbBackColor = new System.Windows.Forms.ToolStripButton();
            this.chkIncludeLetterOnViewOrPrint = new System.Windows.Forms.CheckBox();
            this.txtLetterName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblLetterName = new System.Windows.Forms.Label();
            this.lblSubHead1 = new System.Windows.Forms.Label();
            this.cmdReset = new Infragistics.Win.Misc.UltraButton();
            this.cmdMoveToContent = new Infragistics.Win.Misc.UltraButton();
            this.cmdSaveOrAddLetter = new Infragistics.Win.Misc.UltraButton();
            this.lbTagList = new System.Windows.Forms.ListBox();
            this.tsToolBar = new System.Windows.Forms.ToolStrip();
            this.errproEllaFen = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblCustomLetterSummary = new System.Windows.Forms.Label();
            this.gbxThree.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCustLetSummary)).BeginInit();
            this.tspCustomLetter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproEllaFen)).BeginInit();
            this.SuspendLayout();
            // 
            // lblSubHead3
            // 
            this.lblSubHead3.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            this.lblSubHead3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead3.ForeColor = System.Drawing.Color.White;
            this.lblSubHead3.Location = new System.Drawing.Point(6, 65);
            this.lblSubHead3.Name = "lblSubHead3";
            this.lblSubHead3.Size = new System.Drawing.Size(726, 14);
            this.lblSubHead3.TabIndex = 204;
            this.lblSubHead3.Text = "Design Client Letter ";
            this.lblSubHead3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxThree
            // 
            this.gbxThree.BackColor = System.Drawing.Color.White;
            this.gbxThree.Controls.Add(this.lblCustomLetterSummary);
            this.gbxThree.Controls.Add(this.lblPrintPreview);
            this.gbxThree.Controls.Add(this.OLTHTMLEditor);
            this.gbxThree.Controls.Add(this.cmdDeleteLetter);
            this.gbxThree.Controls.Add(this.dgvCustLetSummary);
            this.gbxThree.Controls.Add(this.tspCustomLetter);
            this.gbxThree.Controls.Add(this.chkIncludeLetterOnViewOrPrint);
            this.gbxThree.Controls.Add(this.txtLetterName);
            this.gbxThree.Controls.Add(this.lblLetterName);
            this.gbxThree.Controls.Add(this.lblSubHead1);
            this.gbxThree.Controls.Add(this.cmdReset);
            this.gbxThree.Controls.Add(this.cmdMoveToContent);
            this.gbxThree.Controls.Add(this.cmdSaveOrAddLetter);
            this.gbxThree.Controls.Add(this.lbTagList);
            this.gbxThree.Controls.Add(this.lblSubHead3);
            this.gbxThree.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.gbxThree.Location = new System.Drawing.Point(5, -2);
            this.gbxThree.Name = "gbxThree";
            this.gbxThree.Size = new System.Drawing.Size(826, 510);
            this.gbxThree.TabIndex = 0;
            this.gbxThree.TabStop = false;
            // 
            // lblPrintPreview
            // 
            this.lblPrintPreview.ActiveLinkColor = System.Drawing.Color.FromArgb(121, 91, 134);
            this.lblPrintPreview.AutoSize = true;
            this.lblPrintPreview.BackColor = System.Drawing.Color.Transparent;
            this.lblPrintPreview.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrintPreview.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPrintPreview.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.lblPrintPreview.LinkColor = System.Drawing.Color.FromArgb(121, 91, 134);
            this.lblPrintPreview.Location = new System.Drawing.Point(738, 64);
            this.lblPrintPreview.Name = "lblPrintPreview";
            this.lblPrintPreview.Size = new System.Drawing.Size(81, 14);
            this.lblPrintPreview.TabIndex = 552;
            this.lblPrintPreview.TabStop = true;
            this.lblPrintPreview.Tag = "PPreview";
            this.lblPrintPreview.Text = "Print Preview";
            this.lblPrintPreview.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblPrintPreview.VisitedLinkColor = System.Drawing.Color.FromArgb(121, 91, 134);
            // 
            // OLTHTMLEditor
            // 
            this.OLTHTMLEditor.AllowNavigation = false;
            this.OLTHTMLEditor.AllowWebBrowserDrop = false;
            this.OLTHTMLEditor.IsWebBrowserContextMenuEnabled = false;
            this.OLTHTMLEditor.Location = new System.Drawing.Point(178, 117);
            this.OLTHTMLEditor.MinimumSize = new System.Drawing.Size(20, 20);
            this.OLTHTMLEditor.Name = "OLTHTMLEditor";
            this.OLTHTMLEditor.ScriptErrorsSuppressed = true;
            this.OLTHTMLEditor.Size = new System.Drawing.Size(428, 352);
            this.OLTHTMLEditor.TabIndex = 551;
            this.OLTHTMLEditor.TabStop = false;
            // 
            // cmdDeleteLetter
            // 
            appearance1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            appearance1.BackColor2 = System.Drawing.Color.White;
            appearance1.ForeColor = System.Drawing.Color.White;
            appearance1.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdDeleteLetter.Appearance = appearance1;
            this.cmdDeleteLetter.BackColorInternal = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdDeleteLetter.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)8;
            this.cmdDeleteLetter.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdDeleteLetter.ImageSize = new System.Drawing.Size(92, 22);
            this.cmdDeleteLetter.Location = new System.Drawing.Point(727, 475);
            this.cmdDeleteLetter.Name = "cmdDeleteLetter";
            this.cmdDeleteLetter.ShowOutline = false;
            this.cmdDeleteLetter.Size = new System.Drawing.Size(94, 24);
            this.cmdDeleteLetter.TabIndex = 550;
            this.cmdDeleteLetter.Text = "Delete Letter";
            this.cmdDeleteLetter.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdDeleteLetter.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // dgvCustLetSummary
            // 
            this.dgvCustLetSummary.AllowUserToAddRows = false;
            this.dgvCustLetSummary.AllowUserToDeleteRows = false;
            this.dgvCustLetSummary.AllowUserToResizeColumns = false;
            this.dgvCustLetSummary.AllowUserToResizeRows = false;
            this.dgvCustLetSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvCustLetSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvCustLetSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.FromArgb(5, 45, 90);
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCustLetSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvCustLetSummary.ColumnHeadersHeight = 22;
            this.dgvCustLetSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvCustLetSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ExistingLetters});
            this.dgvCustLetSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvCustLetSummary.EnableHeadersVisualStyles = false;
            this.dgvCustLetSummary.GridColor = System.Drawing.Color.LightGray;
            this.dgvCustLetSummary.Location = new System.Drawing.Point(608, 136);
            this.dgvCustLetSummary.MultiSelect = false;
            this.dgvCustLetSummary.Name = "dgvCustLetSummary";
            this.dgvCustLetSummary.ReadOnly = true;
            this.dgvCustLetSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCustLetSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvCustLetSummary.RowHeadersVisible = false;
            this.dgvCustLetSummary.RowHeadersWidth = 10;
            this.dgvCustLetSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(121, 91, 134);
            this.dgvCustLetSummary.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvCustLetSummary.RowTemplate.Height = 15;
            this.dgvCustLetSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvCustLetSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvCustLetSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvCustLetSummary.Size = new System.Drawing.Size(213, 332);
            this.dgvCustLetSummary.StandardTab = true;
            this.dgvCustLetSummary.TabIndex = 549;
            this.dgvCustLetSummary.TabStop = false;
            // 
            // ExistingLetters
            // 
            this.ExistingLetters.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ExistingLetters.DefaultCellStyle = dataGridViewCellStyle4;
            this.ExistingLetters.FillWeight = 212F;
            this.ExistingLetters.HeaderText = "Existing Letters";
            this.ExistingLetters.Name = "ExistingLetters";
            this.ExistingLetters.ReadOnly = true;
            this.ExistingLetters.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ExistingLetters.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ExistingLetters.Width = 212;
            // 
            // tspCustomLetter
            // 
            this.tspCustomLetter.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.tspCustomLetter.Dock = System.Windows.Forms.DockStyle.None;
            this.tspCustomLetter.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.tspCustomLetter.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbBold,
            this.tsbItalic,
            this.tsbUnderline,
            this.tsbStrikeThrough,
            this.tsbSubscript,
            this.tsbSuperscript,
            this.tsSep1,
            this.tsbOutdent,
            this.tsbIndent,
            this.tsbJustifyLeft,
            this.tsbJustifyCenter,
            this.tsbJustifyRight,
            this.tsbJustifyFull,
            this.tsbSep2,
            this.tsbOrderedlist,
            this.tsbUnorderedlist,
            this.tsbSep3,
            this.tsbCut,
            this.tsbCopy,
            this.tsbPaste,
            this.tsbSep4,
            this.tsbUndo,
            this.tsbRedo,
            this.tsbSep5,
            this.tsbFontName,
            this.tsbFontSize,
            this.tsbForeColor,
            this.tsbBackColor});
            this.tspCustomLetter.Location = new System.Drawing.Point(7, 82);
            this.tspCustomLetter.Name = "tspCustomLetter";
            this.tspCustomLetter.Size = new System.Drawing.Size(779, 29);
            this.tspCustomLetter.TabIndex = 547;
            this.tspCustomLetter.Text = "toolStrip1";
            // 
            // tsbBold
            // 
            this.tsbBold.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.tsbBold.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbBold.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.tsbBold.Image = EllaFenResource.bold;
            this.tsbBold.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbBold.Name = "tsbBold";
            this.tsbBold.Size = new System.Drawing.Size(27, 26);
            this.tsbBold.Tag = "Bold";
            this.tsbBold.Text = "B";
            this.tsbBold.ToolTipText = "Bold";
            // 
            // tsbItalic
            // 
            this.tsbItalic.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.tsbItalic.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbItalic.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.tsbItalic.Image = EllaFenResource.italic;
            this.tsbItalic.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbItalic.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbItalic.Name = "tsbItalic";
            this.tsbItalic.Size = new System.Drawing.Size(27, 26);
            this.tsbItalic.Tag = "Italic";
            this.tsbItalic.Text = "I";
            this.tsbItalic.ToolTipText = "Italic";
            // 
            // tsbUnderline
            // 
            this.tsbUnderline.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.tsbUnderline.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbUnderline.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            this.tsbUnderline.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tsbUnderline.Image = EllaFenResource.underline;
            this.tsbUnderline.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbUnderline.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbUnderline.Name = "tsbUnderline";
            this.tsbUnderline.Size = new System.Drawing.Size(27, 26);
            this.tsbUnderline.Tag = "Underline";
            this.tsbUnderline.Text = "U";
            this.tsbUnderline.ToolTipText = "Underline";
            // 
            // tsbStrikeThrough
            // 
            this.tsbStrikeThrough.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.tsbStrikeThrough.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbStrikeThrough.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tsbStrikeThrough.Image = EllaFenResource.strikethrough;
            this.tsbStrikeThrough.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbStrikeThrough.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbStrikeThrough.Name = "tsbStrikeThrough";
            this.tsbStrikeThrough.Size = new System.Drawing.Size(27, 26);
            this.tsbStrikeThrough.Tag = "StrikeThrough";
            this.tsbStrikeThrough.Text = "Strike Through";
            // 
            // tsbSubscript
            // 
            this.tsbSubscript.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.tsbSubscript.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbSubscript.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tsbSubscript.Image = EllaFenResource.subscript;
            this.tsbSubscript.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbSubscript.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbSubscript.Name = "tsbSubscript";
            this.tsbSubscript.Size = new System.Drawing.Size(27, 26);
            this.tsbSubscript.Tag = "SUBSCRIPT";
            this.tsbSubscript.Text = "Subscript";
            // 
            // tsbSuperscript
            // 
            this.tsbSuperscript.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.tsbSuperscript.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbSuperscript.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tsbSuperscript.Image = EllaFenResource.superscript;
            this.tsbSuperscript.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbSuperscript.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbSuperscript.Name = "tsbSuperscript";
            this.tsbSuperscript.Size = new System.Drawing.Size(27, 26);
            this.tsbSuperscript.Tag = "SUPERSCRIPT";
            this.tsbSuperscript.Text = "Superscript";
            // 
            // tsSep1
            // 
            this.tsSep1.Name = "tsSep1";
            this.tsSep1.Size = new System.Drawing.Size(6, 29);
            // 
            // tsbOutdent
            // 
            this.tsbOutdent.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.tsbOutdent.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbOutdent.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tsbOutdent.Image = EllaFenResource.outdent;
            this.tsbOutdent.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbOutdent.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbOutdent.Name = "tsbOutdent";
            this.tsbOutdent.Size = new System.Drawing.Size(27, 26);
            this.tsbOutdent.Tag = "OUTDENT";
            this.tsbOutdent.Text = "outdent";
            this.tsbOutdent.ToolTipText = "Outdent";
            // 
            // tsbIndent
            // 
            this.tsbIndent.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.tsbIndent.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbIndent.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tsbIndent.Image = EllaFenResource.indent;
            this.tsbIndent.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbIndent.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbIndent.Name = "tsbIndent";
            this.tsbIndent.Size = new System.Drawing.Size(27, 26);
            this.tsbIndent.Tag = "INDENT";
            this.tsbIndent.Text = "indent";
            this.tsbIndent.ToolTipText = "Indent";
            // 
            // tsbJustifyLeft
            // 
            this.tsbJustifyLeft.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.tsbJustifyLeft.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbJustifyLeft.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tsbJustifyLeft.Image = EllaFenResource.justifyleft;
            this.tsbJustifyLeft.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbJustifyLeft.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbJustifyLeft.Name = "tsbJustifyLeft";
            this.tsbJustifyLeft.Size = new System.Drawing.Size(27, 26);
            this.tsbJustifyLeft.Tag = "JUSTIFYLEFT";
            this.tsbJustifyLeft.Text = "justifyleft";
            this.tsbJustifyLeft.ToolTipText = "Justifyleft";
            // 
            // tsbJustifyCenter
            // 
            this.tsbJustifyCenter.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.tsbJustifyCenter.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbJustifyCenter.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tsbJustifyCenter.Image = EllaFenResource.justifycenter;
            this.tsbJustifyCenter.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbJustifyCenter.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbJustifyCenter.Name = "tsbJustifyCenter";
            this.tsbJustifyCenter.Size = new System.Drawing.Size(27, 26);
            this.tsbJustifyCenter.Tag = "JUSTIFYCENTER";
            this.tsbJustifyCenter.Text = "justifycenter";
            this.tsbJustifyCenter.ToolTipText = "Justifycenter";
            // 
            // tsbJustifyRight
            // 
            this.tsbJustifyRight.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.tsbJustifyRight.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbJustifyRight.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tsbJustifyRight.Image = EllaFenResource.justifyright;
            this.tsbJustifyRight.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbJustifyRight.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbJustifyRight.Name = "tsbJustifyRight";
            this.tsbJustifyRight.Size = new System.Drawing.Size(27, 26);
            this.tsbJustifyRight.Tag = "JUSTIFYRIGHT";
            this.tsbJustifyRight.Text = "justifyright";
            this.tsbJustifyRight.ToolTipText = "Justifyright";
            // 
            // tsbJustifyFull
            // 
            this.tsbJustifyFull.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.tsbJustifyFull.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbJustifyFull.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tsbJustifyFull.Image = EllaFenResource.justifyfull;
            this.tsbJustifyFull.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbJustifyFull.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbJustifyFull.Name = "tsbJustifyFull";
            this.tsbJustifyFull.Size = new System.Drawing.Size(27, 26);
            this.tsbJustifyFull.Tag = "JUSTIFYFULL";
            this.tsbJustifyFull.Text = "justifyfull";
            this.tsbJustifyFull.ToolTipText = "Justifyfull";
            // 
            // tsbSep2
            // 
            this.tsbSep2.Name = "tsbSep2";
            this.tsbSep2.Size = new System.Drawing.Size(6, 29);
            // 
            // tsbOrderedlist
            // 
            this.tsbOrderedlist.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.tsbOrderedlist.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbOrderedlist.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tsbOrderedlist.Image = EllaFenResource.orderedlist;
            this.tsbOrderedlist.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbOrderedlist.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbOrderedlist.Name = "tsbOrderedlist";
            this.tsbOrderedlist.Size = new System.Drawing.Size(27, 26);
            this.tsbOrderedlist.Tag = "InsertOrderedList";
            this.tsbOrderedlist.Text = "orderedlist";
            this.tsbOrderedlist.ToolTipText = "Orderedlist";
            // 
            // tsbUnorderedlist
            // 
            this.tsbUnorderedlist.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.tsbUnorderedlist.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbUnorderedlist.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tsbUnorderedlist.Image = EllaFenResource.unorderedlist;
            this.tsbUnorderedlist.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbUnorderedlist.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbUnorderedlist.Name = "tsbUnorderedlist";
            this.tsbUnorderedlist.Size = new System.Drawing.Size(27, 26);
            this.tsbUnorderedlist.Tag = "InsertUnorderedList";
            this.tsbUnorderedlist.Text = "unorderedlist";
            this.tsbUnorderedlist.ToolTipText = "Unorderedlist";
            // 
            // tsbSep3
            // 
            this.tsbSep3.Name = "tsbSep3";
            this.tsbSep3.Size = new System.Drawing.Size(6, 29);
            // 
            // tsbCut
            // 
            this.tsbCut.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.tsbCut.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbCut.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tsbCut.Image = EllaFenResource.cut;
            this.tsbCut.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbCut.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbCut.Name = "tsbCut";
            this.tsbCut.Size = new System.Drawing.Size(27, 26);
            this.tsbCut.Tag = "Cut";
            this.tsbCut.Text = "cut";
            this.tsbCut.ToolTipText = "Cut";
            // 
            // tsbCopy
            // 
            this.tsbCopy.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.tsbCopy.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbCopy.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tsbCopy.Image = EllaFenResource.copy;
            this.tsbCopy.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbCopy.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbCopy.Name = "tsbCopy";
            this.tsbCopy.Size = new System.Drawing.Size(27, 26);
            this.tsbCopy.Tag = "Copy";
            this.tsbCopy.Text = "copy";
            this.tsbCopy.ToolTipText = "Copy";
            // 
            // tsbPaste
            // 
            this.tsbPaste.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.tsbPaste.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbPaste.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tsbPaste.Image = EllaFenResource.paste;
            this.tsbPaste.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbPaste.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbPaste.Name = "tsbPaste";
            this.tsbPaste.Size = new System.Drawing.Size(27, 26);
            this.tsbPaste.Tag = "Paste";
            this.tsbPaste.Text = "paste";
            this.tsbPaste.ToolTipText = "Paste";
            // 
            // tsbSep4
            // 
            this.tsbSep4.Name = "tsbSep4";
            this.tsbSep4.Size = new System.Drawing.Size(6, 29);
            // 
            // tsbUndo
            // 
            this.tsbUndo.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.tsbUndo.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbUndo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tsbUndo.Image = EllaFenResource.undo;
            this.tsbUndo.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbUndo.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbUndo.Name = "tsbUndo";
            this.tsbUndo.Size = new System.Drawing.Size(27, 26);
            this.tsbUndo.Tag = "UNDO";
            this.tsbUndo.Text = "undo";
            this.tsbUndo.ToolTipText = "Undo";
            // 
            // tsbRedo
            // 
            this.tsbRedo.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.tsbRedo.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbRedo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tsbRedo.Image = EllaFenResource.redo;
            this.tsbRedo.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbRedo.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbRedo.Name = "tsbRedo";
            this.tsbRedo.Size = new System.Drawing.Size(27, 26);
            this.tsbRedo.Tag = "REDO";
            this.tsbRedo.Text = "redo";
            this.tsbRedo.ToolTipText = "Redo";
            // 
            // tsbSep5
            // 
            this.tsbSep5.Name = "tsbSep5";
            this.tsbSep5.Size = new System.Drawing.Size(6, 29);
            // 
            // tsbFontName
            // 
            this.tsbFontName.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.tsbFontName.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.tsbFontName.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.tsbFontName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.tsbFontName.DropDownWidth = 160;
            this.tsbFontName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tsbFontName.Name = "tsbFontName";
            this.tsbFontName.Size = new System.Drawing.Size(135, 29);
            this.tsbFontName.ToolTipText = "Font style";
            // 
            // tsbFontSize
            // 
            this.tsbFontSize.AutoSize = false;
            this.tsbFontSize.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.tsbFontSize.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.tsbFontSize.Name = "tsbFontSize";
            this.tsbFontSize.Size = new System.Drawing.Size(40, 23);
            this.tsbFontSize.ToolTipText = "Font Size";
            // 
            // tsbForeColor
            // 
            this.tsbForeColor.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.tsbForeColor.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbForeColor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tsbForeColor.Image = EllaFenResource.fontcolor;
            this.tsbForeColor.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbForeColor.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbForeColor.Name = "tsbForeColor";
            this.tsbForeColor.Size = new System.Drawing.Size(27, 26);
            this.tsbForeColor.Text = "toolStripButton1";
            this.tsbForeColor.ToolTipText = "Change Color";
            // 
            // tsbBackColor
            // 
            this.tsbBackColor.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.tsbBackColor.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbBackColor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tsbBackColor.Image = EllaFenResource.fonthighlight;
            this.tsbBackColor.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbBackColor.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbBackColor.Name = "tsbBackColor";
            this.tsbBackColor.Size = new System.Drawing.Size(27, 26);
            this.tsbBackColor.Text = "Backcolor";
            // 
            // chkIncludeLetterOnViewOrPrint
            // 
            this.chkIncludeLetterOnViewOrPrint.BackColor = System.Drawing.Color.White;
            this.chkIncludeLetterOnViewOrPrint.Location = new System.Drawing.Point(382, 35);
            this.chkIncludeLetterOnViewOrPrint.Name = "chkIncludeLetterOnViewOrPrint";
            this.chkIncludeLetterOnViewOrPrint.Size = new System.Drawing.Size(276, 30);
            this.chkIncludeLetterOnViewOrPrint.TabIndex = 1;
            this.chkIncludeLetterOnViewOrPrint.Text = "Check here, to show letter on view or print";
            this.chkIncludeLetterOnViewOrPrint.UseVisualStyleBackColor = false;
            // 
            // txtLetterName
            // 
            this.txtLetterName.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtLetterName.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtLetterName.Location = new System.Drawing.Point(139, 39);
            this.txtLetterName.Name = "txtLetterName";
            this.txtLetterName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLetterName.JALVOTIXErrorFlag = 0;
            this.txtLetterName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtLetterName.JALVOTIXMaxlength = 50;
            this.txtLetterName.JALVOTIXReadOnly = false;
            this.txtLetterName.JALVOTIXShowAsLabel = false;
            this.txtLetterName.JALVOTIXText = "";
            this.txtLetterName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLetterName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtLetterName.JALVOTIXUpperCase = true;
            this.txtLetterName.Size = new System.Drawing.Size(232, 18);
            this.txtLetterName.TabIndex = 0;
            // 
            // lblLetterName
            // 
            this.lblLetterName.BackColor = System.Drawing.Color.White;
            this.lblLetterName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLetterName.Location = new System.Drawing.Point(39, 39);
            this.lblLetterName.Name = "lblLetterName";
            this.lblLetterName.Size = new System.Drawing.Size(94, 14);
            this.lblLetterName.TabIndex = 546;
            this.lblLetterName.Text = "Letter Name";
            this.lblLetterName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubHead1
            // 
            this.lblSubHead1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            this.lblSubHead1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead1.ForeColor = System.Drawing.Color.White;
            this.lblSubHead1.Location = new System.Drawing.Point(6, 13);
            this.lblSubHead1.Name = "lblSubHead1";
            this.lblSubHead1.Size = new System.Drawing.Size(819, 14);
            this.lblSubHead1.TabIndex = 544;
            this.lblSubHead1.Text = "Custom Letter ";
            this.lblSubHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdReset
            // 
            appearance2.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            appearance2.BackColor2 = System.Drawing.Color.White;
            appearance2.ForeColor = System.Drawing.Color.White;
            appearance2.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdReset.Appearance = appearance2;
            this.cmdReset.BackColorInternal = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdReset.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)8;
            this.cmdReset.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdReset.ImageSize = new System.Drawing.Size(92, 22);
            this.cmdReset.Location = new System.Drawing.Point(412, 475);
            this.cmdReset.Name = "cmdReset";
            this.cmdReset.ShowOutline = false;
            this.cmdReset.Size = new System.Drawing.Size(94, 24);
            this.cmdReset.TabIndex = 8;
            this.cmdReset.Text = "Reset";
            this.cmdReset.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdReset.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdMoveToContent
            // 
            appearance3.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            appearance3.BackColor2 = System.Drawing.Color.White;
            appearance3.ForeColor = System.Drawing.Color.White;
            appearance3.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdMoveToContent.Appearance = appearance3;
            this.cmdMoveToContent.BackColorInternal = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdMoveToContent.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)8;
            this.cmdMoveToContent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdMoveToContent.ImageSize = new System.Drawing.Size(29, 22);
            this.cmdMoveToContent.Location = new System.Drawing.Point(143, 475);
            this.cmdMoveToContent.Name = "cmdMoveToContent";
            this.cmdMoveToContent.ShowOutline = false;
            this.cmdMoveToContent.Size = new System.Drawing.Size(31, 24);
            this.cmdMoveToContent.TabIndex = 10;
            this.cmdMoveToContent.Text = ">>";
            this.cmdMoveToContent.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdMoveToContent.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdSaveOrAddLetter
            // 
            appearance4.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            appearance4.BackColor2 = System.Drawing.Color.White;
            appearance4.ForeColor = System.Drawing.Color.White;
            appearance4.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdSaveOrAddLetter.Appearance = appearance4;
            this.cmdSaveOrAddLetter.BackColorInternal = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdSaveOrAddLetter.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)8;
            this.cmdSaveOrAddLetter.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSaveOrAddLetter.ImageSize = new System.Drawing.Size(92, 22);
            this.cmdSaveOrAddLetter.Location = new System.Drawing.Point(512, 475);
            this.cmdSaveOrAddLetter.Name = "cmdSaveOrAddLetter";
            this.cmdSaveOrAddLetter.ShowOutline = false;
            this.cmdSaveOrAddLetter.Size = new System.Drawing.Size(94, 24);
            this.cmdSaveOrAddLetter.TabIndex = 7;
            this.cmdSaveOrAddLetter.Text = "Save Letter";
            this.cmdSaveOrAddLetter.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSaveOrAddLetter.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lbTagList
            // 
            this.lbTagList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbTagList.FormattingEnabled = true;
            this.lbTagList.Items.AddRange(new object[] {
            "TAXPAYER NAME",
            "PRIMARY TAXPAYER SSN",
            "TAXPAYER ADDRESS",
            "TAXPAYER CITY STATE ZIP",
            "TAXPAYER PHONE",
            "TAXPAYER E-MAIL",
            "SPOUSE NAME",
            "SPOUSE SSN",
            "PRIMARY TAXPAYER NAME",
            "PREPARER NAME",
            "PREPARER SSN",
            "PREPARER PHONE",
            "PREPARER E-MAIL",
            "FIRM NAME",
            "FIRM ADDRESS",
            "FIRM CITY STATE ZIP",
            "FIRM PHONE",
            "FIRM E-MAIL",
            "CURRENT DATE",
            "TAX YEAR",
            "APPOINTMENT TIME",
            "APPOINTMENT DATE",
            "FED PAYMENT VOUCHER",
            "ST PAYMENT VOUCHER",
            "FED ST RETURN DETAILS",
            "SIGNATURE NAME",
            "SIGNATURE PHONE NUMBER"});
            this.lbTagList.Location = new System.Drawing.Point(8, 114);
            this.lbTagList.Name = "lbTagList";
            this.lbTagList.Size = new System.Drawing.Size(166, 355);
            this.lbTagList.TabIndex = 5;
            // 
            // tsToolBar
            // 
            this.tsToolBar.Location = new System.Drawing.Point(0, 0);
            this.tsToolBar.Name = "tsToolBar";
            this.tsToolBar.Size = new System.Drawing.Size(100, 25);
            this.tsToolBar.TabIndex = 0;
            // 
            // errproEllaFen
            // 
            this.errproEllaFen.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproEllaFen.ContainerControl = this;
            // 
            // lblCustomLetterSummary
            // 
            this.lblCustomLetterSummary.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            this.lblCustomLetterSummary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCustomLetterSummary.ForeColor = System.Drawing.Color.White;
            this.lblCustomLetterSummary.Location = new System.Drawing.Point(612, 117);
            this.lblCustomLetterSummary.Name = "lblCustomLetterSummary";
            this.lblCustomLetterSummary.Size = new System.Drawing.Size(208, 14);
            this.lblCustomLetterSummary.TabIndex = 553;
            this.lblCustomLetterSummary.Text = "Custom Letter Summary";
            this.lblCustomLetterSummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // EllaFenCustomLetterSettingsNew
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.gbxThree);
            this.ForeColor = System.Drawing.Color.Black;
            this.Location = new System.Drawing.Point(0, 5);
            this.Name = "EllaFenCustomLetterSettingsNew";
            this.Size = new System.Drawing.Size(838, 514);
            this.gbxThree.ResumeLayout(false);
            this.gbxThree.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCustLetSummary)).EndInit();
            this.tspCustomLetter.ResumeLayout(false);
            this.tspCustomLetter.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproEllaFen)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
