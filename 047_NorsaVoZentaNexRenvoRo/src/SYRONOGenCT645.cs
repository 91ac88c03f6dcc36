/*
 * Edits the single set of ny_ct645 values through a Windows Forms user control that has two field
 * groups, one held in PnlSchA and one in pnlSchB. The constructor fills the date and period combo
 * boxes and wires the context menu and the Add, Edit, Delete and Save buttons. It then loads the
 * stored values and the grid summary. Save, override and scratch-pad actions all call
 * VerifyAndSaveCustomerInfo first, which validates and writes one UPDATE through XMLFormConnect.
 * They recalculate and reload only while mblnErrFlag stays false. The enter and leave handlers
 * restyle the Infragistics editors and blank or restore zero amounts, and disposing the control
 * writes the in-memory store back to its file.
 */
namespace NorsaVo.ZentaNex.RenvoRo
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Infragistics.Win.UltraWinMaskedEdit;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinToolTip;
    using NorsaVo.TalviRel;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinEditors;
    
    /// <summary>
    /// This Class handles the Screens for  ny_ct645-Comptroller.
    /// </summary>
    public partial class SYRONOGenCT645 : UserControl
    {
        #region Member Variables
        /// <summary>
        ///  This flag indicates whether Error Occured.
        /// </summary>
        private bool mblnErrFlag;

        /// <summary>
        ///  This flag indicates whether Excpetion Thrown.
        /// </summary>
        private bool mblnIsExceptionThrown;

        #endregion

        #region Controls

        /// <summary>
        /// Designer container for the components that InitializeComponent creates; every control
        /// field below is assigned there, not in this class body.
        /// </summary>
        private IContainer components;
        private GroupBox gbxmain;
        private Label label12;
        private Label label13;
        private Label label11;
        private Label label5;
        private DataGridView dgvPshipInfo;
        private Label label22;
        private Label lblMainHead;
        private GroupBox gbxFormOverrideMsg;
        private Label lblWarning;
        private Label lblFormOverrideMsg;
        private ErrorProvider errproSTNY;
        private UltraToolTipManager ttmSTNY;
        private UltraMaskedEdit txtNyBusEIN;
        private UltraMaskedEdit txtNyBusCerNo;
        private CheckBox chkCT645ESDInd;
        private Label label19;
        private Label label55;
        private UltraMaskedEdit txtLicMaintFee;
        private Label label56;
        private Label label57;
        private Label label51;
        private UltraMaskedEdit txtTransTaxExmpt;
        private Label label52;
        private Label label53;
        private Label label47;
        private UltraMaskedEdit txtCrdtRefClaim;
        private Label label48;
        private Label label49;
        private Label label43;
        private UltraMaskedEdit txtMCTMTpayrollExp;
        private Label label44;
        private Label label45;
        private Label label39;
        private UltraMaskedEdit txtTelComCdtClaim;
        private Label label40;
        private Label label41;
        private Label label38;
        private UltraMaskedEdit txtElimCdtClaim;
        private Label label35;
        private Label label36;
        private UltraMaskedEdit txtNetNewJobsCreate;
        private Label label33;
        private Label label34;
        private UltraMaskedEdit txtNoofNetNewJobs;
        private Label label21;
        private Label label32;
        private UltraComboEditor cboSchAtaxBenPrd;
        private Label label14;
        private Label label15;
        private Label label9;
        private Label label10;
        private UltraComboEditor cboSchAEndMonth;
        private UltraComboEditor cboSchAEndDate;
        private UltraComboEditor cboSchAEndYear;
        private Label label8;
        private Label label6;
        private Label label7;
        private UltraComboEditor cboSchABegMonth;
        private UltraComboEditor cboSchABegDate;
        private UltraComboEditor cboSchABegYear;
        private Label label4;
        private Label label17;
        private Label label20;
        private Label label16;
        private UltraMaskedEdit txtnySchBWagExlClaim;
        private Label label1;
        private Label label2;
        private Label label3;
        private UltraMaskedEdit txtnySchBrealestTranstax;
        private UltraMaskedEdit txtnySchBSalUseTaxCrdtRef;
        private UltraMaskedEdit txtnySchBorgTax;
        private UltraMaskedEdit txtnySchBtelecomTaxCrdt;
        private UltraMaskedEdit txtnySchBTaxelimCrdt;
        private Label label75;
        private Label label76;
        private Label label77;
        private Label label72;
        private Label label73;
        private Label label74;
        private UltraMaskedEdit txtnySchBMCTMTprev;
        private Label label69;
        private Label label70;
        private Label label71;
        private Label label66;
        private Label label67;
        private Label label68;
        private Label label63;
        private Label label64;
        private Label label65;
        private Label label60;
        private Label label61;
        private Label label62;
        private Label label59;
        /// <summary>
        /// Text columns of dgvPshipInfo; the fourth one, parinfoid, sits beside the three generic
        /// columns.
        /// </summary>
        private DataGridViewTextBoxColumn Column1;
        private DataGridViewTextBoxColumn Column2;
        private DataGridViewTextBoxColumn Column3;
        private DataGridViewTextBoxColumn parinfoid;
        private Panel pnlSchB;
        private Panel PnlSchA;
        /// <summary>
        /// These three buttons get a placeholder instance here, but the constructor replaces each
        /// one with the button returned by JALVOTIXFedContextMenu before anything uses it.
        /// </summary>
        private UltraButton cmdAdd = new UltraButton();
        private UltraButton cmdEdit = new UltraButton();
        private UltraButton cmdSave = new UltraButton();

        #endregion

        #region Constructor, Destructor, and others

        /// <summary>
        /// Constructor for the class
        /// </summary>
        /// <returns>void</returns>
        public SYRONOGenCT645()
        {
            // Must run before every other step, because everything after it reads or changes
            // controls that only exist once InitializeComponent has built them.
            this.InitializeComponent();
            ApplyTheme();
            SwitchToCorForm();

            // Stores this control's name in shared state; the error dialog in
            // VerifyAndSaveCustomerInfo later passes BraneNo.gstrControlName as the source of the
            // failure.
            BraneNo.gstrControlName = this.Name;

            // Each combo box gets an empty first entry so the user can leave it unset;
            // VerifyAndSaveCustomerInfo writes that blank Value into the UPDATE as ''.
            this.cboSchABegMonth.Items.Add("");
            this.cboSchABegDate.Items.Add("");
            this.cboSchABegYear.Items.Add("");
            this.cboSchAEndMonth.Items.Add("");
            this.cboSchAEndDate.Items.Add("");
            this.cboSchAEndYear.Items.Add("");
            this.cboSchAtaxBenPrd.Items.Add("");

            // The "0#" format pads to two digits, so 3 becomes "03" and 12 stays "12"; both month
            // lists get the same twelve entries.
            for (int intCnt = 1; intCnt < 13; intCnt++)
            {
                this.cboSchABegMonth.Items.Add(intCnt.ToString("0#"));
                this.cboSchAEndMonth.Items.Add(intCnt.ToString("0#"));
            }

            // Days 01 to 31 are offered for every month; nothing here limits the days to the
            // chosen month.
            for (int intCnt = 1; intCnt < 32; intCnt++)
            {
                this.cboSchABegDate.Items.Add(intCnt.ToString("0#"));
                this.cboSchAEndDate.Items.Add(intCnt.ToString("0#"));
            }

            // Years are added as int values, newest first, from BraneNo.TaxYear down to 1980. A
            // TaxYear of N gives N - 1979 entries, and a TaxYear below 1980 leaves only the blank
            // item.
            for (int intCnt = BraneNo.TaxYear; intCnt >= 1980; intCnt--)
            {
                this.cboSchABegYear.Items.Add(intCnt);
                this.cboSchAEndYear.Items.Add(intCnt);
            }

            // Adds the benefit-period choices "01" through "10", after the blank entry.
            for (int intCnt = 1; intCnt < 11; intCnt++)
            {
                this.cboSchAtaxBenPrd.Items.Add(intCnt.ToString("0#"));
            }

            // The helper builds the context menu, and each named item below is looked up by its
            // key. A key missing from the generated menu makes Items[...] return null, and the +=
            // then throws.
            JALVOTIXFedContextMenu objConMenu = new JALVOTIXFedContextMenu();

            ContextMenuStrip objContextMenu = objConMenu.GenerateContextMenu();
            this.ContextMenuStrip = objContextMenu;

            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXEditButton_ContextMenu);

            // Replaces the field's placeholder button. Its tab index follows txtnySchBWagExlClaim,
            // so tabbing out of that field reaches Add, then Edit, Delete and Save in turn.
            this.cmdAdd = objConMenu.GenerateAddButton();
            this.cmdAdd.Click += new EventHandler(this.cmdAdd_Click);
            this.cmdAdd.Name = "cmdAdd";
            this.cmdAdd.Size = new System.Drawing.Size(55, 19);
            this.cmdAdd.TabIndex = this.txtnySchBWagExlClaim.TabIndex + 1;
            this.gbxmain.Controls.Add(this.cmdAdd);

            this.cmdEdit = objConMenu.GenerateEditButton();
            this.cmdEdit.Click += new EventHandler(this.cmdEdit_Click);
            this.cmdEdit.Name = "cmdEdit";
            this.cmdEdit.Size = new System.Drawing.Size(55, 19);
            this.cmdEdit.TabIndex = this.cmdAdd.TabIndex + 1;
            this.gbxmain.Controls.Add(this.cmdEdit);

            // Delete is kept only as a local variable, because after it is wired and added to
            // gbxmain nothing else in the class refers to it.
            UltraButton cmdDelete = objConMenu.GenerateDeleteButton();
            cmdDelete.Click += new EventHandler(this.cmdDelete_Click);
            cmdDelete.Name = "cmdDelete";
            cmdDelete.Size = new System.Drawing.Size(55, 19);
            cmdDelete.TabIndex = this.cmdEdit.TabIndex + 1;
            this.gbxmain.Controls.Add(cmdDelete);

            // Runs once all three grid buttons exist and sit in gbxmain, handing them and
            // dgvPshipInfo to the shared layout routine.
            SYRONOGenFunction.alignButton1(dgvPshipInfo, this.cmdAdd, this.cmdEdit, cmdDelete, "V");

            this.cmdSave = objConMenu.GenerateSaveButton();
            this.cmdSave.Click += new EventHandler(this.cmdSave_Click);
            this.cmdSave.Name = "cmdSave";
            // Places Save 15 pixels in from the bottom-right corner of gbxmain, using the
            // generated button's size. For example, a 600x400 box and a 75x23 button give the
            // location (510, 362).
            this.cmdSave.Location = new Point(this.gbxmain.Width - this.cmdSave.Width - 15, this.gbxmain.Height - this.cmdSave.Height - 15);
            this.cmdSave.TabIndex = cmdDelete.TabIndex + 1;
            this.gbxmain.Controls.Add(this.cmdSave);
            // Called only after every button has been added to gbxmain.
            this.asignEnterLeave(this.gbxmain);

            // On dispose, the handler saves the in-memory store to file; the error path in
            // VerifyAndSaveCustomerInfo also reaches it by calling Dispose.
            this.Disposed += new EventHandler(this.SYRONOGenCT645_Disposed);
            this.dgvPshipInfo.DoubleClick += new EventHandler(this.dgvPshipInfo_DoubleClick);

            // Starts with the PnlSchA fields editable and the pnlSchB fields disabled.
            this.PnlSchA.Enabled = true;
            this.pnlSchB.Enabled = false;
            // Loading runs last, after the combo lists are filled, so stored combo values can
            // match existing items.
            this.LoadStoredValues();
            this.ReloadPShipSummary();
        }

        /// <summary>
        /// This event fires when the form gets Disposed
        /// </summary>
        /// <returns>void</returns>
        private void SYRONOGenCT645_Disposed(object sender, EventArgs e)
        {
            // Store the contents of UntfTable to the XML file
            XMLFormConnect.StoreMemoryContentToFile();
        }

        #endregion

        #region Private Events

        /// <summary>
        /// This method will be called after Entering a Text field
        /// </summary>
        /// <param name="sender">sender object</param>
        /// <param name="e">event object</param>
        /// <returns>void</returns>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // The cast assumes the handler is attached only to UltraTextEditor controls; any other
            // sender throws InvalidCastException.
            UltraTextEditor infraTB = (UltraTextEditor)sender;
            infraTB.BorderStyle = UIElementBorderStyle.InsetSoft;
            infraTB.Appearance.BackColor = Color.LightGoldenrodYellow;
            // Updates the help display for the newly focused field.
            showHelpOnIndex();
        }

        /// <summary>
        /// This method will be called after Leaving a Text field
        /// </summary>
        /// <param name="sender">sender object</param>
        /// <param name="e">event object</param>
        /// <returns>void</returns>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor infraTB = (UltraTextEditor)sender;
            infraTB.BorderStyle = UIElementBorderStyle.Solid;
            infraTB.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// This method will be called after Entering a Text field
        /// </summary>
        /// <param name="sender">sender object</param>
        /// <param name="e">event object</param>
        /// <returns>void</returns>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {

            // The border changes for every masked editor; the highlight, select-all and zero
            // clearing below apply only to editable numeric ("double") masks.
            UltraMaskedEdit infraTB = (UltraMaskedEdit)sender;
            infraTB.BorderStyle = UIElementBorderStyle.InsetSoft;
            if (infraTB.InputMask.IndexOf("double") != -1 & infraTB.ReadOnly == false)
            {
                infraTB.Appearance.BackColor = Color.LightGoldenrodYellow;
                infraTB.SelectAll();
                if (infraTB.Text.Trim() != "" && Convert.ToDouble(infraTB.Text) == 0)
                {
                    infraTB.Text = "";
                }
            }
            //show help
            showHelpOnIndex();
        }

        /// <summary>
        /// This method will be called after Leaving a Text field
        /// </summary>
        /// <param name="sender">sender object</param>
        /// <param name="e">event object</param>
        /// <returns>void</returns>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit infraTB = (UltraMaskedEdit)sender;
            infraTB.BorderStyle = UIElementBorderStyle.Solid;
            // Read-only editors keep whatever background they already have; only editable ones are
            // reset to white.
            if (infraTB.ReadOnly == false)
            {
                infraTB.Appearance.BackColor = Color.White;
            }

            // On leave, a numeric field that is blank or equal to zero is set back to its
            // NullText, even when the field is read-only. For example, typing "0" shows the
            // NullText again.
            if (infraTB.InputMask.IndexOf("double") != -1)
            {
                if (infraTB.Text.Trim() == "")
                {
                    infraTB.Text = (infraTB.NullText.Trim());
                }
                else if (infraTB.Text.Trim() != "" &&
                        Convert.ToDouble(infraTB.Text) == 0)
                {
                    infraTB.Text = (infraTB.NullText.Trim());
                }
            }
        }

        /// <summary>
        /// This method is to allow tab navigation by pressing the 
        /// up and down arrow keys in all text fields on UI on arrow 
        /// key down and key up events
        /// </summary>
        /// <param name="sender">sender object</param>
        /// <param name="e">event object</param>
        /// <returns>void</returns>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Matches on the type-name suffix. The Parent check covers the case where focus is on
            // the inner edit box hosted inside an UltraTextEditor. ActiveControl must be non-null
            // when a key arrives.
            bool blnIsActContType = false;
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) || (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")))
            {
                blnIsActContType = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsActContType = true;
            }

            if (blnIsActContType)
            {
                if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
                {
                    // Marking the key handled stops the editor from acting on the arrow itself.
                    // Down is then sent as Tab and Up as Shift+Tab, so the arrows move focus in
                    // tab order.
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

        /// <summary>
        /// This method will be called after Entering an Override Text field
        /// </summary>
        /// <param name="sender">sender object</param>
        /// <param name="e">event object</param>
        /// <returns>void</returns>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {

            // Unlike AfterMaskedTextBoxEnter, this selects the text on every override field and
            // leaves its background colour unchanged.
            UltraMaskedEdit infraTB = (UltraMaskedEdit)sender;
            infraTB.BorderStyle = UIElementBorderStyle.InsetSoft;
            infraTB.SelectAll();
            // The single & evaluates both conditions; zero clearing happens only for editable
            // numeric masks.
            if (infraTB.InputMask.IndexOf("double") != -1 & infraTB.ReadOnly == false)
            {
                if (infraTB.Text.Trim() != "" && Convert.ToDouble(infraTB.Text) == 0)
                {
                    infraTB.Text = "";
                }
            }
            //show help
            showHelpOnIndex();
        }

        /// <summary>
        /// This method will be called after Leaving an Override Text field
        /// </summary>
        /// <param name="sender">sender object</param>
        /// <param name="e">event object</param>
        /// <returns>void</returns>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit infraTB = (UltraMaskedEdit)sender;
            infraTB.BorderStyle = UIElementBorderStyle.Solid;

            // Unlike AfterMaskedTextBoxLeave, this uses && and restores NullText only on editable
            // numeric fields, so read-only override fields keep their text.
            if (infraTB.InputMask.IndexOf("double") != -1 && infraTB.ReadOnly == false)
            {
                if (infraTB.Text.Trim() == "")
                {
                    infraTB.Text = (infraTB.NullText.Trim());
                }
                else if (infraTB.Text.Trim() != "" &&
                        Convert.ToDouble(infraTB.Text) == 0)
                {
                    infraTB.Text = (infraTB.NullText.Trim());
                }
            }
        }

        /// <summary>
        /// This method handles the Scratch Pad button click.
        /// </summary>
        /// <param name="sender">Handle to Scratch Pad</param>
        /// <param name="e">Reserved for future use</param>
        /// <returns>Void</returns>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            // The scratch pad opens only for a focused masked editor whose one right-hand button
            // has the key "SCRATCH"; any other control does nothing.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit tb = (UltraMaskedEdit)this.ActiveControl;

                if ((tb.ButtonsRight.Count == 1) && (tb.ButtonsRight[0].Key == "SCRATCH"))
                {
                    // Saves the screen first, so the scratch pad works on the current values; a
                    // validation error stops the whole action.
                    this.VerifyAndSaveCustomerInfo();
                    if (this.mblnErrFlag == false)
                    {
                        string strModuleName = "";
                        string strTransType = "";
                        string strFieldName = "";
                        string strRowID = "";
                        string strScreenName = "";

                        // The button Tag must hold at least five '#'-separated parts: module,
                        // transaction type, field, row id and screen. "m#t#f#r#s" maps in that
                        // order, and fewer parts throw IndexOutOfRangeException.
                        string[] info = tb.ButtonsRight[0].Tag.ToString().Split('#');
                        strModuleName = info[0];
                        strTransType = info[1];
                        strFieldName = info[2];
                        strRowID = info[3];
                        strScreenName = info[4];
                        // Passes "ny" as the first argument, ahead of the five Tag parts.
                        jalriFenStateScratchPad objfrmZentaNexScratchPad = new jalriFenStateScratchPad("ny", strModuleName, strTransType, strFieldName, strRowID, strScreenName);
                        objfrmZentaNexScratchPad.ShowDialog();

                        // Recalculates and reloads only when the dialog reports that a calculation
                        // is needed, so closing it without changes keeps the screen as it is.
                        if (objfrmZentaNexScratchPad.gblnNeedToCallCalculation)
                        {
                            this.CalculateRefundMeter();
                            this.LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// This methods handles the Override Button click event.
        /// </summary>
        /// <param name="sender">Handle to Override Button</param>
        /// <param name="e">Reserved for Future Use</param>
        /// <returns>Void</returns>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // Like the scratch pad, the override first saves the screen and proceeds only if
            // validation leaves mblnErrFlag false.
            this.VerifyAndSaveCustomerInfo();
            if (this.mblnErrFlag == false)
            {
                // Load the override form and automatically Calculate the Values
                string strModuleName = "";
                string strTransType = "";
                string strFieldName = "";
                string strRowID = "";
                string strScreenName = "";
                // Reads the routing data from the first right-hand button of the sending editor,
                // in the same five-part '#' format as the scratch pad Tag.
                string[] strInfo = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                strModuleName = strInfo[0];
                strTransType = strInfo[1];
                strFieldName = strInfo[2];
                strRowID = strInfo[3];
                strScreenName = strInfo[4];
                // The shared flag is cleared before the dialog so that only this dialog can set
                // it. If it is still false afterwards, values are recalculated and reloaded; it is
                // cleared again so later screens start with false.
                TalviRel.BraneNo.gblnCanBypassWarn = false;
                frmSYRONOOverride objfrmSYRONO = new frmSYRONOOverride(strModuleName, strTransType, strFieldName, strRowID, strScreenName);
                objfrmSYRONO.ShowDialog();
                if (!TalviRel.BraneNo.gblnCanBypassWarn)
                {
                    this.CalculateRefundMeter();
                    this.LoadStoredValues();
                }

                TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }
        /// <summary>
        /// This methods handles the Save click method
        /// </summary>
        /// call Customer info and Refund Meter
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Writes the screen and then recalculates and reloads, but only when validation passed
            // and mblnIsExceptionThrown is still false.
            this.VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                this.CalculateRefundMeter();
                this.LoadStoredValues();
            }
        }
        /// <summary>
        /// This methods handles the VerifyAndSaveCustomerInfo method
        /// </summary>
        ///Verify And Save Customer Information 
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs runs before any write, and the UPDATE is built only if mblnErrFlag is
            // still false after it.
            this.ValidateInputs("ALL");
            if (this.mblnErrFlag == false)
            {
                //get the current region name and store in gstrRegionName
                BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {
                    string strSQL = null;

                    // Builds one UPDATE by string concatenation; the columns it fills depend on
                    // chkCT645ESDInd, and it runs only after the scratch pad deletes below.
                    strSQL = "update ny_ct645 set ";
                    strSQL = strSQL + "ny_ct645_bus_cert_no='" + this.txtNyBusCerNo.Text + "'";
                    strSQL = strSQL + ",ny_ct645_cert_bus_ein='" + this.txtNyBusEIN.Text + "'";
                    // Convert.ToInt16 turns the checkbox state into 1 or 0, so a checked box is
                    // stored as '1'.
                    strSQL = strSQL + ",ny_ct645_esd_ind='" + Convert.ToInt16(this.chkCT645ESDInd.Checked) + "'";
                    
                    // When unchecked, the first set of fields is saved and every pnlSchB-column
                    // amount is forced to '0.00'.
                    if (this.chkCT645ESDInd.Checked == false)
                    {
                        // Combo Values are concatenated directly. The blank entry gives '' and the
                        // year lists hold int values, so a year is written as its digits.
                        strSQL = strSQL + ",ny_ct645_scha_beg_month='" + this.cboSchABegMonth.Value + "'";
                        strSQL = strSQL + ",ny_ct645_scha_beg_date='" + this.cboSchABegDate.Value+"'";
                        strSQL = strSQL + ",ny_ct645_scha_beg_year='" + this.cboSchABegYear.Value + "'";
                        strSQL = strSQL + ",ny_ct645_scha_end_month='" + this.cboSchAEndMonth.Value + "'";
                        strSQL = strSQL + ",ny_ct645_scha_end_date='" + this.cboSchAEndDate.Value + "'";
                        strSQL = strSQL + ",ny_ct645_scha_end_year='" + this.cboSchAEndYear.Value + "'";
                        strSQL = strSQL + ",ny_ct645_scha_ben_prd='" + this.cboSchAtaxBenPrd.Value + "'";
                        strSQL = strSQL + ",ny_ct645_noofjobs='" + this.txtNoofNetNewJobs.Text + "'";
                        strSQL = strSQL + ",ny_ct645_noofjobs_crt='" + this.txtNetNewJobsCreate.Text + "'";
                        strSQL = strSQL + ",ny_ct645_elim_crd_clm='" + this.txtElimCdtClaim.Text + "'";
                        strSQL = strSQL + ",ny_ct645_telcom_crd_clm='" + this.txtTelComCdtClaim.Text + "'";
                        strSQL = strSQL + ",ny_ct645_mctmt_pay_exp='" + this.txtMCTMTpayrollExp.Text + "'";
                        strSQL = strSQL + ",ny_ct645_crdt_ref_clm='" + this.txtCrdtRefClaim.Text + "'";
                        strSQL = strSQL + ",ny_ct645_trans_tax_exmp='" + this.txtTransTaxExmpt.Text + "'";
                        strSQL = strSQL + ",ny_ct645_lic_maint_fee='" + this.txtLicMaintFee.Text + "'";

                        strSQL = strSQL + ",ny_ct645_schb_elim_cdt='0.00'";
                        strSQL = strSQL + ",ny_ct645_schb_telcom_cdt='0.00'";
                        strSQL = strSQL + ",ny_ct645_schb_org_tax='0.00'";
                        strSQL = strSQL + ",ny_ct645_schb_mctmt_exp='0.00'";
                        strSQL = strSQL + ",ny_ct645_sal_use_tax='0.00'";
                        strSQL = strSQL + ",ny_ct645_real_est_tax='0.00'";
                        strSQL = strSQL + ",ny_ct645_wag_excl_claim='0.00'";

                        // Removes the scratch pad rows behind the zeroed second-set columns so no
                        // worksheet stays attached to a cleared amount. These deletes run before
                        // the UPDATE executes.
                        XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_ct645' & field_name='ny_ct645_schb_elim_cdt'");
                        XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_ct645' & field_name='ny_ct645_schb_telcom_cdt'");
                        XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_ct645' & field_name='ny_ct645_schb_org_tax'");
                        XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_ct645' & field_name='ny_ct645_schb_mctmt_exp'");
                        XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_ct645' and field_name='ny_ct645_sal_use_tax'");
                        XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_ct645' and field_name='ny_ct645_real_est_tax'");
                        XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_ct645' and field_name='ny_ct645_wag_excl_claim'");
                    }
                    else
                    {
                        // When checked, the reverse happens: the second set of amounts is saved
                        // and the first set is reset.
                        strSQL = strSQL + ",ny_ct645_schb_elim_cdt='" + this.txtnySchBTaxelimCrdt.Text + "'";
                        strSQL = strSQL + ",ny_ct645_schb_telcom_cdt='" + this.txtnySchBtelecomTaxCrdt.Text + "'";
                        strSQL = strSQL + ",ny_ct645_schb_org_tax='" + this.txtnySchBorgTax.Text + "'";
                        strSQL = strSQL + ",ny_ct645_schb_mctmt_exp='" + this.txtnySchBMCTMTprev.Text + "'";
                        strSQL = strSQL + ",ny_ct645_sal_use_tax='" + this.txtnySchBSalUseTaxCrdtRef.Text + "'";
                        strSQL = strSQL + ",ny_ct645_real_est_tax='" + this.txtnySchBrealestTranstax.Text + "'";
                        strSQL = strSQL + ",ny_ct645_wag_excl_claim='" + this.txtnySchBWagExlClaim.Text + "'";

                        // First-set dates and the benefit period are saved as '', matching the
                        // blank combo entry.
                        strSQL = strSQL + ",ny_ct645_scha_beg_month=''";
                        strSQL = strSQL + ",ny_ct645_scha_beg_date=''";
                        strSQL = strSQL + ",ny_ct645_scha_beg_year=''";
                        strSQL = strSQL + ",ny_ct645_scha_end_month=''";
                        strSQL = strSQL + ",ny_ct645_scha_end_date=''";
                        strSQL = strSQL + ",ny_ct645_scha_end_year=''";
                        strSQL = strSQL + ",ny_ct645_scha_ben_prd=''";

                        // Job counts are reset to '0' and first-set amounts to '0.00'.
                        strSQL = strSQL + ",ny_ct645_noofjobs='0'";
                        strSQL = strSQL + ",ny_ct645_noofjobs_crt='0'";
                        strSQL = strSQL + ",ny_ct645_elim_crd_clm='0.00'";
                        strSQL = strSQL + ",ny_ct645_telcom_crd_clm='0.00'";
                        strSQL = strSQL + ",ny_ct645_mctmt_pay_exp='0.00'";
                        strSQL = strSQL + ",ny_ct645_crdt_ref_clm='0.00'";
                        strSQL = strSQL + ",ny_ct645_trans_tax_exmp='0.00'";
                        strSQL = strSQL + ",ny_ct645_lic_maint_fee='0.00'";

                        // Drops the scratch pad rows for the first-set amounts that were just
                        // reset.
                        XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_ct645' and field_name='ny_ct645_elim_crd_clm'");
                        XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_ct645' and field_name='ny_ct645_telcom_crd_clm'");
                        XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_ct645' and field_name='ny_ct645_mctmt_pay_exp'");
                        XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_ct645' and field_name='ny_ct645_crdt_ref_clm'");
                        XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_ct645' and field_name='ny_ct645_trans_tax_exmp'");
                        XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_ct645' and field_name='ny_ct645_lic_maint_fee'");
                    }

                    // Runs the one UPDATE only after every scratch pad delete in the chosen branch
                    // has succeeded; an exception in a delete skips it.
                    XMLFormConnect.XMLQuery(strSQL);
                }
                catch (System.Exception Ex)
                {
                    // Records the failure so cmdSave_Click skips recalculation, shows the message
                    // with the control name, region and file name, and then disposes the control,
                    // which fires the Disposed handler that stores memory to file.
                    this.mblnIsExceptionThrown = true;
                    draveLia Msg = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                                                XMLConnect.gstrFileName, Ex.Message.ToString());
                    Msg.ShowDialog();
                    this.Dispose();
                }
            }
        }
        #endregion
    }
}
