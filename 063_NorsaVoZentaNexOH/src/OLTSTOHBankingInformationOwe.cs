/*
 * Collects whether an Ohio filer who owes tax wants an electronic withdrawal and, if so, the
 * account type, the routing and account numbers with their retypes, the withdrawal date and the
 * amount to pay, all stored on the single oh_1040 row. The constructor loads the saved row and the
 * primary filer's name, and the two Yes/No ValueChanged handlers switch between a collapsed layout
 * and one showing the bank panel. Save and Continue and Dispose both go through
 * VerifyAndSaveCustomerInfo, which runs ValidateInputs and then writes one update, records session
 * history and calls the state tracking routine. On success Save and Continue marks OH complete and
 * puts the PDF forms screen in place of this one. blnErrFlag and intPmtdays are the state shared
 * by validation, save and disposal, and global BraneNo flags decide what Dispose does.
 */
using System;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using System.Drawing;
namespace NorsaVo.ZentaNex.OH
{
    /// <summary>
    /// Lives inside a parent panel that navigation code fills. This screen adds its successor to
    /// this.Parent before disposing itself, so it must already be parented when Back or Save and
    /// Continue runs.
    /// </summary>
    public class OLTSTOHBankingInformationOwe : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Holds the saved withdrawal answer as an integer. It is set only when a saved row exists
        /// and is read once, at the end of the constructor.
        /// </summary>
        int bank_info_ind = 0;
        /// <summary>
        /// Reused for three queries in turn: the oh_1040 row and the primary customer row in the
        /// constructor, then the stored refund and owed amounts in the save. It always holds
        /// whichever query ran last.
        /// </summary>
        DataTable dtResData = null;
        /// <summary>
        /// Result of the last validation, or true after a failed save. Save and Continue reads it
        /// to decide whether to move on, and Dispose reads it to decide whether real disposal
        /// happens.
        /// </summary>
        Boolean blnErrFlag = false;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack;
        private Label lblHR1;
        private Label lblBankInfo;
        private Label lblBankInformation;
        /// <summary>
        /// Stays empty when there is no primary customer row, so the name label is then shown
        /// blank.
        /// </summary>
        String strFullName = "";
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Panel pnlBankingInformation;
        private Label lblOweWith;
        private Label lblHR;
        private JALVOTIXTxtBox txtOHAccountNbr;
        private JALVOTIXTxtBox txtOHRoutingNbr;
        private Label lblAccNbr;
        private Label lblRoutingNbr;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOHAccountType;
        private Label lblAccType;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoBankInfoInd;
        private ErrorProvider errproSTOH;
        private JALVOTIXTxtBox txtRouNumRetype;
        private Label lblRouNumRetypre;
        private JALVOTIXTxtBox txtAccNumRetype;
        private Label lblAccNumRetype;
        String strSelQuery = "";
       
        /// <summary>
        /// Used only to build the amount text on lblOwe. It stays 0.00 when oh_1040 has no row, but
        /// the label then keeps its designer text.
        /// </summary>
        double oh_elrevan_owe = 0.00;
        /// <summary>
        /// A count of 0 means today is April 15 itself. That is not below zero, so on that day the
        /// date pickers are still shown and validated.
        /// </summary>
        int intPmtdays = 0;
        /// <summary>
        /// Captured once, when the control is created. The date checks in validation compare
        /// against this day, not the day the filer presses Save.
        /// </summary>
        DateTime today = DateTime.Today;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOhIatInd;
        private Label lblOhIatInd;
        private Label lblOwe;
        private Label lblFullName;
        private Label lblsave;
        private Label lblDollar;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtElrevanPaidIT;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWithdrawYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWithdrawDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWithdrawMonth;
        private Infragistics.Win.Misc.UltraLabel lblJALVOTIXDate;
        private Label lblElrevanPaidIT;
        private Label lblWithdrawDate;
        private Label lblWithdrawalDate;
        private System.ComponentModel.IContainer components = null;
        
