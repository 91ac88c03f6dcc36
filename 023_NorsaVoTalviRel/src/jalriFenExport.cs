/*
 * Exports data to a folder the user picks, in one of two modes chosen by the constructor: a
 * DataTable written as a CSV file, or the rows of a pricing grid written into an XML reference
 * file through XMLConnect.PriorXMLQuery. Both constructors add a save button from
 * JALVOTIXFedContextMenu wired to cmdSave_Click and hook the title bar drag handlers.
 * cmdSave_Click first runs ValidInputs, which reports through mblnErrFlag; only when the flag is
 * clear does it start a thread showing a busy dialog and then write the output on the calling
 * thread. The shared flag BraneNo.gblnIsApplicationBusy is set true before exporting and set false
 * again on each way out of cmdSave_Click.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Data;
using System.Threading;



namespace NorsaVo.TalviRel
{
    public partial class jalriFenExport : Form
    {

        #region Internal Variables

        /// <summary>
        /// Chooses the branch taken in cmdSave_Click and the busy heading in ApplicationExport; the
        /// constructors set it to "CSV" or "ENCFOR".
        /// </summary>
        string mstrExportOption = "CSV";

        /// <summary>
        /// Read only in pricing mode: "FEDERAL" targets the federal table, any other non-empty
        /// value is written as stateabbr for the state table, and an empty string skips both the
        /// delete and the inserts.
        /// </summary>
        string mstrFedOrState = "FEDERAL";
        string mstrProductType = "INDIVIDUAL";
        /// <summary>
        /// Written into OLTPROPSVersionsDet after a pricing export when either table in the file
        /// has rows.
        /// </summary>
        string mstrPSVersions = "0";

        /// <summary>
        /// Set only by the CSV constructor; dgvPricing is set only by the pricing constructor.
        /// </summary>
        DataTable dtExport;
        DataGridView dgvPricing;
        /// <summary>
        /// Runs ApplicationExport, which shows the busy dialog while cmdSave_Click does the
        /// writing.
        /// </summary>
        Thread ApplicationBusyThread;

        /// <summary>
        /// To Check Error
        /// </summary>
        private  bool mblnErrFlag = false;
        /// <summary>
        /// Drag state for the borderless window; xLast and yLast hold the cursor position within
        /// the title bar at the moment of the press.
        /// </summary>
        public bool isMouseDown;
        public int xLast, yLast;
        #endregion
        #region "CSV File Export Method"

        /// <summary>
        /// Implementin Using Constructor
        /// </summary>
        /// 
        /// <param name="dtInput"></param>
        public jalriFenExport(DataTable dtInput)
        {
            // InitializeComponent must come before ApplyTheme, because ApplyTheme changes the
            // appearances of controls the designer creates.
            InitializeComponent();
            ApplyTheme();
            mstrExportOption ="CSV";
            this.Icon = PribeNia.ShowIcon;


            JALVOTIXFedContextMenu jalvotixFedContextMenu= new JALVOTIXFedContextMenu();
            Infragistics.Win.Misc.UltraButton saveButton = new Infragistics.Win.Misc.UltraButton();

            // The button built on the line above is replaced by the one returned here, so only the
            // returned button gets the handler and placement.
            saveButton = jalvotixFedContextMenu.GenerateSaveButton();

            saveButton.Click += new EventHandler(this.cmdSave_Click);
            saveButton.Name = "cmdSave";
            // Places the button 15 pixels in from the panel's bottom-right corner; with the
            // designer's 350 by 140 panel and a 75 by 23 button it lands at (260, 102).
            saveButton.Location = new System.Drawing.Point(pnlExport.Width - saveButton.Width - 15, pnlExport.Height - saveButton.Height - 15);
            // Puts the Export button right after the path box in tab order.
            saveButton.TabIndex = this.txtFilePath.TabIndex + 1;
            saveButton.Text = "Export";

            pnlExport.Controls.Add(saveButton);

            // Escape now raises cmdClose's click, which disposes the form.
            this.CancelButton = this.cmdClose;


            // The drag handlers are attached here rather than in the designer file, so both
            // constructors must repeat them.
            TitleBar.MouseUp += new MouseEventHandler(this.TitleBar_MouseUp);
	        TitleBar.MouseMove += new MouseEventHandler(this.TitleBar_MouseMove);
	        TitleBar.MouseDown += new MouseEventHandler(this.TitleBar_MouseDown);
            dtExport = dtInput;
            
        }

        #endregion

        #region "Pricing Setup Export Method"

        /// <summary>
        /// Same setup as the CSV constructor, but selects "ENCFOR" mode, stores the target, product
        /// and version strings used to build the queries, and retitles the window and title bar.
        /// </summary>
        public jalriFenExport(DataGridView objdgvFedFormsPrice,string strFedOrState,string strProductType,string strPSVersions)
        {
            InitializeComponent();
            ApplyTheme();
            mstrExportOption = "ENCFOR";
            mstrFedOrState = strFedOrState;
            mstrProductType = strProductType;
            mstrPSVersions = strPSVersions;

            this.Text = "Export Pricing Setup";
            TitleBar.Text = "Export Pricing Setup";

            this.Icon = PribeNia.ShowIcon;

            JALVOTIXFedContextMenu jalvotixFedContextMenu = new JALVOTIXFedContextMenu();
            Infragistics.Win.Misc.UltraButton saveButton = new Infragistics.Win.Misc.UltraButton();

            saveButton = jalvotixFedContextMenu.GenerateSaveButton();

            saveButton.Click += new EventHandler(this.cmdSave_Click);
            saveButton.Name = "cmdSave";
            saveButton.Location = new System.Drawing.Point(pnlExport.Width - saveButton.Width - 15, pnlExport.Height - saveButton.Height - 15);
            saveButton.TabIndex = this.txtFilePath.TabIndex + 1;
            saveButton.Text = "Export";

            pnlExport.Controls.Add(saveButton);

            this.CancelButton = this.cmdClose;

            TitleBar.MouseUp += new MouseEventHandler(this.TitleBar_MouseUp);
            TitleBar.MouseMove += new MouseEventHandler(this.TitleBar_MouseMove);
            TitleBar.MouseDown += new MouseEventHandler(this.TitleBar_MouseDown);

            dgvPricing = objdgvFedFormsPrice;
        }
        #endregion


        #region "Events"
        private void cmdSave_Click(object sender, EventArgs e)
        {
            try
            {
                string strExpPath = "";
                // ValidInputs gives its result only through mblnErrFlag; on failure nothing is
                // exported and the error provider shows the message beside the path box.
                ValidInputs();
                if (!mblnErrFlag)
                {
                    BraneNo.gblnIsApplicationBusy = true;
                    // The busy dialog runs modally on its own thread so it can stay on screen
                    // while this thread writes the file.
                    ApplicationBusyThread = new System.Threading.Thread(new ThreadStart(this.ApplicationExport));
                    ApplicationBusyThread.Name = "Application Busy Status";
                    ApplicationBusyThread.Start();
                    if (mstrExportOption == "CSV")
                    {

                        // The name is folder + "/" + table name + "_info" +
                        // DateTime.Now.ToBinary() + ".csv"; a table named Orders gives Orders_info
                        // followed by a 64-bit number, so exports made at different times get
                        // different files.
                        strExpPath = txtFilePath.Text + "/" + dtExport.TableName.ToString() + "_info" + DateTime.Now.ToBinary() + ".csv";
                        //Save:
                        StringBuilder const_stringBuilder_local = new StringBuilder();
                        //write the header row
                        for (int i = 0; i < dtExport.Columns.Count; i++)
                        {
                            // Header names are written unquoted, joined by commas with no trailing
                            // comma.
                            const_stringBuilder_local.Append(dtExport.Columns[i].ColumnName.ToString());

                            if (i != (dtExport.Columns.Count - 1))
                            {
                                const_stringBuilder_local.Append(",");
                            }
                        }

                        const_stringBuilder_local.Append(Environment.NewLine);

                        ////write the content rows
                        for (int j = 0; j <= dtExport.Rows.Count - 1; j++)
                        {
                            // Every data cell is wrapped in double quotes with inner quotes
                            // doubled, so a value 5" pipe is written as "5"" pipe"; each row ends
                            // with Environment.NewLine.
                            for (int k = 0; k <= dtExport.Columns.Count - 1; k++)
                            {

                                //double Quotes
                                const_stringBuilder_local.Append("\"" + dtExport.Rows[j][k].ToString().Replace("\"", "\"\"") + "\"");

                                if (k != dtExport.Columns.Count - 1)
                                {
                                    const_stringBuilder_local.Append(",");
                                }
                            }
                            const_stringBuilder_local.Append(Environment.NewLine);
                        }


                        // Any existing file with the same name is removed before the new one is
                        // created.
                        if (File.Exists(strExpPath))
                        {
                            File.Delete(strExpPath);
                        }

                        // writing to csv file
                        byte[] data = new UTF8Encoding().GetBytes(const_stringBuilder_local.ToString());
                        // The whole text is encoded as UTF-8 in one block; GetBytes adds no byte
                        // order mark.
                        FileStream file = new FileStream(strExpPath, FileMode.Create, FileAccess.Write);
                        file.Write(data, 0, data.Length);
                        file.Close();

                        talsaNorNew Warning = new talsaNorNew("Export Result", "Successfully Exported to the path", 1);
                        Warning.ShowDialog();

                    }
                    else if (mstrExportOption == "ENCFOR")
                    {
                        try
                        {
                            // With an empty grid nothing is written and no message appears; the
                            // busy flag is still reset further down.
                            if (dgvPricing.Rows.Count > 0)
                            {
                                string strExpFileName = "PricingSettings";
                                // The file is always named PricingSettings plus
                                // XMLConnect.mstrRefFileExt, so every pricing export to a folder
                                // updates the same file.
                                string strPricingPrioxmlPath = txtFilePath.Text + "\\" + strExpFileName + XMLConnect.mstrRefFileExt;
                                string tempCol = "";

                                // Rows already stored for this product (and state) are deleted
                                // first, so the export replaces them instead of adding duplicates.
                                if (mstrFedOrState == "FEDERAL")
                                {
                                    XMLConnect.PriorXMLQuery("delete from OLTPROExpImpFedDet where Product='" + mstrProductType + "'", strPricingPrioxmlPath);
                                }
                                else
                                {
                                    if (mstrFedOrState != "")
                                    {
                                        XMLConnect.PriorXMLQuery("delete from OLTPROExpImpStDet where Product='" + mstrProductType + "' & stateabbr='" + mstrFedOrState + "'", strPricingPrioxmlPath);
                                    }
                                }

                                for (int i = 0; i < dgvPricing.Rows.Count; i++)
                                {
                                    if (mstrFedOrState == "FEDERAL")
                                    {
                                        // Cells are read by column name and converted with
                                        // ToString, so the grid must contain each named column.
                                        tempCol = dgvPricing["FederalFormName", i].Value.ToString().Trim();
                                        // The query text joins field conditions with " & ", so
                                        // ampersands in a form name are swapped for [:AMP:];
                                        // "Schedule A & B" becomes "Schedule A [:AMP:] B".
                                        tempCol = tempCol.Replace("&", "[:AMP:]");

                                        XMLConnect.PriorXMLQuery("insert into OLTPROExpImpFedDet where " +
                                                                 "Product='" + mstrProductType + "'" +
                                                                 " & FederalFormName='" + tempCol + "'" +
                                                                 " & FederalAmount='" + dgvPricing["FederalAmount", i].Value.ToString().Trim() + "'" +
                                                                 " & FedPricePerItemAmount='" + dgvPricing["FedPricePerItemAmount", i].Value.ToString().Trim() + "'" +

                                                                 " & FormNameInd='" + dgvPricing["FormNameInd", i].Value.ToString().Trim() + "'" +
                                                                 " & FormSchRecId='" + dgvPricing["FormSchRecId", i].Value.ToString().Trim() + "'" +
                                                                 " & PerItemElrevanInd='" + dgvPricing["PerItemElrevanInd", i].Value.ToString().Trim() + "'", strPricingPrioxmlPath);

                                    }
                                    else
                                    {
                                        if (mstrFedOrState != "")
                                        {
                                            // State rows use the grid's state column names and tag
                                            // each row with mstrFedOrState as stateabbr.
                                            tempCol = dgvPricing["stFormNameCol", i].Value.ToString().Trim();
                                            tempCol = tempCol.Replace("&", "[:AMP:]");

                                            XMLConnect.PriorXMLQuery("insert into OLTPROExpImpStDet where " +
                                                                     "Product='" + mstrProductType + "'" +
                                                                     " & stFormNameCol='" + tempCol + "'" +
                                                                     " & stFormAmountCol='" + dgvPricing["stFormAmountCol", i].Value.ToString().Trim() + "'" +
                                                                    " & StateUpdCondn='" + dgvPricing["StateUpdCondn", i].Value.ToString().Trim() + "'" +
                                                                    " & stateabbr='" + mstrFedOrState + "'", strPricingPrioxmlPath);
                                        }
                                    }
                                }

                                // These counts cover every row in both tables of the file,
                                // including rows left from other products or states, and decide
                                // whether the version is stamped.
                                int fedIdCnt = 0;
                                int stIdCnt = 0;

                                fedIdCnt = XMLConnect.PriorXMLQuery("select OLTPROExpImpFedDetID from OLTPROExpImpFedDet", strPricingPrioxmlPath).Rows.Count;
                                stIdCnt = XMLConnect.PriorXMLQuery("select OLTPROExpImpStDetID from OLTPROExpImpStDet", strPricingPrioxmlPath).Rows.Count;

                                if (fedIdCnt > 0 || stIdCnt > 0)
                                { 
                                    XMLConnect.PriorXMLQuery("update OLTPROPSVersionsDet set OLTPROPSVersions='" + mstrPSVersions + "'", strPricingPrioxmlPath);
                                
                                }


                                // Cleared before the success dialog so the flag is already false
                                // while the user reads the message.
                                BraneNo.gblnIsApplicationBusy = false;
                                talsaNorNew objWarning = new talsaNorNew("OLTPRO Information", "Pricing settings(" + strExpFileName + XMLConnect.mstrRefFileExt + ") successfully exported to the path.", 1);
                                objWarning.ShowDialog();

                            }
                        }
                        catch (System.Exception ex)
                        {
                            // Any failure in the pricing branch ends here and shows a generic
                            // message built from PribeNia.gstrProductName; the exception text is
                            // not shown.
                            BraneNo.gblnIsApplicationBusy = false;
                            string strinfo = PribeNia.gstrProductName + " unable to process your request";
                            talsaNorNew objWarning = new talsaNorNew("OLTPRO Information", strinfo, 1);
                            objWarning.ShowDialog();
                        }

                    }
                    // The flag is reset on the success path, the failed-validation path below and
                    // in the outer catch, which shows nothing to the user.
                    BraneNo.gblnIsApplicationBusy = false;
                }
                BraneNo.gblnIsApplicationBusy = false;

            }
            catch (Exception ex)
            {
                BraneNo.gblnIsApplicationBusy = false;
            }
        }
        #endregion

        #region "Methods"

        /// <summary>
        /// for showing the export busy status
        /// </summary>
        private void ApplicationExport()
        {
            // The heading follows the export mode: pricing exports get their own text, anything
            // else shows "Exporting Result".
            string Heading = "Exporting Result";
            if (mstrExportOption == "ENCFOR")
            {
                Heading = "Exporting Pricing Setup";
            }
            else
            {
                Heading = "Exporting Result";
            }

           
            jalriFenApplicationBusyDesign objDesign =new jalriFenApplicationBusyDesign(Heading);
            // ShowDialog blocks this thread until the busy dialog is closed.
            objDesign.ShowDialog();
            if (ApplicationBusyThread.ThreadState == ThreadState.Running)
            {
                ApplicationBusyThread.Abort();
            }
        }

        /// <summary>
        /// Valid Inputs
        /// </summary>
        /// 
        public void ValidInputs()
        {
            // Runs three checks in order (empty text, folder exists, folder writable) and stops at
            // the first failure.
            string strPath = "";

            
            strPath = txtFilePath.Text;
            // Clearing the flag, error text and back colour first means an error from an earlier
            // attempt does not linger once the path is fixed.
            mblnErrFlag = false;

            //for  default Data
            errJALVOTIXExport.SetError(txtFilePath, "");

            //For BackColor
            txtFilePath.BackColor = System.Drawing.Color.White;

            //For Export Filepath 
            if (strPath == "")
            {
                errJALVOTIXExport.SetError(txtFilePath, "Please select a valid Path.");
                txtFilePath.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
                return;
            }


            // Checks the text box directly; it holds the same value as strPath.
            if (new DirectoryInfo(txtFilePath.Text).Exists == false)
            {
                errJALVOTIXExport.SetError(txtFilePath, "Please select a valid Path.");
                txtFilePath.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
                return;
            }



            try // checking for write permission of the directory
            {
                // Write access is tested by creating and then deleting a probe file with a
                // random name in the chosen folder. Any exception, such as access denied, marks the
                // path invalid.
                string strExpFilePath = strPath + "/" + Path.GetRandomFileName();

                FileInfo strFileInfo = new FileInfo(strExpFilePath);

                // The random name keeps existing files in that folder untouched.
                strFileInfo.CreateText().Close();

                if (File.Exists(strExpFilePath))
                {
                    File.Delete(strExpFilePath);
                }

            }
            catch (System.Exception ex)
            {
                // The same message covers any exception while creating or deleting the probe file,
                // not only a missing permission.
                errJALVOTIXExport.SetError(txtFilePath, "This Directory don't have the write Permission.Select a valid Path.");
                txtFilePath.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }


        }


        /// <summary>
        /// For Title bar Drag
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TitleBar_MouseUp(object sender, MouseEventArgs e)
        {
            // Releasing the button ends the drag, so later moves no longer shift the form.
            isMouseDown = false;
        }
        private void TitleBar_MouseMove(object sender, MouseEventArgs e)
        {
            if (isMouseDown)
            {
                // Offsets are measured from the press point; pressing at (40, 10) and moving to
                // (55, 12) shifts the form 15 right and 2 down, and because the title bar moves
                // with the form the cursor ends up over the same spot again.
                int mouseYOffset = e.Y - yLast;
                int newPositionY = this.Top + mouseYOffset;

                int mouseXOffset = e.X - xLast;
                int newPositionX = this.Left + mouseXOffset;

                this.Location=new System.Drawing.Point(newPositionX,newPositionY);
            }
        }
        private void TitleBar_MouseDown(object sender, MouseEventArgs e)
        {
            // Records where in the title bar the press happened so MouseMove can keep that point
            // under the cursor.
            isMouseDown = true;
            xLast = e.X;
            yLast = e.Y;
        }

        /// <summary>
        /// For closing Form
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdClose_Click(object sender, EventArgs e)
        {
            // Disposing closes the form and releases its controls, including the components
            // container through the designer's Dispose.
            this.Dispose();
        }

        /// <summary>
        /// For Browsing path
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdBrowse_Click(object sender, EventArgs e)
        {
            // A picked folder replaces the path text; cancelling the dialog leaves the current
            // text as it was.
            FolderBrowserDialog objFolderBrowser = new FolderBrowserDialog();

            DialogResult result = objFolderBrowser.ShowDialog();

            if (result == DialogResult.OK)
            {
                txtFilePath.Text = objFolderBrowser.SelectedPath;
            }
        }
        #endregion

        #region "Themes"
        /// <summary>
        /// Theme Color Starts
        /// </summary>

        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" swaps the designer's images and colours for the ones
            // PribeNia supplies; with "DEFAULT" the designer values stay.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdClose.Appearance.ImageBackground = PribeNia.busyhdr;
                TitleBar.Appearance.ImageBackground = PribeNia.busyhdr;
                cmdBrowse.BackgroundImage = PribeNia.cmdBackImage;
                lblPerSSN.BackColor = PribeNia.FromArgb_245_244_247;
                txtFilePath.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }
}
