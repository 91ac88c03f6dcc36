/*
 * A WinForms user control that lists the federal form and statement files whose entries start with
 * a given form type as clickable links, each opening its file in an external viewer. On
 * construction it asks an EvdaRix return summary object which files are already open. If any are,
 * it shows a red warning listing their names and turns the button into "Try Again". Otherwise it
 * gathers the matching forms and statements, lays them out as link labels and enables scrolling
 * when the rows run far down. The button either rebuilds a fresh copy of this control in the same
 * parent or disposes the parent, and Dispose consults global BraneNo flags before releasing
 * anything.
 */
using System;
using System.Drawing;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Windows.Forms;
using NorsaVo.TalviRel;


namespace NorsaVo.EvlaVia
{
    public class JALVOTIXFedOtherFormsViewPDF : System.Windows.Forms.UserControl
    {

        #region Local Variables

        /// <summary>
        /// Matching form and statement entries in display order; GenerateLinkLabel splits each on
        /// '#' into label text and a file path tag.
        /// </summary>
        StringCollection mstrFormsAndStmts;
        /// <summary>
        /// Names reported as already open; a nonzero count switches the constructor into warning
        /// mode and no links are built.
        /// </summary>
        StringCollection mstrcolOpenedFiles;
        StringCollection mstrcolForms;
        StringCollection mstrcolStmts;
        /// <summary>
        /// One process object shared by all link clicks in Show_Print_Pdf.
        /// </summary>
        System.Diagnostics.Process objPdfProcess = new System.Diagnostics.Process();
        /// <summary>
        /// Path of the most recently clicked link, copied from that label's Tag.
        /// </summary>
        string mstrOutPDFName;
        /// <summary>
        /// Y position of the current link row: it starts at 125, GenerateLinkLabel adds 20 per new
        /// row, and the constructor then compares it with 385 to decide on scrolling.
        /// </summary>
        int FormYPos = 125;
        /// <summary>
        /// While true, the button handler returns without closing and Dispose returns before
        /// releasing anything.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Prefix used to filter entries; kept so that "Try Again" can rebuild the control for the
        /// same form type.
        /// </summary>
        string mstrCalledFromFormType = "";

        #endregion