        public OLTSTOHBankingInformationOwe()
        {
            // Must run before ApplyTheme and before every line below, because they all work on the
            // controls the designer method creates.
            InitializeComponent();
            ApplyTheme();
            // Replaces the designer size of 801 by 674. The designer's AutoScroll lets the taller
            // expanded layout scroll inside this smaller area.
            this.Height = 452;
            this.Width = 601;

            //Withdrawal Year
            cboWithdrawYear.Items.Add("");
            // Index 0 is the blank entry and index 1 is the only real year, one past the tax year.
            // Validation treats index 0 as "no year chosen".
            int intY1 = BraneNo.TaxYear + 1;
            // For a tax year N the list becomes a blank entry followed by N+1. A saved year can
            // therefore only select an item when it equals N+1.
            cboWithdrawYear.Items.Add(intY1);

            // Taken separately from the today field but at the same moment, so both refer to the
            // same day.
            DateTime CurDate = DateTime.Today;
            // This counts the days from today to April 15 of the year after the tax year. A
            // negative count means that date has already passed. In that case the date pickers are
            // hidden, the red notice is shown, and the save writes today's date instead of a
            // chosen one.
            intPmtdays = BraneNo.NumofDays(CurDate.Month, CurDate.Day, CurDate.Year, 4, 15, BraneNo.TaxYear + 1);

            // This test must stay the same as the one in the save and the one in validation. All
            // three rely on the same intPmtdays, which is computed once when the screen is built,
            // so they always agree for the life of the screen.
            if (intPmtdays < 0)
            {
                // Only the date pickers and the slash label are swapped for the red notice. The
                // caption label for the date stays visible in both branches.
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

            // Each screen builds its own copy of the shared menu, so disabling Delete and adding
            // handlers here does not affect other screens.
            JALVOTIXFedContextMenu jalvotixContext = new JALVOTIXFedContextMenu();
            ContextMenuStrip mnuStrip = jalvotixContext.GenerateIndivContextMenu();
            this.ContextMenuStrip = mnuStrip;
            // The shared context menu is looked up by item name. Delete is turned off here because
            // this screen has nothing to delete, and the other items are routed to this screen's
            // own handlers.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            // The handlers are added to whatever the menu already does. A Save chosen from the
            // menu runs the same path as a click on the button.
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += JALVOTIXBackButton_ContextMenu;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;



            // Stored so that exception logging in the save can report which screen failed.
            BraneNo.gstrControlName = this.Name;
            // Wired here rather than in the designer method, like the two ValueChanged handlers
            // below.
            cmdJALVOTIXSaveandContinue.Click += cmdJALVOTIXSaveandContinue_Click;
            // Attached before the saved row is loaded further down. Loading a saved Yes therefore
            // passes through these handlers, which open the panel and move the buttons to the
            // expanded positions.
            rdoBankInfoInd.ValueChanged += rdoBankInfoInd_ValueChanged;
            rdoOhIatInd.ValueChanged += rdoOhIatInd_ValueChanged;
            // Starts hidden whatever was saved. Only the ValueChanged handlers show it.
            pnlBankingInformation.Visible = false;
            // These are the collapsed-panel positions. They must match the "else" branch of the
            // two ValueChanged handlers, which move the buttons between this layout and the
            // expanded one (Y 503 and 527).
            cmdJALVOTIXSaveandContinue.Location = new Point(414, 406);
            lblsave.Location = new Point(392, 418);
            // When this returns false, cmdJALVOTIXBack stays null, so every later use of it checks
            // for null first.
            if (BraneNo.canShowBackButton("OH"))
            {

                // The Back button only exists when the flow allows it for OH. It is aligned to the
                // same Y position as Save and Continue.
                cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                // Created before the saved values are loaded, so when loading opens the panel the
                // handlers can move it together with Save and Continue.
                cmdJALVOTIXBack.Click += cmdJALVOTIXBack_Click;
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
            // Reads the single saved return row. When the table is empty, every field keeps its
            // designer default: No for both questions, Savings, blank numbers and a 0 amount.
            dtResData = XMLConnect.XMLQuery("select bank_info_ind,account_type,routing_nbr,account_nbr,oh_iat_ind,oh_elrevan_owe,oh_dir_deb_elrevan,ewmonth,ewday,ewyear from oh_1040");
            
            // When there is no row, lblOwe keeps its designer text "owe" and the date combos stay
            // unselected.
            if (dtResData.Rows.Count > 0)
            {
                // The account type may be stored either as a letter or as a digit, so both forms
                // are accepted. Anything else falls back to Checking.
                if (dtResData.Rows[0]["account_type"].ToString() == "C" || dtResData.Rows[0]["account_type"].ToString() == "1")
                    rdoOHAccountType.CheckedIndex = 0;
                else if (dtResData.Rows[0]["account_type"].ToString() == "S" || dtResData.Rows[0]["account_type"].ToString() == "2")
                    rdoOHAccountType.CheckedIndex = 1;
                else
                    rdoOHAccountType.CheckedIndex = 0;

                // The retype boxes are later compared after Trim, so saved values with surrounding
                // spaces still match their copies.
                txtOHRoutingNbr.JALVOTIXText = dtResData.Rows[0]["routing_nbr"].ToString();
                // The retype boxes are filled with the saved values so that reopening a saved
                // screen passes the retype match without the filer typing the numbers again.
                txtRouNumRetype.JALVOTIXText = txtOHRoutingNbr.JALVOTIXText;
                txtOHAccountNbr.JALVOTIXText = dtResData.Rows[0]["account_nbr"].ToString();
                txtAccNumRetype.JALVOTIXText = txtOHAccountNbr.JALVOTIXText;
                // The integer copy is kept because it decides below whether the outside-US
                // question is shown. The raw string is still used for the option set, so that a
                // blank value can map to 0 (No).
                bank_info_ind = BraneNo.FormatInt(dtResData.Rows[0]["bank_info_ind"].ToString());
                // The option set accepts the stored text "1" or "0", and the handlers convert
                // either a string or an integer with Convert.ToInt16.
                if (dtResData.Rows[0]["bank_info_ind"].ToString() != "")
                    rdoBankInfoInd.Value = dtResData.Rows[0]["bank_info_ind"].ToString();
                else
                    rdoBankInfoInd.Value = 0;

                if (dtResData.Rows[0]["oh_iat_ind"].ToString() != "")
                    rdoOhIatInd.Value = dtResData.Rows[0]["oh_iat_ind"].ToString();
                else
                    rdoOhIatInd.Value = 0;
                // FormatAmount turns the stored text into a double. The same value then feeds the
                // label text below.
                oh_elrevan_owe = BraneNo.FormatAmount(dtResData.Rows[0]["oh_elrevan_owe"].ToString());
                // The double is turned back into text with the current culture. For example, a
                // stored 250.00 shows as "250".
                txtElrevanPaidIT.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["oh_dir_deb_elrevan"].ToString()).ToString(); 
                // Validation reads SelectedIndex and Value, not Text, so a restored date only
                // counts when the saved strings select list items such as "03" or "15".
                cboWithdrawMonth.Text=  dtResData.Rows[0]["ewmonth"].ToString() ;
                cboWithdrawDay.Text=dtResData.Rows[0]["ewday"].ToString();
                cboWithdrawYear.Text = dtResData.Rows[0]["ewyear"].ToString();
                // The amount owed is shown exactly as FormatAmount returned it, with a dollar sign
                // in front and no extra formatting.
                lblOwe.Text = "$" + oh_elrevan_owe;

            }

            // Only the first row of the primary filer's record (relation 'P') is used for the
            // name.
            strSelQuery = "select first_name,middle_initial,last_name from customer where relation='P'";
            dtResData = XMLConnect.XMLQuery(strSelQuery);
            if (dtResData.Rows.Count > 0)
            {
                // The middle initial is included only when it is present, so that a missing
                // initial does not leave a double space, as in "Ann  Lee".
                if (dtResData.Rows[0]["middle_initial"].ToString().Trim() != "")
                    strFullName = dtResData.Rows[0]["first_name"].ToString().Trim() + " " + dtResData.Rows[0]["middle_initial"].ToString().Trim() + " " + dtResData.Rows[0]["last_name"].ToString().Trim();
                else
                    strFullName = dtResData.Rows[0]["first_name"].ToString().Trim() + " " + dtResData.Rows[0]["last_name"].ToString().Trim();
            }
            // Set even when no customer row exists, which replaces the designer's placeholder
            // "Name" with an empty string.
            lblFullName.Text = strFullName;


            // The outside-US question is made visible only when a withdrawal was saved earlier.
            // Nothing on this screen hides it again.
            if (bank_info_ind == 1)
            {
                rdoOhIatInd.Visible = true;
            }
        }

        /// <summary>
        /// Back reopens the screen that session history recorded before this one. It uses element
        /// [1] of the retrieved array. If the state tab was changed during Back, no screen is added
        /// here.
        /// </summary>
        private void cmdJALVOTIXBack_Click(Object sender, EventArgs e)
        {
            // Set before Dispose runs. Dispose then clears blnErrFlag, so leaving through Back is
            // never blocked by validation errors.
            BraneNo.gblnIsBackClicked = true;
            // The history is keyed by this screen's name and the state code, the same keys the
            // save uses for INSERT.
            string[] arrSessionHistory = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "OH");
            if (arrSessionHistory.Length != 0 && !(BraneNo.gblnIsStateTabChangedOnBack))
            {
                /*Create object for the User Contrl*/
                UserControl jalvotixBankingInformation = (UserControl)OLTSTOHFlowNav.getEqualPageObject(arrSessionHistory[1], "");
                /*Add user control to parent control*/
                jalvotixBankingInformation.Dock = DockStyle.Top;
                // The previous screen is added before this one is disposed, so the parent panel is
                // not left empty between the two steps.
                this.Parent.Controls.Add(jalvotixBankingInformation);
            }

            // While the verify-calculation block event is running, this screen is not disposed
            // here. Dispose triggers this handler itself and then clears the flag.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Goes through the Dispose override below. There, the Back flag set above makes it
                // skip the error hold, and disposal completes.
                Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        /// <summary>
        /// The screen moves on to the PDF forms only when validation passed. Otherwise it stays
        /// open so the error markers remain visible.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(Object sender, EventArgs e)
        {
            // Sets blnErrFlag, which the next line reads. Nothing is written when validation
            // fails.
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                // The OH state is marked complete before the forms step is shown.
                XMLConnect.XMLQuery("update ind_label_state set st_incomplete_ind='0' where state='OH'");
                // Placed at the same offset (1, 2) that pages use when they are shown in the
                // parent panel.
                OLTSTOHPDFForms objJALVOTIXStPDFForms = new OLTSTOHPDFForms();
                objJALVOTIXStPDFForms.Location = new System.Drawing.Point(1, 2);
                this.Parent.Controls.Add(objJALVOTIXStPDFForms);
                // This screen is found by its designer name and disposed. Dispose then saves again
                // only if one of the navigation flags is set.
                this.Parent.Controls["OLTSTOHBankingInformationOwe"].Dispose();

            }

        }
        /// <summary>
        /// The bank panel is shown only when a withdrawal is wanted (1) and the account is not
        /// outside the US (0). rdoOhIatInd_ValueChanged applies the same rule, so a change to
        /// either question leads to the same layout.
        /// </summary>
        private void rdoBankInfoInd_ValueChanged(Object sender, EventArgs e)
        {
            // Convert.ToInt16 accepts both the string values from the list items and the integer 0
            // set when a saved answer is blank. For example, Yes ("1") with No ("0") opens the
            // panel, and Yes with Yes collapses it.
            if (Convert.ToInt16(rdoBankInfoInd.Value) == 1 && Convert.ToInt16(rdoOhIatInd.Value) == 0)
            {
                pnlBankingInformation.Visible = true;
                // In the expanded layout Save and Continue sits 97 pixels lower (406 to 503) so it
                // clears the bank panel, and the small label follows it.
                cmdJALVOTIXSaveandContinue.Location = new Point(414, 503);
                lblsave.Location = new Point(391, 527);
                if (cmdJALVOTIXBack != null) cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
            }
            else
            {
                pnlBankingInformation.Visible = false;
                cmdJALVOTIXSaveandContinue.Location = new Point(414, 406);
                lblsave.Location = new Point(392, 418);
                if (cmdJALVOTIXBack != null) cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
            }
        }
        /// <summary>
        /// Must keep the same condition and coordinates as rdoBankInfoInd_ValueChanged, since
        /// either question can be changed last.
        /// </summary>
        private void rdoOhIatInd_ValueChanged(Object sender, EventArgs e)
        {
            if (Convert.ToInt16(rdoBankInfoInd.Value) == 1 && Convert.ToInt16(rdoOhIatInd.Value) == 0)
            {
                pnlBankingInformation.Visible = true;
                cmdJALVOTIXSaveandContinue.Location = new Point(414, 503);
                lblsave.Location = new Point(391, 527);
                if (cmdJALVOTIXBack != null) cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
            }
            else
            {
                pnlBankingInformation.Visible = false;
                cmdJALVOTIXSaveandContinue.Location = new Point(414, 406);
                lblsave.Location = new Point(392, 418);
                if (cmdJALVOTIXBack != null) cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
            }
        }
        /// <summary>
        /// This validates first and writes only when validation passes. A failed validation leaves
        /// blnErrFlag set, which the callers and Dispose read.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // "ALL" is the only check name passed anywhere in this screen.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // Read by the catch block below, so a logged failure is reported under the update
                // region.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {

