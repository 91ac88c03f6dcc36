/*
 * Lets a user pick a standard letter, edit it as HTML in a WebBrowser set to design mode, insert
 * placeholder tokens, preview it with sample values, save it, or restore its default. A radio
 * click loads the letter named by the button's Tag from ellafen_std_letters_rec. A save encodes
 * the editor's HTML into bracket tokens and writes it back, and a load decodes those tokens again,
 * so the two token lists must mirror each other. Each XMLConnect query runs against the shared
 * XMLConnect.gstrFileName, which each method points at the ELLAFEN store and then sets back. Each
 * load records the editor text and the letter name, and the next radio click uses them to decide
 * whether to prompt for a save and under which name to save.
 */
using NorsaVo.TalviRel;
using NorsaVo.EllaFenGeneral;
using NorsaVo.FenveTec;
using NorsaVo.WelvoTra;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using mshtml;
using Infragistics.Win;

namespace NorsaVo.ELLAFEN
{
    /// <summary>
    /// A UserControl holding the whole screen: the letter-type radio buttons, the HTML editor with
    /// its formatting toolbar, the placeholder list, and the save, restore and preview commands.
    /// </summary>
    public class EllaFenStandardLetterNew : UserControl
    {
        /// <summary>
        /// This class handles the actions for Standard Letter Screen
        /// </summary>

        private string strRadioValue = "";
        /// <summary>
        /// Editor DocumentText captured right after a letter is loaded or restored;
        /// rdoButtonClicked compares the current text with it to detect unsaved edits.
        /// </summary>
        private string strLastSavedTxtBoxLen = "";
        /// <summary>
        /// Snapshot of the editor's DocumentText taken on each radio click, for that comparison.
        /// </summary>
        private string strTxtBoxLenRdoBtn = "";
        /// <summary>
        /// Thread that shows the modal busy dialog during a save or restore; it is replaced on each
        /// start, so it refers to the latest one, which ApplicationStatusCheck reads.
        /// </summary>
        private Thread ApplicationBusyThread;
        /// <summary>
        /// LetterName of the letter open in the editor, set by LoadClickedControlsText; a save
        /// writes under this name whenever it is non-empty.
        /// </summary>
        private string rboLastSaved = "";
        /// <summary>
        /// VerifyandSaveInfo does nothing while this flag is true.
        /// </summary>
        private bool blnErrFlag = false;
        //For Spell checker and undo,redo
        private bool mblnCanReUndo = false;

        //mshtml coding
        IHTMLDocument2 IHTMLDoc;

        /// <summary>
        /// Builds, themes and wires the controls; the edit area stays disabled and behind the
        /// choose-a-letter note until a radio button is clicked.
        /// </summary>
        public EllaFenStandardLetterNew()
        {
            // Has to run first, because every later step touches controls it creates.
            InitializeComponent();
            //Apply theme
            ApplyTheme();

            // Prepares the design-mode document and the toolbar; the IHTMLDoc it sets is what
            // LoadContentToTextbox pastes into later.
            InitStandardLetter();

            #region === UI default initializing ======
            // Disabled until a letter is chosen; rdoButtonClicked enables it and reads this state
            // to skip the save prompt on the very first choice.
            gbxThree.Enabled = false;
            llblPrintPreview.Visible = false;
            gbxThree.SendToBack();
            lblChooseNote.BringToFront();
            #endregion

            #region === Event Assignements ========
            // The placeholder list can insert a token either by double-click or through the <<
            // button.
            cmdSaveOrAddLetter.Click += new System.EventHandler(cmdSaveOrAddLetter_Click);
            cmdOriginal.Click += new System.EventHandler(cmdOriginal_Click);
            lbTagList.DoubleClick += new System.EventHandler(lbTagList_DoubleClick);
            cmdMoveToContent.Click += new System.EventHandler(cmdMoveToContent_Click);

            // All letter radio buttons share one handler, which takes the letter name from the
            // clicked button's Tag.
            rdoPreSessionLetter.Click += new System.EventHandler(rdoButtonClicked);
            rdoSchedulingLetter.Click += new System.EventHandler(rdoButtonClicked);
            rdoPrivacyNoticeLetter.Click += new System.EventHandler(rdoButtonClicked);
            rdoReturnStatusLetter.Click += new System.EventHandler(rdoButtonClicked);
            rdoPostSessionLetter.Click += new System.EventHandler(rdoButtonClicked);
            rdoPaperFilingLetter.Click += new System.EventHandler(rdoButtonClicked);
            //Build-101 added 03/20/2024
            rdoEstTaxPmtVoucherCoverLetter.Click += new System.EventHandler(rdoButtonClicked);

            // Keyboard undo and redo go through this handler, separately from the toolbar buttons.
            OLTHTMLEditor.PreviewKeyDown += new PreviewKeyDownEventHandler(OLTHTMLEditor_PreviewKeyDown);

            // The preview link stays hidden until a letter is chosen.
            llblPrintPreview.Click += new EventHandler(llblPrintPreview_Click);
            #endregion
        }

