using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.RALVIVO
{
    /// <summary>
    /// Schedule C (service provider information): the line 1 question, the service providers
    /// of line 2 and the sources of their indirect compensation (line 3), both entered in
    /// jalriFenSchCSerProvInfo, the providers who failed to give information (Part II) and
    /// the terminated accountants and actuaries (Part III). Saving keeps the schedule's row in
    /// f5500_schC, by which the header lists it among the filed forms. The commit names the
    /// screen but holds none.
    /// </summary>
    public class RALVIVOSchC : NorriLor
    {
        private readonly GroupBox gbxScheduleC = new GroupBox();
        private readonly CheckBox chkEligIndirCompIndYes = new CheckBox();
        private readonly CheckBox chkEligIndirCompIndNo = new CheckBox();
        private readonly DataGridView dgvSerProvSummary = new DataGridView();
        private readonly DataGridView dgvSourceSummary = new DataGridView();
        /// <summary>
        /// Part II section. It builds its own grid over schc_provider_info and is refreshed only
        /// through Reload in LoadStoredValues.
        /// </summary>
        private readonly RALVIVOLineItems mobjFailedProviders;
        private readonly RALVIVOLineItems mobjTerminated;

        /// <summary>
        /// intTop starts at 22, and every Row, label and section call moves it down. The sections
        /// therefore appear in the order they are built, and Main receives the final offset.
        /// LoadStoredValues runs only after every grid and section exists, because it fills them.
        /// </summary>
        public RALVIVOSchC()
        {
            this.Name = "RALVIVOSchC";
            this.Font = new Font("Arial", 8.25F);
            int intTop = 22;
            RALVIVOPlainLayout.Row(gbxScheduleC, "1a Did you exclude from line 2 a person who received only eligible indirect compensation? Yes", chkEligIndirCompIndYes, ref intTop);
            RALVIVOPlainLayout.Row(gbxScheduleC, "No", chkEligIndirCompIndNo, ref intTop);
            // The two handlers make the boxes act as a pair: checking one clears the other.
            // Unchecking one leaves both clear, so "no answer" remains possible.
            chkEligIndirCompIndYes.CheckedChanged += (sender, e) => { if (chkEligIndirCompIndYes.Checked) chkEligIndirCompIndNo.Checked = false; };
            chkEligIndirCompIndNo.CheckedChanged += (sender, e) => { if (chkEligIndirCompIndNo.Checked) chkEligIndirCompIndYes.Checked = false; };

            gbxScheduleC.Controls.Add(new Label() { Text = "2 Persons who received, directly or indirectly, $5,000 or more in compensation", Location = new Point(12, intTop), Size = new Size(640, 17), Font = new Font("Arial", 9F, FontStyle.Bold) });
            // The heading label is 17 pixels tall, so moving down 20 clears it with a small gap.
            intTop += 20;
            dgvSerProvSummary.Name = "dgvSerProvSummary";
            // The hidden SerProvId column holds schC_serprov_infoID, so the edit and delete
            // handlers can find the stored row.
            RALVIVOPlainLayout.Grid(dgvSerProvSummary, new DataGridViewTextBoxColumn() { Name = "SerprovName", HeaderText = "Name" },
                new DataGridViewTextBoxColumn() { Name = "SerprovEin", HeaderText = "EIN" },
                new DataGridViewTextBoxColumn() { Name = "SerprovDirCompPlan", HeaderText = "Direct compensation" },
                new DataGridViewTextBoxColumn() { Name = "SerProvId", Visible = false });
            RALVIVOPlainLayout.Row(gbxScheduleC, "", dgvSerProvSummary, ref intTop);
            // AddGridButtons pairs buttons with handlers by index, so both arrays must stay in the
            // same order. Add opens an empty LINE2 dialog with id 0, and Edit reuses the
            // double-click handler.
            AddGridButtons(dgvSerProvSummary, new UltraButton[] { objButtons().GenerateAddButton(), objButtons().GenerateEditButton(), objButtons().GenerateDeleteButton() },
                new EventHandler[] { (sender, e) => OpenProvider("ADD", 0, "LINE2"), dgvSerProvSummary_DoubleClick, cmdSerProvDelete_Click });
            dgvSerProvSummary.DoubleClick += new EventHandler(dgvSerProvSummary_DoubleClick);

            gbxScheduleC.Controls.Add(new Label() { Text = "3 Sources of indirect compensation of the persons of line 2 who received it", Location = new Point(12, intTop), Size = new Size(640, 17), Font = new Font("Arial", 9F, FontStyle.Bold) });
            intTop += 20;
            dgvSourceSummary.Name = "dgvSourceSummary";
            RALVIVOPlainLayout.Grid(dgvSourceSummary, new DataGridViewTextBoxColumn() { Name = "SerprovName", HeaderText = "Service provider" },
                new DataGridViewTextBoxColumn() { Name = "SourceName", HeaderText = "Source" },
                new DataGridViewTextBoxColumn() { Name = "SerprovIndirectComp", HeaderText = "Indirect compensation" },
                new DataGridViewTextBoxColumn() { Name = "SerProvId", Visible = false });
            RALVIVOPlainLayout.Row(gbxScheduleC, "", dgvSourceSummary, ref intTop);
            AddGridButtons(dgvSourceSummary, new UltraButton[] { objButtons().GenerateEditButton() }, new EventHandler[] { dgvSourceSummary_DoubleClick });
            dgvSourceSummary.DoubleClick += new EventHandler(dgvSourceSummary_DoubleClick);

            // Each section takes a table name, column names, matching headers and one flag per
            // column. The three arrays must have equal lengths: four here and six for Part III.
            mobjFailedProviders = new RALVIVOLineItems(gbxScheduleC, "Part II - Service providers who fail or refuse to provide information", "schc_provider_info",
                new string[] { "provider_name", "provider_ein", "provider_position", "info_not_provided" },
                new string[] { "Name of service provider", "EIN", "Position", "Information that the service provider failed or refused to provide" },
                new bool[] { false, false, false, false }, ref intTop);
            mobjTerminated = new RALVIVOLineItems(gbxScheduleC, "Part III - Termination information on accountants and enrolled actuaries", "schC_termin_info",
                new string[] { "termin_name", "termin_ein", "termin_position", "termin_address", "termin_phone", "termin_explanation" },
                new string[] { "Name", "EIN", "Position", "Address", "Telephone", "Explanation" },
                new bool[] { false, false, false, false, false, false }, ref intTop);
            RALVIVOPlainLayout.Main(this, gbxScheduleC, "Schedule C - Service Provider Information", intTop);

            // Each menu item is wired only if its key is present, so a menu without that item is
            // skipped.
            JALVOTIXPreDefinedContextMenu();
            BraneNo.gstrControlName = this.Name;
            this.ContextMenuStrip = tempPreContextMenu;
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += (sender, e) => LoadStoredValues();
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(cmdSave_Click);
            UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // The save button sits 15 pixels in from the group box's bottom-right corner. This is
            // computed after Main has laid out the group box.
            cmdSave.Location = new Point(gbxScheduleC.Width - cmdSave.Width - 15, gbxScheduleC.Height - cmdSave.Height - 15);
            gbxScheduleC.Controls.Add(cmdSave);
            RALVIVOPlainLayout.ApplyTheme(this);
            LoadStoredValues();
            SetFormStateChangeHandlers(this);
        }

        /// <summary>
        /// Returns a new instance on each call, so each generated button comes from a fresh object.
        /// </summary>
        private static JALVOTIXFedContextMenu objButtons()
        {
            return new JALVOTIXFedContextMenu();
        }

        /// <summary>
        /// Stacks the buttons 10 pixels to the right of the grid, each one button height plus 8
        /// below the last. With 23-pixel buttons, the tops fall at Top, Top+31 and Top+62. The grid
        /// must already have a parent, so this runs after Row has placed it, and evtClicks must be
        /// at least as long as cmdButtons.
        /// </summary>
        private static void AddGridButtons(DataGridView dgvSummary, UltraButton[] cmdButtons, EventHandler[] evtClicks)
        {
            for (int i = 0; i < cmdButtons.Length; i++)
            {
                cmdButtons[i].Name = dgvSummary.Name + cmdButtons[i].Text;
                cmdButtons[i].Location = new Point(dgvSummary.Left + dgvSummary.Width + 10, dgvSummary.Top + i * (cmdButtons[i].Height + 8));
                cmdButtons[i].Click += evtClicks[i];
                dgvSummary.Parent.Controls.Add(cmdButtons[i]);
            }
        }

        private void LoadStoredValues()
        {
            // With no stored schedule row, an empty string reaches LoadYesNo.
            DataTable dt = XMLFormConnect.XMLQuery("select elig_indir_comp_ind from f5500_schC");
            RALVIVOScreenInputs.LoadYesNo(dt.Rows.Count > 0 ? dt.Rows[0]["elig_indir_comp_ind"].ToString() : "", chkEligIndirCompIndYes, chkEligIndirCompIndNo);
            // Clearing first keeps repeated reloads from duplicating rows.
            dgvSerProvSummary.Rows.Clear();
            dgvSourceSummary.Rows.Clear();
            dt = XMLFormConnect.XMLQuery("select schC_serprov_infoID,serprov_name,serprov_ein,serprov_dir_comp_plan,serprov_rcve_comp_ind,source_name,serprov_indirect_comp from schC_serprov_info");
            foreach (DataRow dr in dt.Rows)
            {
                dgvSerProvSummary.Rows.Add(dr["serprov_name"].ToString(), dr["serprov_ein"].ToString(), BraneNo.InputFieldFmtAmount(dr["serprov_dir_comp_plan"].ToString()), dr["schC_serprov_infoID"].ToString());
                // Line 3 lists the providers who answered that they received indirect compensation.
                if (dr["serprov_rcve_comp_ind"].ToString() == "1")
                {
                    dgvSourceSummary.Rows.Add(dr["serprov_name"].ToString(), dr["source_name"].ToString(), BraneNo.InputFieldFmtAmount(dr["serprov_indirect_comp"].ToString()), dr["schC_serprov_infoID"].ToString());
                }
            }
            mobjFailedProviders.Reload();
            mobjTerminated.Reload();
            // Clearing isUserInputMode after the fill marks the loaded values as not user input.
            isUserInputMode = false;
        }

        /// <summary>
        /// The dialog is modal, so the code waits until it closes. SaveSchedule runs only when the
        /// dialog sets gblnNeedToCallCalculation, but the reload always runs, so even a cancelled
        /// dialog refreshes both grids.
        /// </summary>
        private void OpenProvider(string strAction, decimal decSerProvId, string strType)
        {
            jalriFenSchCSerProvInfo frmSerProv = new jalriFenSchCSerProvInfo(strAction, decSerProvId, strType);
            frmSerProv.ShowDialog();
            if (frmSerProv.gblnNeedToCallCalculation)
            {
                SaveSchedule();
            }
            LoadStoredValues();
        }

        private void dgvSerProvSummary_DoubleClick(object sender, EventArgs e)
        {
            // Acts only when exactly one row is selected. With no selection or several, nothing
            // happens.
            if (dgvSerProvSummary.SelectedRows.Count == 1)
            {
                OpenProvider("EDIT", Convert.ToDecimal(dgvSerProvSummary.SelectedRows[0].Cells["SerProvId"].Value), "LINE2");
            }
        }

        private void dgvSourceSummary_DoubleClick(object sender, EventArgs e)
        {
            if (dgvSourceSummary.SelectedRows.Count == 1)
            {
                OpenProvider("EDIT", Convert.ToDecimal(dgvSourceSummary.SelectedRows[0].Cells["SerProvId"].Value), "LINE3");
            }
        }

        private void cmdSerProvDelete_Click(object sender, EventArgs e)
        {
            if (dgvSerProvSummary.SelectedRows.Count == 1)
            {
                // The confirmation dialog leaves its answer in BraneNo.gblnWarningConfirmInd,
                // which is read after it closes.
                new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2).ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLFormConnect.XMLQuery("delete from schC_serprov_info where schC_serprov_infoID='" + dgvSerProvSummary.SelectedRows[0].Cells["SerProvId"].Value + "'");
                    // After the delete, SaveSchedule makes sure the schedule row exists before the
                    // grids reload.
                    SaveSchedule();
                    LoadStoredValues();
                }
            }
        }

        /// <summary>
        /// Keeps the schedule's one row in f5500_schC with the line 1 answer, and recalculates.
        /// </summary>
        private void SaveSchedule()
        {
            // Inserts only when no row exists, so this method adds at most one row. The update
            // that follows has no condition and sets every row in the table.
            if (XMLFormConnect.XMLQuery("select f5500_schCID from f5500_schC").Rows.Count == 0)
            {
                XMLFormConnect.XMLQuery("insert into f5500_schC");
            }
            // imported_not_visited_ind is reset to '0' on every save.
            XMLFormConnect.XMLQuery("update f5500_schC set elig_indir_comp_ind='" + RALVIVOScreenInputs.SaveYesNo(chkEligIndirCompIndYes, chkEligIndirCompIndNo) + "',imported_not_visited_ind='0'");
            CalculateRefundMeter();
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            SaveSchedule();
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // Confirming deletes the schedule row and every row of the provider, Part II and Part
            // III tables, then reloads the now empty screen.
            new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete Schedule C?" + Environment.NewLine + "Note: This will delete all the related entries in this screen", 2).ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("delete from f5500_schC");
                XMLFormConnect.XMLQuery("delete from schC_serprov_info");
                XMLFormConnect.XMLQuery("delete from schc_provider_info");
                XMLFormConnect.XMLQuery("delete from schC_termin_info");
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        private void CalculateRefundMeter()
        {
            // Moves the control named lblRefundMeterEvent, found seven Parent levels up, to (400,
            // 23). This depends on the screen being nested exactly that deep.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Returns a one-column table with a single FileName row.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtFAQ = new DataTable();
            dtFAQ.Columns.Add("FileName");
            dtFAQ.Rows.Add("i5500sc");
            return dtFAQ;
        }

        /// <summary>
        /// Returns two rows, Form 5500 and Schedule C, each with display text, key, file and a
        /// PubInsInd of "0".
        /// </summary>
        public DataTable getAllPDFInfo()
        {
            DataTable dtPDF = new DataTable();
            dtPDF.Columns.Add("DisplayText");
            dtPDF.Columns.Add("PdfKey");
            dtPDF.Columns.Add("TargetLink");
            dtPDF.Columns.Add("PubInsInd");
            dtPDF.Rows.Add("Form 5500", "F5500", "f5500.pdf", "0");
            dtPDF.Rows.Add("Schedule C", "SCHC", "f5500sc.pdf", "0");
            return dtPDF;
        }
    }
}
