/*
 * Shows and saves the one person tied to a head-of-household or qualifying-surviving-spouse filing
 * status: SSN, name, initial, suffix and date of birth. The constructor fills the date lists,
 * relabels the page from ind_filing_status and loads any saved row of ind_fs_qd. Save & Continue
 * runs ValidateInputs through VerifyAndSaveCustomerInfo, writes ind_fs_qd, records the page in
 * session history, then replaces itself in the parent with the Form 2120 summary or the next flow
 * page. blnErrFlag is shared by these paths and by Dispose, which can save again on navigation or
 * closing and skips the real disposal while errors remain.
 */
namespace NorsaVo.EvlaVia.VelvaTro
{
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using NorsaVo.TalviRel;
    using JALVOTIXTextControl;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public class JALVOTIXFedFilingStatusHohWidowInfo : UserControl
    {
        /// <summary>
        /// Result of the last ValidateInputs run: any failed check sets it true. Save &amp;
        /// Continue and Dispose read it, and Dispose clears it when a warning is bypassed or Back
        /// was clicked.
        /// </summary>
        private bool blnErrFlag;
        private IContainer components;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private UltraComboEditor cboDepBirthDay;
        private UltraComboEditor cboDepBirthMonth;
        private UltraComboEditor cboDepBirthYear;
        private UltraComboEditor cboDepSuffix;
        /// <summary>
        /// Holds the per-field error messages. Every check clears its control's message first, so
        /// an old error disappears once the field passes.
        /// </summary>
        private ErrorProvider errproPrimarySec;
        private Label lblDepDob;
        private Label lblDepFirstName;
        private Label lblDepInitial;
        private Label lblDepLastName;
        private Label lblDepSSN;
        private Label lblDepSuffix;
        private Label lblHR1;
        private UltraLabel lblJALVOTIXDate;
        private Label lblMainHead;
        private Label lblSubHead;
        private JALVOTIXTxtBox txtDepFirstName;
        private JALVOTIXTxtBox txtDepInitial;
        private JALVOTIXTxtBox txtDepLastName;
        private JALVOTIXTxtBox txtDepSSN;
        private UltraButton cmdHelp;

        /// <summary>
        /// The order here matters. InitializeComponent must run first because every later step
        /// touches its controls. The blank first item goes into each date list before the values,
        /// so index 0 means "not chosen" in ValidateInputs.
        /// </summary>
        public JALVOTIXFedFilingStatusHohWidowInfo()
        {
            this.InitializeComponent();
            this.ApplyTheme();
            // 0x259 by 0x1c4 is 601 by 452, the same size the designer sets.
            base.Width = 0x259;
            base.Height = 0x1c4;
            // Stores this page's name globally. VerifyAndSaveCustomerInfo passes it to
            // JALVOTIXStoreException when a save fails.
            NorsaVo.TalviRel.BraneNo.gstrControlName = base.Name;
            ContextMenuStrip generateIndivContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            base.ContextMenuStrip = generateIndivContextMenu;
            // Menu items are found by key, so these keys must match the names
            // GenerateIndivContextMenu gives them. Delete is disabled on this page.
            base.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            base.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            base.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            base.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.cboDepBirthMonth.Items.Add("");
            this.cboDepBirthDay.Items.Add("");
            this.cboDepBirthYear.Items.Add("");
            // "0#" pads to two digits, so 3 becomes "03" and 12 stays "12". Saved birthmonth and
            // birthday values must use the same form, or the Value assignments below select no
            // item.
            for (int i = 1; i <= 12; i++)
            {
                this.cboDepBirthMonth.Items.Add(i.ToString("0#"));
            }
            for (int i = 1; i <= 0x1f; i++)
            {
                this.cboDepBirthDay.Items.Add(i.ToString("0#"));
            }
            // Years are listed newest first, from TaxYear down to 0x762 inclusive, after the blank
            // item at index 0.
            int num2 = NorsaVo.TalviRel.BraneNo.TaxYear;
            while (num2 >= 0x762)
            {
                this.cboDepBirthYear.Items.Add(num2.ToString());
                num2--;
            }
            // Only the first row is read. "hoh" and "widow" relabel the heading and the field
            // labels; any other value, or an empty table, keeps the designer texts.
            DataTable table = NorsaVo.TalviRel.XMLConnect.XMLQuery("select filing_status from ind_filing_status");
            if (table.Rows.Count > 0)
            {
                if (table.Rows[0]["filing_status"].ToString().Trim() == "hoh")
                {
                    this.lblMainHead.Text = "Filing Status - Head Of Household";
                    this.lblDepSSN.Text = "Qualifying Individual's Social Security Number";
                    this.lblDepFirstName.Text = "Qualifying Individual's First Name";
                    this.lblDepLastName.Text = "Qualifying Individual's Last Name";
                    this.lblDepDob.Text = "Qualifying Individual's Date of Birth";
                }
                else if (table.Rows[0]["filing_status"].ToString().Trim() == "widow")
                {
                    this.lblMainHead.Text = "Filing Status - Qualifying surviving spouse";
                    this.lblDepSSN.Text = "Individual's Social Security Number";
                    this.lblDepFirstName.Text = "Individual's First Name";
                    this.lblDepLastName.Text = "Individual's Last Name";
                    this.lblDepDob.Text = "Individual's Date of Birth";
                }
            }
            table = NorsaVo.TalviRel.XMLConnect.XMLQuery("select qd_ssn,first_name,middle_initial,last_name,suffix,birthmonth,birthday,birthyear from ind_fs_qd");
            if (table.Rows.Count > 0)
            {
                // A stored SSN of nine bare digits is shown as 3-2-4 with hyphens, so "123456789"
                // becomes "123-45-6789". Any other length leaves the box blank, which then fails
                // the SSN check on save.
                if (table.Rows[0]["qd_ssn"].ToString().Trim().Length == 9)
                {
                    this.txtDepSSN.JALVOTIXText = table.Rows[0]["qd_ssn"].ToString().Trim().Substring(0, 3) + "-" + table.Rows[0]["qd_ssn"].ToString().Trim().Substring(3, 2) + "-" + table.Rows[0]["qd_ssn"].ToString().Trim().Substring(5, 4);
                }
                this.txtDepFirstName.JALVOTIXText = table.Rows[0]["first_name"].ToString().Trim();
                this.txtDepInitial.JALVOTIXText = table.Rows[0]["middle_initial"].ToString().Trim();
                this.txtDepLastName.JALVOTIXText = table.Rows[0]["last_name"].ToString().Trim();
                this.cboDepSuffix.Value = table.Rows[0]["suffix"].ToString().Trim();
                this.cboDepBirthMonth.Value = table.Rows[0]["birthmonth"].ToString().Trim();
                this.cboDepBirthDay.Value = table.Rows[0]["birthday"].ToString().Trim();
                this.cboDepBirthYear.Value = table.Rows[0]["birthyear"].ToString().Trim();
            }
            this.Click += new EventHandler(this.JALVOTIXFedFilingStatusHohWidowInfo_Click);
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new EventHandler(this.cmdHelp_Click);
            // The back button is built at run time and given the save button's Y, so the two sit
            // on one row.
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton())
            {
                UltraButton button3 = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                button3.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                button3.Location = new Point(button3.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                base.Controls.Add(button3);
            }
        }

        /// <summary>
        /// The back flag stays true while this control is disposed, which makes Dispose drop any
        /// validation error so going back never keeps the page. RETRIEVE returns this page's
        /// session history, and element 1 names the page to rebuild.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            string[] strArray = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", base.Name);
            if ((strArray.Length != 0) && !NorsaVo.TalviRel.BraneNo.gblnIsFederalTabChangedOnBack)
            {
                UserControl equalPageObject = (UserControl) VelvaTroFlowNav.getEqualPageObject(strArray[1]);
                equalPageObject.Dock = DockStyle.Top;
                // The earlier page is added to the parent before this one is disposed, because
                // disposing removes this control from its parent.
                base.Parent.Controls.Add(equalPageObject);
            }
            base.Parent.Controls[base.Name].Dispose();
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// Clicking an empty part of the page moves focus to the heading label and off any field.
        /// </summary>
        private void JALVOTIXFedFilingStatusHohWidowInfo_Click(object sender, EventArgs e)
        {
            this.lblMainHead.Focus();
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Validation and save come first; the page changes only when no error was flagged.
            this.VerifyAndSaveCustomerInfo();
            if (!this.blnErrFlag)
            {
                string str = "";
                DataTable table = NorsaVo.TalviRel.XMLConnect.XMLQuery("select dep_multi_support_ind from auth_access");
                if (table.Rows.Count > 0)
                {
                    str = table.Rows[0]["dep_multi_support_ind"].ToString().Trim();
                }
                // "1" in dep_multi_support_ind leads to the Form 2120 summary. Any other value,
                // including no row, clears form_2120 and continues the normal flow.
                if (str.Trim() == "1")
                {
                    JALVOTIXFedForm2120Summary summary = new JALVOTIXFedForm2120Summary();
                    summary.Location = new Point(0, 0);
                    summary.Dock = DockStyle.Top;
                    base.Parent.Controls.Add(summary);
                    base.Parent.Controls[base.Name].Dispose();
                }
                else
                {
                    NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from form_2120");
                    UserControl nextPageObject = (UserControl) VelvaTroFlowNav.getNextPageObject(base.Name);
                    // When the federal tab changed, the next page is built but not shown. This
                    // page is still disposed.
                    if (!NorsaVo.TalviRel.BraneNo.mblnIsFederalTabChanged)
                    {
                        nextPageObject.Dock = DockStyle.Top;
                        base.Parent.Controls.Add(nextPageObject);
                    }
                    base.Parent.Controls[base.Name].Dispose();
                }
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            this.ValidateInputs("ALL");
            if (!this.blnErrFlag)
            {
                // The region name is set before the try, so an exception is logged under this
                // update.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string str = "";
                    DataTable table = NorsaVo.TalviRel.XMLConnect.XMLQuery("select ind_filing_statusID from ind_filing_status");
                    if (table.Rows.Count > 0)
                    {
                        str = table.Rows[0]["ind_filing_statusID"].ToString();
                    }
                    // Values go into the quoted text as entered. The SSN passes through FormatSSN
                    // first, and combo values come from SelectedItem. ind_fs_id takes the filing
                    // status ID read above, or an empty string if ind_filing_status has no row.
                    string str2 = "update ind_fs_qd set";
                    str2 = (((((((((str2 + " qd_ssn='" + NorsaVo.TalviRel.BraneNo.FormatSSN(this.txtDepSSN.JALVOTIXText) + "'") + ",first_name='" + this.txtDepFirstName.JALVOTIXText + "'") + ",middle_initial='" + this.txtDepInitial.JALVOTIXText + "'") + ",last_name='" + this.txtDepLastName.JALVOTIXText + "'") + ",suffix='" + this.cboDepSuffix.SelectedItem + "'") + ",birthmonth='" + this.cboDepBirthMonth.SelectedItem + "'") + ",birthday='" + this.cboDepBirthDay.SelectedItem + "'") + ",birthyear='" + this.cboDepBirthYear.SelectedItem + "'") + ",ind_fs_id='" + str + "'") + ",imported_not_visited_ind='0'";
                    NorsaVo.TalviRel.XMLConnect.XMLQuery(str2);
                    // This entry is what a later Back click finds with RETRIEVE.
                    NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", base.Name);
                }
                catch (Exception exception)
                {
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, exception.Message.ToString());
                }
            }
        }

