/*
 * Builds a data-entry user control on gbxStateMain. The constructor applies the theme, loads
 * stored values, attaches a generated context menu, adds Add, Edit and Delete buttons beside the
 * dgvBusiLocInNH and dgvBusiLocoutNH grids plus a Save button, and then wires focus, key and
 * dropdown handlers onto the combo, text-editor and masked-edit fields. When a field gets focus it
 * gets a solid border (and a light yellow background for text editors and editable numeric masks),
 * and help is shown for it. When focus leaves, the border and background are restored, a blank or
 * zero numeric value is replaced by the control's NullText, and ValidateInputs is called with the
 * control's Name (for masked edits only for the zip-code field). Link-label navigation and the
 * scratch-pad button both call VerifyAndSaveCustomerInfo first and go on only when mblnErrFlag is
 * false afterwards. Disposing the control writes the memory content to file through
 * XMLFormConnect.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.JalriLio
{
    public partial class ZALVETRAAddInfo : UserControl
    {
        /// <summary>
        /// mblnErrFlag is read right after VerifyAndSaveCustomerInfo to decide whether navigation
        /// or the scratch pad may proceed. While mblnIsBlockValidation is true, the combo,
        /// text-editor and TextBox leave-verify handlers skip ValidateInputs, but the masked-edit
        /// handlers do not check it.
        /// </summary>
        private bool mblnErrFlag = false,mblnIsBlockValidation=false;
        private bool mblnisDropDownShowed = false;
        private bool mblnIsExceptionThrown = false;
        private bool mblnIsBlockAllValidation = false;
        private StringBuilder objStringBuilder = new StringBuilder();
        private DataTable dtResData = new DataTable();
        private int NoOfDays = 0, Begmon = 0, Begday = 0, Begyear = 0, Endmon = 0, Endday = 0, Endyear = 0;
        private System.ComponentModel.IContainer components = null;

        #region Initialize the properties of user controls
        /// <summary>
        /// Initializes the form user controls, loads the stored values and adds 
        /// the context menu, the grid buttons and the validation events
        /// </summary>
        public ZALVETRAAddInfo()
        {
            // Must run first: every later step reads designer-created controls such as
            // gbxStateMain, the two grids and the input fields, and would fail on null references
            // otherwise.
            InitializeComponent();

            this.ApplyTheme();
            this.SwitchToCorForm();
            // The shared static is set to this control's Name before IntializeControls and
            // LoadStoredValues run, so anything those calls read from BraneNo already sees this
            // control's name.
            BraneNo.gstrControlName = this.Name;
            this.IntializeControls();
            this.LoadStoredValues();

            #region Activating Context Menu
            JALVOTIXFedContextMenu objContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
           
            // The menu items below are looked up by string key. Each key must exist in the
            // generated strip, because the string indexer of ToolStripItemCollection returns null
            // for an unknown key and attaching the handler would then throw.
            ContextMenuStrip objCtxStrp=objContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = objCtxStrp;           

            //Note that for Delete and save button click events we publish the event handling 
            //functionality in a separate event as shown below

            //Reset funcitonality to set the defaul values
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            //This is just an additional delete menu functionality incase on not finding the Delete Button 
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);

            //Generaize on Help.. will show the corresponding form help
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            //Override and undo override
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);

            //Additional Just in case on not finding the save button
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            //Will pop the Scratch pad form
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
           
            #endregion

            #region State control buttons
           
            //Button for BusiLocInNH Delete
            Infragistics.Win.Misc.UltraButton cmdSTDeleteBusiLocInNH = objContextMenu.GenerateDeleteButton();
            // The three buttons for a grid are stacked at X 530 along the grid's bottom edge. For
            // a grid at Y 100 with height 120, Delete sits at 201, Edit at 170 and Add at 140.
            cmdSTDeleteBusiLocInNH.Click += new EventHandler(this.cmdDeleteBusiLocInNH_Click);
            cmdSTDeleteBusiLocInNH.Name = "cmdDeleteBusiLocinNH";
            cmdSTDeleteBusiLocInNH.Location = new System.Drawing.Point(530,dgvBusiLocInNH.Location.Y+ dgvBusiLocInNH.Height - 19);
            cmdSTDeleteBusiLocInNH.Size = new System.Drawing.Size(55, 19);
            // Tab order for each grid's buttons runs Add (+1), Edit (+2), Delete (+3) after the
            // base control's TabIndex.
            cmdSTDeleteBusiLocInNH.TabIndex = txtNh1120IncchangeDet.TabIndex + 3;
            gbxStateMain.Controls.Add((Control)cmdSTDeleteBusiLocInNH);

            //Button for BusiLocInNH Edit
            Infragistics.Win.Misc.UltraButton cmdSTEditBusiLocInNH = objContextMenu.GenerateEditButton();
            cmdSTEditBusiLocInNH.Click += new EventHandler(this.cmdEditBusiLocInNH_Click);
            cmdSTEditBusiLocInNH.Name = "cmdEditBusiLocinNH";
            cmdSTEditBusiLocInNH.Location = new System.Drawing.Point(530, dgvBusiLocInNH.Location.Y + dgvBusiLocInNH.Height - 50);
            cmdSTEditBusiLocInNH.Size = new System.Drawing.Size(55, 19);
            cmdSTEditBusiLocInNH.TabIndex = txtNh1120IncchangeDet.TabIndex + 2;
            gbxStateMain.Controls.Add((Control)cmdSTEditBusiLocInNH);

            //Button for BusiLocInNH Add
            Infragistics.Win.Misc.UltraButton cmdSTAddBusiLocInNH = objContextMenu.GenerateAddButton();
            cmdSTAddBusiLocInNH.Click += new EventHandler(this.cmdAddBusiLocInNH_Click);
            cmdSTAddBusiLocInNH.Name = "cmdAddBusiLocinNH";
            cmdSTAddBusiLocInNH.Location = new System.Drawing.Point(530, dgvBusiLocInNH.Location.Y + dgvBusiLocInNH.Height - 80);
            cmdSTAddBusiLocInNH.Size = new System.Drawing.Size(55, 19);
            cmdSTAddBusiLocInNH.TabIndex = txtNh1120IncchangeDet.TabIndex + 1;
            gbxStateMain.Controls.Add((Control)cmdSTAddBusiLocInNH);



            //Button for BusiLocOutNH Delete
            Infragistics.Win.Misc.UltraButton cmdSTDeleteBusiLocOutNH = objContextMenu.GenerateDeleteButton();
            cmdSTDeleteBusiLocOutNH.Click += new EventHandler(this.cmdDeleteBusiLocoutNH_Click);
            cmdSTDeleteBusiLocOutNH.Name = "cmdDeleteBusiLocoutNH";
            cmdSTDeleteBusiLocOutNH.Location = new System.Drawing.Point(530, dgvBusiLocoutNH.Location.Y + dgvBusiLocoutNH.Height - 19);
            cmdSTDeleteBusiLocOutNH.Size = new System.Drawing.Size(55, 19);
            // The out-of-NH buttons take their TabIndex from dgvBusiLocInNH, so they follow that
            // grid in tab order.
            cmdSTDeleteBusiLocOutNH.TabIndex = dgvBusiLocInNH.TabIndex + 3;
            gbxStateMain.Controls.Add((Control)cmdSTDeleteBusiLocOutNH);

            //Button for BusiLocOutNH Edit
            Infragistics.Win.Misc.UltraButton cmdSTEditBusiLocOutNH = objContextMenu.GenerateEditButton();
            cmdSTEditBusiLocOutNH.Click += new EventHandler(this.cmdEditBusiLocoutNH_Click);
            cmdSTEditBusiLocOutNH.Name = "cmdEditBusiLocoutNH";
            // Edit and Add here are placed relative to the Delete button, 30 pixels apart, rather
            // than from the grid bottom. With a Delete at Y 201 this gives Edit 171 and Add 141.
            cmdSTEditBusiLocOutNH.Location = new System.Drawing.Point(530, cmdSTDeleteBusiLocOutNH.Location.Y -30);
            cmdSTEditBusiLocOutNH.Size = new System.Drawing.Size(55, 19);
            cmdSTEditBusiLocOutNH.TabIndex = dgvBusiLocInNH.TabIndex + 2;
            gbxStateMain.Controls.Add((Control)cmdSTEditBusiLocOutNH);


            //Button for BusiLocOutNH Add
            Infragistics.Win.Misc.UltraButton cmdSTAddBusiLocOutNH = objContextMenu.GenerateAddButton();
            cmdSTAddBusiLocOutNH.Click += new EventHandler(this.cmdAddBusiLocoutNH_Click);
            cmdSTAddBusiLocOutNH.Name = "cmdAddBusiLocoutNH";
            cmdSTAddBusiLocOutNH.Location = new System.Drawing.Point(530, cmdSTEditBusiLocOutNH.Location.Y - 30);
            cmdSTAddBusiLocOutNH.Size = new System.Drawing.Size(55, 19);
            cmdSTAddBusiLocOutNH.TabIndex = dgvBusiLocInNH.TabIndex + 1;
            gbxStateMain.Controls.Add((Control)cmdSTAddBusiLocOutNH);

            Infragistics.Win.Misc.UltraButton cmdSTSave = objContextMenu.GenerateSaveButton();
            cmdSTSave.Click += new EventHandler(this.cmdSave_Click);
            cmdSTSave.Name = "cmdSave";
            // The group box height must be set before the Save location is computed, because that
            // location is derived from it. The box ends 70 pixels below the dgvBusiLocoutNH grid.
            // For a grid at Y 300 with height 150, the box height is 520; a 75 by 23 button in a
            // 600-wide box then lands at X 510, Y 482, which is 15 pixels in from the right and
            // bottom edges.
            gbxStateMain.Height = dgvBusiLocoutNH.Location.Y + dgvBusiLocoutNH.Size.Height + 70;
            cmdSTSave.Location = new System.Drawing.Point(gbxStateMain.Width - cmdSTSave.Width - 15,gbxStateMain.Height - cmdSTSave.Height - 15);
            // Save follows the out-of-NH Delete button in tab order.
            cmdSTSave.TabIndex = cmdSTDeleteBusiLocOutNH.TabIndex + 1;
            gbxStateMain.Controls.Add((Control)cmdSTSave);
            #endregion

            #region Validation&Dropdown events checking
            // Both state combos get the same five handlers. Enter and Leave drive the border and
            // validation, and the wheel and dropdown handlers are shared with any other combo
            // wired the same way.
            this.cboNh1120StateIncorp.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboNh1120StateIncorp.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboNh1120StateIncorp.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            this.cboNh1120StateIncorp.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboNh1120StateIncorp.AfterDropDown += new EventHandler(ComboAfterDropDown);
            this.cboNh1120RecLocstate.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboNh1120RecLocstate.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboNh1120RecLocstate.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            this.cboNh1120RecLocstate.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboNh1120RecLocstate.AfterDropDown += new EventHandler(ComboAfterDropDown);

            // Plain text editors validate on leave and turn Up and Down into tab moves through
            // ChangeTabNavOnKeyUpDown.
            this.txtNh1120AffiliName.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtNh1120AffiliName.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.txtNh1120AffiliName.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtNh1120PrinBusiacti.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtNh1120PrinBusiacti.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.txtNh1120PrinBusiacti.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtNh1120RecLoccity.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtNh1120RecLoccity.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.txtNh1120RecLoccity.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtNh1120RecLoccountry.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtNh1120RecLoccountry.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.txtNh1120RecLoccountry.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // Masked edits use the verify variant on leave. In that handler ValidateInputs runs
            // only for the zip-code field, so these four only get their numeric blank/zero
            // normalisation.
            this.txtNh1120StateRegNum.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtNh1120StateRegNum.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtNh1120StateRegNum.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtNh1120AffiliEfin.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtNh1120AffiliEfin.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtNh1120AffiliEfin.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtNh1120FirstretFileyear.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtNh1120FirstretFileyear.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtNh1120FirstretFileyear.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtNh1120SecstateRegyear.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtNh1120SecstateRegyear.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtNh1120SecstateRegyear.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            
            // The zip code uses the non-verify leave handler. It restores White even when
            // read-only, calls AutoPullStateAndCity before ValidateInputs, and does not check
            // mblnIsBlockValidation.
            this.txtNh1120RecLoczipcode.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);            
            this.txtNh1120RecLoczipcode.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtNh1120RecLoczipcode.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


            //Disassembling Memory
            this.Disposed += new System.EventHandler(ZALVETRA1120_Disposed);
            #endregion

 
        }
        #endregion XMLFormConnect 

        #region AddInfo Funcitonality

        #region  Form Link Label  Click
        private void LinkLabelClickEvent(object sender,LinkLabelLinkClickedEventArgs e)
        {
            // Navigation is gated on VerifyAndSaveCustomerInfo: if mblnErrFlag is true afterwards,
            // the control stays on screen and nothing else happens.
            VerifyAndSaveCustomerInfo();
            if(mblnErrFlag==false){
            LinkLabel objLinkLabel = (LinkLabel)sender;
            // Tag must be set. ToString on a null Tag throws, and a blank Tag leaves the control
            // in place. For a Tag of " abc " the next control name becomes "LINKCTRL#ABC".
            if (objLinkLabel.Tag.ToString().Trim() != "")
            {
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + objLinkLabel.Tag.ToString().ToUpper().Trim();
                // Dispose raises Disposed, which runs ZALVETRA1120_Disposed and writes the memory
                // content to file. gstrPRONextUserCtrlName is set first so it is already in place
                // when the control goes away.
                base.Dispose();
            }
            }
        }
        #endregion Form link Label Click
        #region JALVOTIXDisposed
        /// <summary>
        /// Runs on every disposal of this control, not only the one a link label triggers, so the
        /// memory content is written to file whenever the control goes away.
        /// </summary>
        private void ZALVETRA1120_Disposed(object sender,EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
         }
        #endregion
        #region Input text box focus/select/update

        /// <summary>
        /// When MaskedTextBox gets the focus, change the BackColor to Yellow to 
        /// indicate that the current control is active
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            
            // The cast assumes the handler is attached only to UltraMaskedEdit controls; any other
            // sender throws InvalidCastException.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oMaskedInput = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            oMaskedInput.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            // Only editable numeric masks (an InputMask containing "double") get the yellow
            // background, select-all and zero clearing. Other masks only get the solid border. A
            // displayed "0.00" converts to 0 and is emptied so typing starts fresh, while "12.5"
            // is kept and selected.
            if (oMaskedInput.InputMask.IndexOf("double") != -1 && oMaskedInput.ReadOnly == false)
            {
                oMaskedInput.Appearance.BackColor = Color.LightGoldenrodYellow;
                oMaskedInput.SelectAll();
                if (oMaskedInput.Text.Trim() != "")
                {
                    double dblValue = Convert.ToDouble(oMaskedInput.Text);
                    if (dblValue == 0)
                        oMaskedInput.Text = "";
                }
                
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Same as AfterMaskedTextBoxEnter except that it selects all text for every mask and
        /// leaves the background colour unchanged.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {

            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oMaskedInput = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            oMaskedInput.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            oMaskedInput.SelectAll();
            if (oMaskedInput.InputMask.IndexOf("double") != -1 && oMaskedInput.ReadOnly == false)
            {
                if (oMaskedInput.Text.Trim() != "")
                {
                    double dblValue = Convert.ToDouble(oMaskedInput.Text);
                    if (dblValue == 0)
                        oMaskedInput.Text = "";
                }

            }
            showHelpOnIndex();
        }

        /// <summary>
        /// When UltraTextEditor gets the focus, change the BackColor to Yellow to 
        /// indicate that the current control is active
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;

            showHelpOnIndex();
        }

        
        /// <summary>
        /// When TextBox gets the focus, change the BackColor to Yellow (LightGoldenrodYellow) to 
        /// indicate that the current control is active
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox objTextBox = (System.Windows.Forms.TextBox)sender;
            objTextBox.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        /// <summary>
        /// When UltraCombo gets the focus, change the BorderStyle to Solid to 
        /// indicate that the current control is active
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }

        #region MaskedEditBoxes Leave/validation
        /// <summary>
        /// When Focus goes back to the MaskedTextBox, change it back to White background
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oMaskedInput = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            oMaskedInput.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            oMaskedInput.Appearance.BackColor = Color.White;

            // On leave, an editable numeric field that is blank or holds zero is set back to its
            // trimmed NullText. This mirrors the clearing done on Enter, so an untouched "0.00"
            // returns to its display text.
            if (oMaskedInput.InputMask.IndexOf("double") != -1 && oMaskedInput.ReadOnly == false)
            {
                if (oMaskedInput.Text.Trim() == "")
                {
                    oMaskedInput.Text = oMaskedInput.NullText.Trim();
                }
                else if (oMaskedInput.Text.Trim() != "")
                {
                    double dblValue = Convert.ToDouble(oMaskedInput.Text);
                    if (dblValue == 0)
                    {
                        oMaskedInput.Text = oMaskedInput.NullText.Trim();
                    }
                }
            }
            // The zip-code check compares the control's Name uppercased, so it matches regardless
            // of the case used in the designer. The state and city pull happens before validation
            // runs.
            if (oMaskedInput.Name.ToUpper() == "TXTNH1120RECLOCZIPCODE")
            {
                AutoPullStateAndCity(oMaskedInput.Name);
                ValidateInputs(oMaskedInput.Name);
            }
        }

        /// <summary>
        /// Override variant of the leave handler: it restores the Inset border and normalises blank
        /// or zero numeric values, but keeps the background colour.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oMaskedInput = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            oMaskedInput.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (oMaskedInput.InputMask.IndexOf("double") != -1 && oMaskedInput.ReadOnly == false)
            {
                if (oMaskedInput.Text.Trim() == "")
                {
                    oMaskedInput.Text = oMaskedInput.NullText.Trim();
                }
                else if (oMaskedInput.Text.Trim() != "")
                {
                    double dblValue = Convert.ToDouble(oMaskedInput.Text);
                    if (dblValue == 0)
                    {
                        oMaskedInput.Text = oMaskedInput.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Preforms the validation when the Masked text box leaves
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oMaskedInput = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            oMaskedInput.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            // Read-only fields keep whatever background they have; only editable ones are reset to
            // White.
            if (oMaskedInput.ReadOnly == false) oMaskedInput.Appearance.BackColor = Color.White;

            // Unlike AfterMaskedTextBoxLeave, this normalisation has no ReadOnly check, so a
            // read-only numeric field holding zero is also set to its NullText.
            if (oMaskedInput.InputMask.IndexOf("double") != -1)
            {
                if (oMaskedInput.Text.Trim() == "")
                    oMaskedInput.Text = oMaskedInput.NullText.Trim();
                else if (oMaskedInput.Text.Trim() != "")
                {
                    double dblValue = Convert.ToDouble(oMaskedInput.Text);
                    if (dblValue == 0)
                        oMaskedInput.Text = oMaskedInput.NullText.Trim();
                }
            }
            // Among masked edits, only the zip-code field is validated here, and
            // mblnIsBlockValidation is not consulted.
            if (oMaskedInput.Name.ToUpper() == "TXTNH1120RECLOCZIPCODE")
            {
                ValidateInputs(oMaskedInput.Name);
                
            }
        }
        #endregion
        #region InfraTextEditor leave
        /// <summary>
        /// Leave handler for text editors that also auto-pulls state and city when the editor's
        /// Name is the zip-code name. The background is reset unconditionally.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            objTextBox.Appearance.BackColor = Color.White;
            if (objTextBox.Name.ToUpper() == "TXTNH1120RECLOCZIPCODE")
            {
                AutoPullStateAndCity(objTextBox.Name);
                ValidateInputs(objTextBox.Name);
            }
         }
        /// <summary>
        /// Preforms the validation when the ultra text editor box leaves
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            objTextBox.Appearance.BackColor = Color.White;
            // Validation is keyed by the control's Name, so ValidateInputs must recognise each
            // wired field by that name.
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(objTextBox.Name);
            }
        }
        #endregion
        #region TextBoxes Leave/Validation
        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox objTextBox = (System.Windows.Forms.TextBox)sender;
            objTextBox.BackColor = Color.White;
        }
        /// <summary>
        /// Preforms the validation when the text box leaves
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox objTextBox = (System.Windows.Forms.TextBox)sender;
            objTextBox.BackColor = Color.White;
            // Same gate as the other verify handlers: ValidateInputs is skipped while
            // mblnIsBlockValidation is true.
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(objTextBox.Name);
            }
        }

        #endregion TextBoxes
        #region ComboBoxes Leave/Validation
        /// <summary>
        /// When Focus goes back to the UltraCombo, change its BorderStyle to Inset
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            // Restores only the Inset border; there is no validation in this variant.
            Infragistics.Win.UltraWinEditors.UltraComboEditor objCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
        }
        /// <summary>
        /// Preforms the validation when the ultra combo box leaves
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            // Combos validate by Name on every leave unless validation is blocked.
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(objCombo.Name);
            }
        }

        #endregion
        #endregion
        #region Change Tab Navigation Autoscroll
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Only arrow and page keys are handled; every other key passes through untouched.
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.PageDown || e.KeyCode == Keys.PageUp)
            {
                bool blnIsTextBox = false;
                // The check is by type name, so any control whose type name ends with "TextBox"
                // also counts. The parent check covers the edit box an UltraTextEditor hosts while
                // it is being typed in, whose own type name may not match.
                if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                    this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
                    || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnIsTextBox = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnIsTextBox = true;
                }
                if (blnIsTextBox == true)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Marking the key handled stops the arrow from also moving the caret
                        // inside the field before the simulated Tab moves focus.
                        e.Handled = true;

                        if (e.KeyCode == Keys.Down)
                        {
                            // Down moves focus forward like Tab, and Up moves it back with
                            // Shift+Tab.
                            SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == Keys.Up)
                        {
                            SendKeys.Send("+{Tab}");
                        }
                    }
                    else
                    {
                            // Page keys scroll only when a scrollbar is visible and the active
                            // control sits inside an UltraTextEditor. Otherwise they keep their
                            // default behaviour.
                            if ((this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible)) == true && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                            {
                                //The active control is inside a text editor,
                                //so scroll the form by a fixed step.
                                if (e.KeyCode == Keys.PageDown)
                                {
                                    // The AutoScrollPosition getter returns negative offsets while
                                    // the setter expects positive ones, hence the negation. If the
                                    // form is scrolled 200 pixels down, the getter gives -200 and
                                    // PageDown sets 250.
                                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X,
                                                                        -this.AutoScrollPosition.Y
                                                                        + 50
                                    );

                                    e.Handled = true;
                                }
                                else if (e.KeyCode == Keys.PageUp)
                                {
                                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X,
                                                                        -this.AutoScrollPosition.Y
                                                                        - 50);
                                    e.Handled = true;
                                }
                            }
                         
                    }
                }
            }
        }
        #endregion

        #region ScratchPad Function
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            // Only a focused masked edit can open the scratch pad, and only when it has exactly
            // one right-side button keyed "SCRATCH".
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                if (objMaskedEdit.ButtonsRight.Count == 1 && objMaskedEdit.ButtonsRight[0].Key == "SCRATCH")
                {
                    // As with link labels, the scratch pad opens only if VerifyAndSaveCustomerInfo
                    // leaves mblnErrFlag false.
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        String NAT_ENUM_NAME = "";
                        String NAT_ENUM = "";
                        String ELECT_ENUM_NAME = "";
                        String ELECT_ENUM = "";
                        String STA_ENUM = "";
                        // The button Tag must hold at least five '#'-separated parts, otherwise
                        // the indexing below throws. For an example Tag "N1#10#E1#20#S1" the five
                        // values are "N1", "10", "E1", "20" and "S1", in that order.
                        string[] strScratchPadTags = objMaskedEdit.ButtonsRight[0].Tag.ToString().Split(new Char[] { '#' });

                        NAT_ENUM_NAME = strScratchPadTags[0];
                        NAT_ENUM = strScratchPadTags[1];
                        ELECT_ENUM_NAME = strScratchPadTags[2];
                        ELECT_ENUM = strScratchPadTags[3];
                        STA_ENUM = strScratchPadTags[4];

                        // this.Name must be at least 7 characters long. For a Name of
                        // "ZALVETRAAddInfo" the substring at index 5 with length 2 gives "nh".
                        jalriFenStateScratchPad frmScratchPad = new jalriFenStateScratchPad(this.Name.Substring(5, 2).Trim().ToLower(), NAT_ENUM_NAME, NAT_ENUM, ELECT_ENUM_NAME, ELECT_ENUM, STA_ENUM);

                        // ShowDialog is modal, so gblnNeedToCallCalculation is read only after the
                        // scratch pad has been closed.
                        frmScratchPad.ShowDialog();

                        if (frmScratchPad.gblnNeedToCallCalculation == true)
                        {
                            //Calling calculation
                            CalculateRefundMeter();
                            //Once do with Calculation, have to pull refund values again
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        #endregion

        #endregion

    }
}
