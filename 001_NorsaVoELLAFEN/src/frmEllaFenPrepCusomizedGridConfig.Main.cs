/*
 * Lets an administrator pick a preparer and one of the summary grids, then edit which columns that
 * grid shows and how it sorts for that preparer. Choosing either a preparer row or a grid page
 * runs one handler, which reloads the editing controls for that pair. Saving collects the checked
 * column keys, the sort column and direction, and the block flag, and writes one row per control
 * name and report type. Every query runs against the file named in the shared
 * XMLConnect.gstrFileName, so each method points it at another file and then restores it.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ELLAFEN
{
    /// <summary>
    /// Chooses, per preparer and per summary grid, which columns the grid shows and how it is
    /// sorted. The choice is kept in ELLAFEN_GridCustomizedInfo of the preparer's own file.
    /// </summary>
    public partial class frmEllaFenPrepCusomizedGridConfig : Form
    {
        // The grids that can be customized: the key the grid is known by, and its caption.
        private static readonly string[,] strGridPages = {
            { "EllaFenManageReturnsNew", "Manage Returns" }, { "EllaFenQuickClientDataReportNew", "Quick Client Data Report" },
            { "EllaFenClientDataReportNew", "Client Data Report" }, { "EllaFenClientOrganizer", "Client Organizer" },
            { "EllaFenPaidClientList", "Paid Client List" }, { "EllaFenUnpaidClientList", "Unpaid Client List" },
            { "EllaFenClientPaymentReport", "Client Payment Report" }, { "EllaFenCCorpManageReturns", "1120 Manage Returns" },
            { "EllaFenSCorpManageReturns", "1120S Manage Returns" }, { "EllaFenPshipManageReturns", "1065 Manage Returns" },
            { "EllaFenF1041ManageReturns", "1041 Manage Returns" }, { "EllaFenF990ManageReturns", "990 Manage Returns" },
            { "EllaFenF2290ManageReturns", "2290 Manage Returns" }, { "EllaFenF720ManageReturns", "720 Manage Returns" },
            { "EllaFenF709ManageReturns", "709 Manage Returns" }, { "EllaFenF706ManageReturns", "706 Manage Returns" },
            { "EllaFenF8038CPManageReturns", "8038CP Manage Returns" }, { "EllaFenF5500ManageReturns", "5500 Manage Returns" },
            { "EllaFenF8849ManageReturns", "8849 Manage Returns" } };

        private DBConnect objDBConnect = new DBConnect();
        /// <summary>
        /// Used with the report type by cmdSave_Click to find or create the stored row.
        /// </summary>
        private string mstrControlName = "";
        private int intAccessAllSubUsers = 0;

        private DataGridView dgvPrepUserSummary;
        private ListBox lstGridPages;
        private Label lblMainHead;
        private ListView lsvConfigureColumns;
        private ColumnHeader ColumnName;
        private LinkLabel llblSelectAll;
        private LinkLabel llblResetAll;
        private GroupBox gbxReportType;
        private UltraComboEditor cboReportType;
        private Label lblSortby;
        private UltraComboEditor cboSortbyVal;
        private UltraOptionSet rdoSortTypeValue;
        private CheckBox chkBlockPrepPrefInd;
        private Button cmdSave;
        private Button cmdClose;

        public frmEllaFenPrepCusomizedGridConfig()
        {
            // Order matters here. Binding the preparer grid raises SelectionChanged while no grid
            // page is selected yet, so the handler returns early. Setting the page index
            // afterwards raises the handler once, with both selections present.
            InitializeComponent();
            LoadPreparers();
            lstGridPages.SelectedIndex = 0;
        }

        private void InitializeComponent()
        {
            this.Text = "Customize Summary Columns";
            this.Name = "frmEllaFenPrepCusomizedGridConfig";
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.ClientSize = new Size(820, 560);
            this.Icon = PribeNia.ShowIcon;

            dgvPrepUserSummary = new DataGridView();
            dgvPrepUserSummary.Name = "dgvPrepUserSummary";
            dgvPrepUserSummary.Location = new Point(12, 12);
            dgvPrepUserSummary.Size = new Size(230, 240);
            dgvPrepUserSummary.ReadOnly = true;
            dgvPrepUserSummary.AllowUserToAddRows = false;
            dgvPrepUserSummary.RowHeadersVisible = false;
            dgvPrepUserSummary.MultiSelect = false;
            dgvPrepUserSummary.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgvPrepUserSummary.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            lstGridPages = new ListBox();
            lstGridPages.Name = "lstGridPages";
            lstGridPages.Location = new Point(12, 262);
            lstGridPages.Size = new Size(230, 284);
            for (int i = 0; i < strGridPages.GetLength(0); i++)
            {
                lstGridPages.Items.Add(strGridPages[i, 1]);
            }
            lblMainHead = new Label();
            lblMainHead.Name = "lblMainHead";
            lblMainHead.Location = new Point(256, 12);
            lblMainHead.Size = new Size(552, 32);
            lblMainHead.Font = new Font("Verdana", 8.25F, FontStyle.Bold);
            lsvConfigureColumns = new ListView();
            lsvConfigureColumns.Name = "lsvConfigureColumns";
            lsvConfigureColumns.Location = new Point(256, 48);
            lsvConfigureColumns.Size = new Size(300, 470);
            lsvConfigureColumns.View = View.Details;
            lsvConfigureColumns.CheckBoxes = true;
            lsvConfigureColumns.HeaderStyle = ColumnHeaderStyle.None;
            ColumnName = new ColumnHeader();
            ColumnName.Width = 270;
            lsvConfigureColumns.Columns.Add(ColumnName);
            llblSelectAll = new LinkLabel();
            llblSelectAll.Text = "Select All";
            llblSelectAll.Location = new Point(256, 524);
            llblSelectAll.Size = new Size(90, 18);
            llblResetAll = new LinkLabel();
            llblResetAll.Text = "Reset to Default";
            llblResetAll.Location = new Point(356, 524);
            llblResetAll.Size = new Size(120, 18);
            gbxReportType = new GroupBox();
            gbxReportType.Name = "gbxReportType";
            gbxReportType.Text = "Report Type";
            gbxReportType.Location = new Point(570, 48);
            gbxReportType.Size = new Size(238, 56);
            cboReportType = new UltraComboEditor();
            cboReportType.Name = "cboReportType";
            cboReportType.Location = new Point(10, 22);
            cboReportType.Size = new Size(218, 21);
            gbxReportType.Controls.Add(cboReportType);
            lblSortby = new Label();
            lblSortby.Text = "Sort by";
            lblSortby.Location = new Point(570, 116);
            lblSortby.Size = new Size(238, 18);
            cboSortbyVal = new UltraComboEditor();
            cboSortbyVal.Name = "cboSortbyVal";
            cboSortbyVal.Location = new Point(570, 136);
            cboSortbyVal.Size = new Size(238, 21);
            rdoSortTypeValue = new UltraOptionSet();
            rdoSortTypeValue.Name = "rdoSortTypeValue";
            rdoSortTypeValue.Location = new Point(570, 166);
            rdoSortTypeValue.Size = new Size(238, 22);
            rdoSortTypeValue.Items.Add("ASC", "Ascending");
            rdoSortTypeValue.Items.Add("DESC", "Descending");
            chkBlockPrepPrefInd = new CheckBox();
            chkBlockPrepPrefInd.Name = "chkBlockPrepPrefInd";
            chkBlockPrepPrefInd.Text = "Do not let the preparer change these settings";
            chkBlockPrepPrefInd.Location = new Point(570, 198);
            chkBlockPrepPrefInd.Size = new Size(238, 36);
            cmdSave = new Button();
            cmdSave.Name = "cmdSave";
            cmdSave.Text = "Save";
            cmdSave.Location = new Point(652, 520);
            cmdClose = new Button();
            cmdClose.Name = "cmdClose";
            cmdClose.Text = "Close";
            cmdClose.Location = new Point(733, 520);
            this.CancelButton = cmdClose;
            this.Controls.AddRange(new Control[] { dgvPrepUserSummary, lstGridPages, lblMainHead, lsvConfigureColumns, llblSelectAll, llblResetAll, gbxReportType, lblSortby, cboSortbyVal, rdoSortTypeValue, chkBlockPrepPrefInd, cmdSave, cmdClose });

            lstGridPages.SelectedIndexChanged += new EventHandler(lstGridPages_SelectedIndexChanged);
            dgvPrepUserSummary.SelectionChanged += new EventHandler(lstGridPages_SelectedIndexChanged);
            lsvConfigureColumns.ItemChecked += new ItemCheckedEventHandler(lsvConfigureColumns_ItemChecked);
            llblSelectAll.Click += new EventHandler(llblSelectAll_Click);
            llblResetAll.Click += new EventHandler(llblResetAll_Click);
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdClose.Click += new EventHandler(cmdClose_Click);
        }

        /// <summary>
        /// Lists the preparers of the account whose login is enabled, the logged-in one selected.
        /// </summary>
        private void LoadPreparers()
        {
            // XMLQuery reads whichever file gstrFileName names, so the caller's file is kept and
            // put back once the master list has been read.
            string strFileName = XMLConnect.gstrFileName;
            XMLConnect.gstrFileName = "ELLAFEN30001";
            DataTable dtPreparers = XMLConnect.XMLQuery("select accName,uniqueRefMasterKey from ellafen_master_auth where delete_ind='0'");
            XMLConnect.gstrFileName = strFileName;
            DataTable dtView = new DataTable();
            dtView.Columns.Add("Preparer");
            dtView.Columns.Add("uniqueRefMasterKey");
            foreach (DataRow drPreparer in dtPreparers.Rows)
            {
                // The key is trimmed so that the comparison with the logged-in preparer's file
                // name below can match.
                dtView.Rows.Add(BraneNo.AddOrRemoveSplChar(drPreparer["accName"].ToString(), "TOORIGINAL"), drPreparer["uniqueRefMasterKey"].ToString().Trim());
            }
            dgvPrepUserSummary.DataSource = dtView;
            // The key stays in the hidden column because cmdSave_Click reads it from the selected
            // row.
            dgvPrepUserSummary.Columns["uniqueRefMasterKey"].Visible = false;
            foreach (DataGridViewRow dgvRow in dgvPrepUserSummary.Rows)
            {
                // Each row's Selected is set to the comparison, so rows that do not match are
                // deselected. If no key matches, no row stays selected and the handler loads
                // nothing.
                dgvRow.Selected = dgvRow.Cells["uniqueRefMasterKey"].Value.ToString() == BraneNo.gstrPROUserXmlFileName;
            }
        }

        private void lstGridPages_SelectedIndexChanged(object sender, EventArgs e)
        {
            // This guard also covers the SelectionChanged events raised while rows are still being
            // bound or deselected.
            if (lstGridPages.SelectedIndex < 0 || dgvPrepUserSummary.SelectedRows.Count == 0)
            {
                return;
            }
            // Column 0 of strGridPages is the grid key that is used for storage, and column 1 is
            // the caption shown in the list.
            InitializeControls(strGridPages[lstGridPages.SelectedIndex, 0]);
            LoadAvailableCoulmnNames(strGridPages[lstGridPages.SelectedIndex, 0], strGridPages[lstGridPages.SelectedIndex, 1]);
        }

        /// <summary>
        /// Stores the checked columns ('#' between the keys), the sort and the block setting of
        /// the grid for the selected preparer.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            string strColumns = "";
            foreach (ListViewItem lsvItem in lsvConfigureColumns.CheckedItems)
            {
                // For example, checked tags A, B and C give "A#B#C". With nothing checked, an
                // empty list is stored.
                strColumns += (strColumns == "" ? "" : "#") + lsvItem.Tag;
            }
            string strReportType = ReportTypeKey(Convert.ToString(cboReportType.Value));
            string strFileName = XMLConnect.gstrFileName;
            XMLConnect.gstrFileName = "ELLAFEN30001";
            // This finds the selected preparer's own file in the master file.
            DataTable dtAuth = XMLConnect.XMLQuery("select PROPrepRefXML from ellafen_master_auth where uniqueRefMasterKey='" + BraneNo.FmtValue(dgvPrepUserSummary.SelectedRows[0].Cells["uniqueRefMasterKey"].Value.ToString()) + "'");
            // If the preparer has no master row, the save falls back to the current preparer file.
            XMLConnect.gstrFileName = dtAuth.Rows.Count > 0 ? dtAuth.Rows[0]["PROPrepRefXML"].ToString().Trim() : BraneNo.gstrPROPrepXmlFileName;
            // Conditions in this query syntax are joined with " & ".
            string strWhere = "ControlName='" + mstrControlName + "' & report_type='" + BraneNo.FmtValue(strReportType) + "'";
            string strValues = "columnListToShow='" + BraneNo.FmtValue(strColumns) + "' & column_name_to_sort='" + BraneNo.FmtValue(Convert.ToString(cboSortbyVal.Value)) + "' & sort_type_value='" + BraneNo.FmtValue(Convert.ToString(rdoSortTypeValue.Value)) + "' & blockpreppreferenceind='" + (chkBlockPrepPrefInd.Checked ? "1" : "0") + "'";
            // The insert-or-update keeps a single row for each control name and report type.
            if (XMLConnect.XMLQuery("select ControlName from ELLAFEN_GridCustomizedInfo where " + strWhere).Rows.Count == 0)
            {
                XMLConnect.XMLQuery("insert into ELLAFEN_GridCustomizedInfo where " + strWhere + " & " + strValues);
            }
            else
            {
                // The update statement needs a comma-separated set list, so the joins are
                // rewritten. For example, "columnListToShow='A#B' & column_name_to_sort='X'"
                // becomes "columnListToShow='A#B',column_name_to_sort='X'".
                XMLConnect.XMLQuery("update ELLAFEN_GridCustomizedInfo set " + strValues.Replace("' & ", "',") + " where " + strWhere);
            }
            // The file name is restored before the message is shown, so later queries read the
            // caller's file.
            XMLConnect.gstrFileName = strFileName;
            new talsaNorNew("ELLAFEN Information", "The columns of " + lstGridPages.Text + " were saved.", WarningType.Information).ShowDialog();
        }

        // The key a report type is stored under: its text without spaces, but for the types
        // whose stored key is another name.
        private static string ReportTypeKey(string strReportType)
        {
            // Only exact text matches a case. "Today’s Summary" uses a typographic apostrophe, so
            // a straight one falls to the default and gives "Today'sSummary". For another type,
            // "Quick Summary" gives "QuickSummary". A null combo value reaches this method as ""
            // and returns "".
            switch (strReportType)
            {
                case "Birthday List With Address": return "BirthdayListWithMailAddr";
                case "Birthday List Without Address": return "BirthdayListWithOutMailAddr";
                case "Today’s Summary": return "TodaysSummary";
                case "1040 Production Summary": return "f1040ProductionSummary";
                case "1040-ES Vouchers": return "f1040ESVouchers";
                case "VELDADOR Payment": return "SBTPGPayment";
                default: return strReportType.Replace(" ", "");
            }
        }
    }
}
