/*
 * Builds a Windows Forms user control around seven data grids. Each grid gets a generated column
 * of Add, Edit and Delete buttons and opens its edit handler on double-click; the control also
 * gets a save button and context-menu handlers. The constructor works in a fixed order: designer
 * components and theme, then the shared context menu, then the generated buttons with their tab
 * order and positions, then IntializeControls, then LoadStoredValues, and last the dispose,
 * double-click and text-box handlers. IntializeControls reads the unemp_comp and wi_filing_status
 * values through XMLFormConnect into fields and uses them to decide whether rdoWimariedjoinind can
 * be changed. ClearInputScreen puts the radio option and txtWiUsGovDiv back to a cleared state and
 * then resets the error and validation flags through ResetAllErrProMsgs.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXScheduleSB : UserControl
    {
        /// <summary>
        /// In this file, ResetAllErrProMsgs is the only code that writes these flags: it lowers
        /// mblnErrFlag and raises mblnIsBlockValidation. The other flags keep their declared false
        /// values as far as this file goes.
        /// </summary>
        Boolean mblnErrFlag = false, mblnIsBlockValidation = false, mblnIsExceptionThrown = false, mblnisDropDownShowed = false;
        Boolean mblnisScratchPad = false;
        /// <summary>
        /// Reusable query text. IntializeControls overwrites it with the wi_form1 filing status
        /// query.
        /// </summary>
        string strSqlQuery = "";
        string strQueryClause = "";
        Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
        System.Data.DataTable dtResData = new System.Data.DataTable();
        /// <summary>
        /// mstrFilingStatus holds the first wi_filing_status value read by IntializeControls. It is
        /// compared against the exact strings "joint" and "single".
        /// </summary>
        string age_o65_p = "", age_o65_s = "", wi_non_resi_ind = "", wi_part_resi_ind = "", wi_filing_status = "", mstrFilingStatus = "";
        /// <summary>
        /// wi_unemp_comp is declared double but is filled from BraneNo.FormatInt applied to the
        /// trimmed unemp_comp text. IntializeControls only tests whether it is above zero.
        /// </summary>
        double tot_adj_gross_inc = 0, dblsimptaxableamt = 0.0, wi_unemp_comp = 0;
        int noOfRows_tce_ind = 0;

        /// <summary>
        /// Each of these initial instances is replaced in the constructor by a button from the
        /// JALVOTIXFedContextMenu generator, so none of the initial objects is ever added to
        /// gbxInputs.
        /// </summary>
        Infragistics.Win.Misc.UltraButton cmdWiSchSBOthSubIncAdd = new Infragistics.Win.Misc.UltraButton();
        Infragistics.Win.Misc.UltraButton cmdWiSchSBOthSubIncEdit = new Infragistics.Win.Misc.UltraButton();
        Infragistics.Win.Misc.UltraButton cmdWiSchSBOthSubIncDelete = new Infragistics.Win.Misc.UltraButton();
        Infragistics.Win.Misc.UltraButton cmdWiSchSBCharitContAdd = new Infragistics.Win.Misc.UltraButton();
        Infragistics.Win.Misc.UltraButton cmdWiSchSBCharitContEdit = new Infragistics.Win.Misc.UltraButton();
        Infragistics.Win.Misc.UltraButton cmdWiSchSBCharitContDelete = new Infragistics.Win.Misc.UltraButton();
        Infragistics.Win.Misc.UltraButton cmdWiSchSBCorpAdjAdd = new Infragistics.Win.Misc.UltraButton();
        Infragistics.Win.Misc.UltraButton cmdWiSchSBCorpAdjEdit = new Infragistics.Win.Misc.UltraButton();
        Infragistics.Win.Misc.UltraButton cmdWiSchSBCorpAdjDelete = new Infragistics.Win.Misc.UltraButton();
        Infragistics.Win.Misc.UltraButton cmdWiSchSBCorpEntAdjAdd = new Infragistics.Win.Misc.UltraButton();
        Infragistics.Win.Misc.UltraButton cmdWiSchSBCorpEntAdjEdit = new Infragistics.Win.Misc.UltraButton();
        Infragistics.Win.Misc.UltraButton cmdWiSchSBCorpEntAdjDelete = new Infragistics.Win.Misc.UltraButton();
        Infragistics.Win.Misc.UltraButton cmdWiSchSBPshipAdjAdd = new Infragistics.Win.Misc.UltraButton();
        Infragistics.Win.Misc.UltraButton cmdWiSchSBPshipAdjEdit = new Infragistics.Win.Misc.UltraButton();
        Infragistics.Win.Misc.UltraButton cmdWiSchSBPshipAdjDelete = new Infragistics.Win.Misc.UltraButton();
        Infragistics.Win.Misc.UltraButton cmdWiSchSBPshipEntAdjAdd = new Infragistics.Win.Misc.UltraButton();
        Infragistics.Win.Misc.UltraButton cmdWiSchSBPshipEntAdjEdit = new Infragistics.Win.Misc.UltraButton();
        Infragistics.Win.Misc.UltraButton cmdWiSchSBPshipEntAdjDelete = new Infragistics.Win.Misc.UltraButton();
        Infragistics.Win.Misc.UltraButton cmdWiSchSBOthSubAdd = new Infragistics.Win.Misc.UltraButton();
        Infragistics.Win.Misc.UltraButton cmdWiSchSBOthSubEdit = new Infragistics.Win.Misc.UltraButton();
        Infragistics.Win.Misc.UltraButton cmdWiSchSBOthSubDelete = new Infragistics.Win.Misc.UltraButton();

        /// <summary>
        /// Button layout reads grid sizes and positions, so it has to follow InitializeComponent.
        /// IntializeControls has to run before LoadStoredValues.
        /// </summary>
        public RALDEREXScheduleSB()
        {
            InitializeComponent();
            ApplyTheme();

            // Publishes this control's Name through BraneNo.gstrControlName. It is set after
            // InitializeComponent, so it picks up any Name that call assigns.
            BraneNo.gstrControlName = this.Name;

            // This single generator instance builds the context menu and every button created in
            // this constructor.
            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();

            ContextMenuStrip contextMenuStrip = objJALVOTIXFedContextMenu.GenerateContextMenu();

            this.ContextMenuStrip = contextMenuStrip;

            // Items are looked up by key with no existence check, so the generated menu must
            // contain the reset, delete, help and save items. A missing key gives a null item, and
            // attaching the handler would then throw.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);

            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            // The scratch pad item is optional, so it is the only one checked with ContainsKey
            // before a handler is attached.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem")) this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            Infragistics.Win.Misc.UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            // Anchors the button 15 pixels in from the right and bottom edges of gbxInputs, using
            // the button's own size. For example, a 400x300 group box and an 80x25 button give
            // location (305, 260).
            cmdSave.Location = new System.Drawing.Point(gbxInputs.Width - cmdSave.Width - 15, gbxInputs.Height - cmdSave.Height - 15);
            cmdSave.Name = "cmdSave";
            cmdSave.Click += new EventHandler(cmdSave_Click);
            // Places the save button in tab order directly after lblWiSchSBOthSubTot.
            cmdSave.TabIndex = lblWiSchSBOthSubTot.TabIndex + 1;
            gbxInputs.Controls.Add(cmdSave);

            // Each grid's Add, Edit and Delete buttons take tab indexes one, two and three past
            // the grid's own, so they sort right after the grid in tab order.
            cmdWiSchSBOthSubIncAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            cmdWiSchSBOthSubIncAdd.Click += new EventHandler(cmdWiSchSBOthSubIncAdd_Click);
            cmdWiSchSBOthSubIncAdd.TabIndex = dgvWiSchSbBOthSubInc.TabIndex + 1;
            gbxInputs.Controls.Add(cmdWiSchSBOthSubIncAdd);
            cmdWiSchSBOthSubIncEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            cmdWiSchSBOthSubIncEdit.Click += new EventHandler(cmdWiSchSBOthSubIncEdit_Click);
            cmdWiSchSBOthSubIncEdit.TabIndex = dgvWiSchSbBOthSubInc.TabIndex + 2;
            gbxInputs.Controls.Add(cmdWiSchSBOthSubIncEdit);
            cmdWiSchSBOthSubIncDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdWiSchSBOthSubIncDelete.Click += new EventHandler(cmdWiSchSBOthSubIncDelete_Click);
            cmdWiSchSBOthSubIncDelete.TabIndex = dgvWiSchSbBOthSubInc.TabIndex + 3;
            gbxInputs.Controls.Add(cmdWiSchSBOthSubIncDelete);

            // The buttons form a column 20 pixels to the right of the grid. The grid height minus
            // the three button heights is split into four equal gaps: one above each button and
            // one left below the last. For example, a grid 150 high with buttons 30 high gives 150
            // - 90 = 60 and a spacing of 15, so Add sits at top+15, Edit at top+60 and Delete at
            // top+105.
            int x = dgvWiSchSbBOthSubInc.Location.X + dgvWiSchSbBOthSubInc.Width + 20;
            int y = dgvWiSchSbBOthSubInc.Height - cmdWiSchSBOthSubIncAdd.Height - cmdWiSchSBOthSubIncEdit.Height - cmdWiSchSBOthSubIncDelete.Height;
            // Integer division drops the remainder, so 61 free pixels give a spacing of 15 and
            // leave the extra pixel below Delete. If the three buttons are taller than the grid,
            // the spacing turns negative and the buttons overlap.
            int spacing = y / 4;
            // From here on, y is the running top coordinate, starting at the grid's top edge plus
            // one gap.
            y = dgvWiSchSbBOthSubInc.Location.Y;
            y = y + spacing;
            cmdWiSchSBOthSubIncAdd.Location = new Point(x, y);
            // Each next button starts below the previous one's bottom edge plus one gap.
            y = y + cmdWiSchSBOthSubIncAdd.Height + spacing;
            cmdWiSchSBOthSubIncEdit.Location = new Point(x, y);
            y = y + cmdWiSchSBOthSubIncEdit.Height + spacing;
            cmdWiSchSBOthSubIncDelete.Location = new Point(x, y);

            // Same creation, tab order and click wiring as the first grid, applied to
            // dgvWiSchSBCharitCont.
            cmdWiSchSBCharitContAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            cmdWiSchSBCharitContAdd.Click += new EventHandler(cmdWiSchSBCharitContAdd_Click);
            cmdWiSchSBCharitContAdd.TabIndex = dgvWiSchSBCharitCont.TabIndex + 1;
            gbxInputs.Controls.Add(cmdWiSchSBCharitContAdd);
            cmdWiSchSBCharitContEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            cmdWiSchSBCharitContEdit.Click += new EventHandler(cmdWiSchSBCharitContEdit_Click);
            cmdWiSchSBCharitContEdit.TabIndex = dgvWiSchSBCharitCont.TabIndex + 2;
            gbxInputs.Controls.Add(cmdWiSchSBCharitContEdit);
            cmdWiSchSBCharitContDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdWiSchSBCharitContDelete.Click += new EventHandler(cmdWiSchSBCharitContDelete_Click);
            cmdWiSchSBCharitContDelete.TabIndex = dgvWiSchSBCharitCont.TabIndex + 3;
            gbxInputs.Controls.Add(cmdWiSchSBCharitContDelete);

            // Same four-gap column layout, measured against dgvWiSchSBCharitCont's position and
            // height.
            x = dgvWiSchSBCharitCont.Location.X + dgvWiSchSBCharitCont.Width + 20;
            y = dgvWiSchSBCharitCont.Height - cmdWiSchSBCharitContAdd.Height - cmdWiSchSBCharitContEdit.Height - cmdWiSchSBCharitContDelete.Height;
            spacing = y / 4;
            y = dgvWiSchSBCharitCont.Location.Y;
            y = y + spacing;
            cmdWiSchSBCharitContAdd.Location = new Point(x, y);
            y = y + cmdWiSchSBCharitContAdd.Height + spacing;
            cmdWiSchSBCharitContEdit.Location = new Point(x, y);
            y = y + cmdWiSchSBCharitContEdit.Height + spacing;
            cmdWiSchSBCharitContDelete.Location = new Point(x, y);

            // Buttons for dgvWiSchSBCorpAdj, built the same way with indexes one to three past the
            // grid's TabIndex.
            cmdWiSchSBCorpAdjAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            cmdWiSchSBCorpAdjAdd.Click += new EventHandler(cmdWiSchSBCorpAdjAdd_Click);
            cmdWiSchSBCorpAdjAdd.TabIndex = dgvWiSchSBCorpAdj.TabIndex + 1;
            gbxInputs.Controls.Add(cmdWiSchSBCorpAdjAdd);
            cmdWiSchSBCorpAdjEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            cmdWiSchSBCorpAdjEdit.Click += new EventHandler(cmdWiSchSBCorpAdjEdit_Click);
            cmdWiSchSBCorpAdjEdit.TabIndex = dgvWiSchSBCorpAdj.TabIndex + 2;
            gbxInputs.Controls.Add(cmdWiSchSBCorpAdjEdit);
            cmdWiSchSBCorpAdjDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdWiSchSBCorpAdjDelete.Click += new EventHandler(cmdWiSchSBCorpAdjDelete_Click);
            cmdWiSchSBCorpAdjDelete.TabIndex = dgvWiSchSBCorpAdj.TabIndex + 3;
            gbxInputs.Controls.Add(cmdWiSchSBCorpAdjDelete);

            // Same column layout, measured against dgvWiSchSBCorpAdj.
            x = dgvWiSchSBCorpAdj.Location.X + dgvWiSchSBCorpAdj.Width + 20;
            y = dgvWiSchSBCorpAdj.Height - cmdWiSchSBCorpAdjAdd.Height - cmdWiSchSBCorpAdjEdit.Height - cmdWiSchSBCorpAdjDelete.Height;
            spacing = y / 4;
            y = dgvWiSchSBCorpAdj.Location.Y;
            y = y + spacing;
            cmdWiSchSBCorpAdjAdd.Location = new Point(x, y);
            y = y + cmdWiSchSBCorpAdjAdd.Height + spacing;
            cmdWiSchSBCorpAdjEdit.Location = new Point(x, y);
            y = y + cmdWiSchSBCorpAdjEdit.Height + spacing;
            cmdWiSchSBCorpAdjDelete.Location = new Point(x, y);

            // Buttons for dgvWiSchSBCorpEntAdj, following the same creation and tab-order rule.
            cmdWiSchSBCorpEntAdjAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            cmdWiSchSBCorpEntAdjAdd.Click += new EventHandler(cmdWiSchSBCorpEntAdjAdd_Click);
            cmdWiSchSBCorpEntAdjAdd.TabIndex = dgvWiSchSBCorpEntAdj.TabIndex + 1;
            gbxInputs.Controls.Add(cmdWiSchSBCorpEntAdjAdd);
            cmdWiSchSBCorpEntAdjEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            cmdWiSchSBCorpEntAdjEdit.Click += new EventHandler(cmdWiSchSBCorpEntAdjEdit_Click);
            cmdWiSchSBCorpEntAdjEdit.TabIndex = dgvWiSchSBCorpEntAdj.TabIndex + 2;
            gbxInputs.Controls.Add(cmdWiSchSBCorpEntAdjEdit);
            cmdWiSchSBCorpEntAdjDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdWiSchSBCorpEntAdjDelete.Click += new EventHandler(cmdWiSchSBCorpEntAdjDelete_Click);
            cmdWiSchSBCorpEntAdjDelete.TabIndex = dgvWiSchSBCorpEntAdj.TabIndex + 3;
            gbxInputs.Controls.Add(cmdWiSchSBCorpEntAdjDelete);

            // Same column layout, measured against dgvWiSchSBCorpEntAdj.
            x = dgvWiSchSBCorpEntAdj.Location.X + dgvWiSchSBCorpEntAdj.Width + 20;
            y = dgvWiSchSBCorpEntAdj.Height - cmdWiSchSBCorpEntAdjAdd.Height - cmdWiSchSBCorpEntAdjEdit.Height - cmdWiSchSBCorpEntAdjDelete.Height;
            spacing = y / 4;
            y = dgvWiSchSBCorpEntAdj.Location.Y;
            y = y + spacing;
            cmdWiSchSBCorpEntAdjAdd.Location = new Point(x, y);
            y = y + cmdWiSchSBCorpEntAdjAdd.Height + spacing;
            cmdWiSchSBCorpEntAdjEdit.Location = new Point(x, y);
            y = y + cmdWiSchSBCorpEntAdjEdit.Height + spacing;
            cmdWiSchSBCorpEntAdjDelete.Location = new Point(x, y);

            // Buttons for dgvWiSchSBPshipAdj, following the same creation and tab-order rule.
            cmdWiSchSBPshipAdjAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            cmdWiSchSBPshipAdjAdd.Click += new EventHandler(cmdWiSchSBPshipAdjAdd_Click);
            cmdWiSchSBPshipAdjAdd.TabIndex = dgvWiSchSBPshipAdj.TabIndex + 1;
            gbxInputs.Controls.Add(cmdWiSchSBPshipAdjAdd);
            cmdWiSchSBPshipAdjEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            cmdWiSchSBPshipAdjEdit.Click += new EventHandler(cmdWiSchSBPshipAdjEdit_Click);
            cmdWiSchSBPshipAdjEdit.TabIndex = dgvWiSchSBPshipAdj.TabIndex + 2;
            gbxInputs.Controls.Add(cmdWiSchSBPshipAdjEdit);
            cmdWiSchSBPshipAdjDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdWiSchSBPshipAdjDelete.Click += new EventHandler(cmdWiSchSBPshipAdjDelete_Click);
            cmdWiSchSBPshipAdjDelete.TabIndex = dgvWiSchSBPshipAdj.TabIndex + 3;
            gbxInputs.Controls.Add(cmdWiSchSBPshipAdjDelete);

            // Same column layout, measured against dgvWiSchSBPshipAdj.
            x = dgvWiSchSBPshipAdj.Location.X + dgvWiSchSBPshipAdj.Width + 20;
            y = dgvWiSchSBPshipAdj.Height - cmdWiSchSBPshipAdjAdd.Height - cmdWiSchSBPshipAdjEdit.Height - cmdWiSchSBPshipAdjDelete.Height;
            spacing = y / 4;
            y = dgvWiSchSBPshipAdj.Location.Y;
            y = y + spacing;
            cmdWiSchSBPshipAdjAdd.Location = new Point(x, y);
            y = y + cmdWiSchSBPshipAdjAdd.Height + spacing;
            cmdWiSchSBPshipAdjEdit.Location = new Point(x, y);
            y = y + cmdWiSchSBPshipAdjEdit.Height + spacing;
            cmdWiSchSBPshipAdjDelete.Location = new Point(x, y);

            // Buttons for dgvWiSchSBPshipEntAdj, following the same creation and tab-order rule.
            cmdWiSchSBPshipEntAdjAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            cmdWiSchSBPshipEntAdjAdd.Click += new EventHandler(cmdWiSchSBPshipEntAdjAdd_Click);
            cmdWiSchSBPshipEntAdjAdd.TabIndex = dgvWiSchSBPshipEntAdj.TabIndex + 1;
            gbxInputs.Controls.Add(cmdWiSchSBPshipEntAdjAdd);
            cmdWiSchSBPshipEntAdjEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            cmdWiSchSBPshipEntAdjEdit.Click += new EventHandler(cmdWiSchSBPshipEntAdjEdit_Click);
            cmdWiSchSBPshipEntAdjEdit.TabIndex = dgvWiSchSBPshipEntAdj.TabIndex + 2;
            gbxInputs.Controls.Add(cmdWiSchSBPshipEntAdjEdit);
            cmdWiSchSBPshipEntAdjDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdWiSchSBPshipEntAdjDelete.Click += new EventHandler(cmdWiSchSBPshipEntAdjDelete_Click);
            cmdWiSchSBPshipEntAdjDelete.TabIndex = dgvWiSchSBPshipEntAdj.TabIndex + 3;
            gbxInputs.Controls.Add(cmdWiSchSBPshipEntAdjDelete);

            x = dgvWiSchSBPshipEntAdj.Location.X + dgvWiSchSBPshipEntAdj.Width + 20;
            y = dgvWiSchSBPshipEntAdj.Height - cmdWiSchSBPshipEntAdjAdd.Height - cmdWiSchSBPshipEntAdjEdit.Height - cmdWiSchSBPshipEntAdjDelete.Height;
            spacing = y / 4;
            y = dgvWiSchSBPshipEntAdj.Location.Y;
            y = y + spacing;
            cmdWiSchSBPshipEntAdjAdd.Location = new Point(x, y);
            y = y + cmdWiSchSBPshipEntAdjAdd.Height + spacing;
            cmdWiSchSBPshipEntAdjEdit.Location = new Point(x, y);
            y = y + cmdWiSchSBCorpAdjEdit.Height + spacing;
            cmdWiSchSBPshipEntAdjDelete.Location = new Point(x, y);

            // Buttons for dgvWiSchSBOthSub, the last of the seven grids.
            cmdWiSchSBOthSubAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            cmdWiSchSBOthSubAdd.Click += new EventHandler(cmdWiSchSBOthSubAdd_Click);
            cmdWiSchSBOthSubAdd.TabIndex = dgvWiSchSBOthSub.TabIndex + 1;
            gbxInputs.Controls.Add(cmdWiSchSBOthSubAdd);
            cmdWiSchSBOthSubEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            cmdWiSchSBOthSubEdit.Click += new EventHandler(cmdWiSchSBOthSubEdit_Click);
            cmdWiSchSBOthSubEdit.TabIndex = dgvWiSchSBOthSub.TabIndex + 2;
            gbxInputs.Controls.Add(cmdWiSchSBOthSubEdit);
            cmdWiSchSBOthSubDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdWiSchSBOthSubDelete.Click += new EventHandler(cmdWiSchSBOthSubDelete_Click);
            cmdWiSchSBOthSubDelete.TabIndex = dgvWiSchSBOthSub.TabIndex + 3;
            gbxInputs.Controls.Add(cmdWiSchSBOthSubDelete);

            // Same column layout, measured against dgvWiSchSBOthSub.
            x = dgvWiSchSBOthSub.Location.X + dgvWiSchSBOthSub.Width + 20;
            y = dgvWiSchSBOthSub.Height - cmdWiSchSBOthSubAdd.Height - cmdWiSchSBOthSubEdit.Height - cmdWiSchSBOthSubDelete.Height;
            spacing = y / 4;
            y = dgvWiSchSBOthSub.Location.Y;
            y = y + spacing;
            cmdWiSchSBOthSubAdd.Location = new Point(x, y);
            y = y + cmdWiSchSBOthSubAdd.Height + spacing;
            cmdWiSchSBOthSubEdit.Location = new Point(x, y);
            y = y + cmdWiSchSBOthSubEdit.Height + spacing;
            cmdWiSchSBOthSubDelete.Location = new Point(x, y);

            // Runs before LoadStoredValues, so the radio default and its enabled state are in
            // place before stored values are applied.
            IntializeControls();

            LoadStoredValues();

            // Attaches the dispose handler to this control's own Disposed event.
            this.Disposed += new EventHandler(RALDEREXScheduleSB_Disposed);

            // Double-clicking a grid runs the same handler as that grid's Edit button. The grid,
            // not the button, arrives as the sender.
            dgvWiSchSbBOthSubInc.DoubleClick += new EventHandler(cmdWiSchSBOthSubIncEdit_Click);
            dgvWiSchSBCharitCont.DoubleClick += new EventHandler(cmdWiSchSBCharitContEdit_Click);
            dgvWiSchSBCorpAdj.DoubleClick += new EventHandler(cmdWiSchSBCorpAdjEdit_Click);
            dgvWiSchSBCorpEntAdj.DoubleClick += new EventHandler(cmdWiSchSBCorpEntAdjEdit_Click);
            dgvWiSchSBPshipAdj.DoubleClick += new EventHandler(cmdWiSchSBPshipAdjEdit_Click);
            dgvWiSchSBPshipEntAdj.DoubleClick += new EventHandler(cmdWiSchSBPshipEntAdjEdit_Click);
            dgvWiSchSBOthSub.DoubleClick += new EventHandler(cmdWiSchSBOthSubEdit_Click);

            // These handlers are attached after LoadStoredValues has run.
            this.txtWiUsGovDiv.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtWiUsGovDiv.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtWiUsGovDiv.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
        }

        /// <summary>
        /// Sets rdoWimariedjoinind's default value and decides whether the user may change it,
        /// based on two values read through XMLFormConnect.
        /// </summary>
        private void IntializeControls()
        {
            // The default value is set regardless of whether the option ends up enabled.
            rdoWimariedjoinind.Value = "0";

            // Only the first row of ind_income is read. With no rows, wi_unemp_comp keeps its
            // earlier value, which is 0 on first construction.
            string unemp_compQuery = "select unemp_comp from ind_income";
            System.Data.DataTable unemp_compDT = XMLFormConnect.XMLQuery(unemp_compQuery);
            if (unemp_compDT.Rows.Count > 0)
            {
                wi_unemp_comp = BraneNo.FormatInt(unemp_compDT.Rows[0]["unemp_comp"].ToString().Trim());
            }

            // Reuses the strSqlQuery field for the filing status query. Again only the first row
            // matters.
            strSqlQuery = "select wi_filing_status from wi_form1";
            System.Data.DataTable dtFilingStatus = XMLFormConnect.XMLQuery(strSqlQuery);

            if (dtFilingStatus.Rows.Count > 0)
            {
                // If wi_form1 has no rows, mstrFilingStatus keeps whatever value it held before
                // this call.
                mstrFilingStatus = dtFilingStatus.Rows[0]["wi_filing_status"].ToString().ToString();
            }

            // The option is enabled only when the filing status is neither exactly "joint" nor
            // "single" (case-sensitive) and wi_unemp_comp is positive. For example, "joint" with
            // 500 disables it, any other status with 0 disables it, and another status with 500
            // enables it.
            if (mstrFilingStatus != "joint" && mstrFilingStatus != "single" && wi_unemp_comp > 0)
                rdoWimariedjoinind.Enabled = true;
            else
                rdoWimariedjoinind.Enabled = false;
        }

        /// <summary>
        /// Resets the inputs to their cleared state. CheckedIndex picks the option by position,
        /// which is separate from the "0" Value that IntializeControls assigns.
        /// </summary>
        private void ClearInputScreen()
        {
            rdoWimariedjoinind.CheckedIndex = 1;

            // Assigns the box's own NullText rather than a literal, so the cleared text follows
            // whatever NullText the box is configured with.
            this.txtWiUsGovDiv.Text = this.txtWiUsGovDiv.NullText;

            // Runs last, so a clear always returns with mblnErrFlag false and
            // mblnIsBlockValidation true.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Changes only these two flags and touches no message controls.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }
    }
}
