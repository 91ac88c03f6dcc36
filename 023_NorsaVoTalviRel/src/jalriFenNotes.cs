/*
 * Runs a notes window for the currently loaded return: a grid lists the stored notepad records,
 * and a hidden panel opens to add, view or edit one note, with each save or delete sent through
 * XMLFormConnect.XMLQuery and then written out with StoreMemoryContentToFile. On construction, the
 * header name and identification number are read from a label table chosen by
 * BraneNo.gstrProductFormType. Buttons and context menu items are then generated and wired, and
 * ReloadNotesSummary fills the grid. The mstrAction field ("Add", "Edit" or empty) carries the
 * current mode from the Add or Edit handlers to cmdSave_Click, and the panel is only ever hidden
 * by ReloadNotesSummary. That method also resets Note_avail_ind to '0' on the matching customer
 * table when no notes are listed, mirroring the '1' written when a note is added. Checked grid
 * rows can be drawn onto a template PDF, one or more pages per note, and then opened or sent to
 * print.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Diagnostics;
using Infragistics.Win.Misc;

namespace NorsaVo.TalviRel
{
    /// <summary>
    /// The form keeps all of its working state in instance fields, so the handlers below
    /// communicate through them rather than through parameters; the order in which they run
    /// (Add/Edit before Save, CreatePDF before fnPrintNote) matters.
    /// </summary>
    public class jalriFenNotes : System.Windows.Forms.Form
    {
        /// <summary>
        /// Set by ValidateInputs and cleared by ResetAllErrProMsgs; cmdSave_Click writes nothing
        /// while it is true.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Collapsed form height (230), set once in fnJALVOTIXNotes; gbxNote_VisibleChanged grows
        /// the form from this value when the panel opens and returns to it when the panel closes.
        /// </summary>
        private int intfrmHeight;
        /// <summary>
        /// Key of the note being saved: the selected row's NoteID in Edit mode, 0 on Add until the
        /// insert returns the new OLTPRO_notepadID.
        /// </summary>
        private int mintRecordID;
        /// <summary>
        /// Display name printed at the top of each PDF page; built from the customer row in the
        /// default branch, otherwise copied from txtNoteName after the branches.
        /// </summary>
        private string strFullName = "";
        /// <summary>
        /// Identification number after hyphen formatting, shown in txtNoteSSN and printed on each
        /// PDF page.
        /// </summary>
        private string strSSN = "";
        private System.Windows.Forms.DataGridView dgvSchAMedicalExpSummary;
        private System.Windows.Forms.Label lblSchAHead;
        private System.Windows.Forms.Label lblPerSt;
        private System.Windows.Forms.Label lblPerCity;

        /// <summary>
        /// -111 marks "home position not yet captured"; the first VisibleChanged event replaces
        /// both values with the form's location at that moment.
        /// </summary>
        private int intHomeXPos = -111, intHomeYPos = -111;
        /// <summary>
        /// "Add", "Edit" or "" (idle); LoadStoredValues and cmdSave_Click branch on it, and
        /// ReloadNotesSummary resets it.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Filled from BraneNo.GetDeletePrivilegeSettings; "1" enables Delete and lets Edit change
        /// a note, any other value leaves the panel read-only.
        /// </summary>
        string mstrprepClientRecDelInd = "";
        string mstrprepFirmRecDelInd = "";
        /// <summary>
        /// Used only in the "SQL" software mode to update the customer info tables, and closed with
        /// ForceDBClose at the end of save and reload.
        /// </summary>
        private NorsaVo.TalviRel.DBConnect objDBConnect = new NorsaVo.TalviRel.DBConnect();
        private System.Windows.Forms.GroupBox gbxNote;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNoteSubject;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmNotes;
        private System.Windows.Forms.ErrorProvider errproNotes;
        private System.Windows.Forms.CheckBox chkManageNotesRemindInd;
        private System.Windows.Forms.Label lblPerSSN;
        private System.Windows.Forms.Label lblPerAddr;
        private System.Windows.Forms.Label txtNoteName;
        private System.Windows.Forms.Label txtNoteSSN;
        private RichTextBox txtNote;
        private DataGridViewTextBoxColumn NoteID;
        private DataGridViewCheckBoxColumn chkSelectRow;
        private DataGridViewTextBoxColumn Subject;
        private DataGridViewTextBoxColumn NotesLastModified;
        private DataGridViewTextBoxColumn NotesCreated;
        private GroupBox groupBox1;
        private LinkLabel llblPrintPreview;
        private LinkLabel llblPrintThisNote;
        private GroupBox gbxSelectClearAll;
        private LinkLabel llbldgvClearAll;
        private LinkLabel llblSelectMaxCount;
        private Label lblPrintLetterHead;
        private Label lblFindSearchHeadNavHR;

        /// <summary>
        /// Replaced by a fresh instance in CreatePDF before each print run, so a document is never
        /// reopened on a closed object.
        /// </summary>
        PDFlib_dotnet.PDFlib mobjPDF = new PDFlib_dotnet.PDFlib();
        /// <summary>
        /// Template PDF whose page 1 starts each note and whose page 2 is used for continuation
        /// pages.
        /// </summary>
        string mstrOriPDFName;
        /// <summary>
        /// First the temp folder path (with trailing backslash), then the full name of the
        /// generated file; Show_Print_Pdf opens or prints this name.
        /// </summary>
        string mstrOutPDFName;
        /// <summary>
        /// Handle of the template page currently open; each opened page is closed with
        /// close_pdi_page after end_page.
        /// </summary>
        int mintPDFPage = 0;
        int mintPDFfont = 0;
        string mstrPDFfontFace = "Courier New";
        /// <summary>
        /// Size FormatPDFPage sets after placing the template; fnPrintNote then switches to 12 for
        /// all text it writes.
        /// </summary>
        int mintPDFfontSize = 8;
        int mintPDFpdi = 0;
        int mintPDFdoc = 0;
        /// <summary>
        /// Passed to PDFlib as the "license" parameter in CreatePDF.
        /// </summary>
        string mstrPDFLicence = BraneNo.gstrPDFLIBLicense;
        double mdblPDFPageWidth = 0;
        double mdblPDFPageHeight = 0;
        /// <summary>
        /// Chosen from the clicked link's Tag in fnPrintNote: true for "PRINT", false for
        /// "PREVIEW"; Show_Print_Pdf reads it once after all notes are drawn.
        /// </summary>
        bool mblnPrintThisForm = false;
        /// <summary>
        /// Launches the viewer for previews; CreatePDF closes it before a new file is built.
        /// </summary>
        Process objPdfProcess = new Process();
        /// <summary>
        /// Number of checked grid rows, recounted on every print request; zero produces the "please
        /// select" message instead of a PDF.
        /// </summary>
        int chkSelectRowCount = 0;
        /// <summary>
        /// Set only by the string constructor; "MANAGEREMINDERNOTES" limits the grid to notes whose
        /// NoteRemindInd is '1'.
        /// </summary>
        private string mstrcalledfrom = "";

        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Opens the window over data already loaded in XMLFormConnect; unlike the other
        /// constructor it does not call LoadFileContentToMemory.
        /// </summary>
        public jalriFenNotes()
        {
            InitializeComponent();
            ApplyTheme();
            fnJALVOTIXNotes();
        }

        /// <summary>
        /// The caller's name decides which notes are listed, and the form data is loaded into
        /// memory before fnJALVOTIXNotes runs its first queries.
        /// </summary>
        public jalriFenNotes(string straccControlName)
        {
            InitializeComponent();
            ApplyTheme();
            mstrcalledfrom = straccControlName;
            // Must come before fnJALVOTIXNotes, whose label and notepad queries read the loaded
            // content.
            XMLFormConnect.LoadFileContentToMemory();
            fnJALVOTIXNotes();
        }

        /// <summary>
        /// Completes construction: fills the header from the label table for the current product
        /// form type, relabels the panel for non-"1040" types, creates the Escape, Save, Cancel,
        /// Add, Edit and Delete buttons, wires events, loads the grid and applies the delete
        /// privilege. InitializeComponent must already have run because every control is touched
        /// here.
        /// </summary>
        private void fnJALVOTIXNotes()
        {
            this.Icon = PribeNia.ShowIcon;
            BraneNo.gstrControlName = this.Name;
            // Starting height shows only the grid and the row of Add/Edit/Delete buttons; gbxNote
            // sits below this height and is hidden.
            intfrmHeight = 230;
            this.Size = new System.Drawing.Size(this.Width, intfrmHeight );

            DataTable dtNote=null;
            string strLabelType="";
            string strLabelTypeSSN = "";
                                    
            // Each branch reads the first row of its label table; with no row the name stays
            // blank, strSSN stays "", and the length check skips formatting.
            if (BraneNo.gstrProductFormType == "1120S")
            {
                dtNote = XMLFormConnect.XMLQuery("select scorp_name,scorp_EIN from scorp_label");

                if (dtNote.Rows.Count > 0)
                {
                    txtNoteName.Text = dtNote.Rows[0]["scorp_name"].ToString();
                    strSSN = dtNote.Rows[0]["scorp_EIN"].ToString();
                }
                // A nine-character value is split 2+7 for the EIN style, e.g. "123456789" becomes
                // "12-3456789"; any other length is shown as stored.
                if (strSSN.Trim().Length == 9)
                {
                    strSSN = strSSN.Substring(0, 2) + "-" + strSSN.Substring(2);
                }
                txtNoteSSN.Text = strSSN;
                strLabelType = "Corporate Name";
                strLabelTypeSSN = "EIN";
            }
            else if (BraneNo.gstrProductFormType == "1065")
            {
                dtNote = XMLFormConnect.XMLQuery("select partnership_name,partnership_EIN from pship_label");

                if (dtNote.Rows.Count > 0)
                {
                    txtNoteName.Text = dtNote.Rows[0]["partnership_name"].ToString();
                    strSSN = dtNote.Rows[0]["partnership_EIN"].ToString();
                }
                if (strSSN.Trim().Length == 9)
                {
                    strSSN = strSSN.Substring(0, 2) + "-" + strSSN.Substring(2);
                }
                txtNoteSSN.Text = strSSN;
                strLabelType = "Partnership Name";
                strLabelTypeSSN = "EIN";
            }
            else if (BraneNo.gstrProductFormType == "1120")
            {
                dtNote = XMLFormConnect.XMLQuery("select ccorp_ein,ccorp_name from ccorp_label");

                if (dtNote.Rows.Count > 0)
                {
                    strSSN = dtNote.Rows[0]["ccorp_ein"].ToString();
                    txtNoteName.Text = dtNote.Rows[0]["ccorp_name"].ToString();
                }
                if (strSSN.Trim().Length == 9)
                {
                    strSSN = strSSN.Substring(0, 2) + "-" + strSSN.Substring(2);
                }
                txtNoteSSN.Text = strSSN;
                strLabelType = "Corporate Name";
                strLabelTypeSSN = "EIN";
            }
            else if (BraneNo.gstrProductFormType == "1041")
            {
                dtNote = XMLFormConnect.XMLQuery("select estate_trust_ein,estate_trust_name from f1041_label");

                if (dtNote.Rows.Count > 0)
                {
                    strSSN = dtNote.Rows[0]["estate_trust_ein"].ToString();
                    txtNoteName.Text = dtNote.Rows[0]["estate_trust_name"].ToString();
                }
                if (strSSN.Trim().Length == 9)
                {
                    strSSN = strSSN.Substring(0, 2) + "-" + strSSN.Substring(2);
                }
                txtNoteSSN.Text = strSSN;
                strLabelType = "Estate/Trust Name";
                strLabelTypeSSN = "EIN";
            }
            else if (BraneNo.gstrProductFormType == "990")
            {
                dtNote = XMLFormConnect.XMLQuery("select f990_nameof_oraganize,f990_ein from f990_label");

                if (dtNote.Rows.Count > 0)
                {
                    strSSN = dtNote.Rows[0]["f990_ein"].ToString();
                    txtNoteName.Text = dtNote.Rows[0]["f990_nameof_oraganize"].ToString();
                }
                if (strSSN.Trim().Length == 9)
                {
                    strSSN = strSSN.Substring(0, 2) + "-" + strSSN.Substring(2);
                }
                txtNoteSSN.Text = strSSN;
                strLabelType = "Organization Name";
                strLabelTypeSSN = "EIN";
            }
            else if (BraneNo.gstrProductFormType == "8038CP")
            {
                dtNote = XMLFormConnect.XMLQuery("select f8038cp_ein,f8038cp_entity_name from f8038cp_label");

                if (dtNote.Rows.Count > 0)
                {
                    strSSN = dtNote.Rows[0]["f8038cp_ein"].ToString();
                    txtNoteName.Text =  dtNote.Rows[0]["f8038cp_entity_name"].ToString();
                }
                if (strSSN.Trim().Length == 9)
                {
                    strSSN = strSSN.Substring(0, 2) + "-" + strSSN.Substring(2);
                }
                txtNoteSSN.Text = strSSN;
                strLabelType = "Entity Name";
                strLabelTypeSSN = "EIN";
            }
            else if (BraneNo.gstrProductFormType == "2290")
            {
                dtNote = XMLFormConnect.XMLQuery("select f2290_ein,f2290_name from f2290_label");

                if (dtNote.Rows.Count > 0)
                {
                    strSSN = dtNote.Rows[0]["f2290_ein"].ToString();
                    txtNoteName.Text = dtNote.Rows[0]["f2290_name"].ToString();
                }
                if (strSSN.Trim().Length == 9)
                {
                    strSSN = strSSN.Substring(0, 2) + "-" + strSSN.Substring(2);
                }
                txtNoteSSN.Text = strSSN;
                strLabelType = "Name";
                strLabelTypeSSN = "EIN";
            }

            else if (BraneNo.gstrProductFormType == "706")
            {
                dtNote = XMLFormConnect.XMLQuery("select decedent_ssn,decedent_first_name,decedent_middle_name,decedent_last_name from f706_label");

                if (dtNote.Rows.Count > 0)
                {
                    strSSN = dtNote.Rows[0]["decedent_ssn"].ToString();
                    txtNoteName.Text = dtNote.Rows[0]["decedent_first_name"].ToString() + " " +
                                         dtNote.Rows[0]["decedent_middle_name"].ToString() + " " +
                                         dtNote.Rows[0]["decedent_last_name"].ToString();
                }
                // This branch uses the 3-2-4 split, e.g. "123456789" becomes "123-45-6789".
                if (strSSN.Trim().Length == 9)
                {
                    strSSN = strSSN.Substring(0, 3) + "-" + strSSN.Substring(3, 2) + "-" + strSSN.Substring(5);
                }
                txtNoteSSN.Text = strSSN;
                strLabelType = "Decedent Name";
                strLabelTypeSSN = "SSN";

            }
            else if (BraneNo.gstrProductFormType == "720")
            {
                // The tin_ind value picks both the split and the label: 1 gives the 3-2-4 split
                // with "SSN", 2 the same split with "ITIN", anything else the 2-7 split with
                // "EIN"; when the number is not nine characters, strLabelTypeSSN stays empty.
                int intSSNITIN = 0;

                dtNote = XMLFormConnect.XMLQuery("select f720_name,f720_EIN,f720_tin_ind from f720_label");

                if (dtNote.Rows.Count > 0)
                {
                    strSSN = dtNote.Rows[0]["f720_EIN"].ToString();
                    txtNoteName.Text = dtNote.Rows[0]["f720_name"].ToString();
                    intSSNITIN = BraneNo.FormatInt(dtNote.Rows[0]["f720_tin_ind"].ToString());
                }
                if (strSSN.Trim().Length == 9)
                {
                    if (intSSNITIN == 1 || intSSNITIN == 2)
                    {
                        strSSN = strSSN.Substring(0, 3) + "-" + strSSN.Substring(3, 2) + "-" + strSSN.Substring(5);
                        if (intSSNITIN == 1)
                        {
                            strLabelTypeSSN = "SSN";

                        }
                        else if (intSSNITIN == 2)
                        {
                            strLabelTypeSSN = "ITIN";

                        }
                    }
                    else
                    {
                        strSSN = strSSN.Substring(0, 2) + "-" + strSSN.Substring(2);
                        strLabelTypeSSN = "EIN";
                    }

                }
                txtNoteSSN.Text = strSSN;
                strLabelType = "Name";

            }
            else if (BraneNo.gstrProductFormType == "709")
            {
                dtNote = XMLFormConnect.XMLQuery("select f709_ssn,f709_first_name,f709_middle_initial,f709_last_name from f709_label");

                if (dtNote.Rows.Count > 0)
                {
                    strSSN = dtNote.Rows[0]["f709_ssn"].ToString();
                    // The middle initial and its extra space are added only when it is non-blank,
                    // so a missing initial does not leave a double space.
                    if (dtNote.Rows[0]["f709_middle_initial"].ToString().Trim() != "")
                    {
                        txtNoteName.Text = dtNote.Rows[0]["f709_first_name"].ToString().Trim() + " " +
                                            dtNote.Rows[0]["f709_middle_initial"].ToString().Trim() + " " +
                                            dtNote.Rows[0]["f709_last_name"].ToString().Trim();
                    }
                    else
                    {
                        txtNoteName.Text = dtNote.Rows[0]["f709_first_name"].ToString().Trim() + " " +
                                              dtNote.Rows[0]["f709_last_name"].ToString().Trim();
                    }
                }
                if (strSSN.Trim().Length == 9)
                {
                    strSSN = strSSN.Substring(0, 3) + "-" + strSSN.Substring(3, 2) + "-" + strSSN.Substring(5, 4);
                }
                txtNoteSSN.Text = strSSN;
                strLabelType = "Donor's Name";
                strLabelTypeSSN = "SSN";

            }
            else if (BraneNo.gstrProductFormType == "5500")
            {
                dtNote = XMLFormConnect.XMLQuery("select f5500_plan_sponsor,f5500_ein from f5500_label");

                if (dtNote.Rows.Count > 0)
                {
                    strSSN = dtNote.Rows[0]["f5500_ein"].ToString();
                    txtNoteName.Text = dtNote.Rows[0]["f5500_plan_sponsor"].ToString();
                }
                if (strSSN.Trim().Length == 9)
                {
                    strSSN = strSSN.Substring(0, 2) + "-" + strSSN.Substring(2);
                }
                txtNoteSSN.Text = strSSN;
                strLabelType = "Plan Sponsor Name";
                strLabelTypeSSN = "EIN";
            }
            else if (BraneNo.gstrProductFormType == "8849")
            {
                // An ein_ind of 1 formats and labels the number as SSN; every other value uses the
                // EIN split, again only for nine-character numbers.
                int intSSNEIN = 0;
                dtNote = XMLFormConnect.XMLQuery("select f8849_ein,f8849_name,f8849_ein_ind from f8849_label");

                if (dtNote.Rows.Count > 0)
                {
                    strSSN = dtNote.Rows[0]["f8849_ein"].ToString();
                    txtNoteName.Text = dtNote.Rows[0]["f8849_name"].ToString();
                    intSSNEIN = BraneNo.FormatInt(dtNote.Rows[0]["f8849_ein_ind"].ToString());
                }
                if (strSSN.Trim().Length == 9)
                {
                    if (intSSNEIN == 1)
                    {
                        strSSN = strSSN.Substring(0, 3) + "-" + strSSN.Substring(3, 2) + "-" + strSSN.Substring(5);
                        strLabelTypeSSN = "SSN";
                    }
                    else
                    {
                        strSSN = strSSN.Substring(0, 2) + "-" + strSSN.Substring(2);
                        strLabelTypeSSN = "EIN";
                    }
                }
                txtNoteSSN.Text = strSSN;
                strLabelType = "Claimant Name";

            }                       
            else
            {
                // Fallback for every other form type, including "1040": the customer row with
                // relation 'P' supplies the name parts and number.
                dtNote = XMLFormConnect.XMLQuery("select "+
                                            "ssn,first_name,middle_initial,last_name,suffix from customer where relation='P'");

                string strlast="",strMiddle="",strfirst="",strSuffix="";

                if (dtNote.Rows.Count > 0)
                {
                    strSSN=dtNote.Rows[0]["ssn"].ToString().Trim();
                    strfirst=dtNote.Rows[0]["first_name"].ToString().Trim();                    
                    strMiddle=dtNote.Rows[0]["middle_initial"].ToString().Trim();
                    strlast=dtNote.Rows[0]["last_name"].ToString().Trim();
                    strSuffix=dtNote.Rows[0]["suffix"].ToString().Trim();
                }
                // A middle initial gets a trailing period, e.g. "ANN", "B", "LEE" with no suffix
                // gives "ANN B. LEE " and the Trim below removes the trailing space.
                if(strMiddle.Trim().Length>0)
                {
                    strFullName=strfirst+" "+strMiddle+". "+strlast+" "+strSuffix;
                }
                else
                {
                    strFullName=strfirst+" "+strlast+" "+strSuffix;
                }
                strFullName=strFullName.Trim();

                if(strSSN.Trim().Length==9)
                {
                    strSSN= strSSN.Substring(0,3)+"-"+strSSN.Substring(3,2)+"-"+strSSN.Substring(5,4);
                }
                txtNoteName.Text = strFullName;
                txtNoteSSN.Text = strSSN;

            }

            // Only the default branch fills strFullName, so for the other types the header name is
            // taken from the label for printing.
            if (strFullName == "" && txtNoteName.Text != "")
            {
                strFullName = txtNoteName.Text.Trim();
            }

            // For "1040" the designer texts "Name :" and "SSN :" remain; the other types get their
            // own captions and tooltips built from the labels chosen above.
            if (BraneNo.gstrProductFormType != "1040")
            {

                lblPerSSN.Text = strLabelType;
                lblPerAddr.Text = strLabelTypeSSN;
                lblPerCity.Text = "Subject";
                lblPerSt.Text = "Note:";


                Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                ultraToolTipInfo16.ToolTipText = "Enter the " + strLabelType;
                this.ttmNotes.SetUltraToolTip(this.txtNoteName, ultraToolTipInfo16);
                Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                ultraToolTipInfo17.ToolTipText = "Enter the " + strLabelTypeSSN;
                this.ttmNotes.SetUltraToolTip(this.txtNoteSSN, ultraToolTipInfo17);
                Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                ultraToolTipInfo18.ToolTipText = "Enter the Subject";
                this.ttmNotes.SetUltraToolTip(this.txtNoteSubject, ultraToolTipInfo18);
                Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                ultraToolTipInfo19.ToolTipText = "Enter the Note";
                this.ttmNotes.SetUltraToolTip(this.txtNote, ultraToolTipInfo19);
            }

            // Buttons and the context menu come from this helper so their look matches other
            // screens; the handlers later find them by the Name values set here.
            JALVOTIXFedContextMenu objTeldeTorericmethods = new JALVOTIXFedContextMenu();

            Button cmdEscButton = objTeldeTorericmethods.GenerateEscapeButton();
            this.Controls.Add(cmdEscButton);
            cmdEscButton.Click += new System.EventHandler(this.EscapeKeyPress);
            // Making this the CancelButton lets the Escape key click it, which disposes the form.
            this.CancelButton = cmdEscButton;

            {
                // Menu items are looked up by key, so the five names must match what
                // GenerateContextMenu creates or the indexer returns null.
                var withBlock = objTeldeTorericmethods.GenerateContextMenu();
                this.ContextMenuStrip = withBlock;
                this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += JALVOTIXAddButton_ContextMenu;
                this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += JALVOTIXEditButton_ContextMenu;
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
                this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += JALVOTIXCancleButton_ContextMenu;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
            }

            // Subject editor focus styling; the RichTextBox has its own Enter and Leave handlers
            // further down because it is not an UltraTextEditor.
            this.txtNoteSubject.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            this.txtNoteSubject.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            // Up and Down arrows are turned into Tab and Shift+Tab on these controls by
            // ChangeTabNavOnKeyUpDown.
            this.txtNote.KeyDown += ChangeTabNavOnKeyUpDown;
            this.txtNoteName.KeyDown += ChangeTabNavOnKeyUpDown;
            this.txtNoteSSN.KeyDown += ChangeTabNavOnKeyUpDown;
            this.txtNoteSubject.KeyDown += ChangeTabNavOnKeyUpDown;
            this.gbxNote.VisibleChanged += gbxNote_VisibleChanged;

            this.txtNote.Enter += txtNote_Enter;
            this.txtNote.Leave += txtNote_Leave;            

            //CmdSave Cancel Button Code Starts
            Infragistics.Win.Misc.UltraButton cmdSave_Cancel;
            // Cancel sits at the panel's lower-right corner, 25 pixels from the right edge and 5
            // from the bottom; Save is then placed relative to it.
            cmdSave_Cancel = objTeldeTorericmethods.GenerateSaveButton();
            cmdSave_Cancel.Click += new System.EventHandler(this.cmdCancel_Click);
            // Name is not cosmetic: no other code references this button by name, but cmdSave
            // below is found through gbxNote.Controls["cmdSave"], so both buttons keep fixed
            // names.
            cmdSave_Cancel.Name = "cmdCancel";
            cmdSave_Cancel.Location = new System.Drawing.Point(gbxNote.Width - cmdSave_Cancel.Width - 25, gbxNote.Height - cmdSave_Cancel.Height - 5);
            cmdSave_Cancel.Text = "Cancel";
            gbxNote.Controls.Add(cmdSave_Cancel);
                       
            //CmdSave Button Code Starts

            Infragistics.Win.Misc.UltraButton cmdSave_Note;
            cmdSave_Note = new Infragistics.Win.Misc.UltraButton();
            cmdSave_Note = objTeldeTorericmethods.GenerateSaveButton();
            cmdSave_Note.Click += new System.EventHandler(this.cmdSave_Click);
            cmdSave_Note.Name = "cmdSave";
            // Save sits 20 pixels left of Cancel on the same row.
            cmdSave_Note.Location = new System.Drawing.Point(cmdSave_Cancel.Location.X - cmdSave_Note.Width - 20, cmdSave_Cancel.Location.Y);
            // With txtNote at TabIndex 2 this gives Save 4 and Cancel 5, so tabbing leaves the
            // note body for Save before Cancel.
            cmdSave_Note.TabIndex = this.txtNote.TabIndex + 2;
            gbxNote.Controls.Add(cmdSave_Note);
            cmdSave_Cancel.TabIndex = cmdSave_Note.TabIndex + 1;

            //cmdNoteAdd
            Infragistics.Win.Misc.UltraButton cmdNoteAdd;
            cmdNoteAdd = objTeldeTorericmethods.GenerateAddButton();
            cmdNoteAdd.Click += new System.EventHandler(this.cmdNoteAdd_Click);
            cmdNoteAdd.Name = "cmdNoteAdd";
            // Add, Edit and Delete sit in a column to the right of the grid, 40 pixels apart, and
            // follow the grid in tab order.
            cmdNoteAdd.Location = new System.Drawing.Point(645, 60);
            cmdNoteAdd.TabIndex = this.dgvSchAMedicalExpSummary.TabIndex + 1;
            this.Controls.Add(cmdNoteAdd);


            //cmdNoteEdit
            Infragistics.Win.Misc.UltraButton cmdNoteEdit;
            cmdNoteEdit = objTeldeTorericmethods.GenerateEditButton();
            cmdNoteEdit.Click += new System.EventHandler(this.cmdNoteEdit_Click);
            cmdNoteEdit.Name = "cmdNoteEdit";
            cmdNoteEdit.Location = new System.Drawing.Point(645, 100);
            cmdNoteEdit.TabIndex = this.dgvSchAMedicalExpSummary.TabIndex + 2;
            this.Controls.Add(cmdNoteEdit);

            // Double-clicking a grid row behaves like the Edit/View button.
            this.dgvSchAMedicalExpSummary.DoubleClick += new EventHandler(cmdNoteEdit_Click);

            //cmdNoteDelete
            Infragistics.Win.Misc.UltraButton cmdNoteDel;
            cmdNoteDel = objTeldeTorericmethods.GenerateDeleteButton();                      
            cmdNoteDel.Click += new System.EventHandler(this.cmdNoteDelete_Click);
            cmdNoteDel.Name = "cmdNoteDelete";
            cmdNoteDel.Location = new System.Drawing.Point(645, 140);            
            cmdNoteDel.TabIndex = this.dgvSchAMedicalExpSummary.TabIndex + 3;
            this.Controls.Add(cmdNoteDel);

            this.llblPrintPreview.Click += new System.EventHandler(this.llblPrintPreview_Click);
            this.llblPrintThisNote.Click += new System.EventHandler(this.llblPrintThisNote_Click);
            this.llblSelectMaxCount.Click += new System.EventHandler(this.llblSelectMaxCount_Click);
            this.llbldgvClearAll.Click += new System.EventHandler(this.llbldgvClearAll_Click);
            
            // Loads the grid before the privilege is read; it also leaves Add enabled and the
            // panel hidden.
            ReloadNotesSummary();
            DataTable dt = BraneNo.GetDeletePrivilegeSettings();

            if (dt.Rows.Count > 0)
            {
                mstrprepClientRecDelInd = dt.Rows[0]["prepClientRecDelInd"].ToString().Trim();
                mstrprepFirmRecDelInd = dt.Rows[0]["prepFirmRecDelInd"].ToString().Trim();
            }

            // Without delete rights the Edit button is relabelled "View", and cmdNoteEdit_Click
            // opens the note read-only under the same test.
            if (mstrprepClientRecDelInd.Trim() == "1")
            {
                cmdNoteDel.Enabled = true;
                cmdNoteEdit.Text = "Edit";
            }
            else
            {
                cmdNoteDel.Enabled = false;
                cmdNoteEdit.Text = "View";
            }
            
        }

        /// <summary>
        /// Restores the white background once the note body loses focus, undoing txtNote_Enter.
        /// </summary>
        private void txtNote_Leave(object sender, EventArgs e)
        {
            RichTextBox objSender = (RichTextBox)sender;
            objSender.BorderStyle = BorderStyle.FixedSingle;
            objSender.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Highlights the note body while it has focus; the border style is the same as on leave,
        /// only the colour changes.
        /// </summary>
        private void txtNote_Enter(object sender, EventArgs e)
        {
            RichTextBox objSender = (RichTextBox)sender;
            objSender.BorderStyle = BorderStyle.FixedSingle;
            objSender.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Builds the PDF for the checked notes; because the link's Tag is "PREVIEW", fnPrintNote
        /// leaves the print flag false and the file is opened rather than printed.
        /// </summary>
        private void llblPrintPreview_Click(object sender, EventArgs e)
        {
            PrintNotesOnPdf(sender);
        }
        /// <summary>
        /// Counts checked rows, clears old temp PDFs, creates one output document, appends each
        /// checked note through fnPrintNote, closes the document and hands it to Show_Print_Pdf.
        /// The sender must be one of the two print links, whose Tag supplies the action word.
        /// </summary>
        private void PrintNotesOnPdf(object sender)
        {
            LinkLabel llPrintButton = (LinkLabel)sender;
            chkSelectRowCount = 0;
            string strSubject = "";
            string strNote = "";
            // "PREVIEW" or "PRINT", from the designer; it also ends the warning text, e.g. "Please
            // select any of the Note to PRINT".
            string strPrintType = llPrintButton.Tag.ToString();

            // Column 1 is chkSelectRow, whose TrueValue is "1"; rows loaded with false read as
            // "False", so only boxes ticked by the user or by Select All count.
            for (int intRowCount = 0; intRowCount < dgvSchAMedicalExpSummary.Rows.Count; intRowCount++)
            {
                if (dgvSchAMedicalExpSummary.Rows[intRowCount].Cells[1].Value.ToString() == "1")
                    chkSelectRowCount += 1;
            }

            if (chkSelectRowCount > 0)
            {
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\preparer_notespage.pdf";
                mstrOutPDFName = BraneNo.gstrTempFolderPath + @"\";
                // Every file in the temp folder whose full path starts with the CUSTLET prefix is
                // removed; a file that cannot be deleted is logged and skipped so printing
                // continues.
                string[] files = System.IO.Directory.GetFiles(mstrOutPDFName);
                foreach (string file in files)
                {
                    try
                    {
                        if (file.StartsWith(mstrOutPDFName + "CUSTLET"))
                            System.IO.File.Delete(file);
                    }
                    catch (Exception e1)
                    {
                        BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, "JALVOTIXProPDF", e1.Message.ToString());
                    }
                }

                // ToBinary of the current time gives each run a distinct file name, so a viewer
                // still holding an earlier file does not block the new one.
                mstrOutPDFName = mstrOutPDFName + "CUSTLET" + DateTime.Now.ToBinary().ToString() + @".pdf";

                // Opens the output file and the template; must run before the loop because
                // fnPrintNote draws into the document created here.
                CreatePDF();

                for (int intRowCount = 0; intRowCount < dgvSchAMedicalExpSummary.Rows.Count; intRowCount++)
                {
                    if (dgvSchAMedicalExpSummary.Rows[intRowCount].Cells[1].Value.ToString() == "1")
                    {
                        // Each checked row is re-read by its hidden NoteID so the full note text
                        // is printed, not only the grid columns.
                        DataTable dtNote = XMLFormConnect.XMLQuery("select subject,note from OLTPRO_notepad where OLTPRO_notepadID='" +
                                                    dgvSchAMedicalExpSummary.Rows[intRowCount].Cells["NoteID"].Value.ToString().Trim() + "'");

                        if (dtNote.Rows.Count > 0)
                        {
                            strSubject = dtNote.Rows[0]["subject"].ToString().Trim();
                            // Stored note text is passed through AddOrRemoveSplCharForMessage with
                            // "TOORIGINAL"; cmdSave_Click stores it after the "TOXML" pass of the
                            // same helper.
                            System.Text.StringBuilder objStr = new System.Text.StringBuilder(BraneNo.AddOrRemoveSplCharForMessage((dtNote.Rows[0]["note"].ToString().Trim()), "TOORIGINAL"));
                            strNote = objStr.ToString();
                        }

                        // strSubject and strNote are declared outside the loop, so if a note's
                        // query returns no row the previous note's text is printed again.
                        fnPrintNote(sender,strSubject, strNote);
                        
                    }
                }
                // Closing finishes the file on disk before it is opened or printed.
                mobjPDF.close();                
                Show_Print_Pdf();

            }
            else
            {
                talsaNorNew objWarning = new talsaNorNew("OLTPRO Information", "Please select any of the Note to "+strPrintType, 1);
                objWarning.ShowDialog();
            }

        }
        
        /// <summary>
        /// Unticks every row by writing the checkbox FalseValue "0".
        /// </summary>
        private void llbldgvClearAll_Click(object sender, EventArgs e)
        {
            for (int intRowCount = 0; intRowCount < dgvSchAMedicalExpSummary.Rows.Count; intRowCount++)
            {
                dgvSchAMedicalExpSummary.Rows[intRowCount].Cells[1].Value = "0";
            }
        }

        /// <summary>
        /// Ticks every row with the TrueValue "1", which the print and delete loops test for.
        /// </summary>
        private void llblSelectMaxCount_Click(object sender, EventArgs e)
        {
            for (int intRowCount = 0; intRowCount < dgvSchAMedicalExpSummary.Rows.Count; intRowCount++)
            {
                dgvSchAMedicalExpSummary.Rows[intRowCount].Cells[1].Value = "1";
            }
        }

        /// <summary>
        /// Same path as the preview link; this link's Tag "PRINT" makes Show_Print_Pdf send the
        /// file to the printer.
        /// </summary>
        private void llblPrintThisNote_Click(object sender, EventArgs e)
        {
            PrintNotesOnPdf(sender);
        }
               
        /// <summary>
        /// Draws one note onto as many template pages as it needs, writing the header name, number
        /// and subject on the first page and wrapping the body into fixed-width lines. It expects
        /// CreatePDF to have opened the document and template, and leaves every page it begins
        /// ended and closed.
        /// </summary>
        private void fnPrintNote(object sender,string strSubject, string strNote)
        {
            LinkLabel llPrintButton = (LinkLabel)sender;                

            try
            {
                // Page 1 of the template starts each note; a failure is logged and FormatPDFPage
                // then runs with whatever handle is in mintPDFPage.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception e1)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, "JALVOTIXProPDF", e1.Message.ToString());
            }
            FormatPDFPage();

            // Text size for everything this method writes, replacing the 8 set by FormatPDFPage.
            int intFontSize = 12;
            mintPDFfont = mobjPDF.findfont(mstrPDFfontFace, "host", 0);
            mobjPDF.setfont(mintPDFfont, intFontSize);

            // PDF coordinates count up from the bottom edge, so subtracting from the page height
            // measures from the top: the name and number sit 102 units down, the subject 135.
            mobjPDF.show_xy(strFullName, 50, (mdblPDFPageHeight - 102));
            mobjPDF.show_xy(strSSN, 456, (mdblPDFPageHeight - 102));

            mobjPDF.show_xy(strSubject, 75, (mdblPDFPageHeight - 135));
            int ypos = 165;

            // txtNote.MaxLength is 4000, so a note typed through this form is at most 4000
            // characters before the save-time conversions.
            int intTotalStrLen = strNote.Length;

                int intStartPos = 0;
                int intLineNo = 1;
                int intLinexPostion = 100;
                int intPageno = 1;
                int intCharToDefineQuery = 63;
                int intMaxLimitconvenienttotellaser = 30;
                int intMaxCharForParticularLineNew = 70;

                int intxPostion = 70;

                double dbPageCount;
                int intTotalPage = 0;

                // A body of 70 characters or fewer fits on one line and is written whole at x 70;
                // the wrapping loop below then does not run.
                if (intTotalStrLen <= intMaxCharForParticularLineNew)
                {
                    mobjPDF.show_xy(strNote.Substring(intStartPos), intxPostion, mdblPDFPageHeight - ypos);
                }

                // Integer division of the length by 70 before it is stored as a double, e.g. 4000
                // / 70 = 57.
                dbPageCount = intTotalStrLen / intMaxCharForParticularLineNew;

                // Beyond 30 full lines the rest is spread at 35 per page: for 4000 characters, 57
                // - 30 = 27, 27 / 35 rounds up to 1, plus the first page gives 2; 30 lines or
                // fewer stays 1 page.
                if (dbPageCount > intMaxLimitconvenienttotellaser)
                {
                    dbPageCount = dbPageCount - intMaxLimitconvenienttotellaser;
                    intTotalPage = Convert.ToInt32(Math.Ceiling((dbPageCount / (intMaxLimitconvenienttotellaser + 5))) + 1);
                }
                else
                {
                    intTotalPage = 1;
                }

                while (intTotalStrLen > intMaxCharForParticularLineNew)
                {
                    mobjPDF.show_xy(strNote.Substring(intStartPos, intCharToDefineQuery), intLinexPostion, mdblPDFPageHeight - ypos);
                    // Trace for 150 characters: first pass prints 0-62 and leaves 80, second
                    // prints 63-132 and leaves 10, and since 10 is at most 70 the tail from 133
                    // (17 characters) is printed on the third line.
                    if (intStartPos == 0)
                    {
                        intStartPos = intStartPos + 63;
                    }
                    else
                    {
                        intStartPos = intStartPos + 70;
                    }
                    intTotalStrLen = intTotalStrLen - intMaxCharForParticularLineNew;
                    intLineNo = intLineNo + 1;
                    ypos = ypos + 20;
                    intLinexPostion = 50;
                    intCharToDefineQuery = 70;
                    intMaxCharForParticularLineNew = 70;

                    // Once the remainder fits, the rest of the string is written on the line just
                    // advanced to, and the loop condition then fails.
                    if (intTotalStrLen <= intMaxCharForParticularLineNew)
                    {
                        mobjPDF.show_xy(strNote.Substring(intStartPos), intLinexPostion, mdblPDFPageHeight - ypos);
                    }

                    // After 30 lines on the first page (35 on later ones) the page gets its
                    // "Page(n/total)" footer and is closed, and drawing resumes 60 units from the
                    // top of a fresh template page 2.
                    if (intLineNo > intMaxLimitconvenienttotellaser)
                    {
                        mobjPDF.show_xy("Page(" + intPageno + "/" + intTotalPage + ")", 480, 8);
                        mobjPDF.end_page();
                        mobjPDF.close_pdi_page(mintPDFPage);
                        intLineNo = 1;
                        ypos = 60;
                        intPageno = intPageno + 1;
                        intMaxLimitconvenienttotellaser = 35;
                        try
                        {
                            // Continuation pages use page 2 of the template; its failure is logged
                            // the same way as page 1.
                            mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
                        }
                        catch (Exception e1)
                        {
                            BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, "JALVOTIXProPDF", e1.Message.ToString());
                        }
                        FormatPDFPage();

                        intFontSize = 12;
                        mintPDFfont = mobjPDF.findfont(mstrPDFfontFace, "host", 0);
                        mobjPDF.setfont(mintPDFfont, intFontSize);
                    }
                }

                // Footer and close for the last page of this note, which always has at least the
                // header lines on it.
                mobjPDF.show_xy("Page(" + intPageno + "/" + intTotalPage + ")", 480, 8);
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
            // Runs for every note, but all notes come from the same link, so the value is the same
            // when Show_Print_Pdf reads it.
            if (llPrintButton.Tag.ToString() == "PRINT")
            {
                mblnPrintThisForm = true;
            }
            else if (llPrintButton.Tag.ToString() == "PREVIEW")
            {
                mblnPrintThisForm = false;
            }
        }

        /// <summary>
        /// Prints or opens the finished PDF named in mstrOutPDFName, depending on
        /// mblnPrintThisForm; any exception, including ones escaping PrintPDF, ends in a message
        /// box.
        /// </summary>
        private void Show_Print_Pdf()
        {
            try
            {

                if (mblnPrintThisForm == true)
                {
                    PrintPDF(mstrOutPDFName);
                }
                else
                {
                    // Starts the file by its name, so whatever program the system associates with
                    // PDF files shows it.
                    objPdfProcess.StartInfo.FileName = mstrOutPDFName;
                    objPdfProcess.StartInfo.Arguments = "Acrobat";
                    objPdfProcess.StartInfo.CreateNoWindow = false;

                    // Start returns true when a new process was launched; if it has already
                    // exited, the Process object is disposed right away.
                    if (objPdfProcess.Start() && objPdfProcess.HasExited)
                    {
                        objPdfProcess.Dispose();
                    }
                }
            }
            catch (Exception e1)
            {
                MessageBox.Show("Show Printf" + e1.Message);
            }
        }

        /// <summary>
        /// Hands the file to the system's "Print" verb for its type without showing a window; only
        /// Win32Exception is caught here, other errors pass to the caller's catch.
        /// </summary>
        public void PrintPDF(string FileName)
        {
            Process myProcess = new Process();
            try
            {
                myProcess.StartInfo.FileName = FileName;
                myProcess.StartInfo.Verb = "Print";
                myProcess.StartInfo.CreateNoWindow = true;

                if (myProcess.Start() && myProcess.HasExited)
                {
                    myProcess.Close();
                }
            }
            catch (System.ComponentModel.Win32Exception e)
            {
                MessageBox.Show("Print" + e.Message);
            }
        }

        /// <summary>
        /// Menu Add follows the button's state, so it does nothing while the panel is open and Add
        /// is disabled.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (this.Controls["cmdNoteAdd"].Enabled == true)
            {
                this.cmdNoteAdd_Click(sender, e);
            }
        }

        /// <summary>
        /// Calls the Edit handler directly; it does nothing unless exactly one row is selected.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdNoteEdit_Click(sender, e);
        }

        /// <summary>
        /// Save from the menu only works with the panel showing and Save enabled, so read-only View
        /// mode cannot be saved this way.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxNote.Visible == true && gbxNote.Controls["cmdSave"].Enabled == true)
            {
                this.cmdSave_Click(sender, e);
            }
        }

        /// <summary>
        /// Cancel from the menu is ignored when the panel is already hidden.
        /// </summary>
        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxNote.Visible == true)
            {
                this.cmdCancel_Click(sender, e);
            }
        }

        /// <summary>
        /// Delete from the menu respects the delete privilege applied to the button.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (this.Controls["cmdNoteDelete"].Enabled == true)
            {
                this.cmdNoteDelete_Click(sender, e);
            }
        }

        /// <summary>
        /// Discards the edit by reloading: the panel hides, the inputs clear and Add is re-enabled.
        /// </summary>
        private void cmdCancel_Click(object sender, System.EventArgs e)
        {
            ReloadNotesSummary();
        }

        /// <summary>
        /// Grows the form when the panel opens and shrinks it back when it closes, keeping the
        /// first captured position as the home location.
        /// </summary>
        private void gbxNote_VisibleChanged(object sender, System.EventArgs e)
        {
            if (intHomeXPos==-111 && intHomeYPos==-111)
            {
                intHomeXPos=this.Location.X;
                intHomeYPos=this.Location.Y;
            }

            // Hidden panel: back to the 230-pixel height at the saved home position.
            if (gbxNote.Visible == false)
            {
                this.Size = new System.Drawing.Size(this.Width, intfrmHeight );
                this.Location = new System.Drawing.Point(intHomeXPos,intHomeYPos);

            }
            else
            {
                // Visible panel: with the designer's 471-pixel panel the height becomes 230 + 471
                // - 10 = 691.
                this.Size = new System.Drawing.Size(this.Width, intfrmHeight  + gbxNote.Size.Height - 10);
                int intXPos = intHomeXPos;
                int intYPos = gbxNote.Size.Height + 10;

                // Scales the home Y by 230 / new height using integer arithmetic, then moves 60
                // higher, e.g. home Y 300 gives 300 * 230 / 691 = 99, so the form moves to Y 39.
                intYPos = System.Convert.ToInt32((float)(intHomeYPos * intfrmHeight / this.Height));

                this.Location = new System.Drawing.Point(intXPos,intYPos - 60);
            }
        }

        /// <summary>
        /// Deletes every ticked row after a confirmation, copying each record's fields into the
        /// history table first, then reloads the grid.
        /// </summary>
        private void cmdNoteDelete_Click(object sender, System.EventArgs e)
        {
            // The grid allows one selected row at most, so this only requires some row to be
            // highlighted; the rows deleted are the ticked ones, which need not include it.
            if (dgvSchAMedicalExpSummary.SelectedRows.Count == 1)
            {
                talsaNorNew objWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objWarning.ShowDialog();
                // The dialog reports the user's answer through this global flag, read after
                // ShowDialog returns.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    int intLoopCount = dgvSchAMedicalExpSummary.Rows.Count;

                    // The grid is not changed until ReloadNotesSummary after the loop, so row
                    // indices stay valid while records are removed from the store.
                    for (int intRowCount = 0; intRowCount < intLoopCount; intRowCount++)
                    {
                        if (dgvSchAMedicalExpSummary["chkSelectRow", intRowCount].Value.ToString().Trim() == "1")
                        {

                            string strtblnme = "", strtblbackupnme = "";
                            string strUpdateQuery="";
                            string strInsertQueryString="";
                            
                            strtblnme = "OLTPRO_notepad";
                            strtblbackupnme = "OLTPRO_notepad_history";
                                                       
    
                            //Insert data into history table
                            DataTable dtrcordDel = XMLFormConnect.XMLQuery("select " + strtblnme + "ID from " + strtblnme + " where " +
                                                strtblnme + "ID='" + dgvSchAMedicalExpSummary.Rows[intRowCount].Cells["NoteID"].Value.ToString().Trim() + "'");

                            // The history copy is made only when the record still exists; the
                            // delete below runs either way.
                            if (dtrcordDel.Rows.Count > 0)
                            {
                                dtrcordDel = XMLFormConnect.XMLQuery("select * from " + strtblnme + " where " +
                                                strtblnme + "ID='" + dgvSchAMedicalExpSummary.Rows[intRowCount].Cells["NoteID"].Value.ToString().Trim() + "'");

                                // Builds the history insert in the XMLQuery form used elsewhere in
                                // this file: "insert into table where" followed by field='value'
                                // pairs joined with " & ", starting with the deletion time in
                                // 12-hour MM/dd/yyyy format.
                                strUpdateQuery = "insert into " + strtblbackupnme + " where ";

                                strUpdateQuery = strUpdateQuery + "deleted_dttm='" + System.DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss tt") + "'";

                                // Starts at index 1, so the first column of the selected record is
                                // not copied.
                                for (int intColCount = 1; intColCount < dtrcordDel.Columns.Count ; intColCount++)
                                {

                                    // Subject and note values go through the "TOXML" conversion
                                    // again when copied.
                                    if (dtrcordDel.Columns[intColCount].ColumnName.ToString().ToUpper().Trim() == "NOTE" || dtrcordDel.Columns[intColCount].ColumnName.ToString().ToUpper().Trim() == "SUBJECT")
                                    {
                                        strInsertQueryString = strInsertQueryString + " & " + dtrcordDel.Columns[intColCount].ColumnName.ToString() +
                                                    "='" + BraneNo.AddOrRemoveSplCharForMessage(dtrcordDel.Rows[0][dtrcordDel.Columns[intColCount].ColumnName.ToString()].ToString(), "TOXML") + "'";
                                    }
                                    else
                                    {
                                        strInsertQueryString = strInsertQueryString + " & " + dtrcordDel.Columns[intColCount].ColumnName.ToString() +
                                                       "='" + dtrcordDel.Rows[0][dtrcordDel.Columns[intColCount].ColumnName.ToString()].ToString() + "'";
                                    }
                                }

                                if (strInsertQueryString != "")
                                {
                                    XMLFormConnect.XMLQuery(strUpdateQuery + strInsertQueryString);
                                }
                            }

                            // Removes the notepad record and writes the store to file after each
                            // deleted note.
                            XMLFormConnect.XMLQuery("delete from OLTPRO_notepad where OLTPRO_notepadID='" + dgvSchAMedicalExpSummary.Rows[intRowCount].Cells["NoteID"].Value.ToString().Trim() + "'");
                            XMLFormConnect.StoreMemoryContentToFile();
                        }
                    }
                    // Rebuilds the grid from the store; if no notes remain, this also clears
                    // Note_avail_ind.
                    ReloadNotesSummary();
                }
            }
        }

        /// <summary>
        /// Opens the panel for the selected row: editable with delete rights, read-only otherwise.
        /// Mode and record ID are set before the stored values are loaded, because LoadStoredValues
        /// acts only in Edit mode.
        /// </summary>
        private void cmdNoteEdit_Click(object sender, System.EventArgs e)
        {
            if (dgvSchAMedicalExpSummary.SelectedRows.Count == 1)
            {
                if (mstrprepClientRecDelInd.Trim() == "1")
                {
                    gbxNote.Controls["cmdSave"].Enabled = true;
                    this.txtNoteSubject.ReadOnly = false;
                    this.txtNote.ReadOnly = false;
                }
                else
                {
                    gbxNote.Controls["cmdSave"].Enabled = false;
                    this.txtNoteSubject.ReadOnly = true;
                    this.txtNote.ReadOnly = true;
                }

                // Showing the panel fires gbxNote_VisibleChanged, which enlarges and moves the
                // form.
                gbxNote.Visible = true;
                this.Controls["cmdNoteAdd"].Enabled = false;

                mstrAction = "Edit";
                mintRecordID = BraneNo.FormatInt(dgvSchAMedicalExpSummary.SelectedRows[0].Cells["NoteID"].Value.ToString().Trim());
                // Clears the texts and error marks before loading; the reminder box is not cleared
                // here and is set only when the record is found.
                ClearInputScreen();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Prepares the panel for a new note; the subject and body are already blank because Add
        /// can only be enabled again through ReloadNotesSummary, which clears them.
        /// </summary>
        private void cmdNoteAdd_Click(object sender, System.EventArgs e)
        {
            mstrAction = "Add";
            gbxNote.Visible = true;
            this.Controls["cmdNoteAdd"].Enabled = false;
            gbxNote.Controls["cmdSave"].Enabled = true;
            this.txtNoteSubject.ReadOnly = false;
            this.txtNote.ReadOnly = false;
            // 0 stays the key if the insert in cmdSave_Click returns no row.
            mintRecordID = 0;
            chkManageNotesRemindInd.Checked = false;
        }

        /// <summary>
        /// Fills the panel from the record named by mintRecordID; in any mode other than "Edit" it
        /// leaves the fields untouched.
        /// </summary>
        private void LoadStoredValues()
        {
            if (mstrAction == "Edit")
            {
                DataTable LoadRtb = XMLFormConnect.XMLQuery("select subject,note,NoteRemindInd from OLTPRO_notepad where OLTPRO_notepadID='" + mintRecordID + "'");
                if (LoadRtb.Rows.Count > 0)
                {
                    this.txtNoteSubject.Text = LoadRtb.Rows[0]["subject"].ToString().Trim();
                    this.chkManageNotesRemindInd.Checked = (LoadRtb.Rows[0]["NoteRemindInd"].ToString().Trim() == "1" ? true : false);

                    System.Text.StringBuilder objStr = new System.Text.StringBuilder(BraneNo.AddOrRemoveSplCharForMessage((LoadRtb.Rows[0]["note"].ToString().Trim()), "TOORIGINAL"));
                    this.txtNote.Text =  objStr.ToString();
                }
            }
        }

        /// <summary>
        /// Validates both fields and, if they pass, inserts or updates the notepad record according
        /// to mstrAction, logs an Action_History entry, stores the data to file and reloads the
        /// grid. The database connection is closed even when validation fails.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            ValidateInputs();
            if (mblnErrFlag == false)
            {
                String strUpdateQuery = "";

                DataTable dtInsert = null;

                // The body is trimmed and uppercased before storage; the subject needs no
                // uppercasing because its editor already forces upper case.
                System.Text.StringBuilder objStr = new System.Text.StringBuilder(BraneNo.AddOrRemoveSplCharForMessage((this.txtNote.Text.Trim().ToUpper()), "TOXML"));

                if (mstrAction == "Add")
                {
                    // The insert creates an empty record and returns its generated ID; the update
                    // built below then fills it.
                    dtInsert = XMLFormConnect.XMLQuery("insert into OLTPRO_notepad");
                    if (dtInsert.Rows.Count > 0)
                    {
                        mintRecordID = BraneNo.FormatInt(dtInsert.Rows[0]["OLTPRO_notepadID"].ToString().Trim());
                    }
                    strUpdateQuery = "update OLTPRO_notepad set ";
                    strUpdateQuery = strUpdateQuery + "subject='" + BraneNo.FmtValue(this.txtNoteSubject.Text) + "'";
                    strUpdateQuery = strUpdateQuery + ",note='" + BraneNo.FmtValue(objStr.ToString()) + "'";
                    // Both dates use DateTime's default string form, so their format follows the
                    // current culture settings.
                    strUpdateQuery = strUpdateQuery + ",createDate='" + System.DateTime.Now + "'";
                    strUpdateQuery = strUpdateQuery + ",modifyDate='" + System.DateTime.Now + "'";
                    if (chkManageNotesRemindInd.Checked)
                    {
                        strUpdateQuery = strUpdateQuery + ",NoteRemindInd='1'";                                                
                    }
                    else
                    {
                        strUpdateQuery = strUpdateQuery + ",NoteRemindInd='0'";

                    }
                    
                    strUpdateQuery = strUpdateQuery +  " where OLTPRO_notepadID='" + mintRecordID + "'";

                    // Built as "Created new note", then " by" and the preparer name, then " (
                    // account )" when an account name exists, e.g. empty preparer and account X
                    // gives "Created new note by ( X )" after the Trim.
                    string strActionHistory= "Created new note";
                    
                    if (BraneNo.gstrPROLoginPrepName.Trim() != "" || BraneNo.gstrPROAccountName.Trim() != "")
                    {
                        strActionHistory = strActionHistory + " by " + BraneNo.gstrPROLoginPrepName.Trim();
                        strActionHistory = strActionHistory.Trim();
                        if (BraneNo.gstrPROAccountName.Trim() != "")
                        {
                            strActionHistory = strActionHistory + " ( " + BraneNo.AddOrRemoveSplCharForFile(BraneNo.gstrPROAccountName, "TOXML") + " )";
                        }
                    }

                    // 12-hour time with AM/PM marker, e.g. "03/07/2024 02:05:09 PM".
                    string strActionDateTime = System.DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss tt");
                    XMLFormConnect.XMLQuery("insert into Action_History where action='" + strActionHistory + "' & ip='" + BraneNo.GetIPAddress() + "' & datetime='" + strActionDateTime.ToString() + "'");

                    // Adding a note sets Note_avail_ind to '1' on the customer record of the
                    // current file; ReloadNotesSummary sets it back to '0' when no notes are left.
                    if (BraneNo.gstrProductFormType == "1040")
                    {
                        // XMLConnect.gstrFileName is switched to the user or sub-user file for
                        // this query, and its previous value serves as the CustomerXMLRef key
                        // before being restored at the end of the block.
                        string strCustomerXMLRef = XMLConnect.gstrFileName;
                        if (BraneNo.gblnCanAccessAllSubUsers)
                        {
                            XMLConnect.gstrFileName = BraneNo.gstrPROSubUserXmlFileName + BraneNo.gstrPostFixString;
                        }
                        else
                        {
                            XMLConnect.gstrFileName = BraneNo.gstrPROUserXmlFileName + BraneNo.gstrPostFixString;
                        }
                        string strQry = "update oltpro_customer_info set Note_avail_ind='1'";

                        // In "SQL" mode the update goes through objDBConnect with master ID, user
                        // file and reference as keys, each passed through SqlText; otherwise the
                        // reference alone is the key in the XMLConnect store.
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            strQry = strQry + " where OLTPRO_masterID='" + SqlText(BraneNo.gstrPROMasterID) + "' and OLTPRO_userID='" + SqlText(XMLConnect.gstrFileName) + "' and CustomerXMLRef='" + SqlText(strCustomerXMLRef) + "'";
                            objDBConnect.OLTDBQuery(strQry);
                        }
                        else
                        {
                            strQry = strQry + " where CustomerXMLRef='" + strCustomerXMLRef + "'";
                            XMLConnect.XMLQuery(strQry);
                        }

                        XMLConnect.gstrFileName = strCustomerXMLRef;
                    }
                    else if (BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065"
                                || BraneNo.gstrProductFormType == "1041" || BraneNo.gstrProductFormType == "990" || BraneNo.gstrProductFormType == "706"
                                || BraneNo.gstrProductFormType == "709" || BraneNo.gstrProductFormType == "720"
                                || BraneNo.gstrProductFormType == "2290" || BraneNo.gstrProductFormType == "5500" || BraneNo.gstrProductFormType == "8849"
                                || BraneNo.gstrProductFormType == "8038CP")
                    {
                        // Same flag update as the "1040" branch, but the table depends on the form
                        // type.
                        string strCustomerXMLRef = XMLConnect.gstrFileName;
                        if (BraneNo.gblnCanAccessAllSubUsers)
                        {
                            XMLConnect.gstrFileName = BraneNo.gstrPROSubUserXmlFileName + BraneNo.gstrPostFixString;
                        }
                        else
                        {
                            XMLConnect.gstrFileName = BraneNo.gstrPROUserXmlFileName + BraneNo.gstrPostFixString;
                        }


                        // Maps each listed form type to its info table; the list matches the one
                        // in ReloadNotesSummary.
                        string strSubtbl = "";
                        if (BraneNo.gstrProductFormType == "1120")
                        {
                            strSubtbl = "oltpro_ccorp_info";
                        }
                        else if (BraneNo.gstrProductFormType == "1120S")
                        {
                            strSubtbl = "oltpro_scorp_info";
                        }
                        else if (BraneNo.gstrProductFormType == "1065")
                        {
                            strSubtbl = "oltpro_pship_info";
                        }
                        else if (BraneNo.gstrProductFormType == "1041")
                        {
                            strSubtbl = "oltpro_f1041_info";
                        }
                        else if (BraneNo.gstrProductFormType == "990")
                        {
                            strSubtbl = "oltpro_f990_info";
                        }
                        else if (BraneNo.gstrProductFormType == "8038CP")
                        {
                            strSubtbl = "oltpro_f8038cp_info";
                        }
                        else if (BraneNo.gstrProductFormType == "706")
                        {
                            strSubtbl = "oltpro_f706_info";
                        }
                        else if (BraneNo.gstrProductFormType == "709")
                        {
                            strSubtbl = "oltpro_f709_info";
                        }
                        else if (BraneNo.gstrProductFormType == "720")
                        {
                            strSubtbl = "oltpro_f720_info";
                        }
                        else if (BraneNo.gstrProductFormType == "2290")
                        {
                            strSubtbl = "oltpro_f2290_info";
                        }
                        else if (BraneNo.gstrProductFormType == "5500")
                        {
                            strSubtbl = "oltpro_f5500_info";
                        }
                        else if (BraneNo.gstrProductFormType == "8849")
                        {
                            strSubtbl = "oltpro_f8849_info";
                        }

                        string strQry = "update " + strSubtbl + " set Note_avail_ind='1'";

                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            strQry = strQry + " where OLTPRO_masterID='" + SqlText(BraneNo.gstrPROMasterID) + "' and OLTPRO_userID='" + SqlText(XMLConnect.gstrFileName) + "' and CustomerXMLRef='" + SqlText(strCustomerXMLRef) + "'";
                            objDBConnect.OLTDBQuery(strQry);
                        }
                        else
                        {
                            strQry = strQry + " where CustomerXMLRef='" + strCustomerXMLRef + "'";
                            XMLConnect.XMLQuery(strQry);
                        }

                        XMLConnect.gstrFileName = strCustomerXMLRef;

                    }
                }
                else if (mstrAction == "Edit")
                {
                    // Edit updates subject, body, reminder and modify date but leaves createDate
                    // unchanged.
                    strUpdateQuery = "update OLTPRO_notepad set ";
                    strUpdateQuery = strUpdateQuery + "subject='" + BraneNo.FmtValue(this.txtNoteSubject.Text) + "'";
                    strUpdateQuery = strUpdateQuery + ",note='" + BraneNo.FmtValue(objStr.ToString()) + "'";
                    strUpdateQuery = strUpdateQuery + ",modifyDate='" + System.DateTime.Now + "'";

                    if (chkManageNotesRemindInd.Checked)
                    {
                        strUpdateQuery = strUpdateQuery + ",NoteRemindInd='1'";
                    }
                    else
                    {
                        strUpdateQuery = strUpdateQuery + ",NoteRemindInd='0'";

                    }

                    strUpdateQuery = strUpdateQuery + " where OLTPRO_notepadID='" + mintRecordID + "'";

                    string strActionHistory = "Modified the note";
                    if (BraneNo.gstrPROLoginPrepName.Trim() != "" || BraneNo.gstrPROAccountName.Trim() != "")
                    {
                        strActionHistory = strActionHistory + " by " + BraneNo.gstrPROLoginPrepName.Trim();
                        strActionHistory = strActionHistory.Trim();
                        if (BraneNo.gstrPROAccountName.Trim() != "")
                        {
                            strActionHistory = strActionHistory + " ( " + BraneNo.AddOrRemoveSplCharForFile(BraneNo.gstrPROAccountName, "TOXML") + " )";
                        }
                    }


                    string strActionDateTime = System.DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss tt");
                    XMLFormConnect.XMLQuery("insert into Action_History where action='" + strActionHistory + "' & ip='" + BraneNo.GetIPAddress() + "' & datetime='" + strActionDateTime.ToString() + "'");
                }


 	            // Runs the notepad update built in either branch; for Add this fills the record
 	            // created by the earlier insert.
 	            XMLFormConnect.XMLQuery(strUpdateQuery);
                XMLFormConnect.StoreMemoryContentToFile();
                ReloadNotesSummary();

            }

            // Runs whether or not validation passed.
            objDBConnect.ForceDBClose();
        }

        /// <summary>
        /// Returns the form to its idle state and rebuilds the grid from OLTPRO_notepad; when the
        /// grid ends up empty, the current customer's Note_avail_ind is set to '0'. Every hide of
        /// the panel goes through here.
        /// </summary>
        private void ReloadNotesSummary()
        {
            // Clearing the mode and hiding the panel before anything else means a failed query
            // below still leaves the form out of Add/Edit mode.
            mstrAction = "";
            gbxNote.Visible = false;
            this.Controls["cmdNoteAdd"].Enabled = true;
            ClearInputScreen();

            dgvSchAMedicalExpSummary.Rows.Clear();

            string strQry = "";

            // In reminder mode only notes with NoteRemindInd '1' are listed, and the empty-grid
            // test below judges that filtered list.
            if (mstrcalledfrom == "MANAGEREMINDERNOTES")
            {
                strQry = "select OLTPRO_notepadID,subject,createDate,modifyDate from OLTPRO_notepad where NoteRemindInd='1'";

            }
            else
            {
                strQry = "select OLTPRO_notepadID,subject,createDate,modifyDate from OLTPRO_notepad";

            }
            DataTable dtMed = XMLFormConnect.XMLQuery(strQry);
            for (int intRowCount = 0; intRowCount < dtMed.Rows.Count; intRowCount++)
            {
                // Cell order follows the designer columns: hidden NoteID, checkbox (false),
                // subject, modify date under "Last Modified", and create date in the hidden
                // "Created" column.
                dgvSchAMedicalExpSummary.Rows.Add(new object[]{
                     dtMed.Rows[intRowCount]["OLTPRO_notepadID"].ToString(),
                     false,
                     dtMed.Rows[intRowCount]["subject"].ToString(),
                     dtMed.Rows[intRowCount]["modifyDate"].ToString(),
                     dtMed.Rows[intRowCount]["createDate"].ToString()
                 });
            }

            // Mirror of the flag update in cmdSave_Click, with the same file name swap and
            // restore, setting the flag to '0' instead.
            if (BraneNo.gstrProductFormType == "1040")
            {
                if (dgvSchAMedicalExpSummary.Rows.Count == 0)
                {
                    string strCustomerXMLRef = XMLConnect.gstrFileName;

                    if (BraneNo.gblnCanAccessAllSubUsers)
                    {
                        XMLConnect.gstrFileName = BraneNo.gstrPROSubUserXmlFileName + BraneNo.gstrPostFixString;
                    }
                    else
                    {
                        XMLConnect.gstrFileName = BraneNo.gstrPROUserXmlFileName + BraneNo.gstrPostFixString;
                    }

                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        string strQryupd = "update oltpro_customer_info set Note_avail_ind='0' where OLTPRO_masterID='" + SqlText(BraneNo.gstrPROMasterID) +
                        "' and OLTPRO_userID='" + SqlText(XMLConnect.gstrFileName) + "' and CustomerXMLRef='" + SqlText(strCustomerXMLRef) + "'";
                        objDBConnect.OLTDBQuery(strQryupd);
                    }
                    else
                    {
                        XMLConnect.XMLQuery("update oltpro_customer_info set Note_avail_ind='0' where CustomerXMLRef='" + strCustomerXMLRef + "'");
                    }
                    XMLConnect.gstrFileName = strCustomerXMLRef;
                }
            }

            else if (BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065"
                            || BraneNo.gstrProductFormType == "1041" || BraneNo.gstrProductFormType == "990"
                            || BraneNo.gstrProductFormType == "2290"
                            || BraneNo.gstrProductFormType == "5500" || BraneNo.gstrProductFormType == "8849"
                            || BraneNo.gstrProductFormType == "8038CP"|| BraneNo.gstrProductFormType == "706"
                            || BraneNo.gstrProductFormType == "709"|| BraneNo.gstrProductFormType == "720")
            {

                // Same '0' update for the other form types, using the same type-to-table mapping
                // as cmdSave_Click.
                if (dgvSchAMedicalExpSummary.Rows.Count == 0)
                {
                    string strCustomerXMLRef = XMLConnect.gstrFileName;

                    if (BraneNo.gblnCanAccessAllSubUsers)
                    {
                        XMLConnect.gstrFileName = BraneNo.gstrPROSubUserXmlFileName + BraneNo.gstrPostFixString;
                    }
                    else
                    {
                        XMLConnect.gstrFileName = BraneNo.gstrPROUserXmlFileName + BraneNo.gstrPostFixString;
                    }

                    string strSubtbl = "";
                    if (BraneNo.gstrProductFormType == "1120")
                    {
                        strSubtbl = "oltpro_ccorp_info";
                    }
                    else if (BraneNo.gstrProductFormType == "1120S")
                    {
                        strSubtbl = "oltpro_scorp_info";
                    }
                    else if (BraneNo.gstrProductFormType == "1065")
                    {
                        strSubtbl = "oltpro_pship_info";
                    }
                    else if (BraneNo.gstrProductFormType == "1041")
                    {
                        strSubtbl = "oltpro_f1041_info";
                    }
                    else if (BraneNo.gstrProductFormType == "990")
                    {
                        strSubtbl = "oltpro_f990_info";
                    }
                    else if (BraneNo.gstrProductFormType == "8038CP")
                    {
                        strSubtbl = "oltpro_f8038cp_info";
                    }
                    else if (BraneNo.gstrProductFormType == "706")
                    {
                        strSubtbl = "oltpro_f706_info";
                    }
                    else if (BraneNo.gstrProductFormType == "709")
                    {
                        strSubtbl = "oltpro_f709_info";
                    }
                    else if (BraneNo.gstrProductFormType == "720")
                    {
                        strSubtbl = "oltpro_f720_info";
                    }
                    else if (BraneNo.gstrProductFormType == "2290")
                    {
                        strSubtbl = "oltpro_f2290_info";
                    }
                    else if (BraneNo.gstrProductFormType == "5500")
                    {
                        strSubtbl = "oltpro_f5500_info";
                    }
                    else if (BraneNo.gstrProductFormType == "8849")
                    {
                        strSubtbl = "oltpro_f8849_info";
                    }

                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        string strQryupd = "update " + strSubtbl + " set Note_avail_ind='0' where OLTPRO_masterID='" + SqlText(BraneNo.gstrPROMasterID) +
                        "' and OLTPRO_userID='" + SqlText(XMLConnect.gstrFileName) + "' and CustomerXMLRef='" + SqlText(strCustomerXMLRef) + "'";
                        objDBConnect.OLTDBQuery(strQryupd);
                    }
                    else
                    {
                        XMLConnect.XMLQuery("update " + strSubtbl + " set Note_avail_ind='0' where CustomerXMLRef='" + strCustomerXMLRef + "'");
                    }
                    XMLConnect.gstrFileName = strCustomerXMLRef;
                }
            }
            // Called on every reload, whether or not the SQL branch opened the connection.
            objDBConnect.ForceDBClose();
        }

        /// <summary>
        /// Blanks subject and body and removes error marks; the reminder checkbox is left as it is.
        /// </summary>
        private void ClearInputScreen()
        {
            this.txtNoteSubject.Text = ""; 
            this.txtNote.Text = "";           
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the error flag and both field errors, restoring white backgrounds.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            errproNotes.SetError(this.txtNoteSubject, "");
            this.txtNoteSubject.Appearance.BackColor = System.Drawing.Color.White;

            errproNotes.SetError(this.txtNote, "");
            this.txtNote.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Checks both fields every time so both errors can show at once; a subject or note made
        /// only of spaces counts as empty.
        /// </summary>
        private void ValidateInputs()
        {
            mblnErrFlag = false;
            errproNotes.SetError(this.txtNoteSubject, "");
            this.txtNoteSubject.Appearance.BackColor = System.Drawing.Color.White;
            if (this.txtNoteSubject.Text.Trim().Length == 0)
            {
                errproNotes.SetError(this.txtNoteSubject, "Please enter valid description about the note");
                this.txtNoteSubject.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            errproNotes.SetError(this.txtNote, "");
            this.txtNote.BackColor = System.Drawing.Color.White;
            if (this.txtNote.Text.Trim().Length == 0)
            {
                errproNotes.SetError(this.txtNote, "Please enter the valid note");
                this.txtNote.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
        }

        /// <summary>
        /// Escape, through the CancelButton, closes the window by disposing it, discarding any
        /// unsaved panel input.
        /// </summary>
        private void EscapeKeyPress(object sender, System.EventArgs e)
        {
            this.Dispose();
        }

        /// <summary>
        /// Raised border and light yellow background while the subject editor has focus.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            var sndr = ((Infragistics.Win.UltraWinEditors.UltraTextEditor)sender);
            sndr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            sndr.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;

        }

        /// <summary>
        /// Back to the designer's dashed border and white background on leave.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            var sndr = ((Infragistics.Win.UltraWinEditors.UltraTextEditor)sender);

            sndr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            sndr.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Moves focus with arrow keys: Down sends Tab and Up sends Shift+Tab, and the key is
        /// marked handled so it does not reach the control.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool ifFieldAvailable = false;

            // Matched by type name ending; RichTextBox ends with "TextBox", so inside the note
            // body the arrows change fields instead of moving between lines.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || 
                this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || 
                this.ActiveControl.GetType().Name.EndsWith("TextBox"))
            {
                ifFieldAvailable = true;
            }
            else
            {
                // Covers focus inside an UltraTextEditor, where ActiveControl is the inner editing
                // control and its parent is the editor.
                if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    ifFieldAvailable = true;
                }
            }

            if (ifFieldAvailable == true)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;

                    if (e.KeyCode == Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }

            }
        }

        /// <summary>
        /// Returns 0 if the text contains '&amp;' or character code 39, otherwise 1; the
        /// upper-casing and double-space replacement do not change which of the two is returned.
        /// </summary>
        private int IsAlphaNumeric(string content)
        {
            int j = 0, inti, intLen;

            content = content.ToUpper();    //Convert to UpperString variable

            inti = 0;

            content = content.Replace("  ", " ");

            intLen = content.Length;

            while (inti < intLen)
            {
                j = System.Convert.ToInt32(content[inti]);

                if (content[inti] == '&' || j == 39)
                {
                    return 0;
                }

                inti = inti + 1;
            }
            return 1;
        }

        /// <summary>
        /// Null becomes "" and each single quote is doubled, e.g. O'NEIL becomes O''NEIL, so the
        /// value fits inside the quoted literals of the "SQL" branch queries.
        /// </summary>
        private static string SqlText(string strValue)
        {
            return (strValue ?? "").Replace("'", "''");
        }

        /// <summary>
        /// Starts a new output document for one print run: releases the previous viewer process,
        /// replaces the PDFlib object, sets the license and optional protection, then opens the
        /// output file and the template. Errors are shown in a message box and the caller still
        /// continues.
        /// </summary>
        private void CreatePDF()
        {
            if (objPdfProcess != null)
            {
                objPdfProcess.Close();
            }

            try
            {
                // A new PDFlib object per run, because the previous one was closed at the end of
                // the last run.
                if (mobjPDF != null)
                {
                    mobjPDF = null;
                    mobjPDF = new PDFlib_dotnet.PDFlib();
                }


                mobjPDF.set_parameter("license", mstrPDFLicence);

                // When printing is to be restricted, the document is set to compatibility 1.5 with
                // a master password and permission string taken from BraneNo globals.
                if (BraneNo.gblnPDFLIBDisablePrint == true)
                {
                    mobjPDF.set_parameter("compatibility","1.5");
                    mobjPDF.set_parameter("masterpassword",BraneNo.gstrPDFLIBMasterPwd);
                    mobjPDF.set_parameter("permissions", BraneNo.gstrPDFLIBPermissions);
                    
                }
                

                // The output file must be open before pages can be begun on it in FormatPDFPage.
                mintPDFdoc = mobjPDF.open_file(mstrOutPDFName);

                // The template is opened as an imported document; fnPrintNote opens its page 1 and
                // page 2 from this handle.
                mintPDFpdi = mobjPDF.open_pdi(mstrOriPDFName, "", 0);
            }
            catch (Exception e1)
            {
                MessageBox.Show("CreatePDF" + e1.Message);
            }
        }
        /// <summary>
        /// Begins an output page the same size as the current template page and draws the template
        /// onto it, so the text that follows lands on the form's background.
        /// </summary>
        private void FormatPDFPage()
        {
            try
            {
                // Size is read from the template page handle in mintPDFPage, so open_pdi_page must
                // have run first.
                mdblPDFPageWidth = mobjPDF.get_pdi_value("width", mintPDFpdi, mintPDFPage, 0);
                mdblPDFPageHeight = mobjPDF.get_pdi_value("height", mintPDFpdi, mintPDFPage, 0);
                mobjPDF.begin_page(mdblPDFPageWidth, mdblPDFPageHeight);
                // Placed at the origin with scale 1, so it fills the page exactly.
                mobjPDF.place_pdi_page(mintPDFPage, 0, 0, 1, 1);

                // Sets the 8-point default; fnPrintNote switches to 12 immediately after.
                mintPDFfont = mobjPDF.findfont(mstrPDFfontFace, "host", 0);
                mobjPDF.setfont(mintPDFfont, mintPDFfontSize);
            }
            catch (Exception e1)
            {
                MessageBox.Show("FormatPDF" + e1.Message);
            }
        }
        #region "Apply Theme"
        /// <summary>
        /// With any theme other than "DEFAULT", grid headers, labels, link colours and the form
        /// background get the PribeNia theme colours; the default theme keeps the designer colours.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.dgvSchAMedicalExpSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;              
                this.dgvSchAMedicalExpSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.lblSchAHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblPerSt.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblPerCity.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNoteSSN.BackColor = PribeNia.FromArgb_223_216_224;                              
                this.txtNoteName.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblPerAddr.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblPerSSN.BackColor = PribeNia.FromArgb_223_216_224;
                this.txtNoteSubject.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.llblPrintPreview.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                this.llblPrintPreview.LinkColor = PribeNia.FromArgb_141_29_128;
                this.llblPrintPreview.VisitedLinkColor = PribeNia.FromArgb_141_29_128;
                this.llblPrintThisNote.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                this.llblPrintThisNote.LinkColor = PribeNia.FromArgb_141_29_128;
                this.llblPrintThisNote.VisitedLinkColor = PribeNia.FromArgb_141_29_128;
                this.llbldgvClearAll.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                this.llbldgvClearAll.LinkColor = PribeNia.FromArgb_141_29_128;
                this.llbldgvClearAll.VisitedLinkColor = PribeNia.FromArgb_141_29_128;
                this.llblSelectMaxCount.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                this.llblSelectMaxCount.LinkColor = PribeNia.FromArgb_141_29_128;
                this.llblSelectMaxCount.VisitedLinkColor = PribeNia.FromArgb_141_29_128;
                this.lblPrintLetterHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;

            }

        }        
        #endregion

        #region " Windows Form Designer generated code "
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components holds the tooltip manager and error provider, both created with this
            // container in InitializeComponent.
            if (disposing)
            {
                if ((components != null))
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Short Description of your Note", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            this.dgvSchAMedicalExpSummary = new System.Windows.Forms.DataGridView();
            this.NoteID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.chkSelectRow = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Subject = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NotesLastModified = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NotesCreated = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblSchAHead = new System.Windows.Forms.Label();
            this.lblPerSt = new System.Windows.Forms.Label();
            this.lblPerCity = new System.Windows.Forms.Label();
            this.gbxNote = new System.Windows.Forms.GroupBox();
            this.txtNote = new System.Windows.Forms.RichTextBox();
            this.txtNoteSSN = new System.Windows.Forms.Label();
            this.txtNoteName = new System.Windows.Forms.Label();
            this.lblPerAddr = new System.Windows.Forms.Label();
            this.lblPerSSN = new System.Windows.Forms.Label();
            this.chkManageNotesRemindInd = new System.Windows.Forms.CheckBox();
            this.txtNoteSubject = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ttmNotes = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproNotes = new System.Windows.Forms.ErrorProvider(this.components);
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.llblPrintPreview = new System.Windows.Forms.LinkLabel();
            this.llblPrintThisNote = new System.Windows.Forms.LinkLabel();
            this.gbxSelectClearAll = new System.Windows.Forms.GroupBox();
            this.llbldgvClearAll = new System.Windows.Forms.LinkLabel();
            this.llblSelectMaxCount = new System.Windows.Forms.LinkLabel();
            this.lblPrintLetterHead = new System.Windows.Forms.Label();
            this.lblFindSearchHeadNavHR = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSchAMedicalExpSummary)).BeginInit();
            this.gbxNote.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoteSubject)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproNotes)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.gbxSelectClearAll.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgvSchAMedicalExpSummary
            // 
            this.dgvSchAMedicalExpSummary.AllowUserToAddRows = false;
            this.dgvSchAMedicalExpSummary.AllowUserToDeleteRows = false;
            this.dgvSchAMedicalExpSummary.AllowUserToResizeColumns = false;
            this.dgvSchAMedicalExpSummary.AllowUserToResizeRows = false;
            this.dgvSchAMedicalExpSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvSchAMedicalExpSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvSchAMedicalExpSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSchAMedicalExpSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvSchAMedicalExpSummary.ColumnHeadersHeight = 20;
            this.dgvSchAMedicalExpSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvSchAMedicalExpSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.NoteID,
            this.chkSelectRow,
            this.Subject,
            this.NotesLastModified,
            this.NotesCreated});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvSchAMedicalExpSummary.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvSchAMedicalExpSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvSchAMedicalExpSummary.EnableHeadersVisualStyles = false;
            this.dgvSchAMedicalExpSummary.GridColor = System.Drawing.Color.LightGray;
            this.dgvSchAMedicalExpSummary.Location = new System.Drawing.Point(6, 30);
            this.dgvSchAMedicalExpSummary.MultiSelect = false;
            this.dgvSchAMedicalExpSummary.Name = "dgvSchAMedicalExpSummary";
            this.dgvSchAMedicalExpSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.dgvSchAMedicalExpSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSchAMedicalExpSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvSchAMedicalExpSummary.RowHeadersVisible = false;
            this.dgvSchAMedicalExpSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Verdana", 6.75F);
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvSchAMedicalExpSummary.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvSchAMedicalExpSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvSchAMedicalExpSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvSchAMedicalExpSummary.Size = new System.Drawing.Size(616, 155);
            this.dgvSchAMedicalExpSummary.StandardTab = true;
            this.dgvSchAMedicalExpSummary.TabIndex = 0;
            // 
            // NoteID
            // 
            this.NoteID.FillWeight = 5F;
            this.NoteID.HeaderText = "NoteID";
            this.NoteID.Name = "NoteID";
            this.NoteID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.NoteID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.NoteID.Visible = false;
            this.NoteID.Width = 5;
            // 
            // chkSelectRow
            // 
            this.chkSelectRow.FalseValue = "0";
            this.chkSelectRow.HeaderText = "";
            this.chkSelectRow.Name = "chkSelectRow";
            this.chkSelectRow.TrueValue = "1";
            this.chkSelectRow.Width = 30;
            // 
            // Subject
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.Subject.DefaultCellStyle = dataGridViewCellStyle5;
            this.Subject.FillWeight = 430F;
            this.Subject.HeaderText = "Subject";
            this.Subject.Name = "Subject";
            this.Subject.ReadOnly = true;
            this.Subject.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Subject.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Subject.Width = 430;
            // 
            // NotesLastModified
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.NotesLastModified.DefaultCellStyle = dataGridViewCellStyle6;
            this.NotesLastModified.FillWeight = 155F;
            this.NotesLastModified.HeaderText = "Last Modified";
            this.NotesLastModified.Name = "NotesLastModified";
            this.NotesLastModified.ReadOnly = true;
            this.NotesLastModified.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.NotesLastModified.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.NotesLastModified.Width = 155;
            // 
            // NotesCreated
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.NotesCreated.DefaultCellStyle = dataGridViewCellStyle7;
            this.NotesCreated.FillWeight = 5F;
            this.NotesCreated.HeaderText = "Created";
            this.NotesCreated.Name = "NotesCreated";
            this.NotesCreated.ReadOnly = true;
            this.NotesCreated.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.NotesCreated.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.NotesCreated.Visible = false;
            this.NotesCreated.Width = 5;
            // 
            // lblSchAHead
            // 
            this.lblSchAHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblSchAHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchAHead.ForeColor = System.Drawing.Color.Transparent;
            this.lblSchAHead.Location = new System.Drawing.Point(5, 16);
            this.lblSchAHead.Name = "lblSchAHead";
            this.lblSchAHead.Size = new System.Drawing.Size(710, 16);
            this.lblSchAHead.TabIndex = 554;
            this.lblSchAHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPerSt
            // 
            this.lblPerSt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPerSt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPerSt.Location = new System.Drawing.Point(13, 66);
            this.lblPerSt.Name = "lblPerSt";
            this.lblPerSt.Size = new System.Drawing.Size(177, 14);
            this.lblPerSt.TabIndex = 1088;
            this.lblPerSt.Text = "Note :";
            this.lblPerSt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPerCity
            // 
            this.lblPerCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPerCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPerCity.Location = new System.Drawing.Point(13, 43);
            this.lblPerCity.Name = "lblPerCity";
            this.lblPerCity.Size = new System.Drawing.Size(283, 14);
            this.lblPerCity.TabIndex = 1087;
            this.lblPerCity.Text = "Subject................................................................................" +
                "................";
            this.lblPerCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxNote
            // 
            this.gbxNote.Controls.Add(this.txtNote);
            this.gbxNote.Controls.Add(this.txtNoteSSN);
            this.gbxNote.Controls.Add(this.txtNoteName);
            this.gbxNote.Controls.Add(this.lblPerAddr);
            this.gbxNote.Controls.Add(this.lblPerSSN);
            this.gbxNote.Controls.Add(this.chkManageNotesRemindInd);
            this.gbxNote.Controls.Add(this.txtNoteSubject);
            this.gbxNote.Controls.Add(this.lblSchAHead);
            this.gbxNote.Controls.Add(this.lblPerSt);
            this.gbxNote.Controls.Add(this.lblPerCity);
            this.gbxNote.Location = new System.Drawing.Point(5, 189);
            this.gbxNote.Name = "gbxNote";
            this.gbxNote.Size = new System.Drawing.Size(736, 471);
            this.gbxNote.TabIndex = 0;
            this.gbxNote.TabStop = false;
            this.gbxNote.Visible = false;
            // 
            // txtNote
            // 
            this.txtNote.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNote.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtNote.Location = new System.Drawing.Point(16, 92);
            this.txtNote.MaxLength = 4000;
            this.txtNote.Name = "txtNote";
            this.txtNote.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedVertical;
            this.txtNote.Size = new System.Drawing.Size(699, 347);
            this.txtNote.TabIndex = 2;
            this.txtNote.Text = "";
            // 
            // txtNoteSSN
            // 
            this.txtNoteSSN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.txtNoteSSN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNoteSSN.Location = new System.Drawing.Point(635, 18);
            this.txtNoteSSN.Name = "txtNoteSSN";
            this.txtNoteSSN.Size = new System.Drawing.Size(78, 14);
            this.txtNoteSSN.TabIndex = 1094;
            this.txtNoteSSN.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtNoteName
            // 
            this.txtNoteName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.txtNoteName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNoteName.Location = new System.Drawing.Point(50, 17);
            this.txtNoteName.Name = "txtNoteName";
            this.txtNoteName.Size = new System.Drawing.Size(277, 14);
            this.txtNoteName.TabIndex = 1093;
            this.txtNoteName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPerAddr
            // 
            this.lblPerAddr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblPerAddr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPerAddr.Location = new System.Drawing.Point(597, 16);
            this.lblPerAddr.Name = "lblPerAddr";
            this.lblPerAddr.Size = new System.Drawing.Size(35, 16);
            this.lblPerAddr.TabIndex = 1091;
            this.lblPerAddr.Text = "SSN :";
            this.lblPerAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPerSSN
            // 
            this.lblPerSSN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblPerSSN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPerSSN.Location = new System.Drawing.Point(9, 17);
            this.lblPerSSN.Name = "lblPerSSN";
            this.lblPerSSN.Size = new System.Drawing.Size(43, 14);
            this.lblPerSSN.TabIndex = 1089;
            this.lblPerSSN.Text = "Name :";
            this.lblPerSSN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkManageNotesRemindInd
            // 
            this.chkManageNotesRemindInd.AutoSize = true;
            this.chkManageNotesRemindInd.ForeColor = System.Drawing.Color.Red;
            this.chkManageNotesRemindInd.Location = new System.Drawing.Point(16, 447);
            this.chkManageNotesRemindInd.Name = "chkManageNotesRemindInd";
            this.chkManageNotesRemindInd.Size = new System.Drawing.Size(143, 17);
            this.chkManageNotesRemindInd.TabIndex = 3;
            this.chkManageNotesRemindInd.Text = "TURN ON note reminder";
            this.chkManageNotesRemindInd.UseVisualStyleBackColor = true;
            // 
            // txtNoteSubject
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNoteSubject.Appearance = appearance11;
            this.txtNoteSubject.AutoSize = false;
            this.txtNoteSubject.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtNoteSubject.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNoteSubject.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNoteSubject.Location = new System.Drawing.Point(316, 41);
            this.txtNoteSubject.MaxLength = 70;
            this.txtNoteSubject.Multiline = true;
            this.txtNoteSubject.Name = "txtNoteSubject";
            this.txtNoteSubject.Size = new System.Drawing.Size(399, 32);
            this.txtNoteSubject.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNoteSubject.TabIndex = 1;
            this.txtNoteSubject.Tag = "";
            ultraToolTipInfo18.ToolTipText = "Short Description of your Note";
            this.ttmNotes.SetUltraToolTip(this.txtNoteSubject, ultraToolTipInfo18);
            // 
            // ttmNotes
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance12.BorderColor = System.Drawing.Color.Blue;
            appearance12.ForeColor = System.Drawing.Color.Blue;
            this.ttmNotes.Appearance = appearance12;
            this.ttmNotes.AutoPopDelay = 3000;
            // 
            // errproNotes
            // 
            this.errproNotes.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproNotes.ContainerControl = this;
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.llblPrintPreview);
            this.groupBox1.Controls.Add(this.llblPrintThisNote);
            this.groupBox1.Location = new System.Drawing.Point(459, -3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(158, 26);
            this.groupBox1.TabIndex = 580;
            this.groupBox1.TabStop = false;
            // 
            // llblPrintPreview
            // 
            this.llblPrintPreview.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblPrintPreview.AutoSize = true;
            this.llblPrintPreview.BackColor = System.Drawing.Color.Transparent;
            this.llblPrintPreview.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblPrintPreview.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblPrintPreview.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblPrintPreview.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblPrintPreview.Location = new System.Drawing.Point(4, 8);
            this.llblPrintPreview.Name = "llblPrintPreview";
            this.llblPrintPreview.Size = new System.Drawing.Size(71, 14);
            this.llblPrintPreview.TabIndex = 575;
            this.llblPrintPreview.TabStop = true;
            this.llblPrintPreview.Tag = "PREVIEW";
            this.llblPrintPreview.Text = "Print Preview";
            this.llblPrintPreview.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblPrintPreview.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            // 
            // llblPrintThisNote
            // 
            this.llblPrintThisNote.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblPrintThisNote.BackColor = System.Drawing.Color.Transparent;
            this.llblPrintThisNote.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblPrintThisNote.Image = global::NorsaVo.TalviRel.JALVOTIXGeneralResource.print;
            this.llblPrintThisNote.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblPrintThisNote.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblPrintThisNote.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblPrintThisNote.Location = new System.Drawing.Point(79, 8);
            this.llblPrintThisNote.Name = "llblPrintThisNote";
            this.llblPrintThisNote.Size = new System.Drawing.Size(77, 14);
            this.llblPrintThisNote.TabIndex = 574;
            this.llblPrintThisNote.TabStop = true;
            this.llblPrintThisNote.Tag = "PRINT";
            this.llblPrintThisNote.Text = "Print Note";
            this.llblPrintThisNote.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.llblPrintThisNote.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            // 
            // gbxSelectClearAll
            // 
            this.gbxSelectClearAll.BackColor = System.Drawing.Color.Transparent;
            this.gbxSelectClearAll.Controls.Add(this.llbldgvClearAll);
            this.gbxSelectClearAll.Controls.Add(this.llblSelectMaxCount);
            this.gbxSelectClearAll.Location = new System.Drawing.Point(620, -3);
            this.gbxSelectClearAll.Name = "gbxSelectClearAll";
            this.gbxSelectClearAll.Size = new System.Drawing.Size(115, 26);
            this.gbxSelectClearAll.TabIndex = 581;
            this.gbxSelectClearAll.TabStop = false;
            // 
            // llbldgvClearAll
            // 
            this.llbldgvClearAll.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llbldgvClearAll.BackColor = System.Drawing.Color.Transparent;
            this.llbldgvClearAll.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llbldgvClearAll.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llbldgvClearAll.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llbldgvClearAll.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llbldgvClearAll.Location = new System.Drawing.Point(59, 9);
            this.llbldgvClearAll.Name = "llbldgvClearAll";
            this.llbldgvClearAll.Size = new System.Drawing.Size(57, 14);
            this.llbldgvClearAll.TabIndex = 553;
            this.llbldgvClearAll.TabStop = true;
            this.llbldgvClearAll.Tag = "";
            this.llbldgvClearAll.Text = "Clear All";
            this.llbldgvClearAll.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.llbldgvClearAll.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            // 
            // llblSelectMaxCount
            // 
            this.llblSelectMaxCount.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblSelectMaxCount.BackColor = System.Drawing.Color.Transparent;
            this.llblSelectMaxCount.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblSelectMaxCount.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblSelectMaxCount.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblSelectMaxCount.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblSelectMaxCount.Location = new System.Drawing.Point(-3, 9);
            this.llblSelectMaxCount.Name = "llblSelectMaxCount";
            this.llblSelectMaxCount.Size = new System.Drawing.Size(67, 14);
            this.llblSelectMaxCount.TabIndex = 552;
            this.llblSelectMaxCount.TabStop = true;
            this.llblSelectMaxCount.Tag = "";
            this.llblSelectMaxCount.Text = "Select All";
            this.llblSelectMaxCount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.llblSelectMaxCount.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            // 
            // lblPrintLetterHead
            // 
            this.lblPrintLetterHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrintLetterHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPrintLetterHead.Location = new System.Drawing.Point(5, 6);
            this.lblPrintLetterHead.Name = "lblPrintLetterHead";
            this.lblPrintLetterHead.Size = new System.Drawing.Size(113, 14);
            this.lblPrintLetterHead.TabIndex = 582;
            this.lblPrintLetterHead.Text = "Manage Notes";
            this.lblPrintLetterHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFindSearchHeadNavHR
            // 
            this.lblFindSearchHeadNavHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblFindSearchHeadNavHR.Location = new System.Drawing.Point(6, 24);
            this.lblFindSearchHeadNavHR.Name = "lblFindSearchHeadNavHR";
            this.lblFindSearchHeadNavHR.Size = new System.Drawing.Size(729, 1);
            this.lblFindSearchHeadNavHR.TabIndex = 583;
            // 
            // jalriFenNotes
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(747, 663);
            this.Controls.Add(this.lblFindSearchHeadNavHR);
            this.Controls.Add(this.lblPrintLetterHead);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.gbxSelectClearAll);
            this.Controls.Add(this.gbxNote);
            this.Controls.Add(this.dgvSchAMedicalExpSummary);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "jalriFenNotes";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Manage Notes";
            ((System.ComponentModel.ISupportInitialize)(this.dgvSchAMedicalExpSummary)).EndInit();
            this.gbxNote.ResumeLayout(false);
            this.gbxNote.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoteSubject)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproNotes)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.gbxSelectClearAll.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
