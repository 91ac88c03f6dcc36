/*
 * Runs the editing screen for the PVA-2 schedule as a WinForms user control. It styles editors on
 * focus, turns Up/Down into Shift+Tab/Tab in text editors, and supplies the PDF and help tables.
 * Context-menu handlers share the per-field '#'-separated button Tag that GenerateWorkPad builds:
 * override undo, scratch pad, help, save, reset and delete. Writes then refresh the screen through
 * CalculateRefundMeter and LoadStoredValues, which fills the controls from the first row of
 * wv_sch_pva2. The handlers coordinate through the fields mblnErrFlag, mblnIsExceptionThrown,
 * mblnisScratchPad, strSqlQuery and dtResData, and report errors by region through
 * BraneNo.gstrRegionName.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using System.Data;

using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTWVPDFAudit;

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.WV {
    public partial class SOLVELIOPVA2 : System.Windows.Forms.UserControl {

        #region Field Focus Appearance

        /// <summary>
        /// Focused text editors get a raised border and a light yellow background; the leave
        /// handlers below return them to a dashed border on white.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e) {
            UltraTextEditor txtBox = (UltraTextEditor)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Raised;
            txtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e) {
            UltraTextEditor txtBox = (UltraTextEditor)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Dashed;
            txtBox.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// Resets a text editor's style the same way as the plain leave handler, so either can be
        /// wired to a text editor's Leave event.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e) {
            UltraTextEditor txtBox = (UltraTextEditor)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Dashed;
            txtBox.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// Combo editors only toggle their border between raised and dashed; their background
        /// colour is left unchanged.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e) {
            UltraComboEditor cboBox = (UltraComboEditor)sender;
            cboBox.BorderStyle = UIElementBorderStyle.Raised;
        }
        private void AfterInfraComboLeave(object sender, System.EventArgs e) {
            UltraComboEditor cboBox = (UltraComboEditor)sender;
            cboBox.BorderStyle = UIElementBorderStyle.Dashed;
        }
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e) {
            UltraComboEditor cboBox = (UltraComboEditor)sender;
            cboBox.BorderStyle = UIElementBorderStyle.Dashed;
        }
        /// <summary>
        /// Turns Up/Down into Shift+Tab/Tab, but only when focus is in a text control. Combos are
        /// not matched, so arrow keys reach them unchanged.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e) {
            bool blnIsTextControl = false;
            // Matches by the end of the runtime type name, so a subclass whose name ends the same
            // way also counts. When neither name matches, the parent check catches focus sitting
            // in a child control hosted inside an UltraTextEditor.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")) {
                blnIsTextControl = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")) {
                blnIsTextControl = true;
            }
            if (blnIsTextControl) {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up) {
                    // Marking the key handled stops the editor's own arrow handling before the Tab
                    // keystroke is queued; in SendKeys syntax "+" means Shift.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down) {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up) {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        #endregion

        #region Get The functions Needed in PDF_AUDIT

        /// <summary>
        /// Returns one row describing this schedule's PDF: display text, key, target file name and
        /// a PubInsInd of "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS() {
            DataTable dtPdfData = new DataTable();
            dtPdfData.Columns.Add("DisplayText");
            dtPdfData.Columns.Add("PdfKey");
            dtPdfData.Columns.Add("TargetLink");
            dtPdfData.Columns.Add("PubInsInd");
            dtPdfData.Rows.Add(new object[] {"WV PVA-2","WVPVA2","WV_SchPVA2.pdf","0"});            
            return dtPdfData;
        }
        /// <summary>
        /// Returns an empty table that has only the FileName column, so callers get the expected
        /// schema with no rows.
        /// </summary>
        public DataTable GetSTHelpInfo() {
            DataTable dtData = new DataTable();
            dtData.Columns.Add("FileName");
            return dtData;
        }        
        #endregion

        #region Context Menu
        /// <summary>
        /// Acts only on a masked editor with exactly one right-side button. It walks the
        /// accessibility tree to the fourth child of the editor's first accessible child and
        /// triggers that element's default action.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e) {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) {
                UltraMaskedEdit t = (UltraMaskedEdit)this.ActiveControl;
                if (t.ButtonsRight.Count == 1) {
                    t.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        /// <summary>
        /// Removes a stored override for the focused field after the user confirms, then refreshes
        /// the screen.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e) {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) {
                UltraMaskedEdit t = (UltraMaskedEdit)this.ActiveControl;
                if (t.ButtonsRight.Count == 1) {
                    String txtParam_frmName = "";
                    String txtParam_fieldId = "";
                    String txtParam_tableName = "";
                    String txtParam_fieldname = "";
                    String txtParam_parentID = "";
                    // The Tag is the string GenerateWorkPad builds: form#text#table#field#parent.
                    // For example, "F#T#wv_sch_pva2#wv_pva2_pit_inc_ent#1001" gives table
                    // wv_sch_pva2, field wv_pva2_pit_inc_ent and parent 1001.
                    if (t.ButtonsRight[0].Tag != null) {
                        String strTagValue = t.ButtonsRight[0].Tag.ToString();
                        DataTable dtrow = new DataTable("RecForDel");
                        dtrow.Columns.Add("StOverrideID");
                        // A Tag without '#' leaves the delete list empty, so no dialog appears. A
                        // Tag with '#' must split into at least five parts, or the indexing below
                        // throws.
                        if (strTagValue.IndexOf('#') != -1) {
                            String[] strParamValue = strTagValue.Split('#');
                            txtParam_frmName = strParamValue[0];
                            txtParam_fieldId = strParamValue[1];
                            txtParam_tableName = strParamValue[2];
                            txtParam_fieldname = strParamValue[3];
                            txtParam_parentID = strParamValue[4];
                            DataTable dtData = XMLFormConnect.XMLQuery("select wv_overrideID from wv_override where table_name='" + txtParam_tableName + "' & field_name='" + txtParam_fieldname + "' & parent_id='" + txtParam_parentID + "'");
                            // Only the first matching override id is queued, even if the query
                            // returns several rows.
                            if (dtData.Rows.Count > 0) {
                                dtrow.Rows.Add(new object[] { dtData.Rows[0]["wv_overrideID"].ToString() });
                            }
                        }
                        if (dtrow.Rows.Count > 0) {
                            talsaNorNew objfrm = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objfrm.ShowDialog();
                            // The confirmation dialog reports the user's choice through the shared
                            // flag BraneNo.gblnWarningConfirmInd, read after ShowDialog returns.
                            if (BraneNo.gblnWarningConfirmInd) {
                                for (int i = 0; i < dtrow.Rows.Count; i++) {
                                    XMLFormConnect.XMLQuery("delete from wv_override where wv_overrideID='" + dtrow.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                // The refund meter is nudged before the reload so it reflects the
                                // removed override; the reload then shows the stored values.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }               
                    }
                }
            }
        }
        /// <summary>
        /// Routes the context-menu Save through the same path as the Save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e) {
            cmdSave_Click(sender, e);
        }
        #endregion

        #region Workpad

        /// <summary>
        /// Attaches a right-side button with key "SCRATCH" to the editor. Its Tag joins form, text,
        /// table, field and parent id with '#', and the context-menu handlers split it in that
        /// order. The handlers act only when the editor has exactly one right-side button, so
        /// calling this twice on one editor leaves it ignored by them.
        /// </summary>
        public void GenerateWorkPad(UltraMaskedEdit TmpTxt,string strFormName, string strTable, string strField, string strText, string strParentID) {            
            String strTmpFormname = strFormName;
            String strTmpTable = strTable;
            String strTmpField = strField;
            String strTmpText = strText;
            String strTmpParentID = strParentID;
            String strCom = "#";
            UltraMaskedEdit txtBox = TmpTxt;
            Infragistics.Win.UltraWinEditors.EditorButton scratchImage = new Infragistics.Win.UltraWinEditors.EditorButton();
            scratchImage.Appearance.Image = ZentaNex.WV.SOLVELIOResource.scratchpad;
            scratchImage.ButtonStyle = UIElementButtonStyle.Office2007RibbonButton;
            scratchImage.Key = "SCRATCH";
            scratchImage.Tag = strTmpFormname + strCom + strTmpText + strCom + strTmpTable + strCom + strTmpField + strCom + strTmpParentID;
            txtBox.ButtonsRight.Add(scratchImage);
            
        }

        /// <summary>
        /// mblnisScratchPad stays true while the save and the dialog run, so code called in
        /// between, such as VerifyAndSaveCustomerInfo, can read it. It is cleared at the end on
        /// every path that returns normally.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e) {
            mblnisScratchPad = true;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) {
                UltraMaskedEdit t = (UltraMaskedEdit)this.ActiveControl;
                if (t.ButtonsRight.Count == 1 && t.ButtonsRight[0].Key == "SCRATCH") {
                    // The screen is saved first; if validation sets mblnErrFlag, the scratch pad
                    // is not opened.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag) {
                        String txtParam_frmName = "";
                        String txtParam_fieldId = "";
                        String txtParam_tableName = "";
                        String txtParam_fieldname = "";
                        String txtParam_parentID = "";
                        String[] strParamValue = t.ButtonsRight[0].Tag.ToString().Split('#');
                        txtParam_frmName = strParamValue[0];
                        txtParam_fieldId = strParamValue[1];
                        txtParam_tableName = strParamValue[2];
                        txtParam_fieldname = strParamValue[3];
                        // The parent id always passed is "1001", whatever the Tag holds; this
                        // matches the parent id used for the workpad calls in delete and load.
                        txtParam_parentID = "1001";
                        // Substring(5, 2) needs a control name of at least seven characters. If
                        // the control carries its class name, SOLVELIOPVA2, this takes characters 5
                        // and 6 and yields "WV".
                        jalriFenStateScratchPad objfrm = new jalriFenStateScratchPad(this.Name.Substring(5, 2), txtParam_frmName, txtParam_fieldId, txtParam_tableName, txtParam_fieldname, txtParam_parentID);
                        objfrm.ShowDialog();
                        // The scratch-pad dialog says through its own flag whether totals changed;
                        // the meter update and reload run only then.
                        if (objfrm.gblnNeedToCallCalculation) {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
            mblnisScratchPad = false;
        }
        #endregion        

        #region Info ToolTip

        /// <summary>
        /// Shows help files named in the focused control's Tag, or in its parent's Tag when the
        /// control has no name.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e) {
            String help_Name = "";
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))) {
                // Convert.ToString turns a null Tag into "", which then skips the dialog. The Trim
                // keeps a whitespace-only Tag from counting as a name.
                if (this.ActiveControl.Name != "") help_Name = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") help_Name = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (help_Name != "") {
                    DataTable dtData = new DataTable();
                    dtData.Columns.Add("FileName");                    
                    // Each '#'-separated segment becomes one FileName row. For example,
                    // "a.htm#b.htm" gives two rows, and a trailing '#' adds an empty row.
                    if (help_Name.IndexOf('#') != -1) {                        
                        String[] strHelpInfo = help_Name.Split('#');
                        for (int k = 0; k < strHelpInfo.Length; k++) {
                            dtData.Rows.Add(new object[] { strHelpInfo[k] });                            
                        }
                    }
                    else
                        dtData.Rows.Add(new object[] { help_Name });                    
                    // Uses the same two-character slice of the control name as the scratch-pad
                    // dialog.
                    frmHelpShow objhelpShow = new frmHelpShow(this.Name.Substring(5, 2), dtData);
                    objhelpShow.ShowDialog();
                }
            }
        }
        #endregion


        #region Scratch Pad Shortcut Menu Event

        /// <summary>
        /// The context-menu entry and the editor button share one scratch-pad path.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e) {
            fnScratchPadValue(sender, e);
        }

        #endregion


        #region Save CustomerInfo Event

        /// <summary>
        /// Saves, then reloads only when neither the validation flag nor the exception flag is set,
        /// so a failed save leaves the user's input on screen.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e) {
           
            VerifyAndSaveCustomerInfo();

            if ((!mblnErrFlag) && (!mblnIsExceptionThrown)) {                
                LoadStoredValues();
            }
        }
        #endregion


        /// <summary>
        /// Reaches the label named lblRefundMeterEvent in the container exactly seven Parent levels
        /// up and moves it to (400,23). Any change in nesting depth, or a missing parent, makes
        /// this throw.
        /// </summary>
        private void CalculateRefundMeter()
        { //Set the Refund Meter to move Automatically
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400,23);
        }

        #region Reset_Delete_Form_level Context Menu
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e) {
            LoadStoredValues();
        }

        /// <summary>
        /// After confirmation, deletes every row of wv_sch_pva2 and clears the PVA-2 indicator in
        /// every wv_it140 row. It then deletes the workpad entries of the eight amount fields and
        /// refreshes the screen.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e) {               
            talsaNorNew objfrm = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record? The Related Entries Also get deleted.", 2);
            objfrm.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd) {                
                XMLFormConnect.XMLQuery("delete from wv_sch_pva2");

                // The region name is set before the try block so the error report names this step.
                BraneNo.gstrRegionName = "JALVOTIXDeleteWVPVA2";
                try {
                    strSqlQuery = "update wv_it140 set";
                    strSqlQuery += " wv_sch_pva2_ind='0'";
                    XMLFormConnect.XMLQuery(strSqlQuery);
                } catch (Exception ex) {
                    mblnIsExceptionThrown = true;
                    draveLia objErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objErrorReport.ShowDialog();                    
                    // On failure the control is disposed and the method returns, so the workpad
                    // deletions and the reload are skipped.
                    base.Dispose();
                    return;
                }                
                // The eight fields here must match the eight passed to changeApprIfScracthPad in
                // LoadStoredValues, with the same table and parent id "1001".
                BraneNo.DelWordPadFieldOnDelScreen("wv", "wv_sch_pva2", "wv_pva2_proj_cert_cost", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("wv", "wv_sch_pva2", "wv_pva2_proj_cdt_limit", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("wv", "wv_sch_pva2", "wv_pva2_avl_cert_cost", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("wv", "wv_sch_pva2", "wv_pva2_pit_inc_ent", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("wv", "wv_sch_pva2", "wv_pva2_pit_other_cdt", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("wv", "wv_sch_pva2", "wv_pva2_pit_tax_liab", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("wv", "wv_sch_pva2", "wv_pva2_pit_ref_cdt_lmt", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("wv", "wv_sch_pva2", "wv_pva2_pit_ref_cdt_pryr", "1001");
                CalculateRefundMeter();
                LoadStoredValues();

            }
        }
        #endregion


        #region Load Stored Values
        /// <summary>
        /// Clears the inputs first, so an empty wv_sch_pva2 leaves a blank screen rather than stale
        /// values.
        /// </summary>
        private void LoadStoredValues() {
            // Clear the fields when Load stored values 
            ClearInputScreen();

            BraneNo.gstrRegionName = "JALVOTIXRetriveWVPVA2";
            try {
                
                // The column list must name every column read below; a column missing from the
                // select makes the row lookup throw, which lands in the catch.
                strSqlQuery = "select wv_pva2_iden_ssn,wv_pva2_iden_first_name,wv_pva2_iden_last_name,wv_pva2_iden_bus_name,wv_pva2_iden_beg_day,wv_pva2_iden_beg_mon,wv_pva2_iden_beg_yr,wv_pva2_iden_end_day,wv_pva2_iden_end_mon,wv_pva2_iden_end_yr";
                strSqlQuery += ",wv_pva2_bus_id_first_name,wv_pva2_bus_id_last_name,wv_pva2_bus_id_bus_name,wv_pva2_bus_id_bus_addr,wv_pva2_bus_id_bus_city,wv_pva2_bus_id_bus_state,wv_pva2_bus_id_bus_zip,wv_pva2_proj_com_day,wv_pva2_proj_com_mon,wv_pva2_proj_com_yr";
                strSqlQuery += ",wv_pva2_proj_cert_cost,wv_pva2_proj_cdt_limit,wv_pva2_avl_cert_cost,wv_pva2_avl_avg_rate,wv_pva2_pit_inc_ent,wv_pva2_pit_own_per,wv_pva2_pit_other_cdt,wv_pva2_pit_tax_liab,wv_pva2_pit_ref_cdt_lmt,wv_pva2_pit_ref_cdt_pryr";
                strSqlQuery += " from wv_sch_pva2";
                
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                
                // Only the first row is used. Money columns go through BraneNo.FormatAmount, and
                // the average rate and ownership percentage through BraneNo.FormatDouble.
                if (dtResData.Rows.Count > 0) {
                    txtWvPva2IdenSsn.Text = dtResData.Rows[0]["wv_pva2_iden_ssn"].ToString();
                    txtWvPva2IdenFirstName.Text = dtResData.Rows[0]["wv_pva2_iden_first_name"].ToString();
                    txtWvPva2IdenLastName.Text = dtResData.Rows[0]["wv_pva2_iden_last_name"].ToString();
                    txtWvPva2IdenBusName.Text = dtResData.Rows[0]["wv_pva2_iden_bus_name"].ToString();
                    cboWvPva2IdenBegDay.Value = dtResData.Rows[0]["wv_pva2_iden_beg_day"].ToString();
                    cboWvPva2IdenBegMon.Value = dtResData.Rows[0]["wv_pva2_iden_beg_mon"].ToString();
                    cboWvPva2IdenBegYr.Value = dtResData.Rows[0]["wv_pva2_iden_beg_yr"].ToString();
                    cboWvPva2IdenEndDay.Value = dtResData.Rows[0]["wv_pva2_iden_end_day"].ToString();
                    cboWvPva2IdenEndMon.Value = dtResData.Rows[0]["wv_pva2_iden_end_mon"].ToString();
                    cboWvPva2IdenEndYr.Value = dtResData.Rows[0]["wv_pva2_iden_end_yr"].ToString();
                    txtWvPva2BusIdFirstName.Text = dtResData.Rows[0]["wv_pva2_bus_id_first_name"].ToString();
                    txtWvPva2BusIdLastName.Text = dtResData.Rows[0]["wv_pva2_bus_id_last_name"].ToString();
                    txtWvPva2BusIdBusName.Text = dtResData.Rows[0]["wv_pva2_bus_id_bus_name"].ToString();
                    txtWvPva2BusIdBusAddr.Text = dtResData.Rows[0]["wv_pva2_bus_id_bus_addr"].ToString();
                    txtWvPva2BusIdBusCity.Text = dtResData.Rows[0]["wv_pva2_bus_id_bus_city"].ToString();
                    cboWvPva2BusIdBusState.Value = dtResData.Rows[0]["wv_pva2_bus_id_bus_state"].ToString();
                    txtWvPva2BusIdBusZip.Text = dtResData.Rows[0]["wv_pva2_bus_id_bus_zip"].ToString();
                    cboWvPva2ProjComDay.Value = dtResData.Rows[0]["wv_pva2_proj_com_day"].ToString();
                    cboWvPva2ProjComMon.Value = dtResData.Rows[0]["wv_pva2_proj_com_mon"].ToString();
                    cboWvPva2ProjComYr.Value = dtResData.Rows[0]["wv_pva2_proj_com_yr"].ToString();
                    txtWvPva2ProjCertCost.Text = BraneNo.FormatAmount(dtResData.Rows[0]["wv_pva2_proj_cert_cost"].ToString()).ToString();
                    txtWvPva2ProjCdtLimit.Text = BraneNo.FormatAmount(dtResData.Rows[0]["wv_pva2_proj_cdt_limit"].ToString()).ToString();
                    txtWvPva2AvlCertCost.Text = BraneNo.FormatAmount(dtResData.Rows[0]["wv_pva2_avl_cert_cost"].ToString()).ToString();
                    txtWvPva2AvlAvgRate.Text = BraneNo.FormatDouble(dtResData.Rows[0]["wv_pva2_avl_avg_rate"].ToString()).ToString();
                    txtWvPva2PitIncEnt.Text = BraneNo.FormatAmount(dtResData.Rows[0]["wv_pva2_pit_inc_ent"].ToString()).ToString();
                    txtWvPva2PitOwnPer.Text = BraneNo.FormatDouble(dtResData.Rows[0]["wv_pva2_pit_own_per"].ToString()).ToString();
                    txtWvPva2PitOtherCdt.Text = BraneNo.FormatAmount(dtResData.Rows[0]["wv_pva2_pit_other_cdt"].ToString()).ToString();
                    txtWvPva2PitTaxLiab.Text = BraneNo.FormatAmount(dtResData.Rows[0]["wv_pva2_pit_tax_liab"].ToString()).ToString();
                    txtWvPva2PitRefCdtLmt.Text = BraneNo.FormatAmount(dtResData.Rows[0]["wv_pva2_pit_ref_cdt_lmt"].ToString()).ToString();
                    txtWvPva2PitRefCdtPryr.Text = BraneNo.FormatAmount(dtResData.Rows[0]["wv_pva2_pit_ref_cdt_pryr"].ToString()).ToString();
                    
                }

            } catch (Exception ex) {
                // Unlike the delete handler, this catch does not return, so the scratch-pad
                // appearance calls below still run after an error.
                mblnIsExceptionThrown = true;
                draveLia objErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objErrorReport.ShowDialog();                
                base.Dispose();
            }


            // Passes each amount editor to BraneNo.changeApprIfScracthPad with its table, field
            // and parent id "1001", the same keys the delete handler uses to clear workpad
            // entries.
            BraneNo.changeApprIfScracthPad("wv", "wv_sch_pva2", "wv_pva2_proj_cert_cost", "1001", txtWvPva2ProjCertCost);
            BraneNo.changeApprIfScracthPad("wv", "wv_sch_pva2", "wv_pva2_proj_cdt_limit", "1001", txtWvPva2ProjCdtLimit);
            BraneNo.changeApprIfScracthPad("wv", "wv_sch_pva2", "wv_pva2_avl_cert_cost", "1001", txtWvPva2AvlCertCost);
            BraneNo.changeApprIfScracthPad("wv", "wv_sch_pva2", "wv_pva2_pit_inc_ent", "1001", txtWvPva2PitIncEnt);
            BraneNo.changeApprIfScracthPad("wv", "wv_sch_pva2", "wv_pva2_pit_other_cdt", "1001", txtWvPva2PitOtherCdt);
            BraneNo.changeApprIfScracthPad("wv", "wv_sch_pva2", "wv_pva2_pit_tax_liab", "1001", txtWvPva2PitTaxLiab);
            BraneNo.changeApprIfScracthPad("wv", "wv_sch_pva2", "wv_pva2_pit_ref_cdt_lmt", "1001", txtWvPva2PitRefCdtLmt);
            BraneNo.changeApprIfScracthPad("wv", "wv_sch_pva2", "wv_pva2_pit_ref_cdt_pryr", "1001", txtWvPva2PitRefCdtPryr);            
        }
        #endregion
    }
    
}
