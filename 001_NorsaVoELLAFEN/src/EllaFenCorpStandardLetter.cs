/*
 * Lets the user pick one of ten standard letters, edit it as HTML in a browser control switched to
 * design mode, insert placeholder tokens, preview it with sample values, save it, or restore it
 * from a reference copy. A radio click goes through rdoButtonClicked to LoadClickedControlsText,
 * which reads the letter's Message row, decodes the bracketed tokens back into characters and
 * tags, and shows the result in the editor. VerifyandSaveInfo does the reverse: it encodes the
 * editor HTML and updates the same row. rboLastSaved names the letter currently shown, and
 * strLastSavedTxtBoxLen holds the editor text as last loaded, which is used to detect unsaved
 * edits. XMLConnect.gstrFileName is shared state that each data method points at ELLAFEN25149 and
 * then puts back.
 */
using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenCorpStandardLetter : UserControl
    {
        #region variable declaration

        /// <summary>
        /// LetterName of the checked radio button, recomputed in cmdOriginal_Click and
        /// VerifyandSaveInfo; if no radio is checked it keeps its previous value, starting as
        /// empty.
        /// </summary>
        string strRadioValue = "";

        /// <summary>
        /// Trimmed editor DocumentText captured right after a letter is loaded or restored;
        /// rdoButtonClicked compares against it to spot edits. It is updated only when the loaded
        /// text is non-empty.
        /// </summary>
        string strLastSavedTxtBoxLen = "";
        /// <summary>
        /// Snapshot of the editor text taken in rdoButtonClicked and compared with
        /// strLastSavedTxtBoxLen.
        /// </summary>
        string strTxtBoxLenRdoBtn = "";
        /// <summary>
        /// LetterName of the letter whose text is in the editor. LoadClickedControlsText clears it
        /// on entry and sets it on exit, and a save writes to this name in preference to
        /// strRadioValue.
        /// </summary>
        string rboLastSaved = "";
        /// <summary>
        /// Thread that shows the busy dialog; a new one is created for each save or restore, and
        /// ApplicationStatusCheck reads this field from inside that thread.
        /// </summary>
        private System.Threading.Thread ApplicationBusyThread;
        /// <summary>
        /// VerifyandSaveInfo saves only while this is false; it starts out false.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// DOM of the design-mode editor document, used by LoadContentToTextbox to paste tokens at
        /// the caret.
        /// </summary>
        private mshtml.IHTMLDocument2 IHTMLDoc;
        #endregion variable declaration

        /// <summary>
        /// Build order matters: the designer creates the controls, ApplyTheme overrides their
        /// colours, and InitLetterSetting makes the editor editable and wires the toolbar before
        /// any handler can run.
        /// </summary>
        public EllaFenCorpStandardLetter()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because it overwrites properties the designer sets.
            ApplyTheme();

            //HTML editing component gets initialized
            InitLetterSetting();

            //Intializes the Controls inside the group box to be disabled
            gbxThree.Enabled = false;
            //Choose any one of the letter types to continue - NOTE
            lblChooseNote.BringToFront();
            // lblChooseNote sits inside gbxThree's area, so z-order decides which one shows;
            // rdoButtonClicked reverses this on the first letter choice.
            gbxThree.SendToBack();

            ((Control)cmdSaveOrAddLetter).Click += cmdSaveOrAddLetter_Click;
            ((Control)cmdOriginal).Click += cmdOriginal_Click;
            ((Control)cmdMoveToContent).Click += cmdMoveToContent_Click;
            // A tag can be inserted by double-clicking it or by selecting it and pressing the <<
            // button; both paths end in LoadContentToTextbox.
            lbTagList.DoubleClick += lbTagList_DoubleClick;

            // All ten radios share one handler, which uses each button's Tag as the LetterName in
            // the table, so the designer Tag values must match the stored names exactly.
            rdoNewCusWelcomeLeter.Click += rdoButtonClicked;
            rdoPreSessionLetter.Click += rdoButtonClicked;
            rdoSchedulingLetter.Click += rdoButtonClicked;
            rdoPrivacyNoticeLetter.Click += rdoButtonClicked;
            rdoReturnStatusLetter.Click += rdoButtonClicked;
            rdoPostSessionLetter.Click += rdoButtonClicked;
            rdoPaperFilingLetter.Click += rdoButtonClicked;
            rdoFederalEstiPaymtLetter.Click += rdoButtonClicked;
            rdoEfileBalDueLetter.Click += rdoButtonClicked;
            rdoEfileRefundDueLetter.Click += rdoButtonClicked;
            // The link's Tag, "PREVIEW", is passed on to the PDF generator.
            llblPrintPreview.Click += llblPrintPreview_Click;
        }

        /// <summary>
        /// HTML editing component initializes the tool containing Bold, Italic, ..; Color, size property
        /// </summary>
        private void InitLetterSetting()
        {
            // Starts from an empty HTML document. Setting designMode to "On" then turns the
            // browser into an editable surface that ExecCommand and pasteHTML act on.
            OLTHTMLEditor.DocumentText = "<html><body></body></html>";
            // The "as" cast yields null if the DOM is not an IHTMLDocument2, and the next line
            // would then throw.
            IHTMLDoc = OLTHTMLEditor.Document.DomDocument as mshtml.IHTMLDocument2;
            IHTMLDoc.designMode = "On";

            // Only fonts that are both installed and named in this list are offered.
            string[] AllowedFonts = {   "Arial",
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
                                        "Consolas","Constantia",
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
                                        "Verdana" };

            //adding styles
            tsbFontName.Items.Add("");
            // Items follow the order of FontFamily.Families, not the order of AllowedFonts, and a
            // listed font that is not installed is skipped.
            foreach (var itm in FontFamily.Families)
            {
                // Array.IndexOf uses exact, case-sensitive string equality, so the names must
                // match the installed family names character for character.
                if (Array.IndexOf(AllowedFonts, itm.Name) != -1)
                {
                    this.tsbFontName.Items.Add(itm.Name);
                }
            }

            //creating size
            tsbFontSize.Items.Add("");
            // Offers sizes 1 through 7, the HTML font size scale that the FontSize command takes;
            // the blank first item means "no change".
            for (int size = 1; size < 8; size++)
            {
                this.tsbFontSize.Items.Add(size);
            }

            // Each of these buttons carries its MSHTML command name in its Tag, for example "Bold"
            // or "InsertOrderedList", so one handler serves them all.
            tsbBold.Click += ToolStrip_Click;
            tsbItalic.Click += new System.EventHandler(this.ToolStrip_Click);
            tsbUnderline.Click += new System.EventHandler(this.ToolStrip_Click);
            tsbStrikeThrough.Click += new System.EventHandler(this.ToolStrip_Click);
            tsbSubscript.Click += new System.EventHandler(this.ToolStrip_Click);

            tsbSuperscript.Click += new System.EventHandler(this.ToolStrip_Click);
            tsbOutdent.Click += new System.EventHandler(this.ToolStrip_Click);
            tsbIndent.Click += new System.EventHandler(this.ToolStrip_Click);
            tsbJustifyLeft.Click += new System.EventHandler(this.ToolStrip_Click);
            tsbJustifyCenter.Click += new System.EventHandler(this.ToolStrip_Click);

            tsbJustifyRight.Click += new System.EventHandler(this.ToolStrip_Click);
            tsbJustifyFull.Click += new System.EventHandler(this.ToolStrip_Click);
            tsbOrderedlist.Click += new System.EventHandler(this.ToolStrip_Click);
            tsbUnorderedlist.Click += new System.EventHandler(this.ToolStrip_Click);
            tsbCut.Click += new System.EventHandler(this.ToolStrip_Click);

            tsbCopy.Click += new System.EventHandler(this.ToolStrip_Click);
            tsbPaste.Click += new System.EventHandler(this.ToolStrip_Click);
            tsbRedo.Click += new System.EventHandler(this.ToolStrip_Click);
            tsbUndo.Click += new System.EventHandler(this.ToolStrip_Click);
            // The two colour buttons have no Tag; they have their own handlers, which ask for a
            // colour first.
            tsbForeColor.Click += new System.EventHandler(this.tsbForecolor_Click);

            tsbBackColor.Click += new System.EventHandler(this.tsbBackcolor_Click);

            // Both combo boxes apply their formatting as soon as the selection changes, to the
            // current selection in the editor.
            tsbFontName.SelectedIndexChanged += new System.EventHandler(this.tsbFontName_SelectedIndexChanged);
            tsbFontSize.SelectedIndexChanged += new System.EventHandler(this.tsbFontSize_SelectedIndexChanged);
        }

        /// <summary>
        /// Passes the button's Tag as the command identifier, with no UI and no value, so it works
        /// only for commands that need no argument. A button without a Tag would throw on ToString.
        /// </summary>
        void ToolStrip_Click(object sender, System.EventArgs e)
        {
            // The cast relies on only ToolStripButtons being wired to this handler.
            ToolStripButton clicked = (ToolStripButton)sender;
            OLTHTMLEditor.Document.ExecCommand(clicked.Tag.ToString(), false, null);
        }

        private void tsbFontName_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Choosing the blank entry sends no command, so existing formatting is left as it is.
            if (tsbFontName.Text != "")
            {
                OLTHTMLEditor.Document.ExecCommand("FontName", false, this.tsbFontName.Text);
            }
        }

        private void tsbFontSize_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (tsbFontSize.Text != "")
            {
                // The value goes through as text; for example, choosing 4 sends "4" to FontSize.
                OLTHTMLEditor.Document.ExecCommand("FontSize", false, this.tsbFontSize.Text);
            }
        }

        private void tsbBackcolor_Click(object sender, System.EventArgs e)
        {
            Color clr = PickAColor();
            // A cancelled dialog returns Color.Empty and nothing is applied. Otherwise the mask
            // drops alpha and X6 gives six hex digits: red 255,0,0 gives ToArgb 0xFFFF0000, masked
            // to 0xFF0000, sent as "FF0000".
            if (!clr.IsEmpty)
                OLTHTMLEditor.Document.ExecCommand("BACKCOLOR", false, (clr.ToArgb() & 0x00FFFFFF).ToString("X6"));
        }

        private void tsbForecolor_Click(object sender, System.EventArgs e)
        {
            Color clr = PickAColor();
            // Same conversion as the back colour: the RGB value becomes a six-digit hex string,
            // for example 0,128,255 becomes "0080FF".
            if (!clr.IsEmpty)
                OLTHTMLEditor.Document.ExecCommand("FORECOLOR", false, (clr.ToArgb() & 0x00FFFFFF).ToString("X6"));
        }

        /// <summary>
        /// Opens a colour dialog preset to this control's ForeColor. It returns Color.Empty on
        /// cancel; otherwise it rebuilds the colour from R, G and B only, so the result is opaque
        /// and never IsEmpty.
        /// </summary>
        private Color PickAColor()
        {
            var clrDialog = new ColorDialog();
            clrDialog.AllowFullOpen = true;
            clrDialog.ShowHelp = true;
            clrDialog.Color = this.ForeColor;
            // Any result other than OK, Cancel included, counts as no choice.
            if (clrDialog.ShowDialog() != DialogResult.OK)
                return Color.Empty;

            return Color.FromArgb(clrDialog.Color.R, clrDialog.Color.G, clrDialog.Color.B);
        }

        /// <summary>
        /// Builds a preview from the editor HTML with every known token replaced by sample data. It
        /// also builds a separate customer block and passes both, along with the link's Tag, to
        /// EllaFenPDF.GenerateStdOrCustLetter. The letter is not saved.
        /// </summary>
        private void llblPrintPreview_Click(object sender, EventArgs e)
        {
            EllaFenGeneral.EllaFenPDF c1 = new EllaFenGeneral.EllaFenPDF();
            LinkLabel llbl = (LinkLabel)sender;
            // Uses the whole DocumentText, including the html and body wrapper, not just the body
            // content.
            string strd1 = OLTHTMLEditor.DocumentText.Trim();
            string strdTemp1 = ReplaceWithDummyValues(strd1);
            // The four customer tokens are joined by '#' and then replaced with sample values, so
            // the block reaches the generator as four '#'-separated sample fields.
            string strCust = "[:CUSNAME:]#[:CUSADDRESS:]#[:CUSCSZ:]#[:CUSPHONE:]";
            strCust = ReplaceWithDummyValues(strCust).Trim();
            c1.GenerateStdOrCustLetter("", "", "", "", "", strCust, strdTemp1, llbl.Tag.ToString(), true, true);
        }

        /// <summary>
        /// Replaces each placeholder token with a fixed sample value and returns the new string.
        /// Tokens that are absent cause no change, and unknown bracketed text passes through as is.
        /// The token set matches the one LoadContentToTextbox inserts, plus [:CUSTEIN:].
        /// </summary>
        private string ReplaceWithDummyValues(string TempLetter)
        {
            //Dummy Values for Structure
            string htmlIndi = "<TABLE><TR><TD><U>Federal Status</U></TD></TR><TR><TD>Federal return is QUEUED </TD></TR><TR><TD>Refund Amount $240</TD></TR><TR><TD>Balance Due $0</TD></TR>";
            htmlIndi = htmlIndi + "<TR><TD><U>OH State Status</U></TD></TR><TR><TD>State return is ACCEPTED</TD></TR><TR><TD>Refund Amount $0</TD></TR><TR><TD>Balance Due $150</TD></TR></TABLE>";

            StringBuilder strBuilder = new StringBuilder();
            strBuilder.Append(TempLetter);

            ///Replace Tags start
            strBuilder.Replace("[:CUSNAME:]", "Anywork Finance Incorporated");
            // StringBuilder.Replace changes every occurrence, so a token used several times is
            // filled everywhere.
            strBuilder.Replace("[:CUSTEIN:]", "110000003");
            strBuilder.Replace("[:CUSADDRESS:]", "35 Any Street");
            strBuilder.Replace("[:CUSCSZ:]", "Anytown NY 10006");
            strBuilder.Replace("[:CUSPHONE:]", "512-555-1212");
            strBuilder.Replace("[:PREPARERNAME:]", "Johnny Appleseed");
            strBuilder.Replace("[:PREPSSN:]", "110000011");
            strBuilder.Replace("[:PREPPHONE:]", "512-555-1212");
            strBuilder.Replace("[:PREPEMAIL:]", "johnnyappleseed@mail.example");
            strBuilder.Replace("[:FIRMNAME:]", "ELECTRONIC TAX FILERS, INC");
            strBuilder.Replace("[:FIRMADDRESS:]", "100 Efile Drive");
            strBuilder.Replace("[:FIRMCSZ:]", "Anytown TX 75231");
            strBuilder.Replace("[:FIRMPHONE:]", "512-555-1212");
            strBuilder.Replace("[:FIRMEMAIL:]", "electronictaxfilers@mail.example");
            // Dropping the time is done by formatting the short date and parsing it back in the
            // current culture, which gives midnight of today.
            DateTime systemTime = DateTime.Now;
            systemTime = Convert.ToDateTime(systemTime.ToShortDateString());
            // Formats as two-digit month, two-digit day and four-digit year, joined by hyphens.
            strBuilder.Replace("[:SYSDATE:]", systemTime.ToString("MM-dd-yyyy"));
            // The tax-year tokens come from BraneNo.TaxYear rather than fixed text, so previews
            // follow the configured year.
            strBuilder.Replace("[:TAXYEAR:]", Convert.ToString(BraneNo.TaxYear));
            strBuilder.Replace("[:FEDPAYVOUCHER:]", "<BR/><u>Federal Mailing Address</u><BR/>Department of the Treasury<BR/>IRS," + "Cincinnati,OH 45280-2501.");
            strBuilder.Replace("[:STPAYVOUCHER:]", "<BR/><u>Payment Voucher Address</u><BR/>IRS, P.O. Box 802501,<BR/>Cincinnati, OH 45280-2501.");
            // This token expands to a whole sample HTML table of federal and state status lines,
            // not to plain text.
            strBuilder.Replace("[:FEDSTRETDETAILS:]", htmlIndi);
            strBuilder.Replace("[:SIGNNAME:]", "ELECTRONIC TAX FILERS, INC");
            strBuilder.Replace("[:SIGNPHONE:]", "512-555-1212");
            strBuilder.Replace("[:APTIME:]", "11:00 AM");
            // The sample appointment date is January 1 of the tax year, and [:NXTTAXYEAR:] is that
            // year plus one, so tax year N shows N+1.
            strBuilder.Replace("[:APDATE:]", "01/01/" + BraneNo.TaxYear);
            strBuilder.Replace("[:NXTTAXYEAR:]", Convert.ToString(BraneNo.TaxYear + 1));
            strBuilder.Replace("[:PRODUCT:]", "FORM 1120");
            strBuilder.Replace("[:PRONAME:]", "U.S. Corporation Income Tax Return");
            strBuilder.Replace("[:EFILEFORM:]", "FORM 8879-C");
            ///Replace Tags end
            return strBuilder.ToString();
        }

        /// <summary>
        /// Does nothing when no tag is selected.
        /// </summary>
        private void cmdMoveToContent_Click(System.Object sender, System.EventArgs e)
        {
            if (lbTagList.SelectedItem != null)
            {
                string strSelectedEntry = lbTagList.SelectedItem.ToString().Trim();
                LoadContentToTextbox(strSelectedEntry);
            }
        }

        private void lbTagList_DoubleClick(System.Object sender, System.EventArgs e)
        {
            // Uses the list's Text. With no selection it is empty, no case in LoadContentToTextbox
            // matches, and only an empty FONT wrapper is pasted.
            LoadContentToTextbox(lbTagList.Text.Trim());
        }

        /// <summary>
        /// Despite its name, this pastes into the HTML editor at the caret, not into the hidden
        /// textbox. It maps a display label from lbTagList to its bracketed token, so the case
        /// labels must match the designer's list items exactly; an unknown label leaves the token
        /// empty.
        /// </summary>
        private void LoadContentToTextbox(string strInput)
        {
            ResetAllErrProMsgs();
            string strTmpInput = "";
            switch (strInput.Trim())
            {
                case "CLIENT NAME":
                    strTmpInput = "[:CUSNAME:]";
                    break;
                case "CLIENT IDENTIFICATION NO.":
                    strTmpInput = "[:CUSTEIN:]";
                    break;
                case "CLIENT ADDRESS":
                    strTmpInput = "[:CUSADDRESS:]";
                    break;
                case "CLIENT CITY STATE ZIP":
                    strTmpInput = "[:CUSCSZ:]";
                    break;
                case "CLIENT PHONE":
                    strTmpInput = "[:CUSPHONE:]";
                    break;
                case "PREPARER NAME":
                    strTmpInput = "[:PREPARERNAME:]";
                    break;
                case "PREPARER SSN":
                    strTmpInput = "[:PREPSSN:]";
                    break;
                case "PREPARER PHONE":
                    strTmpInput = "[:PREPPHONE:]";
                    break;
                case "PREPARER E-MAIL":
                    strTmpInput = "[:PREPEMAIL:]";
                    break;
                case "FIRM NAME":
                    strTmpInput = "[:FIRMNAME:]";
                    break;
                case "FIRM ADDRESS":
                    strTmpInput = "[:FIRMADDRESS:]";
                    break;
                case "FIRM CITY STATE ZIP":
                    strTmpInput = "[:FIRMCSZ:]";
                    break;
                case "FIRM PHONE":
                    strTmpInput = "[:FIRMPHONE:]";
                    break;
                case "FIRM E-MAIL":
                    strTmpInput = "[:FIRMEMAIL:]";
                    break;
                case "CURRENT DATE":
                    strTmpInput = "[:SYSDATE:]";
                    break;
                case "TAX YEAR":
                    strTmpInput = "[:TAXYEAR:]";
                    break;
                case "FED PAYMENT VOUCHER":
                    strTmpInput = "[:FEDPAYVOUCHER:]";
                    break;
                case "ST PAYMENT VOUCHER":
                    strTmpInput = "[:STPAYVOUCHER:]";
                    break;
                case "FED ST RETURN DETAILS":
                    strTmpInput = "[:FEDSTRETDETAILS:]";
                    break;
                case "SIGNATURE NAME":
                    strTmpInput = "[:SIGNNAME:]";
                    break;
                case "SIGNATURE PHONE NUMBER":
                    strTmpInput = "[:SIGNPHONE:]";
                    break;
                case "NEXT TAX YEAR":
                    strTmpInput = "[:NXTTAXYEAR:]";
                    break;
                case "CORPORATE PRODUCT TYPE":
                    strTmpInput = "[:PRODUCT:]";
                    break;
                case "CORPORATE PRODUCT NAME":
                    strTmpInput = "[:PRONAME:]";
                    break;
                case "E-FILE FORM":
                    strTmpInput = "[:EFILEFORM:]";
                    break;
                case "APPOINTMENT TIME":
                    strTmpInput = "[:APTIME:]";
                    break;
                case "APPOINTMENT DATE":
                    strTmpInput = "[:APDATE:]";
                    break;
            }

            //putting text at a caret position
            string strTmpHTMLInput = "<FONT size=4 face=\"Courier New\">" + strTmpInput + "</FONT>";
            // Takes the current selection or caret as a text range. The "as" cast yields null when
            // the selection is not a text range.
            mshtml.IHTMLTxtRange tmpRange = IHTMLDoc.selection.createRange() as mshtml.IHTMLTxtRange;
            // The token goes in wrapped in a size 4 Courier New FONT element, replacing any
            // selected text.
            tmpRange.pasteHTML(strTmpHTMLInput.Trim());
            // collapse(false) moves the range to its end, and select() puts the caret there, so a
            // second insertion follows the first instead of overwriting it.
            tmpRange.collapse(false);
            tmpRange.select();
        }

        /// <summary>
        /// After confirmation, loads the checked letter's default text from the reference file,
        /// writes it over the working copy, and shows it in the editor. The dialog's answer is read
        /// from BraneNo.gblnWarningConfirmInd, not from ShowDialog's return value.
        /// </summary>
        private void cmdOriginal_Click(System.Object sender, System.EventArgs e)
        {
            talsaNorNew OLTWP = new talsaNorNew("JALVOTIX Confirmation", "Are you sure want to restore default letter?", 2);
            OLTWP.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // The busy dialog runs modally on its own thread, so it can show while this UI
                // thread does the file work.
                System.Threading.ThreadStart s = delegate
                {
                    ApplicationStatusCheck("Updating");
                };
                ApplicationBusyThread = new System.Threading.Thread(s);
                ApplicationBusyThread.Name = "Application Busy Status";
                ApplicationBusyThread.Start();

                string strOriginalText = "";
                // The button is reachable only after a radio click enables gbxThree, so one radio
                // is checked here; if none were, strRadioValue would keep its last value.
                if (rdoNewCusWelcomeLeter.Checked == true)
                {
                    strRadioValue = "NewCustWelcomeLetter";
                }
                else if (rdoPreSessionLetter.Checked == true)
                {
                    strRadioValue = "PreSessionLetter";
                }
                else if (rdoSchedulingLetter.Checked == true)
                {
                    strRadioValue = "SchedulingLetter";
                }
                else if (rdoPrivacyNoticeLetter.Checked == true)
                {
                    strRadioValue = "PrivacyNoticeLetter";
                }
                else if (rdoReturnStatusLetter.Checked == true)
                {
                    strRadioValue = "ReturnStatusLetter";
                }
                else if (rdoPostSessionLetter.Checked == true)
                {
                    strRadioValue = "PostSessionLetter";
                }
                else if (rdoPaperFilingLetter.Checked == true)
                {
                    strRadioValue = "PaperFilingLetter";
                }
                else if (rdoFederalEstiPaymtLetter.Checked == true)
                {
                    strRadioValue = "FederalEstiPaymt";
                }
                else if (rdoEfileBalDueLetter.Checked == true)
                {
                    strRadioValue = "EFileBalanceDueLetter";
                }
                else if (rdoEfileRefundDueLetter.Checked == true)
                {
                    strRadioValue = "EFileRefundDueLetter";
                }

                // XMLFileQuery takes an explicit file, built from the start path, the references
                // folder and XMLConnect.mstrRefFileExt, so it does not depend on gstrFileName.
                string strFileName = BraneNo.gstrApplicationStartPath + @"\references\DEFOLTPRO25149" + XMLConnect.mstrRefFileExt;
                DataTable dtblCusLetters = XMLConnect.XMLFileQuery("select Message from ellafen_corp_letters_rec where LetterName='" + strRadioValue + "'", strFileName);
                // With no matching row, strOriginalText stays empty: the working row is then
                // blanked and the editor cleared.
                if (dtblCusLetters.Rows.Count > 0)
                {
                    strOriginalText = dtblCusLetters.Rows[0]["Message"].ToString().Trim();
                }

                //update the default letter to comma separated file
                string strDefText = strOriginalText;
                // Before the write-back, only commas are encoded; the rest of the text is stored
                // as it was read.
                strDefText = strDefText.Replace(",", "[:COMMA:]");

                // XMLQuery acts on the file named by gstrFileName, so the name is switched for
                // this one update and then put back.
                strFileName = XMLConnect.gstrFileName;
                XMLConnect.gstrFileName = "ELLAFEN25149";
                XMLConnect.XMLQuery("update ellafen_corp_letters_rec set Message='" + strDefText + "' where LetterName='" + strRadioValue + "'");
                XMLConnect.gstrFileName = strFileName;

                // Decodes the stored tokens into characters and tags, undoing the encoding in
                // VerifyandSaveInfo; for example "[:BSTART:]Due[:BEND:]" becomes "<B>Due</B>".
                // [:BR:] becomes a newline, which HTML shows as whitespace.
                strOriginalText = strOriginalText.Replace("[:BR:]", Environment.NewLine);
                strOriginalText = strOriginalText.Replace("[:COMMA:]", ",");
                strOriginalText = strOriginalText.Replace("[:AMP:]", "&");
                strOriginalText = strOriginalText.Replace("[:QUOTE:]", "'");
                strOriginalText = strOriginalText.Replace("[:DBQUOTE:]", "\"");
                strOriginalText = strOriginalText.Replace("[:BSTART:]", "<B>");
                strOriginalText = strOriginalText.Replace("[:BEND:]", "</B>");
                strOriginalText = strOriginalText.Replace("[:ISTART:]", "<I>");
                strOriginalText = strOriginalText.Replace("[:IEND:]", "</I>");
                strOriginalText = strOriginalText.Replace("[:USTART:]", "<U>");
                strOriginalText = strOriginalText.Replace("[:UEND:]", "</U>");
                strOriginalText = strOriginalText.Replace("[:EQUAL:]", "=");

                // Body is null while no document is loaded; the whole DocumentText is then
                // replaced. Otherwise only the body is rewritten, keeping the existing design-mode
                // document.
                if (OLTHTMLEditor.Document.Body == null)
                {
                    OLTHTMLEditor.DocumentText = strOriginalText.Trim();
                }
                else
                {
                    OLTHTMLEditor.Document.Body.InnerHtml = strOriginalText.Trim();
                }

                // Resets the baseline, so the restored text does not count as an unsaved edit.
                strLastSavedTxtBoxLen = OLTHTMLEditor.DocumentText.Trim();
                // Clears the shared busy flag once the restore is done.
                BraneNo.gblnIsApplicationBusy = false;
            }
        }

        private void cmdSaveOrAddLetter_Click(System.Object sender, System.EventArgs e)
        {
            VerifyandSaveInfo();
        }

        /// <summary>
        /// Encodes the editor HTML into bracketed tokens, stores it in the Message column of the
        /// letter's row in the ELLAFEN25149 file, and reloads that letter into the editor. Any
        /// exception ends in a message box, and the finally block restores the shared file name.
        /// </summary>
        private void VerifyandSaveInfo()
        {
            string strFileName = "";
            if (blnErrFlag == false)
            {
                try
                {
                    // Saved here and restored both in the normal path and in the finally block.
                    strFileName = XMLConnect.gstrFileName;
                    System.Threading.ThreadStart s = delegate
                    {
                        ApplicationStatusCheck("Updating");
                    };
                    ApplicationBusyThread = new System.Threading.Thread(s);
                    ApplicationBusyThread.Name = "Application Busy Status";
                    ApplicationBusyThread.Start();

                    if (rdoNewCusWelcomeLeter.Checked == true)
                    {
                        strRadioValue = "NewCustWelcomeLetter";
                    }
                    else if (rdoPreSessionLetter.Checked == true)
                    {
                        strRadioValue = "PreSessionLetter";
                    }
                    else if (rdoSchedulingLetter.Checked == true)
                    {
                        strRadioValue = "SchedulingLetter";
                    }
                    else if (rdoPrivacyNoticeLetter.Checked == true)
                    {
                        strRadioValue = "PrivacyNoticeLetter";
                    }
                    else if (rdoReturnStatusLetter.Checked == true)
                    {
                        strRadioValue = "ReturnStatusLetter";
                    }
                    else if (rdoPostSessionLetter.Checked == true)
                    {
                        strRadioValue = "PostSessionLetter";
                    }
                    else if (rdoPaperFilingLetter.Checked == true)
                    {
                        strRadioValue = "PaperFilingLetter";
                    }
                    else if (rdoFederalEstiPaymtLetter.Checked == true)
                    {
                        strRadioValue = "FederalEstiPaymt";
                    }
                    else if (rdoEfileBalDueLetter.Checked == true)
                    {
                        strRadioValue = "EFileBalanceDueLetter";
                    }
                    else if (rdoEfileRefundDueLetter.Checked == true)
                    {
                        strRadioValue = "EFileRefundDueLetter";
                    }


                    // Saves the inner HTML of the document's active element.
                    string strRALMEDEXLetter = OLTHTMLEditor.Document.ActiveElement.InnerHtml;
                    strRALMEDEXLetter = strRALMEDEXLetter.Replace("\n", "[:BR:]");
                    strRALMEDEXLetter = strRALMEDEXLetter.Replace("&", "[:AMP:]");
                    strRALMEDEXLetter = strRALMEDEXLetter.Replace(",", "[:COMMA:]");
                    strRALMEDEXLetter = strRALMEDEXLetter.Replace("'", "[:QUOTE:]");
                    strRALMEDEXLetter = strRALMEDEXLetter.Replace("\"", "[:DBQUOTE:]");
                    strRALMEDEXLetter = strRALMEDEXLetter.Replace("<B>", "[:BSTART:]");
                    strRALMEDEXLetter = strRALMEDEXLetter.Replace("</B>", "[:BEND:]");
                    strRALMEDEXLetter = strRALMEDEXLetter.Replace("<I>", "[:ISTART:]");
                    strRALMEDEXLetter = strRALMEDEXLetter.Replace("</I>", "[:IEND:]");
                    strRALMEDEXLetter = strRALMEDEXLetter.Replace("<U>", "[:USTART:]");
                    strRALMEDEXLetter = strRALMEDEXLetter.Replace("</U>", "[:UEND:]");
                    // "=" is encoded last, which also covers attributes such as size=4 that the
                    // tag inserter writes.
                    strRALMEDEXLetter = strRALMEDEXLetter.Replace("=", "[:EQUAL:]");


                    XMLConnect.gstrFileName = "ELLAFEN25149";
                    // When the save is prompted from rdoButtonClicked, the new radio is already
                    // checked, so strRadioValue names the new letter while rboLastSaved still
                    // names the one in the editor. Preferring rboLastSaved writes the text back to
                    // the letter it came from.
                    if (rboLastSaved != "")
                    {
                        XMLConnect.XMLQuery("update ellafen_corp_letters_rec set Message='" + strRALMEDEXLetter + "' where LetterName='" + rboLastSaved + "'");
                    }
                    else
                    {
                        XMLConnect.XMLQuery("update ellafen_corp_letters_rec set Message='" + strRALMEDEXLetter + "' where LetterName='" + strRadioValue + "'");
                    }

                    // After the file name is restored, the letter named by strRadioValue is
                    // reloaded, which also resets rboLastSaved and the unsaved-edit baseline.
                    XMLConnect.gstrFileName = strFileName;

                    //reload the data into the control once again 
                    LoadClickedControlsText(strRadioValue);
                }
                catch
                {
                    // Any failure in the encoding, the query or the reload ends here with a
                    // message box.
                    MessageBox.Show("The letter could not be saved.");
                }
                finally
                {
                    // The busy flag is cleared here so it resets even when the save throws.
                    BraneNo.gblnIsApplicationBusy = false;
                    // Repeated so that the shared file name is restored even when an exception
                    // skips the earlier restore.
                    XMLConnect.gstrFileName = strFileName;
                }
            }
        }

        /// <summary>
        /// Clears the error marker and colour on txtLetterMessage, which the designer creates
        /// hidden.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            txtLetterMessage.BackColor = Color.White;

            errproEllaFen.SetError(txtLetterMessage, "");
        }

        /// <summary>
        /// Runs on the busy thread. ShowDialog blocks that thread until the dialog closes, and
        /// ApplicationBusyThread is then the current thread, so a Running state leads to Abort
        /// ending it.
        /// </summary>
        private void ApplicationStatusCheck(string strParmValue)
        {
            jalriFenApplicationBusyDesign OLTAPBS = new jalriFenApplicationBusyDesign(strParmValue);
            OLTAPBS.ShowDialog();
            if (ApplicationBusyThread.ThreadState == System.Threading.ThreadState.Running)
            {
                ApplicationBusyThread.Abort();
            }
        }

        /// <summary>
        /// Before switching letters, offers to save if the editor text differs from the last loaded
        /// text. Then it enables the edit area, brings it above the note, and loads the letter
        /// named by the clicked radio's Tag.
        /// </summary>
        private void rdoButtonClicked(object sender, EventArgs e)
        {
            strTxtBoxLenRdoBtn = OLTHTMLEditor.DocumentText.Trim();
            // On the first choice gbxThree is still disabled, so no save prompt appears even
            // though the initial empty document differs from the empty baseline.
            if (strTxtBoxLenRdoBtn != strLastSavedTxtBoxLen && gbxThree.Enabled == true)
            {
                //Are you sure want to save letter
                talsaNorNew OLTWP = new talsaNorNew("JALVOTIX Confirmation", "Are you sure want to save Letter?", 2);
                // The answer is read from BraneNo.gblnWarningConfirmInd; declining discards the
                // edits when the new letter loads below.
                OLTWP.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    VerifyandSaveInfo();
                }
            }

            // From here on the edit area stays enabled; nothing shown disables it again.
            gbxThree.Enabled = true;
            gbxThree.BringToFront();
            lblChooseNote.SendToBack();

            // The Tag, not the caption, is the LetterName; for example rdoEfileBalDueLetter
            // carries "EFileBalanceDueLetter".
            RadioButton rdo = (RadioButton)sender;
            LoadClickedControlsText(rdo.Tag.ToString());
        }

        /// <summary>
        /// Reads the named letter from the ELLAFEN25149 file, decodes its tokens, and shows it in
        /// the editor, or clears the editor when there is no text. rboLastSaved is set to the name
        /// even when no row was found.
        /// </summary>
        private void LoadClickedControlsText(string strLetterNameTmp)
        {
            ResetAllErrProMsgs();
            string strLetterMsg = "";
            // Keeps the caller's file name so it can be put back at the end.
            string strFileName = XMLConnect.gstrFileName;
            XMLConnect.gstrFileName = "ELLAFEN25149";

            // Cleared first, so the name is set again only after the load has run through.
            rboLastSaved = "";

            //Pre-requirement
            txtLetterMessage.Text = "";


            // A blank name skips the query, leaving the message empty and the editor cleared.
            if (strLetterNameTmp.Trim() != "")
            {
                // The first matching row wins if LetterName is duplicated.
                DataTable dtblCusLetters = XMLConnect.XMLQuery("select Message from ellafen_corp_letters_rec where LetterName='" + strLetterNameTmp + "'");
                if (dtblCusLetters.Rows.Count > 0)
                {
                    strLetterMsg = dtblCusLetters.Rows[0]["Message"].ToString().Trim();
                }
            }


            // Empty or missing text clears the editor but leaves strLastSavedTxtBoxLen at its
            // previous value.
            if (strLetterMsg != "")
            {
                // Same decoding as in cmdOriginal_Click; the two must stay in step with the
                // encoding in VerifyandSaveInfo.
                strLetterMsg = strLetterMsg.Replace("[:BR:]", Environment.NewLine);
                strLetterMsg = strLetterMsg.Replace("[:COMMA:]", ",");
                strLetterMsg = strLetterMsg.Replace("[:AMP:]", "&");
                strLetterMsg = strLetterMsg.Replace("[:QUOTE:]", "'");
                strLetterMsg = strLetterMsg.Replace("[:DBQUOTE:]", "\"");
                strLetterMsg = strLetterMsg.Replace("[:BSTART:]", "<B>");
                strLetterMsg = strLetterMsg.Replace("[:BEND:]", "</B>");
                strLetterMsg = strLetterMsg.Replace("[:ISTART:]", "<I>");
                strLetterMsg = strLetterMsg.Replace("[:IEND:]", "</I>");
                strLetterMsg = strLetterMsg.Replace("[:USTART:]", "<U>");
                strLetterMsg = strLetterMsg.Replace("[:UEND:]", "</U>");
                strLetterMsg = strLetterMsg.Replace("[:EQUAL:]", "=");

                // Same body-or-document choice as in the restore path, which keeps design mode
                // when a body exists.
                if (OLTHTMLEditor.Document.Body == null)
                {
                    OLTHTMLEditor.DocumentText = strLetterMsg.Trim();
                }
                else
                {
                    OLTHTMLEditor.Document.Body.InnerHtml = strLetterMsg.Trim();
                }

                // Baseline for the unsaved-edit check in rdoButtonClicked.
                strLastSavedTxtBoxLen = OLTHTMLEditor.DocumentText.Trim();
            }
            else
            {
                // Unlike the text path, this branch also covers a null Document before touching
                // Body.
                if (OLTHTMLEditor.Document == null || OLTHTMLEditor.Document.Body == null)
                {
                    OLTHTMLEditor.DocumentText = "";
                }
                else
                {
                    OLTHTMLEditor.Document.Body.InnerHtml = "";
                }
            }

            // Records the letter now in the editor, which the next save writes back to.
            rboLastSaved = strLetterNameTmp.Trim();
            XMLConnect.gstrFileName = strFileName;
        }

        /// <summary>
        /// Applying User Defined Themes
        /// </summary>
        public void ApplyTheme()
        {
            // With the DEFAULT theme the designer's colours and button images stay as they are;
            // any other theme overwrites them with PribeNia values.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                ((Infragistics.Win.Misc.ControlBase)cmdMoveToContent).Appearance.ImageBackground = PribeNia.cmdBackImage;
                ((Infragistics.Win.Misc.ControlBase)cmdOriginal).Appearance.ImageBackground = PribeNia.cmdBackImage;
                ((Infragistics.Win.Misc.ControlBase)cmdSaveOrAddLetter).Appearance.ImageBackground = PribeNia.cmdBackImage;
                // The casts to ControlBase and Control above reach Appearance and BackColor as
                // those types declare them on the Infragistics buttons.
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                gbxThree.BackColor = PribeNia.FromArgb_245_244_247;
                ((Infragistics.Win.Misc.ControlBase)cmdMoveToContent).Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                ((Control)cmdMoveToContent).BackColor = PribeNia.FromArgb_100_35_93;
                // The strip and every button and combo box are coloured one by one, because each
                // item has its own BackColor set in the designer.
                tspStandardLetter.BackColor = PribeNia.FromArgb_245_244_247;
                tsbBold.BackColor = (PribeNia.FromArgb_245_244_247);
                tsbItalic.BackColor = (PribeNia.FromArgb_245_244_247);
                tsbUnderline.BackColor = (PribeNia.FromArgb_245_244_247);
                tsbStrikeThrough.BackColor = (PribeNia.FromArgb_245_244_247);
                tsbSubscript.BackColor = (PribeNia.FromArgb_245_244_247);
                tsbSuperscript.BackColor = (PribeNia.FromArgb_245_244_247);
                tsbOutdent.BackColor = (PribeNia.FromArgb_245_244_247);
                tsbIndent.BackColor = (PribeNia.FromArgb_245_244_247);
                tsbJustifyLeft.BackColor = (PribeNia.FromArgb_245_244_247);
                tsbJustifyCenter.BackColor = (PribeNia.FromArgb_245_244_247);
                tsbJustifyRight.BackColor = (PribeNia.FromArgb_245_244_247);
                tsbJustifyFull.BackColor = (PribeNia.FromArgb_245_244_247);
                tsbOrderedlist.BackColor = (PribeNia.FromArgb_245_244_247);
                tsbUnorderedlist.BackColor = (PribeNia.FromArgb_245_244_247);
                tsbCut.BackColor = (PribeNia.FromArgb_245_244_247);
                tsbCopy.BackColor = (PribeNia.FromArgb_245_244_247);
                tsbPaste.BackColor = (PribeNia.FromArgb_245_244_247);
                tsbUndo.BackColor = (PribeNia.FromArgb_245_244_247);
                tsbRedo.BackColor = (PribeNia.FromArgb_245_244_247);
                tsbFontName.BackColor = (PribeNia.FromArgb_245_244_247);
                tsbFontSize.BackColor = (PribeNia.FromArgb_245_244_247);
                tsbForeColor.BackColor = (PribeNia.FromArgb_245_244_247);
                tsbBackColor.BackColor = (PribeNia.FromArgb_245_244_247);
                // All three link states get the same colour, so the link looks the same before,
                // during and after a click.
                llblPrintPreview.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                llblPrintPreview.LinkColor = PribeNia.FromArgb_141_29_128;
                llblPrintPreview.VisitedLinkColor = PribeNia.FromArgb_141_29_128;
                ((Infragistics.Win.Misc.ControlBase)cmdOriginal).Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                ((Control)cmdOriginal).BackColor = PribeNia.FromArgb_100_35_93;
                ((Infragistics.Win.Misc.ControlBase)cmdSaveOrAddLetter).Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                ((Control)cmdSaveOrAddLetter).BackColor = PribeNia.FromArgb_100_35_93;
                // Both section header labels and the note get the same header colours as in the
                // designer layout.
                lblSubHead3.BackColor = PribeNia.FromArgb_223_216_224;
                lblSubHead3.ForeColor = PribeNia.FromArgb_88_18_80;
                gbxOne.BackColor = PribeNia.FromArgb_245_244_247;
                lblSubHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblSubHead.ForeColor = PribeNia.FromArgb_88_18_80;
                groupBox1.BackColor = PribeNia.FromArgb_245_244_247;
                lblNote.BackColor = PribeNia.FromArgb_245_244_247;
                lblChooseNote.BackColor = PribeNia.FromArgb_223_216_224;
                // Last of all, the control's own background is set, which shows around and between
                // the group boxes.
                BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }    
}
