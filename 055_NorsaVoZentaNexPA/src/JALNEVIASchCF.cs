/*
 * Collects the Schedule C-F choices and business details and keeps them in the pa_schcf table. The
 * constructor fills the state list and loads the first saved row, then calls
 * rdoSchedulecfInd_ValueChanged so the panel and buttons match the loaded answer. Save & Continue,
 * or a Dispose that a BraneNo tab-change, navigation-link or closing flag triggers, runs
 * ValidateInputs and then VerifyAndSaveCustomerInfo. ValidateInputs sets the shared blnErrFlag,
 * which decides whether data is written, whether the screen moves on and whether Dispose finishes.
 * Moving to another screen adds that screen to Parent.Controls and then disposes this control by
 * its Name, so the Dispose override always runs on the way out.
 */
using System;
using System.Data;
using System.Windows.Forms;
using JALVOTIXTextControl;
using System.Drawing;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.PA
{
    public partial class JALNEVIASchCF : UserControl
    {
        /// <summary>
        /// Set to false at the start of every ValidateInputs call and to true when any check fails.
        /// The save path, the button handler and Dispose all read it, so it must be current before
        /// any of them acts.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Holds the phone in two forms. On load it is the display form built from the stored
        /// digits, and on save it is the digits taken back out of the textbox.
        /// </summary>
        private string SchcfTelNo = "";
        public JALNEVIASchCF()
        {
            // InitializeComponent must run first, because ApplyTheme and everything below work on
            // the designer's controls and appearance objects.
            InitializeComponent();
            ApplyTheme();
            DataTable SelectRecords; ContextMenuStrip popupMenu;
            // Exception logging in the catch blocks reports this control by gstrControlName. The
            // designer sets Name to "OLTSTPASchCF", which is also the key used later with
            // Parent.Controls[Name].
            BraneNo.gstrControlName = Name;
            Width = 601;
            // Overrides the designer height of 519.
            Height = 452;
            // The context menu items are found by their names, and Delete is switched off for this
            // screen.
            popupMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            ContextMenuStrip = popupMenu;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += JALVOTIXBackButton_ContextMenu;
            // Defaults are "No" and no schedule selected. With CheckedIndex -1, a "Yes" answer
            // fails validation until the user picks C or F.
            rdoSchedulecfInd.CheckedIndex = 0;
            rdoScheduleInd.CheckedIndex = -1;
            // The blank first item sits at index 0, and ValidateInputs treats index 0 the same as
            // no selection.
            cboSchcfState.Items.Add("");
            SelectRecords = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
            for (int iCount = 0; iCount < SelectRecords.Rows.Count; iCount++)
            {
                // Each abbreviation is upper-cased before it is added, so the stored state value
                // matches the list entries.
                cboSchcfState.Items.Add(SelectRecords.Rows[iCount]["state_abbr"].ToString().ToUpper());
            }

            // Marks the retrieval phase, so a logged exception shows it came from loading rather
            // than updating.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                SelectRecords = XMLConnect.XMLQuery("select schedulecf_ind,schedule_ind,buss_name,buss_address,city,state,zip,emp_fin" +
                                                    ",phone,sale_licens from pa_schcf");
                // Only the first row is read. With no rows, the defaults set above stay in place.
                if (SelectRecords.Rows.Count > 0)
                {
                    // A stored "0" or "1" maps straight to the No (0) or Yes (1) item index.
                    rdoSchedulecfInd.CheckedIndex = BraneNo.FormatInt(SelectRecords.Rows[0]["schedulecf_ind"].ToString());
                    // The stored "1" or "2" matches the DataValue of the Schedule C or Schedule F
                    // item and is mapped to index 0 or 1. Any other value leaves the selection at
                    // -1.
                    if (SelectRecords.Rows[0]["schedule_ind"].ToString() == "1") { rdoScheduleInd.CheckedIndex = 0; }
                    else if (SelectRecords.Rows[0]["schedule_ind"].ToString() == "2") { rdoScheduleInd.CheckedIndex = 1; }
                    txtBussName.JALVOTIXText = SelectRecords.Rows[0]["buss_name"].ToString();
                    txtBussAddress.JALVOTIXText = SelectRecords.Rows[0]["buss_address"].ToString();
                    txtSchcfCity.JALVOTIXText = SelectRecords.Rows[0]["city"].ToString();
                    cboSchcfState.Value = SelectRecords.Rows[0]["state"].ToString();
                    txtSchcfZip.JALVOTIXText = SelectRecords.Rows[0]["zip"].ToString();
                    txtEmpFin.JALVOTIXText = SelectRecords.Rows[0]["emp_fin"].ToString();
                    if (SelectRecords.Rows[0]["phone"].ToString() != "")
                    {
                        // A stored "5551234567" becomes "(555)123-4567". A non-empty value shorter
                        // than six characters throws here, and the catch below logs it, leaving
                        // the phone and sales license fields unfilled.
                        SchcfTelNo = "(" + SelectRecords.Rows[0]["phone"].ToString().Substring(0, 3) + ")" +
                                     SelectRecords.Rows[0]["phone"].ToString().Substring(3, 3) + "-" +
                                     SelectRecords.Rows[0]["phone"].ToString().Substring(6);
                    }
                    // Assigned even when the stored phone is empty, so the textbox receives the
                    // initial empty string.
                    txtSchcfTelNo.JALVOTIXText = SchcfTelNo;
                    txtSaleLicens.JALVOTIXText = SelectRecords.Rows[0]["sale_licens"].ToString();
                }
            }
            catch (Exception e2)
            {
                // The error is logged and not rethrown, so construction goes on with whatever
                // fields were already filled.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e2.Message.ToString());
            }
            // Called by hand before the handler is subscribed, because setting CheckedIndex above
            // raised no event. This makes the panel visibility and button positions match the
            // loaded answer.
            rdoSchedulecfInd_ValueChanged(new object(), new EventArgs());
            cmdJALVOTIXSaveandContinue.Click += cmdJALVOTIXSaveandContinue_Click;
            rdoSchedulecfInd.ValueChanged += rdoSchedulecfInd_ValueChanged;
            cmdHelp.Click += cmdHelp_Click;
            if (BraneNo.canShowBackButton("PA"))
            {
                var backButton = BraneNo.buildJALVOTIXBackButton();
                backButton.Click += cmdJALVOTIXBack_Click;
                backButton.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                backButton.Location = new System.Drawing.Point(backButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                Controls.Add(backButton);
            }
        }

        /// <summary>
        /// "No" hides the panel and moves the buttons up to Y 406. "Yes" shows the panel and puts
        /// them at Y 464. Any other index changes nothing.
        /// </summary>
        private void rdoSchedulecfInd_ValueChanged(object sender, EventArgs e)
        {
            int nextLocation = 0;
            if (rdoSchedulecfInd.CheckedIndex == 0)//No
            {
                pnlSchCF.Visible = false;
                nextLocation = 406;
                // AutoScrollPosition.Y is zero or negative. When the view is scrolled down 50 px,
                // the button goes to client Y 356, which is still logical Y 406.
                if (this.AutoScrollPosition.Y != 0) { nextLocation = nextLocation + this.AutoScrollPosition.Y; }
                cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(cmdJALVOTIXSaveandContinue.Location.X, nextLocation);
                // Keeps a blank label 30 px below the save button, which extends the scrollable
                // area under the buttons.
                lblTmpHeightCtrl.Location = new System.Drawing.Point(414, cmdJALVOTIXSaveandContinue.Location.Y + 30);
                // Finds the back button by name, if it was added, and lines it up with the save
                // button.
                for (int iCount = 0; iCount < Controls.Count; iCount++)
                {
                    if (Controls[iCount].Name == "cmdJALVOTIXBack")
                    {
                        var b = (Infragistics.Win.Misc.UltraButton)Controls[iCount];
                        b.Location = new System.Drawing.Point(b.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                    }
                }

            }
            if (rdoSchedulecfInd.CheckedIndex == 1)//Yes
            {
                pnlSchCF.Visible = true;
                nextLocation = 464;
                cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(cmdJALVOTIXSaveandContinue.Location.X, nextLocation);
                lblTmpHeightCtrl.Location = new System.Drawing.Point(414, cmdJALVOTIXSaveandContinue.Location.Y + 30);
                for (int iCount = 0; iCount < Controls.Count; iCount++)
                {
                    if (Controls[iCount].Name == "cmdJALVOTIXBack")
                    {
                        var b = (Infragistics.Win.Misc.UltraButton)Controls[iCount];
                        b.Location = new System.Drawing.Point(b.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                    }
                }
            }    
        }

        /// <summary>
        /// Sets gblnIsBackClicked so that Dispose clears blnErrFlag and finishes even if the data
        /// is invalid. When session history returns entries, element 1 names the page object that
        /// is added to the parent as the previous screen.
        /// </summary>
        private void cmdJALVOTIXBack_Click(Object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] SelState = XMLConnect.manageSessionHistory("RETRIEVE", Name, "PA");
            if ((SelState.Length != 0) && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                var stateName = (UserControl)JALNEVIAFlowNav.getEqualPageObject(SelState[1]);
                stateName.Dock = DockStyle.Top;
                Parent.Controls.Add(stateName);
            }
            // This flag is true when Dispose itself calls this method. In that case the control is
            // not disposed a second time, and gblnIsBackClicked stays set until Dispose resets it.
            if (!BraneNo.gblnVerifySTCalBlockEvent) 
            { 
                Parent.Controls[Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }       
        }
        /// <summary>
        /// Validates and saves first and navigates only when there are no errors. "No" moves on to
        /// income-flow page 105, and "Yes" opens JALNEVIASchCF1 at (168, 2). The new screen is
        /// added before this one is disposed.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(Object sender, EventArgs e)
        {
            UserControl nextScreen;
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                if (rdoSchedulecfInd.CheckedIndex == 0)//No
                {
                    XMLConnect.XMLQuery("delete from pa_schcf");
                    nextScreen = (UserControl)JALNEVIAIncomeFlowNav.getNextPageObject(105);
                    Parent.Controls.Add(nextScreen);
                    Parent.Controls[Name].Dispose();
                }
                else
                {
                    var nextScreen1 = new JALNEVIASchCF1 { Location = new System.Drawing.Point(168, 2) };
                    Parent.Controls.Add(nextScreen1);
                    Parent.Controls[Name].Dispose();
                }
            }
        }

        /// <summary>
        /// When validation fails, nothing is written, the refund meter is not touched and no
        /// history entry is made. On success, "Yes" updates the schedule rows and "No" deletes
        /// pa_schcf.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // Marks the update phase for the exception log.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string sqlSelSch = null;
                    if (rdoSchedulecfInd.CheckedIndex == 1)
                    {
                        // Runs before the schedule-specific indicators in pa_sch_org are cleared.
                        new JALNEVIAIncomeFlowNav().getPASchedules();//To chk Other Sch -- PA200,202,230,234,S306,HC,OTC,LTT,RE

                        // CheckedItem is not null here, because ValidateInputs has already
                        // rejected a "Yes" with no schedule chosen. Schedule C clears pa_schc_ind
                        // and pa_schcez_ind, and Schedule F clears pa_schf_ind.
                        if (rdoScheduleInd.CheckedItem.DataValue.ToString() == "1")
                        {
                            sqlSelSch = "update pa_sch_org set pa_schc_ind=0,pa_schcez_ind=0";
                            XMLConnect.XMLQuery(sqlSelSch);
                        }
                        else if (rdoScheduleInd.CheckedItem.DataValue.ToString() == "2")
                        {
                            sqlSelSch = "update pa_sch_org set pa_schf_ind=0";
                            XMLConnect.XMLQuery(sqlSelSch);
                        
                        }
                        SchcfTelNo = "";
                        // Reverses the load formatting. "(555)123-4567" gives "555" from
                        // Substring(1,3), "123" from Substring(5,3) and "4567" from Substring(9),
                        // so "5551234567" is stored.
                        if (txtSchcfTelNo.JALVOTIXText != "") { SchcfTelNo = txtSchcfTelNo.JALVOTIXText.Substring(1, 3) + txtSchcfTelNo.JALVOTIXText.Substring(5, 3) + txtSchcfTelNo.JALVOTIXText.Substring(9); }
                        sqlSelSch = "update pa_schcf set ";
                        // Always 1 on this branch. It is stored quoted and read back through
                        // FormatInt.
                        sqlSelSch = sqlSelSch + "schedulecf_ind='" + rdoSchedulecfInd.CheckedIndex + "'";
                        sqlSelSch = sqlSelSch + ",schedule_ind='" + rdoScheduleInd.CheckedItem.DataValue + "'";
                        sqlSelSch = sqlSelSch + ",buss_name='" + txtBussName.JALVOTIXText + "'";
                        sqlSelSch = sqlSelSch + ",emp_fin='" + txtEmpFin.JALVOTIXText + "'";
                        // Only the address and city pass through BraneNo formatting. The other
                        // fields are stored exactly as typed.
                        sqlSelSch = sqlSelSch + ",buss_address='" + BraneNo.FormatAddress(txtBussAddress.JALVOTIXText) + "'";
                        sqlSelSch = sqlSelSch + ",city='" + BraneNo.FormatCity(txtSchcfCity.JALVOTIXText) + "'";
                        sqlSelSch = sqlSelSch + ",state='" + cboSchcfState.Value + "'";
                        sqlSelSch = sqlSelSch + ",zip='" + txtSchcfZip.JALVOTIXText + "'";
                        sqlSelSch = sqlSelSch + ",phone='" + SchcfTelNo + "'";
                        sqlSelSch = sqlSelSch + ",sale_licens='" + txtSaleLicens.JALVOTIXText + "'";
                        XMLConnect.XMLQuery(sqlSelSch);
                    }
                    else
                    {
                        XMLConnect.XMLQuery("delete from pa_schcf");
                    }
                }
                catch (Exception e)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
                }

                // Both run after either branch, and also after an exception has been logged.
                CalculateRefundMeter();
                XMLConnect.manageSessionHistory("INSERT", Name, "PA");//Manage session history
            }

        }

        /// <summary>
        /// Every check runs only for a "Yes" answer, so a "No" always leaves blnErrFlag false. Each
        /// check clears its control's error look first and then sets it again if the value is
        /// invalid, so an error from an earlier run does not linger. Only "ALL" is passed by the
        /// callers shown here.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
                blnErrFlag = false;
                if (rdoSchedulecfInd.CheckedIndex == 1)//Yes
                {   
                    
                    if (strCheckName == "ALL")
                    {
                        rdoScheduleInd.Appearance.BackColor = System.Drawing.Color.White;
                        errproIncomeSec.SetError(rdoScheduleInd, "");
                        //Schedule Indicator
                        if (rdoScheduleInd.CheckedIndex == -1)
                        {
                            errproIncomeSec.SetError(rdoScheduleInd, "Invalid Selection");
                            rdoScheduleInd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL")
                    {
                        txtBussName.txtData.BackColor = System.Drawing.Color.White;
                        errproIncomeSec.SetError(txtBussName, "");
                        txtBussName.JALVOTIXErrorFlag = 0;
                        // Both conditions test for an empty name.
                        if (txtBussName.JALVOTIXText == "" || txtBussName.JALVOTIXText.Length == 0)
                        {
                            errproIncomeSec.SetError(txtBussName, BraneNo.getErrorMessage("NameErr"));
                            txtBussName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtBussName.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL")
                    {
                        txtBussAddress.txtData.BackColor = System.Drawing.Color.White;
                        errproIncomeSec.SetError(txtBussAddress, "");
                        txtBussAddress.JALVOTIXErrorFlag = 0;
                        if (txtBussAddress.JALVOTIXText == "" || txtBussAddress.JALVOTIXText.Length == 0)
                        {
                            errproIncomeSec.SetError(txtBussAddress, BraneNo.getErrorMessage("AddrErr"));
                            txtBussAddress.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtBussAddress.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL")
                    {
                        txtSchcfCity.txtData.BackColor = System.Drawing.Color.White;
                        errproIncomeSec.SetError(txtSchcfCity, "");
                        txtSchcfCity.JALVOTIXErrorFlag = 0;
                        // City names shorter than three characters fail, so "NY" is rejected.
                        if (txtSchcfCity.JALVOTIXText == "" || txtSchcfCity.JALVOTIXText.Length < 3)
                        {
                            errproIncomeSec.SetError(txtSchcfCity, BraneNo.getErrorMessage("CityErr"));
                            txtSchcfCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtSchcfCity.JALVOTIXErrorFlag = 1; 
                            blnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL")
                    {
                        cboSchcfState.Appearance.BackColor = System.Drawing.Color.White;
                        errproIncomeSec.SetError(cboSchcfState, "");
                        // Index 0 is the blank item added in the constructor and -1 means nothing
                        // is chosen. Both count as a missing state.
                        if (cboSchcfState.SelectedIndex == -1 || cboSchcfState.SelectedIndex == 0)
                        {
                            errproIncomeSec.SetError(cboSchcfState, BraneNo.getErrorMessage("StateErr"));
                            cboSchcfState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }

                    // Zip checks are skipped only when the first state returned by the query
                    // (index 1) is selected.
                    if (cboSchcfState.SelectedIndex != 1)
                    {
                        if (strCheckName == "ALL")
                        {
                            txtSchcfZip.txtData.BackColor = System.Drawing.Color.White;
                            errproIncomeSec.SetError(txtSchcfZip, "");
                            txtSchcfZip.JALVOTIXErrorFlag = 0;
                            // The box allows at most 5 characters, so only a full 5-digit zip
                            // passes this test.
                            if (txtSchcfZip.JALVOTIXText == "" || txtSchcfZip.JALVOTIXText.Length == 0 || txtSchcfZip.JALVOTIXText.Length < 5)
                            {
                                errproIncomeSec.SetError(txtSchcfZip, BraneNo.getErrorMessage("ZipErr"));
                                txtSchcfZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                txtSchcfZip.JALVOTIXErrorFlag = 1; 
                                blnErrFlag = true;
                            }
                        }
                        if (strCheckName == "ALL")
                        {
                            string chkZip = "";
                            // Only a 5- or 10-character zip yields the 5-digit prefix to check.
                            // Shorter input leaves chkZip empty and falls into the else branch
                            // below.
                            if (txtSchcfZip.JALVOTIXText.Length == 10 || txtSchcfZip.JALVOTIXText.Length == 5)
                            {
                                chkZip = txtSchcfZip.JALVOTIXText.Substring(0, 5);
                            }
                            // Clears the look set by the first zip check. blnErrFlag stays true,
                            // and a short zip is marked again in the else branch.
                            txtSchcfZip.txtData.BackColor = System.Drawing.Color.White;
                            errproIncomeSec.SetError(txtSchcfZip, "");
                            if (cboSchcfState.SelectedIndex != -1 && chkZip != "")
                            {
                                // A return of 0 means the zip does not belong to the selected
                                // state.
                                if (BraneNo.IsValidZip(cboSchcfState.Value.ToString(), chkZip) == 0)
                                {
                                    errproIncomeSec.SetError(txtSchcfZip, BraneNo.getErrorMessage("ZipErr"));
                                    txtSchcfZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                    blnErrFlag = true;
                                }
                            }
                            else
                            {
                                errproIncomeSec.SetError(txtSchcfZip, BraneNo.getErrorMessage("ZipErr"));
                                txtSchcfZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                        }

                    }

                  
                
                }
        }
        #region ContextMenus
        /// <summary>
        /// Uses the Tag of the focused control, or the parent's Tag when the control has no Name. A
        /// "#"-separated Tag such as "a#b" becomes two help rows.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            string strFileName = "";

            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "") { strFileName = Convert.ToString(ActiveControl.Tag).Trim(); }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "") { strFileName = Convert.ToString(ActiveControl.Parent.Tag).Trim(); }
                if (strFileName != "")
                {
                    var faqDataTable = new DataTable();
                    faqDataTable.Columns.Add("FileName");
                    if (strFileName.IndexOf('#') != -1)
                    {
                       var arrFileName = strFileName.Split('#');
                        for (int i = 0; i < arrFileName.Length; i++)
                        {
                            faqDataTable.Rows.Add(arrFileName[i]);
                        }
                    }
                    else
                    {
                        faqDataTable.Rows.Add(strFileName);
                    }
                    // With Name "OLTSTPASchCF", Substring(5,2) yields "PA".
                    var frmHelp = new frmHelpShow(Name.Substring(5, 2), faqDataTable);
                    frmHelp.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Moves focus off the current field and then runs the same handler as the button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// Looks up the back button by name only when back navigation is allowed, because that is
        /// the only case in which the constructor added it.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(Object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("PA"))
            {
                var backButton = (Infragistics.Win.Misc.UltraButton)Controls["cmdJALVOTIXBack"];
                backButton.Focus();
                cmdJALVOTIXBack_Click(backButton, e);
            }
        }
        #endregion
        #region NEW FAQ
        /// <summary>
        /// Shows help topic "6001021", passing a one-row table that holds the same file name.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            var frmHelp = new frmHelpShow("PA", getAllFAQInfo(), "6001021");
            frmHelp.ShowDialog();
        }
        public DataTable getAllFAQInfo()
        {
            var dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("6001021");
            return dt;
        }
        #endregion
        /// <summary>
        /// Only repositions lblRefundMeterEvent on the control three parents up to (400, 23). That
        /// ancestor must exist and contain the label, or this throws.
        /// </summary>
        private void CalculateRefundMeter() {
            //Refund Amount calcualtion
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// For any theme other than "DEFAULT", the headings and the button gradient use the theme
        /// colour. Otherwise the designer colours stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblSchCF.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSchSelection.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Saving, warnings and disposal all run here, because leaving the screen in any way
        /// disposes it. With blnErrFlag still set at the end, the control is not disposed and stays
        /// in its parent.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Cleared first, so the check further down sees it only if a call made in between sets
            // it.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)//Save data on Tab Change
            {
                // Cleared for the save and then set to true whatever its earlier value was. After
                // any of the three triggers, a failed validation therefore leads to the warning
                // below.
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            // A tab change also runs the PA verification step after the save.
            if (BraneNo.gblnVerifySTCalOnTabChange) { OLTSTFunctions.STPAVerfiyDet(); }
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked) { BraneNo.gblnIsNaviLinkClicked = false; }
                if (blnErrFlag == true)//Display Message PopUp
                {
                    var frmWarning = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWarning.ShowDialog();
                    // If bypassing is allowed after the warning, the error is dropped and disposal
                    // goes ahead.
                    if (BraneNo.gblnCanBypassWarn) { blnErrFlag = false; }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            // Back navigation always finishes disposal, even with invalid data.
            if (BraneNo.gblnIsBackClicked) { blnErrFlag = false; }
            // Publishes the outcome so other screens can see whether input errors remain.
            if (blnErrFlag) { BraneNo.gblnUserInputErrFlag = true; }
            else { BraneNo.gblnUserInputErrFlag = false; }
            // Records the tax summary page in history and then runs the back handler. With this
            // flag set, that handler skips its own Dispose call.
            if (BraneNo.gblnVerifySTCalBlockEvent) 
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTPATaxSummary", "PA"); 
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Resets the flag that the back handler left set on this path.
                BraneNo.gblnIsBackClicked = false;
            }
        }

    }
}