        #region Constructor
        public JALVOTIXFedOtherFormsViewPDF(string strFormType)
        {
            // Designer controls must exist before ApplyTheme and the rest of the constructor touch
            // them.
            InitializeComponent();
            this.ApplyTheme();

            // Create String Collection
            mstrFormsAndStmts = new StringCollection();
            mstrcolOpenedFiles = new StringCollection();
            mstrcolForms = new StringCollection();
            mstrcolStmts = new StringCollection();

            // Get Form Type 
            mstrCalledFromFormType = strFormType;

            // Only "F90221" changes the heading; every other type keeps the designer text.
            if (mstrCalledFromFormType == "F90221")
            {
                lblFedOtherFormsInfoHead.Text = "Form TD F 90-22.1 Tax Return Information";
            }

            // Create Context Menu
            JALVOTIXFedContextMenu jalvotixMenu = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip context = jalvotixMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = context;
            // The shared context menu is reused with delete disabled, and its save item is routed
            // to the same handler as the button.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);

            // Global flag raised while the constructor runs; it is lowered both at the end and in
            // the catch block.
            BraneNo.gblnIsBlockThisProcess = true;

            //temporary code for error
            string XmlFileName = XMLConnect.gstrFileName;


            // Change Save Button as Close
            cmdJALVOTIXSaveandContinue.Text = "Close";
            // Overrides the designer position of the button; it moves again below the links if
            // scrolling is enabled.
            cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(582, 426);

            // The global file name was captured just above so that the catch block can restore it
            // before reloading.
            try
            {
                EvdaRix.EvdaRixReturnSummary jalvotixFedAudit = new EvdaRix.EvdaRixReturnSummary();

                // Get Already Opened Files
                mstrcolOpenedFiles = jalvotixFedAudit.ReturnFedOpenedFormsStmts();
                // Links are built only when nothing is reported open; otherwise the warning
                // replaces them entirely.
                if (mstrcolOpenedFiles.Count == 0)
                {
                    rtxtPDFWarningNote.Visible = false;
                    rtxtPDFWarningNote.SendToBack();

                    // Get Forms
                    mstrcolForms = jalvotixFedAudit.ReturnFederalFormNames();

                    // Append Called Form Files
                    for (int I = 0; I < mstrcolForms.Count; I++)
                    {
                        // Matching uses the whole entry text, so an entry such as
                        // "F90221#file.pdf" is kept and later split into label "F90221" and tag
                        // "file.pdf".
                        if (mstrcolForms[I].ToString().StartsWith(mstrCalledFromFormType))
                            mstrFormsAndStmts.Add(mstrcolForms[I].ToString());
                    }

                    // Get Stmts
                    mstrcolStmts = jalvotixFedAudit.ReturnFederalStmtNames();

                    // Append Called Form Files
                    for (int I = 0; I < mstrcolStmts.Count; I++)
                    {
                        // Statements are appended after forms, so their links follow the form
                        // links in layout order.
                        if (mstrcolStmts[I].ToString().StartsWith(mstrCalledFromFormType))
                            mstrFormsAndStmts.Add(mstrcolStmts[I].ToString());
                    }


                    // Generate LinkLabe
                    GenerateLinkLabel();
                    mstrcolForms.Clear();
                    // Scrolling starts only past 385, that is after 14 row breaks (125 + 14*20 =
                    // 405), which takes at least 57 links at four per row.
                    if (FormYPos > 385)
                    {
                        this.AutoScroll = true;
                        // The button is placed 25 px below the last row so that it does not
                        // overlap the links.
                        this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(cmdJALVOTIXSaveandContinue.Location.X, FormYPos + 25);
                        // A 1 px white label 15 px under the button extends the scrollable area
                        // below it.
                        Label lblHr2 = new Label();
                        lblHr2.BackColor = Color.White;
                        lblHr2.Location = new System.Drawing.Point(25, cmdJALVOTIXSaveandContinue.Location.Y + cmdJALVOTIXSaveandContinue.Height + 15);
                        lblHr2.Name = "lblHR2";
                        lblHr2.Size = new System.Drawing.Size(25, 1);
                        lblHr2.TabIndex = 1000;
                        this.Controls.Add(lblHr2);
                    }
                }
                else
                {
                    // Warning mode: only the open file names are shown and the button becomes "Try
                    // Again".
                    this.ShowOpenedFileNames(mstrcolOpenedFiles);
                }

                // Event Attachment for Close Button
                this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            }
            catch (System.Exception ex)
            {
                // On any failure, the process flag and file name are restored, content is
                // reloaded, an error report is shown, and the whole application exits.
                BraneNo.gblnIsBlockThisProcess = false;
                XMLConnect.gstrFileName = XmlFileName;
                XMLFormConnect.LoadFileContentToMemory();
                draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmErrorReport.ShowDialog();
                System.Environment.Exit(0);
            }

            // Reached only on success, because the catch path exits the process.
            BraneNo.gblnIsBlockThisProcess = false;
        }

        #endregion

        #region Dynamically Genetate Links
        /// <summary>
        /// Places links four per row, 180 px apart from x = 20. For example, the second, third and
        /// fourth links sit at x = 200, 380 and 560, and the fifth returns to x = 20 with FormYPos
        /// rising from 125 to 145. Each entry is expected to contain '#', since its second part is
        /// read directly as the tag.
        /// </summary>
        private void GenerateLinkLabel()
        {
            string[] Temp = null;
            Temp = new string[mstrFormsAndStmts.Count];
            int XPos = 20;
            int YPos = 20;
            int XPosLabel = 180;
            int Cntr = 0;
            System.Windows.Forms.Label lblFormName;

            for (int I = 0; I < mstrFormsAndStmts.Count; I++)
            {
                // Split Forms
                Temp = mstrFormsAndStmts[I].Split('#');
                // Column index within the row; 0 on any link after the first starts a new row.
                int NumForPos = Cntr % 4;
                if (Cntr > 0)
                {
                    if (NumForPos == 0)
                    {
                        XPos = 20;
                        FormYPos = FormYPos + YPos;
                    }
                    else if (NumForPos == 1 || NumForPos == 2 || NumForPos == 3) { XPos = XPos + XPosLabel; }
                }

                lblFormName = new System.Windows.Forms.Label();
                lblFormName.Text = Temp[0];
                // The tag carries the file path that the click handler opens.
                lblFormName.Tag = Temp[1];
                lblFormName.Location = new System.Drawing.Point(XPos, FormYPos);
                lblFormName.BackColor = System.Drawing.Color.Transparent;
                lblFormName.ForeColor = PribeNia.FromArgb_88_18_80;
                lblFormName.Font = new Font("Verdana", 8, FontStyle.Bold | FontStyle.Underline);
                lblFormName.AutoSize = true;
                lblFormName.Cursor = Cursors.Hand;
                lblFormName.Click += new System.EventHandler(OnPDFLinkClickEvent);
                this.Controls.Add(lblFormName);
                Cntr = Cntr + 1;
            }
        }

