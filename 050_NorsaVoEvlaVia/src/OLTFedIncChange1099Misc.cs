/*
 * A WinForms user control for 1099-MISC records, with a summary grid and an input group box. Most
 * box amounts are shown in labels; the editable fields are the payer TIN, two payer-state combos
 * with their state numbers, and two state tax-withheld and state-income amounts. The constructor
 * builds the designer controls and adds context-menu handlers and Edit/Save/Cancel buttons. It
 * then runs IntializeControls to load the filing status, state list and SSNs, calls
 * Reload1099MiscSummary, and wires focus and keyboard handlers. Save and Cancel both end in
 * Reload1099MiscSummary, but Save does so only when neither mblnErrFlag nor mblnIsExceptionThrown
 * is set.
 */
#region using directives

using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using NorsaVo.TalviRel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinEditors;
using System.Linq;
using Infragistics.Win.UltraWinMaskedEdit;



#endregion
namespace NorsaVo.EvlaVia { 
    public partial class JALVOTIXFedIncChange1099Misc : UserControl
    {
        #region variables declaration
        /// <summary>
        /// cmdSave_Click reads both flags after VerifyAndSaveCustomerInfo and skips the summary
        /// reload if either is true; ResetAllErrProMsgs clears mblnErrFlag only.
        /// </summary>
        private bool mblnErrFlag, mblnIsExceptionThrown;
        /// <summary>
        /// mstrAction is upper-cased and compared to "EDIT" by the reset handler. mstrFilingStatus
        /// comes from the first ind_filing_status row, and only the exact value "joint" triggers
        /// the spouse lookup. The W7 indicators start as "" so their comparisons in
        /// IntializeControls work even before a customer row is read.
        /// </summary>
        private string mstrAction, mstrFilingStatus, mstrW7AppliedInd = "", mstrW7AppliedIndSp = "", mstrW7ItinRenewInd = "", mstrW7ItinRenewIndSp = "";
        /// <summary>
        /// Set in IntializeControls. Each stays null if no customer row exists for that relation,
        /// and becomes "" when the row's W7 indicators rule its SSN out.
        /// </summary>
        private string mstrPriSSN, mstrSpSSN;
        private int mintRecordID, mintSchedRoyaltyRows;
        private bool mblnIsUpdate;
        /// <summary>
        /// When true, leaving either payer-state combo skips ValidateInputs.
        /// </summary>
        private bool mblnIsBlockValidation;

        #endregion

