/*
 * Builds a Windows Forms user control for MI 4580 page 4. The control holds twenty-one masked
 * amount editors, four check boxes, and two summary grids, one for exclusions and one for
 * inclusions. The constructor does all of the setup in a fixed order: designer layout, theme,
 * context menu, runtime Add/Edit/Delete and Save buttons, editor event hooks, stored values, grid
 * reloads and tooltips. Each grid's buttons are sized and placed from that grid's own bounds and
 * tab index. Tooltip then pairs each "txt" editor with its "lbl" label by name, so renaming either
 * control silently drops that editor's tooltip.
 */
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.ValleNex
{
    /// <summary>
    /// Class for MI 4580 Page 4
    /// </summary>
    public partial class OLTSTMIForm4580Pg4 : UserControl
    {

        #region Controls
        /// <summary>
        /// The parent of every runtime-generated button and the only container that Tooltip scans,
        /// so controls nested inside other panels get no tooltip.
        /// </summary>
        private GroupBox gbxStateMain;
        private UltraMaskedEdit txtMi45802BQuaaffElim;
        private Label label102;
        private Label label104;
        private UltraMaskedEdit txtMi45802BMbtElim;
        private Label label97;
        private Label lblMi45802BMbtElim;
        private Label label99;
        private UltraMaskedEdit txtMi45802BMisc2Elim;
        private UltraMaskedEdit txtMi45802BIncatrElim;
        private Label label81;
        private Label lblMi45802BMisc2Elim;
        private Label label84;
        private Label label91;
        private Label lblMi45802BIncatrElim;
        private Label label93;
        private UltraMaskedEdit txtMi45802BMiscElim;
        private UltraMaskedEdit txtMi45802BLossattElim;
        private Label label66;
        private Label lblMi45802BMiscElim;
        private Label label69;
        private Label label71;
        private Label lblMi45802BLossattElim;
        private Label label72;
        private Label label63;
        private Label lblMi45802BBusincElim;
        private Label label65;
        private Label label60;
        private Label lblMi45802BExcenElim;
        private Label label61;
        private UltraMaskedEdit txtMi45802BEnrichElim;
        private UltraMaskedEdit txtMi45802BPaymElim;
        private UltraMaskedEdit txtMi45802BMiscsubElim;
        private Label label52;
        private Label lblMi45802BEnrichElim;
        private Label label53;
        private Label label54;
        private Label label57;
        private Label lblMi45802BMiscsubElim;
        private Label label58;
        private Label label59;
        private UltraMaskedEdit txtMi45802BQahpElim;
        private Label label43;
        private Label lblMi45802BQahpElim;
        private Label label50;
        private UltraMaskedEdit txtMi45802BInvacqElim;
        private UltraMaskedEdit txtMi45802BFilmElim;
        private UltraMaskedEdit txtMi45802BDedElim;
        private UltraMaskedEdit txtMi45802BStfcoElim;
        private UltraMaskedEdit txtMi45802BMatsupElim;
        private UltraMaskedEdit txtMi45802BDeprassElim;
        private Label label27;
        private Label label26;
        private Label lblMi45802BFilmElim;
        private Label label32;
        private Label lblMi45802BDedElim;
        private Label label33;
        private Label label34;
        private Label lblMi45802BStfcoElim;
        private Label label35;
        private Label label36;
        private Label lblMi45802BMatsupElim;
        private Label label37;
        private Label label38;
        private Label lblMi45802BDeprassElim;
        private Label label39;
        private Label label40;
        private Label lblMi45802BInvacqElim;
        private Label label41;
        private Label label24;
        private Label lblMi45802BGrreceElim;
        private Label label25;
        private UltraMaskedEdit txtMi45802BTotsalElim;
        private UltraMaskedEdit txtMi45802BSalesElim;
        private Label label17;
        private Label lblMi45802BTotsalElim;
        private Label label20;
        private Label label21;
        private Label lblMi45802BSalesElim;
        private Label label23;
        private Label label1;
        private Label label2;
        private Label lblMi45802BPaymElim;
        private UltraMaskedEdit txtMi45802BExcenElim;
        private UltraMaskedEdit txtMi45802BBusincElim;
        private UltraMaskedEdit txtMi45802BGrreceElim;
        /// <summary>
        /// The exclusion summary grid. Its location, size and TabIndex fix where its
        /// Add/Edit/Delete buttons sit and their tab order, and a double-click on it runs the same
        /// handler as the Edit button.
        /// </summary>
        private DataGridView dgvMI4580ExclSummary;
        private Label label6;
        private CheckBox chkMi45802BCombUniInd;
        private CheckBox chkMi45802BFlowValInd;
        private CheckBox chkMi45802B50OwnIntInd;
        private CheckBox chkMi45802BMemConsolInd;
        private Label label11;
        private DataGridViewTextBoxColumn MI4580ExclName;
        private DataGridViewTextBoxColumn fein;
        private DataGridViewTextBoxColumn ReasonCode;
        private DataGridViewTextBoxColumn NexusWithMI;
        private DataGridViewTextBoxColumn MI4580EXCLID;
        private Label label12;
        /// <summary>
        /// The tooltip manager that Tooltip uses to attach each editor's text.
        /// </summary>
        private UltraToolTipManager ttmSTMI;
        private Label lblMi45802BQuaaffElim;
        private Label label7;
        private Label label10;
        private Label label9;
        private Label label8;
        /// <summary>
        /// The inclusion summary grid, laid out and wired in the same way as the exclusion grid but
        /// with its own handlers.
        /// </summary>
        private DataGridView dgvMI4580InclSummary;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn MI4580INCLID;
        private Label label15;
        private Label label14;
        private Label label13;
        private Label label4;
        #endregion

        #region Class Variables
        bool mblnErrFlag = false;
        bool mblnIsExceptionThrown = false;
        StringBuilder objStringBuilder = new StringBuilder();
        bool mblnIsBlockValidation = false;
        private System.ComponentModel.IContainer components = null;
        #endregion

        /// <summary>
        ///  Constructor
        /// </summary>
        public OLTSTMIForm4580Pg4()
        {         
            // Must run first, because every statement below reads designer-created fields such as
            // gbxStateMain and the grids, which are null until it runs.
            InitializeComponent();

            //Apply the theme
            ApplyTheme();

            //Store the name of the control in Utility member variable
            BraneNo.gstrControlName = this.Name;

            // The generated menu's items are looked up below by string key; if an item with one of
            // these keys is absent, the indexer yields null and the += throws a
            // NullReferenceException during construction.
            JALVOTIXFedContextMenu ctxMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip ctxMnu = ctxMenu.GenerateContextMenu();
            this.ContextMenuStrip = ctxMnu;
            // Seven menu items are wired here, each to its own handler; the menu is assigned to
            // the control itself, so it applies wherever a child control does not supply its own
            // menu.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            #region Grid Exclusion

            // The exclusion grid's buttons get tab indexes that follow the grid in sequence: if
            // the grid is N, then Add is N+1, Edit is N+2 and Delete is N+3.
            UltraButton cmdAdd = ctxMenu.GenerateAddButton();
            gbxStateMain.Controls.Add(cmdAdd);
            cmdAdd.Name = "cmdMI4580ExclAdd";
            cmdAdd.TabIndex = dgvMI4580ExclSummary.TabIndex + 1;
            cmdAdd.Click += new EventHandler(cmdMI4580ExclAdd_Click);

            UltraButton cmdEdit = ctxMenu.GenerateEditButton();
            gbxStateMain.Controls.Add(cmdEdit);
            cmdEdit.Name = "cmdMI4580ExclEdit";
            cmdEdit.TabIndex = cmdAdd.TabIndex + 1;
            cmdEdit.Click += new EventHandler(cmdMI4580ExclEdit_Click);
            // Double-clicking the grid is routed to the Edit click handler, so both paths share
            // one edit behaviour.
            dgvMI4580ExclSummary.DoubleClick += new EventHandler(cmdMI4580ExclEdit_Click);

            UltraButton cmdDelete = ctxMenu.GenerateDeleteButton();
            gbxStateMain.Controls.Add(cmdDelete);
            cmdDelete.Name = "cmdMI4580ExclDelete";
            cmdDelete.TabIndex = cmdEdit.TabIndex + 1;
            cmdDelete.Click += new EventHandler(cmdMI4580ExclDelete_Click);

            // The buttons are right-aligned to the grid's right edge and placed 27 pixels below
            // its bottom, working leftward from Delete.
            int iLeft = dgvMI4580ExclSummary.Location.X + dgvMI4580ExclSummary.Width;
            int iTop = dgvMI4580ExclSummary.Location.Y + dgvMI4580ExclSummary.Height + 27;

            // For example, a grid at X=10 with width 500 gives iLeft=510; a 75-pixel Delete button
            // lands at 435. Subtracting the 20-pixel gap and a 75-pixel Edit button gives 340, and
            // Add then lands at 245.
            iLeft -= cmdDelete.Width;
            cmdDelete.Location = new Point(iLeft, iTop);

            iLeft -= 20;
            iLeft -= cmdEdit.Width;
            cmdEdit.Location = new Point(iLeft, iTop);

            iLeft -= 20;
            iLeft -= cmdAdd.Width;
            // The positions are set after the buttons are added to the group box, and this is safe
            // because each position is computed only from widths and the grid's bounds.
            cmdAdd.Location = new Point(iLeft, iTop);

            #endregion


            #region Grid Inclusion

            // These are the same steps as the exclusion block, anchored to the inclusion grid.
            // iLeft and iTop are reassigned rather than declared again because both blocks share
            // the variables.
            UltraButton cmdInclAdd = ctxMenu.GenerateAddButton();
            gbxStateMain.Controls.Add(cmdInclAdd);
            cmdInclAdd.Name = "cmdMI4580InclAdd";
            // The tab sequence restarts from the inclusion grid's own TabIndex, so the two button
            // groups stay independent of each other's indexes.
            cmdInclAdd.TabIndex = dgvMI4580InclSummary.TabIndex + 1;
            cmdInclAdd.Click += new EventHandler(cmdMI4580InclAdd_Click);

            UltraButton cmdInclEdit = ctxMenu.GenerateEditButton();
            gbxStateMain.Controls.Add(cmdInclEdit);
            cmdInclEdit.Name = "cmdMI4580InclEdit";
            cmdInclEdit.TabIndex = cmdInclAdd.TabIndex + 1;
            cmdInclEdit.Click += new EventHandler(cmdMI4580InclEdit_Click);
            // As with exclusions, double-clicking an inclusion row behaves the same as pressing
            // its Edit button.
            dgvMI4580InclSummary.DoubleClick += new EventHandler(cmdMI4580InclEdit_Click);

            UltraButton cmdInclDelete = ctxMenu.GenerateDeleteButton();
            gbxStateMain.Controls.Add(cmdInclDelete);
            cmdInclDelete.Name = "cmdMI4580InclDelete";
            cmdInclDelete.TabIndex = cmdInclEdit.TabIndex + 1;
            cmdInclDelete.Click += new EventHandler(cmdMI4580InclDelete_Click);

            iLeft = dgvMI4580InclSummary.Location.X + dgvMI4580InclSummary.Width;
            iTop = dgvMI4580InclSummary.Location.Y + dgvMI4580InclSummary.Height + 27;

            iLeft -= cmdInclDelete.Width;
            cmdInclDelete.Location = new Point(iLeft, iTop);

            iLeft -= 20;
            iLeft -= cmdInclEdit.Width;
            cmdInclEdit.Location = new Point(iLeft, iTop);

            iLeft -= 20;
            iLeft -= cmdInclAdd.Width;
            cmdInclAdd.Location = new Point(iLeft, iTop);

            #endregion

            // The Save button's TabIndex follows the inclusion Delete button, which places it last
            // in the generated tab chain.
            UltraButton cmdSaveButton = ctxMenu.GenerateSaveButton();
            cmdSaveButton.Click += new EventHandler(cmdSave_Click);
            cmdSaveButton.Name = "cmdSave";
            // The button is pinned 15 pixels in from the group box's bottom-right corner. For
            // example, a 800x600 box and a 75x23 button give a location of (710, 562).
            cmdSaveButton.Location = new Point(gbxStateMain.Width - cmdSaveButton.Width - 15, gbxStateMain.Height - cmdSaveButton.Height - 15);
            cmdSaveButton.TabIndex = cmdInclDelete.TabIndex + 1;
            gbxStateMain.Controls.Add(cmdSaveButton);

            // Every one of the twenty-one masked editors receives the same three handlers for
            // Enter, Leave and KeyDown. An editor added later needs the same three lines here to
            // behave like the others.
            txtMi45802BSalesElim.Enter += AfterMaskedTextBoxEnter;
            txtMi45802BSalesElim.Leave += AfterMaskedTextBoxLeave;
            txtMi45802BSalesElim.KeyDown += ChangeTabNavOnKeyUpDown;

            txtMi45802BTotsalElim.Enter += AfterMaskedTextBoxEnter;
            txtMi45802BTotsalElim.Leave += AfterMaskedTextBoxLeave;
            txtMi45802BTotsalElim.KeyDown += ChangeTabNavOnKeyUpDown;

            txtMi45802BGrreceElim.Enter += AfterMaskedTextBoxEnter;
            txtMi45802BGrreceElim.Leave += AfterMaskedTextBoxLeave;
            txtMi45802BGrreceElim.KeyDown += ChangeTabNavOnKeyUpDown;

            txtMi45802BInvacqElim.Enter += AfterMaskedTextBoxEnter;
            txtMi45802BInvacqElim.Leave += AfterMaskedTextBoxLeave;
            txtMi45802BInvacqElim.KeyDown += ChangeTabNavOnKeyUpDown;

            txtMi45802BDeprassElim.Enter += AfterMaskedTextBoxEnter;
            txtMi45802BDeprassElim.Leave += AfterMaskedTextBoxLeave;
            txtMi45802BDeprassElim.KeyDown += ChangeTabNavOnKeyUpDown;

            txtMi45802BMatsupElim.Enter += AfterMaskedTextBoxEnter;
            txtMi45802BMatsupElim.Leave += AfterMaskedTextBoxLeave;
            txtMi45802BMatsupElim.KeyDown += ChangeTabNavOnKeyUpDown;

            txtMi45802BStfcoElim.Enter += AfterMaskedTextBoxEnter;
            txtMi45802BStfcoElim.Leave += AfterMaskedTextBoxLeave;
            txtMi45802BStfcoElim.KeyDown += ChangeTabNavOnKeyUpDown;

            txtMi45802BDedElim.Enter += AfterMaskedTextBoxEnter;
            txtMi45802BDedElim.Leave += AfterMaskedTextBoxLeave;
            txtMi45802BDedElim.KeyDown += ChangeTabNavOnKeyUpDown;

            txtMi45802BFilmElim.Enter += AfterMaskedTextBoxEnter;
            txtMi45802BFilmElim.Leave += AfterMaskedTextBoxLeave;
            txtMi45802BFilmElim.KeyDown += ChangeTabNavOnKeyUpDown;

            txtMi45802BQahpElim.Enter += AfterMaskedTextBoxEnter;
            txtMi45802BQahpElim.Leave += AfterMaskedTextBoxLeave;
            txtMi45802BQahpElim.KeyDown += ChangeTabNavOnKeyUpDown;

            txtMi45802BPaymElim.Enter += AfterMaskedTextBoxEnter;
            txtMi45802BPaymElim.Leave += AfterMaskedTextBoxLeave;
            txtMi45802BPaymElim.KeyDown += ChangeTabNavOnKeyUpDown;

            txtMi45802BMiscsubElim.Enter += AfterMaskedTextBoxEnter;
            txtMi45802BMiscsubElim.Leave += AfterMaskedTextBoxLeave;
            txtMi45802BMiscsubElim.KeyDown += ChangeTabNavOnKeyUpDown;

            txtMi45802BEnrichElim.Enter += AfterMaskedTextBoxEnter;
            txtMi45802BEnrichElim.Leave += AfterMaskedTextBoxLeave;
            txtMi45802BEnrichElim.KeyDown += ChangeTabNavOnKeyUpDown;

            txtMi45802BExcenElim.Enter += AfterMaskedTextBoxEnter;
            txtMi45802BExcenElim.Leave += AfterMaskedTextBoxLeave;
            txtMi45802BExcenElim.KeyDown += ChangeTabNavOnKeyUpDown;

            txtMi45802BBusincElim.Enter += AfterMaskedTextBoxEnter;
            txtMi45802BBusincElim.Leave += AfterMaskedTextBoxLeave;
            txtMi45802BBusincElim.KeyDown += ChangeTabNavOnKeyUpDown;

            txtMi45802BLossattElim.Enter += AfterMaskedTextBoxEnter;
            txtMi45802BLossattElim.Leave += AfterMaskedTextBoxLeave;
            txtMi45802BLossattElim.KeyDown += ChangeTabNavOnKeyUpDown;

            txtMi45802BMiscElim.Enter += AfterMaskedTextBoxEnter;
            txtMi45802BMiscElim.Leave += AfterMaskedTextBoxLeave;
            txtMi45802BMiscElim.KeyDown += ChangeTabNavOnKeyUpDown;

            txtMi45802BIncatrElim.Enter += AfterMaskedTextBoxEnter;
            txtMi45802BIncatrElim.Leave += AfterMaskedTextBoxLeave;
            txtMi45802BIncatrElim.KeyDown += ChangeTabNavOnKeyUpDown;

            txtMi45802BMisc2Elim.Enter += AfterMaskedTextBoxEnter;
            txtMi45802BMisc2Elim.Leave += AfterMaskedTextBoxLeave;
            txtMi45802BMisc2Elim.KeyDown += ChangeTabNavOnKeyUpDown;

            txtMi45802BMbtElim.Enter += AfterMaskedTextBoxEnter;
            txtMi45802BMbtElim.Leave += AfterMaskedTextBoxLeave;
            txtMi45802BMbtElim.KeyDown += ChangeTabNavOnKeyUpDown;

            txtMi45802BQuaaffElim.Enter += AfterMaskedTextBoxEnter;
            txtMi45802BQuaaffElim.Leave += AfterMaskedTextBoxLeave;
            txtMi45802BQuaaffElim.KeyDown += ChangeTabNavOnKeyUpDown;

            //Add event handler for double click scratch pad
            txtMi45802BSalesElim.DoubleClick += new System.EventHandler(fnScratchPadValue);
            // Each masked editor also shares fnScratchPadValue for double-clicks, so the handler
            // must tell the editors apart by its sender argument.
            txtMi45802BTotsalElim.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMi45802BGrreceElim.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMi45802BInvacqElim.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMi45802BDeprassElim.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMi45802BMatsupElim.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMi45802BStfcoElim.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMi45802BDedElim.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMi45802BFilmElim.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMi45802BQahpElim.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMi45802BPaymElim.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMi45802BMiscsubElim.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMi45802BEnrichElim.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMi45802BExcenElim.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMi45802BBusincElim.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMi45802BLossattElim.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMi45802BMiscElim.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMi45802BIncatrElim.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMi45802BMisc2Elim.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMi45802BMbtElim.DoubleClick += new System.EventHandler(fnScratchPadValue);
            // This is the last editor in the list, and it matches the twenty-one UltraMaskedEdit
            // fields declared above.
            txtMi45802BQuaaffElim.DoubleClick += new System.EventHandler(fnScratchPadValue);

            //Add event handler for dispose event
            this.Disposed += new EventHandler(OLTSTMIForm4580Pg4_Disposed);

            //Initialize the controls
            IntializeControls();

            //Load stored values
            LoadStoredValues();

            //Reload the summary excl and incl grid
            ReloadExclSummary();
            // Both grids are reloaded only after LoadStoredValues, so they reflect the values just
            // loaded, and only after their buttons already exist.
            ReloadInclSummary();

            //Tooltip
            Tooltip();
        }

        /// <summary>
        /// Runs last in the constructor, so the runtime-added buttons are already in
        /// gbxStateMain.Controls. They are neither labels nor editors, so they fall through both
        /// branches and receive no tooltip.
        /// </summary>
        private void Tooltip()
        {
            //Tooltip 
            foreach (Control sControl in gbxStateMain.Controls)
            {
                // Matching is done on the exact runtime type name string, so a subclass of any
                // listed type fails both comparisons and is skipped.
                if (sControl.GetType().ToString().Equals("System.Windows.Forms.Label") ||
                    sControl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") ||
                    sControl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") ||
                    sControl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    //Do not do anything
                }
                else if (sControl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") ||
                         sControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    // Only UltraMaskedEdit and UltraTextEditor controls whose names start with
                    // "txt" reach the lookup below; others in this branch are left without a
                    // tooltip.
                    string strControlName = "";
                    string strLabelControlName = "";

                    //Tooltip for text boxes is tooltip associated with the field label control                   
                    if (sControl.Name.StartsWith("txt"))
                    {
                        // This strips the three-character prefix and rebuilds the label's name.
                        // For example, "txtMi45802BSalesElim" becomes "Mi45802BSalesElim" and then
                        // "lblMi45802BSalesElim".
                        strControlName = sControl.Name.Remove(0, 3);
                        strLabelControlName = "lbl" + strControlName;
                        // The key lookup searches only gbxStateMain's direct children and yields
                        // null when no control has that name. A control with that name that is not
                        // a Label would make the cast throw InvalidCastException.
                        Label lbl = (Label)gbxStateMain.Controls[strLabelControlName];
                        // The tooltip text is derived from the label's current text at this
                        // moment, so a later change to the label's text does not update the
                        // tooltip.
                        if (lbl != null)
                            ttmSTMI.SetUltraToolTip(sControl, ZentaNexCommonCode.fnStateTooltipTxt(lbl.Text.ToString()));
                    }
                }
            }
        }
    }
}
