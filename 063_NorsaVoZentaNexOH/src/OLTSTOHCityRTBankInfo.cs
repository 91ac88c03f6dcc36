/*
 * Shows and saves the electronic-withdrawal bank details held in the oh_cityRT table, as a
 * WinForms user control. The constructor builds the controls, reads the single oh_cityRT row and
 * the primary customer's name, and decides which panels and date combos show. That decision uses
 * the stored indicators, the amount due and the day count from NumofDays. The two option-set
 * handlers keep the bank panel, the outside-account panel and the button positions in step with
 * the Yes/No answers. Save & Continue runs ValidateInputs, writes one update through XMLQuery,
 * records the page in session history and replaces this control with the PDF forms page. Back
 * rebuilds the prior page from that same history, and blnErrFlag is the state that validation,
 * saving and navigation share.
 */
#region Using Directives
using NorsaVo.TalviRel;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.EvlaVia;
using NorsaVo.ZentaNex;
#endregion
namespace NorsaVo.ZentaNex.OH
{
    /// <summary>
    /// Panel hosted inside a parent container. Navigation adds the next page to this.Parent and
    /// then disposes this control, so the control must sit in a parent while those handlers run.
    /// CalculateRefundMeter reaches three levels up the parent chain for a control named
    /// lblRefundMeterEvent.
    /// </summary>
    public class OLTSTOHCityRTBankInfo : UserControl
    {
        #region "Form Property Section"
        /// <summary>
        /// Result of the customer-name query, kept only so the constructor can build strFullName
        /// from its first row.
        /// </summary>
        DataTable dtResData;
        /// <summary>
        /// Set by ValidateInputs and by a failed database update in VerifyAndSaveCustomerInfo. Save
        /// &amp; Continue reads it to decide whether to leave the page. ValidateInputs resets it to
        /// false on every call.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Built as "first middle last", or "first last" when the middle initial is blank. It stays
        /// empty when no primary customer row exists.
        /// </summary>
        string strFullName = "";
        string strSelQuery = "";
        /// <summary>
        /// Day count from NumofDays between today and month 4, day 18 of TaxYear + 1. A negative
        /// value hides the date combos and shows lblWithdrawalDate instead. It also switches off
        /// all withdrawal-date checks in ValidateInputs.
        /// </summary>
        int intPmtdays = 0;
        /// <summary>
        /// Captured once at construction. The final withdrawal-date rule compares the chosen month
        /// and day against this value, not against the clock at save time.
        /// </summary>
        System.DateTime today = System.DateTime.Today;
        /// <summary>
        /// Loaded from oh_cityRT_refunded through FormatAmount. It stays 0 when the table has no
        /// row.
        /// </summary>
        public double dblOhCityRTRefunded = 0;
        /// <summary>
        /// Loaded from oh_cityRT_total_due. A value above 0 shows the withdrawal-date combos,
        /// enables their validation and makes the save write the chosen date.
        /// </summary>
        public double dblOhCityRTTotalDue = 0;

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack;
        private System.Windows.Forms.Label lblsave;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhCityrtEwyear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhCityrtEwday;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhCityrtEwmonth;
        private Infragistics.Win.Misc.UltraLabel lblMonSlash;
        private System.Windows.Forms.Label lblOhCityrtEwDate;
        private System.Windows.Forms.Label lblWithdrawalDate;
        private System.Windows.Forms.Label lblOwe;
        private System.Windows.Forms.Panel pnlOhCityrtBank;
        private System.Windows.Forms.Label lblFullName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCityrtAccNbrRetype;
        private System.Windows.Forms.Label lblOhCityrtAccNbrRetype;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCityrtRtnNbrRetype;
        private System.Windows.Forms.Label lblOhCityrtRtnNbrRetype;
        private System.Windows.Forms.Label lblOweWith;
        private System.Windows.Forms.Label lblHR;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCityrtAccNbr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCityrtRtnNbr;
        private System.Windows.Forms.Label lblOhCityrtAccNbr;
        private System.Windows.Forms.Label lblOhCityrtRtnNbr;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOhCityrtAccType;
        private System.Windows.Forms.Label lblOhCityrtAccType;
        private System.Windows.Forms.Label lblHR1;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblBankInformation;
        /// <summary>
        /// Holds the error text for each field. ValidateInputs reads it back with GetError to skip
        /// a retype comparison when the main field already failed.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproOHRTBankInfo;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOhCityrtIatInd;
        private System.Windows.Forms.Label lblOhCityrtIatInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOhCityrtBankInd;
        private System.Windows.Forms.Label lblBankInfo;
        private System.Windows.Forms.LinkLabel llblRemoveBankDet;
        private System.Windows.Forms.Panel pnlOhCityrtBankIat;
        private System.ComponentModel.IContainer components = null;

        #endregion
        /// <summary>
        /// Builds the layout, fills the year list, picks which date widgets show, and wires the
        /// context menu and events. It then loads the stored bank row and the customer name. The
        /// event handlers are attached before stored values are assigned, so assigning the option
        /// sets can already run their handlers.
        /// </summary>
        public OLTSTOHCityRTBankInfo()
        {
            InitializeComponent();
            this.ApplyTheme();
            // Shrinks the control from the 801 x 747 size that InitializeComponent sets.
            // AutoScroll is on, so the content below this size is reached by scrolling.
            this.Height = 452;      
            this.Width = 601;          
      
            // The blank entry sits at index 0, and ValidateInputs rejects index 0 as no year
            // chosen. For TaxYear T the list is "", then T + 1.
            cboOhCityrtEwyear.Items.Add("");
            int dwefirdt = NorsaVo.TalviRel.BraneNo.TaxYear + 1;
            cboOhCityrtEwyear.Items.Add(dwefirdt);
            System.DateTime currentTime = System.DateTime.Today;
            // Arguments are month, day, year for today and then for the cutoff. Only the sign of
            // the result matters in this file.
            intPmtdays = NorsaVo.TalviRel.BraneNo.NumofDays(currentTime.Month, currentTime.Day, currentTime.Year, 4, 18, NorsaVo.TalviRel.BraneNo.TaxYear + 1);   
            // Shows lblWithdrawalDate instead of the date combos once the count is negative. The
            // save path checks that label's Visible flag to decide whether to write today's date.
            if (intPmtdays < 0)
            {
                lblWithdrawalDate.Visible = true;
                cboOhCityrtEwday.Visible  = false;
                cboOhCityrtEwmonth.Visible = false;
                cboOhCityrtEwyear.Visible = false;
                lblMonSlash.Visible = false;
            }
            else
            {
                lblWithdrawalDate.Visible = false;
                cboOhCityrtEwday.Visible = true;
                cboOhCityrtEwmonth.Visible = true;
                cboOhCityrtEwyear.Visible = true;
                lblMonSlash.Visible = true;
            }

              NorsaVo.TalviRel.JALVOTIXFedContextMenu x = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
              ContextMenuStrip ct=x.GenerateIndivContextMenu();
              this.ContextMenuStrip = ct;
              // Delete is disabled. Save, Back and Help from the context menu go to the same code
              // as the on-screen buttons.
              this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled=false;
              this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
              this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
              this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            // Stored globally so the exception logger in VerifyAndSaveCustomerInfo can name this
            // control.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            rdoOhCityrtBankInd.ValueChanged += new System.EventHandler(this.rdoOhCityrtBankInd_ValueChanged);
            rdoOhCityrtIatInd.ValueChanged += new System.EventHandler(this.rdoOhCityrtIatInd_ValueChanged);
            llblRemoveBankDet.LinkClicked += new LinkLabelLinkClickedEventHandler(llblRemoveBankDet_LinkClicked);
            llblRemoveBankDet.TabStop = false;
            // Both panels start hidden. With no stored row they stay hidden, because the
            // option-set handlers are not called below and the designer default for both sets is
            // No.
            pnlOhCityrtBank.Visible = false;
            pnlOhCityrtBankIat.Visible = false;
            // Starting positions for Save and its label. The option-set handlers move both to
            // either 405/435 or 501/531 once they run.
            cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(415, 481);
            lblsave.Location = new System.Drawing.Point(415, 511);
            // The back button exists only when canShowBackButton allows it. Otherwise
            // cmdJALVOTIXBack stays null, so every later use of it checks for null first.
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("OH"))
            {
                cmdJALVOTIXBack = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                // Lines the back button up with the Save button's row. Each handler that moves
                // Save later repeats this step.
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
            #region fecthing_repository_data

            // Only row 0 is used. An empty result skips all field loading and the handler calls,
            // and leaves the amounts at 0.
            DataTable dt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select oh_cityrt_iat_ind,oh_cityrt_rtn_nbr,oh_cityrt_acc_nbr,oh_cityrt_acc_type,oh_cityrt_ewmonth,oh_cityrt_ewday,oh_cityrt_ewyear,oh_cityRT_refunded,oh_cityRT_total_due,oh_cityrt_bank_ind from oh_cityRT");
            if (dt.Rows.Count > 0)
            {
                dblOhCityRTRefunded = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["oh_cityRT_refunded"].ToString());
                dblOhCityRTTotalDue = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["oh_cityRT_total_due"].ToString());

