/*
 * Edits the banking details of one NY form record (account type, holder type, routing (ABA)
 * number, account number and a requested payment date) and stores them through
 * XMLFormConnect.XMLQuery in the ny_oth_gen_info table, keyed by the state form type with its
 * first four characters removed. The constructor fills the date combos, loads the stored row,
 * builds the context menu and save button, and wires the combo events. Saving runs cmdSave_Click,
 * then VerifyAndSaveCustomerInfo, then ValidateInputs. Only when neither mblnErrFlag nor
 * mblnIsExceptionThrown is set does it signal the refund meter and reload. mintPmtdays, set once
 * in the constructor, decides whether the user's date is validated and saved or today's date is
 * saved instead. Help and refund-meter requests are sent by moving labels that belong to an
 * ancestor seven Parent levels up.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using NorsaVo.TalviRel;

using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOGenOthBankInfo : UserControl
    {
        #region Class Variable Declaration

        /// <summary>
        /// Shared by all three date combos: set when any of them opens its list and cleared when it
        /// closes, then read by ComboMouseWheel to decide whether the pointer may be over an open
        /// list.
        /// </summary>
        private bool mblnisDropDownShowed;
        /// <summary>
        /// Result of the last ValidateInputs run. ResetAllErrProMsgs clears it, so it is also false
        /// after the user chooses to continue past the error summary.
        /// </summary>
        bool mblnErrFlag;
        /// <summary>
        /// Set when loading or saving throws; cmdSave_Click then skips the meter refresh and the
        /// reload.
        /// </summary>
        bool mblnIsExceptionThrown;
        /// <summary>
        /// Read once at construction; the year combo offers only this value plus one.
        /// </summary>
        int intTaxyear = BraneNo.TaxYear;
        /// <summary>
        /// Holds the rows read by the most recent LoadStoredValues.
        /// </summary>
        DataTable dtResData;
        DataTable dtRes;
        /// <summary>
        /// Stays 0 unless the product form type is 1065, so for other types it passes every &gt;= 0
        /// test and the user-entered date is used. A negative value switches saving to today's date
        /// and skips all date validation.
        /// </summary>
        int mintPmtdays;

        #endregion Class Variable Declaration

        /// <summary>
        /// Constructor
        /// </summary>
        public SYRONOGenOthBankInfo()
        {
            // Must run before ApplyTheme and every later step, because they all read the controls
            // it creates.
            InitializeComponent();
            ApplyTheme();
            //To get the Active User Control Name which will be used to handle the Context Menu Click with in the User Control
            BraneNo.gstrControlName = this.Name;
            // Only its month, day and year are passed on below.
            DateTime dtToday = System.DateTime.Today;
            if (BraneNo.gstrProductFormType == "1065")
            {
                // Passes today's month, day and year, and 3/17 of the year after the tax year, to
                // BraneNo.NumofDays; for example, TaxYear 2023 gives 3/17/2024. Only the sign of
                // the result is used below.
                mintPmtdays = BraneNo.NumofDays(dtToday.Month, dtToday.Day, dtToday.Year, 3, 17, BraneNo.TaxYear+1);
                // Replaces the designer notice, which names July 15, with the March 17 wording for
                // this form type.
                lblPaymentDate.Text = "When the return is transmitted to IRS after March 17, the Requested Payment Date will be the current processing date.";
            }
            // A non-negative value keeps the date combos usable. Otherwise the red notice is shown
            // and the stored date will be today's.
            if (mintPmtdays >= 0)
            {
                cboNyOthBankMon.Enabled = true;
                cboNyOthBankDay.Enabled = true;
                cboNyOthBankYear.Enabled = true;
            }
            else
            {
                lblPaymentDate.Visible = true;
            }
            // The blank first entry sits at index 0, which is why validation treats SelectedIndex
            // 0 the same as no selection.
            this.cboNyOthBankMon.Items.Add("");
            this.cboNyOthBankDay.Items.Add("");
            this.cboNyOthBankYear.Items.Add("");
            for (int i = 1; i <= 12; i++)
            {
                // Format "0#" pads to two digits, so 3 becomes "03", matching the padded values
                // written when today's date is stored.
                cboNyOthBankMon.Items.Add(i.ToString("0#"));
            }
            // Offers 01 to 31 for every month; an impossible date such as 02/30 is rejected later
            // by BraneNo.IsValidDate.
            for (int i = 1; i < 32; i++)
            {
                cboNyOthBankDay.Items.Add(i.ToString("0#"));
            }
            // The start and end bounds are equal, so the loop body runs exactly once and adds the
            // single year intTaxyear + 1; for example, 2024 for tax year 2023.
            for (int i = (intTaxyear + 1); i >= (intTaxyear + 1); i--)
            {
                cboNyOthBankYear.Items.Add(i.ToString("0#"));
            }
            // Runs after the lists are filled, so stored strings such as "03" can match an
            // existing entry.
            LoadStoredValues();
            //To initialize the context menu strip for a user control
            JALVOTIXFedContextMenu contextMenu = new JALVOTIXFedContextMenu();
            // Attached to the control so that a right-click shows it. The lines below reach items
            // by key, so the generated menu must contain each of those keys.
            ContextMenuStrip ContextMenuStrip = contextMenu.GenerateContextMenu();
            this.ContextMenuStrip = ContextMenuStrip;
            //To Assign the Event to the ContextMenu in the corresponding user controls    
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
            // Delete Screen is left disabled for this screen.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            // The Help handler is attached only if the group box reports Visible at this point in
            // construction.
            if (gbxBankInfo.Visible)
            {
                ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            }
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu; 
            // The generated save button is placed inside the group box, 15 pixels in from its
            // bottom-right corner. With the designer size 614x255 and a button w wide and h high,
            // it lands at (599 - w, 240 - h).
            Infragistics.Win.Misc.UltraButton cmd = contextMenu.GenerateSaveButton();
            cmd.Click += cmdSave_Click;
            cmd.Name = "cmdSave";
            cmd.Location = new Point(gbxBankInfo.Width - cmd.Width - 15, gbxBankInfo.Height - cmd.Height - 15);
            // The year combo has TabIndex 6, so the button takes 7 and follows the date fields in
            // tab order.
            cmd.TabIndex = cboNyOthBankYear.TabIndex + 1;
            gbxBankInfo.Controls.Add(cmd);
            #region Apply Events

            // Each date combo gets the same five handlers: a dashed border on enter, a solid
            // border on leave, drop-down open and close tracking, and mouse-wheel handling.
            this.cboNyOthBankMon.Enter += new System.EventHandler(AfterInfraComboEnter);
            this.cboNyOthBankMon.Leave += new System.EventHandler(AfterInfraComboLeave);
            this.cboNyOthBankMon.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboNyOthBankMon.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            this.cboNyOthBankMon.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            this.cboNyOthBankDay.Enter += new System.EventHandler(AfterInfraComboEnter);
            this.cboNyOthBankDay.Leave += new System.EventHandler(AfterInfraComboLeave);
            this.cboNyOthBankDay.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboNyOthBankDay.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            this.cboNyOthBankDay.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            this.cboNyOthBankYear.Enter += new System.EventHandler(AfterInfraComboEnter);
            this.cboNyOthBankYear.Leave += new System.EventHandler(AfterInfraComboLeave);
            this.cboNyOthBankYear.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboNyOthBankYear.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            this.cboNyOthBankYear.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            // The remove link clears the fields and the stored columns at once, bypassing
            // validation.
            this.llblRemoveBankDet.LinkClicked+=new LinkLabelLinkClickedEventHandler(llblRemoveBankDet_LinkClicked);
            // Overrides the designer's TabStop of true, taking the link out of the tab order.
            this.llblRemoveBankDet.TabStop = false; 
            #endregion Apply Events
        }

        /// <summary>
        /// Hands navigation to the host. A non-blank Tag is trimmed, upper-cased and prefixed, so a
        /// Tag of "BankDet" becomes "LINKCTRL#BANKDET", and then this control is disposed.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel lkLable = (LinkLabel)sender;
            if (lkLable.Tag.ToString().Trim() != "")
            {
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lkLable.Tag.ToString().ToUpper().Trim();
                this.Dispose();
            }
        }

        /// <summary>
        /// Event by which we can handle the Removal # Remove Bank Details Event 
        /// </summary>
        /// <param name="sender"> llblRemoveBankDet </param>
        /// <param name="e"> LinkLabelLinkClickedEventArgs </param>
        private void llblRemoveBankDet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Clears every input. A CheckedIndex of -1 leaves both option sets with nothing
            // checked, and null Values empty the date combos.
            txtNyOthAbaNbr.Text = null;
            txtNyOthAcctNbr.Text = null;
            rdoNyOthAccTypeInd.CheckedIndex = -1;
            rdoNyOthHolTypeInd.CheckedIndex = -1;
            cboNyOthBankDay.Value = null;
            cboNyOthBankMon.Value = null;
            cboNyOthBankYear.Value = null;

            // Writes empty strings to all seven stored columns of the current form type's row
            // directly, outside ValidateInputs and the save path.
            XMLFormConnect.XMLQuery("update ny_oth_gen_info set " + "ny_oth_aba_nbr=''"
                + ",ny_oth_acct_nbr=''" + ",ny_oth_acc_type_ind=''" + ",ny_oth_hol_type_ind=''"
                + ",ny_oth_bank_mon=''" + ",ny_oth_bank_day=''" + ",ny_oth_bank_year=''"
                + " where ny_oth_form_type='" + BraneNo.gstrStateFormType.Substring(4).ToString() + "'");
            // Signals the host to recalculate after the stored values change.
            CalculateRefundMeter();
        }

        /// <summary>
        /// Event to perform some action on control enter
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            ((UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            //Show The help index for control entered
            showHelpOnIndex();
        }

        /// <summary>
        /// Event to perform some action on control leave
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            ((UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Event on after dropdown of the combo
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // Lets ComboMouseWheel include the open list area in its hit test.
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// Event on after closeup of the combo
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            // After close-up only the combo's own rectangle counts in ComboMouseWheel.
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Event on mouse wheel of the combo
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // Focus stays put only if the pointer is over the combo itself or over its estimated
            // open list; otherwise lblMainHead is focused.
            bool blnfocusLabel = true;
            UltraComboEditor cbo = (UltraComboEditor)sender;
            // A 1x1 rectangle at e.Location makes this a point test in the combo's client
            // coordinates.
            if (cbo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
                blnfocusLabel = false;
            if (mblnisDropDownShowed)
            {
                // The list width falls back to the combo's own width when DropDownListWidth is 0.
                int width = cbo.DropDownListWidth;
                if (width == 0)
                    width = cbo.Width;
                // The open list is estimated to start just below the combo, with MaxDropDownItems
                // rows each two pixels shorter than the combo. For the day combo (45x15, 5 items)
                // that is a 45x65 area starting at y 15.
                Rectangle ddLoc = new Rectangle(0, cbo.Height, width, (cbo.Height - 2) * cbo.MaxDropDownItems);
                if (ddLoc.Contains(new Rectangle(e.Location, new Size(1, 1))))
                    blnfocusLabel = false;
            }
            if (blnfocusLabel)
                lblMainHead.Focus();
        }

        /// <summary>
        /// This event will be triggered when the the active user control is disposed
        /// </summary>
        /// <param name="sender">BRILETROGI</param>
        /// <param name="e"></param>
        private void BRILETROGI_Disposed(object sender, EventArgs e)
        {
            // Writes XMLFormConnect's in-memory content to file when this handler runs.
            XMLFormConnect.StoreMemoryContentToFile();
        }


        /// <summary>
        /// Event on cmd save button
        /// </summary>
        /// <param name="sender">cmdSave</param>
        /// <param name="e"></param>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // If either flag is set afterwards, nothing new was stored or a load or save failed,
            // so the meter signal and the reload are skipped.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                // Signals the host before reloading, so the meter reflects the row just written.
                CalculateRefundMeter();
                // Reloading shows the stored values again and, through ClearInputScreen, clears
                // the input-screen markings.
                LoadStoredValues();
            }
        }

        /// <summary>        
        /// Event to verify input values and save data to xml files
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Runs the full check. If the user chooses to continue past the reported errors,
            // mblnErrFlag is cleared and the save below still goes ahead.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // The error report below receives this region name if the block throws.
                BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {
                    // The row key is the state form type from its fifth character on; for example,
                    // "ABCD123" gives "123".
                    String strQry = "select ny_oth_gen_infoID from ny_oth_gen_info where ny_oth_form_type='" + BraneNo.gstrStateFormType.Substring(4).ToString() + "'";
                    DataTable dt;
                    dt = XMLFormConnect.XMLQuery(strQry);
                    // A missing row is inserted first, so the update below has a row to change.
                    if (dt.Rows.Count == 0)
                    {
                        XMLFormConnect.XMLQuery("insert into ny_oth_gen_info where ny_oth_form_type='" + BraneNo.gstrStateFormType.Substring(4).ToString() + "'");
                    }
                    strQry = "";
                    strQry = "update ny_oth_gen_info set ";
                    strQry = strQry + "ny_oth_aba_nbr='" + txtNyOthAbaNbr.Text + "'";
                    // FixText is applied before storing, just as it is in the account-number check
                    // in ValidateInputs.
                    strQry = strQry + ",ny_oth_acct_nbr='" + BraneNo.FixText(txtNyOthAcctNbr.Text) + "'";
                    // Stores the position of the checked item, not its DataValue, so Checking is
                    // saved as "0", Savings as "1", and "-1" when nothing is checked.
                    // LoadStoredValues reads the value back as a CheckedIndex, and the holder type
                    // works the same way.
                    strQry = strQry + ",ny_oth_acc_type_ind='" + rdoNyOthAccTypeInd.CheckedIndex + "'";
                    strQry = strQry + ",ny_oth_hol_type_ind='" + rdoNyOthHolTypeInd.CheckedIndex + "'";
                    DateTime dtToday = System.DateTime.Today;
                    // Uses the same sign test as the constructor: the combos' text is stored, or
                    // else today's date with month and day padded to two digits, so 5 June gives
                    // "06" and "05".
                    if (mintPmtdays >= 0)
                    {
                        strQry = strQry + ",ny_oth_bank_mon='" + cboNyOthBankMon.Text + "'";
                        strQry = strQry + ",ny_oth_bank_day='" + cboNyOthBankDay.Text + "'";
                        strQry = strQry + ",ny_oth_bank_year='" + cboNyOthBankYear.Text + "'";
                    }
                    else
                    {
                        strQry = strQry + ",ny_oth_bank_mon='" + dtToday.Month.ToString().PadLeft(2, '0') + "'";
                        strQry = strQry + ",ny_oth_bank_day='" + dtToday.Day.ToString().PadLeft(2, '0') + "'";
                        strQry = strQry + ",ny_oth_bank_year='" + dtToday.Year.ToString() + "'";
                    }
                    strQry = strQry + " where ny_oth_form_type = '" + BraneNo.gstrStateFormType.Substring(4).ToString() + "'";
                    // All columns are written in one update for the current form type's row.
                    XMLFormConnect.XMLQuery(strQry);
                }
                catch (Exception exception)
                {
                    // Any failure is reported through a draveLia dialog and then this control is
                    // disposed. The flag stops cmdSave_Click from refreshing afterwards.
                    mblnIsExceptionThrown = true;
                    draveLia objSendErrRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exception.Message.ToString());
                    objSendErrRpt.ShowDialog();
                    this.Dispose();
                }
                
            }
        }

        //*****Custom Code For  Help & Pdf starts here */

        /// <summary>
        /// To return all the Associated State Tax Form Relates PDF Files
        /// </summary>
        /// <returns></returns>
        public DataTable GetSTRelatedPDFS()
        {
            // Builds a four-column table (DisplayText, PdfKey, TargetLink, PubInsInd) holding one
            // row for the NY CT-300 PDF.
            DataTable pdfList = new DataTable();
            pdfList.Columns.Add("DisplayText");
            pdfList.Columns.Add("PdfKey");
            pdfList.Columns.Add("TargetLink");
            pdfList.Columns.Add("PubInsInd");
            pdfList.Rows.Add("NY CT-300", "2", "ny_ct300.pdf", "0");
            return pdfList;
        }

        /// <summary>
        /// To return all the Associated State Tax Form Relates Help Files
        /// </summary>
        /// <returns></returns>
        public DataTable GetSTHelpInfo()
        {
            // Returns a table with only a FileName column and no rows.
            DataTable STHelpInfo = new DataTable() { Columns = { "FileName" } };
            return STHelpInfo;
        }

        /// <summary>
        /// TO show help for the respective control
        /// </summary>
        private void showHelpOnIndex()
        {
            // The help key comes from the active control's Tag, or from its parent's Tag when the
            // active control's Name is empty. Entering the month combo, Tag "4", yields
            // "SHOWHELP#4".
            string tagValue = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    tagValue = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    tagValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (tagValue != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + tagValue;
                    // The request is sent by storing the key in BraneNo.gstrPRONextUserCtrlName
                    // and then moving lblIntializeEvent. That label must exist in the Controls of
                    // the ancestor exactly seven Parent levels up, or the indexer returns null and
                    // the assignment throws.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// To Show the refund meter
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Sends the refund-meter request by moving lblRefundMeterEvent. It has the same
            // seven-level ancestor requirement as the help request.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Function to retrieve the data from xml file(Load the Stored eFile)
        /// </summary>
        private void LoadStoredValues()
        {

            /* Used to clear the error markings in the form     */
            SYRONOGenFunction.ClearInputScreen(this);

            //passing the current Region Name
            BraneNo.gstrRegionName = "SYRONORetrieve";


            // Any failure while reading is reported and this control is disposed, the same way as
            // in the save path.
            try
            {
                String strQry = "select ny_oth_aba_nbr,ny_oth_acct_nbr,ny_oth_acc_type_ind,";

                strQry += "ny_oth_hol_type_ind,ny_oth_bank_mon,ny_oth_bank_day,ny_oth_bank_year";
                // Uses the same row key as the save and remove paths.
                strQry = strQry + " from ny_oth_gen_info where ny_oth_form_type='" + BraneNo.gstrStateFormType.Substring(4).ToString() + "'";
                // When no row exists for this form type, the controls keep their current values.
                dtResData = XMLFormConnect.XMLQuery(strQry);
                //Assigning Values to Controls
                if (dtResData.Rows.Count > 0)
                {
                    txtNyOthAbaNbr.Text = dtResData.Rows[0]["ny_oth_aba_nbr"].ToString();
                    txtNyOthAcctNbr.Text = dtResData.Rows[0]["ny_oth_acct_nbr"].ToString();
                    // FormatInt turns the stored index text back into a CheckedIndex, mirroring
                    // how VerifyAndSaveCustomerInfo stores it.
                    rdoNyOthAccTypeInd.CheckedIndex = BraneNo.FormatInt(dtResData.Rows[0]["ny_oth_acc_type_ind"].ToString());
                    rdoNyOthHolTypeInd.CheckedIndex = BraneNo.FormatInt(dtResData.Rows[0]["ny_oth_hol_type_ind"].ToString());
                    // The date parts are trimmed before being set as the combos' Values.
                    cboNyOthBankMon.Value = dtResData.Rows[0]["ny_oth_bank_mon"].ToString().Trim();
                    cboNyOthBankDay.Value = dtResData.Rows[0]["ny_oth_bank_day"].ToString().Trim();
                    cboNyOthBankYear.Value = dtResData.Rows[0]["ny_oth_bank_year"].ToString().Trim();
                }
            }
            catch (Exception exception)
            {
                mblnIsExceptionThrown = true;
                draveLia objSendErrRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exception.Message.ToString());
                objSendErrRpt.ShowDialog();
                this.Dispose();
            }
            return;
        }

        /// <summary>
        /// Function to validate the values
        /// </summary>
        /// <param name="strCheckName">Name of the text control</param>
        private void ValidateInputs(string strCheckName)
        {
            // Collects ErrMessage and ErrType rows for the summary dialog shown at the end.
            DataTable dt = new DataTable();
            dt.Columns.Add("ErrMessage");
            dt.Columns.Add("ErrType");

            // Starts from a clean state: highlights, error texts and mblnErrFlag are all reset
            // before any check runs.
            ResetAllErrProMsgs();

            mblnErrFlag = false;
            /*This check will work only when the Parameter value is "ALL", this will be skipped if the Parameter 
            contains the Control Name*/
            #region ALL

            if (strCheckName.Equals("ALL"))
            {
                // Both option sets must have a selection.
                if (rdoNyOthAccTypeInd.CheckedIndex == -1)
                {
                    dt.Rows.Add("Enter the Bank Account Type", "C");
                    errproNYCorp.SetError(rdoNyOthAccTypeInd, (string)dt.Rows[dt.Rows.Count - 1]["ErrMessage"]);
                    rdoNyOthAccTypeInd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                if (rdoNyOthHolTypeInd.CheckedIndex == -1)
                {
                    dt.Rows.Add("Enter the Bank Account Holder Type", "C");
                    errproNYCorp.SetError(rdoNyOthHolTypeInd, (string)dt.Rows[dt.Rows.Count - 1]["ErrMessage"]);
                    rdoNyOthHolTypeInd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                // Routing and account-number checks run only when an account type is chosen. The
                // routing number must be 9 trimmed characters, then numeric by BraneNo.IsNumeric,
                // then pass BraneNo.IsValidRTN, and only the first of these failures is reported.
                if (rdoNyOthAccTypeInd.CheckedIndex != -1)
                {
                    if (txtNyOthAbaNbr.Text.Trim().Length != 9)
                    {
                        dt.Rows.Add("Your ABA number is invalid. It must also be 9 digits", "C");
                        errproNYCorp.SetError(txtNyOthAbaNbr, (string)dt.Rows[dt.Rows.Count - 1]["ErrMessage"]);
                        txtNyOthAbaNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else if (BraneNo.IsNumeric(txtNyOthAbaNbr.Text) == 0)
                    {
                        dt.Rows.Add("Your ABA number is invalid. It must also be 9 digits", "C");
                        errproNYCorp.SetError(txtNyOthAbaNbr, (string)dt.Rows[dt.Rows.Count - 1]["ErrMessage"]);
                        txtNyOthAbaNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else if (txtNyOthAbaNbr.Text.Trim().Length == 9 && BraneNo.IsValidRTN(txtNyOthAbaNbr.Text) == false)
                    {
                        dt.Rows.Add("your aba number is invalid. routing number must start with 01 to 12 or 21 to 32. it must also be 9 digits", "c");
                        errproNYCorp.SetError(txtNyOthAbaNbr, (string)dt.Rows[dt.Rows.Count - 1]["errmessage"]);
                        txtNyOthAbaNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    // The account number must be non-empty after FixText and trimming.
                    if (BraneNo.FixText(txtNyOthAcctNbr.Text).Trim().Length == 0)
                    {
                        dt.Rows.Add("Your account number is an invalid one. Please enter a valid account number", "C");
                        errproNYCorp.SetError(txtNyOthAcctNbr, (string)dt.Rows[dt.Rows.Count - 1]["ErrMessage"]);
                        txtNyOthAcctNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // With a 9-character routing number, both types are required again. While
                // user-entered dates are in use, at least one date part must also be chosen.
                if (txtNyOthAbaNbr.Text.Trim().Length == 9 && txtNyOthAbaNbr.Text.Trim().Length == 9)
                {
                    if (rdoNyOthAccTypeInd.CheckedIndex == -1)
                    {
                        dt.Rows.Add("Select the Type of Account", "C");
                        errproNYCorp.SetError(rdoNyOthAccTypeInd, "Select the Type of Account");
                        rdoNyOthAccTypeInd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    if (rdoNyOthHolTypeInd.CheckedIndex == -1)
                    {
                        dt.Rows.Add("Select the Type of Account", "C");
                        errproNYCorp.SetError(rdoNyOthHolTypeInd, "Select the Type of Account");
                        rdoNyOthHolTypeInd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    if (mintPmtdays >= 0)
                    {
                        // Catches only the all-blank case; a partly filled date falls through to
                        // the per-part checks below.
                        if (cboNyOthBankDay.Text == "" && cboNyOthBankMon.Text == "" && cboNyOthBankYear.Text == "")
                        {
                            dt.Rows.Add("Pleace Select the Date", "C");
                            errproNYCorp.SetError(cboNyOthBankYear, "Pleace Select the Date");
                            cboNyOthBankDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboNyOthBankMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboNyOthBankYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }

                // Date checks run only while user-entered dates are in use.
                if (mintPmtdays >= 0)
                {
                    // A part left at 0 means it was not selected.
                    int intDay = 0, intMon = 0, intYear = 0;

                    /*This is to get the Number Value of the Date,Month and Year */
                    #region Get Day Month Year in Integer Numbers

                    if (cboNyOthBankDay.Text != "" || cboNyOthBankMon.Text != "" || cboNyOthBankYear.Text != "")
                    {
                        // Index 0 is the blank entry, so only a real choice is parsed.
                        if (cboNyOthBankDay.SelectedIndex > 0)
                        {
                            intDay = BraneNo.FormatInt(cboNyOthBankDay.Value.ToString());
                        }

                        if (cboNyOthBankMon.SelectedIndex > 0)
                        {
                            intMon = BraneNo.FormatInt(cboNyOthBankMon.Value.ToString());
                        }
                        if (cboNyOthBankYear.SelectedIndex > 0)
                        {
                            intYear = BraneNo.FormatInt(cboNyOthBankYear.Value.ToString());
                        }
                        // Each missing part adds its own message. These error texts attach to the
                        // year combo, while the highlight goes on the missing part itself.
                        if (intYear == 0)
                        {
                            dt.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                            errproNYCorp.SetError(cboNyOthBankYear, (string)dt.Rows[dt.Rows.Count - 1]["ErrMessage"]);
                            cboNyOthBankYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        if (intDay == 0)
                        {
                            dt.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                            errproNYCorp.SetError(cboNyOthBankYear, (string)dt.Rows[dt.Rows.Count - 1]["ErrMessage"]);
                            cboNyOthBankDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        if (intMon == 0)
                        {
                            dt.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                            errproNYCorp.SetError(cboNyOthBankYear, (string)dt.Rows[dt.Rows.Count - 1]["ErrMessage"]);
                            cboNyOthBankMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        // Combined validity check. A blank or unmatched year (index -1 or 0)
                        // reports the year message; otherwise the date message is reported, and
                        // all three combos are highlighted.
                        if (BraneNo.IsValidDate(intYear, intMon, intDay) == 0)
                        {
                            if (cboNyOthBankYear.SelectedIndex == -1 || cboNyOthBankYear.SelectedIndex == 0)
                            {
                                dt.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                                errproNYCorp.SetError(cboNyOthBankYear, (string)dt.Rows[dt.Rows.Count - 1]["ErrMessage"]);
                            }
                            else
                            {
                                dt.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                                errproNYCorp.SetError(cboNyOthBankYear, (string)dt.Rows[dt.Rows.Count - 1]["ErrMessage"]);
                            }
                            cboNyOthBankDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboNyOthBankMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboNyOthBankYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    #endregion Get Day Month Year in Integer Numbers

                    /*This is to get the Number Value of the Passed Date,Month and Year */
                    #region Get Day Month Year in Integer Numbers

                    int intPassDay = 0, intPassMon = 0;

                    // The cut-off stays at month 0, day 0 except for form type 1065, where it is
                    // 3/17.
                    if (BraneNo.gstrProductFormType == "1065")
                    {
                        intPassMon = 3;
                        intPassDay = 17;
                    }
                    // Rejects a day past the cut-off in the cut-off month, or a January day before
                    // the 12th. With 1065, 03/18 fails and 03/17 passes; with other types the
                    // cut-off month is 0, so any chosen day without a month fails here. No dt row
                    // is added, so when this is the only failure the dialog is skipped but
                    // mblnErrFlag still blocks the save.
                    if ((intMon == intPassMon && intDay > intPassDay) || (intMon == 01 && intDay < 12))
                    {
                        errproNYCorp.SetError(cboNyOthBankYear, BraneNo.getErrorMessage("DayErr"));
                        cboNyOthBankDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNyOthBankMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNyOthBankYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    #endregion Get Day Month Year in Integer Numbers
                }
                                // Compares the raw Text of both boxes, without trimming or
                                // FixText.
                                if (txtNyOthAbaNbr.Text == txtNyOthAcctNbr.Text)
                {
                    dt.Rows.Add("Account Number cannot equal Routing Number", "C");
                    errproNYCorp.SetError(txtNyOthAbaNbr, (string)dt.Rows[dt.Rows.Count - 1]["ErrMessage"]);
                    txtNyOthAbaNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    errproNYCorp.SetError(txtNyOthAcctNbr, (string)dt.Rows[dt.Rows.Count - 1]["ErrMessage"]);
                    txtNyOthAcctNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

            }

            #endregion ALL

            // Get user response to Error messages.
            if (mblnErrFlag && dt.Rows.Count > 0 && strCheckName.Equals("ALL"))
            {
                // The summary dialog lists the collected rows. If the user chooses to continue,
                // ResetAllErrProMsgs drops mblnErrFlag to false and VerifyAndSaveCustomerInfo
                // saves anyway.
                valvaNix frm = new valvaNix("NY", "Banking Information", dt);
                frm.ShowDialog();
                if (frm.mblnContinueWithErrors == true)
                    ResetAllErrProMsgs();    
            }
        }

        /// <summary>
        /// Function to reset error provider messages
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Undoes everything ValidateInputs marks: it restores white back colours, empties the
            // error texts of the seven input controls and sets mblnErrFlag to false.
            mblnErrFlag = false;
            cboNyOthBankMon.Appearance.BackColor = Color.White;
            errproNYCorp.SetError(cboNyOthBankMon, "");
            cboNyOthBankYear.Appearance.BackColor = Color.White;
            errproNYCorp.SetError(cboNyOthBankYear, "");
            cboNyOthBankDay.Appearance.BackColor = Color.White;
            errproNYCorp.SetError(cboNyOthBankDay, "");
            txtNyOthAbaNbr.Appearance.BackColor = Color.White;
            errproNYCorp.SetError(txtNyOthAbaNbr, "");
            txtNyOthAcctNbr.Appearance.BackColor = Color.White;
            errproNYCorp.SetError(txtNyOthAcctNbr, "");
            rdoNyOthHolTypeInd.Appearance.BackColor = Color.White;
            errproNYCorp.SetError(rdoNyOthHolTypeInd, "");
            rdoNyOthAccTypeInd.Appearance.BackColor = Color.White;
            errproNYCorp.SetError(rdoNyOthAccTypeInd, "");
        }

        //*****Custom Code For  Help & Pdf ends here */

        //*****CONTEXT MENU CODE STARTS HERE *****//

        /// <summary>
        /// Event to handle the Help # Help Option click from Context Menu
        /// </summary>
        /// <param name="sender">Help # Help Context Menu</param>
        /// <param name="e"></param>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Finds the help key the same way showHelpOnIndex does, but opens the help window
            // directly instead of signalling the host.
            string tagValue = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    tagValue = Convert.ToString(ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    tagValue = this.ActiveControl.Parent.Tag.ToString().Trim();

                if (tagValue != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    // A Tag may list several help files separated by '#', so "3#4" gives the rows
                    // "3" and "4"; a Tag without '#' gives a single row.
                    if (tagValue.IndexOf('#') != -1)
                    {
                        string[] strValues = tagValue.Split('#');
                        for (int i = 0; i < strValues.Length; i++)
                        {
                            dt.Rows.Add(strValues[i]);
                        }
                    }
                    else
                    {
                        dt.Rows.Add(tagValue);
                    }
                    // Invoke the help for the collected help files
                    frmHelpShow calchelp = new frmHelpShow("NY", dt);
                    // The collected file names are shown under the "NY" state code.
                    calchelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Event to handle the File # Reset Screen Option click from Context Menu
        /// </summary>
        /// <param name="sender">File # Reset Screen Context Menu</param>
        /// <param name="e"></param>
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Discards unsaved edits by reloading the stored row.
            LoadStoredValues(); 
        }

        /// <summary>
        /// Event to handle the File # Save Button Option click from Context Menu
        /// </summary>
        /// <param name="sender">File # Save Button Context Menu</param>
        /// <param name="e"></param>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // The context-menu save follows the same path as the button, but only while the group
            // box is visible.
            if (gbxBankInfo.Visible)
            {
                cmdSave_Click(sender, e);
            }
        }

        //*****CONTEXT MENU CODE ENDS HERE *****//

        //*****APPLYING THEME CODE STARTS HERE*****//

        /// <summary>
        /// Function to get user colors and save in colors class to apply the theme in code level.
        /// </summary>
        /// 

        public void ApplyTheme()
        {
            
            // With the DEFAULT theme the designer colours stay. Otherwise each colour set in the
            // designer is replaced by the matching PribeNia colour, including the control's own
            // background.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                #region Apply multi theme on all controls

                txtNyOthAbaNbr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyOthAbaNbr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyOthAcctNbr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                llblRemoveBankDet.BackColor = PribeNia.FromArgb_223_216_224;
                label131.BackColor = PribeNia.FromArgb_245_244_247;
                label132.BackColor = PribeNia.FromArgb_245_244_247;
                cboNyOthBankYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNyOthBankYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNyOthBankYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboNyOthBankDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNyOthBankDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNyOthBankDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboNyOthBankMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNyOthBankMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNyOthBankMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblPaymentDate.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
                #endregion Apply multi theme on all controls

            }

        }


        //*****APPLYING THEME CODE ENDS HERE*****//

    }
}
