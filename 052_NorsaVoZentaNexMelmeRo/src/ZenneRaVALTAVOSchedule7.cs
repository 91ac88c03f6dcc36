/*
 * A user-control screen with two parts: a grid summarising entries, with Add, Edit and Delete
 * buttons laid out beneath it, and a group box holding the entry form with Save and Cancel
 * buttons. The constructor builds the screen in a fixed order. It creates the designer controls,
 * wires a generated context menu, builds and positions the buttons, fills the date combos, reloads
 * the grid, and then attaches focus, key and mouse handlers to each editor in the group box
 * according to its exact runtime type. Error state for the name, FEIN and election-date fields is
 * reset together through one shared ErrorProvider and the flags below. The screen reads a tax year
 * from, and writes its own name into, static members of BraneNo.
 */
using System;
using NorsaVo.TalviRel;
using System.Timers;
using System.Windows.Forms;
using System.ComponentModel;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.Misc;
using System.Drawing;


namespace NorsaVo.ZentaNex.MelmeRo
{
    public partial class ZenneRaVALTAVOSchedule7 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Cleared by ResetAllErrProMsgs at the start of a reset, together with the five field
        /// highlights and error messages.
        /// </summary>
        bool mblnErrFlag;
        /// <summary>
        /// Set to true by ResetAllErrProMsgs, so after a reset this flag is on rather than off.
        /// </summary>
        bool mblnIsBlockValidation;
        bool mblnIsExceptionThrown;
        /// <summary>
        /// Starts false. Nothing in this constructor or InitializeControls sets it.
        /// </summary>
        bool mblnisDropDownShowed = false;
        string mstrAction;
        decimal mdecMTDEID;

