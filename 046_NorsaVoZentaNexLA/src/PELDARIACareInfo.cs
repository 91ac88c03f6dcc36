/*
 * A WinForms panel that shows one care provider record from LA_Prvoider_Schedule and saves the
 * facility license, the amount paid and, in one filing case, a yes/no answer plus a Louisiana
 * expense amount. The constructor loads the filing status, the state list and, in EDIT mode, the
 * record, then locks every provider field except the facility license. Save & Continue, the
 * context menu and Dispose all go through VerifyAndSaveCustomerInfo, which runs ValidateInputs and
 * then SaveData only if blnErrFlag stays false. The test "filing status is 1 and state is not LA"
 * is repeated in the constructor, ValidateInputs and SaveData, so all three must change together.
 */
using System;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;
using System.Drawing;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.ZentaNex.LA;

namespace NorsaVo.ZentaNex.LA
{
    public partial class PELDARIACareInfo : UserControl
    {
        /// <summary>
        /// Set by ValidateInputs and SaveData and read by the Save &amp; Continue handler and
        /// Dispose, which keeps the control alive while it is true.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Key of the LA_Prvoider_Schedule row being shown; in ADD mode SaveData replaces it with
        /// the ID returned by the insert.
        /// </summary>
        private decimal gdecSCCdtRecID = 0;
        /// <summary>
        /// Compared with "EDIT" in the constructor (load the row) and "ADD" in SaveData (insert a
        /// row first).
        /// </summary>
        private string gstrAction = null;
        /// <summary>
        /// Zero means the stored address is domestic; any other value switches the form to the
        /// foreign address fields.
        /// </summary>
        private int ChkLAForAddInd = 0;
        /// <summary>
        /// Filled from state_filing_ind for LA; "1" together with a non-LA state shows the extra
        /// Louisiana expense panel.
        /// </summary>
        string strFilingStatus = "";
        /// <summary>
        /// SSN as stored, kept before the dashes are added so the tax_credit_ext lookup matches the
        /// raw value.
        /// </summary>
        private string strtxtSSNTemp = "";

