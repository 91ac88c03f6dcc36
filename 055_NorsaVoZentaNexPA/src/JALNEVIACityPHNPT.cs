/*
 * Shows and saves one Philadelphia Net Profits Tax input page. The constructor fills the date
 * combos, loads a single row from pa_city_ph_npt through XMLQuery, and, if residency is still
 * unset, defaults it from pa_40. Save & Continue runs ValidateInputs, writes every field back with
 * one UPDATE, records the page in session history and swaps this control for
 * JALNEVIACityPHNPTWkshtAB in the parent. Dispose can also save, driven by global navigation flags
 * in TalviRel.BraneNo, and it skips base disposal while blnErrFlag is set. The private blnErrFlag
 * field links validation, navigation and disposal.
 */
#region Namespaces

using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;


#endregion
namespace NorsaVo.ZentaNex.PA
{
    public partial class JALNEVIACityPHNPT : System.Windows.Forms.UserControl
    {
        #region Public UserControl_Input_Event_Declarations

        /// <summary>
        /// Reset and then set by ValidateInputs. True means at least one field failed, which blocks
        /// the move to the next page and holds back base.Dispose.
        /// </summary>
        private bool blnErrFlag = false;

        /// <summary>
        /// Shared by the load SELECT in the constructor and the UPDATE in
        /// VerifyAndSaveCustomerInfo.
        /// </summary>
        private string strQuery = "";

        /// <summary>
        /// Holds the pa_city_ph_npt row at first, then is overwritten by the pa_40 result when
        /// residency needs a default.
        /// </summary>
        private DataTable dtResdata = new DataTable();
        public JALNEVIACityPHNPT()
        {
            // Must run first, because every step below reads or changes controls that it creates.
            InitializeComponent();
            ApplyTheme();
            lblScroll.Visible = false;
            // The menu items are looked up by name below, so the generated menu must contain items
            // with exactly these keys.
            ContextMenuStrip contextMenu = new TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = contextMenu;

            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);





