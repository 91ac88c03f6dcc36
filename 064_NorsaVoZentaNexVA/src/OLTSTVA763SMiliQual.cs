/*
 * Screen for the spouse's military service on the va_763s record whose id the constructor
 * receives: a Yes/No answer, the date the spouse left service, and a list of duty stations. All
 * reads and writes go through XMLConnect.XMLQuery as SQL text keyed on that id, and
 * va_763s_duty_station rows are listed in lvwLocDutySta. Answering Yes (option index 0) enables
 * the duty station panel. ValidateInputs then checks the leaving date and sets blnErrFlag, which
 * every save, add, edit and delete handler reads right after calling it. Save & Continue writes
 * the answer and the date, and on No also deletes the duty stations. It then replaces this control
 * in its parent with the second page. BraneNo's shared region and control names are set before
 * queries, so JALVOTIXStoreException logs failures under the current region.
 */
#pragma warning disable 1591

namespace NorsaVo.ZentaNex.VA
{
    public partial class OLTSTVA763SMiliQual : System.Windows.Forms.UserControl
    {

        #region Variables Declaration

        private string strSqlQuery;
        /// <summary>
        /// Record id passed to the constructor. It is put into every query here as va_763sID, and
        /// the second page and the duty station dialog receive it too.
        /// </summary>
        private string mstrRecID;
        public static double dblvawagessalaries = 0.00;
        public static double dblvaintincome = 0.00;
        public static double dblvaotherinc = 0.00;
        public static double dblvamovingexp = 0.00;
        public static double dblvaotheradj = 0.00;
        public static double dblSepIncomeInd = 0.00;
        /// <summary>
        /// Result of the latest ValidateInputs call; VerifyAndSaveCustomerInfo also sets it when a
        /// database call throws. Handlers read it straight after validating, so its value only
        /// means something just after a call.
        /// </summary>
        private bool blnErrFlag = false;
        #endregion