                // "C" or "1" selects Checking and "S" or "2" selects Savings. Any other value,
                // including an empty one, also selects Checking. So a stored blank type still
                // loads with a type selected.
                if (dt.Rows[0]["oh_cityrt_acc_type"].ToString() == "C" || dt.Rows[0]["oh_cityrt_acc_type"].ToString() == "1")
                    rdoOhCityrtAccType.CheckedIndex = 0;
                else if (dt.Rows[0]["oh_cityrt_acc_type"].ToString() == "S" || dt.Rows[0]["oh_cityrt_acc_type"].ToString() == "2")
                    rdoOhCityrtAccType.CheckedIndex = 1;
                else
                    rdoOhCityrtAccType.CheckedIndex = 0;

                txtOhCityrtRtnNbr.JALVOTIXText = dt.Rows[0]["oh_cityrt_rtn_nbr"].ToString();
                // Retype boxes are filled with the stored values so a saved record passes the
                // match checks again without retyping.
                txtOhCityrtRtnNbrRetype.JALVOTIXText = txtOhCityrtRtnNbr.JALVOTIXText;
                txtOhCityrtAccNbr.JALVOTIXText = dt.Rows[0]["oh_cityrt_acc_nbr"].ToString();
                txtOhCityrtAccNbrRetype.JALVOTIXText = txtOhCityrtAccNbr.JALVOTIXText;
                // An empty indicator becomes the integer 0 rather than the string "0".
                // Convert.ToInt16 and ToString in the later checks accept either form.
                if (dt.Rows[0]["oh_cityrt_bank_ind"].ToString() != "")
                    rdoOhCityrtBankInd.Value = dt.Rows[0]["oh_cityrt_bank_ind"].ToString();
                else
                    rdoOhCityrtBankInd.Value = 0;

                // Any stored value other than "1" counts as No.
                if (dt.Rows[0]["oh_cityrt_iat_ind"].ToString() == "1")
                    rdoOhCityrtIatInd.Value = "1";
                else
                    rdoOhCityrtIatInd.Value = "0";

                cboOhCityrtEwmonth.Text = dt.Rows[0]["oh_cityrt_ewmonth"].ToString();
                cboOhCityrtEwday.Text = dt.Rows[0]["oh_cityrt_ewday"].ToString();
                cboOhCityrtEwyear.Text = dt.Rows[0]["oh_cityrt_ewyear"].ToString();
            
                
                // Uses the double's default formatting. For example, 125.5 shows as "$125.5", with
                // no fixed two decimals.
                lblOwe.Text = "$" + dblOhCityRTTotalDue;
                // Called directly so the panels and button positions match the loaded values
                // whether or not setting Value raised ValueChanged.
                rdoOhCityrtBankInd_ValueChanged(new object(), new System.EventArgs());
                rdoOhCityrtIatInd_ValueChanged(new object(), new System.EventArgs());
       } 
            // The date row shows only when money is owed. Otherwise the combos are cleared and
            // hidden, and lblWithdrawalDate keeps the state set from intPmtdays above. The save
            // checks that label before the amount due.
            if (dblOhCityRTTotalDue > 0)
            {
                // Cutoff not passed: the combos and caption show. Once the count is negative, only
                // the caption and the notice label show.
                if (intPmtdays >=0)
            	{
                cboOhCityrtEwday.Visible = true;
                cboOhCityrtEwmonth.Visible = true;
                cboOhCityrtEwyear.Visible = true;
                lblMonSlash.Visible = true;
                lblOhCityrtEwDate.Visible = true;
            	}
            	else
            	{
                cboOhCityrtEwday.Visible = false;
                cboOhCityrtEwmonth.Visible = false;
                cboOhCityrtEwyear.Visible = false;
                lblMonSlash.Visible = false;
                lblOhCityrtEwDate.Visible = true;
                lblWithdrawalDate.Visible = true;
            	} 
 
             }
            else
            {
                cboOhCityrtEwmonth.SelectedIndex = -1;
                cboOhCityrtEwday.SelectedIndex = -1;
                cboOhCityrtEwyear.SelectedIndex = -1;
            	cboOhCityrtEwday.Visible = false;
                cboOhCityrtEwmonth.Visible = false;
                cboOhCityrtEwyear.Visible = false;
                lblMonSlash.Visible = false;
                lblOhCityrtEwDate.Visible = false;
            }
            // Reads the primary customer's name parts. For example, "A", "", "C" gives "A C", and
            // "A", "B", "C" gives "A B C".
            strSelQuery = "select first_name,middle_initial,last_name from customer where relation='P'";
            dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery(strSelQuery);
            if (dtResData.Rows.Count > 0)
            {
                if (dtResData.Rows[0]["middle_initial"].ToString().Trim() != "")
                {
                    strFullName = dtResData.Rows[0]["first_name"].ToString().Trim() + " " + dtResData.Rows[0]["middle_initial"].ToString().Trim() + " " + dtResData.Rows[0]["last_name"].ToString().Trim();
                }
                else
                {
                    strFullName = dtResData.Rows[0]["first_name"].ToString().Trim() + " " + dtResData.Rows[0]["last_name"].ToString().Trim();
                }
            }
         
             lblFullName.Text = strFullName;