        #region designer controls

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblTotNonEmpComp;
        private System.Windows.Forms.Label lblTotRent;
        private System.Windows.Forms.Label lblTotWithheld;
        private System.Windows.Forms.Label lblTotalDesc;
        private System.Windows.Forms.Label lblTotOthInc;
        /// <summary>
        /// Double-clicking this grid runs cmdEdit_Click, just like the Edit button placed below it.
        /// </summary>
        private System.Windows.Forms.DataGridView dgv1099MiscSummary;
        private System.Windows.Forms.DataGridViewTextBoxColumn Misc1099Recipient;
        private System.Windows.Forms.DataGridViewTextBoxColumn Misc1099PayerType;
        private System.Windows.Forms.DataGridViewTextBoxColumn Misc1099Withheld;
        private System.Windows.Forms.DataGridViewTextBoxColumn Misc1099Rent;
        private System.Windows.Forms.DataGridViewTextBoxColumn OthIncome;
        private System.Windows.Forms.DataGridViewTextBoxColumn NonEmpCompensation;
        private System.Windows.Forms.DataGridViewTextBoxColumn Misc1099RecID;
        private System.Windows.Forms.Label lbl1099MiscInfoHead;
        private System.Windows.Forms.Label lblHR;
        private System.Windows.Forms.Label lblPayerIn;
        private System.Windows.Forms.Label lblPayerNameAddress;
        private System.Windows.Forms.Label lblPayeraddress;
        private System.Windows.Forms.Label lblCity;
        private System.Windows.Forms.Label lblLenderzip;
        private System.Windows.Forms.Label lblAccNbr;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblPayername;
        private System.Windows.Forms.Label lblRecipientname;
        private System.Windows.Forms.Label lblLine1;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label lbl1099GBoxText;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label lblLine2;
        private System.Windows.Forms.Label lblFedIncWithheld;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label lblLine4;
        private System.Windows.Forms.Label lblUnempCompen;
        private System.Windows.Forms.Label lblMedHealthPayment;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label lblPayerstate;
        private System.Windows.Forms.Label lblLine6;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblLine16;
        private System.Windows.Forms.Label lblStTaxWithheld;
        private System.Windows.Forms.Label label6;
        /// <summary>
        /// The four masked amount boxes share the Enter, Leave and KeyDown handlers wired in the
        /// constructor, and ClearInputScreen resets each to "0.00".
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtStTaxWithheld1;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtStTaxWithheld2;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lblLine17;
        private System.Windows.Forms.Label lblPayersStandStNo;
        private System.Windows.Forms.Label label11;
        /// <summary>
        /// Both payer-state combos hold a blank first item followed by the state abbreviations
        /// loaded in IntializeControls.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPayersSt1;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPayersSt2;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lblLine18;
        private System.Windows.Forms.Label lblStDist;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtStInc1;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtStInc2;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label lblRent;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label lblRoyalties;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label lblLine3;
        private System.Windows.Forms.Label lblOtherInc;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label lblLine5;
        private System.Windows.Forms.Label lblFishBoat;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label lblLine7;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label lblSubPayment;
        private System.Windows.Forms.Label lblLine8;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label lblLine9;
        private System.Windows.Forms.Label lblLine10;
        private System.Windows.Forms.Label lblCropInsur;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label lnlLine13;
        private System.Windows.Forms.Label lblEssGoldPayment;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label lblLine14;
        private System.Windows.Forms.Label lblGrossPaidTot;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label lblGrossPaid;
        private System.Windows.Forms.Label label41;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPayerStNo1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPayerStNo2;
        private System.Windows.Forms.Label lblAlocState;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label lbldescription1040;
        /// <summary>
        /// Holds the Save and Cancel buttons; the context-menu Save and Cancel items act only while
        /// this box is visible.
        /// </summary>
        private System.Windows.Forms.GroupBox gbx1099MiscInputs;
        private System.Windows.Forms.Label lblPayerInValue;
        private System.Windows.Forms.Label lblAlocStateValue;
        private System.Windows.Forms.Label lblRentValue;
        private System.Windows.Forms.Label lblLenderzipExtValue;
        private System.Windows.Forms.Label lblPayernameValue;
        private System.Windows.Forms.Label lblPayeraddressValue;
        private System.Windows.Forms.Label lblCityValue;
        private System.Windows.Forms.Label lblPayerstateValue;
        private System.Windows.Forms.Label lblLenderzipValue;
        private System.Windows.Forms.Label lblRecipientnameValue;
        private System.Windows.Forms.Label lblRoyaltiesValue;
        private System.Windows.Forms.Label lblOtherIncValue;
        private System.Windows.Forms.Label lblFedIncWithheldValue;
        private System.Windows.Forms.Label lblFishBoatValue;
        private System.Windows.Forms.Label lblMedHealthPaymentValue;
        private System.Windows.Forms.Label lblUnempCompenValue;
        private System.Windows.Forms.Label lblSubPaymentValue;
        private System.Windows.Forms.Label lblCropInsurValue;
        private System.Windows.Forms.Label lbldirectsale;
        private System.Windows.Forms.Label lbl2ndTINnot;
        private System.Windows.Forms.Label lblAccNbrValue;
        private System.Windows.Forms.Label lblGrossPaidTotValue;
        private System.Windows.Forms.Label lblGrossPaidValue;
        private System.Windows.Forms.Label lblEssGoldPaymentValue;
        private System.Windows.Forms.Label lbldescription;
        /// <summary>
        /// ResetAllErrProMsgs clears this provider's message on the five editable inputs.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproIncomeSec;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttm1099miscinfo;
        /// <summary>
        /// Unlike the other editable inputs, the constructor attaches no Enter, Leave or KeyDown
        /// handler to the payer TIN box.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPayerIn;

        #endregion