        private void OnPDFLinkClickEvent(object sender, EventArgs e)
        {
            // Only link labels are wired to this handler, so the cast holds.
            System.Windows.Forms.Label getSender = (System.Windows.Forms.Label)sender;
            mstrOutPDFName = getSender.Tag.ToString();
            Show_Print_Pdf();
        }


        //To Generate PDF Report
        private void Show_Print_Pdf()
        {
            // Opens the path held in mstrOutPDFName with whatever program Process.Start resolves
            // for it.
            try
            {
                // One Process object is reused for every click; it is disposed and replaced only
                // when the viewer has already exited right after the start.
                objPdfProcess.StartInfo.FileName = mstrOutPDFName;
                objPdfProcess.StartInfo.Arguments = "Acrobat";
                objPdfProcess.StartInfo.CreateNoWindow = false;
                objPdfProcess.Start();
                if (objPdfProcess.HasExited == true)
                {
                    objPdfProcess.Dispose();
                    objPdfProcess = new System.Diagnostics.Process();
                }
            }
            catch (System.Exception crExp)
            {
                // Failures are only reported in a message box; the control stays usable.
                System.Windows.Forms.MessageBox.Show("Show Printf" + crExp.Message);
            }
        }
        #endregion

        #region Close Button Event

        // Context Menu Save Event
        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            // Lets the context menu's save item behave exactly like the button.
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        /// <summary>
        /// Shows each open file by its last path segment, so "dir\sub\form.pdf" appears as
        /// "form.pdf". Entries with no backslash, or with one only at index 0, are shown whole.
        /// </summary>
        void ShowOpenedFileNames(StringCollection strcolTmp)
        {
            // Modify visual look
            rtxtPDFWarningNote.Visible = true;
            rtxtPDFWarningNote.Location = new System.Drawing.Point(10, 35);
            rtxtPDFWarningNote.BringToFront();
            // The click handler reads this exact text to choose rebuild over close.
            cmdJALVOTIXSaveandContinue.Text = "Try Again";

            // Declarations
            string[] Temp = null;

            // Show Warning
            rtxtPDFWarningNote.Text = "Following file(s) have been processed by Adobe Acrobat Reader. Please close those files and try again. " + Environment.NewLine + Environment.NewLine;
            for (int I = 0; I < strcolTmp.Count; I++)
            {
                // IndexOf > 0 excludes both the no-backslash case (-1) and a leading backslash
                // (0).
                if (strcolTmp[I].IndexOf("\\") > 0)
                {
                    Temp = strcolTmp[I].Split('\\');
                    this.rtxtPDFWarningNote.Text += "   >> " + Temp[Temp.Length - 1] + Environment.NewLine;
                }
                else
                {
                    this.rtxtPDFWarningNote.Text += "   >> " + strcolTmp[I].ToString() + Environment.NewLine;
                }
            }
        }

        // Close Button Event
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Execute Event
            VerifyAndSaveCustomerInfo();

