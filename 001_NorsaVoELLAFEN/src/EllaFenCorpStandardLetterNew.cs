/*
 * Runs a letter-template editor for corporate client letters. The user picks a letter type with a
 * radio button, edits its HTML in a WebBrowser switched to design mode, and inserts placeholder
 * tokens from a list. The letter can then be saved, restored to its default or previewed. Letters
 * are stored as encoded strings in ellafen_corp_letters_rec through XMLConnect, keyed by
 * LetterName, which comes from the radio button Tag or the matching if/else chains. Saving turns
 * characters such as commas, quotes and '=' into [:NAME:] tokens and loading turns them back, with
 * every read or write pointing the shared XMLConnect.gstrFileName at ELLAFEN25149 and then
 * restoring the previous name. The fields strLastSavedTxtBoxLen and rboLastSaved carry state
 * between loads, so switching letter type can offer to save unsaved edits to the letter that was
 * shown, and print preview swaps each token for a fixed sample value before handing the HTML to
 * EllaFenPDF.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;
using mshtml;
using NorsaVo.TalviRel;
using NorsaVo.EllaFenGeneral;
using NorsaVo.WelvoTra;
using System.Data;
using System.Data.OleDb;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenCorpStandardLetterNew : UserControl
    {
        /// <summary>
        /// Busy-dialog thread started by the restore and save paths; ApplicationStatusCheck reads
        /// its ThreadState once its dialog closes.
        /// </summary>
        private Thread ApplicationBusyThread;
        #region Declarations
        /// <summary>
        /// VerifyandSaveInfo does its work only while this flag is false.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Letter name picked from the checked radio button by the restore and save paths; when no
        /// radio button is checked it keeps whatever value it last had.
        /// </summary>
        string strRadioValue = "";
        /// <summary>
        /// Trimmed DocumentText captured right after a letter is loaded or restored;
        /// rdoButtonClicked compares the current editor text against it to decide whether there are
        /// unsaved edits.
        /// </summary>
        string strLastSavedTxtBoxLen = "";
        /// <summary>
        /// Editor text captured at the start of rdoButtonClicked for that comparison.
        /// </summary>
        string strTxtBoxLenRdoBtn = "";
        /// <summary>
        /// Letter name last loaded into the editor by LoadClickedControlsText; it is empty while a
        /// load is running, and a save writes to this name whenever it is set.
        /// </summary>
        string rboLastSaved = "";
        #endregion
        /// <summary>
        /// MSHTML view of the editor document, set once in InitLetterSetting; it switches design
        /// mode on and supplies the caret selection where LoadContentToTextbox pastes tokens.
        /// </summary>
        IHTMLDocument2 IHTMLDoc;
       
        #region Public Methods
        /// <summary>
        /// Contructor.
        /// </summary>
        public EllaFenCorpStandardLetterNew()
        {
            // InitializeComponent has to run first, because ApplyTheme and InitLetterSetting write
            // to the controls it creates.
            InitializeComponent();
            this.ApplyTheme();
            InitLetterSetting();

            //To initially Disable the Welcome Letter Groupbox and the Print Preview link label, as any letter option is not selected.
            gbxThree.Enabled = false;
            llblPrintPreview.Visible = false;

            // The note label sits over the editing group until a letter type is picked;
            // rdoButtonClicked reverses this order.
            lblChooseNote.BringToFront();
            gbxThree.SendToBack();

            cmdSaveOrAddLetter.Click += new EventHandler(cmdSaveOrAddLetter_Click);
            this.cmdOriginal.Click += new EventHandler(this.cmdOriginal_Click);
            this.cmdMoveToContent.Click += new EventHandler(this.cmdMoveToContent_Click);

            this.lbTagList.DoubleClick += new EventHandler(this.lbTagList_DoubleClick);
            // All letter radio buttons share one handler, which takes the letter name from the
            // clicked button's Tag, so each Tag must equal a LetterName in the letters table.
            rdoNewCusWelcomeLeter.Click += new EventHandler(rdoButtonClicked);
            rdoPreSessionLetter.Click += new EventHandler(rdoButtonClicked);
            rdoSchedulingLetter.Click += new EventHandler(rdoButtonClicked);
            rdoPrivacyNoticeLetter.Click += new EventHandler(rdoButtonClicked);
            rdoReturnStatusLetter.Click += new EventHandler(rdoButtonClicked);
            rdoPostSessionLetter.Click += new EventHandler(rdoButtonClicked);
            rdoPaperFilingLetter.Click += new EventHandler(rdoButtonClicked);
            rdoFederalEstiPaymtLetter.Click += new EventHandler(rdoButtonClicked);
            rdoEfileBalDueLetter.Click += new EventHandler(rdoButtonClicked);
            rdoEfileRefundDueLetter.Click += new EventHandler(rdoButtonClicked);
            this.llblPrintPreview.Click += new EventHandler(this.llblPrintPreview_Click);

        }
        #endregion
        #region Private Methods

        /// <summary>
        /// Prepares the editor: an empty HTML document in design mode, the font name and size
        /// choices, and the wiring of every formatting button.
        /// </summary>
        private void InitLetterSetting()
        {
            //Initialize the HTML Editor box with a default HTML Tag.
            this.OLTHTMLEditor.DocumentText = "<html><body></body></html>";
            // The DOM document is taken right after DocumentText is set. designMode "On" makes the
            // WebBrowser editable, which is what turns it into the letter editor.
            // Under Mono the WebBrowser has no HTML document: the error is logged and the editor stays read-only.
            try
            {
                IHTMLDoc = (mshtml.IHTMLDocument2)OLTHTMLEditor.Document.DomDocument;
                IHTMLDoc.designMode = "On";
            }
            catch (Exception exDesignMode)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exDesignMode.Message);
            }
            // Only fonts that are both in this list and installed on the machine are offered, in
            // the order FontFamily.Families returns them.
            string[] fontNames = {"Arial","Arial Black",      "Arial Narrow",      "Book Antiqua",
                         "Bookman Old Style", "Bookshelf Symbol 7","Calibri",           "Cambria",
                         "Cambria Math",      "Candara",           "Century",           "Century Gothic",
                         "Comic Sans MS",     "Consolas",          "Constantia",        "Corbel",
                         "Courier",           "Courier New",       "Franklin Gothic Medium", "Gabriola",
                         "Garamond",          "Georgia",           "Impact",            "Lucida Console",
                         "Lucida Sans Unicode","Microsoft Sans Serif","Modern No. 20",
                         "Monaco",            "Monotype Corsiva",  "MS Outlook",        "MS Reference Sans Serif",
                         "MS Reference Specialty","Palatino Linotype","Script MT Bold",   "Segoe Print",
                         "Segoe Script",      "Segoe UI",          "Segoe UI Light",    "Segoe UI Semibold",
                         "Segoe UI Symbol",   "Symbol",            "Tahoma",            "Times New Roman",
                         "Verdana"};

            // The leading empty entry lets the box show no choice; the change handler sends
            // nothing when it is picked.
            this.tsbFontName.Items.Add("");
            foreach (FontFamily font in FontFamily.Families)
            {
                if (Array.IndexOf(fontNames, font.Name) != -1)
                    this.tsbFontName.Items.Add(font.Name);
            }

           
            this.tsbFontSize.Items.Add("");
            // Items 1 to 7 are the HTML font sizes that the FontSize editing command takes.
            for (int i = 1; i < 8; i++)
            {
                this.tsbFontSize.Items.Add(i);
            }
          
            

            // Each of these buttons carries its MSHTML command name in Tag (set in
            // InitializeComponent), so one shared handler serves them all.
            this.tsbBold.Click += new EventHandler(this.ToolStrip_Click);
            this.tsbItalic.Click += new EventHandler(this.ToolStrip_Click);
            this.tsbUnderline.Click += new EventHandler(this.ToolStrip_Click);
            this.tsbStrikeThrough.Click += new EventHandler(this.ToolStrip_Click);
            this.tsbSubscript.Click += new EventHandler(this.ToolStrip_Click);
            this.tsbSuperscript.Click += new EventHandler(this.ToolStrip_Click);

            this.tsbOutdent.Click += new EventHandler(this.ToolStrip_Click);
            this.tsbIndent.Click += new EventHandler(this.ToolStrip_Click);
            this.tsbJustifyLeft.Click += new EventHandler(this.ToolStrip_Click);
            this.tsbJustifyCenter.Click += new EventHandler(this.ToolStrip_Click);
            this.tsbJustifyRight.Click += new EventHandler(this.ToolStrip_Click);
            this.tsbJustifyFull.Click += new EventHandler(this.ToolStrip_Click);

            this.tsbOrderedlist.Click += new EventHandler(this.ToolStrip_Click);
            this.tsbUnorderedlist.Click += new EventHandler(this.ToolStrip_Click);

            this.tsbCut.Click += new EventHandler(this.ToolStrip_Click);
            this.tsbCopy.Click += new EventHandler(this.ToolStrip_Click);
            this.tsbPaste.Click += new EventHandler(this.ToolStrip_Click);

            this.tsbRedo.Click += new EventHandler(this.ToolStrip_Click);
            this.tsbUndo.Click += new EventHandler(this.ToolStrip_Click);

            // The colour buttons have no command Tag and go through a colour dialog instead.
            this.tsbForeColor.Click += new EventHandler(this.tsbForecolor_Click);
            this.tsbBackColor.Click += new EventHandler(this.tsbBackcolor_Click);

            this.tsbFontName.SelectedIndexChanged += new EventHandler(this.tsbFontName_SelectedIndexChanged);
            this.tsbFontSize.SelectedIndexChanged += new EventHandler(this.tsbFontSize_SelectedIndexChanged);
        }
        private void ToolStrip_Click(object sender, EventArgs e)
        {
            // Example: tsbBold has Tag "Bold", so a click runs ExecCommand("Bold") on the current
            // selection; a button wired here without a Tag would throw on ToString.
            ToolStripButton button = (ToolStripButton)sender;
            OLTHTMLEditor.Document.ExecCommand(button.Tag.ToString(), false, null);
        }

        private void tsbFontName_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The empty first item is skipped, so picking it leaves the text as it is.
            if (this.tsbFontName.Text != "")
            {
                this.OLTHTMLEditor.Document.ExecCommand("FontName", false, this.tsbFontName.Text);
            }
        }

        private void tsbFontSize_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.tsbFontSize.Text != "")
            {
                this.OLTHTMLEditor.Document.ExecCommand("FontSize", false, this.tsbFontSize.Text);
            }
        }

        private void tsbBackcolor_Click(object sender, EventArgs e)
        {
            // The colour goes out as six hex RGB digits: for pure red ToArgb gives 0xFFFF0000, the
            // mask drops the alpha to 0xFF0000, and X6 writes FF0000; a cancelled dialog sends
            // nothing.
            Color color = PickAColor();
            if (!color.IsEmpty)
                this.OLTHTMLEditor.Document.ExecCommand("BACKCOLOR", false, (color.ToArgb() & 0x00FFFFFF).ToString("X6"));
        }

        private void tsbForecolor_Click(object sender, EventArgs e)
        {
            // Same path as the background colour but applies the text colour through FORECOLOR.
            Color color = PickAColor();
            if (!color.IsEmpty)
                this.OLTHTMLEditor.Document.ExecCommand("FORECOLOR", false, (color.ToArgb() & 0x00FFFFFF).ToString("X6"));
        }

        /// <summary>
        /// Shows a colour dialog seeded with the control's ForeColor and returns Color.Empty on
        /// cancel, which both callers test with IsEmpty.
        /// </summary>
        private Color PickAColor()
        {
            ColorDialog colorDialog = new ColorDialog();
            colorDialog.AllowFullOpen = true;
            colorDialog.ShowHelp = true;
            colorDialog.Color = this.ForeColor;
            if (colorDialog.ShowDialog() != DialogResult.OK)
                return Color.Empty;
            // Rebuilds the color from R, G and B only, so the alpha is always 255.
            return Color.FromArgb(colorDialog.Color.R, colorDialog.Color.G, colorDialog.Color.B);
        }

        private void llblPrintPreview_Click(object sender, EventArgs e)
        {
            // Builds a preview with sample data: tokens in the editor HTML and in a customer block
            // are replaced, then passed with the link's Tag, "PREVIEW" in the designer, to
            // GenerateStdOrCustLetter.
            EllaFenPDF oproPDF = new EllaFenPDF();
            LinkLabel llbl = (LinkLabel)sender;
            string strTmpLetter = Convert.ToString(OLTHTMLEditor.DocumentText).Trim();
            string strTmpValReplacedLetter = ReplaceWithDummyValues(strTmpLetter);
            // Customer name, address, city-state-zip and phone tokens joined by '#'; after
            // substitution this string carries the preview's customer details.
            string strCusdetails = "[:CUSNAME:]#[:CUSADDRESS:]#[:CUSCSZ:]#[:CUSPHONE:]";
            strCusdetails = ReplaceWithDummyValues(strCusdetails).Trim();
            oproPDF.GenerateStdOrCustLetter("", "", "", "", "", strCusdetails, strTmpValReplacedLetter, llbl.Tag.ToString(), true, true);
        }


        /// <summary>
        /// StringBuilder.Replace swaps every occurrence, so a token used twice gets its sample
        /// value twice, and tokens not listed stay as plain text. Each token LoadContentToTextbox
        /// can insert has an entry here.
        /// </summary>
        private string ReplaceWithDummyValues(string TempLetter)
        {
            // HTML table of federal and state return status that [:FEDSTRETDETAILS:] expands to in
            // the preview.
            string strFedStDetails = "<TABLE><TR><TD><U>Federal Status</U></TD></TR><TR><TD>Federal return is QUEUED </TD></TR><TR><TD>Refund Amount $240</TD></TR><TR><TD>Balance Due $0</TD></TR>";
            strFedStDetails += "<TR><TD><U>OH State Status</U></TD></TR><TR><TD>State return is ACCEPTED</TD></TR><TR><TD>Refund Amount $0</TD></TR><TR><TD>Balance Due $150</TD></TR></TABLE>";
            StringBuilder strStretDetails = new StringBuilder();
            strStretDetails.Append(TempLetter);

            strStretDetails.Replace("[:CUSNAME:]", "Anywork Finance Incorporated");
            strStretDetails.Replace("[:CUSTEIN:]", "110000003");
            strStretDetails.Replace("[:CUSADDRESS:]", "35 Any Street");
            strStretDetails.Replace("[:CUSCSZ:]", "Anytown NY 10006");
            strStretDetails.Replace("[:CUSPHONE:]", "512-555-1212");
            strStretDetails.Replace("[:PREPARERNAME:]", "Johnny Appleseed");
            strStretDetails.Replace("[:PREPSSN:]", "110000011");
            strStretDetails.Replace("[:PREPPHONE:]", "512-555-1212");
            strStretDetails.Replace("[:PREPEMAIL:]", "johnnyappleseed@help.com");
            strStretDetails.Replace("[:FIRMNAME:]", "ELECTRONIC TAX FILERS, INC");
            strStretDetails.Replace("[:FIRMADDRESS:]", "100 Efile Drive");
            strStretDetails.Replace("[:FIRMCSZ:]", "Anytown TX 75231");
            strStretDetails.Replace("[:FIRMPHONE:]", "512-555-1212");
            strStretDetails.Replace("[:FIRMEMAIL:]", "electronictaxfilers@help.com");
            // The current date is cut to its date part and written month-day-year, each with
            // two-digit month and day, joined by hyphens.
            strStretDetails.Replace("[:SYSDATE:]", Convert.ToDateTime(DateTime.Now.ToShortDateString()).ToString("MM-dd-yyyy"));
            strStretDetails.Replace("[:TAXYEAR:]", BraneNo.TaxYear.ToString());
            strStretDetails.Replace("[:FEDPAYVOUCHER:]", "<BR/><u>Federal Mailing Address</u><BR/>Department of the Treasury<BR/>IRS,Cincinnati,OH 45280-2501.");
            strStretDetails.Replace("[:STPAYVOUCHER:]", "<BR/><u>Payment Voucher Address</u><BR/>IRS, P.O. Box 802501,<BR/>Cincinnati, OH 45280-2501.");
            strStretDetails.Replace("[:FEDSTRETDETAILS:]", strFedStDetails);
            strStretDetails.Replace("[:SIGNNAME:]", "ELECTRONIC TAX FILERS, INC");
            strStretDetails.Replace("[:SIGNPHONE:]", "512-555-1212");
            strStretDetails.Replace("[:APTIME:]", "11:00 AM");
            // The sample appointment date is the first of January of BraneNo.TaxYear, and the next
            // line gives TaxYear plus one for the next tax year.
            strStretDetails.Replace("[:APDATE:]", "01/01/" + BraneNo.TaxYear);
            strStretDetails.Replace("[:NXTTAXYEAR:]", Convert.ToString(BraneNo.TaxYear + 1));
            strStretDetails.Replace("[:PRODUCT:]", "FORM 1120");
            strStretDetails.Replace("[:PRONAME:]", "U.S. Corporation Income Tax Return");
            strStretDetails.Replace("[:EFILEFORM:]", "FORM 8879-C");

            return strStretDetails.ToString();
        }
          

        #region ListBoxEvents
        /// <summary>
        /// This event is triggered when the MoveToContent Button is clicked
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdMoveToContent_Click(object sender, EventArgs e)
        {


            // Does nothing unless a list item is selected.
            if (lbTagList.SelectedItem != null)
            {
                string strTmpCntnt = this.lbTagList.SelectedItem.ToString().Trim();
                this.LoadContentToTextbox(strTmpCntnt);
            }
        }

        /// <summary>
        /// This event is triggered when a list item is double clicked.
        /// </summary>
        /// <param name="sender">Object sender</param>
        /// <param name="e">EventArgs</param>
        private void lbTagList_DoubleClick(object sender, EventArgs e)
        {
            // Text is the selected item's text; with nothing selected it is empty, no case
            // matches, and an empty FONT element is pasted.
            this.LoadContentToTextbox(lbTagList.Text.Trim());
        }

        /// <summary>
        /// To form the tags based on the List Item Selected.
        /// </summary>
        /// <param name="strInput">List item text.</param>
        private void LoadContentToTextbox(string strInput)
        {
            // Clears the error mark and colour on the hidden text box before any insert.
            ResetAllErrProMsgs();
            string strTmpTag = "";

            #region Switch Statement
            // Each item in the designer's lbTagList has a case here, mapping its display text to
            // the [:NAME:] token stored in letters; text with no case leaves strTmpTag empty.
            switch (strInput.Trim())
            {
                case "CLIENT NAME":
                    strTmpTag = "[:CUSNAME:]";
                    break;
                case "CLIENT IDENTIFICATION NO.":
                    strTmpTag = "[:CUSTEIN:]";
                    break;
                case "CLIENT ADDRESS":
                    strTmpTag = "[:CUSADDRESS:]";
                    break;
                case "CLIENT CITY STATE ZIP":
                    strTmpTag = "[:CUSCSZ:]";
                    break;
                case "CLIENT PHONE":
                    strTmpTag = "[:CUSPHONE:]";
                    break;
                case "PREPARER NAME":
                    strTmpTag = "[:PREPARERNAME:]";
                    break;
                case "PREPARER SSN":
                    strTmpTag = "[:PREPSSN:]";
                    break;
                case "PREPARER PHONE":
                    strTmpTag = "[:PREPPHONE:]";
                    break;
                case "PREPARER E-MAIL":
                    strTmpTag = "[:PREPEMAIL:]";
                    break;
                case "FIRM NAME":
                    strTmpTag = "[:FIRMNAME:]";
                    break;
                case "FIRM ADDRESS":
                    strTmpTag = "[:FIRMADDRESS:]";
                    break;
                case "FIRM CITY STATE ZIP":
                    strTmpTag = "[:FIRMCSZ:]";
                    break;
                case "FIRM PHONE":
                    strTmpTag = "[:FIRMPHONE:]";
                    break;
                case "FIRM E-MAIL":
                    strTmpTag = "[:FIRMEMAIL:]";
                    break;
                case "CURRENT DATE":
                    strTmpTag = "[:SYSDATE:]";
                    break;
                case "TAX YEAR":
                    strTmpTag = "[:TAXYEAR:]";
                    break;
                case "FED PAYMENT VOUCHER":
                    strTmpTag = "[:FEDPAYVOUCHER:]";
                    break;
                case "ST PAYMENT VOUCHER":
                    strTmpTag = "[:STPAYVOUCHER:]";
                    break;
                case "FED ST RETURN DETAILS":
                    strTmpTag = "[:FEDSTRETDETAILS:]";
                    break;
                case "SIGNATURE NAME":
                    strTmpTag = "[:SIGNNAME:]";
                    break;
                case "SIGNATURE PHONE NUMBER":
                    strTmpTag = "[:SIGNPHONE:]";
                    break;
                case "NEXT TAX YEAR":
                    strTmpTag = "[:NXTTAXYEAR:]";
                    break;
                case "CORPORATE PRODUCT TYPE":
                    strTmpTag = "[:PRODUCT:]";
                    break;
                case "CORPORATE PRODUCT NAME":
                    strTmpTag = "[:PRONAME:]";
                    break;
                case "E-FILE FORM":
                    strTmpTag = "[:EFILEFORM:]";
                    break;
                case "APPOINTMENT TIME":
                    strTmpTag = "[:APTIME:]";
                    break;
                case "APPOINTMENT DATE":
                    strTmpTag = "[:APDATE:]";
                    break;
            }

            #endregion
            // The token is wrapped in a size 4 Courier New FONT element so it stands apart from
            // the letter text in the editor.
            string strTmpFinalText = "<FONT size=4 face=\"Courier New\">" + strTmpTag + "</FONT>";
            // Relies on IHTMLDoc from InitLetterSetting. pasteHTML replaces whatever is selected,
            // collapse(false) moves the range to the end of the pasted HTML, and select puts the
            // caret there so a second token lands after the first.
            IHTMLTxtRange TxtRange = (mshtml.IHTMLTxtRange)IHTMLDoc.selection.createRange();
            TxtRange.pasteHTML(strTmpFinalText.Trim());
            TxtRange.collapse(false);
            TxtRange.select();
        }
        #endregion

        /// <summary>
        /// Restore the default letter for the selected letter type. 
        /// </summary>
        
        private void cmdOriginal_Click(object sender, EventArgs e)
        {
            // The restore goes ahead only when BraneNo.gblnWarningConfirmInd is true after this
            // confirmation dialog closes.
            talsaNorNew talsaNor = new talsaNorNew("JALVOTIX Confirmation", "Are you sure want to restore default letter?", 2);
            talsaNor.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd)
            {

                // The busy dialog runs on its own thread so it can show while this thread reads
                // and writes the letter files.
                ThreadStart job = new ThreadStart(delegate { this.ApplicationStatusCheck("Updating"); });
                ApplicationBusyThread = new Thread(job);
                ApplicationBusyThread.Name = "Application Busy Status";
                ApplicationBusyThread.Start();

                //Load the letter from the XMl with default tags.
                String strTmpLtrMsg = "";

                // Same ordered if/else as in VerifyandSaveInfo; the names here must match the
                // LetterName values and the radio button Tags.
                if (rdoNewCusWelcomeLeter.Checked)
                {
                    strRadioValue = "NewCustWelcomeLetter";
                }
                else if (rdoPreSessionLetter.Checked)
                {
                    strRadioValue = "PreSessionLetter";
                }
                else if (rdoSchedulingLetter.Checked)
                {
                    strRadioValue = "SchedulingLetter";
                }
                else if (rdoPrivacyNoticeLetter.Checked)
                {
                    strRadioValue = "PrivacyNoticeLetter";
                }
                else if (rdoReturnStatusLetter.Checked)
                {
                    strRadioValue = "ReturnStatusLetter";
                }
                else if (rdoPostSessionLetter.Checked)
                {
                    strRadioValue = "PostSessionLetter";
                }
                else if (rdoPaperFilingLetter.Checked)
                {
                    strRadioValue = "PaperFilingLetter";
                }
                else if (rdoFederalEstiPaymtLetter.Checked)
                {
                    strRadioValue = "FederalEstiPaymt";
                }
                else if (rdoEfileBalDueLetter.Checked)
                {
                    strRadioValue = "EFileBalanceDueLetter";
                }
                else if (rdoEfileRefundDueLetter.Checked)
                {
                    strRadioValue = "EFileRefundDueLetter";
                }   


                // The default text comes from a reference file built from the application start
                // path and XMLConnect.mstrRefFileExt, not from the working letter file.
                string strTmpReferenceFile = BraneNo.gstrApplicationStartPath + @"\references\DEFOLTPRO25149" + XMLConnect.mstrRefFileExt;
                DataTable dataTmp = XMLConnect.XMLFileQuery("select Message from ellafen_corp_letters_rec where LetterName='" + strRadioValue + "'", strTmpReferenceFile);
                
                // With no matching row the message stays empty, and the stored letter is then
                // overwritten with an empty message.
                if (dataTmp.Rows.Count > 0)
                {
                    strTmpLtrMsg = dataTmp.Rows[0]["Message"].ToString().Trim();
                }

                //Show the message in the text area.
                string strTmpMsg = strTmpLtrMsg;
                // Commas are encoded before the update and decoded again below along with the
                // other tokens.
                strTmpMsg = strTmpMsg.Replace(",", "[:COMMA:]");
                
                //Restore the message xml and the reference xml for the corresponding 
                //letter type to the default letter messages.
                string strTmpCurrFileRestNm = XMLConnect.gstrFileName;
                // XMLQuery works on the file named by the shared gstrFileName, so it points at
                // ELLAFEN25149 only around this update and goes back at once.
                XMLConnect.gstrFileName = "ELLAFEN25149";

                XMLConnect.XMLQuery("update ellafen_corp_letters_rec set Message='" + strTmpMsg + "' where LetterName='" + strRadioValue + "'");

                XMLConnect.gstrFileName = strTmpCurrFileRestNm;

                // Decoding mirrors the encoding in VerifyandSaveInfo, except that [:BR:] becomes
                // Environment.NewLine rather than the single "\n" that was encoded.
                strTmpMsg = strTmpMsg.Replace("[:BR:]", System.Environment.NewLine);
                strTmpMsg = strTmpMsg.Replace("[:COMMA:]", ",");
                strTmpMsg = strTmpMsg.Replace("[:AMP:]", "&");
                strTmpMsg = strTmpMsg.Replace("[:QUOTE:]", "'");
                strTmpMsg = strTmpMsg.Replace("[:DBQUOTE:]", "\"");
                strTmpMsg = strTmpMsg.Replace("[:BSTART:]", "<B>");
                strTmpMsg = strTmpMsg.Replace("[:BEND:]", "</B>");
                strTmpMsg = strTmpMsg.Replace("[:ISTART:]", "<I>");
                strTmpMsg = strTmpMsg.Replace("[:IEND:]", "</I>");
                strTmpMsg = strTmpMsg.Replace("[:USTART:]", "<U>");
                strTmpMsg = strTmpMsg.Replace("[:UEND:]", "</U>");
                strTmpMsg = strTmpMsg.Replace("[:EQUAL:]", "=");


                //Load to HTML document.
                if (this.OLTHTMLEditor.Document.Body == null)
                {
                    // With no body the whole document is replaced; otherwise only the body HTML of
                    // the existing document is swapped.
                    this.OLTHTMLEditor.DocumentText = strTmpMsg.Trim();
                }
                else
                {
                    this.OLTHTMLEditor.Document.Body.InnerHtml = strTmpMsg.Trim();
                }

                // The snapshot is taken after loading, so rdoButtonClicked treats the restored
                // text as unchanged and does not prompt.
                strLastSavedTxtBoxLen = this.OLTHTMLEditor.DocumentText.Trim();
                // The busy flag is cleared only on this confirmed path; a declined restore never
                // set up the busy thread.
                BraneNo.gblnIsApplicationBusy = false;
            }
        }



        #region Save or Add Letter
        /// <summary>
        /// This event is triggered when the SaveOrAddLetter button is clicked.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdSaveOrAddLetter_Click(object sender, EventArgs e)
        {
            this.VerifyandSaveInfo();
        }

        /// <summary>
        /// To verify and save information.
        /// </summary>
        private void VerifyandSaveInfo()
        {
            string currNm = "";
            // When the flag is set the method returns without touching the letter files or the
            // editor.
            if (!(blnErrFlag))
            {

                try
                {
                    /*---------------Logic Starts----------------------*/
                    currNm = XMLConnect.gstrFileName;

                    // The busy thread starts before any file work; the finally block below clears
                    // BraneNo.gblnIsApplicationBusy however the save ends.
                    ThreadStart job = new ThreadStart(delegate { this.ApplicationStatusCheck("Updating"); });
                    ApplicationBusyThread = new Thread(job);
                    ApplicationBusyThread.Name = "Application Busy Status";
                    ApplicationBusyThread.Start();

                    //Get Radio Button Selection
                                        
                    if (rdoNewCusWelcomeLeter.Checked)
                    {
                        strRadioValue = "NewCustWelcomeLetter";
                    }
                    else if (rdoPreSessionLetter.Checked)
                    {
                        strRadioValue = "PreSessionLetter";
                    }
                    else if (rdoSchedulingLetter.Checked)
                    {
                        strRadioValue = "SchedulingLetter";
                    }
                    else if (rdoPrivacyNoticeLetter.Checked)
                    {
                        strRadioValue = "PrivacyNoticeLetter";
                    }
                    else if (rdoReturnStatusLetter.Checked)
                    {
                        strRadioValue = "ReturnStatusLetter";
                    }
                    else if (rdoPostSessionLetter.Checked)
                    {
                        strRadioValue = "PostSessionLetter";
                    }
                    else if (rdoPaperFilingLetter.Checked)
                    {
                        strRadioValue = "PaperFilingLetter";
                    }
                    else if (rdoFederalEstiPaymtLetter.Checked)
                    {
                        strRadioValue = "FederalEstiPaymt";
                    }
                    else if (rdoEfileBalDueLetter.Checked)
                    {
                        strRadioValue = "EFileBalanceDueLetter";
                    }
                    else if (rdoEfileRefundDueLetter.Checked)
                    {
                        strRadioValue = "EFileRefundDueLetter";
                    }

                    // The letter text is the inner HTML of the document's active element.
                    string strTmpMessage = OLTHTMLEditor.Document.ActiveElement.InnerHtml;
                    
                    strTmpMessage = strTmpMessage.Replace("\n", "[:BR:]");
                    strTmpMessage = strTmpMessage.Replace("&", "[:AMP:]");
                    strTmpMessage = strTmpMessage.Replace(",", "[:COMMA:]");
                    strTmpMessage = strTmpMessage.Replace("'", "[:QUOTE:]");
                    strTmpMessage = strTmpMessage.Replace("\"", "[:DBQUOTE:]");
                    strTmpMessage = strTmpMessage.Replace("<B>", "[:BSTART:]");
                    strTmpMessage = strTmpMessage.Replace("</B>", "[:BEND:]");
                    strTmpMessage = strTmpMessage.Replace("<I>", "[:ISTART:]");
                    strTmpMessage = strTmpMessage.Replace("</I>", "[:IEND:]");
                    strTmpMessage = strTmpMessage.Replace("<U>", "[:USTART:]");
                    strTmpMessage = strTmpMessage.Replace("</U>", "[:UEND:]");
                    strTmpMessage = strTmpMessage.Replace("=", "[:EQUAL:]");
                    XMLConnect.gstrFileName = "ELLAFEN25149";
                    // rboLastSaved names the letter that was in the editor. When rdoButtonClicked
                    // saves, the clicked radio button is already checked, so strRadioValue names
                    // the new letter while the text goes to the old one.
                    if (rboLastSaved != "")
                    {
                        XMLConnect.XMLQuery("update ellafen_corp_letters_rec set Message='" + strTmpMessage + "' where LetterName='" + rboLastSaved + "'");
                    }
                    else
                    {
                       XMLConnect.XMLQuery("update ellafen_corp_letters_rec set Message='" + strTmpMessage + "' where LetterName='" + strRadioValue + "'");
                    }
                    // Set back here for the reload below and again in finally.
                    XMLConnect.gstrFileName = currNm;

                    // Reloads the letter named by strRadioValue, which also resets the change
                    // snapshot and rboLastSaved.
                    LoadClickedControlsText(strRadioValue);
                }
                catch
                {
                    // Any failure while reading, encoding or writing ends here with a message;
                    // nothing is retried.
                    MessageBox.Show("The letter could not be saved.");
                    return;
                }
                finally
                {
                    // Runs on both the success and failure paths, so the busy flag is cleared and
                    // the file name is back even after the catch returns.
                    BraneNo.gblnIsApplicationBusy = false;
                    XMLConnect.gstrFileName = currNm;
                }
                /*---------------Logic Ends----------------------*/
            }
        }
        #endregion

        #region Misc
        /// <summary>
        /// This method will be called after checking each validation and setting Error provider message.
        /// If the condition fails, we need to set "blnErrFlag" to TRUE as the verification is failed.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // txtLetterMessage is hidden in the designer; this only resets its colour and error
            // mark.
            txtLetterMessage.BackColor = Color.White;
            this.errproEllaFen.SetError(txtLetterMessage, "");
        }
        #endregion
        #endregion

        #region Application Busy Form Calls
        /// <summary>
        /// This function creates the options information form object and assigns 
        /// a string value to indicate any control click event from which UsControls user control.
        /// </summary>
        /// <param name="strParmValue">string parmValue</param>
        private void ApplicationStatusCheck(string strParmValue)
        {
            // Runs on ApplicationBusyThread: ShowDialog blocks that thread until the busy dialog
            // closes, and then the thread is aborted if it still reports Running.
            jalriFenApplicationBusyDesign aboutBus = new jalriFenApplicationBusyDesign(strParmValue);
            aboutBus.ShowDialog();
            if (ApplicationBusyThread.ThreadState == System.Threading.ThreadState.Running)
            {
                ApplicationBusyThread.Abort();
            }
        }
        #endregion



        private void rdoButtonClicked(object sender, EventArgs e)
        {
            // Compared with the snapshot taken at the last load or restore; any difference counts
            // as unsaved edits.
            strTxtBoxLenRdoBtn = this.OLTHTMLEditor.DocumentText.Trim();
            // gbxThree is disabled until the first pick, so the first click never asks to save.
            if (strTxtBoxLenRdoBtn != strLastSavedTxtBoxLen && gbxThree.Enabled)
            {
                talsaNorNew talsaNorSave = new talsaNorNew("JALVOTIX Confirmation", "Are you sure want to save Letter?", 2);
                talsaNorSave.ShowDialog();
                // The save runs before the new letter loads, so the edits are written under
                // rboLastSaved, the letter that was on screen.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    this.VerifyandSaveInfo();
                }
            }
            //Enable the letter editing Groupbox in the panel and move the note behind it.
            gbxThree.Enabled = true;
            llblPrintPreview.Visible = true;
            this.gbxThree.BringToFront();
            this.lblChooseNote.SendToBack();

            //Get the tag property value of the clicked radio button and load its corresponding letter message
            //to the message text area
            string strLetterNameTmp = ((RadioButton)sender).Tag.ToString();
            // The Tag of the clicked button, such as "PreSessionLetter", picks which stored letter
            // is shown.
            LoadClickedControlsText(strLetterNameTmp);
        }

        /// <summary>
        /// Loads a letter by name from ELLAFEN25149, decodes its tokens into HTML and shows it; an
        /// empty name or an empty stored message clears the editor instead.
        /// </summary>
        private void LoadClickedControlsText(string strLetterNameTmp)
        {
            ResetAllErrProMsgs();

            //Get the saved message of the letter from XMl.
            String strLetterMsg = "";

            string oldfilename = XMLConnect.gstrFileName;

            XMLConnect.gstrFileName = "ELLAFEN25149";

            // Cleared first and set at the end, so it names a letter only once its load has
            // finished.
            rboLastSaved = "";
            txtLetterMessage.Text = "";
            // An empty or blank name skips the query, leaving strLetterMsg empty so the editor is
            // cleared.
            if (strLetterNameTmp.Trim() != "")
            {
                DataTable dtSavedData = new DataTable();
                dtSavedData = XMLConnect.XMLQuery("select Message from ellafen_corp_letters_rec where LetterName='" + strLetterNameTmp + "'");

                if (dtSavedData.Rows.Count > 0)
                {
                    strLetterMsg = dtSavedData.Rows[0]["Message"].ToString().Trim();
                }
            }


            // Only a non-empty message is decoded and shown, with the same token table used by the
            // restore path.
            if (strLetterMsg != "")
            {
                //Show the message in the text area.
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

                if (this.OLTHTMLEditor.Document.Body == null)
                {
                    this.OLTHTMLEditor.DocumentText = strLetterMsg.Trim();
                }
                else
                {
                    this.OLTHTMLEditor.Document.Body.InnerHtml = strLetterMsg.Trim();
                }
                
                // Snapshot for rdoButtonClicked's change check; it is not refreshed when the
                // editor is cleared below.
                strLastSavedTxtBoxLen = this.OLTHTMLEditor.DocumentText.Trim();
            }
            else
            {
                // Unlike the branch above, this also checks Document for null before clearing the
                // editor.
                if (this.OLTHTMLEditor.Document == null || this.OLTHTMLEditor.Document.Body == null)
                {
                    OLTHTMLEditor.DocumentText = "";
                }
                else
                {
                    this.OLTHTMLEditor.Document.Body.InnerHtml = "";
                }
            }

            rboLastSaved = strLetterNameTmp.Trim();

            // Puts back the file name the caller had, so other users of the shared
            // XMLConnect.gstrFileName are unaffected.
            XMLConnect.gstrFileName = oldfilename;
        }

        #region Public Property Settings
        /// <summary>
        /// This method is used to change the color scheme of the entire control based
        /// on the value initialized in the XML file
        /// </summary>
        public void ApplyTheme()
        {
            // With the DEFAULT theme nothing changes and the colours and images set in
            // InitializeComponent stay.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // To change the theme background image of the button of the application.
                cmdMoveToContent.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdOriginal.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdSaveOrAddLetter.Appearance.ImageBackground = PribeNia.cmdBackImage;

                //Color Scheme changes for "Move to Content" buttons.
                cmdMoveToContent.Appearance.BackColor = PribeNia.FromArgb_121_91_134;
                cmdMoveToContent.BackColorInternal = PribeNia.FromArgb_100_35_93;
                //Color Scheme for Buttons related to HTML editor.
                tspStandardLetter.BackColor = PribeNia.FromArgb_245_244_247;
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

                //Color Scheme change for "Preview Letter"
                llblPrintPreview.ActiveLinkColor = PribeNia.FromArgb_121_91_134;
                llblPrintPreview.LinkColor = PribeNia.FromArgb_121_91_134;
                llblPrintPreview.VisitedLinkColor = PribeNia.FromArgb_121_91_134;

                //Color Scheme for the Restore to Original and Save Letter Button.
                cmdOriginal.Appearance.BackColor = PribeNia.FromArgb_121_91_134;
                cmdOriginal.BackColorInternal = PribeNia.FromArgb_100_35_93;
                cmdSaveOrAddLetter.Appearance.BackColor = PribeNia.FromArgb_121_91_134;
                cmdSaveOrAddLetter.BackColorInternal = PribeNia.FromArgb_100_35_93;

                //Color Scheme changes for Label header.
                lblSubHead3.BackColor = PribeNia.FromArgb_121_91_134;
                lblSubHead.BackColor = PribeNia.FromArgb_121_91_134;
                lblChooseNote.BackColor = PribeNia.FromArgb_121_91_134;
            }
        }
        #endregion


    }
}
