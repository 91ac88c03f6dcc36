/*
 * Edits one row of a PA city credit for income taxed by another state or Philadelphia, stored in a
 * per-jurisdiction table chosen from the abbreviation passed in. The constructor picks the table
 * and heading, fills the state combo, hides the primary/spouse choice unless the filing status is
 * joint, and in EDIT mode loads the row by its ID. Save & Continue validates the combo and rejects
 * a state already used by the same person. It then inserts a bare row first for ADD, updates the
 * four fields and swaps this control for the summary control. The BELB code uses its own column
 * names throughout.
 */
namespace NorsaVo.ZentaNex.PA
{
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using NorsaVo;
    using NorsaVo.TalviRel;
    using ZentaNex;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using JALVOTIXTextControl;

    public class JALNEVIACityComOthStCdtInfo : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Set by ValidateInputs; when true it blocks both the database write in
        /// VerifyAndSaveCustomerInfo and the switch to the summary screen.
        /// </summary>
        private bool blnErrFlag;
        private IContainer components;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Label lblW2HD;
        private Label lblW2HR;
        private Label lblw2Info;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private ErrorProvider errproSTPACityCom;
        private UltraOptionSet rdoPaCyWhosOthStCdt;
        private Label label1;
        private UltraComboEditor cboPaCyStCityName;
        private Label label2;
        private Label label3;
        private JALVOTIXTxtBox txtPaCyStCityTaxPaid;
        private Label label5;
        private Label lblCtyName;
        private Label lblWagesSD;
        private JALVOTIXTxtBox txtPaCyStCityIncome;
        /// <summary>
        /// Chooses the table and column set. An unrecognised code matches none of the six branches
        /// and leaves pa_city_tab_name at its initial value.
        /// </summary>
        private string PACityAbbr = "";
        private string filing_status = "";
        /// <summary>
        /// Table name, and also the prefix of its key column, formed by appending "ID".
        /// </summary>
        private string pa_city_tab_name = "";
        /// <summary>
        /// Row key: given by the caller for EDIT, and replaced by the ID returned from the insert
        /// for ADD.
        /// </summary>
        private string strPaCyOthStcdtID = "";
        private DataTable dtResData = new DataTable();
        private DataTable dtResData1 = new DataTable();
        /// <summary>
        /// ADD or EDIT. EDIT loads the row in the constructor and excludes that row from the
        /// duplicate check.
        /// </summary>
        private string gbstrAction = "";
        private string strQuery = "";

        public JALNEVIACityComOthStCdtInfo(string strAction, string strPACityAbbr, string strOthStcdtID)
        {
            gbstrAction = strAction;
            this.strPaCyOthStcdtID = strOthStcdtID;
            this.PACityAbbr = strPACityAbbr;
            this.Size = new System.Drawing.Size(601, 0x1c4);
            // Controls exist only after InitializeComponent, so ApplyTheme and every later control
            // access must follow it. InitializeComponent also sets the size again, to 601 by 452.
            this.InitializeComponent();
            this.ApplyTheme();
            // Global region name used when logging exceptions; it is changed to Name plus
            // "Retrive" before the load so load errors are filed under that region.
            BraneNo.gstrRegionName = base.Name;
            JALVOTIXFedContextMenu menu = new JALVOTIXFedContextMenu();
            base.ContextMenuStrip = menu.GenerateIndivContextMenu();
            // Delete is disabled; help, save and back menu items route to the same handlers as the
            // on-screen buttons.
            base.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            base.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            base.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            base.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);