            // Proceed if No Error
            if (blnErrFlag)
                return;
            else
            {
                // "Try Again" adds a new instance for the same form type at (1, 2) in this
                // control's parent and then disposes this one; any other text closes by disposing
                // the parent and this control.
                if (this.cmdJALVOTIXSaveandContinue.Text == "Try Again")
                {
                    this.Cursor = Cursors.WaitCursor;
                    JALVOTIXFedOtherFormsViewPDF jalvotixFedOtherForms = new JALVOTIXFedOtherFormsViewPDF(mstrCalledFromFormType);
                    jalvotixFedOtherForms.Location = new System.Drawing.Point(1, 2);
                    // The replacement is added before this control is disposed, so the parent is
                    // never left without a view.
                    this.Parent.Controls.Add(jalvotixFedOtherForms);
                    this.Dispose();
                    this.Cursor = Cursors.Default;
                }
                else
                {
                    this.Parent.Dispose();
                    this.Dispose();
                }
            }
        }

        // Verify & Save Customer Info for Unsaved PopUp
        private void VerifyAndSaveCustomerInfo()
        {
            // This method is not required for such screens without data sections.

            return;

        }

        // Method to Show Name and SSN Filled in Initial 1040 Info Screen 
        private string fnShowNameAndSSNInPopUp()
        {
            string retSSN = "";
            // Climbs exactly eight parent levels to reach the header controls; that depth must
            // exist or the chain fails.
            System.Windows.Forms.Control.ControlCollection hdrControls = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls;

            // Navi Bar StatusStrip
            if (hdrControls.ContainsKey("tspicnJALVOTIXFedStHdr"))
            {
                System.Windows.Forms.ToolStripContainer tspicnIndivHdr = (System.Windows.Forms.ToolStripContainer)hdrControls["tspicnJALVOTIXFedStHdr"];

                // Customer Info StatusStrip
                if (tspicnIndivHdr.BottomToolStripPanel.Controls.ContainsKey("sstripFedStIBCustInfo"))
                {
                    System.Windows.Forms.StatusStrip sstripHdrArea = (System.Windows.Forms.StatusStrip)tspicnIndivHdr.BottomToolStripPanel.Controls["sstripFedStIBCustInfo"];

                    if (sstripHdrArea.Items.ContainsKey("lblCustSSN"))
                    {
                        // Removes the label prefix; a value of exactly 9 trimmed characters is
                        // reformatted by BraneNo.ConfigSSN.
                        retSSN = sstripHdrArea.Items["lblCustSSN"].Text.Replace("SSN    : ", "");
                        if (retSSN.Trim().Length == 9)
                            retSSN = BraneNo.ConfigSSN(retSSN);
                    }

                    if (sstripHdrArea.Items.ContainsKey("lblCustName"))
                    {
                        // The name is appended even when no SSN label exists, giving " : name".
                        retSSN += " : ";
                        retSSN += sstripHdrArea.Items["lblCustName"].Text.Replace("Name : ", "");
                    }
                }
            }

            // The result is empty when nothing was found, otherwise wrapped as " - ( ssn : name
            // )".
            if (retSSN != "")
            {
                retSSN = " - ( " + retSSN + " )";
            }

            return retSSN;
        }

        #endregion