            #endregion region
          
        }

        #region Control Events Section

        #region Control Events Area

   


        /// <summary>
        /// Sets the global back flag, then asks session history for the previous page of this flow.
        /// It adds that page to the parent only when the state tab has not changed on back. It adds
        /// the new page before disposing, because Dispose takes this control out of its parent.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
         {
             NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;

            string[] strRetVal = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "OH");
            // An empty array means no prior entry exists, and then no page is built.
            if (strRetVal.Length != 0)
            {
                if (!NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack)
                {
                    // Element 1 of the history entry is the key passed to getEqualPageObject to
                    // build the page instance.
                    UserControl pageToLoad = (UserControl)OLTSTOHFlowNav.getEqualPageObject(strRetVal[1],"");

                    pageToLoad.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(pageToLoad);
                }
            }

            // While gblnVerifySTCalBlockEvent is set, this control stays alive and
            // gblnIsBackClicked stays true.
            if (!NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
             {
                 this.Dispose();
                 NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
             }

        }
        /// <summary>
        /// Navigates only when validation and the database update both succeed. Otherwise the field
        /// error markers stay on screen.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
         {
             VerifyAndSaveCustomerInfo();
             if (!blnErrFlag)
             {
                 #region grabBlankRecordinHistoryStack
                 OLTSTOHPDFForms frm = new OLTSTOHPDFForms();
                 frm.Location = new System.Drawing.Point(1, 2);
                 this.Parent.Controls.Add(frm);
                 // The name matches this control's own Name, so this disposes the current page
                 // after the PDF forms page is added.
                 this.Parent.Controls["OLTSTOHCityRTBankInfo"].Dispose();
                 #endregion
             }
         }

        /// <summary>
        /// The outside-account question shows only for bank Yes. The bank detail panel needs bank
        /// Yes and outside-account No. The panel layout is taller then, so Save moves down to 501,
        /// and to 405 otherwise.
        /// </summary>
        private void rdoOhCityrtBankInd_ValueChanged(object sender, System.EventArgs e)
        {
            if (Convert.ToInt16(rdoOhCityrtBankInd.Value) == 1)
            {
                pnlOhCityrtBankIat.Visible = true;
            }
            else
            {
                pnlOhCityrtBankIat.Visible = false;
            }
            if ((Convert.ToInt16(rdoOhCityrtBankInd.Value) == 1) && ((Convert.ToInt16(rdoOhCityrtIatInd.Value) == 0)))
            {
                pnlOhCityrtBank.Visible = true;
                cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(415, 501);
                if (cmdJALVOTIXBack != null)
                    cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                lblsave.Location = new System.Drawing.Point(415, 531);
            }
            else
            {
                pnlOhCityrtBank.Visible = false;
                cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(415, 405);
                if (cmdJALVOTIXBack != null)
                    cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                lblsave.Location = new System.Drawing.Point(415, 435);

            }
        }
        /// <summary>
        /// Repeats the bank-panel and button-position half of the bank handler. The outside-account
        /// question panel is left as is, because only the bank answer controls it.
        /// </summary>
        private void rdoOhCityrtIatInd_ValueChanged(object sender, System.EventArgs e)
        {
            if ((Convert.ToInt16(rdoOhCityrtBankInd.Value) == 1) && ((Convert.ToInt16(rdoOhCityrtIatInd.Value) == 0)))
            {
                pnlOhCityrtBank.Visible = true;
                cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(415, 501);
                if (cmdJALVOTIXBack != null)
                    cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                lblsave.Location = new System.Drawing.Point(415, 531);
            }
            else
            {
                pnlOhCityrtBank.Visible = false;
                cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(415, 405);
                if (cmdJALVOTIXBack != null)
                    cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                lblsave.Location = new System.Drawing.Point(415, 435);

            }
        }
        /// <summary>
        /// Clears the error markers first, so a field flagged earlier does not stay red after the
        /// confirmation.
        /// </summary>
        private void llblRemoveBankDet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ClearAllErrorFlags();
            ActionOnDeleteRecord();

        }

        /// <summary>
        /// Resets colour, error text and error flag on the four number boxes, and colour and error
        /// text on the three date combos. It leaves the account type option set untouched.
        /// </summary>
        private void ClearAllErrorFlags()
        {
            #region "Clear prior display"

            txtOhCityrtRtnNbr.txtData.BackColor = System.Drawing.Color.White;
            errproOHRTBankInfo.SetError(txtOhCityrtRtnNbr, "");
            txtOhCityrtRtnNbr.JALVOTIXErrorFlag = 0;

            txtOhCityrtRtnNbrRetype.txtData.BackColor = System.Drawing.Color.White;
            errproOHRTBankInfo.SetError(txtOhCityrtRtnNbrRetype, "");
            txtOhCityrtRtnNbrRetype.JALVOTIXErrorFlag = 0;

            txtOhCityrtAccNbr.txtData.BackColor = System.Drawing.Color.White;
            errproOHRTBankInfo.SetError(txtOhCityrtAccNbr, "");
            txtOhCityrtAccNbr.JALVOTIXErrorFlag = 0;

            txtOhCityrtAccNbrRetype.txtData.BackColor = System.Drawing.Color.White;
            errproOHRTBankInfo.SetError(txtOhCityrtAccNbrRetype, "");
            txtOhCityrtAccNbrRetype.JALVOTIXErrorFlag = 0;                       

            cboOhCityrtEwyear.Appearance.BackColor = System.Drawing.Color.White;
            errproOHRTBankInfo.SetError(cboOhCityrtEwyear, "");
            cboOhCityrtEwmonth.Appearance.BackColor = System.Drawing.Color.White;
            errproOHRTBankInfo.SetError(cboOhCityrtEwmonth, "");
            cboOhCityrtEwday.Appearance.BackColor = System.Drawing.Color.White;
            errproOHRTBankInfo.SetError(cboOhCityrtEwday, "");
            #endregion

        }

        /// <summary>
        /// Shows a confirmation dialog and reads the answer from gblnWarningConfirmInd rather than
        /// from ShowDialog's return. On Yes it blanks the stored routing, account, type and date
        /// fields, leaving both indicators as stored, and clears the matching controls.
        /// CalculateRefundMeter runs whatever the answer.
        /// </summary>
        private void ActionOnDeleteRecord()
        {
            talsaNorNew msg = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this information?", 2);
            msg.ShowDialog();
            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
            {
                string strUpdate = "update oh_cityRT set ";
                strUpdate += "oh_cityrt_rtn_nbr=''";
                strUpdate += ",oh_cityrt_acc_nbr=''";
                strUpdate += ",oh_cityrt_acc_type=''";
                strUpdate += ",oh_cityrt_ewmonth=''";
                strUpdate += ",oh_cityrt_ewday=''";
                strUpdate += ",oh_cityrt_ewyear=''";
                NorsaVo.TalviRel.XMLConnect.XMLQuery(strUpdate);
                
                txtOhCityrtRtnNbr.JALVOTIXText = "";
                txtOhCityrtRtnNbrRetype.JALVOTIXText = txtOhCityrtRtnNbr.JALVOTIXText;
                txtOhCityrtAccNbr.JALVOTIXText = "";
                txtOhCityrtAccNbrRetype.JALVOTIXText = txtOhCityrtAccNbr.JALVOTIXText;
                // Index -1 leaves no account type selected. That is the case ValidateInputs
                // reports as "Select Type of Account".
                rdoOhCityrtAccType.CheckedIndex = -1;
                cboOhCityrtEwmonth.SelectedIndex = -1;
                cboOhCityrtEwday.SelectedIndex = -1;
                cboOhCityrtEwyear.SelectedIndex = -1;
            }
            CalculateRefundMeter();

        }

        /// <summary>
        /// Only "ALL" runs any checks, and any other argument just clears blnErrFlag. Checks run
        /// only for bank Yes with outside-account No. Each check first clears its field, then marks
        /// the control, sets its error text and sets blnErrFlag. ErrorProvider keeps one message
        /// per control, so a later SetError on a control replaces an earlier one.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
          
            blnErrFlag = false;

            if (strCheckName == "ALL")
            {


                if ((rdoOhCityrtBankInd.Value).ToString() == "1" && rdoOhCityrtIatInd.Value.ToString() == "0")
                {

                    #region "Check RT Number"

                    txtOhCityrtRtnNbr.txtData.BackColor = System.Drawing.Color.White;
                    errproOHRTBankInfo.SetError(txtOhCityrtRtnNbr, "");
                    txtOhCityrtRtnNbr.JALVOTIXErrorFlag = 0;
                    // Two separate checks: a length other than 9 fails at once, and exactly 9
                    // characters go on to IsValidRTN. An 8-digit entry therefore never reaches
                    // IsValidRTN.
                    if (txtOhCityrtRtnNbr.JALVOTIXText.Length != 9)
                    {
                        errproOHRTBankInfo.SetError(txtOhCityrtRtnNbr, NorsaVo.TalviRel.BraneNo.getErrorMessage("RouteErr"));
                        txtOhCityrtRtnNbr.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        txtOhCityrtRtnNbr.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                    if (txtOhCityrtRtnNbr.JALVOTIXText.Length == 9)
                    {
                        txtOhCityrtRtnNbr.txtData.BackColor = System.Drawing.Color.White;
                        errproOHRTBankInfo.SetError(txtOhCityrtRtnNbr, "");
                        txtOhCityrtRtnNbr.JALVOTIXErrorFlag = 0;
                        if (!NorsaVo.TalviRel.BraneNo.IsValidRTN(txtOhCityrtRtnNbr.JALVOTIXText))
                        {
                            errproOHRTBankInfo.SetError(txtOhCityrtRtnNbr, NorsaVo.TalviRel.BraneNo.getErrorMessage("RouteErr"));
                            txtOhCityrtRtnNbr.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            txtOhCityrtRtnNbr.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                    #endregion

                    #region "Check RT Retyped"

                    // The retyped routing number is compared, trimmed, only when the routing box
                    // has no error text. A wrong routing number is reported once, not twice.
                    if (errproOHRTBankInfo.GetError(txtOhCityrtRtnNbr).Trim() == "")
                    {
                        txtOhCityrtRtnNbrRetype.txtData.BackColor = System.Drawing.Color.White;
                        errproOHRTBankInfo.SetError(txtOhCityrtRtnNbrRetype, "");
                        txtOhCityrtRtnNbrRetype.JALVOTIXErrorFlag = 0;
                        if (txtOhCityrtRtnNbr.JALVOTIXText.Trim() != txtOhCityrtRtnNbrRetype.JALVOTIXText.Trim())
                        {
                            errproOHRTBankInfo.SetError(txtOhCityrtRtnNbrRetype, "Re-Typed Routing number is invalid. It must match with Routing number");
                            txtOhCityrtRtnNbrRetype.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            txtOhCityrtRtnNbrRetype.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                    #endregion

                    #region "Check Account Number"
                    txtOhCityrtAccNbr.txtData.BackColor = System.Drawing.Color.White;
                    errproOHRTBankInfo.SetError(txtOhCityrtAccNbr, "");
                    txtOhCityrtAccNbr.JALVOTIXErrorFlag = 0;
                    // Blank or whitespace-only input fails.
                    if (txtOhCityrtAccNbr.JALVOTIXText.Trim() == "")
                    {
                        errproOHRTBankInfo.SetError(txtOhCityrtAccNbr, NorsaVo.TalviRel.BraneNo.getErrorMessage("AcctErr"));
                        txtOhCityrtAccNbr.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        txtOhCityrtAccNbr.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                    #endregion
                    #region "Check Retyped Account Number"

                    // This block runs only when the account number itself passed.
                    if (errproOHRTBankInfo.GetError(txtOhCityrtAccNbr).Trim() == "")
                    {
                        txtOhCityrtAccNbrRetype.txtData.BackColor = System.Drawing.Color.White;
                        errproOHRTBankInfo.SetError(txtOhCityrtAccNbrRetype, "");
                        txtOhCityrtAccNbrRetype.JALVOTIXErrorFlag = 0;
                        // Untrimmed equality. The error goes on the routing box, and it takes
                        // priority over the retype mismatch because of the else-if.
                        if (txtOhCityrtRtnNbr.JALVOTIXText == txtOhCityrtAccNbr.JALVOTIXText)
                        {
                            errproOHRTBankInfo.SetError(txtOhCityrtRtnNbr, "Bank Routing Number can not be the same as the Bank Account Number.");
                            txtOhCityrtRtnNbr.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            txtOhCityrtRtnNbr.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }

                        else if (txtOhCityrtAccNbr.JALVOTIXText.Trim() != txtOhCityrtAccNbrRetype.JALVOTIXText.Trim())
                        {
                            errproOHRTBankInfo.SetError(txtOhCityrtAccNbrRetype, "Re-Typed account number is invalid. It must match with account number");
                            txtOhCityrtAccNbrRetype.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            txtOhCityrtAccNbrRetype.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                    #endregion

                    #region "Check Account Type"
                    rdoOhCityrtAccType.BackColor = System.Drawing.Color.White;
                    errproOHRTBankInfo.SetError(rdoOhCityrtAccType, "");
                    // With the designer default and the constructor mapping a type is always
                    // selected, so this fails only after Remove Bank Details sets the index to -1.
                    if (rdoOhCityrtAccType.CheckedIndex == -1)
                    {
                        errproOHRTBankInfo.SetError(rdoOhCityrtAccType, "Select Type of Account");
                        rdoOhCityrtAccType.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    #endregion
                    // Date checks apply only while the cutoff has not passed and an amount is due.
                    // This matches when the constructor shows the combos.
                    if ((intPmtdays >=0) && dblOhCityRTTotalDue > 0)
                    {
                    #region "Check EW Year"

                    cboOhCityrtEwyear.Appearance.BackColor = System.Drawing.Color.White;
                    errproOHRTBankInfo.SetError(cboOhCityrtEwyear, "");
                    // Index 0 is the blank first entry in each date combo, so 0 and -1 both mean
                    // nothing chosen.
                    if (cboOhCityrtEwyear.SelectedIndex == -1 || cboOhCityrtEwyear.SelectedIndex == 0)
                    {
                        errproOHRTBankInfo.SetError(cboOhCityrtEwyear, NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"));
                        cboOhCityrtEwyear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;

                    }
                    #endregion
                    #region "Check EW month"

                    cboOhCityrtEwmonth.Appearance.BackColor = System.Drawing.Color.White;
                    errproOHRTBankInfo.SetError(cboOhCityrtEwmonth, "");
                    if (cboOhCityrtEwmonth.SelectedIndex == -1 || cboOhCityrtEwmonth.SelectedIndex == 0)
                    {
                        errproOHRTBankInfo.SetError(cboOhCityrtEwmonth, NorsaVo.TalviRel.BraneNo.getErrorMessage("MonthErr"));
                        cboOhCityrtEwmonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    #endregion
                    #region "Check EW Day"

                    cboOhCityrtEwday.Appearance.BackColor = System.Drawing.Color.White;
                    errproOHRTBankInfo.SetError(cboOhCityrtEwday, "");
                    if (cboOhCityrtEwday.SelectedIndex == -1 || cboOhCityrtEwday.SelectedIndex == 0)
                    {
                        errproOHRTBankInfo.SetError(cboOhCityrtEwday, NorsaVo.TalviRel.BraneNo.getErrorMessage("DayErr"));
                        cboOhCityrtEwday.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    #endregion
                    if (cboOhCityrtEwday.SelectedIndex != -1 && cboOhCityrtEwday.SelectedIndex != 0)
                    {
                        if (cboOhCityrtEwmonth.SelectedIndex != -1 && cboOhCityrtEwmonth.SelectedIndex != 0)
                        {
                            // Month 4 with day 19 or later, or month 1 with day 11 or earlier, is
                            // out of range. For example, 04/20 fails here. The year combo gets
                            // YearErr if no year is selected, otherwise DateErr.
                            if ((Convert.ToInt32(cboOhCityrtEwmonth.Value.ToString()) == 4 && Convert.ToInt32(cboOhCityrtEwday.Value.ToString()) > 18) || (Convert.ToInt32(cboOhCityrtEwmonth.Value.ToString()) == 1 && Convert.ToInt32(cboOhCityrtEwday.Value.ToString()) < 12))
                            {
                                if (cboOhCityrtEwyear.SelectedIndex == -1)
                                    errproOHRTBankInfo.SetError(cboOhCityrtEwyear, NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"));
                                else
                                    errproOHRTBankInfo.SetError(cboOhCityrtEwyear, NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"));
                                cboOhCityrtEwday.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                cboOhCityrtEwmonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                cboOhCityrtEwyear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }

                        }

                    }
                    // Any part not chosen stays 0, so IsValidDate receives zeros for it. A result
                    // of 0 is treated as an invalid date.
                    int DayCheck = 0;
                    int MonthCheck = 0;
                    int YearCheck = 0;

                    if (cboOhCityrtEwday.SelectedIndex != -1 && cboOhCityrtEwday.SelectedIndex != 0)
                        DayCheck = NorsaVo.TalviRel.BraneNo.FormatInt(cboOhCityrtEwday.Value.ToString());
                    if (cboOhCityrtEwmonth.SelectedIndex != -1 && cboOhCityrtEwmonth.SelectedIndex != 0)
                        MonthCheck = NorsaVo.TalviRel.BraneNo.FormatInt(cboOhCityrtEwmonth.Value.ToString());
                    if (cboOhCityrtEwyear.SelectedIndex != -1)
                        YearCheck = NorsaVo.TalviRel.BraneNo.FormatInt(cboOhCityrtEwyear.Value.ToString());
                    if (NorsaVo.TalviRel.BraneNo.IsValidDate(YearCheck, MonthCheck, DayCheck) == 0)
                    {
                        if (cboOhCityrtEwyear.SelectedIndex == -1)
                            errproOHRTBankInfo.SetError(cboOhCityrtEwyear, NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"));
                        else
                            errproOHRTBankInfo.SetError(cboOhCityrtEwyear, NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"));
                        cboOhCityrtEwday.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        cboOhCityrtEwmonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        cboOhCityrtEwyear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                    // Rejects dates past day 18 of month 4, or earlier than today within today's
                    // month. During year TaxYear + 1 it also rejects any earlier month. For
                    // example, on month 3 day 10, 03/05 and 02/20 both fail but 03/12 passes. This
                    // check writes its message onto the year combo last, replacing earlier year
                    // messages.
                    if ((MonthCheck == 4 && DayCheck > 18) || (MonthCheck == today.Month && DayCheck < today.Day) || (today.Year==(NorsaVo.TalviRel.BraneNo.TaxYear + 1) &&( MonthCheck < today.Month)))
                    {
                        errproOHRTBankInfo.SetError(cboOhCityrtEwyear, "Electronic withdrawal date should be current date or on or before April 18, " + (NorsaVo.TalviRel.BraneNo.TaxYear + 1));
                        cboOhCityrtEwday.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        cboOhCityrtEwmonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        cboOhCityrtEwyear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                 }//end of intPmtdays >=0
                }
            }

        }

        /// <summary>
        /// Validates first and writes nothing when any check failed. Otherwise it builds one update
        /// on oh_cityRT and then adds this page to session history. The Back handler later reads
        /// that history.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                #region "Update DB"
                // Set before the try so the catch block can log which region failed.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {

                    System.DateTime currentTime = System.DateTime.Today;
                    string strUpdate = "update oh_cityRT set ";
                    // The bank indicator goes in unquoted and the outside-account indicator goes
                    // in quoted. Both come straight from the option-set Values "1"/"0".
                    strUpdate += "oh_cityrt_bank_ind=" + rdoOhCityrtBankInd.Value;
                    strUpdate += ",oh_cityrt_iat_ind='" + rdoOhCityrtIatInd.Value +"'";
                    // Bank details are written only for bank Yes with outside-account No. Every
                    // other combination blanks all six detail columns.
                    if (Convert.ToInt16(rdoOhCityrtBankInd.Value) == 1 && (Convert.ToInt16(rdoOhCityrtIatInd.Value) == 0))
                    {
                        strUpdate += ",oh_cityrt_rtn_nbr='" + NorsaVo.TalviRel.BraneNo.FixText(txtOhCityrtRtnNbr.JALVOTIXText) + "'";
                        strUpdate += ",oh_cityrt_acc_nbr='" + NorsaVo.TalviRel.BraneNo.FixText(txtOhCityrtAccNbr.JALVOTIXText) + "'";
                        // Index 0 is written as "C" and index 1 as "S", matching how the
                        // constructor maps them back.
                        if (rdoOhCityrtAccType.CheckedIndex == 0)
                            strUpdate += ",oh_cityrt_acc_type='C'";
                        else if (rdoOhCityrtAccType.CheckedIndex == 1)
                            strUpdate += ",oh_cityrt_acc_type='S'";
                        else
                            strUpdate += ",oh_cityrt_acc_type=''";
                        // When the notice label is showing, the stored date is today's,
                        // zero-padded. For example, month 7 day 5 becomes "07", "05" and the
                        // four-digit year.
                        if (lblWithdrawalDate.Visible)
                        {
                            string newMonth = "";
                            string newDay = "";
                            if (currentTime.Month < 10)
                                newMonth = "0" + currentTime.Month.ToString();
                            else
                                newMonth = currentTime.Month.ToString();
                            if (currentTime.Day < 10)
                                newDay = "0" + currentTime.Day.ToString();
                            else
                                newDay = currentTime.Day.ToString();

                            strUpdate += ",oh_cityrt_ewmonth='" + newMonth.ToString() + "'";
                            strUpdate += ",oh_cityrt_ewday='" + newDay.ToString() + "'";
                            strUpdate += ",oh_cityrt_ewyear='" + currentTime.Year.ToString() + "'";

                        }
 
                        else if (dblOhCityRTTotalDue>0)
                        {

                            // The combos' Values are written as they are, for example "03", "15"
                            // and the year item.
                            strUpdate += ",oh_cityrt_ewmonth='" + cboOhCityrtEwmonth.Value + "'";
                            strUpdate += ",oh_cityrt_ewday='" + cboOhCityrtEwday.Value + "'";
                            strUpdate += ",oh_cityrt_ewyear='" + cboOhCityrtEwyear.Value + "'";
                        }
                        else
                        {
                            // No amount is due, so no withdrawal date is stored.
                            strUpdate += ",oh_cityrt_ewmonth=''";
                            strUpdate += ",oh_cityrt_ewday=''";
                            strUpdate += ",oh_cityrt_ewyear=''";
                        }
                    }
                    else
                    {
                        strUpdate += ",oh_cityrt_rtn_nbr=''";
                        strUpdate += ",oh_cityrt_acc_nbr=''";
                        strUpdate += ",oh_cityrt_acc_type=''";
                        strUpdate += ",oh_cityrt_ewmonth=''";
                        strUpdate += ",oh_cityrt_ewday=''";
                        strUpdate += ",oh_cityrt_ewyear=''";
                    }
                    NorsaVo.TalviRel.XMLConnect.XMLQuery(strUpdate);
                    // Runs only after the update succeeded. An exception in either call skips this
                    // line.
                    NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name,"OH");
                }
                catch (Exception ex)
                {
                    // Logs against the region set above and the control name stored by the
                    // constructor. Setting blnErrFlag keeps Save & Continue from leaving the page.
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                }
                #endregion
            }
        }

        /// <summary>
        /// Moves the control named lblRefundMeterEvent that sits three parents up. It needs exactly
        /// that parent chain, because Controls[name] gives null when no child has that name.
        /// </summary>
        private void CalculateRefundMeter()
        {

            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        /// <summary>
        /// Event that helps in taking the users to Index of the 
        /// respective Help file and they may search for any help string.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // Uses the focused control's Tag when that control has a Name, otherwise its parent's
            // Tag. Each '#'-separated part becomes one FileName row. For example, the Tag "x#y"
            // gives two rows passed to frmHelpShow with "OH".
            string val = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    val = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    val = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (val != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    frmHelpShow frm;
                    if (val.IndexOf('#') != -1)
                    {
                        string[] strArr = val.Split(new char[] { '#' });
                        for (int i = 0; i < strArr.Length; i++)
                        {
                            dt.Rows.Add(new object[] { strArr[i] });
                        }
                    }
                    else
                        dt.Rows.Add(new object[] { val });
                    frm = new frmHelpShow("OH", dt);
                    frm.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Event to handle Save context menu.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focuses Save first, which moves focus off the current field, then runs the same
            // click handler as the button.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click((Object)cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// Event to handle Back context menu.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("OH"))
            {
                // The back button is found by control name, which matches the Name set by
                // buildJALVOTIXBackButton.
                Infragistics.Win.Misc.UltraButton cmdbk = (Infragistics.Win.Misc.UltraButton)(this.Controls["cmdJALVOTIXBack"]);
                cmdbk.Focus();
                cmdJALVOTIXBack_Click((Object)cmdbk, e);
            }
        }

        #endregion
        /// <summary>
        /// Called from the constructor right after InitializeComponent. It recolours three controls
        /// only when the theme is not "DEFAULT".
        /// </summary>
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
               lblOweWith.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
               cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
               lblBankInformation.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
              
            }
        }

        #endregion

        /// <summary>
        /// Disposes the designer component container, which owns the ErrorProvider, then the base
        /// control and its child controls.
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
        /// Creates and places every control. The day combo holds " " followed by 01 to 31, and the
        /// month combo holds " " followed by 01 to 04. The year list is filled in the constructor.
        /// Both Yes/No option sets store "1"/"0" and start on No. The account type stores "C"/"S"
        /// and starts on Savings. The bank panel holds the number fields, the date row and the
        /// remove link, and the second panel holds the outside-account question.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance yearAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance yearButtonAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance yearNullTextAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance dayAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance dayButtonAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance dayNullTextAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance monthAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance monthButtonAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance monthNullTextAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance saveButtonAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem checkingItem = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem savingsItem = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem iatYesItem = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem iatNoItem = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem bankYesItem = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem bankNoItem = new Infragistics.Win.ValueListItem();
            this.lblsave = new System.Windows.Forms.Label();
            this.cboOhCityrtEwyear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOhCityrtEwday = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOhCityrtEwmonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblMonSlash = new Infragistics.Win.Misc.UltraLabel();
            this.lblOhCityrtEwDate = new System.Windows.Forms.Label();
            this.lblWithdrawalDate = new System.Windows.Forms.Label();
            this.lblOwe = new System.Windows.Forms.Label();
            this.pnlOhCityrtBank = new System.Windows.Forms.Panel();
            this.lblFullName = new System.Windows.Forms.Label();
            this.txtOhCityrtAccNbrRetype = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOhCityrtAccNbrRetype = new System.Windows.Forms.Label();
            this.txtOhCityrtRtnNbrRetype = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOhCityrtRtnNbrRetype = new System.Windows.Forms.Label();
            this.lblOweWith = new System.Windows.Forms.Label();
            this.lblHR = new System.Windows.Forms.Label();
            this.txtOhCityrtAccNbr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtOhCityrtRtnNbr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOhCityrtAccNbr = new System.Windows.Forms.Label();
            this.lblOhCityrtRtnNbr = new System.Windows.Forms.Label();
            this.rdoOhCityrtAccType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblOhCityrtAccType = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblBankInformation = new System.Windows.Forms.Label();
            this.errproOHRTBankInfo = new System.Windows.Forms.ErrorProvider(this.components);
            this.rdoOhCityrtIatInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblOhCityrtIatInd = new System.Windows.Forms.Label();
            this.rdoOhCityrtBankInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblBankInfo = new System.Windows.Forms.Label();
            this.llblRemoveBankDet = new System.Windows.Forms.LinkLabel();
            this.pnlOhCityrtBankIat = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCityrtEwyear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCityrtEwday)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCityrtEwmonth)).BeginInit();
            this.pnlOhCityrtBank.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhCityrtAccType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproOHRTBankInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhCityrtIatInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhCityrtBankInd)).BeginInit();
            this.pnlOhCityrtBankIat.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblsave
            // 
            this.lblsave.BackColor = System.Drawing.Color.White;
            this.lblsave.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblsave.Location = new System.Drawing.Point(590, 698);
            this.lblsave.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblsave.Name = "lblsave";
            this.lblsave.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblsave.Size = new System.Drawing.Size(21, 17);
            this.lblsave.TabIndex = 110;
            // 
            // cboOhCityrtEwyear
            // 
            yearAppearance.BorderColor = System.Drawing.Color.Silver;
            yearAppearance.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCityrtEwyear.Appearance = yearAppearance;
            this.cboOhCityrtEwyear.BorderStyle = ((Infragistics.Win.UIElementBorderStyle)(9));
            yearButtonAppearance.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboOhCityrtEwyear.ButtonAppearance = yearButtonAppearance;
            this.cboOhCityrtEwyear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOhCityrtEwyear.Location = new System.Drawing.Point(536, 407);
            this.cboOhCityrtEwyear.Margin = new System.Windows.Forms.Padding(4);
            this.cboOhCityrtEwyear.Name = "cboOhCityrtEwyear";
            yearNullTextAppearance.BorderColor = System.Drawing.Color.Silver;
            yearNullTextAppearance.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCityrtEwyear.NullTextAppearance = yearNullTextAppearance;
            this.cboOhCityrtEwyear.Size = new System.Drawing.Size(67, 22);
            this.cboOhCityrtEwyear.TabIndex = 7;
            this.cboOhCityrtEwyear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboOhCityrtEwday
            // 
            dayAppearance.BorderColor = System.Drawing.Color.Silver;
            dayAppearance.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCityrtEwday.Appearance = dayAppearance;
            this.cboOhCityrtEwday.BorderStyle = ((Infragistics.Win.UIElementBorderStyle)(9));
            dayButtonAppearance.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboOhCityrtEwday.ButtonAppearance = dayButtonAppearance;
            this.cboOhCityrtEwday.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            Infragistics.Win.ValueListItem dayBlankItem = new Infragistics.Win.ValueListItem();
            dayBlankItem.DataValue = " ";
            this.cboOhCityrtEwday.Items.Add(dayBlankItem);
            for (int day = 1; day <= 31; day++)
            {
                Infragistics.Win.ValueListItem dayItem = new Infragistics.Win.ValueListItem();
                dayItem.DataValue = day.ToString("00");
                dayItem.DisplayText = day.ToString("00");
                this.cboOhCityrtEwday.Items.Add(dayItem);
            }
            this.cboOhCityrtEwday.Location = new System.Drawing.Point(461, 407);
            this.cboOhCityrtEwday.Margin = new System.Windows.Forms.Padding(4);
            this.cboOhCityrtEwday.Name = "cboOhCityrtEwday";
            dayNullTextAppearance.BorderColor = System.Drawing.Color.Silver;
            dayNullTextAppearance.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCityrtEwday.NullTextAppearance = dayNullTextAppearance;
            this.cboOhCityrtEwday.Size = new System.Drawing.Size(53, 22);
            this.cboOhCityrtEwday.TabIndex = 6;
            this.cboOhCityrtEwday.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboOhCityrtEwmonth
            // 
            monthAppearance.BorderColor = System.Drawing.Color.Silver;
            monthAppearance.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCityrtEwmonth.Appearance = monthAppearance;
            this.cboOhCityrtEwmonth.BorderStyle = ((Infragistics.Win.UIElementBorderStyle)(9));
            monthButtonAppearance.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboOhCityrtEwmonth.ButtonAppearance = monthButtonAppearance;
            this.cboOhCityrtEwmonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            Infragistics.Win.ValueListItem monthBlankItem = new Infragistics.Win.ValueListItem();
            monthBlankItem.DataValue = " ";
            this.cboOhCityrtEwmonth.Items.Add(monthBlankItem);
            for (int month = 1; month <= 4; month++)
            {
                Infragistics.Win.ValueListItem monthItem = new Infragistics.Win.ValueListItem();
                monthItem.DataValue = month.ToString("00");
                monthItem.DisplayText = month.ToString("00");
                this.cboOhCityrtEwmonth.Items.Add(monthItem);
            }
            this.cboOhCityrtEwmonth.Location = new System.Drawing.Point(381, 407);
            this.cboOhCityrtEwmonth.Margin = new System.Windows.Forms.Padding(4);
            this.cboOhCityrtEwmonth.Name = "cboOhCityrtEwmonth";
            monthNullTextAppearance.BorderColor = System.Drawing.Color.Silver;
            monthNullTextAppearance.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCityrtEwmonth.NullTextAppearance = monthNullTextAppearance;
            this.cboOhCityrtEwmonth.Size = new System.Drawing.Size(53, 22);
            this.cboOhCityrtEwmonth.TabIndex = 5;
            this.cboOhCityrtEwmonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblMonSlash
            // 
            this.lblMonSlash.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMonSlash.Location = new System.Drawing.Point(447, 409);
            this.lblMonSlash.Margin = new System.Windows.Forms.Padding(4);
            this.lblMonSlash.Name = "lblMonSlash";
            this.lblMonSlash.Size = new System.Drawing.Size(100, 21);
            this.lblMonSlash.TabIndex = 966;
            this.lblMonSlash.Text = "/                / ";
            // 
            // lblOhCityrtEwDate
            // 
            this.lblOhCityrtEwDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCityrtEwDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCityrtEwDate.Location = new System.Drawing.Point(20, 390);
            this.lblOhCityrtEwDate.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOhCityrtEwDate.Name = "lblOhCityrtEwDate";
            this.lblOhCityrtEwDate.Size = new System.Drawing.Size(339, 66);
            this.lblOhCityrtEwDate.TabIndex = 964;
            this.lblOhCityrtEwDate.Text = "Payment draft date (MM/DD/YYYY)";
            this.lblOhCityrtEwDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.lblWithdrawalDate.Text = "When the return is transmitted to IRS after April 18, the Requested Payment Date will be the current processing date.";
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
            // pnlOhCityrtBank
            // 
            this.pnlOhCityrtBank.BackgroundImage = global::NorsaVo.ZentaNex.OH.Properties.Resources.checkdd;
            this.pnlOhCityrtBank.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pnlOhCityrtBank.Controls.Add(this.llblRemoveBankDet);
            this.pnlOhCityrtBank.Controls.Add(this.cboOhCityrtEwyear);
            this.pnlOhCityrtBank.Controls.Add(this.cboOhCityrtEwday);
            this.pnlOhCityrtBank.Controls.Add(this.cboOhCityrtEwmonth);
            this.pnlOhCityrtBank.Controls.Add(this.lblMonSlash);
            this.pnlOhCityrtBank.Controls.Add(this.lblOhCityrtEwDate);
            this.pnlOhCityrtBank.Controls.Add(this.lblWithdrawalDate);
            this.pnlOhCityrtBank.Controls.Add(this.lblOwe);
            this.pnlOhCityrtBank.Controls.Add(this.lblFullName);
            this.pnlOhCityrtBank.Controls.Add(this.txtOhCityrtAccNbrRetype);
            this.pnlOhCityrtBank.Controls.Add(this.lblOhCityrtAccNbrRetype);
            this.pnlOhCityrtBank.Controls.Add(this.txtOhCityrtRtnNbrRetype);
            this.pnlOhCityrtBank.Controls.Add(this.lblOhCityrtRtnNbrRetype);
            this.pnlOhCityrtBank.Controls.Add(this.lblOweWith);
            this.pnlOhCityrtBank.Controls.Add(this.lblHR);
            this.pnlOhCityrtBank.Controls.Add(this.txtOhCityrtAccNbr);
            this.pnlOhCityrtBank.Controls.Add(this.txtOhCityrtRtnNbr);
            this.pnlOhCityrtBank.Controls.Add(this.lblOhCityrtAccNbr);
            this.pnlOhCityrtBank.Controls.Add(this.lblOhCityrtRtnNbr);
            this.pnlOhCityrtBank.Controls.Add(this.rdoOhCityrtAccType);
            this.pnlOhCityrtBank.Controls.Add(this.lblOhCityrtAccType);
            this.pnlOhCityrtBank.Location = new System.Drawing.Point(16, 98);
            this.pnlOhCityrtBank.Margin = new System.Windows.Forms.Padding(4);
            this.pnlOhCityrtBank.Name = "pnlOhCityrtBank";
            this.pnlOhCityrtBank.Size = new System.Drawing.Size(692, 508);
            this.pnlOhCityrtBank.TabIndex = 2;
            this.pnlOhCityrtBank.Visible = false;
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
            // txtOhCityrtAccNbrRetype
            // 
            this.txtOhCityrtAccNbrRetype.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCityrtAccNbrRetype.Location = new System.Drawing.Point(381, 364);
            this.txtOhCityrtAccNbrRetype.Margin = new System.Windows.Forms.Padding(4);
            this.txtOhCityrtAccNbrRetype.Name = "txtOhCityrtAccNbrRetype";
            this.txtOhCityrtAccNbrRetype.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCityrtAccNbrRetype.JALVOTIXErrorFlag = 0;
            this.txtOhCityrtAccNbrRetype.JALVOTIXInitialValue = ((JALVOTIXTextControl.InitialValueType)(0));
            this.txtOhCityrtAccNbrRetype.JALVOTIXMaxlength = 17;
            this.txtOhCityrtAccNbrRetype.JALVOTIXReadOnly = false;
            this.txtOhCityrtAccNbrRetype.JALVOTIXShowAsLabel = false;
            this.txtOhCityrtAccNbrRetype.JALVOTIXText = "";
            this.txtOhCityrtAccNbrRetype.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCityrtAccNbrRetype.JALVOTIXTextBoxType = ((JALVOTIXTextControl.TextBoxType)(0));
            this.txtOhCityrtAccNbrRetype.JALVOTIXUpperCase = true;
            this.txtOhCityrtAccNbrRetype.Size = new System.Drawing.Size(211, 21);
            this.txtOhCityrtAccNbrRetype.TabIndex = 4;
            // 
            // lblOhCityrtAccNbrRetype
            // 
            this.lblOhCityrtAccNbrRetype.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCityrtAccNbrRetype.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCityrtAccNbrRetype.Location = new System.Drawing.Point(20, 364);
            this.lblOhCityrtAccNbrRetype.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOhCityrtAccNbrRetype.Name = "lblOhCityrtAccNbrRetype";
            this.lblOhCityrtAccNbrRetype.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblOhCityrtAccNbrRetype.Size = new System.Drawing.Size(339, 17);
            this.lblOhCityrtAccNbrRetype.TabIndex = 94;
            this.lblOhCityrtAccNbrRetype.Text = "Re-type bank account number";
            // 
            // txtOhCityrtRtnNbrRetype
            // 
            this.txtOhCityrtRtnNbrRetype.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCityrtRtnNbrRetype.Location = new System.Drawing.Point(381, 313);
            this.txtOhCityrtRtnNbrRetype.Margin = new System.Windows.Forms.Padding(4);
            this.txtOhCityrtRtnNbrRetype.Name = "txtOhCityrtRtnNbrRetype";
            this.txtOhCityrtRtnNbrRetype.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCityrtRtnNbrRetype.JALVOTIXErrorFlag = 0;
            this.txtOhCityrtRtnNbrRetype.JALVOTIXInitialValue = ((JALVOTIXTextControl.InitialValueType)(0));
            this.txtOhCityrtRtnNbrRetype.JALVOTIXMaxlength = 9;
            this.txtOhCityrtRtnNbrRetype.JALVOTIXReadOnly = false;
            this.txtOhCityrtRtnNbrRetype.JALVOTIXShowAsLabel = false;
            this.txtOhCityrtRtnNbrRetype.JALVOTIXText = "";
            this.txtOhCityrtRtnNbrRetype.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCityrtRtnNbrRetype.JALVOTIXTextBoxType = ((JALVOTIXTextControl.TextBoxType)(9));
            this.txtOhCityrtRtnNbrRetype.JALVOTIXUpperCase = true;
            this.txtOhCityrtRtnNbrRetype.Size = new System.Drawing.Size(211, 21);
            this.txtOhCityrtRtnNbrRetype.TabIndex = 2;
            // 
            // lblOhCityrtRtnNbrRetype
            // 
            this.lblOhCityrtRtnNbrRetype.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCityrtRtnNbrRetype.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCityrtRtnNbrRetype.Location = new System.Drawing.Point(20, 313);
            this.lblOhCityrtRtnNbrRetype.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOhCityrtRtnNbrRetype.Name = "lblOhCityrtRtnNbrRetype";
            this.lblOhCityrtRtnNbrRetype.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblOhCityrtRtnNbrRetype.Size = new System.Drawing.Size(339, 17);
            this.lblOhCityrtRtnNbrRetype.TabIndex = 92;
            this.lblOhCityrtRtnNbrRetype.Text = "Re-type routing transit number";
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
            // txtOhCityrtAccNbr
            // 
            this.txtOhCityrtAccNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCityrtAccNbr.Location = new System.Drawing.Point(381, 338);
            this.txtOhCityrtAccNbr.Margin = new System.Windows.Forms.Padding(4);
            this.txtOhCityrtAccNbr.Name = "txtOhCityrtAccNbr";
            this.txtOhCityrtAccNbr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCityrtAccNbr.JALVOTIXErrorFlag = 0;
            this.txtOhCityrtAccNbr.JALVOTIXInitialValue = ((JALVOTIXTextControl.InitialValueType)(0));
            this.txtOhCityrtAccNbr.JALVOTIXMaxlength = 17;
            this.txtOhCityrtAccNbr.JALVOTIXReadOnly = false;
            this.txtOhCityrtAccNbr.JALVOTIXShowAsLabel = false;
            this.txtOhCityrtAccNbr.JALVOTIXText = "";
            this.txtOhCityrtAccNbr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCityrtAccNbr.JALVOTIXTextBoxType = ((JALVOTIXTextControl.TextBoxType)(0));
            this.txtOhCityrtAccNbr.JALVOTIXUpperCase = true;
            this.txtOhCityrtAccNbr.Size = new System.Drawing.Size(211, 21);
            this.txtOhCityrtAccNbr.TabIndex = 3;
            // 
            // txtOhCityrtRtnNbr
            // 
            this.txtOhCityrtRtnNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCityrtRtnNbr.Location = new System.Drawing.Point(381, 287);
            this.txtOhCityrtRtnNbr.Margin = new System.Windows.Forms.Padding(4);
            this.txtOhCityrtRtnNbr.Name = "txtOhCityrtRtnNbr";
            this.txtOhCityrtRtnNbr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCityrtRtnNbr.JALVOTIXErrorFlag = 0;
            this.txtOhCityrtRtnNbr.JALVOTIXInitialValue = ((JALVOTIXTextControl.InitialValueType)(0));
            this.txtOhCityrtRtnNbr.JALVOTIXMaxlength = 9;
            this.txtOhCityrtRtnNbr.JALVOTIXReadOnly = false;
            this.txtOhCityrtRtnNbr.JALVOTIXShowAsLabel = false;
            this.txtOhCityrtRtnNbr.JALVOTIXText = "";
            this.txtOhCityrtRtnNbr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCityrtRtnNbr.JALVOTIXTextBoxType = ((JALVOTIXTextControl.TextBoxType)(9));
            this.txtOhCityrtRtnNbr.JALVOTIXUpperCase = true;
            this.txtOhCityrtRtnNbr.Size = new System.Drawing.Size(211, 21);
            this.txtOhCityrtRtnNbr.TabIndex = 1;
            // 
            // lblOhCityrtAccNbr
            // 
            this.lblOhCityrtAccNbr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCityrtAccNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCityrtAccNbr.Location = new System.Drawing.Point(20, 338);
            this.lblOhCityrtAccNbr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOhCityrtAccNbr.Name = "lblOhCityrtAccNbr";
            this.lblOhCityrtAccNbr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblOhCityrtAccNbr.Size = new System.Drawing.Size(339, 17);
            this.lblOhCityrtAccNbr.TabIndex = 84;
            this.lblOhCityrtAccNbr.Text = "Bank account number\r\n";
            // 
            // lblOhCityrtRtnNbr
            // 
            this.lblOhCityrtRtnNbr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCityrtRtnNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCityrtRtnNbr.Location = new System.Drawing.Point(20, 287);
            this.lblOhCityrtRtnNbr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOhCityrtRtnNbr.Name = "lblOhCityrtRtnNbr";
            this.lblOhCityrtRtnNbr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblOhCityrtRtnNbr.Size = new System.Drawing.Size(339, 17);
            this.lblOhCityrtRtnNbr.TabIndex = 83;
            this.lblOhCityrtRtnNbr.Text = "Bank routing transit number";
            // 
            // rdoOhCityrtAccType
            // 
            this.rdoOhCityrtAccType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOhCityrtAccType.CheckedIndex = 1;
            checkingItem.DataValue = "C";
            checkingItem.DisplayText = "Checking";
            savingsItem.DataValue = "S";
            savingsItem.DisplayText = "Savings";
            this.rdoOhCityrtAccType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            checkingItem,
            savingsItem});
            this.rdoOhCityrtAccType.ItemSpacingVertical = 5;
            this.rdoOhCityrtAccType.Location = new System.Drawing.Point(381, 258);
            this.rdoOhCityrtAccType.Margin = new System.Windows.Forms.Padding(4);
            this.rdoOhCityrtAccType.Name = "rdoOhCityrtAccType";
            this.rdoOhCityrtAccType.Size = new System.Drawing.Size(173, 21);
            this.rdoOhCityrtAccType.TabIndex = 0;
            this.rdoOhCityrtAccType.Text = "Savings";
            this.rdoOhCityrtAccType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblOhCityrtAccType
            // 
            this.lblOhCityrtAccType.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCityrtAccType.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCityrtAccType.Location = new System.Drawing.Point(20, 262);
            this.lblOhCityrtAccType.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOhCityrtAccType.Name = "lblOhCityrtAccType";
            this.lblOhCityrtAccType.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblOhCityrtAccType.Size = new System.Drawing.Size(339, 17);
            this.lblOhCityrtAccType.TabIndex = 81;
            this.lblOhCityrtAccType.Text = "Type of account";
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(9, 31);
            this.lblHR1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(771, 1);
            this.lblHR1.TabIndex = 107;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            saveButtonAppearance.AlphaLevel = ((short)(193));
            saveButtonAppearance.BackColor = System.Drawing.Color.Gainsboro;
            saveButtonAppearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            saveButtonAppearance.BackGradientStyle = ((Infragistics.Win.GradientStyle)(4));
            saveButtonAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            saveButtonAppearance.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = saveButtonAppearance;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(537, 661);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 3;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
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
            this.lblBankInformation.TabIndex = 106;
            this.lblBankInformation.Text = "Banking information";
            this.lblBankInformation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproOHRTBankInfo
            // 
            this.errproOHRTBankInfo.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproOHRTBankInfo.ContainerControl = this;
            // 
            // rdoOhCityrtIatInd
            // 
            this.rdoOhCityrtIatInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOhCityrtIatInd.CheckedIndex = 1;
            iatYesItem.DataValue = "1";
            iatYesItem.DisplayText = " Yes";
            iatNoItem.DataValue = "0";
            iatNoItem.DisplayText = " No";
            this.rdoOhCityrtIatInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            iatYesItem,
            iatNoItem});
            this.rdoOhCityrtIatInd.ItemSpacingVertical = 5;
            this.rdoOhCityrtIatInd.Location = new System.Drawing.Point(625, 2);
            this.rdoOhCityrtIatInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoOhCityrtIatInd.Name = "rdoOhCityrtIatInd";
            this.rdoOhCityrtIatInd.Size = new System.Drawing.Size(109, 21);
            this.rdoOhCityrtIatInd.TabIndex = 1;
            this.rdoOhCityrtIatInd.Text = " No";
            this.rdoOhCityrtIatInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblOhCityrtIatInd
            // 
            this.lblOhCityrtIatInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCityrtIatInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCityrtIatInd.Location = new System.Drawing.Point(9, 3);
            this.lblOhCityrtIatInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOhCityrtIatInd.Name = "lblOhCityrtIatInd";
            this.lblOhCityrtIatInd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblOhCityrtIatInd.Size = new System.Drawing.Size(607, 18);
            this.lblOhCityrtIatInd.TabIndex = 1178;
            this.lblOhCityrtIatInd.Text = "Will the final deposit destination be for an account outside the United States?";
            // 
            // rdoOhCityrtBankInd
            // 
            this.rdoOhCityrtBankInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOhCityrtBankInd.CheckedIndex = 1;
            bankYesItem.DataValue = "1";
            bankYesItem.DisplayText = " Yes";
            bankNoItem.DataValue = "0";
            bankNoItem.DisplayText = " No";
            this.rdoOhCityrtBankInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            bankYesItem,
            bankNoItem});
            this.rdoOhCityrtBankInd.ItemSpacingVertical = 5;
            this.rdoOhCityrtBankInd.Location = new System.Drawing.Point(628, 38);
            this.rdoOhCityrtBankInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoOhCityrtBankInd.Name = "rdoOhCityrtBankInd";
            this.rdoOhCityrtBankInd.Size = new System.Drawing.Size(109, 26);
            this.rdoOhCityrtBankInd.TabIndex = 0;
            this.rdoOhCityrtBankInd.Text = " No";
            this.rdoOhCityrtBankInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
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
            this.lblBankInfo.TabIndex = 1179;
            this.lblBankInfo.Text = "Do you want an electronic withdrawal from your savings or checking account?";
            // 
            // llblRemoveBankDet
            // 
            this.llblRemoveBankDet.BackColor = System.Drawing.Color.WhiteSmoke;
            this.llblRemoveBankDet.Location = new System.Drawing.Point(23, 230);
            this.llblRemoveBankDet.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblRemoveBankDet.Name = "llblRemoveBankDet";
            this.llblRemoveBankDet.Size = new System.Drawing.Size(148, 18);
            this.llblRemoveBankDet.TabIndex = 1180;
            this.llblRemoveBankDet.TabStop = true;
            this.llblRemoveBankDet.Tag = "";
            this.llblRemoveBankDet.Text = "Remove Bank Details";
            // 
            // pnlOhCityrtBankIat
            // 
            this.pnlOhCityrtBankIat.Controls.Add(this.lblOhCityrtIatInd);
            this.pnlOhCityrtBankIat.Controls.Add(this.rdoOhCityrtIatInd);
            this.pnlOhCityrtBankIat.Location = new System.Drawing.Point(3, 63);
            this.pnlOhCityrtBankIat.Name = "pnlOhCityrtBankIat";
            this.pnlOhCityrtBankIat.Size = new System.Drawing.Size(742, 28);
            this.pnlOhCityrtBankIat.TabIndex = 1181;
            // 
            // OLTSTOHCityRTBankInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlOhCityrtBankIat);
            this.Controls.Add(this.rdoOhCityrtBankInd);
            this.Controls.Add(this.lblsave);
            this.Controls.Add(this.lblBankInfo);
            this.Controls.Add(this.pnlOhCityrtBank);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblBankInformation);
            this.Name = "OLTSTOHCityRTBankInfo";
            this.Size = new System.Drawing.Size(801, 747);
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCityrtEwyear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCityrtEwday)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCityrtEwmonth)).EndInit();
            this.pnlOhCityrtBank.ResumeLayout(false);
            this.pnlOhCityrtBank.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhCityrtAccType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproOHRTBankInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhCityrtIatInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhCityrtBankInd)).EndInit();
            this.pnlOhCityrtBankIat.ResumeLayout(false);
            this.ResumeLayout(false);

        }

    }
}