        /// <summary>
        /// One ErrorProvider serves every field. Passing an empty message to SetError removes the
        /// error icon for that control, which is how ResetAllErrProMsgs clears it.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTMT;
        private System.Windows.Forms.Label lblMainHead;
        /// <summary>
        /// The grid's location and size are the anchor for the Add, Edit and Delete buttons, and
        /// its TabIndex is the base for their tab order.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvMTDisgEntSummary;
        private UltraToolTipManager ttmSTMT;
        private System.Windows.Forms.GroupBox gbxMtDe;
        private System.Windows.Forms.Label lblMtDeFein;
        private System.Windows.Forms.Label lblMtNolColB;
        private System.Windows.Forms.Label lblMtNolColA;
        private System.Windows.Forms.Label lblMtDeElectDate;
        private System.Windows.Forms.Label lblMtDeElectYear;
        private System.Windows.Forms.Label lblMtDeElectDay;
        /// <summary>
        /// The three election-date combos start empty in the designer and are filled by
        /// InitializeControls, each with a leading blank entry.
        /// </summary>
        private UltraComboEditor cboMtDeElectYear;
        private UltraComboEditor cboMtDeElectDay;
        private UltraComboEditor cboMtDeElectMon;
        private UltraMaskedEdit txtMtDeFein;
        private UltraTextEditor txtMtDeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn sno;
        private System.Windows.Forms.DataGridViewTextBoxColumn DEName;
        private System.Windows.Forms.DataGridViewTextBoxColumn DEFEIN;
        private System.Windows.Forms.DataGridViewTextBoxColumn MTSCHDEID;
        private System.Windows.Forms.Label lblMtDeSosRegno;
        private System.Windows.Forms.CheckBox chkMtDeLlcInd;
        private System.Windows.Forms.CheckBox chkMtDeQsubInd;
        private System.Windows.Forms.Label lblMtDeLlcQsubInd;
        private System.Windows.Forms.CheckBox chkMtDeMultistInd;
        private System.Windows.Forms.CheckBox chkMtDeSegmentInd;
        private System.Windows.Forms.Label label34;
        private UltraMaskedEdit txtMtDeOtherDeduct;
        private UltraMaskedEdit txtMtDeRent;
        private UltraMaskedEdit txtMtDeWages;
        private UltraMaskedEdit txtMtDeReturnAllow;
        private UltraMaskedEdit txtMtDeOtherincGain;
        private UltraMaskedEdit txtMtDeGrossInc;
        private UltraMaskedEdit txtMtDeGoodsoldCost;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label1j;
        private System.Windows.Forms.Label label1i;
        private System.Windows.Forms.Label label1h;
        private System.Windows.Forms.Label label1b;
        private System.Windows.Forms.Label label1a;
        private System.Windows.Forms.Label lblMtDeOtherDeduct;
        private System.Windows.Forms.Label lblMtDeRent;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label lblMtDeWages;
        private System.Windows.Forms.Label lblMtDeReturnAllow;
        private System.Windows.Forms.Label label1d;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label1f;
        private System.Windows.Forms.Label lblMtDeOtherincGain;
        private System.Windows.Forms.Label lblMtDeGrossInc;
        private System.Windows.Forms.Label lblMtDeGoodsoldCost;
        private UltraMaskedEdit txtMtDeNetrentIncew;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lblMtDeTradeTotinc;
        private System.Windows.Forms.Label label8;
        private UltraMaskedEdit txtMtDeOthrentIncew;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblMtDeNetrentInc;
        private UltraMaskedEdit txtMtDeGuarpayew;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblMtDeGuarpay;
        private UltraMaskedEdit txtMtDeNetlngCapgnew;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblMtDeNetlngCapgn;
        private UltraMaskedEdit txtMtDeNetsrtCapgnew;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label lblMtDeNetsrtCapgn;
        private UltraMaskedEdit txtMtDeRoyalitiesew;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblMtDeRoyalities;
        private UltraMaskedEdit txtMtDeOrdDividendew;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblMtDeOrdDividend;
        private UltraMaskedEdit txtMtDeInterestIncew;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblMtDeInterestInc;
        private UltraMaskedEdit txtMtDeSec1231Gnew;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label lblMtDeSec1231Gn;
        private UltraMaskedEdit txtMtDeOtherIncew;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label lblMtDeOtherInc;
        private UltraMaskedEdit txtMtDeSec179Dedew;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label lblMtDeSec179Ded;
        private UltraMaskedEdit txtMtDeOtherincDedew;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label lblMtDeOtherincDed;
        private UltraMaskedEdit txtMtDeAddtoIncew;
        private UltraMaskedEdit txtMtDeAddtoInc;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label lblMtDeAddtoInc;
        private UltraMaskedEdit txtMtDeSubfrmIncew;
        private UltraMaskedEdit txtMtDeSubfrmInc;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label lblMtDeSubfrmInc;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Label label79;
        private UltraMaskedEdit txtMtDePropertyew;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label lblMtDePropertyew;
        private UltraMaskedEdit txtMtDeProperty;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.Label lblMtDeProperty;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Label label89;
        private UltraMaskedEdit txtMtDePayroll;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.Label lblMtDePayroll;
        private UltraMaskedEdit txtMtDePayrollew;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.Label lblMtDePayrollew;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.Label label97;
        private UltraMaskedEdit txtMtDeReceipts;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.Label lblMtDeReceipts;
        private UltraMaskedEdit txtMtDeReceiptsew;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.Label lblMtDeReceiptsew;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.Label lblMtDeName;
        private System.Windows.Forms.CheckBox chkMtDeIncApportInd;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Panel pnlMTDEAppFact;
        private UltraTextEditor txtMtDeSosRegno;
        private System.Windows.Forms.Panel pnlMTDEInput;
        /// <summary>
        /// These field initialisers give the buttons a non-null value before the constructor body
        /// runs. The constructor then replaces each one with the button returned by the
        /// context-menu helper.
        /// </summary>
        private UltraButton cmdMainAdd = new UltraButton();
        private UltraButton cmdMainEdit = new UltraButton();
        private UltraButton cmdMainDelete = new UltraButton();

