/*
 * A WinForms user control for editing one stored record of table mi_scorp_4590, plus a grid
 * listing the rows of mi_scorp_4590_frantax. Grid buttons open modal dialogs, then rebuild the
 * grid with ReloadSummaryPart1 and ask for a refund-meter recalculation through
 * CalculateRefundMeter. Saving runs ValidateInputs, writes the editors back with an update built
 * in the shared objStringBuilder, and then reloads them with LoadStoredValues. The fields
 * mblnErrFlag and mblnIsExceptionThrown are set by validation and by the catch blocks, and callers
 * read them before reloading. Static flags on BraneNo carry each dialog's answer back after
 * ShowDialog returns.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ValleNex
{
    public partial class OLTSTMIForm4590 : UserControl 
    {
        #region "Grid Button Events"
        /// <summary>
        /// Opens the edit dialog, keyed by the hidden Part1ID cell, for the single selected grid
        /// row. The flag gblnCanCallStateCalcInTabChange is cleared before the dialog, so a
        /// recalculation runs only if the dialog set it while open. It is cleared again afterwards
        /// so the next caller also starts from false. The grid is reloaded whether or not the
        /// dialog changed anything.
        /// </summary>
        private void cmdEdit_Click(object sender, EventArgs e)
        {
            if (dgv4590.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmOLTSTMIF4590Info objJALVOTIX = new frmOLTSTMIF4590Info("Edit", dgv4590.SelectedRows[0].Cells["Part1ID"].Value.ToString());
                objJALVOTIX.ShowDialog();
                ReloadSummaryPart1();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Runs the same steps as cmdEdit_Click on a double-click, so a change to one handler
        /// should be made to the other as well.
        /// </summary>
        private void dgv4590_DoubleClick(object sender, EventArgs e)
        {
            if (dgv4590.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmOLTSTMIF4590Info objJALVOTIX = new frmOLTSTMIF4590Info("Edit", dgv4590.SelectedRows[0].Cells["Part1ID"].Value.ToString());
                objJALVOTIX.ShowDialog();
                ReloadSummaryPart1();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// With exactly one row selected, asks for confirmation through talsaNorNew (type 2) and
        /// reads the answer from BraneNo.gblnWarningConfirmInd once the modal dialog closes. With
        /// zero rows or several rows selected, it only shows a warning.
        /// </summary>
        private void cmdDelete_Click(object sender, EventArgs e)
        {
            if (this.dgv4590.SelectedRows.Count == 1)
            {
                talsaNorNew objJALVOTIX = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objJALVOTIX.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Removes the frantax row first, then its scratchpad rows, matched by table
                    // name and parent_id. The grid is rebuilt only after both queries, so it no
                    // longer shows the removed row.
                    XMLFormConnect.XMLQuery("delete from mi_scorp_4590_frantax where mi_scorp_4590_frantaxID=" + this.dgv4590.SelectedRows[0].Cells["Part1ID"].Value.ToString());
                    XMLFormConnect.XMLQuery("delete from mi_scratchpad_info where table_name='mi_scorp_4590_frantax' & parent_id='" + this.dgv4590.SelectedRows[0].Cells["Part1ID"].Value.ToString() + "'");
                    ReloadSummaryPart1();
                    CalculateRefundMeter();
                }
            }
            else
            {
                talsaNorNew objJALVOTIX = new talsaNorNew("Warning", "Please select any one of the record", 1);
                objJALVOTIX.ShowDialog();
            }
        }
        /// <summary>
        /// Clears the grid and refills it with every row that the frantax query returns.
        /// gstrRegionName is set first so that an error report names this region.
        /// </summary>
        private void ReloadSummaryPart1()
        {
            BraneNo.gstrRegionName = "OLTMIReloadP1";
            try
            {
                this.dgv4590.Rows.Clear();

                DataTable dtLoadStatus = XMLFormConnect.XMLQuery("select mi_scorp_4590_frantaxID,mi_4590_equ_capital,mi_4590_goodwill,mi_4590_claim_year from mi_scorp_4590_frantax");
                for (int i = 0; i < dtLoadStatus.Rows.Count; i++)
                {
                    string planyear = dtLoadStatus.Rows[i]["mi_4590_claim_year"].ToString().Trim();
                    double capitalinvest = BraneNo.FormatAmount(dtLoadStatus.Rows[i]["mi_4590_equ_capital"].ToString().Trim());
                    double goodwill = BraneNo.FormatAmount(dtLoadStatus.Rows[i]["mi_4590_goodwill"].ToString());
                    // The object[] order (claim year, capital, goodwill, ID) must match the grid's
                    // column order. Each amount goes through FormatAmount twice: the column text
                    // becomes a double, and that double's ToString is formatted again for display.
                    this.dgv4590.Rows.Add(new object[] { planyear, BraneNo.FormatAmount(capitalinvest.ToString()), BraneNo.FormatAmount(goodwill.ToString()), dtLoadStatus.Rows[i]["mi_scorp_4590_frantaxID"].ToString() });
                }

                // The GrossReci column width switches at five rows: 0 to 4 rows give 190, and 5 or
                // more rows give 170.
                if (dtLoadStatus.Rows.Count > 4)
                    this.GrossReci.Width = 170;
                else
                    this.GrossReci.Width = 190;

                // Add stays enabled while there are fewer than five rows. At 4 rows it is enabled;
                // at 5 it is disabled, so the screen offers no way to add a sixth entry.
                if (dtLoadStatus.Rows.Count < 5)
                    gbxStateMain.Controls["cmdAdd"].Enabled = true;
                else
                    gbxStateMain.Controls["cmdAdd"].Enabled = false;
            }
            catch (Exception exc)
            {
                // The flag tells cmdSave_Click and OverrideButtonClickTypeOne to skip their
                // follow-up reload. The report dialog gets the control name, the region,
                // XMLConnect.gstrFileName and the exception message, and then the control disposes
                // itself.
                mblnIsExceptionThrown = true;
                draveLia objJALVOTIXSendRep = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString()); objJALVOTIXSendRep.ShowDialog();
                Dispose();
            }
        }
        #endregion
        #region "Memory Store to Disk"
        /// <summary>
        /// As a disposal handler, this calls XMLFormConnect.StoreMemoryContentToFile when the
        /// control goes away, including the self-Dispose calls in the catch blocks.
        /// </summary>
        private void RenmeNixF4590_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }
        #endregion
        #region "JALVOTIX Action Buttons Events"
        /// <summary>
        /// Reloads the editors from storage only after a clean save. If validation failed, the
        /// user's entries and error marks stay on screen; if an exception was caught, the control
        /// has already been disposed.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Runs full validation ("ALL", which can show the summary dialog) and writes nothing while
        /// mblnErrFlag is set.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "OLTSTMIUpdate";
                try
                {
                    // objStringBuilder is shared with LoadStoredValues, so it is emptied here to
                    // keep text from an earlier query out of this update.
                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    objStringBuilder.Append("update mi_scorp_4590 set ");
                    // The update has no WHERE clause and sets these twelve columns on every row of
                    // mi_scorp_4590; LoadStoredValues reads back only Rows[0]. Editor text is
                    // stored as typed. The four fields that LoadStoredValues checks for overrides
                    // are not written here.
                    objStringBuilder.Append("mi_4590_mi_grossbusi='" + this.txtMi4590MiGrossbusi.Text + "'");
                    objStringBuilder.Append(",mi_4590_tot_grossbusi='" + this.txtMi4590TotGrossbusi.Text + "'");
                    objStringBuilder.Append(",mi_4590_p2_overpay_prevyr='" + this.txtMi4590P2OverpayPrevyr.Text + "'");
                    objStringBuilder.Append(",mi_4590_p2_esti_pay='" + this.txtMi4590P2EstiPay.Text + "'");
                    objStringBuilder.Append(",mi_4590_p2_extension='" + this.txtMi4590P2Extension.Text + "'");
                    objStringBuilder.Append(",mi_4590_p2_amd_ori_pay='" + this.txtMi4590P2AmdOriPay.Text + "'");
                    objStringBuilder.Append(",mi_4590_p2_amd_over_pay='" + this.txtMi4590P2AmdOverPay.Text + "'");
                    objStringBuilder.Append(",mi_4590_p2_penalty_int='" + this.txtMi4590P2PenaltyInt.Text + "'");
                    objStringBuilder.Append(",mi_4590_p2_anual_perc='" + this.txtMi4590P2AnualPerc.Text + "'");
                    objStringBuilder.Append(",mi_4590_p2_anual_elrevan='" + this.txtMi4590P2AnualElrevan.Text + "'");
                    objStringBuilder.Append(",mi_4590_p2_anual_int='" + this.txtMi4590P2AnualInt.Text + "'");
                    objStringBuilder.Append(",mi_4590_p3_crd_forward='" + this.txtMi4590P3CrdForward.Text + "'");
                    XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                    // The recalculation is requested only after the update query has returned
                    // without throwing.
                    CalculateRefundMeter();
                }
                catch (Exception exc)
                {
                    mblnIsExceptionThrown = true;
                    draveLia objJALVOTIXSendRep = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString()); objJALVOTIXSendRep.ShowDialog();
                    Dispose();
                }
            }
        }
        #endregion
        #region "Input Validation Events"
        /// <summary>
        /// Builds a table of error messages with a type column ("C"), marks each failing editor
        /// with errproMISCorp and the error colour, and sets mblnErrFlag.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrMessages = new DataTable();
            dtErrMessages.Columns.Add("ErrMessage");
            dtErrMessages.Columns.Add("ErrType");
            // Clears marks left by the previous run before checking again, since
            // ResetAllErrProMsgs also sets mblnErrFlag to false.
            ResetAllErrProMsgs();
            mblnErrFlag = false;
            // The test is strictly greater than 100, so a value that FormatDouble reads as exactly
            // 100 passes.
            if (BraneNo.FormatDouble(txtMi4590P2AnualPerc.Text) > 100)
            {
                dtErrMessages.Rows.Add(new object[] { "Please verify annual return penalty percentage value.", "C" });
                // The error-provider text is taken from the row just added, so the tooltip and the
                // summary dialog show the same message.
                errproMISCorp.SetError(txtMi4590P2AnualPerc, dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                txtMi4590P2AnualPerc.Appearance.BackColor = BraneNo.JALVOTIXErrColor; mblnErrFlag = true;
            }
            // Other check names mark fields silently. If the user chooses to continue with errors,
            // ResetAllErrProMsgs clears mblnErrFlag, which lets VerifyAndSaveCustomerInfo go on
            // and write the values anyway.
            if (mblnErrFlag && dtErrMessages.Rows.Count > 0 && strCheckName == "ALL")
            {
                valvaNix strJALVOTIXFrmErrMsg = new valvaNix("MI", "Form 4590", dtErrMessages);
                strJALVOTIXFrmErrMsg.ShowDialog();
                if (strJALVOTIXFrmErrMsg.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        #endregion
        #region "ToolStripbar Events"

        //provide the pdf names for context menu options 'JALVOTIX Related PDF Links'
        public DataTable GetSTRelatedPDFS()
        {
            // Four columns and four fixed rows, each with PubInsInd "0". The column names are read
            // by whatever consumes this table, so they must stay as they are.
            DataTable tRelatedPDFS = new DataTable();
            tRelatedPDFS.Columns.Add("DisplayText");
            tRelatedPDFS.Columns.Add("PdfKey");
            tRelatedPDFS.Columns.Add("TargetLink");
            tRelatedPDFS.Columns.Add("PubInsInd");
            tRelatedPDFS.Rows.Add(new object[] { "Form 4590", "MISC4590", "mi_mbt_4590.pdf", "0" });
            tRelatedPDFS.Rows.Add(new object[] { "Form 4568", "MISC4568", "mi_mbt_4568.pdf", "0" });
            tRelatedPDFS.Rows.Add(new object[] { "Form 4574", "MISC4574", "mi_mbt_4574.pdf", "0" });
            tRelatedPDFS.Rows.Add(new object[] { "Form 4587", "MISC4587", "mi_mbt_4587.pdf", "0" });
            return tRelatedPDFS;
        }
        /// <summary>
        /// Returns a fixed list of 22 help file names in a single FileName column, the same shape
        /// that JALVOTIXHelp_ContextMenu builds from a control's Tag.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable tHelpInfo = new DataTable();
            tHelpInfo.Columns.Add("FileName");

            tHelpInfo.Rows.Add(new object[] { "200751066" });
            tHelpInfo.Rows.Add(new object[] { "200751067" });
            tHelpInfo.Rows.Add(new object[] { "200751355" });
            tHelpInfo.Rows.Add(new object[] { "200751356" });
            tHelpInfo.Rows.Add(new object[] { "200751357" });
            tHelpInfo.Rows.Add(new object[] { "200751358" });
            tHelpInfo.Rows.Add(new object[] { "200751359" });
            tHelpInfo.Rows.Add(new object[] { "200751360" });
            tHelpInfo.Rows.Add(new object[] { "200751361" });
            tHelpInfo.Rows.Add(new object[] { "200751068" });
            tHelpInfo.Rows.Add(new object[] { "200751069" });
            tHelpInfo.Rows.Add(new object[] { "200751070" });
            tHelpInfo.Rows.Add(new object[] { "200751071" });
            tHelpInfo.Rows.Add(new object[] { "200751072" });
            tHelpInfo.Rows.Add(new object[] { "200751073" });
            tHelpInfo.Rows.Add(new object[] { "200751074" });
            tHelpInfo.Rows.Add(new object[] { "200751075" });
            tHelpInfo.Rows.Add(new object[] { "200751076" });
            tHelpInfo.Rows.Add(new object[] { "200751077" });
            tHelpInfo.Rows.Add(new object[] { "200751078" });
            tHelpInfo.Rows.Add(new object[] { "200751079" });
            tHelpInfo.Rows.Add(new object[] { "200751080" });
            return tHelpInfo;
        }


        private void showHelpOnIndex()
        {
            // Show a certain tab of the JALVOTIX Help
            string tabName = "";
            // A control with a non-empty Name uses its own Tag, which becomes "" through
            // Convert.ToString when that Tag is null, and then no help is shown. The parent's Tag
            // is used only when the active control's Name is empty.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    tabName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    tabName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (tabName != "")
                {
                    // Help is requested indirectly. The request text "SHOWHELP#" plus the tab name
                    // goes into a static field, and the label lblIntializeEvent on the control
                    // seven Parent levels up is moved to (296, 23). This depends on the control
                    // sitting at exactly that nesting depth.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + tabName;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        #endregion
        #region "JALVOTIX override events"
        /// <summary>
        /// Saves first, so the override dialog works against the values now on screen, and opens it
        /// only if that save passed validation and threw nothing.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                string strTableName = ""; string strColumnName = ""; string strColumnVal = ""; string strIDName = ""; string strIDVal = "";
                UltraMaskedEdit OrFieldTag = (UltraMaskedEdit)sender;
                // The right-hand button's Tag must hold at least five '#'-separated parts in the
                // order table, column, value, ID name, ID value. For example, "t#c#v#idcol#7"
                // gives strIDVal "7"; fewer parts throw IndexOutOfRangeException.
                string[] strTagValues = ((OrFieldTag.ButtonsRight[0].Tag)).ToString().Split(new char[] { '#' });
                strTableName = strTagValues[0];
                strColumnName = strTagValues[1];
                strColumnVal = strTagValues[2];
                strIDName = strTagValues[3];
                strIDVal = strTagValues[4];
                // The flag is cleared before the dialog and read after it closes. While it stays
                // false, the meter is recalculated and the editors are reloaded. It is cleared
                // again so later callers start from false.
                BraneNo.gblnCanBypassWarn = false;
                frmOLTSTMIOverride strOverride = new frmOLTSTMIOverride(strTableName, strColumnName, strColumnVal, strIDName, strIDVal, false);
                strOverride.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter(); LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion
        #region "General stuff"
        /// <summary>
        /// Requests a recalculation by moving lblRefundMeterEvent, on the control seven Parent
        /// levels up, to (400, 23). Like showHelpOnIndex, this depends on that exact nesting depth.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        private void LoadStoredValues()
        {
            // Clears every editor first, so if the query returns no rows the fields stay at their
            // NullText instead of showing old values.
            ClearInputScreen();
            BraneNo.gstrRegionName = "OLTSTMIRetrive";
            try
            {
                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("select ");
                objStringBuilder.Append("mi_4590_mi_grossbusi,mi_4590_tot_grossbusi,mi_4590_noof_months,mi_4590_p1_inctax_adj,");
                objStringBuilder.Append("mi_4590_tot_months,mi_4590_p1_nonref_crd,mi_4590_p1_recap_crd,mi_4590_p2_overpay_prevyr,");
                objStringBuilder.Append("mi_4590_p2_esti_pay,mi_4590_p2_extension,mi_4590_p2_refund_crd,mi_4590_p2_amd_ori_pay,");
                objStringBuilder.Append("mi_4590_p2_amd_over_pay,mi_4590_p2_penalty_int,mi_4590_p2_anual_perc,mi_4590_p2_anual_elrevan,");
                objStringBuilder.Append("mi_4590_p2_anual_int,mi_4590_p3_crd_forward");
                objStringBuilder.Append(" from mi_scorp_4590");
                DataTable dtLoadInput = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                // Only the first returned row is shown. Each value is trimmed and passed through
                // InputFieldFmtAmount before display. mi_4590_noof_months and mi_4590_tot_months
                // are selected but not placed in any editor.
                if (dtLoadInput.Rows.Count > 0)
                {
                    this.txtMi4590MiGrossbusi.Text = BraneNo.InputFieldFmtAmount(dtLoadInput.Rows[0]["mi_4590_mi_grossbusi"].ToString().Trim());
                    this.txtMi4590TotGrossbusi.Text = BraneNo.InputFieldFmtAmount(dtLoadInput.Rows[0]["mi_4590_tot_grossbusi"].ToString().Trim());
                    this.txtMi4590P1NonrefCrd.Text = BraneNo.InputFieldFmtAmount(dtLoadInput.Rows[0]["mi_4590_p1_nonref_crd"].ToString().Trim());
                    this.txtMi4590P1RecapCrd.Text = BraneNo.InputFieldFmtAmount(dtLoadInput.Rows[0]["mi_4590_p1_recap_crd"].ToString().Trim());
                    this.txtMi4590P1CorpIncTaxadj.Text = BraneNo.InputFieldFmtAmount(dtLoadInput.Rows[0]["mi_4590_p1_inctax_adj"].ToString().Trim());
                    this.txtMi4590P2OverpayPrevyr.Text = BraneNo.InputFieldFmtAmount(dtLoadInput.Rows[0]["mi_4590_p2_overpay_prevyr"].ToString().Trim());
                    this.txtMi4590P2EstiPay.Text = BraneNo.InputFieldFmtAmount(dtLoadInput.Rows[0]["mi_4590_p2_esti_pay"].ToString().Trim());
                    this.txtMi4590P2Extension.Text = BraneNo.InputFieldFmtAmount(dtLoadInput.Rows[0]["mi_4590_p2_extension"].ToString().Trim());
                    this.txtMi4590P2RefundCrd.Text = BraneNo.InputFieldFmtAmount(dtLoadInput.Rows[0]["mi_4590_p2_refund_crd"].ToString().Trim());
                    this.txtMi4590P2AmdOriPay.Text = BraneNo.InputFieldFmtAmount(dtLoadInput.Rows[0]["mi_4590_p2_amd_ori_pay"].ToString().Trim());
                    this.txtMi4590P2AmdOverPay.Text = BraneNo.InputFieldFmtAmount(dtLoadInput.Rows[0]["mi_4590_p2_amd_over_pay"].ToString().Trim());
                    this.txtMi4590P2PenaltyInt.Text = BraneNo.InputFieldFmtAmount(dtLoadInput.Rows[0]["mi_4590_p2_penalty_int"].ToString().Trim());
                    this.txtMi4590P2AnualPerc.Text = BraneNo.InputFieldFmtAmount(dtLoadInput.Rows[0]["mi_4590_p2_anual_perc"].ToString().Trim());
                    this.txtMi4590P2AnualElrevan.Text = BraneNo.InputFieldFmtAmount(dtLoadInput.Rows[0]["mi_4590_p2_anual_elrevan"].ToString().Trim());
                    this.txtMi4590P2AnualInt.Text = BraneNo.InputFieldFmtAmount(dtLoadInput.Rows[0]["mi_4590_p2_anual_int"].ToString().Trim());
                    this.txtMi4590P3CrdForward.Text = BraneNo.InputFieldFmtAmount(dtLoadInput.Rows[0]["mi_4590_p3_crd_forward"].ToString().Trim());
                }

            }
            catch (Exception exc)
            {
                mblnIsExceptionThrown = true;
                draveLia objJALVOTIXSendRep = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString()); objJALVOTIXSendRep.ShowDialog();
                Dispose();
            }
            //Change apprence if override column has value and update appr column to 1001
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4590", "mi_4590_p1_nonref_crd", "1001", txtMi4590P1NonrefCrd); BraneNo.changeApprIfOverride("mi", "mi_scorp_4590", "mi_4590_p1_recap_crd", "1001", txtMi4590P1RecapCrd);
            // These calls sit after the try/catch, so they run whether or not the load succeeded.
            // Each passes module "mi", the table, a column, the code "1001" and the editor to
            // restyle. The override checks cover the four fields that VerifyAndSaveCustomerInfo
            // does not write. The eight scratch-pad checks leave both gross business fields, the
            // annual percentage and the credit-forward field unmarked.
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4590", "mi_4590_p2_refund_crd", "1001", txtMi4590P2RefundCrd); BraneNo.changeApprIfOverride("mi", "mi_scorp_4590", "mi_4590_p1_inctax_adj", "1001", txtMi4590P1CorpIncTaxadj);
            //Change apprerance if scratch pad column has value and update appr column to 1001
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4590", "mi_4590_p2_overpay_prevyr", "1001", txtMi4590P2OverpayPrevyr);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4590", "mi_4590_p2_esti_pay", "1001", txtMi4590P2EstiPay);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4590", "mi_4590_p2_extension", "1001", txtMi4590P2Extension);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4590", "mi_4590_p2_amd_ori_pay", "1001", txtMi4590P2AmdOriPay);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4590", "mi_4590_p2_amd_over_pay", "1001", txtMi4590P2AmdOverPay);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4590", "mi_4590_p2_penalty_int", "1001", txtMi4590P2PenaltyInt);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4590", "mi_4590_p2_anual_elrevan", "1001", txtMi4590P2AnualElrevan);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4590", "mi_4590_p2_anual_int", "1001", txtMi4590P2AnualInt);
        }
        /// <summary>
        /// Sets all sixteen editors to their own NullText, then clears the validation marks, which
        /// also resets mblnErrFlag.
        /// </summary>
        private void ClearInputScreen()
        {
            this.txtMi4590MiGrossbusi.Text = this.txtMi4590MiGrossbusi.NullText;
            this.txtMi4590TotGrossbusi.Text = this.txtMi4590TotGrossbusi.NullText;
            this.txtMi4590P1NonrefCrd.Text = this.txtMi4590P1NonrefCrd.NullText;
            this.txtMi4590P1RecapCrd.Text = this.txtMi4590P1RecapCrd.NullText;
            this.txtMi4590P1CorpIncTaxadj.Text = this.txtMi4590P1CorpIncTaxadj.NullText;
            this.txtMi4590P2OverpayPrevyr.Text = this.txtMi4590P2OverpayPrevyr.NullText;
            this.txtMi4590P2EstiPay.Text = this.txtMi4590P2EstiPay.NullText;
            this.txtMi4590P2Extension.Text = this.txtMi4590P2Extension.NullText;
            this.txtMi4590P2RefundCrd.Text = this.txtMi4590P2RefundCrd.NullText;
            this.txtMi4590P2AmdOriPay.Text = this.txtMi4590P2AmdOriPay.NullText;
            this.txtMi4590P2AmdOverPay.Text = this.txtMi4590P2AmdOverPay.NullText;
            this.txtMi4590P2PenaltyInt.Text = this.txtMi4590P2PenaltyInt.NullText;
            this.txtMi4590P2AnualPerc.Text = this.txtMi4590P2AnualPerc.NullText;
            this.txtMi4590P2AnualElrevan.Text = this.txtMi4590P2AnualElrevan.NullText;
            this.txtMi4590P2AnualInt.Text = this.txtMi4590P2AnualInt.NullText;
            this.txtMi4590P3CrdForward.Text = this.txtMi4590P3CrdForward.NullText;
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Undoes exactly what ValidateInputs marks. Only txtMi4590P2AnualPerc is checked today, so
        /// a new rule in ValidateInputs needs a matching reset here.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            txtMi4590P2AnualPerc.Appearance.BackColor = Color.White; errproMISCorp.SetError(txtMi4590P2AnualPerc, "");
        }
        #endregion
        #region "Context Menu Events"
        /// <summary>
        /// Picks the Tag the same way as showHelpOnIndex, but opens frmHelpShow directly with a
        /// FileName table instead of signalling an ancestor.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strTagName = "";
            //Select Single Tag control name if its a standlone control or nested control name 
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strTagName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTagName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                //Load Help Files in XML to datatable and show help files
                if (strTagName != "")
                {
                    DataTable tHelpCollection = new DataTable(); tHelpCollection.Columns.Add("FileName");
                    if (strTagName.IndexOf('#') != -1) //With # its an array string
                    {
                        // For example, a Tag of "a#b" yields two rows, "a" and "b". A trailing '#'
                        // as in "a#" adds an empty second row, because Split keeps empty segments.
                        string[] Singleinfo = strTagName.Split(new char[] { '#' });
                        for (int i = 0; i < Singleinfo.Length; i++)
                        {
                            tHelpCollection.Rows.Add(new object[] { Singleinfo[i] });
                        }
                    }
                    else
                        tHelpCollection.Rows.Add(new object[] { strTagName }); //One Html file                   
                    frmHelpShow JALVOTIXHelpShowDlg = new frmHelpShow("MI", tHelpCollection);
                    JALVOTIXHelpShowDlg.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Reloads from storage, so any unsaved edits on screen are discarded.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }
        /// <summary>
        /// Branches on the grid's row count. One row asks for confirmation and then deletes it.
        /// Several rows open a picker dialog. Zero rows asks for confirmation and then deletes the
        /// main mi_scorp_4590 record and its scratchpad entries.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            talsaNorNew objJALVOTIX;
            //if one record then show confirmation warning and delete(Note: even if selection is not made it takes the default row as selection)
            if (this.dgv4590.Rows.Count == 1)
            {
                objJALVOTIX = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objJALVOTIX.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolpkIDtoDel = new StringCollection();
                    // With a single row this loop collects just that one ID, trimmed the same way
                    // the picker's IDs are passed on.
                    for (int i = 0; i < this.dgv4590.Rows.Count; i++)
                    {
                        strcolpkIDtoDel.Add(this.dgv4590.Rows[i].Cells["Part1ID"].Value.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strcolpkIDtoDel);
                }
            }
            else if (this.dgv4590.Rows.Count > 1)
            {
                DataTable dtJALVOTIXEntries1 = new DataTable("PickRecForDel");
                dtJALVOTIXEntries1.Columns.Add("RecDesc"); dtJALVOTIXEntries1.Columns.Add("AddiInfo"); dtJALVOTIXEntries1.Columns.Add("UniqueID");
                // The first table row carries the ClaimYear column header with an empty UniqueID
                // and serves as the picker's heading. Each grid row follows as claim year, empty
                // extra info and Part1ID.
                dtJALVOTIXEntries1.Rows.Add(new object[] { this.dgv4590.Columns["ClaimYear"].HeaderText, "", "" });
                for (int i = 0; i < this.dgv4590.Rows.Count; i++)
                {
                    dtJALVOTIXEntries1.Rows.Add(new object[] { this.dgv4590["ClaimYear", i].Value.ToString(), "", this.dgv4590["Part1ID", i].Value.ToString() });
                }
                frmMultiEntryDelete OLTfrmMultiEntryDelete1 = new frmMultiEntryDelete("MI", "Form 4590", false, dtJALVOTIXEntries1);
                OLTfrmMultiEntryDelete1.ShowDialog();
                // The picker returns the chosen IDs in gstrcolSelectedRecID; when none are chosen,
                // nothing is deleted.
                if (OLTfrmMultiEntryDelete1.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(OLTfrmMultiEntryDelete1.gstrcolSelectedRecID);
                }
            }
            else
            {
                objJALVOTIX = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objJALVOTIX.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Scratchpad rows go first, then the main table. The screen is then refreshed
                    // in three steps (meter, grid and editors) so it shows the emptied state.
                    XMLFormConnect.XMLQuery("delete from mi_scratchpad_info where table_name='mi_scorp_4590'");
                    XMLFormConnect.XMLQuery("delete from mi_scorp_4590");
                    CalculateRefundMeter(); ReloadSummaryPart1(); LoadStoredValues();
                }
            }
        }
        /// <summary>
        /// For each ID, deletes the frantax row itself, its scratchpad entries, and any frantax
        /// rows whose parent_id equals that ID. The refresh runs once after the loop, not once per
        /// ID, and an empty collection does nothing.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    XMLFormConnect.XMLQuery("delete from mi_scorp_4590_frantax where mi_scorp_4590_frantaxID='" + strcolRecIDtoDel[i] + "'");
                    XMLFormConnect.XMLQuery("delete from mi_scratchpad_info where table_name='mi_scorp_4590_frantax' & parent_id='" + strcolRecIDtoDel[i] + "'");
                    XMLFormConnect.XMLQuery("delete from mi_scorp_4590_frantax where parent_id='" + strcolRecIDtoDel[i] + "'");
                }
                CalculateRefundMeter(); ReloadSummaryPart1(); LoadStoredValues();
            }
        }
        /// <summary>
        /// Acts only when the focused control's type name ends in UltraMaskedEdit and it has
        /// exactly one right-hand button.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtfield = (UltraMaskedEdit)(object)this.ActiveControl;
                if (txtfield.ButtonsRight.Count == 1)
                {
                    // Presses that button by calling DoDefaultAction on child 3 of child 0 in the
                    // editor's accessibility tree. These fixed indexes depend on the editor's
                    // accessibility layout.
                    this.ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        #endregion
    }
}
