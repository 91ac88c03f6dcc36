/*
 * Edits the header row of ny_it_639 and lists four child record sets in grids: ny_it_639_pt1,
 * ny_it_639_pt2, and the '639' rows of ny_othcr_corp_info and ny_othcr_fidi_info. The constructor
 * builds the controls, fills the state list, adds the context menu and the Add/Edit/Delete/Save
 * buttons, and wires focus handlers. It then loads the header fields and all four grids. Saving
 * runs ValidateInputs("ALL"), an UPDATE of ny_it_639, a recalculation signal and a reload. Child
 * records are changed in modal sub-forms, after which the matching grid is reloaded; mblnErrFlag
 * and mblnIsExceptionThrown carry validation and failure state between these paths.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenvoRo
{
    /// <summary>
    /// A WinForms UserControl that must sit at least seven levels deep in its host, because
    /// showHelpOnIndex and CalculateRefundMeter walk seven steps up its Parent chain before
    /// touching a label there.
    /// </summary>
    public class SYRONOFormIT639 : UserControl
    {

        #region Global Data Variables
        /// <summary>
        /// Set by ValidateInputs whenever a check fails and cleared at the start of every
        /// validation through ResetAllErrProMsgs. VerifyAndSaveCustomerInfo and fnScratchPadValue
        /// skip their work while it is true, and AfterInfraTextBoxLeaveVerify skips revalidation.
        /// After a failed zip check, the next leave of the zip field therefore does not validate
        /// again until something clears the flag.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Set true by every catch block in this class; no code here sets it back to false, so once
        /// one query has failed, cmdSave_Click no longer recalculates or reloads for the rest of
        /// this control's life.
        /// </summary>
        private bool mblnIsExceptionThrown = false;

        #endregion

        #region Create User Control Instances

        #endregion

        #region Constructor
        /// <summary>
        /// Builds everything in a fixed order: designer controls, theme, state list, menu, buttons
        /// positioned from the grids' designer locations, focus handlers, form-type handling, then
        /// data loading. Button placement reads grid Location values, so it relies on
        /// InitializeComponent having run first.
        /// </summary>
        public SYRONOFormIT639()

        //-------------------------------------------------------------------------
        // Date        : 15/06/2007
        // Description : Constructor that initialises the controls and variables
        //-------------------------------------------------------------------------
        {
            // Creates every control field used below; ApplyTheme and the button layout dereference
            // them, so nothing that touches a control may move above this call.
            InitializeComponent();
            // Theme colours are applied once here; nothing in this control reapplies them later.
            ApplyTheme();

            /* Populate the State combo box */
            DataTable objData;
            // The state list comes from ref_state_zip through XMLConnect, while the form's own
            // data goes through XMLFormConnect everywhere else in this class.
            objData = TalviRel.XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
            for (int i = 0; i < objData.Rows.Count; i++)
            {
                // Each returned abbreviation is upper-cased and appended in query order.
                // ValidateInputs treats SelectedIndex 0 the same as no selection, so whichever
                // abbreviation comes first in this list can never pass the full validation's state
                // check.
                cbo639State.Items.Add(objData.Rows[i]["state_abbr"].ToString().ToUpper());
            }

            #region  Form Menu Events

            // One JALVOTIXFedContextMenu instance supplies the context menu and all thirteen
            // buttons created below: four Add, four Edit, four Delete and one Save.
            JALVOTIXFedContextMenu ctmenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip OLTSTFormContextMenu = ctmenu.GenerateContextMenu();
            // Handlers are attached by item key. Each key must exist in the generated menu,
            // because a missing key makes the indexer return null and the cast-and-subscribe line
            // then throws during construction.
            this.ContextMenuStrip = OLTSTFormContextMenu;
            ((ToolStripMenuItem)this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"]).Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            ((ToolStripMenuItem)this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"]).Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            ((ToolStripMenuItem)this.ContextMenuStrip.Items["helpToolStripMenuItem"]).Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            ((ToolStripMenuItem)this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"]).Click += new System.EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            ((ToolStripMenuItem)this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"]).Click += new System.EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            ((ToolStripMenuItem)this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"]).Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            ((ToolStripMenuItem)this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"]).Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);

            #endregion

            #region Schedule A-Part 1 - Add Button

            // Replaces the button created by the field initializer with one from the menu factory;
            // only this generated instance is added to groupBox1.
            cmdSchAPt1Add = ctmenu.GenerateAddButton();
            cmdSchAPt1Add.Click += new System.EventHandler(cmdSchAPt1Add_Click);
            // Buttons sit at x 509, to the right of the grid (x 13, width 475, right edge 488).
            // The column starts one pixel below the grid top: dgvNYSchAPt1 is at y 324, so Add
            // lands at 325, Edit at 352 and Delete at 379.
            cmdSchAPt1Add.Location = new Point(509, (dgvNYSchAPt1.Location.Y + 1));
            cmdSchAPt1Add.Size = new Size(55, 19);
            // Button tab indexes form one chain starting at 0: Part 1 takes 0 to 2, Part 2 3 to 5,
            // Schedule B 6 to 8 and Schedule D 9 to 11. Each index is derived from the previous
            // button, so reordering the blocks shifts every later index.
            cmdSchAPt1Add.TabIndex = 0;
            groupBox1.Controls.Add(cmdSchAPt1Add);

            #endregion

            #region Schedule A-Part 1 - Edit Button

            Infragistics.Win.Misc.UltraButton cmdSchAPt1Edit;
            cmdSchAPt1Edit = ctmenu.GenerateEditButton();
            cmdSchAPt1Edit.Click += new System.EventHandler(cmdSchAPt1Edit_Click);
            // A 27-pixel step with 19-pixel-high buttons leaves an 8-pixel gap between Add, Edit
            // and Delete.
            cmdSchAPt1Edit.Location = new Point(509, (cmdSchAPt1Add.Location.Y + 27));
            cmdSchAPt1Edit.Size = new Size(55, 19);
            cmdSchAPt1Edit.TabIndex = cmdSchAPt1Add.TabIndex + 1;
            groupBox1.Controls.Add(cmdSchAPt1Edit);

            #endregion

            #region Schedule A-Part 1 - Delete Button

            Infragistics.Win.Misc.UltraButton cmdSchAPt1Delete;
            cmdSchAPt1Delete = ctmenu.GenerateDeleteButton();
            cmdSchAPt1Delete.Click += new System.EventHandler(cmdSchAPt1Delete_Click);
            cmdSchAPt1Delete.Location = new Point(509, (cmdSchAPt1Edit.Location.Y + 27));
            cmdSchAPt1Delete.Size = new Size(55, 19);
            cmdSchAPt1Delete.TabIndex = cmdSchAPt1Edit.TabIndex + 1;
            groupBox1.Controls.Add(cmdSchAPt1Delete);

            #endregion

            #region Schedule A-Part 1 - Double Click Grid Row

            // Double-click opens the same edit sub-form as the Edit button and likewise requires
            // exactly one selected row.
            this.dgvNYSchAPt1.DoubleClick += new System.EventHandler(dgvNYSchAPt1_DoubleClick);

            #endregion

            #region Schedule A-Part 2 - Add Button

            cmdSchAPt2Add = ctmenu.GenerateAddButton();
            cmdSchAPt2Add.Click += new System.EventHandler(cmdSchAPt2Add_Click);
            // dgvNYSchAPt2 sits at y 429, giving Add, Edit and Delete at 430, 457 and 484.
            cmdSchAPt2Add.Location = new Point(509, (dgvNYSchAPt2.Location.Y + 1));
            cmdSchAPt2Add.Size = new Size(55, 19);
            // Continues the chain from Part 1's Delete button, so this Add button gets tab index
            // 3.
            cmdSchAPt2Add.TabIndex = cmdSchAPt1Delete.TabIndex + 1 ;
            groupBox1.Controls.Add(cmdSchAPt2Add);

            #endregion

            #region Schedule A-Part 2 - Edit Button

            Infragistics.Win.Misc.UltraButton cmdSchAPt2Edit;
            cmdSchAPt2Edit = ctmenu.GenerateEditButton();
            cmdSchAPt2Edit.Click += new System.EventHandler(cmdSchAPt2Edit_Click);
            cmdSchAPt2Edit.Location = new Point(509, (cmdSchAPt2Add.Location.Y + 27));
            cmdSchAPt2Edit.Size = new Size(55, 19);
            cmdSchAPt2Edit.TabIndex = cmdSchAPt2Add.TabIndex + 1;
            groupBox1.Controls.Add(cmdSchAPt2Edit);

            #endregion

            #region Schedule A-Part 2 - Delete Button

            Infragistics.Win.Misc.UltraButton cmdSchAPt2Delete;
            cmdSchAPt2Delete = ctmenu.GenerateDeleteButton();
            cmdSchAPt2Delete.Click += new System.EventHandler(cmdSchAPt2Delete_Click);
            cmdSchAPt2Delete.Location = new Point(509, (cmdSchAPt2Edit.Location.Y + 27));
            cmdSchAPt2Delete.Size = new Size(55, 19);
            cmdSchAPt2Delete.TabIndex = cmdSchAPt2Edit.TabIndex + 1;
            groupBox1.Controls.Add(cmdSchAPt2Delete);

            #endregion

            #region Schedule A-Part 2  Double Click Grid Row

            this.dgvNYSchAPt2.DoubleClick += new System.EventHandler(dgvNYSchAPt2_DoubleClick);

            #endregion

            #region Schedule B - Add Button

            cmdSchBAdd = ctmenu.GenerateAddButton();
            cmdSchBAdd.Click += new System.EventHandler(cmdSchBAdd_Click);
            // dgvNYSchB starts at x 16 and y 539, but the buttons keep x 509; they land at 540,
            // 567 and 594.
            cmdSchBAdd.Location = new Point(509, (dgvNYSchB.Location.Y + 1));
            cmdSchBAdd.Size = new Size(55, 19);
            // Tab index 6, following Part 2's Delete button.
            cmdSchBAdd.TabIndex = cmdSchAPt2Delete.TabIndex + 1;
            groupBox1.Controls.Add(cmdSchBAdd);

            #endregion

            #region Schedule B - Edit Button

            Infragistics.Win.Misc.UltraButton cmdSchBEdit;
            cmdSchBEdit = ctmenu.GenerateEditButton();
            cmdSchBEdit.Click += new System.EventHandler(cmdSchBEdit_Click);
            cmdSchBEdit.Location = new Point(509, (cmdSchBAdd.Location.Y + 27));
            cmdSchBEdit.Size = new Size(55, 19);
            cmdSchBEdit.TabIndex = cmdSchBAdd.TabIndex + 1;
            groupBox1.Controls.Add(cmdSchBEdit);

            #endregion

            #region Schedule B - Delete Button

            Infragistics.Win.Misc.UltraButton cmdSchBDelete;
            cmdSchBDelete = ctmenu.GenerateDeleteButton();
            cmdSchBDelete.Click += new System.EventHandler(cmdSchBDelete_Click);
            cmdSchBDelete.Location = new Point(509, (cmdSchBEdit.Location.Y + 27));
            cmdSchBDelete.Size = new Size(55, 19);
            cmdSchBDelete.TabIndex = cmdSchBEdit.TabIndex + 1;
            groupBox1.Controls.Add(cmdSchBDelete);

            #endregion

            #region Schedule B Double Click Grid Row

            this.dgvNYSchB.DoubleClick += new System.EventHandler(dgvNYSchB_DoubleClick);

            #endregion

            #region Schedule D - Add Button

            cmdSchDAdd = ctmenu.GenerateAddButton();
            cmdSchDAdd.Click += new System.EventHandler(cmdSchDAdd_Click);
            // dgvNYSchD is at y 651, so this column lands at 652, 679 and 706.
            cmdSchDAdd.Location = new Point(509, (dgvNYSchD.Location.Y + 1));
            cmdSchDAdd.Size = new Size(55, 19);
            // Tab index 9; Schedule D's Delete ends the chain at 11.
            cmdSchDAdd.TabIndex = cmdSchBDelete.TabIndex + 1;
            groupBox1.Controls.Add(cmdSchDAdd);

            #endregion

            #region Schedule D - Edit Button

            Infragistics.Win.Misc.UltraButton cmdSchDEdit;
            cmdSchDEdit = ctmenu.GenerateEditButton();
            cmdSchDEdit.Click += new System.EventHandler(cmdSchDEdit_Click);
            cmdSchDEdit.Location = new Point(509, (cmdSchDAdd.Location.Y + 27));
            cmdSchDEdit.Size = new Size(55, 19);
            cmdSchDEdit.TabIndex = cmdSchDAdd.TabIndex + 1;
            groupBox1.Controls.Add(cmdSchDEdit);

            #endregion

            #region Schedule D - Delete Button

            Infragistics.Win.Misc.UltraButton cmdSchDDelete;
            cmdSchDDelete = ctmenu.GenerateDeleteButton();
            cmdSchDDelete.Click += new System.EventHandler(cmdSchDDelete_Click);
            cmdSchDDelete.Location = new Point(509, (cmdSchDEdit.Location.Y + 27));
            cmdSchDDelete.Size = new Size(55, 19);
            cmdSchDDelete.TabIndex = cmdSchDEdit.TabIndex + 1;
            groupBox1.Controls.Add(cmdSchDDelete);

            #endregion

            #region Schedule D Double Click Grid Row

            this.dgvNYSchD.DoubleClick += new System.EventHandler(dgvNYSchD_DoubleClick);

            #endregion

            #region SAVE Button Grid Row

            cmdSave = ctmenu.GenerateSaveButton();
            cmdSave.Click += new System.EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Places the button so its right and bottom edges sit 15 pixels inside groupBox1's 615
            // x 837 size, using the width and height the generated button already has.
            cmdSave.Location = new System.Drawing.Point((groupBox1.Width - cmdSave.Width - 15), groupBox1.Height - cmdSave.Height - 15);
            // dgvNYSchD has tab index 7 from InitializeComponent, so Save gets 8.
            cmdSave.TabIndex = dgvNYSchD.TabIndex + 1;
            groupBox1.Controls.Add(cmdSave);

            #endregion

            #region  Text Events For Controls in the Form

            // Runs after all buttons are added, so groupBox1 also holds the thirteen UltraButtons;
            // they match none of the type-name tests below and get no handlers. Types are compared
            // by full name string, so a subclass of UltraMaskedEdit or UltraTextEditor would get
            // no handlers either.
            foreach (Control ctlParent in groupBox1.Controls)
            {
                //Need to leave Infragistic Normal Labels, LinkLabel, Error Provider and Tooltip Controls for Borderstyle etc events.
                if ((ctlParent.GetType().ToString().Equals("System.Windows.Forms.Label") ||
                    ctlParent.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") ||
                    ctlParent.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") ||
                    ctlParent.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {
                    // Labels and the other listed types get no focus or key handlers.
                    continue;
                }

                // In groupBox1 the two masked editors are txt639EIN and txtValviRel639NumberofEmp.
                // Neither has right-side buttons, so both take the first branch below.
                if (ctlParent.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    UltraMaskedEdit mskTextBoxCtrl = (UltraMaskedEdit)ctlParent;

                    if (mskTextBoxCtrl.ButtonsRight.Count == 0)
                    {
                        if (!mskTextBoxCtrl.ReadOnly)
                        {
                            ctlParent.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                            ctlParent.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                            ctlParent.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }

                        // Read-only plain masked editors get no handlers at all; they are styled
                        // to look like flat text on the group box background.
                        if (mskTextBoxCtrl.ReadOnly)
                        {
                            mskTextBoxCtrl.Appearance.BackColor = groupBox1.BackColor;
                            mskTextBoxCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
                        }
                    }
                    else if (mskTextBoxCtrl.ButtonsRight.Count > 0)
                    {
                        // An editor whose first right-side button is keyed SCRATCH behaves like a
                        // plain editable one. Any other key marks an override field, which gets
                        // the override enter/leave pair and no arrow-key navigation.
                        if (mskTextBoxCtrl.ButtonsRight[0].Key == "SCRATCH")
                        {
                            ctlParent.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                            ctlParent.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                            ctlParent.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else
                        {
                            ctlParent.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
                            ctlParent.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
                        }

                    }


                }
                else if (ctlParent.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    // txt639Name, txt639Address, txt639City and txt639Zip match here. cbo639State
                    // is an UltraComboEditor and rdoNy639IndPart an UltraOptionSet, so neither
                    // gets handlers from this loop.
                    ctlParent.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
                    ctlParent.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
                    ctlParent.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                }

            }
            #endregion

            #region Form Disposed Event Declare
            // The handler is empty; child components are released in the Dispose override.
            this.Disposed += new System.EventHandler(this.SYRONOFormIT639_Disposed);
            #endregion


            #region Control Validations

            // txt639Zip now has two Leave handlers. AfterInfraTextBoxLeave from the loop runs
            // first, then this one, which revalidates and may recolour the box with the error
            // colour.
            txt639Zip.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            

            #endregion

            #region Disable Schedule B Controls for Form Type 1041

            // For form type 1041 the Schedule B buttons are disabled. Every stored '639' Schedule
            // B row is deleted each time this control is built, before ReloadSchBSummary runs, so
            // that grid starts empty.
            if (TalviRel.BraneNo.gstrProductFormType == "1041")
            {
                cmdSchBAdd.Enabled = false;
                cmdSchBEdit.Enabled = false;
                cmdSchBDelete.Enabled = false; 
                TalviRel.XMLFormConnect.XMLQuery("delete from ny_othcr_corp_info where ny_othcorp_form_name = '639'");
                
            }
            #endregion

            // LoadStoredValues fills the header fields; each grid reload after it runs its own
            // query and does not depend on the others.
            LoadStoredValues();
            ReloadSchAPt1Summary();
            ReloadSchAPt2Summary();
            ReloadSchBSummary();
            ReloadSchDSummary();

        }
        #endregion

        #region All Form Events

        #region TextBox Enter Event

        /// <summary>
        /// Focus highlight for UltraTextEditor fields; AfterInfraTextBoxLeave undoes it.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)

        /*--------------------------------------------------------------------------
        ' Date       : 28/08/2007
        ' Description: Highlights the current text box is in focus.
        '-------------------------------------------------------------------------*/
        {
            // The cast holds because the constructor attaches this handler only to controls whose
            // type name is UltraTextEditor.
            UltraTextEditor ctlText = (UltraTextEditor)sender;
            ctlText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ctlText.Appearance.BackColor = Color.LightGoldenrodYellow ;
        }

        #endregion
        #region TextBox Leave Event

        /// <summary>
        /// Restores the normal look. On txt639Zip the later verify handler can recolour it. On the
        /// other text editors, an error colour from an earlier ValidateInputs is replaced by white
        /// while the ErrorProvider message stays.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)

        /*--------------------------------------------------------------------------
        ' Date       : 28/08/2007
        ' Description: Highlights the current text box is Left.
        '-------------------------------------------------------------------------*/
        {
            UltraTextEditor ctlText = (UltraTextEditor)sender;
            ctlText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            ctlText.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Highlights a plain or SCRATCH masked editor. Only masks containing "double" get the
        /// coloured background, select-all and zero clearing. txt639EIN ("##-#######") and
        /// txtValviRel639NumberofEmp ("nnnnnnnnn") get just the solid border and the help request.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtUltraMaskedEdit = (UltraMaskedEdit)sender;
            txtUltraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (txtUltraMaskedEdit.InputMask.IndexOf("double") != -1 && !txtUltraMaskedEdit.ReadOnly)
            {
                txtUltraMaskedEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
                txtUltraMaskedEdit.SelectAll();
                if (txtUltraMaskedEdit.Text.Trim() != "" && Convert.ToDouble(txtUltraMaskedEdit.Text) == 0)
                {
                    txtUltraMaskedEdit.Text = "";
                }
            }

            // Sends the focused field's help key outward; see showHelpOnIndex.
            showHelpOnIndex();
        }

        /// <summary>
        /// Reverses the enter highlight; read-only editors keep whatever background they had.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtUltraMaskedEdit = (UltraMaskedEdit)sender;
            txtUltraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;

            if (!txtUltraMaskedEdit.ReadOnly)
            {
                txtUltraMaskedEdit.Appearance.BackColor = Color.White;
            }

            // On leave, an empty or zero amount is set to the editor's trimmed NullText.
            // txtValviRel639NumberofEmp has the mask "nnnnnnnnn", so it never takes this path.
            if (txtUltraMaskedEdit.InputMask.IndexOf("double") != -1)
            {
                if (txtUltraMaskedEdit.Text.Trim() == "")
                {
                    txtUltraMaskedEdit.Text = txtUltraMaskedEdit.NullText.Trim();
                }
                else
                {
                    if (txtUltraMaskedEdit.Text.Trim() != "" && Convert.ToDouble(txtUltraMaskedEdit.Text) == 0)
                    {
                        txtUltraMaskedEdit.Text = txtUltraMaskedEdit.NullText.Trim();
                    }

                }
            }

        }
        #endregion


        /// <summary>
        /// Turns Down into Tab and Up into Shift+Tab inside text and masked editors. It inspects
        /// this control's ActiveControl rather than sender, and also accepts the inner edit control
        /// whose parent is an UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnSetKeyDown = false;
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnSetKeyDown = true;
            }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnSetKeyDown = true;
            }

            if (blnSetKeyDown)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marks the key handled so the editor does not also act on the arrow before
                    // the synthetic Tab arrives.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        // SendKeys.Send queues the keystroke to the active application; "+" in its
                        // syntax means Shift, so "+{Tab}" moves focus backwards.
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }

                }
            }
        }


        #endregion

        #region TextBox Masked Box override Enter Event

        /// <summary>
        /// Enter handler for override fields. Unlike AfterMaskedTextBoxEnter, it selects all text
        /// for every mask and never changes the background colour.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtUltraMaskedEdit = (UltraMaskedEdit)sender;
            txtUltraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            txtUltraMaskedEdit.SelectAll();

            if (txtUltraMaskedEdit.InputMask.IndexOf("double") != -1)
            {
                if (!txtUltraMaskedEdit.ReadOnly)
                {
                    // Read-only override fields keep a zero value on entry; only editable "double"
                    // masks are blanked.
                    if (txtUltraMaskedEdit.Text.Trim() != "" && Convert.ToDouble(txtUltraMaskedEdit.Text) == 0)
                    {
                        txtUltraMaskedEdit.Text = "";
                    }
                }
            }

            showHelpOnIndex();
        }

        #endregion

        #region TextBox Masked Box override Leave Event

        /// <summary>
        /// Leave handler for override fields. For editable "double" masks, a blank or zero value is
        /// replaced by the trimmed NullText; read-only ones are left as they are.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtUltraMaskedEdit = (UltraMaskedEdit)sender;
            txtUltraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;

            if (txtUltraMaskedEdit.InputMask.IndexOf("double") != -1 && !txtUltraMaskedEdit.ReadOnly)
            {
                if (txtUltraMaskedEdit.Text.Trim() == "")
                {
                    txtUltraMaskedEdit.Text = txtUltraMaskedEdit.NullText.Trim();
                }
                else
                {
                    if (txtUltraMaskedEdit.Text.Trim() != "" && Convert.ToDouble(txtUltraMaskedEdit.Text) == 0)
                    {
                        txtUltraMaskedEdit.Text = txtUltraMaskedEdit.NullText.Trim();
                    }

                }
            }

        }
        #endregion

        #region Text Box Leave Validate Event

        /// <summary>
        /// Attached only to txt639Zip. It restores the normal look, pulls city and state from the
        /// zip, then revalidates the zip block unless an error is already flagged.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)

        {
            UltraTextEditor ctlText = (UltraTextEditor)sender;
            ctlText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            ctlText.Appearance.BackColor = Color.White;

            if (ctlText.Name == "txt639Zip")
            {
                // AutoPullStateAndCity runs before ValidateInputs, so the city check inside the
                // zip block sees the pulled city. Example: leaving with "12345" when the lookup
                // returns a row fills city and state first. A 4-digit zip skips the lookup and
                // fails the format check.
                AutoPullStateAndCity(ctlText.Name);
            }

            // While mblnErrFlag is set, leaving the zip field does not revalidate. The flag is
            // cleared only by the next full validation, a reload of stored values or continuing
            // past the error popup.
            if (!mblnErrFlag)
            {
                // Passing the control name runs only the zip block of ValidateInputs. That block
                // looks up city and state again and clears their error marks when the lookup
                // returns a row.
                ValidateInputs(ctlText.Name);
            }

        }
        #endregion


        #region SCRATCH PAD Center Form Control Click Event

        /// <summary>
        /// Opens the state scratch pad for the focused masked editor. The header row is validated
        /// and saved first; a validation error that is not waved through stops the pad from
        /// opening.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {

            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit updMaskedCtl = (UltraMaskedEdit)ActiveControl;
                // Acts only when the focused masked editor has exactly one right-side button and
                // its key is SCRATCH.
                if (updMaskedCtl.ButtonsRight.Count == 1 && updMaskedCtl.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strControlName = "";
                        string strParamName = "";
                        string strTableName = "";
                        string strFieldName = "";
                        string strParentID = "";

                        // The button Tag must hold at least five '#'-separated parts in the order
                        // control, parameter, table, field, parent id, e.g. "a#b#c#d#e". Fewer
                        // parts throw IndexOutOfRangeException, and a null Tag throws on ToString.
                        string strValues = updMaskedCtl.ButtonsRight[0].Tag.ToString();
                        string[] strvalArr = strValues.Split('#');
                        strControlName = strvalArr[0];
                        strParamName = strvalArr[1];
                        strTableName = strvalArr[2];
                        strFieldName = strvalArr[3];
                        strParentID = strvalArr[4];


                        // The pad is opened modally for state "ny" with the five values taken from
                        // the Tag.
                        TalviRel.jalriFenStateScratchPad frmScratch = new jalriFenStateScratchPad("ny", strControlName, strParamName, strTableName, strFieldName, strParentID);
                        frmScratch.ShowDialog();

                        // When the pad reports that a recalculation is needed, the host is
                        // signalled and the header fields are reloaded from ny_it_639.
                        if (frmScratch.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        #endregion

        #region Center Form Dispose Event

        private void SYRONOFormIT639_Disposed(object sender, System.EventArgs e)
        {

        }

        #endregion

        #region Save Button Click Event

        private void cmdSave_Click(object sender, System.EventArgs e)
        //------------------------------------------------------------------------------------------------
        // Date        : 15/06/2007
        // Description : Issues a call for validation and saving of data.
        //------------------------------------------------------------------------------------------------
        {
            VerifyAndSaveCustomerInfo();
            // Recalculation and reload happen only when the save went through: no unresolved
            // validation error and no exception caught so far. A validation error the user
            // continued past counts as resolved, because that path clears mblnErrFlag.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        #endregion

        #region Verify And Save Data

        /// <summary>
        /// Validates every field and, if no error remains, writes the header fields to ny_it_639
        /// with one UPDATE whose text values pass through BraneNo.FixText.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            // mblnErrFlag is false here either when every check passed or when the user chose to
            // continue in the error popup, since that choice runs ResetAllErrProMsgs. In both
            // cases the values are written.
            if (!mblnErrFlag)
            {
                // Names the region reported by the error form if the update throws; each loader
                // sets its own name before querying.
                BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {
                    string strUpdSql = null;
                    // The statement has no WHERE clause, so it targets every ny_it_639 row, while
                    // LoadStoredValues reads back only the first. Nothing here inserts a row, so
                    // if ny_it_639 is empty the save stores nothing.
                    strUpdSql = "update ny_it_639 set ";
                    // Convert.ToString turns a null option-set value into an empty string.
                    // Otherwise the stored value is the item's data value: "1" for Yes or "0" for
                    // No.
                    strUpdSql = strUpdSql + "ny_it639_cdt_ind='" + BraneNo.FixText(Convert.ToString(rdoNy639IndPart.Value)) + "'";
                    strUpdSql = strUpdSql + ",ny_it_639_name='" + BraneNo.FixText(txt639Name.Text) + "'";
                    strUpdSql = strUpdSql + ",ny_it_639_ein='" + BraneNo.FixText(txt639EIN.Text) + "'";
                    strUpdSql = strUpdSql + ",ny_it_639_street='" + BraneNo.FixText(txt639Address.Text) + "'";
                    strUpdSql = strUpdSql + ",ny_it_639_city='" + BraneNo.FixText(txt639City.Text) + "'";
                    strUpdSql = strUpdSql + ",ny_it_639_state='" + BraneNo.FixText(Convert.ToString(cbo639State.Value)) + "'";
                    strUpdSql = strUpdSql + ",ny_it_639_zip='" + BraneNo.FixText(txt639Zip.Text) + "'";
                    // The employee count is written as quoted text, like the other fields.
                    strUpdSql = strUpdSql + ",ny_it639_numof_emp='" + BraneNo.FixText(txtValviRel639NumberofEmp.Text) + "'";

                    TalviRel.XMLFormConnect.XMLQuery(strUpdSql);
                }

                catch (Exception err)
                {
                    // On failure the flag blocks later recalculation in cmdSave_Click. The error
                    // form shows the region and message, and base.Dispose() then disposes this
                    // control.
                    mblnIsExceptionThrown = true;
                    TalviRel.draveLia frmError = new TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, err.Message.ToString());
                    frmError.ShowDialog();
                    base.Dispose();
                }
            }
        }

        #endregion

        #region Validate all Values

        /// <summary>
        /// Checks header fields for soft errors. "ALL" runs every block; a control name runs only
        /// its own block. Each call first clears all marks and mblnErrFlag, then marks failing
        /// fields with the ErrorProvider and the error colour.
        /// </summary>
        private void ValidateInputs(string strCheckName)

        //------------------------------------------------------------------------------------------------
        // Date        : 15/06/2007
        // Description : Validates all the contents of the form for soft errors.
        //------------------------------------------------------------------------------------------------
        {
            // Rows hold a message and type "C". Some checks below set mblnErrFlag without adding a
            // row, so the flag can be true while the table is empty.
            DataTable tblInputErrors = new DataTable();
            tblInputErrors.Columns.Add("ErrMessage");
            tblInputErrors.Columns.Add("ErrType");
            // Clearing all marks first means a single-field check also removes marks left on other
            // fields by an earlier call.
            ResetAllErrProMsgs();
            mblnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "txt639Address")
            {
                //Address not required.
                if (txt639Address.Text != "" && txt639Address.Text.Length > 0 && txt639Address.Text.Length < 4)
                {
                   // An address is optional; only a non-empty value shorter than four characters
                   // fails. For example, "12" fails, while "" and "12 A" pass.
                   tblInputErrors.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "C");
                   errproSTNY.SetError(txt639Address, tblInputErrors.Rows[tblInputErrors.Rows.Count - 1]["ErrMessage"].ToString());
                   txt639Address.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                   mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txt639City")
            {
                //City not required.
                if (txt639City.Text != "" && txt639City.Text.Length > 0)
                {
                    // A non-empty city fails when it has one or two characters or when
                    // BraneNo.FmtNamesp returns 0; an empty city passes this block.
                    if (txt639City.Text.Length < 3 || BraneNo.FmtNamesp(txt639City.Text) == 0)
                    {
                        tblInputErrors.Rows.Add(BraneNo.getErrorMessage("CityErr"), "C");
                        errproSTNY.SetError(txt639City, tblInputErrors.Rows[tblInputErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        txt639City.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // The zip block also holds a city check and the state check, so both a leave of
            // txt639Zip and "ALL" reach them.
            if (strCheckName == "ALL" || strCheckName == "txt639Zip")
            {
                txt639City.Appearance.BackColor = Color.White;
                // Here a city is required, so blank fails. The field is marked but no table row is
                // added. With "ALL", a blank city as the only problem sets mblnErrFlag and blocks
                // the save without showing the popup.
                if (txt639City.Text == "" || txt639City.Text.Length == 0 || txt639City.Text.Length < 3 || BraneNo.FmtNamesp(txt639City.Text) == 0)
                {
                    errproSTNY.SetError(txt639City, BraneNo.getErrorMessage("CityErr"));
                    txt639City.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                // The zip is checked against the chosen state only when a state past index 0 is
                // selected and BraneNo.IsNumeric returns 1. BraneNo.IsValidZip returning 0 marks
                // ZipErr without adding a table row.
                if (cbo639State.SelectedIndex != -1 && cbo639State.SelectedIndex != 0 && TalviRel.BraneNo.IsNumeric(txt639Zip.Text) == 1 && TalviRel.BraneNo.IsValidZip(cbo639State.Value.ToString(), txt639Zip.Text) == 0)
                {
                    errproSTNY.SetError(txt639Zip, BraneNo.getErrorMessage("ZipErr"));
                    txt639Zip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                // Format check: exactly five characters and not rejected by BraneNo.IsNumeric.
                // "1234" fails on length. "12345" passes and, when the call came from leaving the
                // zip field, triggers the city and state lookup below. txt639Zip's MaxLength of 5
                // keeps longer input out.
                if (txt639Zip.Text == "" || txt639Zip.Text.Length == 0 || txt639Zip.Text.Length != 5 || BraneNo.IsNumeric(txt639Zip.Text) == 0)
                {
                    tblInputErrors.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
                    errproSTNY.SetError(txt639Zip, tblInputErrors.Rows[tblInputErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    txt639Zip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else
                {
                    // Only the leave path fills city and state from the zip; a full "ALL"
                    // validation never overwrites them.
                    if (strCheckName == "txt639Zip")
                    {
                        //this call is made for taking the state and city from the Zip Code
                        DataTable objRefStateZipCodeData = TalviRel.BraneNo.AutoPopulateByZipCode(txt639Zip.Text.Trim());
                        if (objRefStateZipCodeData.Rows.Count > 0)
                        {
                            // The looked-up city replaces what the user typed and clears the city
                            // mark set earlier in this same call.
                            txt639City.Text = objRefStateZipCodeData.Rows[0]["city"].ToString();
                            txt639City.Appearance.BackColor = Color.White;
                            errproSTNY.SetError(txt639City, "");

                            cbo639State.Value = objRefStateZipCodeData.Rows[0]["state"].ToString();
                            cbo639State.Appearance.BackColor = Color.White;
                            errproSTNY.SetError(cbo639State, "");

                        }
                    }
                }

                // The state check sits inside the zip block, so it runs for "ALL". A call with
                // "cbo639State" does not enter the enclosing block and so checks nothing.
                if (strCheckName == "ALL" || strCheckName == "cbo639State")
                {
                    // Index 0 counts as no state, the same as -1.
                    if (cbo639State.SelectedIndex == -1 || cbo639State.SelectedIndex == 0)
                    {
                        tblInputErrors.Rows.Add(BraneNo.getErrorMessage("StateErr"), "C");
                        errproSTNY.SetError(cbo639State, tblInputErrors.Rows[tblInputErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        cbo639State.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

            }

            if (mblnErrFlag)
            {
                // The popup appears only for a full validation with at least one table row;
                // single-field checks mark fields silently.
                if (tblInputErrors.Rows.Count > 0 && strCheckName == "ALL")
                {
                    TalviRel.valvaNix popErrorMessage = new valvaNix("NY", "IT 639", tblInputErrors);
                    popErrorMessage.ShowDialog();

                    // Continuing past the errors clears every mark and mblnErrFlag, which lets
                    // VerifyAndSaveCustomerInfo go on to write the values.
                    if (popErrorMessage.mblnContinueWithErrors)
                    {
                        ResetAllErrProMsgs();
                    }
                }
            }

        }

        #endregion

        #region Schedule A-Part 1

        #region Schedule A-Part 1 - Add Button Click Event

        //-----------------------------------------------------------------------------------------------------------
        // Date        : 21/12/2007
        // Description : To call sub screen to add the details in Schedule A-Part 1
        // Called By   : Add Button 
        //-----------------------------------------------------------------------------------------------------------
        private void cmdSchAPt1Add_Click(object sender, System.EventArgs e)
        {
            // The header is saved first, but the outcome of that save does not decide whether the
            // sub-form opens.
            VerifyAndSaveCustomerInfo();
            // gblnCanCallStateCalcInTabChange is set false before the dialog opens and again after
            // it closes.
            TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;

            // Add mode passes "0" as the record id; edit mode passes the id from the hidden grid
            // column.
            frmSYRONOGenEntityDetails frmSchApt1 = new frmSYRONOGenEntityDetails("IT639", "Add", "0", "Credit for hours worked when federal minimum wage does not exceed 85% of the NYS minimum wage");
            frmSchApt1.ShowDialog();
            // Part 1 signals a recalculation after the sub-form closes, before the grid is
            // rebuilt.
            CalculateRefundMeter();

            ReloadSchAPt1Summary();
            TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;

        }

        #endregion

        #region Schedule A-Part 1 - Edit Button Click Event

        //-----------------------------------------------------------------------------------------------------------
        // Date        : 21/12/2007
        // Description : To call sub screen to edit the Part 1 details in Schedule A.
        // Called By   : Edit Button 
        //-----------------------------------------------------------------------------------------------------------
        private void cmdSchAPt1Edit_Click(object sender, System.EventArgs e)
        {
            // The grid has MultiSelect off, so the count is 0 or 1. With nothing selected this
            // button does nothing, while Delete shows a warning.
            if (this.dgvNYSchAPt1.SelectedRows.Count == 1)
            {
                VerifyAndSaveCustomerInfo();

                TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;

                // The id comes from the hidden it639schapt1Id column, which ReloadSchAPt1Summary
                // fills with ny_it_639_pt1ID.
                frmSYRONOGenEntityDetails frmSchApt1 = new frmSYRONOGenEntityDetails("IT639",
                                                                "Edit",
                                                                dgvNYSchAPt1.SelectedRows[0].Cells["it639schapt1Id"].Value.ToString(), "Credit for hours worked when federal minimum wage does not exceed 85% of the NYS minimum wage");

                frmSchApt1.ShowDialog();
                CalculateRefundMeter();

                ReloadSchAPt1Summary();

                TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        #endregion

        #region Schedule A-Part 1 Grid Double Click Event

        //-----------------------------------------------------------------------------------------------------------
        // Date        : 21/12/2007
        // Description : To call sub screen to edit the in Schedule A-Part 1 details.
        // Called By   : Grid Double Click Row
        //-----------------------------------------------------------------------------------------------------------
        private void dgvNYSchAPt1_DoubleClick(object sender, System.EventArgs e)
        {
            // Follows cmdSchAPt1Edit_Click step for step: header save, dialog, recalculation and
            // reload.
            if (this.dgvNYSchAPt1.SelectedRows.Count == 1)
            {
                VerifyAndSaveCustomerInfo();

                TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;

                frmSYRONOGenEntityDetails frmSchApt1 = new frmSYRONOGenEntityDetails("IT639",
                                                                "Edit",
                                                                dgvNYSchAPt1.SelectedRows[0].Cells["it639schapt1Id"].Value.ToString(), "Credit for hours worked when federal minimum wage does not exceed 85% of the NYS minimum wage");

                frmSchApt1.ShowDialog();
                CalculateRefundMeter();

                ReloadSchAPt1Summary();
                TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        #endregion

        #region Schedule A-Part 1 - Delete Button Click Event

        private void cmdSchAPt1Delete_Click(object sender, System.EventArgs e)

        //-----------------------------------------------------------------------------------------------------------
        // Date        : 21/12/2007
        // Description : To delete the Part 1 in Schedule A
        //-----------------------------------------------------------------------------------------------------------
        {
            if (this.dgvNYSchAPt1.SelectedRows.Count == 1)
            {
                // The confirmation dialog is modal; its answer is read from
                // BraneNo.gblnWarningConfirmInd after it closes.
                TalviRel.talsaNorNew frmisDel = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmisDel.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // Removes the selected record by id, then every scratchpad row whose
                    // table_name is ny_it_639_pt1, not only those tied to this record. No
                    // recalculation is signalled after a delete.
                    TalviRel.XMLFormConnect.XMLQuery("delete from ny_it_639_pt1 where ny_it_639_pt1ID=" + dgvNYSchAPt1.SelectedRows[0].Cells["it639schapt1Id"].Value.ToString());
                    TalviRel.XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_it_639_pt1'");
                    ReloadSchAPt1Summary();
                }
            }
            else
            {
                TalviRel.talsaNorNew frmWarningText = new talsaNorNew("Warning", "Please select any one of the record", 1);
                frmWarningText.ShowDialog();
            }
        }

        #endregion

        #region Schedule A-Part 1 - Reload Summary Grid Event

        //-----------------------------------------------------------------------------------------------------------
        // Date        : 21/12/2007
        // Description : To reload the after any updations
        //-----------------------------------------------------------------------------------------------------------
        private void ReloadSchAPt1Summary()
        {
            // Rows are cleared before querying, so if the query throws, the grid stays empty and
            // the catch disposes the control.
            dgvNYSchAPt1.Rows.Clear();
            TalviRel.BraneNo.gstrRegionName = "SYRONOSchAPt1639";
            try
            {
                // There is no ORDER BY, so rows appear in the order the query returns them.
                DataTable dtbSchAPt1 = TalviRel.XMLFormConnect.XMLQuery("select ny_it_639_pt1ID,ny_it639_name_pt1,ny_it639_ssn_pt1 from ny_it_639_pt1");
                for (int i = 0; i < dtbSchAPt1.Rows.Count; i++)
                {
                    string strName = dtbSchAPt1.Rows[i]["ny_it639_name_pt1"].ToString();
                    string strAmount = dtbSchAPt1.Rows[i]["ny_it639_ssn_pt1"].ToString();
                    // Values go in column order. The name goes into the Address column, headed
                    // "Employee Name", and the SSN into the Amount column, headed "SSN". The last
                    // value is the hidden id read by Edit, Delete and double-click.
                    dgvNYSchAPt1.Rows.Add(strName, strAmount, dtbSchAPt1.Rows[i]["ny_it_639_pt1ID"].ToString());
                }
                // Leaves no row selected, so Edit and Delete act only after the user picks one.
                dgvNYSchAPt1.ClearSelection();

            }
            catch (Exception err)
            {
                // On a failed query the flag is set, the error form names region SYRONOSchAPt1639,
                // and the control is disposed.
                mblnIsExceptionThrown = true;
                TalviRel.draveLia frmError = new TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, err.Message.ToString());
                frmError.ShowDialog();
                base.Dispose();
            }
        }
        #endregion

        #endregion

        #region Schedule A- Part 2

        #region Schedule A- Part 2 Add Button Click Event

        //-----------------------------------------------------------------------------------------------------------
        // Date        : 21/12/2007
        // Description : To call sub screen to add the details in Schedule A- Part 2
        // Called By   : Add Button Schedule A- Part 2
        //-----------------------------------------------------------------------------------------------------------
        private void cmdSchAPt2Add_Click(object sender, System.EventArgs e)
        {
            // Part 2 differs from Part 1: no header save before the dialog and no recalculation
            // after it.
            TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;

            frmSTNYGenMultipleEntry frmStgmEntry = new frmSTNYGenMultipleEntry("IT639", "Add", "0", "Credit for hours worked when federal minimum wage exceeds 85% of the NYS minimum wage");
            frmStgmEntry.ShowDialog();

            ReloadSchAPt2Summary();
            TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;

        }
        #endregion

        #region Schedule A- Part 2 - Edit Button Click Event

        //-----------------------------------------------------------------------------------------------------------
        // Date        : 21/12/2007
        // Description : To call sub screen to edit the Part 2 details in Schedule A.
        // Called By   : Edit Button Schedule A- Part 2
        //-----------------------------------------------------------------------------------------------------------
        private void cmdSchAPt2Edit_Click(object sender, System.EventArgs e)
        {
            if (this.dgvNYSchAPt2.SelectedRows.Count == 1)
            {
                TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;

                // Edit mode with the id from the hidden it639schapt2Id column.
                frmSTNYGenMultipleEntry frmStgmEntry = new frmSTNYGenMultipleEntry("IT639",
                                                                "Edit",
                                                                dgvNYSchAPt2.SelectedRows[0].Cells["it639schapt2Id"].Value.ToString(), "Credit for hours worked when federal minimum wage exceeds 85% of the NYS minimum wage");
                frmStgmEntry.ShowDialog();

                ReloadSchAPt2Summary();
                TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        #endregion


        #region Schedule A- Part 2 - Double Click Event

        //-----------------------------------------------------------------------------------------------------------
        // Date        : 21/12/2007
        // Description : To call sub screen to edit the details in Schedule A- Part 2.
        // Called By   : Grid Double Click Schedule A- Part 2
        //-----------------------------------------------------------------------------------------------------------
        private void dgvNYSchAPt2_DoubleClick(object sender, System.EventArgs e)
        {
            if (this.dgvNYSchAPt2.SelectedRows.Count == 1)
            {
                TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;

                frmSTNYGenMultipleEntry frmStgmEntry = new frmSTNYGenMultipleEntry("IT639",
                                                                "Edit",
                                                                dgvNYSchAPt2.SelectedRows[0].Cells["it639schapt2Id"].Value.ToString(), "Credit for hours worked when federal minimum wage exceeds 85% of the NYS minimum wage");
                frmStgmEntry.ShowDialog();
                ReloadSchAPt2Summary();
                TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        #endregion

        #region Schedule A- Part 2 - Delete Button Click Event

        //-----------------------------------------------------------------------------------------------------------
        // Date        : 21/12/2007
        // Description : To delete the Part 2 in Schedule A
        // Delete Button Schedule A- Part 2
        //-----------------------------------------------------------------------------------------------------------
        private void cmdSchAPt2Delete_Click(object sender, System.EventArgs e)
        {
            if (this.dgvNYSchAPt2.SelectedRows.Count == 1)
            {
                TalviRel.talsaNorNew frmisDel = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmisDel.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // Deletes only the selected Part 2 record; unlike Part 1, no scratchpad rows
                    // are removed.
                    TalviRel.XMLFormConnect.XMLQuery("delete from ny_it_639_pt2 where ny_it_639_pt2ID=" + dgvNYSchAPt2.SelectedRows[0].Cells["it639schapt2Id"].Value.ToString());
                    ReloadSchAPt2Summary();
                }
            }
            else
            {
                TalviRel.talsaNorNew frmWarningText = new talsaNorNew("Warning", "Please select any one of the record", 1);
                frmWarningText.ShowDialog();
            }
        }
        #endregion

        #region Schedule A- Part 2 - Reload Summary Grid Event

        //-----------------------------------------------------------------------------------------------------------
        // Date        : 21/12/2007
        // Description : To reload the after any updations
        //-----------------------------------------------------------------------------------------------------------
        private void ReloadSchAPt2Summary()
        {
            // Same pattern as ReloadSchAPt1Summary, over ny_it_639_pt2.
            dgvNYSchAPt2.Rows.Clear();
            TalviRel.BraneNo.gstrRegionName = "SYRONOSCHAPT2639";
            try
            {
                DataTable dtbSchAPt2 = TalviRel.XMLFormConnect.XMLQuery("select ny_it_639_pt2ID,ny_it639_name_pt2,ny_it639_ssn_pt2 from ny_it_639_pt2");
                for (int i = 0; i < dtbSchAPt2.Rows.Count; i++)
                {
                    string strName = dtbSchAPt2.Rows[i]["ny_it639_name_pt2"].ToString();
                    string strAmount = dtbSchAPt2.Rows[i]["ny_it639_ssn_pt2"].ToString();
                    // Name, SSN, then the hidden id for it639schapt2Id.
                    dgvNYSchAPt2.Rows.Add(strName, strAmount, dtbSchAPt2.Rows[i]["ny_it_639_pt2ID"].ToString());
                }
                dgvNYSchAPt2.ClearSelection();

            }
            catch (Exception err)
            {
                mblnIsExceptionThrown = true;
                TalviRel.draveLia frmError = new TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, err.Message.ToString());
                frmError.ShowDialog();
                base.Dispose();
            }
        }
        #endregion

        #endregion

        #region Schedule B

        #region Schedule B - Add Button Click Event

        //-----------------------------------------------------------------------------------------------------------
        // Date        : 21/12/2007
        // Description : To call sub screen to add the details in Schedule B
        // Called By   : Add Button Schedule B
        //-----------------------------------------------------------------------------------------------------------
        private void cmdSchBAdd_Click(object sender, System.EventArgs e)
        {
            // Schedule B opens the partner sub-form without saving the header first, then signals
            // a recalculation once it closes.
            TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            // The form name is passed as "639" here, whereas the Schedule A sub-forms receive
            // "IT639".
            frmSTNYOthrCdtPartnrInfo frmSnyOthPar = new frmSTNYOthrCdtPartnrInfo("639", "Add", "0", "Schedule B – Partnership, S corporation, and estate and trust information ", false);
            frmSnyOthPar.ShowDialog();
            CalculateRefundMeter();

            ReloadSchBSummary();
            TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;

        }
        #endregion

        #region Schedule B - Edit Button Click Event

        //-----------------------------------------------------------------------------------------------------------
        // Date        : 21/12/2007
        // Description : To call sub screen to edit the details in Schedule B.
        // Called By   : Edit Button Schedule B
        //-----------------------------------------------------------------------------------------------------------
        private void cmdSchBEdit_Click(object sender, System.EventArgs e)
        {
            if (this.dgvNYSchB.SelectedRows.Count == 1)
            {
                TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                // Edit mode reuses form name "639" with the id from the hidden it639schbId column.
                frmSTNYOthrCdtPartnrInfo frmSnyOthPar = new frmSTNYOthrCdtPartnrInfo("639",
                                                                "Edit",
                                                                dgvNYSchB.SelectedRows[0].Cells["it639schbId"].Value.ToString(), "Schedule B – Partnership, S corporation, and estate and trust information ", false);

                frmSnyOthPar.ShowDialog();
                CalculateRefundMeter();

                ReloadSchBSummary();
                TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        #endregion

        #region Schedule B - Double Click Event

        //-----------------------------------------------------------------------------------------------------------
        // Date        : 21/12/2007
        // Description : To call sub screen to edit the details in Schedule B.
        // Called By   : Grid Double Click Schedule B
        //-----------------------------------------------------------------------------------------------------------
        private void dgvNYSchB_DoubleClick(object sender, System.EventArgs e)
        {
            if (this.dgvNYSchB.SelectedRows.Count == 1)
            {
                TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;

                frmSTNYOthrCdtPartnrInfo frmSnyOthPar = new frmSTNYOthrCdtPartnrInfo("639",
                                                                "Edit",
                                                                dgvNYSchB.SelectedRows[0].Cells["it639schbId"].Value.ToString(), "Schedule B – Partnership, S corporation, and estate and trust information ", false);

                frmSnyOthPar.ShowDialog();
                CalculateRefundMeter();

                ReloadSchBSummary();
                TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        #endregion

        #region Schedule B - Delete Button Click Event

        //-----------------------------------------------------------------------------------------------------------
        // Date        : 21/12/2007
        // Description : To delete the details in Schedule B
        // Delete Button Schedule B
        //-----------------------------------------------------------------------------------------------------------
        private void cmdSchBDelete_Click(object sender, System.EventArgs e)
        {
            if (this.dgvNYSchB.SelectedRows.Count == 1)
            {
                TalviRel.talsaNorNew frmisDel = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmisDel.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // The delete is limited to rows of form '639' with the selected id.
                    TalviRel.XMLFormConnect.XMLQuery("delete from ny_othcr_corp_info where ny_othcorp_form_name = '639' and ny_othcr_corp_infoID=" + dgvNYSchB.SelectedRows[0].Cells["it639schbId"].Value.ToString());
                    ReloadSchBSummary();
                }
            }
            else
            {
                TalviRel.talsaNorNew frmWarningText = new talsaNorNew("Warning", "Please select any one of the record", 1);
                frmWarningText.ShowDialog();
            }
        }
        #endregion

        #region Schedule B - Reload Summary Grid Event

        //-----------------------------------------------------------------------------------------------------------
        // Date        : 21/12/2007
        // Description : To reload the after any updations
        //-----------------------------------------------------------------------------------------------------------
        private void ReloadSchBSummary()
        {
            dgvNYSchB.Rows.Clear();
            TalviRel.BraneNo.gstrRegionName = "SYRONOSchB639";
            try
            {

                // Only rows whose ny_othcorp_form_name is '639' are loaded; rows with other form
                // names in that table are left out.
                DataTable dtbSchB = TalviRel.XMLFormConnect.XMLQuery("select ny_othcr_corp_infoID,ny_othcorp_name,ny_othcorp_type,ny_othcorp_ein from ny_othcr_corp_info where ny_othcorp_form_name = '639'");
                for (int i = 0; i < dtbSchB.Rows.Count; i++)
                {
                    string strEnName = dtbSchB.Rows[i]["ny_othcorp_name"].ToString();
                    string strEnType = dtbSchB.Rows[i]["ny_othcorp_type"].ToString();
                    string strEnEIN = dtbSchB.Rows[i]["ny_othcorp_ein"].ToString();
                    // Four values for four columns: name, type, EIN and the hidden it639schbId.
                    dgvNYSchB.Rows.Add(strEnName, strEnType, strEnEIN, dtbSchB.Rows[i]["ny_othcr_corp_infoID"].ToString());
                }
                dgvNYSchB.ClearSelection();

            }
            catch (Exception err)
            {
                mblnIsExceptionThrown = true;
                TalviRel.draveLia frmError = new TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, err.Message.ToString());
                frmError.ShowDialog();
                base.Dispose();
            }
        }
        #endregion

        #endregion

        #region Schedule D

        #region Schedule D - Add Button Click Event

        //-----------------------------------------------------------------------------------------------------------
        // Date        : 21/12/2007
        // Description : To call sub screen to add the details in Schedule D
        // Called By   : Add Button Schedule D
        //-----------------------------------------------------------------------------------------------------------
        private void cmdSchDAdd_Click(object sender, System.EventArgs e)
        {
            TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;

            // Schedule D follows the Schedule B pattern with the fiduciary sub-form and form name
            // "639".
            frmSTNYOthrCdtFiduInfo frmSnyOthfid = new frmSTNYOthrCdtFiduInfo("639", "Add", "0", "Beneficiary’s and fiduciary’s share of credit");
            frmSnyOthfid.ShowDialog();
            CalculateRefundMeter();

            ReloadSchDSummary();
            TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;

        }
        #endregion

        #region Schedule D - Edit Button Click Event

        //-----------------------------------------------------------------------------------------------------------
        // Date        : 21/12/2007
        // Description : To call sub screen to edit the details in Schedule D.
        // Called By   : Edit Button Schedule D
        //-----------------------------------------------------------------------------------------------------------
        private void cmdSchDEdit_Click(object sender, System.EventArgs e)
        {
            if (this.dgvNYSchD.SelectedRows.Count == 1)
            {
                TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;

                frmSTNYOthrCdtFiduInfo frmSnyOthfid = new frmSTNYOthrCdtFiduInfo("639",
                                                                "Edit",
                                                                dgvNYSchD.SelectedRows[0].Cells["it639schdId"].Value.ToString(), "Beneficiary’s and fiduciary’s share of credit");

                frmSnyOthfid.ShowDialog();
                CalculateRefundMeter();

                ReloadSchDSummary();
                TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        #endregion

        #region Schedule D - Double Click Event

        //-----------------------------------------------------------------------------------------------------------
        // Date        : 21/12/2007
        // Description : To call sub screen to edit the details in Schedule D.
        // Called By   : Grid Double Click Schedule D
        //-----------------------------------------------------------------------------------------------------------
        private void dgvNYSchD_DoubleClick(object sender, System.EventArgs e)
        {
            if (this.dgvNYSchD.SelectedRows.Count == 1)
            {
                TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;

                frmSTNYOthrCdtFiduInfo frmSnyOthfid = new frmSTNYOthrCdtFiduInfo("639",
                                                                "Edit",
                                                                dgvNYSchD.SelectedRows[0].Cells["it639schdId"].Value.ToString(), "Beneficiary’s and fiduciary’s share of credit");

                frmSnyOthfid.ShowDialog();
                CalculateRefundMeter();

                ReloadSchDSummary();
                TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        #endregion

        #region Schedule D - Delete Button Click Event

        //-----------------------------------------------------------------------------------------------------------
        // Date        : 21/12/2007
        // Description : To delete the details in Schedule D
        // Delete Button Schedule D
        //-----------------------------------------------------------------------------------------------------------
        private void cmdSchDDelete_Click(object sender, System.EventArgs e)
        {
            if (this.dgvNYSchD.SelectedRows.Count == 1)
            {
                TalviRel.talsaNorNew frmisDel = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmisDel.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // Limited to the '639' rows and the selected id, as in Schedule B.
                    TalviRel.XMLFormConnect.XMLQuery("delete from ny_othcr_fidi_info where ny_othfidi_form_name = '639' and ny_othcr_fidi_infoID=" + dgvNYSchD.SelectedRows[0].Cells["it639schdId"].Value.ToString());
                    ReloadSchDSummary();
                }
            }
            else
            {
                TalviRel.talsaNorNew frmWarningText = new talsaNorNew("Warning", "Please select any one of the record", 1);
                frmWarningText.ShowDialog();
            }
        }
        #endregion

        #region Schedule D - Reload Summary Grid Event

        //-----------------------------------------------------------------------------------------------------------
        // Date        : 21/12/2007
        // Description : To reload the after any updations
        //-----------------------------------------------------------------------------------------------------------
        private void ReloadSchDSummary()
        {
            dgvNYSchD.Rows.Clear();
            TalviRel.BraneNo.gstrRegionName = "SYRONOSchD639";
            try
            {

                // Reads only the '639' rows of ny_othcr_fidi_info.
                DataTable dtbSchD = TalviRel.XMLFormConnect.XMLQuery("select ny_othcr_fidi_infoID,ny_othfidi_name,ny_othfidi_id_no,ny_othfidi_cur_crdt from ny_othcr_fidi_info where ny_othfidi_form_name = '639'");
                for (int i = 0; i < dtbSchD.Rows.Count; i++)
                {
                    string strEnName = dtbSchD.Rows[i]["ny_othfidi_name"].ToString();
                    string strNameNo = dtbSchD.Rows[i]["ny_othfidi_id_no"].ToString();
                    // Three values fill the name, identifying number and hidden it639schdId
                    // columns.
                    dgvNYSchD.Rows.Add(strEnName, strNameNo, dtbSchD.Rows[i]["ny_othcr_fidi_infoID"].ToString());
                }
                dgvNYSchD.ClearSelection();

            }
            catch (Exception err)
            {
                mblnIsExceptionThrown = true;
                TalviRel.draveLia frmError = new TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, err.Message.ToString());
                frmError.ShowDialog();
                base.Dispose();
            }
        }
        #endregion

        #endregion

        #region Focus on Form controls and Calculation Refund Meter Declare Events

        /// <summary>
        /// Publishes the focused field's help key. The key is stored in
        /// BraneNo.gstrPRONextUserCtrlName as "SHOWHELP#" plus the tag. Then the label
        /// lblIntializeEvent seven parents up is moved to (296, 23); this control does nothing
        /// further to deliver the request.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpVal ="";
            // ActiveControl is this control's focused child. A named control uses its own Tag; an
            // unnamed one, such as an editor's inner text box, uses its parent's Tag.
            // rdoNy639IndPart and txtValviRel639NumberofEmp carry "FAQNYFRMIT639SPEC".
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    // Convert.ToString turns a null Tag into an empty string, so a named control
                    // without a tag produces no request.
                    strHelpVal = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpVal = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strHelpVal != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpVal;
                    // Needs seven ancestors and a child named lblIntializeEvent on the last one;
                    // otherwise this line throws NullReferenceException.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }

            }

        }

        //-----------------------------------------------------------------------------------------------------------
        // Date        : 21/12/2007
        // Description : To redirect to a Refund meter for calculation.
        //-----------------------------------------------------------------------------------------------------------

        private void CalculateRefundMeter()
        {
            // Signals a recalculation the same way, by moving lblRefundMeterEvent in the seventh
            // ancestor to (400, 23); the same ancestor requirement applies.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        #endregion

        #region Load the value from the data base and populate on load up

        //--------------------------------------------------------------------------
        // Description : To Get Stored Values and Load in the screen
        //--------------------------------------------------------------------------
        private void LoadStoredValues()
        {
            //clearing existing error
            ClearInputScreen();
            // Clears error marks, then copies the first ny_it_639 row into the header controls.
            // With no row, the controls keep their current values instead of being blanked.
            TalviRel.BraneNo.gstrRegionName = "SYRONORetrive";
            try
            {
                DataTable dtbNyState = TalviRel.XMLFormConnect.XMLQuery("select ny_it639_pship_elrevan,ny_it639_scorp_elrevan,ny_it639_estortst,ny_it639_numof_emp,ny_it639_cdt_ind,ny_it_639_name,ny_it_639_ein,ny_it_639_street,ny_it_639_city,ny_it_639_state,ny_it_639_zip from ny_it_639");
                if (dtbNyState.Rows.Count > 0)
                {
                    // Values are trimmed before assignment; the option set receives "1" or "0" and
                    // the state combo the stored abbreviation.
                    rdoNy639IndPart.Value = dtbNyState.Rows[0]["ny_it639_cdt_ind"].ToString().Trim().ToString();
                    txt639Name.Text = dtbNyState.Rows[0]["ny_it_639_name"].ToString().Trim().ToString();
                    txt639EIN.Text = dtbNyState.Rows[0]["ny_it_639_ein"].ToString().Trim().ToString();
                    txt639Address.Text = dtbNyState.Rows[0]["ny_it_639_street"].ToString().Trim().ToString();
                    txt639City.Text = dtbNyState.Rows[0]["ny_it_639_city"].ToString().Trim().ToString();
                    cbo639State.Value = dtbNyState.Rows[0]["ny_it_639_state"].ToString().Trim().ToString();
                    txt639Zip.Text = dtbNyState.Rows[0]["ny_it_639_zip"].ToString().Trim().ToString();
                    txtValviRel639NumberofEmp.Text = dtbNyState.Rows[0]["ny_it639_numof_emp"].ToString().Trim();
                }
            }

            catch (Exception err)
            {
                mblnIsExceptionThrown = true;
                TalviRel.draveLia frmError = new TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, err.Message.ToString());
                frmError.ShowDialog();
                base.Dispose();
            }

        }
        #endregion

        #region To Clear Input Form and Printed Form controls

        //--------------------------------------------------------------------------
        // Description : To Clear Input Form and Printed Form controls
        //--------------------------------------------------------------------------
        private void ClearInputScreen()
        {
            // Only the error marks are reset; the input values are left for LoadStoredValues to
            // overwrite.
            ResetAllErrProMsgs();

        }
        #endregion

        #region Reset Soft Error Border Colors and Messages

        //--------------------------------------------------------------
        // Date       : 09/11/2007
        // Description: Clear all border colors and error messages on left bottom
        //-------------------------------------------------------------
        private void ResetAllErrProMsgs()
        {
            // Clears mblnErrFlag along with the ErrorProvider messages and white backgrounds of
            // the four validated fields: address, city, state and zip.
            mblnErrFlag = false;
            txt639City.Appearance.BackColor = Color.White;
            errproSTNY.SetError(txt639City, "");
            cbo639State.Appearance.BackColor = Color.White;
            errproSTNY.SetError(cbo639State, "");
            txt639Zip.Appearance.BackColor = Color.White;
            errproSTNY.SetError(txt639Zip, "");
            txt639Address.Appearance.BackColor = Color.White;
            errproSTNY.SetError(txt639Address, "");
            txt639City.Appearance.BackColor = Color.White;
            errproSTNY.SetError(txt639City, "");
        }

        #endregion

        #region PDF Related Code
        //--------------------------------------------------------------------------------------------------------------------------------
        // Description : This is the layout of the datatable we have to present
        //--------------------------------------------------------------------------------------------------------------------------------
        public DataTable GetSTRelatedPDFS()
        {
            // Returns one row describing this form's document: display text "NY IT 639", key
            // "IT639" and file ny_it639.pdf.
            DataTable returnTable = new DataTable();
            returnTable.Columns.Add("DisplayText");
            returnTable.Columns.Add("PdfKey");
            returnTable.Columns.Add("TargetLink");
            returnTable.Columns.Add("PubInsInd");                        // 0 - DisPlayed_in_User_Screen, 1 - Displayed_In_Publication_Module

            returnTable.Rows.Add("NY IT 639", "IT639", "ny_it639.pdf", "0");
            return returnTable;
        }

        public System.Data.DataTable GetSTHelpInfo()
        {
            // Returns a one-row table with a single FileName value.
            System.Data.DataTable returnTable = new System.Data.DataTable();
            returnTable.Columns.Add("FileName");

            returnTable.Rows.Add("1501266");

            return returnTable;

        }
        #endregion

        #region JALVOTIX Context Menu Item Events

        /// <summary>
        /// Opens the help dialog for the focused field. Unlike showHelpOnIndex, a named control
        /// must have a non-null Tag to use its own; otherwise the parent's Tag is tried.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {

            string strHelpField = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpField = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpField = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strHelpField != "")
                {
                    DataTable dtbHelpText = new DataTable();
                    dtbHelpText.Columns.Add("FileName");

                    // A tag with '#' becomes one FileName row per part, so "A#B" gives two rows; a
                    // tag without '#' gives one row.
                    if (strHelpField.IndexOf('#') != -1)
                    {
                        String[] arrFAQItemName;
                        arrFAQItemName = strHelpField.Split('#');
                        for (int i = 0; i < arrFAQItemName.Length; i++)
                        {
                            dtbHelpText.Rows.Add(arrFAQItemName[i]);
                        }
                    }
                    else
                    {
                        dtbHelpText.Rows.Add(strHelpField);
                    }

                    TalviRel.frmHelpShow frmOLTFAQs1 = new TalviRel.frmHelpShow("NY", dtbHelpText);
                    frmOLTFAQs1.ShowDialog();
                }
            }

        }
        /// <summary>
        /// Reloads only the header fields from ny_it_639; the grids are not rebuilt.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // After confirmation, clears this form's header, Part 1 and Part 2 tables, its '639'
            // Schedule B and D rows, and the scratchpad rows for table ny_it_639. It then rebuilds
            // every grid, signals a recalculation and reloads the fields.
            TalviRel.talsaNorNew frmisDel = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete New York State information?", 2);
            frmisDel.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd == true)
            {
                TalviRel.XMLFormConnect.XMLQuery("delete from ny_it_639");
                TalviRel.XMLFormConnect.XMLQuery("delete from ny_it_639_pt1");
                TalviRel.XMLFormConnect.XMLQuery("delete from ny_it_639_pt2");
                TalviRel.XMLFormConnect.XMLQuery("delete from ny_othcr_corp_info where ny_othcorp_form_name='639'");
                TalviRel.XMLFormConnect.XMLQuery("delete from ny_othcr_fidi_info where ny_othfidi_form_name='639'");
                TalviRel.XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_it_639'");
                ReloadSchAPt1Summary();
                ReloadSchAPt2Summary();
                ReloadSchBSummary();
                ReloadSchDSummary();
                CalculateRefundMeter();
                // With ny_it_639 now empty, LoadStoredValues finds no row and the header controls
                // keep their values on screen.
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Works only on a focused masked editor with exactly one right-side button. It reaches
        /// that button through the accessibility tree at child 0, then child 3, so it depends on
        /// the editor's accessible layout.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {

            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit updMaskedCtl = (UltraMaskedEdit)ActiveControl;
                if (updMaskedCtl.ButtonsRight.Count == 1)
                {
                    // This calls the override button click event
                    updMaskedCtl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Removes the stored override behind the focused masked editor. The button Tag supplies
        /// table, field and parent id; a matching ny_override row is confirmed and deleted, then
        /// the host is signalled and the fields reloaded.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit updMaskedCtl = (UltraMaskedEdit)ActiveControl;
                if (updMaskedCtl.ButtonsRight.Count == 1)
                {

                    string strControlName = "";
                    string strParamName = "";
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentID = "";

                    // A null Tag, or a Tag without '#', leaves dtbOverride empty, so nothing is
                    // asked or deleted.
                    if (updMaskedCtl.ButtonsRight[0].Tag != null)
                    {
                        string strValues = updMaskedCtl.ButtonsRight[0].Tag.ToString();
                        DataTable dtbOverride = new DataTable("RecForDel");
                        dtbOverride.Columns.Add("StOverrideID");

                        if (strValues.IndexOf('#') != -1)
                        {
                            String[] arrAssetvalues;
                            arrAssetvalues = strValues.Split('#');
                            strControlName = arrAssetvalues[0];
                            strParamName = arrAssetvalues[1];
                            strTableName = arrAssetvalues[2];
                            strFieldName = arrAssetvalues[3];
                            strParentID = arrAssetvalues[4];

                            DataTable dtbOverRideString;
                            // Only the first returned override id is collected, so the loop below
                            // deletes at most one row.
                            dtbOverRideString = TalviRel.XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentID + "'");
                            if (dtbOverRideString.Rows.Count > 0)
                            {
                                dtbOverride.Rows.Add(dtbOverRideString.Rows[0]["ny_overrideID"].ToString());
                            }

                        }

                        if (dtbOverride.Rows.Count > 0)
                        {

                            TalviRel.talsaNorNew frmisDel = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmisDel.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int i = 0; i < dtbOverride.Rows.Count; i++)
                                {
                                    TalviRel.XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + dtbOverride.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Runs the same path as the Save button, including validation and the recalculation
        /// signal.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            //This is only due to option for calling the scratch pad from the context menu
        }
        #endregion

        /// <summary>
        /// Fills city and state from the first row of the zip lookup when the trimmed zip has five
        /// characters and the caller is txt639Zip. It resets their backgrounds but leaves the
        /// ErrorProvider messages; the zip block of ValidateInputs clears those when it repeats the
        /// lookup.
        /// </summary>
        private void AutoPullStateAndCity(string strControlName)

        //------------------------------------------------------------------------------------------------
        // Date        : 15/03/2008
        // Description : Fills the city and state from the zip code.
        //------------------------------------------------------------------------------------------------
        {
            // Example: " 12345 " trims to five characters and is looked up, while "1234" is
            // ignored here and left to ValidateInputs.
            if (txt639Zip.Text.Trim() != "" && txt639Zip.Text.Trim().Length == 5 && strControlName == "txt639Zip")
            {
                DataTable objRefStateZipCodeData = TalviRel.BraneNo.AutoPopulateByZipCode(txt639Zip.Text.Trim().Trim());
                if (objRefStateZipCodeData.Rows.Count > 0)
                {
                    txt639City.Text = objRefStateZipCodeData.Rows[0]["city"].ToString();
                    txt639City.Appearance.BackColor = Color.White;

                    cbo639State.Value = objRefStateZipCodeData.Rows[0]["state"].ToString();
                    cbo639State.Appearance.BackColor = Color.White;
                }
            }

        }

        private void cbo639State_SelectionChanged(object sender, EventArgs e)
        {
            if (cbo639State.SelectedIndex != -1)
            {
                TalviRel.XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip where state_abbr ='" + BraneNo.FixText(cbo639State.Value.ToString()) + "'");
            }

        }

        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)

        {
            UltraComboEditor ctlText = (UltraComboEditor)sender;
            ctlText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;

            if (!mblnErrFlag)
            {
                ValidateInputs(ctlText.Name);
            }
        }

        #region Apply Theme - User Choice

        /// <summary>
        /// Public, and called once from the constructor. Under a non-default theme it recolours
        /// grid headers and selection text, labels, editor borders and the control background with
        /// PribeNia values. Editor backgrounds are left to the focus and validation handlers.
        /// </summary>
        public void ApplyTheme()
        {

            // The designer colours stay in place under the "DEFAULT" theme. Any other theme
            // overwrites them with the PribeNia values.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //Background and forecolors for the GRID
                dgvNYSchD.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvNYSchD.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128; // DRK JALVOTIX Second Col color

                // The section-heading labels label12, label15, label18, label2, label1 and
                // lblMainHead all get one back and fore colour pair. The letter labels label19,
                // label96 and label16 share another background with the same text colour.
                label12.BackColor = PribeNia.FromArgb_223_216_224;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;

                //Background and forecolors for the GRID
                dgvNYSchB.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvNYSchB.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128; // DRK JALVOTIX Second Col color

                label15.BackColor = PribeNia.FromArgb_223_216_224;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;

                //Background and forecolors for the GRID
                dgvNYSchAPt2.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvNYSchAPt2.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128; // DRK JALVOTIX Second Col color

                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label19.ForeColor = PribeNia.FromArgb_88_18_80;
                label18.BackColor = PribeNia.FromArgb_223_216_224;
                label18.ForeColor = PribeNia.FromArgb_88_18_80;

                //Background and forecolors for the controls
                txt639Zip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //Background and forecolors for the controls
                cbo639State.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cbo639State.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;

                cbo639State.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                // Field-caption labels change background only; their text colour stays as set in
                // InitializeComponent.
                lblZip.BackColor = PribeNia.FromArgb_245_244_247;
                lblState.BackColor = PribeNia.FromArgb_245_244_247;

                //Background and forecolors for the controls
                txt639City.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txt639Address.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblCity.BackColor = PribeNia.FromArgb_245_244_247;
                lblAddress.BackColor = PribeNia.FromArgb_245_244_247;

                //Background and forecolors for the controls
                txt639EIN.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txt639EIN.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblEIN.BackColor = PribeNia.FromArgb_245_244_247;

                //Background and forecolors for the controls
                txt639Name.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblName.BackColor = PribeNia.FromArgb_245_244_247;

                label96.BackColor = PribeNia.FromArgb_245_244_247;
                label96.ForeColor = PribeNia.FromArgb_88_18_80;

                label97.BackColor = PribeNia.FromArgb_245_244_247;

                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label16.ForeColor = PribeNia.FromArgb_88_18_80;

                label17.BackColor = PribeNia.FromArgb_245_244_247;

                //Background and forecolors for the controls
                txtValviRel639NumberofEmp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtValviRel639NumberofEmp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label2.BackColor = PribeNia.FromArgb_223_216_224;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.BackColor = PribeNia.FromArgb_223_216_224;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;

                //Background and forecolors for the GRID
                dgvNYSchAPt1.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvNYSchAPt1.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128; // DRK JALVOTIX Second Col color

                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80; // DRK JALVOTIX Color

                // The control's own background changes last; groupBox1 itself is not recoloured
                // here.
                this.BackColor = PribeNia.FromArgb_245_244_247;

            }

        }
        #endregion

        #region Component Designer generated code
        /// <summary>
        /// Owns ttmSTNY and errproSTNY, which InitializeComponent creates with this container; the
        /// Dispose override disposes it.
        /// </summary>
        private IContainer components = null;
        /// <summary>
        /// The constructor replaces each of these five buttons with one from JALVOTIXFedContextMenu
        /// before adding it to groupBox1.
        /// </summary>
        Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
        Infragistics.Win.Misc.UltraButton cmdSchAPt1Add = new Infragistics.Win.Misc.UltraButton();
        Infragistics.Win.Misc.UltraButton cmdSchAPt2Add = new Infragistics.Win.Misc.UltraButton();
        Infragistics.Win.Misc.UltraButton cmdSchBAdd = new Infragistics.Win.Misc.UltraButton();
        Infragistics.Win.Misc.UltraButton cmdSchDAdd = new Infragistics.Win.Misc.UltraButton();
        /// <summary>
        /// Schedule D grid. It and the three grids below share the same settings: read-only
        /// columns, single full-row selection and no user-added rows.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvNYSchD;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        /// <summary>
        /// Hidden column holding ny_othcr_fidi_infoID, read by Schedule D's edit, double-click and
        /// delete handlers.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn it639schdId;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.DataGridView dgvNYSchB;
        private System.Windows.Forms.DataGridViewTextBoxColumn EntityName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Type;
        private System.Windows.Forms.DataGridViewTextBoxColumn EIN;
        /// <summary>
        /// Hidden ny_othcr_corp_infoID column for Schedule B.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn it639schbId;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.DataGridView dgvNYSchAPt2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        /// <summary>
        /// Hidden ny_it_639_pt2ID column for Part 2.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn it639schapt2Id;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label18;
        /// <summary>
        /// Five-character upper-case zip; on Leave it runs both the normal leave handler and
        /// AfterInfraTextBoxLeaveVerify.
        /// </summary>
        private UltraTextEditor txt639Zip;
        /// <summary>
        /// State list filled in the constructor; it gets no focus handlers from the constructor
        /// loop.
        /// </summary>
        private UltraComboEditor cbo639State;
        private System.Windows.Forms.Label lblZip;
        private System.Windows.Forms.Label lblState;
        private UltraTextEditor txt639City;
        private UltraTextEditor txt639Address;
        private System.Windows.Forms.Label lblCity;
        private System.Windows.Forms.Label lblAddress;
        /// <summary>
        /// EIN field with mask "##-#######", edited as text in raw mode.
        /// </summary>
        private UltraMaskedEdit txt639EIN;
        private System.Windows.Forms.Label lblEIN;
        private UltraTextEditor txt639Name;
        private System.Windows.Forms.Label lblName;
        private System.Windows.Forms.Label label96;
        /// <summary>
        /// Yes carries data value "1" and No "0"; Yes is checked initially.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNy639IndPart;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        /// <summary>
        /// Employee count with mask "nnnnnnnnn" and Nullable set to false.
        /// </summary>
        private UltraMaskedEdit txtValviRel639NumberofEmp;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DataGridView dgvNYSchAPt1;
        /// <summary>
        /// Despite its name, this column is headed "Employee Name" and receives the Part 1 name;
        /// the Amount column next to it is headed "SSN".
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn Address;
        private System.Windows.Forms.DataGridViewTextBoxColumn Amount;
        /// <summary>
        /// Hidden ny_it_639_pt1ID column read by Part 1 edit, double-click and delete.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn it639schapt1Id;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
        /// <summary>
        /// Shows the soft-error icons set by ValidateInputs; NeverBlink keeps them static.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTNY;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the components container only on explicit disposal; base.Dispose then
            // releases the child controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SYRONOFormIT639));
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            this.dgvNYSchD = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.it639schdId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label12 = new System.Windows.Forms.Label();
            this.dgvNYSchB = new System.Windows.Forms.DataGridView();
            this.EntityName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Type = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EIN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.it639schbId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label15 = new System.Windows.Forms.Label();
            this.dgvNYSchAPt2 = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.it639schapt2Id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label19 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.txt639Zip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cbo639State = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblZip = new System.Windows.Forms.Label();
            this.lblState = new System.Windows.Forms.Label();
            this.txt639City = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txt639Address = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblCity = new System.Windows.Forms.Label();
            this.lblAddress = new System.Windows.Forms.Label();
            this.txt639EIN = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblEIN = new System.Windows.Forms.Label();
            this.txt639Name = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblName = new System.Windows.Forms.Label();
            this.label96 = new System.Windows.Forms.Label();
            this.rdoNy639IndPart = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label97 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.txtValviRel639NumberofEmp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.dgvNYSchAPt1 = new System.Windows.Forms.DataGridView();
            this.Address = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.it639schapt1Id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTNY = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchAPt2)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt639Zip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbo639State)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt639City)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt639Address)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt639Name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNy639IndPart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchAPt1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvNYSchD
            // 
            this.dgvNYSchD.AllowUserToAddRows = false;
            this.dgvNYSchD.AllowUserToDeleteRows = false;
            this.dgvNYSchD.AllowUserToResizeColumns = false;
            this.dgvNYSchD.AllowUserToResizeRows = false;
            this.dgvNYSchD.BackgroundColor = System.Drawing.Color.White;
            this.dgvNYSchD.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNYSchD.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchD.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvNYSchD.ColumnHeadersHeight = 20;
            this.dgvNYSchD.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNYSchD.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn4,
            this.dataGridViewTextBoxColumn5,
            this.it639schdId});
            this.dgvNYSchD.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNYSchD.EnableHeadersVisualStyles = false;
            this.dgvNYSchD.GridColor = System.Drawing.Color.LightGray;
            this.dgvNYSchD.Location = new System.Drawing.Point(13, 651);
            this.dgvNYSchD.MultiSelect = false;
            this.dgvNYSchD.Name = "dgvNYSchD";
            this.dgvNYSchD.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchD.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvNYSchD.RowHeadersVisible = false;
            this.dgvNYSchD.RowHeadersWidth = 10;
            this.dgvNYSchD.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvNYSchD.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvNYSchD.RowTemplate.Height = 18;
            this.dgvNYSchD.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYSchD.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNYSchD.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNYSchD.Size = new System.Drawing.Size(475, 76);
            this.dgvNYSchD.TabIndex = 7;
            this.dgvNYSchD.TabStop = false;
            // 
            // dataGridViewTextBoxColumn4
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.dataGridViewTextBoxColumn4.DefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridViewTextBoxColumn4.FillWeight = 200F;
            this.dataGridViewTextBoxColumn4.HeaderText = "Beneficiary\'s name";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.ReadOnly = true;
            this.dataGridViewTextBoxColumn4.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn4.Width = 250;
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn5.DefaultCellStyle = dataGridViewCellStyle5;
            this.dataGridViewTextBoxColumn5.FillWeight = 175F;
            this.dataGridViewTextBoxColumn5.HeaderText = "Identifying number";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.ReadOnly = true;
            this.dataGridViewTextBoxColumn5.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // it639schdId
            // 
            this.it639schdId.FillWeight = 5F;
            this.it639schdId.HeaderText = "it639schdId";
            this.it639schdId.Name = "it639schdId";
            this.it639schdId.Visible = false;
            this.it639schdId.Width = 5;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(10, 629);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(600, 14);
            this.label12.TabIndex = 53;
            this.label12.Text = "Schedule D – Beneficiary’s and fiduciary’s share of credit ";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvNYSchB
            // 
            this.dgvNYSchB.AllowUserToAddRows = false;
            this.dgvNYSchB.AllowUserToDeleteRows = false;
            this.dgvNYSchB.AllowUserToResizeColumns = false;
            this.dgvNYSchB.AllowUserToResizeRows = false;
            this.dgvNYSchB.BackgroundColor = System.Drawing.Color.White;
            this.dgvNYSchB.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNYSchB.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchB.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvNYSchB.ColumnHeadersHeight = 20;
            this.dgvNYSchB.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNYSchB.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.EntityName,
            this.Type,
            this.EIN,
            this.it639schbId});
            this.dgvNYSchB.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNYSchB.EnableHeadersVisualStyles = false;
            this.dgvNYSchB.GridColor = System.Drawing.Color.LightGray;
            this.dgvNYSchB.Location = new System.Drawing.Point(16, 539);
            this.dgvNYSchB.MultiSelect = false;
            this.dgvNYSchB.Name = "dgvNYSchB";
            this.dgvNYSchB.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchB.RowHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvNYSchB.RowHeadersVisible = false;
            this.dgvNYSchB.RowHeadersWidth = 10;
            this.dgvNYSchB.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvNYSchB.RowsDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvNYSchB.RowTemplate.Height = 18;
            this.dgvNYSchB.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYSchB.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNYSchB.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNYSchB.Size = new System.Drawing.Size(472, 76);
            this.dgvNYSchB.TabIndex = 3;
            this.dgvNYSchB.TabStop = false;
            // 
            // EntityName
            // 
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.EntityName.DefaultCellStyle = dataGridViewCellStyle9;
            this.EntityName.FillWeight = 250F;
            this.EntityName.HeaderText = "Entity Name";
            this.EntityName.Name = "EntityName";
            this.EntityName.ReadOnly = true;
            this.EntityName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.EntityName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.EntityName.Width = 200;
            // 
            // Type
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Type.DefaultCellStyle = dataGridViewCellStyle10;
            this.Type.HeaderText = "Type";
            this.Type.Name = "Type";
            this.Type.ReadOnly = true;
            this.Type.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Type.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // EIN
            // 
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.EIN.DefaultCellStyle = dataGridViewCellStyle11;
            this.EIN.FillWeight = 125F;
            this.EIN.HeaderText = "Employer ID Number";
            this.EIN.Name = "EIN";
            this.EIN.ReadOnly = true;
            this.EIN.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.EIN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.EIN.Width = 170;
            // 
            // it639schbId
            // 
            this.it639schbId.FillWeight = 5F;
            this.it639schbId.HeaderText = "it639schbId";
            this.it639schbId.Name = "it639schbId";
            this.it639schbId.Visible = false;
            this.it639schbId.Width = 5;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label15.Location = new System.Drawing.Point(7, 519);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(600, 14);
            this.label15.TabIndex = 27;
            this.label15.Text = "Schedule B — Partnership, S corporation, estate, and trust information";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvNYSchAPt2
            // 
            this.dgvNYSchAPt2.AllowUserToAddRows = false;
            this.dgvNYSchAPt2.AllowUserToDeleteRows = false;
            this.dgvNYSchAPt2.AllowUserToResizeColumns = false;
            this.dgvNYSchAPt2.AllowUserToResizeRows = false;
            this.dgvNYSchAPt2.BackgroundColor = System.Drawing.Color.White;
            this.dgvNYSchAPt2.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNYSchAPt2.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle12.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchAPt2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle12;
            this.dgvNYSchAPt2.ColumnHeadersHeight = 20;
            this.dgvNYSchAPt2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNYSchAPt2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2,
            this.it639schapt2Id});
            this.dgvNYSchAPt2.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNYSchAPt2.EnableHeadersVisualStyles = false;
            this.dgvNYSchAPt2.GridColor = System.Drawing.Color.LightGray;
            this.dgvNYSchAPt2.Location = new System.Drawing.Point(13, 429);
            this.dgvNYSchAPt2.MultiSelect = false;
            this.dgvNYSchAPt2.Name = "dgvNYSchAPt2";
            this.dgvNYSchAPt2.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle13.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchAPt2.RowHeadersDefaultCellStyle = dataGridViewCellStyle13;
            this.dgvNYSchAPt2.RowHeadersVisible = false;
            this.dgvNYSchAPt2.RowHeadersWidth = 10;
            this.dgvNYSchAPt2.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle14.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle14.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle14.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvNYSchAPt2.RowsDefaultCellStyle = dataGridViewCellStyle14;
            this.dgvNYSchAPt2.RowTemplate.Height = 18;
            this.dgvNYSchAPt2.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYSchAPt2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNYSchAPt2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNYSchAPt2.Size = new System.Drawing.Size(475, 76);
            this.dgvNYSchAPt2.TabIndex = 2;
            this.dgvNYSchAPt2.TabStop = false;
            // 
            // dataGridViewTextBoxColumn1
            // 
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle15;
            this.dataGridViewTextBoxColumn1.FillWeight = 200F;
            this.dataGridViewTextBoxColumn1.HeaderText = "Employee Name";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn1.Width = 250;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle16;
            this.dataGridViewTextBoxColumn2.FillWeight = 175F;
            this.dataGridViewTextBoxColumn2.HeaderText = "SSN";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // it639schapt2Id
            // 
            this.it639schapt2Id.FillWeight = 5F;
            this.it639schapt2Id.HeaderText = "it639schapt2Id";
            this.it639schapt2Id.Name = "it639schapt2Id";
            this.it639schapt2Id.Visible = false;
            this.it639schapt2Id.Width = 5;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label19);
            this.groupBox1.Controls.Add(this.label18);
            this.groupBox1.Controls.Add(this.txt639Zip);
            this.groupBox1.Controls.Add(this.cbo639State);
            this.groupBox1.Controls.Add(this.lblZip);
            this.groupBox1.Controls.Add(this.lblState);
            this.groupBox1.Controls.Add(this.txt639City);
            this.groupBox1.Controls.Add(this.txt639Address);
            this.groupBox1.Controls.Add(this.lblCity);
            this.groupBox1.Controls.Add(this.lblAddress);
            this.groupBox1.Controls.Add(this.txt639EIN);
            this.groupBox1.Controls.Add(this.lblEIN);
            this.groupBox1.Controls.Add(this.txt639Name);
            this.groupBox1.Controls.Add(this.lblName);
            this.groupBox1.Controls.Add(this.label96);
            this.groupBox1.Controls.Add(this.rdoNy639IndPart);
            this.groupBox1.Controls.Add(this.label97);
            this.groupBox1.Controls.Add(this.label16);
            this.groupBox1.Controls.Add(this.label17);
            this.groupBox1.Controls.Add(this.txtValviRel639NumberofEmp);
            this.groupBox1.Controls.Add(this.dgvNYSchD);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.dgvNYSchB);
            this.groupBox1.Controls.Add(this.label15);
            this.groupBox1.Controls.Add(this.dgvNYSchAPt2);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.dgvNYSchAPt1);
            this.groupBox1.Controls.Add(this.lblMainHead);
            this.groupBox1.Location = new System.Drawing.Point(5, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(615, 837);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label19.Location = new System.Drawing.Point(12, 116);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(15, 15);
            this.label19.TabIndex = 5557005;
            this.label19.Text = "B";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label18.Location = new System.Drawing.Point(10, 90);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(600, 15);
            this.label18.TabIndex = 5557004;
            this.label18.Text = "Schedule A – Individual (including sole proprietor), partnership, and fiduciary";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txt639Zip
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txt639Zip.Appearance = appearance1;
            this.txt639Zip.AutoSize = false;
            this.txt639Zip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            this.txt639Zip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txt639Zip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt639Zip.Location = new System.Drawing.Point(386, 238);
            this.txt639Zip.MaxLength = 5;
            this.txt639Zip.Name = "txt639Zip";
            this.txt639Zip.Size = new System.Drawing.Size(65, 18);
            this.txt639Zip.TabIndex = 6;
            this.txt639Zip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cbo639State
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 8F;
            this.cbo639State.Appearance = appearance2;
            this.cbo639State.AutoSize = false;
            this.cbo639State.BackColor = System.Drawing.Color.White;
            this.cbo639State.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance3.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cbo639State.ButtonAppearance = appearance3;
            this.cbo639State.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cbo639State.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbo639State.Location = new System.Drawing.Point(386, 214);
            this.cbo639State.MaxDropDownItems = 5;
            this.cbo639State.Name = "cbo639State";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbo639State.NullTextAppearance = appearance4;
            this.cbo639State.Size = new System.Drawing.Size(56, 18);
            this.cbo639State.TabIndex = 5;
            this.cbo639State.TabStop = false;
            this.cbo639State.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblZip
            // 
            this.lblZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblZip.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblZip.Location = new System.Drawing.Point(28, 241);
            this.lblZip.Name = "lblZip";
            this.lblZip.Size = new System.Drawing.Size(342, 15);
            this.lblZip.TabIndex = 5557003;
            this.lblZip.Text = "Zip Code  .........................................................................................." +
                ".";
            this.lblZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblState
            // 
            this.lblState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblState.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblState.Location = new System.Drawing.Point(28, 216);
            this.lblState.Name = "lblState";
            this.lblState.Size = new System.Drawing.Size(342, 15);
            this.lblState.TabIndex = 5557001;
            this.lblState.Text = "State  .............................................................................................." +
                ".";
            this.lblState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txt639City
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txt639City.Appearance = appearance5;
            this.txt639City.AutoSize = false;
            this.txt639City.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            this.txt639City.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txt639City.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt639City.Location = new System.Drawing.Point(386, 190);
            this.txt639City.MaxLength = 35;
            this.txt639City.Name = "txt639City";
            this.txt639City.Size = new System.Drawing.Size(143, 18);
            this.txt639City.TabIndex = 4;
            this.txt639City.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txt639Address
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txt639Address.Appearance = appearance6;
            this.txt639Address.AutoSize = false;
            this.txt639Address.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            this.txt639Address.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txt639Address.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt639Address.Location = new System.Drawing.Point(386, 165);
            this.txt639Address.MaxLength = 35;
            this.txt639Address.Name = "txt639Address";
            this.txt639Address.Size = new System.Drawing.Size(220, 18);
            this.txt639Address.TabIndex = 3;
            this.txt639Address.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblCity
            // 
            this.lblCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCity.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCity.Location = new System.Drawing.Point(28, 192);
            this.lblCity.Name = "lblCity";
            this.lblCity.Size = new System.Drawing.Size(342, 15);
            this.lblCity.TabIndex = 5557000;
            this.lblCity.Text = "Physical address of business City......................................................." +
                "....";
            this.lblCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAddress
            // 
            this.lblAddress.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAddress.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAddress.Location = new System.Drawing.Point(28, 167);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Size = new System.Drawing.Size(342, 15);
            this.lblAddress.TabIndex = 5556999;
            this.lblAddress.Text = "Number and street ............................................................................" +
                ".";
            this.lblAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txt639EIN
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txt639EIN.Appearance = appearance7;
            this.txt639EIN.AutoSize = false;
            this.txt639EIN.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            this.txt639EIN.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt639EIN.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt639EIN.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt639EIN.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
            this.txt639EIN.InputMask = "##-#######";
            this.txt639EIN.Location = new System.Drawing.Point(386, 141);
            this.txt639EIN.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txt639EIN.MaskLiteralsAppearance = appearance8;
            this.txt639EIN.Name = "txt639EIN";
            this.txt639EIN.NonAutoSizeHeight = 0;
            this.txt639EIN.NullText = "";
            this.txt639EIN.Padding = 0;
            this.txt639EIN.PromptChar = ' ';
            this.txt639EIN.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txt639EIN.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txt639EIN.Size = new System.Drawing.Size(184, 15);
            this.txt639EIN.TabIndex = 2;
            this.txt639EIN.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txt639EIN.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblEIN
            // 
            this.lblEIN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblEIN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblEIN.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblEIN.Location = new System.Drawing.Point(28, 141);
            this.lblEIN.Name = "lblEIN";
            this.lblEIN.Size = new System.Drawing.Size(342, 15);
            this.lblEIN.TabIndex = 5556998;
            this.lblEIN.Text = "Employer Identification Number .................................................." +
                "............";
            this.lblEIN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txt639Name
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txt639Name.Appearance = appearance9;
            this.txt639Name.AutoSize = false;
            this.txt639Name.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            this.txt639Name.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txt639Name.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt639Name.Location = new System.Drawing.Point(386, 113);
            this.txt639Name.MaxLength = 35;
            this.txt639Name.Name = "txt639Name";
            this.txt639Name.Size = new System.Drawing.Size(219, 18);
            this.txt639Name.TabIndex = 1;
            this.txt639Name.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblName
            // 
            this.lblName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblName.Location = new System.Drawing.Point(28, 115);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(342, 14);
            this.lblName.TabIndex = 5556997;
            this.lblName.Text = "Business name ....................................................................................." +
                "";
            this.lblName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label96
            // 
            this.label96.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label96.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label96.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label96.Location = new System.Drawing.Point(14, 41);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(20, 15);
            this.label96.TabIndex = 5556989;
            this.label96.Text = "A";
            this.label96.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoNy639IndPart
            // 
            appearance10.FontData.BoldAsString = "False";
            this.rdoNy639IndPart.Appearance = appearance10;
            this.rdoNy639IndPart.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNy639IndPart.CheckedIndex = 0;
            valueListItem1.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoNy639IndPart.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoNy639IndPart.ItemSpacingHorizontal = 5;
            this.rdoNy639IndPart.Location = new System.Drawing.Point(486, 47);
            this.rdoNy639IndPart.Name = "rdoNy639IndPart";
            this.rdoNy639IndPart.Size = new System.Drawing.Size(82, 15);
            this.rdoNy639IndPart.TabIndex = 0;
            this.rdoNy639IndPart.Tag = "FAQNYFRMIT639SPEC";
            this.rdoNy639IndPart.Text = "Yes";
            this.rdoNy639IndPart.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label97
            // 
            this.label97.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label97.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label97.Location = new System.Drawing.Point(32, 33);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(428, 48);
            this.label97.TabIndex = 5556988;
            this.label97.Text = resources.GetString("label97.Text");
            this.label97.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label16.Location = new System.Drawing.Point(11, 267);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(15, 15);
            this.label16.TabIndex = 56;
            this.label16.Text = "C";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(26, 266);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(454, 15);
            this.label17.TabIndex = 57;
            this.label17.Text = "Enter the total number of employees claimed for this credit............................" +
                ".................";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtValviRel639NumberofEmp
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Bottom";
            this.txtValviRel639NumberofEmp.Appearance = appearance11;
            this.txtValviRel639NumberofEmp.AutoSize = false;
            this.txtValviRel639NumberofEmp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            this.txtValviRel639NumberofEmp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel639NumberofEmp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel639NumberofEmp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel639NumberofEmp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
            this.txtValviRel639NumberofEmp.InputMask = "nnnnnnnnn";
            this.txtValviRel639NumberofEmp.Location = new System.Drawing.Point(489, 267);
            this.txtValviRel639NumberofEmp.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtValviRel639NumberofEmp.MaskLiteralsAppearance = appearance12;
            this.txtValviRel639NumberofEmp.Name = "txtValviRel639NumberofEmp";
            this.txtValviRel639NumberofEmp.NonAutoSizeHeight = 0;
            this.txtValviRel639NumberofEmp.Nullable = false;
            this.txtValviRel639NumberofEmp.NullText = " 0.00";
            this.txtValviRel639NumberofEmp.Padding = 0;
            this.txtValviRel639NumberofEmp.PromptChar = ' ';
            this.txtValviRel639NumberofEmp.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtValviRel639NumberofEmp.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtValviRel639NumberofEmp.Size = new System.Drawing.Size(106, 15);
            this.txtValviRel639NumberofEmp.TabIndex = 7;
            this.txtValviRel639NumberofEmp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtValviRel639NumberofEmp.Tag = "FAQNYFRMIT639SPEC";
            this.txtValviRel639NumberofEmp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(9, 410);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(600, 15);
            this.label2.TabIndex = 24;
            this.label2.Text = "Part 2 – Credit for hours worked when the federal minimum wage exceeds 85% of the " +
                "NYS minimum wage";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(9, 291);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(600, 30);
            this.label1.TabIndex = 23;
            this.label1.Text = "Part 1 – Credit for hours worked when the federal minimum wage does not exceed 85% " +
                "of the NYS minimum wage\r\n";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvNYSchAPt1
            // 
            this.dgvNYSchAPt1.AllowUserToAddRows = false;
            this.dgvNYSchAPt1.AllowUserToDeleteRows = false;
            this.dgvNYSchAPt1.AllowUserToResizeColumns = false;
            this.dgvNYSchAPt1.AllowUserToResizeRows = false;
            this.dgvNYSchAPt1.BackgroundColor = System.Drawing.Color.White;
            this.dgvNYSchAPt1.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNYSchAPt1.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle17.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle17.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchAPt1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle17;
            this.dgvNYSchAPt1.ColumnHeadersHeight = 20;
            this.dgvNYSchAPt1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNYSchAPt1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Address,
            this.Amount,
            this.it639schapt1Id});
            this.dgvNYSchAPt1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNYSchAPt1.EnableHeadersVisualStyles = false;
            this.dgvNYSchAPt1.GridColor = System.Drawing.Color.LightGray;
            this.dgvNYSchAPt1.Location = new System.Drawing.Point(13, 324);
            this.dgvNYSchAPt1.MultiSelect = false;
            this.dgvNYSchAPt1.Name = "dgvNYSchAPt1";
            this.dgvNYSchAPt1.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle18.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle18.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle18.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle18.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchAPt1.RowHeadersDefaultCellStyle = dataGridViewCellStyle18;
            this.dgvNYSchAPt1.RowHeadersVisible = false;
            this.dgvNYSchAPt1.RowHeadersWidth = 10;
            this.dgvNYSchAPt1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle19.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle19.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle19.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle19.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle19.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvNYSchAPt1.RowsDefaultCellStyle = dataGridViewCellStyle19;
            this.dgvNYSchAPt1.RowTemplate.Height = 18;
            this.dgvNYSchAPt1.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYSchAPt1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNYSchAPt1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNYSchAPt1.Size = new System.Drawing.Size(475, 76);
            this.dgvNYSchAPt1.TabIndex = 1;
            this.dgvNYSchAPt1.TabStop = false;
            // 
            // Address
            // 
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.Address.DefaultCellStyle = dataGridViewCellStyle20;
            this.Address.FillWeight = 200F;
            this.Address.HeaderText = "Employee Name";
            this.Address.Name = "Address";
            this.Address.ReadOnly = true;
            this.Address.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Address.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Address.Width = 250;
            // 
            // Amount
            // 
            this.Amount.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Amount.DefaultCellStyle = dataGridViewCellStyle21;
            this.Amount.FillWeight = 175F;
            this.Amount.HeaderText = "SSN";
            this.Amount.Name = "Amount";
            this.Amount.ReadOnly = true;
            this.Amount.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Amount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // it639schapt1Id
            // 
            this.it639schapt1Id.FillWeight = 5F;
            this.it639schapt1Id.HeaderText = "it639schapt1Id";
            this.it639schapt1Id.Name = "it639schapt1Id";
            this.it639schapt1Id.Visible = false;
            this.it639schapt1Id.Width = 5;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 13);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "Minimum Wage Reimbursement Credit                                              " +
                "                                          Form IT 639";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTNY
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance13.BorderColor = System.Drawing.Color.Blue;
            appearance13.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNY.Appearance = appearance13;
            this.ttmSTNY.AutoPopDelay = 3000;
            this.ttmSTNY.ContainingControl = this;
            // 
            // errproSTNY
            // 
            this.errproSTNY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNY.ContainerControl = this;
            // 
            // SYRONOFormIT639
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.groupBox1);
            this.Name = "SYRONOFormIT639";
            this.Size = new System.Drawing.Size(625, 883);
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchAPt2)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txt639Zip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbo639State)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt639City)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt639Address)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt639Name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNy639IndPart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchAPt1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