            // Overrides the 801x556 size set in the designer.
            this.Width = 601;
            this.Height = 452;
            // A blank first entry is added to each list, so index 0 means "not chosen";
            // ValidateInputs treats only SelectedIndex > 0 as a chosen value. The "0#" format pads
            // to two digits, so 3 becomes "03" and 12 stays "12".
            cboPaPhNptFinalMon.Items.Add("");
            cboPaPhNptRefFilMon.Items.Add("");
            for (int i = 1; i < 13; i++)
            {
                cboPaPhNptFinalMon.Items.Add(i.ToString("0#"));
                cboPaPhNptRefFilMon.Items.Add(i.ToString("0#"));
            }
            cboPaPhNptFinalDate.Items.Add("");
            cboPaPhNptRefFilDat.Items.Add("");
            // Days 1 to 31 are offered for every month; whether the day exists in that month is
            // left to IsValidDate in ValidateInputs.
            for (int i = 1; i < 32; i++)
            {
                cboPaPhNptFinalDate.Items.Add(i.ToString("0#"));
                cboPaPhNptRefFilDat.Items.Add(i.ToString("0#"));
            }
            cboPaPhNptFinalYear.Items.Add("");
            cboPaPhNptRefFilYr.Items.Add("");
            // Final-return years run downward from TaxYear to 2000. With TaxYear T this gives
            // T-1999 entries after the blank.
            for (int year = TalviRel.BraneNo.TaxYear; year >= 2000; year--)
            {
                cboPaPhNptFinalYear.Items.Add(year.ToString());
            }
            // The return-filed year offers only three entries after the blank: TaxYear, TaxYear+1
            // and TaxYear+2.
            cboPaPhNptRefFilYr.Items.Add(TalviRel.BraneNo.TaxYear);
            cboPaPhNptRefFilYr.Items.Add(Convert.ToInt16(TalviRel.BraneNo.TaxYear + 1));
            cboPaPhNptRefFilYr.Items.Add(Convert.ToInt16(TalviRel.BraneNo.TaxYear + 2));
            // Replaces the $taxyr and $nxtyr placeholders in the designer text with the current
            // and the next tax year.
            label24.Text = label24.Text.Replace("$taxyr", TalviRel.BraneNo.TaxYear.ToString());
            label5.Text = label5.Text.Replace("$nxtyr", Convert.ToString(TalviRel.BraneNo.TaxYear + 1));
            // Used as the context name when the catch below logs an exception.
            TalviRel.BraneNo.gstrRegionName = "OLTSTPACityPHNPTRetrive";
            try
            {
                strQuery = "select pa_ph_npt_phptin,pa_ph_npt_resdnt_stat,pa_ph_npt_corp_membrs,pa_ph_npt_final_date,pa_ph_npt_final_mon,pa_ph_npt_final_year";
                strQuery += ",pa_ph_npt_ret_fil_mon,pa_ph_npt_ret_fil_dat,pa_ph_npt_ret_fil_yr,pa_ph_npt_app_tax_due,pa_ph_npt_app_net_pft,pa_ph_npt_koz_cdt";
                strQuery += " from pa_city_ph_npt";
                // Only the first row is read; when the table is empty every control keeps its
                // designer default.
                dtResdata = TalviRel.XMLConnect.XMLQuery(strQuery);
                if (dtResdata.Rows.Count > 0)
                {
                    cboPaPhNptFinalMon.Value = (dtResdata.Rows[0]["pa_ph_npt_final_mon"]).ToString();
                    cboPaPhNptFinalDate.Value = (dtResdata.Rows[0]["pa_ph_npt_final_date"]).ToString();
                    cboPaPhNptFinalYear.Value = (dtResdata.Rows[0]["pa_ph_npt_final_year"]).ToString();
                    cboPaPhNptRefFilMon.Value = (dtResdata.Rows[0]["pa_ph_npt_ret_fil_mon"]).ToString();
                    cboPaPhNptRefFilDat.Value = (dtResdata.Rows[0]["pa_ph_npt_ret_fil_dat"]).ToString();
                    cboPaPhNptRefFilYr.Value = (dtResdata.Rows[0]["pa_ph_npt_ret_fil_yr"]).ToString();
                    if (dtResdata.Rows[0]["pa_ph_npt_resdnt_stat"].ToString() != null || dtResdata.Rows[0]["pa_ph_npt_resdnt_stat"].ToString() != "")
                    {
                        rdoPaPhNptResdntStat.Value = (dtResdata.Rows[0]["pa_ph_npt_resdnt_stat"]).ToString().Trim();
                    }
                    // The stored corporate-members value goes through FormatInt before it is
                    // assigned to the Yes/No option set.
                    rdoPaPhNptCorpMembrs.Value = (TalviRel.BraneNo.FormatInt((dtResdata.Rows[0]["pa_ph_npt_corp_membrs"]).ToString()));
                    txtPaPhNptPhptin.JALVOTIXText = (dtResdata.Rows[0]["pa_ph_npt_phptin"]).ToString().Trim();
                    // The three amounts are run through InputFieldFmtAmount for display before
                    // they reach the text boxes.
                    txtPaPhNptAppTaxDue.JALVOTIXText = TalviRel.BraneNo.InputFieldFmtAmount(dtResdata.Rows[0]["pa_ph_npt_app_tax_due"].ToString());
                    txtPaPhNptAppNetPft.JALVOTIXText = TalviRel.BraneNo.InputFieldFmtAmount(dtResdata.Rows[0]["pa_ph_npt_app_net_pft"].ToString());
                    txtPaPhNptKozCdt.JALVOTIXText = TalviRel.BraneNo.InputFieldFmtAmount(dtResdata.Rows[0]["pa_ph_npt_koz_cdt"].ToString());
                }
                // No residency is selected here when no row was loaded or when the stored value
                // matched neither "R" nor "N". The default then comes from pa_40: "R" selects
                // Resident (index 0); anything else, including an empty result, selects
                // Non-Resident (index 1).
                if (rdoPaPhNptResdntStat.CheckedIndex == -1)
                {
                    string prtyrnonres = "";
                    dtResdata = TalviRel.XMLConnect.XMLQuery("select pa_partyr_non_resident from pa_40");
                    if (dtResdata.Rows.Count > 0)
                    {
                        prtyrnonres = dtResdata.Rows[0]["pa_partyr_non_resident"].ToString().Trim();
                    }
                    if (prtyrnonres != "R")
                    {
                        rdoPaPhNptResdntStat.CheckedIndex = 1;
                    }
                    else
                    {
                        rdoPaPhNptResdntStat.CheckedIndex = 0;
                    }
                }
            }
            catch (Exception ex)
            {
                // The exception is logged and not rethrown, so construction still finishes and
                // keeps whatever fields were already filled.
                TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName, TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
            }

