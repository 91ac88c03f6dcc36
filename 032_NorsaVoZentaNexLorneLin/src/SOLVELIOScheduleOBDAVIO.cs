/*
 * Sets up a Windows Forms screen for one schedule, holding two data grids, several amount and
 * claimant fields, and date combos for a claim period. The constructor builds the layout first. It
 * attaches the shared context menu, then creates add, edit and delete buttons beside each grid
 * plus a save button. It then fills the combos, creates work pads for four total fields, and loads
 * stored values. Only after that does it subscribe the enter, leave, key, combo and double-click
 * handlers. Disposing the control writes memory content to file, and the source indicator's
 * selection decides whether the owner panel is shown.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WV
{
    public partial class SOLVELIOScheduleOBDAVIO : UserControl
    {
        #region -- private variables ---

        #region General Declarations
		/// <summary>
		/// For declaring Data Table DataBase Response
		/// </summary>
		DataTable dtResData;

		/// <summary>
		/// use to check Caller Invoke This Screen
		/// </summary>
		bool mblnIsBlockValidation = false;

        /// <summary>
        /// for mActiveCombo
        /// </summary>
        bool mblnisDropDownShowed = false;

        /// <summary>
        /// For declaring when exception thrown is true or false
        /// </summary>
        bool mblnIsExceptionThrown = false;

        /// <summary>
        /// For variable for getting SQL Query
        /// </summary>
        string strSqlQuery = "";

        /// <summary>
        /// For String mstrAction
        /// </summary>
        string mstrAction = "";

        /// <summary>
        /// For Declaring when error occur
        /// </summary>
        bool mblnErrFlag = false;

        /// <summary>
        /// For declaring when it is true then Scratchpad is Display Value
        /// </summary>
        bool mblnisScratchPad = false;

        /// <summary>
        /// Declaring variable for Record ID
        /// </summary>
        int mintRecordID = 0;
        #endregion

        #region Screen Controls
        /// <summary>
        /// Container for the screen components
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Controls created by InitializeComponent; the constructor reads their sizes, positions
        /// and TabIndex values to place the generated buttons, so they must exist before it runs.
        /// </summary>
        private ErrorProvider errproWVTCS;
        private GroupBox gbxInputs;
        /// <summary>
        /// Shown or hidden by the source indicator's value change handler, depending on which
        /// option is checked.
        /// </summary>
        private Panel pnlWVSchOBDAVIOOwner;
        private UltraMaskedEdit txtWvObdavioCreditAlloc;
        private Label label19;
        private Label label21;
        private Label label20;
        /// <summary>
        /// Each of the two grids gets its own trio of generated add, edit and delete buttons,
        /// stacked in a column 10 pixels to its right.
        /// </summary>
        private DataGridView dgvWVSchOBDAVIOCdtRecap;
        private Label label1;
        private DataGridView dgvWVSchOBDAVIOAnnCdt;
        /// <summary>
        /// Its TabIndex anchors the tab order of the annual credit grid's buttons, and its
        /// CheckedIndex decides the owner panel's visibility.
        /// </summary>
        private UltraOptionSet rdoWvObdavioCdtSourceInd;
        private UltraMaskedEdit txtWvObdavioCdtClmSsn;
        private Label label46;
        private Label label3;
        private UltraTextEditor txtWvObdavioCdtClmName;
        private Label label43;
        private Label label40;
        private Label label41;
        private UltraComboEditor cboWvObdavioCdtClmBegYr;
        private UltraComboEditor cboWvObdavioCdtClmBegDay;
        private UltraComboEditor cboWvObdavioCdtClmBegMon;
        private Label label42;
        private Label label37;
        private Label label38;
        private UltraComboEditor cboWvObdavioCdtClmEndYr;
        private UltraComboEditor cboWvObdavioCdtClmEndDay;
        private UltraComboEditor cboWvObdavioCdtClmEndMon;
        private Label label39;
        private Label label31;
        private Label lblWvObdavioTotPerIncTax;
        /// <summary>
        /// Its TabIndex anchors the tab order of the recap grid's buttons (+1 to +3) and the save
        /// button (+5).
        /// </summary>
        private UltraMaskedEdit txtWvObdavioTotPerIncTax;
        private Label label33;
        private Label label28;
        private Label lblWvObdavioTotCorpNetInc;
        private UltraMaskedEdit txtWvObdavioTotCorpNetInc;
        private Label label30;
        private Label label25;
        private Label lblWvObdavioTotAvlCdtSold;
        private UltraMaskedEdit txtWvObdavioTotAvlCdtSold;
        private Label label27;
        private Label label22;
        private Label lblWvObdavioTotAvlCdtPrYr;
        private UltraMaskedEdit txtWvObdavioTotAvlCdtPrYr;
        private Label label24;
        private Label label4;
        private Label lblStateAmdExpln;
        private Label lblMainHead;
        private DataGridViewTextBoxColumn wv_obdavio_ann_vouch_no;
        private DataGridViewTextBoxColumn wv_obdavio_ann_cdt_elrevan;
        private DataGridViewTextBoxColumn wv_obdavio_ann_cdtID;
        private DataGridViewTextBoxColumn wv_obdavio_recap_beg_bal;
        private DataGridViewTextBoxColumn wv_obdavio_recap_corp_inc;
        private DataGridViewTextBoxColumn wv_obdavio_recap_pers_inc;
        private DataGridViewTextBoxColumn wv_obdavio_recap_alloc_own;
        private DataGridViewTextBoxColumn wv_obdavio_recap_flm_sold;
        private DataGridViewTextBoxColumn wv_obdavio_cdt_recapID;
        #endregion
        #endregion

        #region ---Construtor - Initialize screen---
        /// <summary>
        /// This constructor initializes the screen, its context menu and its buttons
        /// </summary>
        public SOLVELIOScheduleOBDAVIO()
            : base()
        {
            // Must come first: every later step reads control sizes, locations or TabIndex values,
            // or adds to gbxInputs, and all of these are set up here.
            InitializeComponent();
            ApplyTheme();
            // Records this control's Name in a shared static field on BraneNo, so later code
            // reading that field sees the most recently constructed screen.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu jalvotixFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip contextMenuStrip = jalvotixFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = contextMenuStrip;
            // The string indexer on the item collection yields null for a missing key, so the
            // generated menu must contain these four keys or the Click subscription fails.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click +=
                                                new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click +=
                                                new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click +=
                                                new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click +=
                                                new EventHandler(JALVOTIXResetScreen_ContextMenu);

            // Unlike the four items above, the scratchpad item is optional, so its key is checked
            // before the handler is attached.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click +=
                                                    new EventHandler(JALVOTIXScratchpad_ContextMenu);
                }

            #region -- for Generating add, edit, delete button at runtime ---

            UltraButton cmdButton = new UltraButton();
            cmdButton = jalvotixFedContextMenu.GenerateAddButton();
            cmdButton.Click += new EventHandler(cmdWVSchOBDAVIOAnnCdtAdd_Click);
            cmdButton.Name = "cmdWVSchOBDAVIOAnnCdtAdd";
            // The offsets +1, +2 and +3 put add, edit and delete directly after the source
            // indicator in tab order.
            cmdButton.TabIndex = rdoWvObdavioCdtSourceInd.TabIndex + 1;
            gbxInputs.Controls.Add(cmdButton);

            UltraButton cmdButton1 = new UltraButton();
            cmdButton1 = jalvotixFedContextMenu.GenerateEditButton();
            cmdButton1.Click += new EventHandler(cmdWVSchOBDAVIOAnnCdtEdit_Click);
            cmdButton1.Name = "cmdWVSchOBDAVIOAnnCdtEdit";
            cmdButton1.TabIndex = rdoWvObdavioCdtSourceInd.TabIndex + 2;
            gbxInputs.Controls.Add(cmdButton1);

            UltraButton cmdButton2 = new UltraButton();
            cmdButton2 = jalvotixFedContextMenu.GenerateDeleteButton();
            cmdButton2.Click += new EventHandler(cmdWVSchOBDAVIOAnnCdtDelete_Click);
            cmdButton2.Name = "cmdWVSchOBDAVIOAnnCdtDelete";
            cmdButton2.TabIndex = rdoWvObdavioCdtSourceInd.TabIndex + 3;
            gbxInputs.Controls.Add(cmdButton2);

            // ** for Align Buttons
            int intX = dgvWVSchOBDAVIOAnnCdt.Location.X + dgvWVSchOBDAVIOAnnCdt.Width + 10;

            // Spreads the three buttons evenly down the grid's height using four equal gaps:
            // above, between and below. Example: grid height 150 with three 30-pixel buttons
            // leaves 60, so each gap is 15; integer division drops any remainder, which ends up
            // below the last button.
            int intHeightRemain = dgvWVSchOBDAVIOAnnCdt.Height - cmdButton.Height - cmdButton1.Height - cmdButton2.Height;
            int intIncrement = intHeightRemain / 4;
            int intY = dgvWVSchOBDAVIOAnnCdt.Location.Y;
            // If the buttons are taller than the grid, intHeightRemain is negative, the increment
            // is negative too, and the buttons overlap upward.
            intY = intY + intIncrement;

            cmdButton.Location = new Point(intX, intY);
            // Each step advances by the previous button's height plus one gap; with 30-pixel
            // buttons and 15-pixel gaps, the tops land at grid Y + 15, + 60 and + 105.
            intY = intY + cmdButton.Height + intIncrement;

            cmdButton1.Location = new Point(intX, intY);
            intY = intY + cmdButton1.Height + intIncrement;

            cmdButton2.Location = new Point(intX, intY);

            // For Recap Buttons
            UltraButton cmdButton3 = new UltraButton();
            cmdButton3 = jalvotixFedContextMenu.GenerateAddButton();
            cmdButton3.Click += new EventHandler(cmdWVSchOBDAVIOCdtRecapAdd_Click);
            cmdButton3.Name = "cmdWVSchOBDAVIOCdtRecapAdd";
            // The recap buttons follow txtWvObdavioTotPerIncTax in tab order, using the same +1 to
            // +3 pattern as the first trio.
            cmdButton3.TabIndex = txtWvObdavioTotPerIncTax.TabIndex + 1;
            gbxInputs.Controls.Add(cmdButton3);

            UltraButton cmdButton4 = new UltraButton();
            cmdButton4 = jalvotixFedContextMenu.GenerateEditButton();
            cmdButton4.Click += new EventHandler(cmdWVSchOBDAVIOCdtRecapEdit_Click);
            cmdButton4.Name = "cmdWVSchOBDAVIOCdtRecapEdit";
            cmdButton4.TabIndex = txtWvObdavioTotPerIncTax.TabIndex + 2;
            gbxInputs.Controls.Add(cmdButton4);

            UltraButton cmdButton5 = new UltraButton();
            cmdButton5 = jalvotixFedContextMenu.GenerateDeleteButton();
            cmdButton5.Click += new EventHandler(cmdWVSchOBDAVIOCdtRecapDelete_Click);
            cmdButton5.Name = "cmdWVSchOBDAVIOCdtRecapDelete";
            cmdButton5.TabIndex = txtWvObdavioTotPerIncTax.TabIndex + 3;
            gbxInputs.Controls.Add(cmdButton5);

            // ** for Align Buttons
            intX = dgvWVSchOBDAVIOCdtRecap.Location.X + dgvWVSchOBDAVIOCdtRecap.Width + 10;
            // Same four-gap layout as the first trio, measured against the recap grid instead.
            intHeightRemain = dgvWVSchOBDAVIOCdtRecap.Height - cmdButton3.Height - cmdButton4.Height - cmdButton5.Height;
            intIncrement = intHeightRemain / 4;
            intY = dgvWVSchOBDAVIOCdtRecap.Location.Y;
            intY = intY + intIncrement;

            cmdButton3.Location = new Point(intX, intY);
            intY = intY + cmdButton3.Height + intIncrement;

            cmdButton4.Location = new Point(intX, intY);
            intY = intY + cmdButton4.Height + intIncrement;

            cmdButton5.Location = new Point(intX, intY);

            //*** for save button
            UltraButton cmdSave = jalvotixFedContextMenu.GenerateSaveButton();
            // Places the save button 15 pixels in from the group box's bottom-right corner,
            // computed once from the box's size at this point; this code sets no anchoring, so a
            // later resize does not move it.
            cmdSave.Location = new Point(this.gbxInputs.Width - cmdSave.Width - 15, this.gbxInputs.Height - cmdSave.Height - 15);
            cmdSave.Name = "cmdSave";
            cmdSave.Click += new EventHandler(cmdSave_Click);
            // Uses +5, skipping +4, so the save button comes after the recap buttons in tab order.
            cmdSave.TabIndex = txtWvObdavioTotPerIncTax.TabIndex + 5;
            gbxInputs.Controls.Add(cmdSave);


            #endregion

            // Runs before LoadStoredValues, so the combo items and the work pads already exist
            // when stored values are loaded.
            IntializeControls();
            LoadStoredValues();

            #region ---for enter, leave and key Events for setting custom on this screen---
            //setting enter Event for setting custom color to MaskedEditControls on this screen
            txtWvObdavioCdtClmName.Enter += new EventHandler(AfterInfraTextBoxEnter);
            // Only the name field uses the Infra variants of the enter and leave handlers; the SSN
            // and amount fields all share the masked-edit variants.
            txtWvObdavioCdtClmSsn.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWvObdavioCreditAlloc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWvObdavioTotAvlCdtPrYr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWvObdavioTotAvlCdtSold.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWvObdavioTotCorpNetInc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWvObdavioTotPerIncTax.Enter += new EventHandler(AfterMaskedTextBoxEnter);

            //setting leave Event for verifying the values on this screen
            txtWvObdavioCdtClmName.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtWvObdavioCdtClmSsn.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWvObdavioCreditAlloc.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWvObdavioTotAvlCdtPrYr.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWvObdavioTotAvlCdtSold.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWvObdavioTotCorpNetInc.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWvObdavioTotPerIncTax.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);

            // The six date combos get enter handlers but no KeyDown navigation handler; up/down
            // keys are redirected only on the text fields below.
            cboWvObdavioCdtClmBegMon.Enter += new EventHandler(AfterInfraComboEnter);
            cboWvObdavioCdtClmBegDay.Enter += new EventHandler(AfterInfraComboEnter);
            cboWvObdavioCdtClmBegYr.Enter += new EventHandler(AfterInfraComboEnter);
            cboWvObdavioCdtClmEndMon.Enter += new EventHandler(AfterInfraComboEnter);
            cboWvObdavioCdtClmEndDay.Enter += new EventHandler(AfterInfraComboEnter);
            cboWvObdavioCdtClmEndYr.Enter += new EventHandler(AfterInfraComboEnter);

            //setting KeyDown Event for setting to change Navigation (Tab set) on Key UP and Down Respectively
            txtWvObdavioCdtClmName.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWvObdavioCdtClmSsn.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWvObdavioCreditAlloc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWvObdavioTotAvlCdtPrYr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWvObdavioTotAvlCdtSold.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWvObdavioTotCorpNetInc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWvObdavioTotPerIncTax.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //setting combo Events
            cboWvObdavioCdtClmBegMon.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            // All six combos share the same four handlers for wheel, drop-down open, close-up and
            // leave, so a change to one handler affects every date part.
            cboWvObdavioCdtClmBegMon.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboWvObdavioCdtClmBegMon.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboWvObdavioCdtClmBegMon.Leave += new EventHandler(AfterInfraComboLeaveVerify);

            cboWvObdavioCdtClmBegDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboWvObdavioCdtClmBegDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboWvObdavioCdtClmBegDay.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboWvObdavioCdtClmBegDay.Leave += new EventHandler(AfterInfraComboLeaveVerify);

            cboWvObdavioCdtClmBegYr.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboWvObdavioCdtClmBegYr.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboWvObdavioCdtClmBegYr.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboWvObdavioCdtClmBegYr.Leave += new EventHandler(AfterInfraComboLeaveVerify);

            cboWvObdavioCdtClmEndMon.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboWvObdavioCdtClmEndMon.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboWvObdavioCdtClmEndMon.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboWvObdavioCdtClmEndMon.Leave += new EventHandler(AfterInfraComboLeaveVerify);

            cboWvObdavioCdtClmEndDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboWvObdavioCdtClmEndDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboWvObdavioCdtClmEndDay.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboWvObdavioCdtClmEndDay.Leave += new EventHandler(AfterInfraComboLeaveVerify);

            cboWvObdavioCdtClmEndYr.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboWvObdavioCdtClmEndYr.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboWvObdavioCdtClmEndYr.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboWvObdavioCdtClmEndYr.Leave += new EventHandler(AfterInfraComboLeaveVerify);


            // Hooks disposal so stored memory content is written to file when the screen goes
            // away.
            this.Disposed += new EventHandler(SOLVELIOScheduleOBDAVIO_Disposed);


            #endregion


            #region -- for setting dobule click Event for getting scratchpad value as UI ---
            // Only the five masked amount fields respond to a double-click for scratchpad values;
            // txtWvObdavioCreditAlloc is one of them, although IntializeControls builds work pads
            // only for the four total fields.
            txtWvObdavioCreditAlloc.DoubleClick += new EventHandler(fnScratchPadValue);
            txtWvObdavioTotAvlCdtPrYr.DoubleClick += new EventHandler(fnScratchPadValue);
            txtWvObdavioTotAvlCdtSold.DoubleClick += new EventHandler(fnScratchPadValue);
            txtWvObdavioTotCorpNetInc.DoubleClick += new EventHandler(fnScratchPadValue);
            txtWvObdavioTotPerIncTax.DoubleClick += new EventHandler(fnScratchPadValue);
            #endregion
        }
        #endregion

        void SOLVELIOScheduleOBDAVIO_Disposed(object sender, EventArgs e)
        {
        	// Runs on every disposal of this control through the static XMLFormConnect call;
        	// nothing on this screen guards against it running more than once.
        	XMLFormConnect.StoreMemoryContentToFile();
        }

        #region -- Event controled by Radio Button Control having selection of Source Indicator ---
        private void rdoWvObdavioCdtSourceInd_ValueChanged(object sender, EventArgs e)
        {

            // Options 0 and 2 hide the owner panel. Every other index shows it, including 1 and -1
            // (nothing checked).
            switch (rdoWvObdavioCdtSourceInd.CheckedIndex)
            {
                case 0:
                case 2:
                    pnlWVSchOBDAVIOOwner.Visible = false;
                    break;
                default:
                    pnlWVSchOBDAVIOOwner.Visible = true;
                    break;
            }
        }
        #endregion

        #region --initialize Control---
        /// <summary>
        /// this method initialize the controls on the Screen present
        /// </summary>
        private void IntializeControls()
        {
            // ** For Date Combo
            cboWvObdavioCdtClmBegMon.Items.Add("");
            // A blank first entry means "no selection" and shifts the month numbers up by one
            // index, so "03" sits at index 3 and the index equals the month number.
            cboWvObdavioCdtClmEndMon.Items.Add("");
            // The loop runs from 1 to 12. The "0#" format pads to two digits, so 3 becomes "03"
            // and 12 stays "12".
            for (int i = 1; i < 13; i++)
            {
                cboWvObdavioCdtClmBegMon.Items.Add(i.ToString("0#"));
                cboWvObdavioCdtClmEndMon.Items.Add(i.ToString("0#"));
            }

            cboWvObdavioCdtClmBegDay.Items.Add("");
            cboWvObdavioCdtClmEndDay.Items.Add("");
            // Adds days 1 to 31 for every month; the list itself does not limit days by month or
            // leap year.
            for (int i = 1; i < 32; i++)
            {
                cboWvObdavioCdtClmBegDay.Items.Add(i.ToString("0#"));
                cboWvObdavioCdtClmEndDay.Items.Add(i.ToString("0#"));
            }

            cboWvObdavioCdtClmBegYr.Items.Add("");
            cboWvObdavioCdtClmEndYr.Items.Add("");
            // Adds four years counting down from the tax year, so tax year Y lists Y, Y-1, Y-2 and
            // Y-3 after the blank entry; "0#" leaves four-digit years unchanged.
            for (int i = BraneNo.TaxYear; i >= BraneNo.TaxYear - 3; i--)
            {
                cboWvObdavioCdtClmBegYr.Items.Add(i.ToString("0#"));
                cboWvObdavioCdtClmEndYr.Items.Add(i.ToString("0#"));
            }

            // Each call passes the field, the screen title, a table name, the field name, and the
            // label text with every period removed (anywhere in the text, not only at the end).
            // The same trailing argument is passed in all four calls.
            GenerateWorkPad(txtWvObdavioTotAvlCdtPrYr, "WV Schedule FIIA-OBDAVIO", "wv_sch_fiia_obdavio", "wv_obdavio_tot_avl_cdt_pr_yr", (lblWvObdavioTotAvlCdtPrYr.Text).Replace(".", ""), "1001");
            GenerateWorkPad(txtWvObdavioTotAvlCdtSold, "WV Schedule FIIA-OBDAVIO", "wv_sch_fiia_obdavio", "wv_obdavio_tot_avl_cdt_sold", (lblWvObdavioTotAvlCdtSold.Text).Replace(".", ""), "1001");
            GenerateWorkPad(txtWvObdavioTotCorpNetInc, "WV Schedule FIIA-OBDAVIO", "wv_sch_fiia_obdavio", "wv_obdavio_tot_corp_net_inc", (lblWvObdavioTotCorpNetInc.Text).Replace(".", ""), "1001");
            GenerateWorkPad(txtWvObdavioTotPerIncTax, "WV Schedule FIIA-OBDAVIO", "wv_sch_fiia_obdavio", "wv_obdavio_tot_per_inc_tax", (lblWvObdavioTotPerIncTax.Text).Replace(".", ""), "1001");
        }
        #endregion
    }
}
