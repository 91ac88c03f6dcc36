/*
 * A Windows Forms screen that loads one row of amounts from the f1120l_schG table into masked edit
 * fields and lets the user edit ten of them. The constructor builds the controls and adds a Save
 * button at the lower right of the input group box. It wires context-menu items, scratch-pad
 * double-clicks and page-focus clicks, and takes the computed fields out of the tab order. Loading
 * runs with isUserInputMode off, so filling the fields does not start a recalculation. It first
 * clears the inputs, then copies the queried values, then passes each editable field to the
 * scratch-pad routine, and finally turns user input mode back on.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Data;
using NorsaVo.TalviRel;
using System.Drawing;
using NorsaVo.BelvaLor;

namespace NorsaVo.TelriLin
{
    public partial class BeldaRixF1120LP4 : NorriLor
    {
        /// <summary>
        /// The group box that holds every field on this screen; the Save button is added to it, so
        /// its size fixes where the button goes.
        /// </summary>
        private GroupBox gbxForm1120LP4Inputs;
        private Label lbSchPHInfoHead;
        private Label label1;
        private Label label10;
        private Label lblLineInp9;
        private Label lblF1120LUnusedBalElrevan;
        private Label label13;
        private Label llblF1120LAddLn6Ln7;
        private Label lblF1120LAddLn6Ln7;
        private Label label24;
        private Label llblF1120LGeneralDeductElrevan;
        private Label lblF1120LGeneralDeductElrevan;
        private Label label43;
        private Label llblF1120LCurr120MonSpec;
        private Label lblF1120LCurr120MonSpec;
        private Label label62;
        private Label lblF1120L5PerLn18A;
        private UltraMaskedEdit txtF1120LApplElrevanAmortAcq;
        private Label label68;
        private Label llblF1120LApplElrevanAmortAcq;
        private Label lblF1120LApplElrevanAmortAcq;
        private UltraMaskedEdit txtF1120LNetPremiumColc;
        private UltraMaskedEdit txtF1120LMulLn3BByLn4B;
        private Label lblF1120LSuppContractCola;
        private Label llblF1120LSuppContractCola;
        private Label lblF1120LRetPremReinsCol;
        private Label lblF1120LAdvPremiumCola;
        private Label llblF1120LUnearnPremimCola;
        private Label llblF1120LAdvPremiumCola;
        private Label lblF1120LGrossPremOthCola;
        private Label llblF1120LGrossPremOthCola;
        private Label lblNetSub;
        private Label lblNetAdd;
        private Label label61;
        private Label label64;
        private Label label67;
        private Label label70;
        private Label label73;
        private Label label76;
        private UltraMaskedEdit txtF1120LGrossPremOthColb;
        private UltraMaskedEdit txtF1120LGrossPremOthColc;
        private UltraMaskedEdit txtF1120LRetPremReinsColb;
        private UltraMaskedEdit txtF1120LRetPremReinsColc;
        private Label lblF1120LDivAccumtionCola;
        private Label llblF1120LDivAccumtionCola;
        private Label lblF1120LRetPremReinsColb;
        private Label lblF1120LGrossPremOthColb;
        private Label lblF1120LMulLn3BByLn4B;
        private UltraMaskedEdit txtF1120LAddLn5ALn5BLn5C;
        private Label lblF1120LAddLn5ALn5BLn5C;
        private Label label49;
        private Label llblF1120LIncrResSec807;
        private Label lblF1120LMulLn3CByLn4C;
        private Label lblF1120LRetPremReinsColc;
        private Label lblF1120LGrossPremOthColc;
        private Label lblF1120LLesserLn8OrLn9;
        private Label label23;
        private Label llblF1120LLesserLn8OrLn9;
        private Label lblF1120LDedNegCaptalElrevan;
        private Label lblF1120LIine15b;
        private Label label88;
        private Label label85;
        private Label llblF1120LDedNegCaptalElrevan;
        private Label llblF1120LIine15b;
        private Label lblF1120LNegOrPositiveElrevan;
        private Label lblF1120LUnamortSpecExp;
        private Label label93;
        private UltraMaskedEdit txtF1120LUnamortSpecExp;
        private Label label92;
        private Label llblF1120LNegOrPositiveElrevan;
        private Label llblF1120LUnamortSpecExp;
        private Label label6;
        private Label lblF1120LLimitationElrevan;
        private Label llblF1120LDedPolicyAcqExp;
        private Label lblF1120LDedPolicyAcqExp;
        private UltraMaskedEdit txtF1120LDedPolicyAcqExp;
        private Label label59;
        private UltraMaskedEdit txtF1120LTenSpcPolicyElrevan;
        private UltraMaskedEdit txtF1120LPhaseOutElrevan;
        private Label label118;
        private Label lblF1120LPhaseOutElrevan;
        private Label llblF1120LPhaseOutElrevan;
        private UltraMaskedEdit txtF1120L10PerLn17A;
        private UltraMaskedEdit txtF1120LCurr60MonAcqExp;
        private Label label122;
        private Label lblF1120L10PerLn17A;
        private Label label120;
        private Label lblF1120LCurr60MonAcqExp;
        private UltraMaskedEdit txtF1120LCurr120MonSpec;
        private UltraMaskedEdit txtF1120L5PerLn18A;
        private UltraMaskedEdit txtF1120LNegOrPositiveElrevan;
        private UltraMaskedEdit txtF1120LLesserLn8OrLn9;
        private UltraMaskedEdit txtF1120LDedNegCaptalElrevan;
        private UltraMaskedEdit txtF1120LLimitationElrevan;
        private Label lblF1120LNetPremiumColc;
        private Label lblF1120LNetPremiumColb;
        private UltraMaskedEdit txtF1120LMulLn3CByLn4C;
        private UltraMaskedEdit txtF1120LNetPremiumColb;
        private Label label3;
        private Label lblF1120LMulLn3AByLn4A;
        private Label lblF1120LNetPremiumCola;
        private Label lblF1120LRetPremReinsCola;
        private Label label11;
        private UltraMaskedEdit txtF1120LNetPremiumCola;
        private UltraMaskedEdit txtF1120LMulLn3AByLn4A;
        private UltraMaskedEdit txtF1120LRetPremReinsCola;
        private Label label12;
        private Label llblF1120L5PerLn18A;
        private Label llblF1120L10PerLn17A;
        private Label llblF1120LCurr60MonAcqExp;
        private Label llblF1120LLimitationElrevan;

        private Label lblF1120LDedbleGenDedElrevan;
        private Label label21;
        private Label llblF1120LDedbleGenDedElrevan;
        private UltraMaskedEdit txtF1120LAddLn6Ln7;
        private Label label35;
        private Label label5;
        private Label label2;
        private UltraMaskedEdit txtF1120LDedbleGenDedElrevan;
        private UltraMaskedEdit txtF1120LUnusedBalElrevan;
        private UltraMaskedEdit txtF1120LGeneralDeductElrevan;
        private UltraMaskedEdit txtF1120LGrossPremOthCola;
        /// <summary>
        /// Cleared by ResetAllErrProMsgs each time the input screen is cleared.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Set when loading the stored values throws, just before the error dialog is shown.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The order of steps matters: the designer controls must exist before anything touches
        /// them, the Save button is placed using the group box's final size, and values are loaded
        /// before the double-click and focus handlers are attached.
        /// </summary>
        public BeldaRixF1120LP4()
        {
            // Every later statement uses controls created here, so this call must come first.
            InitializeComponent();
            fnSetFAQTag();
            ApplyTheme();

            // Call the predefined context menu
            base.JALVOTIXPreDefinedContextMenu();

            // Records this screen's name in shared state; the error dialog raised by
            // LoadStoredValues reads it back to say which screen failed.
            BraneNo.gstrControlName = this.Name;
            this.ContextMenuStrip = tempPreContextMenu;
            // Each ContainsKey check guards the handler hookup; looking up a key that is not in
            // the menu gives null, and adding a Click handler to null would throw.
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem")) this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem")) this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("undoOverrideScreenToolStripMenuItem")) this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem")) this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            // Save Button
            Infragistics.Win.Misc.UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(this.cmdSave_Click);
            cmdSave.Name = "cmdSave";


            // Puts the button 15 pixels in from the group box's right and bottom edges: for a box
            // 800 wide and a button 75 wide, x = 800 - 75 - 15 = 710, and y is worked out the same
            // way from the heights.
            cmdSave.Location = new Point(gbxForm1120LP4Inputs.Width - cmdSave.Width - 15, gbxForm1120LP4Inputs.Height - cmdSave.Height - 15);
            // The save button comes right after the last input field in the tab order, so tabbing
            // out of txtF1120LApplElrevanAmortAcq lands on Save.
            cmdSave.TabIndex = txtF1120LApplElrevanAmortAcq.TabIndex + 1;
            // Adding the button to the group box rather than the form makes the location above
            // relative to the box.
            gbxForm1120LP4Inputs.Controls.Add(cmdSave);

            IntializeControls();
            // Fills the fields before the double-click handlers below are attached and before the
            // state-change handlers are set.
            LoadStoredValues();

            // These are the ten user-editable amounts, the same set that LoadStoredValues passes
            // to the scratch-pad routine; double-clicking any of them opens scratch-pad handling
            // for that field.
            txtF1120LGrossPremOthCola.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF1120LGrossPremOthColb.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF1120LGrossPremOthColc.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF1120LRetPremReinsCola.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF1120LRetPremReinsColb.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF1120LRetPremReinsColc.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF1120LUnusedBalElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF1120LGeneralDeductElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF1120LUnamortSpecExp.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF1120LApplElrevanAmortAcq.DoubleClick += new EventHandler(fnScratchPadValue);

            // Clicks on empty parts of the form or the group box go to SetPageFocus as well.
            this.Click += new EventHandler(SetPageFocus);
            gbxForm1120LP4Inputs.Click += new EventHandler(SetPageFocus);

            // Keep the computed fields out of the tab order
            txtF1120LNetPremiumCola.TabStop = false;
            txtF1120LNetPremiumColb.TabStop = false;
            txtF1120LNetPremiumColc.TabStop = false;
            label35.TabStop = false;
            label2.TabStop = false;
            label5.TabStop = false;
            // The remaining fields hold values read back from stored results rather than typed in,
            // so tabbing skips them and moves between the editable amounts.
            txtF1120LAddLn5ALn5BLn5C.TabStop = false;
            txtF1120LAddLn6Ln7.TabStop = false;
            txtF1120LDedbleGenDedElrevan.TabStop = false;
            txtF1120LNegOrPositiveElrevan.TabStop = false;
            txtF1120LDedNegCaptalElrevan.TabStop = false;
            txtF1120LTenSpcPolicyElrevan.TabStop = false;
            txtF1120LLimitationElrevan.TabStop = false;
            txtF1120LPhaseOutElrevan.TabStop = false;
            txtF1120LCurr60MonAcqExp.TabStop = false;
            txtF1120L10PerLn17A.TabStop = false;
            txtF1120LCurr120MonSpec.TabStop = false;
            txtF1120L5PerLn18A.TabStop = false;
            txtF1120LDedPolicyAcqExp.TabStop = false;
            txtF1120LMulLn3AByLn4A.TabStop = false;
            txtF1120LMulLn3BByLn4B.TabStop = false;
            txtF1120LMulLn3CByLn4C.TabStop = false;
            txtF1120LLesserLn8OrLn9.TabStop = false;
            // Set the event handler for manipulation with mouse or to track key press with context
            SetFormStateChangeHandlers(this);


        }

        private void IntializeControls()
        {
        }


        /// <summary>
        /// Resets eleven fields to "0.00", a white background and editable. Computed fields are not
        /// touched here and keep their current text until a loaded row overwrites them.
        /// </summary>
        private void ClearInputScreen()
        {
            txtF1120LGrossPremOthCola.Text = "0.00";
            txtF1120LGrossPremOthColb.Text = "0.00";
            txtF1120LGrossPremOthColc.Text = "0.00";
            txtF1120LRetPremReinsCola.Text = "0.00";
            txtF1120LRetPremReinsColb.Text = "0.00";
            txtF1120LRetPremReinsColc.Text = "0.00";
            txtF1120LUnusedBalElrevan.Text = "0.00";
            txtF1120LGeneralDeductElrevan.Text = "0.00";
            txtF1120LUnamortSpecExp.Text = "0.00";
            txtF1120LApplElrevanAmortAcq.Text = "0.00";
            // This field is reset together with the editable amounts even though the constructor
            // takes it out of the tab order.
            txtF1120LTenSpcPolicyElrevan.Text = "0.00";

            // Restores the default background so a colour set on an earlier load does not carry
            // over to the reset values.
            txtF1120LGrossPremOthCola.Appearance.BackColor = Color.White;
            txtF1120LGrossPremOthColb.Appearance.BackColor = Color.White;
            txtF1120LGrossPremOthColc.Appearance.BackColor = Color.White;
            txtF1120LRetPremReinsCola.Appearance.BackColor = Color.White;
            txtF1120LRetPremReinsColb.Appearance.BackColor = Color.White;
            txtF1120LRetPremReinsColc.Appearance.BackColor = Color.White;
            txtF1120LUnusedBalElrevan.Appearance.BackColor = Color.White;
            txtF1120LGeneralDeductElrevan.Appearance.BackColor = Color.White;
            txtF1120LUnamortSpecExp.Appearance.BackColor = Color.White;
            txtF1120LApplElrevanAmortAcq.Appearance.BackColor = Color.White;
            txtF1120LTenSpcPolicyElrevan.Appearance.BackColor = Color.White;

            // Makes the fields editable again in case an earlier step left any of them read-only.
            txtF1120LGrossPremOthCola.ReadOnly = false;
            txtF1120LGrossPremOthColb.ReadOnly = false;
            txtF1120LGrossPremOthColc.ReadOnly = false;
            txtF1120LRetPremReinsCola.ReadOnly = false;
            txtF1120LRetPremReinsColb.ReadOnly = false;
            txtF1120LRetPremReinsColc.ReadOnly = false;
            txtF1120LUnusedBalElrevan.ReadOnly = false;
            txtF1120LGeneralDeductElrevan.ReadOnly = false;
            txtF1120LUnamortSpecExp.ReadOnly = false;
            txtF1120LApplElrevanAmortAcq.ReadOnly = false;
            txtF1120LTenSpcPolicyElrevan.ReadOnly = false;

            // Error state is reset last, after the values and appearance are back to defaults.
            ResetAllErrProMsgs();

        }

        #region ERROR AND PROCESS MESSAGES
        /// <summary>
        /// Clears the local error flag and sets the inherited mblnIsBlockValidation to true.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }
        #endregion

        /// <summary>
        /// Fills the screen from storage. It clears first, so that if no row is found, or the query
        /// fails, the editable fields show 0.00 rather than stale values.
        /// </summary>
        private void LoadStoredValues()
        {

            // dont allow user change to trigger calc as we load data initially	
            isUserInputMode = false;

            // Clearing before the query means an empty result leaves every editable field at 0.00
            // with a white background.
            ClearInputScreen();

            // Names the current step in shared state so the error dialog can report that the
            // failure happened while retrieving data.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            try
            {
                // The query has no filter, so it can return several rows, but only the first row
                // is read below; it also selects some columns that no field shows.
                string Sqry = "select ";
                Sqry = Sqry + "f1120l_gross_prem_oth_colA,f1120l_gross_prem_oth_colB,f1120l_gross_prem_oth_colC,f1120l_ret_prem_reins_colA,f1120l_ret_prem_reins_colB,";
                Sqry = Sqry + "f1120l_ret_prem_reins_colC,f1120l_net_premium_colA,f1120l_net_premium_colB,f1120l_net_premium_colC,f1120l_lesser_ln8_or_ln9,";
                Sqry = Sqry + "f1120l_add_ln5a_ln5b_ln5c,f1120l_unused_bal_elrevan,f1120l_add_ln6_ln7,f1120l_mul_ln3A_by_ln4A,f1120l_mul_ln3B_by_ln4B,f1120l_mul_ln3C_by_ln4C,";
                Sqry = Sqry + "f1120l_ded_policy_acq_exp,f1120l_appl_elrevan_amort_acq,f1120l_5per_ln18a,f1120l_curr_120mon_spec,f1120l_10per_ln17a,";
                Sqry = Sqry + "f1120l_curr_60mon_acq_exp,f1120l_phase_out_elrevan,f1120l_tent_60mon_acq_exp,f1120l_ded_neg_captal_elrevan,f1120l_limitation_elrevan,f1120l_ten_spc_policy_elrevan,";
                Sqry = Sqry + "f1120l_unamort_spec_exp,f1120l_neg_or_positive_elrevan,f1120l_dedble_gen_ded_elrevan,f1120l_general_deduct_elrevan,f1120l_net_inc_reserve";
                Sqry = Sqry + " from f1120l_schG";

                // The query's result comes back as a DataTable whose column names match the ones
                // selected above.
                DataTable DTab = XMLFormConnect.XMLQuery(Sqry);

                // With zero rows every field keeps the value set by ClearInputScreen, or its
                // existing text for the computed fields.
                if (DTab.Rows.Count > 0)
                {
                    // Each value is read from the first row as a string and passed through the
                    // shared amount formatter before it goes into its field.
                    txtF1120LGrossPremOthCola.Text = BraneNo.InputFieldFmtAmount(DTab.Rows[0]["f1120l_gross_prem_oth_colA"].ToString());
                    txtF1120LGrossPremOthColb.Text = BraneNo.InputFieldFmtAmount(DTab.Rows[0]["f1120l_gross_prem_oth_colB"].ToString());
                    txtF1120LGrossPremOthColc.Text = BraneNo.InputFieldFmtAmount(DTab.Rows[0]["f1120l_gross_prem_oth_colC"].ToString());
                    txtF1120LRetPremReinsCola.Text = BraneNo.InputFieldFmtAmount(DTab.Rows[0]["f1120l_ret_prem_reins_colA"].ToString());
                    txtF1120LRetPremReinsColb.Text = BraneNo.InputFieldFmtAmount(DTab.Rows[0]["f1120l_ret_prem_reins_colB"].ToString());
                    txtF1120LRetPremReinsColc.Text = BraneNo.InputFieldFmtAmount(DTab.Rows[0]["f1120l_ret_prem_reins_colC"].ToString());
                    txtF1120LNetPremiumCola.Text = BraneNo.InputFieldFmtAmount(DTab.Rows[0]["f1120l_net_premium_colA"].ToString());
                    txtF1120LNetPremiumColb.Text = BraneNo.InputFieldFmtAmount(DTab.Rows[0]["f1120l_net_premium_colB"].ToString());
                    txtF1120LNetPremiumColc.Text = BraneNo.InputFieldFmtAmount(DTab.Rows[0]["f1120l_net_premium_colC"].ToString());
                    txtF1120LAddLn5ALn5BLn5C.Text = BraneNo.InputFieldFmtAmount(DTab.Rows[0]["f1120l_add_ln5a_ln5b_ln5c"].ToString());
                    txtF1120LUnusedBalElrevan.Text = BraneNo.InputFieldFmtAmount(DTab.Rows[0]["f1120l_unused_bal_elrevan"].ToString());
                    txtF1120LAddLn6Ln7.Text = BraneNo.InputFieldFmtAmount(DTab.Rows[0]["f1120l_add_ln6_ln7"].ToString());
                    txtF1120LGeneralDeductElrevan.Text = BraneNo.InputFieldFmtAmount(DTab.Rows[0]["f1120l_general_deduct_elrevan"].ToString());
                    txtF1120LDedbleGenDedElrevan.Text = BraneNo.InputFieldFmtAmount(DTab.Rows[0]["f1120l_dedble_gen_ded_elrevan"].ToString());
                    txtF1120LNegOrPositiveElrevan.Text = BraneNo.InputFieldFmtAmount(DTab.Rows[0]["f1120l_neg_or_positive_elrevan"].ToString());
                    txtF1120LUnamortSpecExp.Text = BraneNo.InputFieldFmtAmount(DTab.Rows[0]["f1120l_unamort_spec_exp"].ToString());
                    txtF1120LDedNegCaptalElrevan.Text = BraneNo.InputFieldFmtAmount(DTab.Rows[0]["f1120l_ded_neg_captal_elrevan"].ToString());
                    txtF1120LLimitationElrevan.Text = BraneNo.InputFieldFmtAmount(DTab.Rows[0]["f1120l_limitation_elrevan"].ToString());
                    txtF1120LPhaseOutElrevan.Text = BraneNo.InputFieldFmtAmount(DTab.Rows[0]["f1120l_phase_out_elrevan"].ToString());
                    txtF1120LCurr60MonAcqExp.Text = BraneNo.InputFieldFmtAmount(DTab.Rows[0]["f1120l_curr_60mon_acq_exp"].ToString());
                    txtF1120L10PerLn17A.Text = BraneNo.InputFieldFmtAmount(DTab.Rows[0]["f1120l_10per_ln17a"].ToString());
                    // These two fields go through FormatAmount and a further ToString, not
                    // InputFieldFmtAmount, so their text comes from a different formatting path
                    // than the other fields.
                    txtF1120LCurr120MonSpec.Text = BraneNo.FormatAmount(DTab.Rows[0]["f1120l_curr_120mon_spec"].ToString()).ToString();
                    txtF1120L5PerLn18A.Text = BraneNo.FormatAmount(DTab.Rows[0]["f1120l_5per_ln18a"].ToString()).ToString();
                    txtF1120LApplElrevanAmortAcq.Text = BraneNo.InputFieldFmtAmount(DTab.Rows[0]["f1120l_appl_elrevan_amort_acq"].ToString());
                    txtF1120LDedPolicyAcqExp.Text = BraneNo.InputFieldFmtAmount(DTab.Rows[0]["f1120l_ded_policy_acq_exp"].ToString());
                    txtF1120LTenSpcPolicyElrevan.Text = BraneNo.InputFieldFmtAmount(DTab.Rows[0]["f1120l_ten_spc_policy_elrevan"].ToString());
                    txtF1120LMulLn3AByLn4A.Text = BraneNo.InputFieldFmtAmount(DTab.Rows[0]["f1120l_mul_ln3A_by_ln4A"].ToString());
                    txtF1120LMulLn3BByLn4B.Text = BraneNo.InputFieldFmtAmount(DTab.Rows[0]["f1120l_mul_ln3B_by_ln4B"].ToString());
                    txtF1120LMulLn3CByLn4C.Text = BraneNo.InputFieldFmtAmount(DTab.Rows[0]["f1120l_mul_ln3C_by_ln4C"].ToString());
                    txtF1120LLesserLn8OrLn9.Text = BraneNo.InputFieldFmtAmount(DTab.Rows[0]["f1120l_lesser_ln8_or_ln9"].ToString());
                }
            }
            catch (Exception ex)
            {
                // Records the failure on the instance before the modal dialog blocks.
                mblnIsExceptionThrown = true;
                // The dialog gets the screen name, the region name set above, the current file
                // name and the exception message.
                draveLia inst = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                inst.ShowDialog();
                // After the error dialog closes, the hosting form, if there is one yet, is disposed,
                // which closes the screen instead of leaving it half loaded.
                if (this.ParentForm != null) this.ParentForm.Dispose();

            }
            // This block sits outside the try, so it also runs after a failed load. Each call
            // passes the section, the same table and column the field was loaded from, a code and
            // the field itself.
            BraneNo.changeApprIfScracthPad("FEDERAL", "f1120l_schG", "f1120l_gross_prem_oth_colA", "1001", txtF1120LGrossPremOthCola);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f1120l_schG", "f1120l_gross_prem_oth_colB", "1001", txtF1120LGrossPremOthColb);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f1120l_schG", "f1120l_gross_prem_oth_colC", "1001", txtF1120LGrossPremOthColc);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f1120l_schG", "f1120l_ret_prem_reins_colA", "1001", txtF1120LRetPremReinsCola);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f1120l_schG", "f1120l_ret_prem_reins_colB", "1001", txtF1120LRetPremReinsColb);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f1120l_schG", "f1120l_ret_prem_reins_colC", "1001", txtF1120LRetPremReinsColc);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f1120l_schG", "f1120l_unused_bal_elrevan", "1001", txtF1120LUnusedBalElrevan);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f1120l_schG", "f1120l_general_deduct_elrevan", "1001", txtF1120LGeneralDeductElrevan);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f1120l_schG", "f1120l_unamort_spec_exp", "1001", txtF1120LUnamortSpecExp);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f1120l_schG", "f1120l_appl_elrevan_amort_acq", "1001", txtF1120LApplElrevanAmortAcq);
            // User input mode comes back on only after every field is filled and marked, so none
            // of the assignments above is treated as a user edit; this line is reached whether or
            // not the query threw.
            isUserInputMode = true;
        }
    }
}
