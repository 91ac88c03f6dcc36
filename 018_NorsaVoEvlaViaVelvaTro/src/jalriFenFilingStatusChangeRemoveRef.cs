/*
 * Shows a borderless dialog that lists existing forms and schedules, passed in as a DataTable, and
 * lets the user tick the ones to remove before deleting their records through XMLConnect queries.
 * The constructor fills the grid, prunes the shared context menu and wires every handler. The
 * Select All and Clear All links and the checkbox click handler keep the check column at "1" or
 * "0". On Delete, the choice is confirmed through a modal prompt whose answer is read from
 * BraneNo.gblnWarningConfirmInd. DeleteSelectedForms then runs once per ticked row, either through
 * a per-form switch that also clears dependent tables or through one generic delete keyed on the
 * table name. The title bar label stands in for a window frame, and its mouse events drag the
 * form.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using NorsaVo.TalviRel;
using System.Collections.Specialized;

namespace NorsaVo.EvlaVia.VelvaTro
{
    /// <summary>
    /// The function of this class is throwing a form for the user to make decision which one is going to be removed
    /// </summary>
    public class jalriFenFilingStatusChangeRemoveRef : Form
    {
        /// <summary>
        /// Designer container; Dispose releases it only when it is not null.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Public string collection created empty by the constructor; the deletion path in this
        /// class reads the grid rows directly instead.
        /// </summary>
        public StringCollection gstrcolSelectedRecID;

        /// <summary>
        /// Body panel that holds every visible control; InitializeComponent places it at y = -3 so
        /// its top border sits just above the client area.
        /// </summary>
        private Panel pnlDialogBody;
        /// <summary>
        /// Link whose Tag "CLEARALL" makes llblSelectOrClearAll_Click set every check cell to "0".
        /// </summary>
        private LinkLabel llblClearAll;
        /// <summary>
        /// Link whose Tag "SELECTALL" makes llblSelectOrClearAll_Click set every check cell to "1".
        /// </summary>
        private LinkLabel llblSelectAll;
        /// <summary>
        /// Small close button on the title bar; it is also the form's CancelButton, so pressing
        /// Escape runs cmdClose_Click.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdClose;
        /// <summary>
        /// Title label docked to the top; its mouse handlers move the borderless form, which has no
        /// system frame to drag.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel lblTitleBar;
        /// <summary>
        /// Bottom Cancel button; it shares cmdClose_Click, so it disposes the dialog without
        /// deleting anything.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdCancel;
        /// <summary>
        /// Warning label about related data being deleted; the designer creates it hidden, and
        /// ApplyTheme still recolours it.
        /// </summary>
        private Label lblChildRelNote;
        /// <summary>
        /// Heading label above the grid; ApplyTheme recolours it when a non-default theme is
        /// active.
        /// </summary>
        private Label lblDeleteHeadInfo;
        /// <summary>
        /// Grid of candidate records; its five columns hold the check state, the visible form name
        /// and three hidden values that DeleteSelectedForms needs.
        /// </summary>
        private DataGridView dgvExistingRecSummary;
        /// <summary>
        /// Starts the confirm-then-delete sequence in cmdDelete_Click.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdDelete;
        /// <summary>
        /// Drag state: true between a title bar MouseDown and the next MouseUp; public, like xLast
        /// and yLast.
        /// </summary>
        public bool isMouseDown = false;
        /// <summary>
        /// Pointer X, in title bar coordinates, recorded at MouseDown; MouseMove measures each step
        /// from it.
        /// </summary>
        public int xLast = 0;
        /// <summary>
        /// Pointer Y, in title bar coordinates, recorded at MouseDown; MouseMove measures each step
        /// from it.
        /// </summary>
        public int yLast = 0;

        /// <summary>
        /// Check column whose TrueValue is "1" and FalseValue "0"; it is read-only, so a click
        /// never edits the cell and the CellContentClick handler toggles the string itself.
        /// </summary>
        private DataGridViewCheckBoxColumn DelSelectOpt;
        /// <summary>
        /// Visible label for each record; DeleteSelectedForms also switches on its text up to the
        /// first '('.
        /// </summary>
        private DataGridViewTextBoxColumn FormName;
        /// <summary>
        /// this one contains the information of table name,for example W2,it should be W2ID to query column,it should be W2
        /// </summary>
        private DataGridViewTextBoxColumn TableName;
        /// <summary>
        /// it should be 1,otherwise,it is 0,this one is to determining the availability when we delete child.
        /// </summary>
        private DataGridViewTextBoxColumn HasSubTableEntry;
        /// <summary>
        /// Hidden column holding the record key that every delete query matches against.
        /// </summary>
        private DataGridViewTextBoxColumn UniqueID;

        /// <summary>
        /// Builds the dialog from dtExistingRecInfo, which needs FormName, TableName,
        /// HasSubTableEntry and UniqueID columns; a missing column makes the DataRow name indexer
        /// throw ArgumentException. Nothing is deleted here, since records are removed only after
        /// Delete is confirmed.
        /// </summary>
        public jalriFenFilingStatusChangeRemoveRef(DataTable dtExistingRecInfo)
        {
            // The controls must exist before ApplyTheme recolours them and before the grid filling
            // and event wiring below touch them.
            InitializeComponent();
            // Runs after the designer values are set, so the theme colours replace them.
            ApplyTheme();

            // The window icon comes from PribeNia, so it matches the rest of the program rather
            // than the designer.
            this.Icon = PribeNia.ShowIcon;
            // Allocated here, so the public field is never null once construction finishes.
            gstrcolSelectedRecID = new StringCollection();
            // A fresh menu from JALVOTIXFedContextMenu becomes this form's ContextMenuStrip, and
            // the blocks below prune it for this dialog.
            JALVOTIXFedContextMenu contextMenuSet = new JALVOTIXFedContextMenu();
            ContextMenuStrip contextMenugenerate = contextMenuSet.GenerateContextMenu();
            ContextMenuStrip = contextMenugenerate;
            this.ContextMenuStrip.Visible = false;
            // Each item is looked up by key and, when present, disabled and hidden; a key that the
            // generated menu lacks is skipped without error. Disabling alone would still show the
            // entry greyed out, so both steps are applied to each key.
            if (this.ContextMenuStrip.Items.ContainsKey("toolStripSeparator1"))
            {
                this.ContextMenuStrip.Items["toolStripSeparator1"].Enabled = false;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("toolStripSeparator1"))
            {
                this.ContextMenuStrip.Items["toolStripSeparator1"].Visible = false;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("addRemainderToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["addRemainderToolStripMenuItem"].Enabled = false;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("addRemainderToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["addRemainderToolStripMenuItem"].Visible = false;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("toolStripMenuItem4"))
            {
                this.ContextMenuStrip.Items["toolStripMenuItem4"].Enabled = false;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("toolStripMenuItem4"))
            {
                this.ContextMenuStrip.Items["toolStripMenuItem4"].Visible = false;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Visible = false;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("helpToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Enabled = false;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("helpToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Visible = false;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("addButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Enabled = false;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("addButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Visible = false;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("editButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Enabled = false;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("editButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Visible = false;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Enabled = false;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Visible = false;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("doOverrideToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Enabled = false;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("doOverrideToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Visible = false;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("undoOverrideScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Enabled = false;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("undoOverrideScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Visible = false;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Enabled = false;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Visible = false;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Enabled = false;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Visible = false;
            }

            // Only the delete and cancel entries are given handlers, and they route to the same
            // methods as the Delete and Close buttons, so both paths behave the same.
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("cancelButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXCancleButton_ContextMenu);
            }

            // Clears any existing rows so the grid shows only the records in the passed table.
            dgvExistingRecSummary.Rows.Clear();
            // One grid row is added per DataTable row, in the same order. An empty table leaves an
            // empty grid, and Delete then does nothing because no row can be ticked.
            for (int l = 0; l < dtExistingRecInfo.Rows.Count; l++)
            {
                // Cells follow the designer column order DelSelectOpt, FormName, TableName,
                // HasSubTableEntry, UniqueID. The check cell starts as bool false, whose text
                // "False" is not "1", so every row counts as unticked until clicked. DBNull values
                // become empty strings through ToString.
                dgvExistingRecSummary.Rows.Add(new object[] { false, dtExistingRecInfo.Rows[l]["FormName"].ToString(), dtExistingRecInfo.Rows[l]["TableName"].ToString(), dtExistingRecInfo.Rows[l]["HasSubTableEntry"].ToString(), dtExistingRecInfo.Rows[l]["UniqueID"].ToString() });
            }
            // The grid shows a vertical scroll bar when rows overflow, and past eight rows the
            // width is adjusted to allow for it.
            if (dgvExistingRecSummary.Rows.Count > 8)
            {
                // From the designer's 20 pixels, this leaves the UniqueID column at 6 pixels.
                UniqueID.Width = UniqueID.Width - 14;
            }

            //prevent tabing reaching these links
            this.llblClearAll.TabStop = false;
            this.llblSelectAll.TabStop = false;

            //wire-up events
            this.CancelButton = this.cmdClose;
            // Close, Cancel and the context menu cancel item all end in cmdClose_Click.
            this.cmdClose.Click += new EventHandler(cmdClose_Click);
            this.cmdCancel.Click += new EventHandler(cmdClose_Click);
            // Delete and the context menu delete item both end in cmdDelete_Click.
            this.cmdDelete.Click += new EventHandler(cmdDelete_Click);
            // The three title bar handlers work as a set: MouseDown records the grab point,
            // MouseMove shifts the form, and MouseUp stops the drag.
            this.lblTitleBar.MouseUp += new MouseEventHandler(TitleBar_MouseUp);
            this.lblTitleBar.MouseMove += new MouseEventHandler(TitleBar_MouseMove);
            this.lblTitleBar.MouseDown += new MouseEventHandler(TitleBar_MouseDown);
            // CellContentClick fires when the check box itself is clicked, which is where the
            // toggle must happen because the column rejects direct edits.
            dgvExistingRecSummary.CellContentClick += new DataGridViewCellEventHandler(this.dgvExistingRecSummary_CellContentClick);
            // Both links share one handler, which tells them apart by their Tag.
            llblSelectAll.Click += new EventHandler(llblSelectOrClearAll_Click);
            llblClearAll.Click += new EventHandler(llblSelectOrClearAll_Click);

            //make sure the dialog always have a focus
            this.Focus();
        }

        /// <summary>
        /// Context menu route to deletion; it passes its own sender and arguments, and
        /// cmdDelete_Click does not use either.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            cmdDelete_Click(sender, e);
        }

        /// <summary>
        /// Context menu route to closing; it has the same effect as the Close button.
        /// </summary>
        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            cmdClose_Click(sender, e);
        }

        /// <summary>
        /// this is providing eveything selected or not selected.
        /// </summary>
        private void llblSelectOrClearAll_Click(object sender, EventArgs e)
        {
            // The cast holds because only the two link labels are wired to this handler.
            LinkLabel llblThisok = (LinkLabel)sender;
            string selectOrClearOrNot = "";
            // A null Tag leaves the key empty, so neither branch below runs.
            if (llblThisok.Tag != null)
            {
                selectOrClearOrNot = llblThisok.Tag.ToString();
            }
            if (selectOrClearOrNot == "SELECTALL")
            {
                // Writes the column's TrueValue string "1" to every row; with an empty grid the
                // loop does nothing.
                for (int i = 0; i < dgvExistingRecSummary.Rows.Count; i++)
                {
                    dgvExistingRecSummary[0, i].Value = "1";
                }
            }
            else
            {
                // Any Tag other than the two keys falls through with no change to the grid.
                if (selectOrClearOrNot == "CLEARALL")
                {
                    for (int i = 0; i < dgvExistingRecSummary.Rows.Count; i++)
                    {
                        // Writes the FalseValue string "0", which cmdDelete_Click treats as
                        // unticked, the same as the initial false.
                        dgvExistingRecSummary[0, i].Value = "0";
                    }
                }
            }
        }

        /// <summary>
        /// this one is to let the checkbox decide which one is selected or not
        /// </summary>
        private void dgvExistingRecSummary_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Only the check column reacts; clicks on the visible form name leave the selection
            // alone.
            if (e.ColumnIndex == 0)
            {
                // The toggle works on strings: "1" becomes "0", and anything else, including the
                // initial false and "0", becomes "1".
                if (dgvExistingRecSummary[0, e.RowIndex].Value.ToString() == "1")
                {
                    dgvExistingRecSummary[0, e.RowIndex].Value = "0";
                }
                else
                {
                    dgvExistingRecSummary[0, e.RowIndex].Value = "1";
                }

            }
        }

        /// <summary>
        /// this is to delete which one user selects to delete.
        /// if it should delete child ,it will implement it.
        /// </summary>
        private void cmdDelete_Click(object sender, EventArgs e)
        {
            // First pass: find whether any row is ticked. With no tick the method ends with no
            // prompt shown and the dialog still open.
            bool providerIsOK = false;
            for (int i = 0; i < dgvExistingRecSummary.Rows.Count; i++)
            {
                // Only the exact string "1" counts; cells still holding false or "0" are skipped.
                // The loop does not stop early, so it always scans every row.
                if (dgvExistingRecSummary["DelSelectOpt", i].Value.ToString() == "1")
                { providerIsOK = true; }
            }
            if (providerIsOK)
            {
                // Modal confirmation; ShowDialog blocks until the prompt closes, so the flag below
                // is read only after the user has answered.
                NorsaVo.TalviRel.talsaNorNew itemToGetUserInput = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete the selected form(s)?", 2);
                itemToGetUserInput.ShowDialog();
                // The answer comes back through the static BraneNo.gblnWarningConfirmInd rather
                // than a return value; when it is not true nothing is deleted and the dialog stays
                // open.
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // Second pass deletes each ticked row in grid order, reading the four values
                    // straight from the cells.
                    for (int index = 0; index < dgvExistingRecSummary.Rows.Count; index++)//means we plus one every time
                    {
                        if (dgvExistingRecSummary["DelSelectOpt", index].Value.ToString() == "1")
                        {
                            // The arguments go in the order form name, record ID, table name,
                            // child-table flag, which differs from the grid's column order.
                            DeleteSelectedForms(dgvExistingRecSummary["FormName", index].Value.ToString(), dgvExistingRecSummary["UniqueID", index].Value.ToString(), dgvExistingRecSummary["TableName", index].Value.ToString(), dgvExistingRecSummary["HasSubTableEntry", index].Value.ToString());
                        }


                    }
                    // Disposing closes the dialog once every selected row has been processed; no
                    // DialogResult is set.
                    this.Dispose();
                }

            }

        }

        /// <summary>
        /// Deletes one record. When strHasChildTables is "1", the form name up to any '(' selects a
        /// case that removes the main row by FormID and then its dependent rows; any other flag
        /// value uses one generic delete on TableName. FormID and TableName are placed into the
        /// query text as they are.
        /// </summary>
        private void DeleteSelectedForms(string strFormName, string FormID, string TableName, string strHasChildTables)
        {
            // Only the exact string "1" enables the per-form handling; "0", an empty string or any
            // other text takes the generic branch at the end.
            if (strHasChildTables == "1")
            {
                DataTable dt;
                // Text from the first '(' onward is dropped, so "W2(2)" becomes "W2"; a name
                // without '(' is used whole. A space before the '(' would remain and would then
                // match no case.
                int index = strFormName.IndexOf("(");
                string strFormNameToDelChild = "";
                if (index != -1)
                {
                    strFormNameToDelChild = strFormName.Substring(0, index);
                }
                else
                {
                    strFormNameToDelChild = strFormName;
                }
                // Case labels are compared as exact, case-sensitive strings; an unmatched name
                // reaches default and deletes nothing, not even the main row.
                switch (strFormNameToDelChild)
                {
                    //k1_1041 +
                    case "SCHK1-1041":
                        // Most cases follow this pattern: delete the main row, select it again by
                        // the same ID, and clear the dependent tables only when that select
                        // returns no rows, so children stay in place while the main row still
                        // exists.
                        XMLConnect.XMLQuery("delete from k1_form_1041 where k1_form_1041ID='" + FormID + "'");

                        dt = XMLConnect.XMLQuery("select k1_form_1041ID from k1_form_1041 where k1_form_1041ID='" + FormID + "'");
                        //if no 1041 form for this taxyear ,the form_8271 regused to pull the entries for k1_rel donot have a possibility to exist.
                        if (dt.Rows.Count == 0)
                        {
                            // form_8271 rows are matched by both the source form ID and the source
                            // form kind, so rows pulled from other forms with the same ID remain.
                            XMLConnect.XMLQuery("delete from form_8271 where f8271_from_form_id=" + FormID + " & f8271_from_form=1041");
                            /*
                             * this table name is based on user's manual 1041 which is updateed 2014.
                             */
                            XMLConnect.XMLQuery("delete from k1_f1041_ELREVAN where k1_f1041_id='" + FormID + "'");
                            XMLConnect.XMLQuery("delete from k1_f1041_credit where k1_f1041_id='" + FormID + "'");
                            XMLConnect.XMLQuery("delete from k1_f1041_otherinfo where k1_f1041_id='" + FormID + "'");
                        }
                        break;
                    #region delete 1065 child
                    //k1_1065
                    case "SCHK1-1065":
                        // Same delete-then-verify pattern; the dependent tables are keyed on
                        // k1_f1065_id except install_sale_inc and form_4797_property_det, which
                        // use their own attachment ID columns.
                        XMLConnect.XMLQuery("delete from k1_form_1065 where k1_form_1065ID='" + FormID + "'");

                        dt = XMLConnect.XMLQuery("select k1_form_1065ID from k1_form_1065 where k1_form_1065ID='" + FormID + "'");
                        if (dt.Rows.Count == 0)
                        {

                            XMLConnect.XMLQuery("delete from k1_f1065_other_inc where k1_f1065_id='" + FormID + "'");
                            XMLConnect.XMLQuery("delete from k1_f1065_other_ded where k1_f1065_id='" + FormID + "'");
                            XMLConnect.XMLQuery("delete from k1_f1065_SE_earning where k1_f1065_id='" + FormID + "'");
                            XMLConnect.XMLQuery("delete from k1_f1065_recap_cdt where k1_f1065_id='" + FormID + "'");
                            XMLConnect.XMLQuery("delete from k1_f1065_foreign_tran where k1_f1065_id='" + FormID + "'");
                            XMLConnect.XMLQuery("delete from k1_f1065_ELREVAN_item where k1_f1065_id='" + FormID + "'");
                            XMLConnect.XMLQuery("delete from k1_f1065_nonded_exp where k1_f1065_id='" + FormID + "'");
                            XMLConnect.XMLQuery("delete from k1_f1065_distribution where k1_f1065_id='" + FormID + "'");
                            XMLConnect.XMLQuery("delete from k1_f1065_other_info where k1_f1065_id='" + FormID + "'");
                            XMLConnect.XMLQuery("delete from install_sale_inc where attach_form_ID='" + FormID + "'");
                            XMLConnect.XMLQuery("delete from form_4797_property_det where attachd_frm_id='" + FormID + "'");
                        }
                        break;
                    #endregion
                    #region delete 1120s child
                    //k1_1120s
                    case "SCHK1-1120s":
                        // Same pattern. The other-information table is keyed on k1_f1120_id, and
                        // form_6198 rows are picked by form_type_income 'k1_1120', unlike the
                        // k1_f1120s_id key used by the other child tables.
                        XMLConnect.XMLQuery("delete from k1_form_1120s where k1_form_1120sID='" + FormID + "'");

                        dt = XMLConnect.XMLQuery("select k1_form_1120sID from k1_form_1120s where k1_form_1120sID='" + FormID + "'");
                        if (dt.Rows.Count == 0)
                        {
                            XMLConnect.XMLQuery("delete from form_8271 where f8271_from_form_id='" + FormID + "' & f8271_from_form='1120'");
                            XMLConnect.XMLQuery("delete from k1_1120s_other_income where k1_f1120s_id='" + FormID + "'");
                            XMLConnect.XMLQuery("delete from k1_1120s_other_deductions where k1_f1120s_id='" + FormID + "'");
                            XMLConnect.XMLQuery("delete from k1_1120s_credit_recapture where k1_f1120s_id='" + FormID + "'");
                            XMLConnect.XMLQuery("delete from k1_1120s_foreign_trans where k1_f1120s_id='" + FormID + "'");
                            XMLConnect.XMLQuery("delete from k1_1120s_elrevan_tax where k1_f1120s_id='" + FormID + "'");
                            XMLConnect.XMLQuery("delete from k1_1120s_aff_share_basis where k1_f1120s_id='" + FormID + "'");
                            XMLConnect.XMLQuery("delete from k1_1120s_other_information where k1_f1120_id='" + FormID + "'");
                            XMLConnect.XMLQuery("delete from form_6198 where form_type_income='k1_1120' & income_id='" + FormID + "'");
                        }
                        break;
                    #endregion
                    #region delete scheduleC and scheduleSE child
                    //scheduleC
                    case "SCH-C":
                        // Passive activity worksheet and form_6198 rows are narrowed by a kind
                        // value ('busin', 'C') as well as the ID, because Schedule E and 4835
                        // delete from the same tables under their own kinds.
                        XMLConnect.XMLQuery("delete from scheduleC where scheduleCID='" + FormID + "'");
                        dt = XMLConnect.XMLQuery("select scheduleCID from scheduleC where scheduleCID='" + FormID + "'");
                        if (dt.Rows.Count == 0)
                        {
                            XMLConnect.XMLQuery("delete from scheduleC_other_cost where schdC_id='" + FormID + "'");
                            XMLConnect.XMLQuery("delete from scheduleC_other_income where schdC_id='" + FormID + "'");
                            XMLConnect.XMLQuery("delete from scheduleC_vehicle_info where schdC_id='" + FormID + "'");
                            XMLConnect.XMLQuery("delete from scheduleC_other_expense where schdC_id='" + FormID + "'");
                            XMLConnect.XMLQuery("delete from form_8829 where schdC_id='" + FormID + "'");
                            XMLConnect.XMLQuery("delete from form_8582_wkth1 where income_id='" + FormID + "' & schde_part='busin'");
                            XMLConnect.XMLQuery("delete from form_8582_wkth3 where income_id='" + FormID + "' & schde_part='busin'");
                            XMLConnect.XMLQuery("delete from form_6198 where form_type_income='C' & income_id='" + FormID + "'");
                        }
                        break;
                    //scheduleSE
                    case "SCH-SE":
                        // Goes through XMLFormConnect rather than XMLConnect, and no dependent
                        // tables are cleared for this schedule.
                        XMLFormConnect.XMLQuery("delete from scheduleSE where scheduleSEID='" + FormID + "'");

                        break;
                    #endregion
                    #region delete Schedule E part I child
                    //SCH-E
                    case "SCH-E":
                        XMLConnect.XMLQuery("delete from sche_form_partI where sche_form_partIID='" + FormID + "'");
                        dt = XMLConnect.XMLQuery("select sche_form_partIID from sche_form_partI where sche_form_partIID='" + FormID + "'");
                        if (dt.Rows.Count == 0)
                        {
                            XMLConnect.XMLQuery("delete from schdE_other_exp where sche_partI_id='" + FormID + "'");
                            XMLConnect.XMLQuery("delete from form_8582_wkth1 where schde_part='part1' & income_id='" + FormID + "'");
                            XMLConnect.XMLQuery("delete from form_8582_wkth3 where schde_part='part1' & income_id='" + FormID + "'");
                            XMLConnect.XMLQuery("delete from form_6198 where form_type_income='E' & income_id='" + FormID + "'");
                        }
                        break;
                    #endregion
                    #region delete W2 child
                    //W2
                    case "W2":
                        // Besides the three W2 detail tables, the two form_8958 deletes pick the
                        // 'WAGES' and 'TAXWITH' rows pulled from this W2, and depend_health_insur
                        // rows are matched on w2_ID.
                        XMLConnect.XMLQuery("delete from w2 where w2ID='" + FormID + "'");
                        dt = XMLConnect.XMLQuery("select w2ID from w2 where w2ID='" + FormID + "'");
                        if (dt.Rows.Count == 0)
                        {
                            XMLConnect.XMLQuery("delete from w2_line12 where w2_ref_id='" + FormID + "'");
                            XMLConnect.XMLQuery("delete from w2_line14 where w2_ref_id='" + FormID + "'");
                            XMLConnect.XMLQuery("delete from w2_state_info where w2_ref_id='" + FormID + "'");
                            XMLConnect.XMLQuery("delete from form_8958 where f8958_type='WAGES' & f8958_pulled_form_id='" + FormID + "'");
                            XMLConnect.XMLQuery("delete from form_8958 where f8958_type='TAXWITH' & f8958_pulled_form_id='" + FormID + "'");
                            //this one is accociate with the dependtable
                            XMLConnect.XMLQuery("delete from depend_health_insur where w2_ID='" + FormID + "'");
                        }
                        break;
                    #endregion
                    #region delete scheduleF child
                    //SCH-F
                    case "SCH-F":
                        // Schedule F removes its other-expense rows and the form_6198 rows of kind
                        // 'F' tied to this ID.
                        XMLConnect.XMLQuery("delete from scheduleF where scheduleFID='" + FormID + "'");
                        dt = XMLConnect.XMLQuery("select scheduleFID from scheduleF where scheduleFID='" + FormID + "'");
                        if (dt.Rows.Count == 0)
                        {
                            XMLConnect.XMLQuery("delete from schF_oth_expense where scheduleF_id='" + FormID + "'");
                            XMLConnect.XMLQuery("delete from form_6198 where form_type_income='F' & income_id='" + FormID + "'");
                        }
                        break;
                    #endregion
                    #region delete scheduleH child
                    //SCH-H
                    case "SCH-H":
                        // Unlike the ID-based cases, this branch ignores FormID and clears the
                        // whole schedule_H table, its attachment entry, all schdH_futa_secb rows
                        // and the schH_ind flag.
                        XMLConnect.XMLQuery("delete from schedule_H");//the order must be like this -----no specific condition
                        //keyword for trim tail info includes schedule H only
                        string strRemoveKeyword = "SCHEDULEH";
                        string schedule_name = "";
                        string pdfname = "";
                        // The removal keyword "SCHEDULEH" and the empty name strings are the only
                        // values built here; the other arguments are fixed literals.
                        BraneNo.UpdateBinaryFederalAttach("schedule_H", "", pdfname, "", 1, "FED", strRemoveKeyword, schedule_name, "0");
                        XMLConnect.XMLQuery("delete from schdH_futa_secb");
                        // The update has no condition, so schH_ind is set to '0' on every
                        // organiser_ind row.
                        XMLConnect.XMLQuery("update organiser_ind set schH_ind='0'");
                        break;
                    #endregion
                    #region delete 2106 child
                    //2106
                    case "2106":
                        // Form 2106 also owns a linked depreciation form, cleared below once the
                        // main row is confirmed gone.
                        XMLConnect.XMLQuery("delete from frm_2106 where frm_2106ID='" + FormID + "'");
                        dt = XMLConnect.XMLQuery("select frm_2106ID from frm_2106 where frm_2106ID='" + FormID + "'");
                        if (dt.Rows.Count == 0)
                        {
                            // The linked main_frm4562 ID is read before its row is deleted,
                            // because the property rows are found through that ID; only the first
                            // match's ID is kept.
                            dt = XMLConnect.XMLQuery("select main_frm4562ID from main_frm4562 where idval_of_schfrm='" + FormID + "' & attached_with='F2106'");
                            if (dt.Rows.Count > 0)
                            {
                                string frm4562MainID = dt.Rows[0]["main_frm4562ID"].ToString().Trim();
                                XMLConnect.XMLQuery("delete from main_frm4562 where idval_of_schfrm='" + FormID + "' & attached_with='F2106'");
                                dt = XMLConnect.XMLQuery("select form4562_propertyID from form4562_property where main_frm4562_id='" + frm4562MainID + "'");
                                // The property delete runs only when the select shows rows exist;
                                // with none, the query is skipped.
                                if (dt.Rows.Count > 0)
                                {
                                    XMLConnect.XMLQuery("delete from form4562_property where main_frm4562_id='" + frm4562MainID + "'");

                                }
                            }
                            // These two vehicle and reimbursement deletes append FormID to the
                            // query without quotes around it.
                            XMLConnect.XMLQuery("delete from f2106_veh_exp where frm_2106_id=" + FormID);
                            XMLConnect.XMLQuery("delete from reinbrish_wrksht where frm_2106_id=" + FormID);
                        }
                        break;
                    #endregion
                    #region delete 2555 child
                    //2555
                    case "2555":
                        // Twelve dependent tables are cleared; all use f2555_id except
                        // f2555_location_incur, which uses form_2555_id.
                        XMLConnect.XMLQuery("delete from form_2555 where form_2555ID='" + FormID + "'");
                        dt = XMLConnect.XMLQuery("select form_2555ID from form_2555 where form_2555ID='" + FormID + "'");
                        if (dt.Rows.Count == 0)
                        {
                            XMLConnect.XMLQuery("delete from form_2555_homes_dates where f2555_id='" + FormID + "'");
                            XMLConnect.XMLQuery("delete from form_2555_sep_for_res where f2555_id='" + FormID + "'");
                            XMLConnect.XMLQuery("delete from form_2555_occupants where f2555_id='" + FormID + "'");
                            XMLConnect.XMLQuery("delete from f2555_bona_fide where f2555_id='" + FormID + "'");
                            XMLConnect.XMLQuery("delete from f2555_phy_present where f2555_id='" + FormID + "'");
                            XMLConnect.XMLQuery("delete from f2555_pship_inc where f2555_id='" + FormID + "'");
                            XMLConnect.XMLQuery("delete from f2555_other_noncash where f2555_id='" + FormID + "'");
                            XMLConnect.XMLQuery("delete from f2555_other_allowance where f2555_id='" + FormID + "'");
                            XMLConnect.XMLQuery("delete from f2555_other_for_inc where f2555_id='" + FormID + "'");
                            XMLConnect.XMLQuery("delete from f2555_location_incur where form_2555_id='" + FormID + "'");
                            XMLConnect.XMLQuery("delete from f2555_frgn_emp_comp where f2555_id='" + FormID + "'");
                            XMLConnect.XMLQuery("delete from f2555_fam_lived where f2555_id='" + FormID + "'");
                        }
                        break;
                    #endregion
                    #region delete 2848/8821 child
                    //2848/8821
                    case "2848/8821":
                        // Form 2848/8821 detail rows are cleared with a table-by-table scope
                        // chosen below.
                        XMLConnect.XMLQuery("delete from form_2848 where form_2848ID='" + FormID + "'");
                        dt = XMLConnect.XMLQuery("select form_2848ID from form_2848 where form_2848ID='" + FormID + "'");
                        if (dt.Rows.Count == 0)
                        {
                            // For each of three detail tables, the first row's parent ID picks the
                            // scope: a non-empty value deletes only rows tied to FormID, while an
                            // empty one clears the whole table.
                            string strF2848_parentIDtoBeUse = "";
                            dt = XMLConnect.XMLQuery("select f2848_8821_parent_id from f2848_rep_det");
                            if (dt.Rows.Count > 0)
                            {
                                strF2848_parentIDtoBeUse = dt.Rows[0]["f2848_8821_parent_id"].ToString();
                            }
                            if (strF2848_parentIDtoBeUse != "")
                            {
                                XMLConnect.XMLQuery("delete from f2848_rep_det where f2848_8821_parent_id='" + FormID + "'");
                            }
                            else
                            {
                                XMLConnect.XMLQuery("delete from f2848_rep_det");
                            }

                            // The variable is not reset before this select, so when
                            // f2848_tax_matters has no rows the value read from f2848_rep_det
                            // still picks the branch. For example, rep_det had parent '5' and
                            // tax_matters is empty, so the FormID-filtered delete runs and matches
                            // nothing.
                            dt = XMLConnect.XMLQuery("select f2848_8821_parent_id from f2848_tax_matters");
                            if (dt.Rows.Count > 0)
                            { strF2848_parentIDtoBeUse = dt.Rows[0]["f2848_8821_parent_id"].ToString(); }
                            if (strF2848_parentIDtoBeUse != "")
                            {
                                XMLConnect.XMLQuery("delete from f2848_tax_matters where f2848_8821_parent_id='" + FormID + "'");
                            }
                            else
                            {
                                XMLConnect.XMLQuery("delete from f2848_tax_matters");
                            }
                            // The same carry-over applies here, with the value left by the two
                            // earlier tables when f2848_declrative_rep is empty.
                            dt = XMLConnect.XMLQuery("select f2848_8821_parent_id from f2848_declrative_rep");
                            if (dt.Rows.Count > 0)
                            { strF2848_parentIDtoBeUse = dt.Rows[0]["f2848_8821_parent_id"].ToString(); }
                            if (strF2848_parentIDtoBeUse != "")
                            {
                                XMLConnect.XMLQuery("delete from f2848_declrative_rep where f2848_8821_parent_id='" + FormID + "'");
                            }
                            else
                            {
                                XMLConnect.XMLQuery("delete from f2848_declrative_rep");
                            }
                        }
                        break;
                    #endregion
                    #region delete 4137 child
                    //4137
                    case "4137":
                        // No verify step here: the main row and the f4137_emp_det rows are deleted
                        // one after the other.
                        XMLConnect.XMLQuery("delete from ss_medi_tax where ss_medi_taxID='" + FormID + "'");
                        XMLConnect.XMLQuery("delete from f4137_emp_det where f4137_id='" + FormID + "'");

                        break;
                    #endregion
                    #region delete 4835 child
                    //4835
                    case "4835":
                        XMLConnect.XMLQuery("delete from frm4835 where frm4835ID='" + FormID + "'");
                        dt = XMLConnect.XMLQuery("select frm4835ID from frm4835 where frm4835ID='" + FormID + "'");
                        if (dt.Rows.Count == 0)
                        {
                            XMLConnect.XMLQuery("delete from f4835_oth_expense where frm4835_id='" + FormID + "'");
                            XMLConnect.XMLQuery("delete from form_8582_wkth1 where income_id='" + FormID + "' & schde_part='farm'");
                            XMLConnect.XMLQuery("delete from form_8582_wkth3 where income_id='" + FormID + "' & schde_part='farm'");
                            XMLConnect.XMLQuery("delete from form_6198 where form_type_income='4835' & income_id='" + FormID + "'");
                        }
                        break;
                    #endregion
                    #region delete 8379 child
                    //8379
                    case "8379":
                        // All six tables are emptied without a condition, so FormID plays no part
                        // in this case.
                        XMLConnect.XMLQuery("delete from form_8379");
                        XMLConnect.XMLQuery("delete from f8379_oth_income");
                        XMLConnect.XMLQuery("delete from f8379_adj_inc");
                        XMLConnect.XMLQuery("delete from f8379_part2");
                        XMLConnect.XMLQuery("delete from f8379_credits");
                        XMLConnect.XMLQuery("delete from f8379_oth_tax");

                        break;
                    #endregion
                    #region delete 8919 child
                    //8919
                    case "8919":
                        // whose_f8919 is read from the main row first, because the info rows are
                        // matched on it and it would be gone after the main delete; if the row is
                        // not found, only the main delete runs.
                        dt = XMLConnect.XMLQuery("select whose_f8919 from form_8919 where form_8919ID='" + FormID + "'");
                        if (dt.Rows.Count > 0)
                        {
                            XMLConnect.XMLQuery("delete from form_8919_info where whose_f8919='" + dt.Rows[0]["whose_f8919"].ToString() + "'");
                        }
                        XMLConnect.XMLQuery("delete from form_8919 where form_8919ID='" + FormID + "'");

                        break;
                    #endregion
                    #region delete 8938 child
                    //8938
                    case "8938":
                        //based on the IRS 8938 ID of form-8938 are same for form-8938_FDC and form-8922_OFA.
                        XMLConnect.XMLQuery("delete from form_8938 where form_8938ID='" + FormID + "'");
                        // Issuer rows hang off OFA IDs, so every OFA row for this form is listed
                        // and its issuers removed before the OFA rows themselves are deleted; the
                        // loop handles any number of OFA rows, including none.
                        string form8938_OFAID1 = "";
                        dt = XMLConnect.XMLQuery("select form_8938_OFAID from form_8938_OFA where form_8938_id='" + FormID + "'");
                        for (int m3 = 0; m3 < dt.Rows.Count; m3++)
                        {
                            form8938_OFAID1 = dt.Rows[m3]["form_8938_OFAID"].ToString();
                            XMLConnect.XMLQuery("delete from form_8938_OFA_issuer where form_8938_OFA_id='" + form8938_OFAID1 + "'");
                        }
                        // FDC and OFA rows are removed only after the main row is confirmed gone.
                        dt = XMLConnect.XMLQuery("select form_8938ID from form_8938 where form_8938ID='" + FormID + "'");
                        if (dt.Rows.Count == 0)
                        {
                            XMLConnect.XMLQuery("delete from form_8938_FDC where form_8938_id='" + FormID + "'");
                            XMLConnect.XMLQuery("delete from form_8938_OFA where form_8938_id='" + FormID + "'");
                        }
                        break;
                    #endregion
                    #region delete student info child
                    //4038/1098-E/1098-T
                    case "Student Info Details":
                        // Student records remove the details row and the form_1098t rows linked to
                        // it, without a verify step.
                        XMLConnect.XMLQuery("delete from stud_details_info where stud_details_infoID='" + FormID + "'");
                        XMLConnect.XMLQuery("delete from form_1098t where stud_details_info_id='" + FormID + "'");

                        break;
                    #endregion
                    #region delete 1095A child
                    //8962 - Form 1095A
                    case "8962 - Form 1095A":
                        // The 1095-A row and its shared policy allocation rows are deleted
                        // together.
                        XMLConnect.XMLQuery("delete from form_1095a where form_1095aID='" + FormID + "'");
                        XMLConnect.XMLQuery("delete from f8962_shr_ply_alloc where form_1095a_id='" + FormID + "'");
                        break;
                    #endregion

                    #region 2015 version
                    #region for Form 1095-B
                    // The 1095-B row and its covered-person rows are deleted together.
                    case "Form 1095B":
                        XMLConnect.XMLQuery("delete from form_1095b where form_1095bID='" + FormID + "'");
                        XMLConnect.XMLQuery("delete from f1095b_covered_hoh where form_1095b_id='" + FormID + "'");

                        break;

                    #endregion
                    #region for Form 1095-C
                    // The 1095-C row and both of its covered-individual tables are deleted
                    // together.
                    case "Form 1095C":
                        XMLConnect.XMLQuery("delete from form_1095c where form_1095cID='" + FormID + "'");
                        XMLConnect.XMLQuery("delete from f1095c_covered_indiv where form_1095c_id='" + FormID + "'");
                        XMLConnect.XMLQuery("delete from f1095c_partII_cov_indiv where form_1095c_id='" + FormID + "'");
                        break;
                    #endregion
                    #endregion


                    #region starting 2018 futures'
                    #region delete form 8898 child
                    // Form 8898 clears three address tables, each matched on its own key column.
                    case "8898":
                        XMLConnect.XMLQuery("delete from form_8898 where form_8898ID='" + FormID + "'");

                        dt = XMLConnect.XMLQuery("select form_8898ID from form_8898 where form_8898ID='" + FormID + "'");
                        if (dt.Rows.Count == 0)
                        {

                            XMLConnect.XMLQuery("delete from f8898_permanent_add where form_8898_id_perm='" + FormID + "'");
                            XMLConnect.XMLQuery("delete from f8898_bank_add where form_8898_id_bank='" + FormID + "'");
                            XMLConnect.XMLQuery("delete from f8898_office_add where form_8898_id_off='" + FormID + "'");
                        }
                        break;
                    #endregion
                    #region delete form 8082 child
                    // Form 8082 clears its item detail rows once the main row is confirmed gone.
                    case "8082":
                        XMLConnect.XMLQuery("delete from form_8082 where form_8082ID='" + FormID + "'");

                        dt = XMLConnect.XMLQuery("select form_8082ID from form_8082 where form_8082ID='" + FormID + "'");
                        if (dt.Rows.Count == 0)
                        {
                            XMLConnect.XMLQuery("delete from f8082_item_detail where f8082_id='" + FormID + "'");
                        }
                        break;
                    #endregion
                    #region delete 3115(this one has bunch of sub schedule inside of it so it requires us removing from the last to first,else we are losing data.)
                    // The main row and part 2 go first. Each later block finds a part's own ID,
                    // deletes the supplemental info tied to that ID, then deletes the part row, so
                    // the ID can still be read when it is needed. Only the first row's ID of each
                    // part is used.
                    case "3115":

                        XMLConnect.XMLQuery("delete from form_3115 where form_3115ID='" + FormID + "'");
                        string mainFrmIdAssociate = "";
                        XMLConnect.XMLQuery("delete from f3115_part2 where main_form_3115Id='" + FormID + "'");
                        // Shared corp tables are filtered by a type or schedule name as well as
                        // the parent ID, so rows owned by other schedules remain.
                        XMLConnect.XMLQuery("delete from corp_name_ein_info where name_ein_parentId='" + FormID + "' & corp_which_type='F3115'");
                        XMLConnect.XMLQuery("delete from corp_name_year_info where parent_applic_id='" + FormID + "' & corp_applic_type='EXAMIN'");
                        XMLConnect.XMLQuery("delete from corp_name_year_info where parent_applic_id='" + FormID + "' & corp_applic_type='GOVERN'");
                        XMLConnect.XMLQuery("delete from f3115_consolid_info where f3115par_consolid_id='" + FormID + "'");
                        XMLConnect.XMLQuery("delete from f3115_pending_info where f3115par_pending_id='" + FormID + "'");
                        XMLConnect.XMLQuery("delete from f3115_accounting where f3115par_account_id='" + FormID + "'");
                        XMLConnect.XMLQuery("delete from corp_supplemental_info where corp_parentId='" + FormID + "' & corp_schedule_name='F3115PART2'");
                        // Part 1's ID is read before the part 1 row is deleted, because its
                        // supplemental info is keyed on that ID rather than on FormID.
                        dt = XMLConnect.XMLQuery("select f3115_part1ID from f3115_part1 where main_form_3115Id='" + FormID + "'");
                        if (dt.Rows.Count > 0)
                        {
                            mainFrmIdAssociate = dt.Rows[0]["f3115_part1ID"].ToString();
                            XMLConnect.XMLQuery("delete from corp_supplemental_info where corp_parentId='" + mainFrmIdAssociate + "' & corp_schedule_name='F3115PART1'");
                            XMLConnect.XMLQuery("delete from f3115_part1 where main_form_3115Id='" + FormID + "'");
                        }
                        dt = XMLConnect.XMLQuery("select f3115_part3ID from f3115_part3 where main_form_3115Id='" + FormID + "'");
                        if (dt.Rows.Count > 0)
                        {
                            mainFrmIdAssociate = dt.Rows[0]["f3115_part3ID"].ToString();

                            XMLConnect.XMLQuery("delete from corp_supplemental_info where corp_parentId='" + mainFrmIdAssociate + "' & corp_schedule_name='F3115PART3'");
                            XMLConnect.XMLQuery("delete from f3115_part3 where main_form_3115Id='" + FormID + "'");
                        }

                        dt = XMLConnect.XMLQuery("select f3115_part4ID from f3115_part4 where main_form_3115Id='" + FormID + "'");
                        if (dt.Rows.Count > 0)
                        {
                            mainFrmIdAssociate = dt.Rows[0]["f3115_part4ID"].ToString();

                            XMLConnect.XMLQuery("delete from corp_supplemental_info where corp_parentId='" + mainFrmIdAssociate + "' & corp_schedule_name='F3115PART4'");
                            XMLConnect.XMLQuery("delete from f3115_part4 where main_form_3115Id='" + FormID + "'");
                        }
                        //schedule A is related to the schedule#4 line#1
                        dt = XMLConnect.XMLQuery("select f3115_schaID from f3115_scha where main_form_3115Id='" + FormID + "'");
                        // Schedule A's statements and supplemental info use its own ID, while
                        // corp_desc_elrevan_exp uses FormID, yet all of them are deleted only when
                        // a schedule A row exists.
                        if (dt.Rows.Count > 0)
                        {
                            mainFrmIdAssociate = dt.Rows[0]["f3115_schaID"].ToString();
                            // if want to delete under schedule#A L1 ,we need to delete the corp_statements which assoicate with the ID
                            XMLConnect.XMLQuery("delete from corp_supplemental_info where corp_parentId='" + mainFrmIdAssociate + "' & corp_schedule_name='F3115SCHA'");
                            XMLConnect.XMLQuery("delete from corp_statements where parent_form_id='" + mainFrmIdAssociate + "' & type='F3115SCHAP2L1'");
                            XMLConnect.XMLQuery("delete from corp_desc_elrevan_exp where parent_form_id='" + FormID + "'");
                            XMLConnect.XMLQuery("delete from f3115_scha where main_form_3115Id='" + FormID + "'");

                        }
                        // Schedules B and C have no table row of their own here; their
                        // supplemental info and statements are keyed on FormID directly.
                        XMLConnect.XMLQuery("delete from corp_supplemental_info where corp_parentId='" + FormID + "' & corp_schedule_name='F3115SCHB'");
                        XMLConnect.XMLQuery("delete from corp_statements where parent_form_id='" + FormID + "' & type='F3115SCHBL2B'");
                        XMLConnect.XMLQuery("delete from corp_supplemental_info where corp_parentId='" + FormID + "' & corp_schedule_name='F3115SCHC'");
                        XMLConnect.XMLQuery("delete from lifo_mthd_submthd where lifo_parent_id='" + FormID + "'");
                        XMLConnect.XMLQuery("delete from change_pool_mthd where pool_parent_id='" + FormID + "'");
                        // For the schedule D parts, supplemental info is removed only when a part
                        // row exists, but the part table delete after each block runs either way.
                        dt = XMLConnect.XMLQuery("select f3115_schD_part1ID from f3115_schD_part1 where main_form_3115Id='" + FormID + "'");
                        if (dt.Rows.Count > 0)
                        {
                            mainFrmIdAssociate = dt.Rows[0]["f3115_schD_part1ID"].ToString();
                            XMLConnect.XMLQuery("delete from corp_supplemental_info where corp_parentId='" + mainFrmIdAssociate + "' & corp_schedule_name='F3115SCHDPART1'");

                        }
                        XMLConnect.XMLQuery("delete from f3115_schD_part1 where main_form_3115Id='" + FormID + "'");
                        dt = XMLConnect.XMLQuery("select f3115_schD_part2ID from f3115_schD_part2 where main_form_3115Id='" + FormID + "'");
                        if (dt.Rows.Count > 0)
                        {
                            mainFrmIdAssociate = dt.Rows[0]["f3115_schD_part2ID"].ToString();
                            XMLConnect.XMLQuery("delete from corp_supplemental_info where corp_parentId='" + mainFrmIdAssociate + "' & corp_schedule_name='F3115SCHDPART2'");
                            // Part 2 carries three schedule-name variants of supplemental info,
                            // all keyed on the part 2 ID.
                            XMLConnect.XMLQuery("delete from corp_supplemental_info where corp_parentId='" + mainFrmIdAssociate + "' & corp_schedule_name='F3115SCHDPART2IDN'");
                            XMLConnect.XMLQuery("delete from corp_supplemental_info where corp_parentId='" + mainFrmIdAssociate + "' & corp_schedule_name='F3115SCHDPART2VAL'");

                        }
                        XMLConnect.XMLQuery("delete from f3115_schD_part2 where main_form_3115Id='" + FormID + "'");
                        dt = XMLConnect.XMLQuery("select f3115_schD_part3ID from f3115_schD_part3 where main_form_3115Id='" + FormID + "'");
                        if (dt.Rows.Count > 0)
                        {
                            mainFrmIdAssociate = dt.Rows[0]["f3115_schD_part3ID"].ToString();

                            XMLConnect.XMLQuery("delete from corp_supplemental_info where corp_parentId='" + mainFrmIdAssociate + "' & corp_schedule_name='F3115SCHDPART3SECA'");
                        }
                        // Section C rows are keyed on FormID and are deleted before the part 3
                        // row.
                        XMLConnect.XMLQuery("delete from f3115_schDpart3_secc where main_form_3115Id='" + FormID + "'");
                        XMLConnect.XMLQuery("delete from f3115_schD_part3 where main_form_3115Id='" + FormID + "'");
                        dt = XMLConnect.XMLQuery("select f3115_scheID from f3115_sche where main_form_3115Id='" + FormID + "'");
                        if (dt.Rows.Count > 0)
                        {
                            // prop_change_desc and depr_amor_prop_desc also hang off the schedule
                            // E ID, so they are cleared here before the schedule E row.
                            mainFrmIdAssociate = dt.Rows[0]["f3115_scheID"].ToString();
                            XMLConnect.XMLQuery("delete from corp_supplemental_info where corp_parentId='" + mainFrmIdAssociate + "' & corp_schedule_name='F3115SCHE'");
                            XMLConnect.XMLQuery("delete from prop_change_desc where f3115prop_parent_id='" + mainFrmIdAssociate + "'");
                            XMLConnect.XMLQuery("delete from depr_amor_prop_desc where f3115depr_parent_id='" + mainFrmIdAssociate + "'");
                        }
                        XMLConnect.XMLQuery("delete from f3115_sche where main_form_3115Id='" + FormID + "'");
                        break;
                    #endregion

                    #endregion
                    // Unrecognised form names leave the database unchanged.
                    default:
                        break;
                }
            }
            else
            {
                // Generic branch: the key column is the table name plus "ID", so TableName "abc"
                // and FormID "7" give delete from abc where abcID='7'.
                XMLConnect.XMLQuery("delete from " + TableName + " where " + TableName + "ID='" + FormID + "'");
            }
        }

        /// <summary>
        /// handling title bar events so we can use the title bar to drag and etc.
        /// </summary>
        private void TitleBar_MouseUp(object sender, MouseEventArgs e)
        {
            // Ends a drag; later moves do nothing until the next MouseDown.
            this.isMouseDown = false;
        }

        /// <summary>
        /// use the title bar to move the screens.
        /// </summary>
        private void TitleBar_MouseMove(object sender, MouseEventArgs e)
        {
            // Event coordinates are relative to the title label, which moves with the form, so the
            // grab point stays fixed. For example, pressed at (40,10), a move reported at (46,13)
            // shifts the form 6 right and 3 down, after which the pointer sits at (40,10) on the
            // label again, which is why xLast and yLast need no update.
            if (this.isMouseDown)
            {
                int vert = this.Top + (e.Y - this.yLast);
                int hor = this.Left + (e.X - this.xLast);
                this.Location = new Point(hor, vert);
            }
        }

        /// <summary>
        /// use the title bar to move the screens.
        /// </summary>
        private void TitleBar_MouseDown(object sender, MouseEventArgs e)
        {
            // Records the grab point; any mouse button starts a drag.
            this.isMouseDown = true;
            this.xLast = e.X;
            this.yLast = e.Y;
        }

        /// <summary>
        /// close the dialog
        /// </summary>
        private void cmdClose_Click(object sender, EventArgs e)
        {
            // Dispose closes the dialog without deleting anything; cmdClose, cmdCancel, Escape and
            // the context menu cancel item all arrive here.
            this.Dispose();
        }

        /// <summary>
        /// Recolours the buttons, title bar, labels and grid from PribeNia values when the current
        /// theme is anything other than "DEFAULT"; with the default theme the designer colours
        /// stay. The constructor calls it right after InitializeComponent.
        /// </summary>
        public void ApplyTheme()
        {
            // check if the user changes the color theme
            if (PribeNia.CurrentThemeColor != "DEFAULT")      // no need to change the icons and button images if the user did not change color theme
            {

                // Delete and Cancel share one background image, while Close and the title bar
                // share another, matching how the designer pairs them.
                cmdCancel.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdDelete.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdClose.Appearance.ImageBackground = PribeNia.busyhdr;
                this.lblTitleBar.Appearance.ImageBackground = PribeNia.busyhdr;

                this.cmdCancel.Appearance.BackColor = PribeNia.FromArgb_88_18_80;
                this.cmdCancel.BackColor = PribeNia.FromArgb_100_35_93;
                //below codes must after the appearance of the form cause they may change when uset choose default.
                this.lblChildRelNote.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDeleteHeadInfo.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblDeleteHeadInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                // The grid's header colour and selected-text colour follow the theme, while the
                // row background set by the designer stays.
                this.dgvExistingRecSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvExistingRecSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.cmdDelete.Appearance.BackColor = PribeNia.FromArgb_88_18_80;
                this.cmdDelete.BackColor = PribeNia.FromArgb_100_35_93;

            }


        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is released only on explicit disposal; base.Dispose then tears down the
            // form and its controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            this.pnlDialogBody = new System.Windows.Forms.Panel();
            this.cmdCancel = new Infragistics.Win.Misc.UltraButton();
            this.lblChildRelNote = new System.Windows.Forms.Label();
            this.lblDeleteHeadInfo = new System.Windows.Forms.Label();
            this.dgvExistingRecSummary = new System.Windows.Forms.DataGridView();
            this.DelSelectOpt = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.FormName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TableName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.HasSubTableEntry = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UniqueID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cmdDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdClose = new Infragistics.Win.Misc.UltraButton();
            this.lblTitleBar = new Infragistics.Win.Misc.UltraLabel();
            this.llblClearAll = new System.Windows.Forms.LinkLabel();
            this.llblSelectAll = new System.Windows.Forms.LinkLabel();
            this.pnlDialogBody.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvExistingRecSummary)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlDialogBody
            // 
            this.pnlDialogBody.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnlDialogBody.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlDialogBody.Controls.Add(this.cmdCancel);
            this.pnlDialogBody.Controls.Add(this.lblChildRelNote);
            this.pnlDialogBody.Controls.Add(this.lblDeleteHeadInfo);
            this.pnlDialogBody.Controls.Add(this.dgvExistingRecSummary);
            this.pnlDialogBody.Controls.Add(this.cmdDelete);
            this.pnlDialogBody.Controls.Add(this.cmdClose);
            this.pnlDialogBody.Controls.Add(this.lblTitleBar);
            this.pnlDialogBody.Controls.Add(this.llblClearAll);
            this.pnlDialogBody.Controls.Add(this.llblSelectAll);
            this.pnlDialogBody.Location = new System.Drawing.Point(0, -3);
            this.pnlDialogBody.Name = "pnlDialogBody";
            this.pnlDialogBody.Size = new System.Drawing.Size(603, 343);
            this.pnlDialogBody.TabIndex = 1;
            this.pnlDialogBody.TabStop = true;
            // 
            // cmdCancel
            // 
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.FontData.BoldAsString = "True";
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 8.25F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.ImageBackground = global::NorsaVo.EvlaVia.VelvaTro.VelvaTroRes.cmdBackImage;
            this.cmdCancel.Appearance = appearance3;
            this.cmdCancel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdCancel.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdCancel.ImageSize = new System.Drawing.Size(62, 20);
            this.cmdCancel.Location = new System.Drawing.Point(415, 304);
            this.cmdCancel.Name = "cmdCancel";
            this.cmdCancel.ShowOutline = false;
            this.cmdCancel.Size = new System.Drawing.Size(72, 22);
            this.cmdCancel.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdCancel.TabIndex = 3;
            this.cmdCancel.Text = "Cancel";
            // 
            // lblChildRelNote
            // 
            this.lblChildRelNote.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblChildRelNote.Font = new System.Drawing.Font("Bookman Old Style", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblChildRelNote.ForeColor = System.Drawing.Color.Red;
            this.lblChildRelNote.Location = new System.Drawing.Point(13, 288);
            this.lblChildRelNote.Name = "lblChildRelNote";
            this.lblChildRelNote.Size = new System.Drawing.Size(380, 47);
            this.lblChildRelNote.TabIndex = 1063;
            this.lblChildRelNote.Text = "Warning:\r\n  * All the related information with the selected form(s) will be \r\n " +
    "   deleted automatically.";
            this.lblChildRelNote.Visible = false;
            // 
            // lblDeleteHeadInfo
            // 
            this.lblDeleteHeadInfo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblDeleteHeadInfo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeleteHeadInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDeleteHeadInfo.Location = new System.Drawing.Point(5, 33);
            this.lblDeleteHeadInfo.Name = "lblDeleteHeadInfo";
            this.lblDeleteHeadInfo.Size = new System.Drawing.Size(590, 16);
            this.lblDeleteHeadInfo.TabIndex = 1064;
            this.lblDeleteHeadInfo.Text = "Select the form(s) to remove spouse information.";
            this.lblDeleteHeadInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvExistingRecSummary
            // 
            this.dgvExistingRecSummary.AllowUserToAddRows = false;
            this.dgvExistingRecSummary.AllowUserToDeleteRows = false;
            this.dgvExistingRecSummary.AllowUserToResizeColumns = false;
            this.dgvExistingRecSummary.AllowUserToResizeRows = false;
            this.dgvExistingRecSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvExistingRecSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvExistingRecSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvExistingRecSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvExistingRecSummary.ColumnHeadersHeight = 20;
            this.dgvExistingRecSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvExistingRecSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.DelSelectOpt,
            this.FormName,
            this.TableName,
            this.HasSubTableEntry,
            this.UniqueID});
            this.dgvExistingRecSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvExistingRecSummary.EnableHeadersVisualStyles = false;
            this.dgvExistingRecSummary.GridColor = System.Drawing.Color.LightGray;
            this.dgvExistingRecSummary.Location = new System.Drawing.Point(13, 75);
            this.dgvExistingRecSummary.MultiSelect = false;
            this.dgvExistingRecSummary.Name = "dgvExistingRecSummary";
            this.dgvExistingRecSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvExistingRecSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvExistingRecSummary.RowHeadersVisible = false;
            this.dgvExistingRecSummary.RowHeadersWidth = 10;
            this.dgvExistingRecSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvExistingRecSummary.RowsDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvExistingRecSummary.RowTemplate.Height = 18;
            this.dgvExistingRecSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvExistingRecSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvExistingRecSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvExistingRecSummary.Size = new System.Drawing.Size(572, 210);
            this.dgvExistingRecSummary.StandardTab = true;
            this.dgvExistingRecSummary.TabIndex = 2;
            // 
            // DelSelectOpt
            // 
            this.DelSelectOpt.FalseValue = "0";
            this.DelSelectOpt.FillWeight = 50F;
            this.DelSelectOpt.HeaderText = "";
            this.DelSelectOpt.Name = "DelSelectOpt";
            this.DelSelectOpt.ReadOnly = true;
            this.DelSelectOpt.TrueValue = "1";
            this.DelSelectOpt.Width = 50;
            // 
            // FormName
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.BottomLeft;
            this.FormName.DefaultCellStyle = dataGridViewCellStyle8;
            this.FormName.FillWeight = 520F;
            this.FormName.HeaderText = "Form(s) / Schedule(s)";
            this.FormName.Name = "FormName";
            this.FormName.ReadOnly = true;
            this.FormName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.FormName.Width = 520;
            // 
            // TableName
            // 
            this.TableName.HeaderText = "Table Name";
            this.TableName.Name = "TableName";
            this.TableName.Visible = false;
            // 
            // HasSubTableEntry
            // 
            this.HasSubTableEntry.HeaderText = "HasSubTableEntry";
            this.HasSubTableEntry.Name = "HasSubTableEntry";
            this.HasSubTableEntry.Visible = false;
            // 
            // UniqueID
            // 
            this.UniqueID.FillWeight = 20F;
            this.UniqueID.HeaderText = "UniqueID";
            this.UniqueID.Name = "UniqueID";
            this.UniqueID.ReadOnly = true;
            this.UniqueID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.UniqueID.Visible = false;
            this.UniqueID.Width = 20;
            // 
            // cmdDelete
            // 
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.FontData.BoldAsString = "True";
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8.25F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.ImageBackground = global::NorsaVo.EvlaVia.VelvaTro.VelvaTroRes.cmdBackImage;
            this.cmdDelete.Appearance = appearance4;
            this.cmdDelete.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdDelete.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdDelete.ImageSize = new System.Drawing.Size(62, 20);
            this.cmdDelete.Location = new System.Drawing.Point(513, 304);
            this.cmdDelete.Name = "cmdDelete";
            this.cmdDelete.ShowOutline = false;
            this.cmdDelete.Size = new System.Drawing.Size(72, 22);
            this.cmdDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdDelete.TabIndex = 4;
            this.cmdDelete.Text = "Delete";
            // 
            // cmdClose
            // 
            appearance5.FontData.BoldAsString = "True";
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 8.25F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.Image = global::NorsaVo.EvlaVia.VelvaTro.VelvaTroRes.closeblk;
            appearance5.ImageBackground = global::NorsaVo.EvlaVia.VelvaTro.VelvaTroRes.busyhdr;
            this.cmdClose.Appearance = appearance5;
            this.cmdClose.BackColor = System.Drawing.Color.Transparent;
            this.cmdClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdClose.Location = new System.Drawing.Point(577, 6);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.ShowFocusRect = false;
            this.cmdClose.ShowOutline = false;
            this.cmdClose.Size = new System.Drawing.Size(21, 18);
            this.cmdClose.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdClose.TabIndex = 1058;
            this.cmdClose.TabStop = false;
            // 
            // lblTitleBar
            // 
            appearance6.BorderColor = System.Drawing.Color.Gray;
            appearance6.FontData.BoldAsString = "True";
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.ImageBackground = global::NorsaVo.EvlaVia.VelvaTro.VelvaTroRes.busyhdr;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.lblTitleBar.Appearance = appearance6;
            this.lblTitleBar.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblTitleBar.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblTitleBar.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitleBar.Location = new System.Drawing.Point(0, 0);
            this.lblTitleBar.Name = "lblTitleBar";
            this.lblTitleBar.Size = new System.Drawing.Size(601, 28);
            this.lblTitleBar.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.lblTitleBar.TabIndex = 1059;
            this.lblTitleBar.Text = "Filing Status Change - Existing Form/Schedule List";
            // 
            // llblClearAll
            // 
            this.llblClearAll.AutoSize = true;
            this.llblClearAll.Location = new System.Drawing.Point(73, 53);
            this.llblClearAll.Name = "llblClearAll";
            this.llblClearAll.Size = new System.Drawing.Size(45, 13);
            this.llblClearAll.TabIndex = 1;
            this.llblClearAll.TabStop = true;
            this.llblClearAll.Tag = "CLEARALL";
            this.llblClearAll.Text = "Clear All";
            // 
            // llblSelectAll
            // 
            this.llblSelectAll.AutoSize = true;
            this.llblSelectAll.Location = new System.Drawing.Point(11, 53);
            this.llblSelectAll.Name = "llblSelectAll";
            this.llblSelectAll.Size = new System.Drawing.Size(51, 13);
            this.llblSelectAll.TabIndex = 0;
            this.llblSelectAll.TabStop = true;
            this.llblSelectAll.Tag = "SELECTALL";
            this.llblSelectAll.Text = "Select All";
            // 
            // jalriFenFilingStatusChangeRemoveRef
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(603, 340);
            this.Controls.Add(this.pnlDialogBody);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "jalriFenFilingStatusChangeRemoveRef";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Remove Refrence";
            this.pnlDialogBody.ResumeLayout(false);
            this.pnlDialogBody.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvExistingRecSummary)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
