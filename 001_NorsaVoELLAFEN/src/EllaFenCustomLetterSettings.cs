/*
 * Lets a user write custom letters in an HTML editor, insert placeholder tags, and save, load,
 * delete and preview those letters. The constructor builds the controls, puts the browser into
 * design mode through LoadToolStripSettings, fills the letter grid and wires the handlers. The
 * IHTMLDoc field is set in LoadToolStripSettings and then read by ResetAllErrProMsgs and
 * LoadContentToTextbox, so that setup must come before either of them runs. Every data call takes
 * one of two paths, picked by BraneNo.gstrSoftwareModeInd: the SQL path goes through objDBConnect
 * and filters by BraneNo.gstrPROMasterID, and the other path goes through XMLConnect and filters
 * by letter name only. Letter bodies are stored with quotes, commas, ampersands, equals signs,
 * newlines and the uppercase B/I/U tags swapped for [:NAME:] tokens, and they are decoded again
 * when loaded.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.EllaFenGeneral;
using NorsaVo.WelvoTra;
using mshtml;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenCustomLetterSettings : UserControl
    {
        #region GlobalStatements
        /// <summary>
        /// One connection object shared by all handlers; each handler that queries calls
        /// ForceDBClose before it returns.
        /// </summary>
        TalviRel.DBConnect objDBConnect = new TalviRel.DBConnect();
        /// <summary>
        /// Flag creation to validate inputs
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// The editor's DOM document. It stays null until LoadToolStripSettings assigns it, and
        /// after that it is used to clear the body and to paste tags at the caret.
        /// </summary>
        IHTMLDocument2 IHTMLDoc;   // declared this instance at the top...
        /// <summary>
        /// Holds the busy-dialog thread most recently started by a save or delete;
        /// ApplicationStatusCheck reads this field once its dialog closes.
        /// </summary>
        private System.Threading.Thread ApplicationBusyThread;
        #endregion GlobalStatements

        #region New JALVOTIX PRO CUSTOM LETTER SETTINGS Handler

        /// <summary>
        /// The order of these calls matters: controls must exist before theming, the editor
        /// document must exist before anything resets it, and handlers are attached only after the
        /// grid has been filled.
        /// </summary>
        public EllaFenCustomLetterSettings()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it changes colors on controls created there.
            this.ApplyTheme();
            // The control starts in add mode; selecting an existing letter in the grid switches
            // the caption to "Save Letter".
            this.cmdSaveOrAddLetter.Text = "Add Letter";
            // Creates the design-mode document and fills the font lists; ResetAllErrProMsgs and
            // tag insertion need the IHTMLDoc this sets.
            LoadToolStripSettings();
            // Fills the grid before the Click handler is attached, so filling it cannot load a
            // letter into the editor.
            ReloadCustomLetterNames();

            // The button and grid handlers are wired here instead of in the designer code.
            this.cmdSaveOrAddLetter.Click += new System.EventHandler(this.cmdSaveOrAddLetter_Click);
            this.cmdDeleteLetter.Click += new System.EventHandler(this.cmdDeleteLetter_Click);
            this.cmdMoveToContent.Click += new System.EventHandler(this.cmdMoveToContent_Click);
            this.cmdReset.Click += new System.EventHandler(this.cmdReset_Click);
            this.lbTagList.DoubleClick += new System.EventHandler(this.lbTagList_DoubleClick);
            this.dgvCustLetSummary.Click += new System.EventHandler(this.dgvCustLetSummary_Click);
            this.lblPrintPreview.Click += new System.EventHandler(this.lblPrintPreview_Click);
        }
        #endregion


        /// <summary>
        /// Builds the preview from the editor's live DocumentText, which is not token-encoded,
        /// fills in sample data and hands it to the PDF generator.
        /// </summary>
        private void lblPrintPreview_Click(object sender, EventArgs e)
        {
            EllaFenPDF EllaFenPDFObj = new EllaFenPDF();
            LinkLabel mnu = (LinkLabel)sender;
            string strLetter = OLTHTMLEditor.DocumentText.Trim();
            // The five customer placeholders are joined with '#'; after substitution this turns
            // into five sample fields separated by '#', passed as the customer-info argument.
            string strCusInfo = "[:CUSNAME:]#[:CUSADDRESS:]#[:CUSCSZ:]#[:CUSEMAIL:]#[:CUSPHONE:]";
            strCusInfo = ReplaceWithDummyValues(strCusInfo).Trim();
            string strTempLetter = ReplaceWithDummyValues(strLetter).Trim();
            // Only the customer-info and letter-body string arguments carry data here; the other
            // string arguments are empty.
            EllaFenPDFObj.GenerateStdOrCustLetter("", "", "", "", "", strCusInfo, strTempLetter, "", true, true);

        }

        /// <summary>
        /// Swaps each known placeholder token for fixed sample text so the preview shows a
        /// filled-in letter; a token with no Replace call below stays in the text unchanged.
        /// </summary>
        private string ReplaceWithDummyValues(string TempLetter)
        {
            // Sample HTML table used as the replacement for [:FEDSTRETDETAILS:].
            string strFinalData = "<TABLE><TR><TD><U>Federal Status</U></TD></TR><TR><TD>Federal return is QUEUED </TD></TR><TR><TD>Refund Amount $240</TD></TR>";
            strFinalData += "<TR><TD><U>OH State Status</U></TD></TR><TR><TD>State return is ACCEPTED</TD></TR><TR><TD>Balance Due $150</TD></TR></TABLE>";
            System.Text.StringBuilder sbFinalLetter = new System.Text.StringBuilder();
            sbFinalLetter.Append(TempLetter);
            sbFinalLetter.Replace("[:CUSNAME:]", "Rachel Peony and Viola Dahila");
            sbFinalLetter.Replace("[:CUSTSSN:]", "400001031");
            sbFinalLetter.Replace("[:CUSADDRESS:]", "123 Juniper St");
            sbFinalLetter.Replace("[:CUSCSZ:]", "Arcadia FL 34269");
            sbFinalLetter.Replace("[:CUSPHONE:]", "800-555-3737");
            sbFinalLetter.Replace("[:CUSEMAIL:]", "rachelpeony@mail.example");
            sbFinalLetter.Replace("[:SPOUSENAME:]", "Viola Dahila");
            sbFinalLetter.Replace("[:SPSSN:]", "400001032");
            sbFinalLetter.Replace("[:PRICUSNAME:]", "Rachel Peony");
            sbFinalLetter.Replace("[:PREPARERNAME:]", "Cecil Orchid");
            sbFinalLetter.Replace("[:PREPSSN:]", "690000001");
            sbFinalLetter.Replace("[:PREPPHONE:]", "800-555-3636");
            sbFinalLetter.Replace("[:PREPEMAIL:]", "cecilorchid@mail.example");
            sbFinalLetter.Replace("[:FIRMNAME:]", "ORCHID TAX");
            sbFinalLetter.Replace("[:FIRMADDRESS:]", "765 Juniper St");
            sbFinalLetter.Replace("[:FIRMCSZ:]", "Arcadia FL 34269");
            sbFinalLetter.Replace("[:FIRMPHONE:]", "800-555-3636");
            sbFinalLetter.Replace("[:FIRMEMAIL:]", "orchidtax@mail.example");
            // Converting through ToShortDateString and back drops the time of day, and the result
            // is written month-day-year with dashes.
            sbFinalLetter.Replace("[:SYSDATE:]", Convert.ToDateTime(System.DateTime.Now.ToShortDateString()).ToString("MM-dd-yyyy"));
            // Tax-year values come from BraneNo.TaxYear, so the preview follows the program's
            // current tax year.
            sbFinalLetter.Replace("[:TAXYEAR:]", BraneNo.TaxYear.ToString());
            sbFinalLetter.Replace("[:APTIME:]", "11:00 AM");
            // The sample appointment date is January 1 of the tax year; with TaxYear Y it reads
            // "01/01/Y".
            sbFinalLetter.Replace("[:APDATE:]", "01/01/" + BraneNo.TaxYear);
            // Both voucher replacements are HTML fragments with <BR/> line breaks, so they render
            // as several lines in the PDF.
            sbFinalLetter.Replace("[:FEDPAYVOUCHER:]", "<BR/><u>Federal Mailing Address</u><BR/>Department of the Treasury<BR/>IRS,Cincinnati,OH 45280-2501.<BR/><u>Federal Payment Voucher Address</u><BR/>IRS, P.O. Box 802501,<BR/>Cincinnati, OH 45280-2501.");
            sbFinalLetter.Replace("[:STPAYVOUCHER:]", "<BR/><u>IL-State Mailing Address</u><BR/>Illinois Department of Revenue<BR/>Po Box 1040<BR/>,Galesburg,IL 61402-1040.<BR/><u>Mailing Address for IL Payment Voucher</u><BR/>Illinois Department of Revenue,<BR/>Springfield, IL 62726-0001.");
            sbFinalLetter.Replace("[:FEDSTRETDETAILS:]", strFinalData);
            // Convert.ToString is applied to the result of BraneNo.TaxYear + 1.
            sbFinalLetter.Replace("[:NXTTAXYEAR:]", Convert.ToString(BraneNo.TaxYear + 1));
            sbFinalLetter.Replace("[:SIGNNAME:]", "SAMPLE SIGNING FIRM LLC");
            sbFinalLetter.Replace("[:SIGNPHONE:]", "512-555-1212");
            return sbFinalLetter.ToString();
        }
        /// <summary>
        /// Starts the given file path as a process, so the shell opens it with whatever program is
        /// registered for the file, and passes "Acrobat" as the argument. Any exception is shown in
        /// a message box instead of being thrown.
        /// </summary>
        private void Show_Print_Pdf(string mstrOutPDFName)
        {
            try
            {
                //Create process 
                System.Diagnostics.Process pReader = new System.Diagnostics.Process();

                //Set file name and arguments
                pReader.StartInfo.FileName = mstrOutPDFName;
                // The fixed argument "Acrobat" goes to whichever program opens the file.
                pReader.StartInfo.Arguments = "Acrobat";
                pReader.StartInfo.CreateNoWindow = false;
                //Start 
                if (pReader.Start() && pReader.HasExited)
                {
                    // The Process object is disposed only when Start returned true and the process
                    // had already exited by the time of this check.
                    pReader.Dispose();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Show Printf" + ex.Message);
            }
        }
        /// <summary>
        /// Loads data to the textbox based on the custom letter summary selection
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvCustLetSummary_Click(object sender, EventArgs e)
        {
            // The grid uses full-row select and has MultiSelect off, so there is either one
            // selected row or none; with none, only the connection close at the end runs.
            if (dgvCustLetSummary.SelectedRows.Count == 1)
            {
                //Reset ErrorPro And TextBoxes
                ResetAllErrProMsgs();
                // Switches to edit mode and locks the name, because the save path uses the name as
                // the key in its WHERE clause and a changed name would insert a new letter.
                this.cmdSaveOrAddLetter.Text = "Save Letter";
                txtLetterName.JALVOTIXReadOnly = true;

                // Cleared first by ResetAllErrProMsgs, so when the query returns no row the editor
                // stays empty.
                DataTable dtLetter = new DataTable();
                // The SQL path limits the lookup to the current master ID and escapes quotes in
                // the name; the XML path matches on the name alone.
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    string strQry = "select LetterName,ShowLetterOnViewOrPrintInd,Message from ELLAFEN_letter_types where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and LetterName='" + EscapeSqlText(dgvCustLetSummary.SelectedRows[0].Cells["ExistingLetters"].Value.ToString()) + "'";
                    // Reads the letter name, the show-on-view-or-print indicator and the encoded
                    // body for the selected name.
                    dtLetter = objDBConnect.OLTDBQuery(strQry);
                }
                else
                    dtLetter = XMLConnect.XMLQuery("select LetterName,ShowLetterOnViewOrPrintInd,Message from ELLAFEN_letter_types where LetterName='" + dgvCustLetSummary.SelectedRows[0].Cells["ExistingLetters"].Value.ToString() + "'");

                // When a row is found, only the first one is used.
                if (dtLetter.Rows.Count > 0)
                {
                    txtLetterName.JALVOTIXText = dtLetter.Rows[0]["LetterName"].ToString().Trim();
                    // Only an indicator value of 1 checks the box; any other value leaves it
                    // unchecked, which matches the 1/0 written by the save path.
                    if (BraneNo.FormatInt(dtLetter.Rows[0]["ShowLetterOnViewOrPrintInd"].ToString().Trim()) == 1)
                        chkIncludeLetterOnViewOrPrint.Checked = true;
                    else chkIncludeLetterOnViewOrPrint.Checked = false;
                    // Reverses the save encoding; for example, a stored <P
                    // align[:EQUAL:][:DBQUOTE:]left[:DBQUOTE:]> decodes to <P align="left">.
                    System.Text.StringBuilder sbTemp = new System.Text.StringBuilder(dtLetter.Rows[0]["Message"].ToString().Trim());
                    sbTemp.Replace("[:BR:]", "\n");
                    sbTemp.Replace("[:AMP:]", "&");
                    sbTemp.Replace("[:COMMA:]", ",");
                    sbTemp.Replace("[:QUOTE:]", "'");
                    sbTemp.Replace("[:EQUAL:]", "=");
                    sbTemp.Replace("[:DBQUOTE:]", "\"");
                    sbTemp.Replace("[:BSTART:]", "<B>");
                    sbTemp.Replace("[:BEND:]", "</B>");
                    sbTemp.Replace("[:ISTART:]", "<I>");
                    sbTemp.Replace("[:IEND:]", "</I>");
                    sbTemp.Replace("[:USTART:]", "<U>");
                    sbTemp.Replace("[:UEND:]", "</U>");
                    // If the editor has no body yet, the whole DocumentText is set; otherwise only
                    // the body's InnerHtml is replaced, which keeps the design-mode document that
                    // IHTMLDoc refers to.
                    if (OLTHTMLEditor.Document.Body == null)
                        OLTHTMLEditor.DocumentText = sbTemp.ToString().Trim();
                    else OLTHTMLEditor.Document.Body.InnerHtml = sbTemp.ToString().Trim();
                }
            }
            // Runs whether or not a row was selected.
            objDBConnect.ForceDBClose();
        }

        /// <summary>
        /// Load selected tag in tags list and load selected contents into the message body textbox
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdMoveToContent_Click(object sender, EventArgs e)
        {
            // Nothing happens when no tag is selected.
            if (lbTagList.SelectedItem != null)
            {
                // The caption is trimmed before LoadContentToTextbox matches it.
                string strSelection = lbTagList.SelectedItem.ToString().Trim();
                LoadContentToTextbox(strSelection);
            }
        }
        /// <summary>
        /// Load selected tag in tags list and load selected contents into the message body textbox
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lbTagList_DoubleClick(object sender, EventArgs e)
        {
            // Uses the list box's Text, which is the selected caption; when nothing is selected it
            // is empty, so LoadContentToTextbox pastes an empty FONT wrapper.
            LoadContentToTextbox(lbTagList.Text.Trim());
        }

        private void cmdDeleteContent_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Reset input fields and controls
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdReset_Click(object sender, EventArgs e)
        {
            // Clears the editor and inputs and returns to add mode; it does not change the grid
            // selection.
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Resets all errorpro and textbox fields
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Puts the control back in add mode; this needs IHTMLDoc, so LoadToolStripSettings
            // must already have run.
            cmdSaveOrAddLetter.Text = "Add Letter";
            // Clears the body through the DOM instead of resetting DocumentText, so the
            // design-mode document stays in place.
            IHTMLDoc.body.innerHTML = "";
            // Both combo boxes have an empty first item, and their SelectedIndexChanged handlers
            // ignore empty text, so clearing them sends no formatting command to the editor.
            tsbFontName.Text = "";
            tsbFontSize.Text = "";
            // Unlocks the name so a new letter can be typed in.
            txtLetterName.JALVOTIXReadOnly = false;
            chkIncludeLetterOnViewOrPrint.Checked = false;
            // Removes the error color that ValidateInputs may have set on the inner text box.
            txtLetterName.txtData.BackColor = Color.White;
            errproEllaFen.SetError(txtLetterName, "");
            txtLetterName.JALVOTIXErrorFlag = 0;
            txtLetterName.JALVOTIXText = "";
        }
        /// <summary>
        /// Load or Append Contents to textbox
        /// </summary>
        /// <param name="strInput"></param>
        private void LoadContentToTextbox(string strInput)
        {
            // Maps a tag-list caption to its placeholder token. A caption that matches no case
            // leaves the selection empty, and only an empty FONT element is pasted.
            string strSelection = "";
            // Captions must match exactly after trimming, including case and spacing; for example,
            // "TAXPAYER NAME" gives "[:CUSNAME:]".
            switch (strInput.Trim())
            {
                case "TAXPAYER NAME":
                    strSelection = "[:CUSNAME:]";
                    break;
                case "PRIMARY TAXPAYER SSN":
                    strSelection = "[:CUSTSSN:]";
                    break;
                case "TAXPAYER ADDRESS":
                    strSelection = "[:CUSADDRESS:]";
                    break;
                case "TAXPAYER CITY STATE ZIP":
                    strSelection = "[:CUSCSZ:]";
                    break;
                case "TAXPAYER PHONE":
                    strSelection = "[:CUSPHONE:]";
                    break;
                case "TAXPAYER E-MAIL":
                    strSelection = "[:CUSEMAIL:]";
                    break;
                case "SPOUSE NAME":
                    strSelection = "[:SPOUSENAME:]";
                    break;
                case "SPOUSE SSN":
                    strSelection = "[:SPSSN:]";
                    break;
                case "PRIMARY TAXPAYER NAME":
                    strSelection = "[:PRICUSNAME:]";
                    break;
                case "PREPARER NAME":
                    strSelection = "[:PREPARERNAME:]";
                    break;
                case "PREPARER SSN":
                    strSelection = "[:PREPSSN:]";
                    break;
                case "PREPARER PHONE":
                    strSelection = "[:PREPPHONE:]";
                    break;
                case "PREPARER E-MAIL":
                    strSelection = "[:PREPEMAIL:]";
                    break;
                case "FIRM NAME":
                    strSelection = "[:FIRMNAME:]";
                    break;
                case "FIRM ADDRESS":
                    strSelection = "[:FIRMADDRESS:]";
                    break;
                case "FIRM CITY STATE ZIP":
                    strSelection = "[:FIRMCSZ:]";
                    break;
                case "FIRM PHONE":
                    strSelection = "[:FIRMPHONE:]";
                    break;
                case "FIRM E-MAIL":
                    strSelection = "[:FIRMEMAIL:]";
                    break;
                case "CURRENT DATE":
                    strSelection = "[:SYSDATE:]";
                    break;
                case "TAX YEAR":
                    strSelection = "[:TAXYEAR:]";
                    break;
                case "APPOINTMENT TIME":
                    strSelection = "[:APTIME:]";
                    break;
                case "APPOINTMENT DATE":
                    strSelection = "[:APDATE:]";
                    break;
                case "FED PAYMENT VOUCHER":
                    strSelection = "[:FEDPAYVOUCHER:]";
                    break;
                case "ST PAYMENT VOUCHER":
                    strSelection = "[:STPAYVOUCHER:]";
                    break;
                case "FED ST RETURN DETAILS":
                    strSelection = "[:FEDSTRETDETAILS:]";
                    break;
                case "FED ST PAYMENT DETAILS":
                    strSelection = "[:FEDSTPAYMENTDETAILS:]";
                    break;
                case "SIGNATURE NAME":
                    strSelection = "[:SIGNNAME:]";
                    break;
                case "SIGNATURE PHONE NUMBER":
                    strSelection = "[:SIGNPHONE:]";
                    break;
            }
            // The token is wrapped in a size-4 Courier New FONT element.
            string strTemp = "<FONT size=4 face=\"Courier New\">" + strSelection + "</FONT>";
            // Builds a range from the editor's current selection, so the token replaces selected
            // text or is inserted at the caret.
            IHTMLTxtRange r = IHTMLDoc.selection.createRange() as IHTMLTxtRange; // casted as IHTMLTxtRange
            r.pasteHTML(strTemp.Trim());
            // Collapsing to the end and selecting puts the caret after the pasted token, so later
            // inserts follow it in order.
            r.collapse(false); //place cursor at the end of the new text
            r.select();
        }
        /// <summary>
        /// Delete selected custom letter from letter_types table
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdDeleteLetter_Click(object sender, EventArgs e)
        {
            // Deleting takes these steps: start the busy dialog, copy the row into the history
            // table, delete the row, reload the grid and reset the editor.
            if (dgvCustLetSummary.SelectedRows.Count == 1)
            {
                //*************************************************************
                //Logic to start progress bar....

                System.Threading.ThreadStart job = new System.Threading.ThreadStart(delegate()
                {
                    // Runs on the background thread and blocks there while the busy dialog is
                    // open.
                    ApplicationStatusCheck("Updating");
                    return;
                });

                //Step 02: Create Application Busy Check Thread to check if the query is taking more the expected time.
                ApplicationBusyThread = new System.Threading.Thread(job);
                // The thread name has no effect on the logic.
                ApplicationBusyThread.Name = "Application Busy Status";

                //Step 03: Start Application Busy Thread to Monitor Current Process 
                ApplicationBusyThread.Start();
                //*************************************************************
                string strTableName = "";
                string strTableNameHistory = "";
                string strQry = "";
                string strInserQry = "";
                string strInsertVal = "";
                // The history table takes a copy of the row before the row is deleted.
                strTableName = "ELLAFEN_letter_types";
                strTableNameHistory = "ELLAFEN_letter_types_history";
                DataTable dtLetterSaveHist = new DataTable();

                // The first query only checks that the letter exists by fetching its ID column.
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    strQry = "select " + strTableName + "ID from " + strTableName + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and LetterName='" + EscapeSqlText(dgvCustLetSummary.SelectedRows[0].Cells["ExistingLetters"].Value.ToString()) + "'";
                    dtLetterSaveHist = objDBConnect.OLTDBQuery(strQry);
                }
                else
                {
                    strQry = "select " + strTableName + "ID from " + strTableName + " where LetterName='" + dgvCustLetSummary.SelectedRows[0].Cells["ExistingLetters"].Value.ToString() + "'";
                    dtLetterSaveHist = XMLConnect.XMLQuery(strQry);
                }
                // The history copy is written only when the letter exists; the delete further down
                // runs either way.
                if (dtLetterSaveHist.Rows.Count > 0)
                {
                    // Fetches the full row so every column can be copied.
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                        dtLetterSaveHist = objDBConnect.OLTDBQuery("select * from " + strTableName + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and LetterName='" + EscapeSqlText(dgvCustLetSummary.SelectedRows[0].Cells["ExistingLetters"].Value.ToString()) + "'");
                    else
                        dtLetterSaveHist = XMLConnect.XMLQuery("select * from " + strTableName + " where LetterName='" + dgvCustLetSummary.SelectedRows[0].Cells["ExistingLetters"].Value.ToString() + "'");

                    bool blnvalueset = false;
                    // Column 0 of the select * result is skipped, and deleted_dttm is put first;
                    // columns A,B,C produce "insert into ..._history (deleted_dttm,B,C) values
                    // ('<now>','b','c' )".
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        strInserQry = "insert into " + strTableNameHistory;
                        strInserQry = strInserQry + " (deleted_dttm";
                        for (int i = 1; i < dtLetterSaveHist.Columns.Count; i++)
                        {
                            strInserQry = strInserQry + "," + dtLetterSaveHist.Columns[i].ColumnName.ToString();
                            // Becomes true only when the loop runs, meaning the result has at
                            // least two columns; otherwise no insert is sent.
                            blnvalueset = true;
                        }
                        strInserQry = strInserQry + " ) values (";
                        // The SQL path writes the timestamp in a fixed 12-hour format with AM/PM.
                        strInserQry = strInserQry + "'" + System.DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss tt") + "'";
                        for (int i = 1; i < dtLetterSaveHist.Columns.Count; i++)
                        {
                            // Each value is token-encoded, so quotes become [:QUOTE:] and cannot
                            // end the SQL literal early; the Message column is already encoded and
                            // passes through mostly unchanged.
                            strInserQry = strInserQry + ",'" + ReplaceInvalidCharacter(dtLetterSaveHist.Rows[0][dtLetterSaveHist.Columns[i].ColumnName.ToString()].ToString()) + "'";
                            blnvalueset = true;
                        }
                        strInserQry = strInserQry + " )";
                        if (blnvalueset)
                        {
                            objDBConnect.OLTDBQuery(strInserQry);
                        }
                    }
                    else
                    {
                        // The XML path writes its insert in the same "where col='value'" form as
                        // the other XMLConnect inserts in this control, with the pairs joined by "
                        // & ".
                        strInserQry = "insert into " + strTableNameHistory + " where ";
                        // Unlike the SQL path, this timestamp uses DateTime's default string form
                        // for the current culture.
                        strInserQry = strInserQry + "deleted_dttm='" + System.DateTime.Now.ToString() + "'";
                        for (int i = 1; i < dtLetterSaveHist.Columns.Count; i++)
                        {
                            strInsertVal = strInsertVal + " & " + dtLetterSaveHist.Columns[i].ColumnName.ToString() + "='" + ReplaceInvalidCharacter(dtLetterSaveHist.Rows[0][dtLetterSaveHist.Columns[i].ColumnName.ToString()].ToString()) + "'";
                        }
                        // The XML insert is sent only when at least one column pair was added.
                        if (strInsertVal != "")
                        {
                            XMLConnect.XMLQuery(strInserQry + strInsertVal);
                        }
                    }
                }
                // Removes the letter row, limited to the current master ID in SQL mode.
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    objDBConnect.OLTDBQuery("delete from ELLAFEN_letter_types where " +
                        "ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and LetterName='" + EscapeSqlText(dgvCustLetSummary.SelectedRows[0].Cells["ExistingLetters"].Value.ToString()) + "'");
                }
                else
                {
                    XMLConnect.XMLQuery("delete from ELLAFEN_letter_types where LetterName='" + dgvCustLetSummary.SelectedRows[0].Cells["ExistingLetters"].Value.ToString() + "'");
                }
                // Reloads the grid first so the deleted name disappears, then resets the editor to
                // add mode.
                ReloadCustomLetterNames();
                cmdReset_Click(new object(), new System.EventArgs());
            }
            // Runs whether or not a row was selected.
            objDBConnect.ForceDBClose();
        }
        /// <summary>
        /// Replace "<" and more
        /// </summary>
        /// <param name="strInput"></param>
        /// <returns></returns>
        private string ReplaceInvalidCharacter(string strInput)
        {
            // Applies the same token encoding as the save path, after trimming; "it's a, b=c"
            // becomes "it[:QUOTE:]s a[:COMMA:] b[:EQUAL:]c".
            return strInput.Trim().Replace("\n", "[:BR:]").Replace("&", "[:AMP:]").Replace(",", "[:COMMA:]").Replace("'", "[:QUOTE:]").Replace("\"", "[:DBQUOTE:]").Replace("<B>", "[:BSTART:]").Replace("</B>", "[:BEND:]").Replace("<I>", "[:ISTART:]").Replace("</I>", "[:IEND:]").Replace("<U>", "[:USTART:]").Replace("</U>", "[:UEND:]").Replace("=", "[:EQUAL:]");
        }

        /// <summary>
        /// Doubles single quotes so the value can be placed inside a SQL string literal
        /// </summary>
        /// <param name="strInput"></param>
        /// <returns></returns>
        private string EscapeSqlText(string strInput)
        {
            // A null input gives an empty string, so the query gets '' instead of throwing.
            if (strInput == null) return "";
            // Doubles each single quote, so A'B becomes A''B inside a SQL literal.
            return strInput.Replace("'", "''");
        }

        /// <summary>
        /// Save or Add Custom Letters
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdSaveOrAddLetter_Click(object sender, EventArgs e)
        {
            // Sets blnErrFlag; when the name is blank nothing is saved, but the connection is
            // still closed at the end.
            ValidateInputs();
            if (!blnErrFlag)
            {
                /*Progress Bar Code Start*/
                System.Threading.ThreadStart job = new System.Threading.ThreadStart(delegate()
                {
                    // Shows the busy dialog on a background thread while the save runs on the UI
                    // thread.
                    ApplicationStatusCheck("Updating");
                    return;
                });

                //Step 02: Create Application Busy Check Thread to check if the query is taking more the expected time.
                ApplicationBusyThread = new System.Threading.Thread(job);
                ApplicationBusyThread.Name = "Application Busy Status";

                //Step 03: Start Application Busy Thread to Monitor Current Process 
                ApplicationBusyThread.Start();
                /*Progress Bar Code End*/
                //Filter special symbols and save to local private string variable
                string strLetter = OLTHTMLEditor.DocumentText.Trim();

                // Each character that would break the quoted SQL or XML value is swapped for a
                // token; a <P align="left"> tag becomes <P
                // align[:EQUAL:][:DBQUOTE:]left[:DBQUOTE:]>.
                strLetter = strLetter.Replace("\n", "[:BR:]");
                strLetter = strLetter.Replace("&", "[:AMP:]");
                strLetter = strLetter.Replace(",", "[:COMMA:]");
                // With every single quote turned into [:QUOTE:], the body can go inside the
                // Message literal without further escaping.
                strLetter = strLetter.Replace("'", "[:QUOTE:]");
                strLetter = strLetter.Replace("\"", "[:DBQUOTE:]");
                // Only these exact uppercase tag forms become tokens; other tags keep their angle
                // brackets, and their quotes and equals signs are still encoded.
                strLetter = strLetter.Replace("<B>", "[:BSTART:]");
                strLetter = strLetter.Replace("</B>", "[:BEND:]");
                strLetter = strLetter.Replace("<I>", "[:ISTART:]");
                strLetter = strLetter.Replace("</I>", "[:IEND:]");
                strLetter = strLetter.Replace("<U>", "[:USTART:]");
                strLetter = strLetter.Replace("</U>", "[:UEND:]");
                strLetter = strLetter.Replace("=", "[:EQUAL:]");

                //check if letter type is present then update else insert
                DataTable dtLetterSale = new DataTable();
                // Checks whether a letter with this name already exists, in SQL mode for the
                // current master ID.
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    string strQry = "select ELLAFEN_letter_typesID from ELLAFEN_letter_types where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and LetterName='" + EscapeSqlText(txtLetterName.JALVOTIXText.Trim()) + "'";
                    dtLetterSale = objDBConnect.OLTDBQuery(strQry);
                }
                else
                    dtLetterSale = XMLConnect.XMLQuery("select ELLAFEN_letter_typesID from ELLAFEN_letter_types where LetterName='" + txtLetterName.JALVOTIXText.Trim() + "'");

                // For a new name this inserts a row with only the master ID and name; the update
                // that follows fills Message and the indicator for both new and existing letters.
                if (dtLetterSale.Rows.Count == 0)
                {
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        //Insert default letter name
                        string strQuery = "insert into ELLAFEN_letter_types (ELLAFEN_masterID,LetterName) values ('" + BraneNo.gstrPROMasterID + "','" + EscapeSqlText(txtLetterName.JALVOTIXText.Trim()) + "')";
                        objDBConnect.OLTDBQuery(strQuery);
                    }
                    else
                        XMLConnect.XMLQuery("insert into ELLAFEN_letter_types where LetterName='" + txtLetterName.JALVOTIXText.Trim() + "'");
                }
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    //update values
                    string strUpdateQry = "update ELLAFEN_letter_types set ";
                    strUpdateQry = strUpdateQry + "Message='" + strLetter.Trim() + "'";
                    // Convert.ToInt16 turns the checkbox state into 1 or 0; the load path reads 1
                    // back as checked.
                    strUpdateQry = strUpdateQry + ",ShowLetterOnViewOrPrintInd='" + Convert.ToInt16(chkIncludeLetterOnViewOrPrint.Checked) + "'";
                    strUpdateQry = strUpdateQry + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and LetterName='" + EscapeSqlText(txtLetterName.JALVOTIXText.Trim()) + "'";
                    objDBConnect.OLTDBQuery(strUpdateQry);
                }
                else
                {
                    string strUpdateQry = "update ELLAFEN_letter_types set ";
                    strUpdateQry = strUpdateQry + "Message='" + strLetter.Trim() + "'";
                    strUpdateQry = strUpdateQry + ",ShowLetterOnViewOrPrintInd='" + Convert.ToInt16(chkIncludeLetterOnViewOrPrint.Checked) + "'";
                    strUpdateQry = strUpdateQry + " where LetterName='" + txtLetterName.JALVOTIXText.Trim() + "'";
                    XMLConnect.XMLQuery(strUpdateQry);
                }
                // Resets the editor to add mode, then reloads the grid, which also clears its
                // selection.
                cmdReset_Click(new object(), new System.EventArgs());
                ReloadCustomLetterNames();
            }
            objDBConnect.ForceDBClose();
        }


        #region Progress Bar Code

        /// <summary>
        /// Runs on the busy thread and shows the dialog modally with the given status text. Once
        /// the dialog closes, it aborts the thread stored in ApplicationBusyThread if that thread
        /// reports Running.
        /// </summary>
        private void ApplicationStatusCheck(string strParmValue)
        {
            //open application busy form....
            jalriFenApplicationBusyDesign obfrmJALVOTIXApplicationBusyDesign = new jalriFenApplicationBusyDesign(strParmValue);
            obfrmJALVOTIXApplicationBusyDesign.ShowDialog();
            if (ApplicationBusyThread.ThreadState == System.Threading.ThreadState.Running)
            {
                ApplicationBusyThread.Abort();
            }
        }
        #endregion




        /// <summary>
        /// Rebuilds the grid from the stored letter names, leaving out the built-in names below.
        /// </summary>
        private void ReloadCustomLetterNames()
        {
            // Clears the rows first so reloading after a save or delete does not duplicate names.
            dgvCustLetSummary.Rows.Clear();
            DataTable dtLetters = new DataTable();
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                string strQry = "select LetterName from ELLAFEN_letter_types where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'";
                dtLetters = objDBConnect.OLTDBQuery(strQry);
            }
            else
                dtLetters = XMLConnect.XMLQuery("select LetterName from ELLAFEN_letter_types");

            // Built-in letter names that are never listed here; the check is exact and
            // case-sensitive after trimming, so "INVOICE LETTER" is hidden but "Invoice Letter"
            // would be shown.
            string[] strLetterArray = {"ESTIMATE LETTER","INVOICE LETTER","POST SESSION LETTER","PRE SESSION LETTER",
                                          "SCHEDULING LETTER", "RETURN DETAIL LETTER", "PRIVACY NOTICE LETTER" };
            for (int intRW = 0; intRW < dtLetters.Rows.Count; intRW++)
            {
                if (Array.IndexOf(strLetterArray, dtLetters.Rows[intRW]["LetterName"].ToString().Trim()) < 0)
                {
                    string[] strDGVLetter ={ dtLetters.Rows[intRW]["LetterName"].ToString().Trim() };
                    dgvCustLetSummary.Rows.Add(strDGVLetter);
                }
            }
            // Leaves no row selected, so a letter is loaded only after the user clicks a row.
            dgvCustLetSummary.ClearSelection();
            objDBConnect.ForceDBClose();
        }
        #region Toolstrip functions
        /// <summary>
        /// Load fonts and font sizes to related toolstits
        /// </summary>
        private void LoadToolStripSettings()
        {
            // Loads an empty HTML page, takes its DOM as IHTMLDocument2 and turns designMode on,
            // which makes the browser an editable surface.
            OLTHTMLEditor.DocumentText = "<html><body></body></html>";
            IHTMLDoc = OLTHTMLEditor.Document.DomDocument as IHTMLDocument2;   // and casted as IHTMLDocument2 type
            IHTMLDoc.designMode = "On";
            // Font whitelist; a font appears in the combo only if it is on this list and also
            // installed, in the order FontFamily.Families returns.
            string[] StrCultureFonts ={"Arial","Arial Black","Arial Narrow","Book Antiqua","Bookman Old Style","Bookshelf Symbol 7",
                "Calibri","Cambria","Cambria Math","Candara","Century","Century Gothic","Comic Sans MS","Consolas","Constantia","Corbel","Courier","Courier New","Franklin Gothic Medium",
                "Gabriola","Garamond","Georgia","Impact","Lucida Console","Lucida Sans Unicode","Microsoft Sans Serif", "Modern No. 20","Monaco","Monotype Corsiva","MS Outlook",
                "MS Reference Sans Serif","MS Reference Specialty","Palatino Linotype","Script MT Bold","Segoe Print","Segoe Script","Segoe UI","Segoe UI Light",
                "Segoe UI Semibold","Segoe UI Symbol","Symbol","Tahoma","Times New Roman","Verdana"};

            // The empty first entry gives reset a value to select that applies no font.
            tsbFontName.Items.Add("");
            foreach (FontFamily font in FontFamily.Families)
            {
                if (Array.IndexOf(StrCultureFonts, font.Name) != -1)
                    tsbFontName.Items.Add(font.Name);
            }
            tsbFontSize.Items.Add("");
            // Adds sizes 1 through 7, the HTML font size scale that the FontSize command takes.
            for (int intItem = 1; intItem < 8; intItem++)
            {
                tsbFontSize.Items.Add(intItem);
            }
            // Each formatting button shares ToolStrip_Click, which sends the button's designer Tag
            // (for example "Bold" or "InsertOrderedList") as the editor command name.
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
            // The color buttons have their own handlers because they open a color dialog first.
            this.tsbForeColor.Click += new System.EventHandler(this.tsbForecolor_Click);
            this.tsbBackColor.Click += new System.EventHandler(this.tsbBackcolor_Click);
            this.tsbFontName.SelectedIndexChanged += new EventHandler(tsbFontName_SelectedIndexChanged);
            this.tsbFontSize.SelectedIndexChanged += new EventHandler(tsbFontSize_SelectedIndexChanged);
        }
        /// <summary>
        /// Common tool strip button click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ToolStrip_Click(object sender, EventArgs e)
        {
            // Every button routed here must have a non-null Tag naming an editor command.
            ToolStripButton tsbTool = (ToolStripButton)sender;
            // Applies the command to the editor's current selection, with no UI and no value.
            OLTHTMLEditor.Document.ExecCommand(tsbTool.Tag.ToString(), false, null);
        }
        /// <summary>
        /// Set Html Editor value, based on Font Name tool strip selection
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbFontName_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Skips the empty entry, so selecting it, or clearing it on reset, leaves the text as
            // it is.
            if (tsbFontName.Text != "")
                OLTHTMLEditor.Document.ExecCommand("FontName", false, tsbFontName.Text);
        }
        /// <summary>
        /// Set Html Editor value, based on Font Size tool strip selection
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbFontSize_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Sends the chosen 1–7 size as text; the empty entry is skipped.
            if (tsbFontSize.Text != "") OLTHTMLEditor.Document.ExecCommand("FontSize", false, tsbFontSize.Text);
        }
        /// <summary>
        /// Set Html Editor Back Color, based on Back Color tool strip selection
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbBackcolor_Click(object sender, EventArgs e)
        {
            // An empty color means the dialog was cancelled, so no command is sent.
            System.Drawing.Color clrSelected = PickAColor("BACKCOLOR");
            // Masking with 0x00FFFFFF drops the alpha and X6 gives six hex digits; RGB (255,128,0)
            // gives "FF8000", with no leading '#'.
            if (!clrSelected.IsEmpty)
                OLTHTMLEditor.Document.ExecCommand("BACKCOLOR", false, (clrSelected.ToArgb() & 0x00FFFFFF).ToString("X6"));
        }
        /// <summary>
        /// Set Html Editor Fore Color, based on fore Color tool strip selection
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbForecolor_Click(object sender, EventArgs e)
        {
            // Works the same way as the back-color handler, but the dialog opens on black.
            System.Drawing.Color clrSelected = PickAColor("FORECOLOR");
            if (!clrSelected.IsEmpty)
                OLTHTMLEditor.Document.ExecCommand("FORECOLOR", false, (clrSelected.ToArgb() & 0x00FFFFFF).ToString("X6"));
        }
        /// <summary>
        /// Pick a color from color dialog box
        /// </summary>
        /// <param name="strColorFor"></param>
        /// <returns></returns>
        private System.Drawing.Color PickAColor(string strColorFor)
        {
            // A new dialog is created on each call, so custom colors are not kept between picks.
            ColorDialog JALVOTIXColorDialog = new ColorDialog();
            JALVOTIXColorDialog.AllowFullOpen = true;
            JALVOTIXColorDialog.ShowHelp = true;
            // The dialog opens on black for text color and on white for anything else.
            if (strColorFor == "FORECOLOR")
                JALVOTIXColorDialog.Color = System.Drawing.Color.Black;
            else JALVOTIXColorDialog.Color = System.Drawing.Color.White;
            // Cancelling returns Color.Empty, which the callers check to skip the command.
            if (JALVOTIXColorDialog.ShowDialog() != DialogResult.OK)
                return System.Drawing.Color.Empty;
            // Rebuilding the color from R, G and B gives an opaque color that is never Empty, so
            // Empty only ever means cancel.
            return System.Drawing.Color.FromArgb(JALVOTIXColorDialog.Color.R, JALVOTIXColorDialog.Color.G, JALVOTIXColorDialog.Color.B);
        }
        #endregion

        /// <summary>
        /// Validate all user inputs
        /// </summary>
        private void ValidateInputs()
        {
            // Clears any earlier error state first, so a corrected name stops showing the previous
            // error.
            blnErrFlag = false;
            txtLetterName.txtData.BackColor = Color.White;
            errproEllaFen.SetError(txtLetterName, "");
            txtLetterName.JALVOTIXErrorFlag = 0;
            // A name made only of spaces counts as empty.
            if (txtLetterName.JALVOTIXText.Trim().Length == 0)
            {
                errproEllaFen.SetError(txtLetterName, "Please enter custom letter name");
                // Marks the inner text box with the shared error color and raises the control's
                // error flag.
                txtLetterName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                txtLetterName.JALVOTIXErrorFlag = 1;
                blnErrFlag = true;
            }
        }

       
        #region Apply Theme
        /// <summary>
        /// When the current theme is not "DEFAULT", replaces the designer's colors and button
        /// images with the PribeNia values; under "DEFAULT" the designer values stay.
        /// </summary>
        public void ApplyTheme()
        {

            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // All four buttons take the theme's background image.
                this.cmdDeleteLetter.Appearance.ImageBackground = PribeNia.cmdBackImage;
                this.cmdReset.Appearance.ImageBackground = PribeNia.cmdBackImage;
                this.cmdMoveToContent.Appearance.ImageBackground = PribeNia.cmdBackImage;
                this.cmdSaveOrAddLetter.Appearance.ImageBackground = PribeNia.cmdBackImage;

                //Label Assignment
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // Header labels use the theme's header colors.
                this.lblSubHead3.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblSubHead3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.gbxThree.BackColor = PribeNia.FromArgb_245_244_247;
                // All three link-color states use the same theme color, so the link looks the same
                // whether or not it has been clicked.
                lblPrintPreview.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                lblPrintPreview.LinkColor = PribeNia.FromArgb_141_29_128;
                lblPrintPreview.VisitedLinkColor = PribeNia.FromArgb_141_29_128;

                //button color
                cmdDeleteLetter.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdDeleteLetter.BackColor = PribeNia.FromArgb_100_35_93;

                //label sub header
                lblAccountSummHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblAccountSummHead.ForeColor = PribeNia.FromArgb_88_18_80;

                //dgvCustLetSummary forecolor
                dgvCustLetSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvCustLetSummary.ColumnHeadersDefaultCellStyle.SelectionBackColor = PribeNia.FromArgb_121_91_134;
                dgvCustLetSummary.ColumnHeadersDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_88_18_80;
                dgvCustLetSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                //toolstripbar color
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

                //gbxTwo
                lblLetterName.BackColor = PribeNia.FromArgb_245_244_247;
                // The section header labels use the same colors as lblSubHead3.
                lblSubHead1.BackColor = PribeNia.FromArgb_223_216_224;
                lblSubHead1.ForeColor = PribeNia.FromArgb_88_18_80;

                //cmdReset
                cmdReset.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdReset.BackColor = PribeNia.FromArgb_100_35_93;

                //cmdMoveToContent
                cmdMoveToContent.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdMoveToContent.BackColor = PribeNia.FromArgb_100_35_93;

                //cmdSaveOrAddLetter
                cmdSaveOrAddLetter.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdSaveOrAddLetter.BackColor = PribeNia.FromArgb_100_35_93;

                //User Control
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }
}