        public PELDARIACareInfo(string strAction, decimal decSCCdtID)
        {
            // Both arguments are stored before InitializeComponent because the loading code below
            // reads them.
            gstrAction = strAction;
            gdecSCCdtRecID = decSCCdtID;
            InitializeComponent();
            ApplyTheme();

            this.Width = 601;
            this.Height = 452;

            // These globals name the region and control passed to JALVOTIXStoreException when
            // loading fails.
            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            JALVOTIXFedContextMenu cmFedIndCde = new JALVOTIXFedContextMenu();
            ContextMenuStrip cmIndivIndCde = cmFedIndCde.GenerateIndivContextMenu();
            this.ContextMenuStrip = cmIndivIndCde;

            cmFedIndCde = null;
            cmIndivIndCde = null;

            // Deleting is not offered on this screen; only the save, back and help menu items get
            // handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            DataTable olttbStates = null;

            // For the Care Provider's State dropdown 
            cboState.Items.Add("");
            // Any exception in the loading below is logged and skips the rest of the load, but the
            // event wiring after the catch still runs.
            try
            {
                DataTable olttbFilingStatus = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state ='LA'");
                if (olttbFilingStatus.Rows.Count > 0)
                    strFilingStatus = olttbFilingStatus.Rows[0]["state_filing_ind"].ToString();


                // Each state abbreviation is uppercased and added after the blank first entry, so
                // the list always starts with an empty choice.
                olttbStates = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
                for (int j = 0; j < olttbStates.Rows.Count; j++)
                {
                    cboState.Items.Add(olttbStates.Rows[j]["state_abbr"].ToString().ToUpper());
                }
                olttbStates = null;

                // Only EDIT loads a stored row; in ADD mode the fields keep their designer
                // defaults.
                if (gstrAction == "EDIT")
                {
                    DataTable olttbEditData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select la_provider_fgn_ind,la_provider_fgn_address,la_provider_fgn_city,la_provider_fgn_state,la_provider_fgn_zip,la_provider_fgn_code,la_Provider_name,la_Provider_Address,la_Provider_City,la_Provider_State,la_Provider_Zip,la_Provider_SSN,la_Provider_Amount_Paid,la_fac_license,la_care_prov_ind,la_careprov_earn_inc from LA_Prvoider_Schedule where LA_Prvoider_ScheduleID='" + gdecSCCdtRecID.ToString() + "'");
                    if (olttbEditData.Rows.Count > 0)
                    {
                        txtName.JALVOTIXText = olttbEditData.Rows[0]["la_Provider_name"].ToString();
                        txtSSN.JALVOTIXText = olttbEditData.Rows[0]["la_Provider_SSN"].ToString();
                        strtxtSSNTemp = txtSSN.JALVOTIXText;
                        // Needs at least nine characters: "123456789" becomes "123-45-6789"; a
                        // shorter value throws and ends loading through the catch.
                        txtSSN.JALVOTIXText = txtSSN.JALVOTIXText.Substring(0, 3) + "-" + txtSSN.JALVOTIXText.Substring(3, 2) + "-" + txtSSN.JALVOTIXText.Substring(5, 4);

                        ChkLAForAddInd = BraneNo.FormatInt(olttbEditData.Rows[0]["la_provider_fgn_ind"].ToString());
                        // Any stored value other than "1" selects index 0 (" Yes", data "0"); "1"
                        // selects " No". The designer already wired the ValueChanged handler, so
                        // this also updates the panel visibility.
                        rdoLaCareProvInd.Value = olttbEditData.Rows[0]["la_care_prov_ind"].ToString() == "1" ? "1" : "0";
                        txtLaCareprovEarnInc.JALVOTIXText = BraneNo.FormatAmount(olttbEditData.Rows[0]["la_careprov_earn_inc"].ToString()).ToString();

                        // Domestic address: the foreign fields are hidden and the state combo and
                        // zip fields are filled.
                        if (ChkLAForAddInd == 0)
                        {
                            label2.Visible = false;
                            txtFgnCountry.Visible = false;
                            txtFgnState.Visible = false;

                            txtAddress.JALVOTIXText = olttbEditData.Rows[0]["la_Provider_Address"].ToString();
                            txtCity.JALVOTIXText = olttbEditData.Rows[0]["la_Provider_City"].ToString();
                            cboState.Value = olttbEditData.Rows[0]["la_Provider_State"].ToString();

                            string strPayrollZip = olttbEditData.Rows[0]["la_Provider_Zip"].ToString();
                            // The stored zip must hold at least five characters; a nine-character
                            // value such as "123456789" gives zip "12345" and extension "6789".
                            txtZip.JALVOTIXText = strPayrollZip.Substring(0, 5);
                            if (strPayrollZip.Length == 9)
                                txtZipExt.JALVOTIXText = strPayrollZip.Substring(5, 4);

                        }
                        else
                        {
                            // Foreign address: the state combo is hidden, so cboState.Value stays
                            // unset and counts as not LA in the panel test below.
                            label2.Visible = true;
                            txtFgnCountry.Visible = true;
                            cboState.Visible = false;

                            txtAddress.JALVOTIXText = olttbEditData.Rows[0]["la_provider_fgn_address"].ToString();
                            txtCity.JALVOTIXText = olttbEditData.Rows[0]["la_provider_fgn_city"].ToString();
                            txtFgnState.JALVOTIXText = olttbEditData.Rows[0]["la_provider_fgn_state"].ToString();
                            txtZip.JALVOTIXText = olttbEditData.Rows[0]["la_provider_fgn_zip"].ToString();
                            txtFgnCountry.JALVOTIXText = olttbEditData.Rows[0]["la_provider_fgn_code"].ToString();

                        }

                        txtFacLicense.JALVOTIXText = olttbEditData.Rows[0]["la_fac_license"].ToString();
                        txtElrevanPaid.JALVOTIXText = BraneNo.FormatAmount(olttbEditData.Rows[0]["la_Provider_Amount_Paid"].ToString()).ToString();
                    }

                    // Each returned row overwrites amount_provider, so the last row's amount
                    // becomes the cap used by ValidateInputs.
                    DataTable olttbOthlasched = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select amount from tax_credit_ext where tce_ssn = '"+strtxtSSNTemp+"'");
                    if (olttbOthlasched.Rows.Count > 0)
                    {
                        for (int i = 0; i < olttbOthlasched.Rows.Count; i++)
                        {
                            amount_provider = BraneNo.FormatInt(olttbOthlasched.Rows[i]["amount"].ToString());
                        }
                    }

                    // Convert.ToString turns an unset combo value into an empty string, which is
                    // not "LA", so foreign addresses also meet this test.
                    if (strFilingStatus == "1" && Convert.ToString(cboState.Value) != "LA")
                    {
                        gbxLARefCCCPnl.Visible = true;
                        lblElrevanPaid.Visible = true;
                        // In this case the amount paid is shown read-only through lblElrevanPaid,
                        // which sits at the same spot as the text box.
                        txtElrevanPaid.Visible = false;
                        lblElrevanPaid.Text = amount_provider.ToString();
                    }
                    else
                    {
                        txtElrevanPaid.Visible = true;
                    }
                }
            }
            catch (Exception error)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, error.Message.ToString());
            }

