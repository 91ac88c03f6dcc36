/*
 * Drives the Pennsylvania Schedule OC-V entry screen. The constructor fills the state list and the
 * two year choices, loads the saved volunteer-organization row and the filing indicator through
 * XMLConnect queries, and only then wires the event handlers. A Yes/No option set shows or hides
 * the detail panel. Lost-focus handlers validate one field at a time by control name through
 * ValidateInputs. Saving runs ValidateInputs("ALL"), which sets the shared blnErrFlag; only while
 * that flag stays false are the tables written and this screen replaced by the next one.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using JALVOTIXTextControl;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.PA
{
    public partial class JALNEVIASchOCV : UserControl
    {
        /// <summary>
        /// Result of the most recent ValidateInputs call, also set to true by a failed save. It is
        /// reset to false at the start of every ValidateInputs call, so a single-field lost-focus
        /// check also clears errors found earlier by a full check.
        /// </summary>
        bool blnErrFlag;
        /// <summary>
        /// Scratch buffer for the query text, reused by both the load and the save.
        /// </summary>
        string strQuery;
        public JALNEVIASchOCV()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it recolours controls that must already
            // exist.
            ApplyTheme();
            #region Do Not Change
            // Name was set to "OLTSTPASchOCV" in InitializeComponent. BraneNo uses that name when
            // it logs exceptions.
            BraneNo.gstrControlName = this.Name;
            // Pins the control to the same 601x452 size the designer used.
            this.Width = 601;
            this.Height = 452;
            ContextMenuStrip conMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = conMenu;
            // Deleting the screen is not offered here. Help, save and back in the menu are routed
            // to the same handlers as the on-screen buttons.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            #endregion
            // Year combos have no designer items. They get a blank entry at index 0 and "2008" at
            // index 1, so 2008 is the only year that can be chosen.
            cboPaVolToYear.Items.Add("");
            cboPaVolToYear.Items.Add("2008");
            cboPaVolFromYear.Items.Add("");
            cboPaVolFromYear.Items.Add("2008");
            // Region label recorded with any exception logged during loading.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // Adds every state_abbr returned by the query, upper-cased, in row order. No blank
                // entry is added to this combo.
                DataTable dtRetrFillState = XMLConnect.XMLQuery(@"select state_abbr from ref_state_zip distinct state_abbr");
                for (int iDx = 0; iDx < dtRetrFillState.Rows.Count; iDx++)
                {
                    cboPaQuaVolOrgSt.Items.Add(dtRetrFillState.Rows[iDx]["state_abbr"].ToString().ToUpper());
                }

                // No year column is read here or written on save. The year combos are set to 2008
                // further down when the loaded months are present.
                strQuery = @"select pa_qua_vol_org_name,pa_qua_vol_org_add,pa_qua_vol_org_city,pa_qua_vol_org_st";
                strQuery += @",pa_qua_vol_org_zip,pa_qua_FDID_num,pa_qua_FEIN,pa_qua_vol_org_pre,pa_vol_from_month";
                strQuery += @",pa_vol_from_day,pa_vol_to_month,pa_vol_to_day,pa_ocv_tot_cdt_code";
                strQuery += @" from pa_schocv";
                DataTable dtRetrive = XMLConnect.XMLQuery(strQuery);

                // Only the first row of pa_schocv is used. With no rows, every field keeps its
                // designer default.
                if (dtRetrive.Rows.Count > 0)
                {
                    cboPaVolToMonth.Value = dtRetrive.Rows[0]["pa_vol_to_month"].ToString();
                    cboPaVolToDay.Value = dtRetrive.Rows[0]["pa_vol_to_day"].ToString();
                    cboPaVolFromMonth.Value = dtRetrive.Rows[0]["pa_vol_from_month"].ToString();
                    cboPaVolFromDay.Value = dtRetrive.Rows[0]["pa_vol_from_day"].ToString();

                    cboPaQuaVolOrgSt.Value = dtRetrive.Rows[0]["pa_qua_vol_org_st"].ToString();

                    // Text fields are passed through AddOrRemoveSplChar in "TOORIGINAL" mode here.
                    // Saving passes the same fields through "TOXML" mode.
                    txtPaQuaVolOrgCity.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtRetrive.Rows[0]["pa_qua_vol_org_city"].ToString(), "TOORIGINAL");
                    txtPaQuaVolOrgAdd.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtRetrive.Rows[0]["pa_qua_vol_org_add"].ToString(), "TOORIGINAL");
                    txtPaQuaFDIDNum.JALVOTIXText = dtRetrive.Rows[0]["pa_qua_FDID_num"].ToString();
                    txtPaQuaVolOrgPre.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtRetrive.Rows[0]["pa_qua_vol_org_pre"].ToString(), "TOORIGINAL");
                    cboPaOcvTotCdtCode.Value = dtRetrive.Rows[0]["pa_ocv_tot_cdt_code"].ToString();

                    // The stored FEIN is nine digits without a hyphen. For example, "123456789" is
                    // shown as "12-3456789". A stored value shorter than two characters makes
                    // Substring throw; the catch below logs it, and the fields assigned after this
                    // line stay unset.
                    string strPaQuaFEIN = dtRetrive.Rows[0]["pa_qua_FEIN"].ToString().Substring(0, 2) + "-" + dtRetrive.Rows[0]["pa_qua_FEIN"].ToString().Substring(2);
                    txtPaQuaVolOrgName.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtRetrive.Rows[0]["pa_qua_vol_org_name"].ToString(), "TOORIGINAL");
                    txtPaQuaFEIN.JALVOTIXText = strPaQuaFEIN;
                    string strPaQuaVolOrgZip;
                    // A stored nine-digit zip such as "123456789" is shown as "12345-6789". Values
                    // of five characters or fewer are shown unchanged.
                    if (dtRetrive.Rows[0]["pa_qua_vol_org_zip"].ToString().Length > 5)
                    {
                        strPaQuaVolOrgZip = dtRetrive.Rows[0]["pa_qua_vol_org_zip"].ToString().Substring(0, 5);
                        string strPaQuaVolOrgZipEx = dtRetrive.Rows[0]["pa_qua_vol_org_zip"].ToString().Substring(5);
                        txtPaQuaVolOrgZip.JALVOTIXText = strPaQuaVolOrgZip + "-" + strPaQuaVolOrgZipEx;
                    }
                    else
                    {
                        strPaQuaVolOrgZip = dtRetrive.Rows[0]["pa_qua_vol_org_zip"].ToString();
                        txtPaQuaVolOrgZip.JALVOTIXText = strPaQuaVolOrgZip;
                    }
                    // Sets the year only when the month has a value, so a loaded date shows a
                    // complete date with the year 2008.
                    if (cboPaVolToMonth.Value != "" && cboPaVolToMonth.Value != "")
                    {
                        cboPaVolToYear.Value = "2008";
                    }
                    if (cboPaVolFromMonth.Value != "" && cboPaVolFromDay.Value != "")
                    {
                        cboPaVolFromYear.Value = "2008";
                    }
                }
                // The Yes/No indicator lives in pa_40, not in pa_schocv. A value of "1" selects
                // index 1 (Yes).
                dtRetrive = XMLConnect.XMLQuery("select pa_ocv_ind from pa_40");
                if (dtRetrive.Rows.Count > 0)
                {
                    rdoPaOcvInd.CheckedIndex = BraneNo.FormatInt(dtRetrive.Rows[0]["pa_ocv_ind"].ToString());
                }

            }
            catch (Exception ex)
            {
                // Logs the failure under the current region and control name and does not rethrow.
                // Construction continues with whatever was loaded before the error.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,
                                                                    BraneNo.gstrControlName,
                                                                    ex.Message.ToString());
            }
            // Called directly so the panel visibility matches the loaded indicator. The
            // ValueChanged handler is subscribed only on the next lines.
            rdoPaOcvInd_ValueChanged(new object(), new EventArgs());
            cmdHelp.Click += new EventHandler(this.cmdHelp_Click);
            rdoPaOcvInd.ValueChanged += new EventHandler(this.rdoPaOcvInd_ValueChanged);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // The custom text boxes raise LostFocus on their inner txtData TextBox.
            // ValidateTextOnLostFocus therefore uses the parent's name as the field key.
            txtPaQuaVolOrgCity.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtPaQuaVolOrgPre.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
            txtPaQuaVolOrgName.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
            txtPaQuaFEIN.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
            txtPaQuaVolOrgZip.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
            cboPaVolToMonth.LostFocus += new System.EventHandler(this.ValidateComboOnLostFocus);
            cboPaVolToDay.LostFocus += new System.EventHandler(this.ValidateComboOnLostFocus);
            cboPaVolToYear.LostFocus += new System.EventHandler(this.ValidateComboOnLostFocus);
            cboPaVolFromMonth.LostFocus += new System.EventHandler(this.ValidateComboOnLostFocus);
            cboPaVolFromDay.LostFocus += new System.EventHandler(this.ValidateComboOnLostFocus);
            cboPaVolFromYear.LostFocus += new System.EventHandler(this.ValidateComboOnLostFocus);
            cboPaQuaVolOrgSt.LostFocus += new System.EventHandler(this.ValidateComboOnLostFocus);

            #region Leave This Code - Its For Back Button Functionality
            // The back button is created at run time. It takes the X position from the builder and
            // the Y position of the save button, so both sit on one row.
            if (BraneNo.canShowBackButton("PA"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
            #endregion
        }
        /// <summary>
        /// Index 0 (No) hides all detail fields and index 1 (Yes) shows them. Any other index
        /// leaves the visibility unchanged.
        /// </summary>
        private void rdoPaOcvInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoPaOcvInd.CheckedIndex == 0)
            {
                pnlSchOCV.Visible = false;
            }
            else if (rdoPaOcvInd.CheckedIndex == 1)
            {
                pnlSchOCV.Visible = true;
            }
        }
        #region Validating Section
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            // Skips validation while BraneNo.gblnIsReturnClosing is set.
            if (!BraneNo.gblnIsReturnClosing)
            {
                // The sender is the inner TextBox. Its Parent is the JALVOTIXTxtBox, whose name
                // matches a key in ValidateInputs, for example "txtPaQuaVolOrgZip".
                System.Windows.Forms.TextBox txtBox = (System.Windows.Forms.TextBox)sender;
                ValidateInputs(txtBox.Parent.Name);
            }
        }
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                UltraComboEditor cboDropBox = (UltraComboEditor)sender;
                // Combo names match the keys in ValidateInputs directly, for example
                // "cboPaVolFromDay".
                ValidateInputs(cboDropBox.Name);
            }
        }
        #endregion Validating Section

        #region Back Button Events
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Sets a shared flag while the back navigation runs. The flag is cleared again only
            // when this control is disposed below.
            BraneNo.gblnIsBackClicked = true;
            // Asks the session history for the screen shown before this one. Element 1 of the
            // returned array names the page to rebuild.
            String[] stringLastSessionHistory = XMLConnect.manageSessionHistory("RETRIEVE", this.Name,"PA");

            // The previous page is recreated only when history exists and
            // BraneNo.gblnIsStateTabChangedOnBack is not set.
            if (stringLastSessionHistory.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                // The page object comes from JALNEVIAFlowNav.getEqualPageObject. It is docked to
                // the top and added beside this control in the same parent.
                UserControl objFormName = (UserControl)JALNEVIAFlowNav.getEqualPageObject(stringLastSessionHistory[1]);
                objFormName.Dock = DockStyle.Top;
                this.Parent.Controls.Add(objFormName);
            }

            // When BraneNo.gblnVerifySTCalBlockEvent is set, this screen stays open and
            // gblnIsBackClicked stays true.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Looks up this control in its parent by name and disposes it.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion Back Button Events
        #region Save Button Click Event
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Validates and writes to the tables. blnErrFlag comes back true on a validation
            // failure or on a database exception.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                JALNEVIASchGQues nextJALNEVIAFlowControl = new JALNEVIASchGQues();
                // The next screen is added to the parent before this control is disposed. After
                // Dispose, this.Parent can no longer be used.
                nextJALNEVIAFlowControl.Location = new Point(168, 2);
                this.Parent.Controls.Add(nextJALNEVIAFlowControl);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // A full check sets blnErrFlag. Nothing is written while it is true.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // Region label recorded with any exception logged during the save.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    if (rdoPaOcvInd.CheckedIndex == 1)
                    {
                        string strPaQuaVolOrgZip = "";
                        string strPaQuaVolOrgZipEx = "";
                        // Removes the hyphen the screen adds. For example, "12345-6789" becomes
                        // "12345" plus "6789", which is "123456789". The character at index 5 is
                        // skipped.
                        if (txtPaQuaVolOrgZip.JALVOTIXText.Length > 5)
                        {
                            strPaQuaVolOrgZip = txtPaQuaVolOrgZip.JALVOTIXText.Substring(0, 5) + txtPaQuaVolOrgZip.JALVOTIXText.Substring(5 + 1);
                        }
                        else
                        {
                            strPaQuaVolOrgZip = txtPaQuaVolOrgZip.JALVOTIXText;
                        }
                        // Despite its name, this variable holds the FEIN with hyphens removed. For
                        // example, "12-3456789" becomes "123456789".
                        strPaQuaVolOrgZipEx = txtPaQuaFEIN.JALVOTIXText.Replace("-", "");

                        double elrevan = 0;
                        double month = 0;
                        // Counts the months inclusively from the Text of the month combos. For
                        // example, start 03 and end 05 gives 5 - 3 + 1 = 3.
                        month = BraneNo.FormatAmount(cboPaVolToMonth.Text) - BraneNo.FormatAmount(cboPaVolFromMonth.Text) + 1;

                        // Maps the month count to a credit amount. For example, 3 months gives 25
                        // and 12 months gives 100. A count outside 1 to 12 leaves elrevan at 0.
                        if (month == 1)
                            elrevan = 10;
                        else if (month == 2)
                            elrevan = 15;
                        else if (month == 3)
                            elrevan = 25;
                        else if (month == 4)
                            elrevan = 35;
                        else if (month == 5)
                            elrevan = 40;
                        else if (month == 6)
                            elrevan = 50;
                        else if (month == 7)
                            elrevan = 60;
                        else if (month == 8)
                            elrevan = 65;
                        else if (month == 9)
                            elrevan = 75;
                        else if (month == 10)
                            elrevan = 85;
                        else if (month == 11)
                            elrevan = 90;
                        else if (month == 12)
                            elrevan = 100;
                        // Writes all fields, plus the derived month count and credit, into
                        // pa_schocv. The update has no row filter.
                        strQuery = @"update pa_schocv set ";
                        strQuery += @" pa_qua_vol_org_name='" + BraneNo.AddOrRemoveSplChar(txtPaQuaVolOrgName.JALVOTIXText, "TOXML") + "'";
                        strQuery += @",pa_qua_FEIN='" + strPaQuaVolOrgZipEx + "'";
                        strQuery += @",pa_qua_vol_org_city='" + BraneNo.AddOrRemoveSplChar(txtPaQuaVolOrgCity.JALVOTIXText, "TOXML") + "'";
                        strQuery += @",pa_qua_vol_org_add='" + BraneNo.AddOrRemoveSplChar(txtPaQuaVolOrgAdd.JALVOTIXText, "TOXML") + "'";
                        strQuery += @",pa_qua_FDID_num='" + txtPaQuaFDIDNum.JALVOTIXText + "'";
                        // Convert.ToString is used because the state combo's Value can be null
                        // when nothing is selected.
                        strQuery += @",pa_qua_vol_org_st='" + Convert.ToString(cboPaQuaVolOrgSt.Value) + "'";
                        strQuery += @",pa_qua_vol_org_zip='" + strPaQuaVolOrgZip + "'";
                        strQuery += @",pa_qua_vol_org_pre='" + BraneNo.AddOrRemoveSplChar(txtPaQuaVolOrgPre.JALVOTIXText, "TOXML") + "'";
                        strQuery += @",pa_vol_from_month='" + cboPaVolFromMonth.Value.ToString() + "'";
                        strQuery += @",pa_vol_from_day='" + cboPaVolFromDay.Value.ToString() + "'";
                        strQuery += @",pa_vol_to_month='" + cboPaVolToMonth.Value.ToString() + "'";
                        strQuery += @",pa_vol_num_mon='" + month + "'";
                        strQuery += @",pa_ocv_tot_cdt='" + elrevan + "'";
                        strQuery += @",pa_vol_to_day='" + cboPaVolToDay.Value.ToString() + "'";
                        // The concatenation calls ToString implicitly, so a null Value becomes an
                        // empty string here.
                        strQuery += @",pa_ocv_tot_cdt_code='" + cboPaOcvTotCdtCode.Value + "'";
                        XMLConnect.XMLQuery(strQuery);
                    }
                    else if (rdoPaOcvInd.CheckedIndex == 0)
                    {
                        // Choosing No removes all schedule rows. The indicator update below still
                        // runs.
                        XMLConnect.XMLQuery(@"delete from pa_schocv");
                    }
                    // Stores the option index itself, "0" or "1". The constructor reads it back
                    // into CheckedIndex on the next load.
                    strQuery = @"update pa_40 set ";
                    strQuery += @"pa_ocv_ind='" + rdoPaOcvInd.CheckedIndex + "'";
                    XMLConnect.XMLQuery(strQuery);

                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,
                                                      BraneNo.gstrControlName,
                                                      ex.Message.ToString());
                    // Marks the save as failed, so the save click does not move on to the next
                    // screen.
                    blnErrFlag = true;
                }
                // Runs after the try block, so the refund meter and session history are updated
                // even when a write threw.
                CalculateRefundMeter();
                // Records this screen in the session history. The back button reads this history
                // to return here.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "PA");
            }
        }

        /// <summary>
        /// strCheckName is either "ALL" or a control name from a lost-focus handler. Each block
        /// resets its control's colour and message before testing it. Nothing is checked while the
        /// No option is selected, so blnErrFlag stays false.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (rdoPaOcvInd.CheckedIndex == 1)
            {
                if (strCheckName == "ALL" || strCheckName == "cboPaVolFromYear")
                {
                    cboPaVolFromYear.Appearance.BackColor = System.Drawing.Color.White;
                    errproCreditSec.SetError(cboPaVolFromYear, "");
                    // Only -1 (no selection) fails here. The blank year at index 0 is caught by
                    // the combined date check below, which runs only for "ALL".
                    if (cboPaVolFromYear.SelectedIndex == -1)
                    {
                        errproCreditSec.SetError(cboPaVolFromYear,
                                 BraneNo.getErrorMessage("YearErr"));
                        cboPaVolFromYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboPaVolFromMonth")
                {
                    cboPaVolFromMonth.Appearance.BackColor = System.Drawing.Color.White;
                    errproCreditSec.SetError(cboPaVolFromMonth, "");
                    if (cboPaVolFromMonth.SelectedIndex == -1 || cboPaVolFromMonth.SelectedIndex == 0)
                    {
                        errproCreditSec.SetError(cboPaVolFromMonth,
                                BraneNo.getErrorMessage("MonthErr"));
                        cboPaVolFromMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboPaVolFromDay")
                {
                    cboPaVolFromDay.Appearance.BackColor = System.Drawing.Color.White;
                    errproCreditSec.SetError(cboPaVolFromDay, "");
                    if (cboPaVolFromDay.SelectedIndex == -1 || cboPaVolFromDay.SelectedIndex == 0)
                    {
                        errproCreditSec.SetError(cboPaVolFromDay,
                                BraneNo.getErrorMessage("DayErr"));
                        cboPaVolFromDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL")
                {
                    // Blank or unselected parts enter the date as 0 before the assembled numbers
                    // go to BraneNo.IsValidDate.
                    int iDay = 0, iMonth = 0, iYear = 0;
                    if (cboPaVolFromDay.SelectedIndex != -1 && cboPaVolFromDay.SelectedIndex != 0)
                    {
                        iDay = BraneNo.FormatInt(cboPaVolFromDay.Value.ToString());
                    }
                    if (cboPaVolFromMonth.SelectedIndex != -1 && cboPaVolFromMonth.SelectedIndex != 0)
                    {
                        iMonth = BraneNo.FormatInt(cboPaVolFromMonth.Value.ToString());
                    }
                    if (cboPaVolFromYear.SelectedIndex != -1 && cboPaVolFromYear.SelectedIndex != 0)
                    {
                        iYear = BraneNo.FormatInt(cboPaVolFromYear.Value.ToString());
                    }
                    // A result of 0 marks all three start-date combos. The message on the year
                    // combo is YearErr when no year is chosen and DateErr otherwise.
                    if (BraneNo.IsValidDate(iYear, iMonth, iDay) == 0)
                    {
                        // Chooses the message shown on the year combo, as described for the result
                        // of 0 above.
                        if (cboPaVolFromYear.SelectedIndex == -1 || cboPaVolFromYear.SelectedIndex == 0)
                        {
                            errproCreditSec.SetError(cboPaVolFromYear,
                                     BraneNo.getErrorMessage("YearErr"));
                        }
                        else
                        {
                            errproCreditSec.SetError(cboPaVolFromYear,
                                     BraneNo.getErrorMessage("DateErr"));
                        }
                        cboPaVolFromDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboPaVolFromMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboPaVolFromYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboPaVolToYear")
                {
                    cboPaVolToYear.Appearance.BackColor = System.Drawing.Color.White;
                    errproCreditSec.SetError(cboPaVolToYear, "");
                    // Same rule as the start year: only -1 fails here, and index 0 is caught by
                    // the combined end-date check.
                    if (cboPaVolToYear.SelectedIndex == -1)
                    {
                        errproCreditSec.SetError(cboPaVolToYear,
                                 BraneNo.getErrorMessage("YearErr"));
                        cboPaVolToYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboPaVolToMonth")
                {
                    cboPaVolToMonth.Appearance.BackColor = System.Drawing.Color.White;
                    errproCreditSec.SetError(cboPaVolToMonth, "");
                    if (cboPaVolToMonth.SelectedIndex == -1 || cboPaVolToMonth.SelectedIndex == 0)
                    {
                        errproCreditSec.SetError(cboPaVolToMonth,
                                BraneNo.getErrorMessage("MonthErr"));
                        cboPaVolToMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboPaVolToDay")
                {
                    cboPaVolToDay.Appearance.BackColor = System.Drawing.Color.White;
                    errproCreditSec.SetError(cboPaVolToDay, "");
                    if (cboPaVolToDay.SelectedIndex == -1 || cboPaVolToDay.SelectedIndex == 0)
                    {
                        errproCreditSec.SetError(cboPaVolToDay,
                                BraneNo.getErrorMessage("DayErr"));
                        cboPaVolToDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL")
                {
                    int iDay = 0, iMonth = 0, iYear = 0;
                    if (cboPaVolToDay.SelectedIndex != -1 && cboPaVolToDay.SelectedIndex != 0)
                    {
                        iDay = BraneNo.FormatInt(cboPaVolToDay.Value.ToString());
                    }
                    if (cboPaVolToMonth.SelectedIndex != -1 && cboPaVolToMonth.SelectedIndex != 0)
                    {
                        iMonth = BraneNo.FormatInt(cboPaVolToMonth.Value.ToString());
                    }
                    if (cboPaVolToYear.SelectedIndex != -1 && cboPaVolToYear.SelectedIndex != 0)
                    {
                        iYear = BraneNo.FormatInt(cboPaVolToYear.Value.ToString());
                    }
                    // Same handling as the start date: a result of 0 marks the three end-date
                    // combos, with YearErr or DateErr on the year combo.
                    if (BraneNo.IsValidDate(iYear, iMonth, iDay) == 0)
                    {
                        if (cboPaVolToYear.SelectedIndex == -1 || cboPaVolToYear.SelectedIndex == 0)
                        {
                            errproCreditSec.SetError(cboPaVolToYear,
                                     BraneNo.getErrorMessage("YearErr"));
                        }
                        else
                        {
                            errproCreditSec.SetError(cboPaVolToYear,
                                     BraneNo.getErrorMessage("DateErr"));
                        }
                        cboPaVolToDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboPaVolToMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboPaVolToYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                // Runs only for a full check and only when all six date parts have text. The parts
                // are compared as numbers: year first, then month, then day. For example,
                // 05/10/2008 to 05/03/2008 has equal years and months and a later start day, so
                // the start day is flagged.
                if (strCheckName=="ALL"&&cboPaVolFromYear.Text!=""&&cboPaVolToYear.Text!=""&&cboPaVolFromMonth.Text!=""&&cboPaVolToMonth.Text!=""&&cboPaVolFromDay.Text!=""&&cboPaVolToDay.Text!="")
                {
                    if (BraneNo.FormatAmount(cboPaVolFromYear.Text) > BraneNo.FormatAmount(cboPaVolToYear.Text))
                    {
                        errproCreditSec.SetError(cboPaVolFromYear,"Your Year Must Lesser Then To Year");
                        cboPaVolFromYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                        if (BraneNo.FormatAmount(cboPaVolFromMonth.Text) > BraneNo.FormatAmount(cboPaVolToMonth.Text))
                        {
                            errproCreditSec.SetError(cboPaVolFromMonth, "Your Month Must Lesser Then To Month");
                            cboPaVolFromMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                            if (BraneNo.FormatAmount(cboPaVolFromDay.Text) > BraneNo.FormatAmount(cboPaVolToDay.Text))
                            {
                                errproCreditSec.SetError(cboPaVolFromDay, "Your Day Should Lesser Then To Date");
                                cboPaVolFromDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                        }
                        else if (BraneNo.FormatAmount(cboPaVolFromMonth.Text) == BraneNo.FormatAmount(cboPaVolToMonth.Text) && BraneNo.FormatAmount(cboPaVolFromDay.Text) > BraneNo.FormatAmount(cboPaVolToDay.Text))
                        {
                            errproCreditSec.SetError(cboPaVolFromDay, "Your Day Should Lesser Then To Date");
                            cboPaVolFromDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    else if (BraneNo.FormatAmount(cboPaVolFromYear.Text) == BraneNo.FormatAmount(cboPaVolToYear.Text))
                    {
                        if (BraneNo.FormatAmount(cboPaVolFromMonth.Text) > BraneNo.FormatAmount(cboPaVolToMonth.Text))
                        {
                            errproCreditSec.SetError(cboPaVolFromMonth, "Your Month Must Lesser Then To Month");
                            cboPaVolFromMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                            if (BraneNo.FormatAmount(cboPaVolFromDay.Text) > BraneNo.FormatAmount(cboPaVolToDay.Text))
                            {
                                errproCreditSec.SetError(cboPaVolFromDay, "Your Day Should Lesser Then To Date");
                                cboPaVolFromDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                        }
                        else if (BraneNo.FormatAmount(cboPaVolFromMonth.Text) == BraneNo.FormatAmount(cboPaVolToMonth.Text) && BraneNo.FormatAmount(cboPaVolFromDay.Text) > BraneNo.FormatAmount(cboPaVolToDay.Text))
                        {
                            errproCreditSec.SetError(cboPaVolFromDay, "Your Day Should Lesser Then To Date");
                            cboPaVolFromDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }
                // Organization name is required. An empty string is the only rejected value.
                if (strCheckName == "ALL" || strCheckName == "txtPaQuaVolOrgName")
                {
                    txtPaQuaVolOrgName.txtData.BackColor = System.Drawing.Color.White;
                    errproCreditSec.SetError(txtPaQuaVolOrgName, "");
                    txtPaQuaVolOrgName.JALVOTIXErrorFlag = 0;
                    if (txtPaQuaVolOrgName.JALVOTIXText == "" || txtPaQuaVolOrgName.JALVOTIXText.Length == 0)
                    {
                        errproCreditSec.SetError(txtPaQuaVolOrgName,
                                 BraneNo.getErrorMessage("NameErr"));
                        txtPaQuaVolOrgName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtPaQuaVolOrgName.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtPaQuaFEIN")
                {
                    txtPaQuaFEIN.txtData.BackColor = System.Drawing.Color.White;
                    errproCreditSec.SetError(txtPaQuaFEIN, "");
                    txtPaQuaFEIN.JALVOTIXErrorFlag = 0;
                    // The length limit counts the hyphen. For example, "12-3456789" has 10
                    // characters and passes, while "1234567" has 7 and fails.
                    if (txtPaQuaFEIN.JALVOTIXText == "" || txtPaQuaFEIN.JALVOTIXText.Length == 0 || txtPaQuaFEIN.JALVOTIXText.Length < 9)
                    {
                        errproCreditSec.SetError(txtPaQuaFEIN,
                                 "ENTER CORRECT FIN NUMBER");
                        txtPaQuaFEIN.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtPaQuaFEIN.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtPaQuaVolOrgCity")
                {
                    txtPaQuaVolOrgCity.txtData.BackColor = System.Drawing.Color.White;
                    errproCreditSec.SetError(txtPaQuaVolOrgCity, "");
                    txtPaQuaVolOrgCity.JALVOTIXErrorFlag = 0;
                    // City must have at least 3 characters.
                    if (txtPaQuaVolOrgCity.JALVOTIXText == "" || txtPaQuaVolOrgCity.JALVOTIXText.Length == 0 || txtPaQuaVolOrgCity.JALVOTIXText.Length < 3)
                    {
                        errproCreditSec.SetError(txtPaQuaVolOrgCity,
                               BraneNo.getErrorMessage("cityErr"));
                        txtPaQuaVolOrgCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtPaQuaVolOrgCity.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtPaQuaVolOrgZip")
                {
                    txtPaQuaVolOrgZip.txtData.BackColor = System.Drawing.Color.White;
                    errproCreditSec.SetError(txtPaQuaVolOrgZip, "");
                    txtPaQuaVolOrgZip.JALVOTIXErrorFlag = 0;
                    // When a state is chosen, the zip must be exactly 5 characters at this step.
                    // For example, "12345-6789" has 10 characters and is flagged.
                    if (cboPaQuaVolOrgSt.Text != "" && txtPaQuaVolOrgZip.JALVOTIXText.Length != 5)
                    {
                        errproCreditSec.SetError(txtPaQuaVolOrgZip,
                                    BraneNo.getErrorMessage("ZipErr"));
                        txtPaQuaVolOrgZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtPaQuaVolOrgZip.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboPaQuaVolOrgSt")
                {
                    cboPaQuaVolOrgSt.Appearance.BackColor = System.Drawing.Color.White;
                    errproCreditSec.SetError(cboPaQuaVolOrgSt, "");
                    // A state is required only when the zip box has text.
                    if (txtPaQuaVolOrgZip.JALVOTIXText != "")
                    {
                        if (cboPaQuaVolOrgSt.SelectedIndex == -1 || cboPaQuaVolOrgSt.SelectedIndex == 0)
                        {
                            errproCreditSec.SetError(cboPaQuaVolOrgSt,
                                    BraneNo.getErrorMessage("StateErr"));
                            cboPaQuaVolOrgSt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }
                // For a full check with a state chosen, this block clears the zip colour and
                // message set above and replaces them with the result of BraneNo.IsValidZip. A
                // blnErrFlag already set to true stays true.
                if (strCheckName == "ALL" && cboPaQuaVolOrgSt.Text != "")
                {
                    txtPaQuaVolOrgZip.txtData.BackColor = System.Drawing.Color.White;
                    errproCreditSec.SetError(txtPaQuaVolOrgZip, "");
                    if (cboPaQuaVolOrgSt.SelectedIndex != -1 && cboPaQuaVolOrgSt.SelectedIndex != 0 && BraneNo.IsValidZip(cboPaQuaVolOrgSt.Value.ToString(), txtPaQuaVolOrgZip.JALVOTIXText) == 0)
                    {
                        errproCreditSec.SetError(txtPaQuaVolOrgZip,
                                   BraneNo.getErrorMessage("ZipErr"));
                        txtPaQuaVolOrgZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                // The chief or president name is required, like the organization name.
                if (strCheckName == "ALL" || strCheckName == "txtPaQuaVolOrgPre")
                {
                    txtPaQuaVolOrgPre.txtData.BackColor = System.Drawing.Color.White;
                    errproCreditSec.SetError(txtPaQuaVolOrgPre, "");
                    txtPaQuaVolOrgPre.JALVOTIXErrorFlag = 0;
                    if (txtPaQuaVolOrgPre.JALVOTIXText == "" || txtPaQuaVolOrgPre.JALVOTIXText.Length == 0)
                    {
                        errproCreditSec.SetError(txtPaQuaVolOrgPre,
                                 BraneNo.getErrorMessage("NameErr"));
                        txtPaQuaVolOrgPre.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtPaQuaVolOrgPre.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }
        }
        #endregion Validating Section
        #region Context Menu Functions
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String strFileName = "";
            // The help file list comes from the focused control's Tag or from its parent's Tag.
            // The save and back menu actions do not use this path.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named control uses its own Tag. Convert.ToString turns a null Tag into "",
                // which skips the dialog.
                if (this.ActiveControl.Name != "")
                {
                    strFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strFileName != "")
                {
                    DataTable dtHelpFileNames = new DataTable();
                    dtHelpFileNames.Columns.Add("FileName");
                    // A Tag can list several help files separated by '#'. Each part becomes one
                    // row of the table.
                    if (strFileName.IndexOf('#') != -1)
                    {
                        string[] strHelpFileNames = strFileName.Split('#');
                        for (int iIndx = 0; iIndx < strHelpFileNames.Length; iIndx++)
                        {
                            dtHelpFileNames.Rows.Add(strHelpFileNames[iIndx]);
                        }
                    }
                    else
                    {
                        dtHelpFileNames.Rows.Add(strFileName);
                    }
                    // Characters 5 and 6 of this control's name are passed to the help form. For
                    // "OLTSTPASchOCV" that is "PA".
                    frmHelpShow frmHelp = new frmHelpShow(this.Name.Substring(5, 2), dtHelpFileNames);
                    frmHelp.ShowDialog();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moves focus to the save button first, so any lost-focus validation of the field
            // being left runs before the save.
            cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("PA"))
            {
                // Finds the back button by the name "cmdJALVOTIXBack" among this control's
                // children. It exists only when the constructor added it under the same
                // canShowBackButton condition.
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                this.cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        #endregion
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Uses the same help key, "22001174", that the designer stored in the credit-code
            // combo's Tag.
            frmHelpShow frmHelp = new frmHelpShow("PA", getAllFAQInfo(), "22001174");
            frmHelp.ShowDialog();
        }

        /// <summary>
        /// Returns a one-column table with the single help file name used by the help button.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtHelpFileNames = new DataTable();
            dtHelpFileNames.Columns.Add("FileName");
            dtHelpFileNames.Rows.Add("22001174");
            return dtHelpFileNames;
        }

        private void CalculateRefundMeter()
        {
            // Assumes this control sits three parents below the container that holds
            // "lblRefundMeterEvent". It moves that control to (400, 23).
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }


        public void ApplyTheme()
        {
            // With any theme other than "DEFAULT", the title colour and the second gradient colour
            // of the save button are replaced by PribeNia.FromArgb_88_18_80.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblOtherCredits.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
