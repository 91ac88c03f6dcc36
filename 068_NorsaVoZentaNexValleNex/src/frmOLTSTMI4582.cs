/*
 * Edits one record through a group of masked currency editors and combo boxes, one of which is a
 * quarter selector. The constructor builds the controls, stores the Action and RecordID it is
 * given, and sets which inputs are open for the chosen quarter before loading stored values. After
 * that it wires the context menu, a generated Save button, focus styling, arrow-key navigation,
 * scratch-pad double-clicks, combo mouse-wheel handling, an Escape button and tooltips. Two flags
 * are shared between handlers. mblnErrFlag decides whether closing is cancelled and whether link
 * navigation goes ahead. mblnisDropDownShowed is set by the combo drop-down events and read by the
 * mouse-wheel handler.
 */
using System;
using System.Text;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.XPath;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ValleNex
{
    public partial class frmOLTSTMI4582 : System.Windows.Forms.Form
    {
        #region Control Declaration

        /// <summary>
        /// ComboMouseWheel moves focus to label1 when a wheel turn lands outside the combo and
        /// outside its open list, so the combo loses focus.
        /// </summary>
        private Label label1;
        private Label label4;
        /// <summary>
        /// Tooltip pairs each "txt" editor with the "lbl" label that has the same suffix, so
        /// renaming only one of the pair silently drops that editor's tooltip.
        /// </summary>
        private Label lblMi4582PriorYrOvrpay;
        /// <summary>
        /// Filled by Tooltip at the end of the constructor with one tooltip per matched editor.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTMI;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4582PriorYrOvrpay;
        /// <summary>
        /// The three pay-date combos get the same focus, wheel and drop-down handlers as the
        /// quarter combo, but no ValueChanged handler, so changing them does not rerun showInputs.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMi4582PayYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMi4582PayDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMi4582PayMon;
        private Label label10;
        private Label label11;
        private Label lblAcqDate;
        private Label label3;
        private GroupBox gbxStateMain;
        private Label lblMainHead;
        private ErrorProvider errproMISCorp;
        /// <summary>
        /// showInputs compares this combo's Text with the exact strings "Quarter 1" and "Quarter
        /// 4", so any other caption or spelling counts as neither quarter.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMi4582QuarterInd;
        private Label lblMi4582QuarterInd;
        private Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4582ElrevanPaid;
        private Label label5;
        private Label lblMi4582ElrevanPaid;
        private Label label8;
        private Label label34;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4582RecapCerMbtCdt;
        private Label label35;
        private Label lblMi4582RecapCerMbtCdt;
        private Label label37;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4582NonrefCdts;
        private Label label38;
        private Label lblMi4582NonrefCdts;
        private Label label28;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4582QuaAffHouDed;
        private Label label29;
        private Label lblMi4582QuaAffHouDed;
        private Label label31;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4582MbtBusLossCryfwd;
        private Label label32;
        private Label lblMi4582MbtBusLossCryfwd;
        private Label label20;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4582Ln50Subtractions;
        private Label label22;
        private Label lblMi4582Ln50Subtractions;
        private Label label25;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4582Additions;
        private Label label26;
        private Label lblMi4582Additions;
        private Label label14;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4582EnrichProh;
        private Label label15;
        private Label lblMi4582EnrichProh;
        private Label label9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4582Ln40Subtractions;
        private Label label12;
        private Label lblMi4582Ln40Subtractions;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4582CorpIncTaxAdj;
        private Label label19;
        private Label lblMi4582CorpIncTaxAdj;
        private Label label17;
        private Label label6;
        private Label label7;
        private Label label13;
        private Label label16;
        /// <summary>
        /// The constructor attaches no Enter, Leave, KeyDown or DoubleClick handler to this editor;
        /// showInputs makes it read-only when Quarter 4 is selected.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4582GrsRecp;

        #endregion

        #region Private Variable Declaration

        /// <summary>
        /// Hold the Action and RecordID strings passed to the constructor.
        /// </summary>
        private string mstrAction = "";
        private string mstrRecordID = "";
        /// <summary>
        /// Read by frmOLTSTMI4582_FormClosing, which cancels the close while it is true, and by
        /// LinkLabelClickEvent, which navigates only while it is false after
        /// VerifyAndSaveCustomerInfo runs.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// While this is true, frmOLTSTMI4582_FormClosing skips all of its work.
        /// </summary>
        private bool blnIsSaveClicked = false;

        private bool mblnIsExceptionThrown = false;
        
        /// <summary>
        /// One flag is shared by all four combos: ComboAfterDropDown sets it and ComboAfterCloseUp
        /// clears it. ComboMouseWheel then knows whether to treat the area below a combo as its
        /// open list.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        private StringBuilder objStringBuilder = new StringBuilder();

        private int intMi4582AnnWkshtInd = 0;

        private System.ComponentModel.IContainer components = null;

        #endregion

        #region Windows Form Constructor

        /// <summary>
        /// InitializeComponent must run first, because every later step reads or changes
        /// designer-created controls.
        /// </summary>
        public frmOLTSTMI4582(string FormIdentifier, string Action, string RecordID)
        {
            //Do not Remove - Required for Designer
            InitializeComponent();

            //USE FOR Runtime font apply
            ApplyTheme();               

            // Records this form's Name in the shared BraneNo.gstrControlName field.
            this.Icon = PribeNia.ShowIcon;
            BraneNo.gstrControlName = this.Name;
            mstrAction = Action;
            mstrRecordID = RecordID;

            // showInputs runs before LoadStoredValues, so it sees whatever quarter text the combo
            // holds after initialization. The constructor attaches the ValueChanged handler only
            // after loading, so values set during loading do not reach showInputs through that
            // subscription.
            IntializeControls();
            showInputs();

            //select regarding record form database table ---> Load values
            LoadStoredValues();

            //Right Click
            JALVOTIXFedContextMenu oltcntxtMenu = new JALVOTIXFedContextMenu();
            // GenerateContextMenu must supply items with exactly the names used below. The string
            // indexer on a ToolStripItemCollection returns null for an unknown key, and the
            // following member access would then fail.
            ContextMenuStrip otcntxtStip = oltcntxtMenu.GenerateContextMenu();
            this.ContextMenuStrip = otcntxtStip;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Delete is switched off on this screen while the other menu actions stay wired.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            
            //Generate Save Button
            Infragistics.Win.Misc.UltraButton btn = oltcntxtMenu.GenerateSaveButton();
            btn.Name = "cmdSave";
            // Places the button 15 pixels in from the group box's bottom-right corner. For
            // example, a 600×400 box and a 75×23 button give a location of (600−75−15, 400−23−15)
            // = (510, 362).
            btn.Location = new Point(this.gbxStateMain.Width - btn.Width - 15, this.gbxStateMain.Height - btn.Height - 15);
            // Makes Tab reach Save right after the RecapCerMbtCdt editor.
            btn.TabIndex = this.txtMi4582RecapCerMbtCdt.TabIndex + 1;
            btn.Click += new EventHandler(cmdSave_Click);
            gbxStateMain.Controls.Add(btn);

            //Attach Event Handlers
            this.txtMi4582PriorYrOvrpay.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            // Every currency editor gets the same trio: focus highlighting on Enter, zero and
            // empty normalisation on Leave, and Up/Down arrows turned into Tab moves.
            this.txtMi4582PriorYrOvrpay.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtMi4582PriorYrOvrpay.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtMi4582ElrevanPaid.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtMi4582ElrevanPaid.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtMi4582ElrevanPaid.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtMi4582Ln40Subtractions.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtMi4582Ln40Subtractions.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtMi4582Ln40Subtractions.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtMi4582EnrichProh.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtMi4582EnrichProh.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtMi4582EnrichProh.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtMi4582Additions.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtMi4582Additions.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtMi4582Additions.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtMi4582Ln50Subtractions.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtMi4582Ln50Subtractions.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtMi4582Ln50Subtractions.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtMi4582MbtBusLossCryfwd.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtMi4582MbtBusLossCryfwd.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtMi4582MbtBusLossCryfwd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtMi4582QuaAffHouDed.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtMi4582QuaAffHouDed.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtMi4582QuaAffHouDed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtMi4582NonrefCdts.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtMi4582NonrefCdts.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtMi4582NonrefCdts.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtMi4582RecapCerMbtCdt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtMi4582RecapCerMbtCdt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtMi4582RecapCerMbtCdt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtMi4582CorpIncTaxAdj.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtMi4582CorpIncTaxAdj.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtMi4582CorpIncTaxAdj.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            

            //ScratchPad via Double Click
            this.txtMi4582PriorYrOvrpay.DoubleClick += new EventHandler(fnScratchPadValue);
            // Double-clicking any of these editors goes to fnScratchPadValue, the same list of
            // editors that gets the Enter and Leave handlers.
            this.txtMi4582ElrevanPaid.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtMi4582Ln40Subtractions.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtMi4582EnrichProh.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtMi4582Additions.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtMi4582Ln50Subtractions.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtMi4582MbtBusLossCryfwd.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtMi4582QuaAffHouDed.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtMi4582NonrefCdts.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtMi4582RecapCerMbtCdt.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtMi4582CorpIncTaxAdj.DoubleClick += new EventHandler(fnScratchPadValue);



            // Escape, the window close box and EscapeKeyPress all pass through this closing
            // handler.
            this.FormClosing += new FormClosingEventHandler(frmOLTSTMI4582_FormClosing);

            // The quarter combo also gets ValueChanged, so each quarter change reapplies the
            // enable and read-only rules and recalculates.
            this.cboMi4582QuarterInd.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboMi4582QuarterInd.Leave += new EventHandler(AfterInfraComboLeave);
            this.cboMi4582QuarterInd.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboMi4582QuarterInd.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboMi4582QuarterInd.AfterDropDown += new EventHandler(ComboAfterDropDown);
            this.cboMi4582QuarterInd.ValueChanged += new EventHandler(cboMi4582QuarterInd_ValueChanged);

            this.cboMi4582PayMon.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboMi4582PayMon.Leave += new EventHandler(AfterInfraComboLeave);
            this.cboMi4582PayMon.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboMi4582PayMon.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboMi4582PayMon.AfterDropDown += new EventHandler(ComboAfterDropDown);

            this.cboMi4582PayDay.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboMi4582PayDay.Leave += new EventHandler(AfterInfraComboLeave);
            this.cboMi4582PayDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboMi4582PayDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboMi4582PayDay.AfterDropDown += new EventHandler(ComboAfterDropDown);

            this.cboMi4582PayYear.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboMi4582PayYear.Leave += new EventHandler(AfterInfraComboLeave);
            this.cboMi4582PayYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboMi4582PayYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboMi4582PayYear.AfterDropDown += new EventHandler(ComboAfterDropDown);

            //Create Escape Button
            Button btnEscape = oltcntxtMenu.GenerateEscapeButton();
            this.Controls.Add(btnEscape);
            btnEscape.Click += new EventHandler(EscapeKeyPress);
            this.CancelButton = btnEscape;

            // Runs last, once every control and its label exist in the group box.
            Tooltip();
        }

        /// <summary>
        /// Walks only the direct children of gbxStateMain and compares full type names as strings.
        /// A subclass of a listed editor type therefore gets no tooltip, and only UltraMaskedEdit
        /// and UltraTextEditor children are considered.
        /// </summary>
        private void Tooltip()
        {
            foreach (Control ctr in gbxStateMain.Controls)
            {
                if ((ctr.GetType().ToString().Equals("System.Windows.Forms.Label")) ||
                        (ctr.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")) ||
                        (ctr.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")) ||
                        (ctr.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                { }//Do Nothing
                else
                {
                    if ((ctr.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit")) ||
                            (ctr.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor")))
                    {
                        string controlName = "";
                        string label = "";
                        // Tooltip text comes from the label whose name swaps the "txt" prefix for
                        // "lbl". For example, txtMi4582ElrevanPaid takes its text from
                        // lblMi4582ElrevanPaid. An editor with no matching label gets no tooltip.
                        if (ctr.Name.StartsWith("txt"))
                        {
                            // Removes the three-character "txt" prefix, leaving the shared suffix.
                            controlName = ctr.Name.Remove(0, 3);
                            label = "lbl" + controlName;

                            // The string indexer of Control.ControlCollection returns null when no
                            // child has that name, which the null check below handles.
                            Label lbl = (Label)gbxStateMain.Controls[label];
                            if (lbl != null)
                            {
                                // The label's text goes through fnStateTooltipTxt before it is
                                // shown as the tooltip.
                                ttmSTMI.SetUltraToolTip(ctr, ZentaNexCommonCode.fnStateTooltipTxt(lbl.Text.ToString()));
                            }
                        }


                    }

                }
            }
        }

        /// <summary>
        /// The quarter text sets two independent rules and then recalculates. "Quarter 1" enables
        /// PriorYrOvrpay and leaves GrsRecp editable. "Quarter 4" disables PriorYrOvrpay and makes
        /// GrsRecp read-only. Any other text, including an empty one, disables PriorYrOvrpay and
        /// leaves GrsRecp editable.
        /// </summary>
        private void showInputs()
        {

            //Enable txtMi4582PriorYrOvrpay When Qtr1
            if (this.cboMi4582QuarterInd.Text == "Quarter 1")
            {
                this.txtMi4582PriorYrOvrpay.Enabled = true;
            }
            else
            {
                this.txtMi4582PriorYrOvrpay.Enabled = false;
            }

            //If Qtr4 = Make ReadOnly txtMi4582GrsRecp
            if (this.cboMi4582QuarterInd.Text == "Quarter 4")
            {
                this.txtMi4582GrsRecp.ReadOnly = true;
            }
            else
            {
                this.txtMi4582GrsRecp.ReadOnly = false;
            }



            // Runs on every call, so the value is recalculated on construction and after each
            // quarter change.
            CalculateRefundMeter();

        }

        #endregion

        #region Event Handlers

        /// <summary>
        /// Called for every value change of the quarter combo, including changes made in code after
        /// the constructor attached it.
        /// </summary>
        private void cboMi4582QuarterInd_ValueChanged(object sender, EventArgs e)
        {
            showInputs();
        }

        /// <summary>
        /// This function handles overrides for the Escape Button-Cancel Button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            // Close raises FormClosing, so the closing handler's checks apply here too.
            this.Close();
        }

        /// <summary>
        /// This function checks for context and subsequent invokes functions accordingly
        /// when user intends to close the window. It also checks is validations are success
        /// and any error messages have to be displayed.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmOLTSTMI4582_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The shared gblnIsReturnClosing flag is raised before Dispose and lowered after it,
            // so code reached during Dispose sees it set. gblnCanBypassWarn is also cleared on
            // every unsaved close.
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;

                this.Dispose();

                // mblnErrFlag is read after Dispose has run, and a true value cancels the close.
                if (mblnErrFlag)
                    e.Cancel = true;

                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Link lab click for navigation
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Verification and saving come first, and navigation happens only when no error flag
            // results. The Tag is trimmed and upper-cased, so a Tag of " abc " becomes
            // "LINKCTRL#ABC". A blank Tag leaves the form open.
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag)
            {
                LinkLabel lnkLabel = (LinkLabel)sender;
                if (!lnkLabel.Tag.ToString().Trim().Equals(""))
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lnkLabel.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (mTxt.InputMask.IndexOf("double") != -1  && !mTxt.ReadOnly)
            {
                mTxt.Appearance.BackColor = Color.LightGoldenrodYellow;

                mTxt.SelectAll();
                if (mTxt.Text.Trim() != "")
                {
                    double dblVal = Convert.ToDouble(mTxt.Text);
                    if (dblVal == 0.0)
                    {
                        mTxt.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// Unlike AfterMaskedTextBoxEnter, this selects the text even when the editor is read-only
        /// and never changes the background colour.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            mTxt.SelectAll();

            if (mTxt.InputMask.IndexOf("double") != -1 && !mTxt.ReadOnly)
            {
                if (mTxt.Text.Trim() != "")
                {
                    double dblVal = Convert.ToDouble(mTxt.Text);
                    if (dblVal == 0.0)
                    {
                        mTxt.Text = "";
                    }
                }
            }
        }
        
        /// <summary>
        /// Gives a Infragistics text editor the same solid border and highlight that masked editors
        /// get on entry.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor mTxt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            mTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            mTxt.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Plain TextBox version: only the background colour changes.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox mTxt = (TextBox)sender;
            mTxt.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor mCl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            mCl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Undoes the Enter styling but keeps a read-only editor's background. Note that the
        /// currency handling here also covers read-only editors. Empty text or text that parses to
        /// zero is replaced by the trimmed NullText, so "0.00" and "" show the same placeholder.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            mTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (!mTxt.ReadOnly)
                mTxt.Appearance.BackColor = Color.White;

            // if we get an index of "double" it is an currency field
            if (mTxt.InputMask.IndexOf("double") != -1)
            {
                if (mTxt.Text.Trim() == "")
                {
                    mTxt.Text = mTxt.NullText.Trim();
                }
                else if (mTxt.Text.Trim() != "")
                {
                    double dblVal = Convert.ToDouble(mTxt.Text);
                    if (dblVal == 0.0)
                    {
                        mTxt.Text = mTxt.NullText.Trim();
                    }
                }
            }

        }

        /// <summary>
        /// Override counterpart: the background is left alone, and read-only editors are skipped
        /// for the zero and empty normalisation.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;

            // if we get an index of "double" it is an currency field
            if (mTxt.InputMask.IndexOf("double") != -1 && !mTxt.ReadOnly)
            {
                if (mTxt.Text.Trim() == "")
                {
                    mTxt.Text = mTxt.NullText.Trim();
                }
                else if (mTxt.Text.Trim() != "")
                {
                    double dblVal = Convert.ToDouble(mTxt.Text);
                    if (dblVal == 0.0)
                    {
                        mTxt.Text = mTxt.NullText.Trim();
                    }
                }
            }
        }

        

        /// <summary>
        /// Matches AfterMaskedTextBoxLeave except that the background is set to white even on
        /// read-only editors.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            mTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            mTxt.Appearance.BackColor = Color.White;

            // if we get an index of "double" it is an currency field
            if (mTxt.InputMask.IndexOf("double") != -1)
            {
                if (mTxt.Text.Trim() == "")
                {
                    mTxt.Text = mTxt.NullText.Trim();
                }
                else if (mTxt.Text.Trim() != "")
                {
                    double dblVal = Convert.ToDouble(mTxt.Text);
                    if (dblVal == 0.0)
                    {
                        mTxt.Text = mTxt.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Restores the inset border and white background set on entry.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor mTxt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            mTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            mTxt.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Same effect as AfterInfraTextBoxLeave.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor mTxt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            mTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            mTxt.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Restores the plain TextBox background set by AfterWinTextBoxEnter.
        /// </summary>
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox mTxt = (TextBox)sender;
            mTxt.BackColor = Color.White;
        }

        /// <summary>
        /// Same effect as AfterWinTextBoxLeave.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox mTxt = (TextBox)sender;
            mTxt.BackColor = Color.White;
        }

        /// <summary>
        /// Restores the inset border set by AfterInfraComboEnter.
        /// </summary>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor mCl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            mCl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
        }

        /// <summary>
        /// Same effect as AfterInfraComboLeave.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor mCl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            mCl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
        }

        //Change Tab on Down and Up
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // The check uses the form's ActiveControl rather than sender. The parent test also
            // accepts a child control embedded inside an UltraTextEditor.
            bool isControlVaid = false;

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                isControlVaid = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                isControlVaid = true;
            }

            if (isControlVaid == true)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Handled suppresses the editor's own arrow-key behaviour. Down then sends Tab
                    // and Up sends Shift+Tab, so arrows move through the tab order.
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

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // Records that a list is open; ComboMouseWheel reads this flag.
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            // Clears the flag once the list closes.
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Focus stays when the pointer, in the combo's own coordinates, is over the combo or,
        /// while a list is open, over an estimated list area below it. Otherwise focus moves to
        /// label1.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool returnValue = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboChild = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (cboChild.ClientRectangle.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                returnValue = false;
            }

            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 means the list is as wide as the combo.
                int intDropWidth = cboChild.DropDownListWidth;
                if (intDropWidth == 0)
                    intDropWidth = cboChild.Width;

                // Estimates the list as MaxDropDownItems rows, each two pixels shorter than the
                // combo. For example, width 120, height 22 and 8 items give a rectangle at y = 22
                // with height (22−2)×8 = 160.
                Rectangle rct = new Rectangle(0, cboChild.Height, intDropWidth, (cboChild.Height - 2) * cboChild.MaxDropDownItems);

                if (rct.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    returnValue = false;
                }
            }

            if (returnValue)
            {
                this.label1.Focus();
            }
        }

        #endregion
    }
}
