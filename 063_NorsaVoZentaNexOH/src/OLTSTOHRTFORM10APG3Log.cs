/*
 * A WinForms page for one entry in a work log of days out, attached to a Form 10A parent record: a
 * work location, a reason, a day count and a travel date. The constructor fills the date
 * drop-downs and wires the buttons and context menu; in EDIT mode it also loads the stored row.
 * Save & Continue validates the fields, inserts a row if none exists yet, updates it, and moves a
 * meter label on an ancestor control. After a successful save, or when Back is used, the page puts
 * an OLTSTOHCityRTFORM10APart2 page in its place.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.OH
{
    public class OLTSTOHRTFORM10APG3Log : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Parent Form 10A record ID as a string, put straight into every query text.
        /// </summary>
        private string gdecRecordID;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhRtLogWorkdays;
        private System.Windows.Forms.Label lblOhCitycmnZip;
        private System.Windows.Forms.Label lblOhCitycmnAddr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhRtLogWorkreason;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhRtLogWorkloc;
        private System.Windows.Forms.Label lblOhCitycmnCity;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label41;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblMICitytaxHR;
        private System.Windows.Forms.Label lblOHCitytaxHead;
        private System.Windows.Forms.ErrorProvider errproOHRTCty;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhRtLogWorkYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhRtLogWorkDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhRtLogWorkMon;
        private System.Windows.Forms.Label lblOhRtLogWorkDays;

        public object txtOhRtWhmistakeAddr
        {
            get;
            private set;
        }

        /// <summary>
        /// "EDIT" makes the constructor load an existing row, and is passed on to the Part2 page
        /// when navigating.
        /// </summary>
        private string mstrAction = "";
        private DataTable dtResData = null;
        private string oh_cityRT_res_mun = "";
        /// <summary>
        /// Set by ValidateInputs and by a failed save; Save &amp; Continue reads it to decide
        /// whether to leave the page.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// 0 means no log row exists yet, so the first save inserts one and stores the new ID here.
        /// </summary>
        private double mdecChildRecordID = 0;
        private System.ComponentModel.IContainer components = null;

        public OLTSTOHRTFORM10APG3Log(string strAction, double Form10ALogID, string ParentID)
        {
            InitializeComponent();
            ApplyTheme();
            mdecChildRecordID = Form10ALogID;
            mstrAction = strAction;
            gdecRecordID = ParentID;
            // This runs after InitializeComponent, so Name is already "OLTSTOHRTFORM10APG3Log".
            // Exception logging in this class reads this shared value.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;

            NorsaVo.TalviRel.JALVOTIXFedContextMenu objContMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();

            ContextMenuStrip cMenu = objContMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = cMenu;
            // Items are looked up by key, so the menu built by GenerateIndivContextMenu must
            // contain these four item names.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += JALVOTIXBackButton_ContextMenu;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            cmdHelp.Click += cmdHelp_Click;

            // These values replace the 801x591 size set in InitializeComponent.
            this.Width = 601;
            this.Height = 452;
            errproOHRTCty.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            cmdJALVOTIXSaveandContinue.Click += cmdJALVOTIXSaveandContinue_Click;

            cboOhRtLogWorkMon.Items.Clear();
            // The blank entry sits at index 0, so for month and day a SelectedIndex equals the
            // number, e.g. index 3 is "03". ValidateInputs treats index 0 as nothing chosen.
            cboOhRtLogWorkMon.Items.Add("");
            DataTable dtData;
            for (int intMonth = 1; intMonth < 13; intMonth++)
            {
                cboOhRtLogWorkMon.Items.Add(intMonth.ToString("0#"));
            }

            cboOhRtLogWorkDay.Items.Clear();
            cboOhRtLogWorkDay.Items.Add("");
            for (int intDay = 1; intDay < 32; intDay++)
            {
                cboOhRtLogWorkDay.Items.Add(intDay.ToString("0#"));
            }

            cboOhRtLogWorkYear.Items.Clear();
            cboOhRtLogWorkYear.Items.Add("");
            // The loop starts and stops at TaxYear, so it adds exactly one year after the blank
            // entry, at index 1.
            for (int intYear = BraneNo.TaxYear; intYear >= BraneNo.TaxYear; intYear--)
            {
                cboOhRtLogWorkYear.Items.Add(intYear);
            }

            // Copies oh_cityRT_res_mun from the first row into the field; it stays "" when the
            // table has no rows.
            dtData = XMLConnect.XMLQuery("select oh_cityRT_res_mun from oh_cityRT");
            if (dtData.Rows.Count > 0)
            {
                oh_cityRT_res_mun = dtData.Rows[0]["oh_cityRT_res_mun"].ToString();
            }

            if (mstrAction == "EDIT")
            {
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    string strSQLQuery = "";
                    strSQLQuery = "select oh_rt_log_workloc,oh_rt_log_workreason,oh_rt_log_workdays,oh_rt_log_work_mon,oh_rt_log_work_day,oh_rt_log_work_year";
                    // The row is matched on both the parent ID and the child log ID.
                    strSQLQuery = strSQLQuery + " from oh_cityrt_worklog where oh_cityrt_f10aID =" + gdecRecordID.ToString();
                    strSQLQuery = strSQLQuery + " and oh_cityrt_worklogID ='" + mdecChildRecordID.ToString() + "'";
                    dtData = XMLFormConnect.XMLQuery(strSQLQuery);
                    if (dtData.Rows.Count > 0)
                    {
                        txtOhRtLogWorkloc.JALVOTIXText = dtData.Rows[0]["oh_rt_log_workloc"].ToString();
                        txtOhRtLogWorkreason.JALVOTIXText = dtData.Rows[0]["oh_rt_log_workreason"].ToString();
                        txtOhRtLogWorkdays.JALVOTIXText = dtData.Rows[0]["oh_rt_log_workdays"].ToString();
                        // Stored values such as "03" select the matching two-digit items added
                        // above.
                        cboOhRtLogWorkMon.Value = dtData.Rows[0]["oh_rt_log_work_mon"].ToString();
                        cboOhRtLogWorkDay.Value = dtData.Rows[0]["oh_rt_log_work_day"].ToString();
                        cboOhRtLogWorkYear.Value = dtData.Rows[0]["oh_rt_log_work_year"].ToString();
                    }
                }
                catch (Exception ex)
                {
                    // A failed load is only logged; the form opens with blank fields.
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
                }
            }

            if (BraneNo.canShowBackButton("OH"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += cmdJALVOTIXBack_Click;
                // Keeps the button's own X position and aligns its Y with the Save & Continue
                // button.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        /// <summary>
        /// Navigates back without saving.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            OLTSTOHCityRTFORM10APart2 objRES10A2 = new OLTSTOHCityRTFORM10APart2(mstrAction, gdecRecordID);
            objRES10A2.Location = new Point(1, 2);
            BraneNo.mblnStateTabChange = false;
            // The new page is added before this one is disposed. After Dispose, this.Parent is no
            // longer available, so nothing may follow that line.
            this.Parent.Controls.Add(objRES10A2);
            this.Parent.Controls[this.Name].Dispose();
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // Runs validation, the insert if needed, the update and the meter move. Any failure
            // leaves mblnErrFlag true, so the user stays on this page.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                OLTSTOHCityRTFORM10APart2 objRES10A2 = new OLTSTOHCityRTFORM10APart2(mstrAction, gdecRecordID);
                objRES10A2.Location = new Point(1, 2);
                BraneNo.mblnStateTabChange = false;
                this.Parent.Controls.Add(objRES10A2);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Nothing is written when validation fails. On success the row is created if needed and
        /// then updated.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    if (mdecChildRecordID == 0)
                    {
                        // The insert's result must return the new oh_cityrt_worklogID in its first
                        // row. Switching to EDIT makes later saves on this page update the same
                        // row instead of inserting again.
                        dtResData = XMLConnect.XMLQuery("insert into oh_cityrt_worklog where oh_cityrt_f10a_id='" + gdecRecordID.ToString() + "'");
                        if (dtResData.Rows.Count > 0)
                        {
                            mdecChildRecordID = BraneNo.FormatDouble(dtResData.Rows[0]["oh_cityrt_worklogID"].ToString());
                        }
                        mstrAction = "EDIT";
                    }

                    string strSQLQuery = "";

                    strSQLQuery = "update oh_cityrt_worklog set ";

                    // Text fields go through FixText and the day count through FormatInt.
                    // Drop-down values are written as they are, so an empty entry stores ''.
                    strSQLQuery = strSQLQuery + "oh_rt_log_workloc='" + BraneNo.FixText(txtOhRtLogWorkloc.JALVOTIXText) + "'";
                    strSQLQuery = strSQLQuery + ",oh_rt_log_workreason='" + BraneNo.FixText(txtOhRtLogWorkreason.JALVOTIXText) + "'";
                    strSQLQuery = strSQLQuery + ",oh_rt_log_workdays='" + BraneNo.FormatInt(txtOhRtLogWorkdays.JALVOTIXText) + "'";
                    strSQLQuery = strSQLQuery + ",oh_rt_log_work_mon='" + cboOhRtLogWorkMon.Value + "'";
                    strSQLQuery = strSQLQuery + ",oh_rt_log_work_day='" + cboOhRtLogWorkDay.Value + "'";
                    strSQLQuery = strSQLQuery + ",oh_rt_log_work_year='" + cboOhRtLogWorkYear.Value + "'";
                    strSQLQuery = strSQLQuery + ",oh_cityrt_f10aID='" + gdecRecordID.ToString() + "'";
                    strSQLQuery = strSQLQuery + " where oh_cityrt_worklogID ='" + mdecChildRecordID.ToString() + "' and oh_cityrt_f10a_id=" + gdecRecordID.ToString();

                    XMLConnect.XMLQuery(strSQLQuery);
                    // Runs only after the update has returned without an exception.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // Setting the flag here stops Save & Continue from navigating after a database
                    // or layout failure.
                    mblnErrFlag = true;
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }

        /// <summary>
        /// Marks every empty text field and checks the date, setting mblnErrFlag when any check
        /// fails.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Clears the text-field errors and colors. It does not clear the drop-down errors or
            // colors set by a previous run.
            ResetAllErrProMsgs();

            mblnErrFlag = false;

            if (txtOhRtLogWorkloc.JALVOTIXText == "")
            {
                errproOHRTCty.SetError(txtOhRtLogWorkloc, "Please enter the valid Work Location");
                txtOhRtLogWorkloc.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            if (txtOhRtLogWorkreason.JALVOTIXText == "")
            {
                errproOHRTCty.SetError(txtOhRtLogWorkreason, "Please enter the valid Reason");
                txtOhRtLogWorkreason.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            if (txtOhRtLogWorkdays.JALVOTIXText == "")
            {
                errproOHRTCty.SetError(txtOhRtLogWorkdays, "Please enter the Days");
                txtOhRtLogWorkdays.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            // Enters when a day or month is chosen, or when a year is chosen. Each part left on
            // the blank entry is passed as 0. For example, day "05" with no month and no year
            // calls IsValidDate(0, 0, 5). The else branch covers all three blank, so a date is
            // always required.
            if (!(cboOhRtLogWorkDay.SelectedIndex <= 0 && cboOhRtLogWorkMon.SelectedIndex <= 0) || cboOhRtLogWorkYear.SelectedIndex > 0)
            {
                int intDay = 0;
                int intMonth = 0;
                int intYear = 0;
                if (cboOhRtLogWorkDay.SelectedIndex > 0)
                    intDay = BraneNo.FormatInt(cboOhRtLogWorkDay.Value.ToString());
                if (cboOhRtLogWorkMon.SelectedIndex > 0)
                    intMonth = BraneNo.FormatInt(cboOhRtLogWorkMon.Value.ToString());
                if (cboOhRtLogWorkYear.SelectedIndex > 0)
                    intYear = BraneNo.FormatInt(cboOhRtLogWorkYear.Value.ToString());

                if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                {
                    // Index -1 means no item is selected at all; that case gets the YearErr
                    // message instead of DateErr.
                    if (cboOhRtLogWorkYear.SelectedIndex == -1)
                        errproOHRTCty.SetError(cboOhRtLogWorkYear, BraneNo.getErrorMessage("YearErr"));
                    else
                        errproOHRTCty.SetError(cboOhRtLogWorkYear, BraneNo.getErrorMessage("DateErr"));
                    cboOhRtLogWorkDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboOhRtLogWorkMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboOhRtLogWorkYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            else
            {
                errproOHRTCty.SetError(cboOhRtLogWorkDay, BraneNo.getErrorMessage("DateErr"));
                errproOHRTCty.SetError(cboOhRtLogWorkMon, BraneNo.getErrorMessage("DateErr"));
                errproOHRTCty.SetError(cboOhRtLogWorkYear, BraneNo.getErrorMessage("YearErr"));
                cboOhRtLogWorkDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cboOhRtLogWorkMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cboOhRtLogWorkYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
        }

        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            txtOhRtLogWorkloc.txtData.BackColor = System.Drawing.Color.White;
            errproOHRTCty.SetError(txtOhRtLogWorkloc, "");
            txtOhRtLogWorkreason.txtData.BackColor = System.Drawing.Color.White;
            errproOHRTCty.SetError(txtOhRtLogWorkreason, "");
            txtOhRtLogWorkdays.txtData.BackColor = System.Drawing.Color.White;
            errproOHRTCty.SetError(txtOhRtLogWorkdays, "");
        }

        /// <summary>
        /// Shows help for the focused control. The help file names come from its Tag, or from its
        /// parent's Tag when its own Tag is null.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strFileNames = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strFileNames = System.Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFileNames = System.Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();
                }
                if (strFileNames != "")
                {
                    System.Data.DataTable dtblHelpInfoNew = new System.Data.DataTable();
                    dtblHelpInfoNew.Columns.Add("FileName");
                    NorsaVo.TalviRel.frmHelpShow frmHelpShow1;

                    // Several names are joined with '#'; for example "a#b" becomes two rows, "a"
                    // and "b".
                    if (strFileNames.IndexOf('#') != -1)
                    {
                        var tmpFileNames = strFileNames.Split(new char[] { '#' });
                        var loopTmpFinder = 0;

                        for (loopTmpFinder = 0; loopTmpFinder <= tmpFileNames.Length - 1; loopTmpFinder++)
                        {
                            dtblHelpInfoNew.Rows.Add(tmpFileNames[loopTmpFinder]);
                        }
                    }
                    else
                    {
                        dtblHelpInfoNew.Rows.Add(strFileNames);
                    }

                    frmHelpShow1 = new NorsaVo.TalviRel.frmHelpShow("OH", getAllFAQInfo(), "");
                    frmHelpShow1 = new NorsaVo.TalviRel.frmHelpShow("OH", dtblHelpInfoNew);
                    frmHelpShow1.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            // Focus is moved first so the button has focus, as on a real click, before the same
            // handler runs.
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("OH"))
            {
                // Looks the button up by the name cmdJALVOTIXBack, so it works only if the button
                // built in the constructor carries that name.
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // Substring(5, 2) of "OLTSTOHRTFORM10APG3Log" gives "OH".
            NorsaVo.TalviRel.frmHelpShow objfrmHelpShow1 = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "");
            objfrmHelpShow1.ShowDialog();
        }

        /// <summary>
        /// Returns a one-column FileName table with a single empty row.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            System.Data.DataTable dtblHelpInfoNew = new System.Data.DataTable();
            dtblHelpInfoNew.Columns.Add("FileName");
            dtblHelpInfoNew.Rows.Add("");

            return dtblHelpInfoNew;
        }

        private void CalculateRefundMeter()
        {
            // Needs a control named lblRefundMeterEvent on the ancestor three levels up; without
            // it the lookup returns null and an exception is thrown. That exception is caught by
            // the save code.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// With a non-default theme, the heading, the subheading and the button gradient take the
        /// theme color. With the default theme they keep the designer's RGB(88,18,80).
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblOHCitytaxHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Treats null, "" and "NaN" as 0, and whitespace-only text also gives 0. Other text goes
        /// to Convert.ToInt32: "12" gives 12, while "abc" throws a FormatException.
        /// </summary>
        public static int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            int intValue = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intValue = Convert.ToInt32(strAmountVal);
            }
            return intValue;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout code. The three date drop-downs are DropDownList style, so only listed
        /// items can be chosen. The text boxes limit input to 35, 30 and 5 characters.
        /// </summary>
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
            this.txtOhRtLogWorkdays = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOhCitycmnZip = new System.Windows.Forms.Label();
            this.lblOhCitycmnAddr = new System.Windows.Forms.Label();
            this.txtOhRtLogWorkreason = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtOhRtLogWorkloc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOhCitycmnCity = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblMICitytaxHR = new System.Windows.Forms.Label();
            this.lblOHCitytaxHead = new System.Windows.Forms.Label();
            this.errproOHRTCty = new System.Windows.Forms.ErrorProvider(this.components);
            this.cboOhRtLogWorkYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOhRtLogWorkDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOhRtLogWorkMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblOhRtLogWorkDays = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproOHRTCty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhRtLogWorkYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhRtLogWorkDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhRtLogWorkMon)).BeginInit();
            this.SuspendLayout();
            // 
            // txtOhRtLogWorkdays
            // 
            this.txtOhRtLogWorkdays.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhRtLogWorkdays.Location = new System.Drawing.Point(575, 185);
            this.txtOhRtLogWorkdays.Margin = new System.Windows.Forms.Padding(4);
            this.txtOhRtLogWorkdays.Name = "txtOhRtLogWorkdays";
            this.txtOhRtLogWorkdays.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhRtLogWorkdays.JALVOTIXErrorFlag = 0;
            this.txtOhRtLogWorkdays.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOhRtLogWorkdays.JALVOTIXMaxlength = 5;
            this.txtOhRtLogWorkdays.JALVOTIXReadOnly = false;
            this.txtOhRtLogWorkdays.JALVOTIXShowAsLabel = false;
            this.txtOhRtLogWorkdays.JALVOTIXText = "";
            this.txtOhRtLogWorkdays.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhRtLogWorkdays.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtOhRtLogWorkdays.JALVOTIXUpperCase = true;
            this.txtOhRtLogWorkdays.Size = new System.Drawing.Size(153, 19);
            this.txtOhRtLogWorkdays.TabIndex = 2;
            // 
            // lblOhCitycmnZip
            // 
            this.lblOhCitycmnZip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCitycmnZip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCitycmnZip.Location = new System.Drawing.Point(25, 183);
            this.lblOhCitycmnZip.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOhCitycmnZip.Name = "lblOhCitycmnZip";
            this.lblOhCitycmnZip.Size = new System.Drawing.Size(532, 23);
            this.lblOhCitycmnZip.TabIndex = 5124134;
            this.lblOhCitycmnZip.Text = "Days";
            // 
            // lblOhCitycmnAddr
            // 
            this.lblOhCitycmnAddr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCitycmnAddr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCitycmnAddr.Location = new System.Drawing.Point(25, 113);
            this.lblOhCitycmnAddr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOhCitycmnAddr.Name = "lblOhCitycmnAddr";
            this.lblOhCitycmnAddr.Size = new System.Drawing.Size(532, 23);
            this.lblOhCitycmnAddr.TabIndex = 5124132;
            this.lblOhCitycmnAddr.Text = "Work Location";
            // 
            // txtOhRtLogWorkreason
            // 
            this.txtOhRtLogWorkreason.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhRtLogWorkreason.Location = new System.Drawing.Point(575, 150);
            this.txtOhRtLogWorkreason.Margin = new System.Windows.Forms.Padding(4);
            this.txtOhRtLogWorkreason.Name = "txtOhRtLogWorkreason";
            this.txtOhRtLogWorkreason.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhRtLogWorkreason.JALVOTIXErrorFlag = 0;
            this.txtOhRtLogWorkreason.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOhRtLogWorkreason.JALVOTIXMaxlength = 30;
            this.txtOhRtLogWorkreason.JALVOTIXReadOnly = false;
            this.txtOhRtLogWorkreason.JALVOTIXShowAsLabel = false;
            this.txtOhRtLogWorkreason.JALVOTIXText = "";
            this.txtOhRtLogWorkreason.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhRtLogWorkreason.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtOhRtLogWorkreason.JALVOTIXUpperCase = true;
            this.txtOhRtLogWorkreason.Size = new System.Drawing.Size(153, 19);
            this.txtOhRtLogWorkreason.TabIndex = 1;
            // 
            // txtOhRtLogWorkloc
            // 
            this.txtOhRtLogWorkloc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhRtLogWorkloc.Location = new System.Drawing.Point(575, 115);
            this.txtOhRtLogWorkloc.Margin = new System.Windows.Forms.Padding(4);
            this.txtOhRtLogWorkloc.Name = "txtOhRtLogWorkloc";
            this.txtOhRtLogWorkloc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhRtLogWorkloc.JALVOTIXErrorFlag = 0;
            this.txtOhRtLogWorkloc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOhRtLogWorkloc.JALVOTIXMaxlength = 35;
            this.txtOhRtLogWorkloc.JALVOTIXReadOnly = false;
            this.txtOhRtLogWorkloc.JALVOTIXShowAsLabel = false;
            this.txtOhRtLogWorkloc.JALVOTIXText = "";
            this.txtOhRtLogWorkloc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhRtLogWorkloc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtOhRtLogWorkloc.JALVOTIXUpperCase = true;
            this.txtOhRtLogWorkloc.Size = new System.Drawing.Size(153, 19);
            this.txtOhRtLogWorkloc.TabIndex = 0;
            // 
            // lblOhCitycmnCity
            // 
            this.lblOhCitycmnCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCitycmnCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCitycmnCity.Location = new System.Drawing.Point(25, 148);
            this.lblOhCitycmnCity.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOhCitycmnCity.Name = "lblOhCitycmnCity";
            this.lblOhCitycmnCity.Size = new System.Drawing.Size(532, 23);
            this.lblOhCitycmnCity.TabIndex = 5124131;
            this.lblOhCitycmnCity.Text = "Reason";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(25, 58);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(760, 17);
            this.label3.TabIndex = 5124117;
            this.label3.Text = "                                                        Log of Days Out";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(551, 559);
            this.label41.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(0, 17);
            this.label41.TabIndex = 5124116;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(552, 500);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 3;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = OLTSTOHResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(736, 16);
            this.cmdHelp.Margin = new System.Windows.Forms.Padding(4);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(31, 26);
            this.cmdHelp.TabIndex = 5124115;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMICitytaxHR
            // 
            this.lblMICitytaxHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblMICitytaxHR.Location = new System.Drawing.Point(19, 43);
            this.lblMICitytaxHR.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMICitytaxHR.Name = "lblMICitytaxHR";
            this.lblMICitytaxHR.Size = new System.Drawing.Size(767, 1);
            this.lblMICitytaxHR.TabIndex = 5124114;
            // 
            // lblOHCitytaxHead
            // 
            this.lblOHCitytaxHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOHCitytaxHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOHCitytaxHead.Location = new System.Drawing.Point(16, 18);
            this.lblOHCitytaxHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOHCitytaxHead.Name = "lblOHCitytaxHead";
            this.lblOHCitytaxHead.Size = new System.Drawing.Size(709, 17);
            this.lblOHCitytaxHead.TabIndex = 5124113;
            this.lblOHCitytaxHead.Text = "FORM 10A - REGIONAL INCOME TAX AGENCY APPLICATION";
            this.lblOHCitytaxHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproOHRTCty
            // 
            this.errproOHRTCty.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproOHRTCty.ContainerControl = this;
            // 
            // cboOhRtLogWorkYear
            // 
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhRtLogWorkYear.Appearance = appearance3;
            this.cboOhRtLogWorkYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboOhRtLogWorkYear.ButtonAppearance = appearance4;
            this.cboOhRtLogWorkYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOhRtLogWorkYear.Location = new System.Drawing.Point(659, 83);
            this.cboOhRtLogWorkYear.Margin = new System.Windows.Forms.Padding(4);
            this.cboOhRtLogWorkYear.Name = "cboOhRtLogWorkYear";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhRtLogWorkYear.NullTextAppearance = appearance5;
            this.cboOhRtLogWorkYear.Size = new System.Drawing.Size(67, 22);
            this.cboOhRtLogWorkYear.TabIndex = 5124137;
            this.cboOhRtLogWorkYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboOhRtLogWorkDay
            // 
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhRtLogWorkDay.Appearance = appearance6;
            this.cboOhRtLogWorkDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance7.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboOhRtLogWorkDay.ButtonAppearance = appearance7;
            this.cboOhRtLogWorkDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOhRtLogWorkDay.Location = new System.Drawing.Point(597, 83);
            this.cboOhRtLogWorkDay.Margin = new System.Windows.Forms.Padding(4);
            this.cboOhRtLogWorkDay.Name = "cboOhRtLogWorkDay";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhRtLogWorkDay.NullTextAppearance = appearance8;
            this.cboOhRtLogWorkDay.Size = new System.Drawing.Size(53, 22);
            this.cboOhRtLogWorkDay.TabIndex = 5124136;
            this.cboOhRtLogWorkDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboOhRtLogWorkMon
            // 
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhRtLogWorkMon.Appearance = appearance9;
            this.cboOhRtLogWorkMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance10.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboOhRtLogWorkMon.ButtonAppearance = appearance10;
            this.cboOhRtLogWorkMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOhRtLogWorkMon.Location = new System.Drawing.Point(535, 83);
            this.cboOhRtLogWorkMon.Margin = new System.Windows.Forms.Padding(4);
            this.cboOhRtLogWorkMon.Name = "cboOhRtLogWorkMon";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhRtLogWorkMon.NullTextAppearance = appearance11;
            this.cboOhRtLogWorkMon.Size = new System.Drawing.Size(53, 22);
            this.cboOhRtLogWorkMon.TabIndex = 5124135;
            this.cboOhRtLogWorkMon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblOhRtLogWorkDays
            // 
            this.lblOhRtLogWorkDays.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhRtLogWorkDays.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhRtLogWorkDays.Location = new System.Drawing.Point(25, 85);
            this.lblOhRtLogWorkDays.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOhRtLogWorkDays.Name = "lblOhRtLogWorkDays";
            this.lblOhRtLogWorkDays.Size = new System.Drawing.Size(502, 17);
            this.lblOhRtLogWorkDays.TabIndex = 5124138;
            this.lblOhRtLogWorkDays.Text = "Travel Date/s (MM/DD/YYYY)";
            // 
            // OLTSTOHRTFORM10APG3Log
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cboOhRtLogWorkYear);
            this.Controls.Add(this.cboOhRtLogWorkDay);
            this.Controls.Add(this.cboOhRtLogWorkMon);
            this.Controls.Add(this.lblOhRtLogWorkDays);
            this.Controls.Add(this.txtOhRtLogWorkdays);
            this.Controls.Add(this.lblOhCitycmnZip);
            this.Controls.Add(this.lblOhCitycmnAddr);
            this.Controls.Add(this.txtOhRtLogWorkreason);
            this.Controls.Add(this.txtOhRtLogWorkloc);
            this.Controls.Add(this.lblOhCitycmnCity);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label41);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblMICitytaxHR);
            this.Controls.Add(this.lblOHCitytaxHead);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "OLTSTOHRTFORM10APG3Log";
            this.Size = new System.Drawing.Size(801, 591);
            ((System.ComponentModel.ISupportInitialize)(this.errproOHRTCty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhRtLogWorkYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhRtLogWorkDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhRtLogWorkMon)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
