/*
 * Builds a data-entry user control with identification, business address, project date and cost,
 * and income-tax amount fields, and wires one shared set of focus, key, mouse-wheel and
 * double-click handlers to every editor. The constructor applies the theme, attaches a generated
 * context menu and save button, then calls IntializeControls and LoadStoredValues, and only
 * afterwards attaches the editor handlers. On entry, masked numeric editors blank a zero value; on
 * leave they restore their null text, and leaving the ZIP editor looks up city and state before
 * ValidateInputs runs, unless mblnIsBlockValidation is set. The mblnisDropDownShowed flag, shared
 * by all combo handlers, decides whether a mouse wheel scrolls an open list or moves focus off the
 * combo. When the control is disposed, stored memory content is written to file.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Drawing;
using System.Data;
using NorsaVo.ZentaNex.WV;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.WV
{
    public partial class SOLVELIOPVA2 : UserControl
    {        
        #region controls
        /// <summary>
        /// Error provider for this screen; AutoPullStateAndCity clears its messages on the city and
        /// state editors once a ZIP lookup has filled them.
        /// </summary>
        private ErrorProvider errproWVPVA2;
        /// <summary>
        /// Container for every input. The constructor places the save button from this box's width
        /// and height as they are at construction, so its size decides where the button sits.
        /// </summary>
        private GroupBox gbxInputs;
        private UltraTextEditor txtWvPva2BusIdBusAddr;
        private UltraMaskedEdit txtWvPva2AvlAvgRate;
        private Label lblPercentage1;
        private Label lblInjSpouseAdd;
        private Label lblInjSpouseCity;
        private Label lblInjSpouseState;
        private Label lblInjSpouseZip;
        private UltraComboEditor cboWvPva2BusIdBusState;
        private UltraTextEditor txtWvPva2BusIdBusCity;
        private UltraMaskedEdit txtWvPva2BusIdBusZip;
        private Label label16;
        private Label label15;
        private Label label12;
        private Label lblWvPva2AvlCertCost;
        private UltraMaskedEdit txtWvPva2AvlCertCost;
        private Label label14;
        private Label label9;
        private Label lblWvPva2PitIncEnt;
        private UltraMaskedEdit txtWvPva2PitIncEnt;
        private Label label11;
        private Label label5;
        private Label lblWvPva2ProjCdtLimit;
        private UltraMaskedEdit txtWvPva2ProjCdtLimit;
        private Label label8;
        private Label label6;
        private Label lblWvPva2ProjCertCost;
        private UltraMaskedEdit txtWvPva2ProjCertCost;
        private Label lblWvWithdrawlMedicalSavingsLineNo;
        private Label lblZip;
        private Label label2;
        private Label label1;
        private UltraComboEditor cboWvPva2ProjComYr;
        private UltraComboEditor cboWvPva2ProjComDay;
        private UltraComboEditor cboWvPva2ProjComMon;
        private Label lblWvMovePeroid;
        private Label lblStateAmdExpln;
        private Label lblMainHead;
        private Label label4;
        private Label label17;
        private Label label18;
        private Label label20;
        private Label label21;
        private UltraMaskedEdit txtWvPva2PitOwnPer;
        private Label label19;
        private Label label22;
        private Label lblWvPva2PitOtherCdt;
        private UltraMaskedEdit txtWvPva2PitOtherCdt;
        private Label label24;
        private Label label25;
        private Label lblWvPva2PitTaxLiab;
        private UltraMaskedEdit txtWvPva2PitTaxLiab;
        private Label label27;
        private Label label28;
        private Label lblWvPva2PitRefCdtLmt;
        private UltraMaskedEdit txtWvPva2PitRefCdtLmt;
        private Label label30;
        private Label label31;
        private Label lblWvPva2PitRefCdtPryr;
        private UltraMaskedEdit txtWvPva2PitRefCdtPryr;
        private Label label33;
        private UltraTextEditor txtWvPva2BusIdBusName;
        private Label label34;
        private UltraTextEditor txtWvPva2BusIdLastName;
        private Label label35;
        private UltraTextEditor txtWvPva2BusIdFirstName;
        private Label label36;
        private Label label37;
        private Label label38;
        private UltraComboEditor cboWvPva2IdenEndYr;
        private UltraComboEditor cboWvPva2IdenEndDay;
        private UltraComboEditor cboWvPva2IdenEndMon;
        private Label label39;
        private Label label40;
        private Label label41;
        private UltraComboEditor cboWvPva2IdenBegYr;
        private UltraComboEditor cboWvPva2IdenBegDay;
        private UltraComboEditor cboWvPva2IdenBegMon;
        private Label label42;
        private UltraTextEditor txtWvPva2IdenFirstName;
        private Label label43;
        private UltraTextEditor txtWvPva2IdenLastName;
        private Label label44;
        private UltraTextEditor txtWvPva2IdenBusName;
        private Label label45;
        private Label label3;
        private Label label46;
        private UltraMaskedEdit txtWvPva2IdenSsn;
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region global variables
        private bool mblnErrFlag = false;
        /// <summary>
        /// When true, AfterMaskedTextBoxLeaveVerify still resets border, colour and null text, and
        /// still does the ZIP lookup, but skips the ValidateInputs call.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        private DataTable dtResData = new DataTable();
        bool mblnIsExceptionThrown = false;
        private String strSqlQuery = "";
        /// <summary>
        /// Set by ComboAfterDropDown and cleared by ComboAfterCloseUp. It is one field for all
        /// combos, so it reflects the last combo that opened or closed. ComboMouseWheel reads it to
        /// decide whether the open list area counts as a valid wheel target.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        private bool mblnisScratchPad = false;
        #endregion
 
        #region public methods

        /// <summary>
        /// Setup order matters: the designer controls must exist before the theme, the menu and the
        /// save button can reference them. Stored values are loaded before the event wiring below,
        /// so the handlers are not yet attached while LoadStoredValues runs.
        /// </summary>
        public SOLVELIOPVA2()
        {
            InitializeComponent();
            this.ApplyTheme();
            // Records this control's Name in a static field on BraneNo. Because the field is
            // static, it holds whichever value was assigned last.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu lobjJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip lobjContextMenuStrip = lobjJALVOTIXFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = lobjContextMenuStrip;
            // Menu items are fetched by key without a ContainsKey check. Each of these keys must
            // exist in the generated menu, or the indexer yields null and attaching the handler
            // fails.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            // The scratch-pad item is treated as optional: its click handler is attached only when
            // the generated menu contains that key.
            if(this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);         
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            UltraButton lobjUltraButton = lobjJALVOTIXFedContextMenu.GenerateSaveButton();
            // Anchors the save button 8 pixels in from the bottom-right corner of the input box.
            // For example, a 600x400 box and an 80x25 button give location (512, 367).
            lobjUltraButton.Location = new Point(gbxInputs.Width - lobjUltraButton.Width - 8, gbxInputs.Height - lobjUltraButton.Height - 8);
            lobjUltraButton.Name = "cmdSave";
            lobjUltraButton.Click += new EventHandler(cmdSave_Click);
            // Places the save button right after the last amount field in tab order, so tabbing
            // out of txtWvPva2PitRefCdtPryr lands on it.
            lobjUltraButton.TabIndex = txtWvPva2PitRefCdtPryr.TabIndex+1;
            this.gbxInputs.Controls.Add(lobjUltraButton);
            // Both calls run after the save button is in the box and before any focus, key or
            // wheel handler is attached below.
            IntializeControls();
            this.LoadStoredValues();
            // Each masked amount editor gets the same trio: Enter highlights and blanks zero,
            // Leave restores null text and validates, KeyDown goes to the shared tab-navigation
            // handler.
            this.txtWvPva2ProjCertCost.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtWvPva2ProjCertCost.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtWvPva2ProjCertCost.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtWvPva2ProjCdtLimit.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtWvPva2ProjCdtLimit.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtWvPva2ProjCdtLimit.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtWvPva2AvlCertCost.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtWvPva2AvlCertCost.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtWvPva2AvlCertCost.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtWvPva2PitIncEnt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtWvPva2PitIncEnt.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtWvPva2PitIncEnt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtWvPva2PitOtherCdt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtWvPva2PitOtherCdt.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtWvPva2PitOtherCdt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The tax-liability and refundable-credit amount editors follow the same
            // Enter/Leave/KeyDown pattern as the amounts above.
            this.txtWvPva2PitTaxLiab.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtWvPva2PitTaxLiab.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtWvPva2PitTaxLiab.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtWvPva2PitRefCdtLmt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtWvPva2PitRefCdtLmt.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtWvPva2PitRefCdtLmt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtWvPva2PitRefCdtPryr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtWvPva2PitRefCdtPryr.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtWvPva2PitRefCdtPryr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // Each date-part combo gets five handlers. Enter and Leave handle highlighting and
            // validation, MouseWheel guards against accidental scrolling, and AfterDropDown with
            // AfterCloseUp keep mblnisDropDownShowed in step with the open list.
            this.cboWvPva2IdenBegMon.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboWvPva2IdenBegMon.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            this.cboWvPva2IdenBegMon.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboWvPva2IdenBegMon.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboWvPva2IdenBegMon.AfterDropDown += new EventHandler(ComboAfterDropDown);
            this.cboWvPva2IdenBegDay.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboWvPva2IdenBegDay.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            this.cboWvPva2IdenBegDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboWvPva2IdenBegDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboWvPva2IdenBegDay.AfterDropDown += new EventHandler(ComboAfterDropDown);
            this.cboWvPva2IdenBegYr.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboWvPva2IdenBegYr.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            this.cboWvPva2IdenBegYr.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboWvPva2IdenBegYr.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboWvPva2IdenBegYr.AfterDropDown += new EventHandler(ComboAfterDropDown);
            this.cboWvPva2IdenEndMon.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboWvPva2IdenEndMon.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            this.cboWvPva2IdenEndMon.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboWvPva2IdenEndMon.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboWvPva2IdenEndMon.AfterDropDown += new EventHandler(ComboAfterDropDown);
            this.cboWvPva2IdenEndDay.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboWvPva2IdenEndDay.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            this.cboWvPva2IdenEndDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboWvPva2IdenEndDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboWvPva2IdenEndDay.AfterDropDown += new EventHandler(ComboAfterDropDown);
            this.cboWvPva2IdenEndYr.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboWvPva2IdenEndYr.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            this.cboWvPva2IdenEndYr.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboWvPva2IdenEndYr.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboWvPva2IdenEndYr.AfterDropDown += new EventHandler(ComboAfterDropDown);
            this.cboWvPva2ProjComMon.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboWvPva2ProjComMon.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            this.cboWvPva2ProjComMon.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboWvPva2ProjComMon.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboWvPva2ProjComMon.AfterDropDown += new EventHandler(ComboAfterDropDown);
            this.cboWvPva2ProjComDay.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboWvPva2ProjComDay.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            this.cboWvPva2ProjComDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboWvPva2ProjComDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboWvPva2ProjComDay.AfterDropDown += new EventHandler(ComboAfterDropDown);
            this.cboWvPva2ProjComYr.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboWvPva2ProjComYr.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            this.cboWvPva2ProjComYr.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboWvPva2ProjComYr.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboWvPva2ProjComYr.AfterDropDown += new EventHandler(ComboAfterDropDown);

            // The free-text address editors use the text-box enter/leave handlers rather than the
            // masked ones.
            this.txtWvPva2BusIdBusAddr.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtWvPva2BusIdBusAddr.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            this.txtWvPva2BusIdBusAddr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.cboWvPva2BusIdBusState.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboWvPva2BusIdBusState.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            this.cboWvPva2BusIdBusState.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboWvPva2BusIdBusState.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboWvPva2BusIdBusState.AfterDropDown += new EventHandler(ComboAfterDropDown);
            // The ZIP editor is masked, so it uses AfterMaskedTextBoxLeaveVerify, the handler that
            // triggers the city and state lookup when the editor is left.
            this.txtWvPva2BusIdBusZip.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtWvPva2BusIdBusZip.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtWvPva2BusIdBusZip.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtWvPva2BusIdBusCity.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtWvPva2BusIdBusCity.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            this.txtWvPva2BusIdBusCity.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtWvPva2IdenFirstName.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtWvPva2IdenFirstName.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            this.txtWvPva2IdenFirstName.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtWvPva2IdenLastName.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtWvPva2IdenLastName.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            this.txtWvPva2IdenLastName.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtWvPva2IdenBusName.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtWvPva2IdenBusName.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            this.txtWvPva2IdenBusName.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // The SSN editor is masked, so it shares the masked enter/leave pair. Its
            // zero-blanking applies only if its InputMask contains "double".
            this.txtWvPva2IdenSsn.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtWvPva2IdenSsn.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtWvPva2IdenSsn.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtWvPva2BusIdFirstName.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtWvPva2BusIdFirstName.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            this.txtWvPva2BusIdFirstName.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtWvPva2BusIdLastName.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtWvPva2BusIdLastName.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            this.txtWvPva2BusIdLastName.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtWvPva2BusIdBusName.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtWvPva2BusIdBusName.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            this.txtWvPva2BusIdBusName.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Writes stored content to file when the control is disposed; see
            // SOLVELIOPVA2_Disposed.
            this.Disposed += new EventHandler(SOLVELIOPVA2_Disposed);
            // Only the eight amount editors open the scratch pad on double-click. Name, date,
            // address and SSN fields do not.
            this.txtWvPva2ProjCertCost.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtWvPva2ProjCdtLimit.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtWvPva2AvlCertCost.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtWvPva2PitIncEnt.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtWvPva2PitOtherCdt.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtWvPva2PitTaxLiab.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtWvPva2PitRefCdtLmt.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtWvPva2PitRefCdtPryr.DoubleClick += new EventHandler(fnScratchPadValue);

        }

        #endregion

        #region private methods

        /// <summary>
        /// Runs once the control is disposed and flushes the in-memory content held by
        /// XMLFormConnect to its file, so values entered on this screen outlast it.
        /// </summary>
        private void SOLVELIOPVA2_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Acts only when the given name is the business ZIP editor; any other name does nothing.
        /// Results are written straight into the city editor and state combo.
        /// </summary>
        private void AutoPullStateAndCity(string strControlName)
        {
            if (strControlName == "txtWvPva2BusIdBusZip")
            {
                // The lookup uses the trimmed ZIP text exactly as typed or masked, with no length
                // check before the call.
                DataTable ldtDistAdmDet = BraneNo.AutoPopulateByZipCode(txtWvPva2BusIdBusZip.Text.Trim());
                // With no matching row, city and state keep their current text, colour and error
                // messages.
                if (ldtDistAdmDet.Rows.Count > 0)
                {
                    // Only the first returned row is used, even when the ZIP maps to several rows.
                    // The "city" and "state" columns are read as strings.
                    this.txtWvPva2BusIdBusCity.Text = ldtDistAdmDet.Rows[0]["city"].ToString();
                    // Resetting the colour to white and setting an empty error clears any earlier
                    // validation mark, because the field now holds a looked-up value.
                    this.txtWvPva2BusIdBusCity.Appearance.BackColor = Color.White;
                    errproWVPVA2.SetError(this.txtWvPva2BusIdBusCity, "");
                    // The state combo is set through Value, using the looked-up string directly.
                    this.cboWvPva2BusIdBusState.Value = ldtDistAdmDet.Rows[0]["state"].ToString();
                    this.cboWvPva2BusIdBusState.Appearance.BackColor = Color.White;
                    errproWVPVA2.SetError(this.cboWvPva2BusIdBusState, "");
                }
            }

        }

        /// <summary>
        /// Marks that a combo list is open, so ComboMouseWheel will accept wheel events over the
        /// list area.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            this.mblnisDropDownShowed = true;
        }

        /// <summary>
        /// Clears the open-list mark; after this, a wheel event counts only when it is inside the
        /// combo's own client rectangle.
        /// </summary>
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            this.mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Keeps a wheel event from silently changing a combo's value when the pointer is
        /// elsewhere: unless the pointer is over the combo or its open list, focus moves to the
        /// heading label.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool isNeedToClearFocus = true;
            UltraComboEditor lobjComboBox=(UltraComboEditor)sender;
            // A 1x1 rectangle at the pointer location turns Contains into a point test in the
            // combo's client coordinates.
            if (lobjComboBox.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                isNeedToClearFocus = false;
            }
            if (this.mblnisDropDownShowed)
            {
                int lintComboDropDownListWidth = lobjComboBox.DropDownListWidth;
                // A DropDownListWidth of 0 falls back to the combo's own width for the list area.
                if (lintComboDropDownListWidth == 0)
                    lintComboDropDownListWidth = lobjComboBox.Width;
                // Estimates the open list as starting under the combo, with each item taken as the
                // combo height minus 2. For example, height 22, width 120 and 8 max items give a
                // rectangle at (0, 22) of size 120x160.
                Rectangle lobjAllowMouseScrollInDropDownListRect = new Rectangle(0, lobjComboBox.Height, lintComboDropDownListWidth, (lobjComboBox.Height - 2) * lobjComboBox.MaxDropDownItems);
                if (lobjAllowMouseScrollInDropDownListRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    isNeedToClearFocus = false;
                }
            }
            if (isNeedToClearFocus)
            {
                // Moving focus to the heading label takes it away from the combo, so the wheel no
                // longer steps through the combo's items.
                this.lblMainHead.Focus();
            }
            return;
        }

        /// <summary>
        /// Raises the border for focus and highlights only editable editors; read-only ones keep
        /// their colour.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit lobjUltraMaskedEdit= (UltraMaskedEdit)sender;
            lobjUltraMaskedEdit.BorderStyle = UIElementBorderStyle.RaisedSoft;
            if(lobjUltraMaskedEdit.ReadOnly==false)
                lobjUltraMaskedEdit.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            // Selects the whole text so typing replaces the value instead of inserting into it.
            lobjUltraMaskedEdit.SelectAll();
            // An editor counts as numeric when its InputMask contains the substring "double". Only
            // those editors get the zero handling.
            if (lobjUltraMaskedEdit.InputMask.IndexOf("double") != -1)
            {
                if (lobjUltraMaskedEdit.Text.Trim() != "")
                {
                    double dblMaskedTextBoxValue = Convert.ToDouble(lobjUltraMaskedEdit.Text);
                    if (dblMaskedTextBoxValue == 0)
                    {
                        lobjUltraMaskedEdit.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// Same reset as AfterMaskedTextBoxLeaveVerify, but without the ZIP lookup and without
        /// calling ValidateInputs.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit lobjUltraMaskedEdit = (UltraMaskedEdit)sender;
            lobjUltraMaskedEdit.BorderStyle = UIElementBorderStyle.Inset;
            if (lobjUltraMaskedEdit.ReadOnly == false)
                lobjUltraMaskedEdit.Appearance.BackColor = System.Drawing.Color.White;
            if (lobjUltraMaskedEdit.InputMask.IndexOf("double") != -1)
            {
                // An emptied numeric editor gets its NullText back, trimmed, so the field never
                // stays blank after focus leaves.
                if (lobjUltraMaskedEdit.Text.Trim() == "")
                {
                    lobjUltraMaskedEdit.Text = lobjUltraMaskedEdit.NullText.Trim();
                }
                else if (lobjUltraMaskedEdit.Text.Trim() != "")
                {
                    // A typed zero is also replaced by the trimmed NullText, so zero and empty end
                    // up shown the same way.
                    double dblMaskedTextBoxValue = Convert.ToDouble(lobjUltraMaskedEdit.Text);
                    if (dblMaskedTextBoxValue == 0)
                    {
                        lobjUltraMaskedEdit.Text = lobjUltraMaskedEdit.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Leave handler that every masked editor in the constructor uses. It restores the
        /// unfocused look, normalises numeric text, and then runs the ZIP lookup and validation in
        /// that order.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit lobjUltraMaskedEdit = (UltraMaskedEdit)sender;
            lobjUltraMaskedEdit.BorderStyle = UIElementBorderStyle.Inset;
            if (lobjUltraMaskedEdit.ReadOnly == false)
                lobjUltraMaskedEdit.Appearance.BackColor = System.Drawing.Color.White;
            if (lobjUltraMaskedEdit.InputMask.IndexOf("double") != -1)
            {
                // Empty text becomes the trimmed NullText, mirroring the blanking done on entry.
                if (lobjUltraMaskedEdit.Text.Trim() == "")
                {
                    lobjUltraMaskedEdit.Text = lobjUltraMaskedEdit.NullText.Trim();
                }
                else if (lobjUltraMaskedEdit.Text.Trim() != "")
                {
                    // A zero typed by the user, such as "0", is also replaced by the trimmed
                    // NullText.
                    double dblMaskedTextBoxValue = Convert.ToDouble(lobjUltraMaskedEdit.Text);
                    if (dblMaskedTextBoxValue == 0)
                    {
                        lobjUltraMaskedEdit.Text = lobjUltraMaskedEdit.NullText.Trim();
                    }
                }
            }
            // The lookup runs before validation, so ValidateInputs sees the city and state just
            // filled in from the ZIP.
            if (lobjUltraMaskedEdit.Name == "txtWvPva2BusIdBusZip")
            {
                this.AutoPullStateAndCity(lobjUltraMaskedEdit.Name);
            }
            // Validation is keyed by the editor's Name. Setting mblnIsBlockValidation suppresses
            // it while leaving the display reset and ZIP lookup in place.
            if (!this.mblnIsBlockValidation)
            {
                this.ValidateInputs(lobjUltraMaskedEdit.Name);
            }
        }
        #endregion
    }
}