            string strCity = "";
            // Each code sets the table and replaces the $CityName placeholder in the heading. The
            // checks are separate ifs, but the codes differ, so at most one matches.
            if (PACityAbbr == "ADGA")
            {
                strCity = "Adams";
                pa_city_tab_name = "pa_cy_adm_oth_st_cdt";
                lblW2HD.Text = lblW2HD.Text.Replace("$CityName", strCity);
            }
            if (PACityAbbr == "BELB")
            {
                strCity = "Berkheimer";
                pa_city_tab_name = "pa_cy_ber_st_wksht";
                lblW2HD.Text = lblW2HD.Text.Replace("$CityName", strCity);
            }
            if (PACityAbbr == "CUHA")
            {
                strCity = "Cumberland";
                pa_city_tab_name = "pa_cy_cul_oth_st_cdt";
                lblW2HD.Text = lblW2HD.Text.Replace("$CityName", strCity);
            }
            if (PACityAbbr == "KEJA")
            {
                strCity = "Keystone";
                pa_city_tab_name = "pa_cy_key_oth_st_cdt";
                lblW2HD.Text = lblW2HD.Text.Replace("$CityName", strCity);
            }
            if (PACityAbbr == "LATA")
            {
                strCity = "Lancaster";
                pa_city_tab_name = "pa_cy_lan_oth_st_cdt";
                lblW2HD.Text = lblW2HD.Text.Replace("$CityName", strCity);
            }
            if (PACityAbbr == "YOAA")
            {
                strCity = "York";
                pa_city_tab_name = "pa_cy_yor_oth_st_cdt";
                lblW2HD.Text = lblW2HD.Text.Replace("$CityName", strCity);
            }

