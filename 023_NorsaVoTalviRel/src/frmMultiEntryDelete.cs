/*
 * Shows a borderless dialog that lists existing records from a DataTable as checkable grid rows
 * and lets the user pick some to delete. The constructor uses the table's first row as column
 * headers, fills the grid from the remaining rows, and wires the buttons, link labels, title bar
 * and a trimmed shared context menu. Select All, Clear All and cell clicks write "1" or "0" into
 * the check column, and the delete handler later reads those values. After the user confirms, the
 * UniqueID of each checked row goes into gstrcolSelectedRecID and the form is disposed. The caller
 * then reads that collection; if the user closes or cancels, it stays empty.
 */
using System;
using System.Collections.Specialized;
using System.Windows.Forms;
using JALVOTIXDump;
using System.Data;
using Infragistics.Win.Misc;

namespace NorsaVo.TalviRel
{
    public partial class frmMultiEntryDelete : System.Windows.Forms.Form
    {
        #region CLASS LEVEL VARIABLES ###

        private string mstrFedOrState = "";
        private string mstrFormIdent = "";

        /// <summary>
        /// Filled only by a confirmed delete, with one UniqueID string per checked row, in grid
        /// order.
        /// </summary>
        public StringCollection gstrcolSelectedRecID;

        private UltraButton cmdClose;
        private UltraLabel lblTitleBar;
        private System.Windows.Forms.Panel pnlDialogBody;
        private UltraButton cmdCancel;
        private System.Windows.Forms.Label lblChildRelNote;
        private System.Windows.Forms.Label lblDeleteHeadInfo;
        private System.Windows.Forms.DataGridView dgvExistingRecSummary;
        private System.Windows.Forms.DataGridViewCheckBoxColumn DelSelectOpt;
        private System.Windows.Forms.DataGridViewTextBoxColumn RecDesc;
        private System.Windows.Forms.DataGridViewTextBoxColumn AddiInfo;
        private System.Windows.Forms.DataGridViewTextBoxColumn UniqueID;
        private UltraButton cmdDelete;
        private System.Windows.Forms.LinkLabel llblClearAll;
        private System.Windows.Forms.LinkLabel llblSelectAll;

        /// <summary>
        /// Title-bar drag state: whether the button is held, and where inside the label it was
        /// pressed.
        /// </summary>
        public bool isMouseDown;
        public int xLast;
        public int yLast;

        #endregion ### END OF CLASS LEVEL VARIABLES

        #region CONSTRUCTOR ###

