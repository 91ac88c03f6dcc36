/*
 * Edits one withdrawal entry, made of a payment date picked from month, day and year combos plus
 * an amount, and stores it in the mn_eetp table through XMLConnect. The constructor wires the
 * context menu and buttons, fills the year combo, loads the existing row when Action is "Edit",
 * and may add a back button. Saving calls ValidateInputs("ALL"), which sets blnErrFlag. The data
 * is written and this control is replaced by the summary control only when that flag stays false.
 * Back either restores a page from session history or shows the summary, depending on a global
 * flag.
 */
namespace NorsaVo.ZentaNex.MN
{
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using NorsaVo.TalviRel;
    using JALVOTIXTextControl;
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class IXTEVELEETPInfo : UserControl
    {
        /// <summary>
        /// Set by ValidateInputs and by a failed save. The save click reads it after
        /// VerifyAndSaveCustomerInfo to decide whether to leave this screen.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// "Edit" makes the constructor load the row, and "Add" makes the save insert a row first.
        /// Any other value does neither, so the update then targets the incoming EETPID.
        /// </summary>
        private string Action;
        /// <summary>
        /// Row key for the select and update. In Add mode it is overwritten with the ID returned by
        /// the insert, so the following update hits the new row.
        /// </summary>
        private decimal EETPID = 0M;

        public IXTEVELEETPInfo(string strAction, decimal decEETPID)
        {
            this.InitializeComponent();
            this.ApplyTheme();
            // Name comes from InitializeComponent, so this runs after it. The stored name is what
            // JALVOTIXStoreException records for failures here.
            BraneNo.gstrControlName = base.Name;
            ContextMenuStrip strip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            base.ContextMenuStrip = strip;
            // The delete entry stays disabled here. Help, save and back are routed to handlers
            // that reuse the button logic.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new EventHandler(this.cmdHelp_Click);
            // A blank item is added first, then years from TaxYear+2 down to TaxYear. For TaxYear
            // N the list is "", N+2, N+1, N, so the blank sits at index 0.
            this.cboMnEetpEwithYear.Items.Add("");
            for (int i = BraneNo.TaxYear + 2; i >= BraneNo.TaxYear; i--)
            {
                this.cboMnEetpEwithYear.Items.Add(i);
            }
            this.Action = strAction;
            this.EETPID = decEETPID;
            // Region label passed to exception logging for the load below; saving switches it to
            // "JALVOTIXUpdate".
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            if (this.Action == "Edit")
            {
                try
                {
                    // If no row matches, the controls keep their designer defaults. If the query
                    // throws, the error is logged and construction continues with those defaults.
                    DataTable table = XMLConnect.XMLQuery("select " + "mn_eetp_ewith_month,mn_eetp_ewith_day,mn_eetp_ewith_year,mn_eetp_owe_elrevan" + " from mn_eetp where mn_eetpID='" + this.EETPID.ToString() + "'");
                    if (table.Rows.Count > 0)
                    {
                        this.cboMnEetpEwithMonth.Value = table.Rows[0]["mn_eetp_ewith_month"].ToString();
                        this.cboMnEetpEwithDay.Value = table.Rows[0]["mn_eetp_ewith_day"].ToString();
                        this.cboMnEetpEwithYear.Value = table.Rows[0]["mn_eetp_ewith_year"].ToString();
                        this.txtMnEetpOweElrevan.JALVOTIXText = table.Rows[0]["mn_eetp_owe_elrevan"].ToString();
                    }
                }
                catch (Exception exception)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exception.Message.ToString());
                }
            }
            // The back button is built by BraneNo and moved to the save button's Y so both sit on
            // one row. The back context-menu handler later finds it in Controls by the name
            // "cmdJALVOTIXBack".
            if (BraneNo.canShowBackButton("MN"))
            {
                UltraButton button = BraneNo.buildJALVOTIXBackButton();
                button.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                button.UseOsThemes = DefaultableBoolean.False;
                button.Location = new Point(button.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(button);
            }
        }