        /// <summary>
        /// InitializeComponent must run first, because every later step positions, fills or wires
        /// designer controls. The lookups in IntializeControls run before the first
        /// Reload1099MiscSummary call.
        /// </summary>
        public JALVOTIXFedIncChange1099Misc()
        {
            InitializeComponent();
            //If core themes are not enabled, control color will be defaulted to blue colors.
            ApplyTheme();
            //Set the name of the control in static variable in Header class.
            BraneNo.gstrControlName = this.Name;

            //Set context menu
            JALVOTIXFedContextMenu objFedContMenu = new JALVOTIXFedContextMenu();
            // A handler is attached only when the generated menu contains an item with that key,
            // so a missing item is skipped without error.
            ContextMenuStrip objContMenu = objFedContMenu.GenerateContextMenu();
            this.ContextMenuStrip = objContMenu;
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(OLTResetScreen_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("editButtonToolStripMenuItem"))
                this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(OLTEditButton_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("cancelButtonToolStripMenuItem"))
                this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(OLTCancleButton_ContextMenu);

            //Add Edit button to User Control
            Infragistics.Win.Misc.UltraButton cmdEdit = objFedContMenu.GenerateEditButton();
            // The Edit button and the grid's double-click share one handler, so both paths edit
            // the same way.
            cmdEdit.Click += new EventHandler(cmdEdit_Click);

            //Set edit button below the summary grid
            dgv1099MiscSummary.DoubleClick += new EventHandler(cmdEdit_Click); // create a dblclick for the big grid for edit purpose too
            cmdEdit.Name = "cmdEdit";
            cmdEdit.TabIndex = dgv1099MiscSummary.TabIndex + 2;
            this.Controls.Add(cmdEdit);
            // Right-aligns the Edit button 20 px inside the grid's right edge and 25 px below it.
            // Example: a grid at X 10 with width 600 ends at 610, so a 100 px button lands at X
            // 490.
            int cmdEditXCoordinate = dgv1099MiscSummary.Location.X + dgv1099MiscSummary.Width;
            int cmdEditYCoordinate = dgv1099MiscSummary.Location.Y + dgv1099MiscSummary.Height + 25;
            cmdEditXCoordinate = cmdEditXCoordinate - 20 - cmdEdit.Width;
            cmdEdit.Location = new System.Drawing.Point(cmdEditXCoordinate, cmdEditYCoordinate);

            Infragistics.Win.Misc.UltraButton cmdCancel = objFedContMenu.GenerateCancelButton();
            cmdCancel.Click += new EventHandler(cmdCancel_Click);
            cmdCancel.Name = "cmdCancel";
            // Cancel sits 15 px in from the group box's bottom-right corner. Example: a 700 x 400
            // box and a 90 x 30 button give the point (595, 355).
            cmdCancel.Location = new System.Drawing.Point(gbx1099MiscInputs.Width - cmdCancel.Width - 15, gbx1099MiscInputs.Height - cmdCancel.Height - 15);
            cmdCancel.Text = "Cancel";
            gbx1099MiscInputs.Controls.Add(cmdCancel);

            Infragistics.Win.Misc.UltraButton cmdSave = objFedContMenu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Save sits 20 px to the left of Cancel on the same row.
            cmdSave.Location = new System.Drawing.Point(cmdCancel.Location.X - cmdSave.Width - 20, cmdCancel.Location.Y);
            // Tab order runs from the last state-income box to Save and then to Cancel.
            cmdSave.TabIndex = txtStInc2.TabIndex + 1;

            gbx1099MiscInputs.Controls.Add(cmdSave);
            cmdCancel.TabIndex = cmdSave.TabIndex + 1;

            //Initialize Forms
            IntializeControls();
            Reload1099MiscSummary();

            gbx1099MiscInputs.Click += new System.EventHandler(this.gbx1099MiscInputs_Click);



            //Attach Events

            this.cboPayersSt1.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            // Leaving a combo restores its border and, unless validation is blocked, validates
            // that combo by name.
            this.cboPayersSt1.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboPayersSt2.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboPayersSt2.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            // Each masked amount box gets highlight-on-enter, normalize-on-leave and arrow-key
            // navigation.
            this.txtStTaxWithheld1.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtStTaxWithheld1.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtStTaxWithheld1.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtStInc1.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtStInc1.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtStInc1.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtStTaxWithheld2.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtStTaxWithheld2.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtStTaxWithheld2.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtStInc2.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtStInc2.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtStInc2.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The state-number editors get the same highlight and arrow handling, but no value
            // normalization on leave.
            this.txtPayerStNo1.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtPayerStNo1.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            this.txtPayerStNo1.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtPayerStNo2.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtPayerStNo2.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            this.txtPayerStNo2.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);



        }