            //Call event procedures for validating all on leaving fields
            txtName.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtFacLicense.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtAddress.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtCity.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtZip.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtZipExt.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            cboState.ValueChanged += new EventHandler(ValidateComboOnLostFocus);
            txtSSN.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            // The designer attached this handler too, so it runs twice per change; it only sets
            // visibility, so the result is the same.
            rdoLaCareProvInd.ValueChanged += new EventHandler(rdoLaCareProvInd_ValueChanged);


            if (BraneNo.canShowBackButton("LA"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                // The built back button keeps its own X position but is aligned vertically with
                // Save & Continue.
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }

            // Whatever was loaded, these provider fields end up read-only; the facility license
            // and the expense panel stay editable.
            txtAddress.Enabled = false;
            txtElrevanPaid.Enabled = false;
            txtCity.Enabled = false;
            txtName.Enabled = false;
            txtSSN.Enabled = false;
            txtZip.Enabled = false;
            txtZipExt.Enabled = false;
            cboState.Enabled = false;
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Raising this flag makes Dispose clear blnErrFlag, so going back never stalls on a
            // validation error.
            BraneNo.gblnIsBackClicked = true;
            PELDARIACareProvInfo ctlPELDARIACareProvInfo = new PELDARIACareProvInfo();
            ctlPELDARIACareProvInfo.Location = new System.Drawing.Point(0, 1);
            this.Parent.Controls.Add(ctlPELDARIACareProvInfo);
            // The replacement screen is added to the parent before this control is removed by
            // name.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        public Double FormatAmount(string strAmountVal)
        {
            Double douElrevan = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                douElrevan = System.Convert.ToDouble(strAmountVal);
                douElrevan = Math.Round(douElrevan);
            }
            return douElrevan;
        }
        void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            // No validation runs while the return is closing.
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox MyTextbox = (TextBox)sender;
                ValidateInputs(MyTextbox.Parent.Name);
            }
        }
        void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                UltraComboEditor MyCombo = (UltraComboEditor)sender;
                ValidateInputs(MyCombo.Name);
            }
        }
        // Verify the inputs and save it
        public void VerifyAndSaveCustomerInfo()
        {
            // "ALL" runs the same check as the per-field calls; the save happens only if no error
            // was raised.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                SaveData();
            }
        }

        private void ResetAllErrProMsgs()
        {
            // Clears the previous error mark first so a corrected value loses its red background
            // on the next check.
            blnErrFlag = false;
            txtLaCareprovEarnInc.txtData.BackColor = Color.White;
            errprovSTLA.SetError(txtLaCareprovEarnInc, "");
        }
        /// <summary>
        /// Cap for the Louisiana expense amount, taken from tax_credit_ext in the constructor; it
        /// stays 0 when no row is found or outside EDIT mode.
        /// </summary>
        double amount_provider = 0;
        // Validatiing the screen inputs for invalid input values entered and display error message
        private void ValidateInputs(string strCheckName)
        {
            // The table collects messages with a type code; here it is only used to hand the text
            // to the error provider.
            DataTable olttbErrMsg = new DataTable();
            olttbErrMsg.Columns.Add("ErrMessage");
            olttbErrMsg.Columns.Add("ErrType");

            blnErrFlag = false;
            ResetAllErrProMsgs();
            if (strFilingStatus == "1" && Convert.ToString(cboState.Value) != "LA")
            {
                // Index 1 is the " No" option; only then is the expense amount checked. Blank text
                // counts as 0, so with a cap of 500 an entry of 600 fails with "Louisiana expenses
                // cannot be greater than 500".
                if (rdoLaCareProvInd.CheckedIndex == 1)
                {

                    if ((txtLaCareprovEarnInc.JALVOTIXText.Trim() == "" ? 0 : Convert.ToDouble(txtLaCareprovEarnInc.JALVOTIXText)) > amount_provider)
                    {
                        olttbErrMsg.Rows.Add("Louisiana expenses cannot be greater than " + amount_provider, "C");
                        errprovSTLA.SetError(txtLaCareprovEarnInc, olttbErrMsg.Rows[olttbErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        txtLaCareprovEarnInc.txtData.BackColor = BraneNo.JALVOTIXErrColor;

                        blnErrFlag = true;
                    }
                }
            }

        }

        // Updating screen values into the database.
        private void SaveData()
        {
            try
            {

                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                // A new record is inserted first so the update below has a row ID to target.
                if (gstrAction == "ADD")
                {
                    DataTable olttbEditData = NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into LA_Prvoider_Schedule");
                    if (olttbEditData.Rows.Count > 0)
                    {
                        gdecSCCdtRecID = Convert.ToDecimal(olttbEditData.Rows[0]["LA_Prvoider_ScheduleID"]);
                    }
                }
                // The SET list always writes amount paid, facility license and
                // la_care_provinf_ind, and adds the indicator and expense columns only when the
                // panel condition holds.
                string strquery = "update LA_Prvoider_Schedule set ";
                strquery = strquery + "la_Provider_Amount_Paid='" + txtElrevanPaid.JALVOTIXText + "'";
                strquery = strquery + ",la_fac_license='" + txtFacLicense.JALVOTIXText + "'";
                if (strFilingStatus == "1" && Convert.ToString(cboState.Value) != "LA")
                {
                    strquery = strquery + ",la_care_prov_ind='" + rdoLaCareProvInd.Value + "'";
                    // The typed expense is stored only for " No"; " Yes" writes 0.
                    if (rdoLaCareProvInd.CheckedIndex == 1)
                        strquery = strquery + ",la_careprov_earn_inc='" + txtLaCareprovEarnInc.JALVOTIXText + "'";
                    else
                        strquery += ",la_careprov_earn_inc='0'";
                }
                strquery += ",la_care_provinf_ind='1'";

                strquery = strquery + " where LA_Prvoider_ScheduleID='" + gdecSCCdtRecID.ToString() + "'";
                NorsaVo.TalviRel.XMLConnect.XMLQuery(strquery);
                // Runs only after the update succeeded; any exception here or above sets
                // blnErrFlag so the caller does not move on.
                CalculateRefundMeter();
            }
            catch (Exception error)
            {
                blnErrFlag = true;
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, error.Message.ToString());
            }

        }
        // Method of save and continue option
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // On success this screen is replaced by PELDARIACareProvInfo at the same size;
                // with an error the user stays here.
                PELDARIACareProvInfo ctlPELDARIACareProvInfo = new PELDARIACareProvInfo();
                ctlPELDARIACareProvInfo.Location = new System.Drawing.Point(0, 1);
                ctlPELDARIACareProvInfo.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(ctlPELDARIACareProvInfo);
                this.Parent.Controls["PELDARIACareInfo"].Dispose();
            }
        }
        // Method for handling online help F1 
        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            string strHelp = "";
            // Help comes from the active control's Tag, or from its parent's Tag when the control
            // has no name.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelp = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelp != "")
                {
                    DataTable dtblHelp = new DataTable();
                    dtblHelp.Columns.Add("FileName");

                    frmHelpShow formHelpShow;

                    // A Tag holding several names separated by '#' yields one row per name, so
                    // "A#B" gives rows "A" and "B".
                    if (strHelp.IndexOf('#') != -1)
                    {
                        string[] strHelppageName = strHelp.Split('#');
                        for (int i = 0; i < strHelppageName.Length; i++)
                        {
                            dtblHelp.Rows.Add(strHelppageName[i]);
                        }
                    }
                    else
                        dtblHelp.Rows.Add(strHelp);

                    formHelpShow = new frmHelpShow("LA", dtblHelp);
                    formHelpShow.ShowDialog();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            // Focusing the button first raises LostFocus on the field being edited, so its
            // validation runs before the save.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        // Method of back button click
        private void JALVOTIXBackButton_ContextMenu(Object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("LA"))
            {
                // The back button exists only when canShowBackButton allowed it in the
                // constructor, and it is found by the name cmdJALVOTIXBack.
                Infragistics.Win.Misc.UltraButton buttonBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                buttonBack.Focus();
                cmdJALVOTIXBack_Click(buttonBack, e);
            }
        }

        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // The FAQ list opens with "2001111", which is also the first of the two names from
            // getAllFAQInfo.
            frmHelpShow fhs = new frmHelpShow("LA", getAllFAQInfo(), "2001111");
            fhs.ShowDialog();
        }
        private DataTable getAllFAQInfo()
        {
            DataTable olttblFAQ = new DataTable();
            olttblFAQ.Columns.Add("FileName");
            olttblFAQ.Rows.Add("2001111");
            olttblFAQ.Rows.Add("2001179");
            return olttblFAQ;
        }

        // For moving the refund meter up.
        private void CalculateRefundMeter()
        {
            // Walks three parents up to a control named lblRefundMeterEvent; a different parent
            // layout makes this throw inside SaveData's try.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        private void rdoLaCareProvInd_ValueChanged(object sender, EventArgs e)
        {
            // Everything is hidden first, so choosing " Yes" after " No" hides the expense entry
            // again.
            lblOtherCreditsAmount.Visible = false;
            lblOtherCreditsSD.Visible = false;
            txtLaCareprovEarnInc.Visible = false;

            if (rdoLaCareProvInd.CheckedIndex == 1)
            {
                lblOtherCreditsAmount.Visible = true;
                lblOtherCreditsSD.Visible = true;
                txtLaCareprovEarnInc.Visible = true;
            }

        }
        public void ApplyTheme()
        {
            // Only a non-default theme changes the header text and the button's second gradient
            // colour.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblSTTaxlInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Cleared at the start so only code run during this Dispose can set it for the checks
            // further down.
            BraneNo.gblnVerifySTCalBlockEvent = false;

            // Tab change, navigation link or closing the return all save first; the navigation
            // flag is held false during the save and then set true whichever trigger applied.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            if (!blnErrFlag)
            {
                if (BraneNo.gblnVerifySTCalOnTabChange)
                {
                    // The LA verification runs only after an error-free save on a tab change.
                    OLTSTFunctions.STLAVerifyDet();
                }
            }

            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;

                // A pending error shows a warning; if the user may bypass it the error is dropped
                // and disposal continues.
                if (blnErrFlag)
                {
                    talsaNorNew warn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    warn.ShowDialog();

                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }

            // Back navigation always discards the error state.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            // Publishes this screen's final error state to the shared flag.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // If something above set the block flag, the session history gets a tax summary entry
            // and the back handler swaps this screen out.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", "PELDARIATaxSummary", "LA");
                cmdJALVOTIXBack_Click(new object(), new System.EventArgs());
            }
            // With an error the base Dispose is skipped, so the control is not disposed and stays
            // in its parent.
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
                BraneNo.gblnIsBackClicked = false;
            }
        }
    }
}
