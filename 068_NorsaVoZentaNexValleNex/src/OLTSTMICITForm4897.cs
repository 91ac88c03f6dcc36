/*
 * A user control that lists Form 4897 unitary business group members, shown as name and FEIN with
 * a hidden record ID, from the mi_corp_4897 table, and lets the user add, edit or delete them
 * through a member dialog or a context menu. Every change path follows the same order: open a
 * modal dialog, read a global flag in BraneNo that the dialog leaves behind, optionally signal the
 * host by moving a label seven parents up, then reload the grid from the table. The grid is always
 * rebuilt from the query rather than patched, so the table is the only source of truth. Help
 * requests resolve a help key from the Tag of the focused control or of its parent.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.ValleNex
{
    public partial class OLTSTMICITForm4897 : System.Windows.Forms.UserControl
    {
        #region "Global Variables"

        /// <summary>
        /// Set only by the catch in LoadStoredValues and never cleared here, so once true it stays
        /// true for the life of the control.
        /// </summary>
        public bool mblnIsExceptionThrown = false;
        #endregion
        #region "Member Methods..."
        public OLTSTMICITForm4897()
        {

            InitializeComponent();
            // Must follow InitializeComponent, because ApplyTheme writes into the grid styles and
            // label that it creates.
            ApplyTheme();
            // This global name is later passed to the error dialog in LoadStoredValues.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu c = new JALVOTIXFedContextMenu();
            ContextMenuStrip cs = c.GenerateContextMenu();
            this.ContextMenuStrip = cs;
            // Menu items are looked up by name, so the generated menu must contain every one of
            // these five keys.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(OLTResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(OLTDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(OLTAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(OLTEditButton_ContextMenu);
            Infragistics.Win.Misc.UltraButton cmdUBGMemberAdd = c.GenerateAddButton();
            cmdUBGMemberAdd.Click += new EventHandler(cmdUBGMemberAdd_Click);
            cmdUBGMemberAdd.Name = "cmdUBGMemberAdd";
            // The buttons are named so that OLTAddButton_ContextMenu can find the Add button again
            // through gbxStateMain.Controls.
            this.gbxStateMain.Controls.Add(cmdUBGMemberAdd);
            Infragistics.Win.Misc.UltraButton cmdUBGMemberEdit = c.GenerateEditButton();
            cmdUBGMemberEdit.Click += new EventHandler(cmdUBGMemberEdit_Click);
            cmdUBGMemberEdit.Name = "cmdUBGMemberEdit";
            this.gbxStateMain.Controls.Add(cmdUBGMemberEdit);

            Infragistics.Win.Misc.UltraButton cmdUBGMemberDelete = c.GenerateDeleteButton();
            cmdUBGMemberDelete.Click += new EventHandler(cmdUBGMemberDelete_Click);
            cmdUBGMemberDelete.Name = "cmdUBGMemberDelete";
            this.gbxStateMain.Controls.Add(cmdUBGMemberDelete);
            // The buttons are right-aligned under the grid: Delete ends at the grid's right edge,
            // and each button to its left sits 20 px further over. With the designer grid at
            // (20,43) and size 475x94, Delete starts at 495 minus its width, and the row's Y is
            // 43+94+31 = 168.
            int iX = dgvMT4897UniBusiness.Location.X + dgvMT4897UniBusiness.Width - cmdUBGMemberDelete.Width;
            int iY = dgvMT4897UniBusiness.Location.Y + dgvMT4897UniBusiness.Height + 17 + 14;
            cmdUBGMemberDelete.Location = new Point(iX, iY);
            iX = iX - 20 - cmdUBGMemberEdit.Width;
            cmdUBGMemberEdit.Location = new Point(iX, iY);
            iX = iX - 20 - cmdUBGMemberAdd.Width;
            cmdUBGMemberAdd.Location = new Point(iX, iY);
            this.dgvMT4897UniBusiness.DoubleClick += new EventHandler(dgvMT4897UniBusiness_DoubleClick);
            // Runs last so the grid is filled once all controls and handlers exist.
            LoadStoredValues();
        }

        private void cmdUBGMemberAdd_Click(object sender, EventArgs e)
        {
            // The flag is cleared before the dialog so that only a value set while the dialog was
            // open triggers the recalculation; it is cleared again afterwards so later callers
            // start from false.
            BraneNo.gblnCanCallStateCalcInTabChange = false;

            // An ID of "0" is passed for Add, where Edit passes the selected row's hidden Part1ID.
            frmOLTSTMIF4897UBGMember oForm4897 = new frmOLTSTMIF4897UBGMember("4897", "Add", "0");
            oForm4897.ShowDialog();

            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }

            LoadStoredValues();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void cmdUBGMemberEdit_Click(object sender, EventArgs e)
        {
            // MultiSelect is off and selection is by full row, so this holds whenever a row is
            // selected; with no selection, Edit does nothing.
            if (dgvMT4897UniBusiness.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;

                // Part1ID is the hidden third column that LoadStoredValues fills with
                // mi_corp_4897ID.
                frmOLTSTMIF4897UBGMember oForm4897 = new frmOLTSTMIF4897UBGMember("4897", "Edit", dgvMT4897UniBusiness.SelectedRows[0].Cells["Part1ID"].Value.ToString());
                oForm4897.ShowDialog();

                if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }

                LoadStoredValues();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
           
        }

        private void dgvMT4897UniBusiness_DoubleClick(object sender, EventArgs e)
        {
            // A double-click goes through the same single-selection check as the Edit button.
            this.cmdUBGMemberEdit_Click(sender, e);
        }

        private void cmdUBGMemberDelete_Click(object sender, EventArgs e)
        {
            if (dgvMT4897UniBusiness.SelectedRows.Count == 1)
            {
                talsaNorNew cnf = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this record?", 2);
                cnf.ShowDialog();

                // talsaNorNew with type 2 is a confirmation dialog; the answer is read from this
                // global after it closes.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    long lngRecordID;
                    // Only a numeric ID reaches the delete statement. The refund signal below
                    // still fires even if parsing fails.
                    if (long.TryParse(dgvMT4897UniBusiness.SelectedRows[0].Cells["Part1ID"].Value.ToString().Trim(), out lngRecordID))
                    {
                        XMLFormConnect.XMLQuery("delete from mi_corp_4897 where mi_corp_4897ID=" + lngRecordID.ToString());
                    }
                    CalculateRefundMeter();
                }
            }
            else
            {
                talsaNorNew war = new talsaNorNew("Warning", "Please select any one of the record", 1);
                war.ShowDialog();
            }
            // Runs on every path, including the warning branch, so the grid always matches the
            // table afterwards.
            LoadStoredValues();
        }

        private void LoadStoredValues()
        {
            // Records the region name that the catch block reports to the error dialog.
            BraneNo.gstrRegionName = "OLTSTMIRetrive";

            try
            {
                // Clearing first means that a failing query leaves an empty grid rather than stale
                // rows.
                dgvMT4897UniBusiness.Rows.Clear();
                DataTable dtMT5625VehicleEarning = XMLFormConnect.XMLQuery(@"select mi_corp_4897ID,mi_4897_name,mi_4897_fein from mi_corp_4897");
                for (int i = 0; i < dtMT5625VehicleEarning.Rows.Count; i++)
                {
                    string strmi_4897_name = dtMT5625VehicleEarning.Rows[i]["mi_4897_name"].ToString().Trim();
                    string strmi_4897_fein = dtMT5625VehicleEarning.Rows[i]["mi_4897_fein"].ToString().Trim();
                    // The values are added in the designer's column order: name, FEIN, then the
                    // hidden ID.
                    this.dgvMT4897UniBusiness.Rows.Add(strmi_4897_name,
                                                                      strmi_4897_fein,
                                                                        dtMT5625VehicleEarning.Rows[i]["mi_corp_4897ID"].ToString());
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;

                draveLia err = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                err.ShowDialog();
                // The control disposes itself after reporting the error, so it cannot be used
                // again once loading fails.
                this.Dispose();
            }
        }

        /// <summary>
        /// Returns a one-row table describing the PDF link for this form. The column names are the
        /// contract with whatever reads them.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtPDFLinks = new DataTable();
            dtPDFLinks.Columns.Add("DisplayText");
            dtPDFLinks.Columns.Add("PdfKey");
            dtPDFLinks.Columns.Add("TargetLink");
            dtPDFLinks.Columns.Add("PubInsInd");
            dtPDFLinks.Rows.Add("Form 4897", "MI4897", "mi_ixreria_4897.pdf", "0");
            return dtPDFLinks;
        }

        /// <summary>
        /// Returns fifteen help file keys as single-column rows, in a fixed order.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");
            dtHelp.Rows.Add("201251089");
            dtHelp.Rows.Add("201251090");
            dtHelp.Rows.Add("201251091");
            dtHelp.Rows.Add("201251092");
            dtHelp.Rows.Add("201251093");
            dtHelp.Rows.Add("201251094");
            dtHelp.Rows.Add("201251095");
            dtHelp.Rows.Add("201251096");
            dtHelp.Rows.Add("201251097");
            dtHelp.Rows.Add("201251098");
            dtHelp.Rows.Add("201251099");
            dtHelp.Rows.Add("201251100");
            dtHelp.Rows.Add("201251101");
            dtHelp.Rows.Add("201251102");
            dtHelp.Rows.Add("201251103");
            return dtHelp;
        }

        private void CalculateRefundMeter()
        {
            // Walks exactly seven parents up and moves a label named lblRefundMeterEvent there.
            // This requires the control to be nested at that depth and the label to exist;
            // otherwise Controls returns null and the assignment throws.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion

        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            string CtrlTag = "";
            // The control's own Tag is used when the control has a non-empty Name; the parent's
            // Tag is used only for an unnamed control. A named control with a null Tag yields an
            // empty string through Convert.ToString, so no help is shown.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    CtrlTag = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    CtrlTag = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
            }
            if (CtrlTag != "")
            {
                DataTable dtHHelp = new DataTable();
                dtHHelp.Columns.Add("FileName");
                // A tag holding '#' becomes one row per piece; for example, "A#B" gives the rows
                // "A" and "B".
                if (CtrlTag.IndexOf('#') != -1)
                {
                    string[] aruniqueTag = CtrlTag.Split('#');
                    for (int iTag = 0; iTag < aruniqueTag.Length; iTag++)
                    {
                        dtHHelp.Rows.Add(aruniqueTag[iTag]);
                    }
                }
                else
                    dtHHelp.Rows.Add(CtrlTag);

                frmHelpShow HelpInst = new frmHelpShow("MI", dtHHelp);
                HelpInst.ShowDialog();
            }
        }

        /// <summary>
        /// Resolves the help key the same way as OLTHelp_ContextMenu, but instead of opening a help
        /// window it hands the key to the host.
        /// </summary>
        public void showHelpOnIndex()
        {
            string CtrlTag = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    CtrlTag = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    CtrlTag = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
            }
            if (CtrlTag != "")
            {
                // The "SHOWHELP#" prefix is stored in a global, and then the lblIntializeEvent
                // label seven parents up is moved, using the same nesting rule as
                // CalculateRefundMeter.
                BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + CtrlTag;
                this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
            }
        }

        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // A reset only reloads from the table; it discards nothing that was already saved.
            LoadStoredValues();
        }

        private void OLTDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew war = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this form information?", 2);
            war.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd)
            {
                // The member rows are removed along with the mi_override and mi_scratchpad_info
                // rows that are tagged with this table's name.
                XMLFormConnect.XMLQuery("delete from mi_corp_4897");
                XMLFormConnect.XMLQuery("delete from mi_override where table_name='mi_corp_4897'");
                XMLFormConnect.XMLQuery("delete from mi_scratchpad_info where table_name='mi_corp_4897'");
                CalculateRefundMeter();
                LoadStoredValues();
            }

        }

        private void OLTAddButton_ContextMenu(object sender, EventArgs e)
        {
            // Honours the Add button's enabled state, while the Edit menu item below calls its
            // handler without such a check.
            if (this.gbxStateMain.Controls["cmdUBGMemberAdd"].Enabled)
            {
                cmdUBGMemberAdd_Click(sender, e);
            }
        }
        private void OLTEditButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdUBGMemberEdit_Click(sender, e);
        }

        /// <summary>
        /// Public, so it can be called again after construction to reapply the current theme.
        /// </summary>
        public void ApplyTheme()
        {
            // The designer colours act as the default theme; under any other theme the same five
            // colours are taken from PribeNia instead.
            if (PribeNia.CurrentThemeColor !="DEFAULT")
            {
               this.dgvMT4897UniBusiness.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
            this.dgvMT4897UniBusiness.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
            this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
            this.lblMainHead.ForeColor= PribeNia.FromArgb_88_18_80;
            this.BackColor= PribeNia.FromArgb_245_244_247;

            }
        }
    }
}
