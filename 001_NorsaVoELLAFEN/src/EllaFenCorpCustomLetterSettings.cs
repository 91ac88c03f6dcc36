/*
 * Provides a panel where users design custom client letters as HTML in a design-mode browser
 * control, insert placeholder tokens from a tag list, preview them with sample values, and save,
 * load or delete them. Letters are kept in ELLAFEN_corp_letter_type. When gstrSoftwareModeInd is
 * "SQL" they go through DBConnect, scoped by gstrPROMasterID; otherwise they go through
 * XMLConnect.XMLQuery. Saving encodes the HTML into [:NAME:] tokens, and loading decodes it. A
 * grid click switches the panel into edit mode, and ResetAllErrProMsgs returns it to add mode.
 * Deleting first copies the row into ELLAFEN_corp_ltrtype_history.
 */
using Infragistics.Win.Misc;
using mshtml;
using NorsaVo.FenveTec;
using NorsaVo.WelvoTra;
using PDFlib_dotnet;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using NorsaVo.EllaFenGeneral;

namespace NorsaVo.ELLAFEN
{
    public class EllaFenCorpCustomLetterSettings : UserControl
    {
        /// <summary>
        /// InitializeComponent must run first because every later step touches controls it creates.
        /// The Save/Add button starts as "Add Letter" even though the designer sets "Save Letter".
        /// </summary>
        public EllaFenCorpCustomLetterSettings()
        {
            this.InitializeComponent();
            this.ApplyTheme();
            // This is assigned before InitLetterSetting and ReloadCustomLetterNames, so it is
            // already in place when the first query runs.
            NorsaVo.TalviRel.XMLConnect.gstrFileName = "ELLAFEN30003";
            this.cmdSaveOrAddLetter.Text = "Add Letter";
            this.InitLetterSetting();
            this.ReloadCustomLetterNames();
            // Button and grid handlers are wired here. The HTML toolbar handlers are wired
            // separately in InitLetterSetting.
            this.cmdSaveOrAddLetter.Click += new System.EventHandler(this.cmdSaveOrAddLetter_Click);
            this.cmdDeleteLetter.Click += new System.EventHandler(this.cmdDeleteLetter_Click);
            this.cmdMoveToContent.Click += new System.EventHandler(this.cmdMoveToContent_Click);
            this.cmdDeleteContent.Click += new System.EventHandler(this.cmdDeleteContent_Click);
            this.cmdReset.Click += new System.EventHandler(this.cmdReset_Click);
            this.lbTagList.DoubleClick += new System.EventHandler(this.lbTagList_DoubleClick);
            this.cmdBold.Click += new System.EventHandler(this.SetLetterDesign);
            this.cmdItalic.Click += new System.EventHandler(this.SetLetterDesign);
            this.cmdunderline.Click += new System.EventHandler(this.SetLetterDesign);
            this.dgvCustLetSummary.Click += new System.EventHandler(this.dgvCustLetSummary_Click);
            this.lblPrintPreview.Click += new System.EventHandler(this.lblPrintPreview_Click);
        }

        /// <summary>
        /// Each toolbar button's Tag, set in InitializeComponent, is the editing command name, for
        /// example "Bold", "InsertOrderedList" or "UNDO". That lets one handler serve the
        /// formatting, list, clipboard and undo buttons. A button wired here without a Tag would
        /// fail at Tag.ToString().
        /// </summary>
        private void ToolStrip_Click(object sender, EventArgs e)
        {
            ToolStripButton button = (ToolStripButton)sender;

            OLTHTMLEditor.Document.ExecCommand(button.Tag.ToString(), false, null);
        }

        /// <summary>
        /// The first item is the blank entry added in InitLetterSetting. Choosing it, or clearing
        /// Text in ResetAllErrProMsgs, sends no command.
        /// </summary>
        private void tsbFontName_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tsbFontName.Text != "")