        #region Apply Templete Themes to Form
        public void ApplyTheme()
        {
            // Only non-default themes recolor the button gradient and the three headings with the
            // PribeNia color.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblFedReturnSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                lblFedOtherFormsInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNewFormsHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        #region Disposing
        // dispose
        protected override void Dispose(bool disposing)
        {
            //When User Closed the individual return form then this method is called. So data saving is performed here.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The navigation flag is lowered around the save call and then restored, so the
                // following check still sees it.
                BraneNo.gblnIsNaviLinkClicked = false;
                this.VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            // When a return is closing, or an error is pending during navigation, the navigation
            // flag is cleared; an error shows a warning dialog, and the bypass flag then decides
            // whether the error is dropped.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (BraneNo.gblnIsNaviLinkClicked) BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    talsaNorNew frmWarnings = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWarnings.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn == true)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            //Back click event also to Execute Field Validation
            if (BraneNo.gblnIsBackClicked)
            {
                // A back click always discards a pending error, so disposal goes ahead.
                blnErrFlag = false;
            }

            // An error leaves the control undisposed and raises the global input error flag for
            // callers.
            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
                return;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            if (!blnErrFlag)
            {
                // Designer components are released only on explicit disposal, before the base
                // class cleans up.
                if (disposing)
                {
                    if (components != null)
                    {
                        components.Dispose();
                    }
                }
                base.Dispose(disposing);
            }
        }

        #endregion

        #region Component Designer generated code
        private System.ComponentModel.IContainer components = null;
        internal Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        internal System.Windows.Forms.Label lblFedReturnSummary;
        internal System.Windows.Forms.Label lblHR1;
        internal System.Windows.Forms.Label lblFedOtherFormsInfoHead;
        internal System.Windows.Forms.RichTextBox rtxtPDFWarningNote;
        internal System.Windows.Forms.Label lblNewFormsHead;

        /// <summary>
        /// Builds the designer controls; the constructor later changes the button text, location
        /// and handler.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblFedReturnSummary = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblFedOtherFormsInfoHead = new System.Windows.Forms.Label();
            this.rtxtPDFWarningNote = new System.Windows.Forms.RichTextBox();
            this.lblNewFormsHead = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            appearance8.AlphaLevel = ((short)(193));
            appearance8.BackColor = System.Drawing.Color.Gainsboro;
            appearance8.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance8;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(586, 407);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 516;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblFedReturnSummary
            // 
            this.lblFedReturnSummary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedReturnSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFedReturnSummary.Location = new System.Drawing.Point(5, 5);
            this.lblFedReturnSummary.Name = "lblFedReturnSummary";
            this.lblFedReturnSummary.Size = new System.Drawing.Size(320, 14);
            this.lblFedReturnSummary.TabIndex = 514;
            this.lblFedReturnSummary.Text = "Federal Return Summary";
            this.lblFedReturnSummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(747, 1);
            this.lblHR1.TabIndex = 515;
            // 
            // lblFedOtherFormsInfoHead
            // 
            this.lblFedOtherFormsInfoHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedOtherFormsInfoHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedOtherFormsInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFedOtherFormsInfoHead.Location = new System.Drawing.Point(15, 36);
            this.lblFedOtherFormsInfoHead.Name = "lblFedOtherFormsInfoHead";
            this.lblFedOtherFormsInfoHead.Size = new System.Drawing.Size(739, 14);
            this.lblFedOtherFormsInfoHead.TabIndex = 695;
            this.lblFedOtherFormsInfoHead.Text = "Tax Return Information";
            this.lblFedOtherFormsInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rtxtPDFWarningNote
            // 
            this.rtxtPDFWarningNote.BackColor = System.Drawing.Color.White;
            this.rtxtPDFWarningNote.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtxtPDFWarningNote.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtxtPDFWarningNote.ForeColor = System.Drawing.Color.Red;
            this.rtxtPDFWarningNote.Location = new System.Drawing.Point(10, 274);
            this.rtxtPDFWarningNote.Name = "rtxtPDFWarningNote";
            this.rtxtPDFWarningNote.ReadOnly = true;
            this.rtxtPDFWarningNote.Size = new System.Drawing.Size(744, 320);
            this.rtxtPDFWarningNote.TabIndex = 699;
            this.rtxtPDFWarningNote.Text = "";
            // 
            // lblNewFormsHead
            // 
            this.lblNewFormsHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNewFormsHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNewFormsHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblNewFormsHead.Location = new System.Drawing.Point(15, 60);
            this.lblNewFormsHead.Name = "lblNewFormsHead";
            this.lblNewFormsHead.Size = new System.Drawing.Size(739, 14);
            this.lblNewFormsHead.TabIndex = 701;
            this.lblNewFormsHead.Text = "New Forms";
            this.lblNewFormsHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // JALVOTIXFedOtherFormsViewPDF
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.rtxtPDFWarningNote);
            this.Controls.Add(this.lblNewFormsHead);
            this.Controls.Add(this.lblFedOtherFormsInfoHead);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblFedReturnSummary);
            this.Controls.Add(this.lblHR1);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JALVOTIXFedOtherFormsViewPDF";
            this.Size = new System.Drawing.Size(775, 454);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
