/*
 * Builds a WinForms schedule screen whose grids each hold multiple entries: the constructor
 * creates Add, Edit and Delete buttons beside the other-addback grid and the grids dgvInschnol1 to
 * 4 and 7 to 9, loads saved values, fills every grid, and hooks focus and key events onto the
 * editors. This only happens when the override-message group box is hidden; otherwise just the
 * link label is wired. The Add and Edit handlers open frmJALROLIAMultiEntrySummary modally with a
 * mode, a record id and a category string. Afterwards they read the shared flag
 * BraneNo.gblnCanCallStateCalcInTabChange to decide whether to rerun CalculateRefundMeter, and
 * then reload the grid. Delete asks for confirmation through a shared flag and removes the row
 * with a SQL statement.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using System.Data;
using NorsaVo.ZentaNex.OLTSTINPDFAudit;
namespace NorsaVo.ZentaNex.IN
{
    public partial class JALROLIASchNOL: UserControl
    {
        #region variable declaration
        /// <summary>
        /// Screen-level flags, all false when the control is created; none of them is read or set
        /// in the code here.
        /// </summary>
        bool mblnErrFlag = false, mblnisDropDownShowed = false, mblnIsBlockValidation = false, mblnIsExceptionThrown = false;
        private double dblstatefilingind = 0.00;
        private double dblSuppIncome = 0.00;
        private double dblBusinessInc = 0.00;
        /// <summary>
        /// Filled at the end of the constructor from the ind_label_state query for state 'IN'. It
        /// stays 0 when that query returns no row or when the override-message branch runs instead.
        /// </summary>
        int intStateFilingInd = 0;
        private double dblFarmLoss = 0.00;
        private System.ComponentModel.IContainer components = null;
        #endregion variable declaration
        /// <summary>
        /// The order matters here. InitializeComponent must create the designer controls before
        /// anything reads gbxFormOverrideMsg, the grids or gbxINSch1. Visibility is tested only
        /// after SwitchToCorForm has run.
        /// </summary>
        public JALROLIASchNOL()
        {
            InitializeComponent();
            ApplyTheme();
            // Writes this control's Name into a static field on BraneNo, so the value is shared
            // across the program and each newly built screen replaces it.
            BraneNo.gstrControlName = this.Name;
            SwitchToCorForm();
            JALVOTIXFedContextMenu oFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip conFedMenu = oFedContextMenu.GenerateContextMenu();
            // The generated strip becomes this control's own context menu. The item lookups below
            // index it by item name.
            ContextMenuStrip = conFedMenu;
            if (!gbxFormOverrideMsg.Visible)
            {
                IntializeControls();
                // The ToolStripItemCollection string indexer returns null for an unknown name, so
                // every name used here must exist in the strip from GenerateContextMenu, or the
                // constructor throws at that line.
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
                ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
                ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += JALVOTIXDoOveride_ContextMenu;
                ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += JALVOTIXUndoOverride_ContextMenu;
                ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;

                
                // Every grid gets the same three-button layout. The buttons sit 10 px right of the
                // grid's right edge, at vertical offsets 0, 29 and 57 from the grid's top, each
                // 55x19, with tab indexes one to three after the grid. For example, a grid at X=20
                // with width 400 puts its buttons at X=430.
                UltraButton cmdSubAddOthAdd11 = oFedContextMenu.GenerateAddButton();
                cmdSubAddOthAdd11.Click += new System.EventHandler(cmdSubAddOthAdd_Click);
                // The Name is not cosmetic: the edit and delete handlers find these buttons
                // through gbxINSch1.Controls["cmdSubEditOthAdd"] and ["cmdSubDeleteOthAdd"] to
                // check whether they are enabled.
                cmdSubAddOthAdd11.Name = "cmdSubAddOthAdd";
                cmdSubAddOthAdd11.Location = new Point(dgvInOthAddback.Location.X + dgvInOthAddback.Width + 10, dgvInOthAddback.Location.Y);
                cmdSubAddOthAdd11.Enabled = true;
                cmdSubAddOthAdd11.Size = new Size(55, 19);
                cmdSubAddOthAdd11.TabIndex = dgvInOthAddback.TabIndex + 1;
                gbxINSch1.Controls.Add(cmdSubAddOthAdd11);

                UltraButton cmdSubEditOthAdd11 = oFedContextMenu.GenerateEditButton();
                cmdSubEditOthAdd11.Click += cmdSubEditOthAdd_Click;
                // Double-clicking the grid goes to the same handler as the Edit button. That is
                // why the handler checks the Edit button's Enabled state itself instead of relying
                // on the button being clickable.
                this.dgvInOthAddback.DoubleClick += new EventHandler(cmdSubEditOthAdd_Click);
                cmdSubEditOthAdd11.Name = "cmdSubEditOthAdd";
                cmdSubEditOthAdd11.Location = new Point(dgvInOthAddback.Location.X + dgvInOthAddback.Width + 10, dgvInOthAddback.Location.Y + 29);
                cmdSubEditOthAdd11.Size = new Size(55, 19);
                cmdSubEditOthAdd11.TabIndex = dgvInOthAddback.TabIndex + 2;
                gbxINSch1.Controls.Add(cmdSubEditOthAdd11);

                UltraButton cmdSubDeleteOthAdd11 = oFedContextMenu.GenerateDeleteButton();
                cmdSubDeleteOthAdd11.Click += cmdSubDeleteOthAdd_Click;

                cmdSubDeleteOthAdd11.Name = "cmdSubDeleteOthAdd";
                cmdSubDeleteOthAdd11.Location = new Point(dgvInOthAddback.Location.X + dgvInOthAddback.Width + 10, dgvInOthAddback.Location.Y + 57);
                cmdSubDeleteOthAdd11.Size = new Size(55, 19);
                cmdSubDeleteOthAdd11.TabIndex = dgvInOthAddback.TabIndex + 3;
                gbxINSch1.Controls.Add(cmdSubDeleteOthAdd11);

                var cmdSave = oFedContextMenu.GenerateSaveButton();
                cmdSave.Click += new EventHandler(cmdSave_Click);
                cmdSave.Name = "cmdSave";
                // Places Save at the bottom-right corner of the group box with a 15 px margin,
                // using the button's default size because no Size is set. A 800x600 box and a
                // 75x23 button put it at (710, 562).
                cmdSave.Location = new Point(gbxINSch1.Width - cmdSave.Width - 15, gbxINSch1.Height - cmdSave.Height - 15);
                // Save comes right after lblElrevanClaimed in the tab order.
                cmdSave.TabIndex = lblElrevanClaimed.TabIndex + 1;
                gbxINSch1.Controls.Add(cmdSave);

                //Loss NOL1

                UltraButton cmdSubAddNOL11 = oFedContextMenu.GenerateAddButton();
                cmdSubAddNOL11.Click += new System.EventHandler(cmdSubAddNOL1_Click);
                cmdSubAddNOL11.Name = "cmdSubAddNOL1";
                cmdSubAddNOL11.Location = new Point(dgvInschnol1.Location.X + dgvInschnol1.Width + 10, dgvInschnol1.Location.Y);
                cmdSubAddNOL11.Enabled = true;
                cmdSubAddNOL11.Size = new Size(55, 19);
                cmdSubAddNOL11.TabIndex = dgvInschnol1.TabIndex + 1;
                gbxINSch1.Controls.Add(cmdSubAddNOL11);

                UltraButton cmdSubEditNOL11 = oFedContextMenu.GenerateEditButton();
                cmdSubEditNOL11.Click += cmdSubEditNOL1_Click;
                this.dgvInschnol1.DoubleClick += new EventHandler(cmdSubEditNOL1_Click);
                cmdSubEditNOL11.Name = "cmdSubEditNOL1";
                cmdSubEditNOL11.Location = new Point(dgvInschnol1.Location.X + dgvInschnol1.Width + 10, dgvInschnol1.Location.Y + 29);
                cmdSubEditNOL11.Size = new Size(55, 19);
                cmdSubEditNOL11.TabIndex = dgvInschnol1.TabIndex + 2;
                gbxINSch1.Controls.Add(cmdSubEditNOL11);

                UltraButton cmdSubDeleteNOL11 = oFedContextMenu.GenerateDeleteButton();
                cmdSubDeleteNOL11.Click += cmdSubDeleteNOL1_Click;

                // The delete buttons in these NOL blocks are named with "Deletet"; any lookup of
                // these buttons by name has to use that exact string.
                cmdSubDeleteNOL11.Name = "cmdSubDeletetNOL1";
                cmdSubDeleteNOL11.Location = new Point(dgvInschnol1.Location.X + dgvInschnol1.Width + 10, dgvInschnol1.Location.Y + 57);
                cmdSubDeleteNOL11.Size = new Size(55, 19);
                cmdSubDeleteNOL11.TabIndex = dgvInschnol1.TabIndex + 3;
                gbxINSch1.Controls.Add(cmdSubDeleteNOL11);

                //Loss NOL2
                UltraButton cmdSubAddNOL22 = oFedContextMenu.GenerateAddButton();
                cmdSubAddNOL22.Click += new System.EventHandler(cmdSubAddNOL2_Click);
                cmdSubAddNOL22.Name = "cmdSubAddNOL2";
                cmdSubAddNOL22.Location = new Point(dgvInschnol2.Location.X + dgvInschnol2.Width + 10, dgvInschnol2.Location.Y);
                cmdSubAddNOL22.Enabled = true;
                cmdSubAddNOL22.Size = new Size(55, 19);
                cmdSubAddNOL22.TabIndex = dgvInschnol2.TabIndex + 1;
                gbxINSch1.Controls.Add(cmdSubAddNOL22);

                UltraButton cmdSubEditNOL22 = oFedContextMenu.GenerateEditButton();
                cmdSubEditNOL22.Click += cmdSubEditNOL2_Click;
                this.dgvInschnol2.DoubleClick += new EventHandler(cmdSubEditNOL2_Click);
                cmdSubEditNOL22.Name = "cmdSubEditNOL2";
                cmdSubEditNOL22.Location = new Point(dgvInschnol2.Location.X + dgvInschnol2.Width + 10, dgvInschnol2.Location.Y + 29);
                cmdSubEditNOL22.Size = new Size(55, 19);
                cmdSubEditNOL22.TabIndex = dgvInschnol2.TabIndex + 2;
                gbxINSch1.Controls.Add(cmdSubEditNOL22);

                UltraButton cmdSubDeleteNOL22 = oFedContextMenu.GenerateDeleteButton();
                cmdSubDeleteNOL22.Click += cmdSubDeleteNOL2_Click;

                cmdSubDeleteNOL22.Name = "cmdSubDeletetNOL2";
                cmdSubDeleteNOL22.Location = new Point(dgvInschnol2.Location.X + dgvInschnol2.Width + 10, dgvInschnol2.Location.Y + 57);
                cmdSubDeleteNOL22.Size = new Size(55, 19);
                cmdSubDeleteNOL22.TabIndex = dgvInschnol2.TabIndex + 3;
                gbxINSch1.Controls.Add(cmdSubDeleteNOL22);

                //Loss NOL3
                UltraButton cmdSubAddNOL33 = oFedContextMenu.GenerateAddButton();
                cmdSubAddNOL33.Click += new System.EventHandler(cmdSubAddNOL3_Click);
                cmdSubAddNOL33.Name = "cmdSubAddNOL3";
                cmdSubAddNOL33.Location = new Point(dgvInschnol3.Location.X + dgvInschnol3.Width + 10, dgvInschnol3.Location.Y);
                cmdSubAddNOL33.Enabled = true;
                cmdSubAddNOL33.Size = new Size(55, 19);
                cmdSubAddNOL33.TabIndex = dgvInschnol3.TabIndex + 1;
                gbxINSch1.Controls.Add(cmdSubAddNOL33);

                UltraButton cmdSubEditNOL33 = oFedContextMenu.GenerateEditButton();
                cmdSubEditNOL33.Click += cmdSubEditNOL3_Click;
                this.dgvInschnol3.DoubleClick += new EventHandler(cmdSubEditNOL3_Click);
                cmdSubEditNOL33.Name = "cmdSubEditNOL3";
                cmdSubEditNOL33.Location = new Point(dgvInschnol3.Location.X + dgvInschnol3.Width + 10, dgvInschnol3.Location.Y + 29);
                cmdSubEditNOL33.Size = new Size(55, 19);
                cmdSubEditNOL33.TabIndex = dgvInschnol3.TabIndex + 2;
                gbxINSch1.Controls.Add(cmdSubEditNOL33);

                UltraButton cmdSubDeleteNOL33 = oFedContextMenu.GenerateDeleteButton();
                cmdSubDeleteNOL33.Click += cmdSubDeleteNOL3_Click;

                cmdSubDeleteNOL33.Name = "cmdSubDeletetNOL3";
                cmdSubDeleteNOL33.Location = new Point(dgvInschnol3.Location.X + dgvInschnol3.Width + 10, dgvInschnol3.Location.Y + 57);
                cmdSubDeleteNOL33.Size = new Size(55, 19);
                cmdSubDeleteNOL33.TabIndex = dgvInschnol3.TabIndex + 3;
                gbxINSch1.Controls.Add(cmdSubDeleteNOL33);

                //Loss NOL4

                UltraButton cmdSubAddNOL44 = oFedContextMenu.GenerateAddButton();
                cmdSubAddNOL44.Click += new System.EventHandler(cmdSubAddNOL4_Click);
                cmdSubAddNOL44.Name = "cmdSubAddNOL4";
                cmdSubAddNOL44.Location = new Point(dgvInschnol4.Location.X + dgvInschnol4.Width + 10, dgvInschnol4.Location.Y);
                cmdSubAddNOL44.Enabled = true;
                cmdSubAddNOL44.Size = new Size(55, 19);
                cmdSubAddNOL44.TabIndex = dgvInschnol4.TabIndex + 1;
                gbxINSch1.Controls.Add(cmdSubAddNOL44);

                UltraButton cmdSubEditNOL44 = oFedContextMenu.GenerateEditButton();
                cmdSubEditNOL44.Click += cmdSubEditNOL4_Click;
                this.dgvInschnol4.DoubleClick += new EventHandler(cmdSubEditNOL4_Click);
                cmdSubEditNOL44.Name = "cmdSubEditNOL4";
                cmdSubEditNOL44.Location = new Point(dgvInschnol4.Location.X + dgvInschnol4.Width + 10, dgvInschnol4.Location.Y + 29);
                cmdSubEditNOL44.Size = new Size(55, 19);
                cmdSubEditNOL44.TabIndex = dgvInschnol4.TabIndex + 2;
                gbxINSch1.Controls.Add(cmdSubEditNOL44);

                UltraButton cmdSubDeleteNOL44 = oFedContextMenu.GenerateDeleteButton();
                cmdSubDeleteNOL44.Click += cmdSubDeleteNOL4_Click;

                cmdSubDeleteNOL44.Name = "cmdSubDeletetNOL4";
                cmdSubDeleteNOL44.Location = new Point(dgvInschnol4.Location.X + dgvInschnol4.Width + 10, dgvInschnol4.Location.Y + 57);
                cmdSubDeleteNOL44.Size = new Size(55, 19);
                cmdSubDeleteNOL44.TabIndex = dgvInschnol4.TabIndex + 3;
                gbxINSch1.Controls.Add(cmdSubDeleteNOL44);

                //Loss NOL7

                UltraButton cmdSubAddNOL771 = oFedContextMenu.GenerateAddButton();
                // The NOL7 to NOL9 Add buttons do not set Enabled, so they keep whatever state
                // GenerateAddButton gives them.
                cmdSubAddNOL771.Click += new System.EventHandler(cmdSubAddNOL7_Click);
                cmdSubAddNOL771.Name = "cmdSubAddNOL7";
                cmdSubAddNOL771.Location = new Point(dgvInschnol7.Location.X + dgvInschnol7.Width + 10, dgvInschnol7.Location.Y);
                cmdSubAddNOL771.Size = new Size(55, 19);
                cmdSubAddNOL771.TabIndex = dgvInschnol7.TabIndex + 1;
                gbxINSch1.Controls.Add(cmdSubAddNOL771);

                UltraButton cmdSubEditNOL771 = oFedContextMenu.GenerateEditButton();
                cmdSubEditNOL771.Click += cmdSubEditNOL7_Click;
                this.dgvInschnol7.DoubleClick += new EventHandler(cmdSubEditNOL7_Click);
                cmdSubEditNOL771.Name = "cmdSubEditNOL7";
                cmdSubEditNOL771.Location = new Point(dgvInschnol7.Location.X + dgvInschnol7.Width + 10, dgvInschnol7.Location.Y + 29);
                cmdSubEditNOL771.Size = new Size(55, 19);
                cmdSubEditNOL771.TabIndex = dgvInschnol7.TabIndex + 2;
                gbxINSch1.Controls.Add(cmdSubEditNOL771);

                UltraButton cmdSubDeleteNOL771 = oFedContextMenu.GenerateDeleteButton();
                cmdSubDeleteNOL771.Click += cmdSubDeleteNOL7_Click;

                cmdSubDeleteNOL771.Name = "cmdSubDeletetNOL7";
                cmdSubDeleteNOL771.Location = new Point(dgvInschnol7.Location.X + dgvInschnol7.Width + 10, dgvInschnol7.Location.Y + 57);
                cmdSubDeleteNOL771.Size = new Size(55, 19);
                cmdSubDeleteNOL771.TabIndex = dgvInschnol7.TabIndex + 3;
                gbxINSch1.Controls.Add(cmdSubDeleteNOL771);

                //Loss NOL8
                UltraButton cmdSubAddNOL88 = oFedContextMenu.GenerateAddButton();
                cmdSubAddNOL88.Click += new System.EventHandler(cmdSubAddNOL8_Click);
                cmdSubAddNOL88.Name = "cmdSubAddNOL8";
                cmdSubAddNOL88.Location = new Point(dgvInschnol8.Location.X + dgvInschnol8.Width + 10, dgvInschnol8.Location.Y);
                cmdSubAddNOL88.Size = new Size(55, 19);
                cmdSubAddNOL88.TabIndex = dgvInschnol8.TabIndex + 1;
                gbxINSch1.Controls.Add(cmdSubAddNOL88);

                UltraButton cmdSubEditNOL88 = oFedContextMenu.GenerateEditButton();
                cmdSubEditNOL88.Click += cmdSubEditNOL8_Click;
                this.dgvInschnol8.DoubleClick += new EventHandler(cmdSubEditNOL8_Click);
                cmdSubEditNOL88.Name = "cmdSubEditNOL8";
                cmdSubEditNOL88.Location = new Point(dgvInschnol8.Location.X + dgvInschnol8.Width + 10, dgvInschnol8.Location.Y + 29);
                cmdSubEditNOL88.Size = new Size(55, 19);
                cmdSubEditNOL88.TabIndex = dgvInschnol8.TabIndex + 2;
                gbxINSch1.Controls.Add(cmdSubEditNOL88);

                UltraButton cmdSubDeleteNOL88 = oFedContextMenu.GenerateDeleteButton();
                cmdSubDeleteNOL88.Click += cmdSubDeleteNOL8_Click;

                cmdSubDeleteNOL88.Name = "cmdSubDeletetNOL8";
                cmdSubDeleteNOL88.Location = new Point(dgvInschnol8.Location.X + dgvInschnol8.Width + 10, dgvInschnol8.Location.Y + 57);
                cmdSubDeleteNOL88.Size = new Size(55, 19);
                cmdSubDeleteNOL88.TabIndex = dgvInschnol8.TabIndex + 3;
                gbxINSch1.Controls.Add(cmdSubDeleteNOL88);

                //Loss NOL9
                UltraButton cmdSubAddNOL99 = oFedContextMenu.GenerateAddButton();
                cmdSubAddNOL99.Click += new System.EventHandler(cmdSubAddNOL9_Click);
                cmdSubAddNOL99.Name = "cmdSubAddNOL9";
                cmdSubAddNOL99.Location = new Point(dgvInschnol9.Location.X + dgvInschnol9.Width + 10, dgvInschnol9.Location.Y);
                cmdSubAddNOL99.Size = new Size(55, 19);
                cmdSubAddNOL99.TabIndex = dgvInschnol9.TabIndex + 1;
                gbxINSch1.Controls.Add(cmdSubAddNOL99);

                UltraButton cmdSubEditNOL99 = oFedContextMenu.GenerateEditButton();
                cmdSubEditNOL99.Click += cmdSubEditNOL9_Click;
                this.dgvInschnol9.DoubleClick += new EventHandler(cmdSubEditNOL9_Click);
                cmdSubEditNOL99.Name = "cmdSubEditNOL9";
                cmdSubEditNOL99.Location = new Point(dgvInschnol9.Location.X + dgvInschnol9.Width + 10, dgvInschnol9.Location.Y + 29);
                cmdSubEditNOL99.Size = new Size(55, 19);
                cmdSubEditNOL99.TabIndex = dgvInschnol9.TabIndex + 2;
                gbxINSch1.Controls.Add(cmdSubEditNOL99);

                UltraButton cmdSubDeleteNOL99 = oFedContextMenu.GenerateDeleteButton();
                cmdSubDeleteNOL99.Click += cmdSubDeleteNOL9_Click;

                cmdSubDeleteNOL99.Name = "cmdSubDeletetNOL9";
                cmdSubDeleteNOL99.Location = new Point(dgvInschnol9.Location.X + dgvInschnol9.Width + 10, dgvInschnol9.Location.Y + 57);
                cmdSubDeleteNOL99.Size = new Size(55, 19);
                cmdSubDeleteNOL99.TabIndex = dgvInschnol9.TabIndex + 3;
                gbxINSch1.Controls.Add(cmdSubDeleteNOL99);


                // Saved values are loaded first, and then each grid's summary is rebuilt. This
                // runs after all buttons have been added to gbxINSch1.
                LoadStoredValues();
                ReloadOthAddbackSummary();
                ReloadNOL1Summary();
                ReloadNOL2Summary();
                ReloadNOL3Summary();
                ReloadNOL4Summary();
                ReloadNOL7Summary();
                ReloadNOL8Summary();
                ReloadNOL9Summary();

                // Walks only the direct children of gbxINSch1, including the buttons just added,
                // and classifies them by exact full type name. A subclass of one of these editors
                // would match no branch and get no handlers. UltraButton and other unlisted types
                // also match nothing and are left alone.
                foreach (Control ctrl in gbxINSch1.Controls)
                {
                    if (ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") || ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                    { }
                    else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit msktxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(ctrl);
                        // A masked editor with no right-side buttons is a plain entry field: it
                        // gets enter and leave handling plus up/down-key tab navigation.
                        if (msktxt.ButtonsRight.Count == 0)
                        {
                            msktxt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            msktxt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            msktxt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else if (msktxt.ButtonsRight.Count > 0)
                        {
                            // Only the first right-side button is checked. A key of "SCRATCH"
                            // marks a scratch-pad field, which behaves like a plain field and also
                            // opens the scratch pad on double-click. Any other first button marks
                            // an override field, which gets the override enter and leave handlers
                            // and the editor-button click, but no arrow-key navigation.
                            if (msktxt.ButtonsRight[0].Key == "SCRATCH")
                            {
                                msktxt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                msktxt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                msktxt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                msktxt.DoubleClick += new EventHandler(fnScratchPadValue);
                            }
                            else
                            {
                                msktxt.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                msktxt.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                                msktxt.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                            }
                        }
                    }
                    else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        // Infragistics text editors get the same enter, leave and key navigation
                        // handlers as plain masked fields.
                        ctrl.Enter += new EventHandler(AfterInfraTextBoxEnter);
                        ctrl.Leave += new EventHandler(AfterInfraTextBoxLeave);
                        ctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                }

                Disposed += new EventHandler(JALROLIAIt40_Disposed);
                string qry = "select state_filing_ind from ind_label_state where state='IN'";
                DataTable dt = XMLFormConnect.XMLQuery(qry);
                // Only the first returned row is used. The value is trimmed and converted with
                // BraneNo.FormatInt, and intStateFilingInd keeps 0 when no row comes back.
                if (dt.Rows.Count > 0)
                {
                    intStateFilingInd = BraneNo.FormatInt(dt.Rows[0]["state_filing_ind"].ToString().Trim());
                }
            }
            else
            {
                // When the override message is shown, none of the menu, button or editor wiring
                // above happens. TabStop is turned off so keyboard tabbing skips the link, and
                // only its click is handled.
                llblIT40RNR.TabStop = false;
                llblIT40RNR.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            }
        }

        /// <summary>
        /// VerifyAndSaveCustomerInfo runs before the dialog opens. The shared flag is cleared first
        /// so that only something done during this modal dialog can set it. It is cleared again
        /// afterwards so that a later tab change does not act on a stale true. The dialog gets mode
        /// "Add", id "0" and category "FEDMOD".
        /// </summary>
        private void cmdSubAddOthAdd_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmJALROLIAMultiEntrySummary frmInschnolothaddback = new frmJALROLIAMultiEntrySummary("Add", "0", "FEDMOD");
            frmInschnolothaddback.ShowDialog();

            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            // Reloads the grid whether or not anything was saved, so the grid always matches the
            // stored rows after the dialog closes.
            ReloadOthAddbackSummary();
        }
        private void cmdSubEditOthAdd_Click(object sender, EventArgs e)
        {
            // Needs exactly one selected row; with none or several it does nothing. The Edit
            // button is looked up by name, so a double-click on the grid is ignored while the
            // button is disabled.
            if (dgvInOthAddback.SelectedRows.Count == 1 && gbxINSch1.Controls["cmdSubEditOthAdd"].Enabled)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // The record id comes from the hidden-or-visible InOthAddBackId cell of the
                // selected row. It goes to the dialog as a string with mode "Edit" and the same
                // "FEDMOD" category used by Add.
                frmJALROLIAMultiEntrySummary frmInschnolothaddback = new frmJALROLIAMultiEntrySummary("Edit", dgvInOthAddback.SelectedRows[0].Cells["InOthAddBackId"].Value.ToString(), "FEDMOD");
                frmInschnolothaddback.ShowDialog();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                ReloadOthAddbackSummary();
            }
        }
        private void cmdSubDeleteOthAdd_Click(object sender, EventArgs e)
        {
            // Does nothing on an empty grid or while the Delete button is disabled. With rows
            // present but not exactly one selected, the user gets a warning instead.
            if (dgvInOthAddback.Rows.Count > 0 && gbxINSch1.Controls["cmdSubDeleteOthAdd"].Enabled)
            {
                if (dgvInOthAddback.SelectedRows.Count == 1)
                {
                    // The dialog, created with type 2, does not return the answer itself. The
                    // choice is read from the shared BraneNo.gblnWarningConfirmInd after the modal
                    // window closes.
                    talsaNorNew deleteFormMsg = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                    deleteFormMsg.ShowDialog();
                    if (BraneNo.gblnWarningConfirmInd)
                    {
                        // The id is placed inside a quoted SQL literal, with each single quote
                        // doubled so that an id such as a'b becomes 'a''b'. The row is removed
                        // from in_sch_nol_mod by its key.
                        XMLFormConnect.XMLQuery("delete from in_sch_nol_mod where in_sch_nol_modID='" + dgvInOthAddback.SelectedRows[0].Cells["InOthAddBackId"].Value.ToString().Replace("'", "''") + "'");

                        // After a confirmed delete, the grid is reloaded and then
                        // CalculateRefundMeter runs unconditionally, whereas Add and Edit
                        // recalculate only when the dialog set the shared flag.
                        ReloadOthAddbackSummary();
                        CalculateRefundMeter();
                    }
                }
                else
                {
                    talsaNorNew deleteFormMsg = new talsaNorNew("Warning", "Please select any one of the record from IN NOL Modification", 1);
                    deleteFormMsg.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Same sequence as the other-addback Add: save customer info, clear the shared flag, show
        /// the dialog with id "0", and recalculate only if the flag came back true. It differs only
        /// in the "LOSSNOL" category and the NOL1 grid it reloads.
        /// </summary>
        private void cmdSubAddNOL1_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmJALROLIAMultiEntrySummary frmInschnol1 = new frmJALROLIAMultiEntrySummary("Add", "0", "LOSSNOL");
            frmInschnol1.ShowDialog();

            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            ReloadNOL1Summary();
        }
        private void cmdSubEditNOL1_Click(object sender, EventArgs e)
        {
            // Follows the same rules as the other-addback Edit: exactly one selected row and an
            // enabled cmdSubEditNOL1 button, which also covers the grid double-click. The id comes
            // from the InInschnol1Id cell and the category is "LOSSNOL".
            if (dgvInschnol1.SelectedRows.Count == 1 && gbxINSch1.Controls["cmdSubEditNOL1"].Enabled)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmJALROLIAMultiEntrySummary frmInschnol1 = new frmJALROLIAMultiEntrySummary("Edit", dgvInschnol1.SelectedRows[0].Cells["InInschnol1Id"].Value.ToString(), "LOSSNOL");
                frmInschnol1.ShowDialog();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                // The flag is cleared after the optional recalculation, and only then is NOL1
                // reloaded, so the grid reflects whatever the dialog stored.
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                ReloadNOL1Summary();
            }
        }
    }
}
