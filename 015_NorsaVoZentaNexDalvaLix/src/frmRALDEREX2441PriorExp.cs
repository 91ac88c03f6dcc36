/*
 * Edits one row of the wi_2441_prov_det data table through XMLFormConnect queries, in one of two
 * layouts chosen by whoseform. With "C" the form shows first name, initial, last name, SSN and an
 * age/disabled checkbox; with any other value it shows a care provider's name, SSN and either a
 * domestic or a foreign address. The constructor builds the context menu and the Save and Escape
 * buttons, fills the state and country combos, then loads the stored row; the combos must be
 * filled first so loaded codes find their items. Saving runs ValidateInputs, inserts a row in ADD
 * mode, writes the fields with an update keyed by mstrRecordID, and raises
 * gblnNeedToCallCalculation for the caller.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using NorsaVo.ZentaNex.OLTSTWIPDFAudit;

namespace NorsaVo.ZentaNex.WI
{
    /// <summary>
    /// This file is used to capture some of the Attachment A details in Wisconsin
    /// </summary>
    /// <seealso cref="Infragistics.Win.Misc.UltraButton" />
    /// <seealso cref="Infragistics.Win.UltraWinEditors.UltraTextEditor" />
    /// <seealso cref="Infragistics.Win.UltraWinEditors.UltraCheckEditor" />
    /// <seealso cref="Infragistics.Win.UltraWinEditors.UltraComboEditor" />
    /// <seealso cref="Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit" />
    /// <seealso cref="System.Windows.Forms.Form" />
    public partial class frmRALDEREX2441PriorExp : Form
    {
        #region Variable Declaration

        //Error Control Flag.
        private bool mblnErrFlag = false;

        //To notify whether the Save button is clicked
        private bool blnIsSaveClicked = false;

        //To notify whether the whole validation should be escaped
        private bool blnIsBlockValidation = false;
        #region Connection
        /// <summary>
        /// Set to true only after a save passes validation, just before the form closes; the code
        /// that opened the form reads it to decide whether to recalculate. The constructor resets
        /// it to false, so a form closed by Escape leaves it false.
        /// </summary>
        public bool gblnNeedToCallCalculation;
        #endregion

        #region Accessibility variable declaration
        private string mstrFormIdentifier = "";
        /// <summary>
        /// "ADD" or "EDIT", compared after ToUpper. A save in ADD mode inserts a row and then
        /// switches this to EDIT, so a second save updates the same row instead of inserting again;
        /// LoadStoredValues reads data only in EDIT mode.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Key of the row in wi_2441_prov_det. In ADD mode it is replaced by the ID returned from
        /// the insert; every update and load query filters on it, and the scratch pad receives it.
        /// </summary>
        private string mstrRecordID = "";
        private string mstrHeaderText = "";
        /// <summary>
        /// Form type. "C" picks the person layout and the person columns in saves and loads, every
        /// other value picks the provider layout. ValidateInputs checks provider fields only when
        /// this is "O" and person fields otherwise. The value is also written to wi_2441_prov_type
        /// on insert and used to filter the load query.
        /// </summary>
        private string whoseform="";

        //Added To Check Filing Status
        private string mstrFilingStatus = "";

        /// <summary>
        /// True between a combo's drop-down opening and closing; ComboMouseWheel uses it to decide
        /// whether the open list area counts as part of the combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// When true, the Leave-verify handlers skip ValidateInputs. ResetAllErrProMsgs sets it to
        /// true, and the constructor reaches that method through LoadStoredValues and
        /// ClearInputScreen; no code shown here sets it back to false.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set when filling the combos or loading the stored row fails; OverrideButtonClickTypeOne
        /// skips its save-and-recalculate work when it is set.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Holds the last query text; LoadStoredValues and VerifyAndSaveCustomerInfo each overwrite
        /// it before use, so it carries nothing from one call to the next.
        /// </summary>
        private string strQueryClause = "";
        /// <summary>
        /// Resident indicators read from the first row of wi_form1. CalculateRefundMeter uses them
        /// with the filing status to pick the calculation; they stay 0 when that table has no rows.
        /// </summary>
        private int wi_non_resi_ind = 0;
        private int wi_part_resi_ind = 0;
        /// <summary>
        /// Receives both the insert result, which carries the new row's ID, and the row read back
        /// by LoadStoredValues.
        /// </summary>
        private DataTable dtResData = new DataTable(); //US2781

        #endregion

        #endregion
        #region Constructor
        /// <summary>
        /// Builds the form for one record. Action and RecordID decide whether a row is inserted or
        /// read, HeaderText becomes the window title, and whoseform1 picks the layout. Event hooks
        /// are attached before the data load, and the address panels are set from the loaded
        /// checkbox state at the very end.
        /// </summary>
        public frmRALDEREX2441PriorExp(string FormIdentifier, string Action, string RecordID, string HeaderText,string whoseform1)
        {
            InitializeComponent();
            ApplyTheme();
            Icon = PribeNia.ShowIcon;
            Text = HeaderText;
            // This sets blnIsBlockValidation, which is a separate field from
            // mblnIsBlockValidation; the Leave handlers read only the latter.
            blnIsBlockValidation = true;
            mstrHeaderText = HeaderText;
            whoseform = whoseform1;
            mstrFormIdentifier = FormIdentifier;
            mstrAction = Action;
            mstrRecordID = RecordID;
            gblnNeedToCallCalculation = false;

            
            // The shared context menu supplies items that are looked up below by name; each name
            // must exist in the generated menu, because the string indexer returns null for an
            // unknown key and the subscription would then throw.
            JALVOTIXFedContextMenu jalvotixContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip jalvotixCm = jalvotixContextMenu.GenerateContextMenu();

            this.ContextMenuStrip = jalvotixCm;
            //Genearting Context Menu World Starts

            //Subscribing Context Menu Reset event
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Delete is disabled; only reset, help and save are wired to handlers on this screen.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            //Subscribing Context Menu Help Event
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            //Subscribing Context Save Event
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            //Genearting Context Menu World Starts

            //Creating Save Button Dynamically          
            UltraButton ultButton = jalvotixContextMenu.GenerateSaveButton();

            // The Save button is placed 15 pixels in from the bottom-right corner of whichever
            // group box is shown. For the person group (612 by 205) a button of width w and height
            // h lands at x = 597 − w and y = 190 − h.
            if(whoseform=="C")
            ultButton.Location = new Point(gbxAR4Part12.Width - ultButton.Width - 15, gbxAR4Part12.Height - ultButton.Height - 15);
            else
            ultButton.Location = new Point(gbxProvider.Width - ultButton.Width - 15, gbxProvider.Height - ultButton.Height - 15);

            ultButton.Name = "cmdSave";
            // With the last-name box at tab index 6 this gives 7, which puts Save before the SSN
            // box (index 8) in the person group's tab order.
            ultButton.TabIndex = txtWI2441ProvLname.TabIndex + 1;
            ultButton.Click += new EventHandler(cmdSave_Click);
            if (whoseform == "C")
            {
                gbxAR4Part12.Controls.Add(ultButton);
                // The window height follows the visible group plus 45 pixels for the frame: 205 +
                // 45 = 250 for the person layout and 306 + 45 = 351 for the provider layout.
                this.Height = gbxAR4Part12.Height + 45;
            }
            else
            {
                gbxProvider.Controls.Add(ultButton);
                this.Height = gbxProvider.Height + 45;   
            }
            // Enter highlights a field; Leave restores it and then validates it by name unless
            // validation is blocked. The ZIP box's Leave also runs the city and state lookup.
            txtWI2441ProvFname.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtWI2441ProvFname.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtWI2441PriExpInt.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtWI2441PriExpInt.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtWI2441ProvLname.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtWI2441ProvLname.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtWI2441ProvSsn.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWI2441ProvSsn.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWI2441ProvZip.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtWI2441ProvZip.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtWI2441ProvZip.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWI2441ProvFname.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtWI2441ProvFname.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtWI2441ProvName.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtWI2441ProvName.Enter += new EventHandler(AfterInfraTextBoxEnter);

            // Up and Down arrows in these boxes move focus like Shift+Tab and Tab; see
            // ChangeTabNavOnKeyUpDown.
            txtWI2441ProvFname.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWI2441PriExpInt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWI2441ProvLname.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWI2441ProvSsn.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Assigning the escape button as CancelButton makes the Esc key click it, which
            // disposes the form without saving.
            Button escapeBtn = jalvotixContextMenu.GenerateEscapeButton();

            this.Controls.Add(escapeBtn);
            escapeBtn.Click += new EventHandler(EscapeKeyPress);
            this.CancelButton = escapeBtn;
            //Creating Escape Button Dynamically            

            #region User Defined

            IntializeControls();
            // The combos were filled just above, which LoadStoredValues depends on because it
            // assigns stored state and country codes to the combos' Value properties.
            LoadStoredValues();
            chkWI2441ProvForInd.CheckedChanged += new EventHandler(chkWI2441ProvForInd_CheckedChanged);
            // Applies the loaded checkbox state to the two address panels, so a provider saved
            // with a foreign address opens with the foreign panel visible and the domestic panel
            // hidden.
            fnChkForeignAddr();
            #endregion
        }
        #endregion
        #region Initialize Controls with data source
        /// <summary>
        /// Fills the state and country combos, shows the group box that matches the form type, and
        /// reads the filing status and resident indicators that CalculateRefundMeter needs later.
        /// </summary>
        private void IntializeControls()
        {

            // A blank first item makes index 0 mean no state chosen; ValidateInputs rejects any
            // index below 1 for this reason.
            cboWI2441ProvSt.Items.Add("");
            DataTable dtStates = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < dtStates.Rows.Count; i++)
            {
                // Each abbreviation is added uppercased as a plain string item, so the item's
                // value and its display text are the same string.
                cboWI2441ProvSt.Items.Add(dtStates.Rows[i]["state_abbr"].ToString().ToUpper());
            }

            // The country combo also starts with a blank item at index 0, which ValidateInputs
            // treats as no country chosen.
            cboWI2441ProvFrgCnty.Items.Add("");
            // Country items carry the country code as the item value and the trimmed, uppercased
            // name as the display text; the save writes the code and the load selects an item by
            // it.
            dtStates = XMLFormConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name");
            for (int i = 0; i < dtStates.Rows.Count; i++)
            {
                // The "US" code is skipped, so only non-US countries can be picked in the
                // foreign-address panel.
                if (dtStates.Rows[i]["country_cd"].ToString() != "US")
                    cboWI2441ProvFrgCnty.Items.Add(dtStates.Rows[i]["country_cd"].ToString(), dtStates.Rows[i]["country_name"].ToString().Trim().ToUpper());
            }

            #region US68 Connection
            // The region name is recorded so the error dialog in the catch block can report which
            // step failed.
            BraneNo.gstrRegionName = "RALDEREXRetrive";
            try{


                if (whoseform == "C")
                {
                    gbxAR4Part12.Visible = true;
                    gbxProvider.Visible = false;
                }
                else
                {
                    gbxAR4Part12.Visible = false;
                    gbxProvider.Visible = true;
                    // The provider group is moved to the top of the window because the person
                    // group above it is hidden; the designer places it at y = 203.
                    gbxProvider.Location = new Point(7, 0);
                }
                //Added To Check Filling Status
                string filingStatus = "select filing_status from ind_filing_status";
                DataTable dtStatus = XMLFormConnect.XMLQuery(filingStatus);
                // Only the first row is read; with no rows mstrFilingStatus stays empty, which
                // CalculateRefundMeter treats as not joint.
                if (dtStatus.Rows.Count > 0)
                {
                    mstrFilingStatus = dtStatus.Rows[0]["filing_status"].ToString().Trim();
                }
                //Added To Check NonResident and PartYearResid
                string WINonResi = "select wi_non_resi_ind,wi_part_resi_ind from wi_form1";
                DataTable dtStatus1 = XMLFormConnect.XMLQuery(WINonResi);
                if (dtStatus1.Rows.Count > 0)
                {
                    // Both indicators are converted to integers through BraneNo.FormatInt;
                    // CalculateRefundMeter compares them only with 0.
                    wi_non_resi_ind = BraneNo.FormatInt(dtStatus1.Rows[0]["wi_non_resi_ind"].ToString());
                    wi_part_resi_ind = BraneNo.FormatInt(dtStatus1.Rows[0]["wi_part_resi_ind"].ToString());
                }
            }
            #endregion

            catch (Exception executionError)
            {
                // On failure the error dialog is shown and the parent form, if any, is disposed;
                // the constructor still goes on to LoadStoredValues afterwards.
                mblnIsExceptionThrown = true;
                draveLia ObjdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, executionError.Message.ToString());
                ObjdraveLia.ShowDialog();
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();

            }
        }
        #endregion

        #region Context Menu Events
        /// <summary>
        /// Disposes the form directly, discarding unsaved input and leaving
        /// gblnNeedToCallCalculation false.
        /// </summary>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            this.Dispose();
        }
        #endregion

        #region Other methods which need no modification

        // To clear all the input fields
        private void ClearInputScreen()
        {
            // Resets the SSN boxes to an empty string, the address text boxes to their NullText,
            // both combos to no selection and the age checkbox to unchecked, before a load or a
            // reset fills them again.
            txtWI2441ProvSsn1.Text = "";
            txtWI2441ProvSsn.Text = "";
            txtWI2441ProvAddr.Text = txtWI2441ProvAddr.NullText;
            txtWI2441ProvCity.Text = txtWI2441ProvCity.NullText;
            txtWI2441ProvZip.Text = txtWI2441ProvZip.NullText;
            txtWI2441ProvForAddr.Text = txtWI2441ProvForAddr.NullText;
            txtWI2441ProvForCity.Text = txtWI2441ProvForCity.NullText;
            txtWI2441ProvForSt.Text = txtWI2441ProvForSt.NullText;
            txtWI2441ProvFrgZip.Text = txtWI2441ProvFrgZip.NullText;
            cboWI2441ProvSt.SelectedIndex = -1;
            cboWI2441ProvFrgCnty.SelectedIndex = -1;
            chkWI2441ProvAgeInd.Checked = false;

            // Also clears error marks and, as a side effect, sets mblnIsBlockValidation to true.
            this.ResetAllErrProMsgs();
            
        }

        /// <summary>
        /// Fills city and state from a ZIP lookup and clears their error marks. The lookup runs
        /// only for a non-empty, 5-character ZIP that BraneNo.IsNumeric reports as 1, and a state
        /// selection index other than 1. Example: "53703" passes these checks, while "5370" fails
        /// on length and "53A03" on the numeric test, so nothing changes.
        /// </summary>
        private void AutoPullStateAndCity()
        {
            if (txtWI2441ProvZip.Text != "" && txtWI2441ProvZip.Text.Length == 5 && BraneNo.IsNumeric(txtWI2441ProvZip.Text.Trim()) == 1 && cboWI2441ProvSt.SelectedIndex != 1)
            {
                DataTable dtCityState = BraneNo.AutoPopulateByZipCode(txtWI2441ProvZip.Text.Trim());//US68 New Connect

                // When the lookup returns nothing the fields keep whatever the user typed; only
                // the first returned row is used when there are several.
                if (dtCityState.Rows.Count > 0)
                {
                    txtWI2441ProvCity.Text = dtCityState.Rows[0]["city"].ToString();
                    txtWI2441ProvCity.Appearance.BackColor = System.Drawing.Color.White;
                    errpro2441.SetError(txtWI2441ProvCity, "");

                    // Setting Value selects the combo item whose value equals the returned state
                    // code.
                    cboWI2441ProvSt.Value = dtCityState.Rows[0]["state"].ToString();
                    cboWI2441ProvSt.Appearance.BackColor = System.Drawing.Color.White;
                    errpro2441.SetError(cboWI2441ProvSt, "");

                }
            }
        }

        /// <summary>
        /// Picks the calculation from the filing status and resident indicators. Non-joint returns
        /// use CalculateSTWIReturn when wi_non_resi_ind is 0; joint returns need both indicators at
        /// 0. Example: "joint" with non-resident 0 and part-year 1 goes to RALDEREXAuditCalNpr,
        /// while "single" with the same flags goes to CalculateSTWIReturn, because the part-year
        /// flag is not checked for non-joint returns.
        /// </summary>
        private void CalculateRefundMeter()
        {
            if ((mstrFilingStatus != "joint" && wi_non_resi_ind == 0) || (mstrFilingStatus == "joint" && wi_non_resi_ind == 0 && wi_part_resi_ind == 0))
            {
                OLTSTWIAuditCalculations objRALDEREXCalculations = new OLTSTWIAuditCalculations();
                objRALDEREXCalculations.CalculateSTWIReturn();
            }
            else
            {
                RALDEREXAuditCalNpr calNpr = new RALDEREXAuditCalNpr();
                calNpr.Calculate();
            }
          
        }

        //To reset all control props but not removing error descriptions individually
        private void ResetAllErrProMsgs()
        {
            // Clears the error flag, then the error mark and error color of the SSN, combo and
            // address fields; ValidateInputs calls this first, so each validation pass starts from
            // a clean slate.
            mblnErrFlag = false;
            // This blocks Leave-time validation from here on; see mblnIsBlockValidation.
            mblnIsBlockValidation = true;

            txtWI2441ProvSsn.Appearance.BackColor = System.Drawing.Color.White;
            errpro2441.SetError(txtWI2441ProvSsn, "");

            txtWI2441ProvSsn1.Appearance.BackColor = System.Drawing.Color.White;
            errpro2441.SetError(txtWI2441ProvSsn1, "");

            cboWI2441ProvSt.Appearance.BackColor = System.Drawing.Color.White;
            errpro2441.SetError(cboWI2441ProvSt, "");

            cboWI2441ProvFrgCnty.Appearance.BackColor = System.Drawing.Color.White;
            errpro2441.SetError(cboWI2441ProvFrgCnty, "");

            txtWI2441ProvAddr.Appearance.BackColor = System.Drawing.Color.White;
            errpro2441.SetError(txtWI2441ProvAddr, "");

            txtWI2441ProvCity.Appearance.BackColor = System.Drawing.Color.White;
            errpro2441.SetError(txtWI2441ProvCity, "");

            txtWI2441ProvZip.Appearance.BackColor = System.Drawing.Color.White;
            errpro2441.SetError(txtWI2441ProvZip, "");

            txtWI2441ProvForAddr.Appearance.BackColor = System.Drawing.Color.White;
            errpro2441.SetError(txtWI2441ProvForAddr, "");

            txtWI2441ProvForCity.Appearance.BackColor = System.Drawing.Color.White;
            errpro2441.SetError(txtWI2441ProvForCity, "");

            txtWI2441ProvForSt.Appearance.BackColor = System.Drawing.Color.White;
            errpro2441.SetError(txtWI2441ProvForSt, "");

            txtWI2441ProvFrgZip.Appearance.BackColor = System.Drawing.Color.White;
            errpro2441.SetError(txtWI2441ProvFrgZip, "");


        }

        //Form event to dispose memory after form gets closed
        private void frmARar3misc_FormClosing(object sender, FormClosingEventArgs e)
        {

            // When the form closes without a save it is disposed, and a pending validation error
            // cancels the close. BraneNo.gblnIsReturnClosing is raised only around that step and
            // both BraneNo flags end up false.
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (mblnErrFlag) e.Cancel = true;

                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion

        #region Event of each control used in this form

        #region Masked Text Box

        //To changes the input field of masked text box to a highlighted one
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // Raises the border, tints the box and selects all its text so typing replaces it. For
            // money masks, those containing "double", an editable zero amount is blanked; the SSN
            // mask "###-##-####" contains no "double", so the SSN boxes only get the highlight.
            UltraMaskedEdit msktxt = (UltraMaskedEdit)sender;

            msktxt.BorderStyle = UIElementBorderStyle.Raised;
            msktxt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            msktxt.SelectAll();
 
            /* US901 Modified The Code to convert the display of zero amounts - Task No.1057 */
            if (msktxt.InputMask.IndexOf("double") != -1 && msktxt.ReadOnly == false)
            {
                if (msktxt.Text.Trim() != "")
                {
                    double dblAmount = Convert.ToDouble(msktxt.Text);
                    if (dblAmount == 0)
                    {
                        msktxt.Text = "";
                    }
                }
            }
        }

        // To change the input field of Infragistics text box to a highlighted one
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor InfraTxtBox = (UltraTextEditor)sender;

            InfraTxtBox.BorderStyle = UIElementBorderStyle.Raised;
            InfraTxtBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        //To change the input field of Windows textbox to a highlighted one
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            // Highlight handler for plain TextBox controls; it casts sender, so attaching it to
            // any other control type throws InvalidCastException.
            TextBox txtBox = (TextBox)sender;

            txtBox.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        //To get back the field normal when leaving
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            // Undoes the Enter highlight. An editable money field left blank or at zero shows its
            // NullText, trimmed, instead, so a cleared amount and a zero amount look the same
            // after leaving.
            UltraMaskedEdit msktxt = (UltraMaskedEdit)sender;

            msktxt.BorderStyle = UIElementBorderStyle.Dashed;
            msktxt.Appearance.BackColor = System.Drawing.Color.White;
            /* US901 Modified The Code to convert the display of zero amounts - Task No.1057 */
            if (msktxt.InputMask.IndexOf("double") != -1 && msktxt.ReadOnly == false)
            {
                if (msktxt.Text.Trim() == "")
                {
                    msktxt.Text = msktxt.NullText.Trim();
                }
                else if (msktxt.Text.Trim() != "")
                {
                    double dblAmount = Convert.ToDouble(msktxt.Text);
                    if (dblAmount == 0)
                    {
                        msktxt.Text = msktxt.NullText.Trim();
                    }
                }
            }

        }

        //To get back the field normal when leaving this override event for unique issue in tax software
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            // Same as AfterMaskedTextBoxEnter except that the back color is left unchanged, so a
            // color set elsewhere survives focus.
            UltraMaskedEdit msktxt = (UltraMaskedEdit)sender;

            msktxt.BorderStyle = UIElementBorderStyle.Raised;
            msktxt.SelectAll();

            /* US901 Modified The Code to convert the display of zero amounts - Task No.1057 */
            if (msktxt.InputMask.IndexOf("double") != -1 && msktxt.ReadOnly == false)
            {
                if (msktxt.Text.Trim() != "")
                {
                    double dblAmount = Convert.ToDouble(msktxt.Text);
                    if (dblAmount == 0)
                    {
                        msktxt.Text = "";
                    }
                }
            }
        }

        //To get back the field normal when leaving
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            // Counterpart of the override Enter handler: restores the border and turns blank or
            // zero amounts into the trimmed NullText without touching the back color.
            UltraMaskedEdit msktxt = (UltraMaskedEdit)sender;
            msktxt.BorderStyle = UIElementBorderStyle.Dashed;

            /* US901 Modified The Code to convert the display of zero amounts - Task No.1057 */
            if (msktxt.InputMask.IndexOf("double") != -1 && msktxt.ReadOnly == false)
            {
                if (msktxt.Text.Trim() == "")
                {
                    msktxt.Text = msktxt.NullText.Trim();
                }
                else if (msktxt.Text.Trim() != "")
                {
                    double dblAmount = Convert.ToDouble(msktxt.Text);
                    if (dblAmount == 0)
                    {
                        msktxt.Text = msktxt.NullText.Trim();
                    }
                }
            }
        }


        //To get back the field normal when leaving - With Validation
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // Like AfterMaskedTextBoxLeave, but blank or zero amounts are converted even on
            // read-only boxes, and the field is then validated by its control name unless
            // validation is blocked.
            UltraMaskedEdit msktxt = (UltraMaskedEdit)sender;
            msktxt.BorderStyle = UIElementBorderStyle.Dashed;
            msktxt.Appearance.BackColor = System.Drawing.Color.White;
            /* US901 Modified The Code to convert the display of zero amounts - Task No.1057 */
            if (msktxt.InputMask.IndexOf("double") != -1)
            {
                if (msktxt.Text.Trim() == "")
                {
                    msktxt.Text = msktxt.NullText.Trim();
                }
                else if (msktxt.Text.Trim() != "")
                {
                    double dblAmount = Convert.ToDouble(msktxt.Text);
                    if (dblAmount == 0)
                    {
                        msktxt.Text = msktxt.NullText.Trim();
                    }
                }
            }
            if (!mblnIsBlockValidation)
            {
                this.ValidateInputs(msktxt.Name);
            }
        }

        #endregion

        #region Infragistics Text Box
        //To get back the field normal when leaving
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            // Undoes the Enter highlight of an Infragistics text box without any validation.
            UltraTextEditor InfraTxtBox = (UltraTextEditor)sender;

            InfraTxtBox.BorderStyle = UIElementBorderStyle.Dashed;
            InfraTxtBox.Appearance.BackColor = System.Drawing.Color.White;
        }

        // To get back the field normal when leaving - With Validation
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // Restores the box, validates it by name unless blocked, and for the ZIP box runs the
            // city and state lookup last, which clears the city and state error marks when a match
            // is found.
            UltraTextEditor InfraTxtBox = (UltraTextEditor)sender;
            InfraTxtBox.BorderStyle = UIElementBorderStyle.Dashed;
            InfraTxtBox.Appearance.BackColor = System.Drawing.Color.White;

            if (!mblnIsBlockValidation)
            {
                this.ValidateInputs(InfraTxtBox.Name);
            }

            // Matched by control name, so renaming the ZIP box in the designer would stop the
            // automatic lookup.
            if (InfraTxtBox.Name == "txtWI2441ProvZip")
            {
                this.AutoPullStateAndCity();
            }

        }

        #endregion
        #region Windows Text Box
        //To get back the field normal when leaving
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            // Undoes the highlight of a plain TextBox; like the Enter handler it only accepts
            // TextBox senders.
            TextBox txtBox = (TextBox)sender;

            txtBox.BackColor = System.Drawing.Color.White;
        }

        // To get back the field normal when leaving - With Validation
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // Plain TextBox version of the Leave-verify handler, validating by the box's Name
            // unless blocked.
            TextBox txtBox = (TextBox)sender;
            txtBox.BackColor = System.Drawing.Color.White;

            if (!mblnIsBlockValidation)
            {
                this.ValidateInputs(txtBox.Name);
            }
        }
        #endregion
        #region Infragistics Combo Box

        // To change the input field of Infragistics combo box to a highlighted one
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            // The combo handlers change only the border; unlike the text boxes they leave the back
            // color as it is, so an error color stays visible while the combo has focus.
            UltraComboEditor infraCombo = (UltraComboEditor)sender;

            infraCombo.BorderStyle = UIElementBorderStyle.Raised;
        }

        // To get back the field normal when leaving
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor infraCombo = (UltraComboEditor)sender;

            infraCombo.BorderStyle = UIElementBorderStyle.Dashed;
        }

        //To get back the field normal when leaving - With Validation
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor infraCombo = (UltraComboEditor)sender;

            infraCombo.BorderStyle = UIElementBorderStyle.Dashed;

            if (!mblnIsBlockValidation)
            {
                this.ValidateInputs(infraCombo.Name);
            }
        }
        #endregion
        #region Key Down event of PageUp and Down - UP and Down
        // To navigate the tabstop order with up/down arrow keys pressed
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Up and Down become Shift+Tab and Tab through SendKeys when focus is in a text-like
            // control, and the key is marked handled so the control does not also act on it.
            // PageDown (Keys.Next) and PageUp (Keys.Prior) scroll the form by 50 pixels, but only
            // when a scroll bar is showing and the focused control's parent is an UltraTextEditor.
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool blnSendKeys = false;

                // Matches by type-name suffix, so UltraMaskedEdit, UltraTextEditor and any class
                // whose name ends in TextBox qualify; the second test covers a focused child
                // control hosted inside an UltraTextEditor.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnSendKeys = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnSendKeys = true;
                }
                if (blnSendKeys)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        e.Handled = true;

                        if (e.KeyCode == Keys.Down)
                        {
                            SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == Keys.Up)
                        {
                            // In SendKeys syntax "+" means Shift, so this sends Shift+Tab and
                            // moves focus back one tab stop.
                            SendKeys.Send("+{Tab}");
                        }
                    }
                    else
                    {
                        //For a long comboxes and dropdowns - handler for pageup and pagedown scroll - specification
                        if ((this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible)) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.Next)
                            {
                                // AutoScrollPosition reads back as negative offsets but is set
                                // with positive ones, so the current values are negated first; +50
                                // moves the view down 50 pixels and −50 up.
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.Prior)
                            {
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
        }
        #endregion
        #region Key Down event of specific special key to call for a scratch pad
        // To get the value from scratch pad when ctrl+shift+ m buttons pressed
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Opens the scratch pad for the focused masked box when it has exactly one right-side
            // button keyed "SCRATCH". The record is saved first, so an ADD record already has its
            // record ID when it is passed on, and a validation error stops the scratch pad from
            // opening.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit msktxt = (UltraMaskedEdit)(object)(this.ActiveControl);
                if (msktxt.ButtonsRight.Count == 1 && msktxt.ButtonsRight[0].Key == "SCRATCH")
                {
                    #region US68 - Save Stuff
                    VerifyAndSaveCustomerInfo();//US68 New Connect
                    #endregion
                    if (!mblnErrFlag)//US68 New Connect
                    {
                        string strObjectAttribute = "";
                        string strObjectType = "";
                        string strObjectName = "";
                        string strDc5TableIden = "";
                        string strDc5RecId = "";
                        // The button Tag must hold at least four '#'-separated parts, read in
                        // order as attribute, type, name and table identifier; "a#b#c#d" gives
                        // four, while fewer parts throw IndexOutOfRangeException.
                        string[] strSplitResult = msktxt.ButtonsRight[0].Tag.ToString().Split(new[] { '#' }, StringSplitOptions.None);    //US2629
                        strObjectAttribute = strSplitResult[0];
                        strObjectType = strSplitResult[1];
                        strObjectName = strSplitResult[2];
                        strDc5TableIden = strSplitResult[3];

                        strDc5RecId = mstrRecordID.ToString();

                        jalriFenStateScratchPad frmScratch = new jalriFenStateScratchPad("ar", strObjectAttribute, strObjectType, strObjectName, strDc5TableIden, strDc5RecId);
                        frmScratch.ShowDialog();

                        // Recalculation and reload happen only when the scratch pad reports that
                        // its values changed.
                        if (frmScratch.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        #endregion
        #region Infragistics Combo Box DropDown Events
        /// <summary>
        /// Paired with ComboAfterCloseUp to track whether a combo list is open for ComboMouseWheel.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Works out whether a wheel event falls inside the combo or, while its list is open,
        /// inside the list area below it. That area starts at the combo's bottom edge with height
        /// (Height − 2) × MaxDropDownItems; for an 18-pixel combo with 5 items that is 16 × 5 = 80
        /// pixels, and its width is DropDownListWidth or, when that is 0, the combo width.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnScroll = true;
            UltraComboEditor cmbEditor = (UltraComboEditor)(object)(sender);
            if (cmbEditor.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnScroll = false;
            }
            if (mblnisDropDownShowed)
            {
                int maxDropWidth = cmbEditor.DropDownListWidth;
                if (maxDropWidth == 0) maxDropWidth = cmbEditor.Width;
                Rectangle comboRect = new Rectangle(0, cmbEditor.Height, maxDropWidth, (cmbEditor.Height - 2) * cmbEditor.MaxDropDownItems);

                if (comboRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnScroll = false;
                }
            }

            if (blnScroll)
            {
            }
        }

        #endregion
        #region Button Events
        //Event to Save the entered input
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Closes the form only when VerifyAndSaveCustomerInfo left no validation error;
            // otherwise the form stays open with the error marks showing.
            VerifyAndSaveCustomerInfo();


            if (!mblnErrFlag)//US68 New Connect
            {
                // The flag is raised before Close, so it is already set when the form closes.
                gblnNeedToCallCalculation = true;
                Close();
            }
        }

        //US68 Method Added For Function Splitup
        //This function verifies and saves the data in the Data File
        private void VerifyAndSaveCustomerInfo()
        {
            // Validates every field with "ALL"; nothing is written when any check fails.
            ValidateInputs("ALL");

            if (!mblnErrFlag)//US68 New Connect
            {
                #region US68 Save values in data files
                BraneNo.gstrRegionName = "WELBEZOUpdate";
                try{
                    // In ADD mode an insert tagged with the form type creates the row and returns
                    // its ID in wi_2441_prov_detID; mstrAction then becomes EDIT so a second save
                    // does not insert again.
                    if (mstrAction.ToUpper() == "ADD")
                    {
                               dtResData = XMLFormConnect.XMLQuery(string.Concat("insert into wi_2441_prov_det where wi_2441_prov_type ='",whoseform,"'"));

                               if (dtResData.Rows.Count > 0)
                               {
                                   mstrRecordID = dtResData.Rows[0]["wi_2441_prov_detID"].ToString().Trim();
                               }
  

                        //After Add We need to reset the record id to avoid multiple record being added into database because of multiple save clicks
                        mstrAction = "EDIT";
                       
                    }
                    // The update is assembled column by column. Text values pass through
                    // AddOrRemoveSplChar with "TOXML", which LoadStoredValues reverses with
                    // "TOORIGINAL".
                    strQueryClause = "update wi_2441_prov_det set ";

                    if (whoseform == "C")
                    {
                        strQueryClause = string.Concat(strQueryClause,"wi_2441_prov_fname='",BraneNo.AddOrRemoveSplChar(txtWI2441ProvFname.Text, "TOXML"),"'");
                        strQueryClause = string.Concat(strQueryClause,",wi_2441_prov_lname='",BraneNo.AddOrRemoveSplChar(txtWI2441ProvLname.Text, "TOXML"),"'");
                        strQueryClause = string.Concat(strQueryClause,",wi_2441_prov_intial='",BraneNo.AddOrRemoveSplChar(txtWI2441PriExpInt.Text, "TOXML"),"'");
                        // The masked box runs in Raw data mode, so the SSN is stored without the
                        // dashes of the mask.
                        strQueryClause = string.Concat(strQueryClause, ",wi_2441_prov_ssn='", txtWI2441ProvSsn.Text, "'");
                        // Convert.ToInt16 on the checkbox state stores 1 when checked and 0 when
                        // not; the load treats only "1" as checked.
                        strQueryClause = string.Concat(strQueryClause, ",wi_2441_prov_age_ind='", Convert.ToInt16(chkWI2441ProvAgeInd.Checked), "'");

                    }
                    else
                    {
                        // The provider branch writes the foreign indicator the same way, as 1 or
                        // 0.
                        strQueryClause = string.Concat(strQueryClause, "wi_2441_prov_for_ind='", Convert.ToInt16(chkWI2441ProvForInd.Checked), "'");
                        strQueryClause = string.Concat(strQueryClause, ",wi_2441_prov_ssn='", txtWI2441ProvSsn1.Text, "'");
                        strQueryClause = string.Concat(strQueryClause, ",wi_2441_prov_name='", BraneNo.AddOrRemoveSplChar(txtWI2441ProvName.Text, "TOXML"), "'");
                        // Foreign and domestic addresses share the addr and city columns; the
                        // foreign layout also writes frg_st, frg_zip and frg_cnty, the domestic
                        // layout st and zip. Columns of the layout not in use are left as they
                        // were.
                        if (chkWI2441ProvForInd.Checked == true)
                        {
                            strQueryClause = string.Concat(strQueryClause, ",wi_2441_prov_addr='", BraneNo.AddOrRemoveSplChar(txtWI2441ProvForAddr.Text, "TOXML"), "'");
                            strQueryClause = string.Concat(strQueryClause, ",wi_2441_prov_city='", BraneNo.AddOrRemoveSplChar(txtWI2441ProvForCity.Text, "TOXML"), "'");
                            strQueryClause = string.Concat(strQueryClause, ",wi_2441_prov_frg_st='", BraneNo.AddOrRemoveSplChar(txtWI2441ProvForSt.Text, "TOXML"), "'");
                            strQueryClause = string.Concat(strQueryClause, ",wi_2441_prov_frg_zip='", BraneNo.AddOrRemoveSplChar(txtWI2441ProvFrgZip.Text, "TOXML"), "'");
                            // Value is the country code that IntializeControls added as the item
                            // value.
                            strQueryClause = string.Concat(strQueryClause, ",wi_2441_prov_frg_cnty='", cboWI2441ProvFrgCnty.Value, "'");
                        }
                        else
                        {
                            strQueryClause = string.Concat(strQueryClause, ",wi_2441_prov_addr='", BraneNo.AddOrRemoveSplChar(txtWI2441ProvAddr.Text, "TOXML"), "'");
                            strQueryClause = string.Concat(strQueryClause, ",wi_2441_prov_city='", BraneNo.AddOrRemoveSplChar(txtWI2441ProvCity.Text, "TOXML"), "'");
                            strQueryClause = string.Concat(strQueryClause, ",wi_2441_prov_st='", cboWI2441ProvSt.Value, "'");
                            strQueryClause = string.Concat(strQueryClause, ",wi_2441_prov_zip='", txtWI2441ProvZip.Text, "'");
                        }
                    }

                    // Every update is restricted to the current record ID, which in ADD mode was
                    // just taken from the insert result.
                    strQueryClause = string.Concat(strQueryClause, " where wi_2441_prov_detID='", mstrRecordID, "'");
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                #endregion

                catch (Exception executionError)
                {
                    // A failed write shows the error dialog with the region name set above, then
                    // disposes the form.
                    draveLia ObjdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, executionError.Message.ToString());
                    ObjdraveLia.ShowDialog();
                    this.Dispose();
                }
            }
        }


        #endregion
        #region Scratch Pad Handlers
        // To notify in case of added a new line item in scratch pad
        //US68 Method Added For Function Splitup
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // Scratch pad button handler: saves the record, then recalculates and reloads the
            // screen. The button Tag is split the same way as in fnScratchPadValue, so it needs at
            // least four '#'-separated parts.
            VerifyAndSaveCustomerInfo();

            if (!mblnIsExceptionThrown)
            {
                string strObjectAttribute = "";
                string strObjectType = "";
                string strObjectName = "";
                string strDc5TableIden = "";
                string strDc5RecId = "";

                UltraMaskedEdit msktxt = (UltraMaskedEdit)sender;

                /* US901 - Task No.1057 - Multiple tags to be queried */
                string[] strSplitResult = msktxt.ButtonsRight[0].Tag.ToString().Split(new[] { '#' }, StringSplitOptions.None);    //US2629

                strObjectAttribute = strSplitResult[0];
                strObjectType = strSplitResult[1];
                strObjectName = strSplitResult[2];
                strDc5TableIden = strSplitResult[3];

                strDc5RecId = mstrRecordID;
                // gblnCanBypassWarn is cleared just before the test, so the recalculation and
                // reload run on every call; the flag is cleared again afterwards.
                BraneNo.gblnCanBypassWarn = false;
//US68 Calls New Connect
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }

               BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion
        #region Event triggered by Change of Value in controls
        //US68 while change change happens recalculation happens now
        private void chkWI2441ProvForInd_CheckedChanged(object sender, EventArgs e)
        {
            // Swaps the visible address panel whenever the foreign-address box changes.
            this.fnChkForeignAddr();
        }

        #endregion
        #region Handling of Fields Based on Conditions
        /// <summary>
        /// Checks fields for the current form type, marking each failure with an error message and
        /// error color and setting mblnErrFlag. "ALL" checks everything; a control name limits the
        /// provider address checks to that field, while the provider name and every person-layout
        /// check run on each call. Error marks are reset first, so only the latest call's results
        /// remain.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            DataTable dtErrLogMess = new DataTable();
            dtErrLogMess.Columns.Add("ErrMessage");
            dtErrLogMess.Columns.Add("ErrType");
            this.ResetAllErrProMsgs();

            
            if (whoseform== "O")
            {
                if (this.txtWI2441ProvName.Text.Trim() == "")
                {
                    errpro2441.SetError(txtWI2441ProvName, "Please Enter the Care Provider Name.");
                    txtWI2441ProvName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }


                // The foreign-address checkbox decides which address set is required.
                if (chkWI2441ProvForInd.Checked == true)
                {
                    if (strCheckName == "ALL" || strCheckName == "txtWI2441PryrForAddr")
                    {
                        if (txtWI2441ProvForAddr.Text.Trim() == "")
                        {
                            errpro2441.SetError(txtWI2441ProvForAddr, "Please enter the foreign address");
                            txtWI2441ProvForAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "txtWI2441PryrForCity")
                    {
                        if (txtWI2441ProvForCity.Text.Trim() == "")
                        {
                            errpro2441.SetError(txtWI2441ProvForCity, "Please enter valid city name");
                            txtWI2441ProvForCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "txtWI2441PryrForSt")
                    {
                        if (txtWI2441ProvForSt.Text.Trim() == "")
                        {
                            errpro2441.SetError(txtWI2441ProvForSt, "Please enter a valid foreign state/province name");
                            txtWI2441ProvForSt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboWI2441PryrForCountry")
                    {
                        // Index 0 is the blank item, so any index below 1 means no country was
                        // chosen.
                        if (cboWI2441ProvFrgCnty.SelectedIndex < 1)
                        {
                            errpro2441.SetError(cboWI2441ProvFrgCnty, "Please select the country name");
                            cboWI2441ProvFrgCnty.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }

                else
                {
                    if (strCheckName == "ALL" || strCheckName == "txtWI2441PryrAddr")
                    {
                        if (txtWI2441ProvAddr.Text.Trim() == "")
                        {
                            errpro2441.SetError(txtWI2441ProvAddr, "Please enter the Address");
                            txtWI2441ProvAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "txtWI2441PryrCity")
                    {
                        if (txtWI2441ProvCity.Text.Trim() == "")
                        {
                            errpro2441.SetError(txtWI2441ProvCity, "Please enter the City");
                            txtWI2441ProvCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboWI2441ProvSt")
                    {
                        if (cboWI2441ProvSt.SelectedIndex < 1)
                        {
                            errpro2441.SetError(cboWI2441ProvSt, "Please select any one of state");
                            cboWI2441ProvSt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "txtWI2441PryrZip")
                    {
                        // The ZIP must be 5 numeric characters: "53703" passes, "5370" fails on
                        // length and "53A03" fails when BraneNo.IsNumeric returns 0.
                        if (txtWI2441ProvZip.Text.Trim() == "" || txtWI2441ProvZip.Text.Trim().Length != 5 || BraneNo.IsNumeric(txtWI2441ProvZip.Text) == 0)
                        {
                            errpro2441.SetError(txtWI2441ProvZip, "Please enter a valid Zip code");
                            txtWI2441ProvZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }

                        // Only a full check compares ZIP and state. With a state selected
                        // BraneNo.IsValidZip must not return 0; with no state (index −1 or the
                        // blank item 0) or an empty ZIP, the ZIP is flagged as well, next to the
                        // state error.
                        if (strCheckName == "ALL")
                        {
                            string strZiVal = "";
                            strZiVal = txtWI2441ProvZip.Text;
                            if (cboWI2441ProvSt.SelectedIndex != -1 && cboWI2441ProvSt.SelectedIndex != 0 && strZiVal != "")
                            {
                                if (BraneNo.IsValidZip(cboWI2441ProvSt.Value.ToString(), strZiVal) == 0)
                                {
                                    errpro2441.SetError(txtWI2441ProvZip, "Please enter a valid Zip code");
                                    txtWI2441ProvZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    mblnErrFlag = true;
                                }
                            }
                            else
                            {
                                errpro2441.SetError(txtWI2441ProvZip, "Please enter a valid Zip code");
                                txtWI2441ProvZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }
                }
            }
            else
            {
                // Person layout: first and last name must not be blank; the initial is optional.
                if (txtWI2441ProvFname.Text.Trim() == "")
                {
                    errpro2441.SetError(txtWI2441ProvFname, "Please enter a valid First Name");
                    txtWI2441ProvFname.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                if (txtWI2441ProvLname.Text.Trim() == "")
                {
                    errpro2441.SetError(txtWI2441ProvLname, "Please enter a valid Last Name");
                    txtWI2441ProvLname.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                if (txtWI2441ProvSsn.Text.Trim() == "")
                {
                    errpro2441.SetError(txtWI2441ProvSsn, "Please enter a valid SSN");
                    txtWI2441ProvSsn.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else
                {
                    // Raw mode drops the dashes, so a complete SSN trims to 9 characters; a
                    // partial entry such as 5 digits fails here.
                    if (txtWI2441ProvSsn.Text.Trim().Length != 9)
                    {
                        errpro2441.SetError(txtWI2441ProvSsn, "SSN should be 9 in length");
                        txtWI2441ProvSsn.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true; 
                    }
                }
            }

        }
        #endregion
        #endregion

        #region Context Menu Events - Other

        //Use the Context Menu events for all the below events bcz it is available in all of the forms - Skip for other forms without Context Menu

        // To create an instance of JALVOTIXResetScreen class when reset button clicked
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reset reloads the stored record, which clears the fields first; in ADD mode nothing
            // is read back, so the fields simply end up cleared.
            LoadStoredValues();
        }


        //Displays the Help file when F1 is clicked
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {          
            // Finds help keys in the focused control's Tag, or in its parent's Tag when the
            // focused control has an empty Name, and shows them in frmHelpShow. Several keys may
            // be joined with '#': "x#y" gives two rows, one per key.
            string strTagWrapper = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A control with a Name uses its own Tag even when that Tag is null;
                // Convert.ToString then yields an empty string and no help is shown.
                if (this.ActiveControl.Name != "")
                    strTagWrapper = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTagWrapper = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strTagWrapper != "")
                {
                    DataTable dtbl = new DataTable();
                    dtbl.Columns.Add("FileName");
                    frmHelpShow frmOLTHS;
                    //Added to take care of multi helper '#' separation
                  if (strTagWrapper.IndexOf('#') != -1)
                    {
                        string[] strSplitArr;
                        strSplitArr = strTagWrapper.Split('#');

                      for (int helperIdx = 0; helperIdx < strSplitArr.Length; helperIdx++ )
                      {
                          dtbl.Rows.Add(strSplitArr[helperIdx]);
                      }
                    }
                  else
                        dtbl.Rows.Add(strTagWrapper);

                    frmOLTHS = new frmHelpShow("AR", dtbl);
                    frmOLTHS.ShowDialog();
                }
            }
        }

        //US68
        #region Load ExistFileData
        //This function will get the Stored values in the Data File
        private void LoadStoredValues()
        {
            // Clears the screen, then in EDIT mode reads the row matching mstrRecordID and the
            // form type and fills the controls for that type. ADD mode, or no matching row, leaves
            // the cleared screen. A failed read shows the error dialog, sets mblnIsExceptionThrown
            // and disposes the parent form if there is one.
            ClearInputScreen();
            #region US68 In QueryLoading

            BraneNo.gstrRegionName = "RALDEREXRetrive";
            try{

            if (mstrAction.ToUpper() == "EDIT")
            {
                strQueryClause = "select wi_2441_prov_detID,wi_2441_prov_fname,wi_2441_prov_intial,wi_2441_prov_lname,wi_2441_prov_name,wi_2441_prov_ssn,wi_2441_prov_for_ind,wi_2441_prov_addr,wi_2441_prov_city,wi_2441_prov_st,wi_2441_prov_zip,wi_2441_prov_frg_st,wi_2441_prov_frg_cnty,wi_2441_prov_frg_zip,wi_2441_prov_type,wi_2441_prov_age_ind from wi_2441_prov_det where wi_2441_prov_detID='" + mstrRecordID + "' & wi_2441_prov_type='" + whoseform + "'";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    if (whoseform == "C")
                    {
                        txtWI2441ProvFname.Text = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["wi_2441_prov_fname"].ToString().Trim(), "TOORIGINAL");
                        txtWI2441PriExpInt.Text = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["wi_2441_prov_intial"].ToString().Trim(), "TOORIGINAL");
                        txtWI2441ProvLname.Text = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["wi_2441_prov_lname"].ToString().Trim(), "TOORIGINAL");
                        txtWI2441ProvSsn.Text = dtResData.Rows[0]["wi_2441_prov_ssn"].ToString().Trim();
                        // Only the stored string "1" checks the box; "0", empty or any other value
                        // leaves it unchecked.
                        chkWI2441ProvAgeInd.Checked = (dtResData.Rows[0]["wi_2441_prov_age_ind"].ToString()=="1"?true:false);
                    }
                    else
                    {
                        // A stored foreign indicator of "1" sends the address columns to the
                        // foreign panel fields; any other value sends them to the domestic fields.
                        if (dtResData.Rows[0]["wi_2441_prov_for_ind"].ToString().Trim() == "1")
                        {
                            chkWI2441ProvForInd.Checked = true;
                            txtWI2441ProvForAddr.Text = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["wi_2441_prov_addr"].ToString().Trim(), "TOORIGINAL");
                            txtWI2441ProvForCity.Text = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["wi_2441_prov_city"].ToString().Trim(), "TOORIGINAL");
                            txtWI2441ProvForSt.Text = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["wi_2441_prov_frg_st"].ToString().Trim(), "TOORIGINAL");
                            txtWI2441ProvFrgZip.Text = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["wi_2441_prov_frg_zip"].ToString().Trim(), "TOORIGINAL");
                            // Country and state are selected by value, so the stored codes must
                            // match items added in IntializeControls.
                            cboWI2441ProvFrgCnty.Value = dtResData.Rows[0]["wi_2441_prov_frg_cnty"].ToString().Trim();
                        }
                        else
                        {
                            chkWI2441ProvForInd.Checked = false;
                            txtWI2441ProvAddr.Text = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["wi_2441_prov_addr"].ToString().Trim(), "TOORIGINAL");
                            txtWI2441ProvCity.Text = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["wi_2441_prov_city"].ToString().Trim(), "TOORIGINAL");
                            cboWI2441ProvSt.Value = dtResData.Rows[0]["wi_2441_prov_st"].ToString().Trim();
                            txtWI2441ProvZip.Text = dtResData.Rows[0]["wi_2441_prov_zip"].ToString().Trim();
                        }
                        // The SSN and provider name are loaded for both address cases.
                        txtWI2441ProvSsn1.Text = dtResData.Rows[0]["wi_2441_prov_ssn"].ToString();
                        txtWI2441ProvName.Text = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["wi_2441_prov_name"].ToString(), "TOORIGINAL");

                    }
                }

                
            }

            }
            #endregion

            catch (Exception executionError)
            {
                mblnIsExceptionThrown = true;
                draveLia ObjdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, executionError.Message.ToString());
                ObjdraveLia.ShowDialog();
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
            }
        }
        #endregion
        #endregion
        #region Non compliance solution
        /// <summary>
        /// Same effect as chkWI2441ProvForInd_CheckedChanged: refreshes which address panel is
        /// visible.
        /// </summary>
        private void chkAR2441PryrForInd_CheckedChanged(object sender, EventArgs e)
        {
           this.fnChkForeignAddr();
           
        }

        /// <summary>
        /// Shows exactly one of the two address panels, matching the foreign-address checkbox; it
        /// only changes visibility and leaves the values in both panels alone.
        /// </summary>
        private void fnChkForeignAddr()
        {
            if (chkWI2441ProvForInd.Checked == true)
            {
                pnlAddress.Visible = false;
                pnlForeignAddress.Visible = true;
            }
            else
            {
                pnlAddress.Visible = true;
                pnlForeignAddress.Visible = false;
            }
        }

        //US68
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The context menu Save reuses the button handler, so validation, saving and closing
            // behave the same either way.
            cmdSave_Click(sender, e);
        }
        #endregion

        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
            }
        }
    }
}
