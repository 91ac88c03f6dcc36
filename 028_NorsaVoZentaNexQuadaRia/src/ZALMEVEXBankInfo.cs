/*
 * Edits the banking details of one state return record held in ok_frm511: account type, routing
 * and account numbers typed twice, an outside-US indicator, a refund delivery choice and, when tax
 * is owed, a payment draft date. The constructor builds the screen, computes a payment-day count,
 * then IntializeControls picks the owe or refund layout and LoadStoredValues fills and enables
 * controls from the stored row. Saving runs ValidateInputs, which gathers errors into a table and
 * shows them in a dialog, then VerifyAndSaveCustomerInfo writes one update statement and reloads
 * the screen. The flags mblnErrFlag and mblnIsBlockValidation and the amounts dblOKTaxDue and
 * dblOkRefund are shared by most of these steps.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OK
{
    public partial class ZALMEVEXBankInfo : UserControl
    {
        //member Variables
        bool mblnErrFlag = false;
        /// <summary>
        /// Set true by every ResetAllErrProMsgs call, which LoadStoredValues reaches through
        /// ClearInputScreen, and set false only when ValidateInputs has just shown its error
        /// dialog. While it is true the leave-verify handlers skip per-field validation, so after a
        /// fresh load leaving a field does nothing until a save has failed once.
        /// </summary>
        bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set by each catch block that shows an error report and disposes the control.
        /// cmdSave_Click reads it so it does not reload a disposed control; nothing in the class
        /// sets it back to false.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// True between a combo's AfterDropDown and AfterCloseUp events; ComboMouseWheel uses it to
        /// also accept wheel events over the open list area below the combo.
        /// </summary>
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// Set to 1 by the override link when the user chooses to type their own bank details; the
        /// next VerifyAndSaveCustomerInfo appends ok_fed_bankdetail_use_ind='0' to its update and
        /// sets this back to 0.
        /// </summary>
        public int intFedOverrideInd = 0;

        /// <summary>
        /// Shared buffer for query text. IntializeControls, LoadStoredValues, the override link
        /// handler and VerifyAndSaveCustomerInfo each assign it fresh before running a query, so
        /// its contents are not meant to carry over between methods.
        /// </summary>
        string strQueryClause = "";
        /// <summary>
        /// Letter written to account_type: C when Checking (index 0) is selected, S when Savings
        /// is, and an empty string when the save takes the no-bank-details branch.
        /// </summary>
        string strAccountType = "";
        /// <summary>
        /// Refund amount parsed by BraneNo.FormatAmount from ok_refund, read in IntializeControls
        /// and again in LoadStoredValues. A value above zero enables the refund question, the
        /// paper-check minimum check and the federal bank details link.
        /// </summary>
        public double dblOkRefund = 0;
        /// <summary>
        /// Tax due parsed from ok_tot_tax_don_pen_int. Above zero it wins over the refund:
        /// IntializeControls shows the owe layout, LoadStoredValues shows the draft date, and the
        /// save writes pay_credit_ind='2' with a draft date.
        /// </summary>
        public double dblOKTaxDue = 0;
        /// <summary>
        /// Result of BraneNo.NumofDays called with month 4, day 20 of TaxYear + 1 first and the
        /// chosen draft date second; ValidateInputs reports the date as too late whenever it is
        /// above zero.
        /// </summary>
        int ok_number_of_days=0;
        /// <summary>
        /// Computed once in the constructor from today's month, day and year against month 4, day
        /// 20 of TaxYear + 1. When negative, LoadStoredValues hides the date combos and shows
        /// lblOKEwDate instead, and that label's visibility later makes the save write today's
        /// date.
        /// </summary>
        int mintPmtdays = 0;
        
        //Class Constructor
        public ZALMEVEXBankInfo()
        {
            // Must come first: ApplyTheme and every step below reads or changes controls this call
            // creates.
            InitializeComponent();
            // Only recolours when the current theme is not DEFAULT; otherwise the colours set in
            // InitializeComponent stay.
            ApplyTheme();
            // this.Name here is the value assigned in InitializeComponent, OLTSTOKBankInfo, and
            // every error report this control raises passes BraneNo.gstrControlName as its first
            // argument.
            BraneNo.gstrControlName = this.Name;
            
            // Attach Context Menu 
            JALVOTIXFedContextMenu objContext = new JALVOTIXFedContextMenu();
            ContextMenuStrip ctxMenuStrTemp;
            // The generated menu must hold items keyed resetScreenToolStripMenuItem,
            // deleteScreenToolStripMenuItem, helpToolStripMenuItem and
            // saveButtonToolStripMenuItem; the string indexer of a ToolStripItemCollection returns
            // null for an unknown key, so a missing one makes the lines below throw.
            ctxMenuStrTemp = objContext.GenerateContextMenu();
            this.ContextMenuStrip = ctxMenuStrTemp;

            // Attach specific events for context menu
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Delete is disabled for this screen; clearing the stored bank details goes through
            // the Remove Bank Details link and ActionOnDeleteRecordBank instead.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            // Create save button
            Infragistics.Win.Misc.UltraButton objSaveBtn = objContext.GenerateSaveButton();
            // The generated button is wired to the same handler the context menu's save item
            // reaches, so both paths share cmdSave_Click.
            objSaveBtn.Click += new System.EventHandler(this.cmdSave_Click);
            objSaveBtn.Name = "cmdSave";
            // Places the button 15 pixels in from the bottom-right corner of groupBox1; with that
            // group at 614 by 584 and, say, a 75 by 23 button, the location is (524, 546).
            objSaveBtn.Location = new System.Drawing.Point(this.groupBox1.Width - objSaveBtn.Width - 15, this.groupBox1.Height - objSaveBtn.Height - 15);
            // groupBox1 has TabIndex 1590, so the button gets 1591 and is reached after the
            // group's contents.
            objSaveBtn.TabIndex = this.groupBox1.TabIndex + 1;
            this.groupBox1.Controls.Add(objSaveBtn);

            //Payment days
           mintPmtdays = BraneNo.NumofDays(DateTime.Now.Month, DateTime.Now.Day, DateTime.Now.Year, 4, 20, BraneNo.TaxYear + 1);
            //load the default values when the form initializes
            IntializeControls();
            // IntializeControls must run before this, since it sets the amounts and group
            // visibility, and mintPmtdays must already be computed because LoadStoredValues reads
            // it to choose the date layout.
            LoadStoredValues();
            // Takes both link labels out of the tab order so Tab moves only between the input
            // controls.
            llblRemoveBandDet.TabStop = false;
            llblOverrideBankDet.TabStop = false;

            //Descendent Containters Events for Forms
            //---Events Text Box - All TexBoxs Are Process Here
            txtAccountNbr.Enter += new EventHandler(AfterInfraTextBoxEnter);
            // The account boxes only restyle on Enter and Leave; they are not wired to the verify
            // variant, so leaving them never triggers per-field validation.
            txtAccountNbr.Leave += new EventHandler(AfterInfraTextBoxLeave);
            // Up and Down on these inputs are turned into Tab and Shift+Tab by
            // ChangeTabNavOnKeyUpDown.
            txtAccountNbr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // The retype box gets the same three handlers as the account number box above.
            txReTypetAccountNbr.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txReTypetAccountNbr.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txReTypetAccountNbr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //---Events for Masked TxBox - All Seleted MaskedTxBox Only access here.
            txtRoutingNbr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            // Routing boxes use the verify variant, which calls ValidateInputs with the box's name
            // when validation is not blocked.
            txtRoutingNbr.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtRoutingNbr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //---Events for Masked TxBox - All Seleted MaskedTxBox Only access here.
            txtReTypeRoutingNbr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtReTypeRoutingNbr.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtReTypeRoutingNbr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //--For DropDown List  [Day]
            cboEwday.Enter += new EventHandler(AfterInfraComboEnter);
            // Each date combo gets the verify Leave handler, the wheel guard and the drop-down
            // open and close tracking that the guard depends on.
            cboEwday.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboEwday.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboEwday.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboEwday.AfterDropDown += new EventHandler(ComboAfterDropDown);

            ////--For DropDown List  [Month]
            cboEwmonth.Enter += new EventHandler(AfterInfraComboEnter);
            // Same handler set as the day combo.
            cboEwmonth.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboEwmonth.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboEwmonth.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboEwmonth.AfterDropDown += new EventHandler(ComboAfterDropDown);


            ////--For DropDown List  [Year]
            cboEwyear.Enter += new EventHandler(AfterInfraComboEnter);
            // Same handler set as the day combo.
            cboEwyear.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboEwyear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboEwyear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboEwyear.AfterDropDown += new EventHandler(ComboAfterDropDown);
            //---Events Indentified for specific controls in a screen
            llblRemoveBandDet.LinkClicked += new LinkLabelLinkClickedEventHandler(llblRemoveBandDet_LinkClicked);
            // The override link's click handler uses the link's own text to decide which way to
            // switch.
            llblOverrideBankDet.LinkClicked += new LinkLabelLinkClickedEventHandler(llblOverrideBankDet_LinkClicked);
            
            // Wired after LoadStoredValues, so the stored value set during loading does not raise
            // it; LoadStoredValues applies the same enable rule itself at its end.
            rdoOkAccOutUsInd.ValueChanged += new EventHandler(rdoOkAccOutUsInd_ValueChanged);
            // Flushes in-memory form content to file when the control is disposed, including
            // disposals from the catch blocks below.
            this.Disposed += new EventHandler(ZALMEVEXBankInfo_Disposed);

            // Lets the refund delivery choice show or hide the bank group as the user changes it.
            rdoOKRefundInd.ValueChanged += new EventHandler(rdoOKRefundInd_ValueChanged);

        }
        private void rdoOKRefundInd_ValueChanged(object sender, EventArgs e)
        {
            // Only Direct Deposit (index 0, data value 1) shows the bank group; Paper Check (index
            // 1), Debit Card (index 2) and no selection all hide it.
            if (this.rdoOKRefundInd.CheckedIndex == 0)
                gbxOkBankInfo.Visible = true;
            else
                gbxOkBankInfo.Visible = false;
        }

        private void IntializeControls()
        {
            // Replaces the year list built in InitializeComponent with a blank item followed by
            // TaxYear + 1, so the combo offers one real year; ValidateInputs treats SelectedIndex
            // 0 as no year chosen.
            cboEwyear.Items.Clear();
            cboEwyear.Items.Add("");
            cboEwyear.Items.Add(BraneNo.TaxYear + 1);
            strQueryClause = "select ok_tot_tax_don_pen_int,ok_refund from ok_frm511";
            // When ok_frm511 has no row, both amounts keep their current values, which are 0 at
            // construction.
            DataTable objDTTemp = XMLFormConnect.XMLQuery(strQueryClause);
            if (objDTTemp.Rows.Count > 0)
            {
                this.dblOKTaxDue = BraneNo.FormatAmount(objDTTemp.Rows[0]["ok_tot_tax_don_pen_int"].ToString());
                this.dblOkRefund = BraneNo.FormatAmount(objDTTemp.Rows[0]["ok_refund"].ToString());
            }
            

            // Owe case: the refund question is hidden and the bank group moves up to the refund
            // question's spot at (5, 31), directly under the return title.
            if (this.dblOKTaxDue > 0)
            {
                //// Owe
                this.gbxRefundQues.Visible = false;
                this.gbxOkBankInfo.Location = new System.Drawing.Point(this.gbxRefundQues.Location.X, this.gbxRefundQues.Location.Y);

            }
            else
            {
                // Refund or nothing owed: the bank group stays hidden until Direct Deposit is
                // chosen. With neither a refund nor tax due both groups stay hidden, and
                // LoadStoredValues then shows the override panel instead.
                this.gbxOkBankInfo.Visible = false;
                //// Refund
                if (this.dblOkRefund > 0)
                    this.gbxRefundQues.Visible = true;
            }
            
        }

        private void ClearInputScreen()
        {
            // Blank state: no account type, outside-US No (index 0), text fields set to their
            // NullText, which is a single space on the masked routing fields, and date combos to
            // their NullText. The refund delivery choice is not reset here.
            this.rdoAccountType.CheckedIndex = -1;
            this.rdoOkAccOutUsInd.CheckedIndex = 0;
            this.txtRoutingNbr.Text = this.txtRoutingNbr.NullText;
            this.txtReTypeRoutingNbr.Text = this.txtReTypeRoutingNbr.NullText;
            this.txtAccountNbr.Text = this.txtAccountNbr.NullText;
            this.txReTypetAccountNbr.Text = this.txReTypetAccountNbr.NullText;
            this.cboEwmonth.Text = this.cboEwmonth.NullText;
            this.cboEwday.Text = this.cboEwday.NullText;
            this.cboEwyear.Text = this.cboEwyear.NullText;
            
            // This also sets mblnIsBlockValidation, so every reload goes back to quiet field
            // exits.
            ResetAllErrProMsgs();
        }

        private void ResetAllErrProMsgs()
        {
            // Clearing mblnErrFlag here is what lets VerifyAndSaveCustomerInfo go on with the save
            // when the user chooses to continue past the error dialog.
            this.mblnErrFlag = false;
            this.mblnIsBlockValidation = true;
            // Text boxes and combos return to white, while the option sets return to the control's
            // BackColor; an empty string passed to SetError removes the ErrorProvider icon.
            this.txtRoutingNbr.Appearance.BackColor = System.Drawing.Color.White;
            errorProSTOK.SetError(this.txtRoutingNbr, "");
            this.txtReTypeRoutingNbr.Appearance.BackColor = System.Drawing.Color.White;
            errorProSTOK.SetError(this.txtReTypeRoutingNbr, "");
            this.txtAccountNbr.Appearance.BackColor = System.Drawing.Color.White;
            errorProSTOK.SetError(this.txtAccountNbr, "");
            this.txReTypetAccountNbr.Appearance.BackColor = System.Drawing.Color.White;
            errorProSTOK.SetError(this.txReTypetAccountNbr, "");
            
            this.cboEwyear.Appearance.BackColor = System.Drawing.Color.White;
            errorProSTOK.SetError(this.cboEwyear, "");
            this.cboEwmonth.Appearance.BackColor = System.Drawing.Color.White;
            errorProSTOK.SetError(this.cboEwmonth, "");
            this.cboEwday.Appearance.BackColor = System.Drawing.Color.White;
            errorProSTOK.SetError(this.cboEwday, "");
            
            this.rdoAccountType.Appearance.BackColor = this.BackColor;
            errorProSTOK.SetError(this.rdoAccountType, "");

            this.rdoOKRefundInd.Appearance.BackColor = this.BackColor;
            errorProSTOK.SetError(this.rdoOKRefundInd, "");

        }

        private void LoadStoredValues()
        {
            // Starts null and is only assigned inside the try block; the routing check after the
            // catch reads it.
            DataTable objDTTemp=null;
            //First Clear the Input[Data Entry] Screen.
            this.ClearInputScreen();

            string strValue = "";

            // Recorded so an error report raised during loading names this step.
            BraneNo.gstrRegionName = "ZALMEVEXBankInfoRetrieve";
            try
            {                
                // Reads one ok_frm511 row with the amounts, bank fields, draft date parts and the
                // federal-use, refund delivery and outside-US indicators; only row 0 is used.
                strQueryClause = "select ok_tot_tax_don_pen_int,routing_nbr,account_nbr,account_type,ewmonth,ewday,ewyear,ok_refund";
                strQueryClause = strQueryClause + ",ok_fed_bankdetail_use_ind,ok_refund_dd_ind,ok_acc_out_us_ind from ok_frm511";

                objDTTemp = XMLFormConnect.XMLQuery(strQueryClause);
                if (objDTTemp.Rows.Count > 0)
                {
                    this.dblOKTaxDue = BraneNo.FormatAmount(objDTTemp.Rows[0]["ok_tot_tax_don_pen_int"].ToString());
                    // Kept for the lock decision further down, which needs the value 1.
                    strValue = objDTTemp.Rows[0]["ok_fed_bankdetail_use_ind"].ToString();
                    this.dblOkRefund = BraneNo.FormatAmount(objDTTemp.Rows[0]["ok_refund"].ToString());
                    // An empty account_type leaves no selection; C selects Checking and any other
                    // non-empty value selects Savings.
                    if (objDTTemp.Rows[0]["account_type"].ToString() != "")
                    {
                        if (objDTTemp.Rows[0]["account_type"].ToString() == "C")
                            this.rdoAccountType.CheckedIndex = 0;
                        else
                            this.rdoAccountType.CheckedIndex = 1;
                    }
                    else
                    { this.rdoAccountType.CheckedIndex = -1; }
                    // The stored numbers are also copied into the retype boxes so an unchanged
                    // reload passes the match checks in ValidateInputs.
                    this.txtRoutingNbr.Text = objDTTemp.Rows[0]["routing_nbr"].ToString();
                    //Assigning To Retype Routing Number
                    this.txtReTypeRoutingNbr.Text = objDTTemp.Rows[0]["routing_nbr"].ToString();
                    this.txtAccountNbr.Text = objDTTemp.Rows[0]["account_nbr"].ToString();
                    //Assigning To Retype Account Number
                    this.txReTypetAccountNbr.Text = objDTTemp.Rows[0]["account_nbr"].ToString();
                    // Set by Value, so stored strings such as 04 select the item with that data
                    // value; a value with no matching item selects nothing.
                    this.cboEwmonth.Value = objDTTemp.Rows[0]["ewmonth"].ToString();
                    this.cboEwday.Value = objDTTemp.Rows[0]["ewday"].ToString();
                    this.cboEwyear.Value = objDTTemp.Rows[0]["ewyear"].ToString();

                    // Maps stored delivery codes to option indexes: 1 to Direct Deposit (0), 0 to
                    // Debit Card (2), 2 to Paper Check (1). Any other code leaves the current
                    // selection, which ClearInputScreen does not reset.
                    if (objDTTemp.Rows[0]["ok_refund_dd_ind"].ToString() == "1")
                        this.rdoOKRefundInd.CheckedIndex = 0;
                    else if (objDTTemp.Rows[0]["ok_refund_dd_ind"].ToString() == "0")
                        this.rdoOKRefundInd.CheckedIndex = 2;
                    else if (objDTTemp.Rows[0]["ok_refund_dd_ind"].ToString() == "2")
                        this.rdoOKRefundInd.CheckedIndex = 1;
                    //1-Direct,2-Paper,0-Debit card

                    if (this.rdoOKRefundInd.CheckedIndex == 0)
                        gbxOkBankInfo.Visible = true;
                    // When the stored value is empty the option keeps No from ClearInputScreen.
                    if (objDTTemp.Rows[0]["ok_acc_out_us_ind"].ToString() != "")
                        this.rdoOkAccOutUsInd.Value = objDTTemp.Rows[0]["ok_acc_out_us_ind"].ToString();
                    
                }
                // Owe case. With mintPmtdays at 0 or above the three combos and slashes are shown;
                // when it is negative they are hidden and lblOKEwDate moves to (371, 200) to sit
                // where the combos were. lblDate stays visible either way.
                if (this.dblOKTaxDue > 0)
                {
                    if (!(mintPmtdays<0))
                    {
                        cboEwday.Visible = true;
                        cboEwmonth.Visible = true;
                        cboEwyear.Visible = true;
                        lblMonSlash.Visible = true;
                        lblDaySlash.Visible = true;
                        lblDate.Visible = true;

                        lblOKEwDate.Visible = false;
                        lblOKEwDate.Location = new System.Drawing.Point(20, 321);
                    }
                    else
                    {                        
                        cboEwday.Visible = false;
                        cboEwmonth.Visible = false;
                        cboEwyear.Visible = false;
                        lblMonSlash.Visible = false;
                        lblDaySlash.Visible = false;
                        lblDate.Visible = true;

                        lblOKEwDate.Visible = true;
                        lblOKEwDate.Location = new System.Drawing.Point(371, 200);
                    }
                }
                else
                {
                    // No tax due: selections are cleared and every date control, including
                    // lblOKEwDate, is hidden, so the save's owe branch and the date checks are not
                    // reached.
                    cboEwmonth.SelectedIndex = -1;
                    cboEwday.SelectedIndex = -1;
                    cboEwyear.SelectedIndex = -1;                    
                    cboEwday.Visible = false;
                    cboEwmonth.Visible = false;
                    cboEwyear.Visible = false;
                    lblMonSlash.Visible = false;
                    lblDaySlash.Visible = false;
                    lblDate.Visible = false;

                    lblOKEwDate.Visible = false;
                }


                int intCheckFedInfo = 0;
                // Any count above zero counts as federal bank details being present.
                intCheckFedInfo = ZentaNexCommonCode.fnFederalBankInfoExists();

                // The link is shown for any positive refund with federal details; its text is set
                // by whichever branch below runs.
                if (intCheckFedInfo > 0 && this.dblOkRefund > 0)
                {
                    llblOverrideBankDet.Visible = true;
                }

                // Lock case needs all four: a refund, the stored federal-use flag 1, federal
                // details present and Direct Deposit. For example refund 250 with flag 1 disables
                // the bank inputs and labels the link Override Bank Details.
                if (this.dblOkRefund > 0 && strValue == "1" && intCheckFedInfo > 0 && this.rdoOKRefundInd.CheckedIndex==0)
                {
                        this.txtRoutingNbr.Enabled = false;
                        this.txtReTypeRoutingNbr.Enabled = false;
                        this.txtAccountNbr.Enabled = false;
                        this.txReTypetAccountNbr.Enabled = false;
                        this.rdoAccountType.Enabled = false;
                        this.rdoOkAccOutUsInd.Enabled = false;
                        llblOverrideBankDet.Text = "Override Bank Details";
                }
                else if (this.dblOKTaxDue > 0)
                {
                    //Keep As such as it is;
                    this.rdoOkAccOutUsInd.Enabled = false;
                    // In the owe case the outside-US choice is forced to No and locked.
                    this.rdoOkAccOutUsInd.CheckedIndex = 0;
                }
                else
                {
                    // Editable case: every bank input is enabled, and the link offers Use Federal
                    // Bank Details only when there is a refund and federal details exist.
                    this.gbxOkBankInfo.Enabled = true;
                    this.txtRoutingNbr.Enabled = true;
                    this.txtReTypeRoutingNbr.Enabled = true;
                    this.txtAccountNbr.Enabled = true;
                    this.txReTypetAccountNbr.Enabled = true;
                    this.rdoAccountType.Enabled = true;
                    this.rdoOkAccOutUsInd.Enabled = true;
                    if (this.dblOkRefund > 0 && intCheckFedInfo > 0)
                    {
                        llblOverrideBankDet.Text = "Use Federal Bank Details";
                        llblOverrideBankDet.Visible = true;
                    }
                    else
                    {
                        llblOverrideBankDet.Visible = false;
                    }
                }
                // Runs after the branches above, so for the four bank inputs and the account type
                // this selection decides their final Enabled state; no selection (-1) leaves them
                // as set above.
                if (this.rdoOkAccOutUsInd.CheckedIndex == 0)
                {
                    this.txtRoutingNbr.Enabled = true;
                    this.txtReTypeRoutingNbr.Enabled = true;
                    this.txtAccountNbr.Enabled = true;
                    this.txReTypetAccountNbr.Enabled = true;
                    this.rdoAccountType.Enabled = true;
                }
                else if (this.rdoOkAccOutUsInd.CheckedIndex == 1)
                {
                    this.txtRoutingNbr.Enabled = false;
                    this.txtReTypeRoutingNbr.Enabled = false;
                    this.txtAccountNbr.Enabled = false;
                    this.txReTypetAccountNbr.Enabled = false;
                    this.rdoAccountType.Enabled = false;
                }
                }
                catch (Exception ex)
                {
                    //Show Error to user
                    mblnIsExceptionThrown = true;
                    // Disposing the control after the report also fires ZALMEVEXBankInfo_Disposed,
                    // which writes the in-memory content to file.
                    draveLia objErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objErrReport.ShowDialog();
                    this.Dispose();
                }


                ///Amended Determination
                int intAmendedInd = 0;
                // Looks for an amended_det row for this state with amended_ind 1; when one is
                // found FormatInt turns its value into intAmendedInd, otherwise it stays 0.
                string strQuery = "select amended_ind from amended_det where FedOrSt='OK' & amended_ind='1'";
                DataTable objdt = XMLFormConnect.XMLQuery(strQuery);
                if (objdt.Rows.Count > 0)
                {
                    intAmendedInd = BraneNo.FormatInt(objdt.Rows[0]["amended_ind"].ToString());
                }

                // Example: tax due 0 and refund 0 gives the not-eligible note; an amended return
                // with tax due 120 and refund 0 gives the amended note. The panel moves to (6, 7),
                // the main group is hidden, and the save context menu then refuses to save.
                if ((dblOKTaxDue == 0 && dblOkRefund == 0) || (intAmendedInd == 1 && this.dblOkRefund <= 0))
                {
                    this.gbxOverRide.Visible = true;
                    this.gbxOverRide.Location = new System.Drawing.Point(6, 7);
                    this.groupBox1.Visible = false;
                    if (intAmendedInd == 1 && this.dblOkRefund <= 0)
                    {
                        this.lbOkWarNote.Text = "Banking Information Not Applicable for Amended Owe Return.";
                    }
                    else
                    {
                        this.lbOkWarNote.Text = "You neither have Owe or Refund So you are not eligible to give Banking Information.";
                    }
                }

                // When no routing number is stored, the bank fields and date combos filled above
                // are blanked again, so a record without bank details shows empty inputs.
                if (objDTTemp.Rows.Count > 0 && objDTTemp.Rows[0]["routing_nbr"].ToString() == "")
                {
                    this.rdoAccountType.CheckedIndex = -1;
                    this.txtRoutingNbr.Text = this.txtRoutingNbr.NullText;
                    this.txtReTypeRoutingNbr.Text = this.txtReTypeRoutingNbr.NullText;
                    this.txtAccountNbr.Text = this.txtAccountNbr.NullText;
                    this.txReTypetAccountNbr.Text = this.txReTypetAccountNbr.NullText;
                    this.cboEwmonth.SelectedIndex = -1;
                    this.cboEwday.SelectedIndex = -1;
                    this.cboEwyear.SelectedIndex = -1;
                }
            
        }

        private void rdoOkAccOutUsInd_ValueChanged(object sender, EventArgs e)
        {
            // Same rule LoadStoredValues applies at its end: No enables the bank inputs, Yes
            // disables them and keeps their values. The save reads the option's Value and skips
            // writing bank details when it is 1.
            if (this.rdoOkAccOutUsInd.CheckedIndex == 0)
            {
                this.txtRoutingNbr.Enabled = true;
                this.txtReTypeRoutingNbr.Enabled = true;
                this.txtAccountNbr.Enabled = true;
                this.txReTypetAccountNbr.Enabled = true;
                this.rdoAccountType.Enabled = true;
            }
            else if (this.rdoOkAccOutUsInd.CheckedIndex == 1)
            {
                this.txtRoutingNbr.Enabled = false;
                this.txtReTypeRoutingNbr.Enabled = false;
                this.txtAccountNbr.Enabled = false;
                this.txReTypetAccountNbr.Enabled = false;
                this.rdoAccountType.Enabled = false;
            }
        }

        //User Events
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reloads from the stored record, discarding unsaved edits and error marks.
            this.LoadStoredValues();
        }

        ///// <summary>
        ///// Handles Dispose event for the Form. Stores the in-memory content to file.
        ///// </summary>
        private void ZALMEVEXBankInfo_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Handles the LinkLabel click event. when we click the lnkRemoveRecord, it will remove the existing record for this main form. 
        /// </summary>
        
        private void llblRemoveBandDet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            //Deletes the Exitsting Record.
            this.ActionOnDeleteRecordBank();
        }
        private void llblOverrideBankDet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The link text doubles as its state. Override Bank Details means the fields are
            // locked to federal values and a click unlocks them; any other text means a click
            // copies federal details in and saves.
            if (this.llblOverrideBankDet.Text == "Override Bank Details")
            {
                this.txtRoutingNbr.Enabled = true;
                this.txtReTypeRoutingNbr.Enabled = true;
                this.txtAccountNbr.Enabled = true;
                this.txReTypetAccountNbr.Enabled = true;
                this.rdoAccountType.Enabled = true;
                this.rdoOkAccOutUsInd.Enabled = true;
                // Picked up by the next save, which then stores ok_fed_bankdetail_use_ind as 0.
                this.intFedOverrideInd = 1;
                this.llblOverrideBankDet.Text = "Use Federal Bank Details";
            }
            else
            {
                // Clears any pending override before copying the federal values.
                this.intFedOverrideInd = 0;

                //Loading the Federal Banking Info into the form.
                strQueryClause = "select routing_nbr,account_nbr,account_type from ind_tax_refund_owe where state_use_ind='1'";
                DataTable objDT = XMLFormConnect.XMLQuery(strQueryClause);
                // First source is the ind_tax_refund_owe row marked for state use. If a row exists
                // but its routing number is blank nothing is copied, and the form_8888 fallback
                // below is only tried when no row exists at all.
                if (objDT.Rows.Count > 0)
                {
                    if (objDT.Rows[0]["routing_nbr"].ToString().Trim() != "")
                    {
                        txtRoutingNbr.Text = objDT.Rows[0]["routing_nbr"].ToString().Trim();
                        txtReTypeRoutingNbr.Text = txtRoutingNbr.Text;

                        txtAccountNbr.Text = objDT.Rows[0]["account_nbr"].ToString().Trim();
                        txReTypetAccountNbr.Text = txtAccountNbr.Text;

                        // This source uses C and S for the account type; anything else clears the
                        // selection.
                        if (objDT.Rows[0]["account_type"].ToString().Trim() == "C")
                            this.rdoAccountType.CheckedIndex = 0;
                        else if (objDT.Rows[0]["account_type"].ToString().Trim() == "S")
                            this.rdoAccountType.CheckedIndex = 1;
                        else
                            this.rdoAccountType.CheckedIndex = -1;
                    }
                }
                else
                {
                    // Fallback reads the first account of the form_8888 row marked for state use,
                    // where the account type is coded 0 for checking and 1 for savings.
                    strQueryClause = "select routing_nbr_acc1,acc_nbr_acc1,acc_type_acc1 from form_8888 where state_use_ind='1'";
                    objDT = XMLFormConnect.XMLQuery(strQueryClause);
                    if (objDT.Rows.Count > 0)
                    {
                        txtRoutingNbr.Text = objDT.Rows[0]["routing_nbr_acc1"].ToString().Trim();
                        txtReTypeRoutingNbr.Text = txtRoutingNbr.Text;

                        txtAccountNbr.Text = objDT.Rows[0]["acc_nbr_acc1"].ToString().Trim();
                        txReTypetAccountNbr.Text = txtAccountNbr.Text;

                        if (objDT.Rows[0]["acc_type_acc1"].ToString().Trim() == "0")
                            this.rdoAccountType.CheckedIndex = 0;
                        else if (objDT.Rows[0]["acc_type_acc1"].ToString().Trim() == "1")
                            this.rdoAccountType.CheckedIndex = 1;
                        else
                            this.rdoAccountType.CheckedIndex = -1;
                    }
                }


                // The federal-use flag is stored before saving so the reload below finds it set.
                strQueryClause = "update ok_frm511 set ok_fed_bankdetail_use_ind='1'";
                XMLFormConnect.XMLQuery(strQueryClause);
                // No for outside-US keeps the bank inputs enabled and lets the save take the
                // bank-details branch.
                this.rdoOkAccOutUsInd.CheckedIndex = 0;
                // Runs the full validation first, so the error dialog can appear here if the
                // copied values fail the checks.
                this.VerifyAndSaveCustomerInfo();

                // With flag 1, federal details present, a refund and Direct Deposit, the reload
                // takes the lock branch and the link reads Override Bank Details again.
                this.LoadStoredValues();



            }
        }
        //// <summary>
        //// Handles the click event of the Save button in the form.
        //// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            //Perform the Function: Verify inputs and Save to file
            this.VerifyAndSaveCustomerInfo();
            // Reload is skipped after validation errors, keeping the user's entries and error
            // marks, and after an exception, since the catch blocks have disposed the control.
            if (this.mblnErrFlag == false && mblnIsExceptionThrown==false)
            {
                //Refresh the form with saved values
                this.LoadStoredValues();
            }
           
        }

        //Method VerifyAndSave

        private void VerifyAndSaveCustomerInfo()
        {
            //Input with all fields
            ValidateInputs("ALL");
            // mblnErrFlag is false here either when nothing failed or when the user continued past
            // the dialog, because ResetAllErrProMsgs cleared it.
            if (this.mblnErrFlag == false)
            {
                // Names this step in any error report raised by the update.
                BraneNo.gstrRegionName = "ZALMEVEXBankInfoUpdate";
                try
                {                    

                    strQueryClause = "update ok_frm511 set";
                    // Bank details are written only with an account type chosen, outside-US not 1,
                    // and either a Direct Deposit refund or tax due. Example: refund 80, Direct
                    // Deposit, Checking, outside-US No takes this branch; the same refund with
                    // Paper Check takes the else branch.
                    if(this.rdoAccountType.CheckedIndex !=-1 && this.rdoOkAccOutUsInd.Value.ToString()!="1" && ((this.dblOkRefund > 0 && this.rdoOKRefundInd.CheckedIndex==0) || this.dblOKTaxDue >0))
                    {
                        // The Remove Bank Details link is shown once details are saved.
                        this.llblRemoveBandDet.Visible = true;
                        if (this.rdoAccountType.CheckedIndex == 0)
                            this.strAccountType = "C";
                        else
                            this.strAccountType = "S";

                        // Writes the option's data value, which is 0 here because 1 is excluded by
                        // the condition above.
                        strQueryClause = strQueryClause + " ok_acc_out_us_ind='" + rdoOkAccOutUsInd.Value + "'";
                        
                        strQueryClause = strQueryClause + ",account_type='" + this.strAccountType + "'";
                        // Both numbers pass through BraneNo.Formatdescription before being placed
                        // in the statement.
                        strQueryClause = strQueryClause + ",routing_nbr='" + BraneNo.Formatdescription(this.txtRoutingNbr.Text) + "'";
                        strQueryClause = strQueryClause + ",account_nbr='" + BraneNo.Formatdescription(this.txtAccountNbr.Text) + "'";

                        // Owe: delivery code 1 and pay_credit_ind 2. When lblOKEwDate is visible
                        // the draft date is today, with month and day padded to two digits (month
                        // 4 becomes 04) and a four-digit year; otherwise the combo values are
                        // written.
                        if (this.dblOKTaxDue > 0)
                        {
                            strQueryClause = strQueryClause + ",ok_refund_dd_ind='1'";
                            strQueryClause = strQueryClause + ",pay_credit_ind='2'";
                            if (this.lblOKEwDate.Visible == true)
                            {
                                strQueryClause = strQueryClause + ",ewmonth='" + DateTime.Now.Month.ToString("00") + "'";
                                strQueryClause = strQueryClause + ",ewday='" + DateTime.Now.Day.ToString("00") + "'";
                                strQueryClause = strQueryClause + ",ewyear='" + DateTime.Now.Year.ToString() + "'";
                            }
                            else
                            {
                                strQueryClause = strQueryClause + ",ewmonth='" + this.cboEwmonth.Value + "'";
                                strQueryClause = strQueryClause + ",ewday='" + this.cboEwday.Value + "'";
                                strQueryClause = strQueryClause + ",ewyear='" + this.cboEwyear.Value + "'";
                            }
                            
                        }
                        else
                        {
                            // Direct Deposit refund: delivery code 1, pay_credit_ind 0 and an
                            // empty draft date.
                            strQueryClause = strQueryClause + ",ok_refund_dd_ind='1'";
                            strQueryClause = strQueryClause + ",pay_credit_ind='0'";
                            strQueryClause = strQueryClause + ",ewmonth=''";
                            strQueryClause = strQueryClause + ",ewday=''";
                            strQueryClause = strQueryClause + ",ewyear=''";
                        }
                    }
                    else
                    {
                        // No bank details: account type, routing number and draft date are emptied
                        // and pay_credit_ind set to 0. Paper Check (index 1) stores delivery code
                        // 2; Debit Card and no selection store 0.
                        this.strAccountType = "";
                        strQueryClause = strQueryClause + " account_type='" + this.strAccountType + "'";
                        strQueryClause = strQueryClause + ",routing_nbr=''";
                        strQueryClause = strQueryClause + ",pay_credit_ind='0'";
                        strQueryClause = strQueryClause + ",ewmonth=''";
                        strQueryClause = strQueryClause + ",ewday=''";
                        strQueryClause = strQueryClause + ",ewyear=''";
                        if(this.rdoOKRefundInd.CheckedIndex==1)
                            strQueryClause = strQueryClause + ",ok_refund_dd_ind='2'";
                        else
                            strQueryClause = strQueryClause + ",ok_refund_dd_ind='0'";
                        strQueryClause = strQueryClause + ",ok_acc_out_us_ind='" + rdoOkAccOutUsInd.Value + "'";
                    }
                    // Appended in either branch, and the pending flag is consumed so later saves
                    // do not repeat it.
                    if (this.intFedOverrideInd == 1)
                    {
                        strQueryClause = strQueryClause + ",ok_fed_bankdetail_use_ind='0'";
                        this.intFedOverrideInd = 0;
                    }
                    

                    // The whole statement runs as one query against the in-memory record.
                    XMLFormConnect.XMLQuery(strQueryClause);



                    double dblOweElrevan = 0.00;
                    double dblRefundElrevan = 0.00;
                    string strTypeOfInfo = "";
                    string strRoutingNo = "";
                    string strAccountNo = "";
                    string strTypeOfAccount = "";
                    dblRefundElrevan = this.dblOKTaxDue;
                    dblOweElrevan = this.dblOkRefund;
                    strTypeOfInfo = "BANK INFORMATION";
                    // Passes the state code, the on-screen routing and account numbers, the
                    // account letter (S unless Checking is selected) and the two amounts as
                    // assigned just above, labelled BANK INFORMATION.
                    strRoutingNo = this.txtRoutingNbr.Text;
                    strAccountNo = this.txtAccountNbr.Text;
                    if (this.rdoAccountType.CheckedIndex == 0)
                        strTypeOfAccount = "C";
                    else
                        strTypeOfAccount = "S";

                    ZentaNexCommonCode.fnStateInformationTrack("OK",strRoutingNo,strAccountNo, strTypeOfAccount, dblOweElrevan, dblRefundElrevan, strTypeOfInfo);



                    
                }
                catch (Exception ex)
                {
                    
                    //Show Error to user
                    mblnIsExceptionThrown = true;
                    // Same handling as the load failure: flag set, modal report shown, control
                    // disposed.
                    draveLia objErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objErrReport.ShowDialog();
                    this.Dispose();

                }
                //Calculate refund Meter Event
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                // The refund meter step has its own region name and try block, so its failures are
                // reported separately from the update's.
                try
                {                                        
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    //Show Error to user
                    mblnIsExceptionThrown = true;
                    draveLia objErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objErrReport.ShowDialog();
                    this.Dispose();
                }
            }
        }

        private void ActionOnDeleteRecordBank()
        {

            //Warm user before deleting
            talsaNorNew objErrReport = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this information?", 2);
            // Modal confirmation; the answer is read afterwards from
            // BraneNo.gblnWarningConfirmInd.
            objErrReport.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd)
            {
                // Clears the stored bank fields and draft date, and resets the delivery code,
                // pay_credit_ind, outside-US indicator and federal-use flag to 0, so the reload
                // shows Debit Card.
                string strDeleteSQLTemp = "update ok_frm511 set ";
                strDeleteSQLTemp = strDeleteSQLTemp + "account_type=''";
                strDeleteSQLTemp = strDeleteSQLTemp + ",routing_nbr=''";
                strDeleteSQLTemp = strDeleteSQLTemp + ",ewmonth=''";
                strDeleteSQLTemp = strDeleteSQLTemp + ",ewday=''";
                strDeleteSQLTemp = strDeleteSQLTemp + ",ewyear=''";
                strDeleteSQLTemp = strDeleteSQLTemp + ",ok_refund_dd_ind='0'";
                strDeleteSQLTemp = strDeleteSQLTemp + ",pay_credit_ind='0'";
                strDeleteSQLTemp = strDeleteSQLTemp + ",ok_acc_out_us_ind=0";
                strDeleteSQLTemp = strDeleteSQLTemp + ",ok_fed_bankdetail_use_ind='0'";
                XMLFormConnect.XMLQuery(strDeleteSQLTemp);
            }
            // The meter update and the reload run whether or not the user confirmed.
            CalculateRefundMeter();
            //Refresh the form with saved values
            this.LoadStoredValues();
        }

        //// <summary>
        //// Validates the overall screen input/ Refresh error provider
        //// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Each failed rule adds a row of message and type, and the ErrorProvider on the
            // failing control shows the message from the last row added.
            DataTable dtErrorsHolder = new DataTable();
            dtErrorsHolder.Columns.Add("ErrMessage");
            dtErrorsHolder.Columns.Add("ErrType");

            // Each run starts with a clear flag; earlier marks stay on the controls until a rule
            // clears or replaces them.
            this.mblnErrFlag = false;

            if (this.dblOkRefund > 0)
            {
                this.rdoOKRefundInd.Appearance.BackColor = this.BackColor;
                errorProSTOK.SetError(this.rdoOKRefundInd, "");
                // Paper checks need at least 10: a refund of 9.99 with Paper Check selected fails,
                // while 10.00 passes.
                if (this.dblOkRefund<10 && this.rdoOKRefundInd.CheckedIndex==1)
                {                    
                    dtErrorsHolder.Rows.Add(new object[] { "A minimum refund of $10.00 is required to receive a paper check. Please select any one valid option", "C" });
                    errorProSTOK.SetError(this.rdoOKRefundInd, dtErrorsHolder.Rows[dtErrorsHolder.Rows.Count - 1]["ErrMessage"].ToString());
                    this.rdoOKRefundInd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }
            }

            // && binds tighter than ||, so this reads as (outside-US not Yes, bank group enabled
            // and tax due) or (Direct Deposit, outside-US not Yes, bank group enabled and a
            // refund).
            if (rdoOkAccOutUsInd.CheckedIndex != 1 && gbxOkBankInfo.Enabled == true && this.dblOKTaxDue > 0 || (this.rdoOKRefundInd.CheckedIndex==0 && rdoOkAccOutUsInd.CheckedIndex!=1 && gbxOkBankInfo.Enabled == true && this.dblOkRefund >0))
            { 
           
                if (strCheckName == "ALL")
                {
                    if ((strCheckName == "ALL" || strCheckName == "rdoAccountType"))
                    {
                        this.rdoAccountType.Appearance.BackColor = this.BackColor;
                        errorProSTOK.SetError(this.rdoAccountType, "");

                        // No account type selected is an error whenever the bank fields are being
                        // checked.
                        if (this.rdoAccountType.CheckedIndex == -1)
                        {
                            dtErrorsHolder.Rows.Add(new object[] { "Select a valid Account Type", "C" });
                            errorProSTOK.SetError(this.rdoAccountType, dtErrorsHolder.Rows[dtErrorsHolder.Rows.Count - 1]["ErrMessage"].ToString());
                            this.rdoAccountType.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "txtRoutingNbr" || strCheckName=="txtReTypeRoutingNbr")
                    {

                        this.txtRoutingNbr.Appearance.BackColor = Color.White;
                        errorProSTOK.SetError(this.txtRoutingNbr, "");
                        this.txtReTypeRoutingNbr.Appearance.BackColor = Color.White;
                        errorProSTOK.SetError(this.txtReTypeRoutingNbr, "");

                        // A nine-character routing number on an enabled box must pass
                        // BraneNo.IsValidRTN and must not parse to zero, so 000000000 fails.
                        if (this.txtRoutingNbr.Enabled == true)
                        {
                            if (this.txtRoutingNbr.Text.Trim().Length == 9)
                            {
                                if (BraneNo.IsValidRTN(this.txtRoutingNbr.Text) == false ||
                                    BraneNo.FormatInt(this.txtRoutingNbr.Text.Trim()) == 0)
                                {
                                    dtErrorsHolder.Rows.Add(new object[] { BraneNo.getErrorMessage("RouteErr"), "C" });
                                    errorProSTOK.SetError(this.txtRoutingNbr, dtErrorsHolder.Rows[dtErrorsHolder.Rows.Count - 1]["ErrMessage"].ToString());
                                    this.txtRoutingNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    this.mblnErrFlag = true;
                                }

                            }
                        }
                        // Any length other than nine fails with the same message, whether or not
                        // the box is enabled.
                        if (this.txtRoutingNbr.Text.Trim().Length != 9)
                        {
                            dtErrorsHolder.Rows.Add(new object[] { BraneNo.getErrorMessage("RouteErr"), "C" });
                            errorProSTOK.SetError(this.txtRoutingNbr, dtErrorsHolder.Rows[dtErrorsHolder.Rows.Count - 1]["ErrMessage"].ToString());
                            this.txtRoutingNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.mblnErrFlag = true;
                        }
                        // Compared after trimming, so only a real difference between the two boxes
                        // fails, and the mark goes on the retype box.
                        if (this.txtRoutingNbr.Text.Trim() != this.txtReTypeRoutingNbr.Text.Trim())
                        {
                            dtErrorsHolder.Rows.Add(new object[] { "Please Re-Type routing transit number", "C" });
                            errorProSTOK.SetError(this.txtReTypeRoutingNbr, dtErrorsHolder.Rows[dtErrorsHolder.Rows.Count - 1]["ErrMessage"].ToString());
                            this.txtReTypeRoutingNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.mblnErrFlag = true;
                        }

                    }

                    if (strCheckName == "ALL" || strCheckName == "txtAccountNbr" || strCheckName == "txReTypetAccountNbr")
                    {

                        this.txtAccountNbr.Appearance.BackColor = Color.White;
                        errorProSTOK.SetError(this.txtAccountNbr, "");
                        this.txReTypetAccountNbr.Appearance.BackColor = Color.White;
                        errorProSTOK.SetError(this.txReTypetAccountNbr, "");



                        // For 1 to 16 characters BraneNo.IsAlphaNumeric is applied to the FixText
                        // result; a 17-character number, the MaxLength of the box, skips this
                        // check but still meets the IsValidAccNum check below.
                        if (this.txtAccountNbr.Enabled == true && this.txtAccountNbr.Text.Trim().Length > 0)
                        {

                            if (this.txtAccountNbr.Text.Trim().Length > 0 && this.txtAccountNbr.Text.Trim().Length < 17)
                            {
                                if (Convert.ToBoolean(BraneNo.IsAlphaNumeric(BraneNo.FixText(this.txtAccountNbr.Text))) == false)
                                {
                                    dtErrorsHolder.Rows.Add(new object[] { BraneNo.getErrorMessage("AcctErr"), "C" });
                                    errorProSTOK.SetError(this.txtAccountNbr, dtErrorsHolder.Rows[dtErrorsHolder.Rows.Count - 1]["ErrMessage"].ToString());
                                    this.txtAccountNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    this.mblnErrFlag = true;
                                }
                            }
                        }

                        // An empty account number or one rejected by BraneNo.IsValidAccNum fails
                        // even when the alphanumeric check above passed, so both rules can add a
                        // row.
                        if ((this.txtAccountNbr.Text.Trim().Length == 0 || !BraneNo.IsValidAccNum(this.txtAccountNbr.Text.Trim())))
                        {

                            dtErrorsHolder.Rows.Add(new object[] { BraneNo.getErrorMessage("AcctErr"), "C" });
                            errorProSTOK.SetError(this.txtAccountNbr, dtErrorsHolder.Rows[dtErrorsHolder.Rows.Count - 1]["ErrMessage"].ToString());
                            this.txtAccountNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.mblnErrFlag = true;
                        }

                        // Mismatch is marked on the retype box, as with the routing numbers.
                        if (this.txtAccountNbr.Text.Trim() != this.txReTypetAccountNbr.Text.Trim())
                        {
                            dtErrorsHolder.Rows.Add(new object[] { "Please Re-Type account number", "C" });
                            errorProSTOK.SetError(this.txReTypetAccountNbr, dtErrorsHolder.Rows[dtErrorsHolder.Rows.Count - 1]["ErrMessage"].ToString());
                            this.txReTypetAccountNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.mblnErrFlag = true;
                        }
                    }

                    //----Payment draft date
                    if (strCheckName == "ALL")
                    {
                        this.cboEwyear.Appearance.BackColor = Color.White;
                        errorProSTOK.SetError(this.cboEwyear, "");
                        this.cboEwmonth.Appearance.BackColor = Color.White;
                        errorProSTOK.SetError(this.cboEwmonth, "");
                        this.cboEwday.Appearance.BackColor = Color.White;
                        errorProSTOK.SetError(this.cboEwday, "");

                        // Draft date rules apply only when tax is owed.
                        if (this.dblOKTaxDue > 0)
                        {
                            int intEwday = 0, intEwmonth = 0, intEwyear = 0, cmonth = 0, cday = 0, cyear = 0;
                            // Index 0 is the blank item, so a value is parsed only for a real
                            // choice and unset parts stay 0.
                            if (this.cboEwday.SelectedIndex > 0)
                                intEwday = FormatInt(this.cboEwday.Value.ToString());
                            if (this.cboEwmonth.SelectedIndex > 0)
                                intEwmonth = FormatInt(this.cboEwmonth.Value.ToString());
                            if (this.cboEwyear.SelectedIndex > 0)
                                intEwyear = FormatInt(this.cboEwyear.Value.ToString());

                            DateTime currentDate = System.DateTime.Today;
                            string strline = "";
                            // Formats today with the invariant culture as MM/dd/yyyy, so
                            // characters 0-1 hold the month, 3-4 the day and 6-9 the year.
                            strline = currentDate.ToString("MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture);
                            cmonth = FormatInt(strline.Substring(0, 2));
                            cday = FormatInt(strline.Substring(3, 2));
                            cyear = FormatInt(strline.Substring(6, 4));

                            // A visible lblOKEwDate means the save will use today's date, so the
                            // combo checks are skipped.
                            if (this.lblOKEwDate.Visible == false)
                            {
                                if (this.cboEwyear.Visible == true && this.cboEwmonth.Visible == true && this.cboEwday.Visible == true)
                                {
                                    // An invalid combination marks all three combos; the message
                                    // is YearErr when a year was chosen and DateErr when none was.
                                    if (BraneNo.IsValidDate(intEwyear, intEwmonth, intEwday) == 0)
                                    {
                                        if (this.cboEwyear.SelectedIndex > 0)
                                        {
                                            errorProSTOK.SetError(this.cboEwyear, BraneNo.getErrorMessage("YearErr"));
                                            dtErrorsHolder.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr"), "C" });
                                        }
                                        else
                                        {
                                            errorProSTOK.SetError(this.cboEwyear, BraneNo.getErrorMessage("DateErr"));
                                            dtErrorsHolder.Rows.Add(new object[] { BraneNo.getErrorMessage("DateErr"), "C" });
                                        }
                                        this.cboEwday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                        this.cboEwmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                        this.cboEwyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                        this.mblnErrFlag = true;
                                    }
                                }
                                // Any earlier error in this run, not only a date error, skips the
                                // range checks and leaves lbOkWarning as it was.
                                if (this.mblnErrFlag == false)
                                {
                                    // A negative result from today to the chosen date is reported
                                    // as earlier than today.
                                    if (BraneNo.NumofDays(cmonth, cday, cyear, intEwmonth, intEwday, intEwyear) < 0)
                                    {
                                        errorProSTOK.SetError(this.cboEwyear, "Direct Debit date cannot be earlier than the Today date");
                                        dtErrorsHolder.Rows.Add(new object[] { "Direct Debit date cannot be earlier than the Today date", "C" });
                                        this.cboEwday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                        this.cboEwmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                        this.cboEwyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                        this.mblnErrFlag = true;
                                    }
                                    // Above zero is reported as later than the allowed limit; both
                                    // range checks can fail together.
                                    ok_number_of_days=BraneNo.NumofDays(4, 20, BraneNo.TaxYear + 1, intEwmonth, intEwday, intEwyear);
                                    if (ok_number_of_days > 0)
                                    {
                                        errorProSTOK.SetError(this.cboEwyear, "Direct Debit date cannot be later than April 20th");
                                        dtErrorsHolder.Rows.Add(new object[] { "Direct Debit date cannot be later than April 20th", "C" });
                                        this.cboEwday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                        this.cboEwmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                        this.cboEwyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                        this.mblnErrFlag = true;
                                    }
                                    if (this.mblnErrFlag == true)
                                    {
                                        string strtaxyear = "$taxyear";
                                        string strday = "$day";
                                        string strmonth = "$month";

                                        this.lbOkWarning.Visible = true;
                                        // Replaces the $taxyear, $day and $month markers with
                                        // today's year, day and month, unpadded (day 5 becomes 5).
                                        // The label's own text is changed, so once replaced the
                                        // markers are gone for later runs of this control.
                                        this.lbOkWarning.Text = this.lbOkWarning.Text.Replace(strtaxyear, cyear.ToString());
                                        this.lbOkWarning.Text = this.lbOkWarning.Text.Replace(strday, cday.ToString());
                                        this.lbOkWarning.Text = this.lbOkWarning.Text.Replace(strmonth, cmonth.ToString());
                                    }
                                    else
                                    {
                                        this.lbOkWarning.Visible = false;
                                    }
                                }

                            }
                        }
                    }
                }
                // Only the full check shows the dialog; showing it also unblocks the per-field
                // leave checks.
                if (this.mblnErrFlag == true && dtErrorsHolder.Rows.Count > 0 && strCheckName == "ALL")
                {
                    this.mblnIsBlockValidation = false;
                    // With the control named OLTSTOKBankInfo, Substring(5, 2) gives OK and
                    // Substring(5, Length - 5) gives OKBankInfo.
                    valvaNix errMsg = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dtErrorsHolder);
                    errMsg.ShowDialog();
                    // Continuing clears every mark and the error flag, so
                    // VerifyAndSaveCustomerInfo goes on to save despite the errors.
                    if (errMsg.mblnContinueWithErrors == true)
                    {
                        ResetAllErrProMsgs();
                    }
                }
            }
        }
        

        private void CalculateRefundMeter()
        {
            // Moves the label named lblRefundMeterEvent on the control seven parents up to (400,
            // 23). This needs at least seven parent levels and that label on the top one;
            // otherwise a NullReferenceException is thrown to the caller.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        private void showHelpOnIndex()
        {
            string strHelpIndex = "";


            // Help comes from the active control's Tag; most inputs here have an empty Tag, and an
            // empty index makes nothing happen.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // The parent's Tag is used only when the active control has an empty Name.
                if (this.ActiveControl.Name != "")
                    strHelpIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpIndex != "")
                {
                    // Stores the help index with a SHOWHELP# prefix, then moves lblIntializeEvent
                    // seven parents up, in the same way CalculateRefundMeter moves its label.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpIndex;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        //Events associated

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpIndex = "";

            // Same Tag lookup as showHelpOnIndex, but here the help is shown directly in a dialog.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpIndex != "")
                {
                    DataTable dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");

                    // Several help files can share one Tag separated by #: a#b gives two rows, a
                    // and b.
                    if (strHelpIndex.IndexOf('#') != -1)
                    {
                        string[] tmpArr = strHelpIndex.Split('#');
                        for (int i = 0; i < tmpArr.Length; i++)
                        {
                            dtHelpFiles.Rows.Add(new object[] { tmpArr[i] });
                        }
                    }
                    else
                        dtHelpFiles.Rows.Add(new object[] { strHelpIndex });

                    // Name.Substring(5, 2) gives OK for this control's name.
                    frmHelpShow objHelp = new frmHelpShow(this.Name.Substring(5, 2), dtHelpFiles);
                    objHelp.ShowDialog();
                }
            }
        }

        
        protected override bool ProcessDialogKey(Keys keyData)
        {            
            // Keys are only remapped while the vertical scroll bar shows; otherwise everything
            // goes straight to the base class.
            if (this.GetScrollState(ScrollableControl.ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                    {
                        // AutoScrollPosition reads back negative but is set with positive values,
                        // hence the negation. Scrolled 100 down, it reads (0, -100) and Page Down
                        // sets (0, 150); arrows move by 5 vertically and 50 horizontally.
                        this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                    }
                    else if (keyData == Keys.Prior)
                    {
                        this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                    }
                    else if (keyData == Keys.Down)
                    {
                        this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                    }
                    else if (keyData == Keys.Up)
                    {
                        this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                    }
                    else if (keyData == Keys.Right)
                    {
                        this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                    }
                    else if (keyData == Keys.Left)
                    {
                        this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                    }            
                // The key is still passed to the base class after scrolling, so its usual handling
                // also runs.
                return base.ProcessDialogKey(keyData);
            }
            else
            {                
                return base.ProcessDialogKey(keyData);
            }
        }

        #region "Events - Moving to Each User Controls Events"
        /// <summary>
        /// Handles drop down list events
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // Marks the list as open for ComboMouseWheel.
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            // Marks the list as closed, so only the combo's own rectangle accepts the wheel again.
            mblnisDropDownShowed = false;
        }

        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnOverRideMouseEvent = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor tmpCbo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // A wheel event with the pointer inside the combo itself is left alone.
            if (tmpCbo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnOverRideMouseEvent = false;

            }
            if (mblnisDropDownShowed)
            {
                // A drop-down width of 0 falls back to the combo's own width.
                int intDropDownWidth = tmpCbo.DropDownListWidth;
                if (intDropDownWidth == 0)
                    intDropDownWidth = tmpCbo.Width;
                // The open list is taken as a rectangle below the combo; for these 18-high combos
                // with 5 visible items its height is (18 - 2) * 5 = 80.
                Rectangle rectInGroup = new Rectangle(0, tmpCbo.Height, intDropDownWidth, (tmpCbo.Height - 2) * tmpCbo.MaxDropDownItems);
                if (rectInGroup.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnOverRideMouseEvent = false;
                }
            }
            if (blnOverRideMouseEvent)
            {
                // Wheel events elsewhere move focus to the heading label, taking it off the combo.
                this.lblMainHead.Focus();
            }
        }

        //------------------------------------------- 
        //These are the events for Infragistics Controls        
        //When this event fires, control contents get highlighted and borders become visible
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmpText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            // Entering shows a dotted border and, for editable boxes, a light yellow background,
            // then selects all text.
            tmpText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (tmpText.ReadOnly == false)
            {
                tmpText.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }
            tmpText.SelectAll();
            // Only masks containing double get the zero-clearing step; the routing boxes use the
            // mask nnnnnnnnn, so for them only the styling and help steps apply.
            if (tmpText.InputMask.IndexOf("double") != -1)//BUG-Fixed
            {
                if (tmpText.Text.Trim() != "")      //Checking if the Amount is greater than 0 or not.
                {
                    double tmpElrevan = Convert.ToDouble(tmpText.Text);
                    if (tmpElrevan == 0)
                    {
                        tmpText.Text = "";
                    }
                }
            }
            // Asks the host to show help for the focused control, if it has a help Tag.
            showHelpOnIndex();
        }


        //This should Clear the backcolor
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            // Restores the solid border and white background; a zero or empty double-mask value is
            // reset to the trimmed NullText.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmpText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            tmpText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (tmpText.ReadOnly == false)
                tmpText.Appearance.BackColor = System.Drawing.Color.White;

            if (tmpText.InputMask.IndexOf("double") != -1)//BUG-Fixed
            {
                if (tmpText.Text.Trim() == "")      //Check if the Maseke Text box is Empty
                    tmpText.Text = tmpText.NullText.Trim();
                else if (tmpText.Text.Trim() != "")
                {
                    double tmpElrevan = Convert.ToDouble(tmpText.Text);
                    if (tmpElrevan == 0)
                    {
                        tmpText.Text = tmpText.NullText.Trim();
                    }
                }
            }
        }

        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // Same restore as AfterMaskedTextBoxLeave, followed by per-field validation.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmpText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            tmpText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (tmpText.ReadOnly == false)
                tmpText.Appearance.BackColor = System.Drawing.Color.White;

            if (tmpText.InputMask.IndexOf("double") != -1)//BUG-Fixed
            {
                if (tmpText.Text.Trim() == "")      //Check if the Maseke Text box is Empty
                    tmpText.Text = tmpText.NullText.Trim();
                else if (tmpText.Text.Trim() != "")
                {
                    double tmpElrevan = Convert.ToDouble(tmpText.Text);
                    if (tmpElrevan == 0)
                    {
                        tmpText.Text = tmpText.NullText.Trim();
                    }
                }
            }
            // Validation here is gated by mblnIsBlockValidation, which is only false after a
            // failed save showed the error dialog.
            if (!mblnIsBlockValidation)
            {
                this.ValidateInputs(tmpText.Name);
            }
        }

        ////Infragistics Controls Events
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // Dotted border and light yellow background while editing, then the help lookup.
            Infragistics.Win.UltraWinEditors.UltraTextEditor tmpText = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            tmpText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            tmpText.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            // Restores the solid border and white background; no validation runs.
            Infragistics.Win.UltraWinEditors.UltraTextEditor tmpText = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            tmpText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            tmpText.Appearance.BackColor = System.Drawing.Color.White;
        }
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // Restyles like AfterInfraTextBoxLeave and then validates by control name when not
            // blocked.
            Infragistics.Win.UltraWinEditors.UltraTextEditor tmpText = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            tmpText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            tmpText.Appearance.BackColor = System.Drawing.Color.White;

            if (!mblnIsBlockValidation)
            {
                this.ValidateInputs(tmpText.Name);
            }

        }

        //Events Definitions for WinForms Controls
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            // Casts the sender to a standard TextBox, so it only fits that control type.
            TextBox tmpText = (TextBox)sender;
            tmpText.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            // Restores the white background.
            TextBox tmpText = (TextBox)sender;
            tmpText.BackColor = System.Drawing.Color.White;

        }

        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // White background plus validation by control name when not blocked.
            TextBox tmpText = (TextBox)sender;
            tmpText.BackColor = System.Drawing.Color.White;

            if (!mblnIsBlockValidation)
            {
                this.ValidateInputs(tmpText.Name);
            }
        }

        //Events Definitions for ComboBox Controls
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            // Combos only change their border on enter; the background stays as themed.
            Infragistics.Win.UltraWinEditors.UltraComboEditor tmpCmb = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            tmpCmb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            // Restores the solid border without validating.
            Infragistics.Win.UltraWinEditors.UltraComboEditor tmpCmb = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            tmpCmb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            // Restores the solid border and validates by combo name when not blocked.
            Infragistics.Win.UltraWinEditors.UltraComboEditor tmpCmb = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            tmpCmb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (!mblnIsBlockValidation)
            {
                this.ValidateInputs(tmpCmb.Name);
            }
        }
        private void ChangeTabNavOnKeyUpDown(Object sender, KeyEventArgs e)
        {
            bool blnFlagControlCheck = false;
            // Applies when the focused control is a masked or text editor, or when focus sits in a
            // control whose parent is a text editor, as with an editor's inner text box.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")
             || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnFlagControlCheck = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnFlagControlCheck = true;
            }

            if (blnFlagControlCheck)
            {
                // Up and Down are marked handled and replaced by Tab and Shift+Tab, moving focus
                // in tab order rather than changing the value.
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        #endregion

        #region "Gets State Related PDF"

        /// <summary>
        /// Returns two rows, each with display text, a key, a file name and a 0 flag.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {

            DataTable dtPDFFiles = new DataTable();
            dtPDFFiles.Columns.Add("DisplayText");
            dtPDFFiles.Columns.Add("PdfKey");
            dtPDFFiles.Columns.Add("TargetLink");
            dtPDFFiles.Columns.Add("PubInsInd");
            dtPDFFiles.Rows.Add(new object[] { "OK 511", "OK511", "OK511.pdf", "0"});
            dtPDFFiles.Rows.Add(new object[] { "OK 511NR", "OK511NR", "OK511NR.pdf", "0"});
            return dtPDFFiles;
        }

        /// <summary>
        /// Returns a one-row table holding a single help file key under FileName.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtPDFFiles = new DataTable();
            dtPDFFiles.Columns.Add("FileName");
            dtPDFFiles.Rows.Add(new object[] { "1001305" });
            return dtPDFFiles;
        }

        #endregion

        #region "Own Methods - Common Code Required in this Form Only with some changes"
        ////<summary>
        ////Accepts a string value and returns it as an integer
        ////</summary>

        private int FormatInt(string strAmountVal)
        {
            // Empty, null and NaN count as 0 and other text goes to Convert.ToInt32, so 07 gives 7
            // while non-numeric text such as ab throws a FormatException.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            int intElrevanVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intElrevanVal = Convert.ToInt32(strAmountVal);
            }
            return intElrevanVal;
        }

        #endregion

        /// <summary>
        /// Saves only when the not-eligible panel is hidden, so that state cannot be saved from the
        /// menu.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            //Performs Save, if teh overriden part is not visible
            if (!gbxOverRide.Visible)
                cmdSave_Click(sender, e);
        }

        #region "THEME-Setup for Applications"

        public void ApplyTheme()
        {
            // Any theme other than DEFAULT recolours backgrounds, borders and drop-down buttons
            // from the matching PribeNia colour properties.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                llblOverrideBankDet.BackColor = PribeNia.FromArgb_223_216_224;
                lblOKEwDate.BackColor = PribeNia.FromArgb_245_244_247;
                llblRemoveBandDet.BackColor = PribeNia.FromArgb_223_216_224;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lbOkWarning.BackColor = PribeNia.FromArgb_245_244_247;
                
                this.txtReTypeRoutingNbr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtReTypeRoutingNbr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.txReTypetAccountNbr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                

                this.txtRoutingNbr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtRoutingNbr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblRoutingNumber.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblAccountNumber.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtAccountNbr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;                
                this.lblrdoAccountType.BackColor = PribeNia.FromArgb_245_244_247;
                
                this.lblDate.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMonSlash.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboEwyear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboEwyear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboEwyear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblDaySlash.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboEwmonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboEwmonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboEwmonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboEwday.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboEwday.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboEwday.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                label6.BackColor = PribeNia.FromArgb_223_216_224;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                lblRefundOption.BackColor = PribeNia.FromArgb_245_244_247;
                lblRefundOption.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.BackColor = PribeNia.FromArgb_223_216_224;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                
                lbOkWarNote.BackColor = PribeNia.FromArgb_245_244_247;
                lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
                
                

                // The control's own background is set last; ResetAllErrProMsgs and ValidateInputs
                // later reuse it as the cleared colour for the option sets.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion
    }
}
