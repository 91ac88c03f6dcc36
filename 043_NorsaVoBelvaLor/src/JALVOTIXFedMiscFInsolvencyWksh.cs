/*
 * Provides a worksheet screen of liability amounts (Part I) and asset amounts (Part II), a grid
 * summarising saved worksheet entries, a debt date chosen from three combo boxes, and a warning
 * panel. The constructor builds the layout, wires the shared context menu and adds Add, Edit,
 * Delete, Save and Cancel buttons. It then calls IntializeControls, ReloadInslvWkshSummary and
 * LoadStoredValues in that order, and only afterwards hooks double-click handlers on every amount
 * field plus the related-form link. IntializeControls fills the date combos and calls
 * Show982WarningMsg. Show982WarningMsg reads the c1099, insolvency_wksh and form_982 tables
 * through XMLFormConnect and decides whether the warning panel is shown.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedMiscFInsolvencyWksh : NorriLor
    {
        bool mblnErrFlag;
        int mintRecordID;
        bool mblnIsExceptionThrown;
        private System.ComponentModel.IContainer components;
        private Label lblTotLiabilityHead;
        private Label lblFInsolWkshPageInfoHead;
        private GroupBox gbxFInsolWksh;
        private Label lblLine1;
        private Label lblLine1Doller;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCrdcardDbtElrevan;
        private Label lblCrdcardDbtElrevan;
        private Label lblLine16;
        private Label lblLine16Doller;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCashBankBalElrevan;
        private Label lblCashBankBalElrevan;
        private Label lblLine14;
        private Label lblLine14Doller;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOtherliablityElrevan;
        private Label lblOtherliablityElrevan;
        private Label lblLine13;
        private Label lblLine13Doller;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMargindbtonstockElrevan;
        private Label lblMargindbtonstockElrevan;
        private Label lblLine12;
        private Label lblLine12Doller;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBusdbtElrevan;
        private Label lblBusdbtElrevan;
        private Label lblLine11;
        private Label lblLine11Doller;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtJudgementsElrevan;
        private Label lblJudgementsElrevan;
        private Label lblLine3;
        private Label lblLine3Doller;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCarOtherVehLiaElrevan;
        private Label lblCarOtherVehLiaElrevan;
        private Label lblLine4;
        private Label lblLine4Doller;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMedicalbillOweElrevan;
        private Label lblMedicalbillOweElrevan;
        private Label lblLine5;
        private Label lblLine5Doller;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtStudentLoanElrevan;
        private Label lblStudentLoanElrevan;
        private Label lblLine6;
        private Label lblLine6Doller;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAccorpstduemortintElrevan;
        private Label lblAccorpstduemortintElrevan;
        private Label lblLine10;
        private Label lblLine10Doller;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFedorstInctaxremElrevan;
        private Label lblFedorstInctaxremElrevan;
        private Label lblLine9;
        private Label lblLine9Doller;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAccorpstchildcareElrevan;
        private Label lblAccorpstchildcareElrevan;
        private Label lblLine8;
        private Label lblLine8Doller;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAccorpstdueutilityElrevan;
        private Label lblAccorpstdueutilityElrevan;
        private Label lblLine7;
        private Label lblLine7Doller;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAccorpstrealesttaxElrevan;
        private Label lblAccorpstrealesttaxElrevan;
        private Label lblLine2;
        private Label lblLine2Doller;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMortgageRealPropElrevan;
        private Label lblMortgageRealPropElrevan;
        private Label label1;
        private Label lblPartIIAssetHead;
        private Label lblParIIHead;
        private Label lblLine17;
        private Label lblLine17Doller;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHomesAssetElrevan;
        private Label lblHomesAssetElrevan;
        private Label lblLine18;
        private Label lblLine18Doller;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCarOtherVehAssElrevan;
        private Label lblCarOtherVehAssElrevan;
        private Label lblLine19;
        private Label label39;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtComputerAssElrevan;
        private Label lblComputerAssElrevan;
        private Label lblLine20;
        private Label lblLine20Doller;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHouseholdGoodAssElrevan;
        private Label lblHouseholdGoodAssElrevan;
        private Label lblLine33;
        private Label lblLine33Doller;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIntPartnershioAssElrevan;
        private Label lblIntPartnershioAssElrevan;
        private Label lblLine32;
        private Label lblLine32Doller;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSecurityLandOtherElrevan;
        private Label lblSecurityLandOtherElrevan;
        private Label lblLine29;
        private Label lblLine29Doller;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIntPensionPlanAssElrevan;
        private Label lblIntPensionPlanAssElrevan;
        private Label lblLine28;
        private Label lblLine28Doller;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIntRetirementacElrevan;
        private Label lblIntRetirementacElrevan;
        private Label lblLine27;
        private Label lblLine27Doller;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFirearmsSportOtherElrevan;
        private Label lblFirearmsSportOtherElrevan;
        private Label lblLine26;
        private Label lblLine26Doller;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInvCoinOtherElrevan;
        private Label lblInvCoinOtherElrevan;
        private Label lblLine25;
        private Label lblLine25Doller;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtStoksBondsAssElrevan;
        private Label lblStoksBondsAssElrevan;
        private Label lblLine24;
        private Label lblLine24Doller;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBooksAssElrevan;
        private Label lblBooksAssElrevan;
        private Label label8;
        private Label lblLine23Doller;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtClothingAssElrevan;
        private Label lblClothingAssElrevan;
        private Label lblLine22;
        private Label lblLine22Doller;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtJewelryAssElrevan;
        private Label lblJewelryAssElrevan;
        private Label lblLine21;
        private Label lblLine21Doller;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTolsAssElrevan;
        private Label lblToolsAssElrevan;
        private Label lblLine35;
        private Label lblLine35Doller;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOtherInvestmentAssElrevan;
        private Label lblOtherInvestmentAssElrevan;
        private Label lblLine34;
        private Label lblLine34Doller;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValueInvestmentBusElrevan;
        private Label lblValueInvestmentBusElrevan;
        private Label lblLine36;
        private Label lblLine36Doller;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOtherNotincAboveElrevan;
        private Label lblOtherNotincAboveElrevan;
        private Label lblLine31;
        private Label lblLine31Doller;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCashLifeinsuAssElrevan;
        private Label lblCashLifeinsuAssElrevan;
        private Label lblLine30;
        private Label lblLine30Doller;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIntEduAcAssElrevan;
        private Label lblIntEduAcAssElrevan;
        private ErrorProvider errproMiscSec;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmInsolvency;
        private Label lblDebtDate;
        private UltraComboEditor cboDebtMonth;
        private UltraComboEditor cboDebtDay;
        private UltraComboEditor cboDebtYear;
        private Label lblWarningMsg;
        private Label label51;
        private Panel pnlWarningmsg;
        private LinkLabel linkLabel1;
        private Label label14;
        private GroupBox gbxOthReportForms;
        private LinkLabel llbl982;
        private Label lblOthRltdHead;
        private Label label2;
        private DataGridView dgvInslvWkshSummary;
        private DataGridViewTextBoxColumn SNO;
        private DataGridViewTextBoxColumn DATEOFDEBTCANCELED;
        private DataGridViewTextBoxColumn insolvency_wkshID;
        string mstrAction = string.Empty;

        /// <summary>
        /// Order matters here: the designer controls must exist before any of them is touched, and
        /// the context menu set-up runs before tempPreContextMenu is assigned to the form. Buttons
        /// are positioned before data is loaded, and the change-tracking handlers are attached
        /// last, once every control and event handler is in place.
        /// </summary>
        public JALVOTIXFedMiscFInsolvencyWksh()
        {
            InitializeComponent();
            ApplyTheme();
            base.JALVOTIXPreDefinedContextMenu();
            
            // When the session is limited to viewing client data, the group box holding the links
            // to related report forms is hidden. Everything else on the screen is still built as
            // usual.
            if (BraneNo.gblnViewClientDataOnly)
            {
                gbxOthReportForms.Visible = false;
            }
            // Starts hidden. Show982WarningMsg, reached through IntializeControls further down,
            // decides whether the panel becomes visible.
            pnlWarningmsg.Visible = false;
            // Stores this screen's control name in the shared BraneNo state, so it becomes the
            // current value there for any other code that reads it.
            BraneNo.gstrControlName = this.Name;

            this.ContextMenuStrip = tempPreContextMenu;
            // Each menu item is looked up by key only after ContainsKey confirms it exists,
            // because the string indexer returns null for a missing key. A missing item is skipped
            // instead of causing a null reference when its Click event is subscribed.
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);

            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);

            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            if (this.ContextMenuStrip.Items.ContainsKey("addButtonToolStripMenuItem"))
                this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);

            if (this.ContextMenuStrip.Items.ContainsKey("editButtonToolStripMenuItem"))
                this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);

            if (this.ContextMenuStrip.Items.ContainsKey("cancelButtonToolStripMenuItem"))
                this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXCancleButton_ContextMenu);


            // The Add, Edit and Delete buttons get fixed starting locations here. They are added
            // to the form itself, not to the group box, and their positions are replaced by the
            // right-aligned layout computed below the grid.
            Infragistics.Win.Misc.UltraButton btnedit = objJALVOTIXFedContextMenu.GenerateAddButton();
            btnedit.Click += new EventHandler(cmdInslWkshSummaryAdd_Click);
            btnedit.Name = "cmdInslWkshSummaryAdd";
            btnedit.Location = new Point(351, 180);
            btnedit.TabIndex = 0;
            this.Controls.Add(btnedit);

            Infragistics.Win.Misc.UltraButton btnedit1 = objJALVOTIXFedContextMenu.GenerateEditButton();
            btnedit1.Click += new EventHandler(cmdInslWkshSummaryEdit_Click);
            btnedit1.Name = "cmdInslWkshSummaryEdit";
            btnedit1.Location = new Point(436, 180);
            btnedit1.TabIndex = 1;
            this.Controls.Add(btnedit1);
            // Double-clicking the summary grid runs the same handler as the Edit button. Both
            // paths therefore open an entry the same way.
            dgvInslvWkshSummary.DoubleClick += new EventHandler(cmdInslWkshSummaryEdit_Click);

            Infragistics.Win.Misc.UltraButton btnedit2 = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            btnedit2.Click += new EventHandler(cmdInslWkshSummaryDelete_Click);
            btnedit2.Name = "cmdInslWkshSummaryDelete";
            btnedit2.Location = new Point(521, 180);
            btnedit2.TabIndex = 2;
            this.Controls.Add(btnedit2);

            Infragistics.Win.Misc.UltraButton btnCancel = objJALVOTIXFedContextMenu.GenerateCancelButton();
            btnCancel.Click += new System.EventHandler(this.cmdCancel_Click);
            btnCancel.Name = "cmdCancel";
            // Places Cancel 15 pixels in from the bottom-right corner of the worksheet group box,
            // using the button's own size. Because of this, Cancel keeps to that corner whatever
            // size the group box is given in the designer.
            btnCancel.Location = new System.Drawing.Point(this.gbxFInsolWksh.Width - btnCancel.Width - 15, this.gbxFInsolWksh.Height - btnCancel.Height - 15);
            btnCancel.Text = "Cancel";
            // Save takes the tab index just after the last Part II amount field and Cancel the one
            // after that. Tabbing past the final field therefore moves to Save and then Cancel.
            btnCancel.TabIndex = txtOtherNotincAboveElrevan.TabIndex + 2;
            this.gbxFInsolWksh.Controls.Add(btnCancel);

            Infragistics.Win.Misc.UltraButton btnSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            btnSave.Click += new System.EventHandler(this.cmdSave_Click);
            btnSave.Name = "cmdSave";
            btnSave.TabIndex = txtOtherNotincAboveElrevan.TabIndex + 1;                       
            // Save sits to the left of Cancel on the same row with a 20-pixel gap. It is placed
            // after Cancel because its X is derived from Cancel's location.
            btnSave.Location = new System.Drawing.Point(btnCancel.Location.X - btnSave.Width - 20, btnCancel.Location.Y);
            this.gbxFInsolWksh.Controls.Add(btnSave);

            // Right-aligns the three grid buttons under the grid's right edge, working from right
            // to left with 20-pixel gaps. For example, with the grid at X 10, width 500 and
            // 75-pixel buttons, tmp starts at 510. Delete then goes to 435, Edit to 435 - 20 - 75
            // = 340 and Add to 245. All three share a Y of the grid's bottom edge plus 17 + 18 =
            // 35 pixels.
            int tmp = dgvInslvWkshSummary.Location.X + dgvInslvWkshSummary.Width;
            int tmpY = dgvInslvWkshSummary.Location.Y + dgvInslvWkshSummary.Height + 17;
            tmp = tmp - btnedit2.Width;
            btnedit2.Location = new Point(tmp, tmpY + 18);
            tmp = tmp - 20 - btnedit1.Width;
            btnedit1.Location = new Point(tmp, tmpY + 18);
            tmp = tmp - 20 - btnedit.Width;
            btnedit.Location = new Point(tmp, tmpY + 18);

            // IntializeControls fills the date combos and evaluates the warning panel first. The
            // summary grid is reloaded next, and stored values are loaded last.
            IntializeControls();
            ReloadInslvWkshSummary();
            LoadStoredValues();
            

            //Double-click on an amount field collects its value for the scratch pad
            //Part I - Debits
            txtCrdcardDbtElrevan.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtMortgageRealPropElrevan.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtCarOtherVehLiaElrevan.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtMedicalbillOweElrevan.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtStudentLoanElrevan.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtAccorpstduemortintElrevan.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtAccorpstrealesttaxElrevan.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtAccorpstdueutilityElrevan.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtAccorpstchildcareElrevan.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtFedorstInctaxremElrevan.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtJudgementsElrevan.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtBusdbtElrevan.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtMargindbtonstockElrevan.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtOtherliablityElrevan.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtCashBankBalElrevan.DoubleClick += new EventHandler(this.fnScratchPadValue);

            //Part II - Assets
            txtHomesAssetElrevan.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtCarOtherVehAssElrevan.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtComputerAssElrevan.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtHouseholdGoodAssElrevan.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtTolsAssElrevan.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtJewelryAssElrevan.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtClothingAssElrevan.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtBooksAssElrevan.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtStoksBondsAssElrevan.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtInvCoinOtherElrevan.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtFirearmsSportOtherElrevan.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtIntRetirementacElrevan.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtIntPensionPlanAssElrevan.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtIntEduAcAssElrevan.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtCashLifeinsuAssElrevan.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtSecurityLandOtherElrevan.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtIntPartnershioAssElrevan.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtValueInvestmentBusElrevan.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtOtherInvestmentAssElrevan.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtOtherNotincAboveElrevan.DoubleClick += new EventHandler(this.fnScratchPadValue);

            // The related-form link is routed to the shared NextRltdCtrlLinkLabelClicked handler.
            // Setting TabStop to false keeps it out of the keyboard tab order, which runs through
            // the amount fields and buttons.
            llbl982.LinkClicked += new LinkLabelLinkClickedEventHandler(NextRltdCtrlLinkLabelClicked);
            llbl982.TabStop = false;
            // Called last, so that the controls and handlers created above are all present when
            // the form is passed in.
            SetFormStateChangeHandlers(this);
        }

        /// <summary>
        /// Fills the month, day and year combo boxes used for the debt date, then refreshes the
        /// warning panel. Each combo first gets an empty entry, so no part of the date has to be
        /// chosen.
        /// </summary>
        private void IntializeControls()
        {
            cboDebtMonth.Items.Add("");
            cboDebtDay.Items.Add("");
            cboDebtYear.Items.Add("");

            for (int i = 1; i <= 12; i++)
            {
                // The "0#" format pads to two digits: 5 becomes "05" and 12 stays "12". Months run
                // 01 to 12.
                cboDebtMonth.Items.Add(i.ToString("0#"));
            }

            for (int i = 1; i <= 31; i++)
            {
                // Days 01 to 31 are offered for every month. Nothing here checks the day against
                // the chosen month, so a pair such as 02 and 31 can be selected.
                cboDebtDay.Items.Add(i.ToString("0#"));
            }

            // Years are listed newest first, from BraneNo.TaxYear down to 1900 inclusive. That
            // gives TaxYear - 1899 entries after the blank one. If TaxYear were below 1900, the
            // loop would add no years.
            for (int i = BraneNo.TaxYear; i >= 1900; i--)
            {
                cboDebtYear.Items.Add(i.ToString());
            }


            // Run during control initialisation, so the panel reflects the data as it is when the
            // screen is built. Nothing in this constructor re-evaluates it afterwards.
            Show982WarningMsg();
        }

        /// <summary>
        /// To Show Warning Message for Form 982
        /// </summary>
        private void Show982WarningMsg()
        {
            // Both totals start at zero. An empty table therefore leaves its total at 0, which
            // counts toward showing the warning.
            double doubcanceled_elrevan = 0;
            double doubinsolvency_elrevan = 0;
            DataTable dtc1099 = XMLFormConnect.XMLQuery("select c99_elrevan_debt_canceled from c1099");

            for (int i = 0; i < dtc1099.Rows.Count; i++)
            {
                // Adds up the canceled-debt amount from every c1099 row. Each value goes through
                // BraneNo.FormatAmount before it is added.
                doubcanceled_elrevan += BraneNo.FormatAmount(dtc1099.Rows[i]["c99_elrevan_debt_canceled"].ToString());
            }

            DataTable dtInsolvencyElrevan = XMLFormConnect.XMLQuery("select insolvency_elrevan from insolvency_wksh");

            for (int i = 0; i < dtInsolvencyElrevan.Rows.Count; i++)
            {
                // This is a plain assignment, not an accumulation. After the loop the variable
                // holds the value from the last insolvency_wksh row returned, or stays 0 when
                // there are no rows.
                doubinsolvency_elrevan = BraneNo.FormatAmount(dtInsolvencyElrevan.Rows[i]["insolvency_elrevan"].ToString());
            }

            // Only the first form_982 row's allow_insolvency_ind is consulted. Any further rows do
            // not affect the result.
            DataTable dt982 = XMLFormConnect.XMLQuery("select form_982ID,allow_insolvency_ind from form_982");
            // The panel shows only when form_982 has at least one row, its first indicator
            // converts to 0, and either the canceled total is 0 or the insolvency amount is 0 or
            // less. Row count is checked before Rows[0] is read, so an empty table short-circuits
            // to hidden rather than throwing. For example, canceled 500, insolvency 0 and
            // indicator 0 shows the panel. Canceled 500, insolvency 200 and indicator 0 hides it.
            // An indicator of 1 hides it whatever the amounts are.
            if ((doubcanceled_elrevan == 0 || doubinsolvency_elrevan <= 0) && dt982.Rows.Count > 0 &&
                BraneNo.FormatInt(dt982.Rows[0]["allow_insolvency_ind"].ToString()) == 0)
            {
                pnlWarningmsg.Visible = true;
            }
            else
            {
                // Every other case, including an empty form_982 table, explicitly hides the panel.
                // A later call can therefore clear a warning shown earlier.
                pnlWarningmsg.Visible = false;
            }
        }

    }
}
