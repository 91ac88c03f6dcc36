/*
 * Collects an amount to pay and an electronic withdrawal date for the OH return. The constructor
 * loads any saved values from oh_1040, and a later save writes them back, either from Save &
 * Continue or from Dispose when the user leaves by tab change, navigation link or closing. The day
 * count to April 15 of the payment year is computed once into intPmtdays. It decides whether the
 * date pickers appear, whether ValidateInputs checks anything and which date the save writes. The
 * shared blnErrFlag then decides whether the screen moves on, warns or stays alive, while global
 * BraneNo flags coordinate back navigation with Dispose.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.OH
{
    /// <summary>
    /// Screen for a filer who owes Ixletec tax: collects the amount to pay and the electronic
    /// withdrawal date, saves both to oh_1040, marks the state return complete and opens the forms
    /// step.
    /// </summary>
    public class OLTSTOHBankingInformationOweInfo : System.Windows.Forms.UserControl
    {
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblBankInformation;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblElrevanPaidIT;
        private System.Windows.Forms.Label lblWithdrawDate;
        private System.Windows.Forms.Label lblDollar;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtElrevanPaidIT;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWithdrawYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWithdrawDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWithdrawMonth;
        private Infragistics.Win.Misc.UltraLabel lblJALVOTIXDate;
        private System.Windows.Forms.ErrorProvider errproSTOH;
        private System.Windows.Forms.Label lblWithdrawalDate;
        /// <summary>
        /// Set by a failed validation or save, and cleared at the start of each ValidateInputs
        /// call. Dispose reads it to decide whether to warn and whether to finish disposing.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Days from construction to April 15 of the payment year. A negative value means the
        /// deadline has passed: the pickers are hidden, validation is skipped and today's date is
        /// saved instead.
        /// </summary>
        private int intPmtdays = 0;
        /// <summary>
        /// Captured once when the instance is created. ValidateInputs compares the chosen date
        /// against this value, not the constructor's local copy.
        /// </summary>
        private DateTime today = System.DateTime.Today;
        private System.ComponentModel.IContainer components = null;

        public OLTSTOHBankingInformationOweInfo()
        {
            InitializeComponent();
            ApplyTheme();
            // This name is what VerifyAndSaveCustomerInfo hands to the exception store when an
            // update fails.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu OLtfedctMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip fedConMenu = OLtfedctMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = fedConMenu;
            // Delete is disabled on this screen; save, back and help are routed to the handlers
            // below.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            // Index 0 is a blank entry and index 1 is TaxYear + 1. ValidateInputs treats index 0
            // or -1 as "no year chosen".
            cboWithdrawYear.Items.Add("");
            int taxyear = BraneNo.TaxYear + 1;
            cboWithdrawYear.Items.Add(taxyear);
            System.DateTime today = System.DateTime.Today;
            // The count runs from today to April 15 of TaxYear + 1, and the sign test below relies
            // on it being negative once that day has passed.
            intPmtdays = BraneNo.NumofDays(today.Month, today.Day, today.Year, 4, 15, BraneNo.TaxYear + 1);
            // After the deadline only the red notice shows, and the pickers and separator label
            // are hidden.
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
            // Only row 0 is read. With no rows the controls keep their designer defaults: amount
            // "0" and empty combos.
            DataTable dtbleStatePageInfo = XMLConnect.XMLQuery("select oh_dir_deb_elrevan,ewmonth,ewday,ewyear from oh_1040");
            if (dtbleStatePageInfo.Rows.Count > 0)
            {
                // The stored amount is passed through FormatAmount before it is shown.
                txtElrevanPaidIT.JALVOTIXText = BraneNo.FormatAmount(dtbleStatePageInfo.Rows[0]["oh_dir_deb_elrevan"].ToString()).ToString();

                cboWithdrawMonth.Text = dtbleStatePageInfo.Rows[0]["ewmonth"].ToString();
                cboWithdrawDay.Text = dtbleStatePageInfo.Rows[0]["ewday"].ToString();
                cboWithdrawYear.Text = dtbleStatePageInfo.Rows[0]["ewyear"].ToString();
            }
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // The back button is built at runtime and only added when navigation allows it;
            // JALVOTIXBackButton_ContextMenu looks it up by the name "cmdJALVOTIXBack".
            if (BraneNo.canShowBackButton("OH"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBackButton = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBackButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBackButton.Location = new System.Drawing.Point(cmdJALVOTIXBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBackButton);
            }
        }

        /// <summary>
        /// Sets the back flag first so that Dispose clears blnErrFlag and never blocks this
        /// control's removal.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] stateArray = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "OH");
            // Index 1 of the retrieved history holds the page to rebuild. Nothing is rebuilt when
            // history is empty or the state tab changed during the back move.
            if (stateArray.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl state = (UserControl)OLTSTOHFlowNav.getEqualPageObject(stateArray[1], "");
                state.Dock = DockStyle.Top;
                this.Parent.Controls.Add(state);
            }
            // Dispose calls this handler itself when gblnVerifySTCalBlockEvent is set. In that
            // case disposing again is skipped, and the back flag is left for Dispose to clear at
            // its end.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// On success the OH state is marked complete, the PDF forms page is added at (1,2) and
        /// this control is disposed. On failure the screen stays so its error icons remain visible.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                XMLConnect.XMLQuery("update ind_label_state set st_incomplete_ind='0' where state='OH'");
                OLTSTOHPDFForms objOLTSTOHPDFForms = new OLTSTOHPDFForms();
                objOLTSTOHPDFForms.Location = new System.Drawing.Point(1, 2);
                this.Parent.Controls.Add(objOLTSTOHPDFForms);
                // Disposing here runs the Dispose override below, which saves again only when a
                // navigation flag is set.
                this.Parent.Controls["OLTSTOHBankingInformationOweInfo"].Dispose();
            }
        }

        /// <summary>
        /// The save runs only when ValidateInputs leaves blnErrFlag false. A failure during the
        /// update is passed to the exception store and not rethrown; blnErrFlag is set so callers
        /// see that the save failed.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                // Today is read afresh for the save, separately from the instance's today field
                // used by validation.
                System.DateTime today1 = System.DateTime.Today;
                try
                {
                    string strQueryString1 = "update oh_1040 set ";
                    // The amount is written even when the date is skipped, after passing through
                    // FormatAmount.
                    strQueryString1 = strQueryString1 + "oh_dir_deb_elrevan=" + BraneNo.FormatAmount(txtElrevanPaidIT.JALVOTIXText);
                    if (intPmtdays >= 0)
                    {
                        // Value is the list item's DataValue, a two-digit string such as "04".
                        strQueryString1 = strQueryString1 + ",ewmonth='" + cboWithdrawMonth.Value + "'";
                        strQueryString1 = strQueryString1 + ",ewday='" + cboWithdrawDay.Value + "'";
                        strQueryString1 = strQueryString1 + ",ewyear='" + cboWithdrawYear.Value + "'";
                    }
                    else
                    {
                        // Past the deadline, today's date is stored zero-padded, so day 7 of month
                        // 3 becomes ewday '07' and ewmonth '03'.
                        strQueryString1 = strQueryString1 + ",ewday='" + today1.Day.ToString().PadLeft(2, '0') + "'";
                        strQueryString1 = strQueryString1 + ",ewmonth='" + today1.Month.ToString().PadLeft(2, '0') + "'";
                        strQueryString1 = strQueryString1 + ",ewyear='" + today1.Year.ToString() + "'";
                    }
                    XMLConnect.XMLQuery(strQueryString1);
                    // The page is recorded in OH session history only after the update succeeds;
                    // the back handler reads that history with RETRIEVE.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "OH");
                }
                catch (System.Exception exception)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exception.Message.ToString());
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Only the withdrawal date is checked here, and only while intPmtdays is zero or more;
        /// otherwise blnErrFlag simply stays false. Each combo is reset to white with no error
        /// before its check, so marks from an earlier attempt disappear.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (intPmtdays >= 0)
            {
                cboWithdrawYear.Appearance.BackColor = Color.White;
                errproSTOH.SetError(cboWithdrawYear, "");

                // Index 0 is the blank entry and -1 means nothing is selected; both count as
                // missing.
                if ((cboWithdrawYear.SelectedIndex == -1) || (cboWithdrawYear.SelectedIndex == 0))
                {
                    errproSTOH.SetError(cboWithdrawYear, BraneNo.getErrorMessage("YearErr"));
                    cboWithdrawYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

                cboWithdrawMonth.Appearance.BackColor = Color.White;
                errproSTOH.SetError(cboWithdrawMonth, "");

                if ((cboWithdrawMonth.SelectedIndex == -1) || (cboWithdrawMonth.SelectedIndex == 0))
                {
                    errproSTOH.SetError(cboWithdrawMonth, BraneNo.getErrorMessage("MonthErr"));
                    cboWithdrawMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                cboWithdrawDay.Appearance.BackColor = Color.White;
                errproSTOH.SetError(cboWithdrawDay, "");
                if ((cboWithdrawDay.SelectedIndex == -1) || (cboWithdrawDay.SelectedIndex == 0))
                {
                    errproSTOH.SetError(cboWithdrawDay, BraneNo.getErrorMessage("DayErr"));
                    cboWithdrawDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

                // This check runs only when both day and month are chosen. April after the 15th is
                // rejected, and so is January before the 12th: 04/16 and 01/11 fail, while 01/12
                // and 04/15 pass. The error icon always goes on the year combo.
                if ((cboWithdrawDay.SelectedIndex != -1) && (cboWithdrawDay.SelectedIndex != 0) && (cboWithdrawMonth.SelectedIndex != -1) && (cboWithdrawMonth.SelectedIndex != 0))
                {
                    if (Convert.ToInt32(cboWithdrawMonth.Value.ToString()) == 4 && Convert.ToInt32(cboWithdrawDay.Value.ToString()) > 15 || Convert.ToInt32(cboWithdrawMonth.Value.ToString()) == 1 && Convert.ToInt32(cboWithdrawDay.Value.ToString()) < 12)
                    {
                        // Shows YearErr when no year is selected and DateErr otherwise.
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

                // Parts that were not chosen stay 0 and are passed to IsValidDate as 0. A result
                // of 0 is treated as an invalid date.
                int intDay = 0;
                int intMonth = 0;
                int intYear = 0;
                if ((cboWithdrawDay.SelectedIndex != -1) && (cboWithdrawDay.SelectedIndex != 0))
                    intDay = BraneNo.FormatInt(cboWithdrawDay.Value.ToString());
                if ((cboWithdrawMonth.SelectedIndex != -1) && (cboWithdrawMonth.SelectedIndex != 0))
                    intMonth = BraneNo.FormatInt(cboWithdrawMonth.Value.ToString());
                // For the year only -1 is excluded, so the blank entry at index 0 is also passed
                // through FormatInt.
                if ((cboWithdrawYear.SelectedIndex != -1))
                    intYear = BraneNo.FormatInt(cboWithdrawYear.Value.ToString());
                if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                {
                    if (cboWithdrawYear.SelectedIndex == -1)
                        errproSTOH.SetError(cboWithdrawYear, BraneNo.getErrorMessage("YearErr"));
                    else
                        errproSTOH.SetError(cboWithdrawYear, BraneNo.getErrorMessage("DateErr"));
                    cboWithdrawDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboWithdrawMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboWithdrawYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

                // Because && binds tighter than ||, three cases are rejected. One is month 4 after
                // day 15. Another is the instance's current month with a day before today. The
                // last is, when the current year equals the payment year, any month before the
                // current one. With today on 03/10 of that year, 03/05 and 02/20 fail, while 03/10
                // and 04/15 pass.
                if ((intMonth == 4 && intDay > 15 || intMonth == today.Month && intDay < today.Day) || today.Year == BraneNo.TaxYear + 1 && intMonth < today.Month)
                {
                    errproSTOH.SetError(cboWithdrawYear, "Electronic withdrawal date should be current date or on or before April 15, " + (BraneNo.TaxYear + 1).ToString());
                    cboWithdrawDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboWithdrawMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboWithdrawYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }
        /// <summary>
        /// Help comes from the Tag of the active control, or from its parent's Tag when the active
        /// control has an empty Name. A '#' in the tag splits it into several help rows.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strVal = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A control with a Name but a null Tag gives "" through Convert.ToString, so no
                // help is shown.
                if (this.ActiveControl.Name != "") strVal = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") strVal = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strVal != "")
                {
                    DataTable dtbleHelp = new DataTable();
                    dtbleHelp.Columns.Add("FileName");
                    frmHelpShow objfrmHelpShow;
                    // A tag of "a#b" becomes two FileName rows, "a" and "b".
                    if (strVal.IndexOf('#') != -1)
                    {
                        string[] strHelpArray = strVal.Split('#');
                        for (int i = 0; i < strHelpArray.Length; i++)
                        {
                            dtbleHelp.Rows.Add(strHelpArray[i]);
                        }
                    }
                    else
                        dtbleHelp.Rows.Add(strVal);
                    objfrmHelpShow = new frmHelpShow("OH", dtbleHelp);
                    objfrmHelpShow.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Moves focus to the button, then follows the same path as a click.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Runs only when the button was created in the constructor; the cast fails if a
            // control named "cmdJALVOTIXBack" is absent.
            if (BraneNo.canShowBackButton("OH"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        /// <summary>
        /// Opens help on a fixed FAQ list with one entry preselected.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow objfrmHelpShow = new frmHelpShow("OH", getAllFAQInfo(), "2251079");
            objfrmHelpShow.ShowDialog();
        }
        /// <summary>
        /// Builds a single-column FileName table with a fixed set of help entries.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtbleFAQ = new DataTable();
            dtbleFAQ.Columns.Add("FileName");
            dtbleFAQ.Rows.Add("1001089");
            dtbleFAQ.Rows.Add("2001073");
            dtbleFAQ.Rows.Add("2001074");
            dtbleFAQ.Rows.Add("2001075");
            dtbleFAQ.Rows.Add("2001076");
            dtbleFAQ.Rows.Add("2001077");
            dtbleFAQ.Rows.Add("2001078");
            dtbleFAQ.Rows.Add("2251079");
            dtbleFAQ.Rows.Add("2251080");
            dtbleFAQ.Rows.Add("2251081");
            dtbleFAQ.Rows.Add("2251082");
            return dtbleFAQ;
        }

        /// <summary>
        /// Under the default theme the designer colors stay; any other theme recolors the header
        /// text and the button gradient.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblBankInformation.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }
        /// <summary>
        /// Leaving through a tab change, a navigation link or closing the return triggers a save
        /// first. If blnErrFlag is still true at the end, the components and base disposal are
        /// skipped, so the control stays alive. gblnUserInputErrFlag mirrors blnErrFlag for other
        /// screens.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if ((BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked) || BraneNo.gblnIsReturnClosing)
            {
                // The navigation flag is cleared during the save and set again afterwards, so the
                // warning test below still sees it.
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                // A tab change runs OH verification after the save.
                OLTSTOHVerifyDet.STOHVerifyDet();
            }
            // Errors left on close or after a navigation link bring up a warning. If the user is
            // allowed to bypass it, blnErrFlag is cleared and disposal goes on.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked) BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    talsaNorNew objtalsaNor = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objtalsaNor.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn) blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            // Back navigation never keeps this control alive, even when the save failed.
            if (BraneNo.gblnIsBackClicked) blnErrFlag = false;
            // When verification sets the block flag, the tax summary page is recorded in history
            // and the back handler runs; that handler then skips its own Dispose.
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTOHTaxSummary", "OH");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }            
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // Base disposal happens only when no error remains.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            // The back handler left the back flag set on this path, so it is cleared here.
            if (BraneNo.gblnVerifySTCalBlockEvent) {
               BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// The month list offers a blank entry plus 01 to 04, and the day list a blank entry plus
        /// 01 to 31. The year list is filled in the constructor.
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
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem33 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem34 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem35 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem36 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem37 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblBankInformation = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblElrevanPaidIT = new System.Windows.Forms.Label();
            this.lblWithdrawDate = new System.Windows.Forms.Label();
            this.lblDollar = new System.Windows.Forms.Label();
            this.txtElrevanPaidIT = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboWithdrawYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWithdrawDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWithdrawMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblJALVOTIXDate = new Infragistics.Win.Misc.UltraLabel();
            this.errproSTOH = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblWithdrawalDate = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboWithdrawYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWithdrawDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWithdrawMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(9, 31);
            this.lblHR1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(772, 1);
            this.lblHR1.TabIndex = 100;
            // 
            // lblBankInformation
            // 
            this.lblBankInformation.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBankInformation.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblBankInformation.Location = new System.Drawing.Point(7, 6);
            this.lblBankInformation.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblBankInformation.Name = "lblBankInformation";
            this.lblBankInformation.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblBankInformation.Size = new System.Drawing.Size(300, 17);
            this.lblBankInformation.TabIndex = 99;
            this.lblBankInformation.Text = "Banking information";
            this.lblBankInformation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(552, 500);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblElrevanPaidIT
            // 
            this.lblElrevanPaidIT.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblElrevanPaidIT.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevanPaidIT.Location = new System.Drawing.Point(9, 107);
            this.lblElrevanPaidIT.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblElrevanPaidIT.Name = "lblElrevanPaidIT";
            this.lblElrevanPaidIT.Size = new System.Drawing.Size(445, 33);
            this.lblElrevanPaidIT.TabIndex = 411;
            this.lblElrevanPaidIT.Text = "How much do you want to pay towards your IT-1040 Tax Due?";
            this.lblElrevanPaidIT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWithdrawDate
            // 
            this.lblWithdrawDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWithdrawDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWithdrawDate.Location = new System.Drawing.Point(4, 57);
            this.lblWithdrawDate.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWithdrawDate.Name = "lblWithdrawDate";
            this.lblWithdrawDate.Size = new System.Drawing.Size(451, 17);
            this.lblWithdrawDate.TabIndex = 408;
            this.lblWithdrawDate.Text = "Electronic Withdrawal  Date (MM-DD-YYYY)";
            this.lblWithdrawDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar
            // 
            this.lblDollar.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar.Location = new System.Drawing.Point(459, 119);
            this.lblDollar.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDollar.Name = "lblDollar";
            this.lblDollar.Size = new System.Drawing.Size(13, 18);
            this.lblDollar.TabIndex = 417;
            this.lblDollar.Text = "$";
            this.lblDollar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtElrevanPaidIT
            // 
            this.txtElrevanPaidIT.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtElrevanPaidIT.Location = new System.Drawing.Point(480, 117);
            this.txtElrevanPaidIT.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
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
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWithdrawYear.Appearance = appearance2;
            this.cboWithdrawYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboWithdrawYear.ButtonAppearance = appearance3;
            this.cboWithdrawYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWithdrawYear.Location = new System.Drawing.Point(635, 54);
            this.cboWithdrawYear.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboWithdrawYear.Name = "cboWithdrawYear";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWithdrawYear.NullTextAppearance = appearance4;
            this.cboWithdrawYear.Size = new System.Drawing.Size(67, 22);
            this.cboWithdrawYear.TabIndex = 2;
            this.cboWithdrawYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboWithdrawDay
            // 
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWithdrawDay.Appearance = appearance5;
            this.cboWithdrawDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance6.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboWithdrawDay.ButtonAppearance = appearance6;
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
            this.cboWithdrawDay.Location = new System.Drawing.Point(560, 54);
            this.cboWithdrawDay.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboWithdrawDay.Name = "cboWithdrawDay";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWithdrawDay.NullTextAppearance = appearance7;
            this.cboWithdrawDay.Size = new System.Drawing.Size(53, 22);
            this.cboWithdrawDay.TabIndex = 1;
            this.cboWithdrawDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboWithdrawMonth
            // 
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWithdrawMonth.Appearance = appearance8;
            this.cboWithdrawMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance9.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboWithdrawMonth.ButtonAppearance = appearance9;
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
            this.cboWithdrawMonth.Location = new System.Drawing.Point(480, 54);
            this.cboWithdrawMonth.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboWithdrawMonth.Name = "cboWithdrawMonth";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWithdrawMonth.NullTextAppearance = appearance10;
            this.cboWithdrawMonth.Size = new System.Drawing.Size(53, 22);
            this.cboWithdrawMonth.TabIndex = 0;
            this.cboWithdrawMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblJALVOTIXDate
            // 
            this.lblJALVOTIXDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJALVOTIXDate.Location = new System.Drawing.Point(541, 55);
            this.lblJALVOTIXDate.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.lblJALVOTIXDate.Name = "lblJALVOTIXDate";
            this.lblJALVOTIXDate.Size = new System.Drawing.Size(100, 21);
            this.lblJALVOTIXDate.TabIndex = 415;
            this.lblJALVOTIXDate.Text = "/                / ";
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
            this.lblWithdrawalDate.Location = new System.Drawing.Point(476, 37);
            this.lblWithdrawalDate.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWithdrawalDate.Name = "lblWithdrawalDate";
            this.lblWithdrawalDate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblWithdrawalDate.Size = new System.Drawing.Size(285, 66);
            this.lblWithdrawalDate.TabIndex = 959;
            this.lblWithdrawalDate.Text = "When the return is transmitted to IRS after April 15, the Requested Payment Date will be the current processing date.";
            // 
            // OLTSTOHBankingInformationOweInfo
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
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "OLTSTOHBankingInformationOweInfo";
            this.Size = new System.Drawing.Size(801, 556);
            ((System.ComponentModel.ISupportInitialize)(this.cboWithdrawYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWithdrawDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWithdrawMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