        #region === Event subroutines =======
        /// <summary>
        /// Runs the browser's UNDO for Ctrl+Z and REDO for Ctrl+Y only while mblnCanReUndo is
        /// false, while the toolbar buttons in ToolStrip_Click need it true, so only one of the two
        /// paths acts at a time. Modifiers must equal Control alone, so Ctrl+Shift+Z does not
        /// match.
        /// </summary>
        private void OLTHTMLEditor_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (e.Modifiers == Keys.Control && e.KeyCode == Keys.Z)
            {
                if (!mblnCanReUndo)
                    OLTHTMLEditor.Document.ExecCommand("UNDO", false, null);
            }
            else if (e.Modifiers == Keys.Control && e.KeyCode == Keys.Y)
            {
                if (!mblnCanReUndo)
                    OLTHTMLEditor.Document.ExecCommand("REDO", false, null);
            }
        }
        #region ==== Using mshtml ======
        /// <summary>
        /// Puts the WebBrowser into editing mode, fills the font combos and attaches the toolbar
        /// handlers. The catch does not return, so the toolbar is still populated when the
        /// design-mode step throws.
        /// </summary>
        private void InitStandardLetter()
        {
            // The editor starts from an empty document, and designMode "On" then makes the body
            // Under Mono the WebBrowser has no HTML document: the error is logged and the editor stays read-only.
            try
            {
                // editable. DomDocument is only valid after DocumentText has been set.
                OLTHTMLEditor.DocumentText = "<html><body></body></html>";
                // The as cast yields null when DomDocument is not an IHTMLDocument2; the next line
                // then throws and lands in the same catch.
                IHTMLDoc = OLTHTMLEditor.Document.DomDocument as IHTMLDocument2;
                IHTMLDoc.designMode = "On";
            }
            catch (Exception exDesignMode)
            {
                // After this path IHTMLDoc can be left null, and LoadContentToTextbox dereferences
                // it.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exDesignMode.Message);
            }
            // Allow-list of font names: a family appears only when it is both in this list and
            // installed, in the order FontFamily.Families returns them.
            string[] arrWinFonts = { "Arial", "Arial Black", "Arial Narrow", "Book Antiqua", "Bookman Old Style", "Bookshelf Symbol 7", "Calibri", "Cambria", "Cambria Math", "Candara", "Century", "Century Gothic", "Comic Sans MS", "Consolas", "Constantia", "Corbel", "Courier", "Courier New", "Franklin Gothic Medium", "Gabriola", "Garamond", "Georgia", "Impact", "Lucida Console", "Lucida Sans Unicode", "Microsoft Sans Serif", "Modern No. 20", "Monaco", "Monotype Corsiva", "MS Outlook", "MS Reference Sans Serif", "MS Reference Specialty", "Palatino Linotype", "Script MT Bold", "Segoe Print", "Segoe Script", "Segoe UI", "Segoe UI Light", "Segoe UI Semibold", "Segoe UI Symbol", "Symbol", "Tahoma", "Times New Roman", "Verdana" };
            // The blank first entry lets the combo show no font; tsbFontName_SelectedIndexChanged
            // ignores it.
            tsbFontName.Items.Add("");
            foreach (var objWinFont in FontFamily.Families)
            {
                if (Array.IndexOf(arrWinFonts, objWinFont.Name) != -1)
                {
                    tsbFontName.Items.Add(objWinFont.Name);
                }
            }
            tsbFontSize.Items.Add("");
            // Adds sizes 1 to 7, the HTML font sizes the FontSize command takes; the loop stops
            // before 8.
            for (int i = 1; i < 8; i++)
            {
                tsbFontSize.Items.Add(i);
            }

            // Each of these buttons carries an editing command name in its Tag, and
            // ToolStrip_Click passes that Tag straight to ExecCommand, so a new button needs a Tag
            // the browser recognises.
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
            // The colour buttons have no Tag and get their own handlers, since ToolStrip_Click
            // calls Tag.ToString().
            tsbForeColor.Click += new EventHandler(tsbForecolor_Click);
            tsbBackColor.Click += new EventHandler(tsbBackcolor_Click);

            tsbFontName.SelectedIndexChanged += new EventHandler(tsbFontName_SelectedIndexChanged);
            tsbFontSize.SelectedIndexChanged += new EventHandler(tsbFontSize_SelectedIndexChanged);

        }
        /// <summary>
        /// Sends the clicked button's Tag as the command, e.g. Tag "JUSTIFYCENTER" runs
        /// ExecCommand("JUSTIFYCENTER") on the current selection; UNDO and REDO are held back
        /// unless mblnCanReUndo is true.
        /// </summary>
        private void ToolStrip_Click(object sender, EventArgs e)
        {
            // Every control wired to this handler in this class is a ToolStripButton; any other
            // sender would make the cast throw.
            ToolStripButton tsb = (ToolStripButton)sender;

            if (tsb.Tag.ToString() == "UNDO" || tsb.Tag.ToString() == "REDO")
            {
                if (mblnCanReUndo)
                    OLTHTMLEditor.Document.ExecCommand(tsb.Tag.ToString(), false, null);
            }
            else
            {
                OLTHTMLEditor.Document.ExecCommand(tsb.Tag.ToString(), false, null);
            }
        }
        /// <summary>
        /// Applies the chosen font to the selection; the blank entry is skipped, so no empty name
        /// is sent.
        /// </summary>
        private void tsbFontName_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tsbFontName.Text != "")
            {
                OLTHTMLEditor.Document.ExecCommand("FontName", false, tsbFontName.Text);
            }
        }

        /// <summary>
        /// Sends the selected size as text, e.g. "4", to the FontSize command; the blank entry is
        /// skipped.
        /// </summary>
        private void tsbFontSize_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tsbFontSize.Text != "")
            {
                OLTHTMLEditor.Document.ExecCommand("FontSize", false, tsbFontSize.Text);
            }
        }
        /// <summary>
        /// Sets the highlight colour of the selection as six hex digits with no leading '#'.
        /// </summary>
        private void tsbBackcolor_Click(object sender, EventArgs e)
        {
            Color SelectedColor = PickAColor();
            if (!SelectedColor.IsEmpty)
                OLTHTMLEditor.Document.ExecCommand("BACKCOLOR", false, (SelectedColor.ToArgb() & 0x00FFFFFF).ToString("X6"));
        }
       
        /// <summary>
        /// Masking with 0x00FFFFFF drops the alpha byte: orange (255,128,0) has ToArgb 0xFFFF8000,
        /// which masks to 0xFF8000 and formats as "FF8000".
        /// </summary>
        private void tsbForecolor_Click(object sender, EventArgs e)
        {
            Color SelectedColor = PickAColor();
            if (!SelectedColor.IsEmpty)
                OLTHTMLEditor.Document.ExecCommand("FORECOLOR", false, (SelectedColor.ToArgb() & 0x00FFFFFF).ToString("X6"));
        }
       
        /// <summary>
        /// Opens a ColorDialog, starting at this control's ForeColor, and returns the chosen colour
        /// or Color.Empty.
        /// </summary>
        private Color PickAColor()
        {
            ColorDialog MyDialog = new ColorDialog();

            MyDialog.AllowFullOpen = true;
            // Allows the user to get help. (The default is false.)
            MyDialog.ShowHelp = true;
            // Sets the initial color select to the current text color.
            MyDialog.Color = this.ForeColor;

            // Cancel returns Color.Empty, which the callers skip.
            if (MyDialog.ShowDialog() != DialogResult.OK)
                return Color.Empty;
            // Rebuilding from R, G and B gives an opaque colour with no known-colour name; such a
            // Color is never IsEmpty, so the callers apply it.
            return Color.FromArgb(MyDialog.Color.R, MyDialog.Color.G, MyDialog.Color.B);
        }
        #endregion
        /// <summary>
        /// Builds a PDF preview: placeholders in the editor HTML and in a five-field customer
        /// header are swapped for sample values and passed to EllaFenPDF.GenerateStdOrCustLetter
        /// along with the link's Tag, which the designer sets to "PREVIEW".
        /// </summary>
        void llblPrintPreview_Click(object sender, EventArgs e)
        {
            EllaFenPDF objEllaFenPDF = new EllaFenPDF();
            LinkLabel llblTemp = (LinkLabel)sender;

            //For Preview/Print 
            string strDocumentText = OLTHTMLEditor.DocumentText.Trim();
            // Substitutes in the full DocumentText, html and body tags included, not just the body
            // content that a save stores.
            string strDummyVals = ReplaceWithDummyValues(strDocumentText);

            //for Dkey Meessage
            string strDKeyTmp = "[:CUSNAME:]#[:CUSADDRESS:]#[:CUSCSZ:]#[:CUSEMAIL:]#[:CUSPHONE:]";
            // The header tokens are joined by '#', so after substitution the string is five sample
            // fields separated by '#'.
            strDKeyTmp = ReplaceWithDummyValues(strDKeyTmp).Trim();

            objEllaFenPDF.GenerateStdOrCustLetter("", "", "", "", "", strDKeyTmp, strDummyVals, llblTemp.Tag.ToString(), true, true);
        }
        /// <summary>
        /// Returns TempLetter with each known [:TOKEN:] replaced by fixed sample text.
        /// StringBuilder.Replace changes every occurrence, and tokens missing from this list stay
        /// as they are. Only the date and tax-year values change, following the clock and
        /// BraneNo.TaxYear.
        /// </summary>
        private string ReplaceWithDummyValues(string TempLetter)
        {
            // Sample HTML status table for [:FEDSTRETDETAILS:], built in two parts.
            string FedStatusDetails = "<TABLE><TR><TD><U>Federal Status</U></TD></TR><TR><TD>Federal return is QUEUED </TD></TR><TR><TD>Refund Amount $240</TD></TR>";
            FedStatusDetails = FedStatusDetails + "<TR><TD><U>OH State Status</U></TD></TR><TR><TD>State return is ACCEPTED</TD></TR><TR><TD>Balance Due $150</TD></TR></TABLE>";

            StringBuilder strBuild = new StringBuilder();
            strBuild.Append(TempLetter);

            //Name Related fields
            strBuild.Replace("[:CUSNAME:]", "Alex Linden and Jordan Linden");
            // No token here contains another, so the order of these replacements does not change
            // the result; [:CUSNAME:] does not match inside [:PRICUSNAME:] because the bracket
            // sits before PRI.
            strBuild.Replace("[:CUSTSSN:]", "400001031");
            strBuild.Replace("[:CUSADDRESS:]", "123 Juniper St");
            strBuild.Replace("[:CUSCSZ:]", "Arcadia FL 34269");
            strBuild.Replace("[:CUSPHONE:]", "800-555-3737");
            strBuild.Replace("[:CUSEMAIL:]", "alexlinden@mail.example");
            strBuild.Replace("[:SPOUSENAME:]", "Jordan Linden");
            strBuild.Replace("[:SPSSN:]", "400001032");
            strBuild.Replace("[:PRICUSNAME:]", "Alex Linden");
            strBuild.Replace("[:PREPARERNAME:]", "Casey Maple");
            strBuild.Replace("[:PREPSSN:]", "690000001");
            strBuild.Replace("[:PREPPHONE:]", "(800)555-3636");
            strBuild.Replace("[:PREPEMAIL:]", "caseymaple@mail.example");
            strBuild.Replace("[:FIRMNAME:]", "MAPLE ACCOUNTING");
            strBuild.Replace("[:FIRMADDRESS:]", "765 Juniper St");
            strBuild.Replace("[:FIRMCSZ:]", "Arcadia FL 34269");
            strBuild.Replace("[:FIRMPHONE:]", "800-555-3636");
            strBuild.Replace("[:FIRMEMAIL:]", "mapleaccounting@mail.example");
        

            //Date Fields
            strBuild.Replace("[:SYSDATE:]", Convert.ToDateTime(DateTime.Now.ToShortDateString()).ToString("MM-dd-yyyy"));
            // [:SYSDATE:] takes today's short date, parses it back and formats it as MM-dd-yyyy,
            // so the sample uses dashes whatever the culture's separator; [:APDATE:] is "01/01/"
            // followed by BraneNo.TaxYear, and [:NXTTAXYEAR:] is that year plus one.
            strBuild.Replace("[:TAXYEAR:]", BraneNo.TaxYear.ToString());
            strBuild.Replace("[:APTIME:]", "11:00 AM");
            strBuild.Replace("[:APDATE:]", "01/01/" + BraneNo.TaxYear);

            //Payment Vouchers
            strBuild.Replace("[:FEDPAYVOUCHER:]", "<BR/><u>Federal Mailing Address</u><BR/>Department of the Treasury<BR/>IRS,Cincinnati,OH 45280-2501.<BR/><u>Federal Payment Voucher Address</u><BR/>IRS, P.O. Box 802501,<BR/>Cincinnati, OH 45280-2501.");
            // Voucher tokens expand to fixed multi-line HTML address blocks.
            strBuild.Replace("[:STPAYVOUCHER:]", "<BR/><u>IL-State Mailing Address</u><BR/>Illinois Department of Revenue<BR/>Po Box 1040,<BR/>Galesburg,IL 61402-1040.<BR/><u>Mailing Address for IL Payment Voucher</u><BR/>Illinois Department of Revenue,<BR/>Springfield, IL 62726-0001.");

            //Fed & State Return Details
            strBuild.Replace("[:FEDSTRETDETAILS:]", FedStatusDetails);

            //Next Tax Year
            strBuild.Replace("[:NXTTAXYEAR:]", Convert.ToString(BraneNo.TaxYear + 1));

            //Signature
            strBuild.Replace("[:SIGNNAME:]", "BRIGHTLINE RETURNS, LLC");
            // The result only feeds the preview and is not stored.
            strBuild.Replace("[:SIGNPHONE:]", "512-555-1212");

            //RETURN TEXT
            return strBuild.ToString();
        }
        #endregion
        #region === Button click coding =====
        /// <summary>
        /// Inserts the placeholder selected in the list; with nothing selected it does nothing.
        /// </summary>
        private void cmdMoveToContent_Click(object sender, EventArgs e)
        {
            if (lbTagList.SelectedItem != null)
            {
                string strTmp = lbTagList.SelectedItem.ToString().Trim();
                LoadContentToTextbox(strTmp);
            }
        }
        /// <summary>
        /// Uses the list's Text, which is the selected item's text; with no selection it is empty
        /// and matches no case.
        /// </summary>
        private void lbTagList_DoubleClick(object sender, EventArgs e)
        {
            LoadContentToTextbox(lbTagList.Text.Trim());
        }
        /// <summary>
        /// Maps a list label to its [:TOKEN:], wraps it in a size-4 Courier New FONT element and
        /// pastes it at the editor's caret through IHTMLDoc. Labels must match the cases exactly;
        /// an unmatched one leaves the token empty, so only the empty FONT element is pasted. For
        /// example, "TAX YEAR" pastes &lt;FONT size=4 face="Courier
        /// New"&gt;[:TAXYEAR:]&lt;/FONT&gt;.
        /// </summary>
        private void LoadContentToTextbox(string strInput)
        {
            // Clears any error mark left on the hidden text box.
            ResetAllErrProMsgs();

            string strInsertedTxt = "";
            switch (strInput.Trim())
            {
                case "TAXPAYER NAME":
                    strInsertedTxt = "[:CUSNAME:]";
                    break;
                case "PRIMARY TAXPAYER SSN":
                    strInsertedTxt = "[:CUSTSSN:]";
                    break;
                case "TAXPAYER ADDRESS":
                    strInsertedTxt = "[:CUSADDRESS:]";
                    break;
                case "TAXPAYER CITY STATE ZIP":
                    strInsertedTxt = "[:CUSCSZ:]";
                    break;
                case "TAXPAYER PHONE":
                    strInsertedTxt = "[:CUSPHONE:]";
                    break;
                case "TAXPAYER E-MAIL":
                    strInsertedTxt = "[:CUSEMAIL:]";
                    break;
                case "SPOUSE NAME":
                    strInsertedTxt = "[:SPOUSENAME:]";
                    break;
                case "SPOUSE SSN":
                    strInsertedTxt = "[:SPSSN:]";
                    break;
                case "PRIMARY TAXPAYER NAME":
                    strInsertedTxt = "[:PRICUSNAME:]";
                    break;
                case "PREPARER NAME":
                    strInsertedTxt = "[:PREPARERNAME:]";
                    break;
                case "PREPARER SSN":
                    strInsertedTxt = "[:PREPSSN:]";
                    break;
                case "PREPARER PHONE":
                    strInsertedTxt = "[:PREPPHONE:]";
                    break;
                case "PREPARER E-MAIL":
                    strInsertedTxt = "[:PREPEMAIL:]";
                    break;
                case "FIRM NAME":
                    strInsertedTxt = "[:FIRMNAME:]";
                    break;
                case "FIRM ADDRESS":
                    strInsertedTxt = "[:FIRMADDRESS:]";
                    break;
                case "FIRM CITY STATE ZIP":
                    strInsertedTxt = "[:FIRMCSZ:]";
                    break;
                case "FIRM PHONE":
                    strInsertedTxt = "[:FIRMPHONE:]";
                    break;
                case "FIRM E-MAIL":
                    strInsertedTxt = "[:FIRMEMAIL:]";
                    break;
               
                case "CURRENT DATE":
                    strInsertedTxt = "[:SYSDATE:]";
                    break;

                case "TAX YEAR":
                    strInsertedTxt = "[:TAXYEAR:]";
                    break;

                case "APPOINTMENT TIME":
                    strInsertedTxt = "[:APTIME:]";
                    break;

                case "APPOINTMENT DATE":
                    strInsertedTxt = "[:APDATE:]";
                    break;

                case "FED PAYMENT VOUCHER":
                    strInsertedTxt = "[:FEDPAYVOUCHER:]";
                    break;

                case "ST PAYMENT VOUCHER":
                    strInsertedTxt = "[:STPAYVOUCHER:]";
                    break;

                case "FED ST RETURN DETAILS":
                    strInsertedTxt = "[:FEDSTRETDETAILS:]";
                    break;

                case "SIGNATURE NAME":
                    strInsertedTxt = "[:SIGNNAME:]";
                    break;
                case "SIGNATURE PHONE NUMBER":
                    strInsertedTxt = "[:SIGNPHONE:]";
                    break;
            }
            // The wrapper is added for every label, matched or not.
            strInsertedTxt = "<FONT size=4 face=\"Courier New\">" + strInsertedTxt + "</FONT>";

            //insert string at caret pos
            IHTMLTxtRange range = IHTMLDoc.selection.createRange() as IHTMLTxtRange;
            // pasteHTML replaces whatever is selected, so highlighted text is overwritten by the
            // token.
            range.pasteHTML(strInsertedTxt.Trim());
            // collapse(false) shrinks the range to its end, just after the inserted token, and
            // select() makes that the caret, so the next insertion follows it.
            range.collapse(false);
            range.select();

        }
        /// <summary>
        /// After confirmation, reads the default text for the checked letter from the reference
        /// file in the application's references folder, writes it over the stored letter in
        /// ellafen_std_letters_rec and shows it decoded in the editor. If the reference file has no
        /// row for that name, an empty message is written and shown.
        /// </summary>
        private void cmdOriginal_Click(object sender, EventArgs e)
        {
            string strReadinFileName = "";
            // The dialog reports its answer through BraneNo.gblnWarningConfirmInd, not a return
            // value.
            talsaNorNew objWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure want to restore default letter?", 2);
            objWarning.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // Shows the busy dialog on a separate thread while the UI thread carries on with
                // the restore.
                ThreadStart thrStart = (() =>
                {
                    ApplicationStatusCheck("Updating");
                });
                ApplicationBusyThread = new Thread(thrStart);
                ApplicationBusyThread.Name = "Application Busy Status";
                ApplicationBusyThread.Start();

                // strLetterMsg stays empty when no matching row exists; the name comes from the
                // checked radio button, and with none checked strRadioValue keeps its earlier
                // value.
                string strLetterMsg = "";
                string strLetterMsgForUpdate = "";

                //std_letters_rec
                if (rdoPreSessionLetter.Checked == true)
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
                //Build-101 added 03/20/2024
                else if (rdoEstTaxPmtVoucherCoverLetter.Checked == true)
                {
                    strRadioValue = "EstTaxPmtVoucherCoverLetter";
                }

                // Read default letter from xml file
                strReadinFileName = BraneNo.gstrApplicationStartPath + "\\references\\DEFOLTPRO92190" + XMLConnect.mstrRefFileExt;
                // The defaults come from a separate reference file read through an explicit path,
                // not from the ELLAFEN store that gstrFileName selects.
                DataTable dtbl = XMLConnect.XMLFileQuery("select Message from ellafen_std_letters_rec where LetterName='" + strRadioValue + "'", strReadinFileName);

                //retrieve original general letters
                if (dtbl.Rows.Count > 0)
                {
                    // Only the first matching row is used.
                    strLetterMsg = dtbl.Rows[0]["Message"].ToString();
                }

                //update general letter again in ellafen92190 db
                strLetterMsgForUpdate = strLetterMsg;

                //store the previous file name
                strReadinFileName = XMLConnect.gstrFileName;

                // strReadinFileName now holds the caller's file name, which is put back right
                // after the update.
                XMLConnect.gstrFileName = "ELLAFEN92190"; //ALWAYS SET TO ELLAFEN
                // The value written is still in encoded [:TOKEN:] form, the same form that
                // LoadClickedControlsText decodes.
                XMLConnect.XMLQuery("update ellafen_std_letters_rec set Message='" + strLetterMsgForUpdate + "' where LetterName='" + strRadioValue + "'");
               
                XMLConnect.gstrFileName = strReadinFileName;

                //Unformat
                strLetterMsgForUpdate = strLetterMsgForUpdate.Replace("[:BR:]", System.Environment.NewLine);
                // Decoding matches the escaping in VerifyandSaveInfo, except that [:BR:] becomes
                // Environment.NewLine rather than the single \n that was encoded.
                strLetterMsgForUpdate = strLetterMsgForUpdate.Replace("[:COMMA:]", ",");
                strLetterMsgForUpdate = strLetterMsgForUpdate.Replace("[:AMP:]", "&");
                strLetterMsgForUpdate = strLetterMsgForUpdate.Replace("[:QUOTE:]", "'");
                strLetterMsgForUpdate = strLetterMsgForUpdate.Replace("[:DBQUOTE:]", "\"");
                strLetterMsgForUpdate = strLetterMsgForUpdate.Replace("[:BSTART:]", "<B>");
                strLetterMsgForUpdate = strLetterMsgForUpdate.Replace("[:BEND:]", "</B>");
                strLetterMsgForUpdate = strLetterMsgForUpdate.Replace("[:ISTART:]", "<I>");
                strLetterMsgForUpdate = strLetterMsgForUpdate.Replace("[:IEND:]", "</I>");
                strLetterMsgForUpdate = strLetterMsgForUpdate.Replace("[:USTART:]", "<U>");
                strLetterMsgForUpdate = strLetterMsgForUpdate.Replace("[:UEND:]", "</U>");
                strLetterMsgForUpdate = strLetterMsgForUpdate.Replace("[:EQUAL:]", "=");

                // With no body yet, the text becomes a whole new document; otherwise only the body
                // content changes, and the document that IHTMLDoc points to stays in place.
                if (OLTHTMLEditor.Document.Body == null)
                {
                    OLTHTMLEditor.DocumentText = strLetterMsgForUpdate.Trim();
                }
                else
                {
                    OLTHTMLEditor.Document.Body.InnerHtml = strLetterMsgForUpdate.Trim();
                }

                // Records the restored text so the next radio click sees no unsaved change;
                // rboLastSaved is left as it was.
                strLastSavedTxtBoxLen = OLTHTMLEditor.DocumentText.Trim();
            }
            else
            {
                return;
            }
        }
        /// <summary>
        /// Saving goes entirely through VerifyandSaveInfo.
        /// </summary>
        private void cmdSaveOrAddLetter_Click(object sender, EventArgs e)
        {
            VerifyandSaveInfo();
        }
        #endregion
        #region === User Defined Sub routines =====
        /// <summary>
        /// Encodes the active element's HTML into [:TOKEN:] form, updates the letter's Message row
        /// in the ELLAFEN store, then reloads the checked letter into the editor. Any exception
        /// shows an error box; in every case the busy flag is cleared and gstrFileName is put back.
        /// </summary>
        private void VerifyandSaveInfo()
        {
            string strStoredfname = "";
            if (blnErrFlag != true)
            {
                try
                {
                    // stored previous file name
                    strStoredfname = XMLConnect.gstrFileName;

                    // Busy dialog on its own thread, as in cmdOriginal_Click;
                    // BraneNo.gblnIsApplicationBusy is reset in the finally block.
                    ThreadStart thrStart = (() =>
                    {
                        ApplicationStatusCheck("Updating");
                    });
                    ApplicationBusyThread = new Thread(thrStart);
                    ApplicationBusyThread.Name = "Application Busy Status";
                    ApplicationBusyThread.Start();

                    //std_letters_rec
                    if (rdoPreSessionLetter.Checked == true)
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
                    //Build-101 Added 03/20/2024
                    else if (rdoEstTaxPmtVoucherCoverLetter.Checked == true)
                    {
                        strRadioValue = "EstTaxPmtVoucherCoverLetter";
                    }

                    #region ===== DO FOR mshtml also ======
                    // Takes the InnerHtml of whatever element the document reports as active;
                    // unlike DocumentText, this has no html or body wrapper.
                    string strConcatToSaveOrAdd = OLTHTMLEditor.Document.ActiveElement.InnerHtml;
                    strConcatToSaveOrAdd = strConcatToSaveOrAdd.Replace("\n", "[:BR:]");
                    strConcatToSaveOrAdd = strConcatToSaveOrAdd.Replace("&", "[:AMP:]");
                    strConcatToSaveOrAdd = strConcatToSaveOrAdd.Replace(",", "[:COMMA:]");
                    strConcatToSaveOrAdd = strConcatToSaveOrAdd.Replace("'", "[:QUOTE:]");
                    strConcatToSaveOrAdd = strConcatToSaveOrAdd.Replace("\"", "[:DBQUOTE:]");
                    // Only upper-case tags match, so a lower-case <b> is stored as plain markup.
                    strConcatToSaveOrAdd = strConcatToSaveOrAdd.Replace("<B>", "[:BSTART:]");
                    strConcatToSaveOrAdd = strConcatToSaveOrAdd.Replace("</B>", "[:BEND:]");
                    strConcatToSaveOrAdd = strConcatToSaveOrAdd.Replace("<I>", "[:ISTART:]");
                    strConcatToSaveOrAdd = strConcatToSaveOrAdd.Replace("</I>", "[:IEND:]");
                    strConcatToSaveOrAdd = strConcatToSaveOrAdd.Replace("<U>", "[:USTART:]");
                    strConcatToSaveOrAdd = strConcatToSaveOrAdd.Replace("</U>", "[:UEND:]");
                    strConcatToSaveOrAdd = strConcatToSaveOrAdd.Replace("=", "[:EQUAL:]");
                    // XMLConnect queries run against the global gstrFileName, so it is pointed at
                    // the ELLAFEN store here and set back afterwards.
                    XMLConnect.gstrFileName = "ELLAFEN92190"; //ALWAYS SET TO ELLAFEN

                // rboLastSaved names the letter loaded into the editor. When a radio click
                // triggers this save, WinForms has already checked the new button before its Click
                // handler runs, so strRadioValue names the new letter; rboLastSaved sends the
                // edits to the old one.
                if (rboLastSaved != "")
                {
                    XMLConnect.XMLQuery("update ellafen_std_letters_rec set Message='" + strConcatToSaveOrAdd + "' where LetterName='" + rboLastSaved + "'");
                }
                else
                {
                    // Falls back to the checked letter only when no letter has been loaded yet.
                    XMLConnect.XMLQuery("update ellafen_std_letters_rec set Message='" + strConcatToSaveOrAdd + "' where LetterName='" + strRadioValue + "'");
                }

                    #endregion
                    // reset the previous file name
                    XMLConnect.gstrFileName = strStoredfname;
                    // Reloads the checked letter from storage, refreshing rboLastSaved and the
                    // saved-text snapshot; after a save triggered by switching, this already shows
                    // the new letter.
                    LoadClickedControlsText(strRadioValue);
                }
                catch
                {
                    // A failed save tells the user, and the editor keeps its unsaved text.
                    MessageBox.Show("The letter could not be saved.", "Standard Letter", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                finally
                {
                    // Cleared on success and on failure alike.
                    BraneNo.gblnIsApplicationBusy = false;
                    // The previous file name is restored even if the save throws, so other screens
                    // that depend on gstrFileName are not left pointing at ELLAFEN.
                    XMLConnect.gstrFileName = strStoredfname;
                }
            }
        }
        /// <summary>
        /// Resets the colour and error mark on txtLetterMessage, which is hidden; the visible
        /// editor is the WebBrowser.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            txtLetterMessage.BackColor = Color.White;
            errproEllaFen.SetError(txtLetterMessage, "");
        }
        /// <summary>
        /// Runs on the busy thread: ShowDialog blocks that thread until the dialog closes, then the
        /// thread held in ApplicationBusyThread is aborted if its state is Running.
        /// </summary>
        private void ApplicationStatusCheck(string strParmValue)
        {
            jalriFenApplicationBusyDesign objBusyStatus = new jalriFenApplicationBusyDesign(strParmValue);
            objBusyStatus.ShowDialog();

            if (ApplicationBusyThread.ThreadState == System.Threading.ThreadState.Running)
            {
                ApplicationBusyThread.Abort();
            }
        }
        /// <summary>
        /// Handles every letter radio button: if a letter is open and the editor text differs from
        /// the last loaded text, it offers to save first, then it opens the clicked letter in any
        /// case.
        /// </summary>
        private void rdoButtonClicked(object sender, EventArgs e)
        {
            strTxtBoxLenRdoBtn = OLTHTMLEditor.DocumentText.Trim();

            // gbxThree is disabled only before the first choice, so the first click never prompts.
            if (strTxtBoxLenRdoBtn != strLastSavedTxtBoxLen && gbxThree.Enabled == true)
            {
                talsaNorNew objWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure want to save Letter?", 2);
                objWarning.ShowDialog();
                // If the save is declined, the clicked letter is loaded over the edits below and
                // they are lost.
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    VerifyandSaveInfo();
                }
            }
            // Shows the edit area and preview link and moves the choose-a-letter note behind them.
            gbxThree.Enabled = true;
            llblPrintPreview.Visible = true;
            gbxThree.BringToFront();
            lblChooseNote.SendToBack();

            // The radio button's Tag has to match the LetterName stored in
            // ellafen_std_letters_rec exactly, or no letter will be found.
            string strLetterNameTmp = ((RadioButton)sender).Tag.ToString();
            LoadClickedControlsText(strLetterNameTmp);
        }
        /// <summary>
        /// Loads the letter named strLetterNameTmp from the ELLAFEN store, decodes its tokens into
        /// HTML, shows it in the editor and records it as the open letter. A blank name skips the
        /// query, and an empty or missing message clears the editor instead.
        /// </summary>
        private void LoadClickedControlsText(string strLetterNameTmp)
        {
            string strLetterMsg = "";
            ResetAllErrProMsgs();
            // Cleared first and set again at the end, so the name is recorded only after the
            // editor has been filled.
            rboLastSaved = "";
            txtLetterMessage.Text = "";

            // Pointed at ELLAFEN around the query and put back afterwards, as in
            // VerifyandSaveInfo.
            string strStoredFileName = XMLConnect.gstrFileName;
            XMLConnect.gstrFileName = "ELLAFEN92190"; //ALWAYS SET TO ELLAFEN

            if (strLetterNameTmp.Trim() != "")
            {
                DataTable dtbl = XMLConnect.XMLQuery("select Message from ellafen_std_letters_rec where LetterName='" + strLetterNameTmp + "'");
                if (dtbl.Rows.Count > 0)
                {
                    // Trimmed, so a message of only whitespace counts as empty below.
                    strLetterMsg = dtbl.Rows[0]["Message"].ToString().Trim();
                }
            }

            XMLConnect.gstrFileName = strStoredFileName;

            if (strLetterMsg!="")
            {
            // Same decoding as in cmdOriginal_Click; both lists and the encoding in
            // VerifyandSaveInfo have to change together.
            strLetterMsg = strLetterMsg.Replace("[:BR:]", System.Environment.NewLine);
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
            if (OLTHTMLEditor.Document.Body == null)
                OLTHTMLEditor.DocumentText = strLetterMsg.Trim();
            else
                OLTHTMLEditor.Document.Body.InnerHtml = strLetterMsg.Trim();

            // Only a non-empty load updates the snapshot; an empty load keeps the previous one.
            strLastSavedTxtBoxLen = OLTHTMLEditor.DocumentText.Trim();
            }
            else
            {
                // With no document or body yet, DocumentText is cleared instead of the body.
                if (OLTHTMLEditor.Document == null || OLTHTMLEditor.Document.Body == null)
                {
                    OLTHTMLEditor.DocumentText = "";
                }
                else
                {
                    OLTHTMLEditor.Document.Body.InnerHtml = "";
                }
            }
            // Recorded even when the message was empty, so a later save writes under this letter
            // name.
            rboLastSaved = strLetterNameTmp.Trim();

            XMLConnect.gstrFileName = strStoredFileName;
        }
        #endregion
        #region ====== THEMES COLORS ====
        /// <summary>
        /// Overrides button images and colours with PribeNia values unless the theme is "DEFAULT",
        /// in which case the designer colours stay; it only sets properties, so calling it again
        /// applies the same values.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                // The three Infragistics buttons get the themed background image and their
                // two-tone colours.
                cmdMoveToContent.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdOriginal.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdSaveOrAddLetter.Appearance.ImageBackground = PribeNia.cmdBackImage;

                cmdMoveToContent.Appearance.BackColor = PribeNia.FromArgb_121_91_134;
                cmdMoveToContent.BackColorInternal = PribeNia.FromArgb_100_35_93;

                // All toolbar items and the info label share one light background.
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
                lblFirmOrPrepInfo.BackColor = PribeNia.FromArgb_245_244_247;
                
                // All three link states use the same colour.
                llblPrintPreview.ActiveLinkColor = PribeNia.FromArgb_121_91_134;
                llblPrintPreview.LinkColor = PribeNia.FromArgb_121_91_134;
                llblPrintPreview.VisitedLinkColor = PribeNia.FromArgb_121_91_134;

                cmdOriginal.Appearance.BackColor = PribeNia.FromArgb_121_91_134;
                cmdOriginal.BackColorInternal = PribeNia.FromArgb_100_35_93;

                cmdSaveOrAddLetter.Appearance.BackColor = PribeNia.FromArgb_121_91_134;
                cmdSaveOrAddLetter.BackColorInternal = PribeNia.FromArgb_100_35_93;

                // Header bars and the choose note take the theme's main colour.
                lblSubHead3.BackColor = PribeNia.FromArgb_121_91_134;
                lblSubHead.BackColor = PribeNia.FromArgb_121_91_134;

                lblChooseNote.BackColor = PribeNia.FromArgb_121_91_134;

            }
        }
        #endregion

        #region Form Code Generated by Designer
        /// <summary>
        /// Holds designer components that need disposing, such as the ErrorProvider.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Disposes the designer components before the base control disposes its children.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private System.Windows.Forms.Label lblSubHead3;
        private Infragistics.Win.Misc.UltraButton cmdOriginal;
        private Infragistics.Win.Misc.UltraButton cmdSaveOrAddLetter;
        /// <summary>
        /// Step 2 group holding the editor, toolbar, tag list and buttons; rdoButtonClicked reads
        /// its Enabled state as 'a letter is open'.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxThree;
        private System.Windows.Forms.GroupBox gbxOne;
        /// <summary>
        /// The letter radio buttons share gbxOne, so checking one clears the others.
        /// </summary>
        private System.Windows.Forms.RadioButton rdoPaperFilingLetter;
        private System.Windows.Forms.RadioButton rdoPostSessionLetter;
        private System.Windows.Forms.RadioButton rdoSchedulingLetter;
        private System.Windows.Forms.RadioButton rdoReturnStatusLetter;
        private System.Windows.Forms.RadioButton rdoPrivacyNoticeLetter;
        private System.Windows.Forms.RadioButton rdoPreSessionLetter;
        private System.Windows.Forms.Label lblSubHead;
        private System.Windows.Forms.RadioButton rdoEstTaxPmtVoucherCoverLetter;
        /// <summary>
        /// Its item texts have to match the case labels in LoadContentToTextbox.
        /// </summary>
        private System.Windows.Forms.ListBox lbTagList;
        private Infragistics.Win.Misc.UltraButton cmdMoveToContent;
        private System.Windows.Forms.ErrorProvider errproEllaFen;
        private System.Windows.Forms.LinkLabel llblPrintPreview;
        private System.Windows.Forms.Label lblFirmOrPrepInfo;
        /// <summary>
        /// Hidden; in this class it is only cleared and has its error mark reset.
        /// </summary>
        private System.Windows.Forms.TextBox txtLetterMessage;
        /// <summary>
        /// The letter editor; the designer turns off navigation, drops and the context menu, and
        /// InitStandardLetter switches its document to design mode.
        /// </summary>
        private System.Windows.Forms.WebBrowser OLTHTMLEditor;
        private System.Windows.Forms.ToolStrip tspStandardLetter;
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
        /// <summary>
        /// Drop-down-list only, so no font name can be typed; filled at run time by
        /// InitStandardLetter.
        /// </summary>
        private System.Windows.Forms.ToolStripComboBox tsbFontName;
        /// <summary>
        /// Drop-down-list of sizes 1 to 7 plus a blank, filled by InitStandardLetter.
        /// </summary>
        private System.Windows.Forms.ToolStripComboBox tsbFontSize;
        private System.Windows.Forms.ToolStripButton tsbForeColor;
        private System.Windows.Forms.ToolStripButton tsbBackColor;
        private System.Windows.Forms.Label lblChooseNote;
        /// <summary>
        /// Red notice whose text comes from the resource file.
        /// </summary>
        private System.Windows.Forms.Label label1;

        /// <summary>
        /// Creates every control and sets the toolbar Tags that ToolStrip_Click sends as command
        /// names, the radio Tags used as letter names and the placeholder list items.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NorsaVo.ELLAFEN.EllaFenStandardLetterNew));
            this.gbxThree = new System.Windows.Forms.GroupBox();
            this.cmdMoveToContent = new Infragistics.Win.Misc.UltraButton();
            this.tspStandardLetter = new System.Windows.Forms.ToolStrip();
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
            this.lbTagList = new System.Windows.Forms.ListBox();
            this.OLTHTMLEditor = new System.Windows.Forms.WebBrowser();
            this.txtLetterMessage = new System.Windows.Forms.TextBox();
            this.lblFirmOrPrepInfo = new System.Windows.Forms.Label();
            this.llblPrintPreview = new System.Windows.Forms.LinkLabel();
            this.cmdOriginal = new Infragistics.Win.Misc.UltraButton();
            this.cmdSaveOrAddLetter = new Infragistics.Win.Misc.UltraButton();
            this.lblSubHead3 = new System.Windows.Forms.Label();
            this.gbxOne = new System.Windows.Forms.GroupBox();
            this.rdoPaperFilingLetter = new System.Windows.Forms.RadioButton();
            this.rdoPostSessionLetter = new System.Windows.Forms.RadioButton();
            this.rdoSchedulingLetter = new System.Windows.Forms.RadioButton();
            this.rdoReturnStatusLetter = new System.Windows.Forms.RadioButton();
            this.rdoPrivacyNoticeLetter = new System.Windows.Forms.RadioButton();
            this.rdoPreSessionLetter = new System.Windows.Forms.RadioButton();
            this.lblSubHead = new System.Windows.Forms.Label();
            this.rdoEstTaxPmtVoucherCoverLetter = new System.Windows.Forms.RadioButton();
            this.errproEllaFen = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblChooseNote = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.gbxThree.SuspendLayout();
            this.tspStandardLetter.SuspendLayout();
            this.gbxOne.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproEllaFen)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxThree
            // 
            this.gbxThree.BackColor = System.Drawing.Color.White;
            this.gbxThree.Controls.Add(this.cmdMoveToContent);
            this.gbxThree.Controls.Add(this.tspStandardLetter);
            this.gbxThree.Controls.Add(this.lbTagList);
            this.gbxThree.Controls.Add(this.OLTHTMLEditor);
            this.gbxThree.Controls.Add(this.txtLetterMessage);
            this.gbxThree.Controls.Add(this.lblFirmOrPrepInfo);
            this.gbxThree.Controls.Add(this.llblPrintPreview);
            this.gbxThree.Controls.Add(this.cmdOriginal);
            this.gbxThree.Controls.Add(this.cmdSaveOrAddLetter);
            this.gbxThree.Controls.Add(this.lblSubHead3);
            this.gbxThree.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.gbxThree.Location = new System.Drawing.Point(8, 91);
            this.gbxThree.Name = "gbxThree";
            this.gbxThree.Size = new System.Drawing.Size(831, 385);
            this.gbxThree.TabIndex = 3;
            this.gbxThree.TabStop = false;
            // 
            // cmdMoveToContent
            // 
            appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            appearance1.BackColor2 = System.Drawing.Color.White;
            appearance1.ForeColor = System.Drawing.Color.White;
            appearance1.ImageBackground = global::NorsaVo.ELLAFEN.EllaFenResource.cmdBackImage;
            this.cmdMoveToContent.Appearance = appearance1;
            this.cmdMoveToContent.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdMoveToContent.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdMoveToContent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdMoveToContent.ImageSize = new System.Drawing.Size(29, 22);
            this.cmdMoveToContent.Location = new System.Drawing.Point(681, 357);
            this.cmdMoveToContent.Name = "cmdMoveToContent";
            this.cmdMoveToContent.ShowOutline = false;
            this.cmdMoveToContent.Size = new System.Drawing.Size(31, 24);
            this.cmdMoveToContent.TabIndex = 5;
            this.cmdMoveToContent.Text = "<<";
            this.cmdMoveToContent.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdMoveToContent.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // tspStandardLetter
            // 
            this.tspStandardLetter.BackColor = System.Drawing.Color.Transparent;
            this.tspStandardLetter.Dock = System.Windows.Forms.DockStyle.None;
            this.tspStandardLetter.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.tspStandardLetter.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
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
            this.tspStandardLetter.Location = new System.Drawing.Point(3, 31);
            this.tspStandardLetter.Name = "tspStandardLetter";
            this.tspStandardLetter.Size = new System.Drawing.Size(779, 29);
            this.tspStandardLetter.TabIndex = 553;
            this.tspStandardLetter.Text = "toolStrip1";
            // 
            // tsbBold
            // 
            this.tsbBold.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.tsbBold.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbBold.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.tsbBold.Image = global::NorsaVo.ELLAFEN.EllaFenResource.bold;
            this.tsbBold.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbBold.Name = "tsbBold";
            this.tsbBold.Size = new System.Drawing.Size(27, 26);
            this.tsbBold.Tag = "Bold";
            this.tsbBold.Text = "B";
            this.tsbBold.ToolTipText = "Bold";
            // 
            // tsbItalic
            // 
            this.tsbItalic.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.tsbItalic.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbItalic.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.tsbItalic.Image = global::NorsaVo.ELLAFEN.EllaFenResource.italic;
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
            this.tsbUnderline.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.tsbUnderline.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbUnderline.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))));
            this.tsbUnderline.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tsbUnderline.Image = global::NorsaVo.ELLAFEN.EllaFenResource.underline;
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
            this.tsbStrikeThrough.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.tsbStrikeThrough.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbStrikeThrough.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tsbStrikeThrough.Image = global::NorsaVo.ELLAFEN.EllaFenResource.strikethrough;
            this.tsbStrikeThrough.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbStrikeThrough.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbStrikeThrough.Name = "tsbStrikeThrough";
            this.tsbStrikeThrough.Size = new System.Drawing.Size(27, 26);
            this.tsbStrikeThrough.Tag = "StrikeThrough";
            this.tsbStrikeThrough.Text = "Strike Through";
            // 
            // tsbSubscript
            // 
            this.tsbSubscript.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.tsbSubscript.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbSubscript.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tsbSubscript.Image = global::NorsaVo.ELLAFEN.EllaFenResource.subscript;
            this.tsbSubscript.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbSubscript.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbSubscript.Name = "tsbSubscript";
            this.tsbSubscript.Size = new System.Drawing.Size(27, 26);
            this.tsbSubscript.Tag = "SUBSCRIPT";
            this.tsbSubscript.Text = "Subscript";
            // 
            // tsbSuperscript
            // 
            this.tsbSuperscript.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.tsbSuperscript.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbSuperscript.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tsbSuperscript.Image = global::NorsaVo.ELLAFEN.EllaFenResource.superscript;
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
            this.tsbOutdent.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.tsbOutdent.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbOutdent.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tsbOutdent.Image = global::NorsaVo.ELLAFEN.EllaFenResource.outdent;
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
            this.tsbIndent.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.tsbIndent.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbIndent.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tsbIndent.Image = global::NorsaVo.ELLAFEN.EllaFenResource.indent;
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
            this.tsbJustifyLeft.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.tsbJustifyLeft.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbJustifyLeft.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tsbJustifyLeft.Image = global::NorsaVo.ELLAFEN.EllaFenResource.justifyleft;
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
            this.tsbJustifyCenter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.tsbJustifyCenter.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbJustifyCenter.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tsbJustifyCenter.Image = global::NorsaVo.ELLAFEN.EllaFenResource.justifycenter;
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
            this.tsbJustifyRight.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.tsbJustifyRight.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbJustifyRight.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tsbJustifyRight.Image = global::NorsaVo.ELLAFEN.EllaFenResource.justifyright;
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
            this.tsbJustifyFull.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.tsbJustifyFull.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbJustifyFull.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tsbJustifyFull.Image = global::NorsaVo.ELLAFEN.EllaFenResource.justifyfull;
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
            this.tsbOrderedlist.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.tsbOrderedlist.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbOrderedlist.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tsbOrderedlist.Image = global::NorsaVo.ELLAFEN.EllaFenResource.orderedlist;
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
            this.tsbUnorderedlist.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.tsbUnorderedlist.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbUnorderedlist.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tsbUnorderedlist.Image = global::NorsaVo.ELLAFEN.EllaFenResource.unorderedlist;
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
            this.tsbCut.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.tsbCut.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbCut.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tsbCut.Image = global::NorsaVo.ELLAFEN.EllaFenResource.cut;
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
            this.tsbCopy.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.tsbCopy.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbCopy.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tsbCopy.Image = global::NorsaVo.ELLAFEN.EllaFenResource.copy;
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
            this.tsbPaste.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.tsbPaste.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbPaste.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tsbPaste.Image = global::NorsaVo.ELLAFEN.EllaFenResource.paste;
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
            this.tsbUndo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.tsbUndo.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbUndo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tsbUndo.Image = global::NorsaVo.ELLAFEN.EllaFenResource.undo;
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
            this.tsbRedo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.tsbRedo.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbRedo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tsbRedo.Image = global::NorsaVo.ELLAFEN.EllaFenResource.redo;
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
            this.tsbFontName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.tsbFontName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.tsbFontName.DropDownWidth = 170;
            this.tsbFontName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tsbFontName.Name = "tsbFontName";
            this.tsbFontName.Size = new System.Drawing.Size(135, 29);
            this.tsbFontName.ToolTipText = "Font Style";
            // 
            // tsbFontSize
            // 
            this.tsbFontSize.AutoSize = false;
            this.tsbFontSize.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.tsbFontSize.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.tsbFontSize.Name = "tsbFontSize";
            this.tsbFontSize.Size = new System.Drawing.Size(40, 23);
            this.tsbFontSize.ToolTipText = "Font size";
            // 
            // tsbForeColor
            // 
            this.tsbForeColor.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.tsbForeColor.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbForeColor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tsbForeColor.Image = global::NorsaVo.ELLAFEN.EllaFenResource.fontcolor;
            this.tsbForeColor.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbForeColor.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbForeColor.Name = "tsbForeColor";
            this.tsbForeColor.Size = new System.Drawing.Size(27, 26);
            this.tsbForeColor.Text = "toolStripButton1";
            this.tsbForeColor.ToolTipText = "Change Color";
            // 
            // tsbBackColor
            // 
            this.tsbBackColor.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.tsbBackColor.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbBackColor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tsbBackColor.Image = global::NorsaVo.ELLAFEN.EllaFenResource.fonthighlight;
            this.tsbBackColor.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbBackColor.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbBackColor.Name = "tsbBackColor";
            this.tsbBackColor.Size = new System.Drawing.Size(27, 26);
            this.tsbBackColor.Text = "Backcolor";
            // 
            // lbTagList
            // 
            this.lbTagList.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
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
            "SIGNATURE PHONE NUMBER",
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
            this.lbTagList.Location = new System.Drawing.Point(661, 65);
            this.lbTagList.Name = "lbTagList";
            this.lbTagList.Size = new System.Drawing.Size(170, 288);
            this.lbTagList.TabIndex = 2;
            // 
            // OLTHTMLEditor
            // 
            this.OLTHTMLEditor.AllowNavigation = false;
            this.OLTHTMLEditor.AllowWebBrowserDrop = false;
            this.OLTHTMLEditor.IsWebBrowserContextMenuEnabled = false;
            this.OLTHTMLEditor.Location = new System.Drawing.Point(7, 65);
            this.OLTHTMLEditor.MinimumSize = new System.Drawing.Size(20, 20);
            this.OLTHTMLEditor.Name = "OLTHTMLEditor";
            this.OLTHTMLEditor.ScriptErrorsSuppressed = true;
            this.OLTHTMLEditor.Size = new System.Drawing.Size(644, 281);
            this.OLTHTMLEditor.TabIndex = 552;
            this.OLTHTMLEditor.TabStop = false;
            // 
            // txtLetterMessage
            // 
            this.txtLetterMessage.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLetterMessage.Location = new System.Drawing.Point(9, 112);
            this.txtLetterMessage.MaximumSize = new System.Drawing.Size(640, 371);
            this.txtLetterMessage.MaxLength = 15000;
            this.txtLetterMessage.Multiline = true;
            this.txtLetterMessage.Name = "txtLetterMessage";
            this.txtLetterMessage.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtLetterMessage.Size = new System.Drawing.Size(582, 233);
            this.txtLetterMessage.TabIndex = 0;
            this.txtLetterMessage.Visible = false;
            // 
            // lblFirmOrPrepInfo
            // 
            this.lblFirmOrPrepInfo.AutoSize = true;
            this.lblFirmOrPrepInfo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFirmOrPrepInfo.Font = new System.Drawing.Font("Verdana", 7.25F);
            this.lblFirmOrPrepInfo.Location = new System.Drawing.Point(541, 65);
            this.lblFirmOrPrepInfo.Name = "lblFirmOrPrepInfo";
            this.lblFirmOrPrepInfo.Size = new System.Drawing.Size(0, 12);
            this.lblFirmOrPrepInfo.TabIndex = 1;
            this.lblFirmOrPrepInfo.Visible = false;
            // 
            // llblPrintPreview
            // 
            this.llblPrintPreview.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblPrintPreview.AutoSize = true;
            this.llblPrintPreview.BackColor = System.Drawing.Color.Transparent;
            this.llblPrintPreview.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblPrintPreview.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblPrintPreview.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblPrintPreview.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblPrintPreview.Location = new System.Drawing.Point(756, 12);
            this.llblPrintPreview.Name = "llblPrintPreview";
            this.llblPrintPreview.Size = new System.Drawing.Size(71, 14);
            this.llblPrintPreview.TabIndex = 3;
            this.llblPrintPreview.TabStop = true;
            this.llblPrintPreview.Tag = "PREVIEW";
            this.llblPrintPreview.Text = "Print Preview";
            this.llblPrintPreview.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblPrintPreview.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            // 
            // cmdOriginal
            // 
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            appearance5.BackColor2 = System.Drawing.Color.White;
            appearance5.ForeColor = System.Drawing.Color.White;
            appearance5.ImageBackground = global::NorsaVo.ELLAFEN.EllaFenResource.cmdBackImage;
            this.cmdOriginal.Appearance = appearance5;
            this.cmdOriginal.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdOriginal.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdOriginal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOriginal.ImageSize = new System.Drawing.Size(92, 22);
            this.cmdOriginal.Location = new System.Drawing.Point(9, 357);
            this.cmdOriginal.Name = "cmdOriginal";
            this.cmdOriginal.ShowOutline = false;
            this.cmdOriginal.Size = new System.Drawing.Size(133, 24);
            this.cmdOriginal.TabIndex = 2;
            this.cmdOriginal.Text = "Restore to Original";
            this.cmdOriginal.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdOriginal.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdSaveOrAddLetter
            // 
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            appearance6.BackColor2 = System.Drawing.Color.White;
            appearance6.ForeColor = System.Drawing.Color.White;
            appearance6.ImageBackground = global::NorsaVo.ELLAFEN.EllaFenResource.cmdBackImage;
            this.cmdSaveOrAddLetter.Appearance = appearance6;
            this.cmdSaveOrAddLetter.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdSaveOrAddLetter.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdSaveOrAddLetter.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSaveOrAddLetter.ImageSize = new System.Drawing.Size(92, 22);
            this.cmdSaveOrAddLetter.Location = new System.Drawing.Point(567, 357);
            this.cmdSaveOrAddLetter.Name = "cmdSaveOrAddLetter";
            this.cmdSaveOrAddLetter.ShowOutline = false;
            this.cmdSaveOrAddLetter.Size = new System.Drawing.Size(94, 24);
            this.cmdSaveOrAddLetter.TabIndex = 1;
            this.cmdSaveOrAddLetter.Text = "Save Letter";
            this.cmdSaveOrAddLetter.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSaveOrAddLetter.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSubHead3
            // 
            this.lblSubHead3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.lblSubHead3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead3.ForeColor = System.Drawing.Color.White;
            this.lblSubHead3.Location = new System.Drawing.Point(2, 10);
            this.lblSubHead3.Name = "lblSubHead3";
            this.lblSubHead3.Size = new System.Drawing.Size(753, 17);
            this.lblSubHead3.TabIndex = 5;
            this.lblSubHead3.Text = "Step 2 : Edit / Modify";
            this.lblSubHead3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxOne
            // 
            this.gbxOne.BackColor = System.Drawing.Color.White;
            this.gbxOne.Controls.Add(this.rdoPaperFilingLetter);
            this.gbxOne.Controls.Add(this.rdoPostSessionLetter);
            this.gbxOne.Controls.Add(this.rdoSchedulingLetter);
            this.gbxOne.Controls.Add(this.rdoReturnStatusLetter);
            this.gbxOne.Controls.Add(this.rdoPrivacyNoticeLetter);
            this.gbxOne.Controls.Add(this.rdoPreSessionLetter);
            this.gbxOne.Controls.Add(this.lblSubHead);
            this.gbxOne.Controls.Add(this.rdoEstTaxPmtVoucherCoverLetter);
            this.gbxOne.Location = new System.Drawing.Point(7, 3);
            this.gbxOne.Name = "gbxOne";
            this.gbxOne.Size = new System.Drawing.Size(832, 92);
            this.gbxOne.TabIndex = 1;
            this.gbxOne.TabStop = false;
            // 
            // rdoPaperFilingLetter
            // 
            this.rdoPaperFilingLetter.AutoSize = true;
            this.rdoPaperFilingLetter.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rdoPaperFilingLetter.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdoPaperFilingLetter.Location = new System.Drawing.Point(181, 65);
            this.rdoPaperFilingLetter.Name = "rdoPaperFilingLetter";
            this.rdoPaperFilingLetter.Size = new System.Drawing.Size(127, 17);
            this.rdoPaperFilingLetter.TabIndex = 5;
            this.rdoPaperFilingLetter.Tag = "PaperFilingLetter";
            this.rdoPaperFilingLetter.Text = "Paper Filing Letter";
            this.rdoPaperFilingLetter.UseVisualStyleBackColor = true;
            // 
            // rdoPostSessionLetter
            // 
            this.rdoPostSessionLetter.AutoSize = true;
            this.rdoPostSessionLetter.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rdoPostSessionLetter.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdoPostSessionLetter.Location = new System.Drawing.Point(8, 65);
            this.rdoPostSessionLetter.Name = "rdoPostSessionLetter";
            this.rdoPostSessionLetter.Size = new System.Drawing.Size(134, 17);
            this.rdoPostSessionLetter.TabIndex = 4;
            this.rdoPostSessionLetter.Tag = "PostSessionLetter";
            this.rdoPostSessionLetter.Text = "Post-Session Letter";
            this.rdoPostSessionLetter.UseVisualStyleBackColor = true;
            // 
            // rdoSchedulingLetter
            // 
            this.rdoSchedulingLetter.AutoSize = true;
            this.rdoSchedulingLetter.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rdoSchedulingLetter.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdoSchedulingLetter.Location = new System.Drawing.Point(181, 38);
            this.rdoSchedulingLetter.Name = "rdoSchedulingLetter";
            this.rdoSchedulingLetter.Size = new System.Drawing.Size(123, 17);
            this.rdoSchedulingLetter.TabIndex = 1;
            this.rdoSchedulingLetter.Tag = "SchedulingLetter";
            this.rdoSchedulingLetter.Text = "Scheduling Letter";
            this.rdoSchedulingLetter.UseVisualStyleBackColor = true;
            // 
            // rdoReturnStatusLetter
            // 
            this.rdoReturnStatusLetter.AutoSize = true;
            this.rdoReturnStatusLetter.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rdoReturnStatusLetter.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdoReturnStatusLetter.Location = new System.Drawing.Point(334, 65);
            this.rdoReturnStatusLetter.Name = "rdoReturnStatusLetter";
            this.rdoReturnStatusLetter.Size = new System.Drawing.Size(139, 17);
            this.rdoReturnStatusLetter.TabIndex = 6;
            this.rdoReturnStatusLetter.Tag = "ReturnStatusLetter";
            this.rdoReturnStatusLetter.Text = "Return Status Letter";
            this.rdoReturnStatusLetter.UseVisualStyleBackColor = true;
            // 
            // rdoPrivacyNoticeLetter
            // 
            this.rdoPrivacyNoticeLetter.AutoSize = true;
            this.rdoPrivacyNoticeLetter.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rdoPrivacyNoticeLetter.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdoPrivacyNoticeLetter.Location = new System.Drawing.Point(334, 38);
            this.rdoPrivacyNoticeLetter.Name = "rdoPrivacyNoticeLetter";
            this.rdoPrivacyNoticeLetter.Size = new System.Drawing.Size(142, 17);
            this.rdoPrivacyNoticeLetter.TabIndex = 2;
            this.rdoPrivacyNoticeLetter.Tag = "PrivacyNoticeLetter";
            this.rdoPrivacyNoticeLetter.Text = "Privacy Notice Letter";
            this.rdoPrivacyNoticeLetter.UseVisualStyleBackColor = true;
            // 
            // rdoPreSessionLetter
            // 
            this.rdoPreSessionLetter.AutoSize = true;
            this.rdoPreSessionLetter.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rdoPreSessionLetter.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdoPreSessionLetter.Location = new System.Drawing.Point(8, 38);
            this.rdoPreSessionLetter.Name = "rdoPreSessionLetter";
            this.rdoPreSessionLetter.Size = new System.Drawing.Size(129, 17);
            this.rdoPreSessionLetter.TabIndex = 0;
            this.rdoPreSessionLetter.TabStop = true;
            this.rdoPreSessionLetter.Tag = "PreSessionLetter";
            this.rdoPreSessionLetter.Text = "Pre-Session Letter";
            this.rdoPreSessionLetter.UseVisualStyleBackColor = true;
            // 
            // lblSubHead
            // 
            this.lblSubHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.lblSubHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead.ForeColor = System.Drawing.Color.White;
            this.lblSubHead.Location = new System.Drawing.Point(4, 9);
            this.lblSubHead.Name = "lblSubHead";
            this.lblSubHead.Size = new System.Drawing.Size(827, 19);
            this.lblSubHead.TabIndex = 6;
            this.lblSubHead.Text = "Step 1 : Choose";
            this.lblSubHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoEstTaxPmtVoucherCoverLetter
            // 
            this.rdoEstTaxPmtVoucherCoverLetter.AutoSize = true;
            this.rdoEstTaxPmtVoucherCoverLetter.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rdoEstTaxPmtVoucherCoverLetter.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdoEstTaxPmtVoucherCoverLetter.Location = new System.Drawing.Point(497, 39);
            this.rdoEstTaxPmtVoucherCoverLetter.Name = "rdoEstTaxPmtVoucherCoverLetter";
            this.rdoEstTaxPmtVoucherCoverLetter.Size = new System.Drawing.Size(197, 17);
            this.rdoEstTaxPmtVoucherCoverLetter.TabIndex = 3;
            this.rdoEstTaxPmtVoucherCoverLetter.Tag = "EstTaxPmtVoucherCoverLetter";
            this.rdoEstTaxPmtVoucherCoverLetter.Text = "EstTaxPmtVoucherCoverLetter";
            this.rdoEstTaxPmtVoucherCoverLetter.UseVisualStyleBackColor = true;
            // 
            // errproEllaFen
            // 
            this.errproEllaFen.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproEllaFen.ContainerControl = this;
            // 
            // lblChooseNote
            // 
            this.lblChooseNote.AutoSize = true;
            this.lblChooseNote.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.lblChooseNote.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblChooseNote.ForeColor = System.Drawing.Color.Transparent;
            this.lblChooseNote.Location = new System.Drawing.Point(200, 257);
            this.lblChooseNote.Name = "lblChooseNote";
            this.lblChooseNote.Size = new System.Drawing.Size(349, 14);
            this.lblChooseNote.TabIndex = 1115;
            this.lblChooseNote.Text = "Note : Please select any one of the letter types in Step 1 above";
            this.lblChooseNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(8, 478);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(831, 29);
            this.label1.TabIndex = 1116;
            this.label1.Text = resources.GetString("label1.Text");
            // 
            // EllaFenStandardLetterNew
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblChooseNote);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.gbxOne);
            this.Controls.Add(this.gbxThree);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "EllaFenStandardLetterNew";
            this.Size = new System.Drawing.Size(842, 509);
            this.gbxThree.ResumeLayout(false);
            this.gbxThree.PerformLayout();
            this.tspStandardLetter.ResumeLayout(false);
            this.tspStandardLetter.PerformLayout();
            this.gbxOne.ResumeLayout(false);
            this.gbxOne.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproEllaFen)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}
