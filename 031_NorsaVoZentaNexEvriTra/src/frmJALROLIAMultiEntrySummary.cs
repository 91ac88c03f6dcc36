/*
 * Shows a dialog that adds or edits one coded entry with an amount: an other add-back, other
 * deduction, other credit or NOL modification code, picked by the header text given to the
 * constructor. The constructor builds the context menu and the Save button, then IntializeControls
 * sets the reference and target table and column names and fills the code list, and
 * LoadStoredValues reads the stored row when editing. Choosing a code runs fnINPnlResize, which
 * shows extra panels for codes 111, 644 and 861 and resizes the form. Save runs ValidateInputs,
 * then VerifyAndSaveCustomerInfo inserts a row when adding and updates it, plus in_it_40 for
 * deduction codes 111 and 644, all through XMLFormConnect.XMLQuery. After that the store is
 * written to file and the form closes. Instance fields carry the filing status, ages, disabled
 * flags and error state between these steps.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTINPDFAudit;

namespace NorsaVo.ZentaNex.IN
{
    /// <summary>
    /// One instance serves one entry: strInForm picks the schedule, strInAction picks insert or
    /// update, and strInRecordID names the row once one exists.
    /// </summary>
    public class frmJALROLIAMultiEntrySummary : Form
    {
        /// <summary>
        /// Set by ValidateInputs when any check fails. cmdSave_Click saves and closes only while it
        /// is false, and FormClosing cancels an unsaved close while it is true.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Read from ind_filing_status. The value "joint" brings in the spouse's age and work days,
        /// the $200 cap for credit 861 and the pnlCivilServ panel.
        /// </summary>
        public string mstrFilingStatus = "";
        /// <summary>
        /// Target table for the entry. Its row key column is always this name followed by "ID",
        /// both when loading and when updating.
        /// </summary>
        private string mstrTableName = "";
        /// <summary>
        /// Code, amount and indicator columns of the target table, set per schedule in
        /// IntializeControls.
        /// </summary>
        private string mstrTableNameCode = "";
        private string mstrTableNameElrevan = "";
        /// <summary>
        /// Upper-cased reference descriptions written along with add-back and NOL rows. When a
        /// later lookup finds no reference row, the value from the previous lookup is written
        /// again.
        /// </summary>
        private string strInAddbackDesc = "";
        private string strInschnolDesc = "";
        /// <summary>
        /// Indicator column. Every save writes '0' here, and in ADD mode codes already stored with
        /// indicator 0 are left out of the list.
        /// </summary>
        private string mstrTableNameInd = "";
        /// <summary>
        /// Reference table, its code and description columns, and an optional filter, used only to
        /// build the code list.
        /// </summary>
        private string mstrRefCode = "";
        private string mstrRefDesc = "";
        private string mstrRefTableName = "";
        private string mstrRefWhere = "";
        /// <summary>
        /// Form name passed to the valvaNix error dialog.
        /// </summary>
        private string mstrFormName = "";
        /// <summary>
        /// Shared scratch text for the queries built in several methods.
        /// </summary>
        private string strQueryClause = "";
        /// <summary>
        /// Schedule key taken from HeaderText, for example "INsch1Add", "INsch2Ded", "INsch6crd" or
        /// one of the NOL keys.
        /// </summary>
        private string strInForm = "";
        /// <summary>
        /// "ADD" or "EDIT", compared upper-cased. It becomes "EDIT" right after the insert in
        /// VerifyAndSaveCustomerInfo.
        /// </summary>
        private string strInAction = "";
        /// <summary>
        /// Row ID used when loading and updating. In ADD mode it is filled from the row the insert
        /// returns.
        /// </summary>
        private string strInRecordID = "";
        /// <summary>
        /// Word shown in the "Please select any one ..." message, for example "deduction".
        /// </summary>
        private string strInOthType = "";
        /// <summary>
        /// disabled_ind of the primary and the spouse, read only for the deduction schedule. Code
        /// 602 is refused when these are "N": only the primary's for a non-joint return, both for a
        /// joint one.
        /// </summary>
        private string disabledIndPri = "";
        private string disabledIndSp = "";
        /// <summary>
        /// state_filing_ind for state IN. When it is 0, deduction codes 625 and 644 are left out of
        /// the list.
        /// </summary>
        private int intstatefilingind = 0;
        /// <summary>
        /// Stored in_busi_inc: 1 for primary, 2 for spouse, 3 for both, 0 when nothing was chosen.
        /// </summary>
        private int intInBusiInc = 0;
        /// <summary>
        /// Each age is BraneNo.TaxYear minus the birth year. A missing customer row leaves the
        /// birth year at 0, so the age then equals TaxYear.
        /// </summary>
        private double birthyearPri = 0;
        private double birthyearSp = 0;
        private double agePri = 0;
        private double ageSp = 0;
        /// <summary>
        /// True while the code combo's list is open. ComboMouseWheel uses it to treat the open list
        /// as part of the combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// Set just before Close after a good save, so FormClosing skips its unsaved-close branch.
        /// </summary>
        private bool blnIsSaveClicked = false;
        /// <summary>
        /// Set true each time ResetAllErrProMsgs runs.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set after a load or save failure. It keeps cmdSave_Click from closing the form a second
        /// time.
        /// </summary>
        private bool mblnIsExceptionThrown = false;

        DataTable mdtCustomeRefTbl = new DataTable();

        /// <summary>
        /// Amount stored for add-back code 148. It caps deduction 637 and stays 0 when no such
        /// add-back exists; in that case 637 is not offered at all.
        /// </summary>
        double dblInCode148Elrevan = 0;

        /// <summary>
        /// Action is "ADD" or "EDIT" in any letter case, RecordID is the row key for editing, and
        /// HeaderText is the schedule key that IntializeControls branches on.
        /// </summary>
        public frmJALROLIAMultiEntrySummary(string Action, string RecordID, string HeaderText)
        {
            InitializeComponent();
            // Runs right after InitializeComponent because it recolors controls the designer code
            // has just created.
            ApplyTheme();
            // The control name recorded here is what the draveLia error dialog later receives.
            BraneNo.gstrControlName = this.Name;
            this.Icon = PribeNia.ShowIcon;
            strInAction = Action;
            strInRecordID = RecordID;
            strInForm = HeaderText;

            Infragistics.Win.Misc.UltraButton cmdSaveLocal;
            JALVOTIXFedContextMenu localOLTFedContextMenu = new JALVOTIXFedContextMenu();

            System.Windows.Forms.ContextMenuStrip localContextMenu = localOLTFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = localContextMenu;
            // Reset reloads the entry through LoadStoredValues and Save goes through
            // cmdSave_Click. Delete and scratch pad do not apply to this dialog and are disabled.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(OLTResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);

            // The Save button is built in code and must be named "cmdSave", because fnINPnlResize
            // looks it up by that name to move it and to set its tab order.
            cmdSaveLocal = localOLTFedContextMenu.GenerateSaveButton();
            cmdSaveLocal.Name = "cmdSave";
            // Placed 15 pixels in from the group box's bottom-right corner; fnINPnlResize repeats
            // this rule after each height change.
            cmdSaveLocal.Location = new Point(gbxINOtherCode.Width - cmdSaveLocal.Width - 15, gbxINOtherCode.Height - cmdSaveLocal.Height - 15);
            // Tabs to Save straight after the amount box unless fnINPnlResize later moves it after
            // a panel.
            cmdSaveLocal.TabIndex = txtINOtherElrevan.TabIndex + 1;
            cmdSaveLocal.Click += cmdSave_Click;
            gbxINOtherCode.Controls.Add(cmdSaveLocal);
            cmdSaveLocal.BringToFront();

            // IntializeControls must run before LoadStoredValues, because it sets the table and
            // column names the load query uses and fills the list whose Value the load sets. Both
            // run after cmdSave is added, since LoadStoredValues ends in fnINPnlResize, which
            // dereferences cmdSave.
            IntializeControls();
            LoadStoredValues();
            // Wires focus, arrow-key and mouse-wheel handlers on the editors once the controls and
            // their values are in place.
            EvntHndlerTxt(this);
            this.FormClosing += new FormClosingEventHandler(frmJALROLIAMultiEntrySummary_FormClosing);
            // Attached after loading. LoadStoredValues already calls fnINPnlResize itself, so the
            // load's own change of Value needs no handler.
            cboINOtherCode.ValueChanged += new System.EventHandler(cboINOtherCode_ValueChanged);

            // Made the form's CancelButton, so pressing Escape raises its Click and disposes the
            // form without saving.
            Button escapeButton = localOLTFedContextMenu.GenerateEscapeButton();
            this.Controls.Add(escapeButton);
            escapeButton.Click += new System.EventHandler(EscapeKeyPress);
            this.CancelButton = escapeButton;
        }

        /// <summary>
        /// Walks the control tree and attaches handlers. Types are matched by their exact full
        /// name, so derived types are not caught, and only Panel and GroupBox children are searched
        /// further.
        /// </summary>
        private void EvntHndlerTxt(Control MskdTxtcntrl1)
        {
            foreach (Control MskdTxtcntrl in MskdTxtcntrl1.Controls)
            {
                if (MskdTxtcntrl.GetType().ToString().Equals("System.Windows.Forms.Label") || MskdTxtcntrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || MskdTxtcntrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || MskdTxtcntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    //skip them only
                }
                else if (MskdTxtcntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mtxtCtrl =
                        (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)MskdTxtcntrl;                    

                    // Masked edits that carry right-side buttons get none of these handlers.
                    if (mtxtCtrl.ButtonsRight.Count == 0)
                    {
                        mtxtCtrl.Enter += AfterMaskedTextBoxEnter;
                        mtxtCtrl.Leave += AfterMaskedTextBoxLeave;
                        mtxtCtrl.KeyDown += ChangeTabNavOnKeyUpDown;
                    }
                }
                else if (MskdTxtcntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                {
                    Infragistics.Win.UltraWinEditors.UltraComboEditor mtxtCtrl =
                        (Infragistics.Win.UltraWinEditors.UltraComboEditor)MskdTxtcntrl;
                    mtxtCtrl.Enter += AfterInfraComboEnter;
                    mtxtCtrl.Leave += AfterInfraComboLeave;
                    // The wheel handler uses the drop-down open and close events to know when the
                    // list area also counts as part of the combo.
                    mtxtCtrl.MouseWheel += ComboMouseWheel;
                    mtxtCtrl.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                    mtxtCtrl.AfterDropDown += new EventHandler(ComboAfterDropDown);
                }
                else if (MskdTxtcntrl.GetType().ToString().Equals("System.Windows.Forms.Panel") || MskdTxtcntrl.GetType().ToString().Equals("System.Windows.Forms.GroupBox"))
                {
                    // Recursion reaches the panels inside gbxINOtherCode, such as the day boxes in
                    // pnl644days.
                    EvntHndlerTxt(MskdTxtcntrl);
                }
            }
        }
        /// <summary>
        /// Loads the filing status and state indicator, then branches on strInForm. Each branch
        /// sets the heading, label, tooltip, reference table, filter and target table columns.
        /// After that it fills the code list, and for deductions it also loads ages, disabled flags
        /// and in_it_40 values.
        /// </summary>
        private void IntializeControls()
        {
            // Only the first row is used. With no row the status stays "", which every "joint"
            // test treats as non-joint.
            strQueryClause = "select filing_status from ind_filing_status";
            DataTable dtInit = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            if (dtInit.Rows.Count > 0)
            {
                mstrFilingStatus = dtInit.Rows[0]["filing_status"].ToString().Trim();
            }

            // The indicator is read before the branches because the deduction branch uses it to
            // filter codes.
            dtInit = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='IN'");
            if (dtInit.Rows.Count > 0)
            {
                intstatefilingind = BraneNo.FormatInt(dtInit.Rows[0]["state_filing_ind"].ToString());
            }

            if (strInForm == "INsch1Add")
            {
                lblMainHead.Text = this.Text = "Other Addbacks";
                lblINOthCode.Text = "Other Addback......................................................................";
                ttmSTIN.SetUltraToolTip(cboINOtherCode, NorsaVo.TalviRel.ZentaNexCommonCode.fnStateTooltipTxt("Select the Other Addback"));
                strInOthType = "addback";
                mstrRefTableName = "ref_ref_in_other_addback_stin";
                mstrRefCode = "in_oth_addback_code";
                mstrRefDesc = "in_oth_addback_desc";
                mstrRefWhere = "";
                mstrTableName = "in_addback_sch1";
                mstrTableNameCode = "in_addback_code";
                mstrTableNameElrevan = "in_addback_elrevan";
                mstrTableNameInd = "in_addback_pull_ind";
            }
            else if (strInForm == "INsch2Ded")
            {
                // Read before the deduction filter is built: its row count decides whether 637 is
                // offered, and its amount caps 637 in ValidateInputs.
                dtInit = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select in_addback_elrevan from in_addback_sch1 where in_addback_code='148'");
                if (dtInit.Rows.Count > 0)
                {
                    dblInCode148Elrevan = BraneNo.FormatAmount(dtInit.Rows[0]["in_addback_elrevan"].ToString().Trim());
                }
                lblMainHead.Text = this.Text = "Other Deductions";
                lblINOthCode.Text = "Other Deduction....................................................................";
                ttmSTIN.SetUltraToolTip(cboINOtherCode, NorsaVo.TalviRel.ZentaNexCommonCode.fnStateTooltipTxt("Select the Other Deduction"));
                strInOthType = "deduction";
                mstrRefTableName = "ref_ref_in_other_ded_stin";
                mstrRefCode = "in_ded_code";
                mstrRefDesc = "in_ded_descr";
                // Filter terms are joined with '&' exactly as written here and passed unchanged to
                // XMLQuery.
                mstrRefWhere = "in_ded_code!='601'& in_ded_code!='626'& in_ded_code!='607'";

                if (intstatefilingind == 0)
                    mstrRefWhere += "& in_ded_code!='625'& in_ded_code!='644'";

                // dtInit still holds the code-148 result here, because it is not reassigned until
                // the list query below. Reordering these lines would test the wrong table. With no
                // 148 add-back, 637 is excluded.
                if (dtInit.Rows.Count == 0)
                    mstrRefWhere += "& in_ded_code!='637'";
                mstrTableName = "in_other_ded";
                mstrTableNameCode = "in_ded_code";
                mstrTableNameElrevan = "in_ded_elrevan";
                mstrTableNameInd = "in_deduction_ind";
            }
            else if (strInForm == "INsch6crd")
            {
                lblMainHead.Text = this.Text = "Other Credits";
                lblINOthCode.Text = "Other Credit............................................................................";
                ttmSTIN.SetUltraToolTip(cboINOtherCode, NorsaVo.TalviRel.ZentaNexCommonCode.fnStateTooltipTxt("Select the Other Credit"));
                strInOthType = "credit";
                mstrRefTableName = "ref_ref_in_other_cdt_stin";
                mstrRefCode = "in_oth_cdt_code";
                mstrRefDesc = "in_oth_cdt_descr";
                mstrRefWhere = "in_oth_cdt_code!='808'&in_oth_cdt_code!='837'&in_oth_cdt_code!='872'";
                mstrTableName = "in_other_cdt";
                mstrTableNameCode = "in_oth_cdt_code";
                mstrTableNameElrevan = "in_oth_cdt_elrevan";
                mstrTableNameInd = "in_other_cdt_ind";
            }
            else if (strInForm == "FEDMOD" || strInForm == "LOSSNOL" || strInForm == "LOSSMODNOL" || strInForm == "DISDEBTNOL" || strInForm == "FEDATTRNOL")
            {
                lblMainHead.Text = this.Text = "NOL modification code";
                lblINOthCode.Text = "Other NOL modification code......................................................";
                ttmSTIN.SetUltraToolTip(cboINOtherCode, NorsaVo.TalviRel.ZentaNexCommonCode.fnStateTooltipTxt("Select the NOL modification code"));
                strInOthType = "schedulenol";
                mstrRefTableName = "ref_ref_in_nol_mod_stin";
                mstrRefCode = "in_nol_mod_code";
                mstrRefDesc = "in_nol_mod_desc";
                // Each NOL key limits the list to its own codes; for example "LOSSNOL" offers only
                // 401 and 403.
                if (strInForm == "FEDMOD")
                    mstrRefWhere = "in_nol_mod_code='410' or in_nol_mod_code='411' or in_nol_mod_code='412' or in_nol_mod_code='413'";
                else if (strInForm == "LOSSNOL")
                    mstrRefWhere = "in_nol_mod_code='401' or in_nol_mod_code='403'";
                else if (strInForm == "LOSSMODNOL")
                    mstrRefWhere = "in_nol_mod_code='151' or in_nol_mod_code='153'";
                else if (strInForm == "DISDEBTNOL")
                    mstrRefWhere = "in_nol_mod_code='430' or in_nol_mod_code='431' or in_nol_mod_code='432'";
                else if (strInForm == "FEDATTRNOL")
                    mstrRefWhere = "in_nol_mod_code='433' or in_nol_mod_code='434' or in_nol_mod_code='435' or in_nol_mod_code='436'";
                mstrTableName = "in_sch_nol_mod";
                mstrTableNameCode = "in_sch_nol_mod_code";
                mstrTableNameElrevan = "in_sch_nol_mod_elrevan";
                mstrTableNameInd = "in_sch_nol_mod_ind";
            }
            // The blank item sits at index 0. That is why ValidateInputs treats SelectedIndex
            // below 1 as "nothing chosen" and the other checks require SelectedIndex above 0.
            cboINOtherCode.Items.Add("");
            strQueryClause = "select " + mstrRefCode + "," + mstrRefDesc + " from " + mstrRefTableName;
            if (mstrRefWhere != "") strQueryClause = strQueryClause + " where " + mstrRefWhere;
            // One list row per reference code, read in the order XMLQuery returns them.
            dtInit = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

            for (int i = 0; i < dtInit.Rows.Count; i++)
            {
                int j = 0;
                // In ADD mode each code is looked up in the target table, and any code already
                // stored with indicator 0 is skipped, so the same code is not added twice. In EDIT
                // mode j stays 0 and every code is listed, so the stored code can still be shown.
                if (strInAction.ToUpper() == "ADD")
                {
                    // The code value is appended without quotes.
                    string strQueryClause1 = "select " + mstrTableNameCode + " from " + mstrTableName + " where " + mstrTableNameInd + "= 0 and "
                        + mstrTableNameCode + "=" + dtInit.Rows[i][mstrRefCode].ToString();
                    DataTable dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause1);
                    j = dt.Rows.Count;
                }
                if (j == 0)
                {
                    // For deductions, code 111 is listed with the text "601 - " while its value
                    // stays "111". The 111 panel logic and the saved code use "111".
                    if (strInForm == "INsch2Ded" && dtInit.Rows[i][mstrRefCode].ToString() == "111")
                        cboINOtherCode.Items.Add(dtInit.Rows[i][mstrRefCode].ToString(), "601 - " + dtInit.Rows[i][mstrRefDesc].ToString());
                    else
                        cboINOtherCode.Items.Add(dtInit.Rows[i][mstrRefCode].ToString(), dtInit.Rows[i][mstrRefCode].ToString() + " - " + dtInit.Rows[i][mstrRefDesc].ToString());
                }
            }
            // Deduction-only data feeds the code 111 age and disability checks and the code 644
            // day boxes.
            if (strInForm == "INsch2Ded")
            {
                strQueryClause = "select filing_status from ind_filing_status";
                dtInit = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                if (dtInit.Rows.Count > 0)
                {
                    mstrFilingStatus = dtInit.Rows[0]["filing_status"].ToString().Trim();
                }
                // Primary ('P') and spouse ('S') customer rows. Only the first row of each is
                // used.
                strQueryClause = "select birthyear,disabled_ind from customer WHERE relation = 'P'";
                dtInit = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                if (dtInit.Rows.Count > 0)
                {
                    birthyearPri = BraneNo.FormatAmount(dtInit.Rows[0]["birthyear"].ToString());
                    disabledIndPri = dtInit.Rows[0]["disabled_ind"].ToString();
                }
                // Computed even when no customer row exists; see the note on the age fields for
                // that case.
                agePri = BraneNo.TaxYear - birthyearPri;
                if (mstrFilingStatus == "joint")
                {
                    strQueryClause = "select birthyear,disabled_ind from customer WHERE relation = 'S'";
                    dtInit = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtInit.Rows.Count > 0)
                    {
                        birthyearSp = BraneNo.FormatAmount(dtInit.Rows[0]["birthyear"].ToString());
                        disabledIndSp = dtInit.Rows[0]["disabled_ind"].ToString();
                    }
                    // The spouse's age is set only for joint returns. Otherwise ageSp stays 0,
                    // which fails every spouse age test.
                    ageSp = BraneNo.TaxYear - birthyearSp;
                }

                strQueryClause = "select in_busi_inc,in_civil_sur_sp_ind,in_it_40_pcur_wrk_day,in_it_40_scur_wrk_day from in_it_40";
                dtInit = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                if (dtInit.Rows.Count > 0)
                {
                    intInBusiInc = BraneNo.FormatInt(dtInit.Rows[0]["in_busi_inc"].ToString().Trim());
                    // rdoInCivilSurSpInd holds data value "1" for Yes and "0" for No, as its
                    // designer items define.
                    rdoInCivilSurSpInd.Value = BraneNo.FormatInt(dtInit.Rows[0]["in_civil_sur_sp_ind"].ToString().Trim());
                    txtInIt40PcurWrkDay.Text = dtInit.Rows[0]["in_it_40_pcur_wrk_day"].ToString().Trim();

                    if (mstrFilingStatus == "joint")
                    {
                        // The spouse day count is shown only for joint returns; the box itself is
                        // enabled only when code 644 is chosen.
                        txtInIt40ScurWrkDay.Text = dtInit.Rows[0]["in_it_40_scur_wrk_day"].ToString().Trim();
                    }
                }
                // Applies only when nothing is stored and the return is joint. Example: primary
                // 64, spouse 60 gives index 0 (Primary); both 62 or over gives index 2 (Both);
                // neither gives Primary. In EDIT mode LoadStoredValues sets this again from the
                // stored value.
                if (intInBusiInc == 0 && mstrFilingStatus == "joint")   //It means nothing selected
                {
                    if (agePri >= 62 && ageSp >= 62)
                    {
                        rdoInBusiInc.CheckedIndex = 2; //both
                    }
                    else if (agePri >= 62)
                    {
                        rdoInBusiInc.CheckedIndex = 0; //primary
                    }
                    else if (ageSp >= 62)
                    {
                        rdoInBusiInc.CheckedIndex = 1; //spouse
                    }
                    else
                        rdoInBusiInc.CheckedIndex = 0; //primary
                }
            }
        }

        /// <summary>
        /// Clears the inputs and, in EDIT mode, reloads the saved code and amount; then fits the
        /// layout to the selected code. The reset menu item calls it too, so a reset restores the
        /// saved values or, in ADD mode, a blank entry.
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing first means a failed or empty query leaves a blank entry instead of stale
            // values.
            ClearInputScreen();
            if (strInAction.ToUpper() == "EDIT")
            {
                // The region name is passed to the error dialog to say which step failed.
                BraneNo.gstrRegionName = "JALROLIARetrive";
                try
                {
                    // Selects the row by mstrTableName + "ID". Only the first row is used, and
                    // with no row the cleared values remain.
                    strQueryClause = "select " + mstrTableNameCode + "," + mstrTableNameElrevan;
                    strQueryClause = strQueryClause + " from " + mstrTableName + 
                               " where " + mstrTableName + "ID =" + strInRecordID;
                    DataTable dtLoadValues = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtLoadValues.Rows.Count > 0)
                    {
                        cboINOtherCode.Value = dtLoadValues.Rows[0][mstrTableNameCode].ToString();
                        // InputFieldFmtAmount formats the stored amount for display in the masked
                        // box.
                        txtINOtherElrevan.Text = BraneNo.InputFieldFmtAmount(dtLoadValues.Rows[0][mstrTableNameElrevan].ToString());
                    }
                    // The code cannot be changed while editing, even when no row was found.
                    cboINOtherCode.Enabled = false;

                    if (strInForm == "INsch2Ded")
                    {
                        strQueryClause = "select in_busi_inc from in_it_40";
                        dtLoadValues = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                        if (dtLoadValues.Rows.Count > 0)
                        {
                            intInBusiInc = BraneNo.FormatInt(dtLoadValues.Rows[0]["in_busi_inc"].ToString().Trim());
                            // Maps stored in_busi_inc to the option index: 1 to Primary (0), 2 to
                            // Spouse (1), and 0 or 3 to Both (2). The save maps them back to '1',
                            // '2' and '3'.
                            if (intInBusiInc == 1)
                                rdoInBusiInc.CheckedIndex = 0;
                            else if (intInBusiInc == 2)
                                rdoInBusiInc.CheckedIndex = 1;
                            else if (intInBusiInc == 0 || intInBusiInc == 3)
                                rdoInBusiInc.CheckedIndex = 2;
                        }
                    }
                } 
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia f4 = new draveLia
                        (BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    f4.ShowDialog();
                    // After an error report an open form is disposed, and mblnIsExceptionThrown
                    // keeps cmdSave_Click from saving or closing it again. While the constructor
                    // runs the form is not shown yet and is left for its caller to show.
                    if (this.Visible)
                    {
                        this.Dispose();
                        return;
                    }
                }
            }

            // Run at the end so the panels and form height match the code just loaded.
            fnINPnlResize();
        }

        /// <summary>
        /// Sets SelectedIndex to -1, which leaves even the blank item unselected; the amount shows
        /// "0.00" and all error marks are cleared.
        /// </summary>
        private void ClearInputScreen()
        {
            cboINOtherCode.SelectedIndex = -1;
            txtINOtherElrevan.Text = "0.00";
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the error flag, error icons and highlight colors for the code combo, the amount
        /// box and rdoInBusiInc.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            cboINOtherCode.Appearance.BackColor = Color.White;
            errproSTIN.SetError(cboINOtherCode, "");

            txtINOtherElrevan.Appearance.BackColor = Color.White;
            errproSTIN.SetError(txtINOtherElrevan, "");

            rdoInBusiInc.Appearance.BackColor = Color.WhiteSmoke;
            errproSTIN.SetError(rdoInBusiInc, "");
        }

        /// <summary>
        /// Each code change re-runs the layout, so the panels follow the selected code.
        /// </summary>
        private void cboINOtherCode_ValueChanged(object sender, EventArgs e)
        {
            fnINPnlResize();
        }

        /// <summary>
        /// Hides every optional panel, then sets the group box and form heights for the schedule
        /// and shows the panel the selected code needs. The order matters: hiding first means only
        /// the current code's panel stays visible. Save is re-anchored at the end because the
        /// height may have changed.
        /// </summary>
        private void fnINPnlResize()
        {
            pnlCivilServ.Visible = false;
            
            pnlInCrdtNote.Visible = false;
            pnlInCivilDedSurSp.Visible = false;
            pnl644days.Visible = false;
            if (strInForm == "INsch1Add")
            {
                // Add-backs have no extra panels, so they get the shortest layout: group box 133,
                // form 169.
                gbxINOtherCode.Height = 133;
                this.Height = 169;
            }
            else if (strInForm == "INsch6crd")
            {
                gbxINOtherCode.Height = 160;
                this.Height = 196;

                // SelectedIndex above 0 skips the blank item, whose Value would not be a code.
                if (cboINOtherCode.SelectedIndex > 0)
                {
                    // Credit 861 shows its note at (6, 74), just under the amount, instead of the
                    // designer location, and the note gets the tab slot after pnlCivilServ.
                    if (cboINOtherCode.Value.ToString() == "861")
                    {
                        pnlInCrdtNote.Visible = true;
                        pnlInCrdtNote.Location = new Point(6, 74);

                        pnlCivilServ.SendToBack();
                        gbxINOtherCode.Controls["pnlInCrdtNote"].TabIndex = pnlCivilServ.TabIndex + 1;
                    }
                }
            }
            else
            {
                // Covers the deduction and NOL schedules. The NOL filters list no 111 or 644
                // codes, so in practice the panels below show only for deductions.
                gbxINOtherCode.Height = 160;
                this.Height = 196;
                // The amount label and tooltip are reset each time because choosing code 111
                // replaces the label text.
                lblINOtherElrevan.Text = "Amount..................................................................................";
                ttmSTIN.SetUltraToolTip(txtINOtherElrevan, NorsaVo.TalviRel.ZentaNexCommonCode.fnStateTooltipTxt("Enter the Amount"));
                if (cboINOtherCode.SelectedIndex > 0)
                {
                    // Code 111 shows the surviving-spouse question at (6, 74). A joint return also
                    // shows pnlCivilServ at (6, 97) beneath it, and Save tabs after whichever
                    // panel is last.
                    if (cboINOtherCode.Value.ToString() == "111")
                    {
                        lblINOtherElrevan.Text = "Taxable civil service annuity income included in federal AGI.";
                        pnlInCivilDedSurSp.Visible = true;
                        //Setting panel location and tab index
                        pnlInCivilDedSurSp.Location = new Point(6, 74);
                        if (mstrFilingStatus == "joint")
                        {
                            pnlCivilServ.Visible = true;
                            pnlCivilServ.Location = new Point(6, 97);
                            pnlInCrdtNote.SendToBack();

                            gbxINOtherCode.Controls["cmdSave"].TabIndex = pnlCivilServ.TabIndex + 1;
                        }
                        else
                            gbxINOtherCode.Controls["cmdSave"].TabIndex = pnlInCivilDedSurSp.TabIndex + 1;
                    }
                    else if (cboINOtherCode.Value.ToString() == "644")
                    {
                        // Code 644 needs a taller layout (group box 200, form 235) to fit
                        // pnl644days at (6, 74).
                        gbxINOtherCode.Height = 200;
                        this.Height = 235;
                        pnl644days.Visible = true;
                        pnl644days.Location = new Point(6, 74);

                        if (mstrFilingStatus == "joint")
                        {
                            // The designer creates the spouse day box and its label disabled, and
                            // this enables them only for a joint return.
                            lblInIt40ScurWrkDay.Enabled = true;
                            txtInIt40ScurWrkDay.Enabled = true;
                        }

                        gbxINOtherCode.Controls["cmdSave"].TabIndex = pnl644days.TabIndex + 1;
                    }
                }
            }            
            // Keeps Save 15 pixels in from the bottom-right corner. Example: group box width 617
            // and height 160 put its left edge at 602 minus the button width and its top at 145
            // minus the button height.
            gbxINOtherCode.Controls["cmdSave"].Location = new Point(
                gbxINOtherCode.Width - gbxINOtherCode.Controls["cmdSave"].Width - 15, 
                gbxINOtherCode.Height - gbxINOtherCode.Controls["cmdSave"].Height - 15);
        }
        /// <summary>
        /// Validates and saves. It closes only if validation passed and no exception was caught, so
        /// on errors the form stays open with the marks shown.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                // Set before Close so FormClosing does not take its unsaved-close branch.
                blnIsSaveClicked = true;
                // Writes the in-memory store to file only after a successful save.
                NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }

        /// <summary>
        /// On entry into an editable numeric box, highlights it, selects the text and clears a
        /// zero, so typing replaces "0.00" instead of adding to it.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit bndMtxtControl =
                (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            bndMtxtControl.BorderStyle = UIElementBorderStyle.Solid;

            // Only masks containing "double" qualify, such as the amount box's "{double:-11.2}";
            // the day boxes use "nnn" and only get the border change.
            if (bndMtxtControl.InputMask.IndexOf("double") != -1 && !bndMtxtControl.ReadOnly)
            {
                bndMtxtControl.Appearance.BackColor = Color.LightGoldenrodYellow;
                bndMtxtControl.SelectAll();
                if (bndMtxtControl.Text.Trim() != "")
                {
                    double Elrevan = Convert.ToDouble(bndMtxtControl.Text);
                    if (Elrevan == 0)
                    {
                        bndMtxtControl.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// Restores the border and background when leaving, and puts the NullText back when the
        /// numeric box is left empty or zero.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit bndMtxtControl =
                (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            bndMtxtControl.BorderStyle = UIElementBorderStyle.Etched;
            if (!bndMtxtControl.ReadOnly)
                bndMtxtControl.Appearance.BackColor = Color.White;

            if(bndMtxtControl.InputMask.IndexOf("double") != -1)
            {
                if (bndMtxtControl.Text.Trim() == "")
                {
                    // For the amount box, NullText " 0.00" trimmed gives "0.00".
                    bndMtxtControl.Text = bndMtxtControl.NullText.Trim();
                }
                else if (bndMtxtControl.Text.Trim() != "")
                {
                    double Elrevan = Convert.ToDouble(bndMtxtControl.Text);
                    if (Elrevan == 0)
                    {
                        bndMtxtControl.Text = bndMtxtControl.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Turns Down and Up into Tab and Shift+Tab, so arrow keys move between fields. It is
        /// marked handled so the editor does not act on the key as well.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnFound = false;
            // The parent test catches the inner edit box that an UltraTextEditor hosts while it
            // has focus.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnFound = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnFound = true;
            }

            if (blnFound)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        // SendKeys sends the keystroke to the active window, so focus moves
                        // through the normal tab order.
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            // A solid border marks the combo that has focus, and Leave restores the etched style.
            Infragistics.Win.UltraWinEditors.UltraComboEditor hghCbo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            hghCbo.BorderStyle = UIElementBorderStyle.Solid;
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor hghCbo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            hghCbo.BorderStyle = UIElementBorderStyle.Etched;
        }

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
                
        /// <summary>
        /// When the wheel turns with the pointer outside the combo and outside its open list, focus
        /// is requested on lblMainHead so the wheel does not step through the codes unseen.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            Boolean blnCanRelease = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor cbo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // A 1-by-1 rectangle at the pointer is tested for containment, which amounts to a
            // point test.
            if (cbo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnCanRelease = false;
            }
            if (mblnisDropDownShowed)
            {
                int width = cbo.DropDownListWidth;
                if (width == 0)
                    width = cbo.Width;
                // The list area is estimated below the combo. Example: DropDownListWidth 475,
                // height 18 and MaxDropDownItems 5 give a 475-by-80 area, since (18 - 2) * 5 = 80.
                // A width of 0 falls back to the combo's own width.
                Rectangle rctDropdown = new Rectangle(0, cbo.Height, width,
                        (cbo.Height - 2) * cbo.MaxDropDownItems);
                if (rctDropdown.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnCanRelease = false;
                }
            }
            if (blnCanRelease)
            {
                this.lblMainHead.Focus();
            }
        }

        /// <summary>
        /// For any close not started by a good save, the form is disposed with gblnIsReturnClosing
        /// set true for the duration. The close is cancelled if the last validation failed, and the
        /// two BraneNo flags are cleared afterwards.
        /// </summary>
        private void frmJALROLIAMultiEntrySummary_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (mblnErrFlag) e.Cancel = true;
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Runs every check through ValidateInputs("ALL") and, only if none fails, inserts when
        /// adding and then updates the row and any in_it_40 fields. Any exception is reported in
        /// draveLia, the exception flag is set and the form is disposed.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            #region check to see any validation triggered for the entries

            ValidateInputs("ALL");

            #endregion

            if (!mblnErrFlag)//Everything went smooth
            {
                // These BraneNo globals are set before the writes, so the region name reported on
                // failure is "OLTUpdate".
                BraneNo.gblnCanCallStateCalcInTabChange = true;
                BraneNo.gstrRegionName = "OLTUpdate";
                try
                {
                    DataTable dtMultiEntrySave;
                    string strQueryClause1 = "";

                    // Adding inserts a new row and reads its ID from the first returned row's
                    // <table>ID column. strInAction then becomes "EDIT", so a later save in this
                    // instance updates that row instead of inserting again.
                    if (strInAction.ToUpper() == "ADD")
                    {
                        if (strInForm == "FEDMOD" || strInForm == "LOSSNOL" || strInForm == "LOSSMODNOL" || strInForm == "DISDEBTNOL" || strInForm == "FEDATTRNOL")
                        {
                            // NOL inserts carry in_sch_nol_mod_type set to the header key, which
                            // separates FEDMOD, LOSSNOL and the other NOL lists in the shared
                            // in_sch_nol_mod table.
                            dtMultiEntrySave = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into " + mstrTableName +
                                " where in_sch_nol_mod_type='" + strInForm + "'");
                            if (dtMultiEntrySave.Rows.Count > 0)
                            //Record Exists
                            {
                                strInRecordID = dtMultiEntrySave.Rows[0][mstrTableName + "ID"].ToString().Trim();
                            }
                        }
                        else
                        {
                            dtMultiEntrySave = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into " + mstrTableName);
                            if (dtMultiEntrySave.Rows.Count > 0)
                            {
                                strInRecordID = dtMultiEntrySave.Rows[0][mstrTableName + "ID"].ToString().Trim();
                            }
                        }


                        //we have updated the variable so that we can move the control to edit mode after insert
                        strInAction = "EDIT";
                    }

                    // One update writes the code, the amount, any description and the indicator to
                    // the row whose ID is strInRecordID.
                    strQueryClause1 = "update " + mstrTableName + " set ";
                    strQueryClause1 = strQueryClause1 + mstrTableNameCode + "='" + cboINOtherCode.Value + "'";
                    // FormatAmount turns the displayed text into a number before it is quoted into
                    // the update.
                    strQueryClause1 = strQueryClause1 + "," + mstrTableNameElrevan + "='" + BraneNo.FormatAmount(txtINOtherElrevan.Text) + "'";

                    // Add-back and NOL rows also store the reference description, looked up by
                    // code and upper-cased.
                    if (mstrTableName == "in_addback_sch1")
                    {
                        string strQueryClause_Addback = "select in_oth_addback_desc from ref_ref_in_other_addback_stin where in_oth_addback_code='" + cboINOtherCode.Value + "'";
                        dtMultiEntrySave = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause_Addback);
                        if (dtMultiEntrySave.Rows.Count > 0)
                            //Record Exists
                        {
                            strInAddbackDesc = dtMultiEntrySave.Rows[0]["in_oth_addback_desc"].ToString().Trim().ToUpper();
                        }
                        strQueryClause1 = strQueryClause1 + ",in_addback_desc='" + strInAddbackDesc + "'";

                    }
                    else if (mstrTableName == "in_sch_nol_mod")
                    {
                        string strQueryClause_nolset = "select in_nol_mod_desc from ref_ref_in_nol_mod_stin where in_nol_mod_code='" + cboINOtherCode.Value + "'";
                        dtMultiEntrySave = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause_nolset);
                        if (dtMultiEntrySave.Rows.Count > 0)
                            //Record Exists
                        {
                            strInschnolDesc = dtMultiEntrySave.Rows[0]["in_nol_mod_desc"].ToString().Trim().ToUpper();
                        }
                        strQueryClause1 = strQueryClause1 + ",in_sch_nol_mod_desc='" + strInschnolDesc + "'";
                    }
                    // Indicator 0 is what the ADD-mode duplicate check in IntializeControls looks
                    // for.
                    strQueryClause1 = strQueryClause1 + "," + mstrTableNameInd + "='0'";
                    strQueryClause1 = strQueryClause1 + " where " + mstrTableName + "ID='" + strInRecordID + "'";
                    
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause1);
                    // Code 111 also stores whose annuity is claimed, mapping option index 0, 1 or
                    // otherwise to '1', '2' or '3', and the surviving-spouse answer.
                    if (strInForm == "INsch2Ded" && cboINOtherCode.Value.ToString() == "111")
                    {
                        strQueryClause1 = "update in_it_40 set ";
                        if (rdoInBusiInc.CheckedIndex == 0)
                            strQueryClause1 += "in_busi_inc='1'";
                        else if (rdoInBusiInc.CheckedIndex == 1)
                            strQueryClause1 += "in_busi_inc='2'";
                        else
                            strQueryClause1 += "in_busi_inc='3'";

                        strQueryClause1 = strQueryClause1 + ",in_civil_sur_sp_ind='" + rdoInCivilSurSpInd.Value + "'";                        
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause1);
                    }
                    else if (strInForm == "INsch2Ded" && cboINOtherCode.Value.ToString() == "644")
                    {
                        // Code 644 stores the primary's work days, and the spouse's too when the
                        // return is joint.
                        strQueryClause1 = "update in_it_40 set ";
                        strQueryClause1 = strQueryClause1 + "in_it_40_pcur_wrk_day='" + txtInIt40PcurWrkDay.Text + "'";
                       
                        if (mstrFilingStatus == "joint")
                            strQueryClause1 = strQueryClause1 + ",in_it_40_scur_wrk_day='" + txtInIt40ScurWrkDay.Text + "'";

                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause1);
                    }


                }
                catch (Exception ex)
                {
                    // The exception flag keeps cmdSave_Click from saving again or closing this
                    // form a second time.
                    mblnIsExceptionThrown = true;
                    draveLia f4 = new draveLia
                        (BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    f4.ShowDialog();
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// Accepts a money string. If it has exactly one '.' and at least one digit, the dot is
        /// removed first, so "12.50" is tested as "1250" and passes. A string of two or more
        /// characters that starts with '-' is accepted; otherwise BraneNo.IsNumeric decides.
        /// Example: "1.2.3" keeps its dots because it has two.
        /// </summary>
        private bool IsValideMoneyValue(string strInputValue)
        {
            string strLocNeg = "";
            string strInpNum = strInputValue;
            if (strInpNum.Contains("."))
            {
                int i = 0;
                int j = 0;
                char[] strNum = strInpNum.ToCharArray();
                for (int k = 0; k < strNum.Length; k++)
                {
                    if (strNum[k] == '.') i++;
                    else if (BraneNo.IsNumeric(strNum[k].ToString()) == 1)
                    {
                        j++;
                    }
                }
                if (i == 1 && j > 0)
                    strInpNum = strInpNum.Replace(".", "");
            }

            if (strInpNum.Length > 1)
            {
                // A lone "-" is only one character, so it is not treated as a sign and goes to the
                // numeric test.
                if (strInpNum.Substring(0, 1) == "-")
                    strLocNeg = strInpNum.Substring(0, 1);

            }
            if (BraneNo.IsNumeric(strInpNum) == 0 && strLocNeg != "-")
            {
                return false;
            }
            else
                return true;
        }

        /// <summary>
        /// Accepts the text whenever BraneNo.IsNumeric does not return 0.
        /// </summary>
        private bool IsValideDays(string strInputValue)
        {
            if (BraneNo.IsNumeric(strInputValue) == 0)
            {
                return false;
            }
            else
                return true;
        }

        /// <summary>
        /// strCheckName is "ALL" or a control name such as "cboINOtherCode", and only the matching
        /// groups run. Each call starts by clearing the flag and marks, then sets an error icon,
        /// error color and mblnErrFlag for every rule that fails. Later failures on the same
        /// control replace its earlier message.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Table that feeds the valvaNix dialog at the end, with a message column and a type
            // column.
            DataTable dtErrorMessages = new DataTable();
            dtErrorMessages.Columns.Add("ErrMessage");		//Error Message
            dtErrorMessages.Columns.Add("ErrType");			//Error Type

            mblnErrFlag = false;
            ResetAllErrProMsgs();

            if (strCheckName == "ALL" || strCheckName == "cboINOtherCode")
            {
                // Index 0 is the blank item and -1 is nothing at all, so both count as no choice.
                if (cboINOtherCode.SelectedIndex < 1)
                {
                    errproSTIN.SetError(cboINOtherCode, "Please select any one " + strInOthType);
                    cboINOtherCode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                if (cboINOtherCode.SelectedIndex > 0)
                {
                    // Deduction 602 needs a disabled taxpayer. A joint return fails only when both
                    // flags are "N", so an empty flag from a missing customer row passes.
                    if (strInForm == "INsch2Ded" && cboINOtherCode.Value.ToString() == "602")
                    {
                        if (mstrFilingStatus == "joint")
                        {
                            if (disabledIndPri == "N" && disabledIndSp == "N")
                            {
                                errproSTIN.SetError(cboINOtherCode, "Since you and your spouse are not disabled, you are not able to claim this deduction.");
                                cboINOtherCode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                        else
                        {
                            if (disabledIndPri == "N")
                            {
                                errproSTIN.SetError(cboINOtherCode, "Since you are not disabled, you are not able to claim this deduction.");
                                cboINOtherCode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }
                }
            }

            // Amount rules depend on the schedule and code. Any add-back code not named here gets
            // no amount check at all.
            if (strCheckName == "ALL" || strCheckName == "txtINOtherElrevan")
            {
                if (cboINOtherCode.SelectedIndex > 0)
                {
                    if (strInForm == "INsch1Add")
                    {
                        // Add-backs 120, 137, 154 and 155 must not be negative; 147 and 151 must
                        // not be positive.
                        if ((cboINOtherCode.Value.ToString() == "120" || cboINOtherCode.Value.ToString() == "137" || cboINOtherCode.Value.ToString() == "154" || cboINOtherCode.Value.ToString() == "155") && BraneNo.FormatAmount(txtINOtherElrevan.Text) < 0)
                        {
                            errproSTIN.SetError(txtINOtherElrevan, "Amount cannot be negative for this Add-Back.");
                            txtINOtherElrevan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        else if ((cboINOtherCode.Value.ToString() == "147" || cboINOtherCode.Value.ToString() == "151") && BraneNo.FormatAmount(txtINOtherElrevan.Text) > 0)
                        {
                            errproSTIN.SetError(txtINOtherElrevan, "Amount cannot be positive for this Add-Back.");
                            txtINOtherElrevan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    else if (strInForm == "INsch6crd" && cboINOtherCode.Value.ToString() == "861" && BraneNo.FormatAmount(txtINOtherElrevan.Text) > 0)
                    {
                        // Credit 861 is capped at 200 for a joint return and at 100 otherwise. An
                        // amount of 0 or less for 861 falls through to the general non-negative
                        // check below.
                        if (mstrFilingStatus == "joint" && BraneNo.FormatAmount(txtINOtherElrevan.Text) > 200)
                        {
                            errproSTIN.SetError(txtINOtherElrevan, "Amount cannot exceed $200.");
                            txtINOtherElrevan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        else if (mstrFilingStatus != "joint" && BraneNo.FormatAmount(txtINOtherElrevan.Text) > 100)
                        {
                            errproSTIN.SetError(txtINOtherElrevan, "Amount cannot exceed $100.");
                            txtINOtherElrevan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    else if (strInForm == "INsch2Ded" && cboINOtherCode.Value.ToString() == "637" && BraneNo.FormatAmount(txtINOtherElrevan.Text) > 0)
                    {                        
                        // Deduction 637 is capped first at 2,500 and then at the stored code-148
                        // add-back. Example: with 1,000 stored, 1,200 gets the add-back message
                        // and 3,000 gets only the 2,500 message, because the checks are exclusive.
                        if (BraneNo.FormatAmount(txtINOtherElrevan.Text) > 2500)
                        {
                            errproSTIN.SetError(txtINOtherElrevan, "Amount should be less than or equal to $2,500.");
                            txtINOtherElrevan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        else if (BraneNo.FormatAmount(txtINOtherElrevan.Text) > dblInCode148Elrevan)
                        {
                            errproSTIN.SetError(txtINOtherElrevan, "Amount is greater than the amount of Employer Student Loan Payment($" + dblInCode148Elrevan + ") under add-back.");
                            txtINOtherElrevan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;                         
                        }
                    }
                    else if (strInForm == "FEDMOD" || strInForm == "LOSSNOL" || strInForm == "LOSSMODNOL" || strInForm == "DISDEBTNOL" || strInForm == "FEDATTRNOL")
                    {
                        // Each NOL list has its own sign rule: LOSSNOL, LOSSMODNOL and FEDATTRNOL
                        // codes must not be positive, and DISDEBTNOL codes must not be negative.
                        if (strInForm == "LOSSNOL" && (cboINOtherCode.Value.ToString() == "401" || cboINOtherCode.Value.ToString() == "402" || cboINOtherCode.Value.ToString() == "403") && BraneNo.FormatAmount(txtINOtherElrevan.Text) > 0)
                        {
                            errproSTIN.SetError(txtINOtherElrevan, "Amount cannot be positive for this NOL Modification.");
                            txtINOtherElrevan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        if (strInForm == "LOSSMODNOL" && (cboINOtherCode.Value.ToString() == "151" || cboINOtherCode.Value.ToString() == "152" || cboINOtherCode.Value.ToString() == "153") && BraneNo.FormatAmount(txtINOtherElrevan.Text) > 0)
                        {
                            errproSTIN.SetError(txtINOtherElrevan, "Amount cannot be positive for this NOL Modification.");
                            txtINOtherElrevan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        if (strInForm == "DISDEBTNOL" && (cboINOtherCode.Value.ToString() == "430" || cboINOtherCode.Value.ToString() == "431" || cboINOtherCode.Value.ToString() == "432") && BraneNo.FormatAmount(txtINOtherElrevan.Text) < 0)
                        {
                            errproSTIN.SetError(txtINOtherElrevan, "Amount cannot be negative for this NOL Modification.");
                            txtINOtherElrevan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        if (strInForm == "FEDATTRNOL" && (cboINOtherCode.Value.ToString() == "433" || cboINOtherCode.Value.ToString() == "434" || cboINOtherCode.Value.ToString() == "435" || cboINOtherCode.Value.ToString() == "436") && BraneNo.FormatAmount(txtINOtherElrevan.Text) > 0)
                        {
                            errproSTIN.SetError(txtINOtherElrevan, "Amount cannot be positive for this NOL Modification.");
                            txtINOtherElrevan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    else 
                    {
                        // Every other case, such as deductions other than 637 and credits other
                        // than 861, only refuses a negative amount, using the shared "MoneyErr"
                        // message.
                        if (BraneNo.FormatAmount(txtINOtherElrevan.Text) < 0)
                        {
                            errproSTIN.SetError(txtINOtherElrevan, BraneNo.getErrorMessage("MoneyErr"));
                            txtINOtherElrevan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }                
            }

            // The deduction-only checks below run even when strCheckName names another control,
            // except those gated by their own control names.
            if (strInForm == "INsch2Ded")
            {
                if (cboINOtherCode.SelectedIndex > 0)
                {
                    // Code 111 is checked only when the surviving-spouse answer is No ("0"). A Yes
                    // answer skips every age test.
                    if (cboINOtherCode.Value.ToString() == "111" && rdoInCivilSurSpInd.Value.ToString() == "0")
                    {
                        // On a joint return pnlCivilServ is visible, and the chosen option decides
                        // whose age must be at least 62. For Both, either spouse under 62 fails.
                        if (pnlCivilServ.Visible)
                        {
                            if (strCheckName == "ALL" || strCheckName == "rdoInBusiInc")
                            {
                                if (rdoInBusiInc.CheckedIndex == 0 && agePri < 62)
                                {
                                    errproSTIN.SetError(rdoInBusiInc, "Primary Taxpayer age is less than 62 and you cannot claim this deduction.");
                                    rdoInBusiInc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    mblnErrFlag = true;
                                }
                                else if (rdoInBusiInc.CheckedIndex == 1 && ageSp < 62)
                                {
                                    errproSTIN.SetError(rdoInBusiInc, "Spouse age is less than 62 and you cannot claim this deduction.");
                                    rdoInBusiInc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    mblnErrFlag = true;
                                }
                                else if (rdoInBusiInc.CheckedIndex == 2 && (agePri < 62 || ageSp < 62))
                                {
                                    errproSTIN.SetError(rdoInBusiInc, "Your age and your spouse age are less than 62 and you cannot claim this deduction.");
                                    rdoInBusiInc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    mblnErrFlag = true;
                                }
                            }
                        }
                        else
                        {
                            // Without the panel, only the primary's age is tested, and the error
                            // is shown on the amount box.
                            if (agePri < 62)
                            {
                                errproSTIN.SetError(txtINOtherElrevan, "Primary Taxpayer age is less than 62 and you cannot claim this deduction.");
                                txtINOtherElrevan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }

                    // Code 644 validates the work days only while pnl644days is shown; values come
                    // from FormatAmount, so an empty box counts as 0.
                    if (cboINOtherCode.Value.ToString() == "644")
                    {
                        if (pnl644days.Visible)
                        {
                            if (strCheckName == "ALL" || strCheckName == "txtInIt40PcurWrkDay")
                            {                                
                                // Each count must lie from 0 to 366. Example: 400 fails here,
                                // while 0 passes here and is handled below.
                                if (BraneNo.FormatAmount(txtInIt40PcurWrkDay.Text) < 0)
                                {
                                    errproSTIN.SetError(txtInIt40PcurWrkDay, "Since you are claiming 644, 30 Day or Less Nonresident Employee Wage Deduction, you need to Enter the number of days you worked in Indiana during this calendar year.");
                                    txtInIt40PcurWrkDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    mblnErrFlag = true;
                                }

                                if (BraneNo.FormatAmount(txtInIt40PcurWrkDay.Text) > 366)
                                {
                                    errproSTIN.SetError(txtInIt40PcurWrkDay, "Since you are claiming 644, 30 Day or Less Nonresident Employee Wage Deduction, you need to Enter the number of days you worked in Indiana during this calendar year.");
                                    txtInIt40PcurWrkDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    mblnErrFlag = true;
                                }

                                // On a joint return at least one count must be nonzero and no more
                                // than 30. Example: 45 and 10 pass, 45 and 0 fail, 31 and 40 fail.
                                if (mstrFilingStatus == "joint")
                                {
                                    if (BraneNo.FormatAmount(txtInIt40ScurWrkDay.Text) < 0)
                                    {
                                        errproSTIN.SetError(txtInIt40ScurWrkDay, "Since you are claiming 644, 30 Day or Less Nonresident Employee Wage Deduction, you need to Enter the number of days you worked in Indiana during this calendar year.");
                                        txtInIt40ScurWrkDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                        mblnErrFlag = true;
                                    }
                                    if (BraneNo.FormatAmount(txtInIt40ScurWrkDay.Text) > 366)
                                    {
                                        errproSTIN.SetError(txtInIt40ScurWrkDay, "Since you are claiming 644, 30 Day or Less Nonresident Employee Wage Deduction, you need to Enter the number of days you worked in Indiana during this calendar year.");
                                        txtInIt40ScurWrkDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                        mblnErrFlag = true;
                                    }

                                    // Both counts at 0 fail, because someone has to have worked
                                    // days to claim 644.
                                    if (BraneNo.FormatAmount(txtInIt40PcurWrkDay.Text) == 0 &&
                                        BraneNo.FormatAmount(txtInIt40ScurWrkDay.Text) == 0)
                                    {
                                        errproSTIN.SetError(txtInIt40PcurWrkDay, "Since you are claiming 644, 30 Day or Less Nonresident Employee Wage Deduction, you or either your spouse need to enter the days.");
                                        errproSTIN.SetError(txtInIt40ScurWrkDay, "Since you are claiming 644, 30 Day or Less Nonresident Employee Wage Deduction, you or either your spouse need to enter the days.");
                                        txtInIt40PcurWrkDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                        txtInIt40ScurWrkDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                        mblnErrFlag = true;
                                    }
                                    // Both counts above 30 fail. The else branch rejects one count
                                    // above 30 when the other is 0, so in a valid pair one count
                                    // must be between 1 and 30.
                                    if (BraneNo.FormatAmount(txtInIt40PcurWrkDay.Text) > 30 &&
                                        BraneNo.FormatAmount(txtInIt40ScurWrkDay.Text) > 30)
                                    {
                                        errproSTIN.SetError(txtInIt40PcurWrkDay, "Since you are claiming 644, 30 Day or Less Nonresident Employee Wage Deduction, you or either your spouse need to enter below 30 days.");
                                        errproSTIN.SetError(txtInIt40ScurWrkDay, "Since you are claiming 644, 30 Day or Less Nonresident Employee Wage Deduction, you or either your spouse need to enter below 30 days.");
                                        txtInIt40PcurWrkDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                        txtInIt40ScurWrkDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                        mblnErrFlag = true;
                                    }
                                    else if ((BraneNo.FormatAmount(txtInIt40PcurWrkDay.Text) > 30 ||
                                        BraneNo.FormatAmount(txtInIt40ScurWrkDay.Text) > 30))
                                    {
                                        if (BraneNo.FormatAmount(txtInIt40PcurWrkDay.Text) == 0 ||
                                           BraneNo.FormatAmount(txtInIt40ScurWrkDay.Text) == 0)
                                        {
                                            errproSTIN.SetError(txtInIt40PcurWrkDay, "Since you are claiming 644, 30 Day or Less Nonresident Employee Wage Deduction, you or either your spouse need to enter below 30 days.");
                                            errproSTIN.SetError(txtInIt40ScurWrkDay, "Since you are claiming 644, 30 Day or Less Nonresident Employee Wage Deduction, you or either your spouse need to enter below 30 days.");
                                            txtInIt40PcurWrkDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                            txtInIt40ScurWrkDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                            mblnErrFlag = true;
                                        }
                                    }                                  
                                }
                                else
                                {
                                    // On a non-joint return the primary's count must be between 1
                                    // and 30: 0 fails the first test and 31 fails the second.
                                    if (BraneNo.FormatAmount(txtInIt40PcurWrkDay.Text) == 0)
                                    {
                                        errproSTIN.SetError(txtInIt40PcurWrkDay, "Since you are claiming 644, 30 Day or Less Nonresident Employee Wage Deduction, you need to enter the days.");
                                        txtInIt40PcurWrkDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                        mblnErrFlag = true;
                                    }
                                    else if (BraneNo.FormatAmount(txtInIt40PcurWrkDay.Text) > 30)
                                    {
                                        errproSTIN.SetError(txtInIt40PcurWrkDay, "Since you are claiming 644, 30 Day or Less Nonresident Employee Wage Deduction exists then Current Year work days must be between 1 - 30 on either Taxpayer or Spouse.");
                                        txtInIt40PcurWrkDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                        mblnErrFlag = true;
                                    }
                                }
                            }
                        }
                    }
                }
            }
           
            // The collected messages are shown in the valvaNix dialog only when the flag is set
            // and the table has rows, and the flag stays set afterwards.
            if (mblnErrFlag && dtErrorMessages.Rows.Count > 0)
            {
                NorsaVo.TalviRel.valvaNix f34 = new NorsaVo.TalviRel.valvaNix("IN", mstrFormName, dtErrorMessages);
                f34.ShowDialog();
                mblnErrFlag = true;
            }
        }

        /// <summary>
        /// Escape disposes the form directly, so nothing typed is saved.
        /// </summary>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            this.Dispose();
        }

        /// <summary>
        /// The reset menu item reloads through LoadStoredValues, which clears the inputs and
        /// rereads the saved row in EDIT mode.
        /// </summary>
        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// The Save menu item runs the same path as the Save button, validation included.
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        
        /// <summary>
        /// For any theme other than "DEFAULT", swaps the designer colors for the PribeNia palette
        /// on the group box, labels and editor borders. The default theme keeps the designer
        /// colors.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                gbxINOtherCode.BackColor = PribeNia.FromArgb_245_244_247;
                txtInIt40ScurWrkDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInIt40ScurWrkDay.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblInIt40ScurWrkDay.BackColor = PribeNia.FromArgb_245_244_247;
                txtInIt40PcurWrkDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInIt40PcurWrkDay.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblInIt40PcurWrkDay.BackColor = PribeNia.FromArgb_245_244_247;
                lblInCivilSurSpInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblCrdtNote1.BackColor = PribeNia.FromArgb_245_244_247;
                lblCrdtNote1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCrdtNote.BackColor = PribeNia.FromArgb_245_244_247;
                lblInBusiInc.BackColor = PribeNia.FromArgb_245_244_247;
                lblINOtherElrevanSD.BackColor = PribeNia.FromArgb_245_244_247;
                txtINOtherElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtINOtherElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboINOtherCode.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboINOtherCode.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboINOtherCode.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblINOtherElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                lblINOthCode.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer components container, which holds errproSTIN and ttmSTIN, before
        /// the base form disposes itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The group box holds every input and the four optional panels, whose
        /// positions and visibility fnINPnlResize changes at run time. It also sets the amount mask
        /// "{double:-11.2}" with NullText " 0.00", the "nnn" day masks, and the option values "1"
        /// to "3" and "1"/"0" that the load and save map to.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enternumber of months you lived at this address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enternumber of months you lived at this address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Are you surviving spouse and wants to claim this deduction?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Whose Civil Service Annuity Deduction that you claim?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            this.gbxINOtherCode = new System.Windows.Forms.GroupBox();
            this.pnl644days = new System.Windows.Forms.Panel();
            this.txtInIt40ScurWrkDay = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblInIt40ScurWrkDay = new System.Windows.Forms.Label();
            this.txtInIt40PcurWrkDay = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblInIt40PcurWrkDay = new System.Windows.Forms.Label();
            this.pnlInCivilDedSurSp = new System.Windows.Forms.Panel();
            this.rdoInCivilSurSpInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblInCivilSurSpInd = new System.Windows.Forms.Label();
            this.pnlInCrdtNote = new System.Windows.Forms.Panel();
            this.lblCrdtNote1 = new System.Windows.Forms.Label();
            this.lblCrdtNote = new System.Windows.Forms.Label();
            this.pnlCivilServ = new System.Windows.Forms.Panel();
            this.rdoInBusiInc = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblInBusiInc = new System.Windows.Forms.Label();
            this.lblINOtherElrevanSD = new System.Windows.Forms.Label();
            this.txtINOtherElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cboINOtherCode = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblINOtherElrevan = new System.Windows.Forms.Label();
            this.lblINOthCode = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproSTIN = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTIN = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.gbxINOtherCode.SuspendLayout();
            this.pnl644days.SuspendLayout();
            this.pnlInCivilDedSurSp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoInCivilSurSpInd)).BeginInit();
            this.pnlInCrdtNote.SuspendLayout();
            this.pnlCivilServ.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoInBusiInc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboINOtherCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTIN)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxINOtherCode
            // 
            this.gbxINOtherCode.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.gbxINOtherCode.Controls.Add(this.pnl644days);
            this.gbxINOtherCode.Controls.Add(this.pnlInCivilDedSurSp);
            this.gbxINOtherCode.Controls.Add(this.pnlInCrdtNote);
            this.gbxINOtherCode.Controls.Add(this.pnlCivilServ);
            this.gbxINOtherCode.Controls.Add(this.lblINOtherElrevanSD);
            this.gbxINOtherCode.Controls.Add(this.txtINOtherElrevan);
            this.gbxINOtherCode.Controls.Add(this.cboINOtherCode);
            this.gbxINOtherCode.Controls.Add(this.lblINOtherElrevan);
            this.gbxINOtherCode.Controls.Add(this.lblINOthCode);
            this.gbxINOtherCode.Controls.Add(this.lblMainHead);
            this.gbxINOtherCode.Location = new System.Drawing.Point(3, -4);
            this.gbxINOtherCode.Name = "gbxINOtherCode";
            this.gbxINOtherCode.Size = new System.Drawing.Size(617, 345);
            this.gbxINOtherCode.TabIndex = 0;
            this.gbxINOtherCode.TabStop = false;
            // 
            // pnl644days
            // 
            this.pnl644days.Controls.Add(this.label1);
            this.pnl644days.Controls.Add(this.label2);
            this.pnl644days.Controls.Add(this.txtInIt40ScurWrkDay);
            this.pnl644days.Controls.Add(this.lblInIt40ScurWrkDay);
            this.pnl644days.Controls.Add(this.txtInIt40PcurWrkDay);
            this.pnl644days.Controls.Add(this.lblInIt40PcurWrkDay);
            this.pnl644days.Location = new System.Drawing.Point(7, 169);
            this.pnl644days.Name = "pnl644days";
            this.pnl644days.Size = new System.Drawing.Size(602, 106);
            this.pnl644days.TabIndex = 10;
            // 
            // txtInIt40ScurWrkDay
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtInIt40ScurWrkDay.Appearance = appearance1;
            this.txtInIt40ScurWrkDay.AutoSize = false;
            this.txtInIt40ScurWrkDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtInIt40ScurWrkDay.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInIt40ScurWrkDay.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInIt40ScurWrkDay.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInIt40ScurWrkDay.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtInIt40ScurWrkDay.Enabled = false;
            this.txtInIt40ScurWrkDay.InputMask = "nnn";
            this.txtInIt40ScurWrkDay.Location = new System.Drawing.Point(312, 51);
            this.txtInIt40ScurWrkDay.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtInIt40ScurWrkDay.MaskLiteralsAppearance = appearance2;
            this.txtInIt40ScurWrkDay.Name = "txtInIt40ScurWrkDay";
            this.txtInIt40ScurWrkDay.NonAutoSizeHeight = 0;
            this.txtInIt40ScurWrkDay.Nullable = false;
            this.txtInIt40ScurWrkDay.NullText = " ";
            this.txtInIt40ScurWrkDay.Padding = 0;
            this.txtInIt40ScurWrkDay.PromptChar = ' ';
            this.txtInIt40ScurWrkDay.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtInIt40ScurWrkDay.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtInIt40ScurWrkDay.Size = new System.Drawing.Size(106, 15);
            this.txtInIt40ScurWrkDay.TabIndex = 14;
            this.txtInIt40ScurWrkDay.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInIt40ScurWrkDay.Tag = "FAQINSCH2LN2";
            ultraToolTipInfo1.ToolTipText = "Enternumber of months you lived at this address";
            this.ttmSTIN.SetUltraToolTip(this.txtInIt40ScurWrkDay, ultraToolTipInfo1);
            this.txtInIt40ScurWrkDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblInIt40ScurWrkDay
            // 
            this.lblInIt40ScurWrkDay.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblInIt40ScurWrkDay.Enabled = false;
            this.lblInIt40ScurWrkDay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInIt40ScurWrkDay.Location = new System.Drawing.Point(4, 41);
            this.lblInIt40ScurWrkDay.Name = "lblInIt40ScurWrkDay";
            this.lblInIt40ScurWrkDay.Size = new System.Drawing.Size(303, 29);
            this.lblInIt40ScurWrkDay.TabIndex = 13;
            this.lblInIt40ScurWrkDay.Text = "Enter the number of days you worked in Indiana during this calendar year........................................................................";
            this.lblInIt40ScurWrkDay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtInIt40PcurWrkDay
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtInIt40PcurWrkDay.Appearance = appearance3;
            this.txtInIt40PcurWrkDay.AutoSize = false;
            this.txtInIt40PcurWrkDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtInIt40PcurWrkDay.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInIt40PcurWrkDay.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInIt40PcurWrkDay.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInIt40PcurWrkDay.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtInIt40PcurWrkDay.InputMask = "nnn";
            this.txtInIt40PcurWrkDay.Location = new System.Drawing.Point(312, 14);
            this.txtInIt40PcurWrkDay.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtInIt40PcurWrkDay.MaskLiteralsAppearance = appearance4;
            this.txtInIt40PcurWrkDay.Name = "txtInIt40PcurWrkDay";
            this.txtInIt40PcurWrkDay.NonAutoSizeHeight = 0;
            this.txtInIt40PcurWrkDay.Nullable = false;
            this.txtInIt40PcurWrkDay.NullText = " ";
            this.txtInIt40PcurWrkDay.Padding = 0;
            this.txtInIt40PcurWrkDay.PromptChar = ' ';
            this.txtInIt40PcurWrkDay.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtInIt40PcurWrkDay.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtInIt40PcurWrkDay.Size = new System.Drawing.Size(106, 15);
            this.txtInIt40PcurWrkDay.TabIndex = 12;
            this.txtInIt40PcurWrkDay.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInIt40PcurWrkDay.Tag = "FAQINSCH2LN2";
            ultraToolTipInfo2.ToolTipText = "Enternumber of months you lived at this address";
            this.ttmSTIN.SetUltraToolTip(this.txtInIt40PcurWrkDay, ultraToolTipInfo2);
            this.txtInIt40PcurWrkDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblInIt40PcurWrkDay
            // 
            this.lblInIt40PcurWrkDay.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblInIt40PcurWrkDay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInIt40PcurWrkDay.Location = new System.Drawing.Point(4, 4);
            this.lblInIt40PcurWrkDay.Name = "lblInIt40PcurWrkDay";
            this.lblInIt40PcurWrkDay.Size = new System.Drawing.Size(303, 29);
            this.lblInIt40PcurWrkDay.TabIndex = 0;
            this.lblInIt40PcurWrkDay.Text = "Enter the number of days you worked in Indiana during this calendar year........................................................................";
            this.lblInIt40PcurWrkDay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlInCivilDedSurSp
            // 
            this.pnlInCivilDedSurSp.Controls.Add(this.rdoInCivilSurSpInd);
            this.pnlInCivilDedSurSp.Controls.Add(this.lblInCivilSurSpInd);
            this.pnlInCivilDedSurSp.Location = new System.Drawing.Point(6, 74);
            this.pnlInCivilDedSurSp.Name = "pnlInCivilDedSurSp";
            this.pnlInCivilDedSurSp.Size = new System.Drawing.Size(602, 23);
            this.pnlInCivilDedSurSp.TabIndex = 7;
            // 
            // rdoInCivilSurSpInd
            // 
            this.rdoInCivilSurSpInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoInCivilSurSpInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoInCivilSurSpInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoInCivilSurSpInd.ItemSpacingHorizontal = 49;
            this.rdoInCivilSurSpInd.ItemSpacingVertical = 2;
            this.rdoInCivilSurSpInd.Location = new System.Drawing.Point(313, 4);
            this.rdoInCivilSurSpInd.Name = "rdoInCivilSurSpInd";
            this.rdoInCivilSurSpInd.Size = new System.Drawing.Size(133, 15);
            this.rdoInCivilSurSpInd.TabIndex = 1;
            this.rdoInCivilSurSpInd.Tag = "FAQINSCH2LN11";
            this.rdoInCivilSurSpInd.Text = "No";
            ultraToolTipInfo3.ToolTipText = "Are you surviving spouse and wants to claim this deduction?";
            this.ttmSTIN.SetUltraToolTip(this.rdoInCivilSurSpInd, ultraToolTipInfo3);
            this.rdoInCivilSurSpInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblInCivilSurSpInd
            // 
            this.lblInCivilSurSpInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblInCivilSurSpInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInCivilSurSpInd.Location = new System.Drawing.Point(4, 4);
            this.lblInCivilSurSpInd.Name = "lblInCivilSurSpInd";
            this.lblInCivilSurSpInd.Size = new System.Drawing.Size(303, 15);
            this.lblInCivilSurSpInd.TabIndex = 0;
            this.lblInCivilSurSpInd.Text = "Are you surviving spouse and wants to claim this deduction?....";
            this.lblInCivilSurSpInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlInCrdtNote
            // 
            this.pnlInCrdtNote.Controls.Add(this.lblCrdtNote1);
            this.pnlInCrdtNote.Controls.Add(this.lblCrdtNote);
            this.pnlInCrdtNote.Location = new System.Drawing.Point(6, 127);
            this.pnlInCrdtNote.Name = "pnlInCrdtNote";
            this.pnlInCrdtNote.Size = new System.Drawing.Size(602, 36);
            this.pnlInCrdtNote.TabIndex = 9;
            // 
            // lblCrdtNote1
            // 
            this.lblCrdtNote1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblCrdtNote1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCrdtNote1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblCrdtNote1.Location = new System.Drawing.Point(3, 4);
            this.lblCrdtNote1.Name = "lblCrdtNote1";
            this.lblCrdtNote1.Size = new System.Drawing.Size(38, 15);
            this.lblCrdtNote1.TabIndex = 0;
            this.lblCrdtNote1.Text = "Note:";
            this.lblCrdtNote1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCrdtNote
            // 
            this.lblCrdtNote.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblCrdtNote.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCrdtNote.Location = new System.Drawing.Point(4, 4);
            this.lblCrdtNote.Name = "lblCrdtNote";
            this.lblCrdtNote.Size = new System.Drawing.Size(595, 30);
            this.lblCrdtNote.TabIndex = 1;
            this.lblCrdtNote.Text = "Note:   The credit can be as much as $100 ($200 if married filing joint and both spouses meet the requirements, but not more than $100 each).";
            this.lblCrdtNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlCivilServ
            // 
            this.pnlCivilServ.Controls.Add(this.rdoInBusiInc);
            this.pnlCivilServ.Controls.Add(this.lblInBusiInc);
            this.pnlCivilServ.Location = new System.Drawing.Point(6, 98);
            this.pnlCivilServ.Name = "pnlCivilServ";
            this.pnlCivilServ.Size = new System.Drawing.Size(602, 23);
            this.pnlCivilServ.TabIndex = 8;
            // 
            // rdoInBusiInc
            // 
            this.rdoInBusiInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoInBusiInc.CheckedIndex = 2;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = "Primary";
            valueListItem4.DataValue = "2";
            valueListItem4.DisplayText = "Spouse";
            valueListItem5.DataValue = "3";
            valueListItem5.DisplayText = "Both";
            this.rdoInBusiInc.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4,
            valueListItem5});
            this.rdoInBusiInc.ItemSpacingHorizontal = 30;
            this.rdoInBusiInc.ItemSpacingVertical = 2;
            this.rdoInBusiInc.Location = new System.Drawing.Point(313, 4);
            this.rdoInBusiInc.Name = "rdoInBusiInc";
            this.rdoInBusiInc.Size = new System.Drawing.Size(222, 15);
            this.rdoInBusiInc.TabIndex = 1;
            this.rdoInBusiInc.Tag = "FAQINSCH2LN11";
            this.rdoInBusiInc.Text = "Both";
            ultraToolTipInfo4.ToolTipText = "Whose Civil Service Annuity Deduction that you claim?";
            this.ttmSTIN.SetUltraToolTip(this.rdoInBusiInc, ultraToolTipInfo4);
            this.rdoInBusiInc.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblInBusiInc
            // 
            this.lblInBusiInc.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblInBusiInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInBusiInc.Location = new System.Drawing.Point(4, 4);
            this.lblInBusiInc.Name = "lblInBusiInc";
            this.lblInBusiInc.Size = new System.Drawing.Size(303, 15);
            this.lblInBusiInc.TabIndex = 0;
            this.lblInBusiInc.Text = "Whose Civil Service Annuity Deduction that you claim?............";
            this.lblInBusiInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblINOtherElrevanSD
            // 
            this.lblINOtherElrevanSD.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblINOtherElrevanSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblINOtherElrevanSD.Location = new System.Drawing.Point(305, 55);
            this.lblINOtherElrevanSD.Name = "lblINOtherElrevanSD";
            this.lblINOtherElrevanSD.Size = new System.Drawing.Size(10, 14);
            this.lblINOtherElrevanSD.TabIndex = 4;
            this.lblINOtherElrevanSD.Text = "$";
            this.lblINOtherElrevanSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtINOtherElrevan
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtINOtherElrevan.Appearance = appearance5;
            this.txtINOtherElrevan.AutoSize = false;
            this.txtINOtherElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtINOtherElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtINOtherElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtINOtherElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtINOtherElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtINOtherElrevan.InputMask = "{double:-11.2}";
            this.txtINOtherElrevan.Location = new System.Drawing.Point(319, 55);
            this.txtINOtherElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtINOtherElrevan.MaskLiteralsAppearance = appearance6;
            this.txtINOtherElrevan.Name = "txtINOtherElrevan";
            this.txtINOtherElrevan.NonAutoSizeHeight = 0;
            this.txtINOtherElrevan.Nullable = false;
            this.txtINOtherElrevan.NullText = " 0.00";
            this.txtINOtherElrevan.Padding = 0;
            this.txtINOtherElrevan.PromptChar = ' ';
            this.txtINOtherElrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtINOtherElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtINOtherElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtINOtherElrevan.TabIndex = 5;
            this.txtINOtherElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtINOtherElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboINOtherCode
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cboINOtherCode.Appearance = appearance7;
            this.cboINOtherCode.AutoSize = false;
            this.cboINOtherCode.BackColor = System.Drawing.Color.White;
            this.cboINOtherCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance8.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboINOtherCode.ButtonAppearance = appearance8;
            this.cboINOtherCode.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cboINOtherCode.DropDownListAlignment = Infragistics.Win.DropDownListAlignment.Left;
            this.cboINOtherCode.DropDownListWidth = 475;
            this.cboINOtherCode.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboINOtherCode.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboINOtherCode.Location = new System.Drawing.Point(319, 30);
            this.cboINOtherCode.MaxDropDownItems = 5;
            this.cboINOtherCode.Name = "cboINOtherCode";
            this.cboINOtherCode.Size = new System.Drawing.Size(273, 18);
            this.cboINOtherCode.TabIndex = 2;
            this.cboINOtherCode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblINOtherElrevan
            // 
            this.lblINOtherElrevan.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblINOtherElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblINOtherElrevan.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblINOtherElrevan.Location = new System.Drawing.Point(10, 55);
            this.lblINOtherElrevan.Name = "lblINOtherElrevan";
            this.lblINOtherElrevan.Size = new System.Drawing.Size(291, 15);
            this.lblINOtherElrevan.TabIndex = 3;
            this.lblINOtherElrevan.Text = "Amount..................................................................................";
            this.lblINOtherElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblINOthCode
            // 
            this.lblINOthCode.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblINOthCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblINOthCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblINOthCode.Location = new System.Drawing.Point(10, 32);
            this.lblINOthCode.Name = "lblINOthCode";
            this.lblINOthCode.Size = new System.Drawing.Size(291, 15);
            this.lblINOthCode.TabIndex = 1;
            this.lblINOthCode.Text = "Other Credit............................................................................";
            this.lblINOthCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(607, 14);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "Value loaded on Runtime";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTIN
            // 
            this.errproSTIN.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTIN.ContainerControl = this;
            // 
            // ttmSTIN
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance9.BorderColor = System.Drawing.Color.Blue;
            appearance9.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTIN.Appearance = appearance9;
            this.ttmSTIN.AutoPopDelay = 3000;
            this.ttmSTIN.ContainingControl = this;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(4, 76);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(595, 22);
            this.label2.TabIndex = 15;
            this.label2.Text = "Note:   Current Year work days must be between 1 - 30 on either Taxpayer or Spouse";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.Location = new System.Drawing.Point(4, 79);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(38, 15);
            this.label1.TabIndex = 16;
            this.label1.Text = "Note:";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmJALROLIAMultiEntrySummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.ClientSize = new System.Drawing.Size(623, 344);
            this.Controls.Add(this.gbxINOtherCode);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmJALROLIAMultiEntrySummary";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.gbxINOtherCode.ResumeLayout(false);
            this.pnl644days.ResumeLayout(false);
            this.pnlInCivilDedSurSp.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoInCivilSurSpInd)).EndInit();
            this.pnlInCrdtNote.ResumeLayout(false);
            this.pnlCivilServ.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoInBusiInc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboINOtherCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTIN)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Parent of the inputs. Its height drives the form height and the Save position in
        /// fnINPnlResize.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxINOtherCode;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblINOtherElrevanSD;
        /// <summary>
        /// Amount box. Its "double" mask makes the Enter and Leave handlers clear and restore
        /// zeros.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtINOtherElrevan;
        /// <summary>
        /// Code list whose Value is the bare code, such as "111" or "644", and whose item 0 is
        /// blank.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboINOtherCode;
        private System.Windows.Forms.Label lblINOtherElrevan;
        private System.Windows.Forms.Label lblINOthCode;
        /// <summary>
        /// Panel holding rdoInBusiInc. It is shown only for deduction 111 on a joint return, and
        /// its visibility decides which age check runs.
        /// </summary>
        private System.Windows.Forms.Panel pnlCivilServ;
        /// <summary>
        /// Options Primary, Spouse and Both at indices 0 to 2, with data values "1", "2" and "3".
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoInBusiInc;
        private System.Windows.Forms.Label lblInBusiInc;
        /// <summary>
        /// Shows the error icons that ValidateInputs sets and ResetAllErrProMsgs clears.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTIN;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTIN;
        private System.Windows.Forms.Panel pnlInCrdtNote;
        private System.Windows.Forms.Label lblCrdtNote;
        private System.Windows.Forms.Label lblCrdtNote1;
        private System.Windows.Forms.Panel pnlInCivilDedSurSp;
        /// <summary>
        /// Surviving-spouse answer. Its value "0" (No) turns on the code 111 age checks.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoInCivilSurSpInd;
        private System.Windows.Forms.Label lblInCivilSurSpInd;
        /// <summary>
        /// Holds the primary and spouse work-day boxes for code 644.
        /// </summary>
        private System.Windows.Forms.Panel pnl644days;
        private System.Windows.Forms.Label lblInIt40PcurWrkDay;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInIt40PcurWrkDay;
        /// <summary>
        /// Spouse work days. The designer creates it disabled, and fnINPnlResize enables it only
        /// for a joint return.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInIt40ScurWrkDay;
        private System.Windows.Forms.Label lblInIt40ScurWrkDay;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
    }
}