        #region Contructor
        public OLTSTVA763SMiliQual(string RecID)
        {
            mstrRecID = RecID;
            InitializeComponent();
            // Must follow InitializeComponent, because ApplyTheme writes to Appearance objects and
            // controls that InitializeComponent creates.
            ApplyTheme();
            Size = new System.Drawing.Size(601, 452);
            // Logging calls in this class pass gstrControlName, so errors raised while this screen
            // is open are stored under this control's name.
            NorsaVo.TalviRel.BraneNo.gstrControlName = Name;
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
            NorsaVo.TalviRel.JALVOTIXFedContextMenu _jalvotixContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip _contextMenu = _jalvotixContextMenu.GenerateIndivContextMenu();
            ContextMenuStrip = _contextMenu;
            // Items are looked up by name, so these names must match the ones the shared menu
            // builder gives its items.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);

            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            this.cmdDutyAdd.Click += new System.EventHandler(this.cmdDutyAdd_Click);
            this.cmdDutyEdit.Click += new System.EventHandler(this.cmdDutyEdit_Click);
            this.cmdDutyDelete.Click += new System.EventHandler(this.cmdDutyDelete_Click);
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // Double-clicking a row runs the Edit handler, so it goes through the same validation
            // and the same single-selection check as the Edit button.
            this.lvwLocDutySta.DoubleClick += new System.EventHandler(this.cmdDutyEdit_Click);
            // The designer has already checked "No" (index 1) and disabled the panel, so until
            // this handler runs the panel stays off. It is attached before the saved answer is
            // assigned further down.
            this.rdoVa763sSpActServInd.ValueChanged += new System.EventHandler(this.rdoVa763sSpActServInd_ValueChanged);

            // Fills the list before the combos are populated. The two steps do not depend on each
            // other.
            ReloadDutyStationSummary();

            // Index 0 of each combo is an empty item, so index 0 (or -1 with nothing chosen) means
            // "not entered". ValidateInputs treats SelectedIndex < 1 as missing. The "0#" format
            // pads to two digits: 1 becomes "01", 12 stays "12".
            cboVa763sSpLeftSerDat.Items.Add("");
            for (int i = 1; i <= 31; i++)
            {
                cboVa763sSpLeftSerDat.Items.Add(i.ToString("0#"));
            }
            cboVa763sSpLeftSerMon.Items.Add("");
            for (int i = 1; i <= 12; i++)
            {
                cboVa763sSpLeftSerMon.Items.Add(i.ToString("0#"));
            }
            cboVa763sSpLeftSerYr.Items.Add("");
            // Years are added newest first, so index 1 is the highest year in the list.
            for (int j = 2020; j >= 1890; j--)
            {
                cboVa763sSpLeftSerYr.Items.Add(j.ToString());
            }
            // Retreive the Common Data
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // Loads the saved answer and leaving date. With no matching row the controls keep
                // the designer defaults: "No" checked and empty combos.
                strSqlQuery = "select va_763s_sp_act_serv_ind,va_763s_sp_left_ser_mon,va_763s_sp_left_ser_dat,va_763s_sp_left_ser_yr from va_763s where va_763sID ='" + mstrRecID + "'";
                System.Data.DataTable _xmldatatable = NorsaVo.TalviRel.XMLConnect.XMLQuery(strSqlQuery);
                if (_xmldatatable.Rows.Count > 0)
                {
                    // The stored indicator passes through FormatAmount, so "1" becomes 1.0, and an
                    // empty value becomes 0.0 instead of raising an error.
                    rdoVa763sSpActServInd.Value = FormatAmount(_xmldatatable.Rows[0]["va_763s_sp_act_serv_ind"].ToString());
                    cboVa763sSpLeftSerMon.Text = _xmldatatable.Rows[0]["va_763s_sp_left_ser_mon"].ToString();
                    cboVa763sSpLeftSerDat.Text = _xmldatatable.Rows[0]["va_763s_sp_left_ser_dat"].ToString();
                    cboVa763sSpLeftSerYr.Text = _xmldatatable.Rows[0]["va_763s_sp_left_ser_yr"].ToString();
                }
            }
            catch (System.Exception ex)
            {
                // A failed load is only logged. The screen still opens with its defaults, and a
                // later save overwrites the row with whatever is shown.
                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
            }
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("VA"))
            {
                // The Y position is copied from the Save button so both sit on one row.
                // JALVOTIXBackButton_ContextMenu depends on the same canShowBackButton check.
                Infragistics.Win.Misc.UltraButton cmdBack = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                cmdBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdBack.Location = new System.Drawing.Point(cmdBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                Controls.Add(cmdBack);
            }
        }

        #endregion

        #region "Button Events"

