/*
 * Loads, saves and maintains the single nm_pit5 record and its Schedule A grid, and handles the
 * control's context-menu commands. LoadStoredValues fills the main fields and sets NMPIT5ID.
 * LoadDatagridInformations and SaveDatagridInformations use that ID to read and write the grid
 * rows, whose last column carries each row's database ID. The grid events keep at most one row
 * marked primary and lock that row's owner name to the claimant's name. Delete and override
 * commands remove rows after a confirmation dialog, then refresh the meter and reload; several
 * routines reach controls seven parents up and signal them by moving labels there.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTNMPDFAudit;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.NM
{
    public partial class GALREVANPIT5 : UserControl
    {
        /// <summary>
        /// Clears flags and inputs first, so when the table has no row the screen stays empty and
        /// NMPIT5ID keeps its earlier value. Only the first row returned is read.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearAllErrorFlags();
            ClearInputScreen();
            try
            {
                DataTable queryrst = XMLFormConnect.XMLQuery("select nm_pit5ID,nm_pit5_phy_addr1,"
                    + "nm_pit5_phy_addr2,nm_pit5_phy_city,nm_pit5_phy_state,nm_pit5_phy_zip,nm_pit5_phy_zipext,"
                    + "nm_pit5_project_month,nm_pit5_project_date,nm_pit5_project_year,"
                    + "nm_pit5_project_approvno,nm_pit5_credit_month,nm_pit5_credit_date,"
                    + "nm_pit5_credit_year,nm_pit5_cdt_approv_elrevan"
                    + ",nm_pit5_prior_year_ind,nm_pit5_prior_years,nm_pit5_cur_apprv_elrevan,"
                    + "nm_pit5_pri_apprv_elrevan,nm_pit5_current_appamt,"
                    + "nm_pit5_claimnt_pryrcdt from nm_pit5");

                if (queryrst.Rows.Count > 0)
                {
                    NMPIT5ID = queryrst.Rows[0]["nm_pit5ID"].ToString();
                    this.txtNmPit5PhyAddr1.Text = queryrst.Rows[0]["nm_pit5_phy_addr1"].ToString();
                    this.txtNmPit5PhyAddr2.Text = queryrst.Rows[0]["nm_pit5_phy_addr2"].ToString();
                    this.txtNmPit5PhyCity.Text = queryrst.Rows[0]["nm_pit5_phy_city"].ToString();
                    this.cboNmPit5PhyState.Value = queryrst.Rows[0]["nm_pit5_phy_state"].ToString();
                    this.txtNmPit5PhyZip.Text = queryrst.Rows[0]["nm_pit5_phy_zip"].ToString();
                    this.txtNmPit5PhyZipext.Text = queryrst.Rows[0]["nm_pit5_phy_zipext"].ToString();
                    this.nm_pit5_project_month.Value = queryrst.Rows[0]["nm_pit5_project_month"].ToString();
                    this.nm_pit5_project_date.Value = queryrst.Rows[0]["nm_pit5_project_date"].ToString();
                    this.nm_pit5_project_year.Value = queryrst.Rows[0]["nm_pit5_project_year"].ToString();
                    this.txtNmPit5AppNo.Text = queryrst.Rows[0]["nm_pit5_project_approvno"].ToString();
                    this.nm_pit5_credit_month.Value = queryrst.Rows[0]["nm_pit5_credit_month"].ToString();
                    this.nm_pit5_credit_date.Value = queryrst.Rows[0]["nm_pit5_credit_date"].ToString();
                    this.nm_pit5_credit_year.Value = queryrst.Rows[0]["nm_pit5_credit_year"].ToString();
                    // Amounts are shown through BraneNo.InputFieldFmtAmount. The prior year box is
                    // checked only when the stored value is exactly "1".
                    this.txtNmPit5CreditAppElrevan.Text = BraneNo.InputFieldFmtAmount(queryrst.Rows[0]["nm_pit5_cdt_approv_elrevan"].ToString());
                    this.chkNmPit5PriorYearInd.Checked = (queryrst.Rows[0]["nm_pit5_prior_year_ind"]).ToString() == "1" ? true : false;
                    this.txtNmPit5PriorYears.Text = queryrst.Rows[0]["nm_pit5_prior_years"].ToString();
                    this.txtNmPit5CurApprvElrevan.Text = BraneNo.InputFieldFmtAmount(queryrst.Rows[0]["nm_pit5_cur_apprv_elrevan"].ToString());
                    this.txtNmPit5PriApprvElrevan.Text = BraneNo.InputFieldFmtAmount(queryrst.Rows[0]["nm_pit5_pri_apprv_elrevan"].ToString());
                    this.txtNmPit5CurrentAppamt.Text = BraneNo.InputFieldFmtAmount(queryrst.Rows[0]["nm_pit5_current_appamt"].ToString());
                    this.txtNmPit5ClaimntPryrcdt.Text = BraneNo.InputFieldFmtAmount(queryrst.Rows[0]["nm_pit5_claimnt_pryrcdt"].ToString());

                    // Each amount editor is passed, with its column name and the record ID, to
                    // BraneNo.changeApprIfScracthPad, so NMPIT5ID must already be set from the row
                    // just read.
                    BraneNo.changeApprIfScracthPad("nm", "nm_pit5", "nm_pit5_cdt_approv_elrevan", this.NMPIT5ID, txtNmPit5CreditAppElrevan);
                    BraneNo.changeApprIfScracthPad("nm", "nm_pit5", "nm_pit5_cur_apprv_elrevan", this.NMPIT5ID, txtNmPit5CurApprvElrevan);
                    BraneNo.changeApprIfScracthPad("nm", "nm_pit5", "nm_pit5_pri_apprv_elrevan", this.NMPIT5ID, txtNmPit5PriApprvElrevan);
                    BraneNo.changeApprIfScracthPad("nm", "nm_pit5", "nm_pit5_current_appamt", this.NMPIT5ID, txtNmPit5CurrentAppamt);
                    BraneNo.changeApprIfScracthPad("nm", "nm_pit5", "nm_pit5_claimnt_pryrcdt", this.NMPIT5ID, txtNmPit5ClaimntPryrcdt);
                }
            }
            catch (Exception ex)
            {
                // A load failure shows the error report dialog and disposes the control, which
                // also runs GALREVANPIT5_Disposed.
                draveLia frm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName
                    , XMLFormConnect.gstrFileName, ex.Message.ToString());
                frm.ShowDialog();

                this.Dispose();
            }
        }
        /// <summary>
        /// Writes each completed grid row to nm_pit5_scha. A row is saved when every cell except
        /// the primary flag and the last (ID) cell has a value; a null primary flag is stored as 0.
        /// New rows first get an empty record inserted, and the parent ID is written afterwards in
        /// the same update. Any exception on a row is caught and ignored, and the loop goes on.
        /// </summary>
        public void SaveDatagridInformations()
        {
            for (int i = 0; i < this.dgvPIT5SchA.Rows.Count - 1; i++)
            {
                try
                {
                    string schid = "";
                    string strSaveQry = "";

                    if (dgvPIT5SchA.Rows[i].Cells[dgvPIT5SchA.Columns.Count - 1].Value != null)
                    {
                        schid = dgvPIT5SchA.Rows[i].Cells[dgvPIT5SchA.Columns.Count - 1].Value.ToString();
                    }
                    // isempty starts true and is set false when a required cell is null, so a true
                    // value means the row is complete and may be saved.
                    bool isempty = true;
                    for (int j = 0; j < dgvPIT5SchA.Rows[i].Cells.Count - 1; j++)
                    {
                        if (dgvPIT5SchA.Rows[i].Cells[j].Value == null && dgvPIT5SchA.Columns[j].Name != "nm_pit5_scha_primary_ind")
                        {
                            isempty = false;
                        }
                    }

                    if (isempty)
                    {
                        if (schid == "")
                        {
                            schid = XMLFormConnect.XMLQuery("insert into nm_pit5_scha").Rows[0]["nm_pit5_schaID"].ToString();
                        }

                        strSaveQry += "update nm_pit5_scha set ";

                        // Values other than the primary flag are upper-cased and passed through
                        // BraneNo.AddOrRemoveSplChar with "TOXML". LoadDatagridInformations
                        // applies "TOORIGINAL" when reading them back.
                        for (int k = 0; k < dgvPIT5SchA.Rows[i].Cells.Count - 1; k++)
                        {
                            if (k != 0)
                                strSaveQry += ",";

                            // The primary flag is written as a number: 1 only when the cell's
                            // text, upper-cased, is "TRUE". A checked box or a loaded "TRUE" gives
                            // 1, while null or 0 gives 0.
                            if (dgvPIT5SchA.Columns[k].Name == "nm_pit5_scha_primary_ind")
                            {
                                if (dgvPIT5SchA.Rows[i].Cells[k].Value != null && dgvPIT5SchA.Rows[i].Cells[k].Value.ToString().ToUpper().ToString() == "TRUE")
                                    strSaveQry += "nm_pit5_scha_primary_ind = 1";
                                else
                                    strSaveQry += "nm_pit5_scha_primary_ind = 0";
                            }
                            else
                                strSaveQry += dgvPIT5SchA.Columns[k].Name + "='" + BraneNo.AddOrRemoveSplChar(dgvPIT5SchA.Rows[i].Cells[k].Value.ToString().ToUpper(), "TOXML") + "'";
                        }
                        // The parent link is set on every save, so rows inserted above, which
                        // carry no parent, are tied to NMPIT5ID here.
                        strSaveQry += ",nm_pit_5_id='" +NMPIT5ID.ToString() + "'";
                        strSaveQry += " where nm_pit5_schaID='" + schid + "'";

                        XMLFormConnect.XMLQuery(strSaveQry);
                    }
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Rebuilds the grid from the rows stored under NMPIT5ID, so NMPIT5ID must be loaded first.
        /// Each grid column name other than the last must match a selected column name, since each
        /// cell is read from the result by its column's name.
        /// </summary>
        public void LoadDatagridInformations()
        {
            dgvPIT5SchA.Rows.Clear();

            DataTable rstSchA = XMLFormConnect.XMLQuery("select nm_pit5_schaID,nm_pit5_scha_primary_ind,nm_pit5_scha_ownername,"
                + "nm_pit5_scha_st_tx_id,nm_pit5_scha_ownr_percnt from nm_pit5_scha"
                + " where nm_pit_5_id='" + NMPIT5ID.ToString() + "'");


            for (int i = 0; i < rstSchA.Rows.Count; i++)
            {
                // Holds one string per grid column and is passed to Rows.Add, so element j fills
                // column j; the last element gets the row's nm_pit5_schaID.
                string[] paraLst = new String[dgvPIT5SchA.Columns.Count];
                for (int j = 0; j < dgvPIT5SchA.Columns.Count; j++)
                {
                    if (j < dgvPIT5SchA.Columns.Count - 1)
                    {
                        // A stored "1" becomes "TRUE" so the check box shows as checked; any other
                        // stored value leaves the element null.
                        if (dgvPIT5SchA.Columns[j].Name == "nm_pit5_scha_primary_ind")
                        {
                            if (rstSchA.Rows[i][dgvPIT5SchA.Columns[j].Name].ToString().ToUpper() == "1")
                            {
                                paraLst[j] = "TRUE";
                            }
                        }
                        else
                            paraLst[j] = BraneNo.AddOrRemoveSplChar(rstSchA.Rows[i][dgvPIT5SchA.Columns[j].Name].ToString(), "TOORIGINAL");
                    }
                    else
                        paraLst[j] = rstSchA.Rows[i]["nm_pit5_schaID"].ToString();
                }
                dgvPIT5SchA.Rows.Add(paraLst);
            }

            // Sets the owner name's read-only state from the primary cell: locked when its text is
            // "1", unlocked otherwise. Rows whose primary cell is null are left unchanged.
            for (int i = 0; i < dgvPIT5SchA.Rows.Count - 1; i++)
            {
                if (dgvPIT5SchA.Rows[i].Cells["nm_pit5_scha_primary_ind"].Value != null)
                {
                    if (dgvPIT5SchA.Rows[i].Cells["nm_pit5_scha_primary_ind"].Value.ToString() == "1")
                    {
                        dgvPIT5SchA.Rows[i].Cells["nm_pit5_scha_ownername"].ReadOnly = true;
                    }
                    else
                    {
                        dgvPIT5SchA.Rows[i].Cells["nm_pit5_scha_ownername"].ReadOnly = false;
                    }
                }
            }
        }

        #region Datagrid Events

        /// <summary>
        /// Committing on every dirty change makes a check box click raise CellValueChanged at once,
        /// instead of when the cell loses focus.
        /// </summary>
        private void dgvPIT5SchA_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            dgvPIT5SchA.CommitEdit(DataGridViewDataErrorContexts.Commit);
        }

        private void dgvPIT5SchA_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Mono raises this event on every set of a value, even an equal one, and as rows are
            // added or loaded, when there may be no current row or only the blank new row, which
            // keeps no value: those are left, and a check box is set only when it changes.
            if (dgvPIT5SchA.CurrentRow == null || dgvPIT5SchA.CurrentRow.IsNewRow)
                return;
            // Works on the current row, taking its index through the ID cell; the change is
            // treated as coming from that row.
            int rowindex = dgvPIT5SchA.CurrentRow.Cells["p5_SchAID"].RowIndex;

            // Convert.ToBoolean gives false for null or 0 and true for true, so a cleared or unset
            // box takes the else branch.
            if (Convert.ToBoolean(dgvPIT5SchA.Rows[rowindex].Cells["nm_pit5_scha_primary_ind"].Value) == true)
            {
                this.dgvPIT5SchA.Rows[rowindex].Cells["nm_pit5_scha_ownername"].ReadOnly = true;
                // The primary row's owner name is locked and filled from nm_pit5_claimant_name.
                this.dgvPIT5SchA.Rows[rowindex].Cells["nm_pit5_scha_ownername"].Value = nm_pit5_claimant_name;

                // Every other filled row is unmarked and unlocked, so checking one row moves the
                // primary mark to it. For example, checking row 2 while row 0 is primary sets row
                // 0 to 0.
                for (int i = 0; i < dgvPIT5SchA.RowCount - 1; i++)
                {
                    if (i != rowindex)
                    {
                        if (!Equals(dgvPIT5SchA.Rows[i].Cells["nm_pit5_scha_primary_ind"].Value, 0))
                            dgvPIT5SchA.Rows[i].Cells["nm_pit5_scha_primary_ind"].Value = 0;
                        dgvPIT5SchA.Rows[i].Cells["nm_pit5_scha_ownername"].ReadOnly = false;
                    }
                }
            }
            else
            {
                // Unchecking leaves no primary row in the grid. The row's name becomes editable
                // again but keeps its text.
                if (!Equals(dgvPIT5SchA.Rows[rowindex].Cells["nm_pit5_scha_primary_ind"].Value, 0))
                    dgvPIT5SchA.Rows[rowindex].Cells["nm_pit5_scha_primary_ind"].Value = 0;
                dgvPIT5SchA.Rows[rowindex].Cells["nm_pit5_scha_ownername"].ReadOnly = false;
            }
        }

        #endregion

        #region Common Delete Function

        /// <summary>
        /// tableName must name a table whose ID column is tableName plus "ID". For "nm_pit5_scha",
        /// the single-row delete matches nm_pit5_schaID, the value kept in the grid's last column.
        /// RowSelection "ALL", in any case and with spaces trimmed, deletes every row of the table;
        /// any other value deletes the one selected row.
        /// </summary>
        public void DeleteAction(string tableName, DataGridView objDataGridView, string RowSelection)
        {
            if (RowSelection.ToUpper().Trim() == "ALL")
            {
                // RowCount > 1 means there is at least one row besides the new-entry row.
                if (objDataGridView.RowCount > 1)
                {
                    talsaNorNew frmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete all records in PIT-5 Schedule A?", 2);
                    frmWarning.ShowDialog();
                    if (BraneNo.gblnWarningConfirmInd)
                    {
                        XMLFormConnect.XMLQuery("delete from " + tableName);
                    }
                }
                else
                {
                    talsaNorNew frmWarning = new talsaNorNew("JALVOTIX Warning", "There are no records in PIT-4 Schedule A to delete.", 1);
                    frmWarning.ShowDialog();
                }
            }
            else
            {
                // Exactly one row must be selected, and it must already carry a stored ID; a new
                // unsaved row is refused with the warning below.
                if (objDataGridView.SelectedRows.Count == 1 && objDataGridView.SelectedRows[0].Cells[objDataGridView.Columns.Count - 1].Value != null)
                {
                    talsaNorNew frmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                    frmWarning.ShowDialog();
                    if (BraneNo.gblnWarningConfirmInd)
                    {
                        XMLFormConnect.XMLQuery("delete from " + tableName + " where " + tableName + "ID='"
                        + objDataGridView.SelectedRows[0].Cells[objDataGridView.Columns.Count - 1].Value.ToString() + "'");
                    }
                }
                else
                {
                    talsaNorNew frmWarning = new talsaNorNew("Warning", "Please select any one of the record information.", 1);
                    frmWarning.ShowDialog();
                }
            }

            // BraneNo.gblnWarningConfirmInd is read after the dialogs close. When it is set, the
            // meter is refreshed and the grid is reloaded from the table. The block flag is
            // cleared on every path.
            if (BraneNo.gblnWarningConfirmInd)
            {
                //Calculate refund meter
                this.CalculateRefundMeter();

                LoadDatagridInformations();
            }
            BraneNo.gblnIsBlockThisProcess = false;
        }
        #endregion

        #region Common Menu Events

        #region Help Click Event
        /// <summary>
        /// Takes a help reference from the active control's Tag, or from its parent's Tag when the
        /// control has an empty name, and opens frmHelpShow with one row per reference. A Tag of
        /// "A#B" splits at '#' into two rows, A and B. A tag without '#' gives one row, and an
        /// empty result opens nothing.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string FileReferenceName = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named control always uses its own Tag, even when that Tag is null and only the
                // parent has one. Convert.ToString then yields an empty string, and no help opens.
                if (this.ActiveControl.Name != "")
                {
                    FileReferenceName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    FileReferenceName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (FileReferenceName != "")
                {
                    DataTable HelpTable = new DataTable();
                    HelpTable.Columns.Add("FileName");
                    if (FileReferenceName.IndexOf('#') != -1)
                    {
                        string[] strParse = FileReferenceName.Split('#');
                        for (int i = 0; i < strParse.Length; i++)
                        {
                            HelpTable.Rows.Add(strParse[i]);
                        }

                    }
                    else
                    {
                        HelpTable.Rows.Add(FileReferenceName);
                    }
                    frmHelpShow frm = new frmHelpShow("NM", HelpTable);
                    frm.ShowDialog();
                }
            }
        }
        #endregion

        #region Reset Click Event
        /// <summary>
        /// Resets the screen and the error highlights of both the fields and the grid; nothing is
        /// deleted from storage.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            ClearAllErrorFlags();
            ClearInputScreen();

            ResetAllErrProMsgs();
        }
        #endregion

        #region Delete Click Event
        /// <summary>
        /// Deletes the schedule rows before the parent record, then the scratchpad rows for
        /// nm_pit5, and sets nm_pit5_ind to '0' on the organiser table. The reloads that follow
        /// find no record, so the screen and grid end up empty.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew frmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete New York State information?", 2);
            frmWarning.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("delete from nm_pit5_scha");
                XMLFormConnect.XMLQuery("delete from nm_pit5");
                XMLFormConnect.XMLQuery("delete from nm_scratchpad_info where table_name='nm_pit5'");
                XMLFormConnect.XMLQuery("update nm_cdt_organiser set nm_pit5_ind='0'");
                //Calculate refund meter
                this.CalculateRefundMeter();

                LoadStoredValues();
                LoadDatagridInformations();
            }
        }
        #endregion

        #endregion

        #region "ZentaNex Mandatory Routine"

        /// <summary>
        /// fn - to store the memory content to file
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void GALREVANPIT5_Disposed(object sender, EventArgs e)
        {
            // Runs on every disposal, including the one that LoadStoredValues triggers after a
            // load failure.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// fn - to provide help screen related informations
        /// </summary>
        /// <returns></returns>
        public DataTable GetSTHelpInfo()
        {
            // Uses the same single FileName column layout that JALVOTIXHelp_ContextMenu builds for
            // its help rows.
            DataTable HelpTable = new DataTable();
            HelpTable.Columns.Add("FileName");
            HelpTable.Rows.Add("3401263");
            return HelpTable;
        }

        /// <summary>
        /// fn - to show help related to the particular screen
        /// </summary>
        private void showHelpOnIndex()
        {
            // Uses the same Tag lookup as JALVOTIXHelp_ContextMenu, but instead of opening a
            // dialog it stores "SHOWHELP#" plus the reference in BraneNo.gstrPRONextUserCtrlName.
            // It then moves the lblIntializeEvent label of the control seven parents up. This
            // control must sit at least seven levels deep, and the string is set before the label
            // moves.
            string FileReferenceName = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    FileReferenceName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    FileReferenceName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (FileReferenceName != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + FileReferenceName + "";
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        #region Context menu click event
        /// <summary>
        /// This function is used to do a override
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // Acts only on an UltraMaskedEdit with exactly one right-side button. It runs the
            // default accessible action of child 3 under child 0, so it depends on the editor's
            // accessibility tree having that shape.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objActiveControl = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl);

                if (objActiveControl.ButtonsRight.Count == 1)
                {
                    objActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        /// <summary>
        /// This function is used to remove the override
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            // Expects the button Tag as five or more '#'-separated parts, with the table name,
            // field name and parent ID in parts 2, 3 and 4; fewer parts throw. A tag without '#'
            // finds nothing to delete.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objActiveControl = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl);

                if (objActiveControl.ButtonsRight.Count == 1)
                {
                     string tableName = "";
                     string fieldName = "";
                     string parentID = "";

                    if (objActiveControl.ButtonsRight[0].Tag != null)
                    {
                        string strOverrideTag = ((object)objActiveControl.ButtonsRight[0].Tag).ToString();

                        DataTable RecForDel = new DataTable("RecForDel");
                        RecForDel.Columns.Add("StOverrideID");

                        if (strOverrideTag.IndexOf('#') != -1)
                        {
                            string[] strParse = strOverrideTag.Split('#');
                            string txtBoxName = strParse[0];
                            string lblBoxName = strParse[1];
                            tableName = strParse[2];
                            fieldName = strParse[3];
                            parentID = strParse[4];

                            // Only the first matching override ID is collected.
                            DataTable qryanswer = XMLFormConnect.XMLQuery("select nm_overrideID from nm_override where table_name='" + tableName + "' & field_name='" + fieldName + "' & parent_id='" + parentID + "'");
                            if (qryanswer.Rows.Count > 0)
                            {
                                RecForDel.Rows.Add(qryanswer.Rows[0]["nm_overrideID"].ToString());
                            }
                        }

                        if (RecForDel.Rows.Count > 0)
                        {
                            talsaNorNew frmWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmWarning.ShowDialog();

                            // After confirmation, each collected override is deleted by ID and the
                            // stored values are reloaded.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < RecForDel.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from nm_override where nm_overrideID='" + RecForDel.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// This function is used to save the controls value
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The menu save runs the same code as the save button.
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// This function is used to enter the scratchpad values
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // Passes the menu click straight to fnScratchPadValue.
            fnScratchPadValue(sender, e);
        }
        #endregion

        #region Forms PDF Information
        /// <summary>
        /// fn - to provide PDF information
        /// </summary>
        /// <returns></returns>
        public DataTable GetSTRelatedPDFS()
        {
            // Lists three related PDFs, each with display text, a key, a file name and a PubInsInd
            // of "0".
            DataTable PDFTable = new DataTable();
            PDFTable.Columns.Add("DisplayText");
            PDFTable.Columns.Add("PdfKey");
            PDFTable.Columns.Add("TargetLink");
            PDFTable.Columns.Add("PubInsInd");

            PDFTable.Rows.Add("NM PIT 1", "NMPIT1", "nm_pit_1.pdf", "0");
            PDFTable.Rows.Add("NM PIT CR", "NMPITCR", "nm_pit_cr.pdf", "0");
            PDFTable.Rows.Add("NM PIT 5", "NMPIT5", "nm_pit_5.pdf", "0");

            return PDFTable;
        }
        #endregion
        #endregion

        #region Calculate Refund Meter

        /// <summary>
        /// Signals by moving the lblRefundMeterEvent label of the control seven parents up. Like
        /// showHelpOnIndex, it needs that ancestor chain, and a missing label gives a null from
        /// Controls and a failure on the next line.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Control lbl = (Control)this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            lbl.Location = new System.Drawing.Point(400, 23);
        }

        #endregion

        #region "Common routines"

        /// <summary>
        /// This function is used to validate the ClaimedPriorYear
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private int IsValidClaimedPriorYear(String value)
        {
            // Returns 1 only for a comma-separated list of four-digit groups. The first loop
            // allows only character codes 48 to 57 (the digits) and 44 (the comma); the split then
            // requires every part to be four characters long. "2019,2020" returns 1. "2019, 2020"
            // fails on the space, "2019,,2020" fails on the empty part, and an empty string fails
            // because splitting it gives one empty part.
            int charAscii, inputLen = value.Length;
            for (int i = 0; i < inputLen; i++)
            {
                charAscii = Convert.ToInt16(value[i]);
                if ((charAscii < 48 || charAscii > 57) && charAscii != 44)
                {
                    return 0;
                }
            }

            string[] yearSplt = new String[20];
            yearSplt = value.Split(',');
            foreach (string strSplt in yearSplt)
            {
                if (strSplt.Length != 4)
                    return 0;
            }

            return 1;
        }

        /// <summary>
        /// Accepts an optional leading minus and at most one decimal point, then hands the rest to
        /// BraneNo.IsNumeric. "-12.5" loses the minus, then, having one dot and three digits, loses
        /// the dot, and "125" is tested. "1.2.3" keeps its dots because there are two, and a lone
        /// "-" is not stripped because its length is 1.
        /// </summary>
        private bool IsValideMoneyValue(string strInputValue)
        {
            string strIn = "0";
            strIn = strInputValue;

            if (strIn.Length > 1)
            {
                if (strIn.IndexOf("-") == 0)
                {
                    strIn = strIn.Substring(1);
                }
            }

            if (strIn.Contains("."))
            {
                int countDot = 0;
                int countNum = 0;

                char[] charIn = strIn.ToCharArray();
                foreach (char en in charIn)
                {
                    if (en == '.')
                    {
                        countDot += 1;
                    }
                    else if (BraneNo.IsNumeric(en.ToString()) == 1)
                    {
                        countNum += 1;
                    }
                }

                if ((countDot == 1) && (countNum > 0))
                    strIn = strIn.Replace(".", "");
            }

            if (BraneNo.IsNumeric(strIn) == 0)
                return false;
            else
                return true;
        }

        /// <summary>
        /// This function is used to enable the particular textbox tooltip controls which has tooltip for the particular label
        /// </summary>
        private void Tooltip()
        {
            // Gives each UltraMaskedEdit or UltraTextEditor directly inside gbxNMRehabilitation
            // whose name starts with "txt" a tooltip taken from the label named "lbl" plus the
            // rest of the name; for example, txtNmPit5PhyCity takes lblNmPit5PhyCity. Controls
            // without such a label get no tooltip, and a same-named control that is not a Label
            // would fail the cast.
            foreach (Control objCntrl in gbxNMRehabilitation.Controls)
            {
                if ((!objCntrl.GetType().ToString().Equals("System.Windows.Forms.Label")) &&
                                        (!objCntrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")) &&
                                        (!objCntrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")) &&
                                        (!objCntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {
                    if ((objCntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit")) ||
                        (objCntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor")))
                    {
                        string sCntrlName = "";
                        string sMeaningFullName = "";
                        string sTooltiptxt = "";
                        if (objCntrl.Name.StartsWith("txt"))
                        {
                            sCntrlName = objCntrl.Name.Remove(0, 3);
                            sMeaningFullName = "lbl" + sCntrlName;
                            Label lbl = (Label)gbxNMRehabilitation.Controls[sMeaningFullName];
                            if (lbl != null)
                            {
                                // Label text that already starts with "Enter " is used as it is;
                                // otherwise "Enter " is added in front, so "City" becomes "Enter
                                // City".
                                if (lbl.Text.StartsWith("Enter "))
                                {
                                    sTooltiptxt = lbl.Text.ToString();
                                }
                                else
                                {
                                    sTooltiptxt = "Enter " + lbl.Text.ToString();
                                }
                                ttmSTNM.SetUltraToolTip(objCntrl, ZentaNexCommonCode.fnStateTooltipTxt(sTooltiptxt));
                            }
                        }
                    }
                }
            }
        }
        #endregion
    }
}
