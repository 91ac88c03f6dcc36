/*
 * A Windows Forms user control for a fiduciary return's general information: tax ID, decedent SSN
 * and date of death, trust and estate flags, fiduciary bank routing and account numbers, last
 * address, bankruptcy debtor SSNs and a month/day/year date. The constructor builds the designer
 * layout, applies the theme and adds a context menu and Save button. It then fills the combo lists
 * and applies screen rules through IntializeControls, loads stored values, and only then attaches
 * the field and change handlers. ClearInputScreen blanks the entry fields and calls
 * ResetAllErrProMsgs, which clears the error marks and passes the bank fields to
 * ResetBankErrorFlag.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.RendaNia;
using System.Data;


namespace NorsaVo.ZentaNex.OLTSTMN1041
{
    public partial class DORTERIOGeneralInfo : UserControl
    {
        /// <summary>
        /// Shared result table for each query in IntializeControls; every query overwrites it, so
        /// only the last result stays here.
        /// </summary>
        DataTable dtResData;
        /// <summary>
        /// Cleared to false by ResetAllErrProMsgs whenever the error marks are reset.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// ResetAllErrProMsgs sets this to true while it clears the error marks.
        /// </summary>
        bool mblnIsBlockValidation = false;
        bool mblnIsExceptionThrown = false;
        bool mblnisDropDownShowed = false;
        string strQueryClause = "";
        double mn_fidu_elrevan_due = 0d;
        double mn_fidu_refund = 0d;
        /// <summary>
        /// Read from the first f1041_label row in IntializeControls; stays 0 when that query
        /// returns no rows.
        /// </summary>
        int intSelfPrepReturnInd = 0;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.Label lblMainHead;
        /// <summary>
        /// IntializeControls disables this option set when an amended return is found, and the
        /// constructor uses its Enabled state to decide whether to call EnableDisableCtrl.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoBankInfoInd;
        private System.Windows.Forms.Label lblBankInfoInd;
        /// <summary>
        /// Routing number and its retype field (txtMnFiduRetypeRouNum) form a pair; both are
        /// blanked by ClearInputScreen and unmarked by ResetBankErrorFlag.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMnFiduRouNum;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMnFiduAccType;
        private System.Windows.Forms.Label label15;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMnFiduAccNum;
        private System.Windows.Forms.Label lblAccountNumber;
        private System.Windows.Forms.Label lblRoutingNumber;
        private System.Windows.Forms.Label label16;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmMN1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMnRetypeFiduAccNum;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMnFiduRetypeRouNum;
        private System.Windows.Forms.Label label3;
        /// <summary>
        /// Error provider for the screen; passing an empty string to SetError removes the icon and
        /// message from a control.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTMN;
        private System.Windows.Forms.CheckBox chkMnFinRetInd;
        private System.Windows.Forms.CheckBox chkMnTrustInd;
        private System.Windows.Forms.CheckBox chkMnIniRetInd;
        private System.Windows.Forms.CheckBox chkMnEstateInd;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblVaIntObligation;
        private System.Windows.Forms.CheckBox chkMnComIncInd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMnDecSsn;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMnDecDod;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMnTrustDateRev;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMnFiduLstAddress;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.CheckBox chkmnesbtind;
        private System.Windows.Forms.CheckBox chkmnsec645elecind;
        private System.Windows.Forms.CheckBox chkmnbankruptcyind;
        private System.Windows.Forms.GroupBox gbxbankruptcy;
        private System.Windows.Forms.Label label80;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtbankruptcydebtssn;
        private System.Windows.Forms.Label lblmnbankruptcydebtorssn;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtbankruptseconddebtssn;
        private System.Windows.Forms.Label lblmnbankrupseconddebtssn;
        private System.Windows.Forms.CheckBox chkmnnewaddrind;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMnTaxidNo;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMnFiduLstZip;
        private System.Windows.Forms.Label lblMnPrStmtProptaxZip;
        private System.Windows.Forms.Label lblMnPrStmtProptaxState;
        private System.Windows.Forms.Label lblMnPrStmtProptaxCity;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMnFiduLstState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMnFiduLstCity;
        private System.Windows.Forms.CheckBox chkMnAuthDisInd;
        private System.Windows.Forms.CheckBox chkMnStatuaryResInd;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMnEwday;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMnEwmonth;
        private System.Windows.Forms.Label label76;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMnEwyear;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label lblDate;
        private System.Windows.Forms.CheckBox chkMnGrantorTrustInd;
        private System.Windows.Forms.CheckBox chkMnQsstInd;
        private System.Windows.Forms.CheckBox chkMnM706FiledInd;
        private System.Windows.Forms.CheckBox chkMnTrustEstOwnInd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMnTrustEstOwnFein;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMnDesEstGrosValu;
        private System.Windows.Forms.CheckBox chkMnInstlmntSaleInd;
        private System.Windows.Forms.CheckBox chkMnFiduIrc965Ind;
        private System.Windows.Forms.CheckBox chkMnDueProcessResiInd;
        private System.Windows.Forms.CheckBox chkMnStatuaryNonresInd;

        /// <summary>
        /// The order matters: the designer controls must exist before the theme, menu and Save
        /// button use them, and handlers are attached last.
        /// </summary>
        public DORTERIOGeneralInfo()
        {
            InitializeComponent();
            this.ApplyTheme();
            // Records this control's Name in the shared static BraneNo.gstrControlName, so later
            // readers of that field see this screen as the current one.
            BraneNo.gstrControlName = this.Name;
            // Intializes and defines the right click context menu for the screen
            JALVOTIXFedContextMenu objJalvotixFedContextMenu = new JALVOTIXFedContextMenu();
            // The menu built by JALVOTIXFedContextMenu replaces any designer menu; its items are
            // then looked up by their fixed names below.
            System.Windows.Forms.ContextMenuStrip objContextMenuStrip = objJalvotixFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip=objContextMenuStrip;

            // Hooks the right click context with its onclick event
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Delete is disabled on this screen, while reset, help and save get local handlers.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
                        
            //Generates the save button and hooks it with its onclick event
            Infragistics.Win.Misc.UltraButton objbtnSave = objJalvotixFedContextMenu.GenerateSaveButton();
            // Places the button at the bottom-right corner of gbxInputs with a 15-pixel margin;
            // for example, a group 800 wide and a button 75 wide gives x = 800 - 75 - 15 = 710.
            objbtnSave.Location = new System.Drawing.Point(this.gbxInputs.Width - objbtnSave.Width - 15, this.gbxInputs.Height - objbtnSave.Height - 15);
            objbtnSave.Name = "cmdSave";
            objbtnSave.Click += new EventHandler(cmdSave_Click);
            // One past the year combo's TabIndex, so tabbing out of the last date field moves to
            // Save.
            objbtnSave.TabIndex = this.cboMnEwyear.TabIndex + 1;
            this.gbxInputs.Controls.Add(objbtnSave);

            // IntializeControls fills the combo lists and sets visibility and enabled states
            // before LoadStoredValues runs.
            IntializeControls();
            LoadStoredValues();
            // When IntializeControls has disabled the bank-information choice because of an
            // amended return, EnableDisableCtrl is skipped.
            if (rdoBankInfoInd.Enabled == true)
                EnableDisableCtrl();

            //----Start: Masked Text Box Event Handlers---- // 
            txtMnTaxidNo.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMnTaxidNo.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMnTaxidNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtMnDecSsn.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMnDecSsn.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMnDecSsn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                        
            txtMnDecDod.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMnDecDod.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMnDecDod.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            
            txtMnTrustDateRev.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMnTrustDateRev.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMnTrustDateRev.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtMnDesEstGrosValu.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMnDesEstGrosValu.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMnDesEstGrosValu.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            
            txtMnTrustEstOwnFein.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMnTrustEstOwnFein.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMnTrustEstOwnFein.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            
            // Account number, address and city are plain text editors, so they use the Infra text
            // handlers with the verifying Leave handler.
            txtMnFiduAccNum.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtMnFiduAccNum.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtMnFiduAccNum.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
           
            txtMnRetypeFiduAccNum.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtMnRetypeFiduAccNum.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtMnRetypeFiduAccNum.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
           
            txtMnFiduRouNum.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMnFiduRouNum.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMnFiduRouNum.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
           
            txtMnFiduRetypeRouNum.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMnFiduRetypeRouNum.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMnFiduRetypeRouNum.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
           
           
            txtMnFiduLstAddress.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtMnFiduLstAddress.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtMnFiduLstAddress.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtMnFiduLstCity.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtMnFiduLstCity.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtMnFiduLstCity.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
           
            txtMnFiduLstZip.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            // The zip field is the only masked editor here whose Leave goes to
            // AfterMaskedTextBoxLeaveVerify rather than AfterMaskedTextBoxLeave.
            txtMnFiduLstZip.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMnFiduLstZip.KeyDown +=new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtbankruptcydebtssn.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtbankruptcydebtssn.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtbankruptcydebtssn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtbankruptseconddebtssn.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtbankruptseconddebtssn.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtbankruptseconddebtssn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
           
            //----Start: Combo Box Event Handlers---- //   
           
            cboMnEwmonth.Enter += new EventHandler(AfterInfraComboEnter);
            cboMnEwmonth.Leave += new EventHandler(AfterInfraComboLeave);
            // Each date combo shares the same mouse-wheel, close-up and drop-down handlers.
            cboMnEwmonth.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboMnEwmonth.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboMnEwmonth.AfterDropDown += new EventHandler(ComboAfterDropDown);
           
           
            cboMnEwday.Enter += new EventHandler(AfterInfraComboEnter);
            cboMnEwday.Leave += new EventHandler(AfterInfraComboLeave);
            cboMnEwday.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboMnEwday.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboMnEwday.AfterDropDown += new EventHandler(ComboAfterDropDown);
            
           
            cboMnEwyear.Enter += new EventHandler(AfterInfraComboEnter);
            cboMnEwyear.Leave += new EventHandler(AfterInfraComboLeave);
            cboMnEwyear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboMnEwyear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboMnEwyear.AfterDropDown += new EventHandler(ComboAfterDropDown);
          
               
            // Handler for Disposed, attached under the name shown.
            this.Disposed += new EventHandler(IXTEVELSCorpGeneralInfo_Disposed);
           
            // These change handlers are attached after LoadStoredValues, so values loaded from
            // storage do not trigger them.
            rdoBankInfoInd.ValueChanged += new EventHandler(rdoBankInfoInd_ValueChanged);
            chkmnbankruptcyind.CheckedChanged += new EventHandler(chkmnbankruptcyind_CheckedChanged);
            chkMnTrustInd.CheckedChanged += new EventHandler(chkMnTrustInd_CheckedChanged);
            chkMnEstateInd.CheckedChanged += new EventHandler(chkMnEstateInd_CheckedChanged);
            chkMnTrustEstOwnInd.CheckedChanged += new EventHandler(chkMnTrustEstOwnInd_CheckedChanged);

        }

        /// <summary>
        /// Fills the date and state combos, sets the disclosure checkbox's visibility from the
        /// self-prepared indicators, and disables bank information when an amended-return record is
        /// found.
        /// </summary>
        private void IntializeControls()
        {
            cboMnEwmonth.Items.Clear();
            // The leading blank item gives the combo an empty choice ahead of the real values.
            cboMnEwmonth.Items.Add("");
            for (int i = 1; i < 13; i++)
            {
                // The "0#" format pads to two digits, so 1 becomes "01" and 12 stays "12".
                this.cboMnEwmonth.Items.Add(i.ToString("0#"));;
            }
            cboMnEwday.Items.Clear();
            cboMnEwday.Items.Add("");
            // The day list always holds 01 through 31, whatever month is chosen.
            for (int i = 1; i < 32; i++)
            {
                this.cboMnEwday.Items.Add(i.ToString("0#"));;
            }
            cboMnEwyear.Items.Clear();
            cboMnEwyear.Items.Add("");
            // The year list holds only a blank and the value one above BraneNo.TaxYear.
            cboMnEwyear.Items.Add(BraneNo.TaxYear+1 );
            cboMnFiduLstState.Items.Add("");
            // Adds the list of state values to the combo box
            dtResData = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                this.cboMnFiduLstState.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().ToUpper());;
            }

            //Hides the authorized disclosure box for self prepared returns
            dtResData = XMLFormConnect.XMLQuery("select self_prep_return_ind from f1041_label");
            // With no label row, intSelfPrepReturnInd keeps its value of 0.
            if (dtResData.Rows.Count > 0)
            {
                intSelfPrepReturnInd = BraneNo.FormatInt(dtResData.Rows[0]["self_prep_return_ind"].ToString());
            }
            // Either the return's own self-prepared flag or the desktop-product flag being 1 is
            // enough to hide the authorized disclosure checkbox.
            if (intSelfPrepReturnInd == 1 || BraneNo.gintSelfprepDesktopProductInd == 1)
            {
                chkMnAuthDisInd.Visible = false ;
            }
            else
            {
                chkMnAuthDisInd.Visible = true;
            }
                       
            //Blocks the bank info if an amended return is selected


            int intBlockBankInfo = 0;
            //1041F
            string strOtherSiteSelectionQuery = "select OtherSiteAmdInd from biz_auth_access where amd_ind=1 & OtherSiteAmdInd = 1";

            dtResData = XMLFormConnect.XMLQuery(strOtherSiteSelectionQuery);
            if (dtResData.Rows.Count >0)
                {
                    intBlockBankInfo =1;
                }
            else //3115F
                {
                    // Reached only when the first query returns no rows; it looks for an
                    // amended_det row for MN with amended_ind set to 1.
                    string strF3115UnselectedAmdInd = "select amended_detID from amended_det where FedOrSt='MN' & amended_ind = 1";
                    DataTable dtres = XMLFormConnect.XMLQuery(strF3115UnselectedAmdInd);
                    if (dtres.Rows.Count >0)
                        {
                            intBlockBankInfo =1;
                        }
                }
            if (intBlockBankInfo == 1)
                {
                    // Disabling the option set also makes the constructor skip EnableDisableCtrl.
                    rdoBankInfoInd.Enabled = false;
                }
        }

        /// <summary>
        /// Sets each entry field to its NullText and unchecks the authorized disclosure box. The
        /// trust date, estate gross value, owner FEIN, date combos and other checkboxes are left as
        /// they are.
        /// </summary>
        private void ClearInputScreen()
        {
            txtMnTaxidNo.Text = txtMnTaxidNo.NullText;
            txtMnDecSsn.Text =txtMnDecSsn.NullText;
            txtMnDecDod.Text =txtMnDecDod.NullText;
            txtMnFiduAccNum.Text = txtMnFiduAccNum.NullText;
            txtMnRetypeFiduAccNum.Text = txtMnRetypeFiduAccNum.NullText;
            txtMnFiduRetypeRouNum.Text = txtMnFiduRetypeRouNum.NullText;
            txtMnFiduRouNum.Text = txtMnFiduRouNum.NullText;
            txtMnFiduLstAddress.Text = txtMnFiduLstAddress.NullText;
            txtMnFiduLstCity.Text = txtMnFiduLstCity.NullText;
            txtbankruptcydebtssn.Text = txtbankruptcydebtssn.NullText;
            txtbankruptseconddebtssn.Text = txtbankruptseconddebtssn.NullText;
            // The state combo is cleared through Value rather than Text.
            cboMnFiduLstState.Value = cboMnFiduLstState.NullText;
            txtMnFiduLstZip.Text = txtMnFiduLstZip.NullText;
            chkMnAuthDisInd.Checked = false;
            ResetAllErrProMsgs();
        }
        //// Resets the error provider messages 
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            txtMnDecDod.Appearance.BackColor = Color.White;
            errproSTMN.SetError(txtMnDecDod, "");

            txtMnTrustDateRev.Appearance.BackColor = Color.White;
            errproSTMN.SetError(txtMnTrustDateRev, "");

            txtMnFiduLstZip.Appearance.BackColor = Color.White;
            errproSTMN.SetError(txtMnFiduLstZip, "");

            cboMnEwmonth.Appearance.BackColor = Color.White;
            errproSTMN.SetError(cboMnEwmonth, "");

            cboMnEwday.Appearance.BackColor = Color.White;
            errproSTMN.SetError(cboMnEwday, "");

            cboMnEwyear.Appearance.BackColor = Color.White;
            errproSTMN.SetError(cboMnEwyear, "");

            txtMnTrustEstOwnFein.Appearance.BackColor = Color.White;
            errproSTMN.SetError(txtMnTrustEstOwnFein, "");

            txtMnDesEstGrosValu.Appearance.BackColor = Color.White;
            errproSTMN.SetError(txtMnDesEstGrosValu, "");

            ResetBankErrorFlag();
        }

        /// <summary>
        /// Clears the error marks on the account type, both routing numbers and both account
        /// numbers; it can be called alone to reset only the bank section.
        /// </summary>
        private void ResetBankErrorFlag()
        {
            // The account type option set takes the control's own background color, while the
            // editors below are set to white.
            this.rdoMnFiduAccType.BackColor = this.BackColor;
            errproSTMN.SetError(rdoMnFiduAccType, "");

            txtMnFiduRouNum.Appearance.BackColor = Color.White;
            errproSTMN.SetError(txtMnFiduRouNum, "");

            txtMnFiduRetypeRouNum.Appearance.BackColor = Color.White;
            errproSTMN.SetError(txtMnFiduRetypeRouNum, "");

            txtMnFiduAccNum.Appearance.BackColor = Color.White;
            errproSTMN.SetError(txtMnFiduAccNum, "");

            txtMnRetypeFiduAccNum.Appearance.BackColor = Color.White;
            errproSTMN.SetError(txtMnRetypeFiduAccNum, "");
        }

    }
}
