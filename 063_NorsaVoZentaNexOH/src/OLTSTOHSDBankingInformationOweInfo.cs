/*
 * A Windows Forms user control that records an electronic-withdrawal amount and a withdrawal date
 * for one oh_sd_100 row, keyed by the id passed to the constructor. The constructor builds the
 * context menu, fills the year list, loads any saved values and uses today's date to choose
 * between the date combos and an explanatory label. The Save & Continue button, its context-menu
 * twin and Dispose each call VerifyAndSaveCustomerInfo, which runs ValidateInputs and writes an
 * update through XMLConnect only when blnErrFlag stays false. Navigation adds another screen to
 * the same parent and disposes this one. Dispose reads and sets shared BraneNo flags to decide
 * whether to save, verify, warn or skip disposal.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;



using JALVOTIXTextControl;
using NorsaVo.EvlaVia;


using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OH
{
    public class OLTSTOHSDBankingInformationOweInfo : System.Windows.Forms.UserControl
    {
        private System.Windows.Forms.Label lblDollar;
        private JALVOTIXTxtBox txtElrevanPaidIT;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWithdrawYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWithdrawDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWithdrawMonth;
        private Infragistics.Win.Misc.UltraLabel lblJALVOTIXDate;
        private System.Windows.Forms.Label lblElrevanPaidIT;
        private System.Windows.Forms.Label lblWithdrawDate;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblBankInformation;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        /// <summary>
        /// Set by ValidateInputs and read by the save, the Save &amp; Continue handler and Dispose.
        /// True means some input failed, which blocks the save and the move to the next screen, and
        /// makes Dispose skip base disposal.
        /// </summary>
        private bool blnErrFlag = false;
        private ErrorProvider errproSTOH;
        /// <summary>
        /// Computed once in the constructor by BraneNo.NumofDays from today's date and month 4, day
        /// 15 of TaxYear + 1. A negative value hides the date combos, skips all date validation and
        /// makes the save write today's date instead of the selected one.
        /// </summary>
        private int intPmtdays = 0;
        private System.Windows.Forms.Label lblWithdrawalDate;
        /// <summary>
        /// Key of the oh_sd_100 row this screen reads and updates; taken from the constructor
        /// argument.
        /// </summary>
        private string parent_id = "";
        private System.ComponentModel.IContainer components = null;

        public OLTSTOHSDBankingInformationOweInfo(string id)
        {
            // This call is required by the Windows Form Designer.
            InitializeComponent();
            ApplyTheme();

            // Shared control name that JALVOTIXStoreException receives when a save in this control
            // throws.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;

            //Context Menu
            parent_id = id;
            JALVOTIXFedContextMenu oFedCMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip oContxtMenu = oFedCMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = oContxtMenu;
            // Delete is disabled for this screen; save, back and help are wired to handlers in
            // this class.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            // Eventhandler for context menu action
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            //End of context menu

            //cboWithdrawYear-Populate
            int myear = BraneNo.TaxYear + 1;
            // The year list holds only a blank entry at index 0 and TaxYear + 1, so with TaxYear
            // 2023 the items are "" and 2024.
            cboWithdrawYear.Items.Add("");
            cboWithdrawYear.Items.Add(myear);

            DateTime idate = System.DateTime.Today;
            intPmtdays = BraneNo.NumofDays(idate.Month, idate.Day, idate.Year, 4, 15, BraneNo.TaxYear + 1);
            // When the negative branch is taken, the red label explaining the processing-date rule
            // replaces the month, day and year combos and the separator label.
            if (intPmtdays < 0)
            {
                lblWithdrawalDate.Visible = true;
                cboWithdrawDay.Visible = false;
                cboWithdrawMonth.Visible = false;
                cboWithdrawYear.Visible = false;
                lblJALVOTIXDate.Visible = false;
            }
            else
            {
                lblWithdrawalDate.Visible = false;
                cboWithdrawDay.Visible = true;
                cboWithdrawMonth.Visible = true;
                cboWithdrawYear.Visible = true;
                lblJALVOTIXDate.Visible = true;
            }

            // Single quotes in parent_id are doubled before it goes into the string literal. When
            // no row matches, the controls keep their designer defaults: amount "0" and empty
            // combos.
            DataTable dtChkdata = XMLConnect.XMLQuery("select oh_SD_dir_deb_elrevan,ewmonth,ewday,ewyear from oh_sd_100 where oh_sd_100ID = '" + parent_id.ToString().Replace("'", "''") + "'");

            if (dtChkdata.Rows.Count > 0)
            {
                // The stored amount goes through BraneNo.FormatAmount before display; the date
                // parts are set by their text.
                txtElrevanPaidIT.JALVOTIXText = BraneNo.FormatAmount(dtChkdata.Rows[0]["oh_SD_dir_deb_elrevan"].ToString()).ToString();
                cboWithdrawMonth.Text = dtChkdata.Rows[0]["ewmonth"].ToString();
                cboWithdrawDay.Text = dtChkdata.Rows[0]["ewday"].ToString();
                cboWithdrawYear.Text = dtChkdata.Rows[0]["ewyear"].ToString();
            }

            //Button Event Handler CLick
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

            // The back button exists only when canShowBackButton("OH") is true, and
            // JALVOTIXBackButton_ContextMenu repeats the same check before looking it up.
            if (BraneNo.canShowBackButton("OH"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // Only the Y coordinate is changed, so the back button lines up vertically with
                // Save & Continue.
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        /// <summary>
        /// Adds a fresh OLTSTOHSDBankingInformationOwe screen at (1,2) to the same parent. While
        /// gblnIsBackClicked is true, Dispose clears blnErrFlag, so this control is released even
        /// with invalid input. When gblnVerifySTCalBlockEvent is set, this control is not disposed
        /// and the flag is not reset here; Dispose resets it instead.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            OLTSTOHSDBankingInformationOwe oJALVOTIXResBnkInfo = new OLTSTOHSDBankingInformationOwe();
            oJALVOTIXResBnkInfo.Location = new System.Drawing.Point(1, 2);
            this.Parent.Controls.Add(oJALVOTIXResBnkInfo);
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Saves first and moves on only when no validation error remains. Disposing the control
        /// found by this.Name (this control) runs the Dispose override, which may validate and save
        /// again depending on the shared flags.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                //Next Screen
                OLTSTOHSD100 oJALVOTIXNextScr = new OLTSTOHSD100();
                oJALVOTIXNextScr.Location = new System.Drawing.Point(1, 2);
                this.Parent.Controls.Add(oJALVOTIXNextScr);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            //Verify Inputs
            ValidateInputs("ALL");

            //Save
            if (!blnErrFlag)
            {
                // Names this step for the exception log used in the catch block below.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    DateTime idate = System.DateTime.Today;

                    string strSQL = "update oh_sd_100 set ";

                    // The amount is placed unquoted, as a number.
                    strSQL += "oh_SD_dir_deb_elrevan=" + txtElrevanPaidIT.JALVOTIXText + "";

                    // With intPmtdays >= 0 the combo values are written. Otherwise today's date is
                    // written, with day and month padded to two digits: 5 March gives ewday '05'
                    // and ewmonth '03'.
                    if (!(intPmtdays < 0))
                    {
                        strSQL += ",ewmonth='" + cboWithdrawMonth.Value + "'";
                        strSQL += ",ewday='" + cboWithdrawDay.Value + "'";
                        strSQL += ",ewyear='" + cboWithdrawYear.Value + "'";
                    }
                    else
                    {
                        //Update the date as IRS has removed the Limitation of Estimated Payment Date
                        strSQL += ",ewday='" + idate.Day.ToString().PadLeft(2, '0') + "'";
                        strSQL += ",ewmonth='" + idate.Month.ToString().PadLeft(2, '0') + "'";
                        strSQL += ",ewyear='" + idate.Year.ToString() + "'";
                    }

                    strSQL += " where oh_sd_100ID = '" + parent_id.ToString().Replace("'", "''") + "'";
                    XMLConnect.XMLQuery(strSQL);
                    // Session history is recorded only when the update call returns without
                    // throwing.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "OH");
                }
                catch (Exception exp)
                {
                    // The exception is logged and swallowed and blnErrFlag stays false, so callers
                    // still navigate after a failed update.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exp.Message.ToString());
                }

            }
        }

        private void ValidateInputs(string strCheckName)
        {
            // Reset on every call so the flag reflects only the current values. When intPmtdays is
            // negative nothing below runs and the result is always false.
            blnErrFlag = false;

            //Year
            if (!(intPmtdays < 0))
            {
                cboWithdrawYear.Appearance.BackColor = Color.White;
                errproSTOH.SetError(cboWithdrawYear, "");
                // Year rejects only "no selection". Month and day also reject index 0, the blank "
                // " entry.
                if (cboWithdrawYear.SelectedIndex == -1)
                {
                    errproSTOH.SetError(cboWithdrawYear, BraneNo.getErrorMessage("YearErr"));
                    cboWithdrawYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                //Month
                cboWithdrawMonth.Appearance.BackColor = Color.White;
                errproSTOH.SetError(cboWithdrawMonth, "");
                if (cboWithdrawMonth.SelectedIndex == -1 || cboWithdrawMonth.SelectedIndex == 0)
                {
                    errproSTOH.SetError(cboWithdrawMonth, BraneNo.getErrorMessage("MonthErr"));
                    cboWithdrawMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                //Day
                cboWithdrawDay.Appearance.BackColor = Color.White;
                errproSTOH.SetError(cboWithdrawDay, "");
                if (cboWithdrawDay.SelectedIndex == -1 || cboWithdrawDay.SelectedIndex == 0)
                {
                    errproSTOH.SetError(cboWithdrawDay, BraneNo.getErrorMessage("DayErr"));
                    cboWithdrawDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

                //Verify Due Date 
                if (cboWithdrawDay.SelectedIndex != -1 && cboWithdrawDay.SelectedIndex != 0 && cboWithdrawMonth.SelectedIndex != -1 && cboWithdrawMonth.SelectedIndex != 0)
                {
                    DateTime cdt = System.DateTime.Today;
                    // Three cases fail: month 4 with a day after 15; the current month with a day
                    // before today; or, in year TaxYear + 1, a month before the current one. For
                    // example, on 10 March of that year, 04/16 fails the first test, 03/05 the
                    // second and 02/20 the third. The month list offers only 01 to 04.
                    if ((Convert.ToInt32(cboWithdrawMonth.Value.ToString()) == 4 && Convert.ToInt32(cboWithdrawDay.Value.ToString()) > 15) || (Convert.ToInt32(cboWithdrawMonth.Value.ToString()) == cdt.Month && Convert.ToInt32(cboWithdrawDay.Value.ToString()) < cdt.Day) || ((cdt.Year == BraneNo.TaxYear + 1) && Convert.ToInt32(cboWithdrawMonth.Value.ToString()) < cdt.Month))
                    {
                        errproSTOH.SetError(cboWithdrawYear, "Enter the date on or before April 15," + (BraneNo.TaxYear + 1).ToString());
                        cboWithdrawDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboWithdrawMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboWithdrawYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                }
                //Date
                int day = 0, month = 0, year = 0;
                if (cboWithdrawDay.SelectedIndex != -1 && cboWithdrawDay.SelectedIndex != 0)
                    day = BraneNo.FormatInt(cboWithdrawDay.Value.ToString());

                if (cboWithdrawMonth.SelectedIndex != -1 && cboWithdrawMonth.SelectedIndex != 0)
                    month = BraneNo.FormatInt(cboWithdrawMonth.Value.ToString());

                if (cboWithdrawYear.SelectedIndex != -1)
                    year = BraneNo.FormatInt(cboWithdrawYear.Value.ToString());


                if (BraneNo.IsValidDate(year, month, day) == 0)
                {
                    // The message goes on the year combo and replaces any message set there
                    // earlier: YearErr when no year is chosen, otherwise DateErr.
                    if (cboWithdrawYear.SelectedIndex == -1)
                        errproSTOH.SetError(cboWithdrawYear, BraneNo.getErrorMessage("YearErr"));
                    else
                        errproSTOH.SetError(cboWithdrawYear, BraneNo.getErrorMessage("DateErr"));
                    cboWithdrawDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboWithdrawMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboWithdrawYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

        }

        //Context -Menu Event Handler
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpLink = "";
            // The help key comes from the active control's Tag, or from its parent's Tag when the
            // control's Name is empty.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpLink = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpLink = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpLink != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    // '#' separates several help keys, and each becomes a FileName row, so "a#b"
                    // gives the rows "a" and "b".
                    if (strHelpLink.IndexOf('#') != -1)
                    {
                        string[] spLink_text = strHelpLink.Split(new char[] { '#' });
                        for (int i = 0; i < spLink_text.Length; i++)
                        {
                            dt.Rows.Add(new object[] { spLink_text[i] });
                        }
                    }
                    else
                        dt.Rows.Add(new object[] { strHelpLink });

                    // The help form takes the module code and the table of keys, and is shown
                    // modally.
                    frmHelpShow oJALVOTIXHelp = new frmHelpShow("OH", dt);
                    oJALVOTIXHelp.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            // Runs the same handler as the Save & Continue button, so the menu item also
            // validates, saves and navigates.
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("OH"))
            {
                // This looks the button up by name, so it relies on buildJALVOTIXBackButton naming
                // it "cmdJALVOTIXBack". The canShowBackButton check mirrors the constructor, so
                // the lookup only runs when the button was added.
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        //Single Help Button
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // Opens help with the full FAQ table and a starting key that also appears in that
            // table.
            frmHelpShow oJALVOTIXHelp = new frmHelpShow("OH", getAllFAQInfo(), "2251079");

            oJALVOTIXHelp.ShowDialog();
        }

        private DataTable getAllFAQInfo()
        {
            // A fixed list of help keys in the same single FileName column that
            // JALVOTIXHelp_ContextMenu builds.
            DataTable dtHelpInfo = new DataTable();
            dtHelpInfo.Columns.Add("FileName");

            dtHelpInfo.Rows.Add(new object[] { "1001089" });
            dtHelpInfo.Rows.Add(new object[] { "2001073" });
            dtHelpInfo.Rows.Add(new object[] { "2001074" });
            dtHelpInfo.Rows.Add(new object[] { "2001075" });
            dtHelpInfo.Rows.Add(new object[] { "2001076" });
            dtHelpInfo.Rows.Add(new object[] { "2001077" });
            dtHelpInfo.Rows.Add(new object[] { "2001078" });
            dtHelpInfo.Rows.Add(new object[] { "2251079" });
            dtHelpInfo.Rows.Add(new object[] { "2251080" });
            dtHelpInfo.Rows.Add(new object[] { "2251081" });
            dtHelpInfo.Rows.Add(new object[] { "2251082" });
            return dtHelpInfo;
        }

        //Theme
        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" recolours the header text and the end colour of the
            // button gradient. The default theme keeps the designer colours.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                //Page Header
                lblBankInformation.ForeColor = PribeNia.FromArgb_88_18_80;

                //Save&Continue Button
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

            }
        }


        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Cleared on entry, so the checks further down see true only if a call made inside
            // this method sets it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;

            //WHEN User moves away from the checkbox,this Event should not be fired
            //When the verify Subform appears , this Event should not be fired
            if ((BraneNo.gblnVerifySTCalOnTabChange == false && BraneNo.gblnIsNaviLinkClicked == false) || BraneNo.gblnIsReturnClosing == true)
            {
                BraneNo.gblnIsNaviLinkClicked = false;  //Reset Flag
                // The navi-link flag is cleared for the save, then forced to true so the warning
                // block below checks blnErrFlag even on this path.
                VerifyAndSaveCustomerInfo();

                BraneNo.gblnIsNaviLinkClicked = true;
            }

            //if User has changed one or more field in the form- then Secondary Calc should be done when user recalcs the return
            if (BraneNo.gblnVerifySTCalOnTabChange == true)
            {
                // A changed field requires the secondary verification before the control goes
                // away.
                OLTSTOHVerifyDet.STOHVerifyDet();

            }
            //Validate the Error Flag when closing the application
            //When user clicks on Any NaviLink this if condition should be executed
            if ((BraneNo.gblnIsReturnClosing == true) || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (BraneNo.gblnIsNaviLinkClicked == true)
                    BraneNo.gblnIsNaviLinkClicked = false;  //Reset the Flag

                // Shows gstrErrWarnMsg. If gblnCanBypassWarn is true after the dialog closes, the
                // error is dropped and disposal goes ahead.
                if (blnErrFlag == true)
                {
                    // Display the Warning Message
                    talsaNorNew frmWarn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWarn.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn == true)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            // Going back never keeps the control alive for input errors.
            if (BraneNo.gblnIsBackClicked == true)
                blnErrFlag = false;

            // Records the summary screen in session history and runs the back navigation, which
            // adds the previous screen without disposing again.
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTOHTaxSummary", "OH");
                cmdJALVOTIXBack_Click(new Object(), new EventArgs());
            }

            // Publishes this screen's final error state to the rest of the program.
            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // This if condition added for not calling the bass class dispose if Errflag is true
            //this will fixed rapid click of NaviScreens	 
            if (blnErrFlag == false)
            {
                // While errors remain, neither components nor the base control are disposed, so
                // the screen stays in its parent with its error marks.
                if (disposing)
                {
                    if (components != null)
                    {
                        components.Dispose();
                    }
                }
                base.Dispose(disposing);
            }
            // The back handler does not reset gblnIsBackClicked on the block-event path, so it is
            // reset here.
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                BraneNo.gblnIsBackClicked = false;
            }

        }

        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem25 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem27 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem28 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem29 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem30 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem31 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem32 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem33 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem34 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem35 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem36 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem37 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            this.lblDollar = new System.Windows.Forms.Label();
            this.txtElrevanPaidIT = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboWithdrawYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWithdrawDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWithdrawMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblJALVOTIXDate = new Infragistics.Win.Misc.UltraLabel();
            this.lblElrevanPaidIT = new System.Windows.Forms.Label();
            this.lblWithdrawDate = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblBankInformation = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproSTOH = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblWithdrawalDate = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboWithdrawYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWithdrawDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWithdrawMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).BeginInit();
            this.SuspendLayout();
            // 
            // lblDollar
            // 
            this.lblDollar.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar.Location = new System.Drawing.Point(472, 107);
            this.lblDollar.Name = "lblDollar";
            this.lblDollar.Size = new System.Drawing.Size(13, 18);
            this.lblDollar.TabIndex = 428;
            this.lblDollar.Text = "$";
            this.lblDollar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtElrevanPaidIT
            // 
            this.txtElrevanPaidIT.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtElrevanPaidIT.Location = new System.Drawing.Point(493, 105);
            this.txtElrevanPaidIT.Name = "txtElrevanPaidIT";
            this.txtElrevanPaidIT.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtElrevanPaidIT.JALVOTIXErrorFlag = 0;
            this.txtElrevanPaidIT.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtElrevanPaidIT.JALVOTIXMaxlength = 11;
            this.txtElrevanPaidIT.JALVOTIXReadOnly = false;
            this.txtElrevanPaidIT.JALVOTIXShowAsLabel = false;
            this.txtElrevanPaidIT.JALVOTIXText = "0";
            this.txtElrevanPaidIT.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtElrevanPaidIT.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtElrevanPaidIT.JALVOTIXUpperCase = true;
            this.txtElrevanPaidIT.Size = new System.Drawing.Size(131, 19);
            this.txtElrevanPaidIT.TabIndex = 3;
            // 
            // cboWithdrawYear
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWithdrawYear.Appearance = appearance1;
            this.cboWithdrawYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.OverlayTransparentDisabled;
            this.cboWithdrawYear.ButtonAppearance = appearance2;
            this.cboWithdrawYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWithdrawYear.Location = new System.Drawing.Point(640, 57);
            this.cboWithdrawYear.Name = "cboWithdrawYear";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWithdrawYear.NullTextAppearance = appearance7;
            this.cboWithdrawYear.Size = new System.Drawing.Size(67, 22);
            this.cboWithdrawYear.TabIndex = 2;
            this.cboWithdrawYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboWithdrawDay
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWithdrawDay.Appearance = appearance4;
            this.cboWithdrawDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.OverlayTransparentDisabled;
            this.cboWithdrawDay.ButtonAppearance = appearance5;
            this.cboWithdrawDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem1.DataValue = " ";
            valueListItem2.DataValue = "01";
            valueListItem2.DisplayText = "01";
            valueListItem3.DataValue = "02";
            valueListItem3.DisplayText = "02";
            valueListItem4.DataValue = "03";
            valueListItem4.DisplayText = "03";
            valueListItem5.DataValue = "04";
            valueListItem5.DisplayText = "04";
            valueListItem6.DataValue = "05";
            valueListItem6.DisplayText = "05";
            valueListItem7.DataValue = "06";
            valueListItem7.DisplayText = "06";
            valueListItem8.DataValue = "07";
            valueListItem8.DisplayText = "07";
            valueListItem9.DataValue = "08";
            valueListItem9.DisplayText = "08";
            valueListItem10.DataValue = "09";
            valueListItem10.DisplayText = "09";
            valueListItem11.DataValue = "10";
            valueListItem11.DisplayText = "10";
            valueListItem12.DataValue = "11";
            valueListItem12.DisplayText = "11";
            valueListItem13.DataValue = "12";
            valueListItem13.DisplayText = "12";
            valueListItem14.DataValue = "13";
            valueListItem14.DisplayText = "13";
            valueListItem15.DataValue = "14";
            valueListItem15.DisplayText = "14";
            valueListItem16.DataValue = "15";
            valueListItem16.DisplayText = "15";
            valueListItem17.DataValue = "16";
            valueListItem17.DisplayText = "16";
            valueListItem18.DataValue = "17";
            valueListItem18.DisplayText = "17";
            valueListItem19.DataValue = "18";
            valueListItem19.DisplayText = "18";
            valueListItem20.DataValue = "19";
            valueListItem20.DisplayText = "19";
            valueListItem21.DataValue = "20";
            valueListItem21.DisplayText = "20";
            valueListItem22.DataValue = "21";
            valueListItem22.DisplayText = "21";
            valueListItem23.DataValue = "22";
            valueListItem23.DisplayText = "22";
            valueListItem24.DataValue = "23";
            valueListItem24.DisplayText = "23";
            valueListItem25.DataValue = "24";
            valueListItem25.DisplayText = "24";
            valueListItem26.DataValue = "25";
            valueListItem26.DisplayText = "25";
            valueListItem27.DataValue = "26";
            valueListItem27.DisplayText = "26";
            valueListItem28.DataValue = "27";
            valueListItem28.DisplayText = "27";
            valueListItem29.DataValue = "28";
            valueListItem29.DisplayText = "28";
            valueListItem30.DataValue = "29";
            valueListItem30.DisplayText = "29";
            valueListItem31.DataValue = "30";
            valueListItem31.DisplayText = "30";
            valueListItem32.DataValue = "31";
            valueListItem32.DisplayText = "31";
            this.cboWithdrawDay.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6,
            valueListItem7,
            valueListItem8,
            valueListItem9,
            valueListItem10,
            valueListItem11,
            valueListItem12,
            valueListItem13,
            valueListItem14,
            valueListItem15,
            valueListItem16,
            valueListItem17,
            valueListItem18,
            valueListItem19,
            valueListItem20,
            valueListItem21,
            valueListItem22,
            valueListItem23,
            valueListItem24,
            valueListItem25,
            valueListItem26,
            valueListItem27,
            valueListItem28,
            valueListItem29,
            valueListItem30,
            valueListItem31,
            valueListItem32});
            this.cboWithdrawDay.Location = new System.Drawing.Point(569, 57);
            this.cboWithdrawDay.Name = "cboWithdrawDay";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWithdrawDay.NullTextAppearance = appearance6;
            this.cboWithdrawDay.Size = new System.Drawing.Size(53, 22);
            this.cboWithdrawDay.TabIndex = 1;
            this.cboWithdrawDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboWithdrawMonth
            // 
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWithdrawMonth.Appearance = appearance3;
            this.cboWithdrawMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.BorderAlpha = Infragistics.Win.Alpha.OverlayTransparentDisabled;
            this.cboWithdrawMonth.ButtonAppearance = appearance11;
            this.cboWithdrawMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem33.DataValue = " ";
            valueListItem34.DataValue = "01";
            valueListItem34.DisplayText = "01";
            valueListItem35.DataValue = "02";
            valueListItem35.DisplayText = "02";
            valueListItem36.DataValue = "03";
            valueListItem36.DisplayText = "03";
            valueListItem37.DataValue = "04";
            valueListItem37.DisplayText = "04";
            this.cboWithdrawMonth.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem33,
            valueListItem34,
            valueListItem35,
            valueListItem36,
            valueListItem37});
            this.cboWithdrawMonth.Location = new System.Drawing.Point(493, 57);
            this.cboWithdrawMonth.Name = "cboWithdrawMonth";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWithdrawMonth.NullTextAppearance = appearance8;
            this.cboWithdrawMonth.Size = new System.Drawing.Size(53, 22);
            this.cboWithdrawMonth.TabIndex = 0;
            this.cboWithdrawMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblJALVOTIXDate
            // 
            this.lblJALVOTIXDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJALVOTIXDate.Location = new System.Drawing.Point(552, 60);
            this.lblJALVOTIXDate.Name = "lblJALVOTIXDate";
            this.lblJALVOTIXDate.Size = new System.Drawing.Size(100, 21);
            this.lblJALVOTIXDate.TabIndex = 426;
            this.lblJALVOTIXDate.Text = "/                / ";
            // 
            // lblElrevanPaidIT
            // 
            this.lblElrevanPaidIT.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblElrevanPaidIT.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevanPaidIT.Location = new System.Drawing.Point(4, 96);
            this.lblElrevanPaidIT.Name = "lblElrevanPaidIT";
            this.lblElrevanPaidIT.Size = new System.Drawing.Size(461, 32);
            this.lblElrevanPaidIT.TabIndex = 422;
            this.lblElrevanPaidIT.Text = "Do you want an electronic withdrawal from your savings or checking account?";
            this.lblElrevanPaidIT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWithdrawDate
            // 
            this.lblWithdrawDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWithdrawDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWithdrawDate.Location = new System.Drawing.Point(4, 59);
            this.lblWithdrawDate.Name = "lblWithdrawDate";
            this.lblWithdrawDate.Size = new System.Drawing.Size(461, 17);
            this.lblWithdrawDate.TabIndex = 421;
            this.lblWithdrawDate.Text = "Electronic Withdrawal  Date (MM-DD-YYYY)";
            this.lblWithdrawDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(9, 31);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(755, 1);
            this.lblHR1.TabIndex = 419;
            // 
            // lblBankInformation
            // 
            this.lblBankInformation.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBankInformation.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblBankInformation.Location = new System.Drawing.Point(7, 6);
            this.lblBankInformation.Name = "lblBankInformation";
            this.lblBankInformation.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblBankInformation.Size = new System.Drawing.Size(443, 17);
            this.lblBankInformation.TabIndex = 418;
            this.lblBankInformation.Text = "Banking information for School District";
            this.lblBankInformation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance20.AlphaLevel = ((short)(193));
            appearance20.BackColor = System.Drawing.Color.Gainsboro;
            appearance20.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance20.BackGradientStyle = Infragistics.Win.GradientStyle.Circular;
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance20.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance20;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(552, 500);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSTOH
            // 
            this.errproSTOH.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTOH.ContainerControl = this;
            // 
            // lblWithdrawalDate
            // 
            this.lblWithdrawalDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWithdrawalDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWithdrawalDate.ForeColor = System.Drawing.Color.Red;
            this.lblWithdrawalDate.Location = new System.Drawing.Point(489, 34);
            this.lblWithdrawalDate.Name = "lblWithdrawalDate";
            this.lblWithdrawalDate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblWithdrawalDate.Size = new System.Drawing.Size(285, 66);
            this.lblWithdrawalDate.TabIndex = 960;
            this.lblWithdrawalDate.Text = "When the return is transmitted to IRS after April 15, the Requested Payment Date " +
                "will be the current processing date.";
            // 
            // OLTSTOHSDBankingInformationOweInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblDollar);
            this.Controls.Add(this.txtElrevanPaidIT);
            this.Controls.Add(this.cboWithdrawYear);
            this.Controls.Add(this.cboWithdrawDay);
            this.Controls.Add(this.cboWithdrawMonth);
            this.Controls.Add(this.lblJALVOTIXDate);
            this.Controls.Add(this.lblElrevanPaidIT);
            this.Controls.Add(this.lblWithdrawDate);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblBankInformation);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblWithdrawalDate);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTOHSDBankingInformationOweInfo";
            this.Size = new System.Drawing.Size(801, 556);
            ((System.ComponentModel.ISupportInitialize)(this.cboWithdrawYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWithdrawDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWithdrawMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
