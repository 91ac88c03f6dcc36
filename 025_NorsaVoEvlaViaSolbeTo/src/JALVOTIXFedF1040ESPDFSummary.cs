using System;
using System.Collections.Specialized;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
using System.Diagnostics;
using System.Drawing;

namespace NorsaVo.EvlaVia.SolbeTo
{
    public partial class JALVOTIXFedF1040ESPDFSummary : UserControl
    {
        /// <summary>
        /// Forms and statements whose names start with "1040ES", each entry a "display text#pdf
        /// path" pair that GenerateLinkLabel splits on '#'.
        /// </summary>
        private StringCollection mstrFormsAndStmts;
        private StringCollection mstrcolOpenedFiles;
        private StringCollection mstrcolForms = null;
        private StringCollection mstrcolStmts = null;
        private Process objPdfProcess = new Process();
        private string mstrOutPDFName = null;
        private bool blnErrFlag;
        /// <summary>
        /// Y position of the current row of links; it starts below the header labels and
        /// GenerateLinkLabel moves it down by 20 for every fourth link, so after layout it holds
        /// the last row's Y.
        /// </summary>
        private int FormYPos = 125;

        public JALVOTIXFedF1040ESPDFSummary()
        {
            InitializeComponent();
            ApplyTheme();
            mstrFormsAndStmts = new StringCollection();
            mstrcolOpenedFiles = new StringCollection();
            mstrcolForms = new StringCollection();
            mstrcolStmts = new StringCollection();

            //Create the context menu to be displayed all forms info screens
            ContextMenuStrip ctxIndiv = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = ctxIndiv;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);

            //Block any other navigation process until estimates save and continue process is complete
            BraneNo.gblnIsBlockThisProcess = true;

            // Kept so the catch block can put the XML file name back and reload it if the summary
            // fails to build.
            string gstrOldXMLFileName = XMLConnect.gstrFileName;
            cmdJALVOTIXSaveandContinue.Text = "Close";
            cmdJALVOTIXSaveandContinue.Location = new Point(582, 426);

            try
            {
                EvdaRixReturnSummary objAuditReturnSummary = new EvdaRixReturnSummary();
                mstrcolOpenedFiles = objAuditReturnSummary.ReturnFedOpenedFormsStmts();

                // Links are only listed when no PDF is reported open; otherwise the warning is
                // shown and the button becomes "Try Again".
                if (mstrcolOpenedFiles.Count == 0)
                {
                    this.rtxtPDFWarningNote.Visible = false;
                    this.rtxtPDFWarningNote.SendToBack();
                    mstrcolForms = objAuditReturnSummary.ReturnFederalFormNames();

                    for (int i = 0; i < mstrcolForms.Count; i++)
                    {
                        // Only entries whose names start with "1040ES" are listed; other federal
                        // forms and statements are skipped.
                        if (mstrcolForms[i].ToString().StartsWith("1040ES"))
                        {
                            mstrFormsAndStmts.Add(mstrcolForms[i].ToString());
                        }
                    }

                    mstrcolStmts = objAuditReturnSummary.ReturnFederalStmtNames();

                    for (int i = 0; i < mstrcolStmts.Count; i++)
                    {
                        if (mstrcolStmts[i].ToString().StartsWith("1040ES"))
                        {
                            mstrFormsAndStmts.Add(mstrcolStmts[i].ToString());
                        }
                    }

                    GenerateLinkLabel();
                    // The form names are only needed to fill mstrFormsAndStmts, so the collection
                    // is emptied once the links exist.
                    mstrcolForms.Clear();

                    // Past Y 385 the links would reach the button's designer position, so the
                    // control scrolls and the button moves to 25 below the last row.
                    if (FormYPos > 385)
                    {
                        this.AutoScroll = true;
                        cmdJALVOTIXSaveandContinue.Location = new Point(cmdJALVOTIXSaveandContinue.Location.X, FormYPos + 25);
                        Label lblHR2 = new Label();
                        lblHR2.BackColor = Color.White;
                        // A 1-pixel label 15 below the button gives the scrolled area some space
                        // under the button.
                        lblHR2.Location = new Point(25, cmdJALVOTIXSaveandContinue.Location.Y + cmdJALVOTIXSaveandContinue.Height + 15);
                        lblHR2.Name = "lblHR2";
                        lblHR2.Size = new System.Drawing.Size(25, 1);
                        lblHR2.TabIndex = 1000;
                        this.Controls.Add(lblHR2);
                    }
                }
                else
                {
                    ShowOpenedFileNames(mstrcolOpenedFiles);
                }

                // Add the button Click Event Handler for Save and Continue Button
                cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            }
            catch (Exception excp)
            {
                // On failure the block flag is cleared and the previous XML file is reloaded
                // before the error report, because the process then exits.
                BraneNo.gblnIsBlockThisProcess = false;
                XMLConnect.gstrFileName = gstrOldXMLFileName;
                XMLFormConnect.LoadFileContentToMemory();
                draveLia objErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excp.Message.ToString());
                objErrorReport.ShowDialog();
                // The application ends here, so nothing after the error report runs.
                Environment.Exit(0);
            }