            // Only the first filing-status row is read. With no row, filing_status stays empty and
            // the selector is hidden, as for any non-joint status.
            dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dtResData.Rows.Count > 0)
            {
                filing_status = dtResData.Rows[0]["filing_status"].ToString();

            }
            // A hidden selector keeps its designer default of the first item, so non-joint returns
            // are saved and duplicate-checked as P.
            if (filing_status != "joint")
            {
                label1.Visible = false;
                rdoPaCyWhosOthStCdt.Visible = false;
            }

            // The blank first item is index 0, which ValidateInputs treats as no selection.
            cboPaCyStCityName.Items.Add("");
            dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                // Seven state codes are left out, compared after trimming and upper-casing;
                // PHILADELPHIA is then added last as a non-state choice.
                if (dtResData.Rows[i]["state_abbr"].ToString().Trim().ToUpper() != "IN" && dtResData.Rows[i]["state_abbr"].ToString().Trim().ToUpper() != "MD" && dtResData.Rows[i]["state_abbr"].ToString().Trim().ToUpper() != "NJ" && dtResData.Rows[i]["state_abbr"].ToString().Trim().ToUpper() != "OH" && dtResData.Rows[i]["state_abbr"].ToString().Trim().ToUpper() != "PA" && dtResData.Rows[i]["state_abbr"].ToString().Trim().ToUpper() != "VA" && dtResData.Rows[i]["state_abbr"].ToString().Trim().ToUpper() != "WV")
                    cboPaCyStCityName.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().ToUpper());
            }
            cboPaCyStCityName.Items.Add("PHILADELPHIA");
			
            BraneNo.gstrRegionName = base.Name + "Retrive";
            try
            {
                if (gbstrAction == "EDIT")
                {
                    if (PACityAbbr == "BELB")
                        strQuery = "select pa_cy_ber_who,pa_cy_ber_otherst,pa_cy_ber_st_wksht_inc,pa_cy_ber_st_wksht_liab from " + pa_city_tab_name + " where " + pa_city_tab_name  + "ID='" + strPaCyOthStcdtID + "'";
                    else
                        strQuery = "select pa_cy_whos_oth_st_cdt,pa_cy_st_city_name,pa_cy_st_city_income,pa_cy_st_city_tax_paid from " + pa_city_tab_name + " where " + pa_city_tab_name + "ID='" + strPaCyOthStcdtID + "'";

                    dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery(strQuery);
                    if (dtResData.Rows.Count > 0)
                    {
                        if (PACityAbbr != "BELB")
                        {
                            txtPaCyStCityIncome.JALVOTIXText = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["pa_cy_st_city_income"].ToString()).ToString();
                            txtPaCyStCityTaxPaid.JALVOTIXText = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["pa_cy_st_city_tax_paid"].ToString()).ToString();
                            // The stored name is added as an item before being selected, so a
                            // stored value that is not in the list can still be shown.
                            cboPaCyStCityName.Items.Add(dtResData.Rows[0]["pa_cy_st_city_name"].ToString().ToUpper());
                            cboPaCyStCityName.Value = dtResData.Rows[0]["pa_cy_st_city_name"].ToString();
                            // The stored person code is used only when the selector is shown and
                            // the column is non-empty; otherwise the first item is chosen.
                            if (rdoPaCyWhosOthStCdt.Visible && dtResData.Rows[0]["pa_cy_whos_oth_st_cdt"].ToString() != "")
                                rdoPaCyWhosOthStCdt.Value = dtResData.Rows[0]["pa_cy_whos_oth_st_cdt"].ToString();
                            else
                                rdoPaCyWhosOthStCdt.CheckedIndex = 0;
                        }
                        else
                        {
                            // BELB reads its worksheet columns and, unlike the other branch, does
                            // not add the stored name to the list before selecting it.
                            txtPaCyStCityIncome.JALVOTIXText = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["pa_cy_ber_st_wksht_inc"].ToString()).ToString();
                            txtPaCyStCityTaxPaid.JALVOTIXText = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["pa_cy_ber_st_wksht_liab"].ToString()).ToString();
                            cboPaCyStCityName.Value = dtResData.Rows[0]["pa_cy_ber_otherst"].ToString();
                            if (rdoPaCyWhosOthStCdt.Visible && dtResData.Rows[0]["pa_cy_ber_who"].ToString() != "")
                                rdoPaCyWhosOthStCdt.Value = dtResData.Rows[0]["pa_cy_ber_who"].ToString();
                            else
                                rdoPaCyWhosOthStCdt.CheckedIndex = 0;
                        }
                    }
                }
            }

            catch (Exception ex)
            {
                // Load errors are logged, not rethrown, so the control still appears with its
                // default values.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

            // The Back button is built at run time, aligned vertically with Save, and given the
            // tab index just before Save's.
            if (BraneNo.canShowBackButton("PA"))
            {
                Infragistics.Win.Misc.UltraButton buttJALVOTIXBack = TalviRel.BraneNo.buildJALVOTIXBackButton();
                buttJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                buttJALVOTIXBack.Location = new System.Drawing.Point(buttJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                buttJALVOTIXBack.TabIndex = this.cmdJALVOTIXSaveandContinue.TabIndex - 1;
                this.Controls.Add(buttJALVOTIXBack);
            }
        }
        /// <summary>
        /// Sets both global back flags. When gblnVerifySTCalBlockEvent is true the screen stays and
        /// both flags remain set; otherwise the summary for the same code replaces this control and
        /// both flags are cleared.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            BraneNo.gblnIsStateTabChangedOnBack = true;
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                BraneNo.gblnIsStateTabChangedOnBack = false;
                JALNEVIACityComOthStCdtSumm JALNEVIACityComOthStCdtSumm_Rec = new JALNEVIACityComOthStCdtSumm(PACityAbbr);
                JALNEVIACityComOthStCdtSumm_Rec.Location = new System.Drawing.Point(0, 0);
                this.Parent.Controls.Add(JALNEVIACityComOthStCdtSumm_Rec);
                // The summary must be added first: disposing removes this control from its parent,
                // after which this.Parent is null. The lookup uses the Name set in
                // InitializeComponent.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // Navigation depends only on validation. A database error during the save is logged
            // and does not set blnErrFlag, so the screen still moves on.
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                JALNEVIACityComOthStCdtSumm JALNEVIACityComOthStCdtSumm_Rec = new JALNEVIACityComOthStCdtSumm(PACityAbbr);
                JALNEVIACityComOthStCdtSumm_Rec.Location = new System.Drawing.Point(0, 0);
                this.Parent.Controls.Add(JALNEVIACityComOthStCdtSumm_Rec);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "OLTSTPACityComOthStCdtInfoUpdate";
                try
                {
                    if (gbstrAction == "ADD")
                    {
                        // For ADD a bare insert is sent and the new ID is read from the first
                        // returned row; the update below then fills that row. With no row
                        // returned, the ID is left unchanged.
                        strQuery = "insert into " + pa_city_tab_name;
                        dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery(strQuery);
                        if (dtResData.Rows.Count > 0)
                        {
                            strPaCyOthStcdtID = dtResData.Rows[0][pa_city_tab_name + "ID"].ToString();
                        }

                    }
                    if (PACityAbbr == "BELB")
                        strQuery = "update " + pa_city_tab_name + " set ";
                    else
                        strQuery = "update " + pa_city_tab_name + " set ";
                    // Each column name depends on BELB, matching the columns read in the
                    // constructor; the values are written as the controls' current text.
                    if (PACityAbbr == "BELB")
                        strQuery = strQuery + " pa_cy_ber_who='" + rdoPaCyWhosOthStCdt.Value + "'";
                    else
                        strQuery = strQuery + " pa_cy_whos_oth_st_cdt='" + rdoPaCyWhosOthStCdt.Value + "'";

                    if (PACityAbbr == "BELB")
                        strQuery = strQuery + ",pa_cy_ber_otherst='" + cboPaCyStCityName.Value + "'";
                    else
                        strQuery = strQuery + ",pa_cy_st_city_name='" + cboPaCyStCityName.Value + "'";

                    if (PACityAbbr == "BELB")
                        strQuery = strQuery + ",pa_cy_ber_st_wksht_inc='" + txtPaCyStCityIncome.JALVOTIXText + "'";
                    else
                        strQuery = strQuery + ",pa_cy_st_city_income='" + txtPaCyStCityIncome.JALVOTIXText + "'";

                    if (PACityAbbr == "BELB")
                        strQuery = strQuery + ",pa_cy_ber_st_wksht_liab='" + txtPaCyStCityTaxPaid.JALVOTIXText + "'";
                    else
                        strQuery = strQuery + ",pa_cy_st_city_tax_paid='" + txtPaCyStCityTaxPaid.JALVOTIXText + "'";
					
                    // The update is keyed on the table's ID column, so it touches the single row
                    // loaded or just inserted.
                    strQuery = strQuery + " where " + pa_city_tab_name + "ID='" + strPaCyOthStcdtID + "'";
                    NorsaVo.TalviRel.XMLConnect.XMLQuery(strQuery);
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
                // Runs after any save attempt that passed validation, even one that threw.
                CalculateRefundMeter();
            }
        }
        /// <summary>
        /// Only the combo is checked; strCheckName selects ALL or just that control. The flag and
        /// error marker are cleared first so a corrected value removes an earlier error.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "cboPaCyStCityName")
            {
                cboPaCyStCityName.Appearance.BackColor = System.Drawing.Color.White;
                errproSTPACityCom.SetError(cboPaCyStCityName, "");
                // The combo allows typing, so -1 means text matching no item; 0 is the blank item.
                if (cboPaCyStCityName.SelectedIndex == -1 || cboPaCyStCityName.SelectedIndex == 0)
                {
                    errproSTPACityCom.SetError(cboPaCyStCityName, BraneNo.getErrorMessage("ComboSelectErr"));
                    cboPaCyStCityName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                    // Returns early so no duplicate lookup runs without a selection.
                    return;
                }
                string strQuery = "";
                // Looks for another row with the same state and person. Example: editing row X
                // with NY and P fails only if a row other than X already has NY and P, so
                // re-saving an unchanged record passes.
                if (PACityAbbr == "BELB")
                    strQuery = "select " + pa_city_tab_name + "ID from " + pa_city_tab_name + " where pa_cy_ber_otherst='" + cboPaCyStCityName.Value.ToString().Trim() + "' and pa_cy_ber_who='" + rdoPaCyWhosOthStCdt.Value + "'";
                else
                    strQuery = "select " + pa_city_tab_name + "ID from " + pa_city_tab_name + " where pa_cy_st_city_name='" + cboPaCyStCityName.Value.ToString().Trim() + "' and pa_cy_whos_oth_st_cdt='" + rdoPaCyWhosOthStCdt.Value + "'";
                if (gbstrAction == "EDIT")
                {
                    strQuery = strQuery + " and " + pa_city_tab_name + "ID!='" + strPaCyOthStcdtID.ToString() + "'";
                }
                NorsaVo.TalviRel.XMLConnect.XMLQuery(strQuery);
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);
                // Any returned row is a duplicate; the error is shown on the combo and the save is
                // stopped.
                if (gbstrAction == "ADD" || gbstrAction == "EDIT")
                {
                    if (dtResData.Rows.Count > 0)
                    {
                        errproSTPACityCom.SetError(cboPaCyStCityName, "You already selected this State or City. Please select another State or City");
                        cboPaCyStCityName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
        }
        private void CalculateRefundMeter()
        {
            // Moves the label named lblRefundMeterEvent in the container three parents up to (400,
            // 23); this needs the control to sit at that depth beside such a label.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// The help topic comes from the focused control's Tag, or from its parent's Tag when the
        /// focused control has no name. A null Tag becomes an empty string, so no dialog opens.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpName = "";
            if (ActiveControl != null && (((ActiveControl.Tag != null) || (ActiveControl.Parent.Tag != null))))
            {
                if (ActiveControl.Name != "")
                {
                    strHelpName = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else
                {
                    if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strHelpName = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                    }
                }
                if (strHelpName != "")
                {
                    DataTable dtHelpInfo = new DataTable();
                    dtHelpInfo.Columns.Add("FileName");
                    // A '#'-separated Tag becomes one row per name; for example "a#b" gives rows a
                    // and b.
                    if (strHelpName.IndexOf('#') != -1)
                    {
                        string[] arrHelpFiles = strHelpName.Split('#');
                        for (int i = 0; i < arrHelpFiles.Length; i++)
                        {
                            dtHelpInfo.Rows.Add(arrHelpFiles[i]);
                        }
                    }

                    else
                    {
                        dtHelpInfo.Rows.Add(strHelpName);
                    }
                    // Name.Substring(5, 2) on OLTSTPACityComOthStCdtInfo yields "PA".
                    var objJALVOTIXHelp = new NorsaVo.TalviRel.frmHelpShow(Name.Substring(5, 2), dtHelpInfo);
                    objJALVOTIXHelp.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Moves focus to Save as a real click would, then runs the same handler.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The Back button exists only when canShowBackButton is true, so the same check guards
            // the lookup by the name cmdJALVOTIXBack, which the built button is expected to carry.
            if (BraneNo.canShowBackButton("PA"))
            {
                var buttJALVOTIXBack = ((Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"]);
                buttJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(buttJALVOTIXBack, e);
            }
        }
        /// <summary>
        /// Opens the FAQ dialog with the single file name from getAllFAQInfo, the same value both
        /// amount boxes carry in their Tag.
        /// </summary>
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            var objFAQ = new NorsaVo.TalviRel.frmHelpShow(Name.Substring(5, 2), getAllFAQInfo(), "8001415");
            objFAQ.ShowDialog();
        }

        /// <summary>
        /// Returns a one-column FileName table holding one row, the same shape the context-menu
        /// help builds.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtInfo = new DataTable();
            dtInfo.Columns.Add("FileName");
            dtInfo.Rows.Add("8001415");
            return dtInfo;
        }

        /// <summary>
        /// Non-default themes recolor the heading, the info label and the Save gradient; the
        /// default theme keeps the designer colors.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblW2HD.ForeColor = PribeNia.FromArgb_88_18_80;
                lblw2Info.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// components holds the error provider, so it is disposed here along with the base control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The selector's items P and S, with the first checked, set the default person. Both
        /// amount boxes start at 0 with an 11-character limit. The control Name set here is the one
        /// used for disposal and help lookups.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblW2HD = new System.Windows.Forms.Label();
            this.lblW2HR = new System.Windows.Forms.Label();
            this.lblw2Info = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproSTPACityCom = new System.Windows.Forms.ErrorProvider(this.components);
            this.rdoPaCyWhosOthStCdt = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label1 = new System.Windows.Forms.Label();
            this.cboPaCyStCityName = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtPaCyStCityTaxPaid = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.lblCtyName = new System.Windows.Forms.Label();
            this.lblWagesSD = new System.Windows.Forms.Label();
            this.txtPaCyStCityIncome = new JALVOTIXTextControl.JALVOTIXTxtBox();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTPACityCom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPaCyWhosOthStCdt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaCyStCityName)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = JALNEVIAResources.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 1105;
            // 
            // lblW2HD
            // 
            this.lblW2HD.AutoSize = true;
            this.lblW2HD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblW2HD.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblW2HD.Location = new System.Drawing.Point(5, 5);
            this.lblW2HD.Name = "lblW2HD";
            this.lblW2HD.Size = new System.Drawing.Size(127, 14);
            this.lblW2HD.TabIndex = 1097;
            this.lblW2HD.Text = "City of $CityName";
            this.lblW2HD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblW2HR
            // 
            this.lblW2HR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblW2HR.Location = new System.Drawing.Point(7, 25);
            this.lblW2HR.Name = "lblW2HR";
            this.lblW2HR.Size = new System.Drawing.Size(575, 1);
            this.lblW2HR.TabIndex = 1096;
            // 
            // lblw2Info
            // 
            this.lblw2Info.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblw2Info.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblw2Info.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblw2Info.Location = new System.Drawing.Point(10, 35);
            this.lblw2Info.Name = "lblw2Info";
            this.lblw2Info.Size = new System.Drawing.Size(572, 14);
            this.lblw2Info.TabIndex = 1098;
            this.lblw2Info.Text = "Philadelphia/Non-Reciprocal State Credit Information";
            this.lblw2Info.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 404);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 100;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // errproSTPACityCom
            // 
            this.errproSTPACityCom.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTPACityCom.ContainerControl = this;
            // 
            // rdoPaCyWhosOthStCdt
            // 
            this.rdoPaCyWhosOthStCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoPaCyWhosOthStCdt.CheckedIndex = 0;
            this.rdoPaCyWhosOthStCdt.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoPaCyWhosOthStCdt.ItemAppearance = appearance3;
            valueListItem1.DataValue = "P";
            valueListItem1.DisplayText = "Primary";
            valueListItem2.DataValue = "S";
            valueListItem2.DisplayText = "Spouse";
            this.rdoPaCyWhosOthStCdt.Items.Add(valueListItem1);
            this.rdoPaCyWhosOthStCdt.Items.Add(valueListItem2);
            this.rdoPaCyWhosOthStCdt.ItemSpacingVertical = 5;
            this.rdoPaCyWhosOthStCdt.Location = new System.Drawing.Point(453, 135);
            this.rdoPaCyWhosOthStCdt.Name = "rdoPaCyWhosOthStCdt";
            this.rdoPaCyWhosOthStCdt.Size = new System.Drawing.Size(69, 37);
            this.rdoPaCyWhosOthStCdt.TabIndex = 20;
            this.rdoPaCyWhosOthStCdt.Text = "Primary";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(10, 135);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(418, 14);
            this.label1.TabIndex = 1182;
            this.label1.Text = "This schedule belongs to whom";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboPaCyStCityName
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaCyStCityName.Appearance = appearance4;
            this.cboPaCyStCityName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.cboPaCyStCityName.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboPaCyStCityName.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboPaCyStCityName.Location = new System.Drawing.Point(453, 58);
            this.cboPaCyStCityName.Name = "cboPaCyStCityName";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaCyStCityName.NullTextAppearance = appearance5;
            this.cboPaCyStCityName.Size = new System.Drawing.Size(120, 19);
            this.cboPaCyStCityName.TabIndex = 5;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(10, 110);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(418, 14);
            this.label2.TabIndex = 1181;
            this.label2.Text = "Tax Liability Paid to Other State Or Philadelphia";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(436, 111);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(14, 13);
            this.label3.TabIndex = 1180;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaCyStCityTaxPaid
            // 
            this.txtPaCyStCityTaxPaid.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaCyStCityTaxPaid.Location = new System.Drawing.Point(453, 108);
            this.txtPaCyStCityTaxPaid.Name = "txtPaCyStCityTaxPaid";
            this.txtPaCyStCityTaxPaid.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaCyStCityTaxPaid.JALVOTIXErrorFlag = 0;
            this.txtPaCyStCityTaxPaid.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPaCyStCityTaxPaid.JALVOTIXMaxlength = 11;
            this.txtPaCyStCityTaxPaid.JALVOTIXReadOnly = false;
            this.txtPaCyStCityTaxPaid.JALVOTIXShowAsLabel = false;
            this.txtPaCyStCityTaxPaid.JALVOTIXText = "0";
            this.txtPaCyStCityTaxPaid.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaCyStCityTaxPaid.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPaCyStCityTaxPaid.JALVOTIXUpperCase = true;
            this.txtPaCyStCityTaxPaid.Size = new System.Drawing.Size(120, 19);
            this.txtPaCyStCityTaxPaid.TabIndex = 15;
            this.txtPaCyStCityTaxPaid.Tag = "8001415";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(10, 85);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(418, 14);
            this.label5.TabIndex = 1179;
            this.label5.Text = "Earned Income in Other State Or Philadelphia";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCtyName
            // 
            this.lblCtyName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCtyName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCtyName.Location = new System.Drawing.Point(10, 60);
            this.lblCtyName.Name = "lblCtyName";
            this.lblCtyName.Size = new System.Drawing.Size(418, 14);
            this.lblCtyName.TabIndex = 1178;
            this.lblCtyName.Text = "Tax Paid Other State or Philadelphia";
            this.lblCtyName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWagesSD
            // 
            this.lblWagesSD.AutoSize = true;
            this.lblWagesSD.BackColor = System.Drawing.Color.White;
            this.lblWagesSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWagesSD.Location = new System.Drawing.Point(436, 86);
            this.lblWagesSD.Name = "lblWagesSD";
            this.lblWagesSD.Size = new System.Drawing.Size(14, 13);
            this.lblWagesSD.TabIndex = 1177;
            this.lblWagesSD.Text = "$";
            this.lblWagesSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaCyStCityIncome
            // 
            this.txtPaCyStCityIncome.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaCyStCityIncome.Location = new System.Drawing.Point(453, 83);
            this.txtPaCyStCityIncome.Name = "txtPaCyStCityIncome";
            this.txtPaCyStCityIncome.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaCyStCityIncome.JALVOTIXErrorFlag = 0;
            this.txtPaCyStCityIncome.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPaCyStCityIncome.JALVOTIXMaxlength = 11;
            this.txtPaCyStCityIncome.JALVOTIXReadOnly = false;
            this.txtPaCyStCityIncome.JALVOTIXShowAsLabel = false;
            this.txtPaCyStCityIncome.JALVOTIXText = "0";
            this.txtPaCyStCityIncome.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaCyStCityIncome.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPaCyStCityIncome.JALVOTIXUpperCase = true;
            this.txtPaCyStCityIncome.Size = new System.Drawing.Size(120, 19);
            this.txtPaCyStCityIncome.TabIndex = 10;
            this.txtPaCyStCityIncome.Tag = "8001415";
            // 
            // JALNEVIACityComOthStCdtInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.rdoPaCyWhosOthStCdt);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cboPaCyStCityName);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtPaCyStCityTaxPaid);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lblCtyName);
            this.Controls.Add(this.lblWagesSD);
            this.Controls.Add(this.txtPaCyStCityIncome);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblW2HD);
            this.Controls.Add(this.lblW2HR);
            this.Controls.Add(this.lblw2Info);
            this.Name = "OLTSTPACityComOthStCdtInfo";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTPACityCom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPaCyWhosOthStCdt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaCyStCityName)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
