/*
 * A WinForms user control that shows and edits one state form screen, holding its fields and three
 * grids inside groupBox1 and reading and writing form data through XMLFormConnect queries. The
 * constructor builds the designer layout and loads stored values. It then attaches the context
 * menu and creates add, edit and delete buttons beside each grid, hooks focus and arrow-key
 * handlers onto the masked editors, and finally reloads the grid summaries. Saving, from the Save
 * button or before opening a scratch pad, goes through VerifyAndSaveCustomerInfo. That method
 * validates, totals the part1 credit column, writes the totals and several field values into
 * ny_buss_it_250, and sets an indicator on ny_buss_organizer. Recalculation and reloading follow
 * only when no error flag is set, and disposing the control writes the in-memory form data to
 * file.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Linq;
using Infragistics.Win;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOGenSELVIRIA50 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Cleared at the start of every ValidateInputs call; while it is true,
        /// VerifyAndSaveCustomerInfo writes nothing, and neither cmdSave_Click nor
        /// fnScratchPadValue goes on to recalculate or open the scratch pad.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Set only in the catch block of VerifyAndSaveCustomerInfo; cmdSave_Click skips
        /// CalculateRefundMeter and LoadStoredValues while it is true.
        /// </summary>
        bool mblnIsExceptionThrown = false;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox groupBox1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtTypeBusiness;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label24;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSelviria50DefibTotalcdt;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchDColC1;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTotPartfiduScorpCdt;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTotalSchacoleSumamt1;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchDColC;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtScorpShareCdt;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblScorpShareCdt;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPartnerShareCdt;
        private System.Windows.Forms.Label lblPartnerShareCdt;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label23;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTotalSchacoleSumamt;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label31;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRemainSchacoleSumamt;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label64;
        /// <summary>
        /// Grid that the entity add, edit and delete buttons are aligned with and that
        /// ReloadEntitySummary refreshes.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvNYSchB;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.Label lblMainHead;
        /// <summary>
        /// Grid that the Part1 add, edit and delete buttons are aligned with in the constructor.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvNYSchA;
        private System.Windows.Forms.DataGridViewTextBoxColumn PurchaseDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn BioheatPurchase;
        private System.Windows.Forms.DataGridViewTextBoxColumn DefibCdt;
        private System.Windows.Forms.DataGridViewTextBoxColumn F250Part1Id;
        private System.Windows.Forms.Label lblTotSubElrevan;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.DataGridViewTextBoxColumn EntityName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Type;
        private System.Windows.Forms.DataGridViewTextBoxColumn EIN;
        /// <summary>
        /// Both entity edit handlers read this cell by column name to get the record id passed to
        /// the entity details dialog.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn F217Part3Id;
        private System.Windows.Forms.Label label42;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSelviria50CdtUsedCurYr;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label39;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSelviria50NetTax;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label lblSelviria50CdtAgainTax;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSelviria50TaxDueBfrCdt;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label43;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSelviria50CdtAgainTax;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
        private System.Windows.Forms.ErrorProvider errproSTNY;
        private System.Windows.Forms.Label label5;
        /// <summary>
        /// Grid whose add button sets the vertical position of the Part4 edit and delete buttons
        /// below it.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvNYSchD;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn SchDId;
        /// <summary>
        /// The constructor replaces this instance with the button built by the context-menu helper,
        /// so the value assigned here is the one that ends up on screen only until then.
        /// </summary>
        private UltraButton cmdDefibAdd = new UltraButton();
        private UltraButton cmdEntityAdd = new UltraButton();
        private UltraButton cmdSave = new UltraButton();

        public SYRONOGenSELVIRIA50()
        {
            // Must run first: every step below reads designer controls such as groupBox1, the
            // grids' locations and the editors' TabIndex values.
            InitializeComponent();
            this.ApplyTheme();

            // The control name stored here is what the error report dialog in
            // VerifyAndSaveCustomerInfo receives as its first argument.
            BraneNo.gstrControlName = this.Name;

            // LoadStoredValues is called again after each successful save or scratch pad
            // recalculation, so the screen is refreshed the same way each time.
            LoadStoredValues();

            #region " Context Menu "
            // Context Menu
            JALVOTIXFedContextMenu ocm = new JALVOTIXFedContextMenu();
            // The generated menu is looked up by item key below; a key missing from it makes the
            // indexer return null and the event subscription throw.
            ContextMenuStrip = ocm.GenerateContextMenu();
            
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);

            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            #endregion
            #region " Add/Edit/Delete Buttons for Part1 "
            // Add/Edit/Delete Button
            cmdDefibAdd = ocm.GenerateAddButton();
            // Part1 buttons sit at x = 515, stacked 27 px apart from the top of dgvNYSchA; for a
            // grid at Y = 100 they land at 100, 127 and 154.
            cmdDefibAdd.Click += new EventHandler(cmdDefibAdd_Click);
            cmdDefibAdd.Name = "cmdDefibAdd";
            cmdDefibAdd.Location = new System.Drawing.Point(515, dgvNYSchA.Location.Y);
            cmdDefibAdd.Size = new System.Drawing.Size(55, 19);
            // Tab order for the Part1 buttons is chained directly after txtTypeBusiness, each
            // button taking the previous one's index plus one.
            cmdDefibAdd.TabIndex = txtTypeBusiness.TabIndex + 1;
            groupBox1.Controls.Add(this.cmdDefibAdd);

            UltraButton cmdDefibEdit = ocm.GenerateEditButton();
            cmdDefibEdit.Click += new EventHandler(cmdDefibEdit_Click);
            cmdDefibEdit.Name = "cmdDefibEdit";
            cmdDefibEdit.Location = new System.Drawing.Point(515, (dgvNYSchA.Location.Y) + 27);
            cmdDefibEdit.Size = new System.Drawing.Size(55, 19);
            cmdDefibEdit.TabIndex = cmdDefibAdd.TabIndex + 1;
            groupBox1.Controls.Add(cmdDefibEdit);

            UltraButton cmdDefibDelete = ocm.GenerateDeleteButton();
            cmdDefibDelete.Click += new EventHandler(cmdDefibDelete_Click);
            cmdDefibDelete.Name = "cmdDefibDelete";
            cmdDefibDelete.Location = new System.Drawing.Point(515, (dgvNYSchA.Location.Y) + 54);
            cmdDefibDelete.Size = new System.Drawing.Size(55, 19);
            cmdDefibDelete.TabIndex = cmdDefibEdit.TabIndex + 1;
            groupBox1.Controls.Add(cmdDefibDelete);
            #endregion
            #region " Add/Edit/Delete Buttons for Entity "

            cmdEntityAdd = ocm.GenerateAddButton();
            cmdEntityAdd.Click += new EventHandler(cmdEntityAdd_Click);
            cmdEntityAdd.Name = "cmdEntityAdd";
            cmdEntityAdd.Location = new System.Drawing.Point(515, dgvNYSchB.Location.Y);
            cmdEntityAdd.Size = new System.Drawing.Size(55, 19);
            // The entity buttons continue the tab order from txtTotalSchacoleSumamt rather than
            // from the Part1 buttons.
            cmdEntityAdd.TabIndex = this.txtTotalSchacoleSumamt.TabIndex + 1;
            groupBox1.Controls.Add(this.cmdEntityAdd);

            UltraButton cmdEntityEdit = ocm.GenerateEditButton();
            cmdEntityEdit.Click += new EventHandler(cmdEntityEdit_Click);
            cmdEntityEdit.Name = "cmdEntityEdit";
            cmdEntityEdit.Location = new System.Drawing.Point(515, (dgvNYSchB.Location.Y) + 27);
            cmdEntityEdit.Size = new System.Drawing.Size(55, 19);
            cmdEntityEdit.TabIndex = cmdEntityAdd.TabIndex + 1;
            groupBox1.Controls.Add(cmdEntityEdit);

            UltraButton cmdEntityDelete = ocm.GenerateDeleteButton();
            cmdEntityDelete.Click += new EventHandler(cmdEntityDelete_Click);
            cmdEntityDelete.Name = "cmdEntityDelete";
            cmdEntityDelete.Location = new System.Drawing.Point(515, (dgvNYSchB.Location.Y) + 54);
            cmdEntityDelete.Size = new System.Drawing.Size(55, 19);
            cmdEntityDelete.TabIndex = cmdEntityEdit.TabIndex + 1;
            groupBox1.Controls.Add(cmdEntityDelete);
            #endregion
            #region " Add/Edit/Delete Buttons for Part4 "

            UltraButton cmdSchDAdd = new UltraButton();
            // Part4 buttons start at tab index 0 and x = 529, one pixel below the top of
            // dgvNYSchD; edit and delete are placed 27 px below the previous button, not below the
            // grid.
            cmdSchDAdd = ocm.GenerateAddButton();
            cmdSchDAdd.Click += new EventHandler(cmdSchDAdd_Click);
            cmdSchDAdd.Name = "cmdSchDAdd";
            cmdSchDAdd.Location = new System.Drawing.Point(529, dgvNYSchD.Location.Y + 1);
            cmdSchDAdd.Size = new System.Drawing.Size(55, 19);
            cmdSchDAdd.TabIndex = 0;
            groupBox1.Controls.Add(cmdSchDAdd);

            UltraButton cmdSchDEdit = ocm.GenerateEditButton();
            cmdSchDEdit.Click += new EventHandler(cmdSchDEdit_Click);
            cmdSchDEdit.Name = "cmdSchDEdit";
            cmdSchDEdit.Location = new System.Drawing.Point(529, (cmdSchDAdd.Location.Y) + 27);
            cmdSchDEdit.Size = new System.Drawing.Size(55, 19);
            cmdSchDEdit.TabIndex = cmdSchDAdd.TabIndex + 1;
            groupBox1.Controls.Add(cmdSchDEdit);

            UltraButton cmdSchDDelete = ocm.GenerateDeleteButton();
            cmdSchDDelete.Click += new EventHandler(cmdSchDDelete_Click);
            cmdSchDDelete.Name = "cmdSchDDelete";
            cmdSchDDelete.Location = new System.Drawing.Point(529, (cmdSchDEdit.Location.Y) + 27);
            cmdSchDDelete.Size = new System.Drawing.Size(55, 19);
            cmdSchDDelete.TabIndex = cmdSchDEdit.TabIndex + 1;
            groupBox1.Controls.Add(cmdSchDDelete);

            #endregion
            #region "Save Button"

            // save button
            cmdSave = ocm.GenerateSaveButton();
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Anchors the save button 15 px in from the bottom-right corner of groupBox1; with a
            // 600 px wide group box and an 80 px button, x = 505.
            cmdSave.Location = new System.Drawing.Point(groupBox1.Width - cmdSave.Width - 15, groupBox1.Height - cmdSave.Height - 15);
            groupBox1.Controls.Add(this.cmdSave);

            #endregion

            // For the "1041" product form type the entity buttons are disabled and every row of
            // ny_buss_it_250_part2 is deleted each time this control is constructed.
            if (BraneNo.gstrProductFormType == "1041")
            {
                cmdEntityAdd.Enabled = false;
                cmdEntityEdit.Enabled = false;
                cmdEntityDelete.Enabled = false;
                XMLFormConnect.XMLQuery("delete from ny_buss_it_250_part2");
            }
            // For the "1065" product form type the partner share and S corporation share editors
            // become editable.
            if (BraneNo.gstrProductFormType == "1065")
            {
                txtPartnerShareCdt.Enabled = true;
                txtScorpShareCdt.Enabled = true;
            }

            this.Disposed += new EventHandler(SYRONO250_Disposed);

            // Each grid gets its own double-click handler; for dgvNYSchB it opens the same edit
            // dialog as the entity Edit button.
            dgvNYSchA.DoubleClick += new EventHandler(dgvNYSchA_DoubleClick);
            dgvNYSchB.DoubleClick += new EventHandler(dgvNYSchB_DoubleClick);
            dgvNYSchD.DoubleClick += new EventHandler(dgvNYSchD_DoubleClick);

            // adding event handlers
            foreach (Control ctrl in this.groupBox1.Controls)
            {
                // Types are compared by full name string, so only exact matches count; of the
                // remaining controls, only UltraMaskedEdit instances receive handlers in this
                // loop.
                if (!ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") &&
                    !ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") &&
                    !ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") &&
                    !ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctrl;

                        // Editors without right-hand buttons: editable ones get focus styling and
                        // arrow-key navigation, while read-only ones take the group box background
                        // and lose their border, so they read as plain values.
                        if (txtCtrl.ButtonsRight.Count == 0)
                        {
                            if (!txtCtrl.ReadOnly)
                            {
                                txtCtrl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                txtCtrl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                txtCtrl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            }
                            if (txtCtrl.ReadOnly)
                            {
                                txtCtrl.Appearance.BackColor = this.groupBox1.BackColor;
                                txtCtrl.BorderStyle = UIElementBorderStyle.None;
                            }
                        }
                        else if (txtCtrl.ButtonsRight.Count > 0)
                        {
                            // Only the first right-hand button's key decides the wiring: "SCRATCH"
                            // editors get the normal handlers plus a double-click that opens the
                            // scratch pad, and any other key is treated as an override editor with
                            // its own enter and leave styling and no arrow navigation.
                            if (txtCtrl.ButtonsRight[0].Key == "SCRATCH")
                            {
                                txtCtrl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                txtCtrl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                txtCtrl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                                txtCtrl.DoubleClick += new EventHandler(fnScratchPadValue);
                            }
                            else
                            {
                                txtCtrl.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                txtCtrl.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                            }
                        }
                    }
                }
            }

            this.Disposed += new EventHandler(SYRONO250_Disposed);

            // Runs after all wiring so the grids are filled once the buttons and handlers are in
            // place.
            ReloadSELVIRIA50Summary();
            ReloadEntitySummary();
            ReloadPart4Summary();
            Tooltip();

        } //constructor SYRONOGenSELVIRIA50

        #region "General Events "

        private void SYRONO250_Disposed(object sender, EventArgs e)
        {
            // Reached both when the host disposes the control and when VerifyAndSaveCustomerInfo
            // disposes it after an exception, so in-memory form data is written out in both cases.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        #region "Supporting methods to set color codes for tabbing, leaving the fileds etc."

        //Background color code of the text box when the text box gets the focus
        //this will also call the method to show the help text in the RHS panel of the Main Form
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // The direct cast throws if the sender is not an UltraTextEditor, so this handler fits
            // only those editors.
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        //Background color code of the text box when the focus is shifted from the current text box
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtBox.Appearance.BackColor = Color.White;
        }
        //Background color code of the text box when the text box gets the focus
        //this will also call the method to show the help text in the RHS panel of the Main Form
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            // Only editors whose InputMask contains "double" get the numeric treatment; others
            // just get the dashed border and the help call.
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (txtBox.ReadOnly == false)
                {
                    txtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
                    txtBox.SelectAll();
                    if (txtBox.Text.Trim() != "" && Convert.ToDouble(txtBox.Text) == 0)
                    {
                        txtBox.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        //Background color code of the text box when the focus is shifted from the current text box
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Only editable fields get the white background back; read-only ones keep the group
            // box colour set in the constructor.
            if (txtBox.ReadOnly == false)
            {
                txtBox.Appearance.BackColor = Color.White;
            }
            // Unlike the enter handler, this part also runs for read-only numeric fields: empty or
            // zero text is replaced by the trimmed NullText, so "" and "0" both display the null
            // text.
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else
                {
                    if (txtBox.Text.Trim() != "" && Convert.ToDouble(txtBox.Text) == 0)
                    {
                        txtBox.Text = txtBox.NullText.Trim();
                    }
                }
            }
        }

        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Boolean blnProceedFurther = false;
            // Navigation applies when the focused control is one of the Infragistics editors, or
            // when focus sits in a control whose parent is an UltraTextEditor, which is how an
            // editor's inner text box is matched.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnProceedFurther = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnProceedFurther = true;
            }

            if (blnProceedFurther)
            {
                if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
                {
                    // Marking the key handled stops the editor's own up/down behaviour; SendKeys
                    // then sends Tab, or Shift+Tab ("+" means Shift in SendKeys syntax), to move
                    // focus forward or back in tab order.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    } // else if the key pressed is up then move to previous field
                    else if (e.KeyCode == Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }

        }
        //Border of the override text box when the text box gets the focus
        //this will also call the method to show the help text in the RHS panel of the Main Form
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            // Override editors always select their text on entry and keep their background colour;
            // zero-clearing happens only for editable numeric masks.
            txtBox.SelectAll();
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (txtBox.ReadOnly == false)
                {
                    if (txtBox.Text.Trim() != "" && Convert.ToDouble(txtBox.Text) == 0)
                    {
                        txtBox.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        //Border of the override text box when the focus is shifted from it
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            // Unlike AfterMaskedTextBoxLeave, the null text is restored only when the override
            // field is editable.
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (txtBox.ReadOnly == false)
                {
                    if (txtBox.Text.Trim() == "")
                    {
                        txtBox.Text = txtBox.NullText.Trim();
                    }
                    else
                    {
                        if (txtBox.Text.Trim() != "" && Convert.ToDouble(txtBox.Text) == 0)
                        {
                            txtBox.Text = txtBox.NullText.Trim();
                        }
                    }
                }
            }
        }


        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Works from ActiveControl rather than sender, and acts only when the focused editor
            // has exactly one right-hand button keyed "SCRATCH".
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;


                if ((txtBox.ButtonsRight.Count == 1))
                {
                    if (txtBox.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // The current screen is validated and saved first, so the scratch pad
                        // works on up-to-date form data; validation errors stop the scratch pad
                        // from opening.
                        VerifyAndSaveCustomerInfo();

                        if (!mblnErrFlag)
                        {
                            string strSectionName = "";
                            string strLineNo = "";
                            string strValueOfTheLine = "";
                            string strRemarkOfTheLine = "";
                            string strColumnName = "";

                            // The button Tag must hold five '#'-separated parts: section, line
                            // number, value, remark and column name, as in "A#3#v#r#c"; fewer
                            // parts throw IndexOutOfRangeException, and a null Tag throws on
                            // ToString.
                            string[] strData = txtBox.ButtonsRight[0].Tag.ToString().Split('#');
                            strSectionName = strData[0];
                            strLineNo = strData[1];
                            strValueOfTheLine = strData[2];
                            strRemarkOfTheLine = strData[3];
                            strColumnName = strData[4];

                            NorsaVo.TalviRel.jalriFenStateScratchPad frmSp = new NorsaVo.TalviRel.jalriFenStateScratchPad("ny", strSectionName, strLineNo, strValueOfTheLine, strRemarkOfTheLine, strColumnName);
                            frmSp.ShowDialog();

                            // Recalculation and reload happen only when the scratch pad reports
                            // that values changed enough to need it.
                            if (frmSp.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        #endregion

        private void cmdSave_Click(object sender, EventArgs e)
        {
            // verify all the customer information entered
            VerifyAndSaveCustomerInfo();
            // Recalculation runs only when validation passed and no save has thrown, so a failed
            // save never feeds CalculateRefundMeter.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }//cmdsave_click
        #endregion

        #region "Verify and Save customer info"
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs resets mblnErrFlag itself, so the check below reflects only this
            // validation pass.
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                // This region name is what the error report receives as the failing location if
                // the update below throws.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONOUpdate";

                // if all the input fields are valid and all the rules are met then update the user entered 
                //customers information into the form data
                try
                {
                    // Total is the sum of selviria50_schAcolE_cdt over all part1 rows via
                    // FormatAmount; remaining is whatever lies beyond the first five rows in query
                    // order. For example, seven rows of 100 give a total of 700, a first-five sum
                    // of 500 and a remainder of 200; five or fewer rows give a remainder of 0.
                    Double dblRemainSchacoleSumamt = 0;
                    Double dblTotalSchacoleSumamt = 0;
                    DataTable dtSchE = XMLFormConnect.XMLQuery("select selviria50_schAcolE_cdt from ny_buss_it_250_part1");
                    if (dtSchE.Rows.Count > 0)
                    {
                        for (int i = 0; i < dtSchE.Rows.Count; i++)
                        {
                            dblTotalSchacoleSumamt += FormatAmount(dtSchE.Rows[i]["selviria50_schAcolE_cdt"].ToString());
                        }
                    }
                    if (dtSchE.Rows.Count > 5)
                    {
                        for (int i = 0; i < 5; i++)
                        {
                            dblRemainSchacoleSumamt += FormatAmount(dtSchE.Rows[i]["selviria50_schAcolE_cdt"].ToString());
                        }
                        dblRemainSchacoleSumamt = dblTotalSchacoleSumamt - dblRemainSchacoleSumamt;
                    }
                    else
                    {
                        dblRemainSchacoleSumamt = 0;
                    }

                    string strSQL = null;

                    // The two computed amounts and the current field texts are written as quoted
                    // values in one update; the business type alone passes through BraneNo.FixText
                    // first.
                    strSQL = "update ny_buss_it_250 set ";

                    strSQL = strSQL + "remain_schAcole_sumamt='" + dblRemainSchacoleSumamt + "'";
                    strSQL = strSQL + ",total_schAcole_sumamt='" + dblTotalSchacoleSumamt + "'";
                    strSQL = strSQL + ",partner_share_cdt='" + this.txtPartnerShareCdt.Text + "'";
                    strSQL += ",scorp_share_cdt='" + this.txtScorpShareCdt.Text + "'";
                    strSQL = strSQL + ",selviria50_cdt_again_tax='" + this.txtSelviria50CdtAgainTax.Text + "'";
                    strSQL += ",selviria50_business_type='" + BraneNo.FixText(txtTypeBusiness.Text) + "'";

                    XMLFormConnect.XMLQuery(strSQL);
                    // The organizer indicator becomes 1 when ny_buss_it_250 has any row and 0 when
                    // it is empty.
                    DataTable dtCount = XMLFormConnect.XMLQuery("select ny_buss_it_250ID from ny_buss_it_250");
                    string strupdateorganizer = "update ny_buss_organizer set ";
                    if (dtCount.Rows.Count > 0)
                    {
                        strupdateorganizer += "selviria50_ind=1";
                    }
                    else
                    {
                        strupdateorganizer += "selviria50_ind=0";
                    }
                    XMLFormConnect.XMLQuery(strupdateorganizer);
                }
                catch (Exception exp)
                {
                    // The exception flag, an error report carrying the control name, region, form
                    // file name and message, then self-disposal, which flushes form data to file.
                    mblnIsExceptionThrown = true;
                    draveLia frmSndErrorReport = new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                    frmSndErrorReport.ShowDialog();
                    // Disposing fires SYRONO250_Disposed, which writes the in-memory form data to
                    // file.
                    this.Dispose();
                }
            } // end if
        } // end func VerifyAndSaveCustomerInfo

        private void ValidateInputs(string strCheckName)
        {
            // Holds one row per error with a message and a type, which the error dialog shows all
            // at once.
            DataTable dtErrorMsg = new DataTable();
            dtErrorMsg.Columns.Add("ErrMessage");
            dtErrorMsg.Columns.Add("ErrType");

            // Previous error-provider marks and the error flag are cleared before any checks, so
            // each call starts with no errors.
            ResetAllErrProMsgs();
            mblnErrFlag = false;

            // This shows the errors as a bunch at once. Getting the errors as a data table
            if (mblnErrFlag && (dtErrorMsg.Rows.Count > 0) && (strCheckName == "ALL"))
            {
                NorsaVo.TalviRel.valvaNix frmErrorMessage = new NorsaVo.TalviRel.valvaNix("NY", "Form IT 250", dtErrorMsg);
                frmErrorMessage.ShowDialog();
                if (frmErrorMessage.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        #endregion

        #region "Add/Edit/Delete Button Events"

        private void cmdEntityAdd_Click(object sender, EventArgs e)
        {
            // The global tab-change calculation flag is false while the modal entity dialog runs
            // and is left false afterwards.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            // Add mode passes record id "0"; the entity grid is reloaded after the dialog closes,
            // whether or not anything was saved.
            frmSYRONOGenEntityDetails frmEntity250 = new frmSYRONOGenEntityDetails("250", "Add", "0", "Partnership, S corporation, and estate or trust information");
            frmEntity250.ShowDialog();
            ReloadEntitySummary();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void cmdEntityEdit_Click(object sender, EventArgs e)
        {
            // Acts only with exactly one selected row; the id comes from that row's F217Part3Id
            // cell, and a null cell value throws on ToString.
            if (dgvNYSchB.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSYRONOGenEntityDetails frmEntity250 = new frmSYRONOGenEntityDetails("250", "Edit", dgvNYSchB.SelectedRows[0].Cells["F217Part3Id"].Value.ToString(), "Partnership, S corporation, and estate or trust information");
                frmEntity250.ShowDialog();
                ReloadEntitySummary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            } //end if
        } //end cmdEntityEdit_Click

        private void dgvNYSchB_DoubleClick(object sender, EventArgs e)
        {
            // Same behaviour as cmdEntityEdit_Click, so double-clicking a single selected entity
            // row opens it for editing.
            if (dgvNYSchB.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSYRONOGenEntityDetails frmEntity250 = new frmSYRONOGenEntityDetails("250", "Edit", dgvNYSchB.SelectedRows[0].Cells["F217Part3Id"].Value.ToString(), "Partnership, S corporation, and estate or trust information");
                frmEntity250.ShowDialog();
                ReloadEntitySummary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            } //end if
        } //end dgvNYSchB_Doubleclick

        #endregion
    }
}
