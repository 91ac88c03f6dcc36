/*
 * Sets up a data-entry screen whose three groups of fields (P1, P2, P3) are switched on or off by
 * the shared product form type in BraneNo.gstrProductFormType, then loads stored values, wires
 * event handlers and attaches tooltips. The constructor does all of this in a fixed order: it
 * builds the designer controls, sets which fields are enabled, calls LoadStoredValues, adds the
 * shared context menu and a generated save button, hooks focus, key, override and double-click
 * handlers, and finally calls Tooltip. The constructor also writes this control's Name into
 * BraneNo.gstrControlName, so that static value changes whenever a new instance is created.
 * LinkLabelClickEvent hands control to another screen by writing BraneNo.gstrPRONextUserCtrlName
 * and then disposing this control.
 */
using Microsoft.VisualBasic;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Data.SqlClient;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.ValleNex
{
    public partial class OLTSTMIForm4746 : UserControl
    {
        /// <summary>
        /// Read by LinkLabelClickEvent after VerifyAndSaveCustomerInfo returns; it starts false, so
        /// navigation is allowed unless the save path sets it.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Also read by LinkLabelClickEvent alongside mblnErrFlag; either flag being true keeps the
        /// user on this screen.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        StringBuilder objStringBuilder = new StringBuilder();
        private System.ComponentModel.IContainer components = null;
        public OLTSTMIForm4746()
        {
            // Must run first, because every later step reads or changes the designer-created
            // controls, and gbxStateMain's size is needed to place the save button.
            InitializeComponent();

            ApplyTheme();
            // Shared static state: the most recently constructed screen overwrites this value, so
            // anything reading it sees the newest instance's Name.
            BraneNo.gstrControlName = this.Name;

            // A null form type is turned into an empty string by ??, so it matches no case and
            // every field group below ends up disabled. The P1 fields are enabled only for "1040"
            // or "1041". For example, "1041" enables all eight P1 boxes, and the later checks then
            // disable the P2 and P3 groups.
            if ((((BraneNo.gstrProductFormType ?? "") == "1040") || ((BraneNo.gstrProductFormType ?? "") == "1041")))
            {
                txtMi4746P1SchcNet.Enabled = true;
                txtMi4746P1SchdGainloss.Enabled = true;
                txtMi4746P1ScheLn22.Enabled = true;
                txtMi4746P1Form4797.Enabled = true;
                txtMi4746P1DomPro.Enabled = true;
                txtMi4746P1OthInc.Enabled = true;
                txtMi4746P1NetBonus.Enabled = true;
                txtMi4746P1GainlossAdj.Enabled = true;
            }
            else
            {
                txtMi4746P1SchcNet.Enabled = false;
                txtMi4746P1SchdGainloss.Enabled = false;
                txtMi4746P1ScheLn22.Enabled = false;
                txtMi4746P1Form4797.Enabled = false;
                txtMi4746P1DomPro.Enabled = false;
                txtMi4746P1OthInc.Enabled = false;
                txtMi4746P1NetBonus.Enabled = false;
                txtMi4746P1GainlossAdj.Enabled = false;
            }

            // The P2 group has its own exact match on "1120". No value can enable both P1 and P2,
            // because the checks are on different literal strings.
            if ((BraneNo.gstrProductFormType ?? "") == "1120")
            {
                txtMi4746P2FedTaxInc.Enabled = true;
                txtMi4746P2DomProAct.Enabled = true;
                txtMi4746P2Misc.Enabled = true;
                txtMi4746P2NetBonus.Enabled = true;
                txtMi4746P2GainlossAdj.Enabled = true;
            }
            else
            {
                txtMi4746P2FedTaxInc.Enabled = false;
                txtMi4746P2DomProAct.Enabled = false;
                txtMi4746P2Misc.Enabled = false;
                txtMi4746P2NetBonus.Enabled = false;
                txtMi4746P2GainlossAdj.Enabled = false;
            }

            // The P3 group is enabled for "1065" or "1120S". The two cases differ in only one
            // field, txtMi4746P3GuaPay, which is handled in the nested check.
            if ((((BraneNo.gstrProductFormType ?? "") == "1065") || ((BraneNo.gstrProductFormType ?? "") == "1120S")))
            {
                // No null guard is needed here, because this branch is reached only after the
                // outer test matched a non-null value. With "1120S", every P3 field is enabled
                // except GuaPay.
                if (BraneNo.gstrProductFormType == "1065")
                {
                    txtMi4746P3GuaPay.Enabled = true;
                }
                else
                {
                    txtMi4746P3GuaPay.Enabled = false;
                }
                txtMi4746P3OrdInc.Enabled = true;
                txtMi4746P3NetRealEst.Enabled = true;
                txtMi4746P3NetOthRent.Enabled = true;
                txtMi4746P3IntDivRoy.Enabled = true;
                txtMi4746P3NetShortTerm.Enabled = true;
                txtMi4746P3NetLongTerm.Enabled = true;
                txtMi4746P3OthPort.Enabled = true;
                txtMi4746P3OthNetGainloss.Enabled = true;
                txtMi4746P3OthInc.Enabled = true;
                txtMi4746P3ChartCont.Enabled = true;
                txtMi4746P3Sec179Exp.Enabled = true;
                txtMi4746P3DedRel.Enabled = true;
                txtMi4746P3OthDed.Enabled = true;
                txtMi4746P3NetBonusDep.Enabled = true;
                txtMi4746P3GainlossAdj.Enabled = true;
            }
            else
            {
                txtMi4746P3OrdInc.Enabled = false;
                txtMi4746P3NetRealEst.Enabled = false;
                txtMi4746P3NetOthRent.Enabled = false;
                txtMi4746P3IntDivRoy.Enabled = false;
                txtMi4746P3NetShortTerm.Enabled = false;
                txtMi4746P3NetLongTerm.Enabled = false;
                txtMi4746P3OthPort.Enabled = false;
                // GuaPay is listed among the other fields here because the nested branch above
                // never runs for other form types.
                txtMi4746P3GuaPay.Enabled = false;
                txtMi4746P3OthNetGainloss.Enabled = false;
                txtMi4746P3OthInc.Enabled = false;
                txtMi4746P3ChartCont.Enabled = false;
                txtMi4746P3Sec179Exp.Enabled = false;
                txtMi4746P3DedRel.Enabled = false;
                txtMi4746P3OthDed.Enabled = false;
                txtMi4746P3NetBonusDep.Enabled = false;
                txtMi4746P3GainlossAdj.Enabled = false;
            }

            // Runs after the enabled states are set, so whatever it loads goes into controls that
            // already have their final Enabled values.
            LoadStoredValues();

            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip contextMenuStrip = objJALVOTIXFedContextMenu.GenerateContextMenu();
            // Replaces any designer-assigned menu with the generated one. The Click hookups below
            // depend on this assignment coming first.
            ContextMenuStrip = contextMenuStrip;

            // Menu items are looked up by string key. ToolStripItemCollection returns null for an
            // unknown key, so a renamed item in the generated menu would make this constructor
            // throw.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            Infragistics.Win.Misc.UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Click += new System.EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Places the button 15 pixels in from the bottom-right corner of gbxStateMain. For
            // example, a 800×600 group box and a 100×30 button give Location (685, 555). This uses
            // the sizes at construction time, so later resizing does not move the button.
            cmdSave.Location = new System.Drawing.Point(gbxStateMain.Width - cmdSave.Width - 15, gbxStateMain.Height - cmdSave.Height - 15);
            // Puts the save button one step after txtMi4746P3GainlossAdj in the tab order.
            cmdSave.TabIndex = txtMi4746P3GainlossAdj.TabIndex + 1;
            this.gbxStateMain.Controls.Add(cmdSave);
            // The eight directly editable amount boxes get the plain masked-edit Enter/Leave
            // handlers. These are the same eight that get the scratch-pad double-click further
            // down. Each of the 29 boxes wired in this constructor also gets
            // ChangeTabNavOnKeyUpDown on KeyDown.
            txtMi4746P1OthInc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMi4746P1OthInc.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMi4746P1OthInc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMi4746P1NetBonus.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMi4746P1NetBonus.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMi4746P1NetBonus.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMi4746P1GainlossAdj.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMi4746P1GainlossAdj.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMi4746P1GainlossAdj.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMi4746P2Misc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMi4746P2Misc.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMi4746P2Misc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMi4746P2NetBonus.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMi4746P2NetBonus.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMi4746P2NetBonus.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMi4746P2GainlossAdj.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMi4746P2GainlossAdj.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMi4746P2GainlossAdj.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMi4746P3NetBonusDep.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMi4746P3NetBonusDep.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMi4746P3NetBonusDep.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMi4746P3GainlossAdj.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMi4746P3GainlossAdj.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMi4746P3GainlossAdj.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The remaining 21 boxes (5 in P1, 2 in P2, 14 in P3) get the override variant of the
            // Enter/Leave handlers. Each of these also has its editor button routed to
            // OverrideButtonClickTypeOne below, so the two lists must be kept in step when a field
            // is added or removed.
            txtMi4746P1SchcNet.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtMi4746P1SchcNet.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtMi4746P1SchcNet.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMi4746P1SchdGainloss.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtMi4746P1SchdGainloss.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtMi4746P1SchdGainloss.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMi4746P1ScheLn22.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtMi4746P1ScheLn22.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtMi4746P1ScheLn22.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMi4746P1Form4797.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtMi4746P1Form4797.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtMi4746P1Form4797.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMi4746P1DomPro.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtMi4746P1DomPro.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtMi4746P1DomPro.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMi4746P2FedTaxInc.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtMi4746P2FedTaxInc.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtMi4746P2FedTaxInc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMi4746P2DomProAct.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtMi4746P2DomProAct.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtMi4746P2DomProAct.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMi4746P3OrdInc.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtMi4746P3OrdInc.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtMi4746P3OrdInc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMi4746P3NetRealEst.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtMi4746P3NetRealEst.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtMi4746P3NetRealEst.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMi4746P3NetOthRent.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtMi4746P3NetOthRent.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtMi4746P3NetOthRent.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMi4746P3IntDivRoy.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtMi4746P3IntDivRoy.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtMi4746P3IntDivRoy.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMi4746P3NetShortTerm.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtMi4746P3NetShortTerm.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtMi4746P3NetShortTerm.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMi4746P3NetLongTerm.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtMi4746P3NetLongTerm.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtMi4746P3NetLongTerm.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMi4746P3OthPort.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtMi4746P3OthPort.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtMi4746P3OthPort.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMi4746P3GuaPay.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtMi4746P3GuaPay.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtMi4746P3GuaPay.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMi4746P3OthNetGainloss.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtMi4746P3OthNetGainloss.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtMi4746P3OthNetGainloss.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMi4746P3OthInc.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtMi4746P3OthInc.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtMi4746P3OthInc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMi4746P3ChartCont.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtMi4746P3ChartCont.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtMi4746P3ChartCont.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMi4746P3Sec179Exp.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtMi4746P3Sec179Exp.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtMi4746P3Sec179Exp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMi4746P3DedRel.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtMi4746P3DedRel.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtMi4746P3DedRel.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMi4746P3OthDed.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtMi4746P3OthDed.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtMi4746P3OthDed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Each field that received AfterMaskedOverRideTextBoxEnter above is given this
            // editor-button handler, and no other field is.
            txtMi4746P1SchcNet.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMi4746P1SchdGainloss.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMi4746P1ScheLn22.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMi4746P1Form4797.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMi4746P1DomPro.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMi4746P2FedTaxInc.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMi4746P2DomProAct.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMi4746P3OrdInc.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMi4746P3NetRealEst.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMi4746P3NetOthRent.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMi4746P3IntDivRoy.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMi4746P3NetShortTerm.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMi4746P3NetLongTerm.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMi4746P3OthPort.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMi4746P3GuaPay.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMi4746P3OthNetGainloss.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMi4746P3OthInc.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMi4746P3ChartCont.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMi4746P3Sec179Exp.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMi4746P3DedRel.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMi4746P3OthDed.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);

            // Double-click opens the scratch-pad path only for the eight plain-entry boxes, not
            // for the override boxes.
            txtMi4746P1OthInc.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMi4746P1NetBonus.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMi4746P1GainlossAdj.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMi4746P2Misc.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMi4746P2NetBonus.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMi4746P2GainlossAdj.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMi4746P3NetBonusDep.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMi4746P3GainlossAdj.DoubleClick += new EventHandler(fnScratchPadValue);
            // Called last, so every control and label exists in gbxStateMain when tooltips are
            // matched.
            Tooltip();
        }

        /// <summary>
        /// Gives each editor in gbxStateMain the text of its partner label as a tooltip. It pairs
        /// controls by name: "txt" plus a suffix is matched with "lbl" plus the same suffix. Only
        /// direct children of gbxStateMain are visited, so editors inside nested containers get no
        /// tooltip.
        /// </summary>
        private void Tooltip()
        {
            foreach (Control ctl in gbxStateMain.Controls)
            {
                // Comparisons use full type-name strings, so only these exact types are skipped; a
                // subclass of Label has a different name and falls through to the next check.
                if (ctl.GetType().ToString().Equals("System.Windows.Forms.Label") || ctl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || ctl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                }
                else
                {
                    // As with the skip list, only controls whose exact runtime type is
                    // UltraMaskedEdit or UltraTextEditor receive a tooltip; derived editor types
                    // are not matched.
                    if (ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        string strCntrl;
                        string strLblCtrl;
                        strCntrl = "";
                        strLblCtrl = "";

                        if (ctl.Name.StartsWith("txt"))
                        {
                            // Removes the three-character prefix. For example,
                            // "txtMi4746P1SchcNet" becomes "Mi4746P1SchcNet", and the label looked
                            // up is "lblMi4746P1SchcNet".
                            strCntrl = ctl.Name.Remove(0, 3);


                            strLblCtrl = "lbl" + strCntrl;

                            // Controls[string] returns null when no control has that key, and
                            // casting null to Label is allowed. A control with that name that is
                            // not a Label would make this cast throw.
                            Label customLabel = (Label)gbxStateMain.Controls[strLblCtrl];

                            // Editors that have no matching label are left without a tooltip
                            // instead of failing.
                            if (customLabel != null) ttmSTMI.SetUltraToolTip(ctl, ZentaNexCommonCode.fnStateTooltipTxt((customLabel.Text).ToString()));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Saves first and moves to the linked screen only if neither mblnErrFlag nor
        /// mblnIsExceptionThrown is set after VerifyAndSaveCustomerInfo returns. A failed save keeps
        /// the user on this screen.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The save runs before the flags are checked, so the flags reflect this click's save
            // attempt.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag != true && mblnIsExceptionThrown != true)
            {
                LinkLabel UserControlLink = (LinkLabel)sender;
                // The target screen name comes from the link's Tag, so every link label wired to
                // this handler needs a Tag set. A blank or whitespace Tag saves but stays on this
                // screen.
                if (UserControlLink.Tag.ToString().Trim() != "")
                {
                    // The name is trimmed and upper-cased behind a "LINKCTRL#" prefix. For
                    // example, a Tag of " schedA " becomes "LINKCTRL#SCHEDA".
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + UserControlLink.Tag.ToString().ToUpper().Trim();
                    // Disposal comes after the next-screen name is stored, so the shared value is
                    // already set when this control is torn down.
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Gives the focused editor a raised border and a light goldenrod background. The hard cast
        /// means this handler may only be attached to UltraTextEditor controls; any other sender
        /// type throws InvalidCastException.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor ctlTextBox = (UltraTextEditor)sender;
            ctlTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            ctlTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
    }
}
