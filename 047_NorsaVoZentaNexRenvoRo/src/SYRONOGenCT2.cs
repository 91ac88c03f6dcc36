/*
 * A Windows Forms user control that edits one screen of values stored in ny_ct2. Its constructor
 * fills the beginning and ending date combos, loads stored values, attaches a shared context menu
 * and a save button, then walks the direct children of gbxNYCT2 and attaches focus, keyboard,
 * scratch-pad or override handlers to each masked editor according to its right-side button. The
 * save, scratch-pad and override paths all call VerifyAndSaveCustomerInfo first, and only
 * recalculate and reload when it reported no error. That method sends all edits as one update
 * statement through XMLFormConnect.XMLQuery. Help display and recalculation are triggered by
 * moving named labels on an ancestor seven levels up, and three error flags are shared state that
 * a failed save sets.
 */
using System;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOGenCT2 : UserControl
    {
        #region Declaration Section

        /// <summary>
        /// Set true only in the catch of VerifyAndSaveCustomerInfo. While it is true, that method
        /// does nothing, and cmdSave_Click and fnScratchPadValue skip their follow-up work.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Set together with mblnErrFlag when the save throws. cmdSave_Click requires both flags to
        /// be false before it recalculates and reloads.
        /// </summary>
        private bool mblnIsExceptionThrown = false;

        /// <summary>
        /// A third copy of the error state, also set only by the save's catch.
        /// OverrideButtonClickTypeOne checks this flag rather than mblnErrFlag.
        /// </summary>
        bool blnErrFlag = false;

        #endregion

        #region Controls Section

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox gbxNYCT2;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNyCt2LegNameCorp;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt2Ein;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNyCt2FileNum;
        private System.Windows.Forms.Label lblNyFilNum;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCt2EndYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCt2EndDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCt2EndMon;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCt2BegYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCt2BegDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCt2BegMon;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.CheckBox chkNyCt2Amd;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.CheckBox chkNyCt2Final;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.CheckBox chkNyCt2ReitRic;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.CheckBox chkNYCT2Fed1120HInd;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.CheckBox chkNyCt2MtaIndi;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNyCt2NaicsCode;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt2RefOve;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label60;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt2ManFirInst;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt2TaxDueMta;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt2PaidPreEin;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.Label label94;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt2ComParEin;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.Label label92;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt2NyReceitps;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.Label label90;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt2FixDollMin;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.Label label87;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt2ElrevanMtaSur;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label label78;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt2ElrevanOveMta;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label label75;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt2TaxCrdtOver;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label72;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt2UseTaxCrdt;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label69;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt2ElrevanOveNys;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label66;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt2BalaDue;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label61;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt2ExclCode;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label79;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt2PrepNYTPRIN;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.CheckBox chkNyCt2ConvOffInd;

        #endregion

        #region Constructor Section

        public SYRONOGenCT2()
        {
            InitializeComponent();
            ApplyTheme();
            // Records this control's Name in a global. The error dialog in
            // VerifyAndSaveCustomerInfo reads it back from BraneNo.gstrControlName.
            BraneNo.gstrControlName = this.Name;
            // Each date combo starts with an empty item, so a date part can be left unselected.
            cboNyCt2BegMon.Items.Add("");
            cboNyCt2BegDay.Items.Add("");
            cboNyCt2BegYear.Items.Add("");
            cboNyCt2EndMon.Items.Add("");
            cboNyCt2EndDay.Items.Add("");
            cboNyCt2EndYear.Items.Add("");
            // Months run from 1 to 12 and are formatted "0#", so 3 becomes "03". The beginning and
            // ending month lists are filled identically.
            for (int s = 1; s < 13; s++)
            {
                cboNyCt2BegMon.Items.Add(s.ToString("0#"));
                cboNyCt2EndMon.Items.Add(s.ToString("0#"));
            }
            // Days always run from 01 to 31, whatever month is picked. These lists do not depend
            // on the month combos.
            for (int s = 1; s < 32; s++)
            {
                cboNyCt2BegDay.Items.Add(s.ToString("0#"));
                cboNyCt2EndDay.Items.Add(s.ToString("0#"));
            }
            // Years are listed newest first, from BraneNo.TaxYear down to 1985 inclusive. With a
            // TaxYear of 2020 that gives 36 entries after the blank one. The "0#" format only pads
            // values below two digits, so four-digit years appear unchanged.
            for (int s = BraneNo.TaxYear; s >= 1985; s--)
            {
                cboNyCt2BegYear.Items.Add(s.ToString("0#"));
                cboNyCt2EndYear.Items.Add(s.ToString("0#"));
            }

            // chkNyCt2ReitRic and label33 are enabled only when the form type is "1120S".
            // VerifyAndSaveCustomerInfo writes ny_reit_ric_ind under the same test.
            if (BraneNo.gstrProductFormType == "1120S")
            {
                chkNyCt2ReitRic.Enabled = true;
                label33.Enabled = true;
            }


            // Runs after the combo lists are filled and before the menu, the save button and the
            // editor handlers are attached.
            LoadStoredValues();

            JALVOTIXFedContextMenu ofcmMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cmMenuStrip;
            cmMenuStrip = ofcmMenu.GenerateContextMenu();
            this.ContextMenuStrip = cmMenuStrip;

            // Menu items are looked up by key string. If GenerateContextMenu produces no item with
            // one of these keys, the indexer returns null and attaching the handler throws.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            UltraButton cmdSave = new UltraButton();
            cmdSave = ofcmMenu.GenerateSaveButton();
            cmdSave.Name = "cmdSave";
            // Places the button 15 pixels in from the bottom-right corner of gbxNYCT2, using the
            // sizes known at construction. For example, a 300x200 group box and a 75x23 button put
            // it at (210, 162).
            cmdSave.Location = new System.Drawing.Point(this.gbxNYCT2.Width - cmdSave.Width - 15, this.gbxNYCT2.Height - cmdSave.Height - 15);
            // Places the button directly after txtNyCt2PaidPreEin in the tab order.
            cmdSave.TabIndex = txtNyCt2PaidPreEin.TabIndex + 1;
            cmdSave.Click += new EventHandler(cmdSave_Click);
            this.gbxNYCT2.Controls.Add(cmdSave);

            // Only direct children of gbxNYCT2 are visited, and types are matched by exact full
            // type name, so a subclass of UltraMaskedEdit would not match. Labels, link labels,
            // error providers and tooltip managers are skipped explicitly. Text editors, combos
            // and checkboxes also get no handlers here.
            foreach (System.Windows.Forms.Control t in gbxNYCT2.Controls)
            {
                if (t.GetType().ToString().Equals("System.Windows.Forms.Label") ||
                        t.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") ||
                         t.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") ||
                         t.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {

                }
                else if (t.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTmp;
                    txtTmp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)t;
                    // Editable editors with no right-side button get focus highlighting and
                    // Up/Down navigation. Read-only ones take the group box background and lose
                    // their border, so they read as static values.
                    if (txtTmp.ButtonsRight.Count == 0)
                    {
                        if (txtTmp.ReadOnly == false)
                        {
                            txtTmp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            txtTmp.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            txtTmp.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }

                        if (txtTmp.ReadOnly == true)
                        {
                            txtTmp.Appearance.BackColor = this.gbxNYCT2.BackColor;
                            txtTmp.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
                        }
                    }
                    else if (txtTmp.ButtonsRight.Count > 0)
                    {
                        // Only the first right button's Key decides the behavior. "SCRATCH"
                        // editors get the normal handlers plus double-click for the scratch pad.
                        // Any other key marks an override editor, which uses the override focus
                        // handlers and opens the override dialog on button click, with no Up/Down
                        // navigation.
                        if (((Infragistics.Win.UltraWinMaskedEdit.EditorWithMaskButtonBase)(txtTmp)).ButtonsRight[0].Key == "SCRATCH")
                        {
                            txtTmp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            txtTmp.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            txtTmp.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            txtTmp.DoubleClick += new EventHandler(fnScratchPadValue);
                        }
                        else
                        {
                            txtTmp.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                            txtTmp.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                            txtTmp.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                        }
                    }
                }
            }
            // Any disposal, including the self-dispose after a failed save, calls
            // XMLFormConnect.StoreMemoryContentToFile.
            this.Disposed += new EventHandler(SYRONOCT2_Disposed);
        }
        #endregion

        #region Events Section
        private void SYRONOCT2_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }
        #endregion

        #region Mask TextBox GotFocus & LostFocus

        /// <summary>
        /// Highlights an UltraTextEditor on focus with a solid border and a light yellow
        /// background, then shows help for it. AfterInfraTextBoxLeave restores a dotted border and
        /// white.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor ctrl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            ctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ctrl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor ctrl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            ctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            ctrl.Appearance.BackColor = System.Drawing.Color.White;
        }

        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (ctrl.InputMask.IndexOf("double") != -1)
            {
                if (ctrl.ReadOnly == false)
                {
                    ctrl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                    ctrl.SelectAll();

                    if (!String.IsNullOrWhiteSpace(ctrl.Text))
                    {
                        if (Convert.ToDouble(ctrl.Text) == 0)
                        {
                            ctrl.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;


            if (ctrl.ReadOnly != true)
            {
                ctrl.Appearance.BackColor = System.Drawing.Color.White;
            }
            // When leaving a double-masked editor, empty or zero text is replaced by the trimmed
            // NullText, so a blanked field and a field left at 0 show the same placeholder. Any
            // non-zero number is left as typed.
            if (ctrl.InputMask.IndexOf("double") != -1)
            {
                if (ctrl.Text.Trim() == "")
                {
                    ctrl.Text = ctrl.NullText.Trim();
                }
                else if (ctrl.Text.Trim() != "")
                {
                    if (Convert.ToDouble(ctrl.Text) == 0)
                    {
                        ctrl.Text = ctrl.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Turns Down into Tab and Up into Shift+Tab while focus is in a masked editor or text
        /// editor, or in a control whose parent is a text editor. Setting Handled keeps the key
        /// from also acting inside the editor. SendKeys targets whatever has focus, so the move
        /// follows the form's tab order.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnCtrlFound = false;

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")))
                blnCtrlFound = true;
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                blnCtrlFound = true;

            if (blnCtrlFound)
            {
                if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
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
        /// Override editors always select all text on focus, whatever their mask, but keep their
        /// background. Zero clearing applies only to editable double masks, as in
        /// AfterMaskedTextBoxEnter.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {

            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ctrl.SelectAll();
            if (ctrl.InputMask.IndexOf("double") != -1)
            {
                if (ctrl.ReadOnly == false)
                {
                    if (!String.IsNullOrWhiteSpace(ctrl.Text))
                    {
                        if (Convert.ToDouble(ctrl.Text) == 0)
                        {
                            ctrl.Text = "";
                        }
                    }
                }
            }

            showHelpOnIndex();
        }

        /// <summary>
        /// Applies the same blank-or-zero-to-NullText rule as AfterMaskedTextBoxLeave, but only
        /// when the editor is editable, and it leaves the background untouched.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (ctrl.InputMask.IndexOf("double") != -1)
            {
                if (ctrl.ReadOnly != true)
                {
                    if (ctrl.Text.Trim() == "")
                    {
                        ctrl.Text = ctrl.NullText.Trim();
                    }
                    else if (ctrl.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(ctrl.Text) == 0)
                        {
                            ctrl.Text = ctrl.NullText.Trim();
                        }
                    }
                }
            }

        }

        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            // Works on ActiveControl rather than sender. It acts only when that control is a
            // masked editor with exactly one right button keyed "SCRATCH".
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                if (ctrl.ButtonsRight.Count == 1)
                {
                    if (ctrl.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // Saves first. The scratch pad opens only if no save has failed, since
                        // mblnErrFlag stays set once the save's catch runs.
                        VerifyAndSaveCustomerInfo();
                        if (mblnErrFlag == false)
                        {
                            string strScreenCode = "";
                            string strLineNum = "";
                            string strColNum = "";
                            string strRegionName = "";
                            string strSPType = "";
                            // The button Tag must hold at least five '#'-separated parts: screen
                            // code, line, column, region and scratch-pad type. For example,
                            // "S1#4#2#R#T" gives "S1", "4", "2", "R" and "T". Fewer parts throw
                            // IndexOutOfRangeException.
                            String[] strSplit = (ctrl.ButtonsRight[0].Tag).ToString().Split(new Char[] { '#' });
                            strScreenCode = strSplit[0];
                            strLineNum = strSplit[1];
                            strColNum = strSplit[2];
                            strRegionName = strSplit[3];
                            strSPType = strSplit[4];

                            
                            // Opens modally with "ny" as the first argument. Values are
                            // recalculated and reloaded only when the dialog leaves
                            // gblnNeedToCallCalculation true.
                            jalriFenStateScratchPad frmSPad = new jalriFenStateScratchPad("ny", strScreenCode, strLineNum, strColNum, strRegionName, strSPType);
                            frmSPad.ShowDialog();
                            if (frmSPad.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        #endregion

        #region Command Button

        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            // Recalculation and reload follow only when neither error flag is set, so a save that
            // threw now or earlier blocks them.
            VerifyAndSaveCustomerInfo();
            if ((mblnErrFlag == false) && (mblnIsExceptionThrown == false))
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Builds one update statement for ny_ct2 from twelve masked editors and
        /// chkNyCt2ConvOffInd, plus chkNyCt2ReitRic for "1120S", then passes it to
        /// XMLFormConnect.XMLQuery. Once mblnErrFlag is true, the method does nothing.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            if (mblnErrFlag == false)
            {
                // Set before the try, so the error dialog in the catch reports this region name.
                BraneNo.gstrRegionName = "SYRONOCT604Update";

                try
                {
                    string strTmp = "";

                    strTmp = "update ny_ct2 set ";
                    // Each value is the editor's Text placed inside single quotes. This includes
                    // any NullText placeholder the leave handlers put there, and a blank field is
                    // written as ''.
                    strTmp = strTmp + "ny_ct2_tax_due_mta='" + txtNyCt2TaxDueMta.Text + "'";
                    strTmp = strTmp + ",ny_ct2_man_fir_inst='" + txtNyCt2ManFirInst.Text + "'";
                    strTmp = strTmp + ",ny_ct2_bala_due='" + txtNyCt2BalaDue.Text + "'";
                    strTmp = strTmp + ",ny_ct2_elrevan_ove_nys='" + txtNyCt2ElrevanOveNys.Text + "'";
                    strTmp = strTmp + ",ny_ct2_ref_ove='" + txtNyCt2RefOve.Text + "'";
                    strTmp = strTmp + ",ny_ct2_use_tax_crdt='" + txtNyCt2UseTaxCrdt.Text + "'";
                    strTmp = strTmp + ",ny_ct2_tax_crdt_over='" + txtNyCt2TaxCrdtOver.Text + "'";
                    strTmp = strTmp + ",ny_ct2_elrevan_ove_mta='" + txtNyCt2ElrevanOveMta.Text + "'";
                    strTmp = strTmp + ",ny_ct2_elrevan_mta_sur='" + txtNyCt2ElrevanMtaSur.Text + "'";
                    strTmp = strTmp + ",ny_ct2_fix_doll_min='" + txtNyCt2FixDollMin.Text + "'";
                    strTmp = strTmp + ",ny_ct2_com_par_ein='" + txtNyCt2ComParEin.Text + "'";
                    strTmp = strTmp + ",ny_ct2_ny_receitps='" + txtNyCt2NyReceitps.Text + "'";
                    // Checkboxes are stored as '1' when checked and '0' otherwise.
                    strTmp = strTmp + (chkNyCt2ConvOffInd.Checked == false ? ",ny_ct2_conv_off_ind='0'" : ",ny_ct2_conv_off_ind='1'");

                    if (BraneNo.gstrProductFormType == "1120S")
                        strTmp = strTmp + (chkNyCt2ReitRic.Checked == false ? ",ny_reit_ric_ind='0'" : ",ny_reit_ric_ind='1'");

                    XMLFormConnect.XMLQuery(strTmp);
                }
                catch (Exception ex)
                {
                    // On any exception, shows draveLia with the control name, region,
                    // XMLConnect.gstrFileName and the message. It then sets all three error flags
                    // so the save, scratch-pad and override paths stop, and disposes this control,
                    // which runs SYRONOCT2_Disposed.
                    draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmError.ShowDialog();
                    mblnIsExceptionThrown = true;
                    mblnErrFlag = true;
                    blnErrFlag = true;
                    this.Dispose();
                }
            }
        }
        #endregion

        #region Supporting Methods and Functions

        /// <summary>
        /// Returns a new one-row table describing this screen's PDF: display text "NY CT-2", key
        /// "CT2", file "ny_ct2.pdf" and PubInsInd "0". Every column is string-typed because no
        /// column types are given.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtPDFs = new DataTable();
            dtPDFs.Columns.Add("DisplayText");
            dtPDFs.Columns.Add("PdfKey");
            dtPDFs.Columns.Add("TargetLink");
            dtPDFs.Columns.Add("PubInsInd");

            dtPDFs.Rows.Add("NY CT-2", "CT2", "ny_ct2.pdf", "0");
            return dtPDFs;
        }


        /// <summary>
        /// Returns a new table with one FileName column and four rows, in the order listed.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtPDFs = new DataTable();
            dtPDFs.Columns.Add("FileName");
            dtPDFs.Rows.Add("310001282");
            dtPDFs.Rows.Add("310001283");
            dtPDFs.Rows.Add("310001284");
            dtPDFs.Rows.Add("310001285");
            return dtPDFs;
        }


        private void OverrideButtonClickTypeOne(Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // Saves before opening the override dialog, and continues only while blnErrFlag is
            // false.
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                string strScreenCode = "";
                string strLineNum = "";
                string strColNum = "";
                string strRegionName = "";
                string strRefreshFunctionName = "";

                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTmp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender);
                // sender is the masked editor that raised the click. Its first right button's Tag
                // is split on '#', and the fifth part is the refresh function name passed to the
                // dialog. A Tag with fewer than five parts throws.
                String[] strSplit = (txtTmp.ButtonsRight[0].Tag).ToString().Split(new Char[] { '#' });
                strScreenCode = strSplit[0];
                strLineNum = strSplit[1];
                strColNum = strSplit[2];
                strRegionName = strSplit[3];
                strRefreshFunctionName = strSplit[4];

                // The global is cleared before the dialog, so only the dialog can set it. If it is
                // still false after the dialog closes, values are recalculated and reloaded. It is
                // cleared again afterward so that a true left by the dialog does not reach the
                // next caller.
                BraneNo.gblnCanBypassWarn = false;
                frmSYRONOOverride frmOvr = new frmSYRONOOverride(strScreenCode, strLineNum, strColNum, strRegionName, strRefreshFunctionName);
                frmOvr.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Takes a help index name from the focused control's Tag, or from its parent's Tag when
        /// the focused control has an empty Name. It publishes "SHOWHELP#" plus the trimmed name,
        /// so a Tag of " idx1 " yields "SHOWHELP#idx1". A named control with a null Tag gives "",
        /// and nothing is published.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strScreenIndexFileName = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strScreenIndexFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strScreenIndexFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strScreenIndexFileName != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strScreenIndexFileName;

                    // The help request is signalled by moving lblIntializeEvent on the seventh
                    // ancestor to (296, 23). This control must sit exactly seven levels below a
                    // control holding that label. Otherwise the lookup returns null and the
                    // assignment throws.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Moves lblRefundMeterEvent on the seventh ancestor to (400, 23), under the same hosting
        /// rule as showHelpOnIndex. Nothing is computed in this control; any calculation comes from
        /// whatever reacts to that label's move.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion
    }
}
