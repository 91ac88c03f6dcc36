/*
 * Edits one row of the f8962_shr_ply_alloc table: a policy picked from the form_1095a rows, an
 * SSN, a start and stop month, and three allocation percentages. The constructor fills the month
 * and policy lists and, for the EDIT action, loads the stored row by its record ID. Save &
 * Continue, Back, the context menu and Dispose all route through VerifyAndSaveCustomerInfo and
 * ValidateInputs, which share blnErrFlag. An ADD inserts a row first, takes the returned ID and
 * switches to EDIT, so later saves update that same row. Closing and Dispose read and set flags on
 * BraneNo to save on leaving, warn on errors and keep the form alive while blnErrFlag stays set.
 */
using System;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.AlmeVo
{
    /// <summary>
    /// Dialog that holds one shared policy allocation record, identified by the action and record
    /// ID passed to the constructor.
    /// </summary>
    public class frmAlmeVoF8962SPAinfo : System.Windows.Forms.Form
    {
        #region Private Memebers
        /// <summary>
        /// Compared against "ADD" and "EDIT". It changes from ADD to EDIT once the insert returns
        /// an ID, so a second save updates instead of inserting again.
        /// </summary>
        private string mstrAction;
        /// <summary>
        /// Key of the f8962_shr_ply_alloc row. For ADD it is replaced by the ID the insert returns.
        /// ValidateInputs also uses it to leave this row out when summing the other allocations for
        /// the same policy.
        /// </summary>
        private decimal mdecRecordID;
        /// <summary>
        /// Result of the last ValidateInputs run. It is reset at the start of each run, so it
        /// reflects only the checks that run performed; save, closing and Dispose all read it.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Set only after a Save &amp; Continue that passed validation, so the FormClosing handler
        /// skips its own dispose-and-warn path.
        /// </summary>
        private bool blnIsContinueClicked;
        #endregion

        #region Public Variable
        /// <summary>
        /// Becomes true only after the update query has been sent without an exception, telling the
        /// caller that a recalculation is due.
        /// </summary>
        public bool gblnNeedToCallCalculation;
        #endregion

        #region  Designer Generated Code

        /// <summary>
        /// Action is stored before anything else so the EDIT branch below can test it; RecordID is
        /// used for EDIT loading and as the update key.
        /// </summary>
        public frmAlmeVoF8962SPAinfo(string Action, decimal RecordID)
            : base()
        {
            mstrAction = Action;
            mdecRecordID = RecordID;
            InitializeComponent();
            ApplyTheme();
            Width = 640;
            Height = 419;

            // The control name recorded here is passed to JALVOTIXStoreException by the catch
            // blocks in this form.
            BraneNo.gstrControlName = this.Name;
            ContextMenuStrip objContextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = objContextMenu;
            // Delete is disabled, while help, save and back are wired to the same handlers as this
            // form's buttons.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            // The blank entry takes index 0, which ValidateInputs treats as no selection. The
            // months follow as "01" to "12", so each item's index equals its month number.
            cboF8962StartMntNum.Items.Add("");
            for (int i = 1; i <= 12; i++)
            {
                cboF8962StartMntNum.Items.Add(i.ToString("0#"));
            }
            // Same layout as the start list: blank at index 0, then "01" to "12".
            cboF8962StopMntNum.Items.Add("");
            for (int i = 1; i <= 12; i++)
            {
                cboF8962StopMntNum.Items.Add(i.ToString("0#"));
            }

            //Filled Policy Number
            cboF8962PolicyNum.Items.Clear();
            // Index 0 is again blank. Each later item has form_1095aID as its data value and the
            // marketplace policy number as its display text, so Value later yields the ID, not the
            // number.
            cboF8962PolicyNum.Items.Add("");
            DataTable dtbF1095ABdata=XMLConnect.XMLQuery("select form_1095aID,f1095a_marktplc_plcy_no from form_1095a");
            for (int i = 0; i < dtbF1095ABdata.Rows.Count; i++)
            {
                cboF8962PolicyNum.Items.Add(dtbF1095ABdata.Rows[i]["form_1095aID"].ToString(), dtbF1095ABdata.Rows[i]["f1095a_marktplc_plcy_no"].ToString());
            }
            
            // New allocations default to 100 percent on all three amounts; the EDIT branch
            // overwrites these with stored values when a row is found.
            txtF8962PremiumPercent.JALVOTIXText = "100";
            txtF8962SlcspPercent.JALVOTIXText = "100";
            txtF8962AdvPtcPercent.JALVOTIXText = "100";

            Icon = PribeNia.ShowIcon;
            blnIsContinueClicked = false;
            gblnNeedToCallCalculation = false;

            // Only EDIT reads from storage. A missing row leaves the defaults in place, and a
            // thrown error is logged under the JALVOTIXRetrive region while the form still opens.
            if (mstrAction == "EDIT")
            {
                BraneNo.gstrRegionName = "JALVOTIXRetrive";  
               try
                {
                    DataTable dtbComments = XMLConnect.XMLQuery("select "+
                        "f8962_policy_num,form_1095a_id,f8962_SSN,f8962_start_mnt_num,f8962_stop_mnt_num,f8962_premium_percent,f8962_SLCSP_percent,f8962_adv_PTC_percent" +
                        " from f8962_shr_ply_alloc where f8962_shr_ply_allocID=" + mdecRecordID.ToString());
                    if (dtbComments.Rows.Count > 0)
                    {
                        // The stored form_1095a_id is assigned as the combo Value, matching the
                        // data values added to the policy list above.
                        cboF8962PolicyNum.Value = dtbComments.Rows[0]["form_1095a_id"].ToString().Trim();
                        txtF8962Ssn.JALVOTIXText = dtbComments.Rows[0]["f8962_SSN"].ToString().Trim();
                        cboF8962StartMntNum.Value = dtbComments.Rows[0]["f8962_start_mnt_num"].ToString().Trim();
                        cboF8962StopMntNum.Value = dtbComments.Rows[0]["f8962_stop_mnt_num"].ToString().Trim();
                        txtF8962PremiumPercent.JALVOTIXText = dtbComments.Rows[0]["f8962_premium_percent"].ToString().Trim();
                        txtF8962SlcspPercent.JALVOTIXText = dtbComments.Rows[0]["f8962_SLCSP_percent"].ToString().Trim();
                        txtF8962AdvPtcPercent.JALVOTIXText = dtbComments.Rows[0]["f8962_adv_PTC_percent"].ToString().Trim();
                    }
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            this.FormClosing += new FormClosingEventHandler(frmGeneral_FormClosing);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            // The shared back button is built by BraneNo, moved to the same vertical position as
            // Save & Continue and placed in the group box.
            Infragistics.Win.Misc.UltraButton btnBack = BraneNo.buildJALVOTIXBackButton();
            btnBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
            btnBack.Location = new System.Drawing.Point(btnBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
            gbxAdoptedChildInfo.Controls.Add(btnBack);
        }

        /// <summary>
        /// Raises the shared back flag before closing. VerifyAndSaveCustomerInfo then skips the
        /// database write, and Dispose clears blnErrFlag after any warning, so the form is disposed
        /// on back.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            this.Close();
        }

        /// <summary>
        /// Runs for closes not started by Save &amp; Continue. gblnIsReturnClosing is raised around
        /// the Dispose call so Dispose validates, saves and warns; if errors remain, Dispose skips
        /// base.Dispose and the close is cancelled. Both shared flags are lowered afterwards.
        /// </summary>
        private void frmGeneral_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!blnIsContinueClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (blnErrFlag)
                {
                    e.Cancel = true;
                }
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        private void ValidateTextOnLostFocus(object sender, System.EventArgs e)
        {
            // Skipped while gblnIsReturnClosing is set, which FormClosing raises around its
            // Dispose call. The check name comes from the sender's parent control.
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox txtCntrl = (TextBox)sender;
                ValidateInputs(txtCntrl.Parent.Name);
            }
        }
        private void ValidateComboOnLostFocus(object sender, System.EventArgs e)
        {
            // The combo's own name is passed as the check name, matching the names ValidateInputs
            // tests for.
            if (!BraneNo.gblnIsReturnClosing)
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor UltraComboEditor = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                ValidateInputs(UltraComboEditor.Name);
            }
        }
        /// <summary>
        /// Clears the back flag so the save is not skipped. The form is disposed only when
        /// validation passed, and blnIsContinueClicked is set first so FormClosing skips its own
        /// path.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = false;
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                blnIsContinueClicked = true;
                this.Dispose();
            }
        }

        /// <summary>
        /// Validates every field, then writes only when no error was found and Back was not
        /// clicked. The whole row is written by one update after an optional insert, and any
        /// exception is logged, leaving gblnNeedToCallCalculation unchanged.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                if (!BraneNo.gblnIsBackClicked)
                {
                    BraneNo.gstrRegionName = "JALVOTIXUpdate";
                    try
                    {

                        if (mstrAction == "ADD")
                        {
                            // Inserting first gives the update below a row to target. If the
                            // result is empty, the ID stays as passed in and the action stays ADD.
                            DataTable dtbReturnDef = XMLConnect.XMLQuery("insert into f8962_shr_ply_alloc");
                            if (dtbReturnDef.Rows.Count > 0)
                            {
                                mdecRecordID = Convert.ToDecimal(dtbReturnDef.Rows[0]["f8962_shr_ply_allocID"]);
                                mstrAction = "EDIT";
                            }
                        }
                        //Filled Policy Number
                        string strPolicyIDVal = "";
                        // Value is the selected form_1095aID; it stays empty only when nothing is
                        // selected, which the earlier validation rejects.
                        if (cboF8962PolicyNum.Value != null)
                        {
                            strPolicyIDVal = cboF8962PolicyNum.Value.ToString();
                        }
                        string strPolicyNumVal="";
                        // Looks up the policy number for the chosen ID so the row stores both the
                        // ID and the number.
                        DataTable dtbF1095ABdata = XMLFormConnect.XMLQuery("select f1095a_marktplc_plcy_no from form_1095a where form_1095aID=" + strPolicyIDVal);
                        if (dtbF1095ABdata.Rows.Count > 0)
                        {
                            strPolicyNumVal = dtbF1095ABdata.Rows[0]["f1095a_marktplc_plcy_no"].ToString();
                        }
                        string StrQuery = "update f8962_shr_ply_alloc set ";
                        StrQuery += "f8962_policy_num='" + strPolicyNumVal + "'";
                        StrQuery += ",form_1095a_id='" + strPolicyIDVal + "'";
                        // Dashes are stripped before storing, so "111-22-3333" is written as
                        // "111223333".
                        StrQuery += ",f8962_SSN='" + txtF8962Ssn.JALVOTIXText.Replace("-", "") + "'";
                        // Month values are written as the two-digit list strings, such as "03".
                        StrQuery += ",f8962_start_mnt_num='" + cboF8962StartMntNum.Value + "'";
                        StrQuery += ",f8962_stop_mnt_num='" + cboF8962StopMntNum.Value + "'";
                        StrQuery += ",f8962_premium_percent='" + txtF8962PremiumPercent.JALVOTIXText + "'";
                        StrQuery += ",f8962_SLCSP_percent='" + txtF8962SlcspPercent.JALVOTIXText + "'";
                        StrQuery += ",f8962_adv_PTC_percent='" + txtF8962AdvPtcPercent.JALVOTIXText + "'";
                        // mdecRecordID is either the row loaded for EDIT or the row just inserted
                        // for ADD.
                        StrQuery += " where f8962_shr_ply_allocID='" + mdecRecordID.ToString() + "'";
                        XMLConnect.XMLQuery(StrQuery);
                        gblnNeedToCallCalculation = true;
                    }
                    catch (Exception ex)
                    {
                        BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    }
                }
            }
        }

        /// <summary>
        /// Runs one named check, or every check for "ALL", clearing each checked control's marker
        /// before deciding. blnErrFlag is reset at entry, so a single-field call can clear an error
        /// that another field left. The month-order check and the clearing of the percentage
        /// markers run for any name. The percentage totals are summed only for "ALL" and only when
        /// the earlier checks passed.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            // The policy combo is checked for "ALL" and for the name cboF1095AIndivName.
            if (strCheckName == "ALL" || strCheckName == "cboF1095AIndivName")
            {
                cboF8962PolicyNum.Appearance.BackColor = System.Drawing.Color.White;
                errproCreditsSec.SetError(cboF8962PolicyNum, "");
                if (cboF8962PolicyNum.Items.Count == 0)
                  {
                    errproCreditsSec.SetError(cboF8962PolicyNum, "Please enter the Policy Number in Form 1095-A, line 2.");
                    cboF8962PolicyNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                else if (cboF8962PolicyNum.SelectedIndex == -1 || cboF8962PolicyNum.SelectedIndex == 0)
                {
                    errproCreditsSec.SetError(cboF8962PolicyNum, "Please select any one.");
                    cboF8962PolicyNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtF8962Ssn")
            {
                // Val1 stays 0 unless the text has nine characters once dashes are removed, so
                // IsValidSSN receives a parsed number only for nine-character input.
                double Val1 = 0;
                if (txtF8962Ssn.JALVOTIXText.Replace("-", "").Length == 9)
                {
                    Val1 = Convert.ToDouble(txtF8962Ssn.JALVOTIXText.Replace("-", "").Trim());
                }
                txtF8962Ssn.txtData.BackColor = System.Drawing.Color.White;
                errproCreditsSec.SetError(txtF8962Ssn, "");
                // Fails on empty text, a dash-free length other than nine, or a value
                // BraneNo.IsValidSSN rejects. For example, "123-45-678" has eight characters
                // without dashes and fails on length.
                if (txtF8962Ssn.JALVOTIXText == "" || txtF8962Ssn.JALVOTIXText.Length == 0
                    || txtF8962Ssn.JALVOTIXText.Replace("-", "").Length != 9 || !BraneNo.IsValidSSN(Val1))
                {
                    errproCreditsSec.SetError(txtF8962Ssn, BraneNo.getErrorMessage("SsnErr"));
                    txtF8962Ssn.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboF8962StartMntNum")
            {
                // The combos reset to PribeNia.FromArgb_245_244_247, while the text boxes reset to
                // white.
                cboF8962StartMntNum.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                errproCreditsSec.SetError(cboF8962StartMntNum, "");
                if (cboF8962StartMntNum.SelectedIndex == -1 || cboF8962StartMntNum.SelectedIndex == 0)
                {
                    errproCreditsSec.SetError(cboF8962StartMntNum, "Please select any one.");
                    cboF8962StartMntNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboF8962StopMntNum")
            {
                cboF8962StopMntNum.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                errproCreditsSec.SetError(cboF8962StopMntNum, "");
                if (cboF8962StopMntNum.SelectedIndex == -1 || cboF8962StopMntNum.SelectedIndex == 0)
                {
                    errproCreditsSec.SetError(cboF8962StopMntNum, "Please select any one.");
                    cboF8962StopMntNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            // Runs whenever both months are chosen, whatever strCheckName is. For example, start
            // "06" and stop "03" give 3 < 6 and mark the stop month, while equal months pass.
            if (cboF8962StopMntNum.SelectedIndex != -1 && cboF8962StopMntNum.SelectedIndex != 0 && cboF8962StartMntNum.SelectedIndex != -1 && cboF8962StartMntNum.SelectedIndex != 0)
            {
                cboF8962StopMntNum.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                errproCreditsSec.SetError(cboF8962StopMntNum, "");
                // The values "01" to "12" are turned into integers by BraneNo.FormatInt before
                // comparing.
                int Check2 = BraneNo.FormatInt(cboF8962StopMntNum.Value.ToString());
                int Check1 = BraneNo.FormatInt(cboF8962StartMntNum.Value.ToString());
                if (Check2 < Check1)
                {
                    errproCreditsSec.SetError(cboF8962StopMntNum, "Please select valid Month.");
                    cboF8962StopMntNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            // The percentage markers are cleared on every call, so a single-field check removes an
            // earlier total error until the next "ALL" run.
            txtF8962PremiumPercent.txtData.BackColor = System.Drawing.Color.White;
            errproCreditsSec.SetError(txtF8962PremiumPercent, "");

            txtF8962SlcspPercent.txtData.BackColor = System.Drawing.Color.White;
            errproCreditsSec.SetError(txtF8962SlcspPercent, "");

            txtF8962AdvPtcPercent.txtData.BackColor = System.Drawing.Color.White;
            errproCreditsSec.SetError(txtF8962AdvPtcPercent, "");

            // The totals need the chosen policy ID, so they run only after the policy and other
            // checks passed.
            if (strCheckName == "ALL" && !blnErrFlag)
            {
                if (txtF8962PremiumPercent.JALVOTIXText != "" || txtF8962SlcspPercent.JALVOTIXText != "" || txtF8962AdvPtcPercent.JALVOTIXText != "")
                {
                    string strPolicyIDVal = "";
                    if (cboF8962PolicyNum.Value != null)
                    {
                        strPolicyIDVal = cboF8962PolicyNum.Value.ToString();
                    }
                    double PrePer=0;
                    double SlcPer=0;
                    double AdvPer=0;
                    // Fetches every allocation for the same policy. The current row is skipped by
                    // ID, so the values on screen replace its stored percentages.
                    DataTable dtbpercentage = XMLConnect.XMLQuery("select f8962_shr_ply_allocID,f8962_premium_percent,f8962_SLCSP_percent,f8962_adv_PTC_percent from f8962_shr_ply_alloc where form_1095a_id='" + strPolicyIDVal + "'");
                    for (int i = 0; i < dtbpercentage.Rows.Count; i++)
                    {
                        decimal AnotherID = Convert.ToDecimal(dtbpercentage.Rows[i]["f8962_shr_ply_allocID"]);
                        if (mdecRecordID != AnotherID)
                        {
                            PrePer += BraneNo.FormatAmount(dtbpercentage.Rows[i]["f8962_premium_percent"].ToString());
                            SlcPer += BraneNo.FormatAmount(dtbpercentage.Rows[i]["f8962_SLCSP_percent"].ToString());
                            AdvPer += BraneNo.FormatAmount(dtbpercentage.Rows[i]["f8962_adv_PTC_percent"].ToString());
                        }
                    }
                    // For example, other rows holding 40 and 30 premium percent plus 40 on screen
                    // give 110, which fails; 30 on screen would give exactly 100 and pass.
                    PrePer += BraneNo.FormatAmount(txtF8962PremiumPercent.JALVOTIXText);
                    SlcPer += BraneNo.FormatAmount(txtF8962SlcspPercent.JALVOTIXText);
                    AdvPer += BraneNo.FormatAmount(txtF8962AdvPtcPercent.JALVOTIXText);
                    // Each total is tested separately, so all three fields can be flagged at once.
                    if (PrePer > 100)
                    {
                        errproCreditsSec.SetError(txtF8962PremiumPercent, "Total allocation of Premium percentage should not be more than 100%.");
                        txtF8962PremiumPercent.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    if (SlcPer > 100)
                    {
                        errproCreditsSec.SetError(txtF8962SlcspPercent, "Total allocation of SLCSP Percentage should not be more than 100%.");
                        txtF8962SlcspPercent.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    if (AdvPer > 100)
                    {
                        errproCreditsSec.SetError(txtF8962AdvPtcPercent, "Total allocation of Advance Payment of the PTC Percentage should not be more than 100%.");
                        txtF8962AdvPtcPercent.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
        }
        /// <summary>
        /// Shows help for the focused control, using its own Tag when it has a name and a Tag, else
        /// its parent's Tag. A Tag containing '#' is split into one FileName row per part, so "a#b"
        /// gives rows "a" and "b".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strFileNames = "";
            // Proceeds only when a control has focus and it or its parent carries a Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strFileNames = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFileNames = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strFileNames != "")
                {
                    DataTable dtbHelpFiles = new DataTable();
                    dtbHelpFiles.Columns.Add("FileName");
                    if (strFileNames.IndexOf('#') != -1)
                    {
                        string[] strFiles = strFileNames.Split('#');
                        for (int i = 0; i < strFiles.Length; i++)
                        {
                            dtbHelpFiles.Rows.Add(new Object[] { strFiles[i] });
                        }
                    }
                    else
                    {
                        dtbHelpFiles.Rows.Add(new Object[] { strFileNames });
                    }
                    frmHelpShow objfrmHelpShow = new frmHelpShow("FED", dtbHelpFiles);
                    objfrmHelpShow.ShowDialog();
                }
            }
        }
        /// <summary>
        /// The context menu reuses the button handler, so saving from the menu behaves exactly like
        /// the button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }
        /// <summary>
        /// Same reuse for back, including the shared back flag.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdJALVOTIXBack_Click(sender, e);
        }

        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // Opens the help dialog with the FAQ table and "i8962" as extra arguments.
            frmHelpShow objfrmHelpShow = new frmHelpShow("FED", getAllFAQInfo(), "i8962");
            objfrmHelpShow.ShowDialog();
        }

        public DataTable getAllFAQInfo()
        {
            // Uses the same single FileName column as the context-menu help table, with "i8962"
            // and an empty row.
            DataTable dtbHelpFiles = new DataTable();
            dtbHelpFiles.Columns.Add("FileName");
            dtbHelpFiles.Rows.Add(new Object[] { "i8962" });
            dtbHelpFiles.Rows.Add(new Object[] { "" });
            return dtbHelpFiles;
        }

        /// <summary>
        /// Called from the constructor right after InitializeComponent. For any theme other than
        /// DEFAULT, it recolours the headings and the save button gradient with
        /// PribeNia.FromArgb_88_18_80.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblAdoptedChildInfo.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Also acts as the save-on-leave step. During a navigation-link or return close it saves,
        /// then warns if errors remain; gblnCanBypassWarn, as the warning dialog leaves it, can
        /// clear the error. The result goes to gblnUserInputErrFlag, and base.Dispose runs only
        /// when blnErrFlag ends false, so failed validation keeps the form alive.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The navigation flag is lowered around the save and raised again, so the save
                // runs with it clear while the check below still sees it set.
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            // Reached on a return close, or on a navigation close that left errors. The navigation
            // flag is cleared here so it is handled once.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNorNew objtalsaNorNew = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objtalsaNorNew.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // With no error, gblnCanBypassWarn is set true instead of showing the warning.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            // Back overrides any error left above, so the form is disposed when leaving by back.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // Skipping base.Dispose while errors remain is what lets FormClosing cancel and leave
            // the form usable.
            if (!blnErrFlag)
            {
                if (disposing)
                {
                    if (components != null)
                    {
                        components.Dispose();
                    }
                }
                base.Dispose(disposing);
            }
        }

        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox gbxAdoptedChildInfo;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblAdoptedChildInfo;
        /// <summary>
        /// Policy list whose items carry form_1095aID as the value and the policy number as the
        /// text.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8962PolicyNum;
        /// <summary>
        /// Shows the messages set by ValidateInputs beside each control; an empty string clears a
        /// control's message.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproCreditsSec;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblF8962PlcyNo;
        /// <summary>
        /// SSN box with a maximum length of 11, enough for nine digits plus two dashes; dashes are
        /// removed before validating and storing.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8962Ssn;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// Start month list, where each item's index equals its month number and index 0 is blank.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8962StartMntNum;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8962StopMntNum;
        private System.Windows.Forms.Label label4;
        /// <summary>
        /// Percentage boxes are numeric with a maximum length of 3, and their totals per policy are
        /// capped at 100 by ValidateInputs.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8962PremiumPercent;
        private System.Windows.Forms.Label lblPercentage;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label8;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8962AdvPtcPercent;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8962SlcspPercent;
        private System.Windows.Forms.Label label7;

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            this.gbxAdoptedChildInfo = new System.Windows.Forms.GroupBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtF8962AdvPtcPercent = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtF8962SlcspPercent = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtF8962PremiumPercent = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPercentage = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.cboF8962StopMntNum = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label2 = new System.Windows.Forms.Label();
            this.cboF8962StartMntNum = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.txtF8962Ssn = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF8962PlcyNo = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.cboF8962PolicyNum = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblAdoptedChildInfo = new System.Windows.Forms.Label();
            this.errproCreditsSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxAdoptedChildInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8962StopMntNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8962StartMntNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8962PolicyNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCreditsSec)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxAdoptedChildInfo
            // 
            this.gbxAdoptedChildInfo.Controls.Add(this.label8);
            this.gbxAdoptedChildInfo.Controls.Add(this.txtF8962AdvPtcPercent);
            this.gbxAdoptedChildInfo.Controls.Add(this.label9);
            this.gbxAdoptedChildInfo.Controls.Add(this.label6);
            this.gbxAdoptedChildInfo.Controls.Add(this.txtF8962SlcspPercent);
            this.gbxAdoptedChildInfo.Controls.Add(this.label7);
            this.gbxAdoptedChildInfo.Controls.Add(this.label5);
            this.gbxAdoptedChildInfo.Controls.Add(this.txtF8962PremiumPercent);
            this.gbxAdoptedChildInfo.Controls.Add(this.lblPercentage);
            this.gbxAdoptedChildInfo.Controls.Add(this.label4);
            this.gbxAdoptedChildInfo.Controls.Add(this.label3);
            this.gbxAdoptedChildInfo.Controls.Add(this.cboF8962StopMntNum);
            this.gbxAdoptedChildInfo.Controls.Add(this.label2);
            this.gbxAdoptedChildInfo.Controls.Add(this.cboF8962StartMntNum);
            this.gbxAdoptedChildInfo.Controls.Add(this.label1);
            this.gbxAdoptedChildInfo.Controls.Add(this.txtF8962Ssn);
            this.gbxAdoptedChildInfo.Controls.Add(this.lblF8962PlcyNo);
            this.gbxAdoptedChildInfo.Controls.Add(this.cmdHelp);
            this.gbxAdoptedChildInfo.Controls.Add(this.cboF8962PolicyNum);
            this.gbxAdoptedChildInfo.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.gbxAdoptedChildInfo.Controls.Add(this.lblHR1);
            this.gbxAdoptedChildInfo.Controls.Add(this.lblAdoptedChildInfo);
            this.gbxAdoptedChildInfo.Location = new System.Drawing.Point(3, -3);
            this.gbxAdoptedChildInfo.Name = "gbxAdoptedChildInfo";
            this.gbxAdoptedChildInfo.Size = new System.Drawing.Size(629, 393);
            this.gbxAdoptedChildInfo.TabIndex = 0;
            this.gbxAdoptedChildInfo.TabStop = false;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(10, 226);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(356, 14);
            this.label8.TabIndex = 5123273;
            this.label8.Text = "Advance Payment of the PTC Percentage ";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8962AdvPtcPercent
            // 
            this.txtF8962AdvPtcPercent.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtF8962AdvPtcPercent.Location = new System.Drawing.Point(372, 224);
            this.txtF8962AdvPtcPercent.Name = "txtF8962AdvPtcPercent";
            this.txtF8962AdvPtcPercent.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8962AdvPtcPercent.JALVOTIXErrorFlag = 0;
            this.txtF8962AdvPtcPercent.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtF8962AdvPtcPercent.JALVOTIXMaxlength = ((short)(3));
            this.txtF8962AdvPtcPercent.JALVOTIXReadOnly = false;
            this.txtF8962AdvPtcPercent.JALVOTIXShowAsLabel = false;
            this.txtF8962AdvPtcPercent.JALVOTIXText = "0";
            this.txtF8962AdvPtcPercent.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtF8962AdvPtcPercent.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtF8962AdvPtcPercent.JALVOTIXUpperCase = true;
            this.txtF8962AdvPtcPercent.Size = new System.Drawing.Size(59, 19);
            this.txtF8962AdvPtcPercent.TabIndex = 6;
            this.txtF8962AdvPtcPercent.Tag = "";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.label9.Location = new System.Drawing.Point(431, 226);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(16, 14);
            this.label9.TabIndex = 5123272;
            this.label9.Text = "%";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(10, 200);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(356, 14);
            this.label6.TabIndex = 5123270;
            this.label6.Text = "SLCSP Percentage ";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8962SlcspPercent
            // 
            this.txtF8962SlcspPercent.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtF8962SlcspPercent.Location = new System.Drawing.Point(372, 198);
            this.txtF8962SlcspPercent.Name = "txtF8962SlcspPercent";
            this.txtF8962SlcspPercent.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8962SlcspPercent.JALVOTIXErrorFlag = 0;
            this.txtF8962SlcspPercent.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtF8962SlcspPercent.JALVOTIXMaxlength = ((short)(3));
            this.txtF8962SlcspPercent.JALVOTIXReadOnly = false;
            this.txtF8962SlcspPercent.JALVOTIXShowAsLabel = false;
            this.txtF8962SlcspPercent.JALVOTIXText = "0";
            this.txtF8962SlcspPercent.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtF8962SlcspPercent.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtF8962SlcspPercent.JALVOTIXUpperCase = true;
            this.txtF8962SlcspPercent.Size = new System.Drawing.Size(59, 19);
            this.txtF8962SlcspPercent.TabIndex = 5;
            this.txtF8962SlcspPercent.Tag = "";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.label7.Location = new System.Drawing.Point(431, 200);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(16, 14);
            this.label7.TabIndex = 5123269;
            this.label7.Text = "%";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(10, 175);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(356, 14);
            this.label5.TabIndex = 5123267;
            this.label5.Text = "Premium Percentage ";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8962PremiumPercent
            // 
            this.txtF8962PremiumPercent.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtF8962PremiumPercent.Location = new System.Drawing.Point(372, 173);
            this.txtF8962PremiumPercent.Name = "txtF8962PremiumPercent";
            this.txtF8962PremiumPercent.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8962PremiumPercent.JALVOTIXErrorFlag = 0;
            this.txtF8962PremiumPercent.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtF8962PremiumPercent.JALVOTIXMaxlength = ((short)(3));
            this.txtF8962PremiumPercent.JALVOTIXReadOnly = false;
            this.txtF8962PremiumPercent.JALVOTIXShowAsLabel = false;
            this.txtF8962PremiumPercent.JALVOTIXText = "0";
            this.txtF8962PremiumPercent.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtF8962PremiumPercent.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtF8962PremiumPercent.JALVOTIXUpperCase = true;
            this.txtF8962PremiumPercent.Size = new System.Drawing.Size(59, 19);
            this.txtF8962PremiumPercent.TabIndex = 4;
            this.txtF8962PremiumPercent.Tag = "";
            // 
            // lblPercentage
            // 
            this.lblPercentage.BackColor = System.Drawing.Color.White;
            this.lblPercentage.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblPercentage.Location = new System.Drawing.Point(431, 175);
            this.lblPercentage.Name = "lblPercentage";
            this.lblPercentage.Size = new System.Drawing.Size(16, 14);
            this.lblPercentage.TabIndex = 5123266;
            this.lblPercentage.Text = "%";
            this.lblPercentage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(6, 152);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(550, 14);
            this.label4.TabIndex = 5123264;
            this.label4.Text = "Allocation percentage applied to monthly amounts ";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(10, 124);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(356, 14);
            this.label3.TabIndex = 5123263;
            this.label3.Text = "Allocation stop month ";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboF8962StopMntNum
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8962StopMntNum.Appearance = appearance1;
            this.cboF8962StopMntNum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboF8962StopMntNum.ButtonAppearance = appearance2;
            this.cboF8962StopMntNum.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cboF8962StopMntNum.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF8962StopMntNum.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboF8962StopMntNum.Location = new System.Drawing.Point(372, 122);
            this.cboF8962StopMntNum.Name = "cboF8962StopMntNum";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8962StopMntNum.NullTextAppearance = appearance3;
            this.cboF8962StopMntNum.Size = new System.Drawing.Size(45, 19);
            this.cboF8962StopMntNum.TabIndex = 3;
            this.cboF8962StopMntNum.Tag = "31301005";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(10, 96);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(356, 14);
            this.label2.TabIndex = 5123261;
            this.label2.Text = "Allocation start month ";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboF8962StartMntNum
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8962StartMntNum.Appearance = appearance4;
            this.cboF8962StartMntNum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboF8962StartMntNum.ButtonAppearance = appearance5;
            this.cboF8962StartMntNum.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cboF8962StartMntNum.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF8962StartMntNum.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboF8962StartMntNum.Location = new System.Drawing.Point(372, 94);
            this.cboF8962StartMntNum.Name = "cboF8962StartMntNum";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8962StartMntNum.NullTextAppearance = appearance6;
            this.cboF8962StartMntNum.Size = new System.Drawing.Size(45, 19);
            this.cboF8962StartMntNum.TabIndex = 2;
            this.cboF8962StartMntNum.Tag = "31301005";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(10, 68);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(356, 14);
            this.label1.TabIndex = 5123259;
            this.label1.Text = "SSN of taxpayer sharing allocation ";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8962Ssn
            // 
            this.txtF8962Ssn.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtF8962Ssn.Location = new System.Drawing.Point(372, 66);
            this.txtF8962Ssn.Name = "txtF8962Ssn";
            this.txtF8962Ssn.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8962Ssn.JALVOTIXErrorFlag = 0;
            this.txtF8962Ssn.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtF8962Ssn.JALVOTIXMaxlength = ((short)(11));
            this.txtF8962Ssn.JALVOTIXReadOnly = false;
            this.txtF8962Ssn.JALVOTIXShowAsLabel = false;
            this.txtF8962Ssn.JALVOTIXText = "";
            this.txtF8962Ssn.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8962Ssn.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SSN;
            this.txtF8962Ssn.JALVOTIXUpperCase = true;
            this.txtF8962Ssn.Size = new System.Drawing.Size(175, 19);
            this.txtF8962Ssn.TabIndex = 1;
            this.txtF8962Ssn.Tag = "5101002";
            // 
            // lblF8962PlcyNo
            // 
            this.lblF8962PlcyNo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8962PlcyNo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8962PlcyNo.Location = new System.Drawing.Point(10, 41);
            this.lblF8962PlcyNo.Name = "lblF8962PlcyNo";
            this.lblF8962PlcyNo.Size = new System.Drawing.Size(356, 14);
            this.lblF8962PlcyNo.TabIndex = 5123257;
            this.lblF8962PlcyNo.Text = "Policy Number ";
            this.lblF8962PlcyNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.Image = global::NorsaVo.EvlaVia.AlmeVo.AlmeVoRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance7;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaFlatButton;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(586, 8);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 887;
            // 
            // cboF8962PolicyNum
            // 
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8962PolicyNum.Appearance = appearance8;
            this.cboF8962PolicyNum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboF8962PolicyNum.ButtonAppearance = appearance9;
            this.cboF8962PolicyNum.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cboF8962PolicyNum.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF8962PolicyNum.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboF8962PolicyNum.Location = new System.Drawing.Point(372, 39);
            this.cboF8962PolicyNum.Name = "cboF8962PolicyNum";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8962PolicyNum.NullTextAppearance = appearance10;
            this.cboF8962PolicyNum.Size = new System.Drawing.Size(175, 19);
            this.cboF8962PolicyNum.TabIndex = 0;
            this.cboF8962PolicyNum.Tag = "31301005";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance11.AlphaLevel = ((short)(193));
            appearance11.BackColor = System.Drawing.Color.Gainsboro;
            appearance11.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance11;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(455, 354);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 7;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(8, 31);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(607, 1);
            this.lblHR1.TabIndex = 399;
            // 
            // lblAdoptedChildInfo
            // 
            this.lblAdoptedChildInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdoptedChildInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAdoptedChildInfo.Location = new System.Drawing.Point(6, 11);
            this.lblAdoptedChildInfo.Name = "lblAdoptedChildInfo";
            this.lblAdoptedChildInfo.Size = new System.Drawing.Size(550, 14);
            this.lblAdoptedChildInfo.TabIndex = 398;
            this.lblAdoptedChildInfo.Text = "PART IV - Allocation of Policy Amount ";
            this.lblAdoptedChildInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproCreditsSec
            // 
            this.errproCreditsSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproCreditsSec.ContainerControl = this;
            // 
            // frmAlmeVoF8962SPAinfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(634, 391);
            this.Controls.Add(this.gbxAdoptedChildInfo);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Location = new System.Drawing.Point(3, -3);
            this.MaximizeBox = false;
            this.Name = "frmAlmeVoF8962SPAinfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Form 8962 - SHARED POLICY ALLOCATION";
            this.gbxAdoptedChildInfo.ResumeLayout(false);
            this.gbxAdoptedChildInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8962StopMntNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8962StartMntNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8962PolicyNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCreditsSec)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
