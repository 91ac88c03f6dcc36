/*
 * Event handlers and helpers for a corporate general-information input screen: they toggle address
 * panels and checkboxes, fill city, state and company details from ZIP and EIN lookups, open and
 * cancel per-field overrides, and route link clicks to other screens. Several paths first call
 * VerifyAndSaveCustomerInfo and go on only if mblnErrFlag stays false, so that flag is shared
 * state between the save and every action that leaves or changes the screen. After an override is
 * added or removed, CalculateRefundMeter and then LoadStoredValues run in that order. Other
 * controls are reached by walking a fixed number of Parent levels and looking up children by name,
 * so these methods depend on the exact nesting of the host window.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.BelvaLor;
using NorsaVo.TalviRel;

namespace NorsaVo.TelriLin
{
    public partial class BeldaRixGeneralInfo : NorriLor
    {               
        #region LOADING INPUT FIELD USER CONTROL

        /// <summary>
        /// Shows exactly one address panel based on the foreign-address checkbox and places it 3
        /// pixels below that checkbox's label. Both panels use the foreign panel's X, so they share
        /// the same spot.
        /// </summary>
        private void fnInitializeControls()
        {
            if (chkCcorpFrgnAddrInd.Checked)
            {
                pnlForignAddress.Visible = true;
                pnlUSAddress.Visible = false;
                pnlForignAddress.Location = new Point(pnlForignAddress.Location.X, lblCcorpFrgnAddrInd.Location.Y + lblCcorpFrgnAddrInd.Height + 3);
            }
            else
            {
                pnlForignAddress.Visible = false;
                pnlUSAddress.Visible = true;
                pnlUSAddress.Location = new Point(pnlForignAddress.Location.X, lblCcorpFrgnAddrInd.Location.Y + lblCcorpFrgnAddrInd.Height + 3);
            }            
        }

        #endregion

        #region Account type S and C checkboxes toggle

        /// <summary>
        /// Keeps the Yes and No checkboxes from both being checked: checking Yes clears No.
        /// Unchecking one does not check the other, so both can end up unchecked.
        /// </summary>
        private void fnAccountTypeC()
        {
            if (chkF1120AccountTypeYes.Checked)
            {
                chkF1120AccountTypeNo.Checked = false;
            }
        }


        /// <summary>
        /// Mirror of fnAccountTypeC: checking No clears Yes.
        /// </summary>
        private void fnAccountTypeS()
        {
            if (chkF1120AccountTypeNo.Checked) 
            {
                chkF1120AccountTypeYes.Checked = false;
            }
        }

        #endregion

        #region For Override Functionality

        /// <summary>
        /// Opens the override dialog for the masked editor whose right-side button was clicked,
        /// after first saving the screen.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            
                // If the save set mblnErrFlag, nothing opens, so an override is never made against
                // unsaved or invalid data.
                if (!mblnErrFlag)
                {                   
                        string tblname = "";
                        string parentname = "";
                        string fieldname = "";
                        string tblid = "";
                        string paraid = "";
                    UltraMaskedEdit overcontrol = (UltraMaskedEdit)sender;
                   
                    // The first right button's Tag must hold at least five '#'-separated parts, or
                    // the indexing below throws. For example, "A#B#C#D#E" gives tblname "A"
                    // through paraid "E".
                    string[] strtempVal = overcontrol.ButtonsRight[0].Tag.ToString().Split('#');
                         tblname = strtempVal[0];
                         parentname = strtempVal[1];
                         fieldname = strtempVal[2];
                         tblid = strtempVal[3];
                         paraid = strtempVal[4];

                    jalriFenFedOverride OverForm = new jalriFenFedOverride(tblname, parentname, fieldname, tblid, paraid);
                    OverForm.ShowDialog();
                    // The dialog sets gblnNeedToCallCalculation when its change affects totals.
                    // Only then is the meter recalculated and the stored values reloaded.
                    if (OverForm.gblnNeedToCallCalculation)
                    {
                        CalculateRefundMeter();
                        LoadStoredValues();
                    }
                }
        }

        #endregion

        #region BtnClickEvents

        public DataTable getAllPDFInfo()
        {
            DataTable dtb = new DataTable();
            dtb.Columns.Add("DisplayText");
            dtb.Columns.Add("PdfKey");
            dtb.Columns.Add("TargetLink");
            dtb.Columns.Add("PubInsInd");
            // The result of fnMainFormIns replaces the table built above, so the caller gets
            // exactly what that query returns.
            dtb = OLTBIZCommonFunctions.fnMainFormIns("GETALLPDFINFO", "");

            return dtb;
        }

        public DataTable getAllFAQInfo()
        {
            // Builds a fixed, single-column list of three file names in memory, with no lookup.
            DataTable dtb = new DataTable();
            dtb.Columns.Add("FileName");

            dtb.Rows.Add("300001001");
            dtb.Rows.Add("300001002");
            dtb.Rows.Add("300001003");

            return dtb;
        }

        #endregion        

        #region  Validate AND Load Employer Name
        
        /// <summary>
        /// Fills city and state from a ZIP code. It runs only for a five-character numeric ZIP and
        /// when the state combo's SelectedIndex is not 1.
        /// </summary>
        private void AutoPullStateAndCity()
        {
            if (txtCcorpZip.Text.Length == 5 && BraneNo.IsNumeric(txtCcorpZip.Text.Trim()) == 1 && cboCcorpState.SelectedIndex != 1)
            {
                DataTable dtb = BraneNo.AutoPopulateByZipCode(txtCcorpZip.Text.Trim());
                if (dtb.Rows.Count > 0)
                {
                    // Several matches mean the ZIP covers more than one city, so a picker dialog
                    // is shown. The city is kept unchanged if the picker returns an empty
                    // ZipValue.
                    if (dtb.Rows.Count > 1)
                    {
                        NorsaVo.TalviRel.elraLin CityFrm = new NorsaVo.TalviRel.elraLin(dtb, txtCcorpZip.Text.ToString(), txtCcorpCity.Text.Trim());
                        CityFrm.ShowDialog();
                        if (CityFrm.ZipValue != "")
                        {
                            txtCcorpCity.Text = CityFrm.ZipValue.ToString();
                        }
                    }
                    else
                        txtCcorpCity.Text = dtb.Rows[0]["city"].ToString();
                  
                    // The city and state may have been flagged in error earlier. Filling them from
                    // the lookup resets their back colour and clears the error-provider messages.
                    txtCcorpCity.Appearance.BackColor = Color.White;
                    errproGeneralInfo.SetError(txtCcorpCity, "");

                    // The state always comes from the first row, even when the city was chosen
                    // from a later row. Setting it also refreshes the Resident Of combo.
                    cboCcorpState.Value = dtb.Rows[0]["state"].ToString();
                    LoadResidentOfValue(cboCcorpState.Value.ToString());

                    cboCcorpState.Appearance.BackColor = Color.White;
                    errproGeneralInfo.SetError(cboCcorpState, "");                            
                }                                      
            }
        }

        /// <summary>
        /// Maps a state abbreviation to its full name for the Resident Of combo. An empty value or
        /// an unknown abbreviation leaves the combo unchanged.
        /// </summary>
        private void LoadResidentOfValue(string strComboValue)
        {
            if (strComboValue != "")
            {
                // Single quotes are doubled, so an apostrophe in the value cannot end the SQL
                // string literal early.
                DataTable d = XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip where state_abbr ='" + strComboValue.Replace("'", "''") + "'");
                if (d.Rows.Count > 0)
                    cboResidentOf.Value = BraneNo.MakeStringAsTitleCase(d.Rows[0]["state_name"].ToString().ToUpper());
            }
        }

        /// <summary>
        /// When the EIN has exactly nine characters, fills name, address, city, state and ZIP from
        /// the first matching employer row, with each value trimmed.
        /// </summary>
        private void AutoPullEmployerDet()
        {
            if (txtCcorpEin.Text.Length == 9)
            {
                DataTable dtb = BraneNo.AutoPopulateByEin(txtCcorpEin.Text.Trim());
                if (dtb.Rows.Count > 0)
                {
                    txtCcorpName.Text = dtb.Rows[0]["Emp_Name"].ToString().Trim();
                    txtCcorpStaddr.Text = dtb.Rows[0]["Emp_Addr"].ToString().Trim();
                    txtCcorpCity.Text = dtb.Rows[0]["Emp_City"].ToString().Trim();
                    cboCcorpState.Value = dtb.Rows[0]["Emp_State"].ToString().Trim();
                    txtCcorpZip.Text = dtb.Rows[0]["Emp_Zip"].ToString().Trim();
                }
                // No match marks the record for update through mblnIsUpdate. The fields the user
                // typed are left as they are.
                if (dtb.Rows.Count == 0)
                {
                    mblnIsUpdate = true;
                }
            }
        }

        #endregion

        #region Calculating Refund Meter
        
        private void CalculateRefundMeter()
        {
            // Moves the lblRefundMeterEvent control, which is found seven Parent levels up, to a
            // fixed point (400, 23). This needs that exact nesting and a child with that name.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        #endregion   
     
        #region Form1120P1Name INPUT FIELDS EVENTS

        /// <summary>
        /// Any change of the third-party checkbox re-runs fnShowPrepInfo.
        /// </summary>
        private void chkThirdpartydesq_CheckedChanged(object sender, EventArgs e)
        {
            fnShowPrepInfo();
        }


        
        /// <summary>
        /// A calendar-year filer has fixed dates, so checking the box locks the tax-period combos
        /// to 01/01 through 12/31 of BraneNo.TaxYear.
        /// </summary>
        private void chkCalenderYrInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkCalenderYrInd.Checked)
            {
                lblTaxYrBegin.Enabled = false;
                lblTaxYrEnd.Enabled = false;
                cboTaxBeginMonth.Enabled = false;
                cboTaxEndMonth.Enabled = false;
                cboTaxBeginDate.Enabled = false;
                cboTaxEndDate.Enabled = false;
                cboTaxBeginYear.Enabled = false;
                cboTaxEndYear.Enabled = false;

                cboTaxBeginMonth.Value = "01";
                cboTaxEndMonth.Value = "12";
                cboTaxBeginDate.Value = "01";
                cboTaxEndDate.Value = "31";
                cboTaxBeginYear.Value = BraneNo.TaxYear;
                cboTaxEndYear.Value = BraneNo.TaxYear;
            }
            else
            {
                // Unchecking re-enables the combos but keeps the calendar-year values already set,
                // so the user starts from them.
                lblTaxYrBegin.Enabled = true;
                lblTaxYrEnd.Enabled = true;
                cboTaxBeginMonth.Enabled = true;
                cboTaxEndMonth.Enabled = true;
                cboTaxBeginDate.Enabled = true;
                cboTaxEndDate.Enabled = true;
                cboTaxBeginYear.Enabled = true;
                cboTaxEndYear.Enabled = true;
            }
            // Runs in both branches, after the combos have their final values and enabled state.
            fncboTaxYear();
        }

        /// <summary>
        /// Same lookup as LoadResidentOfValue, run whenever the state selection changes, but
        /// without the empty-value check.
        /// </summary>
        private void cboCcorpState_SelectionChanged(object sender, EventArgs e)
        {
            DataTable d = XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip where state_abbr ='" + cboCcorpState.Value.ToString().Replace("'", "''") + "'");
            if (d.Rows.Count > 0)
                cboResidentOf.Value = BraneNo.MakeStringAsTitleCase(d.Rows[0]["state_name"].ToString().ToUpper());
        }

 

        #endregion      
       
        #region CONTEXT MENU EVENT HANDLERS

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The context-menu Save goes through the same path as the Save button.
            cmdSave_Click(sender, e); 
        }

        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            // Acts only when focus is on a masked editor that has exactly one right-side button.
            // Other controls ignore the menu item.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit oMaskd = (UltraMaskedEdit)ActiveControl;
                if (oMaskd.ButtonsRight.Count == 1)
                {
                    // Runs the default action of the fourth accessibility child inside the
                    // editor's first accessibility child. This lets the menu fire the same action
                    // as clicking the editor's button.
                    oMaskd.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Removes the saved override for the focused masked editor after the user confirms.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit oMaskd = (UltraMaskedEdit)ActiveControl;
                if (oMaskd.ButtonsRight.Count == 1)
                {
                    string tblname = "";
                    string parentname = "";
                    string fieldname = "";
                    string tblid = "";
                    string paraid = "";
                    // With no Tag, or a Tag without '#', the id table stays empty and the method
                    // ends without a prompt or a delete.
                    if (oMaskd.ButtonsRight[0].Tag != null)
                    {
                        string strTagVal = oMaskd.ButtonsRight[0].Tag.ToString();
                        DataTable dtbl = new DataTable("RecForDel");
                        dtbl.Columns.Add("FedOverrideID");

                        if (strTagVal.IndexOf('#') != -1)
                        {
                        string[] strtempVal = strTagVal.Split('#');
                         tblname = strtempVal[0];
                         parentname = strtempVal[1];
                         fieldname = strtempVal[2];
                         tblid = strtempVal[3];
                         paraid = strtempVal[4];

                        // Looks up the override row using the tag's third, fourth and fifth parts,
                        // with quotes doubled. At most the first matching id is kept.
                        DataTable d = XMLFormConnect.XMLQuery("select fed_overrideID from fed_override where table_name='" + fieldname.Replace("'", "''") + "' & field_name='" + tblid.Replace("'", "''") + "' & parent_id='" + paraid.Replace("'", "''") + "'");
                        if (d.Rows.Count > 0)
                        {
                            dtbl.Rows.Add(d.Rows[0]["fed_overrideID"].ToString());
                        }
                        }

                        if (dtbl.Rows.Count > 0)
                        {

                            talsaNorNew WForm = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            WForm.ShowDialog();
                            // The confirmation dialog records the user's answer in
                            // BraneNo.gblnWarningConfirmInd, so that flag is read right after
                            // ShowDialog returns.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dtbl.Rows.Count; i++)
                                    XMLFormConnect.XMLQuery("delete from fed_override where fed_overrideID='" + dtbl.Rows[i]["FedOverrideID"].ToString().Replace("'", "''") + "'");

                                // Same order as after adding an override: recalculate the meter,
                                // then reload the displayed values.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }

                    }

                }
            }    
        }

        #endregion

        #region TEXT FIELDS EVENT HADLERS


        /// <summary>
        /// Base-class hook called when a masked editor loses focus. The cast assumes the sender is
        /// an UltraMaskedEdit, and the handler acts only for the EIN field.
        /// </summary>
        public override void AfterMaskedTextBoxLeaveExt(object sender, EventArgs e)
        {
            UltraMaskedEdit ctbox = (UltraMaskedEdit)sender;

            if (ctbox.Name == "txtCcorpEin")
            {
                AutoPullEmployerDet();
            }
        }

        /// <summary>
        /// Base-class hook for text editors. Only leaving the ZIP field triggers the city and state
        /// lookup.
        /// </summary>
        public override void AfterInfraTextBoxLeaveExt(object sender, EventArgs e)
        {
            UltraTextEditor ctbox = (UltraTextEditor)sender;

            if (ctbox.Name == "txtCcorpZip")
            {
                AutoPullStateAndCity();
            }         
        }
       


        #endregion

        #region VALIDATING USERCONTROL EVENTS

        
       
        /// <summary>
        /// Adds keyboard scrolling when a scroll bar is visible. PageDown and PageUp move 50 pixels
        /// vertically, Down and Up move 5, and Right and Left move 50 horizontally.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible))
            {
                     if (keyData == Keys.Next)
                     {
                         // Reading AutoScrollPosition returns negative offsets, while setting it
                         // takes positive ones, so each part is negated. Scrolled 100 pixels down,
                         // Y reads -100, and PageDown sets 150.
                         AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                     }
                     else if (keyData == Keys.Prior)
                     {
                         AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                     }
                     else if (keyData == Keys.Down)
                     {
                         AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                     }
                     else if (keyData == Keys.Up)
                     {
                         AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                     }
                     else if (keyData == Keys.Right)
                     {
                         AutoScrollPosition = new Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
                     }
                     else if (keyData == Keys.Left)
                     {
                         AutoScrollPosition = new Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
                     }
                // The key is still passed to the base handler, so normal dialog-key handling such
                // as focus moves happens after the scroll.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
        #endregion

        #region LINKLABEL EVENTS

        /// <summary>
        /// Moves to the screen named by the clicked link's Tag, after a permission check and a
        /// save.
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel ctlSender = (LinkLabel)sender;
            bool blnCanLoad = true;
            // In view-only mode, a link with a non-empty Tag is blocked unless the filed-forms
            // tree allows it.
            if (BraneNo.gblnViewClientDataOnly && (ctlSender.Tag.ToString().ToUpper().Trim() != ""))
            {
                blnCanLoad = false;
                if (this.Parent.Parent.Parent.Parent.Parent.Parent.Name == "sptContLeftNavInputScr")
                {
                    // Walks six Parent levels up and then through named child containers to reach
                    // tvwByFiledForms. If any step is missing, or the top Parent has a different
                    // name, the link stays blocked.
                    if (this.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("sptContLeftNavInputScrPanel1") && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls.ContainsKey("sptcontTreeRefMtr") && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls.ContainsKey("sptcontTreeRefMtrPanel1") && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls.ContainsKey("sptContFindTree") && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls.ContainsKey("sptContFindTreePanel2") && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls.ContainsKey("infrCCorpFormNavHdr") && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrCCorpFormNavHdr"].Controls.ContainsKey("infrProEfileLayout") && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrCCorpFormNavHdr"].Controls["infrProEfileLayout"].Controls.ContainsKey("tvwByFiledForms"))
                    {
                        TreeView tvwByFiledForms = (TreeView)this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrCCorpFormNavHdr"].Controls["infrProEfileLayout"].Controls["tvwByFiledForms"];
                        // Only top-level tree nodes are checked. Tags are compared trimmed and
                        // upper-cased, so " f1120" matches "F1120".
                        for (int i = 0; i < tvwByFiledForms.Nodes.Count; i++)
                        {
                            if (tvwByFiledForms.Nodes[i].Tag.ToString().ToUpper().Trim() == ctlSender.Tag.ToString().ToUpper().Trim())
                            {
                                blnCanLoad = true;
                            }
                        }
                    }
                }
            }
            if (blnCanLoad)
            {
                VerifyAndSaveCustomerInfo();
                if (!mblnErrFlag)
                {
                    // The next screen is requested through a shared global rather than a return
                    // value. A Tag "abc" becomes "LINKCTRL#ABC". Disposing this control then hands
                    // over to that screen.
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + ctlSender.Tag.ToString().ToUpper().Trim();                    
                    this.Dispose();
                }
            }
            else
            {
                // Shown when view-only mode blocks the link, naming the form from the link's
                // trimmed text.
                string strMsg = "You have not filed " + ctlSender.Text.Trim() + ". So you can not view";
                talsaNorNew WForm = new talsaNorNew("Warning", strMsg.Trim(), 1);
                WForm.ShowDialog();
            }

        }

        #endregion
       
        #region General Functions
        
        /// <summary>
        /// Puts the EIN and company name into the parent form's title and the status bar.
        /// </summary>
        private void ShowNameAndSSNInHeader()
        {
            string strSSn = "";
            string strName = "";
            string strTaxYear = BraneNo.JALVOTIXTaxYearLabel("TY XP00 ");
            strSSn = txtCcorpEin.Text;
            strName = txtCcorpName.Text;
            if (strSSn != "")
            {
                // A nine-character EIN gets a dash after the first two characters, so "123456789"
                // becomes "12-3456789". Other lengths are shown as typed.
                if (strSSn.Length == 9)
                {
                    strSSn = strSSn.Substring(0, 2) + "-" + strSSn.Substring(2);

                }
                // The tool-strip container is looked up fourteen Parent levels up. If it is not
                // there, neither the title nor the status bar changes.
                if (this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("toolStripCtnrFedStCustInfo"))
                {
                    this.ParentForm.Text = strTaxYear + " Client Return - " + strSSn;

                    ToolStripContainer tlsCtn = (ToolStripContainer)this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["toolStripCtnrFedStCustInfo"];
                    if (tlsCtn.BottomToolStripPanel.Controls.ContainsKey("sstripFedStCustInfo"))
                    {
                        StatusStrip statusStrip = (StatusStrip)tlsCtn.BottomToolStripPanel.Controls["sstripFedStCustInfo"];
                        if (statusStrip.Items.ContainsKey("lblCustSSN"))
                        {
                            statusStrip.Items["lblCustSSN"].Text = "EIN      : " + strSSn;
                        }
                        if (strName != "")
                        {
                            if (statusStrip.Items.ContainsKey("lblCustName"))
                            {
                                statusStrip.Items["lblCustName"].Text = "Name : " + strName;
                            }
                            // The name is added to the title only when the status strip exists and
                            // the name is not empty. Otherwise the title ends with the EIN.
                            this.ParentForm.Text += " - " + strName;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns 1 for a valid date and 0 otherwise.
        /// </summary>
        private int IsValidDate(int year, int month, int cday)
        {
            // Index 0 is unused, so the month number can index the table directly.
            int[] NoDays = new int[13];

            NoDays[1] = 31;
            NoDays[2] = 28;

            // February has 29 days whenever year % 4 is 0.
            if (year % 4 == 0)
                NoDays[2] = 29;

            NoDays[3] = 31;
            NoDays[4] = 30;
            NoDays[5] = 31;
            NoDays[6] = 30;
            NoDays[7] = 31;
            NoDays[8] = 31;
            NoDays[9] = 30;
            NoDays[10] = 31;
            NoDays[11] = 30;
            NoDays[12] = 31;

            // Years outside 1890 through BraneNo.TaxYear + 2 are rejected. For example, month 4
            // with day 31 returns 0 because NoDays[4] is 30.
            if (year >= 1890 && year <= BraneNo.TaxYear + 2)
            {
                if (month >= 1 && month <= 12)
                {
                    if (cday >= 1 && cday <= NoDays[month])
                    {
                        return 1;
                    }
                }
            }
            return 0;
        }

        #endregion

        #region Show Prior Year Indicator

        /// <summary>
        /// Shows the prior-year indicator in the inputs group box. The label is created on the
        /// first call, and later calls only make it visible again.
        /// </summary>
        private void GeneratePYImportLabel()
        {
            if (!this.gbxForm1120P1Inputs.Controls.ContainsKey("lblPYIndicator1"))
            {
                Label lblPYIndicator1 = objJALVOTIXFedContextMenu.GeneratePriorYearIndLabel(BraneNo.JALVOTIXTaxYearLabel("Pulled from TY XM01"), lblCcorpInfoHead.BackColor, lblCcorpInfoHead.ForeColor, lblCcorpInfoHead.Font);
                lblPYIndicator1.Name = "lblPYIndicator1";
                lblPYIndicator1.Size = new System.Drawing.Size(170, 12);
                // The 170-pixel label is right-aligned in the header's width and sits 1 pixel
                // below the header's top.
                lblPYIndicator1.Location = new Point(lblCcorpInfoHead.Width - lblPYIndicator1.Width, lblCcorpInfoHead.Location.Y + 1);
                this.gbxForm1120P1Inputs.Controls.Add(lblPYIndicator1);
                // The label overlaps the header, so the header goes to the back and the label to
                // the front to keep the label drawn on top.
                lblCcorpInfoHead.SendToBack();
                lblPYIndicator1.BringToFront();
            }
            else
            {
                if (this.gbxForm1120P1Inputs.Controls.ContainsKey("lblPYIndicator1"))
                {
                    this.gbxForm1120P1Inputs.Controls["lblPYIndicator1"].Visible = true;
                }
            }            
        }

        /// <summary>
        /// Hides a direct child of this control with the given name. Nothing happens if there is no
        /// such child.
        /// </summary>
        private void HidePYImportLabel(string strLblName)
        {
            if (this.Controls.ContainsKey(strLblName))
            {
                this.Controls[strLblName].Visible = false;
            }
        }
        #endregion

    }
}
