/*
 * Lets a user compose custom letters as HTML in a design-mode WebBrowser and insert placeholder
 * tokens from a tag list. The user can preview a letter as a PDF filled with sample values, and
 * save, load or delete letters by name. Each data call goes either to a SQL database or to an XML
 * store, depending on gstrSoftwareModeInd. Saving encodes the editor's HTML into bracketed tokens
 * before it is stored, and loading turns those tokens back into markup. The grid lists stored
 * names except seven built-in letter names, and clicking a row switches the form from adding a new
 * letter to editing that one.
 */
namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenCorpCustomLetterSettingsNew
    {
        /// <summary>
        /// Order matters: controls must exist before ApplyTheme and InitLetterSetting touch them.
        /// The XML file name must be set before ReloadCustomLetterNames runs its first query.
        /// </summary>
        public EllaFenCorpCustomLetterSettingsNew()
        {
            InitializeComponent();
            ApplyTheme();

            // This is a static field on XMLConnect, so it is shared with every other user of that
            // class in the process.
            NorsaVo.TalviRel.XMLConnect.gstrFileName = "ELLAFEN30003";

            // "Add Letter" marks the no-selection state; clicking a grid row changes the text to
            // "Save Letter", and ResetAllErrProMsgs changes it back.
            cmdSaveOrAddLetter.Text = "Add Letter";
            // This must run before anything that uses IHTMLDoc, because it is the only place that
            // assigns it.
            InitLetterSetting();
            ReloadCustomLetterNames();

            cmdSaveOrAddLetter.Click += new System.EventHandler(cmdSaveOrAddLetter_Click);
            cmdDeleteLetter.Click += new System.EventHandler(cmdDeleteLetter_Click);
            cmdMoveToContent.Click += new System.EventHandler(cmdMoveToContent_Click);
            cmdDeleteContent.Click += new System.EventHandler(cmdDeleteContent_Click);
            cmdReset.Click += new System.EventHandler(cmdReset_Click);
            this.lbTagList.DoubleClick += new System.EventHandler(lbTagList_DoubleClick);
            // The three hidden format buttons share one handler, which branches on each button's
            // Tag.
            cmdBold.Click += new System.EventHandler(SetLetterDesign);
            cmdItalic.Click += new System.EventHandler(SetLetterDesign);
            cmdunderline.Click += new System.EventHandler(SetLetterDesign);
            dgvCustLetSummary.Click += new System.EventHandler(dgvCustLetSummary_Click);
            lblPrintPreview.Click += new System.EventHandler(lblPrintPreview_Click);
        }
        /// <summary>
        /// Gives the browser an empty editable page, fills the font name and size lists, and routes
        /// every tool strip button to its handler.
        /// </summary>
        private void InitLetterSetting()
        {
            // A minimal page means the browser has a Document and a DomDocument to switch into
            // design mode.
            OLTHTMLEditor.DocumentText = "<html><body></body></html>";
            // Under Mono the WebBrowser has no HTML document: the error is logged and the editor stays read-only.
            try
            {
                IHTMLDoc = OLTHTMLEditor.Document.DomDocument as mshtml.IHTMLDocument2;
                // Design mode makes the page itself editable, so ExecCommand and pasteHTML act on
                // what the user types.
                IHTMLDoc.designMode = "On";
            }
            catch (System.Exception exDesignMode)
            {
                // Only the message is recorded; construction goes on with the editor not in design
                // mode.
                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, exDesignMode.Message);
            }
            // An allow-list of font names; only the names that also appear among installed
            // families are offered.
            string[] arrFontNameList = new string[] {"Arial", "Arial Black","Arial Narrow", "Book Antiqua",
            "Bookman Old Style","Bookshelf Symbol 7", "Calibri", "Cambria",  "Cambria Math","Candara",
            "Century", "Century Gothic", "Comic Sans MS","Consolas", "Constantia","Corbel", "Courier", "Courier New", 
            "Franklin Gothic Medium","Gabriola", "Garamond","Georgia", "Impact", "Lucida Console",
            "Lucida Sans Unicode","Microsoft Sans Serif","Modern No. 20", "Monaco","Monotype Corsiva", 
            "MS Outlook","MS Reference Sans Serif", "MS Reference Specialty","Palatino Linotype",
            "Script MT Bold","Segoe Print","Segoe Script", "Segoe UI","Segoe UI Light","Segoe UI Semibold", "Segoe UI Symbol",
            "Symbol", "Tahoma", "Times New Roman","Verdana"};
            // The blank first entry lets both lists show no choice; their change handlers ignore
            // the blank text.
            tsbFontName.Items.Add("");
            // Fonts are added in the order FontFamily.Families returns them, not in the order of
            // the allow-list.
            foreach (var item in System.Drawing.FontFamily.Families)
            {
                if (System.Array.IndexOf(arrFontNameList, item.Name) != -1)
                    tsbFontName.Items.Add(item.Name);
            }

            tsbFontSize.Items.Add("");
            // Adds sizes 1 to 7, the range of the HTML font size attribute that the FontSize
            // command sets. They are stored as ints, and the handler reads them back through Text.
            for (int i = 1; i < 8; i++)
            {
                tsbFontSize.Items.Add(i);
                
            }


            // Each of these buttons has a Tag naming its editing command. The two color buttons
            // have no Tag, so they get their own handlers.
            tsbBold.Click += new System.EventHandler(ToolStrip_Click);
            tsbItalic.Click += new System.EventHandler(ToolStrip_Click);
            tsbUnderline.Click += new System.EventHandler(ToolStrip_Click);
            tsbStrikeThrough.Click += new System.EventHandler(ToolStrip_Click);
            tsbSubscript.Click += new System.EventHandler(ToolStrip_Click);
            tsbSuperscript.Click += new System.EventHandler(ToolStrip_Click);
            tsbOutdent.Click += new System.EventHandler(ToolStrip_Click);
            tsbIndent.Click += new System.EventHandler(ToolStrip_Click);
            tsbJustifyLeft.Click += new System.EventHandler(ToolStrip_Click);
            tsbJustifyCenter.Click += new System.EventHandler(ToolStrip_Click);
            tsbJustifyRight.Click += new System.EventHandler(ToolStrip_Click);
            tsbJustifyFull.Click += new System.EventHandler(ToolStrip_Click);
            tsbOrderedlist.Click += new System.EventHandler(ToolStrip_Click);
            tsbUnorderedlist.Click += new System.EventHandler(ToolStrip_Click);
            tsbCut.Click += new System.EventHandler(ToolStrip_Click);
            tsbCopy.Click += new System.EventHandler(ToolStrip_Click);
            tsbPaste.Click += new System.EventHandler(ToolStrip_Click);
            tsbRedo.Click += new System.EventHandler(ToolStrip_Click);
            tsbUndo.Click += new System.EventHandler(ToolStrip_Click);
            tsbForeColor.Click += new System.EventHandler(tsbForecolor_Click);
            tsbBackColor.Click += new System.EventHandler(tsbBackcolor_Click);
            tsbFontName.SelectedIndexChanged += new System.EventHandler(tsbFontName_SelectedIndexChanged);
            tsbFontSize.SelectedIndexChanged += new System.EventHandler(tsbFontSize_SelectedIndexChanged);
        }
        /// <summary>
        /// Sends the clicked button's Tag, such as "Bold" or "InsertOrderedList", as an editing
        /// command on the current selection, with no dialog and no value.
        /// </summary>
        private void ToolStrip_Click(object sender, System.EventArgs e)
        {
            System.Windows.Forms.ToolStripButton tsClickedMenu = (System.Windows.Forms.ToolStripButton)sender;
            OLTHTMLEditor.Document.ExecCommand(tsClickedMenu.Tag.ToString(), false, null);
        }
        private void tsbFontName_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Picking the blank entry issues no command, so formatting already applied is left as
            // it is.
            if (tsbFontName.Text != "")
                OLTHTMLEditor.Document.ExecCommand("FontName", false, tsbFontName.Text);
        }
        private void tsbFontSize_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Choosing 4 sends the string "4" as the FontSize value.
            if (tsbFontSize.Text != "")
                OLTHTMLEditor.Document.ExecCommand("FontSize", false, tsbFontSize.Text);
        }
        private void tsbBackcolor_Click(object sender, System.EventArgs e)
        {
            // A cancelled dialog returns Color.Empty, and then no command is sent.
            System.Drawing.Color pickedColor;
            pickedColor = PickAColor();
            if (!pickedColor.IsEmpty)
                OLTHTMLEditor.Document.ExecCommand("BACKCOLOR", false, (pickedColor.ToArgb() & 0x00FFFFFF).ToString("X6"));
        }
        private void tsbForecolor_Click(object sender, System.EventArgs e)
        {
            System.Drawing.Color pickedColor;
            pickedColor = PickAColor();
            if (!pickedColor.IsEmpty)
                OLTHTMLEditor.Document.ExecCommand("FORECOLOR", false, (pickedColor.ToArgb() & 0x00FFFFFF).ToString("X6"));
        }
        /// <summary>
        /// Returns Color.Empty on cancel, otherwise the chosen color rebuilt from its RGB parts.
        /// </summary>
        private System.Drawing.Color PickAColor()
        {
            System.Windows.Forms.ColorDialog MyDialog = new System.Windows.Forms.ColorDialog();
            MyDialog.AllowFullOpen = true;
            // Allows the user to get help. (The Help button appears in the dialog.)
            MyDialog.ShowHelp = true;

            // Sets the initial color select to the current text color.
            MyDialog.Color = this.ForeColor;

            // The starting color is this control's ForeColor, not the color of the text selected
            // in the editor.
            if (MyDialog.ShowDialog() != System.Windows.Forms.DialogResult.OK)
                return System.Drawing.Color.Empty;
            // Rebuilding from R, G and B gives a non-empty value even for black, so callers can
            // test IsEmpty safely to detect a cancel.
            return System.Drawing.Color.FromArgb(MyDialog.Color.R, MyDialog.Color.G, MyDialog.Color.B);
        }
        private void SetLetterDesign(object sender, System.EventArgs e)
        {
            string strBold = ((Infragistics.Win.Misc.UltraButton)sender).Tag.ToString().Trim();
            switch (strBold)
            {
                case "B":
                    rtxtLetterBody.Text += "<B></B>";
                    break;
                case "I":
                    rtxtLetterBody.Text += "<I></I>";
                    break;
                case "U":
                    rtxtLetterBody.Text += "<U></U>";
                    break;
            }
        }
        /// <summary>
        /// Previews the whole DocumentText, including its html and body wrappers, after the tokens
        /// are swapped for sample values. The address block and the body are passed separately to
        /// the PDF generator.
        /// </summary>
        void lblPrintPreview_Click(object sender, System.EventArgs e)
        {
            var objOLTPROPDF = new NorsaVo.EllaFenGeneral.EllaFenPDF();
            System.Windows.Forms.LinkLabel lblTemp = (System.Windows.Forms.LinkLabel)sender;
            string strLetterBody = OLTHTMLEditor.DocumentText.Trim();
            strLetterBody = ReplaceWithDummyValues(strLetterBody);
            // The four customer tokens are separated by '#'; ReplaceWithDummyValues leaves the
            // separators as they are and fills each line with a sample value.
            string strLetterLines = "[:CUSNAME:]#[:CUSADDRESS:]#[:CUSCSZ:]#[:CUSPHONE:]";


            strLetterLines = ReplaceWithDummyValues(strLetterLines).Trim();

            objOLTPROPDF.GenerateStdOrCustLetter("", "", "", "", "", strLetterLines, strLetterBody, "", true, true);

        }
        /// <summary>
        /// Loads the clicked letter into the editor. It acts only when exactly one row is selected,
        /// which the grid's full-row single selection allows.
        /// </summary>
        private void dgvCustLetSummary_Click(object sender, System.EventArgs e)
        {
            if (dgvCustLetSummary.SelectedRows.Count == 1)
            {
                // The form is cleared first, so when the query finds no row the editor is left
                // empty rather than holding the previous letter.
                ResetAllErrProMsgs();
                cmdSaveOrAddLetter.Text = "Save Letter";
                // The name is locked, so a later save matches the same row by name and updates it
                // instead of adding a new letter.
                txtLetterName.JALVOTIXReadOnly = true;
                System.Data.DataTable dt = new System.Data.DataTable();

                if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    // In SQL mode the query is limited to the current master ID, and quotes in the
                    // name are doubled; the XML query filters by name only.
                    string strSelect = "select LetterName,ShowLetterOnViewOrPrintInd,Message from ELLAFEN_corp_letter_type where ELLAFEN_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "' and LetterName='" + EscapeSqlValue(dgvCustLetSummary.SelectedRows[0].Cells["ExistingLetters"].Value.ToString()) + "'";
                    dt = objDBConnect.OLTDBQuery(strSelect);
                }
                else
                {
                    dt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select LetterName,ShowLetterOnViewOrPrintInd,Message from ELLAFEN_corp_letter_type where LetterName='" + dgvCustLetSummary.SelectedRows[0].Cells["ExistingLetters"].Value.ToString() + "'");
                }

                if (dt.Rows.Count > 0)
                {
                    txtLetterName.JALVOTIXText = dt.Rows[0]["LetterName"].ToString().Trim();
                    // Only a value of 1 ticks the box; any other value clears it.
                    if (NorsaVo.TalviRel.BraneNo.FormatInt(dt.Rows[0]["ShowLetterOnViewOrPrintInd"].ToString().Trim()) == 1)
                    {
                        chkIncludeLetterOnViewOrPrint.Checked = true;
                    }
                    else
                    {
                        chkIncludeLetterOnViewOrPrint.Checked = false;
                    }
                    // Reverses the token encoding used on save. None of the tokens overlaps
                    // another, so the replacement order does not change the result. For example,
                    // "[:BSTART:]Hi[:BEND:][:COMMA:]" becomes "<B>Hi</B>,".
                    System.Text.StringBuilder st = new System.Text.StringBuilder(dt.Rows[0]["Message"].ToString().Trim());
                    st.Replace("[:BR:]", "\n");
                    st.Replace("[:AMP:]", "&");
                    st.Replace("[:COMMA:]", ",");
                    st.Replace("[:QUOTE:]", "'");
                    st.Replace("[:EQUAL:]", "=");
                    st.Replace("[:DBQUOTE:]", "\"");
                    st.Replace("[:BSTART:]", "<B>");
                    st.Replace("[:BEND:]", "</B>");
                    st.Replace("[:ISTART:]", "<I>");
                    st.Replace("[:IEND:]", "</I>");
                    st.Replace("[:USTART:]", "<U>");
                    st.Replace("[:UEND:]", "</U>");

                    // When a body exists, only its inner HTML is swapped, which keeps the same
                    // document and the IHTMLDoc reference to it.
                    if (OLTHTMLEditor.Document.Body == null)
                    {
                        OLTHTMLEditor.DocumentText = st.ToString().Trim();
                    }
                    else
                    {
                        OLTHTMLEditor.Document.Body.InnerHtml = st.ToString().Trim();
                    }
                }
            }
            // Runs whether or not a row was loaded, so the connection is always closed after a
            // click.
            objDBConnect.ForceDBClose();
        }
        void cmdMoveToContent_Click(object sender, System.EventArgs e)
        {
            // With nothing selected in the tag list, the button does nothing.
            if (lbTagList.SelectedItem != null)
            {
                string strSelectedListItem = lbTagList.SelectedItem.ToString().Trim();

                LoadContentToTextbox(strSelectedListItem);
            }
        }
        private void lbTagList_DoubleClick(object sender, System.EventArgs e)
        {
            // Text is the selected item's label; an empty label falls to the default case and
            // inserts an empty FONT element.
            LoadContentToTextbox(lbTagList.Text.Trim());
        }
        /// <summary>
        /// Removes only the text selected in the hidden rich text box; the HTML editor is not
        /// touched.
        /// </summary>
        private void cmdDeleteContent_Click(object sender, System.EventArgs e)
        {
            string strTmp = rtxtLetterBody.SelectedText;
            if (strTmp.Length > 0)
                rtxtLetterBody.SelectedText = "";
        }
        /// <summary>
        /// Also called after a save or delete, so a reset always returns the form to its add-new
        /// state.
        /// </summary>
        private void cmdReset_Click(object sender, System.EventArgs e)
        {
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Fills tokens with fixed sample values for preview only; nothing here is stored. Tokens
        /// without a mapping here, such as [:CUSTEIN:] and [:EFILEFORM:], pass through unchanged.
        /// </summary>
        private string ReplaceWithDummyValues(string TempLetter)
        {
            string strStRetDetails = "<TABLE><TR><TD><U>Federal Status</U></TD></TR><TR><TD>Federal return is QUEUED </TD></TR><TR><TD>Refund Amount $240</TD></TR><TR><TD>Balance Due $0</TD></TR></TABLE>";
            string TempLetter1 = TempLetter.Replace("[:CUSNAME:]", "Rachel Peony and Viola Dahila").
            Replace("[:CUSTSSN:]", "400001031").
            Replace("[:CUSADDRESS:]", "123 Juniper St").
            Replace("[:CUSCSZ:]", "Arcadia FL 34269").
            Replace("[:CUSPHONE:]", "800-555-3737").
            Replace("[:PREPARERNAME:]", "Cecil Orchid").
            Replace("[:PREPSSN:]", "690000001").
            Replace("[:PREPPHONE:]", "800-555-3636").
            Replace("[:PREPEMAIL:]", "cecilorchid@mail.example").
            Replace("[:FIRMNAME:]", "ORCHID TAX").
            Replace("[:FIRMADDRESS:]", "765 Juniper St").
            Replace("[:FIRMCSZ:]", "Arcadia FL 34269").
            Replace("[:FIRMPHONE:]", "800-555-3636").
            Replace("[:FIRMEMAIL:]", "orchidtax@mail.example");

            // The date goes through a short-date string and back, which drops the time, and is
            // always shown as MM-dd-yyyy. If TaxYear is N, [:NXTTAXYEAR:] becomes N+1 and
            // [:APDATE:] becomes 01/01/N. The product tokens are removed.
            return TempLetter1.Replace("[:SYSDATE:]", System.Convert.ToDateTime(System.DateTime.Now.ToShortDateString()).ToString("MM-dd-yyyy")).
            Replace("[:TAXYEAR:]", NorsaVo.TalviRel.BraneNo.TaxYear.ToString()).
            Replace("[:FEDPAYVOUCHER:]", "<BR/><u>Federal Mailing Address</u><BR/>Department of the Treasury<BR/>IRS,Cincinnati,OH 45280-2501.").
            Replace("[:STPAYVOUCHER:]", "<BR/><u>Payment Voucher Address</u><BR/>IRS, P.O. Box 802501,<BR/>Cincinnati, OH 45280-2501.").
            Replace("[:FEDSTRETDETAILS:]", strStRetDetails).
            Replace("[:NXTTAXYEAR:]", System.Convert.ToString(NorsaVo.TalviRel.BraneNo.TaxYear + 1)).
            Replace("[:SIGNNAME:]", "SAMPLE SIGNING OFFICE").
            Replace("[:SIGNPHONE:]", "800-555-0100").
            Replace("[:APTIME:]", "11:00 AM").
            Replace("[:APDATE:]", "01/01/" + NorsaVo.TalviRel.BraneNo.TaxYear).
            Replace("[:PRODUCT:]", "").
            Replace("[:PRONAME:]", "").ToString();
        }
        void Show_Print_Pdf(string mstrOutPDFName)
        {
            try
            {
                // Starts the PDF path as the process and passes "Acrobat" as its argument.
                System.Diagnostics.Process objProcess = new System.Diagnostics.Process
                {
                    StartInfo = new System.Diagnostics.ProcessStartInfo(mstrOutPDFName) { Arguments = "Acrobat", CreateNoWindow = false }
                };
                // The process object is disposed only when the started process has already exited
                // by the time of the check.
                if (objProcess.Start() && objProcess.HasExited)
                {
                    objProcess.Dispose();
                }


            }
            catch (System.Exception ex)
            {
                // Any failure while starting the process is shown in a message box rather than
                // passed to the caller.
                System.Windows.Forms.MessageBox.Show("Show Printf" + ex.Message);
            }
        }
        /// <summary>
        /// Puts the form back into its add-new state: it clears the editor body, the font lists,
        /// the name, the checkbox, the error marks and the hidden text box. It needs IHTMLDoc to be
        /// set.
        /// </summary>
        void ResetAllErrProMsgs()
        {
            cmdSaveOrAddLetter.Text = "Add Letter";
            IHTMLDoc.body.innerHTML = "";
            tsbFontName.Text = "";
            tsbFontSize.Text = "";
            txtLetterName.JALVOTIXReadOnly = false;
            chkIncludeLetterOnViewOrPrint.Checked = false;
            txtLetterName.txtData.BackColor = System.Drawing.Color.White;
            errproEllaFen.SetError(this.txtLetterName, "");
            txtLetterName.JALVOTIXErrorFlag = 0;
            txtLetterName.JALVOTIXText = "";
            rtxtLetterBody.BackColor = System.Drawing.Color.White;
            errproEllaFen.SetError(this.rtxtLetterBody, "");
            rtxtLetterBody.Text = "";
        }
        /// <summary>
        /// Maps a tag list label to its bracketed token and pastes it at the editor's caret,
        /// replacing any selected text. For example, "FIRM NAME" pastes &lt;FONT size=4
        /// face="Courier New"&gt;[:FIRMNAME:]&lt;/FONT&gt;. An unknown label gives an empty token.
        /// </summary>
        void LoadContentToTextbox(string strInput)
        {

            string val;
            switch (strInput.Trim())
            {
                case "CLIENT NAME":
                    val = "[:CUSNAME:]";
                    break;
                case "CLIENT IDENTIFICATION NO.":
                    val = "[:CUSTEIN:]";
                    break;
                case "CLIENT ADDRESS":
                    val = "[:CUSADDRESS:]";
                    break;
                case "CLIENT CITY STATE ZIP":
                    val = "[:CUSCSZ:]";
                    break;
                case "CLIENT PHONE":
                    val = "[:CUSPHONE:]";
                    break;
                case "PREPARER NAME":
                    val = "[:PREPARERNAME:]";
                    break;
                case "PREPARER SSN":
                    val = "[:PREPSSN:]";
                    break;
                case "PREPARER PHONE":
                    val = "[:PREPPHONE:]";
                    break;
                case "PREPARER E-MAIL":
                    val = "[:PREPEMAIL:]";
                    break;
                case "FIRM NAME":
                    val = "[:FIRMNAME:]";
                    break;
                case "FIRM ADDRESS":
                    val = "[:FIRMADDRESS:]";
                    break;
                case "FIRM CITY STATE ZIP":
                    val = "[:FIRMCSZ:]";
                    break;
                case "FIRM PHONE":
                    val = "[:FIRMPHONE:]";
                    break;
                case "FIRM E-MAIL":
                    val = "[:FIRMEMAIL:]";
                    break;
                case "CURRENT DATE":
                    val = "[:SYSDATE:]";
                    break;
                case "TAX YEAR":
                    val = "[:TAXYEAR:]";
                    break;
                case "FED PAYMENT VOUCHER":
                    val = "[:FEDPAYVOUCHER:]";
                    break;
                case "FED ST RETURN DETAILS":
                    val = "[:FEDSTRETDETAILS:]";
                    break;
                case "SIGNATURE NAME":
                    val = "[:SIGNNAME:]";
                    break;
                case "SIGNATURE PHONE NUMBER":
                    val = "[:SIGNPHONE:]";
                    break;
                case "NEXT TAX YEAR":
                    val = "[:NXTTAXYEAR:]";
                    break;
                case "CORPORATE PRODUCT TYPE":
                    val = "[:PRODUCT:]";
                    break;
                case "CORPORATE PRODUCT NAME":
                    val = "[:PRONAME:]";
                    break;
                case "E-FILE FORM":
                    val = "[:EFILEFORM:]";
                    break;
                case "APPOINTMENT TIME":
                    val = "[:APTIME:]";
                    break;
                case "APPOINTMENT DATE":
                    val = "[:APDATE:]";
                    break;
                default:
                    val = "";
                    break;
            }
            // Wrapping each token in a fixed font sets it apart from the surrounding text in the
            // editor.
            string strFont = "<FONT size=4 face=\"Courier New\">" + val + "</FONT>";
            // The range comes from the design-mode document's current selection, so the token goes
            // wherever the user last clicked or selected.
            mshtml.IHTMLTxtRange range = IHTMLDoc.selection.createRange() as mshtml.IHTMLTxtRange;
            range.pasteHTML((strFont.Trim()));
            // Collapsing to the end and selecting the range puts the caret after the pasted token,
            // so the next insert follows it.
            range.collapse(false);
            range.select();
        }
        /// <summary>
        /// Deletes the selected letter after copying its row to the history table, then refreshes
        /// the grid and resets the form. When no single row is selected, it only closes the
        /// connection.
        /// </summary>
        private void cmdDeleteLetter_Click(object sender, System.EventArgs e)
        {
            if (dgvCustLetSummary.SelectedRows.Count == 1)
            {
                // The busy dialog runs on its own thread while this UI thread runs the queries.
                System.Threading.ThreadStart ts = new System.Threading.ThreadStart(() => { ApplicationStatusCheck("Updating"); });
                ApplicationBusyThread = new System.Threading.Thread(ts);
                ApplicationBusyThread.Name = "Application Busy Status";
                ApplicationBusyThread.Start();
                string strTblName = "";
                string strTblHistory = "";
                string strSql = "";
                string strInsert = "";
                string strValues = "";

                strTblName = "ELLAFEN_corp_letter_type";
                strTblHistory = "ELLAFEN_corp_ltrtype_history";

                System.Data.DataTable dt = new System.Data.DataTable();

                if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    // This first query only checks that the letter exists; the full row is fetched
                    // afterwards for the history copy.
                    strSql = "select " + strTblName + "ID from " + strTblName + " where ELLAFEN_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "' and LetterName='" + EscapeSqlValue(dgvCustLetSummary.SelectedRows[0].Cells["ExistingLetters"].Value.ToString()) + "'";
                    dt = objDBConnect.OLTDBQuery(strSql);
                }
                else
                {
                    strSql = "select " + strTblName + "ID from " + strTblName + " where LetterName='" + dgvCustLetSummary.SelectedRows[0].Cells["ExistingLetters"].Value.ToString() + "'";
                    dt = NorsaVo.TalviRel.XMLConnect.XMLQuery(strSql);
                }

                // With no matching row, the history copy is skipped, but the delete below still
                // runs.
                if (dt.Rows.Count > 0)
                {
                    if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        dt = objDBConnect.OLTDBQuery("select * from " + strTblName + " where ELLAFEN_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "' and LetterName='" + EscapeSqlValue(dgvCustLetSummary.SelectedRows[0].Cells["ExistingLetters"].Value.ToString()) + "'");
                    }
                    else
                    {
                        dt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select * from " + strTblName + " where LetterName='" + dgvCustLetSummary.SelectedRows[0].Cells["ExistingLetters"].Value.ToString() + "'");
                    }
                    bool blnExeFlag = false;
                    if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        // Column 0 of the row is skipped and replaced by the deletion time. For a
                        // result with columns A, B and C, the statement is insert into history
                        // (deleted_dttm,B,C ) values ('now','b','c' ).
                        strInsert = "insert into " + strTblHistory;
                        strInsert += " (deleted_dttm";
                        for (int i = 1; i < dt.Columns.Count; i++)
                        {
                            strInsert = strInsert + "," + dt.Columns[i].ColumnName.ToString();
                            // Stays false when the row has only one column, and then no insert is
                            // sent.
                            blnExeFlag = true;
                        }
                        strInsert += " ) values (";
                        // The timestamp uses a 12-hour clock with an AM/PM marker.
                        strInsert = strInsert + "'" + System.DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss tt") + "'";
                        for (int j = 1; j < dt.Columns.Count; j++)
                        {
                            // Each value is token-encoded before it is quoted. Values read back
                            // from Message are already encoded and contain none of the replaced
                            // characters, so they pass through unchanged.
                            strInsert = strInsert + ",'" + ReplaceInvalidCharacter(dt.Rows[0][dt.Columns[j].ColumnName.ToString()].ToString()) + "'";
                            blnExeFlag = true;
                        }
                        strInsert += " )";
                        if (blnExeFlag)
                        {
                            objDBConnect.OLTDBQuery(strInsert);
                        }
                    }
                    else
                    {
                        // The XML store takes name='value' pairs joined by " & ". The result reads
                        // insert into history where deleted_dttm='now' & B='b' & C='c', and the
                        // timestamp uses the default DateTime format.
                        strInsert = "insert into " + strTblHistory + " where ";
                        strInsert = strInsert + "deleted_dttm='" + System.DateTime.Now.ToString() + "'";
                        for (int j = 1; j < dt.Columns.Count; j++)
                        {
                            strValues = strValues + " & " + dt.Columns[j].ColumnName.ToString() + "='" + ReplaceInvalidCharacter(dt.Rows[0][dt.Columns[j].ColumnName.ToString()].ToString()) + "'";
                        }
                        // When the row has only one column, strValues stays empty and nothing is
                        // sent.
                        if (strValues != "")
                        {
                            NorsaVo.TalviRel.XMLConnect.XMLQuery(strInsert + strValues);
                        }
                    }
                }

                if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    objDBConnect.OLTDBQuery("delete from ELLAFEN_corp_letter_type where ELLAFEN_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "' and LetterName='" + EscapeSqlValue(dgvCustLetSummary.SelectedRows[0].Cells["ExistingLetters"].Value.ToString()) + "'");
                }
                else
                {
                    NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from ELLAFEN_corp_letter_type where LetterName='" + dgvCustLetSummary.SelectedRows[0].Cells["ExistingLetters"].Value.ToString() + "'");
                }

                // The grid is reloaded first so the deleted name disappears, and then the form is
                // cleared.
                ReloadCustomLetterNames();

                cmdReset_Click(new object(), new System.EventArgs());

            }
            objDBConnect.ForceDBClose();
        }
        /// <summary>
        /// Applies the same encoding as the save handler. No output token contains any of the
        /// replaced characters, so a later step cannot damage an earlier token. Matching is
        /// case-sensitive, so lowercase &lt;b&gt; is left as it is. For example, "a,b" becomes
        /// "a[:COMMA:]b".
        /// </summary>
        private string ReplaceInvalidCharacter(string strInput)
        {
            return strInput.Replace("\n", "[:BR:]").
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
        /// Doubles single quotes so a value can sit inside a quoted SQL literal; O'NEIL becomes
        /// O''NEIL. A null input returns null.
        /// </summary>
        private static string EscapeSqlValue(string strInput)
        {
            return strInput == null ? strInput : strInput.Replace("'", "''");
        }
        /// <summary>
        /// Saves either a new letter or the loaded one along the same path. When no row with this
        /// name exists, one is inserted with only the master ID and the name, and a shared update
        /// then writes Message and the indicator.
        /// </summary>
        void cmdSaveOrAddLetter_Click(object sender, System.EventArgs e)
        {
            // blnErrFlag is read straight after this call, so validation must always run first.
            ValidateInputs();
            if (!blnErrFlag)
            {
                System.Threading.ThreadStart ts = new System.Threading.ThreadStart(() => { ApplicationStatusCheck("Updating"); });
                ApplicationBusyThread = new System.Threading.Thread(ts);
                ApplicationBusyThread.Name = "Application Busy Status";
                ApplicationBusyThread.Start();

                // The whole DocumentText is stored, including the html and body wrappers, not just
                // the body's contents.
                string strHtmlCode = OLTHTMLEditor.DocumentText.Trim();
                strHtmlCode = strHtmlCode.Replace("\n", "[:BR:]");
                strHtmlCode = strHtmlCode.Replace("&", "[:AMP:]");
                strHtmlCode = strHtmlCode.Replace(",", "[:COMMA:]");
                // After this step the encoded message contains no single quote, so it can go into
                // the quoted literal without EscapeSqlValue.
                strHtmlCode = strHtmlCode.Replace("'", "[:QUOTE:]");
                strHtmlCode = strHtmlCode.Replace("\"", "[:DBQUOTE:]");
                strHtmlCode = strHtmlCode.Replace("<B>", "[:BSTART:]");
                strHtmlCode = strHtmlCode.Replace("</B>", "[:BEND:]");
                strHtmlCode = strHtmlCode.Replace("<I>", "[:ISTART:]");
                strHtmlCode = strHtmlCode.Replace("</I>", "[:IEND:]");
                strHtmlCode = strHtmlCode.Replace("<U>", "[:USTART:]");
                strHtmlCode = strHtmlCode.Replace("</U>", "[:UEND:]");
                // "=" is replaced last; none of the earlier tokens contain it, so they are not
                // touched.
                strHtmlCode = strHtmlCode.Replace("=", "[:EQUAL:]");

                System.Data.DataTable dt = new System.Data.DataTable();

                if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    string strSql = "select ELLAFEN_corp_letter_typeID from ELLAFEN_corp_letter_type where ELLAFEN_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "' and LetterName='" + EscapeSqlValue(txtLetterName.JALVOTIXText.Trim()) + "'";
                    dt = objDBConnect.OLTDBQuery(strSql);
                }
                else
                {
                    dt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select ELLAFEN_corp_letter_typeID from ELLAFEN_corp_letter_type where LetterName='" + txtLetterName.JALVOTIXText.Trim() + "'");
                }
                // An existing name skips the insert, so saving the loaded letter updates its row
                // in place.
                if (dt.Rows.Count == 0)
                {
                    if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        string strInsert = "insert into ELLAFEN_corp_letter_type (ELLAFEN_masterID,LetterName) values ('" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "','" + EscapeSqlValue(txtLetterName.JALVOTIXText.Trim()) + "')";
                        objDBConnect.OLTDBQuery(strInsert);
                    }
                    else
                    {
                        NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into ELLAFEN_corp_letter_type where LetterName='" + txtLetterName.JALVOTIXText.Trim() + "'");
                    }

                }

                if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    string strUpdate = "update ELLAFEN_corp_letter_type set ";
                    strUpdate += "Message='" + strHtmlCode + "'";
                    // Convert.ToInt16 turns the checkbox into 1 or 0, stored as a quoted value.
                    strUpdate += ",ShowLetterOnViewOrPrintInd='" + System.Convert.ToInt16(chkIncludeLetterOnViewOrPrint.Checked) + "'";
                    strUpdate += " where ELLAFEN_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "' and LetterName='" + EscapeSqlValue(txtLetterName.JALVOTIXText.Trim()) + "'";

                    objDBConnect.OLTDBQuery(strUpdate);
                }
                else
                {
                    string strUpdate = "update ELLAFEN_corp_letter_type set ";
                    strUpdate += "Message='" + strHtmlCode + "'";
                    strUpdate += ",ShowLetterOnViewOrPrintInd='" + System.Convert.ToInt16(chkIncludeLetterOnViewOrPrint.Checked) + "'";
                    strUpdate += " where LetterName='" + txtLetterName.JALVOTIXText.Trim() + "'";

                    NorsaVo.TalviRel.XMLConnect.XMLQuery(strUpdate);
                }
                // The form is cleared before the grid is reloaded, so the new name shows while the
                // editor is empty and ready for the next letter.
                cmdReset_Click(new object(), new System.EventArgs());
                ReloadCustomLetterNames();
            }
            objDBConnect.ForceDBClose();
        }
        /// <summary>
        /// Rebuilds the grid from the stored names, limited to the current master ID in SQL mode. A
        /// name matching one of the seven built-in names exactly (case-sensitive, after trimming)
        /// is left out, and each other row adds one cell, duplicates included.
        /// </summary>
        private void ReloadCustomLetterNames()
        {
            dgvCustLetSummary.Rows.Clear();
            System.Data.DataTable dt = new System.Data.DataTable();
            if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
            {
                string strSql = "select LetterName from ELLAFEN_corp_letter_type where ELLAFEN_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "'";
                dt = objDBConnect.OLTDBQuery(strSql);
            }
            else
            {
                dt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select LetterName from ELLAFEN_corp_letter_type");
            }
            string[] arrfixedLetter = new string[] { "ESTIMATE LETTER", "INVOICE LETTER", "POST SESSION LETTER", "PRE SESSION LETTER", "SCHEDULING LETTER", "RETURN DETAIL LETTER", "PRIVACY NOTICE LETTER" };
            for (int intCntr = 0; intCntr < dt.Rows.Count; intCntr++)
            {
                if (System.Array.IndexOf(arrfixedLetter, dt.Rows[intCntr]["LetterName"].ToString().Trim()) < 0)
                {
                    // Rows.Add takes one value per column, and the grid has a single column for
                    // the name.
                    string[] computer = new string[] { dt.Rows[intCntr]["LetterName"].ToString().Trim() };
                    dgvCustLetSummary.Rows.Add(computer);
                }
            }
            // Clearing the selection leaves SelectedRows empty, so the grid click handler ignores
            // clicks until the user picks a row.
            dgvCustLetSummary.ClearSelection();
            objDBConnect.ForceDBClose();
        }
        /// <summary>
        /// Clears earlier error marks, then flags a name that is empty or only spaces, the only
        /// rule checked before a save.
        /// </summary>
        void ValidateInputs()
        {
            blnErrFlag = false;
            txtLetterName.txtData.BackColor = System.Drawing.Color.White;
            errproEllaFen.SetError(this.txtLetterName, "");
            txtLetterName.JALVOTIXErrorFlag = 0;
            if (txtLetterName.JALVOTIXText.Trim().Length == 0)
            {
                errproEllaFen.SetError(this.txtLetterName, "Please enter custom letter name");
                txtLetterName.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                txtLetterName.JALVOTIXErrorFlag = 1;
                blnErrFlag = true;
            }

        }
        /// <summary>
        /// Runs on ApplicationBusyThread itself; ShowDialog blocks that thread until the busy
        /// dialog closes. The state check then reads the calling thread's own state.
        /// </summary>
        void ApplicationStatusCheck(string strParmValue)
        {
            NorsaVo.TalviRel.jalriFenApplicationBusyDesign objfrmJALVOTIXApplicationBusyDesign = new NorsaVo.TalviRel.jalriFenApplicationBusyDesign(strParmValue);
            objfrmJALVOTIXApplicationBusyDesign.ShowDialog();
            if (ApplicationBusyThread.ThreadState == System.Threading.ThreadState.Running)
            {
                ApplicationBusyThread.Abort();
            }
        }
        /// <summary>
        /// Replaces the designer's images and colors with the PribeNia theme values, but only when
        /// the current theme is not "DEFAULT". It needs the controls to exist, so it runs after
        /// InitializeComponent.
        /// </summary>
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdDeleteLetter.Appearance.ImageBackground = NorsaVo.TalviRel.PribeNia.cmdBackImage;
                cmdReset.Appearance.ImageBackground = NorsaVo.TalviRel.PribeNia.cmdBackImage;
                cmdDeleteContent.Appearance.ImageBackground = NorsaVo.TalviRel.PribeNia.cmdBackImage;
                cmdMoveToContent.Appearance.ImageBackground = NorsaVo.TalviRel.PribeNia.cmdBackImage;
                cmdSaveOrAddLetter.Appearance.ImageBackground = NorsaVo.TalviRel.PribeNia.cmdBackImage;
                cmdunderline.Appearance.ImageBackground = NorsaVo.TalviRel.PribeNia.cmdBackImage;
                cmdItalic.Appearance.ImageBackground = NorsaVo.TalviRel.PribeNia.cmdBackImage;
                cmdBold.Appearance.ImageBackground = NorsaVo.TalviRel.PribeNia.cmdBackImage;

                lblSubHead3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                cmdDeleteLetter.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                cmdDeleteLetter.BackColorInternal = NorsaVo.TalviRel.PribeNia.FromArgb_100_35_93;
                lblPrintPreview.ActiveLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                lblPrintPreview.LinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                lblPrintPreview.VisitedLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;

                // The strip and each of its items are themed separately, because each item has its
                // own BackColor set in the designer.
                tspStandardLetter.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                tsbBold.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                tsbItalic.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                tsbUnderline.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                tsbStrikeThrough.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                tsbSubscript.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                tsbSuperscript.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                tsbOutdent.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                tsbIndent.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                tsbJustifyLeft.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                tsbJustifyCenter.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                tsbJustifyRight.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                tsbJustifyFull.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                tsbOrderedlist.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                tsbUnorderedlist.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                tsbCut.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                tsbCopy.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                tsbPaste.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                tsbUndo.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                tsbRedo.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                tsbFontName.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                tsbFontSize.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                tsbForeColor.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                tsbBackColor.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // Only the selected row's text color follows the theme; the other cell styles keep
                // their designer values.
                dgvCustLetSummary.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;

                lblSubHead1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                cmdReset.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                cmdReset.BackColorInternal = NorsaVo.TalviRel.PribeNia.FromArgb_100_35_93;
                cmdDeleteContent.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                cmdDeleteContent.BackColorInternal = NorsaVo.TalviRel.PribeNia.FromArgb_100_35_93;
                cmdMoveToContent.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                cmdMoveToContent.BackColorInternal = NorsaVo.TalviRel.PribeNia.FromArgb_100_35_93;
                cmdSaveOrAddLetter.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                cmdSaveOrAddLetter.BackColorInternal = NorsaVo.TalviRel.PribeNia.FromArgb_100_35_93;
                // The three hidden format buttons set BackColor2 rather than BackColor, the same
                // property the designer sets for them.
                cmdunderline.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdunderline.BackColorInternal = NorsaVo.TalviRel.PribeNia.FromArgb_100_35_93;
                cmdItalic.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdItalic.BackColorInternal = NorsaVo.TalviRel.PribeNia.FromArgb_100_35_93;
                cmdBold.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdBold.BackColorInternal = NorsaVo.TalviRel.PribeNia.FromArgb_100_35_93;
                lblCustomLetterSummary.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                

            }
        }
    }
}
