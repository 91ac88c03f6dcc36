/*
 * Serves as the abstract base of the Wisconsin input screens: each screen holds one record of
 * mstrTable, and may also hold a grid of records from a second table. A derived screen's
 * constructor passes names to this base, adds its lines to objFields, may call AddList, and then
 * calls ShowData. The layout cursor objFields.intNextTop is shared: AddList moves it below the
 * grid and buttons, and ShowData places Save under it. Every change (Save, list Add/Edit/Delete,
 * Delete Screen) writes through XMLFormConnect, then reloads what is shown and asks
 * RALDEREXScreenEvents to recalculate the refund meter.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WI
{
    /// <summary>
    /// The plain form of the Wisconsin schedules whose own files the commit lacks, shown in the
    /// Wisconsin header like the others: a heading, the schedule's lines of its one record in
    /// strTable (RALDEREXRecordFields), and where the schedule lists records that an Add / Edit
    /// dialog of the part keeps, the list with its Add, Edit and Delete buttons. Save checks and
    /// saves the record and asks the header to calculate the return again.
    /// </summary>
    public abstract class RALDEREXInputScreen : UserControl
    {
        /// <summary>
        /// Table of the screen's single record; its key column is always this name plus "ID".
        /// </summary>
        private readonly string mstrTable;
        private readonly string mstrPdfText, mstrPdfKey, mstrPdfFile;
        internal readonly RALDEREXRecordFields objFields;
        protected bool mblnErrFlag = false;
        /// <summary>
        /// Stays null unless AddList runs, which is how ReloadList knows there is no list.
        /// </summary>
        private DataGridView dgvList;
        private string mstrListTable, mstrListIDColumn;
        private string[] mstrListColumns;
        /// <summary>
        /// Builds the dialog for an action ("Add" or "Edit") and a record ID string; the form is
        /// shown modally.
        /// </summary>
        private Func<string, string, Form> fnListDialog;

        protected RALDEREXInputScreen(string strName, string strHeading, string strTable, string strPdfText, string strPdfKey, string strPdfFile)
        {
            this.Name = strName;
            this.BackColor = Color.White;
            this.AutoScroll = true;
            mstrTable = strTable;
            mstrPdfText = strPdfText;
            mstrPdfKey = strPdfKey;
            mstrPdfFile = strPdfFile;
            BraneNo.gstrControlName = this.Name;
            Label lblMainHead = new Label();
            lblMainHead.Name = "lblMainHead";
            RALDEREXPlainLayout.Heading(this, lblMainHead, strHeading);
            // objFields owns the layout cursor intNextTop that AddList and ShowData read and move.
            objFields = new RALDEREXRecordFields(this, 36);
            objFields.errproSTWI.ContainerControl = this;

            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            this.ContextMenuStrip = objContextMenu.GenerateContextMenu();
            // Items are looked up by key, so the generated menu must contain these names or the
            // lookup yields null and the handler hookup throws.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(ResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(DeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(cmdSave_Click);
            this.Disposed += new EventHandler(RALDEREXInputScreen_Disposed);
        }

        /// <summary>
        /// A list of the records of strTable that fnDialog (action "Add" or "Edit", record ID)
        /// adds and edits: its columns strColumns, below the schedule's lines.
        /// </summary>
        protected void AddList(string strTable, string[] strColumns, string[] strHeaders, Func<string, string, Form> fnDialog)
        {
            mstrListTable = strTable;
            // For example, table "wi_list" gets the key column "wi_listID".
            mstrListIDColumn = strTable + "ID";
            mstrListColumns = strColumns;
            fnListDialog = fnDialog;
            dgvList = new DataGridView() { Name = "dgv" + strTable };
            // The hidden key column goes first so grid cells line up with the query in ReloadList,
            // which selects the key before the shown columns.
            RALDEREXPlainLayout.Column(dgvList, mstrListIDColumn, mstrListIDColumn, false);
            for (int i = 0; i < strColumns.Length; i++) RALDEREXPlainLayout.Column(dgvList, strColumns[i], strHeaders[i]);
            int intTop = objFields.intNextTop + 10;
            RALDEREXPlainLayout.Grid(this, dgvList, ref intTop);
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            UltraButton[] cmdList = { objContextMenu.GenerateAddButton(), objContextMenu.GenerateEditButton(), objContextMenu.GenerateDeleteButton() };
            EventHandler[] evtList = { cmdListAdd_Click, cmdListEdit_Click, cmdListDelete_Click };
            for (int i = 0; i < cmdList.Length; i++)
            {
                // Buttons are placed right to left from the grid's edge; with width 80 and grid
                // right 665, Add sits at 395, Edit at 485, Delete at 575, so Delete ends 10 px
                // inside the edge.
                cmdList[i].Location = new Point(dgvList.Right - (3 - i) * (cmdList[i].Width + 10), dgvList.Bottom + 8);
                cmdList[i].Click += evtList[i];
                this.Controls.Add(cmdList[i]);
            }
            // This is why AddList must be called before ShowData: Save is placed from this value.
            objFields.intNextTop = dgvList.Bottom + 40;
        }

        /// <summary>
        /// Lays the Save button out below the lines and shows the saved record and list; called
        /// by the screen once its lines are added.
        /// </summary>
        protected void ShowData()
        {
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            UltraButton cmdSave = objContextMenu.GenerateSaveButton();
            cmdSave.Name = "cmdSave";
            // Save's right edge lands at x 594.
            cmdSave.Location = new Point(594 - cmdSave.Width, objFields.intNextTop + 6);
            cmdSave.Click += new EventHandler(cmdSave_Click);
            this.Controls.Add(cmdSave);
            // Screens made only of a list have no lines to load.
            if (objFields.Count > 0) objFields.Load(mstrTable, "");
            ReloadList();
        }

        private void ReloadList()
        {
            if (dgvList == null) return;
            dgvList.Rows.Clear();
            // An empty table leaves the grid with no rows.
            DataTable dtList = XMLFormConnect.XMLQuery("select " + mstrListIDColumn + "," + string.Join(",", mstrListColumns) + " from " + mstrListTable);
            foreach (DataRow drList in dtList.Rows)
            {
                // One extra slot holds the key, copied by column position.
                object[] objRow = new object[mstrListColumns.Length + 1];
                for (int i = 0; i < objRow.Length; i++) objRow[i] = drList[i].ToString();
                dgvList.Rows.Add(objRow);
            }
        }

        private void cmdListAdd_Click(object sender, EventArgs e)
        {
            // "0" marks a new record; the dialog result is ignored and the list is reloaded either
            // way.
            fnListDialog("Add", "0").ShowDialog();
            ReloadList();
            RALDEREXScreenEvents.CalculateRefundMeter(this);
        }

        private void cmdListEdit_Click(object sender, EventArgs e)
        {
            // MultiSelect is off, so this only skips the case of nothing selected.
            if (dgvList.SelectedRows.Count != 1) return;
            fnListDialog("Edit", dgvList.SelectedRows[0].Cells[mstrListIDColumn].Value.ToString()).ShowDialog();
            ReloadList();
            RALDEREXScreenEvents.CalculateRefundMeter(this);
        }

        private void cmdListDelete_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count != 1) return;
            talsaNorNew oConfirm = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
            oConfirm.ShowDialog();
            // The dialog reports its answer through this shared flag rather than a return value.
            if (!BraneNo.gblnWarningConfirmInd) return;
            XMLFormConnect.XMLQuery("delete from " + mstrListTable + " where " + mstrListIDColumn + "='" + dgvList.SelectedRows[0].Cells[mstrListIDColumn].Value + "'");
            ReloadList();
            RALDEREXScreenEvents.CalculateRefundMeter(this);
        }

        /// <summary>
        /// The checks of the schedule beyond its required lines; a screen marks a wrong line with
        /// objFields.errproSTWI and sets mblnErrFlag.
        /// </summary>
        protected virtual void ValidateValues()
        {
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            // A true result from Check counts as an error; the screen's own checks run only once
            // the required lines pass.
            mblnErrFlag = objFields.Check();
            if (!mblnErrFlag) ValidateValues();
            // A screen with no lines has nothing to save here; its records change only through the
            // list dialog.
            if (mblnErrFlag || objFields.Count == 0) return;
            DataTable dtRecord = XMLFormConnect.XMLQuery("select " + mstrTable + "ID from " + mstrTable);
            // Each table keeps one record: the first row's ID is reused if one exists, otherwise
            // "0" is passed for a new record.
            objFields.Save(mstrTable, mstrTable + "ID", dtRecord.Rows.Count > 0 ? dtRecord.Rows[0][0].ToString() : "0");
            RALDEREXScreenEvents.CalculateRefundMeter(this);
            // Reloading after the save shows the stored values.
            objFields.Load(mstrTable, "");
        }

        private void ResetScreen_ContextMenu(object sender, EventArgs e)
        {
            if (objFields.Count > 0) objFields.Load(mstrTable, "");
        }

        private void DeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew oConfirm = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this schedule?", 2);
            oConfirm.ShowDialog();
            if (!BraneNo.gblnWarningConfirmInd) return;
            XMLFormConnect.XMLQuery("delete from " + mstrTable);
            // Deleting the schedule also empties its list table.
            if (mstrListTable != null) XMLFormConnect.XMLQuery("delete from " + mstrListTable);
            RALDEREXScreenEvents.CalculateRefundMeter(this);
            if (objFields.Count > 0) objFields.Load(mstrTable, "");
            ReloadList();
        }

        private void RALDEREXInputScreen_Disposed(object sender, EventArgs e)
        {
            // Closing the screen writes the in-memory store out to file.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        public DataTable GetSTRelatedPDFS()
        {
            return RALDEREXScreenEvents.RelatedPdfs(mstrPdfText, mstrPdfKey, mstrPdfFile);
        }

        public DataTable GetSTHelpInfo()
        {
            // These screens supply no help topics, so an empty table is returned.
            return new DataTable();
        }
    }
}
