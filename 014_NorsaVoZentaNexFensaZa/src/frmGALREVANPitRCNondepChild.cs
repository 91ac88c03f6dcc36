/*
 * Lists up to five household customers who are coded as dependents but not claimed, and lets the
 * user tick which of them to store in the nm_pitRC_nondep_child table. The constructor joins the
 * SSNs already in that table into one comma-separated string. It then queries customers with
 * relation 'D', dep_dependent 0 and a birth year no earlier than TaxYear minus 17, and pre-checks
 * each grid row whose SSN appears in that string. Saving, from the added button or the context
 * menu, writes checked rows and deletes unchecked ones. It then flushes storage, and the
 * blnErrFlag and blnIsSaveClicked fields tell the FormClosing handler how the save went.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.NM
{
    public partial class frmGALREVANPitRCNondepChild : Form
    {
        #region Variables

        /// <summary>
        /// ValidateInputs sets this to false at the start of every save, and a failed write sets it
        /// to true; cmdSave_Click closes the form only while it stays false, and FormClosing
        /// cancels the close when it is true.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Set only after a save with no error, so that FormClosing skips its branch for an unsaved
        /// close.
        /// </summary>
        private bool blnIsSaveClicked;
        /// <summary>
        /// Counts every customer row found, including rows past the fifth that never reach the
        /// grid.
        /// </summary>
        private int intNonDepCount;
        /// <summary>
        /// Age as TaxYear minus birth year for the row being loaded; it fills the hidden NMChildAge
        /// cell, which the save writes as nm_child_age.
        /// </summary>
        private int intAge;
        /// <summary>
        /// False from construction until a save succeeds, then true.
        /// </summary>
        public bool gblnNeedToCallCalculation;

        /// <summary>
        /// Scratch values that each pass of the constructor's customer loop overwrites.
        /// </summary>
        private string strFirstName = "";
        private string strLastName = "";
        private string strMiddleInitial = "";
        private string strSsn = "";
        private string strDetRelation = "";
        private string strBirthYear = "";

        #endregion

        #region Constructor code

        // Add any initialization after the InitializeComponent() call.
        public frmGALREVANPitRCNondepChild()
        {
            // Must run before ApplyTheme and the loading loop, which use the grid and label
            // created here.
            InitializeComponent();

            ApplyTheme();

            // These global names are passed to the error dialog if loading throws; the save later
            // changes the region name to "GALREVANUpdate".
            BraneNo.gstrControlName = this.Name;

            this.Icon = PribeNia.ShowIcon;

            gblnNeedToCallCalculation = false;

            BraneNo.gstrRegionName = "GALREVANRetrive";

            try
            {

                string strSSN = "";
                string strTemp = "";
                string strSSNDisplay = "";

                int yearAge = 0;

                // With TaxYear N the bound is N-17, so the query keeps customers aged 17 or
                // younger in that year.
                yearAge = BraneNo.TaxYear - 17;

                DataTable dtNMPitRCNondepChild = XMLFormConnect.XMLQuery("select nm_child_ssn from nm_pitRC_nondep_child");

                for (int i = 0; i < dtNMPitRCNondepChild.Rows.Count; i++)
                {
                    strSSN = dtNMPitRCNondepChild.Rows[i]["nm_child_ssn"].ToString();
                    // The first SSN goes in without a comma, so SSNs A then B give "A,B".
                    if (strSSNDisplay == "")
                    {
                        strSSNDisplay += strSSN;
                    }
                    else
                    {
                        strSSNDisplay = strSSNDisplay + "," + strSSN;
                    }
                }

                DataTable dtCustomer = XMLFormConnect.XMLQuery("select first_name,last_name,middle_initial,ssn,det_relation,birthyear from customer where relation='D' and dep_dependent=0 and birthyear>=" + yearAge + "");

                intNonDepCount=dtCustomer.Rows.Count;
                for (int i = 0; i < dtCustomer.Rows.Count; i++)
                {
                    strFirstName = dtCustomer.Rows[i]["first_name"].ToString();
                    strLastName = dtCustomer.Rows[i]["last_name"].ToString();
                    strMiddleInitial = dtCustomer.Rows[i]["middle_initial"].ToString();
                    strSsn = dtCustomer.Rows[i]["ssn"].ToString();
                    strDetRelation = dtCustomer.Rows[i]["det_relation"].ToString();
                    strBirthYear = dtCustomer.Rows[i]["birthyear"].ToString();
                    // Example: a birth year ten below TaxYear gives intAge 10, which is stored in
                    // the row's hidden Age cell.
                    intAge = BraneNo.TaxYear - BraneNo.FormatInt(strBirthYear);

                    // Turns relation codes into display text; a code not listed here is shown as
                    // its raw stored value.
                    if (strDetRelation.Trim() == "SO")
                        strDetRelation = "Son";
                    if (strDetRelation.Trim() == "SI")
                        strDetRelation = "Sister";
                    if (strDetRelation.Trim() == "B")
                        strDetRelation = "Brother";
                    if (strDetRelation.Trim() == "D")
                        strDetRelation = "Daughter";
                    if (strDetRelation.Trim() == "GC")
                        strDetRelation = "GrandChild";
                    if (strDetRelation.Trim() == "FC")
                        strDetRelation = "FosterChild";
                    if (strDetRelation.Trim() == "NE")
                        strDetRelation = "Niece";
                    if (strDetRelation.Trim() == "NW")
                        strDetRelation = "Nephew";
                    if (strDetRelation.Trim() == "A")
                        strDetRelation = "Aunt";
                    if (strDetRelation.Trim() == "U")
                        strDetRelation = "Uncle";
                    if (strDetRelation.Trim() == "GP")
                        strDetRelation = "Grandparent";
                    if (strDetRelation.Trim() == "O")
                        strDetRelation = "Other";
                    if (strDetRelation.Trim() == "P")
                        strDetRelation = "Parent";

                    // The middle initial is added only when it is not blank, so "Ann", "", "Lee"
                    // gives "Ann Lee" and "Ann", "M", "Lee" gives "Ann M Lee".
                    if (strMiddleInitial.Trim() == "")
                    {
                        strTemp = strFirstName.Trim() + " " + strLastName.Trim();
                    }
                    else
                    {
                        strTemp = strFirstName.Trim() + " " + strMiddleInitial.Trim() + " " + strLastName.Trim();
                    }
                    // Only the first five customers get grid rows; they are added in order from
                    // index 0, so Rows[i] is the row just added. The values follow the column
                    // order: hidden ID, check, SSN, name, relationship, hidden age.
                    if (i < 5)
                    {
                        dgvNMPitRCNondepChild.Rows.Add(new object[] { "", "", strSsn, strTemp, strDetRelation, intAge });
                        // A substring test against the comma-joined SSN string; "1" and "0" are
                        // the TrueValue and FalseValue that the chkItem column uses.
                        if (strSSNDisplay.Contains(dtCustomer.Rows[i]["ssn"].ToString()))
                        {
                            dgvNMPitRCNondepChild.Rows[i].Cells["chkItem"].Value = "1";

                        }
                        else
                        {
                            dgvNMPitRCNondepChild.Rows[i].Cells["chkItem"].Value = "0";

                        }
                    }
                }

            }
            catch (Exception exc)
            {
                // On any loading failure a dialog is shown with the global names, the file name
                // and the message, and then the form is disposed; the statements after this try
                // block still run.
                draveLia objfrmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                objfrmSendErrorReport.ShowDialog();
                this.Dispose();
            }


            // Handles closes that happen without a successful save.
            this.FormClosing += new FormClosingEventHandler(frmGALREVANPitRCNondepChild_FormClosing);

            // Reset and delete are disabled on this screen; help and save are connected to this
            // form's handlers.
            JALVOTIXFedContextMenu objJALVOTIXFedMenu = new JALVOTIXFedContextMenu();


            ContextMenuStrip ctxmenu = objJALVOTIXFedMenu.GenerateContextMenu();
            this.ContextMenuStrip = ctxmenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ctxmenu.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            // Placed just below the grid and next after it in tab order.
            Infragistics.Win.Misc.UltraButton cmdSaveButton = objJALVOTIXFedMenu.GenerateSaveButton();
            cmdSaveButton.Click += new System.EventHandler(this.cmdSave_Click);
            cmdSaveButton.Location = new System.Drawing.Point(438, 170);
            cmdSaveButton.TabIndex = dgvNMPitRCNondepChild.TabIndex + 1;
            this.Controls.Add(cmdSaveButton);

            // Making this the CancelButton means the Esc key clicks it, which disposes the form.
            System.Windows.Forms.Button cmdEscButton = objJALVOTIXFedMenu.GenerateEscapeButton();
            this.Controls.Add(cmdEscButton);

            cmdEscButton.Click += new System.EventHandler(this.EscapeKeyPress);
            this.CancelButton = cmdEscButton;
        }

        #endregion

        #region Events Code

        /// <summary>
        /// Disposes directly, so the FormClosing handler does not run on this path.
        /// </summary>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            this.Dispose();
        }

        /// <summary>
        /// An unsaved close disposes the form while gblnIsReturnClosing is true, cancels the close
        /// when blnErrFlag is set, and then clears both globals; a close after a successful save
        /// passes through unchanged.
        /// </summary>
        private void frmGALREVANPitRCNondepChild_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (blnErrFlag)
                {
                    e.Cancel = true;
                }
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Writes in-memory data to the file, then closes through FormClosing.
        /// </summary>
        private void cmdSubClose_Click(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
            Close();
        }

        /// <summary>
        /// blnIsSaveClicked is set before Close so that FormClosing lets the close through; on an
        /// error the form stays open unless the failed write already closed it.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                blnIsSaveClicked = true;
                XMLFormConnect.StoreMemoryContentToFile();
                gblnNeedToCallCalculation = true;
                this.Close();
            }
        }
        #endregion Events Code

        #region Private Functions

        /// <summary>
        /// Checks the inputs, then handles each grid row by its check value: a checked row is
        /// stored under its SSN and an unchecked row has its stored record removed. The region name
        /// is changed so an error report names the update step.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {

                BraneNo.gstrRegionName = "GALREVANUpdate";
                try
                {

                    Decimal iJalvotixNmpitRcnondepChildKey;
                    DataTable inDt;


                    // Key of the record being written, taken from the SSN lookup or from the
                    // result of the insert.
                    iJalvotixNmpitRcnondepChildKey = 0;

                    for (int i = 0; i < dgvNMPitRCNondepChild.Rows.Count; i++)
                    {
                        // "1" means checked and "0" unchecked; a row with any other value is
                        // skipped.
                        if (dgvNMPitRCNondepChild.Rows[i].Cells["chkItem"].Value.ToString() == "1")
                        {
                            // Whether a record already exists for this SSN decides between reading
                            // its key and inserting a new record.
                            DataTable dt1 = XMLFormConnect.XMLQuery("select nm_pitRC_nondep_childID from nm_pitRC_nondep_child where nm_child_ssn="+dgvNMPitRCNondepChild.Rows[i].Cells["strNMChildSSN"].Value.ToString().Trim());
                            string strUpdateQuery;
                            if (dt1.Rows.Count == 0)
                            {
                                // The insert's result supplies the new record's ID, and the update
                                // below then fills in that record's fields.
                                inDt = XMLFormConnect.XMLQuery("insert into nm_pitRC_nondep_child");
                                if (inDt.Rows.Count > 0)
                                {
                                    iJalvotixNmpitRcnondepChildKey = Convert.ToDecimal(inDt.Rows[0]["nm_pitRC_nondep_childID"].ToString());
                                }
                            }
                            else
                            {
                                iJalvotixNmpitRcnondepChildKey = Convert.ToDecimal(dt1.Rows[0]["nm_pitRC_nondep_childID"].ToString());
                            }


                            strUpdateQuery = "";


                            // Single quotes in text values are doubled, so O'Neil is written as
                            // O''Neil; the age is written unquoted as a number.
                            strUpdateQuery = "update nm_pitRC_nondep_child set ";


                            strUpdateQuery += "nm_child_name='" + Convert.ToString(dgvNMPitRCNondepChild.Rows[i].Cells["strNMChildName"].Value).Replace("'", "''") + "'";
                            strUpdateQuery += ",nm_child_ssn='" + Convert.ToString(dgvNMPitRCNondepChild.Rows[i].Cells["strNMChildSSN"].Value).Replace("'", "''") + "'";
                            strUpdateQuery += ",nm_child_age=" + dgvNMPitRCNondepChild.Rows[i].Cells["NMChildAge"].Value;

                            strUpdateQuery += " where nm_pitRC_nondep_childID ='" + iJalvotixNmpitRcnondepChildKey.ToString() + "'";


                            XMLFormConnect.XMLQuery(strUpdateQuery);
                        }
                        else if (dgvNMPitRCNondepChild.Rows[i].Cells["chkItem"].Value.ToString() == "0")
                        {
                            // Deletes only when a stored record exists for this SSN.
                            DataTable dt1 = XMLFormConnect.XMLQuery("select nm_pitRC_nondep_childID from nm_pitRC_nondep_child where nm_child_ssn="+dgvNMPitRCNondepChild.Rows[i].Cells["strNMChildSSN"].Value.ToString().Trim());
                            if (dt1.Rows.Count > 0)
                            { XMLFormConnect.XMLQuery("delete from nm_pitRC_nondep_child where nm_child_ssn ='" + dgvNMPitRCNondepChild.Rows[i].Cells["strNMChildSSN"].Value.ToString().Trim().Replace("'", "''") + "'"); }
                        }
                    }
                }
                catch (Exception exc)
                {
                    // Close runs before the flag is set, so FormClosing still sees blnErrFlag as
                    // false; cmdSave_Click then sees it as true and does not flush.
                    draveLia objfrmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                    objfrmSendErrorReport.ShowDialog();
                    Close();
                    blnErrFlag = true;
                }

            }
        }
        #endregion

        #region Validating Code

        /// <summary>
        /// Only resets blnErrFlag and calls ClearAllErrorFlags, so a save goes ahead unless writing
        /// throws.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            ClearAllErrorFlags();
        }

        private void ClearAllErrorFlags()
        {
        }

        #endregion

        #region Merge Mod Help

        /// <summary>
        /// Returns a one-column FileName table that holds a single fixed entry.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            System.Data.DataTable dataTable = new System.Data.DataTable();
            dataTable.Columns.Add("FileName");
            dataTable.Rows.Add("401066");

            return dataTable;
        }

        /// <summary>
        /// Takes the help tag from the active control's Tag when that control has a name, and
        /// otherwise from its parent's Tag. A non-empty tag is stored globally with a "SHOWHELP#"
        /// prefix, and the control named lblIntializeEvent, seven parents up, is moved to (296,
        /// 23).
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpTag = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpTag = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpTag = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strHelpTag != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpTag;

                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Finds the tag the same way, splits it on '#' into one table row per piece ("a#b" gives
        /// "a" and "b"), and shows frmSTNMHelpShow with that table.
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            string strHelpTag = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpTag = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpTag = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strHelpTag != "")
                {
                    System.Data.DataTable dataTable = new System.Data.DataTable();
                    dataTable.Columns.Add("FileName");

                    if (strHelpTag.IndexOf('#') != -1)
                    {
                        string[] arrHelpFiles = strHelpTag.Split('#');

                        for (int ctr = 0; ctr < arrHelpFiles.Length; ctr++)
                        {
                            dataTable.Rows.Add(arrHelpFiles[ctr]);
                        }
                    }
                    else
                    {
                        dataTable.Rows.Add(strHelpTag);
                    }

                    frmSTNMHelpShow objfrmHelpShow = new frmSTNMHelpShow(dataTable);
                    objfrmHelpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Connected to the help menu item; builds the same table of tag pieces and shows
        /// frmHelpShow with "NM".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpTag = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpTag = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpTag = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strHelpTag != "")
                {
                    System.Data.DataTable dataTable = new System.Data.DataTable();
                    dataTable.Columns.Add("FileName");

                    if (strHelpTag.IndexOf('#') != -1)
                    {
                        string[] arrHelpFiles = strHelpTag.Split('#');

                        for (int ctr = 0; ctr < arrHelpFiles.Length; ctr++)
                        {
                            dataTable.Rows.Add(arrHelpFiles[ctr]);
                        }
                    }
                    else
                    {
                        dataTable.Rows.Add(strHelpTag);
                    }

                    frmHelpShow objfrmHelpShow = new frmHelpShow("NM", dataTable);
                    objfrmHelpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Calls cmdSave_Click so that the menu and the button save in the same way.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        #endregion

        #region Theme

        /// <summary>
        /// Replaces the designer colors only when the theme is not "DEFAULT"; the constructor calls
        /// this right after InitializeComponent.
        /// </summary>
        public void ApplyTheme()
        {

            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                dgvNMPitRCNondepChild.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvNMPitRCNondepChild.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }

        }
        #endregion Theme
    }
}
