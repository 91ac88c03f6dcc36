/*
 * Shows the stored rows of table mi_corp_4900 in a read-only grid and lets the user add, edit or
 * delete them through a modal dialog, from buttons built at construction or from a context menu.
 * Each change path ends by rebuilding the grid from the table with LoadStoredValues rather than
 * editing rows in place. State passes through BraneNo static fields:
 * gblnCanCallStateCalcInTabChange is cleared before the dialog and read after it to decide whether
 * to move the refund meter label, and gblnWarningConfirmInd carries the confirmation dialog's
 * answer. The hidden Part1ID column holds each row's record ID for edit and delete.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;

using Infragistics.Win.Misc;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ValleNex
{
    public partial class OLTSTMICITForm4900 : UserControl
    {
        public OLTSTMICITForm4900()
        {
            // InitializeComponent must run before ApplyTheme, because ApplyTheme overwrites styles
            // on the grid and label that the designer code creates.
            InitializeComponent();

            ApplyTheme();

            // Initializing the gstrControlName in Controlmanager for
            // capturing the current control name.
            BraneNo.gstrControlName = this.Name;
            //Add local context menu
            JALVOTIXFedContextMenu jalvotixContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip myContextMenu = jalvotixContextMenu.GenerateContextMenu();
            // Assigned before the handlers below, which reach the menu items through
            // this.ContextMenuStrip by key; a menu without one of those keys gives null and the
            // subscription throws.
            ContextMenuStrip = myContextMenu;

            // Event Handlers for the Context Menu Items in the User Control
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);

            //Add button
            UltraButton cmdUNRMemberAdd = jalvotixContextMenu.GenerateAddButton();
            cmdUNRMemberAdd.Click += new EventHandler(cmdUNRMemberAdd_Click);
            // The name is the key JALVOTIXAddButton_ContextMenu uses to find this button again in
            // gbxStateMain.Controls.
            cmdUNRMemberAdd.Name = "cmdUNRMemberAdd";
            gbxStateMain.Controls.Add(cmdUNRMemberAdd);

            //Edit button
            UltraButton cmdUNRMemberEdit = jalvotixContextMenu.GenerateEditButton();
            cmdUNRMemberEdit.Click += new EventHandler(cmdUNRMemberEdit_Click);
            cmdUNRMemberEdit.Name = "cmdUNRMemberEdit";
            gbxStateMain.Controls.Add(cmdUNRMemberEdit);

            //Delete button
            UltraButton cmdUNRMemberDelete = jalvotixContextMenu.GenerateDeleteButton();
            cmdUNRMemberDelete.Click += new EventHandler(cmdUNRMemberDelete_Click);
            cmdUNRMemberDelete.Name = "cmdUNRMemberDelete";
            gbxStateMain.Controls.Add(cmdUNRMemberDelete);

            //Buttons location
            int xLocation = dgvMT4900UniRelation.Location.X + (dgvMT4900UniRelation.Width - cmdUNRMemberDelete.Width);
            // Delete's right edge lines up with the grid's right edge at 20 + 475 = 495, so an
            // 80-wide button gets x = 415. All three buttons share y = 43 + 94 + 17 + 14 = 168,
            // which is 31 pixels below the grid.
            int yLocation = dgvMT4900UniRelation.Location.Y + dgvMT4900UniRelation.Height + 17 + 14;
            cmdUNRMemberDelete.Location = new Point(xLocation, yLocation);

            // Each further button sits 20 pixels left of the previous one, so the row reads Add,
            // Edit, Delete from left to right.
            xLocation = xLocation - 20 - cmdUNRMemberEdit.Width;
            cmdUNRMemberEdit.Location = new Point(xLocation, yLocation);

            xLocation = xLocation - 20 - cmdUNRMemberAdd.Width;
            cmdUNRMemberAdd.Location = new Point(xLocation, yLocation);

            dgvMT4900UniRelation.DoubleClick += new EventHandler(dgvMT4900UniRelation_DoubleClick);
            // Runs last so the grid is filled only after the buttons and handlers exist.
            LoadStoredValues();
        }

        private void cmdUNRMemberAdd_Click(object sender, EventArgs e)
        {
            // Cleared before the dialog, so only the dialog setting it to true leads to
            // CalculateRefundMeter. It is cleared again afterwards so the value does not carry
            // over into other uses of the flag. Add mode passes a fixed "0" in place of a record
            // ID.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmOLTSTMIF4900UNRelation frmUNRM = new frmOLTSTMIF4900UNRelation("4900", "Add", "0");
            frmUNRM.ShowDialog();

            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            LoadStoredValues();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void cmdUNRMemberEdit_Click(object sender, EventArgs e)
        {
            // MultiSelect is off and selection is by full row, so the count is 0 or 1. With none
            // selected, Edit does nothing and shows no warning, unlike Delete.
            if (dgvMT4900UniRelation.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // The record ID comes from the hidden Part1ID cell, which LoadStoredValues fills
                // from mi_corp_4900ID.
                frmOLTSTMIF4900UNRelation frmUNRM = new frmOLTSTMIF4900UNRelation("4900", "Edit", dgvMT4900UniRelation.SelectedRows[0].Cells["Part1ID"].Value.ToString());
                frmUNRM.ShowDialog();

                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                LoadStoredValues();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        private void dgvMT4900UniRelation_DoubleClick(object sender, EventArgs e)
        {
            // Any double-click on the grid goes through the same one-row check as the Edit button.
            cmdUNRMemberEdit_Click(sender, e);
        }

        private void cmdUNRMemberDelete_Click(object sender, EventArgs e)
        {
            if (dgvMT4900UniRelation.SelectedRows.Count == 1)
            {
                talsaNorNew objfrmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);

                objfrmWarning.ShowDialog();
                // The dialog's answer is read from this shared flag after ShowDialog returns.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    string strRecordID = dgvMT4900UniRelation.SelectedRows[0].Cells["Part1ID"].Value.ToString();
                    long lngRecordID;
                    // The ID is parsed to long and formatted again, so only a numeric value is
                    // placed in the query text. If parsing fails, no row is deleted, but
                    // CalculateRefundMeter still runs.
                    if (long.TryParse(strRecordID, out lngRecordID))
                        XMLFormConnect.XMLQuery("delete from mi_corp_4900 where mi_corp_4900ID=" + lngRecordID.ToString());

                    //set refund meter
                    CalculateRefundMeter();
                }
            }
            else
            {
                talsaNorNew objfrmWarning = new talsaNorNew("Warning", "Please select any one of the record", 1);

                objfrmWarning.ShowDialog();
            }
            // Reloads in both branches, after a cancelled confirmation as well.
            LoadStoredValues();
        }

        private void LoadStoredValues()
        {
            // Set first so that the error dialog in the catch block reports this region.
            BraneNo.gstrRegionName = "OLTSTMIRetrive";
            try
            {
                // Cleared before the query, so an empty table leaves an empty grid. Values are
                // added in the grid's column order: name, FEIN, then ID. The name and FEIN are
                // trimmed, but the ID is not.
                dgvMT4900UniRelation.Rows.Clear();
                DataTable dtbldescr = XMLFormConnect.XMLQuery("select mi_corp_4900ID,mi_4900_fein,mi_4900_name from mi_corp_4900");
                for (int rowsCount = 0; rowsCount < dtbldescr.Rows.Count; rowsCount++)
                {
                    string mstrFECField = dtbldescr.Rows[rowsCount]["mi_4900_name"].ToString().Trim();
                    string mstrFEINNumber = dtbldescr.Rows[rowsCount]["mi_4900_fein"].ToString().Trim();
                    dgvMT4900UniRelation.Rows.Add(mstrFECField, mstrFEINNumber, dtbldescr.Rows[rowsCount]["mi_corp_4900ID"].ToString());
                }
            }
            catch (Exception ex)
            {
                //Throwing the error to the parent window for handling
                mblnIsExceptionThrown = true;
                // After setting mblnIsExceptionThrown and showing the error, the control disposes
                // itself.
                draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmError.ShowDialog();
                Dispose();
            }
        }

        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("DisplayText");
            dtbl.Columns.Add("PdfKey");
            dtbl.Columns.Add("TargetLink");
            dtbl.Columns.Add("PubInsInd");
            // Returns one row, with PubInsInd set to "0".
            dtbl.Rows.Add("Form 4900", "MI4900", "mi_ixreria_4900.pdf", "0");
            return dtbl;
        }

        public DataTable GetSTHelpInfo()
        {
            DataTable dtblHelp = new DataTable();
            dtblHelp.Columns.Add("FileName");
            // Returns fifteen fixed help file entries, one row each, in a single FileName column.
            dtblHelp.Rows.Add("201251089");
            dtblHelp.Rows.Add("201251090");
            dtblHelp.Rows.Add("201251091");
            dtblHelp.Rows.Add("201251092");
            dtblHelp.Rows.Add("201251093");
            dtblHelp.Rows.Add("201251094");
            dtblHelp.Rows.Add("201251095");
            dtblHelp.Rows.Add("201251096");
            dtblHelp.Rows.Add("201251097");
            dtblHelp.Rows.Add("201251098");
            dtblHelp.Rows.Add("201251099");
            dtblHelp.Rows.Add("201251100");
            dtblHelp.Rows.Add("201251101");
            dtblHelp.Rows.Add("201251102");
            dtblHelp.Rows.Add("201251103");
            return dtblHelp;
        }

        private void CalculateRefundMeter()
        {
            // Climbs exactly seven Parent levels and moves the host's lblRefundMeterEvent control
            // to (400, 23). This is the only action taken, and it works only when the control sits
            // at that depth inside a host with that control.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string sMsg = "";
            // If the active control has a name, its own Tag is used; otherwise its parent's Tag is
            // used. A named control whose Tag is null yields "" through Convert.ToString, and no
            // help is shown.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    sMsg = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    sMsg = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (sMsg != "")
                {

                    DataTable dtblHelp = new DataTable();
                    dtblHelp.Columns.Add("FileName");

                    // A Tag such as "a#b" becomes two FileName rows; a Tag without '#' becomes one
                    // row.
                    if (sMsg.IndexOf('#') != -1)
                    {
                        string[] arFilenames = sMsg.Split('#');
                        for (int i = 0; i < arFilenames.Length; i++)
                        {
                            dtblHelp.Rows.Add(arFilenames[i]);
                        }
                    }
                    else dtblHelp.Rows.Add(sMsg);

                    frmHelpShow objHelp = new frmHelpShow("MI", dtblHelp);
                    objHelp.ShowDialog();
                }
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reset only reloads, because the grid keeps no pending edits: the visible columns are
            // read-only and the user cannot add or delete rows.
            LoadStoredValues();
        }
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // After confirmation, every mi_corp_4900 row and that table's scratchpad entries are
            // deleted, then the meter moves and the grid reloads.
            talsaNorNew objfrmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this form information?", 2);
            objfrmWarning.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("delete from mi_corp_4900");
                XMLFormConnect.XMLQuery("delete from mi_scratchpad_info where table_name='mi_corp_4900'");
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            // The Add menu item follows the Add button's Enabled state. The Edit item has no such
            // check and relies only on the one-row test in cmdUNRMemberEdit_Click.
            if (gbxStateMain.Controls["cmdUNRMemberAdd"].Enabled)
            {
                cmdUNRMemberAdd_Click(sender, e);
            }
        }
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            cmdUNRMemberEdit_Click(sender, e);
        }
        public void ApplyTheme()
        {
            // Under the DEFAULT theme, the designer colours stay in place. Other themes replace
            // them with the PribeNia values.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Changes only the header background, the selection text colour, the heading label
                // colours and the control background; all other styles keep their designer values.
                dgvMT4900UniRelation.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvMT4900UniRelation.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
