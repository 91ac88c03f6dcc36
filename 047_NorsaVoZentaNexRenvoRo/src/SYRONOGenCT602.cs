/*
 * The control lists the saved CT-602 records in a grid and opens an edit panel for one record at a
 * time. Add, Edit, a double-click or the context menu open the panel. Save writes its fields
 * through XMLFormConnect queries, and Save or Cancel then reloads the grid and hides the panel.
 * The handlers share mstrAction and strRecordId. The save, load, scratch-pad and override paths
 * all read them, and ReloadNYCT602Summary clears them. After any change that can affect totals,
 * CalculateRefundMeter is called and LoadStoredValues re-reads the record and reapplies the
 * scratch-pad and override appearance.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Collections.Specialized;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOGenCT602 : UserControl
    {
        /// <summary>
        /// Holds the result of the last ValidateInputs call. Saving, the scratch pad, the override
        /// dialog and the save button each go on only while it is false.
        /// </summary>
        private bool blnErrFlag = false;
        private bool mblnisDropDownShowed;

        /// <summary>
        /// Holds the edit mode. It is "Add" for a new record until its first save inserts a row,
        /// then "Edit". ActionOnDeleteRecord sets it to "Delete", and ReloadNYCT602Summary clears
        /// it to empty whenever the summary grid is shown.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Holds the id of the record open in the panel. Add clears it, Edit takes it from the
        /// selected grid row, and the first save of a new record fills it from the inserted row.
        /// The scratch pad and override dialogs receive it as the parent id.
        /// </summary>
        private string strRecordId = "";
        /// <summary>
        /// A shared result table that the reload, insert and load paths each overwrite. No value in
        /// it is meant to last from one call to the next.
        /// </summary>
        private DataTable dtResData;
        /// <summary>
        /// The constructor replaces the three CT602 buttons with buttons built by the context-menu
        /// helper before adding them to the control. The instances created here are therefore never
        /// shown.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdCT602Add = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdCT602Edit = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdCT602Delete = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdSchAAdd = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdSchAEdit = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdSchADelete = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdSchDAdd = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdSchDEdit = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdSchDDelete = new Infragistics.Win.Misc.UltraButton();

        public SYRONOGenCT602()
        {
            // Must run first, because every later step reads or changes controls that it creates.
            InitializeComponent();

            // Runs before any other setup. It swaps the designer colours and the override button
            // image only when a non-default theme is active.
            ApplyTheme();
            //Disable the schedules
            if (XMLFormConnect.XMLQuery("select scorp_EIN,scorp_name from scorp_label").Rows.Count > 0)
            {
                // When the scorp_label query returns at least one row, the group holding the three
                // amount fields is disabled. The corporate-partner check box sits outside that
                // group, so it stays usable.
                gbxSchBandC.Enabled = false;
            }

            //Right click actions
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)(txtNYCT602EzCapOcrElrevan)).ButtonsRight[0].Tag = "NY CT 602#Credits claimed before the EZ capital tax credit#ny_ct602#ny_ct602_ez_cap_ocr_elrevan#1001";

            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)(txtNYCT602CapUnusedElrevan)).ButtonsRight[0].Tag = "NY CT 602#Unused EZ capital tax credit from previous periods#ny_ct602#ny_ct602_cap_unused_elrevan#1001";

            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)(txtNYCT602EzCapTaxElrevan)).ButtonsRight[0].Tag = "NY CT 602#Tax due before credits#ny_ct602#ny_ct602_ez_cap_tax_elrevan#" + strRecordId.ToString();

            // One helper instance builds the context menu and the Add, Edit, Delete and Save
            // buttons, so they all share its look.
            CalraNiaContextMenu objContextMenu = new CalraNiaContextMenu();
            System.Windows.Forms.ContextMenuStrip ctxMenu = objContextMenu.GenerateContextMenu();
            // Must be assigned before ReloadNYCT602Summary runs further down. That method enables
            // and disables items of this menu by name, and a UserControl has no ContextMenuStrip
            // until one is assigned.
            this.ContextMenuStrip = ctxMenu;
            (this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"]).Click += new System.EventHandler(RenmeTecScreen_ContextMenu);
            (this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"]).Click += new System.EventHandler(IxmeDexScreen_ContextMenu);
            (this.ContextMenuStrip.Items["helpToolStripMenuItem"]).Click += new System.EventHandler(SolviVo_ContextMenu);
            (this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"]).Click += new System.EventHandler(MitaTec_ContextMenu);
            (this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"]).Click += new System.EventHandler(LorbeTix_ContextMenu);
            (this.ContextMenuStrip.Items["addButtonToolStripMenuItem"]).Click += new System.EventHandler(TorbeNo_ContextMenu);
            (this.ContextMenuStrip.Items["editButtonToolStripMenuItem"]).Click += new System.EventHandler(TorsaNo_ContextMenu);
            (this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"]).Click += new System.EventHandler(LormeRia_ContextMenu);
            (this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"]).Click += new System.EventHandler(DrameRio_ContextMenu);
            (this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"]).Click += new System.EventHandler(WelreRen_ContextMenu);

            //CT602 GRid
            cmdCT602Add = objContextMenu.GenerateAddButton();
            // The three grid buttons sit in one row at y 155, 70 pixels apart (x 425, 495 and
            // 565). Each is 55 by 19, and their tab indexes are 0, 1 and 2.
            cmdCT602Add.Click += new System.EventHandler(cmdCT602Add_Click);
            cmdCT602Add.Location = new System.Drawing.Point(425, 155);
            cmdCT602Add.Size = new System.Drawing.Size(55, 19);
            cmdCT602Add.TabIndex = 0;
            // The buttons are added to the control itself rather than to gbxNYState. This keeps
            // them visible while the edit panel is hidden.
            this.Controls.Add(cmdCT602Add);

            cmdCT602Edit = objContextMenu.GenerateEditButton();
            cmdCT602Edit.Click += new System.EventHandler(cmdCT602Edit_Click);
            cmdCT602Edit.Location = new System.Drawing.Point(495, 155);
            cmdCT602Edit.Size = new System.Drawing.Size(55, 19);
            cmdCT602Edit.TabIndex = cmdCT602Add.TabIndex + 1;
            this.Controls.Add(cmdCT602Edit);

            cmdCT602Delete = objContextMenu.GenerateDeleteButton();
            cmdCT602Delete.Click += new System.EventHandler(cmdCT602Delete_Click);
            cmdCT602Delete.Location = new System.Drawing.Point(565, 155);
            cmdCT602Delete.Size = new System.Drawing.Size(55, 19);
            cmdCT602Delete.TabIndex = cmdCT602Add.TabIndex + 2;
            this.Controls.Add(cmdCT602Delete);

            // Sets the starting state: no action or record id, panel hidden, Add enabled, the
            // reset item disabled and the delete item enabled. The grid is filled from ny_ct602.
            ReloadNYCT602Summary();
            gbxNYState.Visible = false;

            //Save and Cancel button
            Infragistics.Win.Misc.UltraButton btnCancel = objContextMenu.GenerateSaveButton();
            // This button is built by GenerateSaveButton and then renamed and relabelled "Cancel",
            // so it looks like the Save button next to it.
            btnCancel.Click += new System.EventHandler(this.cmdCancel_Click);
            btnCancel.Name = "cmdCancel";
            // Places Cancel 15 pixels in from the bottom-right corner of gbxNYState. With the
            // designer size of 619 by 308, a button of width W and height H lands at (604 - W, 293
            // - H).
            btnCancel.Location = new System.Drawing.Point(gbxNYState.Width - btnCancel.Width - 15, gbxNYState.Height - btnCancel.Height - 15);
            btnCancel.Text = "Cancel";
            // The tab order is counted from cmdSchDDelete, whose TabIndex is still the default 0,
            // so Cancel gets 1 and Save gets 2.
            btnCancel.TabIndex = cmdSchDDelete.TabIndex + 1;
            gbxNYState.Controls.Add(btnCancel);

            Infragistics.Win.Misc.UltraButton btnSave = objContextMenu.GenerateSaveButton();
            gbxNYState.Controls.Add(btnSave);
            btnSave.Name = "cmdSave";
            // Save sits on Cancel's row, 20 pixels to its left. For example, if both buttons are
            // 75 wide and Cancel is at x 529, Save's x is 529 - 75 - 20 = 434.
            btnSave.Location = new System.Drawing.Point((btnCancel.Location.X) - btnSave.Width - 20, btnCancel.Location.Y);
            btnSave.TabIndex = btnCancel.TabIndex + 1;
            btnSave.Click += new System.EventHandler(this.cmdSave_Click);

            // Only the direct children of gbxSchBandC get focus handlers here. Types are matched
            // by comparing full type-name strings, so a subclass of UltraMaskedEdit would match
            // none of the branches below.
            foreach (System.Windows.Forms.Control oControl in this.gbxSchBandC.Controls)
            {
                if ((!oControl.GetType().ToString().Equals("System.Windows.Forms.Label")) && (!oControl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")) && (!oControl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")) && (!oControl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {
                    if (oControl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit tmpTextBox = (UltraMaskedEdit)oControl;
                        // A masked field with no right-side button gets the plain highlight
                        // handlers plus arrow-key navigation.
                        if ((tmpTextBox.ButtonsRight.Count == 0))
                        {
                            tmpTextBox.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                            tmpTextBox.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                            tmpTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                        }
                        else if (tmpTextBox.ButtonsRight.Count > 0)
                        {
                            // A first right button keyed "SCRATCH" marks a scratch-pad field. In
                            // the designer these are txtNYCT602CapUnusedElrevan and
                            // txtNYCT602EzCapOcrElrevan. They also get a double-click that opens
                            // the scratch pad.
                            if (tmpTextBox.ButtonsRight[0].Key == "SCRATCH")
                            {
                                tmpTextBox.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                                tmpTextBox.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                                tmpTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                                tmpTextBox.DoubleClick += new System.EventHandler(fnScratchPadValue);
                            }
                            else
                            {
                                // Any other first button is the override button.
                                // txtNYCT602EzCapTaxElrevan's button has no Key, so that field
                                // comes here. It gets the override enter and leave handlers but no
                                // arrow-key navigation.
                                tmpTextBox.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                                tmpTextBox.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                            }
                        }
                    }
                    else if (oControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        oControl.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
                        oControl.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
                        oControl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    }
                   
                }
            }

            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)(txtNYCT602EzCapTaxElrevan)).EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            // Runs XMLFormConnect.StoreMemoryContentToFile once the control is disposed. This also
            // covers the this.Dispose calls made by the error handlers in the load and save
            // methods.
            this.Disposed += new System.EventHandler(SYRONOCT602_Disposed);
            // A double-click on the grid opens the selected record the same way the Edit button
            // does.
            dgvNYCT602.DoubleClick += new System.EventHandler(dgvNYCT602_DoubleClick);

            // Must come after the generated grid buttons are in place, because the branches that
            // hide the screen set cmdCT602Add, Edit and Delete to invisible.
            SwitchToCorForm();

            //Tooltip
            Tooltip();
        }
        /// <summary>
        /// Text Box standard enter event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor oTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            // Entering a field sets a solid border and a pale yellow background, and the matching
            // Leave handler restores InsetSoft and white.
            oTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            oTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }
        /// <summary>
        /// Text Box standard leave event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor oTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            oTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            oTextBox.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Text Box standard enter event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit oTextBox = (UltraMaskedEdit)sender;
            oTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            // Only editable fields with a double mask get the highlight, the select-all and the
            // zero clearing. A read-only field keeps its current background.
            if (oTextBox.InputMask.IndexOf("double") != -1 && !oTextBox.ReadOnly)
            {
                oTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                oTextBox.SelectAll();

                // Blanks a stored zero on entry so the user types into an empty field. For
                // example, "0.00" converts to 0 and becomes "", while "12.50" is left as it is.
                if (oTextBox.Text.Trim() != "" && Convert.ToDouble(oTextBox.Text) == 0)
                {
                    oTextBox.Text = "";
                }
            }

            // Runs after the field has taken focus, so the help lookup reads the Tag of the field
            // just entered.
            showHelpOnIndex();
        }
        /// <summary>
        /// Text Box standard leave event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit oTextBox = (UltraMaskedEdit)sender;
            oTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;

            // A read-only field keeps its background colour on leave, matching the Enter handler,
            // which never highlighted it.
            if (!oTextBox.ReadOnly)
            {
                oTextBox.Appearance.BackColor = System.Drawing.Color.White;
            }

            // Empty or zero text is replaced by the trimmed NullText, so leaving "" or "0" shows
            // "0.00". Unlike the enter step, this also runs for read-only fields.
            if (oTextBox.InputMask.IndexOf("double") != -1)
            {
                if (oTextBox.Text.Trim() == "")
                {
                    oTextBox.Text = oTextBox.NullText.Trim();
                }
                else
                {
                    if (oTextBox.Text.Trim() != "" && Convert.ToDouble(oTextBox.Text) == 0)
                    {
                        oTextBox.Text = oTextBox.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Change Tab Nav For Up and Down
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool bFlag = false;
            // Checks ActiveControl rather than sender. When focus is on an inner editor whose
            // parent is an UltraTextEditor, the parent check still enables navigation.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") == true)
            {
                bFlag = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor") == true)
            {
                bFlag = true;
            }

            if (bFlag == true)
            {
                // Down sends Tab and Up sends Shift+Tab, so the arrow keys move through fields in
                // tab order. Setting Handled keeps the editor from also acting on the arrow key.
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    e.Handled = true;

                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }


        /// <summary>
        /// Text Box standard enter event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit oTextBox = (UltraMaskedEdit)sender;
            oTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Unlike the plain handler, this selects all text even when the field is read-only,
            // and it never changes the background colour.
            oTextBox.SelectAll();
            // txtNYCT602EzCapTaxElrevan is read-only as set in the designer, so while that holds
            // the zero clearing below does not run for it.
            if (oTextBox.InputMask.IndexOf("double") != -1 && !oTextBox.ReadOnly)
            {
                if (oTextBox.Text.Trim() != "" && Convert.ToDouble(oTextBox.Text) == 0)
                {
                    oTextBox.Text = "";
                }
            }

            showHelpOnIndex();
        }
        /// <summary>
        /// Text Box standard leave event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit oTextBox = (UltraMaskedEdit)sender;
            oTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            // Restores the trimmed NullText for an empty or zero value, but only on editable
            // fields; a read-only override field keeps whatever text it has.
            if (oTextBox.InputMask.IndexOf("double") != -1 && !oTextBox.ReadOnly)
            {
                if (oTextBox.Text.Trim() == "")
                {
                    oTextBox.Text = oTextBox.NullText.Trim();
                }
                else
                {
                    if (oTextBox.Text.Trim() != "" && Convert.ToDouble(oTextBox.Text) == 0)
                    {
                        oTextBox.Text = oTextBox.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Opens the scratch pad for the active text box
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            // Acts on ActiveControl rather than sender, so the same code serves both the field's
            // double-click and the context-menu item.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit oTextBox = (UltraMaskedEdit)this.ActiveControl;
                // Only a field with exactly one right button keyed "SCRATCH" opens the pad. Fields
                // with the override button or no button are ignored.
                if (oTextBox.ButtonsRight.Count == 1)
                {
                    if (oTextBox.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // Saves the panel first. For a new record this inserts the row, so
                        // strRecordId holds a real id before it is passed to the dialog as the
                        // parent id.
                        VerifyAndSaveCustomerInfo();
    
                        if (blnErrFlag == false)
                        {
                            string strStateCommCode = "";
                            string strTableName = "";
                            string strFieldName = "";
                            string strPageID = "";
                            string strParentId = "";

                           // The tag set in the constructor has five '#'-separated parts. For
                           // example, "NY CT 602#Credits claimed before the EZ capital tax
                           // credit#ny_ct602#ny_ct602_ez_cap_ocr_elrevan#1001" splits into five
                           // strings. The first four go to the dialog in order, and the fifth is
                           // not used; the record id is sent in its place.
                           string[] strValues=  ((Infragistics.Win.UltraWinEditors.EditorButton)(oTextBox).ButtonsRight[0]).Tag.ToString().Split(new char[] {'#'});
                           strStateCommCode= strValues[0];
                           strTableName= strValues[1];
                           strFieldName= strValues[2];
                           strPageID=strValues[3];
                           strParentId=strRecordId;

                           // The state code "ny" is passed first, followed by the four tag parts
                           // and the parent id.
                           jalriFenStateScratchPad oScratchPad = new jalriFenStateScratchPad("ny", strStateCommCode, strTableName, strFieldName, strPageID, strParentId);
                           oScratchPad.ShowDialog();
                           // The refund meter is recalculated only when the dialog sets
                           // gblnNeedToCallCalculation. The stored values are reloaded in every
                           // case, so the field shows whatever the pad saved.
                           if (oScratchPad.gblnNeedToCallCalculation == true)
                           {
                           	CalculateRefundMeter();
                           }
                        	LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Combo Box standard Events Start
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            UltraComboEditor oCombobox = (UltraComboEditor)sender;
            oCombobox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }

        /// <summary>
        /// Combo Box standard Events
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            UltraComboEditor oCombobox = (UltraComboEditor)sender;
            oCombobox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
        }

        /// <summary>
        /// Combo Box standard Events
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// Combo Box standard Events
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Combo Box standard Events
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnIsMouseWheel = true;

            //Don't deactivate the combo box if mouse over the combo box
            UltraComboEditor oCombobox = (UltraComboEditor)sender;

            if (oCombobox.ClientRectangle.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
    	    {
	            blnIsMouseWheel = false;
            }

            //Don't deactivate the combo box if mouse over the combo dropdown
            if (mblnisDropDownShowed)
            {
                int iWidth = oCombobox.DropDownListWidth;
                if (iWidth == 0)
                {
                    iWidth = oCombobox.Width;
                }
                Rectangle dropDownRect = new Rectangle(0, oCombobox.Height, iWidth, (oCombobox.Height-2) * oCombobox.MaxDropDownItems);

                if (dropDownRect.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    blnIsMouseWheel = false;
                }
            }

            if (blnIsMouseWheel == true)
        	{
                lblMainHead.Focus();  //Deactivate the combobox if the focus set to another
        	}
        }

        /// <summary>
        /// Stores the memory content to file when the control is disposed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SYRONOCT602_Disposed(object sender, System.EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Called on clicking of reset (context menu)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RenmeTecScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // Clears every input through ClearInputScreen, then reloads the summary. This hides
            // the panel and drops the record in progress without saving it.
            SYRONOGenFunction.ClearInputScreen(this);
            ReloadNYCT602Summary();
        }

        /// <summary>
        /// Called on clicking of delete (context menu)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void IxmeDexScreen_ContextMenu(object sender, System.EventArgs e)
        {

            // With exactly one row, the deletion is confirmed and then made. With two or more rows
            // and the panel closed, a picker lets the user choose which to delete. With no rows
            // and the panel closed, nothing happens.
            if (dgvNYCT602.Rows.Count == 1 || gbxNYState.Visible == true)
            {
                talsaNorNew wrnDel = new talsaNorNew("MelsaDex", "Are you sure you want to delete this record?", 2);
                wrnDel.ShowDialog();

                // The answer is read from BraneNo.gblnWarningConfirmInd after ShowDialog returns,
                // so it has to be checked straight after the dialog closes.
                if (BraneNo.gblnWarningConfirmInd)
                {
                   
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    if (gbxNYState.Visible == true)
                    {
                        strcolRecIDtoDel.Add(dgvNYCT602.Rows[0].Cells["NYCT602id"].Value.ToString().Trim());
                        ActionOnDeleteRecord(strcolRecIDtoDel);
                        gbxNYState.Visible = false;
                    }
                    else
                    {
                        // This branch is reached only when the grid holds exactly one row, so the
                        // loop collects that single id.
                        for (int i = 0; i < dgvNYCT602.Rows.Count; i++)
                        {
                            strcolRecIDtoDel.Add(dgvNYCT602.Rows[i].Cells["NYCT602id"].Value.ToString().Trim());
                        }
                        ActionOnDeleteRecord(strcolRecIDtoDel);
                    }
                }
            }
            else if (dgvNYCT602.Rows.Count > 1)
            {
                // The picker table starts with a heading row that uses the column's HeaderText and
                // an empty second value. Then each grid row adds its label and id, for example
                // "Form CT-602 (2)" and its record id. Rows.Add with two values fills RecDesc and
                // AddiInfo, leaving UniqueID empty.
                DataTable dtTemp = new DataTable("PickRecForDel");
                dtTemp.Columns.Add("RecDesc");
                dtTemp.Columns.Add("AddiInfo");
                dtTemp.Columns.Add("UniqueID");

                dtTemp.Rows.Add(dgvNYCT602.Columns["NYCT602Occur"].HeaderText, "");
                for (int i = 0; i < dgvNYCT602.Rows.Count; i++)
                {
                    dtTemp.Rows.Add(dgvNYCT602["NYCT602Occur", i].Value.ToString(), dgvNYCT602["NYCT602id", i].Value.ToString());
                }

                frmMultiEntryDelete frmMED = new frmMultiEntryDelete("NY", "NY CT-602", false, dtTemp);
                frmMED.ShowDialog();
                // Only the ids chosen in the picker are deleted. Closing the picker with nothing
                // selected leaves every record in place.
                if (frmMED.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmMED.gstrcolSelectedRecID);
                }
            }
        }

        /// <summary>
        /// For each id, this deletes the main ny_ct602 row, the rows of both schedule tables keyed
        /// by ny_ct602_main_id, and the scratch-pad rows for that parent. It then runs the refund
        /// meter and reloads the grid, which clears the "Delete" mode again. An empty collection
        /// does nothing.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "Delete";
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    XMLFormConnect.XMLQuery("delete from ny_ct602 where ny_ct602ID='" + strcolRecIDtoDel[i] + "'");
                    XMLFormConnect.XMLQuery("delete from ny_ct602_scha where ny_ct602_main_id='" + strcolRecIDtoDel[i] + "'");
                    XMLFormConnect.XMLQuery("delete from ny_ct602_schd where ny_ct602_main_id='" + strcolRecIDtoDel[i] + "'");
                    XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_ct602' & parent_id='" + strcolRecIDtoDel[i] + "'");
                }
                CalculateRefundMeter();
            	ReloadNYCT602Summary();
            }
        }

        /// <summary>
        /// Clearing the record id makes the first save insert a new row. Add stays disabled until
        /// the summary is reloaded, so a second new record cannot be started while the panel is
        /// open.
        /// </summary>
        private void cmdCT602Add_Click(object sender, System.EventArgs e)
        {
            mstrAction = "Add";
            strRecordId = "";
            gbxNYState.Visible = true;
            cmdCT602Add.Enabled = false;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            // While the panel is open, the reset item is enabled and the delete item is disabled.
            // ReloadNYCT602Summary reverses both.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ResetAllValues();
            // Runs after ResetAllValues, so any field it does not fill stays cleared. It also
            // reapplies the scratch-pad and override appearance for the three amount fields.
            LoadStoredValues();
        }

        private void cmdCT602Edit_Click(object sender, System.EventArgs e)
        {
            // MultiSelect is off, so at most one row can be selected. The reload clears the
            // selection, so the user must click a row before Edit does anything.
            if (dgvNYCT602.SelectedRows.Count == 1)
            {
                mstrAction = "Edit";
                strRecordId = dgvNYCT602.SelectedRows[0].Cells["NYCT602id"].Value.ToString().Trim();
                gbxNYState.Visible = true;
                cmdCT602Add.Enabled = false;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                ResetAllValues();
                LoadStoredValues();
            }
        }

        private void dgvNYCT602_DoubleClick(object sender, System.EventArgs e)
        {
            // Repeats the Edit button's steps exactly, so any change to how a record is opened has
            // to be made in both places.
            if (dgvNYCT602.SelectedRows.Count == 1)
            {
                mstrAction = "Edit";
                strRecordId = dgvNYCT602.SelectedRows[0].Cells["NYCT602id"].Value.ToString().Trim();
                gbxNYState.Visible = true;
                cmdCT602Add.Enabled = false;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                ResetAllValues();
                LoadStoredValues();
            }
        }

        private void cmdCT602Delete_Click(object sender, System.EventArgs e)
        {
            // The panel is hidden before the selection is checked, so it closes even when the
            // warning about a missing selection is shown.
            gbxNYState.Visible = false;
            if (dgvNYCT602.SelectedRows.Count == 1)
            {
                talsaNorNew wrnDel = new talsaNorNew("MelsaDex", "Are you sure you want to delete this record?", 2);
                wrnDel.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Deletes the same four sets of rows as ActionOnDeleteRecord, but reloads the
                    // grid before running the refund meter and leaves mstrAction unchanged until
                    // that reload.
                    XMLFormConnect.XMLQuery("delete from ny_ct602 where ny_ct602ID=" + dgvNYCT602.SelectedRows[0].Cells["NYCT602id"].Value.ToString());
                    XMLFormConnect.XMLQuery("delete from ny_ct602_scha where ny_ct602_main_id=" + dgvNYCT602.SelectedRows[0].Cells["NYCT602id"].Value.ToString());
                    XMLFormConnect.XMLQuery("delete from ny_ct602_schd where ny_ct602_main_id=" + dgvNYCT602.SelectedRows[0].Cells["NYCT602id"].Value.ToString());
                    XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_ct602' & parent_id='" + dgvNYCT602.SelectedRows[0].Cells["NYCT602id"].Value.ToString() + "'");

                    ReloadNYCT602Summary();
                    CalculateRefundMeter();
                }
            }
            else
            {
                talsaNorNew wrnDel = new talsaNorNew("Warning", "Please select any one of the record from NY CT602", 1);
                wrnDel.ShowDialog();
            }
        }

        private void cmdCancel_Click(object sender, System.EventArgs e)
        {
            // Cancelling only reloads the grid. Values already written by a scratch-pad or
            // override action stay stored, because both of those paths save the panel first.
            ReloadNYCT602Summary();
        }


        private void ReloadNYCT602Summary()
        {
            // Returns to the summary state: no action, no record, panel hidden, Add enabled, the
            // reset item off and the delete item on.
            mstrAction = "";
            strRecordId = "";
            gbxNYState.Visible = false;
            cmdCT602Add.Enabled = true;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            // The grid is emptied and refilled from ny_ct602 each time, so it always matches the
            // stored records.
            dgvNYCT602.Rows.Clear();
            int i = 1;
            dtResData = XMLFormConnect.XMLQuery("select ny_ct602ID from ny_ct602");
            for (int count = 0; count < dtResData.Rows.Count; count++)
            {
                // i equals count + 1 on every pass, so each record becomes one row. With three
                // records, the labels are "Form CT-602 (1)" to "(3)" in query order, and each id
                // is kept in the hidden NYCT602id column.
                if (i <= dtResData.Rows.Count)
                {
                    dgvNYCT602.Rows.Add("Form CT-602 (" + i + ")", dtResData.Rows[count]["ny_ct602ID"].ToString());
                    i++;
                }
            }
            // Clearing the selection means Edit, double-click and Delete need the user to pick a
            // row first.
            dgvNYCT602.ClearSelection();
        }

        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // The grid is reloaded and the refund meter refreshed only when validation raised no
            // error.
            if (blnErrFlag == false)
            {
                ReloadNYCT602Summary();
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Verifies entered info and applies changes to database
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                // Sets the region name that the error dialog below reports if the save throws.
                BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {
                    // Inserts only on the first save of a new record. The returned row supplies
                    // ny_ct602ID, and the mode switches to "Edit", so later saves from the scratch
                    // pad, the override button or Save update that same row.
                    if (mstrAction == "Add" && strRecordId == "")
                    {
                        dtResData = XMLFormConnect.XMLQuery("insert into ny_ct602");
                        if (dtResData.Rows.Count > 0)
                        {
                            strRecordId = dtResData.Rows[0]["ny_ct602ID"].ToString().Trim();
                        }
                        mstrAction = "Edit";
                    }

                    // Writes the two editable amounts as their field text and the check box as 1
                    // or 0, since Convert.ToInt16 turns true into 1. The read-only tax field is
                    // not written here; LoadStoredValues only reads it.
                    string strQuery = "update ny_ct602 set ";
                    strQuery = strQuery + "ny_ct602_ez_cap_ocr_elrevan='" + txtNYCT602EzCapOcrElrevan.Text + "'";
                    strQuery = strQuery + ",ny_ct602_cap_unused_elrevan='" + txtNYCT602CapUnusedElrevan.Text + "'";
                    strQuery = strQuery + ",ny_ct_cla_crdt_ind='" + Convert.ToInt16(chkNyCtClaCrdtInd.Checked) + "'";
                    strQuery = strQuery + " where ny_ct602ID='" + strRecordId + "'";

                    XMLFormConnect.XMLQuery(strQuery);
                }
                catch (Exception oExportEroor)
                {
                    // On any exception, this shows the control name, region, file name and message
                    // in an error dialog, then disposes the control.
                    draveLia frmErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, oExportEroor.Message.ToString());
                    frmErr.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Validate Inputs
        /// </summary>
        /// <param name="strCheckName"></param>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            ClearAllErrorFlags();
        }


        /// <summary>
        /// Resets all the fields to default values
        /// </summary>
        private void ResetAllValues()
        {
            // Delegates to ClearInputScreen for the whole control, the same call the reset menu
            // item makes.
            SYRONOGenFunction.ClearInputScreen(this);
        }

        /// <summary>
        /// Reset dgvNYCT602SchA to default
        /// </summary>
        private void ResetdgvNYCT602SchA()
        {
        }

        /// <summary>
        /// Reset dgvNYCT602SchD to default
        /// </summary>
        private void ResetdgvNYCT602SchD()
        {
        }
        /// <summary>
        /// Clears all error flags.
        /// </summary>
        private void ClearAllErrorFlags()
        {
        }

        /// <summary>
        /// Assigns the PDF file names with PDF key names
        /// which is to be shown in related print and state PDF
        /// </summary>
        /// <returns>DataTable</returns>
        public DataTable GetSTRelatedPDFS()
        {
            // Returns one row: display text "NY CT602", key "NYCT602", file "ny_ct602.pdf" and
            // flag "0". Columns.Add with only a name creates string columns.
            DataTable dtTemp = new System.Data.DataTable();

            dtTemp.Columns.Add("DisplayText");
            dtTemp.Columns.Add("PdfKey");
            dtTemp.Columns.Add("TargetLink");
            dtTemp.Columns.Add("PubInsInd");

            dtTemp.Rows.Add("NY CT602", "NYCT602", "ny_ct602.pdf", "0");

            return dtTemp;
        }

        /// <summary>
        /// Assigns the HELP file names with PDF key names
        /// </summary>
        /// <returns></returns>
        public DataTable GetSTHelpInfo()
        {
            // Returns a table with a FileName column and no rows.
            DataTable dtTemp = new System.Data.DataTable();
            dtTemp.Columns.Add("FileName");
            return dtTemp;
        }
        /// <summary>
        /// Show the help information on index
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpInfo = "";
            // A control with a non-empty Name supplies its own Tag. An unnamed control, such as an
            // inner editor, falls back to its parent's Tag when that Tag is not empty.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpInfo = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpInfo = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strHelpInfo != "")
                {
                    // For example, focusing txtNYCT602CapUnusedElrevan sets the global string to
                    // "SHOWHELP#3201480". The host is then told only through that string and
                    // through lblIntializeEvent moving to (296, 23).
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpInfo;
                    // Requires this control to sit at least seven levels below an ancestor whose
                    // Controls contains "lblIntializeEvent". Otherwise the chain of Parent or the
                    // lookup returns null.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Show the hlep dialog using right click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SolviVo_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpInfo = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpInfo = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpInfo = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strHelpInfo != "")
                {
                    DataTable dtHelpFileNames = new System.Data.DataTable();
                    dtHelpFileNames.Columns.Add("FileName");
                    // A tag with '#' is split into one file name per part. For example, "a#b"
                    // gives two rows, while a tag like "3201480" gives a single row.
                    if (strHelpInfo.IndexOf('#') != -1)
                    {
                        string[] strFileNames = strHelpInfo.Split(new char[] { '#' });
                        for (int iVar = 0; iVar < strFileNames.Length; iVar++)
                        {
                            dtHelpFileNames.Rows.Add(strFileNames[iVar]);
                        }
                    }
                    else
                    {
                        dtHelpFileNames.Rows.Add(strHelpInfo);
                    }

                    // The help dialog receives the state code "NY" and the file-name table, and it
                    // is shown modally.
                    frmHelpShow frmPdfHelpShow = new frmHelpShow("NY", dtHelpFileNames);
                    frmPdfHelpShow.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Used to do overrides
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // Saves the panel first, so a new record is inserted and strRecordId is set before it
            // is passed as the parent id.
            VerifyAndSaveCustomerInfo();

            if (blnErrFlag == false)
            {
                string strStateCommCode = "";
                string strTableName = "";
                string strFieldName = "";
                string strPageID = "";
                string strParentId = "";

                // Only txtNYCT602EzCapTaxElrevan's button raises this event. Its tag is split on
                // '#' just as in the scratch-pad method: the first four parts go to the dialog in
                // order, and the record id becomes the parent id.
                string[] strValues = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                strStateCommCode = strValues[0];
                strTableName = strValues[1];
                strFieldName = strValues[2];
                strPageID = strValues[3];
                strParentId = strRecordId;

                // The flag is cleared before the dialog, so a value left over from elsewhere
                // cannot block the refresh. The refresh runs only if the flag is still false
                // afterwards, and the flag is cleared again at the end.
                TalviRel.BraneNo.gblnCanBypassWarn = false;
                frmSYRONOOverride oOverride = new frmSYRONOOverride(strStateCommCode, strTableName, strFieldName, strPageID, strParentId);

                oOverride.ShowDialog();

                if (TalviRel.BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                	LoadStoredValues();
                }
                TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Calling RefundElrevan Calculation PopUp
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Moves lblRefundMeterEvent to (400, 23) on the ancestor seven levels up. This has the
            // same depth requirement as showHelpOnIndex.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Loading Stored Values for creating overrides.
        /// </summary>
        private void LoadStoredValues()
        {
            TalviRel.BraneNo.gstrRegionName = "SYRONORetrive";
            try
            {
                //Fetching data from XML
                string strSql = "select ";
                // Six columns are selected, but only the tax, the credits claimed, the unused
                // credit and the check-box indicator are copied into the panel.
                strSql += "ny_ct_cla_crdt_ind,ny_ct602_crdt_pship_elrevan, ny_ct602_ez_cap_prev_elrevan, ny_ct602_ez_cap_tax_elrevan, ny_ct602_ez_cap_ocr_elrevan, ny_ct602_cap_unused_elrevan";
                strSql = strSql + " from ny_ct602 where ny_ct602ID='" + strRecordId + "'";

                dtResData = XMLFormConnect.XMLQuery(strSql);
                // When no row matches, the fields keep their current text, which Add and Edit have
                // cleared just before.
                if (dtResData.Rows.Count > 0)
                {
                    txtNYCT602EzCapTaxElrevan.Text = dtResData.Rows[0]["ny_ct602_ez_cap_tax_elrevan"].ToString();
                    txtNYCT602EzCapOcrElrevan.Text = dtResData.Rows[0]["ny_ct602_ez_cap_ocr_elrevan"].ToString();
                    txtNYCT602CapUnusedElrevan.Text = dtResData.Rows[0]["ny_ct602_cap_unused_elrevan"].ToString();

                    // Only the exact text "1" checks the box. "0", an empty value or anything else
                    // leaves it unchecked, matching the 1 or 0 that the save writes.
                    if (dtResData.Rows[0]["ny_ct_cla_crdt_ind"].ToString() == "1")
                    {
                        chkNyCtClaCrdtInd.Checked = true;
                    }
                    else
                    {
                        chkNyCtClaCrdtInd.Checked = false;
                    }
                }
            }
            catch (Exception oExportEroor)
            {
                // On any exception, this shows the error dialog and disposes the control. The
                // appearance calls below still run afterwards.
                draveLia frmErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, oExportEroor.Message.ToString());
                frmErr.ShowDialog();
                this.Dispose();
            }
            // The BraneNo helpers receive the state "ny", the table, the field, the record id and
            // the field. The two scratch-pad fields are passed to changeApprIfScracthPad, and the
            // override field is passed to changeApprIfOverride.
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct602", "ny_ct602_ez_cap_ocr_elrevan", strRecordId, txtNYCT602EzCapOcrElrevan);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct602", "ny_ct602_cap_unused_elrevan", strRecordId, txtNYCT602CapUnusedElrevan);
            TalviRel.BraneNo.changeApprIfOverride("ny", "ny_ct602", "ny_ct602_ez_cap_tax_elrevan", strRecordId, txtNYCT602EzCapTaxElrevan);
        }

        /// <summary>
        /// Format and return elrevan
        /// </summary>
        /// <param name="strAmountVal"></param>
        /// <returns></returns>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double dAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dAmount = Convert.ToDouble(strAmountVal);
                dAmount = Math.Round(dAmount);
            }

            return dAmount;
        }

        /// <summary>
        /// Called on clicking of add (context menu)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TorbeNo_ContextMenu(object sender, System.EventArgs e)
        {
            // Checks that Add is enabled, so the menu item does nothing while a record is open in
            // the panel.
            if (cmdCT602Add.Enabled)
            {
                cmdCT602Add_Click(sender, e);
            }
        }

        /// <summary>
        /// Called on clicking of edit (context menu)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TorsaNo_ContextMenu(object sender, System.EventArgs e)
        {
            // Goes straight to the Edit handler, which itself requires exactly one selected row.
            cmdCT602Edit_Click(sender, e);
        }

        /// <summary>
        /// Called on clicking of save (context menu)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DrameRio_ContextMenu(object sender, System.EventArgs e)
        {
            // Saves only while the panel is open, so the menu item cannot save a record that is
            // not shown.
            if (gbxNYState.Visible)
            {
                cmdSave_Click(sender, e);
            }
        }
        /// <summary>
        /// Gets call when cancel option is choosed from right click.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void LormeRia_ContextMenu(object sender, System.EventArgs e)
        {
            // Cancels only while the panel is open.
            if (gbxNYState.Visible)
            {
                cmdCancel_Click(sender, e);
            }
        }
        /// <summary>
        /// Called on clicking of scratch pad (context menu)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void WelreRen_ContextMenu(object sender, System.EventArgs e)
        {
            // The scratch-pad method reads ActiveControl, so whichever field has focus decides
            // what opens.
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Do override on selected text box
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MitaTec_ContextMenu(object sender, System.EventArgs e)
        {
            // Any masked field with exactly one right button qualifies, including the two
            // scratch-pad fields.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit oTextBox = (UltraMaskedEdit)this.ActiveControl;
                if ((oTextBox.ButtonsRight.Count == 1))
                {
                    // Reaches an element through the editor's accessibility tree instead of
                    // calling a handler. It needs child 0 to have at least four children, and it
                    // runs the default action of the fourth one.
                    oTextBox.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Undo override on selected text box
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void LorbeTix_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit oTextBox = (UltraMaskedEdit)this.ActiveControl;
                if ((oTextBox.ButtonsRight.Count == 1))
                {
                    string strStCommCode = "";
                    string strTable = "";
                    string strField = "";
                    string strOffset = "";

                    // A button with no tag, or a tag without '#', finds no override, so no prompt
                    // appears.
                    if (oTextBox.ButtonsRight[0].Tag != null)
                    {
                        string tmpInfo = oTextBox.ButtonsRight[0].Tag.ToString();
                        DataTable dtTemp = new System.Data.DataTable("RecForDel");
                        dtTemp.Columns.Add("StOverrideID");
                        if (tmpInfo.IndexOf('#') != -1)
                        {
                            string[] strSplitInfo = tmpInfo.Split(new char[] { '#' });
                            strStCommCode = strSplitInfo[0];
                            // Parts 2 and 3 of the tag are the table and the field.
                            // The parent id comes from the current record, not from the tag.
                            strTable = strSplitInfo[2];
                            strField = strSplitInfo[3];
                            strOffset = strRecordId;

                            // For the tax field, the constructor's tag "NY CT 602#Tax due before
                            // credits#ny_ct602#ny_ct602_ez_cap_tax_elrevan#" plus the record id
                            // yields table ny_ct602 and field ny_ct602_ez_cap_tax_elrevan. Only
                            // the first matching override row is used.
                            DataTable dtGetTempData = XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + strTable + "' & field_name='" + strField + "' & parent_id='" + strOffset + "'");
                            if (dtGetTempData.Rows.Count > 0)
                            {
                                dtTemp.Rows.Add(dtGetTempData.Rows[0]["ny_overrideID"].ToString());
                            }
                        }

                        // The user is prompted only when an override row was found. On
                        // confirmation, that row is deleted, the refund meter runs and the panel
                        // reloads.
                        if (dtTemp.Rows.Count != 0)
                        {
                            talsaNorNew wrnUndo = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            wrnUndo.ShowDialog();

                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dtTemp.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + dtTemp.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
            					LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        private void SwitchToCorForm()
        {
            try
            {
                // Stays 0 when ny_ct3 has no rows, and no branch matches 0, so the CT-602 screen
                // stays in use.
                int tmpFormTypedInd = 0;
                DataTable dtGetFormTypeInfo = XMLFormConnect.XMLQuery("select ny_ct_form_type_ind,ny_ct_form_ind,ny_ct3ID from ny_ct3");
                if (dtGetFormTypeInfo.Rows.Count > 0)
                {
                    // Only the first ny_ct3 row is read, and BraneNo.FormatInt turns its indicator
                    // text into a number.
                    tmpFormTypedInd = BraneNo.FormatInt(dtGetFormTypeInfo.Rows[0]["ny_ct_form_type_ind"].ToString());
                }
                // Values 3 through 9 each set a message naming a different form. They then hide
                // the grid, the heading, the buttons and the panel, and move the hidden warning
                // group from its designer spot at (7, 654) to (5, 1). The branches differ only in
                // their text, so a layout change must be repeated in all seven.
                if (tmpFormTypedInd == 3)
                {
                    lblWarning.Text = "You have already began complete Form CT-4. If you need to complete Form CT-602 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                    gbxNYState.Visible = false;
                    dgvNYCT602.Visible = false;
                    lblMainHead.Visible = false;
                    cmdCT602Add.Visible = false;
                    cmdCT602Edit.Visible = false;
                    cmdCT602Delete.Visible = false;
                    gbxNYState.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
                else if (tmpFormTypedInd == 4)
                {
                    lblWarning.Text = "You have already began complete Form CT-5. If you need to complete Form CT-602 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                    gbxNYState.Visible = false;
                    dgvNYCT602.Visible = false;
                    lblMainHead.Visible = false;
                    cmdCT602Add.Visible = false;
                    cmdCT602Edit.Visible = false;
                    cmdCT602Delete.Visible = false;
                    gbxNYState.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
                else if (tmpFormTypedInd == 5)
                {
                    lblWarning.Text = "You have already began complete Form CT-5.1. If you need to complete Form CT-602 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                    gbxNYState.Visible = false;
                    dgvNYCT602.Visible = false;
                    lblMainHead.Visible = false;
                    cmdCT602Add.Visible = false;
                    cmdCT602Edit.Visible = false;
                    cmdCT602Delete.Visible = false;
                    gbxNYState.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
                else if (tmpFormTypedInd == 6)
                {
                    lblWarning.Text = "You have already began complete Form CT-5.3. If you need to complete Form CT-602 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                    gbxNYState.Visible = false;
                    dgvNYCT602.Visible = false;
                    lblMainHead.Visible = false;
                    cmdCT602Add.Visible = false;
                    cmdCT602Edit.Visible = false;
                    cmdCT602Delete.Visible = false;
                    gbxNYState.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
                else if (tmpFormTypedInd == 7)
                {
                    lblWarning.Text = "You have already began complete Form CT-5.9. If you need to complete Form CT-602 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                    gbxNYState.Visible = false;
                    dgvNYCT602.Visible = false;
                    lblMainHead.Visible = false;
                    cmdCT602Add.Visible = false;
                    cmdCT602Edit.Visible = false;
                    cmdCT602Delete.Visible = false;
                    gbxNYState.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
                else if (tmpFormTypedInd == 8)
                {
                    lblWarning.Text = "You have already began complete Form CT-5.9E. If you need to complete Form CT-602 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                    gbxNYState.Visible = false;
                    dgvNYCT602.Visible = false;
                    lblMainHead.Visible = false;
                    cmdCT602Add.Visible = false;
                    cmdCT602Edit.Visible = false;
                    cmdCT602Delete.Visible = false;
                    gbxNYState.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
                else if (tmpFormTypedInd == 9)
                {
                    lblWarning.Text = "You have already began complete Form CT-245. If you need to complete Form CT-602 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                    gbxNYState.Visible = false;
                    dgvNYCT602.Visible = false;
                    lblMainHead.Visible = false;
                    cmdCT602Add.Visible = false;
                    cmdCT602Edit.Visible = false;
                    cmdCT602Delete.Visible = false;
                    gbxNYState.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
            }
            catch (Exception oShowOverride)
            {
                // This method is called from the constructor before the control has a parent, so
                // ParentForm is null there and only the error dialog appears.
                draveLia frmErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, oShowOverride.Message.ToString());
                frmErr.ShowDialog();
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
            }
        }


        /// <summary>
        /// To show the tooltip information associated with descriptions in forms
        /// </summary>
        private void Tooltip()
        {
            // Visits only the direct children of gbxNYState, skipping labels and the other listed
            // types by comparing type-name strings.
            foreach (Control oControl in this.gbxNYState.Controls)
            {
                if ((!oControl.GetType().ToString().Equals("System.Windows.Forms.Label")) && (!oControl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")) && (!oControl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")) && (!oControl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {
                    if (oControl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        string strConName = "";
                        string strLabelName = "";

                        if (oControl.Name.StartsWith("txt"))
                        {
                            // Builds the label name from the field's name. For example,
                            // txtNYCT602CapUnusedElrevan becomes NYCT602CapUnusedElrevan, and then
                            // lblNYCT602CapUnusedElrevan.
                            strConName = oControl.Name.Remove(0, 3);
                            strLabelName = "lbl" + strConName;

                            // Controls[name] returns null when no control has that name, hence the
                            // check before its text is used.
                            Label lblSource = (Label)gbxNYState.Controls[strLabelName];
                            if (lblSource != null)
                            {
                                ttmSTNY.SetUltraToolTip(oControl, ZentaNexCommonCode.fnStateTooltipTxt(lblSource.Text.ToString()));
                            }
                        }
                    }

                    if (oControl.GetType().ToString().Equals("System.Windows.Forms.CheckBox"))
                    {
                        // A check box whose name starts with "chk" and whose text is not blank
                        // gets a tooltip built from its own text. This resets the tooltip the
                        // designer gave chkNyCtClaCrdtInd.
                        if ((oControl.Name.StartsWith("chk")) && oControl.Text.Trim().Length > 0)
                        {
                            ttmSTNY.SetUltraToolTip(oControl, ZentaNexCommonCode.fnStateTooltipTxt(oControl.Text.ToString()));
                        }
                    }
                }
            }
        }


        //Apply Current Theme

        public void ApplyTheme()
        {
            // When the theme is not "DEFAULT", each designer colour is replaced by the PribeNia
            // property whose name carries the same RGB numbers. For example, FromArgb_245_244_247
            // replaces the 245, 244, 247 background. The override button image is swapped as well.
            // The method is public, so it can be called again after the theme changes.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtNYCT602EzCapTaxElrevan.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                lblNYCT602CapUnusedElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                txtNYCT602CapUnusedElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNYCT602CapUnusedElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label12.BackColor = PribeNia.FromArgb_223_216_224;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNYCT602EzCapOcrElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                txtNYCT602EzCapOcrElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNYCT602EzCapOcrElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label22.BackColor = PribeNia.FromArgb_223_216_224;
                label22.ForeColor = PribeNia.FromArgb_88_18_80;
                label15.BackColor = PribeNia.FromArgb_223_216_224;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;
                txtNYCT602EzCapTaxElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNYCT602EzCapTaxElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNYCT602EzCapTaxElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                label24.BackColor = PribeNia.FromArgb_223_216_224;
                label24.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvNYCT602.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvNYCT602.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
                lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