        public frmMultiEntryDelete(string strFedOrState, string strFormIdent, bool blnHasChildTables, DataTable dtExistingRecInfo)
        {
            InitializeComponent();

            // Runs right after InitializeComponent because it overwrites the appearances the
            // designer just assigned.
            ApplyTheme(); //-Apply theme on Multi Entry Form
            this.Icon = PribeNia.ShowIcon;

            gstrcolSelectedRecID = new StringCollection();

            mstrFedOrState = strFedOrState;
            mstrFormIdent = strFormIdent;

            // Reuses the shared context menu and then hides the items that don't apply here; items
            // are looked up by name, so a name the generator doesn't create gives null and the
            // call throws.
            JALVOTIXFedContextMenu jalvotixFedMnu = new JALVOTIXFedContextMenu();
            ContextMenuStrip mnuStrpScrFed = jalvotixFedMnu.GenerateContextMenu();
            this.ContextMenuStrip = mnuStrpScrFed;
            this.ContextMenuStrip.Visible = false;            

            this.ContextMenuStrip.Items["toolStripSeparator1"].Enabled = false;
            this.ContextMenuStrip.Items["toolStripSeparator1"].Visible = false;

            this.ContextMenuStrip.Items["addRemainderToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["addRemainderToolStripMenuItem"].Visible = false;

            this.ContextMenuStrip.Items["toolStripMenuItem4"].Enabled = false;
            this.ContextMenuStrip.Items["toolStripMenuItem4"].Visible = false;

            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Visible = false;

            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Visible = false;

            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Visible = false;

            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Visible = false;

            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Visible = false;

            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Visible = false;

            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Visible = false;

            this.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Visible = false;

            this.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Visible = false;

            // Only the delete and cancel items stay active, and they are routed to the same
            // handlers as the buttons.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXCancleButton_ContextMenu);

            if (blnHasChildTables)
            {
                this.lblChildRelNote.Visible = true;
            }

            this.lblTitleBar.Text = " Existing " + strFormIdent + " List";
            this.Text = this.lblTitleBar.Text;            

            this.dgvExistingRecSummary.Rows.Clear();
            // Row 0 of the table is a header row that supplies column captions and is not shown as
            // a record; an empty table leaves the grid empty and keeps the designer captions.
            for (int intRec = 0; intRec < dtExistingRecInfo.Rows.Count; intRec++)
            {
                if (intRec == 0)
                {
                    this.dgvExistingRecSummary.Columns["RecDesc"].HeaderText = dtExistingRecInfo.Rows[intRec]["RecDesc"].ToString().Trim();

                    if (dtExistingRecInfo.Rows[intRec]["AddiInfo"].ToString().Trim() != "")
                    {
                        this.dgvExistingRecSummary.Columns["AddiInfo"].HeaderText = dtExistingRecInfo.Rows[intRec]["AddiInfo"].ToString().Trim();
                    }
                    else
                    {
                        // With no caption for the extra column, that column is hidden and its 260
                        // pixels go to Description, which becomes 520 wide.
                        AddiInfo.Visible = false;
                        RecDesc.Width = RecDesc.Width + AddiInfo.Width;
                    }
                }
                else
                {
                    string strRecDesc = dtExistingRecInfo.Rows[intRec]["RecDesc"].ToString().Trim();
                    if (strRecDesc == "")
                    {
                        // A blank description is replaced by the form name plus 1000 subtracted
                        // from what FormatInt returns for the UniqueID; a value of 1003 with form
                        // "W2" gives "W2[3]".
                        strRecDesc = strFormIdent + "[" + (BraneNo.FormatInt(dtExistingRecInfo.Rows[intRec]["UniqueID"].ToString()) - 1000).ToString() + "]";
                    }

                    // The check cell starts as boolean false, which turns into "False" as text and
                    // so counts as unchecked.
                    dgvExistingRecSummary.Rows.Add(new object[] { false, strRecDesc, dtExistingRecInfo.Rows[intRec]["AddiInfo"].ToString(),dtExistingRecInfo.Rows[intRec]["UniqueID"].ToString() });
                }
            }

            // The grid is 171 high with a 20-pixel header and 18-pixel rows, so only 8 rows fit; a
            // ninth brings up the vertical scrollbar, and Description gives up 14 pixels to make
            // room for it.
            if (dgvExistingRecSummary.Rows.Count > 8)
            {
                RecDesc.Width = RecDesc.Width - 14;
            }

            llblClearAll.TabStop = false;
            llblSelectAll.TabStop = false;
            // Pressing Escape clicks the close button, which disposes the form without recording
            // any selection.
            this.CancelButton = this.cmdClose;
            this.cmdClose.Click += new EventHandler(cmdClose_Click);
            this.cmdCancel.Click += new EventHandler(cmdClose_Click);
            this.cmdDelete.Click += new EventHandler(cmdDelete_Click);
            this.lblTitleBar.MouseUp += new MouseEventHandler(TitleBar_MouseUp);
            this.lblTitleBar.MouseMove += new MouseEventHandler(TitleBar_MouseMove);
            this.lblTitleBar.MouseDown += new MouseEventHandler(TitleBar_MouseDown);
            this.dgvExistingRecSummary.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvExistingRecSummary_CellContentClick);
            this.llblSelectAll.Click += new EventHandler(llblSelectOrClearAll_Click);
            this.llblClearAll.Click += new EventHandler(llblSelectOrClearAll_Click);
            this.Focus();
        }
        #endregion ### END OF CONSTRUCTOR