        private void CalculateRefundMeter()
        {
            // Climbs three parent levels to reach a container holding lblRefundMeterEvent and
            // moves it to (400, 23); 0x17 is 23.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 0x17);
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Shows help for the "MN" region with the two file names from getAllFAQInfo.
            frmHelpShow show = new frmHelpShow("MN", this.getAllFAQInfo(), "14001145");
            show.ShowDialog();
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The flag is set before branching, and only the summary branch resets it to false.
            BraneNo.gblnIsBackClicked = true;
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // With the global flag on, the previous page is fetched from session history.
                // sA[1] names the page object, which is docked at the top of the parent unless the
                // state tab changed on back.
                string[] sA = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MN");
                if ((sA.Length != 0) && !BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl control = (UserControl) IXTEVELFlowNav.getEqualPageObject(sA[1]);
                    control.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(control);
                }
            }
            else
            {
                // Otherwise the summary is shown in this control's place. 0x259 is 601, matching
                // this control's 601x452 size, and this control is then found by Name in the
                // parent and disposed.
                IXTEVELEETPSummary summary = new IXTEVELEETPSummary();
                summary.Location = new Point(0, 1);
                summary.Size = new Size(0x259, 452);
                this.Parent.Controls.Add(summary);
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Validation and saving both happen inside this call. The screen changes only if
            // neither validation nor the database write set blnErrFlag.
            this.VerifyAndSaveCustomerInfo();
            if (!this.blnErrFlag)
            {
                IXTEVELEETPSummary summary = new IXTEVELEETPSummary();
                summary.Location = new Point(0, 1);
                summary.Size = new Size(0x259, 452);
                this.Parent.Controls.Add(summary);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        public void ApplyTheme()
        {
            // Under a non-default theme, the save button's gradient end colour and the title
            // colour are replaced with the theme value.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblEstimatedTax.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        public System.Data.DataTable getAllFAQInfo()
        {
            // One-column table of help file names, as frmHelpShow receives here and in
            // JALVOTIXHelp_ContextMenu.
            System.Data.DataTable table = new System.Data.DataTable();
            table.Columns.Add("FileName");
            table.Rows.Add(new object[] { "14001145" });
            table.Rows.Add(new object[] { "3001059" });
            return table;
        }

        /// <summary>
        /// Returns 1 for an acceptable date, else 0. Index 0 of the table is unused; the &amp;&amp;
        /// chain rejects a month outside 1..12 before numArray[month] is read. Year must lie in
        /// 1890..TaxYear+2, and February allows 29 days when year % 4 == 0. Example: month 4, day
        /// 31 gives 0 because April holds 30.
        /// </summary>
        public int MnIsValidDate(int year, int month, int cday)
        {
            int[] numArray = new int[13];
            numArray[1] = 0x1f;
            numArray[2] = 0x1c;
            if ((year % 4) == 0)
            {
                numArray[2] = 0x1d;
            }
            numArray[3] = 0x1f;
            numArray[4] = 30;
            numArray[5] = 0x1f;
            numArray[6] = 30;
            numArray[7] = 0x1f;
            numArray[8] = 0x1f;
            numArray[9] = 30;
            numArray[10] = 0x1f;
            numArray[11] = 30;
            numArray[12] = 0x1f;
            if ((((year >= 1890) && (year <= (BraneNo.TaxYear + 2))) && ((month >= 1) && (month <= 12))) && ((cday >= 1) && (cday <= numArray[month])))
            {
                return 1;
            }
            return 0;
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Acts only when the constructor could have added the back button. It focuses that
            // button, then runs the same click logic.
            if (BraneNo.canShowBackButton("MN"))
            {
                UltraButton button = (UltraButton) base.Controls["cmdJALVOTIXBack"];
                button.Focus();
                this.cmdJALVOTIXBack_Click(button, e);
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string tag = "";
            // When the active control has a non-empty Name its own Tag is used, even if only the
            // parent has one. In that case Convert.ToString(null) yields "" and no help opens.
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "")
                {
                    tag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    tag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (tag != "")
                {
                    System.Data.DataTable dataTable = new System.Data.DataTable();
                    dataTable.Columns.Add("FileName");
                    // A tag may hold several help file names separated by '#'. Each piece becomes
                    // one row, while a tag without '#' becomes a single row.
                    if (tag.IndexOf('#') != -1)
                    {
                        string[] strArray = tag.Split(new char[] { '#' });
                        for (int i = 0; i < strArray.Length; i++)
                        {
                            dataTable.Rows.Add(new object[] { strArray[i] });
                        }
                    }
                    else
                    {
                        dataTable.Rows.Add(new object[] { tag });
                    }
                    // The region code is taken from characters 5-6 of the control name. For
                    // "OLTSTMNEETPInfo" that gives "MN".
                    frmHelpShow show = new frmHelpShow(base.Name.Substring(5, 2), dataTable);
                    show.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus first, so any focus-driven validation on the field being left runs before the
            // save logic.
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                // Validates only the combo that lost focus, passing its Name, which matches a
                // branch in ValidateInputs.
                UltraComboEditor editor = (UltraComboEditor) sender;
                this.ValidateInputs(editor.Name);
            }
        }

        /// <summary>
        /// strCheckName is "ALL" or one control name. blnErrFlag is reset first, so a single-field
        /// call reflects only that field. Each section clears its own colour and error before
        /// re-checking.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            this.blnErrFlag = false;
            if ((strCheckName == "ALL") || (strCheckName == "cboMnEetpEwithDay"))
            {
                this.cboMnEetpEwithDay.Appearance.BackColor = System.Drawing.Color.White;
                this.errproSummarySec.SetError(this.cboMnEetpEwithDay, "");
                // Index 0 is the blank item and -1 means nothing chosen; both count as missing.
                if ((this.cboMnEetpEwithDay.SelectedIndex == -1) || (this.cboMnEetpEwithDay.SelectedIndex == 0))
                {
                    this.errproSummarySec.SetError(this.cboMnEetpEwithDay, BraneNo.getErrorMessage("DayErr"));
                    this.cboMnEetpEwithDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.blnErrFlag = true;
                }
            }
            if ((strCheckName == "ALL") || (strCheckName == "cboMnEetpEwithMonth"))
            {
                this.cboMnEetpEwithMonth.Appearance.BackColor = System.Drawing.Color.White;
                this.errproSummarySec.SetError(this.cboMnEetpEwithMonth, "");
                if ((this.cboMnEetpEwithMonth.SelectedIndex == -1) || (this.cboMnEetpEwithMonth.SelectedIndex == 0))
                {
                    this.errproSummarySec.SetError(this.cboMnEetpEwithMonth, BraneNo.getErrorMessage("MonthErr"));
                    this.cboMnEetpEwithMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.blnErrFlag = true;
                }
            }
            if ((strCheckName == "ALL") || (strCheckName == "cboMnEetpEwithYear"))
            {
                this.cboMnEetpEwithYear.Appearance.BackColor = System.Drawing.Color.White;
                this.errproSummarySec.SetError(this.cboMnEetpEwithYear, "");
                // Only -1 is flagged here. A blank year at index 0 passes this check but is caught
                // by the combined date check under "ALL".
                if (this.cboMnEetpEwithYear.SelectedIndex == -1)
                {
                    this.errproSummarySec.SetError(this.cboMnEetpEwithYear, BraneNo.getErrorMessage("YearErr"));
                    this.cboMnEetpEwithYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.blnErrFlag = true;
                }
            }
            // Combined check, run only for "ALL" and only when at least one date part is chosen.
            // Unchosen parts stay 0, which MnIsValidDate rejects. Example: month 02, day 30 and a
            // year give 0, so DateErr goes on the year and all three combos turn red. With the
            // year blank, YearErr is shown instead.
            if (strCheckName == "ALL")
            {
                int cday = 0;
                int month = 0;
                int year = 0;
                if ((this.cboMnEetpEwithDay.SelectedIndex != -1) && (this.cboMnEetpEwithDay.SelectedIndex != 0))
                {
                    cday = BraneNo.FormatInt(this.cboMnEetpEwithDay.Value.ToString());
                }
                if ((this.cboMnEetpEwithMonth.SelectedIndex != -1) && (this.cboMnEetpEwithMonth.SelectedIndex != 0))
                {
                    month = BraneNo.FormatInt(this.cboMnEetpEwithMonth.Value.ToString());
                }
                if ((this.cboMnEetpEwithYear.SelectedIndex != -1) && (this.cboMnEetpEwithYear.SelectedIndex != 0))
                {
                    year = BraneNo.FormatInt(this.cboMnEetpEwithYear.Value.ToString());
                }
                if ((((this.cboMnEetpEwithDay.SelectedIndex != -1) && (this.cboMnEetpEwithDay.SelectedIndex != 0)) || ((this.cboMnEetpEwithMonth.SelectedIndex != -1) && (this.cboMnEetpEwithMonth.SelectedIndex != 0))) || ((this.cboMnEetpEwithYear.SelectedIndex != -1) && (this.cboMnEetpEwithYear.SelectedIndex != 0)))
                {
                    if (this.MnIsValidDate(year, month, cday) == 0)
                    {
                        if ((this.cboMnEetpEwithYear.SelectedIndex == -1) || (this.cboMnEetpEwithYear.SelectedIndex == 0))
                        {
                            this.errproSummarySec.SetError(this.cboMnEetpEwithYear, BraneNo.getErrorMessage("YearErr"));
                        }
                        else
                        {
                            this.errproSummarySec.SetError(this.cboMnEetpEwithYear, BraneNo.getErrorMessage("DateErr"));
                        }
                        this.cboMnEetpEwithDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboMnEetpEwithMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboMnEetpEwithYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;
                    }
                }
            }
            if ((strCheckName == "ALL") || (strCheckName == "txtMnEetpOweElrevan"))
            {
                this.txtMnEetpOweElrevan.txtData.BackColor = System.Drawing.Color.White;
                this.errproSummarySec.SetError(this.txtMnEetpOweElrevan, "");
                this.txtMnEetpOweElrevan.JALVOTIXErrorFlag = 0;
                // "0" is the box's initial text, so an untouched amount is reported as missing.
                // JALVOTIXErrorFlag mirrors the error on the control itself.
                if (this.txtMnEetpOweElrevan.JALVOTIXText == "0")
                {
                    this.errproSummarySec.SetError(this.txtMnEetpOweElrevan, BraneNo.getErrorMessage("MoneyErr"));
                    this.txtMnEetpOweElrevan.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtMnEetpOweElrevan.JALVOTIXErrorFlag = 1;
                    this.blnErrFlag = true;
                }
            }
        }

        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox box = (TextBox) sender;
                // The event comes from the inner TextBox. Its parent's name is passed so it
                // matches the "txtMnEetpOweElrevan" branch in ValidateInputs.
                this.ValidateInputs(box.Parent.Name);
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            this.ValidateInputs("ALL");
            if (!this.blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // Add mode inserts an empty row, then takes its ID from the first returned
                    // row. The update below then fills that row in, the same as in Edit mode.
                    if (this.Action == "Add")
                    {
                        DataTable table = XMLConnect.XMLQuery("insert into mn_eetp");
                        if (table.Rows.Count > 0)
                        {
                            this.EETPID = Convert.ToDecimal(table.Rows[0]["mn_eetpID"]);
                        }
                    }
                    string str = "update mn_eetp set";
                    str = str + " mn_eetp_ewith_month='" + this.cboMnEetpEwithMonth.Value + "'";
                    str = str + ",mn_eetp_ewith_day='" + this.cboMnEetpEwithDay.Value + "'";
                    str = str + ",mn_eetp_ewith_year='" + this.cboMnEetpEwithYear.Value + "'";
                    str = str + ",mn_eetp_owe_elrevan='" + this.txtMnEetpOweElrevan.JALVOTIXText + "'";
                    str = str + " where mn_eetpID='" + this.EETPID.ToString() + "'";
                    XMLConnect.XMLQuery(str);
                }
                catch (Exception exception)
                {
                    // A failed write sets the error flag, so the click handler keeps this screen
                    // open and the message is logged under "JALVOTIXUpdate".
                    this.blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exception.Message.ToString());
                }
            }
        }
    }
}