        /// <summary>
        /// Clears the error state of exactly five controls: name, FEIN and the three election-date
        /// combos. It sets each back colour to white and each error message to empty. Other masked
        /// fields on the form are not touched here, so any highlight they carry stays until
        /// something else clears it.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            txtMtDeName.Appearance.BackColor = Color.White;
            errproSTMT.SetError(txtMtDeName, "");
            txtMtDeFein.Appearance.BackColor = Color.White;
            errproSTMT.SetError(txtMtDeFein, "");
            cboMtDeElectMon.Appearance.BackColor = Color.White;
            errproSTMT.SetError(cboMtDeElectMon, "");
            cboMtDeElectDay.Appearance.BackColor = Color.White;
            errproSTMT.SetError(cboMtDeElectDay, "");
            cboMtDeElectYear.Appearance.BackColor = Color.White;
            errproSTMT.SetError(cboMtDeElectYear, "");
        }

        /// <summary>
        /// The order of steps matters. Every later step reads designer-created controls such as
        /// gbxMtDe and dgvMTDisgEntSummary, so InitializeComponent must come first. Button
        /// positions depend on the grid's final bounds. The type-based handler loop only sees
        /// controls that have already been added to the group box.
        /// </summary>
        public ZenneRaVALTAVOSchedule7()
        {
            InitializeComponent();
            ApplyTheme();
            // The control's name is stored in a shared static field on BraneNo. It
            // reflects whichever screen was constructed most recently.
            BraneNo.gstrControlName = this.Name;

            JALVOTIXFedContextMenu objFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip stripMnuItem = objFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = stripMnuItem;
            // Menu items are looked up by their string key. If the generated menu has no item with
            // that key, the indexer returns null and this line throws a NullReferenceException
            // during construction.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCancleButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);

            #region CONTROL BUTTONS

            // The location set here is provisional. It is overwritten below once the grid's bounds
            // are known. Tab order follows the grid: Add at +1, Edit at +2, Delete at +3.
            cmdMainAdd = objFedContextMenu.GenerateAddButton();
            this.cmdMainAdd.Click += new System.EventHandler(this.cmdMainAdd_Click);
            cmdMainAdd.Name = "cmdMainAdd";
            cmdMainAdd.Location = new System.Drawing.Point(540, 41);
            cmdMainAdd.Size = new System.Drawing.Size(55, 19);
            cmdMainAdd.TabIndex = dgvMTDisgEntSummary.TabIndex + 1;
            this.Controls.Add(cmdMainAdd);

            cmdMainEdit = objFedContextMenu.GenerateEditButton();
            // Edit has no handler of its own. It shares the grid's double-click handler, so
            // pressing Edit and double-clicking a row take the same path.
            this.cmdMainEdit.Click += new System.EventHandler(this.dgvMTDisgEntSummary_DoubleClick);
            cmdMainEdit.Name = "cmdMainEdit";
            cmdMainEdit.Location = new System.Drawing.Point(540, 74);
            cmdMainEdit.Size = new System.Drawing.Size(55, 19);
            cmdMainEdit.TabIndex = dgvMTDisgEntSummary.TabIndex + 2;
            this.Controls.Add(cmdMainEdit);

            cmdMainDelete = objFedContextMenu.GenerateDeleteButton();
            this.cmdMainDelete.Click += new System.EventHandler(this.cmdMainDelete_Click);
            cmdMainDelete.Name = "cmdMainDelete";
            cmdMainDelete.Location = new System.Drawing.Point(540, 109);
            cmdMainDelete.Size = new System.Drawing.Size(55, 19);
            cmdMainDelete.TabIndex = dgvMTDisgEntSummary.TabIndex + 3;
            this.Controls.Add(cmdMainDelete);


            // Lays the buttons out right to left along a row 17 px below the grid, with Delete
            // flush to the grid's right edge and 20 px gaps. For example, with the grid at X=10
            // and width 500, iX starts at 510. Delete (width 55) goes to 455, Edit to
            // 455-20-55=380, and Add to 380-20-55=305.
            int iX = dgvMTDisgEntSummary.Location.X + dgvMTDisgEntSummary.Width;
            int iY = dgvMTDisgEntSummary.Location.Y + dgvMTDisgEntSummary.Height + 17;
            iX -= cmdMainDelete.Width;
            cmdMainDelete.Location = new System.Drawing.Point(iX, iY);
            iX = iX - 20 - cmdMainEdit.Width;
            cmdMainEdit.Location = new System.Drawing.Point(iX, iY);
            iX = iX - 20 - cmdMainAdd.Width;
            cmdMainAdd.Location = new System.Drawing.Point(iX, iY);

            // The Cancel button is produced by the same factory method as Save and only relabelled
            // through Text. Its size therefore comes from that factory. It sits 15 px inside the
            // group box's bottom-right corner. For example, a 600x400 box and a 75x23 button give
            // a location of (510, 362).
            var cmdCancel = objFedContextMenu.GenerateSaveButton();
            cmdCancel.Click += new System.EventHandler(this.cmdCancel_Click);
            cmdCancel.Name = "cmdCancel";
            cmdCancel.Location = new System.Drawing.Point(gbxMtDe.Width - cmdCancel.Width - 15, gbxMtDe.Height - cmdCancel.Height - 15);
            cmdCancel.Text = "Cancel";
            cmdCancel.TabIndex = pnlMTDEAppFact.TabIndex + 2;
            gbxMtDe.Controls.Add(cmdCancel);

            // Save is positioned relative to Cancel, 20 px to its left on the same Y, so Cancel
            // must be placed first. Save's TabIndex is one lower than Cancel's, so tabbing reaches
            // Save before Cancel.
            var cmdSave = objFedContextMenu.GenerateSaveButton();
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            cmdSave.Name = "cmdSave";
            cmdSave.Location = new System.Drawing.Point(cmdCancel.Location.X - cmdSave.Width - 20, cmdCancel.Location.Y);
            cmdSave.TabIndex = pnlMTDEAppFact.TabIndex + 1;
            gbxMtDe.Controls.Add(cmdSave);
            #endregion CONTROL BUTTONS


            // The combo items must exist before the grid is reloaded, in case loading selects
            // values in them.
            InitializeControls();
            ReloadMTDisgEntSummary();
            // Only direct children of gbxMtDe are visited. Editors nested inside a panel or
            // another container within the group box get no handlers from this loop.
            foreach (Control ctrlSTMT in gbxMtDe.Controls)
            {
                // Types are matched by their exact full-name string, so a subclass of one of these
                // editors would match none of the branches. Controls of types not listed below,
                // such as checkboxes and the Save and Cancel buttons, fall through without any
                // handler.
                if (!ctrlSTMT.GetType().ToString().Equals("System.Windows.Forms.Label") &&
                !ctrlSTMT.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") &&
                !ctrlSTMT.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") &&
                !ctrlSTMT.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (ctrlSTMT.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit msktxtBox = (UltraMaskedEdit)ctrlSTMT;
                        // A masked edit with no right-side buttons is treated as a plain entry
                        // field: it gets enter and leave verification plus key navigation.
                        if (msktxtBox.ButtonsRight.Count == 0)
                        {
                            msktxtBox.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                            msktxtBox.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
                            msktxtBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                        }
                        else if (msktxtBox.ButtonsRight.Count > 0)
                        {
                            // Only the first right-side button is checked. A "SCRATCH" key keeps
                            // the plain-field handlers and adds a double-click that opens the
                            // scratch-pad value. Any other first key selects the override enter
                            // and leave handlers instead.
                            if (msktxtBox.ButtonsRight[0].Key == "SCRATCH")
                            {
                                msktxtBox.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                                msktxtBox.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
                                msktxtBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                                msktxtBox.DoubleClick += new System.EventHandler(this.fnScratchPadValue);

                            }
                            else
                            {
                                msktxtBox.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                                msktxtBox.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                                msktxtBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            }
                        }
                    }
                    else if (ctrlSTMT.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        // Text editors get their own enter and leave verification and share the
                        // same key-navigation handler as the masked edits.
                        ctrlSTMT.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
                        ctrlSTMT.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
                        ctrlSTMT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    }
                    else if (ctrlSTMT.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                    {
                        // Combos get no KeyDown handler, so ChangeTabNavOnKeyUpDown does not run
                        // for them. Their mouse-wheel events go to ComboMouseWheel.
                        ctrlSTMT.Enter += new System.EventHandler(this.AfterInfraComboEnter);
                        ctrlSTMT.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
                        ctrlSTMT.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
                    }
                }

            }

            // The checkbox handlers are attached only after the grid reload and the type-based
            // loop have run.
            this.chkMtDeQsubInd.CheckedChanged += new System.EventHandler(this.chkMtDeQsubInd_CheckedChanged);
            this.chkMtDeIncApportInd.CheckedChanged += new System.EventHandler(this.chkMtDeIncApportInd_CheckedChanged);
            this.chkMtDeSegmentInd.CheckedChanged += new System.EventHandler(this.chkMtDeSegmentInd_CheckedChanged);
            // Double-clicking a grid row runs the same handler as the Edit button wired above.
            this.dgvMTDisgEntSummary.DoubleClick += new System.EventHandler(this.dgvMTDisgEntSummary_DoubleClick);
            this.Disposed += new System.EventHandler(this.ZenneRaDE_Disposed);
            // Runs after the grid is loaded, so it sees the reloaded rows. Tooltips are applied
            // last, once every control has been created and positioned.
            ReloadAddButton();
            Tooltip();
        }

        /// <summary>
        /// Populates the three election-date combos. Items are appended without clearing first, so
        /// calling this a second time would duplicate every entry.
        /// </summary>
        private void InitializeControls()
        {
            // The leading blank item lets the month be left unselected.
            this.cboMtDeElectMon.Items.Add("");
            for (int i = 1; i < 13; i++)
            {
                // The "0#" format pads single digits with a zero: 1 becomes "01" and 12 stays
                // "12".
                this.cboMtDeElectMon.Items.Add(i.ToString("0#"));
            }

            this.cboMtDeElectDay.Items.Add("");
            // Days 1 to 31 are offered for every month. Nothing here limits the list to the
            // selected month's length.
            for (int i = 1; i < 32; i++)
            {
                this.cboMtDeElectDay.Items.Add(i.ToString("0#"));
            }


            this.cboMtDeElectYear.Items.Add("");
            // Years run downward from BraneNo.TaxYear to 2000 inclusive and are added as integers,
            // unlike the month and day strings. For example, a TaxYear of 2005 adds 2005, 2004,
            // 2003, 2002, 2001 and 2000, which is six entries after the blank. If TaxYear is below
            // 2000, the loop never runs and only the blank item is present.
            for (int i = BraneNo.TaxYear; i >= 2000; i--)
            {
                this.cboMtDeElectYear.Items.Add(i);
            }

        }
    }
}
