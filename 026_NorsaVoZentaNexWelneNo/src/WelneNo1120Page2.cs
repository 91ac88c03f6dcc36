/*
 * Builds one form page as a user control, and its constructor does all of the setup. It calls
 * InitializeComponent and ApplyTheme, attaches a generated context menu and hooks its items, and
 * creates add, edit and delete buttons beside each of two grids plus a save button. It then runs
 * IntializeControls and LoadStoredValues. Only after that does it attach the field handlers:
 * enter, leave, key-down, mouse-wheel, drop-down, override-button, value-changed and double-click.
 * Because of this order, values loaded during construction do not fire any handler this
 * constructor adds. The generated buttons and the designer controls share the gbxInputs group box.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using Infragistics.Win;

using Infragistics.Win.UltraWinEditors;
using System.Data.SqlClient;



namespace NorsaVo.ZentaNex.WelneNo
{
    public partial class WelneNo1120Page2 : UserControl
    {

        #region Global Variables
        /// <summary>
        /// These flags and the query string belong to each instance. They start false and empty for
        /// every new page, unlike the static control name set on BraneNo in the constructor, which
        /// all pages share.
        /// </summary>
        bool mblnErrFlag = false;
        bool mblnIsBlockValidation = false;
        bool mblnIsExceptionThrown = false;
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// Starts as an empty string rather than null. Calling Length or other string members on it
        /// before any assignment does not throw.
        /// </summary>
        string strQueryClause = "";
        #endregion
        /// <summary>
        /// The order of steps matters here. Designer controls must exist before anything reads
        /// them, buttons are positioned from the grid sizes as they are at this moment, and
        /// handlers are attached after stored values load.
        /// </summary>
        public WelneNo1120Page2()
        {

            // Must run first. It creates the designer fields that every later line reads
            // (dgvCTPropAdd, dgvCTSchGCorpOfficer, gbxInputs and the text boxes), and any of those
            // references would be null before this call.
            InitializeComponent();
            ApplyTheme();
            // The control name is stored in a static member of BraneNo before the
            // context menu is generated. Being static, it holds the name of whichever page was
            // constructed most recently.
            BraneNo.gstrControlName = this.Name;
            // The menu is generated only after gstrControlName has been set, so the generator can
            // see this page's name in the static field. The result replaces any menu the designer
            // assigned.
            JALVOTIXFedContextMenu objFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip objContextMenuStrip = objFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = objContextMenuStrip;

            // for default context menu
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            // The string indexer of ToolStripItemCollection returns null when a key is absent. So
            // each unguarded lookup here requires the generated menu to contain that key, or the
            // constructor throws. Only the scratch pad item is checked with ContainsKey, so the
            // menu may leave it out.
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXEditButton_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            // The delete-screen item stays in the menu but is disabled on this page, and no click
            // handler is attached to it.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXUndoOverride_ContextMenu);

            // for Dep class context menu
            UltraButton cmdSchdAdd = objFedContextMenu.GenerateAddButton();
            // These three buttons serve the dgvCTPropAdd grid. Each gets its own click handler and
            // a Name, so it can be found by key in gbxInputs.Controls.
            cmdSchdAdd.Click += new System.EventHandler(this.cmdSchdAdd_Click);
            cmdSchdAdd.Name = "cmdSchdAdd";
            // TabIndex values of grid+1, +2 and +3 make Tab move from the grid to Add, then Edit,
            // then Delete.
            cmdSchdAdd.TabIndex = dgvCTPropAdd.TabIndex + 1;
            // The buttons are added to gbxInputs, not to the page. Their Location values below are
            // therefore relative to the group box, the same coordinate space as the grid's
            // Location.
            this.gbxInputs.Controls.Add(cmdSchdAdd);

            UltraButton cmdSchdEdit = objFedContextMenu.GenerateEditButton();
            cmdSchdEdit.Click += new System.EventHandler(this.cmdSchdEdit_Click);
            cmdSchdEdit.Name = "cmdSchdEdit";
            cmdSchdEdit.TabIndex = dgvCTPropAdd.TabIndex + 2;
            this.gbxInputs.Controls.Add(cmdSchdEdit);

            UltraButton cmdSchdDelete = objFedContextMenu.GenerateDeleteButton();
            cmdSchdDelete.Click += new System.EventHandler(this.cmdSchdDelete_Click);
            cmdSchdDelete.Name = "cmdSchdDelete";
            cmdSchdDelete.TabIndex = dgvCTPropAdd.TabIndex + 3;
            this.gbxInputs.Controls.Add(cmdSchdDelete);

            // The column sits 10 px right of the grid's right edge. For example, a grid at X 12
            // with Width 500 gives x = 522.
            int x = dgvCTPropAdd.Location.X + dgvCTPropAdd.Width + 10;
            // y first holds the grid height left over after the three button heights. With Height
            // 160 and three 25 px buttons, that is 160 - 75 = 85.
            int y = dgvCTPropAdd.Height - cmdSchdAdd.Height - cmdSchdEdit.Height - cmdSchdDelete.Height;
            // The leftover is split into four gaps using integer division, which truncates: 85 / 4
            // = 21. Three gaps go above and between the buttons, and the rest stays below the last
            // one. If the buttons are taller than the grid, y is negative, the gap is negative and
            // the buttons overlap.
            int interval = y / 4;
            y = dgvCTPropAdd.Location.Y;
            // Continuing the example with the grid's top at Y 40, Add goes to 40 + 21 = 61.
            y = y + interval;
            cmdSchdAdd.Location = new System.Drawing.Point(x, y);

            // Each later button starts one button height plus one gap below the one before. Edit
            // goes to 61 + 25 + 21 = 107.
            y = y + cmdSchdAdd.Height + interval;
            cmdSchdEdit.Location = new System.Drawing.Point(x, y);

            // Delete goes to 107 + 25 + 21 = 153. Its bottom edge is at 178, leaving 22 px above
            // the grid's bottom edge at 200.
            y = y + cmdSchdEdit.Height + interval;
            cmdSchdDelete.Location = new System.Drawing.Point(x, y);

            // for Schedule G grid buttons
            UltraButton cmdSchGAdd = objFedContextMenu.GenerateAddButton();
            // The second set of buttons serves dgvCTSchGCorpOfficer. It follows the same pattern
            // as the first set, with its own click handlers and names.
            cmdSchGAdd.Click += new System.EventHandler(this.cmdSchGAdd_Click);
            cmdSchGAdd.Name = "cmdSchGAdd";
            cmdSchGAdd.TabIndex = dgvCTSchGCorpOfficer.TabIndex + 1;
            this.gbxInputs.Controls.Add(cmdSchGAdd);

            UltraButton cmdSchGEdit = objFedContextMenu.GenerateEditButton();
            cmdSchGEdit.Location = new System.Drawing.Point(gbxInputs.Width - cmdSchGEdit.Width - 15, gbxInputs.Height - cmdSchGEdit.Height - 750);
            cmdSchGEdit.Name = "cmdSchGEdit";
            cmdSchGEdit.Click += new System.EventHandler(cmdSchGEdit_Click);
            cmdSchGEdit.TabIndex = dgvCTSchGCorpOfficer.TabIndex + 1;
            this.gbxInputs.Controls.Add(cmdSchGEdit);

            UltraButton cmdSchGDelete = objFedContextMenu.GenerateDeleteButton();
            cmdSchGDelete.Click += new System.EventHandler(this.cmdSchGDelete_Click);
            cmdSchGDelete.Name = "cmdSchGDelete";
            cmdSchGDelete.TabIndex = dgvCTSchGCorpOfficer.TabIndex + 3;
            this.gbxInputs.Controls.Add(cmdSchGDelete);

            // This reuses x, y and interval and repeats the layout from above against
            // dgvCTSchGCorpOfficer. The formula is the same: 10 px to the right, then a quarter of
            // the leftover height as each gap.
            x = dgvCTSchGCorpOfficer.Location.X + dgvCTSchGCorpOfficer.Width + 10;
            y = dgvCTSchGCorpOfficer.Height - cmdSchGAdd.Height - cmdSchGEdit.Height - cmdSchGDelete.Height;
            interval = y / 4;
            y = dgvCTSchGCorpOfficer.Location.Y;
            y = y + interval;
            cmdSchGAdd.Location = new System.Drawing.Point(x, y);

            y = y + cmdSchGAdd.Height + interval;
            // This assignment sets the Edit button's final position within the evenly spaced
            // column beside the grid.
            cmdSchGEdit.Location = new System.Drawing.Point(x, y);

            y = y + cmdSchGEdit.Height + interval;
            cmdSchGDelete.Location = new System.Drawing.Point(x, y);

            // for Schedule G class context menu
            UltraButton cmdSaveG = objFedContextMenu.GenerateSaveButton();
            // The save button is anchored by arithmetic to the bottom-right corner of gbxInputs,
            // 15 px in from each edge. For a 800x600 group box and a 75x25 button, that is (710,
            // 560).
            cmdSaveG.Location = new System.Drawing.Point(gbxInputs.Width - cmdSaveG.Width - 15, gbxInputs.Height - cmdSaveG.Height - 15);
            // The button is registered under the name "cmdSave". Any lookup of it by key in
            // gbxInputs.Controls must use that name.
            cmdSaveG.Name = "cmdSave";
            cmdSaveG.Click += new System.EventHandler(this.cmdSave_Click);
            // Placing it right after txtCTSchgAdjreportdesc in tab order makes Save the stop that
            // follows the report description field.
            cmdSaveG.TabIndex = txtCTSchgAdjreportdesc.TabIndex + 1;
            this.gbxInputs.Controls.Add(cmdSaveG);

            // Both calls run before any field handler below is attached. Values they place into
            // text boxes, combos or radio buttons do not trigger the Leave, ValueChanged or other
            // handlers added later in this constructor.
            IntializeControls();
            LoadStoredValues();

            // for Schedule G grid doubleclick
            dgvCTSchGCorpOfficer.DoubleClick += new System.EventHandler(dgvCTSchGCorpOfficer_DoubleClick);
            dgvCTSchGCorpOfficer.Click += new System.EventHandler(dgvCTSchGCorpOfficer_Click);
            //  adding verification function of events on controls

            // Event added to llblCT1120ATTI to remove focus on clickevent
            this.llblCT1120ATTI.TabStop = false;
            this.llblCT1120ATT.TabStop = false;

            // For MaskedTextBoxes present in Schedule I
            // 1
            this.txtCTSchdCapgainSale.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtCTSchdCapgainSale.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            // The same KeyDown handler is attached to every text field in this constructor,
            // whether masked, plain or override, so key navigation behaves the same across them.
            // The combo boxes do not get it.
            this.txtCTSchdCapgainSale.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown); 
            // 2 
            this.txtCTSchdCaplossCryovr.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtCTSchdCaplossCryovr.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtCTSchdCaplossCryovr.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // 3
            this.txtCTSchdExcepInt1.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtCTSchdExcepInt1.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtCTSchdExcepInt1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // 4
            this.txtCTSchdExcepInt2.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtCTSchdExcepInt2.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtCTSchdExcepInt2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // 6
            this.txtCTSchdExcepInt3.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtCTSchdExcepInt3.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtCTSchdExcepInt3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // 8
            this.txtCtSchdIrc179Ded.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtCtSchdIrc179Ded.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtCtSchdIrc179Ded.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // 9
            this.txtCtSchdIrcDed.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtCtSchdIrcDed.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtCtSchdIrcDed.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // 10
            this.txtCtSchdCanclCont.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtCtSchdCanclCont.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtCtSchdCanclCont.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);  
            // 11
            this.txtCtSchdCanabBusExp.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtCtSchdCanabBusExp.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtCtSchdCanabBusExp.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            //12
            this.txtCTSchdExcepIntan.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtCTSchdExcepIntan.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtCTSchdExcepIntan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // 13
            this.txtCTSchdIntangExp.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtCTSchdIntangExp.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtCTSchdIntangExp.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // 14
            this.txtCTSchdIntExpPaid.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtCTSchdIntExpPaid.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtCTSchdIntExpPaid.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // 15
            this.txtCTSchdIntInc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtCTSchdIntInc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtCTSchdIntInc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // 16
            this.txtCt1120StLocIncTax.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtCt1120StLocIncTax.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtCt1120StLocIncTax.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // 17
            this.txtCTSchdOthDed.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtCTSchdOthDed.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtCTSchdOthDed.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // 18
            this.txtCTScheHoldstockCola.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtCTScheHoldstockCola.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtCTScheHoldstockCola.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // 19
            this.txtCTScheHoldstockColb.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtCTScheHoldstockColb.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtCTScheHoldstockColb.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // 20
            this.txtCTScheSurpResCola.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtCTScheSurpResCola.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtCTScheSurpResCola.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // 21
            this.txtCTScheSurpResColb.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtCTScheSurpResColb.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtCTScheSurpResColb.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // 22
            this.txtCTSchfCorpBusi.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTSchfCorpBusi.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtCTSchfCorpBusi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // 23
            this.txtCTSchfOther.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtCTSchfOther.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtCTSchfOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // 25:
            this.txtCTSchgLastyrAudit.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtCTSchgLastyrAudit.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCTSchgLastyrAudit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
          
            // 26
            this.txtCTSchdFedBonusdep.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtCTSchdFedBonusdep.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtCTSchdFedBonusdep.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtCtSchd163IntDeduc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtCtSchd163IntDeduc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtCtSchd163IntDeduc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // 27 
            this.txtCtSchdOtherAdd.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtCtSchdOtherAdd.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtCtSchdOtherAdd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // For the TextBoxes present in Schedule G
            // 6
            this.txtCTSchgTownOwnlease.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtCTSchgTownOwnlease.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.txtCTSchgTownOwnlease.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // For TextBoxes present in S.Loc
            this.txtCTEntityFein.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTEntityFein.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCTEntityFein.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // 2
            this.txtCTEntityName.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            this.txtCTEntityName.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            this.txtCTEntityName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // 3
            this.txtCTSchgCorpFein.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtCTSchgCorpFein.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCTSchgCorpFein.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);  
            // 4
            this.txtCTSchgCorpName.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            this.txtCTSchgCorpName.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.txtCTSchgCorpName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // 1
            this.txtCTSchgAdjreportdesc.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtCTSchgAdjreportdesc.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.txtCTSchgAdjreportdesc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // 5
            this.txtCTSchgTransferFein.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtCTSchgTransferFein.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCTSchgTransferFein.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);  
            // 6
            this.txtCTSchgTransferName.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtCTSchgTransferName.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.txtCTSchgTransferName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // 8
            this.txtCtSchgTransfereeName.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            this.txtCtSchgTransfereeName.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            this.txtCtSchgTransfereeName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtCtSchgTransfereeName2.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            this.txtCtSchgTransfereeName2.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            this.txtCtSchgTransfereeName2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // For Override TextBoxes present in Schedule B
            // 1
            this.txtCTSchdFedTaxableinc.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtCTSchdFedTaxableinc.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtCTSchdFedTaxableinc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // 3
            this.txtCTSchdDiviDed.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtCTSchdDiviDed.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtCTSchdDiviDed.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // 8a
            this.txtCTSchdFedBondep.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtCTSchdFedBondep.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtCTSchdFedBondep.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // 2
            this.txtCTScheCapstockCola.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtCTScheCapstockCola.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtCTScheCapstockCola.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // 3
            this.txtCTScheCapstockColb.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtCTScheCapstockColb.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtCTScheCapstockColb.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // 4
            this.txtCTScheSurplusCola.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtCTScheSurplusCola.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtCTScheSurplusCola.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // 5
            this.txtCTScheSurplusColb.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtCTScheSurplusColb.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtCTScheSurplusColb.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // 12
            this.txtCtSchdIrcDomes.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtCtSchdIrcDomes.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtCtSchdIrcDomes.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // For the Combos present in schedule G
            // 11
            this.cboCtSchgTransferMonth.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboCtSchgTransferMonth.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboCtSchgTransferMonth.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            // Combo Box header text 
            this.cboCtSchgTransferMonth.AfterCloseUp += ComboAfterCloseUp;
            this.cboCtSchgTransferMonth.AfterDropDown += ComboAfterDropDown;
            // 11a
            this.cboCtSchgTransferMonth2.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboCtSchgTransferMonth2.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboCtSchgTransferMonth2.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            // Combo Box header text 
            this.cboCtSchgTransferMonth2.AfterCloseUp += ComboAfterCloseUp;
            this.cboCtSchgTransferMonth2.AfterDropDown += ComboAfterDropDown;

            // 12
            this.cboCtSchgTransferDay.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboCtSchgTransferDay.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboCtSchgTransferDay.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            // Combo Box header text 
            this.cboCtSchgTransferDay.AfterCloseUp += ComboAfterCloseUp;
            this.cboCtSchgTransferDay.AfterDropDown += ComboAfterDropDown;
            // 12
            this.cboCtSchgTransferDay2.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboCtSchgTransferDay2.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboCtSchgTransferDay2.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            // Combo Box header text 
            this.cboCtSchgTransferDay2.AfterCloseUp += ComboAfterCloseUp;
            this.cboCtSchgTransferDay2.AfterDropDown += ComboAfterDropDown;

            // 13
            this.cboCtSchgTransferYear.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboCtSchgTransferYear.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboCtSchgTransferYear.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            // Combo Box header text 
            this.cboCtSchgTransferYear.AfterCloseUp += ComboAfterCloseUp;
            this.cboCtSchgTransferYear.AfterDropDown += ComboAfterDropDown;
            // 13a
            this.cboCtSchgTransferYear2.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboCtSchgTransferYear2.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboCtSchgTransferYear2.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            // Combo Box header text 
            this.cboCtSchgTransferYear2.AfterCloseUp += ComboAfterCloseUp;
            this.cboCtSchgTransferYear2.AfterDropDown += ComboAfterDropDown;

            // Overrride button click for Schedule B M3
            this.txtCTSchdFedTaxableinc.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtCTSchdDiviDed.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtCTSchdFedBondep.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            // Overrride button click for Schedule L
            this.txtCTScheCapstockCola.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtCTScheCapstockColb.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtCTScheSurplusCola.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtCTScheSurplusColb.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);

            // Event added to llblCT1120ATT
            this.llblCT1120ATT.LinkClicked +=new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            // Event added to llblCT1120ATTI
            this.llblCT1120ATTI.LinkClicked +=new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);

            // Disposal of this page raises WelneNo1120Page2_Disposed. The shared context-menu
            // wiring and static state set above can be handled at that point.
            this.Disposed += new System.EventHandler(WelneNo1120Page2_Disposed);

            // The dgvCTPropAdd grid gets only a double-click handler, whereas dgvCTSchGCorpOfficer
            // also has a single-click handler.
            dgvCTPropAdd.DoubleClick += new EventHandler(dgvCTPropAdd_DoubleClick);

            // Each of the four Schedule G radio controls has its own ValueChanged handler. These
            // are attached after LoadStoredValues, so setting stored radio values during
            // construction does not invoke them.
            rdoCTSchgEntityownInd.ValueChanged += new EventHandler(rdoCTSchgEntityownInd_ValueChanged);
            rdoCTSchgCompownInd.ValueChanged += new EventHandler(rdoCTSchgCompownInd_ValueChanged);
            rdoCTSchgMajvotingInd.ValueChanged += new EventHandler(rdoCTSchgMajvotingInd_ValueChanged);
            rdoCTSchgAdjreportInd.ValueChanged += new EventHandler(rdoCTSchgAdjreportInd_ValueChanged);

            // Assign doubleclick event for scratch pad values in text boxes 
            //corp schedule I controls
            txtCTSchdIntInc.DoubleClick += new EventHandler(fnScratchPadValue);
            txtCt1120StLocIncTax.DoubleClick += new EventHandler(fnScratchPadValue);
            txtCTSchdIntExpPaid.DoubleClick += new EventHandler(fnScratchPadValue);
            txtCTSchdIntangExp.DoubleClick += new EventHandler(fnScratchPadValue);
            txtCTSchdFedBonusdep.DoubleClick += new EventHandler(fnScratchPadValue);
            txtCtSchd163IntDeduc.DoubleClick += new EventHandler(fnScratchPadValue);
            txtCtSchdOtherAdd.DoubleClick += new EventHandler(fnScratchPadValue);
            txtCTSchdCaplossCryovr.DoubleClick += new EventHandler(fnScratchPadValue);
            txtCTSchdCapgainSale.DoubleClick += new EventHandler(fnScratchPadValue);
            txtCTSchdExcepInt1.DoubleClick += new EventHandler(fnScratchPadValue);
            txtCTSchdExcepInt2.DoubleClick += new EventHandler(fnScratchPadValue);
            txtCTSchdExcepInt3.DoubleClick += new EventHandler(fnScratchPadValue);
            txtCtSchdIrc179Ded.DoubleClick += new EventHandler(fnScratchPadValue);
            txtCTSchdExcepIntan.DoubleClick += new EventHandler(fnScratchPadValue);
            txtCTSchdOthDed.DoubleClick += new EventHandler(fnScratchPadValue);
            txtCTScheSurpResCola.DoubleClick += new EventHandler(fnScratchPadValue);
            txtCTScheSurpResColb.DoubleClick += new EventHandler(fnScratchPadValue);
            txtCTScheHoldstockCola.DoubleClick += new EventHandler(fnScratchPadValue);
            txtCTScheHoldstockColb.DoubleClick += new EventHandler(fnScratchPadValue);
            txtCtSchdIrcDed.DoubleClick += new EventHandler(fnScratchPadValue);
            txtCtSchdCanclCont.DoubleClick += new EventHandler(fnScratchPadValue);
            // This is the last handler the constructor attaches. By this point every control it
            // wires has been created, loaded and hooked, and the page is ready to show.
            txtCtSchdCanabBusExp.DoubleClick += new EventHandler(fnScratchPadValue);
        }
    }
}
