/*
 * Builds and wires up an entry form whose group box gbxStateMain holds member identity and address
 * fields, period-date combos and a long run of amount fields. The constructor creates the designer
 * controls, copies its three arguments into fields, runs IntializeControls and LoadStoredValues,
 * and then attaches a generated context menu, a generated save button, focus, keyboard and
 * double-click handlers, and an escape button. Tooltips are assigned last. Tooltip finds each
 * editor's tooltip text through a label chosen by naming convention. showDMNameFEIN and showAddr
 * turn dependent fields on or off from two check boxes and clear the fields they disable.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.ValleNex
{
    public partial class frmOLTSTMIF4897UBGMember : Form
    {
        #region Fields

        /// <summary>
        /// The identifier, action and record ID strings are set in this file only from the
        /// constructor arguments, and they stay empty strings until then.
        /// </summary>
        string mstrFormIdentifier = "";
        string mstrAction = "";
        string mstrRecordID = "";
        public bool mblnErrFlag = false;
        public bool blnIsSaveClicked = false;
        private bool mblnIsExceptionThrown = false;
        private bool mblnIsBlockValidation = false;
        private bool mblnisDropDownShowed = false;
        string strQueryClause = "";
        private IContainer components = null;

        #endregion
        /// <summary>
        /// Every line after InitializeComponent reads controls it creates, from the theme call
        /// through the handler hookups, so it must stay first.
        /// </summary>
        public frmOLTSTMIF4897UBGMember(string FormIdentifier, string Action, string RecordID)
        {
            InitializeComponent();
            ApplyTheme();

            Icon = PribeNia.ShowIcon;

            // Records this form's name in shared state on BraneNo. Any form constructed
            // later overwrites it.
            BraneNo.gstrControlName = this.Name;
            // The three arguments are stored before IntializeControls and LoadStoredValues run, so
            // the values are already in place if either call reads them.
            mstrFormIdentifier = FormIdentifier;
            mstrAction = Action;
            mstrRecordID = RecordID;
            IntializeControls();
            LoadStoredValues();
            // Menu items are looked up by key, and ToolStripItemCollection's string indexer
            // returns null for an unknown key. Each name used below must therefore exist in the
            // menu that GenerateContextMenu returns, or the constructor throws
            // NullReferenceException.
            JALVOTIXFedContextMenu OLTFedCM = new JALVOTIXFedContextMenu();
            ContextMenuStrip FedState = OLTFedCM.GenerateContextMenu();
            this.ContextMenuStrip = FedState;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Delete is disabled and gets no handler. From the menu this form offers reset, help,
            // override, undo override, save and scratch pad, but not delete.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            // The generated save button is placed from the bottom-right corner of gbxStateMain, 15
            // px in from the right edge and 55 px up from the bottom. For example, a box 800 by
            // 500 with a 75 by 25 button gives a location of (710, 420). Its tab index is one past
            // txtMi4897TaxWithheld, so tabbing reaches it after that field.
            Infragistics.Win.Misc.UltraButton cmdsave = OLTFedCM.GenerateSaveButton();
            cmdsave.Name = "cmdSave";
            cmdsave.Location = new Point(this.gbxStateMain.Width - cmdsave.Width - 15, this.gbxStateMain.Height - cmdsave.Height - 55);
            cmdsave.TabIndex = txtMi4897TaxWithheld.TabIndex + 1;
            cmdsave.Click += new EventHandler(cmdSave_Click);
            this.gbxStateMain.Controls.Add(cmdsave);
            // Identity and address text fields use the Verify variants of the leave handlers,
            // while the amount fields further down use AfterMaskedTextBoxLeave. DesMemFein and
            // MemFein take the masked-edit enter and leave handlers, and the other text fields
            // take the plain editor ones.
            txtMi4897DesMemName.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtMi4897DesMemName.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtMi4897DesMemFein.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMi4897DesMemFein.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMi4897MemName.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtMi4897MemName.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtMi4897MemFein.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMi4897MemFein.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMi4897MemAddr.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtMi4897MemAddr.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtMi4897MemCity.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtMi4897MemCity.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtMi4897MemZip.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtMi4897MemZip.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            // Each of the six combos wired here gets the same five handlers: focus enter and
            // leave, MouseWheel, and the drop-down open and close pair. cboMi4897CountryCode is
            // not among them in this constructor.
            cboMi4897MemSt.Enter += new EventHandler(AfterInfraComboEnter);
            cboMi4897MemSt.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            this.cboMi4897MemSt.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboMi4897MemSt.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboMi4897MemSt.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboMi4897MemPryrBegMon.Enter += new EventHandler(AfterInfraComboEnter);
            cboMi4897MemPryrBegMon.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            this.cboMi4897MemPryrBegMon.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboMi4897MemPryrBegMon.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboMi4897MemPryrBegMon.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboMi4897MemPryrBegDay.Enter += new EventHandler(AfterInfraComboEnter);
            cboMi4897MemPryrBegDay.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            this.cboMi4897MemPryrBegDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboMi4897MemPryrBegDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboMi4897MemPryrBegDay.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboMi4897MemPryrBegYr.Enter += new EventHandler(AfterInfraComboEnter);
            cboMi4897MemPryrBegYr.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            this.cboMi4897MemPryrBegYr.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboMi4897MemPryrBegYr.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboMi4897MemPryrBegYr.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboMi4897MemPryrEndMon.Enter += new EventHandler(AfterInfraComboEnter);
            cboMi4897MemPryrEndMon.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            this.cboMi4897MemPryrEndMon.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboMi4897MemPryrEndMon.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboMi4897MemPryrEndMon.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboMi4897MemPryrEndDay.Enter += new EventHandler(AfterInfraComboEnter);
            cboMi4897MemPryrEndDay.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            this.cboMi4897MemPryrEndDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboMi4897MemPryrEndDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboMi4897MemPryrEndDay.AfterDropDown += new EventHandler(ComboAfterDropDown);
            // From here on, each amount field gets the same three handlers for enter, leave and
            // KeyDown. ChangeTabNavOnKeyUpDown is also attached further down to the text fields
            // and to txtMi4897Capitalloss.
            txtMi4897CITbusiness.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMi4897CITbusiness.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMi4897CITbusiness.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMi4897Sales.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMi4897Sales.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMi4897Sales.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMi4897ProFTE.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMi4897ProFTE.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMi4897ProFTE.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMi4897ProTotSales.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMi4897ProTotSales.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMi4897ProTotSales.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMi4897AppGross.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMi4897AppGross.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMi4897AppGross.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMi4897GrpMember.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMi4897GrpMember.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMi4897GrpMember.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMi4897SalesElimination.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMi4897SalesElimination.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMi4897SalesElimination.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMi4897TotSales.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMi4897TotSales.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMi4897TotSales.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMi4897TotSalesElimina.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMi4897TotSalesElimina.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMi4897TotSalesElimina.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMi4897GrossRecei.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMi4897GrossRecei.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMi4897GrossRecei.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMi4897GrpEleGrsRcpt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMi4897GrpEleGrsRcpt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMi4897GrpEleGrsRcpt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMi4897FedtaxInc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMi4897FedtaxInc.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMi4897FedtaxInc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMi4897MBIMiscellan.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMi4897MBIMiscellan.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMi4897MBIMiscellan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMi4897NetbounsAdj.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMi4897NetbounsAdj.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMi4897NetbounsAdj.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMi4897GainlossAdj.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMi4897GainlossAdj.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMi4897GainlossAdj.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMi4897InterInc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMi4897InterInc.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMi4897InterInc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMi4897taxNetInc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMi4897taxNetInc.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMi4897taxNetInc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMi4897NetOperaloss.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMi4897NetOperaloss.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMi4897NetOperaloss.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMi4897PerExpenses.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMi4897PerExpenses.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMi4897PerExpenses.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMi4897ABIMiscellan.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMi4897ABIMiscellan.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMi4897ABIMiscellan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMi4897IncNonUnitary.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMi4897IncNonUnitary.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMi4897IncNonUnitary.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMi4897PerDividends.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMi4897PerDividends.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMi4897PerDividends.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMi4897InterIncObliga.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMi4897InterIncObliga.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMi4897InterIncObliga.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMi4897SBIMiscellan.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMi4897SBIMiscellan.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMi4897SBIMiscellan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMi4897Overpay.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMi4897Overpay.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMi4897Overpay.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMi4897EstiPay.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMi4897EstiPay.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMi4897EstiPay.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMi4897taxpaid.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMi4897taxpaid.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMi4897taxpaid.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMi4897TaxWithheld.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMi4897TaxWithheld.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMi4897TaxWithheld.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // txtMi4897Capitalloss differs from the other amount fields: it uses the override
            // enter and leave handlers, and its editor button click goes to
            // OverrideButtonClickTypeOne.
            txtMi4897Capitalloss.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter); 
            txtMi4897Capitalloss.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);

            // These fields get their KeyDown handler here rather than next to their enter and
            // leave handlers, and the order of hookup does not matter. Each += adds another
            // delegate, though, so a second identical line for the same control would make the
            // handler run twice per key press.
            this.txtMi4897DesMemName.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtMi4897DesMemFein.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtMi4897MemAddr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtMi4897MemCity.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtMi4897MemZip.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtMi4897MemName.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtMi4897MemFein.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtMi4897Capitalloss.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtMi4897Capitalloss.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
               

            //DoubleClick   
            txtMi4897CITbusiness.DoubleClick += new EventHandler(fnScratchPadValue);
            // A double-click on an amount field calls fnScratchPadValue. This list, together with
            // the CITbusiness line above it, covers the amount fields except txtMi4897MBIMiscellan
            // and txtMi4897Capitalloss.
            txtMi4897Sales.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMi4897ProFTE.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMi4897ProTotSales.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMi4897AppGross.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMi4897GrpMember.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMi4897SalesElimination.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMi4897TotSales.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMi4897TotSalesElimina.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMi4897GrossRecei.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMi4897GrpEleGrsRcpt.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMi4897FedtaxInc.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMi4897NetbounsAdj.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMi4897GainlossAdj.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMi4897InterInc.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMi4897taxNetInc.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMi4897NetOperaloss.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMi4897PerExpenses.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMi4897ABIMiscellan.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMi4897IncNonUnitary.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMi4897PerDividends.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMi4897InterIncObliga.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMi4897SBIMiscellan.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMi4897Overpay.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMi4897EstiPay.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMi4897taxpaid.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMi4897TaxWithheld.DoubleClick += new EventHandler(fnScratchPadValue);          


            // Because this button is the form's CancelButton, pressing Esc raises its Click and so
            // runs EscapeKeyPress. It is added to the form's own Controls, not to gbxStateMain, so
            // Tooltip never visits it.
            Button EscapeButton = OLTFedCM.GenerateEscapeButton();
            this.Controls.Add(EscapeButton);
            EscapeButton.Click += new EventHandler(EscapeKeyPress);
            this.CancelButton = EscapeButton;
            // Tooltip runs after the save button has been added to gbxStateMain. That button is an
            // UltraButton, which none of the type tests in Tooltip match, so it gets no tooltip.
            Tooltip();
        }

        /// <summary>
        /// Walks only the direct children of gbxStateMain, so editors nested inside a child
        /// container are never visited. Types are compared by their full type-name string, which
        /// matches exact types only; a subclass of UltraMaskedEdit or UltraTextEditor falls through
        /// both branches.
        /// </summary>
        private void Tooltip()
        {
            foreach (Control oCtrl in this.gbxStateMain.Controls)
            {
                // The negated AND is true for a Label, LinkLabel or ErrorProvider, and the OR adds
                // UltraToolTipManager. The empty branch therefore makes those controls skip the
                // tooltip step.
                if (!(!oCtrl.GetType().ToString().Equals("System.Windows.Forms.Label") && !oCtrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !oCtrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")) || oCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {

                }
                else if (oCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || oCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {

                    // The tooltip text comes from the matching label: the three-character "txt"
                    // prefix is swapped for "lbl", so txtMi4897Sales looks up lblMi4897Sales. An
                    // editor whose name does not start with "txt" gets no tooltip.
                    string ControlName = "";
                    string LabelName = "";
                    if (oCtrl.Name.StartsWith("txt"))
                    {
                        ControlName = oCtrl.Name.Remove(0, 3);
                        LabelName = "lbl" + ControlName;

                        // The string indexer returns null when no child has that name, and the
                        // null check below covers that case. A child with that name that is not a
                        // Label would make this cast throw InvalidCastException.
                        Label oLbl = (Label)this.gbxStateMain.Controls[LabelName];

                        // The label's caption passes through fnStateTooltipTxt before it is set,
                        // so the tooltip is that method's output rather than the raw label text.
                        if (oLbl != null)
                            ttmSTMI.SetUltraToolTip(oCtrl, ZentaNexCommonCode.fnStateTooltipTxt(oLbl.Text.ToString()));
                    }
                }
            }
        }
        /// <summary>
        /// Checking chkMi4897MemNexInd disables both designated-member fields and resets their text
        /// to each editor's NullText. Unchecking only re-enables them, so text cleared earlier is
        /// not brought back.
        /// </summary>
        private void showDMNameFEIN()
        {
            if(this.chkMi4897MemNexInd.Checked)
            {
                txtMi4897DesMemName.Enabled = false;
                txtMi4897DesMemFein.Enabled = false;
                this.txtMi4897DesMemName.Text = this.txtMi4897DesMemName.NullText;
                txtMi4897DesMemFein.Text = this.txtMi4897DesMemFein.NullText;
            }
            else
            {
                txtMi4897DesMemName.Enabled = true;
                txtMi4897DesMemFein.Enabled = true;
            }
        }

        /// <summary>
        /// Keeps the domestic and foreign address inputs exclusive of each other, driven by
        /// chkMi4897FrgnAddrInd. When checked, the state combo is disabled and blanked, and the
        /// foreign state and country code are enabled. When unchecked, the reverse happens: the
        /// foreign state text is reset to NullText and the country combo moves to its first item.
        /// </summary>
        private void showAddr()
        {
            if (this.chkMi4897FrgnAddrInd.Checked)
            {
                cboMi4897MemSt.Enabled = false;
                this.cboMi4897MemSt.Value = "";
                // The checked branch leaves the foreign state and country values as they are.
                // After an uncheck has cleared them, checking the box again shows the cleared
                // values, not what was entered before.
                txtMi4897MemFrgnSt.Enabled = true;
                cboMi4897CountryCode.Enabled = true;
            }
            else
            {
                cboMi4897MemSt.Enabled = true;
                txtMi4897MemFrgnSt.Enabled = false;
                cboMi4897CountryCode.Enabled = false;
                this.txtMi4897MemFrgnSt.Text = this.txtMi4897MemFrgnSt.NullText;
                cboMi4897CountryCode.SelectedIndex = 0;
            }
        }
    }
}