        #region CONTEXTMENUSTRIP EVENTS ###
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            cmdDelete_Click(sender, e);
        }

        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            cmdClose_Click(sender, e);
        }
        #endregion ### END OF CONTEXTMENUSTRIP EVENTS

        #region LINKLABEL EVENTS ###
        /// <summary>
        /// Shared by both link labels; the designer Tag picks the action, and a missing or unknown
        /// Tag does nothing.
        /// </summary>
        private void llblSelectOrClearAll_Click(object sender, EventArgs e)
        {
            LinkLabel llbl = (LinkLabel)sender;
            string strOperation = "";

            if (llbl.Tag != null)
            {
                strOperation = llbl.Tag.ToString();
            }

            if (strOperation == "SELECTALL") // Select All
            {
                for (int intRec = 0; intRec < dgvExistingRecSummary.Rows.Count; intRec++)
                {
                    // Writes the column's TrueValue text ("1") directly, which is the value the
                    // delete handler compares against.
                    dgvExistingRecSummary[0, intRec].Value = "1";
                }
            }
            else if (strOperation == "CLEARALL") // Clear All
            {
                for (int intRec = 0; intRec < dgvExistingRecSummary.Rows.Count; intRec++)
                {
                    dgvExistingRecSummary[0, intRec].Value = "0";
                }
            }
        }

        #endregion ### END OF LINKLABEL EVENTS

        #region DATAGRIDVIEW EVENTS ###
        /// <summary>
        /// The check column is read-only, so the user can't toggle it directly; this handler
        /// toggles it by hand between "1" and "0".
        /// </summary>
        private void dgvExistingRecSummary_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == 0) 
            {
                // Any value other than "1", including the initial false, is treated as unchecked
                // and becomes "1".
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
        #endregion ### END OF DATAGRIDVIEW EVENTS

        #region BUTTON EVENTS ###
        /// <summary>
        /// With nothing checked it returns without showing a message and the form stays open.
        /// </summary>
        private void cmdDelete_Click(object sender, EventArgs e)
        {
            bool blnIsSelected = false;

            for (int intRec = 0; intRec < dgvExistingRecSummary.Rows.Count; intRec++)
            {
                if (dgvExistingRecSummary["DelSelectOpt", intRec].Value.ToString() == "1")
                {
                    blnIsSelected = true;
                }
            }

            if (blnIsSelected)
            {
                talsaNorNew showWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete the selected record(s)?", 2);
                showWarning.ShowDialog();

                // The shared flag is read after the modal dialog closes and decides whether the
                // delete goes ahead; if it is false the form stays open with the checks kept.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    for (int intRec = 0; intRec < dgvExistingRecSummary.Rows.Count; intRec++)
                    {
                        if (dgvExistingRecSummary["DelSelectOpt", intRec].Value.ToString() == "1")
                        {
                            // Reads the hidden UniqueID column, so the caller gets the IDs and not
                            // the displayed labels.
                            gstrcolSelectedRecID.Add(dgvExistingRecSummary["UniqueID", intRec].Value.ToString());
                        }
                    }
                    // Disposing closes the form; the caller reads gstrcolSelectedRecID after this.
                    this.Dispose();
                }
            }
        }

        #endregion ### END OF BUTTON EVENTS

        #region CONTROL EVENTS ###

        private void TitleBar_MouseUp(object sender, MouseEventArgs e)
        {
            isMouseDown = false;
        }

        /// <summary>
        /// The label moves with the form, so e stays relative to the point where the button was
        /// pressed; pressing at (100,10) and moving to (105,12) shifts the form by (5,2).
        /// </summary>
        private void TitleBar_MouseMove(object sender, MouseEventArgs e)
        {
            if (isMouseDown)
            {
                int xCurrent, yCurrent;
                int dyDelta, dxDelta;

                yCurrent = Top;
                xCurrent = Left;

                dyDelta = e.Y - yLast;
                dxDelta = e.X - xLast;

                yCurrent = yCurrent + dyDelta;
                xCurrent = xCurrent + dxDelta;

                Location = new System.Drawing.Point(xCurrent, yCurrent);
            }
        }

        private void TitleBar_MouseDown(object sender, MouseEventArgs e)
        {
            isMouseDown = true;
            this.xLast = e.X;
            this.yLast = e.Y;
        }

        private void cmdClose_Click(object sender, EventArgs e)
        {
            this.Dispose();
        }
        #endregion ### END OF CONTROL EVENTS

        #region THEME SELECTION ###

        /// <summary>
        /// Only a theme other than "DEFAULT" replaces the designer images and colors with the
        /// PribeNia ones; the default theme keeps the designer values.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdClose.Appearance.ImageBackground = PribeNia.busyhdr;
                lblTitleBar.Appearance.ImageBackground = PribeNia.busyhdr;
                cmdCancel.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdDelete.Appearance.ImageBackground = PribeNia.cmdBackImage;

                cmdCancel.Appearance.BackColor = PribeNia.FromArgb_88_18_80;
                cmdCancel.BackColor = PribeNia.FromArgb_100_35_93;
                lblChildRelNote.BackColor = PribeNia.FromArgb_245_244_247;
                lblDeleteHeadInfo.BackColor = PribeNia.FromArgb_223_216_224;
                lblDeleteHeadInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvExistingRecSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvExistingRecSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                cmdDelete.Appearance.BackColor = PribeNia.FromArgb_88_18_80;
                cmdDelete.BackColor = PribeNia.FromArgb_100_35_93;
            }
        }

        #endregion ### END OF THEME SELECTION
    }
}
