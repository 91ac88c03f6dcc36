/*
 * Loads, shows and deletes the stored PIT-4 record and its Schedule A rows, and supplies the
 * context-menu actions, help lookups, input checks, tooltips and theme colours for this control.
 * Data moves one way: XMLFormConnect.XMLQuery returns tables, and their values are copied into the
 * text boxes, combos and the dgvPIT4SchA grid. LoadStoredValues sets NMPIT4ID, and
 * LoadDatagridInformations filters Schedule A by it, so the header load must come first for the
 * grid to show the current record's rows. Deletions show a talsaNorNew dialog and then read the
 * shared flag BraneNo.gblnWarningConfirmInd to decide whether to act. Refund recalculation and
 * index help are signalled to a host seven Parent levels up by moving named labels on it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;
using System.Net.NetworkInformation;
using Infragistics.Win;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTNMPDFAudit;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.NM
{
    public partial class GALREVANPIT4 : UserControl
    {
        #region Load Screen Informations

        /// <summary>
        /// Rebuilds the Schedule A grid from the nm_pit4_scha rows whose nm_pit_4_id equals
        /// NMPIT4ID. Each grid column except the last is filled from the query column with the same
        /// name, so grid column names must match the selected column names. The last grid column
        /// always gets nm_pit4_schaID, and DeleteAction later reads it as the row key. With five
        /// grid columns, indexes 0 to 3 are filled by name and index 4 gets the ID.
        /// </summary>
        public void LoadDatagridInformations()
        {
            // Clearing first means a repeated load replaces the rows instead of appending
            // duplicates.
            dgvPIT4SchA.Rows.Clear();
            DataTable dtStoreInfo = XMLFormConnect.XMLQuery("select nm_pit4_schaID,nm_pit4_scha_ownername,nm_pit4_scha_ssn,nm_pit4_scha_st_tx_id,nm_pit4_scha_ownr_percnt from nm_pit4_scha" +
                                                                     " where nm_pit_4_id='" + NMPIT4ID.ToString() + "'");

            for (int intRowLength = 0; intRowLength < dtStoreInfo.Rows.Count; intRowLength++)
            {
                // One string per grid column, built fresh for each data row and handed to Rows.Add
                // as that row's cell values.
                String[] strActualValues = new String[dgvPIT4SchA.Columns.Count];
                for (int intClmLength = 0; intClmLength < dgvPIT4SchA.Columns.Count; intClmLength++)
                {
                    // Every column but the last is looked up by its grid name, so a grid column
                    // with no matching query column makes the DataRow indexer throw.
                    if (intClmLength < dgvPIT4SchA.Columns.Count-1)
                    {
                        strActualValues[intClmLength] = dtStoreInfo.Rows[intRowLength][dgvPIT4SchA.Columns[intClmLength].Name].ToString();
                    }
                    else
                    {
                        strActualValues[intClmLength] =dtStoreInfo.Rows[intRowLength]["nm_pit4_schaID"].ToString();
                    }
                }
                dgvPIT4SchA.Rows.Add(strActualValues);
            }
        }

        /// <summary>
        /// Deletes either every row of tableName or the one selected grid row, after a confirmation
        /// dialog. A RowSelection of "all", in any case and with surrounding spaces ignored,
        /// deletes the whole table when RowCount is above one, and otherwise shows a warning. Any
        /// other RowSelection needs exactly one selected row whose last cell is not null. That cell
        /// holds the key that LoadDatagridInformations placed there.
        /// </summary>
        public void DeleteAction(String tableName, DataGridView objDataGridView, String RowSelection)
        {
            if (RowSelection.ToUpper().Trim() == "ALL")
            {
                // The bulk delete is only offered when RowCount is greater than 1, so a grid
                // holding one row gets the warning below instead.
                if (objDataGridView.RowCount > 1)
                {
                    talsaNorNew objfrmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete all records in PIT-4 Schedule A?", (int)BraneNo.JALVOTIXMessageType.Confirmed);
                    objfrmWarning.ShowDialog();
                    // The dialog records the user's answer in the shared flag, which is read once
                    // the dialog closes.
                    if (BraneNo.gblnWarningConfirmInd)
                    {
                        //Delete the records in State
                        XMLFormConnect.XMLQuery("delete from " + tableName);
                    }

                }
                else
                {
                    talsaNorNew objfrmWarning = new talsaNorNew("JALVOTIX Warning", "There are no records in PIT-4 Schedule A to delete.", (int)BraneNo.JALVOTIXMessageType.WarningType);
                    objfrmWarning.ShowDialog();
                }

            }
            else if (objDataGridView.SelectedRows.Count == 1 && objDataGridView.SelectedRows[0].Cells[objDataGridView.Columns.Count - 1].Value != null)
            {
                talsaNorNew objfrmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", (int)BraneNo.JALVOTIXMessageType.Confirmed);
                objfrmWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The key column name is the table name with "ID" appended, so nm_pit4_scha
                    // gives nm_pit4_schaID, the same column LoadDatagridInformations puts in the
                    // last grid cell.
                    XMLFormConnect.XMLQuery("delete from " + tableName  + " where " + tableName +
                                                                     "ID='" + objDataGridView.SelectedRows[0].Cells[objDataGridView.Columns.Count - 1].Value.ToString() + "'");
                }
            }
            else
            {
                talsaNorNew objfrmWarning = new talsaNorNew("Warning", "Please select any one of the record information.", (int)BraneNo.JALVOTIXMessageType.WarningType);
                objfrmWarning.ShowDialog();
            }
            // The refresh depends only on the shared confirmation flag, not on which branch ran.
            // The refund meter is signalled before the grid is reloaded.
            if (BraneNo.gblnWarningConfirmInd)
            {
                CalculateRefundMeter();
                LoadDatagridInformations();
            }
            // The shared block flag is cleared on every path through this method.
            BraneNo.gblnIsBlockThisProcess = false;
        }

        /// <summary>
        /// Clears error flags and inputs, then copies the first row of nm_pit4 into the controls.
        /// If the table is empty the controls stay cleared and NMPIT4ID keeps its old value. Any
        /// exception shows the error dialog with the message and then disposes this control.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearAllErrorFlags();
            ClearInputScreen();
            try
            {
                DataTable dtLoadValues = XMLFormConnect.XMLQuery("select nm_pit4ID,nm_pit4_artcul_loc_ind,nm_pit4_crs_id_num,nm_pit4_phy_addr1,nm_pit4_phy_addr2," +
                                                                  "nm_pit4_phy_city,nm_pit4_phy_state,nm_pit4_phy_zip,nm_pit4_phy_zipext" +
                                                                  ",nm_pit4_part1_month,nm_pit4_part1_date,nm_pit4_part1_year,nm_pit4_part2_month,nm_pit4_part2_date,nm_pit4_part2_year,nm_pit4_project_tot_elrevan,nm_pit4_prior_year_ind" +
                                                                  ",nm_pit4_prior_years,nm_pit4_cur_apprv_elrevan,nm_pit4_pri_apprv_elrevan,nm_pit4_current_appamt,nm_pit4_claimnt_pryrcdt,nm_pit4_crdt_aprovl_num from nm_pit4");
                if (dtLoadValues.Rows.Count > 0)
                {
                    // An empty value, spaces or "0" selects index 1; any other stored value
                    // selects index 0.
                    if (dtLoadValues.Rows[0]["nm_pit4_artcul_loc_ind"].ToString() == null || dtLoadValues.Rows[0]["nm_pit4_artcul_loc_ind"].ToString().Trim() == "" || dtLoadValues.Rows[0]["nm_pit4_artcul_loc_ind"].ToString().Trim() == "0")
                    {
                        rdoNmPit4ArtculLocInd.CheckedIndex = 1;
                    }
                    else
                    {
                        rdoNmPit4ArtculLocInd.CheckedIndex = 0;
                    }
                    txtNmPit4CrsIdNum.Text = dtLoadValues.Rows[0]["nm_pit4_crs_id_num"].ToString();
                    txtNmPit4PhyAddr1.Text = dtLoadValues.Rows[0]["nm_pit4_phy_addr1"].ToString();
                    txtNmPit4PhyAddr2.Text = dtLoadValues.Rows[0]["nm_pit4_phy_addr2"].ToString();
                    txtNmPit4PhyCity.Text = dtLoadValues.Rows[0]["nm_pit4_phy_city"].ToString();
                    // The state and date combos are set through Value with the stored text, so
                    // they show a stored entry only if it matches one of their values.
                    cboNmPit4PhyState.Value = dtLoadValues.Rows[0]["nm_pit4_phy_state"].ToString();
                    txtNmPit4PhyZip.Text = dtLoadValues.Rows[0]["nm_pit4_phy_zip"].ToString();
                    txtNmPit4PhyZipext.Text = dtLoadValues.Rows[0]["nm_pit4_phy_zipext"].ToString();

                    cboNmPit4Part1Month.Value = dtLoadValues.Rows[0]["nm_pit4_part1_month"].ToString();
                    cboNmPit4Part1Date.Value = dtLoadValues.Rows[0]["nm_pit4_part1_date"].ToString();
                    cboNmPit4Part1Year.Value = dtLoadValues.Rows[0]["nm_pit4_part1_year"].ToString();

                    cboNmPit4Part2Month.Value = dtLoadValues.Rows[0]["nm_pit4_part2_month"].ToString();
                    cboNmPit4Part2Date.Value = dtLoadValues.Rows[0]["nm_pit4_part2_date"].ToString();
                    cboNmPit4Part2Year.Value = dtLoadValues.Rows[0]["nm_pit4_part2_year"].ToString();

                    // Stored amounts pass through BraneNo.InputFieldFmtAmount before they are
                    // shown, here and for the four amounts below.
                    txtNmPit4ProjectTotElrevan.Text = BraneNo.InputFieldFmtAmount(dtLoadValues.Rows[0]["nm_pit4_project_tot_elrevan"].ToString());
                    // Only the exact string "1" ticks the box; an empty value or any other text
                    // clears it.
                    if (dtLoadValues.Rows[0]["nm_pit4_prior_year_ind"].ToString() == "1") chkNmPit4PriorYearInd.Checked = true; else chkNmPit4PriorYearInd.Checked = false;
                    txtNmPit4PriorYears.Text = dtLoadValues.Rows[0]["nm_pit4_prior_years"].ToString();

                    txtNmPit4CurApprvElrevan.Text = BraneNo.InputFieldFmtAmount(dtLoadValues.Rows[0]["nm_pit4_cur_apprv_elrevan"].ToString());
                    txtNmPit4PriApprvElrevan.Text = BraneNo.InputFieldFmtAmount(dtLoadValues.Rows[0]["nm_pit4_pri_apprv_elrevan"].ToString());
                    txtNmPit4CurrentAppamt.Text = BraneNo.InputFieldFmtAmount(dtLoadValues.Rows[0]["nm_pit4_current_appamt"].ToString());
                    txtNmPit4ClaimntPryrcdt.Text = BraneNo.InputFieldFmtAmount(dtLoadValues.Rows[0]["nm_pit4_claimnt_pryrcdt"].ToString());
                    txtNmPit4CrdtAprovlNum.Text = dtLoadValues.Rows[0]["nm_pit4_crdt_aprovl_num"].ToString();
                    // NMPIT4ID is taken from the loaded row. The changeApprIfScracthPad calls
                    // below use it as the record key, and LoadDatagridInformations filters by it,
                    // so it must be set before both.
                    NMPIT4ID = dtLoadValues.Rows[0]["nm_pit4ID"].ToString();
                    // Each of the five amount boxes is passed with its nm_pit4 column name and the
                    // record key, so BraneNo can adjust that box for any scratchpad entry.
                    BraneNo.changeApprIfScracthPad("nm", "nm_pit4", "nm_pit4_project_tot_elrevan", NMPIT4ID, txtNmPit4ProjectTotElrevan);
                    BraneNo.changeApprIfScracthPad("nm", "nm_pit4", "nm_pit4_cur_apprv_elrevan", NMPIT4ID, txtNmPit4CurApprvElrevan);
                    BraneNo.changeApprIfScracthPad("nm", "nm_pit4", "nm_pit4_pri_apprv_elrevan", NMPIT4ID, txtNmPit4PriApprvElrevan);
                    BraneNo.changeApprIfScracthPad("nm", "nm_pit4", "nm_pit4_current_appamt", NMPIT4ID, txtNmPit4CurrentAppamt);
                    BraneNo.changeApprIfScracthPad("nm", "nm_pit4", "nm_pit4_claimnt_pryrcdt", NMPIT4ID, txtNmPit4ClaimntPryrcdt);


                }
            }
            catch (Exception exp)
            {
                // The error dialog gets the global control and region names, the data file name
                // and the exception message.
                draveLia objfrmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, exp.Message.ToString());
                objfrmError.ShowDialog();
                this.Dispose();
            }

        }
        #endregion Load Screen Informations
        #region "Normal Processing Here"

        /// <summary>
        /// Opens help for the focused control. A control with a non-empty Name supplies its own
        /// Tag; only an unnamed control falls back to its parent's Tag. A name holding '#' is split
        /// into one FileName row per piece, so "a#b" gives rows "a" and "b", and "a#" gives "a" and
        /// an empty row.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string helpFilename = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {

                // The branch depends on the Name, not on which Tag is set. A named control with a
                // null Tag gives an empty string from Convert.ToString, so no help is shown.
                if (this.ActiveControl.Name != "")
                {
                    helpFilename = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    helpFilename = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (helpFilename != "")
                {
                    DataTable dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");
                    if (helpFilename.IndexOf('#') != -1)
                    {
                        String[] helpFileInfo = helpFilename.Split(new Char[] { '#' });
                        for (Int32 helpCounter = 0 ; helpCounter < helpFileInfo.Length; helpCounter++)
                        {
                            dtHelpFiles.Rows.Add(new object[] { helpFileInfo[helpCounter] });
                        }
                    }
                    else
                    {
                        dtHelpFiles.Rows.Add(new object[] { helpFilename });
                    }
                    // The help form gets the fixed code "NM" and the table of file names built
                    // above.
                    frmHelpShow objFrmHelp = new frmHelpShow("NM", dtHelpFiles);
                    objFrmHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Clears the on-screen fields, error flags, error messages and grid rows without touching
        /// stored data. NMPIT4ID is not reset.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            ClearAllErrorFlags();
            ClearInputScreen();
            ResetAllErrProMsgs();
            dgvPIT4SchA.Rows.Clear();
        }

        /// <summary>
        /// After confirmation, removes the nm_pit4 record, its scratchpad entries, all Schedule A
        /// rows, and sets nm_pit4_ind to '0' in nm_cdt_organiser. It then signals the refund meter
        /// and reloads. LoadStoredValues finds no row, so the fields stay cleared, and the grid
        /// reload finds no rows to show.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew objfrmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete New Mexico Form PIT-4 informations?", (int)BraneNo.JALVOTIXMessageType.Confirmed);
            objfrmWarning.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("delete from nm_pit4");
                XMLFormConnect.XMLQuery("delete from nm_scratchpad_info where table_name='nm_pit4'");
                XMLFormConnect.XMLQuery("delete from nm_pit4_scha");
                XMLFormConnect.XMLQuery("update nm_cdt_organiser set nm_pit4_ind='0'");
                CalculateRefundMeter();
                LoadStoredValues();
                LoadDatagridInformations();
            }
        }

        /// <summary>
        /// Returns a one-row table with the same FileName column that the help context menu builds,
        /// holding a fixed entry.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpFiles = new DataTable();
            dtHelpFiles.Columns.Add("FileName");
            dtHelpFiles.Rows.Add(new object[] { "3301260" });

            return dtHelpFiles;
        }

        /// <summary>
        /// Uses the same Tag choice as JALVOTIXHelp_ContextMenu, but opens no dialog. It writes
        /// "SHOWHELP#" plus the name into gstrPRONextUserCtrlName and moves lblIntializeEvent on
        /// the ancestor seven Parent levels up to (296, 23). Moving that label is how this control
        /// signals the ancestor, so the control must sit at that depth.
        /// </summary>
        private void showHelpOnIndex()
        {
            String helpFilename = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    helpFilename = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    helpFilename = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (helpFilename != "")
                {
                    // A Tag holding several names keeps its '#' separators after the prefix, so
                    // "x#y" becomes "SHOWHELP#x#y".
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP" + "#" + helpFilename;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        private void GALREVANPIT4_Disposed(object sender, EventArgs e)
        {
            // Writes the query layer's in-memory content to its file as this control goes away.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moves focus to the save button first, as a real click would, then runs its click
            // handler directly.
            cmdSave.Focus();
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // Passes the menu's sender and arguments unchanged to fnScratchPadValue.
            fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// Signals a refund meter recalculation by moving lblRefundMeterEvent on the ancestor seven
        /// Parent levels up to (400, 23). Both deletion paths call it before reloading.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Returns three fixed rows of related PDFs. Each row has a display text, a key, a file
        /// name in TargetLink and a PubInsInd of "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtPdfInfo = new DataTable();
            dtPdfInfo.Columns.Add("DisplayText");//This to be shown to the user
            dtPdfInfo.Columns.Add("PdfKey");//Key to the access this file
            dtPdfInfo.Columns.Add("TargetLink");//This will have the url
            dtPdfInfo.Columns.Add("PubInsInd");
            dtPdfInfo.Rows.Add(new object[] { "NM PIT 1", "NMPIT1", "nm_pit_1.pdf", "0" });
            dtPdfInfo.Rows.Add(new object[] { "NM PIT CR", "NMPITCR", "nm_pit_cr.pdf", "0" });
            dtPdfInfo.Rows.Add(new object[] { "NM PIT 4", "NMPIT4", "nm_pit_4.pdf", "0" });
            return dtPdfInfo;
        }

        #endregion "Normal Processing Here"
        #region "ValidateInputUserData"

        /// <summary>
        /// Decides whether the text is a money amount by stripping signs and one decimal point,
        /// then passing the rest to BraneNo.IsNumeric. For example, "-12.50" becomes "12.50", then
        /// "1250". A lone "-" keeps its minus because the strip needs a length above one.
        /// </summary>
        private bool IsValideMoneyValue(String strInputValue)
        {
            String strFmtInputValue = "0";
            strFmtInputValue = strInputValue;
            //Check if its negative
            if (strFmtInputValue.Length > 1 && strFmtInputValue.IndexOf("-") == 0)
            {
                //Remove the first value and check
                strFmtInputValue = strFmtInputValue.Substring(1);
            }
            //Check if it contains "."
            if (strFmtInputValue.Contains("."))
            {
                //Do you have any other "." except one.
                //If yes then remove that value
                int dotCount=0;
                // Counts only characters that IsNumeric accepts; any other non-dot character adds
                // to neither count.
                int numericCount = 0;
                char[] arrString = strFmtInputValue.ToCharArray();
                for (int charCount = 0; charCount < arrString.Length; charCount++)
                {
                    if (arrString[charCount] == '.')
                    {
                        dotCount++;
                    }
                    else if (BraneNo.IsNumeric(arrString[charCount].ToString()) == 1)
                    {
                        numericCount++;
                    }
                }
                // Dots are removed only when there is exactly one and at least one digit, so
                // "1.2.3" and "." reach IsNumeric unchanged.
                if (dotCount == 1 && numericCount > 0)
                {
                    strFmtInputValue=strFmtInputValue.Replace(".","");
                }
            }
            // IsNumeric reports 0 for text it does not accept; any other result counts as valid.
            if (BraneNo.IsNumeric(strFmtInputValue) == 0)
            {
                return false;
            }
            else
            {
                return true;
            }
        }
        //Method to validate the Claimed prioryears
        private int IsValidClaimedPriorYear(String value)
        {
            // Returns 1 when the text is a comma-separated list of four-character year entries,
            // else 0. "2019,2020" gives 1. "2019,,2020" and "2019," give 0 because of their empty
            // pieces. An empty string passes the character loop, but Split returns one empty
            // piece, so it gives 0.
            int cnt = 0;
            int i1;
            int len1 = value.Length;
            //Check for characters, if exist except comma, return invalid
             for (cnt=0; cnt < len1; cnt++)
             {
                 // Convert.ToInt16 on a char gives its UTF-16 code, so 48 to 57 are the digits 0
                 // to 9 and 44 is the comma.
                 i1 = Convert.ToInt16(value[cnt]);
                 if (!((i1>= 48 && i1<=57) || i1==44)) 
                 {
                     return 0;
                 }
             }
            //CHeck for values, each value is of length 4
             //Array to strore the split data not greater than 20
             String[] arrHieValue;

             arrHieValue = new String[20];

             //Split by (,)
             arrHieValue = value.Split(new Char[] { ',' });
             //Check for lenght of each value
             foreach (String arrValue in arrHieValue)
             {
                 // After the character check, a four-character piece can only be four digits.
                 if (arrValue.Length != 4)
                 {
                     return 0;
                 }
             }

            return 1;//return the results
        }

        #endregion "ValidateInputUserData"
        //This function is for ToolTip
        private void Tooltip()
        {
            // Adds tooltips to the UltraMaskedEdit and UltraTextEditor boxes in gbxNMCulturalCred
            // whose names start with "txt". Each box takes its text from the label named "lbl"
            // plus the rest of its name, so txtNmPit4PhyCity uses lblNmPit4PhyCity. A box with no
            // label of that name gets no tooltip.
            foreach (Control ctl in gbxNMCulturalCred.Controls)
            {
                // Types are compared by full type name, so only these exact types match and
                // subclasses of them do not.
                if (!ctl.GetType().ToString().Equals("System.Windows.Forms.Label") &&
                    !ctl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") &&
                    !ctl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") &&
                    !ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") ||
                        ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        string ctrlNameSuffix = "";
                        string lblCtrlName = "";
                        string toolTipMsg = "";
                        if (ctl.Name.StartsWith("txt"))
                        {
                            ctrlNameSuffix = ctl.Name.Remove(0, 3);
                            lblCtrlName = "lbl" + ctrlNameSuffix;
                            Label lblCtrl = (Label)gbxNMCulturalCred.Controls[lblCtrlName];
                            if (lblCtrl !=null)
                            {
                                // "Enter " is added only when the label text does not already
                                // start with it, so the tooltip never reads "Enter Enter".
                                if (lblCtrl.Text.StartsWith("Enter "))
                                {
                                    toolTipMsg = lblCtrl.Text.ToString();
                                }
                                else
                                {
                                    toolTipMsg = "Enter " + lblCtrl.Text.ToString();
                                }
                                // The message goes through ZentaNexCommonCode.fnStateTooltipTxt
                                // before it is attached through ttmSTNM.
                                ttmSTNM.SetUltraToolTip(ctl, ZentaNexCommonCode.fnStateTooltipTxt(toolTipMsg));
                            }

                        }
                    }
                }
            }
        }

        /// <summary>
        /// Recolours borders, combo buttons, label backgrounds, grid header and selection colours,
        /// and the control background for any theme other than "DEFAULT". With "DEFAULT" nothing is
        /// changed, so calling it does not restore earlier colours after another theme was applied.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtNmPit4CrdtAprovlNum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                txtNmPit4PhyZipext.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNmPit4PhyZipext.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNmPit4PhyZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNmPit4PhyZip.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNmPit4PhyCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNmPit4PhyAddr2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNmPit4PhyAddr1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNmPit4CrsIdNum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblNmPit4ArtculLocInd.BackColor = PribeNia.FromArgb_245_244_247;
                txtNmPit4PriorYears.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblNmPit4PhyAddr2.BackColor = PribeNia.FromArgb_245_244_247;
                lblNmPit4PhyAddr1.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                cboNmPit4Part2Year.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNmPit4Part2Year.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNmPit4Part2Year.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboNmPit4Part2Date.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNmPit4Part2Date.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNmPit4Part2Date.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboNmPit4Part2Month.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNmPit4Part2Month.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNmPit4Part2Month.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                label35.BackColor = PribeNia.FromArgb_245_244_247;
                cboNmPit4Part1Year.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNmPit4Part1Year.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNmPit4Part1Year.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboNmPit4Part1Date.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNmPit4Part1Date.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNmPit4Part1Date.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboNmPit4Part1Month.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNmPit4Part1Month.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNmPit4Part1Month.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboNmPit4PhyState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNmPit4PhyState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNmPit4PhyState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                dgvPIT4SchA.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvPIT4SchA.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_223_216_224;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                txtNmPit4ClaimntPryrcdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNmPit4ClaimntPryrcdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                lblNmPit4ClaimntPryrcdt.BackColor = PribeNia.FromArgb_245_244_247;
                txtNmPit4CurrentAppamt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNmPit4CurrentAppamt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                lblNmPit4CurrentAppamt.BackColor = PribeNia.FromArgb_245_244_247;
                txtNmPit4PriApprvElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNmPit4PriApprvElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                lblNmPit4PriApprvElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                txtNmPit4CurApprvElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNmPit4CurApprvElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                lblNmPit4CurApprvElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                txtNmPit4ProjectTotElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNmPit4ProjectTotElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                lblNmPit4ProjectTotElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                lblNmPit4Part2ApprvDate.BackColor = PribeNia.FromArgb_245_244_247;
                lblNmPit4Part1ApprvDate.BackColor = PribeNia.FromArgb_245_244_247;
                lblNmPit4PhyStZip.BackColor = PribeNia.FromArgb_245_244_247;
                lblNmPit4PhyCity.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_223_216_224;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNmPit4CrsIdNum.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Disposes the components container only when called from Dispose rather than a finalizer
        /// and the container exists, then always lets the base class release the control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
