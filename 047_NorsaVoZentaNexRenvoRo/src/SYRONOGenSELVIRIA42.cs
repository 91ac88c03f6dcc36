/*
 * Edits and displays the stored data for the Form IT 242 screen: two entered credit amounts, ten
 * stored line values, and four grids of child records. The constructor wires handlers by control
 * type and adds Add, Edit and Delete buttons beside each grid plus a Save button. It then fills
 * everything from ny_it_242 and its child tables through XMLFormConnect.XMLQuery. Edits go through
 * modal dialogs or direct update and delete queries. After an edit, CalculateRefundMeter moves a
 * marker label on an ancestor control and LoadStoredValues rereads the values. Shared state lives
 * in BraneNo globals, including the error-report region name and the confirmation and
 * recalculation flags that dialogs set.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using Infragistics.Win;

using System.Collections.Generic;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;




namespace NorsaVo.ZentaNex.RenvoRo
{
    /// <summary>
    /// SYRONOGenSELVIRIA42 Class
    /// </summary>
    public partial class SYRONOGenSELVIRIA42 : UserControl
    {
        #region Constructore

        /// <summary>
        /// SYRONOGenSELVIRIA42 class Constructor
        /// --------------------------------
        /// </summary>
        /// 
        public SYRONOGenSELVIRIA42()
        {
            // This must run first, because every later step reads controls the designer creates
            // here. It also assigns Name "SYRONOGenSELVIRIA42", which the global assignment below
            // copies.
            InitializeComponent();
            // ApplyTheme runs before the wiring loop so that this.BackColor already holds the
            // theme colour. gbxNY242 sets no BackColor of its own and inherits that colour, and
            // the loop copies the group box colour into read-only fields.
            ApplyTheme();

            // Every error-report dialog in this class passes this global as the control name. It
            // is set here, after InitializeComponent has assigned Name.
            BraneNo.gstrControlName = this.Name;
            // Tooltips are attached only to masked edits whose names start with "txt". In this
            // layout those are the two Part 3 input fields.
            Tooltip();

            // Only direct children of gbxNY242 are visited. The buttons created further down are
            // added after this loop, so none of these handlers reach them. Types are matched by
            // their exact full name, so a subclass of a listed type would fall through every
            // branch.
            foreach (Control VARFORMCONTROL in gbxNY242.Controls)
            {
                // Label-like types are skipped; the empty branch keeps them out of the else.
                if (VARFORMCONTROL.GetType().ToString().Equals("System.Windows.Forms.Label") ||
                    VARFORMCONTROL.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") ||
                    VARFORMCONTROL.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") ||
                    VARFORMCONTROL.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                       
                }
                else 
                {
                    
                    
                    // Masked edits are split by whether they carry right-side editor buttons, and
                    // for those that do, by the first button's key.
                    if (VARFORMCONTROL.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit maskepUserControl = (UltraMaskedEdit)VARFORMCONTROL;
                        // In this layout, the masked edits without buttons are the eight read-only
                        // computed lines, such as lbl242P1TotalColE and lbl242P5LesserOfln9.
                        if (maskepUserControl.ButtonsRight.Count == 0)
                        {
                            // An editable field without buttons gets the focus highlight, zero
                            // blanking and Up/Down arrow navigation.
                            if (maskepUserControl.ReadOnly == false)
                            {
                                // Enter and Leave always run as a pair. AfterMaskedTextBoxLeave
                                // undoes the dotted border and yellow background that
                                // AfterMaskedTextBoxEnter sets.
                                VARFORMCONTROL.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                VARFORMCONTROL.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                VARFORMCONTROL.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                            // A read-only computed line is made to look like plain text. Its
                            // background takes the group box colour and its border is removed, so
                            // the designer's white boxed look remains only on fields the user can
                            // type into.
                            if (maskepUserControl.ReadOnly == true)
                            {
                                maskepUserControl.Appearance.BackColor = gbxNY242.BackColor;
                                maskepUserControl.BorderStyle = UIElementBorderStyle.None;
                            }
                        }
                        else if (maskepUserControl.ButtonsRight.Count > 0)
                        {
                            // Only the first right button's key is checked. Both txt242P3 fields
                            // carry a button keyed SCRATCH, so they get the same handlers as plain
                            // editable fields.
                            if (maskepUserControl.ButtonsRight[0].Key == "SCRATCH")
                            {
                                VARFORMCONTROL.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                VARFORMCONTROL.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                VARFORMCONTROL.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                            else
                            {
                                // A field whose first button has any other key gets the override
                                // handlers. These leave the background colour alone and add no
                                // arrow-key navigation.
                                VARFORMCONTROL.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                VARFORMCONTROL.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                            }

                        }
                        
                    }
                    else if (VARFORMCONTROL.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        // UltraTextEditor gets its own Enter and Leave pair because those handlers
                        // cast sender to UltraTextEditor, not to UltraMaskedEdit.
                        VARFORMCONTROL.Enter += new EventHandler(AfterInfraTextBoxEnter);
                        VARFORMCONTROL.Leave += new EventHandler(AfterInfraTextBoxLeave);
                        VARFORMCONTROL.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }

                }
            }

            this.Disposed += new EventHandler(SYRONOGenSELVIRIA42_Disposed);
            // Double-clicking a row in any of the four grids opens the same Edit dialog as that
            // part's Edit button, and requires a selected row in the same way.
            dgvNY242Part1.DoubleClick += new EventHandler(dgvNY242Part1_DoubleClick);
            dgvNY242Part2Entity.DoubleClick += new EventHandler(dgvNY242Part2_DoubleClick);
            dgvNY242Part4.DoubleClick += new EventHandler(dgvNY242Part4_DoubleClick);
            dgvNY242Part6.DoubleClick += new EventHandler(dgvNY242Part6_DoubleClick);

            // One factory instance builds the context menu and every Add, Edit, Delete and Save
            // button below.
            JALVOTIXFedContextMenu objJALVOTIXFedCon;
            objJALVOTIXFedCon = new JALVOTIXFedContextMenu();

            // The generated menu replaces any context menu this control had. Its items are then
            // looked up by key.
            ContextMenuStrip newConMenu = objJALVOTIXFedCon.GenerateContextMenu();
            this.ContextMenuStrip = newConMenu;
            // The seven item keys must match what GenerateContextMenu creates. For a missing key
            // the string indexer returns null and the += throws NullReferenceException during
            // construction.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);             
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            
            // Each grid gets Add, Edit and Delete buttons stacked at x = 529. The first sits one
            // pixel below the grid's top and each next one 27 pixels lower. For Part 1, with the
            // grid at y 84, that gives y 85, 112 and 139.
            this.cmd242P1Add = objJALVOTIXFedCon.GenerateAddButton();
            cmd242P1Add.Click += new EventHandler(cmd242P1Add_Click);
            cmd242P1Add.Name = "cmd242P1Add";
            cmd242P1Add.Location = new System.Drawing.Point(529, dgvNY242Part1.Location.Y + 1);
            cmd242P1Add.Size = new System.Drawing.Size(55, 19);
            // Tab indexes chain from the previous button, so the Part 1 buttons take 0, 1 and 2
            // and the Part 2 buttons take 3, 4 and 5.
            cmd242P1Add.TabIndex = 0;
            // A button becomes visible only once it is added to gbxNY242. Its Location is relative
            // to the group box, not to this control.
            gbxNY242.Controls.Add(cmd242P1Add);
      


            // Edit and Delete buttons are locals rather than fields, so after construction they
            // can be reached only through gbxNY242.Controls or their click handlers.
            UltraButton cmd242P1Edit = objJALVOTIXFedCon.GenerateEditButton();
            cmd242P1Edit.Click += new EventHandler(cmd242P1Edit_Click);
            cmd242P1Edit.Name = "cmd242P1Edit";
            cmd242P1Edit.Location = new System.Drawing.Point(529, cmd242P1Add.Location.Y + 27);
            cmd242P1Edit.Size = new System.Drawing.Size(55, 19);
            cmd242P1Edit.TabIndex = cmd242P1Add.TabIndex + 1;
            gbxNY242.Controls.Add(cmd242P1Edit);
      


            UltraButton cmd242P1Delete = objJALVOTIXFedCon.GenerateDeleteButton();
            cmd242P1Delete.Click += new EventHandler(cmd242P1Delete_Click);
            cmd242P1Delete.Name = "cmd242P1Delete";
            cmd242P1Delete.Location = new System.Drawing.Point(529, cmd242P1Edit.Location.Y + 27);
            cmd242P1Delete.Size = new System.Drawing.Size(55, 19);
            cmd242P1Delete.TabIndex = cmd242P1Edit.TabIndex + 1;
            gbxNY242.Controls.Add(cmd242P1Delete);
      


            // The factory's button replaces the instance from the field initializer. The Part 2
            // grid sits at y 283, so its buttons land at y 284, 311 and 338.
            this.cmd242P2Add = objJALVOTIXFedCon.GenerateAddButton();
            cmd242P2Add.Click += new EventHandler(cmd242P2Add_Click);
            cmd242P2Add.Name = "cmd242P2Add";
            cmd242P2Add.Location = new System.Drawing.Point(529, dgvNY242Part2Entity.Location.Y + 1);
            cmd242P2Add.Size = new System.Drawing.Size(55, 19);
            cmd242P2Add.TabIndex = cmd242P1Delete.TabIndex + 1;
            gbxNY242.Controls.Add(cmd242P2Add);
        


            UltraButton cmd242P2Edit = objJALVOTIXFedCon.GenerateEditButton();
            cmd242P2Edit.Click += new EventHandler(cmd242P2Edit_Click);
            cmd242P2Edit.Name = "cmd242P2Edit";
            cmd242P2Edit.Location = new System.Drawing.Point(529, cmd242P2Add.Location.Y + 27);
            cmd242P2Edit.Size = new System.Drawing.Size(55, 19);
            cmd242P2Edit.TabIndex = cmd242P2Add.TabIndex + 1;
            gbxNY242.Controls.Add(cmd242P2Edit);
      


            UltraButton cmd242P2Delete = objJALVOTIXFedCon.GenerateDeleteButton();
            cmd242P2Delete.Click += new EventHandler(cmd242P2Delete_Click);
            cmd242P2Delete.Name = "cmd242P2Delete";
            cmd242P2Delete.Location = new System.Drawing.Point(529, cmd242P2Edit.Location.Y + 27);
            cmd242P2Delete.Size = new System.Drawing.Size(55, 19);
            cmd242P2Delete.TabIndex = cmd242P2Edit.TabIndex + 1;
            gbxNY242.Controls.Add(cmd242P2Delete);
                        

            // The Part 4 grid sits at y 535, so its buttons land at y 536, 563 and 590.
            this.cmd242P4Add = objJALVOTIXFedCon.GenerateAddButton();         
            cmd242P4Add.Click += new EventHandler(cmd242P4Add_Click);
            cmd242P4Add.Name = "cmd242P2Add";
            cmd242P4Add.Location = new System.Drawing.Point(529, dgvNY242Part4.Location.Y + 1);
            cmd242P4Add.Size = new System.Drawing.Size(55, 19);
            // Part 4's Add takes its tab index from the estate field (7), so it becomes 8. Tab
            // order then runs: Part 2 buttons (3–5), partnership field (6), estate field (7), Part
            // 4 buttons (8–10).
            cmd242P4Add.TabIndex = txt242P3ShareFrmEstate.TabIndex + 1;
            gbxNY242.Controls.Add(cmd242P4Add);


            UltraButton cmd242P4Edit = objJALVOTIXFedCon.GenerateEditButton();
            cmd242P4Edit.Click += new EventHandler(cmd242P4Edit_Click);
            cmd242P4Edit.Name = "cmd242P2Edit";
            cmd242P4Edit.Location = new System.Drawing.Point(529, cmd242P4Add.Location.Y + 27);
            cmd242P4Edit.Size = new System.Drawing.Size(55, 19);
            cmd242P4Edit.TabIndex = cmd242P4Add.TabIndex + 1;
            gbxNY242.Controls.Add(cmd242P4Edit);

            UltraButton cmd242P4Delete = objJALVOTIXFedCon.GenerateDeleteButton();
            cmd242P4Delete.Click += new EventHandler(cmd242P4Delete_Click);
            cmd242P4Delete.Name = "cmd242P4Delete";
            cmd242P4Delete.Location = new System.Drawing.Point(529, cmd242P4Edit.Location.Y + 27);
            cmd242P4Delete.Size = new System.Drawing.Size(55, 19);
            cmd242P4Delete.TabIndex = cmd242P4Edit.TabIndex + 1;
            gbxNY242.Controls.Add(cmd242P4Delete);
                        

            // The Part 6 grid sits at y 847, giving button positions y 848, 875 and 902 and tab
            // indexes 11, 12 and 13.
            this.cmd242P6Add = objJALVOTIXFedCon.GenerateAddButton();
            cmd242P6Add.Click += new EventHandler(cmd242P6Add_Click);
            cmd242P6Add.Name = "cmd242P2Add";
            cmd242P6Add.Location = new System.Drawing.Point(529, dgvNY242Part6.Location.Y + 1);
            cmd242P6Add.Size = new System.Drawing.Size(55, 19);
            cmd242P6Add.TabIndex = cmd242P4Delete.TabIndex + 1;
            gbxNY242.Controls.Add(cmd242P6Add);


            UltraButton cmd242P6Edit = objJALVOTIXFedCon.GenerateEditButton();
            cmd242P6Edit.Click += new EventHandler(cmd242P6Edit_Click);
            cmd242P6Edit.Name = "cmd242P2Edit";
            cmd242P6Edit.Location = new System.Drawing.Point(529, cmd242P6Add.Location.Y + 27);
            cmd242P6Edit.Size = new System.Drawing.Size(55, 19);
            cmd242P6Edit.TabIndex = cmd242P6Add.TabIndex + 1;
            gbxNY242.Controls.Add(cmd242P6Edit);

            UltraButton cmd242P6Delete = objJALVOTIXFedCon.GenerateDeleteButton();
            cmd242P6Delete.Click += new EventHandler(cmd242P6Delete_Click);
            cmd242P6Delete.Name = "cmd242P6Delete";
            cmd242P6Delete.Location = new System.Drawing.Point(529, cmd242P6Edit.Location.Y + 27);
            cmd242P6Delete.Size = new System.Drawing.Size(55, 19);
            cmd242P6Delete.TabIndex = cmd242P6Edit.TabIndex + 1;
            gbxNY242.Controls.Add(cmd242P6Delete);
             


            // Save is pinned 15 pixels from the right and bottom edges of the 817 × 1028 group
            // box, using the factory button's own size. For example, a 75 × 23 button would land
            // at (727, 990). Its tab index follows Part 6 Delete, so it is 14.
            cmdSave = objJALVOTIXFedCon.GenerateSaveButton();            
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            cmdSave.Location = new System.Drawing.Point(gbxNY242.Width - cmdSave.Width - 15, gbxNY242.Height - cmdSave.Height - 15);
            cmdSave.TabIndex = cmd242P6Delete.TabIndex + 1;
            gbxNY242.Controls.Add(cmdSave);


            // Double-clicking either input opens its scratch pad. fnScratchPadValue acts on
            // ActiveControl rather than on sender.
            txt242P3ShareFrmPartnershp.DoubleClick += new EventHandler(fnScratchPadValue);
            txt242P3ShareFrmEstate.DoubleClick += new EventHandler(fnScratchPadValue);

            // Fills the ten stored values and reloads all four grids. The four calls after it run
            // the same grid queries once more.
            LoadStoredValues();
            Reload242P1Summary();
            Reload242P2Summary();
            Reload242P4Summary();
            Reload242P6Summary();
                      
        }
        #endregion Constructore

        #region Control Events

        /// <summary>
        /// Focus highlight for UltraTextEditor: a dotted border and light yellow background, which
        /// AfterInfraTextBoxLeave turns back to a solid border and white.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {           
                Infragistics.Win.UltraWinEditors.UltraTextEditor txtBoxNY = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;

                txtBoxNY.BorderStyle = UIElementBorderStyle.Dotted;
                txtBoxNY.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// White is restored whatever the editor's ReadOnly state, unlike the masked-edit leave
        /// handler.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {            
                Infragistics.Win.UltraWinEditors.UltraTextEditor txtBoxNY = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;

                txtBoxNY.BorderStyle = UIElementBorderStyle.Solid;
                txtBoxNY.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Handles focus entry for editable masked fields and for the fields with a SCRATCH button.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit maskedUserControl = (UltraMaskedEdit)sender;


            // Every field that reaches this handler gets the dotted border. Only the branch below
            // depends on the mask and ReadOnly.
            maskedUserControl.BorderStyle = UIElementBorderStyle.Dotted;

            // Highlighting and zero blanking apply only to numeric ("double") masks on editable
            // fields. The mask is detected by the substring, so "{double:-11.2}" matches.
            if ((maskedUserControl.InputMask.IndexOf("double") != -1) && maskedUserControl.ReadOnly == false)
            {
                maskedUserControl.Appearance.BackColor = Color.LightGoldenrodYellow;
                // The content is selected so that a typed digit replaces it.
                maskedUserControl.SelectAll();
                if (maskedUserControl.Text.Trim() != "" && Convert.ToDouble(maskedUserControl.Text) == 0)
                {
                    maskedUserControl.Text = "";
                }
            }

            // Publishes the focused field's help tag to the host on every entry, through
            // showHelpOnIndex.
            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit maskedUserControl = (UltraMaskedEdit)sender;


            // The border is restored first, for read-only and editable fields alike.
            maskedUserControl.BorderStyle = UIElementBorderStyle.Solid;
            if (maskedUserControl.ReadOnly == false)
                maskedUserControl.Appearance.BackColor = Color.White;
            // Empty or zero numeric text is normalised to the trimmed NullText. A cleared field
            // therefore shows "0.00" rather than blank or " 0.00". This step runs whatever the
            // field's ReadOnly state; only the colour change above checks it.
            if (maskedUserControl.InputMask.IndexOf("double") != -1)
            {
                if (maskedUserControl.Text.Trim() == "")
                {
                    maskedUserControl.Text = maskedUserControl.NullText.Trim();
                }
                else if (maskedUserControl.Text.Trim() != "" && Convert.ToDouble(maskedUserControl.Text) == 0)
                {
                    maskedUserControl.Text = maskedUserControl.NullText.Trim();
                }
            }
        }


        /// <summary>
        /// Turns the Down and Up arrows into Tab and Shift+Tab for editor controls, so the arrows
        /// walk the tab order set in the constructor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnSendKey = false;

            // The check uses ActiveControl, not sender. The Parent test also accepts focus on a
            // child control whose parent is an UltraTextEditor.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnSendKey = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnSendKey = true;
            }


            if (blnSendKey)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Setting Handled stops the editor from also acting on the arrow. SendKeys
                    // then posts the Tab keystroke to the focused control; the "+" prefix means
                    // Shift.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// Unlike AfterMaskedTextBoxEnter, this selects the text even on read-only fields and never
        /// recolours the background.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit maskedUserControl = (UltraMaskedEdit)sender;


            maskedUserControl.BorderStyle = UIElementBorderStyle.Dotted;
            maskedUserControl.SelectAll();

            // Zero blanking here follows the same rule as the plain handler: numeric mask,
            // editable field, and text that must parse as a double.
            if ((maskedUserControl.InputMask.IndexOf("double") != -1) && maskedUserControl.ReadOnly == false)
            {
                if (maskedUserControl.Text.Trim() != "" && Convert.ToDouble(maskedUserControl.Text) == 0)
                {
                    maskedUserControl.Text = "";
                }
            }

            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the solid border. Empty or zero text becomes the trimmed NullText only for
        /// editable numeric fields.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit maskedUserControl = (UltraMaskedEdit)sender;


            maskedUserControl.BorderStyle = UIElementBorderStyle.Solid;
            if ((maskedUserControl.InputMask.IndexOf("double") != -1) && maskedUserControl.ReadOnly == false)
            {
                if (maskedUserControl.Text.Trim() == "")
                {
                    maskedUserControl.Text = maskedUserControl.NullText.Trim();
                }
                else if (maskedUserControl.Text.Trim() != "" && Convert.ToDouble(maskedUserControl.Text) == 0)
                {
                    maskedUserControl.Text = maskedUserControl.NullText.Trim();
                }
            }
        }



        /// <summary>
        /// Opens the scratch-pad dialog for the focused field when that field has exactly one right
        /// button keyed SCRATCH. With any other focus the method does nothing, including when it is
        /// reached from the context menu.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit activeMaskUsrCont = (UltraMaskedEdit)this.ActiveControl;
                if (activeMaskUsrCont.ButtonsRight.Count == 1)
                {
                    if (activeMaskUsrCont.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // The current text of both inputs is saved before the dialog opens. The
                        // dialog opens only if the error flag is still clear afterwards.
                        VerifyAndSaveCustomerInfo();
                        if (mblnErrFlag == false)
                        {
                            String strSTScreenName = "";
                            String strSTScreenRegionName = "";
                            String strSTTableName = "";
                            String strSTFieldName = "";
                            String strSTParentID = "";

                            // The button tag holds five '#'-separated fields: screen, region,
                            // table, field and parent id. For example "NY SELVIRIA42#Enter your
                            // share…#ny_it_242#ny_selviria42p3_cdt_estate#1001" yields table ny_it_242,
                            // field ny_selviria42p3_cdt_estate and parent 1001. A tag with fewer than
                            // five parts throws IndexOutOfRangeException.
                            string[] scratchpadParam = activeMaskUsrCont.ButtonsRight[0].Tag.ToString().Split('#');
                            // The five parts fill the strings declared just above, in tag order.
                            strSTScreenName = scratchpadParam[0];
                            strSTScreenRegionName = scratchpadParam[1];
                            strSTTableName = scratchpadParam[2];
                            strSTFieldName = scratchpadParam[3];
                            strSTParentID = scratchpadParam[4];
                            
                            // The state code "ny" and the five tag parts are passed to the dialog
                            // unchanged.
                            jalriFenStateScratchPad frmScratchPadForStates = new jalriFenStateScratchPad("ny", strSTScreenName, strSTScreenRegionName, strSTTableName, strSTFieldName, strSTParentID);
                            // ShowDialog blocks until the scratch pad closes, so the flag read
                            // next reflects what the user did in it.
                            frmScratchPadForStates.ShowDialog();

                            // When the dialog reports a change, the marker label is moved and the
                            // stored values are reread, so the field shows what was saved.
                            if (frmScratchPadForStates.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }                         
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Writes the two inputs. The marker move and reload follow only when no error flag is set
        /// and no grid reload has failed. mblnIsExceptionThrown is set only by the Reload methods
        /// and is never cleared in this class, so after one failed reload Save only writes.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Clears the shared error flag read by cmdSave_Click, fnScratchPadValue and
        /// VerifyAndSaveCustomerInfo.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
        }

        /// <summary>
        /// Collects messages in a two-column table (ErrMessage, ErrType). For the check name "ALL",
        /// the valvaNix dialog shows them when the flag is set and the table has rows.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrorList = new DataTable();
            dtErrorList.Columns.Add("ErrMessage");
            dtErrorList.Columns.Add("ErrType");
            ResetAllErrProMsgs();

            mblnErrFlag = false;

            //Show Error

            if (mblnErrFlag && dtErrorList.Rows.Count > 0 && strCheckName == "ALL")
            {
                // The dialog receives state "NY", the form title and the collected table.
                valvaNix frmErrorMessges = new valvaNix("NY", "Form IT 242", dtErrorList);
                frmErrorMessges.ShowDialog();
                // If the user chooses to continue, the flag is cleared, so a save can proceed
                // despite the listed errors.
                if (frmErrorMessges.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }


        /// <summary>
        /// Saves the two Part 3 inputs, but only while the error flag is clear.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            if (mblnErrFlag == false)
            {
                // This region name is what the error report shows if a query below throws.
                BraneNo.gstrRegionName = "SYRONO242Update";
                try
                {
                    // The statement has no WHERE clause, so it updates every row of ny_it_242,
                    // while LoadStoredValues reads back only the first row. BraneNo.FormatAmount
                    // converts each input's text before it is quoted into the statement.
                    string strSTQuery = "update ny_it_242 set ";

                    strSTQuery += "ny_selviria42p3_cdt_partnr='" + BraneNo.FormatAmount(txt242P3ShareFrmPartnershp.Text) + "'";
                    strSTQuery += ",ny_selviria42p3_cdt_estate='" + BraneNo.FormatAmount(txt242P3ShareFrmEstate.Text) + "'";
                    XMLFormConnect.XMLQuery(strSTQuery);

                    // Sets selviria42_credit_ind to 1 in every row.
                    // JALVOTIXDeleteScreen_ContextMenu sets it back to '0'.
                    XMLFormConnect.XMLQuery("update ny_oth_credit_ind set " + "selviria42_credit_ind=1");
                }
                catch (Exception ErrMsg)
                {
                    // On failure the report dialog is shown and this control disposes itself.
                    // mblnErrFlag is not set here, so callers still see no error.
                    draveLia SendErrorReports = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ErrMsg.Message.ToString());
                    SendErrorReports.ShowDialog();
                    this.Dispose();
                }
            }
        }        

        /// <summary>
        /// Adds a Part 1 record through a modal dialog, then refreshes the grid and, if the dialog
        /// asked for it, moves the marker label.
        /// </summary>
        private void cmd242P1Add_Click(object sender, EventArgs e)
        {
            // The shared flag is cleared before the dialog so only a change made inside it can
            // request recalculation. It is cleared again at the end, so the next screen or handler
            // never sees a leftover true.
            BraneNo.gblnCanCallStateCalcInTabChange = false;

            // Id "0" in Add mode asks for a new record. The Edit paths pass the hidden row id
            // instead.
            frmSTNYGenMultipleEntry frmMultipleEntry = new frmSTNYGenMultipleEntry("242P1", "Add", "0", "Individual, Partnership and estate or trust");
            frmMultipleEntry.ShowDialog();
            Reload242P1Summary();

            // The dialog sets this global when its change should trigger the marker move.
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();                
            }
            Reload242P1Summary();
            // LoadStoredValues rereads the ten stored lines and reloads all four grids after the
            // record change.
            LoadStoredValues();

            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void cmd242P1Edit_Click(object sender, EventArgs e)
        {
            // MultiSelect is off, so SelectedRows holds 0 or 1. With none selected, Edit does
            // nothing, while Delete shows a warning.
            if (dgvNY242Part1.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;

                // The record id comes from the hidden F242Part1Id column, which Reload242P1Summary
                // fills with ny_it_242_part1ID.
                frmSTNYGenMultipleEntry frmMultipleEntry = new frmSTNYGenMultipleEntry("242P1", "Edit", dgvNY242Part1.SelectedRows[0].Cells["F242Part1Id"].Value.ToString(), "Individual, Partnership and estate or trust");
                frmMultipleEntry.ShowDialog();
                Reload242P1Summary();

                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();                    
                }
                Reload242P1Summary();
                LoadStoredValues();

                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Same path as cmd242P1Edit_Click, started by double-clicking the grid.
        /// </summary>
        private void dgvNY242Part1_DoubleClick(Object sender, EventArgs e)
        {
            if (dgvNY242Part1.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;

                frmSTNYGenMultipleEntry frmMultipleEntry = new frmSTNYGenMultipleEntry("242P1", "Edit", dgvNY242Part1.SelectedRows[0].Cells["F242Part1Id"].Value.ToString(), "Individual, Partnership and estate or trust");
                frmMultipleEntry.ShowDialog();
                Reload242P1Summary();

                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();                    
                }
                Reload242P1Summary();
                LoadStoredValues();

                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }



        /// <summary>
        /// Deletes the selected Part 1 record after confirmation.
        /// </summary>
        private void cmd242P1Delete_Click(object sender, EventArgs e)
        {
            if (dgvNY242Part1.SelectedRows.Count == 1)
            {
                talsaNorNew OLTwarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                // The confirmation dialog is modal. Its answer is read afterwards from
                // BraneNo.gblnWarningConfirmInd, not from a return value.
                OLTwarning.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Removes the record, then the scratch-pad rows matched by the same table name
                    // and the record id as parent_id.
                    XMLFormConnect.XMLQuery("delete from ny_it_242_part1 where ny_it_242_part1ID=" + dgvNY242Part1.SelectedRows[0].Cells["F242Part1Id"].Value.ToString());
                    XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_it_242_part1' & parent_id='" + dgvNY242Part1.SelectedRows[0].Cells["F242Part1Id"].Value.ToString() + "'");
                    // Delete always moves the marker label, unlike Add and Edit, which wait for
                    // the dialog's flag.
                    CalculateRefundMeter();                    
                    Reload242P1Summary();
                    LoadStoredValues();
                }
            }
            else
            {
                // Shown when no row is selected, because a delete needs exactly one row.
                talsaNorNew OLTwarning = new talsaNorNew("Warning", "Please select any one of the record from Part1", 1);
                OLTwarning.ShowDialog();
            }
        }

        /// <summary>
        /// Rebuilds the Part 1 grid from every row of ny_it_242_part1.
        /// </summary>
        private void Reload242P1Summary()
        {
            // The grid is cleared before the query, so on failure it stays empty.
            dgvNY242Part1.Rows.Clear();

            BraneNo.gstrRegionName = "SYRONOPart1";
            try
            {
                DataTable dbSTTable = XMLFormConnect.XMLQuery("select ny_it_242_part1ID,ny_selviria42p1_allow_tax,ny_selviria42p1_othreal_cdt from ny_it_242_part1");
                for (int intSTIn = 0; intSTIn < dbSTTable.Rows.Count; intSTIn++)
                {
                    // Each amount passes through BraneNo.InputFieldFmtAmount and gets a "$ "
                    // prefix. The third cell stores the row id in the hidden column that Edit and
                    // Delete read.
                    String strAllowTax = BraneNo.InputFieldFmtAmount(dbSTTable.Rows[intSTIn]["ny_selviria42p1_allow_tax"].ToString());
                    String strOthRealCdt = BraneNo.InputFieldFmtAmount(dbSTTable.Rows[intSTIn]["ny_selviria42p1_othreal_cdt"].ToString());
                    dgvNY242Part1.Rows.Add("$ " + strAllowTax, "$ " + strOthRealCdt, dbSTTable.Rows[intSTIn]["ny_it_242_part1ID"].ToString());
                }

                // Clearing the selection leaves no row chosen after a reload, so Edit and Delete
                // act only once the user picks a row.
                dgvNY242Part1.ClearSelection();
            }
            catch (Exception ErrMsg)
            {
                // Marks the failure for cmdSave_Click, shows the report and disposes this control.
                mblnIsExceptionThrown = true;
                draveLia SendErrorReports = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ErrMsg.Message.ToString());
                SendErrorReports.ShowDialog();
                this.Dispose();
            }
        }


        /// <summary>
        /// Adds a Part 2 entity record through the partner-info dialog and refreshes the grid.
        /// </summary>
        private void cmd242P2Add_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;

            // The dialog receives form name "242", the same value Reload242P2Summary filters on.
            frmSTNYOthrCdtPartnrInfo frmstOtherPartnerInfo = new frmSTNYOthrCdtPartnrInfo("242", "Add", "0", "Partnership, estate, and trust information",false);
            frmstOtherPartnerInfo.ShowDialog();
            Reload242P2Summary();

            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();                
            }

            // The grid was reloaded right after the dialog. LoadStoredValues reloads it again
            // along with the stored lines.
            LoadStoredValues();

            BraneNo.gblnCanCallStateCalcInTabChange = false;            
        }

        /// <summary>
        /// Edits the selected Part 2 record; the id comes from the hidden F242Part2Id column.
        /// </summary>
        private void cmd242P2Edit_Click(object sender, EventArgs e)
        {
            if (dgvNY242Part2Entity.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;

                frmSTNYOthrCdtPartnrInfo frmstOtherPartnerInfo = new frmSTNYOthrCdtPartnrInfo("242", "Edit", dgvNY242Part2Entity.SelectedRows[0].Cells["F242Part2Id"].Value.ToString(), "Partnership, estate, and trust information",false);
                frmstOtherPartnerInfo.ShowDialog();
                Reload242P2Summary();

                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();                    
                }

                LoadStoredValues(); 

                BraneNo.gblnCanCallStateCalcInTabChange = false;    
            }
        }

        /// <summary>
        /// Same path as cmd242P2Edit_Click, started by double-clicking the grid.
        /// </summary>
        private void dgvNY242Part2_DoubleClick(Object sender, EventArgs e)
        {
            if (dgvNY242Part2Entity.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;

                frmSTNYOthrCdtPartnrInfo frmstOtherPartnerInfo = new frmSTNYOthrCdtPartnrInfo("242", "Edit", dgvNY242Part2Entity.SelectedRows[0].Cells["F242Part2Id"].Value.ToString(), "Partnership, estate, and trust information", false);
                frmstOtherPartnerInfo.ShowDialog();
                Reload242P2Summary();

                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();                    
                }

                LoadStoredValues();

                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        /// <summary>
        /// Deletes the selected Part 2 record after confirmation.
        /// </summary>
        private void cmd242P2Delete_Click(object sender, EventArgs e)
        {
            if (dgvNY242Part2Entity.SelectedRows.Count == 1)
            {
                talsaNorNew OLTwarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                OLTwarning.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Removes the entity row, then its scratch-pad rows. The grid is reloaded
                    // before the marker move, the reverse of the Part 1 order.
                    XMLFormConnect.XMLQuery("delete from ny_othcr_corp_info where ny_othcr_corp_infoID=" + dgvNY242Part2Entity.SelectedRows[0].Cells["F242Part2Id"].Value.ToString());
                    XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_othcr_corp_info' & parent_id='" + dgvNY242Part2Entity.SelectedRows[0].Cells["F242Part2Id"].Value.ToString() + "'");
                    Reload242P2Summary();
                    CalculateRefundMeter();                   
                    LoadStoredValues();
                }
            }
            else
            {
                talsaNorNew OLTwarning = new talsaNorNew("Warning", "Please select any one of the record from the table", 1);
                OLTwarning.ShowDialog();
            }
        }

        

        /// <summary>
        /// Rebuilds the Part 2 grid from ny_othcr_corp_info.
        /// </summary>
        private void Reload242P2Summary()
        {
            dgvNY242Part2Entity.Rows.Clear();
            BraneNo.gstrRegionName = "SYRONOReload242P2";
            try
            {               
                dgvNY242Part2Entity.Rows.Clear();
                // The region name is set twice. The second value, "SYRONOPart2", is the one an
                // error report shows.
                BraneNo.gstrRegionName = "SYRONOPart2";
                // Only rows whose form name is '242' are shown. The screen delete also removes
                // only those rows.
                DataTable dbSTTable = XMLFormConnect.XMLQuery("select ny_othcr_corp_infoID,ny_othcorp_name,ny_othcorp_type,ny_othcorp_ein from ny_othcr_corp_info where ny_othcorp_form_name='242'");
                for (int intSTIn = 0; intSTIn < dbSTTable.Rows.Count; intSTIn++)
                {
                    String str242P2Name = dbSTTable.Rows[intSTIn]["ny_othcorp_name"].ToString();
                    String str242P2Type = dbSTTable.Rows[intSTIn]["ny_othcorp_type"].ToString();
                    String str242P2Ein = dbSTTable.Rows[intSTIn]["ny_othcorp_ein"].ToString();


                    // Name, type and EIN are shown as stored, unformatted. The row id goes into
                    // the hidden fourth column.
                    dgvNY242Part2Entity.Rows.Add(str242P2Name,
                                           str242P2Type,
                                           str242P2Ein,
                                           dbSTTable.Rows[intSTIn]["ny_othcr_corp_infoID"].ToString());
                }
                dgvNY242Part2Entity.ClearSelection();
            }
            catch (Exception ErrMsg)
            {
                mblnIsExceptionThrown = true;
                draveLia SendErrorReports = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ErrMsg.Message.ToString());
                SendErrorReports.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Adds a Part 4 beneficiary or fiduciary record through its dialog and refreshes the grid.
        /// </summary>
        private void cmd242P4Add_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;

            // As in Part 2, the dialog receives form name "242", the value the Part 4 reload
            // filters on.
            frmSTNYOthrCdtFiduInfo frmOtherFiduryInfo = new frmSTNYOthrCdtFiduInfo("242", "Add", "0", "Beneficiary’s and fiduciary’s share of credit");
            frmOtherFiduryInfo.ShowDialog();
            Reload242P4Summary();

            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();                
            }

            LoadStoredValues();

            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// Edits the selected Part 4 record; the id comes from the hidden F242Part4Id column.
        /// </summary>
        private void cmd242P4Edit_Click(object sender, EventArgs e)
        {
            if (dgvNY242Part4.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;

                frmSTNYOthrCdtFiduInfo frmOtherFiduryInfo = new frmSTNYOthrCdtFiduInfo("242", "Edit", dgvNY242Part4.SelectedRows[0].Cells["F242Part4Id"].Value.ToString(), "Beneficiary’s and fiduciary’s share of credit");
                frmOtherFiduryInfo.ShowDialog();
                Reload242P4Summary();

                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();                    
                }

                LoadStoredValues();

                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        /// <summary>
        /// Same path as cmd242P4Edit_Click, started by double-clicking the grid.
        /// </summary>
        private void dgvNY242Part4_DoubleClick(Object sender, EventArgs e)
        {
            if (dgvNY242Part4.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;

                frmSTNYOthrCdtFiduInfo frmOtherFiduryInfo = new frmSTNYOthrCdtFiduInfo("242", "Edit", dgvNY242Part4.SelectedRows[0].Cells["F242Part4Id"].Value.ToString(), "Beneficiary’s and fiduciary’s share of credit");
                frmOtherFiduryInfo.ShowDialog();
                Reload242P4Summary();

                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();                    
                }

                LoadStoredValues();

                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        /// <summary>
        /// Deletes the selected Part 4 record after confirmation.
        /// </summary>
        private void cmd242P4Delete_Click(object sender, EventArgs e)
        {
            if (dgvNY242Part4.SelectedRows.Count == 1)
            {
                talsaNorNew OLTwarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                OLTwarning.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Removes the record, then its scratch-pad rows. The grid is reloaded, the
                    // marker label moved, and the stored values reread.
                    XMLFormConnect.XMLQuery("delete from ny_othcr_fidi_info where ny_othcr_fidi_infoID=" + dgvNY242Part4.SelectedRows[0].Cells["F242Part4Id"].Value.ToString());
                    XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_othcr_fidi_info' & parent_id='" + dgvNY242Part4.SelectedRows[0].Cells["F242Part4Id"].Value.ToString() + "'");
                    Reload242P4Summary();
                    CalculateRefundMeter();                    
                    LoadStoredValues();
                }
            }
            else
            {
                talsaNorNew OLTwarning = new talsaNorNew("Warning", "Please select any one of the record from the table", 1);
                OLTwarning.ShowDialog();
            }
        }



        /// <summary>
        /// Rebuilds the Part 4 grid from the '242' rows of ny_othcr_fidi_info.
        /// </summary>
        private void Reload242P4Summary()
        {
            dgvNY242Part4.Rows.Clear();
            BraneNo.gstrRegionName = "SYRONOReload242P4";
            try
            {               
                dgvNY242Part4.Rows.Clear();
                BraneNo.gstrRegionName = "SYRONOPart4";
                DataTable dbSTTable = XMLFormConnect.XMLQuery("select ny_othcr_fidi_infoID,ny_othfidi_name,ny_othfidi_id_no,ny_othfidi_cur_crdt from ny_othcr_fidi_info where ny_othfidi_form_name='242'");
                for (int intSTIn = 0; intSTIn < dbSTTable.Rows.Count; intSTIn++)
                {
                    String str242P4Name = dbSTTable.Rows[intSTIn]["ny_othfidi_name"].ToString();
                    String str242P4Ein = dbSTTable.Rows[intSTIn]["ny_othfidi_id_no"].ToString();
                    // Only the share amount is formatted, with a "$ " prefix. The name and
                    // identifying number are shown as stored.
                    String str242P4ShareofEasemaentcdt = BraneNo.InputFieldFmtAmount(dbSTTable.Rows[intSTIn]["ny_othfidi_cur_crdt"].ToString());


                    dgvNY242Part4.Rows.Add(str242P4Name,
                                           str242P4Ein,
                                           "$ " + str242P4ShareofEasemaentcdt,
                                           dbSTTable.Rows[intSTIn]["ny_othcr_fidi_infoID"].ToString());
                }
                dgvNY242Part4.ClearSelection();
            }
            catch (Exception ErrMsg)
            {
                mblnIsExceptionThrown = true;
                draveLia SendErrorReports = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ErrMsg.Message.ToString());
                SendErrorReports.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// The Part 6 handlers reload only their own grid. They never move the marker label or
        /// reread the stored values, and the shared flag is cleared without being read.
        /// </summary>
        private void cmd242P6Add_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;

            // Form code "242P6" and id "0" open the conservation dialog in Add mode.
            frmSTNY242P6ConsrvInfo frmOtherConsrvInfo = new frmSTNY242P6ConsrvInfo("242P6", "Add", "0", "Conservation easement identifying information");
            frmOtherConsrvInfo.ShowDialog();           
            Reload242P6Summary();

            BraneNo.gblnCanCallStateCalcInTabChange = false;          
        }

        /// <summary>
        /// Edits the selected Part 6 record; the id comes from the hidden F242Part6Id column.
        /// </summary>
        private void cmd242P6Edit_Click(object sender, EventArgs e)
        {
            if (dgvNY242Part6.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;

                frmSTNY242P6ConsrvInfo frmOtherConsrvInfo = new frmSTNY242P6ConsrvInfo("242P6", "Edit", dgvNY242Part6.SelectedRows[0].Cells["F242Part6Id"].Value.ToString(), "Conservation easement identifying information");
                frmOtherConsrvInfo.ShowDialog();
                Reload242P6Summary();

                BraneNo.gblnCanCallStateCalcInTabChange = false;              
            }
        }
        /// <summary>
        /// Same path as cmd242P6Edit_Click, started by double-clicking the grid.
        /// </summary>
        private void dgvNY242Part6_DoubleClick(Object sender, EventArgs e)
        {
            if (dgvNY242Part6.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;

                frmSTNY242P6ConsrvInfo frmOtherConsrvInfo = new frmSTNY242P6ConsrvInfo("242P6", "Edit", dgvNY242Part6.SelectedRows[0].Cells["F242Part6Id"].Value.ToString(), "Conservation easement identifying information");
                frmOtherConsrvInfo.ShowDialog();
                Reload242P6Summary();

                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Deletes the selected Part 6 record after confirmation.
        /// </summary>
        private void cmd242P6Delete_Click(object sender, EventArgs e)
        {
            if (dgvNY242Part6.SelectedRows.Count == 1)
            {
                talsaNorNew OLTwarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                OLTwarning.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The Part 6 delete removes only the record. No scratch-pad rows are deleted
                    // and no marker move or stored-value reload follows, unlike the other parts.
                    XMLFormConnect.XMLQuery("delete from ny_it_242_part6 where ny_it_242_part6ID=" + dgvNY242Part6.SelectedRows[0].Cells["F242Part6Id"].Value.ToString());                    
                    Reload242P6Summary();                    
                }
            }
            else
            {
                talsaNorNew OLTwarning = new talsaNorNew("Warning", "Please select any one of the record from Part6", 1);
                OLTwarning.ShowDialog();
            }
        }

        /// <summary>
        /// Rebuilds the Part 6 grid from every row of ny_it_242_part6: conservation name, DEC id
        /// and the hidden row id.
        /// </summary>
        private void Reload242P6Summary()
        {
            dgvNY242Part6.Rows.Clear();

            BraneNo.gstrRegionName = "SYRONO242Part6";
            try
            {
                DataTable dbSTTable = XMLFormConnect.XMLQuery("select ny_it_242_part6ID,ny_selviria42p6_consrv_name,ny_selviria42p6_dec_id from ny_it_242_part6");
                for (int intSTIn = 0; intSTIn < dbSTTable.Rows.Count; intSTIn++)
                {
                    String strConservationName = dbSTTable.Rows[intSTIn]["ny_selviria42p6_consrv_name"].ToString();
                    String strDECId = dbSTTable.Rows[intSTIn]["ny_selviria42p6_dec_id"].ToString();
                    dgvNY242Part6.Rows.Add(strConservationName, strDECId, dbSTTable.Rows[intSTIn]["ny_it_242_part6ID"].ToString());
                }
                dgvNY242Part6.ClearSelection();
            }
            catch (Exception ErrMsg)
            {
                mblnIsExceptionThrown = true;
                draveLia SendErrorReports = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ErrMsg.Message.ToString());
                SendErrorReports.ShowDialog();
                this.Dispose();
            }
        }

        #endregion Control Events

        #region NYPRO

        /// <summary>
        /// Returns the related PDFs for this screen as a four-column table.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtSTRelatedPDFS = new DataTable();
            dtSTRelatedPDFS.Columns.Add("DisplayText");
            dtSTRelatedPDFS.Columns.Add("PdfKey");
            dtSTRelatedPDFS.Columns.Add("TargetLink");
            dtSTRelatedPDFS.Columns.Add("PubInsInd");

            // The single row holds the display text, the key, the file name and the indicator "0".
            dtSTRelatedPDFS.Rows.Add("NY IT 242", "NY242", "ny_selviria42.pdf", "0");
            return dtSTRelatedPDFS;
        }

        /// <summary>
        /// Show help on modified named control
        /// </summary>
        private void showHelpOnIndex()
        {
            String strHelpTag = "";
            // The focused control or its parent must have a tag. A named control uses its own tag,
            // even an empty one, and only an unnamed control falls back to its parent's tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strHelpTag != "")
                {
                    // For example, entering txt242P3ShareFrmEstate sets
                    // "SHOWHELP#FAQNYFRMIT242LN4". The request travels in this global.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpTag;

                    // This control must sit exactly seven levels deep, under an ancestor holding a
                    // control named lblIntializeEvent. That label is moved to (296, 23).
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Returns the help file list for the screen: one FileName row, "2421001". The same string
        /// is the Tag on six read-only line fields.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtSTHelpInfo = new DataTable();
            dtSTHelpInfo.Columns.Add("FileName");
            dtSTHelpInfo.Rows.Add("2421001");
            return dtSTHelpInfo;
        }


        #endregion NYPRO

        #region FormAndScreenHelperFunctions

        /// <summary>
        /// Parses an amount string to a whole number. "", null and "NaN" give 0, as does
        /// whitespace-only text through the Trim check.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double strAmountData = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                strAmountData = Convert.ToDouble(strAmountVal);
                strAmountData = Math.Round(strAmountData);
            }
            return strAmountData;
        }
        /// <summary>
        /// Rounds to a whole number with halves away from zero: 2.5 becomes 3 and -2.5 becomes -3.
        /// NaN is turned into 0 when its text form is "NaN".
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Works like FormatAmount but with Convert.ToInt32. "42" gives 42, while "12.5" throws
        /// FormatException instead of being rounded.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            int intAmountData = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intAmountData = Convert.ToInt32(strAmountVal);
            }
            return intAmountData;
        }

        /// <summary>
        /// Performs no calculation itself. It moves the label named lblRefundMeterEvent on the
        /// seventh ancestor to (400, 23). Every caller depends on this control's place in the host
        /// layout, and on that label existing there.
        /// </summary>
        private void CalculateRefundMeter()
        {
             
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
            
        }

        private void LoadStoredValues()
        {
            
            // This region name is what the error report shows if the query or a grid reload fails.
            BraneNo.gstrRegionName = "SYRONO242Retrive";
            try
            {
                DataTable dbSTTable = XMLFormConnect.XMLQuery("select " +
                                                            "ny_selviria42p1_tolColE,ny_selviria42p1_tolallColE,ny_selviria42p3_cdt_partnr,ny_selviria42p3_cdt_estate,ny_selviria42p3_tol," +
                                                            "ny_selviria42p5_amtln2,ny_selviria42p5_amtln5,ny_selviria42p5_amtfrmp4,ny_selviria42p5_cdtbef_limit,ny_selviria42p5_lesser" +
                                                            " from ny_it_242");
                // When ny_it_242 has no row, the fields keep whatever they showed before; nothing
                // is cleared.
                if (dbSTTable.Rows.Count > 0)
                {
                    lbl242P1TotalColE.Text = BraneNo.InputFieldFmtAmount(dbSTTable.Rows[0]["ny_selviria42p1_tolColE"].ToString().Trim()).ToString();
                    lbl242P1TotalofallColE.Text = BraneNo.InputFieldFmtAmount(dbSTTable.Rows[0]["ny_selviria42p1_tolallColE"].ToString().Trim()).ToString();
                    // The two editable inputs are overwritten as well, so any text not yet saved
                    // is replaced. The Reset context menu uses this to discard edits.
                    txt242P3ShareFrmPartnershp.Text = BraneNo.InputFieldFmtAmount(dbSTTable.Rows[0]["ny_selviria42p3_cdt_partnr"].ToString().Trim()).ToString();
                    txt242P3ShareFrmEstate.Text = BraneNo.InputFieldFmtAmount(dbSTTable.Rows[0]["ny_selviria42p3_cdt_estate"].ToString().Trim()).ToString();
                    lbl242P2TotalOf3and4.Text = BraneNo.InputFieldFmtAmount(dbSTTable.Rows[0]["ny_selviria42p3_tol"].ToString().Trim()).ToString();
                    lbl242P5ElrevanFrmLn2.Text = BraneNo.InputFieldFmtAmount(dbSTTable.Rows[0]["ny_selviria42p5_amtln2"].ToString().Trim()).ToString();
                    lbl242P5ElrevanFrmLn5.Text = BraneNo.InputFieldFmtAmount(dbSTTable.Rows[0]["ny_selviria42p5_amtln5"].ToString().Trim()).ToString();
                    lbl242P5ElrevanFrmP4ColC.Text = BraneNo.InputFieldFmtAmount(dbSTTable.Rows[0]["ny_selviria42p5_amtfrmp4"].ToString().Trim()).ToString();
                    lbl242P5CdtBefLimitation.Text = BraneNo.InputFieldFmtAmount(dbSTTable.Rows[0]["ny_selviria42p5_cdtbef_limit"].ToString().Trim()).ToString();
                    lbl242P5LesserOfln9.Text = BraneNo.InputFieldFmtAmount(dbSTTable.Rows[0]["ny_selviria42p5_lesser"].ToString().Trim()).ToString();
               }
                


                // The grids are refreshed with the stored values, so one call brings the whole
                // screen in line with storage.
                Reload242P1Summary();
                Reload242P2Summary();
                Reload242P4Summary();
                Reload242P6Summary();
                
            }


            catch (Exception ErrMsg)
            {
                // This catch does not set mblnIsExceptionThrown, so a failure here does not stop
                // later saves from moving the marker label.
                draveLia SendErrorReports = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ErrMsg.Message.ToString());
                SendErrorReports.ShowDialog();
                this.Dispose();
            }

            // These calls sit outside the try and run even after a failure. Each input is passed
            // with the same table, field and parent id "1001" that its SCRATCH button tag names.
            BraneNo.changeApprIfScracthPad("ny", "ny_it_242", "ny_selviria42p3_cdt_partnr", "1001", txt242P3ShareFrmPartnershp);
            BraneNo.changeApprIfScracthPad("ny", "ny_it_242", "ny_selviria42p3_cdt_estate", "1001", txt242P3ShareFrmEstate);
            



        }

        #endregion

        #region Menu Actions

        /// <summary>
        /// Handles the Disposed event of the SYRONOGenSELVIRIA42 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void SYRONOGenSELVIRIA42_Disposed(Object sender, EventArgs e)
        {
        }

        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {

            String strHelpTag = "";
            // This follows the same tag choice as showHelpOnIndex, but a named control with no tag
            // uses its parent's tag. Here a tag with several '#'-separated names opens help with one
            // file per name.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // Unlike showHelpOnIndex, a named control with a null Tag falls to the parent
                // branch, which then needs the parent's Tag to be non-null.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpTag = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpTag = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strHelpTag != "")
                {
                    DataTable dtMed = new DataTable();

                    dtMed.Columns.Add("FileName");

                    // For example, a tag "A#B" gives the rows A and B. A tag without '#', such as
                    // "FAQNYFRMIT242LN4", gives one row.
                    if (strHelpTag.IndexOf('#') != -1)
                    {
                        String[] strHelpTagArr = strHelpTag.Split('#');
                        for (int intMedChar = 0; intMedChar < strHelpTagArr.Length; intMedChar++)
                        {
                            dtMed.Rows.Add(strHelpTagArr[intMedChar]);
                        }
                    }
                    else
                    {
                        dtMed.Rows.Add(strHelpTag);
                    }

                    // Help opens modally with state "NY" and the FileName table.
                    frmHelpShow frmHShow = new frmHelpShow("NY", dtMed);
                    frmHShow.ShowDialog();
                }
            }
        }


        /// <summary>
        /// Rereads the stored values, which replaces text not yet saved in the two inputs and
        /// refreshes all four grids.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(Object sender, EventArgs e)
        {            
            LoadStoredValues();
        }


        /// <summary>
        /// After confirmation, removes all data behind this screen and refreshes it.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(Object sender, EventArgs e)
        {
            talsaNorNew OLTwarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete New York State information?", 2);
            OLTwarning.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd)
            {
                // Deletes the main row and its scratch-pad rows, all of Parts 1 and 6, and only
                // the '242' rows of the Part 2 and Part 4 tables. It then resets the indicator
                // that VerifyAndSaveCustomerInfo sets.
                XMLFormConnect.XMLQuery("delete from ny_it_242");
                XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_it_242'");


                XMLFormConnect.XMLQuery("delete from ny_it_242_part1");
                XMLFormConnect.XMLQuery("delete from ny_it_242_part6");
                XMLFormConnect.XMLQuery("delete from ny_othcr_corp_info where ny_othcorp_form_name='242'");
                XMLFormConnect.XMLQuery("delete from ny_othcr_fidi_info where ny_othfidi_form_name='242'");
                XMLFormConnect.XMLQuery("update ny_oth_credit_ind set selviria42_credit_ind='0'");

                // Fields are cleared on screen before the marker move and reload. With the main
                // row gone, LoadStoredValues finds no row and leaves the cleared values in place.
                ClearInputScreen();
                CalculateRefundMeter();                
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Runs only when the focused field is a masked edit with exactly one right button.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(Object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit activeMaskUsrCont = (UltraMaskedEdit)this.ActiveControl;
                if (activeMaskUsrCont.ButtonsRight.Count == 1)
                {
                    // Invokes the default accessible action of the element at child 0, then child
                    // 3, inside the focused editor. The path depends on the editor's accessible
                    // layout, so changing its buttons can change what this invokes.
                    activeMaskUsrCont.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Removes the override record for the focused field, which must have exactly one right
        /// button with a tag.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(Object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit activeMaskUsrCont = (UltraMaskedEdit)this.ActiveControl;
                if (activeMaskUsrCont.ButtonsRight.Count == 1)
                {
                    String strSTScreenName = "";
                    String strSTScreenRegionName = "";
                    String strSTTableName = "";
                    String strSTFieldName = "";
                    String strSTParentID = "";
                    if (activeMaskUsrCont.ButtonsRight[0].Tag != null)
                    {
                        String strNavigation = activeMaskUsrCont.ButtonsRight[0].Tag.ToString();

                        DataTable dtSTOverrideFields = new DataTable("RecForDel");
                        dtSTOverrideFields.Columns.Add("StOverrideID");

                        // A tag without '#' collects nothing, so the method ends without a prompt.
                        // A tag with '#' must have at least five parts.
                        if (strNavigation.IndexOf('#') != -1)
                        {
                            String[] strSTTagArr = strNavigation.Split('#');
                            strSTScreenName = strSTTagArr[0];
                            strSTScreenRegionName = strSTTagArr[1];
                            strSTTableName = strSTTagArr[2];
                            strSTFieldName = strSTTagArr[3];
                            strSTParentID = strSTTagArr[4];

                            // The five tag parts locate the row in ny_override by table, field and
                            // parent id.
                            DataTable dtOverrideExisting = XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + strSTTableName + "' & field_name='" + strSTFieldName + "' & parent_id='" + strSTParentID + "'");
                            if (dtOverrideExisting.Rows.Count > 0)
                            {
                                // Only the first matching override id is taken, even if the query
                                // returns several.
                                dtSTOverrideFields.Rows.Add(dtOverrideExisting.Rows[0]["ny_overrideID"].ToString());
                            }

                        }
                        if (dtSTOverrideFields.Rows.Count > 0)
                        {
                            talsaNorNew OLTwarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            OLTwarning.ShowDialog();

                            // After confirmation, each collected override row is deleted, the
                            // marker label is moved and the stored values are reread.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int intOverCur = 0; intOverCur < dtSTOverrideFields.Rows.Count; intOverCur++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + dtSTOverrideFields.Rows[intOverCur]["StOverrideID"].ToString() + "'");
                                }

                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            // The menu item is passed as sender. cmdSave_Click ignores sender, so the result is
            // the same as clicking Save.
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(Object sender, EventArgs e)
        {
            // fnScratchPadValue also ignores sender and acts on the focused field.
            fnScratchPadValue(sender, e);
        }

        #endregion Menu Actions

        #region Tooltip

        /// <summary>
        ///  Tooltip routine 
        ///  -------------------------------------------------------- 
        /// </summary>     
        private void Tooltip()
        {
            // Attaches tooltips to the input fields by pairing each one with its caption label.
            foreach (Control VARFORMCONTROL in gbxNY242.Controls)
            {
                if (VARFORMCONTROL.GetType().ToString().Equals("System.Windows.Forms.Label") ||
                    VARFORMCONTROL.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") ||
                    VARFORMCONTROL.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") ||
                    VARFORMCONTROL.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                }
                else if (VARFORMCONTROL.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    string fieldname = "";
                    string lblcollname = "";
                    if (VARFORMCONTROL.Name.StartsWith("txt"))
                    {                       
                        // For example, txt242P3ShareFrmEstate pairs with lbl242P3ShareFrmEstate,
                        // whose caption "Enter your share of the credit from the estate or trust
                        // ..." becomes the tooltip text after fnStateTooltipTxt.
                        fieldname = VARFORMCONTROL.Name.Remove(0, 3);
                        lblcollname = "lbl" + fieldname;
                        // The Controls indexer returns null for a missing name, and that case gets
                        // no tooltip. A control with the matching name that is not a Label makes
                        // this cast throw.
                        System.Windows.Forms.Label lblcoll = (System.Windows.Forms.Label)gbxNY242.Controls[lblcollname];
                        if (lblcoll != null)
                        {
                            ttmSTNY.SetUltraToolTip(VARFORMCONTROL, ZentaNexCommonCode.fnStateTooltipTxt(lblcoll.Text.ToString()));
                        }
                    }
                }
            }
        }

        #endregion Tooltip

        /// <summary>
        /// Sets all ten fields to their NullText " 0.00", untrimmed unlike the leave handlers, and
        /// clears the error flag. The grids are left for the LoadStoredValues call that follows.
        /// </summary>
        private void ClearInputScreen()
        {
            lbl242P1TotalColE.Text = lbl242P1TotalColE.NullText;
            lbl242P1TotalofallColE.Text = lbl242P1TotalofallColE.NullText;
            txt242P3ShareFrmPartnershp.Text= txt242P3ShareFrmPartnershp.NullText;
            txt242P3ShareFrmEstate.Text= txt242P3ShareFrmEstate.NullText;
            lbl242P2TotalOf3and4.Text= lbl242P2TotalOf3and4.NullText;
            lbl242P5ElrevanFrmLn2.Text= lbl242P5ElrevanFrmLn2.NullText;
            lbl242P5ElrevanFrmLn5.Text= lbl242P5ElrevanFrmLn5.NullText;
            lbl242P5ElrevanFrmP4ColC.Text= lbl242P5ElrevanFrmP4ColC.NullText;
            lbl242P5CdtBefLimitation.Text=lbl242P5CdtBefLimitation.NullText;
            lbl242P5LesserOfln9.Text= lbl242P5LesserOfln9.NullText;

            ResetAllErrProMsgs();           
        }

        #region Theme

        /// <summary>
        /// When the current theme is not "DEFAULT", reassigns each designer colour from PribeNia.
        /// Under "DEFAULT" the designer colours stay as they are.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Both Appearance and MaskLiteralsAppearance get the border colour, so a masked
                // field's literal characters match its frame.
                txt242P3ShareFrmEstate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txt242P3ShareFrmEstate.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txt242P3ShareFrmPartnershp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txt242P3ShareFrmPartnershp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Each grid's header background and selected-text colour come from the theme. The
                // other grid styles keep their designer values.
                dgvNY242Part6.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvNY242Part6.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label20.BackColor = PribeNia.FromArgb_223_216_224;
                label20.ForeColor = PribeNia.FromArgb_88_18_80;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                lbl242P5LesserOfln9.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lbl242P5LesserOfln9.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                lbl242P5CdtBefLimitation.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lbl242P5CdtBefLimitation.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                label25.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSelviria41CleanHeatfuelCdt.BackColor = PribeNia.FromArgb_245_244_247;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                lbl242P5ElrevanFrmP4ColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lbl242P5ElrevanFrmP4ColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label13.ForeColor = PribeNia.FromArgb_88_18_80;
                lblFiduciaryShareCdtLn9.BackColor = PribeNia.FromArgb_245_244_247;
                label16.BackColor = PribeNia.FromArgb_223_216_224;
                label16.ForeColor = PribeNia.FromArgb_88_18_80;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                lbl242P5ElrevanFrmLn5.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lbl242P5ElrevanFrmLn5.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label19.ForeColor = PribeNia.FromArgb_88_18_80;
                lblTotPartfiduScorpCdt.BackColor = PribeNia.FromArgb_245_244_247;
                lbl242P5ElrevanFrmLn2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lbl242P5ElrevanFrmLn2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label21.ForeColor = PribeNia.FromArgb_88_18_80;
                lblTotalPart1coldSumamtLn7.BackColor = PribeNia.FromArgb_245_244_247;
                dgvNY242Part4.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvNY242Part4.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label5.BackColor = PribeNia.FromArgb_223_216_224;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                lbl242P2TotalOf3and4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lbl242P2TotalOf3and4.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                lbl242P3total.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                lbl242P3ShareFrmEstate.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                lbl242P3ShareFrmPartnershp.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_223_216_224;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvNY242Part2Entity.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvNY242Part2Entity.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label15.BackColor = PribeNia.FromArgb_223_216_224;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                lbl242P1TotalofallColE.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lbl242P1TotalofallColE.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label26.ForeColor = PribeNia.FromArgb_88_18_80;
                lblTotalPart1coldSumamt.BackColor = PribeNia.FromArgb_245_244_247;
                lbl242P1TotalColE.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lbl242P1TotalColE.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label63.BackColor = PribeNia.FromArgb_245_244_247;
                label63.ForeColor = PribeNia.FromArgb_88_18_80;
                lblRemainPart1coldSumamt.BackColor = PribeNia.FromArgb_245_244_247;
                dgvNY242Part1.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvNY242Part1.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // gbxNY242 sets no BackColor of its own, so it inherits this value. The
                // constructor then copies the group box colour into the read-only fields.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion Theme
    }
}