        /// <summary>
        /// Takes "ALL" or one control's name and checks only the matching controls. The cross-field
        /// date check runs only for "ALL". The flag is reset at the start, so the result reflects
        /// this run alone. Each check restores the white background and clears the message before
        /// marking the control again if it fails.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            this.blnErrFlag = false;
            if ((strCheckName == "ALL") || (strCheckName == "txtDepSSN"))
            {
                double doubl = 0.0;
                // Only the 11-character form is turned into a number. "123-45-6789" takes
                // characters 0-2, 3-4 and 7-10 to give 123456789. Any other length leaves 0, and
                // the length test below fails it anyway.
                if (this.txtDepSSN.JALVOTIXText.Length == 11)
                {
                    doubl = Convert.ToDouble((this.txtDepSSN.JALVOTIXText.Substring(0, 3) + this.txtDepSSN.JALVOTIXText.Substring(4, 2)) + this.txtDepSSN.JALVOTIXText.Substring(7, 4));
                }
                this.txtDepSSN.txtData.BackColor = Color.White;
                this.errproPrimarySec.SetError(this.txtDepSSN, "");
                this.txtDepSSN.JALVOTIXErrorFlag = 0;
                if (((this.txtDepSSN.JALVOTIXText == "") || (this.txtDepSSN.JALVOTIXText.Length == 0)) || ((this.txtDepSSN.JALVOTIXText.Length != 11) || !NorsaVo.TalviRel.BraneNo.IsValidSSN(doubl)))
                {
                    this.errproPrimarySec.SetError(this.txtDepSSN, NorsaVo.TalviRel.BraneNo.getErrorMessage("SsnErr"));
                    this.txtDepSSN.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    this.txtDepSSN.JALVOTIXErrorFlag = 1;
                    this.blnErrFlag = true;
                }
            }
            if ((strCheckName == "ALL") || (strCheckName == "txtDepFirstName"))
            {
                this.txtDepFirstName.txtData.BackColor = Color.White;
                this.errproPrimarySec.SetError(this.txtDepFirstName, "");
                this.txtDepFirstName.JALVOTIXErrorFlag = 0;
                // A name needs at least two characters and a nonzero FmtNamesp result; an empty
                // name fails.
                if (((this.txtDepFirstName.JALVOTIXText == "") || (this.txtDepFirstName.JALVOTIXText.Length == 0)) || ((this.txtDepFirstName.JALVOTIXText.Length < 2) || (NorsaVo.TalviRel.BraneNo.FmtNamesp(this.txtDepFirstName.JALVOTIXText) == 0)))
                {
                    this.errproPrimarySec.SetError(this.txtDepFirstName, NorsaVo.TalviRel.BraneNo.getErrorMessage("FirstNameErr"));
                    this.txtDepFirstName.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    this.txtDepFirstName.JALVOTIXErrorFlag = 1;
                    this.blnErrFlag = true;
                }
            }
            if ((strCheckName == "ALL") || (strCheckName == "txtDepInitial"))
            {
                this.txtDepInitial.txtData.BackColor = Color.White;
                this.errproPrimarySec.SetError(this.txtDepInitial, "");
                this.txtDepInitial.JALVOTIXErrorFlag = 0;
                // The initial is optional. An empty value passes, and only a non-empty value is
                // checked with FmtName.
                if (((this.txtDepInitial.JALVOTIXText != "") || (this.txtDepInitial.JALVOTIXText.Length > 0)) && (NorsaVo.TalviRel.BraneNo.FmtName(this.txtDepInitial.JALVOTIXText) == 0))
                {
                    this.errproPrimarySec.SetError(this.txtDepInitial, NorsaVo.TalviRel.BraneNo.getErrorMessage("InitialErr"));
                    this.txtDepInitial.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    this.txtDepInitial.JALVOTIXErrorFlag = 1;
                    this.blnErrFlag = true;
                }
            }
            if ((strCheckName == "ALL") || (strCheckName == "txtDepLastName"))
            {
                this.txtDepLastName.txtData.BackColor = Color.White;
                this.errproPrimarySec.SetError(this.txtDepLastName, "");
                this.txtDepLastName.JALVOTIXErrorFlag = 0;
                if (((this.txtDepLastName.JALVOTIXText == "") || (this.txtDepLastName.JALVOTIXText.Length == 0)) || ((this.txtDepLastName.JALVOTIXText.Length < 2) || (NorsaVo.TalviRel.BraneNo.FmtNamesp(this.txtDepLastName.JALVOTIXText) == 0)))
                {
                    this.errproPrimarySec.SetError(this.txtDepLastName, NorsaVo.TalviRel.BraneNo.getErrorMessage("LastNameErr"));
                    this.txtDepLastName.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    this.txtDepLastName.JALVOTIXErrorFlag = 1;
                    this.blnErrFlag = true;
                }
            }
            if ((strCheckName == "ALL") || (strCheckName == "cboDepBirthYear"))
            {
                this.cboDepBirthYear.Appearance.BackColor = Color.White;
                this.errproPrimarySec.SetError(this.cboDepBirthYear, "");
                // -1 means nothing is selected and 0 is the blank item added in the constructor;
                // both count as missing.
                if ((this.cboDepBirthYear.SelectedIndex == -1) || (this.cboDepBirthYear.SelectedIndex == 0))
                {
                    this.errproPrimarySec.SetError(this.cboDepBirthYear, NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"));
                    this.cboDepBirthYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    this.blnErrFlag = true;
                }
            }
            if ((strCheckName == "ALL") || (strCheckName == "cboDepBirthMonth"))
            {
                this.cboDepBirthMonth.Appearance.BackColor = Color.White;
                this.errproPrimarySec.SetError(this.cboDepBirthMonth, "");
                if ((this.cboDepBirthMonth.SelectedIndex == -1) || (this.cboDepBirthMonth.SelectedIndex == 0))
                {
                    this.errproPrimarySec.SetError(this.cboDepBirthMonth, NorsaVo.TalviRel.BraneNo.getErrorMessage("MonthErr"));
                    this.cboDepBirthMonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    this.blnErrFlag = true;
                }
            }
            if ((strCheckName == "ALL") || (strCheckName == "cboDepBirthDay"))
            {
                this.cboDepBirthDay.Appearance.BackColor = Color.White;
                this.errproPrimarySec.SetError(this.cboDepBirthDay, "");
                if ((this.cboDepBirthDay.SelectedIndex == -1) || (this.cboDepBirthDay.SelectedIndex == 0))
                {
                    this.errproPrimarySec.SetError(this.cboDepBirthDay, NorsaVo.TalviRel.BraneNo.getErrorMessage("DayErr"));
                    this.cboDepBirthDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    this.blnErrFlag = true;
                }
            }
            // Checks that the three parts form a valid date. A missing part becomes 0 before
            // IsValidDate. For example, day 31 with month 02 passes all three list checks and is
            // left to IsValidDate to judge.
            if (strCheckName == "ALL")
            {
                int num = 0;
                int num2 = 0;
                int num3 = 0;
                if ((this.cboDepBirthDay.SelectedIndex != -1) && (this.cboDepBirthDay.SelectedIndex != 0))
                {
                    num = NorsaVo.TalviRel.BraneNo.FormatInt(this.cboDepBirthDay.Value.ToString());
                }
                if ((this.cboDepBirthMonth.SelectedIndex != -1) && (this.cboDepBirthMonth.SelectedIndex != 0))
                {
                    num2 = NorsaVo.TalviRel.BraneNo.FormatInt(this.cboDepBirthMonth.Value.ToString());
                }
                if ((this.cboDepBirthYear.SelectedIndex != -1) && (this.cboDepBirthYear.SelectedIndex != 0))
                {
                    num3 = NorsaVo.TalviRel.BraneNo.FormatInt(this.cboDepBirthYear.Value.ToString());
                }
                if (NorsaVo.TalviRel.BraneNo.IsValidDate(num3, num2, num) == 0)
                {
                    // The message goes only on the year combo: YearErr when no year is chosen,
                    // otherwise DateErr. All three combos are coloured.
                    if ((this.cboDepBirthYear.SelectedIndex == -1) || (this.cboDepBirthYear.SelectedIndex == 0))
                    {
                        this.errproPrimarySec.SetError(this.cboDepBirthYear, NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"));
                    }
                    else
                    {
                        this.errproPrimarySec.SetError(this.cboDepBirthYear, NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"));
                    }
                    this.cboDepBirthDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    this.cboDepBirthMonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    this.cboDepBirthYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    this.blnErrFlag = true;
                }
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string str = "";
            // The help key comes from the focused control's Tag when that control has a name and a
            // Tag. Otherwise it comes from the parent's Tag.
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    str = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    str = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (str != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    // A Tag can hold several keys separated by '#', so "a#b" yields rows "a" and
                    // "b". Each row is one FileName passed to frmHelpShow.
                    if (str.IndexOf('#') != -1)
                    {
                        string[] strArray = str.Split(new char[] { '#' });
                        for (int i = 0; i < strArray.Length; i++)
                        {
                            dt.Rows.Add(new object[] { strArray[i] });
                        }
                    }
                    else
                    {
                        dt.Rows.Add(new object[] { str });
                    }
                    new frmHelpShow("FED", dt).ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The context-menu Back uses the same canShowBackButton test that decides whether the
            // back button was built.
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton())
            {
                this.cmdJALVOTIXBack_Click(sender, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens help for this page's key, using the FAQ table built below.
            new frmHelpShow("FED", this.getAllFAQInfo(), "iPRIINFO").ShowDialog();
        }

        /// <summary>
        /// Returns two rows, the page key "iPRIINFO" and an empty entry. cmdHelp_Click passes the
        /// same key as the third argument.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable table = new DataTable();
            table.Columns.Add("FileName");
            table.Rows.Add(new object[] { "iPRIINFO" });
            table.Rows.Add(new object[] { "" });
            return table;
        }

        public void ApplyTheme()
        {
            // Only non-default themes recolour the save button gradient and both headings; the
            // default theme keeps the designer colours.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblSubHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Dispose also serves as the leave-page hook. When a navigation link or return closing is
        /// flagged, the page is saved again. The navigation flag is cleared during that save and
        /// set again afterward, so the checks below still see it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked || NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                this.VerifyAndSaveCustomerInfo();
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = true;
            }
            // The warning appears only when errors remain. If gblnCanBypassWarn is true after the
            // dialog, the error is dropped. With no error, the bypass flag is set true.
            if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing || (this.blnErrFlag && NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked))
            {
                if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked)
                {
                    NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (this.blnErrFlag)
                {
                    new NorsaVo.TalviRel.talsaNorNew("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2).ShowDialog();
                    if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
                    {
                        this.blnErrFlag = false;
                    }
                }
                else
                {
                    NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;
                }
            }
            // A Back click always discards errors, so the page is disposed.
            if (NorsaVo.TalviRel.BraneNo.gblnIsBackClicked)
            {
                this.blnErrFlag = false;
            }
            // The global flag mirrors the final result, so code outside can see whether this page
            // was kept because of input errors.
            if (this.blnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }
            // With an error left, base.Dispose is not called, so the control stays in its parent
            // with its error marks still shown.
            if (!this.blnErrFlag)
            {
                if (disposing && (this.components != null))
                {
                    this.components.Dispose();
                }
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Builds the layout. The three date combos get no items here, because the constructor adds
        /// them. Tab order runs SSN, first name, initial, last name, suffix, month, day, year, then
        /// save. The three date combos share one Tag, so each shows the same help.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.txtDepSSN = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboDepSuffix = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblDepSuffix = new System.Windows.Forms.Label();
            this.txtDepInitial = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDepInitial = new System.Windows.Forms.Label();
            this.cboDepBirthYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDepBirthDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDepBirthMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblJALVOTIXDate = new Infragistics.Win.Misc.UltraLabel();
            this.lblDepDob = new System.Windows.Forms.Label();
            this.txtDepLastName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDepLastName = new System.Windows.Forms.Label();
            this.txtDepFirstName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDepFirstName = new System.Windows.Forms.Label();
            this.lblDepSSN = new System.Windows.Forms.Label();
            this.lblSubHead = new System.Windows.Forms.Label();
            this.errproPrimarySec = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.cboDepSuffix)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDepBirthYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDepBirthDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDepBirthMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproPrimarySec)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance.AlphaLevel = ((short)(193));
            appearance.BackColor = System.Drawing.Color.Gainsboro;
            appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance.BackGradientStyle = Infragistics.Win.GradientStyle.HorizontalBump;
            appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 9;
            this.cmdJALVOTIXSaveandContinue.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblMainHead
            // 
            this.lblMainHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 5);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(562, 16);
            this.lblMainHead.TabIndex = 95;
            this.lblMainHead.Text = "Filing Status - Head Of Household";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(567, 1);
            this.lblHR1.TabIndex = 94;
            // 
            // txtDepSSN
            // 
            this.txtDepSSN.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDepSSN.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDepSSN.Location = new System.Drawing.Point(308, 64);
            this.txtDepSSN.Name = "txtDepSSN";
            this.txtDepSSN.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDepSSN.JALVOTIXErrorFlag = 0;
            this.txtDepSSN.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtDepSSN.JALVOTIXMaxlength = 11;
            this.txtDepSSN.JALVOTIXReadOnly = false;
            this.txtDepSSN.JALVOTIXShowAsLabel = false;
            this.txtDepSSN.JALVOTIXText = "";
            this.txtDepSSN.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDepSSN.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SSN;
            this.txtDepSSN.JALVOTIXUpperCase = true;
            this.txtDepSSN.Size = new System.Drawing.Size(162, 18);
            this.txtDepSSN.TabIndex = 1;
            this.txtDepSSN.Tag = "101328";
            // 
            // cboDepSuffix
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDepSuffix.Appearance = appearance2;
            this.cboDepSuffix.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cboDepSuffix.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDepSuffix.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            valueListItem.DataValue = " ";
            valueListItem2.DataValue = "JR";
            valueListItem2.DisplayText = "JR";
            valueListItem3.DataValue = "SR";
            valueListItem3.DisplayText = "SR";
            valueListItem4.DataValue = "II";
            valueListItem4.DisplayText = "II";
            valueListItem5.DataValue = "III";
            valueListItem5.DisplayText = "III";
            valueListItem6.DataValue = "IV";
            valueListItem6.DisplayText = "IV";
            valueListItem7.DataValue = "V";
            valueListItem7.DisplayText = "V";
            this.cboDepSuffix.Items.Add(valueListItem);
            this.cboDepSuffix.Items.Add(valueListItem2);
            this.cboDepSuffix.Items.Add(valueListItem3);
            this.cboDepSuffix.Items.Add(valueListItem4);
            this.cboDepSuffix.Items.Add(valueListItem5);
            this.cboDepSuffix.Items.Add(valueListItem6);
            this.cboDepSuffix.Items.Add(valueListItem7);
            this.cboDepSuffix.Location = new System.Drawing.Point(308, 174);
            this.cboDepSuffix.Name = "cboDepSuffix";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDepSuffix.NullTextAppearance = appearance3;
            this.cboDepSuffix.Size = new System.Drawing.Size(50, 19);
            this.cboDepSuffix.TabIndex = 5;
            this.cboDepSuffix.Tag = "101327";
            // 
            // lblDepSuffix
            // 
            this.lblDepSuffix.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDepSuffix.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDepSuffix.Location = new System.Drawing.Point(15, 177);
            this.lblDepSuffix.Name = "lblDepSuffix";
            this.lblDepSuffix.Size = new System.Drawing.Size(281, 14);
            this.lblDepSuffix.TabIndex = 115;
            this.lblDepSuffix.Text = "Suffix";
            // 
            // txtDepInitial
            // 
            this.txtDepInitial.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDepInitial.Location = new System.Drawing.Point(308, 119);
            this.txtDepInitial.Name = "txtDepInitial";
            this.txtDepInitial.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDepInitial.JALVOTIXErrorFlag = 0;
            this.txtDepInitial.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtDepInitial.JALVOTIXMaxlength = 1;
            this.txtDepInitial.JALVOTIXReadOnly = false;
            this.txtDepInitial.JALVOTIXShowAsLabel = false;
            this.txtDepInitial.JALVOTIXText = "";
            this.txtDepInitial.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDepInitial.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TextBox;
            this.txtDepInitial.JALVOTIXUpperCase = true;
            this.txtDepInitial.Size = new System.Drawing.Size(50, 18);
            this.txtDepInitial.TabIndex = 3;
            this.txtDepInitial.Tag = "101325";
            // 
            // lblDepInitial
            // 
            this.lblDepInitial.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDepInitial.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDepInitial.Location = new System.Drawing.Point(15, 120);
            this.lblDepInitial.Name = "lblDepInitial";
            this.lblDepInitial.Size = new System.Drawing.Size(281, 14);
            this.lblDepInitial.TabIndex = 114;
            this.lblDepInitial.Text = "Initial";
            // 
            // cboDepBirthYear
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDepBirthYear.Appearance = appearance4;
            this.cboDepBirthYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboDepBirthYear.ButtonAppearance = appearance5;
            this.cboDepBirthYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDepBirthYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboDepBirthYear.Location = new System.Drawing.Point(418, 206);
            this.cboDepBirthYear.Name = "cboDepBirthYear";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDepBirthYear.NullTextAppearance = appearance6;
            this.cboDepBirthYear.Size = new System.Drawing.Size(59, 19);
            this.cboDepBirthYear.TabIndex = 8;
            this.cboDepBirthYear.Tag = "101330";
            // 
            // cboDepBirthDay
            // 
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDepBirthDay.Appearance = appearance7;
            this.cboDepBirthDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboDepBirthDay.ButtonAppearance = appearance8;
            this.cboDepBirthDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDepBirthDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboDepBirthDay.Location = new System.Drawing.Point(363, 206);
            this.cboDepBirthDay.Name = "cboDepBirthDay";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDepBirthDay.NullTextAppearance = appearance9;
            this.cboDepBirthDay.Size = new System.Drawing.Size(40, 19);
            this.cboDepBirthDay.TabIndex = 7;
            this.cboDepBirthDay.Tag = "101330";
            // 
            // cboDepBirthMonth
            // 
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDepBirthMonth.Appearance = appearance10;
            this.cboDepBirthMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboDepBirthMonth.ButtonAppearance = appearance11;
            this.cboDepBirthMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDepBirthMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboDepBirthMonth.Location = new System.Drawing.Point(308, 206);
            this.cboDepBirthMonth.Name = "cboDepBirthMonth";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDepBirthMonth.NullTextAppearance = appearance12;
            this.cboDepBirthMonth.Size = new System.Drawing.Size(40, 19);
            this.cboDepBirthMonth.TabIndex = 6;
            this.cboDepBirthMonth.Tag = "101330";
            // 
            // lblJALVOTIXDate
            // 
            this.lblJALVOTIXDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJALVOTIXDate.Location = new System.Drawing.Point(351, 208);
            this.lblJALVOTIXDate.Name = "lblJALVOTIXDate";
            this.lblJALVOTIXDate.Size = new System.Drawing.Size(75, 17);
            this.lblJALVOTIXDate.TabIndex = 113;
            this.lblJALVOTIXDate.Text = "/                 / ";
            // 
            // lblDepDob
            // 
            this.lblDepDob.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDepDob.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDepDob.Location = new System.Drawing.Point(15, 209);
            this.lblDepDob.Name = "lblDepDob";
            this.lblDepDob.Size = new System.Drawing.Size(281, 14);
            this.lblDepDob.TabIndex = 112;
            this.lblDepDob.Text = "Individual\'s Date of Birth";
            // 
            // txtDepLastName
            // 
            this.txtDepLastName.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDepLastName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDepLastName.Location = new System.Drawing.Point(308, 146);
            this.txtDepLastName.Name = "txtDepLastName";
            this.txtDepLastName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDepLastName.JALVOTIXErrorFlag = 0;
            this.txtDepLastName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtDepLastName.JALVOTIXMaxlength = 35;
            this.txtDepLastName.JALVOTIXReadOnly = false;
            this.txtDepLastName.JALVOTIXShowAsLabel = false;
            this.txtDepLastName.JALVOTIXText = "";
            this.txtDepLastName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDepLastName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TextBox;
            this.txtDepLastName.JALVOTIXUpperCase = true;
            this.txtDepLastName.Size = new System.Drawing.Size(162, 18);
            this.txtDepLastName.TabIndex = 4;
            this.txtDepLastName.Tag = "101326";
            // 
            // lblDepLastName
            // 
            this.lblDepLastName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDepLastName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDepLastName.Location = new System.Drawing.Point(15, 147);
            this.lblDepLastName.Name = "lblDepLastName";
            this.lblDepLastName.Size = new System.Drawing.Size(281, 14);
            this.lblDepLastName.TabIndex = 111;
            this.lblDepLastName.Text = "Individual\'s Last Name";
            // 
            // txtDepFirstName
            // 
            this.txtDepFirstName.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDepFirstName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDepFirstName.Location = new System.Drawing.Point(308, 91);
            this.txtDepFirstName.Name = "txtDepFirstName";
            this.txtDepFirstName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDepFirstName.JALVOTIXErrorFlag = 0;
            this.txtDepFirstName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtDepFirstName.JALVOTIXMaxlength = 35;
            this.txtDepFirstName.JALVOTIXReadOnly = false;
            this.txtDepFirstName.JALVOTIXShowAsLabel = false;
            this.txtDepFirstName.JALVOTIXText = "";
            this.txtDepFirstName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDepFirstName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TextBox;
            this.txtDepFirstName.JALVOTIXUpperCase = true;
            this.txtDepFirstName.Size = new System.Drawing.Size(162, 18);
            this.txtDepFirstName.TabIndex = 2;
            this.txtDepFirstName.Tag = "101324";
            // 
            // lblDepFirstName
            // 
            this.lblDepFirstName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDepFirstName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDepFirstName.Location = new System.Drawing.Point(15, 92);
            this.lblDepFirstName.Name = "lblDepFirstName";
            this.lblDepFirstName.Size = new System.Drawing.Size(281, 14);
            this.lblDepFirstName.TabIndex = 110;
            this.lblDepFirstName.Text = "Individual\'s First Name";
            // 
            // lblDepSSN
            // 
            this.lblDepSSN.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDepSSN.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDepSSN.Location = new System.Drawing.Point(15, 65);
            this.lblDepSSN.Name = "lblDepSSN";
            this.lblDepSSN.Size = new System.Drawing.Size(281, 14);
            this.lblDepSSN.TabIndex = 109;
            this.lblDepSSN.Text = "Qualifying Individual\'s Social Security Number";
            // 
            // lblSubHead
            // 
            this.lblSubHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSubHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead.Location = new System.Drawing.Point(10, 35);
            this.lblSubHead.Name = "lblSubHead";
            this.lblSubHead.Size = new System.Drawing.Size(564, 14);
            this.lblSubHead.TabIndex = 560;
            this.lblSubHead.Text = "Qualifying Dependent Information";
            this.lblSubHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproPrimarySec
            // 
            this.errproPrimarySec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproPrimarySec.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.Image = VelvaTroRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance13;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(551, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 797;
            // 
            // JALVOTIXFedFilingStatusHohWidowInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblSubHead);
            this.Controls.Add(this.txtDepSSN);
            this.Controls.Add(this.cboDepSuffix);
            this.Controls.Add(this.lblDepSuffix);
            this.Controls.Add(this.txtDepInitial);
            this.Controls.Add(this.lblDepInitial);
            this.Controls.Add(this.cboDepBirthYear);
            this.Controls.Add(this.cboDepBirthDay);
            this.Controls.Add(this.cboDepBirthMonth);
            this.Controls.Add(this.lblJALVOTIXDate);
            this.Controls.Add(this.lblDepDob);
            this.Controls.Add(this.txtDepLastName);
            this.Controls.Add(this.lblDepLastName);
            this.Controls.Add(this.txtDepFirstName);
            this.Controls.Add(this.lblDepFirstName);
            this.Controls.Add(this.lblDepSSN);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.lblHR1);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JALVOTIXFedFilingStatusHohWidowInfo";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboDepSuffix)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDepBirthYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDepBirthDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDepBirthMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproPrimarySec)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
