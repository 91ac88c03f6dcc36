/*
 * Edits a tax-form screen made of one Yes/No option set and four schedule grids (A, B, C and E),
 * reading and writing data only through query strings passed to XMLFormConnect.XMLQuery. The
 * constructor lays out the designer controls, adds Add, Edit and Delete buttons beside each grid
 * plus a Save button, wires focus, arrow-key and context-menu handlers, then loads stored values.
 * Grid actions open modal entry forms, reload the affected grid and, for schedules A to C, ask the
 * host to recalculate through CalculateRefundMeter. Static BraneNo fields carry state between this
 * control, the dialogs and the host. A failure inside the save, load or reload methods shows an
 * error dialog and disposes the control.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;

using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.RenvoRo
{
    /// <summary>
    /// Host contract: showHelpOnIndex and CalculateRefundMeter reach exactly seven Parent levels up
    /// and expect controls named lblIntializeEvent and lblRefundMeterEvent there. If the control is
    /// hosted at any other depth, those calls throw.
    /// </summary>
    public class SYRONOFormIT641 : UserControl
    {
        #region Local Variables

        /// <summary>
        /// Set true only when VerifyAndSaveCustomerInfo catches an exception, and cleared only by
        /// ResetAllErrProMsgs. While it is true, VerifyAndSaveCustomerInfo skips its writes, and
        /// cmdSave_Click and fnScratchPadValue skip their follow-up work.
        /// </summary>
        bool mblnErrFlag = false;
        
        //Flag is used to check for unhandled Exception 
        //Only If there are no errors in the header, XML and/or FedCalc should go ahead and run else not.
        // This flag is used to serve the purpose. 
        bool mblnIsExceptionThrown = false;

        /// <summary>
        /// Container for the designer's components. errproSTNY and ttmSTNY are registered in it and
        /// are released by Dispose(bool).
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox gbx641;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.DataGridView dgvNYSchB;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.DataGridView dgvNYSchC;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.DataGridView dgvNYSchE;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ErrorProvider errproSTNY;
        /// <summary>
        /// Tooltip manager used both by the designer, for the option set, and by Tooltip(), which
        /// copies label text onto matching masked editors.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        /// <summary>
        /// Hidden key column for Schedule E. The edit and delete handlers read it by the Name
        /// "it641schEId", so that Name must not change. ReloadSchESummary fills it as the third
        /// value of each row.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn it641schEId;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        /// <summary>
        /// Hidden key column for Schedule C, read by the name "it641schcId" when editing or
        /// deleting. ReloadSchCSummary fills it as the third value of each row.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn it641schcId;
        private System.Windows.Forms.DataGridViewTextBoxColumn EntityName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Type;
        private System.Windows.Forms.DataGridViewTextBoxColumn EIN;
        /// <summary>
        /// Hidden key column for Schedule B, read by the name "it641schbId". It is the fourth value
        /// ReloadSchBSummary adds per row.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn it641schbId;
        private System.Windows.Forms.DataGridView dgvNYSchA;
        private System.Windows.Forms.Label lblLivingQuaInd;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        /// <summary>
        /// Hidden key column for Schedule A, read by the name "it641schaId". It is the second value
        /// ReloadSchASummary adds, after the serial number.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn it641schaId;
        /// <summary>
        /// Yes/No option set whose items carry the DataValues "1" and "0". Its Value is written as
        /// text into ny_641_ind_part_ind and restored from that column by LoadStoredValues.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdo641IndPartInd;
        /// <summary>
        /// Placeholder instance. The constructor assigns the button returned by GenerateAddButton
        /// before anything is added to gbx641, and only that returned button gets the Click
        /// handler.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmd641SchAAdd = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmd641SchBAdd = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmd641SchCAdd = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmd641SchEAdd = new Infragistics.Win.Misc.UltraButton();
        /// <summary>
        /// Same pattern as the Add buttons: the constructor replaces it with GenerateSaveButton's
        /// result and places that in the bottom-right corner of gbx641.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
        #endregion

        #region Form Event Handlers

        //Form Constructor
        public SYRONOFormIT641()
        {
            // Must run first. Every later step uses controls created here, including ApplyTheme,
            // the button placement that reads grid locations, and the focus loop.
            InitializeComponent();
            // Must follow InitializeComponent, because it recolours designer labels and grid
            // headers.
            ApplyTheme();
            //Assign Form Level and Header Level variables from here
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            //Assign tool tip for all controls
            Tooltip();
           
            
            // A single context-menu factory object supplies the menu and every Add, Edit, Delete
            // and Save button created below.
            NorsaVo.TalviRel.JALVOTIXFedContextMenu objCM = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip cms = objCM.GenerateContextMenu();
            this.ContextMenuStrip = cms;
            // Menu items are found by key. If the generated menu lacks one of these keys, the
            // indexer returns null and the += throws, which stops construction.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            // Placement rule for each grid: Add sits at x 529, one pixel below the grid's top
            // edge; Edit sits 27 pixels below Add and Delete 27 below Edit. For dgvNYSchA at y
            // 121, that puts Add at 122, Edit at 149 and Delete at 176.
            cmd641SchAAdd = objCM.GenerateAddButton();
            cmd641SchAAdd.Click += new EventHandler(this.cmd641SchAAdd_Click);
            cmd641SchAAdd.Name = "cmd641SchAAdd";
            cmd641SchAAdd.Location = new System.Drawing.Point(529, dgvNYSchA.Location.Y + 1);
            cmd641SchAAdd.Size = new Size(55, 19);
            // The Schedule A buttons take tab indices 1, 2 and 3.
            cmd641SchAAdd.TabIndex = 1;
            gbx641.Controls.Add(cmd641SchAAdd);



            Infragistics.Win.Misc.UltraButton cmd641SchAEdit = objCM.GenerateEditButton();
            cmd641SchAEdit.Click += new EventHandler(this.cmd641SchAEdit_Click);
            cmd641SchAEdit.Name = "cmd641SchAEdit";
            cmd641SchAEdit.Location = new System.Drawing.Point(529, cmd641SchAAdd.Location.Y+27);
            cmd641SchAEdit.Size = new Size(55, 19);
            cmd641SchAEdit.TabIndex = cmd641SchAAdd.TabIndex + 1;
            gbx641.Controls.Add(cmd641SchAEdit);


            Infragistics.Win.Misc.UltraButton cmd641SchADelete = objCM.GenerateDeleteButton();
            cmd641SchADelete.Click += new EventHandler(this.cmd641SchADelete_Click);
            cmd641SchADelete.Name = "cmd641SchADelete";
            cmd641SchADelete.Location = new System.Drawing.Point(529, cmd641SchAEdit.Location.Y + 27);
            cmd641SchADelete.Size = new Size(55, 19);
            cmd641SchADelete.TabIndex = cmd641SchAEdit.TabIndex + 1;
            gbx641.Controls.Add(cmd641SchADelete);


            // The Schedule B grid starts at y 229, so its buttons land at y 230, 257 and 284.
            cmd641SchBAdd = objCM.GenerateAddButton();
            cmd641SchBAdd.Click += new EventHandler(this.cmd641SchBAdd_Click);
            cmd641SchBAdd.Name = "cmd641SchBAdd";
            cmd641SchBAdd.Location = new System.Drawing.Point(529, dgvNYSchB.Location.Y + 1);
            cmd641SchBAdd.Size = new Size(55, 19);
            // Tab numbering restarts at 1 here, so the Schedule B buttons reuse indices 1 to 3.
            // The chain continues upward only from Schedule B Delete onward.
            cmd641SchBAdd.TabIndex = 1;
            gbx641.Controls.Add(cmd641SchBAdd);



            Infragistics.Win.Misc.UltraButton cmd641SchBEdit = objCM.GenerateEditButton();
            cmd641SchBEdit.Click += new EventHandler(this.cmd641SchBEdit_Click);
            cmd641SchBEdit.Name = "cmd641SchBEdit";
            cmd641SchBEdit.Location = new System.Drawing.Point(529, cmd641SchBAdd.Location.Y + 27);
            cmd641SchBEdit.Size = new Size(55, 19);
            cmd641SchBEdit.TabIndex = cmd641SchBAdd.TabIndex + 1;
            gbx641.Controls.Add(cmd641SchBEdit);


            Infragistics.Win.Misc.UltraButton cmd641SchBDelete = objCM.GenerateDeleteButton();
            cmd641SchBDelete.Click += new EventHandler(this.cmd641SchBDelete_Click);
            cmd641SchBDelete.Name = "cmd641SchBDelete";
            cmd641SchBDelete.Location = new System.Drawing.Point(529, cmd641SchBEdit.Location.Y + 27);
            cmd641SchBDelete.Size = new Size(55, 19);
            cmd641SchBDelete.TabIndex = cmd641SchBEdit.TabIndex + 1;
            gbx641.Controls.Add(cmd641SchBDelete);


            // The Schedule C grid at y 335 puts these buttons at y 336, 363 and 390.
            cmd641SchCAdd = objCM.GenerateAddButton();
            cmd641SchCAdd.Click += new EventHandler(this.cmd641SchCAdd_Click);
            cmd641SchCAdd.Name = "cmd641SchCAdd";
            cmd641SchCAdd.Location = new System.Drawing.Point(529, dgvNYSchC.Location.Y + 1);
            cmd641SchCAdd.Size = new Size(55, 19);
            // Continues from Schedule B Delete, which has index 3. The C buttons get 4, 5 and 6,
            // then the E buttons get 7, 8 and 9, and Save gets 10.
            cmd641SchCAdd.TabIndex = cmd641SchBDelete.TabIndex + 1;
            gbx641.Controls.Add(cmd641SchCAdd);



            Infragistics.Win.Misc.UltraButton cmd641SchCEdit = objCM.GenerateEditButton();
            cmd641SchCEdit.Click += new EventHandler(this.cmd641SchCEdit_Click);
            cmd641SchCEdit.Name = "cmd641SchCEdit";
            cmd641SchCEdit.Location = new System.Drawing.Point(529, cmd641SchCAdd.Location.Y + 27);
            cmd641SchCEdit.Size = new Size(55, 19);
            cmd641SchCEdit.TabIndex = cmd641SchCAdd.TabIndex + 1;
            gbx641.Controls.Add(cmd641SchCEdit);


            Infragistics.Win.Misc.UltraButton cmd641SchCDelete = objCM.GenerateDeleteButton();
            cmd641SchCDelete.Click += new EventHandler(this.cmd641SchCDelete_Click);
            cmd641SchCDelete.Name = "cmd641SchCDelete";
            cmd641SchCDelete.Location = new System.Drawing.Point(529, cmd641SchCEdit.Location.Y + 27);
            cmd641SchCDelete.Size = new Size(55, 19);
            cmd641SchCDelete.TabIndex = cmd641SchCEdit.TabIndex + 1;
            gbx641.Controls.Add(cmd641SchCDelete);


            // The Schedule E grid at y 440 puts these buttons at y 441, 468 and 495.
            cmd641SchEAdd = objCM.GenerateAddButton();
            cmd641SchEAdd.Click += new EventHandler(this.cmd641SchEAdd_Click);
            cmd641SchEAdd.Name = "cmd641SchEAdd";
            cmd641SchEAdd.Location = new System.Drawing.Point(529, dgvNYSchE.Location.Y + 1);
            cmd641SchEAdd.Size = new Size(55, 19);
            cmd641SchEAdd.TabIndex = cmd641SchCDelete.TabIndex + 1;
            gbx641.Controls.Add(cmd641SchEAdd);



            Infragistics.Win.Misc.UltraButton cmd641SchEEdit = objCM.GenerateEditButton();
            cmd641SchEEdit.Click += new EventHandler(this.cmd641SchEEdit_Click);
            cmd641SchEEdit.Name = "cmd641SchCEdit";
            cmd641SchEEdit.Location = new System.Drawing.Point(529, cmd641SchEAdd.Location.Y + 27);
            cmd641SchEEdit.Size = new Size(55, 19);
            cmd641SchEEdit.TabIndex = cmd641SchEAdd.TabIndex + 1;
            gbx641.Controls.Add(cmd641SchEEdit);


            Infragistics.Win.Misc.UltraButton cmd641SchEDelete = objCM.GenerateDeleteButton();
            cmd641SchEDelete.Click += new EventHandler(this.cmd641SchEDelete_Click);
            cmd641SchEDelete.Name = "cmd641SchEDelete";
            cmd641SchEDelete.Location = new System.Drawing.Point(529, cmd641SchEEdit.Location.Y + 27);
            cmd641SchEDelete.Size = new Size(55, 19);
            cmd641SchEDelete.TabIndex = cmd641SchEEdit.TabIndex + 1;
            gbx641.Controls.Add(cmd641SchEDelete);


            cmdSave = objCM.GenerateSaveButton();
            cmdSave.Click += new EventHandler(this.cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Placed 15 pixels in from the bottom-right of the 610 by 576 group box, using the
            // generated button's own size. A 75 by 23 button would sit at (520, 538).
            cmdSave.Location = new Point(this.gbx641.Width - cmdSave.Width - 15, this.gbx641.Height - cmdSave.Height - 15);
            cmdSave.TabIndex = cmd641SchEDelete.TabIndex + 1;
            gbx641.Controls.Add(cmdSave);

            #region 'Control GotFocus/LostFocus Effects'

            // Runs after the generated buttons are added, so they are in this loop too. Only
            // controls whose exact runtime type name matches one of the editor types below receive
            // handlers.
            foreach (Control c in gbx641.Controls)
            {
                // Types are compared by full name string, so a subclass of a listed editor type
                // matches no branch.
                if (!c.GetType().ToString().Equals("System.Windows.Forms.Label")
                    && !c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
                    && !c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")
                    && !c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {

                    if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)c;
                        // Masked editor with no right-side buttons: an editable field gets focus
                        // styling and arrow navigation, and a read-only field takes the group box
                        // colour with no border.
                        if (txtMaskedEdit.ButtonsRight.Count == 0)
                        {
                            if (!txtMaskedEdit.ReadOnly)
                            {
                                c.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                c.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                c.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            }
                            if (txtMaskedEdit.ReadOnly)
                            {
                                txtMaskedEdit.Appearance.BackColor = gbx641.BackColor;
                                txtMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
                            }
                        }
                        else if (txtMaskedEdit.ButtonsRight.Count > 0)
                        {
                            // Only the first right-side button is checked. A "SCRATCH" key means
                            // an ordinary editable field with a scratch pad. Any other key means
                            // an override field, which gets the override focus handlers and no
                            // arrow-key navigation.
                            if (txtMaskedEdit.ButtonsRight[0].Key == "SCRATCH")
                            {
                                c.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                c.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                c.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            }
                            else
                            {
                                c.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                c.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                            }
                        }
                    }
                    else if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        // Plain text editors get focus styling and arrow navigation, but none of
                        // the numeric zero blanking the masked editors get.
                        c.Enter += new EventHandler(AfterInfraTextBoxEnter);
                        c.Leave += new EventHandler(AfterInfraTextBoxLeave);
                        c.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    }
                    
                }
            }
            #endregion

            // The handler attached here does no work. Resources are released in Dispose(bool).
            this.Disposed += new EventHandler(this.SYRONOFormIT641_Disposed);

            //Calling DataGridView DoubleClick Event 

            
            this.dgvNYSchA.DoubleClick += new System.EventHandler(this.dgvNYSchA_DoubleClick);
            // Double-clicking a grid runs the same path as that grid's Edit button. The Schedule A
            // line above does the same.
            this.dgvNYSchB.DoubleClick += new System.EventHandler(this.dgvNYSchB_DoubleClick);
            this.dgvNYSchC.DoubleClick += new System.EventHandler(this.dgvNYSchC_DoubleClick);
            this.dgvNYSchE.DoubleClick += new System.EventHandler(this.dgvNYSchE_DoubleClick);


            // Reads the option set from the first ny_it_641 row and refills all four grids. If the
            // read fails, the control is disposed inside this call.
            LoadStoredValues();

            ReloadSchASummary();
            ReloadSchBSummary();
            ReloadSchCSummary();
            ReloadSchESummary();

        }


        #endregion

        #region Entry and Exit leave event functions
        /*                   
        * Function Name : AfterInfraTextBoxEnter
        * Arguments     : sender, e
        * Return        : void
        * Description   : Assigns style when control is focused on.
      */

        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // The cast assumes sender is an UltraTextEditor. That holds because the constructor
            // attaches this handler only to controls of that exact type.
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtNYControl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            // A raised border and a yellow background mark the focused field.
            // AfterInfraTextBoxLeave restores the dashed border and white background.
            txtNYControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            txtNYControl.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        /*                   
        * Function Name : AfterInfraTextBoxLeave
        * Arguments     : sender, e
        * Return        : void
        * Description   : Assigns style when control is focused off.
      */
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtNYControl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
           
            txtNYControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtNYControl.Appearance.BackColor = Color.White;
        }



        /*                   
        * Function Name : AfterMaskedTextBoxEnter
        * Arguments     : sender, e
        * Return        : void
        * Description   : Assigns style when control is focused on.
      */
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskedEdit  = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
          
            txtMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            // Only editable fields whose mask contains "double" (numeric fields) get the
            // highlight, full selection and zero blanking. Other masked fields get only the raised
            // border.
            if (txtMaskedEdit.InputMask.IndexOf("double") != -1 && (!txtMaskedEdit.ReadOnly))
            {
                txtMaskedEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
                txtMaskedEdit.SelectAll();
                if (txtMaskedEdit.Text.Trim() != "" && Convert.ToDouble(txtMaskedEdit.Text) == 0.0)
                {
                    txtMaskedEdit.Text = "";
                }
            }

            // Publishes the focused control's help key to the host on every entry.
            showHelpOnIndex();
        }

        /*                   
        * Function Name : AfterMaskedTextBoxLeave
        * Arguments     : sender, e
        * Return        : void
        * Description   : Assigns style when control is focused off.
      */
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            
            txtMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            // Read-only fields keep the background the constructor gave them.
            if (!txtMaskedEdit.ReadOnly)
            {
                txtMaskedEdit.Appearance.BackColor = Color.White;
            }

            // Empty or zero numeric text is replaced by the mask's trimmed NullText, so "" and "0"
            // show the same placeholder after focus leaves.
            if (txtMaskedEdit.InputMask.IndexOf("double") != -1)
            {
              
                if (txtMaskedEdit.Text.Trim() == "")
                {
                    txtMaskedEdit.Text = txtMaskedEdit.NullText.Trim();
                }
                else if (txtMaskedEdit.Text.Trim() != "" && Convert.ToDouble(txtMaskedEdit.Text) == 0.0)
                {
                    txtMaskedEdit.Text = txtMaskedEdit.NullText.Trim();
                }
            }
          

        }

        #endregion

        #region Function for finding Active Control

        /// <summary>
        /// Turns Up and Down arrows into Shift+Tab and Tab for editor fields, so the arrow keys
        /// move between fields in tab order.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(Object sender, KeyEventArgs e)
        {

            bool blnNeedNodify ;

            // Tests the form's focused control, not sender. The type-name suffix test covers both
            // the masked editors and the text editors.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnNeedNodify = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                // Reached when focus is on a child of a text editor, such as its inner edit box,
                // which should navigate the same way.
                blnNeedNodify = true;
            }
            else
            {
                blnNeedNodify = false;
            }

            if (blnNeedNodify)
            {
                if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
                {
                    // Marks the key handled so the editor does not also act on the arrow.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        // SendKeys queues the keystroke to the active window, so the move happens
                        // after this handler returns. "+{Tab}" is Shift+Tab.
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

        #region 'Override button entry and exit functions'
        /*                   
         * Function Name : AfterMaskedOverRideTextBoxEnter
         * Arguments     : sender, e
         * Return        : void
         * Description   : Assigns style when override control is focused on.
       */
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            // Override fields differ from plain masked fields: the background does not change, and
            // the text is selected on every entry whatever the mask.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
           
            txtMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            txtMaskedEdit.SelectAll();
            if (txtMaskedEdit.InputMask.IndexOf("double") != -1 && (!txtMaskedEdit.ReadOnly))
            {
                
                // Same zero blanking as AfterMaskedTextBoxEnter, but only for editable numeric
                // override fields.
                if (txtMaskedEdit.Text.Trim() != "" && Convert.ToDouble(txtMaskedEdit.Text) == 0.0)
                {
                    txtMaskedEdit.Text = "";
                }
            }

            showHelpOnIndex();

        }



        /*                   
         * Function Name : AfterMaskedOverRideTextBoxLeave
         * Arguments     : sender, e
         * Return        : void
         * Description   : Assigns style when override control is focused off.
       */
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
           
            // The border resets on every exit. The placeholder is restored only for editable
            // numeric fields, so read-only override fields keep their text as shown.
            txtMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (txtMaskedEdit.InputMask.IndexOf("double") != -1 && (!txtMaskedEdit.ReadOnly))
            {
              
                if (txtMaskedEdit.Text.Trim() == "")
                {
                    txtMaskedEdit.Text = txtMaskedEdit.NullText.Trim();
                }
                else if (txtMaskedEdit.Text.Trim() != "" && Convert.ToDouble(txtMaskedEdit.Text) == 0.0)
                {
                    txtMaskedEdit.Text = txtMaskedEdit.NullText.Trim();
                }
            }

        }
        #endregion
        #region Scratch Pad Event
        /*                 
         * Function Name : fnScratchPadValue
         * Arguments     : sender, e
         * Return        : void
         * Description   : Opens a form to allow for scratch pad calculations.
       */
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Acts only when the focused control is a masked editor with exactly one right-side
            // button keyed "SCRATCH". In every other case the menu item does nothing.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskedEdit  = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                if ((txtMaskedEdit.ButtonsRight.Count == 1) && txtMaskedEdit.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saves the option set first so the scratch pad works against stored data. If
                    // that save failed, mblnErrFlag is true and the pad does not open.
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        string strRecType, strTableName, strFieldName,strParentId,strRecName;
                        // The button Tag must hold at least five '#'-separated parts, in this
                        // order: record type, table, field, parent id, record name. The tag
                        // "r#t#f#p#n" gives strRecType "r" and strRecName "n". Fewer parts throw
                        // IndexOutOfRangeException.
                        string[] tagValues = ((txtMaskedEdit.ButtonsRight[0].Tag).ToString()).Split('#');
                        strRecType = tagValues[0];
                        strTableName = tagValues[1];
                        strFieldName = tagValues[2];
                        strParentId = tagValues[3];
                        strRecName = tagValues[4];

                        NorsaVo.TalviRel.jalriFenStateScratchPad objfrmZentaNexScratchPad = new NorsaVo.TalviRel.jalriFenStateScratchPad("ny", strRecType, strTableName, strFieldName, strParentId, strRecName);
                        objfrmZentaNexScratchPad.ShowDialog();
                        // Recalculation and reload happen only when the pad reports, after its
                        // modal dialog closes, that a recalculation is needed.
                        if (objfrmZentaNexScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        #endregion

        #region Save button event
        /*                     
         * Function Name : cmdSave_Click
         * Arguments     : sender, e
         * Return        : void
         * Description   : Save Button Click.
      */
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Save is a write followed, only on success, by recalculation and a full reload of
            // stored values.
            VerifyAndSaveCustomerInfo();
            // Any failed grid reload sets mblnIsExceptionThrown, and nothing in this class clears
            // it. After such a failure, later saves still write but skip recalculation and reload.
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                
                CalculateRefundMeter();
                LoadStoredValues();

            }

        }

        #endregion

        #region Error provider related functions

        /*                   
         * Function Name : ResetAllErrProMsgs
         * Arguments     : None
         * Return        : void
         * Description   : Resets all the error variable flags.
       */
        private void ResetAllErrProMsgs()
        {
            // Clears only mblnErrFlag. mblnIsExceptionThrown and the error provider are left
            // untouched.
            mblnErrFlag = false;
        }

        /*                   
         * Function Name : ValidateInputs
         * Arguments     : string
         * Return        : void
         * Description   : Validates data and shows all the errors in Popup Form.
       */
        private void ValidateInputs(string strCheckName)
        {
            // Error table with a message column and a type column, the shape handed to the error
            // dialog below.
            DataTable dtblErrorHolder = new DataTable();
            dtblErrorHolder.Columns.Add("ErrMessage");
            dtblErrorHolder.Columns.Add("ErrType");

            ResetAllErrProMsgs();

            mblnErrFlag = false;

            // The dialog opens only when all three conditions hold: the error flag is set, the
            // table has at least one row, and the check name is "ALL".
            if (mblnErrFlag == true && dtblErrorHolder.Rows.Count > 0 && strCheckName == "ALL")
            {
                NorsaVo.TalviRel.valvaNix objObroRexErrorMessage = new NorsaVo.TalviRel.valvaNix("NY", "Form IT 242", dtblErrorHolder);
                objObroRexErrorMessage.ShowDialog();
                // Choosing to continue clears the error flag, so saving is no longer blocked.
                if (objObroRexErrorMessage.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        #endregion

        #region Save Events

        /// <summary>
        /// Writes the screen's own values. It is skipped entirely while mblnErrFlag is true;
        /// otherwise two updates run in order inside one try block.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            if (mblnErrFlag == false)
            {
                // The region name is set before the queries so that the error dialog in the catch
                // names this step.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONO242Update";

                try
                {
                    string strUpdateQry = "update ny_it_641 set ";
                    // The option set Value is quoted as text. With "Yes" selected, the query
                    // becomes "update ny_it_641 set ny_641_ind_part_ind='1'". It has no where
                    // clause, so it changes every row of that table.
                    strUpdateQry = strUpdateQry + "ny_641_ind_part_ind='" + this.rdo641IndPartInd.Value + "'";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strUpdateQry);

                    string strUpdateOthCrdInd = "update ny_oth_credit_ind set ";
                    // Marks this form as used in the shared credit indicator table. The Delete
                    // Screen handler sets the same column back to 0.
                    strUpdateOthCrdInd = strUpdateOthCrdInd + "it641_credit_ind=1";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strUpdateOthCrdInd);
                }
                catch (Exception ex)
                {
                    mblnErrFlag = true;
                    NorsaVo.TalviRel.draveLia obj = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    obj.ShowDialog();
                    // A failed save disposes the whole screen after the error report closes.
                    // mblnErrFlag, set above, keeps the callers from working on the disposed
                    // control.
                    this.Dispose();
                }

            }
        }

        #endregion
        #region 'Sch A Related Code'

        private void cmd641SchAAdd_Click(object sender, EventArgs e)
        {
            // The Add, Edit and double-click handlers of schedules A to C share this pattern:
            // clear the shared flag, open the modal entry form, and reload the grid. They
            // recalculate only if the form set the flag, then clear the flag again so the next
            // caller starts from false.
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
      
            // Record id "0" opens the form for a new record. Edit passes the hidden id of the
            // selected row instead.
            frmSYRONOEntityInfo objfrmSYRONO242EntityInfo = new frmSYRONOEntityInfo("641", "Add", "0", "Individual (including sole proprietor), partnership, and fiduciary");
            objfrmSYRONO242EntityInfo.ShowDialog();

            ReloadSchASummary();

            if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange == true)
            {
                CalculateRefundMeter();
            }

            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
       }

        private void cmd641SchAEdit_Click(object sender, System.EventArgs e)
        {
            // MultiSelect is off and selection is full-row, so the count is 0 or 1. With nothing
            // selected, Edit silently does nothing, while Delete shows a warning.
            if (dgvNYSchA.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;

                // The id comes from the hidden column, which every reload fills, so Value is set
                // for any listed row.
                frmSYRONOEntityInfo objfrmSYRONO242EntityInfo = new frmSYRONOEntityInfo("641", "Edit", dgvNYSchA.SelectedRows[0].Cells["it641schaId"].Value.ToString(), "Individual (including sole proprietor), partnership, and fiduciary");
                objfrmSYRONO242EntityInfo.ShowDialog();

                ReloadSchASummary();

                if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange == true)
                {
                    CalculateRefundMeter();
                }

                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        private void dgvNYSchA_DoubleClick(object sender, System.EventArgs e)
        {
            // Same selection check and steps as cmd641SchAEdit_Click.
            if (dgvNYSchA.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;

                frmSYRONOEntityInfo objfrmSYRONO242EntityInfo = new frmSYRONOEntityInfo("641", "Edit", dgvNYSchA.SelectedRows[0].Cells["it641schaId"].Value.ToString(), "Individual (including sole proprietor), partnership, and fiduciary");
                objfrmSYRONO242EntityInfo.ShowDialog();

                ReloadSchASummary();

                if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange == true)
                {
                    CalculateRefundMeter();
                }

                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
       }

        private void cmd641SchADelete_Click(object sender, System.EventArgs e)
        {
            if (dgvNYSchA.SelectedRows.Count == 1)
            {
                // Confirmations in this class pass 2 and plain warnings pass 1. The answer is read
                // from the shared gblnWarningConfirmInd flag after the dialog closes.
                NorsaVo.TalviRel.talsaNorNew talsaNorNew = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNorNew.ShowDialog();

                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
                {
                    string strDeleteQry;
                    // Removes the schedule row by its id. The next query removes that row's
                    // scratch-pad entries, matched by table name and the same id.
                    strDeleteQry = "delete from ny_it_641_scha where ny_it_641_schaID=" + dgvNYSchA.SelectedRows[0].Cells["it641schaId"].Value.ToString();

                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strDeleteQry);

                    // The selected row is read again here. That works because the grid is not
                    // reloaded until both deletes have run.
                    string strDeleteScartchPadQry = "delete from ny_scratchpad_info where table_name='ny_it_641_scha' & parent_id='" + dgvNYSchA.SelectedRows[0].Cells["it641schaId"].Value.ToString() + "'";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strDeleteScartchPadQry);

                    // After a confirmed delete, recalculation always runs, whatever the shared
                    // flag holds, followed by a full reload of stored values.
                    ReloadSchASummary();
                    CalculateRefundMeter();
                    LoadStoredValues();
                }

            }
            else
            {
                // This warning shows only when no row is selected.
                NorsaVo.TalviRel.talsaNorNew objJALVOTIXWarningNew = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record from the table", 1);
                objJALVOTIXWarningNew.ShowDialog();
            }

        }

        /// <summary>
        /// Rebuilds Schedule A from scratch. The grid is cleared before the query, so it stays
        /// empty if the query fails. Selection is cleared afterwards, so Edit and Delete need a
        /// fresh click.
        /// </summary>
        private void ReloadSchASummary()
        {
            dgvNYSchA.Rows.Clear();

            NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONOReloadSchA";

            try
            {
                dgvNYSchA.Rows.Clear();
                // Overwrites the region name just set, so an error from here on reports
                // "SYRONOPart2".
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONOPart2";
                DataTable dtblOLTIT641SchADatas = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_it_641_schaID from ny_it_641_scha");

                for (int i = 0; i < dtblOLTIT641SchADatas.Rows.Count; i++)
                {
                    // The visible column shows a 1-based serial number, not stored data. Ids 7 and
                    // 9 become rows ("1","7") and ("2","9"), and the numbers shift after a delete.
                    int iSrNo = (i + 1);
                    dgvNYSchA.Rows.Add(iSrNo.ToString(), dtblOLTIT641SchADatas.Rows[i]["ny_it_641_schaID"].ToString());
                }

                dgvNYSchA.ClearSelection();

            }
            catch (Exception ex)
            {
                // Flags the failure for cmdSave_Click, shows the report, then disposes this
                // control.
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia draveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                draveLia.ShowDialog();

                this.Dispose();
            }

        }

        #endregion

        #region 'Sch B Related Code'
        #region Schedule B Event handler
        private void cmd641SchBAdd_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
      
            // Schedule B uses its own entry form, which takes an extra true argument. Otherwise
            // the Add flow matches Schedule A.
            frmSTNYOthrCdtPartnrInfo objfrmSTNYOthrCdtPartnrInfo = new frmSTNYOthrCdtPartnrInfo("641", "Add", "0", "Partnership, estate, and trust information", true);
            objfrmSTNYOthrCdtPartnrInfo.ShowDialog();

            ReloadSchBSummary();

            if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange == true)
            {
                CalculateRefundMeter();
            }

            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void cmd641SchBEdit_Click(object sender, System.EventArgs e)
        {
            if (dgvNYSchB.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;

                // Opens the Schedule B entry form in Edit mode with the hidden id of the single
                // selected row.
                frmSTNYOthrCdtPartnrInfo objfrmSTNYOthrCdtPartnrInfo = new frmSTNYOthrCdtPartnrInfo("641", "Edit", dgvNYSchB.SelectedRows[0].Cells["it641schbId"].Value.ToString(), "Partnership, estate, and trust information", true);
                objfrmSTNYOthrCdtPartnrInfo.ShowDialog();

                ReloadSchBSummary();

                if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange == true)
                {
                    CalculateRefundMeter();
                }

                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        private void dgvNYSchB_DoubleClick(object sender, System.EventArgs e)
        {
            if (dgvNYSchB.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;

                frmSTNYOthrCdtPartnrInfo objfrmSTNYOthrCdtPartnrInfo = new frmSTNYOthrCdtPartnrInfo("641", "Edit", dgvNYSchB.SelectedRows[0].Cells["it641schbId"].Value.ToString(), "Partnership, estate, and trust information", true);
                objfrmSTNYOthrCdtPartnrInfo.ShowDialog();

                ReloadSchBSummary();

                if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange == true)
                {
                    CalculateRefundMeter();
                }

                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        private void cmd641SchBDelete_Click(object sender, System.EventArgs e)
        {
            if (dgvNYSchB.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew talsaNorNew = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNorNew.ShowDialog();

                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
                {
                    string strDeleteQry;
                    // Rows of ny_othcr_corp_info are listed only when tagged with form name '641',
                    // but they are deleted by id alone.
                    strDeleteQry = "delete from ny_othcr_corp_info where ny_othcr_corp_infoID=" + dgvNYSchB.SelectedRows[0].Cells["it641schbId"].Value.ToString();

                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strDeleteQry);

                    string strDeleteScartchPadQry = "delete from ny_scratchpad_info where table_name='ny_othcr_corp_info' & parent_id='" + dgvNYSchB.SelectedRows[0].Cells["it641schbId"].Value.ToString() + "'";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strDeleteScartchPadQry);

                    ReloadSchBSummary();
                    CalculateRefundMeter();
                    LoadStoredValues();
                }

            }
            else
            {
                NorsaVo.TalviRel.talsaNorNew objJALVOTIXWarningNew = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record from the table", 1);
                objJALVOTIXWarningNew.ShowDialog();
            }
        }
        #endregion

        #region Schedule B Related functions

        private void ReloadSchBSummary()
        {
            dgvNYSchB.Rows.Clear();

            NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONOReloadSchB";

            try
            {
                dgvNYSchB.Rows.Clear();
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONOPart2";
                // Only rows tagged with form name '641' are listed, which keeps other forms' rows
                // in the shared table out of this grid.
                DataTable dtblOLTIT641SchBDatas = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_othcr_corp_infoID,ny_othcorp_name,ny_othcorp_type,ny_othcorp_ein from ny_othcr_corp_info" + " where ny_othcorp_form_name='641'");

                for (int i = 0; i < dtblOLTIT641SchBDatas.Rows.Count; i++)
                {
                    string strName = dtblOLTIT641SchBDatas.Rows[i]["ny_othcorp_name"].ToString();
                    string strType = dtblOLTIT641SchBDatas.Rows[i]["ny_othcorp_type"].ToString();
                    string strEIN = dtblOLTIT641SchBDatas.Rows[i]["ny_othcorp_ein"].ToString();

                    // Values go into the grid in column order: entity name, type, EIN, then the
                    // hidden id.
                    dgvNYSchB.Rows.Add(strName, strType, strEIN, dtblOLTIT641SchBDatas.Rows[i]["ny_othcr_corp_infoID"].ToString());
                }

                dgvNYSchB.ClearSelection();

            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia draveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                draveLia.ShowDialog();

                this.Dispose();
            }

        }

        #endregion
        #endregion

        #region 'Sch C Related Code'
        #region Sch C Relted Code
        private void cmd641SchCAdd_Click(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;

            // Schedule C uses a fiduciary entry form and otherwise follows the Schedule A flow.
            frmSTNYOthrCdtFiduInfo objfrmSTNYOthrCdtFiduInfo = new frmSTNYOthrCdtFiduInfo("641", "Add", "0", "Beneficiary’s and fiduciary’s share of credit");
            objfrmSTNYOthrCdtFiduInfo.ShowDialog();

            ReloadSchCSummary();

            if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange == true)
            {
                CalculateRefundMeter();
            }
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;


        }

        private void cmd641SchCEdit_Click(object sender, System.EventArgs e)
        {
            if (dgvNYSchC.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;

                frmSTNYOthrCdtFiduInfo objfrmSTNYOthrCdtFiduInfo = new frmSTNYOthrCdtFiduInfo("641", "Edit", dgvNYSchC.SelectedRows[0].Cells["it641schcId"].Value.ToString(), "Beneficiary’s and fiduciary’s share of credit");
                objfrmSTNYOthrCdtFiduInfo.ShowDialog();

                ReloadSchCSummary();

                if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange == true)
                {
                    CalculateRefundMeter();
                }
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        private void dgvNYSchC_DoubleClick(object sender, System.EventArgs e)
        {
            if (dgvNYSchC.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;

                frmSTNYOthrCdtFiduInfo objfrmSTNYOthrCdtFiduInfo = new frmSTNYOthrCdtFiduInfo("641", "Edit", dgvNYSchC.SelectedRows[0].Cells["it641schcId"].Value.ToString(), "Beneficiary’s and fiduciary’s share of credit");
                objfrmSTNYOthrCdtFiduInfo.ShowDialog();

                ReloadSchCSummary();

                if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange == true)
                {
                    CalculateRefundMeter();
                }

                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        private void cmd641SchCDelete_Click(object sender, System.EventArgs e)
        {
            if (dgvNYSchC.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew talsaNorNew = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNorNew.ShowDialog();

                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
                {
                    string strDeleteQry;
                    // Deletes the Schedule C row by id, then its scratch-pad entries matched by
                    // table name and that id, before reloading and recalculating.
                    strDeleteQry = "delete from ny_othcr_fidi_info where ny_othcr_fidi_infoID=" + dgvNYSchC.SelectedRows[0].Cells["it641schcId"].Value.ToString();

                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strDeleteQry);

                    string strDeleteScartchPadQry = "delete from ny_scratchpad_info where table_name='ny_othcr_fidi_info' & parent_id='" + dgvNYSchC.SelectedRows[0].Cells["it641schcId"].Value.ToString() + "'";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strDeleteScartchPadQry);

                    ReloadSchCSummary();
                    CalculateRefundMeter();
                    LoadStoredValues();
                }

            }
            else
            {
                NorsaVo.TalviRel.talsaNorNew objJALVOTIXWarningNew = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record from the table", 1);
                objJALVOTIXWarningNew.ShowDialog();
            }
        }
        #endregion
        #region Schedule C Related Functions

        private void ReloadSchCSummary()
        {
            dgvNYSchC.Rows.Clear();

            NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONOReloadSchC";

            try
            {
                dgvNYSchC.Rows.Clear();
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONOPart4";

                // Only rows tagged with form name '641' are read. Each adds the name, the
                // identifying number and the hidden id, in the grid's column order.
                DataTable dtblOLTIT641SchCDatas = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_othcr_fidi_infoID,ny_othfidi_name,ny_othfidi_id_no,ny_othfidi_cur_crdt from ny_othcr_fidi_info" + " where ny_othfidi_form_name='641'");
               
                for (int i = 0; i < dtblOLTIT641SchCDatas.Rows.Count; i++)
                {
                    string strEntityName = dtblOLTIT641SchCDatas.Rows[i]["ny_othfidi_name"].ToString();
                    string strEIN = dtblOLTIT641SchCDatas.Rows[i]["ny_othfidi_id_no"].ToString();

                    dgvNYSchC.Rows.Add(strEntityName, strEIN, dtblOLTIT641SchCDatas.Rows[i]["ny_othcr_fidi_infoID"].ToString());
                }

                dgvNYSchC.ClearSelection();

            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia draveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                draveLia.ShowDialog();

                this.Dispose();
            }

        }
        #endregion
        #endregion

        #region 'Sch E Related Code'

        private void cmd641SchEAdd_Click(object sender, EventArgs e)
        {
            // Schedule E differs from the other schedules: add, edit and double-click never call
            // CalculateRefundMeter, although the shared flag is still cleared before and after the
            // form.
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            
            frmSTNYGenMultipleEntry objfrmSTNYGenMultipleEntry = new frmSTNYGenMultipleEntry("IT641", "Add", "0", "Schedule E – Computation of credit recapture");
            objfrmSTNYGenMultipleEntry.ShowDialog();

            ReloadSchESummary();
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void cmd641SchEEdit_Click(object sender, System.EventArgs e)
        {
            if (dgvNYSchE.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;

                // Opens the Schedule E form in Edit mode with the hidden id, then reloads only
                // this grid.
                frmSTNYGenMultipleEntry objfrmSTNYGenMultipleEntry = new frmSTNYGenMultipleEntry("IT641", "Edit", dgvNYSchE.SelectedRows[0].Cells["it641schEId"].Value.ToString(), "Schedule E – Computation of credit recapture");
                objfrmSTNYGenMultipleEntry.ShowDialog();
                ReloadSchESummary();
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        private void dgvNYSchE_DoubleClick(object sender, System.EventArgs e)
        {
            if (dgvNYSchE.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;

                frmSTNYGenMultipleEntry objfrmSTNYGenMultipleEntry = new frmSTNYGenMultipleEntry("IT641", "Edit", dgvNYSchE.SelectedRows[0].Cells["it641schEId"].Value.ToString(), "Schedule E – Computation of credit recapture");
                objfrmSTNYGenMultipleEntry.ShowDialog();
                ReloadSchESummary();
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }

       }

        private void cmd641SchEDelete_Click(object sender, System.EventArgs e)
        {
            if (dgvNYSchE.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew talsaNorNew = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNorNew.ShowDialog();

                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
                {
                    string strDeleteQry;
                    // A Schedule E delete removes only the row and reloads its grid. No
                    // scratch-pad cleanup, recalculation or full reload follows.
                    strDeleteQry = "delete from ny_it_641_sche where ny_it_641_scheID=" + dgvNYSchE.SelectedRows[0].Cells["it641schEId"].Value.ToString();

                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strDeleteQry);
                    ReloadSchESummary();
                }

            }
            else
            {
                NorsaVo.TalviRel.talsaNorNew objJALVOTIXWarningNew = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record from Schedule E", 1);
                objJALVOTIXWarningNew.ShowDialog();
            }
        }

        private void ReloadSchESummary()
        {
            // Clears the grid, then runs one query. Unlike the other reloads, the region name set
            // here is the one an error reports.
            dgvNYSchE.Rows.Clear();

            NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONO242Part6";

            try
            {
                DataTable dtblOLTIT641SchEDatas = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_it_641_scheID,ny_it_641sche_taxyr,ny_it_641sche_cdt_allwd from ny_it_641_sche");

                for (int i = 0; i < dtblOLTIT641SchEDatas.Rows.Count; i++)
                {
                    string strTaxYearCedtAlldw, strCedtOrgAldw;

                    strTaxYearCedtAlldw = dtblOLTIT641SchEDatas.Rows[i]["ny_it_641sche_taxyr"].ToString();
                    strCedtOrgAldw = dtblOLTIT641SchEDatas.Rows[i]["ny_it_641sche_cdt_allwd"].ToString();

                    // The tax year is shown as stored. The credit amount passes through
                    // InputFieldFmtMoney before display, and the id goes into the hidden column.
                    dgvNYSchE.Rows.Add(strTaxYearCedtAlldw, NorsaVo.TalviRel.BraneNo.InputFieldFmtMoney(strCedtOrgAldw), dtblOLTIT641SchEDatas.Rows[i]["ny_it_641_scheID"].ToString());
                }

                dgvNYSchE.ClearSelection();

            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia draveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                draveLia.ShowDialog();

                this.Dispose();
            }

        }
        #endregion

        #region 'Related PDF Functions'
        /// <summary>
        /// Public list read by the host, with one row per related document: display text, key,
        /// target file and an indicator column. This form has a single entry.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable pdfs = new DataTable();
            pdfs.Columns.Add("DisplayText");
            pdfs.Columns.Add("PdfKey");
            pdfs.Columns.Add("TargetLink");
            pdfs.Columns.Add("PubInsInd");

            pdfs.Rows.Add("NY IT 641", "NY641", "ny_it641.pdf", "0");

            return pdfs;
        }
        #endregion

        #region 'Help Event Code'
        /*
         * Function Name : GetSTHelpInfo
         * Arguments     : None
         * Return        : Datatable
         * Description   : This will return the Help Files used in this Control
       */
        public DataTable GetSTHelpInfo()
        {
            // Public help list for the host: a one-column table holding a single help file name.
            DataTable dtblResult = new DataTable();
            dtblResult.Columns.Add("FileName");

            dtblResult.Rows.Add("1501268");
            return dtblResult;
        }
        #endregion
        #region 'Input Mask Control onKeyup event code'

        //This block is used to show the contextual help on the fly by matching the
        //active control tag value



        /*                   
      * Function Name : showHelpOnIndex
      * Arguments     : None
      * Return        : void
      * Description   : Displays the help in the HelpShowControl depending on the tag present for the control/parent. 
    */
        private void showHelpOnIndex()
        {
            // The help key comes from the focused control's Tag when that control has a Name.
            // Otherwise it comes from the parent's Tag, which covers unnamed editing controls
            // inside a grid.
            string strHelp = "";

            //This is to check whether the active control is a masked edit or text editor
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                //THis block is for all UltraMaskedEdit and UltraTextEdotr
                if (this.ActiveControl.Name != "")
                {
                    // Convert.ToString turns a null Tag into "", which then skips the host signal
                    // below.
                    strHelp = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                //This block is for All Cells of UltraDataGrid
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strHelp != "")
                {
                    // The host is signalled in two steps. First the key is stored in the shared
                    // field as "SHOWHELP#" plus the tag; the option set's tag gives
                    // "SHOWHELP#FAQNYFRMIT641SPEC". Then lblIntializeEvent, seven parents up, is
                    // moved to (296, 23).
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = ("SHOWHELP" + '#' + strHelp).ToString();
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        #endregion

        #region 'General Code'


        /*                     
         * Function Name : FormatAmount
         * Arguments     : string
         * Return        : double
         * Description   : Converts the amount text to a rounded number.
       */

        private double FormatAmount(string strAmountVal)
        {

            // Null, empty and "NaN" become "0". Whitespace-only text skips conversion and returns
            // 0.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }

            double dblFormatElrevan = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblFormatElrevan = Convert.ToDouble(strAmountVal);
                // Math.Round without a mode rounds halves to even: "12.5" gives 12 and "13.5"
                // gives 14. Text that is not a number throws FormatException.
                dblFormatElrevan = Math.Round(dblFormatElrevan);
            }

            return dblFormatElrevan;
        }



        /*                     
         * Function Name : JALVOTIXRound
         * Arguments     : double
         * Return        : double
         * Description   : Rounding.
       */

        private double JALVOTIXRound(double dblDataVal)
        {
            // A double never prints as "". A NaN that prints as "NaN" becomes 0.
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }
            // Halves round away from zero, unlike FormatAmount: 2.5 gives 3 and -2.5 gives -3.
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /*                     
       * Function Name : FormatInt
       * Arguments     : string
       * Return        : int
       * Description   : Converts the text to an integer.
     */


        private int FormatInt(string strAmountVal)
        {

            // Same blank handling as FormatAmount. "42" gives 42, but "12.5" throws
            // FormatException because Convert.ToInt32 accepts only whole-number strings.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }

            int inFormatElrevan = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                inFormatElrevan = Convert.ToInt32(strAmountVal);
                
            }

            return inFormatElrevan;
        }

        private void CalculateRefundMeter()
        {
            // The only step is moving lblRefundMeterEvent in the seventh ancestor to (400, 23).
            // Nothing is computed in this class.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);

        }

        #endregion

        #region 'Store Values'

        private void LoadStoredValues()
        {
            // This region name is what the error dialog reports if the read fails.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONO242Retrive";

            try
            {
                DataTable dtblOLTIT641 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select " + "ny_641_ind_part_ind" + " from ny_it_641");

                // Only the first row is used. With no rows, the option set keeps its current
                // value.
                if (dtblOLTIT641.Rows.Count > 0)
                {
                    // "1" selects the Yes item and "0" the No item, matched by their DataValue.
                    this.rdo641IndPartInd.Value = dtblOLTIT641.Rows[0]["ny_641_ind_part_ind"].ToString().Trim();
                }

                ReloadSchASummary();
                ReloadSchBSummary();
                ReloadSchCSummary();
                ReloadSchESummary();

            }
            catch (Exception ex)
            {
                // Unlike the grid reload failures, this catch does not set mblnIsExceptionThrown,
                // so later saves are not blocked by it.
                NorsaVo.TalviRel.draveLia draveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                draveLia.ShowDialog();

                this.Dispose();
            }


        }

        #endregion
        #region 'Handles the Form Destroy/ Dispose Event'
        /// <summary>
        /// Runs on disposal but does no work.
        /// </summary>
        private void SYRONOFormIT641_Disposed(object sender, System.EventArgs e)
        {
        }

        #endregion
        #region 'ContextMenu Event Handlers'

        /// <summary>
        /// Context-menu help picks the tag the same way as showHelpOnIndex, but opens the help
        /// dialog directly instead of signalling the host.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelp = "";

            //This is to check whether the active control is a masked edit or text editor
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                //THis block is for all UltraMaskedEdit and UltraTextEdotr
                if (this.ActiveControl.Name != "")
                {
                    strHelp = this.ActiveControl.Tag.ToString().Trim();

                }
                //This block is for All Cells of UltraDataGrid
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelp = this.ActiveControl.Parent.Tag.ToString().Trim();

                }

                if (strHelp != "")
                {
                    DataTable dtbHelpTable = new DataTable();
                    dtbHelpTable.Columns.Add("FileName");
                    // A tag containing '#' becomes one help row per part: "X#Y" gives the rows "X"
                    // and "Y". A tag without '#' gives one row.
                    if (strHelp.IndexOf('#') != -1)
                    {
                        string[] arrTemp = strHelp.Split('#');
                        for (int i = 0; i < arrTemp.Length; i++)
                        {
                            dtbHelpTable.Rows.Add(arrTemp[i]);
                        }
                    }
                    else
                    {
                        dtbHelpTable.Rows.Add(strHelp);
                    }
                    NorsaVo.TalviRel.frmHelpShow objHelpShow = new NorsaVo.TalviRel.frmHelpShow("NY", dtbHelpTable);
                    objHelpShow.ShowDialog();

                }

            }
        }
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // Reset rereads stored values, discarding any unsaved change to the option set.
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.talsaNorNew talsaNorNew = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete New York State information?", 2);
            talsaNorNew.ShowDialog();

            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
            {
                // After confirmation, the deletes run in order: this form's tables, scratch rows
                // for ny_it_641, then the rows tagged '641' in the shared B and C tables. Finally
                // the credit indicator is reset to 0.
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_it_641");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_it_641_scha");
               NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_it_641_sche");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_it_641'");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_othcr_corp_info where ny_othcorp_form_name='641'");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_othcr_fidi_info where ny_othfidi_form_name='641'");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update ny_oth_credit_ind set " + "it641_credit_ind=0");
                // ClearInputScreen selects index 0 (Yes). LoadStoredValues then finds no ny_it_641
                // row, so Yes stays selected.
                ClearInputScreen();
                CalculateRefundMeter();
                LoadStoredValues();
               
            }
        }


        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // Does nothing unless the focused control is a masked editor with exactly one
            // right-side button.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                if (txtMaskedEdit.ButtonsRight.Count == 1)
                {
                    // Performs the default action of the accessible child at index 3 under child 0
                    // of the editor. This index path depends on the editor's element layout.
                    txtMaskedEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();

                }
            }

        }

        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                if (txtMaskedEdit.ButtonsRight.Count == 1)
                {
                    // The scratch pad reads table, field and parent id from tag parts 1 to 3; this
                    // handler reads them from parts 2 to 4, so the tag needs at least five parts.
                    string strTableName = "", strFieldName = "", strParentId = "";
                    if (txtMaskedEdit.ButtonsRight[0].Tag != null)
                    {
                        string strTagValue = txtMaskedEdit.ButtonsRight[0].Tag.ToString();

                        DataTable dtblOverrideDets = new DataTable("RecForDel");
                        dtblOverrideDets.Columns.Add("StOverrideID");

                        if (strTagValue.IndexOf('#') != -1)
                        {
                            string[] tagValues = strTagValue.Split('#');
                            strTableName = tagValues[2];
                            strFieldName = tagValues[3];
                            strParentId = tagValues[4];
                            // Looks up override records that match the table, field and parent id.
                            // Only the first match is queued for deletion.
                            DataTable dtblOverideSelect = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_overrideID from ny_override" + " where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentId + "'");
                            if (dtblOverideSelect.Rows.Count > 0)
                            {
                                dtblOverrideDets.Rows.Add(dtblOverideSelect.Rows[0]["ny_overrideID"].ToString());
                            }
                        }

                        // With no match, or with a tag that has no '#', nothing is shown or
                        // deleted.
                        if (dtblOverrideDets.Rows.Count > 0)
                        {
                            NorsaVo.TalviRel.talsaNorNew talsaNorNew = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            talsaNorNew.ShowDialog();

                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int i = 0; i < dtblOverrideDets.Rows.Count; i++)
                                {
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + dtblOverrideDets.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }

                }
            }

        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The context-menu Save follows exactly the same path as the Save button.
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // The context-menu scratch pad uses the same checks as fnScratchPadValue, including
            // the save before opening.
            fnScratchPadValue(sender, e);
        }
        #endregion

        #region Tool Tip
        /// <summary>
        /// Gives each masked editor named "txtX" the tooltip text of a label named "lblX" in the
        /// group box; txtAmount, for example, would use lblAmount. Editors without such a label get
        /// no tooltip.
        /// </summary>
        private void Tooltip()
        {
            foreach (Control c in gbx641.Controls)
            {
                if (!c.GetType().ToString().Equals("System.Windows.Forms.Label")
                    && !c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
                    && !c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")
                    && !c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")
                    && (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit")))
                {
                    String strPrefix = "";
                    String strSuffix = "";
                    if (c.Name.StartsWith("txt"))
                    {
                        strSuffix = c.Name.Remove(0, 3);

                        strPrefix = "lbl" + strSuffix;
                        // The Controls indexer returns null for a missing name, which is checked
                        // below. A control with that name that is not a Label throws
                        // InvalidCastException.
                        Label lblToolTip = (Label)gbx641.Controls[strPrefix];
                        if (lblToolTip != null)
                        {
                            ttmSTNY.SetUltraToolTip(c, NorsaVo.TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(lblToolTip.Text.ToString()));
                        }
                    }
                }
            }
        }
        #endregion
        #region 'Clear all Input Values'

        private void ClearInputScreen()
        {
            // Index 0 is the Yes item with DataValue "1", the same default the designer sets.
            this.rdo641IndPartInd.CheckedIndex = 0;
         
            // Clears the error flag so the next save is not skipped.
            ResetAllErrProMsgs();
       }

        #endregion

        #region ApplyTheme

        public void ApplyTheme()
        {

            // Any theme other than "DEFAULT" gets the themed colours. Under "DEFAULT" the designer
            // colours stay as they are.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {

                lblLivingQuaInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
               
                #region PaintingfordgvNYSchA

                dgvNYSchA.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                dgvNYSchA.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;

                #endregion
                #region PaintingfordgvNYSchE

                dgvNYSchE.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                dgvNYSchE.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;

                #endregion


                #region 'Label B'

                label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                #endregion
                #region 'Label OF C'

                dgvNYSchC.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                dgvNYSchC.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;

                #endregion

                #region 'Label OF D'

                label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label12.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                #endregion
                #region 'Label ar B(dgvNYSchB)'


                dgvNYSchB.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                dgvNYSchB.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;

                #endregion

                #region 'Label 242 Partnership Information'

                label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label15.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                #endregion

                #region 'LabelOfA'

                label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label9.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                #endregion

                
                #region 'Filing Status'

                lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                #endregion


                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

            }

        }
        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Disposing also releases the error provider and tooltip manager held in components, and
        /// base.Dispose then releases the child controls. The this.Dispose() calls in the failure
        /// paths arrive here with disposing true.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the fixed layout. Each grid is a read-only list with single full-row selection,
        /// with no user add, delete or resize, and with a hidden id column. The option set defaults
        /// to Yes ("1") and gets its tooltip here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Did you or your spouse maintain living quarters in NYC?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SYRONOFormIT641));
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.gbx641 = new System.Windows.Forms.GroupBox();
            this.rdo641IndPartInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblLivingQuaInd = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.dgvNYSchA = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.it641schaId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvNYSchE = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.it641schEId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label2 = new System.Windows.Forms.Label();
            this.dgvNYSchC = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.it641schcId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label12 = new System.Windows.Forms.Label();
            this.dgvNYSchB = new System.Windows.Forms.DataGridView();
            this.EntityName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Type = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EIN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.it641schbId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label15 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproSTNY = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbx641.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdo641IndPartInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).BeginInit();
            this.SuspendLayout();
            // 
            // gbx641
            // 
            this.gbx641.Controls.Add(this.rdo641IndPartInd);
            this.gbx641.Controls.Add(this.lblLivingQuaInd);
            this.gbx641.Controls.Add(this.label1);
            this.gbx641.Controls.Add(this.dgvNYSchA);
            this.gbx641.Controls.Add(this.dgvNYSchE);
            this.gbx641.Controls.Add(this.label2);
            this.gbx641.Controls.Add(this.dgvNYSchC);
            this.gbx641.Controls.Add(this.label12);
            this.gbx641.Controls.Add(this.dgvNYSchB);
            this.gbx641.Controls.Add(this.label15);
            this.gbx641.Controls.Add(this.label9);
            this.gbx641.Controls.Add(this.lblMainHead);
            this.gbx641.Location = new System.Drawing.Point(1, -4);
            this.gbx641.Name = "gbx641";
            this.gbx641.Size = new System.Drawing.Size(610, 576);
            this.gbx641.TabIndex = 0;
            this.gbx641.TabStop = false;
            // 
            // rdo641IndPartInd
            // 
            appearance1.FontData.BoldAsString = "False";
            this.rdo641IndPartInd.Appearance = appearance1;
            this.rdo641IndPartInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdo641IndPartInd.CheckedIndex = 0;
            valueListItem1.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdo641IndPartInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdo641IndPartInd.ItemSpacingHorizontal = 5;
            this.rdo641IndPartInd.Location = new System.Drawing.Point(487, 65);
            this.rdo641IndPartInd.Name = "rdo641IndPartInd";
            this.rdo641IndPartInd.Size = new System.Drawing.Size(93, 14);
            this.rdo641IndPartInd.TabIndex = 5557082;
            this.rdo641IndPartInd.Tag = "FAQNYFRMIT641SPEC";
            this.rdo641IndPartInd.Text = "Yes";
            ultraToolTipInfo1.ToolTipText = "Did you or your spouse maintain living quarters in NYC?";
            this.ttmSTNY.SetUltraToolTip(this.rdo641IndPartInd, ultraToolTipInfo1);
            this.rdo641IndPartInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblLivingQuaInd
            // 
            this.lblLivingQuaInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblLivingQuaInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLivingQuaInd.Location = new System.Drawing.Point(24, 38);
            this.lblLivingQuaInd.Name = "lblLivingQuaInd";
            this.lblLivingQuaInd.Size = new System.Drawing.Size(438, 49);
            this.lblLivingQuaInd.TabIndex = 5557081;
            this.lblLivingQuaInd.Text = resources.GetString("lblLivingQuaInd.Text");
            this.lblLivingQuaInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.Location = new System.Drawing.Point(10, 43);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(14, 16);
            this.label1.TabIndex = 5557080;
            this.label1.Text = "A";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvNYSchA
            // 
            this.dgvNYSchA.AllowUserToAddRows = false;
            this.dgvNYSchA.AllowUserToDeleteRows = false;
            this.dgvNYSchA.AllowUserToResizeColumns = false;
            this.dgvNYSchA.AllowUserToResizeRows = false;
            this.dgvNYSchA.BackgroundColor = System.Drawing.Color.White;
            this.dgvNYSchA.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNYSchA.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchA.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvNYSchA.ColumnHeadersHeight = 20;
            this.dgvNYSchA.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNYSchA.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn3,
            this.it641schaId});
            this.dgvNYSchA.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNYSchA.EnableHeadersVisualStyles = false;
            this.dgvNYSchA.GridColor = System.Drawing.Color.LightGray;
            this.dgvNYSchA.Location = new System.Drawing.Point(23, 121);
            this.dgvNYSchA.MultiSelect = false;
            this.dgvNYSchA.Name = "dgvNYSchA";
            this.dgvNYSchA.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchA.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvNYSchA.RowHeadersVisible = false;
            this.dgvNYSchA.RowHeadersWidth = 10;
            this.dgvNYSchA.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvNYSchA.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvNYSchA.RowTemplate.Height = 18;
            this.dgvNYSchA.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYSchA.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNYSchA.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNYSchA.Size = new System.Drawing.Size(472, 76);
            this.dgvNYSchA.TabIndex = 59;
            this.dgvNYSchA.TabStop = false;
            // 
            // dataGridViewTextBoxColumn3
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn3.DefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridViewTextBoxColumn3.FillWeight = 470F;
            this.dataGridViewTextBoxColumn3.HeaderText = "Property";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            this.dataGridViewTextBoxColumn3.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn3.Width = 470;
            // 
            // it641schaId
            // 
            this.it641schaId.FillWeight = 5F;
            this.it641schaId.HeaderText = "it641schaId";
            this.it641schaId.Name = "it641schaId";
            this.it641schaId.Visible = false;
            this.it641schaId.Width = 5;
            // 
            // dgvNYSchE
            // 
            this.dgvNYSchE.AllowUserToAddRows = false;
            this.dgvNYSchE.AllowUserToDeleteRows = false;
            this.dgvNYSchE.AllowUserToResizeColumns = false;
            this.dgvNYSchE.AllowUserToResizeRows = false;
            this.dgvNYSchE.BackgroundColor = System.Drawing.Color.White;
            this.dgvNYSchE.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNYSchE.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchE.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvNYSchE.ColumnHeadersHeight = 20;
            this.dgvNYSchE.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNYSchE.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2,
            this.it641schEId});
            this.dgvNYSchE.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNYSchE.EnableHeadersVisualStyles = false;
            this.dgvNYSchE.GridColor = System.Drawing.Color.LightGray;
            this.dgvNYSchE.Location = new System.Drawing.Point(23, 440);
            this.dgvNYSchE.MultiSelect = false;
            this.dgvNYSchE.Name = "dgvNYSchE";
            this.dgvNYSchE.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchE.RowHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvNYSchE.RowHeadersVisible = false;
            this.dgvNYSchE.RowHeadersWidth = 10;
            this.dgvNYSchE.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvNYSchE.RowsDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvNYSchE.RowTemplate.Height = 18;
            this.dgvNYSchE.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYSchE.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNYSchE.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNYSchE.Size = new System.Drawing.Size(475, 76);
            this.dgvNYSchE.TabIndex = 58;
            this.dgvNYSchE.TabStop = false;
            // 
            // dataGridViewTextBoxColumn1
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle8;
            this.dataGridViewTextBoxColumn1.FillWeight = 200F;
            this.dataGridViewTextBoxColumn1.HeaderText = "Tax year credit allowed";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn1.Width = 250;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.dataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle9;
            this.dataGridViewTextBoxColumn2.FillWeight = 175F;
            this.dataGridViewTextBoxColumn2.HeaderText = "Credit originally allowed";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // it641schEId
            // 
            this.it641schEId.FillWeight = 5F;
            this.it641schEId.HeaderText = "it641schEId";
            this.it641schEId.Name = "it641schEId";
            this.it641schEId.Visible = false;
            this.it641schEId.Width = 5;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label2.Location = new System.Drawing.Point(4, 421);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(600, 15);
            this.label2.TabIndex = 57;
            this.label2.Text = "Schedule E – Computation of credit recapture";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvNYSchC
            // 
            this.dgvNYSchC.AllowUserToAddRows = false;
            this.dgvNYSchC.AllowUserToDeleteRows = false;
            this.dgvNYSchC.AllowUserToResizeColumns = false;
            this.dgvNYSchC.AllowUserToResizeRows = false;
            this.dgvNYSchC.BackgroundColor = System.Drawing.Color.White;
            this.dgvNYSchC.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNYSchC.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle10.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchC.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvNYSchC.ColumnHeadersHeight = 20;
            this.dgvNYSchC.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNYSchC.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn4,
            this.dataGridViewTextBoxColumn5,
            this.it641schcId});
            this.dgvNYSchC.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNYSchC.EnableHeadersVisualStyles = false;
            this.dgvNYSchC.GridColor = System.Drawing.Color.LightGray;
            this.dgvNYSchC.Location = new System.Drawing.Point(23, 335);
            this.dgvNYSchC.MultiSelect = false;
            this.dgvNYSchC.Name = "dgvNYSchC";
            this.dgvNYSchC.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle11.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchC.RowHeadersDefaultCellStyle = dataGridViewCellStyle11;
            this.dgvNYSchC.RowHeadersVisible = false;
            this.dgvNYSchC.RowHeadersWidth = 10;
            this.dgvNYSchC.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle12.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvNYSchC.RowsDefaultCellStyle = dataGridViewCellStyle12;
            this.dgvNYSchC.RowTemplate.Height = 18;
            this.dgvNYSchC.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYSchC.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNYSchC.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNYSchC.Size = new System.Drawing.Size(475, 76);
            this.dgvNYSchC.TabIndex = 56;
            this.dgvNYSchC.TabStop = false;
            // 
            // dataGridViewTextBoxColumn4
            // 
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.dataGridViewTextBoxColumn4.DefaultCellStyle = dataGridViewCellStyle13;
            this.dataGridViewTextBoxColumn4.FillWeight = 200F;
            this.dataGridViewTextBoxColumn4.HeaderText = "Beneficiary's name";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.ReadOnly = true;
            this.dataGridViewTextBoxColumn4.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn4.Width = 250;
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn5.DefaultCellStyle = dataGridViewCellStyle14;
            this.dataGridViewTextBoxColumn5.FillWeight = 175F;
            this.dataGridViewTextBoxColumn5.HeaderText = "Identifying number";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.ReadOnly = true;
            this.dataGridViewTextBoxColumn5.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // it641schcId
            // 
            this.it641schcId.FillWeight = 5F;
            this.it641schcId.HeaderText = "it641schcId";
            this.it641schcId.Name = "it641schcId";
            this.it641schcId.Visible = false;
            this.it641schcId.Width = 5;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label12.Location = new System.Drawing.Point(5, 313);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(600, 14);
            this.label12.TabIndex = 55;
            this.label12.Text = "Schedule C – Beneficiary’s and fiduciary’s share of credit and credit recapture";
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
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle15.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle15.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle15.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchB.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle15;
            this.dgvNYSchB.ColumnHeadersHeight = 20;
            this.dgvNYSchB.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNYSchB.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.EntityName,
            this.Type,
            this.EIN,
            this.it641schbId});
            this.dgvNYSchB.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNYSchB.EnableHeadersVisualStyles = false;
            this.dgvNYSchB.GridColor = System.Drawing.Color.LightGray;
            this.dgvNYSchB.Location = new System.Drawing.Point(23, 229);
            this.dgvNYSchB.MultiSelect = false;
            this.dgvNYSchB.Name = "dgvNYSchB";
            this.dgvNYSchB.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle16.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle16.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle16.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle16.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchB.RowHeadersDefaultCellStyle = dataGridViewCellStyle16;
            this.dgvNYSchB.RowHeadersVisible = false;
            this.dgvNYSchB.RowHeadersWidth = 10;
            this.dgvNYSchB.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle17.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle17.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle17.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle17.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle17.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvNYSchB.RowsDefaultCellStyle = dataGridViewCellStyle17;
            this.dgvNYSchB.RowTemplate.Height = 18;
            this.dgvNYSchB.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYSchB.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNYSchB.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNYSchB.Size = new System.Drawing.Size(472, 76);
            this.dgvNYSchB.TabIndex = 49;
            this.dgvNYSchB.TabStop = false;
            // 
            // EntityName
            // 
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.EntityName.DefaultCellStyle = dataGridViewCellStyle18;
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
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Type.DefaultCellStyle = dataGridViewCellStyle19;
            this.Type.HeaderText = "Type";
            this.Type.Name = "Type";
            this.Type.ReadOnly = true;
            this.Type.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Type.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // EIN
            // 
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.EIN.DefaultCellStyle = dataGridViewCellStyle20;
            this.EIN.FillWeight = 125F;
            this.EIN.HeaderText = "Employer ID Number";
            this.EIN.Name = "EIN";
            this.EIN.ReadOnly = true;
            this.EIN.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.EIN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.EIN.Width = 170;
            // 
            // it641schbId
            // 
            this.it641schbId.FillWeight = 5F;
            this.it641schbId.HeaderText = "it641schbId";
            this.it641schbId.Name = "it641schbId";
            this.it641schbId.Visible = false;
            this.it641schbId.Width = 5;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label15.Location = new System.Drawing.Point(8, 209);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(597, 14);
            this.label15.TabIndex = 50;
            this.label15.Text = "Schedule B – Partner’s, shareholder’s, or beneficiary’s share of credit and credit recapture";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label9.Location = new System.Drawing.Point(8, 99);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(597, 15);
            this.label9.TabIndex = 23;
            this.label9.Text = "Schedule A – Individual (sole proprietor), partnership, and fiduciary";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(5, 13);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(601, 16);
            this.lblMainHead.TabIndex = 1;
            this.lblMainHead.Text = "Manufacturer’s Real Property Tax Credit                                                                                                        Form IT 641";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTNY
            // 
            this.errproSTNY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNY.ContainerControl = this;
            // 
            // ttmSTNY
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance2.BorderColor = System.Drawing.Color.Blue;
            appearance2.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNY.Appearance = appearance2;
            this.ttmSTNY.AutoPopDelay = 3000;
            this.ttmSTNY.ContainingControl = this;
            // 
            // SYRONOFormIT641
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbx641);
            this.Name = "SYRONOFormIT641";
            this.Size = new System.Drawing.Size(625, 601);
            this.gbx641.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdo641IndPartInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
