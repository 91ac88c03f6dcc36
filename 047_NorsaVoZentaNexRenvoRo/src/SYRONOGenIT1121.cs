/*
 * A Windows Forms user control for entering one state tax form's figures in a group box of
 * Infragistics masked editors, text editors and an option set. The constructor builds a shared
 * context menu and a save button. It then walks the group box once and attaches focus, arrow-key
 * and scratch-pad handlers to each masked editor, chosen by its read-only state and its right-side
 * button key. Saving validates, writes the fields' text into one update on ny_buss_it_112_1, then
 * sets an indicator on ny_buss_organizer. After a save, a scratch-pad change or an override,
 * CalculateRefundMeter and LoadStoredValues run in that order. Disposing the control stores the
 * in-memory data to file.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOGenIT1121 : UserControl
    {
        /// <summary>
        /// Cleared by ValidateInputs on every call. VerifyAndSaveCustomerInfo skips the database
        /// update while it is true, and cmdSave_Click and fnScratchPadValue read it to decide
        /// whether the work that follows a save may run.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Set to true only in the catch block of VerifyAndSaveCustomerInfo, just before the
        /// control disposes itself; cmdSave_Click then skips recalculation. fnScratchPadValue does
        /// not consult it.
        /// </summary>
        private bool mblnIsExceptionThrown = false;

        /// <summary>
        /// Designer container for the components created by InitializeComponent.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
        private System.Windows.Forms.ErrorProvider errproSTNY;
        /// <summary>
        /// Holds every input. The constructor iterates only its direct Controls, so an editor
        /// placed inside a nested container gets none of the focus or key handlers. The save button
        /// is positioned against its Width and Height.
        /// </summary>
        private System.Windows.Forms.GroupBox gbx1121;
        private System.Windows.Forms.Label lblMainHead1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyNysTaxLsdCand;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyOrdIncSelviria30;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyOrdIncNysCand;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyF4972Ln8TaxJud1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyNysTaxLsd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyNysOrdInc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyTaxNysJud;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyF4972Ln8TaxJud;
        private System.Windows.Forms.Label label48;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyTotIncCand;
        private System.Windows.Forms.Label lblNyTotIncCand;
        private System.Windows.Forms.Label label45;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyResCdtLsd;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCdtAllowCand;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label33;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCdtNotClaim;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label lblNyCdtNotClaim;
        private System.Windows.Forms.Label label30;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNySepTaxPaidCand;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label lblNySepTaxPaidCand;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCandOrdInc;
        private System.Windows.Forms.Label lblNyCandOrdInc;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyTaxPaidCand;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label lblNyTaxPaidCand;
        /// <summary>
        /// Free-text name field; its Text goes through BraneNo.FixText before being placed in the
        /// update, unlike the masked amount fields.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNyNameCandProv;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label18;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyResCdtAgnLsd;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCdtAllowable;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyTotTaxPayJud;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyTotIncTaxJud;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyTaxImposElrevan;
        private System.Windows.Forms.Label lblOne;
        private System.Windows.Forms.Label lblNyTaxImposElrevan;
        private System.Windows.Forms.Label lblMainHead;
        /// <summary>
        /// Second free-text name field, also passed through BraneNo.FixText when saved to
        /// name_gov_tax_pay.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNyNameGovTaxPay;
        private System.Windows.Forms.Label lblSellerName;
        /// <summary>
        /// Option set whose Value is written to res_state_type; a null Value concatenates as an
        /// empty string, so the column becomes ''.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoResStateType;
        private System.Windows.Forms.Label label50;

        #region constructor

        public SYRONOGenIT1121()
        {

            // Must run first, because everything below reads gbx1121, txtNyResCdtLsd and the other
            // designer fields it creates.
            InitializeComponent();

            ApplyTheme();
            // Records this control's Name in a shared static that the catch block of
            // VerifyAndSaveCustomerInfo passes to the error dialog; it holds whichever value was
            // assigned last.
            BraneNo.gstrControlName = this.Name;
            LoadStoredValues();

            // Reset constrol for context menu strip
            JALVOTIXFedContextMenu jalvotixFedContxtMn = new JALVOTIXFedContextMenu();
            // Each Items[...] lookup below goes by item name; if the generated menu lacks one of
            // these names the indexer returns null and the constructor throws
            // NullReferenceException.
            ContextMenuStrip cmTaxGenerate = jalvotixFedContxtMn.GenerateContextMenu();
            this.ContextMenuStrip = cmTaxGenerate;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            //Add save button
            Infragistics.Win.Misc.UltraButton cmdSave = jalvotixFedContxtMn.GenerateSaveButton();
            ((Control)cmdSave).Click += new EventHandler(cmdSave_Click);
            ((Control)cmdSave).Name = "cmdSave";
            ((Control)cmdSave).Location = new Point(Convert.ToInt32(gbx1121.Width - ((Control)cmdSave).Width - 15), Convert.ToInt32(gbx1121.Height - ((Control)cmdSave).Height - 15));
            ((Control)cmdSave).TabIndex = ((Control)txtNyResCdtLsd).TabIndex + 1;
            // Added before the wiring loop, which therefore also visits it but matches no branch
            // because it is not an UltraMaskedEdit. Its location, set above, leaves 15 pixels to
            // the group box's bottom-right corner: a 600 by 400 box and an 80 by 25 button give
            // (505, 360). Its TabIndex follows txtNyResCdtLsd.
            gbx1121.Controls.Add(cmdSave);

            //Wire leave and enter Event for all masked and regular textbox

            foreach (Control ctrl in gbx1121.Controls)
            {
                // Compares exact runtime type names, so a subclass of UltraMaskedEdit would not
                // match the inner test and would get no handlers; labels and the other listed
                // types are skipped.
                if (!ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") && !ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit microsoftMaskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctrl;
                        // No right-side buttons marks a plain field. Editable ones get
                        // highlighting, blank-on-zero and arrow-key navigation. Read-only ones
                        // take the group box background and lose their border so they read as
                        // static text.
                        if (microsoftMaskedTextBox.ButtonsRight.Count == 0)
                        {
                            if (!microsoftMaskedTextBox.ReadOnly)
                            {
                                microsoftMaskedTextBox.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                                microsoftMaskedTextBox.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                                microsoftMaskedTextBox.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                            if (microsoftMaskedTextBox.ReadOnly)
                            {
                                microsoftMaskedTextBox.Appearance.BackColor = gbx1121.BackColor;
                                microsoftMaskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
                            }
                        }
                        else if (microsoftMaskedTextBox.ButtonsRight.Count > 0)
                        {
                            // The first right-side button's Key chooses the behaviour. "SCRATCH"
                            // fields keep the plain-field handlers and add a double-click that
                            // opens the scratch pad. Any other key marks an override field, which
                            // gets the override focus handlers but no arrow-key navigation.
                            if (Convert.ToString(microsoftMaskedTextBox.ButtonsRight[0].Key) == "SCRATCH")
                            {
                                microsoftMaskedTextBox.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                microsoftMaskedTextBox.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                microsoftMaskedTextBox.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                microsoftMaskedTextBox.DoubleClick += new EventHandler(fnScratchPadValue);
                            }
                            else
                            {
                                microsoftMaskedTextBox.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                microsoftMaskedTextBox.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                            }
                        }
                    }
                }
            }

            // Disposal, including the self-dispose after a failed save, writes the in-memory form
            // data to file.
            this.Disposed += new EventHandler(SYRONO1121_Disposed);

            Tooltip();
        }

        #endregion constructor

        #region event

        private void SYRONO1121_Disposed(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// will fired when textbox get focus
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // Casts sender unconditionally, so this handler only fits UltraTextEditor controls; it
            // gives the same dotted border and yellow highlight as the masked handlers, then
            // publishes help for the focused control.
            Infragistics.Win.UltraWinEditors.UltraTextEditor ocxSender = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            ocxSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            ocxSender.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// will fired when textbox lost focus
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {

            // Reverses AfterInfraTextBoxEnter, restoring a single border and a white background.
            Infragistics.Win.UltraWinEditors.UltraTextEditor ocxSender = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            ocxSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingle;
            ocxSender.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Will get all user entered value for regular masked text box
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ocxSender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ocxSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            // Only editable fields whose InputMask contains "double" are highlighted, fully
            // selected and blanked when zero; other masked fields just get the dotted border.
            if ((ocxSender.InputMask.IndexOf("double")) != -1 && (!ocxSender.ReadOnly))
            {
                ocxSender.Appearance.BackColor = Color.LightGoldenrodYellow;
                ocxSender.SelectAll();

                if (ocxSender.Text.Trim() != "")
                {
                    if (Convert.ToDouble(ocxSender.Text) == 0)
                    {
                        ocxSender.Text = "";
                    }
                }
            }
            // Runs for every masked field, whatever its mask, so the help key follows focus.
            showHelpOnIndex();
        }

        /// <summary>
        /// Will get all user entered value for regular masked text box
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ocxSender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ocxSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingle;
            // Read-only fields keep the group box colour they were given in the constructor.
            if (!ocxSender.ReadOnly)
            {
                ocxSender.Appearance.BackColor = Color.White;
            }
            // For "double" masks, read-only fields included, empty or zero text is replaced by the
            // trimmed NullText, so a field left blank or as "0" shows the same placeholder; a
            // non-zero value such as "125" is left untouched.
            if ((ocxSender.InputMask.IndexOf("double")) != -1)
            {
                if (ocxSender.Text.Trim() == "")
                {
                    ocxSender.Text = ocxSender.NullText.Trim();
                }
                else
                {
                    if (ocxSender.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(ocxSender.Text) == 0)
                        {
                            ocxSender.Text = ocxSender.NullText.Trim();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// will fired then key down event happen for masked and infra text box
        /// it will change tabbing behaviour according to key down up press
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool boolChangeTab = false;
            // Arrow keys act as Tab only when focus is on an Ultra editor itself or on a control
            // whose parent is an UltraTextEditor; any other focused control keeps normal arrow
            // behaviour.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                boolChangeTab = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                boolChangeTab = true;
            }

            if (boolChangeTab)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor from acting on the arrow itself.
                    // SendKeys then moves focus: Down sends Tab and Up sends Shift+Tab, since "+"
                    // is the SendKeys Shift prefix.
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
        /// Will get all user entered value for override masked text box
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ocxSender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ocxSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            // Unlike the plain-field handler, every override field is selected, read-only ones
            // included, and the background colour is never changed.
            ocxSender.SelectAll();
            if ((ocxSender.InputMask.IndexOf("double")) != -1)
            {
                if (!ocxSender.ReadOnly)
                {
                    if (ocxSender.Text.Trim() != "")
                    {
                        // Same zero-blanking as the plain handler, but limited to editable
                        // "double" fields.
                        if (Convert.ToDouble(ocxSender.Text) == 0)
                        {
                            ocxSender.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Will get all user entered value for override masked text box       
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ocxSender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ocxSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingle;
            if ((ocxSender.InputMask.IndexOf("double")) != -1)
            {
                // Read-only override fields keep whatever text they hold; editable "double" fields
                // that are empty or zero revert to the trimmed NullText.
                if (!ocxSender.ReadOnly)
                {
                    if (ocxSender.Text.Trim() == "")
                    {
                        ocxSender.Text = ocxSender.NullText.Trim();
                    }
                    else
                    {
                        if (ocxSender.Text.Trim() != "")
                        {
                            if (Convert.ToDouble(ocxSender.Text) == 0)
                            {
                                ocxSender.Text = ocxSender.NullText.Trim();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Scratch pad related functionality for masked textbboxes
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Works from ActiveControl rather than sender, so it relies on the double-clicked
            // editor having focus.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ocxSender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // Requires exactly one right-side button keyed "SCRATCH"; the constructor wires
                // this handler whenever the first button has that key, so an editor with more
                // buttons does nothing here.
                if (ocxSender.ButtonsRight.Count == 1)
                {
                    if (Convert.ToString(ocxSender.ButtonsRight[0].Key) == "SCRATCH")
                    {
                        // Saves current entries first; a validation error stops the scratch pad
                        // from opening.
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag)
                        {
                            // The button Tag must hold at least five '#'-separated parts, read in
                            // order as table, field, field key, form code and tag key; fewer parts
                            // throw IndexOutOfRangeException. For example "t#f#k#c#g" yields those
                            // five values.
                            string[] strScrachKeys = ocxSender.ButtonsRight[0].Tag.ToString().Split('#');
                            string strRlnTable = "";
                            string strRlnField = "";
                            string strPRORelFieldKey = "";
                            string strFrmCode = "";
                            string strRelTagKey = "";

                            strRlnTable = strScrachKeys[0];
                            strRlnField = strScrachKeys[1];
                            strPRORelFieldKey = strScrachKeys[2];
                            strFrmCode = strScrachKeys[3];
                            strRelTagKey = strScrachKeys[4];

                            // Opens modally; recalculation and reload run only if the dialog
                            // reports that calculation is needed.
                            jalriFenStateScratchPad scrachPad = new jalriFenStateScratchPad("ny", strRlnTable, strRlnField, strPRORelFieldKey, strFrmCode, strRelTagKey);
                            scrachPad.ShowDialog();
                            if (scrachPad.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // Recalculation and reload happen only when validation passed and the database write
            // did not throw.
            if ((!mblnErrFlag) && (!mblnIsExceptionThrown))
            {
                // Same order as the other paths: CalculateRefundMeter first, then
                // LoadStoredValues.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        #endregion event

        private void VerifyAndSaveCustomerInfo()
        {
            // Runs in "ALL" mode, the only mode that can show the error-summary dialog; if
            // mblnErrFlag ends up set, nothing is written.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // Kept in a shared static so the error dialog in the catch block can report where
                // the failure happened.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {
                    // The update has no WHERE clause, so it applies to every row of
                    // ny_buss_it_112_1, and with no rows it changes nothing. Amount fields go in
                    // as their raw masked Text inside quotes; only the two name fields pass
                    // through FixText.
                    string strSqlQuery = "update ny_buss_it_112_1 set ";
                    strSqlQuery = strSqlQuery + "name_gov_tax_pay='" + NorsaVo.TalviRel.BraneNo.FixText(txtNyNameGovTaxPay.Text) + "'";
                    strSqlQuery = strSqlQuery + ",tax_impos_elrevan='" + txtNyTaxImposElrevan.Text + "'";
                    strSqlQuery = strSqlQuery + ",f4972_ln8_tax_jud='" + txtNyF4972Ln8TaxJud.Text + "'";
                    strSqlQuery = strSqlQuery + ",tot_inc_tax_jud='" + txtNyTotIncTaxJud.Text + "'";
                    strSqlQuery = strSqlQuery + ",tot_tax_pay_jud='" + txtNyTotTaxPayJud.Text + "'";
                    strSqlQuery = strSqlQuery + ",cdt_allowable='" + txtNyCdtAllowable.Text + "'";
                    strSqlQuery = strSqlQuery + ",tax_nys_jud='" + txtNyTaxNysJud.Text + "'";
                    strSqlQuery = strSqlQuery + ",nys_ord_inc='" + txtNyNysOrdInc.Text + "'";
                    strSqlQuery = strSqlQuery + ",nys_tax_lsd='" + txtNyNysTaxLsd.Text + "'";
                    strSqlQuery = strSqlQuery + ",res_cdt_agn_lsd='" + txtNyResCdtAgnLsd.Text + "'";
                    strSqlQuery = strSqlQuery + ",name_cand_prov='" + NorsaVo.TalviRel.BraneNo.FixText(txtNyNameCandProv.Text) + "'";
                    strSqlQuery = strSqlQuery + ",tax_paid_cand='" + txtNyTaxPaidCand.Text + "'";
                    strSqlQuery = strSqlQuery + ",cand_ord_inc='" + txtNyCandOrdInc.Text + "'";
                    strSqlQuery = strSqlQuery + ",tot_inc_cand='" + txtNyTotIncCand.Text + "'";
                    strSqlQuery = strSqlQuery + ",sep_tax_paid_cand='" + txtNySepTaxPaidCand.Text + "'";
                    strSqlQuery = strSqlQuery + ",cdt_not_claim='" + txtNyCdtNotClaim.Text + "'";
                    strSqlQuery = strSqlQuery + ",cdt_allow_cand='" + txtNyCdtAllowCand.Text + "'";
                    strSqlQuery = strSqlQuery + ",ord_inc_nys_cand='" + txtNyOrdIncNysCand.Text + "'";
                    strSqlQuery = strSqlQuery + ",ord_inc_selviria30='" + txtNyOrdIncSelviria30.Text + "'";
                    strSqlQuery = strSqlQuery + ",nys_tax_lsd_cand='" + txtNyNysTaxLsdCand.Text + "'";
                    strSqlQuery = strSqlQuery + ",res_cdt_lsd='" + txtNyResCdtLsd.Text + "'";
                    // Value is an object; when null, string concatenation yields an empty string,
                    // giving res_state_type=''.
                    strSqlQuery = strSqlQuery + ",res_state_type='" + rdoResStateType.Value + "'";

                    TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);

                    // The organizer indicator shows whether the form table has any row at all: one
                    // or more IDs gives it112_1_ind=1, none gives 0. This update also has no WHERE
                    // clause.
                    DataTable dtbl112_1 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_buss_it_112_1ID from ny_buss_it_112_1");
                    string strtempQry = "update ny_buss_organizer set ";
                    if (dtbl112_1.Rows.Count > 0)
                    {
                        strtempQry += "it112_1_ind=1";
                    }
                    else
                    {
                        strtempQry += "it112_1_ind=0";
                    }
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strtempQry);
                }
                catch (Exception exc)
                {
                    // Any failure in the queries above lands here. The flag blocks recalculation
                    // in cmdSave_Click, and the modal dialog reports control name, region, file
                    // name and message. The control then disposes itself, which also runs the
                    // Disposed handler that stores memory content to file.
                    mblnIsExceptionThrown = true;
                    draveLia frmErr = new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, exc.Message.ToString());
                    frmErr.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// validate all inputs
        /// </summary>
        /// <param name="strCheckName"></param>
        private void ValidateInputs(string strCheckName)
        {
            // Each error row holds a message and a type; this table is what the summary dialog
            // receives.
            DataTable dtErrorInfo = new DataTable();
            dtErrorInfo.Columns.Add("ErrMessage");
            dtErrorInfo.Columns.Add("ErrType");
            // Each call starts clean: error-provider markers are cleared and the error flag is
            // reset before any check.
            ResetAllErrProMsgs();
            mblnErrFlag = false;


            // The summary dialog appears only when the flag is set, at least one error row exists
            // and the caller asked for "ALL". If the user continues despite the errors, the
            // markers are cleared again, while mblnErrFlag keeps its value.
            if ((mblnErrFlag) && (dtErrorInfo.Rows.Count > 0) && (strCheckName == "ALL"))
            {
                NorsaVo.TalviRel.valvaNix frmErrMsg = new NorsaVo.TalviRel.valvaNix("NY", "Form IT 112.1", dtErrorInfo);
                frmErrMsg.ShowDialog();
                if (frmErrMsg.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Get collection of all actve form name and active form key of state form
        /// </summary>
        /// <returns>Datatable</returns>
        public DataTable GetSTRelatedPDFS()
        {
            // Returns a one-row table describing the form's PDF: display text, key, file name and
            // a PubInsInd of "0". Columns added by name alone are string-typed.
            DataTable dtItemsName = new DataTable();
            dtItemsName.Columns.Add("DisplayText");
            dtItemsName.Columns.Add("PdfKey");
            dtItemsName.Columns.Add("TargetLink");
            dtItemsName.Columns.Add("PubInsInd");
            dtItemsName.Rows.Add(new Object[] { "NY IT 112 1", "NY1121", "ny_it112_1.pdf", "0" });
            return dtItemsName;
        }

        /// <summary>
        /// Get information about udp file
        /// </summary>
        /// <returns></returns>
        public DataTable GetSTHelpInfo()
        {
            // Returns a one-row table whose single FileName column holds a fixed identifier.
            DataTable dtEudInfo = new DataTable();
            dtEudInfo.Columns.Add("FileName");
            dtEudInfo.Rows.Add(new Object[] { "1001004" });
            return dtEudInfo;
        }

        /// <summary>
        /// Will get helo related information from active tag and show in pro
        /// </summary>
        private void showHelpOnIndex()
        {
            string strTag = "";
            // Proceeds only when something has focus and it or its parent has a Tag. The help key
            // itself is always read from the parent's Tag, trimmed; when the focused control's
            // Name is empty, it is used only if that parent Tag is non-blank.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strTag != "")
                {
                    // A tag "abc" becomes "SHOWHELP#abc" in the shared static. The location of
                    // lblIntializeEvent, found seven Parent levels up, is then set to a fixed
                    // point; that ancestor chain must exist and contain the label, or a
                    // NullReferenceException follows.
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTag;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double strFormatedVal = 0;
            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                strFormatedVal = Convert.ToDouble(strAmountVal);
                strFormatedVal = Math.Round(strFormatedVal);
            }
            return strFormatedVal;
        }

        /// <summary>
        /// Rounds half away from zero, unlike FormatAmount: 2.5 gives 3 and -2.5 gives -3. A
        /// double's ToString is never empty, so only a NaN whose text is "NaN" is turned into 0.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Same blank, null and "NaN" handling as FormatAmount, but it parses with Convert.ToInt32.
        /// "7" gives 7 and whitespace-only gives 0. "12.5" throws FormatException, and a value
        /// beyond the int range throws OverflowException.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            int strFormatedVal = 0;
            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                strFormatedVal = Convert.ToInt32(strAmountVal);
            }
            return strFormatedVal;
        }

        #region override
        /// <summary>
        /// This is override functionality for controls which has button left and right, the actual job will be done by user control overrides
        /// which is specific to a form depending on business logic
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            string strRelTabStrkey = ""; string strRelFlgStrKey = "";
            string strPRORelFieldName = ""; string strRlnTable = "";
            string strFrmCode = "";
            // Sender must be an UltraMaskedEdit whose first right-side button Tag holds at least
            // five '#'-separated parts, read as table, flag key, field name, form code and tab
            // key; fewer parts throw IndexOutOfRangeException.
            string[] strOvrRididen = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
            strRlnTable = strOvrRididen[0]; strRelFlgStrKey = strOvrRididen[1];
            strPRORelFieldName = strOvrRididen[2]; strFrmCode = strOvrRididen[3];
            strRelTabStrkey = strOvrRididen[4];
            // The shared flag is cleared before the modal dialog so that only a value set while it
            // is open counts; if it is still false afterwards, recalculation and reload run.
            BraneNo.gblnCanBypassWarn = false;
            frmSYRONOOverride frmOLTST = new frmSYRONOOverride(strRlnTable, strRelFlgStrKey, strPRORelFieldName, strFrmCode, strRelTabStrkey);
            frmOLTST.ShowDialog();
            if (!BraneNo.gblnCanBypassWarn)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
            // Cleared again so the next dialog or screen starts from false.
            BraneNo.gblnCanBypassWarn = false;
        }

        #endregion override

        #region Calculation

        private void CalculateRefundMeter()
        {
            // Performs no arithmetic itself: it sets the location of lblRefundMeterEvent, found
            // seven Parent levels up, to a fixed point. The control must sit that deep in a host
            // containing that label, or the lookup yields null and a NullReferenceException
            // follows.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);

        }

        #endregion Calculation
    }
}
