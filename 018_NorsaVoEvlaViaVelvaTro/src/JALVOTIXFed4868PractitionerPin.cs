/*
 * Collects and stores the signature PIN details of a return: ERO EFIN and PIN, taxpayer and spouse
 * PINs, signature dates, the PIN type with prior-year AGI and PIN, and a paper-file choice. The
 * constructor reads the stored form_8879 row and related tables through XMLConnect, fills the
 * controls, and attaches most event handlers only after that. Focus-loss handlers validate one
 * field by name through ValidateInputs, while Save & Continue validates everything, writes one
 * UPDATE built from the controls, and replaces this control with the summary page in the same
 * parent. The shared blnErrFlag carries the latest validation result into Dispose, which saves on
 * navigation or closing and does not dispose while errors remain. The filing status read at start
 * decides whether spouse fields are shown, read, validated and written.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;

namespace NorsaVo.EvlaVia.VelvaTro
{
    /// <summary>
    /// A user control that edits one set of form_8879 values. Its state lives in the designer
    /// controls plus three fields, and it moves between pages by adding a new control to its parent
    /// and disposing itself.
    /// </summary>
    public class JALVOTIXFed4868PractitionerPin : UserControl
    {
        #region "Variables Declaration"
        /// <summary>
        /// Result of the most recent ValidateInputs call; it is true when any check in that call
        /// failed. VerifyAndSaveCustomerInfo skips the update while it is set, the save button then
        /// stays on this page, and Dispose uses it to decide whether to warn and whether to dispose
        /// at all. LoadControls and the back-button path clear it.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Filing status, read once in the constructor. The value "joint" switches on every spouse
        /// step: panel visibility, the extra columns in the read and the update, spouse validation,
        /// and spouse PIN generation. Any other value, including the empty default when no row
        /// exists, handles the return as having no spouse.
        /// </summary>
        private string mstrFilingStatus = "";
        /// <summary>
        /// Database connection used only by autoGenerateEROPin in SQL mode. That method calls
        /// ForceDBClose on it at its end, whichever branch it took.
        /// </summary>
        NorsaVo.TalviRel.DBConnect objDBConnect = new NorsaVo.TalviRel.DBConnect();
        #endregion

        #region "Constructor"
        /// <summary>
        /// The steps run in a fixed order. The designer controls must exist before ApplyTheme and
        /// the context menu touch them. The combo lists must be filled before autoGenerateCurrDate
        /// and the stored values select entries by index or value. Most event handlers are attached
        /// last, so filling the controls from stored data fires neither validation nor the checkbox
        /// handlers.
        /// </summary>
        public JALVOTIXFed4868PractitionerPin()
        {
            InitializeComponent();
            // ApplyTheme reads designer controls, so it has to follow InitializeComponent.
            ApplyTheme();
            // gstrControlName is a shared global that the exception logging in this control passes
            // along with the region name. Setting it here makes those logs name this control.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            // Builds the shared individual context menu, disables its delete entry, and attaches
            // this control's handlers to its help, save and back entries. The items are looked up
            // by string key, so these lookups depend on those exact item names in the menu
            // builder.
            ContextMenuStrip mnueJALVOTIXContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = mnueJALVOTIXContextMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);              // Added for Help
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);  // Added for SaveButton
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);  // Added for BackButton
        

            DataTable dtbl = NorsaVo.TalviRel.XMLConnect.XMLQuery("select form1040_ind from ind_label");
            if (dtbl.Rows.Count > 0)
            {
                string local_form1040_ind = dtbl.Rows[0]["form1040_ind"].ToString();
            }

            // An amended return is detected either by GlobalFEDAmendedRows returning more than
            // zero or by OtherSiteAmdInd being "1" in auth_access. local_OtherSiteAmdInd stays
            // empty when auth_access has no row, which counts as not amended.
            int iRowsCounter = NorsaVo.TalviRel.BraneNo.GlobalFEDAmendedRows();
            string local_OtherSiteAmdInd="";
            dtbl = NorsaVo.TalviRel.XMLConnect.XMLQuery("select amd_ind,OtherSiteAmdInd from auth_access");
            if (dtbl.Rows.Count > 0)
            {
                string local_amd_ind = dtbl.Rows[0]["amd_ind"].ToString();
                local_OtherSiteAmdInd = dtbl.Rows[0]["OtherSiteAmdInd"].ToString();
            }
            // For an amended return the paper-file box is forced on and locked. Its CheckedChanged
            // handler is attached only at the end of the constructor, so the handler is called
            // directly here to disable the PIN panels and run the PIN and date defaults at once.
            if ((iRowsCounter > 0) || (local_OtherSiteAmdInd == "1"))
            {
                chkno8879Ind.Checked = true;
                chkno8879Ind.Enabled = false;
                chkPaperFileInd_CheckedChanged(chkno8879Ind, new System.EventArgs());
            }

            // The spouse panel starts hidden and is shown again only for a joint return.
            pnlSpousePin.Visible = false;
            dtbl = NorsaVo.TalviRel.XMLConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dtbl.Rows.Count > 0)
            {
                mstrFilingStatus = dtbl.Rows[0]["filing_status"].ToString();
            }
            // The designer places the spouse panel at Y 239 and the F8453 panel below it at Y 370.
            // For a joint return both stay where they are. Otherwise the spouse panel is hidden
            // and the F8453 panel moves up to Y 239, so no empty band is left between the
            // sections.
            if (mstrFilingStatus == "joint")
            {
                pnlSpousePin.Visible = true;
                pnlF8453OL.Location = new System.Drawing.Point(pnlF8453OL.Location.X, pnlF8453OL.Location.Y);
            }
            else
            {
                // SendToBack and BringToFront set the z-order so the F8453 panel draws above the
                // hidden spouse panel it now overlaps.
                pnlSpousePin.SendToBack();
                pnlF8453OL.BringToFront();
                pnlSpousePin.Visible = false;
                pnlF8453OL.Location = new System.Drawing.Point(pnlF8453OL.Location.X, pnlSpousePin.Location.Y);
            }

            // adding the SignDay and Month and year
            cboF8879PriSignMon.Items.Add("");
            // Each date combo starts with a blank entry at index 0, which ValidateInputs treats
            // the same as no selection. Because of that entry, index n of a month or day list
            // holds the value for n, and autoGenerateCurrDate relies on this.
            cboF8879PriSignDay.Items.Add("");
            cboF8879SpSignMon.Items.Add("");
            cboF8879SpSignDay.Items.Add("");
            cboF8879PriSignYear.Items.Add("");
            cboF8879SpSignYear.Items.Add("");
            // The "0#" format pads to two digits: 1 becomes "01" and 12 stays "12". Stored month
            // and day text therefore matches these entries.
            for (int i = 1; i <= 12; i++)
            {
                cboF8879PriSignMon.Items.Add(i.ToString("0#"));
                cboF8879SpSignMon.Items.Add(i.ToString("0#"));
            }
            for (int i = 1; i <= 31; i++)
            {
                cboF8879PriSignDay.Items.Add(i.ToString("0#"));
                cboF8879SpSignDay.Items.Add(i.ToString("0#"));
            }

            // The year lists hold only the blank entry and TaxYear + 1, so index 1 is the single
            // selectable year. With a TaxYear of N the entries are "" and N+1.
            cboF8879PriSignYear.Items.Add((NorsaVo.TalviRel.BraneNo.TaxYear + 1).ToString());
            cboF8879SpSignYear.Items.Add((NorsaVo.TalviRel.BraneNo.TaxYear + 1).ToString());

            // The global gstrFileName is saved before GetOLTPROFirmEFINS and written back
            // afterward. The queries that follow therefore run with the value that was in place
            // before that call, whatever the call leaves in it.
            string str_tmpgstrFileName = NorsaVo.TalviRel.XMLConnect.gstrFileName;
            dtbl = NorsaVo.TalviRel.BraneNo.GetOLTPROFirmEFINS();
            // Each row adds its OLTPRO_efin to the EFIN list. When the table is empty the list
            // stays empty and the firm EFIN lookup below is skipped.
            for (int i = 0; i < dtbl.Rows.Count; i++)
            {
                cboF8879Efin.Items.Add(dtbl.Rows[i]["OLTPRO_efin"].ToString());
            }
            NorsaVo.TalviRel.XMLConnect.gstrFileName = str_tmpgstrFileName;

            // Today's date is selected first. The stored signature dates read below set the combos
            // again when a form_8879 row exists.
            autoGenerateCurrDate();
            // gstrRegionName labels the current step for exception logging. It reads
            // JALVOTIXRetrive during loading and is switched to JALVOTIXUpdate when saving.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
            // Retrieving the Existing Customer Details.
            try
            {
                // The spouse prior-year columns are requested only for a joint return, and the
                // code below reads them under the same condition. The two conditions must match,
                // because a DataRow indexer throws on a column the query did not return.
                string select_query = "select ";
                select_query += "f8879_ero_pin,f8879_pri_pin,f8879_ero_key_ind_pri,f8879_pri_sign_year,";
                select_query += "f8879_pri_sign_mon,f8879_pri_sign_day,f8879_sp_pin,f8879_ero_key_ind_sp,";
                select_query += "f8879_sp_sign_year,f8879_sp_sign_mon,f8879_sp_sign_day,f8453_ind,no8879_ind,";
                select_query += "f8879_pin_type_ind,pri_prior_yr_agi,pri_prior_yr_pin";
                if (mstrFilingStatus == "joint")
                {
                select_query += ",sp_prior_yr_agi,sp_prior_yr_pin";
                }
                select_query += " from form_8879";
                dtbl = NorsaVo.TalviRel.XMLConnect.XMLQuery(select_query);
                // With no stored row, every control keeps its designer or default value.
                // Indicators are stored as "1"/"0" text, and any value other than "1" leaves the
                // checkbox unchecked.
                if (dtbl.Rows.Count > 0)
                {
                    // Practitioner
                    txtF8879EroPin.JALVOTIXText = dtbl.Rows[0]["f8879_ero_pin"].ToString();
                    txtF8879PriPin.JALVOTIXText = dtbl.Rows[0]["f8879_pri_pin"].ToString();
                    if (dtbl.Rows[0]["f8879_ero_key_ind_pri"].ToString() == "1")
                    {
                        chkF8879EroKeyIndPri.Checked = true;
                    }
                    else
                    {
                        chkF8879EroKeyIndPri.Checked = false;
                    }
                    // The date combos are set through Value with the stored text, such as "03" for
                    // a month, which matches the padded entries added above.
                    cboF8879PriSignMon.Value = dtbl.Rows[0]["f8879_pri_sign_mon"].ToString();
                    cboF8879PriSignDay.Value = dtbl.Rows[0]["f8879_pri_sign_day"].ToString();
                    cboF8879PriSignYear.Value = dtbl.Rows[0]["f8879_pri_sign_year"].ToString();
                    
                    // Spouse
                    txtF8879SpPin.JALVOTIXText = dtbl.Rows[0]["f8879_sp_pin"].ToString();
                    // Spouse values are loaded whatever the filing status. For a return that is
                    // not joint they sit in the hidden spouse panel.
                    if (dtbl.Rows[0]["f8879_ero_key_ind_sp"].ToString() == "1")
                    {
                        chkF8879EroKeyIndSp.Checked = true;
                    }
                    else
                    {
                        chkF8879EroKeyIndSp.Checked = false;
                    }
                    cboF8879SpSignMon.Value = dtbl.Rows[0]["f8879_sp_sign_mon"].ToString();
                    cboF8879SpSignDay.Value = dtbl.Rows[0]["f8879_sp_sign_day"].ToString();
                    cboF8879SpSignYear.Value = dtbl.Rows[0]["f8879_sp_sign_year"].ToString();
                    
                    // F8453
                    if (dtbl.Rows[0]["f8453_ind"].ToString() == "1")
                    {
                        chkF8453Ind.Checked = true;
                    }
                    else
                    {
                        chkF8453Ind.Checked = false;
                    }
                    
                    //paper-file
                    if (dtbl.Rows[0]["no8879_ind"].ToString() == "1")
                    {
                        chkno8879Ind.Checked = true;
                    }
                    else
                    {
                        chkno8879Ind.Checked = false;
                    }

                    //Pin Type Ind
                    if (dtbl.Rows[0]["f8879_pin_type_ind"].ToString() == "0")
                    {
                        rdoF8879PinTypeInd.CheckedIndex = 0;
                    }
                    else if (dtbl.Rows[0]["f8879_pin_type_ind"].ToString() == "1")
                    {
                        rdoF8879PinTypeInd.CheckedIndex = 1;
                    }

                    // Stored AGI text goes through InputFieldFmtAmount for display. On save it
                    // goes back through FormatAmount.
                    txtPriPriorYrAgi.JALVOTIXText = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["pri_prior_yr_agi"].ToString());
                    txtPriPriorYrPin.JALVOTIXText = dtbl.Rows[0]["pri_prior_yr_pin"].ToString();
                    if (mstrFilingStatus == "joint")
                    {
                        txtSpPriorYrAgi.JALVOTIXText = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["sp_prior_yr_agi"].ToString());
                        txtSpPriorYrPin.JALVOTIXText = dtbl.Rows[0]["sp_prior_yr_pin"].ToString();
                    }
                }

                // The stored firm EFIN is looked up only when the list has entries. When no entry
                // ends up selected, either because the stored value did not select one or because
                // no prep-info row exists, the first EFIN is chosen instead.
                if (this.cboF8879Efin.Items.Count > 0)
                {
                    dtbl = NorsaVo.TalviRel.XMLConnect.XMLQuery("select firmEFIN from OLTPRODSK_prep_info");
                    if (dtbl.Rows.Count > 0)
                    {
                        this.cboF8879Efin.Value = dtbl.Rows[0]["firmEFIN"].ToString();
                    }
                }
                if (this.cboF8879Efin.SelectedIndex == -1)
                {
                    this.cboF8879Efin.SelectedIndex = 0;
                }
            }
            catch (Exception ex)
            {
                // A failure while reading is logged with the region and control names, and the
                // constructor carries on. The remaining setup and the event wiring still run.
                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
            }
            // These run after the stored values are in place. The ERO PIN is filled from preparer
            // data only if it is still blank. LoadControls enables or disables the panels for the
            // paper-file state. fnChangeSelfSelectPIN enables the prior-year fields for the chosen
            // PIN type.
            autoGenerateEROPin();
            LoadControls();
            fnChangeSelfSelectPIN();
            // The note text is passed through JALVOTIXTaxYearLabel, and its result replaces the
            // text.
            lblF8453Note.Text = NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(lblF8453Note.Text);

            // The PIN wrappers hook LostFocus on their inner txtData box. ValidateTextOnLostFocus
            // therefore receives that inner TextBox and uses its parent's name as the check name.
            txtF8879EroPin.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            txtF8879PriPin.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            txtF8879SpPin.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            cboF8879PriSignMon.LostFocus += new System.EventHandler(ValidateComboOnLostFocus);
            cboF8879PriSignDay.LostFocus += new System.EventHandler(ValidateComboOnLostFocus);
            cboF8879PriSignYear.LostFocus += new System.EventHandler(ValidateComboOnLostFocus);
            cboF8879SpSignYear.LostFocus += new System.EventHandler(ValidateComboOnLostFocus);
            cboF8879SpSignMon.LostFocus += new System.EventHandler(ValidateComboOnLostFocus);
            cboF8879SpSignDay.LostFocus += new System.EventHandler(ValidateComboOnLostFocus);
            // These handlers are attached only now, after loading. Setting Checked, CheckedIndex
            // and combo values from stored data above therefore did not run them.
            chkF8453Ind.CheckedChanged += new System.EventHandler(chkF8453Ind_CheckedChanged);
            llblGeneratePriPIN.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(llblGeneratePriPIN_LinkClicked);
            llblGenerateSpPIN.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(llblGenerateSpPIN_LinkClicked);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            chkno8879Ind.CheckedChanged += new System.EventHandler(chkPaperFileInd_CheckedChanged);
            rdoF8879PinTypeInd.ValueChanged += new EventHandler(rdoF8879PinTypeInd_ValueChanged);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            cboF8879Efin.LostFocus += new System.EventHandler(ValidateComboOnLostFocus);
            // The back button is built only when canShowBackButton allows it. It is placed at the
            // save button's height, which is Y 406 in the designer layout.
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton())
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                Control control = (Control)cmdJALVOTIXBack;
                control.Location = new System.Drawing.Point(control.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }
        #endregion
        /// <summary>
        /// gblnIsBackClicked is raised for the whole method, so Dispose, which runs when this
        /// control is disposed below, clears blnErrFlag and disposes without a warning. The
        /// previous page comes from the session history kept by manageSessionHistory, and its
        /// second element names the page to rebuild. That page is added only when history is
        /// present and the federal tab was not changed during the back move. This control is
        /// removed in either case.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            string[] strPreviousPage = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name);
            if ((strPreviousPage.Length > 0) && (!NorsaVo.TalviRel.BraneNo.gblnIsFederalTabChangedOnBack))
            {
                UserControl objPersonalInfo = (UserControl)VelvaTroFlowNav.getEqualPageObject(strPreviousPage[1]);
                objPersonalInfo.Dock = DockStyle.Top;
                this.Parent.Controls.Add(objPersonalInfo);
            }
            // The control is found in the parent by its Name and disposed. This runs the Dispose
            // override while the back flag is still set.
            this.Parent.Controls[this.Name].Dispose();
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
        }
        #region "User Control NKeyPress Event"
        /// <summary>
        /// Skipped while gblnIsReturnClosing is set, so closing the return does not validate each
        /// field as focus leaves it. Dispose runs the full save in that case instead.
        /// </summary>
        private void ValidateTextOnLostFocus(Object sender, EventArgs e)
        {
            if (!NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
            {
                // sender is the inner TextBox of a PIN wrapper. Its Parent.Name, for example
                // "txtF8879PriPin", is the check name that ValidateInputs compares against.
                TextBox txtBox = (TextBox)sender;
                ValidateInputs(txtBox.Parent.Name);
            }
        }
        /// <summary>
        /// Combos pass their own Name, such as "cboF8879PriSignDay" or "cboF8879Efin", as the check
        /// name. Only the single-field checks run from here; the combined date check needs "ALL".
        /// </summary>
        private void ValidateComboOnLostFocus(Object sender, EventArgs e)
        {
            if (!NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor cmbEditor = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                ValidateInputs(cmbEditor.Name);
            }
        }
        /// <summary>
        /// VerifyAndSaveCustomerInfo leaves blnErrFlag set when validation fails, and this control
        /// then stays in place with its error marks. On success the summary page is docked at the
        /// top of the same parent and this control is disposed, so Dispose runs with blnErrFlag
        /// false.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            // Move to the Next Screen
            if (!blnErrFlag)
            {
                // Move to the Next Screen
                JALVOTIXFedF4868PDFSummary objFrm = new JALVOTIXFedF4868PDFSummary();
                objFrm.Location = new System.Drawing.Point(0, 0);
                objFrm.Dock = DockStyle.Top;
                this.Parent.Controls.Add(objFrm);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        #endregion

        #region "User Defined Functions"
        /// <summary>
        /// Validates every field with the "ALL" check and writes only when no check failed. A
        /// failed validation therefore leaves form_8879, the firm EFIN and the session history as
        /// they were. The UPDATE carries no WHERE clause, so it applies to whatever rows form_8879
        /// holds. Exceptions are handed to draveLia with the control, region, file name and
        /// message, and are not thrown on.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Validate Inputs 
            ValidateInputs("ALL");
            // save the values
            if (!blnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // The first column is written without a leading comma, and each later one
                    // starts with ",". The ERO PIN clause must stay first, or the statement
                    // breaks.
                    string update_query = "update form_8879 set ";

                    // When the paper-file box is checked, each 8879 value is stored empty or "0":
                    // PINs, ERO indicators, dates, PIN type and prior-year data. Switching to
                    // paper filing and saving therefore clears what was entered.
                    if (chkno8879Ind.Checked == false)
                    {
                    update_query = update_query + "f8879_ero_pin='" + txtF8879EroPin.JALVOTIXText + "'";
                    }
                    else
                    {
                        update_query = update_query + "f8879_ero_pin=''";
                    }

                    if (chkno8879Ind.Checked == false)
                    {
                    update_query = update_query + ",f8879_pri_pin='" + txtF8879PriPin.JALVOTIXText + "'";
                    }
                    else
                    {
                        update_query = update_query + ",f8879_pri_pin=''";
                    }

                    if (chkF8879EroKeyIndPri.Checked == true && !chkno8879Ind.Checked)
                    {
                        update_query = update_query + ",f8879_ero_key_ind_pri='1'";
                    }
                    else
                    {
                        update_query = update_query + ",f8879_ero_key_ind_pri='0'";
                    }

                    // A combo with no selection (SelectedIndex -1) is stored as empty text. The
                    // blank entry at index 0 has the Value "" and is also stored empty.
                    if (cboF8879PriSignYear.SelectedIndex != -1 && chkno8879Ind.Checked == false)
                    {
                        update_query = update_query + ",f8879_pri_sign_year='" + cboF8879PriSignYear.Value.ToString() + "'";
                    }
                    else
                    {
                        update_query = update_query + ",f8879_pri_sign_year=''";
                    }

                    if (cboF8879PriSignMon.SelectedIndex != -1 && chkno8879Ind.Checked == false)
                    {
                        update_query = update_query + ",f8879_pri_sign_mon='" + cboF8879PriSignMon.Value.ToString() + "'";
                    }
                    else
                    {
                        update_query = update_query + ",f8879_pri_sign_mon=''";
                    }

                    if (cboF8879PriSignDay.SelectedIndex != -1 && chkno8879Ind.Checked == false)
                    {
                        update_query = update_query + ",f8879_pri_sign_day='" + cboF8879PriSignDay.Value.ToString() + "'";
                    }
                    else
                    {
                        update_query = update_query + ",f8879_pri_sign_day=''";
                    }

                    if (chkno8879Ind.Checked == false)
                    {
                        update_query = update_query + ",f8879_sp_pin='" + txtF8879SpPin.JALVOTIXText + "'";
                    }
                    else
                    {
                        update_query = update_query + ",f8879_sp_pin=''";
                    }

                    if (chkF8879EroKeyIndSp.Checked == true && chkno8879Ind.Checked == false)
                    {
                        update_query = update_query + ",f8879_ero_key_ind_sp='1'";
                    }
                    else
                    {
                        update_query = update_query + ",f8879_ero_key_ind_sp='0'";
                    }

                    if (cboF8879SpSignYear.SelectedIndex != -1 && chkno8879Ind.Checked==false)
                    {
                        update_query = update_query + ",f8879_sp_sign_year='" + cboF8879SpSignYear.Value.ToString() + "'";
                    }
                    else
                    {
                        update_query = update_query + ",f8879_sp_sign_year=''";
                    }

                    if (cboF8879SpSignMon.SelectedIndex != -1 && chkno8879Ind.Checked==false)
                    {
                        update_query = update_query + ",f8879_sp_sign_mon='" + cboF8879SpSignMon.Value.ToString() + "'";
                    }
                    else
                    {
                        update_query = update_query + ",f8879_sp_sign_mon=''";
                    }

                    if (cboF8879SpSignDay.SelectedIndex != -1 && chkno8879Ind.Checked==false)
                    {
                        update_query = update_query + ",f8879_sp_sign_day='" + cboF8879SpSignDay.Value.ToString() + "'";
                    }
                    else
                    {
                        update_query = update_query + ",f8879_sp_sign_day=''";
                    }
                    

                    // The F8453 and paper-file indicators are written as "1" or "0" regardless of
                    // the other choices.
                    if (chkF8453Ind.Checked)
                    {
                        update_query = update_query + ",f8453_ind='1'";
                    }
                    else
                    {
                        update_query = update_query + ",f8453_ind='0'";
                    }

                    if (chkno8879Ind.Checked)
                    {
                        update_query = update_query + ",no8879_ind='1'";
                    }
                    else
                    {
                        update_query = update_query + ",no8879_ind='0'";
                    }

                    // strPinTypeInd takes the option's data value: "0" for practitioner PIN or "1"
                    // for self-select, as set in the designer items. It stays empty when nothing
                    // is chosen or paper filing is on.
                    string strPinTypeInd = "";
                    if ((rdoF8879PinTypeInd.CheckedIndex != -1) && (rdoF8879PinTypeInd.Value!=null))
                    {
                        if (chkno8879Ind.Checked == false)
                        {
                        strPinTypeInd = rdoF8879PinTypeInd.Value.ToString();
                    }
                    }
                    if (chkno8879Ind.Checked == false)
                    {
                        update_query = update_query + ",f8879_pin_type_ind='" + strPinTypeInd + "'";
                    }
                    else
                    {
                        update_query = update_query + ",f8879_pin_type_ind=''";
                    }

                    // Prior-year AGI and PIN are kept only for the self-select type "1". With "0"
                    // or paper filing they are cleared, which matches fnChangeSelfSelectPIN
                    // disabling those fields.
                    if ((chkno8879Ind.Checked == false) && (strPinTypeInd == "1"))
                    {
                        update_query = update_query + ",pri_prior_yr_agi='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtPriPriorYrAgi.JALVOTIXText.Trim()) + "'";
                    }
                    else
                    {
                        update_query = update_query + ",pri_prior_yr_agi=''";
                    }
                    
                    if ((chkno8879Ind.Checked == false) && (strPinTypeInd == "1"))
                    {
                       update_query = update_query + ",pri_prior_yr_pin='" + txtPriPriorYrPin.JALVOTIXText + "'";
                    }
                    else
                    {
                        update_query = update_query + ",pri_prior_yr_pin=''";
                    }

                    // Spouse prior-year columns are written only for a joint return. For other
                    // statuses whatever is stored in them stays as it was.
                    if (mstrFilingStatus == "joint")
                    {

                        if ((chkno8879Ind.Checked == false) && (strPinTypeInd == "1"))
                        {
                            update_query = update_query + ",sp_prior_yr_agi='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtSpPriorYrAgi.JALVOTIXText.Trim()) + "'";
                        }
                        else
                        {
                            update_query = update_query + ",sp_prior_yr_agi=''";
                        }
                        
                        if ((chkno8879Ind.Checked == false) && (strPinTypeInd == "1"))
                        {
                            update_query = update_query + ",sp_prior_yr_pin='" + txtSpPriorYrPin.JALVOTIXText + "'";
                        }
                        else
                        {
                            update_query = update_query + ",sp_prior_yr_pin=''";
                        }

                    }

                    // The update runs through XMLQuery like the reads, and its returned table is
                    // not used.
                    NorsaVo.TalviRel.XMLConnect.XMLQuery(update_query);
                    // The chosen ERO EFIN goes to OLTPRODSK_prep_info, the table the constructor
                    // reads firmEFIN from. It is written only when it is not blank, so an empty
                    // choice keeps the EFIN stored before.
                    string EROEFIN = "";
                    if ((cboF8879Efin.Value) != null)
                    {
                        EROEFIN = cboF8879Efin.Value.ToString();
                    }
                    if (EROEFIN.Trim() != "")
                    {
                        NorsaVo.TalviRel.XMLConnect.XMLQuery("UPDATE OLTPRODSK_prep_info SET firmEFIN='" + EROEFIN + "'");
                    }
                    
                    // After the write, the page is recorded in the session history.
                    // cmdJALVOTIXBack_Click later reads this history with RETRIEVE.
                    NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name);
                }
                catch (Exception ex)
                {
                    new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                }
            }
        }
        /// <summary>
        /// strCheckName is either "ALL" or the Name of one control. Each block first resets its
        /// control to white with no message, then marks it again if its rule fails. blnErrFlag is
        /// cleared at entry, so after a single-field call it reflects only that field and not
        /// earlier failures elsewhere. With the paper-file box checked no field is checked and the
        /// flag stays false.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (!chkno8879Ind.Checked)  // 8879 option selected
            {
                // Validate EROEFIN
                if (strCheckName == "ALL" || strCheckName == "cboF8879Efin")
                {
                    cboF8879Efin.Appearance.BackColor = System.Drawing.Color.White;
                    errproMiscSec.SetError(cboF8879Efin, "");
                    string strEROEFIN = "";
                    if (cboF8879Efin.Value != null)
                    {
                        strEROEFIN = cboF8879Efin.Value.ToString();
                    }
                    // The EFIN fails when nothing is selected or when the selected value is empty.
                    if ((cboF8879Efin.SelectedIndex == -1) || (strEROEFIN == ""))
                    {
                        errproMiscSec.SetError(cboF8879Efin, "Please select ERO EFIN");
                        cboF8879Efin.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                //Validate ERO Pin Information 
                if (strCheckName == "ALL" || strCheckName == "txtF8879EroPin") // Validation for Pin based on Year
                {
                    txtF8879EroPin.txtData.BackColor = System.Drawing.Color.White;
                    errproMiscSec.SetError(txtF8879EroPin, "");
                    txtF8879EroPin.JALVOTIXErrorFlag = 0;
                    // A PIN passes only as exactly five characters after trimming that IsNumeric
                    // accepts and that are not "00000". For example, "1234" fails on length, and
                    // "00000" gets its own message.
                    if ((txtF8879EroPin.JALVOTIXText == "") || (txtF8879EroPin.JALVOTIXText.Length == 0) || (txtF8879EroPin.JALVOTIXText.Trim().Length != 5) || (NorsaVo.TalviRel.BraneNo.IsNumeric(txtF8879EroPin.JALVOTIXText) == 0))
                    {
                        errproMiscSec.SetError(txtF8879EroPin, NorsaVo.TalviRel.BraneNo.getErrorMessage("PinErr"));
                        txtF8879EroPin.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        txtF8879EroPin.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                    else if (txtF8879EroPin.JALVOTIXText.Trim() == "00000")
                    {
                        errproMiscSec.SetError(txtF8879EroPin, "ERO Pin number is an invalid one. Please enter a valid 5-digit pin Number (do not enter all zeros).");
                        txtF8879EroPin.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        txtF8879EroPin.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                //Validate PRI Pin Information 
                if (strCheckName == "ALL" || strCheckName == "txtF8879PriPin") // Validation for Pin based on Year
                {
                    txtF8879PriPin.txtData.BackColor = System.Drawing.Color.White;
                    errproMiscSec.SetError(txtF8879PriPin, "");
                    txtF8879PriPin.JALVOTIXErrorFlag = 0;
                    if ((txtF8879PriPin.JALVOTIXText == "") || (txtF8879PriPin.JALVOTIXText.Length == 0) || (txtF8879PriPin.JALVOTIXText.Trim().Length != 5) || (NorsaVo.TalviRel.BraneNo.IsNumeric(txtF8879PriPin.JALVOTIXText) == 0))
                    {
                        errproMiscSec.SetError(txtF8879PriPin, NorsaVo.TalviRel.BraneNo.getErrorMessage("PinErr"));
                        txtF8879PriPin.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        txtF8879PriPin.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                    else if (txtF8879PriPin.JALVOTIXText == "00000")
                    {
                        errproMiscSec.SetError(txtF8879PriPin, "Taxpayer Pin number is an invalid one. Please enter a valid 5-digit pin Number (do not enter all zeros).");
                        txtF8879PriPin.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        txtF8879PriPin.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                //Validate Sp Pin Information 
                if (strCheckName == "ALL" || strCheckName == "txtF8879SpPin") // Validation for Pin based on Year
                {
                    // The spouse PIN is checked only for a joint return, even when its name is
                    // passed directly.
                    if (mstrFilingStatus == "joint")
                    {
                        txtF8879SpPin.txtData.BackColor = System.Drawing.Color.White;
                        errproMiscSec.SetError(txtF8879SpPin, "");
                        txtF8879SpPin.JALVOTIXErrorFlag = 0;
                        if ((txtF8879SpPin.JALVOTIXText == "") || (txtF8879SpPin.JALVOTIXText.Length == 0) || (txtF8879SpPin.JALVOTIXText.Trim().Length != 5) || (NorsaVo.TalviRel.BraneNo.IsNumeric(txtF8879SpPin.JALVOTIXText) == 0))
                        {
                            errproMiscSec.SetError(txtF8879SpPin, NorsaVo.TalviRel.BraneNo.getErrorMessage("PinErr"));
                            txtF8879SpPin.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            txtF8879SpPin.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                        else if (txtF8879SpPin.JALVOTIXText.Trim() == "00000")
                        {
                            errproMiscSec.SetError(txtF8879SpPin, "Spouse Pin number is an invalid one. Please enter a valid 5-digit pin Number (do not enter all zeros).");
                            txtF8879SpPin.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            txtF8879SpPin.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                }
                //Validate PRI Signature Year, Month and Day
                if (strCheckName == "ALL" || strCheckName == "cboF8879PriSignYear")
                {
                    cboF8879PriSignYear.Appearance.BackColor = System.Drawing.Color.White;
                    errproMiscSec.SetError(cboF8879PriSignYear, "");
                    // Index 0 is the blank entry and -1 is no selection, and both count as
                    // missing. Year, month and day are checked separately here, and together only
                    // under "ALL".
                    if ((cboF8879PriSignYear.SelectedIndex == -1) || (cboF8879PriSignYear.SelectedIndex == 0))
                    {
                        errproMiscSec.SetError(cboF8879PriSignYear, NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"));
                        cboF8879PriSignYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboF8879PriSignMon")
                {
                    cboF8879PriSignMon.Appearance.BackColor = System.Drawing.Color.White;
                    errproMiscSec.SetError(cboF8879PriSignMon, "");
                    if ((cboF8879PriSignMon.SelectedIndex == -1) || (cboF8879PriSignMon.SelectedIndex == 0))
                    {
                        errproMiscSec.SetError(cboF8879PriSignMon, NorsaVo.TalviRel.BraneNo.getErrorMessage("MonthErr"));
                        cboF8879PriSignMon.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboF8879PriSignDay")
                {
                    cboF8879PriSignDay.Appearance.BackColor = System.Drawing.Color.White;
                    errproMiscSec.SetError(cboF8879PriSignDay, "");
                    if ((cboF8879PriSignDay.SelectedIndex == -1) || (cboF8879PriSignDay.SelectedIndex == 0))
                    {
                        errproMiscSec.SetError(cboF8879PriSignDay, NorsaVo.TalviRel.BraneNo.getErrorMessage("DayErr"));
                        cboF8879PriSignDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                // This is the combined date check. Any part that is unselected or blank stays 0,
                // and the three numbers go to IsValidDate. A result of 0 paints all three combos
                // red. The message goes on the year combo: YearErr when the year is missing,
                // DateErr otherwise. A chosen year with a day and month that do not form a date is
                // therefore reported there as a date error.
                if (strCheckName == "ALL")
                {
                    int iPriDay = 0;
                    int iPriMonth = 0;
                    int iPriYear = 0;
                    if ((cboF8879PriSignDay.SelectedIndex != -1) && (cboF8879PriSignDay.SelectedIndex != 0))
                    {
                        iPriDay = NorsaVo.TalviRel.BraneNo.FormatInt(cboF8879PriSignDay.Value.ToString());
                    }
                    if ((cboF8879PriSignMon.SelectedIndex != -1) && (cboF8879PriSignMon.SelectedIndex != 0))
                    {
                        iPriMonth = NorsaVo.TalviRel.BraneNo.FormatInt(cboF8879PriSignMon.Value.ToString());
                    }
                    if ((cboF8879PriSignYear.SelectedIndex != -1) && (cboF8879PriSignYear.SelectedIndex != 0))
                    {
                        iPriYear = NorsaVo.TalviRel.BraneNo.FormatInt(cboF8879PriSignYear.Value.ToString());
                    }
                    if (NorsaVo.TalviRel.BraneNo.IsValidDate(iPriYear, iPriMonth, iPriDay) == 0)
                    {
                        if ((cboF8879PriSignYear.SelectedIndex == -1) || (cboF8879PriSignYear.SelectedIndex == 0))
                        {
                            errproMiscSec.SetError(cboF8879PriSignYear, NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"));
                        }
                        else
                        {
                            errproMiscSec.SetError(cboF8879PriSignYear, NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"));
                        }

                        cboF8879PriSignDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        cboF8879PriSignMon.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        cboF8879PriSignYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }


                // Prior-year checks run only for the self-select type (index 1) and only under
                // "ALL", so focus loss on these boxes validates nothing. Leaving both PIN and AGI
                // empty is an error on both. An entered PIN must be five numeric characters other
                // than "00000". The AGI is checked only for being empty or not.
                if (rdoF8879PinTypeInd.CheckedIndex == 1)
                {
                    if (strCheckName == "ALL")
                    {
                        txtPriPriorYrPin.txtData.BackColor = System.Drawing.Color.White;
                        errproMiscSec.SetError(txtPriPriorYrPin, "");
                        txtPriPriorYrAgi.txtData.BackColor = System.Drawing.Color.White;
                        errproMiscSec.SetError(txtPriPriorYrAgi, "");
                        if (txtPriPriorYrPin.JALVOTIXText.Trim() == "" && txtPriPriorYrAgi.JALVOTIXText.Trim() == "")
                        {
                            errproMiscSec.SetError(txtPriPriorYrPin, NorsaVo.TalviRel.BraneNo.getErrorMessage("PinErr"));
                            errproMiscSec.SetError(txtPriPriorYrAgi, NorsaVo.TalviRel.BraneNo.getErrorMessage("MoneyErr"));
                            txtPriPriorYrPin.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            txtPriPriorYrAgi.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                        else
                        {
                            if (txtPriPriorYrPin.JALVOTIXText != "" && txtPriPriorYrPin.JALVOTIXText.Length != 0
                                && ((txtPriPriorYrPin.JALVOTIXText.Trim().Length != 5) || (NorsaVo.TalviRel.BraneNo.IsNumeric(txtPriPriorYrPin.JALVOTIXText) == 0)))
                            {
                                errproMiscSec.SetError(txtPriPriorYrPin, NorsaVo.TalviRel.BraneNo.getErrorMessage("PinErr"));
                                txtPriPriorYrPin.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                            else if (txtPriPriorYrPin.JALVOTIXText.Trim() == "00000")
                            {
                                errproMiscSec.SetError(txtPriPriorYrPin, "Taxpayer Prior Year Pin number is an invalid one. Please enter a valid 5-digit pin Number (do not enter all zeros).");
                                txtPriPriorYrPin.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                        }
                        // For a joint return the spouse pair follows the same rules as the
                        // taxpayer pair.
                        if (mstrFilingStatus == "joint")
                        {
                            txtSpPriorYrPin.txtData.BackColor = System.Drawing.Color.White;
                            errproMiscSec.SetError(txtSpPriorYrPin, "");

                            txtSpPriorYrAgi.txtData.BackColor = System.Drawing.Color.White;
                            errproMiscSec.SetError(txtSpPriorYrAgi, "");
                            if (txtSpPriorYrPin.JALVOTIXText.Trim() == "" && txtSpPriorYrAgi.JALVOTIXText.Trim() == "")
                            {
                                errproMiscSec.SetError(txtSpPriorYrPin, NorsaVo.TalviRel.BraneNo.getErrorMessage("PinErr"));
                                errproMiscSec.SetError(txtSpPriorYrAgi, NorsaVo.TalviRel.BraneNo.getErrorMessage("MoneyErr"));
                                txtSpPriorYrPin.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                txtSpPriorYrAgi.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                            else
                            {
                                if (txtSpPriorYrPin.JALVOTIXText != "" && txtSpPriorYrPin.JALVOTIXText.Length != 0
                                    && ((txtSpPriorYrPin.JALVOTIXText.Trim().Length != 5) || (NorsaVo.TalviRel.BraneNo.IsNumeric(txtSpPriorYrPin.JALVOTIXText) == 0)))
                                {
                                    errproMiscSec.SetError(txtSpPriorYrPin, NorsaVo.TalviRel.BraneNo.getErrorMessage("PinErr"));
                                    txtSpPriorYrPin.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                    blnErrFlag = true;
                                }
                                else if (txtSpPriorYrPin.JALVOTIXText.Trim() == "00000")
                                {
                                    errproMiscSec.SetError(txtSpPriorYrPin, "Spouse Prior Year Pin number is an invalid one. Please enter a valid 5-digit pin Number (do not enter all zeros).");
                                    txtSpPriorYrPin.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                    blnErrFlag = true;
                                }
                            }
                        }
                    }
                }
                // Spouse signature dates follow the taxpayer date rules and are checked only for a
                // joint return.
                if (mstrFilingStatus == "joint")
                {
                    //Validate SP Signature Year, Month and Day
                    if (strCheckName == "ALL" || strCheckName == "cboF8879SpSignYear")
                    {
                        cboF8879SpSignYear.Appearance.BackColor = System.Drawing.Color.White;
                        errproMiscSec.SetError(cboF8879SpSignYear, "");
                        if ((cboF8879SpSignYear.SelectedIndex == -1) || (cboF8879SpSignYear.SelectedIndex == 0))
                        {
                            errproMiscSec.SetError(cboF8879SpSignYear, NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"));
                            cboF8879SpSignYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboF8879SpSignMon")
                    {
                        cboF8879SpSignMon.Appearance.BackColor = System.Drawing.Color.White;
                        errproMiscSec.SetError(cboF8879SpSignMon, "");
                        if ((cboF8879SpSignMon.SelectedIndex == -1) || (cboF8879SpSignMon.SelectedIndex == 0))
                        {
                            errproMiscSec.SetError(cboF8879SpSignMon, NorsaVo.TalviRel.BraneNo.getErrorMessage("MonthErr"));
                            cboF8879SpSignMon.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboF8879SpSignDay")
                    {
                        cboF8879SpSignDay.Appearance.BackColor = System.Drawing.Color.White;
                        errproMiscSec.SetError(cboF8879SpSignDay, "");
                        if ((cboF8879SpSignDay.SelectedIndex == -1) || (cboF8879SpSignDay.SelectedIndex == 0))
                        {
                            errproMiscSec.SetError(cboF8879SpSignDay, NorsaVo.TalviRel.BraneNo.getErrorMessage("DayErr"));
                            cboF8879SpSignDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL")
                    {
                        int iSpDay = 0;
                        int iSpMonth = 0;
                        int iSpYear = 0;
                        if ((cboF8879SpSignDay.SelectedIndex != -1) && (cboF8879SpSignDay.SelectedIndex != 0))
                        {
                            iSpDay = NorsaVo.TalviRel.BraneNo.FormatInt(cboF8879SpSignDay.Value.ToString());
                        }
                        if ((cboF8879SpSignMon.SelectedIndex != -1) && (cboF8879SpSignMon.SelectedIndex != 0))
                        {
                            iSpMonth = NorsaVo.TalviRel.BraneNo.FormatInt(cboF8879SpSignMon.Value.ToString());
                        }
                        if ((cboF8879SpSignYear.SelectedIndex != -1) && (cboF8879SpSignYear.SelectedIndex != 0))
                        {
                            iSpYear = NorsaVo.TalviRel.BraneNo.FormatInt(cboF8879SpSignYear.Value.ToString());
                        }
                        if (NorsaVo.TalviRel.BraneNo.IsValidDate(iSpYear, iSpMonth, iSpDay) == 0)
                        {
                            if ((cboF8879SpSignYear.SelectedIndex == -1) || (cboF8879SpSignYear.SelectedIndex == 0))
                            {
                                errproMiscSec.SetError(cboF8879SpSignYear, NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"));
                            }
                            else
                            {
                                errproMiscSec.SetError(cboF8879SpSignYear, NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"));
                            }
                            cboF8879SpSignDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            cboF8879SpSignMon.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            cboF8879SpSignYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }
            }// 8879 option selected
        }

        /// <summary>
        /// Enables the taxpayer and spouse panels unless paper filing is chosen. When it is chosen,
        /// both panels are disabled, blnErrFlag is cleared, and the error marks are removed from
        /// the ERO, taxpayer and EFIN fields, plus the spouse fields for a joint return. Those
        /// values will be stored empty anyway. The prior-year boxes are left to
        /// fnChangeSelfSelectPIN.
        /// </summary>
        private void LoadControls()
        {
            if (chkno8879Ind.Checked == false)
            {
                pnlF8879TaxParyer.Enabled = true;
                pnlSpousePin.Enabled = true;
            }
            else
            {
                pnlF8879TaxParyer.Enabled = false;
                pnlSpousePin.Enabled = false;
                blnErrFlag = false;
                // 5 Digit validation For ERO Pin
                txtF8879EroPin.txtData.BackColor = System.Drawing.Color.White;
                errproMiscSec.SetError(txtF8879EroPin, "");
                txtF8879EroPin.JALVOTIXErrorFlag = 0;
                // 5 Digit validation For Prim Pin
                txtF8879PriPin.txtData.BackColor = System.Drawing.Color.White;
                errproMiscSec.SetError(txtF8879PriPin, "");
                txtF8879PriPin.JALVOTIXErrorFlag = 0;
                //Validate PRI Signature Year, Month and Day
                cboF8879PriSignYear.Appearance.BackColor = System.Drawing.Color.White;
                errproMiscSec.SetError(cboF8879PriSignYear, "");
                cboF8879PriSignMon.Appearance.BackColor = System.Drawing.Color.White;
                errproMiscSec.SetError(cboF8879PriSignMon, "");
                cboF8879PriSignDay.Appearance.BackColor = System.Drawing.Color.White;
                errproMiscSec.SetError(cboF8879PriSignDay, "");
                cboF8879Efin.Appearance.BackColor = System.Drawing.Color.White;
                errproMiscSec.SetError(cboF8879Efin, "");
                if (mstrFilingStatus == "joint")
                {   //Validate SP Signature Year, Month and Day
                    cboF8879SpSignYear.Appearance.BackColor = System.Drawing.Color.White;
                    errproMiscSec.SetError(cboF8879SpSignYear, "");
                    cboF8879SpSignMon.Appearance.BackColor = System.Drawing.Color.White;
                    errproMiscSec.SetError(cboF8879SpSignMon, "");
                    cboF8879SpSignDay.Appearance.BackColor = System.Drawing.Color.White;
                    errproMiscSec.SetError(cboF8879SpSignDay, "");
                    // 5 Digit validation For Spouse PIN
                    txtF8879SpPin.txtData.BackColor = System.Drawing.Color.White;
                    errproMiscSec.SetError(txtF8879SpPin, "");
                    txtF8879SpPin.JALVOTIXErrorFlag = 0;
                }
            }
        }

        /// <summary>
        /// Both checkbox handlers run the same refresh: panel state, an ERO PIN fill if the box is
        /// blank, and resetting every signature date combo to today. A date entered earlier is
        /// therefore replaced each time either box changes.
        /// </summary>
        private void chkF8453Ind_CheckedChanged(object sender, System.EventArgs e)
        {
            LoadControls();
            autoGenerateEROPin();
            autoGenerateCurrDate();
        }

        /// <summary>
        /// Also called directly from the constructor for amended returns, before this handler is
        /// attached to the paper-file box.
        /// </summary>
        private void chkPaperFileInd_CheckedChanged(object sender, System.EventArgs e)
        {
            LoadControls();
            autoGenerateEROPin();
            autoGenerateCurrDate();
        }

        /// <summary>
        /// Clears the PIN's error marks first, then reads the taxpayer row (relation 'P') from
        /// customer. A value of at least nine characters yields the five characters starting at
        /// index 4, which for nine characters are the last five: "ABCDEFGHI" gives "EFGHI". A
        /// shorter or missing value leaves the PIN as it was.
        /// </summary>
        private void llblGeneratePriPIN_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            txtF8879PriPin.txtData.BackColor = System.Drawing.Color.White;
            errproMiscSec.SetError(txtF8879PriPin, "");
            txtF8879PriPin.JALVOTIXErrorFlag = 0;
            DataTable dtbl = NorsaVo.TalviRel.XMLConnect.XMLQuery("select ssn from customer where relation='P'");
            if (dtbl.Rows.Count > 0 && dtbl.Rows[0]["ssn"].ToString().Length >= 9)
            {
                txtF8879PriPin.JALVOTIXText = dtbl.Rows[0]["ssn"].ToString().Substring(4, 5);
            }
        }

        /// <summary>
        /// Works like the taxpayer link but for relation 'S', and the lookup runs only for a joint
        /// return. The error marks are cleared in any case.
        /// </summary>
        private void llblGenerateSpPIN_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            txtF8879SpPin.txtData.BackColor = System.Drawing.Color.White;
            errproMiscSec.SetError(txtF8879SpPin, "");
            txtF8879SpPin.JALVOTIXErrorFlag = 0;
            if (mstrFilingStatus == "joint")
            {
                DataTable dtbl = NorsaVo.TalviRel.XMLConnect.XMLQuery("select ssn from customer where relation='S'");
                if (dtbl.Rows.Count > 0 && dtbl.Rows[0]["ssn"].ToString().Length >= 9)
                {
                    txtF8879SpPin.JALVOTIXText = dtbl.Rows[0]["ssn"].ToString().Substring(4, 5);
                }
            }
        }

        /// <summary>
        /// Fills the ERO PIN from preparer data only when the box is blank and paper filing is off,
        /// so an entered or stored PIN is not replaced. It first points the global gstrFileName at
        /// a fixed name and finds an admin row in oltpro_master_auth, filtered by master ID in SQL
        /// mode. It then points the file name at that admin's user ID (SQL mode) or reference XML
        /// (other modes) to read prepPIN.
        /// </summary>
        private void autoGenerateEROPin()
        {
            if (txtF8879EroPin.JALVOTIXText.Trim() == "" && (chkno8879Ind.Checked==false))
            {
                // The global file name is changed twice below, so it is saved here and written
                // back before the block ends. Code that reads gstrFileName afterward sees the
                // original value.
                string strfgstrFileName = NorsaVo.TalviRel.XMLConnect.gstrFileName;
                NorsaVo.TalviRel.XMLConnect.gstrFileName = "OLTPRO30001";
                DataTable proAuthorized = new DataTable();

                if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    string query_select = "select PROPrepRefXML,OLTPRO_userID from oltpro_master_auth where OLTPRO_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "' and oltpro_admin_ind='1'";
                    proAuthorized = objDBConnect.OLTDBQuery(query_select);
                }
                else
                {
                    proAuthorized = NorsaVo.TalviRel.XMLConnect.XMLQuery("select PROPrepRefXML,OLTPRO_userID from oltpro_master_auth where oltpro_admin_ind='1'");
                }
                
                if (proAuthorized.Rows.Count > 0)
                {
                    DataTable dtbl = new DataTable();
                    if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        NorsaVo.TalviRel.XMLConnect.gstrFileName = proAuthorized.Rows[0]["OLTPRO_userID"].ToString().Trim();
                        string query_select = "select prepPIN from OLTPRO_prep_info where OLTPRO_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "' and OLTPRO_userID='" + NorsaVo.TalviRel.XMLConnect.gstrFileName + "'";
                        dtbl = objDBConnect.OLTDBQuery(query_select);
                    }
                    else
                    {
                        NorsaVo.TalviRel.XMLConnect.gstrFileName = proAuthorized.Rows[0]["PROPrepRefXML"].ToString().Trim();
                        dtbl = NorsaVo.TalviRel.XMLConnect.XMLQuery("select prepPIN from OLTPRO_prep_info");
                    }
                    
                    // Only the first row is used. A prepPIN whose trimmed length is not 5 leaves
                    // the box empty.
                    if ((dtbl.Rows.Count > 0) && (dtbl.Rows[0]["prepPIN"].ToString().Trim().Length == 5))
                    {
                        txtF8879EroPin.JALVOTIXText = dtbl.Rows[0]["prepPIN"].ToString();
                    }
                }
                NorsaVo.TalviRel.XMLConnect.gstrFileName = strfgstrFileName;
            }
            // The database connection is closed on every call, including when no lookup ran.
            objDBConnect.ForceDBClose();
        }

        /// <summary>
        /// Selects today's date by index. The list entry at index n is the two-digit value for n,
        /// because index 0 holds the blank entry: if FormatInt turns "07" into 7, index 7 selects
        /// "07". Both year combos select index 1, the only year entry, TaxYear + 1. The spouse
        /// combos are set too, even when the spouse panel is hidden.
        /// </summary>
        private void autoGenerateCurrDate()
        {
            cboF8879PriSignMon.SelectedIndex = NorsaVo.TalviRel.BraneNo.FormatInt(System.DateTime.Now.ToString("MM").ToString());
            cboF8879SpSignMon.SelectedIndex = NorsaVo.TalviRel.BraneNo.FormatInt(System.DateTime.Now.ToString("MM").ToString());
            cboF8879PriSignDay.SelectedIndex = NorsaVo.TalviRel.BraneNo.FormatInt(System.DateTime.Now.ToString("dd").ToString());
            cboF8879SpSignDay.SelectedIndex = NorsaVo.TalviRel.BraneNo.FormatInt(System.DateTime.Now.ToString("dd").ToString());
            cboF8879PriSignYear.SelectedIndex = 1;
            cboF8879SpSignYear.SelectedIndex = 1;
        }
        /// <summary>
        /// Changing the PIN type re-applies the enabled state of the prior-year fields.
        /// </summary>
        private void rdoF8879PinTypeInd_ValueChanged(object sender, System.EventArgs e)
        {
            fnChangeSelfSelectPIN();
        }
        /// <summary>
        /// Index 1 (self-select) enables the taxpayer prior-year AGI and PIN, and the spouse pair
        /// only for a joint return; for other statuses the spouse PIN's error marks are cleared.
        /// Any other index disables all four boxes and clears their error marks. Their text stays
        /// on screen but is not saved, because the update clears these columns unless the type is
        /// "1".
        /// </summary>
        private void fnChangeSelfSelectPIN()
        {
            if (rdoF8879PinTypeInd.CheckedIndex == 1)
            {
                txtPriPriorYrAgi.Enabled = true;
                txtPriPriorYrPin.Enabled = true;
                if (mstrFilingStatus == "joint")
                {
                    txtSpPriorYrAgi.Enabled = true;
                    txtSpPriorYrPin.Enabled = true;
                }
                else
                {
                    txtSpPriorYrAgi.Enabled = false;
                    txtSpPriorYrPin.Enabled = false;
                    txtSpPriorYrPin.txtData.BackColor = System.Drawing.Color.White;
                    errproMiscSec.SetError(txtSpPriorYrPin, "");
                    txtSpPriorYrPin.JALVOTIXErrorFlag = 0;
                }
            }
            else
            {
                txtPriPriorYrAgi.Enabled = false;
                txtPriPriorYrPin.Enabled = false;
                txtSpPriorYrAgi.Enabled = false;
                txtSpPriorYrPin.Enabled = false;

                txtPriPriorYrAgi.txtData.BackColor = System.Drawing.Color.White;
                errproMiscSec.SetError(txtPriPriorYrAgi, "");
                txtPriPriorYrAgi.JALVOTIXErrorFlag = 0;
                txtSpPriorYrAgi.txtData.BackColor = System.Drawing.Color.White;
                errproMiscSec.SetError(txtSpPriorYrAgi, "");
                txtSpPriorYrAgi.JALVOTIXErrorFlag = 0;
                txtPriPriorYrPin.txtData.BackColor = System.Drawing.Color.White;
                errproMiscSec.SetError(txtPriPriorYrPin, "");
                txtPriPriorYrPin.JALVOTIXErrorFlag = 0;
                txtSpPriorYrPin.txtData.BackColor = System.Drawing.Color.White;
                errproMiscSec.SetError(txtSpPriorYrPin, "");
                txtSpPriorYrPin.JALVOTIXErrorFlag = 0;
            }
        }
        /// <summary>
        /// Add 2 category of event handlers
        /// 1.Context Menu items, 2.Button Action
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // Help topic names come from the Tag of the focused control when it has a name and a
            // tag, and otherwise from its parent's Tag. A tag such as "a#b" is split at '#' into
            // one row per name, and a tag without '#' gives one row. An empty tag shows nothing.
            // The rows go to frmHelpShow together with "FED".
            string strTag = "";

            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {

                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strTag = this.ActiveControl.Tag.ToString().Trim();
                }
                else
                {
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strTag = this.ActiveControl.Parent.Tag.ToString().Trim();
                    }
                }

                if (strTag != "")
                {
                    DataTable dtTab = new DataTable();
                    dtTab.Columns.Add("FileName");
                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] strFAQ = strTag.Split('#');
                        for (int i = 0; i < strFAQ.Length; i++)
                        {
                            dtTab.Rows.Add(new object[] { strFAQ[i] });
                        }
                    }
                    else
                    {
                        dtTab.Rows.Add(new object[] { strTag });
                    }
                    NorsaVo.TalviRel.frmHelpShow f = new NorsaVo.TalviRel.frmHelpShow("FED", dtTab);
                    f.ShowDialog();
                }
            }
        }
        /// <summary>
        /// The context-menu save entry runs the same path as the button, including validation and
        /// the page change.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }
        /// <summary>
        /// The context-menu back entry acts only when canShowBackButton allows a back button at
        /// all.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton())
                cmdJALVOTIXBack_Click(sender, e);
        }
        /// <summary>
        /// The help button opens frmHelpShow with the topic table from getAllFAQInfo and "i8879" as
        /// a further argument.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.frmHelpShow objForm = new NorsaVo.TalviRel.frmHelpShow("FED", getAllFAQInfo(), "i8879");
            objForm.ShowDialog();
        }
        /// <summary>
        /// The table has a single FileName column, the same shape the context-menu help builds from
        /// tags.
        /// </summary>
        public DataTable getAllFAQInfo()
        {

            DataTable dtFaqDetail = new DataTable();
            dtFaqDetail.Columns.Add("FileName");
            dtFaqDetail.Rows.Add(new object[] { "i8879" });
            dtFaqDetail.Rows.Add(new object[] { "" });
            return dtFaqDetail;
        }
        #endregion

        #region "Theme Colors"
        /// <summary>
        /// With any theme other than "DEFAULT", the save button gradient, the section headings and
        /// the two PIN links take their colors from PribeNia. With "DEFAULT" the designer colors
        /// remain. It reads designer controls, so it has to run after InitializeComponent, as the
        /// constructor does.
        /// </summary>
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblRefundDirDeposit.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblF8453OLInfo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                llblGenerateSpPIN.ActiveLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                llblGenerateSpPIN.LinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                llblGenerateSpPIN.VisitedLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;

                lblSpousePinInfo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                llblGeneratePriPIN.ActiveLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                llblGeneratePriPIN.LinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                llblGeneratePriPIN.VisitedLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;

                lblTaxPayerPinInfo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

            }
        }
        #endregion

        #region "Standard Clean-up Code"
        /// <summary>
        /// Dispose also works as the exit check for this page. On a navigation link, or while the
        /// return closes, it first saves and validates all fields; gblnIsNaviLinkClicked is lowered
        /// for the save and raised again afterward. Errors that remain lead to a warning. The
        /// result is published in gblnUserInputErrFlag. Components and the base are disposed only
        /// when no error remains; otherwise the method returns and the control is not disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked || NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = true;
            }
            // Runs when the return closes, or when a navigation link was used and the save above
            // failed. It lowers the navigation flag. With errors it shows the warning and clears
            // blnErrFlag only if gblnCanBypassWarn is set after the dialog; without errors it sets
            // gblnCanBypassWarn.
            if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing || (blnErrFlag && NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked))
            {
                if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked)
                {
                    NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    NorsaVo.TalviRel.talsaNorNew frmWarn = new NorsaVo.TalviRel.talsaNorNew("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    frmWarn.ShowDialog();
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
            // A back click always ends with the control disposed, whatever the validation found.
            if (NorsaVo.TalviRel.BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            // gblnUserInputErrFlag mirrors the final state of blnErrFlag for code outside this
            // control.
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


        #region "Component Designer generated code"
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8879PriPin;
        private Infragistics.Win.Misc.UltraLabel lblJALVOTIXDate;
        private System.Windows.Forms.Label lblF8879PriSignDate;
        private System.Windows.Forms.Label lblF8879EroKeyIndPri;
        private System.Windows.Forms.Label lblF8879PriPin;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8879EroPin;
        private System.Windows.Forms.Label lblF8879EroPin;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8879PriSignYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8879PriSignDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8879PriSignMon;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8879SpSignYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8879SpSignDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8879SpSignMon;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private System.Windows.Forms.CheckBox chkF8879EroKeyIndSp;
        private System.Windows.Forms.Label lblF8879SpSignDate;
        private System.Windows.Forms.Label lblF8879EroKeyIndSp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8879SpPin;
        private System.Windows.Forms.Label lblF8879SpPin;
        /// <summary>
        /// Shows each field's message and never blinks. Each check sets or removes its message with
        /// SetError, where an empty string removes it.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproMiscSec;
        /// <summary>
        /// Hidden by the designer. Its state is loaded and saved as f8453_ind, and changing it runs
        /// the same refresh as the paper-file box.
        /// </summary>
        private System.Windows.Forms.CheckBox chkF8453Ind;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPriPriorYrAgi;
        private System.Windows.Forms.Label lblOtherInc;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPriPriorYrPin;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSpPriorYrAgi;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSpPriorYrPin;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblRefundDirDeposit;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblF8453OLInfo;
        private System.Windows.Forms.Label lblF8453Ind;
        /// <summary>
        /// Holds every spouse field, including the spouse prior-year boxes. It is shown only for a
        /// joint return and disabled when paper filing is chosen.
        /// </summary>
        private System.Windows.Forms.Panel pnlSpousePin;
        private System.Windows.Forms.Label lblSpousePinInfo;
        private System.Windows.Forms.Panel pnlF8453OL;
        private System.Windows.Forms.Label lblF8453Note;
        private System.Windows.Forms.LinkLabel llblGenerateSpPIN;
        /// <summary>
        /// Holds the EFIN, PIN type, ERO and taxpayer PIN, signature date and taxpayer prior-year
        /// fields. LoadControls disables it as a whole when paper filing is chosen.
        /// </summary>
        private System.Windows.Forms.Panel pnlF8879TaxParyer;
        private System.Windows.Forms.LinkLabel llblGeneratePriPIN;
        private System.Windows.Forms.Label lblTaxPayerPinInfo;
        private System.Windows.Forms.CheckBox chkF8879EroKeyIndPri;

        private System.Windows.Forms.Label lblPaperFileConfirm;
        /// <summary>
        /// Paper-file box, hidden by the designer. Its Checked state decides whether anything on
        /// this page is validated or stored as entered. The constructor checks and locks it for
        /// amended returns.
        /// </summary>
        private System.Windows.Forms.CheckBox chkno8879Ind;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        /// <summary>
        /// Two options with data values "0" (practitioner PIN) and "1" (self-select PIN). The
        /// designer starts it at index 0.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF8879PinTypeInd;
        /// <summary>
        /// Filled from GetOLTPROFirmEFINS in the constructor. Its value is saved to
        /// OLTPRODSK_prep_info.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8879Efin;
        private System.Windows.Forms.Label lblF8879Efin;
        /// <summary>
        /// Container for designer components such as the ErrorProvider. Dispose releases it only
        /// when no error remains.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Designer layout in a 601 by 452 control: the taxpayer panel at Y 28, the spouse panel at
        /// Y 239, the F8453 panel at Y 370, and the save button at (414, 406). PIN boxes accept
        /// five characters, and AGI boxes accept eleven as signed amounts. The paper-file box, the
        /// F8453 box and labels, and the F8453 note start hidden. The constructor's panel moves and
        /// the name-based lookups depend on these positions and names.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblRefundDirDeposit = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblF8453OLInfo = new System.Windows.Forms.Label();
            this.chkF8453Ind = new System.Windows.Forms.CheckBox();
            this.lblF8453Ind = new System.Windows.Forms.Label();
            this.pnlSpousePin = new System.Windows.Forms.Panel();
            this.llblGenerateSpPIN = new System.Windows.Forms.LinkLabel();
            this.lblSpousePinInfo = new System.Windows.Forms.Label();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.cboF8879SpSignYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF8879SpSignDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF8879SpSignMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.chkF8879EroKeyIndSp = new System.Windows.Forms.CheckBox();
            this.lblF8879SpSignDate = new System.Windows.Forms.Label();
            this.lblF8879EroKeyIndSp = new System.Windows.Forms.Label();
            this.txtF8879SpPin = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF8879SpPin = new System.Windows.Forms.Label();
            this.pnlF8453OL = new System.Windows.Forms.Panel();
            this.lblPaperFileConfirm = new System.Windows.Forms.Label();
            this.chkno8879Ind = new System.Windows.Forms.CheckBox();
            this.lblF8453Note = new System.Windows.Forms.Label();
            this.errproMiscSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.pnlF8879TaxParyer = new System.Windows.Forms.Panel();
            this.cboF8879Efin = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblF8879Efin = new System.Windows.Forms.Label();
            this.rdoF8879PinTypeInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.llblGeneratePriPIN = new System.Windows.Forms.LinkLabel();
            this.lblTaxPayerPinInfo = new System.Windows.Forms.Label();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.cboF8879PriSignYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF8879PriSignDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF8879PriSignMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblJALVOTIXDate = new Infragistics.Win.Misc.UltraLabel();
            this.chkF8879EroKeyIndPri = new System.Windows.Forms.CheckBox();
            this.lblF8879PriSignDate = new System.Windows.Forms.Label();
            this.lblF8879EroKeyIndPri = new System.Windows.Forms.Label();
            this.txtF8879PriPin = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF8879PriPin = new System.Windows.Forms.Label();
            this.txtF8879EroPin = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF8879EroPin = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.txtPriPriorYrAgi = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOtherInc = new System.Windows.Forms.Label();
            this.txtPriPriorYrPin = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtSpPriorYrAgi = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtSpPriorYrPin = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.pnlSpousePin.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8879SpSignYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8879SpSignDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8879SpSignMon)).BeginInit();
            this.pnlF8453OL.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproMiscSec)).BeginInit();
            this.pnlF8879TaxParyer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8879Efin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8879PinTypeInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8879PriSignYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8879PriSignDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8879PriSignMon)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance9.AlphaLevel = ((short)(193));
            appearance9.BackColor = System.Drawing.Color.Gainsboro;
            appearance9.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance9;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 23;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblRefundDirDeposit
            // 
            this.lblRefundDirDeposit.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundDirDeposit.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblRefundDirDeposit.Location = new System.Drawing.Point(5, 5);
            this.lblRefundDirDeposit.Name = "lblRefundDirDeposit";
            this.lblRefundDirDeposit.Size = new System.Drawing.Size(541, 14);
            this.lblRefundDirDeposit.TabIndex = 0;
            this.lblRefundDirDeposit.Text = "Form 8879 Information";
            this.lblRefundDirDeposit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(576, 1);
            this.lblHR1.TabIndex = 570;
            // 
            // lblF8453OLInfo
            // 
            this.lblF8453OLInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8453OLInfo.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblF8453OLInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF8453OLInfo.Location = new System.Drawing.Point(5, 8);
            this.lblF8453OLInfo.Name = "lblF8453OLInfo";
            this.lblF8453OLInfo.Size = new System.Drawing.Size(575, 14);
            this.lblF8453OLInfo.TabIndex = 592;
            this.lblF8453OLInfo.Text = "Form 8453 Information";
            this.lblF8453OLInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblF8453OLInfo.Visible = false;
            // 
            // chkF8453Ind
            // 
            this.chkF8453Ind.AutoSize = true;
            this.chkF8453Ind.Location = new System.Drawing.Point(13, 29);
            this.chkF8453Ind.Name = "chkF8453Ind";
            this.chkF8453Ind.Size = new System.Drawing.Size(15, 14);
            this.chkF8453Ind.TabIndex = 0;
            this.chkF8453Ind.UseVisualStyleBackColor = true;
            this.chkF8453Ind.Visible = false;
            // 
            // lblF8453Ind
            // 
            this.lblF8453Ind.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8453Ind.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8453Ind.Location = new System.Drawing.Point(34, 28);
            this.lblF8453Ind.Name = "lblF8453Ind";
            this.lblF8453Ind.Size = new System.Drawing.Size(546, 14);
            this.lblF8453Ind.TabIndex = 593;
            this.lblF8453Ind.Text = "Send in Form 8453 ";
            this.lblF8453Ind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblF8453Ind.Visible = false;
            // 
            // pnlSpousePin
            // 
            this.pnlSpousePin.Controls.Add(this.txtSpPriorYrAgi);
            this.pnlSpousePin.Controls.Add(this.label2);
            this.pnlSpousePin.Controls.Add(this.txtSpPriorYrPin);
            this.pnlSpousePin.Controls.Add(this.label3);
            this.pnlSpousePin.Controls.Add(this.llblGenerateSpPIN);
            this.pnlSpousePin.Controls.Add(this.lblSpousePinInfo);
            this.pnlSpousePin.Controls.Add(this.ultraLabel2);
            this.pnlSpousePin.Controls.Add(this.cboF8879SpSignYear);
            this.pnlSpousePin.Controls.Add(this.cboF8879SpSignDay);
            this.pnlSpousePin.Controls.Add(this.cboF8879SpSignMon);
            this.pnlSpousePin.Controls.Add(this.ultraLabel3);
            this.pnlSpousePin.Controls.Add(this.chkF8879EroKeyIndSp);
            this.pnlSpousePin.Controls.Add(this.lblF8879SpSignDate);
            this.pnlSpousePin.Controls.Add(this.lblF8879EroKeyIndSp);
            this.pnlSpousePin.Controls.Add(this.txtF8879SpPin);
            this.pnlSpousePin.Controls.Add(this.lblF8879SpPin);
            this.pnlSpousePin.Location = new System.Drawing.Point(3, 239);
            this.pnlSpousePin.Name = "pnlSpousePin";
            this.pnlSpousePin.Size = new System.Drawing.Size(598, 131);
            this.pnlSpousePin.TabIndex = 12;
            // 
            // llblGenerateSpPIN
            // 
            this.llblGenerateSpPIN.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblGenerateSpPIN.AutoSize = true;
            this.llblGenerateSpPIN.BackColor = System.Drawing.Color.Transparent;
            this.llblGenerateSpPIN.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblGenerateSpPIN.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblGenerateSpPIN.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblGenerateSpPIN.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblGenerateSpPIN.Location = new System.Drawing.Point(443, 23);
            this.llblGenerateSpPIN.Name = "llblGenerateSpPIN";
            this.llblGenerateSpPIN.Size = new System.Drawing.Size(136, 14);
            this.llblGenerateSpPIN.TabIndex = 14;
            this.llblGenerateSpPIN.TabStop = true;
            this.llblGenerateSpPIN.Tag = "";
            this.llblGenerateSpPIN.Text = "Auto Generate Spouse PIN";
            this.llblGenerateSpPIN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblGenerateSpPIN.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            // 
            // lblSpousePinInfo
            // 
            this.lblSpousePinInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSpousePinInfo.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblSpousePinInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSpousePinInfo.Location = new System.Drawing.Point(5, 4);
            this.lblSpousePinInfo.Name = "lblSpousePinInfo";
            this.lblSpousePinInfo.Size = new System.Drawing.Size(575, 14);
            this.lblSpousePinInfo.TabIndex = 602;
            this.lblSpousePinInfo.Text = "Spouse PIN Information";
            this.lblSpousePinInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(426, 72);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(10, 14);
            this.ultraLabel2.TabIndex = 4;
            this.ultraLabel2.Text = "/";
            // 
            // cboF8879SpSignYear
            // 
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8879SpSignYear.Appearance = appearance15;
            this.cboF8879SpSignYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance16.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboF8879SpSignYear.ButtonAppearance = appearance16;
            this.cboF8879SpSignYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboF8879SpSignYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboF8879SpSignYear.Location = new System.Drawing.Point(438, 69);
            this.cboF8879SpSignYear.Name = "cboF8879SpSignYear";
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8879SpSignYear.NullTextAppearance = appearance17;
            this.cboF8879SpSignYear.Size = new System.Drawing.Size(53, 19);
            this.cboF8879SpSignYear.TabIndex = 18;
            // 
            // cboF8879SpSignDay
            // 
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8879SpSignDay.Appearance = appearance12;
            this.cboF8879SpSignDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance13.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboF8879SpSignDay.ButtonAppearance = appearance13;
            this.cboF8879SpSignDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboF8879SpSignDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboF8879SpSignDay.Location = new System.Drawing.Point(384, 69);
            this.cboF8879SpSignDay.Name = "cboF8879SpSignDay";
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8879SpSignDay.NullTextAppearance = appearance14;
            this.cboF8879SpSignDay.Size = new System.Drawing.Size(40, 19);
            this.cboF8879SpSignDay.TabIndex = 17;
            // 
            // cboF8879SpSignMon
            // 
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8879SpSignMon.Appearance = appearance10;
            this.cboF8879SpSignMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboF8879SpSignMon.ButtonAppearance = appearance11;
            this.cboF8879SpSignMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboF8879SpSignMon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboF8879SpSignMon.Location = new System.Drawing.Point(332, 69);
            this.cboF8879SpSignMon.Name = "cboF8879SpSignMon";
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8879SpSignMon.NullTextAppearance = appearance20;
            this.cboF8879SpSignMon.Size = new System.Drawing.Size(40, 19);
            this.cboF8879SpSignMon.TabIndex = 16;
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(372, 72);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(10, 14);
            this.ultraLabel3.TabIndex = 600;
            this.ultraLabel3.Text = "/";
            // 
            // chkF8879EroKeyIndSp
            // 
            this.chkF8879EroKeyIndSp.AutoSize = true;
            this.chkF8879EroKeyIndSp.Location = new System.Drawing.Point(332, 48);
            this.chkF8879EroKeyIndSp.Name = "chkF8879EroKeyIndSp";
            this.chkF8879EroKeyIndSp.Size = new System.Drawing.Size(15, 14);
            this.chkF8879EroKeyIndSp.TabIndex = 15;
            this.chkF8879EroKeyIndSp.UseVisualStyleBackColor = true;
            // 
            // lblF8879SpSignDate
            // 
            this.lblF8879SpSignDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8879SpSignDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8879SpSignDate.Location = new System.Drawing.Point(4, 70);
            this.lblF8879SpSignDate.Name = "lblF8879SpSignDate";
            this.lblF8879SpSignDate.Size = new System.Drawing.Size(325, 14);
            this.lblF8879SpSignDate.TabIndex = 595;
            this.lblF8879SpSignDate.Text = "Signature Date ";
            this.lblF8879SpSignDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF8879EroKeyIndSp
            // 
            this.lblF8879EroKeyIndSp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8879EroKeyIndSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8879EroKeyIndSp.Location = new System.Drawing.Point(4, 47);
            this.lblF8879EroKeyIndSp.Name = "lblF8879EroKeyIndSp";
            this.lblF8879EroKeyIndSp.Size = new System.Drawing.Size(325, 14);
            this.lblF8879EroKeyIndSp.TabIndex = 594;
            this.lblF8879EroKeyIndSp.Text = "Entered by ERO";
            this.lblF8879EroKeyIndSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8879SpPin
            // 
            this.txtF8879SpPin.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8879SpPin.Location = new System.Drawing.Point(332, 22);
            this.txtF8879SpPin.Name = "txtF8879SpPin";
            this.txtF8879SpPin.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8879SpPin.JALVOTIXErrorFlag = 0;
            this.txtF8879SpPin.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtF8879SpPin.JALVOTIXMaxlength = 5;
            this.txtF8879SpPin.JALVOTIXReadOnly = false;
            this.txtF8879SpPin.JALVOTIXShowAsLabel = false;
            this.txtF8879SpPin.JALVOTIXText = "";
            this.txtF8879SpPin.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8879SpPin.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ErrorProvider;
            this.txtF8879SpPin.JALVOTIXUpperCase = true;
            this.txtF8879SpPin.Size = new System.Drawing.Size(97, 19);
            this.txtF8879SpPin.TabIndex = 13;
            // 
            // lblF8879SpPin
            // 
            this.lblF8879SpPin.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8879SpPin.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8879SpPin.Location = new System.Drawing.Point(4, 24);
            this.lblF8879SpPin.Name = "lblF8879SpPin";
            this.lblF8879SpPin.Size = new System.Drawing.Size(325, 14);
            this.lblF8879SpPin.TabIndex = 593;
            this.lblF8879SpPin.Text = "Spouse PIN";
            this.lblF8879SpPin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlF8453OL
            // 
            this.pnlF8453OL.Controls.Add(this.lblPaperFileConfirm);
            this.pnlF8453OL.Controls.Add(this.chkno8879Ind);
            this.pnlF8453OL.Controls.Add(this.lblF8453Note);
            this.pnlF8453OL.Controls.Add(this.lblF8453OLInfo);
            this.pnlF8453OL.Controls.Add(this.lblF8453Ind);
            this.pnlF8453OL.Controls.Add(this.chkF8453Ind);
            this.pnlF8453OL.Location = new System.Drawing.Point(3, 370);
            this.pnlF8453OL.Name = "pnlF8453OL";
            this.pnlF8453OL.Size = new System.Drawing.Size(598, 26);
            this.pnlF8453OL.TabIndex = 21;
            // 
            // lblPaperFileConfirm
            // 
            this.lblPaperFileConfirm.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPaperFileConfirm.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaperFileConfirm.Location = new System.Drawing.Point(34, 8);
            this.lblPaperFileConfirm.Name = "lblPaperFileConfirm";
            this.lblPaperFileConfirm.Size = new System.Drawing.Size(546, 14);
            this.lblPaperFileConfirm.TabIndex = 596;
            this.lblPaperFileConfirm.Text = "This return will be paper filed and not electronically filed to the IRS.";
            this.lblPaperFileConfirm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPaperFileConfirm.Visible = false;
            // 
            // chkno8879Ind
            // 
            this.chkno8879Ind.AutoSize = true;
            this.chkno8879Ind.Location = new System.Drawing.Point(13, 9);
            this.chkno8879Ind.Name = "chkno8879Ind";
            this.chkno8879Ind.Size = new System.Drawing.Size(15, 14);
            this.chkno8879Ind.TabIndex = 22;
            this.chkno8879Ind.UseVisualStyleBackColor = true;
            this.chkno8879Ind.Visible = false;
            // 
            // lblF8453Note
            // 
            this.lblF8453Note.BackColor = System.Drawing.Color.White;
            this.lblF8453Note.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8453Note.ForeColor = System.Drawing.Color.Red;
            this.lblF8453Note.Location = new System.Drawing.Point(5, 49);
            this.lblF8453Note.Name = "lblF8453Note";
            this.lblF8453Note.Size = new System.Drawing.Size(574, 16);
            this.lblF8453Note.TabIndex = 594;
            this.lblF8453Note.Text = "Warning : You have chosen the 8453 signature option. You will be unable to mail t" +
        "his form until after your Federal Income Tax Return has been accepted by the IRS" +
        ".Printing and Mailing this form before Acceptance , the DCN (Declaration Control" +
        " Number) will not be present on the form, thus the 8453 will not be processed b" +
        "y the IRS. Failure to mail this form to the IRS by October 15, XP01, may result " +
        "in suspension of your Preparer EFIN and cause an ineligible e-filing status for " +
        "your client.";
            this.lblF8453Note.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblF8453Note.Visible = false;
            // 
            // errproMiscSec
            // 
            this.errproMiscSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproMiscSec.ContainerControl = this;
            // 
            // pnlF8879TaxParyer
            // 
            this.pnlF8879TaxParyer.Controls.Add(this.txtPriPriorYrAgi);
            this.pnlF8879TaxParyer.Controls.Add(this.lblOtherInc);
            this.pnlF8879TaxParyer.Controls.Add(this.txtPriPriorYrPin);
            this.pnlF8879TaxParyer.Controls.Add(this.label1);
            this.pnlF8879TaxParyer.Controls.Add(this.cboF8879Efin);
            this.pnlF8879TaxParyer.Controls.Add(this.lblF8879Efin);
            this.pnlF8879TaxParyer.Controls.Add(this.rdoF8879PinTypeInd);
            this.pnlF8879TaxParyer.Controls.Add(this.llblGeneratePriPIN);
            this.pnlF8879TaxParyer.Controls.Add(this.lblTaxPayerPinInfo);
            this.pnlF8879TaxParyer.Controls.Add(this.ultraLabel1);
            this.pnlF8879TaxParyer.Controls.Add(this.cboF8879PriSignYear);
            this.pnlF8879TaxParyer.Controls.Add(this.cboF8879PriSignDay);
            this.pnlF8879TaxParyer.Controls.Add(this.cboF8879PriSignMon);
            this.pnlF8879TaxParyer.Controls.Add(this.lblJALVOTIXDate);
            this.pnlF8879TaxParyer.Controls.Add(this.chkF8879EroKeyIndPri);
            this.pnlF8879TaxParyer.Controls.Add(this.lblF8879PriSignDate);
            this.pnlF8879TaxParyer.Controls.Add(this.lblF8879EroKeyIndPri);
            this.pnlF8879TaxParyer.Controls.Add(this.txtF8879PriPin);
            this.pnlF8879TaxParyer.Controls.Add(this.lblF8879PriPin);
            this.pnlF8879TaxParyer.Controls.Add(this.txtF8879EroPin);
            this.pnlF8879TaxParyer.Controls.Add(this.lblF8879EroPin);
            this.pnlF8879TaxParyer.Location = new System.Drawing.Point(3, 28);
            this.pnlF8879TaxParyer.Name = "pnlF8879TaxParyer";
            this.pnlF8879TaxParyer.Size = new System.Drawing.Size(598, 211);
            this.pnlF8879TaxParyer.TabIndex = 0;
            // 
            // cboF8879Efin
            // 
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8879Efin.Appearance = appearance21;
            this.cboF8879Efin.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance22.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboF8879Efin.ButtonAppearance = appearance22;
            this.cboF8879Efin.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboF8879Efin.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboF8879Efin.Location = new System.Drawing.Point(331, 27);
            this.cboF8879Efin.Name = "cboF8879Efin";
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8879Efin.NullTextAppearance = appearance18;
            this.cboF8879Efin.Size = new System.Drawing.Size(104, 19);
            this.cboF8879Efin.TabIndex = 2;
            // 
            // lblF8879Efin
            // 
            this.lblF8879Efin.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8879Efin.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8879Efin.Location = new System.Drawing.Point(3, 30);
            this.lblF8879Efin.Name = "lblF8879Efin";
            this.lblF8879Efin.Size = new System.Drawing.Size(323, 14);
            this.lblF8879Efin.TabIndex = 615;
            this.lblF8879Efin.Text = "Select ERO EFIN";
            this.lblF8879Efin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoF8879PinTypeInd
            // 
            this.rdoF8879PinTypeInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF8879PinTypeInd.CheckedIndex = 0;
            this.rdoF8879PinTypeInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoF8879PinTypeInd.ItemAppearance = appearance23;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = "E-file using Practitioner PIN";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = "E-file using Self-Select PIN";
            this.rdoF8879PinTypeInd.Items.Add(valueListItem1);
            this.rdoF8879PinTypeInd.Items.Add(valueListItem2);
            this.rdoF8879PinTypeInd.ItemSpacingVertical = 5;
            this.rdoF8879PinTypeInd.Location = new System.Drawing.Point(6, 5);
            this.rdoF8879PinTypeInd.Name = "rdoF8879PinTypeInd";
            this.rdoF8879PinTypeInd.Size = new System.Drawing.Size(319, 18);
            this.rdoF8879PinTypeInd.TabIndex = 1;
            this.rdoF8879PinTypeInd.Text = "E-file using Practitioner PIN";
            // 
            // llblGeneratePriPIN
            // 
            this.llblGeneratePriPIN.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblGeneratePriPIN.AutoSize = true;
            this.llblGeneratePriPIN.BackColor = System.Drawing.Color.Transparent;
            this.llblGeneratePriPIN.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblGeneratePriPIN.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblGeneratePriPIN.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblGeneratePriPIN.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblGeneratePriPIN.Location = new System.Drawing.Point(441, 99);
            this.llblGeneratePriPIN.Name = "llblGeneratePriPIN";
            this.llblGeneratePriPIN.Size = new System.Drawing.Size(145, 14);
            this.llblGeneratePriPIN.TabIndex = 5;
            this.llblGeneratePriPIN.TabStop = true;
            this.llblGeneratePriPIN.Tag = "";
            this.llblGeneratePriPIN.Text = "Auto Generate Taxpayer PIN";
            this.llblGeneratePriPIN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblGeneratePriPIN.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            // 
            // lblTaxPayerPinInfo
            // 
            this.lblTaxPayerPinInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxPayerPinInfo.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblTaxPayerPinInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblTaxPayerPinInfo.Location = new System.Drawing.Point(4, 75);
            this.lblTaxPayerPinInfo.Name = "lblTaxPayerPinInfo";
            this.lblTaxPayerPinInfo.Size = new System.Drawing.Size(575, 14);
            this.lblTaxPayerPinInfo.TabIndex = 610;
            this.lblTaxPayerPinInfo.Text = "Taxpayer PIN Information";
            this.lblTaxPayerPinInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(425, 147);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(10, 14);
            this.ultraLabel1.TabIndex = 609;
            this.ultraLabel1.Text = "/";
            // 
            // cboF8879PriSignYear
            // 
            appearance31.BorderColor = System.Drawing.Color.Silver;
            appearance31.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8879PriSignYear.Appearance = appearance31;
            this.cboF8879PriSignYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance32.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboF8879PriSignYear.ButtonAppearance = appearance32;
            this.cboF8879PriSignYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboF8879PriSignYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboF8879PriSignYear.Location = new System.Drawing.Point(437, 144);
            this.cboF8879PriSignYear.Name = "cboF8879PriSignYear";
            appearance30.BorderColor = System.Drawing.Color.Silver;
            appearance30.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8879PriSignYear.NullTextAppearance = appearance30;
            this.cboF8879PriSignYear.Size = new System.Drawing.Size(53, 19);
            this.cboF8879PriSignYear.TabIndex = 9;
            // 
            // cboF8879PriSignDay
            // 
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8879PriSignDay.Appearance = appearance25;
            this.cboF8879PriSignDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance27.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboF8879PriSignDay.ButtonAppearance = appearance27;
            this.cboF8879PriSignDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboF8879PriSignDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboF8879PriSignDay.Location = new System.Drawing.Point(383, 144);
            this.cboF8879PriSignDay.Name = "cboF8879PriSignDay";
            appearance35.BorderColor = System.Drawing.Color.Silver;
            appearance35.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8879PriSignDay.NullTextAppearance = appearance35;
            this.cboF8879PriSignDay.Size = new System.Drawing.Size(40, 19);
            this.cboF8879PriSignDay.TabIndex = 8;
            // 
            // cboF8879PriSignMon
            // 
            appearance36.BorderColor = System.Drawing.Color.Silver;
            appearance36.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8879PriSignMon.Appearance = appearance36;
            this.cboF8879PriSignMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance37.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboF8879PriSignMon.ButtonAppearance = appearance37;
            this.cboF8879PriSignMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboF8879PriSignMon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboF8879PriSignMon.Location = new System.Drawing.Point(331, 144);
            this.cboF8879PriSignMon.Name = "cboF8879PriSignMon";
            appearance38.BorderColor = System.Drawing.Color.Silver;
            appearance38.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8879PriSignMon.NullTextAppearance = appearance38;
            this.cboF8879PriSignMon.Size = new System.Drawing.Size(40, 19);
            this.cboF8879PriSignMon.TabIndex = 7;
            // 
            // lblJALVOTIXDate
            // 
            this.lblJALVOTIXDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJALVOTIXDate.Location = new System.Drawing.Point(371, 147);
            this.lblJALVOTIXDate.Name = "lblJALVOTIXDate";
            this.lblJALVOTIXDate.Size = new System.Drawing.Size(10, 14);
            this.lblJALVOTIXDate.TabIndex = 608;
            this.lblJALVOTIXDate.Text = "/";
            // 
            // chkF8879EroKeyIndPri
            // 
            this.chkF8879EroKeyIndPri.AutoSize = true;
            this.chkF8879EroKeyIndPri.Location = new System.Drawing.Point(331, 123);
            this.chkF8879EroKeyIndPri.Name = "chkF8879EroKeyIndPri";
            this.chkF8879EroKeyIndPri.Size = new System.Drawing.Size(15, 14);
            this.chkF8879EroKeyIndPri.TabIndex = 6;
            this.chkF8879EroKeyIndPri.UseVisualStyleBackColor = true;
            // 
            // lblF8879PriSignDate
            // 
            this.lblF8879PriSignDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8879PriSignDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8879PriSignDate.Location = new System.Drawing.Point(3, 145);
            this.lblF8879PriSignDate.Name = "lblF8879PriSignDate";
            this.lblF8879PriSignDate.Size = new System.Drawing.Size(323, 14);
            this.lblF8879PriSignDate.TabIndex = 607;
            this.lblF8879PriSignDate.Text = "Signature Date ";
            this.lblF8879PriSignDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF8879EroKeyIndPri
            // 
            this.lblF8879EroKeyIndPri.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8879EroKeyIndPri.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8879EroKeyIndPri.Location = new System.Drawing.Point(3, 122);
            this.lblF8879EroKeyIndPri.Name = "lblF8879EroKeyIndPri";
            this.lblF8879EroKeyIndPri.Size = new System.Drawing.Size(323, 14);
            this.lblF8879EroKeyIndPri.TabIndex = 606;
            this.lblF8879EroKeyIndPri.Text = "Entered by ERO";
            this.lblF8879EroKeyIndPri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8879PriPin
            // 
            this.txtF8879PriPin.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8879PriPin.Location = new System.Drawing.Point(331, 97);
            this.txtF8879PriPin.Name = "txtF8879PriPin";
            this.txtF8879PriPin.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8879PriPin.JALVOTIXErrorFlag = 0;
            this.txtF8879PriPin.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtF8879PriPin.JALVOTIXMaxlength = 5;
            this.txtF8879PriPin.JALVOTIXReadOnly = false;
            this.txtF8879PriPin.JALVOTIXShowAsLabel = false;
            this.txtF8879PriPin.JALVOTIXText = "";
            this.txtF8879PriPin.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8879PriPin.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ErrorProvider;
            this.txtF8879PriPin.JALVOTIXUpperCase = true;
            this.txtF8879PriPin.Size = new System.Drawing.Size(95, 19);
            this.txtF8879PriPin.TabIndex = 4;
            // 
            // lblF8879PriPin
            // 
            this.lblF8879PriPin.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8879PriPin.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8879PriPin.Location = new System.Drawing.Point(3, 99);
            this.lblF8879PriPin.Name = "lblF8879PriPin";
            this.lblF8879PriPin.Size = new System.Drawing.Size(323, 14);
            this.lblF8879PriPin.TabIndex = 605;
            this.lblF8879PriPin.Text = "Taxpayer PIN";
            this.lblF8879PriPin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8879EroPin
            // 
            this.txtF8879EroPin.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8879EroPin.Location = new System.Drawing.Point(331, 50);
            this.txtF8879EroPin.Name = "txtF8879EroPin";
            this.txtF8879EroPin.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8879EroPin.JALVOTIXErrorFlag = 0;
            this.txtF8879EroPin.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtF8879EroPin.JALVOTIXMaxlength = 5;
            this.txtF8879EroPin.JALVOTIXReadOnly = false;
            this.txtF8879EroPin.JALVOTIXShowAsLabel = false;
            this.txtF8879EroPin.JALVOTIXText = "";
            this.txtF8879EroPin.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8879EroPin.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ErrorProvider;
            this.txtF8879EroPin.JALVOTIXUpperCase = true;
            this.txtF8879EroPin.Size = new System.Drawing.Size(105, 19);
            this.txtF8879EroPin.TabIndex = 3;
            // 
            // lblF8879EroPin
            // 
            this.lblF8879EroPin.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8879EroPin.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8879EroPin.Location = new System.Drawing.Point(3, 52);
            this.lblF8879EroPin.Name = "lblF8879EroPin";
            this.lblF8879EroPin.Size = new System.Drawing.Size(323, 14);
            this.lblF8879EroPin.TabIndex = 604;
            this.lblF8879EroPin.Text = "ERO PIN ";
            this.lblF8879EroPin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance42.BackColor = System.Drawing.Color.White;
            appearance42.Image = global::NorsaVo.EvlaVia.VelvaTro.VelvaTroRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance42;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 804;
            // 
            // txtPriPriorYrAgi
            // 
            this.txtPriPriorYrAgi.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriPriorYrAgi.Location = new System.Drawing.Point(331, 167);
            this.txtPriPriorYrAgi.Name = "txtPriPriorYrAgi";
            this.txtPriPriorYrAgi.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriPriorYrAgi.JALVOTIXErrorFlag = 0;
            this.txtPriPriorYrAgi.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtPriPriorYrAgi.JALVOTIXMaxlength = 11;
            this.txtPriPriorYrAgi.JALVOTIXReadOnly = false;
            this.txtPriPriorYrAgi.JALVOTIXShowAsLabel = false;
            this.txtPriPriorYrAgi.JALVOTIXText = "";
            this.txtPriPriorYrAgi.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriPriorYrAgi.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SignedAmountErrorProvider;
            this.txtPriPriorYrAgi.JALVOTIXUpperCase = true;
            this.txtPriPriorYrAgi.Size = new System.Drawing.Size(105, 19);
            this.txtPriPriorYrAgi.TabIndex = 10;
            // 
            // lblOtherInc
            // 
            this.lblOtherInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOtherInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherInc.ForeColor = System.Drawing.Color.Black;
            this.lblOtherInc.Location = new System.Drawing.Point(2, 169);
            this.lblOtherInc.Name = "lblOtherInc";
            this.lblOtherInc.Size = new System.Drawing.Size(323, 14);
            this.lblOtherInc.TabIndex = 798;
            this.lblOtherInc.Text = "Taxpayer Prior Year AGI";
            this.lblOtherInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPriPriorYrPin
            // 
            this.txtPriPriorYrPin.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriPriorYrPin.Location = new System.Drawing.Point(331, 190);
            this.txtPriPriorYrPin.Name = "txtPriPriorYrPin";
            this.txtPriPriorYrPin.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriPriorYrPin.JALVOTIXErrorFlag = 0;
            this.txtPriPriorYrPin.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtPriPriorYrPin.JALVOTIXMaxlength = 5;
            this.txtPriPriorYrPin.JALVOTIXReadOnly = false;
            this.txtPriPriorYrPin.JALVOTIXShowAsLabel = false;
            this.txtPriPriorYrPin.JALVOTIXText = "";
            this.txtPriPriorYrPin.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriPriorYrPin.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ErrorProvider;
            this.txtPriPriorYrPin.JALVOTIXUpperCase = true;
            this.txtPriPriorYrPin.Size = new System.Drawing.Size(105, 19);
            this.txtPriPriorYrPin.TabIndex = 11;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(2, 192);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(323, 14);
            this.label1.TabIndex = 797;
            this.label1.Text = "Taxpayer Prior Year PIN";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpPriorYrAgi
            // 
            this.txtSpPriorYrAgi.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpPriorYrAgi.Location = new System.Drawing.Point(332, 91);
            this.txtSpPriorYrAgi.Name = "txtSpPriorYrAgi";
            this.txtSpPriorYrAgi.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpPriorYrAgi.JALVOTIXErrorFlag = 0;
            this.txtSpPriorYrAgi.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtSpPriorYrAgi.JALVOTIXMaxlength = 11;
            this.txtSpPriorYrAgi.JALVOTIXReadOnly = false;
            this.txtSpPriorYrAgi.JALVOTIXShowAsLabel = false;
            this.txtSpPriorYrAgi.JALVOTIXText = "";
            this.txtSpPriorYrAgi.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpPriorYrAgi.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SignedAmountErrorProvider;
            this.txtSpPriorYrAgi.JALVOTIXUpperCase = true;
            this.txtSpPriorYrAgi.Size = new System.Drawing.Size(105, 19);
            this.txtSpPriorYrAgi.TabIndex = 19;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(3, 93);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(323, 14);
            this.label2.TabIndex = 802;
            this.label2.Text = "Spouse Prior Year AGI ";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpPriorYrPin
            // 
            this.txtSpPriorYrPin.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpPriorYrPin.Location = new System.Drawing.Point(332, 111);
            this.txtSpPriorYrPin.Name = "txtSpPriorYrPin";
            this.txtSpPriorYrPin.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpPriorYrPin.JALVOTIXErrorFlag = 0;
            this.txtSpPriorYrPin.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtSpPriorYrPin.JALVOTIXMaxlength = 5;
            this.txtSpPriorYrPin.JALVOTIXReadOnly = false;
            this.txtSpPriorYrPin.JALVOTIXShowAsLabel = false;
            this.txtSpPriorYrPin.JALVOTIXText = "";
            this.txtSpPriorYrPin.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpPriorYrPin.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ErrorProvider;
            this.txtSpPriorYrPin.JALVOTIXUpperCase = true;
            this.txtSpPriorYrPin.Size = new System.Drawing.Size(105, 19);
            this.txtSpPriorYrPin.TabIndex = 20;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(3, 113);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(323, 14);
            this.label3.TabIndex = 801;
            this.label3.Text = "Spouse Prior Year PIN";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // JALVOTIXFed4868PractitionerPin
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.pnlF8879TaxParyer);
            this.Controls.Add(this.pnlF8453OL);
            this.Controls.Add(this.pnlSpousePin);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblRefundDirDeposit);
            this.Controls.Add(this.lblHR1);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JALVOTIXFed4868PractitionerPin";
            this.Size = new System.Drawing.Size(601, 452);
            this.pnlSpousePin.ResumeLayout(false);
            this.pnlSpousePin.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8879SpSignYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8879SpSignDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8879SpSignMon)).EndInit();
            this.pnlF8453OL.ResumeLayout(false);
            this.pnlF8453OL.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproMiscSec)).EndInit();
            this.pnlF8879TaxParyer.ResumeLayout(false);
            this.pnlF8879TaxParyer.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8879Efin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8879PinTypeInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8879PriSignYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8879PriSignDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8879PriSignMon)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        #endregion
    }
}
