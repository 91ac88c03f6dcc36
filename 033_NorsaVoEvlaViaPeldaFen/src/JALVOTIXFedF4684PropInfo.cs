/*
 * Collects a year and a month/day/year date for one row of table f4684_appnxA_wksh_date that
 * belongs to a parent property record. The constructor fills the dropdowns, loads the saved row
 * when the child action is "Edit", and wires up the buttons and the context menu. Save & Continue
 * runs VerifyAndSaveCustomerInfo, which validates through ValidateInputs and then writes the row.
 * If that succeeds, this control is replaced by JALVOTIXFedFrm4684Info in the same parent. The
 * blnErrFlag field is shared by validation, saving and Dispose, and Dispose runs base disposal
 * only when that flag ends up false.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.EvlaVia.PeldaFen
{
    public partial class JALVOTIXFedF4684PropInfo : UserControl
    {
        /// <summary>
        /// Set by ValidateInputs and by a failed save; read by Save &amp; Continue and by Dispose,
        /// where true keeps base disposal from running.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Row id of the date record; it comes from the constructor and is replaced by the id
        /// returned from the insert on "Add", then used in the update's where clause.
        /// </summary>
        private decimal mdecChildRecordID = 0;
        /// <summary>
        /// Parent record id; it is written as prop_key_id on insert and passed on to the next page.
        /// </summary>
        private decimal mdecRecordID = 0;
        /// <summary>
        /// "Edit" loads the existing row in the constructor; "Add" inserts a row before the update;
        /// any other value does neither.
        /// </summary>
        private string mstrChildAction = "";
        private string mstrAction = "";
        public JALVOTIXFedF4684PropInfo(string strParentAction, decimal decParentID, string strChildAction, decimal decChildID)
        {
            // InitializeComponent must run before ApplyTheme, because ApplyTheme sets colours on
            // the controls it creates.
            InitializeComponent();
            ApplyTheme();

            this.Width = 601;
            this.Height = 452;
            mdecChildRecordID = decChildID;
            mstrAction = strParentAction;
            mdecRecordID = decParentID;
            mstrChildAction = strChildAction;
            // Recorded before any call to JALVOTIXStoreException, so that errors logged from this
            // control carry its name.
            BraneNo.gstrControlName = this.Name;

            JALVOTIXFedContextMenu modContext = new JALVOTIXFedContextMenu();
            ContextMenuStrip objmenu = modContext.GenerateIndivContextMenu();
            this.ContextMenuStrip = objmenu;
            // Menu items are found by their string names; deleting the screen is not offered here.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            // Each list gets a blank item at index 0; ValidateInputs treats index 0 or -1 as
            // nothing chosen.
            cboMonth.Items.Add("");
            cboDay.Items.Add("");
            cboYear.Items.Add("");
            // The "0#" format pads to two digits, so 7 becomes "07"; loaded or saved values use
            // these same strings.
            for (int i = 1; i <= 12; i++)
            {
                cboMonth.Items.Add(i.ToString("0#"));
            }
            for (int i = 1; i <= 31; i++)
            {
                cboDay.Items.Add(i.ToString("0#"));
            }
            // The date's year list starts one past TaxYear and counts down to 1970, newest first;
            // cboYear1 below stops at TaxYear itself.
            for (int i = BraneNo.TaxYear + 1; i >= 1970; i--)
            {
                cboYear.Items.Add(i.ToString());
            }

            cboYear1.Items.Add("");
            for (int i = BraneNo.TaxYear; i >= 1970; i--)
            {
                cboYear1.Items.Add(i.ToString());
            }

            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            // Reads the single row matching the child id into the four lists; if no row is found,
            // the lists stay blank, and an exception is logged while the control still opens.
            if (mstrChildAction == "Edit")
            {
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    DataTable dt = new DataTable();
                    dt = XMLConnect.XMLQuery("select f4684_appnxA_wksh_mm,f4684_appnxA_wksh_dd,f4684_appnxA_wksh_yr,f4684_appnxA_wksh_year from f4684_appnxA_wksh_date where f4684_appnxA_wksh_dateID=" + mdecChildRecordID.ToString());
                    if (dt.Rows.Count > 0)
                    {
                        cboMonth.Value = dt.Rows[0]["f4684_appnxA_wksh_mm"].ToString();
                        cboDay.Value = dt.Rows[0]["f4684_appnxA_wksh_dd"].ToString();
                        cboYear.Value = dt.Rows[0]["f4684_appnxA_wksh_yr"].ToString();
                        cboYear1.Value = dt.Rows[0]["f4684_appnxA_wksh_year"].ToString();
                    }
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            // The optional back button is built elsewhere and moved to the Save button's vertical
            // position, keeping its own X.
            if (BraneNo.canShowBackButton())
            {
                var btnBack = BraneNo.buildJALVOTIXBackButton();
                btnBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                btnBack.Location = new System.Drawing.Point(btnBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnBack);
            }

        }



        /// <summary>
        /// gblnIsBackClicked makes Dispose clear blnErrFlag, so this control is disposed even when
        /// its input is invalid. Element 1 of the retrieved history names the page to rebuild,
        /// which is skipped when the federal tab changed. The flag is reset once this control is
        /// disposed through its parent's collection.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;

            string[] strPageStatus = XMLConnect.manageSessionHistory("RETRIEVE", this.Name);
            if ((strPageStatus.Length != 0) && (!BraneNo.gblnIsFederalTabChangedOnBack))
            {
                UserControl frm = (UserControl)PeldaFenFlowNav.getEqualPageObject(strPageStatus[1]);
                frm.Dock = DockStyle.Top;
                this.Parent.Controls.Add(frm);
            }
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }


        /// <summary>
        /// On success, the next page is added to the same parent before this control is disposed;
        /// with no error, Dispose reaches base disposal.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {

                JALVOTIXFedFrm4684Info propinfo1Frm = new JALVOTIXFedFrm4684Info(mstrAction, mdecRecordID);
                propinfo1Frm.Location = new System.Drawing.Point(3, -3);
                propinfo1Frm.Dock = DockStyle.Top;
                this.Parent.Controls.Add(propinfo1Frm);
                this.Dispose();
            }
        }

        /// <summary>
        /// strCheckName is "ALL" or the name of one list. The flag is reset first, and each checked
        /// list clears its error text and colour before it is tested again, so a corrected field
        /// loses its mark. A single-field check can therefore clear an error set by another field.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            if ((strCheckName == "ALL") || (strCheckName == "cboYear1"))
            {
                cboYear1.Appearance.BackColor = System.Drawing.Color.White;
                errproDeductionSec.SetError(cboYear1, "");
                if (cboYear1.SelectedIndex == -1 || cboYear1.SelectedIndex == 0)
                {
                    errproDeductionSec.SetError(cboYear1, BraneNo.getErrorMessage("YearErr"));
                    cboYear1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if ((strCheckName == "ALL") || (strCheckName == "cboYear"))
            {
                cboYear.Appearance.BackColor = System.Drawing.Color.White;
                errproDeductionSec.SetError(cboYear, "");
                if (cboYear.SelectedIndex == -1 || cboYear.SelectedIndex == 0)
                {
                    errproDeductionSec.SetError(cboYear, BraneNo.getErrorMessage("YearErr"));
                    cboYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if ((strCheckName == "ALL") || (strCheckName == "cboMonth"))
            {
                cboMonth.Appearance.BackColor = System.Drawing.Color.White;
                errproDeductionSec.SetError(cboMonth, "");
                if (cboMonth.SelectedIndex == -1 || cboMonth.SelectedIndex == 0)
                {
                    errproDeductionSec.SetError(cboMonth, BraneNo.getErrorMessage("MonthErr"));
                    cboMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if ((strCheckName == "ALL") || (strCheckName == "cboDay"))
            {
                cboDay.Appearance.BackColor = System.Drawing.Color.White;
                errproDeductionSec.SetError(cboDay, "");
                if (cboDay.SelectedIndex == -1 || cboDay.SelectedIndex == 0)
                {
                    errproDeductionSec.SetError(cboDay, BraneNo.getErrorMessage("DayErr"));
                    cboDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            // The whole-date check runs only for "ALL". Missing parts stay 0; when IsValidDate
            // returns 0, all three lists are coloured. The error text goes on cboYear: YearErr if
            // no year is chosen, otherwise DateErr, as for 02/31 with a year picked.
            if (strCheckName == "ALL")
            {
                int intDATE = 0;
                int intMonth = 0;
                int intYear = 0;
                if (cboDay.SelectedIndex != -1 && cboDay.SelectedIndex != 0)
                {
                    intDATE = BraneNo.FormatInt(cboDay.Value.ToString());
                }
                if (cboMonth.SelectedIndex != -1 && cboMonth.SelectedIndex != 0)
                {
                    intMonth = BraneNo.FormatInt(cboMonth.Value.ToString());
                }
                if (cboYear.SelectedIndex != -1 && cboYear.SelectedIndex != 0)
                {
                    intYear = BraneNo.FormatInt(cboYear.Value.ToString());
                }
                if (BraneNo.IsValidDate(intYear, intMonth, intDATE) == 0)
                {
                    if (cboYear.SelectedIndex == -1 || cboYear.SelectedIndex == 0)
                    {
                        errproDeductionSec.SetError(cboYear, BraneNo.getErrorMessage("YearErr"));
                    }
                    else
                    {
                        errproDeductionSec.SetError(cboYear, BraneNo.getErrorMessage("DateErr"));
                    }
                    cboDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

            }

        }

        /// <summary>
        /// Validates, inserts a row on "Add" and takes its new id, then updates all four columns
        /// with the trimmed list values. A query exception is logged and sets blnErrFlag.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            BraneNo.gblnIsBackClicked = false;
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // If the insert returns no rows, mdecChildRecordID keeps the id passed to the
                    // constructor.
                    if (mstrChildAction == "Add")
                    {
                        DataTable dt = new DataTable();
                        dt = XMLConnect.XMLQuery("insert into f4684_appnxA_wksh_date where prop_key_id=" + mdecRecordID.ToString());
                        if (dt.Rows.Count > 0)
                        {
                            mdecChildRecordID = Convert.ToDecimal(dt.Rows[0]["f4684_appnxA_wksh_dateID"]);
                        }
                    }
                    XMLConnect.XMLQuery("update f4684_appnxA_wksh_date set "
                        + "f4684_appnxA_wksh_year='" + cboYear1.Value.ToString().Trim() + "'"
                        + ",f4684_appnxA_wksh_mm='" + cboMonth.Value.ToString().Trim() + "'"
                        + ",f4684_appnxA_wksh_dd='" + cboDay.Value.ToString().Trim() + "'"
                        + ",f4684_appnxA_wksh_yr='" + cboYear.Value.ToString().Trim() + "'"
                        + " where f4684_appnxA_wksh_dateID=" + mdecChildRecordID.ToString());
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                }
            }

            // Runs whether validation passed or failed, so this page is always recorded in the
            // session history.
            XMLConnect.manageSessionHistory("INSERT", this.Name);
        }


        #region "JALVOTIXMenuFunctions"


        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strText = "";
            // The help text comes from the active control's Tag, or from its parent's Tag when the
            // control has no name or no Tag.
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strText = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strText = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strText != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    // A Tag can name several help files separated by '#', each becoming its own
                    // row; "a#b" gives rows "a" and "b".
                    if (strText.IndexOf('#') != -1)
                    {
                        string[] s = strText.Split('#');
                        for (int i = 0; i < s.Length; i++)
                        {
                            dt.Rows.Add(s[i]);
                        }
                    }
                    else
                    {
                        dt.Rows.Add(strText);
                    }
                    // The dialog is modal, so menu handling waits until it closes.
                    frmHelpShow helpshow = new frmHelpShow("FED", dt);
                    helpshow.ShowDialog();
                }
            }
        }
        /// <summary>
        /// The menu item follows the same path as the button, including replacing this page on
        /// success.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        /// <summary>
        /// Repeats the button's visibility test, so the menu cannot go back when no back button is
        /// shown.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton())
            {
                cmdJALVOTIXBack_Click(sender, e);
            }
        }

        #endregion

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Shows the fixed list from getAllFAQInfo together with the "i4684" key.
            frmHelpShow helphow = new frmHelpShow("FED", getAllFAQInfo(), "i4684");
            helphow.ShowDialog();
        }

        /// <summary>
        /// Returns one FileName column holding "i4684" and an empty second row.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("i4684");
            dt.Rows.Add("");
            return dt;
        }

        /// <summary>
        /// Only a theme other than "DEFAULT" replaces the designer colours, and only on the
        /// heading, the Save button gradient and the Part II label.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblSchAGiftscontribHr.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        /// <summary>
        /// On navigation or closing of the return, the page is saved first; gblnIsNaviLinkClicked
        /// is false during that save and set back to true afterwards.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if ((BraneNo.gblnIsNaviLinkClicked) || (BraneNo.gblnIsReturnClosing))
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;

            }
            // After an error, a warning dialog is shown; if gblnCanBypassWarn comes back true, the
            // error is dropped and disposal goes ahead.
            if ((BraneNo.gblnIsReturnClosing == true) || ((blnErrFlag) && (BraneNo.gblnIsNaviLinkClicked)))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {

                    talsaNorNew warnfrm = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    warnfrm.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // With no error, the next warning is marked as one that can be bypassed.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            // A back click always discards the error so the page can be torn down.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            // The outcome is published globally for the code that triggered the disposal.
            if (blnErrFlag)
                BraneNo.gblnUserInputErrFlag = true;
            else
                BraneNo.gblnUserInputErrFlag = false;


            // While an error remains, neither the components nor the base control are disposed, so
            // the page stays in its parent.
            if ((blnErrFlag != true))
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

        }
    }
}