                OLTHTMLEditor.Document.ExecCommand("FontName", false, tsbFontName.Text);
        }

        /// <summary>
        /// The items are the integers 1 to 7, the HTML font-size scale, so Text is "1" through "7"
        /// once a size is chosen.
        /// </summary>
        private void tsbFontSize_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tsbFontSize.Text != "")
                OLTHTMLEditor.Document.ExecCommand("FontSize", false, tsbFontSize.Text);
        }

        /// <summary>
        /// Sets the highlight colour of the current selection. The ARGB value is masked to its low
        /// 24 bits and printed as six hex digits. For pure red (255,0,0), ToArgb gives 0xFFFF0000,
        /// the mask leaves 0x00FF0000, and the command gets "FF0000".
        /// </summary>
        private void tsbBackcolor_Click(object sender, EventArgs e)
        {
            Color newColor = PickAColor();
            if (!newColor.IsEmpty)
                OLTHTMLEditor.Document.ExecCommand("BACKCOLOR", false, (newColor.ToArgb() & 0x00FFFFFF).ToString("X6"));
        }

        /// <summary>
        /// Same path as tsbBackcolor_Click, but it sets the text colour of the selection.
        /// </summary>
        private void tsbForecolor_Click(object sender, EventArgs e)
        {
            Color newColor = PickAColor();
            if (!newColor.IsEmpty)
                OLTHTMLEditor.Document.ExecCommand("FORECOLOR", false, (newColor.ToArgb() & 0x00FFFFFF).ToString("X6"));
        }

        /// <summary>
        /// Returns Color.Empty when the dialog is cancelled, which both callers test with IsEmpty.
        /// On OK it rebuilds the colour from R, G and B alone. The result therefore has full alpha
        /// and is never Empty, even when black is chosen.
        /// </summary>
        private Color PickAColor()
        {
            var colorPick = new ColorDialog();
            colorPick.AllowFullOpen = true;
            colorPick.ShowHelp = true;
            // The dialog opens on the control's ForeColor, which the designer sets to black.
            colorPick.Color = this.ForeColor;
            if (colorPick.ShowDialog() != DialogResult.OK)
                return Color.Empty;
            return Color.FromArgb(colorPick.Color.R, colorPick.Color.G, colorPick.Color.B);
        }

        /// <summary>
        /// Loads a blank page into the WebBrowser and turns on design mode so the user can type and
        /// format in it. The IHTMLDocument2 kept in IHTMLDoc is what ResetAllErrProMsgs and
        /// LoadContentToTextbox use later. It then fills the font-name and size drop-downs and
        /// attaches the toolbar handlers. It is called once, from the constructor, so each handler
        /// is attached once.
        /// </summary>
        private void InitLetterSetting()
        {
            OLTHTMLEditor.DocumentText = "<html><body></body></html>";
            this.IHTMLDoc = this.OLTHTMLEditor.Document.DomDocument as IHTMLDocument2;
            this.IHTMLDoc.designMode = "On";
            // A font is offered only if it appears both in this list and among the installed
            // families, in the order FontFamily.Families returns them. A listed name that is not
            // installed is left out without notice.
            string[] fontList = { "Arial", "Arial Black", "Arial Narrow", "Book Antiqua" ,"Bookman Old Style","Bookshelf Symbol 7" ,"Calibri" ,
                "Cambria"  ,"Cambria Math" ,"Candara" ,"Century"  ,"Century Gothic" ,"Comic Sans MS" ,"Consolas",
                "Constantia","Corbel"  ,"Courier"  ,"Courier New" ,"Franklin Gothic Medium" ,"Gabriola" ,"Garamond",
                "Georgia"  ,"Impact"  ,"Lucida Console" ,"Lucida Sans Unicode" ,"Microsoft Sans Serif" ,"Modern No. 20",
                "Monaco" ,"Monotype Corsiva" ,"MS Outlook"  ,"MS Reference Sans Serif" ,"MS Reference Specialty" ,"Palatino Linotype",
                "Script MT Bold" ,"Segoe Print" ,"Segoe Script" ,"Segoe UI" ,"Segoe UI Light" ,"Segoe UI Semibold" ,"Segoe UI Symbol",
                "Symbol"  ,"Tahoma" ,"Times New Roman", "Verdana"};
            // The leading blank item lets the combo show no font; the SelectedIndexChanged handler
            // ignores it.
            tsbFontName.Items.Add("");
            foreach (FontFamily oFontFamily in FontFamily.Families)
            {
                if (Array.IndexOf(fontList, oFontFamily.Name) != -1)
                {
                    tsbFontName.Items.Add(oFontFamily.Name);
                }
            }
            tsbFontSize.Items.Add("");
            for (int iFontSize = 1; iFontSize < 8; iFontSize++)
            {
                tsbFontSize.Items.Add(iFontSize);
            }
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
            // The two colour buttons have no Tag, so they use their own handlers instead of
            // ToolStrip_Click.
            this.tsbForeColor.Click += new EventHandler(this.tsbForecolor_Click);
            this.tsbBackColor.Click += new EventHandler(this.tsbBackcolor_Click);
            this.tsbFontName.SelectedIndexChanged += new EventHandler(this.tsbFontName_SelectedIndexChanged);
            this.tsbFontSize.SelectedIndexChanged += new EventHandler(this.tsbFontSize_SelectedIndexChanged);
        }

        private void SetLetterDesign(object sender, EventArgs e)
        {
            string strInput = ((UltraButton)sender).Tag.ToString().Trim();
            switch (strInput)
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
        /// Builds a preview from what is in the editor now, not from the stored letter.
        /// Placeholders in the editor HTML are filled with sample values. A return-address string
        /// is also built from four customer placeholders and filled the same way. Both go to
        /// EllaFenPDF.GenerateStdOrCustLetter.
        /// </summary>
        private void lblPrintPreview_Click(object sender, EventArgs e)
        {
            EllaFenPDF objEllaFenPDF = new EllaFenPDF();

            LinkLabel objControl = (LinkLabel)sender;
            string strInput = OLTHTMLEditor.DocumentText.Trim();
            string TempLetter = "";
            TempLetter = ReplaceWithDummyValues(strInput);

            // The four placeholders are separated by '#'. After ReplaceWithDummyValues each token
            // becomes its sample text, and the '#' separators remain.
            string strReturnAdd = "[:CUSNAME:]#[:CUSADDRESS:]#[:CUSCSZ:]#[:CUSPHONE:]";

            strReturnAdd = ReplaceWithDummyValues(strReturnAdd).Trim();
            objEllaFenPDF.GenerateStdOrCustLetter("", "", "", "", "", strReturnAdd, TempLetter, "", true, true);
        }

        /// <summary>
        /// Loads the letter chosen in the grid into the editor, only when exactly one row is
        /// selected. The panel is reset, then switched to edit mode. The row is queried by the name
        /// in the ExistingLetters cell, and its stored message is decoded back into HTML.
        /// </summary>
        private void dgvCustLetSummary_Click(object sender, EventArgs e)
        {
            if (dgvCustLetSummary.SelectedRows.Count == 1)
            {
                ResetAllErrProMsgs();
                cmdSaveOrAddLetter.Text = "Save Letter";
                // Locking the name keeps the next save pointed at the row just loaded, because
                // cmdSaveOrAddLetter_Click finds letters by name.
                txtLetterName.JALVOTIXReadOnly = true;
                DataTable dt = new DataTable();
                // In SQL mode the query is limited to the current master ID and the name is
                // quote-escaped. The XML branch matches on name only.
                if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    string strQuery = "select LetterName,ShowLetterOnViewOrPrintInd,Message from ELLAFEN_corp_letter_type where ELLAFEN_masterID='" +
                                        NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "' and LetterName='" +
                                        EscapeSqlValue(dgvCustLetSummary.SelectedRows[0].Cells["ExistingLetters"].Value.ToString()) + "'";
                    dt = objDBConnect.OLTDBQuery(strQuery);
                }
                else
                {
                    dt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select LetterName,ShowLetterOnViewOrPrintInd,Message from ELLAFEN_corp_letter_type where LetterName='" + dgvCustLetSummary.SelectedRows[0].Cells["ExistingLetters"].Value.ToString() + "'");
                }
                // An unknown name leaves the editor empty, as the reset above left it.
                if (dt.Rows.Count > 0)
                {
                    txtLetterName.JALVOTIXText = dt.Rows[0]["LetterName"].ToString().Trim();
                    // A stored value that FormatInt reads as 1 checks the box. Any other value
                    // leaves it unchecked.
                    if (NorsaVo.TalviRel.BraneNo.FormatInt(dt.Rows[0]["ShowLetterOnViewOrPrintInd"].ToString().Trim()) == 1)
                    {
                        chkIncludeLetterOnViewOrPrint.Checked = true;
                    }
                    else
                    {
                        chkIncludeLetterOnViewOrPrint.Checked = false;
                    }
                    // Reverses the token encoding applied on save and by ReplaceInvalidCharacter.
                    // Matching is exact and case-sensitive. For example, [:BSTART:]Hi[:COMMA:]
                    // there[:BEND:] becomes <B>Hi, there</B>, and [:QUOTE:] becomes a single
                    // quote.
                    StringBuilder sb = new StringBuilder(dt.Rows[0]["Message"].ToString().Trim());
                    sb.Replace("[:BR:]", "\n");
                    sb.Replace("[:AMP:]", "&");
                    sb.Replace("[:COMMA:]", ",");
                    sb.Replace("[:QUOTE:]", "'");
                    sb.Replace("[:EQUAL:]", "=");
                    sb.Replace("[:DBQUOTE:]", "\"");
                    sb.Replace("[:BSTART:]", "<B>");
                    sb.Replace("[:BEND:]", "</B>");
                    sb.Replace("[:ISTART:]", "<I>");
                    sb.Replace("[:IEND:]", "</I>");
                    sb.Replace("[:USTART:]", "<U>");
                    sb.Replace("[:UEND:]", "</U>");
                    // If the page has a body, only its inner HTML is replaced, which keeps the
                    // same design-mode document. Otherwise the whole page text is set.
                    if (OLTHTMLEditor.Document.Body != null)
                        OLTHTMLEditor.Document.Body.InnerHtml = sb.ToString().Trim();
                    else
                        OLTHTMLEditor.DocumentText = sb.ToString().Trim();
                }
            }
            // This runs whether or not a row was selected.
            objDBConnect.ForceDBClose();
        }

        /// <summary>
        /// Inserts the placeholder for the selected tag-list entry at the editor caret. With no
        /// selection nothing happens.
        /// </summary>
        private void cmdMoveToContent_Click(object sender, EventArgs e)
        {
            if (lbTagList.SelectedItem != null)
            {
                string strLetterListing = lbTagList.SelectedItem.ToString().Trim();
                LoadContentToTextbox(strLetterListing);
            }
        }

        /// <summary>
        /// A double-click does the same as the &gt;&gt; button, using the list's current text.
        /// </summary>
        private void lbTagList_DoubleClick(object sender, EventArgs e)
        {
            LoadContentToTextbox(lbTagList.Text.Trim());
        }

        /// <summary>
        /// Removes the selected text of the rich text box. With no selection nothing changes.
        /// </summary>
        private void cmdDeleteContent_Click(object sender, EventArgs e)
        {
            string selectedTxt = rtxtLetterBody.SelectedText;
            if (selectedTxt.Length > 0)
                rtxtLetterBody.SelectedText = "";
        }

        /// <summary>
        /// Reset only clears the panel and returns it to add mode; nothing is written to storage.
        /// </summary>
        private void cmdReset_Click(object sender, EventArgs e)
        {
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Used for the preview. Each known placeholder is replaced with fixed sample text, the
        /// date and tax-year tokens with values computed now, and [:PRODUCT:] and [:PRONAME:] with
        /// nothing. Any token not named in these chains stays in the text as typed. Matching is
        /// ordinal and case-sensitive, so [:cusname:] is not replaced.
        /// </summary>
        private string ReplaceWithDummyValues(string TempLetter)
        {
            // This HTML table replaces [:FEDSTRETDETAILS:], so that token expands to several table
            // rows instead of one line.
            string strDummyContent = "<TABLE><TR><TD><U>Federal Status</U></TD></TR><TR><TD>Federal return is QUEUED </TD></TR><TR><TD>Refund Amount $240</TD></TR><TR><TD>Balance Due $0</TD></TR></TABLE>";

            string temp = TempLetter.Replace("[:CUSNAME:]", "Rachel Peony and Viola Dahila").Replace("[:CUSTSSN:]", "400001031").Replace("[:CUSADDRESS:]", "123 Juniper St").
                Replace("[:CUSCSZ:]", "Arcadia FL 34269").Replace("[:CUSPHONE:]", "800-555-3737").Replace("[:PREPARERNAME:]", "Cecil Orchid").
                Replace("[:PREPSSN:]", "690000001").Replace("[:PREPPHONE:]", "800-555-3636").Replace("[:PREPEMAIL:]", "cecilorchid@help.com").
                Replace("[:FIRMNAME:]", "ORCHID TAX").Replace("[:FIRMADDRESS:]", "765 Juniper St").Replace("[:FIRMCSZ:]", "Arcadia FL 34269").
                Replace("[:FIRMPHONE:]", "800-555-3636").Replace("[:FIRMEMAIL:]", "orchidtax@help.com");
            string strQueryOnSyscontroldt = "[:SYSDATE:]";
            DateTime CurrDt = DateTime.Now;
            // The round trip through the short date string drops the time of day. Only the date is
            // then printed, as MM-dd-yyyy.
            CurrDt = Convert.ToDateTime(CurrDt.ToShortDateString());

            // [:NXTTAXYEAR:] is TaxYear plus one, so a TaxYear of N prints N+1. [:APDATE:] is
            // "01/01/" followed by TaxYear.
            temp = temp.Replace(strQueryOnSyscontroldt, CurrDt.ToString("MM-dd-yyyy")).Replace("[:TAXYEAR:]", NorsaVo.TalviRel.BraneNo.TaxYear.ToString()).
                Replace("[:FEDPAYVOUCHER:]", "<BR/><u>Federal Mailing Address</u><BR/>Department of the Treasury<BR/>IRS,Cincinnati,OH 45280-2501.").
                Replace("[:STPAYVOUCHER:]", "<BR/><u>Payment Voucher Address</u><BR/>IRS, P.O. Box 802501,<BR/>Cincinnati, OH 45280-2501.").
                Replace("[:FEDSTRETDETAILS:]", strDummyContent).Replace("[:NXTTAXYEAR:]", Convert.ToString(NorsaVo.TalviRel.BraneNo.TaxYear + 1)).
                Replace("[:SIGNNAME:]", "SAMPLE SIGNING GROUP, LLC").Replace("[:SIGNPHONE:]", "512-555-1212").
                Replace("[:APTIME:]", "11:00 AM").Replace("[:APDATE:]", "01/01/" + NorsaVo.TalviRel.BraneNo.TaxYear).
                Replace("[:PRODUCT:]", "").Replace("[:PRONAME:]", "").ToString();
            return temp;
        }

        /// <summary>
        /// Opens the given PDF path with Process.Start, passing "Acrobat" as the argument. The
        /// Process object is disposed only when it has already exited right after starting. Any
        /// exception is caught and shown in a message box prefixed with "Show Printf".
        /// </summary>
        private void Show_Print_Pdf(string mstrOutPDFName)
        {
            try
            {
                Process Proc = new Process();
                Proc.StartInfo.FileName = mstrOutPDFName;
                Proc.StartInfo.Arguments = "Acrobat";
                Proc.StartInfo.CreateNoWindow = false;
                if (Proc.Start() && Proc.HasExited)
                {
                    Proc.Dispose();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Show Printf" + ex.Message);
            }
        }

        /// <summary>
        /// Deletes the letter selected in the grid, after copying it into
        /// ELLAFEN_corp_ltrtype_history. The steps are: show the busy dialog on its own thread,
        /// check that the letter exists, read its full row, insert that row with a deletion time
        /// into the history table, and delete it from ELLAFEN_corp_letter_type. Finally the grid is
        /// rebuilt and the panel reset. The delete statement runs even when the existence check
        /// found no row.
        /// </summary>
        private void cmdDeleteLetter_Click(object sender, EventArgs e)
        {
            if (dgvCustLetSummary.SelectedRows.Count == 1)
            {
                // The busy dialog runs on a separate thread so it can stay on screen while this UI
                // thread runs the queries.
                ThreadStart Applicationthreadstart = delegate { this.ApplicationStatusCheck("Updating"); };
                ApplicationBusyThread = new Thread(Applicationthreadstart);
                ApplicationBusyThread.Name = "Application Busy Status";
                ApplicationBusyThread.Start();
                string tblName = "";
                string tblNameBakup = "";
                string strQuery = "";
                string strCondStr = "";
                string strFieldValues = "";

                tblName = "ELLAFEN_corp_letter_type";
                tblNameBakup = "ELLAFEN_corp_ltrtype_history";

                DataTable dt = new DataTable();
                if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    strQuery = "select " + tblName.Trim() + "ID from " + tblName.Trim() + " where ELLAFEN_masterID='" +
                                        NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "' and LetterName='" +
                                        EscapeSqlValue(dgvCustLetSummary.SelectedRows[0].Cells["ExistingLetters"].Value.ToString()) + "'";
                    dt = objDBConnect.OLTDBQuery(strQuery);
                }
                else
                {
                    strQuery = "select " + tblName.Trim() + "ID from " + tblName.Trim() + " where LetterName='" +
                                        dgvCustLetSummary.SelectedRows[0].Cells["ExistingLetters"].Value.ToString() + "'";
                    dt = NorsaVo.TalviRel.XMLConnect.XMLQuery(strQuery);
                }
                // The history copy is made only when the letter was found.
                if (dt.Rows.Count > 0)
                {
                    if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        // Uses the same filter as the check above, now selecting every column for
                        // the history copy.
                        dt = objDBConnect.OLTDBQuery("select * from " + tblName + " where ELLAFEN_masterID='" +
                                NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "' and LetterName='" +
                                EscapeSqlValue(dgvCustLetSummary.SelectedRows[0].Cells["ExistingLetters"].Value.ToString()) + "'");
                    }
                    else
                    {
                        dt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select * from " + tblName.Trim() + " where LetterName='" +
                        dgvCustLetSummary.SelectedRows[0].Cells["ExistingLetters"].Value.ToString() + "'");
                    }
                    // blnData becomes true once any column after the first is added. With a
                    // single-column result no insert is sent.
                    bool blnData = false;
                    if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        // The column list starts with deleted_dttm, then copies every column of
                        // the row except index 0, in result order. For columns c0, c1, c2 with
                        // values v1, v2 this builds: insert into ELLAFEN_corp_ltrtype_history
                        // (deleted_dttm,c1,c2 ) values ('<now>','v1','v2' ).
                        strQuery = "insert into " + tblNameBakup;
                        strQuery += " (deleted_dttm";
                        for (int iRow = 1; iRow < dt.Columns.Count; iRow++)
                        {
                            strQuery += "," + dt.Columns[iRow].ColumnName.ToString();
                            blnData = true;
                        }
                        strQuery += " ) values (";
                        // The time is written as MM/dd/yyyy hh:mm:ss tt, a 12-hour clock with
                        // AM/PM.
                        strQuery += "'" + System.DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss tt") + "'";
                        for (int iRow = 1; iRow < dt.Columns.Count; iRow++)
                        {
                            // Each value passes through ReplaceInvalidCharacter, so it holds no
                            // single quotes and fits inside the quoted literal. Stored messages
                            // are already encoded, and the tokens contain none of the replaced
                            // characters, so encoding them again leaves them unchanged.
                            strQuery += ",'" + ReplaceInvalidCharacter(dt.Rows[0][dt.Columns[iRow].ColumnName.ToString()].ToString()) + "'";
                            blnData = true;
                        }
                        strQuery += " )";
                        if (blnData)
                        {
                            objDBConnect.OLTDBQuery(strQuery);
                        }
                    }
                    else
                    {
                        // The XML store uses a different statement form: insert into the history
                        // table, then a where clause of name='value' pairs joined by " & ",
                        // starting with deleted_dttm.
                        strQuery = "insert into " + tblNameBakup + " where ";

                        strQuery += "deleted_dttm='" + System.DateTime.Now.ToString() + "'";
                        for (int iRow = 1; iRow < dt.Columns.Count; iRow++)
                        {
                            strCondStr += " & " + dt.Columns[iRow].ColumnName.ToString() + "='" + ReplaceInvalidCharacter(dt.Rows[0][dt.Columns[iRow].ColumnName.ToString()].ToString()) + "'";
                        }
                        // This is sent only when at least one column beyond the first produced a
                        // pair.
                        if (strCondStr != "") NorsaVo.TalviRel.XMLConnect.XMLQuery(strQuery + strCondStr);
                    }
                }
                // In SQL mode the letter is removed by master ID and name; in XML mode by name
                // only.
                if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    strQuery = "delete from " + tblName + " where ELLAFEN_masterID='" +
                        NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "' and LetterName='" +
                        EscapeSqlValue(dgvCustLetSummary.SelectedRows[0].Cells["ExistingLetters"].Value.ToString()) + "'";
                    objDBConnect.OLTDBQuery(strQuery);
                }
                else
                {
                    strQuery = "delete from " + tblName + " where LetterName='" + dgvCustLetSummary.SelectedRows[0].Cells["ExistingLetters"].Value.ToString() + "'";
                    NorsaVo.TalviRel.XMLConnect.XMLQuery(strQuery);
                }
                // The grid is rebuilt from storage so the deleted name drops out, then the panel
                // returns to add mode.
                ReloadCustomLetterNames();
                cmdReset_Click(new object(), new EventArgs());
            }
            objDBConnect.ForceDBClose();
        }

        /// <summary>
        /// Doubles each single quote so a value can sit inside a quoted SQL literal; for example,
        /// A'B becomes A''B. Null gives an empty string.
        /// </summary>
        private string EscapeSqlValue(string strValue)
        {
            return strValue == null ? "" : strValue.Replace("'", "''");
        }

        /// <summary>
        /// Encodes text into the stored form with [:NAME:] tokens. It replaces newlines,
        /// ampersands, commas, both quote kinds, equals signs, and the uppercase &lt;B&gt;,
        /// &lt;I&gt;, &lt;U&gt; tags with their closers. The result holds no quote characters, so
        /// it can go between single quotes in a statement. cmdSaveOrAddLetter_Click repeats these
        /// replacements inline, and dgvCustLetSummary_Click reverses them. Lowercase tags such as
        /// &lt;b&gt; are not matched.
        /// </summary>
        private string ReplaceInvalidCharacter(string strInput)
        {
            // No token contains any of the replaced characters, so a later step never changes a
            // token made by an earlier one.
            strInput = strInput.Replace("\n", "[:BR:]");
            strInput = strInput.Replace("&", "[:AMP:]");
            strInput = strInput.Replace(",", "[:COMMA:]");
            strInput = strInput.Replace("'", "[:QUOTE:]");
            strInput = strInput.Replace("\"", "[:DBQUOTE:]");
            strInput = strInput.Replace("<B>", "[:BSTART:]");
            strInput = strInput.Replace("</B>", "[:BEND:]");
            strInput = strInput.Replace("<I>", "[:ISTART:]");
            strInput = strInput.Replace("</I>", "[:IEND:]");
            strInput = strInput.Replace("<U>", "[:USTART:]");
            strInput = strInput.Replace("</U>", "[:UEND:]");
            strInput = strInput.Replace("=", "[:EQUAL:]");
            return strInput;
        }
        /// <summary>
        /// Saves the editor contents under the entered name. When the name is not yet stored, a row
        /// is inserted first; in both cases the message and view-or-print flag are then updated.
        /// Nothing is written when ValidateInputs flags the name as blank.
        /// </summary>
        private void cmdSaveOrAddLetter_Click(object sender, EventArgs e)
        {
            ValidateInputs();
            if (!blnErrFlag)
            {
                ThreadStart Applicationthreadstart = delegate { this.ApplicationStatusCheck("Updating"); };
                ApplicationBusyThread = new Thread(Applicationthreadstart);
                ApplicationBusyThread.Name = "Application Busy Status";
                // The busy-dialog thread is started, then the full editor HTML, including the html
                // and body tags, is read for encoding.
                ApplicationBusyThread.Start(); string strInput = OLTHTMLEditor.DocumentText.Trim();
                // Same encoding as ReplaceInvalidCharacter. For example, <B>Hi, "x"</B> becomes
                // [:BSTART:]Hi[:COMMA:] [:DBQUOTE:]x[:DBQUOTE:][:BEND:]. Because single quotes
                // become [:QUOTE:], the result goes into the update statement without
                // EscapeSqlValue.
                strInput = strInput.Replace("\n", "[:BR:]");
                strInput = strInput.Replace("&", "[:AMP:]");
                strInput = strInput.Replace(",", "[:COMMA:]");
                strInput = strInput.Replace("'", "[:QUOTE:]");
                strInput = strInput.Replace("\"", "[:DBQUOTE:]");
                strInput = strInput.Replace("<B>", "[:BSTART:]");
                strInput = strInput.Replace("</B>", "[:BEND:]");
                strInput = strInput.Replace("<I>", "[:ISTART:]");
                strInput = strInput.Replace("</I>", "[:IEND:]");
                strInput = strInput.Replace("<U>", "[:USTART:]");
                strInput = strInput.Replace("</U>", "[:UEND:]");
                strInput = strInput.Replace("=", "[:EQUAL:]");

                DataTable dt = new DataTable();
                if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    // Looks up the letter by trimmed name, scoped to the current master ID in SQL
                    // mode.
                    string strQuery = "select ELLAFEN_corp_letter_typeID from ELLAFEN_corp_letter_type where ELLAFEN_masterID='" +
                                        NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "' and LetterName='" + EscapeSqlValue(txtLetterName.JALVOTIXText.Trim()) + "'";
                    dt = objDBConnect.OLTDBQuery(strQuery);
                }
                else
                {
                    dt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select ELLAFEN_corp_letter_typeID from ELLAFEN_corp_letter_type where LetterName='" + txtLetterName.JALVOTIXText.Trim() + "'");
                }
                // With no existing row, one is created holding just the master ID and name, so the
                // update below has a row to change.
                if (dt.Rows.Count == 0)
                {
                    if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        string strQuery = "insert into ELLAFEN_corp_letter_type (ELLAFEN_masterID,LetterName) values ('" +
                                        NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "','" + EscapeSqlValue(txtLetterName.JALVOTIXText.Trim()) + "')";
                        objDBConnect.OLTDBQuery(strQuery);
                    }
                    else
                    {
                        // The XML store's form of the same insert, keyed on name only.
                        NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into ELLAFEN_corp_letter_type where LetterName='" + txtLetterName.JALVOTIXText.Trim() + "'");
                    }
                }
                if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    string strQuery = "update ELLAFEN_corp_letter_type set ";
                    strQuery += "Message='" + strInput + "'";
                    // Convert.ToInt16 maps the checkbox to 1 when checked and 0 when not, the
                    // value dgvCustLetSummary_Click reads back through FormatInt.
                    strQuery += ",ShowLetterOnViewOrPrintInd='" + Convert.ToInt16(chkIncludeLetterOnViewOrPrint.Checked) + "'";
                    strQuery += " where ELLAFEN_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "'" +
                                        " and LetterName='" + EscapeSqlValue(txtLetterName.JALVOTIXText.Trim()) + "'";
                    objDBConnect.OLTDBQuery(strQuery);
                }
                else
                {
                    string strQuery = "update ELLAFEN_corp_letter_type set ";
                    strQuery += "Message='" + strInput + "'";
                    strQuery += ",ShowLetterOnViewOrPrintInd='" + Convert.ToInt16(chkIncludeLetterOnViewOrPrint.Checked) + "'";
                    strQuery += " where LetterName='" + txtLetterName.JALVOTIXText.Trim() + "'";
                    NorsaVo.TalviRel.XMLConnect.XMLQuery(strQuery);
                }
                // The panel is cleared and returned to add mode, then the grid is reloaded so a
                // newly added name appears in the list.
                cmdReset_Click(new object(), new EventArgs());
                ReloadCustomLetterNames();
            }
            // This runs even when validation failed and no query was sent.
            objDBConnect.ForceDBClose();
        }

        /// <summary>
        /// Rebuilds the grid from the stored letter names, leaving out the seven fixed names in
        /// skipLetters. Each name is trimmed before both the comparison and the display. Each kept
        /// name becomes a one-cell row in the ExistingLetters column.
        /// </summary>
        private void ReloadCustomLetterNames()
        {
            dgvCustLetSummary.Rows.Clear();
            DataTable dt = new DataTable();
            if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
            {
                string strQuery = "select LetterName from ELLAFEN_corp_letter_type where ELLAFEN_masterID='" +
                                   NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "'";
                dt = objDBConnect.OLTDBQuery(strQuery);
            }
            else
            {
                dt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select LetterName from ELLAFEN_corp_letter_type");
            }
            // The comparison is exact and case-sensitive after trimming, so only names spelled
            // exactly like these are left out.
            string[] skipLetters = { "ESTIMATE LETTER", "INVOICE LETTER", "POST SESSION LETTER", "PRE SESSION LETTER", "SCHEDULING LETTER", "RETURN DETAIL LETTER", "PRIVACY NOTICE LETTER" };
            for (int iRow = 0; iRow < dt.Rows.Count; iRow++)
            {
                if (Array.IndexOf(skipLetters, dt.Rows[iRow]["LetterName"].ToString().Trim()) < 0)
                {
                    string[] SrchRow = new string[] { dt.Rows[iRow]["LetterName"].ToString().Trim() };
                    dgvCustLetSummary.Rows.Add(SrchRow);
                }
            }
            // No row is left selected, so dgvCustLetSummary_Click finds a selection only after the
            // user picks one.
            dgvCustLetSummary.ClearSelection();
            objDBConnect.ForceDBClose();
        }

        /// <summary>
        /// Clears the previous error marks, then checks the trimmed name. If it is empty, it sets
        /// the error text, the JALVOTIXErrColor back colour, the control's error flag and
        /// blnErrFlag. A name of only spaces counts as empty.
        /// </summary>
        private void ValidateInputs()
        {
            blnErrFlag = false;

            txtLetterName.txtData.BackColor = System.Drawing.Color.White;
            errproEllaFen.SetError(txtLetterName, "");
            txtLetterName.JALVOTIXErrorFlag = 0;
            if (txtLetterName.JALVOTIXText.Trim().Length == 0)
            {
                errproEllaFen.SetError(txtLetterName, "Please enter custom letter name");
                txtLetterName.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                txtLetterName.JALVOTIXErrorFlag = 1;
                blnErrFlag = true;
            }
        }
        /// <summary>
        /// Runs on ApplicationBusyThread. It shows the modal busy dialog with the given text and
        /// blocks that thread until the dialog closes. It then aborts the thread if its state is
        /// still Running.
        /// </summary>
        private void ApplicationStatusCheck(string strParmValue)
        {
            NorsaVo.TalviRel.jalriFenApplicationBusyDesign frmApplicationStatus = new NorsaVo.TalviRel.jalriFenApplicationBusyDesign(strParmValue);
            frmApplicationStatus.ShowDialog();
            if (ApplicationBusyThread.ThreadState == System.Threading.ThreadState.Running)
                ApplicationBusyThread.Abort();
        }
        /// <summary>
        /// Puts the panel back into add mode. It clears the editor body through IHTMLDoc, the font
        /// and size boxes, the name (made editable again), the checkbox, the rich text box and
        /// every error mark. IHTMLDoc must already have been set by InitLetterSetting.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            cmdSaveOrAddLetter.Text = "Add Letter";
            IHTMLDoc.body.innerHTML = "";
            tsbFontName.Text = "";
            tsbFontSize.Text = "";
            txtLetterName.JALVOTIXReadOnly = false;
            chkIncludeLetterOnViewOrPrint.Checked = false;
            txtLetterName.txtData.BackColor = System.Drawing.Color.White;
            errproEllaFen.SetError(txtLetterName, "");
            txtLetterName.JALVOTIXErrorFlag = 0;
            txtLetterName.JALVOTIXText = "";

            rtxtLetterBody.BackColor = System.Drawing.Color.White;
            errproEllaFen.SetError(rtxtLetterBody, "");
            rtxtLetterBody.Text = "";
        }

        /// <summary>
        /// Maps a tag-list label to its placeholder token and pastes it at the editor's current
        /// selection. Each label that InitializeComponent puts in lbTagList has a case here, so a
        /// label must match exactly, punctuation included. The token is wrapped in a size 4 Courier
        /// New FONT element.
        /// </summary>
        private void LoadContentToTextbox(string strInput)
        {
            string strGetInputValue = "";
            switch (strInput.Trim())
            {
                case "CLIENT NAME":
                    strGetInputValue = "[:CUSNAME:]";
                    break;

                case "CLIENT IDENTIFICATION NO.":
                    strGetInputValue = "[:CUSTEIN:]";
                    break;

                case "CLIENT ADDRESS":
                    strGetInputValue = "[:CUSADDRESS:]";
                    break;

                case "CLIENT CITY STATE ZIP":
                    strGetInputValue = "[:CUSCSZ:]";
                    break;

                case "CLIENT PHONE":
                    strGetInputValue = "[:CUSPHONE:]";
                    break;

                case "PREPARER NAME":
                    strGetInputValue = "[:PREPARERNAME:]";
                    break;

                case "PREPARER SSN":
                    strGetInputValue = "[:PREPSSN:]";
                    break;

                case "PREPARER PHONE":
                    strGetInputValue = "[:PREPPHONE:]";
                    break;

                case "PREPARER E-MAIL":
                    strGetInputValue = "[:PREPEMAIL:]";
                    break;

                case "FIRM NAME":
                    strGetInputValue = "[:FIRMNAME:]";
                    break;

                case "FIRM ADDRESS":
                    strGetInputValue = "[:FIRMADDRESS:]";
                    break;

                case "FIRM CITY STATE ZIP":
                    strGetInputValue = "[:FIRMCSZ:]";
                    break;

                case "FIRM PHONE":
                    strGetInputValue = "[:FIRMPHONE:]";
                    break;

                case "FIRM E-MAIL":
                    strGetInputValue = "[:FIRMEMAIL:]";
                    break;

                case "CURRENT DATE":
                    strGetInputValue = "[:SYSDATE:]";
                    break;

                case "TAX YEAR":
                    strGetInputValue = "[:TAXYEAR:]";
                    break;

                case "FED PAYMENT VOUCHER":
                    strGetInputValue = "[:FEDPAYVOUCHER:]";
                    break;

                case "FED ST RETURN DETAILS":
                    strGetInputValue = "[:FEDSTRETDETAILS:]";
                    break;

                case "SIGNATURE NAME":
                    strGetInputValue = "[:SIGNNAME:]";
                    break;

                case "SIGNATURE PHONE NUMBER":
                    strGetInputValue = "[:SIGNPHONE:]";
                    break;

                case "NEXT TAX YEAR":
                    strGetInputValue = "[:NXTTAXYEAR:]";
                    break;

                case "CORPORATE PRODUCT TYPE":
                    strGetInputValue = "[:PRODUCT:]";
                    break;

                case "CORPORATE PRODUCT NAME":
                    strGetInputValue = "[:PRONAME:]";
                    break;

                case "E-FILE FORM":
                    strGetInputValue = "[:EFILEFORM:]";
                    break;

                case "APPOINTMENT TIME":
                    strGetInputValue = "[:APTIME:]";
                    break;

                case "APPOINTMENT DATE":
                    strGetInputValue = "[:APDATE:]";
                    break;
            }
            if (null != strGetInputValue)
            {
                string strTextValueToApppend = "<FONT size=4 face=\"Courier New\">" + strGetInputValue + "</FONT>";
                // A range over the current selection is replaced by the markup. collapse(false)
                // moves the range to its end, and select() puts the caret there, so the next
                // insertion lands after this one.
                IHTMLTxtRange range = IHTMLDoc.selection.createRange() as IHTMLTxtRange;
                range.pasteHTML(strTextValueToApppend.Trim());
                range.collapse(false);
                range.select();
            }
        }
        /// <summary>
        /// Set anew by each save or delete. ApplicationStatusCheck reads its state to end the
        /// busy-dialog thread.
        /// </summary>
        private System.Threading.Thread ApplicationBusyThread;
        /// <summary>
        /// The editor page's DOM, captured in InitLetterSetting. It is used to turn on design mode,
        /// clear the body and insert placeholders.
        /// </summary>
        private IHTMLDocument2 IHTMLDoc;
        #region "Apply Themes"
        /// <summary>
        /// Applies the current theme's images and colours to the buttons, labels, toolbar and grid.
        /// When CurrentThemeColor is "DEFAULT", nothing changes and the designer colours remain.
        /// </summary>
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdReset.Appearance.ImageBackground = NorsaVo.TalviRel.PribeNia.cmdBackImage;
                cmdDeleteContent.Appearance.ImageBackground = NorsaVo.TalviRel.PribeNia.cmdBackImage;
                cmdMoveToContent.Appearance.ImageBackground = NorsaVo.TalviRel.PribeNia.cmdBackImage;
                cmdSaveOrAddLetter.Appearance.ImageBackground = NorsaVo.TalviRel.PribeNia.cmdBackImage;
                cmdunderline.Appearance.ImageBackground = NorsaVo.TalviRel.PribeNia.cmdBackImage;
                cmdItalic.Appearance.ImageBackground = NorsaVo.TalviRel.PribeNia.cmdBackImage;
                cmdBold.Appearance.ImageBackground = NorsaVo.TalviRel.PribeNia.cmdBackImage;
                cmdDeleteLetter.Appearance.ImageBackground = NorsaVo.TalviRel.PribeNia.cmdBackImage;
                lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblSubHead3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblSubHead3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                gbxThree.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblPrintPreview.ActiveLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                lblPrintPreview.LinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                lblPrintPreview.VisitedLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                lblAccountSummHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblAccountSummHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                tspStandardLetter.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                tsbBold.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                tsbItalic.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                tsbUnderline.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                tsbStrikeThrough.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                tsbSubscript.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                tsbSuperscript.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                tsbOutdent.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                tsbIndent.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                tsbJustifyLeft.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                tsbJustifyCenter.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                tsbJustifyRight.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                tsbJustifyFull.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                tsbOrderedlist.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                tsbUnorderedlist.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                tsbCut.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                tsbCopy.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                tsbPaste.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                tsbUndo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                tsbRedo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                tsbFontName.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                tsbFontSize.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                tsbForeColor.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                tsbBackColor.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                dgvCustLetSummary.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                dgvCustLetSummary.ColumnHeadersDefaultCellStyle.SelectionBackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                dgvCustLetSummary.ColumnHeadersDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                dgvCustLetSummary.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                lblLetterName.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblSubHead1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblSubHead1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdReset.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdReset.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_100_35_93;
                cmdDeleteContent.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdDeleteContent.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_100_35_93;
                cmdMoveToContent.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdMoveToContent.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_100_35_93;
                cmdSaveOrAddLetter.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdSaveOrAddLetter.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_100_35_93;
                cmdunderline.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdunderline.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_100_35_93;
                cmdItalic.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdItalic.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_100_35_93;
                cmdBold.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdBold.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_100_35_93;
                cmdDeleteLetter.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdDeleteLetter.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_100_35_93;
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
        /// <summary>
        /// Disposes the components container, which holds the ErrorProvider, before disposing the
        /// base control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            this.lblFindSearchHeadNavHR = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblSubHead3 = new System.Windows.Forms.Label();
            this.gbxThree = new System.Windows.Forms.GroupBox();
            this.lblPrintPreview = new System.Windows.Forms.LinkLabel();
            this.lblAccountSummHead = new System.Windows.Forms.Label();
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
            this.dgvCustLetSummary = new System.Windows.Forms.DataGridView();
            this.ExistingLetters = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OLTHTMLEditor = new System.Windows.Forms.WebBrowser();
            this.chkIncludeLetterOnViewOrPrint = new System.Windows.Forms.CheckBox();
            this.txtLetterName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblLetterName = new System.Windows.Forms.Label();
            this.lblSubHead1 = new System.Windows.Forms.Label();
            this.cmdReset = new Infragistics.Win.Misc.UltraButton();
            this.cmdDeleteContent = new Infragistics.Win.Misc.UltraButton();
            this.cmdMoveToContent = new Infragistics.Win.Misc.UltraButton();
            this.cmdSaveOrAddLetter = new Infragistics.Win.Misc.UltraButton();
            this.rtxtLetterBody = new System.Windows.Forms.RichTextBox();
            this.lbTagList = new System.Windows.Forms.ListBox();
            this.cmdunderline = new Infragistics.Win.Misc.UltraButton();
            this.cmdItalic = new Infragistics.Win.Misc.UltraButton();
            this.cmdBold = new Infragistics.Win.Misc.UltraButton();
            this.errproEllaFen = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdDeleteLetter = new Infragistics.Win.Misc.UltraButton();
            this.gbxThree.SuspendLayout();
            this.tspStandardLetter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCustLetSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproEllaFen)).BeginInit();
            this.SuspendLayout();
            // 
            // lblFindSearchHeadNavHR
            // 
            this.lblFindSearchHeadNavHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblFindSearchHeadNavHR.Location = new System.Drawing.Point(144, 33);
            this.lblFindSearchHeadNavHR.Name = "lblFindSearchHeadNavHR";
            this.lblFindSearchHeadNavHR.Size = new System.Drawing.Size(830, 1);
            this.lblFindSearchHeadNavHR.TabIndex = 454;
            // 
            // lblMainHead
            // 
            this.lblMainHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(144, 13);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(761, 14);
            this.lblMainHead.TabIndex = 455;
            this.lblMainHead.Text = "Custom Letter Settings";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubHead3
            // 
            this.lblSubHead3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblSubHead3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead3.Location = new System.Drawing.Point(6, 87);
            this.lblSubHead3.Name = "lblSubHead3";
            this.lblSubHead3.Size = new System.Drawing.Size(741, 14);
            this.lblSubHead3.TabIndex = 204;
            this.lblSubHead3.Text = "Design Client Letter ";
            this.lblSubHead3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxThree
            // 
            this.gbxThree.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxThree.Controls.Add(this.lblPrintPreview);
            this.gbxThree.Controls.Add(this.lblAccountSummHead);
            this.gbxThree.Controls.Add(this.tspStandardLetter);
            this.gbxThree.Controls.Add(this.dgvCustLetSummary);
            this.gbxThree.Controls.Add(this.OLTHTMLEditor);
            this.gbxThree.Controls.Add(this.chkIncludeLetterOnViewOrPrint);
            this.gbxThree.Controls.Add(this.txtLetterName);
            this.gbxThree.Controls.Add(this.lblLetterName);
            this.gbxThree.Controls.Add(this.lblSubHead1);
            this.gbxThree.Controls.Add(this.cmdReset);
            this.gbxThree.Controls.Add(this.cmdDeleteContent);
            this.gbxThree.Controls.Add(this.cmdMoveToContent);
            this.gbxThree.Controls.Add(this.cmdSaveOrAddLetter);
            this.gbxThree.Controls.Add(this.rtxtLetterBody);
            this.gbxThree.Controls.Add(this.lbTagList);
            this.gbxThree.Controls.Add(this.lblSubHead3);
            this.gbxThree.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.gbxThree.Location = new System.Drawing.Point(144, 34);
            this.gbxThree.Name = "gbxThree";
            this.gbxThree.Size = new System.Drawing.Size(826, 582);
            this.gbxThree.TabIndex = 0;
            this.gbxThree.TabStop = false;
            // 
            // lblPrintPreview
            // 
            this.lblPrintPreview.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.lblPrintPreview.AutoSize = true;
            this.lblPrintPreview.BackColor = System.Drawing.Color.Transparent;
            this.lblPrintPreview.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrintPreview.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPrintPreview.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.lblPrintPreview.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.lblPrintPreview.Location = new System.Drawing.Point(753, 87);
            this.lblPrintPreview.Name = "lblPrintPreview";
            this.lblPrintPreview.Size = new System.Drawing.Size(71, 14);
            this.lblPrintPreview.TabIndex = 558;
            this.lblPrintPreview.TabStop = true;
            this.lblPrintPreview.Tag = "PREVIEW";
            this.lblPrintPreview.Text = "Print Preview";
            this.lblPrintPreview.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPrintPreview.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            // 
            // lblAccountSummHead
            // 
            this.lblAccountSummHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblAccountSummHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountSummHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAccountSummHead.Location = new System.Drawing.Point(638, 138);
            this.lblAccountSummHead.Name = "lblAccountSummHead";
            this.lblAccountSummHead.Size = new System.Drawing.Size(179, 16);
            this.lblAccountSummHead.TabIndex = 1;
            this.lblAccountSummHead.Text = "  Custom Letters Summary";
            this.lblAccountSummHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tspStandardLetter
            // 
            this.tspStandardLetter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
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
            this.tspStandardLetter.Location = new System.Drawing.Point(6, 105);
            this.tspStandardLetter.Name = "tspStandardLetter";
            this.tspStandardLetter.Size = new System.Drawing.Size(779, 29);
            this.tspStandardLetter.TabIndex = 557;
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
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCustLetSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvCustLetSummary.ColumnHeadersHeight = 22;
            this.dgvCustLetSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvCustLetSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ExistingLetters});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvCustLetSummary.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvCustLetSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvCustLetSummary.EnableHeadersVisualStyles = false;
            this.dgvCustLetSummary.GridColor = System.Drawing.Color.LightGray;
            this.dgvCustLetSummary.Location = new System.Drawing.Point(637, 157);
            this.dgvCustLetSummary.MultiSelect = false;
            this.dgvCustLetSummary.Name = "dgvCustLetSummary";
            this.dgvCustLetSummary.ReadOnly = true;
            this.dgvCustLetSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCustLetSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvCustLetSummary.RowHeadersVisible = false;
            this.dgvCustLetSummary.RowHeadersWidth = 10;
            this.dgvCustLetSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvCustLetSummary.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvCustLetSummary.RowTemplate.Height = 15;
            this.dgvCustLetSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvCustLetSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvCustLetSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvCustLetSummary.Size = new System.Drawing.Size(181, 387);
            this.dgvCustLetSummary.StandardTab = true;
            this.dgvCustLetSummary.TabIndex = 2;
            this.dgvCustLetSummary.TabStop = false;
            // 
            // ExistingLetters
            // 
            this.ExistingLetters.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ExistingLetters.DefaultCellStyle = dataGridViewCellStyle5;
            this.ExistingLetters.FillWeight = 212F;
            this.ExistingLetters.HeaderText = "Existing Letters";
            this.ExistingLetters.Name = "ExistingLetters";
            this.ExistingLetters.ReadOnly = true;
            this.ExistingLetters.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ExistingLetters.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ExistingLetters.Width = 212;
            // 
            // OLTHTMLEditor
            // 
            this.OLTHTMLEditor.AllowNavigation = false;
            this.OLTHTMLEditor.AllowWebBrowserDrop = false;
            this.OLTHTMLEditor.IsWebBrowserContextMenuEnabled = false;
            this.OLTHTMLEditor.Location = new System.Drawing.Point(178, 138);
            this.OLTHTMLEditor.MinimumSize = new System.Drawing.Size(20, 20);
            this.OLTHTMLEditor.Name = "OLTHTMLEditor";
            this.OLTHTMLEditor.ScriptErrorsSuppressed = true;
            this.OLTHTMLEditor.Size = new System.Drawing.Size(453, 407);
            this.OLTHTMLEditor.TabIndex = 556;
            this.OLTHTMLEditor.TabStop = false;
            // 
            // chkIncludeLetterOnViewOrPrint
            // 
            this.chkIncludeLetterOnViewOrPrint.Location = new System.Drawing.Point(382, 41);
            this.chkIncludeLetterOnViewOrPrint.Name = "chkIncludeLetterOnViewOrPrint";
            this.chkIncludeLetterOnViewOrPrint.Size = new System.Drawing.Size(296, 34);
            this.chkIncludeLetterOnViewOrPrint.TabIndex = 1;
            this.chkIncludeLetterOnViewOrPrint.Text = "Check here, to show letter on view or print";
            this.chkIncludeLetterOnViewOrPrint.UseVisualStyleBackColor = true;
            // 
            // txtLetterName
            // 
            this.txtLetterName.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtLetterName.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtLetterName.Location = new System.Drawing.Point(139, 49);
            this.txtLetterName.Name = "txtLetterName";
            this.txtLetterName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLetterName.JALVOTIXErrorFlag = 0;
            this.txtLetterName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtLetterName.JALVOTIXMaxlength = 50;
            this.txtLetterName.JALVOTIXReadOnly = false;
            this.txtLetterName.JALVOTIXShowAsLabel = false;
            this.txtLetterName.JALVOTIXText = "";
            this.txtLetterName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLetterName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Custom;
            this.txtLetterName.JALVOTIXUpperCase = true;
            this.txtLetterName.Size = new System.Drawing.Size(232, 18);
            this.txtLetterName.TabIndex = 0;
            // 
            // lblLetterName
            // 
            this.lblLetterName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLetterName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLetterName.Location = new System.Drawing.Point(39, 50);
            this.lblLetterName.Name = "lblLetterName";
            this.lblLetterName.Size = new System.Drawing.Size(94, 14);
            this.lblLetterName.TabIndex = 546;
            this.lblLetterName.Text = "Letter Name";
            this.lblLetterName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubHead1
            // 
            this.lblSubHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblSubHead1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead1.Location = new System.Drawing.Point(6, 13);
            this.lblSubHead1.Name = "lblSubHead1";
            this.lblSubHead1.Size = new System.Drawing.Size(818, 14);
            this.lblSubHead1.TabIndex = 544;
            this.lblSubHead1.Text = "Custom Letter ";
            this.lblSubHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdReset
            // 
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.ImageBackground = global::NorsaVo.ELLAFEN.EllaFenResource.cmdBackImage;
            this.cmdReset.Appearance = appearance1;
            this.cmdReset.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdReset.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            this.cmdReset.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdReset.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdReset.ImageSize = new System.Drawing.Size(92, 22);
            this.cmdReset.Location = new System.Drawing.Point(382, 551);
            this.cmdReset.Name = "cmdReset";
            this.cmdReset.ShowOutline = false;
            this.cmdReset.Size = new System.Drawing.Size(94, 24);
            this.cmdReset.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdReset.TabIndex = 8;
            this.cmdReset.Text = "Reset";
            // 
            // cmdDeleteContent
            // 
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.ImageBackground = global::NorsaVo.ELLAFEN.EllaFenResource.cmdBackImage;
            this.cmdDeleteContent.Appearance = appearance2;
            this.cmdDeleteContent.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdDeleteContent.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            this.cmdDeleteContent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdDeleteContent.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdDeleteContent.ImageSize = new System.Drawing.Size(29, 22);
            this.cmdDeleteContent.Location = new System.Drawing.Point(7, 551);
            this.cmdDeleteContent.Name = "cmdDeleteContent";
            this.cmdDeleteContent.ShowOutline = false;
            this.cmdDeleteContent.Size = new System.Drawing.Size(31, 24);
            this.cmdDeleteContent.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdDeleteContent.TabIndex = 9;
            this.cmdDeleteContent.Text = "<<";
            this.cmdDeleteContent.Visible = false;
            // 
            // cmdMoveToContent
            // 
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.ImageBackground = global::NorsaVo.ELLAFEN.EllaFenResource.cmdBackImage;
            this.cmdMoveToContent.Appearance = appearance3;
            this.cmdMoveToContent.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdMoveToContent.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            this.cmdMoveToContent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdMoveToContent.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdMoveToContent.ImageSize = new System.Drawing.Size(29, 22);
            this.cmdMoveToContent.Location = new System.Drawing.Point(143, 551);
            this.cmdMoveToContent.Name = "cmdMoveToContent";
            this.cmdMoveToContent.ShowOutline = false;
            this.cmdMoveToContent.Size = new System.Drawing.Size(31, 24);
            this.cmdMoveToContent.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdMoveToContent.TabIndex = 10;
            this.cmdMoveToContent.Text = ">>";
            // 
            // cmdSaveOrAddLetter
            // 
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.ImageBackground = global::NorsaVo.ELLAFEN.EllaFenResource.cmdBackImage;
            this.cmdSaveOrAddLetter.Appearance = appearance4;
            this.cmdSaveOrAddLetter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdSaveOrAddLetter.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            this.cmdSaveOrAddLetter.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSaveOrAddLetter.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSaveOrAddLetter.ImageSize = new System.Drawing.Size(92, 22);
            this.cmdSaveOrAddLetter.Location = new System.Drawing.Point(492, 551);
            this.cmdSaveOrAddLetter.Name = "cmdSaveOrAddLetter";
            this.cmdSaveOrAddLetter.ShowOutline = false;
            this.cmdSaveOrAddLetter.Size = new System.Drawing.Size(94, 24);
            this.cmdSaveOrAddLetter.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdSaveOrAddLetter.TabIndex = 7;
            this.cmdSaveOrAddLetter.Text = "Save Letter";
            // 
            // rtxtLetterBody
            // 
            this.rtxtLetterBody.Location = new System.Drawing.Point(180, 195);
            this.rtxtLetterBody.MaxLength = 4275;
            this.rtxtLetterBody.Name = "rtxtLetterBody";
            this.rtxtLetterBody.Size = new System.Drawing.Size(449, 350);
            this.rtxtLetterBody.TabIndex = 6;
            this.rtxtLetterBody.Text = "";
            this.rtxtLetterBody.Visible = false;
            // 
            // lbTagList
            // 
            this.lbTagList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.lbTagList.FormattingEnabled = true;
            this.lbTagList.Items.AddRange(new object[] {
            "CLIENT NAME",
            "CLIENT IDENTIFICATION NO.",
            "CLIENT ADDRESS",
            "CLIENT CITY STATE ZIP",
            "CLIENT PHONE",
            "CORPORATE PRODUCT TYPE",
            "CORPORATE PRODUCT NAME",
            "E-FILE FORM",
            "APPOINTMENT TIME",
            "APPOINTMENT DATE",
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
            "NEXT TAX YEAR",
            "FED PAYMENT VOUCHER",
            "FED ST RETURN DETAILS",
            "SIGNATURE NAME",
            "SIGNATURE PHONE NUMBER"});
            this.lbTagList.Location = new System.Drawing.Point(8, 138);
            this.lbTagList.Name = "lbTagList";
            this.lbTagList.Size = new System.Drawing.Size(166, 407);
            this.lbTagList.TabIndex = 5;
            // 
            // cmdunderline
            // 
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.ImageBackground = global::NorsaVo.ELLAFEN.EllaFenResource.cmdBackImage;
            this.cmdunderline.Appearance = appearance5;
            this.cmdunderline.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdunderline.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            this.cmdunderline.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdunderline.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdunderline.ImageSize = new System.Drawing.Size(29, 22);
            this.cmdunderline.Location = new System.Drawing.Point(844, 10);
            this.cmdunderline.Name = "cmdunderline";
            this.cmdunderline.ShowOutline = false;
            this.cmdunderline.Size = new System.Drawing.Size(31, 22);
            this.cmdunderline.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdunderline.TabIndex = 4;
            this.cmdunderline.Tag = "U";
            this.cmdunderline.Text = "U";
            this.cmdunderline.Visible = false;
            // 
            // cmdItalic
            // 
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.ImageBackground = global::NorsaVo.ELLAFEN.EllaFenResource.cmdBackImage;
            this.cmdItalic.Appearance = appearance6;
            this.cmdItalic.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdItalic.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            this.cmdItalic.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdItalic.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdItalic.ImageSize = new System.Drawing.Size(29, 22);
            this.cmdItalic.Location = new System.Drawing.Point(807, 10);
            this.cmdItalic.Name = "cmdItalic";
            this.cmdItalic.ShowOutline = false;
            this.cmdItalic.Size = new System.Drawing.Size(31, 22);
            this.cmdItalic.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdItalic.TabIndex = 3;
            this.cmdItalic.Tag = "I";
            this.cmdItalic.Text = "/";
            this.cmdItalic.Visible = false;
            // 
            // cmdBold
            // 
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.ImageBackground = global::NorsaVo.ELLAFEN.EllaFenResource.cmdBackImage;
            this.cmdBold.Appearance = appearance7;
            this.cmdBold.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdBold.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            this.cmdBold.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdBold.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdBold.ImageSize = new System.Drawing.Size(29, 22);
            this.cmdBold.Location = new System.Drawing.Point(770, 10);
            this.cmdBold.Name = "cmdBold";
            this.cmdBold.ShowOutline = false;
            this.cmdBold.Size = new System.Drawing.Size(31, 22);
            this.cmdBold.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdBold.TabIndex = 2;
            this.cmdBold.Tag = "B";
            this.cmdBold.Text = "B";
            this.cmdBold.Visible = false;
            // 
            // errproEllaFen
            // 
            this.errproEllaFen.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproEllaFen.ContainerControl = this;
            // 
            // cmdDeleteLetter
            // 
            appearance8.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.ImageBackground = global::NorsaVo.ELLAFEN.EllaFenResource.cmdBackImage;
            this.cmdDeleteLetter.Appearance = appearance8;
            this.cmdDeleteLetter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdDeleteLetter.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            this.cmdDeleteLetter.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdDeleteLetter.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdDeleteLetter.ImageSize = new System.Drawing.Size(92, 22);
            this.cmdDeleteLetter.Location = new System.Drawing.Point(866, 585);
            this.cmdDeleteLetter.Name = "cmdDeleteLetter";
            this.cmdDeleteLetter.ShowOutline = false;
            this.cmdDeleteLetter.Size = new System.Drawing.Size(94, 24);
            this.cmdDeleteLetter.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdDeleteLetter.TabIndex = 3;
            this.cmdDeleteLetter.Text = "Delete Letter";
            // 
            // EllaFenCorpCustomLetterSettings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.cmdDeleteLetter);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.lblFindSearchHeadNavHR);
            this.Controls.Add(this.gbxThree);
            this.ForeColor = System.Drawing.Color.Black;
            this.Location = new System.Drawing.Point(0, 5);
            this.Name = "EllaFenCorpCustomLetterSettings";
            this.Size = new System.Drawing.Size(990, 625);
            this.gbxThree.ResumeLayout(false);
            this.gbxThree.PerformLayout();
            this.tspStandardLetter.ResumeLayout(false);
            this.tspStandardLetter.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCustLetSummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproEllaFen)).EndInit();
            this.ResumeLayout(false);

        }

        #region "Variable Declaration"
        /// <summary>
        /// Set by ValidateInputs; when true, cmdSaveOrAddLetter_Click skips the save.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Owns the ErrorProvider and is disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblFindSearchHeadNavHR;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblSubHead3;
        private System.Windows.Forms.GroupBox gbxThree;
        /// <summary>
        /// SetLetterDesign, cmdDeleteContent_Click and the reset act on this text box, while
        /// letters are saved from OLTHTMLEditor.
        /// </summary>
        private System.Windows.Forms.RichTextBox rtxtLetterBody;
        /// <summary>
        /// Its entries are the labels LoadContentToTextbox maps to placeholder tokens.
        /// </summary>
        private System.Windows.Forms.ListBox lbTagList;
        private UltraButton cmdSaveOrAddLetter;
        private System.Windows.Forms.ErrorProvider errproEllaFen;
        private UltraButton cmdDeleteContent;
        private UltraButton cmdMoveToContent;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtLetterName;
        private System.Windows.Forms.Label lblLetterName;
        private System.Windows.Forms.Label lblSubHead1;
        private UltraButton cmdReset;
        private System.Windows.Forms.Label lblAccountSummHead;
        /// <summary>
        /// Its single ExistingLetters column holds letter names. The selected cell's value is the
        /// name used by the load and delete queries.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvCustLetSummary;
        private UltraButton cmdDeleteLetter;
        private UltraButton cmdunderline;
        private UltraButton cmdItalic;
        private UltraButton cmdBold;
        private DataGridViewTextBoxColumn ExistingLetters;
        private CheckBox chkIncludeLetterOnViewOrPrint;
        /// <summary>
        /// The design-mode browser holding the letter HTML that is saved, previewed and loaded.
        /// </summary>
        private WebBrowser OLTHTMLEditor;
        private ToolStrip tspStandardLetter;
        private ToolStripButton tsbBold;
        private ToolStripButton tsbItalic;
        private ToolStripButton tsbUnderline;
        private ToolStripButton tsbStrikeThrough;
        private ToolStripButton tsbSubscript;
        private ToolStripButton tsbSuperscript;
        private ToolStripSeparator tsSep1;
        private ToolStripButton tsbOutdent;
        private ToolStripButton tsbIndent;
        private ToolStripButton tsbJustifyLeft;
        private ToolStripButton tsbJustifyCenter;
        private ToolStripButton tsbJustifyRight;
        private ToolStripButton tsbJustifyFull;
        private ToolStripSeparator tsbSep2;
        private ToolStripButton tsbOrderedlist;
        private ToolStripButton tsbUnorderedlist;
        private ToolStripSeparator tsbSep3;
        private ToolStripButton tsbCut;
        private ToolStripButton tsbCopy;
        private ToolStripButton tsbPaste;
        private ToolStripSeparator tsbSep4;
        private ToolStripButton tsbUndo;
        private ToolStripButton tsbRedo;
        private ToolStripSeparator tsbSep5;
        private ToolStripComboBox tsbFontName;
        private ToolStripComboBox tsbFontSize;
        private ToolStripButton tsbForeColor;
        private ToolStripButton tsbBackColor;
        private System.Windows.Forms.LinkLabel lblPrintPreview;
        /// <summary>
        /// The shared SQL-mode connection helper. Each handler that queries it ends with
        /// ForceDBClose.
        /// </summary>
        private NorsaVo.TalviRel.DBConnect objDBConnect = new NorsaVo.TalviRel.DBConnect();

        #endregion

    }
}
