/*
 * Collects, checks and saves the school district bank details used for an electronic withdrawal of
 * the balance due. The user answers Yes or No; Yes reveals a panel for account type, routing and
 * account numbers (each typed twice), a withdrawal date and an amount. The constructor fills the
 * screen from the single oh_sd_100 row and the primary customer's name, and it hides the date
 * pickers when today is past April 15 of BraneNo.TaxYear + 1. Both Save and Dispose go through
 * VerifyAndSaveCustomerInfo, which runs ValidateInputs and rewrites the row. blnErrFlag holds the
 * result, and Dispose combines it with BraneNo's global navigation flags to decide whether the
 * screen may close.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OH
{
    public class OLTSTOHSDBankingInformationOwe : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Result of the customer name query; only row 0 is read.
        /// </summary>
        private DataTable dtResData;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoBankInfoInd;
        private System.Windows.Forms.Panel pnlBankingInformation;
        private System.Windows.Forms.Label lblOweWith;
        private System.Windows.Forms.Label lblHR;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOHAccountNbr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOHRoutingNbr;
        private System.Windows.Forms.Label lblAccNbr;
        private System.Windows.Forms.Label lblRoutingNbr;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOHAccountType;
        private System.Windows.Forms.Label lblAccType;
        private System.Windows.Forms.Label lblBankInfo;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblBankInformation;
        private System.Windows.Forms.ErrorProvider errproSTOH;
        /// <summary>
        /// Cleared at the start of every ValidateInputs call and set by any failed check or failed
        /// update. The Save handler and Dispose both read it to decide whether the screen may be
        /// left.
        /// </summary>
        private bool blnErrFlag = false;
        private string strFullName = "", strSelQuery = "";
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRouNumRetype;
        private System.Windows.Forms.Label lblRouNumRetypre;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAccNumRetype;
        private System.Windows.Forms.Label lblAccNumRetype;
        /// <summary>
        /// Balance loaded from oh_sd_100 and shown in lblOwe with a "$" prefix; the save statement
        /// does not write it back.
        /// </summary>
        private double sd_elrevan_u_owe = 0.0;
        private System.Windows.Forms.Label lblOwe;
        private System.Windows.Forms.Label lblFullName;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblWithdrawalDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWithdrawYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWithdrawDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWithdrawMonth;
        private Infragistics.Win.Misc.UltraLabel lblJALVOTIXDate;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblDollar;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtElrevanPaidIT;
        /// <summary>
        /// Day count from today to April 15 of TaxYear + 1, as returned by BraneNo.NumofDays. A
        /// negative value hides the date pickers, skips their validation and makes the save store
        /// today's date instead.
        /// </summary>
        private int intPmtdays = 0;
        private System.Windows.Forms.Label lblsave;
        private System.ComponentModel.IContainer components = null;
        

        public OLTSTOHSDBankingInformationOwe()
        {
            InitializeComponent();
            this.ApplyTheme();

            // Later exception logging in VerifyAndSaveCustomerInfo passes BraneNo.gstrControlName,
            // so this screen's name must be recorded before any save can run.
            BraneNo.gstrControlName = this.Name;

            this.Height = 452;
            this.Width = 601;

            //Creating contextmenu with clicks
            JALVOTIXFedContextMenu ocMenu = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip cMenu = ocMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = cMenu;
            // Delete is disabled for this screen. Save, Back and Help on the menu route to the
            // same handlers as the buttons.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            rdoBankInfoInd.ValueChanged += new System.EventHandler(this.rdoBankInfoInd_ValueChanged);
            pnlBankingInformation.Visible = false;

            // These are the compact positions used while the panel is hidden;
            // rdoBankInfoInd_ValueChanged moves both controls lower when the panel opens and back
            // here when it closes.
            cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            lblsave.Location = new System.Drawing.Point(392, 406);
            // When BraneNo refuses a back button for "OH", cmdJALVOTIXBack stays null, which is
            // why the layout code checks it before moving it.
            if (BraneNo.canShowBackButton("OH"))
            {
                // Lines the built button up with the Save button's current row.
                cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }

            // Index 0 of the year list is blank and index 1 is TaxYear + 1. These are the only two
            // choices.
            int year = BraneNo.TaxYear + 1;
            cboWithdrawYear.Items.Add("");
            cboWithdrawYear.Items.Add(year);

            DateTime dtToday = DateTime.Today;
            // For example, a positive count means April 15 of the next year is still ahead, so the
            // pickers stay visible. A negative count means it has passed, so an explanatory label
            // replaces them.
            intPmtdays = BraneNo.NumofDays(dtToday.Month, dtToday.Day, dtToday.Year, 4, 15, BraneNo.TaxYear + 1);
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

            rdoOHAccountType.Text = "S";
            rdoOHAccountType.Text = "C";
            // When oh_sd_100 has no row, every control keeps its designer default, which is "No"
            // with an empty panel.
            DataTable dtDetails = NorsaVo.TalviRel.XMLConnect.XMLQuery("select bank_info_ind,sd_account_type,sd_routing_nbr,sd_account_nbr,sd_elrevan_u_owe,oh_SD_dir_deb_elrevan,ewmonth,ewday,ewyear from oh_sd_100");
            if (dtDetails.Rows.Count > 0)
            {
                // Any stored type other than "C" loads as savings, and any bank_info_ind other
                // than "1" loads as No.
                rdoOHAccountType.Value = (dtDetails.Rows[0]["sd_account_type"].ToString() == "C" ? "C" : "S");
                txtOHRoutingNbr.JALVOTIXText = dtDetails.Rows[0]["sd_routing_nbr"].ToString();
                // The retype boxes are prefilled with the saved numbers, so a reopened screen
                // passes the match checks without retyping.
                txtRouNumRetype.JALVOTIXText = txtOHRoutingNbr.JALVOTIXText;
                txtOHAccountNbr.JALVOTIXText = dtDetails.Rows[0]["sd_account_nbr"].ToString();
                txtAccNumRetype.JALVOTIXText = txtOHAccountNbr.JALVOTIXText;
                rdoBankInfoInd.Value = (dtDetails.Rows[0]["bank_info_ind"].ToString() == "1" ? "1" : "0");
                // Stored two-digit strings such as "04" select the matching combo entries.
                cboWithdrawMonth.Text = dtDetails.Rows[0]["ewmonth"].ToString();
                cboWithdrawDay.Text = dtDetails.Rows[0]["ewday"].ToString();
                cboWithdrawYear.Text = dtDetails.Rows[0]["ewyear"].ToString();
                // The saved direct-debit amount is normalised through BraneNo.FormatAmount before
                // it is shown.
                txtElrevanPaidIT.JALVOTIXText = BraneNo.FormatAmount(dtDetails.Rows[0]["oh_SD_dir_deb_elrevan"].ToString()).ToString();
                sd_elrevan_u_owe = BraneNo.FormatAmount(dtDetails.Rows[0]["sd_elrevan_u_owe"].ToString());
                lblOwe.Text = "$" + sd_elrevan_u_owe;
            }

            // get the name
            strSelQuery = "select first_name,middle_initial,last_name from customer where relation='P'";
            dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery(strSelQuery);
            if (dtResData.Rows.Count > 0)
            {
                // The middle initial is added only when it is non-blank. For example, first "A",
                // middle "", last "B" gives "A B", and middle "M" gives "A M B".
                if (dtResData.Rows[0]["middle_initial"].ToString().Trim() != "")
                    strFullName = dtResData.Rows[0]["first_name"].ToString().Trim() + " " + dtResData.Rows[0]["middle_initial"].ToString().Trim() + " " + dtResData.Rows[0]["last_name"].ToString().Trim();
                else
                    strFullName = dtResData.Rows[0]["first_name"].ToString().Trim() + " " + dtResData.Rows[0]["last_name"].ToString().Trim();
            }

            lblFullName.Text = strFullName;
            // Reopens the panel hidden earlier in the constructor when the saved answer is Yes.
            if (rdoBankInfoInd.Text == "1")
            {
                pnlBankingInformation.Visible = true;
            }
        }

        /// <summary>
        /// Adds the previous screen (OLTSTOHSD100ES) to the same parent, then disposes this one.
        /// gblnIsBackClicked is raised first so that Dispose clears blnErrFlag and lets disposal
        /// finish even when inputs are invalid.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            OLTSTOHSD100ES oltstohsd = new OLTSTOHSD100ES();
            oltstohsd.Location = new System.Drawing.Point(1, 2);
            this.Parent.Controls.Add(oltstohsd);
            // When a disposal is already running its own back sequence (gblnVerifySTCalBlockEvent
            // set), this call leaves disposal and the flag reset to that sequence.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// On a failed validation or failed update the screen stays, with error icons on the
        /// offending fields. On success it is replaced by the PDF forms screen, and disposing it
        /// through the parent's Controls goes through the Dispose override below.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                OLTSTOHPDFForms oltohpdffm = new OLTSTOHPDFForms();
                oltohpdffm.Location = new System.Drawing.Point(1, 2);
                this.Parent.Controls.Add(oltohpdffm);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Value "1" opens the panel and moves Save, its label and any back button down to clear
        /// it. Any other value hides the panel, blanks every bank field, sets the amount to "0",
        /// selects the blank first combo entries and restores the compact layout, so a later No
        /// save starts from empty fields.
        /// </summary>
        private void rdoBankInfoInd_ValueChanged(object sender, System.EventArgs e)
        {
            if (Convert.ToInt16(rdoBankInfoInd.Value) == 1)
            {
                pnlBankingInformation.Visible = true;
                lblsave.Location = new System.Drawing.Point(391, 496);
                cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 476);
                if (cmdJALVOTIXBack != null)
                    cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
            }
            else
            {
                pnlBankingInformation.Visible = false;
                rdoOHAccountType.Text = "";
                txtOHRoutingNbr.JALVOTIXText = "";
                txtRouNumRetype.JALVOTIXText = "";
                txtOHAccountNbr.JALVOTIXText = "";
                txtAccNumRetype.JALVOTIXText = "";
                txtElrevanPaidIT.JALVOTIXText = "0";
                cboWithdrawDay.SelectedIndex = 0;
                cboWithdrawMonth.SelectedIndex = 0;
                cboWithdrawYear.SelectedIndex = 0;
                cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
                lblsave.Location = new System.Drawing.Point(392, 406);
                if (cmdJALVOTIXBack != null)
                    cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
            }
        }

        /// <summary>
        /// Runs the full validation first and writes nothing when it sets blnErrFlag. The whole
        /// oh_sd_100 row is updated in one statement, and any exception is logged under the
        /// "JALVOTIXUpdate" region rather than raised, so callers only ever see blnErrFlag.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // Set before the try block so that any exception is logged under this region name.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                
                try
                {
                    DateTime dtToday = DateTime.Today;
                    string strUpdQuery = "update oh_sd_100 set ";
                    strUpdQuery = strUpdQuery + "bank_info_ind=" + rdoBankInfoInd.Value;
                    if (Convert.ToInt16(rdoBankInfoInd.Value) == 1)
                    {
                        // Turns the option set's display text into the stored code, e.g.
                        // "Checking" into "C".
                        if (rdoOHAccountType.Text == "Checking")
                            rdoOHAccountType.Text = "C";
                        else if (rdoOHAccountType.Text == "Savings")
                            rdoOHAccountType.Text = "S";

                        // Each single quote is doubled so the value stays inside its quoted
                        // literal, e.g. 12'3 is written as '12''3'.
                        strUpdQuery = strUpdQuery + ",sd_account_type='" + rdoOHAccountType.Text.Replace("'", "''") + "'";
                        strUpdQuery = strUpdQuery + ",sd_routing_nbr='" + txtOHRoutingNbr.JALVOTIXText.Replace("'", "''") + "'";
                        strUpdQuery = strUpdQuery + ",sd_account_nbr='" + txtOHAccountNbr.JALVOTIXText.Replace("'", "''") + "'";
                        strUpdQuery = strUpdQuery + ",oh_SD_dir_deb_elrevan='" + txtElrevanPaidIT.JALVOTIXText.Replace("'", "''") + "'";
                        // When the pickers are shown, their values are stored. Otherwise today's
                        // date is stored with day and month padded to two digits, e.g. day 5
                        // becomes "05".
                        if (intPmtdays >= 0)
                        {
                            strUpdQuery = strUpdQuery + ",ewmonth='" + cboWithdrawMonth.Value + "'";
                            strUpdQuery = strUpdQuery + ",ewday='" + cboWithdrawDay.Value + "'";
                            strUpdQuery = strUpdQuery + ",ewyear='" + cboWithdrawYear.Value + "'";
                        }
                        else
                        {
                            strUpdQuery = strUpdQuery + ",ewday='" + dtToday.Day.ToString().PadLeft(2,'0') + "'";
                            strUpdQuery = strUpdQuery + ",ewmonth='" + dtToday.Month.ToString().PadLeft(2, '0') + "'";
                            strUpdQuery = strUpdQuery + ",ewyear='" + dtToday.Year.ToString() + "'";                            
                        }                        
                    }
                    else
                    {
                        // A No answer blanks every bank column and zeroes the amount, so details
                        // from an earlier Yes do not remain in the row.
                        strUpdQuery+= ",sd_account_type=''";
                        strUpdQuery+= ",sd_routing_nbr=''";
                        strUpdQuery+= ",sd_account_nbr=''";
                        strUpdQuery= strUpdQuery+ ",oh_SD_dir_deb_elrevan =" + 0;
                        strUpdQuery+= ",ewmonth=''";
                        strUpdQuery+= ",ewday=''";
                        strUpdQuery+= ",ewyear=''";
                    }

                    // The same query helper used for reads runs the update; its returned table is
                    // ignored.
                    NorsaVo.TalviRel.XMLConnect.XMLQuery(strUpdQuery);
                }
                catch (Exception exp)
                {
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exp.Message.ToString());
                }
            }
        }

        /// <summary>
        /// Only the "ALL" check name does any work, and only when the Yes option is chosen. Any
        /// other argument, or a No answer, returns with blnErrFlag false.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (strCheckName == "ALL")
            {
                if (rdoBankInfoInd.Value.ToString() == "1")
                {
                    // The routing box's error state is cleared before each check, so an icon from
                    // an earlier attempt disappears once the value is corrected.
                    txtOHRoutingNbr.txtData.BackColor = Color.White;
                    errproSTOH.SetError(txtOHRoutingNbr, "");
                    txtOHRoutingNbr.JALVOTIXErrorFlag = 0;
                    // A routing number needs exactly nine characters. One of any other length,
                    // e.g. eight, is rejected here. Nine characters are then passed to
                    // BraneNo.IsValidRTN.
                    if (txtOHRoutingNbr.JALVOTIXText.Length != 9)
                    {
                        errproSTOH.SetError(txtOHRoutingNbr, BraneNo.getErrorMessage("RouteErr"));
                        txtOHRoutingNbr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtOHRoutingNbr.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                    if (txtOHRoutingNbr.JALVOTIXText.Length == 9)
                    {
                        txtOHRoutingNbr.txtData.BackColor = Color.White;
                        errproSTOH.SetError(txtOHRoutingNbr, "");
                        txtOHRoutingNbr.JALVOTIXErrorFlag = 0;
                        if (!BraneNo.IsValidRTN(txtOHRoutingNbr.JALVOTIXText))
                        {
                            errproSTOH.SetError(txtOHRoutingNbr, BraneNo.getErrorMessage("RouteErr"));
                            txtOHRoutingNbr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtOHRoutingNbr.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                    txtOHAccountNbr.txtData.BackColor = Color.White;
                    errproSTOH.SetError(txtOHAccountNbr, "");
                    txtOHAccountNbr.JALVOTIXErrorFlag = 0;
                    // A blank or all-space account number is rejected.
                    if (txtOHAccountNbr.JALVOTIXText.Trim() == "")
                    {
                        errproSTOH.SetError(txtOHAccountNbr, BraneNo.getErrorMessage("AcctErr"));
                        txtOHAccountNbr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtOHAccountNbr.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }                   

                    //Verify RoutingNumber and Routing number for matches.
                    if (errproSTOH.GetError(txtOHRoutingNbr).Trim() == "")
                    {
                        if (txtOHRoutingNbr.JALVOTIXText.Trim() != txtRouNumRetype.JALVOTIXText.Trim())
                        {
                            errproSTOH.SetError(txtRouNumRetype, "Retype the Routing Number");
                            txtRouNumRetype.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtRouNumRetype.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }

                    //Verify Account Number and Account number for matches.
                    if (errproSTOH.GetError(txtOHAccountNbr).Trim() == "")
                    {
                        if (txtOHAccountNbr.JALVOTIXText.Trim() != txtAccNumRetype.JALVOTIXText.Trim())
                        {
                            errproSTOH.SetError(txtAccNumRetype, "Retype the Account Number");
                            txtAccNumRetype.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtAccNumRetype.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }

                    //Verify RoutingNumber and AccountNumber are same.
                    if (errproSTOH.GetError(txtOHRoutingNbr).Trim() == "")
                    {
                        if (txtOHRoutingNbr.JALVOTIXText.Trim() == txtOHAccountNbr.JALVOTIXText.Trim())
                        {
                            errproSTOH.SetError(txtOHRoutingNbr, "Bank Routing Number can not be the same as the Bank Account Number");
                            txtOHRoutingNbr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtOHRoutingNbr.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }

                    // Date rules apply only while the pickers are visible, matching the save,
                    // which stores today's date otherwise.
                    if (intPmtdays >= 0)
                    {
                        cboWithdrawYear.Appearance.BackColor = System.Drawing.Color.White;
                        errproSTOH.SetError(cboWithdrawYear, "");
                        // The year check rejects only an unselected year. Month and day also
                        // reject index 0, which is the blank first item in their lists.
                        if (cboWithdrawYear.SelectedIndex == -1)
                        {
                            errproSTOH.SetError(cboWithdrawYear, BraneNo.getErrorMessage("YearErr"));
                            cboWithdrawYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                            blnErrFlag = true;
                        }
                        cboWithdrawMonth.Appearance.BackColor = System.Drawing.Color.White;
                        errproSTOH.SetError(cboWithdrawMonth, "");
                        if (cboWithdrawMonth.SelectedIndex == -1 || cboWithdrawMonth.SelectedIndex == 0)
                        {
                            errproSTOH.SetError(cboWithdrawMonth, BraneNo.getErrorMessage("MonthErr"));
                            cboWithdrawMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                            blnErrFlag = true;
                        }

                        cboWithdrawDay.Appearance.BackColor = System.Drawing.Color.White;
                        errproSTOH.SetError(cboWithdrawDay, "");
                        if (cboWithdrawDay.SelectedIndex == -1 || cboWithdrawDay.SelectedIndex == 0)
                        {
                            errproSTOH.SetError(cboWithdrawDay, BraneNo.getErrorMessage("DayErr"));
                            cboWithdrawDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                            blnErrFlag = true;
                        }
                        // The window check runs only when both month and day are chosen. For
                        // example, if today is day 10 of month 3 in year TaxYear + 1, then 03/05
                        // fails (an earlier day this month), 02/20 fails (an earlier month), 04/16
                        // fails (after the 15th), and 03/12 passes.
                        if (cboWithdrawDay.SelectedIndex != -1 && cboWithdrawDay.SelectedIndex != 0 && cboWithdrawMonth.SelectedIndex != -1 && cboWithdrawMonth.SelectedIndex != 0)
                        {
                            DateTime toDay = DateTime.Today;
                            if ((Convert.ToInt32((cboWithdrawMonth.Value).ToString()) == 4 && Convert.ToInt32(cboWithdrawDay.Value.ToString()) > 15) ||
                                (Convert.ToInt32(cboWithdrawMonth.Value.ToString()) == toDay.Month && Convert.ToInt32(cboWithdrawDay.Value.ToString()) < toDay.Day) ||
                                (toDay.Year == BraneNo.TaxYear + 1 && Convert.ToInt32(cboWithdrawMonth.Value.ToString()) < toDay.Month))
                            {
                                errproSTOH.SetError(cboWithdrawYear, "Enter the date on or before April 15," + (BraneNo.TaxYear + 1).ToString());
                                cboWithdrawDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                cboWithdrawMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                cboWithdrawYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                        }
                        // Parts that are not chosen stay 0 and are still passed to
                        // BraneNo.IsValidDate. A result of 0 is treated as invalid, with the year
                        // message if no year is chosen and the date message otherwise.
                        int intDay = 0, intMonth = 0, intYear = 0;
                        if (cboWithdrawDay.SelectedIndex != -1 && cboWithdrawDay.SelectedIndex != 0)
                            intDay = BraneNo.FormatInt(cboWithdrawDay.Value.ToString());
                        if (cboWithdrawMonth.SelectedIndex != -1 && cboWithdrawMonth.SelectedIndex != 0)
                            intMonth = BraneNo.FormatInt(cboWithdrawMonth.Value.ToString());
                        if (cboWithdrawYear.SelectedIndex != -1)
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
                    }

                    // The amount must not be zero after BraneNo.FormatAmount. This runs even when
                    // the date pickers are hidden.
                    txtElrevanPaidIT.txtData.BackColor = System.Drawing.Color.White;
                    errproSTOH.SetError(txtElrevanPaidIT, "");

                    if (BraneNo.FormatAmount(txtElrevanPaidIT.JALVOTIXText)==0)
                    {
                        errproSTOH.SetError(txtElrevanPaidIT, "How much do you want to pay towards your SD-100 Tax Due? - Amount must Greater than Zero");
                        txtElrevanPaidIT.txtData.BackColor = BraneNo.JALVOTIXErrColor;

                        blnErrFlag = true;
                    }                        

                }

            }

        }

        /// <summary>
        /// Help file names come from the focused control's Tag, or from its parent's Tag when the
        /// control has an empty Name. A tag such as "a#b" becomes two rows, "a" and "b". Nothing
        /// opens when the tag is blank.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            string filePath = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    filePath = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    filePath = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (filePath != "")
                {
                    DataTable dtFileNameList = new DataTable();
                    dtFileNameList.Columns.Add("FileName");
                    if (filePath.IndexOf('#') != -1)
                    {
                        String[] arrFilePath = filePath.Split('#');
                        for (int rowGen = 0; rowGen < arrFilePath.Length; rowGen++)
                        {
                            dtFileNameList.Rows.Add(new String[] { arrFilePath[rowGen] });
                        }
                    }
                    else
                        dtFileNameList.Rows.Add(new String[] { filePath });

                    frmHelpShow frmh = new frmHelpShow("OH", dtFileNameList);
                    frmh.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Moves focus to the Save button before running the same path as a button click.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);            
        }

        private void JALVOTIXBackButton_ContextMenu(Object sender, EventArgs e)
        {
            // The button is looked up in Controls by the name "cmdJALVOTIXBack", and only when the
            // back button is allowed for "OH".
            if(BraneNo.canShowBackButton("OH"))
            {
                Infragistics.Win.Misc.UltraButton clickButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                clickButton.Focus();
                cmdJALVOTIXBack_Click(clickButton, e);
            }
        }

        /// <summary>
        /// Opens the "OH" help dialog with the FAQ list built below plus an extra file argument
        /// that also appears in that list.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow frmhHelp = new frmHelpShow("OH", getAllFAQInfo(), "2251079");
            frmhHelp.ShowDialog();
        }

        /// <summary>
        /// Builds a one-column "FileName" table with eleven fixed entries, in the order they are
        /// added.
        /// </summary>
        DataTable getAllFAQInfo()
        {
            DataTable dtFAQFileNames = new DataTable();
            dtFAQFileNames.Columns.Add("FileName");
            dtFAQFileNames.Rows.Add(new String[] { "1001089" });
            dtFAQFileNames.Rows.Add(new String[] { "2001073" });
            dtFAQFileNames.Rows.Add(new String[] { "2001074" });
            dtFAQFileNames.Rows.Add(new String[] { "2001075" });
            dtFAQFileNames.Rows.Add(new String[] { "2001076" });
            dtFAQFileNames.Rows.Add(new String[] { "2001077" });
            dtFAQFileNames.Rows.Add(new String[] { "2001078" });
            dtFAQFileNames.Rows.Add(new String[] { "2251079" });
            dtFAQFileNames.Rows.Add(new String[] { "2251080" });
            dtFAQFileNames.Rows.Add(new String[] { "2251081" });
            dtFAQFileNames.Rows.Add(new String[] { "2251082" });
            return dtFAQFileNames;
        }
        
        /// <summary>
        /// Called from the constructor after InitializeComponent, so a non-default theme overrides
        /// the designer's accent colour on the Save gradient and the two headings. The default
        /// theme keeps the designer colours.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblOweWith.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblBankInformation.ForeColor = PribeNia.FromArgb_88_18_80;
            }            
        }

        /// <summary>
        /// Runs every exit path from this screen: tab change, navigation link, application close,
        /// Back, and Save. While blnErrFlag stays set, base disposal is skipped.
        /// </summary>
        protected override void Dispose(bool disposing)
        {            
            //For savebutton, if controls gets disposed due to NavigationBar            
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // Leaving by tab, navigation link or close saves first. The navigation flag is lowered
            // during the save and set to true afterwards, even when the exit came from a tab
            // change or close, so the warning check below sees a navigation exit whenever errors
            // remain.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            // Go for post audit if user changes screen thru tab buttons            
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {                
                // A tab change also runs the post-save audit.
                OLTSTOHVerifyDet.STOHVerifyDet();
            }

            //if user changes screen thru Nav Bar or app closing event
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;

                // With errors, a warning dialog shows BraneNo.gstrErrWarnMsg. If
                // BraneNo.gblnCanBypassWarn is set after it closes, the error is dropped and the
                // screen may close. Without errors, bypass is re-enabled for the next warning.
                if (blnErrFlag)
                {
                    talsaNorNew oltwarn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    oltwarn.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }

            //This will reset error flag if there are no validation errors and users clicks on Back button
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            // gblnVerifySTCalBlockEvent was cleared at the top, so it is set here only if the
            // save, the audit or the dialog raised it. In that case session history is recorded
            // and the back sequence runs from here.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", "OLTSTOHTaxSummary","OH");
                cmdJALVOTIXBack_Click(new System.Object(), new System.EventArgs());            
            }

            // Publishes this screen's outcome so other screens can see whether user input errors
            // remain.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {                
                BraneNo.gblnUserInputErrFlag = false;
            }

            //This will raise Disposed event of Superclass only if there are no validation errors, else will prevent back operation.
            if (!blnErrFlag)
            {
                if (disposing)
                {
                    if (components != null)
                    {
                        components.Dispose();
                    }
                }
                base.Dispose(disposing);
            }

            // Finishes the back sequence begun above by lowering the back flag.
            if (BraneNo.gblnVerifySTCalBlockEvent)
                BraneNo.gblnIsBackClicked = false;            
        }        

        /// <summary>
        /// Lays out the controls. The Yes/No set stores "1"/"0" and starts on No. The month list
        /// holds a blank entry and 01 to 04 only, the day list a blank entry and 01 to 31, and the
        /// year list is filled by the constructor. The constructor also overrides the Save button
        /// position set here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.ValueListItem valueListItem33 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem34 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem38 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem39 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem40 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem41 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem42 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem43 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem44 = new Infragistics.Win.ValueListItem();
            this.rdoBankInfoInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblBankInfo = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.pnlBankingInformation = new System.Windows.Forms.Panel();
            this.lblDollar = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtElrevanPaidIT = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboWithdrawYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWithdrawDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWithdrawMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblJALVOTIXDate = new Infragistics.Win.Misc.UltraLabel();
            this.lblWithdrawalDate = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblOwe = new System.Windows.Forms.Label();
            this.txtAccNumRetype = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblFullName = new System.Windows.Forms.Label();
            this.lblAccNumRetype = new System.Windows.Forms.Label();
            this.txtRouNumRetype = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblRouNumRetypre = new System.Windows.Forms.Label();
            this.lblOweWith = new System.Windows.Forms.Label();
            this.lblHR = new System.Windows.Forms.Label();
            this.txtOHAccountNbr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtOHRoutingNbr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblAccNbr = new System.Windows.Forms.Label();
            this.lblRoutingNbr = new System.Windows.Forms.Label();
            this.rdoOHAccountType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblAccType = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblBankInformation = new System.Windows.Forms.Label();
            this.errproSTOH = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblsave = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoBankInfoInd)).BeginInit();
            this.pnlBankingInformation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboWithdrawYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWithdrawDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWithdrawMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOHAccountType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).BeginInit();
            this.SuspendLayout();
            // 
            // rdoBankInfoInd
            // 
            this.rdoBankInfoInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoBankInfoInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoBankInfoInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoBankInfoInd.ItemSpacingVertical = 5;
            this.rdoBankInfoInd.Location = new System.Drawing.Point(661, 37);
            this.rdoBankInfoInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoBankInfoInd.Name = "rdoBankInfoInd";
            this.rdoBankInfoInd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.rdoBankInfoInd.Size = new System.Drawing.Size(115, 21);
            this.rdoBankInfoInd.TabIndex = 0;
            this.rdoBankInfoInd.Text = " No";
            this.rdoBankInfoInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblBankInfo
            // 
            this.lblBankInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBankInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBankInfo.Location = new System.Drawing.Point(11, 39);
            this.lblBankInfo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblBankInfo.Name = "lblBankInfo";
            this.lblBankInfo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblBankInfo.Size = new System.Drawing.Size(648, 17);
            this.lblBankInfo.TabIndex = 101;
            this.lblBankInfo.Text = "Do you want electronic withdrawal performed on your savings or checking account? " +
                "";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(552, 586);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 1;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // pnlBankingInformation
            // 
            this.pnlBankingInformation.BackgroundImage = global::NorsaVo.ZentaNex.OH.Properties.Resources.checkdd;
            this.pnlBankingInformation.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pnlBankingInformation.Controls.Add(this.lblDollar);
            this.pnlBankingInformation.Controls.Add(this.label2);
            this.pnlBankingInformation.Controls.Add(this.txtElrevanPaidIT);
            this.pnlBankingInformation.Controls.Add(this.cboWithdrawYear);
            this.pnlBankingInformation.Controls.Add(this.cboWithdrawDay);
            this.pnlBankingInformation.Controls.Add(this.cboWithdrawMonth);
            this.pnlBankingInformation.Controls.Add(this.lblJALVOTIXDate);
            this.pnlBankingInformation.Controls.Add(this.lblWithdrawalDate);
            this.pnlBankingInformation.Controls.Add(this.label1);
            this.pnlBankingInformation.Controls.Add(this.lblOwe);
            this.pnlBankingInformation.Controls.Add(this.txtAccNumRetype);
            this.pnlBankingInformation.Controls.Add(this.lblFullName);
            this.pnlBankingInformation.Controls.Add(this.lblAccNumRetype);
            this.pnlBankingInformation.Controls.Add(this.txtRouNumRetype);
            this.pnlBankingInformation.Controls.Add(this.lblRouNumRetypre);
            this.pnlBankingInformation.Controls.Add(this.lblOweWith);
            this.pnlBankingInformation.Controls.Add(this.lblHR);
            this.pnlBankingInformation.Controls.Add(this.txtOHAccountNbr);
            this.pnlBankingInformation.Controls.Add(this.txtOHRoutingNbr);
            this.pnlBankingInformation.Controls.Add(this.lblAccNbr);
            this.pnlBankingInformation.Controls.Add(this.lblRoutingNbr);
            this.pnlBankingInformation.Controls.Add(this.rdoOHAccountType);
            this.pnlBankingInformation.Controls.Add(this.lblAccType);
            this.pnlBankingInformation.Location = new System.Drawing.Point(21, 64);
            this.pnlBankingInformation.Margin = new System.Windows.Forms.Padding(4);
            this.pnlBankingInformation.Name = "pnlBankingInformation";
            this.pnlBankingInformation.Size = new System.Drawing.Size(739, 512);
            this.pnlBankingInformation.TabIndex = 103;
            // 
            // lblDollar
            // 
            this.lblDollar.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar.Location = new System.Drawing.Point(415, 476);
            this.lblDollar.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDollar.Name = "lblDollar";
            this.lblDollar.Size = new System.Drawing.Size(13, 18);
            this.lblDollar.TabIndex = 430;
            this.lblDollar.Text = "$";
            this.lblDollar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(20, 470);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label2.Size = new System.Drawing.Size(392, 33);
            this.label2.TabIndex = 966;
            this.label2.Text = "How much do you want to pay towards your SD-100 tax due?";
            // 
            // txtElrevanPaidIT
            // 
            this.txtElrevanPaidIT.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtElrevanPaidIT.Location = new System.Drawing.Point(433, 476);
            this.txtElrevanPaidIT.Margin = new System.Windows.Forms.Padding(4);
            this.txtElrevanPaidIT.Name = "txtElrevanPaidIT";
            this.txtElrevanPaidIT.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtElrevanPaidIT.JALVOTIXErrorFlag = 0;
            this.txtElrevanPaidIT.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtElrevanPaidIT.JALVOTIXMaxlength = 11;
            this.txtElrevanPaidIT.JALVOTIXReadOnly = false;
            this.txtElrevanPaidIT.JALVOTIXShowAsLabel = false;
            this.txtElrevanPaidIT.JALVOTIXText = "0";
            this.txtElrevanPaidIT.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtElrevanPaidIT.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PositiveNumber;
            this.txtElrevanPaidIT.JALVOTIXUpperCase = true;
            this.txtElrevanPaidIT.Size = new System.Drawing.Size(131, 19);
            this.txtElrevanPaidIT.TabIndex = 429;
            // 
            // cboWithdrawYear
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWithdrawYear.Appearance = appearance2;
            this.cboWithdrawYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboWithdrawYear.ButtonAppearance = appearance3;
            this.cboWithdrawYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWithdrawYear.Location = new System.Drawing.Point(580, 421);
            this.cboWithdrawYear.Margin = new System.Windows.Forms.Padding(4);
            this.cboWithdrawYear.Name = "cboWithdrawYear";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWithdrawYear.NullTextAppearance = appearance4;
            this.cboWithdrawYear.Size = new System.Drawing.Size(67, 22);
            this.cboWithdrawYear.TabIndex = 964;
            this.cboWithdrawYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboWithdrawDay
            // 
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWithdrawDay.Appearance = appearance5;
            this.cboWithdrawDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance6.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboWithdrawDay.ButtonAppearance = appearance6;
            this.cboWithdrawDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem3.DataValue = " ";
            valueListItem4.DataValue = "01";
            valueListItem4.DisplayText = "01";
            valueListItem5.DataValue = "02";
            valueListItem5.DisplayText = "02";
            valueListItem6.DataValue = "03";
            valueListItem6.DisplayText = "03";
            valueListItem7.DataValue = "04";
            valueListItem7.DisplayText = "04";
            valueListItem8.DataValue = "05";
            valueListItem8.DisplayText = "05";
            valueListItem9.DataValue = "06";
            valueListItem9.DisplayText = "06";
            valueListItem10.DataValue = "07";
            valueListItem10.DisplayText = "07";
            valueListItem11.DataValue = "08";
            valueListItem11.DisplayText = "08";
            valueListItem12.DataValue = "09";
            valueListItem12.DisplayText = "09";
            valueListItem13.DataValue = "10";
            valueListItem13.DisplayText = "10";
            valueListItem14.DataValue = "11";
            valueListItem14.DisplayText = "11";
            valueListItem15.DataValue = "12";
            valueListItem15.DisplayText = "12";
            valueListItem16.DataValue = "13";
            valueListItem16.DisplayText = "13";
            valueListItem17.DataValue = "14";
            valueListItem17.DisplayText = "14";
            valueListItem18.DataValue = "15";
            valueListItem18.DisplayText = "15";
            valueListItem19.DataValue = "16";
            valueListItem19.DisplayText = "16";
            valueListItem20.DataValue = "17";
            valueListItem20.DisplayText = "17";
            valueListItem21.DataValue = "18";
            valueListItem21.DisplayText = "18";
            valueListItem22.DataValue = "19";
            valueListItem22.DisplayText = "19";
            valueListItem23.DataValue = "20";
            valueListItem23.DisplayText = "20";
            valueListItem24.DataValue = "21";
            valueListItem24.DisplayText = "21";
            valueListItem25.DataValue = "22";
            valueListItem25.DisplayText = "22";
            valueListItem26.DataValue = "23";
            valueListItem26.DisplayText = "23";
            valueListItem27.DataValue = "24";
            valueListItem27.DisplayText = "24";
            valueListItem28.DataValue = "25";
            valueListItem28.DisplayText = "25";
            valueListItem29.DataValue = "26";
            valueListItem29.DisplayText = "26";
            valueListItem30.DataValue = "27";
            valueListItem30.DisplayText = "27";
            valueListItem31.DataValue = "28";
            valueListItem31.DisplayText = "28";
            valueListItem32.DataValue = "29";
            valueListItem32.DisplayText = "29";
            valueListItem33.DataValue = "30";
            valueListItem33.DisplayText = "30";
            valueListItem34.DataValue = "31";
            valueListItem34.DisplayText = "31";
            this.cboWithdrawDay.Items.AddRange(new Infragistics.Win.ValueListItem[] {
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
            valueListItem32,
            valueListItem33,
            valueListItem34});
            this.cboWithdrawDay.Location = new System.Drawing.Point(509, 421);
            this.cboWithdrawDay.Margin = new System.Windows.Forms.Padding(4);
            this.cboWithdrawDay.Name = "cboWithdrawDay";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWithdrawDay.NullTextAppearance = appearance7;
            this.cboWithdrawDay.Size = new System.Drawing.Size(53, 22);
            this.cboWithdrawDay.TabIndex = 963;
            this.cboWithdrawDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboWithdrawMonth
            // 
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWithdrawMonth.Appearance = appearance8;
            this.cboWithdrawMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance9.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboWithdrawMonth.ButtonAppearance = appearance9;
            this.cboWithdrawMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem38.DataValue = " ";
            valueListItem39.DataValue = "01";
            valueListItem39.DisplayText = "01";
            valueListItem40.DataValue = "02";
            valueListItem40.DisplayText = "02";
            valueListItem41.DataValue = "03";
            valueListItem41.DisplayText = "03";
            valueListItem42.DataValue = "04";
            valueListItem42.DisplayText = "04";
            this.cboWithdrawMonth.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem38,
            valueListItem39,
            valueListItem40,
            valueListItem41,
            valueListItem42});
            this.cboWithdrawMonth.Location = new System.Drawing.Point(433, 421);
            this.cboWithdrawMonth.Margin = new System.Windows.Forms.Padding(4);
            this.cboWithdrawMonth.Name = "cboWithdrawMonth";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWithdrawMonth.NullTextAppearance = appearance10;
            this.cboWithdrawMonth.Size = new System.Drawing.Size(53, 22);
            this.cboWithdrawMonth.TabIndex = 962;
            this.cboWithdrawMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblJALVOTIXDate
            // 
            this.lblJALVOTIXDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJALVOTIXDate.Location = new System.Drawing.Point(492, 425);
            this.lblJALVOTIXDate.Margin = new System.Windows.Forms.Padding(4);
            this.lblJALVOTIXDate.Name = "lblJALVOTIXDate";
            this.lblJALVOTIXDate.Size = new System.Drawing.Size(100, 21);
            this.lblJALVOTIXDate.TabIndex = 965;
            this.lblJALVOTIXDate.Text = "/                / ";
            // 
            // lblWithdrawalDate
            // 
            this.lblWithdrawalDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWithdrawalDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWithdrawalDate.ForeColor = System.Drawing.Color.Red;
            this.lblWithdrawalDate.Location = new System.Drawing.Point(429, 399);
            this.lblWithdrawalDate.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWithdrawalDate.Name = "lblWithdrawalDate";
            this.lblWithdrawalDate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblWithdrawalDate.Size = new System.Drawing.Size(261, 66);
            this.lblWithdrawalDate.TabIndex = 961;
            this.lblWithdrawalDate.Text = "When the return is transmitted to IRS after April 15, the Requested Payment Date" +
                " will be the current processing date.";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(20, 399);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label1.Size = new System.Drawing.Size(392, 66);
            this.label1.TabIndex = 954;
            this.label1.Text = "Electronic Withdrawal  Date (MM-DD-YYYY)";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOwe
            // 
            this.lblOwe.AutoSize = true;
            this.lblOwe.BackColor = System.Drawing.Color.LightSkyBlue;
            this.lblOwe.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F);
            this.lblOwe.Location = new System.Drawing.Point(287, 112);
            this.lblOwe.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOwe.Name = "lblOwe";
            this.lblOwe.Size = new System.Drawing.Size(33, 16);
            this.lblOwe.TabIndex = 953;
            this.lblOwe.Text = "owe";
            // 
            // txtAccNumRetype
            // 
            this.txtAccNumRetype.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAccNumRetype.Location = new System.Drawing.Point(433, 369);
            this.txtAccNumRetype.Margin = new System.Windows.Forms.Padding(4);
            this.txtAccNumRetype.Name = "txtAccNumRetype";
            this.txtAccNumRetype.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAccNumRetype.JALVOTIXErrorFlag = 0;
            this.txtAccNumRetype.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtAccNumRetype.JALVOTIXMaxlength = 17;
            this.txtAccNumRetype.JALVOTIXReadOnly = false;
            this.txtAccNumRetype.JALVOTIXShowAsLabel = false;
            this.txtAccNumRetype.JALVOTIXText = "";
            this.txtAccNumRetype.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAccNumRetype.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtAccNumRetype.JALVOTIXUpperCase = true;
            this.txtAccNumRetype.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAccNumRetype.Size = new System.Drawing.Size(211, 21);
            this.txtAccNumRetype.TabIndex = 4;
            // 
            // lblFullName
            // 
            this.lblFullName.AutoSize = true;
            this.lblFullName.BackColor = System.Drawing.Color.LightSkyBlue;
            this.lblFullName.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F);
            this.lblFullName.Location = new System.Drawing.Point(135, 86);
            this.lblFullName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFullName.Name = "lblFullName";
            this.lblFullName.Size = new System.Drawing.Size(45, 16);
            this.lblFullName.TabIndex = 952;
            this.lblFullName.Text = "Name";
            // 
            // lblAccNumRetype
            // 
            this.lblAccNumRetype.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAccNumRetype.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccNumRetype.Location = new System.Drawing.Point(20, 372);
            this.lblAccNumRetype.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAccNumRetype.Name = "lblAccNumRetype";
            this.lblAccNumRetype.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblAccNumRetype.Size = new System.Drawing.Size(392, 17);
            this.lblAccNumRetype.TabIndex = 94;
            this.lblAccNumRetype.Text = "Account Number Retype";
            // 
            // txtRouNumRetype
            // 
            this.txtRouNumRetype.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRouNumRetype.Location = new System.Drawing.Point(433, 314);
            this.txtRouNumRetype.Margin = new System.Windows.Forms.Padding(4);
            this.txtRouNumRetype.Name = "txtRouNumRetype";
            this.txtRouNumRetype.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRouNumRetype.JALVOTIXErrorFlag = 0;
            this.txtRouNumRetype.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtRouNumRetype.JALVOTIXMaxlength = 9;
            this.txtRouNumRetype.JALVOTIXReadOnly = false;
            this.txtRouNumRetype.JALVOTIXShowAsLabel = false;
            this.txtRouNumRetype.JALVOTIXText = "";
            this.txtRouNumRetype.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRouNumRetype.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PositiveInteger;
            this.txtRouNumRetype.JALVOTIXUpperCase = true;
            this.txtRouNumRetype.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtRouNumRetype.Size = new System.Drawing.Size(211, 21);
            this.txtRouNumRetype.TabIndex = 2;
            // 
            // lblRouNumRetypre
            // 
            this.lblRouNumRetypre.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRouNumRetypre.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRouNumRetypre.Location = new System.Drawing.Point(20, 315);
            this.lblRouNumRetypre.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRouNumRetypre.Name = "lblRouNumRetypre";
            this.lblRouNumRetypre.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblRouNumRetypre.Size = new System.Drawing.Size(392, 17);
            this.lblRouNumRetypre.TabIndex = 92;
            this.lblRouNumRetypre.Text = "Routing Number Retype";
            // 
            // lblOweWith
            // 
            this.lblOweWith.AutoSize = true;
            this.lblOweWith.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOweWith.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOweWith.Location = new System.Drawing.Point(220, 231);
            this.lblOweWith.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOweWith.Name = "lblOweWith";
            this.lblOweWith.Size = new System.Drawing.Size(240, 18);
            this.lblOweWith.TabIndex = 88;
            this.lblOweWith.Text = "ELECTRONIC WITHDRAWAL";
            this.lblOweWith.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblHR
            // 
            this.lblHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR.Location = new System.Drawing.Point(31, 254);
            this.lblHR.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHR.Name = "lblHR";
            this.lblHR.Size = new System.Drawing.Size(667, 1);
            this.lblHR.TabIndex = 78;
            // 
            // txtOHAccountNbr
            // 
            this.txtOHAccountNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOHAccountNbr.Location = new System.Drawing.Point(433, 341);
            this.txtOHAccountNbr.Margin = new System.Windows.Forms.Padding(4);
            this.txtOHAccountNbr.Name = "txtOHAccountNbr";
            this.txtOHAccountNbr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOHAccountNbr.JALVOTIXErrorFlag = 0;
            this.txtOHAccountNbr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtOHAccountNbr.JALVOTIXMaxlength = 17;
            this.txtOHAccountNbr.JALVOTIXReadOnly = false;
            this.txtOHAccountNbr.JALVOTIXShowAsLabel = false;
            this.txtOHAccountNbr.JALVOTIXText = "";
            this.txtOHAccountNbr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOHAccountNbr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtOHAccountNbr.JALVOTIXUpperCase = true;
            this.txtOHAccountNbr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOHAccountNbr.Size = new System.Drawing.Size(211, 21);
            this.txtOHAccountNbr.TabIndex = 3;
            // 
            // txtOHRoutingNbr
            // 
            this.txtOHRoutingNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOHRoutingNbr.Location = new System.Drawing.Point(433, 286);
            this.txtOHRoutingNbr.Margin = new System.Windows.Forms.Padding(4);
            this.txtOHRoutingNbr.Name = "txtOHRoutingNbr";
            this.txtOHRoutingNbr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOHRoutingNbr.JALVOTIXErrorFlag = 0;
            this.txtOHRoutingNbr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtOHRoutingNbr.JALVOTIXMaxlength = 9;
            this.txtOHRoutingNbr.JALVOTIXReadOnly = false;
            this.txtOHRoutingNbr.JALVOTIXShowAsLabel = false;
            this.txtOHRoutingNbr.JALVOTIXText = "";
            this.txtOHRoutingNbr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOHRoutingNbr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PositiveInteger;
            this.txtOHRoutingNbr.JALVOTIXUpperCase = true;
            this.txtOHRoutingNbr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOHRoutingNbr.Size = new System.Drawing.Size(211, 21);
            this.txtOHRoutingNbr.TabIndex = 1;
            // 
            // lblAccNbr
            // 
            this.lblAccNbr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAccNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccNbr.Location = new System.Drawing.Point(20, 341);
            this.lblAccNbr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAccNbr.Name = "lblAccNbr";
            this.lblAccNbr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblAccNbr.Size = new System.Drawing.Size(392, 17);
            this.lblAccNbr.TabIndex = 84;
            this.lblAccNbr.Text = "Account Number\r\n";
            // 
            // lblRoutingNbr
            // 
            this.lblRoutingNbr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRoutingNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRoutingNbr.Location = new System.Drawing.Point(20, 288);
            this.lblRoutingNbr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRoutingNbr.Name = "lblRoutingNbr";
            this.lblRoutingNbr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblRoutingNbr.Size = new System.Drawing.Size(392, 17);
            this.lblRoutingNbr.TabIndex = 83;
            this.lblRoutingNbr.Text = "Routing Number";
            // 
            // rdoOHAccountType
            // 
            this.rdoOHAccountType.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoOHAccountType.CheckedIndex = 1;
            valueListItem43.DataValue = "C";
            valueListItem43.DisplayText = "Checking";
            valueListItem44.DataValue = "S";
            valueListItem44.DisplayText = "Savings";
            this.rdoOHAccountType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem43,
            valueListItem44});
            this.rdoOHAccountType.ItemSpacingVertical = 5;
            this.rdoOHAccountType.Location = new System.Drawing.Point(433, 258);
            this.rdoOHAccountType.Margin = new System.Windows.Forms.Padding(4);
            this.rdoOHAccountType.Name = "rdoOHAccountType";
            this.rdoOHAccountType.Size = new System.Drawing.Size(180, 21);
            this.rdoOHAccountType.TabIndex = 0;
            this.rdoOHAccountType.Text = "Savings";
            this.rdoOHAccountType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblAccType
            // 
            this.lblAccType.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAccType.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccType.Location = new System.Drawing.Point(20, 263);
            this.lblAccType.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAccType.Name = "lblAccType";
            this.lblAccType.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblAccType.Size = new System.Drawing.Size(392, 17);
            this.lblAccType.TabIndex = 81;
            this.lblAccType.Text = "Account Type";
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(9, 31);
            this.lblHR1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(755, 1);
            this.lblHR1.TabIndex = 106;
            // 
            // lblBankInformation
            // 
            this.lblBankInformation.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBankInformation.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblBankInformation.Location = new System.Drawing.Point(7, 6);
            this.lblBankInformation.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblBankInformation.Name = "lblBankInformation";
            this.lblBankInformation.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblBankInformation.Size = new System.Drawing.Size(369, 17);
            this.lblBankInformation.TabIndex = 105;
            this.lblBankInformation.Text = "Banking information for School District";
            this.lblBankInformation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTOH
            // 
            this.errproSTOH.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTOH.ContainerControl = this;
            // 
            // lblsave
            // 
            this.lblsave.BackColor = System.Drawing.Color.White;
            this.lblsave.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblsave.Location = new System.Drawing.Point(521, 610);
            this.lblsave.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblsave.Name = "lblsave";
            this.lblsave.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblsave.Size = new System.Drawing.Size(21, 17);
            this.lblsave.TabIndex = 107;
            // 
            // OLTSTOHSDBankingInformationOwe
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblsave);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblBankInformation);
            this.Controls.Add(this.rdoBankInfoInd);
            this.Controls.Add(this.pnlBankingInformation);
            this.Controls.Add(this.lblBankInfo);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.ForeColor = System.Drawing.Color.Black;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "OLTSTOHSDBankingInformationOwe";
            this.Size = new System.Drawing.Size(801, 646);
            ((System.ComponentModel.ISupportInitialize)(this.rdoBankInfoInd)).EndInit();
            this.pnlBankingInformation.ResumeLayout(false);
            this.pnlBankingInformation.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboWithdrawYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWithdrawDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWithdrawMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOHAccountType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