        /// <summary>
        /// Runs the query lookups the screen needs and stores their results in fields: filing
        /// status, the state list for both combos, and the primary SSN. The spouse SSN is also
        /// looked up, but only for joint returns.
        /// </summary>
        private void IntializeControls()
        {

            DataTable objDTbl;
            string strCustQuery;
            int index;

            strCustQuery = @"select filing_status from ind_filing_status";
            objDTbl = XMLFormConnect.XMLQuery(strCustQuery);
            // With no filing-status row, mstrFilingStatus stays null and the joint branch below is
            // skipped.
            if (objDTbl.Rows.Count > 0)
                mstrFilingStatus = objDTbl.Rows[0]["filing_status"].ToString();
            objDTbl = null;

            // The blank first entry lets ClearInputScreen set each combo back to an empty value.
            this.cboPayersSt1.Items.Add("");
            this.cboPayersSt2.Items.Add("");
            // Each returned abbreviation goes into both combos in the order the rows come back.
            objDTbl = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (index = 0; index < objDTbl.Rows.Count; index++)
            {
                this.cboPayersSt1.Items.Add(objDTbl.Rows[index]["state_abbr"].ToString());
                this.cboPayersSt2.Items.Add(objDTbl.Rows[index]["state_abbr"].ToString());
            }
            objDTbl = null;

            // get SSN of the primary
            strCustQuery = @"select ssn,w7_itin_not_updated_ind,w7_itin_renew_ind from customer where relation='P'";
            objDTbl = XMLFormConnect.XMLQuery(strCustQuery);
            if (objDTbl.Rows.Count > 0)
            {
                mstrW7AppliedInd = objDTbl.Rows[0]["w7_itin_not_updated_ind"].ToString();
                mstrW7ItinRenewInd = objDTbl.Rows[0]["w7_itin_renew_ind"].ToString(); 
                // The SSN is kept unless the not-updated indicator is "1" and the renew indicator
                // is not "1". Examples: "0" with anything keeps it, "1" with "1" keeps it, and "1"
                // with "0" leaves mstrPriSSN empty.
                if (mstrW7AppliedInd != "1" || mstrW7ItinRenewInd == "1")
                {
                    mstrPriSSN += objDTbl.Rows[0]["ssn"].ToString();
                }
                else
                    mstrPriSSN = mstrPriSSN ?? "";
            }
            objDTbl = null;


            // If return status is joint
            if (mstrFilingStatus == "joint")
            {
                // get SSN of the spouse
                strCustQuery = @"select ssn,w7_itin_not_updated_ind,w7_itin_renew_ind from customer where relation='S'";
                objDTbl = XMLFormConnect.XMLQuery(strCustQuery);
                if (objDTbl.Rows.Count > 0)
                {
                    mstrW7AppliedIndSp = objDTbl.Rows[0]["w7_itin_not_updated_ind"].ToString();
                    mstrW7ItinRenewIndSp = objDTbl.Rows[0]["w7_itin_renew_ind"].ToString();
                    // Same rule as for the primary: the spouse SSN is dropped only when its
                    // not-updated indicator is "1" and its renew indicator is not "1".
                    if (mstrW7AppliedIndSp != "1" || mstrW7ItinRenewIndSp == "1")
                    {
                        mstrSpSSN = objDTbl.Rows[0]["ssn"].ToString(); 
                    }
                    else
                        mstrSpSSN = mstrSpSSN ?? "";
                }
                objDTbl = null;
            }

        }
        /// <summary>
        /// Puts every amount display back to "0.00", empties the text fields and hides the three
        /// note labels. It ends with ResetAllErrProMsgs, so error highlights and mblnErrFlag are
        /// cleared as well.
        /// </summary>
        private void ClearInputScreen()
        {
            cboPayersSt2.Value = "";
            cboPayersSt1.Value = "";
            lblRentValue.Text = "0.00";
            lblRoyaltiesValue.Text = "0.00";
            txtStTaxWithheld2.Text = "0.00";
            txtStTaxWithheld1.Text = "0.00";
            txtStInc2.Text = "0.00";
            txtStInc1.Text = "0.00";
            lblOtherIncValue.Text = "0.00";
            lblFedIncWithheldValue.Text = "0.00";
            lblFishBoatValue.Text = "0.00";
            lblMedHealthPaymentValue.Text = "0.00";
            lblUnempCompenValue.Text = "0.00";
            lblSubPaymentValue.Text = "0.00";
            lblCropInsurValue.Text = "0.00";
            lblEssGoldPaymentValue.Text = "0.00";
            lblGrossPaidTotValue.Text = "0.00";
            lblGrossPaidValue.Text = "0.00";
            txtPayerIn.Text = "";
            lblAlocStateValue.Text = "";
            lblAccNbrValue.Text = "";
            lblPayernameValue.Text = "";
            lblPayeraddressValue.Text = "";
            lblCityValue.Text = "";
            lblPayerstateValue.Text = "";
            lblLenderzipValue.Text = "";
            lblLenderzipExtValue.Text = "";
            txtPayerStNo1.Text = "";
            txtPayerStNo2.Text = "";
            lbldescription.Text = "";
            lbl2ndTINnot.Visible = false;
            lbldirectsale.Visible = false;
            lbldescription1040.Visible = false;
            ResetAllErrProMsgs();

        }