                    DateTime currentdate = DateTime.Today;
                    // The update has no filter, so it writes every row of oh_1040. The constructor
                    // likewise treats the table as a single row.
                    string xmlupdate = "update oh_1040 set ";
                    // oh_refund_dd_ind is always cleared, because this screen only covers an
                    // amount owed.
                    xmlupdate = xmlupdate + "bank_info_ind=" + rdoBankInfoInd.Value;
                    xmlupdate = xmlupdate + ",oh_refund_dd_ind=" + 0;
                    // This is the same condition that validation uses, so the bank values are
                    // written only after they have passed their checks.
                    if(Convert.ToInt16(rdoBankInfoInd.Value) == 1 && Convert.ToInt16(rdoOhIatInd.Value) == 0)
                    {
                        // Single quotes in the numbers are doubled so that the text stays a valid
                        // literal inside the built update string.
                        xmlupdate = xmlupdate + ",account_type='" + rdoOHAccountType.Value + "'";
                        xmlupdate = xmlupdate + ",routing_nbr='" + txtOHRoutingNbr.JALVOTIXText.Replace("'", "''") + "'";
                        xmlupdate = xmlupdate + ",account_nbr='" + txtOHAccountNbr.JALVOTIXText.Replace("'", "''") + "'";
                        // Inside this branch the outside-US answer is always No, so 0 is what gets
                        // stored.
                        xmlupdate = xmlupdate + ",oh_iat_ind=" + rdoOhIatInd.Value;
                        // Set to '2' when a domestic withdrawal is chosen and to '0' in the other
                        // branch. No other value is written by this screen.
                        xmlupdate = xmlupdate + ",pay_credit_ind='2'";
                        // Invariant culture is used so that the stored amount always has a period
                        // as the decimal separator, whatever the regional settings are. For
                        // example, 12.5 is written as "12.5" and not "12,5".
                        xmlupdate = xmlupdate + ",oh_dir_deb_elrevan=" + BraneNo.FormatAmount(txtElrevanPaidIT.JALVOTIXText).ToString(System.Globalization.CultureInfo.InvariantCulture);
                        
                        
                        // Uses the same intPmtdays as the constructor and validation, so the
                        // combos are read only while they are visible and have been checked.
                        if (intPmtdays >= 0)
                        {
                            
                                // Value is the item's data value, for example "03" for March, so
                                // the stored month and day are always two digits.
                                xmlupdate = xmlupdate + ",ewmonth='" + cboWithdrawMonth.Value + "'";
                                xmlupdate = xmlupdate + ",ewday='" + cboWithdrawDay.Value + "'";
                                xmlupdate = xmlupdate + ",ewyear='" + cboWithdrawYear.Value + "'";
                        }
                        else {
                            // Once April 15 has passed, the withdrawal date is today, zero-padded
                            // to match the combo values. For example, March 7 is written as day
                            // "07" and month "03".
                            xmlupdate = xmlupdate + ",ewday='" + currentdate.Day.ToString().PadLeft(2, '0') + "'";
                            xmlupdate = xmlupdate + ",ewmonth='" + currentdate.Month.ToString().PadLeft(2, '0') + "'";
                            // The year is written as DateTime gives it, four digits, with no
                            // padding.
                            xmlupdate = xmlupdate + ",ewyear='" + currentdate.Year.ToString() + "'";
                                }
                        

                    }
                    else
                    {
                        // When no withdrawal is requested, every bank and date field is blanked so
                        // that stale values from an earlier choice are not kept.
                        xmlupdate = xmlupdate + ",account_type=''";
                        xmlupdate = xmlupdate + ",routing_nbr=''";
                        xmlupdate = xmlupdate + ",account_nbr=''";
                        // The amount is written as a bare 0 rather than a quoted string, matching
                        // the numeric form used in the other branch.
                        xmlupdate = xmlupdate + ",oh_dir_deb_elrevan=" + 0;
                        xmlupdate = xmlupdate + ",pay_credit_ind='0'";
                        xmlupdate = xmlupdate + ",ewmonth=''";
                        xmlupdate = xmlupdate + ",ewday=''";
                        xmlupdate = xmlupdate + ",ewyear=''";
                        // Written in both branches, so a Yes to the outside-US question is kept
                        // even though the bank fields are blanked.
                        xmlupdate = xmlupdate + ",oh_iat_ind=" + rdoOhIatInd.Value;
                    }
                    // The same query call runs updates as well as selects. If it throws, the catch
                    // below logs the error and blocks navigation.
                    XMLConnect.XMLQuery(xmlupdate);
                    // This records the screen in session history so that Back on the next screen
                    // can return here.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "OH");

                    
                    // These keep 0.00 when the re-read finds no row, and those zeros are what the
                    // tracking call then receives.
                    double d_oh_refund_elrevan = 0.00;
                    double d_oh_elrevan_owe = 0.00;
                    string state = "";
                    string routingnbr = "";
                    string acctnbr = "";
                    string accttype = "";
                    // The amounts are read again after the update. The tracking call then receives
                    // the stored refund and owed values, not the values on screen.
                    dtResData = XMLConnect.XMLQuery("select oh_refund_elrevan,oh_elrevan_owe from oh_1040");
                    // Reads the amounts that the state's calculation left on the row; this screen
                    // does not change them.
                    if (dtResData.Rows.Count > 0)
                    {
                    	d_oh_refund_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["oh_refund_elrevan"].ToString());
                    	d_oh_elrevan_owe = BraneNo.FormatAmount(dtResData.Rows[0]["oh_elrevan_owe"].ToString());
                    }
                    // Passed in the tracking call's state parameter to label what was saved.
                    state = "BANK INFORMATION";
                    routingnbr = txtOHRoutingNbr.JALVOTIXText;
                    acctnbr = txtOHAccountNbr.JALVOTIXText;
                    // Any account type that is not the first option is reported as Savings.
                    if (rdoOHAccountType.CheckedIndex == 0)
                        accttype = "C";
                    else
                        accttype = "S";

                    // Runs after the update and the history insert. If it throws, the data is
                    // already stored, but blnErrFlag still becomes true and the screen stays open.
                    ZentaNexCommonCode.fnStateInformationTrack("OH", routingnbr, acctnbr, accttype, d_oh_refund_elrevan, d_oh_elrevan_owe, state);
                    

                }
                catch (Exception jalvotixExceptionObj)
                {
                    // Failures during the save are logged and not rethrown. blnErrFlag is set,
                    // so the flow stops here.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, jalvotixExceptionObj.Message.ToString());
                    // Keeps Save and Continue from moving on, and makes Dispose keep the control
                    // alive.
                    blnErrFlag = true;
                }

            }
        }
        /// <summary>
        /// Any check name other than "ALL" runs no checks and leaves blnErrFlag false.
        /// </summary>
        private void ValidateInputs(String strCheckName)
        {
            // The flag is reset on every call. Each check below can only set it, never clear it,
            // so one failure anywhere blocks the save.
            blnErrFlag = false;
            if (strCheckName == "ALL")
            {
                // Nothing is checked when there is no domestic withdrawal, so those choices are
                // always valid.
                if (rdoBankInfoInd.Value.ToString() == "1" && rdoOhIatInd.Value.ToString() == "0")
                    {
                        #region "Routing number"
                        // The box's error state is cleared before each check, so a corrected
                        // number loses its red color and marker on the next save.
                        txtOHRoutingNbr.txtData.BackColor = Color.White;
                        errproSTOH.SetError(txtOHRoutingNbr, "");
                        txtOHRoutingNbr.JALVOTIXErrorFlag = 0;
                        // The box allows at most 9 digits. For example, an 8-digit entry fails
                        // here, and the checksum test below is skipped.
                        if (txtOHRoutingNbr.JALVOTIXText.Length != 9)
                        {
                            errproSTOH.SetError(txtOHRoutingNbr, BraneNo.getErrorMessage("RouteErr"));
                            txtOHRoutingNbr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtOHRoutingNbr.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                        // The checksum is tested only once the length is right. A wrong length
                        // keeps its own error and skips this test.
                        if (txtOHRoutingNbr.JALVOTIXText.Length == 9)
                        {
                            txtOHRoutingNbr.txtData.BackColor = Color.White;
                            errproSTOH.SetError(txtOHRoutingNbr, "");
                            txtOHRoutingNbr.JALVOTIXErrorFlag = 0;
                            // A 9-digit number that fails the checksum gets the same RouteErr text
                            // as a wrong length.
                            if (!BraneNo.IsValidRTN(txtOHRoutingNbr.JALVOTIXText))
                            {
                                errproSTOH.SetError(txtOHRoutingNbr, BraneNo.getErrorMessage("RouteErr"));
                                txtOHRoutingNbr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                txtOHRoutingNbr.JALVOTIXErrorFlag = 1;
                                blnErrFlag = true;
                            }
                        }
                        // The retype is compared only when the routing number itself has no error,
                        // so the filer sees one problem at a time.
                        if (errproSTOH.GetError(txtOHRoutingNbr).Trim() == "")
                        {
                            
                            // The values are trimmed on both sides, so stray spaces do not cause a
                            // mismatch.
                            if (txtOHRoutingNbr.JALVOTIXText.Trim() != txtRouNumRetype.JALVOTIXText.Trim())
                            {                                
                            errproSTOH.SetError(txtRouNumRetype, "Retype the Routing Number");
                            txtRouNumRetype.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtRouNumRetype.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                            }
                        }
                        #endregion
                        #region "Account Number"
                        // Same reset-then-check pattern as the routing number. The only test here
                        // is that the account number is not blank.
                        txtOHAccountNbr.txtData.BackColor = Color.White;
                        errproSTOH.SetError(txtOHAccountNbr, "");
                        txtOHAccountNbr.JALVOTIXErrorFlag = 0;
                        // No minimum length is checked. Any non-blank text up to the designer's 17
                        // characters passes.
                        if (txtOHAccountNbr.JALVOTIXText.Trim() == "")
                        {
                            errproSTOH.SetError(txtOHAccountNbr, BraneNo.getErrorMessage("AcctErr"));
                            txtOHAccountNbr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtOHAccountNbr.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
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
                        // The same-number check runs after the routing error has been set or
                        // cleared above. It is skipped if the routing number is already in error.
                        if (errproSTOH.GetError(txtOHRoutingNbr).Trim() == "")
                        {

                            // For example, routing 123456789 and account 123456789 are rejected,
                            // and the error is shown on the routing box.
                            if (txtOHRoutingNbr.JALVOTIXText.Trim() == txtOHAccountNbr.JALVOTIXText.Trim())
                            {
                                errproSTOH.SetError(txtOHRoutingNbr, "Bank Routing Number can not be the same as the Bank Account Number");
                                txtOHRoutingNbr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                txtOHRoutingNbr.JALVOTIXErrorFlag = 1;
                                blnErrFlag = true;
                            }
                        }
                        #endregion
                        #region "Electronic Withdrawal Date"

                        // The date is checked only while the pickers are shown, which means April
                        // 15 has not yet passed.
                        if (intPmtdays >= 0)
                        {


                            // Each combo's color and marker are reset before its own check, so
                            // only fields that still fail stay red.
                            cboWithdrawYear.Appearance.BackColor = System.Drawing.Color.White;
                            errproSTOH.SetError(cboWithdrawYear, "");
                            // Index 0 is the blank entry added in the constructor and in the
                            // designer lists, so index 0 counts as unselected, the same as -1.
                            if (cboWithdrawYear.SelectedIndex == -1 || cboWithdrawYear.SelectedIndex == 0)
                            {
                                errproSTOH.SetError(cboWithdrawYear, BraneNo.getErrorMessage("YearErr"));
                                cboWithdrawYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                                blnErrFlag = true;
                            }
                            cboWithdrawMonth.Appearance.BackColor = Color.White;
                            errproSTOH.SetError(cboWithdrawMonth, "");
                            if (cboWithdrawMonth.SelectedIndex == -1 || cboWithdrawMonth.SelectedIndex == 0)
                            {
                                errproSTOH.SetError(cboWithdrawMonth, BraneNo.getErrorMessage("MonthErr"));
                                cboWithdrawMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                                blnErrFlag = true;
                            }
                            cboWithdrawDay.Appearance.BackColor = Color.White;
                            errproSTOH.SetError(cboWithdrawDay, "");
                            if (cboWithdrawDay.SelectedIndex == -1 || cboWithdrawDay.SelectedIndex == 0)
                            {
                                errproSTOH.SetError(cboWithdrawDay, BraneNo.getErrorMessage("DayErr"));
                                cboWithdrawDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                                blnErrFlag = true;
                            }
                            // The combined day and month check needs both parts chosen. For
                            // example, 04 and 20 fail, 01 and 05 fail, and 02 and 28 pass this
                            // step.
                            if (cboWithdrawDay.SelectedIndex != -1 && cboWithdrawDay.SelectedIndex != 0
                                && cboWithdrawMonth.SelectedIndex != -1 && cboWithdrawMonth.SelectedIndex != 0)
                            {
                                // The month list only offers 01 to 04. This rejects days after
                                // April 15, and January days before the 12th.
                                if ((Convert.ToInt32(cboWithdrawMonth.Value.ToString()) == 4
                                    && Convert.ToInt32(cboWithdrawDay.Value.ToString()) > 15)
                                    || (Convert.ToInt32(cboWithdrawMonth.Value.ToString()) == 1
                                    && Convert.ToInt32(cboWithdrawDay.Value.ToString()) < 12))
                                {
                                    // A year at index 0 (the blank entry) is not -1, so it gets
                                    // the DateErr text here rather than YearErr.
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
                            // These start at 0, so an unchosen day or month reaches IsValidDate as
                            // 0.
                            int intDay1 = 0;
                            int intMonth1 = 0;
                            int intYear1 = 0;

                            // Any missing part stays 0, so IsValidDate below reports the date as
                            // invalid.
                            if (cboWithdrawDay.SelectedIndex != -1 && cboWithdrawDay.SelectedIndex != 0)
                                intDay1 = BraneNo.FormatInt(cboWithdrawDay.Value.ToString());
                            if (cboWithdrawMonth.SelectedIndex != -1 && cboWithdrawMonth.SelectedIndex != 0)
                                intMonth1 = BraneNo.FormatInt(cboWithdrawMonth.Value.ToString());
                            if (cboWithdrawYear.SelectedIndex != -1)
                                intYear1 = BraneNo.FormatInt(cboWithdrawYear.Value.ToString());
                            // IsValidDate returns 0 for a date that does not exist. For example,
                            // 02 and 30 pass the list checks above but fail here.
                            if (BraneNo.IsValidDate(intYear1, intMonth1, intDay1) == 0)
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
                            // This rejects April 16 and later, a day earlier in the current month
                            // than today, and, in the filing year, any month before the current
                            // one. For example, if today is March 10, then March 5 and February 20
                            // both fail, and March 10 passes.
                            if ((intMonth1 == 4 && intDay1 > 15) ||
                                (intMonth1 == today.Month && intDay1 < today.Day) ||
                                (today.Year == BraneNo.TaxYear + 1 && intMonth1 < today.Month))
                            {
                                // This message replaces any year error set above, since each
                                // SetError call overwrites the previous text for that control.
                                errproSTOH.SetError(cboWithdrawYear, "Electronic withdrawal date should be current date or on or before April 15, " + (BraneNo.TaxYear + 1));
                                cboWithdrawDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                cboWithdrawMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                cboWithdrawYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;

                            }

                        }
                        #endregion
                        #region "How much Paid for OH IT"
                        // The amount check runs regardless of the date branch. For example, 0 or
                        // an empty box fails, and 25 passes.
                        txtElrevanPaidIT.txtData.BackColor = Color.White;
                        errproSTOH.SetError(txtElrevanPaidIT, "");
                        // A blank amount parses to 0, so it fails here as well.
                        if (BraneNo.FormatAmount(txtElrevanPaidIT.JALVOTIXText) == 0)
                        {
                            errproSTOH.SetError(txtElrevanPaidIT, "How much do you want to pay towards your IT-1040 Tax Due? - Amount must Greater than Zero");
                            txtElrevanPaidIT.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }

                        #endregion
                    }
                
            }

        }
        /// <summary>
        /// Opened from the context menu's Help item. It shows help for the focused control, or for
        /// that control's parent when the control has no name.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            // Stays empty when neither tag yields text, and then no help form opens.
            string stHelpFiles = "";
            //select active control and parent tag to get help files
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                //get control tag and parent tag
                if (this.ActiveControl.Name != "")
                    stHelpFiles = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    stHelpFiles = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                //build and open a help form if any help file is there
                if (stHelpFiles != "")
                {
                    //build a data table with all linked files to a specific control
                    System.Data.DataTable jalvotixTempDataTable = new System.Data.DataTable();
                    // One column, FileName, which the help form reads. For example, a tag "a#b"
                    // gives two rows, a and b.
                    jalvotixTempDataTable.Columns.Add("FileName");
                    // A control tag may list several help files separated by '#'. Each one becomes
                    // a row.
                    if (stHelpFiles.IndexOf('#') != -1)
                    {
                        string[] spFiles = stHelpFiles.Split('#');
                        for (int i = 0; i < spFiles.Length; i++)
                        {
                            jalvotixTempDataTable.Rows.Add(spFiles[i]);
                        }
                    }
                    else
                        jalvotixTempDataTable.Rows.Add(stHelpFiles);


                    // Shown modally, so the screen waits until the help form closes.
                    frmHelpShow jalvotixHelpform = new frmHelpShow("OH", jalvotixTempDataTable);
                    jalvotixHelpform.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Lets the context menu's Save run exactly the same path as a click on the button,
        /// including the move to the PDF forms.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            // Focus is moved to the button first so that any pending edit in the active box is
            // committed before the click logic runs.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// Checks the same condition that decided in the constructor whether the Back button was
        /// created.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(Object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("OH"))
            {
                // Looks up the button by the name "cmdJALVOTIXBack" among this screen's direct
                // controls, so it depends on the built button carrying that name.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = ((Infragistics.Win.Misc.UltraButton)(this.Controls["cmdJALVOTIXBack"]));
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        
        /// <summary>
        /// Opens the help form with the FAQ list below and one entry from that list passed as the
        /// third argument.
        /// </summary>
        private void cmdHelp_Click(Object sender, EventArgs e)
        {
            frmHelpShow jalvotixHelpform = new frmHelpShow("OH", getAllFAQInfo(), "2251079");
            jalvotixHelpform.ShowDialog();
        }

        /// <summary>
        /// Builds a one-column FileName table, the same shape JALVOTIXHelp_ContextMenu builds, with
        /// the entries in the order the help form receives them.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            System.Data.DataTable jalvotixTempDataTable = new System.Data.DataTable();
            jalvotixTempDataTable.Columns.Add("FileName");
            jalvotixTempDataTable.Rows.Add("1001089");
            jalvotixTempDataTable.Rows.Add("2001073");
            jalvotixTempDataTable.Rows.Add("2001074");
            jalvotixTempDataTable.Rows.Add("2001075");
            jalvotixTempDataTable.Rows.Add("2001076");
            jalvotixTempDataTable.Rows.Add("2001077");
            jalvotixTempDataTable.Rows.Add("2001078");
            jalvotixTempDataTable.Rows.Add("2251079");
            jalvotixTempDataTable.Rows.Add("2251080");
            jalvotixTempDataTable.Rows.Add("2251081");
            jalvotixTempDataTable.Rows.Add("2251082");
            return jalvotixTempDataTable;
        }

        /// <summary>
        /// Apply Theme Colors for Configurable Items
        /// </summary>
        public void ApplyTheme()
        {
            // The designer already uses the default colors, so they are only replaced when another
            // theme is active.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Only the section heading, the Save button's gradient end color and the
                // withdrawal heading take the theme color.
                lblBankInformation.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblOweWith.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        
        #region Dispose
        /// <summary>
        /// Dispose is also the save point for leaving the screen through tabs, navigation links or
        /// closing the return. It has to run the same validation and save as Save and Continue.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Cleared on entry, so the block-event steps further down run only if the flag is set
            // again during this call.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // Any one of tab change, navigation link or return closing makes disposal save first,
            // so input is not lost when leaving without Save and Continue.
            if (BraneNo.gblnVerifySTCalOnTabChange == true || BraneNo.gblnIsNaviLinkClicked == true || BraneNo.gblnIsReturnClosing == true)
            {
                /* This code will allow to save the data when user navigates through navigational links*/
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
                

            }

            // Runs after the save above, so the verification reads the values just written.
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTOHVerifyDet.STOHVerifyDet();
            }

            // A warning is shown when the return is closing, or when navigation hit an error. If
            // the filer chooses to bypass it, the error is cleared and disposal goes ahead.
            if (BraneNo.gblnIsReturnClosing == true || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
            {
                // Cleared before the dialog, so a later disposal does not show the warning again
                // for the same link click.
                if (BraneNo.gblnIsNaviLinkClicked == true)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag == true)
                {
                    // Modal warning with the shared message text. Whether the error is dropped
                    // depends on gblnCanBypassWarn after the dialog closes.
                    talsaNorNew obrorexWarn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    obrorexWarn.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn == true)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }

            //Back button should not validate
            if (BraneNo.gblnIsBackClicked == true)
                blnErrFlag = false;



            #region "VerifySTCalBlockEvent"
            // During the block event the tax summary is recorded in history, and Back is replayed
            // to show the previous screen.
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                // Records the tax summary in history first, so the replayed Back below reads it
                // from the history.
                XMLConnect.manageSessionHistory("INSERT", "OLTSTOHTaxSummary", "OH");
                // Replays Back with placeholder arguments. That handler adds the previous screen
                // and may call Dispose on this control again.
                cmdJALVOTIXBack_Click(new object(), new System.EventArgs());
                
            }
            #endregion
            // The result is published globally so that the calling navigation code can tell
            // whether the screen closed with errors.
            if (blnErrFlag == true)
            {
                // Published for the navigation code that called Dispose. It reflects blnErrFlag
                // after the bypass and Back rules above.
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // Base disposal is skipped while errors remain. The control stays alive and on screen
            // so the filer can correct the fields.
            if (!blnErrFlag)
            {
                // components is created by the designer method and owns errproSTOH, so disposing
                // it also releases the error provider.
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                // Reached only without errors. With errors the control is neither disposed nor
                // removed and stays where it is.
                base.Dispose(disposing);

            }
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                // Resets the flag that the replayed Back set, so later disposals validate again.
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion

        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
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
            Infragistics.Win.ValueListItem valueListItem35 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem36 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem37 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem38 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem39 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem40 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem41 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem42 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem43 = new Infragistics.Win.ValueListItem();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblBankInfo = new System.Windows.Forms.Label();
            this.lblBankInformation = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.rdoBankInfoInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.errproSTOH = new System.Windows.Forms.ErrorProvider(this.components);
            this.pnlBankingInformation = new System.Windows.Forms.Panel();
            this.lblDollar = new System.Windows.Forms.Label();
            this.txtElrevanPaidIT = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboWithdrawYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWithdrawDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWithdrawMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblJALVOTIXDate = new Infragistics.Win.Misc.UltraLabel();
            this.lblElrevanPaidIT = new System.Windows.Forms.Label();
            this.lblWithdrawDate = new System.Windows.Forms.Label();
            this.lblWithdrawalDate = new System.Windows.Forms.Label();
            this.lblOwe = new System.Windows.Forms.Label();
            this.lblFullName = new System.Windows.Forms.Label();
            this.txtAccNumRetype = new JALVOTIXTextControl.JALVOTIXTxtBox();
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
            this.rdoOhIatInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblOhIatInd = new System.Windows.Forms.Label();
            this.lblsave = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoBankInfoInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).BeginInit();
            this.pnlBankingInformation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboWithdrawYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWithdrawDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWithdrawMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOHAccountType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhIatInd)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(9, 31);
            this.lblHR1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(771, 1);
            this.lblHR1.TabIndex = 97;
            // 
            // lblBankInfo
            // 
            this.lblBankInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBankInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBankInfo.Location = new System.Drawing.Point(12, 42);
            this.lblBankInfo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblBankInfo.Name = "lblBankInfo";
            this.lblBankInfo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblBankInfo.Size = new System.Drawing.Size(607, 18);
            this.lblBankInfo.TabIndex = 95;
            this.lblBankInfo.Text = "Do you want an electronic withdrawal from your savings or checking account?";
            // 
            // lblBankInformation
            // 
            this.lblBankInformation.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBankInformation.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblBankInformation.Location = new System.Drawing.Point(7, 6);
            this.lblBankInformation.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblBankInformation.Name = "lblBankInformation";
            this.lblBankInformation.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblBankInformation.Size = new System.Drawing.Size(300, 17);
            this.lblBankInformation.TabIndex = 96;
            this.lblBankInformation.Text = "Banking information";
            this.lblBankInformation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(552, 619);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoBankInfoInd
            // 
            this.rdoBankInfoInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoBankInfoInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoBankInfoInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoBankInfoInd.ItemSpacingVertical = 5;
            this.rdoBankInfoInd.Location = new System.Drawing.Point(624, 37);
            this.rdoBankInfoInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.rdoBankInfoInd.Name = "rdoBankInfoInd";
            this.rdoBankInfoInd.Size = new System.Drawing.Size(109, 26);
            this.rdoBankInfoInd.TabIndex = 100;
            this.rdoBankInfoInd.Text = " No";
            this.rdoBankInfoInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // errproSTOH
            // 
            this.errproSTOH.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTOH.ContainerControl = this;
            // 
            // pnlBankingInformation
            // 
            this.pnlBankingInformation.BackgroundImage = global::NorsaVo.ZentaNex.OH.Properties.Resources.checkdd;
            this.pnlBankingInformation.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pnlBankingInformation.Controls.Add(this.lblDollar);
            this.pnlBankingInformation.Controls.Add(this.txtElrevanPaidIT);
            this.pnlBankingInformation.Controls.Add(this.cboWithdrawYear);
            this.pnlBankingInformation.Controls.Add(this.cboWithdrawDay);
            this.pnlBankingInformation.Controls.Add(this.cboWithdrawMonth);
            this.pnlBankingInformation.Controls.Add(this.lblJALVOTIXDate);
            this.pnlBankingInformation.Controls.Add(this.lblElrevanPaidIT);
            this.pnlBankingInformation.Controls.Add(this.lblWithdrawDate);
            this.pnlBankingInformation.Controls.Add(this.lblWithdrawalDate);
            this.pnlBankingInformation.Controls.Add(this.lblOwe);
            this.pnlBankingInformation.Controls.Add(this.lblFullName);
            this.pnlBankingInformation.Controls.Add(this.txtAccNumRetype);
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
            this.pnlBankingInformation.Location = new System.Drawing.Point(16, 98);
            this.pnlBankingInformation.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pnlBankingInformation.Name = "pnlBankingInformation";
            this.pnlBankingInformation.Size = new System.Drawing.Size(692, 508);
            this.pnlBankingInformation.TabIndex = 99;
            // 
            // lblDollar
            // 
            this.lblDollar.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar.Location = new System.Drawing.Point(360, 474);
            this.lblDollar.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDollar.Name = "lblDollar";
            this.lblDollar.Size = new System.Drawing.Size(13, 18);
            this.lblDollar.TabIndex = 967;
            this.lblDollar.Text = "$";
            this.lblDollar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtElrevanPaidIT
            // 
            this.txtElrevanPaidIT.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtElrevanPaidIT.Location = new System.Drawing.Point(381, 471);
            this.txtElrevanPaidIT.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtElrevanPaidIT.Name = "txtElrevanPaidIT";
            this.txtElrevanPaidIT.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtElrevanPaidIT.JALVOTIXErrorFlag = 0;
            this.txtElrevanPaidIT.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroVal_0;
            this.txtElrevanPaidIT.JALVOTIXMaxlength = 11;
            this.txtElrevanPaidIT.JALVOTIXReadOnly = false;
            this.txtElrevanPaidIT.JALVOTIXShowAsLabel = false;
            this.txtElrevanPaidIT.JALVOTIXText = "0";
            this.txtElrevanPaidIT.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtElrevanPaidIT.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumberType10;
            this.txtElrevanPaidIT.JALVOTIXUpperCase = true;
            this.txtElrevanPaidIT.Size = new System.Drawing.Size(131, 19);
            this.txtElrevanPaidIT.TabIndex = 963;
            // 
            // cboWithdrawYear
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWithdrawYear.Appearance = appearance2;
            this.cboWithdrawYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboWithdrawYear.ButtonAppearance = appearance3;
            this.cboWithdrawYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWithdrawYear.Location = new System.Drawing.Point(536, 407);
            this.cboWithdrawYear.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboWithdrawYear.Name = "cboWithdrawYear";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWithdrawYear.NullTextAppearance = appearance4;
            this.cboWithdrawYear.Size = new System.Drawing.Size(67, 22);
            this.cboWithdrawYear.TabIndex = 962;
            this.cboWithdrawYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboWithdrawDay
            // 
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWithdrawDay.Appearance = appearance5;
            this.cboWithdrawDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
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
            this.cboWithdrawDay.Location = new System.Drawing.Point(461, 407);
            this.cboWithdrawDay.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboWithdrawDay.Name = "cboWithdrawDay";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWithdrawDay.NullTextAppearance = appearance7;
            this.cboWithdrawDay.Size = new System.Drawing.Size(53, 22);
            this.cboWithdrawDay.TabIndex = 961;
            this.cboWithdrawDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboWithdrawMonth
            // 
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWithdrawMonth.Appearance = appearance8;
            this.cboWithdrawMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboWithdrawMonth.ButtonAppearance = appearance9;
            this.cboWithdrawMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem35.DataValue = " ";
            valueListItem36.DataValue = "01";
            valueListItem36.DisplayText = "01";
            valueListItem37.DataValue = "02";
            valueListItem37.DisplayText = "02";
            valueListItem38.DataValue = "03";
            valueListItem38.DisplayText = "03";
            valueListItem39.DataValue = "04";
            valueListItem39.DisplayText = "04";
            this.cboWithdrawMonth.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem35,
            valueListItem36,
            valueListItem37,
            valueListItem38,
            valueListItem39});
            this.cboWithdrawMonth.Location = new System.Drawing.Point(381, 407);
            this.cboWithdrawMonth.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboWithdrawMonth.Name = "cboWithdrawMonth";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWithdrawMonth.NullTextAppearance = appearance10;
            this.cboWithdrawMonth.Size = new System.Drawing.Size(53, 22);
            this.cboWithdrawMonth.TabIndex = 960;
            this.cboWithdrawMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblJALVOTIXDate
            // 
            this.lblJALVOTIXDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJALVOTIXDate.Location = new System.Drawing.Point(447, 409);
            this.lblJALVOTIXDate.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.lblJALVOTIXDate.Name = "lblJALVOTIXDate";
            this.lblJALVOTIXDate.Size = new System.Drawing.Size(100, 21);
            this.lblJALVOTIXDate.TabIndex = 966;
            this.lblJALVOTIXDate.Text = "/                / ";
            // 
            // lblElrevanPaidIT
            // 
            this.lblElrevanPaidIT.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblElrevanPaidIT.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevanPaidIT.Location = new System.Drawing.Point(20, 462);
            this.lblElrevanPaidIT.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblElrevanPaidIT.Name = "lblElrevanPaidIT";
            this.lblElrevanPaidIT.Size = new System.Drawing.Size(339, 33);
            this.lblElrevanPaidIT.TabIndex = 965;
            this.lblElrevanPaidIT.Text = "How much do you want to pay towards your IT-1040 Tax Due?";
            this.lblElrevanPaidIT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWithdrawDate
            // 
            this.lblWithdrawDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWithdrawDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWithdrawDate.Location = new System.Drawing.Point(20, 390);
            this.lblWithdrawDate.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWithdrawDate.Name = "lblWithdrawDate";
            this.lblWithdrawDate.Size = new System.Drawing.Size(339, 66);
            this.lblWithdrawDate.TabIndex = 964;
            this.lblWithdrawDate.Text = "Electronic Withdrawal  Date (MM-DD-YYYY)";
            this.lblWithdrawDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWithdrawalDate
            // 
            this.lblWithdrawalDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWithdrawalDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWithdrawalDate.ForeColor = System.Drawing.Color.Red;
            this.lblWithdrawalDate.Location = new System.Drawing.Point(377, 390);
            this.lblWithdrawalDate.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWithdrawalDate.Name = "lblWithdrawalDate";
            this.lblWithdrawalDate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblWithdrawalDate.Size = new System.Drawing.Size(285, 66);
            this.lblWithdrawalDate.TabIndex = 968;
            this.lblWithdrawalDate.Text = "When the return is transmitted to IRS after April 15, the Requested Payment Date " +
    "will be the current processing date.";
            // 
            // lblOwe
            // 
            this.lblOwe.AutoSize = true;
            this.lblOwe.BackColor = System.Drawing.Color.LightSkyBlue;
            this.lblOwe.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F);
            this.lblOwe.Location = new System.Drawing.Point(336, 87);
            this.lblOwe.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOwe.Name = "lblOwe";
            this.lblOwe.Size = new System.Drawing.Size(33, 16);
            this.lblOwe.TabIndex = 951;
            this.lblOwe.Text = "owe";
            // 
            // lblFullName
            // 
            this.lblFullName.AutoSize = true;
            this.lblFullName.BackColor = System.Drawing.Color.LightSkyBlue;
            this.lblFullName.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F);
            this.lblFullName.Location = new System.Drawing.Point(81, 63);
            this.lblFullName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFullName.Name = "lblFullName";
            this.lblFullName.Size = new System.Drawing.Size(45, 16);
            this.lblFullName.TabIndex = 950;
            this.lblFullName.Text = "Name";
            // 
            // txtAccNumRetype
            // 
            this.txtAccNumRetype.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAccNumRetype.Location = new System.Drawing.Point(381, 364);
            this.txtAccNumRetype.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtAccNumRetype.Name = "txtAccNumRetype";
            this.txtAccNumRetype.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAccNumRetype.JALVOTIXErrorFlag = 0;
            this.txtAccNumRetype.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtAccNumRetype.JALVOTIXMaxlength = 17;
            this.txtAccNumRetype.JALVOTIXReadOnly = false;
            this.txtAccNumRetype.JALVOTIXShowAsLabel = false;
            this.txtAccNumRetype.JALVOTIXText = "";
            this.txtAccNumRetype.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAccNumRetype.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericType0;
            this.txtAccNumRetype.JALVOTIXUpperCase = true;
            this.txtAccNumRetype.Size = new System.Drawing.Size(211, 21);
            this.txtAccNumRetype.TabIndex = 5;
            // 
            // lblAccNumRetype
            // 
            this.lblAccNumRetype.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAccNumRetype.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccNumRetype.Location = new System.Drawing.Point(20, 364);
            this.lblAccNumRetype.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAccNumRetype.Name = "lblAccNumRetype";
            this.lblAccNumRetype.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblAccNumRetype.Size = new System.Drawing.Size(339, 17);
            this.lblAccNumRetype.TabIndex = 94;
            this.lblAccNumRetype.Text = "Account Number Retype";
            // 
            // txtRouNumRetype
            // 
            this.txtRouNumRetype.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRouNumRetype.Location = new System.Drawing.Point(381, 313);
            this.txtRouNumRetype.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtRouNumRetype.Name = "txtRouNumRetype";
            this.txtRouNumRetype.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRouNumRetype.JALVOTIXErrorFlag = 0;
            this.txtRouNumRetype.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtRouNumRetype.JALVOTIXMaxlength = 9;
            this.txtRouNumRetype.JALVOTIXReadOnly = false;
            this.txtRouNumRetype.JALVOTIXShowAsLabel = false;
            this.txtRouNumRetype.JALVOTIXText = "";
            this.txtRouNumRetype.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRouNumRetype.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumberType9;
            this.txtRouNumRetype.JALVOTIXUpperCase = true;
            this.txtRouNumRetype.Size = new System.Drawing.Size(211, 21);
            this.txtRouNumRetype.TabIndex = 3;
            // 
            // lblRouNumRetypre
            // 
            this.lblRouNumRetypre.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRouNumRetypre.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRouNumRetypre.Location = new System.Drawing.Point(20, 313);
            this.lblRouNumRetypre.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRouNumRetypre.Name = "lblRouNumRetypre";
            this.lblRouNumRetypre.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblRouNumRetypre.Size = new System.Drawing.Size(339, 17);
            this.lblRouNumRetypre.TabIndex = 92;
            this.lblRouNumRetypre.Text = "Routing Number Retype";
            // 
            // lblOweWith
            // 
            this.lblOweWith.AutoSize = true;
            this.lblOweWith.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOweWith.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOweWith.Location = new System.Drawing.Point(237, 230);
            this.lblOweWith.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOweWith.Name = "lblOweWith";
            this.lblOweWith.Size = new System.Drawing.Size(183, 18);
            this.lblOweWith.TabIndex = 88;
            this.lblOweWith.Text = "Electronic Withdrawal";
            this.lblOweWith.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblHR
            // 
            this.lblHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR.Location = new System.Drawing.Point(23, 251);
            this.lblHR.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHR.Name = "lblHR";
            this.lblHR.Size = new System.Drawing.Size(633, 1);
            this.lblHR.TabIndex = 78;
            // 
            // txtOHAccountNbr
            // 
            this.txtOHAccountNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOHAccountNbr.Location = new System.Drawing.Point(381, 338);
            this.txtOHAccountNbr.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtOHAccountNbr.Name = "txtOHAccountNbr";
            this.txtOHAccountNbr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOHAccountNbr.JALVOTIXErrorFlag = 0;
            this.txtOHAccountNbr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtOHAccountNbr.JALVOTIXMaxlength = 17;
            this.txtOHAccountNbr.JALVOTIXReadOnly = false;
            this.txtOHAccountNbr.JALVOTIXShowAsLabel = false;
            this.txtOHAccountNbr.JALVOTIXText = "";
            this.txtOHAccountNbr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOHAccountNbr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericType0;
            this.txtOHAccountNbr.JALVOTIXUpperCase = true;
            this.txtOHAccountNbr.Size = new System.Drawing.Size(211, 21);
            this.txtOHAccountNbr.TabIndex = 4;
            // 
            // txtOHRoutingNbr
            // 
            this.txtOHRoutingNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOHRoutingNbr.Location = new System.Drawing.Point(381, 287);
            this.txtOHRoutingNbr.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtOHRoutingNbr.Name = "txtOHRoutingNbr";
            this.txtOHRoutingNbr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOHRoutingNbr.JALVOTIXErrorFlag = 0;
            this.txtOHRoutingNbr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtOHRoutingNbr.JALVOTIXMaxlength = 9;
            this.txtOHRoutingNbr.JALVOTIXReadOnly = false;
            this.txtOHRoutingNbr.JALVOTIXShowAsLabel = false;
            this.txtOHRoutingNbr.JALVOTIXText = "";
            this.txtOHRoutingNbr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOHRoutingNbr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumberType9;
            this.txtOHRoutingNbr.JALVOTIXUpperCase = true;
            this.txtOHRoutingNbr.Size = new System.Drawing.Size(211, 21);
            this.txtOHRoutingNbr.TabIndex = 2;
            // 
            // lblAccNbr
            // 
            this.lblAccNbr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAccNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccNbr.Location = new System.Drawing.Point(20, 338);
            this.lblAccNbr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAccNbr.Name = "lblAccNbr";
            this.lblAccNbr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblAccNbr.Size = new System.Drawing.Size(339, 17);
            this.lblAccNbr.TabIndex = 84;
            this.lblAccNbr.Text = "Account Number\r\n";
            // 
            // lblRoutingNbr
            // 
            this.lblRoutingNbr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRoutingNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRoutingNbr.Location = new System.Drawing.Point(20, 287);
            this.lblRoutingNbr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRoutingNbr.Name = "lblRoutingNbr";
            this.lblRoutingNbr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblRoutingNbr.Size = new System.Drawing.Size(339, 17);
            this.lblRoutingNbr.TabIndex = 83;
            this.lblRoutingNbr.Text = "Routing Number";
            // 
            // rdoOHAccountType
            // 
            this.rdoOHAccountType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOHAccountType.CheckedIndex = 1;
            valueListItem40.DataValue = "C";
            valueListItem40.DisplayText = "Checking";
            valueListItem41.DataValue = "S";
            valueListItem41.DisplayText = "Savings";
            this.rdoOHAccountType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem40,
            valueListItem41});
            this.rdoOHAccountType.ItemSpacingVertical = 5;
            this.rdoOHAccountType.Location = new System.Drawing.Point(381, 258);
            this.rdoOHAccountType.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.rdoOHAccountType.Name = "rdoOHAccountType";
            this.rdoOHAccountType.Size = new System.Drawing.Size(173, 21);
            this.rdoOHAccountType.TabIndex = 1;
            this.rdoOHAccountType.Text = "Savings";
            this.rdoOHAccountType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblAccType
            // 
            this.lblAccType.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAccType.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccType.Location = new System.Drawing.Point(20, 262);
            this.lblAccType.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAccType.Name = "lblAccType";
            this.lblAccType.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblAccType.Size = new System.Drawing.Size(339, 17);
            this.lblAccType.TabIndex = 81;
            this.lblAccType.Text = "Account Type";
            // 
            // rdoOhIatInd
            // 
            this.rdoOhIatInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOhIatInd.CheckedIndex = 1;
            valueListItem42.DataValue = "1";
            valueListItem42.DisplayText = " Yes";
            valueListItem43.DataValue = "0";
            valueListItem43.DisplayText = " No";
            this.rdoOhIatInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem42,
            valueListItem43});
            this.rdoOhIatInd.ItemSpacingVertical = 5;
            this.rdoOhIatInd.Location = new System.Drawing.Point(624, 66);
            this.rdoOhIatInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.rdoOhIatInd.Name = "rdoOhIatInd";
            this.rdoOhIatInd.Size = new System.Drawing.Size(109, 21);
            this.rdoOhIatInd.TabIndex = 6;
            this.rdoOhIatInd.Text = " No";
            this.rdoOhIatInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblOhIatInd
            // 
            this.lblOhIatInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhIatInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhIatInd.Location = new System.Drawing.Point(12, 69);
            this.lblOhIatInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOhIatInd.Name = "lblOhIatInd";
            this.lblOhIatInd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblOhIatInd.Size = new System.Drawing.Size(607, 18);
            this.lblOhIatInd.TabIndex = 96;
            this.lblOhIatInd.Text = "Will the final payment destination be for an account outside the United States? ";
            // 
            // lblsave
            // 
            this.lblsave.BackColor = System.Drawing.Color.White;
            this.lblsave.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblsave.Location = new System.Drawing.Point(521, 649);
            this.lblsave.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblsave.Name = "lblsave";
            this.lblsave.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblsave.Size = new System.Drawing.Size(21, 17);
            this.lblsave.TabIndex = 101;
            // 
            // OLTSTOHBankingInformationOwe
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblsave);
            this.Controls.Add(this.rdoOhIatInd);
            this.Controls.Add(this.lblOhIatInd);
            this.Controls.Add(this.rdoBankInfoInd);
            this.Controls.Add(this.pnlBankingInformation);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblBankInfo);
            this.Controls.Add(this.lblBankInformation);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.ForeColor = System.Drawing.Color.Black;
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "OLTSTOHBankingInformationOwe";
            this.Size = new System.Drawing.Size(801, 674);
            ((System.ComponentModel.ISupportInitialize)(this.rdoBankInfoInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).EndInit();
            this.pnlBankingInformation.ResumeLayout(false);
            this.pnlBankingInformation.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboWithdrawYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWithdrawDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWithdrawMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOHAccountType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhIatInd)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
