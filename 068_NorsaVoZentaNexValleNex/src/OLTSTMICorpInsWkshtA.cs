/*
 * Presents a worksheet screen of nineteen masked numeric fields and writes them back as one UPDATE
 * on mi_mbt_ins_wkshta. The constructor builds the layout and calls LoadStoredValues. It then
 * wires a shared context menu and a save button, and gives every field the same enter, leave,
 * arrow-key and double-click handlers. Both the save button and the scratch pad go through
 * VerifyAndSaveCustomerInfo, which builds one UPDATE string from the current field texts, runs it
 * through XMLFormConnect.XMLQuery and then calls CalculateRefundMeter. Two shared flags decide
 * whether the save runs and whether the screen reloads or opens the pad afterwards. Two DataTable
 * methods supply the help menu entries.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ValleNex
{
    public partial class OLTSTMICorpInsWkshtA : System.Windows.Forms.UserControl
    {
        private Label lblMainHead;
        private Label label28;
        private Label label1;
        private Label label2;
        private Label label33;
        private Label lblMiGrossDirprem;
        private Label label29;
        private UltraMaskedEdit txtMiGrossDirpremCola;
        private UltraMaskedEdit txtMiGrossDirpremColb;
        private Label label31;
        private Label label6;
        private Label lblMiPremPoliciesCol;
        private Label label4;
        private UltraMaskedEdit txtMiPremPoliciesCola;
        private UltraMaskedEdit txtMiPremPoliciesColb;
        private Label label3;
        private Label label10;
        private Label lblMiPremCancpolCol;
        private Label label8;
        private UltraMaskedEdit txtMiPremCancpolCola;
        private UltraMaskedEdit txtMiPremCancpolColb;
        private Label label7;
        private Label label12;
        private Label lblMiSalesAnnuityCol;
        private Label label9;
        private UltraMaskedEdit txtMiSalesAnnuityCola;
        private UltraMaskedEdit txtMiSalesAnnuityColb;
        private Label label5;
        private Label label15;
        private Label lblMiReceiptReinsCol;
        private Label label13;
        private UltraMaskedEdit txtMiReceiptReinsCola;
        private UltraMaskedEdit txtMiReceiptReinsColb;
        private Label label11;
        private Label label14;
        private Label label19;
        private Label lbltMiDisInspremCol;
        private Label label17;
        private UltraMaskedEdit txtMiDisInspremCola;
        private UltraMaskedEdit txtMiDisInspremColb;
        private Label label16;
        private GroupBox gbxStateMain;
        private UltraMaskedEdit txtMiGrossDirpremIns;
        private Label label20;
        private Label lblMiGrossDirpremIns;
        private Label label22;
        private Label label24;
        private UltraMaskedEdit txtMiWorkerCompPlace;
        private Label lblMiWorkerCompPlace;
        private Label label27;
        private Label label21;
        private Label label23;
        private Label label18;
        private Label label38;
        private UltraMaskedEdit txtMiLifeHealthInsure;
        private Label lblMiLifeHealthInsure;
        private Label label40;
        private Label label35;
        private UltraMaskedEdit txtMiPropCasGuaranty;
        private Label lblMiPropCasGuaranty;
        private Label label37;
        private Label label26;
        private UltraMaskedEdit txtMiAutoInsPlace;
        private Label lblMiAutoInsPlace;
        private Label label34;
        private Label label25;
        private UltraMaskedEdit txtMiBasicPropIns;
        private Label lblMiBasicPropIns;
        private Label label30;
        private UltraMaskedEdit txtMiExamorregFee;
        private Label label32;
        private Label lblMiExaminationFees;
        private Label label39;
        /// <summary>
        /// Used only by Tooltip, which attaches each editor's tooltip through this manager using
        /// the text of its matching label.
        /// </summary>
        private UltraToolTipManager ttmSTMI;
        /// <summary>
        /// When mblnErrFlag is true, VerifyAndSaveCustomerInfo skips the save.
        /// mblnIsExceptionThrown is set true by that method's catch block. While either flag is
        /// true, cmdSave_Click skips its reload and fnScratchPadValue skips opening the pad.
        /// </summary>
        bool mblnErrFlag = false, mblnIsExceptionThrown = false;
        /// <summary>
        /// Shared by every save. VerifyAndSaveCustomerInfo empties it before building each
        /// statement, so text from an earlier save never carries over.
        /// </summary>
        StringBuilder objStringBuilder = new StringBuilder();
        /// <summary>
        /// Designer container for components that need disposal along with the control.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Constructor
        /// </summary>
        public OLTSTMICorpInsWkshtA()
        {
            // Must run first, because every later step reads or wires controls that the designer
            // code creates.
            InitializeComponent();
            ApplyTheme();
            // Records this control's name in shared state. VerifyAndSaveCustomerInfo later passes
            // that value to the error dialog, so it has to be set before any save can run.
            BraneNo.gstrControlName = this.Name;
            LoadStoredValues();

            // The generated menu's items are looked up below by string key. The string indexer of
            // ToolStripItemCollection returns null for an unknown key, so a renamed item would
            // make the matching += line throw NullReferenceException.
            JALVOTIXFedContextMenu objMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip objStrip = objMenu.GenerateContextMenu();
            this.ContextMenuStrip = objStrip;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            Infragistics.Win.Misc.UltraButton cmdSave = objMenu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Places the button in the group box's bottom-right corner with a 15-pixel margin. For
            // a box 800×600 and a button 75×23, this gives (800−75−15, 600−23−15) = (710, 562).
            cmdSave.Location = new System.Drawing.Point(gbxStateMain.Width - cmdSave.Width - 15, gbxStateMain.Height - cmdSave.Height - 15);
            // Puts the save button right after the last field in tab order, so tabbing past
            // txtMiExamorregFee lands on it.
            cmdSave.TabIndex = txtMiExamorregFee.TabIndex + 1;
            gbxStateMain.Controls.Add(cmdSave);

            #region AttachEventHandlers
            //
            // Attach Event handlers to controls ( if any )
            //

            this.txtMiGrossDirpremCola.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            // Every editor gets the same three handlers. Enter and Leave swap the border style and
            // blank or restore zero values. KeyDown turns the Up and Down arrows into Shift+Tab
            // and Tab.
            this.txtMiGrossDirpremCola.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtMiGrossDirpremCola.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            
            this.txtMiGrossDirpremColb.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtMiGrossDirpremColb.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtMiGrossDirpremColb.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtMiPremPoliciesCola.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtMiPremPoliciesCola.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtMiPremPoliciesCola.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtMiPremPoliciesColb.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtMiPremPoliciesColb.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtMiPremPoliciesColb.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtMiPremCancpolCola.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtMiPremCancpolCola.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtMiPremCancpolCola.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtMiPremCancpolColb.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtMiPremCancpolColb.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtMiPremCancpolColb.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtMiSalesAnnuityCola.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtMiSalesAnnuityCola.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtMiSalesAnnuityCola.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtMiSalesAnnuityColb.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtMiSalesAnnuityColb.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtMiSalesAnnuityColb.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtMiReceiptReinsCola.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtMiReceiptReinsCola.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtMiReceiptReinsCola.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtMiReceiptReinsColb.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtMiReceiptReinsColb.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtMiReceiptReinsColb.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtMiDisInspremCola.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtMiDisInspremCola.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtMiDisInspremCola.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtMiDisInspremColb.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtMiDisInspremColb.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtMiDisInspremColb.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtMiGrossDirpremIns.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtMiGrossDirpremIns.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtMiGrossDirpremIns.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtMiWorkerCompPlace.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtMiWorkerCompPlace.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtMiWorkerCompPlace.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtMiBasicPropIns.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtMiBasicPropIns.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtMiBasicPropIns.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtMiAutoInsPlace.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtMiAutoInsPlace.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtMiAutoInsPlace.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtMiPropCasGuaranty.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtMiPropCasGuaranty.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtMiPropCasGuaranty.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtMiLifeHealthInsure.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtMiLifeHealthInsure.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtMiLifeHealthInsure.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtMiExamorregFee.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtMiExamorregFee.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtMiExamorregFee.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            #endregion

            #region Mask Over texboxes doubleclick for scratchpad
            // Double-clicking any field opens the scratch pad. fnScratchPadValue works on
            // ActiveControl rather than sender, which relies on the double-clicked editor already
            // holding focus.
            txtMiGrossDirpremCola.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMiGrossDirpremColb.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMiPremPoliciesCola.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMiPremPoliciesColb.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMiPremCancpolCola.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMiPremCancpolColb.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMiSalesAnnuityCola.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMiSalesAnnuityColb.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMiReceiptReinsCola.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMiReceiptReinsColb.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMiDisInspremCola.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMiDisInspremColb.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMiGrossDirpremIns.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMiWorkerCompPlace.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMiBasicPropIns.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMiAutoInsPlace.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMiPropCasGuaranty.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMiLifeHealthInsure.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMiExamorregFee.DoubleClick += new EventHandler(fnScratchPadValue);
            #endregion

            // Runs last, after the save button has been added. Buttons match neither type check in
            // Tooltip, so they get no tooltip either way.
            Tooltip();
        }

        /// <summary>
        /// For each direct child of gbxStateMain that is an UltraMaskedEdit or UltraTextEditor with
        /// a name starting "txt", it derives a label name by swapping that prefix for "lbl". For
        /// example, txtMiBasicPropIns becomes lblMiBasicPropIns. The label's text is passed through
        /// ZentaNexCommonCode.fnStateTooltipTxt and set as the editor's tooltip. Labels, link
        /// labels and tooltip managers are passed over explicitly, and any other control type is
        /// ignored.
        /// </summary>
        private void Tooltip()
        {
            foreach (Control objControl in gbxStateMain.Controls)
            {
                // Types are matched by their full type name string, so only these exact classes
                // match; a subclass of Label or UltraMaskedEdit would fall through both branches.
                if (objControl.GetType().ToString().Equals("System.Windows.Forms.Label") ||
              objControl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") ||
              objControl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") ||
              objControl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    // Do Nothing
                }
                else if (objControl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || objControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    String strControlName = "";
                    String strChildControlName = "";
                    if (objControl.Name.StartsWith("txt"))
                    {
                        // Strips the three-character "txt" prefix, leaving, for example,
                        // "MiWorkerCompPlace".
                        strControlName = objControl.Name.Remove(0, 3);
                        strChildControlName = "lbl" + strControlName;
                        // The string indexer searches only the group box's direct children and
                        // returns null when no control has that name. In that case the null check
                        // leaves the editor without a tooltip.
                        Label objChild = (Label)gbxStateMain.Controls[strChildControlName];
                        if (objChild != null)
                            ttmSTMI.SetUltraToolTip(objControl, ZentaNexCommonCode.fnStateTooltipTxt(objChild.Text.ToString()));
                    }
                }
            }
        }


        /// <summary>
        /// Governs the action to be performed after the textbox is entered.
        /// All textboxes will share this event handler.
        /// Sets the border style and back color, selects
        /// the complete text in the textbox and clears a zero value.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {          
            UltraMaskedEdit strtextbox = (UltraMaskedEdit)sender;
            strtextbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            strtextbox.Appearance.BackColor = Color.LightGoldenrodYellow;
            strtextbox.SelectAll();

            if (strtextbox.InputMask.IndexOf("double") != -1 && strtextbox.ReadOnly == false)
            {
                if (strtextbox.Text.Trim() != "")
                {
                    double dblTemp = Convert.ToDouble(strtextbox.Text);
                    if (dblTemp == 0)
                    {
                        strtextbox.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Governs the action to be performed after the textbox is left.
        /// All textboxes will share this event handler.
        /// Sets the border style.Assigns the nulltext value to the textboxes.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {

            UltraMaskedEdit strtextbox = (UltraMaskedEdit)sender;
            strtextbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (strtextbox.ReadOnly == false)
                strtextbox.Appearance.BackColor = Color.White;

            if (strtextbox.InputMask.IndexOf("double") != -1)
            {
                if (strtextbox.Text.Trim() == "")
                {
                    strtextbox.Text = strtextbox.NullText.Trim();

                }
                else if (strtextbox.Text.Trim() != "")
                {
                    double dblTemp = Convert.ToDouble(strtextbox.Text);
                    if (dblTemp == 0)
                    {
                        strtextbox.Text = strtextbox.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// While an editor or a child of an UltraTextEditor has focus, converts Down into Tab and
        /// Up into Shift+Tab, so the arrow keys walk the fields in tab order. The check reads
        /// this.ActiveControl rather than sender. The Parent branch covers focus sitting on a
        /// control embedded inside an UltraTextEditor. All other keys pass through untouched.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            Boolean blnMaskedEdit = false;

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnMaskedEdit = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnMaskedEdit = true;
            }

            if (blnMaskedEdit)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marks the arrow key handled so the editor does not also act on it, then
                    // injects the tab keystroke.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        // In SendKeys syntax "+" means Shift, so this moves focus to the previous
                        // control.
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit strtextbox = (UltraMaskedEdit)sender;
            strtextbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            strtextbox.SelectAll();
            // The mask test is a plain substring search for "double" anywhere in InputMask.
            // Read-only fields keep their zero text.
            if (strtextbox.InputMask.IndexOf("double") != -1 && strtextbox.ReadOnly == false)
            {
                if (strtextbox.Text.Trim() != "")
                {
                    double dblTemp = Convert.ToDouble(strtextbox.Text);
                    if (dblTemp == 0)
                    {
                        strtextbox.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// The counterpart of the enter handler. It restores the dashed border, and for editable
        /// "double" fields it replaces empty text, or text that parses to zero, with the trimmed
        /// NullText. For example, leaving a field showing "0" makes it show NullText again. Because
        /// NullText is written into Text, the save reads whatever NullText holds for untouched
        /// fields.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {

            UltraMaskedEdit strtextbox = (UltraMaskedEdit)sender;
            strtextbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

            if (strtextbox.InputMask.IndexOf("double") != -1 && strtextbox.ReadOnly == false)
            {
                if (strtextbox.Text.Trim() == "")
                {
                    strtextbox.Text = strtextbox.NullText.Trim();
                }
                else if (strtextbox.Text.Trim() != "")
                {
                    double dblTemp = Convert.ToDouble(strtextbox.Text);
                    if (dblTemp == 0)
                    {
                        strtextbox.Text = strtextbox.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Runs only when the focused editor has exactly one right-side button and its Key is
        /// "SCRATCH". It saves the screen first, then splits that button's Tag on '#' into five
        /// parts: table, section, column, attribute and database field name. These are passed with
        /// "mi" to jalriFenStateScratchPad. A tag with fewer than five parts throws
        /// IndexOutOfRangeException.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit strtextbox = (UltraMaskedEdit)this.ActiveControl;
                if (strtextbox.ButtonsRight.Count == 1 && strtextbox.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saves before opening the pad, so the pad works from the values just typed.
                    // If the save sets either flag, the pad is not opened.
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false && mblnIsExceptionThrown == false)
                    {
                        string TableName = "";
                        string SectionName = "";
                        string ColumnName = "";
                        string AttributeName = "";
                        string DbFieldName = "";

                        // A tag such as "t#s#c#a#f" yields TableName "t" through DbFieldName "f".
                        // Any parts after the fifth are ignored.
                        String[] strSplitArray = strtextbox.ButtonsRight[0].Tag.ToString().Split('#');
                        TableName = strSplitArray[0];
                        SectionName = strSplitArray[1];
                        ColumnName = strSplitArray[2];
                        AttributeName = strSplitArray[3];
                        DbFieldName = strSplitArray[4];

                        jalriFenStateScratchPad ScratchPad = new jalriFenStateScratchPad("mi", TableName, SectionName, ColumnName, AttributeName, DbFieldName);
                        // ShowDialog blocks until the pad closes, so the flag check below reads
                        // the pad's final state.
                        ScratchPad.ShowDialog();

                        // Only when the pad reports a change does the screen recalculate and
                        // reload. Otherwise the fields keep what was just saved.
                        if (ScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Saves the current field texts, then reloads the screen only when neither error flag is
        /// set. After a failed save the fields are left as typed.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Builds one UPDATE statement from all nineteen editors, runs it, and then calls
        /// CalculateRefundMeter. The whole method is skipped when mblnErrFlag is true. Any
        /// exception from building or running the statement, or from the calculation, lands in the
        /// catch block.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            if (mblnErrFlag == false)
            {
                // Sets the region name that the error dialog in the catch block reports, so it
                // must be assigned before anything in the try can fail.
                BraneNo.gstrRegionName = "OLTSTMIUpdate";
                try
                {
                    // Clears text left over from the previous save, since the builder is a field
                    // shared across calls.
                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    // The statement has no WHERE clause, so it sets these columns on every row
                    // held in mi_mbt_ins_wkshta.
                    objStringBuilder.Append("update mi_mbt_ins_wkshta set ");
                    // Each column gets the editor's displayed Text wrapped in single quotes.
                    // Fields showing NullText after the leave handler store that text.
                    objStringBuilder.Append("mi_gross_dirprem_cola='" + txtMiGrossDirpremCola.Text + "'");
                    objStringBuilder.Append(",mi_gross_dirprem_colb='" + txtMiGrossDirpremColb.Text + "'");
                    objStringBuilder.Append(",mi_prem_policies_cola='" + txtMiPremPoliciesCola.Text + "'");
                    objStringBuilder.Append(",mi_prem_policies_colb='" + txtMiPremPoliciesColb.Text + "'");
                    objStringBuilder.Append(",mi_prem_cancpol_cola='" + txtMiPremCancpolCola.Text + "'");
                    objStringBuilder.Append(",mi_prem_cancpol_colb='" + txtMiPremCancpolColb.Text + "'");
                    objStringBuilder.Append(",mi_sales_annuity_cola='" + txtMiSalesAnnuityCola.Text + "'");
                    objStringBuilder.Append(",mi_sales_annuity_colb='" + txtMiSalesAnnuityColb.Text + "'");
                    objStringBuilder.Append(",mi_receipt_reins_cola='" + txtMiReceiptReinsCola.Text + "'");
                    objStringBuilder.Append(",mi_receipt_reins_colb='" + txtMiReceiptReinsColb.Text + "'");
                    objStringBuilder.Append(",mi_dis_insprem_cola='" + txtMiDisInspremCola.Text + "'");
                    objStringBuilder.Append(",mi_dis_insprem_colb='" + txtMiDisInspremColb.Text + "'");
                    objStringBuilder.Append(",mi_gross_dirprem_ins='" + txtMiGrossDirpremIns.Text + "'");
                    objStringBuilder.Append(",mi_worker_comp_place='" + txtMiWorkerCompPlace.Text + "'");
                    objStringBuilder.Append(",mi_basic_prop_ins='" + txtMiBasicPropIns.Text + "'");
                    objStringBuilder.Append(",mi_auto_ins_place='" + txtMiAutoInsPlace.Text + "'");
                    objStringBuilder.Append(",mi_prop_cas_guaranty='" + txtMiPropCasGuaranty.Text + "'");
                    objStringBuilder.Append(",mi_life_health_insure='" + txtMiLifeHealthInsure.Text + "'");
                    objStringBuilder.Append(",mi_examorreg_fee='" + txtMiExamorregFee.Text + "'");
                    // Convert.ToString on the builder returns its accumulated text, which is the
                    // full statement.
                    XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));

                    // Reached only when XMLQuery returned without throwing, so the calculation
                    // always runs after the update has been applied.
                    CalculateRefundMeter();

                }
                catch (Exception ex)
                {
                    // Setting this flag stops cmdSave_Click from reloading and stops
                    // fnScratchPadValue from opening the pad after this save.
                    mblnIsExceptionThrown = true;
                    // The dialog receives the control and region names set earlier, the file name
                    // from XMLConnect.gstrFileName and the exception message. ShowDialog keeps the
                    // screen blocked until the user closes it.
                    draveLia frmErrorMessage = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmErrorMessage.ShowDialog();
                    base.Dispose();
                }

            }

        }

        #region InterfaceImplementation

        /// <summary>
        /// Function Name:GetSTRelatedPDFS
        /// Intention:To be used to add entry to help
        /// menu basically for PDf's
        /// Return Type:DataTable
        /// </summary>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            // Builds a four-column table of strings with one row for this worksheet's PDF entry.
            // The columns must exist before Rows.Add, which maps its values to them by position:
            // display text, key, file name and flag.
            System.Data.DataTable objDtTable = new System.Data.DataTable();
            //Defining DataTable
            objDtTable.Columns.Add("DisplayText");
            objDtTable.Columns.Add("PdfKey");
            objDtTable.Columns.Add("TargetLink");
            objDtTable.Columns.Add("PubInsInd");

            // Values line up with the columns above in order, so adding or reordering a column
            // means changing this row the same way.
            objDtTable.Rows.Add("MI Worksheet A", "MIINSWKSHTA", "mi_mbt_ins_wkshta.pdf", "0");

            return objDtTable;
        }

        /// <summary>
        /// Function Name:GetSTHelpInfo
        /// Intention:To be used to add entry to help
        /// menu basically for help
        /// Return Type:DataTable
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            // Returns a table with the single column FileName and no rows, so this screen
            // contributes no entries to the help list.
            System.Data.DataTable objDtTable = new System.Data.DataTable();
            //Defining DataTable
            objDtTable.Columns.Add("FileName");
            return objDtTable;
        }
        #endregion
    }
}
