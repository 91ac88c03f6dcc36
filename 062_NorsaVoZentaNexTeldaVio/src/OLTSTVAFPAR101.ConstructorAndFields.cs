/*
 * Builds the screen's controls and wiring when the control is created. It runs the designer setup
 * and theme, then attaches a generated context menu and a save button. It fills three rows of
 * begin and end date combos with month, day and year lists. When the account number box already
 * holds text, it presets each row to January 1 through December 31 of BraneNo.TaxYear. It then
 * calls IntializeControls and LoadStoredValues. Event wiring comes last: the focus, validation,
 * drop-down, mouse-wheel and key handlers are shared across many fields, so every field of one
 * kind runs the same handler.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.TeldaVio
{
    public partial class OLTSTVAFPAR101 : UserControl
    {
        #region member variables
        /// <summary>
        /// This flag indicates Error in validationg contols. helps catching the events.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Like the flag above, these three flags start false, and the constructor below never
        /// changes them.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        private bool mblnIsExceptionThrown = false;
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// Holds designer-created components; it starts null and the constructor never assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        
        #endregion
        
        
        /// <summary>
        /// intialize new instance of <see cref="TeldaVio.OLTSTVAFPAR101"/>"/>
        /// </summary>
        public OLTSTVAFPAR101()
        {
            // Must run first, because every later line reads child controls such as gbxVASCrop and
            // the combos; before this call those fields are null, and any access to them throws
            // NullReferenceException.
            InitializeComponent();            
            /// calling Themes to apply to controls
            ApplyTheme();

            // Copies this control's Name, as InitializeComponent left it, into
            // BraneNo.gstrControlName; a later assignment anywhere overwrites it.
            BraneNo.gstrControlName = this.Name;
            // One generator instance supplies the context menu, the save button and the month and
            // day lists below.
            JALVOTIXFedContextMenu cmGenerator = new JALVOTIXFedContextMenu();
            ContextMenuStrip cmMenu=cmGenerator.GenerateContextMenu();
            this.ContextMenuStrip=cmMenu;

            // Menu items are looked up by string key, so each key must match an item Name in the
            // generated menu; the ToolStripItemCollection string indexer returns null for an
            // unknown key, and the += on that null would throw.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            // The generated button is added to gbxVASCrop rather than to the control itself, so
            // its position below is measured from the group box.
            Infragistics.Win.Misc.UltraButton btnSave = cmGenerator.GenerateSaveButton();
            btnSave.Click += new EventHandler(cmdSave_Click);
            // Gives the button the Name "cmdSave", so it can be found by name in the group box's
            // Controls collection.
            btnSave.Name = "cmdSave";
            // Places the button in the group box's bottom-right corner with a 15-pixel margin: a
            // group box 800 by 600 and a button 75 by 23 give X = 800 - 75 - 15 = 710 and Y = 600
            // - 23 - 15 = 562; the position is computed once, so a later resize of the group box
            // does not move the button.
            btnSave.Location = new System.Drawing.Point(this.gbxVASCrop.Width - btnSave.Width - 15, this.gbxVASCrop.Height - btnSave.Height-15);
            // One past the explanation box's TabIndex, so within a shared container Tab goes from
            // that box straight to Save.
            btnSave.TabIndex = this.txtF101DecOthExplain.TabIndex + 1;
            this.gbxVASCrop.Controls.Add(btnSave);


            // Each of the twelve month and day combos is given the result of its own GetMonth or
            // GetDay call. The preset values assigned further down ("01", "12", "31") have to
            // match entries in these lists.
            this.cboTaxBeginMonth1.DataSource = cmGenerator.GetMonth();
            this.cboTaxBeginDate1.DataSource = cmGenerator.GetDay();
            this.cboTaxEndMonth1.DataSource = cmGenerator.GetMonth();
            this.cboTaxEndDate1.DataSource = cmGenerator.GetDay();

            this.cboTaxBeginMonth2.DataSource = cmGenerator.GetMonth();
            this.cboTaxBeginDate2.DataSource = cmGenerator.GetDay();
            this.cboTaxEndMonth2.DataSource = cmGenerator.GetMonth();
            this.cboTaxEndDate2.DataSource = cmGenerator.GetDay();

            this.cboTaxBeginMonth3.DataSource = cmGenerator.GetMonth();
            this.cboTaxBeginDate3.DataSource = cmGenerator.GetDay();
            this.cboTaxEndMonth3.DataSource = cmGenerator.GetMonth();
            this.cboTaxEndDate3.DataSource = cmGenerator.GetDay();

            // A blank first entry is added to each of the six year combos, so a year can be left
            // unselected; year lists use Items, not a DataSource.
            this.cboTaxBeginYear1.Items.Add("");
            this.cboTaxEndYear1.Items.Add("");
            this.cboTaxBeginYear2.Items.Add("");
            this.cboTaxEndYear2.Items.Add("");
            this.cboTaxBeginYear3.Items.Add("");
            this.cboTaxEndYear3.Items.Add("");
            // Begin years run newest first, from TaxYear down to 1890 inclusive; with a TaxYear of
            // 1900 the list reads "", "1900", "1899" … "1890", which is eleven years plus the
            // blank. A TaxYear below 1890 would add no years at all.
            for (int iBY = BraneNo.TaxYear; iBY >= 1890; iBY--)
            {
                this.cboTaxBeginYear1.Items.Add(iBY.ToString());
                this.cboTaxBeginYear2.Items.Add(iBY.ToString());
                this.cboTaxBeginYear3.Items.Add(iBY.ToString());
            }

            // End years start one year higher, at TaxYear + 1, so a period can end in the year
            // after the tax year; with a TaxYear of 1900 the list runs "1901" down to "1890",
            // which is twelve years plus the blank.
            for (int iEY = BraneNo.TaxYear + 1; iEY >= 1890; iEY--)
            {
                this.cboTaxEndYear1.Items.Add(iEY.ToString());
                this.cboTaxEndYear2.Items.Add(iEY.ToString());
                this.cboTaxEndYear3.Items.Add(iEY.ToString());
            }
            // Takes the three city and three state fields out of the Tab order; they still take
            // focus by mouse, and still get the focus and validation handlers wired below.
            this.txtF101Rep1City.TabStop = false;
            this.cboF101Rep1State.TabStop = false;
            this.txtF101Rep2City.TabStop = false;
            this.cboF101Rep2State.TabStop = false;
            this.txtF101Rep3City.TabStop = false;
            this.cboF101Rep3State.TabStop = false;

            // Only tested once, here, after InitializeComponent and before IntializeControls and
            // LoadStoredValues, so it sees only the text the designer set; when that text is
            // empty, all three rows keep their blank defaults.
            if (this.txtF101VaAccNo.Text != "")
            {
                // Each row is set to begin in month "01" on day "01" and end in month "12" on day
                // "31", which is the whole calendar year; the strings are two digits wide,
                // matching entries in the month and day lists.
                this.cboTaxBeginMonth1.Value = "01";
                this.cboTaxEndMonth1.Value = "12";
                this.cboTaxBeginDate1.Value = "01";
                this.cboTaxEndDate1.Value = "31";
                // Begin and end both take TaxYear, which lies inside both year ranges because the
                // begin list starts at TaxYear and the end list at TaxYear + 1.
                this.cboTaxBeginYear1.Value = BraneNo.TaxYear;
                this.cboTaxEndYear1.Value = BraneNo.TaxYear;

                // Rows two and three get the same full-year preset as row one.
                this.cboTaxBeginMonth2.Value = "01";
                this.cboTaxEndMonth2.Value = "12";
                this.cboTaxBeginDate2.Value = "01";
                this.cboTaxEndDate2.Value = "31";
                this.cboTaxBeginYear2.Value = BraneNo.TaxYear;
                this.cboTaxEndYear2.Value = BraneNo.TaxYear;

                this.cboTaxBeginMonth3.Value = "01";
                this.cboTaxEndMonth3.Value = "12";
                this.cboTaxBeginDate3.Value = "01";
                this.cboTaxEndDate3.Value = "31";
                this.cboTaxBeginYear3.Value = BraneNo.TaxYear;
                this.cboTaxEndYear3.Value = BraneNo.TaxYear;
            }
            /// call to intialize the controls
            IntializeControls();
            // Runs after the presets, so any value it assigns to these combos replaces the
            // full-year default.
            LoadStoredValues();

            // Handlers are attached only after the values above are loaded. Each of the eighteen
            // date combos gets five handlers: Enter (AfterInfraComboEnter), Leave
            // (AfterInfraComboLeaveVerify), AfterCloseUp (ComboAfterCloseUp), AfterDropDown
            // (ComboAfterDropDown) and MouseWheel (ComboMouseWheel). Here they are grouped by
            // event rather than by field.
            this.cboTaxEndMonth1.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboTaxEndDate1.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboTaxEndYear1.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboTaxEndMonth2.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboTaxEndDate2.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboTaxEndYear2.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboTaxEndMonth3.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboTaxEndDate3.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboTaxEndYear3.Enter += new EventHandler(AfterInfraComboEnter);
            // All Leave subscriptions share one verify handler, which gets the leaving combo as
            // the sender.
            this.cboTaxEndMonth1.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            this.cboTaxEndDate1.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            this.cboTaxEndYear1.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            this.cboTaxEndMonth2.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            this.cboTaxEndDate2.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            this.cboTaxEndYear2.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            this.cboTaxEndMonth3.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            this.cboTaxEndDate3.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            this.cboTaxEndYear3.Leave += new EventHandler(AfterInfraComboLeaveVerify);

            // The begin-date combos get the same Leave and Enter pair as the end-date combos
            // above.
            this.cboTaxBeginMonth1.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            this.cboTaxBeginDate1.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            this.cboTaxBeginYear1.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            this.cboTaxBeginMonth2.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            this.cboTaxBeginDate2.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            this.cboTaxBeginYear2.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            this.cboTaxBeginMonth3.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            this.cboTaxBeginDate3.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            this.cboTaxBeginYear3.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            this.cboTaxBeginMonth1.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboTaxBeginDate1.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboTaxBeginYear1.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboTaxBeginMonth2.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboTaxBeginDate2.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboTaxBeginYear2.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboTaxBeginMonth3.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboTaxBeginDate3.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboTaxBeginYear3.Enter += new EventHandler(AfterInfraComboEnter);

            // AfterCloseUp and AfterDropDown cover all eighteen date combos. These two are the
            // events that fire when a list closes and opens, so a handler pair can track the
            // drop-down state; mblnisDropDownShowed is the field named for that state.
            this.cboTaxBeginMonth1.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboTaxBeginDate1.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboTaxBeginYear1.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboTaxBeginMonth2.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboTaxBeginDate2.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboTaxBeginYear2.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboTaxBeginMonth3.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboTaxBeginDate3.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboTaxBeginYear3.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboTaxEndMonth1.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboTaxEndDate1.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboTaxEndYear1.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboTaxEndMonth2.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboTaxEndDate2.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboTaxEndYear2.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboTaxEndMonth3.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboTaxEndDate3.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboTaxEndYear3.AfterCloseUp += new EventHandler(ComboAfterCloseUp);

            this.cboTaxBeginMonth1.AfterDropDown += new EventHandler(ComboAfterDropDown);
            this.cboTaxBeginDate1.AfterDropDown += new EventHandler(ComboAfterDropDown);
            this.cboTaxBeginYear1.AfterDropDown += new EventHandler(ComboAfterDropDown);
            this.cboTaxBeginMonth2.AfterDropDown += new EventHandler(ComboAfterDropDown);
            this.cboTaxBeginDate2.AfterDropDown += new EventHandler(ComboAfterDropDown);
            this.cboTaxBeginYear2.AfterDropDown += new EventHandler(ComboAfterDropDown);
            this.cboTaxBeginMonth3.AfterDropDown += new EventHandler(ComboAfterDropDown);
            this.cboTaxBeginDate3.AfterDropDown += new EventHandler(ComboAfterDropDown);
            this.cboTaxBeginYear3.AfterDropDown += new EventHandler(ComboAfterDropDown);
            this.cboTaxEndMonth1.AfterDropDown += new EventHandler(ComboAfterDropDown);
            this.cboTaxEndDate1.AfterDropDown += new EventHandler(ComboAfterDropDown);
            this.cboTaxEndYear1.AfterDropDown += new EventHandler(ComboAfterDropDown);
            this.cboTaxEndMonth2.AfterDropDown += new EventHandler(ComboAfterDropDown);
            this.cboTaxEndDate2.AfterDropDown += new EventHandler(ComboAfterDropDown);
            this.cboTaxEndYear2.AfterDropDown += new EventHandler(ComboAfterDropDown);
            this.cboTaxEndMonth3.AfterDropDown += new EventHandler(ComboAfterDropDown);
            this.cboTaxEndDate3.AfterDropDown += new EventHandler(ComboAfterDropDown);
            this.cboTaxEndYear3.AfterDropDown += new EventHandler(ComboAfterDropDown);

            // The same wheel handler goes on every date combo here and on the state and
            // designation combos further down.
            this.cboTaxBeginMonth1.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboTaxBeginDate1.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboTaxBeginYear1.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboTaxBeginMonth2.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboTaxBeginDate2.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboTaxBeginYear2.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboTaxBeginMonth3.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboTaxBeginDate3.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboTaxBeginYear3.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboTaxEndMonth1.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboTaxEndDate1.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboTaxEndYear1.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboTaxEndMonth2.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboTaxEndDate2.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboTaxEndYear2.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboTaxEndMonth3.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboTaxEndDate3.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboTaxEndYear3.MouseWheel += new MouseEventHandler(ComboMouseWheel);

            // Editors are wired in Enter and Leave pairs. Fields that take typed text use
            // AfterInfraTextBoxEnter and AfterInfraTextBoxLeaveVerify. Telephone and fax fields
            // use AfterMaskedTextBoxEnter and AfterMaskedTextBoxLeaveVerify. The longer
            // explanation fields use AfterWinTextBoxEnter and AfterWinTextBoxLeave.
            this.txtF101VaAccNo.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtF101VaAccNo.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            this.txtF101Rep1Name.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtF101Rep1Name.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            this.txtF101Rep1Addr.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtF101Rep1Addr.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            this.txtF101Rep1City.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtF101Rep1City.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            // Each representative's state combo gets the same five handlers as the date combos.
            this.cboF101Rep1State.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboF101Rep1State.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            this.cboF101Rep1State.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboF101Rep1State.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboF101Rep1State.AfterDropDown += new EventHandler(ComboAfterDropDown);
            this.txtF101Rep1Zip.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtF101Rep1Zip.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            // Telephone and fax use the masked-editor handler pair instead of the text-box pair.
            this.txtF101Rep1TeleNo.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtF101Rep1TeleNo.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtF101Rep1FaxNo.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtF101Rep1FaxNo.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtF101Rep1Email.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtF101Rep1Email.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);

            // Representatives two and three repeat the exact wiring of representative one, field
            // for field.
            this.txtF101Rep2Name.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtF101Rep2Name.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            this.txtF101Rep2Addr.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtF101Rep2Addr.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            this.txtF101Rep2City.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtF101Rep2City.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            this.cboF101Rep2State.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboF101Rep2State.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            this.cboF101Rep2State.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboF101Rep2State.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboF101Rep2State.AfterDropDown += new EventHandler(ComboAfterDropDown);
            this.txtF101Rep2Zip.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtF101Rep2Zip.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            this.txtF101Rep2TeleNo.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtF101Rep2TeleNo.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtF101Rep2FaxNo.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtF101Rep2FaxNo.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtF101Rep2Email.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtF101Rep2Email.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);

            this.txtF101Rep3Name.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtF101Rep3Name.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            this.txtF101Rep3Addr.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtF101Rep3Addr.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            this.txtF101Rep3City.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtF101Rep3City.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            this.cboF101Rep3State.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboF101Rep3State.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            this.cboF101Rep3State.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboF101Rep3State.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboF101Rep3State.AfterDropDown += new EventHandler(ComboAfterDropDown);
            this.txtF101Rep3Zip.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtF101Rep3Zip.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            this.txtF101Rep3TeleNo.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtF101Rep3TeleNo.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtF101Rep3FaxNo.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtF101Rep3FaxNo.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtF101Rep3Email.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtF101Rep3Email.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);

            // Each of the three tax rows wires its type and form number boxes with the text-box
            // pair.
            this.txtF101TypeTax1.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtF101TypeTax1.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            this.txtF101TaxFormNo1.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtF101TaxFormNo1.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            
            this.txtF101TypeTax2.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtF101TypeTax2.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            this.txtF101TaxFormNo2.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtF101TaxFormNo2.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);

            this.txtF101TypeTax3.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtF101TypeTax3.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            this.txtF101TaxFormNo3.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtF101TaxFormNo3.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);

            // These two fields and txtF101DecOthExplain use AfterWinTextBoxLeave. Unlike the
            // Infragistics fields, their Leave handler is not one of the ...LeaveVerify handlers.
            this.txtF101ActsAuthAddDel.Enter += new EventHandler(AfterWinTextBoxEnter);
            this.txtF101ActsAuthAddDel.Leave += new EventHandler(AfterWinTextBoxLeave);
            this.txtF101ActsAuthRevokes.Enter += new EventHandler(AfterWinTextBoxEnter);
            this.txtF101ActsAuthRevokes.Leave += new EventHandler(AfterWinTextBoxLeave);
            // The three designation combos get the same five handlers as the date and state
            // combos.
            this.cboF101Designation1.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboF101Designation1.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            this.cboF101Designation1.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboF101Designation1.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboF101Designation1.AfterDropDown += new EventHandler(ComboAfterDropDown);

            this.cboF101Designation2.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboF101Designation2.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            this.cboF101Designation2.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboF101Designation2.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboF101Designation2.AfterDropDown += new EventHandler(ComboAfterDropDown);

            this.cboF101Designation3.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboF101Designation3.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            this.cboF101Designation3.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboF101Designation3.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboF101Designation3.AfterDropDown += new EventHandler(ComboAfterDropDown);
            // Jurisdiction boxes use the text-box pair and, further down, the key handler.
            this.txtF101Jurisdiction1.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtF101Jurisdiction1.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            this.txtF101Jurisdiction2.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtF101Jurisdiction2.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            this.txtF101Jurisdiction3.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtF101Jurisdiction3.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            
            this.txtF101DecOthExplain.Enter += new EventHandler(AfterWinTextBoxEnter);
            this.txtF101DecOthExplain.Leave += new EventHandler(AfterWinTextBoxLeave);
            
            // ChangeTabNavOnKeyUpDown goes on KeyDown of the account box and of every text and
            // masked field: name, address, city, zip, telephone, fax and email for each of the
            // three representatives, plus the tax, authorization, explanation and jurisdiction
            // fields. No combo is given this handler, so keys pressed in a combo keep the combo's
            // own behaviour.
            this.txtF101VaAccNo.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtF101Rep1Name.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtF101Rep1Addr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtF101Rep1City.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtF101Rep1Zip.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtF101Rep1TeleNo.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtF101Rep1FaxNo.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtF101Rep1Email.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtF101Rep2Name.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtF101Rep2Addr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtF101Rep2City.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtF101Rep2Zip.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtF101Rep2TeleNo.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtF101Rep2FaxNo.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtF101Rep2Email.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtF101Rep3Name.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtF101Rep3Addr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtF101Rep3City.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtF101Rep3Zip.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtF101Rep3TeleNo.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtF101Rep3FaxNo.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtF101Rep3Email.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtF101TypeTax1.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtF101TaxFormNo1.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtF101TypeTax2.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtF101TaxFormNo2.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtF101TypeTax3.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtF101TaxFormNo3.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The three Win text box fields also share the key handler, together with the
            // jurisdiction boxes after them.
            this.txtF101ActsAuthAddDel.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtF101ActsAuthRevokes.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtF101DecOthExplain.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtF101Jurisdiction1.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtF101Jurisdiction2.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtF101Jurisdiction3.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Clicking the bare control or the group box background calls SetPageFocus; clicks
            // that land on a child control go to that control instead.
            this.Click += new EventHandler(SetPageFocus);
            this.gbxVASCrop.Click += new EventHandler(SetPageFocus);



        }
    }
}
