/*
 * Shows the dependents of a return (customer rows with relation 'D', read through
 * TalviRel.XMLConnect.XMLQuery) in a list, lets the user add, edit or delete them, and then moves
 * on to the next screen. Every add, edit or delete ends by calling ReloadDependentSummary. That
 * call rebuilds the list and positions the head-of-household note, the "**" note and the
 * multiple-support question panel. Save first runs VerifyAndSaveCustomerInfo, which stops when a
 * "**" row exists and otherwise stores the support answer and records this screen in session
 * history. It then picks the next screen from the form type, the stimulus flag, the filing status
 * and the support answer. Navigation adds the next control to the parent and disposes this one,
 * and the Dispose override may save again or keep the control alive while blnErrFlag is set.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using System.Collections.Specialized;
namespace NorsaVo.EvlaVia.VelvaTro
{
    /// <summary>
    /// The host layout is assumed: CalculateRefundMeter reaches three parents up for
    /// lblRefundMeterEvent, and fnShowNameAndSSNInPopUp reaches eight parents up for the header
    /// container. Static flags on TalviRel.BraneNo (back clicked, navigation link clicked, return
    /// closing, warning confirm) carry state between this control, its dialogs and other screens.
    /// </summary>
    public class JALVOTIXFedDependentSummary : UserControl
    {
        /// <summary>
        /// blnErrFlag is set only by ValidateInputs and is read by Save and Dispose. form1040_ind
        /// is refreshed on every reload; the value "1040SS" turns off the federal-only layout, the
        /// support question and the federal navigation path.
        /// </summary>
        private bool blnErrFlag = false; private string form1040_ind = "";
        /// <summary>
        /// Read once in the constructor, before the first reload. The value "1" hides the support
        /// question panel even when claimed dependents exist.
        /// </summary>
        private string mstrStimulusEconomyImptInd = "";

        /// <summary>
        /// Designer container. It is disposed only on the Dispose path that runs while blnErrFlag
        /// is false.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblDependentSummary;
        private System.Windows.Forms.ListView lvwDependentSummary;
        private Infragistics.Win.Misc.UltraButton cmdDependentDelete;
        private Infragistics.Win.Misc.UltraButton cmdDependentEdit;
        private Infragistics.Win.Misc.UltraButton cmdDependentAdd;
        private System.Windows.Forms.Label lblLvwDepSSN;
        /// <summary>
        /// A hidden key column of width 0 that holds customerID. Edit, double-click and delete read
        /// it through the item's Text (sub-item 0), so the column order built in
        /// ReloadDependentSummary must keep the id first.
        /// </summary>
        private System.Windows.Forms.ColumnHeader customerID;
        private System.Windows.Forms.ColumnHeader DependentSSN;
        private System.Windows.Forms.ColumnHeader DependentName;
        private System.Windows.Forms.ColumnHeader DependentRelation;
        private System.Windows.Forms.ColumnHeader DependentAge;
        private System.Windows.Forms.Label lblLvwDepName;
        private System.Windows.Forms.Label lblLvwDepRelation;
        private System.Windows.Forms.Label lblLvwDepAge;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Panel pnlF2120Question;
        private System.Windows.Forms.Label lblOption;
        private System.Windows.Forms.Label lblF2120QuestionHead;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOption;
        private System.Windows.Forms.Label lblHOHNote;
        private System.Windows.Forms.GroupBox gbxBasicInfoWarning;
        private Infragistics.Win.Misc.UltraButton cmdOk;
        private System.Windows.Forms.RichTextBox rtbBasicInfoWarnText;
        private System.Windows.Forms.Label lblBasicInfoWarnHead;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lbl8812Note;

        public JALVOTIXFedDependentSummary()
        {
            // ApplyTheme has to run after InitializeComponent because it writes to the controls
            // that InitializeComponent creates. The size set next overrides the designer size of
            // 601x537.
            InitializeComponent(); ApplyTheme();
            this.Width = 601; this.Height = 452;
            // The exception handler in ReloadDependentSummary logs under this global control name,
            // so the name must be set before the first reload.
            TalviRel.BraneNo.gstrControlName = this.Name;
            // All three are hidden here, and ReloadDependentSummary decides which of them to show.
            pnlF2120Question.Visible = false;lblHOHNote.Visible = false;lbl8812Note.Visible = false;  
            // The menu items are looked up by key, so each key used below must exist in the menu
            // that GenerateIndivContextMenu builds.
            ContextMenuStrip contextMenu = new TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = contextMenu;
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);

            // The stimulus flag is loaded before ReloadDependentSummary, which uses it to show or
            // hide the support question. If no ind_return_info row exists, the flag stays empty
            // and the question can show.
            mstrStimulusEconomyImptInd = "";// stimulus changes
            DataTable dttemp1986 = TalviRel.XMLConnect.XMLQuery("select stimulus_economy_impt_ind from ind_return_info");
            if (dttemp1986.Rows.Count > 0)
            {
                mstrStimulusEconomyImptInd = dttemp1986.Rows[0]["stimulus_economy_impt_ind"].ToString();
            }

            // The list is filled before the click handlers are attached. Each later add, edit or
            // delete refreshes it again.
            ReloadDependentSummary();
            //Add Click Handler......................
            cmdDependentAdd.Click += new System.EventHandler(DependentAdd_Click);
            cmdDependentEdit.Click += new System.EventHandler(cmdDependentEdit_Click);
            lvwDependentSummary.DoubleClick += new System.EventHandler(lvwDependentSummary_DoubleClick);
            cmdDependentDelete.Click += new System.EventHandler(cmdDependentDelete_Click);
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdOk.Click += new System.EventHandler(cmdOk_Click);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            // A Back button is added only when the shared navigation state allows it. Its Y is
            // aligned with the Save button's position at construction time.
            if (TalviRel.BraneNo.canShowBackButton())
            {
                UltraButton BackButton = TalviRel.BraneNo.buildJALVOTIXBackButton();
                BackButton.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                BackButton.Location = new System.Drawing.Point(BackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(BackButton);
            }
            //..................................................
        }
        /// <summary>
        /// Refreshes the dependent flag in organiser_ind and then moves the refund-meter label
        /// found three parents up. The method assumes that ancestor holds a control keyed
        /// "lblRefundMeterEvent".
        /// </summary>
        void CalculateRefundMeter()
        {
            updateFormFiledIndicator();
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);//refund_started
        }
        /// <summary>
        /// dep_ind becomes '1' when at least one dependent row exists and '0' when none exist. Save
        /// and delete both reach this method through CalculateRefundMeter.
        /// </summary>
        private void updateFormFiledIndicator()
        {
            if (TalviRel.XMLConnect.XMLQuery("select customerID from customer where relation='D'").Rows.Count > 0)
            {
                TalviRel.XMLConnect.XMLQuery("update organiser_ind set dep_ind='1'");
            }
            else
            {
                TalviRel.XMLConnect.XMLQuery("update organiser_ind set dep_ind='0'");
            }
        }
        /// <summary>
        /// The back flag is raised before this control is disposed, so the Dispose override clears
        /// blnErrFlag and finishes disposing whatever the validation state is. The flag is lowered
        /// afterwards.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            TalviRel.BraneNo.gblnIsBackClicked = true;
            // RETRIEVE returns the previous entry of the session history. Element [1] is used as
            // the name of the control to rebuild. No control is rebuilt when the array is empty or
            // the federal tab changed during the back action.
            string[] backProcessControlName = TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name);
            if ((backProcessControlName.Length != 0) && (!TalviRel.BraneNo.gblnIsFederalTabChangedOnBack))
            {
                UserControl JALVOTIXObjtoDisplayOnBack = (UserControl)VelvaTroFlowNav.getEqualPageObject(backProcessControlName[1]);
                JALVOTIXObjtoDisplayOnBack.Dock = DockStyle.Top;
                this.Parent.Controls.Add(JALVOTIXObjtoDisplayOnBack);
            }
            // The control is removed through its name in the parent's collection, which runs the
            // Dispose override.
            this.Parent.Controls[this.Name].Dispose();
            TalviRel.BraneNo.gblnIsBackClicked = false;
        }
        /// <summary>
        /// Behaves like the Edit button and acts only when exactly one row is selected. MultiSelect
        /// is off, so the count is 0 or 1.
        /// </summary>
        private void lvwDependentSummary_DoubleClick(object sender, EventArgs e)
        {
            if (lvwDependentSummary.SelectedItems.Count == 1)
            {
                // The hidden first column holds customerID and is converted to decimal as the
                // record key for Edit mode. Text that does not convert throws here.
                jalriFenDependentInfo frmModalDialog = new jalriFenDependentInfo("Edit", Convert.ToDecimal(lvwDependentSummary.SelectedItems[0].Text));
                frmModalDialog.Text += fnShowNameAndSSNInPopUp();
                frmModalDialog.ShowDialog();
                // The refund meter is recalculated only when the dialog reports a change, but the
                // list is reloaded even after a cancel, so the list always matches the stored
                // rows.
                if (frmModalDialog.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }
                ReloadDependentSummary();
            }
        }
        private void DependentAdd_Click(object sender, EventArgs e)
        {
            // Add mode passes 0 as the key because no customer row exists yet.
            jalriFenDependentInfo frmModalDialog = new jalriFenDependentInfo("Add", 0);
            frmModalDialog.Text += fnShowNameAndSSNInPopUp();
            frmModalDialog.ShowDialog();
            if (frmModalDialog.gblnNeedToCallCalculation == true)
            {
                CalculateRefundMeter();
            }
            ReloadDependentSummary();
        }
        private void cmdDependentEdit_Click(object sender, EventArgs e)
        {
            if (lvwDependentSummary.SelectedItems.Count == 1)
            {
                jalriFenDependentInfo frmModalDialog = new jalriFenDependentInfo("Edit", Convert.ToDecimal(lvwDependentSummary.SelectedItems[0].Text));
                frmModalDialog.Text += fnShowNameAndSSNInPopUp();
                frmModalDialog.ShowDialog();
                if (frmModalDialog.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }
                ReloadDependentSummary();
            }
        }

        /// <summary>
        /// Rebuilds the list from the customer rows with relation 'D'. For each row it builds the
        /// name, the relation text, the SSN column and the age, and it flags rows that need
        /// editing. It then lays out the notes and the support panel and sets the support answer.
        /// Everything up to the layout runs inside a try block, so a failure is logged and the
        /// support section below still runs.
        /// </summary>
        private void ReloadDependentSummary()
        {
            System.Data.DataTable dtblUICDesc = null;
            string strFS = ""; bool is8812Selected = false;
            // Refreshed here so that Save, which runs later, sees the current form type. If
            // ind_label has no row, the previous value stays.
            DataTable dtemp = TalviRel.XMLConnect.XMLQuery("select form1040_ind from ind_label");
            if (dtemp.Rows.Count > 0)
            {
                form1040_ind = dtemp.Rows[0]["form1040_ind"].ToString().Trim();
            }
            // Global region name used by the exception logger in the catch below.
            TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                dtemp = TalviRel.XMLConnect.XMLQuery("select filing_status from ind_filing_status");
                if (dtemp.Rows.Count > 0)
                {
                    strFS = dtemp.Rows[0]["filing_status"].ToString().Trim();
                }

                // The list is cleared before refilling so that repeated reloads do not duplicate
                // rows.
                lvwDependentSummary.Items.Clear();
                dtblUICDesc = TalviRel.XMLConnect.XMLQuery("select " +
                                                        "customerID,ssn,first_name,middle_initial,last_name,det_relation,birthmonth,birthday,birthyear,w7_itin_not_updated_ind,sub_presence_test_ind,w7_applied_ind,child_tax_cred_ind,us_citi_ind,dep_married_ind,dep_dependent,imported_not_visited_ind,dep_died_nothave_ssn_ind "
                            + "from customer where relation='D'");
                // intHOHCount counts qualifying dependents for the HOH note. intBirthYear actually
                // holds an age, not a year.
                int intHOHCount = 0, intBirthYear = 0; int intITI = 0; int intDepDeceaseInd = 0;
                for (int intLVCount = 0; intLVCount < dtblUICDesc.Rows.Count; intLVCount++)
                {
                    intITI = TalviRel.BraneNo.FormatInt(dtblUICDesc.Rows[intLVCount]["w7_itin_not_updated_ind"].ToString());
                    intDepDeceaseInd = TalviRel.BraneNo.FormatInt(dtblUICDesc.Rows[intLVCount]["dep_died_nothave_ssn_ind"].ToString());
                    bool isHOH = false;
                    // Only the hoh and widow filing statuses check qualifying dependents. A
                    // dependent counts when its SSN appears in ind_fs_qd, and its name then gets a
                    // trailing " *".
                    if (strFS == "hoh" || strFS == "widow")
                    {
                        dtemp = TalviRel.XMLConnect.XMLQuery("select ind_fs_qdID from ind_fs_qd where qd_ssn='" + dtblUICDesc.Rows[intLVCount]["ssn"].ToString().Trim() + "'");
                        if (dtemp.Rows.Count > 0) { isHOH = true; intHOHCount++; }
                    }
                    string strName = "";
                    if (isHOH == false)
                    {
                        // Names are joined with single spaces, and the middle initial is used only
                        // when it is not blank. For example, "Ann", "B", "Lee" gives "Ann B Lee",
                        // or "Ann B Lee *" for a qualifying dependent, and "Ann", "", "Lee" gives
                        // "Ann Lee".
                        if (dtblUICDesc.Rows[intLVCount]["middle_initial"].ToString().Trim() != "")
                        {
                            strName = dtblUICDesc.Rows[intLVCount]["first_name"].ToString() + " " + dtblUICDesc.Rows[intLVCount]["middle_initial"].ToString()
                                + " " + dtblUICDesc.Rows[intLVCount]["last_name"].ToString();
                        }
                        else
                        {
                            strName = dtblUICDesc.Rows[intLVCount]["first_name"].ToString() + " " + dtblUICDesc.Rows[intLVCount]["last_name"].ToString();
                        }
                    }
                    else
                    {
                        if (dtblUICDesc.Rows[intLVCount]["middle_initial"].ToString().Trim() != "")
                        {
                            strName = dtblUICDesc.Rows[intLVCount]["first_name"].ToString() + " " + dtblUICDesc.Rows[intLVCount]["middle_initial"].ToString()
                                + " " + dtblUICDesc.Rows[intLVCount]["last_name"].ToString() + " *";
                        }
                        else
                        {
                            strName = dtblUICDesc.Rows[intLVCount]["first_name"].ToString() + " " + dtblUICDesc.Rows[intLVCount]["last_name"].ToString() + " *";
                        }
                    }
                    int intDepChildInd = TalviRel.BraneNo.FormatInt(dtblUICDesc.Rows[intLVCount]["child_tax_cred_ind"].ToString());
                    string strUSIxreria = dtblUICDesc.Rows[intLVCount]["us_citi_ind"].ToString();
                    int intLVMaried = TalviRel.BraneNo.FormatInt(dtblUICDesc.Rows[intLVCount]["dep_married_ind"].ToString());
                    int intLVDepInd = TalviRel.BraneNo.FormatInt(dtblUICDesc.Rows[intLVCount]["dep_dependent"].ToString());
                    int intW7Ind = TalviRel.BraneNo.FormatInt(dtblUICDesc.Rows[intLVCount]["w7_applied_ind"].ToString());

                    // The SSN is parsed as a number only for the IsValidITIN check below. The
                    // displayed SSN comes from the raw string.
                    double ldblDependSSN = TalviRel.BraneNo.FormatDouble(dtblUICDesc.Rows[intLVCount]["ssn"].ToString());
                    // This is the age in the tax year. A birth year 13 less than TaxYear gives 13,
                    // which passes the "< 17" test below, and a gap of 17 does not.
                    intBirthYear = TalviRel.BraneNo.TaxYear - TalviRel.BraneNo.FormatInt(dtblUICDesc.Rows[intLVCount]["birthyear"].ToString());
                    // The relation code is trimmed and upper-cased before the lookup. A code not
                    // in the chain leaves strRelation empty, so the relation column shows blank.
                    string strRelation = "";string strRelinDB = dtblUICDesc.Rows[intLVCount]["det_relation"].ToString().Trim().ToUpper();
                    if (strRelinDB == "SO") strRelation = "Son";
                    else if (strRelinDB == "SI") strRelation = "Sister";
                    else if (strRelinDB == "B") strRelation = "Brother";
                    else if (strRelinDB == "D") strRelation = "Daughter";
                    else if (strRelinDB == "GC") strRelation = "GrandChild";
                    else if (strRelinDB == "FC") strRelation = "FosterChild";
                    else if (strRelinDB == "NE") strRelation = "Niece";
                    else if (strRelinDB == "NW") strRelation = "Nephew";
                    else if (strRelinDB == "A") strRelation = "Aunt";
                    else if (strRelinDB == "U") strRelation = "Uncle";
                    else if (strRelinDB == "GP") strRelation = "Grandparent";
                    else if (strRelinDB == "O") strRelation = "Other";
                    else if (strRelinDB == "P") strRelation = "Parent";
                    else if (strRelinDB == "SC") strRelation = "StepChild";
                    else if (strRelinDB == "HB") strRelation = "HalfBrother";
                    else if (strRelinDB == "HS") strRelation = "HalfSister";
                    else if (strRelinDB == "SB") strRelation = "StepBrother";
                    else if (strRelinDB == "SS") strRelation = "StepSister";
                    string strSSNorITIN = "";
                    // Precedence for the second column: the died flag wins, then the W7 flag, then
                    // the raw SSN. A deceased dependent with a W7 flag therefore shows "Died".
                    if (intDepDeceaseInd == 1) strSSNorITIN = "Died";
                    else if (intITI == 1)
                    {
                        strSSNorITIN = "Filing Form w7";
                    }
                    else strSSNorITIN = dtblUICDesc.Rows[intLVCount]["ssn"].ToString();

                    // The flag is set only when every test in the chain holds: child credit, age
                    // under 17, dependent and married flags equal to 1, citizenship "Y", a valid
                    // ITIN or W7 applied, and an empty substantial-presence answer.
                    int intDepTempAdd8812 = 0;
                    if (intDepChildInd == 1 && intBirthYear < 17 && intLVDepInd == 1 && intLVMaried == 1 && strUSIxreria == "Y")
                    {
                        if (TalviRel.BraneNo.IsValidITIN(ldblDependSSN) == true || intW7Ind == 1)
                        {
                            if (dtblUICDesc.Rows[intLVCount]["sub_presence_test_ind"].ToString() == "")
                            {
                                intDepTempAdd8812 = 1;
                            }
                        }
                    }

                    if (dtblUICDesc.Rows[intLVCount]["imported_not_visited_ind"].ToString() == "1" || intDepTempAdd8812 == 1)//Condition for pre 2020 years.. Will not trigger now for latest ones
                    {
                        // "**" is prefixed to whatever the column already shows, for example
                        // "**Died". is8812Selected then shows the note below, and that visible
                        // note is what makes ValidateInputs block Save.
                        strSSNorITIN = "**" + strSSNorITIN;
                        is8812Selected = true;
                    }

                    // The five values follow the column order: hidden id, SSN text, name,
                    // upper-cased relation, age. The age is computed again here with
                    // Convert.ToInt16. A birthyear value that does not convert throws, and the
                    // catch below logs the error, leaving the rest of the list unfilled.
                    string[] s4 = { dtblUICDesc.Rows[intLVCount]["customerID"].ToString(),
                            strSSNorITIN,
                            strName, strRelation.ToUpper(), (TalviRel.BraneNo.TaxYear - Convert.ToInt16(dtblUICDesc.Rows[intLVCount]["birthyear"])).ToString()};
                    lvwDependentSummary.Items.Add(new ListViewItem(s4));
                }

                #region Only for Federal
                // Federal returns only. The HOH note appears when at least one qualifying
                // dependent was found under hoh or widow status, and the support panel moves below
                // it.
                if (form1040_ind != "1040SS")
                {
                    if (intHOHCount > 0 && (strFS == "hoh" || strFS == "widow"))
                    {
                        string strHOH = "";
                        if (strFS == "hoh") { strHOH = "HOH"; }
                        else { strHOH = "Qualifying surviving spouse"; }
                        lblHOHNote.Visible = true;
                        lblHOHNote.Text = "Note : " + Environment.NewLine;
                        lblHOHNote.Text += "         * Indicates Qualifying Dependent for " + strHOH + " filing status." + Environment.NewLine;
                        lblHOHNote.Text += "           One dependent is needed to qualify the taxpayer for " + strHOH + " filing status.";

                        // With the designer values (note at Y 262, height 41), the panel goes to
                        // 262 + 41 + 20 = 323. The 8812 block below may move it again.
                        pnlF2120Question.Location = new Point(pnlF2120Question.Location.X, lblHOHNote.Location.Y + lblHOHNote.Height + 20);
                    }
                    else
                    {
                        lblHOHNote.Visible = false;
                        lblHOHNote.Text = "";
                        // Without the HOH note, the panel sits 10 pixels under the Add button: 229
                        // + 23 + 10 = 262.
                        pnlF2120Question.Location = new Point(pnlF2120Question.Location.X, (cmdDependentAdd.Location.Y + cmdDependentAdd.Height) + 10);
                    }
                }
                #endregion

                #region Only For Federal
                // This block runs for every form type. It places the "**" note under the HOH note
                // when that note is visible, or under the Add button otherwise, and then puts the
                // support panel under the "**" note.
                if (is8812Selected == true)
                {
                    lbl8812Note.Visible = true;
                    lbl8812Note.Text = "Edit each dependent information marked with \"**\" to ensure accuracy." + Environment.NewLine;
                    lbl8812Note.Text += "Dependent's information are marked with \"**\" due to any of the following reasons." + Environment.NewLine;
                    lbl8812Note.Text += "* Imported from prior year and not edited so far," + Environment.NewLine;
                    lbl8812Note.Text += "* Need to answer substantial presence test question.";

                    if (lblHOHNote.Visible == true)
                    {
                        lbl8812Note.Location = new Point(lbl8812Note.Location.X, lblHOHNote.Location.Y + lblHOHNote.Height + 10);
                    }
                    else
                    {
                        lbl8812Note.Location = new Point(lbl8812Note.Location.X, (cmdDependentAdd.Location.Y + cmdDependentAdd.Height) + 10);
                    }
                    // With the note under the Add button at 262 and the designer height of 62, the
                    // panel lands at 262 + 62 + 10 = 334.
                    pnlF2120Question.Location = new Point(pnlF2120Question.Location.X, lbl8812Note.Location.Y + lbl8812Note.Height + 10);
                }
                else
                {
                    lbl8812Note.Visible = false;
                    lbl8812Note.Text = "";
                    // This branch overrides the +20 gap set earlier for the HOH case with a +10
                    // gap, because it runs last.
                    if (lblHOHNote.Visible == true)
                    {
                        pnlF2120Question.Location = new Point(pnlF2120Question.Location.X, lblHOHNote.Location.Y + lblHOHNote.Height + 10);
                    }
                    else
                    {
                        pnlF2120Question.Location = new Point(pnlF2120Question.Location.X, (cmdDependentAdd.Location.Y + cmdDependentAdd.Height) + 10);
                        // Only this no-notes branch moves the Save button. The other branches
                        // leave it wherever it last was, which starts at the designer position
                        // (428, 500).
                        cmdJALVOTIXSaveandContinue.Location = new Point(414, 420);
                    }
                }
                #endregion
            }
            catch (Exception ex)
            {
                // The error message is logged under the current region and control names, and it
                // is not shown to the user. The list may be partly filled.
                TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName, TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
            }
            // The last column narrows from 126 to 111 pixels when more than 10 rows are listed.
            // This runs after the try block, so it happens even when a row failed.
            if (lvwDependentSummary.Items.Count > 10) DependentAge.Width = 111; else DependentAge.Width = 126;
            //Form 2120 (Multiple support declaration for claiming dependnet)
            if (form1040_ind != "1040SS")
            {
                // The support question counts only dependents whose dep_dependent is '1'. With
                // none, the panel is hidden and Save skips the Form 2120 branch.
                dtblUICDesc = TalviRel.XMLConnect.XMLQuery("select customerID from customer where relation='D' & dep_dependent='1'");
                if (dtblUICDesc.Rows.Count > 0)
                {
                    //If economic stimulus case, Do not show this question...

                    if (mstrStimulusEconomyImptInd == "1")
                    {
                        pnlF2120Question.Visible = false;
                    }
                    else
                    {
                        pnlF2120Question.Visible = true;
                    }
                    // The row count is put into the question, and the plural is chosen from it.
                    // For example, 2 rows give "You have claimed 2 dependents. Did you pay over
                    // half...".
                    lblOption.Text = "You have claimed " + dtblUICDesc.Rows.Count;
                    if (dtblUICDesc.Rows.Count == 1)
                    { lblOption.Text += " dependent. Did you pay over half of each dependent’s support?"; }
                    else
                    { lblOption.Text += " dependents. Did you pay over half of each dependent’s support?"; }


                    // The stored answer and any existing form_2120 rows set the radio value. Value
                    // "1" is Yes and "0" is No. Existing Form 2120 data or a stored '1' preselects
                    // No, and anything else preselects Yes.
                    string pstrCPAF1040F2120Imp = "";
                    dtblUICDesc = TalviRel.XMLConnect.XMLQuery("select dep_multi_support_ind from auth_access");
                    if (dtblUICDesc.Rows.Count > 0)
                    {
                        pstrCPAF1040F2120Imp = dtblUICDesc.Rows[0]["dep_multi_support_ind"].ToString().Trim();
                    }
                    dtblUICDesc = TalviRel.XMLConnect.XMLQuery("select form_2120ID from form_2120");
                    if ((dtblUICDesc.Rows.Count > 0) || (pstrCPAF1040F2120Imp == "1"))
                    {
                        rdoOption.Value = "0";
                    }
                    else
                    {
                        rdoOption.Value = "1";
                    }
                }
                else
                {
                    pnlF2120Question.Visible = false;
                }
            }
        }
        /// <summary>
        /// The confirm dialog reports through the static gblnWarningConfirmInd rather than a return
        /// value, so the flag is read right after ShowDialog.
        /// </summary>
        private void cmdDependentDelete_Click(object sender, EventArgs e)
        {
            if (lvwDependentSummary.SelectedItems.Count == 1)
            {
                TalviRel.talsaNorNew Warningfrmnew = new TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                Warningfrmnew.ShowDialog();
                if (TalviRel.BraneNo.gblnWarningConfirmInd == true)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    // The hidden customerID of the selected row is the only record passed to the
                    // shared delete routine.
                    strcolRecIDtoDel.Add(lvwDependentSummary.SelectedItems[0].Text.Trim());
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
        }
        /// <summary>
        /// Runs validation and saving first, and navigates only when blnErrFlag is still false. The
        /// federal path checks in order: stimulus (exemption screen), hoh or widow with no
        /// qualifying dependent (warning box), support answer No (Form 2120 summary), and otherwise
        /// Form 8332 summary. The 1040SS path sets exemption flags and goes to additional
        /// information.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                #region Only for Federal
                if (form1040_ind != "1040SS")
                {
                    string strFS = "";
                    DataTable dt = TalviRel.XMLConnect.XMLQuery("select filing_status from ind_filing_status");
                    if (dt.Rows.Count > 0)
                    {
                        strFS = dt.Rows[0]["filing_status"].ToString().Trim();
                    }

                    string stratEcoSti = ""; //checking economic stimulus case
                    dt = TalviRel.XMLConnect.XMLQuery("select stimulus_economy_impt_ind from ind_return_info");
                    if (dt.Rows.Count > 0)
                        stratEcoSti = dt.Rows[0]["stimulus_economy_impt_ind"].ToString();

                    // A stimulus return goes straight to the exemption screen and skips the
                    // qualifying-dependent check and the Form 2120 step.
                    if (stratEcoSti == "1") //if economic stimulus case, need to go exemption screen
                    {
                        JALVOTIXFedExemption NextpanelECODEPR2TSuper = new JALVOTIXFedExemption();
                        NextpanelECODEPR2TSuper.Location = new System.Drawing.Point(0, 0);
                        NextpanelECODEPR2TSuper.Dock = DockStyle.Top;
                        this.Parent.Controls.Add(NextpanelECODEPR2TSuper);
                        // The next screen is added before this one is disposed. Disposing runs the
                        // Dispose override, which may save again depending on the global
                        // navigation flags.
                        this.Parent.Controls[this.Name].Dispose();
                        return;
                    }

                    bool isQdExists = true;
                    if (strFS == "hoh" || strFS == "widow")
                    {
                        dt = TalviRel.XMLConnect.XMLQuery("select qd_ssn from ind_fs_qd");
                        if (dt.Rows.Count == 0)
                        {
                            isQdExists = false;
                        }
                    }
                    // Under hoh or widow status with no ind_fs_qd rows, the in-control warning box
                    // is shown and navigation stops. cmdOk_Click hides the box again.
                    if (isQdExists == false)
                    {
                        gbxBasicInfoWarning.Visible = true; gbxBasicInfoWarning.BringToFront();
                        return;
                    }
                    dt = TalviRel.XMLConnect.XMLQuery("select customerID from customer where relation='D' & dep_died_nothave_ssn_ind!='1'");
                    int intdependentCount = dt.Rows.Count;
                    // Form 2120 is shown only when the panel is visible, No (value "0") is chosen,
                    // and at least one dependent is not flagged as died without an SSN. The value
                    // is cast to string, so the radio must hold one of its string items.
                    if (pnlF2120Question.Visible == true && ((string)rdoOption.Value).Trim() == "0" && intdependentCount > 0)
                    {
                        JALVOTIXFedForm2120Summary Next = new JALVOTIXFedForm2120Summary();
                        Next.Location = new System.Drawing.Point(0, 0);
                        Next.Dock = DockStyle.Top;
                        this.Parent.Controls.Add(Next);
                        this.Parent.Controls[this.Name].Dispose();
                        return;
                    }
                    else
                    {
                        // In every other case existing form_2120 rows are removed before moving on
                        // to Form 8332.
                        dt = TalviRel.XMLConnect.XMLQuery("delete from form_2120");//CPA elec form 2120
                    }

                    JALVOTIXFedForm8332Summary Next8332PBR = new JALVOTIXFedForm8332Summary();
                    Next8332PBR.Location = new System.Drawing.Point(0, 0);
                    Next8332PBR.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(Next8332PBR);
                    this.Parent.Controls[this.Name].Dispose();
                }
                #endregion

                else
                {
                    // 1040SS returns skip the dependent forms, set the exemption flags for the
                    // taxpayer and spouse labels, and go to the additional information screen.
                    TalviRel.XMLConnect.XMLQuery("update ind_label set exempt_ind='Y',katrina_add_exempt_ind='0'");
                    TalviRel.XMLConnect.XMLQuery("update ind_sp_label set sp_exempt_ind='Y'");

                    JALVOTIXFedPerAdditionalInformation Next8332UBP = new JALVOTIXFedPerAdditionalInformation();
                    Next8332UBP.Location = new System.Drawing.Point(0, 0);
                    Next8332UBP.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(Next8332UBP);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }
        /// <summary>
        /// The error flag is reset first. The only check is whether the last reload showed the "**"
        /// note. If it did, a warning is shown and the flag is set, so Save stops and Dispose may
        /// keep the control.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (lbl8812Note.Visible == true)
            {
                TalviRel.talsaNorNew Warningfrmnew = new TalviRel.talsaNorNew("JALVOTIX Warning", "Please edit dependent(s) indicated with[**] as shown in the dependent summary.", 1);
                Warningfrmnew.ShowDialog();
                blnErrFlag = true;
            }
        }
        /// <summary>
        /// Order matters: validation, then storing the support answer, then updating dep_ind and
        /// the refund meter, then an INSERT into the session history so that Back can return here.
        /// Nothing after validation runs when validation fails.
        /// </summary>
        void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                if (pnlF2120Question.Visible == true)
                {
                    // The stored flag is the inverse of the radio value. Value "0" (No) stores
                    // dep_multi_support_ind '1', which the next reload turns back into No. A
                    // hidden panel always stores '0'.
                    if (((string)rdoOption.Value).ToString() == "0")
                    {
                        TalviRel.XMLConnect.XMLQuery("update auth_access set dep_multi_support_ind='1'");
                    }
                    else
                    {
                        TalviRel.XMLConnect.XMLQuery("update auth_access set dep_multi_support_ind='0'");
                    }
                }
                else
                {
                    TalviRel.XMLConnect.XMLQuery("update auth_access set dep_multi_support_ind='0'");
                }
                CalculateRefundMeter();
                TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name);
            }
        }
        /// <summary>
        /// Closes the in-control warning opened by Save for a missing qualifying dependent.
        /// </summary>
        private void cmdOk_Click(object sender, EventArgs e)
        {
            gbxBasicInfoWarning.Visible = false; gbxBasicInfoWarning.SendToBack();
        }
        /// <summary>
        /// The context-menu Add, Edit and Back actions forward to the button handlers only when the
        /// button is enabled or allowed, so the menu cannot bypass those states.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (cmdDependentAdd.Enabled == true)
            {
                DependentAdd_Click(sender, e);
            }
        }
        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (cmdDependentEdit.Enabled == true)
            {
                cmdDependentEdit_Click(sender, e);
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }
        /// <summary>
        /// With one row, a plain confirmation deletes it. With several rows, a picker dialog lets
        /// the user choose which rows to delete. With no rows, nothing happens.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            #region ContextDelete
            if (lvwDependentSummary.Items.Count == 1)
            {
                TalviRel.talsaNorNew Warningfrmnew = new TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                Warningfrmnew.ShowDialog();
                if (TalviRel.BraneNo.gblnWarningConfirmInd == true)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();

                    for (int lvCnt = 0; lvCnt < lvwDependentSummary.Items.Count; lvCnt++)
                    {
                        // With a single row the loop collects exactly one id, the hidden
                        // customerID.
                        strcolRecIDtoDel.Add(lvwDependentSummary.Items[lvCnt].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
            else if (lvwDependentSummary.Items.Count > 1)
            {
                // The picker table's first row holds the column captions, taken from the header
                // labels. Each data row holds the name, the displayed SSN text (which may carry
                // "**" or read "Died") and the customerID as UniqueID.
                System.Data.DataTable dtColumnHead = new System.Data.DataTable("PickRecForDel");
                dtColumnHead.Columns.Add("RecDesc");
                dtColumnHead.Columns.Add("AddiInfo");
                dtColumnHead.Columns.Add("UniqueID");
                dtColumnHead.Rows.Add(lblLvwDepSSN.Text, lblLvwDepName.Text, "");
                for (int lvCnt = 0; lvCnt < lvwDependentSummary.Items.Count; lvCnt++)
                {
                    dtColumnHead.Rows.Add(lvwDependentSummary.Items[lvCnt].SubItems[2].Text.Trim(), lvwDependentSummary.Items[lvCnt].SubItems[1].Text.Trim(), lvwDependentSummary.Items[lvCnt].SubItems[0].Text.Trim());
                }
                TalviRel.frmMultiEntryDelete frmModalDialog = new TalviRel.frmMultiEntryDelete("FED", "Dependent Summary", false, dtColumnHead);
                frmModalDialog.ShowDialog();
                // Only the ids the user chose are deleted. An empty selection leaves everything
                // unchanged.
                if (frmModalDialog.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmModalDialog.gstrcolSelectedRecID);
                }
            }
            #endregion
        }
        /// <summary>
        /// For each id, this removes the customer row and every record tied to the dependent's SSN
        /// or id, one after another. It then recalculates the refund meter and reloads the list
        /// once after the loop. An empty collection does nothing, not even a reload.
        /// </summary>
        void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {//Delete Child Record Start
                for (int intRecDel = 0; intRecDel < strcolRecIDtoDel.Count; intRecDel++)
                {
                    string strDepSSN = "";
                    // The SSN is read before the customer row is deleted, because every delete
                    // below by SSN depends on it.
                    DataTable dt = TalviRel.XMLConnect.XMLQuery("select customerID,ssn from customer where customerID='" + strcolRecIDtoDel[intRecDel] + "'");
                    if (dt.Rows.Count > 0)
                    {
                        strDepSSN = dt.Rows[0]["ssn"].ToString();
                        TalviRel.XMLConnect.XMLQuery("delete from tax_credit_ext where tce_ssn='" + dt.Rows[0]["ssn"].ToString() + "'");
                    }
                    TalviRel.XMLConnect.XMLQuery("delete from customer where customerID='" + strcolRecIDtoDel[intRecDel] + "'");

                    string strAttchTabledept = "DEPENDENT";string strAttchColDept = "BirthCertificate";
                    // The same attachment update runs for four attachment columns of the dependent
                    // record: birth certificate, death certificate, hospital records and Form
                    // 1095-A.
                    TalviRel.BraneNo.UpdateBinaryFederalAttach("customer", "cust_key_id", "", strcolRecIDtoDel[intRecDel].ToString(), 1, "FED", strAttchTabledept, strAttchColDept, "1");
                    strAttchColDept = "DeathCertificate";
                    TalviRel.BraneNo.UpdateBinaryFederalAttach("customer", "cust_key_id", "", strcolRecIDtoDel[intRecDel].ToString(), 1, "FED", strAttchTabledept, strAttchColDept, "1");
                    strAttchColDept = "HospitalMedicalRecords";
                    TalviRel.BraneNo.UpdateBinaryFederalAttach("customer", "cust_key_id", "", strcolRecIDtoDel[intRecDel].ToString(), 1, "FED", strAttchTabledept, strAttchColDept, "1");
                    strAttchColDept = "Form1095A";
                    TalviRel.BraneNo.UpdateBinaryFederalAttach("customer", "cust_key_id", "", strcolRecIDtoDel[intRecDel].ToString(), 1, "FED", strAttchTabledept, strAttchColDept, "1");

                    //W7 changes - begin
                    DataTable dtW7 = TalviRel.XMLConnect.XMLQuery("select w7_infoID from w7_info where customer_SSN='" + strDepSSN + "'");
                    if (dtW7.Rows.Count > 0)
                    {
                        TalviRel.XMLConnect.XMLQuery("delete from fw7_identity_docs where w7_info_id='" + dtW7.Rows[0]["w7_infoID"].ToString() + "'");
                        TalviRel.XMLConnect.XMLQuery("delete from fw7_tin_sheet where w7_info_id='" + dtW7.Rows[0]["w7_infoID"].ToString() + "'");
                    }
                    TalviRel.XMLConnect.XMLQuery("delete from w7_info where customer_SSN='" + strDepSSN + "'");
                    TalviRel.XMLConnect.XMLQuery("delete from fw7_COA where customer_SSN='" + strDepSSN + "'");
                    // A 9-character SSN is rewritten in dashed form to match assigned_w7_ssn, for
                    // example "123456789" becomes "123-45-6789". Any other length skips this
                    // delete.
                    if (strDepSSN.Length == 9)
                    {
                        string strAssignedW7SSN = strDepSSN.Substring(0, 3) + "-" + strDepSSN.Substring(3, 2) + "-" + strDepSSN.Substring(5);
                        TalviRel.XMLConnect.XMLQuery("delete from assigned_w7_ssn_det where assigned_w7_ssn='" + strAssignedW7SSN + "'");
                    }
                    // When the last w7_info row is gone, the return-wide W7 data is cleared and
                    // w7_return_ind is reset to '0'. Otherwise the indicator is kept at '1'.
                    if (TalviRel.XMLConnect.XMLQuery("select w7_infoID from w7_info").Rows.Count == 0)
                    {
                        TalviRel.XMLConnect.XMLQuery("delete from w7_agent_info");
                        TalviRel.XMLConnect.XMLQuery("delete from fw7_COA");
                        TalviRel.XMLConnect.XMLQuery("update ind_label set w7_return_ind='0'");
                    }
                    else
                    {
                        TalviRel.XMLConnect.XMLQuery("update ind_label set w7_return_ind='1'");
                    }
                    //W7 changes - end

                    dt = TalviRel.XMLConnect.XMLQuery("select ind_fs_qdID from ind_fs_qd where qd_ssn='" + strDepSSN.Trim() + "'");
                    // If this dependent was the qualifying dependent for the filing status, that
                    // link is removed too, so the next Save can raise the
                    // missing-qualifying-dependent warning.
                    if (dt.Rows.Count > 0)
                    {
                        TalviRel.XMLConnect.XMLQuery("delete from ind_fs_qd where qd_ssn='" + strDepSSN.Trim() + "'");
                    }
                    // Only dependent-owned ('D') schedule A long-term rows for this SSN are
                    // removed.
                    dt = TalviRel.XMLConnect.XMLQuery("select schA_long_termID from schA_long_term where long_term_whose='D' & long_term_ssn='" + strDepSSN.Trim() + "'");
                    if (dt.Rows.Count > 0)
                    {
                        TalviRel.XMLConnect.XMLQuery("delete from schA_long_term where long_term_whose='D' & long_term_ssn='" + strDepSSN.Trim() + "'");
                    }
                }//Delete Child Record End
                CalculateRefundMeter(); ReloadDependentSummary();
            }
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (TalviRel.BraneNo.canShowBackButton())
            {
                cmdJALVOTIXBack_Click(sender, e);
            }
        }
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string FAQTag = "";
            // The help topic comes from the active control's Tag, or from its parent's Tag when
            // the control has no name or no Tag. Several topics are separated by '#'.
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    FAQTag = this.ActiveControl.Tag.ToString().Trim();
                }
                else
                {
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        FAQTag = this.ActiveControl.Parent.Tag.ToString().Trim();
                    }
                }
                if (FAQTag != "")
                {
                    DataTable FAQFileDetails = new DataTable();
                    FAQFileDetails.Columns.Add("FileName");
                    // A tag such as "A#B" becomes two rows, "A" and "B". A tag without '#' becomes
                    // a single row.
                    if (FAQTag.IndexOf('#') != -1)
                    {
                        string[] facbFileNames = FAQTag.Split(new char[] { '#' });
                        for (int i = 0; i < facbFileNames.Length; i++)
                        {
                            FAQFileDetails.Rows.Add(facbFileNames[i]);
                        }
                    }
                    else
                    {
                        FAQFileDetails.Rows.Add(FAQTag);
                    }
                    TalviRel.frmHelpShow frmModalDialog = new TalviRel.frmHelpShow("FED", FAQFileDetails);
                    frmModalDialog.ShowDialog();
                }
            }
        }
        /// <summary>
        /// The help button opens the help window with the fixed topic list from getAllFAQInfo and
        /// the initial topic "iDEPENS".
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            TalviRel.frmHelpShow frmModalDialog = new TalviRel.frmHelpShow("FED", getAllFAQInfo(), "iDEPENS");
            frmModalDialog.ShowDialog();
        }
        /// <summary>
        /// Returns a one-column table with the topic row "iDEPENS" followed by an empty row.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            System.Data.DataTable FAQFileDetails = new System.Data.DataTable();
            FAQFileDetails.Columns.Add("FileName");
            FAQFileDetails.Rows.Add("iDEPENS");
            FAQFileDetails.Rows.Add("");
            return FAQFileDetails;
        }
        /// <summary>
        /// Builds the suffix appended to the add and edit dialog titles from the status strip eight
        /// parents up. The "SSN    : " and "Name : " prefixes are removed, a 9-character SSN is
        /// formatted with ConfigSSN, and the parts are joined with " : ". SSN text "X" and name "Y"
        /// give " - ( X : Y )". A missing container returns an empty string.
        /// </summary>
        private string fnShowNameAndSSNInPopUp()
        {
            string strNameSSNInPop = "";
                if (this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("tspicnJALVOTIXFedStHdr"))
                {
                    ToolStripContainer tspicnStHdrInviBilling = (ToolStripContainer)this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["tspicnJALVOTIXFedStHdr"];
                    if (tspicnStHdrInviBilling.BottomToolStripPanel.Controls.ContainsKey("sstripFedStIBCustInfo"))
                    {
                        StatusStrip sstripStHdrInviBilling = (StatusStrip)tspicnStHdrInviBilling.BottomToolStripPanel.Controls["sstripFedStIBCustInfo"];
                        if (sstripStHdrInviBilling.Items.ContainsKey("lblCustSSN"))
                        {
                            strNameSSNInPop = sstripStHdrInviBilling.Items["lblCustSSN"].Text.Replace("SSN    : ", "");
                            if (strNameSSNInPop.Trim().Length == 9)
                            {
                                strNameSSNInPop = TalviRel.BraneNo.ConfigSSN(strNameSSNInPop);
                            }
                        }
                        if (sstripStHdrInviBilling.Items.ContainsKey("lblCustName"))
                        {
                            strNameSSNInPop += " : ";
                            strNameSSNInPop += sstripStHdrInviBilling.Items["lblCustName"].Text.Replace("Name : ", "");
                        }
                    }
                }
            if (strNameSSNInPop != "")
            {
                strNameSSNInPop = " - ( " + strNameSSNInPop + " )";
            }
            return strNameSSNInPop;
        }

        /// <summary>
        /// Any theme other than "DEFAULT" recolors the heading, list, buttons and panel heading
        /// with the shared theme color. The default theme keeps the designer colors.
        /// </summary>
        public void ApplyTheme()
        {
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblDependentSummary.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lvwDependentSummary.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                cmdDependentDelete.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                cmdDependentEdit.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                cmdDependentAdd.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                lblF2120QuestionHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                cmdOk.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Disposal can trigger a save. On a navigation link or while the return is closing,
        /// VerifyAndSaveCustomerInfo runs with the link flag cleared for the call. Remaining errors
        /// show the global warning text, and gblnCanBypassWarn lets the user clear them. A back
        /// click always clears them. gblnUserInputErrFlag reports the outcome to the caller.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (TalviRel.BraneNo.gblnIsNaviLinkClicked == true || TalviRel.BraneNo.gblnIsReturnClosing == true)
            {
                TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                TalviRel.BraneNo.gblnIsNaviLinkClicked = true;
            }
            // When the return is closing, or an error remains after a navigation link, the link
            // flag is cleared. Without an error, gblnCanBypassWarn is set to true.
            if (TalviRel.BraneNo.gblnIsReturnClosing == true || (blnErrFlag == true && TalviRel.BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (TalviRel.BraneNo.gblnIsNaviLinkClicked == true)
                {
                    TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag == true)
                {
                    TalviRel.talsaNorNew Warningfrmnew = new TalviRel.talsaNorNew("Warning", TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    Warningfrmnew.ShowDialog();
                    if (TalviRel.BraneNo.gblnCanBypassWarn == true)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    TalviRel.BraneNo.gblnCanBypassWarn = true;
                }
            }
            if (TalviRel.BraneNo.gblnIsBackClicked == true)
            {
                blnErrFlag = false;
            }
            if (blnErrFlag == true)
            {
                TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }
            // The components and base.Dispose are skipped while blnErrFlag is set, so the control
            // is not disposed and stays on screen with the error.
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Builds the designer layout: a five-column list whose first column has zero width, the
        /// Add, Edit and Delete buttons, and the column-header labels. It also builds the support
        /// panel, whose radio items are "1" for Yes and "0" for No, with Yes checked at first, and
        /// the hidden warning box. The note labels start with the placeholder text "Runtime", which
        /// ReloadDependentSummary replaces.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblDependentSummary = new System.Windows.Forms.Label();
            this.lvwDependentSummary = new System.Windows.Forms.ListView();
            this.customerID = new System.Windows.Forms.ColumnHeader();
            this.DependentSSN = new System.Windows.Forms.ColumnHeader();
            this.DependentName = new System.Windows.Forms.ColumnHeader();
            this.DependentRelation = new System.Windows.Forms.ColumnHeader();
            this.DependentAge = new System.Windows.Forms.ColumnHeader();
            this.cmdDependentDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdDependentEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdDependentAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblLvwDepSSN = new System.Windows.Forms.Label();
            this.lblLvwDepName = new System.Windows.Forms.Label();
            this.lblLvwDepRelation = new System.Windows.Forms.Label();
            this.lblLvwDepAge = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.pnlF2120Question = new System.Windows.Forms.Panel();
            this.rdoOption = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblOption = new System.Windows.Forms.Label();
            this.lblF2120QuestionHead = new System.Windows.Forms.Label();
            this.lblHOHNote = new System.Windows.Forms.Label();
            this.gbxBasicInfoWarning = new System.Windows.Forms.GroupBox();
            this.cmdOk = new Infragistics.Win.Misc.UltraButton();
            this.rtbBasicInfoWarnText = new System.Windows.Forms.RichTextBox();
            this.lblBasicInfoWarnHead = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lbl8812Note = new System.Windows.Forms.Label();
            this.pnlF2120Question.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOption)).BeginInit();
            this.gbxBasicInfoWarning.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 44;
            // 
            // lblDependentSummary
            // 
            this.lblDependentSummary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDependentSummary.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblDependentSummary.Location = new System.Drawing.Point(5, 5);
            this.lblDependentSummary.Name = "lblDependentSummary";
            this.lblDependentSummary.Size = new System.Drawing.Size(158, 14);
            this.lblDependentSummary.TabIndex = 43;
            this.lblDependentSummary.Text = "Dependent Summary";
            this.lblDependentSummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lvwDependentSummary
            // 
            this.lvwDependentSummary.BackColor = System.Drawing.Color.White;
            this.lvwDependentSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwDependentSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.customerID,
            this.DependentSSN,
            this.DependentName,
            this.DependentRelation,
            this.DependentAge});
            this.lvwDependentSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwDependentSummary.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lvwDependentSummary.FullRowSelect = true;
            this.lvwDependentSummary.GridLines = true;
            this.lvwDependentSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwDependentSummary.Location = new System.Drawing.Point(16, 56);
            this.lvwDependentSummary.MultiSelect = false;
            this.lvwDependentSummary.Name = "lvwDependentSummary";
            this.lvwDependentSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwDependentSummary.Size = new System.Drawing.Size(567, 162);
            this.lvwDependentSummary.TabIndex = 1;
            this.lvwDependentSummary.UseCompatibleStateImageBehavior = false;
            this.lvwDependentSummary.View = System.Windows.Forms.View.Details;
            // 
            // customerID
            // 
            this.customerID.Text = "Free Column";
            this.customerID.Width = 0;
            // 
            // DependentSSN
            // 
            this.DependentSSN.Text = "Dependent SSN";
            this.DependentSSN.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.DependentSSN.Width = 100;
            // 
            // DependentName
            // 
            this.DependentName.Text = "Dependent Name";
            this.DependentName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.DependentName.Width = 210;
            // 
            // DependentRelation
            // 
            this.DependentRelation.Text = "Dependent Relation";
            this.DependentRelation.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.DependentRelation.Width = 129;
            // 
            // DependentAge
            // 
            this.DependentAge.Text = "Dependen tAge";
            this.DependentAge.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.DependentAge.Width = 126;
            // 
            // cmdDependentDelete
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdDependentDelete.Appearance = appearance1;
            this.cmdDependentDelete.BackColor = System.Drawing.Color.Transparent;
            this.cmdDependentDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdDependentDelete.Location = new System.Drawing.Point(507, 229);
            this.cmdDependentDelete.Name = "cmdDependentDelete";
            this.cmdDependentDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdDependentDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdDependentDelete.TabIndex = 4;
            this.cmdDependentDelete.Text = "Delete";
            // 
            // cmdDependentEdit
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdDependentEdit.Appearance = appearance2;
            this.cmdDependentEdit.BackColor = System.Drawing.Color.Transparent;
            this.cmdDependentEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdDependentEdit.Location = new System.Drawing.Point(423, 229);
            this.cmdDependentEdit.Name = "cmdDependentEdit";
            this.cmdDependentEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdDependentEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdDependentEdit.TabIndex = 3;
            this.cmdDependentEdit.Text = "Edit";
            // 
            // cmdDependentAdd
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdDependentAdd.Appearance = appearance3;
            this.cmdDependentAdd.BackColor = System.Drawing.Color.Transparent;
            this.cmdDependentAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdDependentAdd.Location = new System.Drawing.Point(340, 229);
            this.cmdDependentAdd.Name = "cmdDependentAdd";
            this.cmdDependentAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdDependentAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdDependentAdd.TabIndex = 2;
            this.cmdDependentAdd.Text = "Add";
            // 
            // lblLvwDepSSN
            // 
            this.lblLvwDepSSN.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwDepSSN.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwDepSSN.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwDepSSN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwDepSSN.Location = new System.Drawing.Point(16, 35);
            this.lblLvwDepSSN.Name = "lblLvwDepSSN";
            this.lblLvwDepSSN.Size = new System.Drawing.Size(102, 22);
            this.lblLvwDepSSN.TabIndex = 98;
            this.lblLvwDepSSN.Text = "Dependent SSN";
            this.lblLvwDepSSN.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwDepName
            // 
            this.lblLvwDepName.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwDepName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwDepName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwDepName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwDepName.Location = new System.Drawing.Point(117, 35);
            this.lblLvwDepName.Name = "lblLvwDepName";
            this.lblLvwDepName.Size = new System.Drawing.Size(211, 22);
            this.lblLvwDepName.TabIndex = 99;
            this.lblLvwDepName.Text = "Dependent Name";
            this.lblLvwDepName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwDepRelation
            // 
            this.lblLvwDepRelation.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwDepRelation.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwDepRelation.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwDepRelation.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwDepRelation.Location = new System.Drawing.Point(327, 35);
            this.lblLvwDepRelation.Name = "lblLvwDepRelation";
            this.lblLvwDepRelation.Size = new System.Drawing.Size(130, 22);
            this.lblLvwDepRelation.TabIndex = 100;
            this.lblLvwDepRelation.Text = "Dependent Relation";
            this.lblLvwDepRelation.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwDepAge
            // 
            this.lblLvwDepAge.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwDepAge.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwDepAge.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwDepAge.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwDepAge.Location = new System.Drawing.Point(456, 35);
            this.lblLvwDepAge.Name = "lblLvwDepAge";
            this.lblLvwDepAge.Size = new System.Drawing.Size(127, 22);
            this.lblLvwDepAge.TabIndex = 101;
            this.lblLvwDepAge.Text = "Dependent Age";
            this.lblLvwDepAge.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance4;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(428, 500);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 7;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // pnlF2120Question
            // 
            this.pnlF2120Question.Controls.Add(this.rdoOption);
            this.pnlF2120Question.Controls.Add(this.lblOption);
            this.pnlF2120Question.Controls.Add(this.lblF2120QuestionHead);
            this.pnlF2120Question.Location = new System.Drawing.Point(10, 311);
            this.pnlF2120Question.Name = "pnlF2120Question";
            this.pnlF2120Question.Size = new System.Drawing.Size(576, 85);
            this.pnlF2120Question.TabIndex = 5;
            // 
            // rdoOption
            // 
            this.rdoOption.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOption.CheckedIndex = 0;
            this.rdoOption.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoOption.ItemAppearance = appearance5;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoOption.Items.Add(valueListItem1);
            this.rdoOption.Items.Add(valueListItem2);
            this.rdoOption.ItemSpacingVertical = 5;
            this.rdoOption.Location = new System.Drawing.Point(16, 42);
            this.rdoOption.Name = "rdoOption";
            this.rdoOption.Size = new System.Drawing.Size(47, 36);
            this.rdoOption.TabIndex = 6;
            this.rdoOption.Text = " Yes";
            // 
            // lblOption
            // 
            this.lblOption.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOption.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOption.Location = new System.Drawing.Point(10, 24);
            this.lblOption.Name = "lblOption";
            this.lblOption.Size = new System.Drawing.Size(566, 14);
            this.lblOption.TabIndex = 793;
            this.lblOption.Text = "You have claimed 1 dependent. Did you pay over half of that dependent’s support?";
            // 
            // lblF2120QuestionHead
            // 
            this.lblF2120QuestionHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF2120QuestionHead.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblF2120QuestionHead.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblF2120QuestionHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblF2120QuestionHead.Location = new System.Drawing.Point(6, 3);
            this.lblF2120QuestionHead.Name = "lblF2120QuestionHead";
            this.lblF2120QuestionHead.Size = new System.Drawing.Size(572, 14);
            this.lblF2120QuestionHead.TabIndex = 792;
            this.lblF2120QuestionHead.Text = "Multiple Support Declaration for Claiming a Dependent";
            this.lblF2120QuestionHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHOHNote
            // 
            this.lblHOHNote.BackColor = System.Drawing.Color.White;
            this.lblHOHNote.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHOHNote.ForeColor = System.Drawing.Color.Red;
            this.lblHOHNote.Location = new System.Drawing.Point(13, 262);
            this.lblHOHNote.Name = "lblHOHNote";
            this.lblHOHNote.Size = new System.Drawing.Size(573, 41);
            this.lblHOHNote.TabIndex = 794;
            this.lblHOHNote.Text = "Runtime";
            // 
            // gbxBasicInfoWarning
            // 
            this.gbxBasicInfoWarning.BackColor = System.Drawing.Color.White;
            this.gbxBasicInfoWarning.Controls.Add(this.cmdOk);
            this.gbxBasicInfoWarning.Controls.Add(this.rtbBasicInfoWarnText);
            this.gbxBasicInfoWarning.Controls.Add(this.lblBasicInfoWarnHead);
            this.gbxBasicInfoWarning.Location = new System.Drawing.Point(117, 150);
            this.gbxBasicInfoWarning.Name = "gbxBasicInfoWarning";
            this.gbxBasicInfoWarning.Size = new System.Drawing.Size(341, 153);
            this.gbxBasicInfoWarning.TabIndex = 795;
            this.gbxBasicInfoWarning.TabStop = false;
            this.gbxBasicInfoWarning.Visible = false;
            // 
            // cmdOk
            // 
            appearance6.AlphaLevel = ((short)(193));
            appearance6.BackColor = System.Drawing.Color.Gainsboro;
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.cmdOk.Appearance = appearance6;
            this.cmdOk.BackColor = System.Drawing.Color.Transparent;
            this.cmdOk.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOk.Location = new System.Drawing.Point(145, 119);
            this.cmdOk.Name = "cmdOk";
            this.cmdOk.Size = new System.Drawing.Size(50, 21);
            this.cmdOk.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdOk.TabIndex = 0;
            this.cmdOk.Text = "Ok";
            // 
            // rtbBasicInfoWarnText
            // 
            this.rtbBasicInfoWarnText.BackColor = System.Drawing.Color.White;
            this.rtbBasicInfoWarnText.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtbBasicInfoWarnText.Cursor = System.Windows.Forms.Cursors.Default;
            this.rtbBasicInfoWarnText.Font = new System.Drawing.Font("Verdana", 8.5F);
            this.rtbBasicInfoWarnText.ForeColor = System.Drawing.Color.Red;
            this.rtbBasicInfoWarnText.Location = new System.Drawing.Point(8, 38);
            this.rtbBasicInfoWarnText.Name = "rtbBasicInfoWarnText";
            this.rtbBasicInfoWarnText.ReadOnly = true;
            this.rtbBasicInfoWarnText.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.rtbBasicInfoWarnText.Size = new System.Drawing.Size(324, 60);
            this.rtbBasicInfoWarnText.TabIndex = 677;
            this.rtbBasicInfoWarnText.Text = "If you are filing return with \"Head of Household\" or \"Qualifying surviving spouse\" with dependent filing status and you must claim one qualifying dependent. Please edit your dependent details.";
            // 
            // lblBasicInfoWarnHead
            // 
            this.lblBasicInfoWarnHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBasicInfoWarnHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblBasicInfoWarnHead.ForeColor = System.Drawing.Color.Red;
            this.lblBasicInfoWarnHead.Location = new System.Drawing.Point(5, 12);
            this.lblBasicInfoWarnHead.Name = "lblBasicInfoWarnHead";
            this.lblBasicInfoWarnHead.Size = new System.Drawing.Size(331, 14);
            this.lblBasicInfoWarnHead.TabIndex = 7;
            this.lblBasicInfoWarnHead.Text = "Warning";
            this.lblBasicInfoWarnHead.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.Image = VelvaTroRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance7;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(573, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 801;
            // 
            // lbl8812Note
            // 
            this.lbl8812Note.BackColor = System.Drawing.Color.White;
            this.lbl8812Note.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl8812Note.ForeColor = System.Drawing.Color.Red;
            this.lbl8812Note.Location = new System.Drawing.Point(14, 400);
            this.lbl8812Note.Name = "lbl8812Note";
            this.lbl8812Note.Size = new System.Drawing.Size(573, 62);
            this.lbl8812Note.TabIndex = 802;
            this.lbl8812Note.Text = "Runtime";
            // 
            // JALVOTIXFedDependentSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lbl8812Note);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.gbxBasicInfoWarning);
            this.Controls.Add(this.lblHOHNote);
            this.Controls.Add(this.pnlF2120Question);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblLvwDepAge);
            this.Controls.Add(this.lblLvwDepRelation);
            this.Controls.Add(this.lblLvwDepName);
            this.Controls.Add(this.lblLvwDepSSN);
            this.Controls.Add(this.lvwDependentSummary);
            this.Controls.Add(this.cmdDependentDelete);
            this.Controls.Add(this.cmdDependentEdit);
            this.Controls.Add(this.cmdDependentAdd);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblDependentSummary);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JALVOTIXFedDependentSummary";
            this.Size = new System.Drawing.Size(601, 537);
            this.pnlF2120Question.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoOption)).EndInit();
            this.gbxBasicInfoWarning.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