        /// <summary>
        /// For each of the five editable inputs, restores a white background and sets an empty
        /// error text, which removes the ErrorProvider icon for that control.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            txtPayerIn.Appearance.BackColor = Color.White;
            this.errproIncomeSec.SetError(txtPayerIn, "");
            cboPayersSt2.Appearance.BackColor = Color.White;
            this.errproIncomeSec.SetError(cboPayersSt2, "");
            cboPayersSt1.Appearance.BackColor = Color.White;
            this.errproIncomeSec.SetError(cboPayersSt1, "");
            txtPayerStNo1.Appearance.BackColor = Color.White;
            this.errproIncomeSec.SetError(txtPayerStNo1, "");
            txtPayerStNo2.Appearance.BackColor = Color.White;
            this.errproIncomeSec.SetError(txtPayerStNo2, "");

        }

        /// <summary>
        /// Always clears the global input-error flag, but only in edit mode does it clear the
        /// screen and reload the stored values; in any other mode the inputs are left as they are.
        /// </summary>
        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
            BraneNo.gblnUserInputErrFlag = false;

            if (this.mstrAction.ToUpper() == "EDIT")
            {
                ClearInputScreen();
                LoadStoredValues();
            }

        }

        #region Control Enter/Leave/Keydown events

        /// <summary>
        /// Read-only boxes are left unselected.
        /// </summary>
        private void SelectAllMaskedEditBox(UltraMaskedEdit objMaskTextBox)
        {
            if (objMaskTextBox.ReadOnly == true)
                return;            
            objMaskTextBox.SelectAll();
        }


        /// <summary>
        /// Marks the focused editor with a raised border and a yellow background;
        /// AfterInfraTextBoxLeave restores the dashed border and white.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor objTxt = (UltraTextEditor)sender;
            objTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            objTxt.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
            AfterInfraTextBoxEnterExt(sender, e);

        }
        /// <summary>
        /// Called at the end of AfterInfraTextBoxEnter with the same arguments; its body is empty.
        /// </summary>
        private void AfterInfraTextBoxEnterExt(object sender, EventArgs e)
        {            
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor objTxt = (UltraTextEditor)sender;
            objTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            objTxt.Appearance.BackColor = Color.White;
        }

        private void AfterInfraTextBoxLeaveExt(object sender, EventArgs e)
        {            
        }

        /// <summary>
        /// Up and Down move focus through SendKeys as Shift+Tab and Tab. Page Down and Page Up
        /// (Keys.Next and Keys.Prior) scroll the control 50 px, but only when the vertical
        /// scrollbar is showing and the active control sits inside an UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {

            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool blnControlID = false;
                // Matches on type-name suffixes. The else branch catches the inner edit box an
                // UltraTextEditor hosts while it has focus, since then the parent is the editor.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                    blnControlID = true;
                else
                {
                    if (((Control)this.ActiveControl.Parent).GetType().Name.EndsWith("UltraTextEditor"))
                        blnControlID = true;
                }

                if (blnControlID == true)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Marking the key handled keeps the editor from also acting on the arrow
                        // itself.
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                            SendKeys.Send("{Tab}");
                        else if (e.KeyCode == Keys.Up)
                            SendKeys.Send("+{Tab}");
                    }
                    else if(this.GetScrollState(ScrollableControl.ScrollStateVScrollVisible))
                    {
                        if (((Control)this.ActiveControl.Parent).GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.Next)
                            {
                                // AutoScrollPosition reads back as negative offsets, so they are
                                // negated before setting. Example: scrolled 120 px, the getter
                                // gives (0, -120) and Page Down sets (0, 170).
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.Prior)
                            {
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                                e.Handled = true;
                            }
                        }
                    }
                }
            }

            // The hook runs for every key that reaches this handler, whether or not it was handled
            // above.
            ChangeTabNavOnKeyUpDownExt(sender, e);

        }       

        private void AfterMaskedTextBoxEnterExt(object sender, EventArgs e)
        {            
        }

        /// <summary>
        /// Public and virtual with an empty body, so a subclass can add key handling after the
        /// built-in navigation.
        /// </summary>
        public virtual void ChangeTabNavOnKeyUpDownExt(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Highlights the box and queues select-all through BeginInvoke, so it runs after this
        /// Enter handler returns.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit objMaskTextBox = (UltraMaskedEdit)sender;
            objMaskTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            objMaskTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            Action<UltraMaskedEdit> obj = SelectAllMaskedEditBox;
            this.BeginInvoke(obj, sender);

            // For editable boxes whose mask contains "double", a zero value is cleared on entry so
            // the user types from blank. Example: "0.00" becomes "".
            if (objMaskTextBox.InputMask.IndexOf("double") != -1 && objMaskTextBox.ReadOnly == false &&
                objMaskTextBox.Text.Trim() != "" && Convert.ToDouble(objMaskTextBox.Text) == 0)
            {
                objMaskTextBox.Text = "";
            }
            showHelpOnIndex();

        }

        /// <summary>
        /// The reverse of the Enter handler: a blank or zero amount in an editable "double" box is
        /// replaced by its trimmed NullText when focus leaves.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit objMaskTextBox = (UltraMaskedEdit)sender;
            objMaskTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            objMaskTextBox.Appearance.BackColor = Color.White;
            if (objMaskTextBox.InputMask.IndexOf("double") != -1 && objMaskTextBox.ReadOnly == false)
            {
                if (objMaskTextBox.Text.Trim() == "")
                {
                    objMaskTextBox.Text = objMaskTextBox.NullText.Trim();
                }
                else if (objMaskTextBox.Text.Trim() != "" && Convert.ToDouble(objMaskTextBox.Text) == 0)
                {
                    objMaskTextBox.Text = objMaskTextBox.NullText.Trim();
                }
            }
        }

        private void AfterMaskedTextBoxLeaveExt(object sender, EventArgs e)
        {            
        }


        /// <summary>
        /// Called from the text, masked and combo Enter handlers; its body is empty.
        /// </summary>
        public void showHelpOnIndex()
        {            
        }


        /// <summary>
        /// Combos get only the raised border on entry, with no background change.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor objInfraCombo = (UltraComboEditor)sender;
            objInfraCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor objInfraCombo = (UltraComboEditor)sender;
            objInfraCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (this.mblnIsBlockValidation == false)
                ValidateInputs(objInfraCombo.Name);
        }

        #endregion

        /// <summary>
        /// Runs the verify-and-save step and reloads the summary only when that step left both
        /// error flags false, so a failed save keeps the user's input on screen.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && this.mblnIsExceptionThrown == false)
                Reload1099MiscSummary();
        }

        /// <summary>
        /// Clears the global input-error flag and reloads the summary without saving anything.
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            BraneNo.gblnUserInputErrFlag = false;
            Reload1099MiscSummary();
        }

        /// <summary>
        /// Same path as the Edit button and a grid double-click.
        /// </summary>
        private void OLTEditButton_ContextMenu(object sender, EventArgs e)
        {
            cmdEdit_Click(sender, e);
        }

        /// <summary>
        /// Ignored while the input group box is hidden, so Save from the menu does nothing on the
        /// summary view.
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            if(gbx1099MiscInputs.Visible==true)
                cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Like menu Save, this acts only while the input group box is visible.
        /// </summary>
        private void OLTCancleButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbx1099MiscInputs.Visible == true)            
                cmdCancel_Click(sender, e);
        }



    }
}
