/*
 * Runs one data-entry screen for a payroll deduction agreement: it loads the saved row from
 * f2159_payrol_ded_agree into the designer controls, checks the entries, and writes them back with
 * a single update statement before moving on to the next screen. The constructor fills the combo
 * lists, loads the data and then wires the event handlers. Focus-loss handlers and Save & Continue
 * both go through ValidateInputs, which sets the shared blnErrFlag. VerifyAndSaveCustomerInfo
 * saves only while that flag is clear, and Dispose uses the same flag to decide whether to warn
 * the user and whether to finish disposing. A check box switches the institution address between a
 * US panel and a foreign panel, and only the visible panel's fields are validated, loaded and
 * saved.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.SolbeTo
{
    public partial class JALVOTIXFedF2159FinancialInfo : UserControl
    {
        /// <summary>
        /// Holds the select statement built in the constructor; the save method builds its update
        /// in a local variable of the same name and leaves this field unchanged.
        /// </summary>
        private string mstrQuery = "";
        /// <summary>
        /// Passed on to every screen this control opens, and must be "0" for the back button to be
        /// added.
        /// </summary>
        private string mstrF1040xFileInd = "0";
        /// <summary>
        /// Shared result of the last ValidateInputs or save attempt; Save &amp; Continue, Dispose
        /// and the navigation globals all read it.
        /// </summary>
        bool blnErrFlag = false;
        public JALVOTIXFedF2159FinancialInfo(string strF1040xFileInd)
        {
            // The designer controls must exist before ApplyTheme recolours them and before the
            // data load below writes into them.
            InitializeComponent();

            ApplyTheme();

            mstrF1040xFileInd = strF1040xFileInd;
            // Recorded globally so that a failed save can report this control's name when it
            // stores the exception.
            BraneNo.gstrControlName = this.Name;
            ContextMenuStrip cntxMenuMain = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = cntxMenuMain;
            // The shared menu is reused here with delete disabled, and its help, save and back
            // items are routed to this control's handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);

            // Runs before the data load so the combos already hold their item lists, including the
            // blank item at index 0, when the saved values are assigned.
            LoadDefaultValues();

            mstrQuery = "select ";
            mstrQuery += "f2159_moneyirs_week_ind,f2159_week_oth_specify,f2159_employer_title,f2159_employer_date_mon,f2159_employer_date_day,";
            mstrQuery += "f2159_employer_date_year,f2159_taxpyr_work_phone,f2159_financial_inst_name,f2159_finan_frgn_addr_ind,";
            mstrQuery += "f2159_finan_us_addrs,f2159_finan_us_aptno,f2159_finan_us_city,f2159_finan_us_state,f2159_finan_us_zip,";
            mstrQuery += "f2159_finan_us_zipext,f2159_finan_frgn_addrs,f2159_finan_frgn_city,f2159_finan_frgn_zip,f2159_finan_frgn_state,f2159_finan_frng_cntry,f2159_debit_pay_ind";
            mstrQuery += " from f2159_payrol_ded_agree";

            // Only the first returned row is read; when the table is empty, every control keeps
            // its default value.
            DataTable dt = XMLConnect.XMLQuery(mstrQuery);

            if (dt.Rows.Count > 0)
            {
                // The indicators are stored as "1" or "0"; any other value, including an empty
                // one, leaves the box unchecked.
                chkF2159FinanFrgnAddrInd.Checked = (dt.Rows[0]["f2159_finan_frgn_addr_ind"].ToString() == "1") ? true : false;
                chkF2159DebitPayInd.Checked = (dt.Rows[0]["f2159_debit_pay_ind"].ToString() == "1") ? true : false;
                // Only the fields for the saved address kind are loaded, which matches the save
                // method blanking the other kind's columns.
                if (chkF2159FinanFrgnAddrInd.Checked)
                {
                    txtF2159FinanFrgnAddrs.JALVOTIXText = dt.Rows[0]["f2159_finan_frgn_addrs"].ToString();
                    txtF2159FinanFrgnCity.JALVOTIXText = dt.Rows[0]["f2159_finan_frgn_city"].ToString();
                    txtF2159FinanFrgnState.JALVOTIXText = dt.Rows[0]["f2159_finan_frgn_state"].ToString();
                    cboF2159FinanFrngCntry.Value = dt.Rows[0]["f2159_finan_frng_cntry"].ToString();
                    txtF2159FinanFrgnZip.JALVOTIXText = dt.Rows[0]["f2159_finan_frgn_zip"].ToString();
                }
                else
                {
                    txtF2159FinanUsAddrs.JALVOTIXText = dt.Rows[0]["f2159_finan_us_addrs"].ToString();
                    txtF2159FinanUsAptno.JALVOTIXText = dt.Rows[0]["f2159_finan_us_aptno"].ToString();
                    txtF2159FinanUsCity.JALVOTIXText = dt.Rows[0]["f2159_finan_us_city"].ToString();
                    cboF2159FinanUsState.Value = dt.Rows[0]["f2159_finan_us_state"].ToString();
                    txtF2159FinanUsZip.JALVOTIXText = dt.Rows[0]["f2159_finan_us_zip"].ToString();
                    txtF2159FinanUsZipext.JALVOTIXText = dt.Rows[0]["f2159_finan_us_zipext"].ToString();
                }

                // Codes "1" to "4" select one of the four frequency boxes; any other value leaves
                // all four unchecked.
                if (dt.Rows[0]["f2159_moneyirs_week_ind"].ToString() == "1")
                {
                    chkF2159MoneyirsWeekInd1.Checked = true;
                }
                else if (dt.Rows[0]["f2159_moneyirs_week_ind"].ToString() == "2")
                {
                    chkF2159MoneyirsWeekInd2.Checked = true;
                }
                else if (dt.Rows[0]["f2159_moneyirs_week_ind"].ToString() == "3")
                {
                    chkF2159MoneyirsWeekInd3.Checked = true;
                }
                else if (dt.Rows[0]["f2159_moneyirs_week_ind"].ToString() == "4")
                {
                    chkF2159MoneyirsWeekInd4.Checked = true;
                }
                txtF2159WeekOthSpecify.JALVOTIXText = dt.Rows[0]["f2159_week_oth_specify"].ToString();
                txtF2159EmployerTitle.JALVOTIXText = dt.Rows[0]["f2159_employer_title"].ToString();
                cboF2159EmployerDateMon.Value = dt.Rows[0]["f2159_employer_date_mon"].ToString();
                cboF2159EmployerDateDay.Value = dt.Rows[0]["f2159_employer_date_day"].ToString();
                cboF2159EmployerDateYear.Value = dt.Rows[0]["f2159_employer_date_year"].ToString();
            }

            // Called directly because the CheckedChanged handler is only attached a few lines
            // later, so setting Checked during the load did not update the panels.
            fnchkF2159FinanFrgnAddrInd();
            
            // The handlers are attached after the load so that assigning the saved values does not
            // fire validation or panel switching.
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            chkF2159FinanFrgnAddrInd.CheckedChanged += new System.EventHandler(this.chkF2159FinanFrgnAddrInd_CheckedChanged);

            /* Home Address Textboxt Event Add */
            txtF2159FinanUsAddrs.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            // The sender of these events is the inner txtData box, which is why
            // ValidateTextOnLostFocus reads its parent's name.
            txtF2159FinanUsCity.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            // The zip box uses Leave rather than LostFocus; when the zip is valid, this
            // single-field check also fills in the city and state.
            txtF2159FinanUsZip.txtData.Leave += new EventHandler(ValidateTextOnLostFocus);
            cboF2159FinanUsState.LostFocus += new EventHandler(ValidateComboOnLostFocus);

            // All four frequency boxes share one Click handler, which makes them behave as a
            // single choice.
            chkF2159MoneyirsWeekInd1.Click += chkF2159MoneyirsWeekInd;
            chkF2159MoneyirsWeekInd2.Click += chkF2159MoneyirsWeekInd;
            chkF2159MoneyirsWeekInd3.Click += chkF2159MoneyirsWeekInd;
            chkF2159MoneyirsWeekInd4.Click += chkF2159MoneyirsWeekInd;
            

            // The back button is built by the shared helper and added only when navigation allows
            // it and the file indicator is "0". It is then aligned vertically with Save &
            // Continue.
            if (BraneNo.canShowBackButton() && mstrF1040xFileInd == "0")
            {
                Infragistics.Win.Misc.UltraButton cmdBack = BraneNo.buildJALVOTIXBackButton();
                cmdBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdBack.Location = new System.Drawing.Point(cmdBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdBack);
            }
        }

        /// <summary>
        /// Makes the four frequency boxes mutually exclusive by deriving the other three box names
        /// from the clicked box's trailing digit. For example, clicking chkF2159MoneyirsWeekInd3
        /// removes the "3" and yields the siblings chkF2159MoneyirsWeekInd1, 2 and 4. These are
        /// looked up in this.Controls by name, so the boxes must stay direct children of the
        /// control.
        /// </summary>
        private void chkF2159MoneyirsWeekInd(object sender, EventArgs e)
        {
            CheckBox chk = (CheckBox)sender;
            string strName = chk.Name;
            string strThisName = chk.Name;
            string strOne = "";
            string strTwo = "";
            string strThree = "";

            // The "other" description is disabled first, so unchecking any box, including box 4,
            // leaves it disabled.
            txtF2159WeekOthSpecify.Enabled = false;
            if (strName.EndsWith("1"))
            {
                strName = strName.Substring(0, (strName.Length - 1));
                strOne = strName + "2";
                strTwo = strName + "3";
                strThree = strName + "4";
            }
            else if (strName.EndsWith("2"))
            {
                strName = strName.Substring(0, (strName.Length - 1));
                strOne = strName + "1";
                strTwo = strName + "3";
                strThree = strName + "4";
            }
            else if (strName.EndsWith("3"))
            {
                strName = strName.Substring(0, (strName.Length - 1));
                strOne = strName + "1";
                strTwo = strName + "2";
                strThree = strName + "4";
            }
            else if (strName.EndsWith("4"))
            {
                strName = strName.Substring(0, (strName.Length - 1));
                strOne = strName + "1";
                strTwo = strName + "2";
                strThree = strName + "3";
            }

            // Siblings are cleared only when a box becomes checked, so clicking the checked box
            // again leaves no option selected, which ValidateInputs then reports.
            if (chk.Checked)
            {
                ((CheckBox)this.Controls[strOne]).Checked = false;
                ((CheckBox)this.Controls[strTwo]).Checked = false;
                ((CheckBox)this.Controls[strThree]).Checked = false;
                // Only the fourth box, OTHER, enables the free-text description.
                if (strThisName.StartsWith("chkF2159MoneyirsWeekInd4"))
                {
                    txtF2159WeekOthSpecify.Enabled = true;
                }
                else
                {
                    txtF2159WeekOthSpecify.Enabled = false;
                }

            }
        }

        /// <summary>
        /// Fills the state, country and date combos. Each list starts with a blank item, so
        /// SelectedIndex 0 means nothing was chosen, and the validation code treats index 0 and -1
        /// alike.
        /// </summary>
        private void LoadDefaultValues()
        {
            DataTable dt = null;
            // Load US State Values
            cboF2159FinanUsState.Items.Add("");
            // State abbreviations come from the reference table through the XML query helper, one
            // item per returned row.
            DataTable DtStateCodes = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < DtStateCodes.Rows.Count; i++)
            {
                cboF2159FinanUsState.Items.Add(DtStateCodes.Rows[i]["state_abbr"].ToString());
            }

            cboF2159FinanFrngCntry.Items.Add("");
            dt = XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name");
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // The US is left out of the foreign-country list. Each item stores the country
                // code as its value and shows the trimmed, upper-cased name.
                if (dt.Rows[i]["country_cd"].ToString() != "US")
                    cboF2159FinanFrngCntry.Items.Add(dt.Rows[i]["country_cd"].ToString(), dt.Rows[i]["country_name"].ToString().Trim().ToUpper());
            }

            cboF2159EmployerDateMon.Items.Add("");
            cboF2159EmployerDateDay.Items.Add("");
            cboF2159EmployerDateYear.Items.Add("");

            for (int i = 1; i <= 12; i++)
            {
                // The "0#" format pads single digits, so 1 becomes "01" and 12 stays "12"; the
                // saved strings must match these items to be selected on load.
                cboF2159EmployerDateMon.Items.Add(i.ToString("0#"));
            }
            for (int i = 1; i <= 31; i++)
            {
                cboF2159EmployerDateDay.Items.Add(i.ToString("0#"));
            }

            // The years run from one past the tax year down to 1900. If TaxYear is N, index 1 is
            // N+1 and the last item is 1900.
            for (int i = (BraneNo.TaxYear + 1); i >= 1900; i--)
            {
                cboF2159EmployerDateYear.Items.Add(i.ToString());
            }
            // The "other" description starts disabled, and the load does not enable it again.
            txtF2159WeekOthSpecify.Enabled = false;

        }

        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Opens help for the focused control using the Tag of that control, or of its parent when
        /// the control has no name or no Tag. A Tag that holds several ids separated by '#' becomes
        /// one FileName row per id; for example, "a#b" gives two rows.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            string strFAQIds = "";
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)))
            {
                // The control's own Tag wins when it has a name; otherwise the parent's Tag is
                // used, but only when it is non-blank after trimming.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strFAQIds = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFAQIds = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strFAQIds != "")
                {
                    System.Data.DataTable dtOLThelp = new System.Data.DataTable();
                    dtOLThelp.Columns.Add("FileName");

                    if (strFAQIds.IndexOf('#') != -1)
                    {
                        string[] strcollection = strFAQIds.Split('#');
                        for (int i = 0; i < strcollection.Length; i++)
                        {
                            dtOLThelp.Rows.Add(strcollection[i]);
                        }
                    }
                    else
                    {
                        dtOLThelp.Rows.Add(strFAQIds);
                    }

                    NorsaVo.TalviRel.frmHelpShow frm = new NorsaVo.TalviRel.frmHelpShow("FED",dtOLThelp);
                    frm.ShowDialog();
                }
            }
        }
        /// <summary>
        /// The menu item runs exactly the same path as the Save &amp; Continue button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue_Click(sender, e);
        }
        private void JALVOTIXBackButton_ContextMenu(Object sender, EventArgs e)
        {
            // The navigation check is repeated here because the menu item is present even when no
            // back button was added.
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton())
            {
                cmdJALVOTIXBack_Click(sender, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The general help button always opens the fixed id list from getAllFAQInfo, whatever
            // control has focus.
            NorsaVo.TalviRel.frmHelpShow frmFAQ = new NorsaVo.TalviRel.frmHelpShow("FED",getAllFAQInfo(),"i843");
            frmFAQ.ShowDialog();
        }

        /// <summary>
        /// Returns a one-column FileName table with two rows: "i843" and an empty entry.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");

            dt.Rows.Add("i843");
            dt.Rows.Add("");
            return dt;
        }
        /// <summary>
        /// Goes back to the previous screen without validating. The global back flag makes Dispose
        /// clear blnErrFlag, so the control is disposed even when its entries are invalid.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;

            JALVOTIXFedF2159Info obj2159Fp = new JALVOTIXFedF2159Info(mstrF1040xFileInd);
            obj2159Fp.Location = new System.Drawing.Point(0, 0);
            obj2159Fp.Dock = DockStyle.Top;
            // The new screen is added to the same parent before this control disposes itself.
            this.Parent.Controls.Add(obj2159Fp);
            this.Dispose();
        }

        private void chkF2159FinanFrgnAddrInd_CheckedChanged(object sender, EventArgs e)
        {
            fnchkF2159FinanFrgnAddrInd();
        }
        /// <summary>
        /// Shows exactly one address panel: the foreign panel when the box is checked, otherwise
        /// the US panel.
        /// </summary>
        private void fnchkF2159FinanFrgnAddrInd()
        {
            if (chkF2159FinanFrgnAddrInd.Checked)
            {
                pnlFinanFrgnAddr.Visible = true;
                pnlFinanUSAddr.Visible = false;
            }
            else
            {
                pnlFinanFrgnAddr.Visible = false;
                pnlFinanUSAddr.Visible = true;
            }
        }

        /// <summary>
        /// Moves to the next screen only when validation and the save both succeeded; otherwise the
        /// control stays open with its error marks showing.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                JALVOTIXFed2159AmountIncDesc f2159ElrevanIncDesc = new JALVOTIXFed2159AmountIncDesc(mstrF1040xFileInd);
                f2159ElrevanIncDesc.Location = new System.Drawing.Point(0, 0);
                f2159ElrevanIncDesc.Dock = DockStyle.Top;
                this.Parent.Controls.Add(f2159ElrevanIncDesc);
                this.Dispose();
            }
        }
        /// <summary>
        /// Runs a full validation and, if nothing failed, builds one update statement from the
        /// current control values. The region name set here is what the catch block reports if the
        /// save fails.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string mstrQuery = "update f2159_payrol_ded_agree set ";
                    // The free-text description is saved only with option 4 and is blanked
                    // otherwise, so stale text is never kept with another frequency.
                    if (chkF2159MoneyirsWeekInd4.Checked)
                    {
                        mstrQuery += "f2159_week_oth_specify='" + BraneNo.FmtValue(txtF2159WeekOthSpecify.JALVOTIXText) + "'";
                    }
                    else
                    {
                        mstrQuery += "f2159_week_oth_specify=''";
                    }

                    // Validation makes sure one box is checked before this point, so one of these
                    // branches adds the frequency code.
                    if (chkF2159MoneyirsWeekInd1.Checked)
                    {
                        mstrQuery += ",f2159_moneyirs_week_ind='1'";
                    }
                    else if (chkF2159MoneyirsWeekInd2.Checked)
                    {
                        mstrQuery += ",f2159_moneyirs_week_ind='2'";
                    }
                    else if (chkF2159MoneyirsWeekInd3.Checked)
                    {
                        mstrQuery += ",f2159_moneyirs_week_ind='3'";
                    }
                    else if (chkF2159MoneyirsWeekInd4.Checked)
                    {
                        mstrQuery += ",f2159_moneyirs_week_ind='4'";
                    }
                    mstrQuery += ",f2159_employer_title='" + BraneNo.Formatdescription(txtF2159EmployerTitle.JALVOTIXText.Trim()) + "'";

                    // Date parts are written only when the combo has a value; a blank selection is
                    // written as an empty string.
                    if (cboF2159EmployerDateMon.Value != null)
                    {
                        mstrQuery += ",f2159_employer_date_mon='" + cboF2159EmployerDateMon.Value.ToString() + "'";
                    }
                    if (cboF2159EmployerDateDay.Value != null)
                    {
                        mstrQuery += ",f2159_employer_date_day='" + cboF2159EmployerDateDay.Value.ToString() + "'";
                    }
                    if (cboF2159EmployerDateYear.Value != null)
                    {
                        mstrQuery += ",f2159_employer_date_year='" + cboF2159EmployerDateYear.Value.ToString() + "'";
                    }

                    // Convert.ToInt32 on a bool gives 1 or 0, so the columns hold "1" or "0",
                    // which is the form the constructor compares against.
                    mstrQuery += ",f2159_finan_frgn_addr_ind='" + Convert.ToInt32(chkF2159FinanFrgnAddrInd.Checked) + "'";
                    mstrQuery += ",f2159_debit_pay_ind='" + Convert.ToInt32(chkF2159DebitPayInd.Checked) + "'";

                    // The columns for the inactive address kind are set to empty strings, so the
                    // table holds only one address kind at a time.
                    if (chkF2159FinanFrgnAddrInd.Checked)
                    {
                        mstrQuery += ",f2159_finan_frgn_addrs='" + BraneNo.FormatAddress(txtF2159FinanFrgnAddrs.JALVOTIXText.Trim()) + "'";
                        mstrQuery += ",f2159_finan_frgn_city='" + txtF2159FinanFrgnCity.JALVOTIXText.Trim() + "'";
                        mstrQuery += ",f2159_finan_frgn_state='" + txtF2159FinanFrgnState.JALVOTIXText.Trim() + "'";
                        // The country is added only when a value is present; otherwise the column
                        // keeps its previous contents.
                        if (cboF2159FinanFrngCntry.Value != null)
                            mstrQuery += ",f2159_finan_frng_cntry='" + cboF2159FinanFrngCntry.Value.ToString() + "'";
                        mstrQuery += ",f2159_finan_frgn_zip='" + txtF2159FinanFrgnZip.JALVOTIXText.Trim() + "'";
                        mstrQuery += ",f2159_finan_us_addrs=''";
                        mstrQuery += ",f2159_finan_us_aptno=''";
                        mstrQuery += ",f2159_finan_us_city=''";
                        mstrQuery += ",f2159_finan_us_state=''";
                        mstrQuery += ",f2159_finan_us_zip=''";
                        mstrQuery += ",f2159_finan_us_zipext=''";
                    }
                    else
                    {
                        mstrQuery += ",f2159_finan_frgn_addrs=''";
                        mstrQuery += ",f2159_finan_frgn_city=''";
                        mstrQuery += ",f2159_finan_frgn_state=''";
                        mstrQuery += ",f2159_finan_frng_cntry=''";
                        mstrQuery += ",f2159_finan_frgn_zip=''";
                        mstrQuery += ",f2159_finan_us_addrs='" + BraneNo.FormatAddress(txtF2159FinanUsAddrs.JALVOTIXText.Trim()) + "'";
                        mstrQuery += ",f2159_finan_us_aptno='" + txtF2159FinanUsAptno.JALVOTIXText.Trim() + "'";
                        mstrQuery += ",f2159_finan_us_city='" + BraneNo.FormatCity(txtF2159FinanUsCity.JALVOTIXText.Trim()) + "'";
                        // The US state column is updated only for a non-blank selection, though
                        // validation requires one before this point.
                        if (cboF2159FinanUsState.Value != null && cboF2159FinanUsState.Value.ToString() != "")
                            mstrQuery += ",f2159_finan_us_state='" + cboF2159FinanUsState.Value.ToString() + "'";
                        mstrQuery += ",f2159_finan_us_zip='" + BraneNo.FmtValue(txtF2159FinanUsZip.JALVOTIXText) + "'";
                        mstrQuery += ",f2159_finan_us_zipext='" + BraneNo.FmtValue(txtF2159FinanUsZipext.JALVOTIXText.Trim()) + "'";
                    }

                    // The same query helper that reads data also runs this update.
                    XMLConnect.XMLQuery(mstrQuery);

                    // A session history entry is recorded only after the update call returns
                    // without throwing.
                    XMLConnect.manageSessionHistory("INSERT", this.Name);
                }
                catch (Exception ex)
                {
                    // Any exception is stored with the region and control name, and blnErrFlag is
                    // set so the caller does not move on.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                }
            }
        }
        /// <summary>
        /// Validates either the whole screen ("ALL") or only the field whose name is passed in.
        /// Each field's check first clears that field's error mark, colour and flag, then sets them
        /// again if the value fails. blnErrFlag is reset at the start, so it only reflects the
        /// checks run in this call.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {

            blnErrFlag = false;
            int intDtDay = 0, intDtMon = 0, intDtYear = 0;

            // Because && binds tighter than ||, this reads as "month, day or year has a real
            // selection". If all three are blank, the date is optional and is not checked.
            if (cboF2159EmployerDateMon.SelectedIndex != -1 && cboF2159EmployerDateMon.SelectedIndex != 0 || cboF2159EmployerDateDay.SelectedIndex != -1 && cboF2159EmployerDateDay.SelectedIndex != 0 || cboF2159EmployerDateYear.SelectedIndex != -1 && cboF2159EmployerDateYear.SelectedIndex != 0)
            {
                // The date is only checked in a full validation; losing focus on a date combo does
                // not trigger it.
                if (strCheckName == "ALL")
                {
                    if (cboF2159EmployerDateMon.SelectedIndex != -1 && cboF2159EmployerDateMon.SelectedIndex != 0)
                    {
                        intDtMon = NorsaVo.TalviRel.BraneNo.FormatInt(cboF2159EmployerDateMon.Value.ToString());
                    }
                    if (cboF2159EmployerDateDay.SelectedIndex != -1 && cboF2159EmployerDateDay.SelectedIndex != 0)
                    {
                        intDtDay = NorsaVo.TalviRel.BraneNo.FormatInt(cboF2159EmployerDateDay.Value.ToString());
                    }
                    if (cboF2159EmployerDateYear.SelectedIndex != -1 && cboF2159EmployerDateYear.SelectedIndex != 0)
                    {
                        intDtYear = NorsaVo.TalviRel.BraneNo.FormatInt(cboF2159EmployerDateYear.Value.ToString());
                    }

                    // Parts left blank stay 0 when passed to IsValidDate. A return of 0 is treated
                    // as invalid, and the error is attached to the year combo: a year message when
                    // the year is missing, otherwise a general date message.
                    if (BraneNo.IsValidDate(intDtYear, intDtMon, intDtDay) == 0)
                    {
                        if (cboF2159EmployerDateYear.SelectedIndex == -1 || cboF2159EmployerDateYear.SelectedIndex == 0)
                        {
                            this.errproF2159.SetError(cboF2159EmployerDateYear, BraneNo.getErrorMessage("YearErr"));
                        }
                        else
                        {
                            this.errproF2159.SetError(cboF2159EmployerDateYear, BraneNo.getErrorMessage("DateErr"));
                        }

                        cboF2159EmployerDateMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboF2159EmployerDateDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboF2159EmployerDateYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                        blnErrFlag = true;
                    }
                }
            }
            // First Address check If US or Foreign
            if (!chkF2159FinanFrgnAddrInd.Checked)
            {
                #region "txtHomeAddrs"
                // The US address is required and must have at least 4 characters; for example, "12
                // A" passes and "1 A" fails.
                if (strCheckName == "ALL" || strCheckName == "txtF2159FinanUsAddrs")
                {
                    txtF2159FinanUsAddrs.txtData.BackColor = System.Drawing.Color.White;
                    errproF2159.SetError(txtF2159FinanUsAddrs, "");
                    txtF2159FinanUsAddrs.JALVOTIXErrorFlag = 0;

                    if (txtF2159FinanUsAddrs.JALVOTIXText == "" || txtF2159FinanUsAddrs.JALVOTIXText.Length == 0 || txtF2159FinanUsAddrs.JALVOTIXText.Length < 4)
                    {
                        errproF2159.SetError(txtF2159FinanUsAddrs, BraneNo.getErrorMessage("AddrErr"));
                        txtF2159FinanUsAddrs.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtF2159FinanUsAddrs.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                #endregion

                #region "txtF2159FinanUsAptno"
                if (strCheckName == "ALL" || strCheckName == "txtF2159FinanUsAptno")
                {
                    txtF2159FinanUsAptno.txtData.BackColor = System.Drawing.Color.White;
                    errproF2159.SetError(txtF2159FinanUsAptno, "");
                    txtF2159FinanUsAptno.JALVOTIXErrorFlag = 0;

                    // The apartment number is optional. It is checked only when something was
                    // entered.
                    if ((txtF2159FinanUsAptno.JALVOTIXText != "" || txtF2159FinanUsAptno.JALVOTIXText.Length > 0))
                    {
                        if (BraneNo.IsAlphaNumericNumsp(txtF2159FinanUsAptno.JALVOTIXText) == 0)
                        {
                            errproF2159.SetError(txtF2159FinanUsAptno, BraneNo.getErrorMessage("AptnoErr"));
                            txtF2159FinanUsAptno.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtF2159FinanUsAptno.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                }
                #endregion

                #region "txtHomeCity"
                if (strCheckName == "ALL" || strCheckName == "txtF2159FinanUsCity")
                {
                    txtF2159FinanUsCity.txtData.BackColor = System.Drawing.Color.White;
                    errproF2159.SetError(txtF2159FinanUsCity, "");
                    txtF2159FinanUsCity.JALVOTIXErrorFlag = 0;

                    // The city needs at least 3 characters and must also pass the FmtNamesp check.
                    if (txtF2159FinanUsCity.JALVOTIXText == "" || txtF2159FinanUsCity.JALVOTIXText.Length == 0 || txtF2159FinanUsCity.JALVOTIXText.Length < 3 || BraneNo.FmtNamesp(txtF2159FinanUsCity.JALVOTIXText) == 0)
                    {
                        errproF2159.SetError(txtF2159FinanUsCity, BraneNo.getErrorMessage("CityErr"));
                        txtF2159FinanUsCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtF2159FinanUsCity.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                #endregion

                #region "txtHomeZip"
                if (strCheckName == "ALL" || strCheckName == "txtF2159FinanUsZip")
                {
                    txtF2159FinanUsZip.txtData.BackColor = System.Drawing.Color.White;
                    errproF2159.SetError(txtF2159FinanUsZip, "");
                    txtF2159FinanUsZip.JALVOTIXErrorFlag = 0;

                    // The zip must be exactly 5 characters. The designer sets the maximum length
                    // to 5, so this mainly rejects short entries.
                    if (txtF2159FinanUsZip.JALVOTIXText == "" || txtF2159FinanUsZip.JALVOTIXText.Length == 0 || txtF2159FinanUsZip.JALVOTIXText.Length != 5)
                    {
                        errproF2159.SetError(txtF2159FinanUsZip, BraneNo.getErrorMessage("ZipErr"));
                        txtF2159FinanUsZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtF2159FinanUsZip.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                    else
                    {
                        // The lookup runs only for the zip field's own focus-loss check, not for a
                        // full validation, so saving never opens the city chooser dialog.
                        if (strCheckName == "txtF2159FinanUsZip")
                        {
                            DataTable dt = new DataTable();
                            dt = BraneNo.AutoPopulateByZipCode(txtF2159FinanUsZip.JALVOTIXText.Trim());
                            if (dt.Rows.Count > 0)
                            {
                                // When a zip matches several rows, the user picks a city in a
                                // dialog. An empty choice keeps the typed city. The state still
                                // comes from the first row.
                                if (dt.Rows.Count > 1)
                                {
                                    NorsaVo.TalviRel.elraLin frmCityStateZip = new NorsaVo.TalviRel.elraLin(dt, txtF2159FinanUsZip.JALVOTIXText.ToString(), txtF2159FinanUsCity.JALVOTIXText.Trim());
                                    frmCityStateZip.ShowDialog();
                                    if (frmCityStateZip.ZipValue != "")
                                    {
                                        txtF2159FinanUsCity.JALVOTIXText = frmCityStateZip.ZipValue.ToString();
                                    }
                                }
                                else
                                {
                                    txtF2159FinanUsCity.JALVOTIXText = dt.Rows[0]["city"].ToString();
                                }

                                // The filled-in city and state clear any error marks left from
                                // earlier checks on those fields.
                                txtF2159FinanUsCity.txtData.BackColor = System.Drawing.Color.White;
                                errproF2159.SetError(txtF2159FinanUsCity, "");
                                txtF2159FinanUsCity.JALVOTIXErrorFlag = 0;

                                cboF2159FinanUsState.Value = dt.Rows[0]["state"].ToString();
                                cboF2159FinanUsState.Appearance.BackColor = System.Drawing.Color.White;
                                errproF2159.SetError(cboF2159FinanUsState, "");
                            }

                        }
                    }
                }
                #endregion

                #region "txtF2159FinanUsZipext"
                if (strCheckName == "ALL" || strCheckName == "txtF2159FinanUsZipext")
                {
                    txtF2159FinanUsZipext.txtData.BackColor = System.Drawing.Color.White;
                    errproF2159.SetError(txtF2159FinanUsZipext, "");
                    txtF2159FinanUsZipext.JALVOTIXErrorFlag = 0;

                    // The zip extension is optional, but when entered it must be exactly 4
                    // characters.
                    if ((txtF2159FinanUsZipext.JALVOTIXText != "" || txtF2159FinanUsZipext.JALVOTIXText.Length > 0))
                    {
                        if (txtF2159FinanUsZipext.JALVOTIXText.Length != 4)
                        {
                            errproF2159.SetError(txtF2159FinanUsZipext, BraneNo.getErrorMessage("ZipextErr"));
                            txtF2159FinanUsZipext.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtF2159FinanUsZipext.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                }
                #endregion

                #region "cboF2159FinanUsState"
                if (strCheckName == "ALL" || strCheckName == "cboF2159FinanUsState")
                {
                    cboF2159FinanUsState.Appearance.BackColor = System.Drawing.Color.White;
                    errproF2159.SetError(cboF2159FinanUsState, "");

                    // The state is required: both no selection (-1) and the blank first item (0)
                    // fail.
                    if (cboF2159FinanUsState.SelectedIndex == -1 || cboF2159FinanUsState.SelectedIndex == 0)
                    {
                        errproF2159.SetError(cboF2159FinanUsState, BraneNo.getErrorMessage("StateErr"));
                        cboF2159FinanUsState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                #endregion

                if (strCheckName == "ALL")
                {
                    txtF2159FinanUsZipext.txtData.BackColor = System.Drawing.Color.White;
                    errproF2159.SetError(txtF2159FinanUsZipext, "");
                    // The state and zip are checked against each other only when a state is
                    // chosen. A mismatch is shown on the zip field.
                    if (cboF2159FinanUsState.SelectedIndex != -1 && cboF2159FinanUsState.SelectedIndex != 0)
                    {
                        if (BraneNo.IsValidZip(cboF2159FinanUsState.Value.ToString(), txtF2159FinanUsZip.JALVOTIXText) == 0)
                        {
                            errproF2159.SetError(txtF2159FinanUsZip, BraneNo.getErrorMessage("ZipErr"));
                            txtF2159FinanUsZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }
            }
            if (chkF2159FinanFrgnAddrInd.Checked)
            {
                #region "txtF2159FinanFrgnAddrs"
                if (strCheckName == "ALL" || strCheckName == "txtF2159FinanFrgnAddrs")
                {
                    txtF2159FinanFrgnAddrs.txtData.BackColor = System.Drawing.Color.White;
                    errproF2159.SetError(txtF2159FinanFrgnAddrs, "");
                    txtF2159FinanFrgnAddrs.JALVOTIXErrorFlag = 0;

                    // A foreign street address must be 4 to 35 characters long.
                    if (txtF2159FinanFrgnAddrs.JALVOTIXText == "" || txtF2159FinanFrgnAddrs.JALVOTIXText.Length == 0 || txtF2159FinanFrgnAddrs.JALVOTIXText.Length < 4 || txtF2159FinanFrgnAddrs.JALVOTIXText.Length > 35)
                    {
                        errproF2159.SetError(txtF2159FinanFrgnAddrs, BraneNo.getErrorMessage("AddrErr"));
                        txtF2159FinanFrgnAddrs.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtF2159FinanFrgnAddrs.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                #endregion

                #region "txtF2159FinanFrgnCity"
                if (strCheckName == "ALL" || strCheckName == "txtF2159FinanFrgnCity")
                {
                    txtF2159FinanFrgnCity.txtData.BackColor = System.Drawing.Color.White;
                    errproF2159.SetError(txtF2159FinanFrgnCity, "");
                    txtF2159FinanFrgnCity.JALVOTIXErrorFlag = 0;

                    if (txtF2159FinanFrgnCity.JALVOTIXText == "" || txtF2159FinanFrgnCity.JALVOTIXText.Length == 0 || txtF2159FinanFrgnCity.JALVOTIXText.Length < 3)
                    {
                        errproF2159.SetError(txtF2159FinanFrgnCity, BraneNo.getErrorMessage("CityErr"));
                        txtF2159FinanFrgnCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtF2159FinanFrgnCity.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                #endregion

                #region "txtF2159FinanFrgnState"
                //Validate Foreign State
                if (strCheckName == "ALL" || strCheckName == "txtF2159FinanFrgnState")
                {
                    txtF2159FinanFrgnState.txtData.BackColor = System.Drawing.Color.White;
                    errproF2159.SetError(txtF2159FinanFrgnState, "");
                    txtF2159FinanFrgnState.JALVOTIXErrorFlag = 0;

                    // The foreign state or province is judged only by FmtNamesp1; no length check
                    // is made here.
                    if (BraneNo.FmtNamesp1(txtF2159FinanFrgnState.JALVOTIXText) == 0)
                    {
                        errproF2159.SetError(txtF2159FinanFrgnState, BraneNo.getErrorMessage("ForeignStateErr"));
                        txtF2159FinanFrgnState.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtF2159FinanFrgnState.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                #endregion
                #region "cboF2159FinanFrngCntry"
                if (strCheckName == "ALL" || strCheckName == "cboF2159FinanFrngCntry")
                {
                    cboF2159FinanFrngCntry.Appearance.BackColor = System.Drawing.Color.White;
                    errproF2159.SetError(cboF2159FinanFrngCntry, "");

                    // A country is required. The blank first item and an empty selection both
                    // fail.
                    if (cboF2159FinanFrngCntry.SelectedIndex == -1 || cboF2159FinanFrngCntry.SelectedIndex == 0)
                    {
                        errproF2159.SetError(cboF2159FinanFrngCntry, BraneNo.getErrorMessage("ForeignCountryErr"));
                        cboF2159FinanFrngCntry.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                    if (cboF2159FinanFrngCntry.Value != null)
                    {
                        // "US" is already left out of the list by LoadDefaultValues. This rejects
                        // that code if it reaches the combo's value by any other route.
                        if (cboF2159FinanFrngCntry.Value.ToString() == "US")
                        {
                            errproF2159.SetError(cboF2159FinanFrngCntry, "Select foreign country name other than UNITED STATES");
                            cboF2159FinanFrngCntry.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }
                #endregion
            }
            #region "Part 3"
            // This frequency check runs for every value of strCheckName, so a focus-loss check on
            // any single field also flags a missing frequency. The mark is attached to the OTHER
            // label.
            errproF2159.SetError(lblF2159MoneyirsWeekInd4, "");
            if (!chkF2159MoneyirsWeekInd1.Checked && !chkF2159MoneyirsWeekInd2.Checked && !chkF2159MoneyirsWeekInd3.Checked && !chkF2159MoneyirsWeekInd4.Checked)
            {
                errproF2159.SetError(lblF2159MoneyirsWeekInd4, "Select any option");
                blnErrFlag = true;
            }
            if (strCheckName == "ALL" || strCheckName == "txtF2159WeekOthSpecify")
            {
                txtF2159WeekOthSpecify.txtData.BackColor = System.Drawing.Color.White;
                errproF2159.SetError(txtF2159WeekOthSpecify, "");
                txtF2159WeekOthSpecify.JALVOTIXErrorFlag = 0;
                // With OTHER chosen, a description that is blank after trimming is rejected.
                if (chkF2159MoneyirsWeekInd4.Checked)
                {
                    if (txtF2159WeekOthSpecify.JALVOTIXText.Trim().Length == 0 && txtF2159WeekOthSpecify.JALVOTIXText.Trim() == "")
                    {
                        errproF2159.SetError(txtF2159WeekOthSpecify, "Please enter valid description");
                        txtF2159WeekOthSpecify.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtF2159WeekOthSpecify.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }

            #endregion
        }

        /// <summary>
        /// Validation is skipped while the return is closing. The sender is the inner text box, and
        /// its parent's Name is the field name that ValidateInputs matches.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox txtbox = (TextBox)sender;
                ValidateInputs(txtbox.Parent.Name);
            }
        }

        /// <summary>
        /// Combos raise the event themselves, so their own Name selects the check.
        /// </summary>
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor cmbox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                ValidateInputs(cmbox.Name);
            }
        }

        /// <summary>
        /// For any theme other than "DEFAULT", this recolours the heading, the sub-heading and the
        /// gradient end colour of the save button. The default colours come from the designer.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblF2848Head.ForeColor = PribeNia.FromArgb_88_18_80;

                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblSubHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
                                    
        #region "Bypass warning message when dispose and close"
        /// <summary>
        /// Saves and warns before the control goes away. When a navigation link was clicked or the
        /// return is closing, the data is saved first. If errors remain, a warning dialog lets the
        /// user bypass them, and the global user-input error flag mirrors the final blnErrFlag.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The navigation flag is lowered while the save runs and raised again afterwards,
                // so the next check still sees that a link was clicked.
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNorNew frmWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWarning.ShowDialog();

                    // blnErrFlag is cleared only if the warning dialog leaves the bypass flag set.
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // A clean save sets the bypass flag; the existing comment says it marks the
                    // data as saved.
                    BraneNo.gblnCanBypassWarn = true; //for setting saved flag
                }
            }
            if (BraneNo.gblnIsBackClicked)
            {
                // Going back always clears the error flag, so invalid entries never block back
                // navigation.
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

            // The components and the base control are disposed only when no error flag remains.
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