        /// <summary>
        /// Moves on only when validation and saving both succeeded. The next page gets the same
        /// record id and the same size as this control. It is added to the parent first, and then
        /// this control is found by its designer Name and disposed.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                OLTSTVA763SMiliQualPg2 jalvotixSTVA763MiliPg2 = new OLTSTVA763SMiliQualPg2(mstrRecID);
                jalvotixSTVA763MiliPg2.Location = new System.Drawing.Point(0, 1);
                jalvotixSTVA763MiliPg2.Size = new System.Drawing.Size(601, 452);
                NorsaVo.TalviRel.BraneNo.mblnStateTabChange = true;
                this.Parent.Controls.Add(jalvotixSTVA763MiliPg2);
                this.Parent.Controls["OLTSTVA763SMiliQual"].Dispose();

            }

        }
        /// <summary>
        /// Builds one UPDATE statement. Example with Yes and 03/15 and a year chosen: "update
        /// va_763s set
        /// va_763s_sp_act_serv_ind='1',va_763s_sp_left_ser_mon='03',va_763s_sp_left_ser_dat='15',va_763s_sp_left_ser_yr='&lt;year&gt;'
        /// where va_763sID='&lt;id&gt;'". Nothing is written when validation fails.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                try
                {
                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                    System.Text.StringBuilder sbQuery = new System.Text.StringBuilder(50);
                    sbQuery.Append("update va_763s set ");
                    sbQuery.Append("va_763s_sp_act_serv_ind='" + rdoVa763sSpActServInd.Value + "'");
                    // With Yes, the combo values are written with single quotes doubled. With No,
                    // all three date columns are set to empty strings, so an old date does not
                    // stay stored.
                    if (rdoVa763sSpActServInd.CheckedIndex == 0)
                    {
                        sbQuery.Append(",va_763s_sp_left_ser_mon='" + System.Convert.ToString(cboVa763sSpLeftSerMon.Value).Replace("'", "''") + "'");
                        sbQuery.Append(",va_763s_sp_left_ser_dat='" + System.Convert.ToString(cboVa763sSpLeftSerDat.Value).Replace("'", "''") + "'");
                        sbQuery.Append(",va_763s_sp_left_ser_yr='" + System.Convert.ToString(cboVa763sSpLeftSerYr.Value).Replace("'", "''") + "'");
                    }
                    else
                    {
                        sbQuery.Append(",va_763s_sp_left_ser_mon=''");
                        sbQuery.Append(",va_763s_sp_left_ser_dat=''");
                        sbQuery.Append(",va_763s_sp_left_ser_yr=''");
                    }
                    sbQuery.Append(" where va_763sID='" + mstrRecID.ToString() + "'");
                    NorsaVo.TalviRel.XMLConnect.XMLQuery(sbQuery.ToString());
                    // With No, every duty station row of this record is deleted, so the stored
                    // list agrees with the answer.
                    if (rdoVa763sSpActServInd.CheckedIndex == 1)
                    {
                        sbQuery = new System.Text.StringBuilder(50);
                        sbQuery.Append("delete from va_763s_duty_station where va_763sID='" + mstrRecID.ToString() + "'");
                        NorsaVo.TalviRel.XMLConnect.XMLQuery(sbQuery.ToString());
                    }
                }
                catch (System.Exception ex)
                {
                    blnErrFlag = true;
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
                }
                // These run even when the database calls above failed; the catch then sets the
                // error flag, so the screen does not move on.
                CalculateRefundMeter();
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "VA");
            }
        }

        /// <summary>
        /// The global flag is cleared before the modal dialog opens and read after it closes. Only
        /// a true value reloads the list and the refund meter. It is cleared again afterwards so a
        /// true value does not carry over to the next action. "0" stands where Edit passes the id
        /// of the selected row.
        /// </summary>
        private void cmdDutyAdd_Click(object sender, System.EventArgs e)
        {
            ValidateInputs("ALL");
            if (blnErrFlag != true)
            {
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                NorsaVo.ZentaNex.VA.frmOLTSTVA763SDutyStaInfo _frmSTVADutySta = new NorsaVo.ZentaNex.VA.frmOLTSTVA763SDutyStaInfo("ADD", mstrRecID, "0");
                _frmSTVADutySta.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    ReloadDutyStationSummary();
                    CalculateRefundMeter();
                }
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Validation runs before the selection check, but with no row or several rows selected
        /// nothing else happens and no message is shown. When one row is selected and validation
        /// fails, the select-a-record prompt is shown instead of the dialog.
        /// </summary>
        private void cmdDutyEdit_Click(object sender, System.EventArgs e)
        {
            ValidateInputs("ALL");
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            if (lvwLocDutySta.SelectedItems.Count == 1)
            {
                if (blnErrFlag != true)
                {
                    // Text of the first subitem is the zero-width column filled by
                    // ReloadDutyStationSummary with va_763s_duty_stationID, so the dialog receives
                    // the row's id.
                    NorsaVo.ZentaNex.VA.frmOLTSTVA763SDutyStaInfo _frmSTVADutySta = new NorsaVo.ZentaNex.VA.frmOLTSTVA763SDutyStaInfo("EDIT", mstrRecID, lvwLocDutySta.SelectedItems[0].Text);
                    _frmSTVADutySta.ShowDialog();
                    if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
                    {
                        ReloadDutyStationSummary();
                        CalculateRefundMeter();
                    }
                }
                else
                {
                    NorsaVo.TalviRel.talsaNorNew _frmWarningNew = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Please select any one of the record from Virginia Duty Station.", 1);
                    _frmWarningNew.ShowDialog();
                }
            }
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// Three outcomes: one row and valid input asks for confirmation, one row and invalid input
        /// shows the select prompt, and any other selection count shows the VA warning.
        /// </summary>
        private void cmdDutyDelete_Click(object sender, System.EventArgs e)
        {
            ValidateInputs("ALL");
            if (lvwLocDutySta.SelectedItems.Count == 1)
            {
                if (blnErrFlag != true)
                {
                    NorsaVo.TalviRel.talsaNorNew _frmWarningNew = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                    _frmWarningNew.ShowDialog();
                    // Read after the type-2 dialog closes. Only a set flag deletes the row
                    // (matched by its id, unquoted) and then refreshes the list and the refund
                    // meter.
                    if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                    {
                        NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from va_763s_duty_station where va_763s_duty_stationID=" + lvwLocDutySta.SelectedItems[0].Text);
                        ReloadDutyStationSummary();
                        CalculateRefundMeter();
                    }
                }
                else
                {
                    NorsaVo.TalviRel.talsaNorNew _frmWarningNew = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Please select any one of the record from Virginia Duty Station.", 1);
                    _frmWarningNew.ShowDialog();
                }
            }
            else
            {
                NorsaVo.TalviRel.talsaNorNew _frmWarningNew = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record from VA Duty Station", 1);
                _frmWarningNew.ShowDialog();
            }
        }

        #endregion "Button Events"

        #region "Common Utilities"

        /// <summary>
        /// Clears the list and adds one row per duty station: hidden id, location, start date and
        /// end date. Each date is month/day/year joined with "/", for example "03", "15" and a year
        /// give "03/15/&lt;year&gt;", and empty parts give "//". If a row fails, the rows added
        /// before it stay in the list and the error is logged.
        /// </summary>
        private void ReloadDutyStationSummary()
        {
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTVADutyStation";
            try
            {
                lvwLocDutySta.Items.Clear();
                System.Data.DataTable _xmltable = NorsaVo.TalviRel.XMLConnect.XMLQuery("select va_763s_duty_stationID,va_763s_duty_sta_loca,va_763s_duty_sta_start_mon,va_763s_duty_sta_start_dat,va_763s_duty_sta_start_yr,va_763s_duty_sta_end_mon,va_763s_duty_sta_end_dat,va_763s_duty_sta_end_yr from va_763s_duty_station where va_763sID ='" + mstrRecID + "'");
                for (int i = 0; i < _xmltable.Rows.Count; i++)
                {
                    string strLocDutySta = _xmltable.Rows[i]["va_763s_duty_sta_loca"].ToString().Trim();
                    string strDSSMon = _xmltable.Rows[i]["va_763s_duty_sta_start_mon"].ToString().Trim();
                    string strDSSDat = _xmltable.Rows[i]["va_763s_duty_sta_start_dat"].ToString().Trim();
                    string strDSSYr = _xmltable.Rows[i]["va_763s_duty_sta_start_yr"].ToString().Trim();
                    string strDSEMon = _xmltable.Rows[i]["va_763s_duty_sta_end_mon"].ToString().Trim();
                    string strDSEDat = _xmltable.Rows[i]["va_763s_duty_sta_end_dat"].ToString().Trim();
                    string strDSEYr = _xmltable.Rows[i]["va_763s_duty_sta_end_yr"].ToString().Trim();

                    string strAssignStartDate = strDSSMon + "/" + strDSSDat + "/" + strDSSYr;
                    string strAssignEndDate = strDSEMon + "/" + strDSEDat + "/" + strDSEYr;

                    string[] strValues = { _xmltable.Rows[i]["va_763s_duty_stationID"].ToString(), strLocDutySta, strAssignStartDate, strAssignEndDate };
                    lvwLocDutySta.Items.Add(new System.Windows.Forms.ListViewItem(strValues));
                }
            }
            catch (System.Exception ex)
            {
                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        /// <summary>
        /// Each call first resets all three combos to white and clears their error text, so marks
        /// from an earlier call go away. Nothing is checked unless Yes is selected. strCheckName
        /// limits the checks to one combo, but every call in this class passes "ALL".
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)cboVa763sSpLeftSerMon).Appearance.BackColor = System.Drawing.Color.White;
            errproSTVA.SetError(cboVa763sSpLeftSerMon, "");
            ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)cboVa763sSpLeftSerDat).Appearance.BackColor = System.Drawing.Color.White;
            errproSTVA.SetError(cboVa763sSpLeftSerDat, "");
            ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)cboVa763sSpLeftSerYr).Appearance.BackColor = System.Drawing.Color.White;
            errproSTVA.SetError(cboVa763sSpLeftSerYr, "");

            if (rdoVa763sSpActServInd.CheckedIndex == 0)
            {
                // Checks start only when the month, the day or the year has been picked. With all
                // three empty, Yes passes. Example: only the month chosen flags the day and the
                // year as missing.
                if (!(cboVa763sSpLeftSerMon.SelectedIndex <= 0 && cboVa763sSpLeftSerDat.SelectedIndex <= 0) || cboVa763sSpLeftSerYr.SelectedIndex > 0)
                {
                    if (strCheckName == "ALL" || strCheckName == "cboVa763sSpLeftSerMon")
                    {
                        if (cboVa763sSpLeftSerMon.SelectedIndex < 1)
                        {
                            errproSTVA.SetError(cboVa763sSpLeftSerMon, "Enter Valid Month");
                            ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)cboVa763sSpLeftSerMon).Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboVa763sSpLeftSerDat")
                    {
                        if (cboVa763sSpLeftSerDat.SelectedIndex < 1)
                        {
                            errproSTVA.SetError(cboVa763sSpLeftSerDat, "Enter Valid Date");
                            ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)cboVa763sSpLeftSerDat).Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboVa763sSpLeftSerYr")
                    {
                        if (cboVa763sSpLeftSerYr.SelectedIndex < 1)
                        {
                            errproSTVA.SetError(cboVa763sSpLeftSerYr, "Enter Valid Year");
                            ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)cboVa763sSpLeftSerYr).Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    // Parts not picked become 0 before the full check, so a partial date fails
                    // here as well as above. A result of 0 from IsValidDate counts as invalid. The
                    // message goes on the year combo, but all three are coloured.
                    if (strCheckName == "ALL")
                    {
                        int _intDay = 0;
                        int _intMon = 0;
                        int _intYear = 0;
                        if (cboVa763sSpLeftSerDat.SelectedIndex > 0) _intDay = NorsaVo.TalviRel.BraneNo.FormatInt(cboVa763sSpLeftSerDat.Value.ToString());
                        if (cboVa763sSpLeftSerMon.SelectedIndex > 0) _intMon = NorsaVo.TalviRel.BraneNo.FormatInt(cboVa763sSpLeftSerMon.Value.ToString());
                        if (cboVa763sSpLeftSerYr.SelectedIndex > 0) _intYear = NorsaVo.TalviRel.BraneNo.FormatInt(cboVa763sSpLeftSerYr.Value.ToString());
                        if (NorsaVo.TalviRel.BraneNo.IsValidDate(_intYear, _intMon, _intDay) == 0)
                        {
                            this.errproSTVA.SetError(cboVa763sSpLeftSerYr, "Entered Date is invalid");
                            ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)cboVa763sSpLeftSerDat).Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)cboVa763sSpLeftSerMon).Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)cboVa763sSpLeftSerYr).Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Empty or whitespace-only input gives 0.0 without parsing. Any other input is parsed by
        /// FormatDouble and then passed through JALVOTIXRound.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            double dblRetValue = 0.0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblRetValue = NorsaVo.TalviRel.BraneNo.FormatDouble(strAmountVal);
                dblRetValue = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblRetValue);
            }
            return dblRetValue;
        }
        /// <summary>
        /// Sets gblnIsBackClicked for shared code and fetches the session history. The page named
        /// in element 1 is built and docked at the top only when history exists and no state tab
        /// change is pending. This control is disposed, and the flag reset, only when
        /// gblnVerifySTCalBlockEvent is false; otherwise the flag stays true.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            string[] _outArray = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "VA");

            if (_outArray.Length != 0 && !NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack)
            {
                System.Windows.Forms.UserControl _uc = (System.Windows.Forms.UserControl)NorsaVo.ZentaNex.VA.OLTSTVAFlowNav.getEqualPageObject(_outArray[1]);
                _uc.Dock = System.Windows.Forms.DockStyle.Top;
                this.Parent.Controls.Add(_uc);
            }
            if (!NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[Name].Dispose();
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// The panel, which holds the date combos and the duty station controls, is usable only
        /// while Yes (index 0) is checked.
        /// </summary>
        private void rdoVa763sSpActServInd_ValueChanged(object sender, System.EventArgs e)
        {
            if(rdoVa763sSpActServInd.CheckedIndex == 0)
                pnlDutSta.Enabled = true;
            else
                pnlDutSta.Enabled = false;
        }

        #endregion "Common Utilities"

        #region Context Menu Actions

        /// <summary>
        /// Takes the help id from the focused control's Tag when that control has a Name, and
        /// otherwise from its parent's Tag. A '#' separates several ids: "A#B" gives two rows. A
        /// named control with no Tag gives "" through Convert.ToString, so nothing opens.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string fileName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    fileName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    fileName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (fileName != "")
                {
                    System.Data.DataTable helpFilesDT = new System.Data.DataTable();
                    helpFilesDT.Columns.Add("FileName");
                    if (fileName.IndexOf('#') != -1) //Has Multiple FAQ's to display
                    {
                        string[] fileArr = fileName.Split('#');
                        for (int i = 0; i < fileArr.Length; i++)
                        {
                            helpFilesDT.Rows.Add(fileArr[i]);
                        }
                    }
                    else
                        helpFilesDT.Rows.Add(fileName);
                    NorsaVo.TalviRel.frmHelpShow _frmHelp = new NorsaVo.TalviRel.frmHelpShow("VA", helpFilesDT);
                    _frmHelp.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Focusing the Save button first moves focus out of any editor, and then the same handler
        /// as a button click runs.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// Finds the back button by the name "cmdJALVOTIXBack", so it relies on the shared builder
        /// giving the button that name. It only runs under the same condition the constructor uses
        /// to add that button.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Looks the button up by the name "cmdJALVOTIXBack", so the shared builder must give
            // it that name.
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("VA"))
            {
                Infragistics.Win.Misc.UltraButton cmdBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdBack.Focus();
                cmdJALVOTIXBack_Click(cmdBack, e);
            }
        }

        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // Opens the fixed list from getAllFAQInfo and passes that list's first id as a
            // separate argument.
            NorsaVo.TalviRel.frmHelpShow _frmHelp = new NorsaVo.TalviRel.frmHelpShow("VA", getAllFAQInfo(),"1001001");
            _frmHelp.ShowDialog();
        }

        private System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable helpFilesDT = new System.Data.DataTable();
            helpFilesDT.Columns.Add("FileName");
            helpFilesDT.Rows.Add("1001001");
            helpFilesDT.Rows.Add("0501009");
            helpFilesDT.Rows.Add("0501010");
            return helpFilesDT;
        }

        #endregion

        #region Calculation Block
        private void CalculateRefundMeter()
        {
            // Reaches three parents up to a container holding a control named
            // "lblRefundMeterEvent" and moves it to (400, 23). This needs the control to be hosted
            // at least three levels deep, and it throws if the chain or the name is missing.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion

        #region Color Implimentation
        /// <summary>
        /// Runs once from the constructor. Under any theme other than "DEFAULT" it sets the accent
        /// colour from PribeNia on the headings, the list text and the gradient of the four
        /// buttons. Under "DEFAULT" the designer colours stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblGenaralHeading.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdDutyEdit.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdDutyAdd.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lvwLocDutySta.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdDutyDelete.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblDutyStattion.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label92.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion Color Implimentation
    }
}
#pragma warning restore 1591
