/*
 * Shows the stored Schedule O record and its members' apportionment, and writes changes back.
 * Inputs() is the one list from which the select columns, the loaded values, the clearing, the
 * error unmarking and the update assignments are all built, so a control added there takes part in
 * every one of them. The ccorp_schO_member rows fill two grids, one for taxable income and one for
 * income tax, and each row keeps the record ID as its fourth cell. Saving, adding, editing and
 * deleting each end by reloading from the stored data, and all but a cancelled member dialog also
 * recalculate the refund meter.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.BelvaLor;
using NorsaVo.TalviRel;

namespace NorsaVo.TelriLin
{
    /// <summary>
    /// Schedule O (consent plan and apportionment for a controlled group), kept in ccorp_schO as
    /// the corporate schedules keep theirs; the members' apportionment, one record a member in
    /// ccorp_schO_member, is listed as taxable income and as income tax apportioned.
    /// </summary>
    public partial class BeldaRixScheduleO
    {
        public BeldaRixScheduleO()
        {
            InitializeComponent();
            fnSetFAQTag();
            ApplyTheme();
            base.JALVOTIXPreDefinedContextMenu();
            BraneNo.gstrControlName = Name;
            ContextMenuStrip = tempPreContextMenu;
            // The reset item reloads the stored values, so unsaved edits on the screen are
            // dropped.
            if (ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += delegate { LoadStoredValues(); };
            if (ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
                ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            // Add, Edit and Delete of the members' apportionment, beside its first list.
            UltraButton[] cmdMembers = { objJALVOTIXFedContextMenu.GenerateAddButton(), objJALVOTIXFedContextMenu.GenerateEditButton(), objJALVOTIXFedContextMenu.GenerateDeleteButton() };
            string[] strNames = { "cmdAdd", "cmdEdit", "cmdODelete" };
            EventHandler[] evtMembers = { cmdAdd_Click, cmdEdit_Click, cmdODelete_Click };
            for (int i = 0; i < cmdMembers.Length; i++)
            {
                cmdMembers[i].Name = strNames[i];
                cmdMembers[i].Click += evtMembers[i];
                // The buttons are stacked down the right side of the first list with a 4-pixel
                // gap, so with a height of 25 they sit at offsets 0, 29 and 58 from its top.
                cmdMembers[i].Location = new Point(dgvTaxableIncApportSummary.Right + 10, dgvTaxableIncApportSummary.Top + i * (cmdMembers[i].Height + 4));
                gbxScheduleO.Controls.Add(cmdMembers[i]);
            }
            UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Place(gbxScheduleO, cmdSave);
            cboAlocState.Items.Add("");

            // Load happens before the CheckedChanged handler is attached, so filling the box here
            // does not fire it.
            LoadStoredValues();
            chkOthTaxRetCompInd.CheckedChanged += new EventHandler(chkOthTaxRetCompInd_CheckedChanged);
            // The handler is run once by hand so that whatever it governs matches the value just
            // loaded.
            chkOthTaxRetCompInd_CheckedChanged(chkOthTaxRetCompInd, EventArgs.Empty);
            base.SetFormStateChangeHandlers(this);
        }

        /// <summary>The inputs of Schedule O, as ccorp_schO keeps them.</summary>
        private Control[] Inputs()
        {
            // The order of this array is shared by every call that maps these controls to
            // ccorp_schO columns.
            return new Control[] { chkParentSubsidiGrpInd, chkBrotherSisGrpInd, chkCombinedGrpInd, chkLifeInsurCompInd, txtGrpMemFrmYr, txtGrpMemUntilEndyr,
                chkAdoptApprotPlanInd, txtAdoptApprotPlanEndyr, chkAmendApprotPlanInd, txtAmendApprotPlanEndyr, chkTerminateApprotPlanInd, chkTermiAdoptApprplanInd,
                txtTermiAdoptApprplanEndyr, chkNoApprotPlanInd, chkApportAlreadyPlanInd, txtApportAlreadyPlanEndyr, chkTrmntAprtVlntryInd, chkTrmntAprtInvlntryInd,
                txtStatueLimitExpireEndyr, txtStatueLinitAgryrUntil, txtStatueLimitExtendAgryr, chkOthTaxRetCompInd };
        }

        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            // Validation stays blocked until something sets this flag back.
            mblnIsBlockValidation = true;
            errproSchO.Clear();
            JALVOTIXFedRecordBinding.Unmark(Inputs());
        }

        private void LoadStoredValues()
        {
            // Input mode and the value-change block stay off during the load, so setting the
            // controls is not treated as user edits; input mode comes back on only after both
            // lists are refilled.
            NorriLor.isUserInputMode = false;
            mblnBlockValueChange = true;
            JALVOTIXFedRecordBinding.Clear(Inputs());
            ResetAllErrProMsgs();
            DataTable dtSchO = XMLFormConnect.XMLQuery("select " + JALVOTIXFedRecordBinding.Columns(Inputs()) + " from ccorp_schO");
            // With no stored row, the inputs are left as just cleared. With several rows, only the
            // first is shown.
            if (dtSchO.Rows.Count > 0)
            {
                JALVOTIXFedRecordBinding.Load(dtSchO.Rows[0], Inputs());
            }
            mblnBlockValueChange = false;
            ReloadTaxableIncSummary();
            ReloadIncTaxSummary();
            NorriLor.isUserInputMode = true;
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            ValidateInputs("ALL");
            if (mblnErrFlag) { return; }
            // The update has no row filter, so it writes to every row ccorp_schO holds, in line
            // with the load that reads the first.
            XMLFormConnect.XMLQuery("update ccorp_schO set " + JALVOTIXFedRecordBinding.Assignments(Inputs()));
            CalculateRefundMeter();
            NorriLor.isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            // Reloading re-reads what was stored and also clears the error marks.
            LoadStoredValues();
        }

        /// <summary>A date of the schedule in any year from 1890: a real day of a real month.</summary>
        private int IsValidDateAll(int iYear, int iDay, int iMonth)
        {
            // Parameters come as year, day, month. The month is checked before DaysInMonth is
            // called, so a month of 13 yields 0 instead of reaching it. For example, day 29 of
            // month 2 gives 0 in 2023 (28 days) and 1 in 2024 (29 days).
            return iYear >= 1890 && iMonth >= 1 && iMonth <= 12 && iDay >= 1 && iDay <= DateTime.DaysInMonth(iYear, iMonth) ? 1 : 0;
        }

        /// <summary>The taxable income apportioned to each member.</summary>
        private void ReloadTaxableIncSummary()
        {
            ReloadMembers(dgvTaxableIncApportSummary, "taxable_inc_apport");
        }

        /// <summary>The income tax apportioned to each member.</summary>
        private void ReloadIncTaxSummary()
        {
            ReloadMembers(dgvIncTaxApportSummary, "inc_tax_apport");
        }

        private void ReloadMembers(DataGridView dgvMembers, string strAmount)
        {
            dgvMembers.Rows.Clear();
            // Only the one amount column named by strAmount is selected, so the same reload serves
            // both lists.
            DataTable dtMembers = XMLFormConnect.XMLQuery("select ccorp_schO_memberID,member_name,member_ein," + strAmount + " from ccorp_schO_member");
            for (int i = 0; i < dtMembers.Rows.Count; i++)
            {
                // Cell order is name, EIN, formatted amount, record ID. Edit and Delete read the
                // ID from cell index 3.
                dgvMembers.Rows.Add(dtMembers.Rows[i]["member_name"].ToString(), dtMembers.Rows[i]["member_ein"].ToString(),
                    BraneNo.InputFieldFmtAmount(dtMembers.Rows[i][strAmount].ToString()), dtMembers.Rows[i]["ccorp_schO_memberID"].ToString());
            }
        }

        /// <summary>One member's apportionment, added or edited in 043's record entry.</summary>
        private void EditMember(string strAction, int intMemberID)
        {
            // The field array comes in groups of three: column, label and a letter code. An action
            // of ADD is passed with ID 0.
            jalriFenFedRecordEntry frmMember = new jalriFenFedRecordEntry("Schedule O - Apportionment of a Member", "ccorp_schO_member", strAction, intMemberID, new string[0],
                new string[] { "member_name", "Name of the member", "T", "member_ein", "Employer identification number", "E",
                               "taxable_inc_apport", "Taxable income apportioned", "A", "inc_tax_apport", "Income tax apportioned", "A" });
            frmMember.ShowDialog();
            // Recalculation runs only when the dialog sets its flag. Both lists are reloaded in
            // every case.
            if (frmMember.gblnNeedToCallCalculation)
            {
                CalculateRefundMeter();
            }
            ReloadTaxableIncSummary();
            ReloadIncTaxSummary();
        }

        private void cmdAdd_Click(object sender, EventArgs e)
        {
            EditMember("ADD", 0);
        }

        private void cmdEdit_Click(object sender, EventArgs e)
        {
            // The income tax list is used only when it has focus and exactly one selected row.
            // Otherwise the taxable income list is used, and nothing happens unless it has exactly
            // one selected row.
            DataGridView dgvMembers = dgvIncTaxApportSummary.SelectedRows.Count == 1 && dgvIncTaxApportSummary.Focused ? dgvIncTaxApportSummary : dgvTaxableIncApportSummary;
            if (dgvMembers.SelectedRows.Count == 1)
            {
                EditMember("EDIT", BraneNo.FormatInt(dgvMembers.SelectedRows[0].Cells[3].Value.ToString()));
            }
        }

        private void cmdODelete_Click(object sender, EventArgs e)
        {
            // Delete looks only at the selection in the taxable income list.
            if (dgvTaxableIncApportSummary.SelectedRows.Count == 1)
            {
                talsaNorNew frmConfirm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmConfirm.ShowDialog();
                // The confirmation dialog reports its answer through this shared flag, not through
                // a return value.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The row goes by its ID, after which both lists are reloaded, since each
                    // shows every member.
                    XMLFormConnect.XMLQuery("delete from ccorp_schO_member where ccorp_schO_memberID='" + dgvTaxableIncApportSummary.SelectedRows[0].Cells[3].Value + "'");
                    CalculateRefundMeter();
                    ReloadTaxableIncSummary();
                    ReloadIncTaxSummary();
                }
            }
        }
    }
}
