/*
 * Builds a worksheet form of masked amount fields, wires save, cancel and scratch pad actions plus
 * focus and key handlers onto its controls, and prefills one pre-adjustment amount from a Schedule
 * P query. The constructor works in a fixed order: designer setup and theming, then the context
 * menu and save button, then handler wiring over the form's direct child controls, then
 * IntializeControls followed by LoadStoredValues, then the escape button, and last the form state
 * change handlers. ClearInputScreen returns 24 amount fields to "0.00", a white background and a
 * writable state, then calls ResetAllErrProMsgs to reset the form's error and validation-block
 * flags.
 */
using System;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTCACCorp
{
    public partial class jalriFenCorpAceWksht : jalriFenPreDefWindowsClass
    {
        /// <summary>
        /// Error flag for this form; ResetAllErrProMsgs puts it back to false whenever the screen
        /// is cleared.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Public, so code outside the form can read or set it; it starts false and the constructor
        /// writes false again before the context menu and controls are set up.
        /// </summary>
        public bool gblnNeedToCallCalculation = false;
        /// <summary>
        /// Starts in the same "0.00" text format that ClearInputScreen writes into the amount
        /// fields.
        /// </summary>
        string strAdjustCurrEarning = "0.00";

        private System.ComponentModel.IContainer components;
        private Label lblFedMultiEntryHead;
        private Label label4;
        private Label label7;
        /// <summary>
        /// IntializeControls fills this field from the Schedule P query, and ClearInputScreen
        /// leaves it out, so clearing the screen keeps the carried-in amount.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCAPreAdjAmtiLn4aFrm100;
        private Label lblPreAdjAmtiLn3Frm4626;
        private Label label5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCAElrevanDepreciation;
        private Label label3;
        private Label lblElrevanDepreciation;
        private Label label1;
        private Label label2;
        private Label label24;
        private Label label25;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCAOtherProperty;
        private Label lblOtherProperty;
        private Label label21;
        private Label label22;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCASec168F1Property;
        private Label lblSec168F1Property;
        private Label label18;
        private Label label19;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCAPost1981Pre87Prop;
        private Label lblPre1990OrigAcrsProp;
        private Label label15;
        private Label label16;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCAPost1987Pre90Prop;
        private Label lblPre1990MacrsProp;
        private Label label12;
        private Label label13;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCAPost1990Pre98Prop;
        private Label lblPost1989Pre94Prop;
        private Label label9;
        private Label label10;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCAPost1998Property;
        private Label lblPost1993Property;
        private Label label6;
        private Label label8;
        private Label label38;
        private Label label39;
        private Label lblIncluOthItems;
        private Label label41;
        private Label label42;
        private Label lblUndistIncInsurCont;
        private Label label35;
        private Label label36;
        private Label lblOthDistInsurCont;
        private Label label32;
        private Label label33;
        private Label lblDeathBenInsurCont;
        private Label label29;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCATaxExemptIntInc;
        private Label label30;
        private Label lblTaxExemptIntInc;
        private Label label27;
        private Label label28;
        private Label label63;
        private Label label64;
        private Label lblInstallSalesElrevan;
        private Label label66;
        private Label label67;
        private Label lblLifoInventAdj;
        private Label label69;
        private Label label70;
        private Label lblOrgnaizExpendiElrevan;
        private Label label72;
        private Label label73;
        private Label lblCircExpenditureElrevan;
        private Label label61;
        private Label label55;
        private Label label56;
        private Label lblDisallowOthItems;
        private Label label46;
        private Label label47;
        private Label lblCertDivReceived;
        private Label label44;
        private Label label87;
        private Label label88;
        private Label lblBasisAdjPre1994Prop;
        private Label label84;
        private Label label85;
        private Label lblFrm5562WkshtDepletion;
        private Label label81;
        private Label label82;
        private Label lblAcquisExpInsurComp;
        private Label label78;
        private Label label79;
        private Label lblDisallowLossExchDebt;
        private Label label11;
        private Label label14;
        private Label label17;
        private Label label23;
        private Label label26;
        private Label label31;
        private Label label20;
        private Label label45;
        private Label label62;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCADeathBenInsurCont;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCAOthDistInsurCont;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCAUndistIncInsurCont;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCAIncluOthItems;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCACertDivReceived;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCADisallowOthItems;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCACircExpenditureElrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCALifoInventAdj;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCAOrgnaizExpendiElrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCAInstallSalesElrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCAInterInc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCABasisAdjPre1994Prop;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCADepletion;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCAAcquisExpInsurComp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCADisallowLossExchDebt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCAInterExpense;

        public jalriFenCorpAceWksht()
        {

            InitializeComponent();

            ApplyTheme();


            JALVOTIXPreDefinedContextMenu();
            this.Icon = PribeNia.ShowIcon;
            BraneNo.gstrControlName = this.Name;
            // Written after InitializeComponent, ApplyTheme and the predefined context menu have
            // run, so the flag is false when handler wiring and value loading begin.
            gblnNeedToCallCalculation = false;

            // Contect menu generation Save,reset,delete
            Infragistics.Win.Misc.UltraButton JalvotixCmdSave = new Infragistics.Win.Misc.UltraButton();
            JALVOTIXFedContextMenu JalvotixContext = new JALVOTIXFedContextMenu();
            // The generated menu becomes the form's own context menu; the items below are then
            // found by their string keys.
            ContextMenuStrip oContext = JalvotixContext.GenerateContextMenu();
            this.ContextMenuStrip = oContext;
            // ToolStripItemCollection's string indexer returns null for an unknown key, so each
            // key here must match an item the generated menu really has, or setting Enabled or
            // Click throws a NullReferenceException.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += JALVOTIXCancleButton_ContextMenu;
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;
            // The save button comes from the same helper object as the menu, is put at a fixed
            // pixel position and sends clicks to cmdSave_Click.
            JalvotixCmdSave = JalvotixContext.GenerateSaveButton();
            JalvotixCmdSave.Location = new System.Drawing.Point(433, 825);
            // Taking the last amount field's TabIndex plus one makes the save button the next tab
            // stop after txtCAInterExpense; changing that field's TabIndex moves the button in the
            // tab order too.
            JalvotixCmdSave.TabIndex = txtCAInterExpense.TabIndex + 1;
            JalvotixCmdSave.Click += new EventHandler(cmdSave_Click);
            this.Controls.Add(JalvotixCmdSave);

            // Event handlers on form controls
            foreach (System.Windows.Forms.Control ctlTxt in this.Controls)
            {

                // Types are matched by their exact full name string, so a subclass of
                // UltraTextEditor does not match, and only direct children of the form are
                // visited, not controls nested inside panels or group boxes.
                if (ctlTxt.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    ctlTxt.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
                    ctlTxt.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
                    ctlTxt.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                }
            }

            // The second pass picks the handler set for each control from its type and, for masked
            // fields, from their right-side editor buttons.
            foreach (System.Windows.Forms.Control ctlChild in this.Controls)
            {
                // Labels, link labels, the error provider and the tooltip manager take no input,
                // so they are skipped before any type test.
                if (!(ctlChild.GetType().ToString().Equals("System.Windows.Forms.Label") ||
                     ctlChild.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") ||
                     ctlChild.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") ||
                     ctlChild.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")
                     ))
                {
                    if (ctlChild.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskedTextField =
                            (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctlChild;
                        Infragistics.Win.UltraWinEditors.EditorButtonControlBase EditorButtonRight = maskedTextField;
                        // A masked field with no right-side buttons is a plain amount field and
                        // gets only the standard masked Enter, Leave and KeyDown handlers.
                        if (EditorButtonRight.ButtonsRight.Count == 0)
                        {
                            ctlChild.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                            ctlChild.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                            ctlChild.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                        }
                        else if (EditorButtonRight.ButtonsRight.Count > 0)
                        {

                            // Only the first right-side button's Key is checked: a field whose
                            // first button is "SCRATCH" also opens the scratch pad on double
                            // click, while a field whose first button has any other key gets the
                            // override handlers, even if a later button is "SCRATCH".
                            if (EditorButtonRight.ButtonsRight[0].Key == "SCRATCH")
                            {
                                ctlChild.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                                ctlChild.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                                ctlChild.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                                ctlChild.DoubleClick += new EventHandler(fnScratchPadValue);
                            }
                            else
                            {
                                // Override fields use their own Enter and Leave handlers in place
                                // of the standard masked ones, but share the same up and down key
                                // navigation.
                                ctlChild.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                                ctlChild.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                                ctlChild.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            }
                        }
                    }
                    else if (ctlChild.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        // Text editors get the same three handlers the first loop attaches to this
                        // type.
                        ctlChild.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
                        ctlChild.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
                        ctlChild.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    }

                }

            }


            // End of event handlers
            IntializeControls();
            // Runs after IntializeControls, so any value it writes into the pre-adjustment field
            // replaces the one read from the Schedule P query.
            LoadStoredValues();
            Button JalvotixCmdEscape = JalvotixContext.GenerateEscapeButton();
            this.Controls.Add(JalvotixCmdEscape);
            JalvotixCmdEscape.Click += new EventHandler(this.EscapeKeyPress);
            // Setting CancelButton makes the Esc key click this button, so pressing Esc raises
            // EscapeKeyPress just as clicking the button does.
            this.CancelButton = (IButtonControl)JalvotixCmdEscape;

            // Called last, after the handlers are attached and LoadStoredValues has filled the
            // fields.
            this.SetFormStateChangeHandlers(this);

        }

        /// <summary>
        /// Reads one column from the Schedule P table and formats it with
        /// BraneNo.InputFieldFmtAmount; only the first row is used, and when the query returns no
        /// rows the field keeps the text it had from the designer.
        /// </summary>
        private void IntializeControls()
        {
            //From Schedule P Part A column(a) from six preadjustement Line 4(a)
            DataTable dtCAChedulePStmt = XMLFormConnect.XMLQuery("select ca_add_ln1_ln2l_ln3c from ca_ccorp_scheduleP");
            if (dtCAChedulePStmt.Rows.Count > 0)
            {
                // The column value is turned to a string before formatting, so a DBNull cell
                // reaches InputFieldFmtAmount as an empty string.
                this.txtCAPreAdjAmtiLn4aFrm100.Text = BraneNo.InputFieldFmtAmount(dtCAChedulePStmt.Rows[0]["ca_add_ln1_ln2l_ln3c"].ToString());
            }

        }

        /// <summary>
        /// Makes three passes over the same 24 amount fields: text back to "0.00", background back
        /// to white, and read-only turned off, which undoes any locked or colored state set on
        /// these fields elsewhere; the Schedule P pre-adjustment field is not in the list.
        /// </summary>
        private void ClearInputScreen()
        {
            this.txtCAElrevanDepreciation.Text = "0.00";
            this.txtCAPost1998Property.Text = "0.00";
            this.txtCAPost1990Pre98Prop.Text = "0.00";
            this.txtCAPost1987Pre90Prop.Text = "0.00";
            this.txtCAPost1981Pre87Prop.Text = "0.00";
            this.txtCASec168F1Property.Text = "0.00";
            this.txtCAOtherProperty.Text = "0.00";
            this.txtCATaxExemptIntInc.Text = "0.00";
            this.txtCADeathBenInsurCont.Text = "0.00";
            this.txtCAOthDistInsurCont.Text = "0.00";
            this.txtCAUndistIncInsurCont.Text = "0.00";
            this.txtCAIncluOthItems.Text = "0.00";
            this.txtCACertDivReceived.Text = "0.00";
            this.txtCADisallowOthItems.Text = "0.00";
            this.txtCACircExpenditureElrevan.Text = "0.00";
            this.txtCAOrgnaizExpendiElrevan.Text = "0.00";
            this.txtCALifoInventAdj.Text = "0.00";
            this.txtCAInstallSalesElrevan.Text = "0.00";
            this.txtCADisallowLossExchDebt.Text = "0.00";
            this.txtCAAcquisExpInsurComp.Text = "0.00";
            this.txtCABasisAdjPre1994Prop.Text = "0.00";
            this.txtCADepletion.Text = "0.00";
            this.txtCAInterInc.Text = "0.00";
            this.txtCAInterExpense.Text = "0.00";

            // The background colors are reset apart from the text, so a field that was colored
            // keeps that color unless this pass runs.
            txtCAElrevanDepreciation.Appearance.BackColor = System.Drawing.Color.White;
            txtCAPost1998Property.Appearance.BackColor = System.Drawing.Color.White;
            txtCAPost1990Pre98Prop.Appearance.BackColor = System.Drawing.Color.White;
            txtCAPost1987Pre90Prop.Appearance.BackColor = System.Drawing.Color.White;
            txtCAPost1981Pre87Prop.Appearance.BackColor = System.Drawing.Color.White;
            txtCASec168F1Property.Appearance.BackColor = System.Drawing.Color.White;
            txtCAOtherProperty.Appearance.BackColor = System.Drawing.Color.White;
            txtCATaxExemptIntInc.Appearance.BackColor = System.Drawing.Color.White;
            txtCADeathBenInsurCont.Appearance.BackColor = System.Drawing.Color.White;
            txtCAOthDistInsurCont.Appearance.BackColor = System.Drawing.Color.White;
            txtCAUndistIncInsurCont.Appearance.BackColor = System.Drawing.Color.White;
            txtCAIncluOthItems.Appearance.BackColor = System.Drawing.Color.White;
            txtCACertDivReceived.Appearance.BackColor = System.Drawing.Color.White;
            txtCADisallowOthItems.Appearance.BackColor = System.Drawing.Color.White;
            txtCACircExpenditureElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtCAOrgnaizExpendiElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtCALifoInventAdj.Appearance.BackColor = System.Drawing.Color.White;
            txtCAInstallSalesElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtCADisallowLossExchDebt.Appearance.BackColor = System.Drawing.Color.White;
            txtCAAcquisExpInsurComp.Appearance.BackColor = System.Drawing.Color.White;
            txtCABasisAdjPre1994Prop.Appearance.BackColor = System.Drawing.Color.White;
            txtCADepletion.Appearance.BackColor = System.Drawing.Color.White;
            txtCAInterInc.Appearance.BackColor = System.Drawing.Color.White;
            txtCAInterExpense.Appearance.BackColor = System.Drawing.Color.White;


            // Every field is made writable again, so after a clear the user can type into all 24
            // fields.
            txtCAElrevanDepreciation.ReadOnly = false; ;
            txtCAPost1998Property.ReadOnly = false;
            txtCAPost1990Pre98Prop.ReadOnly = false;
            txtCAPost1987Pre90Prop.ReadOnly = false;
            txtCAPost1981Pre87Prop.ReadOnly = false;
            txtCASec168F1Property.ReadOnly = false;
            txtCAOtherProperty.ReadOnly = false;
            txtCATaxExemptIntInc.ReadOnly = false;
            txtCADeathBenInsurCont.ReadOnly = false;
            txtCAOthDistInsurCont.ReadOnly = false;
            txtCAUndistIncInsurCont.ReadOnly = false;
            txtCAIncluOthItems.ReadOnly = false;
            txtCACertDivReceived.ReadOnly = false;
            txtCADisallowOthItems.ReadOnly = false;
            txtCACircExpenditureElrevan.ReadOnly = false;
            txtCAOrgnaizExpendiElrevan.ReadOnly = false;
            txtCALifoInventAdj.ReadOnly = false;
            txtCAInstallSalesElrevan.ReadOnly = false;
            txtCADisallowLossExchDebt.ReadOnly = false;
            txtCAAcquisExpInsurComp.ReadOnly = false;
            txtCABasisAdjPre1994Prop.ReadOnly = false;
            txtCADepletion.ReadOnly = false;
            txtCAInterInc.ReadOnly = false;
            txtCAInterExpense.ReadOnly = false;


            // Error state is reset last, after all field values and styles have been restored.
            ResetAllErrProMsgs();

        }

        /// <summary>
        /// Resets the form's error state: the error flag is cleared to false, while the
        /// validation-block flag is set to true rather than cleared.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

    }
}
