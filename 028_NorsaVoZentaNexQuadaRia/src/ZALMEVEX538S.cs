/*
 * Builds a WinForms user control for entering Form 538S/538H values for the state 'OK': income
 * amounts, up to five source and amount pairs, an EIC amount with an override button, homestead
 * real estate tax, yes/no options and an optional physical address. The constructor wires a shared
 * context menu and a save button, puts the tax year into labels, fills the state list and
 * tooltips, loads stored values and then attaches focus, key, double-click and checkbox handlers.
 * A state filing indicator read from ind_label_state decides whether the input group or a warning
 * group is shown. ClearInputScreen resets every editor and then calls ResetAllErrProMsgs to clear
 * the address error markers and flags.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using System.Linq;

namespace NorsaVo.ZentaNex.OK
{
    public partial class ZALMEVEX538S : UserControl
    {
        #region Inhertance variables
        /// <summary>
        /// Set back to false by ResetAllErrProMsgs. In the shown code it is only ever cleared,
        /// never set to true.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Set to true by ResetAllErrProMsgs each time the screen's error markers are cleared.
        /// </summary>
        bool mblnIsBlockValidation = false;
        bool mblnIsExceptionThrown = false;
        bool mblnisDropDownShowed = false;
        DataTable dtResData;
        string strQueryClause = "";
        string strQueryClauseOkDepInc = "";
        /// <summary>
        /// Placeholder token that the constructor replaces with intTaxYear in lblOk538HRealEstTax.
        /// Two other labels use the same token as a literal string.
        /// </summary>
        string strTaxYear = ("$taxyear");
        /// <summary>
        /// Read once, when the control is constructed, so a later change to BraneNo.TaxYear does
        /// not update the label text already built from it.
        /// </summary>
        int intTaxYear = BraneNo.TaxYear;
        #endregion
        int mintDepW7AppliedInd = 0;
        /// <summary>
        /// Filled from state_filing_ind for state 'OK'. It stays 0 when the query returns no row,
        /// and 0 means the input group is shown.
        /// </summary>
        int mintOKStateFilingInd = 0;
        /// <summary>
        /// Runs these steps in a fixed order: designer setup, menu and save button, label text,
        /// defaults, combo and tooltip setup, stored values, enable state, event handlers, and
        /// finally the filing-indicator check that picks the visible group.
        /// </summary>
        public ZALMEVEX538S()
        {
            // Must come first, because it creates every control that the lines below read or
            // change.
            InitializeComponent();
            ApplyTheme();
            // Writes this control's name into a static field on BraneNo, shared by the whole
            // program, so the most recently built screen overwrites it.
            BraneNo.gstrControlName = this.Name;

            JALVOTIXFedContextMenu jalvotixContext = new JALVOTIXFedContextMenu();
            ContextMenuStrip contextMenu = jalvotixContext.GenerateContextMenu();
            ContextMenuStrip = contextMenu;
            // The string indexer of ToolStripItemCollection returns null for an unknown key, so
            // this line and the other unchecked menu lines need those items to exist in the
            // generated menu, or they throw.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            // The scratch pad item is the only one tested with ContainsKey, so a menu without it
            // is accepted.
            if(ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            var save = jalvotixContext.GenerateSaveButton();
            // Puts the button 15 pixels in from the lower-right corner of gbxInputs. For example,
            // a group 600 wide holding an 80-wide button gives x = 600 - 80 - 15 = 505.
            save.Location = new System.Drawing.Point(gbxInputs.Width - save.Width - 15, gbxInputs.Height - save.Height - 15);
            save.Name = "cmdSave";
            save.Click += new System.EventHandler(this.cmdSave_Click);
            // Puts the save button next in tab order after the real estate tax editor.
            save.TabIndex = txtOk538HRealEstTax.TabIndex + 1;
            gbxInputs.Controls.Add(save);

            lblOk538HRealEstTax.Text = lblOk538HRealEstTax.Text.Replace(strTaxYear, intTaxYear.ToString());

            // Sets the three option sets to "0" as defaults; LoadStoredValues runs afterwards and
            // may replace them.
            rdoOk538SLiveEntyrInd.Value = "0";
            rdoOk538SRecTANFInd.Value = "0";
            rdoOk538SCnvFelinmInd.Value = "0";
            lblOk538SEicRecAdvEic.Text = lblOk538SEicRecAdvEic.Text.Replace("$taxyear", BraneNo.TaxYear.ToString());
            lblOk538SRecTANFInd.Text = lblOk538SRecTANFInd.Text.Replace("$taxyear", BraneNo.TaxYear.ToString());
            // Fills the state combo and the tooltip and button tags before LoadStoredValues runs.
            // enableDisableCtrl1 then applies the address checkbox's loaded state, because
            // CheckedChanged is subscribed only further down and does not fire while values load.
            IntializeControls();
            LoadStoredValues();
            enableDisableCtrl1();
            #region EventRegion
            this.txtOk538sPhyAddr.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            this.txtOk538sPhyAddr.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            this.txtOk538sPhyAddr.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtOk538sPhyAddrCity.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtOk538sPhyAddrCity.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            this.txtOk538sPhyAddrCity.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // Masked amount and zip editors use the masked Enter and LeaveVerify handlers.
            // Free-text editors use the Infra text box pair, and every editor routes KeyDown to
            // ChangeTabNavOnKeyUpDown.
            this.txtOk538sPhyAddrZip.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOk538sPhyAddrZip.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtOk538sPhyAddrZip.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // A second Leave handler on the zip editor. Handlers run in the order they were added,
            // so AfterMaskedTextBoxLeaveVerify runs before AutoPullStateAndCity.
            this.txtOk538sPhyAddrZip.Leave += new System.EventHandler(this.AutoPullStateAndCity);
            this.txtOk538SNontaxWages.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOk538SNontaxWages.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtOk538SNontaxWages.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtOk538SMediPayment.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOk538SMediPayment.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtOk538SMediPayment.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // The EIC editor uses the override Enter and Leave handlers instead of the verify
            // pair, and it is not among the double-click scratch pad editors below.
            this.txtOk538SEicRecAdvEic.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtOk538SEicRecAdvEic.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtOk538SEicRecAdvEic.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtOk538SOtincHhNclm.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOk538SOtincHhNclm.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtOk538SOtincHhNclm.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtOk538SNontaxElrevan1.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOk538SNontaxElrevan1.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtOk538SNontaxElrevan1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtOk538SNontaxElrevan2.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOk538SNontaxElrevan2.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtOk538SNontaxElrevan2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtOk538SNontaxElrevan3.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOk538SNontaxElrevan3.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtOk538SNontaxElrevan3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtOk538SNontaxElrevan4.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOk538SNontaxElrevan4.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtOk538SNontaxElrevan4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtOk538SNontaxElrevan5.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOk538SNontaxElrevan5.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtOk538SNontaxElrevan5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtOk538HRealEstTax.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOk538HRealEstTax.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtOk538HRealEstTax.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtOk538SNontaxSrc1.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtOk538SNontaxSrc1.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            this.txtOk538SNontaxSrc1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtOk538SNontaxSrc2.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtOk538SNontaxSrc2.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            this.txtOk538SNontaxSrc2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtOk538SNontaxSrc3.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtOk538SNontaxSrc3.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            this.txtOk538SNontaxSrc3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtOk538SNontaxSrc4.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtOk538SNontaxSrc4.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            this.txtOk538SNontaxSrc4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtOk538SNontaxSrc5.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtOk538SNontaxSrc5.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            this.txtOk538SNontaxSrc5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // Double-clicking any of these nine amount editors goes to fnScratchPadValue.
            this.txtOk538SOtincHhNclm.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtOk538SNontaxWages.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtOk538SMediPayment.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtOk538SNontaxElrevan1.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtOk538SNontaxElrevan2.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtOk538SNontaxElrevan3.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtOk538SNontaxElrevan4.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtOk538SNontaxElrevan5.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtOk538HRealEstTax.DoubleClick += new EventHandler(fnScratchPadValue);
           // The editor button on the EIC field goes to OverrideButtonClickTypeOne. The
           // '#'-separated Tag that IntializeControls puts on this button travels with it.
           this.txtOk538SEicRecAdvEic.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            // Subscribed after LoadStoredValues, so only changes made after loading call
            // enableDisableCtrl1 through this handler.
            this.chkOk538sPhyAddrInd.CheckedChanged += new EventHandler(chkOk538sPhyAddrInd_CheckedChanged);
            // Cleanup on disposal is handled in ZALMEVEX538S_Disposed.
            this.Disposed += new System.EventHandler(ZALMEVEX538S_Disposed);

            #endregion EventRegion
            // Asks whether state filing is flagged for 'OK'. Only the first returned row is read.
            string strQueryIND = ("select state_filing_ind from ind_label_state where state='OK'");
            DataTable dtIND = XMLFormConnect.XMLQuery(strQueryIND);
            if (dtIND.Rows.Count > 0)
            {
                // Converts the column's text through BraneNo.FormatInt before comparing it with 0.
                mintOKStateFilingInd = BraneNo.FormatInt(dtIND.Rows[0]["state_filing_ind"].ToString());
            }

            // Any value other than 0 hides the inputs and shows gbxWarning instead.
            if (mintOKStateFilingInd == 0)
            {
                gbxInputs.Visible = true;
                gbxWarning.Visible = false;
            }
            else
            {
                gbxInputs.Visible = false;
                gbxWarning.Visible = true;
                // Moves the warning group to the top-left corner so it takes the place of the
                // hidden input group.
                gbxWarning.Location = new System.Drawing.Point(5, 1);
            }
        }

        /// <summary>
        /// Re-applies the enabled state of the address group each time the checkbox changes.
        /// </summary>
        private void chkOk538sPhyAddrInd_CheckedChanged(object sender, EventArgs e)
        {
            enableDisableCtrl1();

        }

        /// <summary>
        /// Disabling a GroupBox also disables every control inside it, so the address, city, state
        /// and zip editors follow chkOk538sPhyAddrInd together.
        /// </summary>
        private void enableDisableCtrl1()
        {
            if (chkOk538sPhyAddrInd.Checked == true)
            {
                gbxOK5538sPhyAddress.Enabled = true;
            }
            else
            {
                gbxOK5538sPhyAddress.Enabled = false;
            }
        }

        /// <summary>
        /// Called once from the constructor, before stored values are loaded.
        /// </summary>
        private void IntializeControls()
        {
            // The result is kept in dtResData. Its state_abbr column supplies the combo items.
            dtResData = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            // Clears the list first, then adds an empty item so that no state can be picked. With
            // zero rows, the empty item is the only choice.
            cboOk538sPhyAddrSt.Items.Clear();
            cboOk538sPhyAddrSt.Items.Add("");
            if (dtResData.Rows.Count > 0)
            {
                

                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    // Each abbreviation is uppercased before it is added. A duplicate row would
                    // add a duplicate item, because nothing here filters them.
                    cboOk538sPhyAddrSt.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().ToUpper());


                }
            }

            // Builds the EIC tooltip with the tax year added to the text at run time.
            UltraToolTipInfo utiOK538SEic = new UltraToolTipInfo("", ToolTipImage.Default, null, DefaultableBoolean.Default);
            utiOK538SEic.ToolTipText = "Earned Income Credit (EIC) received in " + BraneNo.TaxYear.ToString();
            uttSTOK.SetUltraToolTip(txtOk538SEicRecAdvEic, utiOK538SEic);
            // Packs five '#'-separated parts into the editor button's Tag: form title, caption,
            // the strings "ok_frm538S" and "ok_538S_eic_rec_adv_eic", and "1001". ButtonsRight[0]
            // needs at least one right-side button defined on the editor.
            txtOk538SEicRecAdvEic.ButtonsRight[0].Tag = "Form 538S/538H" + "#" + "Earned Income Credit (EIC) received in " + BraneNo.TaxYear.ToString() + "#" + "ok_frm538S" + "#" + "ok_538S_eic_rec_adv_eic" + "#" + "1001";
            UltraToolTipInfo utiOK538HREstTax = new UltraToolTipInfo("", ToolTipImage.Default, null, DefaultableBoolean.Default);
            utiOK538HREstTax.ToolTipText = "Enter the amount of " + BraneNo.TaxYear.ToString() + " real estate taxes paid on your homestead";
            uttSTOK.SetUltraToolTip(txtOk538HRealEstTax, utiOK538HREstTax);
            // Same five-part '#' layout as the EIC tag, using "ok_frm538H" and
            // "ok_538H_real_est_tax" for this editor.
            txtOk538HRealEstTax.ButtonsRight[0].Tag = "Form 538S/538H" + "#" + "Enter the amount of " + BraneNo.TaxYear.ToString() + " real estate taxes paid on your homestead" + "#" + "ok_frm538H" + "#" + "ok_538H_real_est_tax" + "#" + "1001";

        }

        /// <summary>
        /// Returns the option sets to their first item and sets each text and masked editor to its
        /// own NullText. It then clears the address error markers as the last step.
        /// </summary>
        private void ClearInputScreen()
        {
            rdoOk538SLiveEntyrInd.CheckedIndex = 0;

            rdoOk538SRecTANFInd.CheckedIndex = 0;

            rdoOk538SCnvFelinmInd.CheckedIndex = 0;

            // Assigning NullText as the Text value shows each editor's placeholder instead of a
            // typed value.
            txtOk538SOtincHhNclm.Text = txtOk538SOtincHhNclm.NullText;
            txtOk538sPhyAddr.Text = txtOk538sPhyAddr.NullText;
            txtOk538sPhyAddrCity.Text = txtOk538sPhyAddrCity.NullText;
            txtOk538sPhyAddrZip.Text = txtOk538sPhyAddrZip.NullText;
            txtOk538SNontaxWages.Text = txtOk538SNontaxWages.NullText;
            txtOk538SMediPayment.Text = txtOk538SMediPayment.NullText;
            txtOk538SEicRecAdvEic.Text = txtOk538SEicRecAdvEic.NullText;
            txtOk538SNontaxSrc1.Text = txtOk538SNontaxSrc1.NullText;
            txtOk538SNontaxSrc2.Text = txtOk538SNontaxSrc2.NullText;
            txtOk538SNontaxSrc3.Text = txtOk538SNontaxSrc3.NullText;
            txtOk538SNontaxSrc4.Text = txtOk538SNontaxSrc4.NullText;
            txtOk538SNontaxSrc5.Text = txtOk538SNontaxSrc5.NullText;
            txtOk538SNontaxElrevan1.Text = txtOk538SNontaxElrevan1.NullText;
            txtOk538SNontaxElrevan2.Text = txtOk538SNontaxElrevan2.NullText;
            txtOk538SNontaxElrevan3.Text = txtOk538SNontaxElrevan3.NullText;
            txtOk538SNontaxElrevan4.Text = txtOk538SNontaxElrevan4.NullText;
            txtOk538SNontaxElrevan5.Text = txtOk538SNontaxElrevan5.NullText;
            txtOk538HRealEstTax.Text = txtOk538HRealEstTax.NullText;
            // Runs after all fields are reset, so the error markers and flags end up cleared
            // whatever the editors held before.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the error flag and turns block validation on. It then paints the state, zip and
        /// address editors white and removes their ErrorProvider messages.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            this.cboOk538sPhyAddrSt.BackColor = System.Drawing.Color.White;
            // SetError with an empty string removes the ErrorProvider icon and message for that
            // control.
            errproSTOK.SetError(this.cboOk538sPhyAddrSt, "");
            this.txtOk538sPhyAddrZip.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOK.SetError(this.txtOk538sPhyAddrZip, "");
            this.txtOk538sPhyAddr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOK.SetError(this.txtOk538sPhyAddr, "");
        }

        /// <summary>
        /// Designer-managed container for components such as the tooltip manager and the error
        /// provider.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOk538SMediPayment;
        private System.Windows.Forms.Label lblOkSSBenefitsLno;
        private System.Windows.Forms.Label lblOk538SMediPayment;
        private System.Windows.Forms.Label lblDollar1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOk538SNontaxWages;
        private System.Windows.Forms.Label lblOkWagesSalariesTipsNum;
        private System.Windows.Forms.Label lblOkOtherIncome;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblOk538SEicRecAdvEicNum;
        private System.Windows.Forms.Label lblOk538SEicRecAdvEic;
        private System.Windows.Forms.Label lblMainHead1;
        /// <summary>
        /// Grid whose columns are OkDepSsn, OkDepName, OkDepIncElrevan (a masked editor column) and
        /// ok_dep_incID.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvOK538SDepIncInfo;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOk538SOtincHhNclm;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.GroupBox gbxOK538SH;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOk538SNontaxElrevan4;
        private System.Windows.Forms.Label lblOk538SNontaxElrevan4;
        private System.Windows.Forms.Label lblOk538SNontaxSrc4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOk538SNontaxSrc4;
        private System.Windows.Forms.Label label13;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOk538SNontaxElrevan3;
        private System.Windows.Forms.Label lblOk538SNontaxElrevan3;
        private System.Windows.Forms.Label lblOk538SNontaxSrc3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOk538SNontaxSrc3;
        private System.Windows.Forms.Label label15;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOk538SNontaxElrevan2;
        private System.Windows.Forms.Label lblOk538SNontaxElrevan2;
        private System.Windows.Forms.Label lblOk538SnontaxSrc2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOk538SNontaxSrc2;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOk538SNontaxElrevan1;
        private System.Windows.Forms.Label lblOk538SNontaxElrevan1;
        private System.Windows.Forms.Label lblOk538SNontaxSrc1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOk538SNontaxSrc1;
        private System.Windows.Forms.Label label20;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOk538SNontaxElrevan5;
        private System.Windows.Forms.Label lblOk538SNontaxElrevan5;
        private System.Windows.Forms.Label lblOk538SNontaxSrc5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOk538SNontaxSrc5;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOk538HRealEstTax;
        private System.Windows.Forms.Label lblOk538HRealEstTaxNum;
        private System.Windows.Forms.Label lblOk538HRealEstTax;
        private System.Windows.Forms.Label lblOk538SOtIncNotInclNum;
        private System.Windows.Forms.Label lblOK538Head;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOk538SLiveEntyrInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOk538SRecTANFInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOk538SCnvFelinmInd;
        private System.Windows.Forms.Label lblOk538SLiveEntyrInd;
        private System.Windows.Forms.Label lblOk538SRecTANFInd;
        private System.Windows.Forms.Label lblOk538SCnvFelinmInd;
        /// <summary>
        /// Shows the tooltips set up in IntializeControls on the EIC and real estate tax editors.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager uttSTOK;
        private System.Windows.Forms.Label label18;
        /// <summary>
        /// Holds the data-entry editors and the generated save button. The constructor shows it
        /// only when mintOKStateFilingInd is 0.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.Label lblTotIncome;
        private System.Windows.Forms.Label lblTotalDesc;
        /// <summary>
        /// Its Enabled state follows chkOk538sPhyAddrInd through enableDisableCtrl1.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxOK5538sPhyAddress;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOk538sPhyAddrZip;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOk538sPhyAddrCity;
        private System.Windows.Forms.Label lblOk509PropCity;
        private System.Windows.Forms.Label lblOk509PropZip;
        private System.Windows.Forms.Label lblOk509PropState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOk538sPhyAddr;
        private System.Windows.Forms.Label lblOk509PropAddress;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOk538sPhyAddrSt;
        private System.Windows.Forms.Label lblOK509AddressOfProp;
        private System.Windows.Forms.CheckBox chkOk538sPhyAddrInd;
        /// <summary>
        /// Shows the error markers on the state, zip and address editors. ResetAllErrProMsgs clears
        /// them.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTOK;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblOkOtherIncomeElrevan;
        private System.Windows.Forms.Label lblOkOtherIncomeNum;
        private System.Windows.Forms.Label lblOkWagesSalariesTips;
        private System.Windows.Forms.Label lblOkWagesSalariesTipsElrevan;
        /// <summary>
        /// Shown instead of gbxInputs when the filing indicator is not 0.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxWarning;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        private System.Windows.Forms.Label lblFormOverrideHeadMsg;
        private System.Windows.Forms.Label lblOk538SOtincHhNclm;
        private System.Windows.Forms.Label lblOkSSBenefitsElrevan;
        private System.Windows.Forms.Label lblOkSSBenefits;
        private System.Windows.Forms.DataGridViewTextBoxColumn OkDepSsn;
        private System.Windows.Forms.DataGridViewTextBoxColumn OkDepName;
        private Infragistics.Win.UltraDataGridView.UltraMaskEditorColumn OkDepIncElrevan;
        private System.Windows.Forms.DataGridViewTextBoxColumn ok_dep_incID;
        /// <summary>
        /// Masked editor for the EIC amount. It carries the override editor button, unlike the
        /// other amount fields.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOk538SEicRecAdvEic;
    }
}
