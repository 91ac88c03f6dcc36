/*
 * Loads and saves view/print settings for the current master ID and tax year. These are nine copy
 * checkboxes and a grid that sets the order in which form groups are generated. The constructor
 * fills the grid with the default group list. LoadstroedValuesViewPrint then replaces the checkbox
 * states and row order with values from the stored ELLAFEN_printer_configuration row. Move Up/Down
 * swap neighbouring rows and renumber them, Reset restores the default order, and Save writes all
 * nine checkboxes and the '#'-joined key order back. Load and Save use the database in SQL mode
 * and the file store otherwise, switching XMLConnect.gstrFileName for the call and restoring it
 * afterwards.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Collections.Specialized;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenViewPrintConfiguration : UserControl
    {
        /// <summary>
        /// Runs the queries only when BraneNo.gstrSoftwareModeInd is "SQL"; the file store path
        /// goes through XMLConnect instead.
        /// </summary>
        DBConnect objDBConnect = new DBConnect();
        DataTable dtmailResData = new DataTable();
        /// <summary>
        /// Holds the caller's XMLConnect.gstrFileName while a load or save points it at
        /// "ELLAFEN30003", so catch and finally can put it back.
        /// </summary>
        string strTempFilename = "";
        /// <summary>
        /// Master list of grid entries in default order, each stored as "display#description#key".
        /// The text is split on '#', so no part may contain that character.
        /// </summary>
        StringCollection objFormOrderColl = new StringCollection();

        public EllaFenViewPrintConfiguration()
        {
            InitializeComponent();
            // Runs before the rows are added and after InitializeComponent, so themed colours
            // override the designer values.
            ApplyTheme();

            this.lblConfigurationHead.Text = "View/Print Configuration";

            objFormOrderColl.Add("Federal Forms#Filed forms of Federal return." + "#" + "FEDFORMS");
            objFormOrderColl.Add("State Forms#Filed forms of All State returns." + "#" + "STFORMS");
            objFormOrderColl.Add("Letters#Standard and customized letters related to the return." + "#" + "LETTER");
            // Bank Forms is only offered when this indicator is 0. Without it, neither the grid,
            // Reset nor the stored-order matching can show that entry.
            if (BraneNo.gintJALVOTIXProDesktopVITAInd == 0)
            {
                objFormOrderColl.Add("Bank Forms#Applicable Bank Forms if the mode of payment is through Banking option." + "#" + "BANKFORMS");
            }

            for (int i = 0; i < objFormOrderColl.Count; i++)
            {
                // Splitting gives [0] display name, [1] description, [2] key, which map to the
                // grid columns OrderFormType, Description and OrdFormTypeValue.
                String[] arrData = objFormOrderColl[i].Split('#');
                // The first value is the 1-based position in the hidden SNo column. The key goes
                // to hidden column 3, which Save reads.
                dgvNewOrderViewPrintForm.Rows.Add((i + 1), arrData[0], arrData[1], arrData[2]);
            }
            // Runs after the defaults are in the grid, so if no stored row exists or its order is
            // empty, the default order stays.
            LoadstroedValuesViewPrint();

            // Both links share one handler, which tells them apart by Tag. Handlers are wired
            // after loading, so stored values are applied without any of them firing.
            llblSelectAll.LinkClicked += new LinkLabelLinkClickedEventHandler(ChkSelectAndClear);
            llblClearAll.LinkClicked += new LinkLabelLinkClickedEventHandler(ChkSelectAndClear);
            cmdSaveVieworPrint.Click += new EventHandler(cmdSaveVieworPrint_Click);
            cmdFormDown.Click += new EventHandler(cmdFormDown_Click);
            cmdFormUp.Click += new EventHandler(cmdFormUp_Click);
            llblReset.Click += new EventHandler(llblReset_Click);
        }

        /// <summary>
        /// Doubles single quotes so a value cannot end its SQL literal; for example O'Neil becomes
        /// O''Neil. Null becomes an empty string. Only the SQL-mode statements use it.
        /// </summary>
        private static string SqlText(object value)
        {
            return value == null ? "" : value.ToString().Replace("'", "''");
        }
      
        /// <summary>
        /// Rebuilds the grid in the default order from objFormOrderColl. Checkboxes are untouched,
        /// and nothing is stored until Save is clicked.
        /// </summary>
        private void llblReset_Click(object sender, EventArgs e)
        {
            dgvNewOrderViewPrintForm.Rows.Clear();

            for (int i = 0; i < objFormOrderColl.Count; i++)
            {
                String[] arrData = objFormOrderColl[i].Split('#');
                dgvNewOrderViewPrintForm.Rows.Add((i + 1), arrData[0], arrData[1], arrData[2]);
            }
        }
        private void cmdFormUp_Click(object sender, EventArgs e)
        {
            // MultiSelect is off and selection is by full row, so this means one row is selected.
            if (dgvNewOrderViewPrintForm.SelectedRows.Count == 1)
            {
                int selectedRowIndex = dgvNewOrderViewPrintForm.SelectedCells[0].OwningRow.Index;
                if (selectedRowIndex == 0)
                    return;

                DataGridViewRowCollection rows = dgvNewOrderViewPrintForm.Rows;
                // This is the row object itself, not a copy. Removing it shifts the selected row
                // up by one, so inserting at the old index puts it just below the selected row.
                // With rows A,B,C and C selected: remove B gives A,C; insert at 2 gives A,C,B.
                DataGridViewRow clonedRowabove = rows[selectedRowIndex - 1];
                rows.Remove(clonedRowabove);
                clonedRowabove.Frozen = false;
                rows.Insert(selectedRowIndex, clonedRowabove);
                dgvNewOrderViewPrintForm.ClearSelection();
                // The moved row now sits at selectedRowIndex - 1, so selection follows it and
                // repeated clicks keep moving the same row.
                dgvNewOrderViewPrintForm.Rows[selectedRowIndex - 1].Selected = true;
                // Rewrites the hidden position column so it matches the new visual order.
                for (int i = 0; i < dgvNewOrderViewPrintForm.Rows.Count; i++)
                {
                    dgvNewOrderViewPrintForm.Rows[i].Cells[0].Value = (i + 1);
                }
            }
        }

        private void cmdFormDown_Click(object sender, EventArgs e)
        {
            if (dgvNewOrderViewPrintForm.RowCount > 0 && dgvNewOrderViewPrintForm.SelectedRows.Count > 0)
            {
                int rowCount = dgvNewOrderViewPrintForm.Rows.Count;
                int selectedRowIndex = dgvNewOrderViewPrintForm.SelectedCells[0].OwningRow.Index;

                if (selectedRowIndex == rowCount - 1)//last row
                    return;

                DataGridViewRowCollection rows = dgvNewOrderViewPrintForm.Rows;
                // The row below is removed and inserted at the selected index, which places it
                // above the selected row. With A,B,C and A selected: remove B gives A,C; insert at
                // 0 gives B,A,C, and A is reselected at index 1.
                DataGridViewRow clonedRowabove = rows[selectedRowIndex + 1];

                rows.Remove(clonedRowabove);
                clonedRowabove.Frozen = false;
                rows.Insert(selectedRowIndex, clonedRowabove);
                dgvNewOrderViewPrintForm.ClearSelection();
                dgvNewOrderViewPrintForm.Rows[selectedRowIndex + 1].Selected = true;

                for (int i = 0; i < dgvNewOrderViewPrintForm.Rows.Count; i++)
                {
                    dgvNewOrderViewPrintForm.Rows[i].Cells[0].Value = (i + 1);
                }
            }
        }

        private void LoadstroedValuesViewPrint()
        {
            try
            {
                // Region name is passed to the exception log in the catch block.
                BraneNo.gstrRegionName = "LOAD THE VIEW/PRINT CONFIGURATIONS";
                strTempFilename = XMLConnect.gstrFileName;
                // Points the file store at this configuration's file for the queries below. The
                // finally block restores the previous name on both success and failure.
                XMLConnect.gstrFileName = "ELLAFEN30003";
                DataTable dttemp = new DataTable();
                string strSQL = "select prep_copy_ind,prep_singnature_ind,prep_watermark_ind,client_copy_ind,client_singnature_ind,client_watermark_ind,file_copy_ind,file_singnature_ind,file_watermark_ind,vieworprint_frm_order from ELLAFEN_printer_configuration";
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    // SQL mode joins conditions with "and" and escapes values through SqlText. The
                    // file store query uses '&' and passes values as they are.
                    strSQL = strSQL + " where " +
                             "ELLAFEN_masterID='" + SqlText(BraneNo.gstrPROMasterID) + "' and " +
                             "tax_year='" + SqlText(BraneNo.TaxYear) + "'";
                    dttemp = objDBConnect.OLTDBQuery(strSQL);
                }
                else
                {
                    strSQL = strSQL + " where " +
                             "ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' & " +
                             "tax_year='" + BraneNo.TaxYear + "'";
                    dttemp = XMLConnect.XMLQuery(strSQL);
                }

                // With no stored row, the checkboxes keep their designer state (unchecked) and the
                // grid keeps the default order.
                if (dttemp.Rows.Count > 0)
                {
                    // Only the exact string "1" checks a box; "0", empty or DBNull all leave it
                    // unchecked.
                    chkPrepCopy.Checked = dttemp.Rows[0]["prep_copy_ind"].ToString() == "1" ? true : false;
                    chkPrepSignOnly.Checked = dttemp.Rows[0]["prep_singnature_ind"].ToString() == "1" ? true : false;
                    chkPrepAddWMark.Checked = dttemp.Rows[0]["prep_watermark_ind"].ToString() == "1" ? true : false;

                    chkCustomerCopy.Checked = dttemp.Rows[0]["client_copy_ind"].ToString() == "1" ? true : false;
                    chkCustSignOnly.Checked = dttemp.Rows[0]["client_singnature_ind"].ToString() == "1" ? true : false;
                    chkCustAddWMark.Checked = dttemp.Rows[0]["client_watermark_ind"].ToString() == "1" ? true : false;

                    chkFilingCopy.Checked = dttemp.Rows[0]["file_copy_ind"].ToString() == "1" ? true : false;
                    chkFileSignOnly.Checked = dttemp.Rows[0]["file_singnature_ind"].ToString() == "1" ? true : false;
                    chkFileAddWMark.Checked = dttemp.Rows[0]["file_watermark_ind"].ToString() == "1" ? true : false;

                    string strOrder = dttemp.Rows[0]["vieworprint_frm_order"].ToString();

                    // An empty stored order keeps the default rows already in the grid.
                    if (strOrder != "")
                    {
                        dgvNewOrderViewPrintForm.Rows.Clear();
                        // The working copy tracks entries not yet placed, so those missing from
                        // the stored order can be appended afterwards.
                        StringCollection objTempFormOrderColl = new StringCollection();
                        for (int i = 0; i < objFormOrderColl.Count; i++)
                        {
                            objTempFormOrderColl.Add(objFormOrderColl[i]);
                        }

                        string[] arr = strOrder.Split('#');
                        foreach (string str in arr)
                        {
                            for (int i = 0; i < objFormOrderColl.Count; i++)
                            {
                                String[] arrData = objFormOrderColl[i].Split('#');
                                // Keys match case-insensitively. A stored key with no entry in the
                                // master list, such as BANKFORMS when Bank Forms is not offered,
                                // adds nothing.
                                if (arrData[2].ToUpper() == str.ToUpper())
                                {
                                    dgvNewOrderViewPrintForm.Rows.Add((dgvNewOrderViewPrintForm.Rows.Count + 1), arrData[0], arrData[1], arrData[2]);
                                    objTempFormOrderColl.Remove(objFormOrderColl[i]);
                                }
                            }
                        }
                        // Appends any entries the stored order lacks, in default order. For
                        // example, stored "LETTER#FEDFORMS" with four entries gives Letters,
                        // Federal Forms, State Forms, Bank Forms.
                        for (int i = 0; i < objTempFormOrderColl.Count; i++)
                        {
                            String[] arrData = objTempFormOrderColl[i].Split('#');
                            dgvNewOrderViewPrintForm.Rows.Add((dgvNewOrderViewPrintForm.Rows.Count + 1), arrData[0], arrData[1], arrData[2]);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                XMLConnect.gstrFileName = strTempFilename;
                // Failures are logged and not rethrown, so the control still opens, with whatever
                // state was set before the error.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, this.Name, ex.Message.ToString());
            }
            finally
            {
                XMLConnect.gstrFileName = strTempFilename;
            }
        }

        private void cmdSaveVieworPrint_Click(object sender, EventArgs e)
        {
            BraneNo.gstrRegionName = "SAVE VIEW/PRINT CONFIGURATIONS";
            string strSQL = "";
            strTempFilename = XMLConnect.gstrFileName;
            XMLConnect.gstrFileName = "ELLAFEN30003";
            try
            {
                string strOrder = "";
                // Builds the key order from hidden column 3 in current row order. Default rows
                // give "FEDFORMS#STFORMS#LETTER#BANKFORMS", which the load step splits back on
                // '#'.
                for (int i = 0; i < dgvNewOrderViewPrintForm.Rows.Count; i++)
                {
                    if (i > 0)
                    {
                        strOrder += "#";
                    }
                    strOrder += dgvNewOrderViewPrintForm.Rows[i].Cells[3].Value.ToString();
                }
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    strSQL = "select ELLAFEN_printer_configurationID from ELLAFEN_printer_configuration";
                    strSQL = strSQL + " where " +
                                     "ELLAFEN_masterID='" + SqlText(BraneNo.gstrPROMasterID) + "' and " +
                                     "tax_year='" + SqlText(BraneNo.TaxYear) + "'";
                    // Creates the key row first when none exists, so the update below always has a
                    // row to change.
                    if (objDBConnect.OLTDBQuery(strSQL).Rows.Count == 0)
                    {
                        strSQL = "insert into ELLAFEN_printer_configuration" +
                                 "(ELLAFEN_masterID,tax_year)" +
                                 "values('" + SqlText(BraneNo.gstrPROMasterID) + "','" + SqlText(BraneNo.TaxYear) + "')";
                        objDBConnect.OLTDBQuery(strSQL);
                    }
                    strSQL = "";
                    // Writes all nine indicators as '1' or '0' plus the order, so the stored row
                    // fully matches the screen.
                    strSQL = "update ELLAFEN_printer_configuration set ";
                    strSQL += this.chkPrepCopy.Checked == true ? "prep_copy_ind='1'," : "prep_copy_ind='0',";
                    strSQL += this.chkPrepSignOnly.Checked == true ? "prep_singnature_ind='1'," : "prep_singnature_ind='0',";
                    strSQL += this.chkPrepAddWMark.Checked == true ? "prep_watermark_ind='1'," : "prep_watermark_ind='0',";
                    strSQL += this.chkCustomerCopy.Checked == true ? "client_copy_ind='1'," : "client_copy_ind='0',";
                    strSQL += this.chkCustSignOnly.Checked == true ? "client_singnature_ind='1'," : "client_singnature_ind='0',";
                    strSQL += this.chkCustAddWMark.Checked == true ? "client_watermark_ind='1'," : "client_watermark_ind='0',";
                    strSQL += this.chkFilingCopy.Checked == true ? "file_copy_ind='1'," : "file_copy_ind='0',";
                    strSQL += this.chkFileSignOnly.Checked == true ? "file_singnature_ind='1'," : "file_singnature_ind='0',";
                    strSQL += this.chkFileAddWMark.Checked == true ? "file_watermark_ind='1'," : "file_watermark_ind='0',";
                    strSQL += "vieworprint_frm_order='" + SqlText(strOrder) + "'";
                    strSQL += " where " +
                              "ELLAFEN_masterID='" + SqlText(BraneNo.gstrPROMasterID) + "' and " +
                              "tax_year='" + SqlText(BraneNo.TaxYear) + "'";
                    objDBConnect.OLTDBQuery(strSQL);
                }
                else
                {
                    // As in SQL mode, the key row is created first: the file store's update does
                    // not add a row that its where clause can match.
                    strSQL = "select ELLAFEN_printer_configurationID from ELLAFEN_printer_configuration where " +
                             "ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' & " +
                             "tax_year='" + BraneNo.TaxYear + "'";
                    if (XMLConnect.XMLQuery(strSQL).Rows.Count == 0)
                    {
                        // The file store insert names the key columns through a where clause
                        // rather than a values list.
                        XMLConnect.XMLQuery("insert into ELLAFEN_printer_configuration where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' & tax_year='" + BraneNo.TaxYear + "'");
                    }
                    strSQL = "";
                    strSQL = "update ELLAFEN_printer_configuration set ";
                    strSQL += this.chkPrepCopy.Checked == true ? "prep_copy_ind='1'," : "prep_copy_ind='0',";
                    strSQL += this.chkPrepSignOnly.Checked == true ? "prep_singnature_ind='1'," : "prep_singnature_ind='0',";
                    strSQL += this.chkPrepAddWMark.Checked == true ? "prep_watermark_ind='1'," : "prep_watermark_ind='0',";
                    strSQL += this.chkCustomerCopy.Checked == true ? "client_copy_ind='1'," : "client_copy_ind='0',";
                    strSQL += this.chkCustSignOnly.Checked == true ? "client_singnature_ind='1'," : "client_singnature_ind='0',";
                    strSQL += this.chkCustAddWMark.Checked == true ? "client_watermark_ind='1'," : "client_watermark_ind='0',";
                    strSQL += this.chkFilingCopy.Checked == true ? "file_copy_ind='1'," : "file_copy_ind='0',";
                    strSQL += this.chkFileSignOnly.Checked == true ? "file_singnature_ind='1'," : "file_singnature_ind='0',";
                    strSQL += this.chkFileAddWMark.Checked == true ? "file_watermark_ind='1'," : "file_watermark_ind='0',";
                    strSQL += "vieworprint_frm_order='" + strOrder + "'";
                    strSQL += " where " +
                              "ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' & " +
                              "tax_year='" + BraneNo.TaxYear + "'";
                    XMLConnect.XMLQuery(strSQL);
                }
                // Shown only when every statement completed; any exception jumps to catch and
                // skips this message.
                talsaNorNew jalriFenWarSucc = new talsaNorNew("ELLAFEN Information", "Your default View/Print configuration successfully saved.", (int)WarningType.Information);
                jalriFenWarSucc.ShowDialog();
            }
            catch (Exception ex)
            {
                // Restores the file name before logging as well, in case the logger uses the file
                // store; finally sets it again.
                XMLConnect.gstrFileName = strTempFilename;
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, this.Name, ex.Message.ToString());
            }
            finally
            {
                XMLConnect.gstrFileName = strTempFilename;
            }

        }

        /// <summary>
        /// Tag "SELECT" checks and "CLEAR" unchecks all nine boxes. Any other Tag changes nothing,
        /// and nothing is saved until Save is clicked.
        /// </summary>
        private void ChkSelectAndClear(Object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel lblSender = (LinkLabel)sender;
            if (lblSender.Tag.ToString() == "SELECT")
            {
                chkPrepCopy.Checked = true;
                chkPrepSignOnly.Checked = true;
                chkPrepAddWMark.Checked = true;

                chkCustomerCopy.Checked = true;
                chkCustAddWMark.Checked = true;
                chkCustSignOnly.Checked = true;

                chkFilingCopy.Checked = true;
                chkFileSignOnly.Checked = true;
                chkFileAddWMark.Checked = true;
            }
            else if (lblSender.Tag.ToString() == "CLEAR")
            {
                chkPrepCopy.Checked = false;
                chkPrepSignOnly.Checked = false;
                chkPrepAddWMark.Checked = false;

                chkCustomerCopy.Checked = false;
                chkCustAddWMark.Checked = false;
                chkCustSignOnly.Checked = false;

                chkFilingCopy.Checked = false;
                chkFileSignOnly.Checked = false;
                chkFileAddWMark.Checked = false;
            }
        }
        /// <summary>
        /// Public, so it can be called again after a theme change. When CurrentThemeColor is
        /// "DEFAULT" nothing is changed and the designer colours and images stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Replaces the button background images and the copy, link and grid colours with
                // the current theme's values.
                cmdSaveVieworPrint.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdFormDown.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdFormUp.Appearance.ImageBackground = PribeNia.cmdBackImage;
                gbxProInfoDownloaderInfo.BackColor = PribeNia.FromArgb_245_244_247;
                cmdSaveVieworPrint.Appearance.BackColor = PribeNia.FromArgb_88_18_80;
                cmdSaveVieworPrint.BackColor = PribeNia.FromArgb_100_35_93;
                this.BackColor = PribeNia.FromArgb_245_244_247;
                llblReset.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                llblReset.BackColor = PribeNia.FromArgb_223_216_224;
                llblReset.LinkColor = PribeNia.FromArgb_141_29_128;
                llblReset.VisitedLinkColor = PribeNia.FromArgb_141_29_128;
                dgvNewOrderViewPrintForm.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvNewOrderViewPrintForm.ColumnHeadersDefaultCellStyle.SelectionBackColor = PribeNia.FromArgb_121_91_134;
                dgvNewOrderViewPrintForm.DefaultCellStyle.SelectionBackColor = PribeNia.FromArgb_223_216_224;
                dgvNewOrderViewPrintForm.DefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_88_18_80;
                dgvNewOrderViewPrintForm.GridColor = PribeNia.FromArgb_245_244_247;
                cmdFormDown.Appearance.BackColor = PribeNia.FromArgb_88_18_80;
                cmdFormDown.BackColor = PribeNia.FromArgb_100_35_93;
                lblViewOrderHead.BackColor = PribeNia.FromArgb_245_244_247;
                lblFormHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblFormHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblPrepCopy.ForeColor = PribeNia.FromArgb_88_18_80;
                lblFilingCopy.ForeColor = PribeNia.FromArgb_88_18_80;
                llblClearAll.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                llblClearAll.BackColor = PribeNia.FromArgb_223_216_224;
                llblClearAll.LinkColor = PribeNia.FromArgb_141_29_128;
                llblClearAll.VisitedLinkColor = PribeNia.FromArgb_141_29_128;
                lblCustCopy.ForeColor = PribeNia.FromArgb_88_18_80;
                llblSelectAll.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                llblSelectAll.BackColor = PribeNia.FromArgb_223_216_224;
                llblSelectAll.LinkColor = PribeNia.FromArgb_141_29_128;
                llblSelectAll.VisitedLinkColor = PribeNia.FromArgb_141_29_128;
                lblHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblConfigurationHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
