/*
 * Builds a data-entry user control. The constructor lays out the designer controls, applies the
 * theme and attaches a generated context menu. It then adds a save button and eight
 * Add/Edit/Delete button trios, each placed beside one of eight grids inside gbxIT633. Next it
 * walks the group box's direct children and gives each editor focus, keyboard or double-click
 * handlers, or read-only styling, based on the editor's type and its first right-side button.
 * InitializeTagName runs early in that sequence and stores a '#'-joined descriptor on the first
 * right-side button of sixteen editors. Only after every handler is attached does the constructor
 * load stored values, refresh eight summaries and set up tooltips.
 */
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOFormIT633 : UserControl
    {
        /// <summary>
        /// Add/Edit/Delete trio for dgvNYSchAP1. The constructor assigns each field a button from
        /// the helper's Generate methods and wires its click handler to that assigned button.
        /// </summary>
        UltraButton cmdNYAdd1 = new UltraButton();
        UltraButton cmdNYEdit1 = new UltraButton();
        UltraButton cmdNYDelete1 = new UltraButton();

        /// <summary>
        /// Trio for dgvNYSchAP2, set up in the constructor the same way as the first.
        /// </summary>
        UltraButton cmdNYAdd2 = new UltraButton();
        UltraButton cmdNYEdit2 = new UltraButton();
        UltraButton cmdNYDelete2 = new UltraButton();

        /// <summary>
        /// Trio for dgvSchBP2A.
        /// </summary>
        UltraButton cmdNYAdd3 = new UltraButton();
        UltraButton cmdNYEdit3 = new UltraButton();
        UltraButton cmdNYDelete3 = new UltraButton();

        /// <summary>
        /// Trio for dgvSchBP4.
        /// </summary>
        UltraButton cmdNYAdd4 = new UltraButton();
        UltraButton cmdNYEdit4 = new UltraButton();
        UltraButton cmdNYDelete4 = new UltraButton();

        /// <summary>
        /// Trio for dgvSchBP4E.
        /// </summary>
        UltraButton cmdNYAdd5 = new UltraButton();
        UltraButton cmdNYEdit5 = new UltraButton();
        UltraButton cmdNYDelete5 = new UltraButton();

        /// <summary>
        /// Trio for dgvSchBP4O.
        /// </summary>
        UltraButton cmdNYAdd6 = new UltraButton();
        UltraButton cmdNYEdit6 = new UltraButton();
        UltraButton cmdNYDelete6 = new UltraButton();

        /// <summary>
        /// Trio for dgvNYSchC.
        /// </summary>
        UltraButton cmdNYAdd7 = new UltraButton();
        UltraButton cmdNYEdit7 = new UltraButton();
        UltraButton cmdNYDelete7 = new UltraButton();

        /// <summary>
        /// Trio for dgvNYPart2Entity.
        /// </summary>
        UltraButton cmdNYAdd8 = new UltraButton();
        UltraButton cmdNYEdit8 = new UltraButton();
        UltraButton cmdNYDelete8 = new UltraButton();


        public SYRONOFormIT633()
        {
            // Must come first, because every control touched below is created here, from gbxIT633
            // to the grids and editors. Reading their Location or TabIndex before this call would
            // hit null fields.
            InitializeComponent();
            ApplyTheme();
            // Publishes this control's Name through BraneNo.gstrControlName. It is read after
            // InitializeComponent, so any name set there is the one stored.
            BraneNo.gstrControlName = this.Name;
            // Runs before the handler loop. It indexes ButtonsRight[0] on sixteen editors, so each
            // of them must already carry a right-side button from InitializeComponent.
            InitializeTagName();

            #region Add Dropdown Items
            // The blank first entry gives a no-choice option, so the list ends up as "", "1", "2",
            // "3", "4", "5", six items in all.
            cboNy633BenPerInd.Items.Add("");
            for (int x = 1; x <= 5; x++)
            {
                cboNy633BenPerInd.Items.Add(x.ToString());
            }
            #endregion

            #region Create Context Menu
            // One helper instance builds the menu and is reused for the save button and all
            // twenty-four grid buttons.
            JALVOTIXFedContextMenu ofContext = new JALVOTIXFedContextMenu();
            ContextMenuStrip itmContextMenu = ofContext.GenerateContextMenu();

            this.ContextMenuStrip = itmContextMenu;
            // Items are looked up by key. The string indexer of ToolStripItemCollection returns
            // null for an unknown key, so if the generated menu lacks any of these seven names,
            // the += throws NullReferenceException.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += JALVOTIXDoOveride_ContextMenu;
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += JALVOTIXUndoOverride_ContextMenu;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;
            #endregion

            #region Add Update Button
            UltraButton cmdSave = ofContext.GenerateSaveButton();
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Bottom-right corner with a 15 px margin, using the sizes as they stand at this
            // moment. For example, a 600 x 400 group box and a 75 x 23 button give (510, 362).
            cmdSave.Location = new Point(gbxIT633.Width - cmdSave.Width - 15, gbxIT633.Height - cmdSave.Height - 15);
            // Puts the save button right after txtNy633ScorRecap in the tab order.
            cmdSave.TabIndex = txtNy633ScorRecap.TabIndex + 1;
            gbxIT633.Controls.Add(cmdSave);
            #endregion

            #region Add Buttons to Panel 1 Schedule AP
            cmdNYAdd1 = ofContext.GenerateAddButton();
            cmdNYAdd1.Click += new EventHandler(cmdNYAdd1_Click);
            // Every trio sits at x = 530. Add is level with its grid's top, Edit is 27 px lower
            // and Delete 54 px lower, which leaves an 8 px gap between the 19 px high buttons. A
            // grid at Y = 100 puts them at 100, 127 and 154.
            cmdNYAdd1.Location = new Point(530, dgvNYSchAP1.Location.Y);
            cmdNYAdd1.Size = new Size(55, 19);
            // The tab order chains from the field before this grid. If txtNy633P2AvgDec has
            // TabIndex 40, Add gets 41, Edit 42 and Delete 43. If another control already holds
            // one of these numbers, WinForms breaks the tie by z-order.
            cmdNYAdd1.TabIndex = txtNy633P2AvgDec.TabIndex + 1;
            gbxIT633.Controls.Add(cmdNYAdd1);

            //Edit Button
            cmdNYEdit1 = ofContext.GenerateEditButton();
            cmdNYEdit1.Click += new EventHandler(cmdNYEdit1_Click);
            cmdNYEdit1.Location = new Point(530, dgvNYSchAP1.Location.Y + 27);
            cmdNYEdit1.Size = new Size(55, 19);
            cmdNYEdit1.TabIndex = cmdNYAdd1.TabIndex + 1;
            gbxIT633.Controls.Add(cmdNYEdit1);

            //Delete Button
            cmdNYDelete1 = ofContext.GenerateDeleteButton();
            cmdNYDelete1.Click += new EventHandler(cmdNYDelete1_Click);
            cmdNYDelete1.Location = new Point(530, dgvNYSchAP1.Location.Y + 54);
            cmdNYDelete1.Size = new Size(55, 19);
            // Add + 2 gives the same value as Edit + 1, so Delete comes right after Edit.
            cmdNYDelete1.TabIndex = cmdNYAdd1.TabIndex + 2;
            gbxIT633.Controls.Add(cmdNYDelete1);
            #endregion

            #region Add Buttons to Panel 2 Schedule AP
            //Add Button
            cmdNYAdd2 = ofContext.GenerateAddButton();
            cmdNYAdd2.Click += new EventHandler(cmdNYAdd2_Click);
            // Same 530 column, aligned with the top of dgvNYSchAP2.
            cmdNYAdd2.Location = new Point(530, dgvNYSchAP2.Location.Y);
            cmdNYAdd2.Size = new Size(55, 19);
            // The second trio follows txtNy633TaxCrdEst rather than the first trio.
            cmdNYAdd2.TabIndex = txtNy633TaxCrdEst.TabIndex + 1;
            gbxIT633.Controls.Add(cmdNYAdd2);

            //Edit Button
            cmdNYEdit2 = ofContext.GenerateEditButton();
            cmdNYEdit2.Click += new EventHandler(cmdNYEdit2_Click);
            cmdNYEdit2.Location = new Point(530, dgvNYSchAP2.Location.Y + 27);
            cmdNYEdit2.Size = new Size(55, 19);
            cmdNYEdit2.TabIndex = cmdNYAdd2.TabIndex + 1;
            gbxIT633.Controls.Add(cmdNYEdit2);

            //Delete Button
            cmdNYDelete2 = ofContext.GenerateDeleteButton();
            cmdNYDelete2.Click += new EventHandler(cmdNYDelete2_Click);
            cmdNYDelete2.Location = new Point(530, dgvNYSchAP2.Location.Y + 54);
            cmdNYDelete2.Size = new Size(55, 19);
            cmdNYDelete2.TabIndex = cmdNYAdd2.TabIndex + 2;
            gbxIT633.Controls.Add(cmdNYDelete2);
            #endregion

            #region Add Buttons to Panel 2 Schedule BP2A
            //Add Button
            cmdNYAdd3 = ofContext.GenerateAddButton();
            cmdNYAdd3.Click += new EventHandler(cmdNYAdd3_Click);
            cmdNYAdd3.Location = new Point(530, dgvSchBP2A.Location.Y);
            cmdNYAdd3.Size = new Size(55, 19);
            // Chains off the previous trio's Delete button. With txtNy633TaxCrdEst at 20, the
            // second trio gets 21 to 23 and this one 24 to 26.
            cmdNYAdd3.TabIndex = cmdNYDelete2.TabIndex + 1;
            gbxIT633.Controls.Add(cmdNYAdd3);

            //Edit Button
            cmdNYEdit3 = ofContext.GenerateEditButton();
            cmdNYEdit3.Click += new EventHandler(cmdNYEdit3_Click);
            cmdNYEdit3.Location = new Point(530, dgvSchBP2A.Location.Y + 27);
            cmdNYEdit3.Size = new Size(55, 19);
            cmdNYEdit3.TabIndex = cmdNYAdd3.TabIndex + 1;
            gbxIT633.Controls.Add(cmdNYEdit3);

            //Delete Button
            cmdNYDelete3 = ofContext.GenerateDeleteButton();
            cmdNYDelete3.Click += new EventHandler(cmdNYDelete3_Click);
            cmdNYDelete3.Location = new Point(530, dgvSchBP2A.Location.Y + 54);
            cmdNYDelete3.Size = new Size(55, 19);
            cmdNYDelete3.TabIndex = cmdNYAdd3.TabIndex + 2;
            gbxIT633.Controls.Add(cmdNYDelete3);
            #endregion

            #region Add Buttons to Panel 1 Schedule BP4
            //Add Button
            cmdNYAdd4 = ofContext.GenerateAddButton();
            cmdNYAdd4.Click += new EventHandler(cmdNYAdd4_Click);
            cmdNYAdd4.Location = new Point(530, dgvSchBP4.Location.Y);
            cmdNYAdd4.Size = new Size(55, 19);
            // The fourth trio restarts the chain from txtNy633InvCrdEst.
            cmdNYAdd4.TabIndex = txtNy633InvCrdEst.TabIndex + 1;
            gbxIT633.Controls.Add(cmdNYAdd4);

            //Edit Button
            cmdNYEdit4 = ofContext.GenerateEditButton();
            cmdNYEdit4.Click += new EventHandler(cmdNYEdit4_Click);
            cmdNYEdit4.Location = new Point(530, dgvSchBP4.Location.Y + 27);
            cmdNYEdit4.Size = new Size(55, 19);
            cmdNYEdit4.TabIndex = cmdNYAdd4.TabIndex + 1;
            gbxIT633.Controls.Add(cmdNYEdit4);

            //Delete Button
            cmdNYDelete4 = ofContext.GenerateDeleteButton();
            cmdNYDelete4.Click += new EventHandler(cmdNYDelete4_Click);
            cmdNYDelete4.Location = new Point(530, dgvSchBP4.Location.Y + 54);
            cmdNYDelete4.Size = new Size(55, 19);
            cmdNYDelete4.TabIndex = cmdNYAdd4.TabIndex + 2;
            gbxIT633.Controls.Add(cmdNYDelete4);
            #endregion

            #region Add Buttons to Panel 1 Schedule BP4E
            //Add Button
            cmdNYAdd5 = ofContext.GenerateAddButton();
            cmdNYAdd5.Click += new EventHandler(cmdNYAdd5_Click);
            cmdNYAdd5.Location = new Point(530, dgvSchBP4E.Location.Y);
            cmdNYAdd5.Size = new Size(55, 19);
            // The fifth trio follows txtNy633TraCrdEst.
            cmdNYAdd5.TabIndex = txtNy633TraCrdEst.TabIndex + 1;
            gbxIT633.Controls.Add(cmdNYAdd5);

            //Edit Button
            cmdNYEdit5 = ofContext.GenerateEditButton();
            cmdNYEdit5.Click += new EventHandler(cmdNYEdit5_Click);
            cmdNYEdit5.Location = new Point(530, dgvSchBP4E.Location.Y + 27);
            cmdNYEdit5.Size = new Size(55, 19);
            cmdNYEdit5.TabIndex = cmdNYAdd5.TabIndex + 1;
            gbxIT633.Controls.Add(cmdNYEdit5);

            //Delete Button
            cmdNYDelete5 = ofContext.GenerateDeleteButton();
            cmdNYDelete5.Click += new EventHandler(cmdNYDelete5_Click);
            cmdNYDelete5.Location = new Point(530, dgvSchBP4E.Location.Y + 54);
            cmdNYDelete5.Size = new Size(55, 19);
            cmdNYDelete5.TabIndex = cmdNYAdd5.TabIndex + 2;
            gbxIT633.Controls.Add(cmdNYDelete5);
            #endregion

            #region Add Buttons to Panel 2 Schedule BP4O
            //Add Button
            cmdNYAdd6 = ofContext.GenerateAddButton();
            cmdNYAdd6.Click += new EventHandler(cmdNYAdd6_Click);
            cmdNYAdd6.Location = new Point(530, dgvSchBP4O.Location.Y);
            cmdNYAdd6.Size = new Size(55, 19);
            // Continues from the fifth trio's Delete button, as the third trio does from the
            // second.
            cmdNYAdd6.TabIndex = cmdNYDelete5.TabIndex + 1;
            gbxIT633.Controls.Add(cmdNYAdd6);

            //Edit Button
            cmdNYEdit6 = ofContext.GenerateEditButton();
            cmdNYEdit6.Click += new EventHandler(cmdNYEdit6_Click);
            cmdNYEdit6.Location = new Point(530, dgvSchBP4O.Location.Y + 27);
            cmdNYEdit6.Size = new Size(55, 19);
            cmdNYEdit6.TabIndex = cmdNYAdd6.TabIndex + 1;
            gbxIT633.Controls.Add(cmdNYEdit6);

            //Delete Button
            cmdNYDelete6 = ofContext.GenerateDeleteButton();
            cmdNYDelete6.Click += new EventHandler(cmdNYDelete6_Click);
            cmdNYDelete6.Location = new Point(530, dgvSchBP4O.Location.Y + 54);
            cmdNYDelete6.Size = new Size(55, 19);
            cmdNYDelete6.TabIndex = cmdNYAdd6.TabIndex + 2;
            gbxIT633.Controls.Add(cmdNYDelete6);
            #endregion

            #region Add Buttons to Panel 2 Schedule C
            //Add Button
            cmdNYAdd7 = ofContext.GenerateAddButton();
            cmdNYAdd7.Click += new EventHandler(cmdNYAdd7_Click);
            cmdNYAdd7.Location = new Point(530, dgvNYSchC.Location.Y);
            cmdNYAdd7.Size = new Size(55, 19);
            // The seventh trio follows txtNy633ProCrdEst.
            cmdNYAdd7.TabIndex = txtNy633ProCrdEst.TabIndex + 1;
            gbxIT633.Controls.Add(cmdNYAdd7);

            //Edit Button
            cmdNYEdit7 = ofContext.GenerateEditButton();
            cmdNYEdit7.Click += new EventHandler(cmdNYEdit7_Click);
            cmdNYEdit7.Location = new Point(530, dgvNYSchC.Location.Y + 27);
            cmdNYEdit7.Size = new Size(55, 19);
            cmdNYEdit7.TabIndex = cmdNYAdd7.TabIndex + 1;
            gbxIT633.Controls.Add(cmdNYEdit7);

            //Delete Button
            cmdNYDelete7 = ofContext.GenerateDeleteButton();
            cmdNYDelete7.Click += new EventHandler(cmdNYDelete7_Click);
            cmdNYDelete7.Location = new Point(530, dgvNYSchC.Location.Y + 54);
            cmdNYDelete7.Size = new Size(55, 19);
            cmdNYDelete7.TabIndex = cmdNYAdd7.TabIndex + 2;
            gbxIT633.Controls.Add(cmdNYDelete7);
            #endregion

            #region Add Buttons to Panel 2 part 2 Recapture
            //Add Button
            cmdNYAdd8 = ofContext.GenerateAddButton();
            cmdNYAdd8.Click += new EventHandler(cmdNYAdd8_Click);
            cmdNYAdd8.Location = new Point(530, dgvNYPart2Entity.Location.Y);
            cmdNYAdd8.Size = new Size(55, 19);
            // The eighth trio continues from the seventh's Delete button, so its buttons come
            // right after the dgvNYSchC buttons when tabbing.
            cmdNYAdd8.TabIndex = cmdNYDelete7.TabIndex + 1;
            gbxIT633.Controls.Add(cmdNYAdd8);

            //Edit Button
            cmdNYEdit8 = ofContext.GenerateEditButton();
            cmdNYEdit8.Click += new EventHandler(cmdNYEdit8_Click);
            cmdNYEdit8.Location = new Point(530, dgvNYPart2Entity.Location.Y + 27);
            cmdNYEdit8.Size = new Size(55, 19);
            cmdNYEdit8.TabIndex = cmdNYAdd8.TabIndex + 1;
            gbxIT633.Controls.Add(cmdNYEdit8);

            //Delete Button
            cmdNYDelete8 = ofContext.GenerateDeleteButton();
            cmdNYDelete8.Click += new EventHandler(cmdNYDelete8_Click);
            cmdNYDelete8.Location = new Point(530, dgvNYPart2Entity.Location.Y + 54);
            cmdNYDelete8.Size = new Size(55, 19);
            cmdNYDelete8.TabIndex = cmdNYAdd8.TabIndex + 2;
            gbxIT633.Controls.Add(cmdNYDelete8);
            #endregion

            #region AddHandlers
            // Only direct children of gbxIT633 are visited, so editors inside nested containers
            // get none of these handlers. Types are matched by exact full name, so a subclass of
            // these controls falls through every branch. The UltraButtons added above match none
            // of them.
            foreach (Control c in gbxIT633.Controls)
            {
                if (c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                {
                    // Link labels are taken out of the tab order.
                    c.TabStop = false;
                }

                // This is a separate if rather than an else, but a control has only one full type
                // name, so at most one of these tests matches.
                if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    UltraMaskedEdit item = (UltraMaskedEdit)c;
                    // With no right-side buttons, the field stays editable and gets the enter,
                    // leave and key-navigation handlers.
                    if (item.ButtonsRight.Count == 0)
                    {
                        c.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                        c.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                        c.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                    else if (item.ButtonsRight.Count > 0)
                    {
                        // A visible first button keyed SCRATCH keeps the field editable and adds a
                        // double-click scratch-pad handler. Any other first button, including a
                        // hidden SCRATCH one, sends the field to the read-only branch.
                        if (item.ButtonsRight[0].Key == "SCRATCH" && item.ButtonsRight[0].Visible == true)
                        {
                            item.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            item.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            item.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            item.DoubleClick += new EventHandler(fnScratchPadValue);
                        }
                        else
                        {
                            // Read-only in both remaining cases; only the button's visibility
                            // decides the look and the handlers.
                            item.ReadOnly = true;
                            if (item.ButtonsRight[0].Visible == false)
                            {
                                // Hidden button: the control's own BackColor is copied into its
                                // Appearance and the border is dropped, so the value looks like
                                // static text.
                                item.Appearance.BackColor = c.BackColor;
                                item.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
                            }
                            else if (item.ButtonsRight[0].Visible == true)
                            {
                                // Visible non-SCRATCH button: override-specific enter and leave
                                // handlers are attached. ChangeTabNavOnKeyUpDown is not attached
                                // to these fields.
                                c.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                c.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                            }
                        }
                    }
                }
                else if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    // UltraTextEditor fields get the text-box pair of handlers plus the same key
                    // navigation.
                    c.Enter += new EventHandler(AfterInfraTextBoxEnter);
                    c.Leave += new EventHandler(AfterInfraTextBoxLeave);
                    c.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                }
            }
            // The Disposed handler is hooked once, here in the constructor.
            this.Disposed += new EventHandler(SYRONOGenIT633_Disposed);

            // Each of the eight grids also gets its own double-click handler, separate from its
            // Edit button's click handler.
            dgvNYSchAP1.DoubleClick += new EventHandler(dgvNYSchAP1_DoubleClick);
            dgvNYSchAP2.DoubleClick += new EventHandler(dgvNYSchAP2_DoubleClick);
            dgvSchBP2A.DoubleClick += new EventHandler(dgvSchBP2A_DoubleClick);
            dgvSchBP4.DoubleClick += new EventHandler(dgvSchBP4_DoubleClick);
            dgvSchBP4E.DoubleClick += new EventHandler(dgvSchBP4E_DoubleClick);
            dgvSchBP4O.DoubleClick += new EventHandler(dgvSchBP4O_DoubleClick);
            dgvNYSchC.DoubleClick += new EventHandler(dgvNYSchC_DoubleClick);
            dgvNYPart2Entity.DoubleClick += new EventHandler(dgvNYPart2Entity_DoubleClick);
            #endregion

            // Loading runs only after every Enter, Leave and KeyDown handler is attached. The
            // eight Reload...Summary calls follow it.
            LoadStoredValues();
            ReloadBP1Summary();
            ReloadBP2Summary();
            ReloadBP3Summary();
            ReloadBP4Summary();
            ReloadBP5Summary();
            ReloadBP6Summary();
            ReloadEstateSummary();
            ReloadPShipSummary();
            // Tooltips are set up last, after values and summaries are in place.
            Tooltip();
        }

        #region Initialization
        /// <summary>
        /// Each descriptor has five '#'-separated segments: "633", the prompt text, "ny_it_633",
        /// the field's own key such as ny_633_tax_crd_par, and "1001". No prompt text contains '#',
        /// so splitting on that character always yields those five strings in the same positions.
        /// Indexing ButtonsRight[0] requires each editor to have at least one right-side button.
        /// </summary>
        public void InitializeTagName()
        {

            // Trailing spaces, like the one after partnership(s) here, stay part of the stored
            // prompt.
            txtNy633TaxCrdPar.ButtonsRight[0].Tag =
                    "633"
                    + "#" +
                     "Enter your share of the jobs tax credit component from your partnership(s) "
                    + "#" +
                     "ny_it_633"
                    + "#" +
                    "ny_633_tax_crd_par"
                    + "#" +
                    "1001"
                    ;

            txtNy633TaxCrdSco.ButtonsRight[0].Tag =
                    "633"
                    + "#" +
                     "Enter your share of the jobs tax credit component from your S corporation(s)"
                    + "#" +
                     "ny_it_633"
                    + "#" +
                    "ny_633_tax_crd_sco"
                    + "#" +
                    "1001"
                    ;

            txtNy633TaxCrdEst.ButtonsRight[0].Tag =
                    "633"
                    + "#" +
                     "Enter your share of the jobs tax credit component from the estate(s) or trust(s)"
                    + "#" +
                     "ny_it_633"
                    + "#" +
                    "ny_633_tax_crd_est"
                    + "#" +
                    "1001"
                    ;

            // Investment credit group. It follows the same par, sco and est pattern as the jobs
            // credit above; only the prompt and the key change.
            txtNy633InvCrdPar.ButtonsRight[0].Tag =
                    "633"
                    + "#" +
                     "Enter your share of the investment tax credit component from your partnership(s)"
                    + "#" +
                     "ny_it_633"
                    + "#" +
                    "ny_633_inv_crd_par"
                    + "#" +
                    "1001"
                    ;

            txtNy633InvCrdSco.ButtonsRight[0].Tag =
                    "633"
                    + "#" +
                     "Enter your share of the investment tax credit component from your S corporation(s)"
                    + "#" +
                     "ny_it_633"
                    + "#" +
                    "ny_633_inv_crd_sco"
                    + "#" +
                    "1001"
                    ;

            txtNy633InvCrdEst.ButtonsRight[0].Tag =
                    "633"
                    + "#" +
                     "Enter your share of the investment tax credit component from the estate(s) or trust(s)"
                    + "#" +
                     "ny_it_633"
                    + "#" +
                    "ny_633_inv_crd_est"
                    + "#" +
                    "1001"
                    ;

            // Training credit group, in the same par, sco and est order.
            txtNy633TraCrdPar.ButtonsRight[0].Tag =
                    "633"
                    + "#" +
                     "Enter your share of the training tax credit component from your partnership(s)"
                    + "#" +
                     "ny_it_633"
                    + "#" +
                    "ny_633_tra_crd_par"
                    + "#" +
                    "1001"
                    ;

            txtNy633TraCrdSco.ButtonsRight[0].Tag =
                    "633"
                    + "#" +
                     "Enter your share of the training tax credit component from your S corporation(s)"
                    + "#" +
                     "ny_it_633"
                    + "#" +
                    "ny_633_tra_crd_sco"
                    + "#" +
                    "1001"
                    ;

            txtNy633TraCrdEst.ButtonsRight[0].Tag =
                    "633"
                    + "#" +
                     "Enter your share of the training tax credit component from the estate(s) or trust(s)"
                    + "#" +
                     "ny_it_633"
                    + "#" +
                    "ny_633_tra_crd_est"
                    + "#" +
                    "1001"
                    ;

            // Real property credit group, in the same order.
            txtNy633ProCrdPar.ButtonsRight[0].Tag =
                    "633"
                    + "#" +
                     "Enter your share of the real property tax credit components from your partnership(s)"
                    + "#" +
                     "ny_it_633"
                    + "#" +
                    "ny_633_pro_crd_par"
                    + "#" +
                    "1001"
                    ;

            txtNy633ProCrdSco.ButtonsRight[0].Tag =
                    "633"
                    + "#" +
                     "Enter your share of the real property tax credit component from your S corporation(s)"
                    + "#" +
                     "ny_it_633"
                    + "#" +
                    "ny_633_pro_crd_sco"
                    + "#" +
                    "1001"
                    ;

            txtNy633ProCrdEst.ButtonsRight[0].Tag =
                    "633"
                    + "#" +
                     "Enter your share of the real property tax credit component from the estate(s) or trust(s)"
                    + "#" +
                     "ny_it_633"
                    + "#" +
                    "ny_633_pro_crd_est"
                    + "#" +
                    "1001"
                    ;

            // The recapture fields use descriptive labels instead of "Enter your share" prompts.
            // The segment order is unchanged.
            txtNy633IndParRecap.ButtonsRight[0].Tag =
                    "633"
                    + "#" +
                     "Individual’s and partnership’s recapture of credit"
                    + "#" +
                     "ny_it_633"
                    + "#" +
                    "ny_633_ind_par_recap"
                    + "#" +
                    "1001"
                    ;

            txtNy633BeneRecap.ButtonsRight[0].Tag =
                    "633"
                    + "#" +
                     "Beneficiary’s share of recapture of credit"
                    + "#" +
                     "ny_it_633"
                    + "#" +
                    "ny_633_bene_recap"
                    + "#" +
                    "1001"
                    ;

            // The prompt ends with a space inside the quotes, and that space is carried into the
            // tag.
            txtNy633ParRecap.ButtonsRight[0].Tag =
                    "633"
                    + "#" +
                     "Partner’s share of recapture of credit "
                    + "#" +
                     "ny_it_633"
                    + "#" +
                    "ny_633_par_recap"
                    + "#" +
                    "1001"
                    ;

            // Sixteenth and last descriptor. txtNy633ScorRecap is also the field the save button
            // follows in the tab order.
            txtNy633ScorRecap.ButtonsRight[0].Tag =
                    "633"
                    + "#" +
                     "S corporation shareholder’s share of recapture of credit"
                    + "#" +
                     "ny_it_633"
                    + "#" +
                    "ny_633_scor_recap"
                    + "#" +
                    "1001"
            ;

        }
        #endregion

    }
}
