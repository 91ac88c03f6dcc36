/*
 * Lists the deemed dividend elections stored in corp_f8621demd under one parent ID and handles
 * their Add, Edit, Delete and Save. The constructor builds the buttons, fills the date, state and
 * country lists, and then calls FrmF8621PartIInitFun. That method reloads the grid from the table
 * and hides the input group. It runs again after each confirmed delete and each save that leaves
 * mblnErrFlag false, so the grid follows the stored rows. Edit and double-click pass the selected
 * row's PARTIID to LoadInnerData, while Add passes 0.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    /// <summary>
    /// The deemed dividend elections of one Form 8621 (corp_f8621demd, by f8621_parent_id): their
    /// list with Add, Edit and Delete, and the inputs of the one added or edited. The election
    /// dates and the share of earnings are asked for the election lines "1" and "2".
    /// </summary>
    public partial class jalriFenCorpF8621PartI
    {
        /// <summary>
        /// Set to true after a confirmed delete or a save without error; nothing in this class sets
        /// it back to false.
        /// </summary>
        public bool gblnNeedToCallCalculation;
        /// <summary>
        /// Read after VerifyAndSaveCustomerInfo: while true, cmdSave_Click leaves the inputs open;
        /// clearInputScreen resets it to false.
        /// </summary>
        private bool mblnErrFlag;
        private bool mblnIsUpdate;
        private string mstrInnerAction = "";
        private int mintInnerRecordID;
        /// <summary>
        /// Every select and delete here is filtered by this ID, so the grid and the deletions stay
        /// within this one form's elections.
        /// </summary>
        private readonly string mstrParentID;
        private readonly string mstrNameElec;

        public jalriFenCorpF8621PartI(string strParentID, string strNameElec)
        {
            InitializeComponent();
            ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
            mstrParentID = strParentID;
            mstrNameElec = strNameElec;
            JALVOTIXPreDefinedContextMenu();
            BraneNo.gstrControlName = this.Name;
            this.ContextMenuStrip = tempPreContextMenu;
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Name = "cmdSave";
            cmdSave.Click += new EventHandler(cmdSave_Click);
            // Save is placed inside the input group, 15 px from its right edge and 10 px from its
            // bottom, so it hides together with the inputs.
            cmdSave.Location = new Point(gbxF8621PartI.Width - cmdSave.Width - 15, gbxF8621PartI.Height - cmdSave.Height - 10);
            gbxF8621PartI.Controls.Add(cmdSave);
            UltraButton cmdAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            cmdAdd.Name = "cmdAdd";
            // Add opens the inputs with record ID 0, since no row exists yet.
            cmdAdd.Click += delegate { LoadInnerData("ADD", 0); };
            UltraButton cmdEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            cmdEdit.Name = "cmdEdit";
            cmdEdit.Click += new EventHandler(cmdEdit_Click);
            // Double-clicking the grid goes through the same handler, so it also needs exactly one
            // selected row.
            dgvF8621PrtI.DoubleClick += new EventHandler(cmdEdit_Click);
            UltraButton cmdDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdDelete.Name = "cmdDelete";
            cmdDelete.Click += new EventHandler(cmdDelete_Click);
            // The three buttons stack 10 px right of the grid from its top, each 4 px below the
            // last; with 23 px buttons and the grid at 40, their tops are 40, 67 and 94.
            int intTop = dgvF8621PrtI.Top;
            foreach (UltraButton cmdList in new[] { cmdAdd, cmdEdit, cmdDelete })
            {
                cmdList.Location = new Point(dgvF8621PrtI.Right + 10, intTop);
                intTop += cmdList.Height + 4;
                this.Controls.Add(cmdList);
            }
            Button cmdEscape = objJALVOTIXFedContextMenu.GenerateEscapeButton();
            cmdEscape.Click += new EventHandler(EscapeKeyPress);
            this.Controls.Add(cmdEscape);
            this.CancelButton = cmdEscape;

            JALVOTIXFedRecordBinding.FillDateLists(new[] { cboF8621CFCQualMon, cboF8621BegEelecMon, cboF8621EndElecMon }, new[] { cboF8621CFCQualDay, cboF8621BegEelecDay, cboF8621EndElecDay },
                new[] { cbof8621demamtincyear, cboF8621CFCQualYear, cboF8621BegEelecYear, cboF8621EndElecYear }, BraneNo.TaxYear);
            // Both lists start with an empty entry, which clearInputScreen's value "" selects.
            cbof8621demdusstate.Items.Add("");
            cboF8621PficCntry.Items.Add("");
            DataTable dtStates = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < dtStates.Rows.Count; i++)
            {
                cbof8621demdusstate.Items.Add(dtStates.Rows[i]["state_abbr"].ToString());
            }
            DataTable dtCountries = XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name");
            for (int i = 0; i < dtCountries.Rows.Count; i++)
            {
                // The U.S. is left out of the foreign countries; each item's value is the code and
                // its text the trimmed upper-case name.
                if (dtCountries.Rows[i]["country_cd"].ToString() != "US")
                {
                    cboF8621PficCntry.Items.Add(dtCountries.Rows[i]["country_cd"].ToString(), dtCountries.Rows[i]["country_name"].ToString().Trim().ToUpper());
                }
            }
            // Decided once from mstrNameElec; nothing later in this class changes it.
            pnlPIVLineGstmt.Visible = mstrNameElec == "1" || mstrNameElec == "2";
            chkf8621demdaddind.CheckedChanged += delegate { fnShowFrgnAddr(); };
            FrmF8621PartIInitFun();
            SetFormStateChangeHandlers(this);
        }

        /// <summary>The list of the elections, with the inputs closed until one is added or edited.</summary>
        private void FrmF8621PartIInitFun()
        {
            gbxF8621PartI.Visible = false;
            mstrInnerAction = "";
            dgvF8621PrtI.Rows.Clear();
            // The inputs are hidden and mstrInnerAction cleared before the reload, so the list
            // shows with no add or edit open; rows are cleared first so a reload does not append
            // duplicates.
            DataTable dtElections = XMLFormConnect.XMLQuery("select corp_f8621demdID,f8621_demd_name,f8621_demd_ein from corp_f8621demd where f8621_parent_id='" + mstrParentID + "'");
            for (int i = 0; i < dtElections.Rows.Count; i++)
            {
                // Cells go in as name, EIN and record ID, in that column order.
                dgvF8621PrtI.Rows.Add(dtElections.Rows[i]["f8621_demd_name"].ToString(), dtElections.Rows[i]["f8621_demd_ein"].ToString(), dtElections.Rows[i]["corp_f8621demdID"].ToString());
            }
        }

        private void clearInputScreen()
        {
            // Both address sets are emptied, so nothing from the previous record carries into the
            // next one.
            foreach (Control input in new Control[] { txtf8621demdname, txtf8621demdein, txtf8621demdusaddrss, txtf8621demduscity, txtf8621demduszip, txtf8621demduszipExt,
                txtF8621PficAddrss, txtF8621PficCity, txtF8621PficState, txtF8621PficZip, txtf8621demamtincinc, txtf8621demamtinclaw, txtf8621demdesctranc,
                txtf8621demhldprdlaw, txtF8621shareEarnProfit })
            {
                input.Text = "";
            }
            foreach (UltraComboEditor cboList in new[] { cbof8621demamtincyear, cbof8621demdusstate, cboF8621PficCntry, cboF8621CFCQualMon, cboF8621CFCQualDay, cboF8621CFCQualYear,
                cboF8621BegEelecMon, cboF8621BegEelecDay, cboF8621BegEelecYear, cboF8621EndElecMon, cboF8621EndElecDay, cboF8621EndElecYear })
            {
                // Value "" matches the empty first entry of the state and country lists; each
                // combo's back colour is reset to white.
                cboList.Value = "";
                cboList.Appearance.BackColor = Color.White;
            }
            chkf8621demdaddind.Checked = false;
            // CheckedChanged does not fire when the box is already clear, so the panels are set
            // here directly, showing the U.S. address.
            fnShowFrgnAddr();
            errproF8621.Clear();
            mblnErrFlag = false;
        }

        /// <summary>The election's foreign address, or its U.S. address, as the box says.</summary>
        private void fnShowFrgnAddr()
        {
            pnlFrgnAdd.Visible = chkf8621demdaddind.Checked;
            pnlUsAdd.Visible = !chkf8621demdaddind.Checked;
        }

        private void cmdEdit_Click(object sender, EventArgs e)
        {
            // Nothing happens when no row or several rows are selected.
            if (dgvF8621PrtI.SelectedRows.Count == 1)
            {
                LoadInnerData("EDIT", BraneNo.FormatInt(dgvF8621PrtI.SelectedRows[0].Cells["PARTIID"].Value.ToString()));
            }
        }

        private void cmdDelete_Click(object sender, EventArgs e)
        {
            if (dgvF8621PrtI.SelectedRows.Count == 1)
            {
                talsaNorNew frmConfirm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmConfirm.ShowDialog();
                // The answer is read from BraneNo.gblnWarningConfirmInd after the modal dialog
                // closes, not from the dialog's result.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The row is matched by both its own ID and the parent ID.
                    XMLFormConnect.XMLQuery("delete from corp_f8621demd where corp_f8621demdID='" + dgvF8621PrtI.SelectedRows[0].Cells["PARTIID"].Value + "' & f8621_parent_id='" + mstrParentID + "'");
                    gblnNeedToCallCalculation = true;
                    FrmF8621PartIInitFun();
                }
            }
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            // The list is reloaded only when mblnErrFlag is false; with an error, the inputs stay
            // open with what was entered.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                gblnNeedToCallCalculation = true;
                FrmF8621PartIInitFun();
            }
        }
    }
}
