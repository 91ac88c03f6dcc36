/*
 * A Windows Forms user control that asks the follow-up spouse questions for a head-of-household
 * ("hoh") or qualifying surviving spouse ("widow") federal filing status. The constructor reads
 * the status and form type from the XML store, chooses which questions and the death-year combo to
 * show, then loads saved answers from ind_filing_status. Save & Continue runs
 * VerifyAndSaveCustomerInfo, which validates, writes the answers back and may blank spouse fields
 * in the PRO customer table. It then opens the joint spouse screen, the 1040NR screen or the next
 * page in the flow, and disposes itself. The overridden Dispose reads static BraneNo flags
 * (navigation link, return closing, back click) to save first, and it skips base disposal while
 * blnErrFlag stays set.
 */
#pragma warning disable 109
namespace NorsaVo.EvlaVia.VelvaTro
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;

    public class JALVOTIXFedFilingStatusHOH : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Used only by the SQL-mode branch of VerifyAndSaveCustomerInfo to run the spouse-field
        /// update on the PRO customer table.
        /// </summary>
        NorsaVo.TalviRel.DBConnect objDBConnect = new NorsaVo.TalviRel.DBConnect();
        /// <summary>
        /// The trimmed filing_status read in the constructor, compared against "separate", "hoh"
        /// and "widow" in the navigation test, the spouse-clearing test and ValidateInputs; it
        /// stays "" when ind_filing_status has no row.
        /// </summary>
        string mstrFilingStatus = "";

        public JALVOTIXFedFilingStatusHOH()
            : base()
        {
            this.InitializeComponent();
            ApplyTheme();
            // Fixed runtime size that replaces the 474x342 size set by InitializeComponent.
            this.Width = 601;
            this.Height = 452;
            // Stored in a shared static so that exceptions logged through JALVOTIXStoreException
            // carry this control's name.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            NorsaVo.TalviRel.JALVOTIXFedContextMenu objFedContext = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip contextMenuStrip = objFedContext.GenerateIndivContextMenu();
            this.ContextMenuStrip = contextMenuStrip;
            // Items are looked up by key in the strip returned from GenerateIndivContextMenu, so a
            // missing key would throw here; delete is turned off for this screen.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);

            // Each label's designer text is passed through JALVOTIXTaxYearLabel and replaced with
            // the result.
            lblMarrAsOfTaxyrInd.Text = NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(lblMarrAsOfTaxyrInd.Text);
            lblSpLegallySepInd.Text = NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(lblSpLegallySepInd.Text);
            // Hidden by default and shown only for "hoh"; its Visible value later decides which
            // values are saved and whether the six-month check in ValidateInputs runs.
            pnlOnlyForHoH.Visible = false;
            // Only the first row is read; an empty table leaves every question in its designer
            // state and gHOHInd false.
            System.Data.DataTable dtHOHorQSS = NorsaVo.TalviRel.XMLConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dtHOHorQSS.Rows.Count > 0)
            {
                if (dtHOHorQSS.Rows[0]["filing_status"].ToString() == "hoh")
                {
                    pnlOnlyForHoH.Visible = true;
                    // gHOHInd true turns off the death-year check in ValidateInputs and saves
                    // filing_status_extra as an empty string.
                    gHOHInd = true;
                    lblFilingStatusHOH.Text = "Filing Status - Head Of Household Information";
                    lblFilingStatusExtra.Visible = false; cboFilingStatusExtra.Visible = false;
                    // The five spouse questions are shown and reset to 0 before the saved answers
                    // below overwrite any non-empty column.
                    lblMarrAsOfTaxyrInd.Visible = true; rdoMarrAsOfTaxyrInd.Visible = true; rdoMarrAsOfTaxyrInd.Value = 0;
                    lblSpFileRetInd.Visible = true; rdoSpFileRetInd.Visible = true; rdoSpFileRetInd.Value = 0;
                    lblSpIncInd.Visible = true; rdoSpIncInd.Visible = true; rdoSpIncInd.Value = 0;
                    lblSpClaimDepOtherInd.Visible = true; rdoSpClaimDepOtherInd.Visible = true; rdoSpClaimDepOtherInd.Value = 0;
                    lblClaimSpExemptInd.Visible = true; rdoClaimSpExemptInd.Visible = true; rdoClaimSpExemptInd.Value = 0;
                }
                else if (dtHOHorQSS.Rows[0]["filing_status"].ToString() == "widow")
                {
                    string strTaxForm = "";
                    dtHOHorQSS = NorsaVo.TalviRel.XMLConnect.XMLQuery("select form1040_ind from ind_label");
                    if (dtHOHorQSS.Rows.Count > 0)
                    {
                        strTaxForm = dtHOHorQSS.Rows[0]["form1040_ind"].ToString();
                    }
                    // For 1040SS or 1040NR the five spouse questions are hidden and reset; for any
                    // other form they keep their designer visibility and only the year combo is
                    // added.
                    if ((strTaxForm == "1040SS") || (strTaxForm == "1040NR"))
                    {
                        gHOHInd = false;
                        lblFilingStatusHOH.Text = "Filing Status - Qualifying surviving spouse (QSS) Information";
                        cboFilingStatusExtra.Items.Add("");
                        // For a TaxYear of N the combo holds "", N-1 and N-2 in that order, so
                        // index 0 is the blank entry that ValidateInputs rejects.
                        for (int looptaxyear = NorsaVo.TalviRel.BraneNo.TaxYear - 1; looptaxyear >= NorsaVo.TalviRel.BraneNo.TaxYear - 2; looptaxyear--)
                        {
                            cboFilingStatusExtra.Items.Add(looptaxyear.ToString());
                        }
                        lblFilingStatusExtra.Visible = true; cboFilingStatusExtra.Visible = true;
                        lblMarrAsOfTaxyrInd.Visible = false; rdoMarrAsOfTaxyrInd.Visible = false; rdoMarrAsOfTaxyrInd.Value = 0;
                        lblSpFileRetInd.Visible = false; rdoSpFileRetInd.Visible = false; rdoSpFileRetInd.Value = 0;
                        lblSpIncInd.Visible = false; rdoSpIncInd.Visible = false; rdoSpIncInd.Value = 0;
                        lblSpClaimDepOtherInd.Visible = false; rdoSpClaimDepOtherInd.Visible = false; rdoSpClaimDepOtherInd.Value = 0;
                        lblClaimSpExemptInd.Visible = false; rdoClaimSpExemptInd.Visible = false; rdoClaimSpExemptInd.Value = 0;
                    }
                    else
                    {
                        gHOHInd = false;
                        lblFilingStatusHOH.Text = "Filing Status - Qualifying surviving spouse (QSS) Information";
                        cboFilingStatusExtra.Items.Add("");
                        for (int looptaxyear = NorsaVo.TalviRel.BraneNo.TaxYear - 1; looptaxyear >= NorsaVo.TalviRel.BraneNo.TaxYear - 2; looptaxyear--)
                        {
                            cboFilingStatusExtra.Items.Add(looptaxyear.ToString());
                        }
                        lblFilingStatusExtra.Visible = true; cboFilingStatusExtra.Visible = true;
                    }
                }
            }

            // The same query runs again to keep a trimmed copy; the comparisons above use the
            // untrimmed value.
            dtHOHorQSS = NorsaVo.TalviRel.XMLConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dtHOHorQSS.Rows.Count > 0)
            {
                mstrFilingStatus = dtHOHorQSS.Rows[0]["filing_status"].ToString().Trim();
            }

            // Region name that tags any exception logged from the load below.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                System.Data.DataTable dtbl = NorsaVo.TalviRel.XMLConnect.XMLQuery("select marr_asOf_taxyr_ind,sp_claim_dep_other_ind,sp_inc_ind,sp_file_ret_ind,claim_sp_exempt_ind,filing_status_extra,sp_livehome_last_6mon_ty,sp_legally_sep_hoh_ind from ind_filing_status");
                // Each saved indicator is applied only when its column is non-empty, so an empty
                // column leaves the value set above or by the designer.
                if (dtbl.Rows.Count > 0)
                {
                    if (dtbl.Rows[0]["marr_asOf_taxyr_ind"].ToString() != "")
                        rdoMarrAsOfTaxyrInd.Value = dtbl.Rows[0]["marr_asOf_taxyr_ind"].ToString();
                    if (dtbl.Rows[0]["sp_claim_dep_other_ind"].ToString() != "")
                        rdoSpClaimDepOtherInd.Value = dtbl.Rows[0]["sp_claim_dep_other_ind"].ToString();
                    if (dtbl.Rows[0]["sp_inc_ind"].ToString() != "")
                        rdoSpIncInd.Value = dtbl.Rows[0]["sp_inc_ind"].ToString();
                    if (dtbl.Rows[0]["sp_file_ret_ind"].ToString() != "")
                        rdoSpFileRetInd.Value = dtbl.Rows[0]["sp_file_ret_ind"].ToString();
                    if (dtbl.Rows[0]["claim_sp_exempt_ind"].ToString() != "")
                        rdoClaimSpExemptInd.Value = dtbl.Rows[0]["claim_sp_exempt_ind"].ToString();
                    if (dtbl.Rows[0]["sp_livehome_last_6mon_ty"].ToString() != "")
                        rdoSpLivehomeLast6MonTy.Value = dtbl.Rows[0]["sp_livehome_last_6mon_ty"].ToString();
                    if (dtbl.Rows[0]["sp_legally_sep_hoh_ind"].ToString() != "")
                        rdoSpLegallySepInd.Value = dtbl.Rows[0]["sp_legally_sep_hoh_ind"].ToString();
                    // Assigned even when empty, unlike the option sets.
                    cboFilingStatusExtra.Value = dtbl.Rows[0]["filing_status_extra"].ToString();
                }
            }
            catch (Exception excep)
            {
                // A failure while loading is logged and construction carries on with whatever
                // values were already set.
                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, excep.Message.ToString());
            }

            this.Click += new System.EventHandler(this.JALVOTIXFedFilingStatusHOH_Click);
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // Only the year combo gets a lost-focus validator.
            cboFilingStatusExtra.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            this.cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            // The back button is built and added only when BraneNo allows it, and it is placed at
            // the Save button's vertical position.
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton())
            {
                UltraButton ultJALVOTIXBackButton = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                ultJALVOTIXBackButton.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                ultJALVOTIXBackButton.Location = new Point(ultJALVOTIXBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(ultJALVOTIXBackButton);
            }
        }
        /// <summary>
        /// Walks three parents up to the host that owns lblRefundMeterEvent and moves that control
        /// to (400, 23); this throws if the control is not hosted at that depth.
        /// </summary>
        private void CalculateRefundMeter()
        {
            updateFormFiledIndicator();
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        private void updateFormFiledIndicator()
        {
        }
        /// <summary>
        /// Sets gblnIsBackClicked so the overridden Dispose clears blnErrFlag and finishes. It then
        /// asks session history for the previous page and, if one is returned and the federal tab
        /// did not change, builds that page and adds it before this one is disposed.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            string[] replacedpageObject = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name);
            if (replacedpageObject.Length != 0 && NorsaVo.TalviRel.BraneNo.gblnIsFederalTabChangedOnBack == false)
            {
                // Element 1 of the retrieved history entry is the value passed to
                // getEqualPageObject to rebuild the page.
                UserControl getPage = (System.Windows.Forms.UserControl)VelvaTroFlowNav.getEqualPageObject(replacedpageObject[1]);
                getPage.Dock = DockStyle.Top;
                this.Parent.Controls.Add(getPage);
            }
            // This runs the overridden Dispose with gblnIsBackClicked still true; the flag is
            // cleared only afterwards.
            this.Parent.Controls[this.Name].Dispose();
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// Clicking empty space moves focus to the heading, so the year combo's LostFocus
        /// validation fires.
        /// </summary>
        private void JALVOTIXFedFilingStatusHOH_Click(object sender, System.EventArgs e)
        {
            lblFilingStatusHOH.Focus();
        }

        /// <summary>
        /// Validates using the name of the text box's parent; skipped while the return is closing.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (!NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
            {
                TextBox tb = (TextBox)sender;
                ValidateInputs(tb.Parent.Name);
            }
        }

        /// <summary>
        /// Passes the combo's own name; ValidateInputs runs checks only for "ALL", so this call
        /// clears blnErrFlag and checks nothing else.
        /// </summary>
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
            {
                UltraComboEditor ucb = (UltraComboEditor)sender;
                ValidateInputs(ucb.Name);
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // blnErrFlag is false here when validation passed; a save exception is only logged and
            // does not set it, so navigation still happens.
            if (blnErrFlag == false)
            {
                #region Naviagation Between Pages
                System.Data.DataTable dtGetSSN;
                string strTaxForm = "";
                dtGetSSN = NorsaVo.TalviRel.XMLConnect.XMLQuery("select form1040_ind from ind_label");
                if (dtGetSSN.Rows.Count > 0)
                {
                    strTaxForm = dtGetSSN.Rows[0]["form1040_ind"].ToString();
                }
                // Values are compared as the option sets' string DataValues. Example: status "hoh"
                // with married "1", dependent "0", income "0", filed return "0" and include spouse
                // "1" goes to the joint spouse screen, as does any "separate" status. The same
                // condition guards the spouse-field blanking in VerifyAndSaveCustomerInfo.
                if ((mstrFilingStatus == "separate") ||
                    ((mstrFilingStatus == "hoh" || mstrFilingStatus == "widow") && ((rdoMarrAsOfTaxyrInd.Value).ToString() == "1") && ((rdoSpClaimDepOtherInd.Value).ToString() == "0")
                    && ((rdoSpIncInd.Value).ToString() == "0") && ((rdoSpFileRetInd.Value).ToString() == "0") && ((rdoClaimSpExemptInd.Value).ToString() == "1")))
                {
                    //Navigate to Spouse Personal Information
                    VelvaTro.JALVOTIXFedFilingStatusJoint objPI = new VelvaTro.JALVOTIXFedFilingStatusJoint();
                    objPI.Location = new Point(0, 0);
                    objPI.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(objPI);
                    // Disposes by the fixed name set in InitializeComponent, which equals
                    // this.Name.
                    this.Parent.Controls["JALVOTIXFedFilingStatusHOH"].Dispose();
                }
                else if (strTaxForm == "1040NR")
                {
                    VelvaTro.JALVOTIXFed1040NRExemption objPI = new VelvaTro.JALVOTIXFed1040NRExemption();
                    objPI.Location = new Point(0, 0);
                    objPI.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(objPI);
                    this.Parent.Controls[this.Name].Dispose();
                }
                else
                {
                    #region Navigation from HOH or QSS to Dependent Info
                    //Clear Spouse Info
                    string gstrSPInfo = "";
                    // The primary filer's SSN is read from the customer row with relation 'P' and
                    // used in the delete of spouse ('S') rows; nothing is deleted when there is no
                    // primary row.
                    dtGetSSN = NorsaVo.TalviRel.XMLConnect.XMLQuery("select ssn from customer where relation='P'");
                    if (dtGetSSN.Rows.Count > 0)
                    {
                        gstrSPInfo = dtGetSSN.Rows[0]["ssn"].ToString().Trim();
                        NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from customer where relation='S' & ssn='" + gstrSPInfo + "'");
                    }
                    // The next page comes from the flow navigator and is added only when the
                    // federal tab has not changed, but this control is disposed either way.
                    UserControl objdepinfo = (UserControl)NorsaVo.EvlaVia.VelvaTro.VelvaTroFlowNav.getNextPageObject(this.Name);
                    if (NorsaVo.TalviRel.BraneNo.mblnIsFederalTabChanged == false)
                    {
                        objdepinfo.Dock = DockStyle.Top;
                        this.Parent.Controls.Add(objdepinfo);
                    }
                    this.Parent.Controls["JALVOTIXFedFilingStatusHOH"].Dispose();
                    #endregion
                }
                #endregion
            }
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted literal, e.g. a'b becomes
        /// a''b; null becomes "".
        /// </summary>
        private static string EscapeSqlValue(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Runs the full "ALL" validation and, only when it passes, builds one update of
        /// ind_filing_status, runs it, blanks spouse data when the filer is not sent to the joint
        /// screen, then updates extension info, moves the refund meter and records session history.
        /// Any exception is logged and skips the remaining steps.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string strUpdate = "update ind_filing_status set";
                    // Each option set's Value is concatenated as its string form, normally "1" or
                    // "0".
                    strUpdate = strUpdate + " marr_asOf_taxyr_ind='" + rdoMarrAsOfTaxyrInd.Value + "'";
                    strUpdate = strUpdate + ",sp_claim_dep_other_ind='" + rdoSpClaimDepOtherInd.Value + "'";
                    strUpdate = strUpdate + ",sp_inc_ind='" + rdoSpIncInd.Value + "'";
                    strUpdate = strUpdate + ",sp_file_ret_ind='" + rdoSpFileRetInd.Value + "'";
                    strUpdate = strUpdate + ",claim_sp_exempt_ind='" + rdoClaimSpExemptInd.Value + "'";
                    // The two HOH-only answers are saved as entered only while the panel is
                    // visible; otherwise both are stored as '0'.
                    if (pnlOnlyForHoH.Visible == true)
                    {
                        strUpdate = strUpdate + ",sp_livehome_last_6mon_ty='" + rdoSpLivehomeLast6MonTy.Value + "'";
                        strUpdate = strUpdate + ",sp_legally_sep_hoh_ind='" + rdoSpLegallySepInd.Value + "'";
                    }
                    else
                    {
                        strUpdate += ",sp_livehome_last_6mon_ty='0'";
                        strUpdate += ",sp_legally_sep_hoh_ind='0'";
                    }
                    // Set to '0' on every save from this screen.
                    strUpdate = strUpdate + ",imported_not_visited_ind='0'";

                    // In the surviving spouse case the selected death year is stored; for HOH the
                    // column is cleared.
                    if (!gHOHInd)
                        strUpdate = strUpdate + ",filing_status_extra='" + cboFilingStatusExtra.SelectedItem + "'";
                    else
                        strUpdate = strUpdate + ",filing_status_extra=''";

                    NorsaVo.TalviRel.XMLConnect.XMLQuery(strUpdate);

                    #region Update Spouse Related Info

                    // Spouse details are blanked only when the filer does not go on to the joint
                    // spouse screen. The condition must stay identical to the navigation test in
                    // cmdJALVOTIXSaveandContinue_Click, or spouse data could be wiped for a filer
                    // who is then sent to enter it.
                    if (!((mstrFilingStatus == "separate") ||
                        ((mstrFilingStatus == "hoh" || mstrFilingStatus == "widow") && ((rdoMarrAsOfTaxyrInd.Value).ToString() == "1") && ((rdoSpClaimDepOtherInd.Value).ToString() == "0")
                        && ((rdoSpIncInd.Value).ToString() == "0") && ((rdoSpFileRetInd.Value).ToString() == "0") && ((rdoClaimSpExemptInd.Value).ToString() == "1"))))
                    {
                        if (NorsaVo.TalviRel.BraneNo.mstrProductKey == "PRODSK")
                        {
                            string strfileName = NorsaVo.TalviRel.XMLConnect.gstrFileName;
                            // gstrFileName is a shared static that XMLConnect reads, so it is
                            // pointed at the PRO user file for this update and put back to
                            // strfileName afterwards. The finally block puts it back even when
                            // the update throws.
                            try
                            {
                            // Chooses the sub-user file or the user file, each followed by
                            // gstrPostFixString, as the file XMLConnect works on for this update.
                            if (NorsaVo.TalviRel.BraneNo.gblnCanAccessAllSubUsers)
                            {
                                //PRO data is stored in other table
                                NorsaVo.TalviRel.XMLConnect.gstrFileName = NorsaVo.TalviRel.BraneNo.gstrPROSubUserXmlFileName + NorsaVo.TalviRel.BraneNo.gstrPostFixString;
                            }
                            else
                            {
                                NorsaVo.TalviRel.XMLConnect.gstrFileName = NorsaVo.TalviRel.BraneNo.gstrPROUserXmlFileName + NorsaVo.TalviRel.BraneNo.gstrPostFixString;
                            }

                            // Every listed spouse column is set to an empty string.
                            strUpdate = "update oltpro_customer_info set";
                            strUpdate += " sp_ssn=''";
                            strUpdate += ",sp_first_name=''";
                            strUpdate += ",sp_last_name=''";
                            strUpdate += ",sp_birthmonth=''";
                            strUpdate += ",sp_birthday=''";
                            strUpdate += ",sp_birthyear=''";
                            strUpdate += ",sp_deceased_month=''";
                            strUpdate += ",sp_deceased_day=''";
                            strUpdate += ",sp_deceased_year=''";
                            strUpdate += ",sp_areacode=''";
                            strUpdate += ",sp_phone_no=''";


                            // No spouse update runs for a practice return, though gstrFileName is
                            // still restored by the finally block.
                            if (NorsaVo.TalviRel.BraneNo.mblnIsPracticeReturn == false)
                            {
                                if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                                {
                                    // The where clause matches the PRO master ID, the swapped file
                                    // name as the user ID and the saved return file name as
                                    // CustomerXMLRef, each escaped with EscapeSqlValue.
                                    strUpdate = strUpdate + " where OLTPRO_masterID='" + EscapeSqlValue(NorsaVo.TalviRel.BraneNo.gstrPROMasterID) +
                                        "' and OLTPRO_userID='" + EscapeSqlValue(NorsaVo.TalviRel.XMLConnect.gstrFileName) + "' and CustomerXMLRef='" + EscapeSqlValue(strfileName) + "'";
                                    objDBConnect.OLTDBQuery(strUpdate);
                                }
                                else
                                {
                                    // Outside SQL mode the update runs through XMLQuery against
                                    // the swapped file, matched only on CustomerXMLRef.
                                    strUpdate = strUpdate + " where CustomerXMLRef='" + strfileName + "'";
                                    NorsaVo.TalviRel.XMLConnect.XMLQuery(strUpdate);
                                }
                            }

                            }
                            finally
                            {
                                NorsaVo.TalviRel.XMLConnect.gstrFileName = strfileName;
                            }
                        }
                    }
                    #endregion

                    // Reached only when every earlier step succeeded, since an exception jumps to
                    // the catch below.
                    NorsaVo.TalviRel.BraneNo.UpdateExtensionInfo();
                    CalculateRefundMeter();
                    // Records this screen under INSERT; the back handler later calls
                    // manageSessionHistory with RETRIEVE and the same name.
                    NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name);
                }
                catch (Exception excep)
                {
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, excep.Message.ToString());
                }
            }
        }

        /// <summary>
        /// Clears blnErrFlag and then runs checks only when strCheckName is "ALL"; each check first
        /// clears its control's error text and color, so a passing value removes an earlier error
        /// mark.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            // The death-year check runs only in the surviving spouse case, where gHOHInd is false.
            if ((strCheckName == "ALL") && !gHOHInd)
            {
                cboFilingStatusExtra.Appearance.BackColor = Color.White;
                errproPrimarySec.SetError(cboFilingStatusExtra, "");
                // -1 means no list item is chosen (nothing or typed text) and 0 is the leading
                // blank item; both fail.
                if ((cboFilingStatusExtra.SelectedIndex == -1) || (cboFilingStatusExtra.SelectedIndex == 0))
                {
                    errproPrimarySec.SetError(cboFilingStatusExtra, NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"));
                    cboFilingStatusExtra.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL")
            {
                rdoSpLivehomeLast6MonTy.Appearance.BackColor = Color.White;
                errproPrimarySec.SetError(rdoSpLivehomeLast6MonTy, "");
                // For HOH, answering Yes to both "married" and "spouse lived in your home during
                // the last six months" is an error, and only while the HOH panel is visible.
                if (mstrFilingStatus == "hoh" && pnlOnlyForHoH.Visible == true && (rdoMarrAsOfTaxyrInd.Value).ToString() == "1"
                    && (rdoSpLivehomeLast6MonTy.Value).ToString() == "1")
                {
                    errproPrimarySec.SetError(rdoSpLivehomeLast6MonTy, "You are not considered as unmarried because your spouse lived in your home during the last 6 months of the tax year. Thus you cannot file HOH filing status.");
                    rdoSpLivehomeLast6MonTy.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string text = "";
            // The help topic comes from the focused control's Tag, or from its parent's Tag when
            // the control has no name or no Tag. A '#' in the tag separates several help files, one
            // row each.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    text = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    text = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                // Example: a tag of "a#b" yields two FileName rows, "a" and "b", and a tag without
                // '#' yields one row.
                if (text != "")
                {
                    System.Data.DataTable dt = new System.Data.DataTable();
                    dt.Columns.Add("FileName");
                    if (text.IndexOf('#') != -1)
                    {
                        string[] arrFileName = text.Split('#');
                        for (int arrvar = 0; arrvar < arrFileName.Length; arrvar++)
                        {
                            dt.Rows.Add(new object[]{
						arrFileName[arrvar]
					});
                        }
                    }
                    else
                    {
                        dt.Rows.Add(new object[]{
					text
				});
                    }
                    NorsaVo.TalviRel.frmHelpShow frmHelpcall = new NorsaVo.TalviRel.frmHelpShow("FED", dt);
                    frmHelpcall.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Same path as the Save &amp; Continue button, validation included.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Checked again here because the context-menu item is always wired, while the
            // on-screen back button exists only when this returns true.
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton())
            {
                cmdJALVOTIXBack_Click(sender, e);
            }
        }
        /// <summary>
        /// Opens the FAQ with the table from getAllFAQInfo and "iPRIINFO" as the third argument.
        /// </summary>
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.frmHelpShow objfaq = new NorsaVo.TalviRel.frmHelpShow("FED", getAllFAQInfo(), "iPRIINFO");
            objfaq.ShowDialog();
        }

        /// <summary>
        /// Returns a one-column FileName table with two rows, "iPRIINFO" and an empty string.
        /// </summary>
        public System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable dtFAQ = new System.Data.DataTable();
            dtFAQ.Columns.Add("FileName");
            dtFAQ.Rows.Add("iPRIINFO");
            dtFAQ.Rows.Add("");
            return dtFAQ;
        }

        public void ApplyTheme()
        {
            // Under any theme other than "DEFAULT" the Save button's gradient end color and the
            // heading color are taken from PribeNia.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblFilingStatusHOH.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }

        #region System Defined Functions

        /// <summary>
        /// Uses shared flags to decide whether to save first, warn and keep the control alive; base
        /// disposal and component cleanup run only when blnErrFlag ends up false.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // A navigation-link click or closing return saves first. gblnIsNaviLinkClicked is
            // false during the save and is set true afterwards, even when only gblnIsReturnClosing
            // triggered the save.
            if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked == true || NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing == true)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = true;
            }

            // On closing, or on a navigation click that left errors, the navigation flag is
            // cleared and either a warning is shown or the bypass flag is set.
            if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing == true || (blnErrFlag == true && NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked == true)
                {
                    NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                }

                if (blnErrFlag == true)
                {
                    NorsaVo.TalviRel.talsaNorNew frm_warn = new NorsaVo.TalviRel.talsaNorNew("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    frm_warn.ShowDialog();
                    // The user's choice in the warning form is read back through
                    // gblnCanBypassWarn; when set, the error is dropped and disposal proceeds.
                    if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;
                }
            }

            // A back click always lets disposal finish, whatever validation found.
            if (NorsaVo.TalviRel.BraneNo.gblnIsBackClicked == true)
                blnErrFlag = false;

            // Publishes this screen's final error state to the shared flag for the host to read.
            if (blnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }

            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

           
        }

        #endregion

        #region Variable Declaration

        /// <summary>
        /// True only when the stored filing status is "hoh"; chooses between skipping and running
        /// the death-year check and between saving an empty or a selected filing_status_extra.
        /// </summary>
        private bool gHOHInd;
        /// <summary>
        /// Set by ValidateInputs and read by the Save handler and Dispose; a true value keeps
        /// Dispose from disposing the control.
        /// </summary>
        private bool blnErrFlag;
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblSpFileRetInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoSpFileRetInd;
        private System.Windows.Forms.Label lblSpIncInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoSpIncInd;
        private System.Windows.Forms.Label lblClaimSpExemptInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoClaimSpExemptInd;
        private System.Windows.Forms.Label lblSpClaimDepOtherInd;
        private System.Windows.Forms.Label lblMarrAsOfTaxyrInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoSpClaimDepOtherInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMarrAsOfTaxyrInd;
        private System.Windows.Forms.Label lblFilingStatusHOH;
        private System.Windows.Forms.Label lblHR1;
        private UltraComboEditor cboFilingStatusExtra;
        private Label lblFilingStatusExtra;
        private ErrorProvider errproPrimarySec;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        /// <summary>
        /// Holds the two HOH-only questions; its visibility is read by the save and validation code
        /// as the HOH marker.
        /// </summary>
        private Panel pnlOnlyForHoH;
        private Label label1;
        private UltraOptionSet rdoSpLivehomeLast6MonTy;
        private Label lblSpLegallySepInd;
        private UltraOptionSet rdoSpLegallySepInd;
        #endregion

        #region Windows Form Functions

        /// <summary>
        /// Designer layout. Every option set offers DataValues "1" (Yes) and "0" (No), the strings
        /// compared and saved elsewhere; all but rdoSpLegallySepInd start at CheckedIndex 1, the No
        /// item.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblSpFileRetInd = new System.Windows.Forms.Label();
            this.rdoSpFileRetInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblSpIncInd = new System.Windows.Forms.Label();
            this.rdoSpIncInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblClaimSpExemptInd = new System.Windows.Forms.Label();
            this.rdoClaimSpExemptInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblSpClaimDepOtherInd = new System.Windows.Forms.Label();
            this.lblMarrAsOfTaxyrInd = new System.Windows.Forms.Label();
            this.rdoSpClaimDepOtherInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoMarrAsOfTaxyrInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblFilingStatusHOH = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.cboFilingStatusExtra = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblFilingStatusExtra = new System.Windows.Forms.Label();
            this.errproPrimarySec = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.pnlOnlyForHoH = new System.Windows.Forms.Panel();
            this.lblSpLegallySepInd = new System.Windows.Forms.Label();
            this.rdoSpLegallySepInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label1 = new System.Windows.Forms.Label();
            this.rdoSpLivehomeLast6MonTy = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSpFileRetInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSpIncInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoClaimSpExemptInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSpClaimDepOtherInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMarrAsOfTaxyrInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFilingStatusExtra)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproPrimarySec)).BeginInit();
            this.pnlOnlyForHoH.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSpLegallySepInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSpLivehomeLast6MonTy)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance23.AlphaLevel = ((short)(193));
            appearance23.BackColor = System.Drawing.Color.Gainsboro;
            appearance23.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance23.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance23.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance23;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(339, 565);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 7;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSpFileRetInd
            // 
            this.lblSpFileRetInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSpFileRetInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpFileRetInd.Location = new System.Drawing.Point(15, 132);
            this.lblSpFileRetInd.Name = "lblSpFileRetInd";
            this.lblSpFileRetInd.Size = new System.Drawing.Size(551, 14);
            this.lblSpFileRetInd.TabIndex = 105;
            this.lblSpFileRetInd.Text = "Did your spouse file a return? ";
            // 
            // rdoSpFileRetInd
            // 
            this.rdoSpFileRetInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoSpFileRetInd.CheckedIndex = 1;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = " Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = " No";
            this.rdoSpFileRetInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoSpFileRetInd.ItemSpacingVertical = 5;
            this.rdoSpFileRetInd.Location = new System.Drawing.Point(25, 153);
            this.rdoSpFileRetInd.Name = "rdoSpFileRetInd";
            this.rdoSpFileRetInd.Size = new System.Drawing.Size(46, 38);
            this.rdoSpFileRetInd.TabIndex = 3;
            this.rdoSpFileRetInd.Tag = "101346";
            this.rdoSpFileRetInd.Text = " No";
            this.rdoSpFileRetInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblSpIncInd
            // 
            this.lblSpIncInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSpIncInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpIncInd.Location = new System.Drawing.Point(15, 199);
            this.lblSpIncInd.Name = "lblSpIncInd";
            this.lblSpIncInd.Size = new System.Drawing.Size(550, 13);
            this.lblSpIncInd.TabIndex = 104;
            this.lblSpIncInd.Text = "Did your spouse have any income? ";
            // 
            // rdoSpIncInd
            // 
            this.rdoSpIncInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoSpIncInd.CheckedIndex = 1;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = " Yes";
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = " No";
            this.rdoSpIncInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoSpIncInd.ItemSpacingVertical = 5;
            this.rdoSpIncInd.Location = new System.Drawing.Point(25, 219);
            this.rdoSpIncInd.Name = "rdoSpIncInd";
            this.rdoSpIncInd.Size = new System.Drawing.Size(47, 36);
            this.rdoSpIncInd.TabIndex = 4;
            this.rdoSpIncInd.Tag = "101348";
            this.rdoSpIncInd.Text = " No";
            this.rdoSpIncInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblClaimSpExemptInd
            // 
            this.lblClaimSpExemptInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblClaimSpExemptInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClaimSpExemptInd.Location = new System.Drawing.Point(15, 329);
            this.lblClaimSpExemptInd.Name = "lblClaimSpExemptInd";
            this.lblClaimSpExemptInd.Size = new System.Drawing.Size(550, 26);
            this.lblClaimSpExemptInd.TabIndex = 103;
            this.lblClaimSpExemptInd.Text = "Do you want to include your spouse as an individual in your tax family in this re" +
    "turn? ";
            // 
            // rdoClaimSpExemptInd
            // 
            this.rdoClaimSpExemptInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoClaimSpExemptInd.CheckedIndex = 1;
            valueListItem7.DataValue = "1";
            valueListItem7.DisplayText = " Yes";
            valueListItem8.DataValue = "0";
            valueListItem8.DisplayText = " No";
            this.rdoClaimSpExemptInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8});
            this.rdoClaimSpExemptInd.ItemSpacingVertical = 5;
            this.rdoClaimSpExemptInd.Location = new System.Drawing.Point(25, 360);
            this.rdoClaimSpExemptInd.Name = "rdoClaimSpExemptInd";
            this.rdoClaimSpExemptInd.Size = new System.Drawing.Size(55, 36);
            this.rdoClaimSpExemptInd.TabIndex = 6;
            this.rdoClaimSpExemptInd.Tag = "101347";
            this.rdoClaimSpExemptInd.Text = " No";
            this.rdoClaimSpExemptInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblSpClaimDepOtherInd
            // 
            this.lblSpClaimDepOtherInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSpClaimDepOtherInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpClaimDepOtherInd.Location = new System.Drawing.Point(15, 263);
            this.lblSpClaimDepOtherInd.Name = "lblSpClaimDepOtherInd";
            this.lblSpClaimDepOtherInd.Size = new System.Drawing.Size(550, 13);
            this.lblSpClaimDepOtherInd.TabIndex = 102;
            this.lblSpClaimDepOtherInd.Text = "Can your spouse be claimed as a dependent of another person? ";
            // 
            // lblMarrAsOfTaxyrInd
            // 
            this.lblMarrAsOfTaxyrInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMarrAsOfTaxyrInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMarrAsOfTaxyrInd.Location = new System.Drawing.Point(15, 64);
            this.lblMarrAsOfTaxyrInd.Name = "lblMarrAsOfTaxyrInd";
            this.lblMarrAsOfTaxyrInd.Size = new System.Drawing.Size(551, 14);
            this.lblMarrAsOfTaxyrInd.TabIndex = 101;
            this.lblMarrAsOfTaxyrInd.Text = "Were you married as of December 31, XP00? ";
            // 
            // rdoSpClaimDepOtherInd
            // 
            this.rdoSpClaimDepOtherInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoSpClaimDepOtherInd.CheckedIndex = 1;
            valueListItem9.DataValue = "1";
            valueListItem9.DisplayText = " Yes";
            valueListItem10.DataValue = "0";
            valueListItem10.DisplayText = " No";
            this.rdoSpClaimDepOtherInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem9,
            valueListItem10});
            this.rdoSpClaimDepOtherInd.ItemSpacingVertical = 5;
            this.rdoSpClaimDepOtherInd.Location = new System.Drawing.Point(25, 284);
            this.rdoSpClaimDepOtherInd.Name = "rdoSpClaimDepOtherInd";
            this.rdoSpClaimDepOtherInd.Size = new System.Drawing.Size(48, 36);
            this.rdoSpClaimDepOtherInd.TabIndex = 5;
            this.rdoSpClaimDepOtherInd.Tag = "101343";
            this.rdoSpClaimDepOtherInd.Text = " No";
            this.rdoSpClaimDepOtherInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoMarrAsOfTaxyrInd
            // 
            this.rdoMarrAsOfTaxyrInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMarrAsOfTaxyrInd.CheckedIndex = 1;
            valueListItem12.DataValue = "1";
            valueListItem12.DisplayText = " Yes";
            valueListItem15.DataValue = "0";
            valueListItem15.DisplayText = " No";
            this.rdoMarrAsOfTaxyrInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem12,
            valueListItem15});
            this.rdoMarrAsOfTaxyrInd.ItemSpacingVertical = 5;
            this.rdoMarrAsOfTaxyrInd.Location = new System.Drawing.Point(25, 86);
            this.rdoMarrAsOfTaxyrInd.Name = "rdoMarrAsOfTaxyrInd";
            this.rdoMarrAsOfTaxyrInd.Size = new System.Drawing.Size(47, 36);
            this.rdoMarrAsOfTaxyrInd.TabIndex = 2;
            this.rdoMarrAsOfTaxyrInd.Tag = "101345";
            this.rdoMarrAsOfTaxyrInd.Text = " No";
            this.rdoMarrAsOfTaxyrInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblFilingStatusHOH
            // 
            this.lblFilingStatusHOH.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFilingStatusHOH.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFilingStatusHOH.Location = new System.Drawing.Point(5, 5);
            this.lblFilingStatusHOH.Name = "lblFilingStatusHOH";
            this.lblFilingStatusHOH.Size = new System.Drawing.Size(562, 16);
            this.lblFilingStatusHOH.TabIndex = 92;
            this.lblFilingStatusHOH.Text = "Filing Status - Head Of Household Information";
            this.lblFilingStatusHOH.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(567, 1);
            this.lblHR1.TabIndex = 91;
            // 
            // cboFilingStatusExtra
            // 
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFilingStatusExtra.Appearance = appearance19;
            this.cboFilingStatusExtra.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance20.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboFilingStatusExtra.ButtonAppearance = appearance20;
            this.cboFilingStatusExtra.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboFilingStatusExtra.Location = new System.Drawing.Point(448, 37);
            this.cboFilingStatusExtra.Name = "cboFilingStatusExtra";
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFilingStatusExtra.NullTextAppearance = appearance21;
            this.cboFilingStatusExtra.Size = new System.Drawing.Size(50, 22);
            this.cboFilingStatusExtra.TabIndex = 1;
            this.cboFilingStatusExtra.Tag = "101306";
            this.cboFilingStatusExtra.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblFilingStatusExtra
            // 
            this.lblFilingStatusExtra.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFilingStatusExtra.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFilingStatusExtra.Location = new System.Drawing.Point(15, 39);
            this.lblFilingStatusExtra.Name = "lblFilingStatusExtra";
            this.lblFilingStatusExtra.Size = new System.Drawing.Size(415, 14);
            this.lblFilingStatusExtra.TabIndex = 113;
            this.lblFilingStatusExtra.Text = "What year did your spouse die?";
            // 
            // errproPrimarySec
            // 
            this.errproPrimarySec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproPrimarySec.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance27.BackColor = System.Drawing.Color.White;
            appearance27.Image = VelvaTroRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance27;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borland;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(705, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 798;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // pnlOnlyForHoH
            // 
            this.pnlOnlyForHoH.Controls.Add(this.lblSpLegallySepInd);
            this.pnlOnlyForHoH.Controls.Add(this.rdoSpLegallySepInd);
            this.pnlOnlyForHoH.Controls.Add(this.label1);
            this.pnlOnlyForHoH.Controls.Add(this.rdoSpLivehomeLast6MonTy);
            this.pnlOnlyForHoH.Location = new System.Drawing.Point(6, 403);
            this.pnlOnlyForHoH.Name = "pnlOnlyForHoH";
            this.pnlOnlyForHoH.Size = new System.Drawing.Size(567, 156);
            this.pnlOnlyForHoH.TabIndex = 799;
            // 
            // lblSpLegallySepInd
            // 
            this.lblSpLegallySepInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSpLegallySepInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpLegallySepInd.Location = new System.Drawing.Point(3, 0);
            this.lblSpLegallySepInd.Name = "lblSpLegallySepInd";
            this.lblSpLegallySepInd.Size = new System.Drawing.Size(561, 34);
            this.lblSpLegallySepInd.TabIndex = 512313222;
            this.lblSpLegallySepInd.Text = "Did you legally separate according to your state law under a written separation a" +
    "greement or a decree of separate maintenance and you didn\'t live in the same hous" +
    "ehold at the end of XP00?";
            // 
            // rdoSpLegallySepInd
            // 
            this.rdoSpLegallySepInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoSpLegallySepInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoSpLegallySepInd.ItemSpacingVertical = 5;
            this.rdoSpLegallySepInd.Location = new System.Drawing.Point(13, 40);
            this.rdoSpLegallySepInd.Name = "rdoSpLegallySepInd";
            this.rdoSpLegallySepInd.Size = new System.Drawing.Size(346, 36);
            this.rdoSpLegallySepInd.TabIndex = 512313221;
            this.rdoSpLegallySepInd.Tag = "101347";
            this.rdoSpLegallySepInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(3, 90);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(551, 14);
            this.label1.TabIndex = 103;
            this.label1.Text = "Did your spouse live in your home during the last 6 months of the tax year?";
            // 
            // rdoSpLivehomeLast6MonTy
            // 
            this.rdoSpLivehomeLast6MonTy.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoSpLivehomeLast6MonTy.CheckedIndex = 1;
            valueListItem17.DataValue = "1";
            valueListItem17.DisplayText = " Yes";
            valueListItem18.DataValue = "0";
            valueListItem18.DisplayText = " No";
            this.rdoSpLivehomeLast6MonTy.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem17,
            valueListItem18});
            this.rdoSpLivehomeLast6MonTy.ItemSpacingVertical = 5;
            this.rdoSpLivehomeLast6MonTy.Location = new System.Drawing.Point(12, 112);
            this.rdoSpLivehomeLast6MonTy.Name = "rdoSpLivehomeLast6MonTy";
            this.rdoSpLivehomeLast6MonTy.Size = new System.Drawing.Size(55, 36);
            this.rdoSpLivehomeLast6MonTy.TabIndex = 6;
            this.rdoSpLivehomeLast6MonTy.Tag = "101347";
            this.rdoSpLivehomeLast6MonTy.Text = " No";
            this.rdoSpLivehomeLast6MonTy.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // JALVOTIXFedFilingStatusHOH
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlOnlyForHoH);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cboFilingStatusExtra);
            this.Controls.Add(this.lblFilingStatusExtra);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblSpFileRetInd);
            this.Controls.Add(this.rdoSpFileRetInd);
            this.Controls.Add(this.lblSpIncInd);
            this.Controls.Add(this.rdoSpIncInd);
            this.Controls.Add(this.lblClaimSpExemptInd);
            this.Controls.Add(this.rdoClaimSpExemptInd);
            this.Controls.Add(this.lblSpClaimDepOtherInd);
            this.Controls.Add(this.lblMarrAsOfTaxyrInd);
            this.Controls.Add(this.rdoSpClaimDepOtherInd);
            this.Controls.Add(this.rdoMarrAsOfTaxyrInd);
            this.Controls.Add(this.lblFilingStatusHOH);
            this.Controls.Add(this.lblHR1);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JALVOTIXFedFilingStatusHOH";
            this.Size = new System.Drawing.Size(474, 342);
            ((System.ComponentModel.ISupportInitialize)(this.rdoSpFileRetInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSpIncInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoClaimSpExemptInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSpClaimDepOtherInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMarrAsOfTaxyrInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFilingStatusExtra)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproPrimarySec)).EndInit();
            this.pnlOnlyForHoH.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoSpLegallySepInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSpLivehomeLast6MonTy)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
