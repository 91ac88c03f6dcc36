/*
 * Loads, clears and checks the entry panel for one ny_buss_it135 record, and routes the panel's
 * context-menu commands to the button handlers. IntializeControls fills the date and state lists.
 * LoadStoredValues copies the record chosen in dgvNY135 into those inputs when mstrAction is
 * "EDIT", and ClearInputScreen blanks them and then calls ResetAllErrProMsgs. The delete commands
 * collect F135Id values from the grid and pass them to ActionOnDeleteRecord, which deletes the
 * rows and then calls CalculateRefundMeter and ReloadSalesUseTaxSummary. The leave handlers share
 * mblnErrFlag: they run ValidateInputs only while it is false, and ResetAllErrProMsgs sets it back
 * to false.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.RenvoRo {
    public partial class SYRONOFormIT135 : UserControl {
        /// <summary>
        /// Needs at least one selected row in dgvNY135 when mstrAction is exactly "EDIT", because
        /// SelectedRows[0] is read without a check. Doubling each apostrophe keeps the ID inside
        /// the quoted SQL literal. If the query returns no row, every control keeps its current
        /// value.
        /// </summary>
        private void LoadStoredValues() {
            if (mstrAction == "EDIT") {
                DataTable table = XMLFormConnect.XMLQuery("select itemsc_description,itemsc_deliver_date,seller_name,seller_st_addr,seller_city,seller_state,seller_zip,seller_domain_name,delivery_st_addr,delivery_city,delivery_state,seller_zipext,delivery_zipext,use_zipext"
                    + ",delivery_zip,use_st_addr,use_city,use_state,use_zip,usesale_diff_addr_ind,item_purchased_price,taxpaid_another_jurdi,ny_it135_taxdue_tonys from ny_buss_it135 where ny_buss_it135ID='" + this.dgvNY135.SelectedRows[0].Cells["F135Id"].Value.ToString().Trim().Replace("'", "''") + "'");
                if (table.Rows.Count > 0) {
                    txtItemscDescription.Text = table.Rows[0]["itemsc_description"].ToString();
                    // The stored date is split by position: characters 0-1 go to month, 2-3 to day
                    // and the rest to year, so "07152019" gives "07", "15" and "2019". An empty
                    // value skips the split. A non-empty value shorter than four characters makes
                    // Substring throw.
                    if (table.Rows[0]["itemsc_deliver_date"].ToString() != "") {
                        cboMonth.Text = table.Rows[0]["itemsc_deliver_date"].ToString().Substring(0, 2);
                        cboDay.Text = table.Rows[0]["itemsc_deliver_date"].ToString().Substring(2, 2);
                        cboYear.Text = table.Rows[0]["itemsc_deliver_date"].ToString().Substring(4);
                    }
                    txtSellerName.Text = table.Rows[0]["seller_name"].ToString();
                    txtSellerStAddr.Text = table.Rows[0]["seller_st_addr"].ToString();
                    txtSellerCity.Text = table.Rows[0]["seller_city"].ToString();
                    // State, zip and domain values are trimmed before assignment, so padding from
                    // storage does not stop a match against the list entries.
                    cboSellerState.Value = table.Rows[0]["seller_state"].ToString().Trim();
                    txtSellerZip.Text = table.Rows[0]["seller_zip"].ToString().Trim();
                    txtSellerZipExt.Text = table.Rows[0]["seller_zipext"].ToString().Trim();
                    txtSellerDomainName.Text = table.Rows[0]["seller_domain_name"].ToString().Trim();
                    txtDeliveryStAddr.Text = table.Rows[0]["delivery_st_addr"].ToString();
                    txtDeliveryCity.Text = table.Rows[0]["delivery_city"].ToString();
                    cboDeliveryState.Value = table.Rows[0]["delivery_state"].ToString().Trim();
                    txtDeliveryZip.Text = table.Rows[0]["delivery_zip"].ToString().Trim();
                    txtDeliveryZipExt.Text = table.Rows[0]["delivery_zipext"].ToString().Trim();
                    rdoUsesaleDiffAddrInd.Value = table.Rows[0]["usesale_diff_addr_ind"].ToString().Trim();
                    txtUseStAddr.Text = table.Rows[0]["use_st_addr"].ToString();
                    txtUseCity.Text = table.Rows[0]["use_city"].ToString();
                    cboUseState.Value = table.Rows[0]["use_state"].ToString().Trim();
                    txtUseZip.Text = table.Rows[0]["use_zip"].ToString().Trim();
                    txtUseZipExt.Text = table.Rows[0]["use_zipext"].ToString().Trim();
                    txtItemPurchasedPrice.Text = BraneNo.InputFieldFmtAmount(table.Rows[0]["item_purchased_price"].ToString()).ToString();
                    txtTaxpaidAnotherJurdi.Text = BraneNo.InputFieldFmtAmount(table.Rows[0]["taxpaid_another_jurdi"].ToString()).ToString();
                    txtTaxduetoNys.Text = BraneNo.InputFieldFmtAmount(table.Rows[0]["ny_it135_taxdue_tonys"].ToString()).ToString();
                }


                //P.004  : Loading Stored Sales On Purchase TotalAmount 
                table = XMLFormConnect.XMLQuery("select ny_it135_sales_onpurch from ny_buss_it135");
                if (table.Rows.Count > 0) {
                    txt135SalesOnPurch.Text = BraneNo.InputFieldFmtAmount(table.Rows[0]["ny_it135_sales_onpurch"].ToString()).ToString();
                }
            }
            // These three calls run in ADD and EDIT mode alike, after any loading, with the same
            // arguments apart from the column and text box.
            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it135", "item_purchased_price", "1001", txtItemPurchasedPrice);
            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it135", "taxpaid_another_jurdi", "1001", txtTaxpaidAnotherJurdi);
            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it135", "ny_it135_taxdue_tonys", "1001", txtTaxduetoNys);
        }
        /// <summary>
        /// The date lists are cleared first, so a repeated call does not duplicate their entries.
        /// Each list then starts with an empty entry, so a blank choice stays available.
        /// </summary>
        private void IntializeControls() {
            cboDay.Items.Clear();
            cboMonth.Items.Clear();
            cboYear.Items.Clear();
            cboDay.Items.Add("");
            cboMonth.Items.Add("");
            cboYear.Items.Add("");
            for (int iAssignSrc = 1; iAssignSrc < 13; iAssignSrc++) {
                // The "0#" format pads to two digits, so 1 becomes "01" and 12 stays "12". This
                // matches the two-character pieces that LoadStoredValues assigns to cboMonth and
                // cboDay.
                cboMonth.Items.Add(iAssignSrc.ToString("0#"));
            }
            // Years are added as integers, counting down from BraneNo.TaxYear to 2000 inclusive. A
            // TaxYear of 2003 gives 2003, 2002, 2001 and 2000. A TaxYear below 2000 adds no years.
            for (int iAssignSrc = BraneNo.TaxYear; iAssignSrc >= 2000; iAssignSrc--) {
                cboYear.Items.Add(iAssignSrc);
            }
            // The day list is always 01 to 31, whatever the month.
            for (int iAssignSrc = 1; iAssignSrc < 32; iAssignSrc++) {
                cboDay.Items.Add(iAssignSrc.ToString("0#"));
            }
            cboSellerState.Items.Add("");
            cboDeliveryState.Items.Add("");
            cboUseState.Items.Add("");
            // One query result fills all three state lists in the same order, each entry
            // upper-cased.
            DataTable dtState = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
            for (int iAssignSrc = 0; iAssignSrc < dtState.Rows.Count; iAssignSrc++) {
                cboSellerState.Items.Add(dtState.Rows[iAssignSrc]["state_abbr"].ToString().ToUpper());
                cboDeliveryState.Items.Add(dtState.Rows[iAssignSrc]["state_abbr"].ToString().ToUpper());
                cboUseState.Items.Add(dtState.Rows[iAssignSrc]["state_abbr"].ToString().ToUpper());
            }
        }
        /// <summary>
        /// Builds a new table on every call, with four string columns and one fixed row describing
        /// the NY IT 135 PDF.
        /// </summary>
        public DataTable GetSTRelatedPDFS() {
            DataTable dtPdf = new DataTable();
            dtPdf.Columns.Add("DisplayText");
            dtPdf.Columns.Add("PdfKey");
            dtPdf.Columns.Add("TargetLink");
            dtPdf.Columns.Add("PubInsInd");
            #region File Adding
            dtPdf.Rows.Add(new object[] { "NY IT 135", "IT135", "ny_it135.pdf", "0" });
            #endregion
            return dtPdf;
        }
        /// <summary>
        /// Returns a new single-column table with six fixed FileName entries, always in the same
        /// order.
        /// </summary>
        public DataTable GetSTHelpInfo() {
            DataTable dtHelpFiles = new DataTable();
            dtHelpFiles.Columns.Add("FileName");
            #region File Adding
            dtHelpFiles.Rows.Add(new object[] { "1201205" });
            dtHelpFiles.Rows.Add(new object[] { "1201206" });
            dtHelpFiles.Rows.Add(new object[] { "1201207" });
            dtHelpFiles.Rows.Add(new object[] { "1201208" });
            dtHelpFiles.Rows.Add(new object[] { "1201209" });
            dtHelpFiles.Rows.Add(new object[] { "1201210" });
            #endregion
            return dtHelpFiles;
        }
        /// <summary>
        /// The help text comes from the active control's Tag when the control has a non-empty Name,
        /// and otherwise from its parent's Tag. A null Tag converts to "" and shows nothing. The
        /// shared string is set before the label moves to (296, 23). The control must sit at least
        /// seven Parent levels deep under a container that holds lblIntializeEvent, or the chain
        /// throws.
        /// </summary>
        private void showHelpOnIndex() {
            string HelpMessage = "";
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)) {
                if (ActiveControl.Name != "") {
                    HelpMessage = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "") {
                    HelpMessage = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
                if (HelpMessage != "") {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + HelpMessage;
                    Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        private double FormatAmount(string strAmountVal) {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") {
                strAmountVal = "0";
            }
            double dblElrevan = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0) {
                dblElrevan = Convert.ToDouble(strAmountVal);
                dblElrevan = Math.Round(dblElrevan);
            }
            return dblElrevan;
        }
        /// <summary>
        /// NaN becomes 0. Halves then round away from zero, so 2.5 gives 3 and -2.5 gives -3,
        /// unlike the to-even rounding in FormatAmount.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal) {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") {
                dblDataVal = 0;
            }
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Follows the same empty, null and "NaN" rules as FormatAmount, without rounding.
        /// Convert.ToInt32 throws on text like "12.5" or on values outside the int range.
        /// </summary>
        private int FormatInt(string strAmountVal) {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") {
                strAmountVal = "0";
            }
            int intElrevan = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0) {
                intElrevan = Convert.ToInt32(strAmountVal);
            }
            return intElrevan;
        }
        /// <summary>
        /// Combos lose their selection, amount boxes go back to their NullText and the other text
        /// boxes are emptied. The final call also clears the error marks and mblnErrFlag.
        /// </summary>
        private void ClearInputScreen() {
            cboDay.SelectedIndex = -1;
            cboDeliveryState.SelectedIndex = -1;
            cboMonth.SelectedIndex = -1;
            cboSellerState.SelectedIndex = -1;
            cboUseState.SelectedIndex = -1;
            cboYear.SelectedIndex = -1;
            // Selects the option at index 1 rather than leaving no option checked.
            rdoUsesaleDiffAddrInd.CheckedIndex = 1;
            txtDeliveryStAddr.Text = "";
            txtDeliveryZip.Text = "";
            txtDeliveryZipExt.Text = "";
            txtItemPurchasedPrice.Text = txtItemPurchasedPrice.NullText;
            txtItemscDescription.Text = "";
            txtSellerCity.Text = "";
            txtSellerDomainName.Text = "";
            txtSellerName.Text = "";
            txtSellerStAddr.Text = "";
            txtSellerZip.Text = "";
            txtSellerZipExt.Text = "";
            txtTaxpaidAnotherJurdi.Text = txtTaxpaidAnotherJurdi.NullText;
            txtTaxduetoNys.Text = txtTaxduetoNys.NullText;
            txtUseCity.Text = "";
            txtUseStAddr.Text = "";
            txtUseZip.Text = "";
            txtUseZipExt.Text = "";
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Clearing mblnErrFlag lets the leave handlers run ValidateInputs again. Each input gets a
        /// white background and empty error text, which removes the ErrorProvider icon.
        /// </summary>
        private void ResetAllErrProMsgs() {
            mblnErrFlag = false;
            cboDay.Appearance.BackColor = Color.White;
            errproSTNY.SetError(cboDay, "");
            cboYear.Appearance.BackColor = Color.White;
            errproSTNY.SetError(cboYear, "");
            cboDeliveryState.Appearance.BackColor = Color.White;
            errproSTNY.SetError(cboDeliveryState, "");
            cboMonth.Appearance.BackColor = Color.White;
            errproSTNY.SetError(cboMonth, "");
            cboSellerState.Appearance.BackColor = Color.White;
            errproSTNY.SetError(cboSellerState, "");
            cboUseState.Appearance.BackColor = Color.White;
            errproSTNY.SetError(cboUseState, "");
            txtUseZipExt.Appearance.BackColor = Color.White;
            errproSTNY.SetError(txtUseZipExt, "");
            txtUseZip.Appearance.BackColor = Color.White;
            errproSTNY.SetError(txtUseZip, "");
            txtUseStAddr.Appearance.BackColor = Color.White;
            errproSTNY.SetError(txtUseStAddr, "");
            txtUseCity.Appearance.BackColor = Color.White;
            errproSTNY.SetError(txtUseCity, "");
            txtTaxpaidAnotherJurdi.Appearance.BackColor = Color.White;
            errproSTNY.SetError(txtTaxpaidAnotherJurdi, "");
            txtSellerZipExt.Appearance.BackColor = Color.White;
            errproSTNY.SetError(txtSellerZipExt, "");
            txtSellerZip.Appearance.BackColor = Color.White;
            errproSTNY.SetError(txtSellerZip, "");
            txtSellerStAddr.Appearance.BackColor = Color.White;
            errproSTNY.SetError(txtSellerStAddr, "");
            txtSellerName.Appearance.BackColor = Color.White;
            errproSTNY.SetError(txtSellerName, "");
            txtSellerDomainName.Appearance.BackColor = Color.White;
            errproSTNY.SetError(txtSellerDomainName, "");
            txtSellerCity.Appearance.BackColor = Color.White;
            errproSTNY.SetError(txtSellerCity, "");
            // This control's background is set through BackColor directly, while the others go
            // through Appearance.
            txtItemscDescription.BackColor = Color.White;
            errproSTNY.SetError(txtItemscDescription, "");
            txtItemPurchasedPrice.Appearance.BackColor = Color.White;
            errproSTNY.SetError(txtItemPurchasedPrice, "");
            txtDeliveryZipExt.Appearance.BackColor = Color.White;
            errproSTNY.SetError(txtDeliveryZipExt, "");
            txtDeliveryZip.Appearance.BackColor = Color.White;
            errproSTNY.SetError(txtDeliveryZip, "");
            txtDeliveryStAddr.Appearance.BackColor = Color.White;
            errproSTNY.SetError(txtDeliveryStAddr, "");
            txtDeliveryCity.Appearance.BackColor = Color.White;
            errproSTNY.SetError(txtDeliveryCity, "");
        }
        /// <summary>
        /// Moves lblRefundMeterEvent on the seventh ancestor to (400, 23). It needs the same
        /// seven-level nesting as showHelpOnIndex.
        /// </summary>
        private void CalculateRefundMeter() {
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        /// <summary>
        /// Uses the same Tag choice as showHelpOnIndex. The text is then split on '#' into one
        /// FileName row per piece, so "A#B" gives rows "A" and "B", and "A##B" also gives an empty
        /// row. The help form opens modally for "NY".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e) {
            string HelpMessage = "";
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)) {
                if (ActiveControl.Name != "") {
                    HelpMessage = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "") {
                    HelpMessage = ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (HelpMessage != "") {
                    DataTable dtOBJContainer = new DataTable();
                    dtOBJContainer.Columns.Add("FileName");
                    if (HelpMessage.IndexOf('#') != -1) {
                        char[] separatingChars = { '#' };
                        string[] words = HelpMessage.Split(separatingChars);
                        for (int iAssignSrc = 0; iAssignSrc < words.Length; iAssignSrc++) {
                            dtOBJContainer.Rows.Add(new object[] { words[iAssignSrc] });
                        }
                    }
                    else {
                        dtOBJContainer.Rows.Add(new object[] { HelpMessage });
                    }
                    frmHelpShow Fhelp = new frmHelpShow("NY", dtOBJContainer);
                    Fhelp.ShowDialog();
                }

            }
        }
        /// <summary>
        /// The action is compared in upper case. In EDIT mode, clearing before reloading ensures
        /// that any field the record does not set still ends up blank. Any other action does
        /// nothing.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e) {
            if (mstrAction.ToUpper() == "ADD") {
                ClearInputScreen();
            }
            else if (mstrAction.ToUpper() == "EDIT") {
                ClearInputScreen();
                LoadStoredValues();
            }
        }
        /// <summary>
        /// With one grid row or the entry panel open, the user confirms first. An open panel
        /// deletes only the selected row; otherwise every grid row is queued, which is the single
        /// row. With several rows and the panel hidden, the user picks rows in frmMultiEntryDelete.
        /// An empty grid with the panel hidden does nothing.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e) {
            if ((dgvNY135.Rows.Count == 1) || gbxNYState.Visible) {
                talsaNorNew fNotice = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                fNotice.ShowDialog();
                // The answer is read from BraneNo.gblnWarningConfirmInd after the modal notice
                // closes.
                if (BraneNo.gblnWarningConfirmInd) {
                    System.Collections.Specialized.StringCollection strcolRecIDtoDel = new System.Collections.Specialized.StringCollection();
                    if (this.gbxNYState.Visible) {
                        strcolRecIDtoDel.Add(dgvNY135.SelectedRows[0].Cells["F135Id"].Value.ToString().Trim());
                        ActionOnDeleteRecord(strcolRecIDtoDel);
                    }
                    else {
                        for (int iAssignSrc = 0; iAssignSrc < dgvNY135.Rows.Count; iAssignSrc++) {
                            strcolRecIDtoDel.Add(dgvNY135.Rows[iAssignSrc].Cells["F135Id"].Value.ToString().Trim());
                        }
                        ActionOnDeleteRecord(strcolRecIDtoDel);
                    }
                }
            }
            else if (dgvNY135.Rows.Count > 1) {
                DataTable dtDelRecPick = new DataTable("PickRecForDel");
                dtDelRecPick.Columns.Add("RecDesc");
                dtDelRecPick.Columns.Add("AddiInfo");
                dtDelRecPick.Columns.Add("UniqueID");
                // The first pick-list row carries the ItemDesc column header with an empty
                // UniqueID. The rows after it pair each grid description with its F135Id.
                dtDelRecPick.Rows.Add(new object[] { dgvNY135.Columns["ItemDesc"].HeaderText, "", "" });
                for (int iAssignSrc = 0; iAssignSrc < dgvNY135.Rows.Count; iAssignSrc++) {
                    dtDelRecPick.Rows.Add(new object[] { dgvNY135["ItemDesc", iAssignSrc].Value.ToString(), "", dgvNY135["F135Id", iAssignSrc].Value.ToString() });
                }
                frmMultiEntryDelete fDel = new frmMultiEntryDelete("NY", "Form 135", false, dtDelRecPick);
                fDel.ShowDialog();
                if (fDel.gstrcolSelectedRecID.Count > 0) {
                    ActionOnDeleteRecord(fDel.gstrcolSelectedRecID);
                }
            }
        }
        /// <summary>
        /// An empty collection changes nothing, not even mstrAction. Otherwise one delete runs per
        /// ID, with a null ID sent as an empty string. The refund-meter signal and summary reload
        /// follow once, after all the deletes.
        /// </summary>
        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel) {
            if (strcolRecIDtoDel.Count > 0) {
                mstrAction = "DELETE";
                for (int iAssignSrc = 0; iAssignSrc < strcolRecIDtoDel.Count; iAssignSrc++) {
                    XMLFormConnect.XMLQuery("delete from ny_buss_it135 where ny_buss_it135ID='" + (strcolRecIDtoDel[iAssignSrc] ?? "").Replace("'", "''") + "'");
                }
                CalculateRefundMeter();
                ReloadSalesUseTaxSummary();
            }
        }
        /// <summary>
        /// Runs the add handler only while cmdNY135Add in gbxMain is enabled, so the menu matches
        /// the button's state.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e) {
            if (this.gbxMain.Controls["cmdNY135Add"].Enabled) {
                cmdNY135Add_Click(sender, e);
            }
        }
        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e) {
            cmdNY135Edit_Click(sender, e);
        }
        /// <summary>
        /// Save and cancel act only while gbxNYState is visible. Edit and scratchpad pass straight
        /// through.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e) {
            if (this.gbxNYState.Visible) {
                cmdSave_Click(sender, e);
            }
        }
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e) {
            fnScratchPadValue(sender, e);
        }
        private void JALVOTIXCancleButton_ContextMenu(object sender, System.EventArgs e) {
            if (this.gbxNYState.Visible) {
                cmdCancel_Click(sender, e);
            }
        }
        /// <summary>
        /// Acts only for txtSellerZip, and only when its trimmed text is exactly five characters,
        /// so "1234" and "123456" do nothing. The first result row supplies the city and state.
        /// With no rows, both fields stay as they were.
        /// </summary>
        private void AutoPullStateAndCity(string strControlName) {

            #region Validations to Trigger SQLite Transact for Address and Zip, 5 digit, Sender Zip

            if (txtSellerZip.Text.Trim() != "" && txtSellerZip.Text.Trim().Length == 5 && strControlName == "txtSellerZip") {
                DataTable dtcityState = BraneNo.AutoPopulateByZipCode(txtSellerZip.Text.Trim().Trim());
                if (dtcityState.Rows.Count > 0) {
                    txtSellerCity.Text = dtcityState.Rows[0]["city"].ToString();
                    txtSellerCity.Appearance.BackColor = System.Drawing.Color.White;
                    cboSellerState.Value = dtcityState.Rows[0]["state"].ToString();
                    cboSellerState.Appearance.BackColor = System.Drawing.Color.White;
                }
            }
            #endregion
        }
        private void cboState_SelectionChanged(object sender, System.EventArgs e) {
            if (cboSellerState.SelectedIndex != -1) {
                XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip where state_abbr ='" + cboSellerState.Value.ToString().Replace("'", "''") + "'");
            }
        }

        /// <summary>
        /// The sender must be an UltraTextEditor, or the cast throws. The zip lookup runs before
        /// validation, so the filled city and state are present when ValidateInputs checks the
        /// field. While mblnErrFlag is true, leaving a field skips validation until
        /// ResetAllErrProMsgs clears the flag.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e) {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBx = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtBx.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtBx.Appearance.BackColor = Color.White;
            if (txtBx.Name == "txtSellerZip") {
                AutoPullStateAndCity(txtBx.Name);
            }
            if (!mblnErrFlag) {
                ValidateInputs(txtBx.Name);
            }
        }
        /// <summary>
        /// The combo version sets the dashed border and applies the same mblnErrFlag gate, but
        /// leaves the background colour unchanged.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e) {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboBx = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cboBx.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (!mblnErrFlag) {
                ValidateInputs(cboBx.Name);
            }
        }
    }
}