            // The back button exists only when canShowBackButton allows it. It takes the Save
            // button's Y position and a tab index one lower, so tabbing reaches it just before
            // Save.
            if (TalviRel.BraneNo.canShowBackButton("PA"))
            {
                cmdJALVOTIXBack = TalviRel.BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);

                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                cmdJALVOTIXBack.TabIndex = cmdJALVOTIXSaveandContinue.TabIndex - 1;
                this.Controls.Add(cmdJALVOTIXBack);
            }
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
        }

        /// <summary>
        /// The flag set here makes Dispose clear blnErrFlag, so this page is released even if its
        /// fields are invalid. The flag is reset after disposal.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            TalviRel.BraneNo.gblnIsBackClicked = true;
            // When history exists and the state tab was not changed during back navigation,
            // sessionData[1] names the previous page, which is rebuilt and docked at the top of
            // the same parent.
            string[] sessionData = TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "PA");
            if (sessionData.Length != 0 && !TalviRel.BraneNo.gblnIsStateTabChangedOnBack)
            {

                UserControl userCtrl = (UserControl)JALNEVIAFlowNav.getEqualPageObject(sessionData[1]);
                userCtrl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(userCtrl);
            }
            // Looks this control up in the parent by its Name and disposes it, which runs the
            // Dispose override below.
            this.Parent.Controls[this.Name].Dispose();
            TalviRel.BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// The next page is created only after validation and save leave blnErrFlag false;
        /// otherwise the user stays here with the error markers shown.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                JALNEVIACityPHNPTWkshtAB objNextPage = new JALNEVIACityPHNPTWkshtAB();
                objNextPage.Location = new System.Drawing.Point(0, 0);
                this.Parent.Controls.Add(objNextPage);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Doubles single quotes so the text stays inside its quoted SQL literal, e.g. O'Neil
        /// becomes O''Neil. A null input returns null, which concatenation turns into an empty
        /// string.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Always runs the full "ALL" validation. The refund-meter move and the session-history
        /// INSERT run even when the UPDATE throws, because they sit after the catch.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (blnErrFlag == false)
            {
                TalviRel.BraneNo.gstrRegionName = "OLTSTPACityPHNPTUpdate";
                try
                {
                    // One UPDATE writes all twelve columns. Combo and option-set values are
                    // concatenated directly, so a null Value is stored as ''.
                    strQuery = "update pa_city_ph_npt set ";
                    strQuery = strQuery + "pa_ph_npt_final_mon='" + cboPaPhNptFinalMon.Value + "'";
                    strQuery = strQuery + ",pa_ph_npt_final_date='" + cboPaPhNptFinalDate.Value + "'";
                    strQuery = strQuery + ",pa_ph_npt_final_year='" + cboPaPhNptFinalYear.Value + "'";
                    strQuery = strQuery + ",pa_ph_npt_ret_fil_mon='" + cboPaPhNptRefFilMon.Value + "'";
                    strQuery = strQuery + ",pa_ph_npt_ret_fil_dat='" + cboPaPhNptRefFilDat.Value + "'";
                    strQuery = strQuery + ",pa_ph_npt_ret_fil_yr='" + cboPaPhNptRefFilYr.Value + "'";
                    strQuery = strQuery + ",pa_ph_npt_resdnt_stat='" + rdoPaPhNptResdntStat.Value + "'";
                    strQuery = strQuery + ",pa_ph_npt_corp_membrs='" + rdoPaPhNptCorpMembrs.Value + "'";
                    strQuery = strQuery + ",pa_ph_npt_phptin='" + SqlText(txtPaPhNptPhptin.JALVOTIXText) + "'";
                    strQuery = strQuery + ",pa_ph_npt_app_tax_due='" + SqlText(txtPaPhNptAppTaxDue.JALVOTIXText) + "'";
                    strQuery = strQuery + ",pa_ph_npt_app_net_pft='" + SqlText(txtPaPhNptAppNetPft.JALVOTIXText) + "'";
                    strQuery = strQuery + ",pa_ph_npt_koz_cdt='" + SqlText(txtPaPhNptKozCdt.JALVOTIXText) + "'";
                    TalviRel.XMLConnect.XMLQuery(strQuery);
                }
                catch (Exception ex)
                {
                    TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName, TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
                }
                CalculateRefundMeter();
                TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "PA");
            }
        }

        /// <summary>
        /// Requires this control to sit three levels below a container that holds a control named
        /// lblRefundMeterEvent; that control is moved to (400, 23).
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// strCheckName picks the fields to check: "ALL" checks every one, and a single name checks
        /// only its block. The names for the final-return date parts are "cboPaPhSitTerDat",
        /// "cboPaPhSitTerMon" and "cboPaPhSitTerYr". blnErrFlag is reset first, so it reflects only
        /// this call.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            int intDate = 0;
            int intMonth = 0;
            int intYear = 0;
            blnErrFlag = false;
            // The final-return date is optional as a group. It is checked only when at least one
            // of its parts is chosen, and then each missing part is marked.
            if (cboPaPhNptFinalDate.SelectedIndex > 0 || cboPaPhNptFinalMon.SelectedIndex > 0 || cboPaPhNptFinalYear.SelectedIndex > 0)
            {
                if (strCheckName == "ALL" || strCheckName == "cboPaPhSitTerDat")
                {
                    // Each checked control is first returned to white with its error cleared, so a
                    // fixed field loses its marker on the next check.
                    cboPaPhNptFinalDate.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTPACityPH.SetError(cboPaPhNptFinalDate, "");

                    if (cboPaPhNptFinalDate.SelectedIndex == -1 || cboPaPhNptFinalDate.SelectedIndex == 0)
                    {
                        errproSTPACityPH.SetError(cboPaPhNptFinalDate, TalviRel.BraneNo.getErrorMessage("DayErr"));
                        cboPaPhNptFinalDate.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboPaPhSitTerMon")
                {
                    cboPaPhNptFinalMon.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTPACityPH.SetError(cboPaPhNptFinalMon, "");
                    if (cboPaPhNptFinalMon.SelectedIndex == -1 || cboPaPhNptFinalMon.SelectedIndex == 0)
                    {
                        errproSTPACityPH.SetError(cboPaPhNptFinalMon, TalviRel.BraneNo.getErrorMessage("MonthErr"));
                        cboPaPhNptFinalMon.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboPaPhSitTerYr")
                {
                    cboPaPhNptFinalYear.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTPACityPH.SetError(cboPaPhNptFinalYear, "");
                    if (cboPaPhNptFinalYear.SelectedIndex == -1 || cboPaPhNptFinalYear.SelectedIndex == 0)
                    {
                        errproSTPACityPH.SetError(cboPaPhNptFinalYear, TalviRel.BraneNo.getErrorMessage("YearErr"));
                        cboPaPhNptFinalYear.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                // Parts not chosen stay 0; they are parsed only when their index is above 0.
                intDate = 0;
                intMonth = 0;
                intYear = 0;
                if (cboPaPhNptFinalDate.SelectedIndex > 0)
                {
                    intDate = TalviRel.BraneNo.FormatInt(((object)cboPaPhNptFinalDate.Value).ToString());
                }
                if (cboPaPhNptFinalMon.SelectedIndex > 0)
                {
                    intMonth = TalviRel.BraneNo.FormatInt(((object)cboPaPhNptFinalMon.Value).ToString());
                }

                if (cboPaPhNptFinalYear.SelectedIndex > 0)
                {
                    intYear = TalviRel.BraneNo.FormatInt(((object)cboPaPhNptFinalYear.Value).ToString());
                }
                // This whole-date check is not limited by strCheckName; it runs whenever all three
                // parts are chosen. When IsValidDate returns 0, all three combos turn the error
                // colour and the message is placed on the year combo.
                if ((cboPaPhNptFinalDate.SelectedIndex > 0) && (cboPaPhNptFinalMon.SelectedIndex > 0) && (cboPaPhNptFinalYear.SelectedIndex > 0))
                {
                    if (TalviRel.BraneNo.IsValidDate(intYear, intMonth, intDate) == 0)
                    {
                        if (cboPaPhNptFinalYear.SelectedIndex < 0)
                        {
                            errproSTPACityPH.SetError(cboPaPhNptFinalYear, TalviRel.BraneNo.getErrorMessage("YearErr"));
                        }
                        else
                        {
                            errproSTPACityPH.SetError(cboPaPhNptFinalYear, TalviRel.BraneNo.getErrorMessage("DateErr"));
                        }
                        cboPaPhNptFinalDate.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        cboPaPhNptFinalMon.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        cboPaPhNptFinalYear.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
            // The PHTIN is always required: an empty value or "0000000" is rejected.
            if (strCheckName == "ALL" || strCheckName == "txtPaPhNptPhptin")
            {
                txtPaPhNptPhptin.JALVOTIXBackColor = System.Drawing.Color.White;
                errproSTPACityPH.SetError(txtPaPhNptPhptin, "");
                if (txtPaPhNptPhptin.JALVOTIXText == "" || txtPaPhNptPhptin.JALVOTIXText == "0000000")
                {
                    errproSTPACityPH.SetError(txtPaPhNptPhptin, "Please enter valid Account Number");
                    txtPaPhNptPhptin.JALVOTIXBackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            // Same pattern as the final-return date: the return-filed date is optional as a group,
            // but once any part is chosen, every part must be chosen and together they must pass
            // IsValidDate.
            if (cboPaPhNptRefFilDat.SelectedIndex > 0 || cboPaPhNptRefFilMon.SelectedIndex > 0 || cboPaPhNptRefFilYr.SelectedIndex > 0)
            {
                if (strCheckName == "ALL" || strCheckName == "cboPaPhNptRefFilDat")
                {
                    cboPaPhNptRefFilDat.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTPACityPH.SetError(cboPaPhNptRefFilDat, "");

                    if (cboPaPhNptRefFilDat.SelectedIndex == -1 || cboPaPhNptRefFilDat.SelectedIndex == 0)
                    {
                        errproSTPACityPH.SetError(cboPaPhNptRefFilDat, TalviRel.BraneNo.getErrorMessage("DayErr"));
                        cboPaPhNptRefFilDat.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboPaPhNptRefFilMon")
                {
                    cboPaPhNptRefFilMon.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTPACityPH.SetError(cboPaPhNptRefFilMon, "");
                    if (cboPaPhNptRefFilMon.SelectedIndex == -1 || cboPaPhNptRefFilMon.SelectedIndex == 0)
                    {
                        errproSTPACityPH.SetError(cboPaPhNptRefFilMon, TalviRel.BraneNo.getErrorMessage("MonthErr"));
                        cboPaPhNptRefFilMon.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboPaPhNptRefFilYr")
                {
                    cboPaPhNptRefFilYr.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTPACityPH.SetError(cboPaPhNptRefFilYr, "");
                    if (cboPaPhNptRefFilYr.SelectedIndex == -1 || cboPaPhNptRefFilYr.SelectedIndex == 0)
                    {
                        errproSTPACityPH.SetError(cboPaPhNptRefFilYr, TalviRel.BraneNo.getErrorMessage("YearErr"));
                        cboPaPhNptRefFilYr.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                intDate = 0;
                intMonth = 0;
                intYear = 0;
                if (cboPaPhNptRefFilDat.SelectedIndex > 0)
                {
                    intDate = TalviRel.BraneNo.FormatInt(((object)cboPaPhNptRefFilDat.Value).ToString());
                }
                if (cboPaPhNptRefFilMon.SelectedIndex > 0)
                {
                    intMonth = TalviRel.BraneNo.FormatInt(((object)cboPaPhNptRefFilMon.Value).ToString());
                }

                if (cboPaPhNptRefFilYr.SelectedIndex > 0)
                {
                    intYear = TalviRel.BraneNo.FormatInt(((object)cboPaPhNptRefFilYr.Value).ToString());
                }
                if ((cboPaPhNptRefFilDat.SelectedIndex > 0) && (cboPaPhNptRefFilMon.SelectedIndex > 0) && (cboPaPhNptRefFilYr.SelectedIndex > 0))
                {
                    if (TalviRel.BraneNo.IsValidDate(intYear, intMonth, intDate) == 0)
                    {
                        if (cboPaPhNptRefFilYr.SelectedIndex < 0)
                        {
                            errproSTPACityPH.SetError(cboPaPhNptRefFilYr, TalviRel.BraneNo.getErrorMessage("YearErr"));
                        }
                        else
                        {
                            errproSTPACityPH.SetError(cboPaPhNptRefFilYr, TalviRel.BraneNo.getErrorMessage("DateErr"));
                        }
                        cboPaPhNptRefFilDat.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        cboPaPhNptRefFilMon.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        cboPaPhNptRefFilYr.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
        }

        /// <summary>
        /// Help topics come from the active control's Tag when the control has a name, otherwise
        /// from its parent's Tag. A Tag such as "a#b" becomes two FileName rows. Convert.ToString
        /// turns a null Tag into "", so no dialog is shown.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string formHlpArr = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    formHlpArr = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    formHlpArr = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (!(formHlpArr == ""))
                {
                    DataTable filteredHelpdt = new DataTable();
                    filteredHelpdt.Columns.Add("FileName");

                    if (formHlpArr.IndexOf('#') != -1)
                    {
                        string[] HelpfromControl = formHlpArr.Split('#');
                        for (int i = 0; i < HelpfromControl.Length; i++)
                        {
                            filteredHelpdt.Rows.Add(new object[] { HelpfromControl[i] });
                        }
                    }
                    else
                    {
                        filteredHelpdt.Rows.Add(new object[] { formHlpArr });
                    }
                    // Name.Substring(5, 2) takes two characters from the designer name; for
                    // "OLTSTPACityPHNPT" that is "PA".
                    TalviRel.frmHelpShow fs1 = new TalviRel.frmHelpShow(this.Name.Substring(5, 2), filteredHelpdt);
                    fs1.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Moves focus to the Save button, then runs the same handler as a real click, with the
            // same validation and navigation.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (TalviRel.BraneNo.canShowBackButton("PA"))
            {
                // The button is found by the control name "cmdJALVOTIXBack", so the button from
                // buildJALVOTIXBackButton must carry that Name.
                UltraButton Backbtn = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                Backbtn.Focus();
                cmdJALVOTIXBack_Click(Backbtn, e);
            }
        }

        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // getAllFAQInfo returns a table with only the FileName column and no rows.
            TalviRel.frmHelpShow fs1 = new TalviRel.frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "");
            fs1.ShowDialog();
        }
        public DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable() { Columns = { "FileName" } };
            return dt;
        }
        #endregion

        /// <summary>
        /// Called from the constructor after InitializeComponent. Under a non-DEFAULT theme it
        /// recolours the title and the Save button's second gradient colour through PribeNia;
        /// otherwise the designer colours stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblCityGeneral.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }

        #region Public UserControl_Basic_Event_Declarations

        /// <summary>
        /// When a navigation link or return closing is flagged, the page saves itself if no earlier
        /// error is known; that save revalidates and can set blnErrFlag. The navigation flag is
        /// cleared around the save and then restored.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (TalviRel.BraneNo.gblnIsNaviLinkClicked || TalviRel.BraneNo.gblnIsReturnClosing)
            {
                TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                if (!blnErrFlag)
                {
                    VerifyAndSaveCustomerInfo();
                }
                TalviRel.BraneNo.gblnIsNaviLinkClicked = true;
            }
            // On closing, or on link navigation with errors, the link flag is cleared. If there
            // are errors, a warning is shown and the errors are dropped only if gblnCanBypassWarn
            // allows it; with no errors, bypass is set to true.
            if (TalviRel.BraneNo.gblnIsReturnClosing || (blnErrFlag && TalviRel.BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (TalviRel.BraneNo.gblnIsNaviLinkClicked == true)
                {
                    TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    TalviRel.talsaNorNew _talsaNorNew = new TalviRel.talsaNorNew("Warning", TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    _talsaNorNew.ShowDialog();
                    if (TalviRel.BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    TalviRel.BraneNo.gblnCanBypassWarn = true;
                }
            }
            // Back navigation always discards the error state, so the page can be released.
            if (TalviRel.BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            // Publishes the outcome to the global gblnUserInputErrFlag for code outside this
            // control.
            if (blnErrFlag)
            {
                TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }
            // With errors still pending, neither components nor the base control is disposed, so
            // the page remains in place.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }

        #endregion
    }
}
