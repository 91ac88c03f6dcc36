/*
 * Runs one data-entry screen: a purchase date, a lease date, amount fields and a share option,
 * which it validates, writes back as update statements and then recalculates. The constructor
 * builds the controls and the context menu, adds a save button, and attaches focus, arrow-key and
 * double-click handlers to each direct child of groupBox1 according to its type. Saving goes from
 * cmdSave_Click to VerifyAndSaveCustomerInfo, which first calls ValidateInputs("ALL") and only
 * writes when mblnErrFlag stays false. CalculateRefundMeter and LoadStoredValues then run after a
 * save that passed validation and threw no exception, or after a scratch pad dialog that asks for
 * recalculation. The two flags are the state that the validation, save and scratch pad paths
 * share.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOGenSELVIRIA67 : UserControl
    {
        /// <summary>
        /// mblnErrFlag is cleared and set by ValidateInputs and read by the save and scratch pad
        /// paths; mblnIsExceptionThrown is set when the update statements throw, and it stops
        /// cmdSave_Click from recalculating.
        /// </summary>
        private bool mblnErrFlag, mblnIsExceptionThrown;

        private System.ComponentModel.IContainer components;
        private UltraMaskedEdit txtValviRel267LeaLimit;
        private UltraMaskedEdit txtValviRel267LeaElrevanPaid;
        private UltraMaskedEdit txtValviRel267LeaQuaExp;
        private Label label51;
        private Label label52;
        private Label label53;
        private Label label45;
        private Label label46;
        private Label label47;
        private Label label48;
        private Label label49;
        private Label label50;
        private Label label41;
        private Label label42;
        private UltraComboEditor cboYearLease;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
        private GroupBox groupBox1;
        private UltraComboEditor cboDayLease;
        private Label label43;
        private UltraComboEditor cboMonthLease;
        private Label label44;
        private Label label40;
        private Label label3;
        private Label label35;
        private Label label30;
        private Label label14;
        private Label label31;
        private Label label33;
        private Label label34;
        private Label label16;
        private UltraMaskedEdit txtValviRel267CarrNxtCdt;
        private UltraMaskedEdit txtValviRel267SubAftCdt;
        private UltraMaskedEdit txtValviRel267LessElrevan;
        private UltraMaskedEdit txtValviRel267SubBefCdt;
        private Label lblSelviria55CdtCarryFwd;
        private Label label26;
        private Label lblSelviria55SchedulebLine6;
        private Label label18;
        private Label label19;
        private Label lblSelviria55SchedulebLine8;
        private UltraMaskedEdit txtValviRel267OthCdt;
        private Label label23;
        private Label lblSelviria55CdtAgainTax;
        private Label label10;
        private Label label11;
        private Label lblSelviria55CdtUsedCurYr;
        private UltraMaskedEdit txtValviRel267TaxDueCdt;
        private Label lblSelviria55TaxDueBfrCdt;
        private Label label1;
        private Label label2;
        private UltraMaskedEdit txtValviRel267GeoEngC;
        private Label lblSelviria55SolarequipCdt;
        private Label label12;
        private Label label9;
        private Label label8;
        private Label lblOne;
        private Label label4;
        private UltraMaskedEdit txtValviRel267CurryYrCdt;
        private Label lblSepLessofCold;
        private Label label22;
        private UltraMaskedEdit txtValviRel267PurExceed;
        private Label lblSepMulColbColcamt;
        private Label label25;
        private UltraMaskedEdit txtValviRel267PurQuaExp;
        private Label lblSepQualExpediture;
        private Label label69;
        private UltraComboEditor cboYear;
        private UltraComboEditor cboDay;
        private Label lblMainHead;
        private Label lblZip;
        private UltraComboEditor cboMonth;
        private Label lblItemscDeliverDate;
        /// <summary>
        /// Holds the validation messages shown next to each control; ValidateInputs sets them and
        /// ResetAllErrProMsgs is called to clear them.
        /// </summary>
        private ErrorProvider errproSTNY;
        private Label label5;
        private Label label6;
        private Label label7;
        private UltraMaskedEdit txtValviRel267LeaExceed;
        private Label label13;
        private UltraMaskedEdit txtValviRel267ShareElrevan;
        /// <summary>
        /// CheckedIndex 0 enables txtValviRel267ShareElrevan; the save path writes that field's
        /// text only in this case and writes '0' otherwise.
        /// </summary>
        private UltraOptionSet rdoValviRel267ShareInd;
        private Label label54;
        private Label label56;
        private Label label55;
        private Label label15;
        private Label label17;
        private Label label20;
        private UltraMaskedEdit txtValviRel267CaryoverCrd;

        public SYRONOGenSELVIRIA67()
        {
            // Has to run first, because every later line in the constructor reads designer-created
            // controls such as label47 and groupBox1.
            InitializeComponent();
            ApplyTheme();
            // The shared control name is later passed to the error dialog when a save throws.
            TalviRel.BraneNo.gstrControlName = this.Name;//Setting Current Control Name
            label47.Text = "Amount paid in " + TalviRel.BraneNo.TaxYear + " for qualified Geothermal energy system equipment................................................";
            Tooltip();
            IntializeControls();
            LoadStoredValues();

            // The menu comes from a shared helper, and its items are looked up by key. A key that
            // the helper did not create returns null from the indexer, so the matching += below
            // would throw.
            TalviRel.JALVOTIXFedContextMenu objFedRightClicking = new TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip _contextMenu = objFedRightClicking.GenerateContextMenu();
            this.ContextMenuStrip = _contextMenu;

            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            //Creating SAVE BUTTON

            Infragistics.Win.Misc.UltraButton SAVE_BUTTON = objFedRightClicking.GenerateSaveButton();
            // The generated save button runs the same path as saving from the menu item wired
            // above.
            SAVE_BUTTON.Click += new EventHandler(this.cmdSave_Click);
            SAVE_BUTTON.Name = "cmdSave";
            // Places the button 15 pixels in from the bottom-right corner of groupBox1, measured
            // once at construction; for example, a 800x600 box and a 100x30 button give (685,
            // 555).
            SAVE_BUTTON.Location = new Point(groupBox1.Width - SAVE_BUTTON.Width - 15, groupBox1.Height - SAVE_BUTTON.Height - 15);
            // Puts the button right after txtValviRel267CarrNxtCdt in the tab order.
            SAVE_BUTTON.TabIndex = txtValviRel267CarrNxtCdt.TabIndex + 1;
            // The button is added before the loop, so the loop visits it too, but its type matches
            // neither editor name and it gets no handlers.
            groupBox1.Controls.Add(SAVE_BUTTON);

            // Visits only the direct children of groupBox1; controls nested inside other
            // containers get no handlers from here.
            foreach (Control ctrl in groupBox1.Controls)
            {
                // Types are compared by their exact full names, so a subclass of one of these
                // editors would not match any branch.
                if (!ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") &&
                    !ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") &&
                    !ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") &&
                    !ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    //Apply Events for Masked Edit
                    if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit objUltraMaskedEdit = (UltraMaskedEdit)ctrl;
                        // An editor with no right-side buttons gets the highlight and arrow-key
                        // handlers if it is editable; if it is read-only, it is blended into the
                        // group box with no border.
                        if (objUltraMaskedEdit.ButtonsRight.Count == 0)
                        {
                            if (objUltraMaskedEdit.ReadOnly == false)
                            {
                                ctrl.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                                ctrl.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                                ctrl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            }

                            if (objUltraMaskedEdit.ReadOnly == true)
                            {
                                objUltraMaskedEdit.Appearance.BackColor = groupBox1.BackColor;
                                objUltraMaskedEdit.BorderStyle = UIElementBorderStyle.None;
                            }
                        }
                        else if (objUltraMaskedEdit.ButtonsRight.Count > 0)
                        {
                            // Only the first right button is checked. "SCRATCH" editors behave
                            // like plain ones, and any other key gets the override handlers, which
                            // have no arrow-key navigation.
                            if (objUltraMaskedEdit.ButtonsRight[0].Key == "SCRATCH")
                            {
                                ctrl.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                                ctrl.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                                ctrl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            }
                            else
                            {
                                ctrl.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                                ctrl.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                            }
                        }
                    }
                    else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        // Text editors get the highlight handlers and arrow navigation, but not
                        // the zero-clearing that masked edits get.
                        ctrl.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
                        ctrl.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
                        ctrl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    }
                }
            }

            this.Disposed += new System.EventHandler(this.SYRONO267_Disposed);
            // Keeps the share amount field enabled only while the first option is checked.
            rdoValviRel267ShareInd.ValueChanged += new EventHandler(this.rdoValviRel267ShareInd_ValueChanged);

            // These six fields open the scratch pad on double-click, but fnScratchPadValue acts
            // only when the focused editor has exactly one right button keyed "SCRATCH".
            txtValviRel267PurQuaExp.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtValviRel267OthCdt.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtValviRel267LeaQuaExp.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtValviRel267LeaElrevanPaid.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtValviRel267LeaLimit.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtValviRel267CaryoverCrd.DoubleClick += new System.EventHandler(fnScratchPadValue);
        }

        /// <summary>
        /// Highlights a text editor on entry; AfterInfraTextBoxLeave undoes it with an inset border
        /// and a white background.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objUltraMaskedEdit = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objUltraMaskedEdit.BorderStyle = UIElementBorderStyle.Solid;
            objUltraMaskedEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objUltraMaskedEdit = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objUltraMaskedEdit.BorderStyle = UIElementBorderStyle.Inset;
            objUltraMaskedEdit.Appearance.BackColor = Color.White;
        }

        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objUltraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objUltraMaskedEdit.BorderStyle = UIElementBorderStyle.Solid;

            if (objUltraMaskedEdit.InputMask.IndexOf("double") != -1)
            {
                if (objUltraMaskedEdit.ReadOnly == false)
                {
                    objUltraMaskedEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
                    objUltraMaskedEdit.SelectAll();

                    if (objUltraMaskedEdit.Text.Trim() != "" && Convert.ToDouble(objUltraMaskedEdit.Text) == 0)
                        objUltraMaskedEdit.Text = "";
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Undoes the entry styling. A numeric field left empty or at zero is set back to its
        /// trimmed NullText, so blank and zero look the same after leaving.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objUltraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objUltraMaskedEdit.BorderStyle = UIElementBorderStyle.Inset;

            if (objUltraMaskedEdit.ReadOnly == false)
                objUltraMaskedEdit.Appearance.BackColor = Color.White;

            if (objUltraMaskedEdit.InputMask.IndexOf("double") != -1)
            {
                if (objUltraMaskedEdit.Text.Trim() == "")
                    objUltraMaskedEdit.Text = objUltraMaskedEdit.NullText.Trim();

                else if (objUltraMaskedEdit.Text.Trim() != "" && Convert.ToDouble(objUltraMaskedEdit.Text) == 0)
                    objUltraMaskedEdit.Text = objUltraMaskedEdit.NullText.Trim();
            }
        }

        /// <summary>
        /// Any index other than 0, including -1 when nothing is checked, disables the share amount
        /// field.
        /// </summary>
        private void rdoValviRel267ShareInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoValviRel267ShareInd.CheckedIndex == 0)
                txtValviRel267ShareElrevan.Enabled = true;
            else
                txtValviRel267ShareElrevan.Enabled = false;
        }

        /// <summary>
        /// Reads ActiveControl rather than sender, and also accepts a focused child whose parent is
        /// a text editor. Down sends Tab and Up sends Shift+Tab ("+" in SendKeys). Setting
        /// e.Handled stops the editor from also acting on the arrow.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnProcess = false;
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnProcess = true;
            }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnProcess = true;
            }
            if (blnProcess)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                        SendKeys.Send("{Tab}");
                    else if (e.KeyCode == Keys.Up)
                        SendKeys.Send("+{Tab}");
                }
            }

        }

        /// <summary>
        /// Used for editors whose first right button is not "SCRATCH". Entry always selects all the
        /// text, clears a zero only in editable numeric fields, and does not change the background.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objUltraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objUltraMaskedEdit.BorderStyle = UIElementBorderStyle.Solid;
            objUltraMaskedEdit.SelectAll();
            if (objUltraMaskedEdit.InputMask.IndexOf("double") != -1)
            {
                if (objUltraMaskedEdit.ReadOnly == false)
                    if (objUltraMaskedEdit.Text.Trim() != "" && Convert.ToDouble(objUltraMaskedEdit.Text) == 0)
                        objUltraMaskedEdit.Text = "";
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores NullText for an empty or zero value only when the numeric field is editable;
        /// read-only override fields keep their text.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objUltraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objUltraMaskedEdit.BorderStyle = UIElementBorderStyle.Inset;
            if (objUltraMaskedEdit.InputMask.IndexOf("double") != -1)
            {
                if (objUltraMaskedEdit.ReadOnly == false)
                {
                    if (objUltraMaskedEdit.Text.Trim() == "")
                        objUltraMaskedEdit.Text = objUltraMaskedEdit.NullText.Trim();

                    else if (objUltraMaskedEdit.Text.Trim() != "" && Convert.ToDouble(objUltraMaskedEdit.Text) == 0)
                        objUltraMaskedEdit.Text = objUltraMaskedEdit.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Saves the screen first through VerifyAndSaveCustomerInfo and opens the scratch pad only
        /// if validation left mblnErrFlag false. The right button's Tag must split on '#' into at
        /// least five parts: header id, table, fields, values and data type, in that order. Fewer
        /// parts throw on the index.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskedEdit = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl);
                if (objMaskedEdit.ButtonsRight.Count == 1)
                {
                    if (objMaskedEdit.ButtonsRight[0].Key == "SCRATCH")
                    {
                        VerifyAndSaveCustomerInfo();

                        if (!mblnErrFlag)
                        {
                            string headerid = "", tablename = "", fields = "", values = "", datatype = "";
                            string[] tagval = objMaskedEdit.ButtonsRight[0].Tag.ToString().Split('#');
                            headerid = tagval[0];
                            tablename = tagval[1];
                            fields = tagval[2];
                            values = tagval[3];
                            datatype = tagval[4];

                            TalviRel.jalriFenStateScratchPad objZentaNexScratchPad;
                            objZentaNexScratchPad = new TalviRel.jalriFenStateScratchPad("ny", headerid, tablename, fields, values, datatype);
                            objZentaNexScratchPad.ShowDialog();

                            // The values are recalculated and then reloaded only when the dialog
                            // reports that it needs a calculation.
                            if (objZentaNexScratchPad.gblnNeedToCallCalculation)
                            {
                                this.CalculateRefundMeter();
                                this.LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        private void SYRONO267_Disposed(object sender, EventArgs e)
        {
        }

        #region SAVING CUSTOMER INFO
        //Save Button
        private void cmdSave_Click(object sender, System.EventArgs e)
        {

            // Validates and writes. The recalculation and reload follow only if validation passed
            // and the write did not throw.
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                this.CalculateRefundMeter();
                this.LoadStoredValues();
            }
        }

        /// <summary>
        /// Builds one update for ny_selviria67 from the screen and one for ny_oth_credit_ind from
        /// two amounts, sent in that order. Nothing is written when ValidateInputs sets
        /// mblnErrFlag.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                string strQry;
                // Set before the try, so the error dialog in the catch reports this region.
                TalviRel.BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {
                    strQry = "update ny_selviria67 set ";
                    // A date is stored as the month, day and year items joined with no separator,
                    // in that order. If any of the three combo texts is blank, an empty string is
                    // stored instead.
                    if (cboYear.Text.Trim() != "" && cboMonth.Text.Trim() != "" && cboDay.Text.Trim() != "")
                        strQry = strQry + "ny_selviria67_pur_equ_date='" + cboMonth.SelectedItem.ToString() + cboDay.SelectedItem.ToString() + cboYear.SelectedItem.ToString() + "'";
                    else
                        strQry = strQry + "ny_selviria67_pur_equ_date=''";

                    if (cboYearLease.Text.Trim() != "" && cboMonthLease.Text.Trim() != "" && cboDayLease.Text.Trim() != "")
                        strQry = strQry + ",ny_selviria67_lea_equ_date='" + cboMonthLease.SelectedItem.ToString() + cboDayLease.SelectedItem.ToString() + cboYearLease.SelectedItem.ToString() + "'";
                    else
                        strQry = strQry + ",ny_selviria67_lea_equ_date=''";

                    // Amounts are written as their raw editor text, so a field showing its
                    // NullText is written with that text.
                    strQry = strQry + ",ny_selviria67_pur_qua_exp='" + txtValviRel267PurQuaExp.Text + "'";
                    strQry = strQry + ",ny_selviria67_oth_cdt='" + txtValviRel267OthCdt.Text + "'";
                    strQry = strQry + ",ny_selviria67_lea_qua_exp='" + txtValviRel267LeaQuaExp.Text + "'";
                    strQry = strQry + ",ny_selviria67_lea_elrevan_paid='" + txtValviRel267LeaElrevanPaid.Text + "'";
                    strQry = strQry + ",ny_selviria67_lea_limit='" + txtValviRel267LeaLimit.Text + "'";
                    strQry = strQry + ",ny_selviria67_caryover_crd='" + txtValviRel267CaryoverCrd.Text + "'";
                    strQry = strQry + ",ny_selviria67_share_ind='" + rdoValviRel267ShareInd.Value + "'";
                    // When the share option is not the first one, the share amount is written as
                    // '0' whatever the disabled field shows.
                    if (rdoValviRel267ShareInd.CheckedIndex == 0)
                        strQry = strQry + ",ny_selviria67_share_elrevan='" + txtValviRel267ShareElrevan.Text + "'";
                    else
                        strQry = strQry + ",ny_selviria67_share_elrevan='0'";
                    // The two updates run one after the other. If the indicator update fails, the
                    // ny_selviria67 row has already been written.
                    TalviRel.XMLFormConnect.XMLQuery(strQry);

                    string strCQry = "update ny_oth_credit_ind set ";
                    // The indicator is 1 when either qualified expenditure parses above zero. For
                    // example, purchase "0" with lease "250" gives 1, and both at zero give 0.
                    if (FormatAmount(txtValviRel267PurQuaExp.Text) > 0 || FormatAmount(txtValviRel267LeaQuaExp.Text) > 0)
                        strCQry = strCQry + "selviria67_credit_ind=1";
                    else
                        strCQry = strCQry + "selviria67_credit_ind=0";
                    TalviRel.XMLFormConnect.XMLQuery(strCQry);
                }
                catch (Exception e)
                {
                    // Setting this flag makes cmdSave_Click skip the recalculation. After the
                    // error dialog closes, the control disposes itself.
                    mblnIsExceptionThrown = true;
                    TalviRel.draveLia objdraveLia;
                    objdraveLia = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, e.Message.ToString());
                    objdraveLia.ShowDialog();

                    this.Dispose();
                }
            }
        }
        #endregion

        #region Validations
        /// <summary>
        /// With "ALL", checks the share limit and both dates and may show a summary dialog. It
        /// starts by clearing earlier error markers and mblnErrFlag, so each call reports only its
        /// own findings.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Collects messages for the summary dialog; each row is a message text and an error
            // type ("C" here).
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("ErrMessage");
            dtbl.Columns.Add("ErrType");

            ResetAllErrProMsgs();
            mblnErrFlag = false;

            if (strCheckName == "ALL")
            {
                // The share amount may not exceed the current year credit plus the carryover. For
                // example, 1200 + 300 = 1500, so 1600 is marked with "$1500". This marks the field
                // but adds no row to dtbl, so on its own it does not open the summary dialog.
                if (rdoValviRel267ShareInd.CheckedIndex == 0)
                {
                    double dblMaxElrevan = 0;
                    dblMaxElrevan = TalviRel.BraneNo.FormatAmount(txtValviRel267CurryYrCdt.Text) + TalviRel.BraneNo.FormatAmount(txtValviRel267CaryoverCrd.Text);
                    if (TalviRel.BraneNo.FormatAmount(txtValviRel267ShareElrevan.Text) > dblMaxElrevan)
                    {
                        errproSTNY.SetError(txtValviRel267ShareElrevan, "Please enter less than or equal to $" + dblMaxElrevan);
                        txtValviRel267ShareElrevan.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // The purchase date is checked only when all three combos have a selection past
                // their first item; a partly filled date is not checked here.
                if (cboMonth.SelectedIndex > 0 && cboDay.SelectedIndex > 0 && cboYear.SelectedIndex > 0)
                {
                    int day = 0, month = 0, year = 0;
                    if (cboDay.SelectedIndex > 0)
                        day = FormatInt(cboDay.Value.ToString());

                    if (cboMonth.SelectedIndex > 0)
                        month = FormatInt(cboMonth.Value.ToString());

                    if (cboYear.SelectedIndex > 0)
                        year = FormatInt(cboYear.Value.ToString());

                    // A result of 0 from IsValidDate counts as an invalid date. The message is
                    // attached to the year combo, and all three combos are colored.
                    if (TalviRel.BraneNo.IsValidDate(year, month, day) == 0)
                    {
                        if (cboYear.SelectedIndex > 0)
                        {
                            dtbl.Rows.Add(TalviRel.BraneNo.getErrorMessage("YearErr"), "C");
                            errproSTNY.SetError(cboYear, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            dtbl.Rows.Add(TalviRel.BraneNo.getErrorMessage("DateErr"), "C");
                            errproSTNY.SetError(cboYear, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        cboDay.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        cboMonth.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        cboYear.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // A lease combo name also enters this block, but the check inside still requires
            // "ALL". A call with just a lease combo name therefore only clears the markers and the
            // flag.
            if (strCheckName == "ALL" || strCheckName == "cboMonthLease" || strCheckName == "cboDayLease" || strCheckName == "cboYearLease")
            {
                if (strCheckName == "ALL" && cboMonthLease.SelectedIndex > 0 && cboDayLease.SelectedIndex > 0 && cboYearLease.SelectedIndex > 0)
                {
                    int day = 0, month = 0, year = 0;
                    if (cboDayLease.SelectedIndex > 0)
                        day = FormatInt(cboDayLease.Value.ToString());

                    if (cboMonthLease.SelectedIndex > 0)
                        month = FormatInt(cboMonthLease.Value.ToString());

                    if (cboYearLease.SelectedIndex > 0)
                        year = FormatInt(cboYearLease.Value.ToString());

                    if (TalviRel.BraneNo.IsValidDate(year, month, day) == 0)
                    {
                        if (cboYearLease.SelectedIndex > 0)
                        {
                            dtbl.Rows.Add(TalviRel.BraneNo.getErrorMessage("YearErr"), "C");
                            errproSTNY.SetError(cboYearLease, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            dtbl.Rows.Add(TalviRel.BraneNo.getErrorMessage("DateErr"), "C");
                            errproSTNY.SetError(cboYearLease, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        cboDayLease.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        cboMonthLease.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        cboYearLease.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;

                        mblnErrFlag = true;
                    }
                }
            }
            // The summary dialog appears only for "ALL" when rows were collected. If the user
            // chooses to continue with errors, the markers are cleared.
            if (mblnErrFlag == true && dtbl.Rows.Count > 0 && strCheckName == "ALL")
            {
                TalviRel.valvaNix objvalvaNix;
                objvalvaNix = new TalviRel.valvaNix("NY", "Form IT 267", dtbl);
                objvalvaNix.ShowDialog();
                if (objvalvaNix.mblnContinueWithErrors == true)
                    ResetAllErrProMsgs();
            }
        }
        #endregion

        #region Common Interface Functions
        /// <summary>
        /// Returns one row describing the PDF link for this screen: the display text, the key, the
        /// target file name and a PubInsInd of "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("DisplayText");
            dtbl.Columns.Add("PdfKey");
            dtbl.Columns.Add("TargetLink");
            dtbl.Columns.Add("PubInsInd");

            dtbl.Rows.Add("NY IT 267", "NY267", "ny_selviria67.pdf", "0");
            return dtbl;
        }

        /// <summary>
        /// Returns one row holding the help file name for the information menu.
        /// </summary>
        public DataTable GetSTHelpInfo()//For HelpFile under information Menu
        {
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("FileName");

            dtbl.Rows.Add("3001463");

            return dtbl;
        }

        #endregion

        /// <summary>
        /// Takes the help key from the focused control's Tag. If that control has an empty Name, as
        /// an editor's inner child can, it takes the key from the parent's Tag. Convert.ToString
        /// turns a null Tag into "", which shows no help.
        /// </summary>
        private void showHelpOnIndex()
        {
            string STR_INDEX = "";

            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                    STR_INDEX = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    STR_INDEX = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (STR_INDEX != "")
                {
                    // The key is published as "SHOWHELP#<key>" in shared state. The label that is
                    // then moved must sit exactly seven parents up, or the parent chain or the
                    // lookup yields null.
                    TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP" + "#" + STR_INDEX;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
    }
}
