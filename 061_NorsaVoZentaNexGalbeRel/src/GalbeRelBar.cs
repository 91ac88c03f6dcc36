/*
 * A partial WinForms user control that lays out masked numeric entry fields in a group box and
 * keeps their editing behaviour consistent. The constructor loads stored values, attaches a shared
 * context menu and a save button, then walks the group box and wires focus, leave and key handlers
 * chosen by each control's runtime type and right-hand buttons. Enter handlers highlight a field
 * and blank a zero so typing starts fresh; leave handlers put the null text back, run
 * ValidateInputs unless mblnIsBlockValidation is set, and may round the amount. Up and Down act as
 * Tab, and double-clicking a field with a scratch button saves, opens a scratch pad dialog and
 * reloads the values.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;


namespace NorsaVo.ZentaNex.GalbeRel
{
    public partial class GalbeRelBar : UserControl
    {
        #region Variable Declarations

        bool blnErrFlag = false;

        DataTable dtResData;
        string strQueryClause = "";
        /// <summary>
        /// Checked by fnScratchPadValue right after VerifyAndSaveCustomerInfo runs; the scratch pad
        /// dialog opens only while this is false.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// When true, AfterMaskedTextBoxLeaveVerify and AfterInfraTextBoxLeaveVerify still restore
        /// appearance and null text but skip ValidateInputs.
        /// </summary>
        bool mblnIsBlockValidation = false;
        bool mblnIsExceptionThrown = false;

        #endregion
        #region Controls

        private GroupBox gbxInputs;
        private Label lblDIaSchsIntDivFedExem;
        private UltraMaskedEdit txtIaSchcRoyalitiesEvery;
        private UltraMaskedEdit txtIaSchcRentEvery;
        private UltraMaskedEdit txtIaSchcAccRecIntEvery;
        private UltraMaskedEdit txtIaSchcExemIntEvery;
        private UltraMaskedEdit txtIaSchcNetDivEvery;
        private Label lblDIaSchsOtherReduc;
        private Label lblDIaSchsIntDivFedSec;
        private Label lblDIaSchsFiftyPerTax;
        private Label lblSeven;
        private Label lblSix;
        private Label lblFour;
        private Label lblIaSchcRoyalities;
        private Label lbltxtIaSchcRent;
        private Label lblIaSchcAccRecInt;
        private Label lblDIaSchsOtherAdditions;
        private Label lblThree;
        private Label lblIaSchcExemInt;
        private Label lblTwo;
        private Label lblIaSchcNetDiv;
        private Label lblMainHead;
        private Label label1;
        private Label lblPrimary;
        private Label label2;
        private Label label3;
        private UltraMaskedEdit txtIaSchcOthIntEvery;
        private Label label4;
        private Label lblFive;
        private Label lblIaSchcOthInt;
        private Label label12;
        private UltraMaskedEdit txtIaSchcRoyalitiesIa;
        private Label label11;
        private UltraMaskedEdit txtIaSchcRentIa;
        private Label label10;
        private UltraMaskedEdit txtIaSchcOthIntIa;
        private Label label9;
        private UltraMaskedEdit txtIaSchcAccRecIntIa;
        private Label label8;
        private UltraMaskedEdit txtIaSchcExemIntIa;
        private Label label7;
        private UltraMaskedEdit txtIaSchcNetDivIa;
        private Label label13;
        private UltraMaskedEdit txtIaSchcOtherIa;
        private Label label14;
        private UltraMaskedEdit txtIaSchcPartnerRecIa;
        private Label label15;
        private UltraMaskedEdit txtIaSchcOrdGainsIa;
        private Label label16;
        private UltraMaskedEdit txtIaSchcCapGainsIa;
        private UltraMaskedEdit txtIaSchcOrdGainsEvery;
        private Label label17;
        private Label lblnine;
        private Label lblIaSchcOrdGains;
        private UltraMaskedEdit txtIaSchcOtherEvery;
        private UltraMaskedEdit txtIaSchcPartnerRecEvery;
        private UltraMaskedEdit txtIaSchcCapGainsEvery;
        private Label label20;
        private Label label21;
        private Label label22;
        private Label lbleleven;
        private Label lblTen;
        private Label lbleight;
        private Label lblIaSchcOther;
        private Label lblIaSchcPartnerRec;
        private Label lblIaSchcCapGains;
        private UltraToolTipManager ttmSTIASCorp;
        private Label label5;
        private UltraMaskedEdit txtIaSchcGrossReceIa;
        private Label lblDIaSchsNetIncPerFed;
        private UltraMaskedEdit txtIaSchcGrossReceEvery;
        private Label lblOne;
        private Label lblIaSchcGrossRece;
        private Label label44;
        private Label label43;
        private Label label42;
        private Label label41;
        private Label label40;
        private Label label39;
        private Label label38;
        private Label label37;
        private Label label34;
        private Label label31;
        private Label label28;
        private Label label25;
        private Label label6;
        private Label label18;
        private Label label32;
        private UltraMaskedEdit txtIaSchcFinanceEvery;
        private Label label33;
        private UltraMaskedEdit txtIaSchcUtilityEvery;
        private Label label35;
        private UltraMaskedEdit txtIaSchcMediaEvery;
        private Label label36;
        private UltraMaskedEdit txtIaSchcBroadcsEvery;
        private Label label45;
        private UltraMaskedEdit txtIaSchcTelecomEvery;
        private Label label46;
        private UltraMaskedEdit txtIaSchcTransEvery;
        private Label label47;
        private UltraMaskedEdit txtIaSchcPerfrmEvery;
        private Label label30;
        private UltraMaskedEdit txtIaSchcFinanceRece;
        private Label label29;
        private UltraMaskedEdit txtIaSchcUtilityRece;
        private Label label27;
        private UltraMaskedEdit txtIaSchcMediaRece;
        private Label label26;
        private UltraMaskedEdit txtIaSchcBroadcsRece;
        private Label label24;
        private UltraMaskedEdit txtIaSchcTelecomRece;
        private Label label23;
        private UltraMaskedEdit txtIaSchcTransRece;
        private Label label19;
        private UltraMaskedEdit txtIaSchcPerfrmRece;
        /// <summary>
        /// Designer-managed container for components created by InitializeComponent.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion
        #region Loading Point

        public GalbeRelBar()
        {
            // Must run first, because every later step reads control fields and gbxInputs sizes
            // that only exist after the designer code has built them.
            InitializeComponent();
            ApplyTheme();
            // Records this control's name in shared static state on BraneNo; at this point the
            // name is whatever InitializeComponent assigned.
            BraneNo.gstrControlName = this.Name;
            LoadStoredValues();
            OLTFedContextMenu objOLTFedContextMenu = new OLTFedContextMenu();
            ContextMenuStrip c = objOLTFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = c;
            // Each menu item is looked up by key, so every key below must exist in the menu
            // returned by GenerateContextMenu; a missing key yields null and the subscription
            // throws.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(OLTResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(OLTDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(OLTDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(OLTUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(OLTScratchpad_ContextMenu);

            UltraButton ButtonSaveSave = objOLTFedContextMenu.GenerateSaveButton();
            gbxInputs.Controls.Add(ButtonSaveSave);
            ButtonSaveSave.Name = "cmdSave";
            // Pins the save button 15 pixels in from the group box's bottom-right corner; for
            // example, an 800 by 600 box with a 75 by 23 button places it at (710, 562).
            ButtonSaveSave.Location = new Point(gbxInputs.Width - ButtonSaveSave.Width - 15, gbxInputs.Height - (ButtonSaveSave.Height)-  15);
            // Puts the save button directly after txtIaSchcOtherEvery in tab order, so tabbing off
            // that field reaches Save.
            ButtonSaveSave.TabIndex = txtIaSchcOtherEvery.TabIndex + 1;
            ButtonSaveSave.Click += new EventHandler(cmdSave_Click);
            #region Enter Leave Events
            // The save button added above is an UltraButton, so it matches neither editor branch
            // in this loop and gets no focus or key handlers; labels, link labels, error providers
            // and the tooltip manager are skipped by full type name as well.
            foreach (Control ctrl in gbxInputs.Controls)
            {
                if (!ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") && !ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit txt = (UltraMaskedEdit)ctrl;
                       
                        // Masked edits with no right-hand buttons are plain entry fields and get
                        // the validating leave handler.
                        if (txt.ButtonsRight.Count == 0)
                        {
                            ctrl.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                            ctrl.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
                            ctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                        }
                        else if (txt.ButtonsRight.Count > 0)
                        {
                            // Only the first right-hand button is inspected; a key of SCRATCH
                            // marks a field that is validated like a plain field and also opens
                            // the scratch pad on double-click.
                            if (txt.ButtonsRight[0].Key == "SCRATCH")
                            {
                                ctrl.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                                ctrl.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
                                ctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                ctrl.DoubleClick += new System.EventHandler(fnScratchPadValue);
                            }
                            else
                            {
                                // Any other right-hand button gets the override handlers, which
                                // neither recolour the field nor call ValidateInputs.
                                ctrl.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
                                ctrl.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
                                ctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                            }
                        }

                    }
                    else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        ctrl.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
                        ctrl.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
                        ctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }

                }

                
            }
            #endregion
            // These four fields send their editor button clicks to OverrideButtonClickTypeOne;
            // other fields' buttons get no click handler here.
            txtIaSchcGrossReceEvery.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtIaSchcRentEvery.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtIaSchcRoyalitiesEvery.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtIaSchcCapGainsEvery.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            // Hooks the control's own disposal so BelvoDex1120SPage1_Disposed runs when the
            // control is torn down.
            this.Disposed += new EventHandler(BelvoDex1120SPage1_Disposed);
        }

        #endregion



        #region Interactive Functions

        #region Key and Events Functions

        /// <summary>
        /// Shared Enter handler for plain and scratch masked fields: a solid border and selected
        /// text mark the focused field, and editable fields also get a highlight colour.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrlSender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ctrlSender.BorderStyle = UIElementBorderStyle.Solid;
            ctrlSender.SelectAll();
            if (!ctrlSender.ReadOnly)
            {
                ctrlSender.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }
            if (ctrlSender.InputMask.IndexOf("double") != -1)
            {
                if (ctrlSender.Text.Trim() != "")
                {
                    double varCtrlValue = Convert.ToDouble(ctrlSender.Text);
                    if (varCtrlValue == 0.0)
                    {
                        ctrlSender.Text = "";
                    }

                }
            }
            // Runs after the field is set up so the help lookup sees the newly focused control.
            showHelpOnIndex();
        }

        /// <summary>
        /// Leave variant without validation; unlike the verifying version it resets the background
        /// to white even on read-only fields.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrlSender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ctrlSender.BorderStyle = UIElementBorderStyle.Etched;
            ctrlSender.Appearance.BackColor = System.Drawing.Color.White;
            // An empty or zero numeric field is given its trimmed NullText, undoing the blanking
            // done on Enter.
            if (ctrlSender.InputMask.IndexOf("double") != -1)
            {
                if (ctrlSender.Text.Trim() == "")
                {
                    ctrlSender.Text = ctrlSender.NullText.Trim();
                }
                else if (ctrlSender.Text.Trim() != "")
                {
                    double varCtrlValue = Convert.ToDouble(ctrlSender.Text);
                    if (varCtrlValue == 0.0)
                    {
                        ctrlSender.Text = ctrlSender.NullText.Trim();

                    }
                }
            }
        }

        /// <summary>
        /// Leave handler for plain and scratch masked fields; the steps run in order: restore
        /// appearance, restore null text, validate, then round.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrlSender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ctrlSender.BorderStyle = UIElementBorderStyle.Etched;
            // Read-only fields keep whatever background they already have; only editable ones lose
            // the Enter highlight.
            if(!ctrlSender.ReadOnly)
                ctrlSender.Appearance.BackColor = System.Drawing.Color.White;
            if (ctrlSender.InputMask.IndexOf("double") != -1)
            {
                if (ctrlSender.Text.Trim() == "")
                {
                    ctrlSender.Text = ctrlSender.NullText.Trim();
                }
                else if (ctrlSender.Text.Trim() != "")
                {
                    double varCtrlValue = Convert.ToDouble(ctrlSender.Text);
                    if (varCtrlValue == 0.0)
                    {
                        ctrlSender.Text = ctrlSender.NullText.Trim();

                    }
                }
            }
            // Validation is keyed by the control's Name and sees the value before any rounding
            // below.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(ctrlSender.Name);
            }
            // Rounding applies only when the global BraneNo.gblnRoundtoNextDigit flag is on, and
            // only to editable numeric fields; the text is replaced with the FormatAmount result
            // converted to a string, after the null-text step has run.
            if (BraneNo.gblnRoundtoNextDigit)
            {
                if (ctrlSender.InputMask.IndexOf("double") != -1)
                {
                    if (!ctrlSender.ReadOnly)
                    {
                        ctrlSender.Text = (BraneNo.FormatAmount(ctrlSender.Text)).ToString();
                    }
                  
                }
            }
        }

        /// <summary>
        /// Enter handler for fields with an override button: the border changes but the background
        /// does not, and a zero is blanked only when the field is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrlSender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ctrlSender.BorderStyle = UIElementBorderStyle.Solid;
            ctrlSender.SelectAll();
            if (ctrlSender.InputMask.IndexOf("double") != -1)
            {
                if (!ctrlSender.ReadOnly)
                {
                    if (ctrlSender.Text.Trim() != "")
                    {
                        double varCtrlValue = Convert.ToDouble(ctrlSender.Text);
                        if (varCtrlValue == 0.0)
                        {
                            ctrlSender.Text = "";

                        }
                    }
                }
            }

            showHelpOnIndex();
        }

        /// <summary>
        /// Leave counterpart for override fields; it restores null text on editable numeric fields
        /// but performs no validation, rounding or colour reset.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrlSender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ctrlSender.BorderStyle = UIElementBorderStyle.Etched;
            if (ctrlSender.InputMask.IndexOf("double") != -1)
            {
                if (!ctrlSender.ReadOnly)
                {
                    if (ctrlSender.Text.Trim() == "")
                    {
                        ctrlSender.Text = ctrlSender.NullText.Trim();
                    }


                    else if (ctrlSender.Text.Trim() != "")
                    {
                        double varCtrlValue = Convert.ToDouble(ctrlSender.Text);
                        if (varCtrlValue == 0.0)
                        {
                            ctrlSender.Text = ctrlSender.NullText.Trim();

                        }
                    }
                }
            }

        }

        /// <summary>
        /// Enter handler for UltraTextEditor fields, which are not numeric and so get no zero
        /// handling.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor ctrlSender = (UltraTextEditor)sender;
            ctrlSender.BorderStyle = UIElementBorderStyle.Solid;
            ctrlSender.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor ctrlSender = (UltraTextEditor)sender;
            ctrlSender.BorderStyle = UIElementBorderStyle.Etched;
            ctrlSender.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Leave handler for UltraTextEditor fields; it runs ValidateInputs under the same
        /// mblnIsBlockValidation rule as the masked version.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor ctrlSender = (UltraTextEditor)sender;
            ctrlSender.BorderStyle = UIElementBorderStyle.Etched;
            ctrlSender.Appearance.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(ctrlSender.Name);
            }
        }

        /// <summary>
        /// Shared KeyDown handler for every wired editor; it reacts only to Up, Down, Page Down
        /// (Keys.Next) and Page Up (Keys.Prior).
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {

            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {


                bool blnActiveChanged = false;
                // Matches on type-name endings so editors and text boxes count; the second test
                // catches focus sitting inside a child of an UltraTextEditor, whose parent carries
                // the editor type.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                    this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnActiveChanged = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnActiveChanged = true;
                }
                if (blnActiveChanged)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Marking the key handled keeps the editor from also using the arrow
                        // itself before the simulated Tab moves focus.
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                        {
                            SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == Keys.Up)
                        {
                            // In SendKeys syntax "+" means Shift, so Up sends Shift+Tab and moves
                            // focus backward.
                            SendKeys.Send("+{Tab}");

                        }
                    }
                    else
                    {
                        if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible))
                        {
                            // Paging only scrolls when the scroll state check passes and
                            // focus is inside an UltraTextEditor; other fields ignore Page Up and
                            // Page Down.
                            if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                            {
                                if (e.KeyCode == Keys.Next)
                                {
                                    // AutoScrollPosition reads back negative offsets but is set
                                    // with positive ones, hence the negation; scrolled 120 pixels
                                    // down, the getter gives Y = -120 and this sets the position
                                    // to 170, one 50-pixel step lower.
                                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                                    e.Handled = true;
                                }
                                else if (e.KeyCode == Keys.Prior)
                                {
                                    // Same negation as above, stepping 50 pixels up instead.
                                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                                    e.Handled = true;
                                }

                            }
                        }
                    }

                }
            }

        }
        /// <summary>
        /// Double-click handler for scratch fields; it reads the focused control rather than sender
        /// and proceeds only when that control is a masked edit with exactly one right-hand button
        /// keyed SCRATCH.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {

                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrlSender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (ctrlSender.ButtonsRight.Count == 1 && ctrlSender.ButtonsRight[0].Key == "SCRATCH")
                {

                    // Current input is saved first; a set error flag afterwards stops the scratch
                    // pad from opening.
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        string strFormCode = "";
                        string strColumnNo = "";
                        string strLineNo = "";
                        string strFieldSize = "";
                        string strIaCode = "";

                        // The button tag must hold at least five '#'-separated parts, read in
                        // order as form code, column number, line number, field size and the code
                        // passed last; fewer parts make the indexing throw.
                        string[] aryTags = ctrlSender.ButtonsRight[0].Tag.ToString().Split('#');
                        strFormCode = aryTags[0];
                        strColumnNo = aryTags[1];
                        strLineNo = aryTags[2];
                        strFieldSize = aryTags[3];
                        strIaCode = aryTags[4];

                        frmZentaNexScratchPad objOLTFedScratchPad = new frmZentaNexScratchPad("ia", strFormCode, strColumnNo, strLineNo, strFieldSize, strIaCode);
                        // Shown modally, so the steps below run only after the user closes the
                        // scratch pad.
                        objOLTFedScratchPad.ShowDialog();
                        if (objOLTFedScratchPad.gblnNeedToCallCalculation)
                        {
                            // When the dialog asks for recalculation, CalculateRefundMeter runs
                            // and values are reloaded, and the unconditional reload that follows
                            // runs in every case.
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                        LoadStoredValues();
                    }

                }
            }

        }


        #endregion
        #endregion
    }
}
