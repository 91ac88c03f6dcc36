/*
 * Lets the user pick one of seven standard letter types, edit its HTML in a WebBrowser put into
 * design mode, insert placeholder tokens from a list, and save the result to the ELLAFEN92190 XML
 * store. A radio click goes through rdoButtonClicked, which may first offer to save pending edits,
 * and then through LoadClickedControlsText. That method reads the row's Message, turns its
 * [:NAME:] escape tokens back into characters and tags, and loads the editor. VerifyandSaveInfo
 * does the reverse encoding before it writes. cmdOriginal_Click copies the reference text back
 * into the store. Around each query the shared XMLConnect.gstrFileName is switched and restored.
 * strLastSavedTxtBoxLen and rboLastSaved carry the loaded text and letter name between these
 * calls.
 */
using mshtml;
using System;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Text;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenStandardLetter : System.Windows.Forms.UserControl
    {
        #region AppliationBusyStatus
        /// <summary>
        /// Runs the modal busy dialog through ApplicationStatusCheck. Save and restore each start a
        /// fresh thread and overwrite this reference.
        /// </summary>
        private System.Threading.Thread ApplicationBusyThread = null;
        #endregion

        #region ClassAttributes
        /// <summary>
        /// VerifyandSaveInfo writes only while this is false; when it is true, a save request does
        /// nothing at all.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Gates undo and redo in opposite ways. Toolbar Undo/Redo run only when it is true, while
        /// Ctrl+Z and Ctrl+Y in the editor run only when it is false.
        /// </summary>
        private bool mblnCanReUndo;
        /// <summary>
        /// MSHTML view of the editor document, taken once in InitStandardLetter. It is used to turn
        /// on designMode and to get the selection range where tokens are pasted.
        /// </summary>
        private IHTMLDocument2 IHTMLDoc;
        /// <summary>
        /// LetterName of the checked radio button, recomputed by save and restore. If no radio is
        /// checked, it keeps its earlier value.
        /// </summary>
        private string strRadioValue = string.Empty;
        /// <summary>
        /// Trimmed editor DocumentText captured right after a letter is loaded or restored.
        /// rdoButtonClicked compares the current text with it to decide whether there are unsaved
        /// edits.
        /// </summary>
        private string strLastSavedTxtBoxLen = string.Empty;
        /// <summary>
        /// Snapshot of the editor's trimmed DocumentText taken at each radio click, for comparison
        /// with strLastSavedTxtBoxLen.
        /// </summary>
        private string strTxtBoxLenRdoBtn = string.Empty;
        /// <summary>
        /// LetterName of the letter now in the editor, set at the end of LoadClickedControlsText.
        /// When non-empty, VerifyandSaveInfo writes to this row rather than to the checked radio's.
        /// This matters because the newly clicked radio is already checked when its Click handler
        /// runs.
        /// </summary>
        private string rboLastSaved = string.Empty;
        #endregion

        /// <summary>
        /// InitializeComponent must come first because ApplyTheme and InitStandardLetter both touch
        /// the controls it creates. The editing group then stays disabled and hidden behind
        /// lblChooseNote until a letter type is clicked.
        /// </summary>
        public EllaFenStandardLetter()
        {
            InitializeComponent();
            ApplyTheme();
            InitStandardLetter();
            gbxThree.Enabled = false;
            gbxThree.SendToBack();
            lblChooseNote.BringToFront();


            // Toolbar and font handlers are wired in InitStandardLetter; these are the remaining
            // buttons, the list box, the radio buttons, the editor keys and the preview link.
            this.cmdSaveOrAddLetter.Click += new System.EventHandler(this.cmdSaveOrAddLetter_Click);
            this.cmdOriginal.Click += new System.EventHandler(this.cmdOriginal_Click);
            this.lbTagList.DoubleClick += new System.EventHandler(this.lbTagList_DoubleClick);
            this.cmdMoveToContent.Click += new System.EventHandler(this.cmdMoveToContent_Click);
            this.rdoPreSessionLetter.Click += new System.EventHandler(this.rdoButtonClicked);
            this.rdoSchedulingLetter.Click += new System.EventHandler(this.rdoButtonClicked);
            this.rdoPrivacyNoticeLetter.Click += new System.EventHandler(this.rdoButtonClicked);
            this.rdoReturnStatusLetter.Click += new System.EventHandler(this.rdoButtonClicked);
            this.rdoPostSessionLetter.Click += new System.EventHandler(this.rdoButtonClicked);
            this.rdoPaperFilingLetter.Click += new System.EventHandler(this.rdoButtonClicked);
            this.rdoEstTaxPmtVoucherCoverLetter.Click += new System.EventHandler(this.rdoButtonClicked);
            this.OLTHTMLEditor.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(OLTHTMLEditor_PreviewKeyDown);
            this.llblPrintPreview.Click += new System.EventHandler(this.llblPrintPreview_Click);
        }

        /// <summary>
        /// Modifiers must equal exactly Keys.Control, so Ctrl+Shift+Z or Ctrl+Alt+Y do not match
        /// either branch.
        /// </summary>
        private void OLTHTMLEditor_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (e.Modifiers == Keys.Control && e.KeyCode == Keys.Z) {
                if (!mblnCanReUndo) {
                    OLTHTMLEditor.Document.ExecCommand("UNDO", false, null);
                }
            } else if (e.Modifiers == Keys.Control && e.KeyCode == Keys.Y) {
                if (!mblnCanReUndo) {
                    OLTHTMLEditor.Document.ExecCommand("REDO", false, null);
                }
            }
        }

        /// <summary>
        /// Loads an empty page and turns designMode on so the body becomes editable. It also fills
        /// the font combos and attaches ToolStrip_Click to the formatting buttons.
        /// </summary>
        private void InitStandardLetter()
        {
            OLTHTMLEditor.DocumentText = "<html><body></body></html>";
            // The cast to the MSHTML interface gives access to designMode and to the selection,
            // which LoadContentToTextbox later uses.
            IHTMLDoc = OLTHTMLEditor.Document.DomDocument as IHTMLDocument2;
            IHTMLDoc.designMode = "On";

            // Allow-list of font names. A font is offered only if it is installed and its family
            // name matches an entry exactly, in FontFamily.Families order; a listed font that is
            // not installed is skipped.
            string[] ab = new string[] { "Arial", "Arial Black", "Arial Narrow", "Book Antiqua", "Bookman Old Style", "Bookshelf Symbol 7", "Calibri", "Cambria", "Cambria Math", "Candara", "Century", "Century Gothic", "Comic Sans MS", "Consolas", "Constantia", "Corbel", "Courier", "Courier New", "Franklin Gothic Medium", "Gabriola", "Garamond", "Georgia", "Impact", "Lucida Console", "Lucida Sans Unicode", "Microsoft Sans Serif", "Modern No. 20", "Monaco", "Monotype Corsiva", "MS Outlook", "MS Reference Sans Serif", "MS Reference Specialty", "Palatino Linotype", "Script MT Bold", "Segoe Print", "Segoe Script", "Segoe UI", "Segoe UI Light", "Segoe UI Semibold", "Segoe UI Symbol", "Symbol", "Tahoma", "Times New Roman", "Verdana" };
            // The leading empty entry applies nothing, because tsbFontName_SelectedIndexChanged
            // ignores empty text.
            tsbFontName.Items.Add("");
            foreach (FontFamily fontFamily in FontFamily.Families) {
                if (Array.IndexOf(ab, fontFamily.Name) != -1)
                    tsbFontName.Items.Add(fontFamily.Name);
            }
            // The empty entry plus sizes 1 through 7 are the values passed to the editor's
            // FontSize command; the empty entry is ignored by its handler.
            tsbFontSize.Items.Add("");
            for (int i = 1; i < 8; i++)
                tsbFontSize.Items.Add(i);

            // Each button's designer Tag is the editing command name that ToolStrip_Click passes
            // to ExecCommand.
            tsbBold.Click += new EventHandler(ToolStrip_Click);
            tsbItalic.Click += new EventHandler(ToolStrip_Click);
            tsbUnderline.Click += new EventHandler(ToolStrip_Click);
            tsbStrikeThrough.Click += new EventHandler(ToolStrip_Click);
            tsbSubscript.Click += new EventHandler(ToolStrip_Click);
            tsbSuperscript.Click += new EventHandler(ToolStrip_Click);
            tsbOutdent.Click += new EventHandler(ToolStrip_Click);
            tsbIndent.Click += new EventHandler(ToolStrip_Click);
            tsbJustifyLeft.Click += new EventHandler(ToolStrip_Click);
            tsbJustifyCenter.Click += new EventHandler(ToolStrip_Click);
            tsbJustifyRight.Click += new EventHandler(ToolStrip_Click);
            tsbJustifyFull.Click += new EventHandler(ToolStrip_Click);
            tsbOrderedlist.Click += new EventHandler(ToolStrip_Click);
            tsbUnorderedlist.Click += new EventHandler(ToolStrip_Click);
            tsbCut.Click += new EventHandler(ToolStrip_Click);
            tsbCopy.Click += new EventHandler(ToolStrip_Click);
            tsbPaste.Click += new EventHandler(ToolStrip_Click);
            tsbRedo.Click += new EventHandler(ToolStrip_Click);
            tsbUndo.Click += new EventHandler(ToolStrip_Click);

            tsbForeColor.Click += new EventHandler(tsbForecolor_Click);
            tsbBackColor.Click += new EventHandler(tsbBackcolor_Click);

            tsbFontName.SelectedIndexChanged += new EventHandler(tsbFontName_SelectedIndexChanged);
            tsbFontSize.SelectedIndexChanged += new EventHandler(tsbFontSize_SelectedIndexChanged);
        }

        /// <summary>
        /// Runs the command named by the clicked button's Tag. For example, tsbJustifyCenter has
        /// Tag "JUSTIFYCENTER", which reaches ExecCommand as-is. UNDO and REDO are applied only
        /// when mblnCanReUndo is true.
        /// </summary>
        private void ToolStrip_Click(object sender, EventArgs e)
        {
            ToolStripButton tsb = (ToolStripButton)sender;
            if (tsb.Tag.ToString() == "UNDO" || tsb.Tag.ToString() == "REDO") {
                if (mblnCanReUndo) {
                    OLTHTMLEditor.Document.ExecCommand(tsb.Tag.ToString(), false, null);
                }
            } else {
                OLTHTMLEditor.Document.ExecCommand(tsb.Tag.ToString(), false, null);
            }
        }

        /// <summary>
        /// Applies the chosen family name, for example "Verdana", to the current selection. The
        /// empty first entry is skipped.
        /// </summary>
        private void tsbFontName_SelectedIndexChanged(object sender, EventArgs e)
        {
            if ((tsbFontName.Text != "")) {
                OLTHTMLEditor.Document.ExecCommand("FontName", false, tsbFontName.Text);
            }
        }

        /// <summary>
        /// Passes the selected size text, for example "3", to FontSize. The empty entry is skipped.
        /// </summary>
        private void tsbFontSize_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tsbFontSize.Text != "") {
                OLTHTMLEditor.Document.ExecCommand("FontSize", false, tsbFontSize.Text);
            }
        }
        private void tsbBackcolor_Click(object sender, EventArgs e)
        {

            Color Chosencolor;
            Chosencolor = PickAColor();
            // Black is not Color.Empty, so it is still applied. The mask drops the alpha byte and
            // X6 formats the rest as six uppercase hex digits. For example, RGB(255,0,128) has
            // ARGB FFFF0080, which masks to FF0080 and gives "FF0080".
            if (!Chosencolor.IsEmpty)
                OLTHTMLEditor.Document.ExecCommand("BACKCOLOR", false, (Chosencolor.ToArgb() & 0xFFFFFF).ToString("X6"));
        }
        private void tsbForecolor_Click(object sender, EventArgs e)
        {
            Color Chosencolor;
            // Same color path as the highlight button, but the resulting hex string goes to
            // FORECOLOR instead of BACKCOLOR.
            Chosencolor = PickAColor();
            if (!Chosencolor.IsEmpty)
                OLTHTMLEditor.Document.ExecCommand("FORECOLOR", false, (Chosencolor.ToArgb() & 0xFFFFFF).ToString("X6"));
        }
        /// <summary>
        /// If the dialog is cancelled, Color.Empty is returned and the callers apply nothing.
        /// Alpha is always 255.
        /// </summary>
        private Color PickAColor()
        {
            ColorDialog colordlg = new ColorDialog();
            colordlg.AllowFullOpen = true;
            colordlg.ShowHelp = true;
            // The dialog opens with the control's own ForeColor preselected.
            colordlg.Color = this.ForeColor;
            if (colordlg.ShowDialog() != DialogResult.OK)
                return Color.Empty;
            // Rebuilding from R, G and B gives a plain, non-empty color, so a chosen black still
            // reaches the callers.
            return Color.FromArgb(colordlg.Color.R, colordlg.Color.G, colordlg.Color.B);
        }
        /// <summary>
        /// Builds a preview from the editor's current HTML with sample values in place of the
        /// tokens. The link's Tag ("PREVIEW") is passed as one argument to GenerateStdOrCustLetter,
        /// after five empty strings and before two true flags.
        /// </summary>
        private void llblPrintPreview_Click(object sender, System.EventArgs e)
        {
            EllaFenGeneral.EllaFenPDF ellaFenPDF = new EllaFenGeneral.EllaFenPDF();
            LinkLabel llb = (LinkLabel)sender;
            string TempLetter = OLTHTMLEditor.DocumentText.Trim(); ;
            string content = ReplaceWithDummyValues(TempLetter);
            // Five billing tokens joined by '#': name, address, city/state/zip, e-mail, phone.
            // After substitution it becomes the same five sample values with the '#' separators
            // kept.
            string billingInfo = "[:CUSNAME:]#[:CUSADDRESS:]#[:CUSCSZ:]#[:CUSEMAIL:]#[:CUSPHONE:]";
            billingInfo = ReplaceWithDummyValues(billingInfo).Trim();
            ellaFenPDF.GenerateStdOrCustLetter("", "", "", "", "", billingInfo, content, llb.Tag.ToString(), true, true);
        }
        /// <summary>
        /// Replaces every occurrence of each known token with a fixed sample value; the match is
        /// case-sensitive. Tokens not listed pass through unchanged. [:NXTTAXYEAR:] is handled here
        /// although the tag list does not offer it.
        /// </summary>
        private string ReplaceWithDummyValues(string TempLetter)
        {
            // Sample HTML table for [:FEDSTRETDETAILS:], built in two parts; only the second part
            // closes the table.
            string FedStatDummy = "<TABLE><TR><TD><U>Federal Status</U></TD></TR><TR><TD>Federal return is QUEUED </TD></TR><TR><TD>Refund Amount $240</TD></TR>";
            FedStatDummy = FedStatDummy + "<TR><TD><U>OH State Status</U></TD></TR><TR><TD>State return is ACCEPTED</TD></TR><TR><TD>Balance Due $150</TD></TR></TABLE>";
            StringBuilder sbSampleTaxLetter = new StringBuilder();
            sbSampleTaxLetter.Append(TempLetter);
            sbSampleTaxLetter.Replace("[:CUSNAME:]", "Rachel Peony and Viola Dahila");
            sbSampleTaxLetter.Replace("[:CUSTSSN:]", "400001031");
            sbSampleTaxLetter.Replace("[:CUSADDRESS:]", "123 Juniper St");
            sbSampleTaxLetter.Replace("[:CUSCSZ:]", "Arcadia FL 34269");
            sbSampleTaxLetter.Replace("[:CUSPHONE:]", "800-555-3737");
            sbSampleTaxLetter.Replace("[:CUSEMAIL:]", "rachelpeony@help.example");
            sbSampleTaxLetter.Replace("[:SPOUSENAME:]", "Viola Dahila");
            sbSampleTaxLetter.Replace("[:SPSSN:]", "400001032");
            sbSampleTaxLetter.Replace("[:PRICUSNAME:]", "Rachel Peony");
            sbSampleTaxLetter.Replace("[:PREPARERNAME:]", "Cecil Orchid");
            sbSampleTaxLetter.Replace("[:PREPSSN:]", "690000001");
            sbSampleTaxLetter.Replace("[:PREPPHONE:]", "(800)555-3636");
            sbSampleTaxLetter.Replace("[:PREPEMAIL:]", "cecilorchid@help.example");
            sbSampleTaxLetter.Replace("[:FIRMNAME:]", "ORCHID TAX");
            sbSampleTaxLetter.Replace("[:FIRMADDRESS:]", "765 Juniper St");
            sbSampleTaxLetter.Replace("[:FIRMCSZ:]", "Arcadia FL 34269");
            sbSampleTaxLetter.Replace("[:FIRMPHONE:]", "800-555-3636");
            sbSampleTaxLetter.Replace("[:FIRMEMAIL:]", "orchidtax@help.example");
            // Parsing the short date string drops the time of day. The result is printed as
            // two-digit month, two-digit day and four-digit year joined by hyphens.
            sbSampleTaxLetter.Replace("[:SYSDATE:]", System.Convert.ToDateTime(System.Convert.ToDateTime(DateTime.Now.ToShortDateString())).ToString("MM-dd-yyyy"));
            sbSampleTaxLetter.Replace("[:TAXYEAR:]", NorsaVo.TalviRel.BraneNo.TaxYear.ToString());
            sbSampleTaxLetter.Replace("[:APTIME:]", "11:00 AM");
            sbSampleTaxLetter.Replace("[:APDATE:]", "01/01/" + NorsaVo.TalviRel.BraneNo.TaxYear.ToString());
            sbSampleTaxLetter.Replace("[:FEDPAYVOUCHER:]", "<BR/><u>Federal Mailing Address</u><BR/>Department of the Treasury<BR/>IRS,Cincinnati,OH 45280-2501.<BR/><u>Federal Payment Voucher Address</u><BR/>IRS, P.O. Box 802501,<BR/>Cincinnati, OH 45280-2501.");
            sbSampleTaxLetter.Replace("[:STPAYVOUCHER:]", "<BR/><u>IL-State Mailing Address</u><BR/>Illinois Department of Revenue<BR/>Po Box 1040,<BR/>Galesburg,IL 61402-1040.<BR/><u>Mailing Address for IL Payment Voucher</u><BR/>Illinois Department of Revenue,<BR/>Springfield, IL 62726-0001.");
            sbSampleTaxLetter.Replace("[:FEDSTRETDETAILS:]", FedStatDummy);
            // One more than BraneNo.TaxYear.
            sbSampleTaxLetter.Replace("[:NXTTAXYEAR:]", Convert.ToString(NorsaVo.TalviRel.BraneNo.TaxYear + 1));
            sbSampleTaxLetter.Replace("[:SIGNNAME:]", "MAPLEGATE FILING SERVICES, INC");
            sbSampleTaxLetter.Replace("[:SIGNPHONE:]", "512-555-1212");
            return sbSampleTaxLetter.ToString();
       }

        /// <summary>
        /// The "&lt;&lt;" button inserts the token for the selected list entry. Nothing happens
        /// when no entry is selected.
        /// </summary>
        private void cmdMoveToContent_Click(object sender, System.EventArgs e)
        {
            if (lbTagList.SelectedItem != null) {
                string strContent = lbTagList.SelectedItem.ToString().Trim();
                LoadContentToTextbox(strContent);
            }
        }

        /// <summary>
        /// Text is the selected entry's display string, so a double-click inserts the same token
        /// that the "&lt;&lt;" button would.
        /// </summary>
        private void lbTagList_DoubleClick(object sender, System.EventArgs e)
        {
            LoadContentToTextbox(lbTagList.Text.Trim());
        }

        /// <summary>
        /// Maps a tag list label to its [:NAME:] token, wraps it in a FONT element and pastes it at
        /// the editor's selection. For example, "TAX YEAR" becomes &lt;FONT size=4 face="Courier
        /// New"&gt;[:TAXYEAR:]&lt;/FONT&gt;. A label with no case leaves strContent empty, so an
        /// empty FONT element is pasted.
        /// </summary>
        private void LoadContentToTextbox(string strInput)
        {
            // Clears the color and error marker on the hidden txtLetterMessage box.
            ResetAllErrProMsgs();
            string strContent = string.Empty;
            switch (strInput.Trim()) {
                case "TAXPAYER NAME":
                    strContent = "[:CUSNAME:]";
                    break;
                case "PRIMARY TAXPAYER SSN":
                    strContent = "[:CUSTSSN:]";
                    break;
                case "TAXPAYER ADDRESS":
                    strContent = "[:CUSADDRESS:]";
                    break;
                case "TAXPAYER CITY STATE ZIP":
                    strContent = "[:CUSCSZ:]";
                    break;
                case "TAXPAYER PHONE":
                    strContent = "[:CUSPHONE:]";
                    break;
                case "TAXPAYER E-MAIL":
                    strContent = "[:CUSEMAIL:]";
                    break;
                case "SPOUSE NAME":
                    strContent = "[:SPOUSENAME:]";
                    break;
                case "SPOUSE SSN":
                    strContent = "[:SPSSN:]";
                    break;
                case "PRIMARY TAXPAYER NAME":
                    strContent = "[:PRICUSNAME:]";
                    break;
                case "PREPARER NAME":
                    strContent = "[:PREPARERNAME:]";
                    break;
                case "PREPARER SSN":
                    strContent = "[:PREPSSN:]";
                    break;
                case "PREPARER PHONE":
                    strContent = "[:PREPPHONE:]";
                    break;
                case "PREPARER E-MAIL":
                    strContent = "[:PREPEMAIL:]";
                    break;
                case "FIRM NAME":
                    strContent = "[:FIRMNAME:]";
                    break;
                case "FIRM ADDRESS":
                    strContent = "[:FIRMADDRESS:]";
                    break;
                case "FIRM CITY STATE ZIP":
                    strContent = "[:FIRMCSZ:]";
                    break;
                case "FIRM PHONE":
                    strContent = "[:FIRMPHONE:]";
                    break;
                case "FIRM E-MAIL":
                    strContent = "[:FIRMEMAIL:]";
                    break;
                case "CURRENT DATE":
                    strContent = "[:SYSDATE:]";
                    break;
                case "TAX YEAR":
                    strContent = "[:TAXYEAR:]";
                    break;
                case "APPOINTMENT TIME":
                    strContent = "[:APTIME:]";
                    break;
                case "APPOINTMENT DATE":
                    strContent = "[:APDATE:]";
                    break;
                case "FED PAYMENT VOUCHER":
                    strContent = "[:FEDPAYVOUCHER:]";
                    break;
                case "ST PAYMENT VOUCHER":
                    strContent = "[:STPAYVOUCHER:]";
                    break;
                case "FED ST RETURN DETAILS":
                    strContent = "[:FEDSTRETDETAILS:]";
                    break;
                case "SIGNATURE NAME":
                    strContent = "[:SIGNNAME:]";
                    break;
                case "SIGNATURE PHONE NUMBER":
                    strContent = "[:SIGNPHONE:]";
                    break;

            }
            // Each token is wrapped in the same fixed face and size so it stands out from the
            // letter text.
            string insertingHtmlContent = "<FONT size=4 face=\"Courier New\">" + strContent + "</FONT>";
            // pasteHTML replaces any selected text with the token.
            IHTMLTxtRange range = IHTMLDoc.selection.createRange() as IHTMLTxtRange;
            range.pasteHTML(insertingHtmlContent.Trim());
            // Collapsing to the end and selecting puts the caret after the token, so repeated
            // inserts follow one another in order.
            range.collapse(false);
            range.select();
        }

        /// <summary>
        /// Restores the shipped text for the selected letter. It reads the encoded Message from the
        /// DEFOLTPRO92190 reference file and writes it unchanged into the ELLAFEN92190 store. It
        /// then decodes the text for display. Nothing changes unless the confirmation dialog sets
        /// gblnWarningConfirmInd.
        /// </summary>
        private void cmdOriginal_Click(object sender, System.EventArgs e)
        {
            string oldFileName = string.Empty;
            string OLTContent = string.Empty;
            string OLTLetter = string.Empty;

            #region Confirmation
            // Modal confirmation. Its result is read from the global
            // BraneNo.gblnWarningConfirmInd, not from a return value.
            NorsaVo.TalviRel.talsaNorNew objfrmWarning = new NorsaVo.TalviRel.talsaNorNew("OLT Confirmation", "Are you sure want to restore default letter?", 2);
            objfrmWarning.ShowDialog();

            #endregion

            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd) {
                // The busy dialog runs on a separate thread so it does not block this UI thread
                // during the file work.
                ThreadStart job = new ThreadStart(delegate
                {
                    ApplicationStatusCheck("Updating");
                });
                ApplicationBusyThread = new System.Threading.Thread(job);
                ApplicationBusyThread.Name = "Application Busy Status";
                ApplicationBusyThread.Start();

                // Same radio-to-LetterName chain as in VerifyandSaveInfo. The strings match the
                // radio Tags used in ellafen_std_letters_rec.
                if (rdoPreSessionLetter.Checked) {
                    strRadioValue = "PreSessionLetter";
                } else if (rdoSchedulingLetter.Checked) {
                    strRadioValue = "SchedulingLetter";
                } else if (rdoPrivacyNoticeLetter.Checked) {
                    strRadioValue = "PrivacyNoticeLetter";
                } else if (rdoReturnStatusLetter.Checked) {
                    strRadioValue = "ReturnStatusLetter";
                } else if (rdoPostSessionLetter.Checked) {
                    strRadioValue = "PostSessionLetter";
                } else if (rdoPaperFilingLetter.Checked) {
                    strRadioValue = "PaperFilingLetter";
                } else if (rdoEstTaxPmtVoucherCoverLetter.Checked) {
                    strRadioValue = "EstTaxPmtVoucherCoverLetter";
                }

                oldFileName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\references\\DEFOLTPRO92190" + NorsaVo.TalviRel.XMLConnect.mstrRefFileExt;
                // With no matching row, OLTContent stays empty, and the update below writes an
                // empty Message.
                System.Data.DataTable dtResults = NorsaVo.TalviRel.XMLConnect.XMLFileQuery("select Message from ellafen_std_letters_rec where LetterName='" + strRadioValue + "'", oldFileName);
                if (dtResults.Rows.Count > 0) {
                    OLTContent = dtResults.Rows[0]["Message"].ToString();
                }

                OLTLetter = OLTContent;

                // The store name is swapped into the global only for the update and then put back,
                // so other callers of XMLConnect see their own file again.
                oldFileName = NorsaVo.TalviRel.XMLConnect.gstrFileName;
                NorsaVo.TalviRel.XMLConnect.gstrFileName = "ELLAFEN92190";
                NorsaVo.TalviRel.XMLConnect.XMLQuery("update ellafen_std_letters_rec set Message='" + OLTLetter + "' where LetterName='" + strRadioValue + "'");
                NorsaVo.TalviRel.XMLConnect.gstrFileName = oldFileName;

                // Undoes the encoding done in VerifyandSaveInfo. A saved "\n" comes back as
                // Environment.NewLine, which is "\r\n" on Windows.
                OLTLetter = OLTLetter.Replace("[:BR:]", System.Environment.NewLine);
                OLTLetter = OLTLetter.Replace("[:COMMA:]", ",");
                OLTLetter = OLTLetter.Replace("[:AMP:]", "&");
                OLTLetter = OLTLetter.Replace("[:QUOTE:]", "'");
                OLTLetter = OLTLetter.Replace("[:DBQUOTE:]", "\"");
                OLTLetter = OLTLetter.Replace("[:BSTART:]", "<B>");
                OLTLetter = OLTLetter.Replace("[:BEND:]", "</B>");
                OLTLetter = OLTLetter.Replace("[:ISTART:]", "<I>");
                OLTLetter = OLTLetter.Replace("[:IEND:]", "</I>");
                OLTLetter = OLTLetter.Replace("[:USTART:]", "<U>");
                OLTLetter = OLTLetter.Replace("[:UEND:]", "</U>");
                OLTLetter = OLTLetter.Replace("[:EQUAL:]", "=");

                // If the document has no body yet, the whole DocumentText is replaced instead of
                // the body's inner HTML.
                if (this.OLTHTMLEditor.Document.Body == null) {
                    this.OLTHTMLEditor.DocumentText = OLTLetter.Trim();
                } else {
                    this.OLTHTMLEditor.Document.Body.InnerHtml = OLTLetter.Trim();
                }
                // Resets the change-detection baseline to the restored text, so an immediate radio
                // click does not prompt to save.
                this.strLastSavedTxtBoxLen = this.OLTHTMLEditor.DocumentText.Trim();


            }
        }

        /// <summary>
        /// Save button; all the work is in VerifyandSaveInfo.
        /// </summary>
        private void cmdSaveOrAddLetter_Click(object sender, System.EventArgs e)
        {
            VerifyandSaveInfo();
        }

        /// <summary>
        /// Saves only when blnErrFlag is false. Any exception ends the save and tells the user. The finally
        /// block still clears the busy flag and restores gstrFileName.
        /// </summary>
        private void VerifyandSaveInfo()
        {
            string strFileName = "";
            if (this.blnErrFlag == false) {
                try {
                    // Remembered so that both the normal path and the finally block can put the
                    // global file name back.
                    strFileName = NorsaVo.TalviRel.XMLConnect.gstrFileName;
                    ThreadStart job = new ThreadStart(delegate
                    {
                        ApplicationStatusCheck("Updating");
                    });
                    ApplicationBusyThread = new System.Threading.Thread(job);
                    ApplicationBusyThread.Name = "Application Busy Status";
                    ApplicationBusyThread.Start();

                    if (rdoPreSessionLetter.Checked) {
                        strRadioValue = "PreSessionLetter";
                    } else if (rdoSchedulingLetter.Checked) {
                        strRadioValue = "SchedulingLetter";
                    } else if (rdoPrivacyNoticeLetter.Checked) {
                        strRadioValue = "PrivacyNoticeLetter";
                    } else if (rdoReturnStatusLetter.Checked) {
                        strRadioValue = "ReturnStatusLetter";
                    } else if (rdoPostSessionLetter.Checked) {
                        strRadioValue = "PostSessionLetter";
                    } else if (rdoPaperFilingLetter.Checked) {
                        strRadioValue = "PaperFilingLetter";
                    } else if (rdoEstTaxPmtVoucherCoverLetter.Checked) {
                        strRadioValue = "EstTaxPmtVoucherCoverLetter";
                    }


                    // Takes the inner HTML of the document's active element and encodes it for
                    // storage. For example, <B>Hi, you</B> becomes [:BSTART:]Hi[:COMMA:]
                    // you[:BEND:]. Only uppercase <B>, <I> and <U> tags are matched.
                    string str = OLTHTMLEditor.Document.ActiveElement.InnerHtml;
                    string strTxtMsgBoxContent = str.Replace("\n", "[:BR:]");
                    strTxtMsgBoxContent = strTxtMsgBoxContent.Replace("&", "[:AMP:]");
                    strTxtMsgBoxContent = strTxtMsgBoxContent.Replace(",", "[:COMMA:]");
                    strTxtMsgBoxContent = strTxtMsgBoxContent.Replace("'", "[:QUOTE:]");
                    strTxtMsgBoxContent = strTxtMsgBoxContent.Replace("\"", "[:DBQUOTE:]");
                    strTxtMsgBoxContent = strTxtMsgBoxContent.Replace("<B>", "[:BSTART:]");
                    strTxtMsgBoxContent = strTxtMsgBoxContent.Replace("</B>", "[:BEND:]");
                    strTxtMsgBoxContent = strTxtMsgBoxContent.Replace("<I>", "[:ISTART:]");
                    strTxtMsgBoxContent = strTxtMsgBoxContent.Replace("</I>", "[:IEND:]");
                    strTxtMsgBoxContent = strTxtMsgBoxContent.Replace("<U>", "[:USTART:]");
                    strTxtMsgBoxContent = strTxtMsgBoxContent.Replace("</U>", "[:UEND:]");
                    // "=" is replaced last, so attribute values in other tags (such as size=4 in
                    // inserted tokens) are stored as [:EQUAL:]. The earlier tokens contain no "="
                    // and are not affected.
                    strTxtMsgBoxContent = strTxtMsgBoxContent.Replace("=", "[:EQUAL:]");
                    NorsaVo.TalviRel.XMLConnect.gstrFileName = "ELLAFEN92190";
                    // Writes to the row last loaded into the editor when there is one, otherwise
                    // to the checked radio's row. After a radio switch, this sends pending edits
                    // to the letter they came from.
                    if (this.rboLastSaved != "") {
                        NorsaVo.TalviRel.XMLConnect.XMLQuery("update ellafen_std_letters_rec set Message='" + strTxtMsgBoxContent + "' where LetterName='" + rboLastSaved + "'");
                    } else {
                        NorsaVo.TalviRel.XMLConnect.XMLQuery("update ellafen_std_letters_rec set Message='" + strTxtMsgBoxContent + "' where LetterName='" + strRadioValue + "'");
                    }
                    NorsaVo.TalviRel.XMLConnect.gstrFileName = strFileName;

                    // Reloads the checked letter. That resets rboLastSaved and the change baseline
                    // to what was just loaded.
                    LoadClickedControlsText(strRadioValue);

                } catch {
                    MessageBox.Show("The letter could not be saved.", "Standard Letter", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                } finally {

                    // Runs on success and on the catch's return alike, so the busy flag is cleared
                    // and the global file name is restored in both cases.
                    NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
                    NorsaVo.TalviRel.XMLConnect.gstrFileName = strFileName;
                }
            }
        }

        /// <summary>
        /// Resets the hidden txtLetterMessage to a white background and clears its ErrorProvider
        /// message.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            this.txtLetterMessage.BackColor = System.Drawing.Color.White;
            this.errproEllaFen.SetError(this.txtLetterMessage, String.Empty);
        }

        /// <summary>
        /// Runs on ApplicationBusyThread. ShowDialog blocks that thread until the busy form closes;
        /// afterwards, Abort is called if the thread's state still reads Running.
        /// </summary>
        private void ApplicationStatusCheck(string strParmValue)
        {
            
            NorsaVo.TalviRel.jalriFenApplicationBusyDesign frmBusyStatusOne = new NorsaVo.TalviRel.jalriFenApplicationBusyDesign(strParmValue);
            frmBusyStatusOne.ShowDialog();
            if (ApplicationBusyThread.ThreadState == System.Threading.ThreadState.Running) {
                ApplicationBusyThread.Abort();
            }
        }


        /// <summary>
        /// For example, a user edits the Pre-Session letter and clicks Scheduling. The text differs
        /// from the baseline and the group is enabled, so a confirm appears. On yes,
        /// VerifyandSaveInfo saves under rboLastSaved ("PreSessionLetter") and loads Scheduling.
        /// The load below then runs again for the clicked Tag. On the first click the group is
        /// disabled, so no prompt appears.
        /// </summary>
        private void rdoButtonClicked(object sender, System.EventArgs e)
        {
            strTxtBoxLenRdoBtn = this.OLTHTMLEditor.DocumentText.Trim();
            if (strTxtBoxLenRdoBtn != strLastSavedTxtBoxLen && gbxThree.Enabled == true) {
                #region Confirmation
                NorsaVo.TalviRel.talsaNorNew objfrmWarning = new NorsaVo.TalviRel.talsaNorNew("OLT Confirmation", "Are you sure want to save Letter?",2);
                objfrmWarning.ShowDialog();

                #endregion

                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd) {
                    VerifyandSaveInfo();
                }
            }
            // Enables and raises the editing group above the choose-a-letter note.
            gbxThree.Enabled = true;
            gbxThree.BringToFront();
            lblChooseNote.SendToBack();
            // The radio button's Tag holds the LetterName key used in ellafen_std_letters_rec.
            string strLetterNameTmp = ((System.Windows.Forms.RadioButton)sender).Tag.ToString();
            LoadClickedControlsText(strLetterNameTmp);
        }

        /// <summary>
        /// Loads one letter into the editor by LetterName. It clears rboLastSaved, reads Message
        /// from ELLAFEN92190, decodes the escape tokens, and sets the change baseline and
        /// rboLastSaved. An empty name skips the query. An empty Message clears the editor but
        /// leaves the baseline unchanged.
        /// </summary>
        private void LoadClickedControlsText(string strLetterNameTmp)
        {
            string ellaFen = string.Empty;
            this.ResetAllErrProMsgs();
            this.rboLastSaved = "";
            txtLetterMessage.Text = string.Empty;

            string OLTLetter = string.Empty;

            // The global file name is saved here. It is restored right after the query and once
            // more at the end.
            ellaFen = NorsaVo.TalviRel.XMLConnect.gstrFileName;
            NorsaVo.TalviRel.XMLConnect.gstrFileName = "ELLAFEN92190";
            if (strLetterNameTmp.Trim() != "") {


                System.Data.DataTable dtResults = NorsaVo.TalviRel.XMLConnect.XMLQuery("select Message from ellafen_std_letters_rec where LetterName='" + strLetterNameTmp + "'");
                if (dtResults.Rows.Count > 0) {
                    OLTLetter = dtResults.Rows[0]["Message"].ToString().Trim();
                }
            }
            NorsaVo.TalviRel.XMLConnect.gstrFileName = ellaFen;

            // The decoding steps mirror the encoding in VerifyandSaveInfo and those in
            // cmdOriginal_Click.
            if (OLTLetter != "") {
                OLTLetter = OLTLetter.Replace("[:BR:]", System.Environment.NewLine);
                OLTLetter = OLTLetter.Replace("[:COMMA:]", ",");
                OLTLetter = OLTLetter.Replace("[:AMP:]", "&");
                OLTLetter = OLTLetter.Replace("[:QUOTE:]", "'");
                OLTLetter = OLTLetter.Replace("[:DBQUOTE:]", "\"");
                OLTLetter = OLTLetter.Replace("[:BSTART:]", "<B>");
                OLTLetter = OLTLetter.Replace("[:BEND:]", "</B>");
                OLTLetter = OLTLetter.Replace("[:ISTART:]", "<I>");
                OLTLetter = OLTLetter.Replace("[:IEND:]", "</I>");
                OLTLetter = OLTLetter.Replace("[:USTART:]", "<U>");
                OLTLetter = OLTLetter.Replace("[:UEND:]", "</U>");
                OLTLetter = OLTLetter.Replace("[:EQUAL:]", "=");
                if (this.OLTHTMLEditor.Document.Body == null) {
                    this.OLTHTMLEditor.DocumentText = OLTLetter.Trim();
                } else {
                    this.OLTHTMLEditor.Document.Body.InnerHtml = OLTLetter.Trim();
                }
                this.strLastSavedTxtBoxLen = this.OLTHTMLEditor.DocumentText.Trim();

            } else {
                // Falls back to DocumentText when the document or its body does not exist yet.
                if (this.OLTHTMLEditor.Document == null || this.OLTHTMLEditor.Document.Body == null)
                {
                    this.OLTHTMLEditor.DocumentText = "";
                }
                else
                {
                    this.OLTHTMLEditor.Document.Body.InnerHtml = "";
                }
            }
            // Set even when no Message was found, so a later save targets this letter.
            this.rboLastSaved = strLetterNameTmp.Trim();
            NorsaVo.TalviRel.XMLConnect.gstrFileName = ellaFen;
        }

        /// <summary>
        /// For any theme other than "DEFAULT", replaces the designer colors and button images with
        /// PribeNia values. Each replacement uses the PribeNia property of matching name; for
        /// example, FromArgb(245,244,247) backgrounds take FromArgb_245_244_247.
        /// </summary>
        public void ApplyTheme()
        {
            // The comparison is exact and case-sensitive. Any other value, including a lowercase
            // "default", applies the theme.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT") {
                this.cmdMoveToContent.Appearance.ImageBackground = NorsaVo.TalviRel.PribeNia.cmdBackImage;
                this.cmdOriginal.Appearance.ImageBackground = NorsaVo.TalviRel.PribeNia.cmdBackImage;
                this.cmdSaveOrAddLetter.Appearance.ImageBackground = NorsaVo.TalviRel.PribeNia.cmdBackImage;


                this.lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.gbxThree.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.cmdMoveToContent.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdMoveToContent.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_100_35_93;
                this.tspStandardLetter.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.tsbBold.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.tsbItalic.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.tsbUnderline.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.tsbStrikeThrough.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.tsbSubscript.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.tsbSuperscript.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.tsbOutdent.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.tsbIndent.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.tsbJustifyLeft.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.tsbJustifyCenter.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.tsbJustifyRight.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.tsbJustifyFull.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.tsbOrderedlist.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.tsbUnorderedlist.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.tsbCut.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.tsbCopy.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.tsbPaste.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.tsbUndo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.tsbRedo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.tsbFontName.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.tsbFontSize.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.tsbForeColor.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.tsbBackColor.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


                this.lblFirmOrPrepInfo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.llblPrintPreview.ActiveLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                this.llblPrintPreview.LinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                this.llblPrintPreview.VisitedLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                this.cmdOriginal.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdOriginal.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_100_35_93;
                this.cmdSaveOrAddLetter.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdSaveOrAddLetter.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_100_35_93;
                this.lblSubHead3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblSubHead3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.gbxOne.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblSubHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblSubHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.groupBox1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblNote.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblChooseNote.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;

                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
