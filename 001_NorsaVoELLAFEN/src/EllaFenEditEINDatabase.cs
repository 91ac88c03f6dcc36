/*
 * Provides a Windows Forms screen for keeping an employer list keyed by EIN, with name, address,
 * city, state and ZIP stored in an Emp_EIN_Det table, and supports add, edit, delete, search,
 * browsing by EIN prefix range, and export. Each read and write goes to DBConnect.OLTDBQuery when
 * BraneNo.gstrSoftwareModeInd is "SQL", and to XMLConnect.XMLQuery otherwise. In XML mode the
 * records are spread over the files listed in ref_ref_EIN, so the methods point the shared static
 * XMLConnect.gstrFileName at one file before querying and put its earlier value back afterwards.
 * The field mstrDisplayOptions decides what ReloadEINDetails shows: "ALL", a range tag from a link
 * label, or a file name taken from a grid row. A grid click copies a row into the edit fields and
 * sets mstrEin and mstrAction to "EDIT", and cmdSave_Click reads both to remove the old key before
 * writing. ValidateInputs runs first, and its blnErrFlag decides whether anything is saved.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using Infragistics.Win.Misc;
using System.Drawing.Imaging;
using System.Security.Cryptography;
using System.ComponentModel.Design;
using System.Drawing.Design;
using System.Threading;

namespace NorsaVo.ELLAFEN
{
    /// <summary>
    /// Summary description for EllaFenEditEINDatabase.
    /// </summary>
    public class EllaFenEditEINDatabase : System.Windows.Forms.UserControl
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblEmpCityandState;
        private System.Windows.Forms.Label lblEmpAddress;
        private System.Windows.Forms.Label lblEmpName;
        private System.Windows.Forms.Label lblEIN;
        private Infragistics.Win.Misc.UltraButton cmdSave;	//Infragistics.Win.Misc.UltraButton for Save button
        private System.Windows.Forms.LinkLabel llblPrintPreview;	//LinkLabel for Print Preview
        private System.Windows.Forms.LinkLabel llblPrintReport;	//LinkLabel for Print Report
        private System.Windows.Forms.Label lblEmployersSummary;	//label for employers summary
        private System.Windows.Forms.ErrorProvider errproELLAFEN; //ErrorProvider
        private System.Windows.Forms.GroupBox gbxSelectDate;	 //GroupBox to hold the employer detail controls
        private System.Windows.Forms.Label lblParticulatDate;
        private System.Windows.Forms.DataGridView dgvEINDetSummary;	
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblFindSearchHeadNavHR;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtEmpCity;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtEIN;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtEmpAddress;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtEmpName;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtEmpZipCode;
        private Infragistics.Win.Misc.UltraButton cmdDelete;
        private Infragistics.Win.Misc.UltraButton cmdReset;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEmpState;
        private Label lblEINCountInfo;
        private int mintCurrIndexVal = -1;	//To store the current row of the datagrid while clicking and reset the same row to dgvDatagrid Multiply Mouse Click
        private string mstrEin = ""; 		//To Store the selected EIN	
        /// <summary>
        /// Set to "ADD", "EDIT", "DELETE", "SEARCH", "SHOWALL", "NONE" or empty by the methods
        /// below. Only cmdSave_Click reads it, and only the value "EDIT" changes what a save does.
        /// </summary>
        private string mstrAction = "";          //To Store the Action used to perform in While loading this Screen.
        private GroupBox gbxClientsNav;
        private JALVOTIXTxtBox txtSearchVal;
        private Label lblValue;
        private UltraComboEditor cboSearchBy;
        private Label lblSearchBy;
        private UltraButton cmdSearch;
        private UltraButton cmdShowAll;
        private GroupBox gbxNote;
        private Label label2;
        private LinkLabel llblEINRange90To100;
        private LinkLabel llblEINRange80To89;
        private LinkLabel llblEINRange70To79;
        private LinkLabel llblEINRange60To69;
        private LinkLabel llblEINRange50To59;
        private LinkLabel llblEINRange40To49;
        private LinkLabel llblEINRange30To39;
        private LinkLabel llblEINRange20To29;
        private LinkLabel llblEINRange10To19;
        private LinkLabel llblEINRange0To9;
        private LinkLabel lblEINImportFrmExcel;
        private Label lblNoteInfo;
        private Label lblNote;
        /// <summary>
        /// Holds "ALL", a range tag such as "OLTPROEN30" from a link label's Tag, or the file name
        /// stored in a grid row's hidden column. ReloadEINDetails treats "ALL" as a full load. A
        /// value longer than three characters is used as the XML file name in XML mode, and as the
        /// key for getWhereClauseForSearch in SQL mode.
        /// </summary>
        private string mstrDisplayOptions = "";		//To Store the selected Display Options
        private DataGridViewTextBoxColumn empEin;
        private DataGridViewTextBoxColumn empName;
        private DataGridViewTextBoxColumn empAddress;
        private DataGridViewTextBoxColumn empCity;
        private DataGridViewTextBoxColumn empState;
        private DataGridViewTextBoxColumn empZip;
        private DataGridViewTextBoxColumn PROEinRefFileName;
        private UltraButton cmdExport;
        /// <summary>
        /// Handles SQL mode. OLTDBQuery returns a DataTable for selects and is also used for
        /// insert, update and delete statements. cmdDelete_Click calls ForceDBClose after each
        /// delete attempt.
        /// </summary>
        DBConnect objDBConnect = new DBConnect();
        private bool blnErrFlag = false; //for Error Flag to prevent if control having invalid values
        /// <summary>
        /// A new thread is created on each accepted save to show the busy dialog while the writes
        /// run on the UI thread.
        /// </summary>
        private Thread ApplicationBusyThread;

        /// <summary>
        /// Constructor of EllaFenEditEINDatabase Class.
        /// </summary>
        public EllaFenEditEINDatabase()
        {
            // This call is required by the Windows Form Designer.
            InitializeComponent();

            //apply forms theme
            this.ApplyTheme();
            cmdSave.Text = "Add";
            // This value is replaced by "ALL" before the first ReloadEINDetails below, so the
            // screen opens with every record shown.
            mstrDisplayOptions = "OLTPROEN10";
            //Default options for search controls
            cboSearchBy.SelectedIndex = 0;

            /* Populating State Items in cboEmpState */
            cboEmpState.Items.Add("");
            // The list starts with a blank item at index 0, so the sorted state abbreviations
            // begin at index 1. ValidateInputs depends on both positions: index 0 fails the ZIP
            // check, and index 1 skips the ZIP checks entirely.
            DataTable dtabSt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int stcount = 0; stcount < dtabSt.Rows.Count; stcount++)
            {
                cboEmpState.Items.Add(dtabSt.Rows[stcount]["state_abbr"].ToString());
            }

            #region//Events defined in this Screen

            // Handlers are attached here rather than in InitializeComponent. All ten range links
            // share LoadSpecifiedRangeofEINs, which tells them apart only by each link's Tag.
            this.cmdShowAll.Click += new System.EventHandler(this.cmdShowAll_Click);
            this.cmdSearch.Click += new System.EventHandler(this.cmdSearch_Click);
            this.dgvEINDetSummary.Click += new System.EventHandler(this.dgvEINDetSummary_Click);
            this.cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            this.txtEmpZipCode.txtData.LostFocus += new System.EventHandler(this.txtEmpZipCode_LostFocus);
            this.cmdDelete.Click += new System.EventHandler(this.cmdDelete_Click);
            this.cmdReset.Click += new System.EventHandler(this.cmdReset_Click);
            this.cboSearchBy.SelectionChanged += new System.EventHandler(this.cboSearchBy_SelectionChanged);
            this.lblEINImportFrmExcel.LinkClicked += new LinkLabelLinkClickedEventHandler(this.lblEINImportFrmExcel_LinkClicked);
            this.llblEINRange0To9.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LoadSpecifiedRangeofEINs);
            this.llblEINRange10To19.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LoadSpecifiedRangeofEINs);
            this.llblEINRange20To29.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LoadSpecifiedRangeofEINs);
            this.llblEINRange30To39.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LoadSpecifiedRangeofEINs);
            this.llblEINRange40To49.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LoadSpecifiedRangeofEINs);
            this.llblEINRange50To59.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LoadSpecifiedRangeofEINs);
            this.llblEINRange60To69.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LoadSpecifiedRangeofEINs);
            this.llblEINRange70To79.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LoadSpecifiedRangeofEINs);
            this.llblEINRange80To89.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LoadSpecifiedRangeofEINs);
            this.llblEINRange90To100.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LoadSpecifiedRangeofEINs);
            // Hooks the inner text box of the custom control, because Enter-to-search is handled
            // on the raw KeyPress event.
            this.txtSearchVal.txtData.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSearchVal_KeyPress);
            this.cmdExport.Click += new System.EventHandler(this.cmdExport_Click);

            #endregion
            // The first load uses "ALL", which in XML mode walks every file listed in ref_ref_EIN.
            mstrDisplayOptions = "ALL";
            ReloadEINDetails();
        }

        private void txtSearchVal_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // Acts only when the global search-on-Enter setting is on and the key is carriage
            // return (character 13). Other keys pass through to the text box unchanged.
            if (NorsaVo.TalviRel.BraneNo.gblnSearchonEnterKeyInd && e.KeyChar == 13)
            {
                // Marking the key handled stops the text box from processing the Enter itself. The
                // search then runs through the same path as a button click.
                e.Handled = true;
                cmdSearch.PerformClick();
                // Moves the caret to the end of the text so typing can continue after the search.
                this.txtSearchVal.txtData.SelectionStart = this.txtSearchVal.Text.Length;
            }
        }

        private void LoadSpecifiedRangeofEINs(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // The Tag carries the range key. For example, the "21-30" link holds "OLTPROEN30",
            // which getWhereClauseForSearch turns into EIN prefixes 21 to 30 in SQL mode, and
            // which names the file to read in XML mode.
            System.Windows.Forms.LinkLabel curlink = (System.Windows.Forms.LinkLabel)sender;
            string strArr = "";
            if (curlink.Tag != null)
            {
                strArr = curlink.Tag.ToString();
            }
            // A link with no Tag leaves an empty option. ReloadEINDetails then clears the grid but
            // loads nothing, because neither of its branches accepts a value of three characters
            // or fewer.
            mstrDisplayOptions = strArr.Trim();
            ReloadEINDetails();
        }

        private void lblEINImportFrmExcel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The import form is modal, so the reload below runs only after it closes and picks up
            // any rows it added.
            NorsaVo.ELLAFEN.frmEllaFenEinDataBaseFrmExcel frmClasses = new NorsaVo.ELLAFEN.frmEllaFenEinDataBaseFrmExcel();
            frmClasses.ShowDialog();
            // After an import the first range is shown: prefixes 01 to 10 in SQL mode, or the file
            // named by that tag in XML mode.
            mstrDisplayOptions = "OLTPROEN10";
            ReloadEINDetails();
        }

        /// <summary>
        /// Doubles single quotes so a value can be placed inside a quoted SQL literal
        /// </summary>
        private static string SqlText(string value)
        {
            // Doubles each single quote so text can sit inside a '...' literal. For example,
            // O'NEIL becomes O''NEIL, and null becomes an empty string. Name, address, city and
            // search text go through this method before being concatenated into queries.
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// To clear all the controls in the screen
        /// </summary>
        private void ClearAll()
        {
            // Returns the edit panel to add mode and removes every validation mark. Each field
            // gets a white background, an empty ErrorProvider message and a zero error flag; the
            // state combo has no error flag, so only its colour and message are reset.
            cmdSave.Text = "Add";
            mstrAction = "ADD";
            this.txtEIN.JALVOTIXText = "";
            this.txtEmpName.JALVOTIXText = "";
            this.txtEmpAddress.JALVOTIXText = "";
            this.txtEmpCity.JALVOTIXText = "";
            this.cboEmpState.SelectedIndex = -1; 
            this.txtEmpZipCode.JALVOTIXText = "";
            // Clearing mstrEin and mstrAction means the next save no longer removes a previously
            // selected key. The "ADD" set just above is overwritten here, so the final action is
            // empty.
            mstrEin = "";
            mstrAction = "";
            blnErrFlag = false;
            //EIN
            this.txtEIN.txtData.BackColor = Color.White;
            this.errproELLAFEN.SetError(this.txtEIN, "");
            this.txtEIN.JALVOTIXErrorFlag = 0;
            //EmpName
            this.txtEmpName.txtData.BackColor = Color.White;
            this.errproELLAFEN.SetError(this.txtEmpName, "");
            this.txtEmpName.JALVOTIXErrorFlag = 0;
            //EmpAddress
            this.txtEmpAddress.txtData.BackColor = Color.White;
            this.errproELLAFEN.SetError(this.txtEmpAddress, "");
            this.txtEmpAddress.JALVOTIXErrorFlag = 0;
            //EmpCity
            this.txtEmpCity.txtData.BackColor = Color.White;
            this.errproELLAFEN.SetError(this.txtEmpCity, "");
            this.txtEmpCity.JALVOTIXErrorFlag = 0;
            //EmpState
            this.cboEmpState.Appearance.BackColor = Color.White;
            this.errproELLAFEN.SetError(this.cboEmpState, "");
            //EmpZip
            this.txtEmpZipCode.txtData.BackColor = Color.White;
            this.errproELLAFEN.SetError(this.txtEmpZipCode, "");
            this.txtEmpZipCode.JALVOTIXErrorFlag = 0;
        }

        /// <summary>
        /// Used to reset the Controls
        /// </summary>
        /// <param name="sender">Object that raised this Event</param>
        /// <param name="e">Any arguments to this Event</param>
        private void cmdReset_Click(System.Object sender, System.EventArgs e)
        {
            // Resetting only clears the panel; the grid and mstrDisplayOptions are left as they
            // are.
            ClearAll();
        }
        /// <summary>
        /// Used to delete the selected EIN record
        /// </summary>
        /// <param name="sender">Object that raised this Event</param>
        /// <param name="e">Any arguments to this Event</param>
        private void cmdDelete_Click(System.Object sender, System.EventArgs e)
        {
            // The current global XML file name is saved here and put back after the delete,
            // because the delete temporarily points XMLConnect at the selected row's file.
            string strFileName = NorsaVo.TalviRel.XMLConnect.gstrFileName;
            string strEin = "";
            string tempStrok = "";
            this.mstrEin = "";
            mstrAction = "DELETE";
            //Condition are applied for selecting the record
            if (this.dgvEINDetSummary.SelectedRows.Count == 1 && this.dgvEINDetSummary.CurrentRow.Index != this.mintCurrIndexVal)
            {
                // The hidden column holds the XML file the row came from, or an empty string for
                // rows loaded in SQL mode. An empty value falls back to "ALL", so the reload after
                // the delete shows that same file, or everything.
                tempStrok = dgvEINDetSummary.SelectedRows[0].Cells["PROEinRefFileName"].Value.ToString();
                mstrDisplayOptions = tempStrok.Trim() == "" ? "ALL" : tempStrok.Trim();
                // Grid EINs are shown with a dash, for example "12-3456789" (10 characters).
                // Stripping the dash gives the stored form "123456789". A 9-character value is
                // already dash-free and is left as it is.
                strEin = dgvEINDetSummary.SelectedRows[0].Cells["empEin"].Value.ToString();
                if (strEin.Length != 9)
                {
                    strEin = strEin.Replace("-", "");
                }

                // Message type 2 asks for confirmation. The answer is not returned by the dialog;
                // it is read afterwards from the static BraneNo.gblnWarningConfirmInd flag.
                NorsaVo.TalviRel.talsaNorNew frmcls = new NorsaVo.TalviRel.talsaNorNew("ELLAFEN Information", "Are you sure you want to permanently delete " + strEin + " EIN details ?", 2);
                frmcls.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
                {
                    // Points XML queries at the row's own file so the delete runs against the file
                    // that holds the record.
                    NorsaVo.TalviRel.XMLConnect.gstrFileName = tempStrok;
                    // The key is stripped of dashes and trimmed again here, so it matches the
                    // dash-free form that the save path writes.
                    string query = "delete from Emp_EIN_Det where EIN='" + strEin.Replace("-", "").ToString().Trim() + "'";
                    if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        objDBConnect.OLTDBQuery(query);
                    }
                    else
                    {
                        NorsaVo.TalviRel.XMLConnect.XMLQuery(query);
                    }
                    NorsaVo.TalviRel.talsaNorNew frmWarning = new NorsaVo.TalviRel.talsaNorNew("ELLAFEN Information", "EIN details successfully deleted from EIN Database", 1);
                    frmWarning.ShowDialog();
                }
                // These cleanup steps run whether or not the user confirmed. The file name is
                // restored, the SQL connection is closed, the panel is cleared and the grid is
                // reloaded with the option chosen above.
                NorsaVo.TalviRel.XMLConnect.gstrFileName = strFileName;
                this.objDBConnect.ForceDBClose();
                this.ClearAll();
                ReloadEINDetails();
            }
        }

        /// <summary>
        /// To while the Zip code is entered
        /// </summary>
        /// <param name="sender">Object that raised this Event</param>
        /// <param name="e">Any arguments to this Event</param>
        private void txtEmpZipCode_LostFocus(object sender, EventArgs e)
        {
            //Auto Populate for City and State Based on Zip code entered
            if (this.txtEmpZipCode.JALVOTIXText.Length >= 5)
            {
                // Lookup runs only once at least five characters are present. The whole trimmed
                // text is passed, so "12345-6789" goes in as ten characters.
                DataTable AutoPopTab = NorsaVo.TalviRel.BraneNo.AutoPopulateByZipCode(this.txtEmpZipCode.JALVOTIXText.Trim());
                if (AutoPopTab.Rows.Count > 0)
                {
                    // When the ZIP maps to several cities, the elraLin dialog lets the user pick
                    // one, starting from the current city text. An empty ZipValue from the dialog
                    // leaves the city unchanged.
                    if (AutoPopTab.Rows.Count > 1)
                    {
                        NorsaVo.TalviRel.elraLin frmcls = new elraLin(AutoPopTab, this.txtEmpZipCode.JALVOTIXText.ToString(), this.txtEmpCity.JALVOTIXText.Trim());
                        frmcls.ShowDialog();
                        if (frmcls.ZipValue != "")
                        {
                            this.txtEmpCity.JALVOTIXText = frmcls.ZipValue.ToString();
                        }
                    }
                    else
                    {
                        // With a single match, the city is taken directly from the lookup row.
                        this.txtEmpCity.JALVOTIXText = AutoPopTab.Rows[0]["city"].ToString();
                    }
                    this.txtEmpCity.txtData.BackColor = Color.White;
                    this.errproELLAFEN.SetError(this.txtEmpCity, "");
                    this.txtEmpCity.JALVOTIXErrorFlag = 0;
                    // The state always comes from the first lookup row, even when several cities
                    // matched. The city and state error marks are cleared because both now come
                    // from the lookup.
                    this.cboEmpState.Value = AutoPopTab.Rows[0]["state"].ToString();
                    this.cboEmpState.Appearance.BackColor = Color.White;
                    this.errproELLAFEN.SetError(this.cboEmpState, "");
                }
            }
        }

        /// <summary>
        /// Method to store the input to database
        /// Based on the Save  
        /// </summary>
        /// <param name="sender">Object that raised this Event</param>
        /// <param name="e">Any arguments to this Event</param>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            // Saving runs only when every check passes. If any field fails, blnErrFlag stays true
            // and the method writes nothing, leaving the error marks visible.
            ValidateInputs();//for validating the input and incase of invalid flag the error


            if (blnErrFlag == false)
            {
                // The busy flag is set before the helper thread starts. It is reset after the
                // writes finish, just before ClearAll.
                NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = true;

                // The thread only shows a modal busy dialog; every database or XML write below
                // still runs on the calling UI thread.
                ApplicationBusyThread = new Thread(ApplicationStatusCheck);
                ApplicationBusyThread.Name = "Application Busy Status";
                ApplicationBusyThread.Start();


                string strFileName = NorsaVo.TalviRel.XMLConnect.gstrFileName;
                string tempStrqry = "";

                 // ValidateInputs has already required exactly 10 characters, so this length check
                 // holds whenever the code gets here.
                 if (this.txtEIN.JALVOTIXText.Length >= 9)
                    {
                      // Dash-free form of the new key, for example "12-3456789" becomes
                      // "123456789". It is compared with mstrEin, which the grid click also stores
                      // without a dash.
                      string strEin = txtEIN.JALVOTIXText.Trim();
                      strEin = strEin.Replace("-","");
                                        
                        string strUpdatePre = "";
                        // The old record is handled only for an edit started by a grid click,
                        // because only that path sets mstrEin and the "EDIT" action.
                        if (this.mstrEin != "" && this.mstrAction.ToUpper() == "EDIT")
                        {
                            // Takes the two-digit prefix of the old key, for example "12" from
                            // "123456789". In XML mode it picks the file that holds the old
                            // record.
                            if (mstrEin.Length > 2)
                            {
                                strUpdatePre = mstrEin.Substring(0, 2);
                            }
                            // In SQL mode the old row is removed whenever it exists, even if the
                            // key was not changed. The insert-then-update below then recreates the
                            // row under the new key.
                            if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                            {
                                if (objDBConnect.OLTDBQuery("select Emp_EIN_DetID from Emp_EIN_Det where EIN='" + mstrEin + "'").Rows.Count > 0)
                                {
                                    objDBConnect.OLTDBQuery("delete from Emp_EIN_Det where EIN='" + mstrEin + "'");
                                }
                            }
                            else
                            {
                            // Finds the XML file whose prefix range covers the old key, where
                            // EIN_Prefix_Start is at most 12 and EIN_Prefix_End is at least 12 for
                            // prefix "12". The file extension is stripped from RefFileName to form
                            // the name XMLConnect expects.
                            DataTable dtabUpDtRef = NorsaVo.TalviRel.XMLConnect.XMLQuery("select RefFileName from ref_ref_EIN where EIN_Prefix_Start<=" + strUpdatePre + " & EIN_Prefix_End >= " + strUpdatePre);
                            if (dtabUpDtRef.Rows.Count > 0)
                            {
                                NorsaVo.TalviRel.XMLConnect.gstrFileName = dtabUpDtRef.Rows[0]["RefFileName"].ToString().Trim().Replace(NorsaVo.TalviRel.XMLConnect.mstrCustomerInfoExt,"");
                                // In XML mode the old row is deleted only when the key changed.
                                // With an unchanged key, the update below simply overwrites the
                                // same row.
                                if(strEin != mstrEin && mstrEin != "" && mstrAction.ToUpper().Trim() == "EDIT")
                                {
                                    if (NorsaVo.TalviRel.XMLConnect.XMLQuery("select Emp_EIN_DetID from Emp_EIN_Det where EIN='" + mstrEin + "'").Rows.Count > 0)
                                    {
                                        NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from Emp_EIN_Det where EIN='" + mstrEin + "'");
                                    }
                                }
                            }
                           }
                        }
                        // Raw text with the dash, for example "12-3456789". Its first two
                        // characters, "12", select the target file; dashes are stripped wherever
                        // it is used as the key.
                        string strEin1 = txtEIN.JALVOTIXText;
                        string strZipCode = this.txtEmpZipCode.JALVOTIXText;
                        // Keeps the five-digit ZIP, for example "12345-6789" becomes "12345".
                        // Shorter text is kept whole.
                        string strZip5 = strZipCode.Length >= 5 ? strZipCode.Substring(0, 5) : strZipCode;

                        string strInsertPre = "";
                        if (strEin1.Length > 2)
                        {
                            strInsertPre = strEin1.Substring(0, 2);
                        }
                        // In SQL mode a bare row holding only the EIN is inserted when none
                        // exists. The update that follows then always has a row to fill.
                        if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            if (objDBConnect.OLTDBQuery("select Emp_EIN_DetID from Emp_EIN_Det where EIN='" + strEin1.Replace("-","").ToString() + "'").Rows.Count == 0)
                            {
                                objDBConnect.OLTDBQuery("insert into Emp_EIN_Det (EIN) values ('" + strEin1.Replace("-", "").ToString() + "')");
                            }
                            // Builds a single update that sets every employer column. Text fields
                            // are trimmed and have their quotes doubled; the state is written as
                            // the combo's raw value.
                            tempStrqry = "update Emp_EIN_Det set ";
                            tempStrqry = tempStrqry + "Emp_Name='" + SqlText(this.txtEmpName.JALVOTIXText.Trim()) + "'";
                            tempStrqry = tempStrqry + ",Emp_Addr='" + SqlText(this.txtEmpAddress.JALVOTIXText.Trim()) + "'";
                            tempStrqry = tempStrqry + ",Emp_City='" + SqlText(this.txtEmpCity.JALVOTIXText.Trim()) + "'";
                            tempStrqry = tempStrqry + ",Emp_State='" + this.cboEmpState.Value + "'";
                            tempStrqry = tempStrqry + ",Emp_Zip='" + strZip5 + "'";
                            // A ZIP+4 is recognised only by its total length of 10. Substring(6,
                            // 4) assumes the dash is at position 5, so "12345-6789" yields "6789".
                            // Any other length stores an empty extension.
                            if (this.txtEmpZipCode.JALVOTIXText.Length == 10)
                            {
                                tempStrqry = tempStrqry + ",Emp_Zip_Ext='" + this.txtEmpZipCode.JALVOTIXText.Substring(6, 4) + "'";
                            }
                            else
                            {
                                tempStrqry += ",Emp_Zip_Ext=''";
                            }
                            tempStrqry = tempStrqry + " where EIN='" + strEin1.Replace("-", "").ToString() + "'";
                            objDBConnect.OLTDBQuery(tempStrqry);
                        }
                        else
                        {

                            // In XML mode the record is written only if some file in ref_ref_EIN
                            // covers the new prefix. If none does, nothing is inserted or updated
                            // for this save.
                            DataTable dtabRef = NorsaVo.TalviRel.XMLConnect.XMLQuery("select RefFileName from ref_ref_EIN where EIN_Prefix_Start<=" + strInsertPre + " & EIN_Prefix_End >= " + strInsertPre);
                            if (dtabRef.Rows.Count > 0)
                            {
                                string tempFileName = dtabRef.Rows[0]["RefFileName"].ToString().Trim();
                                tempFileName = tempFileName.Replace(NorsaVo.TalviRel.XMLConnect.mstrCustomerInfoExt, "");
                                mstrDisplayOptions = tempFileName.Trim();
                                NorsaVo.TalviRel.XMLConnect.gstrFileName = tempFileName;
                                if (NorsaVo.TalviRel.XMLConnect.XMLQuery("select Emp_EIN_DetID from Emp_EIN_Det where EIN='" + strEin1.Replace("-", "").ToString() + "'").Rows.Count == 0)
                                {
                                    NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into Emp_EIN_Det where EIN='" + strEin1.Replace("-", "").ToString() + "'");
                                }
                                tempStrqry = "update Emp_EIN_Det set ";
                                tempStrqry = tempStrqry + "Emp_Name='" + SqlText(this.txtEmpName.JALVOTIXText.Trim()) + "'";
                                tempStrqry = tempStrqry + ",Emp_Addr='" + SqlText(this.txtEmpAddress.JALVOTIXText.Trim()) + "'";
                                tempStrqry = tempStrqry + ",Emp_City='" + SqlText(this.txtEmpCity.JALVOTIXText.Trim()) + "'";
                                tempStrqry = tempStrqry + ",Emp_State='" + this.cboEmpState.Value + "'";
                                tempStrqry = tempStrqry + ",Emp_Zip='" + strZip5 + "'";
                                if (this.txtEmpZipCode.JALVOTIXText.Length == 10)
                                {
                                    tempStrqry = tempStrqry + ",Emp_Zip_Ext='" + this.txtEmpZipCode.JALVOTIXText.Substring(6, 4) + "'";
                                }
                                else
                                {
                                    tempStrqry += ",Emp_Zip_Ext=''";
                                }
                                tempStrqry = tempStrqry + " where EIN='" + strEin1.Replace("-", "").ToString() + "'";
                                // Only a five-character numeric ZIP, with a state other than the
                                // one at index 1, is passed to storeCityStateonZipDB. The city is
                                // normalised by FmtValue and FormatCity first. IsNumeric reports
                                // success as 1.
                                if (this.txtEmpZipCode.JALVOTIXText != ""&& this.txtEmpZipCode.JALVOTIXText.Length == 5 && NorsaVo.TalviRel.BraneNo.IsNumeric(this.txtEmpZipCode.JALVOTIXText.Trim()) == 1 && cboEmpState.SelectedIndex !=1)
                                {
                                    string strZip = NorsaVo.TalviRel.BraneNo.FmtValue(this.txtEmpZipCode.JALVOTIXText.Trim());
                                    string strCity = NorsaVo.TalviRel.BraneNo.FmtValue(this.txtEmpCity.JALVOTIXText.Trim());
                                    strCity = NorsaVo.TalviRel.BraneNo.FormatCity(strCity);
                                    string strState = Convert.ToString(this.cboEmpState.Value);
                                    NorsaVo.TalviRel.BraneNo.storeCityStateonZipDB(strZip, strCity, strState);
                                }
                                // The employer update in XML mode runs after the ZIP-table store,
                                // against the file chosen above.
                                NorsaVo.TalviRel.XMLConnect.XMLQuery(tempStrqry);
                            }
                        }
                        // Restores the XML file name saved at the start, so other code keeps
                        // reading the file it had selected.
                        NorsaVo.TalviRel.XMLConnect.gstrFileName = strFileName;
                    }
                    // The busy flag is cleared after both the SQL and XML write paths. The reload
                    // then uses "ALL", so the saved record is visible wherever it landed.
                    NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
                this.ClearAll();
                mstrDisplayOptions = "ALL";
                ReloadEINDetails();
                }
        }

        /// <summary>
        /// For Loading the Data in grid to the respective controls
        /// </summary>
        /// <param name="sender">Object that raised this Event</param>
        /// <param name="e">Any arguments to this Event</param>
        private void dgvEINDetSummary_Click(object sender, System.EventArgs e)
        {
            string tempStrk = "";
            // Uses the same selection rule as the delete: exactly one selected row, with a current
            // index different from mintCurrIndexVal.
            if (this.dgvEINDetSummary.SelectedRows.Count == 1 && this.dgvEINDetSummary.CurrentRow.Index != this.mintCurrIndexVal)
            {
                // Cells are read through the designer column names, so renaming a grid column also
                // changes these lookups.
                string strZip = dgvEINDetSummary.SelectedRows[0].Cells[empZip.Name].Value.ToString();
                string strEin = dgvEINDetSummary.SelectedRows[0].Cells[empEin.Name].Value.ToString();
                // A grid value such as "12-3456789" is reduced to "123456789" and stored in
                // mstrEin. The save then uses it to find and remove the old record.
                if (strEin.Length != 9)
                {
                    strEin = strEin.Replace("-", "");
                }
                mstrEin = strEin;
                mstrAction = "EDIT";
                txtEmpName.JALVOTIXText = dgvEINDetSummary.SelectedRows[0].Cells[empName.Name].Value.ToString();
                // Rebuilds the display form with a dash after two digits. This assumes the value
                // has nine characters once dashes are removed, so that Substring(2, 7) fits.
                txtEIN.JALVOTIXText = strEin.Substring(0, 2).ToString().Trim() + "-" + strEin.Substring(2, 7).ToString().Trim();
                txtEmpAddress.JALVOTIXText = dgvEINDetSummary.SelectedRows[0].Cells[empAddress.Name].Value.ToString();
                txtEmpCity.JALVOTIXText = dgvEINDetSummary.SelectedRows[0].Cells[empCity.Name].Value.ToString();
                cboEmpState.Value = dgvEINDetSummary.SelectedRows[0].Cells[empState.Name].Value.ToString();
                txtEmpZipCode.JALVOTIXText = strZip.ToString();

                // Remembers the row's XML file, so a delete or reload right after this click
                // targets the same file.
                tempStrk = dgvEINDetSummary.SelectedRows[0].Cells["PROEinRefFileName"].Value.ToString();
                mstrDisplayOptions = tempStrk.Trim();

                // The button caption is the only visible sign that a save will edit the loaded
                // record rather than add a new one.
                cmdSave.Text = "Save";
            }
        }

        /// <summary>
        /// Used to Perform the Search
        /// </summary>
        /// <param name="sender">Object that raised this Event</param>
        /// <param name="e">Any arguments to this Event</param>
        private void cmdSearch_Click(object sender, System.EventArgs e)
        {
            // ShowOnSearch does nothing when the search box is blank, so an empty search leaves
            // the grid as it was.
            this.mstrEin = "";
            this.mstrAction = "SEARCH";
            ShowOnSearch();
        }

        /// <summary>
        /// Used to perform ShowAll
        /// </summary>
        /// <param name="sender">Object that raised this Event</param>
        /// <param name="e">Any arguments to this Event</param>
        private void cmdShowAll_Click(object sender, System.EventArgs e)
        {
            // Show All always reloads with "ALL", whatever range or file was being shown before.
            this.mstrEin = "";
            this.mstrAction = "SHOWALL";
            mstrDisplayOptions = "ALL";
            ReloadEINDetails();
        }

        /// <summary>
        /// Reloads the EIN Details to the Data Grid from database
        /// </summary>
        private void ReloadEINDetails()
        {
            // The XML file name is saved here and restored at the end of each branch. The "ALL"
            // branch in XML mode repoints it once per file.
            string strFileName = NorsaVo.TalviRel.XMLConnect.gstrFileName;
            this.mstrEin = "";
            // Resetting the edit state means a save after any reload never removes a previously
            // loaded key, even if the edit fields still show that record.
            this.mstrAction = "NONE";

            this.dgvEINDetSummary.Rows.Clear();

            DataTable dataTabForGrid = new DataTable("EINDatabase");
            // The seven columns match the grid's column order exactly, because rows are later
            // copied by position: EIN, name, address, city, state, ZIP, file name.
            string[] strArr = { "EIN", "Emp_Name", "Emp_Address", "Emp_City", "Emp_State", "Emp_Zip_Code", "ProEINRefFileName" };
            for (int i = 0; i < strArr.Length; i++)
            {
                dataTabForGrid.Columns.Add(strArr[i]);
            }
            // "ALL" takes everything. In SQL mode that is one query; in XML mode it is the union
            // of every file listed in ref_ref_EIN. The rows are then sorted by name.
            if (mstrDisplayOptions == "ALL")
            {
                DataTable dtTransFiles = new DataTable();
                if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    DataTable dtabFileEin = objDBConnect.OLTDBQuery("select EIN,Emp_Name,Emp_Addr,Emp_City,Emp_State,Emp_Zip,Emp_Zip_Ext from Emp_EIN_Det");
                    if (dtabFileEin.Rows.Count > 0)
                    {
                        for (int j = 0; j < dtabFileEin.Rows.Count; j++)
                        {
                            string tempZip = "";
                            // Joins ZIP and extension, for example "12345" and "6789" give
                            // "12345-6789". An empty extension leaves just "12345".
                            if (dtabFileEin.Rows[j]["Emp_Zip_Ext"].ToString().Trim() != "")
                            {
                              tempZip = dtabFileEin.Rows[j]["Emp_Zip"].ToString().Trim() + "-" +dtabFileEin.Rows[j]["Emp_Zip_Ext"].ToString().Trim();
                            }
                            else
                            {
                                tempZip = dtabFileEin.Rows[j]["Emp_Zip"].ToString().Trim();
                            }
                            string strMyEin = dtabFileEin.Rows[j]["EIN"].ToString().Trim();
                            // Only nine-character EINs get a dash, for example "123456789" shows
                            // as "12-3456789". Other lengths are shown exactly as stored.
                            if (strMyEin.Length == 9)
                            {
                                strMyEin = strMyEin.Substring(0, 2).ToString().Trim() + "-" + strMyEin.Substring(2, 7).ToString().Trim();                                         
                            }
                            string[] strGridVals1 = { strMyEin,
                                                          dtabFileEin.Rows[j]["Emp_Name"].ToString().Trim(),
                                                          dtabFileEin.Rows[j]["Emp_Addr"].ToString().Trim(),
                                                          dtabFileEin.Rows[j]["Emp_City"].ToString().Trim(),
                                                          dtabFileEin.Rows[j]["Emp_State"].ToString().Trim(),
                                                          tempZip,
                                                          ""};
                            DataRow workrow = dataTabForGrid.NewRow();
                            for (int k = 0; k < strGridVals1.Length; k++)
                            {
                                workrow[k] = strGridVals1[k];
                            }
                            dataTabForGrid.Rows.Add(workrow);
                        }
                    }
                }
                else
                {
                    // In XML mode each listed file is read in turn, and its RefFileName goes into
                    // the hidden column, so later edits and deletes know which file a row belongs
                    // to.
                    dtTransFiles = NorsaVo.TalviRel.XMLConnect.XMLQuery("select RefFileName from ref_ref_EIN");
                    if (dtTransFiles.Rows.Count > 0)
                    {

                        for (int i2 = 0; i2 < dtTransFiles.Rows.Count; i2++)
                        {
                            string tempName = "";
                            tempName = dtTransFiles.Rows[i2]["RefFileName"].ToString().Trim();
                            NorsaVo.TalviRel.XMLConnect.gstrFileName = tempName;
                            DataTable dtabFileEin = NorsaVo.TalviRel.XMLConnect.XMLQuery("select EIN,Emp_Name,Emp_Addr,Emp_City,Emp_State,Emp_Zip,Emp_Zip_Ext from Emp_EIN_Det");
                            if (dtabFileEin.Rows.Count > 0)
                            {

                                for (int j = 0; j < dtabFileEin.Rows.Count; j++)
                                {
                                    string tempZip = "";
                                    if (dtabFileEin.Rows[j]["Emp_Zip_Ext"].ToString().Trim() != "")
                                    {
                                        tempZip = dtabFileEin.Rows[j]["Emp_Zip"].ToString().Trim() + "-" +dtabFileEin.Rows[j]["Emp_Zip_Ext"].ToString().Trim();
                                    }
                                    else
                                    {
                                        tempZip = dtabFileEin.Rows[j]["Emp_Zip"].ToString().Trim();
                                    }
                                    string strMyEin = dtabFileEin.Rows[j]["EIN"].ToString().Trim();
                                    if (strMyEin.Length == 9)
                                    {
                                        strMyEin = strMyEin.Substring(0, 2).ToString().Trim() + "-" + strMyEin.Substring(2, 7).ToString().Trim();                                         
                                    }
                                    string[] strGridVals1 = { strMyEin,
                                                      dtabFileEin.Rows[j]["Emp_Name"].ToString().Trim(),
                                                      dtabFileEin.Rows[j]["Emp_Addr"].ToString().Trim(),
                                                      dtabFileEin.Rows[j]["Emp_City"].ToString().Trim(),
                                                      dtabFileEin.Rows[j]["Emp_State"].ToString().Trim(),
                                                      tempZip,
                                                      tempName};
                                    DataRow workrow = dataTabForGrid.NewRow();
                                    for (int k = 0; k < strGridVals1.Length; k++)
                                    {
                                        workrow[k] = strGridVals1[k];
                                    }
                                    dataTabForGrid.Rows.Add(workrow);
                                }
                            }
                        }
                    }
                }
                // An empty filter returns all rows, sorted by Emp_Name, so the grid is always in
                // name order whatever order the sources returned.
                DataRow[] foundRows1;
                foundRows1 = dataTabForGrid.Select("", "Emp_Name ASC");
                for (int j = 0; j < foundRows1.Length; j++)
                {
                    this.dgvEINDetSummary.Rows.Add();

                    for (int i = 0; i < dataTabForGrid.Columns.Count; i++)
                    {
                        // Copies the values by position into the row just added. This is why the
                        // DataTable's column order must match the grid's.
                        this.dgvEINDetSummary[i, this.dgvEINDetSummary.Rows.Count - 1].Value = foundRows1[j][i];
                    }
                }
                if (foundRows1.Length != 0)
                {
                    // All matches are shown at once, so both numbers are the row count. For
                    // example, three rows give "Showing [ 1 to 3] of 3 Employer Details".
                    lblEINCountInfo.Text = "Showing [ 1 to " + dgvEINDetSummary.Rows.Count + "] of " + dgvEINDetSummary.Rows.Count;
                    lblEINCountInfo.Text = lblEINCountInfo.Text + " Employer Details";
                }
                else
                {
                    lblEINCountInfo.Text = "No results found";
                }
                // Returning here keeps the range branch below from running on the same call.
                NorsaVo.TalviRel.XMLConnect.gstrFileName = strFileName;
                return;
            }
            // A value of three characters or fewer, such as an empty string, matches neither
            // branch. The grid then stays empty and the count label keeps its previous text.
            if (mstrDisplayOptions != "ALL" && mstrDisplayOptions.Length > 3)
            {
                string tempName = mstrDisplayOptions.Trim();
                // In XML mode the option itself is used as the file name, so range tags and stored
                // RefFileName values both name files directly. SQL mode ignores this setting.
                NorsaVo.TalviRel.XMLConnect.gstrFileName = tempName;
                DataTable dtabEins1 = new DataTable();
                string query = "select EIN,Emp_Name,Emp_Addr,Emp_City,Emp_State,Emp_Zip,Emp_Zip_Ext from Emp_EIN_Det";
                if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    // In SQL mode the option is turned into a prefix filter. An option that is not
                    // a range tag yields an empty clause, so every row is returned.
                    query += getWhereClauseForSearch();
                    dtabEins1 = objDBConnect.OLTDBQuery(query);
                }
                else
                {
                    // The XML path reads the whole selected file with no filter; the file itself
                    // is the range.
                    dtabEins1 = NorsaVo.TalviRel.XMLConnect.XMLQuery(query);
                }
                if (dtabEins1.Rows.Count > 0)
                {
                    for (int j = 0; j < dtabEins1.Rows.Count; j++)
                    {
                        string tempZip = "";
                        if (dtabEins1.Rows[j]["Emp_Zip_Ext"].ToString().Trim() != "")
                        {
                            tempZip = dtabEins1.Rows[j]["Emp_Zip"].ToString().Trim() + "-" +dtabEins1.Rows[j]["Emp_Zip_Ext"].ToString().Trim();
                        }
                        else
                        {
                            tempZip = dtabEins1.Rows[j]["Emp_Zip"].ToString().Trim();
                        }
                        string strMyEin = dtabEins1.Rows[j]["EIN"].ToString().Trim();
                        if (strMyEin.Length == 9)
                        {
                            strMyEin = strMyEin.Substring(0, 2).ToString().Trim() + "-" + strMyEin.Substring(2, 7).ToString().Trim();                                         
                        }
                        string[] strGridVals1 = { strMyEin,
                                                      dtabEins1.Rows[j]["Emp_Name"].ToString().Trim(),
                                                      dtabEins1.Rows[j]["Emp_Addr"].ToString().Trim(),
                                                      dtabEins1.Rows[j]["Emp_City"].ToString().Trim(),
                                                      dtabEins1.Rows[j]["Emp_State"].ToString().Trim(),
                                                      tempZip,
                                                      tempName};
                        DataRow workrow = dataTabForGrid.NewRow();
                        for (int k = 0; k < strGridVals1.Length; k++)
                        {
                            workrow[k] = strGridVals1[k];
                        }
                        dataTabForGrid.Rows.Add(workrow);
                    }
                }
                DataRow[] foundRows1;
                foundRows1 = dataTabForGrid.Select("", "Emp_Name ASC");
                for (int j = 0; j < foundRows1.Length; j++)
                {
                    this.dgvEINDetSummary.Rows.Add();

                    for (int i = 0; i < dataTabForGrid.Columns.Count; i++)
                    {
                        this.dgvEINDetSummary[i, this.dgvEINDetSummary.Rows.Count - 1].Value = foundRows1[j][i];
                    }
                }
                if (foundRows1.Length != 0)
                {
                    lblEINCountInfo.Text = "Showing [ 1 to " + dgvEINDetSummary.Rows.Count + "] of " + dgvEINDetSummary.Rows.Count;
                    lblEINCountInfo.Text = lblEINCountInfo.Text + " Employer Details";
                }
                else
                {
                    lblEINCountInfo.Text = "No results found";
                }
                // Puts back the XML file name that was current before this reload.
                NorsaVo.TalviRel.XMLConnect.gstrFileName = strFileName;
            }
        }

        /// <summary>
        /// Show All on search
        /// </summary>
        private void ShowOnSearch()
        {
            // The whole search is skipped for blank input. Otherwise the grid is rebuilt from
            // exact matches only.
            if (this.txtSearchVal.JALVOTIXText.Trim() != "")
            {
                string strFileName = NorsaVo.TalviRel.XMLConnect.gstrFileName;
                this.mstrEin = "";
                this.mstrAction = "SEARCH";

                this.dgvEINDetSummary.Rows.Clear();

                DataTable dataTabForGrid = new DataTable("EINDatabase");
                string[] strArr = { "EIN", "Emp_Name", "Emp_Address", "Emp_City", "Emp_State", "Emp_Zip_Code", "ProEINRefFileName" };
                for (int i = 0; i < strArr.Length; i++)
                {
                    dataTabForGrid.Columns.Add(strArr[i]);
                }

                if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    // The selected item's value ("Emp_Name" or "EIN") is used as the column name,
                    // and the trimmed text must match it exactly. EINs are stored without a dash,
                    // so an EIN search needs the plain nine digits.
                    DataTable dtabFileEin = objDBConnect.OLTDBQuery("select EIN,Emp_Name,Emp_Addr,Emp_City,Emp_State,Emp_Zip,Emp_Zip_Ext from Emp_EIN_Det where " + ((cboSearchBy.Value).ToString()) + "='" + SqlText(this.txtSearchVal.JALVOTIXText.Trim()) + "'");
                    if (dtabFileEin.Rows.Count > 0)
                    {
                        for (int j = 0; j < dtabFileEin.Rows.Count; j++)
                        {
                            string tempZip = "";
                            if (dtabFileEin.Rows[j]["Emp_Zip_Ext"].ToString().Trim() != "")
                            {
                                tempZip = dtabFileEin.Rows[j]["Emp_Zip"].ToString().Trim() + "-" +dtabFileEin.Rows[j]["Emp_Zip_Ext"].ToString().Trim();
                            }
                            else
                            {
                                tempZip = dtabFileEin.Rows[j]["Emp_Zip"].ToString().Trim();
                            }
                            string strMyEin = dtabFileEin.Rows[j]["EIN"].ToString().Trim();
                            if (strMyEin.Length == 9)
                            {
                                strMyEin = strMyEin.Substring(0, 2).ToString().Trim() + "-" + strMyEin.Substring(2, 7).ToString().Trim();                                         
                            }
                            string[] strGridVals1 = { strMyEin,
                                                          dtabFileEin.Rows[j]["Emp_Name"].ToString().Trim(),
                                                          dtabFileEin.Rows[j]["Emp_Addr"].ToString().Trim(),
                                                          dtabFileEin.Rows[j]["Emp_City"].ToString().Trim(),
                                                          dtabFileEin.Rows[j]["Emp_State"].ToString().Trim(),
                                                          tempZip,
                                                          ""};
                            DataRow workrow = dataTabForGrid.NewRow();
                            for (int k = 0; k < strGridVals1.Length; k++)
                            {
                                workrow[k] = strGridVals1[k];
                            }
                            dataTabForGrid.Rows.Add(workrow);
                        }
                    }
                }
                else
                {
                    // In XML mode every file from ref_ref_EIN is searched with the same condition,
                    // and each match records the file it came from.
                    DataTable dtTransFiles = NorsaVo.TalviRel.XMLConnect.XMLQuery("select RefFileName from ref_ref_EIN");
                    if (dtTransFiles.Rows.Count > 0)
                    {

                        for (int i2 = 0; i2 < dtTransFiles.Rows.Count; i2++)
                        {
                            string tempName = "";
                            tempName = dtTransFiles.Rows[i2]["RefFileName"].ToString().Trim();
                            NorsaVo.TalviRel.XMLConnect.gstrFileName = tempName;
                            DataTable dtabFileEin = NorsaVo.TalviRel.XMLConnect.XMLQuery("select EIN,Emp_Name,Emp_Addr,Emp_City,Emp_State,Emp_Zip,Emp_Zip_Ext from Emp_EIN_Det where " + ((cboSearchBy.Value).ToString()) + "='" + SqlText(this.txtSearchVal.JALVOTIXText.Trim()) + "'");
                            if (dtabFileEin.Rows.Count > 0)
                            {

                                for (int j = 0; j < dtabFileEin.Rows.Count; j++)
                                {
                                    string tempZip = "";
                                    if (dtabFileEin.Rows[j]["Emp_Zip_Ext"].ToString().Trim() != "")
                                    {
                                        tempZip = dtabFileEin.Rows[j]["Emp_Zip"].ToString().Trim() + "-" + dtabFileEin.Rows[j]["Emp_Zip_Ext"].ToString().Trim();
                                    }
                                    else
                                    {
                                        tempZip = dtabFileEin.Rows[j]["Emp_Zip"].ToString().Trim();
                                    }
                                    string strMyEin = dtabFileEin.Rows[j]["EIN"].ToString().Trim();
                                    if (strMyEin.Length == 9)
                                    {
                                        strMyEin = strMyEin.Substring(0, 2).ToString().Trim() + "-" + strMyEin.Substring(2, 7).ToString().Trim();                                         
                                    }
                                    string[] strGridVals1 = { strMyEin,
                                                      dtabFileEin.Rows[j]["Emp_Name"].ToString().Trim(),
                                                      dtabFileEin.Rows[j]["Emp_Addr"].ToString().Trim(),
                                                      dtabFileEin.Rows[j]["Emp_City"].ToString().Trim(),
                                                      dtabFileEin.Rows[j]["Emp_State"].ToString().Trim(),
                                                      tempZip,
                                                      tempName};
                                    DataRow workrow = dataTabForGrid.NewRow();
                                    for (int k = 0; k < strGridVals1.Length; k++)
                                    {
                                        workrow[k] = strGridVals1[k];
                                    }
                                    dataTabForGrid.Rows.Add(workrow);
                                }
                            }
                        }
                    }
                }


                DataRow[] foundRows1;
                foundRows1 = dataTabForGrid.Select("", "Emp_Name ASC");
                for (int j = 0; j < foundRows1.Length; j++)
                {
                    this.dgvEINDetSummary.Rows.Add();

                    for (int i = 0; i < dataTabForGrid.Columns.Count; i++)
                    {
                        this.dgvEINDetSummary[i, this.dgvEINDetSummary.Rows.Count - 1].Value = foundRows1[j][i];
                    }
                }
                if (foundRows1.Length != 0)
                {
                    lblEINCountInfo.Text = "Showing [ 1 to " + dgvEINDetSummary.Rows.Count + "] of " + dgvEINDetSummary.Rows.Count;
                    lblEINCountInfo.Text = lblEINCountInfo.Text + " Employer Details ";
                }
                else
                {
                    lblEINCountInfo.Text = "No results found";
                }
                // The label appends the search used, for example " for Business Name = ACME",
                // after either the count or "No results found".
                lblEINCountInfo.Text = lblEINCountInfo.Text + " for " + this.cboSearchBy.SelectedItem.DisplayText.ToString() + " = " + this.txtSearchVal.JALVOTIXText.ToString();
                NorsaVo.TalviRel.XMLConnect.gstrFileName = strFileName;
            }
        }

        /// <summary>
        /// used to Validate all inputs
        /// </summary>
        private void ValidateInputs()
        {
            // Each field is first reset to a clean state and then marked if it fails. Every check
            // runs, so all failing fields are highlighted at once rather than only the first.
            blnErrFlag = false;
            //EIN
            this.txtEIN.txtData.BackColor = Color.White;
            this.errproELLAFEN.SetError(this.txtEIN, "");
            this.txtEIN.JALVOTIXErrorFlag = 0;
            // Only the length is checked: exactly 10 characters, as in "12-3456789". Nine digits
            // without the dash fail here.
            if (this.txtEIN.JALVOTIXText == "" || this.txtEIN.JALVOTIXText.Length != 10)
            {
                this.errproELLAFEN.SetError(this.txtEIN, "Please Enter Valid Employer identification number");
                this.txtEIN.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                this.txtEIN.JALVOTIXErrorFlag = 1;
                blnErrFlag = true;
            }
            //EmpName
            this.txtEmpName.txtData.BackColor = Color.White;
            this.errproELLAFEN.SetError(this.txtEmpName, "");
            this.txtEmpName.JALVOTIXErrorFlag = 0;
            // Name, address and city only need to be non-empty. The text is not trimmed, so a
            // single space passes.
            if (this.txtEmpName.JALVOTIXText == "")
            {
                this.errproELLAFEN.SetError(this.txtEmpName, "Please Enter Employer Name");
                this.txtEmpName.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                this.txtEmpName.JALVOTIXErrorFlag = 1;
                blnErrFlag = true;
            }
            //EmpAddress
            this.txtEmpAddress.txtData.BackColor = Color.White;
            this.errproELLAFEN.SetError(this.txtEmpAddress, "");
            this.txtEmpAddress.JALVOTIXErrorFlag = 0;
            if (this.txtEmpAddress.JALVOTIXText == "")
            {
                this.errproELLAFEN.SetError(this.txtEmpAddress, "Please Enter Employer Address");
                this.txtEmpAddress.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                this.txtEmpAddress.JALVOTIXErrorFlag = 1;
                blnErrFlag = true;
            }
            //EmpCity
            this.txtEmpCity.txtData.BackColor = Color.White;
            this.errproELLAFEN.SetError(this.txtEmpCity, "");
            this.txtEmpCity.JALVOTIXErrorFlag = 0;
            if (this.txtEmpCity.JALVOTIXText == "")
            {
                this.errproELLAFEN.SetError(this.txtEmpCity, "Please Enter Employer City");
                this.txtEmpCity.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                this.txtEmpCity.JALVOTIXErrorFlag = 1;
                blnErrFlag = true;
            }
            //EmpState
            this.cboEmpState.Appearance.BackColor = Color.White;
            this.errproELLAFEN.SetError(this.cboEmpState, "");
            // Only "no selection" (-1) fails here. The blank item at index 0 passes this check but
            // fails the ZIP check further down.
            if (this.cboEmpState.SelectedIndex == -1)
            {
                this.errproELLAFEN.SetError(this.cboEmpState, NorsaVo.TalviRel.BraneNo.getErrorMessage("StateErr"));
                this.cboEmpState.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
            // Index 1, the first abbreviation after the blank item, skips every ZIP check. For
            // that state any ZIP, even an empty one, is accepted.
            if (cboEmpState.SelectedIndex != 1) //to ignore northern mariana Islands
            {
                //EmpZip
                this.txtEmpZipCode.txtData.BackColor = Color.White;
                this.errproELLAFEN.SetError(this.txtEmpZipCode, "");
                this.txtEmpZipCode.JALVOTIXErrorFlag = 0;
                // Anything shorter than five characters is marked as a ZIP error.
                if (this.txtEmpZipCode.JALVOTIXText == "" || this.txtEmpZipCode.JALVOTIXText.Length == 0 || this.txtEmpZipCode.JALVOTIXText.Length < 5)
                {
                    this.errproELLAFEN.SetError(this.txtEmpZipCode, NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipErr"));
                    this.txtEmpZipCode.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    this.txtEmpZipCode.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                string tempStr = "";
                // Only 5-character or 10-character ZIPs yield a five-digit value to check. A
                // length of 6 to 9 leaves tempStr empty and falls into the error branch below.
                if (this.txtEmpZipCode.JALVOTIXText.Length == 10 || this.txtEmpZipCode.JALVOTIXText.Length == 5)
                {
                    tempStr = this.txtEmpZipCode.JALVOTIXText.Substring(0, 5);
                }
                ////to check if entered City and State are within the entered zipcode or not
                this.txtEmpZipCode.txtData.BackColor = Color.White;
                this.errproELLAFEN.SetError(this.txtEmpZipCode, "");
               
                if (cboEmpState.SelectedIndex != -1 && cboEmpState.SelectedIndex != 0 && tempStr != "")
                {
                    // IsValidZip returns 0 when the five-digit ZIP does not belong to the chosen
                    // state, so a valid ZIP paired with the wrong state is rejected.
                    if (NorsaVo.TalviRel.BraneNo.IsValidZip(this.cboEmpState.Value.ToString(), tempStr) == 0)
                    {
                        this.errproELLAFEN.SetError(this.txtEmpZipCode, NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipErr"));
                        this.txtEmpZipCode.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                else
                {
                    // Reached when the state is blank or unselected, or when no five-digit ZIP
                    // could be taken.
                    this.errproELLAFEN.SetError(this.txtEmpZipCode, NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipErr"));
                    this.txtEmpZipCode.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Used to Clear search when the search by is changed
        /// </summary>
        /// <param name="sender">Object that raised this Event</param>
        /// <param name="e">Any arguments to this Event</param>
        private void cboSearchBy_SelectionChanged(object sender, System.EventArgs e)
        {
            // Changing the field clears the old value, so text typed for one column is never
            // searched against another.
            this.txtSearchVal.JALVOTIXText = "";
            if (((cboSearchBy.Value).ToString().ToUpper().Trim() == "BIRTHDAY"))
            {
                this.lblValue.Text = "Value (Date-DD)";
            }
            else if ((cboSearchBy.Value).ToString().ToUpper().Trim() == "BIRTHMONTH")
            {
                this.lblValue.Text = "Value (Month-MM)";
            }
            else if ((cboSearchBy.Value).ToString().ToUpper().Trim() == "BIRTHYEAR")
            {
                this.lblValue.Text = "Value(Year-YYYY)";
            }
            else
            {
                this.lblValue.Text = "Value";
            }
            // EIN searches allow nine alphanumeric characters, matching the dash-free stored key.
            // Name searches allow 35 characters including special characters. Other values keep
            // the current settings.
            switch (((cboSearchBy.Value).ToString().ToUpper().Trim()))
            {
                case "EIN":
                    this.txtSearchVal.JALVOTIXMaxlength = 9;
                    this.txtSearchVal.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
                    break;
                case "EMP_NAME":
                    this.txtSearchVal.JALVOTIXMaxlength = 35;
                    this.txtSearchVal.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericWithSpecialCharactors;
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Runs on ApplicationBusyThread and shows the busy dialog with ShowDialog, which blocks
        /// this worker thread until the dialog closes.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            jalriFenApplicationBusyDesign frm           
            = new jalriFenApplicationBusyDesign("Updating database");
            frm.ShowDialog();
            // After the dialog closes, the thread calls Abort on ApplicationBusyThread, which is
            // itself, when its reported state is Running.
            if ((int)ApplicationBusyThread.ThreadState == (int)System.Threading.ThreadState.Running)
            {
                ApplicationBusyThread.Abort();
            }
        }

        private string getWhereClauseForSearch()
        {
            // Returns an empty string, meaning no filter, for an empty option or any value that is
            // not one of the ten range tags.
            string tempStrqry = "";
            if (mstrDisplayOptions != "")
            {
                // Each tag OLTPROENn maps to the two-digit EIN prefixes n-9 through n, for example
                // OLTPROEN30 gives 21 to 30. The ranges match the link texts such as "21-30".
                switch (mstrDisplayOptions)
                {
                    case "OLTPROEN10":
                        // With encrypted queries, EIN is decrypted with SQL Server's DECRYPTBYKEY
                        // and trimmed before its first two characters are taken. Otherwise the
                        // stored text is used directly.
                        if (NorsaVo.TalviRel.BraneNo.mblnEncryptedQuery)
                        {
                            tempStrqry = " where substring(rtrim(CAST(DECRYPTBYKEY(EIN) as varchar(8000))),1,2) between 01 and 10";
                        }
                        else
                        {
                            // SQL Server converts the two-character prefix to a number for
                            // BETWEEN, so '07' counts as 7 and falls in 1 to 10.
                            tempStrqry = " where substring(EIN,1,2) between 01 and 10";
                        }
                        break;
                    case "OLTPROEN20":
                        if (NorsaVo.TalviRel.BraneNo.mblnEncryptedQuery)
                        {
                            tempStrqry = " where substring(rtrim(CAST(DECRYPTBYKEY(EIN) as varchar(8000))),1,2) between 11 and 20";
                        }
                        else
                        {
                            tempStrqry = " where substring(EIN,1,2) between 11 and 20";
                        }
                        break;
                    case "OLTPROEN30":
                        if (NorsaVo.TalviRel.BraneNo.mblnEncryptedQuery)
                        {
                            tempStrqry = " where substring(rtrim(CAST(DECRYPTBYKEY(EIN) as varchar(8000))),1,2) between 21 and 30";
                        }
                        else
                        {
                            tempStrqry = " where substring(EIN,1,2) between 21 and 30";
                        }
                        break;
                    case "OLTPROEN40":
                        if (NorsaVo.TalviRel.BraneNo.mblnEncryptedQuery)
                        {
                            tempStrqry = " where substring(rtrim(CAST(DECRYPTBYKEY(EIN) as varchar(8000))),1,2) between 31 and 40";
                        }
                        else
                        {
                            tempStrqry = " where substring(EIN,1,2) between 31 and 40";
                        }
                        break;
                    case "OLTPROEN50":
                        if (NorsaVo.TalviRel.BraneNo.mblnEncryptedQuery)
                        {
                            tempStrqry = " where substring(rtrim(CAST(DECRYPTBYKEY(EIN) as varchar(8000))),1,2) between 41 and 50";
                        }
                        else
                        {
                            tempStrqry = " where substring(EIN,1,2) between 41 and 50";
                        }
                        break;
                    case "OLTPROEN60":
                        if (NorsaVo.TalviRel.BraneNo.mblnEncryptedQuery)
                        {
                            tempStrqry = " where substring(rtrim(CAST(DECRYPTBYKEY(EIN) as varchar(8000))),1,2) between 51 and 60";
                        }
                        else
                        {
                            tempStrqry = " where substring(EIN,1,2) between 51 and 60";
                        }
                        break;
                    case "OLTPROEN70":
                        if (NorsaVo.TalviRel.BraneNo.mblnEncryptedQuery)
                        {
                            tempStrqry = " where substring(rtrim(CAST(DECRYPTBYKEY(EIN) as varchar(8000))),1,2) between 61 and 70";
                        }
                        else
                        {
                            tempStrqry = " where substring(EIN,1,2) between 61 and 70";
                        }
                        break;
                    case "OLTPROEN80":
                        if (NorsaVo.TalviRel.BraneNo.mblnEncryptedQuery)
                        {
                            tempStrqry = " where substring(rtrim(CAST(DECRYPTBYKEY(EIN) as varchar(8000))),1,2) between 71 and 80";
                        }
                        else
                        {
                            tempStrqry = " where substring(EIN,1,2) between 71 and 80";
                        }
                        break;
                    case "OLTPROEN90":
                        if (NorsaVo.TalviRel.BraneNo.mblnEncryptedQuery)
                        {
                            tempStrqry = " where substring(rtrim(CAST(DECRYPTBYKEY(EIN) as varchar(8000))),1,2) between 81 and 90";
                        }
                        else
                        {
                            tempStrqry = " where substring(EIN,1,2) between 81 and 90";
                        }
                        break;
                    // The last range reaches 100, although a two-digit prefix tops out at 99.
                    case "OLTPROEN100":
                        if (NorsaVo.TalviRel.BraneNo.mblnEncryptedQuery)
                        {
                            tempStrqry = " where substring(rtrim(CAST(DECRYPTBYKEY(EIN) as varchar(8000))),1,2) between 91 and 100";
                        }
                        else
                        {
                            tempStrqry = " where substring(EIN,1,2) between 91 and 100";
                        }
                        break;
                    default:
                        break;
                }
            }
            // The clause starts with a space so it can be appended directly to the select
            // statement.
            return tempStrqry;
        }

        private void cmdExport_Click(object sender, System.EventArgs e)
        {
            // Builds the export from what the grid shows rather than from the database. dtabMain
            // holds the data under header captions, and dtReportHeaderText only supplies the
            // matching column names for cell lookups.
            DataTable dtabMain = new DataTable();
            DataTable dtReportHeaderText = new DataTable();
            dtabMain.TableName = "EINDatabase";
            dtReportHeaderText.TableName = "ReportHeaderText";
                DataGridViewColumnCollection myCol = dgvEINDetSummary.Columns;

                 // Hidden columns are skipped, so the file-name column is never exported.
                 for (int i = 0; i < myCol.Count; i++)
                 {
                     if (myCol[i].Visible == true)
                     {
                         dtabMain.Columns.Add(myCol[i].HeaderText.ToString());
                         dtReportHeaderText.Columns.Add(myCol[i].Name.ToString());
                     }
                 }
                 for (int j = 0; j < dgvEINDetSummary.Rows.Count; j++)
                 {
                     dtabMain.Rows.Add();
                     for (int k = 0; k < dtReportHeaderText.Columns.Count; k++)
                     {
                         // Each cell is read by the grid column name stored at the same position
                         // in dtReportHeaderText, and its text is copied into dtabMain.
                         dtabMain.Rows[(dtabMain.Rows.Count - 1)][k] = dgvEINDetSummary[dtReportHeaderText.Columns[k].ColumnName, j].Value.ToString();
                     }
                 }

                 // The export dialog opens only when the grid has at least one row.
                 if (dtabMain.Rows.Count > 0)
                 {
                     NorsaVo.TalviRel.jalriFenExport frmEx = new jalriFenExport(dtabMain);
                     frmEx.ShowDialog();
                 }
        }

        private void SetVisibilityOptionForExeclExport()
        {
            // Hides the export button when this control's name appears in the global list of
            // controls without Excel export, and shows it otherwise.
            if (Array.IndexOf(NorsaVo.TalviRel.BraneNo.gstrArrExcelExportControlName, "EllaFenEditEINDatabase") != -1)
            {
                this.cmdExport.Visible = false;
            }
            else
            {
                this.cmdExport.Visible = true;
            }
        }

        /// <summary>
        /// Method to apply forms theme
        /// </summary>
        public void ApplyTheme()
        {
            // With the "DEFAULT" theme the designer colours stay. Any other theme replaces button
            // images and colours with PribeNia values. The constructor calls this after
            // InitializeComponent, because the controls must already exist.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {

                //SAVE buttton
                this.cmdSave.Appearance.ImageBackground = NorsaVo.TalviRel.PribeNia.cmdBackImage;
                //RESET button
                this.cmdReset.Appearance.ImageBackground = NorsaVo.TalviRel.PribeNia.cmdBackImage;
                //DELETE button
                this.cmdDelete.Appearance.ImageBackground = NorsaVo.TalviRel.PribeNia.cmdBackImage;
                //SEARCH button
                this.cmdSearch.Appearance.ImageBackground = NorsaVo.TalviRel.PribeNia.cmdBackImage;
                //SHOW ALL button
                this.cmdShowAll.Appearance.ImageBackground = NorsaVo.TalviRel.PribeNia.cmdBackImage;


                //Save button clor
                this.cmdSave.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdSave.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_100_35_93;

                //Print Preview link
                this.llblPrintPreview.ActiveLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                this.llblPrintPreview.LinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                this.llblPrintPreview.VisitedLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;

                //Employers Summary label
                this.lblEmployersSummary.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblEmployersSummary.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                //Reset button
                this.cmdReset.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdReset.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_100_35_93;

                //Delete button
                this.cmdDelete.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdDelete.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_100_35_93;

                this.label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.cboEmpState.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.lblEmpCityandState.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblEmpAddress.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblEmpName.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblEIN.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblParticulatDate.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblParticulatDate.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // Only the header colours and the selected-row text colour of the grid are themed;
                // normal cell colours keep their designer values.
                this.dgvEINDetSummary.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                this.dgvEINDetSummary.ColumnHeadersDefaultCellStyle.SelectionBackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                this.dgvEINDetSummary.ColumnHeadersDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.dgvEINDetSummary.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                this.lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;


                this.gbxClientsNav.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblValue.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblValue.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.cboSearchBy.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

                this.lblSearchBy.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblSearchBy.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.cmdSearch.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdSearch.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_100_35_93;

                this.cmdShowAll.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdShowAll.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_100_35_93;

                this.gbxNote.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // All eleven link labels, the range links and the import link, get one colour for
                // active, normal and visited states, so visited ranges look the same as unvisited
                // ones.
                this.llblEINRange90To100.ActiveLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                this.llblEINRange90To100.LinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                this.llblEINRange90To100.VisitedLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;

                this.llblEINRange80To89.ActiveLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                this.llblEINRange80To89.LinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                this.llblEINRange80To89.VisitedLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;

                this.llblEINRange70To79.ActiveLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                this.llblEINRange70To79.LinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                this.llblEINRange70To79.VisitedLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;

                this.llblEINRange60To69.ActiveLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                this.llblEINRange60To69.LinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                this.llblEINRange60To69.VisitedLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;

                this.llblEINRange50To59.ActiveLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                this.llblEINRange50To59.LinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                this.llblEINRange50To59.VisitedLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;

                this.llblEINRange40To49.ActiveLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                this.llblEINRange40To49.LinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                this.llblEINRange40To49.VisitedLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;

                this.llblEINRange30To39.ActiveLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                this.llblEINRange30To39.LinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                this.llblEINRange30To39.VisitedLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;

                this.llblEINRange20To29.ActiveLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                this.llblEINRange20To29.LinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                this.llblEINRange20To29.VisitedLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;

                this.llblEINRange10To19.ActiveLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                this.llblEINRange10To19.LinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                this.llblEINRange10To19.VisitedLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;

                this.llblEINRange0To9.ActiveLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                this.llblEINRange0To9.LinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                this.llblEINRange0To9.VisitedLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;

                this.lblEINImportFrmExcel.ActiveLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                this.lblEINImportFrmExcel.LinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                this.lblEINImportFrmExcel.VisitedLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;

                this.llblPrintReport.ActiveLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                this.llblPrintReport.LinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                this.llblPrintReport.VisitedLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                this.cmdExport.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // The control's own background is set last, matching the themed group boxes and
                // labels.
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }

        #region Control generated codes

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing"> checks if to dispose</param>
        protected override void Dispose(bool disposing)
        {
            // components holds the designer-created container, including the ErrorProvider, and is
            // disposed only on an explicit Dispose, not during finalisation.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // The base call disposes the child controls added to this control.
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.cmdSave = new Infragistics.Win.Misc.UltraButton();
            this.llblPrintPreview = new System.Windows.Forms.LinkLabel();
            this.lblEmployersSummary = new System.Windows.Forms.Label();
            this.gbxSelectDate = new System.Windows.Forms.GroupBox();
            this.cmdReset = new Infragistics.Win.Misc.UltraButton();
            this.cmdDelete = new Infragistics.Win.Misc.UltraButton();
            this.txtEmpZipCode = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cboEmpState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtEmpCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblEmpCityandState = new System.Windows.Forms.Label();
            this.txtEIN = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtEmpAddress = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtEmpName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblEmpAddress = new System.Windows.Forms.Label();
            this.lblEmpName = new System.Windows.Forms.Label();
            this.lblEIN = new System.Windows.Forms.Label();
            this.lblParticulatDate = new System.Windows.Forms.Label();
            this.dgvEINDetSummary = new System.Windows.Forms.DataGridView();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblFindSearchHeadNavHR = new System.Windows.Forms.Label();
            this.lblEINCountInfo = new System.Windows.Forms.Label();
            this.gbxClientsNav = new System.Windows.Forms.GroupBox();
            this.txtSearchVal = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblValue = new System.Windows.Forms.Label();
            this.cboSearchBy = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblSearchBy = new System.Windows.Forms.Label();
            this.cmdSearch = new Infragistics.Win.Misc.UltraButton();
            this.cmdShowAll = new Infragistics.Win.Misc.UltraButton();
            this.gbxNote = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.llblEINRange90To100 = new System.Windows.Forms.LinkLabel();
            this.llblEINRange80To89 = new System.Windows.Forms.LinkLabel();
            this.llblEINRange70To79 = new System.Windows.Forms.LinkLabel();
            this.llblEINRange60To69 = new System.Windows.Forms.LinkLabel();
            this.llblEINRange50To59 = new System.Windows.Forms.LinkLabel();
            this.llblEINRange40To49 = new System.Windows.Forms.LinkLabel();
            this.llblEINRange30To39 = new System.Windows.Forms.LinkLabel();
            this.llblEINRange20To29 = new System.Windows.Forms.LinkLabel();
            this.llblEINRange10To19 = new System.Windows.Forms.LinkLabel();
            this.llblEINRange0To9 = new System.Windows.Forms.LinkLabel();
            this.lblEINImportFrmExcel = new System.Windows.Forms.LinkLabel();
            this.lblNoteInfo = new System.Windows.Forms.Label();
            this.lblNote = new System.Windows.Forms.Label();
            this.llblPrintReport = new System.Windows.Forms.LinkLabel();
            this.errproELLAFEN = new System.Windows.Forms.ErrorProvider(this.components);
            this.empEin = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.empName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.empAddress = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.empCity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.empState = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.empZip = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PROEinRefFileName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cmdExport = new Infragistics.Win.Misc.UltraButton();
            this.gbxSelectDate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboEmpState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEINDetSummary)).BeginInit();
            this.gbxClientsNav.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboSearchBy)).BeginInit();
            this.gbxNote.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproELLAFEN)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdSave
            // 
            this.cmdSave.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.cmdSave.Appearance.ForeColor = System.Drawing.Color.Black;
            this.cmdSave.Appearance.ImageBackground = ((System.Drawing.Image)(NorsaVo.ELLAFEN.EllaFenResource.cmdBackImage));
            this.cmdSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.cmdSave.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold);
            this.cmdSave.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSave.ImageSize = new System.Drawing.Size(59, 22);
            this.cmdSave.Location = new System.Drawing.Point(471, 139);
            this.cmdSave.Name = "cmdSave";
            this.cmdSave.ShowOutline = false;
            this.cmdSave.Size = new System.Drawing.Size(61, 24);
            this.cmdSave.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdSave.TabIndex = 5;
            this.cmdSave.Text = "Save";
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
            this.llblPrintPreview.Location = new System.Drawing.Point(722, 211);
            this.llblPrintPreview.Name = "llblPrintPreview";
            this.llblPrintPreview.Size = new System.Drawing.Size(71, 14);
            this.llblPrintPreview.TabIndex = 579;
            this.llblPrintPreview.TabStop = true;
            this.llblPrintPreview.Tag = "";
            this.llblPrintPreview.Text = "Print Preview";
            this.llblPrintPreview.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblPrintPreview.Visible = false;
            this.llblPrintPreview.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            // 
            // lblEmployersSummary
            // 
            this.lblEmployersSummary.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblEmployersSummary.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblEmployersSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblEmployersSummary.Location = new System.Drawing.Point(143, 207);
            this.lblEmployersSummary.Name = "lblEmployersSummary";
            this.lblEmployersSummary.Size = new System.Drawing.Size(156, 15);
            this.lblEmployersSummary.TabIndex = 575;
            this.lblEmployersSummary.Text = "Employers Summary";
            this.lblEmployersSummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxSelectDate
            // 
            this.gbxSelectDate.Controls.Add(this.cmdReset);
            this.gbxSelectDate.Controls.Add(this.cmdDelete);
            this.gbxSelectDate.Controls.Add(this.txtEmpZipCode);
            this.gbxSelectDate.Controls.Add(this.label1);
            this.gbxSelectDate.Controls.Add(this.cboEmpState);
            this.gbxSelectDate.Controls.Add(this.txtEmpCity);
            this.gbxSelectDate.Controls.Add(this.lblEmpCityandState);
            this.gbxSelectDate.Controls.Add(this.txtEIN);
            this.gbxSelectDate.Controls.Add(this.txtEmpAddress);
            this.gbxSelectDate.Controls.Add(this.txtEmpName);
            this.gbxSelectDate.Controls.Add(this.lblEmpAddress);
            this.gbxSelectDate.Controls.Add(this.lblEmpName);
            this.gbxSelectDate.Controls.Add(this.lblEIN);
            this.gbxSelectDate.Controls.Add(this.cmdSave);
            this.gbxSelectDate.Controls.Add(this.lblParticulatDate);
            this.gbxSelectDate.Location = new System.Drawing.Point(143, 32);
            this.gbxSelectDate.Name = "gbxSelectDate";
            this.gbxSelectDate.Size = new System.Drawing.Size(829, 169);
            this.gbxSelectDate.TabIndex = 574;
            this.gbxSelectDate.TabStop = false;
            // 
            // cmdReset
            // 
            this.cmdReset.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.cmdReset.Appearance.ForeColor = System.Drawing.Color.Black;
            this.cmdReset.Appearance.ImageBackground = ((System.Drawing.Image)(NorsaVo.ELLAFEN.EllaFenResource.cmdBackImage));
            this.cmdReset.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdReset.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.cmdReset.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold);
            this.cmdReset.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdReset.ImageSize = new System.Drawing.Size(59, 22);
            this.cmdReset.Location = new System.Drawing.Point(646, 139);
            this.cmdReset.Name = "cmdReset";
            this.cmdReset.ShowOutline = false;
            this.cmdReset.Size = new System.Drawing.Size(61, 24);
            this.cmdReset.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdReset.TabIndex = 7;
            this.cmdReset.Text = "Reset All";
            // 
            // cmdDelete
            // 
            this.cmdDelete.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.cmdDelete.Appearance.ForeColor = System.Drawing.Color.Black;
            this.cmdDelete.Appearance.ImageBackground = ((System.Drawing.Image)(NorsaVo.ELLAFEN.EllaFenResource.cmdBackImage));
            this.cmdDelete.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdDelete.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.cmdDelete.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold);
            this.cmdDelete.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdDelete.ImageSize = new System.Drawing.Size(59, 22);
            this.cmdDelete.Location = new System.Drawing.Point(558, 139);
            this.cmdDelete.Name = "cmdDelete";
            this.cmdDelete.ShowOutline = false;
            this.cmdDelete.Size = new System.Drawing.Size(61, 24);
            this.cmdDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdDelete.TabIndex = 6;
            this.cmdDelete.Text = "Delete";
            // 
            // txtEmpZipCode
            // 
            this.txtEmpZipCode.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtEmpZipCode.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEmpZipCode.Location = new System.Drawing.Point(241, 134);
            this.txtEmpZipCode.Name = "txtEmpZipCode";
            this.txtEmpZipCode.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEmpZipCode.JALVOTIXErrorFlag = 0;
            this.txtEmpZipCode.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtEmpZipCode.JALVOTIXMaxlength = 10;
            this.txtEmpZipCode.JALVOTIXReadOnly = false;
            this.txtEmpZipCode.JALVOTIXShowAsLabel = false;
            this.txtEmpZipCode.JALVOTIXText = "";
            this.txtEmpZipCode.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEmpZipCode.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericAmRoutingnumberDateOrZip;
            this.txtEmpZipCode.JALVOTIXUpperCase = true;
            this.txtEmpZipCode.Size = new System.Drawing.Size(128, 18);
            this.txtEmpZipCode.TabIndex = 4;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(23, 136);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(209, 14);
            this.label1.TabIndex = 561;
            this.label1.Text = "Zip Code";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboEmpState
            // 
            this.cboEmpState.Appearance.BorderColor = System.Drawing.Color.Silver;
            this.cboEmpState.Appearance.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEmpState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboEmpState.ButtonAppearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            this.cboEmpState.ButtonAppearance.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboEmpState.ButtonAppearance.ForeColor = System.Drawing.Color.Black;
            this.cboEmpState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboEmpState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboEmpState.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F);
            this.cboEmpState.Location = new System.Drawing.Point(393, 111);
            this.cboEmpState.Name = "cboEmpState";
            this.cboEmpState.NullTextAppearance.BorderColor = System.Drawing.Color.Silver;
            this.cboEmpState.NullTextAppearance.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEmpState.Size = new System.Drawing.Size(53, 18);
            this.cboEmpState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboEmpState.TabIndex = 11;
            // 
            // txtEmpCity
            // 
            this.txtEmpCity.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtEmpCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEmpCity.Location = new System.Drawing.Point(241, 112);
            this.txtEmpCity.Name = "txtEmpCity";
            this.txtEmpCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEmpCity.JALVOTIXErrorFlag = 0;
            this.txtEmpCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtEmpCity.JALVOTIXMaxlength = 13;
            this.txtEmpCity.JALVOTIXReadOnly = false;
            this.txtEmpCity.JALVOTIXShowAsLabel = false;
            this.txtEmpCity.JALVOTIXText = "";
            this.txtEmpCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEmpCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphabetic;
            this.txtEmpCity.JALVOTIXUpperCase = true;
            this.txtEmpCity.Size = new System.Drawing.Size(128, 18);
            this.txtEmpCity.TabIndex = 10;
            // 
            // lblEmpCityandState
            // 
            this.lblEmpCityandState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblEmpCityandState.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEmpCityandState.ForeColor = System.Drawing.Color.Black;
            this.lblEmpCityandState.Location = new System.Drawing.Point(23, 111);
            this.lblEmpCityandState.Name = "lblEmpCityandState";
            this.lblEmpCityandState.Size = new System.Drawing.Size(209, 14);
            this.lblEmpCityandState.TabIndex = 514;
            this.lblEmpCityandState.Text = "City, State";
            this.lblEmpCityandState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEIN
            // 
            this.txtEIN.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtEIN.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEIN.Location = new System.Drawing.Point(241, 67);
            this.txtEIN.Name = "txtEIN";
            this.txtEIN.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEIN.JALVOTIXErrorFlag = 0;
            this.txtEIN.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtEIN.JALVOTIXMaxlength = 10;
            this.txtEIN.JALVOTIXReadOnly = false;
            this.txtEIN.JALVOTIXShowAsLabel = false;
            this.txtEIN.JALVOTIXText = "";
            this.txtEIN.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEIN.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtEIN.JALVOTIXUpperCase = true;
            this.txtEIN.Size = new System.Drawing.Size(128, 18);
            this.txtEIN.TabIndex = 2;
            // 
            // txtEmpAddress
            // 
            this.txtEmpAddress.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtEmpAddress.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEmpAddress.Location = new System.Drawing.Point(241, 89);
            this.txtEmpAddress.Name = "txtEmpAddress";
            this.txtEmpAddress.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEmpAddress.JALVOTIXErrorFlag = 0;
            this.txtEmpAddress.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtEmpAddress.JALVOTIXMaxlength = 35;
            this.txtEmpAddress.JALVOTIXReadOnly = false;
            this.txtEmpAddress.JALVOTIXShowAsLabel = false;
            this.txtEmpAddress.JALVOTIXText = "";
            this.txtEmpAddress.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEmpAddress.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericWithSpecialCharactors;
            this.txtEmpAddress.JALVOTIXUpperCase = true;
            this.txtEmpAddress.Size = new System.Drawing.Size(207, 18);
            this.txtEmpAddress.TabIndex = 3;
            // 
            // txtEmpName
            // 
            this.txtEmpName.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtEmpName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEmpName.Location = new System.Drawing.Point(241, 43);
            this.txtEmpName.Name = "txtEmpName";
            this.txtEmpName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEmpName.JALVOTIXErrorFlag = 0;
            this.txtEmpName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtEmpName.JALVOTIXMaxlength = 35;
            this.txtEmpName.JALVOTIXReadOnly = false;
            this.txtEmpName.JALVOTIXShowAsLabel = false;
            this.txtEmpName.JALVOTIXText = "";
            this.txtEmpName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEmpName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericWithSpecialCharactors;
            this.txtEmpName.JALVOTIXUpperCase = true;
            this.txtEmpName.Size = new System.Drawing.Size(207, 18);
            this.txtEmpName.TabIndex = 1;
            // 
            // lblEmpAddress
            // 
            this.lblEmpAddress.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblEmpAddress.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblEmpAddress.ForeColor = System.Drawing.Color.Black;
            this.lblEmpAddress.Location = new System.Drawing.Point(23, 90);
            this.lblEmpAddress.Name = "lblEmpAddress";
            this.lblEmpAddress.Size = new System.Drawing.Size(209, 14);
            this.lblEmpAddress.TabIndex = 513;
            this.lblEmpAddress.Text = "Employer Address";
            this.lblEmpAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEmpName
            // 
            this.lblEmpName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblEmpName.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblEmpName.ForeColor = System.Drawing.Color.Black;
            this.lblEmpName.Location = new System.Drawing.Point(23, 43);
            this.lblEmpName.Name = "lblEmpName";
            this.lblEmpName.Size = new System.Drawing.Size(209, 14);
            this.lblEmpName.TabIndex = 512;
            this.lblEmpName.Text = "Employer Name";
            this.lblEmpName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEIN
            // 
            this.lblEIN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblEIN.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblEIN.ForeColor = System.Drawing.Color.Black;
            this.lblEIN.Location = new System.Drawing.Point(23, 66);
            this.lblEIN.Name = "lblEIN";
            this.lblEIN.Size = new System.Drawing.Size(209, 14);
            this.lblEIN.TabIndex = 511;
            this.lblEIN.Text = "Employer identification number";
            this.lblEIN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblParticulatDate
            // 
            this.lblParticulatDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblParticulatDate.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Bold);
            this.lblParticulatDate.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblParticulatDate.Location = new System.Drawing.Point(6, 13);
            this.lblParticulatDate.Name = "lblParticulatDate";
            this.lblParticulatDate.Size = new System.Drawing.Size(815, 16);
            this.lblParticulatDate.TabIndex = 437;
            this.lblParticulatDate.Text = "Employer’s name, address, City, State and ZIP";
            this.lblParticulatDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvEINDetSummary
            // 
            this.dgvEINDetSummary.AllowUserToAddRows = false;
            this.dgvEINDetSummary.AllowUserToDeleteRows = false;
            this.dgvEINDetSummary.AllowUserToResizeColumns = false;
            this.dgvEINDetSummary.AllowUserToResizeRows = false;
            this.dgvEINDetSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvEINDetSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvEINDetSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            this.dgvEINDetSummary.ColumnHeadersDefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgvEINDetSummary.ColumnHeadersDefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.dgvEINDetSummary.ColumnHeadersDefaultCellStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.dgvEINDetSummary.ColumnHeadersDefaultCellStyle.ForeColor = System.Drawing.Color.White;
            this.dgvEINDetSummary.ColumnHeadersDefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.dgvEINDetSummary.ColumnHeadersDefaultCellStyle.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.dgvEINDetSummary.ColumnHeadersDefaultCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvEINDetSummary.ColumnHeadersHeight = 22;
            this.dgvEINDetSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvEINDetSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.empEin,
            this.empName,
            this.empAddress,
            this.empCity,
            this.empState,
            this.empZip,
            this.PROEinRefFileName});
            this.dgvEINDetSummary.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.dgvEINDetSummary.DefaultCellStyle.BackColor = System.Drawing.SystemColors.Window;
            this.dgvEINDetSummary.DefaultCellStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.dgvEINDetSummary.DefaultCellStyle.ForeColor = System.Drawing.Color.Black;
            this.dgvEINDetSummary.DefaultCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            this.dgvEINDetSummary.DefaultCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.dgvEINDetSummary.DefaultCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvEINDetSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvEINDetSummary.EnableHeadersVisualStyles = false;
            this.dgvEINDetSummary.GridColor = System.Drawing.Color.LightGray;
            this.dgvEINDetSummary.Location = new System.Drawing.Point(146, 229);
            this.dgvEINDetSummary.MultiSelect = false;
            this.dgvEINDetSummary.Name = "dgvEINDetSummary";
            this.dgvEINDetSummary.ReadOnly = true;
            this.dgvEINDetSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.dgvEINDetSummary.RowHeadersDefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.dgvEINDetSummary.RowHeadersDefaultCellStyle.BackColor = System.Drawing.SystemColors.Control;
            this.dgvEINDetSummary.RowHeadersDefaultCellStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.dgvEINDetSummary.RowHeadersDefaultCellStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            this.dgvEINDetSummary.RowHeadersDefaultCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            this.dgvEINDetSummary.RowHeadersDefaultCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.dgvEINDetSummary.RowHeadersDefaultCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvEINDetSummary.RowHeadersVisible = false;
            this.dgvEINDetSummary.RowHeadersWidth = 15;
            this.dgvEINDetSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvEINDetSummary.RowsDefaultCellStyle.BackColor = System.Drawing.Color.White;
            this.dgvEINDetSummary.RowsDefaultCellStyle.ForeColor = System.Drawing.Color.Black;
            this.dgvEINDetSummary.RowsDefaultCellStyle.SelectionBackColor = System.Drawing.Color.Gainsboro;
            this.dgvEINDetSummary.RowsDefaultCellStyle.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvEINDetSummary.RowTemplate.Height = 18;
            this.dgvEINDetSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvEINDetSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvEINDetSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvEINDetSummary.Size = new System.Drawing.Size(826, 385);
            this.dgvEINDetSummary.TabIndex = 573;
            // 
            // lblMainHead
            // 
            this.lblMainHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(140, 8);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(159, 14);
            this.lblMainHead.TabIndex = 572;
            this.lblMainHead.Text = "Edit EIN Database";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFindSearchHeadNavHR
            // 
            this.lblFindSearchHeadNavHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblFindSearchHeadNavHR.Location = new System.Drawing.Point(142, 28);
            this.lblFindSearchHeadNavHR.Name = "lblFindSearchHeadNavHR";
            this.lblFindSearchHeadNavHR.Size = new System.Drawing.Size(830, 1);
            this.lblFindSearchHeadNavHR.TabIndex = 571;
            // 
            // lblEINCountInfo
            // 
            this.lblEINCountInfo.AutoSize = true;
            this.lblEINCountInfo.BackColor = System.Drawing.Color.Transparent;
            this.lblEINCountInfo.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.lblEINCountInfo.ForeColor = System.Drawing.Color.Red;
            this.lblEINCountInfo.Location = new System.Drawing.Point(318, 208);
            this.lblEINCountInfo.Name = "lblEINCountInfo";
            this.lblEINCountInfo.Size = new System.Drawing.Size(171, 14);
            this.lblEINCountInfo.TabIndex = 580;
            this.lblEINCountInfo.Text = "Showing [1 - 35] of 100 Clients";
            this.lblEINCountInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxClientsNav
            // 
            this.gbxClientsNav.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxClientsNav.Controls.Add(this.txtSearchVal);
            this.gbxClientsNav.Controls.Add(this.lblValue);
            this.gbxClientsNav.Controls.Add(this.cboSearchBy);
            this.gbxClientsNav.Controls.Add(this.lblSearchBy);
            this.gbxClientsNav.Controls.Add(this.cmdSearch);
            this.gbxClientsNav.Controls.Add(this.cmdShowAll);
            this.gbxClientsNav.Location = new System.Drawing.Point(9, 32);
            this.gbxClientsNav.Name = "gbxClientsNav";
            this.gbxClientsNav.Size = new System.Drawing.Size(121, 126);
            this.gbxClientsNav.TabIndex = 581;
            this.gbxClientsNav.TabStop = false;
            // 
            // txtSearchVal
            // 
            this.txtSearchVal.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtSearchVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSearchVal.Location = new System.Drawing.Point(6, 71);
            this.txtSearchVal.Name = "txtSearchVal";
            this.txtSearchVal.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSearchVal.JALVOTIXErrorFlag = 0;
            this.txtSearchVal.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSearchVal.JALVOTIXMaxlength = 35;
            this.txtSearchVal.JALVOTIXReadOnly = false;
            this.txtSearchVal.JALVOTIXShowAsLabel = false;
            this.txtSearchVal.JALVOTIXText = "";
            this.txtSearchVal.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSearchVal.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericWithSpecialCharactors;
            this.txtSearchVal.JALVOTIXUpperCase = true;
            this.txtSearchVal.Size = new System.Drawing.Size(109, 18);
            this.txtSearchVal.TabIndex = 45;
            // 
            // lblValue
            // 
            this.lblValue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblValue.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Bold);
            this.lblValue.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblValue.Location = new System.Drawing.Point(4, 54);
            this.lblValue.Name = "lblValue";
            this.lblValue.Size = new System.Drawing.Size(113, 12);
            this.lblValue.TabIndex = 43;
            this.lblValue.Text = "Value";
            this.lblValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboSearchBy
            // 
            this.cboSearchBy.Appearance.BorderColor = System.Drawing.Color.Silver;
            this.cboSearchBy.Appearance.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSearchBy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboSearchBy.ButtonAppearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            this.cboSearchBy.ButtonAppearance.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboSearchBy.ButtonAppearance.ForeColor = System.Drawing.Color.Black;
            this.cboSearchBy.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboSearchBy.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboSearchBy.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F);
            this.cboSearchBy.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            new Infragistics.Win.ValueListItem("Emp_Name", "Business Name"),
            new Infragistics.Win.ValueListItem("EIN", "EIN")});
            this.cboSearchBy.Location = new System.Drawing.Point(6, 27);
            this.cboSearchBy.Name = "cboSearchBy";
            this.cboSearchBy.NullTextAppearance.BorderColor = System.Drawing.Color.Silver;
            this.cboSearchBy.NullTextAppearance.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSearchBy.Size = new System.Drawing.Size(109, 18);
            this.cboSearchBy.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboSearchBy.TabIndex = 41;
            // 
            // lblSearchBy
            // 
            this.lblSearchBy.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblSearchBy.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Bold);
            this.lblSearchBy.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSearchBy.Location = new System.Drawing.Point(4, 10);
            this.lblSearchBy.Name = "lblSearchBy";
            this.lblSearchBy.Size = new System.Drawing.Size(113, 12);
            this.lblSearchBy.TabIndex = 40;
            this.lblSearchBy.Text = "Search By";
            this.lblSearchBy.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdSearch
            // 
            this.cmdSearch.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.cmdSearch.Appearance.ForeColor = System.Drawing.Color.Black;
            this.cmdSearch.Appearance.ImageBackground = ((System.Drawing.Image)(NorsaVo.ELLAFEN.EllaFenResource.cmdBackImage));
            this.cmdSearch.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdSearch.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.cmdSearch.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold);
            this.cmdSearch.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSearch.ImageSize = new System.Drawing.Size(45, 16);
            this.cmdSearch.Location = new System.Drawing.Point(68, 99);
            this.cmdSearch.Name = "cmdSearch";
            this.cmdSearch.ShowOutline = false;
            this.cmdSearch.Size = new System.Drawing.Size(47, 18);
            this.cmdSearch.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdSearch.TabIndex = 46;
            this.cmdSearch.Text = "Search";
            // 
            // cmdShowAll
            // 
            this.cmdShowAll.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.cmdShowAll.Appearance.ForeColor = System.Drawing.Color.Black;
            this.cmdShowAll.Appearance.ImageBackground = ((System.Drawing.Image)(NorsaVo.ELLAFEN.EllaFenResource.cmdBackImage));
            this.cmdShowAll.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdShowAll.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.cmdShowAll.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold);
            this.cmdShowAll.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdShowAll.ImageSize = new System.Drawing.Size(54, 16);
            this.cmdShowAll.Location = new System.Drawing.Point(6, 99);
            this.cmdShowAll.Name = "cmdShowAll";
            this.cmdShowAll.ShowOutline = false;
            this.cmdShowAll.Size = new System.Drawing.Size(56, 18);
            this.cmdShowAll.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdShowAll.TabIndex = 47;
            this.cmdShowAll.Text = "Show All";
            // 
            // gbxNote
            // 
            this.gbxNote.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxNote.Controls.Add(this.label2);
            this.gbxNote.Controls.Add(this.llblEINRange90To100);
            this.gbxNote.Controls.Add(this.llblEINRange80To89);
            this.gbxNote.Controls.Add(this.llblEINRange70To79);
            this.gbxNote.Controls.Add(this.llblEINRange60To69);
            this.gbxNote.Controls.Add(this.llblEINRange50To59);
            this.gbxNote.Controls.Add(this.llblEINRange40To49);
            this.gbxNote.Controls.Add(this.llblEINRange30To39);
            this.gbxNote.Controls.Add(this.llblEINRange20To29);
            this.gbxNote.Controls.Add(this.llblEINRange10To19);
            this.gbxNote.Controls.Add(this.llblEINRange0To9);
            this.gbxNote.Controls.Add(this.lblEINImportFrmExcel);
            this.gbxNote.Controls.Add(this.lblNoteInfo);
            this.gbxNote.Controls.Add(this.lblNote);
            this.gbxNote.Location = new System.Drawing.Point(9, 155);
            this.gbxNote.Name = "gbxNote";
            this.gbxNote.Size = new System.Drawing.Size(121, 356);
            this.gbxNote.TabIndex = 582;
            this.gbxNote.TabStop = false;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Bold);
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(5, 12);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(113, 12);
            this.label2.TabIndex = 48;
            this.label2.Text = "EIN Starts with";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblEINRange90To100
            // 
            this.llblEINRange90To100.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblEINRange90To100.AutoSize = true;
            this.llblEINRange90To100.BackColor = System.Drawing.Color.Transparent;
            this.llblEINRange90To100.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblEINRange90To100.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblEINRange90To100.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblEINRange90To100.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblEINRange90To100.Location = new System.Drawing.Point(40, 229);
            this.llblEINRange90To100.Name = "llblEINRange90To100";
            this.llblEINRange90To100.Size = new System.Drawing.Size(41, 14);
            this.llblEINRange90To100.TabIndex = 594;
            this.llblEINRange90To100.TabStop = true;
            this.llblEINRange90To100.Tag = "OLTPROEN100";
            this.llblEINRange90To100.Text = "91-100";
            this.llblEINRange90To100.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblEINRange90To100.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            // 
            // llblEINRange80To89
            // 
            this.llblEINRange80To89.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblEINRange80To89.AutoSize = true;
            this.llblEINRange80To89.BackColor = System.Drawing.Color.Transparent;
            this.llblEINRange80To89.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblEINRange80To89.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblEINRange80To89.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblEINRange80To89.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblEINRange80To89.Location = new System.Drawing.Point(40, 207);
            this.llblEINRange80To89.Name = "llblEINRange80To89";
            this.llblEINRange80To89.Size = new System.Drawing.Size(35, 14);
            this.llblEINRange80To89.TabIndex = 593;
            this.llblEINRange80To89.TabStop = true;
            this.llblEINRange80To89.Tag = "OLTPROEN90";
            this.llblEINRange80To89.Text = "81-90";
            this.llblEINRange80To89.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblEINRange80To89.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            // 
            // llblEINRange70To79
            // 
            this.llblEINRange70To79.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblEINRange70To79.AutoSize = true;
            this.llblEINRange70To79.BackColor = System.Drawing.Color.Transparent;
            this.llblEINRange70To79.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblEINRange70To79.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblEINRange70To79.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblEINRange70To79.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblEINRange70To79.Location = new System.Drawing.Point(40, 185);
            this.llblEINRange70To79.Name = "llblEINRange70To79";
            this.llblEINRange70To79.Size = new System.Drawing.Size(35, 14);
            this.llblEINRange70To79.TabIndex = 592;
            this.llblEINRange70To79.TabStop = true;
            this.llblEINRange70To79.Tag = "OLTPROEN80";
            this.llblEINRange70To79.Text = "71-80";
            this.llblEINRange70To79.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblEINRange70To79.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            // 
            // llblEINRange60To69
            // 
            this.llblEINRange60To69.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblEINRange60To69.AutoSize = true;
            this.llblEINRange60To69.BackColor = System.Drawing.Color.Transparent;
            this.llblEINRange60To69.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblEINRange60To69.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblEINRange60To69.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblEINRange60To69.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblEINRange60To69.Location = new System.Drawing.Point(40, 163);
            this.llblEINRange60To69.Name = "llblEINRange60To69";
            this.llblEINRange60To69.Size = new System.Drawing.Size(35, 14);
            this.llblEINRange60To69.TabIndex = 591;
            this.llblEINRange60To69.TabStop = true;
            this.llblEINRange60To69.Tag = "OLTPROEN70";
            this.llblEINRange60To69.Text = "61-70";
            this.llblEINRange60To69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblEINRange60To69.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            // 
            // llblEINRange50To59
            // 
            this.llblEINRange50To59.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblEINRange50To59.AutoSize = true;
            this.llblEINRange50To59.BackColor = System.Drawing.Color.Transparent;
            this.llblEINRange50To59.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblEINRange50To59.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblEINRange50To59.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblEINRange50To59.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblEINRange50To59.Location = new System.Drawing.Point(40, 141);
            this.llblEINRange50To59.Name = "llblEINRange50To59";
            this.llblEINRange50To59.Size = new System.Drawing.Size(35, 14);
            this.llblEINRange50To59.TabIndex = 590;
            this.llblEINRange50To59.TabStop = true;
            this.llblEINRange50To59.Tag = "OLTPROEN60";
            this.llblEINRange50To59.Text = "51-60";
            this.llblEINRange50To59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblEINRange50To59.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            // 
            // llblEINRange40To49
            // 
            this.llblEINRange40To49.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblEINRange40To49.AutoSize = true;
            this.llblEINRange40To49.BackColor = System.Drawing.Color.Transparent;
            this.llblEINRange40To49.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblEINRange40To49.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblEINRange40To49.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblEINRange40To49.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblEINRange40To49.Location = new System.Drawing.Point(40, 119);
            this.llblEINRange40To49.Name = "llblEINRange40To49";
            this.llblEINRange40To49.Size = new System.Drawing.Size(35, 14);
            this.llblEINRange40To49.TabIndex = 589;
            this.llblEINRange40To49.TabStop = true;
            this.llblEINRange40To49.Tag = "OLTPROEN50";
            this.llblEINRange40To49.Text = "41-50";
            this.llblEINRange40To49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblEINRange40To49.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            // 
            // llblEINRange30To39
            // 
            this.llblEINRange30To39.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblEINRange30To39.AutoSize = true;
            this.llblEINRange30To39.BackColor = System.Drawing.Color.Transparent;
            this.llblEINRange30To39.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblEINRange30To39.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblEINRange30To39.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblEINRange30To39.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblEINRange30To39.Location = new System.Drawing.Point(40, 97);
            this.llblEINRange30To39.Name = "llblEINRange30To39";
            this.llblEINRange30To39.Size = new System.Drawing.Size(35, 14);
            this.llblEINRange30To39.TabIndex = 588;
            this.llblEINRange30To39.TabStop = true;
            this.llblEINRange30To39.Tag = "OLTPROEN40";
            this.llblEINRange30To39.Text = "31-40";
            this.llblEINRange30To39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblEINRange30To39.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            // 
            // llblEINRange20To29
            // 
            this.llblEINRange20To29.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblEINRange20To29.AutoSize = true;
            this.llblEINRange20To29.BackColor = System.Drawing.Color.Transparent;
            this.llblEINRange20To29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblEINRange20To29.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblEINRange20To29.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblEINRange20To29.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblEINRange20To29.Location = new System.Drawing.Point(40, 75);
            this.llblEINRange20To29.Name = "llblEINRange20To29";
            this.llblEINRange20To29.Size = new System.Drawing.Size(35, 14);
            this.llblEINRange20To29.TabIndex = 587;
            this.llblEINRange20To29.TabStop = true;
            this.llblEINRange20To29.Tag = "OLTPROEN30";
            this.llblEINRange20To29.Text = "21-30";
            this.llblEINRange20To29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblEINRange20To29.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            // 
            // llblEINRange10To19
            // 
            this.llblEINRange10To19.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblEINRange10To19.AutoSize = true;
            this.llblEINRange10To19.BackColor = System.Drawing.Color.Transparent;
            this.llblEINRange10To19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblEINRange10To19.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblEINRange10To19.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblEINRange10To19.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblEINRange10To19.Location = new System.Drawing.Point(40, 53);
            this.llblEINRange10To19.Name = "llblEINRange10To19";
            this.llblEINRange10To19.Size = new System.Drawing.Size(34, 14);
            this.llblEINRange10To19.TabIndex = 586;
            this.llblEINRange10To19.TabStop = true;
            this.llblEINRange10To19.Tag = "OLTPROEN20";
            this.llblEINRange10To19.Text = "11-20";
            this.llblEINRange10To19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblEINRange10To19.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            // 
            // llblEINRange0To9
            // 
            this.llblEINRange0To9.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblEINRange0To9.AutoSize = true;
            this.llblEINRange0To9.BackColor = System.Drawing.Color.Transparent;
            this.llblEINRange0To9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblEINRange0To9.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblEINRange0To9.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblEINRange0To9.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblEINRange0To9.Location = new System.Drawing.Point(40, 31);
            this.llblEINRange0To9.Name = "llblEINRange0To9";
            this.llblEINRange0To9.Size = new System.Drawing.Size(35, 14);
            this.llblEINRange0To9.TabIndex = 585;
            this.llblEINRange0To9.TabStop = true;
            this.llblEINRange0To9.Tag = "OLTPROEN10";
            this.llblEINRange0To9.Text = "01-10";
            this.llblEINRange0To9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblEINRange0To9.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            // 
            // lblEINImportFrmExcel
            // 
            this.lblEINImportFrmExcel.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.lblEINImportFrmExcel.AutoSize = true;
            this.lblEINImportFrmExcel.BackColor = System.Drawing.Color.Transparent;
            this.lblEINImportFrmExcel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEINImportFrmExcel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblEINImportFrmExcel.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.lblEINImportFrmExcel.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.lblEINImportFrmExcel.Location = new System.Drawing.Point(5, 263);
            this.lblEINImportFrmExcel.Name = "lblEINImportFrmExcel";
            this.lblEINImportFrmExcel.Size = new System.Drawing.Size(110, 14);
            this.lblEINImportFrmExcel.TabIndex = 584;
            this.lblEINImportFrmExcel.TabStop = true;
            this.lblEINImportFrmExcel.Tag = "";
            this.lblEINImportFrmExcel.Text = "Import EIN From Excel";
            this.lblEINImportFrmExcel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblEINImportFrmExcel.Visible = false;
            this.lblEINImportFrmExcel.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            // 
            // lblNoteInfo
            // 
            this.lblNoteInfo.BackColor = System.Drawing.Color.Transparent;
            this.lblNoteInfo.Font = new System.Drawing.Font("Verdana", 7F);
            this.lblNoteInfo.ForeColor = System.Drawing.Color.Red;
            this.lblNoteInfo.Location = new System.Drawing.Point(4, 303);
            this.lblNoteInfo.Name = "lblNoteInfo";
            this.lblNoteInfo.Size = new System.Drawing.Size(118, 41);
            this.lblNoteInfo.TabIndex = 1;
            this.lblNoteInfo.Text = " > To Edit EIN Database please click\' the record";
            // 
            // lblNote
            // 
            this.lblNote.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Bold);
            this.lblNote.ForeColor = System.Drawing.Color.Red;
            this.lblNote.Location = new System.Drawing.Point(5, 286);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(39, 14);
            this.lblNote.TabIndex = 0;
            this.lblNote.Text = "Note:";
            // 
            // llblPrintReport
            // 
            this.llblPrintReport.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblPrintReport.BackColor = System.Drawing.Color.Transparent;
            this.llblPrintReport.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblPrintReport.Image = ((System.Drawing.Image)(NorsaVo.ELLAFEN.EllaFenResource.print));
            this.llblPrintReport.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblPrintReport.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblPrintReport.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblPrintReport.Location = new System.Drawing.Point(809, 211);
            this.llblPrintReport.Name = "llblPrintReport";
            this.llblPrintReport.Size = new System.Drawing.Size(105, 14);
            this.llblPrintReport.TabIndex = 578;
            this.llblPrintReport.TabStop = true;
            this.llblPrintReport.Tag = "";
            this.llblPrintReport.Text = "Print this Report";
            this.llblPrintReport.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.llblPrintReport.Visible = false;
            this.llblPrintReport.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            // 
            // errproELLAFEN
            // 
            this.errproELLAFEN.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproELLAFEN.ContainerControl = this;
            // 
            // empEin
            // 
            this.empEin.FillWeight = 75F;
            this.empEin.HeaderText = "EIN";
            this.empEin.Name = "empEin";
            this.empEin.ReadOnly = true;
            this.empEin.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.empEin.Width = 90;
            // 
            // empName
            // 
            this.empName.FillWeight = 160F;
            this.empName.HeaderText = "Business Name";
            this.empName.Name = "empName";
            this.empName.ReadOnly = true;
            this.empName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.empName.Width = 160;
            // 
            // empAddress
            // 
            this.empAddress.FillWeight = 250F;
            this.empAddress.HeaderText = "Address";
            this.empAddress.Name = "empAddress";
            this.empAddress.ReadOnly = true;
            this.empAddress.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.empAddress.Width = 250;
            // 
            // empCity
            // 
            this.empCity.FillWeight = 190F;
            this.empCity.HeaderText = "City";
            this.empCity.Name = "empCity";
            this.empCity.ReadOnly = true;
            this.empCity.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.empCity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.empCity.Width = 190;
            // 
            // empState
            // 
            this.empState.FillWeight = 40F;
            this.empState.HeaderText = "State";
            this.empState.Name = "empState";
            this.empState.ReadOnly = true;
            this.empState.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.empState.Width = 40;
            // 
            // empZip
            // 
            this.empZip.HeaderText = "Zip Code";
            this.empZip.Name = "empZip";
            this.empZip.ReadOnly = true;
            this.empZip.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // PROEinRefFileName
            // 
            this.PROEinRefFileName.HeaderText = "EinRefFileName";
            this.PROEinRefFileName.Name = "PROEinRefFileName";
            this.PROEinRefFileName.ReadOnly = true;
            this.PROEinRefFileName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.PROEinRefFileName.Visible = false;
            // 
            // cmdExport
            // 
            this.cmdExport.Appearance.ForeColor = System.Drawing.Color.Black;
            this.cmdExport.Appearance.ImageBackground = ((System.Drawing.Image)(NorsaVo.ELLAFEN.EllaFenResource.Excel_new));
            this.cmdExport.Appearance.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this.cmdExport.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.cmdExport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.cmdExport.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdExport.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdExport.ImageSize = new System.Drawing.Size(0, 0);
            this.cmdExport.Location = new System.Drawing.Point(946, 202);
            this.cmdExport.Name = "cmdExport";
            this.cmdExport.ShowFocusRect = false;
            this.cmdExport.ShowOutline = false;
            this.cmdExport.Size = new System.Drawing.Size(26, 26);
            this.cmdExport.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdExport.TabIndex = 565;
            //
            // EllaFenEditEINDatabase
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.cmdExport);
            this.Controls.Add(this.gbxClientsNav);
            this.Controls.Add(this.gbxNote);
            this.Controls.Add(this.lblEINCountInfo);
            this.Controls.Add(this.llblPrintPreview);
            this.Controls.Add(this.llblPrintReport);
            this.Controls.Add(this.lblEmployersSummary);
            this.Controls.Add(this.gbxSelectDate);
            this.Controls.Add(this.dgvEINDetSummary);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.lblFindSearchHeadNavHR);
            this.Location = new System.Drawing.Point(0, 5);
            this.Name = "EllaFenEditEINDatabase";
            this.Size = new System.Drawing.Size(990, 625);
            this.gbxSelectDate.ResumeLayout(false);
            this.gbxSelectDate.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboEmpState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEINDetSummary)).EndInit();
            this.gbxClientsNav.ResumeLayout(false);
            this.gbxClientsNav.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboSearchBy)).EndInit();
            this.gbxNote.ResumeLayout(false);
            this.gbxNote.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproELLAFEN)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        #endregion
    }
}