            //Release any process blocked until complete
            BraneNo.gblnIsBlockThisProcess = false;
        }

        /// <summary>
        /// Displays the list of Federal forms and statements as link labels on the Federal Summary page.
        /// 4 forms per row, new Y coordinate for every fourth form or statement.
        /// </summary>
        private void GenerateLinkLabel()
        {
            string[] arrFormInfo = null;
            arrFormInfo = new string[mstrFormsAndStmts.Count];

            int FormXPos = 20;
            int fintVert = 20;
            int fintHor = 180;
            int i = 0;

            for (int intIndex = 0; intIndex < mstrFormsAndStmts.Count; intIndex++)
            {
                // Each entry must hold a '#', because index 1 is read as the PDF path for the Tag;
                // an entry without one throws IndexOutOfRangeException.
                arrFormInfo = mstrFormsAndStmts[intIndex].Split('#');

                // Column index 0 to 3: four links per row, each 180 apart, starting at X 20.
                int yPosition = i % 4;

                // The first link stays on the starting row; each later link with column 0 begins a
                // new row 20 lower. Example: the 5th link (i = 4) goes to X 20, Y 145.
                if (i > 0 && yPosition == 0)
                {
                    FormXPos = 20;
                    FormYPos = FormYPos + fintVert;
                }
                else if (yPosition == 1 || yPosition == 2 || yPosition == 3)
                {
                    FormXPos = FormXPos + fintHor;
                }

                Label lbl = new Label();
                lbl.Text = arrFormInfo[0];
                lbl.Tag = arrFormInfo[1];
                lbl.Location = new Point(FormXPos, FormYPos);
                lbl.BackColor = Color.Transparent;
                lbl.ForeColor = PribeNia.FromArgb_88_18_80;
                lbl.Font = new System.Drawing.Font("Verdana", 8, FontStyle.Bold | FontStyle.Underline);
                lbl.AutoSize = true;
                lbl.Cursor = Cursors.Hand;
                lbl.Click += new EventHandler(OnPDFLinkClickEvent);
                this.Controls.Add(lbl);
                i++;
            }
        }

        /// <summary>
        /// Event handler for link label.
        /// Launches the corresponding PDF file in the PDF viewer.
        /// </summary>
        private void OnPDFLinkClickEvent(object sender, EventArgs e)
        {
            Label lbl = (Label)sender;
            // Tag holds the PDF path taken from the part after '#'.
            mstrOutPDFName = lbl.Tag.ToString();
            
            Show_Print_Pdf();
        }

        /// <summary>
        /// Shows the PDF in Adobe Acrobat Reader
        /// </summary>
        private void Show_Print_Pdf()
        {
            try
            {
                // With UseShellExecute at its .NET Framework default of true, Start opens the file
                // in whatever program is tied to .pdf.
                objPdfProcess.StartInfo.FileName = mstrOutPDFName;
                objPdfProcess.StartInfo.Arguments = "Acrobat";
                objPdfProcess.StartInfo.CreateNoWindow = false;
                bool blnStarted = objPdfProcess.Start();

                // detect and dispose the memory whenever the process has exited
                if (blnStarted && objPdfProcess.HasExited)
                {
                    objPdfProcess.Dispose();
                }
            }
            catch (Exception e)
            {
                System.Windows.Forms.MessageBox.Show("Show Printf" + e.Message);
            }
        }

        /// <summary>
        /// context menu - work as save button
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        /// <summary>
        /// Displays the message that PDF has not been generated, this is supposed to be handled.
        /// </summary>
        /// <param name="strcolTmp"></param>
        private void ShowOpenedFileNames(StringCollection strcolTmp)
        {
            //clear the information on the PDF Summary page
            lblF1040ESInfoHead.Visible = false;

            //Show the warning
            rtxtPDFWarningNote.Visible = true;
            rtxtPDFWarningNote.Location = new Point(10, 35);
            rtxtPDFWarningNote.BringToFront();
            this.cmdJALVOTIXSaveandContinue.Text = "Try Again";
            string[] strTmp = null;

            rtxtPDFWarningNote.Text = "Following file(s) have been processed by Adobe Acrobat Reader. Please close those files and try again. " + System.Environment.NewLine + System.Environment.NewLine;
            for (int i = 0; i < strcolTmp.Count; i++)
            {
                // Only the part after the last backslash, the file name, is shown; a value with no
                // backslash, or one only at index 0, is shown as is.
                if (strcolTmp[i].IndexOf("\\") > 0)
                {
                    strTmp = strcolTmp[i].Split('\\');
                    rtxtPDFWarningNote.Text += "   >> " + strTmp[strTmp.Length - 1] + System.Environment.NewLine;
                }
                else
                {
                    rtxtPDFWarningNote.Text += "   >> " + strcolTmp[i].ToString() + System.Environment.NewLine;
                }
            }
        }

        /// <summary>
        /// Form independent service pack update events for NEXT Button
        /// Call the Form Independent SP Update Function to Save Userinput pages in the server using Web Services
        /// Based on the Flags (Continue Return Clicked or Navigation link clicked) allow/stop JUMP Next process; 
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // "Try Again" puts a new instance of this screen in the same parent, so the
                // open-file check and the list are built again.
                if (cmdJALVOTIXSaveandContinue.Text == "Try Again")
                {
                    this.Cursor = Cursors.WaitCursor;
                    JALVOTIXFedF1040ESPDFSummary F1040ESPDFSummaryScten = new JALVOTIXFedF1040ESPDFSummary();
                    F1040ESPDFSummaryScten.Location = new Point(1, 2);
                    this.Parent.Controls.Add(F1040ESPDFSummaryScten);
                    this.Dispose();
                    this.Cursor = Cursors.Default;

                }
                else
                {
                    //dispose whole user control scrten pages
                    this.Parent.Dispose();
                    //dispose the user control that holds the forms
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// check all rules in the current screten to save or not to save
        /// perform actions like bal calc owe etc..
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //dummy do nothing strictly speaking not necessary but for the sake of homogenous is added
            //move onto next screen	
        }

        private string fnShowNameAndSSNInPopUp()
        {
            string strCustInfoInStatusBar = "";
            //check if toorstrip container has custinfo panel and panel control has the statsu strip added
            if (this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("tspicnJALVOTIXFedStHdr"))
            {
                ToolStripContainer ObjTold = (ToolStripContainer)this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["tspicnJALVOTIXFedStHdr"];
                if (ObjTold.BottomToolStripPanel.Controls.ContainsKey("sstripFedStIBCustInfo"))
                {
                    StatusStrip ObjSSTStrip = (StatusStrip)ObjTold.BottomToolStripPanel.Controls["sstripFedStIBCustInfo"];
                    if (ObjSSTStrip.Items.ContainsKey("lblCustSSN"))
                    {
                        strCustInfoInStatusBar = ObjSSTStrip.Items["lblCustSSN"].Text.Replace("SSN    : ", "");
                        // Only a bare 9-character SSN is passed to ConfigSSN; other lengths are
                        // kept as they are.
                        if (strCustInfoInStatusBar.Trim().Length == 9)
                        {
                            strCustInfoInStatusBar = BraneNo.ConfigSSN(strCustInfoInStatusBar);
                        }
                    }
                    if (ObjSSTStrip.Items.ContainsKey("lblCustName"))
                    {
                        strCustInfoInStatusBar += " : ";
                        strCustInfoInStatusBar += ObjSSTStrip.Items["lblCustName"].Text.Replace("Name : ", "");
                    }
                }
            }
            // With no SSN or name the result stays empty, so no " - ( )" is added.
            if (strCustInfoInStatusBar != "")
            {
                strCustInfoInStatusBar = " - ( " + strCustInfoInStatusBar + " )";
            }
            return strCustInfoInStatusBar;
        }

        /// <summary>
        /// ApplyTheme - applies the selected UI theme color
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblFedReturnSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblF1040ESInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblNewFormsHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// code that runs during the dispose process of this control object
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            //rules will NOT be fired if returns closing proc
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                //this flag gets set based on the error -- rules will not be checked if returns closing proc
                BraneNo.gblnIsNaviLinkClicked = false;
                //call verify and save during continue
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            //if this flag is last set to true, then return closing happened without calling verify and save
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }

                if (blnErrFlag)
                {
                    talsaNorNew objtalsaNorNew = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objtalsaNorNew.ShowDialog();
                    //when warning screen is shown with YES/NO buttons User can choose to accept or not accept the change yes - set to false (disp)
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }//end of if / return closing

            // Going back discards the error, so the control can still be disposed.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }


            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // When blnErrFlag is still set, base.Dispose is skipped and the control stays alive.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

        }// end of function 
    }
}
