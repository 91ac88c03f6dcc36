/*
 * Collects one college savings plan contribution record: the beneficiary's last name, one of five
 * program types, a routing number, an account number and a contribution amount. The constructor
 * stores the action and record ID, fills the controls from the va_college_cont row when the action
 * is EDIT, and wires the Save button, a shared context menu and a hidden Escape button. Saving
 * first runs ValidateInputs, which marks each bad field and sets blnErrFlag. Only while that flag
 * stays false is the row inserted (for ADD), then updated with every field, and the form closed.
 * The routing number field is enabled and checked only for the fourth program option.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.VA
{
    public partial class frmSTVACollegeContrib : Form
    {
        /// <summary>
        /// Result of the latest ValidateInputs run; true keeps the form open after Save and cancels
        /// a close that happens outside Save or Back.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Set only after a save passes validation, so FormClosing can tell a Save close from any
        /// other close.
        /// </summary>
        private bool blnIsSaveClicked = false;
        private string mstrFormIdentifier = "";
        /// <summary>
        /// Expected to be "ADD" or "EDIT"; both checks upper-case it first, so "edit" also loads
        /// stored values.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// For ADD this starts as whatever the caller passed and is replaced by the ID returned
        /// from the insert before the update runs.
        /// </summary>
        private string mstrRecordID = "";
        private string mstrHeaderText = "";
        private string strQueryClause = "";
        /// <summary>
        /// Reused for both the insert result and the EDIT select result.
        /// </summary>
        DataTable dtResData = new DataTable();         


        public frmSTVACollegeContrib(string FormIdentifier, string Action, string RecordID, string HeaderText)
        {

            InitializeComponent();

            // Runs right after InitializeComponent so a non-default theme overrides the designer's
            // colours.
            this.ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
            // Exceptions logged by this form are tagged with this name.
            BraneNo.gstrControlName = this.Name;
            this.Text = HeaderText;
            lblMainHead.Text = HeaderText;
            mstrHeaderText = HeaderText;
            mstrFormIdentifier = FormIdentifier;
            mstrAction = Action;
            mstrRecordID = RecordID;

            // Must run after InitializeComponent, because it reads the option set's designer
            // default (index 0), which leaves the routing number disabled until the fourth option
            // is chosen.
            IntializeControls();
            LoadStoredValues();
            this.FormClosing += new FormClosingEventHandler(frmVACollegeContrib_FormClosing);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

            JALVOTIXFedContextMenu ConMen = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip strpContextMenu = ConMen.GenerateIndivContextMenu();
            this.ContextMenuStrip = strpContextMenu;
            // The record cannot be deleted from this screen, so that shared menu entry is switched
            // off.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);

            System.Windows.Forms.Button HiddenEscapeButton = ConMen.GenerateEscapeButton();
            this.Controls.Add(HiddenEscapeButton);
            HiddenEscapeButton.Click += new System.EventHandler(EscapeKeyPress);

            // Making the hidden button the form's CancelButton is what routes the Escape key to
            // EscapeKeyPress.
            this.CancelButton = HiddenEscapeButton;

        }

        private void EscapeKeyPress(object sender, EventArgs e)
        {
            // Set before disposing so FormClosing treats this as a Back close and skips the
            // return-closing branch.
            BraneNo.gblnIsBackClicked = true;
            Dispose();
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            Dispose();
        }

        private void frmVACollegeContrib_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Reached only when the form closes by some path other than Save or Back, such as the
            // title bar close box; the global flags are raised around the dispose and then
            // cleared.
            if (!blnIsSaveClicked && !BraneNo.gblnIsBackClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (blnErrFlag == true) { e.Cancel = true; }
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
            // Cleared on every close so the next form does not inherit a Back state.
            BraneNo.gblnIsBackClicked = false;
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Validation and the database write happen inside this call; it sets blnErrFlag but
            // does not close the form itself.
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                blnIsSaveClicked = true;
                this.Close();
            }
        }

        /// <summary>
        /// Doubles each single quote so a value like O'Neil becomes O''Neil inside the quoted SQL
        /// literals built below; null passes through unchanged.
        /// </summary>
        private static string EscapeSqlValue(string strValue)
        {
            if (strValue == null)
                return strValue;
            return strValue.Replace("'", "''");
        }

        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                // These globals are set only when validation passes, so a failed validation leaves
                // them as they were.
                BraneNo.gblnCanCallStateCalcInTabChange = true;
                BraneNo.gstrRegionName = "OLTSTVAUpdate";

                try
                {
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        // For ADD the insert creates an empty row and the first result row
                        // supplies its new ID; if no row comes back, mstrRecordID keeps its old
                        // value and the update below targets that.
                        dtResData = XMLConnect.XMLQuery("insert into va_college_cont");
                        if (dtResData.Rows.Count > 0)
                        {
                            mstrRecordID = dtResData.Rows[0]["va_college_contID"].ToString().Trim();
                        }
                    }
                    String strQueryClause = "update va_college_cont set ";
                    strQueryClause = strQueryClause + "va_col_lname='" + EscapeSqlValue(txtvalstname.JALVOTIXText) + "'";
                    // Each option index maps to the next digit as stored text, e.g. CheckedIndex 3
                    // writes va_col_prog_type='4'; with no selection (-1) the column is left out
                    // of the update.
                    if (rdoProgramType.CheckedIndex != -1)
                    {
                        if (rdoProgramType.CheckedIndex == 0)
                        {
                            strQueryClause = strQueryClause + ",va_col_prog_type='1'";
                        }
                        else if (rdoProgramType.CheckedIndex == 1)
                        {
                            strQueryClause = strQueryClause + ",va_col_prog_type='2'";
                        }
                        else if (rdoProgramType.CheckedIndex == 2)
                        {
                            strQueryClause = strQueryClause + ",va_col_prog_type='3'";
                        }
                        else if (rdoProgramType.CheckedIndex == 3)
                        {
                            strQueryClause = strQueryClause + ",va_col_prog_type='4'";
                        }
                        else if (rdoProgramType.CheckedIndex == 4)
                        {
                            strQueryClause = strQueryClause + ",va_col_prog_type='5'";
                        }
                    }
                    strQueryClause = strQueryClause + ",va_col_rout_no='" + EscapeSqlValue(txtRoutingNumber.JALVOTIXText) + "'";
                    strQueryClause = strQueryClause + ",va_col_acc_no='" + EscapeSqlValue(txtAccountNumber.JALVOTIXText) + "'";
                    // The amount is written as entered, still quoted as text.
                    strQueryClause = strQueryClause + ",va_col_cont_elrevan='" + EscapeSqlValue(txtconamt.JALVOTIXText) + "'";
                    strQueryClause = strQueryClause + " where va_college_contID='" + EscapeSqlValue(mstrRecordID) + "'";

                    XMLConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    // A failing query is only logged here; blnErrFlag is not set, so the Save
                    // click still closes the form.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }

        /// <summary>
        /// strCheckName is "ALL" or a control name; it limits only the program-type and last-name
        /// checks, while the routing and account checks run on every call.
        /// </summary>
        private void ValidateInputs(String strCheckName)
        {
            // Every field's error mark and colour is reset first so marks from an earlier failed
            // attempt disappear when the field is now valid.
            blnErrFlag = false;

            rdoProgramType.Appearance.BackColor = Color.White;
            errproSTVA.SetError(rdoProgramType, "");

            txtvalstname.txtData.BackColor = Color.White;
            errproSTVA.SetError(txtvalstname, "");

            txtRoutingNumber.txtData.BackColor = Color.White;
            errproSTVA.SetError(txtRoutingNumber, "");

            txtAccountNumber.txtData.BackColor = Color.White;
            errproSTVA.SetError(txtAccountNumber, "");

            txtconamt.txtData.BackColor = Color.White;
            errproSTVA.SetError(txtconamt, "");


            if (strCheckName == "ALL" || strCheckName == "rdoProgramType")
            {
                if (rdoProgramType.CheckedIndex == -1)
                {
                    errproSTVA.SetError(rdoProgramType, "Please select any program type");
                    rdoProgramType.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtvalstname")
            {
                if (txtvalstname.JALVOTIXText == "")
                {
                    errproSTVA.SetError(txtvalstname, "Please enter your last name");
                    txtvalstname.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            // The routing number is checked only for the fourth option, the same case in which the
            // field is enabled.
            if (rdoProgramType.CheckedIndex == 3)
            {
                if (txtRoutingNumber.JALVOTIXText.Trim().Length != 9)
                {
                    errproSTVA.SetError(txtRoutingNumber, "Your Routing number is invalid. It must also be 9 digits");
                    txtRoutingNumber.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                else if (BraneNo.IsNumeric(txtRoutingNumber.JALVOTIXText) == 0)
                {
                    errproSTVA.SetError(txtRoutingNumber, "Your Routing number is invalid. It must also be 9 digits");
                    txtRoutingNumber.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                else if (txtRoutingNumber.JALVOTIXText.Trim().Length == 9)
                {
                    // Once the text is 9 numeric characters, IsValidRTN decides.
                    if (BraneNo.IsValidRTN(txtRoutingNumber.JALVOTIXText) == false)
                    {
                        errproSTVA.SetError(txtRoutingNumber, "Your Routing number is invalid. Routing number must start with 01 to 12 or 21 to 32. It must also be 9 digits");
                        txtRoutingNumber.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }

            // The account number is required for every program type; only whitespace counts as
            // empty.
            if (txtAccountNumber.JALVOTIXText.Trim().Length == 0)
            {
                errproSTVA.SetError(txtAccountNumber, "Your account number is an invalid one. Please enter a valid account Number");
                txtAccountNumber.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
        }

        private void IntializeControls()
        {

            // Same enable rule as rdoProgramType_ValueChanged, applied once for the starting
            // selection.
            if (rdoProgramType.CheckedIndex == 3)
            {
                txtRoutingNumber.Enabled = true;
            }
            else
            {
                txtRoutingNumber.Enabled = false;
            }

        }

        private void LoadStoredValues()
        {
            // ADD leaves the designer defaults in place: first option checked, amount "0", other
            // fields empty.
            if (mstrAction.ToUpper() == "EDIT")
            {
                BraneNo.gstrRegionName = "OLTSTVARetrive";

                try
                {
                    strQueryClause = "select va_col_fname, va_col_lname,va_col_prog_type,va_col_acc_no,va_col_rout_no, va_col_cont_elrevan";
                    strQueryClause = strQueryClause + " from va_college_cont where va_college_contID='" + EscapeSqlValue(mstrRecordID) + "'";
                    dtResData = XMLConnect.XMLQuery(strQueryClause);
                    // Only the first returned row is used; with no rows the controls keep their
                    // defaults.
                    if (dtResData.Rows.Count > 0)
                    {
                        txtvalstname.JALVOTIXText = dtResData.Rows[0]["va_col_lname"].ToString();
                        txtAccountNumber.JALVOTIXText = dtResData.Rows[0]["va_col_acc_no"].ToString();
                        txtRoutingNumber.JALVOTIXText = dtResData.Rows[0]["va_col_rout_no"].ToString();
                        // The stored amount goes through FormatAmount before it is shown.
                        txtconamt.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["va_col_cont_elrevan"].ToString()).ToString();
                        // Reverses the save mapping: stored "1" to "5" select options 0 to 4, e.g.
                        // "4" selects index 3; any other value, including empty, clears the
                        // selection.
                        if (dtResData.Rows[0]["va_col_prog_type"].ToString().Trim() == "1")
                            rdoProgramType.CheckedIndex = 0;
                        else if (dtResData.Rows[0]["va_col_prog_type"].ToString().Trim() == "2")
                            rdoProgramType.CheckedIndex = 1;
                        else if (dtResData.Rows[0]["va_col_prog_type"].ToString().Trim() == "3")
                            rdoProgramType.CheckedIndex = 2;
                        else if (dtResData.Rows[0]["va_col_prog_type"].ToString().Trim() == "4")
                            rdoProgramType.CheckedIndex = 3;
                        else if (dtResData.Rows[0]["va_col_prog_type"].ToString().Trim() == "5")
                            rdoProgramType.CheckedIndex = 4;
                        else
                            rdoProgramType.CheckedIndex = -1;

                    }


                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {


            string strHelpControl = "";
            // Help text comes from the active control's Tag, or from its parent's Tag when the
            // control has no name.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpControl = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpControl = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpControl != "")
                {
                    DataTable HelpProgLabel = new DataTable();
                    HelpProgLabel.Columns.Add("FileName");

                    // A Tag holding several help file names separated by '#' becomes one FileName
                    // row per name, e.g. "a#b" gives rows "a" and "b".
                    if (strHelpControl.IndexOf('#') != -1)
                    {

                        String[] splHelpControl = strHelpControl.Split('#');
                        for (int i = 0; i < splHelpControl.Length; i++)
                        {
                            HelpProgLabel.Rows.Add(splHelpControl[i]);
                        }
                    }
                    else
                        HelpProgLabel.Rows.Add(strHelpControl);
                    NorsaVo.TalviRel.frmHelpShow HelpShow = new NorsaVo.TalviRel.frmHelpShow("VA", HelpProgLabel);
                    HelpShow.ShowDialog();
                }

            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {

            (cmdJALVOTIXSaveandContinue).Focus();
            // Focus moves to the Save button before the same click handler runs, so menu Save and
            // button Save take one path.
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The form has no back button to focus, so Back runs at once.
            cmdJALVOTIXBack_Click(sender, e);
        }

        public void ApplyTheme()
        {
            // Under any theme other than "DEFAULT", the button's gradient end colour and the
            // heading colour are swapped for the theme colour.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

            }
        }

        private void rdoProgramType_ValueChanged(object sender, EventArgs e)
        {
            // The routing number only applies to the fourth option, so the field is enabled for
            // that choice and disabled for every other one.
            if (rdoProgramType.CheckedIndex == 3)
            {
                txtRoutingNumber.Enabled = true;
            }
            else
            {
                txtRoutingNumber.Enabled = false;

            }

        }

    }
}
