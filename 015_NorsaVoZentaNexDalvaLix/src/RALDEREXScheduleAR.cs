/*
 * Hosts the Wisconsin Schedule AR screen, where the user picks amended-return reason codes and
 * types an explanation. On construction it looks up the latest WI row in amended_det. A value of 1
 * in amended_ind enables the reason boxes; any other value, or no row, hides the inputs and shows
 * only the warning group. Loading splits the dash-joined code string from wi_amended into check
 * states. Saving validates the explanation, joins the checked codes back into that string, updates
 * wi_amended and state_amend_expln, then signals a host label. IntializeControls must run before
 * LoadStoredValues because it sets the amended_ind flag that both loading and saving read.
 */
#region "Using"
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
#endregion     

namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXScheduleAR : UserControl
    {   
       
        #region "DataTables"
        /// <summary>
        /// Shared result holder that each query overwrites in turn: first the amended_det row, then
        /// the wi_amended row, then the explanation row. Only the most recent result is valid at
        /// any moment.
        /// </summary>
        DataTable dtResData;
        #endregion

        #region "Private Member and Constants"
        /// <summary>
        /// Set by ValidateInputs when the explanation is empty. VerifyAndSaveCustomerInfo and
        /// cmdSave_Click both read it, so the save and the reload after it are skipped while it is
        /// true.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// While true, the leave handlers skip per-field validation. ResetAllErrProMsgs sets it to
        /// true. Only the error-dialog branch of ValidateInputs("ALL") sets it to false, so live
        /// checking is switched on only by a failed save.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set only in the catch block of the save path. Nothing resets it, so once a save throws,
        /// cmdSave_Click never reloads the stored values again for the life of this instance.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Written by the combo drop-down handlers. ComboMouseWheel reads it to decide whether the
        /// open list area also counts as "inside" the combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        UltraButton cmdSave = new UltraButton();
        /// <summary>
        /// Holds 1 only when the latest WI amended_det row has amended_ind 1. It stays 0 when no
        /// such row exists. This flag decides whether the inputs are shown, whether stored values
        /// are loaded, and whether the save writes anything.
        /// </summary>
        double ameneded_ind = 0;
        /// <summary>
        /// Read from amd_type_ind in the same row as amended_ind. It stays 0 when that row is
        /// missing.
        /// </summary>
        double st_amd_type_ind = 0;
        #endregion

        #region "Constructor and Destructor"
        /// <summary>
        /// The order matters here. Theming overrides the designer colours, the menu must exist
        /// before its items are wired, and IntializeControls sets the amended flag that
        /// LoadStoredValues depends on.
        /// </summary>
        public RALDEREXScheduleAR()
        {
            InitializeComponent();
            // Runs after InitializeComponent so the theme colours replace the designer's fixed RGB
            // colours rather than being overwritten by them.
            ApplyTheme();
            
            // Name was set to "OLTSTWIScheduleAR" by InitializeComponent, so that is the value
            // stored here. The save path later passes this global to the error report form.
            BraneNo.gstrControlName = this.Name;

            JALVOTIXFedContextMenu CmlpFedMenu = new JALVOTIXFedContextMenu();
            // Menu items are looked up by string key in the lines below, so each key must match an
            // item name produced by GenerateContextMenu.
            ContextMenuStrip ContextMenu = CmlpFedMenu.GenerateContextMenu();            
            this.ContextMenuStrip = ContextMenu;            
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(OLTResetScreen_ContextMenu);
            // The delete entry is disabled for this screen; only reset, help and save are wired.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(OLTHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(OLTSaveButton_ContextMenu);
            IntializeControls();
            // Called here with every box still unchecked, so 02a–02c start disabled.
            // LoadStoredValues calls it again once the stored codes are applied.
            ShowCode2();
            
            UltraButton btnSave = CmlpFedMenu.GenerateSaveButton();
            // Places the button 15 px in from the bottom-right corner of gbxInputs. gbxInputs is
            // 630×430 in the designer, so a 75×25 button would sit at (540, 390).
            btnSave.Location = new System.Drawing.Point(gbxInputs.Width - btnSave.Width - 15, gbxInputs.Height - btnSave.Height - 15);
            btnSave.Name = "cmdSave";
            btnSave.Click += new EventHandler(this.cmdSave_Click);
            // Gives the button tab index 161, one after the explanation box (160), so tabbing out
            // of the explanation lands on Save.
            btnSave.TabIndex = this.txtExplanation.TabIndex + 1;
            gbxInputs.Controls.Add(btnSave);
            LoadStoredValues();
            ChkWIAmdCod21.CheckedChanged += new EventHandler(ChkWIAmdCod21_CheckedChanged);
            // Enter highlights the box and triggers help; Leave revalidates it only when
            // validation is not blocked; KeyDown may turn arrow keys into tabbing.
            txtExplanation.Enter += new EventHandler(AfterWinTextBoxEnter);
            txtExplanation.Leave += new EventHandler(AfterWinTextBoxLeaveVerify);
            txtExplanation.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // Disposal flushes the in-memory form data to file, both on normal close and when the
            // save path disposes the control after an exception.
            this.Disposed += new System.EventHandler(RALDEREXScheduleAR_Disposed);            
        }
        #endregion

        #region "Member Function"
        /// <summary>
        /// Decides which panel is visible from the newest WI amended_det record. It runs once, from
        /// the constructor.
        /// </summary>
        private void IntializeControls()
        {
            // The returned number is inserted into the next query as amd_FedOrSt_ctr, so that
            // query selects the single WI amended row with that counter.
            int no = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "amended_ind = '1' and FedOrSt = 'WI'");
            dtResData = XMLFormConnect.XMLQuery("select amended_ind,amd_type_ind from amended_det where amended_ind = '1' and FedOrSt = 'WI' and amd_FedOrSt_ctr = '" + no + "'");
            // With no matching row, both indicator fields keep their default of 0, and the else
            // branch below shows the warning.
            if (dtResData.Rows.Count > 0)
            {
                ameneded_ind = BraneNo.FormatDouble(dtResData.Rows[0]["amended_ind"].ToString().Trim());
                st_amd_type_ind = BraneNo.FormatDouble(dtResData.Rows[0]["amd_type_ind"].ToString().Trim());
            }
            // Only an exact value of 1 opens the editor. Any other value, such as 0 or 2, is
            // treated as "not amended".
            if (ameneded_ind == 1)
            {
                gbxWIamdreason.Enabled = true;
                gbxInputs.Visible = true;

            }
            else
            {
                // The input group is hidden entirely, so the reason boxes and the Save button,
                // which lives inside gbxInputs, cannot be reached.
                gbxInputs.Visible = false;

                groupBox1.Visible = true;
                // The designer places the warning group at y = 436 below the inputs; it is moved
                // to the top because the inputs above it are now hidden.
                groupBox1.Location = new System.Drawing.Point(5, 1);
            }
        }

        /// <summary>
        /// Empties the explanation and reason boxes and clears the error state. Called at the start of every load,
        /// so nothing from before the load is left behind.
        /// </summary>
        private void ClearInputScreen()
        {
            txtExplanation.Text = "";
            // ChkWIAmdCod21 is unchecked first so that its CheckedChanged handler re-enables the
            // other 22 boxes before the loop below clears them.
            ChkWIAmdCod21.Checked = false;
            // Lists every reason box except ChkWIAmdCod21, 22 in all. The same list appears in
            // ChkWIAmdCod21_CheckedChanged.
            CheckBox[] chkAmdCod = { ChkWIAmdCod01, ChkWIAmdCod02, ChkWIAmdCod02a, ChkWIAmdCod02b, ChkWIAmdCod02c, ChkWIAmdCod03, ChkWIAmdCod04, ChkWIAmdCod05, ChkWIAmdCod06, ChkWIAmdCod07, ChkWIAmdCod08, ChkWIAmdCod09, ChkWIAmdCod10, ChkWIAmdCod11, ChkWIAmdCod12, ChkWIAmdCod13, ChkWIAmdCod14, ChkWIAmdCod15, ChkWIAmdCod16, ChkWIAmdCod17, ChkWIAmdCod18, ChkWIAmdCod19 };
            for (int istrcounter = 0; istrcounter < chkAmdCod.Length; istrcounter++)
            {
                chkAmdCod[istrcounter].Checked = false;
            }
            
            // This also sets the validation block to true, so leaving the explanation after a load
            // does not validate the freshly loaded text.
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Clears the error flag and the explanation's error marker. It also blocks leave-time
        /// validation until a failed full check unblocks it again.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            txtExplanation.BackColor = Color.White;
            errproSTWI.SetError(txtExplanation, "");

        }
        /// <summary>
        /// Reloads the screen from storage: clear everything, then apply the stored codes and
        /// explanation if the return is amended. It is used at construction, on reset, and after a
        /// successful save.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();

            // Records the current region in shared global state. The save path overwrites it
            // before its own step.
            BraneNo.gstrRegionName = "RALDEREXRetrive";
            if (ameneded_ind == 1)
            {
                // Only the first row's wi_amd_change_codes column is used below; the other
                // selected columns are not read in this method.
                dtResData = XMLFormConnect.XMLQuery("select wi_amd_int_charge,wi_refund_orig_ret,wi_amd_change_code1,wi_amd_change_code2,wi_amd_change_code3,wi_amd_change_code4,wi_amd_change_codes from wi_amended");
                if (dtResData.Rows.Count > 0)
                {
                    string TempAmdMulChanges = dtResData.Rows[0]["wi_amd_change_codes"].ToString();
                    // For example, "01-02-02b-15" splits into "01", "02", "02b" and "15", which
                    // checks 01, 02, 02b and 15. An empty string splits into one empty token that
                    // matches nothing, so no box is checked. Unknown tokens are ignored.
                    string[] strWiValues = TempAmdMulChanges.Split('-');
                    for (int istrcnt = 0; istrcnt < strWiValues.Length; istrcnt++)
                    {
                        // Token "20" maps to ChkWIAmdCod21, the box labelled "20 - Other".
                        // Checking it fires its handler, which unchecks and disables all other
                        // boxes. Any token processed after "20" still sets Checked on a box even
                        // though that box is disabled.
                        if (strWiValues[istrcnt].ToString() == "20")
                        {
                            ChkWIAmdCod21.Checked = true;
                        }
                        else
                        {
                            if (strWiValues[istrcnt].ToString() == "01")
                            {
                                this.ChkWIAmdCod01.Checked = true;
                            }
                            else if (strWiValues[istrcnt].ToString() == "02" || strWiValues[istrcnt].ToString() == "02a" || strWiValues[istrcnt].ToString() == "02b" || strWiValues[istrcnt].ToString() == "02c")
                            {
                                // Any 02 sub-code also checks the parent box. Checking the parent
                                // fires ShowCode2, which enables 02a–02c before the matching
                                // sub-box is checked, so the sub-check is not cleared.
                                this.ChkWIAmdCod02.Checked = true;

                                if (strWiValues[istrcnt].ToString() == "02a")
                                    this.ChkWIAmdCod02a.Checked = true;
                                if (strWiValues[istrcnt].ToString() == "02b")
                                    this.ChkWIAmdCod02b.Checked = true;
                                if (strWiValues[istrcnt].ToString() == "02c")
                                    this.ChkWIAmdCod02c.Checked = true;
                            }
                            else if (strWiValues[istrcnt].ToString() == "03")
                            {
                                this.ChkWIAmdCod03.Checked = true;
                            }
                            else if (strWiValues[istrcnt].ToString() == "04")
                            {
                                this.ChkWIAmdCod04.Checked = true;
                            }
                            else if (strWiValues[istrcnt].ToString() == "05")
                            {
                                this.ChkWIAmdCod05.Checked = true;
                            }
                            else if (strWiValues[istrcnt].ToString() == "06")
                            {
                                this.ChkWIAmdCod06.Checked = true;
                            }
                            else if (strWiValues[istrcnt].ToString() == "07")
                            {
                                this.ChkWIAmdCod07.Checked = true;
                            }
                            else if (strWiValues[istrcnt].ToString() == "08")
                            {
                                this.ChkWIAmdCod08.Checked = true;
                            }
                            else if (strWiValues[istrcnt].ToString() == "09")
                            {
                                this.ChkWIAmdCod09.Checked = true;
                            }
                            else if (strWiValues[istrcnt].ToString() == "10")
                            {
                                this.ChkWIAmdCod10.Checked = true;
                            }
                            else if (strWiValues[istrcnt].ToString() == "11")
                            {
                                this.ChkWIAmdCod11.Checked = true;
                            }
                            else if (strWiValues[istrcnt].ToString() == "12")
                            {
                                this.ChkWIAmdCod12.Checked = true;
                            }
                            else if (strWiValues[istrcnt].ToString() == "13")
                            {
                                this.ChkWIAmdCod13.Checked = true;
                            }
                            else if (strWiValues[istrcnt].ToString() == "14")
                            {
                                this.ChkWIAmdCod14.Checked = true;
                            }
                            else if (strWiValues[istrcnt].ToString() == "15")
                            {
                                this.ChkWIAmdCod15.Checked = true;
                            }
                            else if (strWiValues[istrcnt].ToString() == "16")
                            {
                                this.ChkWIAmdCod16.Checked = true;
                            }
                            else if (strWiValues[istrcnt].ToString() == "17")
                            {
                                this.ChkWIAmdCod17.Checked = true;
                            }
                            else if (strWiValues[istrcnt].ToString() == "18")
                            {
                                this.ChkWIAmdCod18.Checked = true;
                            }
                            else if (strWiValues[istrcnt].ToString() == "19")
                            {
                                this.ChkWIAmdCod19.Checked = true;
                            }
                        }
                    }
                }
                // The explanation lives in a separate table keyed by state abbreviation. Only the
                // trimmed text from the first row is shown.
                dtResData = XMLFormConnect.XMLQuery("select state_amd_expln from state_amend_expln where state_abbr='WI'");
                if (dtResData.Rows.Count > 0)
                    txtExplanation.Text = dtResData.Rows[0]["state_amd_expln"].ToString().Trim();
                else
                    XMLFormConnect.XMLQuery("insert into state_amend_expln where state_abbr='WI'");
            }
            // This re-syncs 02a–02c with the parent box. It is needed because unchecking
            // ChkWIAmdCod21 during the clear re-enables the sub-boxes regardless of ChkWIAmdCod02.
            ShowCode2();
        }

        /// <summary>
        /// Makes "20 - Other" exclusive. When it is checked, all 22 other boxes are unchecked and
        /// disabled. When it is unchecked, all 22 are re-enabled, including 02a–02c even when 02 is
        /// unchecked, so ShowCode2 is what disables those again.
        /// </summary>
        private void ChkWIAmdCod21_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox[] chkAmdCod = { ChkWIAmdCod01, ChkWIAmdCod02, ChkWIAmdCod02a, ChkWIAmdCod02b, ChkWIAmdCod02c, ChkWIAmdCod03, ChkWIAmdCod04, ChkWIAmdCod05, ChkWIAmdCod06, ChkWIAmdCod07, ChkWIAmdCod08, ChkWIAmdCod09, ChkWIAmdCod10, ChkWIAmdCod11, ChkWIAmdCod12, ChkWIAmdCod13, ChkWIAmdCod14, ChkWIAmdCod15, ChkWIAmdCod16, ChkWIAmdCod17, ChkWIAmdCod18, ChkWIAmdCod19 };
            for (int istrcounter = 0; istrcounter < chkAmdCod.Length; istrcounter++)
            {
                if (ChkWIAmdCod21.Checked)
                {
                    chkAmdCod[istrcounter].Checked = false;
                    chkAmdCod[istrcounter].Enabled = false;
                }
                else
                {
                    chkAmdCod[istrcounter].Enabled = true;
                }

            }

        }

        /// <summary>
        /// A reset discards any unsaved edits by reloading from storage; it writes nothing.
        /// </summary>
        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();

        }

        private void RALDEREXScheduleAR_Disposed(object sender, EventArgs e)
        {           

            XMLFormConnect.StoreMemoryContentToFile();
        }
        #endregion
        #region "All Button Click Event"
        /// <summary>
        /// After a save with no validation error and no exception, the screen is reloaded, so it
        /// shows the stored, re-parsed codes rather than the raw input.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
           
                if (!mblnErrFlag && !mblnIsExceptionThrown)
                {
                // If validation failed, the reload is skipped, so the user's unsaved entries stay
                // on screen for correction.
                LoadStoredValues();                    
                }                          
        }

        #endregion
        #region "User Defined Function"
        /// <summary>
        /// Validates, builds the dash-joined code string, writes it and the explanation when
        /// amended, then signals the refund meter. If the user chose to continue past the error
        /// dialog, the error flag was reset, so the save still goes ahead.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                string strWiAmdCodes = "";
                // "20" is written alone. For example, with 21 checked the stored string is exactly
                // "20", whatever the other boxes show.
                if (ChkWIAmdCod21.Checked)
                {
                    strWiAmdCodes = "20";
                }
                else
                {
                    // Codes are appended in a fixed order, each joined by "-". For example,
                    // checking 15, 02b, 01 and 02 always yields "01-02-02b-15", whatever order the
                    // boxes were clicked. With nothing checked, an empty string is written.
                    if (ChkWIAmdCod01.Checked)
                    {
                        if (strWiAmdCodes != "") strWiAmdCodes = strWiAmdCodes + "-" + "01";
                        else strWiAmdCodes = "01";
                    }
                    if (ChkWIAmdCod02.Checked)
                    {
                        if (strWiAmdCodes != "") strWiAmdCodes = strWiAmdCodes + "-" + "02";
                        else strWiAmdCodes = "02";
                        // Sub-codes are only considered inside the 02 branch; ShowCode2 also
                        // unchecks them whenever 02 is unchecked. Together these mean a sub-code
                        // is never stored without "02" in front of it.
                        if (ChkWIAmdCod02a.Checked)
                        {
                            if (strWiAmdCodes != "") strWiAmdCodes = strWiAmdCodes + "-" + "02a";
                            else strWiAmdCodes = "02a";
                        }
                        if (ChkWIAmdCod02b.Checked)
                        {
                            if (strWiAmdCodes != "") strWiAmdCodes = strWiAmdCodes + "-" + "02b";
                            else strWiAmdCodes = "02b";
                        }
                        if (ChkWIAmdCod02c.Checked)
                        {
                            if (strWiAmdCodes != "") strWiAmdCodes = strWiAmdCodes + "-" + "02c";
                            else strWiAmdCodes = "02c";
                        }
                    }
                    if (ChkWIAmdCod03.Checked)
                    {
                        if (strWiAmdCodes != "") strWiAmdCodes = strWiAmdCodes + "-" + "03";
                        else strWiAmdCodes = "03";
                    }
                    if (ChkWIAmdCod04.Checked)
                    {
                        if (strWiAmdCodes != "") strWiAmdCodes = strWiAmdCodes + "-" + "04";
                        else strWiAmdCodes = "04";
                    }
                    if (ChkWIAmdCod05.Checked)
                    {
                        if (strWiAmdCodes != "") strWiAmdCodes = strWiAmdCodes + "-" + "05";
                        else strWiAmdCodes = "05";
                    }
                    if (ChkWIAmdCod06.Checked)
                    {
                        if (strWiAmdCodes != "") strWiAmdCodes = strWiAmdCodes + "-" + "06";
                        else strWiAmdCodes = "06";
                    }
                    if (ChkWIAmdCod07.Checked)
                    {
                        if (strWiAmdCodes != "") strWiAmdCodes = strWiAmdCodes + "-" + "07";
                        else strWiAmdCodes = "07";
                    }
                    if (ChkWIAmdCod08.Checked)
                    {
                        if (strWiAmdCodes != "") strWiAmdCodes = strWiAmdCodes + "-" + "08";
                        else strWiAmdCodes = "08";
                    }
                    if (ChkWIAmdCod09.Checked)
                    {
                        if (strWiAmdCodes != "") strWiAmdCodes = strWiAmdCodes + "-" + "09";
                        else strWiAmdCodes = "09";
                    }
                    if (ChkWIAmdCod10.Checked)
                    {
                        if (strWiAmdCodes != "") strWiAmdCodes = strWiAmdCodes + "-" + "10";
                        else strWiAmdCodes = "10";
                    }
                    if (ChkWIAmdCod11.Checked)
                    {
                        if (strWiAmdCodes != "") strWiAmdCodes = strWiAmdCodes + "-" + "11";
                        else strWiAmdCodes = "11";
                    }
                    if (ChkWIAmdCod12.Checked)
                    {
                        if (strWiAmdCodes != "") strWiAmdCodes = strWiAmdCodes + "-" + "12";
                        else strWiAmdCodes = "12";
                    }
                    if (ChkWIAmdCod13.Checked)
                    {
                        if (strWiAmdCodes != "") strWiAmdCodes = strWiAmdCodes + "-" + "13";
                        else strWiAmdCodes = "13";
                    }
                    if (ChkWIAmdCod14.Checked)
                    {
                        if (strWiAmdCodes != "") strWiAmdCodes = strWiAmdCodes + "-" + "14";
                        else strWiAmdCodes = "14";
                    }
                    if (ChkWIAmdCod15.Checked)
                    {
                        if (strWiAmdCodes != "") strWiAmdCodes = strWiAmdCodes + "-" + "15";
                        else strWiAmdCodes = "15";
                    }
                    if (ChkWIAmdCod16.Checked)
                    {
                        if (strWiAmdCodes != "") strWiAmdCodes = strWiAmdCodes + "-" + "16";
                        else strWiAmdCodes = "16";
                    }
                    if (ChkWIAmdCod17.Checked)
                    {
                        if (strWiAmdCodes != "") strWiAmdCodes = strWiAmdCodes + "-" + "17";
                        else strWiAmdCodes = "17";
                    }
                    if (ChkWIAmdCod18.Checked)
                    {
                        if (strWiAmdCodes != "") strWiAmdCodes = strWiAmdCodes + "-" + "18";
                        else strWiAmdCodes = "18";
                    }
                    if (ChkWIAmdCod19.Checked)
                    {
                        if (strWiAmdCodes != "") strWiAmdCodes = strWiAmdCodes + "-" + "19";
                        else strWiAmdCodes = "19";
                    }
                }
                String TempWiAmdCodes = strWiAmdCodes;

                // When the return is not amended, nothing is written and only the refund meter
                // step below runs.
                if (ameneded_ind == 1)
                {
                    String btnsave7 = "";
                    btnsave7 = "update wi_amended set ";                    
                    btnsave7 = btnsave7 + "wi_amd_change_codes='" + TempWiAmdCodes + "'";
                    XMLFormConnect.XMLQuery(btnsave7);

                    String Savestatement6;
                    Savestatement6 = "update state_amend_expln set";
                    // The explanation is upper-cased and passed through Formatdescription before
                    // being placed between the quotes of the statement.
                    Savestatement6 = Savestatement6 + " state_amd_expln='" + BraneNo.Formatdescription((this.txtExplanation.Text.ToUpper().ToString())) + "'";
                    Savestatement6 += " where state_abbr='WI'";
                    XMLFormConnect.XMLQuery(Savestatement6);
                }
               
                    // Sets the region name so that an error report raised in the catch below names
                    // this step.
                    BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                    try
                    {
                        CalculateRefundMeter();
                    }
                    catch (Exception err)
                    {
                        mblnIsExceptionThrown = true;
                        // The report receives the control name global, the region name, the
                        // current file name and the exception message, and is shown modally before
                        // the control disposes itself.
                        draveLia frmOLTsend = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, err.Message.ToString());
                        frmOLTsend.ShowDialog();
                        // Disposing raises the Disposed handler, which flushes memory content to
                        // file. mblnIsExceptionThrown keeps cmdSave_Click from reloading
                        // afterwards.
                        Dispose();
                    }
               
            }
        }

        /// <summary>
        /// strCheckName is either "ALL" from the save path or a control name from a leave handler.
        /// Only the explanation is checked, and only on an amended return. The error dialog is
        /// shown only for "ALL".
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrList = new DataTable();
            dtErrList.Columns.Add("ErrMessage");
            dtErrList.Columns.Add("ErrType");
            mblnErrFlag = false;
            // This also re-blocks leave-time validation. As a result, after a failed save, the
            // first time the explanation is left it validates once, and that call blocks
            // validation again.
            ResetAllErrProMsgs();

            txtExplanation.BackColor = Color.White;
            errproSTWI.SetError(this.txtExplanation, "");
            if (ameneded_ind == 1)
            {
                if (strCheckName == "ALL" || strCheckName == "txtExplanation")
                {
                    // Whitespace-only text counts as empty. The marker, the error colour and the
                    // flag are all set together.
                    if (txtExplanation.Text.Trim() == "")
                    {
                        dtErrList.Rows.Add("Please Verify That The Entry Should Not Be Empty" ,"C");
                        errproSTWI.SetError(this.txtExplanation, dtErrList.Rows[dtErrList.Rows.Count - 1]["ErrMessage"].ToString());                       
                        txtExplanation.BackColor = BraneNo.JALVOTIXErrColor;                                               
                        mblnErrFlag = true;
                    }
                }
            }          
            // Rows only exist when the error flag is set, but both conditions are checked; the
            // dialog appears only for a full check.
            if (mblnErrFlag && dtErrList.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Unblocking here is what lets the explanation's Leave handler re-check the field
                // after the user closes the dialog.
                mblnIsBlockValidation = false;
                // With Name "OLTSTWIScheduleAR" (17 characters), Substring(5, 2) gives "WI" and
                // Substring(5, 12) gives "WIScheduleAR".
                valvaNix frmErr = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dtErrList);
                frmErr.ShowDialog();
                // If the user chooses to continue, the flag is cleared, so
                // VerifyAndSaveCustomerInfo goes on to save despite the empty explanation.
                if (frmErr.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Signals the host by setting the Location of a control named lblRefundMeterEvent on the
        /// seventh ancestor. Any exception from this, such as a missing ancestor or label, is
        /// caught in VerifyAndSaveCustomerInfo.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Routes focus-time help through shared state: it stores "SHOWHELP#" plus the tag and
        /// moves a host label. For the explanation box, tag "FAQWIGENINFOAMD" produces
        /// "SHOWHELP#FAQWIGENINFOAMD".
        /// </summary>
        private void showHelpOnIndex()
        {
            string strtag = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named control uses its own tag. Convert.ToString of a null tag gives "", so a
                // named control without a tag shows no help, even when its parent has one.
                if (this.ActiveControl.Name != "")
                    strtag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strtag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strtag != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strtag;
                    // As with the refund meter, the request is signalled by setting the Location
                    // of a label on the seventh ancestor.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Uses the same tag choice as showHelpOnIndex but opens the help form directly in a modal
        /// dialog.
        /// </summary>
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            string strtag = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strtag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strtag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strtag != "")
                {
                    DataTable dtdata = new DataTable();

                    dtdata.Columns.Add("FileName");

                    // A tag holding several help names separated by '#' becomes one row per name;
                    // for example, "A#B" gives rows "A" and "B". A tag without '#' becomes a
                    // single row.
                    if (!(strtag.IndexOf('#') == -1))
                    {
                        string[] strHelpFiles = strtag.Split('#');
                        for(int istrCnt=0;istrCnt<strHelpFiles.Length;istrCnt++)
                        {
                            dtdata.Rows.Add(strHelpFiles[istrCnt]);
                        }
                    }
                    else
                        dtdata.Rows.Add(strtag);

                    // Name.Substring(5, 2) is "WI" here, as in ValidateInputs.
                    frmHelpShow objHelpShow = new frmHelpShow(this.Name.Substring(5, 2), dtdata);
                    objHelpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Scroll keys work only while a scrollbar is visible. AutoScrollPosition
        /// reads back as negative, so it is negated before offsetting. Page keys move 50 pixels;
        /// arrow keys move 5.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible))
            {
                switch (keyData)
                {
                    case Keys.Next:
                        AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                        break;
                    case Keys.Prior:
                        AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                        break;
                    case Keys.Down:
                        // For example, when the view is scrolled 100 px down, AutoScrollPosition
                        // reads (0, -100), and Down sets it to (0, 105).
                        AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                        break;
                    case Keys.Up:
                        AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                        break;
                    case Keys.Right:
                        AutoScrollPosition = new Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
                        break;
                    case Keys.Left:
                        AutoScrollPosition = new Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
                        break;

                }
                // The base handler still runs after the scroll, so normal dialog-key handling such
                // as focus movement also happens.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        #region "Compile STYN Combos"

        /// <summary>
        /// Records that a combo list is open, which enlarges the area ComboMouseWheel treats as
        /// "inside" the combo.
        /// </summary>
        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Moves focus to the heading label when the wheel turns outside the combo, so the wheel no
        /// longer acts on that combo. While its list is open, the estimated list area below it also
        /// counts as inside.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnSetFocus = true;
            UltraComboEditor cmbType = (UltraComboEditor)sender;
            if (cmbType.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnSetFocus = false;
            }
            if (mblnisDropDownShowed)
            {
                int intDropHeight;
                int intDropWidth = cmbType.DropDownListWidth;
                if (intDropWidth == 0) intDropWidth = cmbType.Width;
                // For example, with a combo 22 px high and MaxDropDownItems 8, the list is taken
                // as 160 px tall, starting at y = 22. Its width is DropDownListWidth, or the combo
                // width when that is 0.
                intDropHeight = (cmbType.Height - 2) * cmbType.MaxDropDownItems;
                Rectangle rectDropDown = new Rectangle(0, cmbType.Height, intDropWidth, intDropHeight);
                if (rectDropDown.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnSetFocus = false;
                }
            }
            if (blnSetFocus)
            {
                lblMainHead.Focus();
            }
        }
        #endregion

        #region "Compile Mask Edit"

        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit ObjMaskEdit = (UltraMaskedEdit)sender;
            ObjMaskEdit.BorderStyle = UIElementBorderStyle.Raised;
            if (!ObjMaskEdit.ReadOnly)
                ObjMaskEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
            ObjMaskEdit.SelectAll();
            if (!(ObjMaskEdit.InputMask.IndexOf("double") == -1))
            {
                if (ObjMaskEdit.Text.Trim() != "")
                {
                    double dblElrevan = System.Convert.ToDouble(ObjMaskEdit.Text);
                    if (dblElrevan == 0)
                    {
                        ObjMaskEdit.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// On leaving a "double" mask, empty text or a zero value is replaced by the trimmed
        /// NullText, which puts back the placeholder that entry blanked.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit ObjMaskEdit = (UltraMaskedEdit)sender;
            ObjMaskEdit.BorderStyle = UIElementBorderStyle.Dashed;
            if (!ObjMaskEdit.ReadOnly)
                ObjMaskEdit.Appearance.BackColor = Color.White;
            if (!(ObjMaskEdit.InputMask.IndexOf("double") == -1))
            {
                if (ObjMaskEdit.Text.Trim() == "")
                {
                    ObjMaskEdit.Text = ObjMaskEdit.NullText.Trim();
                }
                else if (ObjMaskEdit.Text.Trim() != "")
                {
                    double dblElrevan = System.Convert.ToDouble(ObjMaskEdit.Text);
                    if (dblElrevan == 0)
                    {
                        ObjMaskEdit.Text = ObjMaskEdit.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Same restore as AfterMaskedTextBoxLeave, then per-field validation by control name, but
        /// only while validation is unblocked.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraMaskedEdit ObjMaskEdit = (UltraMaskedEdit)sender;
            ObjMaskEdit.BorderStyle = UIElementBorderStyle.Dashed;
            if (!ObjMaskEdit.ReadOnly)
                ObjMaskEdit.Appearance.BackColor = Color.White;
            if (!(ObjMaskEdit.InputMask.IndexOf("double") == -1))
            {
                if (ObjMaskEdit.Text.Trim() == "")
                {
                    ObjMaskEdit.Text = ObjMaskEdit.NullText.Trim();
                }
                else if (ObjMaskEdit.Text.Trim() != "")
                {
                    double dblElrevan = System.Convert.ToDouble(ObjMaskEdit.Text);
                    if (dblElrevan == 0)
                    {
                        ObjMaskEdit.Text = ObjMaskEdit.NullText.Trim();
                    }
                }
            }
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(ObjMaskEdit.Name);
            }
        }

        #endregion

        #region "Compile Ultra Text Box"

        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor ObjMaskEdit = (UltraTextEditor)sender;
            ObjMaskEdit.BorderStyle = UIElementBorderStyle.Raised;
            ObjMaskEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor ObjMaskEdit = (UltraTextEditor)sender;
            ObjMaskEdit.BorderStyle = UIElementBorderStyle.Dashed;
            ObjMaskEdit.Appearance.BackColor = Color.White;

        }

        /// <summary>
        /// Restores the normal look and validates by control name only when a failed save has
        /// unblocked validation.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraTextEditor ObjMaskEdit = (UltraTextEditor)sender;
            ObjMaskEdit.BorderStyle = UIElementBorderStyle.Dashed;
            ObjMaskEdit.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(ObjMaskEdit.Name);
            }
        }

        #endregion

        #region "Compile Win Text Box"

        /// <summary>
        /// Wired to txtExplanation in the constructor: it highlights the box and triggers focus
        /// help from its tag.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            TextBox ObjMaskEdit = (TextBox)sender;
            ObjMaskEdit.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            TextBox ObjMaskEdit = (TextBox)sender;
            ObjMaskEdit.BackColor = Color.White;

        }

        /// <summary>
        /// Wired to txtExplanation. The name "txtExplanation" matches the field branch in
        /// ValidateInputs, so the empty check runs without showing the dialog.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            TextBox ObjMaskEdit = (TextBox)sender;
            ObjMaskEdit.BackColor = Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(ObjMaskEdit.Name);
            }
        }

        #endregion

        #region "Compile Mask Over Ride"

        #region "Compile Cmb Uni"

        #region "Compile Win Combo"        

        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            UltraComboEditor ObjMaskEdit = (UltraComboEditor)sender;
            ObjMaskEdit.BorderStyle = UIElementBorderStyle.Raised;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            UltraComboEditor ObjMaskEdit = (UltraComboEditor)sender;
            ObjMaskEdit.BorderStyle = UIElementBorderStyle.Dashed;
        }

        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            UltraComboEditor ObjMaskEdit = (UltraComboEditor)sender;
            ObjMaskEdit.BorderStyle = UIElementBorderStyle.Dashed;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(ObjMaskEdit.Name);
            }
        }

        #endregion

        /// <summary>
        /// Override variants do not change the background colour. They also zero-blank or restore a
        /// "double" mask only when the editor is not read-only.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit ObjMaskEdit = (UltraMaskedEdit)sender;
            ObjMaskEdit.BorderStyle = UIElementBorderStyle.Raised;
            ObjMaskEdit.SelectAll();
            if (!(ObjMaskEdit.InputMask.IndexOf("double") == -1))
            {
                if (!ObjMaskEdit.ReadOnly)
                {
                    if (ObjMaskEdit.Text.Trim() != "")
                    {
                        double dblElrevan = System.Convert.ToDouble(ObjMaskEdit.Text);
                        if (dblElrevan == 0)
                        {
                            ObjMaskEdit.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit ObjMaskEdit = (UltraMaskedEdit)sender;
            ObjMaskEdit.BorderStyle = UIElementBorderStyle.Dashed;
            if (!(ObjMaskEdit.InputMask.IndexOf("double") == -1))
            {
                if (!ObjMaskEdit.ReadOnly)
                {
                    if (ObjMaskEdit.Text.Trim() == "")
                    {
                        ObjMaskEdit.Text = ObjMaskEdit.NullText.Trim();
                    }
                    else if (ObjMaskEdit.Text.Trim() != "")
                    {
                        double dblElrevan = System.Convert.ToDouble(ObjMaskEdit.Text);
                        if (dblElrevan == 0)
                        {
                            ObjMaskEdit.Text = ObjMaskEdit.NullText.Trim();
                        }
                    }
                }
            }
        }


        #endregion

        #endregion

        /// <summary>
        /// Turns Down into Tab and Up into Shift+Tab, but only when the active control is one of
        /// the two named editor types or sits inside a text editor. For txtExplanation, whose type
        /// is TextBox inside group boxes, the arrows pass through unchanged.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnCheckType = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnCheckType = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnCheckType = true;
            }
            if (blnCheckType)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // The key is marked handled so the editor does not also act on the arrow
                    // before the synthesized tab moves focus.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        #endregion    
           
        /// <summary>
        /// Returns one row describing the form document for this screen. Callers read the
        /// DisplayText, PdfKey, TargetLink and PubInsInd columns.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtPdfDetails = new DataTable();
            dtPdfDetails.Columns.Add("DisplayText");
            dtPdfDetails.Columns.Add("PdfKey");
            dtPdfDetails.Columns.Add("TargetLink");
            dtPdfDetails.Columns.Add("PubInsInd");
            dtPdfDetails.Rows.Add("WI Sch AR", "SCHAR", "wi_sch_AR.pdf","0");
            return dtPdfDetails;
        }

        /// <summary>
        /// Returns a one-row table with the help file name for this screen, in the FileName column
        /// that OLTHelp_ContextMenu also uses.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtPdfDetails = new DataTable();
            dtPdfDetails.Columns.Add("FileName");
            dtPdfDetails.Rows.Add("10013161");
            return dtPdfDetails;
        }
        #region Context Menu Events
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The context menu save goes through the same path as the button, including validation
            // and the reload.
            cmdSave_Click(sender, e);
        }
        #endregion
        #region "FT Changes"

        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme the designer colours stay. Any other theme takes the same
            // roles from PribeNia, whose member names match the designer RGB values.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblWarning.BackColor = PribeNia.FromArgb_245_244_247;               
                this.label51.BackColor = PribeNia.FromArgb_223_216_224;
                this.label51.ForeColor = PribeNia.FromArgb_88_18_80;               
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }


        }
        #endregion

        private void ChkWIAmdCod02_CheckedChanged(object sender, EventArgs e)
        {
            ShowCode2();
        }

        /// <summary>
        /// Keeps 02a–02c tied to 02. When 02 is unchecked they are disabled and unchecked, so a
        /// save never stores a sub-code without its parent.
        /// </summary>
        private void ShowCode2()
        {
            if (ChkWIAmdCod02.Checked)
            {
                
                    ChkWIAmdCod02a.Enabled = true;
                    ChkWIAmdCod02b.Enabled = true;
                    ChkWIAmdCod02c.Enabled = true;
            }
            else
            {
                                       
                    ChkWIAmdCod02a.Enabled = false;
                    ChkWIAmdCod02b.Enabled = false;
                    ChkWIAmdCod02c.Enabled = false;
                    ChkWIAmdCod02a.Checked = false;
                    ChkWIAmdCod02b.Checked = false;
                    ChkWIAmdCod02c.Checked = false;
               
            }
        }
        /// <summary>
        /// Normalizes text to upper-case ASCII letters, digits and spaces. For example,
        /// "o'brien-2nd st." becomes "OBRIEN2ND ST". Non-ASCII letters such as "é" upper-case
        /// outside 65–90 and are dropped.
        /// </summary>
        public static String WIFormatNameNum(String content)
        {
            String retstr = "";
            // The two replaces shorten runs of spaces in a single pass each. Four spaces become
            // one, but five spaces become three and then two, so longer runs can keep two spaces.
            content = content.Replace("   ", " ");
            content = content.Replace("  ", " ");
            content = content.ToUpper();
            int ascii;
            int len = content.Length;
            for (int j = 0; j < len; j++)
            {
                // Convert.ToInt32 gives the UTF-16 code, so only ASCII letters and digits pass the
                // test.
                ascii = Convert.ToInt32(content[j]);
                if ((ascii >= 65 && ascii <= 90) || (ascii >= 48 && ascii <= 57) || (ascii == 32))
                {
                    retstr += content[j];
                }
            }
            return retstr;
        }

    }
}
