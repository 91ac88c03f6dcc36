/*
 * Prepares and edits the outgoing mail setup in a partial WinForms user control. It keeps a
 * reference mail-body file current, turns a browser control into an editable HTML surface driven
 * by a formatting toolbar, and loads and saves print and mail settings keyed by master ID and tax
 * year. Data goes either through a SQL connection or through an XML query layer, chosen by
 * BraneNo.gstrSoftwareModeInd. XML queries read whichever file XMLConnect.gstrFileName currently
 * names, so each routine that queries saves that shared global, points it at its own file and
 * restores it afterwards. The mail-mode radio value decides which inputs are enabled through
 * fnMailModeChange, which runs on every value change and after stored mail settings load.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenMailConfiguration : UserControl
    {

        #region INITIAL LOADS

        /// <summary>
        /// Checks that the stored mail-body file holds both content types, then builds the HTML
        /// editor, fills the font pickers and attaches the toolbar handlers. Calling it again would
        /// attach every toolbar handler a second time.
        /// </summary>
        private void InitStandardMail()
        {
            // The region name is the context text written to the exception log if a later step
            // fails.
            BraneNo.gstrRegionName = "Initialize Standard Mail";
            DataTable dtCustomerddata = new DataTable();
            // XMLQuery reads from the global file name, so the caller's file is kept here and put
            // back once the mail-body queries are done.
            string strPropertyfilename = XMLConnect.gstrFileName;
            XMLConnect.gstrFileName = "OLTPRO28776";
            // Two content types are looked up. If either returns no rows, the data file is
            // overwritten from the reference copy instead of being repaired.
            DataTable dtPropertyData = XMLConnect.XMLQuery("select MailContent from oltpro_Mailingcopy_body where MailContentType='PrepMailContent'");
            DataTable dtSchDData = XMLConnect.XMLQuery("select MailContent from oltpro_Mailingcopy_body where MailContentType='Prep1120SMailContent'");

            if (dtPropertyData.Rows.Count == 0 || dtSchDData.Rows.Count == 0)
            {
                try
                {
                    // The reference copy sits under the application start path and the live copy
                    // sits under the server data path. Both take the same base name but different
                    // extensions.
                    string strReferenceFilename1 = BraneNo.gstrApplicationStartPath + "\\references\\" + "OLTPRO28776" + XMLConnect.mstrRefFileExt;
                    string strCustomerFilename1 = BraneNo.gstrApplicationServerPath + "\\data\\" + "OLTPRO28776" + XMLConnect.mstrCustomerInfoExt;
                    if (File.Exists(strReferenceFilename1))
                    {
                        // The true argument lets the copy replace an existing live file. Without
                        // it the copy would throw whenever the data file already exists.
                        File.Copy(strReferenceFilename1, strCustomerFilename1, true);
                    }
                }
                catch (Exception ex)
                {
                    // A failed copy is logged with its stack trace, and the user sees a message
                    // saying another user is processing the file.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.StackTrace.ToString().Trim());
                    XMLConnect.gstrFileName = strPropertyfilename;
                    talsaNorNew newFrm = new talsaNorNew("OLTPRO Information", "The file being processed by another user.", 1);
                    newFrm.ShowDialog();
                }
                // Reached after both the successful copy and the handled failure, so the caller's
                // file name is restored on both paths.
                XMLConnect.gstrFileName = strPropertyfilename;

            }
            else
            {
                try
                {
                    // When the file is missing, MailData stays empty, nothing matches below, and
                    // nothing is rewritten.
                    string strCustomerFilename1 = BraneNo.gstrApplicationServerPath + "\\data\\" + "OLTPRO28776" + XMLConnect.mstrCustomerInfoExt;
                    string MailData = "";
                    if (File.Exists(strCustomerFilename1))
                    {
                        using (StreamReader sr = new StreamReader(strCustomerFilename1))
                        {

                            // The whole file is read and decrypted with the shared password before
                            // the text is searched.
                            MailData = sr.ReadToEnd();
                            MailData = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(MailData, BraneNo.OLTEncryptPassword);
                            sr.Close();
                        }
                    }
                    bool bl_f = false;
                    // A literal year token is swapped for the placeholder everywhere in the text.
                    // For example, "Return TY2015 ready" becomes "Return TY[:TAXYEAR:] ready". The
                    // file is rewritten only when at least one token was found.
                    if (MailData.Contains("TY2015"))
                    {
                        bl_f = true;
                        MailData = MailData.Replace("TY2015", "TY[:TAXYEAR:]");
                    }
                    if (bl_f == true)
                    {
                        // The updated text is encrypted again and stored as ASCII bytes, in the
                        // same encrypted form the file was read in.
                        ASCIIEncoding enc = new ASCIIEncoding();
                        string str_new_data = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.EncryptData(MailData, BraneNo.OLTEncryptPassword);
                        byte[] binary1 = enc.GetBytes(str_new_data);
                        FileStream fstr = null;
                        try
                        {
                            // FileMode.Create truncates an existing file, so the new content fully
                            // replaces the old content.
                            fstr = new FileStream(strCustomerFilename1, FileMode.Create, FileAccess.Write);
                            fstr.Write(binary1, 0, binary1.Length);
                            fstr.Close();
                        }
                        catch
                        {
                            // A failed write is not logged here. The stream is only closed, and
                            // the rest of the initialization continues.
                            if (fstr != null)
                            {
                                fstr.Close();
                            }
                        }
                        finally
                        {
                            // Closing a stream that is already closed has no effect, so this is
                            // harmless after the Close calls above.
                            if (fstr != null)
                                fstr.Close();
                        }
                    }
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException("Mail Config Ref File", this.Name, ex.Message);
                }
            }
            // A minimal empty page is loaded so the browser has a DOM document to cast. Design
            // mode then makes its body editable for the toolbar commands.
            OLTHTMLEditor.DocumentText = "<html><body></body></html>";

            IHTMLDoc = OLTHTMLEditor.Document.DomDocument as mshtml.IHTMLDocument2;
            IHTMLDoc.designMode = "On";

            // Only fonts that are both installed on the machine and named in this list are
            // offered. They appear in the order FontFamily.Families returns them.
            string[] strFontNames = { "Arial", "Arial Black", "Arial Narrow", "Book Antiqua", "Bookman Old Style", "Bookshelf Symbol 7", "Calibri", "Cambria", "Cambria Math", "Candara", "Century", "Century Gothic", "Comic Sans MS", "Consolas", "Constantia", "Corbel", "Courier", "Courier New", "Franklin Gothic Medium", "Gabriola", "Garamond", "Georgia", "Impact", "Lucida Console", "Lucida Sans Unicode", "Microsoft Sans Serif", "Modern No. 20", "Monaco", "Monotype Corsiva", "MS Outlook", "MS Reference Sans Serif", "MS Reference Specialty", "Palatino Linotype", "Script MT Bold", "Segoe Print", "Segoe Script", "Segoe UI", "Segoe UI Light", "Segoe UI Semibold", "Segoe UI Symbol", "Symbol", "Tahoma", "Times New Roman", "Verdana" };
            // The leading empty entry lets the picker show no font. The change handler ignores the
            // empty entry.
            tsbFontName.Items.Add("");
            foreach (FontFamily family in FontFamily.Families)
            {
                if (Array.IndexOf(strFontNames, family.Name) != -1)
                    tsbFontName.Items.Add(family.Name);
            }
            tsbFontSize.Items.Add("");
            // Adds sizes 1 through 7, the range the FontSize editing command accepts.
            for (int i = 1; i < 8; i++)
            {
                tsbFontSize.Items.Add(i);
            }

            // Each of these buttons shares one handler, which reads the editing command name from
            // the button's Tag.
            this.tsbBold.Click += new EventHandler(ToolStrip_Click);
            this.tsbItalic.Click += new EventHandler(ToolStrip_Click);
            this.tsbUnderline.Click += new EventHandler(ToolStrip_Click);
            this.tsbStrikeThrough.Click += new EventHandler(ToolStrip_Click);
            this.tsbSubscript.Click += new EventHandler(ToolStrip_Click);
            this.tsbSuperscript.Click += new EventHandler(ToolStrip_Click);
            this.tsbOutdent.Click += new EventHandler(ToolStrip_Click);
            this.tsbIndent.Click += new EventHandler(ToolStrip_Click);
            this.tsbJustifyLeft.Click += new EventHandler(ToolStrip_Click);
            this.tsbJustifyCenter.Click += new EventHandler(ToolStrip_Click);
            this.tsbJustifyRight.Click += new EventHandler(ToolStrip_Click);
            this.tsbJustifyFull.Click += new EventHandler(ToolStrip_Click);
            this.tsbOrderedlist.Click += new EventHandler(ToolStrip_Click);
            this.tsbUnorderedlist.Click += new EventHandler(ToolStrip_Click);
            this.tsbCut.Click += new EventHandler(ToolStrip_Click);
            this.tsbCopy.Click += new EventHandler(ToolStrip_Click);
            this.tsbPaste.Click += new EventHandler(ToolStrip_Click);
            this.tsbRedo.Click += new EventHandler(ToolStrip_Click);
            this.tsbUndo.Click += new EventHandler(ToolStrip_Click);
            this.tsbForeColor.Click += new EventHandler(tsbForecolor_Click);
            this.tsbBackColor.Click += new EventHandler(tsbBackcolor_Click);
            this.tsbFontName.SelectedIndexChanged += tsbFontName_SelectedIndexChanged;
            this.tsbFontSize.SelectedIndexChanged += tsbFontSize_SelectedIndexChanged;

        }

        /// <summary>
        /// Passes the clicked button's Tag text to the document as an editing command. Every button
        /// wired here therefore needs a non-null Tag that holds a valid command name.
        /// </summary>
        private void ToolStrip_Click(Object sender, EventArgs e)
        {
            ToolStripButton sndr = (ToolStripButton)sender;
            // Undo and Redo run only while mblnCanReUndo is set. Any other command runs
            // unconditionally.
            if (sndr.Tag.ToString() == "UNDO" || sndr.Tag.ToString() == "REDO")
            {
                if (mblnCanReUndo)
                {
                    OLTHTMLEditor.Document.ExecCommand(sndr.Tag.ToString(), false, null);
                }
            }
            else
            {
                OLTHTMLEditor.Document.ExecCommand(sndr.Tag.ToString(), false, null);
            }
        }

        private void tsbFontName_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Selecting the blank first entry sends no command, so the current font stays as it
            // is.
            if (tsbFontName.Text != "")
                OLTHTMLEditor.Document.ExecCommand("FontName", false, this.tsbFontName.Text);
        }

        private void tsbFontSize_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The size text, from "1" to "7", is passed as the FontSize command value.
            if (tsbFontSize.Text != "")
                OLTHTMLEditor.Document.ExecCommand("FontSize", false, this.tsbFontSize.Text);
        }

        private void tsbBackcolor_Click(object sender, EventArgs e)
        {
            Color color = PickAColor();
            // The mask drops the alpha byte and X6 writes six hex digits. Pure red, for example,
            // has ToArgb 0xFFFF0000, which masks to 0xFF0000 and becomes "FF0000".
            OLTHTMLEditor.Document.ExecCommand("BACKCOLOR", false, (color.ToArgb() & 0xFFFFFF).ToString("X6"));
        }

        private void tsbForecolor_Click(object sender, EventArgs e)
        {
            Color color = PickAColor();
            OLTHTMLEditor.Document.ExecCommand("FORECOLOR", false, (color.ToArgb() & 0xFFFFFF).ToString("X6"));
        }

        /// <summary>
        /// Shows a color dialog that starts at the control's ForeColor and returns the chosen
        /// color. If the dialog is cancelled, the starting color comes back, so the command still
        /// runs with that color.
        /// </summary>
        private Color PickAColor()
        {
            //Create and setup the dialog box
            ColorDialog cd = new ColorDialog();
            // AllowFullOpen lets the user open the custom color section. ShowHelp adds a Help
            // button to the dialog.
            cd.AllowFullOpen = true;
            cd.ShowHelp = true;
            cd.Color = this.ForeColor;

            // Display the dialog box
            cd.ShowDialog();

            //Return the picked color
            return System.Drawing.Color.FromArgb(cd.Color.R, cd.Color.G, cd.Color.B);
        }

        #endregion

        #region Proccedures

        /// <summary>
        /// Prepares a value for a quoted SQL literal by doubling single quotes. For example, O'Neil
        /// becomes O''Neil, and null becomes an empty string.
        /// </summary>
        private static string SqlValue(object value)
        {
            return value == null ? "" : value.ToString().Replace("'", "''");
        }

        private void llblViewImage_Click(object sender, EventArgs e)
        {
            // Starts the bundled preview image path through Process.Start.
            ProcessStartInfo sInfo1 = new ProcessStartInfo(BraneNo.gstrApplicationStartPath + "//Images//MailPreview.png");
            Process.Start(sInfo1);
        }

        /// <summary>
        /// Fills the nine print-option checkboxes from the configuration row for the current master
        /// ID and tax year. It uses the class field strTempFilename to hold the caller's XML file
        /// name.
        /// </summary>
        private void LoadstroedValuesViewPrint()
        {
            BraneNo.gstrRegionName = "LOAD THE VIEW/PRINT CONFIGURATIONS";
            strTempFilename = XMLConnect.gstrFileName;
            XMLConnect.gstrFileName = "OLTPRO30003";
            DataTable dt = new DataTable();
            try
            {
                string SQLString = "select prep_copy_ind,prep_singnature_ind,prep_watermark_ind,client_copy_ind,client_singnature_ind,client_watermark_ind,file_copy_ind,file_singnature_ind,file_watermark_ind from OLTPRO_printer_configuration";
                // The SQL branch escapes both key values and joins the conditions with "and". The
                // XML branch inserts the values as they are and joins the conditions with "&".
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    SQLString = SQLString + " where OLTPRO_masterID='" + SqlValue(BraneNo.gstrPROMasterID) + "' and tax_year='" + SqlValue(BraneNo.TaxYear) + "'";
                    dt = objDBConnect.OLTDBQuery(SQLString);
                }
                else
                {
                    SQLString = SQLString + " where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' & tax_year='" + BraneNo.TaxYear + "'";
                    dt = XMLConnect.XMLQuery(SQLString);
                }
                // When no row exists, the checkboxes keep their current state. Each checkbox is
                // ticked only when its column text is exactly "1", so "0", an empty value or any
                // other text leaves it unticked.
                if (dt.Rows.Count > 0)
                {
                    this.chkPrepCopy.Checked = dt.Rows[0]["prep_copy_ind"].ToString() == "1" ? true : false;
                    this.chkPrepSignOnly.Checked = dt.Rows[0]["prep_singnature_ind"].ToString() == "1" ? true : false;
                    this.chkPrepAddWMark.Checked = dt.Rows[0]["prep_watermark_ind"].ToString() == "1" ? true : false;
                    this.chkCustomerCopy.Checked = dt.Rows[0]["client_copy_ind"].ToString() == "1" ? true : false;
                    this.chkCustSignOnly.Checked = dt.Rows[0]["client_singnature_ind"].ToString() == "1" ? true : false;
                    this.chkCustAddWMark.Checked = dt.Rows[0]["client_watermark_ind"].ToString() == "1" ? true : false;
                    this.chkFilingCopy.Checked = dt.Rows[0]["file_copy_ind"].ToString() == "1" ? true : false;
                    this.chkFileSignOnly.Checked = dt.Rows[0]["file_singnature_ind"].ToString() == "1" ? true : false;
                    this.chkFileAddWMark.Checked = dt.Rows[0]["file_watermark_ind"].ToString() == "1" ? true : false;
                }
            }
            catch (Exception ex)
            {
                // The file name is restored here and again in finally, so the global is back to
                // the caller's file no matter how the method ends.
                XMLConnect.gstrFileName = strTempFilename;
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, this.Name, ex.Message.ToString());
            }
            finally
            {
                XMLConnect.gstrFileName = strTempFilename;
            }
        }

        /// <summary>
        /// Saves the nine print-option checkboxes as '1' or '0' flags for the current master ID and
        /// tax year. It then shows a confirmation dialog from finally.
        /// </summary>
        private void cmdSaveVieworPrint_Click(object sender, EventArgs e)
        {
            BraneNo.gstrRegionName = "SAVE VIEW/PRINT CONFIGURATIONS";
            string SQLString = "";
            strTempFilename = XMLConnect.gstrFileName;
            XMLConnect.gstrFileName = "OLTPRO30003";
            DataTable dt = new DataTable();
            try
            {
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    SQLString = "select prep_copy_ind,prep_singnature_ind,prep_watermark_ind,client_copy_ind,client_singnature_ind,client_watermark_ind,file_copy_ind,file_singnature_ind,file_watermark_ind from OLTPRO_printer_configuration";
                    SQLString = SQLString + " where OLTPRO_masterID='" + SqlValue(BraneNo.gstrPROMasterID) + "' and tax_year='" + SqlValue(BraneNo.TaxYear) + "'";
                    dt = objDBConnect.OLTDBQuery(SQLString);
                    // The update below changes only an existing row, so in SQL mode a row holding
                    // just the two keys is inserted first when none is found.
                    if (dt.Rows.Count == 0)
                    {
                        SQLString = "insert into OLTPRO_printer_configuration(OLTPRO_masterID,tax_year)values('" + SqlValue(BraneNo.gstrPROMasterID) + "','" + SqlValue(BraneNo.TaxYear) + "')";
                        objDBConnect.OLTDBQuery(SQLString);
                    }
                    SQLString = "";
                    // Builds a single update that sets all nine flags. The last flag has no
                    // trailing comma, so the where clause follows directly.
                    SQLString = "update OLTPRO_printer_configuration set ";
                    SQLString = SQLString + (chkPrepCopy.Checked == true ? "prep_copy_ind='1'," : "prep_copy_ind='0',");
                    SQLString = SQLString + (chkPrepSignOnly.Checked == true ? "prep_singnature_ind='1'," : "prep_singnature_ind='0',");
                    SQLString = SQLString + (chkPrepAddWMark.Checked == true ? "prep_watermark_ind='1'," : "prep_watermark_ind='0',");

                    SQLString = SQLString + (chkCustomerCopy.Checked == true ? "client_copy_ind='1'," : "client_copy_ind='0',");
                    SQLString = SQLString + (chkCustSignOnly.Checked == true ? "client_singnature_ind='1'," : "client_singnature_ind='0',");
                    SQLString = SQLString + (chkCustAddWMark.Checked == true ? "client_watermark_ind='1'," : "client_watermark_ind='0',");

                    SQLString = SQLString + (chkFilingCopy.Checked == true ? "file_copy_ind='1'," : "file_copy_ind='0',");
                    SQLString = SQLString + (chkFileSignOnly.Checked == true ? "file_singnature_ind='1'," : "file_singnature_ind='0',");
                    SQLString = SQLString + (chkFileAddWMark.Checked == true ? "file_watermark_ind='1'" : "file_watermark_ind='0'");
                    SQLString = SQLString + " where OLTPRO_masterID='" + SqlValue(BraneNo.gstrPROMasterID) + "' and tax_year='" + SqlValue(BraneNo.TaxYear) + "'";
                    objDBConnect.OLTDBQuery(SQLString);
                }
                else
                {

                    // Builds the same flag assignments for the XML store, joining the key
                    // conditions with "&" and using the values as they are.
                    SQLString = "";
                    SQLString = "update OLTPRO_printer_configuration set ";
                    SQLString = SQLString + (chkPrepCopy.Checked == true ? "prep_copy_ind='1'," : "prep_copy_ind='0',");
                    SQLString = SQLString + (chkPrepSignOnly.Checked == true ? "prep_singnature_ind='1'," : "prep_singnature_ind='0',");
                    SQLString = SQLString + (chkPrepAddWMark.Checked == true ? "prep_watermark_ind='1'," : "prep_watermark_ind='0',");

                    SQLString = SQLString + (chkCustomerCopy.Checked == true ? "client_copy_ind='1'," : "client_copy_ind='0',");
                    SQLString = SQLString + (chkCustSignOnly.Checked == true ? "client_singnature_ind='1'," : "client_singnature_ind='0',");
                    SQLString = SQLString + (chkCustAddWMark.Checked == true ? "client_watermark_ind='1'," : "client_watermark_ind='0',");

                    SQLString = SQLString + (chkFilingCopy.Checked == true ? "file_copy_ind='1'," : "file_copy_ind='0',");
                    SQLString = SQLString + (chkFileSignOnly.Checked == true ? "file_singnature_ind='1'," : "file_singnature_ind='0',");
                    SQLString = SQLString + (chkFileAddWMark.Checked == true ? "file_watermark_ind='1'" : "file_watermark_ind='0'");
                    SQLString = SQLString + " where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' & tax_year='" + BraneNo.TaxYear + "'";
                }

            }
            catch (Exception ex)
            {
                // Logs the exception and restores the caller's file name. The finally block below
                // restores it again.
                XMLConnect.gstrFileName = strTempFilename;
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, this.Name, ex.Message.ToString());
            }
            finally
            {
                XMLConnect.gstrFileName = strTempFilename;
                talsaNorNew newFrm = new talsaNorNew("OLTPRO Information", "Your default View/Print configuration successfully saved.", 1);
                newFrm.ShowDialog();
            }
        }

        /// <summary>
        /// Handles the shared select-all and clear-all links. A Tag of "SELECT" ticks all nine
        /// print options and "CLEAR" unticks them. Surrounding spaces in the Tag are ignored, and
        /// any other Tag changes nothing.
        /// </summary>
        private void ChkSelectAndClear(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel lbl = (LinkLabel)sender;
            if (lbl.Tag.ToString().Trim() == "SELECT")
            {
                this.chkPrepCopy.Checked = true;
                this.chkPrepSignOnly.Checked = true;
                this.chkPrepAddWMark.Checked = true;

                this.chkCustomerCopy.Checked = true;
                this.chkCustAddWMark.Checked = true;
                this.chkCustSignOnly.Checked = true;

                this.chkFilingCopy.Checked = true;
                this.chkFileSignOnly.Checked = true;
                this.chkFileAddWMark.Checked = true;
            }
            else if (lbl.Tag.ToString().Trim() == "CLEAR")
            {
                this.chkPrepCopy.Checked = false;
                this.chkPrepSignOnly.Checked = false;
                this.chkPrepAddWMark.Checked = false;
                this.chkCustomerCopy.Checked = false;
                this.chkCustAddWMark.Checked = false;
                this.chkCustSignOnly.Checked = false;
                this.chkFilingCopy.Checked = false;
                this.chkFileSignOnly.Checked = false;
                this.chkFileAddWMark.Checked = false;
            }
        }
        #endregion

        #region DB CONNECTION PROCEDURE
        /// <summary>
        /// Loads the stored sender address, password, SMTP server, port and mail mode into the
        /// inputs. It keeps the query result in the field dtmailResData.
        /// </summary>
        private void LoadstroedValuesMailing()
        {
            BraneNo.gstrRegionName = "LOAD MAIL CONFIGURATIONS";
            string SQLString = "";
            strTempFilename = XMLConnect.gstrFileName;
            XMLConnect.gstrFileName = "OLTPRO30003";
            DataTable dt = new DataTable();
            try
            {
                SQLString = "select OLTPRO_prep_mailid,OLTPRO_prep_mail_pwd,OLTPRO_prep_mail_server,OLTPRO_prep_mail_port,OLTPRO_mail_mode,taxyear from OLTPRO_prep_mail_info";
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    // Only the SQL branch filters by master ID and tax year. The XML query runs
                    // without a where clause, and row 0 of its result is used below.
                    SQLString = SQLString + " where OLTPRO_masterID='" + SqlValue(BraneNo.gstrPROMasterID) + "' and taxyear='" + SqlValue(BraneNo.TaxYear) + "'";
                    dtmailResData = objDBConnect.OLTDBQuery(SQLString);
                }
                else
                {
                    dtmailResData = XMLConnect.XMLQuery(SQLString);
                }
                // The caller's file name is restored before the controls are filled, since nothing
                // after this point queries the XML store.
                XMLConnect.gstrFileName = strTempFilename;
                if (dtmailResData.Rows.Count > 0)
                {
                    this.txtPrepEmailAddr.JALVOTIXText = dtmailResData.Rows[0]["OLTPRO_prep_mailid"].ToString();
                    this.txtPrepEmailPwd.JALVOTIXText = dtmailResData.Rows[0]["OLTPRO_prep_mail_pwd"].ToString();
                    this.txtPrepSMTPserver.JALVOTIXText = dtmailResData.Rows[0]["OLTPRO_prep_mail_server"].ToString();
                    this.txtPrepEmailPort.JALVOTIXText = dtmailResData.Rows[0]["OLTPRO_prep_mail_port"].ToString();
                    // An empty stored mode leaves the radio on its current value rather than
                    // clearing it.
                    if (dtmailResData.Rows[0]["OLTPRO_mail_mode"].ToString() != "")
                    {
                        this.rdoMailMode.Value = dtmailResData.Rows[0]["OLTPRO_mail_mode"].ToString();
                    }
                    // Modes 0 and 1 clear the credential inputs even though a row was just loaded,
                    // so their values appear only in mode 2.
                    if (this.rdoMailMode.Value.ToString() == "0" || this.rdoMailMode.Value.ToString() == "1")
                    {
                        clearInputs();
                    }
                }
                else
                {
                    clearInputs();
                }
                // Returning inside try still runs finally, so fnMailModeChange runs after every
                // load, including one that threw.
                return;
            }
            catch (Exception ex)
            {
                XMLConnect.gstrFileName = strTempFilename;
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, this.Name, ex.Message.ToString());
            }
            finally
            {
                fnMailModeChange();
                XMLConnect.gstrFileName = strTempFilename;
            }
        }


        #endregion

        #region Form Load

        /// <summary>
        /// Every mode change goes through the same routine that runs after loading settings, so the
        /// two paths always agree on which controls are enabled.
        /// </summary>
        private void rdoMailMode_ValueChanged(object sender, EventArgs e)
        {
            fnMailModeChange();
        }

        /// <summary>
        /// Sets which controls are usable for the selected mail mode. Modes "0" and "1" lock and
        /// clear the sender fields, and mode "2" unlocks them along with the test-mail link and the
        /// preview. Any other value changes nothing.
        /// </summary>
        private void fnMailModeChange()
        {
            if (this.rdoMailMode.Value.ToString() == "0" || this.rdoMailMode.Value.ToString() == "1")
            {
                this.CmdViewMailContent.Enabled = true;
                this.rdoMailCopyType.Enabled = true;
                this.llblTestMail.Enabled = false;
                this.llblViewImage.Visible = false;
                this.lblPreview.Visible = false;
                this.lblPasshint.Visible = false;
                this.gbxMailServerConfig.Enabled = true;
                // In modes 0 and 1 the sender fields stay inside an enabled group box but are
                // disabled one by one, so they show as locked and empty.
                txtPrepEmailAddr.Enabled = false;
                txtPrepEmailPort.Enabled = false;
                txtPrepEmailPwd.Enabled = false;
                txtPrepSMTPserver.Enabled = false;
                this.pnlBrowser.Enabled = false;
                clearInputs();
                // During the initial load the editor content is kept. After the initial load,
                // switching modes empties the editor.
                if (!blnIntialLoad)
                    clearHtmlTag();
            }
            else if (this.rdoMailMode.Value.ToString() == "2")
            {
                this.CmdViewMailContent.Enabled = true;
                this.rdoMailCopyType.Enabled = true;
                this.llblTestMail.Enabled = true;
                this.llblViewImage.Visible = true;
                this.lblPreview.Visible = true;
                this.lblPasshint.Visible = true;
                this.gbxMailServerConfig.Enabled = true;
                txtPrepEmailAddr.Enabled = true;
                txtPrepEmailPort.Enabled = true;
                txtPrepEmailPwd.Enabled = true;
                txtPrepSMTPserver.Enabled = true;
                // The browser panel is disabled in both modes, so the editor body cannot be typed
                // into directly from this panel.
                this.pnlBrowser.Enabled = false;
                // After the initial load, switching to mode 2 clears both the editor body and the
                // subject line. Modes 0 and 1 leave the subject as it is.
                if (!blnIntialLoad)
                {
                    clearHtmlTag();
                    this.txtMailsub.JALVOTIXText = "";
                }
            }
        }


        /// <summary>
        /// Empties the mail editor. Before a body element exists, it resets the whole document
        /// text. Once a body exists, it empties only the body's inner HTML and keeps the loaded
        /// document itself.
        /// </summary>
        public void clearHtmlTag()
        {
            if (OLTHTMLEditor.Document.Body == null)
            {
                OLTHTMLEditor.DocumentText = "";
            }
            else
            {
                OLTHTMLEditor.Document.Body.InnerHtml = "";
            }
        }
        #endregion
    }
}
